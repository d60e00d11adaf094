/*
 * Shows the price of one product and closes on Tamam or Enter.
 */
using System;
using System.Windows.Forms;

namespace NordeNo
{
    /// <summary>
    /// Price check: shows the product name and price that the sales window leaves in urunadi and fiyati.
    /// </summary>
    public class frmFiyatGor : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        /// <summary>
        /// Set both before showing the form; they are read only once, in Load.
        /// </summary>
        public static string urunadi = "";
        public static double fiyati = 0;

        public frmFiyatGor()
        {
            InitializeComponent();
        }

        private void frmFiyatGor_Load(object sender, EventArgs e)
        {
            lblUrunAdi.Text = urunadi;
            // The "C" format takes the currency symbol and decimal separator from the current
            // culture.
            lblFiyati.Text = fiyati.ToString("C");
        }

        private void btnTamam_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void InitializeComponent()
        {
            this.lblUrunAdi = new DevExpress.XtraEditors.LabelControl();
            this.lblFiyati = new DevExpress.XtraEditors.LabelControl();
            this.btnTamam = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            // lblUrunAdi
            this.lblUrunAdi.Appearance.Font = new System.Drawing.Font("Trebuchet MS", 20F, System.Drawing.FontStyle.Bold);
            this.lblUrunAdi.Location = new System.Drawing.Point(12, 15);
            this.lblUrunAdi.Name = "lblUrunAdi";
            // lblFiyati
            this.lblFiyati.Appearance.Font = new System.Drawing.Font("Trebuchet MS", 36F, System.Drawing.FontStyle.Bold);
            this.lblFiyati.Location = new System.Drawing.Point(12, 60);
            this.lblFiyati.Name = "lblFiyati";
            // btnTamam
            this.btnTamam.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.btnTamam.Font = new System.Drawing.Font("Trebuchet MS", 14F, System.Drawing.FontStyle.Bold);
            this.btnTamam.Name = "btnTamam";
            this.btnTamam.Size = new System.Drawing.Size(500, 50);
            this.btnTamam.Text = "Tamam";
            this.btnTamam.Click += new System.EventHandler(this.btnTamam_Click);
            // frmFiyatGor
            this.AcceptButton = this.btnTamam;
            this.ClientSize = new System.Drawing.Size(500, 190);
            this.Controls.Add(this.lblUrunAdi);
            this.Controls.Add(this.lblFiyati);
            this.Controls.Add(this.btnTamam);
            this.Name = "frmFiyatGor";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Fiyat Gör";
            this.Load += new System.EventHandler(this.frmFiyatGor_Load);
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.LabelControl lblUrunAdi;
        private DevExpress.XtraEditors.LabelControl lblFiyati;
        private DevExpress.XtraEditors.SimpleButton btnTamam;
    }
}
