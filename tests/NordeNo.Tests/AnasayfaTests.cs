/*
 * Checks logging in from the main page. The sample user's log-in fills the shared session. A wrong
 * password shows the error, stores it in Sistem.hata, and leaves the main page closed or hidden.
 */
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Xunit;

namespace NordeNo.Tests
{
    [Collection("ui")]
    public class AnasayfaTests
    {
        [Fact]
        public void SampleUserLogsIn()
        {
            var main = Ui.Start();
            Assert.True(main.Visible);
            Assert.True(frmAnasayfa.sistem.kullanici.login);
            Assert.Equal("Ayşe Kasiyer", frmAnasayfa.sistem.kullanici.kullaniciadisoyadi);
            Assert.True(frmAnasayfa.vericek);
            main.Close();
        }

        [Fact]
        public void WrongPasswordShowsTheErrorAndClosesTheMainPage()
        {
            string shown = null;
            // The hook records the message box text and answers OK. The finally block resets it to
            // null so later tests do not inherit it.
            XtraMessageBox.Answer = (text, caption) => { shown = text; return DialogResult.OK; };
            try
            {
                var main = Ui.Start(password: "yanlis");
                Assert.Equal("Kullanıcı Adı veya Şifre Hatalı!...", shown);
                Assert.Equal(shown, Sistem.hata);
                Assert.False(frmAnasayfa.sistem.kullanici.login);
                Assert.True(main.IsDisposed || !main.Visible);
            }
            finally { XtraMessageBox.Answer = null; }
        }
    }
}
