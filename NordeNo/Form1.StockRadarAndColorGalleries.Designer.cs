using System.Collections.Generic;
using System.Drawing;
using System.ComponentModel;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraSpreadsheet;






namespace NordeNo
{
    public partial class Form1 : DevExpress.XtraBars.Ribbon.RibbonForm
    {
         /// <summary>
         /// Fills drop-downs 19, 21 and 22 with spreadsheet command galleries; drop-down 20 gets
         /// only layout settings; each CommandName picks the item's command.
         /// </summary>
         private void InitializeStockRadarAndColorGalleries()
         {
             DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItemGroup SpreadsheetCommandGalleryItemGroup10 =
                 new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItemGroup();
             DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem SpreadsheetCommandGalleryItem59 =
                 new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
             DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem SpreadsheetCommandGalleryItem60 =
                 new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
             DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem SpreadsheetCommandGalleryItem61 =
                 new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
             DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem SpreadsheetCommandGalleryItem62 =
                 new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
             DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItemGroup SpreadsheetCommandGalleryItemGroup11 =
                 new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItemGroup();
             DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem SpreadsheetCommandGalleryItem63 =
                 new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
             DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem SpreadsheetCommandGalleryItem64 =
                 new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
             DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem SpreadsheetCommandGalleryItem65 =
                 new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
             DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItemGroup SpreadsheetCommandGalleryItemGroup12 =
                 new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItemGroup();
             DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem SpreadsheetCommandGalleryItem66 =
                 new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
             DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem SpreadsheetCommandGalleryItem67 =
                 new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
             DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem SpreadsheetCommandGalleryItem68 =
                 new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
             DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem SpreadsheetCommandGalleryItem69 =
                 new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
             DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem SpreadsheetCommandGalleryItem70 =
                 new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
             DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem SpreadsheetCommandGalleryItem71 =
                 new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
             DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItemGroup SpreadsheetCommandGalleryItemGroup13 =
                 new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItemGroup();
             DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem SpreadsheetCommandGalleryItem72 =
                 new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
             DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem SpreadsheetCommandGalleryItem73 =
                 new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
             DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem SpreadsheetCommandGalleryItem74 =
                 new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
             DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem SpreadsheetCommandGalleryItem75 =
                 new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
             DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem SpreadsheetCommandGalleryItem76 =
                 new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
             DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem SpreadsheetCommandGalleryItem77 =
                 new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
             DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItemGroup SpreadsheetCommandGalleryItemGroup14 =
                 new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItemGroup();
             DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem SpreadsheetCommandGalleryItem78 =
                 new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
             DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem SpreadsheetCommandGalleryItem79 =
                 new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
             DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem SpreadsheetCommandGalleryItem80 =
                 new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
             DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem SpreadsheetCommandGalleryItem81 =
                 new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
             DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem SpreadsheetCommandGalleryItem82 =
                 new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
             DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem SpreadsheetCommandGalleryItem83 =
                 new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
             DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem SpreadsheetCommandGalleryItem84 =
                 new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
             DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem SpreadsheetCommandGalleryItem85 =
                 new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
             DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem SpreadsheetCommandGalleryItem86 =
                 new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
             DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem SpreadsheetCommandGalleryItem87 =
                 new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
             DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem SpreadsheetCommandGalleryItem88 =
                 new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
             DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem SpreadsheetCommandGalleryItem89 =
                 new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
             DevExpress.XtraBars.Ribbon.GalleryItem[] __GalleryItems1;
             DevExpress.XtraBars.Ribbon.GalleryItemGroup[] __GalleryItemGroups1;


             SpreadsheetCommandGalleryItemGroup10.Caption = "Stock";
             SpreadsheetCommandGalleryItemGroup10.CommandName = "InsertChartStockCommandGroup";

             SpreadsheetCommandGalleryItem59.Caption = "High-Low-Close";
             SpreadsheetCommandGalleryItem59.CommandName = "InsertChartStockHighLowClose";
             SpreadsheetCommandGalleryItem59.Description = "Requires three series of values in order High, Low and Close.";
             SpreadsheetCommandGalleryItem59.Hint = "Requires three series of values in order High, Low and Close.";
             SpreadsheetCommandGalleryItem60.Caption = "Open-High-Low-Close";
             SpreadsheetCommandGalleryItem60.CommandName = "InsertChartStockOpenHighLowClose";
             SpreadsheetCommandGalleryItem60.Description = "Requires four series of values in order Open, High, Low and Close.";
             SpreadsheetCommandGalleryItem60.Hint = "Requires four series of values in order Open, High, Low and Close.";
             SpreadsheetCommandGalleryItem61.Caption = "Volume-High-Low-Close";
             SpreadsheetCommandGalleryItem61.CommandName = "InsertChartStockVolumeHighLowClose";
             SpreadsheetCommandGalleryItem61.Description = "Requires four series of values in order Volume, High, Low and Close.";
             SpreadsheetCommandGalleryItem61.Hint = "Requires four series of values in order Volume, High, Low and Close.";
             SpreadsheetCommandGalleryItem62.Caption = "Volume-Open-High-Low-Close";
             SpreadsheetCommandGalleryItem62.CommandName = "InsertChartStockVolumeOpenHighLowClose";
             SpreadsheetCommandGalleryItem62.Description = "Requires five series of values in order Volume, Open, High, Low and Close.";
             SpreadsheetCommandGalleryItem62.Hint = "Requires five series of values in order Volume, Open, High, Low and Close.";
             __GalleryItems1 = new DevExpress.XtraBars.Ribbon.GalleryItem[] {
                    SpreadsheetCommandGalleryItem59,
                    SpreadsheetCommandGalleryItem60,
                    SpreadsheetCommandGalleryItem61,
                    SpreadsheetCommandGalleryItem62};
             SpreadsheetCommandGalleryItemGroup10.Items.AddRange(__GalleryItems1);
             SpreadsheetCommandGalleryItemGroup11.Caption = "Radar";
             SpreadsheetCommandGalleryItemGroup11.CommandName = "InsertChartRadarCommandGroup";
             SpreadsheetCommandGalleryItem63.Caption = "Radar";
             SpreadsheetCommandGalleryItem63.CommandName = "InsertChartRadar";
             SpreadsheetCommandGalleryItem63.Description = "Display values relative to a center point.\r\n\r\nUse it when the categories are " +
                 "not directly comparable.";
             SpreadsheetCommandGalleryItem63.Hint = "Display values relative to a center point.\r\n\r\nUse it when the categories are " +
                 "not directly comparable.";
             SpreadsheetCommandGalleryItem64.Caption = "Radar with Markers";
             SpreadsheetCommandGalleryItem64.CommandName = "InsertChartRadarWithMarkers";
             SpreadsheetCommandGalleryItem64.Description = "Display values relative to a center point.\r\n\r\nUse it when the categories are " +
                 "not directly comparable.";
             SpreadsheetCommandGalleryItem64.Hint = "Display values relative to a center point.\r\n\r\nUse it when the categories are " +
                 "not directly comparable.";
             SpreadsheetCommandGalleryItem65.Caption = "Filled Radar";
             SpreadsheetCommandGalleryItem65.CommandName = "InsertChartRadarFilled";
             SpreadsheetCommandGalleryItem65.Description = "Display values relative to a center point.\r\n\r\nUse it when the categories are " +
                 "not directly comparable and there is only one series.";
             SpreadsheetCommandGalleryItem65.Hint = "Display values relative to a center point.\r\n\r\nUse it when the categories are " +
                 "not directly comparable and there is only one series.";
             __GalleryItems1 = new DevExpress.XtraBars.Ribbon.GalleryItem[] {
                    SpreadsheetCommandGalleryItem63,
                    SpreadsheetCommandGalleryItem64,
                    SpreadsheetCommandGalleryItem65};
             SpreadsheetCommandGalleryItemGroup11.Items.AddRange(__GalleryItems1);
             __GalleryItemGroups1 = new DevExpress.XtraBars.Ribbon.GalleryItemGroup[] {
                    SpreadsheetCommandGalleryItemGroup10,
                    SpreadsheetCommandGalleryItemGroup11};
             this.commandBarGalleryDropDown19.Gallery.Groups.AddRange(__GalleryItemGroups1);
             this.commandBarGalleryDropDown19.Gallery.ImageSize = new System.Drawing.Size(32, 32);
             this.commandBarGalleryDropDown19.Gallery.ShowScrollBar = DevExpress.XtraBars.Ribbon.Gallery.ShowScrollBar.Auto;
             this.commandBarGalleryDropDown19.Name = "commandBarGalleryDropDown19";
             this.commandBarGalleryDropDown19.Ribbon = this.ribbonControl;
             this.commandBarGalleryDropDown20.Gallery.AllowFilter = false;
             this.commandBarGalleryDropDown20.Gallery.ColumnCount = 1;
             this.commandBarGalleryDropDown20.Gallery.DrawImageBackground = false;
             this.commandBarGalleryDropDown20.Gallery.ImageSize = new System.Drawing.Size(65, 46);
             this.commandBarGalleryDropDown20.Gallery.ItemAutoSizeMode = DevExpress.XtraBars.Ribbon.Gallery.GalleryItemAutoSizeMode.Both;
             this.commandBarGalleryDropDown20.Gallery.ItemSize = new System.Drawing.Size(136, 26);
             this.commandBarGalleryDropDown20.Gallery.RowCount = 14;
             this.commandBarGalleryDropDown20.Gallery.ShowGroupCaption = false;
             this.commandBarGalleryDropDown20.Gallery.ShowItemText = true;
             this.commandBarGalleryDropDown20.Gallery.ShowScrollBar = DevExpress.XtraBars.Ribbon.Gallery.ShowScrollBar.Auto;
             this.commandBarGalleryDropDown20.Name = "commandBarGalleryDropDown20";
             this.commandBarGalleryDropDown20.Ribbon = this.ribbonControl;
             this.commandBarGalleryDropDown21.Gallery.AllowFilter = false;
             SpreadsheetCommandGalleryItemGroup12.Caption = "Gradient Fill";
             SpreadsheetCommandGalleryItemGroup12.CommandName = "ConditionalFormattingDataBarsGradientFillCommandGroup";
             SpreadsheetCommandGalleryItem66.Caption = "Blue Data Bar (Gradient)";
             SpreadsheetCommandGalleryItem66.CommandName = "ConditionalFormattingDataBarGradientBlue";
             SpreadsheetCommandGalleryItem66.Description = "View a colored data bar in the cell. The length of the data bar represents the va" +
                 "lue in the cell. A longer bar represents a higher value.";
             SpreadsheetCommandGalleryItem66.Hint = "View a colored data bar in the cell. The length of the data bar represents the va" +
                 "lue in the cell. A longer bar represents a higher value.";
             SpreadsheetCommandGalleryItem67.Caption = "Green Data Bar (Gradient)";
             SpreadsheetCommandGalleryItem67.CommandName = "ConditionalFormattingDataBarGradientGreen";
             SpreadsheetCommandGalleryItem67.Description = "View a colored data bar in the cell. The length of the data bar represents the va" +
                 "lue in the cell. A longer bar represents a higher value.";
             SpreadsheetCommandGalleryItem67.Hint = "View a colored data bar in the cell. The length of the data bar represents the va" +
                 "lue in the cell. A longer bar represents a higher value.";
             SpreadsheetCommandGalleryItem68.Caption = "Red Data Bar (Gradient)";
             SpreadsheetCommandGalleryItem68.CommandName = "ConditionalFormattingDataBarGradientRed";
             SpreadsheetCommandGalleryItem68.Description = "View a colored data bar in the cell. The length of the data bar represents the va" +
                 "lue in the cell. A longer bar represents a higher value.";
             SpreadsheetCommandGalleryItem68.Hint = "View a colored data bar in the cell. The length of the data bar represents the va" +
                 "lue in the cell. A longer bar represents a higher value.";
             SpreadsheetCommandGalleryItem69.Caption = "Orange Data Bar (Gradient)";
             SpreadsheetCommandGalleryItem69.CommandName = "ConditionalFormattingDataBarGradientOrange";
             SpreadsheetCommandGalleryItem69.Description = "View a colored data bar in the cell. The length of the data bar represents the va" +
                 "lue in the cell. A longer bar represents a higher value.";
             SpreadsheetCommandGalleryItem69.Hint = "View a colored data bar in the cell. The length of the data bar represents the va" +
                 "lue in the cell. A longer bar represents a higher value.";
             SpreadsheetCommandGalleryItem70.Caption = "Light Blue Data Bar (Gradient)";
             SpreadsheetCommandGalleryItem70.CommandName = "ConditionalFormattingDataBarGradientLightBlue";
             SpreadsheetCommandGalleryItem70.Description = "View a colored data bar in the cell. The length of the data bar represents the va" +
                 "lue in the cell. A longer bar represents a higher value.";
             SpreadsheetCommandGalleryItem70.Hint = "View a colored data bar in the cell. The length of the data bar represents the va" +
                 "lue in the cell. A longer bar represents a higher value.";
             SpreadsheetCommandGalleryItem71.Caption = "Purple Data Bar (Gradient)";
             SpreadsheetCommandGalleryItem71.CommandName = "ConditionalFormattingDataBarGradientPurple";
             SpreadsheetCommandGalleryItem71.Description = "View a colored data bar in the cell. The length of the data bar represents the va" +
                 "lue in the cell. A longer bar represents a higher value.";
             SpreadsheetCommandGalleryItem71.Hint = "View a colored data bar in the cell. The length of the data bar represents the va" +
                 "lue in the cell. A longer bar represents a higher value.";
             __GalleryItems1 = new DevExpress.XtraBars.Ribbon.GalleryItem[] {
                    SpreadsheetCommandGalleryItem66,
                    SpreadsheetCommandGalleryItem67,
                    SpreadsheetCommandGalleryItem68,
                    SpreadsheetCommandGalleryItem69,
                    SpreadsheetCommandGalleryItem70,
                    SpreadsheetCommandGalleryItem71};
             SpreadsheetCommandGalleryItemGroup12.Items.AddRange(__GalleryItems1);
             SpreadsheetCommandGalleryItemGroup13.Caption = "Solid Fill";
             SpreadsheetCommandGalleryItemGroup13.CommandName = "ConditionalFormattingDataBarsSolidFillCommandGroup";
             SpreadsheetCommandGalleryItem72.Caption = "Blue Data Bar (Solid)";
             SpreadsheetCommandGalleryItem72.CommandName = "ConditionalFormattingDataBarSolidBlue";
             SpreadsheetCommandGalleryItem72.Description = "View a colored data bar in the cell. The length of the data bar represents the va" +
                 "lue in the cell. A longer bar represents a higher value.";
             SpreadsheetCommandGalleryItem72.Hint = "View a colored data bar in the cell. The length of the data bar represents the va" +
                 "lue in the cell. A longer bar represents a higher value.";
             SpreadsheetCommandGalleryItem73.Caption = "Green Data Bar (Solid)";
             SpreadsheetCommandGalleryItem73.CommandName = "ConditionalFormattingDataBarSolidGreen";
             SpreadsheetCommandGalleryItem73.Description = "View a colored data bar in the cell. The length of the data bar represents the va" +
                 "lue in the cell. A longer bar represents a higher value.";
             SpreadsheetCommandGalleryItem73.Hint = "View a colored data bar in the cell. The length of the data bar represents the va" +
                 "lue in the cell. A longer bar represents a higher value.";
             SpreadsheetCommandGalleryItem74.Caption = "Red Data Bar (Solid)";
             SpreadsheetCommandGalleryItem74.CommandName = "ConditionalFormattingDataBarSolidRed";
             SpreadsheetCommandGalleryItem74.Description = "View a colored data bar in the cell. The length of the data bar represents the va" +
                 "lue in the cell. A longer bar represents a higher value.";
             SpreadsheetCommandGalleryItem74.Hint = "View a colored data bar in the cell. The length of the data bar represents the va" +
                 "lue in the cell. A longer bar represents a higher value.";
             SpreadsheetCommandGalleryItem75.Caption = "Orange Data Bar (Solid)";
             SpreadsheetCommandGalleryItem75.CommandName = "ConditionalFormattingDataBarSolidOrange";
             SpreadsheetCommandGalleryItem75.Description = "View a colored data bar in the cell. The length of the data bar represents the va" +
                 "lue in the cell. A longer bar represents a higher value.";
             SpreadsheetCommandGalleryItem75.Hint = "View a colored data bar in the cell. The length of the data bar represents the va" +
                 "lue in the cell. A longer bar represents a higher value.";
             SpreadsheetCommandGalleryItem76.Caption = "Light Blue Data Bar (Solid)";
             SpreadsheetCommandGalleryItem76.CommandName = "ConditionalFormattingDataBarSolidLightBlue";
             SpreadsheetCommandGalleryItem76.Description = "View a colored data bar in the cell. The length of the data bar represents the va" +
                 "lue in the cell. A longer bar represents a higher value.";
             SpreadsheetCommandGalleryItem76.Hint = "View a colored data bar in the cell. The length of the data bar represents the va" +
                 "lue in the cell. A longer bar represents a higher value.";
             SpreadsheetCommandGalleryItem77.Caption = "Purple Data Bar (Solid)";
             SpreadsheetCommandGalleryItem77.CommandName = "ConditionalFormattingDataBarSolidPurple";
             SpreadsheetCommandGalleryItem77.Description = "View a colored data bar in the cell. The length of the data bar represents the va" +
                 "lue in the cell. A longer bar represents a higher value.";
             SpreadsheetCommandGalleryItem77.Hint = "View a colored data bar in the cell. The length of the data bar represents the va" +
                 "lue in the cell. A longer bar represents a higher value.";
             __GalleryItems1 = new DevExpress.XtraBars.Ribbon.GalleryItem[] {
                    SpreadsheetCommandGalleryItem72,
                    SpreadsheetCommandGalleryItem73,
                    SpreadsheetCommandGalleryItem74,
                    SpreadsheetCommandGalleryItem75,
                    SpreadsheetCommandGalleryItem76,
                    SpreadsheetCommandGalleryItem77};
             SpreadsheetCommandGalleryItemGroup13.Items.AddRange(__GalleryItems1);
             __GalleryItemGroups1 = new DevExpress.XtraBars.Ribbon.GalleryItemGroup[] {
                    SpreadsheetCommandGalleryItemGroup12,
                    SpreadsheetCommandGalleryItemGroup13};
             this.commandBarGalleryDropDown21.Gallery.Groups.AddRange(__GalleryItemGroups1);
             this.commandBarGalleryDropDown21.Gallery.ImageSize = new System.Drawing.Size(32, 32);
             this.commandBarGalleryDropDown21.Gallery.ShowScrollBar = DevExpress.XtraBars.Ribbon.Gallery.ShowScrollBar.Auto;
             this.commandBarGalleryDropDown21.Name = "commandBarGalleryDropDown21";
             this.commandBarGalleryDropDown21.Ribbon = this.ribbonControl;
             this.commandBarGalleryDropDown22.Gallery.AllowFilter = false;
             SpreadsheetCommandGalleryItemGroup14.Caption = "Color Scales";
             SpreadsheetCommandGalleryItemGroup14.CommandName = "ConditionalFormattingColorScalesCommandGroup";
             SpreadsheetCommandGalleryItem78.Caption = "Green - Yellow - Red Color Scale";
             SpreadsheetCommandGalleryItem78.CommandName = "ConditionalFormattingColorScaleGreenYellowRed";
             SpreadsheetCommandGalleryItem78.Description = "Displays a two or three color gradient in a range of cells. The shade of the col" +
                 "or represents the value in the cell.";
             SpreadsheetCommandGalleryItem78.Hint = "Displays a two or three color gradient in a range of cells. The shade of the col" +
                 "or represents the value in the cell.";
             SpreadsheetCommandGalleryItem79.Caption = "Red - Yellow - Green Color Scale";
             SpreadsheetCommandGalleryItem79.CommandName = "ConditionalFormattingColorScaleRedYellowGreen";
             SpreadsheetCommandGalleryItem79.Description = "Displays a two or three color gradient in a range of cells. The shade of the col" +
                 "or represents the value in the cell.";
             SpreadsheetCommandGalleryItem79.Hint = "Displays a two or three color gradient in a range of cells. The shade of the col" +
                 "or represents the value in the cell.";
             SpreadsheetCommandGalleryItem80.Caption = "Green - White - Red Color Scale";
             SpreadsheetCommandGalleryItem80.CommandName = "ConditionalFormattingColorScaleGreenWhiteRed";
             SpreadsheetCommandGalleryItem80.Description = "Displays a two or three color gradient in a range of cells. The shade of the col" +
                 "or represents the value in the cell.";
             SpreadsheetCommandGalleryItem80.Hint = "Displays a two or three color gradient in a range of cells. The shade of the col" +
                 "or represents the value in the cell.";
             SpreadsheetCommandGalleryItem81.Caption = "Red - White - Green Color Scale";
             SpreadsheetCommandGalleryItem81.CommandName = "ConditionalFormattingColorScaleRedWhiteGreen";
             SpreadsheetCommandGalleryItem81.Description = "Displays a two or three color gradient in a range of cells. The shade of the col" +
                 "or represents the value in the cell.";
             SpreadsheetCommandGalleryItem81.Hint = "Displays a two or three color gradient in a range of cells. The shade of the col" +
                 "or represents the value in the cell.";
             SpreadsheetCommandGalleryItem82.Caption = "Blue - White - Red Color Scale";
             SpreadsheetCommandGalleryItem82.CommandName = "ConditionalFormattingColorScaleBlueWhiteRed";
             SpreadsheetCommandGalleryItem82.Description = "Displays a two or three color gradient in a range of cells. The shade of the col" +
                 "or represents the value in the cell.";
             SpreadsheetCommandGalleryItem82.Hint = "Displays a two or three color gradient in a range of cells. The shade of the col" +
                 "or represents the value in the cell.";
             SpreadsheetCommandGalleryItem83.Caption = "Red - White - Blue Color Scale";
             SpreadsheetCommandGalleryItem83.CommandName = "ConditionalFormattingColorScaleRedWhiteBlue";
             SpreadsheetCommandGalleryItem83.Description = "Displays a two or three color gradient in a range of cells. The shade of the col" +
                 "or represents the value in the cell.";
             SpreadsheetCommandGalleryItem83.Hint = "Displays a two or three color gradient in a range of cells. The shade of the col" +
                 "or represents the value in the cell.";
             SpreadsheetCommandGalleryItem84.Caption = "White - Red Color Scale";
             SpreadsheetCommandGalleryItem84.CommandName = "ConditionalFormattingColorScaleWhiteRed";
             SpreadsheetCommandGalleryItem84.Description = "Displays a two or three color gradient in a range of cells. The shade of the col" +
                 "or represents the value in the cell.";
             SpreadsheetCommandGalleryItem84.Hint = "Displays a two or three color gradient in a range of cells. The shade of the col" +
                 "or represents the value in the cell.";
             SpreadsheetCommandGalleryItem85.Caption = "Red - White Color Scale";
             SpreadsheetCommandGalleryItem85.CommandName = "ConditionalFormattingColorScaleRedWhite";
             SpreadsheetCommandGalleryItem85.Description = "Displays a two or three color gradient in a range of cells. The shade of the col" +
                 "or represents the value in the cell.";
             SpreadsheetCommandGalleryItem85.Hint = "Displays a two or three color gradient in a range of cells. The shade of the col" +
                 "or represents the value in the cell.";
             SpreadsheetCommandGalleryItem86.Caption = "Green - White Color Scale";
             SpreadsheetCommandGalleryItem86.CommandName = "ConditionalFormattingColorScaleGreenWhite";
             SpreadsheetCommandGalleryItem86.Description = "Displays a two or three color gradient in a range of cells. The shade of the col" +
                 "or represents the value in the cell.";
             SpreadsheetCommandGalleryItem86.Hint = "Displays a two or three color gradient in a range of cells. The shade of the col" +
                 "or represents the value in the cell.";
             SpreadsheetCommandGalleryItem87.Caption = "White - Green Color Scale";
             SpreadsheetCommandGalleryItem87.CommandName = "ConditionalFormattingColorScaleWhiteGreen";
             SpreadsheetCommandGalleryItem87.Description = "Displays a two or three color gradient in a range of cells. The shade of the col" +
                 "or represents the value in the cell.";
             SpreadsheetCommandGalleryItem87.Hint = "Displays a two or three color gradient in a range of cells. The shade of the col" +
                 "or represents the value in the cell.";
             SpreadsheetCommandGalleryItem88.Caption = "Green - Yellow Color Scale";
             SpreadsheetCommandGalleryItem88.CommandName = "ConditionalFormattingColorScaleGreenYellow";
             SpreadsheetCommandGalleryItem88.Description = "Displays a two or three color gradient in a range of cells. The shade of the col" +
                 "or represents the value in the cell.";
             SpreadsheetCommandGalleryItem88.Hint = "Displays a two or three color gradient in a range of cells. The shade of the col" +
                 "or represents the value in the cell.";
             SpreadsheetCommandGalleryItem89.Caption = "Yellow - Green Color Scale";
             SpreadsheetCommandGalleryItem89.CommandName = "ConditionalFormattingColorScaleYellowGreen";
             SpreadsheetCommandGalleryItem89.Description = "Displays a two or three color gradient in a range of cells. The shade of the col" +
                 "or represents the value in the cell.";
             SpreadsheetCommandGalleryItem89.Hint = "Displays a two or three color gradient in a range of cells. The shade of the col" +
                 "or represents the value in the cell.";
             __GalleryItems1 = new DevExpress.XtraBars.Ribbon.GalleryItem[] {
                    SpreadsheetCommandGalleryItem78,
                    SpreadsheetCommandGalleryItem79,
                    SpreadsheetCommandGalleryItem80,
                    SpreadsheetCommandGalleryItem81,
                    SpreadsheetCommandGalleryItem82,
                    SpreadsheetCommandGalleryItem83,
                    SpreadsheetCommandGalleryItem84,
                    SpreadsheetCommandGalleryItem85,
                    SpreadsheetCommandGalleryItem86,
                    SpreadsheetCommandGalleryItem87,
                    SpreadsheetCommandGalleryItem88,
                    SpreadsheetCommandGalleryItem89};
             SpreadsheetCommandGalleryItemGroup14.Items.AddRange(__GalleryItems1);
             __GalleryItemGroups1 = new DevExpress.XtraBars.Ribbon.GalleryItemGroup[] {
                    SpreadsheetCommandGalleryItemGroup14};
             this.commandBarGalleryDropDown22.Gallery.Groups.AddRange(__GalleryItemGroups1);
             this.commandBarGalleryDropDown22.Gallery.ImageSize = new System.Drawing.Size(32, 32);
             this.commandBarGalleryDropDown22.Gallery.ShowScrollBar = DevExpress.XtraBars.Ribbon.Gallery.ShowScrollBar.Auto;
             this.commandBarGalleryDropDown22.Name = "commandBarGalleryDropDown22";
             this.commandBarGalleryDropDown22.Ribbon = this.ribbonControl;
             this.commandBarGalleryDropDown23.Gallery.AllowFilter = false;
         }
    }
}
