namespace NordeNo
{
    partial class frmMusteriPaneli
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.ribbon = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.ribbonStatusBar = new DevExpress.XtraBars.Ribbon.RibbonStatusBar();
            this.lstUrunler = new DevExpress.XtraGrid.GridControl();
            this.lsturunlergrid = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colstokid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colurunadi = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colkdv = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colbirim = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmiktar = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colbirimfiyat = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltoplam = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colisk1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colisk2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colisk3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.barkod = new DevExpress.XtraGrid.Columns.GridColumn();
            this.txtGosterge = new DevExpress.XtraEditors.TextEdit();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.tmrcek = new System.Windows.Forms.Timer(this.components);
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lstUrunler)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lsturunlergrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGosterge.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // ribbon
            // 
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbon.ExpandCollapseItem});
            this.ribbon.Location = new System.Drawing.Point(0, 0);
            this.ribbon.MaxItemId = 1;
            this.ribbon.Name = "ribbon";
            this.ribbon.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonControlStyle.Office2010;
            this.ribbon.Size = new System.Drawing.Size(1287, 52);
            this.ribbon.StatusBar = this.ribbonStatusBar;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 673);
            this.ribbonStatusBar.Name = "ribbonStatusBar";
            this.ribbonStatusBar.Ribbon = this.ribbon;
            this.ribbonStatusBar.Size = new System.Drawing.Size(1287, 31);
            // 
            // lstUrunler
            // 
            this.lstUrunler.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lstUrunler.Font = new System.Drawing.Font("Trebuchet MS", 13.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lstUrunler.Location = new System.Drawing.Point(0, 150);
            this.lstUrunler.MainView = this.lsturunlergrid;
            this.lstUrunler.Name = "lstUrunler";
            this.lstUrunler.Size = new System.Drawing.Size(1287, 275);
            this.lstUrunler.TabIndex = 2;
            this.lstUrunler.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.lsturunlergrid});
            // 
            // lsturunlergrid
            // 
            this.lsturunlergrid.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colstokid,
            this.colurunadi,
            this.colkdv,
            this.colbirim,
            this.colmiktar,
            this.colbirimfiyat,
            this.coltoplam,
            this.colisk1,
            this.colisk2,
            this.colisk3,
            this.barkod});
            this.lsturunlergrid.GridControl = this.lstUrunler;
            this.lsturunlergrid.Name = "lsturunlergrid";
            this.lsturunlergrid.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.True;
            this.lsturunlergrid.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            // 
            // colstokid
            // 
            this.colstokid.Caption = "Stok ID";
            this.colstokid.FieldName = "stokid";
            this.colstokid.Name = "colstokid";
            this.colstokid.OptionsColumn.AllowEdit = false;
            this.colstokid.Width = 20;
            // 
            // colurunadi
            // 
            this.colurunadi.Caption = "Ürün Adı";
            this.colurunadi.FieldName = "urunadi";
            this.colurunadi.Name = "colurunadi";
            this.colurunadi.OptionsColumn.AllowEdit = false;
            this.colurunadi.Visible = true;
            this.colurunadi.VisibleIndex = 0;
            this.colurunadi.Width = 51;
            // 
            // colkdv
            // 
            this.colkdv.Caption = "KDV";
            this.colkdv.FieldName = "kdv";
            this.colkdv.Name = "colkdv";
            this.colkdv.Visible = true;
            this.colkdv.VisibleIndex = 4;
            this.colkdv.Width = 43;
            // 
            // colbirim
            // 
            this.colbirim.Caption = "Birim";
            this.colbirim.FieldName = "birim";
            this.colbirim.Name = "colbirim";
            this.colbirim.Visible = true;
            this.colbirim.VisibleIndex = 2;
            this.colbirim.Width = 48;
            // 
            // colmiktar
            // 
            this.colmiktar.AppearanceCell.Options.UseTextOptions = true;
            this.colmiktar.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colmiktar.Caption = "Miktar";
            this.colmiktar.DisplayFormat.FormatString = "N2";
            this.colmiktar.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colmiktar.FieldName = "miktar";
            this.colmiktar.Name = "colmiktar";
            this.colmiktar.Visible = true;
            this.colmiktar.VisibleIndex = 3;
            this.colmiktar.Width = 46;
            // 
            // colbirimfiyat
            // 
            this.colbirimfiyat.AppearanceCell.Options.UseTextOptions = true;
            this.colbirimfiyat.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colbirimfiyat.Caption = "Birim F.";
            this.colbirimfiyat.DisplayFormat.FormatString = "N2";
            this.colbirimfiyat.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colbirimfiyat.FieldName = "birimfiyati";
            this.colbirimfiyat.Name = "colbirimfiyat";
            this.colbirimfiyat.Visible = true;
            this.colbirimfiyat.VisibleIndex = 5;
            this.colbirimfiyat.Width = 52;
            // 
            // coltoplam
            // 
            this.coltoplam.AppearanceCell.Options.UseTextOptions = true;
            this.coltoplam.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.coltoplam.Caption = "Toplam";
            this.coltoplam.DisplayFormat.FormatString = "N2";
            this.coltoplam.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.coltoplam.FieldName = "toplam";
            this.coltoplam.Name = "coltoplam";
            this.coltoplam.OptionsColumn.AllowEdit = false;
            this.coltoplam.OptionsColumn.ReadOnly = true;
            this.coltoplam.Visible = true;
            this.coltoplam.VisibleIndex = 9;
            this.coltoplam.Width = 55;
            // 
            // colisk1
            // 
            this.colisk1.Caption = "isk1";
            this.colisk1.FieldName = "isk1";
            this.colisk1.Name = "colisk1";
            this.colisk1.Visible = true;
            this.colisk1.VisibleIndex = 6;
            this.colisk1.Width = 30;
            // 
            // colisk2
            // 
            this.colisk2.Caption = "isk2";
            this.colisk2.FieldName = "isk2";
            this.colisk2.Name = "colisk2";
            this.colisk2.Visible = true;
            this.colisk2.VisibleIndex = 7;
            this.colisk2.Width = 31;
            // 
            // colisk3
            // 
            this.colisk3.Caption = "isk3";
            this.colisk3.FieldName = "isk3";
            this.colisk3.Name = "colisk3";
            this.colisk3.Visible = true;
            this.colisk3.VisibleIndex = 8;
            this.colisk3.Width = 30;
            // 
            // barkod
            // 
            this.barkod.Caption = "barkod";
            this.barkod.FieldName = "barkod";
            this.barkod.Name = "barkod";
            this.barkod.OptionsColumn.AllowEdit = false;
            this.barkod.Visible = true;
            this.barkod.VisibleIndex = 1;
            this.barkod.Width = 51;
            // 
            // txtGosterge
            // 
            this.txtGosterge.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtGosterge.EditValue = "0,00 TL";
            this.txtGosterge.Location = new System.Drawing.Point(57, 454);
            this.txtGosterge.Name = "txtGosterge";
            this.txtGosterge.Properties.Appearance.BackColor = System.Drawing.Color.Black;
            this.txtGosterge.Properties.Appearance.Font = new System.Drawing.Font("Times New Roman", 50F, System.Drawing.FontStyle.Bold);
            this.txtGosterge.Properties.Appearance.ForeColor = System.Drawing.Color.Red;
            this.txtGosterge.Properties.Appearance.Options.UseBackColor = true;
            this.txtGosterge.Properties.Appearance.Options.UseFont = true;
            this.txtGosterge.Properties.Appearance.Options.UseForeColor = true;
            this.txtGosterge.Properties.Appearance.Options.UseTextOptions = true;
            this.txtGosterge.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtGosterge.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.txtGosterge.Properties.NullText = "0 TL";
            this.txtGosterge.Properties.ReadOnly = true;
            this.txtGosterge.Size = new System.Drawing.Size(1164, 100);
            this.txtGosterge.TabIndex = 8;
            // 
            // pictureBox2
            // 
            this.pictureBox2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pictureBox2.Image = global::NordeNo.Properties.Resources.paraekrani;
            this.pictureBox2.Location = new System.Drawing.Point(0, 431);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(1287, 239);
            this.pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox2.TabIndex = 9;
            this.pictureBox2.TabStop = false;
            // 
            // tmrcek
            // 
            this.tmrcek.Interval = 600;
            this.tmrcek.Tick += new System.EventHandler(this.tmrcek_Tick);
            // 
            // pictureBox1
            // 
            this.pictureBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pictureBox1.Image = global::NordeNo.Properties.Resources.garlaro;
            this.pictureBox1.Location = new System.Drawing.Point(0, 58);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(1287, 86);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox1.TabIndex = 11;
            this.pictureBox1.TabStop = false;
            // 
            // timer1
            // 
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // frmMusteriPaneli
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1287, 704);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.txtGosterge);
            this.Controls.Add(this.lstUrunler);
            this.Controls.Add(this.ribbonStatusBar);
            this.Controls.Add(this.pictureBox2);
            this.Controls.Add(this.ribbon);
            this.Name = "frmMusteriPaneli";
            this.Ribbon = this.ribbon;
            this.StatusBar = this.ribbonStatusBar;
            this.Text = "Müşteri Paneli";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmMusteriPaneli_FormClosing);
            this.Load += new System.EventHandler(this.frmMusteriPaneli_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lstUrunler)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lsturunlergrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGosterge.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private DevExpress.XtraBars.Ribbon.RibbonControl ribbon;
        private DevExpress.XtraBars.Ribbon.RibbonStatusBar ribbonStatusBar;
        private DevExpress.XtraGrid.GridControl lstUrunler;
        private DevExpress.XtraGrid.Views.Grid.GridView lsturunlergrid;
        private DevExpress.XtraGrid.Columns.GridColumn colstokid;
        private DevExpress.XtraGrid.Columns.GridColumn colurunadi;
        private DevExpress.XtraGrid.Columns.GridColumn colkdv;
        private DevExpress.XtraGrid.Columns.GridColumn colbirim;
        private DevExpress.XtraGrid.Columns.GridColumn colmiktar;
        private DevExpress.XtraGrid.Columns.GridColumn colbirimfiyat;
        private DevExpress.XtraGrid.Columns.GridColumn coltoplam;
        private DevExpress.XtraGrid.Columns.GridColumn colisk1;
        private DevExpress.XtraGrid.Columns.GridColumn colisk2;
        private DevExpress.XtraGrid.Columns.GridColumn colisk3;
        private DevExpress.XtraGrid.Columns.GridColumn barkod;
        private DevExpress.XtraEditors.TextEdit txtGosterge;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.Timer tmrcek;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Timer timer1;
    }
}
