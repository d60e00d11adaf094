/*
 * At load the main page builds the shared Sistem, points its connection at the saved database
 * settings, and sets the cash register flag and the vericek flag. Only then does it show the
 * log-in dialog modally, and any result other than OK closes the page at once. The buttons open
 * the sales, information and settings windows without waiting for them.
 */
using System;
using System.Windows.Forms;

namespace NordeNo
{
    /// <summary>
    /// The main page: it creates the shared Sistem, opens the database from the settings, asks for a user
    /// and opens the program's windows.
    /// </summary>
    public class frmAnasayfa : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        /// <summary>
        /// Null until Load runs; the other windows reach the connection, the user and the customer
        /// list through it.
        /// </summary>
        public static Sistem sistem;
        /// <summary>True until the first sales window has restored the unfinished sale (data/sonsatis.xml).</summary>
        public static bool vericek;

        public frmAnasayfa()
        {
            InitializeComponent();
        }

        private void frmAnasayfa_Load(object sender, EventArgs e)
        {
            sistem = new Sistem();
            // Done before the log-in, whose button opens the connection and checks the user.
            sistem.sql.veritabaniayarla(posXAyarlar.Default.veritabaniAdi, posXAyarlar.Default.veritanabaniKullaniciAdi, posXAyarlar.Default.veritabaniKullaniciSifresi, posXAyarlar.Default.veritabaniYil, posXAyarlar.Default.veritabaniIpAdresi);
            // Only this exact name turns the register on.
            Sistem.yazarkasaKullanilsinmi = posXAyarlar.Default.YazarkasaAdi == "Verifone Mx 915";
            vericek = true;
            if (new frmSatisElemani().ShowDialog(this) != DialogResult.OK)
            {
                Close();
                return;
            }
            lblKullanici.Text = "Kullanıcı: " + sistem.kullanici.kullaniciadisoyadi;
        }

        private void btnPerakendeSatis_Click(object sender, EventArgs e)
        {
            new Form1().Show();
        }

        private void btnBilgiPaneli_Click(object sender, EventArgs e)
        {
            new belvoNia.bilgi().Show();
        }

        private void btnAyarlar_Click(object sender, EventArgs e)
        {
            new frmAyarlar().Show();
        }

        private void InitializeComponent()
        {
            this.lblKullanici = new DevExpress.XtraEditors.LabelControl();
            this.btnBilgiPaneli = new DevExpress.XtraEditors.SimpleButton();
            this.btnPerakendeSatis = new DevExpress.XtraEditors.SimpleButton();
            this.btnAyarlar = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            // lblKullanici
            this.lblKullanici.Font = new System.Drawing.Font("Trebuchet MS", 12F, System.Drawing.FontStyle.Bold);
            this.lblKullanici.Location = new System.Drawing.Point(12, 12);
            this.lblKullanici.Name = "lblKullanici";
            this.lblKullanici.Size = new System.Drawing.Size(400, 30);
            // btnBilgiPaneli
            this.btnBilgiPaneli.Font = new System.Drawing.Font("Trebuchet MS", 14F, System.Drawing.FontStyle.Bold);
            this.btnBilgiPaneli.Location = new System.Drawing.Point(12, 60);
            this.btnBilgiPaneli.Name = "btnBilgiPaneli";
            this.btnBilgiPaneli.Size = new System.Drawing.Size(200, 80);
            this.btnBilgiPaneli.Text = "Bilgi Paneli";
            this.btnBilgiPaneli.Click += new System.EventHandler(this.btnBilgiPaneli_Click);
            // btnPerakendeSatis
            this.btnPerakendeSatis.Font = new System.Drawing.Font("Trebuchet MS", 14F, System.Drawing.FontStyle.Bold);
            this.btnPerakendeSatis.Location = new System.Drawing.Point(224, 60);
            this.btnPerakendeSatis.Name = "btnPerakendeSatis";
            this.btnPerakendeSatis.Size = new System.Drawing.Size(200, 80);
            this.btnPerakendeSatis.Text = "Perakende Satış";
            this.btnPerakendeSatis.Click += new System.EventHandler(this.btnPerakendeSatis_Click);
            // btnAyarlar
            this.btnAyarlar.Font = new System.Drawing.Font("Trebuchet MS", 14F, System.Drawing.FontStyle.Bold);
            this.btnAyarlar.Location = new System.Drawing.Point(436, 60);
            this.btnAyarlar.Name = "btnAyarlar";
            this.btnAyarlar.Size = new System.Drawing.Size(200, 80);
            this.btnAyarlar.Text = "Ayarlar";
            this.btnAyarlar.Click += new System.EventHandler(this.btnAyarlar_Click);
            // frmAnasayfa
            this.ClientSize = new System.Drawing.Size(660, 160);
            this.Controls.Add(this.lblKullanici);
            this.Controls.Add(this.btnBilgiPaneli);
            this.Controls.Add(this.btnPerakendeSatis);
            this.Controls.Add(this.btnAyarlar);
            this.Name = "frmAnasayfa";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Ana Sayfa";
            this.Load += new System.EventHandler(this.frmAnasayfa_Load);
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.LabelControl lblKullanici;
        private DevExpress.XtraEditors.SimpleButton btnBilgiPaneli;
        private DevExpress.XtraEditors.SimpleButton btnPerakendeSatis;
        private DevExpress.XtraEditors.SimpleButton btnAyarlar;
    }
}
