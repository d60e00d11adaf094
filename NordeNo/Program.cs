/*
 * Starts the point-of-sale application. It passes the command-line arguments to licance.set,
 * switches the UI thread to the Turkish culture, applies the DevExpress skin named in the Tema
 * setting and runs frmAnasayfa as the main form.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using System.Threading;
using System.Globalization;
using DevExpress.XtraTab;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using FirebirdSql.Data.FirebirdClient;
using PCPOSOKC;

namespace NordeNo
{
    static class Program
    {
        public static Form owner;
        /// <summary>
        /// Uygulamanın ana girdi noktası.
        /// </summary>
        [STAThread]
        static void Main(string[]asrgs)
        {
         
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            licance.set(asrgs);
            Thread.CurrentThread.CurrentCulture = new CultureInfo("tr-TR");
            Thread.CurrentThread.CurrentUICulture = new CultureInfo("tr-TR");
      
           DevExpress.Skins.SkinManager.EnableFormSkins();
           DevExpress.UserSkins.BonusSkins.Register();
           DevExpress.LookAndFeel.UserLookAndFeel.Default.SetSkinStyle(posXAyarlar.Default.Tema);
            Application.Run(new frmAnasayfa());
        }

    }
}
