namespace NordeNo
{
    partial class Form1
    {
        private void InitializeInsertChartGalleries()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItemGroup spreadsheetCommandGalleryItemGroup13 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItemGroup();
            DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem36 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
            DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem37 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
            DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem38 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
            DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItemGroup spreadsheetCommandGalleryItemGroup14 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItemGroup();
            DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem39 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
            DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem40 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
            DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem41 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
            DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem42 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
            DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItemGroup spreadsheetCommandGalleryItemGroup15 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItemGroup();
            DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem43 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
            DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem44 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
            DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem45 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
            DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem46 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
            DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItemGroup spreadsheetCommandGalleryItemGroup16 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItemGroup();
            DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem47 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
            DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem48 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
            DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem49 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
            DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem50 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
            DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItemGroup spreadsheetCommandGalleryItemGroup17 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItemGroup();
            DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem51 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
            DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem52 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
            DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem53 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
            DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem54 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
            DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItemGroup spreadsheetCommandGalleryItemGroup18 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItemGroup();
            DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem55 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
            DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem56 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
            DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem57 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
            DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem58 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
            DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem59 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
            DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem60 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
            DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItemGroup spreadsheetCommandGalleryItemGroup19 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItemGroup();
            DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem61 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
            DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItemGroup spreadsheetCommandGalleryItemGroup20 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItemGroup();
            DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem62 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
            DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem63 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
            DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItemGroup spreadsheetCommandGalleryItemGroup21 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItemGroup();
            DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem64 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
            DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem65 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
            DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItemGroup spreadsheetCommandGalleryItemGroup22 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItemGroup();
            DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem66 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
            DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem67 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
            DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItemGroup spreadsheetCommandGalleryItemGroup23 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItemGroup();
            DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem68 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
            DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem69 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
            DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem70 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
            DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItemGroup spreadsheetCommandGalleryItemGroup24 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItemGroup();
            DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem71 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
            DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem72 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
            DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem73 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
            DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItemGroup spreadsheetCommandGalleryItemGroup25 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItemGroup();
            DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem74 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
            DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem75 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
            DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem76 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
            DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItemGroup spreadsheetCommandGalleryItemGroup26 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItemGroup();
            DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem77 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
            DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem78 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
            DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem79 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
            DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItemGroup spreadsheetCommandGalleryItemGroup27 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItemGroup();
            DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem80 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
            DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem81 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
            DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem82 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
            DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItemGroup spreadsheetCommandGalleryItemGroup28 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItemGroup();
            DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem83 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
            DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem84 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
            DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem85 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
            DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItemGroup spreadsheetCommandGalleryItemGroup29 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItemGroup();
            DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem86 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
            DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem87 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
            DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem88 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
            DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItemGroup spreadsheetCommandGalleryItemGroup30 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItemGroup();
            DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem89 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
            DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem90 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
            DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem91 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
            DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem92 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
            DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem93 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
            DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItemGroup spreadsheetCommandGalleryItemGroup31 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItemGroup();
            DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem94 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
            DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem spreadsheetCommandGalleryItem95 = new DevExpress.XtraSpreadsheet.UI.SpreadsheetCommandGalleryItem();
            DevExpress.XtraBars.Ribbon.GalleryItem[] range;
            DevExpress.XtraBars.Ribbon.GalleryItemGroup[] rangeG;

            ((DevExpress.XtraBars.Ribbon.GalleryItemGroup)(spreadsheetCommandGalleryItemGroup13)).Caption = "2-D Column";
            spreadsheetCommandGalleryItemGroup13.CommandName = "InsertChartColumn2DCommandGroup";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem36)).Caption = "Clustered Column";
            spreadsheetCommandGalleryItem36.CommandName = "InsertChartColumnClustered2D";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem36)).Description = "Compare values across categories by using vertical rectangles.\r\n\r\nUse it when the order of categories is not important or for displaying item counts such as a histogram.";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem36)).Hint = "Compare values across categories by using vertical rectangles.\r\n\r\nUse it when the order of categories is not important or for displaying item counts such as a histogram.";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem37)).Caption = "Stacked Column";
            spreadsheetCommandGalleryItem37.CommandName = "InsertChartColumnStacked2D";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem37)).Description = "Compare the contribution of each value to a total across categories by using vertical rectangles.\r\n\r\nUse it to emphasize the total across series for one category.";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem37)).Hint = "Compare the contribution of each value to a total across categories by using vertical rectangles.\r\n\r\nUse it to emphasize the total across series for one category.";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem38)).Caption = "100% Stacked Column";
            spreadsheetCommandGalleryItem38.CommandName = "InsertChartColumnPercentStacked2D";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem38)).Description = "Compare the percentage that each value contributes to a total across categories by using vertical rectangles.\r\n\r\nUse is to emphasize the proportion of each data series.";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem38)).Hint = "Compare the percentage that each value contributes to a total across categories by using vertical rectangles.\r\n\r\nUse is to emphasize the proportion of each data series.";
            DevExpress.XtraBars.Ribbon.GalleryItemCollection galleryItemCollection10 = ((DevExpress.XtraBars.Ribbon.GalleryItemGroup)(spreadsheetCommandGalleryItemGroup13)).Items;
            range = new DevExpress.XtraBars.Ribbon.GalleryItem[] {
            spreadsheetCommandGalleryItem36,
            spreadsheetCommandGalleryItem37,
            spreadsheetCommandGalleryItem38};
            galleryItemCollection10.AddRange(range);

            ((DevExpress.XtraBars.Ribbon.GalleryItemGroup)(spreadsheetCommandGalleryItemGroup14)).Caption = "3-D Column";
            spreadsheetCommandGalleryItemGroup14.CommandName = "InsertChartColumn3DCommandGroup";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem39)).Caption = "3-D Clustered Column";
            spreadsheetCommandGalleryItem39.CommandName = "InsertChartColumnClustered3D";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem39)).Description = "Compare values across categories and display clustered columns in 3-D format.";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem39)).Hint = "Compare values across categories and display clustered columns in 3-D format.";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem40)).Caption = "Stacked Column in 3-D";
            spreadsheetCommandGalleryItem40.CommandName = "InsertChartColumnStacked3D";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem40)).Description = "Compare the contribution of each value to a total across categories and display stacked columns in 3-D format.";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem40)).Hint = "Compare the contribution of each value to a total across categories and display stacked columns in 3-D format.";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem41)).Caption = "100% Stacked Column in 3-D";
            spreadsheetCommandGalleryItem41.CommandName = "InsertChartColumnPercentStacked3D";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem41)).Description = "Compare the percentage that each value contributes to a total across categories and display 100% stacked columns in 3-D format.";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem41)).Hint = "Compare the percentage that each value contributes to a total across categories and display 100% stacked columns in 3-D format.";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem42)).Caption = "3-D Column";
            spreadsheetCommandGalleryItem42.CommandName = "InsertChartColumn3D";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem42)).Description = "Compare values across categories and across series on three axes.\r\n\r\nUse it when the categories and series are equally important.";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem42)).Hint = "Compare values across categories and across series on three axes.\r\n\r\nUse it when the categories and series are equally important.";
            DevExpress.XtraBars.Ribbon.GalleryItemCollection galleryItemCollection11 = ((DevExpress.XtraBars.Ribbon.GalleryItemGroup)(spreadsheetCommandGalleryItemGroup14)).Items;
            range = new DevExpress.XtraBars.Ribbon.GalleryItem[] {
            spreadsheetCommandGalleryItem39,
            spreadsheetCommandGalleryItem40,
            spreadsheetCommandGalleryItem41,
            spreadsheetCommandGalleryItem42};
            galleryItemCollection11.AddRange(range);

            ((DevExpress.XtraBars.Ribbon.GalleryItemGroup)(spreadsheetCommandGalleryItemGroup15)).Caption = "Cylinder";
            spreadsheetCommandGalleryItemGroup15.CommandName = "InsertChartCylinderCommandGroup";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem43)).Caption = "Clustered Cylinder";
            spreadsheetCommandGalleryItem43.CommandName = "InsertChartCylinderClustered";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem43)).Description = "Compare values across categories.";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem43)).Hint = "Compare values across categories.";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem44)).Caption = "Stacked Cylinder";
            spreadsheetCommandGalleryItem44.CommandName = "InsertChartCylinderStacked";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem44)).Description = "Compare the contribution of each value to a total across categories.";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem44)).Hint = "Compare the contribution of each value to a total across categories.";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem45)).Caption = "100% Stacked Cylinder";
            spreadsheetCommandGalleryItem45.CommandName = "InsertChartCylinderPercentStacked";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem45)).Description = "Compare the percentage that each value contributes to a total across categories.";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem45)).Hint = "Compare the percentage that each value contributes to a total across categories.";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem46)).Caption = "3-D Cylinder";
            spreadsheetCommandGalleryItem46.CommandName = "InsertChartCylinder";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem46)).Description = "Compare values across categories and across series and display a cylinder chart on three axes.";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem46)).Hint = "Compare values across categories and across series and display a cylinder chart on three axes.";
            DevExpress.XtraBars.Ribbon.GalleryItemCollection galleryItemCollection12 = ((DevExpress.XtraBars.Ribbon.GalleryItemGroup)(spreadsheetCommandGalleryItemGroup15)).Items;
            range = new DevExpress.XtraBars.Ribbon.GalleryItem[] {
            spreadsheetCommandGalleryItem43,
            spreadsheetCommandGalleryItem44,
            spreadsheetCommandGalleryItem45,
            spreadsheetCommandGalleryItem46};
            galleryItemCollection12.AddRange(range);

            ((DevExpress.XtraBars.Ribbon.GalleryItemGroup)(spreadsheetCommandGalleryItemGroup16)).Caption = "Cone";
            spreadsheetCommandGalleryItemGroup16.CommandName = "InsertChartConeCommandGroup";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem47)).Caption = "Clustered Cone";
            spreadsheetCommandGalleryItem47.CommandName = "InsertChartConeClustered";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem47)).Description = "Compare values across categories.";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem47)).Hint = "Compare values across categories.";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem48)).Caption = "Stacked Cone";
            spreadsheetCommandGalleryItem48.CommandName = "InsertChartConeStacked";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem48)).Description = "Compare the contribution of each value to a total across categories.";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem48)).Hint = "Compare the contribution of each value to a total across categories.";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem49)).Caption = "100% Stacked Cone";
            spreadsheetCommandGalleryItem49.CommandName = "InsertChartConePercentStacked";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem49)).Description = "Compare the percentage that each value contributes to a total across categories.";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem49)).Hint = "Compare the percentage that each value contributes to a total across categories.";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem50)).Caption = "3-D Cone";
            spreadsheetCommandGalleryItem50.CommandName = "InsertChartCone";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem50)).Description = "Compare values across categories and across series and display a cone chart on three axes.";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem50)).Hint = "Compare values across categories and across series and display a cone chart on three axes.";
            DevExpress.XtraBars.Ribbon.GalleryItemCollection galleryItemCollection13 = ((DevExpress.XtraBars.Ribbon.GalleryItemGroup)(spreadsheetCommandGalleryItemGroup16)).Items;
            range = new DevExpress.XtraBars.Ribbon.GalleryItem[] {
            spreadsheetCommandGalleryItem47,
            spreadsheetCommandGalleryItem48,
            spreadsheetCommandGalleryItem49,
            spreadsheetCommandGalleryItem50};
            galleryItemCollection13.AddRange(range);

            ((DevExpress.XtraBars.Ribbon.GalleryItemGroup)(spreadsheetCommandGalleryItemGroup17)).Caption = "Pyramid";
            spreadsheetCommandGalleryItemGroup17.CommandName = "InsertChartPyramidCommandGroup";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem51)).Caption = "Clustered Pyramid";
            spreadsheetCommandGalleryItem51.CommandName = "InsertChartPyramidClustered";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem51)).Description = "Compare values across categories.";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem51)).Hint = "Compare values across categories.";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem52)).Caption = "Stacked Pyramid";
            spreadsheetCommandGalleryItem52.CommandName = "InsertChartPyramidStacked";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem52)).Description = "Compare the contribution of each value to a total across categories.";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem52)).Hint = "Compare the contribution of each value to a total across categories.";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem53)).Caption = "100% Stacked Pyramid";
            spreadsheetCommandGalleryItem53.CommandName = "InsertChartPyramidPercentStacked";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem53)).Description = "Compare the percentage that each value contributes to a total across categories.";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem53)).Hint = "Compare the percentage that each value contributes to a total across categories.";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem54)).Caption = "3-D Pyramid";
            spreadsheetCommandGalleryItem54.CommandName = "InsertChartPyramid";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem54)).Description = "Compare values across categories and across series and display a pyramid chart on three axes.";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem54)).Hint = "Compare values across categories and across series and display a pyramid chart on three axes.";
            DevExpress.XtraBars.Ribbon.GalleryItemCollection galleryItemCollection14 = ((DevExpress.XtraBars.Ribbon.GalleryItemGroup)(spreadsheetCommandGalleryItemGroup17)).Items;
            range = new DevExpress.XtraBars.Ribbon.GalleryItem[] {
            spreadsheetCommandGalleryItem51,
            spreadsheetCommandGalleryItem52,
            spreadsheetCommandGalleryItem53,
            spreadsheetCommandGalleryItem54};
            galleryItemCollection14.AddRange(range);

            DevExpress.XtraBars.Ribbon.GalleryItemGroupCollection galleryItemGroupCollection3 = ((DevExpress.XtraBars.Ribbon.Gallery.BaseGallery)(((DevExpress.XtraBars.Ribbon.GalleryDropDown)(this.commandBarGalleryDropDown13)).Gallery)).Groups;
            rangeG = new DevExpress.XtraBars.Ribbon.GalleryItemGroup[] {
            spreadsheetCommandGalleryItemGroup13,
            spreadsheetCommandGalleryItemGroup14,
            spreadsheetCommandGalleryItemGroup15,
            spreadsheetCommandGalleryItemGroup16,
            spreadsheetCommandGalleryItemGroup17};
            galleryItemGroupCollection3.AddRange(rangeG);
            ((DevExpress.XtraBars.Ribbon.Gallery.BaseGallery)(((DevExpress.XtraBars.Ribbon.GalleryDropDown)(this.commandBarGalleryDropDown13)).Gallery)).ImageSize = new System.Drawing.Size(32, 32);
            ((DevExpress.XtraBars.Ribbon.Gallery.StandaloneGallery)(((DevExpress.XtraBars.Ribbon.GalleryDropDown)(this.commandBarGalleryDropDown13)).Gallery)).ShowScrollBar = DevExpress.XtraBars.Ribbon.Gallery.ShowScrollBar.Show;
            ((DevExpress.XtraBars.PopupMenuBase)(this.commandBarGalleryDropDown13)).Name = "commandBarGalleryDropDown13";
            ((DevExpress.XtraBars.PopupMenuBase)(this.commandBarGalleryDropDown13)).Ribbon = this.ribbonControl;
            ((DevExpress.XtraBars.Ribbon.Gallery.StandaloneGallery)(((DevExpress.XtraBars.Ribbon.GalleryDropDown)(this.commandBarGalleryDropDown14)).Gallery)).AllowFilter = false;
            ((DevExpress.XtraBars.Ribbon.GalleryItemGroup)(spreadsheetCommandGalleryItemGroup18)).Caption = "2-D Line";
            spreadsheetCommandGalleryItemGroup18.CommandName = "InsertChartLine2DCommandGroup";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem55)).Caption = "Line";
            spreadsheetCommandGalleryItem55.CommandName = "InsertChartLine";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem55)).Description = "Display trend over time (dates, years) or ordered categories.\r\n\r\nUseful when there are many data points and the order is important.";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem55)).Hint = "Display trend over time (dates, years) or ordered categories.\r\n\r\nUseful when there are many data points and the order is important.";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem56)).Caption = "Stacked Line";
            spreadsheetCommandGalleryItem56.CommandName = "InsertChartStackedLine";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem56)).Description = "Display the trend of the contribution of each value over time or ordered categories.\r\n\r\nConsider using a stacked area chart instead.";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem56)).Hint = "Display the trend of the contribution of each value over time or ordered categories.\r\n\r\nConsider using a stacked area chart instead.";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem57)).Caption = "100% Stacked line";
            spreadsheetCommandGalleryItem57.CommandName = "InsertChartPercentStackedLine";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem57)).Description = "Display the trend of the percentage each value contributes over time or ordered categories.\r\n\r\nConsider using 100% stacked area chart instead.";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem57)).Hint = "Display the trend of the percentage each value contributes over time or ordered categories.\r\n\r\nConsider using 100% stacked area chart instead.";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem58)).Caption = "Line with Markers";
            spreadsheetCommandGalleryItem58.CommandName = "InsertChartLineWithMarkers";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem58)).Description = "Display trend over time (dates, years) or ordered categories.\r\n\r\nUseful when there are only a few data points.";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem58)).Hint = "Display trend over time (dates, years) or ordered categories.\r\n\r\nUseful when there are only a few data points.";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem59)).Caption = "Stacked Line with Markers";
            spreadsheetCommandGalleryItem59.CommandName = "InsertChartStackedLineWithMarkers";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem59)).Description = "Display the trend of the contribution of each value over time or ordered categories.\r\n\r\nConsider using a stacked area chart instead.";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem59)).Hint = "Display the trend of the contribution of each value over time or ordered categories.\r\n\r\nConsider using a stacked area chart instead.";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem60)).Caption = "100% Stacked Line with Markers";
            spreadsheetCommandGalleryItem60.CommandName = "InsertChartPercentStackedLineWithMarkers";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem60)).Description = "Display the trend of the percentage each value contributes over time or ordered categories.\r\n\r\nConsider using 100% stacked area chart instead.";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem60)).Hint = "Display the trend of the percentage each value contributes over time or ordered categories.\r\n\r\nConsider using 100% stacked area chart instead.";
            DevExpress.XtraBars.Ribbon.GalleryItemCollection galleryItemCollection15 = ((DevExpress.XtraBars.Ribbon.GalleryItemGroup)(spreadsheetCommandGalleryItemGroup18)).Items;
            range = new DevExpress.XtraBars.Ribbon.GalleryItem[] {
            spreadsheetCommandGalleryItem55,
            spreadsheetCommandGalleryItem56,
            spreadsheetCommandGalleryItem57,
            spreadsheetCommandGalleryItem58,
            spreadsheetCommandGalleryItem59,
            spreadsheetCommandGalleryItem60};
            galleryItemCollection15.AddRange(range);

            ((DevExpress.XtraBars.Ribbon.GalleryItemGroup)(spreadsheetCommandGalleryItemGroup19)).Caption = "3-D Line";
            spreadsheetCommandGalleryItemGroup19.CommandName = "InsertChartLine3DCommandGroup";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem61)).Caption = "3-D Line";
            spreadsheetCommandGalleryItem61.CommandName = "InsertChartLine3D";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem61)).Description = "Display each row or column of data as a 3-D ribbon on three axes.";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem61)).Hint = "Display each row or column of data as a 3-D ribbon on three axes.";
            DevExpress.XtraBars.Ribbon.GalleryItemCollection galleryItemCollection16 = ((DevExpress.XtraBars.Ribbon.GalleryItemGroup)(spreadsheetCommandGalleryItemGroup19)).Items;
            range = new DevExpress.XtraBars.Ribbon.GalleryItem[] {
            spreadsheetCommandGalleryItem61};
            galleryItemCollection16.AddRange(range);

            DevExpress.XtraBars.Ribbon.GalleryItemGroupCollection galleryItemGroupCollection4 = ((DevExpress.XtraBars.Ribbon.Gallery.BaseGallery)(((DevExpress.XtraBars.Ribbon.GalleryDropDown)(this.commandBarGalleryDropDown14)).Gallery)).Groups;
            rangeG = new DevExpress.XtraBars.Ribbon.GalleryItemGroup[] {
            spreadsheetCommandGalleryItemGroup18,
            spreadsheetCommandGalleryItemGroup19};
            galleryItemGroupCollection4.AddRange(rangeG);
            ((DevExpress.XtraBars.Ribbon.Gallery.BaseGallery)(((DevExpress.XtraBars.Ribbon.GalleryDropDown)(this.commandBarGalleryDropDown14)).Gallery)).ImageSize = new System.Drawing.Size(32, 32);
            ((DevExpress.XtraBars.Ribbon.Gallery.StandaloneGallery)(((DevExpress.XtraBars.Ribbon.GalleryDropDown)(this.commandBarGalleryDropDown14)).Gallery)).ShowScrollBar = DevExpress.XtraBars.Ribbon.Gallery.ShowScrollBar.Show;
            ((DevExpress.XtraBars.PopupMenuBase)(this.commandBarGalleryDropDown14)).Name = "commandBarGalleryDropDown14";
            ((DevExpress.XtraBars.PopupMenuBase)(this.commandBarGalleryDropDown14)).Ribbon = this.ribbonControl;
            ((DevExpress.XtraBars.Ribbon.Gallery.StandaloneGallery)(((DevExpress.XtraBars.Ribbon.GalleryDropDown)(this.commandBarGalleryDropDown15)).Gallery)).AllowFilter = false;
            ((DevExpress.XtraBars.Ribbon.GalleryItemGroup)(spreadsheetCommandGalleryItemGroup20)).Caption = "2-D Pie";
            spreadsheetCommandGalleryItemGroup20.CommandName = "InsertChartPie2DCommandGroup";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem62)).Caption = "Pie";
            spreadsheetCommandGalleryItem62.CommandName = "InsertChartPie2D";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem62)).Description = "Display the contribution of each value to a total.\r\n\r\nUse it when the values can be added together or when you have only one data series and all values are positive.";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem62)).Hint = "Display the contribution of each value to a total.\r\n\r\nUse it when the values can be added together or when you have only one data series and all values are positive.";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem63)).Caption = "Exploded Pie";
            spreadsheetCommandGalleryItem63.CommandName = "InsertChartPieExploded2D";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem63)).Description = "Display the contribution of each value to a total while emphasizing individual values.\r\n\r\nConsider using a pie chart, and explode individual values instead.";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem63)).Hint = "Display the contribution of each value to a total while emphasizing individual values.\r\n\r\nConsider using a pie chart, and explode individual values instead.";
            DevExpress.XtraBars.Ribbon.GalleryItemCollection galleryItemCollection17 = ((DevExpress.XtraBars.Ribbon.GalleryItemGroup)(spreadsheetCommandGalleryItemGroup20)).Items;
            range = new DevExpress.XtraBars.Ribbon.GalleryItem[] {
            spreadsheetCommandGalleryItem62,
            spreadsheetCommandGalleryItem63};
            galleryItemCollection17.AddRange(range);

            ((DevExpress.XtraBars.Ribbon.GalleryItemGroup)(spreadsheetCommandGalleryItemGroup21)).Caption = "3-D Pie";
            spreadsheetCommandGalleryItemGroup21.CommandName = "InsertChartPie3DCommandGroup";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem64)).Caption = "Pie in 3-D";
            spreadsheetCommandGalleryItem64.CommandName = "InsertChartPie3D";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem64)).Description = "Display the contribution of each value to a total.";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem64)).Hint = "Display the contribution of each value to a total.";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem65)).Caption = "Exploded pie in 3-D";
            spreadsheetCommandGalleryItem65.CommandName = "InsertChartPieExploded3D";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem65)).Description = "Display the contribution of each value to a total while emphasizing individual values.\r\n\r\nConsider using a 3-D pie chart, and explode individual values instead.";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem65)).Hint = "Display the contribution of each value to a total while emphasizing individual values.\r\n\r\nConsider using a 3-D pie chart, and explode individual values instead.";
            DevExpress.XtraBars.Ribbon.GalleryItemCollection galleryItemCollection18 = ((DevExpress.XtraBars.Ribbon.GalleryItemGroup)(spreadsheetCommandGalleryItemGroup21)).Items;
            range = new DevExpress.XtraBars.Ribbon.GalleryItem[] {
            spreadsheetCommandGalleryItem64,
            spreadsheetCommandGalleryItem65};
            galleryItemCollection18.AddRange(range);

            ((DevExpress.XtraBars.Ribbon.GalleryItemGroup)(spreadsheetCommandGalleryItemGroup22)).Caption = "Doughnut";
            spreadsheetCommandGalleryItemGroup22.CommandName = "InsertChartDoughnut2DCommandGroup";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem66)).Caption = "Doughnut";
            spreadsheetCommandGalleryItem66.CommandName = "InsertChartDoughnut2D";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem66)).Description = "Display the contribution of each value to a total like a pie chart, but it can contain multiple series.";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem66)).Hint = "Display the contribution of each value to a total like a pie chart, but it can contain multiple series.";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem67)).Caption = "Exploded Doughnut";
            spreadsheetCommandGalleryItem67.CommandName = "InsertChartDoughnutExploded2D";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem67)).Description = "Display the contribution of each value to a total while emphasizing individual values like an exploded pie chart, but it can contain multiple series.";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem67)).Hint = "Display the contribution of each value to a total while emphasizing individual values like an exploded pie chart, but it can contain multiple series.";
            DevExpress.XtraBars.Ribbon.GalleryItemCollection galleryItemCollection19 = ((DevExpress.XtraBars.Ribbon.GalleryItemGroup)(spreadsheetCommandGalleryItemGroup22)).Items;
            range = new DevExpress.XtraBars.Ribbon.GalleryItem[] {
            spreadsheetCommandGalleryItem66,
            spreadsheetCommandGalleryItem67};
            galleryItemCollection19.AddRange(range);

            DevExpress.XtraBars.Ribbon.GalleryItemGroupCollection galleryItemGroupCollection5 = ((DevExpress.XtraBars.Ribbon.Gallery.BaseGallery)(((DevExpress.XtraBars.Ribbon.GalleryDropDown)(this.commandBarGalleryDropDown15)).Gallery)).Groups;
            rangeG = new DevExpress.XtraBars.Ribbon.GalleryItemGroup[] {
            spreadsheetCommandGalleryItemGroup20,
            spreadsheetCommandGalleryItemGroup21,
            spreadsheetCommandGalleryItemGroup22};
            galleryItemGroupCollection5.AddRange(rangeG);
            ((DevExpress.XtraBars.Ribbon.Gallery.BaseGallery)(((DevExpress.XtraBars.Ribbon.GalleryDropDown)(this.commandBarGalleryDropDown15)).Gallery)).ImageSize = new System.Drawing.Size(32, 32);
            ((DevExpress.XtraBars.Ribbon.Gallery.StandaloneGallery)(((DevExpress.XtraBars.Ribbon.GalleryDropDown)(this.commandBarGalleryDropDown15)).Gallery)).ShowScrollBar = DevExpress.XtraBars.Ribbon.Gallery.ShowScrollBar.Show;
            ((DevExpress.XtraBars.PopupMenuBase)(this.commandBarGalleryDropDown15)).Name = "commandBarGalleryDropDown15";
            ((DevExpress.XtraBars.PopupMenuBase)(this.commandBarGalleryDropDown15)).Ribbon = this.ribbonControl;
            ((DevExpress.XtraBars.Ribbon.Gallery.StandaloneGallery)(((DevExpress.XtraBars.Ribbon.GalleryDropDown)(this.commandBarGalleryDropDown16)).Gallery)).AllowFilter = false;
            ((DevExpress.XtraBars.Ribbon.GalleryItemGroup)(spreadsheetCommandGalleryItemGroup23)).Caption = "2-D Bar";
            spreadsheetCommandGalleryItemGroup23.CommandName = "InsertChartBar2DCommandGroup";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem68)).Caption = "Clustered Bar";
            spreadsheetCommandGalleryItem68.CommandName = "InsertChartBarClustered2D";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem68)).Description = "Compare values across categories using horizontal rectangles.\r\n\r\nUse it when the values on the chart represent durations or when the category text is very long.";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem68)).Hint = "Compare values across categories using horizontal rectangles.\r\n\r\nUse it when the values on the chart represent durations or when the category text is very long.";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem69)).Caption = "Stacked Bar";
            spreadsheetCommandGalleryItem69.CommandName = "InsertChartBarStacked2D";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem69)).Description = "Compare the contribution of each value to a total across categories by using horizontal rectangles.\r\n\r\nUse it when the values on the chart represent durations or when the category text is very long.";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem69)).Hint = "Compare the contribution of each value to a total across categories by using horizontal rectangles.\r\n\r\nUse it when the values on the chart represent durations or when the category text is very long.";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem70)).Caption = "100% Stacked Bar";
            spreadsheetCommandGalleryItem70.CommandName = "InsertChartBarPercentStacked2D";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem70)).Description = resources.GetString("spreadsheetCommandGalleryItem110.Description");
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem70)).Hint = resources.GetString("spreadsheetCommandGalleryItem110.Hint");
            DevExpress.XtraBars.Ribbon.GalleryItemCollection galleryItemCollection20 = ((DevExpress.XtraBars.Ribbon.GalleryItemGroup)(spreadsheetCommandGalleryItemGroup23)).Items;
            range = new DevExpress.XtraBars.Ribbon.GalleryItem[] {
            spreadsheetCommandGalleryItem68,
            spreadsheetCommandGalleryItem69,
            spreadsheetCommandGalleryItem70};
            galleryItemCollection20.AddRange(range);

            ((DevExpress.XtraBars.Ribbon.GalleryItemGroup)(spreadsheetCommandGalleryItemGroup24)).Caption = "3-D Bar";
            spreadsheetCommandGalleryItemGroup24.CommandName = "InsertChartBar3DCommandGroup";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem71)).Caption = "Clustered Bar in 3-D";
            spreadsheetCommandGalleryItem71.CommandName = "InsertChartBarClustered3D";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem71)).Description = "Compare values across categories and display clustered bars in 3-D format.";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem71)).Hint = "Compare values across categories and display clustered bars in 3-D format.";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem72)).Caption = "Stacked Bar in 3-D";
            spreadsheetCommandGalleryItem72.CommandName = "InsertChartBarStacked3D";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem72)).Description = "Compare the contribution of each value to a total across categories and display stacked bars in 3-D format.";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem72)).Hint = "Compare the contribution of each value to a total across categories and display stacked bars in 3-D format.";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem73)).Caption = "100% Stacked Bar in 3-D";
            spreadsheetCommandGalleryItem73.CommandName = "InsertChartBarPercentStacked3D";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem73)).Description = "Compare the percentange each value contributes to a total across categories and display 100% stacked bars in 3-D format.";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem73)).Hint = "Compare the percentange each value contributes to a total across categories and display 100% stacked bars in 3-D format.";
            DevExpress.XtraBars.Ribbon.GalleryItemCollection galleryItemCollection21 = ((DevExpress.XtraBars.Ribbon.GalleryItemGroup)(spreadsheetCommandGalleryItemGroup24)).Items;
            range = new DevExpress.XtraBars.Ribbon.GalleryItem[] {
            spreadsheetCommandGalleryItem71,
            spreadsheetCommandGalleryItem72,
            spreadsheetCommandGalleryItem73};
            galleryItemCollection21.AddRange(range);

            ((DevExpress.XtraBars.Ribbon.GalleryItemGroup)(spreadsheetCommandGalleryItemGroup25)).Caption = "Cylinder";
            spreadsheetCommandGalleryItemGroup25.CommandName = "InsertChartHorizontalCylinderCommandGroup";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem74)).Caption = "Clustered Horizontal Cylinder";
            spreadsheetCommandGalleryItem74.CommandName = "InsertChartHorizontalCylinderClustered";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem74)).Description = "Compare values across categories.";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem74)).Hint = "Compare values across categories.";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem75)).Caption = "Stacked Horizontal Cylinder";
            spreadsheetCommandGalleryItem75.CommandName = "InsertChartHorizontalCylinderStacked";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem75)).Description = "Compare the contribution of each value to a total across categories.";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem75)).Hint = "Compare the contribution of each value to a total across categories.";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem76)).Caption = "100% Stacked Horizontal Cylinder";
            spreadsheetCommandGalleryItem76.CommandName = "InsertChartHorizontalCylinderPercentStacked";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem76)).Description = "Compare the percentange each value contributes to a total across categories.";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem76)).Hint = "Compare the percentange each value contributes to a total across categories.";
            DevExpress.XtraBars.Ribbon.GalleryItemCollection galleryItemCollection22 = ((DevExpress.XtraBars.Ribbon.GalleryItemGroup)(spreadsheetCommandGalleryItemGroup25)).Items;
            range = new DevExpress.XtraBars.Ribbon.GalleryItem[] {
            spreadsheetCommandGalleryItem74,
            spreadsheetCommandGalleryItem75,
            spreadsheetCommandGalleryItem76};
            galleryItemCollection22.AddRange(range);

            ((DevExpress.XtraBars.Ribbon.GalleryItemGroup)(spreadsheetCommandGalleryItemGroup26)).Caption = "Cone";
            spreadsheetCommandGalleryItemGroup26.CommandName = "InsertChartHorizontalConeCommandGroup";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem77)).Caption = "Clustered Horizontal Cone";
            spreadsheetCommandGalleryItem77.CommandName = "InsertChartHorizontalConeClustered";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem77)).Description = "Compare values across categories.";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem77)).Hint = "Compare values across categories.";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem78)).Caption = "Stacked Horizontal Cone";
            spreadsheetCommandGalleryItem78.CommandName = "InsertChartHorizontalConeStacked";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem78)).Description = "Compare the contribution of each value to a total across categories.";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem78)).Hint = "Compare the contribution of each value to a total across categories.";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem79)).Caption = "100% Stacked Horizontal Cone";
            spreadsheetCommandGalleryItem79.CommandName = "InsertChartHorizontalConePercentStacked";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem79)).Description = "Compare the percentange each value contributes to a total across categories.";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem79)).Hint = "Compare the percentange each value contributes to a total across categories.";
            DevExpress.XtraBars.Ribbon.GalleryItemCollection galleryItemCollection23 = ((DevExpress.XtraBars.Ribbon.GalleryItemGroup)(spreadsheetCommandGalleryItemGroup26)).Items;
            range = new DevExpress.XtraBars.Ribbon.GalleryItem[] {
            spreadsheetCommandGalleryItem77,
            spreadsheetCommandGalleryItem78,
            spreadsheetCommandGalleryItem79};
            galleryItemCollection23.AddRange(range);

            ((DevExpress.XtraBars.Ribbon.GalleryItemGroup)(spreadsheetCommandGalleryItemGroup27)).Caption = "Pyramid";
            spreadsheetCommandGalleryItemGroup27.CommandName = "InsertChartHorizontalPyramidCommandGroup";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem80)).Caption = "Clustered Horizontal Pyramid";
            spreadsheetCommandGalleryItem80.CommandName = "InsertChartHorizontalPyramidClustered";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem80)).Description = "Compare values across categories.";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem80)).Hint = "Compare values across categories.";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem81)).Caption = "Stacked Horizontal Pyramid";
            spreadsheetCommandGalleryItem81.CommandName = "InsertChartHorizontalPyramidStacked";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem81)).Description = "Compare the contribution of each value to a total across categories.";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem81)).Hint = "Compare the contribution of each value to a total across categories.";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem82)).Caption = "100% Stacked Horizontal Pyramid";
            spreadsheetCommandGalleryItem82.CommandName = "InsertChartHorizontalPyramidPercentStacked";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem82)).Description = "Compare the percentange each value contributes to a total across categories.";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem82)).Hint = "Compare the percentange each value contributes to a total across categories.";
            DevExpress.XtraBars.Ribbon.GalleryItemCollection galleryItemCollection24 = ((DevExpress.XtraBars.Ribbon.GalleryItemGroup)(spreadsheetCommandGalleryItemGroup27)).Items;
            range = new DevExpress.XtraBars.Ribbon.GalleryItem[] {
            spreadsheetCommandGalleryItem80,
            spreadsheetCommandGalleryItem81,
            spreadsheetCommandGalleryItem82};
            galleryItemCollection24.AddRange(range);

            DevExpress.XtraBars.Ribbon.GalleryItemGroupCollection galleryItemGroupCollection6 = ((DevExpress.XtraBars.Ribbon.Gallery.BaseGallery)(((DevExpress.XtraBars.Ribbon.GalleryDropDown)(this.commandBarGalleryDropDown16)).Gallery)).Groups;
            rangeG = new DevExpress.XtraBars.Ribbon.GalleryItemGroup[] {
            spreadsheetCommandGalleryItemGroup23,
            spreadsheetCommandGalleryItemGroup24,
            spreadsheetCommandGalleryItemGroup25,
            spreadsheetCommandGalleryItemGroup26,
            spreadsheetCommandGalleryItemGroup27};
            galleryItemGroupCollection6.AddRange(rangeG);
            ((DevExpress.XtraBars.Ribbon.Gallery.BaseGallery)(((DevExpress.XtraBars.Ribbon.GalleryDropDown)(this.commandBarGalleryDropDown16)).Gallery)).ImageSize = new System.Drawing.Size(32, 32);
            ((DevExpress.XtraBars.Ribbon.Gallery.StandaloneGallery)(((DevExpress.XtraBars.Ribbon.GalleryDropDown)(this.commandBarGalleryDropDown16)).Gallery)).ShowScrollBar = DevExpress.XtraBars.Ribbon.Gallery.ShowScrollBar.Show;
            ((DevExpress.XtraBars.PopupMenuBase)(this.commandBarGalleryDropDown16)).Name = "commandBarGalleryDropDown16";
            ((DevExpress.XtraBars.PopupMenuBase)(this.commandBarGalleryDropDown16)).Ribbon = this.ribbonControl;
            ((DevExpress.XtraBars.Ribbon.Gallery.StandaloneGallery)(((DevExpress.XtraBars.Ribbon.GalleryDropDown)(this.commandBarGalleryDropDown17)).Gallery)).AllowFilter = false;
            ((DevExpress.XtraBars.Ribbon.GalleryItemGroup)(spreadsheetCommandGalleryItemGroup28)).Caption = "2-D Area";
            spreadsheetCommandGalleryItemGroup28.CommandName = "InsertChartArea2DCommandGroup";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem83)).Caption = "Area";
            spreadsheetCommandGalleryItem83.CommandName = "InsertChartArea";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem83)).Description = "Display the trend of values over time or categories.";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem83)).Hint = "Display the trend of values over time or categories.";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem84)).Caption = "Stacked Area";
            spreadsheetCommandGalleryItem84.CommandName = "InsertChartStackedArea";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem84)).Description = "Display the trend of the contribution of each value over time or categories.\r\n\r\nUse it to emphasize the trend in the total across series for one category.";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem84)).Hint = "Display the trend of the contribution of each value over time or categories.\r\n\r\nUse it to emphasize the trend in the total across series for one category.";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem85)).Caption = "100% Stacked Area";
            spreadsheetCommandGalleryItem85.CommandName = "InsertChartPercentStackedArea";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem85)).Description = "Display the trend of the percentage each value contibutes over time or categories.\r\n\r\nUse it to emphasize the trend in the proportion of each series.";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem85)).Hint = "Display the trend of the percentage each value contibutes over time or categories.\r\n\r\nUse it to emphasize the trend in the proportion of each series.";
            DevExpress.XtraBars.Ribbon.GalleryItemCollection galleryItemCollection25 = ((DevExpress.XtraBars.Ribbon.GalleryItemGroup)(spreadsheetCommandGalleryItemGroup28)).Items;
            range = new DevExpress.XtraBars.Ribbon.GalleryItem[] {
            spreadsheetCommandGalleryItem83,
            spreadsheetCommandGalleryItem84,
            spreadsheetCommandGalleryItem85};
            galleryItemCollection25.AddRange(range);

            ((DevExpress.XtraBars.Ribbon.GalleryItemGroup)(spreadsheetCommandGalleryItemGroup29)).Caption = "3-D Area";
            spreadsheetCommandGalleryItemGroup29.CommandName = "InsertChartArea3DCommandGroup";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem86)).Caption = "3-D Area";
            spreadsheetCommandGalleryItem86.CommandName = "InsertChartArea3D";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem86)).Description = "Display the trend of values over time or categories using areas on three axes.";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem86)).Hint = "Display the trend of values over time or categories using areas on three axes.";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem87)).Caption = "Stacked Area in 3-D";
            spreadsheetCommandGalleryItem87.CommandName = "InsertChartStackedArea3D";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem87)).Description = "Display the trend of the contribution of each value over time or categories by using stacked areas in a 3-D format.";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem87)).Hint = "Display the trend of the contribution of each value over time or categories by using stacked areas in a 3-D format.";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem88)).Caption = "100% Stacked Area in 3-D";
            spreadsheetCommandGalleryItem88.CommandName = "InsertChartPercentStackedArea3D";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem88)).Description = "Display the trend of the percentage each value contributes over time or categories by using 100% stacked areas in 3-D format.";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem88)).Hint = "Display the trend of the percentage each value contributes over time or categories by using 100% stacked areas in 3-D format.";
            DevExpress.XtraBars.Ribbon.GalleryItemCollection galleryItemCollection26 = ((DevExpress.XtraBars.Ribbon.GalleryItemGroup)(spreadsheetCommandGalleryItemGroup29)).Items;
            range = new DevExpress.XtraBars.Ribbon.GalleryItem[] {
            spreadsheetCommandGalleryItem86,
            spreadsheetCommandGalleryItem87,
            spreadsheetCommandGalleryItem88};
            galleryItemCollection26.AddRange(range);

            DevExpress.XtraBars.Ribbon.GalleryItemGroupCollection galleryItemGroupCollection7 = ((DevExpress.XtraBars.Ribbon.Gallery.BaseGallery)(((DevExpress.XtraBars.Ribbon.GalleryDropDown)(this.commandBarGalleryDropDown17)).Gallery)).Groups;
            rangeG = new DevExpress.XtraBars.Ribbon.GalleryItemGroup[] {
            spreadsheetCommandGalleryItemGroup28,
            spreadsheetCommandGalleryItemGroup29};
            galleryItemGroupCollection7.AddRange(rangeG);
            ((DevExpress.XtraBars.Ribbon.Gallery.BaseGallery)(((DevExpress.XtraBars.Ribbon.GalleryDropDown)(this.commandBarGalleryDropDown17)).Gallery)).ImageSize = new System.Drawing.Size(32, 32);
            ((DevExpress.XtraBars.Ribbon.Gallery.StandaloneGallery)(((DevExpress.XtraBars.Ribbon.GalleryDropDown)(this.commandBarGalleryDropDown17)).Gallery)).ShowScrollBar = DevExpress.XtraBars.Ribbon.Gallery.ShowScrollBar.Show;
            ((DevExpress.XtraBars.PopupMenuBase)(this.commandBarGalleryDropDown17)).Name = "commandBarGalleryDropDown17";
            ((DevExpress.XtraBars.PopupMenuBase)(this.commandBarGalleryDropDown17)).Ribbon = this.ribbonControl;
            ((DevExpress.XtraBars.Ribbon.Gallery.StandaloneGallery)(((DevExpress.XtraBars.Ribbon.GalleryDropDown)(this.commandBarGalleryDropDown18)).Gallery)).AllowFilter = false;
            ((DevExpress.XtraBars.Ribbon.GalleryItemGroup)(spreadsheetCommandGalleryItemGroup30)).Caption = "Scatter";
            spreadsheetCommandGalleryItemGroup30.CommandName = "InsertChartScatterCommandGroup";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem89)).Caption = "Scatter with only Markers";
            spreadsheetCommandGalleryItem89.CommandName = "InsertChartScatterMarkers";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem89)).Description = "Compare pairs of values.\r\n\r\nUse is when the values are not in X-axis order or when they represent separate measurements.";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem89)).Hint = "Compare pairs of values.\r\n\r\nUse is when the values are not in X-axis order or when they represent separate measurements.";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem90)).Caption = "Scatter with Smooth Lines and Markers";
            spreadsheetCommandGalleryItem90.CommandName = "InsertChartScatterSmoothLinesAndMarkers";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem90)).Description = "Compare pairs of values.\r\n\r\nUse is when there are a few data points in X-axis order and the data represents a function.";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem90)).Hint = "Compare pairs of values.\r\n\r\nUse is when there are a few data points in X-axis order and the data represents a function.";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem91)).Caption = "Scatter with Smooth Lines";
            spreadsheetCommandGalleryItem91.CommandName = "InsertChartScatterSmoothLines";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem91)).Description = "Compare pairs of values.\r\n\r\nUse is when there are many data points in X-axis order and the data represents a function.";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem91)).Hint = "Compare pairs of values.\r\n\r\nUse is when there are many data points in X-axis order and the data represents a function.";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem92)).Caption = "Scatter with Straight Lines and Markers";
            spreadsheetCommandGalleryItem92.CommandName = "InsertChartScatterLinesAndMarkers";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem92)).Description = "Compare pairs of values.\r\n\r\nUse is when there are a few data points in X-axis order and the data represents separate samples.";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem92)).Hint = "Compare pairs of values.\r\n\r\nUse is when there are a few data points in X-axis order and the data represents separate samples.";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem93)).Caption = "Scatter with Straight Lines";
            spreadsheetCommandGalleryItem93.CommandName = "InsertChartScatterLines";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem93)).Description = "Compare pairs of values.\r\n\r\nUse is when there are many data points in X-axis order and the data represents separate samples.";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem93)).Hint = "Compare pairs of values.\r\n\r\nUse is when there are many data points in X-axis order and the data represents separate samples.";
            DevExpress.XtraBars.Ribbon.GalleryItemCollection galleryItemCollection27 = ((DevExpress.XtraBars.Ribbon.GalleryItemGroup)(spreadsheetCommandGalleryItemGroup30)).Items;
            range = new DevExpress.XtraBars.Ribbon.GalleryItem[] {
            spreadsheetCommandGalleryItem89,
            spreadsheetCommandGalleryItem90,
            spreadsheetCommandGalleryItem91,
            spreadsheetCommandGalleryItem92,
            spreadsheetCommandGalleryItem93};
            galleryItemCollection27.AddRange(range);

            ((DevExpress.XtraBars.Ribbon.GalleryItemGroup)(spreadsheetCommandGalleryItemGroup31)).Caption = "Bubble";
            spreadsheetCommandGalleryItemGroup31.CommandName = "InsertChartBubbleCommandGroup";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem94)).Caption = "Bubble";
            spreadsheetCommandGalleryItem94.CommandName = "InsertChartBubble";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem94)).Description = "Resembles a scatter chart, but compares sets of three values instead of two. The third value determines the size of the bubble marker.";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem94)).Hint = "Resembles a scatter chart, but compares sets of three values instead of two. The third value determines the size of the bubble marker.";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem95)).Caption = "Bubble with a 3-D effect";
            spreadsheetCommandGalleryItem95.CommandName = "InsertChartBubble3D";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem95)).Description = "Resembles a scatter chart, but compares sets of three values instead of two. The third value determines the size of the bubble marker, which is displayed with a 3-D effect.";
            ((DevExpress.XtraBars.Ribbon.GalleryItem)(spreadsheetCommandGalleryItem95)).Hint = "Resembles a scatter chart, but compares sets of three values instead of two. The third value determines the size of the bubble marker, which is displayed with a 3-D effect.";
            DevExpress.XtraBars.Ribbon.GalleryItemCollection galleryItemCollection28 = ((DevExpress.XtraBars.Ribbon.GalleryItemGroup)(spreadsheetCommandGalleryItemGroup31)).Items;
            range = new DevExpress.XtraBars.Ribbon.GalleryItem[] {
            spreadsheetCommandGalleryItem94,
            spreadsheetCommandGalleryItem95};
            galleryItemCollection28.AddRange(range);

            DevExpress.XtraBars.Ribbon.GalleryItemGroupCollection galleryItemGroupCollection8 = ((DevExpress.XtraBars.Ribbon.Gallery.BaseGallery)(((DevExpress.XtraBars.Ribbon.GalleryDropDown)(this.commandBarGalleryDropDown18)).Gallery)).Groups;
            rangeG = new DevExpress.XtraBars.Ribbon.GalleryItemGroup[] {
            spreadsheetCommandGalleryItemGroup30,
            spreadsheetCommandGalleryItemGroup31};
            galleryItemGroupCollection8.AddRange(rangeG);
            ((DevExpress.XtraBars.Ribbon.Gallery.BaseGallery)(((DevExpress.XtraBars.Ribbon.GalleryDropDown)(this.commandBarGalleryDropDown18)).Gallery)).ImageSize = new System.Drawing.Size(32, 32);
            ((DevExpress.XtraBars.Ribbon.Gallery.StandaloneGallery)(((DevExpress.XtraBars.Ribbon.GalleryDropDown)(this.commandBarGalleryDropDown18)).Gallery)).ShowScrollBar = DevExpress.XtraBars.Ribbon.Gallery.ShowScrollBar.Show;
            ((DevExpress.XtraBars.PopupMenuBase)(this.commandBarGalleryDropDown18)).Name = "commandBarGalleryDropDown18";
            ((DevExpress.XtraBars.PopupMenuBase)(this.commandBarGalleryDropDown18)).Ribbon = this.ribbonControl;
            ((DevExpress.XtraBars.Ribbon.Gallery.StandaloneGallery)(((DevExpress.XtraBars.Ribbon.GalleryDropDown)(this.commandBarGalleryDropDown19)).Gallery)).AllowFilter = false;
        }
    }
}
