/*
 * Keeps the main window's history of numbers from 0 to 36 and the analysis state built from it,
 * and hosts a web view. Config.historicoNumeros holds the newest number at index 0 and at most
 * HISTORICO_MAX entries. A number from the pad updates counters, bet states, signals, grid, cards
 * and display step by step from that one number. Then any open map, areas or table window is
 * refreshed. Editing, deleting, clearing or importing changes the list and calls
 * ReconstruirEstado, which rebuilds all of that from the whole list. Save and import use a text
 * file written oldest first, so a saved file imports back in the same order.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Media;
using System.Windows.Forms;
using Microsoft.Web.WebView2.Core;
using SpinGo.Classes;
using SpinGo.Forms.Layouts;
using SpinGo.Models;

namespace SpinGo.Forms.Base
{
    public partial class FrmMain : Form
    {
        /// <summary>Set by FrmConfig while the layout reset restarts the program.</summary>
        public static bool ResetandoSistema = false;

        /// <summary>
        /// Cap on the history length. Adding from the pad or by insertion trims the oldest entries
        /// past it, but an import with more valid numbers than this is refused as a whole.
        /// </summary>
        private const int HISTORICO_MAX = 200;
        /// <summary>
        /// Only the first 16 bet definitions get a BetTrend entry and a trend card. BetCounter
        /// covers every definition.
        /// </summary>
        private const int BETS_ATIVAS = 16;

        private readonly User _user;

        // ===== Estado da análise =====
        private Dictionary<string, BetState> betStates = new Dictionary<string, BetState>();
        private List<TrendSignal> trendSignals = new List<TrendSignal>();
        private List<BetTrend> listaBetTrends = new List<BetTrend>();
        private Dictionary<string, Func<int, bool>> betMatchers = new Dictionary<string, Func<int, bool>>();
        private List<PendingPrediction> pendingPredictions = new List<PendingPrediction>();
        /// <summary>
        /// Built in FrmMain_Load with one entry per bet definition, in order, plus a trailing
        /// "Zero" entry, and empty until then. Being an array of value tuples, each Count can be
        /// reset in place through its index.
        /// </summary>
        private (string Name, int Count)[] BetCounter = new (string Name, int Count)[0];
        private int indicationCount = 0;
        private int winsCount = 0;
        private int loseCount = 0;
        private int perfilId = 0;

        // ===== Histórico e edição =====
        private int _indiceHistoricoSelecionado = -1;
        /// <summary>
        /// Tells btnConfirmarEdicao_Click whether the open edit panel inserts or replaces. It is
        /// set by AbrirEdicao.
        /// </summary>
        private bool _edicaoInserir = false;

        // ===== Layout =====
        private bool _screenAltered = false;
        /// <summary>
        /// Each holds a SplitterDistance saved just before its panel is collapsed, so it can be put
        /// back when the panel is shown again.
        /// </summary>
        private int splitContainer2_OriginalDistance;
        private int splitContainer3_OriginalDistance;
        private int splitContainer4_OriginalDistance;
        private int splitContainer5_OriginalDistance;
        private int containerAnalysis_OriginalDistance;

        // ===== Janelas filhas =====
        private FrmMapa? frmMapa;
        private FrmAreas? frmAreas;
        private FormMesa? formMesa;
        private FrmConfig? frmConfig;
        private FrmComunidade? frmComunidade;

        // ===== Textos (traduzir) =====
        private string mesage_historico_apagar = "", mesage_confirmar = "";
        /// <summary>
        /// These texts stay empty until traduzir fills them in FrmMain_Load.
        /// </summary>
        private string historico_qtd_numeros = "", historico_qtd_abreviado = "";
        private string historico_opc1 = "", historico_opc2 = "", historico_opc3 = "";
        private string TituloSave = "", TituloImport = "", NoFileSelected = "", InvalidFileFormat = "";
        private string ImportLimitExceeded = "", ImportFailedNoNumbers = "", ErrorReadingFile = "";
        private string HistoryImportedSuccessfully = "", TextFiles = "", SelectHistoryFile = "", Nonumbers = "", StatusDefault = "";
        private string msgMapaMinHistorico = "", msgMapaMinArea = "", msgMapaMinMesa = "", msgLicencaMinimaArea = "";
        private string msgErrorCapture = "", msgEnableLocation = "", msgEnableLocationTitle = "";
        private string betsInSetor1 = "", betsInSetor2 = "", betsInSetor3 = "", betsInSetor4 = "";
        /// <summary>
        /// Fixed texts in four languages, held apart from the texts that traduzir fills.
        /// </summary>
        private readonly string avisoPt = "Sua licença expirou.", avisoEn = "Your license has expired.", avisoEs = "Su licencia ha expirado.", avisoFr = "Votre licence a expiré.";
        private readonly string comprarPt = "Comprar Agora", comprarEn = "Buy Now", comprarEs = "Comprar Ahora", comprarFr = "Acheter Maintenant";

        /// <summary>
        /// True inside the forms designer, where FrmMain_Load must not touch Config or the user.
        /// </summary>
        private bool IsDesignerHosted => LicenseManager.UsageMode == LicenseUsageMode.Designtime || (Site?.DesignMode ?? false);

        public FrmMain(User user)
        {
            _user = user;
            InitializeComponent();
        }

        private void FrmMain_Load(object sender, EventArgs e)
        {
            // In the designer nothing below runs, so no licence, history or bet definitions are
            // read.
            if (IsDesignerHosted) return;

            // Runs first so the message and label texts are filled before anything below shows
            // them.
            traduzir();
            panelHistoricoIO.Visible = false;

            // Painel "sobre": nome, licença, id e vencimento do usuário
            bool demo = Config.dias_licenca == -1;
            // The licence text is split on '/', and only a split into exactly four parts is shown.
            // For example "a/b/30/x" puts "30 d" in label6 and "x" in label8. Any other shape
            // leaves both empty.
            var licenca = (_user.Spingo ?? "").Split('/');
            label3.Text = Config.Versao;
            label5.Text = string.IsNullOrEmpty(_user.FullName) ? _user.Username : _user.FullName;
            // Demo mode, meaning dias_licenca is -1, shows "DEMO" and "-" instead of licence
            // parts.
            label6.Text = demo ? "DEMO" : licenca.Length == 4 ? $"{licenca[2]} d" : "";
            label10.Text = _user.Id.ToString();
            label8.Text = demo ? "-" : licenca.Length == 4 ? licenca[3] : "";
            // The designer leaves the panel smaller than its labels: it is sized to them and centred.
            panel_about.Size = new Size(label8.Right + 12, label8.Bottom + 12);
            // Centres the panel in the client area, clamped at 0 when the panel is larger. For
            // example, an 800-wide client and a 300-wide panel give x = 250.
            panel_about.Location = new Point(Math.Max(0, (ClientSize.Width - panel_about.Width) / 2), Math.Max(0, (ClientSize.Height - panel_about.Height) / 2));

            panel_Demo.Visible = demo;
            if (demo)
            {
                AjustarPanel_Demo();
                panel_Demo.BringToFront();
            }

            // Nova versão disponível: o botão pisca
            button3.Visible = Config.Versao_Base != Config.Versao;
            // The blinking timer runs only while the new-version button is shown.
            timer1.Enabled = button3.Visible;

            // Apostas, sinais, cartões e grade
            BetCounter = Config.BetDefinitions.Select(d => (d.Name, 0)).Append(("Zero", 0)).ToArray();
            // Each BetTrend starts with only its bet name set.
            listaBetTrends = Config.BetDefinitions.Take(BETS_ATIVAS).Select(d => new BetTrend { Jogada = d.Name }).ToList();
            InicializarTrendCards();
            // ReconstruirEstado zeroes BetCounter entries by index, so BetCounter must already be
            // built. It then replays the saved history into counters and display.
            ReconstruirEstado();
            InicializarPanelSignals();

            // Any splitter drag, or a click on these buttons, marks the layout as changed by the
            // user.
            foreach (var sc in new[] { splitContainer1, splitContainer2, splitContainer3, splitContainer4, splitContainer5, containerAnalysis })
                sc.SplitterMoving += (s, a) => _screenAltered = true;
            foreach (var btn in new[] { iconButton3, iconButton8, iconButton9, iconButton10, iconButton11, iconButton12, iconButton13, iconButton14 })
                btn.Click += (s, a) => _screenAltered = true;

            RestaurarEstadoSplitters();
        }

        /// <summary>One card per bet, copied from panelTrendTemplate, in panelTrends.</summary>
        private void InicializarTrendCards()
        {
            // With Dock = Top, the control added last is docked first and ends up on top. Adding
            // the definitions in reverse therefore puts the first definition at the top.
            foreach (var def in Config.BetDefinitions.Take(BETS_ATIVAS).Reverse())
            {
                var card = new Panel { Name = "card_" + def.Name, Tag = def.Name, Size = panelTrendTemplate.Size, Padding = panelTrendTemplate.Padding, BackColor = panelTrendTemplate.BackColor, Dock = DockStyle.Top };
                // The Fill label is added before the Left label, so the Left label is docked first
                // and takes its strip. The value label fills what remains.
                card.Controls.Add(new Label { Name = "lblTrendValue", Dock = DockStyle.Fill, BackColor = lblTrendValue.BackColor, BorderStyle = lblTrendValue.BorderStyle, Font = lblTrendValue.Font, TextAlign = lblTrendValue.TextAlign });
                card.Controls.Add(new Label { Name = "lblTrendName", Text = def.Name, Dock = DockStyle.Left, Width = lblTrendName.Width, BackColor = lblTrendName.BackColor, BorderStyle = lblTrendName.BorderStyle, Font = lblTrendName.Font, TextAlign = lblTrendName.TextAlign });
                panelTrends.Controls.Add(card);
            }
        }

        // ===================== Números =====================

        private void BtNumero_Click(object sender, EventArgs e)
        {
            // Clicks are ignored unless they come from a button whose text is an integer.
            if (!(sender is Button btn) || !int.TryParse(btn.Text, out int numero)) return;

            // The newest number goes to index 0. At 201 entries, the one entry at index 200, the
            // oldest, is removed.
            Config.historicoNumeros.Insert(0, numero);
            if (Config.historicoNumeros.Count > HISTORICO_MAX)
                Config.historicoNumeros.RemoveRange(HISTORICO_MAX, Config.historicoNumeros.Count - HISTORICO_MAX);
            // A posição escolhida para edição deixou de valer
            panelEdicaoNumero.Visible = false;
            // Inserting shifted every index by one, so an index chosen before this click would now
            // point at a different number.
            _indiceHistoricoSelecionado = -1;

            // As indicações da jogada anterior são julgadas antes das novas
            EvaluatePendingPredictions(numero);
            // These steps update state from the one new number. Unlike the edit paths, they do not
            // rebuild from the whole list.
            IncrementCountersForNumber(numero);
            UpdateBetStates(numero);
            AtualizarPanelSignals(numero);
            AtualizarSetoresEGrade();
            RefreshTrendCards();
            AtualizarHistoricoVisual();

            // Only child windows that are open and not disposed are refreshed. Closed ones need
            // nothing.
            if (frmMapa != null && !frmMapa.IsDisposed) frmMapa.AtualizarHistoricoMapa();
            if (frmAreas != null && !frmAreas.IsDisposed) frmAreas.AtualizarHistoricoAreas();
            if (formMesa != null && !formMesa.IsDisposed) formMesa.AtualizarHistoricoMesa();
        }

        /// <summary>Rebuilds counters, bet states, signals, grid and display from Config.historicoNumeros.</summary>
        private void ReconstruirEstado()
        {
            // Counts are zeroed before the replay below, which would otherwise add to the old
            // totals.
            Array.Clear(Config.numberCounter, 0, Config.numberCounter.Length);
            for (int i = 0; i < BetCounter.Length; i++) BetCounter[i].Count = 0;

            // Matchers are rebuilt before the history is reapplied to the bet states.
            BuildBetMatchers();
            RebuildInternalStateFromHistory();
            // The list is newest first, so it is reversed to feed the counters in the order the
            // numbers were played.
            foreach (var n in Config.historicoNumeros.AsEnumerable().Reverse())
                IncrementCountersForNumber(n);
            UpdateHotNeutralColdLabels();
            AtualizarSetoresEGrade();
            AtualizarHistoricoVisual();
        }

        /// <summary>One entry per number, newest first, coloured as on the number pad.</summary>
        private void AtualizarHistoricoVisual()
        {
            // Old labels are disposed from a copied list, because disposing a control takes it out
            // of its parent's collection while that collection is being walked.
            panel_historico.SuspendLayout();
            foreach (Control c in panel_historico.Controls.Cast<Control>().ToList()) c.Dispose();
            panel_historico.Controls.Clear();

            for (int i = 0; i < Config.historicoNumeros.Count; i++)
            {
                int numero = Config.historicoNumeros[i];
                // Looks up the pad button by its two-digit name, so 7 finds "btNum_07". A missing
                // button leaves the label DimGray.
                var pad = panel_entrada.Controls[$"btNum_{numero:00}"];
                var item = new Label
                {
                    Text = numero.ToString(),
                    Tag = i,
                    Size = new Size(30, 26),
                    Margin = new Padding(2),
                    TextAlign = ContentAlignment.MiddleCenter,
                    BorderStyle = BorderStyle.FixedSingle,
                    Font = new Font("Arial", 9.75F, FontStyle.Bold),
                    BackColor = pad?.BackColor ?? Color.DimGray,
                    ForeColor = Color.White,
                    ContextMenuStrip = cmsHistorico
                };
                // Tag holds the label's index in the history, which HistoricoItem_MouseDown reads
                // back.
                item.MouseDown += HistoricoItem_MouseDown;
                panel_historico.Controls.Add(item);
            }
            panel_historico.ResumeLayout();

            // The count sits between the two translated texts, for example prefix + 12 + suffix.
            label16.Text = historico_qtd_numeros + Config.historicoNumeros.Count + historico_qtd_abreviado;
        }

        private void HistoricoItem_MouseDown(object? sender, MouseEventArgs e)
        {
            // The context menu opens on right-button release, so this records which entry was
            // right-clicked before any menu item acts on it.
            if (e.Button == MouseButtons.Right && sender is Label item)
                _indiceHistoricoSelecionado = (int)item.Tag;
        }

        /// <summary>
        /// Insertion opens an empty box. AbrirEdicao still requires a valid selected entry.
        /// </summary>
        private void inserirApósToolStripMenuItem_Click(object sender, EventArgs e) => AbrirEdicao(true, "");

        private void alterarToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Guards against a stale or missing selection, because the list may have changed since
            // the right-click.
            if (_indiceHistoricoSelecionado < 0 || _indiceHistoricoSelecionado >= Config.historicoNumeros.Count) return;
            AbrirEdicao(false, Config.historicoNumeros[_indiceHistoricoSelecionado].ToString());
        }

        private void excluirToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (_indiceHistoricoSelecionado < 0 || _indiceHistoricoSelecionado >= Config.historicoNumeros.Count) return;
            // After removing an entry, the whole state is rebuilt from the list.
            Config.historicoNumeros.RemoveAt(_indiceHistoricoSelecionado);
            _indiceHistoricoSelecionado = -1;
            ReconstruirEstado();
        }

        private void AbrirEdicao(bool inserir, string valor)
        {
            // Without a valid selected entry the panel is not opened, so confirming can never act
            // on a missing index.
            if (_indiceHistoricoSelecionado < 0 || _indiceHistoricoSelecionado >= Config.historicoNumeros.Count) return;
            _edicaoInserir = inserir;
            txtNumeroEdicao.Text = valor;
            panelEdicaoNumero.Visible = true;
            panelEdicaoNumero.BringToFront();
            // Focus and SelectAll let typing replace the current value at once.
            txtNumeroEdicao.Focus();
            txtNumeroEdicao.SelectAll();
        }

        /// <summary>
        /// Inserts the typed number after the selected one (it becomes the newer of the two) or
        /// puts it in its place. Anything but a number from 0 to 36 is refused.
        /// </summary>
        private void btnConfirmarEdicao_Click(object sender, EventArgs e)
        {
            // Invalid input beeps and leaves the panel open with the text selected for another
            // try.
            if (!int.TryParse(txtNumeroEdicao.Text.Trim(), out int numero) || numero < 0 || numero > 36)
            {
                SystemSounds.Exclamation.Play();
                txtNumeroEdicao.SelectAll();
                return;
            }
            // The selection is checked again, because the list could have changed while the panel
            // was open.
            if (_indiceHistoricoSelecionado < 0 || _indiceHistoricoSelecionado >= Config.historicoNumeros.Count) return;

            if (_edicaoInserir)
            {
                // Inserting at the selected index places the new number in front of it, which
                // makes it the newer of the two. For example, [5,17,3] with 17 selected and 9
                // typed gives [5,9,17,3]. The cap is then applied.
                Config.historicoNumeros.Insert(_indiceHistoricoSelecionado, numero);
                if (Config.historicoNumeros.Count > HISTORICO_MAX)
                    Config.historicoNumeros.RemoveRange(HISTORICO_MAX, Config.historicoNumeros.Count - HISTORICO_MAX);
            }
            else
            {
                // Replacing keeps the length, so no trimming is needed.
                Config.historicoNumeros[_indiceHistoricoSelecionado] = numero;
            }

            panelEdicaoNumero.Visible = false;
            _indiceHistoricoSelecionado = -1;
            ReconstruirEstado();
        }

        private void iconButton6_Click(object sender, EventArgs e)
        {
            // Clearing the history happens only after the user answers Yes.
            var resposta = MessageBox.Show(mesage_historico_apagar, mesage_confirmar, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (resposta != DialogResult.Yes) return;

            Config.historicoNumeros.Clear();
            panelEdicaoNumero.Visible = false;
            ReconstruirEstado();
        }

        // ===================== Salvar / importar histórico =====================

        private void AbrirPainelHistoricoIO(bool salvar)
        {
            // One panel serves both save and import. The flag decides which title and which
            // controls are shown.
            lblHistoricoIOTitulo.Text = salvar ? TituloSave : TituloImport;
            lblHistoricoIOStatus.Text = StatusDefault;
            txtHistoricoNomeArquivo.Visible = btnEscolherPasta.Visible = lblHistoricoDiretorio.Visible = btnConfirmarSalvar.Visible = salvar;
            btnImportHistory.Visible = lblHistoricoDica.Visible = !salvar;
            // The panel gets a fixed size and is centred the same way as panel_about.
            panelHistoricoIO.Size = new Size(412, 275);
            panelHistoricoIO.Location = new Point(Math.Max(0, (ClientSize.Width - panelHistoricoIO.Width) / 2), Math.Max(0, (ClientSize.Height - panelHistoricoIO.Height) / 2));
            panelHistoricoIO.Visible = true;
            panelHistoricoIO.BringToFront();
        }

        private void iconButton4_Click(object sender, EventArgs e) => AbrirPainelHistoricoIO(true);

        private void iconButton5_Click(object sender, EventArgs e) => AbrirPainelHistoricoIO(false);

        private void btnHistoricoIOFechar_Click(object sender, EventArgs e) => panelHistoricoIO.Visible = false;

        private void btnEscolherPasta_Click(object sender, EventArgs e)
        {
            // A folder is chosen only on OK. Otherwise the previous folder text stays.
            using var dialogo = new FolderBrowserDialog();
            if (dialogo.ShowDialog(this) == DialogResult.OK)
                lblHistoricoDiretorio.Text = dialogo.SelectedPath;
        }

        /// <summary>Writes the history oldest first, one number a line, so the last line is the newest.</summary>
        private void btnConfirmarSalvar_Click(object sender, EventArgs e)
        {
            // An empty history writes no file.
            if (Config.historicoNumeros.Count == 0)
            {
                lblHistoricoIOStatus.Text = Nonumbers;
                return;
            }

            string nome = txtHistoricoNomeArquivo.Text.Trim();
            string pasta = lblHistoricoDiretorio.Text.Trim();
            // A missing name and a folder that does not exist both report NoFileSelected.
            if (nome.Length == 0 || !Directory.Exists(pasta))
            {
                lblHistoricoIOStatus.Text = NoFileSelected;
                return;
            }
            // "jogo" becomes "jogo.txt", and "JOGO.TXT" is kept as it is.
            if (!nome.EndsWith(".txt", StringComparison.OrdinalIgnoreCase)) nome += ".txt";

            try
            {
                string arquivo = Path.Combine(pasta, nome);
                File.WriteAllLines(arquivo, Config.historicoNumeros.AsEnumerable().Reverse().Select(n => n.ToString()));
                // On success the status shows the full path written.
                lblHistoricoIOStatus.Text = arquivo;
            }
            catch (Exception ex)
            {
                // Any write error is shown by its message, and the history is unchanged.
                lblHistoricoIOStatus.Text = ex.Message;
            }
        }

        private void btnImportHistory_Click(object sender, EventArgs e)
        {
            // The dialog lists only .txt files. Cancelling reports NoFileSelected.
            using var dialogo = new OpenFileDialog { Title = SelectHistoryFile, Filter = $"{TextFiles}|*.txt" };
            if (dialogo.ShowDialog(this) != DialogResult.OK)
            {
                lblHistoricoIOStatus.Text = NoFileSelected;
                return;
            }
            ImportarHistorico(dialogo.FileName);
        }

        /// <summary>Reads a .txt history: the last number of the file becomes the newest.</summary>
        private void ImportarHistorico(string arquivo)
        {
            // ImportarHistorico checks the extension itself, because it takes any path it is
            // given.
            if (!string.Equals(Path.GetExtension(arquivo), ".txt", StringComparison.OrdinalIgnoreCase))
            {
                lblHistoricoIOStatus.Text = InvalidFileFormat;
                return;
            }

            string conteudo;
            try
            {
                // Any read failure shows ErrorReadingFile and leaves the current history
                // untouched.
                conteudo = File.ReadAllText(arquivo);
            }
            catch
            {
                lblHistoricoIOStatus.Text = ErrorReadingFile;
                return;
            }

            // Tokens are split on whitespace, commas and semicolons. Non-integers become -1 and
            // are dropped along with values outside 0–36, so "3, 17;x 40\n5" yields [3,17,5].
            var numeros = conteudo.Split(new[] { ' ', '\t', '\r', '\n', ',', ';' }, StringSplitOptions.RemoveEmptyEntries)
                .Select(t => int.TryParse(t, out int n) ? n : -1)
                .Where(n => n >= 0 && n <= 36)
                .ToList();

            if (numeros.Count == 0)
            {
                lblHistoricoIOStatus.Text = ImportFailedNoNumbers;
                return;
            }
            // The current history changes only after both checks pass.
            if (numeros.Count > HISTORICO_MAX)
            {
                lblHistoricoIOStatus.Text = ImportLimitExceeded;
                return;
            }

            // Reversed so the file's last number is index 0, the newest. [3,17,5] becomes
            // [5,17,3], the inverse of what saving writes.
            numeros.Reverse();
            Config.historicoNumeros.Clear();
            Config.historicoNumeros.AddRange(numeros);
            panelEdicaoNumero.Visible = false;
            _indiceHistoricoSelecionado = -1;
            ReconstruirEstado();
            lblHistoricoIOStatus.Text = HistoryImportedSuccessfully;
        }

        // ===================== Site do casino =====================

        private void iconButton3_Click(object sender, EventArgs e)
        {
            // Toggles the left panel. The distance is saved before collapsing and reapplied after
            // expanding.
            if (!splitContainer2.Panel1Collapsed)
            {
                iconButton3.BackColor = Color.FromArgb(47, 47, 47);
                iconButton3.IconColor = Color.DarkGoldenrod;
                splitContainer2_OriginalDistance = splitContainer2.SplitterDistance;
                splitContainer2.Panel1Collapsed = true;
            }
            else
            {
                iconButton3.BackColor = Color.Gold;
                iconButton3.IconColor = Color.FromArgb(67, 67, 67);
                splitContainer2.Panel1Collapsed = false;
                AplicarDistanciaSplitter(splitContainer2, splitContainer2_OriginalDistance);
            }
        }

        private void txt_navigator_KeyDown(object sender, KeyEventArgs e)
        {
            // Only Enter navigates. SuppressKeyPress keeps the key from reaching the text box.
            if (e.KeyCode != Keys.Enter) return;
            e.SuppressKeyPress = true;
            AbrirSite();
        }

        private void iconButton1_Click(object sender, EventArgs e) => AbrirSite();

        private void iconButton2_Click(object sender, EventArgs e)
        {
            // Does nothing if the browser engine was never created.
            webView21.CoreWebView2?.Navigate("about:blank");
        }

        private async void AbrirSite()
        {
            string endereco = txt_navigator.Text.Trim();
            if (endereco.Length == 0) return;
            if (!endereco.Contains("://")) endereco = "https://" + endereco;
            if (!Uri.TryCreate(endereco, UriKind.Absolute, out var uri)) return;

            // The engine is created on the first navigation, and the permission handler is
            // attached only then, so it is subscribed once.
            if (webView21.CoreWebView2 == null)
            {
                await webView21.EnsureCoreWebView2Async(null);
                webView21.CoreWebView2!.PermissionRequested += CoreWebView2_PermissionRequested;
            }
            webView21.CoreWebView2.Navigate(uri.ToString());
        }

        /// <summary>
        /// A site asking for the location: with the location off the user is told how to turn it
        /// on; otherwise the user allows or denies it.
        /// </summary>
        private void CoreWebView2_PermissionRequested(object? sender, CoreWebView2PermissionRequestedEventArgs e)
        {
            // Requests other than geolocation are left at their default state.
            if (e.PermissionKind != CoreWebView2PermissionKind.Geolocation) return;

            // With location off in the system, or not allowed for desktop apps, the user gets
            // instructions and the request is denied.
            if (!FrmSplash.IsLocationEnabled() || !FrmSplash.IsDesktopLocationAllowed())
            {
                MessageBox.Show(this, msgEnableLocation, msgEnableLocationTitle, MessageBoxButtons.OK, MessageBoxIcon.Information);
                e.State = CoreWebView2PermissionState.Deny;
                return;
            }

            // Otherwise the user's Yes or No sets Allow or Deny.
            var resposta = MessageBox.Show(this, msgErrorCapture, "SpinGo", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            e.State = resposta == DialogResult.Yes ? CoreWebView2PermissionState.Allow : CoreWebView2PermissionState.Deny;
        }

        private void btnComprarAgora_Click(object sender, EventArgs e) => FrmSplash.AbrirLoja();
    }
}
