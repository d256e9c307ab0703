/*
 * Shows a fixed-size, dark-themed login dialog. It restores remembered credentials and the
 * language from user settings, authenticates through AuthService and DbService, and closes with
 * DialogResult.OK once a user record is loaded. The language combo drives Config.Idioma: its
 * change handlers call SetAviso, which relabels the buy button and the disclaimer and saves the
 * code. GetMensagem and AbrirLoja later read Config.Idioma to pick messages and the store page.
 * Remembered passwords go through ProtegerSenha on save and RecuperarSenha on restore, and after
 * login, registry and WMI checks decide whether to warn that Windows location is off.
 */
using MaterialSkin.Controls;
using MaterialSkin;
using SpinGo.Classes;
using SpinGo.Properties;
using SpinGo.Services;
using System.ComponentModel;
using System.Security.Cryptography;
using System.Text;
using Microsoft.Win32;

namespace SpinGo.Forms.Layouts
{
    public class FrmSplash : MaterialForm
    {
        // Login fields
        private TextBox txtUser;
        private TextBox txtPass;
        private MaterialButton btnLogin;
        private ComboBox cmbLanguage;
        private Label lblMsg;
        private Label lblUser;
        private Label lblPass;
        private Label lblLang;
        private Label label1;
        private Label label2;
        private Label label3;
        private Label label4;
        private Label label5;
        /// <summary>
        /// When this is checked at login, the username, protected password and language are written
        /// to settings, and RestaurarDados fills them back in on the next start.
        /// </summary>
        private MaterialCheckbox? materialCheckbox1;
        private Label label6;
        private Button button1;

        /// <summary>
        /// Set only after authentication succeeds and DbService returns a record, so it stays null
        /// if the dialog is closed any other way.
        /// </summary>
        public SpinGo.Models.User? LoggedUser { get; private set; }

        private IContainer? components = null;

        public FrmSplash()
        {
            // Must run first, because it creates every control that the lines below restyle and it
            // attaches the designer's combo handler.
            InitializeComponent();

            // The designer also runs this constructor, so this returns before the skin manager,
            // settings and Config are touched at design time.
            if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
                return;

            var skin = MaterialSkinManager.Instance;
            skin.AddFormToManage(this);
            skin.Theme = MaterialSkinManager.Themes.DARK;
            skin.ColorScheme = new ColorScheme(
                Primary.Grey700,
                Primary.Grey800,
                Primary.Grey900,
                Accent.DeepOrange200,
                TextShade.WHITE
            );

            // Controls initial setup
            lblMsg.Text = "";
            // These colors and fonts override the values the designer assigned, so the running
            // form does not look like the designer preview.
            lblMsg.ForeColor = Color.FromArgb(240, 10, 16);
            lblUser.ForeColor = Color.DarkGray;
            lblPass.ForeColor = Color.DarkGray;
            lblLang.ForeColor = Color.DarkGray;

            lblUser.Font = new Font("Arial", 9, FontStyle.Regular);
            lblPass.Font = new Font("Arial", 9, FontStyle.Regular);
            lblLang.Font = new Font("Arial", 9, FontStyle.Regular);

            label1.Font = new Font("Arial", 14, FontStyle.Regular);
            label2.Font = new Font("Arial", 14, FontStyle.Regular);
            label3.Font = new Font("Arial", 14, FontStyle.Regular);

            label1.ForeColor = Color.DarkGray;
            label2.ForeColor = Color.DarkGray;
            label3.ForeColor = Color.DarkGray;

            txtUser.BackColor = Color.FromArgb(74, 74, 74);
            txtPass.BackColor = Color.FromArgb(74, 74, 74);
            cmbLanguage.BackColor = Color.FromArgb(74, 74, 74);

            txtUser.Font = new Font("Segoe UI", 12);
            txtPass.Font = new Font("Segoe UI", 12);
            cmbLanguage.Font = new Font("Segoe UI", 12);

            label4.Font = new Font("Segoe UI", 12, FontStyle.Bold);
            label5.Font = new Font("Segoe UI", 9.5f, FontStyle.Regular);
            label4.ForeColor = Color.Gold;
            label5.ForeColor = Color.LightGray;

            label6.BackColor = Color.FromArgb(60, 60, 60);

            // Items are added only in code, and RestaurarDados and
            // CmbLanguage_SelectedIndexChanged match on these exact display strings, so a spelling
            // change here must be made there too.
            cmbLanguage.Items.Add("Português");
            cmbLanguage.Items.Add("English");
            cmbLanguage.Items.Add("Español");
            cmbLanguage.Items.Add("Français");

            // Clears the sample credentials the designer puts in the boxes, so nothing is
            // prefilled unless remembered data is restored.
            txtUser.Text = "";
            txtPass.Text = "";

            // This handler is attached after the designer's cmbLanguage_SelectedIndexChanged_1, so
            // it runs second on each change, and the two-letter code it passes to SetAviso is what
            // Config.Idioma holds afterwards.
            cmbLanguage.SelectedIndexChanged += CmbLanguage_SelectedIndexChanged;

            // Called after the handler is attached, so setting SelectedItem during the restore
            // already updates the notice and Config.Idioma.
            RestaurarDados();

            // Config.User_Machine is filled at construction, so it is set before the user can
            // press login.
            Config.User_Machine = Funcoes.GetUniqueIdentifier();

            // Replaces the designer title with one that includes Config.Versao.
            Text = "SpinGo - " + Config.Versao + " | Login";
        }

        /// <summary>
        /// Fills the form from saved settings. A remembered login restores the user, password,
        /// language and checkbox, and otherwise the combo falls back to Português with the checkbox
        /// cleared.
        /// </summary>
        private void RestaurarDados()
        {
            if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
                return;

            // Only the exact value "s" counts as remembered, and any other stored value takes the
            // else branch.
            if (Settings.Default.lembrar_ == "s")
            {
                txtUser.Text = Settings.Default.username_;
                // The stored password is the protected Base64 form written at login, so it must be
                // turned back into plain text before it goes into the box.
                txtPass.Text = RecuperarSenha(Settings.Default.password_);

                switch (Settings.Default.idioma_)
                {
                    case "pt": cmbLanguage.SelectedItem = "Português"; break;
                    case "en": cmbLanguage.SelectedItem = "English"; break;
                    case "es": cmbLanguage.SelectedItem = "Español"; break;
                    case "fr": cmbLanguage.SelectedItem = "Français"; break;
                    // An unrecognised saved code, for example "de", selects Português in the
                    // combo.
                    default: cmbLanguage.SelectedItem = "Português"; break;
                }
                materialCheckbox1.Checked = true;
            }
            else
            {
                cmbLanguage.SelectedItem = "Português";
                materialCheckbox1.Checked = false;
            }

            // Runs after the combo selection, so the saved code, not the one derived from the
            // combo, is what Config.Idioma, the notice and the saved setting end up with.
            SetAviso(Settings.Default.idioma_);
        }

        /// <summary>
        /// Encrypts with Windows DPAPI bound to the current user account and returns Base64 so the
        /// result fits a string setting. Null or empty input is returned as it is.
        /// </summary>
        private static string ProtegerSenha(string senha)
        {
            if (string.IsNullOrEmpty(senha)) return senha;
            byte[] dados = ProtectedData.Protect(Encoding.UTF8.GetBytes(senha), null, DataProtectionScope.CurrentUser);
            return Convert.ToBase64String(dados);
        }

        /// <summary>
        /// Reverses ProtegerSenha, passing null or empty values straight through.
        /// </summary>
        private static string RecuperarSenha(string armazenada)
        {
            if (string.IsNullOrEmpty(armazenada)) return armazenada;
            try
            {
                byte[] dados = ProtectedData.Unprotect(Convert.FromBase64String(armazenada), null, DataProtectionScope.CurrentUser);
                return Encoding.UTF8.GetString(dados);
            }
            catch (FormatException)
            {
                // A value that is not valid Base64 comes back unchanged and is used as the
                // password text itself.
                return armazenada;
            }
            catch (CryptographicException)
            {
                // Data protected under another Windows account fails to decrypt and is likewise
                // returned as stored.
                return armazenada;
            }
        }

        /// <summary>
        /// Maps the displayed language name to its two-letter code and hands it to SetAviso. Names
        /// not in the switch do nothing.
        /// </summary>
        private void CmbLanguage_SelectedIndexChanged(object? sender, EventArgs e)
        {
            if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
                return;

            // Selection can be null while the list is being rebuilt or cleared, so this exits
            // early.
            if (cmbLanguage.SelectedItem == null) return;

            string? escolha = cmbLanguage.SelectedItem as string;
            switch (escolha)
            {
                case "Português": SetAviso("pt"); break;
                case "English": SetAviso("en"); break;
                case "Español": SetAviso("es"); break;
                case "Français": SetAviso("fr"); break;
            }
        }

        /// <summary>
        /// Records the language in Config and settings, then swaps the buy button text, the notice
        /// title and the disclaimer body.
        /// </summary>
        private void SetAviso(string idioma)
        {
            if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
                return;

            Config.Idioma = idioma;
            Settings.Default.idioma_ = idioma;
            // Saves on every call, including the calls made while restoring at startup.
            Settings.Default.Save();

            // A code other than pt, en, es or fr is still stored above, but the texts keep
            // whatever they showed before.
            switch (idioma)
            {
                case "pt":
                    button1.Text = "Comprar Agora";
                    label4.Text = "AVISO LEGAL";
                    label5.Text = "ISENÇÃO DE RESPONSABILIDADE:\r\nO uso desta ferramenta, assim como os resultados obtidos, é de inteira responsabilidade do usuário. Este software fornece apenas dados estatísticos referentes a um momento específico do jogo de roleta.\r\n\r\nTodas as informações apresentadas são geradas por cálculos avançados, não por teorias ou estratégias especulativas. Não há comprovação científica que possa indicar qualquer índice de assertividade, promessas de desempenho, garantia de lucro ou acertos contínuos.\r\n\r\nTrata-se apenas de um recurso de apoio para auxiliar suas decisões. Utilize com moderação e aposte de forma responsável.\r\n\r\nConteúdo destinado exclusivamente a maiores de 18 anos.";
                    break;

                case "en":
                    button1.Text = "Buy Now";
                    label4.Text = "LEGAL NOTICE";
                    label5.Text = "DISCLAIMER:\r\nThe use of this tool, as well as the results obtained, is the sole responsibility of the user. This software only provides statistical data referring to a specific moment of the roulette game.\r\n\r\nAll information presented is generated by advanced calculations and not by theories or invented strategies. There is no real evidence that can indicate any level of accuracy, performance promises, profit guarantees, or continuous wins.\r\n\r\nIt is merely a support resource to assist your decisions. Use in moderation and gamble responsibly.\r\n\r\nContent intended exclusively for persons over 18 years of age.\r\n";
                    break;

                case "es":
                    button1.Text = "Comprar Ahora";
                    label4.Text = "AVISO LEGAL";
                    label5.Text = "EXENCIÓN DE RESPONSABILIDAD:\r\nEl uso de esta herramienta, así como los resultados obtenidos, es de exclusiva responsabilidad del usuario. Este software solo proporciona datos estadísticos referentes a un momento específico del juego de ruleta.\r\n\r\nToda la información presentada se genera mediante cálculos avanzados y no por teorías o estrategias inventadas. No existe evidencia real que pueda indicar algún nivel de precisión, promesas de rendimiento, garantía de ganancias o aciertos continuos.\r\n\r\nSe trata únicamente de un recurso de apoyo para ayudar en sus decisiones. Utilice con moderación y apueste de manera responsable.\r\n\r\nContenido destinado exclusivamente a mayores de 18 años.";
                    break;

                case "fr":
                    button1.Text = "Acheter Maintenant";
                    label4.Text = "AVERTISSEMENT LÉGAL";
                    label5.Text = "EXONÉRATION DE RESPONSABILITÉ:\r\nL’utilisation de cet outil, ainsi que les résultats obtenus, relève de la seule responsabilité de l’utilisateur. Ce logiciel fournit uniquement des données statistiques relatives à un moment précis du jeu de roulette.\r\n\r\nToutes les informations présentées sont générées par des calculs avancés et non par des théories ou des stratégies inventées. Il n’existe aucune preuve réelle pouvant indiquer un quelconque niveau de précision, des promesses de performance, une garantie de bénéfices ou des succès continus.\r\n\r\nIl s’agit uniquement d’une ressource d’appui destinée à faciliter vos décisions. Utilisez avec modération et pariez de manière responsable.\r\n\r\nContenu destiné exclusivement aux personnes de plus de 18 ans.";
                    break;
            }
        }

        /// <summary>
        /// Returns the login and location-warning text for a key in the current language, treating
        /// a null Config.Idioma as "pt". An unknown language or key falls through to the empty
        /// string at the end.
        /// </summary>
        private string GetMensagem(string chave)
        {
            string idioma = Config.Idioma ?? "pt";
            if (idioma == "pt")
            {
                if (chave == "InformeUserPass") return "⚠️ Informe usuário e senha.";
                if (chave == "AuthFalhou") return "⚠️ Autenticação falhou.";
                if (chave == "LoginOk") return "✅ Login realizado com sucesso.";
                if (chave == "TituloLocalizacao") return "Serviço de Localização Desativado";
                if (chave == "MsgLocalizacao") return "Para que os sites exibam corretamente sua localização, é necessário ativar o Serviço de Localização do Windows.\n\n1. Abra Configurações (Win + I).\n2. Vá em Privacidade e segurança → Localização.\n3. Ative 'Serviços de localização'.\n4. Ative também 'Permitir que aplicativos de desktop acessem sua localização'.";
            }
            if (idioma == "en")
            {
                if (chave == "InformeUserPass") return "⚠️ Enter username and password.";
                if (chave == "AuthFalhou") return "⚠️ Authentication failed.";
                if (chave == "LoginOk") return "✅ Login successful.";
                if (chave == "TituloLocalizacao") return "Location Service Disabled";
                if (chave == "MsgLocalizacao") return "To allow websites to display your location correctly, you must enable Windows Location Services.\n\n1. Open Settings (Win + I).\n2. Go to Privacy & Security → Location.\n3. Enable 'Location services'.\n4. Also enable 'Allow desktop apps to access your location'.";
            }
            if (idioma == "es")
            {
                if (chave == "InformeUserPass") return "⚠️ Ingrese usuario y contraseña.";
                if (chave == "AuthFalhou") return "⚠️ La autenticación falló.";
                if (chave == "LoginOk") return "✅ Inicio de sesión exitoso.";
                if (chave == "TituloLocalizacao") return "Servicio de Ubicación Desactivado";
                if (chave == "MsgLocalizacao") return "Para que los sitios web muestren correctamente su ubicación, es necesario activar el Servicio de Ubicación de Windows.\n\n1. Abra Configuración (Win + I).\n2. Vaya a Privacidad y seguridad → Ubicación.\n3. Active 'Servicios de ubicación'.\n4. Active también 'Permitir que las aplicaciones de escritorio accedan a su ubicación'.";
            }
            if (idioma == "fr")
            {
                if (chave == "InformeUserPass") return "⚠️ Entrez le nom d'utilisateur et le mot de passe.";
                if (chave == "AuthFalhou") return "⚠️ Échec de l'authentification.";
                if (chave == "LoginOk") return "✅ Connexion réussie.";
                if (chave == "TituloLocalizacao") return "Service de localisation désactivé";
                if (chave == "MsgLocalizacao") return "Pour permettre aux sites Web d'afficher correctement votre position, vous devez activer les services de localisation de Windows.\n\n1. Ouvrez Paramètres (Win + I).\n2. Allez dans Confidentialité et sécurité → Localisation.\n3. Activez 'Services de localisation'.\n4. Activez également 'Autoriser les applications de bureau à accéder à votre position'.";
            }
            return "";
        }

        /// <summary>
        /// Being async void, it returns to the message loop at each await, and exceptions from the
        /// services are not caught here.
        /// </summary>
        private async void btnLogin_Click(object? sender, EventArgs e)
        {
            if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
                return;

            lblMsg.Text = string.Empty;
            // Disabling the button stops a second click while the awaits are pending. Each failure
            // path turns it back on, but the success path does not, because the form closes.
            btnLogin.Enabled = false;

            // Both values are trimmed before the empty check, so input made only of spaces counts
            // as missing.
            string user = txtUser.Text.Trim();
            string pass = txtPass.Text.Trim();

            if (string.IsNullOrEmpty(user) || string.IsNullOrEmpty(pass))
            {
                lblMsg.Text = GetMensagem("InformeUserPass");
                btnLogin.Enabled = true;
                return;
            }

            // Authenticate via service
            var erro = await AuthService.AuthenticateAsync(user, pass);

            // A null result lets login go ahead. The text "Demo" also goes ahead, after setting
            // the license days to -1, and any other text is shown as the error.
            if (erro != null)
            {
                if (erro == "Demo")
                {
                    Config.dias_licenca = -1;
                }
                else
                {
                    lblMsg.Text = erro;
                    btnLogin.Enabled = true;
                    return;
                }
            }

            // Load user
            var userObj = await DbService.GetUserByUsernameAsync(user);
            // The lookup uses the trimmed username, and a missing record stops login even after
            // authentication passed.
            if (userObj == null)
            {
                lblMsg.Text = "Usuário não encontrado.";
                btnLogin.Enabled = true;
                return;
            }

            // Set before the settings are saved, so a failure while saving settings would leave
            // LoggedUser filled but the dialog still open.
            LoggedUser = userObj;

            // SALVAR ou DESMARCAR O "LEMBRAR-ME"
            if (materialCheckbox1.Checked)
            {
                // Stores the box text as typed rather than the trimmed value, and keeps the
                // password only in protected form.
                Settings.Default.username_ = txtUser.Text;
                Settings.Default.password_ = ProtegerSenha(txtPass.Text);
                Settings.Default.lembrar_ = "s";
                Settings.Default.idioma_ = Config.Idioma;
            }
            else
            {
                // Unchecking blanks the stored credentials so RestaurarDados will not refill them
                // next time.
                Settings.Default.username_ = "";
                Settings.Default.password_ = "";
                Settings.Default.lembrar_ = "n";
                Settings.Default.idioma_ = Config.Idioma;
            }
            // One Save covers both branches.
            Settings.Default.Save();

            // LOGIN OK
            Config.Logado = "s";
            // The success text is set just before the form closes, so it may be visible only while
            // the location warning is open.
            lblMsg.Text = GetMensagem("LoginOk");

            // Check if Windows location is enabled
            if (!IsLocationServiceRunning() || !IsLocationEnabled())
            {
                // Only a warning: login carries on either way. It also appears when a check fails
                // with an error, since both checks return false then.
                MessageBox.Show(
                    GetMensagem("MsgLocalizacao"),
                    GetMensagem("TituloLocalizacao"),
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Warning
                );
            }

            // Fecha só o Splash
            this.DialogResult = DialogResult.OK;
            // Setting DialogResult before Close lets a caller using ShowDialog see OK; closing any
            // other way gives Cancel.
            this.Close();
        }

        /// <summary>
        /// Hovering over either input clears the previous error text.
        /// </summary>
        private void txtUser_MouseHover(object? sender, EventArgs e)
        {
            lblMsg.Text = "";
        }

        private void txtPass_MouseHover(object? sender, EventArgs e)
        {
            lblMsg.Text = "";
        }

        /// <summary>
        /// Runs a WMI query for the Windows geolocation service named lfsvc and reports whether its
        /// State is "Running".
        /// </summary>
        public static bool IsLocationServiceRunning()
        {
            try
            {
                using var searcher = new System.Management.ManagementObjectSearcher(
                    "SELECT * FROM Win32_Service WHERE Name='lfsvc'");

                using var services = searcher.Get();
                foreach (System.Management.ManagementObject service in services)
                {
                    // The first match returns at once, and the using statement disposes it on the
                    // way out.
                    using (service)
                        return service["State"].ToString() == "Running";
                }
            }
            catch
            {
            }
            // Reached when no service matched or the query threw, for example when WMI is
            // unavailable.
            return false;
        }

        private void FrmSplash_Load(object? sender, EventArgs e)
        {

        }

        /// <summary>
        /// Reads the machine-wide location consent value and returns true only when it equals
        /// "Allow", ignoring case. A missing key, missing value or access error gives false.
        /// </summary>
        public static bool IsLocationEnabled()
        {
            try
            {
                using var key = Registry.LocalMachine.OpenSubKey(
                    @"SOFTWARE\Microsoft\Windows\CurrentVersion\CapabilityAccessManager\ConsentStore\location");
                if (key != null)
                {
                    var value = key.GetValue("Value");
                    return value?.ToString()?.Equals("Allow", StringComparison.OrdinalIgnoreCase) == true;
                }
            }
            catch
            {
            }
            return false;
        }

        /// <summary>
        /// Returns true as soon as any subkey under the desktop-app location consent key holds
        /// "Allow", ignoring case. An empty key, missing key or error gives false.
        /// </summary>
        public static bool IsDesktopLocationAllowed()
        {
            try
            {
                using var key = Registry.LocalMachine.OpenSubKey(
                    @"SOFTWARE\Microsoft\Windows\CurrentVersion\CapabilityAccessManager\ConsentStore\location\NonPackaged");
                if (key != null)
                {
                    foreach (var subKeyName in key.GetSubKeyNames())
                    {
                        using var subKey = key.OpenSubKey(subKeyName);
                        var value = subKey?.GetValue("Value");
                        if (value?.ToString()?.Equals("Allow", StringComparison.OrdinalIgnoreCase) == true)
                        {
                            return true;
                        }
                    }
                }
            }
            catch
            {
            }
            return false;
        }

        private void button1_Click(object sender, EventArgs e)
        {
            AbrirLoja();
        }

        /// <summary>Opens the store page for the chosen language; the main window's buy button uses it too.</summary>
        public static void AbrirLoja()
        {
            // A null language counts as Portuguese, and anything other than en, es or fr, for
            // example "pt" or "english", gets the default page.
            string idioma = Config.Idioma ?? "pt";
            string url;
            if (idioma == "en")
            {
                url = "https://store-site.example/english/buy/";
            }
            else if (idioma == "es")
            {
                url = "https://store-site.example/espanol/buy/";
            }
            else if (idioma == "fr")
            {
                url = "https://store-site.example/francais/buy/";
            }
            else
            {
                url = "https://store-site.example/buy/";
            }
            // UseShellExecute makes the shell open the address with its default handler. Without
            // it, Process.Start would try to run the address as an executable file.
            System.Diagnostics.Process.Start(new System.Diagnostics.ProcessStartInfo { FileName = url, UseShellExecute = true });
        }

        /// <summary>
        /// Designer-attached handler that stores the lowercased display name, for example "English"
        /// to "english". The constructor's handler runs after it and replaces this with the
        /// two-letter code.
        /// </summary>
        private void cmbLanguage_SelectedIndexChanged_1(object sender, EventArgs e)
        {
            if (cmbLanguage.SelectedItem is string selected)
            {
                Config.Idioma = selected.ToLower();
            }
        }

        /// <summary>
        /// Disposes the designer component container only when called from Dispose, then lets the
        /// base form release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. Several values set here, such as the sample user and password, the
        /// message text and many fonts and colors, are replaced in the constructor before the form
        /// is shown.
        /// </summary>
        private void InitializeComponent()
        {
            var resources = new ComponentResourceManager(typeof(FrmSplash));
            txtUser = new TextBox();
            txtPass = new TextBox();
            btnLogin = new MaterialButton();
            cmbLanguage = new ComboBox();
            lblMsg = new Label();
            lblUser = new Label();
            lblPass = new Label();
            lblLang = new Label();
            label1 = new Label();
            label2 = new Label();
            label3 = new Label();
            label4 = new Label();
            label5 = new Label();
            materialCheckbox1 = new MaterialCheckbox();
            label6 = new Label();
            button1 = new Button();
            SuspendLayout();

            // txtUser
            txtUser.BorderStyle = BorderStyle.FixedSingle;
            txtUser.Font = new Font("Segoe UI", 14.25F);
            txtUser.Location = new Point(108, 195);
            txtUser.MaxLength = 80;
            txtUser.Name = "txtUser";
            txtUser.Size = new Size(398, 33);
            txtUser.TabIndex = 1;
            txtUser.Text = "teste";
            txtUser.MouseHover += txtUser_MouseHover;

            // txtPass
            txtPass.BorderStyle = BorderStyle.FixedSingle;
            txtPass.Font = new Font("Segoe UI", 14.25F);
            txtPass.Location = new Point(108, 262);
            txtPass.MaxLength = 25;
            txtPass.Name = "txtPass";
            txtPass.Size = new Size(398, 33);
            txtPass.TabIndex = 2;
            txtPass.Text = "123456";
            txtPass.UseSystemPasswordChar = true;
            txtPass.MouseHover += txtPass_MouseHover;

            // btnLogin
            btnLogin.AutoSize = false;
            btnLogin.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            btnLogin.Cursor = Cursors.Hand;
            btnLogin.Density = MaterialButton.MaterialButtonDensity.Default;
            btnLogin.Depth = 0;
            btnLogin.HighEmphasis = true;
            btnLogin.Icon = null;
            btnLogin.Location = new Point(409, 306);
            btnLogin.Margin = new Padding(4, 6, 4, 6);
            btnLogin.MouseState = MouseState.HOVER;
            btnLogin.Name = "btnLogin";
            btnLogin.NoAccentTextColor = Color.Empty;
            btnLogin.Padding = new Padding(2, 0, 2, 0);
            btnLogin.Size = new Size(97, 36);
            btnLogin.TabIndex = 4;
            btnLogin.Text = "GO  ▶▶";
            btnLogin.Type = MaterialButton.MaterialButtonType.Contained;
            btnLogin.UseAccentColor = false;
            btnLogin.Click += btnLogin_Click;

            // cmbLanguage
            cmbLanguage.Cursor = Cursors.Hand;
            cmbLanguage.DropDownStyle = ComboBoxStyle.DropDownList;
            cmbLanguage.FlatStyle = FlatStyle.Flat;
            cmbLanguage.Font = new Font("Segoe UI", 14.25F);
            cmbLanguage.Location = new Point(347, 106);
            cmbLanguage.Name = "cmbLanguage";
            cmbLanguage.Size = new Size(159, 33);
            cmbLanguage.TabIndex = 0;
            cmbLanguage.SelectedIndexChanged += cmbLanguage_SelectedIndexChanged_1;

            // lblMsg
            lblMsg.AutoEllipsis = true;
            lblMsg.BackColor = Color.Transparent;
            lblMsg.Font = new Font("Segoe UI", 12F, FontStyle.Bold | FontStyle.Italic, GraphicsUnit.Point, 0);
            lblMsg.ForeColor = Color.Crimson;
            lblMsg.Location = new Point(68, 345);
            lblMsg.Name = "lblMsg";
            lblMsg.Size = new Size(436, 31);
            lblMsg.TabIndex = 5;
            lblMsg.Text = "label1";
            lblMsg.TextAlign = ContentAlignment.MiddleLeft;

            // lblUser
            lblUser.BackColor = Color.Transparent;
            lblUser.BorderStyle = BorderStyle.FixedSingle;
            lblUser.FlatStyle = FlatStyle.Flat;
            lblUser.Font = new Font("Arial Narrow", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            lblUser.ForeColor = Color.Black;
            lblUser.Location = new Point(108, 173);
            lblUser.Name = "lblUser";
            lblUser.Size = new Size(398, 23);
            lblUser.TabIndex = 6;
            lblUser.Text = "Username";
            lblUser.TextAlign = ContentAlignment.MiddleLeft;

            // lblPass
            lblPass.BackColor = Color.Transparent;
            lblPass.BorderStyle = BorderStyle.FixedSingle;
            lblPass.FlatStyle = FlatStyle.Flat;
            lblPass.Font = new Font("Arial Narrow", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            lblPass.Location = new Point(108, 240);
            lblPass.Name = "lblPass";
            lblPass.Size = new Size(398, 23);
            lblPass.TabIndex = 7;
            lblPass.Text = "Password";
            lblPass.TextAlign = ContentAlignment.MiddleLeft;

            // lblLang
            lblLang.BackColor = Color.Transparent;
            lblLang.FlatStyle = FlatStyle.Flat;
            lblLang.Font = new Font("Arial Narrow", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            lblLang.Location = new Point(347, 83);
            lblLang.Name = "lblLang";
            lblLang.Size = new Size(159, 22);
            lblLang.TabIndex = 8;
            lblLang.Text = "Language";
            lblLang.TextAlign = ContentAlignment.MiddleLeft;

            // label1
            label1.BorderStyle = BorderStyle.FixedSingle;
            label1.FlatStyle = FlatStyle.Flat;
            label1.Font = new Font("Arial", 11.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label1.Location = new Point(312, 105);
            label1.Name = "label1";
            label1.Padding = new Padding(3, 0, 0, 0);
            label1.Size = new Size(32, 31);
            label1.TabIndex = 11;
            label1.Text = "🌍 ";
            label1.TextAlign = ContentAlignment.MiddleCenter;
            label1.Visible = false;

            // label2
            label2.BackColor = Color.Transparent;
            label2.BorderStyle = BorderStyle.FixedSingle;
            label2.FlatStyle = FlatStyle.Flat;
            label2.Font = new Font("Arial Narrow", 12F, FontStyle.Bold);
            label2.Location = new Point(70, 240);
            label2.Name = "label2";
            label2.Padding = new Padding(3, 0, 0, 0);
            label2.Size = new Size(39, 51);
            label2.TabIndex = 10;
            label2.Text = "🗝️ ";
            label2.TextAlign = ContentAlignment.MiddleCenter;

            // label3
            label3.BackColor = Color.Transparent;
            label3.BorderStyle = BorderStyle.FixedSingle;
            label3.FlatStyle = FlatStyle.Flat;
            label3.Font = new Font("Arial Narrow", 12F, FontStyle.Bold);
            label3.Location = new Point(70, 173);
            label3.Name = "label3";
            label3.Padding = new Padding(3, 0, 0, 0);
            label3.Size = new Size(39, 51);
            label3.TabIndex = 9;
            label3.Text = "👤 ";
            label3.TextAlign = ContentAlignment.MiddleCenter;

            // label4
            label4.AutoEllipsis = true;
            label4.BackColor = Color.Transparent;
            label4.Font = new Font("Arial Rounded MT Bold", 18F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label4.ForeColor = Color.Gold;
            label4.Location = new Point(13, 395);
            label4.Name = "label4";
            label4.Size = new Size(410, 25);
            label4.TabIndex = 12;
            label4.Text = "AVISO:";
            label4.TextAlign = ContentAlignment.BottomLeft;

            // label5
            label5.AutoEllipsis = true;
            label5.BackColor = Color.Transparent;
            label5.Font = new Font("Segoe UI Semibold", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label5.ForeColor = Color.LightGray;
            label5.Location = new Point(15, 430);
            label5.Name = "label5";
            label5.Size = new Size(537, 263);
            label5.TabIndex = 13;
            label5.Text = "label1";

            // materialCheckbox1
            materialCheckbox1.AutoSize = true;
            materialCheckbox1.Checked = true;
            materialCheckbox1.CheckState = CheckState.Checked;
            materialCheckbox1.Depth = 0;
            materialCheckbox1.FlatStyle = FlatStyle.Flat;
            materialCheckbox1.Font = new Font("Segoe UI", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            materialCheckbox1.Location = new Point(65, 304);
            materialCheckbox1.Margin = new Padding(0);
            materialCheckbox1.MouseLocation = new Point(-1, -1);
            materialCheckbox1.MouseState = MouseState.HOVER;
            materialCheckbox1.Name = "materialCheckbox1";
            materialCheckbox1.ReadOnly = false;
            materialCheckbox1.Ripple = true;
            materialCheckbox1.Size = new Size(139, 37);
            materialCheckbox1.TabIndex = 3;
            materialCheckbox1.Text = " Remember 📌 ";
            materialCheckbox1.UseVisualStyleBackColor = true;

            // label6
            label6.Location = new Point(15, 381);
            label6.Name = "label6";
            label6.Size = new Size(537, 3);
            label6.TabIndex = 15;

            // button1
            button1.BackColor = Color.YellowGreen;
            button1.Cursor = Cursors.Hand;
            button1.FlatAppearance.BorderColor = Color.Snow;
            button1.FlatAppearance.BorderSize = 2;
            button1.FlatAppearance.MouseOverBackColor = Color.FromArgb(192, 255, 192);
            button1.FlatStyle = FlatStyle.System;
            button1.Font = new Font("Segoe UI Semibold", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            button1.Location = new Point(393, 28);
            button1.Name = "button1";
            button1.Size = new Size(157, 32);
            button1.TabIndex = 16;
            button1.Text = "COMPRAR LICENÇA";
            button1.UseVisualStyleBackColor = false;
            button1.Click += button1_Click;

            // FrmSplash
            AutoScaleDimensions = new SizeF(96F, 96F);
            AutoScaleMode = AutoScaleMode.Dpi;
            BackColor = SystemColors.AppWorkspace;
            ClientSize = new Size(567, 709);
            Controls.Add(button1);
            Controls.Add(label6);
            Controls.Add(materialCheckbox1);
            Controls.Add(label5);
            Controls.Add(label4);
            Controls.Add(label1);
            Controls.Add(label2);
            Controls.Add(label3);
            Controls.Add(lblLang);
            Controls.Add(lblPass);
            Controls.Add(lblUser);
            Controls.Add(lblMsg);
            Controls.Add(txtUser);
            Controls.Add(txtPass);
            Controls.Add(cmbLanguage);
            Controls.Add(btnLogin);
            FormBorderStyle = FormBorderStyle.FixedSingle;
            Icon = (Icon)resources.GetObject("$this.Icon");
            MaximizeBox = false;
            MaximumSize = new Size(567, 709);
            MinimizeBox = false;
            MinimumSize = new Size(567, 709);
            Name = "FrmSplash";
            Sizable = false;
            StartPosition = FormStartPosition.CenterScreen;
            Text = "SPINGO | LOGIN ";
            Load += FrmSplash_Load;
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
