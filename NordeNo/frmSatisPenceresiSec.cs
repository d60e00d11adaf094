/*
 * Load fills the list with the Form1 instances among the open forms; the button or a double-click
 * reopens the selected one and closes this list.
 */
using System;
using System.Windows.Forms;

namespace NordeNo
{
    /// <summary>
    /// Lists the open sales windows, hidden ones too (btnCikis only hides a window); the chosen window is shown
    /// again and brought to the front.
    /// </summary>
    public class frmSatisPenceresiSec : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        public frmSatisPenceresiSec()
        {
            InitializeComponent();
        }

        private void frmSatisPenceresiSec_Load(object sender, EventArgs e)
        {
            foreach (Form pencere in Application.OpenForms)
            {
                if (pencere is Form1) lstPencereler.Items.Add(pencere);
            }
            // Each window is listed by its title.
            lstPencereler.DisplayMember = "Text";
            // The first window is preselected so the button works without a click; an empty list
            // leaves nothing selected.
            if (lstPencereler.Items.Count > 0) lstPencereler.SelectedIndex = 0;
        }

        private void btnSec_Click(object sender, EventArgs e)
        {
            Form1 pencere = lstPencereler.SelectedItem as Form1;
            if (pencere == null) return;
            // Show comes before Activate so a hidden window becomes visible first.
            pencere.Show();
            pencere.Activate();
            Close();
        }

        private void InitializeComponent()
        {
            this.lstPencereler = new System.Windows.Forms.ListBox();
            this.btnSec = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            // lstPencereler
            this.lstPencereler.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lstPencereler.Font = new System.Drawing.Font("Trebuchet MS", 14F);
            this.lstPencereler.Name = "lstPencereler";
            this.lstPencereler.DoubleClick += new System.EventHandler(this.btnSec_Click);
            // btnSec
            this.btnSec.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.btnSec.Font = new System.Drawing.Font("Trebuchet MS", 14F, System.Drawing.FontStyle.Bold);
            this.btnSec.Name = "btnSec";
            this.btnSec.Size = new System.Drawing.Size(500, 50);
            this.btnSec.Text = "Pencereyi Aç";
            this.btnSec.Click += new System.EventHandler(this.btnSec_Click);
            // frmSatisPenceresiSec
            this.ClientSize = new System.Drawing.Size(500, 300);
            this.Controls.Add(this.lstPencereler);
            this.Controls.Add(this.btnSec);
            this.Name = "frmSatisPenceresiSec";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Satış Ekranları";
            this.Load += new System.EventHandler(this.frmSatisPenceresiSec_Load);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.ListBox lstPencereler;
        private DevExpress.XtraEditors.SimpleButton btnSec;
    }
}
