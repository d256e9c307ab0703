/*
 * Opens each secondary window from the main menu and checks it against the main window's history
 * and a freshly computed HWMMEngine ranking. Windows are opened by clicking menu buttons, and
 * their private fields and labels are then read through Ui. Numbers entered on the main pad after
 * a window is open reach that window too, which is how hits, misses and refreshed rankings are
 * tested.
 */
using System.Drawing;
using System.Reflection;
using SpinGo.Classes;
using SpinGo.Forms;
using static SpinGo.Tests.MainWindowTests;

namespace SpinGo.Tests
{
    public class WindowsTests
    {
        /// <summary>
        /// A fixed history of twelve distinct numbers, used so the engine ranking is reproducible
        /// across the tests.
        /// </summary>
        private static readonly int[] Twelve = { 4, 17, 8, 21, 33, 10, 2, 25, 30, 11, 6, 19 };

        [Fact]
        public void WindowsRefuseToOpenBelowTheirMinimum() => Ui.Run(() =>
        {
            var main = Open();
            // Four numbers is below the minimum, so each click shows one message instead of a
            // window.
            Enter(main, 1, 2, 3, 4);
            var said = Ui.Answering(DialogResult.OK, () =>
            {
                Ui.Click(Ui.Get<Control>(main, "iconButton16"));
                Ui.Click(Ui.Get<Control>(main, "iconButton17"));
                Ui.Click(Ui.Get<Control>(main, "iconButton20"));
            });
            Assert.Equal(3, said.Count);
            // The second message comes from iconButton17, the areas window, and names the
            // five-number minimum.
            Assert.Contains("Insira pelo menos 5 números no histórico para abrir o mapa de áreas.", said[1]);
            Assert.Null(Ui.Get<FrmMapa>(main, "frmMapa"));
            Assert.Null(Ui.Get<FrmAreas>(main, "frmAreas"));
            Assert.Null(Ui.Get<FormMesa>(main, "formMesa"));
        });

        [Fact]
        public void DemoBannerLeavesTheMenuButtonsClickable() => Ui.Run(() =>
        {
            var main = Open(diasLicenca: -1);
            // A fixed size keeps the layout, and so the hit test below, the same on every run.
            main.Size = new Size(1600, 1000);
            Ui.Click(Ui.Get<Control>(main, "iconButton18"));
            var container = Ui.Get<Panel>(main, "panelContainer");
            foreach (var name in new[] { "iconButton17", "iconButton20", "iconButton9", "iconButton14" })
            {
                var button = Ui.Get<Control>(main, name);
                // Converts the button's centre to container coordinates, then checks that the
                // topmost child there is the menu panel, so no banner covers the button.
                var centre = container.PointToClient(button.PointToScreen(new Point(button.Width / 2, button.Height / 2)));
                Assert.Same(Ui.Get<Panel>(main, "panel_menu"), container.GetChildAtPoint(centre));
            }
        });

        [Fact]
        public void AreasShowTheEngineRankingEvenInDemo() => Ui.Run(() =>
        {
            var main = Open(diasLicenca: -1);
            Enter(main, Twelve.Take(6).ToArray());
            Ui.Click(Ui.Get<Control>(main, "iconButton17"));
            var areas = Ui.Get<FrmAreas>(main, "frmAreas");
            // A new spin makes the open areas window refresh, and the ranking below is computed on
            // that same history.
            Enter(main, 0);

            var ranking = new HWMMEngine().GetPredictions(Config.historicoNumeros);
            for (int i = 1; i <= 4; i++)
            {
                var p = ranking[i - 1];
                Assert.StartsWith(p.Area.ToString(), areas.Controls.Find($"lblArea{i}", true)[0].Text);
                Assert.Equal(p.SuggestedPivot.ToString(), areas.Controls.Find($"lblPivo{i}", true)[0].Text);
                Assert.Equal(p.NeighborCount.ToString(), areas.Controls.Find($"lblVizinhos{i}", true)[0].Text);
                var row = areas.Controls.Find($"panelLinha{i}", true)[0];
                // The row must be the topmost child at its centre, so nothing covers the ranking
                // even in demo.
                Assert.Same(row, areas.GetChildAtPoint(new Point(row.Left + row.Width / 2, row.Top + row.Height / 2)));
            }
        });

        [Fact]
        public void TableChipsCoverTheTwoBestAreasAndCountHitsAndMisses() => Ui.Run(() =>
        {
            var main = Open();
            Enter(main, Twelve);
            Ui.Click(Ui.Get<Control>(main, "iconButton20"));
            var mesa = Ui.Get<FormMesa>(main, "formMesa");

            // Areas of rank 1 and 2 are the two best; for this history ES is expected to be one of
            // them.
            var best = new HWMMEngine().GetPredictions(Config.historicoNumeros).Where(p => p.Rank <= 2).Select(p => p.Area).ToList();
            var indicated = Ui.Get<HashSet<int>>(mesa, "_lastIndicatedNumbers");
            Assert.Contains(RouletteArea.ES, best);
            // The indicated chips must be exactly the numbers 0 to 36 whose area is one of the two
            // best.
            Assert.Equal(Enumerable.Range(0, 37).Where(n => best.Contains(AreaMapper.GetArea(n))).OrderBy(n => n), indicated.OrderBy(n => n));

            Enter(main, 0);
            Assert.Equal("1", Ui.Get<Label>(mesa, "label6").Text);
            // Chosen from the indication as it stands after 0 was entered, so this number counts
            // as a miss.
            var missed = Enumerable.Range(0, 37).First(n => !Ui.Get<HashSet<int>>(mesa, "_lastIndicatedNumbers").Contains(n));
            Enter(main, missed);
            Assert.Equal("1", Ui.Get<Label>(mesa, "label4").Text);
        });

        [Fact]
        public void HeatMapScoresItsZonesAndCountsEachNewNumber() => Ui.Run(() =>
        {
            var main = Open();
            Enter(main, Twelve);
            Ui.Click(Ui.Get<Control>(main, "iconButton16"));
            var mapa = Ui.Get<FrmMapa>(main, "frmMapa");
            Assert.Contains(Ui.Get<double[]>(mapa, "_mesaZonasScores"), s => s > 0);
            Assert.Contains(Ui.Get<double[]>(mapa, "_raceZonasScores"), s => s > 0);

            // One new number must count exactly once on each board, as either a win or a loss.
            Enter(main, 23);
            int Count(string a, string b) => int.Parse(Ui.Get<Label>(mapa, a).Text) + int.Parse(Ui.Get<Label>(mapa, b).Text);
            Assert.Equal(1, Count("lbl_wins_mesa", "lbl_loss_mesa"));
            Assert.Equal(1, Count("lbl_wins_race", "lbl_loss_race"));
        });

        [Fact]
        public void HeatMapRaceZonesTakeTheScoreOfTheAreaOfTheirNumbers() => Ui.Run(() =>
        {
            var main = Open();
            Enter(main, Twelve);
            Ui.Click(Ui.Get<Control>(main, "iconButton16"));
            var mapa = Ui.Get<FrmMapa>(main, "frmMapa");
            // Frequency and drought weigh nothing: the race zones rest on the engine's share alone.
            foreach (var peso in new[] { "C_pesoFreq", "C_pesoSeca" })
                typeof(FrmMapa).GetField(peso, BindingFlags.Instance | BindingFlags.NonPublic).SetValue(mapa, 0.0);
            // Recomputes the zone scores with the zeroed weights in place.
            mapa.AtualizarHistoricoMapa();

            var score = new HWMMEngine().GetPredictions(Config.historicoNumeros).ToDictionary(p => p.Area, p => p.Score);
            var esperado = new[] { RouletteArea.EI, RouletteArea.ES, RouletteArea.DS, RouletteArea.DI }.Select(a => score[a]).ToArray();
            double min = esperado.Min(), max = esperado.Max();
            // Expected values are the engine scores of EI, ES, DS and DI scaled between their
            // minimum and maximum: scores 2, 4, 6, 8 become 0, 1/3, 2/3 and 1.
            Assert.Equal(esperado.Select(s => (s - min) / (max - min)), Ui.Get<double[]>(mapa, "_raceZonasScores"), (a, b) => Math.Abs(a - b) < 1e-9);
        });

        [Fact]
        public void DemoCoversTheMapsAndTable() => Ui.Run(() =>
        {
            var main = Open(diasLicenca: -1);
            Enter(main, Twelve);
            Ui.Click(Ui.Get<Control>(main, "iconButton16"));
            Ui.Click(Ui.Get<Control>(main, "iconButton20"));
            // Both the map and the table carry their own demo panel, shown when the licence days
            // are -1.
            Assert.True(Ui.Get<Panel>(Ui.Get<FrmMapa>(main, "frmMapa"), "panel_Demo").Visible);
            Assert.True(Ui.Get<Panel>(Ui.Get<FormMesa>(main, "formMesa"), "panel_Demo").Visible);
        });

        [Fact]
        public void SettingsProfileSetsValuesAndTheMainLabel() => Ui.Run(() =>
        {
            var main = Open();
            Ui.Click(Ui.Get<Control>(main, "iconButton7"));
            var config = Ui.Get<FrmConfig>(main, "frmConfig");
            // While settings are open the main container is disabled, and closing the settings
            // window enables it again.
            Assert.False(Ui.Get<Panel>(main, "panelContainer").Enabled);

            var radio = Ui.Get<RadioButton>(config, "radioButton3");
            // Checking a profile radio button updates the selected profile, the threshold and the
            // main window's profile label at once, with no save step.
            radio.Checked = true;
            Assert.Equal(3, Config.PerfilSelecionado);
            Assert.Equal(0.80, Config.threshold);
            Assert.Equal(radio.Text, Ui.Get<Label>(main, "label31").Text);

            Ui.Get<RadioButton>(config, "radioButton1").Checked = true;
            Assert.Equal(0.82, Config.threshold);
            config.Close();
            Assert.True(Ui.Get<Panel>(main, "panelContainer").Enabled);
        });
    }
}
