namespace SpinGo.Forms.Base
{
    partial class FrmMain
    {
        #region Windows Form Designer generated code

        /// <summary>
        ///  Required method for Designer support - do not modify
        ///  the contents of this method with the code editor.
        /// </summary>
            private void InitializeComponentPart4()
            {
                System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmMain));
                toolTip1.SetToolTip(this.iconButton9, "Hot Bets");
                this.iconButton9.UseVisualStyleBackColor = false;
                this.iconButton9.Click += new System.EventHandler(this.iconButton9_Click);

                this.iconButton10.BackColor = System.Drawing.Color.Gold;
                this.iconButton10.Cursor = System.Windows.Forms.Cursors.Hand;
                this.iconButton10.FlatAppearance.BorderColor = System.Drawing.Color.White;
                this.iconButton10.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
                this.iconButton10.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
                this.iconButton10.ForeColor = System.Drawing.Color.White;
                this.iconButton10.IconChar = FontAwesome.Sharp.IconChar.TemperatureHigh;
                this.iconButton10.IconColor = System.Drawing.Color.FromArgb(64, 64, 64);
                this.iconButton10.IconFont = FontAwesome.Sharp.IconFont.Auto;
                this.iconButton10.IconSize = 42;
                this.iconButton10.Location = new System.Drawing.Point(107, 277);
                this.iconButton10.Name = "iconButton10";
                this.iconButton10.Size = new System.Drawing.Size(46, 46);
                this.iconButton10.TabIndex = 9;
                toolTip1.SetToolTip(this.iconButton10, "Neutral Bets");
                this.iconButton10.UseVisualStyleBackColor = false;
                this.iconButton10.Visible = false;
                this.iconButton10.Click += new System.EventHandler(this.iconButton10_Click);

                this.iconButton11.BackColor = System.Drawing.Color.Gold;
                this.iconButton11.Cursor = System.Windows.Forms.Cursors.Hand;
                this.iconButton11.FlatAppearance.BorderColor = System.Drawing.Color.White;
                this.iconButton11.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
                this.iconButton11.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
                this.iconButton11.ForeColor = System.Drawing.Color.White;
                this.iconButton11.IconChar = FontAwesome.Sharp.IconChar.Snowflake;
                this.iconButton11.IconColor = System.Drawing.Color.FromArgb(64, 64, 64);
                this.iconButton11.IconFont = FontAwesome.Sharp.IconFont.Auto;
                this.iconButton11.IconSize = 42;
                this.iconButton11.Location = new System.Drawing.Point(156, 277);
                this.iconButton11.Name = "iconButton11";
                this.iconButton11.Size = new System.Drawing.Size(46, 46);
                this.iconButton11.TabIndex = 10;
                toolTip1.SetToolTip(this.iconButton11, "Cold Bets");
                this.iconButton11.UseVisualStyleBackColor = false;
                this.iconButton11.Visible = false;
                this.iconButton11.Click += new System.EventHandler(this.iconButton11_Click);

                this.iconButton12.BackColor = System.Drawing.Color.Gold;
                this.iconButton12.Cursor = System.Windows.Forms.Cursors.Hand;
                this.iconButton12.FlatAppearance.BorderColor = System.Drawing.Color.White;
                this.iconButton12.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
                this.iconButton12.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
                this.iconButton12.ForeColor = System.Drawing.Color.White;
                this.iconButton12.IconChar = FontAwesome.Sharp.IconChar.Clock;
                this.iconButton12.IconColor = System.Drawing.Color.FromArgb(64, 64, 64);
                this.iconButton12.IconFont = FontAwesome.Sharp.IconFont.Auto;
                this.iconButton12.IconSize = 42;
                this.iconButton12.Location = new System.Drawing.Point(58, 72);
                this.iconButton12.Name = "iconButton12";
                this.iconButton12.Size = new System.Drawing.Size(46, 46);
                this.iconButton12.TabIndex = 4;
                toolTip1.SetToolTip(this.iconButton12, "History");
                this.iconButton12.UseVisualStyleBackColor = false;
                this.iconButton12.Click += new System.EventHandler(this.iconButton12_Click);

                this.iconButton13.BackColor = System.Drawing.Color.Gold;
                this.iconButton13.Cursor = System.Windows.Forms.Cursors.Hand;
                this.iconButton13.FlatAppearance.BorderColor = System.Drawing.Color.White;
                this.iconButton13.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
                this.iconButton13.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
                this.iconButton13.ForeColor = System.Drawing.Color.White;
                this.iconButton13.IconChar = FontAwesome.Sharp.IconChar.Bell;
                this.iconButton13.IconColor = System.Drawing.Color.FromArgb(64, 64, 64);
                this.iconButton13.IconFont = FontAwesome.Sharp.IconFont.Auto;
                this.iconButton13.IconSize = 42;
                this.iconButton13.Location = new System.Drawing.Point(9, 121);
                this.iconButton13.Name = "iconButton13";
                this.iconButton13.Size = new System.Drawing.Size(46, 46);
                this.iconButton13.TabIndex = 6;
                toolTip1.SetToolTip(this.iconButton13, "Signals");
                this.iconButton13.UseVisualStyleBackColor = false;
                this.iconButton13.Click += new System.EventHandler(this.iconButton13_Click);

                this.iconButton14.BackColor = System.Drawing.Color.Gold;
                this.iconButton14.Cursor = System.Windows.Forms.Cursors.Hand;
                this.iconButton14.FlatAppearance.BorderColor = System.Drawing.Color.White;
                this.iconButton14.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
                this.iconButton14.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
                this.iconButton14.ForeColor = System.Drawing.Color.White;
                this.iconButton14.IconChar = FontAwesome.Sharp.IconChar.ChartLine;
                this.iconButton14.IconColor = System.Drawing.Color.FromArgb(64, 64, 64);
                this.iconButton14.IconFont = FontAwesome.Sharp.IconFont.Auto;
                this.iconButton14.IconSize = 42;
                this.iconButton14.Location = new System.Drawing.Point(107, 72);
                this.iconButton14.Name = "iconButton14";
                this.iconButton14.Size = new System.Drawing.Size(46, 46);
                this.iconButton14.TabIndex = 5;
                toolTip1.SetToolTip(this.iconButton14, "Trends");
                this.iconButton14.UseVisualStyleBackColor = false;
                this.iconButton14.Click += new System.EventHandler(this.iconButton14_Click);

                this.iconButton15.BackColor = System.Drawing.Color.FromArgb(47, 47, 47);
                this.iconButton15.Cursor = System.Windows.Forms.Cursors.Hand;
                this.iconButton15.FlatAppearance.BorderColor = System.Drawing.Color.DarkGray;
                this.iconButton15.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
                this.iconButton15.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
                this.iconButton15.ForeColor = System.Drawing.Color.DarkGoldenrod;
                this.iconButton15.IconChar = FontAwesome.Sharp.IconChar.PeopleGroup;
                this.iconButton15.IconColor = System.Drawing.Color.DarkGoldenrod;
                this.iconButton15.IconFont = FontAwesome.Sharp.IconFont.Auto;
                this.iconButton15.IconSize = 42;
                this.iconButton15.Location = new System.Drawing.Point(9, 200);
                this.iconButton15.Name = "iconButton15";
                this.iconButton15.Size = new System.Drawing.Size(46, 46);
                this.iconButton15.TabIndex = 12;
                toolTip1.SetToolTip(this.iconButton15, "Gaming Community");
                this.iconButton15.UseVisualStyleBackColor = false;
                this.iconButton15.Click += new System.EventHandler(this.iconButton15_Click);

                this.iconButton16.BackColor = System.Drawing.Color.FromArgb(47, 47, 47);
                this.iconButton16.Cursor = System.Windows.Forms.Cursors.Hand;
                this.iconButton16.FlatAppearance.BorderColor = System.Drawing.Color.DarkGray;
                this.iconButton16.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
                this.iconButton16.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
                this.iconButton16.ForeColor = System.Drawing.Color.DarkGoldenrod;
                this.iconButton16.IconChar = FontAwesome.Sharp.IconChar.WaveSquare;
                this.iconButton16.IconColor = System.Drawing.Color.DarkGoldenrod;
                this.iconButton16.IconFont = FontAwesome.Sharp.IconFont.Auto;
                this.iconButton16.IconSize = 42;
                this.iconButton16.Location = new System.Drawing.Point(58, 200);
                this.iconButton16.Name = "iconButton16";
                this.iconButton16.Size = new System.Drawing.Size(46, 46);
                this.iconButton16.TabIndex = 13;
                toolTip1.SetToolTip(this.iconButton16, "Thermal Map");
                this.iconButton16.UseVisualStyleBackColor = false;
                this.iconButton16.Click += new System.EventHandler(this.iconButton16_Click);

                this.iconButton17.BackColor = System.Drawing.Color.FromArgb(47, 47, 47);
                this.iconButton17.Cursor = System.Windows.Forms.Cursors.Hand;
                this.iconButton17.FlatAppearance.BorderColor = System.Drawing.Color.DarkGray;
                this.iconButton17.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
                this.iconButton17.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
                this.iconButton17.ForeColor = System.Drawing.Color.DarkGoldenrod;
                this.iconButton17.IconChar = FontAwesome.Sharp.IconChar.Table;
                this.iconButton17.IconColor = System.Drawing.Color.DarkGoldenrod;
                this.iconButton17.IconFont = FontAwesome.Sharp.IconFont.Auto;
                this.iconButton17.IconSize = 42;
                this.iconButton17.Location = new System.Drawing.Point(107, 200);
                this.iconButton17.Name = "iconButton17";
                this.iconButton17.Size = new System.Drawing.Size(46, 46);
                this.iconButton17.TabIndex = 14;
                this.iconButton17.TextAlign = System.Drawing.ContentAlignment.TopCenter;
                toolTip1.SetToolTip(this.iconButton17, "Area Map");
                this.iconButton17.UseVisualStyleBackColor = false;
                this.iconButton17.Click += new System.EventHandler(this.iconButton17_Click);

                this.iconButton19.BackColor = System.Drawing.Color.FromArgb(57, 57, 57);
                this.iconButton19.Cursor = System.Windows.Forms.Cursors.Hand;
                this.iconButton19.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
                this.iconButton19.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
                this.iconButton19.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
                this.iconButton19.ForeColor = System.Drawing.Color.DarkGoldenrod;
                this.iconButton19.IconChar = FontAwesome.Sharp.IconChar.AnglesDown;
                this.iconButton19.IconColor = System.Drawing.Color.Gold;
                this.iconButton19.IconFont = FontAwesome.Sharp.IconFont.Auto;
                this.iconButton19.IconSize = 20;
                this.iconButton19.Location = new System.Drawing.Point(171, 7);
                this.iconButton19.Name = "iconButton19";
                this.iconButton19.Size = new System.Drawing.Size(31, 33);
                this.iconButton19.TabIndex = 1;
                toolTip1.SetToolTip(this.iconButton19, "Menu Off");
                this.iconButton19.UseVisualStyleBackColor = false;
                this.iconButton19.Click += new System.EventHandler(this.iconButton19_Click);

                this.iconButton20.BackColor = System.Drawing.Color.FromArgb(47, 47, 47);
                this.iconButton20.Cursor = System.Windows.Forms.Cursors.Hand;
                this.iconButton20.FlatAppearance.BorderColor = System.Drawing.Color.DarkGray;
                this.iconButton20.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
                this.iconButton20.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
                this.iconButton20.ForeColor = System.Drawing.Color.DarkGoldenrod;
                this.iconButton20.IconChar = FontAwesome.Sharp.IconChar.TableCells;
                this.iconButton20.IconColor = System.Drawing.Color.DarkGoldenrod;
                this.iconButton20.IconFont = FontAwesome.Sharp.IconFont.Auto;
                this.iconButton20.IconSize = 42;
                this.iconButton20.Location = new System.Drawing.Point(156, 200);
                this.iconButton20.Name = "iconButton20";
                this.iconButton20.Size = new System.Drawing.Size(46, 46);
                this.iconButton20.TabIndex = 15;
                this.iconButton20.TextAlign = System.Drawing.ContentAlignment.TopCenter;
                toolTip1.SetToolTip(this.iconButton20, "Table Map");
                this.iconButton20.UseVisualStyleBackColor = false;
                this.iconButton20.Click += new System.EventHandler(this.iconButton20_Click);

                this.iconButton18.BackColor = System.Drawing.Color.FromArgb(47, 47, 47);
                this.iconButton18.Cursor = System.Windows.Forms.Cursors.Hand;
                this.iconButton18.FlatAppearance.BorderColor = System.Drawing.Color.DarkGray;
                this.iconButton18.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
                this.iconButton18.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
                this.iconButton18.ForeColor = System.Drawing.Color.DarkGoldenrod;
                this.iconButton18.IconChar = FontAwesome.Sharp.IconChar.AnglesUp;
                this.iconButton18.IconColor = System.Drawing.Color.DarkGoldenrod;
                this.iconButton18.IconFont = FontAwesome.Sharp.IconFont.Auto;
                this.iconButton18.IconSize = 32;
                this.iconButton18.Location = new System.Drawing.Point(3, 1);
                this.iconButton18.Name = "iconButton18";
                this.iconButton18.Padding = new System.Windows.Forms.Padding(0, 1, 0, 0);
                this.iconButton18.Size = new System.Drawing.Size(36, 36);
                this.iconButton18.TabIndex = 1;
                toolTip1.SetToolTip(this.iconButton18, "Menu On/Off");
                this.iconButton18.UseVisualStyleBackColor = false;
                this.iconButton18.Click += new System.EventHandler(this.iconButton18_Click_1);

                this.button1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
                this.button1.BackColor = System.Drawing.Color.FromArgb(77, 77, 77);
                this.button1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("button1.BackgroundImage")));
                this.button1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
                this.button1.Cursor = System.Windows.Forms.Cursors.Hand;
                this.button1.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(224, 224, 224);
                this.button1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
                this.button1.Font = new System.Drawing.Font("Arial Rounded MT Bold", 12F);
                this.button1.ForeColor = System.Drawing.Color.Transparent;
                this.button1.Location = new System.Drawing.Point(1067, 2);
                this.button1.Name = "button1";
                this.button1.Padding = new System.Windows.Forms.Padding(4, 0, 0, 0);
                this.button1.Size = new System.Drawing.Size(34, 34);
                this.button1.TabIndex = 9;
                toolTip1.SetToolTip(this.button1, "YouTube Channel");
                this.button1.UseVisualStyleBackColor = false;
                this.button1.Click += new System.EventHandler(this.button1_Click_1);

                this.btnSuporte.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
                this.btnSuporte.BackColor = System.Drawing.Color.FromArgb(77, 77, 77);
                this.btnSuporte.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnSuporte.BackgroundImage")));
                this.btnSuporte.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
                this.btnSuporte.Cursor = System.Windows.Forms.Cursors.Hand;
                this.btnSuporte.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(224, 224, 224);
                this.btnSuporte.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
                this.btnSuporte.Font = new System.Drawing.Font("Arial Rounded MT Bold", 12F);
                this.btnSuporte.ForeColor = System.Drawing.Color.LimeGreen;
                this.btnSuporte.Location = new System.Drawing.Point(1103, 2);
                this.btnSuporte.Name = "btnSuporte";
                this.btnSuporte.Padding = new System.Windows.Forms.Padding(3, 0, 0, 0);
                this.btnSuporte.Size = new System.Drawing.Size(34, 34);
                this.btnSuporte.TabIndex = 10;
                toolTip1.SetToolTip(this.btnSuporte, "Support");
                this.btnSuporte.UseVisualStyleBackColor = false;
                this.btnSuporte.Click += new System.EventHandler(this.btnSuporte_Click_1);

                this.button4.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
                this.button4.BackColor = System.Drawing.Color.FromArgb(77, 77, 77);
                this.button4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("button4.BackgroundImage")));
                this.button4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
                this.button4.Cursor = System.Windows.Forms.Cursors.Hand;
                this.button4.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(224, 224, 224);
                this.button4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
                this.button4.Font = new System.Drawing.Font("Arial Rounded MT Bold", 12F);
                this.button4.ForeColor = System.Drawing.Color.Transparent;
                this.button4.Location = new System.Drawing.Point(1031, 2);
                this.button4.Name = "button4";
                this.button4.Padding = new System.Windows.Forms.Padding(4, 0, 0, 0);
                this.button4.Size = new System.Drawing.Size(34, 34);
                this.button4.TabIndex = 11;
                toolTip1.SetToolTip(this.button4, "Manual");
                this.button4.UseVisualStyleBackColor = false;
                this.button4.Click += new System.EventHandler(this.button4_Click);

                this.panelHistoricoIO.Anchor = System.Windows.Forms.AnchorStyles.None;
                this.panelHistoricoIO.BackColor = System.Drawing.Color.Linen;
                this.panelHistoricoIO.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.panelHistoricoIO.Controls.Add(this.lblHistoricoDica);
                this.panelHistoricoIO.Controls.Add(this.btnImportHistory);
                this.panelHistoricoIO.Controls.Add(this.btnConfirmarSalvar);
                this.panelHistoricoIO.Controls.Add(this.btnEscolherPasta);
                this.panelHistoricoIO.Controls.Add(this.lblHistoricoDiretorio);
                this.panelHistoricoIO.Controls.Add(this.txtHistoricoNomeArquivo);
                this.panelHistoricoIO.Controls.Add(this.lblHistoricoIOStatus);
                this.panelHistoricoIO.Controls.Add(this.btnHistoricoIOFechar);
                this.panelHistoricoIO.Controls.Add(this.lblHistoricoIOTitulo);
                this.panelHistoricoIO.Location = new System.Drawing.Point(922, 18);
                this.panelHistoricoIO.Name = "panelHistoricoIO";
                this.panelHistoricoIO.Size = new System.Drawing.Size(167, 83);
                this.panelHistoricoIO.TabIndex = 7;

                this.btnImportHistory.ForeColor = System.Drawing.Color.Black;
                this.btnImportHistory.Location = new System.Drawing.Point(303, 116);
                this.btnImportHistory.Name = "btnImportHistory";
                this.btnImportHistory.Size = new System.Drawing.Size(93, 26);
                this.btnImportHistory.TabIndex = 8;
                this.btnImportHistory.Text = "IMPORT FILE";
                this.btnImportHistory.UseVisualStyleBackColor = true;
                this.btnImportHistory.Click += new System.EventHandler(this.btnImportHistory_Click);

                this.btnConfirmarSalvar.ForeColor = System.Drawing.Color.Black;
                this.btnConfirmarSalvar.Location = new System.Drawing.Point(303, 87);
                this.btnConfirmarSalvar.Name = "btnConfirmarSalvar";
                this.btnConfirmarSalvar.Size = new System.Drawing.Size(93, 26);
                this.btnConfirmarSalvar.TabIndex = 7;
                this.btnConfirmarSalvar.Text = "SAVE FILE";
                this.btnConfirmarSalvar.UseVisualStyleBackColor = true;
                this.btnConfirmarSalvar.Click += new System.EventHandler(this.btnConfirmarSalvar_Click);

                this.btnEscolherPasta.ForeColor = System.Drawing.Color.Black;
                this.btnEscolherPasta.Location = new System.Drawing.Point(15, 86);
                this.btnEscolherPasta.Name = "btnEscolherPasta";
                this.btnEscolherPasta.Size = new System.Drawing.Size(67, 29);
                this.btnEscolherPasta.TabIndex = 5;
                this.btnEscolherPasta.Text = "FIND FILE";
                this.btnEscolherPasta.UseVisualStyleBackColor = true;
                this.btnEscolherPasta.Click += new System.EventHandler(this.btnEscolherPasta_Click);

                this.lblHistoricoDiretorio.AutoEllipsis = true;
                this.lblHistoricoDiretorio.BackColor = System.Drawing.Color.Bisque;
                this.lblHistoricoDiretorio.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.lblHistoricoDiretorio.ForeColor = System.Drawing.Color.Black;
                this.lblHistoricoDiretorio.Location = new System.Drawing.Point(83, 88);
                this.lblHistoricoDiretorio.Name = "lblHistoricoDiretorio";
                this.lblHistoricoDiretorio.Padding = new System.Windows.Forms.Padding(2);
                this.lblHistoricoDiretorio.Size = new System.Drawing.Size(313, 25);
                this.lblHistoricoDiretorio.TabIndex = 4;

                this.txtHistoricoNomeArquivo.Location = new System.Drawing.Point(15, 61);
                this.txtHistoricoNomeArquivo.Name = "txtHistoricoNomeArquivo";
                this.txtHistoricoNomeArquivo.Size = new System.Drawing.Size(382, 23);
                this.txtHistoricoNomeArquivo.TabIndex = 3;

                this.lblHistoricoIOStatus.BackColor = System.Drawing.Color.YellowGreen;
                this.lblHistoricoIOStatus.Dock = System.Windows.Forms.DockStyle.Bottom;
                this.lblHistoricoIOStatus.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
                this.lblHistoricoIOStatus.Font = new System.Drawing.Font("Segoe UI Semibold", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblHistoricoIOStatus.ForeColor = System.Drawing.Color.Black;
                this.lblHistoricoIOStatus.Location = new System.Drawing.Point(0, 51);
                this.lblHistoricoIOStatus.Name = "lblHistoricoIOStatus";
                this.lblHistoricoIOStatus.Size = new System.Drawing.Size(165, 30);
                this.lblHistoricoIOStatus.TabIndex = 2;
                this.lblHistoricoIOStatus.Text = "status";
                this.lblHistoricoIOStatus.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

                this.btnHistoricoIOFechar.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
                this.btnHistoricoIOFechar.BackColor = System.Drawing.Color.DarkRed;
                this.btnHistoricoIOFechar.FlatAppearance.BorderColor = System.Drawing.Color.Black;
                this.btnHistoricoIOFechar.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
                this.btnHistoricoIOFechar.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
                this.btnHistoricoIOFechar.ForeColor = System.Drawing.Color.White;
                this.btnHistoricoIOFechar.Location = new System.Drawing.Point(136, 6);
                this.btnHistoricoIOFechar.Name = "btnHistoricoIOFechar";
                this.btnHistoricoIOFechar.Size = new System.Drawing.Size(25, 26);
                this.btnHistoricoIOFechar.TabIndex = 1;
                this.btnHistoricoIOFechar.Text = "X";
                this.btnHistoricoIOFechar.UseVisualStyleBackColor = false;
                this.btnHistoricoIOFechar.Click += new System.EventHandler(this.btnHistoricoIOFechar_Click);

                this.lblHistoricoIOTitulo.BackColor = System.Drawing.Color.SandyBrown;
                this.lblHistoricoIOTitulo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.lblHistoricoIOTitulo.Dock = System.Windows.Forms.DockStyle.Top;
                this.lblHistoricoIOTitulo.Font = new System.Drawing.Font("Segoe UI Semibold", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblHistoricoIOTitulo.ForeColor = System.Drawing.Color.Black;
                this.lblHistoricoIOTitulo.Location = new System.Drawing.Point(0, 0);
                this.lblHistoricoIOTitulo.Name = "lblHistoricoIOTitulo";
                this.lblHistoricoIOTitulo.Size = new System.Drawing.Size(165, 40);
                this.lblHistoricoIOTitulo.TabIndex = 0;
                this.lblHistoricoIOTitulo.Text = "titulo";
                this.lblHistoricoIOTitulo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

                this.panelContainer.BackColor = System.Drawing.Color.FromArgb(60, 60, 60);
                this.panelContainer.Controls.Add(this.panel_Demo);
                this.panelContainer.Controls.Add(this.panel_menu);
                this.panelContainer.Controls.Add(this.panel1);
                this.panelContainer.Controls.Add(this.splitContainer1);
                this.panelContainer.Dock = System.Windows.Forms.DockStyle.Fill;
                this.panelContainer.Location = new System.Drawing.Point(0, 0);
                this.panelContainer.Margin = new System.Windows.Forms.Padding(0);
                this.panelContainer.Name = "panelContainer";
                this.panelContainer.Padding = new System.Windows.Forms.Padding(2);
                this.panelContainer.Size = new System.Drawing.Size(1209, 657);
                this.panelContainer.TabIndex = 5;

                this.panel_Demo.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
                this.panel_Demo.BackColor = System.Drawing.Color.FromArgb(65, 65, 65);
                this.panel_Demo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.panel_Demo.Controls.Add(this.label40);
                this.panel_Demo.Location = new System.Drawing.Point(114, 422);
                this.panel_Demo.Name = "panel_Demo";
                this.panel_Demo.Size = new System.Drawing.Size(942, 60);
                this.panel_Demo.TabIndex = 21;

                this.label40.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
                this.label40.BackColor = System.Drawing.Color.White;
                this.label40.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.label40.Font = new System.Drawing.Font("Segoe UI", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
                this.label40.ForeColor = System.Drawing.Color.Firebrick;
                this.label40.Location = new System.Drawing.Point(14, 12);
                this.label40.Name = "label40";
                this.label40.Size = new System.Drawing.Size(912, 34);
                this.label40.TabIndex = 0;
                this.label40.Text = "Demo Version 🔒";
                this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

                this.panel_menu.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
                this.panel_menu.AutoScroll = true;
                this.panel_menu.BackColor = System.Drawing.Color.FromArgb(118, 118, 118);
                this.panel_menu.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.panel_menu.Controls.Add(this.iconButton20);
                this.panel_menu.Controls.Add(this.iconButton19);
                this.panel_menu.Controls.Add(this.label39);
                this.panel_menu.Controls.Add(this.label_menu_bottom);
                this.panel_menu.Controls.Add(this.label37);
                this.panel_menu.Controls.Add(this.label36);
                this.panel_menu.Controls.Add(this.iconButton17);
                this.panel_menu.Controls.Add(this.iconButton16);
                this.panel_menu.Controls.Add(this.label35);
                this.panel_menu.Controls.Add(this.iconButton13);
                this.panel_menu.Controls.Add(this.iconButton3);
                this.panel_menu.Controls.Add(this.iconButton15);
                this.panel_menu.Controls.Add(this.iconButton7);
                this.panel_menu.Controls.Add(this.btnMenu3);
                this.panel_menu.Controls.Add(this.iconButton12);
                this.panel_menu.Controls.Add(this.iconButton14);
                this.panel_menu.Controls.Add(this.iconButton11);
                this.panel_menu.Controls.Add(this.iconButton8);
                this.panel_menu.Controls.Add(this.iconButton9);
                this.panel_menu.Controls.Add(this.iconButton10);
                this.panel_menu.Location = new System.Drawing.Point(5, 264);
                this.panel_menu.Name = "panel_menu";
                this.panel_menu.Size = new System.Drawing.Size(220, 343);
                this.panel_menu.TabIndex = 4;
                this.panel_menu.Visible = false;

                this.label39.BackColor = System.Drawing.Color.FromArgb(57, 57, 57);
                this.label39.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.label39.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
                this.label39.Font = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
                this.label39.ForeColor = System.Drawing.Color.Gold;
                this.label39.Location = new System.Drawing.Point(8, 7);
                this.label39.Name = "label39";
                this.label39.Padding = new System.Windows.Forms.Padding(3, 0, 0, 2);
                this.label39.Size = new System.Drawing.Size(195, 33);
                this.label39.TabIndex = 0;
                this.label39.Text = "MENU";
                this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;

                this.label_menu_bottom.BackColor = System.Drawing.Color.FromArgb(97, 97, 97);
                this.label_menu_bottom.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, 0);
                this.label_menu_bottom.ForeColor = System.Drawing.Color.White;
                this.label_menu_bottom.Location = new System.Drawing.Point(12, 335);
                this.label_menu_bottom.Name = "label_menu_bottom";
                this.label_menu_bottom.Size = new System.Drawing.Size(188, 2);
                this.label_menu_bottom.TabIndex = 19;

                this.label37.Font = new System.Drawing.Font("Segoe UI Semibold", 12F, System.Drawing.FontStyle.Bold);
                this.label37.ForeColor = System.Drawing.Color.OldLace;
                this.label37.Location = new System.Drawing.Point(6, 255);
                this.label37.Name = "label37";
                this.label37.Size = new System.Drawing.Size(185, 19);
                this.label37.TabIndex = BETS_ATIVAS;
                this.label37.Text = "Sistema:";

                this.label36.Font = new System.Drawing.Font("Segoe UI Semibold", 12F, System.Drawing.FontStyle.Bold);
                this.label36.ForeColor = System.Drawing.Color.OldLace;
                this.label36.Location = new System.Drawing.Point(6, 177);
                this.label36.Name = "label36";
                this.label36.Size = new System.Drawing.Size(185, 23);
                this.label36.TabIndex = 11;
                this.label36.Text = "Funções Especiais:";

                this.label35.Font = new System.Drawing.Font("Segoe UI Semibold", 12F, System.Drawing.FontStyle.Bold);
                this.label35.ForeColor = System.Drawing.Color.Gold;
                this.label35.Location = new System.Drawing.Point(6, 48);
                this.label35.Name = "label35";
                this.label35.Size = new System.Drawing.Size(185, 21);
                this.label35.TabIndex = 2;
                this.label35.Text = "Paineis:";

                this.panel1.BackColor = System.Drawing.Color.FromArgb(77, 77, 77);
                this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.panel1.Controls.Add(this.button4);
                this.panel1.Controls.Add(this.btnSuporte);
                this.panel1.Controls.Add(this.button1);
                this.panel1.Controls.Add(this.materialDivider2);
                this.panel1.Controls.Add(this.iconButton18);
                this.panel1.Controls.Add(this.button3);
                this.panel1.Controls.Add(this.label31);
                this.panel1.Controls.Add(this.label32);
                this.panel1.Controls.Add(this.materialDivider3);
                this.panel1.Controls.Add(this.materialDivider1);
                this.panel1.ForeColor = System.Drawing.Color.FromArgb(224, 224, 224);
                this.panel1.Location = new System.Drawing.Point(2, 615);
                this.panel1.Name = "panel1";
                this.panel1.Size = new System.Drawing.Size(1142, 40);
                this.panel1.TabIndex = 5;

                this.materialDivider2.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
                this.materialDivider2.BackColor = System.Drawing.Color.FromArgb(125, 124, 124);
                this.materialDivider2.Depth = 0;
            }
        #endregion
    }
}
