using MaterialSkin.Controls;
using System;
using System.Windows.Forms;
using System.Drawing;

namespace SpinGo.Forms.Base;

public partial class FrmMain : Form
{
    /// <summary>
    /// Every number button shares BtNumero_Click, and the expiry overlay starts hidden.
    /// </summary>
    private void InitializeComponentPart2()
    {
        label24.Name = "label24";
        label24.Size = new Size(96, 27);
        label24.TabIndex = 7;
        label24.Text = "00";
        label24.TextAlign = ContentAlignment.MiddleCenter;
        // 
        // btNum_36
        // 
        btNum_36.BackColor = Color.Maroon;
        btNum_36.BackgroundImageLayout = ImageLayout.None;
        btNum_36.Cursor = Cursors.Hand;
        btNum_36.FlatAppearance.BorderColor = Color.DarkGray;
        btNum_36.FlatAppearance.MouseOverBackColor = Color.Gray;
        btNum_36.FlatStyle = FlatStyle.Flat;
        btNum_36.Font = new Font("Arial", 9.75F, FontStyle.Bold);
        btNum_36.Location = new Point(182, 198);
        btNum_36.Margin = new Padding(0);
        btNum_36.MinimumSize = new Size(35, 31);
        btNum_36.Name = "btNum_36";
        btNum_36.Size = new Size(35, 31);
        btNum_36.TabIndex = 36;
        btNum_36.Text = "36";
        btNum_36.UseVisualStyleBackColor = false;
        btNum_36.Click += BtNumero_Click;
        // 
        // btNum_35
        // 
        btNum_35.BackColor = Color.FromArgb(29, 29, 29);
        btNum_35.BackgroundImageLayout = ImageLayout.None;
        btNum_35.Cursor = Cursors.Hand;
        btNum_35.FlatAppearance.BorderColor = Color.DarkGray;
        btNum_35.FlatAppearance.MouseOverBackColor = Color.Gray;
        btNum_35.FlatStyle = FlatStyle.Flat;
        btNum_35.Font = new Font("Arial", 9.75F, FontStyle.Bold);
        btNum_35.Location = new Point(146, 198);
        btNum_35.Margin = new Padding(0);
        btNum_35.MinimumSize = new Size(35, 31);
        btNum_35.Name = "btNum_35";
        btNum_35.Size = new Size(35, 31);
        btNum_35.TabIndex = 35;
        btNum_35.Text = "35";
        btNum_35.UseVisualStyleBackColor = false;
        btNum_35.Click += BtNumero_Click;
        // 
        // label23
        // 
        label23.BackColor = Color.YellowGreen;
        label23.BorderStyle = BorderStyle.FixedSingle;
        label23.FlatStyle = FlatStyle.Flat;
        label23.Font = new Font("Segoe UI", 9.75F, FontStyle.Bold);
        label23.ForeColor = Color.Black;
        label23.Location = new Point(116, 293);
        label23.Margin = new Padding(0);
        label23.Name = "label23";
        label23.Size = new Size(96, 27);
        label23.TabIndex = 6;
        label23.Text = "00";
        label23.TextAlign = ContentAlignment.MiddleCenter;
        // 
        // panelOverlay
        // 
        panelOverlay.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
        panelOverlay.BackColor = Color.FromArgb(75, 75, 75);
        panelOverlay.Controls.Add(btnComprarAgora);
        panelOverlay.Controls.Add(lblAvisoExpira);
        panelOverlay.Location = new Point(287, 230);
        panelOverlay.Name = "panelOverlay";
        panelOverlay.Size = new Size(0, 37353);
        panelOverlay.TabIndex = 2;
        panelOverlay.Visible = false;
        panelOverlay.Resize += panelOverlay_Resize;
        // 
        // btnComprarAgora
        // 
        btnComprarAgora.Anchor = AnchorStyles.None;
        btnComprarAgora.AutoSize = false;
        btnComprarAgora.AutoSizeMode = AutoSizeMode.GrowAndShrink;
        btnComprarAgora.Cursor = Cursors.Hand;
        btnComprarAgora.Density = MaterialButton.MaterialButtonDensity.Default;
        btnComprarAgora.Depth = 0;
        btnComprarAgora.HighEmphasis = true;
        btnComprarAgora.Icon = null;
        btnComprarAgora.Location = new Point(-79, 18690);
        btnComprarAgora.Margin = new Padding(0);
        btnComprarAgora.MouseState = MaterialSkin.MouseState.HOVER;
        btnComprarAgora.Name = "btnComprarAgora";
        btnComprarAgora.NoAccentTextColor = Color.Empty;
        btnComprarAgora.Size = new Size(144, 36);
        btnComprarAgora.TabIndex = 1;
        btnComprarAgora.Text = "Comprar Agora";
        btnComprarAgora.Type = MaterialButton.MaterialButtonType.Contained;
        btnComprarAgora.UseAccentColor = false;
        btnComprarAgora.UseVisualStyleBackColor = true;
        btnComprarAgora.Click += btnComprarAgora_Click;
        // 
        // lblAvisoExpira
        // 
        lblAvisoExpira.Anchor = AnchorStyles.None;
        lblAvisoExpira.Font = new Font("Segoe UI Semibold", 14.25F, FontStyle.Bold, GraphicsUnit.Point, 0);
        lblAvisoExpira.ForeColor = Color.OrangeRed;
        lblAvisoExpira.Location = new Point(-225, 18639);
        lblAvisoExpira.Name = "lblAvisoExpira";
        lblAvisoExpira.Size = new Size(436, 38);
        lblAvisoExpira.TabIndex = 0;
        lblAvisoExpira.Text = "label12";
        lblAvisoExpira.TextAlign = ContentAlignment.MiddleCenter;
        // 
        // btNum_34
        // 
        btNum_34.BackColor = Color.Maroon;
        btNum_34.BackgroundImageLayout = ImageLayout.None;
        btNum_34.Cursor = Cursors.Hand;
        btNum_34.FlatAppearance.BorderColor = Color.DarkGray;
        btNum_34.FlatAppearance.MouseOverBackColor = Color.Gray;
        btNum_34.FlatStyle = FlatStyle.Flat;
        btNum_34.Font = new Font("Arial", 9.75F, FontStyle.Bold);
        btNum_34.Location = new Point(110, 198);
        btNum_34.Margin = new Padding(0);
        btNum_34.MinimumSize = new Size(35, 31);
        btNum_34.Name = "btNum_34";
        btNum_34.Size = new Size(35, 31);
        btNum_34.TabIndex = 34;
        btNum_34.Text = "34";
        btNum_34.UseVisualStyleBackColor = false;
        btNum_34.Click += BtNumero_Click;
        // 
        // btNum_33
        // 
        btNum_33.BackColor = Color.FromArgb(29, 29, 29);
        btNum_33.BackgroundImageLayout = ImageLayout.None;
        btNum_33.Cursor = Cursors.Hand;
        btNum_33.FlatAppearance.BorderColor = Color.DarkGray;
        btNum_33.FlatAppearance.MouseOverBackColor = Color.Gray;
        btNum_33.FlatStyle = FlatStyle.Flat;
        btNum_33.Font = new Font("Arial", 9.75F, FontStyle.Bold);
        btNum_33.Location = new Point(74, 198);
        btNum_33.Margin = new Padding(0);
        btNum_33.MinimumSize = new Size(35, 31);
        btNum_33.Name = "btNum_33";
        btNum_33.Size = new Size(35, 31);
        btNum_33.TabIndex = 33;
        btNum_33.Text = "33";
        btNum_33.UseVisualStyleBackColor = false;
        btNum_33.Click += BtNumero_Click;
        // 
        // btNum_32
        // 
        btNum_32.BackColor = Color.Maroon;
        btNum_32.BackgroundImageLayout = ImageLayout.None;
        btNum_32.Cursor = Cursors.Hand;
        btNum_32.FlatAppearance.BorderColor = Color.DarkGray;
        btNum_32.FlatAppearance.MouseOverBackColor = Color.Gray;
        btNum_32.FlatStyle = FlatStyle.Flat;
        btNum_32.Font = new Font("Arial", 9.75F, FontStyle.Bold);
        btNum_32.Location = new Point(38, 198);
        btNum_32.Margin = new Padding(0);
        btNum_32.MinimumSize = new Size(35, 31);
        btNum_32.Name = "btNum_32";
        btNum_32.Size = new Size(35, 31);
        btNum_32.TabIndex = 32;
        btNum_32.Text = "32";
        btNum_32.UseVisualStyleBackColor = false;
        btNum_32.Click += BtNumero_Click;
        // 
        // label22
        // 
        label22.BackColor = Color.YellowGreen;
        label22.BorderStyle = BorderStyle.FixedSingle;
        label22.FlatStyle = FlatStyle.Flat;
        label22.Font = new Font("Segoe UI", 9.75F, FontStyle.Bold);
        label22.ForeColor = Color.Black;
        label22.Location = new Point(7, 293);
        label22.Margin = new Padding(0);
        label22.Name = "label22";
        label22.Size = new Size(96, 27);
        label22.TabIndex = 5;
        label22.Text = "00";
        label22.TextAlign = ContentAlignment.MiddleCenter;
        // 
        // btNum_31
        // 
        btNum_31.BackColor = Color.FromArgb(29, 29, 29);
        btNum_31.BackgroundImageLayout = ImageLayout.None;
        btNum_31.Cursor = Cursors.Hand;
        btNum_31.FlatAppearance.BorderColor = Color.DarkGray;
        btNum_31.FlatAppearance.MouseOverBackColor = Color.Gray;
        btNum_31.FlatStyle = FlatStyle.Flat;
        btNum_31.Font = new Font("Arial", 9.75F, FontStyle.Bold);
        btNum_31.Location = new Point(2, 198);
        btNum_31.Margin = new Padding(0);
        btNum_31.MinimumSize = new Size(35, 31);
        btNum_31.Name = "btNum_31";
        btNum_31.Size = new Size(35, 31);
        btNum_31.TabIndex = 31;
        btNum_31.Text = "31";
        btNum_31.UseVisualStyleBackColor = false;
        btNum_31.Click += BtNumero_Click;
        // 
        // btNum_30
        // 
        btNum_30.BackColor = Color.Maroon;
        btNum_30.BackgroundImageLayout = ImageLayout.None;
        btNum_30.Cursor = Cursors.Hand;
        btNum_30.FlatAppearance.BorderColor = Color.DarkGray;
        btNum_30.FlatAppearance.MouseOverBackColor = Color.Gray;
        btNum_30.FlatStyle = FlatStyle.Flat;
        btNum_30.Font = new Font("Arial", 9.75F, FontStyle.Bold);
        btNum_30.Location = new Point(182, 165);
        btNum_30.Margin = new Padding(0);
        btNum_30.MinimumSize = new Size(35, 31);
        btNum_30.Name = "btNum_30";
        btNum_30.Size = new Size(35, 31);
        btNum_30.TabIndex = 30;
        btNum_30.Text = "30";
        btNum_30.UseVisualStyleBackColor = false;
        btNum_30.Click += BtNumero_Click;
        // 
        // btNum_29
        // 
        btNum_29.BackColor = Color.FromArgb(29, 29, 29);
        btNum_29.BackgroundImageLayout = ImageLayout.None;
        btNum_29.Cursor = Cursors.Hand;
        btNum_29.FlatAppearance.BorderColor = Color.DarkGray;
        btNum_29.FlatAppearance.MouseOverBackColor = Color.Gray;
        btNum_29.FlatStyle = FlatStyle.Flat;
        btNum_29.Font = new Font("Arial", 9.75F, FontStyle.Bold);
        btNum_29.Location = new Point(146, 165);
        btNum_29.Margin = new Padding(0);
        btNum_29.MinimumSize = new Size(35, 31);
        btNum_29.Name = "btNum_29";
        btNum_29.Size = new Size(35, 31);
        btNum_29.TabIndex = 29;
        btNum_29.Text = "29";
        btNum_29.UseVisualStyleBackColor = false;
        btNum_29.Click += BtNumero_Click;
        // 
        // lbltitulo_resultado
        // 
        lbltitulo_resultado.BackColor = Color.FromArgb(75, 85, 85);
        lbltitulo_resultado.BorderStyle = BorderStyle.FixedSingle;
        lbltitulo_resultado.FlatStyle = FlatStyle.Flat;
        lbltitulo_resultado.Font = new Font("Segoe UI Semibold", 12F, FontStyle.Bold, GraphicsUnit.Point, 0);
        lbltitulo_resultado.Location = new Point(3, 240);
        lbltitulo_resultado.Margin = new Padding(0);
        lbltitulo_resultado.Name = "lbltitulo_resultado";
        lbltitulo_resultado.Size = new Size(213, 28);
        lbltitulo_resultado.TabIndex = 0;
        lbltitulo_resultado.Text = "Resultados";
        lbltitulo_resultado.TextAlign = ContentAlignment.MiddleCenter;
        // 
        // btNum_28
        // 
        btNum_28.BackColor = Color.FromArgb(29, 29, 29);
        btNum_28.BackgroundImageLayout = ImageLayout.None;
        btNum_28.Cursor = Cursors.Hand;
        btNum_28.FlatAppearance.BorderColor = Color.DarkGray;
        btNum_28.FlatAppearance.MouseOverBackColor = Color.Gray;
        btNum_28.FlatStyle = FlatStyle.Flat;
        btNum_28.Font = new Font("Arial", 9.75F, FontStyle.Bold);
        btNum_28.Location = new Point(110, 165);
        btNum_28.Margin = new Padding(0);
        btNum_28.MinimumSize = new Size(35, 31);
        btNum_28.Name = "btNum_28";
        btNum_28.Size = new Size(35, 31);
        btNum_28.TabIndex = 28;
        btNum_28.Text = "28";
        btNum_28.UseVisualStyleBackColor = false;
        btNum_28.Click += BtNumero_Click;
        // 
        // btNum_27
        // 
        btNum_27.BackColor = Color.Maroon;
        btNum_27.BackgroundImageLayout = ImageLayout.None;
        btNum_27.Cursor = Cursors.Hand;
        btNum_27.FlatAppearance.BorderColor = Color.DarkGray;
        btNum_27.FlatAppearance.MouseOverBackColor = Color.Gray;
        btNum_27.FlatStyle = FlatStyle.Flat;
        btNum_27.Font = new Font("Arial", 9.75F, FontStyle.Bold);
        btNum_27.Location = new Point(74, 165);
        btNum_27.Margin = new Padding(0);
        btNum_27.MinimumSize = new Size(35, 31);
        btNum_27.Name = "btNum_27";
        btNum_27.Size = new Size(35, 31);
        btNum_27.TabIndex = 27;
        btNum_27.Text = "27";
        btNum_27.UseVisualStyleBackColor = false;
        btNum_27.Click += BtNumero_Click;
        // 
        // btNum_26
        // 
        btNum_26.BackColor = Color.FromArgb(29, 29, 29);
        btNum_26.BackgroundImageLayout = ImageLayout.None;
        btNum_26.Cursor = Cursors.Hand;
        btNum_26.FlatAppearance.BorderColor = Color.DarkGray;
        btNum_26.FlatAppearance.MouseOverBackColor = Color.Gray;
        btNum_26.FlatStyle = FlatStyle.Flat;
        btNum_26.Font = new Font("Arial", 9.75F, FontStyle.Bold);
        btNum_26.Location = new Point(38, 165);
        btNum_26.Margin = new Padding(0);
        btNum_26.MinimumSize = new Size(35, 31);
        btNum_26.Name = "btNum_26";
        btNum_26.Size = new Size(35, 31);
        btNum_26.TabIndex = 26;
        btNum_26.Text = "26";
        btNum_26.UseVisualStyleBackColor = false;
        btNum_26.Click += BtNumero_Click;
        // 
        // btNum_25
        // 
        btNum_25.BackColor = Color.Maroon;
        btNum_25.BackgroundImageLayout = ImageLayout.None;
        btNum_25.Cursor = Cursors.Hand;
        btNum_25.FlatAppearance.BorderColor = Color.DarkGray;
        btNum_25.FlatAppearance.MouseOverBackColor = Color.Gray;
        btNum_25.FlatStyle = FlatStyle.Flat;
        btNum_25.Font = new Font("Arial", 9.75F, FontStyle.Bold);
        btNum_25.Location = new Point(2, 165);
        btNum_25.Margin = new Padding(0);
        btNum_25.MinimumSize = new Size(35, 31);
        btNum_25.Name = "btNum_25";
        btNum_25.Size = new Size(35, 31);
        btNum_25.TabIndex = 25;
        btNum_25.Text = "25";
        btNum_25.UseVisualStyleBackColor = false;
        btNum_25.Click += BtNumero_Click;
        // 
        // btNum_24
        // 
        btNum_24.BackColor = Color.FromArgb(29, 29, 29);
        btNum_24.BackgroundImageLayout = ImageLayout.None;
        btNum_24.Cursor = Cursors.Hand;
        btNum_24.FlatAppearance.BorderColor = Color.DarkGray;
        btNum_24.FlatAppearance.MouseOverBackColor = Color.Gray;
        btNum_24.FlatStyle = FlatStyle.Flat;
        btNum_24.Font = new Font("Arial", 9.75F, FontStyle.Bold);
        btNum_24.Location = new Point(182, 132);
        btNum_24.Margin = new Padding(0);
        btNum_24.MinimumSize = new Size(35, 31);
        btNum_24.Name = "btNum_24";
        btNum_24.Size = new Size(35, 31);
        btNum_24.TabIndex = 24;
        btNum_24.Text = "24";
        btNum_24.UseVisualStyleBackColor = false;
        btNum_24.Click += BtNumero_Click;
        // 
        // btNum_23
        // 
        btNum_23.BackColor = Color.Maroon;
        btNum_23.BackgroundImageLayout = ImageLayout.None;
        btNum_23.Cursor = Cursors.Hand;
        btNum_23.FlatAppearance.BorderColor = Color.DarkGray;
        btNum_23.FlatAppearance.MouseOverBackColor = Color.Gray;
        btNum_23.FlatStyle = FlatStyle.Flat;
        btNum_23.Font = new Font("Arial", 9.75F, FontStyle.Bold);
        btNum_23.Location = new Point(146, 132);
        btNum_23.Margin = new Padding(0);
        btNum_23.MinimumSize = new Size(35, 31);
        btNum_23.Name = "btNum_23";
        btNum_23.Size = new Size(35, 31);
        btNum_23.TabIndex = 23;
        btNum_23.Text = "23";
        btNum_23.UseVisualStyleBackColor = false;
        btNum_23.Click += BtNumero_Click;
        // 
        // btNum_22
        // 
        btNum_22.BackColor = Color.FromArgb(29, 29, 29);
        btNum_22.BackgroundImageLayout = ImageLayout.None;
        btNum_22.Cursor = Cursors.Hand;
        btNum_22.FlatAppearance.BorderColor = Color.DarkGray;
        btNum_22.FlatAppearance.MouseOverBackColor = Color.Gray;
        btNum_22.FlatStyle = FlatStyle.Flat;
        btNum_22.Font = new Font("Arial", 9.75F, FontStyle.Bold);
        btNum_22.Location = new Point(110, 132);
        btNum_22.Margin = new Padding(0);
        btNum_22.MinimumSize = new Size(35, 31);
        btNum_22.Name = "btNum_22";
        btNum_22.Size = new Size(35, 31);
        btNum_22.TabIndex = 22;
        btNum_22.Text = "22";
        btNum_22.UseVisualStyleBackColor = false;
        btNum_22.Click += BtNumero_Click;
        // 
        // btNum_21
        // 
        btNum_21.BackColor = Color.Maroon;
        btNum_21.BackgroundImageLayout = ImageLayout.None;
        btNum_21.Cursor = Cursors.Hand;
        btNum_21.FlatAppearance.BorderColor = Color.DarkGray;
        btNum_21.FlatAppearance.MouseOverBackColor = Color.Gray;
        btNum_21.FlatStyle = FlatStyle.Flat;
        btNum_21.Font = new Font("Arial", 9.75F, FontStyle.Bold);
        btNum_21.Location = new Point(74, 132);
        btNum_21.Margin = new Padding(0);
        btNum_21.MinimumSize = new Size(35, 31);
        btNum_21.Name = "btNum_21";
        btNum_21.Size = new Size(35, 31);
        btNum_21.TabIndex = 21;
        btNum_21.Text = "21";
        btNum_21.UseVisualStyleBackColor = false;
        btNum_21.Click += BtNumero_Click;
        // 
        // btNum_20
        // 
        btNum_20.BackColor = Color.FromArgb(29, 29, 29);
        btNum_20.BackgroundImageLayout = ImageLayout.None;
        btNum_20.Cursor = Cursors.Hand;
        btNum_20.FlatAppearance.BorderColor = Color.DarkGray;
        btNum_20.FlatAppearance.MouseOverBackColor = Color.Gray;
        btNum_20.FlatStyle = FlatStyle.Flat;
        btNum_20.Font = new Font("Arial", 9.75F, FontStyle.Bold);
        btNum_20.Location = new Point(38, 132);
        btNum_20.Margin = new Padding(0);
        btNum_20.MinimumSize = new Size(35, 31);
        btNum_20.Name = "btNum_20";
        btNum_20.Size = new Size(35, 31);
        btNum_20.TabIndex = 20;
        btNum_20.Text = "20";
        btNum_20.UseVisualStyleBackColor = false;
        btNum_20.Click += BtNumero_Click;
        // 
        // btNum_19
        // 
        btNum_19.BackColor = Color.Maroon;
        btNum_19.BackgroundImageLayout = ImageLayout.None;
        btNum_19.Cursor = Cursors.Hand;
        btNum_19.FlatAppearance.BorderColor = Color.DarkGray;
        btNum_19.FlatAppearance.MouseOverBackColor = Color.Gray;
        btNum_19.FlatStyle = FlatStyle.Flat;
        btNum_19.Font = new Font("Arial", 9.75F, FontStyle.Bold);
        btNum_19.Location = new Point(2, 132);
        btNum_19.Margin = new Padding(0);
        btNum_19.MinimumSize = new Size(35, 31);
        btNum_19.Name = "btNum_19";
        btNum_19.Size = new Size(35, 31);
        btNum_19.TabIndex = 19;
        btNum_19.Text = "19";
        btNum_19.UseVisualStyleBackColor = false;
        btNum_19.Click += BtNumero_Click;
        // 
        // btNum_18
        // 
        btNum_18.BackColor = Color.Maroon;
        btNum_18.BackgroundImageLayout = ImageLayout.None;
        btNum_18.Cursor = Cursors.Hand;
        btNum_18.FlatAppearance.BorderColor = Color.DarkGray;
        btNum_18.FlatAppearance.MouseOverBackColor = Color.Gray;
        btNum_18.FlatStyle = FlatStyle.Flat;
        btNum_18.Font = new Font("Arial", 9.75F, FontStyle.Bold);
        btNum_18.Location = new Point(182, 99);
        btNum_18.Margin = new Padding(0);
        btNum_18.MinimumSize = new Size(35, 31);
        btNum_18.Name = "btNum_18";
        btNum_18.Size = new Size(35, 31);
        btNum_18.TabIndex = 18;
        btNum_18.Text = "18";
        btNum_18.UseVisualStyleBackColor = false;
        btNum_18.Click += BtNumero_Click;
        // 
        // btNum_17
        // 
        btNum_17.BackColor = Color.FromArgb(29, 29, 29);
        btNum_17.BackgroundImageLayout = ImageLayout.None;
        btNum_17.Cursor = Cursors.Hand;
        btNum_17.FlatAppearance.BorderColor = Color.DarkGray;
        btNum_17.FlatAppearance.MouseOverBackColor = Color.Gray;
        btNum_17.FlatStyle = FlatStyle.Flat;
        btNum_17.Font = new Font("Arial", 9.75F, FontStyle.Bold);
        btNum_17.Location = new Point(146, 99);
        btNum_17.Margin = new Padding(0);
        btNum_17.MinimumSize = new Size(35, 31);
        btNum_17.Name = "btNum_17";
        btNum_17.Size = new Size(35, 31);
        btNum_17.TabIndex = 17;
        btNum_17.Text = "17";
        btNum_17.UseVisualStyleBackColor = false;
        btNum_17.Click += BtNumero_Click;
        // 
        // btNum_16
        // 
        btNum_16.BackColor = Color.Maroon;
        btNum_16.BackgroundImageLayout = ImageLayout.None;
        btNum_16.Cursor = Cursors.Hand;
        btNum_16.FlatAppearance.BorderColor = Color.DarkGray;
        btNum_16.FlatAppearance.MouseOverBackColor = Color.Gray;
        btNum_16.FlatStyle = FlatStyle.Flat;
        btNum_16.Font = new Font("Arial", 9.75F, FontStyle.Bold);
        btNum_16.Location = new Point(110, 99);
        btNum_16.Margin = new Padding(0);
        btNum_16.MinimumSize = new Size(35, 31);
        btNum_16.Name = "btNum_16";
        btNum_16.Size = new Size(35, 31);
        btNum_16.TabIndex = 16;
        btNum_16.Text = "16";
        btNum_16.UseVisualStyleBackColor = false;
        btNum_16.Click += BtNumero_Click;
        // 
        // btNum_15
        // 
        btNum_15.BackColor = Color.FromArgb(29, 29, 29);
        btNum_15.BackgroundImageLayout = ImageLayout.None;
        btNum_15.Cursor = Cursors.Hand;
        btNum_15.FlatAppearance.BorderColor = Color.DarkGray;
        btNum_15.FlatAppearance.MouseOverBackColor = Color.Gray;
        btNum_15.FlatStyle = FlatStyle.Flat;
        btNum_15.Font = new Font("Arial", 9.75F, FontStyle.Bold);
        btNum_15.Location = new Point(74, 99);
        btNum_15.Margin = new Padding(0);
        btNum_15.MinimumSize = new Size(35, 31);
        btNum_15.Name = "btNum_15";
        btNum_15.Size = new Size(35, 31);
        btNum_15.TabIndex = 15;
        btNum_15.Text = "15";
        btNum_15.UseVisualStyleBackColor = false;
        btNum_15.Click += BtNumero_Click;
        // 
        // btNum_14
        // 
        btNum_14.BackColor = Color.Maroon;
        btNum_14.BackgroundImageLayout = ImageLayout.None;
        btNum_14.Cursor = Cursors.Hand;
        btNum_14.FlatAppearance.BorderColor = Color.DarkGray;
        btNum_14.FlatAppearance.MouseOverBackColor = Color.Gray;
        btNum_14.FlatStyle = FlatStyle.Flat;
        btNum_14.Font = new Font("Arial", 9.75F, FontStyle.Bold);
        btNum_14.Location = new Point(38, 99);
        btNum_14.Margin = new Padding(0);
        btNum_14.MinimumSize = new Size(35, 31);
        btNum_14.Name = "btNum_14";
        btNum_14.Size = new Size(35, 31);
        btNum_14.TabIndex = 14;
        btNum_14.Text = "14";
        btNum_14.UseVisualStyleBackColor = false;
        btNum_14.Click += BtNumero_Click;
        // 
        // btNum_13
        // 
        btNum_13.BackColor = Color.FromArgb(29, 29, 29);
        btNum_13.BackgroundImageLayout = ImageLayout.None;
        btNum_13.Cursor = Cursors.Hand;
        btNum_13.FlatAppearance.BorderColor = Color.DarkGray;
        btNum_13.FlatAppearance.MouseOverBackColor = Color.Gray;
        btNum_13.FlatStyle = FlatStyle.Flat;
        btNum_13.Font = new Font("Arial", 9.75F, FontStyle.Bold);
        btNum_13.Location = new Point(2, 99);
        btNum_13.Margin = new Padding(0);
        btNum_13.MinimumSize = new Size(35, 31);
        btNum_13.Name = "btNum_13";
        btNum_13.Size = new Size(35, 31);
        btNum_13.TabIndex = 13;
        btNum_13.Text = "13";
        btNum_13.UseVisualStyleBackColor = false;
        btNum_13.Click += BtNumero_Click;
        // 
        // btNum_12
        // 
        btNum_12.BackColor = Color.Maroon;
        btNum_12.BackgroundImageLayout = ImageLayout.None;
        btNum_12.Cursor = Cursors.Hand;
        btNum_12.FlatAppearance.BorderColor = Color.DarkGray;
        btNum_12.FlatAppearance.MouseOverBackColor = Color.Gray;
        btNum_12.FlatStyle = FlatStyle.Flat;
        btNum_12.Font = new Font("Arial", 9.75F, FontStyle.Bold);
        btNum_12.Location = new Point(182, 66);
        btNum_12.Margin = new Padding(0);
        btNum_12.MinimumSize = new Size(35, 31);
        btNum_12.Name = "btNum_12";
        btNum_12.Size = new Size(35, 31);
        btNum_12.TabIndex = 12;
        btNum_12.Text = "12";
        btNum_12.UseVisualStyleBackColor = false;
        btNum_12.Click += BtNumero_Click;
        // 
        // btNum_11
        // 
        btNum_11.BackColor = Color.FromArgb(29, 29, 29);
        btNum_11.BackgroundImageLayout = ImageLayout.None;
        btNum_11.Cursor = Cursors.Hand;
        btNum_11.FlatAppearance.BorderColor = Color.DarkGray;
        btNum_11.FlatAppearance.MouseOverBackColor = Color.Gray;
        btNum_11.FlatStyle = FlatStyle.Flat;
        btNum_11.Font = new Font("Arial", 9.75F, FontStyle.Bold);
        btNum_11.Location = new Point(146, 66);
        btNum_11.Margin = new Padding(0);
        btNum_11.MinimumSize = new Size(35, 31);
        btNum_11.Name = "btNum_11";
        btNum_11.Size = new Size(35, 31);
        btNum_11.TabIndex = 11;
        btNum_11.Text = "11";
        btNum_11.UseVisualStyleBackColor = false;
        btNum_11.Click += BtNumero_Click;
        // 
        // btNum_10
        // 
        btNum_10.BackColor = Color.FromArgb(29, 29, 29);
        btNum_10.BackgroundImageLayout = ImageLayout.None;
        btNum_10.Cursor = Cursors.Hand;
        btNum_10.FlatAppearance.BorderColor = Color.DarkGray;
        btNum_10.FlatAppearance.MouseOverBackColor = Color.Gray;
        btNum_10.FlatStyle = FlatStyle.Flat;
        btNum_10.Font = new Font("Arial", 9.75F, FontStyle.Bold);
        btNum_10.Location = new Point(110, 66);
        btNum_10.Margin = new Padding(0);
        btNum_10.MinimumSize = new Size(35, 31);
        btNum_10.Name = "btNum_10";
        btNum_10.Size = new Size(35, 31);
        btNum_10.TabIndex = 10;
        btNum_10.Text = "10";
        btNum_10.UseVisualStyleBackColor = false;
        btNum_10.Click += BtNumero_Click;
        // 
        // btNum_09
        // 
        btNum_09.BackColor = Color.Maroon;
        btNum_09.BackgroundImageLayout = ImageLayout.None;
        btNum_09.Cursor = Cursors.Hand;
        btNum_09.FlatAppearance.BorderColor = Color.DarkGray;
        btNum_09.FlatAppearance.MouseOverBackColor = Color.Gray;
        btNum_09.FlatStyle = FlatStyle.Flat;
        btNum_09.Font = new Font("Arial", 9.75F, FontStyle.Bold);
        btNum_09.Location = new Point(74, 66);
        btNum_09.Margin = new Padding(0);
        btNum_09.MinimumSize = new Size(35, 31);
        btNum_09.Name = "btNum_09";
        btNum_09.Size = new Size(35, 31);
        btNum_09.TabIndex = 9;
        btNum_09.Text = "9";
        btNum_09.UseVisualStyleBackColor = false;
        btNum_09.Click += BtNumero_Click;
        // 
        // btNum_08
        // 
        btNum_08.BackColor = Color.FromArgb(29, 29, 29);
        btNum_08.BackgroundImageLayout = ImageLayout.None;
        btNum_08.Cursor = Cursors.Hand;
        btNum_08.FlatAppearance.BorderColor = Color.DarkGray;
        btNum_08.FlatAppearance.MouseOverBackColor = Color.Gray;
        btNum_08.FlatStyle = FlatStyle.Flat;
        btNum_08.Font = new Font("Arial", 9.75F, FontStyle.Bold);
        btNum_08.Location = new Point(38, 66);
        btNum_08.Margin = new Padding(0);
        btNum_08.MinimumSize = new Size(35, 31);
        btNum_08.Name = "btNum_08";
        btNum_08.Size = new Size(35, 31);
        btNum_08.TabIndex = 8;
        btNum_08.Text = "8";
        btNum_08.UseVisualStyleBackColor = false;
        btNum_08.Click += BtNumero_Click;
        // 
        // btNum_07
        // 
        btNum_07.BackColor = Color.Maroon;
        btNum_07.BackgroundImageLayout = ImageLayout.None;
        btNum_07.Cursor = Cursors.Hand;
        btNum_07.FlatAppearance.BorderColor = Color.DarkGray;
        btNum_07.FlatAppearance.MouseOverBackColor = Color.Gray;
        btNum_07.FlatStyle = FlatStyle.Flat;
        btNum_07.Font = new Font("Arial", 9.75F, FontStyle.Bold);
        btNum_07.Location = new Point(2, 66);
        btNum_07.Margin = new Padding(0);
        btNum_07.MinimumSize = new Size(35, 31);
        btNum_07.Name = "btNum_07";
        btNum_07.Size = new Size(35, 31);
        btNum_07.TabIndex = 7;
        btNum_07.Text = "7";
        btNum_07.UseVisualStyleBackColor = false;
        btNum_07.Click += BtNumero_Click;
        // 
        // btNum_06
        // 
        btNum_06.BackColor = Color.FromArgb(29, 29, 29);
        btNum_06.BackgroundImageLayout = ImageLayout.None;
        btNum_06.Cursor = Cursors.Hand;
        btNum_06.FlatAppearance.BorderColor = Color.DarkGray;
        btNum_06.FlatAppearance.MouseOverBackColor = Color.Gray;
        btNum_06.FlatStyle = FlatStyle.Flat;
        btNum_06.Font = new Font("Arial", 9.75F, FontStyle.Bold);
        btNum_06.Location = new Point(182, 33);
        btNum_06.Margin = new Padding(0);
        btNum_06.MinimumSize = new Size(35, 31);
        btNum_06.Name = "btNum_06";
        btNum_06.Size = new Size(35, 31);
        btNum_06.TabIndex = 6;
        btNum_06.Text = "6";
        btNum_06.UseVisualStyleBackColor = false;
        btNum_06.Click += BtNumero_Click;
        // 
        // btNum_05
        // 
        btNum_05.BackColor = Color.Maroon;
        btNum_05.BackgroundImageLayout = ImageLayout.None;
        btNum_05.Cursor = Cursors.Hand;
        btNum_05.FlatAppearance.BorderColor = Color.DarkGray;
        btNum_05.FlatAppearance.MouseOverBackColor = Color.Gray;
        btNum_05.FlatStyle = FlatStyle.Flat;
        btNum_05.Font = new Font("Arial", 9.75F, FontStyle.Bold);
        btNum_05.Location = new Point(146, 33);
        btNum_05.Margin = new Padding(0);
        btNum_05.MinimumSize = new Size(35, 31);
        btNum_05.Name = "btNum_05";
        btNum_05.Size = new Size(35, 31);
        btNum_05.TabIndex = 5;
        btNum_05.Text = "5";
        btNum_05.UseVisualStyleBackColor = false;
        btNum_05.Click += BtNumero_Click;
        // 
        // btNum_04
        // 
        btNum_04.BackColor = Color.FromArgb(29, 29, 29);
        btNum_04.BackgroundImageLayout = ImageLayout.None;
        btNum_04.Cursor = Cursors.Hand;
        btNum_04.FlatAppearance.BorderColor = Color.DarkGray;
        btNum_04.FlatAppearance.MouseOverBackColor = Color.Gray;
        btNum_04.FlatStyle = FlatStyle.Flat;
        btNum_04.Font = new Font("Arial", 9.75F, FontStyle.Bold);
        btNum_04.Location = new Point(110, 33);
        btNum_04.Margin = new Padding(0);
        btNum_04.MinimumSize = new Size(35, 31);
        btNum_04.Name = "btNum_04";
        btNum_04.Size = new Size(35, 31);
        btNum_04.TabIndex = 4;
        btNum_04.Text = "4";
        btNum_04.UseVisualStyleBackColor = false;
        btNum_04.Click += BtNumero_Click;
        // 
        // btNum_03
        // 
        btNum_03.BackColor = Color.Maroon;
        btNum_03.BackgroundImageLayout = ImageLayout.None;
        btNum_03.Cursor = Cursors.Hand;
        btNum_03.FlatAppearance.BorderColor = Color.DarkGray;
        btNum_03.FlatAppearance.MouseOverBackColor = Color.Gray;
        btNum_03.FlatStyle = FlatStyle.Flat;
        btNum_03.Font = new Font("Arial", 9.75F, FontStyle.Bold);
        btNum_03.Location = new Point(74, 33);
        btNum_03.Margin = new Padding(0);
        btNum_03.MinimumSize = new Size(35, 31);
        btNum_03.Name = "btNum_03";
        btNum_03.Size = new Size(35, 31);
        btNum_03.TabIndex = 3;
        btNum_03.Text = "3";
        btNum_03.UseVisualStyleBackColor = false;
        btNum_03.Click += BtNumero_Click;
        // 
        // btNum_02
        // 
        btNum_02.BackColor = Color.FromArgb(29, 29, 29);
        btNum_02.BackgroundImageLayout = ImageLayout.None;
        btNum_02.Cursor = Cursors.Hand;
        btNum_02.FlatAppearance.BorderColor = Color.DarkGray;
        btNum_02.FlatAppearance.MouseOverBackColor = Color.Gray;
        btNum_02.FlatStyle = FlatStyle.Flat;
        btNum_02.Font = new Font("Arial", 9.75F, FontStyle.Bold);
        btNum_02.Location = new Point(38, 33);
    }
}
