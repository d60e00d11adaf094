/*
 * Builds this sales window's category buttons and product tab pages, handles product clicks and
 * barcode entry that add sale lines, and keeps line and sale totals current. On the first window,
 * cok_satan_kategorileri reads groups from Firebird and stores control copies in the shared
 * Sistem.panel and Sistem.xt; later windows clone those copies and wire their own click handlers.
 * Product buttons and txtBarkod both build a PerakendeSatisDetay that either raises the quantity
 * of a line with the same stokid or is added to bindingSource1. The pending quantity miktar goes
 * back to 1 after a line is added or merged. satir_toplami and lsturunlergrid_CellValueChanged
 * work out each line total, and hesapla refreshes the sale. Form1_Load binds the grid, builds the
 * categories, restores the grid layout and settles the customer before the first hesapla.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors;
using FirebirdSql.Data.FirebirdClient;
using PCPOSOKC;
using FastReport;
using DevExpress.XtraTab;
using System.Data.Common;


namespace NordeNo
{
    public partial class Form1 : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        /// <summary>
        /// Fills pnlKategoriler and xtraTabControl1 in one of two ways: by cloning the Sistem.panel
        /// and Sistem.xt copies when they already hold pages, or by querying the groups and
        /// building buttons and tabs, then saving copies for the next window. A category button's
        /// Name holds a tab index, which kategori_butonuna_tiklaninca reads.
        /// </summary>
        public void cok_satan_kategorileri()
        {
            // A non-empty Sistem.xt means an earlier window already built and cached the controls,
            // so no database query runs here.
            if (Sistem.xt.Count != 0)
            {
                // The cast fails for any control that is not a Button, and the empty catch skips
                // it. Name is copied unchanged, so each copy still points at the same tab index.
                foreach (Control kontrol in Sistem.panel.Controls)
                {
                    try
                    {
                        Button kaynak = (Button)kontrol;
                        Button b = new Button();
                        b.Name= kaynak.Name;
                        b.Text = kaynak.Text;
                        b.Location =kaynak.Location ;
                        b.Size =kaynak.Size ;
                        b.BackColor = kaynak.BackColor;
                        sira++;
                        b.Anchor = kaynak.Anchor ;
                        b.Font = kaynak.Font;
                        b.Click += kategori_butonuna_tiklaninca;

                        pnlKategoriler.Controls.Add(b);
                    }
                    catch(Exception e) {

                    }
                }
                // Cached pages are added in their stored order, so tab indices line up with the
                // Names of the copied category buttons.
                foreach (XtraTabPage sayfa in Sistem.xt)
                {
                    XtraTabPage yeniSayfa = new DevExpress.XtraTab.XtraTabPage();
                    xtraTabControl1.TabPages.Add(yeniSayfa);
                    // The copies scroll as the first window's pages do.
                    yeniSayfa.AutoScroll = true;
                    yeniSayfa.Text = sayfa.Text;
                    yeniSayfa.Name = sayfa.Name;
                    foreach (Control kontrol in sayfa.Controls)
                    {
                        try
                        {
                            // Only SimpleButtons are copied; any other control fails the cast and
                            // is skipped.
                            SimpleButton kaynak = (SimpleButton)kontrol;
                            SimpleButton buton = new SimpleButton();
                            buton.Text = kaynak.Text;
                            // Name is the key that urun_butonuna_tiklaninca passes to
                            // PerakendeSatisDetay as barkod, so it must survive the copy.
                            buton.Name = kaynak.Name;
                            buton.Size = kaynak.Size;
                            buton.AllowHtmlDraw = kaynak.AllowHtmlDraw;
                            buton.Appearance.TextOptions.WordWrap =
                                kaynak.Appearance.TextOptions.WordWrap;
                            buton.AutoWidthInLayoutControl = kaynak.AutoWidthInLayoutControl;
                             
                         buton.Name = kaynak.Name  ;
                        buton.AutoSize = kaynak.AutoSize;
                        buton.Appearance.TextOptions.WordWrap = kaynak.Appearance.TextOptions.WordWrap  ;
                        buton.ImageToTextAlignment = kaynak.ImageToTextAlignment ;
                        buton.Appearance.TextOptions.VAlignment = kaynak.Appearance.TextOptions.VAlignment;
                        buton.AutoSize = kaynak.AutoSize ;
            
                        buton.Image = kaynak.Image;
                       
                        buton.Font = kaynak.Font;
                        buton.Name = kaynak.Name;
                        buton.BackColor = kaynak.BackColor;
                        buton.Location= kaynak.Location ;
                        
                         // The cached copies carry no handlers, so each window attaches its own
                         // product click here.
                         buton.Click += urun_butonuna_tiklaninca;
                          yeniSayfa.Controls.Add(buton);
                        }
                        catch(Exception e)
                        {
                            

                        }

                    }
                }

            }



            else
            {
                // sira restarts at 0 after cok_satan_adet, so button Names count 0, 1, 2… in the
                // order the groups are read.
                this.cok_satan_adet();
          sira = 0;
          // LIKE '*%' selects only groups whose name begins with an asterisk; the asterisk marks a
          // category to show.
          FbCommand komut = new FbCommand("Select STOK_GRUP,STOK_GRUP_ID From STOK_GRUP_KARTLARI WHERE STOK_GRUP LIKE '*%'", frmAnasayfa.sistem.sql.baglanti);
          FbDataReader oku = komut.ExecuteReader();
        
          
          // Buttons stack in one column: x stays 0 and y starts at 10, rising by 22 per group, so
          // the third button sits at y = 54.
          int x = 0;
          int y = 10;
          // One generator for all the buttons: new ones made in the same tick repeat the same colours.
          Random rastgele = new Random();
          //kategorilere butonları atıyoruz
          while (oku.Read())
         
          {
              
              
              Button b = new Button();
              // This Name is later turned back into the tab index by kategori_butonuna_tiklaninca.
              b.Name = sira.ToString();
              sira++;
              b.AutoSize = false;
              try
              {
                  // Each channel is in 150..249 (Next excludes the upper bound), which keeps
                  // colours light enough for dark text.
                  System.Drawing.Color renk = Color.FromArgb(rastgele.Next(150, 250), rastgele.Next(150, 250), rastgele.Next(150, 250));
                  b.BackColor = renk;

              }
              catch(Exception e) {
            
              }
              //sekmeleri oluşturyoruz
              XtraTabPage xt = new DevExpress.XtraTab.XtraTabPage();
              // The page is added to the control before cok_satan_urunler fills it, which is
              // handed the group name with its asterisk still on.
              xtraTabControl1.TabPages.Add(xt);
              //kategoriye göre ürünleri yerleştiriyoruz
              cok_satan_urunler(xt, oku["STOK_GRUP"].ToString());
              xt.AutoScroll = true;
              xt.AllowTouchScroll = true;
              xt.InvertTouchScroll = true;
              

              b.Anchor = System.Windows.Forms.AnchorStyles.Top ;
              // Width leaves 2 pixels of the panel free; the height of 10 stands until
              // kategori_boyut_ayarlama runs after the loop.
              b.Size = new Size((pnlKategoriler.Width-2), 10);
              
              // Strips the leading asterisk the query matched, so "*Drinks" is shown as "Drinks".
              b.Text = oku["STOK_GRUP"].ToString().Remove(0,1);
              b.Font=new Font(b.Font.FontFamily.Name, 10);
              b.Location = new System.Drawing.Point(x, y);
              pnlKategoriler.Controls.Add(b);
              x = 0;
              y += 22;
              //butona tıklanma olayını atıyor
              b.Click += kategori_butonuna_tiklaninca;
              
            }
            // The reader is closed before the copy steps so the connection is free for later
            // commands.
            oku.Close();
            kategori_boyut_ayarlama();
              // p receives plain copies of the category buttons without click handlers; a later
              // window's cache branch attaches them.
              PanelControl p = new DevExpress.XtraEditors.PanelControl();

              foreach (Control kontrol in pnlKategoriler.Controls)
            {
                try
                {
                    Button kaynak = (Button)kontrol;
                    Button b = new Button();
                    b.Name = kaynak.Name;
                    b.Text = kaynak.Text;
                    b.Location = kaynak.Location;
                    b.Size = kaynak.Size;
                    sira++;
                    b.BackColor = kaynak.BackColor;
                    b.Anchor = kaynak.Anchor;
                    b.Font = kaynak.Font;
                    p.Controls.Add(b);
                }
                catch (Exception e)
                {
                }
           }
              // Replaces the shared panel, so the next Form1 clones this one's category buttons.
              Sistem.panel = p;
      
            // Every tab page in this window, including any added before the group loop, is copied
            // into Sistem.xt. A non-empty Sistem.xt sends later windows down the cache branch.
            for (int i = 0; i < xtraTabControl1.TabPages.Count; i++)
            {
               XtraTabPage xt =new DevExpress.XtraTab.XtraTabPage();
                    xt.Text=xtraTabControl1.TabPages[i].Text;
                    xt.Name = xtraTabControl1.TabPages[i].Name;
                    foreach (Control kontrol in xtraTabControl1.TabPages[i].Controls)
                     {

                         try
                         {
                             SimpleButton kaynak = (SimpleButton)kontrol;
                             SimpleButton buton = new SimpleButton();
                             buton.Text = kaynak.Text;
                             buton.Name = kaynak.Name;
                             buton.Size = kaynak.Size;
                             buton.AllowHtmlDraw = kaynak.AllowHtmlDraw;
                             buton.Appearance.TextOptions.WordWrap =
                                 kaynak.Appearance.TextOptions.WordWrap;
                             buton.AutoWidthInLayoutControl = kaynak.AutoWidthInLayoutControl;

             buton.Name = kaynak.Name  ;
            buton.AutoSize = kaynak.AutoSize;
            buton.Appearance.TextOptions.WordWrap = kaynak.Appearance.TextOptions.WordWrap  ;
            buton.ImageToTextAlignment = kaynak.ImageToTextAlignment ;
            buton.Appearance.TextOptions.VAlignment = kaynak.Appearance.TextOptions.VAlignment;
            buton.AutoSize = kaynak.AutoSize ;
            
            buton.Image = kaynak.Image;
            buton.Font = kaynak.Font;
            buton.BackColor = kaynak.BackColor;
            buton.Location = kaynak.Location;
            xt.Controls.Add( buton);
                         }
                         catch (Exception e){
                        
                             
                         }
                     }
                     
                         Sistem.xt.Add(xt);
                    
                             
            }
            }
        }
        /// <summary>
        /// Adds the product behind a clicked product button, or only shows its price when
        /// price-check mode is on.
        /// </summary>
        protected void urun_butonuna_tiklaninca(object sender, System.EventArgs e)
        {
            SimpleButton b = (SimpleButton)sender;
            PerakendeSatisDetay psatisdetay = new PerakendeSatisDetay();
            // The product is looked up by the button Name through uruncekstok_id, with
            // stok_idlicek set first.
            psatisdetay.stok_idlicek = true;
            psatisdetay.barkod = b.Name;
            psatisdetay.miktar = miktar;
            psatisdetay.uruncekstok_id();
            // Price-check mode shows the name and price through frmFiyatGor's static fields
            // without adding a line, and clears fiyatgor so it covers one lookup only.
            if (fiyatgor == true)
            {
                frmFiyatGor.urunadi = psatisdetay.urunadi;
                frmFiyatGor.fiyati = psatisdetay.birimfiyati;
                frmFiyatGor fiyatGor = new frmFiyatGor();
                fiyatGor.ShowDialog();
                fiyatgor = false;


            }
            else
            {

            
            int say=0;
            // say counts positions in bindingSource1 and is passed as the grid row handle when the
            // matching line is updated.
            foreach (PerakendeSatisDetay satir in bindingSource1)
            {
               if(satir.stokid==psatisdetay.stokid)
                   {
                    // The pending quantity is added to the existing line: a line at 2 with miktar
                    // 3 becomes 5 instead of adding a duplicate row.
                    satir.miktar += miktar;
                    lsturunlergrid.SetRowCellValue(say, "miktar", satir.miktar);
                     satir_toplami(say);
                    txtBarkod.Text = "";
                    // A typed amount applies to one item here too.
                    miktar = 1;
                   
                    
                    hesapla();
                    return;
                   }
                   say++;
            }
            // An empty or null product name means the lookup found nothing, so no line is added.
            if (psatisdetay.urunadi != "" && psatisdetay.urunadi != null)
            {
                   
            bindingSource1.Add(psatisdetay);
            txtBarkod.Text = "";
            miktar = 1;
            }

            else
            {
                System.Media.SoundPlayer player;
                player = new System.Media.SoundPlayer();
                // The not-found sound is read from the data folder next to the executable.
                string playFile = System.Windows.Forms.Application.StartupPath + @"\data\" + "barkodyok.wav";
                player.SoundLocation = playFile;
                player.Play();

                Sistem.hata = "Ürün Bulunamadı!...";
            }
            // Runs on both the added and the not-found path, so the sale totals stay current.
            hesapla();
            }
        }
        /// <summary>
        /// Selects the tab whose index is stored in the clicked category button's Name; a Name that
        /// does not convert, or an index out of range, is swallowed.
        /// </summary>
        protected void kategori_butonuna_tiklaninca(object sender, System.EventArgs e)
        {

            try
            {
                Button b = (Button)sender;
                xtraTabControl1.SelectedTabPageIndex = Convert.ToInt32(b.Name);
            }
            catch (Exception a)
            {

            }
        }
        /// <summary>
        /// Loads every product name into txtBarkod's autocomplete list; the reader is closed before
        /// the list is assigned.
        /// </summary>
        public void otomatiktamamlama()
        {
            AutoCompleteStringCollection myData = new AutoCompleteStringCollection();
            FbCommand kayit = new FbCommand("Select URUN_ADI From STOK_KARTLARI", frmAnasayfa.sistem.sql.baglanti);
            FbDataReader oku = kayit.ExecuteReader();
            while (oku.Read())
            {
                myData.Add(oku["URUN_ADI"].ToString());
            }
            oku.Close();
         
            try
            {
                txtBarkod.AutoCompleteCustomSource = myData;
            }
            catch (Exception e)
            {
            }
        }
        /// <summary>
        /// true saves the grid view layout to lsturunlerdosyasi; false restores it. ForceInitialize
        /// runs first so the view exists, and any restore exception is swallowed, leaving the
        /// current layout.
        /// </summary>
        public void lsturunler_ayarlari_kaydet(bool kaydet)
        {
           
            
            if (kaydet)
            {
                
                lstUrunler.MainView.SaveLayoutToXml(lsturunlerdosyasi);
            }
            else
            {
                try{   
                    lstUrunler.ForceInitialize();
                lstUrunler.MainView.RestoreLayoutFromXml(lsturunlerdosyasi);
                
                
                }
                catch (Exception e)
                {
                
                }
            }
            
        }
        /// <summary>
        /// Shows the customer dialog and repeats it until mus.bulundu is true whenever a customer
        /// was picked or none is set. An empty choice with a customer already found keeps that
        /// customer. Then it copies the id into psatis and refreshes the balance label.
        /// </summary>
        public void musteri_sec()
        {
            
            frmMusteriSeci musteriSec = new frmMusteriSeci();
            musteriSec.ShowDialog();
            if (frmMusteriSeci.secilencari != "" || !mus.bulundu)
            {
                mus.CARIID = frmMusteriSeci.secilencari;
                    while (!mus.bulundu)
                    {
                        musteriSec.ShowDialog();
                        mus.CARIID = frmMusteriSeci.secilencari;
                    }
                }
            
            psatis.cari_id =Convert.ToInt32(mus.CARIID);
            mus.borc_alacak();
            lblMusteriBilgileri.Text = "Sn: "+mus.UNVAN + " Bakiye:" + mus.borcu;
            hesapla();
        }

        /// <summary>
        /// Sets every column's cell font to the configured size, and the row height to three times
        /// it (size 12 gives 36).
        /// </summary>
        public void fontayarla()
        {
            for (int i = 0; i < lsturunlergrid.Columns.Count; i++)
            {

                 lsturunlergrid.RowHeight = posXAyarlar.Default.lstUrunlerFontBuyuklugu * 3;
                 lsturunlergrid.Columns[i].AppearanceCell.Font = new Font(colbirim.AppearanceCell.Font.FontFamily,posXAyarlar.Default.lstUrunlerFontBuyuklugu);
                
            }
         }
        /// <summary>
        /// Sets up the window in a fixed order: title, fonts, grid binding, categories,
        /// autocomplete, layout restore, saved lines, then customer and totals.
        /// </summary>
        private void Form1_Load(object sender, EventArgs e)
        {
            yazarkasaKullanilsin = Sistem.yazarkasaKullanilsinmi;
            // yazarkasakapali is a one-shot override: it turns the fiscal printer off for this
            // window only, then resets.
            if (yazarkasakapali)
            {
                yazarkasaKullanilsin = false;
                yazarkasakapali = false;
            }
            
            
            
            yukleniyor.ShowWaitForm();
            
            // The shared window counter is shown in the title and then advanced, so each new sales
            // window gets the next number.
            this.Text += " Pencere No:" + Sistem.satis_penceresi_no.ToString();
            if (calleridmus != "")
            {
                this.Text += " CallerID Unvan:" + unvan;
                
            }
            Sistem.satis_penceresi_no++;
            en  = xtraTabControl1.Width;
 

   boy =xtraTabControl1.Height;
   
        
            fontayarla();

            try
            {
                            // If the digital font fails to load, it is only logged, and
                            // txtGosterge keeps its default font.
                            txtGosterge.Font = new System.Drawing.Font(fontyukle("data/auto_digital.ttf"),50);
            }
            catch (Exception ax)
            {
                Sistem.logyaz("Auto Digital fontu yüklenemedi!...");
            }
            // The binding source is typed to PerakendeSatisDetay and bound before any product can
            // be added or any total worked out.
            bindingSource1 = new BindingSource();
            bindingSource1.DataSource = typeof(PerakendeSatisDetay);
            lstUrunler.DataSource = bindingSource1;
            ActiveControl = txtBarkod;
            cok_satan_kategorileri();

            if (posXAyarlar.Default.PSBarkodOtomatikTamamla) otomatiktamamlama();

            // Restores the saved grid layout after the data source is bound.
            lsturunler_ayarlari_kaydet(false);
            
            
            
            // vericek is a one-shot flag set elsewhere; clearing it before ReadXml means only this
            // window reloads the stored lines.
            if (frmAnasayfa.vericek)
            {
                frmAnasayfa.vericek = false;
                ReadXml();
            }

            yukleniyor.CloseWaitForm();
           
            // The configured retail customer is loaded first, and a caller ID customer overrides
            // it. Both caller ID fields are then cleared so a later window does not reuse them.
            if (posXAyarlar.Default.perakendemusterisi != "")
            {
                mus.CARIID = posXAyarlar.Default.perakendemusterisi;
                mus.borc_alacak();

            }
            if (calleridmus != "")
            {
                
                mus.CARIID = calleridmus;
                mus.borc_alacak();
                calleridmus = unvan = "";
            

            }
            // Without a found customer the selection dialog opens, which does not close until one
            // is found.
            if (mus.bulundu)
            {
                lblMusteriBilgileri.Text ="Sn: "+ mus.UNVAN + " Bakiye:" + mus.borcu;
                psatis.cari_id = Convert.ToInt32(mus.CARIID);
                
            }
            else
            {
                musteri_sec();
            }
             hesapla();
             // "K" locks the unit price column; "SV" locks it unless the user's sv flag is "E".
             // Any other setting leaves it editable.
             if (posXAyarlar.Default.PSfiyatDegistir == "K")
             {
                 colbirimfiyat.OptionsColumn.AllowEdit = false;

             }
             else if (posXAyarlar.Default.PSfiyatDegistir == "SV" && frmAnasayfa.sistem.kullanici.sv != "E")
             {
                 colbirimfiyat.OptionsColumn.AllowEdit = false;

             }
        }
  
       
        

        private void defaultTooltipController_HyperlinkClick(object sender, DevExpress.Utils.HyperlinkClickEventArgs e)
        {

           

        }

        /// <summary>
        /// Works out the line total for a grid row: add VAT to price × quantity, then apply each
        /// discount to the amount left. For example, 10 × 2 = 20, then 18% VAT gives 23.6, a 10%
        /// discount gives 21.24, and a 5% third discount gives 20.178. Empty cells convert to 0.
        /// </summary>
        public void satir_toplami(int satir)
        {
            double miktar,fiyat,kdv,iskonto1,iskonto2,iskonto3;
            miktar= Convert.ToDouble(lsturunlergrid.GetRowCellValue(satir, colmiktar));
            fiyat=Convert.ToDouble(lsturunlergrid.GetRowCellValue(satir, colbirimfiyat));
            kdv=Convert.ToDouble(lsturunlergrid.GetRowCellValue(satir, colkdv));
                iskonto1=Convert.ToDouble(lsturunlergrid.GetRowCellValue(satir, colisk1));
                iskonto2=Convert.ToDouble(lsturunlergrid.GetRowCellValue(satir, colisk2));
                iskonto3=Convert.ToDouble(lsturunlergrid.GetRowCellValue(satir, colisk3));

            double toplam=fiyat*miktar;

            toplam = toplam + ((toplam/100) * kdv);
            toplam = toplam - ((toplam/100) * iskonto1);
            toplam = toplam - ((toplam/100) * iskonto2);
            toplam = toplam - ((toplam/100) * iskonto3);


            
            // The total is written as a string in the current culture, then hesapla refreshes the
            // sale.
            lsturunlergrid.SetRowCellValue(satir, coltoplam, toplam.ToString());

            hesapla();


        }
        
        private void btnIkinciEkran_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
          
            
        }

       
        /// <summary>
        /// On Enter with text, a leading '+' looks up a customer by code; anything else is handled
        /// as a product barcode.
        /// </summary>
        private void txtBarkod_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return && txtBarkod.Text.Length > 0)
            {
              if (txtBarkod.Text[0] == '+')
              {
                  frmAnasayfa.sistem.musteriler = new BindingSource();
                   // Only customer cards with CARI_GRUP 4 match the code.
                   FbCommand komut = new FbCommand("Select CARI_ID From CARI_HESAP_KARTLARI where CARI_GRUP=4 and CARI_KOD=@carikod", frmAnasayfa.sistem.sql.baglanti);
                   // The code is the text without the '+', so "+1234" looks up "1234".
                   komut.Parameters.AddWithValue("@carikod", txtBarkod.Text.Substring(1, txtBarkod.Text.Length - 1));
            FbDataReader oku = komut.ExecuteReader();
            while (oku.Read())
            {
                // A temporary musteri checks that the id exists before the form's mus is switched
                // to it.
                musteri cari = new musteri();
                cari.CARIID = oku["CARI_ID"].ToString();
                if (cari.bulundu)
                {


                    mus.CARIID = oku["CARI_ID"].ToString();
                    psatis.cari_id = Convert.ToInt32(oku["CARI_ID"].ToString());
                    mus.borc_alacak();
                    lblMusteriBilgileri.Text = "Sn: " + mus.UNVAN + " Bakiye:" + mus.borcu;

                    hesapla();
                }

            }
            oku.Close();
            txtBarkod.Text = "";
              }
                  
              else
              {
                // Only the quantity and barkod are set here; the name and stokid tested below are
                // read from the object after that assignment.
                PerakendeSatisDetay psatisdetay = new PerakendeSatisDetay();
                psatisdetay.miktar = miktar;


                psatisdetay.barkod = txtBarkod.Text;

                if (fiyatgor == true)
                {
                    frmFiyatGor.urunadi = psatisdetay.urunadi;
                    frmFiyatGor.fiyati = psatisdetay.birimfiyati;
                    frmFiyatGor fiyatGor = new frmFiyatGor();
                    fiyatGor.ShowDialog();
                    fiyatgor = false;


                }
                else
                {


                    int say = 0;
                    // Same merge rule as a product click: a line with an equal stokid has its
                    // quantity raised instead of a new row being added.
                    foreach (PerakendeSatisDetay satir in bindingSource1)
                    {
                        if (satir.stokid == psatisdetay.stokid)
                        {
                            satir.miktar += miktar;
                            lsturunlergrid.SetRowCellValue(say, "miktar", satir.miktar);
                            satir_toplami(say);


                            txtBarkod.Text = "";
                            miktar = 1;


                            hesapla();
                            return;
                        }
                        say++;
                    }
                    if (psatisdetay.urunadi != "" && psatisdetay.urunadi != null)
                    {

                        bindingSource1.Add(psatisdetay);
                        txtBarkod.Text = "";
                        miktar = 1;
                    }

                    else
                    {
                        System.Media.SoundPlayer player;
                        player = new System.Media.SoundPlayer();
                        string playFile = System.Windows.Forms.Application.StartupPath + @"\data\" + "barkodyok.wav";
                        player.SoundLocation = playFile;
                        player.Play();

                        // Unlike the product button path, the barcode box is also cleared when
                        // nothing is found.
                        txtBarkod.Text = "";
                        Sistem.hata = "Ürün Bulunamadı!...";
                    }
                    hesapla();
                }
              }
                    }
        }

        private void splitContainerControl_Paint(object sender, PaintEventArgs e)
        {

        }

        /// <summary>
        /// Recomputes the focused row's total with the same VAT-then-discount formula as
        /// satir_toplami whenever another cell changes.
        /// </summary>
        private void lsturunlergrid_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
     
            try
            {
                // Writing coltoplam raises this event again, and skipping that column stops the
                // recursion. Conversion errors are swallowed.
                if (e.Column != coltoplam)
                {
                    double miktar, fiyat, kdv, iskonto1, iskonto2, iskonto3;
                    miktar = Convert.ToDouble(lsturunlergrid.GetFocusedRowCellValue(colmiktar));
                    fiyat = Convert.ToDouble(lsturunlergrid.GetFocusedRowCellValue(colbirimfiyat));
                    kdv = Convert.ToDouble(lsturunlergrid.GetFocusedRowCellValue(colkdv));
                    iskonto1 = Convert.ToDouble(lsturunlergrid.GetFocusedRowCellValue(colisk1));
                    iskonto2 = Convert.ToDouble(lsturunlergrid.GetFocusedRowCellValue(colisk2));
                    iskonto3 = Convert.ToDouble(lsturunlergrid.GetFocusedRowCellValue(colisk3));

                    double toplam = fiyat * miktar;


                    toplam = toplam + ((toplam / 100) * kdv);
                    toplam = toplam - ((toplam / 100) * iskonto1);
                    toplam = toplam - ((toplam / 100) * iskonto2);
                    toplam = toplam - ((toplam / 100) * iskonto3);

                    lsturunlergrid.SetFocusedRowCellValue(coltoplam, toplam.ToString());
                    hesapla();
                }
            }
            catch (Exception a)
            {
            }
        }

       

        private void txtBarkod_EditValueChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Typing a number followed by '*' sets the pending quantity: "3*" sets miktar to 3 and
        /// clears the box.
        /// </summary>
        private void txtBarkod_TextChanged(object sender, EventArgs e)
        {
            try
            {
                int sayi = txtBarkod.Text.Length;
                sayi--;
                // sayi > 0 needs at least one character before the '*', so a lone "*" is ignored.
                // Clearing the text re-enters this handler with length 0, which does nothing.
                if (sayi > 0  && txtBarkod.Text[sayi]=='*')
                {
                    // '.' becomes ',' before the culture-based parse, so "1.5*" gives 1.5 under a
                    // comma-decimal culture.
                    string metin = txtBarkod.Text.Replace('.', ',');
                    metin = metin.Substring(0, sayi);
                    miktar = Convert.ToDouble(metin);
                    txtBarkod.Text = "";
                }
                
            }

            catch (Exception a)
            {
                // Text that does not parse sets the shared error message, and miktar keeps its
                // previous value.
                Sistem.hata="Hatalı miktar girişi!...";
            }
        }

        /// <summary>
        /// Accepts a sale discount rate from 0 to 100 and recalculates. Out-of-range values zero
        /// both the rate and the amount and reset the box to "0"; text that is not a number is
        /// ignored.
        /// </summary>
        private void btnIskonto_Click(object sender, EventArgs e)
        {
            try
            {
                double oran = Convert.ToDouble(txtIskontoOrani.Text);
                if (oran <= 100 && oran >= 0)
                    {
                        psatis.iskontoorani = oran;
                        hesapla();
                    }
                    else
                    {
                        psatis.iskonto = psatis.iskontoorani = 0;
                        txtIskontoOrani.Text = "0";
                    }
                    
            }
            catch (Exception a) {
            }
        }

        private void lstUrunler_Click(object sender, EventArgs e)
        {
            

        }

        /// <summary>
        /// Enter in the discount box applies the rate as if the button were clicked.
        /// </summary>
        private void txtIskontoOrani_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return) {
                btnIskonto.PerformClick();
            }
        }

        private void ribbonControl_Click(object sender, EventArgs e)
        {

        }


    }
}
