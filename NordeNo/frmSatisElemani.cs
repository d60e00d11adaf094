/*
 * The typed name and password go onto the shared user object, and the dialog ends with OK only
 * when the connection opens and the check passes.
 */
using System;
using System.Windows.Forms;

namespace NordeNo
{
    /// <summary>
    /// The user log-in: the main page asks for a user with it at the start, and the sales window's clerk
    /// button reuses it to change the user. It closes with OK once Kullanici.giris accepts the name and password.
    /// </summary>
    public class frmSatisElemani : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        public frmSatisElemani()
        {
            InitializeComponent();
        }

        private void btnGiris_Click(object sender, EventArgs e)
        {
            // The values stay on sistem.kullanici even when the log-in fails.
            Kullanici kullanici = frmAnasayfa.sistem.kullanici;
            kullanici.kullaniciadi = txtKullaniciAdi.Text;
            kullanici.sifre = txtSifre.Text;
            // && skips the user check when the connection does not open; on any failure the dialog
            // stays open for another try.
            if (frmAnasayfa.sistem.sqlac() && kullanici.giris())
                DialogResult = DialogResult.OK;
        }

        private void InitializeComponent()
        {
            this.lblKullaniciAdi = new DevExpress.XtraEditors.LabelControl();
            this.lblSifre = new DevExpress.XtraEditors.LabelControl();
            this.txtKullaniciAdi = new DevExpress.XtraEditors.TextEdit();
            this.txtSifre = new DevExpress.XtraEditors.TextEdit();
            this.btnGiris = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            // lblKullaniciAdi
            this.lblKullaniciAdi.Location = new System.Drawing.Point(12, 15);
            this.lblKullaniciAdi.Size = new System.Drawing.Size(110, 25);
            this.lblKullaniciAdi.Text = "Kullanıcı Adı:";
            // lblSifre
            this.lblSifre.Location = new System.Drawing.Point(12, 50);
            this.lblSifre.Size = new System.Drawing.Size(110, 25);
            this.lblSifre.Text = "Şifre:";
            // txtKullaniciAdi
            this.txtKullaniciAdi.Location = new System.Drawing.Point(130, 12);
            this.txtKullaniciAdi.Name = "txtKullaniciAdi";
            this.txtKullaniciAdi.Size = new System.Drawing.Size(200, 25);
            // txtSifre
            this.txtSifre.Location = new System.Drawing.Point(130, 47);
            this.txtSifre.Name = "txtSifre";
            this.txtSifre.PasswordChar = '*';
            this.txtSifre.Size = new System.Drawing.Size(200, 25);
            // btnGiris
            this.btnGiris.Location = new System.Drawing.Point(130, 85);
            this.btnGiris.Name = "btnGiris";
            this.btnGiris.Size = new System.Drawing.Size(200, 40);
            this.btnGiris.Text = "Giriş";
            this.btnGiris.Click += new System.EventHandler(this.btnGiris_Click);
            // frmSatisElemani
            this.AcceptButton = this.btnGiris;
            this.ClientSize = new System.Drawing.Size(345, 140);
            this.Controls.Add(this.lblKullaniciAdi);
            this.Controls.Add(this.lblSifre);
            this.Controls.Add(this.txtKullaniciAdi);
            this.Controls.Add(this.txtSifre);
            this.Controls.Add(this.btnGiris);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "frmSatisElemani";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Satış Elemanı Girişi";
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.LabelControl lblKullaniciAdi;
        private DevExpress.XtraEditors.LabelControl lblSifre;
        private DevExpress.XtraEditors.TextEdit txtKullaniciAdi;
        private DevExpress.XtraEditors.TextEdit txtSifre;
        private DevExpress.XtraEditors.SimpleButton btnGiris;
    }
}
