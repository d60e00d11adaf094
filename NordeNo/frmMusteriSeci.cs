/*
 * The constructor loads the customers and binds the grid before the form is shown. Choosing by
 * button or double-click sets secilencari and ends with OK, and FormClosing clears it on any other
 * exit.
 */
using System;
using System.Windows.Forms;

namespace NordeNo
{
    /// <summary>
    /// Customer picker over the retail customers of musteri.hepsinicek. The chosen customer's id is left in
    /// secilencari; closing without a choice leaves it empty.
    /// </summary>
    public class frmMusteriSeci : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        public static string secilencari = "";

        public frmMusteriSeci()
        {
            InitializeComponent();
            musteri.hepsinicek();
            lstMusteriler.DataSource = frmAnasayfa.sistem.musteriler;
        }

        /// <summary>
        /// Also bound to a cell double-click; with an empty list there is no current row and
        /// nothing happens.
        /// </summary>
        private void btnSec_Click(object sender, EventArgs e)
        {
            if (lstMusteriler.CurrentRow == null) return;
            secilencari = ((musteri)lstMusteriler.CurrentRow.DataBoundItem).CARIID;
            DialogResult = DialogResult.OK;
        }

        private void frmMusteriSeci_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Clearing here keeps an earlier customer from carrying over when the picker is
            // cancelled.
            if (DialogResult != DialogResult.OK) secilencari = "";
        }

        private void InitializeComponent()
        {
            this.lstMusteriler = new System.Windows.Forms.DataGridView();
            this.colCariKod = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colUnvan = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colSehir = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colGsm = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btnSec = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            // lstMusteriler
            this.lstMusteriler.AllowUserToAddRows = false;
            this.lstMusteriler.AutoGenerateColumns = false;
            this.lstMusteriler.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { this.colCariKod, this.colUnvan, this.colSehir, this.colGsm });
            this.lstMusteriler.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lstMusteriler.Font = new System.Drawing.Font("Trebuchet MS", 12F);
            this.lstMusteriler.Name = "lstMusteriler";
            this.lstMusteriler.ReadOnly = true;
            this.lstMusteriler.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.lstMusteriler.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.btnSec_Click);
            // columns
            this.colCariKod.DataPropertyName = "CARIKOD";
            this.colCariKod.HeaderText = "Cari Kod";
            this.colUnvan.DataPropertyName = "UNVAN";
            this.colUnvan.HeaderText = "Ünvan";
            this.colUnvan.Width = 300;
            this.colSehir.DataPropertyName = "SEHIR";
            this.colSehir.HeaderText = "Şehir";
            this.colGsm.DataPropertyName = "GSM";
            this.colGsm.HeaderText = "GSM";
            // btnSec
            this.btnSec.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.btnSec.Font = new System.Drawing.Font("Trebuchet MS", 14F, System.Drawing.FontStyle.Bold);
            this.btnSec.Name = "btnSec";
            this.btnSec.Size = new System.Drawing.Size(700, 50);
            this.btnSec.Text = "Seç";
            this.btnSec.Click += new System.EventHandler(this.btnSec_Click);
            // frmMusteriSeci
            this.ClientSize = new System.Drawing.Size(700, 400);
            this.Controls.Add(this.lstMusteriler);
            this.Controls.Add(this.btnSec);
            this.Name = "frmMusteriSeci";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Müşteri Seçiniz";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmMusteriSeci_FormClosing);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.DataGridView lstMusteriler;
        private System.Windows.Forms.DataGridViewTextBoxColumn colCariKod;
        private System.Windows.Forms.DataGridViewTextBoxColumn colUnvan;
        private System.Windows.Forms.DataGridViewTextBoxColumn colSehir;
        private System.Windows.Forms.DataGridViewTextBoxColumn colGsm;
        private DevExpress.XtraEditors.SimpleButton btnSec;
    }
}
