/*
 * Reacts to each drawn number by updating several views of the same set of bets. UpdateBetStates
 * keeps per-bet absence and repetition counters in betStates. AtualizarSetoresEGrade turns those
 * counters and the trendSignals scores into sector label texts and grid rows, re-sorted by Score;
 * the grid's CellFormatting handler then highlights cells by row position in that sorted list.
 * AtualizarPanelSignals moves each TrendSignal's smoothed score and cooldown, adds a green or red
 * dot to its row, picks a viability rule by bet type, and tracks indication streaks, pending
 * predictions and the loss counter. IncrementCountersForNumber tallies per-number and per-bet hits
 * and ranks the bets into hot, neutral and cold labels.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using SpinGo.Classes;

namespace SpinGo.Forms.Base
{
    public partial class FrmMain : Form
    {
        /// <summary>
        /// Updates BetState counters; AtualizarSetoresEGrade then shows them.
        /// </summary>
        private void UpdateBetStates(int number)
        {
            // Only the first BETS_ATIVAS definitions are processed, and the betStates indexer
            // expects an entry for each of them.
            foreach (var def in Config.BetDefinitions.Take(BETS_ATIVAS))
            {
                var state = betStates[def.Name];
                // HashSetName is resolved by reflection to a public static field of Config, so
                // GetValue(null) needs no instance. If no such field exists, or it is not a
                // HashSet<int>, the bet is skipped and its counters stay as they were.
                var field = typeof(Config).GetField(def.HashSetName);
                var betNumbers = field?.GetValue(null) as HashSet<int>;
                if (betNumbers == null) continue;

                bool matched = betNumbers.Contains(number);

                // The two counters are exclusive streaks. For example, a bet absent for 3 spins
                // and then hit goes from Absence 3 / Repetition 0 to Absence 0 / Repetition 1.
                if (matched)
                {
                    state.RepetitionCount++;
                    state.AbsenceCount = 0;
                }
                else
                {
                    state.AbsenceCount++;
                    state.RepetitionCount = 0;
                }
            }
        }

        /// <summary>
        /// Shows the sector texts and the trends grid from the current bet states.
        /// </summary>
        private void AtualizarSetoresEGrade()
        {
            foreach (var def in Config.BetDefinitions.Take(BETS_ATIVAS))
            {
                var state = betStates[def.Name];

                // Atualiza labels de setores
                switch (def.Name)
                {
                    case "Sector 1":
                        // A sector shows its prepared betsInSetor text once its absence reaches
                        // its own threshold. With sectorAtraso1 = 10, an absence of 9 keeps the
                        // fixed "NO BETs." text and 10 switches it.
                        label13.Text = state.AbsenceCount >= Config.sectorAtraso1
                            ? betsInSetor1
                            : "SECTOR 1 | 02,04,15,17,19,21,25,32,34 | NO BETs.";
                        break;
                    case "Sector 2":
                        label26.Text = state.AbsenceCount >= Config.sectorAtraso2
                            ? betsInSetor2
                            : "SECTOR 2 | 06,08,10,11,13,23,27,30,36 | NO BETs.";
                        break;
                    case "Sector 3":
                        label27.Text = state.AbsenceCount >= Config.sectorAtraso3
                            ? betsInSetor3
                            : "SECTOR 3 | 01,05,09,14,16,20,24,31,33 | NO BETs.";
                        break;
                    case "Sector 4":
                        label28.Text = state.AbsenceCount >= Config.sectorAtraso4
                            ? betsInSetor4
                            : "SECTOR 4 | 03,07,12,18,22,26,28,29,35 | NO BETs.";
                        break;
                }
            }

            // 🔹 Atualiza os valores dentro da tabela de tendências
            foreach (var def in Config.BetDefinitions.Take(BETS_ATIVAS))
            {
                var state = betStates[def.Name];
                // A bet with no TrendSignal gets Score 0. A bet with no grid row is skipped
                // without error.
                var trend = trendSignals.FirstOrDefault(t => t.Name == def.Name);
                var row = listaBetTrends.FirstOrDefault(x => x.Jogada == def.Name);
                if (row != null)
                {
                    row.Score = trend != null ? Math.Round(trend.Score, 2) : 0;
                    row.Atraso = state.AbsenceCount;
                    row.Repeticao = state.RepetitionCount;
                }
            }

            // 🔹 Ordena listaBetTrends por Score decrescente sempre que atualizar
            listaBetTrends = listaBetTrends.OrderByDescending(x => x.Score).ToList();

            // 🔹 Força refresh da grid para refletir a nova ordenação
            dataGridTendencias.DataSource = null;
            // The CellFormatting handler reads listaBetTrends by row index, so the grid must be
            // bound to this same sorted list for the colours to land on the right rows.
            dataGridTendencias.DataSource = listaBetTrends;
        }
        /// <summary>
        /// Only Panel cards whose string Tag names a bet in betStates and which hold a Label named
        /// lblTrendValue are updated. Anything else in panelTrends is passed over. The
        /// Config.mostrar* flags choose which parts appear; with all three off, the label is set to
        /// an empty string.
        /// </summary>
        private void RefreshTrendCards()
        {
            foreach (Control ctrl in panelTrends.Controls)
            {
                if (!(ctrl is Panel card)) continue;
                if (!(card.Tag is string betName)) continue;
                if (!betStates.TryGetValue(betName, out var state)) continue;
                if (!(card.Controls["lblTrendValue"] is Label lbl)) continue;

                // monta texto de forma configurável
                var parts = new List<string>();

                if (Config.mostrarAbsence) parts.Add($"ABS: {state.AbsenceCount}");
                if (Config.mostrarRepetition) parts.Add($"REP: {state.RepetitionCount}");

                // SCORE opcional em tempo real
                if (Config.mostrarScore)
                {
                    var trend = trendSignals.FirstOrDefault(t => t.Name == betName);
                    if (trend != null) parts.Add($"SCORE: {trend.Score:F2}");
                }

                lbl.Text = string.Join("   |   ", parts);
            }
        }


        /// <summary>
        /// Cells are only ever recoloured, never reset, so a cell below its threshold keeps the
        /// grid's normal style. The index check keeps rows beyond listaBetTrends from throwing.
        /// </summary>
        private void dataGridTendencias_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            if (e.RowIndex < 0 || e.RowIndex >= listaBetTrends.Count) return;

            var row = listaBetTrends[e.RowIndex];
            var column = dataGridTendencias.Columns[e.ColumnIndex];
            if (column == null) return;

            string colName = column.DataPropertyName;

            if (colName == "Score")
            {
                if (row.Score >= Config.ViabilityThreshold)
                {
                    e.CellStyle.BackColor = Color.LightGreen;
                    e.CellStyle.ForeColor = Color.Black;
                }
            }

            else if (colName == "Atraso")
            {
                // The absence threshold comes from the lowercased bet name. For example, "Sector
                // 3" contains "sector" and "3", so it gets sectorAtraso3. Names containing "doz"
                // or "col" use gridAtrasoDozCol, and every other name keeps gridAtrasoSimples.
                int atrasoLimite = Config.gridAtrasoSimples;
                string nome = row.Jogada.ToLowerInvariant();

                if (nome.Contains("sector"))
                {
                    if (nome.Contains("1")) atrasoLimite = Config.sectorAtraso1;
                    else if (nome.Contains("2")) atrasoLimite = Config.sectorAtraso2;
                    else if (nome.Contains("3")) atrasoLimite = Config.sectorAtraso3;
                    else if (nome.Contains("4")) atrasoLimite = Config.sectorAtraso4;
                }
                else if (nome.Contains("doz") || nome.Contains("col"))
                {
                    atrasoLimite = Config.gridAtrasoDozCol;
                }

                if (row.Atraso >= atrasoLimite)
                {
                    e.CellStyle.BackColor = Color.LightGreen;
                    e.CellStyle.ForeColor = Color.Black;
                }
            }

            else if (colName == "Repeticao")
            {
                // Repetition uses a fixed limit of 3 consecutive hits rather than a Config value.
                if (row.Repeticao >= 3)
                {
                    e.CellStyle.BackColor = Color.LightGreen;
                    e.CellStyle.ForeColor = Color.Black;
                }
            }
        }

        /// <summary>
        /// A number outside 0..36 does not touch numberCounter, but it still runs through the bet
        /// matching below.
        /// </summary>
        private void IncrementCountersForNumber(int numero)
        {
            if (numero >= 0 && numero <= 36)
            {
                Config.numberCounter[numero]++;
            }


            // For each BetCounter entry, the first branch whose text the name contains decides the
            // set tested, so branch order matters. A name that matches no branch never counts.
            for (int i = 0; i < BetCounter.Length; i++)
            {
                var jogada = BetCounter[i].Name;
                bool match = false;

                if (jogada.Contains("Red"))
                    match = Config.number_red.Contains(numero);
                else if (jogada.Contains("Black"))
                    match = Config.number_black.Contains(numero);
                else if (jogada.Contains("01 to 18"))
                    match = Config.number_low.Contains(numero);
                else if (jogada.Contains("19 to 36"))
                    match = Config.number_high.Contains(numero);
                else if (jogada.Contains("Even"))
                    match = Config.number_even.Contains(numero);
                else if (jogada.Contains("Odd"))
                    match = Config.number_odd.Contains(numero);
                else if (jogada.Contains("1st Doz"))
                    match = Config.number_dozen1.Contains(numero);
                else if (jogada.Contains("2nd Doz"))
                    match = Config.number_dozen2.Contains(numero);
                else if (jogada.Contains("3rd Doz"))
                    match = Config.number_dozen3.Contains(numero);
                else if (jogada.Contains("1st Col"))
                    match = Config.number_column1.Contains(numero);
                else if (jogada.Contains("2nd Col"))
                    match = Config.number_column2.Contains(numero);
                else if (jogada.Contains("3rd Col"))
                    match = Config.number_column3.Contains(numero);
                else if (jogada.Contains("Sector 1"))
                    match = Config.number_sector1.Contains(numero);
                else if (jogada.Contains("Sector 2"))
                    match = Config.number_sector2.Contains(numero);
                else if (jogada.Contains("Sector 3"))
                    match = Config.number_sector3.Contains(numero);
                else if (jogada.Contains("Sector 4"))
                    match = Config.number_sector4.Contains(numero);
                else if (jogada.Contains("Zero"))
                    match = numero == 0;

                if (match)
                {
                    // The entry is a (Name, Count) tuple, so the whole element is written back
                    // instead of changing Count in place.
                    BetCounter[i] = (BetCounter[i].Name, BetCounter[i].Count + 1);
                }
            }
            UpdateHotNeutralColdLabels();
        }

        private void UpdateHotNeutralColdLabels()
        {
            // OrderByDescending is stable, so bets with equal counts keep their BetCounter order.
            // The top 4 are hot, ranks 5–9 neutral and ranks 10–16 cold. Entries beyond the 16th
            // are not shown, and a shorter array just leaves the later groups short or empty.
            var ordenado = BetCounter.OrderByDescending(b => b.Count).ToList();

            var hot = ordenado.Take(4);
            var neutral = ordenado.Skip(4).Take(5);
            var cold = ordenado.Skip(9).Take(7);

            label_bet_hot.Text = string.Join("\r\n", hot.Select(b => $"{b.Name} [{b.Count}]"));
            label_bet_neutral.Text = string.Join("\r\n", neutral.Select(b => $"{b.Name} [{b.Count}]"));
            label_bet_cold.Text = string.Join("\r\n", cold.Select(b => $"{b.Name} [{b.Count}]"));
        }

        // inicializa as apostas e cria as linhas
        private void InicializarPanelSignals()
        {
            // Rebuilding drops every TrendSignal and row, so all score, streak and dot history
            // starts over.
            panelSignals.Controls.Clear();
            panelSignals.AutoScroll = true;
            trendSignals.Clear();

            foreach (var (name, _, _) in Config.BetDefinitions.Take(BETS_ATIVAS))
            {
                // cria TrendSignal
                var ts = new TrendSignal(name, 10);
                trendSignals.Add(ts);

                // cria painel da linha
                var linha = CriarLinhaSignals(ts);
                // The Tag holds the bet name, which is the key AtualizarPanelSignals uses to find
                // this row again.
                linha.Tag = ts.Name;
                linha.AutoSize = false;
                linha.Height = Config.linhaHeight + 1; // 🔹 painel ligeiramente mais alto
                linha.WrapContents = false;
                linha.FlowDirection = FlowDirection.LeftToRight;

                // 🔹 Painel principal
                linha.Anchor = AnchorStyles.None;
                linha.Dock = DockStyle.Top;
                linha.Padding = new Padding(0); // sem espaço extra interno
                linha.BorderStyle = BorderStyle.FixedSingle; // borda para visualizar
                linha.BackColor = Color.FromArgb(35, 35, 35); // fundo escuro para destaque

                panelSignals.Controls.Add(linha);
            }
        }

        // cria bolinha verde/vermelha
        private Panel CriarBolinha(bool verde)
        {
            var bolinha = new Panel
            {
                Width = Config.bolinhaWidth,
                Height = Config.bolinhaHeight,
                Margin = new Padding(2, 2, 2, 0),
                BackColor = verde ? Config.bolinhaColorGood : Config.bolinhaColorBad,
                BorderStyle = BorderStyle.None
            };
            // Each dot owns its ToolTip, and the Disposed handler releases it when the dot is
            // removed from its row.
            var tip = new ToolTip();
            tip.SetToolTip(bolinha, verde ? Config.bolinhaTooltipGood : Config.bolinhaTooltipBad);
            bolinha.Disposed += (s, e) => tip.Dispose();
            return bolinha;
        }

        // cria indicador Viável / Não Viável
        private Panel CriarIndicador(bool viavel)
        {
            // The wider left margin separates the indicator from the last dot in the row.
            var panel = new Panel
            {
                Width = Config.indicadorWidth,
                Height = Config.indicadorHeight,
                Margin = new Padding(5, 2, 2, 0),
                BackColor = viavel ? Config.indicadorColorViavel : Config.indicadorColorNaoViavel,
                BorderStyle = BorderStyle.None
            };

            var tip = new ToolTip();
            tip.SetToolTip(panel, viavel ? Config.indicadorTooltipViavel : Config.indicadorTooltipNaoViavel);
            panel.Disposed += (s, e) => tip.Dispose();
            return panel;
        }

        /// <summary>
        /// Cria a linha visual (FlowLayoutPanel) para um TrendSignal.
        /// </summary>
        private FlowLayoutPanel CriarLinhaSignals(TrendSignal ts)
        {
            var linha = new FlowLayoutPanel
            {
                FlowDirection = FlowDirection.LeftToRight,
                WrapContents = false,
                AutoSize = false,
                Height = Config.linhaHeight,
                Anchor = AnchorStyles.None,
                Dock = DockStyle.Top,
                Margin = new Padding(1, 1, 1, 2)
            };

            // The name label is the row's first child, at index 0. The dot trimming in
            // AtualizarPanelSignals relies on this when it removes index 1.
            var lbl = new Label
            {
                Text = ts.Name,
                ForeColor = Config.linhaLabelColor,
                Font = Config.linhaLabelFont,
                Width = Config.linhaLabelWidth,
                TextAlign = ContentAlignment.MiddleLeft,
                AutoSize = false,
                Height = Config.linhaHeight
            };

            linha.Controls.Add(lbl);
            return linha;
        }


        /// <summary>
        /// Atualiza o painel de sinais com base no número sorteado.
        /// </summary>
        private void AtualizarPanelSignals(int numero)
        {
            // Each bet's order of work in one tick is: update the score, add a dot, decide
            // viability, update the indication streak, then replace the indicator.
            foreach (var ts in trendSignals)
            {
                // gera sinal base
                bool sinal = GerarSinalParaTrend(ts, numero);

                ts.AddSignal(sinal);

                if (sinal) { ts.ConsecutiveHits++; ts.ConsecutiveMisses = 0; }
                else { ts.ConsecutiveMisses++; ts.ConsecutiveHits = 0; }

                double obs = sinal ? 1.0 : 0.0;
                ts.PreviousScore = ts.Score;
                // This is an exponential moving average of hits. With emaAlpha = 0.2 and Score
                // 0.5, a hit gives 0.2·1 + 0.8·0.5 = 0.6 and Velocity 0.1; a miss gives 0.4 and
                // Velocity −0.1.
                ts.Score = Config.emaAlpha * obs + (1 - Config.emaAlpha) * ts.Score;
                ts.Velocity = ts.Score - ts.PreviousScore;

                // Every bet except "zero" loses 0.05 (floored at 0) when 0 is drawn. This happens
                // after Velocity is computed, so Velocity does not include it.
                if (numero == 0 && ts.Name.ToLower() != "zero")
                {
                    ts.Score = Math.Max(0.0, ts.Score - 0.05);
                }

                // Misses keep counting during a cooldown, so if they continue, a new cooldown and
                // another 0.2 cut start as soon as the old one ends.
                if (ts.ConsecutiveMisses >= Config.maxConsecutiveMisses && ts.Cooldown <= 0)
                {
                    ts.Cooldown = Config.cooldownTicks;
                    ts.Score = Math.Max(0.0, ts.Score - 0.2);
                }
                // The decrement runs in the same tick the cooldown is set, so cooldownTicks = 3
                // leaves 2 after this tick. Both viability rules shown here return false while
                // Cooldown is above 0.
                if (ts.Cooldown > 0) ts.Cooldown--;


                // visual (bolinhas)
                var linha = panelSignals.Controls.OfType<FlowLayoutPanel>().FirstOrDefault(r => r.Tag?.ToString() == ts.Name);
                if (linha == null)
                {
                    linha = CriarLinhaSignals(ts);
                    linha.Tag = ts.Name;
                    linha.AutoSize = false;
                    linha.Height = Config.linhaHeight;
                    linha.WrapContents = false;
                    linha.FlowDirection = FlowDirection.LeftToRight;
                    panelSignals.Controls.Add(linha);
                }

                linha.SuspendLayout();
                var bolinha = CriarBolinha(sinal);
                linha.Controls.Add(bolinha);
                // Index 1 is always the oldest dot. The label sits at 0, and the indicator is
                // removed and re-added at the end of each tick, so when this check runs only the
                // newest dot can come after it. Only the dots count towards the limit.
                if (linha.Controls.OfType<Panel>().Count(c => c.Name != "indicator") > Config.MAX_BOLINHAS_VISUAIS)
                {
                    // o label está na posição 0
                    var maisAntiga = linha.Controls[1];
                    linha.Controls.RemoveAt(1);
                    // Disposing the removed dot also fires its Disposed handler, which releases
                    // its ToolTip.
                    maisAntiga.Dispose();
                }

                // decide viabilidade conforme o tipo de aposta
                bool viavelNow;
                // Simple bets and sectors use the rules in this file. Dozens, columns and anything
                // else fall through to AvaliarViabilidade with minSamplesForDecision.
                if (IsSimpleBet(ts)) viavelNow = AvaliarViabilidadeAvancada(ts);
                else if (IsSector(ts)) viavelNow = AvaliarViabilidadeSetores(ts);
                else viavelNow = AvaliarViabilidade(ts, Config.minSamplesForDecision);

                // ============= Decide qual repeatLimit usar ============
                int currentRepeatLimit;
                // IsDozenOrColumn is tested before IsSimpleBet, so any name containing its
                // keywords gets repeatLimitCol even if other checks would also match.
                if (IsDozenOrColumn(ts)) currentRepeatLimit = Config.repeatLimitCol;
                else if (IsSimpleBet(ts))
                    currentRepeatLimit = Config.repeatLimitExt;
                else if (IsSector(ts)) currentRepeatLimit = Config.repeatLimitSet;
                else currentRepeatLimit = Config.repeatLimitCol; // default fallback

                // ============= Contador de indicações consecutivas ============
                bool indicacaoAtiva = false;

                // Atualiza estado de viabilidade
                if (!viavelNow)
                {
                    // A non-viable tick is the only thing that clears the lock and restarts the
                    // streak.
                    ts.ConsecutiveIndications = 0;
                    ts.IndicationLocked = false;
                }
                else
                {
                    if (!ts.IndicationLocked)
                    {
                        ts.ConsecutiveIndications++;

                        // indicationCount counts streaks, not ticks: only the first viable tick of
                        // a streak adds one.
                        if (ts.ConsecutiveIndications == 1)
                        {
                            indicationCount++; // conta APENAS a primeira vez da sequência
                            ts.IndicationAlreadyWon = false; // a new streak can win or lose again
                        }

                        // With currentRepeatLimit = 2, viable ticks 1 and 2 are active and each
                        // queues a prediction. On tick 3 the bet locks and the count resets, so it
                        // stays inactive until a non-viable tick clears the lock.
                        if (ts.ConsecutiveIndications <= currentRepeatLimit)
                        {
                            indicacaoAtiva = true;
                            Func<int, bool> matcher;
                            // A matcher registered in betMatchers for this name is used first.
                            // Otherwise, the prediction checks later numbers with the same signal
                            // test that produced this tick's dot.
                            if (betMatchers.TryGetValue(ts.Name, out var m) && m != null)
                                matcher = m;
                            else
                                matcher = n => GerarSinalParaTrend(ts, n); // fallback

                            pendingPredictions.Add(new PendingPrediction(ts.Name, matcher, ts));

                            UpdateIndicatorsLabels();
                        }
                        else
                        {
                            // estourou → trava até uma bolinha vermelha
                            ts.IndicationLocked = true;
                            ts.ConsecutiveIndications = 0; // reset da contagem
                        }
                    }
                }

                // Se ESTA JOGADA estava ativa na jogada anterior e agora zerou,
                // então encerramos a sequência atual.
                if (ts.LastIndicationActive && !indicacaoAtiva)
                {
                    // An active streak that ends without IndicationAlreadyWon set counts as one
                    // loss. Its earlier hits do not change this count.
                    if (!ts.IndicationAlreadyWon)
                    {
                        loseCount++;
                        UpdateIndicatorsLabels();
                    }
                }

                // LastIndicationActive carries this tick's state to the next tick's end-of-streak
                // check above.
                ts.LastIndicationActive = indicacaoAtiva;

                // mostra/atualiza o indicador
                var antigo = linha.Controls.OfType<Panel>().FirstOrDefault(c => c.Name == "indicator");
                // The indicator is recreated on every tick and added last, so it always follows
                // the dots and shows the current state.
                if (antigo != null)
                {
                    linha.Controls.Remove(antigo);
                    antigo.Dispose();
                }

                var ind = CriarIndicador(indicacaoAtiva);
                ind.Name = "indicator";
                linha.Controls.Add(ind);
                linha.ResumeLayout();
            }
        }

        private bool IsDozenOrColumn(TrendSignal ts)
        {
            if (ts == null) return false;
            // The match uses lowercase substrings, so any name containing one of these pieces
            // counts, e.g. "1st Col" matches on "1st". The trailing space in "col " only matches
            // when a space follows.
            string n = ts.Name.ToLowerInvariant();
            // palavras-chave que identificam duzias e colunas
            return n.Contains("dozen") || n.Contains("doz") || n.Contains("duzia") ||
                   n.Contains("1st") || n.Contains("2nd") || n.Contains("3rd") ||
                   n.Contains("d1") || n.Contains("d2") || n.Contains("d3") ||
                   n.Contains("coluna") || n.Contains("column") || n.Contains("col ");
        }

        private bool IsSector(TrendSignal ts)
        {
            if (ts == null) return false;
            string n = ts.Name.ToLowerInvariant();
            return n.Contains("sector");
        }

        // -------------------------
        // Avaliação de viabilidade dos setores
        // -------------------------
        private bool AvaliarViabilidadeSetores(TrendSignal ts)
        {
            if (ts == null) return false;
            if (ts.Cooldown > 0) return false;
            // A sector needs at least two more signals than minSamplesForDecision before it can be
            // viable.
            if (ts.Signals.Count < Config.minSamplesForDecision + 2) return false;

            // pegar atraso do estado
            int threshold = 12;
            // The threshold comes from the first digit 1–4 found in the name, tested in that
            // order. A name with none of them keeps 12.
            if (ts.Name.Contains("1")) threshold = Config.sectorAtraso1;
            else if (ts.Name.Contains("2")) threshold = Config.sectorAtraso2;
            else if (ts.Name.Contains("3")) threshold = Config.sectorAtraso3;
            else if (ts.Name.Contains("4")) threshold = Config.sectorAtraso4;

            double absFactor = 0.0;
            if (betStates.TryGetValue(ts.Name, out var state))
            {
                // Absence scores from half the threshold upwards and has no upper cap. With
                // threshold 10, an absence of 15 gives (15 − 5)/10 = 1.0, and an absence of 4
                // gives a negative value that clamps to 0.
                absFactor = Math.Max(0, (state.AbsenceCount - threshold / 2.0) / threshold);
            }

            // combinação: score dominante + abs + velocidade
            double combined = ts.Score * 0.65 + absFactor * 0.25 + ts.Velocity * 0.4;
            // penalidade leve para zero
            double zeroPenalty = 0.0;
            if (Config.historicoNumeros.Count > 0)
            {
                // A 0 among the first three entries of historicoNumeros lowers the result by 0.15
                // for every sector.
                if (Config.historicoNumeros.Take(3).Any(n => n == 0)) zeroPenalty = 0.15;
            }

            double finalScore = combined - zeroPenalty;
            // Sectors are judged against ViabilityThreshold, the same value the grid uses to
            // colour Score cells.
            return finalScore >= Config.ViabilityThreshold;
        }

        // -------------------------
        // Identifica tipo de aposta (RED,BLACK, etc.)
        // -------------------------
        private bool IsSimpleBet(TrendSignal ts)
        {
            if (ts == null) return false;
            string n = ts.Name.ToLowerInvariant();
            return n == "red" || n == "black" || n == "01 to 18" || n == "19 to 36" || n == "even" || n == "odd";
        }

        // -------------------------
        // Pequena métrica de volatilidade (usada pra adaptar penalidade)
        // -------------------------
        private double ComputeVolatility(TrendSignal ts, int window)
        {
            // With too little history, 0.5 is returned as a middle value. In
            // AvaliarViabilidadeAvancada, window never exceeds the signal count, so this branch is
            // not reached from there.
            if (ts.Signals.Count < window) return 0.5;
            var slice = ts.Signals.Reverse().Take(window).ToArray(); // newest first
            // variância simplificada: contagem de mudanças
            int changes = 0;
            for (int i = 0; i < slice.Length - 1; i++)
            {
                if (slice[i] != slice[i + 1]) changes++;
            }
            // The result is the share of adjacent pairs that differ. For example, 3 changes over a
            // window of 8 give 3/7 ≈ 0.43, so 0 means a steady run and 1 means strict alternation.
            return (double)changes / (window - 1);
        }

        // -------------------------
        // Avaliação de viabilidade (robusta)
        // -------------------------
        private bool AvaliarViabilidadeAvancada(TrendSignal ts)
        {
            if (ts == null) return false;
            if (ts.Cooldown > 0) return false;
            // Simple bets need at least minSignalsCount signals and no active cooldown.
            if (ts.Signals.Count < Config.minSignalsCount) return false;

            // 1) calcula componentes
            double scoreComp = ts.Score;
            // A positive velocity counts at 0.8 of its value and a negative one at 0.5, so a drop
            // moves the result less than a rise of the same size.
            double velocityComp = ts.Velocity > 0 ? ts.Velocity * 0.8 : ts.Velocity * 0.5; // penaliza velocidade negativa
            double absenceComp = 0.0;
            if (betStates.TryGetValue(ts.Name, out var state))
            {
                // Absence is scaled by minSamples and capped at 1.0. For example, with minSamples
                // 8, an absence of 4 gives 0.5 and any absence of 8 or more gives 1.0.
                absenceComp = Math.Min(1.0, state.AbsenceCount / (double)Config.minSamples); // normaliza
            }

            // 2) penalty by alternation (anti-segmento)
            int window = Math.Min(Config.minSamples, ts.Signals.Count);
            // The penalty only applies above alternationThreshold, and then grows in proportion to
            // the whole rate, not just the excess.
            double alt = ComputeAlternationRate(ts, window);
            double altPenalty = 0.0;
            if (alt > Config.alternationThreshold)
                altPenalty = Config.alternationPenaltyScale * alt; // 0..scale

            // 3) volatility influence
            bool[] recent = ts.Signals.Reverse().Take(window).ToArray(); // newest first
            int hitCount = recent.Count(x => x);
            double hitRatio = hitCount / (double)window;
            // ComputeVolatility and ComputeAlternationRate count the same changes over the same
            // window, so here vol equals alt, and volBonus runs from 0.10 for a steady run to 0
            // for strict alternation.
            double vol = ComputeVolatility(ts, window);
            double volBonus = (1.0 - vol) * 0.10; // se estável, pequeno bônus

            // quick-hit rule: se a frequência recente é alta o bastante, prioriza viabilidade
            if (hitCount >= Math.Ceiling(window * Config.quickHitRatio))
            {
                // acertos recentes fortes → não penaliza, favorece viabilidade
                return true;
            }

            // 4) zero penalty (bets are independent of previous spin, but zero is messy)
            double zeroPenalty = 0.0;
            // Unlike sectors, this penalty is 0.12, checks only the first two history entries and
            // spares the "zero" bet.
            if (Config.historicoNumeros.Count > 0 && ts.Name.ToLower() != "zero")
            {
                var lastNums = Config.historicoNumeros.Take(2).ToList();
                if (lastNums.Any(n => n == 0)) zeroPenalty = 0.12;
            }

            // Combine final
            var final = Config.wScore * scoreComp
                      + Config.wAbsence * absenceComp
                      + (velocityComp)
                      + hitRatio * 0.15    // considerar a proporção direta de acertos recentes
                      + volBonus
                      - altPenalty
                      - zeroPenalty;

            // Simple bets are judged against Config.threshold, not the ViabilityThreshold used for
            // sectors and grid colouring.
            return final >= Config.threshold;
        }
        /// <summary>
        /// Calcula alternância como fração [0..1] dentro de uma window de tamanho window.
        /// Alternação = quantas vezes muda entre true/false.
        /// </summary>
        private double ComputeAlternationRate(TrendSignal ts, int window = 8)
        {
            if (ts == null) return 0.0;
            // pega os últimos N sempre na ordem cronológica (1 = oldest,...,N = newest)
            var recentChron = ts.Signals.Reverse().Take(window).Reverse().ToArray();
            int n = recentChron.Length;
            if (n < 2) return 0.0;
            int changes = 0;
            for (int i = 1; i < n; i++)
            {
                if (recentChron[i] != recentChron[i - 1]) changes++;
            }
            // com window N, o máximo de mudanças possíveis é N-1
            return (double)changes / (n - 1);
        }
    }
}
