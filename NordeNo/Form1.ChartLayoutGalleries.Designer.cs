namespace NordeNo {
    /// <summary>
    ///Represents the main application window.
    ///</summary>
    public partial class Form1 : DevExpress.XtraBars.Ribbon.RibbonForm {
        
        private void InitializeChartLayoutGalleries()
        {
            DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItemGroup spreadsheetCommandGalleryItemGroup1 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItemGroup();
            DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem1 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
            DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem2 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
            DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem3 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
            DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem4 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
            DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem5 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
            DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem6 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
            DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem7 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
            DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItemGroup spreadsheetCommandGalleryItemGroup2 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItemGroup();
            DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem8 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
            DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem9 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
            DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem10 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
            DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem11 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
            DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem12 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
            DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem13 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
            DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem14 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
            DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem15 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
            DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem16 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
            DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem17 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
            DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem18 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
            DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItemGroup spreadsheetCommandGalleryItemGroup3 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItemGroup();
            DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem19 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
            DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem20 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
            DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem21 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
            DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem22 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
            DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem23 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
            DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem24 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
            DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem25 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
            DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem26 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
            DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem27 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
            DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItemGroup spreadsheetCommandGalleryItemGroup4 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItemGroup();
            DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem28 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
            DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem29 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
            DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem30 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
            DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem31 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
            DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem32 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
            DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem33 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
            DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem34 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
            DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem35 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
            DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem36 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
            DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItemGroup spreadsheetCommandGalleryItemGroup5 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItemGroup();
            DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem37 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
            DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem38 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
            DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem39 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
            DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem40 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
            DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItemGroup spreadsheetCommandGalleryItemGroup6 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItemGroup();
            DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem41 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
            DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem42 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
            DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem43 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
            DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem44 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
            DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItemGroup spreadsheetCommandGalleryItemGroup7 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItemGroup();
            DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem45 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
            DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem46 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
            DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem47 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
            DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem48 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
            DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem49 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
            DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItemGroup spreadsheetCommandGalleryItemGroup8 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItemGroup();
            DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem50 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
            DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem51 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
            DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItemGroup spreadsheetCommandGalleryItemGroup9 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItemGroup();
            DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem52 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
            DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem53 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
            DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem54 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
            DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem55 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
            DevExpress.XtraBars.Ribbon.GalleryItem [] galleryItemArray;
            DevExpress.XtraBars.Ribbon.GalleryItemGroup [] galleryItemGroupArray;
			spreadsheetCommandGalleryItemGroup1.Caption = "Legend";
			spreadsheetCommandGalleryItemGroup1.CommandName = "ChartLegendCommandGroup";
			spreadsheetCommandGalleryItem1.Caption = "None";
			spreadsheetCommandGalleryItem1.CommandName = "ChartLegendNone";
			spreadsheetCommandGalleryItem1.Description = "Turn off Legend";
			spreadsheetCommandGalleryItem1.Hint = "Turn off Legend";
			spreadsheetCommandGalleryItem2.Caption = "Show Legend at Right";
			spreadsheetCommandGalleryItem2.CommandName = "ChartLegendAtRight";
			spreadsheetCommandGalleryItem2.Description = "Show Legend and align right";
			spreadsheetCommandGalleryItem2.Hint = "Show Legend and align right";
			spreadsheetCommandGalleryItem3.Caption = "Show Legend at Top";
			spreadsheetCommandGalleryItem3.CommandName = "ChartLegendAtTop";
			spreadsheetCommandGalleryItem3.Description = "Show Legend and align top";
			spreadsheetCommandGalleryItem3.Hint = "Show Legend and align top";
			spreadsheetCommandGalleryItem4.Caption = "Show Legend at Left";
			spreadsheetCommandGalleryItem4.CommandName = "ChartLegendAtLeft";
			spreadsheetCommandGalleryItem4.Description = "Show Legend and align left";
			spreadsheetCommandGalleryItem4.Hint = "Show Legend and align left";
			spreadsheetCommandGalleryItem5.Caption = "Show Legend at Bottom";
			spreadsheetCommandGalleryItem5.CommandName = "ChartLegendAtBottom";
			spreadsheetCommandGalleryItem5.Description = "Show Legend and align bottom";
			spreadsheetCommandGalleryItem5.Hint = "Show Legend and align bottom";
			spreadsheetCommandGalleryItem6.Caption = "Overlay Legend at Right";
			spreadsheetCommandGalleryItem6.CommandName = "ChartLegendOverlayAtRight";
			spreadsheetCommandGalleryItem6.Description = "Show Legend at right of the chart without resizing";
			spreadsheetCommandGalleryItem6.Hint = "Show Legend at right of the chart without resizing";
			spreadsheetCommandGalleryItem7.Caption = "Overlay Legend at Left";
			spreadsheetCommandGalleryItem7.CommandName = "ChartLegendOverlayAtLeft";
			spreadsheetCommandGalleryItem7.Description = "Show Legend at left of the chart without resizing";
			spreadsheetCommandGalleryItem7.Hint = "Show Legend at left of the chart without resizing";
            DevExpress.XtraBars.Ribbon.GalleryItemCollection galleryItemCollection56 = spreadsheetCommandGalleryItemGroup1.Items;
			galleryItemArray = new DevExpress.XtraBars.Ribbon.GalleryItem[] {
									spreadsheetCommandGalleryItem1,
									spreadsheetCommandGalleryItem2,
									spreadsheetCommandGalleryItem3,
									spreadsheetCommandGalleryItem4,
									spreadsheetCommandGalleryItem5,
									spreadsheetCommandGalleryItem6,
									spreadsheetCommandGalleryItem7};
			galleryItemCollection56.AddRange(galleryItemArray);
			// 
            // commandBarGalleryDropDown4
            // 
            DevExpress.XtraBars.Ribbon.GalleryItemGroupCollection galleryItemGroupCollection4 = this.commandBarGalleryDropDown4.Gallery.Groups;
			galleryItemGroupArray = new DevExpress.XtraBars.Ribbon.GalleryItemGroup[] {
									spreadsheetCommandGalleryItemGroup1};
			galleryItemGroupCollection4.AddRange(galleryItemGroupArray);
			this.commandBarGalleryDropDown4.Gallery.ImageSize = new System.Drawing.Size(32, 32);
			this.commandBarGalleryDropDown4.Gallery.ItemImageLayout = DevExpress.Utils.Drawing.ImageLayoutMode.ZoomInside;
			this.commandBarGalleryDropDown4.Gallery.ItemImageLocation = DevExpress.Utils.Locations.Top;
			this.commandBarGalleryDropDown4.Gallery.ShowScrollBar = DevExpress.XtraBars.Ribbon.Gallery.ShowScrollBar.Auto;
            this.commandBarGalleryDropDown4.Name = "commandBarGalleryDropDown4";
            this.commandBarGalleryDropDown4.Ribbon = this.ribbonControl;
			this.commandBarGalleryDropDown5.Gallery.AllowFilter = false;
			this.commandBarGalleryDropDown5.Gallery.AutoSize = DevExpress.XtraBars.Ribbon.GallerySizeMode.Both;
			spreadsheetCommandGalleryItemGroup2.Caption = "Data Labels";
			spreadsheetCommandGalleryItemGroup2.CommandName = "ChartDataLabelsCommandGroup";
			spreadsheetCommandGalleryItem8.Caption = "None";
			spreadsheetCommandGalleryItem8.CommandName = "ChartDataLabelsNone";
			spreadsheetCommandGalleryItem8.Description = "Turn off Data Labels for selection";
			spreadsheetCommandGalleryItem8.Hint = "Turn off Data Labels for selection";
			spreadsheetCommandGalleryItem9.Caption = "Show";
			spreadsheetCommandGalleryItem9.CommandName = "ChartDataLabelsDefault";
			spreadsheetCommandGalleryItem9.Description = "Turn on Data Labels for selection";
			spreadsheetCommandGalleryItem9.Hint = "Turn on Data Labels for selection";
			spreadsheetCommandGalleryItem10.Caption = "Center";
			spreadsheetCommandGalleryItem10.CommandName = "ChartDataLabelsCenter";
			spreadsheetCommandGalleryItem10.Description = "Display Data Labels and position centered on the data point(s)";
			spreadsheetCommandGalleryItem10.Hint = "Display Data Labels and position centered on the data point(s)";
			spreadsheetCommandGalleryItem11.Caption = "Inside End";
			spreadsheetCommandGalleryItem11.CommandName = "ChartDataLabelsInsideEnd";
			spreadsheetCommandGalleryItem11.Description = "Display Data Labels and position inside the end of data point(s)";
			spreadsheetCommandGalleryItem11.Hint = "Display Data Labels and position inside the end of data point(s)";
			spreadsheetCommandGalleryItem12.Caption = "Inside Base";
			spreadsheetCommandGalleryItem12.CommandName = "ChartDataLabelsInsideBase";
			spreadsheetCommandGalleryItem12.Description = "Display Data Labels and position inside the base of data point(s)";
			spreadsheetCommandGalleryItem12.Hint = "Display Data Labels and position inside the base of data point(s)";
			spreadsheetCommandGalleryItem13.Caption = "Outside End";
			spreadsheetCommandGalleryItem13.CommandName = "ChartDataLabelsOutsideEnd";
			spreadsheetCommandGalleryItem13.Description = "Display Data Labels and position outside the end of data point(s)";
			spreadsheetCommandGalleryItem13.Hint = "Display Data Labels and position outside the end of data point(s)";
			spreadsheetCommandGalleryItem14.Caption = "Best Fit";
			spreadsheetCommandGalleryItem14.CommandName = "ChartDataLabelsBestFit";
			spreadsheetCommandGalleryItem14.Description = "Display Data Labels and position with Best Fit";
			spreadsheetCommandGalleryItem14.Hint = "Display Data Labels and position with Best Fit";
			spreadsheetCommandGalleryItem15.Caption = "Left";
			spreadsheetCommandGalleryItem15.CommandName = "ChartDataLabelsLeft";
			spreadsheetCommandGalleryItem15.Description = "Display Data Labels and position left of the data point(s)";
			spreadsheetCommandGalleryItem15.Hint = "Display Data Labels and position left of the data point(s)";
			spreadsheetCommandGalleryItem16.Caption = "Right";
			spreadsheetCommandGalleryItem16.CommandName = "ChartDataLabelsRight";
			spreadsheetCommandGalleryItem16.Description = "Display Data Labels and position right of the data point(s)";
			spreadsheetCommandGalleryItem16.Hint = "Display Data Labels and position right of the data point(s)";
			spreadsheetCommandGalleryItem17.Caption = "Above";
			spreadsheetCommandGalleryItem17.CommandName = "ChartDataLabelsAbove";
			spreadsheetCommandGalleryItem17.Description = "Display Data Labels and position above data point(s)";
			spreadsheetCommandGalleryItem17.Hint = "Display Data Labels and position above data point(s)";
			spreadsheetCommandGalleryItem18.Caption = "Below";
			spreadsheetCommandGalleryItem18.CommandName = "ChartDataLabelsBelow";
			spreadsheetCommandGalleryItem18.Description = "Display Data Labels and position below data point(s)";
			spreadsheetCommandGalleryItem18.Hint = "Display Data Labels and position below data point(s)";
            DevExpress.XtraBars.Ribbon.GalleryItemCollection galleryItemCollection57 = spreadsheetCommandGalleryItemGroup2.Items;
			galleryItemArray = new DevExpress.XtraBars.Ribbon.GalleryItem[] {
									spreadsheetCommandGalleryItem8,
									spreadsheetCommandGalleryItem9,
									spreadsheetCommandGalleryItem10,
									spreadsheetCommandGalleryItem11,
									spreadsheetCommandGalleryItem12,
									spreadsheetCommandGalleryItem13,
									spreadsheetCommandGalleryItem14,
									spreadsheetCommandGalleryItem15,
									spreadsheetCommandGalleryItem16,
									spreadsheetCommandGalleryItem17,
									spreadsheetCommandGalleryItem18};
			galleryItemCollection57.AddRange(galleryItemArray);
			// 
            // commandBarGalleryDropDown5
            // 
            DevExpress.XtraBars.Ribbon.GalleryItemGroupCollection galleryItemGroupCollection5 = this.commandBarGalleryDropDown5.Gallery.Groups;
			galleryItemGroupArray = new DevExpress.XtraBars.Ribbon.GalleryItemGroup[] {
									spreadsheetCommandGalleryItemGroup2};
			galleryItemGroupCollection5.AddRange(galleryItemGroupArray);
			this.commandBarGalleryDropDown5.Gallery.ImageSize = new System.Drawing.Size(32, 32);
			this.commandBarGalleryDropDown5.Gallery.ItemImageLayout = DevExpress.Utils.Drawing.ImageLayoutMode.ZoomInside;
			this.commandBarGalleryDropDown5.Gallery.ItemImageLocation = DevExpress.Utils.Locations.Top;
			this.commandBarGalleryDropDown5.Gallery.ShowScrollBar = DevExpress.XtraBars.Ribbon.Gallery.ShowScrollBar.Auto;
            this.commandBarGalleryDropDown5.Name = "commandBarGalleryDropDown5";
            this.commandBarGalleryDropDown5.Ribbon = this.ribbonControl;
			this.commandBarGalleryDropDown6.Gallery.AllowFilter = false;
			this.commandBarGalleryDropDown6.Gallery.AutoSize = DevExpress.XtraBars.Ribbon.GallerySizeMode.Both;
			spreadsheetCommandGalleryItemGroup3.Caption = "Primary Horizontal Axis";
			spreadsheetCommandGalleryItemGroup3.CommandName = "ChartPrimaryHorizontalAxisCommandGroup";
			spreadsheetCommandGalleryItem19.Caption = "None";
			spreadsheetCommandGalleryItem19.CommandName = "ChartHidePrimaryHorizontalAxis";
			spreadsheetCommandGalleryItem19.Description = "Do not display axis.";
			spreadsheetCommandGalleryItem19.Hint = "Do not display axis.";
			spreadsheetCommandGalleryItem20.Caption = "Show Left to Right Axis";
			spreadsheetCommandGalleryItem20.CommandName = "ChartPrimaryHorizontalAxisLeftToRight";
			spreadsheetCommandGalleryItem20.Description = "Display Axis Left to Right with Labels";
			spreadsheetCommandGalleryItem20.Hint = "Display Axis Left to Right with Labels";
			spreadsheetCommandGalleryItem21.Caption = "Show Axis without Labeling";
			spreadsheetCommandGalleryItem21.CommandName = "ChartPrimaryHorizontalAxisHideLabels";
			spreadsheetCommandGalleryItem21.Description = "Display Axis without labels or tick marks";
			spreadsheetCommandGalleryItem21.Hint = "Display Axis without labels or tick marks";
			spreadsheetCommandGalleryItem22.Caption = "Show Right to Left Axis";
			spreadsheetCommandGalleryItem22.CommandName = "ChartPrimaryHorizontalAxisRightToLeft";
			spreadsheetCommandGalleryItem22.Description = "Display Axis Right to Left with Labels";
			spreadsheetCommandGalleryItem22.Hint = "Display Axis Right to Left with Labels";
			spreadsheetCommandGalleryItem23.Caption = "Show Default Axis";
			spreadsheetCommandGalleryItem23.CommandName = "ChartPrimaryHorizontalAxisDefault";
			spreadsheetCommandGalleryItem23.Description = "Display Axis with default order and labels";
			spreadsheetCommandGalleryItem23.Hint = "Display Axis with default order and labels";
			spreadsheetCommandGalleryItem24.Caption = "Show Axis in Thousands";
			spreadsheetCommandGalleryItem24.CommandName = "ChartPrimaryHorizontalAxisScaleThousands";
			spreadsheetCommandGalleryItem24.Description = "Display Axis with numbers represented in Thousands";
			spreadsheetCommandGalleryItem24.Hint = "Display Axis with numbers represented in Thousands";
			spreadsheetCommandGalleryItem25.Caption = "Show Axis in Millions";
			spreadsheetCommandGalleryItem25.CommandName = "ChartPrimaryHorizontalAxisScaleMillions";
			spreadsheetCommandGalleryItem25.Description = "Display Axis with numbers represented in Millions";
			spreadsheetCommandGalleryItem25.Hint = "Display Axis with numbers represented in Millions";
			spreadsheetCommandGalleryItem26.Caption = "Show Axis in Billions";
			spreadsheetCommandGalleryItem26.CommandName = "ChartPrimaryHorizontalAxisScaleBillions";
			spreadsheetCommandGalleryItem26.Description = "Display Axis with numbers represented in Billions";
			spreadsheetCommandGalleryItem26.Hint = "Display Axis with numbers represented in Billions";
			spreadsheetCommandGalleryItem27.Caption = "Show Axis in Log Scale";
			spreadsheetCommandGalleryItem27.CommandName = "ChartPrimaryHorizontalAxisScaleLogarithm";
			spreadsheetCommandGalleryItem27.Description = "Display Axis using a log 10 base scale";
			spreadsheetCommandGalleryItem27.Hint = "Display Axis using a log 10 base scale";
            DevExpress.XtraBars.Ribbon.GalleryItemCollection galleryItemCollection58 = spreadsheetCommandGalleryItemGroup3.Items;
			galleryItemArray = new DevExpress.XtraBars.Ribbon.GalleryItem[] {
									spreadsheetCommandGalleryItem19,
									spreadsheetCommandGalleryItem20,
									spreadsheetCommandGalleryItem21,
									spreadsheetCommandGalleryItem22,
									spreadsheetCommandGalleryItem23,
									spreadsheetCommandGalleryItem24,
									spreadsheetCommandGalleryItem25,
									spreadsheetCommandGalleryItem26,
									spreadsheetCommandGalleryItem27};
			galleryItemCollection58.AddRange(galleryItemArray);
			// 
            // commandBarGalleryDropDown6
            // 
            DevExpress.XtraBars.Ribbon.GalleryItemGroupCollection galleryItemGroupCollection6 = this.commandBarGalleryDropDown6.Gallery.Groups;
			galleryItemGroupArray = new DevExpress.XtraBars.Ribbon.GalleryItemGroup[] {
									spreadsheetCommandGalleryItemGroup3};
			galleryItemGroupCollection6.AddRange(galleryItemGroupArray);
			this.commandBarGalleryDropDown6.Gallery.ImageSize = new System.Drawing.Size(32, 32);
			this.commandBarGalleryDropDown6.Gallery.ItemImageLayout = DevExpress.Utils.Drawing.ImageLayoutMode.ZoomInside;
			this.commandBarGalleryDropDown6.Gallery.ItemImageLocation = DevExpress.Utils.Locations.Top;
			this.commandBarGalleryDropDown6.Gallery.ShowScrollBar = DevExpress.XtraBars.Ribbon.Gallery.ShowScrollBar.Auto;
            this.commandBarGalleryDropDown6.Name = "commandBarGalleryDropDown6";
            this.commandBarGalleryDropDown6.Ribbon = this.ribbonControl;
			this.commandBarGalleryDropDown7.Gallery.AllowFilter = false;
			this.commandBarGalleryDropDown7.Gallery.AutoSize = DevExpress.XtraBars.Ribbon.GallerySizeMode.Both;
			spreadsheetCommandGalleryItemGroup4.Caption = "Primary Vertical Axis";
			spreadsheetCommandGalleryItemGroup4.CommandName = "ChartPrimaryVerticalAxisCommandGroup";
			spreadsheetCommandGalleryItem28.Caption = "None";
			spreadsheetCommandGalleryItem28.CommandName = "ChartHidePrimaryVerticalAxis";
			spreadsheetCommandGalleryItem28.Description = "Do not display axis.";
			spreadsheetCommandGalleryItem28.Hint = "Do not display axis.";
			spreadsheetCommandGalleryItem29.Caption = "Show Left to Right Axis";
			spreadsheetCommandGalleryItem29.CommandName = "ChartPrimaryVerticalAxisLeftToRight";
			spreadsheetCommandGalleryItem29.Description = "Display Axis Left to Right with Labels";
			spreadsheetCommandGalleryItem29.Hint = "Display Axis Left to Right with Labels";
			spreadsheetCommandGalleryItem30.Caption = "Show Axis without Labeling";
			spreadsheetCommandGalleryItem30.CommandName = "ChartPrimaryVerticalAxisHideLabels";
			spreadsheetCommandGalleryItem30.Description = "Display Axis without labels or tick marks";
			spreadsheetCommandGalleryItem30.Hint = "Display Axis without labels or tick marks";
			spreadsheetCommandGalleryItem31.Caption = "Show Right to Left Axis";
			spreadsheetCommandGalleryItem31.CommandName = "ChartPrimaryVerticalAxisRightToLeft";
			spreadsheetCommandGalleryItem31.Description = "Display Axis Right to Left with Labels";
			spreadsheetCommandGalleryItem31.Hint = "Display Axis Right to Left with Labels";
			spreadsheetCommandGalleryItem32.Caption = "Show Default Axis";
			spreadsheetCommandGalleryItem32.CommandName = "ChartPrimaryVerticalAxisDefault";
			spreadsheetCommandGalleryItem32.Description = "Display Axis with default order and labels";
			spreadsheetCommandGalleryItem32.Hint = "Display Axis with default order and labels";
			spreadsheetCommandGalleryItem33.Caption = "Show Axis in Thousands";
			spreadsheetCommandGalleryItem33.CommandName = "ChartPrimaryVerticalAxisScaleThousands";
			spreadsheetCommandGalleryItem33.Description = "Display Axis with numbers represented in Thousands";
			spreadsheetCommandGalleryItem33.Hint = "Display Axis with numbers represented in Thousands";
			spreadsheetCommandGalleryItem34.Caption = "Show Axis in Millions";
			spreadsheetCommandGalleryItem34.CommandName = "ChartPrimaryVerticalAxisScaleMillions";
			spreadsheetCommandGalleryItem34.Description = "Display Axis with numbers represented in Millions";
			spreadsheetCommandGalleryItem34.Hint = "Display Axis with numbers represented in Millions";
			spreadsheetCommandGalleryItem35.Caption = "Show Axis in Billions";
			spreadsheetCommandGalleryItem35.CommandName = "ChartPrimaryVerticalAxisScaleBillions";
			spreadsheetCommandGalleryItem35.Description = "Display Axis with numbers represented in Billions";
			spreadsheetCommandGalleryItem35.Hint = "Display Axis with numbers represented in Billions";
			spreadsheetCommandGalleryItem36.Caption = "Show Axis in Log Scale";
			spreadsheetCommandGalleryItem36.CommandName = "ChartPrimaryVerticalAxisScaleLogarithm";
			spreadsheetCommandGalleryItem36.Description = "Display Axis using a log 10 base scale";
			spreadsheetCommandGalleryItem36.Hint = "Display Axis using a log 10 base scale";
            DevExpress.XtraBars.Ribbon.GalleryItemCollection galleryItemCollection59 = spreadsheetCommandGalleryItemGroup4.Items;
			galleryItemArray = new DevExpress.XtraBars.Ribbon.GalleryItem[] {
									spreadsheetCommandGalleryItem28,
									spreadsheetCommandGalleryItem29,
									spreadsheetCommandGalleryItem30,
									spreadsheetCommandGalleryItem31,
									spreadsheetCommandGalleryItem32,
									spreadsheetCommandGalleryItem33,
									spreadsheetCommandGalleryItem34,
									spreadsheetCommandGalleryItem35,
									spreadsheetCommandGalleryItem36};
			galleryItemCollection59.AddRange(galleryItemArray);
			// 
            // commandBarGalleryDropDown7
            // 
            DevExpress.XtraBars.Ribbon.GalleryItemGroupCollection galleryItemGroupCollection7 = this.commandBarGalleryDropDown7.Gallery.Groups;
			galleryItemGroupArray = new DevExpress.XtraBars.Ribbon.GalleryItemGroup[] {
									spreadsheetCommandGalleryItemGroup4};
			galleryItemGroupCollection7.AddRange(galleryItemGroupArray);
			this.commandBarGalleryDropDown7.Gallery.ImageSize = new System.Drawing.Size(32, 32);
			this.commandBarGalleryDropDown7.Gallery.ItemImageLayout = DevExpress.Utils.Drawing.ImageLayoutMode.ZoomInside;
			this.commandBarGalleryDropDown7.Gallery.ItemImageLocation = DevExpress.Utils.Locations.Top;
			this.commandBarGalleryDropDown7.Gallery.ShowScrollBar = DevExpress.XtraBars.Ribbon.Gallery.ShowScrollBar.Auto;
            this.commandBarGalleryDropDown7.Name = "commandBarGalleryDropDown7";
            this.commandBarGalleryDropDown7.Ribbon = this.ribbonControl;
			this.commandBarGalleryDropDown8.Gallery.AllowFilter = false;
			this.commandBarGalleryDropDown8.Gallery.AutoSize = DevExpress.XtraBars.Ribbon.GallerySizeMode.Both;
			spreadsheetCommandGalleryItemGroup5.Caption = "Primary Horizontal Gridlines";
			spreadsheetCommandGalleryItemGroup5.CommandName = "ChartPrimaryHorizontalGridlinesCommandGroup";
			spreadsheetCommandGalleryItem37.Caption = "None";
			spreadsheetCommandGalleryItem37.CommandName = "ChartPrimaryHorizontalGridlinesNone";
			spreadsheetCommandGalleryItem37.Description = "Do not display Horizontal Gridlines";
			spreadsheetCommandGalleryItem37.Hint = "Do not display Horizontal Gridlines";
			spreadsheetCommandGalleryItem38.Caption = "Major Gridlines";
			spreadsheetCommandGalleryItem38.CommandName = "ChartPrimaryHorizontalGridlinesMajor";
			spreadsheetCommandGalleryItem38.Description = "Display Horizontal Gridlines for Major units";
			spreadsheetCommandGalleryItem38.Hint = "Display Horizontal Gridlines for Major units";
			spreadsheetCommandGalleryItem39.Caption = "Minor Gridlines";
			spreadsheetCommandGalleryItem39.CommandName = "ChartPrimaryHorizontalGridlinesMinor";
			spreadsheetCommandGalleryItem39.Description = "Display Horizontal Gridlines for Minor units";
			spreadsheetCommandGalleryItem39.Hint = "Display Horizontal Gridlines for Minor units";
			spreadsheetCommandGalleryItem40.Caption = "Major & Minor Gridlines";
			spreadsheetCommandGalleryItem40.CommandName = "ChartPrimaryHorizontalGridlinesMajorAndMinor";
			spreadsheetCommandGalleryItem40.Description = "Display Horizontal Gridlines for Major and Minor units";
			spreadsheetCommandGalleryItem40.Hint = "Display Horizontal Gridlines for Major and Minor units";
            DevExpress.XtraBars.Ribbon.GalleryItemCollection galleryItemCollection60 = spreadsheetCommandGalleryItemGroup5.Items;
			galleryItemArray = new DevExpress.XtraBars.Ribbon.GalleryItem[] {
									spreadsheetCommandGalleryItem37,
									spreadsheetCommandGalleryItem38,
									spreadsheetCommandGalleryItem39,
									spreadsheetCommandGalleryItem40};
			galleryItemCollection60.AddRange(galleryItemArray);
			// 
            // commandBarGalleryDropDown8
            // 
            DevExpress.XtraBars.Ribbon.GalleryItemGroupCollection galleryItemGroupCollection8 = this.commandBarGalleryDropDown8.Gallery.Groups;
			galleryItemGroupArray = new DevExpress.XtraBars.Ribbon.GalleryItemGroup[] {
									spreadsheetCommandGalleryItemGroup5};
			galleryItemGroupCollection8.AddRange(galleryItemGroupArray);
			this.commandBarGalleryDropDown8.Gallery.ImageSize = new System.Drawing.Size(32, 32);
			this.commandBarGalleryDropDown8.Gallery.ItemImageLayout = DevExpress.Utils.Drawing.ImageLayoutMode.ZoomInside;
			this.commandBarGalleryDropDown8.Gallery.ItemImageLocation = DevExpress.Utils.Locations.Top;
			this.commandBarGalleryDropDown8.Gallery.ShowScrollBar = DevExpress.XtraBars.Ribbon.Gallery.ShowScrollBar.Auto;
            this.commandBarGalleryDropDown8.Name = "commandBarGalleryDropDown8";
            this.commandBarGalleryDropDown8.Ribbon = this.ribbonControl;
			this.commandBarGalleryDropDown9.Gallery.AllowFilter = false;
			this.commandBarGalleryDropDown9.Gallery.AutoSize = DevExpress.XtraBars.Ribbon.GallerySizeMode.Both;
			spreadsheetCommandGalleryItemGroup6.Caption = "Primary Vertical Gridlines";
			spreadsheetCommandGalleryItemGroup6.CommandName = "ChartPrimaryVerticalGridlinesCommandGroup";
			spreadsheetCommandGalleryItem41.Caption = "None";
			spreadsheetCommandGalleryItem41.CommandName = "ChartPrimaryVerticalGridlinesNone";
			spreadsheetCommandGalleryItem41.Description = "Do not display Vertical Gridlines";
			spreadsheetCommandGalleryItem41.Hint = "Do not display Vertical Gridlines";
			spreadsheetCommandGalleryItem42.Caption = "Major Gridlines";
			spreadsheetCommandGalleryItem42.CommandName = "ChartPrimaryVerticalGridlinesMajor";
			spreadsheetCommandGalleryItem42.Description = "Display Vertical Gridlines for Major units";
			spreadsheetCommandGalleryItem42.Hint = "Display Vertical Gridlines for Major units";
			spreadsheetCommandGalleryItem43.Caption = "Minor Gridlines";
			spreadsheetCommandGalleryItem43.CommandName = "ChartPrimaryVerticalGridlinesMinor";
			spreadsheetCommandGalleryItem43.Description = "Display Vertical Gridlines for Minor units";
			spreadsheetCommandGalleryItem43.Hint = "Display Vertical Gridlines for Minor units";
			spreadsheetCommandGalleryItem44.Caption = "Major & Minor Gridlines";
			spreadsheetCommandGalleryItem44.CommandName = "ChartPrimaryVerticalGridlinesMajorAndMinor";
			spreadsheetCommandGalleryItem44.Description = "Display Vertical Gridlines for Major and Minor units";
			spreadsheetCommandGalleryItem44.Hint = "Display Vertical Gridlines for Major and Minor units";
            DevExpress.XtraBars.Ribbon.GalleryItemCollection galleryItemCollection61 = spreadsheetCommandGalleryItemGroup6.Items;
			galleryItemArray = new DevExpress.XtraBars.Ribbon.GalleryItem[] {
									spreadsheetCommandGalleryItem41,
									spreadsheetCommandGalleryItem42,
									spreadsheetCommandGalleryItem43,
									spreadsheetCommandGalleryItem44};
			galleryItemCollection61.AddRange(galleryItemArray);
			// 
            // commandBarGalleryDropDown9
            // 
            DevExpress.XtraBars.Ribbon.GalleryItemGroupCollection galleryItemGroupCollection9 = this.commandBarGalleryDropDown9.Gallery.Groups;
			galleryItemGroupArray = new DevExpress.XtraBars.Ribbon.GalleryItemGroup[] {
									spreadsheetCommandGalleryItemGroup6};
			galleryItemGroupCollection9.AddRange(galleryItemGroupArray);
			this.commandBarGalleryDropDown9.Gallery.ImageSize = new System.Drawing.Size(32, 32);
			this.commandBarGalleryDropDown9.Gallery.ItemImageLayout = DevExpress.Utils.Drawing.ImageLayoutMode.ZoomInside;
			this.commandBarGalleryDropDown9.Gallery.ItemImageLocation = DevExpress.Utils.Locations.Top;
			this.commandBarGalleryDropDown9.Gallery.ShowScrollBar = DevExpress.XtraBars.Ribbon.Gallery.ShowScrollBar.Auto;
            this.commandBarGalleryDropDown9.Name = "commandBarGalleryDropDown9";
            this.commandBarGalleryDropDown9.Ribbon = this.ribbonControl;
			this.commandBarGalleryDropDown10.Gallery.AllowFilter = false;
			this.commandBarGalleryDropDown10.Gallery.AutoSize = DevExpress.XtraBars.Ribbon.GallerySizeMode.Both;
			spreadsheetCommandGalleryItemGroup7.Caption = "Lines";
			spreadsheetCommandGalleryItemGroup7.CommandName = "ChartLinesCommandGroup";
			spreadsheetCommandGalleryItem45.Caption = "None";
			spreadsheetCommandGalleryItem45.CommandName = "ChartLinesNone";
			spreadsheetCommandGalleryItem45.Description = "Do not show Drop Lines, High-Low Lines or Series Lines";
			spreadsheetCommandGalleryItem45.Hint = "Do not show Drop Lines, High-Low Lines or Series Lines";
			spreadsheetCommandGalleryItem46.Caption = "Drop Lines";
			spreadsheetCommandGalleryItem46.CommandName = "ChartShowDropLines";
			spreadsheetCommandGalleryItem46.Description = "Show Drop Lines on an Area or Line Chart";
			spreadsheetCommandGalleryItem46.Hint = "Show Drop Lines on an Area or Line Chart";
			spreadsheetCommandGalleryItem47.Caption = "High-Low Lines";
			spreadsheetCommandGalleryItem47.CommandName = "ChartShowHighLowLines";
			spreadsheetCommandGalleryItem47.Description = "Show High-Low Lines on a 2D Line Chart";
			spreadsheetCommandGalleryItem47.Hint = "Show High-Low Lines on a 2D Line Chart";
			spreadsheetCommandGalleryItem48.Caption = "Drop and High-Low Lines";
			spreadsheetCommandGalleryItem48.CommandName = "ChartShowDropLinesAndHighLowLines";
			spreadsheetCommandGalleryItem48.Description = "Show Drop Lines and High-Low Lines on a 2D Line Chart";
			spreadsheetCommandGalleryItem48.Hint = "Show Drop Lines and High-Low Lines on a 2D Line Chart";
			spreadsheetCommandGalleryItem49.Caption = "Series Lines";
			spreadsheetCommandGalleryItem49.CommandName = "ChartShowSeriesLines";
			spreadsheetCommandGalleryItem49.Description = "Show Series Lines on a 2D stacked Bar/Column Pie or Pie or Bar of Pie Chart";
			spreadsheetCommandGalleryItem49.Hint = "Show Series Lines on a 2D stacked Bar/Column Pie or Pie or Bar of Pie Chart";
            DevExpress.XtraBars.Ribbon.GalleryItemCollection galleryItemCollection62 = spreadsheetCommandGalleryItemGroup7.Items;
			galleryItemArray = new DevExpress.XtraBars.Ribbon.GalleryItem[] {
									spreadsheetCommandGalleryItem45,
									spreadsheetCommandGalleryItem46,
									spreadsheetCommandGalleryItem47,
									spreadsheetCommandGalleryItem48,
									spreadsheetCommandGalleryItem49};
			galleryItemCollection62.AddRange(galleryItemArray);
			// 
            // commandBarGalleryDropDown10
            // 
            DevExpress.XtraBars.Ribbon.GalleryItemGroupCollection galleryItemGroupCollection10 = this.commandBarGalleryDropDown10.Gallery.Groups;
			galleryItemGroupArray = new DevExpress.XtraBars.Ribbon.GalleryItemGroup[] {
									spreadsheetCommandGalleryItemGroup7};
			galleryItemGroupCollection10.AddRange(galleryItemGroupArray);
			this.commandBarGalleryDropDown10.Gallery.ImageSize = new System.Drawing.Size(32, 32);
			this.commandBarGalleryDropDown10.Gallery.ItemImageLayout = DevExpress.Utils.Drawing.ImageLayoutMode.ZoomInside;
			this.commandBarGalleryDropDown10.Gallery.ItemImageLocation = DevExpress.Utils.Locations.Top;
			this.commandBarGalleryDropDown10.Gallery.ShowScrollBar = DevExpress.XtraBars.Ribbon.Gallery.ShowScrollBar.Auto;
            this.commandBarGalleryDropDown10.Name = "commandBarGalleryDropDown10";
            this.commandBarGalleryDropDown10.Ribbon = this.ribbonControl;
			this.commandBarGalleryDropDown11.Gallery.AllowFilter = false;
			this.commandBarGalleryDropDown11.Gallery.AutoSize = DevExpress.XtraBars.Ribbon.GallerySizeMode.Both;
			spreadsheetCommandGalleryItemGroup8.Caption = "Up/Down Bars";
			spreadsheetCommandGalleryItemGroup8.CommandName = "ChartUpDownBarsCommandGroup";
			spreadsheetCommandGalleryItem50.Caption = "None";
			spreadsheetCommandGalleryItem50.CommandName = "ChartHideUpDownBars";
			spreadsheetCommandGalleryItem50.Description = "Do not show Up/Down Bars";
			spreadsheetCommandGalleryItem50.Hint = "Do not show Up/Down Bars";
			spreadsheetCommandGalleryItem51.Caption = "Up/Down Bars";
			spreadsheetCommandGalleryItem51.CommandName = "ChartShowUpDownBars";
			spreadsheetCommandGalleryItem51.Description = "Show Up/Down Bars on a Line Chart";
			spreadsheetCommandGalleryItem51.Hint = "Show Up/Down Bars on a Line Chart";
            DevExpress.XtraBars.Ribbon.GalleryItemCollection galleryItemCollection63 = spreadsheetCommandGalleryItemGroup8.Items;
			galleryItemArray = new DevExpress.XtraBars.Ribbon.GalleryItem[] {
									spreadsheetCommandGalleryItem50,
									spreadsheetCommandGalleryItem51};
			galleryItemCollection63.AddRange(galleryItemArray);
			// 
            // commandBarGalleryDropDown11
            // 
            DevExpress.XtraBars.Ribbon.GalleryItemGroupCollection galleryItemGroupCollection11 = this.commandBarGalleryDropDown11.Gallery.Groups;
			galleryItemGroupArray = new DevExpress.XtraBars.Ribbon.GalleryItemGroup[] {
									spreadsheetCommandGalleryItemGroup8};
			galleryItemGroupCollection11.AddRange(galleryItemGroupArray);
			this.commandBarGalleryDropDown11.Gallery.ImageSize = new System.Drawing.Size(32, 32);
			this.commandBarGalleryDropDown11.Gallery.ItemImageLayout = DevExpress.Utils.Drawing.ImageLayoutMode.ZoomInside;
			this.commandBarGalleryDropDown11.Gallery.ItemImageLocation = DevExpress.Utils.Locations.Top;
			this.commandBarGalleryDropDown11.Gallery.ShowScrollBar = DevExpress.XtraBars.Ribbon.Gallery.ShowScrollBar.Auto;
            this.commandBarGalleryDropDown11.Name = "commandBarGalleryDropDown11";
            this.commandBarGalleryDropDown11.Ribbon = this.ribbonControl;
			this.commandBarGalleryDropDown12.Gallery.AllowFilter = false;
			this.commandBarGalleryDropDown12.Gallery.AutoSize = DevExpress.XtraBars.Ribbon.GallerySizeMode.Both;
			spreadsheetCommandGalleryItemGroup9.Caption = "Error Bars";
			spreadsheetCommandGalleryItemGroup9.CommandName = "ChartErrorBarsCommandGroup";
			spreadsheetCommandGalleryItem52.Caption = "None";
			spreadsheetCommandGalleryItem52.CommandName = "ChartErrorBarsNone";
			spreadsheetCommandGalleryItem52.Description = "Removes the Error Bars for the selected series or all Error Bars if none are selected";
			spreadsheetCommandGalleryItem52.Hint = "Removes the Error Bars for the selected series or all Error Bars if none are selected";
			spreadsheetCommandGalleryItem53.Caption = "Error Bars with Standard Error";
			spreadsheetCommandGalleryItem53.CommandName = "ChartErrorBarsStandardError";
			spreadsheetCommandGalleryItem53.Description = "Displays Error Bars for the selected chart series using Standard Error";
			spreadsheetCommandGalleryItem53.Hint = "Displays Error Bars for the selected chart series using Standard Error";
			spreadsheetCommandGalleryItem54.Caption = "Error Bars with Percentage";
			spreadsheetCommandGalleryItem54.CommandName = "ChartErrorBarsPercentage";
			spreadsheetCommandGalleryItem54.Description = "Displays Error Bars for the selected chart series with 5% value";
			spreadsheetCommandGalleryItem54.Hint = "Displays Error Bars for the selected chart series with 5% value";
			spreadsheetCommandGalleryItem55.Caption = "Error Bars with Standard Deviation";
			spreadsheetCommandGalleryItem55.CommandName = "ChartErrorBarsStandardDeviation";
			spreadsheetCommandGalleryItem55.Description = "Displays Error Bars for the selected chart series with 1 standard deviation";
			spreadsheetCommandGalleryItem55.Hint = "Displays Error Bars for the selected chart series with 1 standard deviation";
            DevExpress.XtraBars.Ribbon.GalleryItemCollection galleryItemCollection64 = spreadsheetCommandGalleryItemGroup9.Items;
			galleryItemArray = new DevExpress.XtraBars.Ribbon.GalleryItem[] {
									spreadsheetCommandGalleryItem52,
									spreadsheetCommandGalleryItem53,
									spreadsheetCommandGalleryItem54,
									spreadsheetCommandGalleryItem55};
			galleryItemCollection64.AddRange(galleryItemArray);
			// 
            // commandBarGalleryDropDown12
            // 
            DevExpress.XtraBars.Ribbon.GalleryItemGroupCollection galleryItemGroupCollection12 = this.commandBarGalleryDropDown12.Gallery.Groups;
			galleryItemGroupArray = new DevExpress.XtraBars.Ribbon.GalleryItemGroup[] {
									spreadsheetCommandGalleryItemGroup9};
			galleryItemGroupCollection12.AddRange(galleryItemGroupArray);
			this.commandBarGalleryDropDown12.Gallery.ImageSize = new System.Drawing.Size(32, 32);
			this.commandBarGalleryDropDown12.Gallery.ItemImageLayout = DevExpress.Utils.Drawing.ImageLayoutMode.ZoomInside;
			this.commandBarGalleryDropDown12.Gallery.ItemImageLocation = DevExpress.Utils.Locations.Top;
			this.commandBarGalleryDropDown12.Gallery.ShowScrollBar = DevExpress.XtraBars.Ribbon.Gallery.ShowScrollBar.Auto;
            this.commandBarGalleryDropDown12.Name = "commandBarGalleryDropDown12";
            this.commandBarGalleryDropDown12.Ribbon = this.ribbonControl;
			this.commandBarGalleryDropDown13.Gallery.AllowFilter = false;
        }
    }
}
