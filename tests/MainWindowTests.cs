/*
 * Drives the main window the way a user would, through reflection on its private fields, and
 * checks what each action leaves in the shared Config state and on screen. Open builds a fresh
 * main window for a fixed user after Ui.Reset, and Enter presses number-pad buttons. Each test
 * runs inside Ui.Run, so every window lives on the single UI thread. Because Config is static and
 * shared, each test must start through Open or the previous test's history leaks in.
 */
using SpinGo.Classes;
using SpinGo.Forms.Base;
using SpinGo.Models;

namespace SpinGo.Tests
{
    public class MainWindowTests
    {
        /// <summary>
        /// Reset must come before the Config assignments, since it clears the history and resets
        /// dias_licenca to 0; the tests pass -1 to get the demo state.
        /// </summary>
        internal static FrmMain Open(int diasLicenca = 0, string versaoBase = "1.0.0")
        {
            Ui.Reset();
            Config.dias_licenca = diasLicenca;
            Config.Versao_Base = versaoBase;
            // The about panel is expected to show this user's full name, Id and the day count and
            // end field taken from the Spingo string.
            var main = new FrmMain(new User { Id = 7, Username = "ana", FullName = "Ana Lima", Spingo = "s/full/365/2099-12-31" });
            main.Show();
            return main;
        }

        internal static void Enter(FrmMain main, params int[] numbers)
        {
            // Button names are zero-padded to two digits, so 3 presses btNum_03 and 0 presses
            // btNum_00.
            foreach (var n in numbers) Ui.Click(Ui.Get<Button>(main, $"btNum_{n:00}"));
        }

        internal static string Text(FrmMain main, string label) => Ui.Get<Label>(main, label).Text;

        /// <summary>What the state shows: history, hot/neutral/cold labels, sectors and grid rows.</summary>
        internal static string Snapshot(FrmMain main)
        {
            // The grid rows are sorted before joining, so two snapshots of the same state compare
            // equal whatever order the grid lists them in.
            var grid = Ui.Get<DataGridView>(main, "dataGridTendencias");
            var rows = grid.Rows.Cast<DataGridViewRow>().Select(r => string.Join("/", r.Cells.Cast<DataGridViewCell>().Select(c => c.Value)));
            return string.Join(",", Config.historicoNumeros) + "\n" + Text(main, "label_bet_hot") + Text(main, "label_bet_neutral") + Text(main, "label_bet_cold")
                + Text(main, "label13") + Text(main, "label26") + Text(main, "label27") + Text(main, "label28") + "\n" + string.Join(";", rows.OrderBy(r => r));
        }

        [Fact]
        public void AboutPanelShowsTheUserAndTheBannerOnlyInDemo() => Ui.Run(() =>
        {
            var main = Open();
            // btnMenu3 opens the about panel and button2 closes it.
            Ui.Click(Ui.Get<Control>(main, "btnMenu3"));
            Assert.True(Ui.Get<Panel>(main, "panel_about").Visible);
            Assert.Equal("Ana Lima", Text(main, "label5"));
            Assert.Equal("365 d", Text(main, "label6"));
            Assert.Equal("7", Text(main, "label10"));
            Assert.Equal("2099-12-31", Text(main, "label8"));
            Assert.False(Ui.Get<Panel>(main, "panel_Demo").Visible);
            Ui.Click(Ui.Get<Button>(main, "button2"));
            Assert.False(Ui.Get<Panel>(main, "panel_about").Visible);

            Assert.True(Ui.Get<Panel>(Open(diasLicenca: -1), "panel_Demo").Visible);
        });

        [Fact]
        public void NewVersionButtonBlinksOnlyWhenTheDatabaseVersionDiffers() => Ui.Run(() =>
        {
            // Setting the database version equal to the program's own version is what marks the
            // copy as current, so no update button and no blink timer.
            var current = Open(versaoBase: Config.Versao);
            Assert.False(Ui.Get<Button>(current, "button3").Visible);
            Assert.False(Ui.Get<System.Windows.Forms.Timer>(current, "timer1").Enabled);

            var older = Open(versaoBase: "9.9.9");
            Assert.True(Ui.Get<Button>(older, "button3").Visible);
            Assert.True(Ui.Get<System.Windows.Forms.Timer>(older, "timer1").Enabled);
            Assert.Contains("9.9.9", Ui.Get<Button>(older, "button3").Text);
        });

        [Fact]
        public void PadNumbersFillHistoryHotBetsAndGrid() => Ui.Run(() =>
        {
            var main = Open();
            Enter(main, 3, 5, 2);

            // History is newest-first: entering 3, 5, 2 stores 2 at index 0.
            Assert.Equal(new List<int> { 2, 5, 3 }, Config.historicoNumeros);
            Assert.Equal(new[] { "2", "5", "3" }, Ui.Get<FlowLayoutPanel>(main, "panel_historico").Controls.Cast<Control>().Select(c => c.Text));
            Assert.Equal("🕒 Histórico: 3 Nrs.", Text(main, "label16"));
            // All three numbers lie in 1 to 18 and in the first dozen, so both lines count 3.
            Assert.StartsWith("01 to 18 [3]\r\n1st Doz [3]\r\n", Text(main, "label_bet_hot"));

            var red = Ui.Get<List<BetTrend>>(main, "listaBetTrends").Single(t => t.Jogada == "Red");
            Assert.Equal(0.36, red.Score);
            // Red last came with 5, one spin before the newest, so its delay is 1 and it has no
            // repeat; Black came on the newest spin (2), so delay 0 and one repeat.
            Assert.Equal(1, red.Atraso);
            Assert.Equal(0, red.Repeticao);
            var black = Ui.Get<List<BetTrend>>(main, "listaBetTrends").Single(t => t.Jogada == "Black");
            Assert.Equal((0, 1), (black.Atraso, black.Repeticao));

            // The dot and indicator a spin pushes out of a signal row are released.
            var row = Ui.Get<Panel>(main, "panelSignals").Controls.OfType<FlowLayoutPanel>().First();
            // Index 1 is the oldest dot, and the indicator is looked up by its control name.
            Control oldestDot = row.Controls[1], indicator = row.Controls["indicator"];
            // Entering MAX_BOLINHAS_VISUAIS spins is enough to push every control present before
            // them out of the row.
            Enter(main, Enumerable.Repeat(1, Config.MAX_BOLINHAS_VISUAIS).ToArray());
            Assert.True(oldestDot.IsDisposed && indicator.IsDisposed);
        });

        [Fact]
        public void AViableRunMovesIndicationsWinsAndLosses() => Ui.Run(() =>
        {
            var main = Open();
            // This run of numbers is expected to give at least one indication, and the next spin,
            // 3, at least one win.
            Enter(main, 1, 3, 5, 7, 9, 12);
            int indications = int.Parse(Text(main, "label22"));
            Assert.True(indications > 0);

            Enter(main, 3);
            Assert.True(int.Parse(Text(main, "label24")) > 0);
            Enter(main, 20, 22, 24, 26, 28, 29, 31, 33, 35);
            int wins = int.Parse(Text(main, "label24")), losses = int.Parse(Text(main, "label25"));
            indications = int.Parse(Text(main, "label22"));
            Assert.True(losses > 0);
            // The hit rate is wins over indications to one decimal, for example 3 wins of 4
            // indications gives 75.0%; both sides format with the same culture.
            Assert.Equal($"{wins * 100.0 / indications:F1}%", Text(main, "label23"));
        });

        [Fact]
        public void HistoryStopsAtItsMaximum() => Ui.Run(() =>
        {
            var main = Open();
            string file = Path.Combine(Path.GetTempPath(), "spingo-max.txt");
            // Line i holds i modulo 37, so the file's last line is 199 % 37 = 14.
            File.WriteAllLines(file, Enumerable.Range(0, 200).Select(i => (i % 37).ToString()));
            Ui.Call(main, "ImportarHistorico", file);
            Enter(main, 36);
            Assert.Equal(200, Config.historicoNumeros.Count);
            Assert.Equal(new[] { 36, 199 % 37 }, Config.historicoNumeros.Take(2));
            Assert.Equal(1, Config.historicoNumeros[199]);
        });
    }
}
