using System;
using System.Reflection;
using System.Windows.Forms;
using FirebirdSql.Data.FirebirdClient;
using NordeNo;

namespace NordeNo.Tests
{
    /// <summary>Drives the program's forms as a person would: fills its controls, clicks its buttons, answers its dialogs.</summary>
    static class Ui
    {
        public static T Get<T>(object form, string name)
        {
            for (var t = form.GetType(); ; t = t.BaseType)
            {
                var field = t.GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
                if (field != null) return (T)field.GetValue(form);
            }
        }

        /// <summary>Clicks a button, also one on a tab page that is not in front.</summary>
        public static void Click(object form, string button)
        {
            typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(Get<Button>(form, button), new object[] { EventArgs.Empty });
        }

        /// <summary>Runs act on the first shown form of type T (that which accepts), from inside the modal loop that shows it.</summary>
        public static void WhenShown<T>(Action<T> act, Func<T, bool> which = null) where T : Form
        {
            var timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms)
                    if (f is T && f.Visible && (which == null || which((T)f)))
                    {
                        timer.Dispose();
                        act((T)f);
                        return;
                    }
            };
            timer.Start();
        }

        /// <summary>Starts the program's main page and logs in through its log-in dialog.</summary>
        public static frmAnasayfa Start(string user = "kasiyer", string password = "1234")
        {
            WhenShown<frmSatisElemani>(f =>
            {
                Get<TextBox>(f, "txtKullaniciAdi").Text = user;
                Get<TextBox>(f, "txtSifre").Text = password;
                Click(f, "btnGiris");
                if (f.DialogResult != DialogResult.OK) f.Close();
            });
            var main = new frmAnasayfa();
            main.Show();
            return main;
        }

        public static FbConnection Db()
        {
            var c = new FbConnection(new sql().ConnectionString);
            c.Open();
            return c;
        }

        public static void Exec(string sql, params object[] values)
        {
            using (var c = Db())
            using (var cmd = new FbCommand(sql, c))
            {
                for (int i = 0; i < values.Length; i++) cmd.Parameters.AddWithValue("@p" + i, values[i]);
                cmd.ExecuteNonQuery();
            }
        }
    }
}
