using System.Drawing;
using System.Windows.Forms;

namespace NordeNo
{
    public partial class Form1 : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        /// <summary>
        /// Lays out what no other part sets up: the barcode, product grid, category, customer, totals and
        /// discount panels of Panel2, the ribbon page with the ribbon's buttons, and the events no other part
        /// wires (barcode box, discount and customer buttons, grid).
        /// </summary>
        private void InitializeSalesPanels()
        {
            // 
            // pnlBarkod
            // 
            pnlBarkod.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            pnlBarkod.Controls.Add(txtBarkod);
            pnlBarkod.Controls.Add(pictureBox3);
            pnlBarkod.Controls.Add(label1);
            pnlBarkod.Location = new Point(5, 5);
            pnlBarkod.Name = "pnlBarkod";
            pnlBarkod.Size = new Size(816, 62);
            pnlBarkod.TabIndex = 0;
            // 
            // pictureBox3
            // 
            pictureBox3.Location = new Point(5, 5);
            pictureBox3.Name = "pictureBox3";
            pictureBox3.Size = new Size(52, 52);
            pictureBox3.SizeMode = PictureBoxSizeMode.Zoom;
            pictureBox3.TabIndex = 0;
            pictureBox3.TabStop = false;
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Font = new Font("Trebuchet MS", 16F, FontStyle.Bold, GraphicsUnit.Point, (byte)162);
            label1.Location = new Point(62, 17);
            label1.Name = "label1";
            label1.Size = new Size(90, 29);
            label1.TabIndex = 1;
            label1.Text = "Barkod:";
            // 
            // txtBarkod
            // 
            txtBarkod.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            txtBarkod.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            txtBarkod.AutoCompleteSource = AutoCompleteSource.CustomSource;
            txtBarkod.Font = new Font("Trebuchet MS", 18F, FontStyle.Bold, GraphicsUnit.Point, (byte)162);
            txtBarkod.Location = new Point(160, 12);
            txtBarkod.Name = "txtBarkod";
            txtBarkod.Size = new Size(645, 38);
            txtBarkod.TabIndex = 0;
            txtBarkod.KeyDown += new KeyEventHandler(txtBarkod_KeyDown);
            txtBarkod.TextChanged += new System.EventHandler(txtBarkod_TextChanged);
            // 
            // lstUrunler
            // 
            lstUrunler.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            lstUrunler.Font = new Font("Trebuchet MS", 12F, FontStyle.Bold, GraphicsUnit.Point, (byte)162);
            lstUrunler.Location = new Point(5, 72);
            lstUrunler.MainView = lsturunlergrid;
            lstUrunler.Name = "lstUrunler";
            lstUrunler.Size = new Size(816, 330);
            lstUrunler.TabIndex = 1;
            lstUrunler.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { lsturunlergrid });
            lstUrunler.Click += new System.EventHandler(lstUrunler_Click);
            lstUrunler.DoubleClick += new System.EventHandler(lstUrunler_DoubleClick);
            // 
            // lsturunlergrid
            // 
            lsturunlergrid.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colstokid, colurunadi, colkdv, colbirim, colmiktar, colbirimfiyat, coltoplam, colisk1, colisk2, colisk3, barkod });
            lsturunlergrid.GridControl = lstUrunler;
            lsturunlergrid.Name = "lsturunlergrid";
            lsturunlergrid.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(lsturunlergrid_CellValueChanged);
            // 
            // colstokid
            // 
            colstokid.Caption = "Stok ID";
            colstokid.FieldName = "stokid";
            colstokid.Name = "colstokid";
            colstokid.OptionsColumn.AllowEdit = false;
            colstokid.Width = 20;
            // 
            // colurunadi
            // 
            colurunadi.Caption = "Ürün Adı";
            colurunadi.FieldName = "urunadi";
            colurunadi.Name = "colurunadi";
            colurunadi.OptionsColumn.AllowEdit = false;
            colurunadi.Visible = true;
            colurunadi.VisibleIndex = 0;
            colurunadi.Width = 200;
            // 
            // barkod
            // 
            barkod.Caption = "Barkod";
            barkod.FieldName = "barkod";
            barkod.Name = "barkod";
            barkod.OptionsColumn.AllowEdit = false;
            barkod.Visible = true;
            barkod.VisibleIndex = 1;
            barkod.Width = 110;
            // 
            // colbirim
            // 
            colbirim.Caption = "Birim";
            colbirim.FieldName = "birim";
            colbirim.Name = "colbirim";
            colbirim.Visible = true;
            colbirim.VisibleIndex = 2;
            colbirim.Width = 50;
            // 
            // colmiktar
            // 
            colmiktar.AppearanceCell.Options.UseTextOptions = true;
            colmiktar.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            colmiktar.Caption = "Miktar";
            colmiktar.DisplayFormat.FormatString = "N2";
            colmiktar.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            colmiktar.FieldName = "miktar";
            colmiktar.Name = "colmiktar";
            colmiktar.Visible = true;
            colmiktar.VisibleIndex = 3;
            colmiktar.Width = 65;
            // 
            // colkdv
            // 
            colkdv.Caption = "KDV";
            colkdv.FieldName = "kdv";
            colkdv.Name = "colkdv";
            colkdv.Visible = true;
            colkdv.VisibleIndex = 4;
            colkdv.Width = 45;
            // 
            // colbirimfiyat
            // 
            colbirimfiyat.AppearanceCell.Options.UseTextOptions = true;
            colbirimfiyat.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            colbirimfiyat.Caption = "Birim F.";
            colbirimfiyat.DisplayFormat.FormatString = "N2";
            colbirimfiyat.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            colbirimfiyat.FieldName = "birimfiyati";
            colbirimfiyat.Name = "colbirimfiyat";
            colbirimfiyat.Visible = true;
            colbirimfiyat.VisibleIndex = 5;
            colbirimfiyat.Width = 80;
            // 
            // colisk1
            // 
            colisk1.Caption = "isk1";
            colisk1.FieldName = "isk1";
            colisk1.Name = "colisk1";
            colisk1.Visible = true;
            colisk1.VisibleIndex = 6;
            colisk1.Width = 45;
            // 
            // colisk2
            // 
            colisk2.Caption = "isk2";
            colisk2.FieldName = "isk2";
            colisk2.Name = "colisk2";
            colisk2.Visible = true;
            colisk2.VisibleIndex = 7;
            colisk2.Width = 45;
            // 
            // colisk3
            // 
            colisk3.Caption = "isk3";
            colisk3.FieldName = "isk3";
            colisk3.Name = "colisk3";
            colisk3.Visible = true;
            colisk3.VisibleIndex = 8;
            colisk3.Width = 45;
            // 
            // coltoplam
            // 
            coltoplam.AppearanceCell.Options.UseTextOptions = true;
            coltoplam.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            coltoplam.Caption = "Toplam";
            coltoplam.DisplayFormat.FormatString = "N2";
            coltoplam.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            coltoplam.FieldName = "toplam";
            coltoplam.Name = "coltoplam";
            coltoplam.OptionsColumn.AllowEdit = false;
            coltoplam.OptionsColumn.ReadOnly = true;
            coltoplam.Visible = true;
            coltoplam.VisibleIndex = 9;
            coltoplam.Width = 90;
            // 
            // panelControl1
            // 
            panelControl1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            panelControl1.Controls.Add(xtraTabControl1);
            panelControl1.Controls.Add(pnlKategoriler);
            panelControl1.Location = new Point(5, 407);
            panelControl1.Name = "panelControl1";
            panelControl1.Size = new Size(816, 345);
            panelControl1.TabIndex = 2;
            // 
            // pnlKategoriler
            // 
            pnlKategoriler.AutoScroll = true;
            pnlKategoriler.Dock = DockStyle.Left;
            pnlKategoriler.Location = new Point(0, 0);
            pnlKategoriler.Name = "pnlKategoriler";
            pnlKategoriler.Size = new Size(160, 345);
            pnlKategoriler.TabIndex = 0;
            // 
            // xtraTabControl1
            // 
            xtraTabControl1.Dock = DockStyle.Fill;
            xtraTabControl1.Location = new Point(160, 0);
            xtraTabControl1.Name = "xtraTabControl1";
            xtraTabControl1.Size = new Size(656, 345);
            xtraTabControl1.TabIndex = 1;
            // 
            // pnlMusteri
            // 
            pnlMusteri.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            pnlMusteri.Controls.Add(btnMusteriSec);
            pnlMusteri.Controls.Add(lblMusteriBilgileri);
            pnlMusteri.Controls.Add(lblMusteri);
            pnlMusteri.Controls.Add(pictureBox1);
            pnlMusteri.Location = new Point(827, 5);
            pnlMusteri.Name = "pnlMusteri";
            pnlMusteri.Size = new Size(455, 95);
            pnlMusteri.TabIndex = 3;
            // 
            // pictureBox1
            // 
            pictureBox1.Location = new Point(5, 5);
            pictureBox1.Name = "pictureBox1";
            pictureBox1.Size = new Size(60, 60);
            pictureBox1.SizeMode = PictureBoxSizeMode.Zoom;
            pictureBox1.TabIndex = 0;
            pictureBox1.TabStop = false;
            // 
            // lblMusteri
            // 
            lblMusteri.AutoSize = true;
            lblMusteri.Font = new Font("Trebuchet MS", 12F, FontStyle.Bold, GraphicsUnit.Point, (byte)162);
            lblMusteri.Location = new Point(70, 5);
            lblMusteri.Name = "lblMusteri";
            lblMusteri.Size = new Size(70, 24);
            lblMusteri.TabIndex = 1;
            lblMusteri.Text = "Müşteri:";
            // 
            // lblMusteriBilgileri
            // 
            lblMusteriBilgileri.Font = new Font("Trebuchet MS", 11F, FontStyle.Regular, GraphicsUnit.Point, (byte)162);
            lblMusteriBilgileri.Location = new Point(70, 30);
            lblMusteriBilgileri.Name = "lblMusteriBilgileri";
            lblMusteriBilgileri.Size = new Size(265, 60);
            lblMusteriBilgileri.TabIndex = 2;
            lblMusteriBilgileri.Text = "Müşteri Seçiniz...";
            // 
            // btnMusteriSec
            // 
            btnMusteriSec.Appearance.Font = new Font("Trebuchet MS", 12F, FontStyle.Bold, GraphicsUnit.Point, (byte)162);
            btnMusteriSec.Appearance.Options.UseFont = true;
            btnMusteriSec.Location = new Point(340, 8);
            btnMusteriSec.Name = "btnMusteriSec";
            btnMusteriSec.Size = new Size(108, 79);
            btnMusteriSec.TabIndex = 3;
            btnMusteriSec.Text = "Müşteri\r\nSeç";
            btnMusteriSec.Click += new System.EventHandler(btnMusteriSec_Click);
            // 
            // pnlgosterge
            // 
            pnlgosterge.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            pnlgosterge.Controls.Add(txtGosterge);
            pnlgosterge.Controls.Add(pictureBox2);
            pnlgosterge.Controls.Add(txtGtoplam);
            pnlgosterge.Controls.Add(labelControl3);
            pnlgosterge.Controls.Add(txtkdvtutar);
            pnlgosterge.Controls.Add(labelControl4);
            pnlgosterge.Controls.Add(txtIskonto);
            pnlgosterge.Controls.Add(labelControl2);
            pnlgosterge.Controls.Add(txtAraToplam);
            pnlgosterge.Controls.Add(labelControl1);
            pnlgosterge.Location = new Point(827, 105);
            pnlgosterge.Name = "pnlgosterge";
            pnlgosterge.Size = new Size(455, 182);
            pnlgosterge.TabIndex = 4;
            // 
            // labelControl1
            // 
            labelControl1.Appearance.Font = new Font("Trebuchet MS", 11F, FontStyle.Bold, GraphicsUnit.Point, (byte)162);
            labelControl1.Location = new Point(8, 8);
            labelControl1.Name = "labelControl1";
            labelControl1.Text = "Ara Toplam:";
            // 
            // txtAraToplam
            // 
            txtAraToplam.Location = new Point(125, 5);
            txtAraToplam.Name = "txtAraToplam";
            txtAraToplam.Properties.Appearance.Options.UseTextOptions = true;
            txtAraToplam.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            txtAraToplam.Properties.ReadOnly = true;
            txtAraToplam.Size = new Size(195, 26);
            txtAraToplam.TabIndex = 0;
            // 
            // labelControl2
            // 
            labelControl2.Appearance.Font = new Font("Trebuchet MS", 11F, FontStyle.Bold, GraphicsUnit.Point, (byte)162);
            labelControl2.Location = new Point(8, 38);
            labelControl2.Name = "labelControl2";
            labelControl2.Text = "İskonto:";
            // 
            // txtIskonto
            // 
            txtIskonto.Location = new Point(125, 35);
            txtIskonto.Name = "txtIskonto";
            txtIskonto.Properties.Appearance.Options.UseTextOptions = true;
            txtIskonto.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            txtIskonto.Properties.ReadOnly = true;
            txtIskonto.Size = new Size(195, 26);
            txtIskonto.TabIndex = 1;
            // 
            // labelControl4
            // 
            labelControl4.Appearance.Font = new Font("Trebuchet MS", 11F, FontStyle.Bold, GraphicsUnit.Point, (byte)162);
            labelControl4.Location = new Point(8, 68);
            labelControl4.Name = "labelControl4";
            labelControl4.Text = "KDV:";
            // 
            // txtkdvtutar
            // 
            txtkdvtutar.Location = new Point(125, 65);
            txtkdvtutar.Name = "txtkdvtutar";
            txtkdvtutar.Properties.Appearance.Options.UseTextOptions = true;
            txtkdvtutar.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            txtkdvtutar.Properties.ReadOnly = true;
            txtkdvtutar.Size = new Size(195, 26);
            txtkdvtutar.TabIndex = 2;
            // 
            // labelControl3
            // 
            labelControl3.Appearance.Font = new Font("Trebuchet MS", 11F, FontStyle.Bold, GraphicsUnit.Point, (byte)162);
            labelControl3.Location = new Point(8, 98);
            labelControl3.Name = "labelControl3";
            labelControl3.Text = "Genel Toplam:";
            // 
            // txtGtoplam
            // 
            txtGtoplam.Location = new Point(125, 95);
            txtGtoplam.Name = "txtGtoplam";
            txtGtoplam.Properties.Appearance.Options.UseTextOptions = true;
            txtGtoplam.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            txtGtoplam.Properties.ReadOnly = true;
            txtGtoplam.Size = new Size(195, 26);
            txtGtoplam.TabIndex = 3;
            // 
            // pictureBox2
            // 
            pictureBox2.Location = new Point(330, 5);
            pictureBox2.Name = "pictureBox2";
            pictureBox2.Size = new Size(118, 116);
            pictureBox2.SizeMode = PictureBoxSizeMode.Zoom;
            pictureBox2.TabIndex = 4;
            pictureBox2.TabStop = false;
            // 
            // txtGosterge
            // 
            txtGosterge.EditValue = "0,00 TL";
            txtGosterge.Location = new Point(5, 126);
            txtGosterge.Name = "txtGosterge";
            txtGosterge.Properties.Appearance.BackColor = Color.Black;
            txtGosterge.Properties.Appearance.Font = new Font("Trebuchet MS", 26F, FontStyle.Bold, GraphicsUnit.Point, (byte)162);
            txtGosterge.Properties.Appearance.ForeColor = Color.Red;
            txtGosterge.Properties.Appearance.Options.UseBackColor = true;
            txtGosterge.Properties.Appearance.Options.UseFont = true;
            txtGosterge.Properties.Appearance.Options.UseForeColor = true;
            txtGosterge.Properties.Appearance.Options.UseTextOptions = true;
            txtGosterge.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            txtGosterge.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            txtGosterge.Properties.NullText = "0 TL";
            txtGosterge.Properties.ReadOnly = true;
            txtGosterge.Size = new Size(445, 52);
            txtGosterge.TabIndex = 5;
            // 
            // labelControl5
            // 
            labelControl5.Appearance.Font = new Font("Trebuchet MS", 10F, FontStyle.Bold, GraphicsUnit.Point, (byte)162);
            labelControl5.Location = new Point(17, 5);
            labelControl5.Name = "labelControl5";
            labelControl5.Text = "İskonto Oranı (%)";
            // 
            // btnIskonto
            // 
            btnIskonto.Appearance.Font = new Font("Trebuchet MS", 12F, FontStyle.Bold, GraphicsUnit.Point, (byte)162);
            btnIskonto.Appearance.Options.UseFont = true;
            btnIskonto.Location = new Point(200, 14);
            btnIskonto.Name = "btnIskonto";
            btnIskonto.Size = new Size(245, 48);
            btnIskonto.TabIndex = 15;
            btnIskonto.Text = "İskonto Uygula";
            btnIskonto.Click += new System.EventHandler(btnIskonto_Click);
            // 
            // ribbonPage3
            // 
            ribbonPage3.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] { ribbonPageGroup1 });
            ribbonPage3.Name = "ribbonPage3";
            ribbonPage3.Text = "Satış";
            // 
            // ribbonPageGroup1
            // 
            ribbonPageGroup1.ItemLinks.Add(btnMusteriPaneli);
            ribbonPageGroup1.ItemLinks.Add(btnSatisBeklet2);
            ribbonPageGroup1.ItemLinks.Add(btnNakitKapat);
            ribbonPageGroup1.ItemLinks.Add(btnKrediKartıKapat);
            ribbonPageGroup1.ItemLinks.Add(rgbiSkins);
            ribbonPageGroup1.Name = "ribbonPageGroup1";
            ribbonPageGroup1.Text = "Satış İşlemleri";
            // 
            // navbarImageCollectionLarge
            // 
            navbarImageCollectionLarge.ImageSize = new Size(32, 32);
        }
    }
}
