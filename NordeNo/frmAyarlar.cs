using System;
using System.Drawing;
using System.Windows.Forms;

namespace NordeNo
{
    /// <summary>
    /// Settings window. Load shows each saved value in its control, and every tab's own button
    /// writes that tab's values back to posXAyarlar.Default and saves. The tree on the left selects
    /// tabs through its node names.
    /// </summary>
    public class frmAyarlar : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Holds the retail customer shown in the label. musteri_sec, Load and the report designer
        /// all use this one instance.
        /// </summary>
        private musteri mus = new musteri();
        public frmAyarlar()
        {
            InitializeComponent();
        }

        private void btnPerakendeSatisMusterisiYardim_Click(object sender, EventArgs e)
        {
            Sistem.soru = "Perakende Satış Müşterisi Nedir?\nPerakende satış müşterisi seçerseniz her perakende satış fişinde sizlere hangi cariye (müşteriye) satış yapmak istediğinizi sormayacaktır!.\nPerakende satış müşterisini silebilirmiyim?\nElbette kayıtlı perakendes satış müşterisini sil isimli butona tıklayarak kayıtlı müşteriyi silebilirsiniz.";
        }
        String kopyalanacakDosya="";
        String kopyalanacakDosyaIsmi="";
        /// <summary>
        /// Keeps showing the same picker while the customer given by CARIID is not found (bulundu
        /// false). An empty secilencari at any point cancels and leaves the setting unchanged. The
        /// new id is only put into the settings here; the caller saves it.
        /// </summary>
        public void musteri_sec()
        {
            frmMusteriSeci musteriSec = new frmMusteriSeci();
            musteriSec.ShowDialog();
            // Closing the picker without a choice cancels, and the saved customer stays.
            if (frmMusteriSeci.secilencari == "") return;
            mus.CARIID = frmMusteriSeci.secilencari;
            while (mus.bulundu == false)
            {
                musteriSec.ShowDialog();
                if (frmMusteriSeci.secilencari == "") return;
                mus.CARIID = frmMusteriSeci.secilencari;
            }

            // Not saved here. btnPerakendeSatisMusterisiSec_Click calls kaydet.
            posXAyarlar.Default.perakendemusterisi = mus.CARIID;
            mus.borc_alacak();
            lblKayitliPerakendeSatisMusterisi.Text = "Sn: " + mus.UNVAN + " Bakiye:" + mus.borcu;
        }
        public void kaydet()
        {
            posXAyarlar.Default.Save();
        }
        private void btnPerakendeSatisMusterisiSec_Click(object sender, EventArgs e)
        {
            musteri_sec();
            // Same empty check as inside musteri_sec, so a cancelled pick neither shows the
            // message nor saves.
            if (frmMusteriSeci.secilencari == "") return;
            Sistem.bilgi = "Sn: " + mus.UNVAN + " Bakiye:" + mus.borcu + "  Perakende Satış Müşterisi olarak kaydedilmiştir!";
            this.kaydet();
        }

        private void btnPerakendeSatisMusterisiSil_Click(object sender, EventArgs e)
        {
            // An empty string means no retail customer. frmAyarlar_Load tests for "" in the same
            // way.
            posXAyarlar.Default.perakendemusterisi = "";
            lblKayitliPerakendeSatisMusterisi.Text = "Müşteri Seçilmemiştir!.";
            Sistem.bilgi = "Kayıtlı müşteri silinmiştir.";
            this.kaydet();
        }

        private void xtraTabPage3_Paint(object sender, PaintEventArgs e)
        {
            
        }
        public void urunlerigetir()
        {
            // Both lists are cleared and filled in the same loop, so item i of comboStokAdi and
            // item i of comboStokID belong to the same row. comboStokAdi_SelectedIndexChanged
            // relies on that pairing.
            comboStokAdi.Items.Clear();
            comboStokID.Items.Clear();
            // Uses the connection opened in frmAnasayfa_Load, so that form must have loaded first.
            FirebirdSql.Data.FirebirdClient.FbCommand cmd2 = new FirebirdSql.Data.FirebirdClient.FbCommand("Select URUN_ADI,STOK_ID From STOK_KARTLARI",frmAnasayfa.sistem.sql.baglanti);
            FirebirdSql.Data.FirebirdClient.FbDataReader sdr = cmd2.ExecuteReader();
            while (sdr.Read())
            {
                comboStokAdi.Items.Add(sdr["URUN_ADI"].ToString());
                comboStokID.Items.Add(sdr["STOK_ID"].ToString());
            }
            sdr.Close();
        }

        private void frmAyarlar_Load(object sender, EventArgs e)
        {
            // Customer details are fetched only when one is saved; otherwise the designer's
            // default label text stays.
            if (posXAyarlar.Default.perakendemusterisi != "")
            {
                mus.CARIID = posXAyarlar.Default.perakendemusterisi;
                mus.borc_alacak();
                lblKayitliPerakendeSatisMusterisi.Text = "Sn: " + mus.UNVAN + " Bakiye:" + mus.borcu;
            }
            // NumericUpDown throws when Value is outside Minimum..Maximum. The font sizes allow
            // 8..50 and the seconds 0..50, so a stored value outside those ranges stops Load here.
            numPSULB.Value = posXAyarlar.Default.lstUrunlerFontBuyuklugu;
            numpsUrunler.Value = posXAyarlar.Default.PSUrunlerFontNuyuklugu;
            numPSMUYB.Value = posXAyarlar.Default.PSMUrunlerFontBuyuklugu;
            txtYazarkasaIPPort.Text = posXAyarlar.Default.YazarkasaIPPort;
            txtYazarkasaPort.Text = posXAyarlar.Default.YazarkasaPort;
            this.comboYazarkasa.Text = posXAyarlar.Default.YazarkasaAdi;
            chkPSOtomatikTamamla.Checked = posXAyarlar.Default.PSBarkodOtomatikTamamla;
            chkPSOtomatikFis.Checked = posXAyarlar.Default.PSOtomatikFis;
            chkOtoSms.Checked = posXAyarlar.Default.otomatikSms;
            numPSParaustu.Value = posXAyarlar.Default.PSParaUstuSaniye;
            numPSParaUstuMusteri.Value = posXAyarlar.Default.PSMusteriParaUstu;
            numPSFisLimit.Value = posXAyarlar.Default.PSBilgiFisiFisNoLimit;
            chkCallerID.Checked = posXAyarlar.Default.CallerID;
            comboPSFiyatDegistir.Text = posXAyarlar.Default.PSfiyatDegistir;
            txtCallerIDPort.Text = posXAyarlar.Default.CallerIDPort;
            txtBayiKodu.Text = posXAyarlar.Default.smsBayiKodu;
            txtHitap.Text = posXAyarlar.Default.Hitap;
            // Fills the product lists used by the picture tab.
            urunlerigetir();
        }

        private void treeAyarlar_AfterSelect(object sender, TreeViewEventArgs e)
        {
            try
            {
                // Node names encode tab indices: characters 4-5 are the page in perakendeSatis and
                // 6-7 the page in its inner tab control. For example, "Node0201" gives page 2
                // (Yazarkasa) and sub-page 1 (Yazarkasa İşlemleri). Parent nodes are named
                // "Node0", which is too short, so Substring throws and the outer catch leaves the
                // selection as it was.
                int sayfaNo = Convert.ToInt32(treeAyarlar.SelectedNode.Name.Substring(4, 2));
                this.perakendeSatis.SelectedTabPageIndex = sayfaNo;
                // The inner tab control is found by trying a cast on each control. Controls that
                // are not an XtraTabControl fall into the inner catch. On a page without one, such
                // as Veritabanı, only the top page changes.
                foreach (Object item in this.perakendeSatis.TabPages[sayfaNo].Controls)
                {
                    try
                    {
                        DevExpress.XtraTab.XtraTabControl altSekmeler = (DevExpress.XtraTab.XtraTabControl)item;
                        int altSayfaNo = Convert.ToInt32(treeAyarlar.SelectedNode.Name.Substring(6, 2));
                        altSekmeler.SelectedTabPageIndex = altSayfaNo;
                        // Only the first inner tab control on the page is switched.
                        break;
                    }
                    catch (Exception)
                    {
                        
                    }
                }
            }
            catch (Exception)
            {
                
            }
        }

        private void btnVeritabaniAyarlari_Click(object sender, EventArgs e)
        {
            frmSistemAyarlari sistemAyarlari = new frmSistemAyarlari();
            sistemAyarlari.ShowDialog();
        }

        private void btnPSLUBKaydet_Click(object sender, EventArgs e)
        {
            posXAyarlar.Default.lstUrunlerFontBuyuklugu = Convert.ToInt32(numPSULB.Value);
            posXAyarlar.Default.PSUrunlerFontNuyuklugu = Convert.ToInt32(numpsUrunler.Value);
            posXAyarlar.Default.PSMUrunlerFontBuyuklugu = Convert.ToInt32(numPSMUYB.Value);
            posXAyarlar.Default.PSOtomatikFis = chkPSOtomatikFis.Checked;
            posXAyarlar.Default.PSBarkodOtomatikTamamla = chkPSOtomatikTamamla.Checked;
            posXAyarlar.Default.otomatikSms = chkOtoSms.Checked;
            posXAyarlar.Default.PSParaUstuSaniye = (int)numPSParaustu.Value;
            posXAyarlar.Default.PSMusteriParaUstu = (int)numPSParaUstuMusteri.Value;
            posXAyarlar.Default.PSBilgiFisiFisNoLimit = (int)numPSFisLimit.Value;
            // One Save stores every value on this tab together.
            posXAyarlar.Default.Save();
            Sistem.bilgi = "Perakende satış ayarlarınız başarıyla kaydedildi.";
        }

        private void ribbon_Click(object sender, EventArgs e)
        {

        }

        private void btnYenile_Click(object sender, EventArgs e)
        {
            lstYazarkasaIslemleri.Items.Clear();
            // Copies the current items of Sistem.yazarkasalistesi. The list shows a snapshot and
            // changes only when Yenile is pressed again.
            for(int i=0;i<Sistem.yazarkasalistesi.Items.Count;i++)
            {
                lstYazarkasaIslemleri.Items.Add(Sistem.yazarkasalistesi.Items[i].ToString());
            }
        }

        private void btnYazarkasaAyarlariKaydet_Click(object sender, EventArgs e)
        {
            posXAyarlar.Default.YazarkasaIPPort = txtYazarkasaIPPort.Text;
            posXAyarlar.Default.YazarkasaPort = txtYazarkasaPort.Text;
            // comboYazarkasa does not allow typing, so the text is always "KAPALI", "Verifone Mx
            // 915" or whatever Load put there. Sistem.yazarkasaKullanilsinmi is computed from this
            // name in frmAnasayfa_Load, so the change applies at the next start.
            posXAyarlar.Default.YazarkasaAdi = this.comboYazarkasa.Text;
            posXAyarlar.Default.Save();
            Sistem.bilgi = "Yazarkasa Ayarları Başarı İle Kaydedildi.";
        }

        private void btn_Click(object sender, EventArgs e)
        {
            Sistem.yazarkasa.yazarkasaeslestir();
        }

        private void btnKasiyerGirisi_Click(object sender, EventArgs e)
        {
            Sistem.yazarkasa.kasiyerGirisi();
        }

        private void btnAdminModu_Click(object sender, EventArgs e)
        {
            Sistem.yazarkasa.admin_modu();
        }

        private void btnSatisModu_Click(object sender, EventArgs e)
        {
            Sistem.yazarkasa.satis_modu();
        }

        private void btnFisBaslat_Click(object sender, EventArgs e)
        {
            Sistem.yazarkasa.fisBaslat();
        }

        private void btnFisIptal_Click(object sender, EventArgs e)
        {
            Sistem.yazarkasa.fis_iptal();
        }

        private void btnXRaporu_Click(object sender, EventArgs e)
        {
            // Exactly one flag is true per button: the first selects the X report, the second the
            // Z report and the third the EKÜ report.
            Sistem.yazarkasa.rapor(true, false, false);
        }

        private void btnZRaporu_Click(object sender, EventArgs e)
        {
            Sistem.yazarkasa.rapor(false, true, false);
        }

        private void btnEkuRaporu_Click(object sender, EventArgs e)
        {
            Sistem.yazarkasa.rapor(false, false, true);
        }

        private void comboStokAdi_SelectedIndexChanged(object sender, EventArgs e)
        {
            // comboStokID is hidden and follows comboStokAdi by index. Its Text is the stock id
            // that names the picture file.
            comboStokID.SelectedIndex = comboStokAdi.SelectedIndex;
        }

        private void btnResimSec_Click(object sender, EventArgs e)
        {
            this.openFileDialog1.Title = "Kopyalanacak Dosyayı Seçiniz...";
            // Only PNG is offered because the picture is always stored as <stock id>.png.
            openFileDialog1.Filter = "PNG |*.png";
            openFileDialog1.FileName = "";
            if (this.openFileDialog1.ShowDialog() == DialogResult.OK)
            {
                // The full path is kept for btnKaydet_Click; kopyalanacakDosyaIsmi holds only the
                // file name.
                kopyalanacakDosyaIsmi = this.openFileDialog1.SafeFileName.ToString();
                kopyalanacakDosya = this.openFileDialog1.FileName.ToString();
                // Image.FromFile keeps the source file open while picResim shows the image.
                picResim.Image = Image.FromFile(kopyalanacakDosya);
            }
            else
            {
                MessageBox.Show("Dosya Seçmediniz...", "Uyarı..!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void btnKaydet_Click(object sender, EventArgs e)
        {
            // An empty path means no picture has been chosen since this window opened.
            if (kopyalanacakDosya != "")
            {
                try
                {
                    // File.Delete does not throw when the file is missing, so a product without a
                    // picture goes on to the copy. The old file has to go first because File.Copy
                    // without overwrite throws when the target exists.
                    System.IO.File.Delete(Application.StartupPath + "//IMG//" + this.comboStokID.Text + ".png");
                }
                catch (Exception hata)
                {
                    // The old picture cannot be replaced, e.g. while it is in use.
                    MessageBox.Show(hata.Message, "Uyarı..!", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                // The file lands in IMG under the startup folder, named by the stock id of the
                // selected product.
                System.IO.File.Copy(this.kopyalanacakDosya, Application.StartupPath + "//IMG//" + this.comboStokID.Text + ".png");
                MessageBox.Show("Resim Kaydedildi");
            }
            else
            {
                MessageBox.Show("REsim Seçiniz");
            }
        }

        private void btnPerakendeSatisRaporDizayn_Click(object sender, EventArgs e)
        {
            // Opens the FastReport designer for the sale receipt. The tables are registered empty:
            // only their names and column names matter to the designer. Any failure while
            // preparing or loading is ignored, so the designer opens anyway with whatever was
            // registered.
            FastReport.Report rapor = new FastReport.Report();
            rapor.Clear();
            try
            {
                System.Data.DataTable gecici_tablo = new System.Data.DataTable();
                gecici_tablo.Clear();
                gecici_tablo.Columns.Add("URUN_ADI", typeof(string));
                gecici_tablo.Columns.Add("BIRIM_FIYAT", typeof(string));
                gecici_tablo.Columns.Add("ADET", typeof(string));
                gecici_tablo.Columns.Add("KDV", typeof(string));
                gecici_tablo.Columns.Add("TOPLAM", typeof(string));
                gecici_tablo.Columns.Add("isk1", typeof(string));
                gecici_tablo.Columns.Add("isk2", typeof(string));
                gecici_tablo.Columns.Add("isk3", typeof(string));
                gecici_tablo.Columns.Add("birimadi", typeof(string));
                // "urunler", "satisbilgileri" and "perakendeSatis" are the data source names the
                // designer shows for these tables.
                rapor.RegisterData(gecici_tablo, "urunler");


                System.Data.DataTable satisbilgileri = new System.Data.DataTable();
                satisbilgileri.Clear();
                satisbilgileri.Columns.Add("CARI_ADI", typeof(string));
                satisbilgileri.Columns.Add("borc", typeof(string));
                satisbilgileri.Columns.Add("alacak", typeof(string));
                satisbilgileri.Columns.Add("odeme_turu", typeof(string));
                satisbilgileri.Columns.Add("kdvtutari", typeof(string));
                satisbilgileri.Columns.Add("iskontotutar", typeof(string));
                mus.borc_alacak();
                rapor.RegisterData(satisbilgileri, "satisbilgileri");


                System.Data.DataTable tablo = new System.Data.DataTable();
                tablo.Clear();
                tablo.Columns.Add("tarih", typeof(string));
                tablo.Columns.Add("aratoplam", typeof(string));
                tablo.Columns.Add("kdv", typeof(string));
                tablo.Columns.Add("toplam", typeof(string));
                tablo.Columns.Add("iskonto", typeof(string));
                tablo.Columns.Add("iskontotutar", typeof(string));
                tablo.Columns.Add("fisno", typeof(string));
                mus.borc_alacak();
                PerakendeSatis.son_id_al("PERAKENDE_SATIS_FISLERI", "SATIS_FISI_ID", "GEN_PERAKENDE_SATIS_FISLERI_ID");
                rapor.RegisterData(tablo, "perakendeSatis");


                // Loaded after the data is registered, so the report's references to these tables
                // can be resolved.
                rapor.Load(Application.StartupPath + "\\reports\\satisbilgifisi.frx");
            }
            catch (Exception)
            {

            }
            // Design blocks until the designer closes; only then is the report disposed.
            rapor.Design();
            rapor.Dispose();
        }

        private void btnCallerID_Click(object sender, EventArgs e)
        {
            posXAyarlar.Default.CallerID = chkCallerID.Checked;
            posXAyarlar.Default.CallerIDPort = txtCallerIDPort.Text;
            posXAyarlar.Default.Save();
            Sistem.bilgi = "Caller ID Ayarları Düzenlenmiştir.";
        }

        private void btnYoneticiKaydet_Click(object sender, EventArgs e)
        {
            if(this.txtYoneticiSifre.Text=="<ADMIN_PASSWORD>")
            {
                posXAyarlar.Default.PSfiyatDegistir = comboPSFiyatDegistir.Text;
                posXAyarlar.Default.Save();
                Sistem.bilgi = "Ayarlar Değiştirilmiştir";
            }
        }

        private void simpleButton1_Click(object sender, EventArgs e)
        {

        }

        private void btnSmsKaydet_Click(object sender, EventArgs e)
        {
            if (txtSifre.Text == "<SMS_SETTINGS_PASSWORD>")
            {
                posXAyarlar.Default.smsBayiKodu = txtBayiKodu.Text;
                posXAyarlar.Default.Hitap = txtHitap.Text;
                posXAyarlar.Default.Save();
                MessageBox.Show("Ayarlar kaydedildi!.");
                this.Hide();
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.TreeNode treeNode15 = new System.Windows.Forms.TreeNode("Perakende Günlük Satışlar Müşterisi");
            System.Windows.Forms.TreeNode treeNode16 = new System.Windows.Forms.TreeNode("Perakende Satış Genel Ayarlar");
            System.Windows.Forms.TreeNode treeNode17 = new System.Windows.Forms.TreeNode("Perakende Satış", new System.Windows.Forms.TreeNode[] {
            treeNode15,
            treeNode16});
            System.Windows.Forms.TreeNode treeNode18 = new System.Windows.Forms.TreeNode("Veritabanı Ayarları");
            System.Windows.Forms.TreeNode treeNode19 = new System.Windows.Forms.TreeNode("Veritabanı", new System.Windows.Forms.TreeNode[] {
            treeNode18});
            System.Windows.Forms.TreeNode treeNode20 = new System.Windows.Forms.TreeNode("Yazarkasa Ayarları");
            System.Windows.Forms.TreeNode treeNode21 = new System.Windows.Forms.TreeNode("Yazarkasa İşlemleri");
            System.Windows.Forms.TreeNode treeNode22 = new System.Windows.Forms.TreeNode("Yazarkasa Test");
            System.Windows.Forms.TreeNode treeNode23 = new System.Windows.Forms.TreeNode("Yazarkasa", new System.Windows.Forms.TreeNode[] {
            treeNode20,
            treeNode21,
            treeNode22});
            System.Windows.Forms.TreeNode treeNode24 = new System.Windows.Forms.TreeNode("Stok Resim Ekleme");
            System.Windows.Forms.TreeNode treeNode25 = new System.Windows.Forms.TreeNode("Stok Kartları", new System.Windows.Forms.TreeNode[] {
            treeNode24});
            System.Windows.Forms.TreeNode treeNode26 = new System.Windows.Forms.TreeNode("Sms Ayarları");
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAyarlar));
            this.ribbonStatusBar = new DevExpress.XtraBars.Ribbon.RibbonStatusBar();
            this.ribbon = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.treeAyarlar = new System.Windows.Forms.TreeView();
            this.perakendeSatis = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage3 = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.btnPerakendeSatisMusterisiSec = new DevExpress.XtraEditors.SimpleButton();
            this.btnPerakendeSatisMusterisiYardim = new DevExpress.XtraEditors.SimpleButton();
            this.lblKayitliPerakendeSatisMusterisi = new DevExpress.XtraEditors.LabelControl();
            this.btnPerakendeSatisMusterisiSil = new DevExpress.XtraEditors.SimpleButton();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.label7 = new System.Windows.Forms.Label();
            this.numPSFisLimit = new System.Windows.Forms.NumericUpDown();
            this.label6 = new System.Windows.Forms.Label();
            this.numPSParaUstuMusteri = new System.Windows.Forms.NumericUpDown();
            this.label5 = new System.Windows.Forms.Label();
            this.numPSParaustu = new System.Windows.Forms.NumericUpDown();
            this.btnPerakendeSatisRaporDizayn = new DevExpress.XtraEditors.SimpleButton();
            this.chkPSOtomatikFis = new System.Windows.Forms.CheckBox();
            this.chkPSOtomatikTamamla = new System.Windows.Forms.CheckBox();
            this.label3 = new System.Windows.Forms.Label();
            this.numPSMUYB = new System.Windows.Forms.NumericUpDown();
            this.label2 = new System.Windows.Forms.Label();
            this.numpsUrunler = new System.Windows.Forms.NumericUpDown();
            this.btnPSLUBKaydet = new DevExpress.XtraEditors.SimpleButton();
            this.label1 = new System.Windows.Forms.Label();
            this.numPSULB = new System.Windows.Forms.NumericUpDown();
            this.xtraTabPage4 = new DevExpress.XtraTab.XtraTabPage();
            this.btnVeritabaniAyarlari = new DevExpress.XtraEditors.SimpleButton();
            this.xtraTabPage5 = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabControl2 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage6 = new DevExpress.XtraTab.XtraTabPage();
            this.btnYazarkasaAyarlariKaydet = new DevExpress.XtraEditors.SimpleButton();
            this.txtYazarkasaIPPort = new System.Windows.Forms.TextBox();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.txtYazarkasaPort = new System.Windows.Forms.TextBox();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.comboYazarkasa = new DevExpress.XtraEditors.ComboBoxEdit();
            this.xtraTabPage7 = new DevExpress.XtraTab.XtraTabPage();
            this.btnYenile = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.lstYazarkasaIslemleri = new System.Windows.Forms.ListBox();
            this.xtraTabPage8 = new DevExpress.XtraTab.XtraTabPage();
            this.btnEkuRaporu = new DevExpress.XtraEditors.SimpleButton();
            this.btnZRaporu = new DevExpress.XtraEditors.SimpleButton();
            this.btnXRaporu = new DevExpress.XtraEditors.SimpleButton();
            this.btnFisIptal = new DevExpress.XtraEditors.SimpleButton();
            this.btnFisBaslat = new DevExpress.XtraEditors.SimpleButton();
            this.btnSatisModu = new DevExpress.XtraEditors.SimpleButton();
            this.btnAdminModu = new DevExpress.XtraEditors.SimpleButton();
            this.btnKasiyerGirisi = new DevExpress.XtraEditors.SimpleButton();
            this.btn = new DevExpress.XtraEditors.SimpleButton();
            this.xtraTabPage9 = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabControl3 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage12 = new DevExpress.XtraTab.XtraTabPage();
            this.picResim = new System.Windows.Forms.PictureBox();
            this.comboStokID = new System.Windows.Forms.ComboBox();
            this.btnKaydet = new System.Windows.Forms.Button();
            this.label4 = new System.Windows.Forms.Label();
            this.comboStokAdi = new System.Windows.Forms.ComboBox();
            this.btnResimSec = new System.Windows.Forms.Button();
            this.xtraTabPage10 = new DevExpress.XtraTab.XtraTabPage();
            this.btnCallerID = new DevExpress.XtraEditors.SimpleButton();
            this.chkCallerID = new System.Windows.Forms.CheckBox();
            this.label8 = new System.Windows.Forms.Label();
            this.txtCallerIDPort = new System.Windows.Forms.TextBox();
            this.xtraTabPage11 = new DevExpress.XtraTab.XtraTabPage();
            this.txtYoneticiSifre = new System.Windows.Forms.TextBox();
            this.btnYoneticiKaydet = new DevExpress.XtraEditors.SimpleButton();
            this.label9 = new System.Windows.Forms.Label();
            this.comboPSFiyatDegistir = new System.Windows.Forms.ComboBox();
            this.xtraTabPage13 = new DevExpress.XtraTab.XtraTabPage();
            this.btnSmsKaydet = new DevExpress.XtraEditors.SimpleButton();
            this.label10 = new System.Windows.Forms.Label();
            this.txtSifre = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.txtHitap = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.txtBayiKodu = new System.Windows.Forms.TextBox();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.chkOtoSms = new System.Windows.Forms.CheckBox();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.perakendeSatis)).BeginInit();
            this.perakendeSatis.SuspendLayout();
            this.xtraTabPage3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            this.xtraTabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numPSFisLimit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numPSParaUstuMusteri)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numPSParaustu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numPSMUYB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numpsUrunler)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numPSULB)).BeginInit();
            this.xtraTabPage4.SuspendLayout();
            this.xtraTabPage5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl2)).BeginInit();
            this.xtraTabControl2.SuspendLayout();
            this.xtraTabPage6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboYazarkasa.Properties)).BeginInit();
            this.xtraTabPage7.SuspendLayout();
            this.xtraTabPage8.SuspendLayout();
            this.xtraTabPage9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl3)).BeginInit();
            this.xtraTabControl3.SuspendLayout();
            this.xtraTabPage12.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picResim)).BeginInit();
            this.xtraTabPage10.SuspendLayout();
            this.xtraTabPage11.SuspendLayout();
            this.xtraTabPage13.SuspendLayout();
            this.SuspendLayout();
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 567);
            this.ribbonStatusBar.Name = "ribbonStatusBar";
            this.ribbonStatusBar.Ribbon = this.ribbon;
            this.ribbonStatusBar.Size = new System.Drawing.Size(1228, 31);
            // 
            // ribbon
            // 
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbon.ExpandCollapseItem});
            this.ribbon.Location = new System.Drawing.Point(0, 0);
            this.ribbon.MaxItemId = 1;
            this.ribbon.Name = "ribbon";
            this.ribbon.Size = new System.Drawing.Size(1228, 52);
            this.ribbon.StatusBar = this.ribbonStatusBar;
            this.ribbon.Click += new System.EventHandler(this.ribbon_Click);
            // 
            // treeAyarlar
            // 
            this.treeAyarlar.Dock = System.Windows.Forms.DockStyle.Left;
            this.treeAyarlar.Location = new System.Drawing.Point(0, 52);
            this.treeAyarlar.Name = "treeAyarlar";
            treeNode15.Name = "node0000";
            treeNode15.Text = "Perakende Günlük Satışlar Müşterisi";
            treeNode16.Name = "node0001";
            treeNode16.Text = "Perakende Satış Genel Ayarlar";
            treeNode17.Name = "Node0";
            treeNode17.Text = "Perakende Satış";
            treeNode18.Name = "Node0100";
            treeNode18.Text = "Veritabanı Ayarları";
            treeNode19.Name = "Node0";
            treeNode19.Text = "Veritabanı";
            treeNode20.Name = "Node0200";
            treeNode20.Text = "Yazarkasa Ayarları";
            treeNode21.Name = "Node0201";
            treeNode21.Text = "Yazarkasa İşlemleri";
            treeNode22.Name = "Node0202";
            treeNode22.Text = "Yazarkasa Test";
            treeNode23.Name = "Node0";
            treeNode23.Text = "Yazarkasa";
            treeNode24.Name = "Node0300";
            treeNode24.Text = "Stok Resim Ekleme";
            treeNode25.Name = "Node0";
            treeNode25.Text = "Stok Kartları";
            treeNode26.Name = "Node0600";
            treeNode26.Text = "Sms Ayarları";
            this.treeAyarlar.Nodes.AddRange(new System.Windows.Forms.TreeNode[] {
            treeNode17,
            treeNode19,
            treeNode23,
            treeNode25,
            treeNode26});
            this.treeAyarlar.Size = new System.Drawing.Size(261, 515);
            this.treeAyarlar.TabIndex = 5;
            this.treeAyarlar.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.treeAyarlar_AfterSelect);
            // 
            // perakendeSatis
            // 
            this.perakendeSatis.Dock = System.Windows.Forms.DockStyle.Fill;
            this.perakendeSatis.Location = new System.Drawing.Point(261, 52);
            this.perakendeSatis.Name = "perakendeSatis";
            this.perakendeSatis.SelectedTabPage = this.xtraTabPage3;
            this.perakendeSatis.Size = new System.Drawing.Size(967, 515);
            this.perakendeSatis.TabIndex = 6;
            this.perakendeSatis.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage3,
            this.xtraTabPage4,
            this.xtraTabPage5,
            this.xtraTabPage9,
            this.xtraTabPage10,
            this.xtraTabPage11,
            this.xtraTabPage13});
            // 
            // xtraTabPage3
            // 
            this.xtraTabPage3.Controls.Add(this.xtraTabControl1);
            this.xtraTabPage3.Name = "xtraTabPage3";
            this.xtraTabPage3.Size = new System.Drawing.Size(961, 484);
            this.xtraTabPage3.Text = "Perakende Satış";
            this.xtraTabPage3.Paint += new System.Windows.Forms.PaintEventHandler(this.xtraTabPage3_Paint);
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl1.Location = new System.Drawing.Point(0, 0);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.xtraTabControl1.Size = new System.Drawing.Size(961, 484);
            this.xtraTabControl1.TabIndex = 4;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage2});
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.btnPerakendeSatisMusterisiSec);
            this.xtraTabPage1.Controls.Add(this.btnPerakendeSatisMusterisiYardim);
            this.xtraTabPage1.Controls.Add(this.lblKayitliPerakendeSatisMusterisi);
            this.xtraTabPage1.Controls.Add(this.btnPerakendeSatisMusterisiSil);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(955, 453);
            this.xtraTabPage1.Text = "Perakende Günlük Satışlar Müşterisi";
            // 
            // btnPerakendeSatisMusterisiSec
            // 
            this.btnPerakendeSatisMusterisiSec.Appearance.Font = new System.Drawing.Font("Trebuchet MS", 16.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnPerakendeSatisMusterisiSec.Appearance.Options.UseFont = true;
            this.btnPerakendeSatisMusterisiSec.Image = ((System.Drawing.Image)(resources.GetObject("btnPerakendeSatisMusterisiSec.Image")));
            this.btnPerakendeSatisMusterisiSec.Location = new System.Drawing.Point(4, 122);
            this.btnPerakendeSatisMusterisiSec.Name = "btnPerakendeSatisMusterisiSec";
            this.btnPerakendeSatisMusterisiSec.Size = new System.Drawing.Size(297, 91);
            this.btnPerakendeSatisMusterisiSec.TabIndex = 0;
            this.btnPerakendeSatisMusterisiSec.Text = "Perakende Satış \r\nMüşterisi Seç";
            this.btnPerakendeSatisMusterisiSec.Click += new System.EventHandler(this.btnPerakendeSatisMusterisiSec_Click);
            // 
            // btnPerakendeSatisMusterisiYardim
            // 
            this.btnPerakendeSatisMusterisiYardim.Appearance.Font = new System.Drawing.Font("Trebuchet MS", 16.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnPerakendeSatisMusterisiYardim.Appearance.Options.UseFont = true;
            this.btnPerakendeSatisMusterisiYardim.Image = ((System.Drawing.Image)(resources.GetObject("btnPerakendeSatisMusterisiYardim.Image")));
            this.btnPerakendeSatisMusterisiYardim.Location = new System.Drawing.Point(609, 122);
            this.btnPerakendeSatisMusterisiYardim.Name = "btnPerakendeSatisMusterisiYardim";
            this.btnPerakendeSatisMusterisiYardim.Size = new System.Drawing.Size(297, 91);
            this.btnPerakendeSatisMusterisiYardim.TabIndex = 3;
            this.btnPerakendeSatisMusterisiYardim.Text = "Yardım";
            this.btnPerakendeSatisMusterisiYardim.Click += new System.EventHandler(this.btnPerakendeSatisMusterisiYardim_Click);
            // 
            // lblKayitliPerakendeSatisMusterisi
            // 
            this.lblKayitliPerakendeSatisMusterisi.Appearance.Font = new System.Drawing.Font("Trebuchet MS", 13.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblKayitliPerakendeSatisMusterisi.Location = new System.Drawing.Point(3, 7);
            this.lblKayitliPerakendeSatisMusterisi.Name = "lblKayitliPerakendeSatisMusterisi";
            this.lblKayitliPerakendeSatisMusterisi.Size = new System.Drawing.Size(250, 28);
            this.lblKayitliPerakendeSatisMusterisi.TabIndex = 1;
            this.lblKayitliPerakendeSatisMusterisi.Text = "Müşteri Seçilmemiştir!.";
            // 
            // btnPerakendeSatisMusterisiSil
            // 
            this.btnPerakendeSatisMusterisiSil.Appearance.Font = new System.Drawing.Font("Trebuchet MS", 16.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnPerakendeSatisMusterisiSil.Appearance.Options.UseFont = true;
            this.btnPerakendeSatisMusterisiSil.Image = ((System.Drawing.Image)(resources.GetObject("btnPerakendeSatisMusterisiSil.Image")));
            this.btnPerakendeSatisMusterisiSil.Location = new System.Drawing.Point(306, 122);
            this.btnPerakendeSatisMusterisiSil.Name = "btnPerakendeSatisMusterisiSil";
            this.btnPerakendeSatisMusterisiSil.Size = new System.Drawing.Size(297, 91);
            this.btnPerakendeSatisMusterisiSil.TabIndex = 2;
            this.btnPerakendeSatisMusterisiSil.Text = "Kayıtlı Perakende \r\nSatış Müşterisini Sil";
            this.btnPerakendeSatisMusterisiSil.Click += new System.EventHandler(this.btnPerakendeSatisMusterisiSil_Click);
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.chkOtoSms);
            this.xtraTabPage2.Controls.Add(this.label7);
            this.xtraTabPage2.Controls.Add(this.numPSFisLimit);
            this.xtraTabPage2.Controls.Add(this.label6);
            this.xtraTabPage2.Controls.Add(this.numPSParaUstuMusteri);
            this.xtraTabPage2.Controls.Add(this.label5);
            this.xtraTabPage2.Controls.Add(this.numPSParaustu);
            this.xtraTabPage2.Controls.Add(this.btnPerakendeSatisRaporDizayn);
            this.xtraTabPage2.Controls.Add(this.chkPSOtomatikFis);
            this.xtraTabPage2.Controls.Add(this.chkPSOtomatikTamamla);
            this.xtraTabPage2.Controls.Add(this.label3);
            this.xtraTabPage2.Controls.Add(this.numPSMUYB);
            this.xtraTabPage2.Controls.Add(this.label2);
            this.xtraTabPage2.Controls.Add(this.numpsUrunler);
            this.xtraTabPage2.Controls.Add(this.btnPSLUBKaydet);
            this.xtraTabPage2.Controls.Add(this.label1);
            this.xtraTabPage2.Controls.Add(this.numPSULB);
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new System.Drawing.Size(955, 453);
            this.xtraTabPage2.Text = "Perakende Satis Genel Ayarlar";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("Trebuchet MS", 12F, System.Drawing.FontStyle.Bold);
            this.label7.Location = new System.Drawing.Point(4, 280);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(393, 26);
            this.label7.TabIndex = 16;
            this.label7.Text = "Perakende Satış Bilgi Fişi Numara Limiti:";
            // 
            // numPSFisLimit
            // 
            this.numPSFisLimit.Font = new System.Drawing.Font("Trebuchet MS", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.numPSFisLimit.Location = new System.Drawing.Point(574, 275);
            this.numPSFisLimit.Maximum = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.numPSFisLimit.Name = "numPSFisLimit";
            this.numPSFisLimit.Size = new System.Drawing.Size(103, 31);
            this.numPSFisLimit.TabIndex = 15;
            this.numPSFisLimit.Value = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Trebuchet MS", 12F, System.Drawing.FontStyle.Bold);
            this.label6.Location = new System.Drawing.Point(4, 243);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(468, 26);
            this.label6.TabIndex = 14;
            this.label6.Text = "Perakende Satış Müşteri Para Üstü Gösterme Sn.";
            // 
            // numPSParaUstuMusteri
            // 
            this.numPSParaUstuMusteri.Font = new System.Drawing.Font("Trebuchet MS", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.numPSParaUstuMusteri.Location = new System.Drawing.Point(574, 238);
            this.numPSParaUstuMusteri.Maximum = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.numPSParaUstuMusteri.Name = "numPSParaUstuMusteri";
            this.numPSParaUstuMusteri.Size = new System.Drawing.Size(103, 31);
            this.numPSParaUstuMusteri.TabIndex = 13;
            this.numPSParaUstuMusteri.Value = new decimal(new int[] {
            4,
            0,
            0,
            0});
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Trebuchet MS", 12F, System.Drawing.FontStyle.Bold);
            this.label5.Location = new System.Drawing.Point(4, 206);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(391, 26);
            this.label5.TabIndex = 12;
            this.label5.Text = "Perakende Satış Para Üstü Gösterme Sn.";
            // 
            // numPSParaustu
            // 
            this.numPSParaustu.Font = new System.Drawing.Font("Trebuchet MS", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.numPSParaustu.Location = new System.Drawing.Point(574, 201);
            this.numPSParaustu.Maximum = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.numPSParaustu.Name = "numPSParaustu";
            this.numPSParaustu.Size = new System.Drawing.Size(103, 31);
            this.numPSParaustu.TabIndex = 11;
            this.numPSParaustu.Value = new decimal(new int[] {
            3,
            0,
            0,
            0});
            // 
            // btnPerakendeSatisRaporDizayn
            // 
            this.btnPerakendeSatisRaporDizayn.Appearance.Font = new System.Drawing.Font("Trebuchet MS", 16.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnPerakendeSatisRaporDizayn.Appearance.Options.UseFont = true;
            this.btnPerakendeSatisRaporDizayn.Image = ((System.Drawing.Image)(resources.GetObject("btnPerakendeSatisRaporDizayn.Image")));
            this.btnPerakendeSatisRaporDizayn.Location = new System.Drawing.Point(352, 372);
            this.btnPerakendeSatisRaporDizayn.Name = "btnPerakendeSatisRaporDizayn";
            this.btnPerakendeSatisRaporDizayn.Size = new System.Drawing.Size(297, 53);
            this.btnPerakendeSatisRaporDizayn.TabIndex = 10;
            this.btnPerakendeSatisRaporDizayn.Text = "Fiş Dizayn";
            this.btnPerakendeSatisRaporDizayn.Click += new System.EventHandler(this.btnPerakendeSatisRaporDizayn_Click);
            // 
            // chkPSOtomatikFis
            // 
            this.chkPSOtomatikFis.AutoSize = true;
            this.chkPSOtomatikFis.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkPSOtomatikFis.Font = new System.Drawing.Font("Trebuchet MS", 12F, System.Drawing.FontStyle.Bold);
            this.chkPSOtomatikFis.Location = new System.Drawing.Point(9, 168);
            this.chkPSOtomatikFis.Name = "chkPSOtomatikFis";
            this.chkPSOtomatikFis.Size = new System.Drawing.Size(396, 30);
            this.chkPSOtomatikFis.TabIndex = 9;
            this.chkPSOtomatikFis.Text = "Perakende Satış Sonunda Otomatik Fiş";
            this.chkPSOtomatikFis.UseVisualStyleBackColor = true;
            // 
            // chkPSOtomatikTamamla
            // 
            this.chkPSOtomatikTamamla.AutoSize = true;
            this.chkPSOtomatikTamamla.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkPSOtomatikTamamla.Font = new System.Drawing.Font("Trebuchet MS", 12F, System.Drawing.FontStyle.Bold);
            this.chkPSOtomatikTamamla.Location = new System.Drawing.Point(9, 132);
            this.chkPSOtomatikTamamla.Name = "chkPSOtomatikTamamla";
            this.chkPSOtomatikTamamla.Size = new System.Drawing.Size(475, 30);
            this.chkPSOtomatikTamamla.TabIndex = 8;
            this.chkPSOtomatikTamamla.Text = "Perakende Satış Barkod İle Otomatik Tamamla:";
            this.chkPSOtomatikTamamla.UseVisualStyleBackColor = true;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Trebuchet MS", 12F, System.Drawing.FontStyle.Bold);
            this.label3.Location = new System.Drawing.Point(4, 91);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(476, 26);
            this.label3.TabIndex = 6;
            this.label3.Text = "Perakende Satış Müşteri Ürünler yazı büyüklüğü:";
            // 
            // numPSMUYB
            // 
            this.numPSMUYB.Font = new System.Drawing.Font("Trebuchet MS", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.numPSMUYB.Location = new System.Drawing.Point(574, 86);
            this.numPSMUYB.Maximum = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.numPSMUYB.Minimum = new decimal(new int[] {
            8,
            0,
            0,
            0});
            this.numPSMUYB.Name = "numPSMUYB";
            this.numPSMUYB.Size = new System.Drawing.Size(103, 31);
            this.numPSMUYB.TabIndex = 5;
            this.numPSMUYB.Value = new decimal(new int[] {
            8,
            0,
            0,
            0});
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Trebuchet MS", 12F, System.Drawing.FontStyle.Bold);
            this.label2.Location = new System.Drawing.Point(4, 54);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(399, 26);
            this.label2.TabIndex = 4;
            this.label2.Text = "Perakende Satış Ürünler yazı büyüklüğü:";
            // 
            // numpsUrunler
            // 
            this.numpsUrunler.Font = new System.Drawing.Font("Trebuchet MS", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.numpsUrunler.Location = new System.Drawing.Point(574, 49);
            this.numpsUrunler.Maximum = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.numpsUrunler.Minimum = new decimal(new int[] {
            8,
            0,
            0,
            0});
            this.numpsUrunler.Name = "numpsUrunler";
            this.numpsUrunler.Size = new System.Drawing.Size(103, 31);
            this.numpsUrunler.TabIndex = 3;
            this.numpsUrunler.Value = new decimal(new int[] {
            8,
            0,
            0,
            0});
            // 
            // btnPSLUBKaydet
            // 
            this.btnPSLUBKaydet.Appearance.Font = new System.Drawing.Font("Trebuchet MS", 16.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnPSLUBKaydet.Appearance.Options.UseFont = true;
            this.btnPSLUBKaydet.Image = ((System.Drawing.Image)(resources.GetObject("btnPSLUBKaydet.Image")));
            this.btnPSLUBKaydet.Location = new System.Drawing.Point(655, 372);
            this.btnPSLUBKaydet.Name = "btnPSLUBKaydet";
            this.btnPSLUBKaydet.Size = new System.Drawing.Size(297, 53);
            this.btnPSLUBKaydet.TabIndex = 2;
            this.btnPSLUBKaydet.Text = "Kaydet";
            this.btnPSLUBKaydet.Click += new System.EventHandler(this.btnPSLUBKaydet_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Trebuchet MS", 12F, System.Drawing.FontStyle.Bold);
            this.label1.Location = new System.Drawing.Point(4, 17);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(461, 26);
            this.label1.TabIndex = 1;
            this.label1.Text = "Perakende Satış Ürünler listesi yazı büyüklüğü:";
            // 
            // numPSULB
            // 
            this.numPSULB.Font = new System.Drawing.Font("Trebuchet MS", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.numPSULB.Location = new System.Drawing.Point(574, 12);
            this.numPSULB.Maximum = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.numPSULB.Minimum = new decimal(new int[] {
            8,
            0,
            0,
            0});
            this.numPSULB.Name = "numPSULB";
            this.numPSULB.Size = new System.Drawing.Size(103, 31);
            this.numPSULB.TabIndex = 0;
            this.numPSULB.Value = new decimal(new int[] {
            8,
            0,
            0,
            0});
            // 
            // xtraTabPage4
            // 
            this.xtraTabPage4.Controls.Add(this.btnVeritabaniAyarlari);
            this.xtraTabPage4.Name = "xtraTabPage4";
            this.xtraTabPage4.Size = new System.Drawing.Size(961, 484);
            this.xtraTabPage4.Text = "Veritabanı";
            // 
            // btnVeritabaniAyarlari
            // 
            this.btnVeritabaniAyarlari.Appearance.Font = new System.Drawing.Font("Trebuchet MS", 28.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnVeritabaniAyarlari.Appearance.Options.UseFont = true;
            this.btnVeritabaniAyarlari.Image = ((System.Drawing.Image)(resources.GetObject("btnVeritabaniAyarlari.Image")));
            this.btnVeritabaniAyarlari.Location = new System.Drawing.Point(248, 212);
            this.btnVeritabaniAyarlari.Name = "btnVeritabaniAyarlari";
            this.btnVeritabaniAyarlari.Size = new System.Drawing.Size(459, 73);
            this.btnVeritabaniAyarlari.TabIndex = 0;
            this.btnVeritabaniAyarlari.Text = "Veritabanı Ayarları";
            this.btnVeritabaniAyarlari.Click += new System.EventHandler(this.btnVeritabaniAyarlari_Click);
            // 
            // xtraTabPage5
            // 
            this.xtraTabPage5.Controls.Add(this.xtraTabControl2);
            this.xtraTabPage5.Name = "xtraTabPage5";
            this.xtraTabPage5.Size = new System.Drawing.Size(961, 484);
            this.xtraTabPage5.Text = "Yazarkasa";
            // 
            // xtraTabControl2
            // 
            this.xtraTabControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl2.Location = new System.Drawing.Point(0, 0);
            this.xtraTabControl2.Name = "xtraTabControl2";
            this.xtraTabControl2.SelectedTabPage = this.xtraTabPage6;
            this.xtraTabControl2.Size = new System.Drawing.Size(961, 484);
            this.xtraTabControl2.TabIndex = 5;
            this.xtraTabControl2.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage6,
            this.xtraTabPage7,
            this.xtraTabPage8});
            // 
            // xtraTabPage6
            // 
            this.xtraTabPage6.Controls.Add(this.btnYazarkasaAyarlariKaydet);
            this.xtraTabPage6.Controls.Add(this.txtYazarkasaIPPort);
            this.xtraTabPage6.Controls.Add(this.labelControl5);
            this.xtraTabPage6.Controls.Add(this.txtYazarkasaPort);
            this.xtraTabPage6.Controls.Add(this.labelControl4);
            this.xtraTabPage6.Controls.Add(this.labelControl3);
            this.xtraTabPage6.Controls.Add(this.labelControl2);
            this.xtraTabPage6.Controls.Add(this.comboYazarkasa);
            this.xtraTabPage6.Name = "xtraTabPage6";
            this.xtraTabPage6.Size = new System.Drawing.Size(955, 453);
            this.xtraTabPage6.Text = "Yazarkasa Ayarları";
            // 
            // btnYazarkasaAyarlariKaydet
            // 
            this.btnYazarkasaAyarlariKaydet.Appearance.Font = new System.Drawing.Font("Trebuchet MS", 16.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnYazarkasaAyarlariKaydet.Appearance.Options.UseFont = true;
            this.btnYazarkasaAyarlariKaydet.Image = ((System.Drawing.Image)(resources.GetObject("btnYazarkasaAyarlariKaydet.Image")));
            this.btnYazarkasaAyarlariKaydet.Location = new System.Drawing.Point(332, 175);
            this.btnYazarkasaAyarlariKaydet.Name = "btnYazarkasaAyarlariKaydet";
            this.btnYazarkasaAyarlariKaydet.Size = new System.Drawing.Size(225, 61);
            this.btnYazarkasaAyarlariKaydet.TabIndex = 9;
            this.btnYazarkasaAyarlariKaydet.Text = "Kaydet";
            this.btnYazarkasaAyarlariKaydet.Click += new System.EventHandler(this.btnYazarkasaAyarlariKaydet_Click);
            // 
            // txtYazarkasaIPPort
            // 
            this.txtYazarkasaIPPort.Font = new System.Drawing.Font("Trebuchet MS", 12F, System.Drawing.FontStyle.Bold);
            this.txtYazarkasaIPPort.Location = new System.Drawing.Point(330, 122);
            this.txtYazarkasaIPPort.Name = "txtYazarkasaIPPort";
            this.txtYazarkasaIPPort.Size = new System.Drawing.Size(228, 31);
            this.txtYazarkasaIPPort.TabIndex = 8;
            // 
            // labelControl5
            // 
            this.labelControl5.Appearance.Font = new System.Drawing.Font("Trebuchet MS", 13.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelControl5.Location = new System.Drawing.Point(76, 117);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(125, 28);
            this.labelControl5.TabIndex = 7;
            this.labelControl5.Text = "-IP ise port:";
            // 
            // txtYazarkasaPort
            // 
            this.txtYazarkasaPort.Font = new System.Drawing.Font("Trebuchet MS", 12F, System.Drawing.FontStyle.Bold);
            this.txtYazarkasaPort.Location = new System.Drawing.Point(330, 83);
            this.txtYazarkasaPort.Name = "txtYazarkasaPort";
            this.txtYazarkasaPort.Size = new System.Drawing.Size(228, 31);
            this.txtYazarkasaPort.TabIndex = 6;
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.Font = new System.Drawing.Font("Trebuchet MS", 13.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelControl4.Location = new System.Drawing.Point(52, 83);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(253, 28);
            this.labelControl4.TabIndex = 5;
            this.labelControl4.Text = "Yazarkasa Port Veya IP:";
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Font = new System.Drawing.Font("Trebuchet MS", 13.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelControl3.Location = new System.Drawing.Point(52, 49);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(199, 28);
            this.labelControl3.TabIndex = 4;
            this.labelControl3.Text = "Yazarkasa Seçiniz:";
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Trebuchet MS", 13.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelControl2.Location = new System.Drawing.Point(4, 12);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(199, 28);
            this.labelControl2.TabIndex = 3;
            this.labelControl2.Text = "Yazarkasa Ayarları";
            // 
            // comboYazarkasa
            // 
            this.comboYazarkasa.Location = new System.Drawing.Point(330, 45);
            this.comboYazarkasa.MenuManager = this.ribbon;
            this.comboYazarkasa.Name = "comboYazarkasa";
            this.comboYazarkasa.Properties.Appearance.Font = new System.Drawing.Font("Trebuchet MS", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.comboYazarkasa.Properties.Appearance.Options.UseFont = true;
            this.comboYazarkasa.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboYazarkasa.Properties.Items.AddRange(new object[] {
            "KAPALI",
            "Verifone Mx 915"});
            this.comboYazarkasa.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboYazarkasa.Size = new System.Drawing.Size(228, 32);
            this.comboYazarkasa.TabIndex = 0;
            // 
            // xtraTabPage7
            // 
            this.xtraTabPage7.Controls.Add(this.btnYenile);
            this.xtraTabPage7.Controls.Add(this.labelControl1);
            this.xtraTabPage7.Controls.Add(this.lstYazarkasaIslemleri);
            this.xtraTabPage7.Name = "xtraTabPage7";
            this.xtraTabPage7.Size = new System.Drawing.Size(955, 453);
            this.xtraTabPage7.Text = "Yazarkasa İşlemleri";
            // 
            // btnYenile
            // 
            this.btnYenile.Appearance.Font = new System.Drawing.Font("Trebuchet MS", 16.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnYenile.Appearance.Options.UseFont = true;
            this.btnYenile.Image = ((System.Drawing.Image)(resources.GetObject("btnYenile.Image")));
            this.btnYenile.Location = new System.Drawing.Point(680, 359);
            this.btnYenile.Name = "btnYenile";
            this.btnYenile.Size = new System.Drawing.Size(272, 91);
            this.btnYenile.TabIndex = 4;
            this.btnYenile.Text = "Yenile";
            this.btnYenile.Click += new System.EventHandler(this.btnYenile_Click);
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Trebuchet MS", 13.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelControl1.Location = new System.Drawing.Point(4, 3);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(289, 28);
            this.labelControl1.TabIndex = 2;
            this.labelControl1.Text = "Yazarkasa İşlemeler Listesi";
            // 
            // lstYazarkasaIslemleri
            // 
            this.lstYazarkasaIslemleri.FormattingEnabled = true;
            this.lstYazarkasaIslemleri.ItemHeight = 16;
            this.lstYazarkasaIslemleri.Location = new System.Drawing.Point(4, 46);
            this.lstYazarkasaIslemleri.Name = "lstYazarkasaIslemleri";
            this.lstYazarkasaIslemleri.Size = new System.Drawing.Size(670, 404);
            this.lstYazarkasaIslemleri.TabIndex = 0;
            // 
            // xtraTabPage8
            // 
            this.xtraTabPage8.Controls.Add(this.btnEkuRaporu);
            this.xtraTabPage8.Controls.Add(this.btnZRaporu);
            this.xtraTabPage8.Controls.Add(this.btnXRaporu);
            this.xtraTabPage8.Controls.Add(this.btnFisIptal);
            this.xtraTabPage8.Controls.Add(this.btnFisBaslat);
            this.xtraTabPage8.Controls.Add(this.btnSatisModu);
            this.xtraTabPage8.Controls.Add(this.btnAdminModu);
            this.xtraTabPage8.Controls.Add(this.btnKasiyerGirisi);
            this.xtraTabPage8.Controls.Add(this.btn);
            this.xtraTabPage8.Name = "xtraTabPage8";
            this.xtraTabPage8.Size = new System.Drawing.Size(955, 453);
            this.xtraTabPage8.Text = "Yazarkasa Test";
            // 
            // btnEkuRaporu
            // 
            this.btnEkuRaporu.Appearance.Font = new System.Drawing.Font("Trebuchet MS", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnEkuRaporu.Appearance.Options.UseFont = true;
            this.btnEkuRaporu.Image = ((System.Drawing.Image)(resources.GetObject("btnEkuRaporu.Image")));
            this.btnEkuRaporu.Location = new System.Drawing.Point(276, 149);
            this.btnEkuRaporu.Name = "btnEkuRaporu";
            this.btnEkuRaporu.Size = new System.Drawing.Size(266, 60);
            this.btnEkuRaporu.TabIndex = 8;
            this.btnEkuRaporu.Text = "Ekü Raporu";
            this.btnEkuRaporu.Click += new System.EventHandler(this.btnEkuRaporu_Click);
            // 
            // btnZRaporu
            // 
            this.btnZRaporu.Appearance.Font = new System.Drawing.Font("Trebuchet MS", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnZRaporu.Appearance.Options.UseFont = true;
            this.btnZRaporu.Image = ((System.Drawing.Image)(resources.GetObject("btnZRaporu.Image")));
            this.btnZRaporu.Location = new System.Drawing.Point(276, 83);
            this.btnZRaporu.Name = "btnZRaporu";
            this.btnZRaporu.Size = new System.Drawing.Size(266, 60);
            this.btnZRaporu.TabIndex = 7;
            this.btnZRaporu.Text = "Z Raporu";
            this.btnZRaporu.Click += new System.EventHandler(this.btnZRaporu_Click);
            // 
            // btnXRaporu
            // 
            this.btnXRaporu.Appearance.Font = new System.Drawing.Font("Trebuchet MS", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnXRaporu.Appearance.Options.UseFont = true;
            this.btnXRaporu.Image = ((System.Drawing.Image)(resources.GetObject("btnXRaporu.Image")));
            this.btnXRaporu.Location = new System.Drawing.Point(276, 17);
            this.btnXRaporu.Name = "btnXRaporu";
            this.btnXRaporu.Size = new System.Drawing.Size(266, 60);
            this.btnXRaporu.TabIndex = 6;
            this.btnXRaporu.Text = "X Raporu";
            this.btnXRaporu.Click += new System.EventHandler(this.btnXRaporu_Click);
            // 
            // btnFisIptal
            // 
            this.btnFisIptal.Appearance.Font = new System.Drawing.Font("Trebuchet MS", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnFisIptal.Appearance.Options.UseFont = true;
            this.btnFisIptal.Image = ((System.Drawing.Image)(resources.GetObject("btnFisIptal.Image")));
            this.btnFisIptal.Location = new System.Drawing.Point(4, 347);
            this.btnFisIptal.Name = "btnFisIptal";
            this.btnFisIptal.Size = new System.Drawing.Size(266, 60);
            this.btnFisIptal.TabIndex = 5;
            this.btnFisIptal.Text = "Fiş İptal";
            this.btnFisIptal.Click += new System.EventHandler(this.btnFisIptal_Click);
            // 
            // btnFisBaslat
            // 
            this.btnFisBaslat.Appearance.Font = new System.Drawing.Font("Trebuchet MS", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnFisBaslat.Appearance.Options.UseFont = true;
            this.btnFisBaslat.Image = ((System.Drawing.Image)(resources.GetObject("btnFisBaslat.Image")));
            this.btnFisBaslat.Location = new System.Drawing.Point(4, 281);
            this.btnFisBaslat.Name = "btnFisBaslat";
            this.btnFisBaslat.Size = new System.Drawing.Size(266, 60);
            this.btnFisBaslat.TabIndex = 4;
            this.btnFisBaslat.Text = "Fiş Başlat";
            this.btnFisBaslat.Click += new System.EventHandler(this.btnFisBaslat_Click);
            // 
            // btnSatisModu
            // 
            this.btnSatisModu.Appearance.Font = new System.Drawing.Font("Trebuchet MS", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnSatisModu.Appearance.Options.UseFont = true;
            this.btnSatisModu.Image = ((System.Drawing.Image)(resources.GetObject("btnSatisModu.Image")));
            this.btnSatisModu.Location = new System.Drawing.Point(4, 215);
            this.btnSatisModu.Name = "btnSatisModu";
            this.btnSatisModu.Size = new System.Drawing.Size(266, 60);
            this.btnSatisModu.TabIndex = 3;
            this.btnSatisModu.Text = "Satış Modu";
            this.btnSatisModu.Click += new System.EventHandler(this.btnSatisModu_Click);
            // 
            // btnAdminModu
            // 
            this.btnAdminModu.Appearance.Font = new System.Drawing.Font("Trebuchet MS", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnAdminModu.Appearance.Options.UseFont = true;
            this.btnAdminModu.Image = ((System.Drawing.Image)(resources.GetObject("btnAdminModu.Image")));
            this.btnAdminModu.Location = new System.Drawing.Point(4, 149);
            this.btnAdminModu.Name = "btnAdminModu";
            this.btnAdminModu.Size = new System.Drawing.Size(266, 60);
            this.btnAdminModu.TabIndex = 2;
            this.btnAdminModu.Text = "Admin Modu";
            this.btnAdminModu.Click += new System.EventHandler(this.btnAdminModu_Click);
            // 
            // btnKasiyerGirisi
            // 
            this.btnKasiyerGirisi.Appearance.Font = new System.Drawing.Font("Trebuchet MS", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnKasiyerGirisi.Appearance.Options.UseFont = true;
            this.btnKasiyerGirisi.Image = ((System.Drawing.Image)(resources.GetObject("btnKasiyerGirisi.Image")));
            this.btnKasiyerGirisi.Location = new System.Drawing.Point(4, 83);
            this.btnKasiyerGirisi.Name = "btnKasiyerGirisi";
            this.btnKasiyerGirisi.Size = new System.Drawing.Size(266, 60);
            this.btnKasiyerGirisi.TabIndex = 1;
            this.btnKasiyerGirisi.Text = "Kasiyer Girişi";
            this.btnKasiyerGirisi.Click += new System.EventHandler(this.btnKasiyerGirisi_Click);
            // 
            // btn
            // 
            this.btn.Appearance.Font = new System.Drawing.Font("Trebuchet MS", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btn.Appearance.Options.UseFont = true;
            this.btn.Image = ((System.Drawing.Image)(resources.GetObject("btn.Image")));
            this.btn.Location = new System.Drawing.Point(4, 17);
            this.btn.Name = "btn";
            this.btn.Size = new System.Drawing.Size(266, 60);
            this.btn.TabIndex = 0;
            this.btn.Text = "Yazarkasa Etkinleştir";
            this.btn.Click += new System.EventHandler(this.btn_Click);
            // 
            // xtraTabPage9
            // 
            this.xtraTabPage9.Controls.Add(this.xtraTabControl3);
            this.xtraTabPage9.Name = "xtraTabPage9";
            this.xtraTabPage9.Size = new System.Drawing.Size(961, 484);
            this.xtraTabPage9.Text = "Stok Kartları";
            // 
            // xtraTabControl3
            // 
            this.xtraTabControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl3.Location = new System.Drawing.Point(0, 0);
            this.xtraTabControl3.Name = "xtraTabControl3";
            this.xtraTabControl3.SelectedTabPage = this.xtraTabPage12;
            this.xtraTabControl3.Size = new System.Drawing.Size(961, 484);
            this.xtraTabControl3.TabIndex = 6;
            this.xtraTabControl3.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage12});
            // 
            // xtraTabPage12
            // 
            this.xtraTabPage12.Controls.Add(this.picResim);
            this.xtraTabPage12.Controls.Add(this.comboStokID);
            this.xtraTabPage12.Controls.Add(this.btnKaydet);
            this.xtraTabPage12.Controls.Add(this.label4);
            this.xtraTabPage12.Controls.Add(this.comboStokAdi);
            this.xtraTabPage12.Controls.Add(this.btnResimSec);
            this.xtraTabPage12.Name = "xtraTabPage12";
            this.xtraTabPage12.Size = new System.Drawing.Size(955, 453);
            this.xtraTabPage12.Text = "Stok Kartı Resim";
            // 
            // picResim
            // 
            this.picResim.Location = new System.Drawing.Point(11, 65);
            this.picResim.Margin = new System.Windows.Forms.Padding(4);
            this.picResim.Name = "picResim";
            this.picResim.Size = new System.Drawing.Size(133, 62);
            this.picResim.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picResim.TabIndex = 5;
            this.picResim.TabStop = false;
            // 
            // comboStokID
            // 
            this.comboStokID.Enabled = false;
            this.comboStokID.FormattingEnabled = true;
            this.comboStokID.Location = new System.Drawing.Point(155, 19);
            this.comboStokID.Margin = new System.Windows.Forms.Padding(4);
            this.comboStokID.Name = "comboStokID";
            this.comboStokID.Size = new System.Drawing.Size(160, 24);
            this.comboStokID.TabIndex = 2;
            this.comboStokID.Visible = false;
            // 
            // btnKaydet
            // 
            this.btnKaydet.Location = new System.Drawing.Point(209, 112);
            this.btnKaydet.Margin = new System.Windows.Forms.Padding(4);
            this.btnKaydet.Name = "btnKaydet";
            this.btnKaydet.Size = new System.Drawing.Size(173, 39);
            this.btnKaydet.TabIndex = 6;
            this.btnKaydet.Text = "Kaydet";
            this.btnKaydet.UseVisualStyleBackColor = true;
            this.btnKaydet.Click += new System.EventHandler(this.btnKaydet_Click);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(19, 29);
            this.label4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(64, 17);
            this.label4.TabIndex = 1;
            this.label4.Text = "Ürün Seç";
            // 
            // comboStokAdi
            // 
            this.comboStokAdi.FormattingEnabled = true;
            this.comboStokAdi.Location = new System.Drawing.Point(178, 29);
            this.comboStokAdi.Margin = new System.Windows.Forms.Padding(4);
            this.comboStokAdi.Name = "comboStokAdi";
            this.comboStokAdi.Size = new System.Drawing.Size(160, 24);
            this.comboStokAdi.TabIndex = 0;
            this.comboStokAdi.SelectedIndexChanged += new System.EventHandler(this.comboStokAdi_SelectedIndexChanged);
            // 
            // btnResimSec
            // 
            this.btnResimSec.Location = new System.Drawing.Point(209, 65);
            this.btnResimSec.Margin = new System.Windows.Forms.Padding(4);
            this.btnResimSec.Name = "btnResimSec";
            this.btnResimSec.Size = new System.Drawing.Size(173, 39);
            this.btnResimSec.TabIndex = 4;
            this.btnResimSec.Text = "Resim Seç";
            this.btnResimSec.UseVisualStyleBackColor = true;
            this.btnResimSec.Click += new System.EventHandler(this.btnResimSec_Click);
            // 
            // xtraTabPage10
            // 
            this.xtraTabPage10.Controls.Add(this.btnCallerID);
            this.xtraTabPage10.Controls.Add(this.chkCallerID);
            this.xtraTabPage10.Controls.Add(this.label8);
            this.xtraTabPage10.Controls.Add(this.txtCallerIDPort);
            this.xtraTabPage10.Name = "xtraTabPage10";
            this.xtraTabPage10.Size = new System.Drawing.Size(961, 484);
            this.xtraTabPage10.Text = "Caller ID";
            // 
            // btnCallerID
            // 
            this.btnCallerID.Appearance.Font = new System.Drawing.Font("Trebuchet MS", 16.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnCallerID.Appearance.Options.UseFont = true;
            this.btnCallerID.Image = ((System.Drawing.Image)(resources.GetObject("btnCallerID.Image")));
            this.btnCallerID.Location = new System.Drawing.Point(8, 116);
            this.btnCallerID.Name = "btnCallerID";
            this.btnCallerID.Size = new System.Drawing.Size(242, 61);
            this.btnCallerID.TabIndex = 10;
            this.btnCallerID.Text = "Kaydet";
            this.btnCallerID.Click += new System.EventHandler(this.btnCallerID_Click);
            // 
            // chkCallerID
            // 
            this.chkCallerID.AutoSize = true;
            this.chkCallerID.Location = new System.Drawing.Point(8, 27);
            this.chkCallerID.Name = "chkCallerID";
            this.chkCallerID.Size = new System.Drawing.Size(164, 21);
            this.chkCallerID.TabIndex = 4;
            this.chkCallerID.Text = "Caller ID Kullanılsın mı?";
            this.chkCallerID.UseVisualStyleBackColor = true;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(10, 56);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(88, 17);
            this.label8.TabIndex = 3;
            this.label8.Text = "Caller ID Port";
            // 
            // txtCallerIDPort
            // 
            this.txtCallerIDPort.Location = new System.Drawing.Point(8, 76);
            this.txtCallerIDPort.Name = "txtCallerIDPort";
            this.txtCallerIDPort.Size = new System.Drawing.Size(242, 23);
            this.txtCallerIDPort.TabIndex = 1;
            // 
            // xtraTabPage11
            // 
            this.xtraTabPage11.Controls.Add(this.txtYoneticiSifre);
            this.xtraTabPage11.Controls.Add(this.btnYoneticiKaydet);
            this.xtraTabPage11.Controls.Add(this.label9);
            this.xtraTabPage11.Controls.Add(this.comboPSFiyatDegistir);
            this.xtraTabPage11.Name = "xtraTabPage11";
            this.xtraTabPage11.Size = new System.Drawing.Size(961, 484);
            this.xtraTabPage11.Text = "Yönetici";
            // 
            // txtYoneticiSifre
            // 
            this.txtYoneticiSifre.Location = new System.Drawing.Point(3, 432);
            this.txtYoneticiSifre.Name = "txtYoneticiSifre";
            this.txtYoneticiSifre.PasswordChar = '*';
            this.txtYoneticiSifre.Size = new System.Drawing.Size(324, 23);
            this.txtYoneticiSifre.TabIndex = 11;
            // 
            // btnYoneticiKaydet
            // 
            this.btnYoneticiKaydet.Appearance.Font = new System.Drawing.Font("Trebuchet MS", 16.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnYoneticiKaydet.Appearance.Options.UseFont = true;
            this.btnYoneticiKaydet.Image = ((System.Drawing.Image)(resources.GetObject("btnYoneticiKaydet.Image")));
            this.btnYoneticiKaydet.Location = new System.Drawing.Point(709, 394);
            this.btnYoneticiKaydet.Name = "btnYoneticiKaydet";
            this.btnYoneticiKaydet.Size = new System.Drawing.Size(225, 61);
            this.btnYoneticiKaydet.TabIndex = 10;
            this.btnYoneticiKaydet.Text = "Kaydet";
            this.btnYoneticiKaydet.Click += new System.EventHandler(this.btnYoneticiKaydet_Click);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(5, 34);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(205, 17);
            this.label9.TabIndex = 1;
            this.label9.Text = "Perakende Satış Fiyat Değiştirme";
            // 
            // comboPSFiyatDegistir
            // 
            this.comboPSFiyatDegistir.FormattingEnabled = true;
            this.comboPSFiyatDegistir.Items.AddRange(new object[] {
            "SV",
            "A",
            "K"});
            this.comboPSFiyatDegistir.Location = new System.Drawing.Point(5, 54);
            this.comboPSFiyatDegistir.Name = "comboPSFiyatDegistir";
            this.comboPSFiyatDegistir.Size = new System.Drawing.Size(205, 24);
            this.comboPSFiyatDegistir.TabIndex = 0;
            // 
            // xtraTabPage13
            // 
            this.xtraTabPage13.Controls.Add(this.btnSmsKaydet);
            this.xtraTabPage13.Controls.Add(this.label10);
            this.xtraTabPage13.Controls.Add(this.txtSifre);
            this.xtraTabPage13.Controls.Add(this.label11);
            this.xtraTabPage13.Controls.Add(this.txtHitap);
            this.xtraTabPage13.Controls.Add(this.label12);
            this.xtraTabPage13.Controls.Add(this.txtBayiKodu);
            this.xtraTabPage13.Name = "xtraTabPage13";
            this.xtraTabPage13.Size = new System.Drawing.Size(961, 484);
            this.xtraTabPage13.Text = "Sms Ayarları";
            // 
            // btnSmsKaydet
            // 
            this.btnSmsKaydet.Image = ((System.Drawing.Image)(resources.GetObject("btnSmsKaydet.Image")));
            this.btnSmsKaydet.Location = new System.Drawing.Point(5, 180);
            this.btnSmsKaydet.Name = "btnSmsKaydet";
            this.btnSmsKaydet.Size = new System.Drawing.Size(331, 44);
            this.btnSmsKaydet.TabIndex = 13;
            this.btnSmsKaydet.Text = "Sms ayarlarını Kaydet";
            this.btnSmsKaydet.Click += new System.EventHandler(this.btnSmsKaydet_Click);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(2, 116);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(34, 17);
            this.label10.TabIndex = 12;
            this.label10.Text = "Şifre";
            // 
            // txtSifre
            // 
            this.txtSifre.Location = new System.Drawing.Point(5, 136);
            this.txtSifre.Name = "txtSifre";
            this.txtSifre.PasswordChar = '*';
            this.txtSifre.Size = new System.Drawing.Size(331, 23);
            this.txtSifre.TabIndex = 11;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(2, 65);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(39, 17);
            this.label11.TabIndex = 10;
            this.label11.Text = "Hitap";
            // 
            // txtHitap
            // 
            this.txtHitap.Location = new System.Drawing.Point(5, 85);
            this.txtHitap.Name = "txtHitap";
            this.txtHitap.Size = new System.Drawing.Size(331, 23);
            this.txtHitap.TabIndex = 9;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(2, 19);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(69, 17);
            this.label12.TabIndex = 8;
            this.label12.Text = "Bayi Kodu";
            // 
            // txtBayiKodu
            // 
            this.txtBayiKodu.Location = new System.Drawing.Point(5, 39);
            this.txtBayiKodu.Name = "txtBayiKodu";
            this.txtBayiKodu.Size = new System.Drawing.Size(331, 23);
            this.txtBayiKodu.TabIndex = 7;
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.FileName = "openFileDialog1";
            // 
            // chkOtoSms
            // 
            this.chkOtoSms.AutoSize = true;
            this.chkOtoSms.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkOtoSms.Font = new System.Drawing.Font("Trebuchet MS", 12F, System.Drawing.FontStyle.Bold);
            this.chkOtoSms.Location = new System.Drawing.Point(9, 309);
            this.chkOtoSms.Name = "chkOtoSms";
            this.chkOtoSms.Size = new System.Drawing.Size(405, 30);
            this.chkOtoSms.TabIndex = 17;
            this.chkOtoSms.Text = "Perakende Satış Sonunda Otomatik Sms";
            this.chkOtoSms.UseVisualStyleBackColor = true;
            // 
            // frmAyarlar
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1228, 598);
            this.Controls.Add(this.perakendeSatis);
            this.Controls.Add(this.treeAyarlar);
            this.Controls.Add(this.ribbonStatusBar);
            this.Controls.Add(this.ribbon);
            this.Name = "frmAyarlar";
            this.Ribbon = this.ribbon;
            this.StatusBar = this.ribbonStatusBar;
            this.Text = "Ayarlar";
            this.Load += new System.EventHandler(this.frmAyarlar_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.perakendeSatis)).EndInit();
            this.perakendeSatis.ResumeLayout(false);
            this.xtraTabPage3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            this.xtraTabPage1.PerformLayout();
            this.xtraTabPage2.ResumeLayout(false);
            this.xtraTabPage2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numPSFisLimit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numPSParaUstuMusteri)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numPSParaustu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numPSMUYB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numpsUrunler)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numPSULB)).EndInit();
            this.xtraTabPage4.ResumeLayout(false);
            this.xtraTabPage5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl2)).EndInit();
            this.xtraTabControl2.ResumeLayout(false);
            this.xtraTabPage6.ResumeLayout(false);
            this.xtraTabPage6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboYazarkasa.Properties)).EndInit();
            this.xtraTabPage7.ResumeLayout(false);
            this.xtraTabPage7.PerformLayout();
            this.xtraTabPage8.ResumeLayout(false);
            this.xtraTabPage9.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl3)).EndInit();
            this.xtraTabControl3.ResumeLayout(false);
            this.xtraTabPage12.ResumeLayout(false);
            this.xtraTabPage12.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picResim)).EndInit();
            this.xtraTabPage10.ResumeLayout(false);
            this.xtraTabPage10.PerformLayout();
            this.xtraTabPage11.ResumeLayout(false);
            this.xtraTabPage11.PerformLayout();
            this.xtraTabPage13.ResumeLayout(false);
            this.xtraTabPage13.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraBars.Ribbon.RibbonStatusBar ribbonStatusBar;
        private DevExpress.XtraBars.Ribbon.RibbonControl ribbon;
        private System.Windows.Forms.TreeView treeAyarlar;
        private DevExpress.XtraTab.XtraTabControl perakendeSatis;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage3;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage4;
        private DevExpress.XtraEditors.SimpleButton btnPerakendeSatisMusterisiSec;
        private DevExpress.XtraEditors.SimpleButton btnVeritabaniAyarlari;
        private DevExpress.XtraEditors.SimpleButton btnPerakendeSatisMusterisiYardim;
        private DevExpress.XtraEditors.SimpleButton btnPerakendeSatisMusterisiSil;
        private DevExpress.XtraEditors.LabelControl lblKayitliPerakendeSatisMusterisi;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.NumericUpDown numPSULB;
        private DevExpress.XtraEditors.SimpleButton btnPSLUBKaydet;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.NumericUpDown numpsUrunler;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.NumericUpDown numPSMUYB;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage5;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl2;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage6;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage7;
        private DevExpress.XtraEditors.SimpleButton btnYenile;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private System.Windows.Forms.ListBox lstYazarkasaIslemleri;
        private DevExpress.XtraEditors.ComboBoxEdit comboYazarkasa;
        private System.Windows.Forms.TextBox txtYazarkasaPort;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.SimpleButton btnYazarkasaAyarlariKaydet;
        private System.Windows.Forms.TextBox txtYazarkasaIPPort;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private System.Windows.Forms.CheckBox chkPSOtomatikTamamla;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage8;
        private DevExpress.XtraEditors.SimpleButton btnKasiyerGirisi;
        private DevExpress.XtraEditors.SimpleButton btn;
        private DevExpress.XtraEditors.SimpleButton btnSatisModu;
        private DevExpress.XtraEditors.SimpleButton btnAdminModu;
        private DevExpress.XtraEditors.SimpleButton btnFisIptal;
        private DevExpress.XtraEditors.SimpleButton btnFisBaslat;
        private DevExpress.XtraEditors.SimpleButton btnEkuRaporu;
        private DevExpress.XtraEditors.SimpleButton btnZRaporu;
        private DevExpress.XtraEditors.SimpleButton btnXRaporu;
        private System.Windows.Forms.CheckBox chkPSOtomatikFis;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage9;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl3;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage12;
        private System.Windows.Forms.PictureBox picResim;
        private System.Windows.Forms.ComboBox comboStokID;
        private System.Windows.Forms.Button btnKaydet;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.ComboBox comboStokAdi;
        private System.Windows.Forms.Button btnResimSec;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        private DevExpress.XtraEditors.SimpleButton btnPerakendeSatisRaporDizayn;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.NumericUpDown numPSParaUstuMusteri;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.NumericUpDown numPSParaustu;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage10;
        private DevExpress.XtraEditors.SimpleButton btnCallerID;
        private System.Windows.Forms.CheckBox chkCallerID;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox txtCallerIDPort;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.NumericUpDown numPSFisLimit;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage11;
        private System.Windows.Forms.TextBox txtYoneticiSifre;
        private DevExpress.XtraEditors.SimpleButton btnYoneticiKaydet;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.ComboBox comboPSFiyatDegistir;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage13;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox txtSifre;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox txtHitap;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox txtBayiKodu;
        private DevExpress.XtraEditors.SimpleButton btnSmsKaydet;
        private System.Windows.Forms.CheckBox chkOtoSms;




    }
}
