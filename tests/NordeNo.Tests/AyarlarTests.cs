/*
 * Drives the settings window through each of its pages: retail customer, sales and caller ID,
 * manager and SMS passwords, the cash register, product pictures, report design, database and the
 * settings tree. The window is opened from the main page on a fresh set of stored settings. Tests
 * read results back after posXAyarlar.Default.Reload, so they check what was written to disk, not
 * what the window holds. Message boxes are answered OK and their texts are kept in shown, in
 * order. Dispose closes both windows and resets the settings, so the next test starts from
 * defaults again.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using PCPOSOKC;
using Xunit;

namespace NordeNo.Tests
{
    [Collection("ui")]
    public class AyarlarTests : IDisposable
    {
        /// <summary>
        /// Texts of every message box shown since the constructor, in order. Some tests compare the
        /// whole list, so one extra box fails them.
        /// </summary>
        readonly List<string> shown = new List<string>();
        readonly frmAnasayfa main;
        readonly frmAyarlar ayarlar;

        /// <summary>
        /// The order matters. The stored file goes first, Reload then reads defaults, and only
        /// after that are the main page and the settings window opened, so the window shows
        /// defaults.
        /// </summary>
        public AyarlarTests()
        {
            // A new installation: nothing stored yet, so every setting starts from its default.
            string runner = Path.GetFileName(System.Reflection.Assembly.GetEntryAssembly().Location);
            // Only user.config files whose path contains the test runner's file name are deleted.
            // Other programs' settings under LocalApplicationData stay.
            foreach (var f in Directory.GetFiles(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "user.config", SearchOption.AllDirectories))
                if (f.Contains(runner)) File.Delete(f);
            posXAyarlar.Default.Reload();
            XtraMessageBox.Answer = (text, caption) => { shown.Add(text); return DialogResult.OK; };
            main = Ui.Start();
            Ui.Click(main, "btnAyarlar");
            // Last is the newest frmAyarlar, the one this click opened.
            ayarlar = Application.OpenForms.OfType<frmAyarlar>().Last();
        }

        public void Dispose()
        {
            XtraMessageBox.Answer = null;
            ayarlar.Close();
            main.Close();
            // Reset puts the defaults back in the stored settings, so values saved by this test do
            // not reach the next one.
            posXAyarlar.Default.Reset();
        }

        /// <summary>
        /// Closes the next window whose type is named MessageBoxForm. Callers arm it before the
        /// click that shows such a box.
        /// </summary>
        static void CloseMessageBox() { Ui.WhenShown<Form>(f => f.Close(), f => f.GetType().Name == "MessageBoxForm"); }

        T Get<T>(string name) { return Ui.Get<T>(ayarlar, name); }

        [Fact]
        public void RetailCustomerIsChosenClearedAndExplained()
        {
            // The handler is registered before the click, because the click is what opens the
            // picker. It chooses the row of customer CARIID 1.
            Ui.WhenShown<frmMusteriSeci>(f =>
            {
                var grid = Ui.Get<DataGridView>(f, "lstMusteriler");
                grid.CurrentCell = grid.Rows.Cast<DataGridViewRow>().First(r => ((musteri)r.DataBoundItem).CARIID == "1").Cells[0];
                Ui.Click(f, "btnSec");
            });
            Ui.Click(ayarlar, "btnPerakendeSatisMusterisiSec");
            posXAyarlar.Default.Reload();
            Assert.Equal("1", posXAyarlar.Default.perakendemusterisi);
            Assert.StartsWith("Sn: Perakende Müşteri Bakiye:", Get<LabelControl>("lblKayitliPerakendeSatisMusterisi").Text);
            Assert.EndsWith("Perakende Satış Müşterisi olarak kaydedilmiştir!", shown.Last());

            Ui.Click(ayarlar, "btnPerakendeSatisMusterisiSil");
            posXAyarlar.Default.Reload();
            Assert.Equal("", posXAyarlar.Default.perakendemusterisi);
            Assert.Equal("Müşteri Seçilmemiştir!.", Get<LabelControl>("lblKayitliPerakendeSatisMusterisi").Text);
            Assert.Equal(shown.Last(), Sistem.bilgi);

            Ui.Click(ayarlar, "btnPerakendeSatisMusterisiYardim");
            Assert.StartsWith("Perakende Satış Müşterisi Nedir?", shown.Last());
            Assert.Equal(shown.Last(), Sistem.soru);

            // Closing the picker without a choice cancels; the picker is closed at most three times.
            int kapatilan = 0;
            // The timer closes each visible picker until it has closed two, and on the third it
            // picks the first row, so a picker that keeps reopening cannot loop forever. kapatilan
            // == 1 then shows that one close ended the choice, with nothing stored and no new
            // message.
            var timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                foreach (var f in Application.OpenForms.OfType<frmMusteriSeci>().Where(x => x.Visible).ToList())
                    if (++kapatilan < 3) f.Close();
                    else { Ui.Get<DataGridView>(f, "lstMusteriler").CurrentCell = Ui.Get<DataGridView>(f, "lstMusteriler").Rows[0].Cells[0]; Ui.Click(f, "btnSec"); }
            };
            timer.Start();
            // Message count before the click, used to show that cancelling adds no message.
            int gosterilen = shown.Count;
            Ui.Click(ayarlar, "btnPerakendeSatisMusterisiSec");
            // Disposed as soon as the click returns, so it cannot touch pickers opened by later
            // steps.
            timer.Dispose();
            posXAyarlar.Default.Reload();
            Assert.Equal(1, kapatilan);
            Assert.Equal("", posXAyarlar.Default.perakendemusterisi);
            Assert.Equal(gosterilen, shown.Count);
        }

        [Fact]
        public void SalesAndCallerIdSettingsAreKeptAfterARestart()
        {
            Get<NumericUpDown>("numPSFisLimit").Value = 500;
            Get<CheckBox>("chkPSOtomatikFis").Checked = true;
            // Each group has its own save button. Sales values are saved before caller ID values,
            // which fixes the order of the two messages checked below.
            Ui.Click(ayarlar, "btnPSLUBKaydet");
            Get<CheckBox>("chkCallerID").Checked = true;
            Get<TextBox>("txtCallerIDPort").Text = "COM3";
            Ui.Click(ayarlar, "btnCallerID");

            posXAyarlar.Default.Reload();
            Assert.Equal(500, posXAyarlar.Default.PSBilgiFisiFisNoLimit);
            Assert.True(posXAyarlar.Default.PSOtomatikFis);
            Assert.True(posXAyarlar.Default.CallerID);
            Assert.Equal("COM3", posXAyarlar.Default.CallerIDPort);
            // The database name was not touched, so it must keep its default after the other
            // saves.
            Assert.Equal("FIRMA", posXAyarlar.Default.veritabaniAdi);
            Assert.Equal(new[] { "Perakende satış ayarlarınız başarıyla kaydedildi.", "Caller ID Ayarları Düzenlenmiştir." }, shown);
        }

        [Fact]
        public void ManagerAndSmsSettingsChangeOnlyWithTheirPasswords()
        {
            // Both saves are first tried with a wrong password. The stored values must then stay
            // at "A" and empty.
            Get<ComboBox>("comboPSFiyatDegistir").Text = "K";
            Get<TextBox>("txtYoneticiSifre").Text = "yanlis";
            Ui.Click(ayarlar, "btnYoneticiKaydet");
            Get<TextBox>("txtBayiKodu").Text = "B42";
            Get<TextBox>("txtSifre").Text = "yanlis";
            Ui.Click(ayarlar, "btnSmsKaydet");
            posXAyarlar.Default.Reload();
            Assert.Equal("A", posXAyarlar.Default.PSfiyatDegistir);
            Assert.Equal("", posXAyarlar.Default.smsBayiKodu);

            // With the password the window accepts, both values are saved. After the SMS save the
            // settings window is no longer visible.
            Get<TextBox>("txtYoneticiSifre").Text = "<ADMIN_PASSWORD>";
            Ui.Click(ayarlar, "btnYoneticiKaydet");
            Get<TextBox>("txtSifre").Text = "<SMS_SETTINGS_PASSWORD>";
            // Armed before the SMS save, which shows a MessageBoxForm window that this handler
            // closes.
            CloseMessageBox();
            Ui.Click(ayarlar, "btnSmsKaydet");
            posXAyarlar.Default.Reload();
            Assert.Equal("K", posXAyarlar.Default.PSfiyatDegistir);
            Assert.Equal("B42", posXAyarlar.Default.smsBayiKodu);
            Assert.False(ayarlar.Visible);
        }

        [Fact]
        public void RegisterActionsReachTheRegisterOnlyWhenItsModelIsSaved()
        {
            // Sent is static and collects commands from every register. It is emptied so the check
            // sees only what this click sends while no model is saved.
            EcrInterface.Sent.Clear();
            Ui.Click(ayarlar, "btnXRaporu");
            Assert.Empty(EcrInterface.Sent);

            Get<ComboBoxEdit>("comboYazarkasa").Text = "Verifone Mx 915";
            Get<TextBox>("txtYazarkasaPort").Text = "USB";
            Ui.Click(ayarlar, "btnYazarkasaAyarlariKaydet");
            posXAyarlar.Default.Reload();
            Assert.Equal("Verifone Mx 915", posXAyarlar.Default.YazarkasaAdi);

            Sistem.yazarkasalistesi.Items.Clear();
            // The asserted command sequences and log lines below rely on this click order.
            foreach (var b in new[] { "btn", "btnKasiyerGirisi", "btnAdminModu", "btnXRaporu", "btnZRaporu", "btnEkuRaporu", "btnSatisModu", "btnFisBaslat", "btnFisIptal", "btnYenile" })
                Ui.Click(ayarlar, b);
            // PING commands are left out, so only the commands the buttons ask for are compared.
            var sent = EcrInterface.Sent.Where(c => c.Key != Tags.CMD_ECR_PING).ToList();
            // With the port set to "USB", the register is opened first. A register that is not
            // open answers -20 to every other command.
            Assert.Equal(Tags.CMD_ECR_OPEN, sent[0].Key);
            Assert.Equal("01", sent.First(c => c.Key == Tags.CMD_ECR_EMPLOYEE_LOGIN).Value.CashierId);
            Assert.Equal(new[] { "03", "02" }, sent.Where(c => c.Key == Tags.CMD_ECR_SET_MODE).Select(c => c.Value.EcrMode));
            Assert.Equal(new[] { "100000", "200000", "310000" }, sent.Where(c => c.Key == Tags.CMD_ECR_READ_X_OR_Z_REPORT).Select(c => c.Value.ReportType));
            Assert.Equal("00", sent.Single(c => c.Key == Tags.CMD_ECR_TRANSACTION_START).Value.DocumentType);
            Assert.Equal("A7", sent.Last().Value.ProcessType);
            var liste = Get<ListBox>("lstYazarkasaIslemleri").Items.Cast<object>().Select(o => o.ToString()).ToList();
            // Only the first four log lines are fixed in order; later ones are checked with
            // Contains.
            Assert.Equal(new[] { "USB baglantısı başlatıldı", "YAZARKASA BAGLANTI SAGLANDI", "Admin Modu:True Giriş yapıldı", "Rapor Yazdırıldı" }, liste.Take(4));
            Assert.Contains("Yazarkasa Fiş başlatıldı", liste);

            Ui.Click(ayarlar, "btnAdminModu");                  // a receipt started in admin mode switches to sales mode first
            EcrInterface.Sent.Clear();
            Ui.Click(ayarlar, "btnFisBaslat");
            sent = EcrInterface.Sent.Where(c => c.Key == Tags.CMD_ECR_SET_MODE || c.Key == Tags.CMD_ECR_TRANSACTION_START).ToList();
            Assert.Equal(new[] { Tags.CMD_ECR_SET_MODE, Tags.CMD_ECR_TRANSACTION_START }, sent.Select(c => c.Key));
            Assert.Equal("02", sent[0].Value.EcrMode);
        }

        [Fact]
        public void ProductPictureIsCopiedBesideTheProgram()
        {
            // An 8 × 8 bitmap saved as PNG gives a small known file, whose bytes are compared
            // after the copy.
            string png = Path.Combine(Path.GetTempPath(), "urun.png");
            using (var b = new Bitmap(8, 8)) b.Save(png);
            string hedef = Application.StartupPath + "/IMG/3.png";
            // The target is deleted first, so equal bytes can only come from this save.
            File.Delete(hedef);
            var stokAdi = Get<ComboBox>("comboStokAdi");
            // Choosing Ekmek by name must also select its id 3, which names the picture file
            // IMG/3.png.
            stokAdi.SelectedIndex = stokAdi.Items.IndexOf("Ekmek");
            Assert.Equal("3", Get<ComboBox>("comboStokID").Text);

            var dialog = Get<OpenFileDialog>("openFileDialog1");
            // Matched by the dialog title. It types the path into the dialog's own name box and
            // presses its open button.
            Ui.WhenShown<Form>(f =>
            {
                Ui.Get<ComboBox>(dialog, "fileNameComboBox").Text = png;
                Ui.Click(dialog, "openSaveButton");
            }, f => f.Text == "Kopyalanacak Dosyayı Seçiniz...");
            Ui.Click(ayarlar, "btnResimSec");
            CloseMessageBox();
            Ui.Click(ayarlar, "btnKaydet");
            Assert.Equal(File.ReadAllBytes(png), File.ReadAllBytes(hedef));

            // After the reset no retail customer is stored, so opening the sales window asks for
            // one; customer CARIID 1 is picked.
            Ui.WhenShown<frmMusteriSeci>(f =>
            {
                var grid = Ui.Get<DataGridView>(f, "lstMusteriler");
                grid.CurrentCell = grid.Rows.Cast<DataGridViewRow>().First(r => ((musteri)r.DataBoundItem).CARIID == "1").Cells[0];
                Ui.Click(f, "btnSec");
            });
            Ui.Click(main, "btnPerakendeSatis");
            var satis = Application.OpenForms.OfType<Form1>().Last();
            // Product buttons are named by stock id, so button "3" belongs to Ekmek, the product
            // that was given the picture.
            var ekmek = Ui.Get<DevExpress.XtraTab.XtraTabControl>(satis, "xtraTabControl1").TabPages.Cast<TabPage>()
                .SelectMany(p => p.Controls.OfType<SimpleButton>()).First(b => b.Name == "3");
            satis.Close();
            Assert.NotNull(ekmek.Image);                        // the picture the settings window saved
        }

        [Fact]
        public void ReportDesignGetsTheReceiptAndItsDataSources()
        {
            Ui.Click(ayarlar, "btnPerakendeSatisRaporDizayn");
            // Report.Last is the most recently constructed report, the one the design button made.
            var rapor = FastReport.Report.Last;
            Assert.Equal(1, rapor.Designed);
            Assert.EndsWith("satisbilgifisi.frx", rapor.FileName);
            // Sorted with ordinal comparison so the order does not depend on the current culture.
            Assert.Equal(new[] { "perakendeSatis", "satisbilgileri", "urunler" }, rapor.DataSources.Keys.OrderBy(k => k, StringComparer.Ordinal));
        }

        [Fact]
        public void DatabaseSettingsAreTestedAndSaved()
        {
            // The first test uses a wrong password and must fail, and the second must succeed.
            // Only then is the setting saved.
            Ui.WhenShown<frmSistemAyarlari>(f =>
            {
                Ui.Get<TextBox>(f, "txtSifre").Text = "yanlis";
                Ui.Click(f, "btnTest");
                Ui.Get<TextBox>(f, "txtSifre").Text = "masterkey";
                Ui.Click(f, "btnTest");
                Ui.Click(f, "btnKaydet");
            });
            Ui.Click(ayarlar, "btnVeritabaniAyarlari");
            Assert.Equal(new[] { "Veritabanı baglantısı kurulamadı!...", "Veritabanı bağlantısı başarılı.", "Veritabanı ayarları kaydedildi." }, shown);
            // The session's shared connection is open after the save.
            Assert.Equal(System.Data.ConnectionState.Open, frmAnasayfa.sistem.sql.baglanti.State);
        }

        [Fact]
        public void SettingsTreeSelectsThePage()
        {
            var tree = Get<TreeView>("treeAyarlar");
            // Find searches the whole tree by node name. Node0202 must select the third page,
            // index 2, on both tab controls.
            tree.SelectedNode = tree.Nodes.Find("Node0202", true)[0];
            Assert.Equal(2, Get<DevExpress.XtraTab.XtraTabControl>("perakendeSatis").SelectedTabPageIndex);
            Assert.Equal(2, Get<DevExpress.XtraTab.XtraTabControl>("xtraTabControl2").SelectedTabPageIndex);
            tree.SelectedNode = tree.Nodes.Find("Node0600", true)[0];
            Assert.Equal("Sms Ayarları", Get<DevExpress.XtraTab.XtraTabControl>("perakendeSatis").SelectedTabPage.Text);
        }
    }
}
