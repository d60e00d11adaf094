/*
 * The fields start from the saved settings. Test only reports whether the typed values connect.
 * Saving first applies them to the shared connection and writes them to the settings only if that
 * succeeds, so the values the main page loads at the next start are ones that connected.
 */
using System;
using System.Windows.Forms;

namespace NordeNo
{
    /// <summary>
    /// Database settings: name, user, password, year and server address. Test tries them on a separate
    /// connection; save applies them to the program's connection and, when it opens, keeps them in the settings.
    /// </summary>
    public class frmSistemAyarlari : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        public frmSistemAyarlari()
        {
            InitializeComponent();
        }

        private void frmSistemAyarlari_Load(object sender, EventArgs e)
        {
            txtVeritabaniAdi.Text = posXAyarlar.Default.veritabaniAdi;
            txtKullaniciAdi.Text = posXAyarlar.Default.veritanabaniKullaniciAdi;
            txtSifre.Text = posXAyarlar.Default.veritabaniKullaniciSifresi;
            txtYil.Text = posXAyarlar.Default.veritabaniYil;
            txtIpAdresi.Text = posXAyarlar.Default.veritabaniIpAdresi;
        }

        private void btnTest_Click(object sender, EventArgs e)
        {
            // veritabanitesti takes the typed values and the settings are not touched here; the
            // result is shown through Sistem.bilgi or Sistem.hata.
            if (frmAnasayfa.sistem.sql.veritabanitesti(txtVeritabaniAdi.Text, txtKullaniciAdi.Text, txtSifre.Text, txtYil.Text, txtIpAdresi.Text))
                Sistem.bilgi = "Veritabanı bağlantısı başarılı.";
            else
                Sistem.hata = "Veritabanı baglantısı kurulamadı!...";
        }

        private void btnKaydet_Click(object sender, EventArgs e)
        {
            // On failure nothing is saved and the form stays open to correct the values.
            if (!frmAnasayfa.sistem.sql.veritabaniayarla(txtVeritabaniAdi.Text, txtKullaniciAdi.Text, txtSifre.Text, txtYil.Text, txtIpAdresi.Text))
            {
                Sistem.hata = "Veritabanı baglantısı kurulamadı!...";
                return;
            }
            posXAyarlar.Default.veritabaniAdi = txtVeritabaniAdi.Text;
            posXAyarlar.Default.veritanabaniKullaniciAdi = txtKullaniciAdi.Text;
            posXAyarlar.Default.veritabaniKullaniciSifresi = txtSifre.Text;
            posXAyarlar.Default.veritabaniYil = txtYil.Text;
            posXAyarlar.Default.veritabaniIpAdresi = txtIpAdresi.Text;
            // Save persists the five values, which frmAnasayfa_Load reads at the next start.
            posXAyarlar.Default.Save();
            Sistem.bilgi = "Veritabanı ayarları kaydedildi.";
            // The window closes only after a successful save.
            Close();
        }

        private void InitializeComponent()
        {
            this.txtVeritabaniAdi = new DevExpress.XtraEditors.TextEdit();
            this.txtKullaniciAdi = new DevExpress.XtraEditors.TextEdit();
            this.txtSifre = new DevExpress.XtraEditors.TextEdit();
            this.txtYil = new DevExpress.XtraEditors.TextEdit();
            this.txtIpAdresi = new DevExpress.XtraEditors.TextEdit();
            this.btnTest = new DevExpress.XtraEditors.SimpleButton();
            this.btnKaydet = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            DevExpress.XtraEditors.TextEdit[] kutular = { txtVeritabaniAdi, txtKullaniciAdi, txtSifre, txtYil, txtIpAdresi };
            string[] basliklar = { "Veritabanı Adı:", "Kullanıcı Adı:", "Şifre:", "Yıl:", "IP Adresi:" };
            for (int i = 0; i < kutular.Length; i++)
            {
                this.Controls.Add(new DevExpress.XtraEditors.LabelControl { Location = new System.Drawing.Point(12, 15 + i * 35), Text = basliklar[i] });
                kutular[i].Location = new System.Drawing.Point(140, 12 + i * 35);
                kutular[i].Size = new System.Drawing.Size(220, 25);
                this.Controls.Add(kutular[i]);
            }
            this.txtSifre.PasswordChar = '*';
            // btnTest
            this.btnTest.Location = new System.Drawing.Point(12, 190);
            this.btnTest.Name = "btnTest";
            this.btnTest.Size = new System.Drawing.Size(170, 40);
            this.btnTest.Text = "Bağlantıyı Test Et";
            this.btnTest.Click += new System.EventHandler(this.btnTest_Click);
            // btnKaydet
            this.btnKaydet.Location = new System.Drawing.Point(190, 190);
            this.btnKaydet.Name = "btnKaydet";
            this.btnKaydet.Size = new System.Drawing.Size(170, 40);
            this.btnKaydet.Text = "Kaydet";
            this.btnKaydet.Click += new System.EventHandler(this.btnKaydet_Click);
            // frmSistemAyarlari
            this.ClientSize = new System.Drawing.Size(375, 245);
            this.Controls.Add(this.btnTest);
            this.Controls.Add(this.btnKaydet);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "frmSistemAyarlari";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Veritabanı Ayarları";
            this.Load += new System.EventHandler(this.frmSistemAyarlari_Load);
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.TextEdit txtVeritabaniAdi;
        private DevExpress.XtraEditors.TextEdit txtKullaniciAdi;
        private DevExpress.XtraEditors.TextEdit txtSifre;
        private DevExpress.XtraEditors.TextEdit txtYil;
        private DevExpress.XtraEditors.TextEdit txtIpAdresi;
        private DevExpress.XtraEditors.SimpleButton btnTest;
        private DevExpress.XtraEditors.SimpleButton btnKaydet;
    }
}
