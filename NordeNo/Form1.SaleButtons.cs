/*
 * Partial Form1 class holding the retail sales screen's layout and button handlers. The resize
 * handlers lay out the category and product buttons and the action panel. Most actions work on the
 * shared psatis sale and bindingSource1 item list. Payment buttons set amounts or flags and then
 * run btnSatisBitir through PerformClick, which checks the payment, prints, saves and resets the
 * form through btnFormuTemizle. izinVarmi gates the payment buttons, and bilgifisiyazdir builds
 * the printed info slip from the same sale.
 */
namespace NordeNo {
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using DevExpress.XtraEditors;
    using FastReport;
    using FirebirdSql.Data.FirebirdClient;
    using DevExpress.XtraEditors.Repository;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.Utils;

    public partial class Form1 : DevExpress.XtraBars.Ribbon.RibbonForm {

        /// <summary>
        /// Lays out the category buttons in one column, then rescales every product button on the
        /// tab pages by the tab control's change in size since the last call. The old size is kept
        /// in en and boy.
        /// </summary>
        public void kategori_boyut_ayarlama() {
            int sayac = 0;
            foreach (Button item in this.pnlKategoriler.Controls) {
                try {
                    // Each button gets an equal share of the panel height, divided by sira. A zero
                    // sira throws here, and the try skips that button.
                    item.Height = (pnlKategoriler.Height / sira);
                    if (pnlKategoriler.Height / sira > 90) {
                        // Shares above 90 pixels are cut to 60. For example, a 600-pixel panel
                        // with sira 4 gives a share of 150, so each button is 60 high and the
                        // buttons sit at tops 0, 60, 120 and 180.
                        item.Height = 60;
                    }
                    item.Top = sayac * item.Height;
                    sayac++;
                    try {
                        // The font size is a fifth of the button height, kept between 8 and 18. A
                        // 60-pixel button gets 12.
                        int font = (item.Height / 5);
                        if (font < 8) font = 8;
                        if (font > 18) font = 18;
                        item.Font = new Font("Trebuchet MS", font, FontStyle.Bold);
                    } catch (Exception hata) { }
                } catch (Exception) {
                }
            }


            // tabcontrol boyutlarını alıyoruz.
            float ct_genislik = xtraTabControl1.Width;
            float ct_yukseklik = xtraTabControl1.Height;
            // Yeni en ve boyudu alıyoruz.
            float yeni_en = ct_genislik / en;
            // The scale factors are new size over the size stored in en and boy. For example, a
            // width going from 800 to 1000 gives 1.25, so a button at X 80 and 160 wide moves to X
            // 100 and becomes 200 wide. The casts to int truncate.
            float yeni_boy = ct_yukseklik / boy;
            // Şimdi dönüyoruz.
            for (int i = 0; i < xtraTabControl1.TabPages.Count; i++) {
                foreach (SimpleButton item in xtraTabControl1.TabPages[i].Controls) {
                    try {
                        float X_LOC = item.Location.X;
                        float Y_LOC = item.Location.Y;
                        float WIDTH = item.Size.Width;
                        float HEIGTH = item.Size.Height;
                        item.Location = new Point((int)(X_LOC * yeni_en), (int)(Y_LOC * yeni_boy));
                        item.Size = new Size((int)(WIDTH * yeni_en), (int)(HEIGTH * yeni_boy));
                    } catch (Exception hata) { }
                }
            }
            // son bilgileri
            en = xtraTabControl1.Width;
            // Storing the current size makes the next call scale relative to this layout, not the
            // first one.
            boy = xtraTabControl1.Height;
        }

        private void Form1_SizeChanged(object sender, EventArgs e) {
            kategori_boyut_ayarlama();
        }

        private void btnUrunSil_Click(object sender, EventArgs e) {
            // Removes only the first item whose stokid matches the focused grid row. Duplicates of
            // the same stock stay.
            foreach (PerakendeSatisDetay urun in bindingSource1) {
                if (urun.stokid.ToString() == lsturunlergrid.GetRowCellValue(lsturunlergrid.FocusedRowHandle, "stokid").ToString()) {
                    // hesapla recalculates the totals after the removal. The break leaves the loop
                    // at once, so the enumeration does not go on over the changed list.
                    bindingSource1.Remove(urun);
                    hesapla();
                    break;
                }
            }
            txtBarkod.Focus();
        }

        /// <summary>
        /// Starts a fresh sale for the currently selected customer, mus, and empties the item list.
        /// hesapla then recalculates from the empty list.
        /// </summary>
        private void btnFormuTemizle_Click(object sender, EventArgs e) {
            psatis = new PerakendeSatis();
            psatis.cari_id = Convert.ToInt32(mus.CARIID);
            bindingSource1.Clear();
            hesapla();
        }

        private void btnMiktar_Click(object sender, EventArgs e) {
            // Appends "*" to the barcode box and returns focus to it, so typing can continue after
            // the marker.
            txtBarkod.Text += "*";
            txtBarkod.Focus();
        }

        private void btnFiyatGor_Click(object sender, EventArgs e) {
            // Only raises the fiyatgor flag. In demo mode it sets Sistem.hata instead.
            if (demo) {
                Sistem.hata = "Demo modülünde fiyat gör çalışmaz!...";
            }
            else fiyatgor = true;
        }

        private void Form1_FormClosing(object sender, FormClosingEventArgs e) {
            // Saves the grid settings and stores the active skin name in the saved settings on
            // close.
            lsturunler_ayarlari_kaydet(true);
            posXAyarlar.Default.Tema = DevExpress.LookAndFeel.UserLookAndFeel.Default.SkinName;
            posXAyarlar.Default.Save();
        }

        private void btnMusteriPaneli_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
            frmMusteriPaneli frmMusteriPaneli = new frmMusteriPaneli();
            frmMusteriPaneli.Show();
        }

        /// <summary>
        /// Finishes the sale. It checks izinVarmi, sends the items to the register when enabled,
        /// makes sure the payments cover the total, prints the slip, sends the SMS, saves, and
        /// resets the form. Cancelling at the payment stage returns without saving.
        /// </summary>
        private void btnSatisBitir_Click(object sender, EventArgs e) {
            bool izin = false;

            izin = izinVarmi();
            if (!izin) {
                Sistem.hata = "İşlem Sayısı Aşıldı!...";
                return;
            }

            // Setting DataSource to null and back rebinds the grid to the current list before
            // printing.
            lstUrunler.DataSource = null;
            lstUrunler.DataSource = bindingSource1;
            if (yazarkasaKullanilsin) Sistem.yazarkasa.yazarkasaUrunYazdir(bindingSource1, psatis.iskontoorani);
            double nakit = 0;
            // Sums the amounts already in psatis.odemeler. This sum is compared together with the
            // card and cash totals.
            foreach (Odemeler odm in psatis.odemeler) {
                nakit += odm.odenenTutar;
            }
            // A sale to the configured perakende customer is marked veresiye and skips the payment
            // check, as does a sale that btnVeresiye marked. The ids are compared as strings.
            if (psatis.cari_id.ToString() == posXAyarlar.Default.perakendemusterisi) psatis.veresiye = true;
            if (!psatis.veresiye) {
                // The first check compares exactly, without rounding. For example, a total of
                // 100.004 against 60 on card and 40 in cash opens the payment form. After that
                // form, the loop compares rounded to the cent, so 100.00 equals 100.00 and no
                // retry is asked.
                if (psatis.geneltoplam != psatis.toplam_alinan_kk_odeme + psatis.toplam_alinan_nakit_odeme + nakit) {
                    // kredi kartı satışı halledelim
                    NordeNo.frmOdeme.PERAKENDE_SATIS = psatis;
                    frmOdeme frmOdeme = new frmOdeme();
                    frmOdeme.ShowDialog();
                    // Recomputed because frmOdeme can add payments to psatis.odemeler through the
                    // static PERAKENDE_SATIS.
                    nakit = 0;
                    foreach (Odemeler odm in psatis.odemeler) {
                        nakit += odm.odenenTutar;
                    }

                    while (Math.Round(psatis.geneltoplam, 2) != Math.Round(psatis.toplam_alinan_kk_odeme + psatis.toplam_alinan_nakit_odeme + nakit, 2)) {
                        DialogResult result = DevExpress.XtraEditors.XtraMessageBox.Show("Ödeme Tamamlanmadı!..\nYeniden Denemek İstermisiniz?", "Dikkat!..", MessageBoxButtons.YesNo, MessageBoxIcon.Hand);

                        // Answering No to retry asks whether to cancel the receipt. Yes cancels it
                        // on the register (when it is not closed) and clears the form. Either
                        // answer returns without saving.
                        if (result == DialogResult.No) {
                            DialogResult sonuc = DevExpress.XtraEditors.XtraMessageBox.Show("Ödeme Tamamlanmadı!..\nFişi İptal Etmek İstermisiniz?", "Dikkat!..", MessageBoxButtons.YesNo, MessageBoxIcon.Hand);
                            if (sonuc == DialogResult.Yes) {
                                if (!yazarkasakapali) Sistem.yazarkasa.fis_iptal();
                                btnFormuTemizle.PerformClick();
                            }
                            return;
                        }

                        frmOdeme.PERAKENDE_SATIS = psatis;
                        frmOdeme frmOdeme1 = new frmOdeme();
                        frmOdeme.yazarkasa = yazarkasaKullanilsin;
                        frmOdeme1.ShowDialog();



                    }
                }
            }

            // The info slip is printed before perakendeSatisKaydet, so it reads the sale and text
            // boxes as they are at this point.
            if (posXAyarlar.Default.PSOtomatikFis) bilgifisiyazdir();

            // The SMS request is sent by navigating webBrowser1. It is sent only when a dealer
            // code is set and the customer is not the configured retail one. btnSmsGonder covers
            // the opposite case.
            if (posXAyarlar.Default.smsBayiKodu != "" && posXAyarlar.Default.perakendemusterisi != psatis.cari_id.ToString()) {
                webBrowser1.Navigate(posXAyarlar.Default.smsAdresi + "?islem=ozet&mesaj=" + txtGtoplam.Text + " Tutarinda Alisveris Yapilmistir Detaylar:http://detay.example/fis Bayi Kodunuz:" + posXAyarlar.Default.smsBayiKodu + " " + posXAyarlar.Default.Hitap + "&BAYI_KODU=" + posXAyarlar.Default.smsBayiKodu + "&CARI_ID=" + mus.CARIID);
            }
            psatis.perakendeSatisKaydet();
            // A new sale bound to the same customer replaces the saved one, and btnFormuTemizle
            // then clears the list.
            psatis = new PerakendeSatis();
            psatis.cari_id = Convert.ToInt32(mus.CARIID);

            btnFormuTemizle.PerformClick();
        }

        private void btnCikis_Click(object sender, EventArgs e) {
            // Hides the window; it is not closed.
            this.Hide();
        }

        private void btnSatisEkranlari_Click(object sender, EventArgs e) {
            frmSatisPenceresiSec frmSatisPenceresiSec = new frmSatisPenceresiSec();
            frmSatisPenceresiSec.Show();
        }

        private void btnSatisBeklet_Click(object sender, EventArgs e) {
            // Opens a separate sales window with a sale of its own; this one keeps its sale.
            Form1 frm = new Form1();
            frm.Show();
        }

        private void btnSatisBeklet2_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
            // The ribbon item reuses the panel button's handler.
            btnSatisBeklet.PerformClick();
        }

        private void btnMusteriSec_Click(object sender, EventArgs e) {
            musteri_sec();
        }

        private void txtIskontoOrani_EditValueChanged(object sender, EventArgs e) {

        }

        /// <summary>
        /// Prints the sales info slip through FastReport. It fills three DataTables with string
        /// columns and registers them under the names urunler, satisbilgileri and perakendeSatis.
        /// In demo mode it only sets Sistem.hata.
        /// </summary>
        public void bilgifisiyazdir() {
            if (demo) {
                Sistem.hata = "Demo versiyon ile fiş basılamaz.";
                return;
            }
            Report report = new FastReport.Report();
            report.Clear();
            // The template is read from reports\satisbilgifisi.frx under the application folder.
            report.Load(Application.StartupPath + "\\reports\\satisbilgifisi.frx");

            // ürün bilgileri
            DataTable urunler = new DataTable();
            urunler.Clear();
            urunler.Columns.Add("URUN_ADI", typeof(string));
            urunler.Columns.Add("BIRIM_FIYAT", typeof(string));
            urunler.Columns.Add("ADET", typeof(string));
            urunler.Columns.Add("KDV", typeof(string));
            urunler.Columns.Add("TOPLAM", typeof(string));
            urunler.Columns.Add("isk1", typeof(string));
            urunler.Columns.Add("isk2", typeof(string));
            urunler.Columns.Add("isk3", typeof(string));
            urunler.Columns.Add("birimadi", typeof(string));

            foreach (PerakendeSatisDetay urn in psatis.urunler) {
                // The unit price shown includes VAT per unit. For example, birimfiyati 10,
                // kdv_tutar 3.6 and miktar 2 give 10 + 1.8 = 11.80.
                urunler.Rows.Add(urn.urunadi, (urn.birimfiyati + (urn.kdv_tutar / urn.miktar)).ToString("C"), urn.miktar, urn.kdv, urn.toplam.ToString("C"), urn.isk1, urn.isk2, urn.isk3, urn.birim);
            }
            report.RegisterData(urunler, "urunler");

            //satış bilgileri
            DataTable satisbilgileri = new DataTable();
            satisbilgileri.Clear();
            satisbilgileri.Columns.Add("CARI_ADI", typeof(string));
            satisbilgileri.Columns.Add("borc", typeof(string));
            satisbilgileri.Columns.Add("alacak", typeof(string));
            satisbilgileri.Columns.Add("odeme_turu", typeof(string));
            satisbilgileri.Columns.Add("kdvtutari", typeof(string));
            satisbilgileri.Columns.Add("iskontotutar", typeof(string));

            // borc_alacak is called before the balance is read from mus.borc.
            mus.borc_alacak();
            // The balance is rounded by formatting it with two decimals, parsing it back, and then
            // formatting it as currency. For example, 1234.567 becomes 1234.57.
            satisbilgileri.Rows.Add(mus.UNVAN, Convert.ToDouble((mus.borc).ToString("#.00")).ToString("C"), "", "", psatis.kdvtutar.ToString("C"), psatis.iskonto.ToString("C"));
            report.RegisterData(satisbilgileri, "satisbilgileri");

            // Satış Bilgileri
            DataTable perakendeSatis = new DataTable();
            perakendeSatis.Clear();
            perakendeSatis.Columns.Add("tarih", typeof(string));
            perakendeSatis.Columns.Add("aratoplam", typeof(string));
            perakendeSatis.Columns.Add("kdv", typeof(string));
            perakendeSatis.Columns.Add("toplam", typeof(string));
            perakendeSatis.Columns.Add("iskonto", typeof(string));
            perakendeSatis.Columns.Add("iskontotutar", typeof(string));
            perakendeSatis.Columns.Add("fisno", typeof(string));

            mus.borc_alacak();

            // son_id_al is called with the table, key column and generator names just before
            // PerakendeSatis.son_id is read.
            PerakendeSatis.son_id_al("PERAKENDE_SATIS_FISLERI", "SATIS_FISI_ID", "GEN_PERAKENDE_SATIS_FISLERI_ID"
);
            // The totals come from the form's text boxes, not from psatis. The receipt number
            // wraps at PSBilgiFisiFisNoLimit. For example, id 10250 with a limit of 1000 prints
            // 250.
            perakendeSatis.Rows.Add(DateTime.Now, txtAraToplam.Text, txtkdvtutar.Text, txtGtoplam.Text, txtIskontoOrani.Text, txtIskonto.Text, (PerakendeSatis.son_id % posXAyarlar.Default.PSBilgiFisiFisNoLimit).ToString());
            report.RegisterData(perakendeSatis, "perakendeSatis");
            report.Print();
            report.Dispose();
        }

        private void btnRapor_Click(object sender, EventArgs e) {
            bilgifisiyazdir();
        }

        private void lstUrunler_DoubleClick(object sender, EventArgs e) {

        }

        private void btnSatisElemani_Click(object sender, EventArgs e) {
            frmSatisElemani frmSatisElemani = new frmSatisElemani();
            frmSatisElemani.ShowDialog();
        }


        /// <summary>
        /// Splits payment by setting the static frmOdeme.parcaliodeme flag around btnSatisBitir.
        /// The payment forms it opens are modal, so the flag is set while they are shown, and it is
        /// reset afterward.
        /// </summary>
        private void btnParcaliOdeme_Click(object sender, EventArgs e) {
            if (!izinVarmi()) {
                Sistem.hata = "İşlem Sayısı Aşıldı!...";
                return;
            }

            frmOdeme.parcaliodeme = true;
            btnSatisBitir.PerformClick();
            frmOdeme.parcaliodeme = false;
        }

        /// <summary>
        /// Returns false once the larger of the STOK_KARTLARI and PERAKENDE_SATIS_FISLERI row
        /// counts exceeds 7. For example, 5 stock cards and 8 receipts give 8, so it returns false.
        /// It opens the shared connection first if the connection is not open.
        /// </summary>
        public bool izinVarmi() {
            int maksimum = 0;
            if (frmAnasayfa.sistem.sql.baglanti.State != System.Data.ConnectionState.Open) frmAnasayfa.sistem.sqlac();
            FbCommand komut = new FbCommand("Select COUNT(*) AS ADET From STOK_KARTLARI", frmAnasayfa.sistem.sql.baglanti);
            FbDataReader dizi = komut.ExecuteReader();
            while (dizi.Read()) {
                try {
                    // A value that fails to parse is swallowed, and the count stays at its
                    // previous value.
                    maksimum = Convert.ToInt32(dizi["ADET"].ToString());
                } catch (Exception) {
                }
            }
            dizi.Close();

            komut = new FbCommand("Select COUNT(*) AS ADET From PERAKENDE_SATIS_FISLERI", frmAnasayfa.sistem.sql.baglanti);
            dizi = komut.ExecuteReader();
            while (dizi.Read()) {
                try {
                    if (Convert.ToInt32(dizi["ADET"].ToString()) > maksimum) maksimum = Convert.ToInt32(dizi["ADET"].ToString());
                } catch (Exception) {

                }
            }
            dizi.Close();

            if (maksimum > 7) {
                return false;
            }
            return true;
        }

        private void btnNakitKapat_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
            bool izin = false;

            izin = izinVarmi();
            if (!izin) {
                Sistem.hata = "İşlem Sayısı Aşıldı!...";
                return;
            }

            if (!yazarkasakapali) {
                // The register must accept the payment first; a refusal returns with nothing
                // recorded. When yazarkasakapali is set, this handler does nothing after the
                // permission check.
                if (!Sistem.yazarkasa.odeme("NAKİT", psatis.geneltoplam)) {

                    return;
                }
                // The whole total is recorded as cash, so the exact check in btnSatisBitir
                // normally finds the sale paid.
                psatis.toplam_alinan_nakit_odeme = psatis.geneltoplam;
                btnSatisBitir.PerformClick();
            }


        }

        private void btnKrediKartıKapat_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e) {
            bool izin = false;

            izin = izinVarmi();
            if (!izin) {
                Sistem.hata = "İşlem Sayısı Aşıldı!...";
                return;
            }

            if (!yazarkasakapali) {
                // Same flow as the cash close, except the total is recorded as a card payment.
                if (!Sistem.yazarkasa.odeme("KREDİ KARTI", psatis.geneltoplam)) {

                    return;
                }
                psatis.toplam_alinan_kk_odeme = psatis.geneltoplam;
                btnSatisBitir.PerformClick();
            }
        }

        private void btnUruniade_Click(object sender, EventArgs e) {
            // Handles a return. Cash is set to the whole total, so the payment form opens only
            // when a card amount is already recorded. For example, card 0 skips it, and card 20 on
            // a total of 100 opens it.
            psatis.toplam_alinan_nakit_odeme = psatis.geneltoplam;
            lstUrunler.DataSource = null;
            lstUrunler.DataSource = bindingSource1;
            if (yazarkasaKullanilsin) Sistem.yazarkasa.yazarkasaUrunYazdir(bindingSource1, psatis.iskontoorani);
            if (psatis.geneltoplam != psatis.toplam_alinan_kk_odeme + psatis.toplam_alinan_nakit_odeme) {
                NordeNo.frmOdeme.PERAKENDE_SATIS = psatis;
                frmOdeme frmOdeme = new frmOdeme();
                frmOdeme.ShowDialog();

                // Rounded to the cent on both sides, as in the sale.
                while (Math.Round(psatis.geneltoplam, 2) != Math.Round(psatis.toplam_alinan_kk_odeme + psatis.toplam_alinan_nakit_odeme, 2)) {
                    DialogResult result = DevExpress.XtraEditors.XtraMessageBox.Show("Ödeme Tamamlanmadı!..\nYeniden Denemek İstermisiniz?", "Dikkat!..", MessageBoxButtons.YesNo, MessageBoxIcon.Hand);

                    if (result == DialogResult.No) {
                        DialogResult sonuc = DevExpress.XtraEditors.XtraMessageBox.Show("Ödeme Tamamlanmadı!..\nFişi İptal Etmek İstermisiniz?", "Dikkat!..", MessageBoxButtons.YesNo, MessageBoxIcon.Hand);
                        if (sonuc == DialogResult.Yes) {
                            if (!yazarkasakapali) Sistem.yazarkasa.fis_iptal();
                            btnFormuTemizle.PerformClick();
                        }
                        return;
                    }

                    frmOdeme.PERAKENDE_SATIS = psatis;
                    frmOdeme frmOdeme1 = new frmOdeme();
                    frmOdeme.yazarkasa = yazarkasaKullanilsin;
                    frmOdeme1.ShowDialog();



                }
            }

            if (posXAyarlar.Default.PSOtomatikFis) bilgifisiyazdir();
            // A return is saved through giderPusulasıKaydet, not perakendeSatisKaydet. No
            // permission check or SMS is done here.
            psatis.giderPusulasıKaydet();
            psatis = new PerakendeSatis();
            psatis.cari_id = Convert.ToInt32(mus.CARIID);

            btnFormuTemizle.PerformClick();
        }

        private void btnTahsilat_Click(object sender, EventArgs e) {
            if (demo) {
                Sistem.hata = "Tahsilat modülü demo Sistemde Çalışmaz!...";
                return;
            }
            // The customer id is passed through the static frmTahsilat.secilimusteri before the
            // modal form opens.
            frmTahsilat.secilimusteri = mus.CARIID.ToString();
            frmTahsilat frm = new frmTahsilat();
            frm.ShowDialog();
            psatis.cari_id = Convert.ToInt32(mus.CARIID);
            // After the collection, the balance is re-read and shown in the customer label, and
            // the totals are recalculated.
            mus.borc_alacak();
            lblMusteriBilgileri.Text = "Sn: " + mus.UNVAN + " Bakiye:" + mus.borcu;
            hesapla();
        }

        private void btnSmsGonder_Click(object sender, EventArgs e) {
            // The SMS is sent here unless finishing the sale sends it (a dealer code and a customer
            // other than the retail one), and then the sale is finished.
            if (posXAyarlar.Default.smsBayiKodu == "" || posXAyarlar.Default.perakendemusterisi == psatis.cari_id.ToString())
                webBrowser1.Navigate(posXAyarlar.Default.smsAdresi + "?islem=ozet&mesaj=" + txtGtoplam.Text + " Tutarinda Alisveris Yapilmistir Detaylar:http://detay.example/fis Bayi Kodunuz:" + posXAyarlar.Default.smsBayiKodu + " " + posXAyarlar.Default.Hitap + "&BAYI_KODU=" + posXAyarlar.Default.smsBayiKodu + "&CARI_ID=" + mus.CARIID);
            btnSatisBitir.PerformClick();

        }

        private void btnVeresiye_Click(object sender, EventArgs e) {
            if (!izinVarmi()) {
                Sistem.hata = "İşlem Sayısı Aşıldı!...";
                return;
            }

            // A veresiye sale skips the payment check in btnSatisBitir.
            psatis.veresiye = true;
            btnSatisBitir.PerformClick();
        }

        private void pnlButonlar_SizeChanged(object sender, EventArgs e) {

            int yukseklik;
            // Lays out the action buttons in five rows, each 6 pixels shorter than a fifth of the
            // panel. For example, a 500-pixel panel gives a height of 94.
            btnSatisBitir.Height = yukseklik = btnUruniade.Height = btnFiyatGor.Height = btnFormuTemizle.Height = btnSatisBeklet.Height = btnUrunSil.Height = btnSatisElemani.Height = btnMiktar.Height = btnVeresiye.Height = btnSatisEkranlari.Height = btnRapor.Height = btnSmsGonder.Height = btnCikis.Height= btnTahsilat.Height = (pnlButonlar.Height / 5) - 6;
            btnParcaliOdeme.Height = yukseklik;
            // Rows start at 3, and each next row starts 6 pixels below the one above. With a
            // height of 94 the tops are 3, 103, 203, 303 and 403, so the last row ends at 497.
            btnUruniade.Top = btnParcaliOdeme.Top = btnSatisBitir.Top = 3;
            btnSatisBeklet.Top = btnFormuTemizle.Top = btnFiyatGor.Top = btnParcaliOdeme.Height + btnParcaliOdeme.Top + 6;
            btnMiktar.Top = btnSatisElemani.Top = btnUrunSil.Top = btnSatisBeklet.Height + btnSatisBeklet.Top + 6;

            btnRapor.Top = btnSatisEkranlari.Top = btnVeresiye.Top = btnMiktar.Height + btnMiktar.Top + 6;
            btnTahsilat.Top = btnCikis.Top = btnSmsGonder.Top = btnVeresiye.Height + btnVeresiye.Top + 6;
        }

        private void Form1_KeyDown(object sender, KeyEventArgs e) {

        }

        /// <summary>
        /// Designer disposal: the components container is disposed only on an explicit dispose, and
        /// then the base form is disposed.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
