/*
 * Scores six zones of a roulette table layout and four zones of a racetrack layout from the spin
 * history in Config.historicoNumeros, where index 0 is the newest number, and paints them as
 * colored overlays on pictureBox1 and pictureBox2. AtualizarHistoricoMapa drives each update. It
 * first grades the previous top-two picks against the newest number. It then rebuilds the
 * number-to-zone maps and zone rectangles, scores the zones through CalcularPontuacaoZonas, keeps
 * the two best per layout and invalidates both pictures. The Paint handlers only read the shared
 * fields that this update leaves behind: areas, normalized scores, picks and the zero probability.
 * Scores blend weighted recent frequency, "seca" (how many spins since a number last came out) and
 * HWMMEngine area predictions, and the radio buttons change the frequency/seca weights and rerun
 * the update.
 */
using SpinGo.Classes;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace SpinGo.Forms
{
    public partial class FrmMapa : Form
    {
        /// <summary>
        /// Minimum lead, on the 0..1 normalized score scale, that one row of a four-column group
        /// needs over the mean of the other two rows before DeveQuebrarGrupoPeloTopo overrides its
        /// default layout.
        /// </summary>
        private const double C_limiarMudancaLayoutMesa = 0.10;
        /// <summary>
        /// Cell rectangle of each table number 0–36 in pictureBox1 client pixels, rebuilt by
        /// GerarPosicoesMesa.
        /// </summary>
        Dictionary<int, Rectangle> mesaPosicoes = new Dictionary<int, Rectangle>();
        /// <summary>
        /// Cell rectangle of each number on the racetrack in pictureBox2 pixels, rebuilt by
        /// GerarPosicoesRace.
        /// </summary>
        Dictionary<int, Rectangle> racePosicoes = new Dictionary<int, Rectangle>();
        /// <summary>
        /// Table number to zone index 0–5; only 1–36 are keys, so zero is never found here and is
        /// handled on its own in grading and painting.
        /// </summary>
        Dictionary<int, int> mesaQuadrantes = new Dictionary<int, int>();
        /// <summary>
        /// Racetrack number to zone 0–3; all 37 numbers are keys, with zero in zone 2.
        /// </summary>
        Dictionary<int, int> raceQuadrantes = new Dictionary<int, int>();
        /// <summary>
        /// Final drawn rectangle of each table zone, already shifted and inset by
        /// AjustarAreaVisualMesa.
        /// </summary>
        Dictionary<int, Rectangle> mesaAreas = new Dictionary<int, Rectangle>();
        /// <summary>
        /// Final drawn rectangle of each race zone after GerarPosicoesRace widens and insets it.
        /// </summary>
        Dictionary<int, Rectangle> raceAreas = new Dictionary<int, Rectangle>();
        /// <summary>
        /// Frequency and seca weights shared by the zone scoring, the row-split test and the zero
        /// probability; each radio preset makes them sum to 1.
        /// </summary>
        double C_pesoFreq = 0.4;
        double C_pesoSeca = 0.6;
        /// <summary>
        /// Absolute zero chance in 0..1, refreshed by CalcularPontuacaoZonas, blended into table
        /// zones 0 and 3 and painted in the zero cell without normalization.
        /// </summary>
        double mesaZeroProbabilidade = 0.5;
        int _winsMesa = 0, _lossMesa = 0, _winsRace = 0, _lossRace = 0;
        /// <summary>
        /// Top-two zone indices of the last update, best first; they are graded against the next
        /// number and marked HOT when painting.
        /// </summary>
        List<int> _lastMesaIndicacoes = new List<int>();
        List<int> _lastRaceIndicacoes = new List<int>();
        /// <summary>
        /// History length at the last grading, so an update called again without a new spin does
        /// not count a win or loss twice.
        /// </summary>
        int _lastHistoryCount = 0;

        // ANTI-LOOP / STABILITY STATE
        int _mesaRepeticaoCount = 0;
        /// <summary>
        /// Counts consecutive updates whose best zone did not change; from 3 on,
        /// CalcularPontuacaoZonas damps that zone.
        /// </summary>
        int _raceRepeticaoCount = 0;
        /// <summary>
        /// Normalized zone scores from the last update, replaced through the out parameters of
        /// CalcularPontuacaoZonas and read by the Paint handlers.
        /// </summary>
        double[] _mesaZonasScores = new double[6];
        double[] _raceZonasScores = new double[4];

        /// <summary>
        /// Source of the per-area predictions that make up the 0.30 "memory" share of each zone
        /// score.
        /// </summary>
        readonly HWMMEngine _engine = new HWMMEngine();

        /// <summary>
        /// Geometry is built right after InitializeComponent because GerarPosicoesMesa reads
        /// pictureBox1.ClientRectangle. traduzir runs after ConfigurarLegenda so that a known
        /// language replaces the English legend text. pictureBox3 is given pictureBox2's exact
        /// bounds and hidden, so button1 can swap one for the other in place.
        /// </summary>
        public FrmMapa()
        {
            InitializeComponent();
            GerarPosicoesMesa();
            GerarPosicoesRace();
            ConfigurarLegenda();
            pictureBox1.Paint += pictureBox1_Paint;
            pictureBox2.Paint += pictureBox2_Paint;
            // Double buffering on both pictures and the form keeps the overlays from flickering
            // when Invalidate repaints them after each update.
            SetDoubleBuffer(pictureBox1);
            SetDoubleBuffer(pictureBox2);
            SetDoubleBuffer(this);
            pictureBox3.Width = pictureBox2.Width;
            pictureBox3.Height = pictureBox2.Height;
            pictureBox3.Location = pictureBox2.Location;
            pictureBox3.Visible = false;
            pictureBox3.SendToBack();
            lbl_wins_mesa.Text = "0";
            lbl_loss_mesa.Text = "0";
            lbl_wins_race.Text = "0";
            lbl_loss_race.Text = "0";
            traduzir();
            panel_Demo.BringToFront();
            panel_Demo.Width = 285;
            panel_Demo.Height = 160;
            // Both lock panels are shown only when Config.dias_licenca equals -1, and they sit in
            // front of the two maps.
            panel_Demo.Visible = Config.dias_licenca == -1;
            panel_Demo2.BringToFront();
            panel_Demo2.Width = 317;
            panel_Demo2.Height = 127;
            panel_Demo2.Visible = Config.dias_licenca == -1;
        }

        /// <summary>
        /// DoubleBuffered is a protected member of Control, so it is set through reflection; if the
        /// property lookup returns null, nothing changes.
        /// </summary>
        void SetDoubleBuffer(Control c)
        {
            var prop = typeof(Control).GetProperty("DoubleBuffered", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);
            if (prop != null)
                prop.SetValue(c, true, null);
        }

        /// <summary>
        /// The legend colors come from ZonaColor at 0.9, 0.5 and 0.1, one value in each of its
        /// three bands, so the swatches match the zone fills exactly.
        /// </summary>
        void ConfigurarLegenda()
        {
            if (label1 != null) { label1.Text = "HIGH PROBABILITY"; label1.BackColor = ZonaColor(0.9); label1.ForeColor = Color.White; }
            if (label4 != null) { label4.Text = "MEDIUM PROBABILITY"; label4.BackColor = ZonaColor(0.5); label4.ForeColor = Color.White; }
            if (label5 != null) { label5.Text = "LOW PROBABILITY"; label5.BackColor = ZonaColor(0.1); label5.ForeColor = Color.White; }
        }

        /// <summary>
        /// Public entry point for a refresh, also called by each radio button. With a null or empty
        /// history it returns at once and the previous drawings stay as they are.
        /// </summary>
        public void AtualizarHistoricoMapa()
        {
            if (Config.historicoNumeros == null || Config.historicoNumeros.Count == 0)
                return;

            int totalCount = Config.historicoNumeros.Count;
            // Grading runs only when the history has grown. If several spins arrive between calls,
            // only the newest one, at index 0, is graded, and it is graded once.
            if (totalCount > _lastHistoryCount)
            {
                int realHit = Config.historicoNumeros[0];

                // Win/Loss Logic for Mesa
                if (_lastMesaIndicacoes.Count > 0)
                {
                    bool isWin = false;
                    // Zero has no table zone, so it counts as a table win when either zone of the
                    // leftmost group (columns 1–12, beside the zero cell) was picked.
                    if (realHit == 0)
                    {
                        // Zero is covered if specific zones 0 or 3 are primary predictions
                        if (_lastMesaIndicacoes.Contains(0) || _lastMesaIndicacoes.Contains(3)) isWin = true;
                    }
                    else if (mesaQuadrantes.TryGetValue(realHit, out int hitMesaQuad))
                    {
                        // Grading uses mesaQuadrantes as it stood when the picks were made,
                        // because the map is only rebuilt further down; rebuilding first could
                        // move a number into another zone before it is judged.
                        if (_lastMesaIndicacoes.Contains(hitMesaQuad)) isWin = true;
                    }

                    if (isWin) { _winsMesa++; lbl_wins_mesa.Text = _winsMesa.ToString(); }
                    else { _lossMesa++; lbl_loss_mesa.Text = _lossMesa.ToString(); }
                }

                // Win/Loss Logic for Race
                if (_lastRaceIndicacoes.Count > 0)
                {
                    bool isWin = false;
                    // The race map includes zero, so a zero spin is judged like any other number,
                    // in zone 2.
                    if (raceQuadrantes.TryGetValue(realHit, out int hitRaceQuad))
                    {
                        if (_lastRaceIndicacoes.Contains(hitRaceQuad)) isWin = true;
                    }

                    if (isWin) { _winsRace++; lbl_wins_race.Text = _winsRace.ToString(); }
                    else { _lossRace++; lbl_loss_race.Text = _lossRace.ToString(); }
                }

                _lastHistoryCount = totalCount;
            }

            // Table zone membership depends on the history through DeveQuebrarGrupoPeloTopo, so
            // both layouts are rebuilt before scoring to keep scores, areas and the grading maps
            // consistent.
            GerarPosicoesMesa();
            GerarPosicoesRace();

            // OrderByDescending is a stable sort, so ties keep the lower index; for example, if
            // all six scores normalize to 0.5, the picks are zones 0 and 1.
            CalcularPontuacaoZonas(out _mesaZonasScores, out _raceZonasScores);

            // Selecionar TOP 2 zonas com pontuações normalizadas
            List<int> mesaIndicacoes = _mesaZonasScores
                .Select((s, i) => new { Score = s, Index = i })
                .OrderByDescending(x => x.Score)
                .Take(2)
                .Select(x => x.Index)
                .ToList();

            List<int> raceIndicacoes = _raceZonasScores
                .Select((s, i) => new { Score = s, Index = i })
                .OrderByDescending(x => x.Score)
                .Take(2)
                .Select(x => x.Index)
                .ToList();

            // PROTEÇÃO ANTI-LOOP
            if (mesaIndicacoes.Count > 0 && _lastMesaIndicacoes.Count > 0 && mesaIndicacoes[0] == _lastMesaIndicacoes[0])
                _mesaRepeticaoCount++;
            else _mesaRepeticaoCount = 0;

            // The repeat counters compare against the previous picks, so they must run before the
            // picks are overwritten. Every call advances them while the best zone stays the same,
            // including radio changes that bring no new spin.
            if (raceIndicacoes.Count > 0 && _lastRaceIndicacoes.Count > 0 && raceIndicacoes[0] == _lastRaceIndicacoes[0])
                _raceRepeticaoCount++;
            else _raceRepeticaoCount = 0;

            _lastMesaIndicacoes = mesaIndicacoes;
            _lastRaceIndicacoes = raceIndicacoes;
            // The Paint handlers draw only from the fields set above, so invalidating is what
            // makes the new scores visible.
            pictureBox1.Invalidate();
            pictureBox2.Invalidate();
        }

        /// <summary>
        /// Builds the cell grid of the table (three rows of twelve plus a tall zero cell on the
        /// left), then splits the twelve columns into three groups of four (A, B, C). Each group is
        /// split into an upper zone (0, 1, 2) and a lower zone (3, 4, 5). The horizontal cut falls
        /// either under the top row or under the middle row, as chosen per group by
        /// DeveQuebrarGrupoPeloTopo, and the same choice drives the number-to-zone assignment.
        /// </summary>
        void GerarPosicoesMesa()
        {
            mesaPosicoes.Clear();
            mesaQuadrantes.Clear();
            mesaAreas.Clear();

            const int cellW = 40;
            const int cellH = 53;
            const int x0 = 29;
            const int zeroH = 150;
            const int yOffsetBase = 4;
            int offsetBase = x0 + 6;

            // Extra horizontal shift added per column on top of col * cellW; for example, column 2
            // starts at 35 + 80 + 4 = 119.
            int[] dxOffsets = { 1, 2, 4, 5, 6, 8, 9, 11, 12, 13, 14, 16 };

            // Rows are listed top to bottom as drawn: this row sits at y 3, the next at 53 + 5 =
            // 58, the last at 106 + 6 = 112.
            int[] row3 = { 03, 06, 09, 12, 15, 18, 21, 24, 27, 30, 33, 36 };
            int[] row2 = { 02, 05, 08, 11, 14, 17, 20, 23, 26, 29, 32, 35 };
            int[] row1 = { 01, 04, 07, 10, 13, 16, 19, 22, 25, 28, 31, 34 };

            void BuildRow(int[] row, int[] dx, int yDrop)
            {
                for (int col = 0; col < row.Length; col++)
                {
                    int posX = offsetBase + col * cellW + dx[col];
                    mesaPosicoes[row[col]] = new Rectangle(posX, yDrop, cellW, cellH);
                }
            }

            BuildRow(row3, dxOffsets, yOffsetBase - 1);
            // The zero cell is placed at x 4, y 53 - 48 + 4 = 9, with width 29 and height 150,
            // spanning all three rows.
            mesaPosicoes[0] = new Rectangle(x0 - 25, cellH - 48 + yOffsetBase, cellW - 11, zeroH);
            BuildRow(row2, dxOffsets, cellH + (yOffsetBase + 1));
            BuildRow(row1, dxOffsets, cellH * 2 + (yOffsetBase + 2));

            if (mesaPosicoes.Count == 0) return;

            int minXAll = int.MaxValue;
            int maxXAll = int.MinValue;
            int minYAll = int.MaxValue;
            int maxYAll = int.MinValue;

            foreach (var kvp in mesaPosicoes)
            {
                var r = kvp.Value;
                int cx = r.X + r.Width / 2;
                int cy = r.Y + r.Height / 2;
                if (cx < minXAll) minXAll = cx;
                if (cx > maxXAll) maxXAll = cx;
                if (cy < minYAll) minYAll = cy;
                if (cy > maxYAll) maxYAll = cy;
            }

            double totalWidth = maxXAll - minXAll;
            double lim1 = minXAll + totalWidth / 3.0;
            double lim2 = minXAll + (totalWidth * 2.0) / 3.0;
            double midY = (minYAll + maxYAll) / 2.0;

            mesaAreas.Clear();
            mesaQuadrantes.Clear();

            int[] terminalLine1 = { 03, 06, 09, 12, 15, 18, 21, 24, 27, 30, 33, 36 };
            int[] terminalLine2 = { 02, 05, 08, 11, 14, 17, 20, 23, 26, 29, 32, 35 };
            int[] terminalLine3 = { 01, 04, 07, 10, 13, 16, 19, 22, 25, 28, 31, 34 };
            int terminalCount = 12;
            int[] groupStartX = new int[terminalCount];
            int[] groupEndX = new int[terminalCount];

            // Records the horizontal span of each column across its three cells; group cuts are
            // then placed midway between neighbouring columns.
            for (int i = 0; i < terminalCount; i++)
            {
                Rectangle r1 = mesaPosicoes[terminalLine1[i]];
                Rectangle r2 = mesaPosicoes[terminalLine2[i]];
                Rectangle r3 = mesaPosicoes[terminalLine3[i]];

                int groupStart = Math.Min(r1.X, Math.Min(r2.X, r3.X));
                int groupEnd = Math.Max(r1.Right, Math.Max(r2.Right, r3.Right));
                groupStartX[i] = groupStart;
                groupEndX[i] = groupEnd;
            }

            int groupA_StartX = groupStartX[0];
            // With the offsets above, column 3 ends at 200 and column 4 starts at 201, so the A/B
            // cut is (200 + 201) / 2 = 200; likewise the B/C cut is 366 and group C ends at 531.
            int groupA_EndX = (groupEndX[3] + groupStartX[4]) / 2;
            int groupC_StartX = (groupEndX[7] + groupStartX[8]) / 2;
            int groupC_EndX = groupEndX[11];

            // Vertical extents per row; with the constants above they are 3–56, 58–111 and
            // 112–165.
            int topRowMinY = int.MaxValue;
            int topRowMaxY = int.MinValue;
            int middleRowMinY = int.MaxValue, middleRowMaxY = int.MinValue;
            int bottomRowMinY = int.MaxValue, bottomRowMaxY = int.MinValue;

            for (int i = 0; i < terminalCount; i++)
            {
                Rectangle r1 = mesaPosicoes[terminalLine1[i]];
                Rectangle r2 = mesaPosicoes[terminalLine2[i]];
                Rectangle r3 = mesaPosicoes[terminalLine3[i]];

                if (r1.Y < topRowMinY) topRowMinY = r1.Y;
                if (r1.Bottom > topRowMaxY) topRowMaxY = r1.Bottom;
                if (r2.Y < middleRowMinY) middleRowMinY = r2.Y;
                if (r2.Bottom > middleRowMaxY) middleRowMaxY = r2.Bottom;
                if (r3.Y < bottomRowMinY) bottomRowMinY = r3.Y;
                if (r3.Bottom > bottomRowMaxY) bottomRowMaxY = r3.Bottom;
            }

            // With those extents, sharedTopStartY is 3, sharedBottomEndY is (111 + 112) / 2 = 111,
            // topGroupSplitY is (56 + 58) / 2 = 57 and the bottom is 165. A top split gives zones
            // 3–57 and 57–165; otherwise 3–111 and 111–165.
            int sharedTopStartY = Math.Min(topRowMinY, middleRowMinY);
            int sharedBottomEndY = (Math.Max(topRowMaxY, middleRowMaxY) + bottomRowMinY) / 2;
            int topGroupSplitY = (topRowMaxY + middleRowMinY) / 2;
            int bottomGroupEndY = bottomRowMaxY;

            // The last argument is the default when the history gives no clear lead: only the
            // middle group B splits under the top row by default.
            bool quebrarGrupoPeloTopoA = DeveQuebrarGrupoPeloTopo(
                terminalLine1.Take(4).ToArray(),
                terminalLine2.Take(4).ToArray(),
                terminalLine3.Take(4).ToArray(),
                false);
            bool quebrarGrupoPeloTopoB = DeveQuebrarGrupoPeloTopo(
                terminalLine1.Skip(4).Take(4).ToArray(),
                terminalLine2.Skip(4).Take(4).ToArray(),
                terminalLine3.Skip(4).Take(4).ToArray(),
                true);
            bool quebrarGrupoPeloTopoC = DeveQuebrarGrupoPeloTopo(
                terminalLine1.Skip(8).Take(4).ToArray(),
                terminalLine2.Skip(8).Take(4).ToArray(),
                terminalLine3.Skip(8).Take(4).ToArray(),
                false);

            // Order matters: indices 0–2 are the upper zones of A, B, C and 3–5 the lower ones,
            // matching the zone numbers passed to AtribuirQuadrantesGrupo below and the indices of
            // the score arrays.
            Rectangle[] quadrantRectsSharedRows =
            {
                quebrarGrupoPeloTopoA
                    ? Rectangle.FromLTRB(groupA_StartX, topRowMinY, groupA_EndX, topGroupSplitY)
                    : Rectangle.FromLTRB(groupA_StartX, sharedTopStartY, groupA_EndX, sharedBottomEndY),
                quebrarGrupoPeloTopoB
                    ? Rectangle.FromLTRB(groupA_EndX, topRowMinY, groupC_StartX, topGroupSplitY)
                    : Rectangle.FromLTRB(groupA_EndX, sharedTopStartY, groupC_StartX, sharedBottomEndY),
                quebrarGrupoPeloTopoC
                    ? Rectangle.FromLTRB(groupC_StartX, topRowMinY, groupC_EndX, topGroupSplitY)
                    : Rectangle.FromLTRB(groupC_StartX, sharedTopStartY, groupC_EndX, sharedBottomEndY),
                quebrarGrupoPeloTopoA
                    ? Rectangle.FromLTRB(groupA_StartX, topGroupSplitY, groupA_EndX, bottomGroupEndY)
                    : Rectangle.FromLTRB(groupA_StartX, sharedBottomEndY, groupA_EndX, bottomGroupEndY),
                quebrarGrupoPeloTopoB
                    ? Rectangle.FromLTRB(groupA_EndX, topGroupSplitY, groupC_StartX, bottomGroupEndY)
                    : Rectangle.FromLTRB(groupA_EndX, sharedBottomEndY, groupC_StartX, bottomGroupEndY),
                quebrarGrupoPeloTopoC
                    ? Rectangle.FromLTRB(groupC_StartX, topGroupSplitY, groupC_EndX, bottomGroupEndY)
                    : Rectangle.FromLTRB(groupC_StartX, sharedBottomEndY, groupC_EndX, bottomGroupEndY)
            };

            // Zone rectangles are clipped to the visible client area of pictureBox1 before being
            // inset for drawing.
            var pictureClient = pictureBox1.ClientRectangle;

            for (int quadrantArea = 0; quadrantArea < quadrantRectsSharedRows.Length; quadrantArea++)
            {
                mesaAreas[quadrantArea] = AjustarAreaVisualMesa(
                    quadrantRectsSharedRows[quadrantArea],
                    quadrantArea,
                    pictureClient);
            }

            // Each call covers the half-open column range [inicio, fim) and its upper and lower
            // zone, using the same split flag as the rectangles above.
            AtribuirQuadrantesGrupo(terminalLine1, terminalLine2, terminalLine3, 0, 4, 0, 3, quebrarGrupoPeloTopoA);
            AtribuirQuadrantesGrupo(terminalLine1, terminalLine2, terminalLine3, 4, 8, 1, 4, quebrarGrupoPeloTopoB);
            AtribuirQuadrantesGrupo(terminalLine1, terminalLine2, terminalLine3, 8, 12, 2, 5, quebrarGrupoPeloTopoC);
        }

        /// <summary>
        /// Turns a raw zone rectangle into the drawn one: it moves the rectangle up 2 px, clips it
        /// to the client area and insets it 3 px on each side. Upper zones (index under 3) get a
        /// further inset, and lower zones lose 2 px of height. For example, an unsplit zone 0 (36,
        /// 3, 200, 111) becomes x 39, y 4, 158 x 102 after the inset, then x 40, y 6, 155 x 97. The
        /// size checks keep small areas from shrinking below zero.
        /// </summary>
        Rectangle AjustarAreaVisualMesa(Rectangle areaOriginal, int indice, Rectangle client)
        {
            var area = areaOriginal;
            area.Offset(0, -2);
            area = Rectangle.Intersect(area, client);
            area.Inflate(-3, -3);

            if (indice < 3)
            {
                area.X += 1;
                if (area.Width > 4) area.Width -= 3;

                area.Y += 2;
                if (area.Height > 6) area.Height -= 5;

                // Zone 2 moves one more pixel to the right than zones 0 and 1.
                if (indice == 2)
                    area.X += 1;
            }
            else if (area.Height > 2)
            {
                area.Height -= 2;
            }

            return area;
        }

        /// <summary>
        /// Small inset for the zero cell; for example, (4, 9, 29, 150) becomes (5, 8, 26, 145).
        /// </summary>
        Rectangle AjustarAreaVisualZeroMesa(Rectangle zeroArea)
        {
            var area = zeroArea;
            area.X += 1;
            area.Y -= 1;
            if (area.Width > 4) area.Width -= 3;
            if (area.Height > 8) area.Height -= 5;
            return area;
        }

        /// <summary>
        /// The top row always goes to the upper zone. With a top split, the middle and bottom rows
        /// go to the lower zone; otherwise the middle row joins the upper zone and only the bottom
        /// row is lower. For example, group A unsplit puts 3, 6, 9, 12, 2, 5, 8, 11 in zone 0 and
        /// 1, 4, 7, 10 in zone 3.
        /// </summary>
        void AtribuirQuadrantesGrupo(int[] row1Nums, int[] row2Nums, int[] row3Nums, int inicio, int fim, int quadranteSuperior, int quadranteInferior, bool quebrarPeloTopo)
        {
            for (int i = inicio; i < fim; i++)
            {
                mesaQuadrantes[row1Nums[i]] = quadranteSuperior;

                if (quebrarPeloTopo)
                {
                    mesaQuadrantes[row2Nums[i]] = quadranteInferior;
                    mesaQuadrantes[row3Nums[i]] = quadranteInferior;
                }
                else
                {
                    mesaQuadrantes[row2Nums[i]] = quadranteSuperior;
                    mesaQuadrantes[row3Nums[i]] = quadranteInferior;
                }
            }
        }

        /// <summary>
        /// Decides whether the top row of a four-column group forms the upper zone by itself. Each
        /// row gets a recency-weighted hit rate and an average seca; both are normalized across the
        /// three rows and blended with the current weights. The top row leading the mean of the
        /// other two by at least C_limiarMudancaLayoutMesa returns true. Otherwise the bottom row
        /// leading by that much returns false, and anything else returns padrao. For example,
        /// scores [1, 0.2, 0] give a top gain of 1 - 0.1 = 0.9, which returns true.
        /// </summary>
        bool DeveQuebrarGrupoPeloTopo(int[] linha1, int[] linha2, int[] linha3, bool padrao)
        {
            var hist = Config.historicoNumeros;
            if (hist == null || hist.Count == 0)
                return padrao;

            int total = hist.Count;
            // Only the newest 100 spins count toward frequency.
            int janela = Math.Min(100, total);
            double[] pesoPorLinha = new double[3];
            int[][] linhas = { linha1, linha2, linha3 };

            for (int i = 0; i < janela; i++)
            {
                int num = hist[i];
                if (num < 0 || num > 36)
                    continue;

                // Weight falls linearly from 1.0 for the newest spin toward 0.3 at the end of the
                // window; with a window of 100, spin 50 weighs 1 - 0.35 = 0.65.
                double peso = 1.0 - ((double)i / janela * 0.7);
                if (peso < 0.3)
                    peso = 0.3;

                for (int linhaIdx = 0; linhaIdx < linhas.Length; linhaIdx++)
                {
                    if (linhas[linhaIdx].Contains(num))
                        pesoPorLinha[linhaIdx] += peso;
                }
            }

            // Dividing by the row length gives an average hit weight per number.
            for (int i = 0; i < pesoPorLinha.Length; i++)
                pesoPorLinha[i] = pesoPorLinha[i] / linhas[i].Length;

            int[] ultimaSaidaPorNumero = new int[37];
            for (int i = 0; i < ultimaSaidaPorNumero.Length; i++)
                ultimaSaidaPorNumero[i] = -1;

            // The history is newest first, so the first index found for each number is the number
            // of spins since it last came out.
            for (int i = 0; i < total; i++)
            {
                int num = hist[i];
                if (num < 0 || num > 36)
                    continue;
                if (ultimaSaidaPorNumero[num] == -1)
                    ultimaSaidaPorNumero[num] = i;
            }

            double[] secaPorLinha = new double[3];
            for (int i = 0; i < linhas.Length; i++)
            {
                double acumulado = 0;
                foreach (int num in linhas[i])
                {
                    int ultima = ultimaSaidaPorNumero[num];
                    // A number never seen in the whole history counts as absent for the full
                    // history length.
                    acumulado += ultima == -1 ? total : ultima;
                }
                secaPorLinha[i] = acumulado / linhas[i].Length;
            }

            // Equal values normalize to 0.5 each, which gives both gains 0 and returns padrao.
            NormalizarZona(pesoPorLinha);
            NormalizarZona(secaPorLinha);

            double[] score = new double[3];
            for (int i = 0; i < score.Length; i++)
                score[i] = pesoPorLinha[i] * C_pesoFreq + secaPorLinha[i] * C_pesoSeca;

            double mediaBloco2e3 = (score[1] + score[2]) / 2.0;
            double ganhoPrimeiraLinha = score[0] - mediaBloco2e3;
            double ganhoTerceiraLinha = score[2] - ((score[0] + score[1]) / 2.0);

            if (ganhoPrimeiraLinha >= C_limiarMudancaLayoutMesa)
                return true;

            if (ganhoTerceiraLinha >= C_limiarMudancaLayoutMesa)
                return false;

            return padrao;
        }

        /// <summary>
        /// Places racetrack cells in pixel coordinates: 17 numbers in the top row, 17 in the bottom
        /// row, 10 and 23 at the left end, and 26 and 0 at the right end. It then assigns zones
        /// around the track (0 top-left, 1 top-right, 2 bottom-right, 3 bottom-left) and derives
        /// one horizontal band per zone.
        /// </summary>
        void GerarPosicoesRace()
        {
            racePosicoes.Clear();
            raceQuadrantes.Clear();
            raceAreas.Clear();

            int w = 30;
            int x0 = 0;
            int rowHigh = 3;
            int rowHighH = 35;
            int rowLow = 91;
            int rowLowH = 35;

            int[] ordemSuperior = {
                5, 24, 16, 33, 1, 20, 14, 31, 9, 22, 18, 29, 7, 28, 12, 35, 3
            };
            int[] ordemInferior = {
                0, 8, 30, 11, 36, 13, 27, 6, 34, 17, 25, 2, 21, 4, 19, 15, 32
            };

            racePosicoes[10] = new Rectangle(0, 20, w, w);
            racePosicoes[23] = new Rectangle(0, 80, w, w);

            for (int i = 0; i < ordemSuperior.Length; i++)
            {
                // The extra offset narrows the spacing toward the right; for example, top index 0
                // lands at x 20, index 14 at 420 + 6 = 426 and index 16 at 480 + 2 = 482.
                int extraOffset = i <= 14 ? 20 - i : 30 - (int)(1.8 * i);
                racePosicoes[ordemSuperior[i]] = new Rectangle(x0 + (i * w) + extraOffset, rowHigh, w, rowHighH);
            }
            for (int i = 0; i < ordemInferior.Length; i++)
            {
                int extraOffset = i <= 6 ? 20 - i : 26 - (int)(1.6 * i);
                racePosicoes[ordemInferior[i]] = new Rectangle(x0 + (i * w) + extraOffset, rowLow, w, rowLowH);
            }

            int xMax = 535;
            racePosicoes[26] = new Rectangle(xMax - w, 20, w, w);
            // Zero also appears first in the bottom-row sequence; this line replaces that cell
            // with the right-end position.
            racePosicoes[0] = new Rectangle(xMax - w, 80, w, w);

            // 17 / 2 is 8, so the first 8 top-row numbers go to zone 0 and the other 9 to zone 1;
            // the bottom row is split the same way into zones 3 and 2.
            int qS = ordemSuperior.Length / 2;
            for (int i = 0; i < ordemSuperior.Length; i++) raceQuadrantes[ordemSuperior[i]] = i < qS ? 0 : 1;
            int qI = ordemInferior.Length / 2;
            for (int i = 0; i < ordemInferior.Length; i++) raceQuadrantes[ordemInferior[i]] = i < qI ? 3 : 2;
            // The end numbers are set last, so zero ends up in zone 2 even though the bottom-row
            // loop put it in zone 3.
            raceQuadrantes[10] = 0; raceQuadrantes[23] = 3; raceQuadrantes[26] = 1; raceQuadrantes[0] = 2;

            // Grows each zone's rectangle to the union of all its cells; only the horizontal
            // extent of that union is kept below.
            foreach (var kvp in racePosicoes)
            {
                int bolinha = kvp.Key;
                Rectangle rect = kvp.Value;

                if (!raceQuadrantes.TryGetValue(bolinha, out int quad))
                    continue;

                if (!raceAreas.ContainsKey(quad))
                {
                    raceAreas[quad] = rect;
                }
                else
                {
                    Rectangle atual = raceAreas[quad];
                    int left = Math.Min(atual.X, rect.X);
                    int top = Math.Min(atual.Y, rect.Y);
                    int right = Math.Max(atual.Right, rect.Right);
                    int bottom = Math.Max(atual.Bottom, rect.Bottom);
                    raceAreas[quad] = Rectangle.FromLTRB(left, top, right, bottom);
                }
            }

            var chaves = raceAreas.Keys.ToList();

            // Each band gets a fixed row and height and is stretched to an 8 px margin on its
            // outer side. It is then inset 10 px on both sides. For example, zone 0's union ends
            // at 253, giving x 8 and width 237, then x 18 and width 217. Zone 1 starts at 252,
            // giving x 260 and width 267, then x 270 and width 247.
            foreach (int key in chaves)
            {
                Rectangle r = raceAreas[key];

                if (key == 0 || key == 1) { r.Y = rowHigh; r.Height = rowHighH; }
                else { r.Y = rowLow; r.Height = rowLowH; }

                if (key == 0 || key == 3)
                {
                    int distBorder = r.Right;
                    r.X = 8;
                    r.Width = distBorder - 8 - 8;
                }
                else if (key == 1 || key == 2)
                {
                    int startLine = r.X;
                    r.X = startLine + 8;
                    r.Width = xMax - 8 - r.X;
                }

                r.Inflate(-10, 0);
                raceAreas[key] = r;
            }
        }

        /// <summary>
        /// Builds the six table and four race zone scores from three normalized parts: weighted
        /// frequency, average seca and HWMM area predictions. They are weighted C_pesoFreq,
        /// C_pesoSeca and 0.30. The result is damped for a best zone that keeps repeating, and
        /// table zones 0 and 3 are blended with the zero probability. A final min-max pass leaves
        /// the best zone at 1 and the worst at 0. With an empty history, all scores stay 0.
        /// </summary>
        void CalcularPontuacaoZonas(out double[] mesaZonas, out double[] raceZonas)
        {
            mesaZonas = new double[6];
            raceZonas = new double[4];

            var hist = Config.historicoNumeros;
            if (hist == null || hist.Count == 0)
                return;

            int total = hist.Count;

            int janela = Math.Min(100, total);

            // Also refreshes the field that the zero cell paints, even though zero has no table
            // zone of its own.
            mesaZeroProbabilidade = CalcularProbabilidadeZeroMesa(hist);

            double[] mesaFreq = new double[mesaZonas.Length];
            double[] raceFreq = new double[raceZonas.Length];

            // Frequência Base (Resgate dos 100 antigos)
            for (int i = 0; i < janela; i++)
            {
                int num = hist[i];
                if (num < 0 || num > 36) continue;

                // Exponential decay: spin 10 weighs about 0.665, and from about spin 40 on the
                // weight stays at the 0.2 floor.
                double peso = Math.Pow(0.96, i);
                if (peso < 0.2) peso = 0.2;

                // Zero has no table zone, so it adds only to race frequency.
                if (mesaQuadrantes.TryGetValue(num, out int mesaIdx))
                    mesaFreq[mesaIdx] += peso;

                if (raceQuadrantes.TryGetValue(num, out int raceIdx))
                    raceFreq[raceIdx] += peso;
            }

            // Seca Base
            double[] mesaSeca = new double[mesaZonas.Length];
            double[] raceSeca = new double[raceZonas.Length];
            int[] ultimaSaidaGlobal = new int[37];
            for (int i = 0; i < 37; i++) ultimaSaidaGlobal[i] = -1;
            for (int i = 0; i < total; i++)
            {
                int num = hist[i];
                if (num < 0 || num > 36) continue;
                if (ultimaSaidaGlobal[num] == -1) ultimaSaidaGlobal[num] = i;
            }

            for (int q = 0; q < mesaZonas.Length; q++)
            {
                var numsNaZona = mesaQuadrantes.Where(x => x.Value == q).Select(x => x.Key).ToList();
                double acumulado = 0;
                foreach (int num in numsNaZona)
                    acumulado += ultimaSaidaGlobal[num] == -1 ? total : ultimaSaidaGlobal[num];

                // A zone's seca is the mean spins-since-last-seen of its numbers, with unseen
                // numbers counted as the full history length; a zone with no numbers takes the
                // history length.
                mesaSeca[q] = numsNaZona.Count > 0 ? acumulado / numsNaZona.Count : total;
            }
            for (int q = 0; q < raceZonas.Length; q++)
            {
                var numsNaZona = raceQuadrantes.Where(x => x.Value == q).Select(x => x.Key).ToList();
                double acumulado = 0;
                foreach (int num in numsNaZona)
                    acumulado += ultimaSaidaGlobal[num] == -1 ? total : ultimaSaidaGlobal[num];

                raceSeca[q] = numsNaZona.Count > 0 ? acumulado / numsNaZona.Count : total;
            }

            // Each part is scaled to 0..1 across its own zones, so the weights compare like with
            // like.
            NormalizarZona(mesaSeca);
            NormalizarZona(raceSeca);
            NormalizarZona(mesaFreq);
            NormalizarZona(raceFreq);

            // Obter previsões HWMM
            var previsoesHwmm = _engine.GetPredictions(hist, false);

            double[] hwmmMesaZonas = new double[6];
            double[] hwmmRaceZonas = new double[4];

            foreach (var res in previsoesHwmm)
            {
                int zonaRace = -1;
                switch (res.Area)
                {
                    // Cada zona da race recebe a área cujos números ela contém
                    case RouletteArea.EI: zonaRace = 0; break; // zona 0: 5 a 31
                    case RouletteArea.ES: zonaRace = 1; break; // zona 1: 22 a 26
                    case RouletteArea.DS: zonaRace = 2; break; // zona 2: 34 a 32
                    case RouletteArea.DI: zonaRace = 3; break; // zona 3: 8 a 6 e 23
                }

                if (zonaRace != -1)
                {
                    // A race zone takes the score of its area as is; if an area came back more
                    // than once, the last item wins.
                    hwmmRaceZonas[zonaRace] = res.Score;
                }

                foreach (var kvp in mesaQuadrantes)
                {
                    if (AreaMapper.GetArea(kvp.Key) == res.Area)
                    {
                        // A table zone gains Score / 6 for each of its numbers that AreaMapper
                        // places in this area, so a zone holding three such numbers gains half the
                        // area's score.
                        hwmmMesaZonas[kvp.Value] += (res.Score / 6.0);
                    }
                }
            }

            NormalizarZona(hwmmMesaZonas);
            NormalizarZona(hwmmRaceZonas);

            double pFreq = C_pesoFreq;
            double pSeca = C_pesoSeca;
            double pMemoria = 0.30; // Equilibra a memória do HWMM em relação à Seca/Freq Geral

            // Aplicação Final (Mesclagem)
            for (int i = 0; i < mesaZonas.Length; i++)
            {
                double val = (mesaFreq[i] * pFreq) + (mesaSeca[i] * pSeca) + (hwmmMesaZonas[i] * pMemoria);

                // PROTEÇÃO ANTI-LOOP
                if (_lastMesaIndicacoes.Count > 0 && i == _lastMesaIndicacoes[0] && _mesaRepeticaoCount >= 3)
                {
                    // The factor is 0.85 at 3 repeats, 0.70 at 4 and bottoms out at 0.25 from 7
                    // repeats on.
                    double penalidade = 1.0 - (Math.Min(5, _mesaRepeticaoCount - 2) * 0.15);
                    val *= penalidade;
                }

                mesaZonas[i] = val;
            }

            if (mesaZonas.Length >= 4)
            {
                // Zones 0 and 3 are the leftmost group next to the zero cell, so 20 % of their
                // score comes from the absolute zero probability.
                mesaZonas[0] = (mesaZonas[0] * 0.80) + (mesaZeroProbabilidade * 0.20);
                mesaZonas[3] = (mesaZonas[3] * 0.80) + (mesaZeroProbabilidade * 0.20);
            }

            for (int i = 0; i < raceZonas.Length; i++)
            {
                double val = (raceFreq[i] * pFreq) + (raceSeca[i] * pSeca) + (hwmmRaceZonas[i] * pMemoria);

                // PROTEÇÃO ANTI-LOOP
                if (_lastRaceIndicacoes.Count > 0 && i == _lastRaceIndicacoes[0] && _raceRepeticaoCount >= 3)
                {
                    double penalidade = 1.0 - (Math.Min(5, _raceRepeticaoCount - 2) * 0.15);
                    val *= penalidade;
                }

                raceZonas[i] = val;
            }

            // After this pass the picked best zone always shows 100 % and the worst 0 %, unless
            // all zones tie at 0.5.
            NormalizarZona(mesaZonas);
            NormalizarZona(raceZonas);
        }

        /// <summary>
        /// Estimates an absolute 0..1 chance for zero from the newest 120 spins. A recency-weighted
        /// count of zeros is scaled by 1.6 and capped at 1, and the newest spin being zero cuts it
        /// by 30 %. It is then blended with spins-since-last-zero relative to the window. For
        /// example, a lone zero at index 0 gives 0.7 / 1.6 = 0.4375 and a seca of 0, so 0.175 with
        /// the 0.4/0.6 preset.
        /// </summary>
        double CalcularProbabilidadeZeroMesa(List<int> historico)
        {
            if (historico == null || historico.Count == 0)
                return 0.5;

            int total = historico.Count;
            int janela = Math.Min(120, total);
            double freqZero = 0;

            for (int i = 0; i < janela; i++)
            {
                if (historico[i] != 0) continue;

                double peso = 1.0 - (double)i / janela * 0.7;
                if (peso < 0.3) peso = 0.3;
                freqZero += peso;
            }

            if (historico[0] == 0)
                freqZero *= 0.7;

            double score = Math.Min(1.0, freqZero / 1.6);

            int voltasSemZero = total;
            for (int i = 0; i < total; i++)
            {
                if (historico[i] != 0) continue;
                voltasSemZero = i;
                break;
            }

            // The seca caps at 1; with 200 spins and no zero, voltasSemZero is 200 and the seca is
            // min(1, 200 / 120) = 1.
            double seca = Math.Min(1.0, (double)voltasSemZero / Math.Max(1, janela));
            double probabilidade = (score * C_pesoFreq) + (seca * C_pesoSeca);

            // Ceiling for a zero that has been rare and long absent; for example, a score of 0.07
            // and a seca of 1 give 0.028 + 0.6 = 0.628, which is cut to 0.62.
            if (score < 0.08 && seca > 0.75 && probabilidade > 0.62)
                probabilidade = 0.62;

            if (probabilidade < 0.0) probabilidade = 0.0;
            if (probabilidade > 1.0) probabilidade = 1.0;

            return probabilidade;
        }

        /// <summary>
        /// Min-max scales the array in place to 0..1; when all values are within 1e-9 of each
        /// other, every entry becomes 0.5. LINQ Min and Max throw on an empty array, and every
        /// caller here passes a fixed non-empty one.
        /// </summary>
        void NormalizarZona(double[] valores)
        {
            double min = valores.Min();
            double max = valores.Max();
            double range = max - min;

            if (range <= 1e-9)
            {
                for (int i = 0; i < valores.Length; i++)
                    valores[i] = 0.5;
                return;
            }

            for (int i = 0; i < valores.Length; i++)
            {
                valores[i] = (valores[i] - min) / range;
                if (valores[i] < 0) valores[i] = 0;
                if (valores[i] > 1) valores[i] = 1;
            }
        }

        Color GetColorByProb(double prob)
        {
            // prob entre 0.0 e 1.0
            int alpha = (int)(prob * 130) + 50; // 50 a 180
            // For example, prob 0.5 gives alpha 115 in the middle band; prob 1 gives 180.
            if (alpha > 180) alpha = 180;

            if (prob >= 0.7) return Color.FromArgb(alpha, Color.Red);
            if (prob >= 0.4) return Color.FromArgb(alpha, Color.DarkGoldenrod);
            return Color.FromArgb(alpha, Color.SteelBlue);
        }

        /// <summary>
        /// Fixed-alpha three-band palette used for both fills and legend; its 0.33 boundary matches
        /// the MED/COLD label rule in the Paint handlers.
        /// </summary>
        Color ZonaColor(double t)
        {
            int alpha = 160;
            if (t >= 0.66) return Color.FromArgb(alpha, 200, 0, 0);
            if (t >= 0.33) return Color.FromArgb(alpha, 255, 100, 0);
            return Color.FromArgb(alpha, 0, 0, 180);
        }

        /// <summary>
        /// Fills each table zone by its normalized score, so the percentage is a rank within this
        /// update rather than an absolute chance. The text is HOT for a picked zone regardless of
        /// color, otherwise MED from 0.33 and COLD below. The zero cell is drawn last, on top, with
        /// its absolute probability.
        /// </summary>
        void pictureBox1_Paint(object sender, PaintEventArgs e)
        {
            if (Config.historicoNumeros.Count == 0) return;

            Graphics graph = e.Graphics;
            using (Font font = new Font("Segoe UI", 12, FontStyle.Bold))
            using (StringFormat format = new StringFormat { Alignment = StringAlignment.Center, LineAlignment = StringAlignment.Center })
            {
                foreach (var item in mesaAreas)
                {
                    int idx = item.Key;
                    Rectangle area = item.Value;

                    // Skips any area key that has no matching score entry.
                    if (idx < 0 || idx >= _mesaZonasScores.Length)
                        continue;

                    double prob = _mesaZonasScores[idx];
                    bool foiIndicado = _lastMesaIndicacoes.Contains(idx);
                    string rotulo = foiIndicado ? "HOT" : (prob >= 0.33 ? "MED" : "COLD");
                    Color fill = ZonaColor(prob);

                    using (SolidBrush brush = new SolidBrush(fill))
                        graph.FillRectangle(brush, area);

                    using (Pen pen = new Pen(Color.White, 1f))
                        graph.DrawRectangle(pen, area);

                    int pct = (int)Math.Round(prob * 100f);
                    string label = $"{rotulo} {pct}%";

                    using (SolidBrush textBrush = new SolidBrush(Color.White))
                    {
                        graph.DrawString(label, font, textBrush, area, format);
                    }
                }

                if (mesaPosicoes.TryGetValue(0, out Rectangle zeroArea))
                {
                    double zeroProb = mesaZeroProbabilidade;
                    Color zeroFill = ZonaColor(zeroProb);
                    Rectangle zeroAjustada = AjustarAreaVisualZeroMesa(zeroArea);

                    using (SolidBrush zeroBrush = new SolidBrush(zeroFill))
                        graph.FillRectangle(zeroBrush, zeroAjustada);

                    using (Pen zeroPen = new Pen(Color.White, 1f))
                        graph.DrawRectangle(zeroPen, zeroAjustada);

                    int zeroPct = (int)Math.Round(zeroProb * 100f);
                    // Zero is labelled HOT by its own value (66 % or more), not by being picked,
                    // since picks only cover zones 0–5.
                    string zeroLabel = zeroPct >= 66 ? $"HOT {zeroPct}%" : $"{zeroPct}%";

                    using (SolidBrush zeroText = new SolidBrush(Color.White))
                    {
                        graph.DrawString(zeroLabel, font, zeroText, zeroAjustada, format);
                    }
                }
            }
        }

        /// <summary>
        /// Same drawing rules as the table map, applied to the four race bands; there is no
        /// separate zero cell here because zero belongs to race zone 2.
        /// </summary>
        void pictureBox2_Paint(object sender, PaintEventArgs e)
        {
            if (Config.historicoNumeros.Count == 0) return;
            Graphics graph = e.Graphics;

            using (Font font = new Font("Segoe UI", 11, FontStyle.Bold))
            using (StringFormat format = new StringFormat { Alignment = StringAlignment.Center, LineAlignment = StringAlignment.Center })
            {
                foreach (var item in raceAreas)
                {
                    int idx = item.Key;
                    Rectangle area = item.Value;

                    if (idx < 0 || idx >= _raceZonasScores.Length)
                        continue;

                    double prob = _raceZonasScores[idx];
                    bool foiIndicado = _lastRaceIndicacoes.Contains(idx);
                    string rotulo = foiIndicado ? "HOT" : (prob >= 0.33 ? "MED" : "COLD");
                    Color fill = ZonaColor(prob);

                    using (SolidBrush brush = new SolidBrush(fill))
                        graph.FillRectangle(brush, area);

                    using (Pen pen = new Pen(Color.White, 1f))
                        graph.DrawRectangle(pen, area);

                    int pct = (int)Math.Round(prob * 100f);
                    string label = $"{rotulo} {pct}%";

                    using (SolidBrush textBrush = new SolidBrush(Color.White))
                    {
                        graph.DrawString(label, font, textBrush, area, format);
                    }
                }
            }
        }

        /// <summary>
        /// The button text itself holds the toggle state: it swaps the race heat map with the
        /// pictureBox3 image that occupies the same bounds.
        /// </summary>
        void button1_Click(object sender, EventArgs e)
        {
            if (button1.Text == "⭕")
            {
                button1.Text = "❌";
                pictureBox3.Visible = true;
                pictureBox3.BringToFront();
                pictureBox2.Visible = false;
                pictureBox2.SendToBack();
            }
            else
            {
                button1.Text = "⭕";
                pictureBox3.Visible = false;
                pictureBox3.SendToBack();
                pictureBox2.Visible = true;
                pictureBox2.BringToFront();
            }
        }

        /// <summary>
        /// Any language other than the four listed keeps the English texts from ConfigurarLegenda
        /// and the designer.
        /// </summary>
        void traduzir()
        {
            switch (Config.Idioma.ToLower())
            {
                case "pt":
                    label2.Text = "Mapa de probabilidades da mesa.";
                    label3.Text = "Mapa de probabilidades da race.";
                    radioButton1.Text = "Valorizar Atrasos.";
                    radioButton2.Text = "Valorizar Repetições.";
                    radioButton3.Text = "Manter Equilibrado.";
                    label1.Text = "ALTA PROBABILIDADE";
                    label4.Text = "ZONA INTERMÉDIA";
                    label5.Text = "BAIXA PROBABILIDADE";
                    break;
                case "en":
                    label2.Text = "Table probability map.";
                    label3.Text = "Race probability map.";
                    radioButton1.Text = "Value Delays.";
                    radioButton2.Text = "Value Repetitions.";
                    radioButton3.Text = "Keep Balanced.";
                    label1.Text = "HIGH PROBABILITY";
                    label4.Text = "INTERMEDIATE ZONE";
                    label5.Text = "LOW PROBABILITY";
                    break;
                case "es":
                    label2.Text = "Probabilidades de la mesa.";
                    label3.Text = "Probabilidades de la race.";
                    radioButton1.Text = "Valorar Retrasos.";
                    radioButton2.Text = "Valorar Repeticiones.";
                    radioButton3.Text = "Mantener Equilibrado.";
                    label1.Text = "ALTA PROBABILIDAD";
                    label4.Text = "ZONA INTERMEDIA";
                    label5.Text = "BAJA PROBABILIDAD";
                    break;
                case "fr":
                    label2.Text = "Probabilités de la table.";
                    label3.Text = "Probabilités de la course.";
                    radioButton1.Text = "Valoriser les Retards.";
                    radioButton2.Text = "Valoriser les Répétitions.";
                    radioButton3.Text = "Maintenir l'Équilibre.";
                    label1.Text = "HAUTE PROBABILITÉ";
                    label4.Text = "ZONE INTERMÉDIAIRE";
                    label5.Text = "FAIBLE PROBABILITÉ";
                    break;
            }
        }
        /// <summary>
        /// Each preset sets the frequency/seca weights and reruns the update. Without a new spin
        /// this grades nothing, but it rescores, repicks and advances the repeat counters.
        /// </summary>
        void radioButton1_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButton1.Checked)
            {
                C_pesoFreq = 0.4;
                C_pesoSeca = 0.6;
                AtualizarHistoricoMapa();
            }
        }

        void radioButton2_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButton2.Checked)
            {
                C_pesoFreq = 0.6;
                C_pesoSeca = 0.4;
                AtualizarHistoricoMapa();
            }
        }

        void radioButton3_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButton3.Checked)
            {
                C_pesoFreq = 0.5;
                C_pesoSeca = 0.5;
                AtualizarHistoricoMapa();
            }
        }
    }
}
