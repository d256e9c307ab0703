/*
 * Drives the login window end to end. The helper fills in the user and password, clicks login and
 * answers any message with OK until the login either fails or closes the form with OK. The tests
 * cover a valid demo login, the messages for a wrong password and an empty field, and that the
 * chosen language and a remembered login come back in the next login window through the saved
 * settings.
 */
using SpinGo.Classes;
using SpinGo.Forms.Layouts;
using SpinGo.Properties;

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
                // The wait ends either when the button is enabled again, which a refused login
                // leads to, or when the form's result is OK after an accepted one.
                Ui.WaitUntil(() => Ui.Get<Button>(splash, "btnLogin").Enabled || splash.DialogResult == DialogResult.OK);
            });
            return splash;
        }

        [Fact]
        public void DemoUserLogsInAsDemo() => Ui.Run(() =>
        {
            Ui.Reset();
            var splash = Login("demo", "demo123");
            Assert.Equal(DialogResult.OK, splash.DialogResult);
            Assert.Equal("demo", splash.LoggedUser!.Username);
            // The demo login leaves the licence day count at -1.
            Assert.Equal(-1, Config.dias_licenca);
        });
    
        [Fact]
        public void WrongPasswordAndEmptyFieldsAreRefused() => Ui.Run(() =>
        {
            Ui.Reset();
            var wrong = Login("demo", "errada");
            Assert.Equal("Usuário ou senha incorretos.", Ui.Get<Label>(wrong, "lblMsg").Text);
            Assert.Null(wrong.LoggedUser);

            var empty = Login("demo", "");
            Assert.Equal("⚠️ Informe usuário e senha.", Ui.Get<Label>(empty, "lblMsg").Text);
        });

        [Fact]
        public void LanguageAndRememberedLoginComeBackAtTheNextStart() => Ui.Run(() =>
        {
            Ui.Reset();
            try
            {
                var first = new FrmSplash();
                // Choosing English changes the texts at once, before the form is shown.
                Ui.Get<ComboBox>(first, "cmbLanguage").SelectedItem = "English";
                Assert.Equal("LEGAL NOTICE", Ui.Get<Label>(first, "label4").Text);
                // Ticking this box asks for the login to be remembered.
                Ui.Get<CheckBox>(first, "materialCheckbox1").Checked = true;
                first.Show();
                Ui.Get<TextBox>(first, "txtUser").Text = "demo";
                Ui.Get<TextBox>(first, "txtPass").Text = "demo123";
                Ui.Answering(DialogResult.OK, () =>
                {
                    Ui.Click(Ui.Get<Button>(first, "btnLogin"));
                    Ui.WaitUntil(() => first.DialogResult == DialogResult.OK);
                });
                // The stored password differs from the typed one, yet the next window shows
                // demo123, so the form turns the saved value back into the typed text.
                Assert.NotEqual("demo123", Settings.Default.password_);

                var next = new FrmSplash();
                Assert.Equal("demo", Ui.Get<TextBox>(next, "txtUser").Text);
                Assert.Equal("demo123", Ui.Get<TextBox>(next, "txtPass").Text);
                Assert.Equal("English", Ui.Get<ComboBox>(next, "cmbLanguage").SelectedItem);
                Assert.Equal("Buy Now", Ui.Get<Button>(next, "button1").Text);
            }
            finally
            {
                // Restores the attribute defaults and saves them so later tests start with nothing
                // remembered and the language set to pt.
                Settings.Default.lembrar_ = "n";
                Settings.Default.username_ = Settings.Default.password_ = "";
                Settings.Default.idioma_ = "pt";
                Settings.Default.Save();
            }
        });
    }
}
