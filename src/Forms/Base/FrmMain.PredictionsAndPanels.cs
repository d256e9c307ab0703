/*
 * The code decides whether a drawn number counts as a hit for each tracked bet, keeps per-bet
 * streaks and trend scores, and can rebuild all of that by replaying the stored number history.
 * GerarSinalParaTrend uses the matchers that BuildBetMatchers creates from Config fields first and
 * falls back to keyword matching on the bet name. RebuildInternalStateFromHistory depends on it to
 * replay history into betStates and trendSignals, then redraws the signal rows and the counters
 * that UpdateIndicatorsLabels shows. EvaluatePendingPredictions settles pending predictions
 * against a new number and feeds the win count. The remaining handlers toggle panels, splitters
 * and child forms, and SalvaTela writes the resulting layout as JSON when the form closes.
 */
using Newtonsoft.Json;
using SpinGo.Classes;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace SpinGo.Forms.Base
{
    public partial class FrmMain : Form
    {
        /// <summary>
        /// Returns true when numero belongs to the bet named by ts.Name. A matcher in betMatchers
        /// takes precedence, and if it throws the result is false with no fallback to name
        /// matching. Without a matcher, the lowercased name is tested for Portuguese and English
        /// keywords in a fixed order, and the first match wins. For example, a bet named "Black"
        /// with no matcher returns Config.number_black.Contains(numero), and a name matching no
        /// keyword returns false.
        /// </summary>
        bool GerarSinalParaTrend(TrendSignal ts, int numero)
        {
            // 1) se temos matcher compilado pela definição da aposta, use-o (fonte autoritativa)
            if (betMatchers.TryGetValue(ts.Name, out var matcher))
            {
                // A throwing matcher is logged to debug output and counted as a miss.
                try { return matcher(numero); }
                catch (Exception ex) { Debug.WriteLine($"GerarSinalParaTrend: exceção matcher '{ts.Name}': {ex.Message}"); return false; }
            }

            // 2) fallback legado baseado em strings (mantido por compatibilidade)
            var low = ts.Name.ToLowerInvariant();

            // tolerância para PT/EN
            if (low.Contains("red") || low.Contains("vermelh"))
                return Config.number_red.Contains(numero);

            if (low.Contains("black") || low.Contains("preto"))
                return Config.number_black.Contains(numero);

            if (low.Contains("01 to 18") || low.Contains("low") || low.Contains("baixo"))
                return Config.number_low.Contains(numero);

            if (low.Contains("19 to 36") || low.Contains("high") || low.Contains("alto"))
                return Config.number_high.Contains(numero);

            // "ímpar" holds "par", so odd is asked first.
            if (low.Contains("odd") || low.Contains("ímpar") || low.Contains("impar"))
                return Config.number_odd.Contains(numero);

            if (low.Contains("even") || low.Contains("par"))
                return Config.number_even.Contains(numero);

            // Any dozen holds "doz", so the second and third are asked before the first.
            if (low.Contains("2nd doz") || low.Contains("d2") || low.Contains("dozen2"))
                return Config.number_dozen2.Contains(numero);
            if (low.Contains("3rd doz") || low.Contains("d3") || low.Contains("dozen3"))
                return Config.number_dozen3.Contains(numero);
            if (low.Contains("1st doz") || low.Contains("doz") || low.Contains("d1") || low.Contains("dozen1"))
                return Config.number_dozen1.Contains(numero);

            if (low.Contains("coluna 1") || low.Contains("column1") || low.Contains("1st col") || low.Contains("col 1"))
                return Config.number_column1.Contains(numero);
            if (low.Contains("coluna 2") || low.Contains("column2") || low.Contains("2nd col") || low.Contains("col 2"))
                return Config.number_column2.Contains(numero);
            if (low.Contains("coluna 3") || low.Contains("column3") || low.Contains("3rd col") || low.Contains("col 3"))
                return Config.number_column3.Contains(numero);

            if (low.Contains("sector 1") || low.Contains("sector1")) return Config.number_sector1.Contains(numero);
            if (low.Contains("sector 2") || low.Contains("sector2")) return Config.number_sector2.Contains(numero);
            if (low.Contains("sector 3") || low.Contains("sector3")) return Config.number_sector3.Contains(numero);
            if (low.Contains("sector 4") || low.Contains("sector4")) return Config.number_sector4.Contains(numero);

            // Zero is tested last, so a name that also holds an earlier keyword resolves to that
            // earlier bet.
            if (low.Contains("zero"))
                return numero == 0;

            // não mapeado → conservador false
            return false;
        }

        /// <summary>
        /// Constrói matchers em tempo de execução baseados em Config.BetDefinitions (quando pudermos
        /// interpretar o conteúdo do HashSet ou o nome do campo).
        /// </summary>
        void BuildBetMatchers()
        {
            // Clearing first means a bet no longer among the active definitions keeps no stale
            // matcher.
            betMatchers.Clear();

            // Only the first BETS_ATIVAS definitions get a matcher. The dictionary is keyed by
            // bet name, so a duplicate name keeps the last definition's matcher.
            foreach (var def in Config.BetDefinitions.Take(BETS_ATIVAS))
            {
                var betName = def.Name;
                // A null HashSetName becomes an empty name that matches no field, so that bet ends
                // up with an always-false matcher.
                var fieldName = def.HashSetName ?? "";

                // 1) tenta resolver campo via reflection (nome exato)
                var fi = typeof(Config).GetField(fieldName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static);
                if (fi == null)
                {
                    betMatchers[betName] = _ => false;
                    continue;
                }

                // The field is static, so no instance is passed.
                var raw = fi.GetValue(null);
                if (raw == null)
                {
                    betMatchers[betName] = _ => false;
                    continue;
                }

                // 2) se for HashSet<int> usar Contains nativo
                if (raw is HashSet<int> hs)
                {
                    // The lambda holds the set object read here, so later Add or Remove calls on
                    // it are seen, but assigning a new set to the Config field afterwards is not.
                    betMatchers[betName] = n => hs.Contains(n);
                    continue;
                }

                // 3) se for Tuple ou coleção de ints, converte em HashSet<int> local (fallback)
                if (raw is System.Collections.IEnumerable enumerable)
                {
                    // Items that are ints are added directly. Any other item contributes the int
                    // values of its public instance fields Item1, Item2 and so on. For example, a
                    // value tuple (3, 7) adds 3 and 7.
                    var ints = new HashSet<int>();
                    foreach (var item in enumerable)
                    {
                        // Null entries are skipped rather than failing the whole bet.
                        if (item == null) continue;

                        // se for int direto
                        if (item is int iv) { ints.Add(iv); continue; }

                        // se for tuple, iterar fields Item1..ItemN por reflection
                        var t = item.GetType();
                        // The loop has no fixed bound and stops at the first missing ItemK field,
                        // so an item with no Item1 field adds nothing.
                        for (int k = 1; ; k++)
                        {
                            var field = t.GetField($"Item{k}", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance);
                            if (field == null) break;
                            var val = field.GetValue(item);
                            // A field whose value is not an int is ignored, and the loop moves on
                            // to the next index.
                            if (val is int vv) ints.Add(vv);
                        }
                    }

                    // The set is built once here, so later changes to the source collection do not
                    // reach this matcher.
                    betMatchers[betName] = n => ints.Contains(n);
                    continue;
                }

                // fallback seguro
                betMatchers[betName] = _ => false;
            }
        }

        /// <summary>
        /// A trend is viable only when it is not cooling down, has at least minSamples recorded
        /// signals, and Score + 0.4 × Velocity − zeroPenalty reaches Config.ViabilityThreshold. For
        /// example, Score 0.5 and Velocity 0.25 with a zero among the last two draws gives 0.5 +
        /// 0.1 − 0.1 = 0.5.
        /// </summary>
        bool AvaliarViabilidade(TrendSignal ts, int minSamples = 6)
        {
            // básico
            if (ts.Cooldown > 0) return false;
            if (ts.Signals.Count < minSamples) return false;

            // pequeno ajuste: reduzir score se o número 0 apareceu nos ultimos 2 sorteios
            double zeroPenalty = 0.0;
            // The penalty applies only when there is history and the trend is not named "zero",
            // ignoring case. The replay reverses historicoNumeros to go from oldest to newest, so
            // Take(2) reads the two latest draws.
            if (Config.historicoNumeros.Count > 0 && ts.Name.ToLower() != "zero")
            {
                if (Config.historicoNumeros.Take(2).Any(n => n == 0))
                    zeroPenalty = 0.10; // 10% de penalização leve
            }

            // combine score + velocity com ligeiro peso
            double combined = ts.Score + (ts.Velocity * 0.4) - zeroPenalty;
            return combined >= Config.ViabilityThreshold;
        }
        /// <summary>
        /// Each pending prediction is tested once against numero, and then all of them are dropped,
        /// so a prediction is settled by the first number after it was made. A hit adds a win, but
        /// misses do not change loseCount here. With nothing pending, the method returns early and
        /// the labels are not refreshed.
        /// </summary>
        void EvaluatePendingPredictions(int numero)
        {
            if (pendingPredictions.Count == 0) return;

            foreach (var pending in pendingPredictions)
            {
                bool hit = false;
                // A matcher that throws, including a null Matcher, counts as a miss.
                try { hit = pending.Matcher.Invoke(numero); }
                catch { hit = false; }

                if (hit)
                {
                    // incrementar vitórias somente se esse trend ainda não for marcado como win
                    if (pending.Signal != null && !pending.Signal.IndicationAlreadyWon)
                    {
                        winsCount++;
                        pending.Signal.IndicationAlreadyWon = true;
                    }
                }
            }

            pendingPredictions.Clear();
            UpdateIndicatorsLabels();
        }

        /// <summary>
        /// The hit rate is wins × 100 / indications, shown to one decimal place. For example, 7
        /// wins out of 20 indications shows 35.0%. Zero indications shows "0%" and avoids dividing
        /// by zero. Any exception while setting the labels is swallowed, which leaves the earlier
        /// text in place.
        /// </summary>
        void UpdateIndicatorsLabels()
        {
            try
            {
                label22.Text = indicationCount.ToString();
                label24.Text = winsCount.ToString();
                label25.Text = loseCount.ToString();

                if (indicationCount > 0)
                {
                    double aprov = (winsCount * 100.0) / indicationCount;
                    label23.Text = $"{aprov:F1}%";
                }
                else
                {
                    label23.Text = "0%";
                }
            }
            catch { }
        }

        /// <summary>
        /// Resets per-bet streaks, trend signals, counters and pending predictions, then replays
        /// Config.historicoNumeros from oldest to newest, updating streaks, EMA scores and
        /// cooldowns for each number without creating indications. It then rebuilds every row in
        /// panelSignals. If betMatchers has not been built beforehand, GerarSinalParaTrend falls
        /// back to name keywords during the replay.
        /// </summary>
        void RebuildInternalStateFromHistory()
        {
            // limpa estados
            betStates.Clear();
            foreach (var def in Config.BetDefinitions.Take(BETS_ATIVAS))
                betStates[def.Name] = new BetState(def.Name);

            // limpa tendências (vamos reconstituir)
            trendSignals.Clear();
            foreach (var def in Config.BetDefinitions.Take(BETS_ATIVAS))
            {
                // Every tracking field is set explicitly, so each trend starts the replay from
                // zero.
                var ts = new TrendSignal(def.Name, 10);
                ts.ConsecutiveIndications = 0;
                ts.IndicationLocked = false;
                ts.IndicationAlreadyWon = false;
                ts.ConsecutiveHits = 0;
                ts.ConsecutiveMisses = 0;
                ts.Score = 0.0;
                ts.Cooldown = 0;
                trendSignals.Add(ts);
            }

            // reinicia indicadores e pendências
            indicationCount = 0;
            winsCount = 0;
            loseCount = 0;
            pendingPredictions.Clear();

            // percorre historico (do mais antigo → mais recente) para reconstruir
            var histChron = Config.historicoNumeros.AsEnumerable().Reverse().ToList();
            foreach (var n in histChron)
            {
                // 1) atualizar betStates (mesma lógica de UpdateBetStates, mas usando n)
                foreach (var def in Config.BetDefinitions.Take(BETS_ATIVAS))
                {
                    var betName = def.Name;
                    var st = betStates[betName];

                    // obtenha o HashSet<int> do Config pelo nome do campo
                    var fi = typeof(Config).GetField(def.HashSetName);
                    var hs = fi?.GetValue(null) as HashSet<int>;
                    if (hs == null) continue;

                    bool contains = hs.Contains(n);
                    // The two counters exclude each other: a hit extends the repetition streak and
                    // resets absence to zero, and a miss does the reverse.
                    if (contains)
                    {
                        st.RepetitionCount++;
                        st.AbsenceCount = 0;
                    }
                    else
                    {
                        st.AbsenceCount++;
                        st.RepetitionCount = 0;
                    }
                }

                // 2) atualizar trendSignals (simula AtualizarPanelSignals(n))
                foreach (var ts in trendSignals)
                {
                    bool gotHit = GerarSinalParaTrend(ts, n);
                    ts.AddSignal(gotHit);

                    if (gotHit)
                    {
                        ts.ConsecutiveHits++;
                        ts.ConsecutiveMisses = 0;
                    }
                    else
                    {
                        ts.ConsecutiveMisses++;
                        ts.ConsecutiveHits = 0;
                    }

                    double hitVal = gotHit ? 1.0 : 0.0;
                    // This is an exponential moving average of hits. With emaAlpha 0.2 and Score
                    // 0.5, a hit gives 0.2 + 0.8 × 0.5 = 0.6 and a miss gives 0.4.
                    ts.Score = Config.emaAlpha * hitVal + (1.0 - Config.emaAlpha) * ts.Score;

                    // When misses reach the limit and no cooldown is running, a cooldown starts
                    // and the score drops by 0.20, floored at zero. ConsecutiveMisses is not reset
                    // here, so the cooldown can restart on the next miss once it runs out.
                    if (ts.ConsecutiveMisses >= Config.maxConsecutiveMisses && ts.Cooldown <= 0)
                    {
                        ts.Cooldown = Config.cooldownTicks;
                        ts.Score = Math.Max(0.0, ts.Score - 0.20);
                    }

                    // The decrement happens on the same number that started the cooldown. With
                    // cooldownTicks 3, the cooldown is 2 after that number.
                    if (ts.Cooldown > 0) ts.Cooldown--;
                }

                // 3) NÃO incrementamos indicationCount / pendingPredictions durante o replay.
            }

            // finalmente, atualiza UI para refletir estado reconstituído
            RefreshTrendCards();
            // The old rows are copied with ToList because disposing a control removes it from the
            // collection during enumeration. They are disposed explicitly because Controls.Clear
            // only detaches controls.
            foreach (var linhaAntiga in panelSignals.Controls.Cast<Control>().ToList()) linhaAntiga.Dispose();
            panelSignals.Controls.Clear();

            foreach (var trend in trendSignals)
            {
                FlowLayoutPanel linhaContainer = CriarLinhaSignals(trend);
                // The tag ties each row to its trend by name.
                linhaContainer.Tag = trend.Name;

                // Only the newest MAX_BOLINHAS_VISUAIS signals are drawn. For example, 25 signals
                // with a limit of 20 skips the first 5. Math.Max keeps the skip at 0 when there
                // are fewer signals than the limit.
                var signals = trend.Signals.Skip(Math.Max(0, trend.Signals.Count - Config.MAX_BOLINHAS_VISUAIS)).ToList();

                foreach (var s in signals)
                {
                    Panel bolinha = CriarBolinha(s);
                    linhaContainer.Controls.Add(bolinha);
                }

                // Every row ends with a non-viable indicator named "indicator", since the replay
                // creates no indications.
                Panel indicador = CriarIndicador(viavel: false);
                indicador.Name = "indicator";
                linhaContainer.Controls.Add(indicador);

                panelSignals.Controls.Add(linhaContainer);
            }

            // e atualiza labels usando a lógica centralizada
            UpdateIndicatorsLabels();



        }


        /// <summary>
        /// Closes the map, areas and table forms, then toggles the config form. A Gold background
        /// on iconButton7 marks the config form as open. Opening it disables panelContainer until
        /// FrmConfig_FormClosed enables it again. If the form already exists while the button is
        /// not Gold, it is only brought to the front.
        /// </summary>
        private void iconButton7_Click(object sender, EventArgs e)
        {
            if (frmMapa != null && !frmMapa.IsDisposed)
            {
                frmMapa.Close();
            }

            if (frmAreas != null && !frmAreas.IsDisposed)
            {
                frmAreas.Close();
            }

            if (formMesa != null && !formMesa.IsDisposed)
            {
                formMesa.Close();
            }


            // The button's background color is the only state that decides between closing and
            // opening here.
            if (iconButton7.BackColor == Color.Gold)
            {
                iconButton7.BackColor = Color.FromArgb(47, 47, 47);
                iconButton7.IconColor = Color.DarkGoldenrod;

                // se o form estiver aberto, fecha
                if (frmConfig != null && !frmConfig.IsDisposed)
                {
                    frmConfig.Close();
                }
            }
            else
            {
                iconButton7.BackColor = Color.Gold;
                iconButton7.IconColor = Color.FromArgb(64, 64, 64);

                if (frmConfig == null || frmConfig.IsDisposed)
                {
                    frmConfig = new FrmConfig();
                    frmConfig.FormClosed += FrmConfig_FormClosed;
                    panelContainer.Enabled = false;
                    frmConfig.Show(this);
                }
                else
                {
                    // se já existe, força ir pra frente
                    frmConfig.BringToFront();
                }
            }
        }

        /// <summary>
        /// Closing the form from the button or from its own window both raise FormClosed, so the
        /// button reset and panel re-enabling happen on either path. Clearing frmConfig makes the
        /// next click create a new form.
        /// </summary>
        private void FrmConfig_FormClosed(object sender, FormClosedEventArgs e)
        {
            // botão volta ao estado normal quando o usuário fecha o form

            iconButton7.BackColor = Color.FromArgb(47, 47, 47);
            iconButton7.IconColor = Color.DarkGoldenrod;

            panel1.Enabled = true;

            panelContainer.Enabled = true;
            frmConfig = null; // libera a referência
        }
        /// <summary>
        /// Restores the community button and re-enables both panels, as the config handler does,
        /// then drops the reference so a new form is created next time.
        /// </summary>
        private void FrmComunidade_FormClosed(object sender, FormClosedEventArgs e)
        {
            // botão volta ao estado normal quando o usuário fecha o form

            iconButton15.BackColor = Color.FromArgb(47, 47, 47);
            iconButton15.IconColor = Color.DarkGoldenrod;

            panel1.Enabled = true;

            panelContainer.Enabled = true;
            frmComunidade = null; // libera a referência
        }
        /// <summary>
        /// Unlike the config and community handlers, this one only restores the button and the
        /// reference and does not touch panel enabling.
        /// </summary>
        private void FrmMapa_FormClosed(object sender, FormClosedEventArgs e)
        {
            // botão volta ao estado normal quando o usuário fecha o form

            iconButton16.BackColor = Color.FromArgb(47, 47, 47);
            iconButton16.IconColor = Color.DarkGoldenrod;

            frmMapa = null; // libera a referência
        }

        private void FrmAreas_FormClosed(object sender, FormClosedEventArgs e)
        {
            // botão volta ao estado normal quando o usuário fecha o form

            iconButton17.BackColor = Color.FromArgb(47, 47, 47);
            iconButton17.IconColor = Color.DarkGoldenrod;

            frmAreas = null; // libera a referência
        }



        /// <summary>
        /// Restores the table button's colors and clears the reference so a later open creates a
        /// new form.
        /// </summary>
        private void FormMesa_FormClosed(object sender, FormClosedEventArgs e)
        {
            // botão volta ao estado normal quando o usuário fecha o form

            iconButton20.BackColor = Color.FromArgb(47, 47, 47);
            iconButton20.IconColor = Color.DarkGoldenrod;

            formMesa = null; // libera a referência
        }

        private void iconButton18_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// The splitter distance is saved before collapsing, so reopening restores the earlier
        /// split. iconButton9's handler writes the same splitContainer4_OriginalDistance, so the
        /// value restored is whichever panel was collapsed last.
        /// </summary>
        private void iconButton8_Click(object sender, EventArgs e)
        {
            if (!splitContainer4.Panel1Collapsed)
            {
                iconButton8.BackColor = Color.FromArgb(47, 47, 47);
                iconButton8.IconColor = Color.DarkGoldenrod;

                splitContainer4_OriginalDistance = splitContainer4.SplitterDistance;
                splitContainer4.Panel1Collapsed = true;

            }
            else
            {
                iconButton8.BackColor = Color.Gold;
                iconButton8.IconColor = Color.FromArgb(67, 67, 67);

                // The distance is restored before the panel is shown again, so it reappears at the
                // saved size.
                splitContainer4.SplitterDistance = splitContainer4_OriginalDistance;
                splitContainer4.Panel1Collapsed = false; // reabre
            }

        }

        /// <summary>
        /// Same scheme as iconButton8, but for Panel2 of the same splitter.
        /// </summary>
        private void iconButton9_Click(object sender, EventArgs e)
        {
            if (!splitContainer4.Panel2Collapsed)
            {
                iconButton9.BackColor = Color.FromArgb(47, 47, 47);
                iconButton9.IconColor = Color.DarkGoldenrod;

                splitContainer4_OriginalDistance = splitContainer4.SplitterDistance;
                splitContainer4.Panel2Collapsed = true;

            }
            else
            {
                iconButton9.BackColor = Color.Gold;
                iconButton9.IconColor = Color.FromArgb(67, 67, 67);

                splitContainer4.SplitterDistance = splitContainer4_OriginalDistance;
                splitContainer4.Panel2Collapsed = false; // reabre
            }
        }

        /// <summary>
        /// Gold means the label is shown. The button colors are switched together with the label's
        /// visibility.
        /// </summary>
        private void iconButton10_Click(object sender, EventArgs e)
        {
            if (label_bet_neutral.Visible)
            {
                iconButton10.BackColor = Color.FromArgb(47, 47, 47);
                iconButton10.IconColor = Color.DarkGoldenrod;
                label_bet_neutral.Visible = false;

            }
            else
            {
                iconButton10.BackColor = Color.Gold;
                iconButton10.IconColor = Color.FromArgb(67, 67, 67);
                label_bet_neutral.Visible = true;

            }
        }

        private void iconButton11_Click(object sender, EventArgs e)
        {
            if (label_bet_cold.Visible)
            {
                iconButton11.BackColor = Color.FromArgb(47, 47, 47);
                iconButton11.IconColor = Color.DarkGoldenrod;
                label_bet_cold.Visible = false;
            }
            else
            {
                iconButton11.BackColor = Color.Gold;
                iconButton11.IconColor = Color.FromArgb(67, 67, 67);
                label_bet_cold.Visible = true;
            }
        }

        /// <summary>
        /// The history content panel is toggled the same way, and its visibility is what SalvaTela
        /// saves for iconButton12.
        /// </summary>
        private void iconButton12_Click(object sender, EventArgs e)
        {
            if (panel_historico_content.Visible)
            {
                iconButton12.BackColor = Color.FromArgb(47, 47, 47);
                iconButton12.IconColor = Color.DarkGoldenrod;
                panel_historico_content.Visible = false;
            }
            else
            {
                iconButton12.BackColor = Color.Gold;
                iconButton12.IconColor = Color.FromArgb(67, 67, 67);
                panel_historico_content.Visible = true;
            }
        }

        /// <summary>
        /// Saves containerAnalysis's distance before collapsing Panel1 and restores it before
        /// reopening.
        /// </summary>
        private void iconButton14_Click(object sender, EventArgs e)
        {
            if (!containerAnalysis.Panel1Collapsed)
            {
                iconButton14.BackColor = Color.FromArgb(47, 47, 47);
                iconButton14.IconColor = Color.DarkGoldenrod;

                containerAnalysis_OriginalDistance = containerAnalysis.SplitterDistance;
                containerAnalysis.Panel1Collapsed = true; // fecha o painel de baixo completamente
            }
            else
            {
                iconButton14.BackColor = Color.Gold;
                iconButton14.IconColor = Color.FromArgb(67, 67, 67);

                containerAnalysis.SplitterDistance = containerAnalysis_OriginalDistance;
                containerAnalysis.Panel1Collapsed = false; // reabre
            }
        }

        /// <summary>
        /// splitContainer3 uses its own saved distance, so its restore does not affect the other
        /// splitters.
        /// </summary>
        private void iconButton13_Click(object sender, EventArgs e)
        {
            if (!splitContainer3.Panel1Collapsed)
            {
                iconButton13.BackColor = Color.FromArgb(47, 47, 47);
                iconButton13.IconColor = Color.DarkGoldenrod;

                splitContainer3_OriginalDistance = splitContainer3.SplitterDistance;
                splitContainer3.Panel1Collapsed = true;

            }
            else
            {
                iconButton13.BackColor = Color.Gold;
                iconButton13.IconColor = Color.FromArgb(67, 67, 67);

                splitContainer3.SplitterDistance = splitContainer3_OriginalDistance;
                splitContainer3.Panel1Collapsed = false; // reabre
            }

        }

       

        /// <summary>
        /// Runs while the form is closing and writes the state only when the screen was altered,
        /// the system is not resetting, and the form is not designer-hosted. Splitter distances and
        /// collapse flags, plus one active flag per button, go as indented JSON into
        /// splittersConfig.txt in a SpinGo folder under local application data.
        /// </summary>
        private void SalvaTela(object sender, FormClosingEventArgs e)
        {
            if (ResetandoSistema || IsDesignerHosted || !_screenAltered)
                return;

            var splitters = new Dictionary<string, SplitterState>
            {
                { "splitContainer4", new SplitterState {
                    SplitterDistance = SafeDist(splitContainer4, splitContainer4_OriginalDistance),
                    Panel1Collapsed = splitContainer4.Panel1Collapsed } },

                { "splitContainer3", new SplitterState {
                    SplitterDistance = SafeDist(splitContainer3, splitContainer3_OriginalDistance),
                    Panel1Collapsed = splitContainer3.Panel1Collapsed } },

                { "splitContainer2", new SplitterState {
                    SplitterDistance = SafeDist(splitContainer2, splitContainer2_OriginalDistance),
                    Panel1Collapsed = splitContainer2.Panel1Collapsed } },

                { "splitContainer5", new SplitterState {
                    SplitterDistance = SafeDist(splitContainer5, splitContainer5_OriginalDistance),
                    Panel1Collapsed = splitContainer5.Panel1Collapsed } },

                { "containerAnalysis", new SplitterState {
                    SplitterDistance = SafeDist(containerAnalysis, containerAnalysis_OriginalDistance),
                    Panel1Collapsed = containerAnalysis.Panel1Collapsed } },

                {"splitContainer1", new SplitterState {
                    SplitterDistance = splitContainer1.SplitterDistance,
                    Panel1Collapsed = splitContainer1.Panel1Collapsed } }
            };

            // Each button's active flag is read from the visibility or collapse state it controls,
            // not from the button's colors.
            var buttons = new Dictionary<string, ButtonState>
            {
                { "iconButton3", new ButtonState { IsActive = !splitContainer2.Panel1Collapsed } },
                { "iconButton12", new ButtonState { IsActive = panel_historico_content.Visible } },
                { "iconButton14", new ButtonState { IsActive = !containerAnalysis.Panel1Collapsed } },
                { "iconButton13", new ButtonState { IsActive = !splitContainer3.Panel1Collapsed } },
                { "iconButton8", new ButtonState { IsActive = !splitContainer4.Panel1Collapsed } },
                { "iconButton9", new ButtonState { IsActive = label_bet_hot.Visible } },
                { "iconButton10", new ButtonState { IsActive = label_bet_neutral.Visible } },
                { "iconButton11", new ButtonState { IsActive = label_bet_cold.Visible } }
            };

            var combinedState = new
            {
                Splitters = splitters,
                Buttons = buttons
            };

            // Serializar em um único JSON
            string json = JsonConvert.SerializeObject(combinedState, Formatting.Indented);

            string pastaApp = Path.Combine(
                Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData),
                "SpinGo");

            // CreateDirectory does nothing when the folder already exists.
            Directory.CreateDirectory(pastaApp);

            string arqConfig = Path.Combine(pastaApp, "splittersConfig.txt");

            try
            {
                // A failed write is swallowed, so closing goes ahead without saving the layout.
                File.WriteAllText(arqConfig, json);
            }
            catch
            {
            }
        }
    }
}
