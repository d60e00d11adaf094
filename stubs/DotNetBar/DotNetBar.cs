// Stand-in for DevComponents DotNetBar (not served here): the controls the dashboard (belvoNia.bilgi)
// lays out, as plain WinForms controls. Tiles show their title and text under their group's title;
// MicroChart draws its DataPoints.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    public enum eButtonColor { Flat }
    public enum eDotNetBarStyle { Windows8 }
    public enum eCornerType { Square }
    public enum eStyle { Metro }
    public enum eMicroChartType { WinLose }

    public class ElementStyle
    {
        public string Class { get; set; }
        public eCornerType CornerType { get; set; }
    }

    public class RoundRectangleShapeDescriptor
    {
        /// <summary>
        /// The corner radii are ignored, and ButtonX does not read Shape, Style or Symbol, so
        /// buttons look like standard WinForms buttons rather than the real shaped ones that draw
        /// symbols.
        /// </summary>
        public RoundRectangleShapeDescriptor(int topLeft, int topRight, int bottomLeft, int bottomRight) { }
    }

    static class Markup
    {
        /// <summary>The text without its markup tags, as a label shows it.</summary>
        public static string Plain(string text) { return Regex.Replace(text ?? "", "<[^>]*>", " ").Trim(); }
    }

    public class ButtonX : Button
    {
        public eButtonColor ColorTable { get; set; }
        public RoundRectangleShapeDescriptor Shape { get; set; }
        public eDotNetBarStyle Style { get; set; }
        public string Symbol { get; set; }
        public Color SymbolColor { get; set; }
        public float SymbolSize { get; set; }
        public bool FocusCuesEnabled { get; set; }
        public Color TextColor { get => ForeColor; set => ForeColor = value; }
    }

    public class LabelX : Label
    {
        public ElementStyle BackgroundStyle { get; } = new ElementStyle();
        public eDotNetBarStyle Style { get; set; }
        public string Symbol { get; set; }
        public Color SymbolColor { get; set; }
        public float SymbolSize { get; set; }
    }

    public class BaseItem
    {
        string text;
        internal Action Changed;
        public string Name { get; set; }
        public string Text { get { return text; } set { text = value; Changed?.Invoke(); } }
    }

    public class SubItemsCollection : List<BaseItem> { }

    public class ItemContainer : BaseItem
    {
        public ElementStyle BackgroundStyle { get; } = new ElementStyle();
        public ElementStyle TitleStyle { get; } = new ElementStyle();
        public bool MultiLine { get; set; }
        public bool ResizeItemsToFit { get; set; }
        public string TitleText { get; set; }
        public SubItemsCollection SubItems { get; } = new SubItemsCollection();
    }

    public class StyleManager : Component
    {
        public StyleManager(IContainer container) { container.Add(this); }
        /// <summary>
        /// ManagerStyle and MetroColorParameters are only stored; the real StyleManager restyles
        /// the application's controls when they are set.
        /// </summary>
        public eStyle ManagerStyle { get; set; }
        public Metro.ColorTables.MetroColorGeneratorParameters MetroColorParameters { get; set; }
    }

    public class PieChartStyle { public Color SliceOutlineColor { get; set; } }
    public class WinLoseChartStyle { public int MinBarSize { get; set; } }

    /// <summary>Draws its DataPoints as a win/lose bar chart: a bar up for a positive point, down for a negative one.</summary>
    public class MicroChart : Control
    {
        public List<double> DataPoints { get; } = new List<double>();
        public ElementStyle BackgroundStyle { get; } = new ElementStyle();
        public eMicroChartType ChartType { get; set; }
        public PieChartStyle PieChartStyle { get; } = new PieChartStyle();
        public WinLoseChartStyle WinLoseChartStyle { get; } = new WinLoseChartStyle();
        public eDotNetBarStyle Style { get; set; }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (DataPoints.Count == 0) return;
            // ChartType is not read, so every chart is drawn as win/lose bars, while the real
            // MicroChart draws the type ChartType names.
            float w = Math.Max(1f, (float)Width / DataPoints.Count), h = Math.Max(WinLoseChartStyle.MinBarSize, Height / 2 - 2);
            for (int i = 0; i < DataPoints.Count; i++)
            {
                if (DataPoints[i] == 0) continue;
                using (var b = new SolidBrush(DataPoints[i] > 0 ? ForeColor : Color.IndianRed))
                    e.Graphics.FillRectangle(b, i * w, DataPoints[i] > 0 ? Height / 2 - h : Height / 2, Math.Max(1f, w - 1), h);
            }
        }
    }
}

namespace DevComponents.DotNetBar.Metro
{
    public enum eMetroTileColor { Theme, Teal, Magenta, Orange, Blue, Green, Brown, Highlight, Red }

    public class MetroTileItem : BaseItem
    {
        public Color DisabledBackColor { get; set; }
        public Color NotificationMarkColor { get; set; }
        public string Symbol { get; set; }
        public Color SymbolColor { get; set; }
        public float SymbolSize { get; set; }
        public eMetroTileColor TileColor { get; set; }
        public Size TileSize { get; set; }
        public ElementStyle TileStyle { get; } = new ElementStyle();
        public string TitleText { get; set; }
        public Font TitleTextFont { get; set; }
        public Color TitleTextColor { get; set; }
        public bool ClickAutoRepeat { get; set; }
    }

    /// <summary>Lays its containers' tiles out as labels that show each tile's title and text.</summary>
    public class MetroTilePanel : FlowLayoutPanel
    {
        public SubItemsCollection Items { get; } = new SubItemsCollection();
        public ElementStyle BackgroundStyle { get; } = new ElementStyle();
        public bool ContainerControlProcessDialogKey { get; set; }
        public eDotNetBarStyle Style { get; set; }

        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            // The labels are built once, on first handle creation. Items added afterwards are not
            // shown, and a TitleText change shows only with the next Text change, whereas the real
            // panel shows both at once.
            if (Controls.Count > 0) return;
            foreach (ItemContainer group in Items)
            {
                Controls.Add(new Label { Text = group.TitleText, Size = new Size(Width, 48), TextAlign = ContentAlignment.BottomLeft });
                foreach (MetroTileItem tile in group.SubItems)
                {
                    var label = new Label { Size = tile.TileSize, Font = tile.TitleTextFont ?? Font, BorderStyle = BorderStyle.FixedSingle };
                    tile.Changed = () => label.Text = tile.TitleText + "\n" + Markup.Plain(tile.Text);
                    tile.Changed();
                    Controls.Add(label);
                }
            }
        }
    }
}

namespace DevComponents.DotNetBar.Metro.ColorTables
{
    public class MetroColorGeneratorParameters
    {
        public MetroColorGeneratorParameters(Color canvas, Color baseColor) { }
    }
}
