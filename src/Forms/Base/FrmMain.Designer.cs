namespace SpinGo.Forms.Base {
    partial class FrmMain {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.btnModule01 = new FontAwesome.Sharp.IconButton();
            this.btnModule02 = new FontAwesome.Sharp.IconButton();
            this.btnModule03 = new FontAwesome.Sharp.IconButton();
            this.btnModule04 = new FontAwesome.Sharp.IconButton();
            this.btnModule05 = new FontAwesome.Sharp.IconButton();
            this.btnModule06 = new FontAwesome.Sharp.IconButton();
            this.btnModule07 = new FontAwesome.Sharp.IconButton();
            this.btnModule08 = new FontAwesome.Sharp.IconButton();
            this.btnModule09 = new FontAwesome.Sharp.IconButton();
            this.btnModule10 = new FontAwesome.Sharp.IconButton();
            this.btnModule11 = new FontAwesome.Sharp.IconButton();
            this.btnModule12 = new FontAwesome.Sharp.IconButton();
            this.btnModule13 = new FontAwesome.Sharp.IconButton();
            this.btnModule14 = new FontAwesome.Sharp.IconButton();
            this.btnModule15 = new FontAwesome.Sharp.IconButton();
            this.btnModule16 = new FontAwesome.Sharp.IconButton();
            this.btnModule17 = new FontAwesome.Sharp.IconButton();
            this.btnModule18 = new FontAwesome.Sharp.IconButton();
            this.btnModule19 = new FontAwesome.Sharp.IconButton();
            this.btnModule20 = new FontAwesome.Sharp.IconButton();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.timer1.Interval = 500;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            this.btnMenu3 = new FontAwesome.Sharp.IconButton();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.splitContainer2 = new System.Windows.Forms.SplitContainer();
            this.panel_navegator_top = new System.Windows.Forms.Panel();
            this.iconButton2 = new FontAwesome.Sharp.IconButton();
            this.iconButton1 = new FontAwesome.Sharp.IconButton();
            this.txt_navigator = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.webView21 = new Microsoft.Web.WebView2.WinForms.WebView2();
            this.splitContainer5 = new System.Windows.Forms.SplitContainer();
            this.label15 = new System.Windows.Forms.Label();
            this.panel_entrada = new System.Windows.Forms.Panel();
            this.label25 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.btNum_36 = new System.Windows.Forms.Button();
            this.btNum_35 = new System.Windows.Forms.Button();
            this.label23 = new System.Windows.Forms.Label();
            this.panelOverlay = new System.Windows.Forms.Panel();
            this.btnComprarAgora = new MaterialSkin.Controls.MaterialButton();
            this.lblAvisoExpira = new System.Windows.Forms.Label();
            this.btNum_34 = new System.Windows.Forms.Button();
            this.btNum_33 = new System.Windows.Forms.Button();
            this.btNum_32 = new System.Windows.Forms.Button();
            this.label22 = new System.Windows.Forms.Label();
            this.btNum_31 = new System.Windows.Forms.Button();
            this.btNum_30 = new System.Windows.Forms.Button();
            this.btNum_29 = new System.Windows.Forms.Button();
            this.lbltitulo_resultado = new System.Windows.Forms.Label();
            this.btNum_28 = new System.Windows.Forms.Button();
            this.btNum_27 = new System.Windows.Forms.Button();
            this.btNum_26 = new System.Windows.Forms.Button();
            this.btNum_25 = new System.Windows.Forms.Button();
            this.btNum_24 = new System.Windows.Forms.Button();
            this.btNum_23 = new System.Windows.Forms.Button();
            this.btNum_22 = new System.Windows.Forms.Button();
            this.btNum_21 = new System.Windows.Forms.Button();
            this.btNum_20 = new System.Windows.Forms.Button();
            this.btNum_19 = new System.Windows.Forms.Button();
            this.btNum_18 = new System.Windows.Forms.Button();
            this.btNum_17 = new System.Windows.Forms.Button();
            this.btNum_16 = new System.Windows.Forms.Button();
            this.btNum_15 = new System.Windows.Forms.Button();
            this.btNum_14 = new System.Windows.Forms.Button();
            this.btNum_13 = new System.Windows.Forms.Button();
            this.btNum_12 = new System.Windows.Forms.Button();
            this.btNum_11 = new System.Windows.Forms.Button();
            this.btNum_10 = new System.Windows.Forms.Button();
            this.btNum_09 = new System.Windows.Forms.Button();
            this.btNum_08 = new System.Windows.Forms.Button();
            this.btNum_07 = new System.Windows.Forms.Button();
            this.btNum_06 = new System.Windows.Forms.Button();
            this.btNum_05 = new System.Windows.Forms.Button();
            this.btNum_04 = new System.Windows.Forms.Button();
            this.btNum_03 = new System.Windows.Forms.Button();
            this.btNum_02 = new System.Windows.Forms.Button();
            this.btNum_01 = new System.Windows.Forms.Button();
            this.btNum_00 = new System.Windows.Forms.Button();
            this.label19 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.panel_historico_content = new System.Windows.Forms.Panel();
            this.iconButton4 = new FontAwesome.Sharp.IconButton();
            this.iconButton6 = new FontAwesome.Sharp.IconButton();
            this.iconButton5 = new FontAwesome.Sharp.IconButton();
            this.panelEdicaoNumero = new System.Windows.Forms.Panel();
            this.btnConfirmarEdicao = new System.Windows.Forms.Button();
            this.txtNumeroEdicao = new System.Windows.Forms.TextBox();
            this.panel_historico = new System.Windows.Forms.FlowLayoutPanel();
            this.label16 = new System.Windows.Forms.Label();
            this.containerAnalysis = new System.Windows.Forms.SplitContainer();
            this.dataGridTendencias = new System.Windows.Forms.DataGridView();
            this.Jogada = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Score = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Atraso = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Repeticao = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label30 = new System.Windows.Forms.Label();
            this.splitContainer3 = new System.Windows.Forms.SplitContainer();
            this.label29 = new System.Windows.Forms.Label();
            this.panelSignals = new System.Windows.Forms.Panel();
            this.splitContainer4 = new System.Windows.Forms.SplitContainer();
            this.panel_setores = new System.Windows.Forms.Panel();
            this.label34 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.label38 = new System.Windows.Forms.Label();
            this.label_bet_cold = new System.Windows.Forms.Label();
            this.label_bet_cold_titulo = new System.Windows.Forms.Label();
            this.label_bet_neutral = new System.Windows.Forms.Label();
            this.label_bet_neutral_titulo = new System.Windows.Forms.Label();
            this.label_bet_hot = new System.Windows.Forms.Label();
            this.label_bet_hot_titulo = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.panelTrends = new System.Windows.Forms.Panel();
            this.panelTrendTemplate = new System.Windows.Forms.Panel();
            this.lblTrendName = new System.Windows.Forms.Label();
            this.lblTrendValue = new System.Windows.Forms.Label();
            this.iconButton3 = new FontAwesome.Sharp.IconButton();
            this.lblHistoricoDica = new System.Windows.Forms.Label();
            this.iconButton7 = new FontAwesome.Sharp.IconButton();
            this.iconButton8 = new FontAwesome.Sharp.IconButton();
            this.iconButton9 = new FontAwesome.Sharp.IconButton();
            this.iconButton10 = new FontAwesome.Sharp.IconButton();
            this.iconButton11 = new FontAwesome.Sharp.IconButton();
            this.iconButton12 = new FontAwesome.Sharp.IconButton();
            this.iconButton13 = new FontAwesome.Sharp.IconButton();
            this.iconButton14 = new FontAwesome.Sharp.IconButton();
            this.iconButton15 = new FontAwesome.Sharp.IconButton();
            this.iconButton16 = new FontAwesome.Sharp.IconButton();
            this.iconButton17 = new FontAwesome.Sharp.IconButton();
            this.iconButton19 = new FontAwesome.Sharp.IconButton();
            this.iconButton20 = new FontAwesome.Sharp.IconButton();
            this.iconButton18 = new FontAwesome.Sharp.IconButton();
            this.button1 = new System.Windows.Forms.Button();
            this.btnSuporte = new System.Windows.Forms.Button();
            this.button4 = new System.Windows.Forms.Button();
            this.panelHistoricoIO = new System.Windows.Forms.Panel();
            this.btnImportHistory = new System.Windows.Forms.Button();
            this.btnConfirmarSalvar = new System.Windows.Forms.Button();
            this.btnEscolherPasta = new System.Windows.Forms.Button();
            this.lblHistoricoDiretorio = new System.Windows.Forms.Label();
            this.txtHistoricoNomeArquivo = new System.Windows.Forms.TextBox();
            this.lblHistoricoIOStatus = new System.Windows.Forms.Label();
            this.btnHistoricoIOFechar = new System.Windows.Forms.Button();
            this.lblHistoricoIOTitulo = new System.Windows.Forms.Label();
            this.panelContainer = new System.Windows.Forms.Panel();
            this.panel_Demo = new System.Windows.Forms.Panel();
            this.label40 = new System.Windows.Forms.Label();
            this.panel_menu = new System.Windows.Forms.Panel();
            this.label39 = new System.Windows.Forms.Label();
            this.label_menu_bottom = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.materialDivider2 = new MaterialSkin.Controls.MaterialDivider();
            this.button3 = new System.Windows.Forms.Button();
            this.label31 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.materialDivider3 = new MaterialSkin.Controls.MaterialDivider();
            this.materialDivider1 = new MaterialSkin.Controls.MaterialDivider();
            this.cmsHistorico = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.inserirApósToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.alterarToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.excluirToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.panel_about = new System.Windows.Forms.Panel();
            this.button2 = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).BeginInit();
            this.splitContainer2.Panel1.SuspendLayout();
            this.splitContainer2.Panel2.SuspendLayout();
            this.splitContainer2.SuspendLayout();
            this.panel_navegator_top.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.webView21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer5)).BeginInit();
            this.splitContainer5.Panel1.SuspendLayout();
            this.splitContainer5.Panel2.SuspendLayout();
            this.splitContainer5.SuspendLayout();
            this.panel_entrada.SuspendLayout();
            this.panelOverlay.SuspendLayout();
            this.panel_historico_content.SuspendLayout();
            this.panelEdicaoNumero.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.containerAnalysis)).BeginInit();
            this.containerAnalysis.Panel1.SuspendLayout();
            this.containerAnalysis.Panel2.SuspendLayout();
            this.containerAnalysis.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridTendencias)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer3)).BeginInit();
            this.splitContainer3.Panel1.SuspendLayout();
            this.splitContainer3.Panel2.SuspendLayout();
            this.splitContainer3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer4)).BeginInit();
            this.splitContainer4.Panel1.SuspendLayout();
            this.splitContainer4.Panel2.SuspendLayout();
            this.splitContainer4.SuspendLayout();
            this.panel_setores.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panelTrends.SuspendLayout();
            this.panelTrendTemplate.SuspendLayout();
            this.panelHistoricoIO.SuspendLayout();
            this.panelContainer.SuspendLayout();
            this.panel_Demo.SuspendLayout();
            this.panel_menu.SuspendLayout();
            this.panel1.SuspendLayout();
            this.cmsHistorico.SuspendLayout();
            this.panel_about.SuspendLayout();
            this.SuspendLayout();
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(35)))), ((int)(((byte)(35)))), ((int)(((byte)(35)))));
            this.label8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label8.Font = new System.Drawing.Font("Segoe UI", 11.25F);
            this.label8.ForeColor = System.Drawing.Color.LightGray;
            this.label8.Location = new System.Drawing.Point(36, 267);
            this.label8.Name = "label8";
            this.label8.Padding = new System.Windows.Forms.Padding(1, 0, 0, 0);
            this.label8.Size = new System.Drawing.Size(355, 29);
            this.label8.TabIndex = 11;
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.label9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label9.Font = new System.Drawing.Font("Segoe UI Semibold", 11.25F, System.Drawing.FontStyle.Bold);
            this.label9.ForeColor = System.Drawing.Color.White;
            this.label9.Location = new System.Drawing.Point(36, 240);
            this.label9.Name = "label9";
            this.label9.Padding = new System.Windows.Forms.Padding(1, 0, 0, 0);
            this.label9.Size = new System.Drawing.Size(73, 28);
            this.label9.TabIndex = 10;
            this.label9.Text = "Expire:";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(35)))), ((int)(((byte)(35)))), ((int)(((byte)(35)))));
            this.label10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label10.Font = new System.Drawing.Font("Segoe UI", 11.25F);
            this.label10.ForeColor = System.Drawing.Color.LightGray;
            this.label10.Location = new System.Drawing.Point(281, 83);
            this.label10.Name = "label10";
            this.label10.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.label10.Size = new System.Drawing.Size(110, 30);
            this.label10.TabIndex = 9;
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.label11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label11.Font = new System.Drawing.Font("Segoe UI Semibold", 11.25F, System.Drawing.FontStyle.Bold);
            this.label11.ForeColor = System.Drawing.Color.White;
            this.label11.Location = new System.Drawing.Point(242, 83);
            this.label11.Name = "label11";
            this.label11.Padding = new System.Windows.Forms.Padding(1, 0, 0, 0);
            this.label11.Size = new System.Drawing.Size(40, 30);
            this.label11.TabIndex = 8;
            this.label11.Text = "ID:";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(35)))), ((int)(((byte)(35)))), ((int)(((byte)(35)))));
            this.label6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label6.Font = new System.Drawing.Font("Segoe UI", 11.25F);
            this.label6.ForeColor = System.Drawing.Color.LightGray;
            this.label6.Location = new System.Drawing.Point(36, 191);
            this.label6.Name = "label6";
            this.label6.Padding = new System.Windows.Forms.Padding(1, 0, 0, 0);
            this.label6.Size = new System.Drawing.Size(355, 29);
            this.label6.TabIndex = 7;
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.label7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label7.Font = new System.Drawing.Font("Segoe UI Semibold", 11.25F, System.Drawing.FontStyle.Bold);
            this.label7.ForeColor = System.Drawing.Color.White;
            this.label7.Location = new System.Drawing.Point(36, 164);
            this.label7.Name = "label7";
            this.label7.Padding = new System.Windows.Forms.Padding(1, 0, 0, 0);
            this.label7.Size = new System.Drawing.Size(73, 28);
            this.label7.TabIndex = 6;
            this.label7.Text = "License:";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(35)))), ((int)(((byte)(35)))), ((int)(((byte)(35)))));
            this.label5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label5.Font = new System.Drawing.Font("Segoe UI", 11.25F);
            this.label5.ForeColor = System.Drawing.Color.LightGray;
            this.label5.Location = new System.Drawing.Point(36, 112);
            this.label5.Name = "label5";
            this.label5.Padding = new System.Windows.Forms.Padding(1, 0, 0, 0);
            this.label5.Size = new System.Drawing.Size(355, 30);
            this.label5.TabIndex = 5;
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label4.Font = new System.Drawing.Font("Segoe UI Semibold", 11.25F, System.Drawing.FontStyle.Bold);
            this.label4.ForeColor = System.Drawing.Color.White;
            this.label4.Location = new System.Drawing.Point(36, 84);
            this.label4.Name = "label4";
            this.label4.Padding = new System.Windows.Forms.Padding(1, 0, 0, 0);
            this.label4.Size = new System.Drawing.Size(73, 29);
            this.label4.TabIndex = 4;
            this.label4.Text = "Name:";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.Gray;
            this.label3.Location = new System.Drawing.Point(138, 15);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(64, 20);
            this.label3.TabIndex = 3;
            this.label3.Text = "Versão";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.Font = new System.Drawing.Font("Segoe UI", 24F, System.Drawing.FontStyle.Bold);
            this.label2.ForeColor = System.Drawing.Color.Orange;
            this.label2.Location = new System.Drawing.Point(80, -1);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(67, 48);
            this.label2.TabIndex = 2;
            this.label2.Text = "GO";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("Segoe UI", 24F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.Gold;
            this.label1.Location = new System.Drawing.Point(7, -1);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(86, 48);
            this.label1.TabIndex = 1;
            this.label1.Text = "Spin";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btnModule01
            // 
            this.btnModule01.IconChar = FontAwesome.Sharp.IconChar.None;
            this.btnModule01.IconColor = System.Drawing.Color.Black;
            this.btnModule01.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.btnModule01.Location = new System.Drawing.Point(0, 0);
            this.btnModule01.Name = "btnModule01";
            this.btnModule01.Size = new System.Drawing.Size(75, 23);
            this.btnModule01.TabIndex = 0;
            // 
            // btnModule02
            // 
            this.btnModule02.IconChar = FontAwesome.Sharp.IconChar.None;
            this.btnModule02.IconColor = System.Drawing.Color.Black;
            this.btnModule02.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.btnModule02.Location = new System.Drawing.Point(0, 0);
            this.btnModule02.Name = "btnModule02";
            this.btnModule02.Size = new System.Drawing.Size(75, 23);
            this.btnModule02.TabIndex = 0;
            // 
            // btnModule03
            // 
            this.btnModule03.IconChar = FontAwesome.Sharp.IconChar.None;
            this.btnModule03.IconColor = System.Drawing.Color.Black;
            this.btnModule03.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.btnModule03.Location = new System.Drawing.Point(0, 0);
            this.btnModule03.Name = "btnModule03";
            this.btnModule03.Size = new System.Drawing.Size(75, 23);
            this.btnModule03.TabIndex = 0;
            // 
            // btnModule04
            // 
            this.btnModule04.IconChar = FontAwesome.Sharp.IconChar.None;
            this.btnModule04.IconColor = System.Drawing.Color.Black;
            this.btnModule04.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.btnModule04.Location = new System.Drawing.Point(0, 0);
            this.btnModule04.Name = "btnModule04";
            this.btnModule04.Size = new System.Drawing.Size(75, 23);
            this.btnModule04.TabIndex = 0;
            // 
            // btnModule05
            // 
            this.btnModule05.IconChar = FontAwesome.Sharp.IconChar.None;
            this.btnModule05.IconColor = System.Drawing.Color.Black;
            this.btnModule05.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.btnModule05.Location = new System.Drawing.Point(0, 0);
            this.btnModule05.Name = "btnModule05";
            this.btnModule05.Size = new System.Drawing.Size(75, 23);
            this.btnModule05.TabIndex = 0;
            // 
            // btnModule06
            // 
            this.btnModule06.IconChar = FontAwesome.Sharp.IconChar.None;
            this.btnModule06.IconColor = System.Drawing.Color.Black;
            this.btnModule06.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.btnModule06.Location = new System.Drawing.Point(0, 0);
            this.btnModule06.Name = "btnModule06";
            this.btnModule06.Size = new System.Drawing.Size(75, 23);
            this.btnModule06.TabIndex = 0;
            // 
            // btnModule07
            // 
            this.btnModule07.IconChar = FontAwesome.Sharp.IconChar.None;
            this.btnModule07.IconColor = System.Drawing.Color.Black;
            this.btnModule07.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.btnModule07.Location = new System.Drawing.Point(0, 0);
            this.btnModule07.Name = "btnModule07";
            this.btnModule07.Size = new System.Drawing.Size(75, 23);
            this.btnModule07.TabIndex = 0;
            // 
            // btnModule08
            // 
            this.btnModule08.IconChar = FontAwesome.Sharp.IconChar.None;
            this.btnModule08.IconColor = System.Drawing.Color.Black;
            this.btnModule08.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.btnModule08.Location = new System.Drawing.Point(0, 0);
            this.btnModule08.Name = "btnModule08";
            this.btnModule08.Size = new System.Drawing.Size(75, 23);
            this.btnModule08.TabIndex = 0;
            // 
            // btnModule09
            // 
            this.btnModule09.IconChar = FontAwesome.Sharp.IconChar.None;
            this.btnModule09.IconColor = System.Drawing.Color.Black;
            this.btnModule09.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.btnModule09.Location = new System.Drawing.Point(0, 0);
            this.btnModule09.Name = "btnModule09";
            this.btnModule09.Size = new System.Drawing.Size(75, 23);
            this.btnModule09.TabIndex = 0;
            // 
            // btnModule10
            // 
            this.btnModule10.IconChar = FontAwesome.Sharp.IconChar.None;
            this.btnModule10.IconColor = System.Drawing.Color.Black;
            this.btnModule10.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.btnModule10.Location = new System.Drawing.Point(0, 0);
            this.btnModule10.Name = "btnModule10";
            this.btnModule10.Size = new System.Drawing.Size(75, 23);
            this.btnModule10.TabIndex = 0;
            // 
            // btnModule11
            // 
            this.btnModule11.IconChar = FontAwesome.Sharp.IconChar.None;
            this.btnModule11.IconColor = System.Drawing.Color.Black;
            this.btnModule11.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.btnModule11.Location = new System.Drawing.Point(0, 0);
            this.btnModule11.Name = "btnModule11";
            this.btnModule11.Size = new System.Drawing.Size(75, 23);
            this.btnModule11.TabIndex = 0;
            // 
            // btnModule12
            // 
            this.btnModule12.IconChar = FontAwesome.Sharp.IconChar.None;
            this.btnModule12.IconColor = System.Drawing.Color.Black;
            this.btnModule12.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.btnModule12.Location = new System.Drawing.Point(0, 0);
            this.btnModule12.Name = "btnModule12";
            this.btnModule12.Size = new System.Drawing.Size(75, 23);
            this.btnModule12.TabIndex = 0;
            // 
            // btnModule13
            // 
            this.btnModule13.IconChar = FontAwesome.Sharp.IconChar.None;
            this.btnModule13.IconColor = System.Drawing.Color.Black;
            this.btnModule13.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.btnModule13.Location = new System.Drawing.Point(0, 0);
            this.btnModule13.Name = "btnModule13";
            this.btnModule13.Size = new System.Drawing.Size(75, 23);
            this.btnModule13.TabIndex = 0;
            // 
            // btnModule14
            // 
            this.btnModule14.IconChar = FontAwesome.Sharp.IconChar.None;
            this.btnModule14.IconColor = System.Drawing.Color.Black;
            this.btnModule14.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.btnModule14.Location = new System.Drawing.Point(0, 0);
            this.btnModule14.Name = "btnModule14";
            this.btnModule14.Size = new System.Drawing.Size(75, 23);
            this.btnModule14.TabIndex = 0;
            // 
            // btnModule15
            // 
            this.btnModule15.IconChar = FontAwesome.Sharp.IconChar.None;
            this.btnModule15.IconColor = System.Drawing.Color.Black;
            this.btnModule15.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.btnModule15.Location = new System.Drawing.Point(0, 0);
            this.btnModule15.Name = "btnModule15";
            this.btnModule15.Size = new System.Drawing.Size(75, 23);
            this.btnModule15.TabIndex = 0;
            // 
            // btnModule16
            // 
            this.btnModule16.IconChar = FontAwesome.Sharp.IconChar.None;
            this.btnModule16.IconColor = System.Drawing.Color.Black;
            this.btnModule16.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.btnModule16.Location = new System.Drawing.Point(0, 0);
            this.btnModule16.Name = "btnModule16";
            this.btnModule16.Size = new System.Drawing.Size(75, 23);
            this.btnModule16.TabIndex = 0;
            // 
            // btnModule17
            // 
            this.btnModule17.IconChar = FontAwesome.Sharp.IconChar.None;
            this.btnModule17.IconColor = System.Drawing.Color.Black;
            this.btnModule17.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.btnModule17.Location = new System.Drawing.Point(0, 0);
            this.btnModule17.Name = "btnModule17";
            this.btnModule17.Size = new System.Drawing.Size(75, 23);
            this.btnModule17.TabIndex = 0;
            // 
            // btnModule18
            // 
            this.btnModule18.IconChar = FontAwesome.Sharp.IconChar.None;
            this.btnModule18.IconColor = System.Drawing.Color.Black;
            this.btnModule18.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.btnModule18.Location = new System.Drawing.Point(0, 0);
            this.btnModule18.Name = "btnModule18";
            this.btnModule18.Size = new System.Drawing.Size(75, 23);
            this.btnModule18.TabIndex = 0;
            // 
            // btnModule19
            // 
            this.btnModule19.IconChar = FontAwesome.Sharp.IconChar.None;
            this.btnModule19.IconColor = System.Drawing.Color.Black;
            this.btnModule19.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.btnModule19.Location = new System.Drawing.Point(0, 0);
            this.btnModule19.Name = "btnModule19";
            this.btnModule19.Size = new System.Drawing.Size(75, 23);
            this.btnModule19.TabIndex = 0;
            // 
            // btnModule20
            // 
            this.btnModule20.IconChar = FontAwesome.Sharp.IconChar.None;
            this.btnModule20.IconColor = System.Drawing.Color.Black;
            this.btnModule20.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.btnModule20.Location = new System.Drawing.Point(0, 0);
            this.btnModule20.Name = "btnModule20";
            this.btnModule20.Size = new System.Drawing.Size(75, 23);
            this.btnModule20.TabIndex = 0;
            // 
            // btnMenu3
            // 
            this.btnMenu3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(47)))), ((int)(((byte)(47)))), ((int)(((byte)(47)))));
            this.btnMenu3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnMenu3.FlatAppearance.BorderColor = System.Drawing.Color.DarkGray;
            this.btnMenu3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnMenu3.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnMenu3.ForeColor = System.Drawing.Color.DarkGray;
            this.btnMenu3.IconChar = FontAwesome.Sharp.IconChar.InfoCircle;
            this.btnMenu3.IconColor = System.Drawing.Color.DarkGoldenrod;
            this.btnMenu3.IconFont = FontAwesome.Sharp.IconFont.Auto;
            this.btnMenu3.IconSize = 42;
            this.btnMenu3.Location = new System.Drawing.Point(9, 277);
            this.btnMenu3.Name = "btnMenu3";
            this.btnMenu3.Padding = new System.Windows.Forms.Padding(0, 2, 0, 0);
            this.btnMenu3.Size = new System.Drawing.Size(46, 46);
            this.btnMenu3.TabIndex = 17;
            this.toolTip1.SetToolTip(this.btnMenu3, "About");
            this.btnMenu3.UseVisualStyleBackColor = false;
            this.btnMenu3.Click += new System.EventHandler(this.btnMenu3_Click);
            // 
            // splitContainer1
            // 
            this.splitContainer1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.splitContainer1.BackColor = System.Drawing.Color.DarkOrange;
            this.splitContainer1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.splitContainer1.ForeColor = System.Drawing.Color.White;
            this.splitContainer1.Location = new System.Drawing.Point(2, 2);
            this.splitContainer1.Margin = new System.Windows.Forms.Padding(0);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(45)))), ((int)(((byte)(45)))));
            this.splitContainer1.Panel1.Controls.Add(this.splitContainer2);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.AutoScroll = true;
            this.splitContainer1.Panel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(45)))), ((int)(((byte)(45)))));
            this.splitContainer1.Panel2.Controls.Add(this.containerAnalysis);
            this.toolTip1.SetToolTip(this.splitContainer1.Panel2, "Forms");
            this.splitContainer1.Size = new System.Drawing.Size(1205, 610);
            this.splitContainer1.SplitterDistance = 273;
            this.splitContainer1.SplitterWidth = 6;
            this.splitContainer1.TabIndex = 3;
            this.splitContainer1.SplitterMoved += new System.Windows.Forms.SplitterEventHandler(this.splitContainer1_SplitterMoved);
            this.splitContainer1.SizeChanged += new System.EventHandler(this.splitContainer1_SizeChanged);
            // 
            // splitContainer2
            // 
            this.splitContainer2.BackColor = System.Drawing.Color.DarkOrange;
            this.splitContainer2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.splitContainer2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer2.Location = new System.Drawing.Point(0, 0);
            this.splitContainer2.Name = "splitContainer2";
            // 
            // splitContainer2.Panel1
            // 
            this.splitContainer2.Panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(45)))), ((int)(((byte)(45)))));
            this.splitContainer2.Panel1.Controls.Add(this.panel_navegator_top);
            this.splitContainer2.Panel1.Controls.Add(this.webView21);
            this.splitContainer2.Panel1.Margin = new System.Windows.Forms.Padding(3);
            this.toolTip1.SetToolTip(this.splitContainer2.Panel1, "Navegator");
            // 
            // splitContainer2.Panel2
            // 
            this.splitContainer2.Panel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(45)))), ((int)(((byte)(45)))));
            this.splitContainer2.Panel2.Controls.Add(this.splitContainer5);
            this.splitContainer2.Panel2.Margin = new System.Windows.Forms.Padding(3);
            this.toolTip1.SetToolTip(this.splitContainer2.Panel2, "Dates");
            this.splitContainer2.Size = new System.Drawing.Size(1205, 273);
            this.splitContainer2.SplitterDistance = 515;
            this.splitContainer2.SplitterWidth = 6;
            this.splitContainer2.TabIndex = 0;
            // 
            // panel_navegator_top
            // 
            this.panel_navegator_top.Controls.Add(this.iconButton2);
            this.panel_navegator_top.Controls.Add(this.iconButton1);
            this.panel_navegator_top.Controls.Add(this.txt_navigator);
            this.panel_navegator_top.Controls.Add(this.label12);
            this.panel_navegator_top.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_navegator_top.Location = new System.Drawing.Point(0, 0);
            this.panel_navegator_top.Name = "panel_navegator_top";
            this.panel_navegator_top.Size = new System.Drawing.Size(513, 61);
            this.panel_navegator_top.TabIndex = 3;
            // 
            // iconButton2
            // 
            this.iconButton2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.iconButton2.BackColor = System.Drawing.Color.Red;
            this.iconButton2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.iconButton2.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.iconButton2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.iconButton2.Font = new System.Drawing.Font("Segoe UI Light", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.iconButton2.ForeColor = System.Drawing.Color.White;
            this.iconButton2.IconChar = FontAwesome.Sharp.IconChar.TimesCircle;
            this.iconButton2.IconColor = System.Drawing.Color.White;
            this.iconButton2.IconFont = FontAwesome.Sharp.IconFont.Regular;
            this.iconButton2.IconSize = 18;
            this.iconButton2.Location = new System.Drawing.Point(485, 2);
            this.iconButton2.Margin = new System.Windows.Forms.Padding(0);
            this.iconButton2.Name = "iconButton2";
            this.iconButton2.Padding = new System.Windows.Forms.Padding(0, 1, 0, 0);
            this.iconButton2.Size = new System.Drawing.Size(26, 25);
            this.iconButton2.TabIndex = 18;
            this.toolTip1.SetToolTip(this.iconButton2, "Close Page");
            this.iconButton2.UseVisualStyleBackColor = false;
            this.iconButton2.Click += new System.EventHandler(this.iconButton2_Click);
            // 
            // iconButton1
            // 
            this.iconButton1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.iconButton1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(85)))), ((int)(((byte)(85)))), ((int)(((byte)(95)))));
            this.iconButton1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.iconButton1.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.iconButton1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.iconButton1.Font = new System.Drawing.Font("Segoe UI Light", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.iconButton1.ForeColor = System.Drawing.Color.White;
            this.iconButton1.IconChar = FontAwesome.Sharp.IconChar.PaperPlane;
            this.iconButton1.IconColor = System.Drawing.Color.Gold;
            this.iconButton1.IconFont = FontAwesome.Sharp.IconFont.Regular;
            this.iconButton1.IconSize = 18;
            this.iconButton1.Location = new System.Drawing.Point(485, 29);
            this.iconButton1.Margin = new System.Windows.Forms.Padding(0);
            this.iconButton1.Name = "iconButton1";
            this.iconButton1.Size = new System.Drawing.Size(26, 28);
            this.iconButton1.TabIndex = 17;
            this.toolTip1.SetToolTip(this.iconButton1, "Open Page");
            this.iconButton1.UseVisualStyleBackColor = false;
            this.iconButton1.Click += new System.EventHandler(this.iconButton1_Click);
            // 
            // txt_navigator
            // 
            this.txt_navigator.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txt_navigator.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txt_navigator.Location = new System.Drawing.Point(1, 29);
            this.txt_navigator.Name = "txt_navigator";
            this.txt_navigator.Size = new System.Drawing.Size(483, 29);
            this.txt_navigator.TabIndex = 2;
            this.txt_navigator.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_navigator_KeyDown);
            // 
            // label12
            // 
            this.label12.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(85)))), ((int)(((byte)(85)))), ((int)(((byte)(95)))));
            this.label12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label12.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label12.Font = new System.Drawing.Font("Segoe UI Semibold", 11.25F, System.Drawing.FontStyle.Bold);
            this.label12.ForeColor = System.Drawing.Color.Gold;
            this.label12.Location = new System.Drawing.Point(1, 2);
            this.label12.Name = "label12";
            this.label12.Padding = new System.Windows.Forms.Padding(1, 0, 0, 1);
            this.label12.Size = new System.Drawing.Size(483, 25);
            this.label12.TabIndex = 0;
            this.label12.Text = "🌐 Site do seu casino.";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // webView21
            // 
            this.webView21.AllowExternalDrop = true;
            this.webView21.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.webView21.BackColor = System.Drawing.Color.Gray;
            this.webView21.CreationProperties = null;
            this.webView21.DefaultBackgroundColor = System.Drawing.Color.Transparent;
            this.webView21.ForeColor = System.Drawing.Color.White;
            this.webView21.Location = new System.Drawing.Point(34, 75);
            this.webView21.Name = "webView21";
            this.webView21.Size = new System.Drawing.Size(326, 162);
            this.webView21.TabIndex = 1;
            this.webView21.ZoomFactor = 1D;
            // 
            // splitContainer5
            // 
            this.splitContainer5.BackColor = System.Drawing.Color.DarkOrange;
            this.splitContainer5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer5.Location = new System.Drawing.Point(0, 0);
            this.splitContainer5.Name = "splitContainer5";
            // 
            // splitContainer5.Panel1
            // 
            this.splitContainer5.Panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(45)))), ((int)(((byte)(45)))));
            this.splitContainer5.Panel1.Controls.Add(this.label15);
            this.splitContainer5.Panel1.Controls.Add(this.panel_entrada);
            // 
            // splitContainer5.Panel2
            // 
            this.splitContainer5.Panel2.AutoScroll = true;
            this.splitContainer5.Panel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(45)))), ((int)(((byte)(45)))));
            this.splitContainer5.Panel2.Controls.Add(this.panel_historico_content);
            this.splitContainer5.Size = new System.Drawing.Size(682, 271);
            this.splitContainer5.SplitterDistance = 237;
            this.splitContainer5.SplitterWidth = 6;
            this.splitContainer5.TabIndex = 1;
            // 
            // label15
            // 
            this.label15.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.label15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(85)))), ((int)(((byte)(85)))), ((int)(((byte)(95)))));
            this.label15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label15.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label15.Font = new System.Drawing.Font("Segoe UI Semibold", 11.25F, System.Drawing.FontStyle.Bold);
            this.label15.ForeColor = System.Drawing.Color.Gold;
            this.label15.Location = new System.Drawing.Point(1, 2);
            this.label15.Name = "label15";
            this.label15.Padding = new System.Windows.Forms.Padding(1, 0, 0, 1);
            this.label15.Size = new System.Drawing.Size(234, 25);
            this.label15.TabIndex = 38;
            this.label15.Text = "🔢 Número da roleta.";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel_entrada
            // 
            this.panel_entrada.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.panel_entrada.AutoScroll = true;
            this.panel_entrada.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(45)))), ((int)(((byte)(45)))));
            this.panel_entrada.Controls.Add(this.label25);
            this.panel_entrada.Controls.Add(this.label24);
            this.panel_entrada.Controls.Add(this.btNum_36);
            this.panel_entrada.Controls.Add(this.btNum_35);
            this.panel_entrada.Controls.Add(this.label23);
            this.panel_entrada.Controls.Add(this.panelOverlay);
            this.panel_entrada.Controls.Add(this.btNum_34);
            this.panel_entrada.Controls.Add(this.btNum_33);
            this.panel_entrada.Controls.Add(this.btNum_32);
            this.panel_entrada.Controls.Add(this.label22);
            this.panel_entrada.Controls.Add(this.btNum_31);
            this.panel_entrada.Controls.Add(this.btNum_30);
            this.panel_entrada.Controls.Add(this.btNum_29);
            this.panel_entrada.Controls.Add(this.lbltitulo_resultado);
            this.panel_entrada.Controls.Add(this.btNum_28);
            this.panel_entrada.Controls.Add(this.btNum_27);
            this.panel_entrada.Controls.Add(this.btNum_26);
            this.panel_entrada.Controls.Add(this.btNum_25);
            this.panel_entrada.Controls.Add(this.btNum_24);
            this.panel_entrada.Controls.Add(this.btNum_23);
            this.panel_entrada.Controls.Add(this.btNum_22);
            this.panel_entrada.Controls.Add(this.btNum_21);
            this.panel_entrada.Controls.Add(this.btNum_20);
            this.panel_entrada.Controls.Add(this.btNum_19);
            this.panel_entrada.Controls.Add(this.btNum_18);
            this.panel_entrada.Controls.Add(this.btNum_17);
            this.panel_entrada.Controls.Add(this.btNum_16);
            this.panel_entrada.Controls.Add(this.btNum_15);
            this.panel_entrada.Controls.Add(this.btNum_14);
            this.panel_entrada.Controls.Add(this.btNum_13);
            this.panel_entrada.Controls.Add(this.btNum_12);
            this.panel_entrada.Controls.Add(this.btNum_11);
            this.panel_entrada.Controls.Add(this.btNum_10);
            this.panel_entrada.Controls.Add(this.btNum_09);
            this.panel_entrada.Controls.Add(this.btNum_08);
            this.panel_entrada.Controls.Add(this.btNum_07);
            this.panel_entrada.Controls.Add(this.btNum_06);
            this.panel_entrada.Controls.Add(this.btNum_05);
            this.panel_entrada.Controls.Add(this.btNum_04);
            this.panel_entrada.Controls.Add(this.btNum_03);
            this.panel_entrada.Controls.Add(this.btNum_02);
            this.panel_entrada.Controls.Add(this.btNum_01);
            this.panel_entrada.Controls.Add(this.btNum_00);
            this.panel_entrada.Controls.Add(this.label19);
            this.panel_entrada.Controls.Add(this.label18);
            this.panel_entrada.Controls.Add(this.label21);
            this.panel_entrada.Controls.Add(this.label20);
            this.panel_entrada.Location = new System.Drawing.Point(0, 27);
            this.panel_entrada.Margin = new System.Windows.Forms.Padding(0);
            this.panel_entrada.Name = "panel_entrada";
            this.panel_entrada.Padding = new System.Windows.Forms.Padding(0, 0, 0, 8);
            this.panel_entrada.Size = new System.Drawing.Size(236, 243);
            this.panel_entrada.TabIndex = 0;
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.YellowGreen;
            this.label25.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label25.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label25.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.label25.ForeColor = System.Drawing.Color.Black;
            this.label25.Location = new System.Drawing.Point(116, 348);
            this.label25.Margin = new System.Windows.Forms.Padding(0);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(96, 27);
            this.label25.TabIndex = 8;
            this.label25.Text = "00";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.YellowGreen;
            this.label24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label24.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label24.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold);
            this.label24.ForeColor = System.Drawing.Color.Black;
            this.label24.Location = new System.Drawing.Point(7, 348);
            this.label24.Margin = new System.Windows.Forms.Padding(0);
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
        }

        #endregion

        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private FontAwesome.Sharp.IconButton btnModule01;
        private FontAwesome.Sharp.IconButton btnModule02;
        private FontAwesome.Sharp.IconButton btnModule03;
        private FontAwesome.Sharp.IconButton btnModule04;
        private FontAwesome.Sharp.IconButton btnModule05;
        private FontAwesome.Sharp.IconButton btnModule06;
        private FontAwesome.Sharp.IconButton btnModule07;
        private FontAwesome.Sharp.IconButton btnModule08;
        private FontAwesome.Sharp.IconButton btnModule09;
        private FontAwesome.Sharp.IconButton btnModule10;
        private FontAwesome.Sharp.IconButton btnModule11;
        private FontAwesome.Sharp.IconButton btnModule12;
        private FontAwesome.Sharp.IconButton btnModule13;
        private FontAwesome.Sharp.IconButton btnModule14;
        private FontAwesome.Sharp.IconButton btnModule15;
        private FontAwesome.Sharp.IconButton btnModule16;
        private FontAwesome.Sharp.IconButton btnModule17;
        private FontAwesome.Sharp.IconButton btnModule18;
        private FontAwesome.Sharp.IconButton btnModule19;
        private FontAwesome.Sharp.IconButton btnModule20;
        private System.Windows.Forms.ToolTip toolTip1;
        private FontAwesome.Sharp.IconButton btnMenu3;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.SplitContainer splitContainer2;
        private System.Windows.Forms.Panel panel_navegator_top;
        private FontAwesome.Sharp.IconButton iconButton2;
        private FontAwesome.Sharp.IconButton iconButton1;
        private System.Windows.Forms.TextBox txt_navigator;
        private System.Windows.Forms.Label label12;
        private Microsoft.Web.WebView2.WinForms.WebView2 webView21;
        private System.Windows.Forms.SplitContainer splitContainer5;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Panel panel_entrada;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Button btNum_36;
        private System.Windows.Forms.Button btNum_35;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Panel panelOverlay;
        private MaterialSkin.Controls.MaterialButton btnComprarAgora;
        private System.Windows.Forms.Label lblAvisoExpira;
        private System.Windows.Forms.Button btNum_34;
        private System.Windows.Forms.Button btNum_33;
        private System.Windows.Forms.Button btNum_32;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Button btNum_31;
        private System.Windows.Forms.Button btNum_30;
        private System.Windows.Forms.Button btNum_29;
        private System.Windows.Forms.Label lbltitulo_resultado;
        private System.Windows.Forms.Button btNum_28;
        private System.Windows.Forms.Button btNum_27;
        private System.Windows.Forms.Button btNum_26;
        private System.Windows.Forms.Button btNum_25;
        private System.Windows.Forms.Button btNum_24;
        private System.Windows.Forms.Button btNum_23;
        private System.Windows.Forms.Button btNum_22;
        private System.Windows.Forms.Button btNum_21;
        private System.Windows.Forms.Button btNum_20;
        private System.Windows.Forms.Button btNum_19;
        private System.Windows.Forms.Button btNum_18;
        private System.Windows.Forms.Button btNum_17;
        private System.Windows.Forms.Button btNum_16;
        private System.Windows.Forms.Button btNum_15;
        private System.Windows.Forms.Button btNum_14;
        private System.Windows.Forms.Button btNum_13;
        private System.Windows.Forms.Button btNum_12;
        private System.Windows.Forms.Button btNum_11;
        private System.Windows.Forms.Button btNum_10;
        private System.Windows.Forms.Button btNum_09;
        private System.Windows.Forms.Button btNum_08;
        private System.Windows.Forms.Button btNum_07;
        private System.Windows.Forms.Button btNum_06;
        private System.Windows.Forms.Button btNum_05;
        private System.Windows.Forms.Button btNum_04;
        private System.Windows.Forms.Button btNum_03;
        private System.Windows.Forms.Button btNum_02;
        private System.Windows.Forms.Button btNum_01;
        private System.Windows.Forms.Button btNum_00;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Panel panel_historico_content;
        private FontAwesome.Sharp.IconButton iconButton4;
        private FontAwesome.Sharp.IconButton iconButton6;
        private FontAwesome.Sharp.IconButton iconButton5;
        private System.Windows.Forms.Panel panelEdicaoNumero;
        private System.Windows.Forms.Button btnConfirmarEdicao;
        private System.Windows.Forms.TextBox txtNumeroEdicao;
        private System.Windows.Forms.FlowLayoutPanel panel_historico;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.SplitContainer containerAnalysis;
        private System.Windows.Forms.DataGridView dataGridTendencias;
        private System.Windows.Forms.DataGridViewTextBoxColumn Jogada;
        private System.Windows.Forms.DataGridViewTextBoxColumn Score;
        private System.Windows.Forms.DataGridViewTextBoxColumn Atraso;
        private System.Windows.Forms.DataGridViewTextBoxColumn Repeticao;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.SplitContainer splitContainer3;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Panel panelSignals;
        private System.Windows.Forms.SplitContainer splitContainer4;
        private System.Windows.Forms.Panel panel_setores;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label_bet_cold;
        private System.Windows.Forms.Label label_bet_cold_titulo;
        private System.Windows.Forms.Label label_bet_neutral;
        private System.Windows.Forms.Label label_bet_neutral_titulo;
        private System.Windows.Forms.Label label_bet_hot;
        private System.Windows.Forms.Label label_bet_hot_titulo;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Panel panelTrends;
        private System.Windows.Forms.Panel panelTrendTemplate;
        private System.Windows.Forms.Label lblTrendName;
        private System.Windows.Forms.Label lblTrendValue;
        private FontAwesome.Sharp.IconButton iconButton3;
        private System.Windows.Forms.Label lblHistoricoDica;
        private FontAwesome.Sharp.IconButton iconButton7;
        private FontAwesome.Sharp.IconButton iconButton8;
        private FontAwesome.Sharp.IconButton iconButton9;
        private FontAwesome.Sharp.IconButton iconButton10;
        private FontAwesome.Sharp.IconButton iconButton11;
        private FontAwesome.Sharp.IconButton iconButton12;
        private FontAwesome.Sharp.IconButton iconButton13;
        private FontAwesome.Sharp.IconButton iconButton14;
        private FontAwesome.Sharp.IconButton iconButton15;
        private FontAwesome.Sharp.IconButton iconButton16;
        private FontAwesome.Sharp.IconButton iconButton17;
        private FontAwesome.Sharp.IconButton iconButton19;
        private FontAwesome.Sharp.IconButton iconButton20;
        private FontAwesome.Sharp.IconButton iconButton18;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Button btnSuporte;
        private System.Windows.Forms.Button button4;
        private System.Windows.Forms.Panel panelHistoricoIO;
        private System.Windows.Forms.Button btnImportHistory;
        private System.Windows.Forms.Button btnConfirmarSalvar;
        private System.Windows.Forms.Button btnEscolherPasta;
        private System.Windows.Forms.Label lblHistoricoDiretorio;
        private System.Windows.Forms.TextBox txtHistoricoNomeArquivo;
        private System.Windows.Forms.Label lblHistoricoIOStatus;
        private System.Windows.Forms.Button btnHistoricoIOFechar;
        private System.Windows.Forms.Label lblHistoricoIOTitulo;
        private System.Windows.Forms.Panel panelContainer;
        private System.Windows.Forms.Panel panel_Demo;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Panel panel_menu;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label_menu_bottom;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Panel panel1;
        private MaterialSkin.Controls.MaterialDivider materialDivider2;
        private System.Windows.Forms.Button button3;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label32;
        private MaterialSkin.Controls.MaterialDivider materialDivider3;
        private MaterialSkin.Controls.MaterialDivider materialDivider1;
        private System.Windows.Forms.ContextMenuStrip cmsHistorico;
        private System.Windows.Forms.ToolStripMenuItem inserirApósToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem alterarToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem excluirToolStripMenuItem;
        private System.Windows.Forms.Panel panel_about;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.Timer timer1;

    }
}
