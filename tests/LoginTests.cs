using SpinGo.Classes;
using SpinGo.Forms.Layouts;

namespace SpinGo.Tests
{
    public class LoginTests
    {
        private static FrmSplash Login(string user, string password)
        {
            var splash = new FrmSplash();
            splash.Show();
            Ui.Get<TextBox>(splash, "txtUser").Text = user;
            Ui.Get<TextBox>(splash, "txtPass").Text = password;
            Ui.Answering(DialogResult.OK, () =>
            {
                Ui.Click(Ui.Get<Button>(splash, "btnLogin"));
                Ui.WaitUntil(() => Ui.Get<Button>(splash, "btnLogin").Enabled || splash.DialogResult == DialogResult.OK);
            });
            return splash;
        }

        [Fact]
        public void DemoUserLogsInAsDemo()
        {
            Ui.Reset();
            var splash = Login("demo", "demo123");
            Assert.Equal(DialogResult.OK, splash.DialogResult);
            Assert.Equal("demo", splash.LoggedUser!.Username);
            Assert.Equal(-1, Config.dias_licenca);
        }
    }
}
