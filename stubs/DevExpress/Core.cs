// Stand-in for DevExpress WinForms (not served here): each control derives from the matching WinForms
// control and keeps the members that the program calls. This file: forms, message box, skins, basic editors.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.Utils
{
    public enum DefaultBoolean { Default, True, False }
    public enum HorzAlignment { Default, Near, Center, Far }

    public class AppearanceOptions
    {
        public bool UseFont { get; set; }
        public bool UseTextOptions { get; set; }
        public bool UseBackColor { get; set; }
        public bool UseForeColor { get; set; }
    }

    public partial class TextOptions
    {
        public HorzAlignment HAlignment { get; set; }
    }

    /// <summary>Font and colours of a control or a grid part; set on a control, they show on it.</summary>
    public class AppearanceObject
    {
        readonly Control owner;
        Font font;
        Color backColor, foreColor;
        public AppearanceObject() { }
        public AppearanceObject(Control owner) { this.owner = owner; }
        public AppearanceOptions Options { get; } = new AppearanceOptions();
        public TextOptions TextOptions { get; } = new TextOptions();
        public Font Font
        {
            get { return font ?? owner?.Font ?? Control.DefaultFont; }
            set { font = value; if (owner != null) owner.Font = value; }
        }
        public Color BackColor { get { return backColor; } set { backColor = value; if (owner != null && !(value.A < 255 && owner is TextBoxBase)) owner.BackColor = value; } }
        public Color ForeColor { get { return foreColor; } set { foreColor = value; if (owner != null) owner.ForeColor = value; } }
    }
}

namespace DevExpress.Skins
{
    public static class SkinManager
    {
        /// <summary>
        /// Does nothing in this stub; in DevExpress this call turns on skinned title bars and
        /// borders for XtraForm windows.
        /// </summary>
        public static void EnableFormSkins() { }
    }
}

namespace DevExpress.UserSkins
{
    public static class BonusSkins
    {
        /// <summary>
        /// Empty in this stub; in DevExpress this call registers the bonus skins so that their
        /// names can be passed to SetSkinStyle.
        /// </summary>
        public static void Register() { }
    }
}

namespace DevExpress.LookAndFeel
{
    /// <summary>A skin is only a name here: the one chosen is kept and read back.</summary>
    public class UserLookAndFeel
    {
        public static UserLookAndFeel Default { get; } = new UserLookAndFeel();
        public string SkinName { get; private set; } = "DevExpress Style";

        /// <summary>
        /// Only the name is kept, and a null or empty name leaves the previous one; unlike
        /// DevExpress, no control is repainted in the chosen skin.
        /// </summary>
        public void SetSkinStyle(string skinName)
        {
            if (!string.IsNullOrEmpty(skinName)) SkinName = skinName;
        }
    }
}

namespace DevExpress.XtraEditors
{
    public static class XtraMessageBox
    {
        /// <summary>When a test sets it, it answers in place of the modal box (text, caption).</summary>
        public static Func<string, string, DialogResult> Answer;

        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon)
        {
            // Without an Answer set, this shows the plain WinForms message box, not a skinned
            // DevExpress one.
            return Answer != null ? Answer(text, caption) : MessageBox.Show(text, caption, buttons, icon);
        }
    }

    public partial class XtraForm : Form
    {
        /// <summary>Releases the forms it owns (message boxes shown over it) while it is still alive:
        /// else Mono's finalizer of such a box sets its Owner to null and lays this freed form out again.</summary>
        protected override void OnFormClosed(FormClosedEventArgs e)
        {
            foreach (Form owned in OwnedForms) owned.Owner = null;
            base.OnFormClosed(e);
        }
    }
    public partial class PanelControl : Panel, System.ComponentModel.ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
    }

    public partial class SimpleButton : Button
    {
        public SimpleButton() { Appearance = new DevExpress.Utils.AppearanceObject(this); }
        public DevExpress.Utils.AppearanceObject Appearance { get; }
        public int ImageToTextIndent { get; set; }
    }

    public partial class LabelControl : Label
    {
        public LabelControl() { Appearance = new DevExpress.Utils.AppearanceObject(this); AutoSize = true; }
        public DevExpress.Utils.AppearanceObject Appearance { get; }
    }

    public partial class TextEdit : TextBox
    {
        public TextEdit() { Properties = new Repository.RepositoryItemTextEdit(this); }
        public Repository.RepositoryItemTextEdit Properties { get; }
        public object MenuManager { get; set; }
        /// <summary>
        /// EditValue is always the text: null is stored as an empty string and reading gives a
        /// string, whereas in DevExpress it can stay null or hold a non-string value.
        /// </summary>
        public object EditValue { get { return Text; } set { Text = value?.ToString() ?? ""; } }
        public event EventHandler EditValueChanged;
        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            EditValueChanged?.Invoke(this, e);
        }
    }

    public partial class ComboBoxEdit : ComboBox
    {
        public ComboBoxEdit() { Properties = new Repository.RepositoryItemComboBox(this); }
        public Repository.RepositoryItemComboBox Properties { get; }
        public object MenuManager { get; set; }
    }
}

namespace DevExpress.XtraEditors.Controls
{
    public enum ButtonPredefines { Combo, Ellipsis, Glyph }
    public enum TextEditStyles { Standard, DisableTextEditor, HideTextEditor }
    public enum BorderStyles { Default, NoBorder, Simple, Flat }

    public partial class EditorButton
    {
        public EditorButton() { }
        public EditorButton(ButtonPredefines kind) { Kind = kind; }
        public ButtonPredefines Kind { get; set; }
    }

    public class EditorButtonCollection : System.Collections.Generic.List<EditorButton> { }
}

namespace DevExpress.XtraEditors.Mask
{
    public enum MaskType { None, Numeric, RegEx }

    public class MaskProperties
    {
        public bool BeepOnError { get; set; }
        public string EditMask { get; set; }
        public MaskType MaskType { get; set; }
    }
}

namespace DevExpress.XtraEditors.Repository
{
    public partial class RepositoryItem : System.ComponentModel.ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
        public DevExpress.Utils.AppearanceObject Appearance { get; protected set; } = new DevExpress.Utils.AppearanceObject();
    }

    public partial class RepositoryItemTextEdit : RepositoryItem
    {
        readonly TextBox owner;
        public RepositoryItemTextEdit() { }
        public RepositoryItemTextEdit(TextBox owner) { this.owner = owner; Appearance = new DevExpress.Utils.AppearanceObject(owner); }
        public Controls.BorderStyles BorderStyle { get; set; }
        public Mask.MaskProperties Mask { get; } = new Mask.MaskProperties();
        public string NullText { get; set; }
        public bool ReadOnly { get { return owner != null && owner.ReadOnly; } set { if (owner != null) owner.ReadOnly = value; } }
    }

    public partial class RepositoryItemComboBox : RepositoryItem
    {
        readonly ComboBox owner;
        public RepositoryItemComboBox(ComboBox owner) { this.owner = owner; Appearance = new DevExpress.Utils.AppearanceObject(owner); }
        public Controls.EditorButtonCollection Buttons { get; } = new Controls.EditorButtonCollection();
        public ComboBox.ObjectCollection Items { get { return owner.Items; } }
        public Controls.TextEditStyles TextEditStyle
        {
            get { return owner.DropDownStyle == ComboBoxStyle.DropDownList ? Controls.TextEditStyles.DisableTextEditor : Controls.TextEditStyles.Standard; }
            // HideTextEditor is mapped to DropDownList, the same as DisableTextEditor, and reads
            // back as DisableTextEditor; DevExpress keeps the three styles apart.
            set { owner.DropDownStyle = value == Controls.TextEditStyles.Standard ? ComboBoxStyle.DropDown : ComboBoxStyle.DropDownList; }
        }
    }
}

namespace DevExpress.XtraTab
{
    public partial class XtraTabControl : TabControl, System.ComponentModel.ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
        public XtraTabPage SelectedTabPage { get { return (XtraTabPage)SelectedTab; } set { SelectedTab = value; } }
        public int SelectedTabPageIndex { get { return SelectedIndex; } set { SelectedIndex = value; } }
    }

    public partial class XtraTabPage : TabPage { }
}

namespace DevExpress.XtraBars
{
    public partial class BarItem : System.ComponentModel.Component
    {
        public int Id { get; set; }
        public string Name { get; set; }
        public string Caption { get; set; }
    }
}

namespace DevExpress.XtraBars.Ribbon
{
    public partial class RibbonForm : DevExpress.XtraEditors.XtraForm
    {
        public RibbonControl Ribbon { get; set; }
        public RibbonStatusBar StatusBar { get; set; }
    }

    /// <summary>The ribbon bar across the top of a form.</summary>
    public partial class RibbonControl : Panel, System.ComponentModel.ISupportInitialize
    {
        /// <summary>
        /// The ribbon is only an empty panel docked at the top: the items and ids are kept, but no
        /// tabs or buttons are drawn, unlike the DevExpress ribbon.
        /// </summary>
        public RibbonControl() { Dock = DockStyle.Top; }
        public BarItem ExpandCollapseItem { get; } = new BarItem();
        public System.Collections.Generic.List<BarItem> Items { get; } = new System.Collections.Generic.List<BarItem>();
        public int MaxItemId { get; set; }
        public RibbonStatusBar StatusBar { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }

    public partial class RibbonStatusBar : Panel
    {
        public RibbonStatusBar() { Dock = DockStyle.Bottom; }
        public RibbonControl Ribbon { get; set; }
    }
}
