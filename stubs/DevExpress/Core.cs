// Stand-in for DevExpress WinForms (not served here): each control derives from the matching WinForms
// control and keeps the members that the program calls. This file: forms, message box, skins, basic editors.
using System;
using System.Windows.Forms;

namespace DevExpress.Utils
{
    public enum DefaultBoolean { Default, True, False }
}

namespace DevExpress.Skins
{
    public static class SkinManager
    {
        public static void EnableFormSkins() { }
    }
}

namespace DevExpress.UserSkins
{
    public static class BonusSkins
    {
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
            return Answer != null ? Answer(text, caption) : MessageBox.Show(text, caption, buttons, icon);
        }
    }

    public partial class XtraForm : Form { }
    public partial class PanelControl : Panel { }
    public partial class SimpleButton : Button { }
    public partial class LabelControl : Label { }

    public partial class TextEdit : TextBox
    {
        public object EditValue { get { return Text; } set { Text = value?.ToString() ?? ""; } }
    }
}

namespace DevExpress.XtraTab
{
    public partial class XtraTabControl : TabControl { }
    public partial class XtraTabPage : TabPage { }
}

namespace DevExpress.XtraBars.Ribbon
{
    public partial class RibbonForm : DevExpress.XtraEditors.XtraForm { }
}
