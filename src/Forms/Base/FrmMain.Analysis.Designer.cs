using System.Windows.Forms;
using FontAwesome.Sharp;

namespace SpinGo.Forms.Base
{
    public partial class FrmMain
    {
        private void InitializeComponentPart3()
        {
            btNum_02.Margin = new Padding(0);
            btNum_02.MinimumSize = new System.Drawing.Size(35, 31);
            btNum_02.Name = "btNum_02";
            btNum_02.Size = new System.Drawing.Size(35, 31);
            btNum_02.TabIndex = 2;
            btNum_02.Text = "2";
            btNum_02.UseVisualStyleBackColor = false;
            btNum_02.Click += BtNumero_Click;
            // 
            // btNum_01
            // 
            btNum_01.BackColor = System.Drawing.Color.Maroon;
            btNum_01.BackgroundImageLayout = ImageLayout.None;
            btNum_01.Cursor = Cursors.Hand;
            btNum_01.FlatAppearance.BorderColor = System.Drawing.Color.DarkGray;
            btNum_01.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Gray;
            btNum_01.FlatStyle = FlatStyle.Flat;
            btNum_01.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold);
            btNum_01.Location = new System.Drawing.Point(2, 33);
            btNum_01.Margin = new Padding(0);
            btNum_01.MinimumSize = new System.Drawing.Size(35, 31);
            btNum_01.Name = "btNum_01";
            btNum_01.Size = new System.Drawing.Size(35, 31);
            btNum_01.TabIndex = 1;
            btNum_01.Text = "1";
            btNum_01.UseVisualStyleBackColor = false;
            btNum_01.Click += BtNumero_Click;
            // 
            // btNum_00
            // 
            btNum_00.BackColor = System.Drawing.Color.ForestGreen;
            btNum_00.BackgroundImageLayout = ImageLayout.None;
            btNum_00.Cursor = Cursors.Hand;
            btNum_00.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            btNum_00.FlatStyle = FlatStyle.Flat;
            btNum_00.Font = new System.Drawing.Font("Arial Narrow", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            btNum_00.Location = new System.Drawing.Point(2, 3);
            btNum_00.Margin = new Padding(0);
            btNum_00.Name = "btNum_00";
            btNum_00.Size = new System.Drawing.Size(215, 28);
            btNum_00.TabIndex = 0;
            btNum_00.Text = "0";
            btNum_00.UseVisualStyleBackColor = false;
            btNum_00.Click += BtNumero_Click;
            // 
            // label19
            // 
            label19.BackColor = System.Drawing.Color.FromArgb(75, 85, 85);
            label19.BorderStyle = BorderStyle.FixedSingle;
            label19.FlatStyle = FlatStyle.Flat;
            label19.Font = new System.Drawing.Font("Segoe UI Semibold", 9.75F, System.Drawing.FontStyle.Bold);
            label19.ForeColor = System.Drawing.Color.Chartreuse;
            label19.Location = new System.Drawing.Point(111, 271);
            label19.Margin = new Padding(0);
            label19.Name = "label19";
            label19.Padding = new Padding(0, 1, 0, 0);
            label19.Size = new System.Drawing.Size(105, 53);
            label19.TabIndex = 2;
            label19.Text = "Acertos: ";
            label19.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label18
            // 
            label18.BackColor = System.Drawing.Color.FromArgb(75, 85, 85);
            label18.BorderStyle = BorderStyle.FixedSingle;
            label18.FlatStyle = FlatStyle.Flat;
            label18.Font = new System.Drawing.Font("Segoe UI Semibold", 9.75F, System.Drawing.FontStyle.Bold);
            label18.ForeColor = System.Drawing.Color.Chartreuse;
            label18.Location = new System.Drawing.Point(3, 271);
            label18.Margin = new Padding(0);
            label18.Name = "label18";
            label18.Padding = new Padding(0, 1, 0, 0);
            label18.Size = new System.Drawing.Size(105, 53);
            label18.TabIndex = 1;
            label18.Text = "Indicações: ";
            label18.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label21
            // 
            label21.BackColor = System.Drawing.Color.FromArgb(75, 85, 85);
            label21.BorderStyle = BorderStyle.FixedSingle;
            label21.FlatStyle = FlatStyle.Flat;
            label21.Font = new System.Drawing.Font("Segoe UI Semibold", 9.75F, System.Drawing.FontStyle.Bold);
            label21.ForeColor = System.Drawing.Color.Chartreuse;
            label21.Location = new System.Drawing.Point(111, 327);
            label21.Margin = new Padding(0);
            label21.Name = "label21";
            label21.Padding = new Padding(0, 1, 0, 0);
            label21.Size = new System.Drawing.Size(105, 53);
            label21.TabIndex = 4;
            label21.Text = "Lose: ";
            label21.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label20
            // 
            label20.BackColor = System.Drawing.Color.FromArgb(75, 85, 85);
            label20.BorderStyle = BorderStyle.FixedSingle;
            label20.FlatStyle = FlatStyle.Flat;
            label20.Font = new System.Drawing.Font("Segoe UI", 9F);
            label20.ForeColor = System.Drawing.Color.Chartreuse;
            label20.Location = new System.Drawing.Point(3, 327);
            label20.Margin = new Padding(0);
            label20.Name = "label20";
            label20.Padding = new Padding(0, 1, 0, 0);
            label20.Size = new System.Drawing.Size(105, 53);
            label20.TabIndex = 3;
            label20.Text = "Wins: ";
            label20.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // panel_historico_content
            // 
            panel_historico_content.BackColor = System.Drawing.Color.FromArgb(45, 45, 45);
            panel_historico_content.Controls.Add(iconButton4); // Save
            panel_historico_content.Controls.Add(iconButton6); // Clear
            panel_historico_content.Controls.Add(iconButton5); // import
            panel_historico_content.Controls.Add(panelEdicaoNumero);
            panel_historico_content.Controls.Add(panel_historico);
            panel_historico_content.Controls.Add(label16);
            panel_historico_content.Dock = DockStyle.Fill;
            panel_historico_content.Location = new System.Drawing.Point(0, 0);
            panel_historico_content.Margin = new Padding(0);
            panel_historico_content.Name = "panel_historico_content";
            panel_historico_content.Size = new System.Drawing.Size(439, 271);
            panel_historico_content.TabIndex = 43;
            // 
            // iconButton4
            // 
            iconButton4.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            iconButton4.BackColor = System.Drawing.Color.FromArgb(85, 85, 95);
            iconButton4.Cursor = Cursors.Hand;
            iconButton4.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            iconButton4.FlatStyle = FlatStyle.Flat;
            iconButton4.Font = new System.Drawing.Font("Segoe UI Light", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            iconButton4.ForeColor = System.Drawing.Color.White;
            iconButton4.IconChar = FontAwesome.Sharp.IconChar.Download;
            iconButton4.IconColor = System.Drawing.Color.Gold;
            iconButton4.IconFont = IconFont.Regular;
            iconButton4.IconSize = 18;
            iconButton4.Location = new System.Drawing.Point(2, 225);
            iconButton4.Margin = new Padding(0);
            iconButton4.Name = "iconButton4";
            iconButton4.Size = new System.Drawing.Size(31, 31);
            iconButton4.TabIndex = 39;
            toolTip1.SetToolTip(iconButton4, "Save Numbers");
            iconButton4.UseVisualStyleBackColor = false;
            iconButton4.Click += iconButton4_Click;
            // 
            // iconButton6
            // 
            iconButton6.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            iconButton6.BackColor = System.Drawing.Color.FromArgb(85, 85, 95);
            iconButton6.Cursor = Cursors.Hand;
            iconButton6.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            iconButton6.FlatStyle = FlatStyle.Flat;
            iconButton6.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            iconButton6.ForeColor = System.Drawing.Color.White;
            iconButton6.IconChar = FontAwesome.Sharp.IconChar.Trash;
            iconButton6.IconColor = System.Drawing.Color.Gold;
            iconButton6.IconFont = IconFont.Regular;
            iconButton6.IconSize = 18;
            iconButton6.Location = new System.Drawing.Point(68, 225);
            iconButton6.Margin = new Padding(0);
            iconButton6.Name = "iconButton6";
            iconButton6.Size = new System.Drawing.Size(31, 31);
            iconButton6.TabIndex = 41;
            toolTip1.SetToolTip(iconButton6, "Clear All History");
            iconButton6.UseVisualStyleBackColor = false;
            iconButton6.Click += iconButton6_Click;
            // 
            // iconButton5
            // 
            iconButton5.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            iconButton5.BackColor = System.Drawing.Color.FromArgb(85, 85, 95);
            iconButton5.Cursor = Cursors.Hand;
            iconButton5.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            iconButton5.FlatStyle = FlatStyle.Flat;
            iconButton5.Font = new System.Drawing.Font("Segoe UI Light", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            iconButton5.ForeColor = System.Drawing.Color.White;
            iconButton5.IconChar = FontAwesome.Sharp.IconChar.Upload;
            iconButton5.IconColor = System.Drawing.Color.Gold;
            iconButton5.IconFont = IconFont.Regular;
            iconButton5.IconSize = 18;
            iconButton5.Location = new System.Drawing.Point(35, 225);
            iconButton5.Margin = new Padding(0);
            iconButton5.Name = "iconButton5";
            iconButton5.Size = new System.Drawing.Size(31, 31);
            iconButton5.TabIndex = 40;
            toolTip1.SetToolTip(iconButton5, "Import Numbers");
            iconButton5.UseVisualStyleBackColor = false;
            iconButton5.Click += iconButton5_Click;
            // 
            // panelEdicaoNumero
            // 
            panelEdicaoNumero.BackColor = System.Drawing.Color.Gainsboro;
            panelEdicaoNumero.BorderStyle = BorderStyle.FixedSingle;
            panelEdicaoNumero.Controls.Add(btnConfirmarEdicao);
            panelEdicaoNumero.Controls.Add(txtNumeroEdicao);
            panelEdicaoNumero.Location = new System.Drawing.Point(131, 227);
            panelEdicaoNumero.Name = "panelEdicaoNumero";
            panelEdicaoNumero.Size = new System.Drawing.Size(67, 31);
            panelEdicaoNumero.TabIndex = 0;
            panelEdicaoNumero.Visible = false;
            // 
            // btnConfirmarEdicao
            // 
            btnConfirmarEdicao.BackColor = System.Drawing.Color.CadetBlue;
            btnConfirmarEdicao.Cursor = Cursors.Hand;
            btnConfirmarEdicao.FlatAppearance.BorderColor = System.Drawing.Color.Black;
            btnConfirmarEdicao.FlatStyle = FlatStyle.Flat;
            btnConfirmarEdicao.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            btnConfirmarEdicao.ForeColor = System.Drawing.Color.White;
            btnConfirmarEdicao.Location = new System.Drawing.Point(32, 1);
            btnConfirmarEdicao.Margin = new Padding(0);
            btnConfirmarEdicao.Name = "btnConfirmarEdicao";
            btnConfirmarEdicao.Size = new System.Drawing.Size(32, 27);
            btnConfirmarEdicao.TabIndex = 1;
            btnConfirmarEdicao.Text = "OK";
            toolTip1.SetToolTip(btnConfirmarEdicao, "Confirm");
            btnConfirmarEdicao.UseVisualStyleBackColor = false;
            btnConfirmarEdicao.Click += btnConfirmarEdicao_Click;
            // 
            // txtNumeroEdicao
            // 
            txtNumeroEdicao.BackColor = System.Drawing.Color.WhiteSmoke;
            txtNumeroEdicao.BorderStyle = BorderStyle.FixedSingle;
            txtNumeroEdicao.Font = new System.Drawing.Font("Segoe UI Semibold", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            txtNumeroEdicao.Location = new System.Drawing.Point(1, 1);
            txtNumeroEdicao.MaxLength = 2;
            txtNumeroEdicao.Name = "txtNumeroEdicao";
            txtNumeroEdicao.Size = new System.Drawing.Size(29, 27);
            txtNumeroEdicao.TabIndex = 0;
            txtNumeroEdicao.Text = "99";
            txtNumeroEdicao.TextAlign = HorizontalAlignment.Center;
            // 
            // panel_historico
            // 
            panel_historico.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            panel_historico.AutoScroll = true;
            panel_historico.BackColor = System.Drawing.Color.DimGray;
            panel_historico.BorderStyle = BorderStyle.FixedSingle;
            panel_historico.CausesValidation = false;
            panel_historico.Location = new System.Drawing.Point(2, 29);
            panel_historico.Name = "panel_historico";
            panel_historico.Size = new System.Drawing.Size(434, 193);
            panel_historico.TabIndex = 42;
            // 
            // label16
            // 
            label16.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            label16.BackColor = System.Drawing.Color.FromArgb(85, 85, 95);
            label16.BorderStyle = BorderStyle.FixedSingle;
            label16.FlatStyle = FlatStyle.Flat;
            label16.Font = new System.Drawing.Font("Segoe UI Semibold", 11.25F, System.Drawing.FontStyle.Bold);
            label16.ForeColor = System.Drawing.Color.Gold;
            label16.Location = new System.Drawing.Point(1, 2);
            label16.Margin = new Padding(0);
            label16.Name = "label16";
            label16.Padding = new Padding(1, 0, 0, 1);
            label16.Size = new System.Drawing.Size(436, 25);
            label16.TabIndex = 38;
            label16.Text = "🕒 History";
            label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // containerAnalysis
            // 
            containerAnalysis.BackColor = System.Drawing.Color.DarkOrange;
            containerAnalysis.Dock = DockStyle.Fill;
            containerAnalysis.Location = new System.Drawing.Point(0, 0);
            containerAnalysis.Name = "containerAnalysis";
            // 
            // containerAnalysis.Panel1
            // 
            containerAnalysis.Panel1.BackColor = System.Drawing.Color.FromArgb(45, 45, 45);
            containerAnalysis.Panel1.Controls.Add(dataGridTendencias);
            containerAnalysis.Panel1.Controls.Add(label30);
            containerAnalysis.Panel1.Margin = new Padding(3);
            toolTip1.SetToolTip(containerAnalysis.Panel1, "Trends");
            // 
            // containerAnalysis.Panel2
            // 
            containerAnalysis.Panel2.BackColor = System.Drawing.Color.LightGray;
            containerAnalysis.Panel2.Controls.Add(splitContainer3);
            containerAnalysis.Panel2.Margin = new Padding(3);
            toolTip1.SetToolTip(containerAnalysis.Panel2, "Signals");
            containerAnalysis.Size = new System.Drawing.Size(1203, 329);
            containerAnalysis.SplitterDistance = 273;
            containerAnalysis.SplitterWidth = 6;
            containerAnalysis.TabIndex = 0;
            // 
            // dataGridTendencias
            // 
            dataGridTendencias.AllowUserToOrderColumns = true;
            dataGridTendencias.AllowUserToResizeColumns = false;
            dataGridTendencias.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            dataGridTendencias.CellBorderStyle = DataGridViewCellBorderStyle.Raised;
            dataGridTendencias.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridTendencias.Columns.AddRange(new DataGridViewColumn[] { Jogada, Score, Atraso, Repeticao });
            dataGridTendencias.Location = new System.Drawing.Point(0, 23);
            dataGridTendencias.MultiSelect = false;
            dataGridTendencias.Name = "dataGridTendencias";
            dataGridTendencias.RowHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
            dataGridTendencias.ScrollBars = ScrollBars.Vertical;
            dataGridTendencias.ShowEditingIcon = false;
            dataGridTendencias.Size = new System.Drawing.Size(273, 306);
            dataGridTendencias.TabIndex = 44;
            dataGridTendencias.CellFormatting += dataGridTendencias_CellFormatting;
            // 
            // Jogada
            // 
            Jogada.DataPropertyName = "Jogada";
            Jogada.HeaderText = "Jogada";
            Jogada.Name = "Jogada";
            Jogada.ReadOnly = true;
            // 
            // Score
            // 
            Score.DataPropertyName = "Score";
            Score.HeaderText = "Score";
            Score.Name = "Score";
            Score.ReadOnly = true;
            // 
            // Atraso
            // 
            Atraso.DataPropertyName = "Atraso";
            Atraso.HeaderText = "Atraso";
            Atraso.Name = "Atraso";
            Atraso.ReadOnly = true;
            // 
            // Repeticao
            // 
            Repeticao.DataPropertyName = "Repeticao";
            Repeticao.HeaderText = "Repetição";
            Repeticao.Name = "Repeticao";
            Repeticao.ReadOnly = true;
            // 
            // label30
            // 
            label30.BackColor = System.Drawing.Color.FromArgb(85, 85, 95);
            label30.BorderStyle = BorderStyle.FixedSingle;
            label30.Dock = DockStyle.Top;
            label30.FlatStyle = FlatStyle.Flat;
            label30.Font = new System.Drawing.Font("Segoe UI Semibold", 11.25F, System.Drawing.FontStyle.Bold);
            label30.ForeColor = System.Drawing.Color.Gold;
            label30.Location = new System.Drawing.Point(0, 0);
            label30.Name = "label30";
            label30.Padding = new Padding(1, 0, 0, 1);
            label30.Size = new System.Drawing.Size(273, 25);
            label30.TabIndex = 5;
            label30.Text = "📈 Tendência";
            label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // splitContainer3
            // 
            splitContainer3.BackColor = System.Drawing.Color.DarkOrange;
            splitContainer3.Dock = DockStyle.Fill;
            splitContainer3.Location = new System.Drawing.Point(0, 0);
            splitContainer3.Name = "splitContainer3";
            // 
            // splitContainer3.Panel1
            // 
            splitContainer3.Panel1.BackColor = System.Drawing.Color.FromArgb(45, 45, 45);
            splitContainer3.Panel1.Controls.Add(label29);
            splitContainer3.Panel1.Controls.Add(panelSignals);
            // 
            // splitContainer3.Panel2
            // 
            splitContainer3.Panel2.BackColor = System.Drawing.Color.FromArgb(45, 45, 45);
            splitContainer3.Panel2.Controls.Add(splitContainer4);
            splitContainer3.Panel2.Padding = new Padding(1);
            splitContainer3.Size = new System.Drawing.Size(924, 329);
            splitContainer3.SplitterDistance = 272;
            splitContainer3.SplitterWidth = 6;
            splitContainer3.TabIndex = 2;
            // 
            // label29
            // 
            label29.BackColor = System.Drawing.Color.FromArgb(85, 85, 95);
            label29.BorderStyle = BorderStyle.FixedSingle;
            label29.Dock = DockStyle.Top;
            label29.FlatStyle = FlatStyle.Flat;
            label29.Font = new System.Drawing.Font("Segoe UI Semibold", 11.25F, System.Drawing.FontStyle.Bold);
            label29.ForeColor = System.Drawing.Color.Gold;
            label29.Location = new System.Drawing.Point(0, 0);
            label29.Name = "label29";
            label29.Padding = new Padding(1, 0, 0, 1);
            label29.Size = new System.Drawing.Size(272, 25);
            label29.TabIndex = 2;
            label29.Text = "🔔 Sinais para apostas:";
            label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panelSignals
            // 
            panelSignals.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            panelSignals.AutoScroll = true;
            panelSignals.BackColor = System.Drawing.Color.FromArgb(45, 45, 45);
            panelSignals.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            panelSignals.Location = new System.Drawing.Point(0, 26);
            panelSignals.Margin = new Padding(0);
            panelSignals.Name = "panelSignals";
            panelSignals.Size = new System.Drawing.Size(272, 301);
            panelSignals.TabIndex = 0;
            toolTip1.SetToolTip(panelSignals, "Signals");
            // 
            // splitContainer4
            // 
            splitContainer4.BackColor = System.Drawing.Color.DarkOrange;
            splitContainer4.Dock = DockStyle.Fill;
            splitContainer4.Location = new System.Drawing.Point(1, 1);
            splitContainer4.Name = "splitContainer4";
            // 
            // splitContainer4.Panel1
            // 
            splitContainer4.Panel1.AutoScroll = true;
            splitContainer4.Panel1.BackColor = System.Drawing.Color.FromArgb(45, 45, 45);
            splitContainer4.Panel1.Controls.Add(panel_setores);
            splitContainer4.Panel1.Controls.Add(label17);
            // 
            // splitContainer4.Panel2
            // 
            splitContainer4.Panel2.BackColor = System.Drawing.Color.FromArgb(45, 45, 45);
            splitContainer4.Panel2.Controls.Add(panel2);
            splitContainer4.Panel2.Controls.Add(label14);
            splitContainer4.Size = new System.Drawing.Size(644, 327);
            splitContainer4.SplitterDistance = 288;
            splitContainer4.SplitterWidth = 6;
            splitContainer4.TabIndex = 0;
            // 
            // panel_setores
            // 
            panel_setores.AutoScroll = true;
            panel_setores.BackColor = System.Drawing.Color.FromArgb(45, 45, 45);
            panel_setores.Controls.Add(label34);
            panel_setores.Controls.Add(label28);
            panel_setores.Controls.Add(label27);
            panel_setores.Controls.Add(label26);
            panel_setores.Controls.Add(label13);
            panel_setores.Dock = DockStyle.Fill;
            panel_setores.Location = new System.Drawing.Point(0, 25);
            panel_setores.Name = "panel_setores";
            panel_setores.Padding = new Padding(0, 0, 0, 8);
            panel_setores.Size = new System.Drawing.Size(288, 302);
            panel_setores.TabIndex = 4;
            // 
            // label34
            // 
            label34.Anchor = AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            label34.BackColor = System.Drawing.Color.FromArgb(85, 85, 85);
            label34.Location = new System.Drawing.Point(1, 469);
            label34.Name = "label34";
            label34.Size = new System.Drawing.Size(79, 2);
            label34.TabIndex = 4;
            // 
            // label28
            // 
            label28.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            label28.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            label28.BorderStyle = BorderStyle.FixedSingle;
            label28.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            label28.ForeColor = System.Drawing.Color.FromArgb(192, 64, 0);
            label28.Location = new System.Drawing.Point(1, 349);
            label28.MinimumSize = new System.Drawing.Size(268, 116);
            label28.Name = "label28";
            label28.Padding = new Padding(2);
            label28.Size = new System.Drawing.Size(268, 116);
            label28.TabIndex = 3;
            label28.Text = "Ns. Sector 4";
            // 
            // label27
            // 
            label27.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            label27.BackColor = System.Drawing.Color.FromArgb(245, 251, 254);
            label27.BorderStyle = BorderStyle.FixedSingle;
            label27.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            label27.ForeColor = System.Drawing.Color.FromArgb(13, 38, 89);
            label27.Location = new System.Drawing.Point(1, 233);
            label27.MinimumSize = new System.Drawing.Size(268, 116);
            label27.Name = "label27";
            label27.Padding = new Padding(2);
            label27.Size = new System.Drawing.Size(268, 116);
            label27.TabIndex = 2;
            label27.Text = "Ns. Sector 3";
            // 
            // label26
            // 
            label26.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            label26.BackColor = System.Drawing.Color.LavenderBlush;
            label26.BorderStyle = BorderStyle.FixedSingle;
            label26.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            label26.ForeColor = System.Drawing.Color.Indigo;
            label26.Location = new System.Drawing.Point(1, 117);
            label26.MinimumSize = new System.Drawing.Size(268, 116);
            label26.Name = "label26";
            label26.Padding = new Padding(2);
            label26.Size = new System.Drawing.Size(268, 116);
            label26.TabIndex = 1;
            label26.Text = "Ns. Sector 2";
            // 
            // label13
            // 
            label13.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            label13.BackColor = System.Drawing.Color.FromArgb(230, 255, 230);
            label13.BorderStyle = BorderStyle.FixedSingle;
            label13.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            label13.ForeColor = System.Drawing.Color.FromArgb(1, 72, 1);
            label13.Location = new System.Drawing.Point(1, 1);
            label13.MinimumSize = new System.Drawing.Size(268, 116);
            label13.Name = "label13";
            label13.Padding = new Padding(2);
            label13.Size = new System.Drawing.Size(268, 116);
            label13.TabIndex = 0;
            label13.Text = "Ns. Sector  1";
            // 
            // label17
            // 
            label17.BackColor = System.Drawing.Color.FromArgb(85, 85, 95);
            label17.BorderStyle = BorderStyle.FixedSingle;
            label17.Dock = DockStyle.Top;
            label17.FlatStyle = FlatStyle.Flat;
            label17.Font = new System.Drawing.Font("Segoe UI Semibold", 11.25F, System.Drawing.FontStyle.Bold);
            label17.ForeColor = System.Drawing.Color.Gold;
            label17.Location = new System.Drawing.Point(0, 0);
            label17.Name = "label17";
            label17.Padding = new Padding(1, 0, 0, 1);
            label17.Size = new System.Drawing.Size(288, 25);
            label17.TabIndex = 0;
            label17.Text = "🚥 Setores:";
            label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // panel2
            // 
            panel2.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            panel2.AutoScroll = true;
            panel2.Controls.Add(label38);
            panel2.Controls.Add(label_bet_cold);
            panel2.Controls.Add(label_bet_cold_titulo);
            panel2.Controls.Add(label_bet_neutral);
            panel2.Controls.Add(label_bet_neutral_titulo);
            panel2.Controls.Add(label_bet_hot);
            panel2.Controls.Add(label_bet_hot_titulo);
            panel2.Location = new System.Drawing.Point(-1, 26);
            panel2.Name = "panel2";
            panel2.Size = new System.Drawing.Size(347, 300);
            panel2.TabIndex = 9;

            // label38
            // 
            label38.Anchor = AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            label38.BackColor = System.Drawing.Color.FromArgb(85, 85, 85);
            label38.Location = new System.Drawing.Point(1, 475);
            label38.Name = "label38";
            label38.Size = new System.Drawing.Size(328, 2);
            label38.TabIndex = 11;
            // 
            // label_bet_cold
            // 
            label_bet_cold.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            label_bet_cold.BackColor = System.Drawing.Color.FromArgb(244, 255, 255);
            label_bet_cold.BorderStyle = BorderStyle.FixedSingle;
            label_bet_cold.Font = new System.Drawing.Font("Lucida Console", 12F, System.Drawing.FontStyle.Bold);
            label_bet_cold.ForeColor = System.Drawing.Color.FromArgb(23, 54, 147);
            label_bet_cold.Location = new System.Drawing.Point(1, 314);
            label_bet_cold.Name = "label_bet_cold";
            label_bet_cold.Padding = new Padding(2, 4, 2, 2);
            label_bet_cold.Size = new System.Drawing.Size(328, 156);
            label_bet_cold.TabIndex = 10;
            // 
            // label_bet_cold_titulo
            // 
            label_bet_cold_titulo.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            label_bet_cold_titulo.BackColor = System.Drawing.Color.RoyalBlue;
            label_bet_cold_titulo.BorderStyle = BorderStyle.FixedSingle;
            label_bet_cold_titulo.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            label_bet_cold_titulo.ForeColor = System.Drawing.Color.LightCyan;
            label_bet_cold_titulo.Location = new System.Drawing.Point(1, 286);
            label_bet_cold_titulo.Name = "label_bet_cold_titulo";
            label_bet_cold_titulo.Size = new System.Drawing.Size(328, 29);
            label_bet_cold_titulo.TabIndex = 9;
            label_bet_cold_titulo.Text = "❄️ Cold";
            label_bet_cold_titulo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_bet_neutral
            // 
            label_bet_neutral.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            label_bet_neutral.BackColor = System.Drawing.Color.Bisque;
            label_bet_neutral.BorderStyle = BorderStyle.FixedSingle;
            label_bet_neutral.Font = new System.Drawing.Font("Lucida Console", 12F, System.Drawing.FontStyle.Bold);
            label_bet_neutral.ForeColor = System.Drawing.Color.FromArgb(173, 96, 5);
            label_bet_neutral.Location = new System.Drawing.Point(1, 154);
            label_bet_neutral.Name = "label_bet_neutral";
            label_bet_neutral.Padding = new Padding(2, 4, 2, 2);
            label_bet_neutral.Size = new System.Drawing.Size(328, 130);
            label_bet_neutral.TabIndex = 8;
            // 
            // label_bet_neutral_titulo
            // 
            label_bet_neutral_titulo.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            label_bet_neutral_titulo.BackColor = System.Drawing.Color.DarkOrange;
            label_bet_neutral_titulo.BorderStyle = BorderStyle.FixedSingle;
            label_bet_neutral_titulo.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            label_bet_neutral_titulo.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            label_bet_neutral_titulo.Location = new System.Drawing.Point(1, 127);
            label_bet_neutral_titulo.Name = "label_bet_neutral_titulo";
            label_bet_neutral_titulo.Size = new System.Drawing.Size(328, 29);
            label_bet_neutral_titulo.TabIndex = 7;
            label_bet_neutral_titulo.Text = "🌡️ Neutral";
            label_bet_neutral_titulo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_bet_hot
            // 
            label_bet_hot.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            label_bet_hot.BackColor = System.Drawing.Color.FromArgb(255, 206, 204);
            label_bet_hot.BorderStyle = BorderStyle.FixedSingle;
            label_bet_hot.Font = new System.Drawing.Font("Lucida Console", 12F, System.Drawing.FontStyle.Bold);
            label_bet_hot.ForeColor = System.Drawing.Color.FromArgb(106, 0, 0);
            label_bet_hot.Location = new System.Drawing.Point(1, 27);
            label_bet_hot.Name = "label_bet_hot";
            label_bet_hot.Padding = new Padding(2, 4, 2, 2);
            label_bet_hot.Size = new System.Drawing.Size(328, 100);
            label_bet_hot.TabIndex = 6;
            // 
            // label_bet_hot_titulo
            // 
            label_bet_hot_titulo.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            label_bet_hot_titulo.BackColor = System.Drawing.Color.Maroon;
            label_bet_hot_titulo.BorderStyle = BorderStyle.FixedSingle;
            label_bet_hot_titulo.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            label_bet_hot_titulo.Location = new System.Drawing.Point(1, 0);
            label_bet_hot_titulo.Name = "label_bet_hot_titulo";
            label_bet_hot_titulo.Size = new System.Drawing.Size(327, 29);
            label_bet_hot_titulo.TabIndex = 5;
            label_bet_hot_titulo.Text = "🔥 Hot";
            label_bet_hot_titulo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            // 
            // label14
            // 
            label14.BackColor = System.Drawing.Color.FromArgb(85, 85, 95);
            label14.BorderStyle = BorderStyle.FixedSingle;
            label14.Dock = DockStyle.Top;
            label14.FlatStyle = FlatStyle.Flat;
            label14.Font = new System.Drawing.Font("Segoe UI Semibold", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            label14.ForeColor = System.Drawing.Color.Gold;
            label14.Location = new System.Drawing.Point(0, 0);
            label14.MinimumSize = new System.Drawing.Size(268, 25);
            label14.Name = "label14";
            label14.Padding = new Padding(1, 0, 0, 1);
            label14.Size = new System.Drawing.Size(350, 25);
            label14.TabIndex = 1;
            label14.Text = "🔥 Temperatura das apostas:";
            label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panelTrends
            // 
            panelTrends.AutoScroll = true;
            panelTrends.BackColor = System.Drawing.Color.FromArgb(45, 45, 45);
            panelTrends.Controls.Add(panelTrendTemplate);
            panelTrends.Location = new System.Drawing.Point(802, 113);
            panelTrends.Margin = new Padding(0);
            panelTrends.Name = "panelTrends";
            panelTrends.Size = new System.Drawing.Size(101, 100);
            panelTrends.TabIndex = 0;
            toolTip1.SetToolTip(panelTrends, "Trends");
            panelTrends.Visible = false;
            // 
            // panelTrendTemplate
            // 
            panelTrendTemplate.BackColor = System.Drawing.Color.FromArgb(45, 45, 45);
            panelTrendTemplate.Controls.Add(lblTrendName);
            panelTrendTemplate.Controls.Add(lblTrendValue);
            panelTrendTemplate.Location = new System.Drawing.Point(0, 48);
            panelTrendTemplate.Margin = new Padding(0);
            panelTrendTemplate.Name = "panelTrendTemplate";
            panelTrendTemplate.Padding = new Padding(0, 1, 0, 1);
            panelTrendTemplate.Size = new System.Drawing.Size(204, 30);
            panelTrendTemplate.TabIndex = 0;
            panelTrendTemplate.Visible = false;
            // 
            // lblTrendName
            // 
            lblTrendName.BackColor = System.Drawing.Color.DimGray;
            lblTrendName.BorderStyle = BorderStyle.FixedSingle;
            lblTrendName.Dock = DockStyle.Left;
            lblTrendName.FlatStyle = FlatStyle.Flat;
            lblTrendName.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            lblTrendName.Location = new System.Drawing.Point(0, 1);
            lblTrendName.Margin = new Padding(0);
            lblTrendName.Name = "lblTrendName";
            lblTrendName.Padding = new Padding(2, 0, 0, 0);
            lblTrendName.Size = new System.Drawing.Size(76, 28);
            lblTrendName.TabIndex = 0;
            lblTrendName.Text = "RED";
            lblTrendName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            toolTip1.SetToolTip(lblTrendName, "Play Type");
            // 
            // lblTrendValue
            // 
            lblTrendValue.Anchor = AnchorStyles.Left | AnchorStyles.Right;
            lblTrendValue.BackColor = System.Drawing.Color.Gray;
            lblTrendValue.BorderStyle = BorderStyle.FixedSingle;
            lblTrendValue.FlatStyle = FlatStyle.Flat;
            lblTrendValue.Font = new System.Drawing.Font("Segoe UI Semibold", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            lblTrendValue.Location = new System.Drawing.Point(77, 1);
            lblTrendValue.Margin = new Padding(0);
            lblTrendValue.Name = "lblTrendValue";
            lblTrendValue.Size = new System.Drawing.Size(126, 29);
            lblTrendValue.TabIndex = 2;
            lblTrendValue.Text = "ABS: 0 | REP: 0";
            lblTrendValue.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            toolTip1.SetToolTip(lblTrendValue, "ABS=Abstenção | REP=Repetição");
            // 
            // iconButton3
            // 
            iconButton3.BackColor = System.Drawing.Color.Gold;
            iconButton3.Cursor = Cursors.Hand;
            iconButton3.FlatAppearance.BorderColor = System.Drawing.Color.White;
            iconButton3.FlatStyle = FlatStyle.Flat;
            iconButton3.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            iconButton3.ForeColor = System.Drawing.Color.White;
            iconButton3.IconChar = FontAwesome.Sharp.IconChar.Globe;
            iconButton3.IconColor = System.Drawing.Color.FromArgb(64, 64, 64);
            iconButton3.IconFont = IconFont.Auto;
            iconButton3.IconSize = 42;
            iconButton3.Location = new System.Drawing.Point(9, 72);
            iconButton3.Name = "iconButton3";
            iconButton3.Size = new System.Drawing.Size(46, 46);
            iconButton3.TabIndex = 3;
            toolTip1.SetToolTip(iconButton3, "Casino Website");
            iconButton3.UseVisualStyleBackColor = false;
            iconButton3.Click += iconButton3_Click;
            // 
            // lblHistoricoDica
            // 
            lblHistoricoDica.BackColor = System.Drawing.Color.Snow;
            lblHistoricoDica.BorderStyle = BorderStyle.FixedSingle;
            lblHistoricoDica.FlatStyle = FlatStyle.Flat;
            lblHistoricoDica.Location = new System.Drawing.Point(15, 179);
            lblHistoricoDica.Name = "lblHistoricoDica";
            lblHistoricoDica.Padding = new Padding(2);
            lblHistoricoDica.Size = new System.Drawing.Size(381, 51);
            lblHistoricoDica.TabIndex = 9;
            lblHistoricoDica.Text = "O último número do arquivo será o mais recente no histórico. Para manter a ordem correta da roleta, importe a lista de trás para frente.";
            toolTip1.SetToolTip(lblHistoricoDica, "Tips");
            lblHistoricoDica.Visible = false;
            // 
            // iconButton7
            // 
            iconButton7.BackColor = System.Drawing.Color.FromArgb(47, 47, 47);
            iconButton7.Cursor = Cursors.Hand;
            iconButton7.FlatAppearance.BorderColor = System.Drawing.Color.DarkGray;
            iconButton7.FlatStyle = FlatStyle.Flat;
            iconButton7.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            iconButton7.ForeColor = System.Drawing.Color.DarkGoldenrod;
            iconButton7.IconChar = FontAwesome.Sharp.IconChar.Cog;
            iconButton7.IconColor = System.Drawing.Color.DarkGoldenrod;
            iconButton7.IconFont = IconFont.Auto;
            iconButton7.IconSize = 42;
            iconButton7.Location = new System.Drawing.Point(58, 277);
            iconButton7.Name = "iconButton7";
            iconButton7.Padding = new Padding(0, 2, 0, 0);
            iconButton7.Size = new System.Drawing.Size(46, 46);
            iconButton7.TabIndex = 18;
            toolTip1.SetToolTip(iconButton7, "Config");
            iconButton7.UseVisualStyleBackColor = false;
            iconButton7.Click += iconButton7_Click;
            // 
            // iconButton8
            // 
            iconButton8.BackColor = System.Drawing.Color.Gold;
            iconButton8.Cursor = Cursors.Hand;
            iconButton8.FlatAppearance.BorderColor = System.Drawing.Color.White;
            iconButton8.FlatStyle = FlatStyle.Flat;
            iconButton8.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            iconButton8.ForeColor = System.Drawing.Color.White;
            iconButton8.IconChar = FontAwesome.Sharp.IconChar.ToggleOn;
            iconButton8.IconColor = System.Drawing.Color.FromArgb(64, 64, 64);
            iconButton8.IconFont = IconFont.Auto;
            iconButton8.IconSize = 42;
            iconButton8.Location = new System.Drawing.Point(58, 121);
            iconButton8.Name = "iconButton8";
            iconButton8.Size = new System.Drawing.Size(46, 46);
            iconButton8.TabIndex = 7;
            toolTip1.SetToolTip(iconButton8, "Sectors");
            iconButton8.UseVisualStyleBackColor = false;
            iconButton8.Click += iconButton8_Click;
            // 
            // iconButton9
            // 
            iconButton9.BackColor = System.Drawing.Color.Gold;
            iconButton9.Cursor = Cursors.Hand;
            iconButton9.FlatAppearance.BorderColor = System.Drawing.Color.White;
            iconButton9.FlatStyle = FlatStyle.Flat;
            iconButton9.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            iconButton9.ForeColor = System.Drawing.Color.White;
            iconButton9.IconChar = FontAwesome.Sharp.IconChar.Fire;
            iconButton9.IconColor = System.Drawing.Color.FromArgb(64, 64, 64);
            iconButton9.IconFont = IconFont.Auto;
            iconButton9.IconSize = 42;
            iconButton9.Location = new System.Drawing.Point(107, 121);
            iconButton9.Name = "iconButton9";
            iconButton9.Size = new System.Drawing.Size(46, 46);
            iconButton9.TabIndex = 8;
        }
    }
}
