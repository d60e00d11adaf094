namespace belvoNia
{
    partial class bilgi
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(bilgi));
            this.btnGunluk = new DevComponents.DotNetBar.ButtonX();
            this.btnYillik = new DevComponents.DotNetBar.ButtonX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.metroTilePanel1 = new DevComponents.DotNetBar.Metro.MetroTilePanel();
            this.ıtemContainer1 = new DevComponents.DotNetBar.ItemContainer();
            this.btnalisverisyapan = new DevComponents.DotNetBar.Metro.MetroTileItem();
            this.btnsatilanurun = new DevComponents.DotNetBar.Metro.MetroTileItem();
            this.btnmaxborclu = new DevComponents.DotNetBar.Metro.MetroTileItem();
            this.btnmaxalacakli = new DevComponents.DotNetBar.Metro.MetroTileItem();
            this.metroTileItem2 = new DevComponents.DotNetBar.Metro.MetroTileItem();
            this.metroTileItem5 = new DevComponents.DotNetBar.Metro.MetroTileItem();
            this.metroTileItem6 = new DevComponents.DotNetBar.Metro.MetroTileItem();
            this.metroTilePanel2 = new DevComponents.DotNetBar.Metro.MetroTilePanel();
            this.ıtemContainer2 = new DevComponents.DotNetBar.ItemContainer();
            this.btnstokgiris = new DevComponents.DotNetBar.Metro.MetroTileItem();
            this.btnstokcikis = new DevComponents.DotNetBar.Metro.MetroTileItem();
            this.btnstokgiristutar = new DevComponents.DotNetBar.Metro.MetroTileItem();
            this.btnstokcikistutar = new DevComponents.DotNetBar.Metro.MetroTileItem();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.labelX5 = new DevComponents.DotNetBar.LabelX();
            this.styleManager1 = new DevComponents.DotNetBar.StyleManager(this.components);
            this.microChart1 = new DevComponents.DotNetBar.MicroChart();
            this.dateTimePicker1 = new System.Windows.Forms.DateTimePicker();
            this.SuspendLayout();
            // btnGunluk
            this.btnGunluk.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnGunluk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnGunluk.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.btnGunluk.FocusCuesEnabled = false;
            this.btnGunluk.Font = new System.Drawing.Font("Trebuchet MS", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnGunluk.Location = new System.Drawing.Point(735, 12);
            this.btnGunluk.Name = "btnGunluk";
            this.btnGunluk.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(15, 15, 15, 2);
            this.btnGunluk.Size = new System.Drawing.Size(171, 54);
            this.btnGunluk.Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows8;
            this.btnGunluk.TabIndex = 1;
            this.btnGunluk.Text = "Günlük";
            this.btnGunluk.TextColor = System.Drawing.Color.Black;
            this.btnGunluk.Click += new System.EventHandler(this.btnGunluk_Click);
            // btnYillik
            this.btnYillik.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnYillik.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnYillik.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.btnYillik.FocusCuesEnabled = false;
            this.btnYillik.Font = new System.Drawing.Font("Trebuchet MS", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnYillik.Location = new System.Drawing.Point(912, 12);
            this.btnYillik.Name = "btnYillik";
            this.btnYillik.Shape = new DevComponents.DotNetBar.RoundRectangleShapeDescriptor(15, 15, 15, 2);
            this.btnYillik.Size = new System.Drawing.Size(171, 54);
            this.btnYillik.Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows8;
            this.btnYillik.TabIndex = 3;
            this.btnYillik.Text = "Yıllık";
            this.btnYillik.TextColor = System.Drawing.Color.Black;
            this.btnYillik.Click += new System.EventHandler(this.btnYillik_Click);
            // labelX1
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.BackColor = System.Drawing.Color.Transparent;
            this.labelX1.AutoSize = true;
            this.labelX1.Font = new System.Drawing.Font("Trebuchet MS", 24F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelX1.ForeColor = System.Drawing.Color.Black;
            this.labelX1.Location = new System.Drawing.Point(12, 12);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(388, 50);
            this.labelX1.Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows8;
            this.labelX1.Symbol = "\uF0A2";
            this.labelX1.SymbolColor = System.Drawing.Color.Red;
            this.labelX1.SymbolSize = 40F;
            this.labelX1.TabIndex = 5;
            this.labelX1.Text = "Garlaro Bilgi Paneli";
            // metroTilePanel1
            this.metroTilePanel1.BackColor = System.Drawing.SystemColors.Control;
            this.metroTilePanel1.BackgroundStyle.Class = "MetroTilePanel";
            this.metroTilePanel1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.metroTilePanel1.ContainerControlProcessDialogKey = true;
            this.metroTilePanel1.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.ıtemContainer1});
            this.metroTilePanel1.Location = new System.Drawing.Point(28, 268);
            this.metroTilePanel1.Name = "metroTilePanel1";
            this.metroTilePanel1.Size = new System.Drawing.Size(1059, 205);
            this.metroTilePanel1.Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows8;
            this.metroTilePanel1.TabIndex = 6;
            this.metroTilePanel1.Text = "metroTilePanel1";
            // ıtemContainer1
            this.ıtemContainer1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ıtemContainer1.MultiLine = true;
            this.ıtemContainer1.Name = "ıtemContainer1";
            this.ıtemContainer1.ResizeItemsToFit = false;
            this.ıtemContainer1.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.btnalisverisyapan,
            this.btnsatilanurun,
            this.btnmaxborclu,
            this.btnmaxalacakli});
            this.ıtemContainer1.TitleStyle.Class = "MetroTileGroupTitle";
            this.ıtemContainer1.TitleStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ıtemContainer1.TitleText = "Genel Veriler";
            // btnalisverisyapan
            this.btnalisverisyapan.DisabledBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.btnalisverisyapan.Name = "btnalisverisyapan";
            this.btnalisverisyapan.NotificationMarkColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.btnalisverisyapan.Symbol = "\uF007";
            this.btnalisverisyapan.SymbolColor = System.Drawing.Color.Empty;
            this.btnalisverisyapan.SymbolSize = 50F;
            this.btnalisverisyapan.Text = "<b>Müşteri Yok</b>";
            this.btnalisverisyapan.TileColor = DevComponents.DotNetBar.Metro.eMetroTileColor.Theme;
            this.btnalisverisyapan.TileSize = new System.Drawing.Size(250, 120);
            this.btnalisverisyapan.TileStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.btnalisverisyapan.TitleText = "En Çok Alışveriş Yapan Müşteri";
            this.btnalisverisyapan.TitleTextFont = new System.Drawing.Font("Trebuchet MS", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            // btnsatilanurun
            this.btnsatilanurun.ClickAutoRepeat = true;
            this.btnsatilanurun.Name = "btnsatilanurun";
            this.btnsatilanurun.Symbol = "\uF02C";
            this.btnsatilanurun.SymbolColor = System.Drawing.Color.Empty;
            this.btnsatilanurun.SymbolSize = 50F;
            this.btnsatilanurun.Text = "<b>Satılan Ürün Yok</b>";
            this.btnsatilanurun.TileColor = DevComponents.DotNetBar.Metro.eMetroTileColor.Teal;
            this.btnsatilanurun.TileSize = new System.Drawing.Size(250, 120);
            this.btnsatilanurun.TileStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.btnsatilanurun.TitleText = "En Çok Satan Ürün";
            this.btnsatilanurun.TitleTextColor = System.Drawing.Color.White;
            this.btnsatilanurun.TitleTextFont = new System.Drawing.Font("Trebuchet MS", 12F, System.Drawing.FontStyle.Bold);
            // btnmaxborclu
            this.btnmaxborclu.Name = "btnmaxborclu";
            this.btnmaxborclu.Symbol = "\uF088";
            this.btnmaxborclu.SymbolColor = System.Drawing.Color.Empty;
            this.btnmaxborclu.SymbolSize = 50F;
            this.btnmaxborclu.Text = "<b>Borçlu Hesap Yok</b>";
            this.btnmaxborclu.TileColor = DevComponents.DotNetBar.Metro.eMetroTileColor.Magenta;
            this.btnmaxborclu.TileSize = new System.Drawing.Size(250, 120);
            this.btnmaxborclu.TileStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.btnmaxborclu.TitleText = "Max Borçlu Hesap";
            this.btnmaxborclu.TitleTextFont = new System.Drawing.Font("Trebuchet MS", 12F, System.Drawing.FontStyle.Bold);
            // btnmaxalacakli
            this.btnmaxalacakli.Name = "btnmaxalacakli";
            this.btnmaxalacakli.Symbol = "\uF087";
            this.btnmaxalacakli.SymbolColor = System.Drawing.Color.Empty;
            this.btnmaxalacakli.SymbolSize = 50F;
            this.btnmaxalacakli.Text = "<b>Alacaklı Hesap Yok</b>";
            this.btnmaxalacakli.TileColor = DevComponents.DotNetBar.Metro.eMetroTileColor.Orange;
            this.btnmaxalacakli.TileSize = new System.Drawing.Size(250, 120);
            this.btnmaxalacakli.TileStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.btnmaxalacakli.TitleText = "Max Alacaklı Hesap";
            this.btnmaxalacakli.TitleTextFont = new System.Drawing.Font("Trebuchet MS", 12F, System.Drawing.FontStyle.Bold);
            // metroTileItem2
            this.metroTileItem2.ClickAutoRepeat = true;
            this.metroTileItem2.Name = "metroTileItem2";
            this.metroTileItem2.Symbol = "\uF02C";
            this.metroTileItem2.SymbolColor = System.Drawing.Color.Empty;
            this.metroTileItem2.SymbolSize = 50F;
            this.metroTileItem2.Text = "<b>asd</b>";
            this.metroTileItem2.TileColor = DevComponents.DotNetBar.Metro.eMetroTileColor.Teal;
            this.metroTileItem2.TileSize = new System.Drawing.Size(250, 120);
            this.metroTileItem2.TileStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.metroTileItem2.TitleText = "En Çok Satan Ürün";
            this.metroTileItem2.TitleTextColor = System.Drawing.Color.White;
            this.metroTileItem2.TitleTextFont = new System.Drawing.Font("Trebuchet MS", 12F, System.Drawing.FontStyle.Bold);
            // metroTileItem5
            this.metroTileItem5.ClickAutoRepeat = true;
            this.metroTileItem5.Name = "metroTileItem5";
            this.metroTileItem5.Symbol = "\uF02C";
            this.metroTileItem5.SymbolColor = System.Drawing.Color.Empty;
            this.metroTileItem5.SymbolSize = 50F;
            this.metroTileItem5.Text = "<b>asd</b>";
            this.metroTileItem5.TileColor = DevComponents.DotNetBar.Metro.eMetroTileColor.Teal;
            this.metroTileItem5.TileSize = new System.Drawing.Size(250, 120);
            this.metroTileItem5.TileStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.metroTileItem5.TitleText = "En Çok Satan Ürün";
            this.metroTileItem5.TitleTextColor = System.Drawing.Color.White;
            this.metroTileItem5.TitleTextFont = new System.Drawing.Font("Trebuchet MS", 12F, System.Drawing.FontStyle.Bold);
            // metroTileItem6
            this.metroTileItem6.Name = "metroTileItem6";
            this.metroTileItem6.Symbol = "\uF088";
            this.metroTileItem6.SymbolColor = System.Drawing.Color.Empty;
            this.metroTileItem6.SymbolSize = 50F;
            this.metroTileItem6.Text = "<b>asd</b>";
            this.metroTileItem6.TileColor = DevComponents.DotNetBar.Metro.eMetroTileColor.Blue;
            this.metroTileItem6.TileSize = new System.Drawing.Size(250, 120);
            this.metroTileItem6.TileStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.metroTileItem6.TitleText = "Max Borçlu Hesap";
            this.metroTileItem6.TitleTextFont = new System.Drawing.Font("Trebuchet MS", 12F, System.Drawing.FontStyle.Bold);
            // metroTilePanel2
            this.metroTilePanel2.BackColor = System.Drawing.SystemColors.Control;
            this.metroTilePanel2.BackgroundStyle.Class = "MetroTilePanel";
            this.metroTilePanel2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.metroTilePanel2.ContainerControlProcessDialogKey = true;
            this.metroTilePanel2.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.ıtemContainer2});
            this.metroTilePanel2.Location = new System.Drawing.Point(28, 443);
            this.metroTilePanel2.Name = "metroTilePanel2";
            this.metroTilePanel2.Size = new System.Drawing.Size(1059, 205);
            this.metroTilePanel2.Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows8;
            this.metroTilePanel2.TabIndex = 7;
            this.metroTilePanel2.Text = "metroTilePanel2";
            // ıtemContainer2
            this.ıtemContainer2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ıtemContainer2.MultiLine = true;
            this.ıtemContainer2.Name = "ıtemContainer2";
            this.ıtemContainer2.ResizeItemsToFit = false;
            this.ıtemContainer2.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.btnstokgiris,
            this.btnstokcikis,
            this.btnstokgiristutar,
            this.btnstokcikistutar});
            this.ıtemContainer2.TitleStyle.Class = "MetroTileGroupTitle";
            this.ıtemContainer2.TitleStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ıtemContainer2.TitleText = "Stok Hareketleri";
            // btnstokgiris
            this.btnstokgiris.DisabledBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.btnstokgiris.Name = "btnstokgiris";
            this.btnstokgiris.NotificationMarkColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            this.btnstokgiris.Symbol = "\uF01A";
            this.btnstokgiris.SymbolColor = System.Drawing.Color.Empty;
            this.btnstokgiris.SymbolSize = 50F;
            this.btnstokgiris.Text = "<b>Stok Girişi Olan Ürün Yok</b>";
            this.btnstokgiris.TileColor = DevComponents.DotNetBar.Metro.eMetroTileColor.Green;
            this.btnstokgiris.TileSize = new System.Drawing.Size(250, 120);
            this.btnstokgiris.TileStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.btnstokgiris.TitleText = "En Çok Stok Girişi Olan Ürün";
            this.btnstokgiris.TitleTextFont = new System.Drawing.Font("Trebuchet MS", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            // btnstokcikis
            this.btnstokcikis.ClickAutoRepeat = true;
            this.btnstokcikis.Name = "btnstokcikis";
            this.btnstokcikis.Symbol = "\uF01B";
            this.btnstokcikis.SymbolColor = System.Drawing.Color.Empty;
            this.btnstokcikis.SymbolSize = 50F;
            this.btnstokcikis.Text = "<b>Stok Çıkışı Olan Ürün Yok</b>";
            this.btnstokcikis.TileColor = DevComponents.DotNetBar.Metro.eMetroTileColor.Brown;
            this.btnstokcikis.TileSize = new System.Drawing.Size(250, 120);
            this.btnstokcikis.TileStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.btnstokcikis.TitleText = "En Çok Stok Çıkışı Olan Ürün";
            this.btnstokcikis.TitleTextColor = System.Drawing.Color.White;
            this.btnstokcikis.TitleTextFont = new System.Drawing.Font("Trebuchet MS", 12F, System.Drawing.FontStyle.Bold);
            // btnstokgiristutar
            this.btnstokgiristutar.Name = "btnstokgiristutar";
            this.btnstokgiristutar.Symbol = "\uF044";
            this.btnstokgiristutar.SymbolColor = System.Drawing.Color.Black;
            this.btnstokgiristutar.SymbolSize = 50F;
            this.btnstokgiristutar.Text = "<b>Stok Girişi Olan Ürün Yok</b>";
            this.btnstokgiristutar.TileColor = DevComponents.DotNetBar.Metro.eMetroTileColor.Highlight;
            this.btnstokgiristutar.TileSize = new System.Drawing.Size(250, 120);
            this.btnstokgiristutar.TileStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.btnstokgiristutar.TitleText = "Toplam Stok Giriş Tutarı";
            this.btnstokgiristutar.TitleTextFont = new System.Drawing.Font("Trebuchet MS", 12F, System.Drawing.FontStyle.Bold);
            // btnstokcikistutar
            this.btnstokcikistutar.Name = "btnstokcikistutar";
            this.btnstokcikistutar.Symbol = "\uF045";
            this.btnstokcikistutar.SymbolColor = System.Drawing.Color.Empty;
            this.btnstokcikistutar.SymbolSize = 50F;
            this.btnstokcikistutar.Text = "<b>Stok Çıkışı Olan Ürün Yok</b>";
            this.btnstokcikistutar.TileColor = DevComponents.DotNetBar.Metro.eMetroTileColor.Red;
            this.btnstokcikistutar.TileSize = new System.Drawing.Size(250, 120);
            this.btnstokcikistutar.TileStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.btnstokcikistutar.TitleText = "Toplam Stok Çıkış Tutarı";
            this.btnstokcikistutar.TitleTextFont = new System.Drawing.Font("Trebuchet MS", 12F, System.Drawing.FontStyle.Bold);
            // labelX2
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Font = new System.Drawing.Font("Trebuchet MS", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelX2.ForeColor = System.Drawing.Color.Black;
            this.labelX2.Location = new System.Drawing.Point(21, 53);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(254, 61);
            this.labelX2.Symbol = "\uF029";
            this.labelX2.SymbolColor = System.Drawing.Color.Goldenrod;
            this.labelX2.SymbolSize = 30F;
            this.labelX2.TabIndex = 2;
            this.labelX2.Text = "Toplam Satış Tutarı:\r\n123456 TL\'dir";
            this.labelX2.Click += new System.EventHandler(this.labelX2_Click);
            // labelX3
            this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX3.Font = new System.Drawing.Font("Trebuchet MS", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelX3.ForeColor = System.Drawing.Color.Black;
            this.labelX3.Location = new System.Drawing.Point(281, 53);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(254, 61);
            this.labelX3.Symbol = "\uF00C";
            this.labelX3.SymbolColor = System.Drawing.Color.Gray;
            this.labelX3.SymbolSize = 30F;
            this.labelX3.TabIndex = 9;
            this.labelX3.Text = "Toplam Alacak:\r\n123456 TL\'dir";
            // labelX4
            this.labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX4.Font = new System.Drawing.Font("Trebuchet MS", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelX4.ForeColor = System.Drawing.Color.Black;
            this.labelX4.Location = new System.Drawing.Point(801, 53);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new System.Drawing.Size(254, 61);
            this.labelX4.Symbol = "\uF07A";
            this.labelX4.SymbolColor = System.Drawing.Color.Green;
            this.labelX4.SymbolSize = 30F;
            this.labelX4.TabIndex = 11;
            this.labelX4.Text = "Net Kazanç:\r\n123456 TL\'dir";
            // labelX5
            this.labelX5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX5.Font = new System.Drawing.Font("Trebuchet MS", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelX5.ForeColor = System.Drawing.Color.Black;
            this.labelX5.Location = new System.Drawing.Point(541, 53);
            this.labelX5.Name = "labelX5";
            this.labelX5.Size = new System.Drawing.Size(254, 61);
            this.labelX5.Symbol = "\uF00D";
            this.labelX5.SymbolColor = System.Drawing.SystemColors.Highlight;
            this.labelX5.SymbolSize = 30F;
            this.labelX5.TabIndex = 13;
            this.labelX5.Text = "Toplam Borç:\r\n123456 TL\'dir";
            // styleManager1
            this.styleManager1.ManagerStyle = DevComponents.DotNetBar.eStyle.Metro;
            this.styleManager1.MetroColorParameters = new DevComponents.DotNetBar.Metro.ColorTables.MetroColorGeneratorParameters(System.Drawing.Color.White, System.Drawing.Color.FromArgb(((int)(((byte)(43)))), ((int)(((byte)(87)))), ((int)(((byte)(154))))));
            // microChart1
            this.microChart1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.microChart1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.microChart1.ChartType = DevComponents.DotNetBar.eMicroChartType.WinLose;
            this.microChart1.ForeColor = System.Drawing.Color.CornflowerBlue;
            this.microChart1.Location = new System.Drawing.Point(21, 108);
            this.microChart1.MaximumSize = new System.Drawing.Size(1053, 228);
            this.microChart1.Name = "microChart1";
            this.microChart1.PieChartStyle.SliceOutlineColor = System.Drawing.Color.Red;
            this.microChart1.Size = new System.Drawing.Size(1053, 188);
            this.microChart1.Style = DevComponents.DotNetBar.eDotNetBarStyle.Windows8;
            this.microChart1.TabIndex = 23;
            this.microChart1.Text = "microChart1";
            this.microChart1.Visible = false;
            this.microChart1.WinLoseChartStyle.MinBarSize = 5;
            // dateTimePicker1
            this.dateTimePicker1.Font = new System.Drawing.Font("Trebuchet MS", 19F);
            this.dateTimePicker1.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dateTimePicker1.Location = new System.Drawing.Point(567, 14);
            this.dateTimePicker1.Name = "dateTimePicker1";
            this.dateTimePicker1.Size = new System.Drawing.Size(162, 37);
            this.dateTimePicker1.TabIndex = 25;
            // bilgi
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(1086, 651);
            this.Controls.Add(this.microChart1);
            this.Controls.Add(this.dateTimePicker1);
            this.Controls.Add(this.metroTilePanel1);
            this.Controls.Add(this.labelX1);
            this.Controls.Add(this.btnYillik);
            this.Controls.Add(this.btnGunluk);
            this.Controls.Add(this.metroTilePanel2);
            this.Controls.Add(this.labelX5);
            this.Controls.Add(this.labelX4);
            this.Controls.Add(this.labelX3);
            this.Controls.Add(this.labelX2);
            this.Font = new System.Drawing.Font("Trebuchet MS", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(1102, 689);
            this.MinimumSize = new System.Drawing.Size(1102, 689);
            this.Name = "bilgi";
            this.Text = "Garlaro Bilgi Paneli";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.bilgi_FormClosing);
            this.Load += new System.EventHandler(this.bilgi_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevComponents.DotNetBar.ButtonX btnGunluk;
        private DevComponents.DotNetBar.ButtonX btnYillik;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.Metro.MetroTilePanel metroTilePanel1;
        private DevComponents.DotNetBar.ItemContainer ıtemContainer1;
        private DevComponents.DotNetBar.Metro.MetroTileItem btnalisverisyapan;
        private DevComponents.DotNetBar.Metro.MetroTileItem btnsatilanurun;
        private DevComponents.DotNetBar.Metro.MetroTileItem btnmaxborclu;
        private DevComponents.DotNetBar.Metro.MetroTileItem btnmaxalacakli;
        private DevComponents.DotNetBar.Metro.MetroTileItem metroTileItem2;
        private DevComponents.DotNetBar.Metro.MetroTileItem metroTileItem5;
        private DevComponents.DotNetBar.Metro.MetroTileItem metroTileItem6;
        private DevComponents.DotNetBar.Metro.MetroTilePanel metroTilePanel2;
        private DevComponents.DotNetBar.ItemContainer ıtemContainer2;
        private DevComponents.DotNetBar.Metro.MetroTileItem btnstokgiris;
        private DevComponents.DotNetBar.Metro.MetroTileItem btnstokcikis;
        private DevComponents.DotNetBar.Metro.MetroTileItem btnstokgiristutar;
        private DevComponents.DotNetBar.Metro.MetroTileItem btnstokcikistutar;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.DotNetBar.LabelX labelX4;
        private DevComponents.DotNetBar.LabelX labelX5;
        private DevComponents.DotNetBar.StyleManager styleManager1;
        private DevComponents.DotNetBar.MicroChart microChart1;
        private System.Windows.Forms.DateTimePicker dateTimePicker1;
        private FirebirdSql.Data.FirebirdClient.FbConnection baglanti;
    }
}
