// Stand-in for more DevExpress editors (not served here): the split container, the button editor, the
// button's HTML text and layout options, touch scrolling of tab pages, and the initialization interface of
// the panels, tab controls and repository items.
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace DevExpress.XtraEditors
{
    public enum ImageAlignToText { None, LeftTop, LeftCenter, LeftBottom, RightTop, RightCenter, RightBottom, TopLeft, TopCenter, TopRight, BottomLeft, BottomCenter, BottomRight }

    public partial class SplitGroupPanel : Panel { }

    /// <summary>Two panels side by side; SplitterPosition is the width of the first (0 hides it). The panels
    /// follow every change of size at once, so children anchored in them keep their place.</summary>
    public partial class SplitContainerControl : Panel, ISupportInitialize
    {
        int splitterPosition = 200;

        public SplitContainerControl()
        {
            Controls.Add(Panel1);
            Controls.Add(Panel2);
            Yerlesim();
        }

        public SplitGroupPanel Panel1 { get; } = new SplitGroupPanel();
        public SplitGroupPanel Panel2 { get; } = new SplitGroupPanel();
        public int SplitterPosition { get { return splitterPosition; } set { splitterPosition = value; Yerlesim(); } }

        protected override void OnSizeChanged(EventArgs e)
        {
            base.OnSizeChanged(e);
            Yerlesim();
        }

        /// <summary>Also after a layout: scaling the form scales the panels again after they were placed.</summary>
        protected override void OnLayout(LayoutEventArgs e)
        {
            base.OnLayout(e);
            Yerlesim();
        }

        void Yerlesim()
        {
            int genislik = Math.Max(0, Math.Min(splitterPosition, ClientSize.Width));
            Panel1.Visible = genislik > 0;
            Panel1.SetBounds(0, 0, genislik, ClientSize.Height);
            int x = genislik > 0 ? genislik + 4 : 0;
            Panel2.SetBounds(x, 0, Math.Max(0, ClientSize.Width - x), ClientSize.Height);
        }

        public void BeginInit() { }
        public void EndInit() { }
    }

    public partial class ButtonEdit : TextEdit
    {
        public new Repository.RepositoryItemButtonEdit Properties { get; } = new Repository.RepositoryItemButtonEdit();
    }

    /// <summary>With AllowHtmlDraw on, a &lt;br&gt; in the text becomes a line break.</summary>
    public partial class SimpleButton
    {
        string metin = "";
        DevExpress.Utils.DefaultBoolean html;
        public DevExpress.Utils.DefaultBoolean AllowHtmlDraw { get { return html; } set { html = value; Text = metin; } }
        public bool AutoWidthInLayoutControl { get; set; }
        public ImageAlignToText ImageToTextAlignment { get; set; }
        public override string Text
        {
            get { return base.Text; }
            set { metin = value ?? ""; base.Text = html == DevExpress.Utils.DefaultBoolean.True ? metin.Replace("<br>", "\n") : metin; }
        }
    }

    public partial class XtraForm
    {
        /// <summary>A disabled form closes too (under Mono a disabled modal form would stay open).</summary>
        public new void Close()
        {
            Enabled = true;
            base.Close();
        }
    }
}

namespace DevExpress.XtraEditors.Repository
{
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
    public partial class XtraTabPage
    {
        public bool AllowTouchScroll { get; set; }
        public bool InvertTouchScroll { get; set; }
    }
}
