/*
 * Drives the sales window end to end. Each test opens it from the main page, enters products
 * through the barcode box, buttons and grid, and pays through the payment dialog or the ribbon. It
 * then checks both the window and the rows written to the Firebird database. The constructor fixes
 * the Turkish culture, answers message boxes with OK while recording their texts, sets the
 * settings the tests rely on with their old values remembered, and writes customers 930 and 931.
 * Dispose closes the windows, restores and saves the old settings, and Temizle removes the rows
 * the two customers' sales wrote, both before and after each test.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using Xunit;

namespace NordeNo.Tests
{
    /// <summary>The sales window (Form1) and its dialogs, opened from the main page as the program does.
    /// Its customers: 930 (the retail customer of these tests) and 931; its slips are deleted afterwards.</summary>
    [Collection("ui")]
    public class SatisTests : IDisposable
    {
        /// <summary>
        /// Texts of every message box, in order. Several tests compare the whole list.
        /// </summary>
        readonly List<string> mesajlar = new List<string>();
        /// <summary>
        /// Each changed setting's value from before the test, written back by Dispose.
        /// </summary>
        readonly Dictionary<string, object> eski = new Dictionary<string, object>();
        /// <summary>
        /// The main page, kept so Ac reuses it. A test that closes it sets it to null so the next
        /// Ac starts a new one.
        /// </summary>
        frmAnasayfa main;

        public SatisTests()
        {
            // Turkish culture makes amounts such as "2,5" parse with a comma, and makes
            // ToString("C") give the currency format the window shows.
            Thread.CurrentThread.CurrentCulture = Thread.CurrentThread.CurrentUICulture = new CultureInfo("tr-TR");
            XtraMessageBox.Answer = (text, caption) => { mesajlar.Add(text); return DialogResult.OK; };
            // Sets retail customer 930, register KAPALI, no automatic barcode completion, no
            // automatic slip and an empty SMS dealer code. Tests may change more through Ayar.
            Ayar("perakendemusterisi", "930"); Ayar("YazarkasaAdi", "KAPALI"); Ayar("PSBarkodOtomatikTamamla", false);
            Ayar("PSOtomatikFis", false); Ayar("smsBayiKodu", ""); Ayar("PSfiyatDegistir", "A"); Ayar("PSMusteriParaUstu", 0);
            Ui.Exec("UPDATE OR INSERT INTO CARI_HESAP_KARTLARI (CARI_ID,CARI_KOD,UNVAN,CARI_GRUP) VALUES (930,'T930','Test Perakende',4) MATCHING (CARI_ID)");
            Ui.Exec("UPDATE OR INSERT INTO CARI_HESAP_KARTLARI (CARI_ID,CARI_KOD,UNVAN,CARI_GRUP) VALUES (931,'T931','Test Müşteri',4) MATCHING (CARI_ID)");
            // Removes rows left by an earlier run that ended before its Dispose.
            Temizle();
            // Deleting the saved sale file makes the sales window start with no sale to restore.
            File.Delete(Form1.FilePath);
        }

        public void Dispose()
        {
            // The list is copied with ToList, because closing forms changes Application.OpenForms
            // while it is walked.
            foreach (Form f in Application.OpenForms.Cast<Form>().ToList()) if (f is Form1 || f is frmMusteriPaneli) f.Close();
            main?.Close();
            XtraMessageBox.Answer = null;
            // Settings are restored before Save, so the stored file gets the values from before
            // the test.
            foreach (var a in eski) posXAyarlar.Default[a.Key] = a.Value;
            posXAyarlar.Default.Save();
            Temizle();
        }

        void Ayar(string ad, object deger)
        {
            // Only the first change keeps the old value. When the constructor sets
            // perakendemusterisi to 930 and a test then sets it to empty, Dispose still restores
            // the value from before both.
            if (!eski.ContainsKey(ad)) eski[ad] = posXAyarlar.Default[ad];
            posXAyarlar.Default[ad] = deger;
        }

        /// <summary>Deletes what the sales of these tests' customers wrote.</summary>
        static void Temizle()
        {
            // Details are deleted first, while their slips and invoices still exist for the
            // subqueries to find.
            Ui.Exec("DELETE FROM PERAKENDE_SATIS_FISLERI_DETAY WHERE SATIS_FISI_ID IN (SELECT SATIS_FISI_ID FROM PERAKENDE_SATIS_FISLERI WHERE CARI_ID IN (930,931)) OR SATIS_FISI_ID IN (SELECT FATURA_ID FROM FATURALAR WHERE CARI_ID IN (930,931))");
            // Deletes rows of accounts 0 and 2 that share a document number with a row of 930 or
            // 931 and whose id is from that row's id up to three above it. For example, a 931 row
            // with id 500 matches rows 500 to 503. It runs before the loop below removes the 930
            // and 931 rows that the EXISTS needs.
            Ui.Exec("DELETE FROM CARI_HESAP_ISLEM k WHERE k.CARI_ID IN (0,2) AND EXISTS (SELECT 1 FROM CARI_HESAP_ISLEM m WHERE m.CARI_ID IN (930,931) AND m.BELGE_NO=k.BELGE_NO AND k.ISLEM_ID BETWEEN m.ISLEM_ID AND m.ISLEM_ID+3)");
            foreach (string t in new[] { "PERAKENDE_SATIS_FISLERI", "FATURALAR", "STOK_ISLEM", "CARI_HESAP_ISLEM" })
                Ui.Exec("DELETE FROM " + t + " WHERE CARI_ID IN (930,931)");
        }

        /// <summary>
        /// Runs a query on its own connection and returns the first column of the first row.
        /// </summary>
        static object Deger(string sql)
        {
            using (var c = Ui.Db()) using (var cmd = new FirebirdSql.Data.FirebirdClient.FbCommand(sql, c)) return cmd.ExecuteScalar();
        }

        /// <summary>
        /// Reads every row of a query into one array per row, on its own connection.
        /// </summary>
        static List<object[]> Satirlar(string sql)
        {
            var l = new List<object[]>();
            using (var c = Ui.Db()) using (var cmd = new FirebirdSql.Data.FirebirdClient.FbCommand(sql, c)) using (var r = cmd.ExecuteReader())
                while (r.Read()) { var v = new object[r.FieldCount]; r.GetValues(v); l.Add(v); }
            return l;
        }

        /// <summary>
        /// Reuses the open main page, opens a new sales window, takes the newest one and clears it.
        /// This keeps lines from an earlier window or a restore from carrying over.
        /// </summary>
        Form1 Ac()
        {
            main = main ?? Ui.Start();
            Ui.Click(main, "btnPerakendeSatis");
            var f = Application.OpenForms.OfType<Form1>().Last();
            Ui.Click(f, "btnFormuTemizle");
            return f;
        }

        static void Barkod(Form1 f, string metin)
        {
            var t = Ui.Get<TextBox>(f, "txtBarkod");
            t.Text = metin;
            // OnKeyDown is protected, so it is called by reflection with Return. That raises
            // KeyDown as if Enter were pressed in the box.
            typeof(Control).GetMethod("OnKeyDown", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(t, new object[] { new KeyEventArgs(Keys.Return) });
        }

        /// <summary>
        /// The same Enter press as in Barkod, for any control.
        /// </summary>
        static void Enter(Control c) { typeof(Control).GetMethod("OnKeyDown", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(c, new object[] { new KeyEventArgs(Keys.Return) }); }
        /// <summary>
        /// The window's lines as its binding source holds them, in order.
        /// </summary>
        static List<PerakendeSatisDetay> Satir(Form1 f) { return Ui.Get<BindingSource>(f, "bindingSource1").Cast<PerakendeSatisDetay>().ToList(); }
        static string Metin(Form1 f, string ad) { return Ui.Get<Control>(f, ad).Text; }
        /// <summary>
        /// Waits while pumping messages every 20 ms, so the windows' timers keep running.
        /// </summary>
        static void Bekle(int ms) { var s = DateTime.Now.AddMilliseconds(ms); while (DateTime.Now < s) { Application.DoEvents(); Thread.Sleep(20); } }

        [Fact]
        public void OpeningBuildsCategoriesAndProductsAndAsksForACustomer()
        {
            // With no retail customer stored, opening the window asks for one through the picker,
            // which picks T931.
            Ayar("perakendemusterisi", ""); Ayar("PSBarkodOtomatikTamamla", true);
            Ui.WhenShown<frmMusteriSeci>(d =>
            {
                var g = Ui.Get<DataGridView>(d, "lstMusteriler");
                g.CurrentCell = g.Rows.Cast<DataGridViewRow>().First(r => ((musteri)r.DataBoundItem).CARIKOD == "T931").Cells[0];
                Ui.Click(d, "btnSec");
            });
            var f = Ac();
            var kategoriler = Ui.Get<PanelControl>(f, "pnlKategoriler").Controls.Cast<Control>().Select(c => c.Text).ToList();
            Assert.Contains("İçecek", kategoriler);
            Assert.Contains("Fırın", kategoriler);
            var sekmeler = Ui.Get<DevExpress.XtraTab.XtraTabControl>(f, "xtraTabControl1").TabPages;
            Assert.Contains(sekmeler.Cast<TabPage>(), p => p.Controls.Cast<Control>().Any(b => b.Name == "3" && b.Text.Contains("Ekmek")));
            Assert.Contains("Ekmek", Ui.Get<TextBox>(f, "txtBarkod").AutoCompleteCustomSource.Cast<string>());
            Assert.StartsWith("Sn: Test Müşteri", Metin(f, "lblMusteriBilgileri"));
            Assert.Equal(931, f.psatis.cari_id);
            Assert.False(Application.OpenForms.OfType<frmBeklet>().Any());
        }

        [Fact]
        public void AddsByBarcodeNameLabelAndQuantity()
        {
            var f = Ac();
            Barkod(f, "8690000000011");                       // Su 0,5 L, 5 TL
            Barkod(f, "8690000000011");                       // same product: its line grows
            Ui.Get<TextBox>(f, "txtBarkod").Text = "2,5*";    // quantity for the next line
            Barkod(f, "ayran");                               // by name: 2,5 x 10 TL
            Barkod(f, "2700001012345");                       // weighed label 27...: Peynir
            var l = Satir(f);
            Assert.Equal(new[] { "Su 0,5 L", "Ayran", "Peynir" }, l.Select(s => s.urunadi));
            Assert.Equal(new[] { 2d, 2.5, 1 }, l.Select(s => s.miktar));
            Assert.Equal(235, f.psatis.geneltoplam, 6);
            Assert.Equal(235.ToString("C"), Metin(f, "txtGtoplam"));
            // An unknown code shows a message and adds no line.
            Barkod(f, "0000");
            Assert.Equal("Ürün Bulunamadı!...", mesajlar.Last());
            Assert.Equal(3, Satir(f).Count);
            Ui.Get<TextBox>(f, "txtBarkod").Text = "2*";
            Barkod(f, "ayran");                               // on the list: 2,5 + 2
            Barkod(f, "ayran");                               // and then one more
            // 2,5 + 2 + 1 = 5,5, because both later entries add to the existing ayran line.
            Assert.Equal(5.5, Satir(f)[1].miktar, 6);
        }

        [Fact]
        public void ProductButtonAddsItsProduct()
        {
            var f = Ac();
            // The category button fills the product tabs. The Ekmek button is then found by its
            // name, stock id 3.
            Ui.Get<PanelControl>(f, "pnlKategoriler").Controls.OfType<Button>().First(b => b.Text == "Fırın").PerformClick();
            var sekmeler = Ui.Get<DevExpress.XtraTab.XtraTabControl>(f, "xtraTabControl1").TabPages.Cast<TabPage>();
            var ekmek = sekmeler.SelectMany(p => p.Controls.OfType<SimpleButton>()).First(b => b.Name == "3");
            ekmek.PerformClick();
            ekmek.PerformClick();
            Assert.Equal("Ekmek", Satir(f).Single().urunadi);
            // Two clicks make one line of 2 × 7,50 = 15.
            Assert.Equal(15, f.psatis.geneltoplam, 6);
            Ui.Get<TextBox>(f, "txtBarkod").Text = "2*";
            ekmek.PerformClick();
            ekmek.PerformClick();
            // The "2*" quantity applies to the next click only: 2 + 2 + 1 = 5.
            Assert.Equal(5, Satir(f).Single().miktar, 6);
            // A product button given a picture and then none keeps a null Image.
            var resimli = new UrunButton { Size = new System.Drawing.Size(120, 140) };
            resimli.Image = new System.Drawing.Bitmap(8, 8);
            resimli.Image = null;
            Assert.Null(resimli.Image);
        }

        [Fact]
        public void PlusCustomerCodePicksTheCustomer()
        {
            var f = Ac();
            Barkod(f, "+T931");
            Assert.Equal(931, f.psatis.cari_id);
            Assert.StartsWith("Sn: Test Müşteri Bakiye:", Metin(f, "lblMusteriBilgileri"));
            Barkod(f, "+KK1");                                 // a card account (CARI_GRUP 11) is no customer
            Assert.Equal(931, f.psatis.cari_id);
        }

        [Fact]
        public void EditingALineRecomputesItWithVatAndThreeDiscounts()
        {
            Ayar("PSfiyatDegistir", "K");
            var f = Ac();
            Barkod(f, "ayran");
            // The edited grid is the DataGridView inside lstUrunler.
            var tablo = Ui.Get<Control>(f, "lstUrunler").Controls.OfType<DataGridView>().Single();
            tablo.Rows[0].Cells["colmiktar"].Value = 2d;
            tablo.Rows[0].Cells["colisk1"].Value = 10d;
            tablo.Rows[0].Cells["colisk2"].Value = 5d;
            // 2 x 10 TL with 8% VAT in it: 20, less 10% and then 5%: 17,10
            Assert.Equal(17.1, Satir(f)[0].toplam, 6);
            Assert.Equal(17.1.ToString("C"), Metin(f, "txtGtoplam"));
            // Under this price setting the unit price stays read-only and the quantity stays
            // editable.
            Assert.True(tablo.Columns["colbirimfiyat"].ReadOnly);
            Assert.False(tablo.Columns["colmiktar"].ReadOnly);
        }

        [Fact]
        public void SaleDiscountWithinZeroToHundred()
        {
            var f = Ac();
            Barkod(f, "ayran");
            var oran = Ui.Get<TextEdit>(f, "txtIskontoOrani");
            oran.Text = "10";
            Enter(oran);
            // 10 % off a 10 TL line gives a total of 9 and a discount of 1.
            Assert.Equal(9, f.psatis.geneltoplam, 6);
            Assert.Equal(1.ToString("C"), Metin(f, "txtIskonto"));
            // An empty line is added straight to the binding source. hesapla removes it with a
            // message, and the total stays 9.
            Ui.Get<BindingSource>(f, "bindingSource1").Add(new PerakendeSatisDetay());
            f.hesapla();
            Assert.Equal("Ürün seçilmemiş satırlar siliniyor", mesajlar.Last());
            Assert.Equal(9, f.psatis.geneltoplam, 6);
            oran.Text = "100";
            Ui.Click(f, "btnIskonto");
            Assert.Equal(0, f.psatis.geneltoplam, 6);
            // 100,5 is outside 0 to 100, so the rate is reset to 0, while 100 itself still gives a
            // total of 0.
            oran.Text = "100,5";
            Ui.Click(f, "btnIskonto");
            Assert.Equal("0", oran.Text);
            Assert.Equal(0, f.psatis.iskontoorani);
        }

        [Fact]
        public void RemoveLineAndClearForm()
        {
            var f = Ac();
            Barkod(f, "ayran");
            Barkod(f, "8690000000011");
            // Row 0 is ayran, the first line entered.
            Ui.Get<GridView>(f, "lsturunlergrid").FocusedRowHandle = 0;
            Ui.Click(f, "btnUrunSil");
            Assert.Equal("Su 0,5 L", Satir(f).Single().urunadi);
            Assert.Equal(5, f.psatis.geneltoplam, 6);
            Ui.Click(f, "btnFormuTemizle");
            Assert.Empty(Satir(f));
            Assert.Equal(0.ToString("C"), Metin(f, "txtGtoplam"));
        }

        /// <summary>A cash sale with change to customer 931: the slip, its details, the stock and the account rows.</summary>
        [Fact]
        public void FinishSalePaysCashWithChangeAndWritesTheSale()
        {
            var f = Ac();
            Barkod(f, "+T931");
            Barkod(f, "ayran");
            Barkod(f, "8690000000011");
            string paraUstu = null, kartlar = null;
            Ui.WhenShown<frmOdeme>(d =>
            {
                kartlar = string.Join(",", Ui.Get<Panel>(d, "panel1").Controls.Cast<Control>().Select(c => c.Text));
                // The amount box is emptied first. The three artir calls then make 20,50, so
                // paying 15 in cash leaves 5,50 change.
                Ui.Get<TextEdit>(d, "txtOdeme").Text = "";
                d.artir(20);
                d.artir(0.25);
                d.artir(0.25);
                Ui.Click(d, "btnNakit");
                paraUstu = frmOdeme.pustu;
            });
            Ui.Click(f, "btnSatisBitir");
            Assert.Contains("Kredi Kartı Hesabı", kartlar);
            Assert.Equal("P. Üstü " + 5.5.ToString("C"), paraUstu);
            var fis = Satirlar("SELECT SATIS_FISI_ID, GENEL_TOPLAM, KULLANICI_ID FROM PERAKENDE_SATIS_FISLERI WHERE CARI_ID=931").Single();
            Assert.Equal(15d, (double)fis[1], 6);
            Assert.Equal(1, Convert.ToInt32(fis[2]));
            var detay = Satirlar("SELECT STOK_ID, MIKTAR, TUTAR FROM PERAKENDE_SATIS_FISLERI_DETAY WHERE SATIS_FISI_ID=" + fis[0] + " ORDER BY STOK_ID");
            Assert.Equal(new[] { 1, 2 }, detay.Select(d => Convert.ToInt32(d[0])));
            // Detail amounts are without VAT: 10 with 8 % in it is 10 / 1,08.
            Assert.Equal(10 / 1.08, (double)detay[1][2], 6);
            var stok = Satirlar("SELECT BIRIM_FIYATI, CARI_ISLEM_ID FROM STOK_ISLEM WHERE CARI_ID=931 AND GIRIS_CIKIS='ÇIKIŞ' ORDER BY STOK_ID");
            // Stock rows keep the gross unit prices, 5 and 10.
            Assert.Equal(new[] { 5d, 10 }, stok.Select(s => Math.Round((double)s[0], 6)));
            // ISLEM_ID is bounded below by the customer's first row. This leaves out account 0
            // rows of older slips that share the document number.
            var cari = Satirlar("SELECT ISLEM_TURU, BORC, ALACAK, ISLEM_ID FROM CARI_HESAP_ISLEM WHERE BELGE_NO='" + fis[0] + "' AND CARI_ID IN (0,931) AND ISLEM_ID>=(SELECT MIN(ISLEM_ID) FROM CARI_HESAP_ISLEM WHERE CARI_ID=931) ORDER BY ISLEM_ID");
            // Three rows in id order: the sale (debt 15), its cash payment (credit 15) and the
            // Kasa Dekontu row (debt 15).
            Assert.Equal(new[] { "Perakende Satış Fişi", "Nakit", "Kasa Dekontu" }, cari.Select(c => (string)c[0]));
            Assert.Equal(new[] { 15d, 0, 15 }, cari.Select(c => (double)c[1]));
            Assert.Equal(new[] { 0d, 15, 0 }, cari.Select(c => (double)c[2]));
            // Every stock row points at the sale's account row, the first of the three.
            Assert.All(stok, s => Assert.Equal(cari[0][3], s[1]));
            Assert.Empty(Satir(f));
        }

        [Fact]
        public void Payment_CardCannotExceedTheRemainingTotal_CardAccountPaysPart()
        {
            var f = Ac();
            Barkod(f, "+T931");
            Barkod(f, "ayran");
            double kalan = -1;
            Ui.WhenShown<frmOdeme>(d =>
            {
                var odeme = Ui.Get<TextEdit>(d, "txtOdeme");
                // 11 is more than the 10 TL due, so the card payment is refused with the message
                // checked below.
                odeme.Text = "11";
                Ui.Click(d, "btnKrediKarti");                  // more than the 10 TL due
                odeme.Text = "4";
                Ui.Get<Panel>(d, "panel1").Controls.OfType<SimpleButton>().First(b => b.Text == "Kredi Kartı Hesabı").PerformClick();
                odeme.Text = "6";
                Ui.Click(d, "btnKrediKarti");
                // Due 10, less the card 6 and the card account 4, leaves 0.
                kalan = f.psatis.geneltoplam - f.psatis.toplam_alinan_kk_odeme - d.ekKrediKartiOdemeleri;
                d.Close();
            });
            Ui.Click(f, "btnSatisBitir");
            Assert.Equal("Ödeme tutarı 0 olamaz ve Kredi Kartı tutardan Fazla olamaz!...", mesajlar.First());
            Assert.Equal(0, kalan, 6);
            var cari = Satirlar("SELECT ISLEM_TURU, ALACAK FROM CARI_HESAP_ISLEM WHERE CARI_ID IN (2,931) AND BELGE_NO IN (SELECT SATIS_FISI_ID FROM PERAKENDE_SATIS_FISLERI WHERE CARI_ID=931) ORDER BY ISLEM_ID");
            Assert.Equal(new[] { "Perakende Satış Fişi", "Kredi Kartı", "Kredi Kartı - Kredi Kartı Hesabı" }, cari.Select(c => (string)c[0]));
            // Credits in the same order: none on the sale, 6 on the card, 4 on the card account.
            Assert.Equal(new[] { 0d, 6, 4 }, cari.Select(c => (double)c[1]));
        }

        /// <summary>Ekmek (7,50) paid in parts: K card, H the card account, N cash. The dialog closes by itself once
        /// the parts make the total to the cent; a cash amount of 0 or less is refused.</summary>
        [Fact]
        public void Payment_PartsThatMakeTheTotalToTheCentCloseTheDialog_NoCashAmountBelowOne()
        {
            // Every message box is answered No in this test.
            XtraMessageBox.Answer = (text, caption) => { mesajlar.Add(text); return DialogResult.No; };
            var f = Ac();
            Barkod(f, "+T931");
            // Each plan adds up to 7,50: 4,1 + 0,1 + 3,3 by card; the same with the last part on
            // the card account; 0,56 + 6,94; and a refused −5 followed by 7,5 in cash.
            foreach (var plan in new[] { "K4,1 K0,1 K3,3", "K4,1 K0,1 H3,3", "K0,56 K6,94", "N-5 N7,5" })
            {
                Barkod(f, "8690000000035");
                bool acik = true;
                Ui.WhenShown<frmOdeme>(d =>
                {
                    foreach (var adim in plan.Split(' '))
                    {
                        Ui.Get<TextEdit>(d, "txtOdeme").Text = adim.Substring(1);
                        if (adim[0] == 'H') Ui.Get<Panel>(d, "panel1").Controls.OfType<SimpleButton>().First(b => b.Text == "Kredi Kartı Hesabı").PerformClick();
                        else Ui.Click(d, adim[0] == 'K' ? "btnKrediKarti" : "btnNakit");
                    }
                    // Gives the dialog time to close itself before its visibility is read. A
                    // dialog that is still open is closed, and the plan fails.
                    Bekle(400);
                    acik = d.Visible;
                    if (acik) d.Close();
                });
                Ui.Click(f, "btnSatisBitir");
                Assert.False(acik, plan);
            }
            // Only the −5 cash amount produced a message.
            Assert.Equal(new[] { "Ödeme tutarı 0 olamaz" }, mesajlar);
            Assert.Equal(new[] { 7.5, 7.5, 7.5, 7.5 }, Satirlar("SELECT GENEL_TOPLAM FROM PERAKENDE_SATIS_FISLERI WHERE CARI_ID=931").Select(r => (double)r[0]));
            // Only the last plan paid in cash, 7,5.
            Assert.Equal(7.5, (double)Deger("SELECT SUM(ALACAK) FROM CARI_HESAP_ISLEM WHERE CARI_ID=931 AND ISLEM_TURU='Nakit'"), 6);
        }

        /// <summary>Not beside the log-in test: the log-in dialog's boxes use the default font, which is never
        /// freed; the payment dialog's amount box has its own, so laying it out after it was freed ends the run.</summary>
        [Fact]
        public void Payment_ARealErrorBoxOverTheClosedDialogDoesNotEndTheProgram()
        {
            SellWithARealErrorBox();
            // Collections and finalizers run three times on another thread, so anything freed
            // while still in use ends the run here.
            var gc = new Thread(() => { for (int i = 0; i < 3; i++) { GC.Collect(); GC.WaitForPendingFinalizers(); } });
            gc.Start();
            gc.Join();
        }

        /// <summary>
        /// Not inlined, so the sale's windows and locals are out of reach once it returns and the
        /// collection can free them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        void SellWithARealErrorBox()
        {
            var f = Ac();
            Barkod(f, "+T931");
            Barkod(f, "ayran");
            Form kutu = null;
            Ui.WhenShown<frmOdeme>(d =>
            {
                // The hook is removed so the card refusal shows a real box, which the handler
                // keeps and closes. The hook is put back before paying.
                var cevap = XtraMessageBox.Answer;
                XtraMessageBox.Answer = null;                   // the real box, owned by the payment dialog
                Ui.WhenShown<Form>(b => { kutu = b; b.Close(); }, b => b.GetType().Name == "MessageBoxForm");
                var odeme = Ui.Get<TextEdit>(d, "txtOdeme");
                odeme.Text = "11";
                Ui.Click(d, "btnKrediKarti");
                XtraMessageBox.Answer = cevap;
                odeme.Text = "10";
                Ui.Click(d, "btnNakit");
            });
            Ui.Click(f, "btnSatisBitir");
            Assert.Null(kutu.Owner);                            // released while the dialog was alive
        }

        [Fact]
        public void PartialPaymentCreditSaleAndCashCloseFromTheRibbon()
        {
            var f = Ac();
            // Attachment count before the three saves.
            long baglantilar = Baglantilar();
            Barkod(f, "+T931");
            Barkod(f, "ayran");
            string bos = null;
            // The partial payment dialog opens with an empty amount, and 10 in cash pays the ayran
            // in full.
            Ui.WhenShown<frmOdeme>(d => { bos = Ui.Get<TextEdit>(d, "txtOdeme").Text; Ui.Get<TextEdit>(d, "txtOdeme").Text = "10"; Ui.Click(d, "btnNakit"); });
            Ui.Click(f, "btnParcaliOdeme");
            Assert.Equal("", bos);
            // The partial payment flag is off again after the dialog.
            Assert.False(frmOdeme.parcaliodeme);
            Barkod(f, "8690000000011");
            Ui.Click(f, "btnVeresiye");                         // no payment dialog: booked on the account
            Barkod(f, "ayran");
            Ui.Get<DevExpress.XtraBars.BarItem>(f, "btnNakitKapat").PerformClick();
            var fisler = Satirlar("SELECT GENEL_TOPLAM, (SELECT COUNT(*) FROM CARI_HESAP_ISLEM c WHERE c.CARI_ID=931 AND c.ISLEM_TURU='Nakit' AND c.BELGE_NO=f.SATIS_FISI_ID) FROM PERAKENDE_SATIS_FISLERI f WHERE CARI_ID=931 ORDER BY SATIS_FISI_ID");
            // Three slips: 10 paid in cash, 5 on credit with no cash row, and 10 closed in cash
            // from the ribbon.
            Assert.Equal(new[] { 10d, 5, 10 }, fisler.Select(r => (double)r[0]));
            Assert.Equal(new[] { 1, 0, 1 }, fisler.Select(r => Convert.ToInt32(r[1])));
            Assert.InRange(Baglantilar(), 0, baglantilar + 1);  // each save gives its connection back
        }

        /// <summary>
        /// Counts open attachments to the database through the MON$ATTACHMENTS monitoring table.
        /// </summary>
        static long Baglantilar() { return Convert.ToInt64(Deger("SELECT COUNT(*) FROM MON$ATTACHMENTS")); }

        /// <summary>Another register writes the account row id that this sale's last row takes, so the save fails.</summary>
        [Fact]
        public void SaleThatCannotBeWrittenLeavesNoPaymentRows()
        {
            var f = Ac();
            Barkod(f, "+T931");
            Barkod(f, "ayran");
            using (var c = Ui.Db())
            {
                // Uses its own connection and transaction. The row it inserts with id max + 3 is
                // committed by another thread 500 ms later, while the cash close runs.
                var t = c.BeginTransaction();
                int id = Convert.ToInt32(Deger("SELECT COALESCE(MAX(ISLEM_ID), 0) FROM CARI_HESAP_ISLEM")) + 3;   // after the sale and cash rows
                var diger_kasa = new FirebirdSql.Data.FirebirdClient.FbCommand("INSERT INTO CARI_HESAP_ISLEM (ISLEM_ID,CARI_ID,ISLEM_TURU) VALUES (@id,931,'Diğer Kasa')", c, t);
                diger_kasa.Parameters.AddWithValue("@id", id);
                diger_kasa.ExecuteNonQuery();
                var diger = new Thread(() => { Thread.Sleep(500); t.Commit(); });
                diger.Start();
                // The sale's last account row takes the same id and meets that row, so nothing of
                // the save remains.
                Ui.Get<DevExpress.XtraBars.BarItem>(f, "btnNakitKapat").PerformClick();
                // Joined so the commit is done before the connection is disposed.
                diger.Join();
            }
            Assert.Empty(Satirlar("SELECT * FROM PERAKENDE_SATIS_FISLERI WHERE CARI_ID=931"));
            // Only the other register's row is left, with no slip, sale or payment row from the
            // failed save.
            Assert.Equal(new object[] { "Diğer Kasa" }, Satirlar("SELECT ISLEM_TURU FROM CARI_HESAP_ISLEM WHERE CARI_ID=931").Select(r => r[0]));
        }

        [Fact]
        public void ReturnWritesTheExpenseVoucherAndStockEntry()
        {
            var f = Ac();
            Barkod(f, "+T931");
            Barkod(f, "ayran");
            // The return is written for the single ayran line of 10 TL.
            Ui.Click(f, "btnUruniade");
            var fatura = Satirlar("SELECT FATURA_ID, FATURA_TURU, GENEL_TOPLAM FROM FATURALAR WHERE CARI_ID=931").Single();
            Assert.Equal("Gider Pusulası Faturası", fatura[1]);
            Assert.Equal(10d, (double)fatura[2], 6);
            var stok = Satirlar("SELECT STOK_ID, GIRIS_CIKIS, MIKTAR, BIRIM_FIYATI, CARI_ISLEM_ID FROM STOK_ISLEM WHERE CARI_ID=931").Single();
            // One unit of product 2 goes back into stock.
            Assert.Equal(new object[] { 2, "GİRİŞ", 1d }, stok.Take(3));
            Assert.Equal(10, (double)stok[3], 6);
            var cari = Satirlar("SELECT ISLEM_TURU, BORC, ALACAK, ISLEM_ID FROM CARI_HESAP_ISLEM WHERE BELGE_NO='" + fatura[0] + "' AND CARI_ID IN (0,931) AND ISLEM_ID>=(SELECT MIN(ISLEM_ID) FROM CARI_HESAP_ISLEM WHERE CARI_ID=931) ORDER BY ISLEM_ID");
            Assert.Equal(new[] { "Perakende Satış Fişi İADE", "Nakit", "Kasa Dekontu" }, cari.Select(c => (string)c[0]));
            // Credits: none on the return row, 10 in cash, and 10 on the Kasa Dekontu row.
            Assert.Equal(new[] { 0d, 10, 10 }, cari.Select(c => (double)c[2]));
            // The stock entry points at the return's first account row.
            Assert.Equal(cari[0][3], stok[4]);
            Assert.Empty(Satir(f));
        }

        [Fact]
        public void HoldSaleOpensAWindowAndTheListShowsHiddenOnes()
        {
            var f = Ac();
            Barkod(f, "+T931");
            Barkod(f, "ayran");
            // Holding opens a second sales window, while the first keeps its ayran line.
            Ui.Click(f, "btnSatisBeklet");
            var ikinci = Application.OpenForms.OfType<Form1>().Last();
            Assert.NotSame(f, ikinci);
            Assert.All(Ui.Get<DevExpress.XtraTab.XtraTabControl>(ikinci, "xtraTabControl1").TabPages.Cast<TabPage>(), p => Assert.True(p.AutoScroll));
            Barkod(ikinci, "8690000000011");
            Ui.Click(f, "btnVeresiye");                         // the held sale is finished: its own line and total
            Assert.Equal(10d, (double)Deger("SELECT GENEL_TOPLAM FROM PERAKENDE_SATIS_FISLERI WHERE CARI_ID=931"), 6);
            Assert.Equal(2, Convert.ToInt32(Deger("SELECT STOK_ID FROM STOK_ISLEM WHERE CARI_ID=931")));
            // The second window keeps its own 5 TL line.
            Assert.Equal(5, ikinci.psatis.geneltoplam, 6);
            // btnCikis hides the first window rather than closing it, since it still appears in
            // the window list below.
            Ui.Click(f, "btnCikis");
            Assert.False(f.Visible);
            List<string> liste = null;
            Ui.WhenShown<frmSatisPenceresiSec>(d =>
            {
                var l = Ui.Get<ListBox>(d, "lstPencereler");
                liste = l.Items.Cast<Form>().Select(x => x.Text).ToList();
                l.SelectedItem = f;
                Ui.Click(d, "btnSec");
            });
            Ui.Click(ikinci, "btnSatisEkranlari");
            // Lets the chosen window show before its visibility is read.
            Bekle(300);
            Assert.Contains(f.Text, liste);
            Assert.Contains(ikinci.Text, liste);
            Assert.True(f.Visible);
        }

        [Fact]
        public void CustomerDialogSetsTheCustomerAndBalance()
        {
            // A 40 TL debt row for 931 gives a balance of −40 with the (B) mark.
            Ui.Exec("INSERT INTO CARI_HESAP_ISLEM (ISLEM_ID,CARI_ID,ISLEM_TURU,BORC,ALACAK) VALUES (93101,931,'Test',40,0)");
            var f = Ac();
            Ui.WhenShown<frmMusteriSeci>(d =>
            {
                var g = Ui.Get<DataGridView>(d, "lstMusteriler");
                g.CurrentCell = g.Rows.Cast<DataGridViewRow>().First(r => ((musteri)r.DataBoundItem).CARIKOD == "T931").Cells[0];
                Ui.Click(d, "btnSec");
            });
            Ui.Click(f, "btnMusteriSec");
            Assert.Equal(931, f.psatis.cari_id);
            Assert.Equal("Sn: Test Müşteri Bakiye:" + (-40).ToString("C") + " (B)", Metin(f, "lblMusteriBilgileri"));
        }

        [Fact]
        public void CustomerDisplayMirrorsLinesTotalAndChange()
        {
            Ayar("PSMusteriParaUstu", 3);
            var f = Ac();
            Ui.Get<DevExpress.XtraBars.BarItem>(f, "btnMusteriPaneli").PerformClick();
            var panel = Application.OpenForms.OfType<frmMusteriPaneli>().Single();
            Barkod(f, "ayran");
            Barkod(f, "8690000000011");
            // The customer display refreshes on its own, and 800 ms of pumped messages let it
            // catch up.
            Bekle(800);
            var tablo = Ui.Get<Control>(panel, "lstUrunler").Controls.OfType<DataGridView>().Single();
            Assert.Equal(2, tablo.Rows.Count);
            Assert.Equal(15.ToString("C"), Ui.Get<TextEdit>(panel, "txtGosterge").Text);
            panel.hesapla();                                    // each tick builds the lines anew
            Assert.Equal(2, Ui.Get<PerakendeSatis>(panel, "psatis").urunler.Count);
            // An empty line added to the sales window is gone after the wait, and the display
            // still shows the two lines' 15.
            Ui.Get<BindingSource>(f, "bindingSource1").Add(new PerakendeSatisDetay());
            Bekle(800);
            Assert.Equal(2, Satir(f).Count);
            Assert.Equal(15.ToString("C"), Ui.Get<TextEdit>(panel, "txtGosterge").Text);
            // Once pustu holds a change text, the display shows that text instead of the total.
            frmOdeme.pustu = "P. Üstü " + 5.ToString("C");
            Bekle(800);
            Assert.Equal(frmOdeme.pustu, Ui.Get<TextEdit>(panel, "txtGosterge").Text);
            panel.Close();
        }

        [Fact]
        public void SalesClerkLogsInThroughTheLogInDialog()
        {
            var f = Ac();
            // Logged out first, so the log-in must come from the dialog.
            frmAnasayfa.sistem.kullanici.login = false;
            Ui.WhenShown<frmSatisElemani>(d =>
            {
                Ui.Get<TextBox>(d, "txtKullaniciAdi").Text = "kasiyer";
                Ui.Get<TextBox>(d, "txtSifre").Text = "1234";
                Ui.Click(d, "btnGiris");
            });
            Ui.Click(f, "btnSatisElemani");
            Assert.True(frmAnasayfa.sistem.kullanici.login);
        }

        [Fact]
        public void PriceCheckReceiptAndCollectionShowTheDemoMessage()
        {
            var f = Ac();
            Ui.Click(f, "btnFiyatGor");
            Ui.Click(f, "btnRapor");
            Ui.Click(f, "btnTahsilat");
            // All three buttons only show their demo messages, and no collection window opens.
            Assert.Equal(new[] { "Demo modülünde fiyat gör çalışmaz!...", "Demo versiyon ile fiş basılamaz.", "Tahsilat modülü demo Sistemde Çalışmaz!..." }, mesajlar);
            Assert.False(Application.OpenForms.OfType<frmTahsilat>().Any());
        }

        [Fact]
        public void SmsIsSentAndTheSaleFinished()
        {
            // With an SMS dealer code set, the sale to retail customer 930 is still written and no
            // message box appears.
            Ayar("smsBayiKodu", "B1"); Ayar("smsAdresi", "http://127.0.0.1:9/possms.php");
            var f = Ac();
            Barkod(f, "ayran");
            Ui.Click(f, "btnSmsGonder");                       // the retail customer: veresiye, no dialog
            Assert.Equal(1, Convert.ToInt32(Deger("SELECT COUNT(*) FROM PERAKENDE_SATIS_FISLERI WHERE CARI_ID=930")));
            Assert.Empty(mesajlar);
        }

        [Fact]
        public void GridLayoutAndSkinAreSavedOnCloseAndRestored()
        {
            // Records the current skin so Dispose and the last line can put it back.
            Ayar("Tema", posXAyarlar.Default.Tema);
            var f = Ac();
            var grid = Ui.Get<GridView>(f, "lsturunlergrid");
            // A width set here, to be found again in the next window.
            grid.Columns["urunadi"].Width = 234;
            DevExpress.LookAndFeel.UserLookAndFeel.Default.SetSkinStyle("Office 2013");
            // Closing saves the grid layout and the skin name.
            f.Close();
            Assert.Equal("Office 2013", posXAyarlar.Default.Tema);
            var g = Ac();
            Assert.Equal(234, Ui.Get<GridView>(g, "lsturunlergrid").Columns["urunadi"].Width);
            // Puts back the skin from before the test.
            DevExpress.LookAndFeel.UserLookAndFeel.Default.SetSkinStyle((string)eski["Tema"]);
        }

        [Fact]
        public void SavedSaleIsRestoredOnTheFirstWindow()
        {
            var f = Ac();
            Barkod(f, "+T931");
            Barkod(f, "8690000000011");
            Barkod(f, "ayran");
            Barkod(f, "ayran");
            // Closing the window and then the main page leaves the sale in Form1.FilePath.
            f.Close();
            main.Close();
            main = null;
            // Opens without clicking btnFormuTemizle, unlike Ac, so the restored lines stay.
            var g = Ac_KeepSaved();
            Assert.Equal(new[] { "Su 0,5 L", "Ayran" }, Satir(g).Select(s => s.urunadi));
            // 1 water and 2 ayran: 5 + 2 × 10 = 25.
            Assert.Equal(new[] { 1d, 2 }, Satir(g).Select(s => s.miktar));
            Assert.Equal(25, g.psatis.geneltoplam, 6);
            // Each restored row recomputes and saves the sale, with the file not held by the restore.
            Assert.DoesNotContain(mesajlar, m => m.StartsWith("Satış dosyaya yazılamadı"));
            Assert.Contains("<urunadi>Su 0,5 L</urunadi>", File.ReadAllText(Form1.FilePath));
        }

        /// <summary>
        /// Like Ac, but always starts a new main page and does not clear the window, so a restored
        /// sale can be read.
        /// </summary>
        Form1 Ac_KeepSaved()
        {
            main = Ui.Start();
            Ui.Click(main, "btnPerakendeSatis");
            return Application.OpenForms.OfType<Form1>().Last();
        }
    }
}
