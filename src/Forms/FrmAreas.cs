/*
 * Shows a four-row ranking of wheel areas, filled from HWMMEngine predictions over
 * Config.historicoNumeros each time AtualizarHistoricoAreas is called. The constructor builds
 * every label in code and then localizes the title, headers and area descriptions. Rows are
 * addressed by index in parallel label arrays. Each result's Area value picks its text from
 * _descricoes.
 */
using SpinGo.Classes;
using System.Globalization;

namespace SpinGo.Forms
{
    /// <summary>
    /// Shows the four wheel areas ranked by HWMMEngine, one row per area (row 1 = best rank).
    /// </summary>
    public class FrmAreas : Form
    {
        /// <summary>
        /// One engine per form, reused on every refresh.
        /// </summary>
        private readonly HWMMEngine _engine = new HWMMEngine();

        private Label lblTitulo;
        private Label lblCabRank, lblCabArea, lblCabScore, lblCabPivo, lblCabVizinhos;
        /// <summary>
        /// The five arrays are parallel: index i is display row i, ranked i + 1.
        /// InitializeComponent fills them.
        /// </summary>
        private readonly Label[] lblRank = new Label[4];
        private readonly Label[] lblArea = new Label[4];
        private readonly Label[] lblScore = new Label[4];
        private readonly Label[] lblPivo = new Label[4];
        private readonly Label[] lblVizinhos = new Label[4];

        // Descriptions indexed by RouletteArea (ES, DS, DI, EI); traduzir() replaces them.
        private string[] _descricoes = { "Upper left", "Upper right", "Lower right", "Lower left" };

        public FrmAreas()
        {
            // Must run before traduzir, which writes to labels created here; the reverse order
            // would throw NullReferenceException.
            InitializeComponent();
            traduzir();
        }

        /// <summary>
        /// Recomputes all four rows from the current history on every call; nothing is kept from
        /// earlier calls.
        /// </summary>
        public void AtualizarHistoricoAreas()
        {
            // GetPredictions returns an empty list for fewer than 4 known spins.
            var resultados = Config.historicoNumeros == null
                ? new List<PredictionResult>()
                : _engine.GetPredictions(Config.historicoNumeros);

            for (int i = 0; i < 4; i++)
            {
                // Any count below 4 blanks every row, so a partial ranking is never shown; the
                // rank column keeps its fixed 1 to 4.
                if (resultados.Count < 4)
                {
                    lblArea[i].Text = lblScore[i].Text = lblPivo[i].Text = lblVizinhos[i].Text = "-";
                    continue;
                }
                var r = resultados[i];
                // (int)r.Area indexes _descricoes, so the enum's numeric values must stay 0 to 3
                // in the order of the description arrays; an Area with value 1 shows "DS - Upper
                // right" in English.
                lblArea[i].Text = $"{r.Area} - {_descricoes[(int)r.Area]}";
                // Score is a fraction: 0.4567 becomes "45.7%". The invariant culture keeps a dot
                // separator whatever the system locale.
                lblScore[i].Text = (r.Score * 100).ToString("0.0", CultureInfo.InvariantCulture) + "%";
                lblPivo[i].Text = r.SuggestedPivot.ToString();
                lblVizinhos[i].Text = r.NeighborCount.ToString();
            }
        }

        /// <summary>
        /// Only the fixed texts and _descricoes change here; rows already filled keep their old
        /// descriptions until the next AtualizarHistoricoAreas.
        /// </summary>
        private void traduzir()
        {
            // Any other language keeps the English texts set in InitializeComponent.
            switch (Config.Idioma.ToLower())
            {
                case "pt":
                    lblTitulo.Text = "ÁREAS DA RODA";
                    lblCabArea.Text = "Área"; lblCabScore.Text = "Pontuação"; lblCabPivo.Text = "Pivô"; lblCabVizinhos.Text = "Vizinhos";
                    _descricoes = new[] { "Superior esquerda", "Superior direita", "Inferior direita", "Inferior esquerda" };
                    break;
                case "en":
                    lblTitulo.Text = "WHEEL AREAS";
                    lblCabArea.Text = "Area"; lblCabScore.Text = "Score"; lblCabPivo.Text = "Pivot"; lblCabVizinhos.Text = "Neighbors";
                    _descricoes = new[] { "Upper left", "Upper right", "Lower right", "Lower left" };
                    break;
                case "es":
                    lblTitulo.Text = "ÁREAS DE LA RUEDA";
                    lblCabArea.Text = "Área"; lblCabScore.Text = "Puntuación"; lblCabPivo.Text = "Pivote"; lblCabVizinhos.Text = "Vecinos";
                    _descricoes = new[] { "Superior izquierda", "Superior derecha", "Inferior derecha", "Inferior izquierda" };
                    break;
                case "fr":
                    lblTitulo.Text = "ZONES DE LA ROUE";
                    lblCabArea.Text = "Zone"; lblCabScore.Text = "Score"; lblCabPivo.Text = "Pivot"; lblCabVizinhos.Text = "Voisins";
                    _descricoes = new[] { "Haut gauche", "Haut droite", "Bas droite", "Bas gauche" };
                    break;
            }
        }

        /// <summary>
        /// Every label sits at y = 0 inside its panel, 40 high and centred; header labels are cut
        /// to 24 afterwards to fit their panel.
        /// </summary>
        private static Label NovoLabel(string name, string text, int x, int width, Font font, Color fore)
        {
            return new Label
            {
                Name = name,
                Text = text,
                Location = new Point(x, 0),
                Size = new Size(width, 40),
                Font = font,
                ForeColor = fore,
                TextAlign = ContentAlignment.MiddleCenter
            };
        }

        /// <summary>
        /// colX and colW give the shared column geometry, so headers and rows line up: Area starts
        /// at 38 and is 190 wide, ending at 228 where Score begins. Row panels sit at 76 + i * 48
        /// and are 44 high, so row 4 spans 220 to 264 inside the 280-high client area.
        /// </summary>
        private void InitializeComponent()
        {
            var fonteCab = new Font("Segoe UI Semibold", 9F, FontStyle.Bold, GraphicsUnit.Point, 0);
            var fonteLinha = new Font("Segoe UI", 10F, FontStyle.Bold, GraphicsUnit.Point, 0);
            int[] colX = { 4, 38, 228, 312, 366 };
            int[] colW = { 32, 190, 84, 54, 66 };

            this.SuspendLayout();

            lblTitulo = new Label
            {
                Name = "lblTitulo",
                Text = "WHEEL AREAS",
                BackColor = Color.FromArgb(33, 33, 33),
                BorderStyle = BorderStyle.FixedSingle,
                Font = new Font("Segoe UI Semibold", 14.25F, FontStyle.Bold, GraphicsUnit.Point, 0),
                ForeColor = Color.LightGray,
                Location = new Point(12, 10),
                Size = new Size(436, 32),
                TextAlign = ContentAlignment.MiddleLeft
            };

            var panelCab = new Panel { Name = "panelCabecalho", Location = new Point(12, 48), Size = new Size(436, 24) };
            lblCabRank = NovoLabel("lblCabRank", "#", colX[0], colW[0], fonteCab, Color.Gainsboro);
            lblCabArea = NovoLabel("lblCabArea", "Area", colX[1], colW[1], fonteCab, Color.Gainsboro);
            lblCabScore = NovoLabel("lblCabScore", "Score", colX[2], colW[2], fonteCab, Color.Gainsboro);
            lblCabPivo = NovoLabel("lblCabPivo", "Pivot", colX[3], colW[3], fonteCab, Color.Gainsboro);
            lblCabVizinhos = NovoLabel("lblCabVizinhos", "Neighbors", colX[4], colW[4], fonteCab, Color.Gainsboro);
            foreach (var l in new[] { lblCabRank, lblCabArea, lblCabScore, lblCabPivo, lblCabVizinhos })
            {
                l.Height = 24;
                panelCab.Controls.Add(l);
            }
            this.Controls.Add(panelCab);

            for (int i = 0; i < 4; i++)
            {
                int n = i + 1;
                var linha = new Panel
                {
                    Name = $"panelLinha{n}",
                    BackColor = Color.FromArgb(33, 33, 33),
                    BorderStyle = BorderStyle.FixedSingle,
                    Location = new Point(12, 76 + i * 48),
                    Size = new Size(436, 44)
                };
                lblRank[i] = NovoLabel($"lblRank{n}", n.ToString(), colX[0], colW[0], fonteLinha, Color.Gold);
                lblArea[i] = NovoLabel($"lblArea{n}", "-", colX[1], colW[1], fonteLinha, Color.White);
                lblArea[i].TextAlign = ContentAlignment.MiddleLeft;
                lblScore[i] = NovoLabel($"lblScore{n}", "-", colX[2], colW[2], fonteLinha, Color.Chartreuse);
                lblPivo[i] = NovoLabel($"lblPivo{n}", "-", colX[3], colW[3], fonteLinha, Color.LightSkyBlue);
                lblVizinhos[i] = NovoLabel($"lblVizinhos{n}", "-", colX[4], colW[4], fonteLinha, Color.White);
                linha.Controls.AddRange(new Control[] { lblRank[i], lblArea[i], lblScore[i], lblPivo[i], lblVizinhos[i] });
                this.Controls.Add(linha);
            }

            this.Controls.Add(lblTitulo);

            this.AutoScaleDimensions = new SizeF(96F, 96F);
            this.AutoScaleMode = AutoScaleMode.Dpi;
            this.BackColor = Color.FromArgb(45, 45, 45);
            this.ClientSize = new Size(460, 280);
            this.ForeColor = Color.White;
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Name = "FrmAreas";
            this.Text = "SPINGO  |  ÁREAS";
            this.TopMost = true;
            this.ResumeLayout(false);
        }
    }
}
