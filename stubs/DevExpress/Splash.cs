// Stand-in for the DevExpress splash screen manager (not served here): it shows the wait form of the type
// it is given, forwards SendCommand to that form's ProcessCommand and closes it again.
using System;
using System.Windows.Forms;

namespace DevExpress.XtraWaitForm
{
    /// <summary>A wait form: the splash manager shows it and hands it the commands it is sent.</summary>
    public partial class WaitForm : DevExpress.XtraEditors.XtraForm
    {
        public virtual void SetCaption(string caption) { }
        public virtual void SetDescription(string description) { }
        public virtual void ProcessCommand(Enum cmd, object arg) { }
    }
}

namespace DevExpress.XtraSplashScreen
{
    public class SplashScreenManagerProperties
    {
        public int ClosingDelay { get; set; }
    }

    public partial class SplashScreenManager : System.ComponentModel.Component
    {
        readonly Form owner;
        readonly Type waitFormType;

        public SplashScreenManager(Form parentForm, Type splashFormType, bool useFadeIn, bool useFadeOut)
        {
            owner = parentForm;
            waitFormType = splashFormType;
        }

        public SplashScreenManagerProperties Properties { get; } = new SplashScreenManagerProperties();

        /// <summary>The wait form shown now (null when none is shown).</summary>
        public DevExpress.XtraWaitForm.WaitForm WaitForm { get; private set; }

        public bool IsSplashFormVisible { get { return WaitForm != null; } }

        public void ShowWaitForm()
        {
            if (WaitForm != null) return;
            WaitForm = (DevExpress.XtraWaitForm.WaitForm)Activator.CreateInstance(waitFormType);
            WaitForm.StartPosition = FormStartPosition.CenterScreen;
            WaitForm.ShowInTaskbar = false;
            WaitForm.TopMost = true;
            WaitForm.Show();
            WaitForm.Refresh();
        }

        public void SendCommand(Enum cmd, object arg)
        {
            if (WaitForm == null) return;
            WaitForm.ProcessCommand(cmd, arg);
            WaitForm.Refresh();
        }

        public void CloseWaitForm()
        {
            if (WaitForm == null) return;
            WaitForm.Close();
            WaitForm = null;
        }
    }
}
