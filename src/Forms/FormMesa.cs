/*
 * Shows a roulette table map in a Windows form and places coloured chip markers on it for the bets
 * suggested by HWMMEngine's area predictions. AtualizarHistoricoMesa is the entry point: when
 * Config.historicoNumeros grows, it scores the newest number against the numbers marked last time,
 * then asks the engine for fresh predictions and redraws. DesenharFichas picks areas by rank,
 * outlines their numbers, and runs one placement routine per checked bet type. The placement
 * routines rank candidate bets by GetBetScore, locate cells through GetLabel, and add chips with
 * CreateChip. The radio buttons and checkboxes all redraw from the stored predictions without
 * calling the engine again.
 */
using SpinGo.Classes;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using System.Linq;
using System.Reflection;

namespace SpinGo.Forms
{
    public class FormMesa : Form
    {
        /// <summary>
        /// Holds the 37 number cells plus the chips added at run time; ClearChips and GetLabel both
        /// search only this panel's controls.
        /// </summary>
        private Panel panel_Mesa;
        /// <summary>
        /// GetLabel finds these cells by the name pattern lbl_n_{number}, so the designer Name of
        /// each label must keep that exact form.
        /// </summary>
        private Label lbl_n_0;
        private Label lbl_n_1;
        private Label lbl_n_3;
        private Label lbl_n_2;
        private Label lbl_n_6;
        private Label lbl_n_5;
        private Label lbl_n_4;
        private Label lbl_n_12;
        private Label lbl_n_11;
        private Label lbl_n_10;
        private Label lbl_n_9;
        private Label lbl_n_8;
        private Label lbl_n_7;
        private Label lbl_n_36;
        private Label lbl_n_35;
        private Label lbl_n_34;
        private Label lbl_n_33;
        private Label lbl_n_32;
        private Label lbl_n_31;
        private Label lbl_n_30;
        private Label lbl_n_29;
        private Label lbl_n_28;
        private Label lbl_n_27;
        private Label lbl_n_26;
        private Label lbl_n_25;
        private Label lbl_n_24;
        private Label lbl_n_23;
        private Label lbl_n_22;
        private Label lbl_n_21;
        private Label lbl_n_20;
        private Label lbl_n_19;
        private Label lbl_n_18;
        private Label lbl_n_17;
        private Label lbl_n_16;
        private Label lbl_n_15;
        private Label lbl_n_14;
        private Label lbl_n_13;
        private Label label2;
        private Label label1;
        private GroupBox groupBox1;
        private CheckBox check_number;
        private CheckBox check_line;
        private CheckBox check_corner;
        private CheckBox check_street;
        private CheckBox check_split;
        private RadioButton radio_menos;
        private RadioButton radio_mais;
        private Label label3;
        private Label label4;
        private Label label5;
        private Label label6;
        private Label label7;
        private Panel panel_Demo;
        private Label label8;

        private readonly HWMMEngine _engine = new HWMMEngine();
        /// <summary>
        /// Predictions from the latest engine call; GetBetScore and the placement routines look up
        /// each area's Score here.
        /// </summary>
        private List<PredictionResult> _predictions = new List<PredictionResult>();
        private int _wins = 0;
        private int _losses = 0;
        /// <summary>
        /// History length at the last check; a larger count is how a new spin is detected.
        /// </summary>
        private int _lastHistoryCount = 0;
        /// <summary>
        /// Numbers covered by the chips from the last redraw; the next new spin counts as a win
        /// only if it falls in this set.
        /// </summary>
        private HashSet<int> _lastIndicatedNumbers = new HashSet<int>();

        private IContainer components = null;

        /// <summary>
        /// InitializeComponent must run before traduzir, because traduzir writes to controls that
        /// it creates.
        /// </summary>
        public FormMesa()
        {
            InitializeComponent();
            traduzir();

            if (Config.historicoNumeros != null)
            {
                // Starting from the current length means history that already exists when the form
                // opens is never scored as a new spin.
                _lastHistoryCount = Config.historicoNumeros.Count;
            }

            // DoubleBuffered is protected on Control, so it is set by reflection; this cuts
            // flicker when many chip labels are removed and added at once.
            typeof(Panel).InvokeMember("DoubleBuffered", 
                BindingFlags.NonPublic | BindingFlags.SetProperty | BindingFlags.Instance, 
                null, panel_Mesa, new object[] { true });

            // Brought to the front so it sits over the table panel, and it is shown only when
            // Config.dias_licenca is -1.
            panel_Demo.BringToFront();
            panel_Demo.Width = 378;
            panel_Demo.Height = 182;
            panel_Demo.Visible = Config.dias_licenca == -1;
        }

        /// <summary>
        /// Each call first settles the win or loss for the last marked set, then recomputes. A
        /// growth of several entries between calls is scored once, using only index 0.
        /// </summary>
        public void AtualizarHistoricoMesa()
        {
            if (Config.historicoNumeros == null || Config.historicoNumeros.Count < 1) return;

            if (Config.historicoNumeros.Count > _lastHistoryCount)
            {
                // Novo número detectado: Verificar se acertamos ou erramos
                if (_lastIndicatedNumbers.Count > 0)
                {
                    int latestNumber = Config.historicoNumeros[0]; // O histórico mais recente está no índice 0
                    if (_lastIndicatedNumbers.Contains(latestNumber))
                    {
                        _wins++;
                        label6.Text = _wins.ToString();
                    }
                    else
                    {
                        _losses++;
                        label4.Text = _losses.ToString();
                    }
                }
                _lastHistoryCount = Config.historicoNumeros.Count;
            }

            // The engine is only called once there are at least 3 numbers, but the win/loss check
            // above already runs with 1 or 2.
            if (Config.historicoNumeros.Count < 3) return;

            _predictions = _engine.GetPredictions(Config.historicoNumeros, false);
            DesenharFichas();
        }

        /// <summary>
        /// Runs at the start of each redraw so highlights and chips from the previous selection do
        /// not pile up.
        /// </summary>
        private void ClearChips()
        {
            // Primeiro, resetar as bordas dos labels (destaque)
            foreach (Control ctrl in panel_Mesa.Controls)
            {
                // Resets the outline that DesenharFichas puts on the active cells; chips are
                // skipped because they are removed below.
                if (ctrl is Label lbl && lbl.Tag?.ToString() != "chip")
                {
                    lbl.BorderStyle = BorderStyle.None;
                }
            }

            // Depois, remover as fichas (labels com Tag "chip")
            var toRemove = panel_Mesa.Controls.Cast<Control>()
                .Where(c => c.Tag?.ToString() == "chip").ToList();
            foreach (var ctrl in toRemove)
            {
                panel_Mesa.Controls.Remove(ctrl);
                // Dispose releases the label's window handle and its Region, which Remove alone
                // does not do.
                ctrl.Dispose();
            }
        }

        /// <summary>
        /// x and y are the chip's centre in panel coordinates. With a chip size of 20 and centre
        /// (100, 50), the label is placed at (90, 40).
        /// </summary>
        private void CreateChip(int x, int y, Color color, int rank = 0)
        {
            int chipSize = Config.MesaChipSize;
            Label chip = new Label
            {
                Size = new Size(chipSize, chipSize),
                Location = new Point(x - chipSize / 2, y - chipSize / 2),
                BackColor = color,
                FlatStyle = FlatStyle.Flat,
                Enabled = false,
                Tag = "chip"
            };

            // Arredondar a ficha para parecer uma ficha mesmo
            using (GraphicsPath path = new GraphicsPath())
            {
                path.AddEllipse(0, 0, chipSize, chipSize);
                // The elliptical Region clips the square label to a circle, so the corners of the
                // table cell underneath stay visible.
                chip.Region = new Region(path);
            }

            // Adicionar um efeito de brilho (pseudo-3D)
            chip.Paint += (s, e) => {
                Graphics g = e.Graphics;
                g.SmoothingMode = SmoothingMode.AntiAlias;
                using (SolidBrush highlight = new SolidBrush(Color.FromArgb(100, Color.White)))
                {
                    // A translucent white spot one third of the chip's size near the top-left
                    // corner gives the raised look.
                    g.FillEllipse(highlight, 2, 2, chipSize / 3, chipSize / 3);
                }
                // Borda escura
                using (Pen borderPen = new Pen(Color.FromArgb(120, 0, 0, 0), 1))
                {
                    // The ellipse is drawn at size minus 1 so the 1-pixel stroke stays inside the
                    // clipped region.
                    g.DrawEllipse(borderPen, 0, 0, chipSize - 1, chipSize - 1);
                }
            };

            panel_Mesa.Controls.Add(chip);
            // Puts the chip above the number cells it overlaps.
            chip.BringToFront();
        }

        /// <summary>
        /// Called after new predictions and by every option change. With fewer than 4 predictions
        /// it returns before ClearChips, so chips from the last successful draw stay on the table.
        /// </summary>
        private void DesenharFichas()
        {
            if (_predictions == null || _predictions.Count < 4) return;

            ClearChips();

            // 1. Determinar os quadrantes a exibir
            List<RouletteArea> areasToDisplay = new List<RouletteArea>();
            if (radio_mais.Checked)
            {
                // Takes every prediction whose Rank is 2 or less, so ties can give more than two
                // areas.
                areasToDisplay = _predictions.Where(p => p.Rank <= 2).Select(p => p.Area).ToList();
            }
            else if (radio_menos.Checked)
            {
                // Para os menos prováveis, usamos os 2 quadrantes de pior ranking
                areasToDisplay = _predictions.OrderByDescending(p => p.Rank).Take(2).Select(p => p.Area).ToList();
            }

            // Reached only when neither radio button is checked. The chips were already cleared,
            // and _lastIndicatedNumbers keeps its previous set.
            if (areasToDisplay.Count == 0) return;

            // 2. Coletar todos os números dos quadrantes selecionados e realçá-los (borda)
            HashSet<int> activeNumbers = new HashSet<int>();
            foreach (var area in areasToDisplay)
            {
                var nums = GetNumbersForArea(area);
                foreach (var n in nums)
                {
                    activeNumbers.Add(n);
                    var lbl = GetLabel(n);
                    if (lbl != null)
                    {
                        // The outline marks every number in the chosen areas, even ones that end
                        // up with no chip.
                        lbl.BorderStyle = BorderStyle.FixedSingle;
                    }
                }
            }

            // 3. Processar apostas respeitando as caixas de seleção
            HashSet<int> indicatedNumbers = new HashSet<int>();

            // Every checked bet type adds its chips and numbers to the same indicatedNumbers set,
            // so a number covered by several bets is counted once. With no box checked the set
            // stays empty.
            if (check_number.Checked) ProcessarPlenos(activeNumbers, indicatedNumbers);
            if (check_split.Checked) ProcessarSplits(activeNumbers, indicatedNumbers);
            if (check_street.Checked) ProcessarStreets(activeNumbers, indicatedNumbers);
            if (check_corner.Checked) ProcessarCorners(activeNumbers, indicatedNumbers);
            if (check_line.Checked) ProcessarLines(activeNumbers, indicatedNumbers);

            _lastIndicatedNumbers = indicatedNumbers;
        }

        /// <summary>
        /// Adds the Score of the area each number maps to through AreaMapper; numbers whose area
        /// has no prediction add 0. A split whose two numbers both fall in an area scoring 0.3
        /// gives 0.6.
        /// </summary>
        private double GetBetScore(IEnumerable<int> nums)
        {
            double score = 0;
            foreach (var n in nums)
            {
                var area = AreaMapper.GetArea(n);
                var pred = _predictions.FirstOrDefault(p => p.Area == area);
                if (pred != null) score += pred.Score;
            }
            return score;
        }

        /// <summary>
        /// The Config sets are returned as they are, not copied, so callers must only read them; ES
        /// adds 0 to sector 4, as AreaMapper does. An unknown area yields an empty set.
        /// </summary>
        private HashSet<int> GetNumbersForArea(RouletteArea area)
        {
            switch (area)
            {
                case RouletteArea.ES: return new HashSet<int>(Config.number_sector4) { 0 };
                case RouletteArea.DS: return Config.number_sector1;
                case RouletteArea.DI: return Config.number_sector2;
                case RouletteArea.EI: return Config.number_sector3;
                default: return new HashSet<int>();
            }
        }

        private Label? GetLabel(int n)
        {
            // Searches child controls recursively by Name. Chips have no name, and numbers outside
            // 0 to 36 have no label, so those return null.
            var found = panel_Mesa.Controls.Find($"lbl_n_{n}", true);
            return found.Length > 0 ? found[0] as Label : null;
        }

        /// <summary>
        /// Every active number whose area has a prediction gets a chip, with no cap. The sort only
        /// sets which chips are drawn last and so lie on top.
        /// </summary>
        private void ProcessarPlenos(HashSet<int> activeNumbers, HashSet<int> indicatedNumbers)
        {
            Color color = Color.LightSkyBlue;
            
            // Encontrar todos os números ativos que pertencem aos setores selecionados
            var activeNumbersList = new List<(int num, double score)>();
            foreach (int n in activeNumbers)
            {
                var area = AreaMapper.GetArea(n);
                var pred = _predictions.FirstOrDefault(p => p.Area == area);
                if (pred != null)
                {
                    activeNumbersList.Add((n, pred.Score));
                }
            }

            // Ordenar baseado na seleção: Mais Prováveis (Maior score primeiro) ir "de cima para baixo"
            // Menos Prováveis (Menor score primeiro) vai "de baixo para cima"
            var sortedNumbers = radio_mais.Checked 
                ? activeNumbersList.OrderByDescending(c => c.score).ToList()
                : activeNumbersList.OrderBy(c => c.score).ToList();

            // Sem limite: todos os números da área selecionada recebem ficha
            for (int index = 0; index < sortedNumbers.Count; index++)
            {
                int n = sortedNumbers[index].num;
                int rank = 0; // Cor fixa para as que estão na caixa de seleção primária
                
                Label? lbl = GetLabel(n);
                
                if (lbl == null) continue;

                // Offsets the chip 12 px right and 12 px up from the cell centre. For cell 5 at
                // (104, 59) with size 50 by 54, the centre (129, 86) becomes (141, 74).
                int centerX = lbl.Left + lbl.Width / 2 + 12;
                int centerY = lbl.Top + lbl.Height / 2 - 12;
                
                // Ajuste especial para o Zero (mais próximo da borda superior/direita)
                if (n == 0)
                {
                    centerX = lbl.Left + lbl.Width / 2 + 12;
                    // Zero's cell is 164 px tall, so its centre (28, 86) moves to (40, 66).
                    centerY = lbl.Top + lbl.Height / 2 - 20;
                }

                CreateChip(centerX, centerY, color, rank);
                indicatedNumbers.Add(n);
            }
        }

        /// <summary>
        /// A split qualifies if either of its numbers is active. Only the 25 best (or worst) by
        /// summed score are drawn, and pairs with a missing label add nothing to the marked set.
        /// </summary>
        private void ProcessarSplits(HashSet<int> activeNumbers, HashSet<int> indicatedNumbers)
        {
            Color color = Color.GreenYellow;
            
            // Avaliar os splits com a soma do score dos 2 números
            var allSplits = new List<((int, int), double)>();
            foreach (var (n1, n2) in Config.number_splits)
            {
                if (activeNumbers.Contains(n1) || activeNumbers.Contains(n2))
                {
                    double score = GetBetScore(new[] { n1, n2 });
                    allSplits.Add(((n1, n2), score));
                }
            }
            
            // Ordenar pelo maior ou menor score conforme a seleção
            var sortedSplits = radio_mais.Checked 
                ? allSplits.OrderByDescending(c => c.Item2).Take(25).ToList()
                : allSplits.OrderBy(c => c.Item2).Take(25).ToList();
            
            for (int index = 0; index < sortedSplits.Count; index++)
            {
                var (n1, n2) = sortedSplits[index].Item1;
                
                Label? lbl1 = GetLabel(n1);
                Label? lbl2 = GetLabel(n2);
                
                if (lbl1 == null || lbl2 == null) continue;

                int centerX;
                int centerY;

                // Se for o combo 0/1, 0/2 ou 0/3, a aposta é vertical!
                // Ela fica no lado direito do zero, na linha vertical dos blocos 1,2,3
                if (n1 == 0 && (n2 == 1 || n2 == 2 || n2 == 3))
                {
                    // The chip sits on the left edge of cell 1, 2 or 3, which is the border shared
                    // with zero, at that cell's vertical middle.
                    centerX = lbl2.Left; // Divisa com o zero
                    centerY = lbl2.Top + lbl2.Height / 2; // Centro Y entre 1,2,3
                }
                else
                {
                    // Cells in one row share a Top; the rows are 55 px apart, so a 10 px tolerance
                    // separates same-row from stacked pairs.
                    bool isHorizontal = Math.Abs(lbl1.Top - lbl2.Top) < 10;
                    
                    // For horizontal neighbours 1 and 4, x is (103 + 104) / 2 = 103 and y is 114 +
                    // 54 / 2 = 141. For stacked cells 1 and 2, x is the cell centre 78 and y is
                    // the lower cell's Top, 114.
                    centerX = isHorizontal 
                        ? (lbl1.Right + lbl2.Left) / 2 
                        : lbl1.Left + lbl1.Width / 2;
                        
                    centerY = isHorizontal 
                        ? lbl1.Top + lbl1.Height / 2 
                        : (lbl1.Top > lbl2.Top ? lbl1.Top : lbl2.Top);
                }

                CreateChip(centerX, centerY, color, 0);
                indicatedNumbers.Add(n1);
                indicatedNumbers.Add(n2);
            }
        }

        /// <summary>
        /// Keeps the 6 best (or worst) streets. All three numbers are marked even when no chip can
        /// be drawn.
        /// </summary>
        private void ProcessarStreets(HashSet<int> activeNumbers, HashSet<int> indicatedNumbers)
        {
            Color color = Color.LightCoral;

            var allStreets = new List<((int, int, int), double)>();
            foreach (var street in Config.number_streets)
            {
                if (activeNumbers.Contains(street.Item1) || activeNumbers.Contains(street.Item2) || activeNumbers.Contains(street.Item3))
                {
                    double score = GetBetScore(new[] { street.Item1, street.Item2, street.Item3 });
                    allStreets.Add((street, score));
                }
            }

            var sortedStreets = radio_mais.Checked 
                ? allStreets.OrderByDescending(c => c.Item2).Take(6).ToList()
                : allStreets.OrderBy(c => c.Item2).Take(6).ToList();

            for (int index = 0; index < sortedStreets.Count; index++)
            {
                var street = sortedStreets[index].Item1;

                if (street.Item1 == 0)
                {
                    // Only the zero triples (0,1,2) and (0,2,3) get a chip, on the left edge of
                    // the column. (1 Top 114 + 2 Bottom 113) / 2 gives 113, the border between
                    // those rows. Any other triple starting with 0 is still marked, without a
                    // chip.
                    if (street.Item2 == 1 && street.Item3 == 2)
                    {
                        Label? l1 = GetLabel(1);
                        Label? l2 = GetLabel(2);
                        if (l1 != null && l2 != null) CreateChip(l1.Left, (l1.Top + l2.Bottom) / 2, color, 0);
                    }
                    else if (street.Item2 == 2 && street.Item3 == 3)
                    {
                        Label? l2 = GetLabel(2);
                        Label? l3 = GetLabel(3);
                        if (l2 != null && l3 != null) CreateChip(l2.Left, (l2.Top + l3.Bottom) / 2, color, 0);
                    }
                }
                else
                {
                    Label? lbl = GetLabel(street.Item1);
                    // The chip sits on the bottom edge of Item1's cell, centred across it. If
                    // Item1 is 1, that is (78, 168), the bottom of the grid.
                    if (lbl != null) CreateChip(lbl.Left + lbl.Width / 2, lbl.Bottom, color, 0);
                }

                indicatedNumbers.Add(street.Item1);
                indicatedNumbers.Add(street.Item2);
                indicatedNumbers.Add(street.Item3);
            }
        }

        /// <summary>
        /// Keeps the 12 best (or worst) corners, and marks all four numbers whether or not a chip
        /// was placed.
        /// </summary>
        private void ProcessarCorners(HashSet<int> activeNumbers, HashSet<int> indicatedNumbers)
        {
            Color color = Color.Plum;
            
            var allCorners = new List<((int, int, int, int), double)>();
            foreach (var corner in Config.number_corners)
            {
                if (activeNumbers.Contains(corner.Item1) || activeNumbers.Contains(corner.Item2) || activeNumbers.Contains(corner.Item3) || activeNumbers.Contains(corner.Item4))
                {
                    double score = GetBetScore(new[] { corner.Item1, corner.Item2, corner.Item3, corner.Item4 });
                    allCorners.Add((corner, score));
                }
            }

            var sortedCorners = radio_mais.Checked 
                ? allCorners.OrderByDescending(c => c.Item2).Take(12).ToList()
                : allCorners.OrderBy(c => c.Item2).Take(12).ToList();

            for (int index = 0; index < sortedCorners.Count; index++)
            {
                var corner = sortedCorners[index].Item1;

                // Caso especial: Corners envolvendo zero
                // A aposta fica no canto direito inferior do zero.
                if (corner.Item1 == 0)
                {
                    Label? lbl0 = GetLabel(0);
                    Label? lbl1 = GetLabel(1);
                    // With zero at (4, 4) sized 48 by 164 and cell 1 ending at y 168, the chip
                    // lands at (52, 168).
                    if (lbl0 != null && lbl1 != null) CreateChip(lbl0.Right, lbl1.Bottom, color, 0);
                }
                else
                {
                    // Corners normais (ex: 1,2,4,5) ou (4,5,7,8)
                    Label? lblTopLeft = GetLabel(corner.Item1);
                    Label? lblTopRight = GetLabel(corner.Item3);
                    if (lblTopLeft != null && lblTopRight != null) 
                    {
                        // Fica na borda superior do primeiro bloco, centralizado no X do meio.
                        CreateChip((lblTopLeft.Right + lblTopRight.Left) / 2, lblTopLeft.Top, color, 0);
                    }
                }

                indicatedNumbers.Add(corner.Item1);
                indicatedNumbers.Add(corner.Item2);
                indicatedNumbers.Add(corner.Item3);
                indicatedNumbers.Add(corner.Item4);
            }
        }

        /// <summary>
        /// Keeps the 5 best (or worst) six-number lines, and marks all six numbers whether or not a
        /// chip was placed.
        /// </summary>
        private void ProcessarLines(HashSet<int> activeNumbers, HashSet<int> indicatedNumbers)
        {
            Color color = Color.Orange;

            var allLines = new List<((int, int, int, int, int, int), double)>();
            foreach (var line in Config.number_lines)
            {
                if (activeNumbers.Contains(line.Item1) || activeNumbers.Contains(line.Item2) ||
                    activeNumbers.Contains(line.Item3) || activeNumbers.Contains(line.Item4) ||
                    activeNumbers.Contains(line.Item5) || activeNumbers.Contains(line.Item6))
                {
                    double score = GetBetScore(new[] { line.Item1, line.Item2, line.Item3, line.Item4, line.Item5, line.Item6 });
                    allLines.Add((line, score));
                }
            }

            var sortedLines = radio_mais.Checked 
                ? allLines.OrderByDescending(c => c.Item2).Take(5).ToList()
                : allLines.OrderBy(c => c.Item2).Take(5).ToList();

            for (int index = 0; index < sortedLines.Count; index++)
            {
                var line = sortedLines[index].Item1;

                Label? lbl1 = GetLabel(line.Item1);
                Label? lbl4 = GetLabel(line.Item4);
                // For (1, 2, 3, 4, 5, 6), x is (103 + 104) / 2 = 103 and y is cell 1's Bottom 168,
                // the base of the border between the two columns.
                if (lbl1 != null && lbl4 != null) CreateChip((lbl1.Right + lbl4.Left) / 2, lbl1.Bottom, color, 0);

                indicatedNumbers.Add(line.Item1);
                indicatedNumbers.Add(line.Item2);
                indicatedNumbers.Add(line.Item3);
                indicatedNumbers.Add(line.Item4);
                indicatedNumbers.Add(line.Item5);
                indicatedNumbers.Add(line.Item6);
            }
        }

        private void traduzir()
        {
            // A language not listed leaves the designer's text in place. Only the two headings and
            // the two radio captions are translated.
            switch (Config.Idioma.ToLower())
            {
                case "pt":
                    label2.Text = "Mapa da Mesa";
                    label1.Text = "Ver Apostas do Tipo:";
                    radio_mais.Text = "Mais Prováveis";
                    radio_menos.Text = "Menos Prováveis";
                    break;
                case "en":
                    label2.Text = "Table Map";
                    label1.Text = "View Bet Type:";
                    radio_mais.Text = "Most Likely";
                    radio_menos.Text = "Least Likely";
                    break;
                case "es":
                    label2.Text = "Mapa de la Mesa";
                    label1.Text = "Ver Tipo de Apuesta:";
                    radio_mais.Text = "Más Probables";
                    radio_menos.Text = "Menos Probables";
                    break;
                case "fr":
                    label2.Text = "Carte de la Table";
                    label1.Text = "Voir le Type de Pari :";
                    radio_mais.Text = "Les Plus Probables";
                    radio_menos.Text = "Les Moins Probables";
                    break;
            }
        }
        /// <summary>
        /// Switching radio buttons raises CheckedChanged on both of them, so the table redraws
        /// twice. The second redraw starts with ClearChips, so the result is the same.
        /// </summary>
        private void radio_mais_CheckedChanged(object sender, EventArgs e)
        {
            DesenharFichas();
        }

        private void radio_menos_CheckedChanged(object sender, EventArgs e)
        {
            DesenharFichas();
        }

        private void check_number_CheckedChanged(object sender, EventArgs e)
        {
            DesenharFichas();
        }

        private void check_split_CheckedChanged(object sender, EventArgs e)
        {
            DesenharFichas();
        }

        private void check_street_CheckedChanged(object sender, EventArgs e)
        {
            DesenharFichas();
        }

        private void check_corner_CheckedChanged(object sender, EventArgs e)
        {
            DesenharFichas();
        }

        private void check_line_CheckedChanged(object sender, EventArgs e)
        {
            DesenharFichas();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out the number grid at 51 px per column and 55 px per row: the top row holds 3, 6,
        /// …, 36 at y 4, the middle row 2, 5, … at y 59, and the bottom row 1, 4, … at y 114, with
        /// zero filling the left column. Every chip offset above depends on these positions and
        /// sizes.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(FormMesa));
            this.panel_Mesa = new Panel();
            this.lbl_n_36 = new Label();
            this.lbl_n_35 = new Label();
            this.lbl_n_34 = new Label();
            this.lbl_n_33 = new Label();
            this.lbl_n_32 = new Label();
            this.lbl_n_31 = new Label();
            this.lbl_n_30 = new Label();
            this.lbl_n_29 = new Label();
            this.lbl_n_28 = new Label();
            this.lbl_n_27 = new Label();
            this.lbl_n_26 = new Label();
            this.lbl_n_25 = new Label();
            this.lbl_n_24 = new Label();
            this.lbl_n_23 = new Label();
            this.lbl_n_22 = new Label();
            this.lbl_n_21 = new Label();
            this.lbl_n_20 = new Label();
            this.lbl_n_19 = new Label();
            this.lbl_n_18 = new Label();
            this.lbl_n_17 = new Label();
            this.lbl_n_16 = new Label();
            this.lbl_n_15 = new Label();
            this.lbl_n_14 = new Label();
            this.lbl_n_13 = new Label();
            this.lbl_n_12 = new Label();
            this.lbl_n_11 = new Label();
            this.lbl_n_10 = new Label();
            this.lbl_n_9 = new Label();
            this.lbl_n_8 = new Label();
            this.lbl_n_7 = new Label();
            this.lbl_n_6 = new Label();
            this.lbl_n_5 = new Label();
            this.lbl_n_4 = new Label();
            this.lbl_n_3 = new Label();
            this.lbl_n_2 = new Label();
            this.lbl_n_1 = new Label();
            this.lbl_n_0 = new Label();
            this.label3 = new Label();
            this.panel_Demo = new Panel();
            this.label8 = new Label();
            this.label2 = new Label();
            this.label1 = new Label();
            this.groupBox1 = new GroupBox();
            this.radio_menos = new RadioButton();
            this.radio_mais = new RadioButton();
            this.check_line = new CheckBox();
            this.check_corner = new CheckBox();
            this.check_street = new CheckBox();
            this.check_split = new CheckBox();
            this.check_number = new CheckBox();
            this.label4 = new Label();
            this.label5 = new Label();
            this.label6 = new Label();
            this.label7 = new Label();
            this.panel_Mesa.SuspendLayout();
            this.panel_Demo.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel_Mesa
            // 
            this.panel_Mesa.BackColor = Color.White;
            this.panel_Mesa.Controls.Add(this.lbl_n_36);
            this.panel_Mesa.Controls.Add(this.lbl_n_35);
            this.panel_Mesa.Controls.Add(this.lbl_n_34);
            this.panel_Mesa.Controls.Add(this.lbl_n_33);
            this.panel_Mesa.Controls.Add(this.lbl_n_32);
            this.panel_Mesa.Controls.Add(this.lbl_n_31);
            this.panel_Mesa.Controls.Add(this.lbl_n_30);
            this.panel_Mesa.Controls.Add(this.lbl_n_29);
            this.panel_Mesa.Controls.Add(this.lbl_n_28);
            this.panel_Mesa.Controls.Add(this.lbl_n_27);
            this.panel_Mesa.Controls.Add(this.lbl_n_26);
            this.panel_Mesa.Controls.Add(this.lbl_n_25);
            this.panel_Mesa.Controls.Add(this.lbl_n_24);
            this.panel_Mesa.Controls.Add(this.lbl_n_23);
            this.panel_Mesa.Controls.Add(this.lbl_n_22);
            this.panel_Mesa.Controls.Add(this.lbl_n_21);
            this.panel_Mesa.Controls.Add(this.lbl_n_20);
            this.panel_Mesa.Controls.Add(this.lbl_n_19);
            this.panel_Mesa.Controls.Add(this.lbl_n_18);
            this.panel_Mesa.Controls.Add(this.lbl_n_17);
            this.panel_Mesa.Controls.Add(this.lbl_n_16);
            this.panel_Mesa.Controls.Add(this.lbl_n_15);
            this.panel_Mesa.Controls.Add(this.lbl_n_14);
            this.panel_Mesa.Controls.Add(this.lbl_n_13);
            this.panel_Mesa.Controls.Add(this.lbl_n_12);
            this.panel_Mesa.Controls.Add(this.lbl_n_11);
            this.panel_Mesa.Controls.Add(this.lbl_n_10);
            this.panel_Mesa.Controls.Add(this.lbl_n_9);
            this.panel_Mesa.Controls.Add(this.lbl_n_8);
            this.panel_Mesa.Controls.Add(this.lbl_n_7);
            this.panel_Mesa.Controls.Add(this.lbl_n_6);
            this.panel_Mesa.Controls.Add(this.lbl_n_5);
            this.panel_Mesa.Controls.Add(this.lbl_n_4);
            this.panel_Mesa.Controls.Add(this.lbl_n_3);
            this.panel_Mesa.Controls.Add(this.lbl_n_2);
            this.panel_Mesa.Controls.Add(this.lbl_n_1);
            this.panel_Mesa.Controls.Add(this.lbl_n_0);
            this.panel_Mesa.Controls.Add(this.label3);
            this.panel_Mesa.Location = new Point(11, 44);
            this.panel_Mesa.Name = "panel_Mesa";
            this.panel_Mesa.Size = new Size(668, 183);
            this.panel_Mesa.TabIndex = 0;
            // 
            // lbl_n_36
            // 
            this.lbl_n_36.BackColor = Color.DarkRed;
            this.lbl_n_36.Font = new Font("Segoe UI Semibold", 15.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lbl_n_36.Location = new Point(614, 4);
            this.lbl_n_36.Name = "lbl_n_36";
            this.lbl_n_36.Size = new Size(50, 54);
            this.lbl_n_36.TabIndex = 36;
            this.lbl_n_36.Text = "36";
            this.lbl_n_36.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lbl_n_35
            // 
            this.lbl_n_35.BackColor = Color.Black;
            this.lbl_n_35.Font = new Font("Segoe UI Semibold", 15.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lbl_n_35.Location = new Point(614, 59);
            this.lbl_n_35.Name = "lbl_n_35";
            this.lbl_n_35.Size = new Size(50, 54);
            this.lbl_n_35.TabIndex = 35;
            this.lbl_n_35.Text = "35";
            this.lbl_n_35.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lbl_n_34
            // 
            this.lbl_n_34.BackColor = Color.DarkRed;
            this.lbl_n_34.Font = new Font("Segoe UI Semibold", 15.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lbl_n_34.Location = new Point(614, 114);
            this.lbl_n_34.Name = "lbl_n_34";
            this.lbl_n_34.Size = new Size(50, 54);
            this.lbl_n_34.TabIndex = 34;
            this.lbl_n_34.Text = "34";
            this.lbl_n_34.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lbl_n_33
            // 
            this.lbl_n_33.BackColor = Color.Black;
            this.lbl_n_33.Font = new Font("Segoe UI Semibold", 15.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lbl_n_33.Location = new Point(563, 4);
            this.lbl_n_33.Name = "lbl_n_33";
            this.lbl_n_33.Size = new Size(50, 54);
            this.lbl_n_33.TabIndex = 33;
            this.lbl_n_33.Text = "33";
            this.lbl_n_33.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lbl_n_32
            // 
            this.lbl_n_32.BackColor = Color.DarkRed;
            this.lbl_n_32.Font = new Font("Segoe UI Semibold", 15.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lbl_n_32.Location = new Point(563, 59);
            this.lbl_n_32.Name = "lbl_n_32";
            this.lbl_n_32.Size = new Size(50, 54);
            this.lbl_n_32.TabIndex = 32;
            this.lbl_n_32.Text = "32";
            this.lbl_n_32.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lbl_n_31
            // 
            this.lbl_n_31.BackColor = Color.Black;
            this.lbl_n_31.Font = new Font("Segoe UI Semibold", 15.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lbl_n_31.Location = new Point(563, 114);
            this.lbl_n_31.Name = "lbl_n_31";
            this.lbl_n_31.Size = new Size(50, 54);
            this.lbl_n_31.TabIndex = 31;
            this.lbl_n_31.Text = "31";
            this.lbl_n_31.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lbl_n_30
            // 
            this.lbl_n_30.BackColor = Color.DarkRed;
            this.lbl_n_30.Font = new Font("Segoe UI Semibold", 15.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lbl_n_30.Location = new Point(512, 4);
            this.lbl_n_30.Name = "lbl_n_30";
            this.lbl_n_30.Size = new Size(50, 54);
            this.lbl_n_30.TabIndex = 30;
            this.lbl_n_30.Text = "30";
            this.lbl_n_30.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lbl_n_29
            // 
            this.lbl_n_29.BackColor = Color.Black;
            this.lbl_n_29.Font = new Font("Segoe UI Semibold", 15.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lbl_n_29.Location = new Point(512, 59);
            this.lbl_n_29.Name = "lbl_n_29";
            this.lbl_n_29.Size = new Size(50, 54);
            this.lbl_n_29.TabIndex = 29;
            this.lbl_n_29.Text = "29";
            this.lbl_n_29.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lbl_n_28
            // 
            this.lbl_n_28.BackColor = Color.Black;
            this.lbl_n_28.Font = new Font("Segoe UI Semibold", 15.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lbl_n_28.Location = new Point(512, 114);
            this.lbl_n_28.Name = "lbl_n_28";
            this.lbl_n_28.Size = new Size(50, 54);
            this.lbl_n_28.TabIndex = 28;
            this.lbl_n_28.Text = "28";
            this.lbl_n_28.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lbl_n_27
            // 
            this.lbl_n_27.BackColor = Color.DarkRed;
            this.lbl_n_27.Font = new Font("Segoe UI Semibold", 15.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lbl_n_27.Location = new Point(461, 4);
            this.lbl_n_27.Name = "lbl_n_27";
            this.lbl_n_27.Size = new Size(50, 54);
            this.lbl_n_27.TabIndex = 27;
            this.lbl_n_27.Text = "27";
            this.lbl_n_27.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lbl_n_26
            // 
            this.lbl_n_26.BackColor = Color.Black;
            this.lbl_n_26.Font = new Font("Segoe UI Semibold", 15.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lbl_n_26.Location = new Point(461, 59);
            this.lbl_n_26.Name = "lbl_n_26";
            this.lbl_n_26.Size = new Size(50, 54);
            this.lbl_n_26.TabIndex = 26;
            this.lbl_n_26.Text = "26";
            this.lbl_n_26.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lbl_n_25
            // 
            this.lbl_n_25.BackColor = Color.DarkRed;
            this.lbl_n_25.Font = new Font("Segoe UI Semibold", 15.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lbl_n_25.Location = new Point(461, 114);
            this.lbl_n_25.Name = "lbl_n_25";
            this.lbl_n_25.Size = new Size(50, 54);
            this.lbl_n_25.TabIndex = 25;
            this.lbl_n_25.Text = "25";
            this.lbl_n_25.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lbl_n_24
            // 
            this.lbl_n_24.BackColor = Color.Black;
            this.lbl_n_24.Font = new Font("Segoe UI Semibold", 15.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lbl_n_24.Location = new Point(410, 4);
            this.lbl_n_24.Name = "lbl_n_24";
            this.lbl_n_24.Size = new Size(50, 54);
            this.lbl_n_24.TabIndex = 24;
            this.lbl_n_24.Text = "24";
            this.lbl_n_24.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lbl_n_23
            // 
            this.lbl_n_23.BackColor = Color.DarkRed;
            this.lbl_n_23.Font = new Font("Segoe UI Semibold", 15.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lbl_n_23.Location = new Point(410, 59);
            this.lbl_n_23.Name = "lbl_n_23";
            this.lbl_n_23.Size = new Size(50, 54);
            this.lbl_n_23.TabIndex = 23;
            this.lbl_n_23.Text = "23";
            this.lbl_n_23.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lbl_n_22
            // 
            this.lbl_n_22.BackColor = Color.Black;
            this.lbl_n_22.Font = new Font("Segoe UI Semibold", 15.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lbl_n_22.Location = new Point(410, 114);
            this.lbl_n_22.Name = "lbl_n_22";
            this.lbl_n_22.Size = new Size(50, 54);
            this.lbl_n_22.TabIndex = 22;
            this.lbl_n_22.Text = "22";
            this.lbl_n_22.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lbl_n_21
            // 
            this.lbl_n_21.BackColor = Color.DarkRed;
            this.lbl_n_21.Font = new Font("Segoe UI Semibold", 15.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lbl_n_21.Location = new Point(359, 4);
            this.lbl_n_21.Name = "lbl_n_21";
            this.lbl_n_21.Size = new Size(50, 54);
            this.lbl_n_21.TabIndex = 21;
            this.lbl_n_21.Text = "21";
            this.lbl_n_21.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lbl_n_20
            // 
            this.lbl_n_20.BackColor = Color.Black;
            this.lbl_n_20.Font = new Font("Segoe UI Semibold", 15.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lbl_n_20.Location = new Point(359, 59);
            this.lbl_n_20.Name = "lbl_n_20";
            this.lbl_n_20.Size = new Size(50, 54);
            this.lbl_n_20.TabIndex = 20;
            this.lbl_n_20.Text = "20";
            this.lbl_n_20.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lbl_n_19
            // 
            this.lbl_n_19.BackColor = Color.DarkRed;
            this.lbl_n_19.Font = new Font("Segoe UI Semibold", 15.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lbl_n_19.Location = new Point(359, 114);
            this.lbl_n_19.Name = "lbl_n_19";
            this.lbl_n_19.Size = new Size(50, 54);
            this.lbl_n_19.TabIndex = 19;
            this.lbl_n_19.Text = "19";
            this.lbl_n_19.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lbl_n_18
            // 
            this.lbl_n_18.BackColor = Color.DarkRed;
            this.lbl_n_18.Font = new Font("Segoe UI Semibold", 15.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lbl_n_18.Location = new Point(308, 4);
            this.lbl_n_18.Name = "lbl_n_18";
            this.lbl_n_18.Size = new Size(50, 54);
            this.lbl_n_18.TabIndex = 18;
            this.lbl_n_18.Text = "18";
            this.lbl_n_18.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lbl_n_17
            // 
            this.lbl_n_17.BackColor = Color.Black;
            this.lbl_n_17.Font = new Font("Segoe UI Semibold", 15.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lbl_n_17.Location = new Point(308, 59);
            this.lbl_n_17.Name = "lbl_n_17";
            this.lbl_n_17.Size = new Size(50, 54);
            this.lbl_n_17.TabIndex = 17;
            this.lbl_n_17.Text = "17";
            this.lbl_n_17.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lbl_n_16
            // 
            this.lbl_n_16.BackColor = Color.DarkRed;
            this.lbl_n_16.Font = new Font("Segoe UI Semibold", 15.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lbl_n_16.Location = new Point(308, 114);
            this.lbl_n_16.Name = "lbl_n_16";
            this.lbl_n_16.Size = new Size(50, 54);
            this.lbl_n_16.TabIndex = 16;
            this.lbl_n_16.Text = "16";
            this.lbl_n_16.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lbl_n_15
            // 
            this.lbl_n_15.BackColor = Color.Black;
            this.lbl_n_15.Font = new Font("Segoe UI Semibold", 15.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lbl_n_15.Location = new Point(257, 4);
            this.lbl_n_15.Name = "lbl_n_15";
            this.lbl_n_15.Size = new Size(50, 54);
            this.lbl_n_15.TabIndex = 15;
            this.lbl_n_15.Text = "15";
            this.lbl_n_15.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lbl_n_14
            // 
            this.lbl_n_14.BackColor = Color.DarkRed;
            this.lbl_n_14.Font = new Font("Segoe UI Semibold", 15.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lbl_n_14.Location = new Point(257, 59);
            this.lbl_n_14.Name = "lbl_n_14";
            this.lbl_n_14.Size = new Size(50, 54);
            this.lbl_n_14.TabIndex = 14;
            this.lbl_n_14.Text = "14";
            this.lbl_n_14.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lbl_n_13
            // 
            this.lbl_n_13.BackColor = Color.Black;
            this.lbl_n_13.Font = new Font("Segoe UI Semibold", 15.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lbl_n_13.Location = new Point(257, 114);
            this.lbl_n_13.Name = "lbl_n_13";
            this.lbl_n_13.Size = new Size(50, 54);
            this.lbl_n_13.TabIndex = 13;
            this.lbl_n_13.Text = "13";
            this.lbl_n_13.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lbl_n_12
            // 
            this.lbl_n_12.BackColor = Color.DarkRed;
            this.lbl_n_12.Font = new Font("Segoe UI Semibold", 15.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lbl_n_12.Location = new Point(206, 4);
            this.lbl_n_12.Name = "lbl_n_12";
            this.lbl_n_12.Size = new Size(50, 54);
            this.lbl_n_12.TabIndex = 12;
            this.lbl_n_12.Text = "12";
            this.lbl_n_12.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lbl_n_11
            // 
            this.lbl_n_11.BackColor = Color.Black;
            this.lbl_n_11.Font = new Font("Segoe UI Semibold", 15.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lbl_n_11.Location = new Point(206, 59);
            this.lbl_n_11.Name = "lbl_n_11";
            this.lbl_n_11.Size = new Size(50, 54);
            this.lbl_n_11.TabIndex = 11;
            this.lbl_n_11.Text = "11";
            this.lbl_n_11.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lbl_n_10
            // 
            this.lbl_n_10.BackColor = Color.Black;
            this.lbl_n_10.Font = new Font("Segoe UI Semibold", 15.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lbl_n_10.Location = new Point(206, 114);
            this.lbl_n_10.Name = "lbl_n_10";
            this.lbl_n_10.Size = new Size(50, 54);
            this.lbl_n_10.TabIndex = 10;
            this.lbl_n_10.Text = "10";
            this.lbl_n_10.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lbl_n_9
            // 
            this.lbl_n_9.BackColor = Color.DarkRed;
            this.lbl_n_9.Font = new Font("Segoe UI Semibold", 15.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lbl_n_9.Location = new Point(155, 4);
            this.lbl_n_9.Name = "lbl_n_9";
            this.lbl_n_9.Size = new Size(50, 54);
            this.lbl_n_9.TabIndex = 9;
            this.lbl_n_9.Text = "9";
            this.lbl_n_9.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lbl_n_8
            // 
            this.lbl_n_8.BackColor = Color.Black;
            this.lbl_n_8.Font = new Font("Segoe UI Semibold", 15.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lbl_n_8.Location = new Point(155, 59);
            this.lbl_n_8.Name = "lbl_n_8";
            this.lbl_n_8.Size = new Size(50, 54);
            this.lbl_n_8.TabIndex = 8;
            this.lbl_n_8.Text = "8";
            this.lbl_n_8.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lbl_n_7
            // 
            this.lbl_n_7.BackColor = Color.DarkRed;
            this.lbl_n_7.Font = new Font("Segoe UI Semibold", 15.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lbl_n_7.Location = new Point(155, 114);
            this.lbl_n_7.Name = "lbl_n_7";
            this.lbl_n_7.Size = new Size(50, 54);
            this.lbl_n_7.TabIndex = 7;
            this.lbl_n_7.Text = "7";
            this.lbl_n_7.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lbl_n_6
            // 
            this.lbl_n_6.BackColor = Color.Black;
            this.lbl_n_6.Font = new Font("Segoe UI Semibold", 15.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lbl_n_6.Location = new Point(104, 4);
            this.lbl_n_6.Name = "lbl_n_6";
            this.lbl_n_6.Size = new Size(50, 54);
            this.lbl_n_6.TabIndex = 6;
            this.lbl_n_6.Text = "6";
            this.lbl_n_6.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lbl_n_5
            // 
            this.lbl_n_5.BackColor = Color.DarkRed;
            this.lbl_n_5.Font = new Font("Segoe UI Semibold", 15.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lbl_n_5.Location = new Point(104, 59);
            this.lbl_n_5.Name = "lbl_n_5";
            this.lbl_n_5.Size = new Size(50, 54);
            this.lbl_n_5.TabIndex = 5;
            this.lbl_n_5.Text = "5";
            this.lbl_n_5.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lbl_n_4
            // 
            this.lbl_n_4.BackColor = Color.Black;
            this.lbl_n_4.Font = new Font("Segoe UI Semibold", 15.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lbl_n_4.Location = new Point(104, 114);
            this.lbl_n_4.Name = "lbl_n_4";
            this.lbl_n_4.Size = new Size(50, 54);
            this.lbl_n_4.TabIndex = 4;
            this.lbl_n_4.Text = "4";
            this.lbl_n_4.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lbl_n_3
            // 
            this.lbl_n_3.BackColor = Color.DarkRed;
            this.lbl_n_3.Font = new Font("Segoe UI Semibold", 15.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lbl_n_3.Location = new Point(53, 4);
            this.lbl_n_3.Name = "lbl_n_3";
            this.lbl_n_3.Size = new Size(50, 54);
            this.lbl_n_3.TabIndex = 3;
            this.lbl_n_3.Text = "3";
            this.lbl_n_3.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lbl_n_2
            // 
            this.lbl_n_2.BackColor = Color.Black;
            this.lbl_n_2.Font = new Font("Segoe UI Semibold", 15.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lbl_n_2.Location = new Point(53, 59);
            this.lbl_n_2.Name = "lbl_n_2";
            this.lbl_n_2.Size = new Size(50, 54);
            this.lbl_n_2.TabIndex = 2;
            this.lbl_n_2.Text = "2";
            this.lbl_n_2.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lbl_n_1
            // 
            this.lbl_n_1.BackColor = Color.DarkRed;
            this.lbl_n_1.Font = new Font("Segoe UI Semibold", 15.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lbl_n_1.Location = new Point(53, 114);
            this.lbl_n_1.Name = "lbl_n_1";
            this.lbl_n_1.Size = new Size(50, 54);
            this.lbl_n_1.TabIndex = 1;
            this.lbl_n_1.Text = "1";
            this.lbl_n_1.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lbl_n_0
            // 
            this.lbl_n_0.BackColor = Color.DarkGreen;
            this.lbl_n_0.Font = new Font("Segoe UI Semibold", 15.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lbl_n_0.Location = new Point(4, 4);
            this.lbl_n_0.Name = "lbl_n_0";
            this.lbl_n_0.Padding = new Padding(1, 0, 0, 0);
            this.lbl_n_0.Size = new Size(48, 164);
            this.lbl_n_0.TabIndex = 0;
            this.lbl_n_0.Text = "0";
            this.lbl_n_0.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label3
            // 
            this.label3.BackColor = Color.FromArgb(45, 45, 45);
            this.label3.Location = new Point(0, 172);
            this.label3.Name = "label3";
            this.label3.Size = new Size(670, 23);
            this.label3.TabIndex = 37;
            // 
            // panel_Demo
            // 
            this.panel_Demo.BackColor = Color.FromArgb(45, 45, 45);
            this.panel_Demo.BorderStyle = BorderStyle.FixedSingle;
            this.panel_Demo.Controls.Add(this.label8);
            this.panel_Demo.Location = new Point(203, 48);
            this.panel_Demo.Name = "panel_Demo";
            this.panel_Demo.Size = new Size(378, 182);
            this.panel_Demo.TabIndex = 17;
            // 
            // label8
            // 
            this.label8.BackColor = Color.White;
            this.label8.BorderStyle = BorderStyle.FixedSingle;
            this.label8.Font = new Font("Segoe UI", 15.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.label8.ForeColor = Color.Firebrick;
            this.label8.Location = new Point(108, 43);
            this.label8.Name = "label8";
            this.label8.Size = new Size(171, 76);
            this.label8.TabIndex = 0;
            this.label8.Text = "Demo Version 🔒";
            this.label8.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label2
            // 
            this.label2.BackColor = Color.FromArgb(45, 45, 45);
            this.label2.FlatStyle = FlatStyle.Flat;
            this.label2.Font = new Font("Segoe UI Semibold", 14.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.label2.ForeColor = Color.LightGray;
            this.label2.Location = new Point(11, 12);
            this.label2.Name = "label2";
            this.label2.Size = new Size(668, 32);
            this.label2.TabIndex = 3;
            this.label2.Text = "TABLE MAP";
            this.label2.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = Color.FromArgb(45, 45, 45);
            this.label1.FlatStyle = FlatStyle.Flat;
            this.label1.Font = new Font("Segoe UI Semibold", 14.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.label1.ForeColor = Color.LightGray;
            this.label1.Location = new Point(11, 247);
            this.label1.Name = "label1";
            this.label1.Size = new Size(430, 32);
            this.label1.TabIndex = 4;
            this.label1.Text = "VIEW BETS";
            this.label1.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = Color.FromArgb(33, 33, 33);
            this.groupBox1.Controls.Add(this.radio_menos);
            this.groupBox1.Controls.Add(this.radio_mais);
            this.groupBox1.Controls.Add(this.check_line);
            this.groupBox1.Controls.Add(this.check_corner);
            this.groupBox1.Controls.Add(this.check_street);
            this.groupBox1.Controls.Add(this.check_split);
            this.groupBox1.Controls.Add(this.check_number);
            this.groupBox1.FlatStyle = FlatStyle.Flat;
            this.groupBox1.Font = new Font("Segoe UI", 14.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.groupBox1.Location = new Point(12, 267);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new Size(429, 178);
            this.groupBox1.TabIndex = 5;
            this.groupBox1.TabStop = false;
            // 
            // radio_menos
            // 
            this.radio_menos.ForeColor = Color.Gainsboro;
            this.radio_menos.Location = new Point(197, 52);
            this.radio_menos.Name = "radio_menos";
            this.radio_menos.Size = new Size(224, 29);
            this.radio_menos.TabIndex = 6;
            this.radio_menos.Text = "Menos Provávies";
            this.radio_menos.UseVisualStyleBackColor = true;
            this.radio_menos.CheckedChanged += new EventHandler(this.radio_menos_CheckedChanged);
            // 
            // radio_mais
            // 
            this.radio_mais.Checked = true;
            this.radio_mais.ForeColor = Color.Gainsboro;
            this.radio_mais.Location = new Point(197, 21);
            this.radio_mais.Name = "radio_mais";
            this.radio_mais.Size = new Size(224, 29);
            this.radio_mais.TabIndex = 5;
            this.radio_mais.TabStop = true;
            this.radio_mais.Text = "Mais Provávies";
            this.radio_mais.UseVisualStyleBackColor = true;
            this.radio_mais.CheckedChanged += new EventHandler(this.radio_mais_CheckedChanged);
            // 
            // check_line
            // 
            this.check_line.Cursor = Cursors.Hand;
            this.check_line.ForeColor = Color.Orange;
            this.check_line.Location = new Point(16, 145);
            this.check_line.Name = "check_line";
            this.check_line.Size = new Size(152, 28);
            this.check_line.TabIndex = 4;
            this.check_line.Text = "Lines";
            this.check_line.UseVisualStyleBackColor = true;
            this.check_line.CheckedChanged += new EventHandler(this.check_line_CheckedChanged);
            // 
            // check_corner
            // 
            this.check_corner.Cursor = Cursors.Hand;
            this.check_corner.ForeColor = Color.Plum;
            this.check_corner.Location = new Point(16, 114);
            this.check_corner.Name = "check_corner";
            this.check_corner.Size = new Size(152, 28);
            this.check_corner.TabIndex = 3;
            this.check_corner.Text = "Corners";
            this.check_corner.UseVisualStyleBackColor = true;
            this.check_corner.CheckedChanged += new EventHandler(this.check_corner_CheckedChanged);
            // 
            // check_street
            // 
            this.check_street.Cursor = Cursors.Hand;
            this.check_street.ForeColor = Color.LightCoral;
            this.check_street.Location = new Point(16, 83);
            this.check_street.Name = "check_street";
            this.check_street.Size = new Size(152, 28);
            this.check_street.TabIndex = 2;
            this.check_street.Text = "Street";
            this.check_street.UseVisualStyleBackColor = true;
            this.check_street.CheckedChanged += new EventHandler(this.check_street_CheckedChanged);
            // 
            // check_split
            // 
            this.check_split.Cursor = Cursors.Hand;
            this.check_split.ForeColor = Color.GreenYellow;
            this.check_split.Location = new Point(16, 52);
            this.check_split.Name = "check_split";
            this.check_split.Size = new Size(152, 28);
            this.check_split.TabIndex = 1;
            this.check_split.Text = "Spliters";
            this.check_split.UseVisualStyleBackColor = true;
            this.check_split.CheckedChanged += new EventHandler(this.check_split_CheckedChanged);
            // 
            // check_number
            // 
            this.check_number.Checked = true;
            this.check_number.CheckState = CheckState.Checked;
            this.check_number.Cursor = Cursors.Hand;
            this.check_number.ForeColor = Color.LightSkyBlue;
            this.check_number.Location = new Point(16, 21);
            this.check_number.Name = "check_number";
            this.check_number.Size = new Size(152, 28);
            this.check_number.TabIndex = 0;
            this.check_number.Text = "Numbers";
            this.check_number.UseVisualStyleBackColor = true;
            this.check_number.CheckedChanged += new EventHandler(this.check_number_CheckedChanged);
            // 
            // label4
            // 
            this.label4.BackColor = Color.FromArgb(35, 35, 35);
            this.label4.FlatStyle = FlatStyle.Flat;
            this.label4.Font = new Font("Segoe UI", 12F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.label4.ForeColor = Color.Red;
            this.label4.Location = new Point(582, 321);
            this.label4.Name = "label4";
            this.label4.Padding = new Padding(0, 0, 0, 1);
            this.label4.Size = new Size(94, 44);
            this.label4.TabIndex = 16;
            this.label4.Text = "0";
            this.label4.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label5
            // 
            this.label5.BackColor = Color.DarkRed;
            this.label5.BorderStyle = BorderStyle.FixedSingle;
            this.label5.FlatStyle = FlatStyle.Flat;
            this.label5.Font = new Font("Segoe UI Semibold", 14.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.label5.ForeColor = Color.White;
            this.label5.Location = new Point(578, 290);
            this.label5.Name = "label5";
            this.label5.Padding = new Padding(0, 2, 0, 0);
            this.label5.Size = new Size(101, 79);
            this.label5.TabIndex = 15;
            this.label5.Text = "LOSS";
            this.label5.TextAlign = ContentAlignment.TopCenter;
            // 
            // label6
            // 
            this.label6.BackColor = Color.FromArgb(35, 35, 35);
            this.label6.FlatStyle = FlatStyle.Flat;
            this.label6.Font = new Font("Segoe UI", 12F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.label6.ForeColor = Color.Chartreuse;
            this.label6.Location = new Point(462, 321);
            this.label6.Name = "label6";
            this.label6.Padding = new Padding(0, 0, 0, 1);
            this.label6.Size = new Size(95, 44);
            this.label6.TabIndex = 14;
            this.label6.Text = "0";
            this.label6.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label7
            // 
            this.label7.BackColor = Color.Chartreuse;
            this.label7.BorderStyle = BorderStyle.FixedSingle;
            this.label7.FlatStyle = FlatStyle.Flat;
            this.label7.Font = new Font("Segoe UI Semibold", 14.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.label7.ForeColor = Color.FromArgb(35, 35, 35);
            this.label7.Location = new Point(459, 290);
            this.label7.Name = "label7";
            this.label7.Padding = new Padding(0, 2, 0, 0);
            this.label7.Size = new Size(101, 79);
            this.label7.TabIndex = 13;
            this.label7.Text = "WINS";
            this.label7.TextAlign = ContentAlignment.TopCenter;
            // 
            // FormMesa
            // 
            this.AutoScaleDimensions = new SizeF(96F, 96F);
            this.AutoScaleMode = AutoScaleMode.Dpi;
            this.BackColor = Color.FromArgb(45, 45, 45);
            this.ClientSize = new Size(689, 453);
            this.Controls.Add(this.panel_Demo);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.panel_Mesa);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label7);
            this.ForeColor = Color.White;
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.Icon = (Icon)resources.GetObject("$this.Icon");
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormMesa";
            this.Text = "SPINGO  |  TABLE - MAP";
            this.TopMost = true;
            this.panel_Mesa.ResumeLayout(false);
            this.panel_Demo.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
