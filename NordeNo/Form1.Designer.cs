using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.XtraSpreadsheet;
using FirebirdSql.Data.FirebirdClient;
using System.Data.SqlClient;
using System.Resources;
using PCPOSOKC;
using System.Drawing.Printing;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraSplashScreen;
using FastReport;
using DevExpress.XtraEditors.Controls;
using DevExpress.Utils;

namespace NordeNo
{
    public partial class Form1 : DevExpress.XtraBars.Ribbon.RibbonForm
    {

        /// <summary>
        /// Creates every control and suspends layout first; the Initialize methods it calls last
        /// finish setup. Ribbon item Ids stay below MaxItemId 346.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            splitContainerControl = new DevExpress.XtraEditors.SplitContainerControl();
            webBrowser1 = new System.Windows.Forms.WebBrowser();
            pnlButonlar = new DevExpress.XtraEditors.PanelControl();
            btnVeresiye = new DevExpress.XtraEditors.SimpleButton();
            btnSmsGonder = new DevExpress.XtraEditors.SimpleButton();
            btnTahsilat = new DevExpress.XtraEditors.SimpleButton();
            btnRapor = new DevExpress.XtraEditors.SimpleButton();
            btnCikis = new DevExpress.XtraEditors.SimpleButton();
            btnSatisEkranlari = new DevExpress.XtraEditors.SimpleButton();
            btnUrunSil = new DevExpress.XtraEditors.SimpleButton();
            btnSatisElemani = new DevExpress.XtraEditors.SimpleButton();
            btnMiktar = new DevExpress.XtraEditors.SimpleButton();
            btnFiyatGor = new DevExpress.XtraEditors.SimpleButton();
            btnSatisBeklet = new DevExpress.XtraEditors.SimpleButton();
            btnFormuTemizle = new DevExpress.XtraEditors.SimpleButton();
            btnUruniade = new DevExpress.XtraEditors.SimpleButton();
            btnParcaliOdeme = new DevExpress.XtraEditors.SimpleButton();
            btnSatisBitir = new DevExpress.XtraEditors.SimpleButton();
            pnliskonto = new DevExpress.XtraEditors.PanelControl();
            txtIskontoOrani = new DevExpress.XtraEditors.TextEdit();
            ribbonControl = new DevExpress.XtraBars.Ribbon.RibbonControl();
            appMenu = new DevExpress.XtraBars.Ribbon.ApplicationMenu(components);
            popupControlContainer2 = new DevExpress.XtraBars.PopupControlContainer(components);
            buttonEdit = new DevExpress.XtraEditors.ButtonEdit();
            iExit = new DevExpress.XtraBars.BarButtonItem();
            popupControlContainer1 = new DevExpress.XtraBars.PopupControlContainer(components);
            someLabelControl2 = new DevExpress.XtraEditors.LabelControl();
            someLabelControl1 = new DevExpress.XtraEditors.LabelControl();
            ribbonImageCollection = new DevExpress.Utils.ImageCollection(components);
            iHelp = new DevExpress.XtraBars.BarButtonItem();
            iAbout = new DevExpress.XtraBars.BarButtonItem();
            siStatus = new DevExpress.XtraBars.BarStaticItem();
            btnIkinciEkran = new DevExpress.XtraBars.BarStaticItem();
            rgbiSkins = new DevExpress.XtraBars.RibbonGalleryBarItem();
            barButtonGroup1 = new DevExpress.XtraBars.BarButtonGroup();
            barButtonGroup2 = new DevExpress.XtraBars.BarButtonGroup();
            barButtonGroup3 = new DevExpress.XtraBars.BarButtonGroup();
            barButtonGroup4 = new DevExpress.XtraBars.BarButtonGroup();
            barButtonGroup5 = new DevExpress.XtraBars.BarButtonGroup();
            barButtonGroup6 = new DevExpress.XtraBars.BarButtonGroup();
            barButtonGroup7 = new DevExpress.XtraBars.BarButtonGroup();
            barButtonGroup8 = new DevExpress.XtraBars.BarButtonGroup();
            barButtonGroup9 = new DevExpress.XtraBars.BarButtonGroup();
            barButtonGroup10 = new DevExpress.XtraBars.BarButtonGroup();
            barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
            barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            skinRibbonGalleryBarItem1 = new DevExpress.XtraBars.SkinRibbonGalleryBarItem();
            skinRibbonGalleryBarItem2 = new DevExpress.XtraBars.SkinRibbonGalleryBarItem();
            btnMusteriPaneli = new DevExpress.XtraBars.BarButtonItem();
            barButtonItem3 = new DevExpress.XtraBars.BarButtonItem();
            btnSatisBeklet2 = new DevExpress.XtraBars.BarButtonItem();
            btnNakitKapat = new DevExpress.XtraBars.BarButtonItem();
            btnKrediKartıKapat = new DevExpress.XtraBars.BarButtonItem();
            ribbonImageCollectionLarge = new DevExpress.Utils.ImageCollection(components);
            ribbonPage3 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            repositoryItemTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            repositoryItemFontEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemFontEdit();
            repositoryItemSpreadsheetFontSizeEdit1 = new DevExpress.XtraSpreadsheet.Design.RepositoryItemSpreadsheetFontSizeEdit();
            repositoryItemPopupGalleryEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemPopupGalleryEdit();
            repositoryItemImageEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemImageEdit();
            labelControl5 = new DevExpress.XtraEditors.LabelControl();
            btnIskonto = new DevExpress.XtraEditors.SimpleButton();
            pnlBarkod = new DevExpress.XtraEditors.PanelControl();
            txtBarkod = new System.Windows.Forms.TextBox();
            pictureBox3 = new System.Windows.Forms.PictureBox();
            label1 = new System.Windows.Forms.Label();
            pnlgosterge = new DevExpress.XtraEditors.PanelControl();
            txtGtoplam = new DevExpress.XtraEditors.TextEdit();
            labelControl3 = new DevExpress.XtraEditors.LabelControl();
            txtkdvtutar = new DevExpress.XtraEditors.TextEdit();
            labelControl4 = new DevExpress.XtraEditors.LabelControl();
            txtIskonto = new DevExpress.XtraEditors.TextEdit();
            labelControl2 = new DevExpress.XtraEditors.LabelControl();
            txtAraToplam = new DevExpress.XtraEditors.TextEdit();
            labelControl1 = new DevExpress.XtraEditors.LabelControl();
            txtGosterge = new DevExpress.XtraEditors.TextEdit();
            pictureBox2 = new System.Windows.Forms.PictureBox();
            pnlMusteri = new DevExpress.XtraEditors.PanelControl();
            btnMusteriSec = new DevExpress.XtraEditors.SimpleButton();
            lblMusteriBilgileri = new System.Windows.Forms.Label();
            lblMusteri = new System.Windows.Forms.Label();
            pictureBox1 = new System.Windows.Forms.PictureBox();
            panelControl1 = new DevExpress.XtraEditors.PanelControl();
            pnlKategoriler = new DevExpress.XtraEditors.PanelControl();
            xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            lstUrunler = new DevExpress.XtraGrid.GridControl();
            lsturunlergrid = new DevExpress.XtraGrid.Views.Grid.GridView();
            colstokid = new DevExpress.XtraGrid.Columns.GridColumn();
            colurunadi = new DevExpress.XtraGrid.Columns.GridColumn();
            colkdv = new DevExpress.XtraGrid.Columns.GridColumn();
            colbirim = new DevExpress.XtraGrid.Columns.GridColumn();
            colmiktar = new DevExpress.XtraGrid.Columns.GridColumn();
            colbirimfiyat = new DevExpress.XtraGrid.Columns.GridColumn();
            coltoplam = new DevExpress.XtraGrid.Columns.GridColumn();
            colisk1 = new DevExpress.XtraGrid.Columns.GridColumn();
            colisk2 = new DevExpress.XtraGrid.Columns.GridColumn();
            colisk3 = new DevExpress.XtraGrid.Columns.GridColumn();
            barkod = new DevExpress.XtraGrid.Columns.GridColumn();
            navbarImageCollectionLarge = new DevExpress.Utils.ImageCollection(components);
            navbarImageCollection = new DevExpress.Utils.ImageCollection(components);
            commandBarGalleryDropDown1 = new DevExpress.XtraBars.Commands.CommandBarGalleryDropDown(components);
            commandBarGalleryDropDown2 = new DevExpress.XtraBars.Commands.CommandBarGalleryDropDown(components);
            commandBarGalleryDropDown3 = new DevExpress.XtraBars.Commands.CommandBarGalleryDropDown(components);
            commandBarGalleryDropDown4 = new DevExpress.XtraBars.Commands.CommandBarGalleryDropDown(components);
            commandBarGalleryDropDown5 = new DevExpress.XtraBars.Commands.CommandBarGalleryDropDown(components);
            commandBarGalleryDropDown6 = new DevExpress.XtraBars.Commands.CommandBarGalleryDropDown(components);
            commandBarGalleryDropDown7 = new DevExpress.XtraBars.Commands.CommandBarGalleryDropDown(components);
            commandBarGalleryDropDown8 = new DevExpress.XtraBars.Commands.CommandBarGalleryDropDown(components);
            commandBarGalleryDropDown9 = new DevExpress.XtraBars.Commands.CommandBarGalleryDropDown(components);
            commandBarGalleryDropDown10 = new DevExpress.XtraBars.Commands.CommandBarGalleryDropDown(components);
            commandBarGalleryDropDown11 = new DevExpress.XtraBars.Commands.CommandBarGalleryDropDown(components);
            commandBarGalleryDropDown12 = new DevExpress.XtraBars.Commands.CommandBarGalleryDropDown(components);
            commandBarGalleryDropDown13 = new DevExpress.XtraBars.Commands.CommandBarGalleryDropDown(components);
            commandBarGalleryDropDown14 = new DevExpress.XtraBars.Commands.CommandBarGalleryDropDown(components);
            commandBarGalleryDropDown15 = new DevExpress.XtraBars.Commands.CommandBarGalleryDropDown(components);
            commandBarGalleryDropDown16 = new DevExpress.XtraBars.Commands.CommandBarGalleryDropDown(components);
            commandBarGalleryDropDown17 = new DevExpress.XtraBars.Commands.CommandBarGalleryDropDown(components);
            commandBarGalleryDropDown18 = new DevExpress.XtraBars.Commands.CommandBarGalleryDropDown(components);
            commandBarGalleryDropDown19 = new DevExpress.XtraBars.Commands.CommandBarGalleryDropDown(components);
            commandBarGalleryDropDown20 = new DevExpress.XtraBars.Commands.CommandBarGalleryDropDown(components);
            commandBarGalleryDropDown21 = new DevExpress.XtraBars.Commands.CommandBarGalleryDropDown(components);
            commandBarGalleryDropDown22 = new DevExpress.XtraBars.Commands.CommandBarGalleryDropDown(components);
            commandBarGalleryDropDown23 = new DevExpress.XtraBars.Commands.CommandBarGalleryDropDown(components);
            commandBarGalleryDropDown24 = new DevExpress.XtraBars.Commands.CommandBarGalleryDropDown(components);
            bindingSource1 = new System.Windows.Forms.BindingSource(components);
            rbnSatis = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            yukleniyor = new DevExpress.XtraSplashScreen.SplashScreenManager(this, typeof(frmBeklet), true, true);
            barButtonItem4 = new DevExpress.XtraBars.BarButtonItem();
            barButtonItem5 = new DevExpress.XtraBars.BarButtonItem();
            barButtonItem6 = new DevExpress.XtraBars.BarButtonItem();
            ((System.ComponentModel.ISupportInitialize)splitContainerControl).BeginInit();
            splitContainerControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)pnlButonlar).BeginInit();
            pnlButonlar.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)pnliskonto).BeginInit();
            pnliskonto.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)txtIskontoOrani.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ribbonControl).BeginInit();
            ((System.ComponentModel.ISupportInitialize)appMenu).BeginInit();
            ((System.ComponentModel.ISupportInitialize)popupControlContainer2).BeginInit();
            popupControlContainer2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)buttonEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)popupControlContainer1).BeginInit();
            popupControlContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)ribbonImageCollection).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ribbonImageCollectionLarge).BeginInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemTextEdit1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemFontEdit1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemSpreadsheetFontSizeEdit1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemPopupGalleryEdit1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)repositoryItemImageEdit1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pnlBarkod).BeginInit();
            pnlBarkod.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)pictureBox3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pnlgosterge).BeginInit();
            pnlgosterge.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)txtGtoplam.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtkdvtutar.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtIskonto.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtAraToplam.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)txtGosterge.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pictureBox2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pnlMusteri).BeginInit();
            pnlMusteri.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)pictureBox1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)panelControl1).BeginInit();
            panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)pnlKategoriler).BeginInit();
            ((System.ComponentModel.ISupportInitialize)xtraTabControl1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lstUrunler).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lsturunlergrid).BeginInit();
            ((System.ComponentModel.ISupportInitialize)navbarImageCollectionLarge).BeginInit();
            ((System.ComponentModel.ISupportInitialize)navbarImageCollection).BeginInit();
            ((System.ComponentModel.ISupportInitialize)commandBarGalleryDropDown1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)commandBarGalleryDropDown2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)commandBarGalleryDropDown3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)commandBarGalleryDropDown4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)commandBarGalleryDropDown5).BeginInit();
            ((System.ComponentModel.ISupportInitialize)commandBarGalleryDropDown6).BeginInit();
            ((System.ComponentModel.ISupportInitialize)commandBarGalleryDropDown7).BeginInit();
            ((System.ComponentModel.ISupportInitialize)commandBarGalleryDropDown8).BeginInit();
            ((System.ComponentModel.ISupportInitialize)commandBarGalleryDropDown9).BeginInit();
            ((System.ComponentModel.ISupportInitialize)commandBarGalleryDropDown10).BeginInit();
            ((System.ComponentModel.ISupportInitialize)commandBarGalleryDropDown11).BeginInit();
            ((System.ComponentModel.ISupportInitialize)commandBarGalleryDropDown12).BeginInit();
            ((System.ComponentModel.ISupportInitialize)commandBarGalleryDropDown13).BeginInit();
            ((System.ComponentModel.ISupportInitialize)commandBarGalleryDropDown14).BeginInit();
            ((System.ComponentModel.ISupportInitialize)commandBarGalleryDropDown15).BeginInit();
            ((System.ComponentModel.ISupportInitialize)commandBarGalleryDropDown16).BeginInit();
            ((System.ComponentModel.ISupportInitialize)commandBarGalleryDropDown17).BeginInit();
            ((System.ComponentModel.ISupportInitialize)commandBarGalleryDropDown18).BeginInit();
            ((System.ComponentModel.ISupportInitialize)commandBarGalleryDropDown19).BeginInit();
            ((System.ComponentModel.ISupportInitialize)commandBarGalleryDropDown20).BeginInit();
            ((System.ComponentModel.ISupportInitialize)commandBarGalleryDropDown21).BeginInit();
            ((System.ComponentModel.ISupportInitialize)commandBarGalleryDropDown22).BeginInit();
            ((System.ComponentModel.ISupportInitialize)commandBarGalleryDropDown23).BeginInit();
            ((System.ComponentModel.ISupportInitialize)commandBarGalleryDropDown24).BeginInit();
            ((System.ComponentModel.ISupportInitialize)bindingSource1).BeginInit();
            SuspendLayout();

            // 
            // splitContainerControl
            // 
            splitContainerControl.Dock = System.Windows.Forms.DockStyle.Fill;
            splitContainerControl.Location = new System.Drawing.Point(0, 155);
            splitContainerControl.Name = "splitContainerControl";
            splitContainerControl.Padding = new System.Windows.Forms.Padding(6);
            splitContainerControl.Panel1.Text = "Panel1";
            splitContainerControl.Panel2.Controls.Add(webBrowser1);
            splitContainerControl.Panel2.Controls.Add(pnlButonlar);
            splitContainerControl.Panel2.Controls.Add(pnliskonto);
            splitContainerControl.Panel2.Controls.Add(pnlBarkod);
            splitContainerControl.Panel2.Controls.Add(pnlgosterge);
            splitContainerControl.Panel2.Controls.Add(pnlMusteri);
            splitContainerControl.Panel2.Controls.Add(panelControl1);
            splitContainerControl.Panel2.Controls.Add(lstUrunler);
            splitContainerControl.Panel2.Text = "Panel2";
            splitContainerControl.Size = new System.Drawing.Size(1302, 767);
            splitContainerControl.SplitterPosition = 0;
            splitContainerControl.TabIndex = 0;
            splitContainerControl.Text = "splitContainerControl1";
            splitContainerControl.Paint += new System.Windows.Forms.PaintEventHandler(splitContainerControl_Paint);
            //
            // webBrowser1
            //
            webBrowser1.Location = new System.Drawing.Point(453, 453);
            webBrowser1.MinimumSize = new System.Drawing.Size(20, 20);
            webBrowser1.Name = "webBrowser1";
            webBrowser1.Size = new System.Drawing.Size(61, 30);
            webBrowser1.TabIndex = 6;
            webBrowser1.Visible = false;
            // 
            // pnlButonlar
            // 
            pnlButonlar.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            pnlButonlar.Controls.Add(btnVeresiye);
            pnlButonlar.Controls.Add(btnSmsGonder);
            pnlButonlar.Controls.Add(btnTahsilat);
            pnlButonlar.Controls.Add(btnRapor);
            pnlButonlar.Controls.Add(btnCikis);
            pnlButonlar.Controls.Add(btnSatisEkranlari);
            pnlButonlar.Controls.Add(btnUrunSil);
            pnlButonlar.Controls.Add(btnSatisElemani);
            pnlButonlar.Controls.Add(btnMiktar);
            pnlButonlar.Controls.Add(btnFiyatGor);
            pnlButonlar.Controls.Add(btnSatisBeklet);
            pnlButonlar.Controls.Add(btnFormuTemizle);
            pnlButonlar.Controls.Add(btnUruniade);
            pnlButonlar.Controls.Add(btnParcaliOdeme);
            pnlButonlar.Controls.Add(btnSatisBitir);
            pnlButonlar.Location = new System.Drawing.Point(827, 366);
            pnlButonlar.Name = "pnlButonlar";
            pnlButonlar.Size = new System.Drawing.Size(455, 386);
            pnlButonlar.TabIndex = 5;
            pnlButonlar.SizeChanged += new System.EventHandler(pnlButonlar_SizeChanged);
            // 
            // btnVeresiye
            // 
            btnVeresiye.Appearance.Font = new System.Drawing.Font("Trebuchet MS", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)162);
            btnVeresiye.Appearance.Options.UseFont = true;
            btnVeresiye.Image = (System.Drawing.Image)resources.GetObject("btnVeresiye.Image");
            btnVeresiye.Location = new System.Drawing.Point(304, 233);
            btnVeresiye.Name = "btnVeresiye";
            btnVeresiye.Size = new System.Drawing.Size(141, 71);
            btnVeresiye.TabIndex = 14;
            btnVeresiye.Text = "Veresiye";
            btnVeresiye.Click += new System.EventHandler(btnVeresiye_Click);
            // 
            // btnSmsGonder
            // 
            btnSmsGonder.Appearance.Font = new System.Drawing.Font("Trebuchet MS", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)162);
            btnSmsGonder.Appearance.Options.UseFont = true;
            btnSmsGonder.Image = (System.Drawing.Image)resources.GetObject("btnSmsGonder.Image");
            btnSmsGonder.Location = new System.Drawing.Point(157, 310);
            btnSmsGonder.Name = "btnSmsGonder";
            btnSmsGonder.Size = new System.Drawing.Size(141, 71);
            btnSmsGonder.TabIndex = 13;
            btnSmsGonder.Text = "Sms \r\nGönder";
            btnSmsGonder.Click += new System.EventHandler(btnSmsGonder_Click);
            // 
            // btnTahsilat
            // 
            btnTahsilat.Appearance.Font = new System.Drawing.Font("Trebuchet MS", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)162);
            btnTahsilat.Appearance.Options.UseFont = true;
            btnTahsilat.Image = (System.Drawing.Image)resources.GetObject("btnTahsilat.Image");
            btnTahsilat.Location = new System.Drawing.Point(10, 310);
            btnTahsilat.Name = "btnTahsilat";
            btnTahsilat.Size = new System.Drawing.Size(141, 71);
            btnTahsilat.TabIndex = 12;
            btnTahsilat.Text = "Tahsilat";
            btnTahsilat.Click += new System.EventHandler(btnTahsilat_Click);
            // 
            // btnRapor
            // 
            btnRapor.Appearance.Font = new System.Drawing.Font("Trebuchet MS", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)162);
            btnRapor.Appearance.Options.UseFont = true;
            btnRapor.Image = (System.Drawing.Image)resources.GetObject("btnRapor.Image");
            btnRapor.Location = new System.Drawing.Point(10, 236);
            btnRapor.Name = "btnRapor";
            btnRapor.Size = new System.Drawing.Size(141, 71);
            btnRapor.TabIndex = 11;
            btnRapor.Text = "Satış \r\nRaporu";
            btnRapor.Click += new System.EventHandler(btnRapor_Click);
            // 
            // btnCikis
            // 
            btnCikis.Appearance.Font = new System.Drawing.Font("Trebuchet MS", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)162);
            btnCikis.Appearance.Options.UseFont = true;
            btnCikis.Image = (System.Drawing.Image)resources.GetObject("btnCikis.Image");
            btnCikis.Location = new System.Drawing.Point(304, 310);
            btnCikis.Name = "btnCikis";
            btnCikis.Size = new System.Drawing.Size(141, 71);
            btnCikis.TabIndex = 10;
            btnCikis.Text = "Çıkış";
            btnCikis.Click += new System.EventHandler(btnCikis_Click);
            // 
            // btnSatisEkranlari
            // 
            btnSatisEkranlari.Appearance.Font = new System.Drawing.Font("Trebuchet MS", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)162);
            btnSatisEkranlari.Appearance.Options.UseFont = true;
            btnSatisEkranlari.Image = (System.Drawing.Image)resources.GetObject("btnSatisEkranlari.Image");
            btnSatisEkranlari.Location = new System.Drawing.Point(157, 236);
            btnSatisEkranlari.Name = "btnSatisEkranlari";
            btnSatisEkranlari.Size = new System.Drawing.Size(141, 71);
            btnSatisEkranlari.TabIndex = 9;
            btnSatisEkranlari.Text = "Satış \r\nEkranları";
            btnSatisEkranlari.Click += new System.EventHandler(btnSatisEkranlari_Click);
            // 
            // btnUrunSil
            // 
            btnUrunSil.Appearance.Font = new System.Drawing.Font("Trebuchet MS", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)162);
            btnUrunSil.Appearance.Options.UseFont = true;
            btnUrunSil.Image = (System.Drawing.Image)resources.GetObject("btnUrunSil.Image");
            btnUrunSil.Location = new System.Drawing.Point(304, 159);
            btnUrunSil.Name = "btnUrunSil";
            btnUrunSil.Size = new System.Drawing.Size(141, 71);
            btnUrunSil.TabIndex = 8;
            btnUrunSil.Text = "Ürün Sil";
            btnUrunSil.Click += new System.EventHandler(btnUrunSil_Click);
            // 
            // btnSatisElemani
            // 
            btnSatisElemani.Appearance.Font = new System.Drawing.Font("Trebuchet MS", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)162);
            btnSatisElemani.Appearance.Options.UseFont = true;
            btnSatisElemani.Image = (System.Drawing.Image)resources.GetObject("btnSatisElemani.Image");
            btnSatisElemani.Location = new System.Drawing.Point(157, 159);
            btnSatisElemani.Name = "btnSatisElemani";
            btnSatisElemani.Size = new System.Drawing.Size(141, 71);
            btnSatisElemani.TabIndex = 7;
            btnSatisElemani.Text = "Satış\r\nElemanı";
            btnSatisElemani.Click += new System.EventHandler(btnSatisElemani_Click);
            // 
            // btnMiktar
            // 
            btnMiktar.Appearance.Font = new System.Drawing.Font("Trebuchet MS", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)162);
            btnMiktar.Appearance.Options.UseFont = true;
            btnMiktar.Image = (System.Drawing.Image)resources.GetObject("btnMiktar.Image");
            btnMiktar.Location = new System.Drawing.Point(10, 159);
            btnMiktar.Name = "btnMiktar";
            btnMiktar.Size = new System.Drawing.Size(141, 71);
            btnMiktar.TabIndex = 6;
            btnMiktar.Text = "Miktar";
            btnMiktar.Click += new System.EventHandler(btnMiktar_Click);
            // 
            // btnFiyatGor
            // 
            btnFiyatGor.Appearance.Font = new System.Drawing.Font("Trebuchet MS", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)162);
            btnFiyatGor.Appearance.Options.UseFont = true;
            btnFiyatGor.Image = (System.Drawing.Image)resources.GetObject("btnFiyatGor.Image");
            btnFiyatGor.Location = new System.Drawing.Point(10, 82);
            btnFiyatGor.Name = "btnFiyatGor";
            btnFiyatGor.Size = new System.Drawing.Size(141, 71);
            btnFiyatGor.TabIndex = 5;
            btnFiyatGor.Text = "Fiyat\r Gör";
            btnFiyatGor.Click += new System.EventHandler(btnFiyatGor_Click);
            // 
            // btnSatisBeklet
            // 
            btnSatisBeklet.Appearance.Font = new System.Drawing.Font("Trebuchet MS", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)162);
            btnSatisBeklet.Appearance.Options.UseFont = true;
            btnSatisBeklet.Image = (System.Drawing.Image)resources.GetObject("btnSatisBeklet.Image");
            btnSatisBeklet.Location = new System.Drawing.Point(157, 82);
            btnSatisBeklet.Name = "btnSatisBeklet";
            btnSatisBeklet.Size = new System.Drawing.Size(141, 71);
            btnSatisBeklet.TabIndex = 4;
            btnSatisBeklet.Text = "Satış\r\nBeklet";
            btnSatisBeklet.Click += new System.EventHandler(btnSatisBeklet_Click);
            // 
            // btnFormuTemizle
            // 
            btnFormuTemizle.Appearance.Font = new System.Drawing.Font("Trebuchet MS", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)162);
            btnFormuTemizle.Appearance.Options.UseFont = true;
            btnFormuTemizle.Image = (System.Drawing.Image)resources.GetObject("btnFormuTemizle.Image");
            btnFormuTemizle.Location = new System.Drawing.Point(304, 82);
            btnFormuTemizle.Name = "btnFormuTemizle";
            btnFormuTemizle.Size = new System.Drawing.Size(141, 71);
            btnFormuTemizle.TabIndex = 3;
            btnFormuTemizle.Text = "Formu\r\nTemizle";
            btnFormuTemizle.Click += new System.EventHandler(btnFormuTemizle_Click);
            // 
            // btnUruniade
            // 
            btnUruniade.Appearance.Font = new System.Drawing.Font("Trebuchet MS", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)162);
            btnUruniade.Appearance.Options.UseFont = true;
            btnUruniade.Image = (System.Drawing.Image)resources.GetObject("btnUruniade.Image");
            btnUruniade.Location = new System.Drawing.Point(304, 5);
            btnUruniade.Name = "btnUruniade";
            btnUruniade.Size = new System.Drawing.Size(141, 71);
            btnUruniade.TabIndex = 2;
            btnUruniade.Text = "Ürün İade";
            btnUruniade.Click += new System.EventHandler(btnUruniade_Click);
            // 
            // btnParcaliOdeme
            // 
            btnParcaliOdeme.Appearance.Font = new System.Drawing.Font("Trebuchet MS", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)162);
            btnParcaliOdeme.Appearance.Options.UseFont = true;
            btnParcaliOdeme.Image = (System.Drawing.Image)resources.GetObject("btnParcaliOdeme.Image");
            btnParcaliOdeme.Location = new System.Drawing.Point(157, 5);
            btnParcaliOdeme.Name = "btnParcaliOdeme";
            btnParcaliOdeme.Size = new System.Drawing.Size(141, 71);
            btnParcaliOdeme.TabIndex = 1;
            btnParcaliOdeme.Text = "Parçalı \r\nÖdeme";
            btnParcaliOdeme.Click += new System.EventHandler(btnParcaliOdeme_Click);
            // 
            // btnSatisBitir
            // 
            btnSatisBitir.Appearance.Font = new System.Drawing.Font("Trebuchet MS", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)162);
            btnSatisBitir.Appearance.Options.UseFont = true;
            btnSatisBitir.Image = (System.Drawing.Image)resources.GetObject("btnSatisBitir.Image");
            btnSatisBitir.Location = new System.Drawing.Point(10, 5);
            btnSatisBitir.Name = "btnSatisBitir";
            btnSatisBitir.Size = new System.Drawing.Size(141, 71);
            btnSatisBitir.TabIndex = 0;
            btnSatisBitir.Text = "Satışı\r Bitir";
            btnSatisBitir.Click += new System.EventHandler(btnSatisBitir_Click);
            // 
            // pnliskonto
            // 
            pnliskonto.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            pnliskonto.Controls.Add(txtIskontoOrani);
            pnliskonto.Controls.Add(labelControl5);
            pnliskonto.Controls.Add(btnIskonto);
            pnliskonto.Location = new System.Drawing.Point(827, 292);
            pnliskonto.Name = "pnliskonto";
            pnliskonto.Size = new System.Drawing.Size(455, 68);
            pnliskonto.TabIndex = 4;
            // 
            // txtIskontoOrani
            // 
            txtIskontoOrani.EditValue = "0";
            txtIskontoOrani.Location = new System.Drawing.Point(17, 26);
            txtIskontoOrani.MenuManager = ribbonControl;
            txtIskontoOrani.Name = "txtIskontoOrani";
            txtIskontoOrani.Properties.Appearance.Font = new System.Drawing.Font("Trebuchet MS", 13.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, (byte)162);
            txtIskontoOrani.Properties.Appearance.Options.UseFont = true;
            txtIskontoOrani.Properties.Appearance.Options.UseTextOptions = true;
            txtIskontoOrani.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            txtIskontoOrani.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Flat;
            txtIskontoOrani.Properties.Mask.BeepOnError = true;
            txtIskontoOrani.Properties.Mask.EditMask = "f";
            txtIskontoOrani.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            txtIskontoOrani.Size = new System.Drawing.Size(172, 36);
            txtIskontoOrani.TabIndex = 14;
            txtIskontoOrani.EditValueChanged += new System.EventHandler(txtIskontoOrani_EditValueChanged);
            txtIskontoOrani.KeyDown += new System.Windows.Forms.KeyEventHandler(txtIskontoOrani_KeyDown);
            // 
            // ribbonControl
            // 
            ribbonControl.ApplicationButtonDropDownControl = appMenu;
            ribbonControl.ApplicationButtonText = null;
            ribbonControl.ExpandCollapseItem.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.False;
            ribbonControl.ExpandCollapseItem.Id = 0;
            ribbonControl.Images = ribbonImageCollection;
            ribbonControl.Items.AddRange(new DevExpress.XtraBars.BarItem[] { ribbonControl.ExpandCollapseItem, iExit, iHelp, iAbout, siStatus, btnIkinciEkran, rgbiSkins, barButtonGroup1, barButtonGroup2, barButtonGroup3, barButtonGroup4, barButtonGroup5, barButtonGroup6, barButtonGroup7, barButtonGroup8, barButtonGroup9, barButtonGroup10, barButtonItem2, barButtonItem1, skinRibbonGalleryBarItem1, skinRibbonGalleryBarItem2, btnMusteriPaneli, barButtonItem3, btnSatisBeklet2, btnNakitKapat, btnKrediKartıKapat });
            ribbonControl.LargeImages = ribbonImageCollectionLarge;
            ribbonControl.Location = new System.Drawing.Point(0, 0);
            ribbonControl.MaxItemId = 346;
            ribbonControl.Name = "ribbonControl";
            ribbonControl.PageHeaderItemLinks.Add(iAbout);
            ribbonControl.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] { ribbonPage3 });
            ribbonControl.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { repositoryItemTextEdit1, repositoryItemFontEdit1, repositoryItemSpreadsheetFontSizeEdit1, repositoryItemPopupGalleryEdit1, repositoryItemImageEdit1 });
            ribbonControl.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonControlStyle.Office2010;
            ribbonControl.Size = new System.Drawing.Size(1302, 155);
            ribbonControl.Toolbar.ItemLinks.Add(iHelp);
            ribbonControl.Click += new System.EventHandler(ribbonControl_Click);
            // 
            // appMenu
            // 
            appMenu.BottomPaneControlContainer = popupControlContainer2;
            appMenu.ItemLinks.Add(iExit);
            appMenu.Name = "appMenu";
            appMenu.Ribbon = ribbonControl;
            appMenu.RightPaneControlContainer = popupControlContainer1;
            appMenu.ShowRightPane = true;
            // 
            // popupControlContainer2
            // 
            popupControlContainer2.Appearance.BackColor = System.Drawing.Color.Transparent;
            popupControlContainer2.Appearance.Options.UseBackColor = true;
            popupControlContainer2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            popupControlContainer2.Controls.Add(buttonEdit);
            popupControlContainer2.Location = new System.Drawing.Point(238, 289);
            popupControlContainer2.Name = "popupControlContainer2";
            popupControlContainer2.Ribbon = ribbonControl;
            popupControlContainer2.Size = new System.Drawing.Size(118, 28);
            popupControlContainer2.TabIndex = 3;
            popupControlContainer2.Visible = false;
            // 
            // buttonEdit
            // 
            buttonEdit.EditValue = "Some Text";
            buttonEdit.Location = new System.Drawing.Point(3, 5);
            buttonEdit.MenuManager = ribbonControl;
            buttonEdit.Name = "buttonEdit";
            buttonEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
            buttonEdit.Size = new System.Drawing.Size(100, 22);
            buttonEdit.TabIndex = 0;
            // 
            // iExit
            // 
            iExit.Caption = "Exit";
            iExit.Description = "Closes this program after prompting you to save unsaved data.";
            iExit.Hint = "Closes this program after prompting you to save unsaved data";
            iExit.Id = 20;
            iExit.ImageIndex = 6;
            iExit.LargeImageIndex = 6;
            iExit.Name = "iExit";
            // 
            // popupControlContainer1
            // 
            popupControlContainer1.Appearance.BackColor = System.Drawing.Color.Transparent;
            popupControlContainer1.Appearance.Options.UseBackColor = true;
            popupControlContainer1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            popupControlContainer1.Controls.Add(someLabelControl2);
            popupControlContainer1.Controls.Add(someLabelControl1);
            popupControlContainer1.Location = new System.Drawing.Point(111, 197);
            popupControlContainer1.Name = "popupControlContainer1";
            popupControlContainer1.Ribbon = ribbonControl;
            popupControlContainer1.Size = new System.Drawing.Size(76, 70);
            popupControlContainer1.TabIndex = 2;
            popupControlContainer1.Visible = false;
            // 
            // someLabelControl2
            // 
            someLabelControl2.Location = new System.Drawing.Point(3, 57);
            someLabelControl2.Name = "someLabelControl2";
            someLabelControl2.Size = new System.Drawing.Size(59, 16);
            someLabelControl2.TabIndex = 0;
            someLabelControl2.Text = "Some Info";
            // 
            // someLabelControl1
            // 
            someLabelControl1.Location = new System.Drawing.Point(3, 3);
            someLabelControl1.Name = "someLabelControl1";
            someLabelControl1.Size = new System.Drawing.Size(59, 16);
            someLabelControl1.TabIndex = 0;
            someLabelControl1.Text = "Some Info";
            // 
            // ribbonImageCollection
            // 
            ribbonImageCollection.ImageStream = (DevExpress.Utils.ImageCollectionStreamer)resources.GetObject("ribbonImageCollection.ImageStream");
            ribbonImageCollection.Images.SetKeyName(0, "Ribbon_Exit_16x16.png");
            ribbonImageCollection.Images.SetKeyName(1, "Ribbon_Content_16x16.png");
            ribbonImageCollection.Images.SetKeyName(2, "Ribbon_Info_16x16.png");
            // 
            // iHelp
            // 
            iHelp.Caption = "Help";
            iHelp.Description = "Start the program help system.";
            iHelp.Hint = "Start the program help system";
            iHelp.Id = 22;
            iHelp.ImageIndex = 7;
            iHelp.LargeImageIndex = 7;
            iHelp.Name = "iHelp";
            // 
            // iAbout
            // 
            iAbout.Caption = "About";
            iAbout.Description = "Displays general program information.";
            iAbout.Hint = "Displays general program information";
            iAbout.Id = 24;
            iAbout.ImageIndex = 8;
            iAbout.LargeImageIndex = 8;
            iAbout.Name = "iAbout";
            // 
            // siStatus
            // 
            siStatus.Caption = "Some Status Info";
            siStatus.Id = 31;
            siStatus.Name = "siStatus";
            siStatus.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // btnIkinciEkran
            // 
            btnIkinciEkran.Caption = "Müşteri Ekranı";
            btnIkinciEkran.Id = 32;
            btnIkinciEkran.Name = "btnIkinciEkran";
            btnIkinciEkran.TextAlignment = System.Drawing.StringAlignment.Near;
            btnIkinciEkran.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(btnIkinciEkran_ItemClick);
            // 
            // rgbiSkins
            // 
            rgbiSkins.Caption = "Skins";
            rgbiSkins.Gallery.AllowHoverImages = true;
            rgbiSkins.Gallery.Appearance.ItemCaptionAppearance.Normal.Options.UseFont = true;
            rgbiSkins.Gallery.Appearance.ItemCaptionAppearance.Normal.Options.UseTextOptions = true;
            rgbiSkins.Gallery.Appearance.ItemCaptionAppearance.Normal.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            rgbiSkins.Gallery.ColumnCount = 4;
            rgbiSkins.Gallery.FixedHoverImageSize = false;
            rgbiSkins.Gallery.ImageSize = new System.Drawing.Size(32, 17);
            rgbiSkins.Gallery.ItemImageLocation = DevExpress.Utils.Locations.Right;
            rgbiSkins.Gallery.RowCount = 4;
            rgbiSkins.Id = 60;
            rgbiSkins.Name = "rgbiSkins";
            // 
            // barButtonGroup1
            // 
            barButtonGroup1.Id = 189;
            barButtonGroup1.Name = "barButtonGroup1";
            barButtonGroup1.Tag = "{B0CA3FA8-82D6-4BC4-BD31-D9AE56C1D033}";
            // 
            // barButtonGroup2
            // 
            barButtonGroup2.Id = 190;
            barButtonGroup2.Name = "barButtonGroup2";
            barButtonGroup2.Tag = "{56C139FB-52E5-405B-A03F-FA7DCABD1D17}";
            // 
            // barButtonGroup3
            // 
            barButtonGroup3.Id = 191;
            barButtonGroup3.Name = "barButtonGroup3";
            barButtonGroup3.Tag = "{DDB05A32-9207-4556-85CB-FE3403A197C7}";
            // 
            // barButtonGroup4
            // 
            barButtonGroup4.Id = 192;
            barButtonGroup4.Name = "barButtonGroup4";
            barButtonGroup4.Tag = "{C2275623-04A3-41E8-8D6A-EB5C7F8541D1}";
            // 
            // barButtonGroup5
            // 
            barButtonGroup5.Id = 193;
            barButtonGroup5.Name = "barButtonGroup5";
            barButtonGroup5.Tag = "{03A0322B-12A2-4434-A487-8B5AAF64CCFC}";
            // 
            // barButtonGroup6
            // 
            barButtonGroup6.Id = 194;
            barButtonGroup6.Name = "barButtonGroup6";
            barButtonGroup6.Tag = "{ECC693B7-EF59-4007-A0DB-A9550214A0F2}";
            // 
            // barButtonGroup7
            // 
            barButtonGroup7.Id = 195;
            barButtonGroup7.Name = "barButtonGroup7";
            barButtonGroup7.Tag = "{A5E37DED-106E-44FC-8044-CE3824C08225}";
            // 
            // barButtonGroup8
            // 
            barButtonGroup8.Id = 196;
            barButtonGroup8.Name = "barButtonGroup8";
            barButtonGroup8.Tag = "{0B3A7A43-3079-4ce0-83A8-3789F5F6DC9F}";
            // 
            // barButtonGroup9
            // 
            barButtonGroup9.Id = 197;
            barButtonGroup9.Name = "barButtonGroup9";
            barButtonGroup9.Tag = "{508C2CE6-E1C8-4DD1-BA50-6C210FDB31B0}";
            // 
            // barButtonGroup10
            // 
            barButtonGroup10.Id = 198;
            barButtonGroup10.Name = "barButtonGroup10";
            barButtonGroup10.Tag = "{BBAB348B-BDB2-487A-A883-EFB9982DC698}";
            // 
            // barButtonItem2
            // 
            barButtonItem2.Caption = "Satış İade";
            barButtonItem2.Glyph = (System.Drawing.Image)resources.GetObject("barButtonItem2.Glyph");
            barButtonItem2.Id = 337;
            barButtonItem2.LargeGlyph = (System.Drawing.Image)resources.GetObject("barButtonItem2.LargeGlyph");
            barButtonItem2.Name = "barButtonItem2";
            // 
            // barButtonItem1
            // 
            barButtonItem1.Caption = "Perakende Satış";
            barButtonItem1.Glyph = (System.Drawing.Image)resources.GetObject("barButtonItem1.Glyph");
            barButtonItem1.Id = 338;
            barButtonItem1.LargeGlyph = (System.Drawing.Image)resources.GetObject("barButtonItem1.LargeGlyph");
            barButtonItem1.Name = "barButtonItem1";
            barButtonItem1.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            // 
            // skinRibbonGalleryBarItem1
            // 
            skinRibbonGalleryBarItem1.Caption = "skinRibbonGalleryBarItem1";
            skinRibbonGalleryBarItem1.Id = 339;
            skinRibbonGalleryBarItem1.Name = "skinRibbonGalleryBarItem1";
            // 
            // skinRibbonGalleryBarItem2
            // 
            skinRibbonGalleryBarItem2.Caption = "skinRibbonGalleryBarItem2";
            skinRibbonGalleryBarItem2.Id = 340;
            skinRibbonGalleryBarItem2.Name = "skinRibbonGalleryBarItem2";
            // 
            // btnMusteriPaneli
            // 
            btnMusteriPaneli.Caption = "Müşteri Paneli";
            btnMusteriPaneli.Glyph = (System.Drawing.Image)resources.GetObject("btnMusteriPaneli.Glyph");
            btnMusteriPaneli.Id = 341;
            btnMusteriPaneli.LargeGlyph = (System.Drawing.Image)resources.GetObject("btnMusteriPaneli.LargeGlyph");
            btnMusteriPaneli.Name = "btnMusteriPaneli";
            btnMusteriPaneli.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            btnMusteriPaneli.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(btnMusteriPaneli_ItemClick);
            // 
            // barButtonItem3
            // 
            barButtonItem3.Caption = "barButtonItem3";
            barButtonItem3.Id = 342;
            barButtonItem3.Name = "barButtonItem3";
            // 
            // btnSatisBeklet2
            // 
            btnSatisBeklet2.Caption = "Satışı Beklemeye Al";
            btnSatisBeklet2.Glyph = (System.Drawing.Image)resources.GetObject("btnSatisBeklet2.Glyph");
            btnSatisBeklet2.Id = 343;
            btnSatisBeklet2.LargeGlyph = (System.Drawing.Image)resources.GetObject("btnSatisBeklet2.LargeGlyph");
            btnSatisBeklet2.Name = "btnSatisBeklet2";
            btnSatisBeklet2.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            btnSatisBeklet2.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(btnSatisBeklet2_ItemClick);
            // 
            // btnNakitKapat
            // 
            btnNakitKapat.Caption = "Satışı Nakit Kapat";
            btnNakitKapat.Glyph = (System.Drawing.Image)resources.GetObject("btnNakitKapat.Glyph");
            btnNakitKapat.Id = 344;
            btnNakitKapat.LargeGlyph = (System.Drawing.Image)resources.GetObject("btnNakitKapat.LargeGlyph");
            btnNakitKapat.Name = "btnNakitKapat";
            btnNakitKapat.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(btnNakitKapat_ItemClick);
            // 
            // btnKrediKartıKapat
            // 
            btnKrediKartıKapat.Caption = "Satışı Kredi Kartı Kapat";
            btnKrediKartıKapat.Glyph = (System.Drawing.Image)resources.GetObject("btnKrediKartıKapat.Glyph");
            btnKrediKartıKapat.Id = 345;
            btnKrediKartıKapat.LargeGlyph = (System.Drawing.Image)resources.GetObject("btnKrediKartıKapat.LargeGlyph");
            btnKrediKartıKapat.Name = "btnKrediKartıKapat";
            btnKrediKartıKapat.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(btnKrediKartıKapat_ItemClick);
            // 
            // ribbonImageCollectionLarge
            // 
            ribbonImageCollectionLarge.ImageSize = new System.Drawing.Size(32, 32);
            InitializeSalesPanels();
            InitializeChartLayoutGalleries();
            InitializeInsertChartGalleries();
            InitializeStockRadarAndColorGalleries();
            InitializeIconSetGalleries();
        }
    }
}
