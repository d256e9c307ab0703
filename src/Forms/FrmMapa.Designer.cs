namespace SpinGo.Forms
{
    partial class FrmMapa
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmMapa));
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.button1 = new System.Windows.Forms.Button();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.radioButton3 = new System.Windows.Forms.RadioButton();
            this.radioButton2 = new System.Windows.Forms.RadioButton();
            this.radioButton1 = new System.Windows.Forms.RadioButton();
            this.lbl_wins_mesa_t = new System.Windows.Forms.Label();
            this.lbl_wins_mesa = new System.Windows.Forms.Label();
            this.lbl_loss_mesa = new System.Windows.Forms.Label();
            this.lbl_loss_mesa_t = new System.Windows.Forms.Label();
            this.lbl_loss_race = new System.Windows.Forms.Label();
            this.lbl_loss_race_t = new System.Windows.Forms.Label();
            this.lbl_wins_race = new System.Windows.Forms.Label();
            this.lbl_wins_race_t = new System.Windows.Forms.Label();
            this.panel_Demo = new System.Windows.Forms.Panel();
            this.label12 = new System.Windows.Forms.Label();
            this.panel_Demo2 = new System.Windows.Forms.Panel();
            this.label6 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.panel_Demo.SuspendLayout();
            this.panel_Demo2.SuspendLayout();
            this.SuspendLayout();
            // 
            // pictureBox1
            // 
            this.pictureBox1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(13, 41);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(535, 166);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox1.TabIndex = 1;
            this.pictureBox1.TabStop = false;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(33, 33, 33);
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label2.Font = new System.Drawing.Font("Segoe UI Semibold", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.LightGray;
            this.label2.Location = new System.Drawing.Point(13, 10);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(535, 32);
            this.label2.TabIndex = 2;
            this.label2.Text = "THERMAL MAP OF TABLE ZONES";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(33, 33, 33);
            this.label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label3.Font = new System.Drawing.Font("Segoe UI Semibold", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.LightGray;
            this.label3.Location = new System.Drawing.Point(13, 254);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(535, 30);
            this.label3.TabIndex = 3;
            this.label3.Text = "THERMAL MAP OF RACE ZONES";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pictureBox2
            // 
            this.pictureBox2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox2.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox2.Image")));
            this.pictureBox2.Location = new System.Drawing.Point(13, 283);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(535, 132);
            this.pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox2.TabIndex = 4;
            this.pictureBox2.TabStop = false;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.Red;
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9.75F);
            this.label1.Location = new System.Drawing.Point(271, 16);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(258, 24);
            this.label1.TabIndex = 5;
            this.label1.Text = "HIGH PROBABILITY ";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.Orange;
            this.label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label4.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9.75F);
            this.label4.Location = new System.Drawing.Point(271, 42);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(258, 24);
            this.label4.TabIndex = 6;
            this.label4.Text = "MEDIUM PROBABILITY ";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.SteelBlue;
            this.label5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label5.Font = new System.Drawing.Font("Arial Rounded MT Bold", 9.75F);
            this.label5.ForeColor = System.Drawing.Color.White;
            this.label5.Location = new System.Drawing.Point(271, 68);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(258, 24);
            this.label5.TabIndex = 7;
            this.label5.Text = "LOW PROBABILITY ";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pictureBox3
            // 
            this.pictureBox3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox3.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox3.Image")));
            this.pictureBox3.Location = new System.Drawing.Point(380, 230);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new System.Drawing.Size(91, 27);
            this.pictureBox3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox3.TabIndex = 9;
            this.pictureBox3.TabStop = false;
            // 
            // button1
            // 
            this.button1.BackColor = System.Drawing.Color.FromArgb(38, 38, 38);
            this.button1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button1.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(110, 110, 110);
            this.button1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button1.Font = new System.Drawing.Font("Segoe UI Semibold", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button1.ForeColor = System.Drawing.Color.Gainsboro;
            this.button1.Location = new System.Drawing.Point(521, 254);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(27, 30);
            this.button1.TabIndex = 10;
            this.button1.Text = "⭕";
            this.toolTip1.SetToolTip(this.button1, "View Race Numbers");
            this.button1.UseVisualStyleBackColor = false;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.radioButton3);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.radioButton2);
            this.groupBox1.Controls.Add(this.radioButton1);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox1.ForeColor = System.Drawing.Color.White;
            this.groupBox1.Location = new System.Drawing.Point(13, 465);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(535, 100);
            this.groupBox1.TabIndex = 11;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "CONFIG";
            // 
            // radioButton3
            // 
            this.radioButton3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.radioButton3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.radioButton3.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radioButton3.Location = new System.Drawing.Point(13, 69);
            this.radioButton3.Name = "radioButton3";
            this.radioButton3.Size = new System.Drawing.Size(247, 22);
            this.radioButton3.TabIndex = 2;
            this.radioButton3.Text = "Deixar Equilibrado";
            this.radioButton3.UseVisualStyleBackColor = true;
            this.radioButton3.CheckedChanged += new System.EventHandler(this.radioButton3_CheckedChanged);
            // 
            // radioButton2
            // 
            this.radioButton2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.radioButton2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.radioButton2.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radioButton2.Location = new System.Drawing.Point(13, 44);
            this.radioButton2.Name = "radioButton2";
            this.radioButton2.Size = new System.Drawing.Size(247, 22);
            this.radioButton2.TabIndex = 1;
            this.radioButton2.Text = "Valorizar as Repetições.";
            this.radioButton2.UseVisualStyleBackColor = true;
            this.radioButton2.CheckedChanged += new System.EventHandler(this.radioButton2_CheckedChanged);
            // 
            // radioButton1
            // 
            this.radioButton1.Checked = true;
            this.radioButton1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.radioButton1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.radioButton1.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.radioButton1.Location = new System.Drawing.Point(13, 19);
            this.radioButton1.Name = "radioButton1";
            this.radioButton1.Size = new System.Drawing.Size(247, 22);
            this.radioButton1.TabIndex = 0;
            this.radioButton1.TabStop = true;
            this.radioButton1.Text = "Valorizar Atrazos.";
            this.radioButton1.UseVisualStyleBackColor = true;
            this.radioButton1.CheckedChanged += new System.EventHandler(this.radioButton1_CheckedChanged);
            // 
            // lbl_wins_mesa_t
            // 
            this.lbl_wins_mesa_t.BackColor = System.Drawing.Color.LimeGreen;
            this.lbl_wins_mesa_t.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl_wins_mesa_t.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lbl_wins_mesa_t.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold);
            this.lbl_wins_mesa_t.ForeColor = System.Drawing.Color.White;
            this.lbl_wins_mesa_t.Location = new System.Drawing.Point(14, 208);
            this.lbl_wins_mesa_t.Name = "lbl_wins_mesa_t";
            this.lbl_wins_mesa_t.Padding = new System.Windows.Forms.Padding(1, 0, 0, 0);
            this.lbl_wins_mesa_t.Size = new System.Drawing.Size(69, 29);
            this.lbl_wins_mesa_t.TabIndex = 12;
            this.lbl_wins_mesa_t.Text = "WINS: ";
            this.lbl_wins_mesa_t.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl_wins_mesa
            // 
            this.lbl_wins_mesa.BackColor = System.Drawing.Color.LimeGreen;
            this.lbl_wins_mesa.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl_wins_mesa.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lbl_wins_mesa.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold);
            this.lbl_wins_mesa.ForeColor = System.Drawing.Color.White;
            this.lbl_wins_mesa.Location = new System.Drawing.Point(82, 208);
            this.lbl_wins_mesa.Name = "lbl_wins_mesa";
            this.lbl_wins_mesa.Padding = new System.Windows.Forms.Padding(0, 0, 0, 2);
            this.lbl_wins_mesa.Size = new System.Drawing.Size(65, 29);
            this.lbl_wins_mesa.TabIndex = 13;
            this.lbl_wins_mesa.Text = "0";
            this.lbl_wins_mesa.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_loss_mesa
            // 
            this.lbl_loss_mesa.BackColor = System.Drawing.Color.Crimson;
            this.lbl_loss_mesa.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl_loss_mesa.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lbl_loss_mesa.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold);
            this.lbl_loss_mesa.ForeColor = System.Drawing.Color.White;
            this.lbl_loss_mesa.Location = new System.Drawing.Point(226, 208);
            this.lbl_loss_mesa.Name = "lbl_loss_mesa";
            this.lbl_loss_mesa.Padding = new System.Windows.Forms.Padding(0, 0, 0, 2);
            this.lbl_loss_mesa.Size = new System.Drawing.Size(65, 29);
            this.lbl_loss_mesa.TabIndex = 15;
            this.lbl_loss_mesa.Text = "0";
            this.lbl_loss_mesa.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_loss_mesa_t
            // 
            this.lbl_loss_mesa_t.BackColor = System.Drawing.Color.Crimson;
            this.lbl_loss_mesa_t.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl_loss_mesa_t.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lbl_loss_mesa_t.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold);
            this.lbl_loss_mesa_t.ForeColor = System.Drawing.Color.White;
            this.lbl_loss_mesa_t.Location = new System.Drawing.Point(158, 208);
            this.lbl_loss_mesa_t.Name = "lbl_loss_mesa_t";
            this.lbl_loss_mesa_t.Padding = new System.Windows.Forms.Padding(1, 0, 0, 0);
            this.lbl_loss_mesa_t.Size = new System.Drawing.Size(69, 29);
            this.lbl_loss_mesa_t.TabIndex = 14;
            this.lbl_loss_mesa_t.Text = "LOSS: ";
            this.lbl_loss_mesa_t.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl_loss_race
            // 
            this.lbl_loss_race.BackColor = System.Drawing.Color.Crimson;
            this.lbl_loss_race.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl_loss_race.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lbl_loss_race.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold);
            this.lbl_loss_race.ForeColor = System.Drawing.Color.White;
            this.lbl_loss_race.Location = new System.Drawing.Point(483, 417);
            this.lbl_loss_race.Name = "lbl_loss_race";
            this.lbl_loss_race.Padding = new System.Windows.Forms.Padding(0, 0, 0, 2);
            this.lbl_loss_race.Size = new System.Drawing.Size(65, 29);
            this.lbl_loss_race.TabIndex = 19;
            this.lbl_loss_race.Text = "0";
            this.lbl_loss_race.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_loss_race_t
            // 
            this.lbl_loss_race_t.BackColor = System.Drawing.Color.Crimson;
            this.lbl_loss_race_t.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl_loss_race_t.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lbl_loss_race_t.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold);
            this.lbl_loss_race_t.ForeColor = System.Drawing.Color.White;
            this.lbl_loss_race_t.Location = new System.Drawing.Point(415, 417);
            this.lbl_loss_race_t.Name = "lbl_loss_race_t";
            this.lbl_loss_race_t.Padding = new System.Windows.Forms.Padding(1, 0, 0, 0);
            this.lbl_loss_race_t.Size = new System.Drawing.Size(69, 29);
            this.lbl_loss_race_t.TabIndex = 18;
            this.lbl_loss_race_t.Text = "LOSS: ";
            this.lbl_loss_race_t.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl_wins_race
            // 
            this.lbl_wins_race.BackColor = System.Drawing.Color.LimeGreen;
            this.lbl_wins_race.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl_wins_race.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lbl_wins_race.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold);
            this.lbl_wins_race.ForeColor = System.Drawing.Color.White;
            this.lbl_wins_race.Location = new System.Drawing.Point(339, 417);
            this.lbl_wins_race.Name = "lbl_wins_race";
            this.lbl_wins_race.Padding = new System.Windows.Forms.Padding(0, 0, 0, 2);
            this.lbl_wins_race.Size = new System.Drawing.Size(65, 29);
            this.lbl_wins_race.TabIndex = 17;
            this.lbl_wins_race.Text = "0";
            this.lbl_wins_race.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_wins_race_t
            // 
            this.lbl_wins_race_t.BackColor = System.Drawing.Color.LimeGreen;
            this.lbl_wins_race_t.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl_wins_race_t.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lbl_wins_race_t.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold);
            this.lbl_wins_race_t.ForeColor = System.Drawing.Color.White;
            this.lbl_wins_race_t.Location = new System.Drawing.Point(271, 417);
            this.lbl_wins_race_t.Name = "lbl_wins_race_t";
            this.lbl_wins_race_t.Padding = new System.Windows.Forms.Padding(1, 0, 0, 0);
            this.lbl_wins_race_t.Size = new System.Drawing.Size(69, 29);
            this.lbl_wins_race_t.TabIndex = 16;
            this.lbl_wins_race_t.Text = "WINS: ";
            this.lbl_wins_race_t.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel_Demo
            // 
            this.panel_Demo.BackColor = System.Drawing.Color.FromArgb(45, 45, 45);
            this.panel_Demo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_Demo.Controls.Add(this.label12);
            this.panel_Demo.Location = new System.Drawing.Point(156, 44);
            this.panel_Demo.Name = "panel_Demo";
            this.panel_Demo.Size = new System.Drawing.Size(285, 160);
            this.panel_Demo.TabIndex = 20;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.White;
            this.label12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label12.Font = new System.Drawing.Font("Segoe UI", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.ForeColor = System.Drawing.Color.Firebrick;
            this.label12.Location = new System.Drawing.Point(62, 38);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(171, 76);
            this.label12.TabIndex = 0;
            this.label12.Text = "Demo Version 🔒";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel_Demo2
            // 
            this.panel_Demo2.BackColor = System.Drawing.Color.FromArgb(45, 45, 45);
            this.panel_Demo2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_Demo2.Controls.Add(this.label6);
            this.panel_Demo2.Location = new System.Drawing.Point(121, 285);
            this.panel_Demo2.Name = "panel_Demo2";
            this.panel_Demo2.Size = new System.Drawing.Size(317, 127);
            this.panel_Demo2.TabIndex = 21;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.White;
            this.label6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label6.Font = new System.Drawing.Font("Segoe UI", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.Firebrick;
            this.label6.Location = new System.Drawing.Point(76, 23);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(171, 76);
            this.label6.TabIndex = 0;
            this.label6.Text = "Demo Version 🔒";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // FrmMapa
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.FromArgb(45, 45, 45);
            this.ClientSize = new System.Drawing.Size(561, 590);
            this.Controls.Add(this.panel_Demo2);
            this.Controls.Add(this.panel_Demo);
            this.Controls.Add(this.lbl_loss_race);
            this.Controls.Add(this.lbl_loss_race_t);
            this.Controls.Add(this.lbl_wins_race);
            this.Controls.Add(this.lbl_wins_race_t);
            this.Controls.Add(this.lbl_loss_mesa);
            this.Controls.Add(this.lbl_loss_mesa_t);
            this.Controls.Add(this.lbl_wins_mesa);
            this.Controls.Add(this.lbl_wins_mesa_t);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.pictureBox3);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.pictureBox2);
            this.Controls.Add(this.label3);
            this.ForeColor = System.Drawing.Color.White;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmMapa";
            this.Text = "SPINGO  |  THERMAL - MAP";
            this.TopMost = true;
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.panel_Demo.ResumeLayout(false);
            this.panel_Demo2.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.PictureBox pictureBox3;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.RadioButton radioButton3;
        private System.Windows.Forms.RadioButton radioButton2;
        private System.Windows.Forms.RadioButton radioButton1;
        private System.Windows.Forms.Label lbl_wins_mesa_t;
        private System.Windows.Forms.Label lbl_wins_mesa;
        private System.Windows.Forms.Label lbl_loss_mesa;
        private System.Windows.Forms.Label lbl_loss_mesa_t;
        private System.Windows.Forms.Label lbl_loss_race;
        private System.Windows.Forms.Label lbl_loss_race_t;
        private System.Windows.Forms.Label lbl_wins_race;
        private System.Windows.Forms.Label lbl_wins_race_t;
        private System.Windows.Forms.Panel panel_Demo;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Panel panel_Demo2;
        private System.Windows.Forms.Label label6;
    }
}
