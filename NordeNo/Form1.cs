/*
 * Runs a retail sale screen: a ribbon form whose grid shows the items of the current sale through
 * bindingSource1, with subtotal, tax, discount and grand total in text boxes and the chosen
 * customer in a label. hesapla recomputes the sale. It writes the item list to the sale file with
 * SaveCommandSet, rebinds the grid, drops rows without a product and rebuilds the totals in
 * psatis. ReadXml restores items and customer from that file into bindingSource1, while ReadXml2
 * reads the same Table1 rows into psatis.urunler. cok_satan_urunler fills a tab page with one
 * button per product of a category from the Firebird database, reporting progress to the
 * yukleniyor wait form. cok_satan_adet sends that form a product count.
 */
namespace NordeNo
{
    using DevExpress.LookAndFeel;
    using DevExpress.Skins;
    using DevExpress.Utils;
    using DevExpress.Utils.Drawing;
    using DevExpress.XtraBars;
    using DevExpress.XtraBars.Helpers;
    using DevExpress.XtraBars.Ribbon;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraEditors.Repository;
    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Base;
    using DevExpress.XtraGrid.Views.Grid;
    using DevExpress.XtraSplashScreen;
    using DevExpress.XtraSpreadsheet.Design;
    using DevExpress.XtraTab;
    using FirebirdSql.Data.FirebirdClient;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Drawing.Text;
    using System.IO;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using System.Xml;
    using System.Xml.Serialization;

    public partial class Form1 : RibbonForm
    {
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl;
        private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl;
        private DevExpress.XtraBars.BarButtonItem iExit;
        private DevExpress.XtraBars.BarButtonItem iHelp;
        private DevExpress.XtraBars.BarButtonItem iAbout;
        private DevExpress.XtraBars.BarStaticItem siStatus;
        private DevExpress.XtraBars.BarStaticItem btnIkinciEkran;
        private DevExpress.XtraBars.RibbonGalleryBarItem rgbiSkins;
        private DevExpress.XtraBars.Ribbon.ApplicationMenu appMenu;
        private DevExpress.XtraBars.PopupControlContainer popupControlContainer1;
        private DevExpress.XtraEditors.LabelControl someLabelControl2;
        private DevExpress.XtraEditors.LabelControl someLabelControl1;
        private DevExpress.XtraBars.PopupControlContainer popupControlContainer2;
        private DevExpress.XtraEditors.ButtonEdit buttonEdit;
        private DevExpress.Utils.ImageCollection ribbonImageCollection;
        private DevExpress.Utils.ImageCollection ribbonImageCollectionLarge;
        private DevExpress.Utils.ImageCollection navbarImageCollection;
        private DevExpress.Utils.ImageCollection navbarImageCollectionLarge;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;
        private DevExpress.XtraBars.Commands.CommandBarGalleryDropDown commandBarGalleryDropDown1;
        private DevExpress.XtraBars.Commands.CommandBarGalleryDropDown commandBarGalleryDropDown2;
        private DevExpress.XtraBars.Commands.CommandBarGalleryDropDown commandBarGalleryDropDown3;
        private DevExpress.XtraBars.Commands.CommandBarGalleryDropDown commandBarGalleryDropDown4;
        private DevExpress.XtraBars.Commands.CommandBarGalleryDropDown commandBarGalleryDropDown5;
        private DevExpress.XtraBars.Commands.CommandBarGalleryDropDown commandBarGalleryDropDown6;
        private DevExpress.XtraBars.Commands.CommandBarGalleryDropDown commandBarGalleryDropDown7;
        private DevExpress.XtraBars.Commands.CommandBarGalleryDropDown commandBarGalleryDropDown8;
        private DevExpress.XtraBars.Commands.CommandBarGalleryDropDown commandBarGalleryDropDown9;
        private DevExpress.XtraBars.Commands.CommandBarGalleryDropDown commandBarGalleryDropDown10;
        private DevExpress.XtraBars.Commands.CommandBarGalleryDropDown commandBarGalleryDropDown11;
        private DevExpress.XtraBars.Commands.CommandBarGalleryDropDown commandBarGalleryDropDown12;
        private DevExpress.XtraBars.Commands.CommandBarGalleryDropDown commandBarGalleryDropDown13;
        private DevExpress.XtraBars.Commands.CommandBarGalleryDropDown commandBarGalleryDropDown14;
        private DevExpress.XtraBars.Commands.CommandBarGalleryDropDown commandBarGalleryDropDown15;
        private DevExpress.XtraBars.Commands.CommandBarGalleryDropDown commandBarGalleryDropDown16;
        private DevExpress.XtraBars.Commands.CommandBarGalleryDropDown commandBarGalleryDropDown17;
        private DevExpress.XtraBars.Commands.CommandBarGalleryDropDown commandBarGalleryDropDown18;
        private DevExpress.XtraBars.Commands.CommandBarGalleryDropDown commandBarGalleryDropDown19;
        private DevExpress.XtraBars.BarButtonGroup barButtonGroup1;
        private DevExpress.XtraEditors.Repository.RepositoryItemFontEdit repositoryItemFontEdit1;
        private DevExpress.XtraSpreadsheet.Design.RepositoryItemSpreadsheetFontSizeEdit repositoryItemSpreadsheetFontSizeEdit1;
        private DevExpress.XtraBars.BarButtonGroup barButtonGroup2;
        private DevExpress.XtraBars.BarButtonGroup barButtonGroup3;
        private DevExpress.XtraBars.Commands.CommandBarGalleryDropDown commandBarGalleryDropDown20;
        private DevExpress.XtraBars.BarButtonGroup barButtonGroup4;
        private DevExpress.XtraBars.BarButtonGroup barButtonGroup5;
        private DevExpress.XtraBars.BarButtonGroup barButtonGroup6;
        private DevExpress.XtraBars.BarButtonGroup barButtonGroup7;
        private DevExpress.XtraBars.BarButtonGroup barButtonGroup8;
        private DevExpress.XtraEditors.Repository.RepositoryItemPopupGalleryEdit repositoryItemPopupGalleryEdit1;
        private DevExpress.XtraBars.BarButtonGroup barButtonGroup9;
        private DevExpress.XtraBars.BarButtonGroup barButtonGroup10;
        private DevExpress.XtraBars.Commands.CommandBarGalleryDropDown commandBarGalleryDropDown21;
        private DevExpress.XtraBars.Commands.CommandBarGalleryDropDown commandBarGalleryDropDown22;
        private DevExpress.XtraBars.Commands.CommandBarGalleryDropDown commandBarGalleryDropDown23;
        private DevExpress.XtraBars.Commands.CommandBarGalleryDropDown commandBarGalleryDropDown24;
        private DevExpress.XtraBars.BarButtonItem barButtonItem2;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageEdit repositoryItemImageEdit1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private DevExpress.XtraEditors.PanelControl pnlButonlar;
        private DevExpress.XtraEditors.PanelControl pnlBarkod;
        private DevExpress.XtraEditors.PanelControl pnlMusteri;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraGrid.GridControl lstUrunler;
        private DevExpress.XtraGrid.Views.Grid.GridView lsturunlergrid;
        private System.Windows.Forms.PictureBox pictureBox1;
        private DevExpress.XtraBars.SkinRibbonGalleryBarItem skinRibbonGalleryBarItem1;
        private DevExpress.XtraEditors.SimpleButton btnMusteriSec;
        private System.Windows.Forms.Label lblMusteriBilgileri;
        private System.Windows.Forms.Label lblMusteri;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraGrid.Columns.GridColumn colstokid;
        private DevExpress.XtraGrid.Columns.GridColumn colurunadi;
        private DevExpress.XtraGrid.Columns.GridColumn colbirim;
        private DevExpress.XtraGrid.Columns.GridColumn colmiktar;
        private DevExpress.XtraGrid.Columns.GridColumn colbirimfiyat;
        private DevExpress.XtraGrid.Columns.GridColumn coltoplam;
        private DevExpress.XtraEditors.PanelControl pnlKategoriler;
        private DevExpress.XtraEditors.SimpleButton btnMiktar;
        private DevExpress.XtraEditors.SimpleButton btnFiyatGor;
        private DevExpress.XtraEditors.SimpleButton btnSatisBeklet;
        private DevExpress.XtraEditors.SimpleButton btnFormuTemizle;
        private DevExpress.XtraEditors.SimpleButton btnUruniade;
        private DevExpress.XtraEditors.SimpleButton btnParcaliOdeme;
        private DevExpress.XtraEditors.SimpleButton btnSatisBitir;
        private DevExpress.XtraEditors.SimpleButton btnUrunSil;
        private DevExpress.XtraEditors.SimpleButton btnSatisElemani;
        private System.Windows.Forms.PictureBox pictureBox3;
        private System.Windows.Forms.Label label1;
        private DevExpress.XtraGrid.Columns.GridColumn colkdv;
        private System.Windows.Forms.BindingSource bindingSource1;
        private DevExpress.XtraGrid.Columns.GridColumn colisk1;
        private DevExpress.XtraGrid.Columns.GridColumn colisk2;
        private DevExpress.XtraGrid.Columns.GridColumn colisk3;
        private DevExpress.XtraGrid.Columns.GridColumn barkod;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rbnSatis;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
        private System.Windows.Forms.TextBox txtBarkod;
        private DevExpress.XtraEditors.PanelControl pnliskonto;
        private DevExpress.XtraEditors.TextEdit txtIskontoOrani;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.SimpleButton btnIskonto;
        private DevExpress.XtraEditors.PanelControl pnlgosterge;
        private DevExpress.XtraEditors.TextEdit txtGtoplam;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.TextEdit txtkdvtutar;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.TextEdit txtIskonto;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.TextEdit txtAraToplam;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit txtGosterge;
        private System.Windows.Forms.PictureBox pictureBox2;
        private DevExpress.XtraBars.SkinRibbonGalleryBarItem skinRibbonGalleryBarItem2;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage3;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        private DevExpress.XtraSplashScreen.SplashScreenManager yukleniyor;
        private DevExpress.XtraBars.BarButtonItem btnMusteriPaneli;
        private DevExpress.XtraEditors.SimpleButton btnCikis;
        private DevExpress.XtraEditors.SimpleButton btnSatisEkranlari;
        private DevExpress.XtraBars.BarButtonItem barButtonItem3;
        private DevExpress.XtraBars.BarButtonItem btnSatisBeklet2;
        private DevExpress.XtraBars.BarButtonItem barButtonItem4;
        private DevExpress.XtraBars.BarButtonItem barButtonItem5;
        private DevExpress.XtraBars.BarButtonItem barButtonItem6;
        private DevExpress.XtraEditors.SimpleButton btnRapor;
        private DevExpress.XtraBars.BarButtonItem btnNakitKapat;
        private DevExpress.XtraBars.BarButtonItem btnKrediKartıKapat;
        private DevExpress.XtraEditors.SimpleButton btnTahsilat;
        private DevExpress.XtraEditors.SimpleButton btnSmsGonder;
        private System.Windows.Forms.WebBrowser webBrowser1;
        private DevExpress.XtraEditors.SimpleButton btnVeresiye;

        private XmlSerializer xmlSerializer = new XmlSerializer(typeof(List<PerakendeSatisDetay>));
        /// <summary>
        /// Row index that hesapla passes to satir_toplami after it removes a row without a product.
        /// </summary>
        private int sira = 0;
        /// <summary>
        /// Progress value sent to the wait form for each product button. cok_satan_urunler never
        /// resets it, so it keeps counting across every category loaded.
        /// </summary>
        private int toplam_cekilen = 0;
        private string lsturunlerdosyasi = Application.StartupPath + @"\data\lsturunler.xml";
        /// <summary>
        /// Current customer: ReadXml sets its CARIID from the sale file and uses UNVAN and borcu
        /// for the label.
        /// </summary>
        public musteri mus = new musteri();
        public bool yazarkasaKullanilsin = false;

        private double miktar = 1;
        private int en = 0;
        private int boy = 0;
        private bool fiyatgor = false;
        public bool demo = true;
        private System.ComponentModel.IContainer components = null;
        public Form1()
        {
            InitializeComponent();
            // InitializeComponent runs first, because rgbiSkins must already exist when SkinHelper
            // fills it with the available skins.
            InitSkinGallery();
        }
        void InitSkinGallery()
        {
            SkinHelper.InitSkinGallery(rgbiSkins, true);
        }

        /// <summary>
        /// Loads a font file and returns its first family. An empty collection makes Families[0]
        /// throw. The collection is a field, as the family is only valid while it lives.
        /// </summary>
        private PrivateFontCollection pfc = new PrivateFontCollection();
        private FontFamily fontyukle(string dosyayolu)
        {
            pfc.AddFontFile(dosyayolu);
            return pfc.Families[0];
        }
        void ReadXml()
        {
            // Declared outside the try so finally can close it. It stays null when reading the
            // file fails, and the null check there covers that.
            XmlTextReader xmlReader = null;
            try
            {
                // The file is read whole first, so the reader does not hold it open while hesapla
                // writes it again at each row. A missing file lands in the catch below.
                xmlReader = new XmlTextReader(new MemoryStream(File.ReadAllBytes(FilePath)));
                // DTD processing is prohibited and no resolver is set, so the file cannot pull in
                // a DTD or external documents while it is read.
                xmlReader.DtdProcessing = DtdProcessing.Prohibit;
                xmlReader.XmlResolver = null;
                // One item object is filled element by element. A field missing from a row keeps
                // its default value.
                PerakendeSatisDetay psd = new PerakendeSatisDetay();
                while (xmlReader.Read())
                {
                    if (xmlReader.NodeType == XmlNodeType.Element)
                    {
                        // Names are compared at any depth. The root and Table1 elements match none
                        // of the checks and are passed over.
                        if (xmlReader.Name == "barkod")
                            psd.barkod = xmlReader.ReadString();
                        if (xmlReader.Name == "birim")
                            psd.birim = xmlReader.ReadString();
                        if (xmlReader.Name == "birimfiyati")
                            psd.birimfiyati = Convert.ToDouble(xmlReader.ReadString());
                        if (xmlReader.Name == "isk1")
                            psd.isk1 = Convert.ToDouble(xmlReader.ReadString());
                        if (xmlReader.Name == "isk2")
                            psd.isk2 = Convert.ToDouble(xmlReader.ReadString());
                        if (xmlReader.Name == "isk3")
                            psd.isk3 = Convert.ToDouble(xmlReader.ReadString());
                        if (xmlReader.Name == "kdv")
                            psd.kdv = Convert.ToDouble(xmlReader.ReadString());
                        if (xmlReader.Name == "kdv_tutar")
                            psd.kdv_tutar = Convert.ToDouble(xmlReader.ReadString());
                        if (xmlReader.Name == "miktar")
                            psd.miktar = Convert.ToDouble(xmlReader.ReadString());
                        if (xmlReader.Name == "stokid")
                            psd.stokid = Convert.ToInt32(xmlReader.ReadString());
                        if (xmlReader.Name == "toplam")
                            psd.toplam = Convert.ToDouble(xmlReader.ReadString());
                        if (xmlReader.Name == "urunadi")
                            psd.urunadi = xmlReader.ReadString();
                        // Checked after the name is read, so urunadi is treated as the last field
                        // of an item: the item goes into the grid list and a fresh one is started
                        // for the next row.
                        if (xmlReader.Name == "urunadi")
                        {
                            bindingSource1.Add(psd);
                            psd = new PerakendeSatisDetay();
                        }
                        // SaveCommandSet writes musteri after urunadi in every row with the same
                        // id. When the customer is found, the label, psatis.cari_id and hesapla
                        // therefore run once per restored row.
                        if (xmlReader.Name == "musteri")
                        {
                            mus.CARIID = xmlReader.ReadString();
                            if (mus.bulundu)
                            {
                                mus.borc_alacak();
                                lblMusteriBilgileri.Text = "Sn: " + mus.UNVAN + " Bakiye:" + mus.borcu;
                                // A CARIID that is not a whole number throws FormatException here,
                                // which stops the restore and is reported by the first catch.
                                psatis.cari_id = Convert.ToInt32(mus.CARIID);
                                // Totals are rebuilt from the rows restored so far, the sale
                                // discount included.
                                hesapla();
                            }
                        }
                    }
                }

            }
            catch (FormatException hata)
            {
                // A value that does not convert stops the restore half way, so it is shown.
                Sistem.hata = "Xml Bağlantı Hatası : " + hata.Message;
            }
            catch (Exception hata)
            {
                // Every other error, a missing file among them, only goes to the console and is
                // not shown on screen.
                Console.WriteLine("Xml Bağlantı Hatası : " + hata.Message);
            }
            finally
            {
                // Closing the reader also closes the memory stream it reads. The file itself was
                // released as soon as ReadAllBytes returned.
                if (xmlReader != null) xmlReader.Close();
            }
        }
        /// <summary>
        /// Reads items back from the child elements of each //Table1 row, as SaveCommandSet writes
        /// them, into psatis.urunler, not into bindingSource1. A missing element throws. The error
        /// is shown, and items added before it stay in the list.
        /// </summary>
        void ReadXml2()
        {

            // A missing file only shows a message, and psatis.urunler is left as it was.
            if (!File.Exists(FilePath))
            {
                MessageBox.Show("Dosya Bulunamadı");
            }
            else
            {
                try
                {
                    XmlDocument doc = new XmlDocument();
                    // With no resolver, Load does not fetch any external DTD or entity the file
                    // refers to.
                    doc.XmlResolver = null;
                    doc.Load(FilePath);
                    // //Table1 matches such elements at any depth. The musteri column of each row
                    // is not read here.
                    XmlNodeList xnlist = doc.SelectNodes("//Table1");
                    foreach (XmlNode node1 in xnlist)
                    {
                        PerakendeSatisDetay psd = new PerakendeSatisDetay();
                        // The indexer returns null for an absent child, so InnerText throws
                        // NullReferenceException, which the catch below shows.
                        psd.barkod = node1["barkod"].InnerText;
                        psd.birim = node1["birim"].InnerText;
                        psd.birimfiyati = Convert.ToDouble(node1["birimfiyati"].InnerText);
                        psd.isk1 = Convert.ToDouble(node1["isk1"].InnerText);
                        psd.isk2 = Convert.ToDouble(node1["isk2"].InnerText);
                        psd.isk3 = Convert.ToDouble(node1["isk3"].InnerText);
                        psd.kdv = Convert.ToDouble(node1["kdv"].InnerText);
                        psd.kdv_tutar = Convert.ToDouble(node1["kdv_tutar"].InnerText);
                        psd.miktar = Convert.ToDouble(node1["miktar"].InnerText);
                        psd.stokid = Convert.ToInt32(node1["stokid"].InnerText);
                        psd.toplam = Convert.ToDouble(node1["toplam"].InnerText);
                        psd.urunadi = node1["urunadi"].InnerText;
                        psatis.urunler.Add(psd);
                    }

                }
                catch (Exception hata)
                {
                    // ToString shows the full exception text, stack trace included.
                    MessageBox.Show(hata.ToString());
                }
            }


        }
        public void SaveCommandSet()
        {

            try
            {
                // Every column is typed string, so numbers are stored as their ToString text in
                // the current culture, and ReadXml converts them back with that culture.
                DataTable dt = new DataTable();
                dt.Columns.Add("barkod", typeof(string));
                dt.Columns.Add("birim", typeof(string));
                dt.Columns.Add("birimfiyati", typeof(string));
                dt.Columns.Add("isk1", typeof(string));
                dt.Columns.Add("isk2", typeof(string));
                dt.Columns.Add("isk3", typeof(string));
                dt.Columns.Add("kdv", typeof(string));
                dt.Columns.Add("kdv_tutar", typeof(string));
                dt.Columns.Add("miktar", typeof(string));
                dt.Columns.Add("stokid", typeof(string));
                dt.Columns.Add("toplam", typeof(string));
                dt.Columns.Add("urunadi", typeof(string));
                // The musteri column holds psatis.cari_id, repeated on every row. ReadXml takes
                // the customer from it.
                dt.Columns.Add("musteri", typeof(string));
                // The cast to PerakendeSatisDetay throws InvalidCastException for any other item,
                // which the catch reports. An empty list writes a file with no rows, so it then
                // holds no items and no customer.
                foreach (PerakendeSatisDetay item in bindingSource1)
                {
                    dt.Rows.Add(new object[]{
                item.barkod,
                item.birim,
                item.birimfiyati.ToString(),
                item.isk1.ToString(),
                item.isk2.ToString(),
                item.isk3.ToString(),
                item.kdv.ToString(),
                item.kdv_tutar.ToString(),
                item.miktar.ToString(),
                item.stokid.ToString(),
                item.toplam.ToString(),
                item.urunadi,psatis.cari_id.ToString()});
                }
                DataSet ds = new DataSet();
                ds.Tables.Add(dt);
                // A table added without a name is named "Table1" by the DataSet, so each row is
                // written as a Table1 element. An error here is shown, as the sale is then not kept.
                ds.Tables[0].WriteXml(FilePath);
            }
            catch (Exception hata)
            {
                Sistem.hata = "Satış dosyaya yazılamadı : " + hata.Message;

            }

        }
        public void hesapla()
        {
            // The file is written before rows without a product are removed, so it may briefly
            // hold such a row. The recursive call below writes it again without it.
            SaveCommandSet();
            // The customer panel gets the same BindingSource object, so it sees the same list as
            // the grid.
            frmMusteriPaneli.bs = bindingSource1;
            // Clearing the data source before assigning it again makes the grid read the list
            // anew.
            lstUrunler.DataSource = null;
            lstUrunler.DataSource = bindingSource1;
            // The item list and all four totals are reset, so each call rebuilds them from the
            // grid list alone.
            psatis.urunler.Clear();
            psatis.aratoplam = psatis.kdvtutar = psatis.geneltoplam = psatis.iskonto = 0;
            foreach (var item in bindingSource1)
            {
                PerakendeSatisDetay psd = item as PerakendeSatisDetay;
                // A row with stokid 0 has no product. It is removed, and the whole calculation
                // restarts on the shortened list. This call then returns, because the list has just
                // changed under the running foreach, and the recursive call already finished the
                // totals, the sale discount included.
                if (psd.stokid == 0)
                {
                    Sistem.hata = "Ürün seçilmemiş satırlar siliniyor";
                    bindingSource1.Remove(psd);
                    satir_toplami(sira);
                    hesapla();
                    return;
                }
                else
                {
                    psatis.urunler.Add(psd);
                    psatis.kdvtutar += psd.kdv_tutar;
                    psatis.geneltoplam += psd.toplam;
                    // The subtotal is unit price times quantity before line discounts and tax, for
                    // example 3 × 10.00 = 30.00, while toplam is added as stored in the row.
                    psatis.aratoplam += (psd.birimfiyati * psd.miktar);
                }
            }
            // The sale discount is a percentage of the sum of line totals. Example: geneltoplam
            // 250 and iskontoorani 10 give iskonto 25 and a grand total of 225.
            psatis.iskonto = (psatis.geneltoplam / 100) * psatis.iskontoorani;
            psatis.geneltoplam -= psatis.iskonto;
            // "C" formats as currency in the current culture. txtGosterge repeats the grand total.
            txtGtoplam.Text = psatis.geneltoplam.ToString("C");
            txtIskonto.Text = psatis.iskonto.ToString("C");
            txtAraToplam.Text = psatis.aratoplam.ToString("C");
            txtkdvtutar.Text = psatis.kdvtutar.ToString("C");
            txtGosterge.Text = psatis.geneltoplam.ToString("C");
            // An exact zero, as with an empty list, clears frmOdeme.pustu.
            if (psatis.geneltoplam == 0)
            {
                frmOdeme.pustu = "";
            }

        }

        public void cok_satan_urunler(XtraTabPage tp, string kategori)
        {
            int adet = 0;
            // The connection is opened before both queries below use it.
            frmAnasayfa.sistem.sqlac();
            // The category is passed as a parameter, so its text is never pasted into the SQL.
            FbCommand fcmd = new FbCommand("Select COUNT(STOK_ID) AS ADET From STOK_KARTLARI WHERE STOK_GRUP=@kategori", frmAnasayfa.sistem.sql.baglanti);
            fcmd.Parameters.AddWithValue("@kategori", kategori);
            FbDataReader fdr = fcmd.ExecuteReader();
            while (fdr.Read())
            {
                try
                {
                    // A count that does not convert is ignored and adet stays 0, so the method
                    // returns below with no buttons.
                    adet = Convert.ToInt32(fdr["ADET"].ToString());
                }
                catch (Exception) { }
            }
            fdr.Close();
            // Returning on 0 also keeps the sizing below away from Math.Sqrt(0) = 0. Dividing by
            // it gives infinity, which Convert.ToInt32 cannot convert.
            if (adet == 0) return;

            // The area is taken from the tab control, less 10 pixels of width and 55 of height,
            // not from the page tp itself.
            int alanGenisligi = (xtraTabControl1.Width - 10);
            int alanYuksekligi = (xtraTabControl1.Height - 55);

            // The buttons form a square grid with ceil(sqrt(adet)) rows and columns.
            // Convert.ToInt32 rounds to nearest. Example: adet 7, tab 810x455 gives alanGenisligi 800,
            // alanYuksekligi 400 and 3 cells per side, so bh = 133 - 5 = 128 and bw = 267 - 5 = 262,
            // which is then capped at 200.
            int bh = Convert.ToInt32(alanYuksekligi / Math.Ceiling(Math.Sqrt(adet)))-5;
            int bw = Convert.ToInt32(alanGenisligi / Math.Ceiling(Math.Sqrt(adet)))-5;
            if (bh > 200)
                bh = 200;
            if (bw > 200)
                bw = 200;


           
            // Same category filter as the count. One button is made for each row this query
            // returns.
            fcmd = new FbCommand("Select STOK_ID,URUN_ADI From STOK_KARTLARI WHERE STOK_GRUP=@kategori", frmAnasayfa.sistem.sql.baglanti);
            fcmd.Parameters.AddWithValue("@kategori", kategori);
            FbDataReader fdrx = fcmd.ExecuteReader();
            int sayac = 0;
            // The first button goes at (5, 10). Later ones move right and wrap as shown at the end
            // of the loop.
            int x = 5,y=10;
            while (fdrx.Read())
            {
                UrunButton pb = new UrunButton();
                pb.AllowHtmlDraw = DefaultBoolean.True;
                pb.Appearance.TextOptions.WordWrap = WordWrap.Wrap;
                pb.AutoWidthInLayoutControl = true;
                // Temporary name. It is replaced by the product's STOK_ID once the caption is
                // built.
                pb.Name = sayac.ToString();
                pb.AutoSize = false;
                pb.Appearance.TextOptions.WordWrap = WordWrap.Wrap;
                pb.ImageToTextAlignment = ImageAlignToText.LeftBottom;
                pb.Appearance.TextOptions.VAlignment = VertAlignment.Bottom;
                pb.Size = new System.Drawing.Size(bw,bh);
                pb.Text = fdrx["URUN_ADI"].ToString();
                string urunadi = "";
                // The value sent is taken before the increment, so the first button of the first
                // category reports 0.
                yukleniyor.SendCommand(frmBeklet.WaitFormCommand.SetProgress, toplam_cekilen);
                toplam_cekilen++;
                // A "<br>" goes before every character whose index is a multiple of pb.Width / 9,
                // index 0 included. With a width of 200 that is every 22 characters, so a
                // 30-character name becomes "<br>" + 22 characters + "<br>" + 8 characters.
                // AllowHtmlDraw turns those tags into line breaks.
                for (int i = 0; i < fdrx["URUN_ADI"].ToString().Length; i++)
                {
                    if (0 == (i % (pb.Width / 9)))
                    {
                        urunadi += "<br>";
                    }
                    urunadi += pb.Text[i];
                }
                pb.Text = urunadi;
                pb.Name = fdrx["STOK_ID"].ToString();
                try
                {
                    // The picture is looked up by STOK_ID in the IMG folder under the start
                    // folder. Without a file, or if loading fails, the button simply shows no
                    // image.
                    string dosyayolu = System.Windows.Forms.Application.StartupPath + "//IMG//" + fdrx["STOK_ID"].ToString() + ".png";
                    if (File.Exists(dosyayolu))
                    {
                        pb.Image = Bitmap.FromFile(dosyayolu);
                    }

                }
                catch (Exception)
                {
                }

                // The font is set three times. The final assignment below uses the size from the
                // settings and regular style, replacing the size 8 and bold set here.
                pb.Font = new Font(pb.Font.FontFamily.Name, 8);
                pb.Location = new Point(x, y);
                tp.Controls.Add(pb);
                pb.Font = new Font(pb.Font.Name, pb.Font.Size, FontStyle.Bold);
                // Example with bw 200 and a tab 810 wide: x goes 5, 210, 415, 620. Then 620 + 200
                // = 820 > 810, so the fourth button starts a new row at x 5, one button height
                // plus 5 lower.
                x += pb.Width + 5;
                if (x + bw > this.xtraTabControl1.Width)
                {
                    x = 5;
                    y += pb.Height + 5;
                }
                pb.BackgroundImageLayout = ImageLayout.Stretch;
                pb.Font = new Font(pb.Font.FontFamily, posXAyarlar.Default.PSUrunlerFontNuyuklugu);
                // Every product button shares this one click handler.
                pb.Click += new EventHandler(urun_butonuna_tiklaninca);
                sayac++;
            }
            fdrx.Close();
        }
        public void cok_satan_adet()
        {
            // LIKE '*%' keeps groups whose name starts with '*', and the join counts the stock
            // cards in those groups. No sqlac call is made here, so the connection must already be
            // open.
            FbCommand fcmd = new FbCommand("select count(sk.stok_id) as stokadet from stok_kartlari as sk,stok_grup_kartlari as sgk where sk.stok_grup=sgk.stok_grup and sgk.STOK_GRUP LIKE '*%'", frmAnasayfa.sistem.sql.baglanti);
            FbDataReader fdr = fcmd.ExecuteReader();
            while (fdr.Read())
            {
                // The count query returns one row, so the wait form gets the total once, through
                // its kacurun command.
                yukleniyor.SendCommand(frmBeklet.WaitFormCommand.kacurun, Convert.ToInt32(fdr["stokadet"].ToString()));
            }
            fdr.Close();
        }
    }
}
