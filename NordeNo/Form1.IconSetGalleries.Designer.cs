using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraBars.Ribbon.Gallery;
using DevExpress.XtraSpreadsheet.UI;

namespace NordeNo
{
    public partial class Form1 : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        /// <summary>
        /// Builds the icon-set galleries, then ends each component's initialization and resumes
        /// layout.
        /// </summary>
        private void InitializeIconSetGalleries()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(Form1));
            const string iconSetDescription = "Display an icon from the above icon set in each cell. Each icon represents a value in the cell.";

            SpreadsheetCommandGalleryItemGroup directionalGroup = new SpreadsheetCommandGalleryItemGroup();
            SpreadsheetCommandGalleryItem arrows3ColoredItem = new SpreadsheetCommandGalleryItem();
            SpreadsheetCommandGalleryItem arrows3GrayedItem = new SpreadsheetCommandGalleryItem();
            SpreadsheetCommandGalleryItem arrows4ColoredItem = new SpreadsheetCommandGalleryItem();
            SpreadsheetCommandGalleryItem arrows4GrayedItem = new SpreadsheetCommandGalleryItem();
            SpreadsheetCommandGalleryItem arrows5ColoredItem = new SpreadsheetCommandGalleryItem();
            SpreadsheetCommandGalleryItem arrows5GrayedItem = new SpreadsheetCommandGalleryItem();
            SpreadsheetCommandGalleryItem triangles3Item = new SpreadsheetCommandGalleryItem();
            SpreadsheetCommandGalleryItemGroup shapesGroup = new SpreadsheetCommandGalleryItemGroup();
            SpreadsheetCommandGalleryItem trafficLights3Item = new SpreadsheetCommandGalleryItem();
            SpreadsheetCommandGalleryItem trafficLights3RimmedItem = new SpreadsheetCommandGalleryItem();
            SpreadsheetCommandGalleryItem trafficLights4Item = new SpreadsheetCommandGalleryItem();
            SpreadsheetCommandGalleryItem signs3Item = new SpreadsheetCommandGalleryItem();
            SpreadsheetCommandGalleryItem redToBlackItem = new SpreadsheetCommandGalleryItem();
            SpreadsheetCommandGalleryItemGroup indicatorsGroup = new SpreadsheetCommandGalleryItemGroup();
            SpreadsheetCommandGalleryItem symbols3CircledItem = new SpreadsheetCommandGalleryItem();
            SpreadsheetCommandGalleryItem symbols3Item = new SpreadsheetCommandGalleryItem();
            SpreadsheetCommandGalleryItem flags3Item = new SpreadsheetCommandGalleryItem();
            SpreadsheetCommandGalleryItemGroup ratingsGroup = new SpreadsheetCommandGalleryItemGroup();
            SpreadsheetCommandGalleryItem stars3Item = new SpreadsheetCommandGalleryItem();
            SpreadsheetCommandGalleryItem ratings4Item = new SpreadsheetCommandGalleryItem();
            SpreadsheetCommandGalleryItem ratings5Item = new SpreadsheetCommandGalleryItem();
            SpreadsheetCommandGalleryItem quarters5Item = new SpreadsheetCommandGalleryItem();
            SpreadsheetCommandGalleryItem boxes5Item = new SpreadsheetCommandGalleryItem();

            // directionalGroup
            directionalGroup.Caption = "Directional";
            directionalGroup.CommandName = "ConditionalFormattingIconSetsDirectionalCommandGroup";
            arrows3ColoredItem.Caption = "3 Arrows (Colored)";
            arrows3ColoredItem.CommandName = "ConditionalFormattingIconSetArrows3Colored";
            arrows3ColoredItem.Description = iconSetDescription;
            arrows3ColoredItem.Hint = iconSetDescription;
            arrows3GrayedItem.Caption = "3 Arrows (Gray)";
            arrows3GrayedItem.CommandName = "ConditionalFormattingIconSetArrows3Grayed";
            arrows3GrayedItem.Description = iconSetDescription;
            arrows3GrayedItem.Hint = iconSetDescription;
            arrows4ColoredItem.Caption = "4 Arrows (Colored)";
            arrows4ColoredItem.CommandName = "ConditionalFormattingIconSetArrows4Colored";
            arrows4ColoredItem.Description = iconSetDescription;
            arrows4ColoredItem.Hint = iconSetDescription;
            arrows4GrayedItem.Caption = "4 Arrows (Gray)";
            arrows4GrayedItem.CommandName = "ConditionalFormattingIconSetArrows4Grayed";
            arrows4GrayedItem.Description = iconSetDescription;
            arrows4GrayedItem.Hint = iconSetDescription;
            arrows5ColoredItem.Caption = "5 Arrows (Colored)";
            arrows5ColoredItem.CommandName = "ConditionalFormattingIconSetArrows5Colored";
            arrows5ColoredItem.Description = iconSetDescription;
            arrows5ColoredItem.Hint = iconSetDescription;
            arrows5GrayedItem.Caption = "5 Arrows (Gray)";
            arrows5GrayedItem.CommandName = "ConditionalFormattingIconSetArrows5Grayed";
            arrows5GrayedItem.Description = iconSetDescription;
            arrows5GrayedItem.Hint = iconSetDescription;
            triangles3Item.Caption = "3 Triangles";
            triangles3Item.CommandName = "ConditionalFormattingIconSetTriangles3";
            triangles3Item.Description = iconSetDescription;
            triangles3Item.Hint = iconSetDescription;
            directionalGroup.Items.AddRange(new GalleryItem[] {
                arrows3ColoredItem,
                arrows3GrayedItem,
                arrows4ColoredItem,
                arrows4GrayedItem,
                arrows5ColoredItem,
                arrows5GrayedItem,
                triangles3Item});

            // shapesGroup
            shapesGroup.Caption = "Shapes";
            shapesGroup.CommandName = "ConditionalFormattingIconSetsShapesCommandGroup";
            trafficLights3Item.Caption = "3 Traffic Lights ()";
            trafficLights3Item.CommandName = "ConditionalFormattingIconSetTrafficLights3";
            trafficLights3Item.Description = iconSetDescription;
            trafficLights3Item.Hint = iconSetDescription;
            trafficLights3RimmedItem.Caption = "3 Traffic Lights (Rimmed)";
            trafficLights3RimmedItem.CommandName = "ConditionalFormattingIconSetTrafficLights3Rimmed";
            trafficLights3RimmedItem.Description = iconSetDescription;
            trafficLights3RimmedItem.Hint = iconSetDescription;
            trafficLights4Item.Caption = "4 Traffic Lights";
            trafficLights4Item.CommandName = "ConditionalFormattingIconSetTrafficLights4";
            trafficLights4Item.Description = iconSetDescription;
            trafficLights4Item.Hint = iconSetDescription;
            signs3Item.Caption = "3 Signs";
            signs3Item.CommandName = "ConditionalFormattingIconSetSigns3";
            signs3Item.Description = iconSetDescription;
            signs3Item.Hint = iconSetDescription;
            redToBlackItem.Caption = "Red To Black";
            redToBlackItem.CommandName = "ConditionalFormattingIconSetRedToBlack";
            redToBlackItem.Description = iconSetDescription;
            redToBlackItem.Hint = iconSetDescription;
            shapesGroup.Items.AddRange(new GalleryItem[] {
                trafficLights3Item,
                trafficLights3RimmedItem,
                trafficLights4Item,
                signs3Item,
                redToBlackItem});

            // indicatorsGroup
            indicatorsGroup.Caption = "Indicators";
            indicatorsGroup.CommandName = "ConditionalFormattingIconSetsIndicatorsCommandGroup";
            symbols3CircledItem.Caption = "3 Symbols (Circled)";
            symbols3CircledItem.CommandName = "ConditionalFormattingIconSetSymbols3Circled";
            symbols3CircledItem.Description = iconSetDescription;
            symbols3CircledItem.Hint = iconSetDescription;
            symbols3Item.Caption = "3 Symbols (Uncircled)";
            symbols3Item.CommandName = "ConditionalFormattingIconSetSymbols3";
            symbols3Item.Description = iconSetDescription;
            symbols3Item.Hint = iconSetDescription;
            flags3Item.Caption = "3 Flags";
            flags3Item.CommandName = "ConditionalFormattingIconSetFlags3";
            flags3Item.Description = iconSetDescription;
            flags3Item.Hint = iconSetDescription;
            indicatorsGroup.Items.AddRange(new GalleryItem[] {
                symbols3CircledItem,
                symbols3Item,
                flags3Item});

            // ratingsGroup
            ratingsGroup.Caption = "Ratings";
            ratingsGroup.CommandName = "ConditionalFormattingIconSetsRatingsCommandGroup";
            stars3Item.Caption = "3 Stars";
            stars3Item.CommandName = "ConditionalFormattingIconSetStars3";
            stars3Item.Description = iconSetDescription;
            stars3Item.Hint = iconSetDescription;
            ratings4Item.Caption = "4 Ratings";
            ratings4Item.CommandName = "ConditionalFormattingIconSetRatings4";
            ratings4Item.Description = iconSetDescription;
            ratings4Item.Hint = iconSetDescription;
            ratings5Item.Caption = "5 Ratings";
            ratings5Item.CommandName = "ConditionalFormattingIconSetRatings5";
            ratings5Item.Description = iconSetDescription;
            ratings5Item.Hint = iconSetDescription;
            quarters5Item.Caption = "5 Quarters";
            quarters5Item.CommandName = "ConditionalFormattingIconSetQuarters5";
            quarters5Item.Description = iconSetDescription;
            quarters5Item.Hint = iconSetDescription;
            boxes5Item.Caption = "5 Boxes";
            boxes5Item.CommandName = "ConditionalFormattingIconSetBoxes5";
            boxes5Item.Description = iconSetDescription;
            boxes5Item.Hint = iconSetDescription;
            ratingsGroup.Items.AddRange(new GalleryItem[] {
                stars3Item,
                ratings4Item,
                ratings5Item,
                quarters5Item,
                boxes5Item});

            // commandBarGalleryDropDown23
            commandBarGalleryDropDown23.Gallery.Groups.AddRange(new GalleryItemGroup[] {
                directionalGroup,
                shapesGroup,
                indicatorsGroup,
                ratingsGroup});
            commandBarGalleryDropDown23.Gallery.ImageSize = new Size(32, 32);
            commandBarGalleryDropDown23.Gallery.ShowScrollBar = ShowScrollBar.Auto;
            commandBarGalleryDropDown23.Name = "commandBarGalleryDropDown23";
            commandBarGalleryDropDown23.Ribbon = ribbonControl;

            // commandBarGalleryDropDown24
            commandBarGalleryDropDown24.Gallery.AllowFilter = false;
            commandBarGalleryDropDown24.Gallery.ColumnCount = 7;
            commandBarGalleryDropDown24.Gallery.DrawImageBackground = false;
            commandBarGalleryDropDown24.Gallery.ItemAutoSizeMode = GalleryItemAutoSizeMode.None;
            commandBarGalleryDropDown24.Gallery.ItemSize = new Size(73, 58);
            commandBarGalleryDropDown24.Gallery.RowCount = 10;
            commandBarGalleryDropDown24.Name = "commandBarGalleryDropDown24";
            commandBarGalleryDropDown24.Ribbon = ribbonControl;

            // rbnSatis
            rbnSatis.Glyph = NordeNo.Properties.Resources.icons8_Shopping_Cart_96;
            rbnSatis.Name = "rbnSatis";
            rbnSatis.Text = "Satışlar";

            // ribbonPage1
            ribbonPage1.Groups.AddRange(new RibbonPageGroup[] {
                rbnSatis});
            ribbonPage1.Name = "ribbonPage1";
            ribbonPage1.Text = "ribbonPage1";

            // yukleniyor
            yukleniyor.Properties.ClosingDelay = 500;

            // barButtonItem4
            barButtonItem4.Caption = "Müşteri Paneli";
            barButtonItem4.Glyph = (Image)resources.GetObject("barButtonItem4.Glyph");
            barButtonItem4.Id = 341;
            barButtonItem4.LargeGlyph = (Image)resources.GetObject("barButtonItem4.LargeGlyph");
            barButtonItem4.Name = "barButtonItem4";
            barButtonItem4.RibbonStyle = RibbonItemStyles.Large;

            // barButtonItem5
            barButtonItem5.Caption = "Müşteri Paneli";
            barButtonItem5.Glyph = (Image)resources.GetObject("barButtonItem5.Glyph");
            barButtonItem5.Id = 341;
            barButtonItem5.LargeGlyph = (Image)resources.GetObject("barButtonItem5.LargeGlyph");
            barButtonItem5.Name = "barButtonItem5";
            barButtonItem5.RibbonStyle = RibbonItemStyles.Large;

            // barButtonItem6
            barButtonItem6.Caption = "Müşteri Paneli";
            barButtonItem6.Glyph = (Image)resources.GetObject("barButtonItem6.Glyph");
            barButtonItem6.Id = 341;
            barButtonItem6.LargeGlyph = (Image)resources.GetObject("barButtonItem6.LargeGlyph");
            barButtonItem6.Name = "barButtonItem6";
            barButtonItem6.RibbonStyle = RibbonItemStyles.Large;

            // Form1
            this.AllowFormGlass = DevExpress.Utils.DefaultBoolean.False;
            this.AutoScaleDimensions = new SizeF(7F, 16F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(1302, 922);
            this.Controls.Add(splitContainerControl);
            this.Controls.Add(popupControlContainer1);
            this.Controls.Add(popupControlContainer2);
            this.Controls.Add(ribbonControl);
            this.KeyPreview = true;
            this.Name = "Form1";
            this.Ribbon = ribbonControl;
            this.Text = "Garlaro Perakende Satış";
            this.WindowState = FormWindowState.Maximized;
            this.FormClosing += new FormClosingEventHandler(Form1_FormClosing);
            this.Load += new EventHandler(Form1_Load);
            this.SizeChanged += new EventHandler(Form1_SizeChanged);
            this.KeyDown += new KeyEventHandler(Form1_KeyDown);

            ((ISupportInitialize)splitContainerControl).EndInit();
            splitContainerControl.ResumeLayout(false);
            ((ISupportInitialize)pnlButonlar).EndInit();
            pnlButonlar.ResumeLayout(false);
            ((ISupportInitialize)pnliskonto).EndInit();
            pnliskonto.ResumeLayout(false);
            pnliskonto.PerformLayout();
            ((ISupportInitialize)txtIskontoOrani.Properties).EndInit();
            ((ISupportInitialize)ribbonControl).EndInit();
            ((ISupportInitialize)appMenu).EndInit();
            ((ISupportInitialize)popupControlContainer2).EndInit();
            popupControlContainer2.ResumeLayout(false);
            ((ISupportInitialize)buttonEdit.Properties).EndInit();
            ((ISupportInitialize)popupControlContainer1).EndInit();
            popupControlContainer1.ResumeLayout(false);
            popupControlContainer1.PerformLayout();
            ((ISupportInitialize)ribbonImageCollection).EndInit();
            ((ISupportInitialize)ribbonImageCollectionLarge).EndInit();
            ((ISupportInitialize)repositoryItemTextEdit1).EndInit();
            ((ISupportInitialize)repositoryItemFontEdit1).EndInit();
            ((ISupportInitialize)repositoryItemSpreadsheetFontSizeEdit1).EndInit();
            ((ISupportInitialize)repositoryItemPopupGalleryEdit1).EndInit();
            ((ISupportInitialize)repositoryItemImageEdit1).EndInit();
            ((ISupportInitialize)pnlBarkod).EndInit();
            pnlBarkod.ResumeLayout(false);
            pnlBarkod.PerformLayout();
            ((ISupportInitialize)pictureBox3).EndInit();
            ((ISupportInitialize)pnlgosterge).EndInit();
            pnlgosterge.ResumeLayout(false);
            pnlgosterge.PerformLayout();
            ((ISupportInitialize)txtGtoplam.Properties).EndInit();
            ((ISupportInitialize)txtkdvtutar.Properties).EndInit();
            ((ISupportInitialize)txtIskonto.Properties).EndInit();
            ((ISupportInitialize)txtAraToplam.Properties).EndInit();
            ((ISupportInitialize)txtGosterge.Properties).EndInit();
            ((ISupportInitialize)pictureBox2).EndInit();
            ((ISupportInitialize)pnlMusteri).EndInit();
            pnlMusteri.ResumeLayout(false);
            pnlMusteri.PerformLayout();
            ((ISupportInitialize)pictureBox1).EndInit();
            ((ISupportInitialize)panelControl1).EndInit();
            panelControl1.ResumeLayout(false);
            ((ISupportInitialize)pnlKategoriler).EndInit();
            ((ISupportInitialize)xtraTabControl1).EndInit();
            ((ISupportInitialize)lstUrunler).EndInit();
            ((ISupportInitialize)lsturunlergrid).EndInit();
            ((ISupportInitialize)navbarImageCollectionLarge).EndInit();
            ((ISupportInitialize)navbarImageCollection).EndInit();
            ((ISupportInitialize)commandBarGalleryDropDown1).EndInit();
            ((ISupportInitialize)commandBarGalleryDropDown2).EndInit();
            ((ISupportInitialize)commandBarGalleryDropDown3).EndInit();
            ((ISupportInitialize)commandBarGalleryDropDown4).EndInit();
            ((ISupportInitialize)commandBarGalleryDropDown5).EndInit();
            ((ISupportInitialize)commandBarGalleryDropDown6).EndInit();
            ((ISupportInitialize)commandBarGalleryDropDown7).EndInit();
            ((ISupportInitialize)commandBarGalleryDropDown8).EndInit();
            ((ISupportInitialize)commandBarGalleryDropDown9).EndInit();
            ((ISupportInitialize)commandBarGalleryDropDown10).EndInit();
            ((ISupportInitialize)commandBarGalleryDropDown11).EndInit();
            ((ISupportInitialize)commandBarGalleryDropDown12).EndInit();
            ((ISupportInitialize)commandBarGalleryDropDown13).EndInit();
            ((ISupportInitialize)commandBarGalleryDropDown14).EndInit();
            ((ISupportInitialize)commandBarGalleryDropDown15).EndInit();
            ((ISupportInitialize)commandBarGalleryDropDown16).EndInit();
            ((ISupportInitialize)commandBarGalleryDropDown17).EndInit();
            ((ISupportInitialize)commandBarGalleryDropDown18).EndInit();
            ((ISupportInitialize)commandBarGalleryDropDown19).EndInit();
            ((ISupportInitialize)commandBarGalleryDropDown20).EndInit();
            ((ISupportInitialize)commandBarGalleryDropDown21).EndInit();
            ((ISupportInitialize)commandBarGalleryDropDown22).EndInit();
            ((ISupportInitialize)commandBarGalleryDropDown23).EndInit();
            ((ISupportInitialize)commandBarGalleryDropDown24).EndInit();
            ((ISupportInitialize)bindingSource1).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
