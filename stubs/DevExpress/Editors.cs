// Stand-in for more DevExpress editors (not served here): the split container, the button editor, the
// button's HTML text and layout options, touch scrolling of tab pages, and the initialization interface of
// the panels, tab controls and repository items.
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace DevExpress.XtraEditors
{
    public enum ImageAlignToText { None, LeftTop, LeftCenter, LeftBottom, RightTop, RightCenter, RightBottom, TopLeft, TopCenter, TopRight, BottomLeft, BottomCenter, BottomRight }

    /// <summary>Two panels side by side; SplitterPosition is the width of the first.</summary>
    public partial class SplitContainerControl : SplitContainer, ISupportInitialize
    {
        public int SplitterPosition
        {
            get { return Panel1Collapsed ? 0 : SplitterDistance; }
            set { Panel1Collapsed = value <= 0; if (value > 0) SplitterDistance = value; }
        }
        public void BeginInit() { }
        public void EndInit() { }
    }

    public partial class ButtonEdit : TextEdit
    {
        public new Repository.RepositoryItemButtonEdit Properties { get; } = new Repository.RepositoryItemButtonEdit();
    }

    /// <summary>With AllowHtmlDraw on, a &lt;br&gt; in the text shows as a line break; Text keeps the tags.</summary>
    public partial class SimpleButton
    {
        string metin = "";
        DevExpress.Utils.DefaultBoolean html;
        public DevExpress.Utils.DefaultBoolean AllowHtmlDraw { get { return html; } set { html = value; Text = metin; } }
        public bool AutoWidthInLayoutControl { get; set; }
        public ImageAlignToText ImageToTextAlignment { get; set; }
        public override string Text
        {
            get { return metin; }
            set { metin = value ?? ""; base.Text = html == DevExpress.Utils.DefaultBoolean.True ? metin.Replace("<br>", "\n") : metin; }
        }
    }

    public partial class PanelControl : ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
    }
}

namespace DevExpress.XtraEditors.Repository
{
    public partial class RepositoryItem : ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
    }

    public partial class RepositoryItemButtonEdit : RepositoryItem
    {
        public Controls.EditorButtonCollection Buttons { get; } = new Controls.EditorButtonCollection();
    }
}

namespace DevExpress.Utils
{
    public partial class TextOptions
    {
        public WordWrap WordWrap { get; set; }
        public VertAlignment VAlignment { get; set; }
    }
}

namespace DevExpress.XtraTab
{
    public partial class XtraTabControl : ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
    }

    public partial class XtraTabPage
    {
        public bool AllowTouchScroll { get; set; }
        public bool InvertTouchScroll { get; set; }
    }
}
