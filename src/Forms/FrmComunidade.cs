/*
 * Lists every profile from spingo_perfis in a read-only, single-selection grid that is loaded when
 * the form's Load event fires. Each row keeps its profile id in Tag, apart from the visible
 * columns. The button and a row double-click both go through SelecionarPerfil, which finds the
 * open FrmMain by name and hands over name and id before closing. Status texts live in fields that
 * traduzir localizes right after InitializeComponent, so they are already translated when loading
 * first writes lblStatus.
 */
using SpinGo.Classes;
using SpinGo.Forms.Base;
using SpinGo.Services;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace SpinGo.Forms
{
    /// <summary>
    /// Lists the community profiles of spingo_perfis and passes the chosen one (name and id) to
    /// FrmMain through AtualizarPerfil. The table is only read here.
    /// </summary>
    public class FrmComunidade : Form
    {
        private DataGridView gridPerfis;
        private DataGridViewTextBoxColumn colNome;
        private DataGridViewTextBoxColumn colIndicacoes;
        private DataGridViewTextBoxColumn colWins;
        private DataGridViewTextBoxColumn colLoss;
        private DataGridViewTextBoxColumn colTaxa;
        private Button btnSelecionar;
        private Label lblStatus;

        // Status texts. They start in Portuguese and traduzir replaces them for en, es and fr.
        private string msgCarregados = "{0} perfil(is) encontrado(s).";
        /// <summary>
        /// CarregarPerfis and SelecionarPerfil read these fields at display time, so whatever
        /// traduzir last assigned is what appears.
        /// </summary>
        private string msgNenhum = "Nenhum perfil encontrado.";
        private string msgErro = "Não foi possível carregar os perfis.";
        private string msgSelecione = "Selecione um perfil.";

        public FrmComunidade()
        {
            // Must run before traduzir, which sets header and button texts on controls created
            // here.
            InitializeComponent();
            traduzir();
        }

        private void traduzir()
        {
            // Any language other than pt, en, es or fr keeps the Portuguese texts.
            switch (Config.Idioma.ToLower())
            {
                case "pt":
                    this.Text = "SPINGO  |  Comunidade";
                    colNome.HeaderText = "Perfil";
                    colIndicacoes.HeaderText = "Indicações";
                    colWins.HeaderText = "Acertos";
                    colLoss.HeaderText = "Erros";
                    colTaxa.HeaderText = "Taxa de acerto";
                    btnSelecionar.Text = "Usar perfil";
                    msgCarregados = "{0} perfil(is) encontrado(s).";
                    msgNenhum = "Nenhum perfil encontrado.";
                    msgErro = "Não foi possível carregar os perfis.";
                    msgSelecione = "Selecione um perfil.";
                    break;
                case "en":
                    this.Text = "SPINGO  |  Community";
                    colNome.HeaderText = "Profile";
                    colIndicacoes.HeaderText = "Indications";
                    colWins.HeaderText = "Wins";
                    colLoss.HeaderText = "Losses";
                    colTaxa.HeaderText = "Hit rate";
                    btnSelecionar.Text = "Use profile";
                    msgCarregados = "{0} profile(s) found.";
                    msgNenhum = "No profiles found.";
                    msgErro = "Could not load the profiles.";
                    msgSelecione = "Select a profile.";
                    break;
                case "es":
                    this.Text = "SPINGO  |  Comunidad";
                    colNome.HeaderText = "Perfil";
                    colIndicacoes.HeaderText = "Indicaciones";
                    colWins.HeaderText = "Aciertos";
                    colLoss.HeaderText = "Fallos";
                    colTaxa.HeaderText = "Tasa de acierto";
                    btnSelecionar.Text = "Usar perfil";
                    msgCarregados = "{0} perfil(es) encontrado(s).";
                    msgNenhum = "No se encontraron perfiles.";
                    msgErro = "No se pudieron cargar los perfiles.";
                    msgSelecione = "Seleccione un perfil.";
                    break;
                case "fr":
                    this.Text = "SPINGO  |  Communauté";
                    colNome.HeaderText = "Profil";
                    colIndicacoes.HeaderText = "Indications";
                    colWins.HeaderText = "Gains";
                    colLoss.HeaderText = "Pertes";
                    colTaxa.HeaderText = "Taux de réussite";
                    btnSelecionar.Text = "Utiliser le profil";
                    msgCarregados = "{0} profil(s) trouvé(s).";
                    msgNenhum = "Aucun profil trouvé.";
                    msgErro = "Impossible de charger les profils.";
                    msgSelecione = "Sélectionnez un profil.";
                    break;
            }
        }

        /// <summary>
        /// Load fires after the constructor, so the first status message is already localized.
        /// </summary>
        private void FrmComunidade_Load(object sender, EventArgs e)
        {
            CarregarPerfis();
        }

        /// <summary>
        /// Reads every profile into gridPerfis. The profile id goes in the row Tag. Any database
        /// error only shows msgErro in lblStatus.
        /// </summary>
        private void CarregarPerfis()
        {
            // Clearing first keeps a repeated load from appending duplicate rows.
            gridPerfis.Rows.Clear();
            Cursor = Cursors.WaitCursor;
            try
            {
                // The using declarations dispose reader, command and connection when the try block
                // ends, including before the catch runs on an error.
                using var conn = DbService.GetConnection();
                conn.Open();
                using var cmd = conn.CreateCommand();
                cmd.CommandText = "SELECT perfil_id, perfil_nome, perfil_total_indications, perfil_total_wins, perfil_total_loss FROM spingo_perfis ORDER BY perfil_nome";
                using var reader = cmd.ExecuteReader();
                while (reader.Read())
                {
                    int id = reader.GetInt32(0);
                    // NULL columns read as an empty name or a zero count instead of throwing.
                    string nome = reader.IsDBNull(1) ? "" : reader.GetString(1);
                    int indicacoes = reader.IsDBNull(2) ? 0 : reader.GetInt32(2);
                    int wins = reader.IsDBNull(3) ? 0 : reader.GetInt32(3);
                    int loss = reader.IsDBNull(4) ? 0 : reader.GetInt32(4);
                    // Hit rate is wins over indications: 7 wins out of 20 gives "35.0%". Zero
                    // indications gives "0%", avoiding a division by zero. "F1" uses the current
                    // culture, so the decimal separator follows the system locale.
                    string taxa = indicacoes == 0 ? "0%" : (wins * 100.0 / indicacoes).ToString("F1") + "%";

                    // Rows.Add returns the new row's index, which is used to attach the id that
                    // SelecionarPerfil later reads back.
                    int i = gridPerfis.Rows.Add(nome, indicacoes, wins, loss, taxa);
                    gridPerfis.Rows[i].Tag = id;
                }
                // Rows.Count equals the profile count because AllowUserToAddRows is false, so
                // there is no extra new-row placeholder. msgCarregados fills its {0} with that
                // count.
                lblStatus.Text = gridPerfis.Rows.Count == 0
                    ? msgNenhum
                    : string.Format(msgCarregados, gridPerfis.Rows.Count);
            }
            catch (Exception)
            {
                // A failure partway through reading would otherwise leave some rows on screen
                // beside the error text.
                gridPerfis.Rows.Clear();
                lblStatus.Text = msgErro;
            }
            finally
            {
                // Restores the cursor after both success and failure.
                Cursor = Cursors.Default;
            }
        }

        /// <summary>
        /// Passes the selected profile to the open FrmMain and closes this window. Without a
        /// selected row only the status text changes.
        /// </summary>
        private void SelecionarPerfil()
        {
            // MultiSelect is false with full-row selection, so there is at most one selected row.
            DataGridViewRow? row = gridPerfis.SelectedRows.Count > 0 ? gridPerfis.SelectedRows[0] : null;
            // The pattern also rejects a row whose Tag is not an int, and binds the id for later
            // use.
            if (row == null || !(row.Tag is int id))
            {
                lblStatus.Text = msgSelecione;
                return;
            }

            // The name comes from the displayed cell; a null value becomes an empty string.
            string nome = row.Cells[colNome.Index].Value?.ToString() ?? "";

            // The lookup uses the form's Name. If no FrmMain is open, nothing is passed on, but
            // the window still closes.
            FrmMain frm = Application.OpenForms["FrmMain"] as FrmMain;
            if (frm != null)
            {
                frm.AtualizarPerfil(nome, id);
            }
            Close();
        }

        private void btnSelecionar_Click(object sender, EventArgs e)
        {
            SelecionarPerfil();
        }

        /// <summary>
        /// Header cells report RowIndex -1, which the check below filters out.
        /// </summary>
        private void gridPerfis_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // A double-click on a column header (RowIndex -1) is ignored.
            if (e.RowIndex >= 0)
            {
                SelecionarPerfil();
            }
        }

        private void InitializeComponent()
        {
            this.gridPerfis = new DataGridView();
            this.colNome = new DataGridViewTextBoxColumn();
            this.colIndicacoes = new DataGridViewTextBoxColumn();
            this.colWins = new DataGridViewTextBoxColumn();
            this.colLoss = new DataGridViewTextBoxColumn();
            this.colTaxa = new DataGridViewTextBoxColumn();
            this.btnSelecionar = new Button();
            this.lblStatus = new Label();
            ((System.ComponentModel.ISupportInitialize)this.gridPerfis).BeginInit();
            this.SuspendLayout();
            // 
            // colNome .. colTaxa
            // 
            this.colNome.Name = "colNome";
            this.colNome.HeaderText = "Perfil";
            this.colNome.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            this.colIndicacoes.Name = "colIndicacoes";
            this.colIndicacoes.HeaderText = "Indicações";
            this.colIndicacoes.Width = 95;
            this.colWins.Name = "colWins";
            this.colWins.HeaderText = "Acertos";
            this.colWins.Width = 75;
            this.colLoss.Name = "colLoss";
            this.colLoss.HeaderText = "Erros";
            this.colLoss.Width = 75;
            this.colTaxa.Name = "colTaxa";
            this.colTaxa.HeaderText = "Taxa de acerto";
            this.colTaxa.Width = 110;
            // 
            // gridPerfis
            // 
            this.gridPerfis.Name = "gridPerfis";
            this.gridPerfis.Location = new Point(12, 12);
            this.gridPerfis.Size = new Size(536, 286);
            this.gridPerfis.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.gridPerfis.Columns.AddRange(new DataGridViewColumn[] {
                this.colNome, this.colIndicacoes, this.colWins, this.colLoss, this.colTaxa });
            this.gridPerfis.ReadOnly = true;
            this.gridPerfis.AllowUserToAddRows = false;
            this.gridPerfis.AllowUserToDeleteRows = false;
            this.gridPerfis.AllowUserToResizeRows = false;
            this.gridPerfis.MultiSelect = false;
            this.gridPerfis.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.gridPerfis.RowHeadersVisible = false;
            this.gridPerfis.BorderStyle = BorderStyle.None;
            this.gridPerfis.BackgroundColor = Color.FromArgb(33, 33, 33);
            this.gridPerfis.GridColor = Color.FromArgb(64, 64, 64);
            this.gridPerfis.EnableHeadersVisualStyles = false;
            this.gridPerfis.ColumnHeadersDefaultCellStyle.BackColor = Color.FromArgb(35, 35, 35);
            this.gridPerfis.ColumnHeadersDefaultCellStyle.ForeColor = Color.White;
            this.gridPerfis.ColumnHeadersDefaultCellStyle.Font = new Font("Segoe UI", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.gridPerfis.DefaultCellStyle.BackColor = Color.FromArgb(45, 45, 45);
            this.gridPerfis.DefaultCellStyle.ForeColor = Color.White;
            this.gridPerfis.DefaultCellStyle.SelectionBackColor = Color.DarkGoldenrod;
            this.gridPerfis.DefaultCellStyle.SelectionForeColor = Color.White;
            this.gridPerfis.DefaultCellStyle.Font = new Font("Segoe UI", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.gridPerfis.TabIndex = 0;
            this.gridPerfis.CellDoubleClick += new DataGridViewCellEventHandler(this.gridPerfis_CellDoubleClick);
            // 
            // lblStatus
            // 
            this.lblStatus.Name = "lblStatus";
            this.lblStatus.Location = new Point(12, 310);
            this.lblStatus.Size = new Size(400, 36);
            this.lblStatus.Anchor = AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.lblStatus.ForeColor = Color.Silver;
            this.lblStatus.Font = new Font("Segoe UI", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.lblStatus.TextAlign = ContentAlignment.MiddleLeft;
            this.lblStatus.Text = "";
            this.lblStatus.TabIndex = 2;
            // 
            // btnSelecionar
            // 
            this.btnSelecionar.Name = "btnSelecionar";
            this.btnSelecionar.Location = new Point(418, 310);
            this.btnSelecionar.Size = new Size(130, 36);
            this.btnSelecionar.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnSelecionar.BackColor = Color.FromArgb(47, 47, 47);
            this.btnSelecionar.ForeColor = Color.Gold;
            this.btnSelecionar.FlatStyle = FlatStyle.Flat;
            this.btnSelecionar.FlatAppearance.BorderColor = Color.DarkGoldenrod;
            this.btnSelecionar.Font = new Font("Segoe UI", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.btnSelecionar.Text = "Usar perfil";
            this.btnSelecionar.UseVisualStyleBackColor = false;
            this.btnSelecionar.TabIndex = 1;
            this.btnSelecionar.Click += new EventHandler(this.btnSelecionar_Click);
            // 
            // FrmComunidade
            // 
            this.AutoScaleDimensions = new SizeF(96F, 96F);
            this.AutoScaleMode = AutoScaleMode.Dpi;
            this.BackColor = Color.FromArgb(45, 45, 45);
            this.ClientSize = new Size(560, 360);
            this.Controls.Add(this.gridPerfis);
            this.Controls.Add(this.btnSelecionar);
            this.Controls.Add(this.lblStatus);
            this.ForeColor = Color.White;
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmComunidade";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "SPINGO  |  Comunidade";
            this.Load += new EventHandler(this.FrmComunidade_Load);
            ((System.ComponentModel.ISupportInitialize)this.gridPerfis).EndInit();
            this.ResumeLayout(false);
        }
    }
}
