/*
 * The loader sends kacurun once with the total, then SetProgress with a zero-based index for each
 * product; the bar shows the index while the text counts from one.
 */
using System;
using System.Windows.Forms;

namespace NordeNo
{
    /// <summary>
    /// The wait form that the sales window shows while it builds its category and product buttons: kacurun
    /// gives the number of products, SetProgress the product now being placed.
    /// </summary>
    public class frmBeklet : DevExpress.XtraWaitForm.WaitForm
    {
        public enum WaitFormCommand
        {
            kacurun,
            SetProgress
        }

        public frmBeklet()
        {
            InitializeComponent();
        }

        public override void SetCaption(string caption)
        {
            lblBaslik.Text = caption;
        }

        public override void SetDescription(string description)
        {
            lblAciklama.Text = description;
        }

        public override void ProcessCommand(Enum cmd, object arg)
        {
            WaitFormCommand komut = (WaitFormCommand)cmd;
            if (komut == WaitFormCommand.kacurun)
            {
                // Convert.ToInt32 accepts any convertible argument, such as a boxed int or a
                // numeric string.
                pbYukleniyor.Maximum = Convert.ToInt32(arg);
            }
            else if (komut == WaitFormCommand.SetProgress)
            {
                int deger = Convert.ToInt32(arg);
                // Raising Maximum first keeps Value within range, which ProgressBar would
                // otherwise reject with an exception.
                if (deger > pbYukleniyor.Maximum) pbYukleniyor.Maximum = deger;
                pbYukleniyor.Value = deger;
                // With 40 products, index 0 shows "1 / 40" and index 39 shows "40 / 40".
                lblAciklama.Text = "Ürünler yükleniyor... " + (deger + 1) + " / " + pbYukleniyor.Maximum;
            }
        }

        private void InitializeComponent()
        {
            this.lblBaslik = new DevExpress.XtraEditors.LabelControl();
            this.lblAciklama = new DevExpress.XtraEditors.LabelControl();
            this.pbYukleniyor = new System.Windows.Forms.ProgressBar();
            this.SuspendLayout();
            // lblBaslik
            this.lblBaslik.Appearance.Font = new System.Drawing.Font("Trebuchet MS", 14F, System.Drawing.FontStyle.Bold);
            this.lblBaslik.Location = new System.Drawing.Point(12, 12);
            this.lblBaslik.Name = "lblBaslik";
            this.lblBaslik.Text = "Lütfen Bekleyiniz";
            // lblAciklama
            this.lblAciklama.Location = new System.Drawing.Point(12, 45);
            this.lblAciklama.Name = "lblAciklama";
            this.lblAciklama.Text = "Yükleniyor...";
            // pbYukleniyor
            this.pbYukleniyor.Location = new System.Drawing.Point(12, 70);
            this.pbYukleniyor.Name = "pbYukleniyor";
            this.pbYukleniyor.Size = new System.Drawing.Size(316, 23);
            // frmBeklet
            this.ClientSize = new System.Drawing.Size(340, 105);
            this.Controls.Add(this.lblBaslik);
            this.Controls.Add(this.lblAciklama);
            this.Controls.Add(this.pbYukleniyor);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "frmBeklet";
            this.Text = "Lütfen Bekleyiniz";
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.LabelControl lblBaslik;
        private DevExpress.XtraEditors.LabelControl lblAciklama;
        private System.Windows.Forms.ProgressBar pbYukleniyor;
    }
}
