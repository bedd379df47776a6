namespace drateren.Plugins {
    partial class Modifier {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            this.btnLoad = new System.Windows.Forms.Button();
            this.btnWrite = new System.Windows.Forms.Button();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.num短传速度 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown22 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown16 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown14 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown9 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown11 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown12 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown13 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown3 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown10 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown7 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown8 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown5 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown6 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown4 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown1 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown2 = new System.Windows.Forms.NumericUpDown();
            this.n敏捷 = new System.Windows.Forms.NumericUpDown();
            this.n反应 = new System.Windows.Forms.NumericUpDown();
            this.n加速 = new System.Windows.Forms.NumericUpDown();
            this.nSpeed = new System.Windows.Forms.NumericUpDown();
            this.nSta = new System.Windows.Forms.NumericUpDown();
            this.nBallance = new System.Windows.Forms.NumericUpDown();
            this.nDefence = new System.Windows.Forms.NumericUpDown();
            this.nAttack = new System.Windows.Forms.NumericUpDown();
            this.lblMaxValue = new System.Windows.Forms.LinkLabel();
            this.numAll = new System.Windows.Forms.NumericUpDown();
            this.numAge = new System.Windows.Forms.NumericUpDown();
            this.tabContainer = new System.Windows.Forms.TabControl();
            this.verPage = new System.Windows.Forms.TabPage();
            this.rdb102 = new System.Windows.Forms.RadioButton();
            this.rdb101 = new System.Windows.Forms.RadioButton();
            this.attrPage = new System.Windows.Forms.TabPage();
            this.dp边路 = new System.Windows.Forms.ComboBox();
            this.label5 = new System.Windows.Forms.Label();
            this.dp攻防意识 = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.cmbNation = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtDspName = new System.Windows.Forms.MaskedTextBox();
            this.label28 = new System.Windows.Forms.Label();
            this.txtName = new System.Windows.Forms.TextBox();
            this.label27 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.dp受伤 = new System.Windows.Forms.ComboBox();
            this.label43 = new System.Windows.Forms.Label();
            this.dp状态 = new System.Windows.Forms.ComboBox();
            this.label42 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.dp脚频率 = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.dp脚精度 = new System.Windows.Forms.ComboBox();
            this.label24 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.lblBackbone = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.lblAgile = new System.Windows.Forms.Label();
            this.lblResponse = new System.Windows.Forms.Label();
            this.lblSpeedUp = new System.Windows.Forms.Label();
            this.lblSpeed = new System.Windows.Forms.Label();
            this.lblStamina = new System.Windows.Forms.Label();
            this.lblBallance = new System.Windows.Forms.Label();
            this.lblDefence = new System.Windows.Forms.Label();
            this.lblAttack = new System.Windows.Forms.Label();
            this.posPage = new System.Windows.Forms.TabPage();
            this.gpHiddenAttr = new System.Windows.Forms.GroupBox();
            this.checkBox8 = new System.Windows.Forms.CheckBox();
            this.checkBox9 = new System.Windows.Forms.CheckBox();
            this.checkBox10 = new System.Windows.Forms.CheckBox();
            this.checkBox11 = new System.Windows.Forms.CheckBox();
            this.checkBox12 = new System.Windows.Forms.CheckBox();
            this.checkBox13 = new System.Windows.Forms.CheckBox();
            this.checkBox6 = new System.Windows.Forms.CheckBox();
            this.checkBox7 = new System.Windows.Forms.CheckBox();
            this.checkBox4 = new System.Windows.Forms.CheckBox();
            this.checkBox5 = new System.Windows.Forms.CheckBox();
            this.checkBox3 = new System.Windows.Forms.CheckBox();
            this.checkBox2 = new System.Windows.Forms.CheckBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.lblDefaultPosition = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.prgSta = new System.Windows.Forms.ProgressBar();
            this.label40 = new System.Windows.Forms.Label();
            this.prgPower = new System.Windows.Forms.ProgressBar();
            this.label39 = new System.Windows.Forms.Label();
            this.prgSpeed = new System.Windows.Forms.ProgressBar();
            this.label38 = new System.Windows.Forms.Label();
            this.prgDefence = new System.Windows.Forms.ProgressBar();
            this.label37 = new System.Windows.Forms.Label();
            this.prgControl = new System.Windows.Forms.ProgressBar();
            this.label36 = new System.Windows.Forms.Label();
            this.prgPass = new System.Windows.Forms.ProgressBar();
            this.label34 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.prgShoot = new System.Windows.Forms.ProgressBar();
            this.lblFocus = new System.Windows.Forms.Label();
            this.lblCoachScore = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.cmbScore = new System.Windows.Forms.ComboBox();
            this.label32 = new System.Windows.Forms.Label();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.ckbGK = new System.Windows.Forms.CheckBox();
            this.ckbSW = new System.Windows.Forms.CheckBox();
            this.ckbCB = new System.Windows.Forms.CheckBox();
            this.ckbSB = new System.Windows.Forms.CheckBox();
            this.ckbDF = new System.Windows.Forms.CheckBox();
            this.ckbWB = new System.Windows.Forms.CheckBox();
            this.ckbSMF = new System.Windows.Forms.CheckBox();
            this.ckbAMF = new System.Windows.Forms.CheckBox();
            this.ckbWF = new System.Windows.Forms.CheckBox();
            this.ckbSS = new System.Windows.Forms.CheckBox();
            this.ckbCF = new System.Windows.Forms.CheckBox();
            this.skillPage = new System.Windows.Forms.TabPage();
            this.ckbS23 = new System.Windows.Forms.CheckBox();
            this.ckbS20 = new System.Windows.Forms.CheckBox();
            this.ckbS19 = new System.Windows.Forms.CheckBox();
            this.ckbS18 = new System.Windows.Forms.CheckBox();
            this.ckbS17 = new System.Windows.Forms.CheckBox();
            this.ckbS16 = new System.Windows.Forms.CheckBox();
            this.ckbS13 = new System.Windows.Forms.CheckBox();
            this.ckbS12 = new System.Windows.Forms.CheckBox();
            this.ckbS11 = new System.Windows.Forms.CheckBox();
            this.ckbS10 = new System.Windows.Forms.CheckBox();
            this.ckbS09 = new System.Windows.Forms.CheckBox();
            this.ckbS08 = new System.Windows.Forms.CheckBox();
            this.ckbS07 = new System.Windows.Forms.CheckBox();
            this.ckbS06 = new System.Windows.Forms.CheckBox();
            this.ckbS05 = new System.Windows.Forms.CheckBox();
            this.ckbS04 = new System.Windows.Forms.CheckBox();
            this.ckbS03 = new System.Windows.Forms.CheckBox();
            this.ckbS02 = new System.Windows.Forms.CheckBox();
            this.ckbS01 = new System.Windows.Forms.CheckBox();
            this.lblDeSelect = new System.Windows.Forms.LinkLabel();
            this.lblUnSelect = new System.Windows.Forms.LinkLabel();
            this.lblSelectAll = new System.Windows.Forms.LinkLabel();
            this.ckbP06 = new System.Windows.Forms.CheckBox();
            this.ckbP18 = new System.Windows.Forms.CheckBox();
            this.ckbS22 = new System.Windows.Forms.CheckBox();
            this.ckbS14 = new System.Windows.Forms.CheckBox();
            this.ckbS21 = new System.Windows.Forms.CheckBox();
            this.ckbP19 = new System.Windows.Forms.CheckBox();
            this.ckbP17 = new System.Windows.Forms.CheckBox();
            this.ckbS15 = new System.Windows.Forms.CheckBox();
            this.ckbP15 = new System.Windows.Forms.CheckBox();
            this.ckbP14 = new System.Windows.Forms.CheckBox();
            this.ckbP13 = new System.Windows.Forms.CheckBox();
            this.ckbP12 = new System.Windows.Forms.CheckBox();
            this.ckbP11 = new System.Windows.Forms.CheckBox();
            this.ckbP10 = new System.Windows.Forms.CheckBox();
            this.ckbP09 = new System.Windows.Forms.CheckBox();
            this.ckbP08 = new System.Windows.Forms.CheckBox();
            this.ckbP07 = new System.Windows.Forms.CheckBox();
            this.ckbP05 = new System.Windows.Forms.CheckBox();
            this.ckbP04 = new System.Windows.Forms.CheckBox();
            this.ckbP03 = new System.Windows.Forms.CheckBox();
            this.ckbP02 = new System.Windows.Forms.CheckBox();
            this.ckbP16 = new System.Windows.Forms.CheckBox();
            this.ckbP01 = new System.Windows.Forms.CheckBox();
            this.rdb103 = new System.Windows.Forms.RadioButton();
            ((System.ComponentModel.ISupportInitialize)(this.num短传速度)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.n敏捷)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.n反应)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.n加速)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nSpeed)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nSta)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nBallance)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDefence)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nAttack)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numAll)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numAge)).BeginInit();
            this.tabContainer.SuspendLayout();
            this.verPage.SuspendLayout();
            this.attrPage.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.posPage.SuspendLayout();
            this.gpHiddenAttr.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.skillPage.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnLoad
            // 
            this.btnLoad.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.btnLoad.Location = new System.Drawing.Point(69, 441);
            this.btnLoad.Name = "btnLoad";
            this.btnLoad.Size = new System.Drawing.Size(75, 23);
            this.btnLoad.TabIndex = 20;
            this.btnLoad.Text = "读取";
            this.toolTip1.SetToolTip(this.btnLoad, "读取实况2011游戏");
            this.btnLoad.UseVisualStyleBackColor = true;
            this.btnLoad.Click += new System.EventHandler(this.btnLoad_Click);
            // 
            // btnWrite
            // 
            this.btnWrite.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.btnWrite.Enabled = false;
            this.btnWrite.Location = new System.Drawing.Point(395, 441);
            this.btnWrite.Name = "btnWrite";
            this.btnWrite.Size = new System.Drawing.Size(75, 23);
            this.btnWrite.TabIndex = 21;
            this.btnWrite.Text = "写入";
            this.toolTip1.SetToolTip(this.btnWrite, "将修改写入游戏内存");
            this.btnWrite.UseVisualStyleBackColor = true;
            this.btnWrite.Click += new System.EventHandler(this.btnWrite_Click);
            // 
            // num短传速度
            // 
            this.num短传速度.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.num短传速度.BackColor = System.Drawing.Color.DarkGray;
            this.num短传速度.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.num短传速度.ForeColor = System.Drawing.Color.White;
            this.num短传速度.Location = new System.Drawing.Point(74, 339);
            this.num短传速度.Maximum = new decimal(new int[] {127, 0, 0, 0});
            this.num短传速度.Name = "num短传速度";
            this.num短传速度.Size = new System.Drawing.Size(53, 26);
            this.num短传速度.TabIndex = 149;
            this.num短传速度.Tag = "B";
            this.num短传速度.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.num短传速度, "显示球员短传速度");
            this.num短传速度.ValueChanged += new System.EventHandler(this.numeric_ValueChanged);
            // 
            // numericUpDown22
            // 
            this.numericUpDown22.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.numericUpDown22.BackColor = System.Drawing.Color.DarkGray;
            this.numericUpDown22.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericUpDown22.ForeColor = System.Drawing.Color.White;
            this.numericUpDown22.Location = new System.Drawing.Point(230, 309);
            this.numericUpDown22.Maximum = new decimal(new int[] {127, 0, 0, 0});
            this.numericUpDown22.Name = "numericUpDown22";
            this.numericUpDown22.Size = new System.Drawing.Size(53, 26);
            this.numericUpDown22.TabIndex = 137;
            this.numericUpDown22.Tag = "17";
            this.numericUpDown22.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.numericUpDown22, "显示球员加入进攻的可能性");
            this.numericUpDown22.ValueChanged += new System.EventHandler(this.numeric_ValueChanged);
            // 
            // numericUpDown16
            // 
            this.numericUpDown16.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.numericUpDown16.BackColor = System.Drawing.Color.DarkGray;
            this.numericUpDown16.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericUpDown16.ForeColor = System.Drawing.Color.White;
            this.numericUpDown16.Location = new System.Drawing.Point(230, 339);
            this.numericUpDown16.Maximum = new decimal(new int[] {127, 0, 0, 0});
            this.numericUpDown16.Name = "numericUpDown16";
            this.numericUpDown16.Size = new System.Drawing.Size(53, 26);
            this.numericUpDown16.TabIndex = 135;
            this.numericUpDown16.Tag = "19";
            this.numericUpDown16.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.numericUpDown16, "显示球员的守门技巧");
            this.numericUpDown16.ValueChanged += new System.EventHandler(this.numeric_ValueChanged);
            // 
            // numericUpDown14
            // 
            this.numericUpDown14.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.numericUpDown14.BackColor = System.Drawing.Color.DarkGray;
            this.numericUpDown14.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericUpDown14.ForeColor = System.Drawing.Color.White;
            this.numericUpDown14.Location = new System.Drawing.Point(230, 279);
            this.numericUpDown14.Maximum = new decimal(new int[] {127, 0, 0, 0});
            this.numericUpDown14.Name = "numericUpDown14";
            this.numericUpDown14.Size = new System.Drawing.Size(53, 26);
            this.numericUpDown14.TabIndex = 133;
            this.numericUpDown14.Tag = "18";
            this.numericUpDown14.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.numericUpDown14, "显示球员妥善应付疲劳与压力的能力");
            this.numericUpDown14.ValueChanged += new System.EventHandler(this.numeric_ValueChanged);
            // 
            // numericUpDown9
            // 
            this.numericUpDown9.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.numericUpDown9.BackColor = System.Drawing.Color.DarkGray;
            this.numericUpDown9.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericUpDown9.ForeColor = System.Drawing.Color.White;
            this.numericUpDown9.Location = new System.Drawing.Point(230, 249);
            this.numericUpDown9.Maximum = new decimal(new int[] {127, 0, 0, 0});
            this.numericUpDown9.Name = "numericUpDown9";
            this.numericUpDown9.Size = new System.Drawing.Size(53, 26);
            this.numericUpDown9.TabIndex = 131;
            this.numericUpDown9.Tag = "16";
            this.numericUpDown9.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.numericUpDown9, "显示球员停接球时的控制能力");
            this.numericUpDown9.ValueChanged += new System.EventHandler(this.numeric_ValueChanged);
            // 
            // numericUpDown11
            // 
            this.numericUpDown11.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.numericUpDown11.BackColor = System.Drawing.Color.DarkGray;
            this.numericUpDown11.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericUpDown11.ForeColor = System.Drawing.Color.White;
            this.numericUpDown11.Location = new System.Drawing.Point(230, 219);
            this.numericUpDown11.Maximum = new decimal(new int[] {127, 0, 0, 0});
            this.numericUpDown11.Name = "numericUpDown11";
            this.numericUpDown11.Size = new System.Drawing.Size(53, 26);
            this.numericUpDown11.TabIndex = 129;
            this.numericUpDown11.Tag = "14";
            this.numericUpDown11.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.numericUpDown11, "显示球员的弹跳高度");
            this.numericUpDown11.ValueChanged += new System.EventHandler(this.numeric_ValueChanged);
            // 
            // numericUpDown12
            // 
            this.numericUpDown12.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.numericUpDown12.BackColor = System.Drawing.Color.DarkGray;
            this.numericUpDown12.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericUpDown12.ForeColor = System.Drawing.Color.White;
            this.numericUpDown12.Location = new System.Drawing.Point(230, 189);
            this.numericUpDown12.Maximum = new decimal(new int[] {127, 0, 0, 0});
            this.numericUpDown12.Name = "numericUpDown12";
            this.numericUpDown12.Size = new System.Drawing.Size(53, 26);
            this.numericUpDown12.TabIndex = 127;
            this.numericUpDown12.Tag = "13";
            this.numericUpDown12.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.numericUpDown12, "显示球员头球的精准度");
            this.numericUpDown12.ValueChanged += new System.EventHandler(this.numeric_ValueChanged);
            // 
            // numericUpDown13
            // 
            this.numericUpDown13.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.numericUpDown13.BackColor = System.Drawing.Color.DarkGray;
            this.numericUpDown13.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericUpDown13.ForeColor = System.Drawing.Color.White;
            this.numericUpDown13.Location = new System.Drawing.Point(230, 159);
            this.numericUpDown13.Maximum = new decimal(new int[] {127, 0, 0, 0});
            this.numericUpDown13.Name = "numericUpDown13";
            this.numericUpDown13.Size = new System.Drawing.Size(53, 26);
            this.numericUpDown13.TabIndex = 126;
            this.numericUpDown13.Tag = "12";
            this.numericUpDown13.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.numericUpDown13, "显示球员让球转向的能力");
            this.numericUpDown13.ValueChanged += new System.EventHandler(this.numeric_ValueChanged);
            // 
            // numericUpDown3
            // 
            this.numericUpDown3.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.numericUpDown3.BackColor = System.Drawing.Color.DarkGray;
            this.numericUpDown3.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericUpDown3.ForeColor = System.Drawing.Color.White;
            this.numericUpDown3.Location = new System.Drawing.Point(230, 129);
            this.numericUpDown3.Maximum = new decimal(new int[] {127, 0, 0, 0});
            this.numericUpDown3.Name = "numericUpDown3";
            this.numericUpDown3.Size = new System.Drawing.Size(53, 26);
            this.numericUpDown3.TabIndex = 123;
            this.numericUpDown3.Tag = "11";
            this.numericUpDown3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.numericUpDown3, "显示球员的定位球能力");
            this.numericUpDown3.ValueChanged += new System.EventHandler(this.numeric_ValueChanged);
            // 
            // numericUpDown10
            // 
            this.numericUpDown10.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.numericUpDown10.BackColor = System.Drawing.Color.DarkGray;
            this.numericUpDown10.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericUpDown10.ForeColor = System.Drawing.Color.White;
            this.numericUpDown10.Location = new System.Drawing.Point(230, 99);
            this.numericUpDown10.Maximum = new decimal(new int[] {127, 0, 0, 0});
            this.numericUpDown10.Name = "numericUpDown10";
            this.numericUpDown10.Size = new System.Drawing.Size(53, 26);
            this.numericUpDown10.TabIndex = 121;
            this.numericUpDown10.Tag = "10";
            this.numericUpDown10.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.numericUpDown10, "显示球员在位置和角度不佳时射门的能力");
            this.numericUpDown10.ValueChanged += new System.EventHandler(this.numeric_ValueChanged);
            // 
            // numericUpDown7
            // 
            this.numericUpDown7.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.numericUpDown7.BackColor = System.Drawing.Color.DarkGray;
            this.numericUpDown7.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericUpDown7.ForeColor = System.Drawing.Color.White;
            this.numericUpDown7.Location = new System.Drawing.Point(230, 69);
            this.numericUpDown7.Maximum = new decimal(new int[] {127, 0, 0, 0});
            this.numericUpDown7.Name = "numericUpDown7";
            this.numericUpDown7.Size = new System.Drawing.Size(53, 26);
            this.numericUpDown7.TabIndex = 119;
            this.numericUpDown7.Tag = "F";
            this.numericUpDown7.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.numericUpDown7, "显示球员射门速度");
            this.numericUpDown7.ValueChanged += new System.EventHandler(this.numeric_ValueChanged);
            // 
            // numericUpDown8
            // 
            this.numericUpDown8.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.numericUpDown8.BackColor = System.Drawing.Color.DarkGray;
            this.numericUpDown8.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericUpDown8.ForeColor = System.Drawing.Color.White;
            this.numericUpDown8.Location = new System.Drawing.Point(230, 39);
            this.numericUpDown8.Maximum = new decimal(new int[] {127, 0, 0, 0});
            this.numericUpDown8.Name = "numericUpDown8";
            this.numericUpDown8.Size = new System.Drawing.Size(53, 26);
            this.numericUpDown8.TabIndex = 118;
            this.numericUpDown8.Tag = "E";
            this.numericUpDown8.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.numericUpDown8, "显示球员射门的精准度");
            this.numericUpDown8.ValueChanged += new System.EventHandler(this.numeric_ValueChanged);
            // 
            // numericUpDown5
            // 
            this.numericUpDown5.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.numericUpDown5.BackColor = System.Drawing.Color.DarkGray;
            this.numericUpDown5.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericUpDown5.ForeColor = System.Drawing.Color.White;
            this.numericUpDown5.Location = new System.Drawing.Point(230, 9);
            this.numericUpDown5.Maximum = new decimal(new int[] {127, 0, 0, 0});
            this.numericUpDown5.Name = "numericUpDown5";
            this.numericUpDown5.Size = new System.Drawing.Size(53, 26);
            this.numericUpDown5.TabIndex = 115;
            this.numericUpDown5.Tag = "D";
            this.numericUpDown5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.numericUpDown5, "显示球员长传速度");
            this.numericUpDown5.ValueChanged += new System.EventHandler(this.numeric_ValueChanged);
            // 
            // numericUpDown6
            // 
            this.numericUpDown6.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.numericUpDown6.BackColor = System.Drawing.Color.DarkGray;
            this.numericUpDown6.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericUpDown6.ForeColor = System.Drawing.Color.White;
            this.numericUpDown6.Location = new System.Drawing.Point(74, 369);
            this.numericUpDown6.Maximum = new decimal(new int[] {127, 0, 0, 0});
            this.numericUpDown6.Name = "numericUpDown6";
            this.numericUpDown6.Size = new System.Drawing.Size(53, 26);
            this.numericUpDown6.TabIndex = 114;
            this.numericUpDown6.Tag = "C";
            this.numericUpDown6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.numericUpDown6, "显示球员长传精准度");
            this.numericUpDown6.ValueChanged += new System.EventHandler(this.numeric_ValueChanged);
            // 
            // numericUpDown4
            // 
            this.numericUpDown4.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.numericUpDown4.BackColor = System.Drawing.Color.DarkGray;
            this.numericUpDown4.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericUpDown4.ForeColor = System.Drawing.Color.White;
            this.numericUpDown4.Location = new System.Drawing.Point(74, 309);
            this.numericUpDown4.Maximum = new decimal(new int[] {127, 0, 0, 0});
            this.numericUpDown4.Name = "numericUpDown4";
            this.numericUpDown4.Size = new System.Drawing.Size(53, 26);
            this.numericUpDown4.TabIndex = 111;
            this.numericUpDown4.Tag = "A";
            this.numericUpDown4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.numericUpDown4, "显示球员短传精准度");
            this.numericUpDown4.ValueChanged += new System.EventHandler(this.numeric_ValueChanged);
            // 
            // numericUpDown1
            // 
            this.numericUpDown1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.numericUpDown1.BackColor = System.Drawing.Color.DarkGray;
            this.numericUpDown1.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericUpDown1.ForeColor = System.Drawing.Color.White;
            this.numericUpDown1.Location = new System.Drawing.Point(74, 279);
            this.numericUpDown1.Maximum = new decimal(new int[] {127, 0, 0, 0});
            this.numericUpDown1.Name = "numericUpDown1";
            this.numericUpDown1.Size = new System.Drawing.Size(53, 26);
            this.numericUpDown1.TabIndex = 109;
            this.numericUpDown1.Tag = "9";
            this.numericUpDown1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.numericUpDown1, "显示球员的控球速度");
            this.numericUpDown1.ValueChanged += new System.EventHandler(this.numeric_ValueChanged);
            // 
            // numericUpDown2
            // 
            this.numericUpDown2.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.numericUpDown2.BackColor = System.Drawing.Color.DarkGray;
            this.numericUpDown2.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericUpDown2.ForeColor = System.Drawing.Color.White;
            this.numericUpDown2.Location = new System.Drawing.Point(74, 249);
            this.numericUpDown2.Maximum = new decimal(new int[] {127, 0, 0, 0});
            this.numericUpDown2.Name = "numericUpDown2";
            this.numericUpDown2.Size = new System.Drawing.Size(53, 26);
            this.numericUpDown2.TabIndex = 108;
            this.numericUpDown2.Tag = "8";
            this.numericUpDown2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.numericUpDown2, "显示球员盘球的控制能力");
            this.numericUpDown2.ValueChanged += new System.EventHandler(this.numeric_ValueChanged);
            // 
            // n敏捷
            // 
            this.n敏捷.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.n敏捷.BackColor = System.Drawing.Color.DarkGray;
            this.n敏捷.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.n敏捷.ForeColor = System.Drawing.Color.White;
            this.n敏捷.Location = new System.Drawing.Point(74, 219);
            this.n敏捷.Maximum = new decimal(new int[] {127, 0, 0, 0});
            this.n敏捷.Name = "n敏捷";
            this.n敏捷.Size = new System.Drawing.Size(53, 26);
            this.n敏捷.TabIndex = 105;
            this.n敏捷.Tag = "7";
            this.n敏捷.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.n敏捷, "显示球员的敏捷性与机动性");
            this.n敏捷.ValueChanged += new System.EventHandler(this.numeric_ValueChanged);
            // 
            // n反应
            // 
            this.n反应.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.n反应.BackColor = System.Drawing.Color.DarkGray;
            this.n反应.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.n反应.ForeColor = System.Drawing.Color.White;
            this.n反应.Location = new System.Drawing.Point(74, 189);
            this.n反应.Maximum = new decimal(new int[] {127, 0, 0, 0});
            this.n反应.Name = "n反应";
            this.n反应.Size = new System.Drawing.Size(53, 26);
            this.n反应.TabIndex = 104;
            this.n反应.Tag = "6";
            this.n反应.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.n反应, "显示球员对传球、失球和对手移动如何反应");
            this.n反应.ValueChanged += new System.EventHandler(this.numeric_ValueChanged);
            // 
            // n加速
            // 
            this.n加速.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.n加速.BackColor = System.Drawing.Color.DarkGray;
            this.n加速.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.n加速.ForeColor = System.Drawing.Color.White;
            this.n加速.Location = new System.Drawing.Point(74, 159);
            this.n加速.Maximum = new decimal(new int[] {127, 0, 0, 0});
            this.n加速.Name = "n加速";
            this.n加速.Size = new System.Drawing.Size(53, 26);
            this.n加速.TabIndex = 101;
            this.n加速.Tag = "5";
            this.n加速.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.n加速, "显示球员多快达到最高速度");
            this.n加速.ValueChanged += new System.EventHandler(this.numeric_ValueChanged);
            // 
            // nSpeed
            // 
            this.nSpeed.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.nSpeed.BackColor = System.Drawing.Color.DarkGray;
            this.nSpeed.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nSpeed.ForeColor = System.Drawing.Color.White;
            this.nSpeed.Location = new System.Drawing.Point(74, 129);
            this.nSpeed.Maximum = new decimal(new int[] {127, 0, 0, 0});
            this.nSpeed.Name = "nSpeed";
            this.nSpeed.Size = new System.Drawing.Size(53, 26);
            this.nSpeed.TabIndex = 100;
            this.nSpeed.Tag = "4";
            this.nSpeed.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.nSpeed, "显示球员无球走位的速度");
            this.nSpeed.ValueChanged += new System.EventHandler(this.numeric_ValueChanged);
            // 
            // nSta
            // 
            this.nSta.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.nSta.BackColor = System.Drawing.Color.DarkGray;
            this.nSta.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nSta.ForeColor = System.Drawing.Color.White;
            this.nSta.Location = new System.Drawing.Point(74, 99);
            this.nSta.Maximum = new decimal(new int[] {127, 0, 0, 0});
            this.nSta.Name = "nSta";
            this.nSta.Size = new System.Drawing.Size(53, 26);
            this.nSta.TabIndex = 97;
            this.nSta.Tag = "3";
            this.nSta.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.nSta, "显示球员的体力与耐力");
            this.nSta.ValueChanged += new System.EventHandler(this.numeric_ValueChanged);
            // 
            // nBallance
            // 
            this.nBallance.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.nBallance.BackColor = System.Drawing.Color.DarkGray;
            this.nBallance.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nBallance.ForeColor = System.Drawing.Color.White;
            this.nBallance.Location = new System.Drawing.Point(74, 69);
            this.nBallance.Maximum = new decimal(new int[] {127, 0, 0, 0});
            this.nBallance.Name = "nBallance";
            this.nBallance.Size = new System.Drawing.Size(53, 26);
            this.nBallance.TabIndex = 96;
            this.nBallance.Tag = "2";
            this.nBallance.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.nBallance, "显示球员的身体对抗程度");
            this.nBallance.ValueChanged += new System.EventHandler(this.numeric_ValueChanged);
            // 
            // nDefence
            // 
            this.nDefence.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.nDefence.BackColor = System.Drawing.Color.DarkGray;
            this.nDefence.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nDefence.ForeColor = System.Drawing.Color.White;
            this.nDefence.Location = new System.Drawing.Point(74, 39);
            this.nDefence.Maximum = new decimal(new int[] {127, 0, 0, 0});
            this.nDefence.Name = "nDefence";
            this.nDefence.Size = new System.Drawing.Size(53, 26);
            this.nDefence.TabIndex = 93;
            this.nDefence.Tag = "1";
            this.nDefence.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.nDefence, "显示球员多大程度上适合担当防守角色");
            this.nDefence.ValueChanged += new System.EventHandler(this.numeric_ValueChanged);
            // 
            // nAttack
            // 
            this.nAttack.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.nAttack.BackColor = System.Drawing.Color.DarkGray;
            this.nAttack.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nAttack.ForeColor = System.Drawing.Color.White;
            this.nAttack.Location = new System.Drawing.Point(74, 9);
            this.nAttack.Maximum = new decimal(new int[] {127, 0, 0, 0});
            this.nAttack.Name = "nAttack";
            this.nAttack.Size = new System.Drawing.Size(53, 26);
            this.nAttack.TabIndex = 92;
            this.nAttack.Tag = "0";
            this.nAttack.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.nAttack, "显示球员多大程度上适合担当进攻角色");
            this.nAttack.ValueChanged += new System.EventHandler(this.numeric_ValueChanged);
            // 
            // lblMaxValue
            // 
            this.lblMaxValue.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblMaxValue.AutoSize = true;
            this.lblMaxValue.Location = new System.Drawing.Point(397, 167);
            this.lblMaxValue.Name = "lblMaxValue";
            this.lblMaxValue.Size = new System.Drawing.Size(77, 12);
            this.lblMaxValue.TabIndex = 150;
            this.lblMaxValue.TabStop = true;
            this.lblMaxValue.Text = "全部属性最大";
            this.toolTip1.SetToolTip(this.lblMaxValue, "将所有属性值设置为最大值");
            this.lblMaxValue.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lblMaxValue_LinkClicked);
            // 
            // numAll
            // 
            this.numAll.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.numAll.BackColor = System.Drawing.Color.DarkGray;
            this.numAll.Font = new System.Drawing.Font("Courier New", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numAll.ForeColor = System.Drawing.Color.White;
            this.numAll.Location = new System.Drawing.Point(230, 369);
            this.numAll.Maximum = new decimal(new int[] {255, 0, 0, 0});
            this.numAll.Name = "numAll";
            this.numAll.Size = new System.Drawing.Size(53, 26);
            this.numAll.TabIndex = 152;
            this.numAll.Tag = "FFFFFFF8";
            this.numAll.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.numAll, "显示球员的整体评价");
            this.numAll.ValueChanged += new System.EventHandler(this.numeric_ValueChanged);
            // 
            // numAge
            // 
            this.numAge.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.numAge.Location = new System.Drawing.Point(80, 114);
            this.numAge.Maximum = new decimal(new int[] {99, 0, 0, 0});
            this.numAge.Name = "numAge";
            this.numAge.Size = new System.Drawing.Size(53, 21);
            this.numAge.TabIndex = 143;
            this.numAge.Tag = "FFFFFFFA";
            this.numAge.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.numAge, "显示球员的年龄，年龄过大将会退休");
            // 
            // tabContainer
            // 
            this.tabContainer.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tabContainer.Controls.Add(this.verPage);
            this.tabContainer.Controls.Add(this.attrPage);
            this.tabContainer.Controls.Add(this.posPage);
            this.tabContainer.Controls.Add(this.skillPage);
            this.tabContainer.Location = new System.Drawing.Point(1, 7);
            this.tabContainer.Name = "tabContainer";
            this.tabContainer.SelectedIndex = 0;
            this.tabContainer.Size = new System.Drawing.Size(537, 430);
            this.tabContainer.TabIndex = 91;
            // 
            // verPage
            // 
            this.verPage.Controls.Add(this.rdb103);
            this.verPage.Controls.Add(this.rdb102);
            this.verPage.Controls.Add(this.rdb101);
            this.verPage.Location = new System.Drawing.Point(4, 22);
            this.verPage.Name = "verPage";
            this.verPage.Padding = new System.Windows.Forms.Padding(3);
            this.verPage.Size = new System.Drawing.Size(529, 404);
            this.verPage.TabIndex = 3;
            this.verPage.Text = "版本选择";
            this.verPage.UseVisualStyleBackColor = true;
            // 
            // rdb102
            // 
            this.rdb102.AutoSize = true;
            this.rdb102.Location = new System.Drawing.Point(193, 51);
            this.rdb102.Name = "rdb102";
            this.rdb102.Size = new System.Drawing.Size(101, 16);
            this.rdb102.TabIndex = 1;
            this.rdb102.TabStop = true;
            this.rdb102.Tag = "0x1806b44";
            this.rdb102.Text = "PES2011 v1.02";
            this.rdb102.UseMnemonic = false;
            this.rdb102.UseVisualStyleBackColor = true;
            this.rdb102.CheckedChanged += new System.EventHandler(this.VersionChanged);
            // 
            // rdb101
            // 
            this.rdb101.AutoSize = true;
            this.rdb101.Checked = true;
            this.rdb101.Location = new System.Drawing.Point(193, 29);
            this.rdb101.Name = "rdb101";
            this.rdb101.Size = new System.Drawing.Size(101, 16);
            this.rdb101.TabIndex = 0;
            this.rdb101.TabStop = true;
            this.rdb101.Tag = "0x1806b4c";
            this.rdb101.Text = "PES2011 v1.01";
            this.rdb101.UseVisualStyleBackColor = true;
            this.rdb101.CheckedChanged += new System.EventHandler(this.VersionChanged);
            // 
            // attrPage
            // 
            this.attrPage.Controls.Add(this.dp边路);
            this.attrPage.Controls.Add(this.label5);
            this.attrPage.Controls.Add(this.dp攻防意识);
            this.attrPage.Controls.Add(this.label3);
            this.attrPage.Controls.Add(this.groupBox2);
            this.attrPage.Controls.Add(this.dp受伤);
            this.attrPage.Controls.Add(this.label43);
            this.attrPage.Controls.Add(this.dp状态);
            this.attrPage.Controls.Add(this.label42);
            this.attrPage.Controls.Add(this.numAll);
            this.attrPage.Controls.Add(this.label30);
            this.attrPage.Controls.Add(this.lblMaxValue);
            this.attrPage.Controls.Add(this.num短传速度);
            this.attrPage.Controls.Add(this.label29);
            this.attrPage.Controls.Add(this.dp脚频率);
            this.attrPage.Controls.Add(this.label1);
            this.attrPage.Controls.Add(this.dp脚精度);
            this.attrPage.Controls.Add(this.label24);
            this.attrPage.Controls.Add(this.numericUpDown22);
            this.attrPage.Controls.Add(this.label31);
            this.attrPage.Controls.Add(this.numericUpDown16);
            this.attrPage.Controls.Add(this.label25);
            this.attrPage.Controls.Add(this.numericUpDown14);
            this.attrPage.Controls.Add(this.lblBackbone);
            this.attrPage.Controls.Add(this.numericUpDown9);
            this.attrPage.Controls.Add(this.label18);
            this.attrPage.Controls.Add(this.numericUpDown11);
            this.attrPage.Controls.Add(this.label20);
            this.attrPage.Controls.Add(this.numericUpDown12);
            this.attrPage.Controls.Add(this.numericUpDown13);
            this.attrPage.Controls.Add(this.label21);
            this.attrPage.Controls.Add(this.label22);
            this.attrPage.Controls.Add(this.numericUpDown3);
            this.attrPage.Controls.Add(this.label12);
            this.attrPage.Controls.Add(this.numericUpDown10);
            this.attrPage.Controls.Add(this.label19);
            this.attrPage.Controls.Add(this.numericUpDown7);
            this.attrPage.Controls.Add(this.numericUpDown8);
            this.attrPage.Controls.Add(this.label16);
            this.attrPage.Controls.Add(this.label17);
            this.attrPage.Controls.Add(this.numericUpDown5);
            this.attrPage.Controls.Add(this.numericUpDown6);
            this.attrPage.Controls.Add(this.label14);
            this.attrPage.Controls.Add(this.label15);
            this.attrPage.Controls.Add(this.numericUpDown4);
            this.attrPage.Controls.Add(this.label13);
            this.attrPage.Controls.Add(this.numericUpDown1);
            this.attrPage.Controls.Add(this.numericUpDown2);
            this.attrPage.Controls.Add(this.label10);
            this.attrPage.Controls.Add(this.label11);
            this.attrPage.Controls.Add(this.n敏捷);
            this.attrPage.Controls.Add(this.n反应);
            this.attrPage.Controls.Add(this.lblAgile);
            this.attrPage.Controls.Add(this.lblResponse);
            this.attrPage.Controls.Add(this.n加速);
            this.attrPage.Controls.Add(this.nSpeed);
            this.attrPage.Controls.Add(this.lblSpeedUp);
            this.attrPage.Controls.Add(this.lblSpeed);
            this.attrPage.Controls.Add(this.nSta);
            this.attrPage.Controls.Add(this.nBallance);
            this.attrPage.Controls.Add(this.lblStamina);
            this.attrPage.Controls.Add(this.lblBallance);
            this.attrPage.Controls.Add(this.nDefence);
            this.attrPage.Controls.Add(this.nAttack);
            this.attrPage.Controls.Add(this.lblDefence);
            this.attrPage.Controls.Add(this.lblAttack);
            this.attrPage.Location = new System.Drawing.Point(4, 22);
            this.attrPage.Name = "attrPage";
            this.attrPage.Padding = new System.Windows.Forms.Padding(3);
            this.attrPage.Size = new System.Drawing.Size(529, 404);
            this.attrPage.TabIndex = 0;
            this.attrPage.Text = "球员属性";
            this.attrPage.UseVisualStyleBackColor = true;
            // 
            // dp边路
            // 
            this.dp边路.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.dp边路.BackColor = System.Drawing.Color.DarkGray;
            this.dp边路.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.dp边路.Items.AddRange(new object[] {
            "右",
            "左",
            "两边",
            "-"});
            this.dp边路.Location = new System.Drawing.Point(410, 133);
            this.dp边路.Name = "dp边路";
            this.dp边路.Size = new System.Drawing.Size(53, 20);
            this.dp边路.TabIndex = 161;
            this.dp边路.Tag = "1B";
            // 
            // label5
            // 
            this.label5.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(351, 137);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(53, 12);
            this.label5.TabIndex = 160;
            this.label5.Text = "惯用边路";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // dp攻防意识
            // 
            this.dp攻防意识.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.dp攻防意识.BackColor = System.Drawing.Color.DarkGray;
            this.dp攻防意识.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.dp攻防意识.Items.AddRange(new object[] {
            "S/OFF",
            "攻击",
            "平衡",
            "防守",
            "S/DEF"});
            this.dp攻防意识.Location = new System.Drawing.Point(410, 109);
            this.dp攻防意识.Name = "dp攻防意识";
            this.dp攻防意识.Size = new System.Drawing.Size(53, 20);
            this.dp攻防意识.TabIndex = 159;
            this.dp攻防意识.Tag = "28";
            // 
            // label3
            // 
            this.label3.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(351, 113);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(53, 12);
            this.label3.TabIndex = 158;
            this.label3.Text = "攻防意识";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // groupBox2
            // 
            this.groupBox2.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.groupBox2.Controls.Add(this.cmbNation);
            this.groupBox2.Controls.Add(this.label2);
            this.groupBox2.Controls.Add(this.txtDspName);
            this.groupBox2.Controls.Add(this.label28);
            this.groupBox2.Controls.Add(this.txtName);
            this.groupBox2.Controls.Add(this.label27);
            this.groupBox2.Controls.Add(this.numAge);
            this.groupBox2.Controls.Add(this.label26);
            this.groupBox2.Location = new System.Drawing.Point(334, 241);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(179, 144);
            this.groupBox2.TabIndex = 157;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "基础属性";
            // 
            // cmbNation
            // 
            this.cmbNation.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.cmbNation.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbNation.FormattingEnabled = true;
            this.cmbNation.Location = new System.Drawing.Point(45, 83);
            this.cmbNation.Name = "cmbNation";
            this.cmbNation.Size = new System.Drawing.Size(121, 20);
            this.cmbNation.TabIndex = 149;
            this.cmbNation.Tag = "FFFFFFF6";
            // 
            // label2
            // 
            this.label2.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(13, 86);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(29, 12);
            this.label2.TabIndex = 148;
            this.label2.Text = "国籍";
            // 
            // txtDspName
            // 
            this.txtDspName.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.txtDspName.AsciiOnly = true;
            this.txtDspName.Culture = new System.Globalization.CultureInfo("es-US");
            this.txtDspName.CutCopyMaskFormat = System.Windows.Forms.MaskFormat.ExcludePromptAndLiterals;
            this.txtDspName.HidePromptOnLeave = true;
            this.txtDspName.InsertKeyMode = System.Windows.Forms.InsertKeyMode.Insert;
            this.txtDspName.Location = new System.Drawing.Point(45, 51);
            this.txtDspName.Mask = "???????????????";
            this.txtDspName.Name = "txtDspName";
            this.txtDspName.PromptChar = ' ';
            this.txtDspName.Size = new System.Drawing.Size(120, 21);
            this.txtDspName.TabIndex = 147;
            this.txtDspName.Tag = "2E";
            this.txtDspName.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtDspName.TextMaskFormat = System.Windows.Forms.MaskFormat.ExcludePromptAndLiterals;
            // 
            // label28
            // 
            this.label28.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(13, 54);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(29, 12);
            this.label28.TabIndex = 146;
            this.label28.Text = "球衣";
            // 
            // txtName
            // 
            this.txtName.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.txtName.Location = new System.Drawing.Point(45, 18);
            this.txtName.Name = "txtName";
            this.txtName.Size = new System.Drawing.Size(120, 21);
            this.txtName.TabIndex = 145;
            this.txtName.Tag = "1806B4C";
            this.txtName.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label27
            // 
            this.label27.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(13, 22);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(29, 12);
            this.label27.TabIndex = 144;
            this.label27.Text = "姓名";
            // 
            // label26
            // 
            this.label26.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(13, 116);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(29, 12);
            this.label26.TabIndex = 142;
            this.label26.Text = "年龄";
            // 
            // dp受伤
            // 
            this.dp受伤.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.dp受伤.BackColor = System.Drawing.Color.DarkGray;
            this.dp受伤.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.dp受伤.Items.AddRange(new object[] {
            "C",
            "B",
            "A"});
            this.dp受伤.Location = new System.Drawing.Point(410, 85);
            this.dp受伤.Name = "dp受伤";
            this.dp受伤.Size = new System.Drawing.Size(53, 20);
            this.dp受伤.TabIndex = 156;
            this.dp受伤.Tag = "1A";
            // 
            // label43
            // 
            this.label43.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(375, 89);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(29, 12);
            this.label43.TabIndex = 155;
            this.label43.Text = "受伤";
            // 
            // dp状态
            // 
            this.dp状态.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.dp状态.BackColor = System.Drawing.Color.DarkGray;
            this.dp状态.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.dp状态.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8"});
            this.dp状态.Location = new System.Drawing.Point(410, 13);
            this.dp状态.Name = "dp状态";
            this.dp状态.Size = new System.Drawing.Size(53, 20);
            this.dp状态.TabIndex = 154;
            this.dp状态.Tag = "1B";
            // 
            // label42
            // 
            this.label42.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(375, 17);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(29, 12);
            this.label42.TabIndex = 153;
            this.label42.Text = "状态";
            // 
            // label30
            // 
            this.label30.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(195, 376);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(29, 12);
            this.label30.TabIndex = 151;
            this.label30.Text = "整体";
            // 
            // label29
            // 
            this.label29.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(15, 346);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(53, 12);
            this.label29.TabIndex = 148;
            this.label29.Text = "短传速度";
            // 
            // dp脚频率
            // 
            this.dp脚频率.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.dp脚频率.BackColor = System.Drawing.Color.DarkGray;
            this.dp脚频率.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.dp脚频率.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8"});
            this.dp脚频率.Location = new System.Drawing.Point(410, 61);
            this.dp脚频率.Name = "dp脚频率";
            this.dp脚频率.Size = new System.Drawing.Size(53, 20);
            this.dp脚频率.TabIndex = 141;
            this.dp脚频率.Tag = "1A";
            // 
            // label1
            // 
            this.label1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(351, 65);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 12);
            this.label1.TabIndex = 140;
            this.label1.Text = "非惯脚频";
            // 
            // dp脚精度
            // 
            this.dp脚精度.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.dp脚精度.BackColor = System.Drawing.Color.DarkGray;
            this.dp脚精度.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.dp脚精度.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8"});
            this.dp脚精度.Location = new System.Drawing.Point(410, 37);
            this.dp脚精度.Name = "dp脚精度";
            this.dp脚精度.Size = new System.Drawing.Size(53, 20);
            this.dp脚精度.TabIndex = 139;
            this.dp脚精度.Tag = "1B";
            // 
            // label24
            // 
            this.label24.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(351, 41);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(53, 12);
            this.label24.TabIndex = 138;
            this.label24.Text = "非惯脚精";
            // 
            // label31
            // 
            this.label31.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(183, 316);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(41, 12);
            this.label31.TabIndex = 136;
            this.label31.Text = "进攻欲";
            // 
            // label25
            // 
            this.label25.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(195, 346);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(29, 12);
            this.label25.TabIndex = 134;
            this.label25.Text = "守门";
            // 
            // lblBackbone
            // 
            this.lblBackbone.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblBackbone.AutoSize = true;
            this.lblBackbone.Location = new System.Drawing.Point(195, 286);
            this.lblBackbone.Name = "lblBackbone";
            this.lblBackbone.Size = new System.Drawing.Size(29, 12);
            this.lblBackbone.TabIndex = 132;
            this.lblBackbone.Text = "毅力";
            // 
            // label18
            // 
            this.label18.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(195, 256);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(29, 12);
            this.label18.TabIndex = 130;
            this.label18.Text = "技巧";
            // 
            // label20
            // 
            this.label20.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(195, 226);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(29, 12);
            this.label20.TabIndex = 128;
            this.label20.Text = "跳跃";
            // 
            // label21
            // 
            this.label21.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(195, 196);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(29, 12);
            this.label21.TabIndex = 125;
            this.label21.Text = "头球";
            // 
            // label22
            // 
            this.label22.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(195, 166);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(29, 12);
            this.label22.TabIndex = 124;
            this.label22.Text = "转向";
            // 
            // label12
            // 
            this.label12.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(183, 136);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(41, 12);
            this.label12.TabIndex = 122;
            this.label12.Text = "任意球";
            // 
            // label19
            // 
            this.label19.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(195, 106);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(29, 12);
            this.label19.TabIndex = 120;
            this.label19.Text = "射技";
            // 
            // label16
            // 
            this.label16.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(195, 76);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(29, 12);
            this.label16.TabIndex = 117;
            this.label16.Text = "射力";
            // 
            // label17
            // 
            this.label17.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(195, 46);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(29, 12);
            this.label17.TabIndex = 116;
            this.label17.Text = "射准";
            // 
            // label14
            // 
            this.label14.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(171, 16);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(53, 12);
            this.label14.TabIndex = 113;
            this.label14.Text = "长传速度";
            // 
            // label15
            // 
            this.label15.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(15, 376);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(53, 12);
            this.label15.TabIndex = 112;
            this.label15.Text = "长传准确";
            // 
            // label13
            // 
            this.label13.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(15, 316);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(53, 12);
            this.label13.TabIndex = 110;
            this.label13.Text = "短传准确";
            // 
            // label10
            // 
            this.label10.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(15, 286);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(53, 12);
            this.label10.TabIndex = 107;
            this.label10.Text = "盘球速度";
            // 
            // label11
            // 
            this.label11.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(15, 256);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(53, 12);
            this.label11.TabIndex = 106;
            this.label11.Text = "盘球加速";
            // 
            // lblAgile
            // 
            this.lblAgile.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblAgile.AutoSize = true;
            this.lblAgile.Location = new System.Drawing.Point(39, 226);
            this.lblAgile.Name = "lblAgile";
            this.lblAgile.Size = new System.Drawing.Size(29, 12);
            this.lblAgile.TabIndex = 103;
            this.lblAgile.Text = "敏捷";
            // 
            // lblResponse
            // 
            this.lblResponse.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblResponse.AutoSize = true;
            this.lblResponse.Location = new System.Drawing.Point(39, 196);
            this.lblResponse.Name = "lblResponse";
            this.lblResponse.Size = new System.Drawing.Size(29, 12);
            this.lblResponse.TabIndex = 102;
            this.lblResponse.Text = "反应";
            // 
            // lblSpeedUp
            // 
            this.lblSpeedUp.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblSpeedUp.AutoSize = true;
            this.lblSpeedUp.Location = new System.Drawing.Point(39, 166);
            this.lblSpeedUp.Name = "lblSpeedUp";
            this.lblSpeedUp.Size = new System.Drawing.Size(29, 12);
            this.lblSpeedUp.TabIndex = 99;
            this.lblSpeedUp.Text = "加速";
            // 
            // lblSpeed
            // 
            this.lblSpeed.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblSpeed.AutoSize = true;
            this.lblSpeed.Location = new System.Drawing.Point(39, 136);
            this.lblSpeed.Name = "lblSpeed";
            this.lblSpeed.Size = new System.Drawing.Size(29, 12);
            this.lblSpeed.TabIndex = 98;
            this.lblSpeed.Text = "速度";
            // 
            // lblStamina
            // 
            this.lblStamina.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblStamina.AutoSize = true;
            this.lblStamina.Location = new System.Drawing.Point(39, 106);
            this.lblStamina.Name = "lblStamina";
            this.lblStamina.Size = new System.Drawing.Size(29, 12);
            this.lblStamina.TabIndex = 95;
            this.lblStamina.Text = "体力";
            // 
            // lblBallance
            // 
            this.lblBallance.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblBallance.AutoSize = true;
            this.lblBallance.Location = new System.Drawing.Point(39, 76);
            this.lblBallance.Name = "lblBallance";
            this.lblBallance.Size = new System.Drawing.Size(29, 12);
            this.lblBallance.TabIndex = 94;
            this.lblBallance.Text = "平衡";
            // 
            // lblDefence
            // 
            this.lblDefence.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblDefence.AutoSize = true;
            this.lblDefence.Location = new System.Drawing.Point(39, 46);
            this.lblDefence.Name = "lblDefence";
            this.lblDefence.Size = new System.Drawing.Size(29, 12);
            this.lblDefence.TabIndex = 91;
            this.lblDefence.Text = "防守";
            // 
            // lblAttack
            // 
            this.lblAttack.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblAttack.AutoSize = true;
            this.lblAttack.Location = new System.Drawing.Point(39, 16);
            this.lblAttack.Name = "lblAttack";
            this.lblAttack.Size = new System.Drawing.Size(29, 12);
            this.lblAttack.TabIndex = 90;
            this.lblAttack.Text = "进攻";
            // 
            // posPage
            // 
            this.posPage.Controls.Add(this.gpHiddenAttr);
            this.posPage.Controls.Add(this.groupBox1);
            this.posPage.Controls.Add(this.cmbScore);
            this.posPage.Controls.Add(this.label32);
            this.posPage.Controls.Add(this.checkBox1);
            this.posPage.Controls.Add(this.ckbGK);
            this.posPage.Controls.Add(this.ckbSW);
            this.posPage.Controls.Add(this.ckbCB);
            this.posPage.Controls.Add(this.ckbSB);
            this.posPage.Controls.Add(this.ckbDF);
            this.posPage.Controls.Add(this.ckbWB);
            this.posPage.Controls.Add(this.ckbSMF);
            this.posPage.Controls.Add(this.ckbAMF);
            this.posPage.Controls.Add(this.ckbWF);
            this.posPage.Controls.Add(this.ckbSS);
            this.posPage.Controls.Add(this.ckbCF);
            this.posPage.Location = new System.Drawing.Point(4, 22);
            this.posPage.Name = "posPage";
            this.posPage.Padding = new System.Windows.Forms.Padding(3);
            this.posPage.Size = new System.Drawing.Size(529, 404);
            this.posPage.TabIndex = 2;
            this.posPage.Text = "位置&训练";
            this.posPage.UseVisualStyleBackColor = true;
            // 
            // gpHiddenAttr
            // 
            this.gpHiddenAttr.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.gpHiddenAttr.Controls.Add(this.checkBox8);
            this.gpHiddenAttr.Controls.Add(this.checkBox9);
            this.gpHiddenAttr.Controls.Add(this.checkBox10);
            this.gpHiddenAttr.Controls.Add(this.checkBox11);
            this.gpHiddenAttr.Controls.Add(this.checkBox12);
            this.gpHiddenAttr.Controls.Add(this.checkBox13);
            this.gpHiddenAttr.Controls.Add(this.checkBox6);
            this.gpHiddenAttr.Controls.Add(this.checkBox7);
            this.gpHiddenAttr.Controls.Add(this.checkBox4);
            this.gpHiddenAttr.Controls.Add(this.checkBox5);
            this.gpHiddenAttr.Controls.Add(this.checkBox3);
            this.gpHiddenAttr.Controls.Add(this.checkBox2);
            this.gpHiddenAttr.Location = new System.Drawing.Point(342, 52);
            this.gpHiddenAttr.Name = "gpHiddenAttr";
            this.gpHiddenAttr.Size = new System.Drawing.Size(170, 299);
            this.gpHiddenAttr.TabIndex = 20;
            this.gpHiddenAttr.TabStop = false;
            this.gpHiddenAttr.Text = "隐藏属性";
            // 
            // checkBox8
            // 
            this.checkBox8.AutoSize = true;
            this.checkBox8.Enabled = false;
            this.checkBox8.Location = new System.Drawing.Point(49, 263);
            this.checkBox8.Name = "checkBox8";
            this.checkBox8.Size = new System.Drawing.Size(30, 16);
            this.checkBox8.TabIndex = 11;
            this.checkBox8.Text = "?";
            this.checkBox8.UseVisualStyleBackColor = true;
            // 
            // checkBox9
            // 
            this.checkBox9.AutoSize = true;
            this.checkBox9.Enabled = false;
            this.checkBox9.Location = new System.Drawing.Point(49, 243);
            this.checkBox9.Name = "checkBox9";
            this.checkBox9.Size = new System.Drawing.Size(30, 16);
            this.checkBox9.TabIndex = 10;
            this.checkBox9.Text = "?";
            this.checkBox9.UseVisualStyleBackColor = true;
            // 
            // checkBox10
            // 
            this.checkBox10.AutoSize = true;
            this.checkBox10.Location = new System.Drawing.Point(49, 221);
            this.checkBox10.Name = "checkBox10";
            this.checkBox10.Size = new System.Drawing.Size(72, 16);
            this.checkBox10.TabIndex = 9;
            this.checkBox10.Tag = "19";
            this.checkBox10.Text = "喜欢边路";
            this.checkBox10.UseVisualStyleBackColor = true;
            // 
            // checkBox11
            // 
            this.checkBox11.AutoSize = true;
            this.checkBox11.Location = new System.Drawing.Point(49, 201);
            this.checkBox11.Name = "checkBox11";
            this.checkBox11.Size = new System.Drawing.Size(60, 16);
            this.checkBox11.TabIndex = 8;
            this.checkBox11.Tag = "17";
            this.checkBox11.Text = "反越位";
            this.checkBox11.UseVisualStyleBackColor = true;
            // 
            // checkBox12
            // 
            this.checkBox12.AutoSize = true;
            this.checkBox12.Location = new System.Drawing.Point(49, 179);
            this.checkBox12.Name = "checkBox12";
            this.checkBox12.Size = new System.Drawing.Size(48, 16);
            this.checkBox12.TabIndex = 7;
            this.checkBox12.Tag = "18";
            this.checkBox12.Text = "远射";
            this.checkBox12.UseVisualStyleBackColor = true;
            // 
            // checkBox13
            // 
            this.checkBox13.AutoSize = true;
            this.checkBox13.Location = new System.Drawing.Point(49, 159);
            this.checkBox13.Name = "checkBox13";
            this.checkBox13.Size = new System.Drawing.Size(72, 16);
            this.checkBox13.TabIndex = 6;
            this.checkBox13.Tag = "16";
            this.checkBox13.Text = "站柱中锋";
            this.checkBox13.UseVisualStyleBackColor = true;
            // 
            // checkBox6
            // 
            this.checkBox6.AutoSize = true;
            this.checkBox6.Location = new System.Drawing.Point(49, 137);
            this.checkBox6.Name = "checkBox6";
            this.checkBox6.Size = new System.Drawing.Size(60, 16);
            this.checkBox6.TabIndex = 5;
            this.checkBox6.Tag = "14";
            this.checkBox6.Text = "得分王";
            this.checkBox6.UseVisualStyleBackColor = true;
            // 
            // checkBox7
            // 
            this.checkBox7.AutoSize = true;
            this.checkBox7.Location = new System.Drawing.Point(49, 117);
            this.checkBox7.Name = "checkBox7";
            this.checkBox7.Size = new System.Drawing.Size(60, 16);
            this.checkBox7.TabIndex = 4;
            this.checkBox7.Tag = "12";
            this.checkBox7.Text = "助攻王";
            this.checkBox7.UseVisualStyleBackColor = true;
            // 
            // checkBox4
            // 
            this.checkBox4.AutoSize = true;
            this.checkBox4.Location = new System.Drawing.Point(49, 95);
            this.checkBox4.Name = "checkBox4";
            this.checkBox4.Size = new System.Drawing.Size(72, 16);
            this.checkBox4.TabIndex = 3;
            this.checkBox4.Tag = "10";
            this.checkBox4.Text = "抢点能力";
            this.checkBox4.UseVisualStyleBackColor = true;
            // 
            // checkBox5
            // 
            this.checkBox5.AutoSize = true;
            this.checkBox5.Location = new System.Drawing.Point(49, 75);
            this.checkBox5.Name = "checkBox5";
            this.checkBox5.Size = new System.Drawing.Size(72, 16);
            this.checkBox5.TabIndex = 2;
            this.checkBox5.Tag = "F";
            this.checkBox5.Text = "控球盘带";
            this.checkBox5.UseVisualStyleBackColor = true;
            // 
            // checkBox3
            // 
            this.checkBox3.AutoSize = true;
            this.checkBox3.Location = new System.Drawing.Point(49, 53);
            this.checkBox3.Name = "checkBox3";
            this.checkBox3.Size = new System.Drawing.Size(72, 16);
            this.checkBox3.TabIndex = 1;
            this.checkBox3.Tag = "E";
            this.checkBox3.Text = "盘带突破";
            this.checkBox3.UseVisualStyleBackColor = true;
            // 
            // checkBox2
            // 
            this.checkBox2.AutoSize = true;
            this.checkBox2.Location = new System.Drawing.Point(49, 33);
            this.checkBox2.Name = "checkBox2";
            this.checkBox2.Size = new System.Drawing.Size(72, 16);
            this.checkBox2.TabIndex = 0;
            this.checkBox2.Tag = "D";
            this.checkBox2.Text = "喜好中路";
            this.checkBox2.UseVisualStyleBackColor = true;
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.groupBox1.Controls.Add(this.lblDefaultPosition);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.label41);
            this.groupBox1.Controls.Add(this.prgSta);
            this.groupBox1.Controls.Add(this.label40);
            this.groupBox1.Controls.Add(this.prgPower);
            this.groupBox1.Controls.Add(this.label39);
            this.groupBox1.Controls.Add(this.prgSpeed);
            this.groupBox1.Controls.Add(this.label38);
            this.groupBox1.Controls.Add(this.prgDefence);
            this.groupBox1.Controls.Add(this.label37);
            this.groupBox1.Controls.Add(this.prgControl);
            this.groupBox1.Controls.Add(this.label36);
            this.groupBox1.Controls.Add(this.prgPass);
            this.groupBox1.Controls.Add(this.label34);
            this.groupBox1.Controls.Add(this.label33);
            this.groupBox1.Controls.Add(this.prgShoot);
            this.groupBox1.Controls.Add(this.lblFocus);
            this.groupBox1.Controls.Add(this.lblCoachScore);
            this.groupBox1.Controls.Add(this.label35);
            this.groupBox1.Location = new System.Drawing.Point(133, 84);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(189, 268);
            this.groupBox1.TabIndex = 19;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "积分模式预览";
            // 
            // lblDefaultPosition
            // 
            this.lblDefaultPosition.AutoSize = true;
            this.lblDefaultPosition.ForeColor = System.Drawing.Color.Red;
            this.lblDefaultPosition.Location = new System.Drawing.Point(115, 246);
            this.lblDefaultPosition.Name = "lblDefaultPosition";
            this.lblDefaultPosition.Size = new System.Drawing.Size(17, 12);
            this.lblDefaultPosition.TabIndex = 33;
            this.lblDefaultPosition.Text = "CF";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(56, 246);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(53, 12);
            this.label4.TabIndex = 32;
            this.label4.Text = "默认位置";
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(24, 219);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(29, 12);
            this.label41.TabIndex = 31;
            this.label41.Text = "体力";
            // 
            // prgSta
            // 
            this.prgSta.Location = new System.Drawing.Point(61, 215);
            this.prgSta.Maximum = 6;
            this.prgSta.Name = "prgSta";
            this.prgSta.Size = new System.Drawing.Size(119, 23);
            this.prgSta.Step = 1;
            this.prgSta.TabIndex = 30;
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(24, 190);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(29, 12);
            this.label40.TabIndex = 29;
            this.label40.Text = "力量";
            // 
            // prgPower
            // 
            this.prgPower.Location = new System.Drawing.Point(61, 186);
            this.prgPower.Maximum = 6;
            this.prgPower.Name = "prgPower";
            this.prgPower.Size = new System.Drawing.Size(119, 23);
            this.prgPower.Step = 1;
            this.prgPower.TabIndex = 28;
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(24, 161);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(29, 12);
            this.label39.TabIndex = 27;
            this.label39.Text = "速度";
            // 
            // prgSpeed
            // 
            this.prgSpeed.Location = new System.Drawing.Point(61, 157);
            this.prgSpeed.Maximum = 6;
            this.prgSpeed.Name = "prgSpeed";
            this.prgSpeed.Size = new System.Drawing.Size(119, 23);
            this.prgSpeed.Step = 1;
            this.prgSpeed.TabIndex = 26;
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(24, 132);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(29, 12);
            this.label38.TabIndex = 25;
            this.label38.Text = "防守";
            // 
            // prgDefence
            // 
            this.prgDefence.Location = new System.Drawing.Point(61, 128);
            this.prgDefence.Maximum = 6;
            this.prgDefence.Name = "prgDefence";
            this.prgDefence.Size = new System.Drawing.Size(119, 23);
            this.prgDefence.Step = 1;
            this.prgDefence.TabIndex = 24;
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(24, 105);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(29, 12);
            this.label37.TabIndex = 23;
            this.label37.Text = "盘球";
            // 
            // prgControl
            // 
            this.prgControl.Location = new System.Drawing.Point(61, 101);
            this.prgControl.Maximum = 6;
            this.prgControl.Name = "prgControl";
            this.prgControl.Size = new System.Drawing.Size(119, 23);
            this.prgControl.Step = 1;
            this.prgControl.TabIndex = 22;
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(24, 76);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(29, 12);
            this.label36.TabIndex = 21;
            this.label36.Text = "传球";
            // 
            // prgPass
            // 
            this.prgPass.Location = new System.Drawing.Point(61, 72);
            this.prgPass.Maximum = 6;
            this.prgPass.Name = "prgPass";
            this.prgPass.Size = new System.Drawing.Size(119, 23);
            this.prgPass.Step = 1;
            this.prgPass.TabIndex = 20;
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(24, 47);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(29, 12);
            this.label34.TabIndex = 19;
            this.label34.Text = "射门";
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(7, 21);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(53, 12);
            this.label33.TabIndex = 15;
            this.label33.Text = "教练积分";
            // 
            // prgShoot
            // 
            this.prgShoot.Location = new System.Drawing.Point(61, 43);
            this.prgShoot.Maximum = 6;
            this.prgShoot.Name = "prgShoot";
            this.prgShoot.Size = new System.Drawing.Size(119, 23);
            this.prgShoot.Step = 1;
            this.prgShoot.TabIndex = 14;
            // 
            // lblFocus
            // 
            this.lblFocus.AutoSize = true;
            this.lblFocus.Location = new System.Drawing.Point(165, 24);
            this.lblFocus.Name = "lblFocus";
            this.lblFocus.Size = new System.Drawing.Size(11, 12);
            this.lblFocus.TabIndex = 18;
            this.lblFocus.Text = "0";
            // 
            // lblCoachScore
            // 
            this.lblCoachScore.AutoSize = true;
            this.lblCoachScore.Location = new System.Drawing.Point(64, 21);
            this.lblCoachScore.Name = "lblCoachScore";
            this.lblCoachScore.Size = new System.Drawing.Size(11, 12);
            this.lblCoachScore.TabIndex = 16;
            this.lblCoachScore.Text = "0";
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(94, 21);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(65, 12);
            this.label35.TabIndex = 17;
            this.label35.Text = "可分配焦点";
            // 
            // cmbScore
            // 
            this.cmbScore.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.cmbScore.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbScore.FormattingEnabled = true;
            this.cmbScore.Items.AddRange(new object[] {
            "GK",
            "Null",
            "SW",
            "CB",
            "SB",
            "DMF",
            "WB",
            "CMF",
            "SMF",
            "AMF",
            "WF",
            "SS",
            "CF"});
            this.cmbScore.Location = new System.Drawing.Point(196, 52);
            this.cmbScore.Name = "cmbScore";
            this.cmbScore.Size = new System.Drawing.Size(121, 20);
            this.cmbScore.TabIndex = 13;
            this.cmbScore.Tag = "FFFFFFFF";
            this.cmbScore.SelectedIndexChanged += new System.EventHandler(this.cmbScore_SelectedIndexChanged);
            // 
            // label32
            // 
            this.label32.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(137, 54);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(53, 12);
            this.label32.TabIndex = 12;
            this.label32.Text = "积分模式";
            // 
            // checkBox1
            // 
            this.checkBox1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.checkBox1.AutoSize = true;
            this.checkBox1.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.checkBox1.ForeColor = System.Drawing.Color.LawnGreen;
            this.checkBox1.Location = new System.Drawing.Point(17, 178);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new System.Drawing.Size(96, 16);
            this.checkBox1.TabIndex = 11;
            this.checkBox1.Tag = "6";
            this.checkBox1.Text = "DMF 中路中场";
            this.checkBox1.UseVisualStyleBackColor = true;
            // 
            // ckbGK
            // 
            this.ckbGK.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.ckbGK.AutoSize = true;
            this.ckbGK.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ckbGK.ForeColor = System.Drawing.Color.DarkOrange;
            this.ckbGK.Location = new System.Drawing.Point(35, 336);
            this.ckbGK.Name = "ckbGK";
            this.ckbGK.Size = new System.Drawing.Size(78, 16);
            this.ckbGK.TabIndex = 10;
            this.ckbGK.Tag = "0";
            this.ckbGK.Text = "GK 守门员";
            this.ckbGK.UseVisualStyleBackColor = true;
            // 
            // ckbSW
            // 
            this.ckbSW.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.ckbSW.AutoSize = true;
            this.ckbSW.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ckbSW.ForeColor = System.Drawing.Color.DeepSkyBlue;
            this.ckbSW.Location = new System.Drawing.Point(35, 302);
            this.ckbSW.Name = "ckbSW";
            this.ckbSW.Size = new System.Drawing.Size(78, 16);
            this.ckbSW.TabIndex = 9;
            this.ckbSW.Tag = "1";
            this.ckbSW.Text = "SW 清道夫";
            this.ckbSW.UseVisualStyleBackColor = true;
            // 
            // ckbCB
            // 
            this.ckbCB.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.ckbCB.AutoSize = true;
            this.ckbCB.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ckbCB.ForeColor = System.Drawing.Color.DeepSkyBlue;
            this.ckbCB.Location = new System.Drawing.Point(47, 280);
            this.ckbCB.Name = "ckbCB";
            this.ckbCB.Size = new System.Drawing.Size(66, 16);
            this.ckbCB.TabIndex = 8;
            this.ckbCB.Tag = "2";
            this.ckbCB.Text = "CB 中卫";
            this.ckbCB.UseVisualStyleBackColor = true;
            // 
            // ckbSB
            // 
            this.ckbSB.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.ckbSB.AutoSize = true;
            this.ckbSB.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ckbSB.ForeColor = System.Drawing.Color.DeepSkyBlue;
            this.ckbSB.Location = new System.Drawing.Point(35, 258);
            this.ckbSB.Name = "ckbSB";
            this.ckbSB.Size = new System.Drawing.Size(78, 16);
            this.ckbSB.TabIndex = 7;
            this.ckbSB.Tag = "3";
            this.ckbSB.Text = "SB 侧后卫";
            this.ckbSB.UseVisualStyleBackColor = true;
            // 
            // ckbDF
            // 
            this.ckbDF.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.ckbDF.AutoSize = true;
            this.ckbDF.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ckbDF.ForeColor = System.Drawing.Color.LawnGreen;
            this.ckbDF.Location = new System.Drawing.Point(23, 222);
            this.ckbDF.Name = "ckbDF";
            this.ckbDF.Size = new System.Drawing.Size(90, 16);
            this.ckbDF.TabIndex = 6;
            this.ckbDF.Tag = "4";
            this.ckbDF.Text = "DF 防守中场";
            this.ckbDF.UseVisualStyleBackColor = true;
            // 
            // ckbWB
            // 
            this.ckbWB.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.ckbWB.AutoSize = true;
            this.ckbWB.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ckbWB.ForeColor = System.Drawing.Color.LawnGreen;
            this.ckbWB.Location = new System.Drawing.Point(47, 200);
            this.ckbWB.Name = "ckbWB";
            this.ckbWB.Size = new System.Drawing.Size(66, 16);
            this.ckbWB.TabIndex = 5;
            this.ckbWB.Tag = "5";
            this.ckbWB.Text = "WB 翼卫";
            this.ckbWB.UseVisualStyleBackColor = true;
            // 
            // ckbSMF
            // 
            this.ckbSMF.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.ckbSMF.AutoSize = true;
            this.ckbSMF.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ckbSMF.ForeColor = System.Drawing.Color.LawnGreen;
            this.ckbSMF.Location = new System.Drawing.Point(29, 156);
            this.ckbSMF.Name = "ckbSMF";
            this.ckbSMF.Size = new System.Drawing.Size(84, 16);
            this.ckbSMF.TabIndex = 4;
            this.ckbSMF.Tag = "7";
            this.ckbSMF.Text = "SMF 边中场";
            this.ckbSMF.UseVisualStyleBackColor = true;
            // 
            // ckbAMF
            // 
            this.ckbAMF.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.ckbAMF.AutoSize = true;
            this.ckbAMF.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ckbAMF.ForeColor = System.Drawing.Color.LawnGreen;
            this.ckbAMF.Location = new System.Drawing.Point(17, 134);
            this.ckbAMF.Name = "ckbAMF";
            this.ckbAMF.Size = new System.Drawing.Size(96, 16);
            this.ckbAMF.TabIndex = 3;
            this.ckbAMF.Tag = "8";
            this.ckbAMF.Text = "AMF 攻击中场";
            this.ckbAMF.UseVisualStyleBackColor = true;
            // 
            // ckbWF
            // 
            this.ckbWF.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.ckbWF.AutoSize = true;
            this.ckbWF.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ckbWF.ForeColor = System.Drawing.Color.Red;
            this.ckbWF.Location = new System.Drawing.Point(47, 96);
            this.ckbWF.Name = "ckbWF";
            this.ckbWF.Size = new System.Drawing.Size(66, 16);
            this.ckbWF.TabIndex = 2;
            this.ckbWF.Tag = "9";
            this.ckbWF.Text = "WF 翼锋";
            this.ckbWF.UseVisualStyleBackColor = true;
            // 
            // ckbSS
            // 
            this.ckbSS.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.ckbSS.AutoSize = true;
            this.ckbSS.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ckbSS.ForeColor = System.Drawing.Color.Red;
            this.ckbSS.Location = new System.Drawing.Point(23, 74);
            this.ckbSS.Name = "ckbSS";
            this.ckbSS.Size = new System.Drawing.Size(90, 16);
            this.ckbSS.TabIndex = 1;
            this.ckbSS.Tag = "A";
            this.ckbSS.Text = "SS 第二前锋";
            this.ckbSS.UseVisualStyleBackColor = true;
            // 
            // ckbCF
            // 
            this.ckbCF.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.ckbCF.AutoSize = true;
            this.ckbCF.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ckbCF.ForeColor = System.Drawing.Color.Red;
            this.ckbCF.Location = new System.Drawing.Point(47, 52);
            this.ckbCF.Name = "ckbCF";
            this.ckbCF.Size = new System.Drawing.Size(66, 16);
            this.ckbCF.TabIndex = 0;
            this.ckbCF.Tag = "B";
            this.ckbCF.Text = "CF 中锋";
            this.ckbCF.UseVisualStyleBackColor = true;
            // 
            // skillPage
            // 
            this.skillPage.Controls.Add(this.ckbS23);
            this.skillPage.Controls.Add(this.ckbS20);
            this.skillPage.Controls.Add(this.ckbS19);
            this.skillPage.Controls.Add(this.ckbS18);
            this.skillPage.Controls.Add(this.ckbS17);
            this.skillPage.Controls.Add(this.ckbS16);
            this.skillPage.Controls.Add(this.ckbS13);
            this.skillPage.Controls.Add(this.ckbS12);
            this.skillPage.Controls.Add(this.ckbS11);
            this.skillPage.Controls.Add(this.ckbS10);
            this.skillPage.Controls.Add(this.ckbS09);
            this.skillPage.Controls.Add(this.ckbS08);
            this.skillPage.Controls.Add(this.ckbS07);
            this.skillPage.Controls.Add(this.ckbS06);
            this.skillPage.Controls.Add(this.ckbS05);
            this.skillPage.Controls.Add(this.ckbS04);
            this.skillPage.Controls.Add(this.ckbS03);
            this.skillPage.Controls.Add(this.ckbS02);
            this.skillPage.Controls.Add(this.ckbS01);
            this.skillPage.Controls.Add(this.lblDeSelect);
            this.skillPage.Controls.Add(this.lblUnSelect);
            this.skillPage.Controls.Add(this.lblSelectAll);
            this.skillPage.Controls.Add(this.ckbP06);
            this.skillPage.Controls.Add(this.ckbP18);
            this.skillPage.Controls.Add(this.ckbS22);
            this.skillPage.Controls.Add(this.ckbS14);
            this.skillPage.Controls.Add(this.ckbS21);
            this.skillPage.Controls.Add(this.ckbP19);
            this.skillPage.Controls.Add(this.ckbP17);
            this.skillPage.Controls.Add(this.ckbS15);
            this.skillPage.Controls.Add(this.ckbP15);
            this.skillPage.Controls.Add(this.ckbP14);
            this.skillPage.Controls.Add(this.ckbP13);
            this.skillPage.Controls.Add(this.ckbP12);
            this.skillPage.Controls.Add(this.ckbP11);
            this.skillPage.Controls.Add(this.ckbP10);
            this.skillPage.Controls.Add(this.ckbP09);
            this.skillPage.Controls.Add(this.ckbP08);
            this.skillPage.Controls.Add(this.ckbP07);
            this.skillPage.Controls.Add(this.ckbP05);
            this.skillPage.Controls.Add(this.ckbP04);
            this.skillPage.Controls.Add(this.ckbP03);
            this.skillPage.Controls.Add(this.ckbP02);
            this.skillPage.Controls.Add(this.ckbP16);
            this.skillPage.Controls.Add(this.ckbP01);
            this.skillPage.ForeColor = System.Drawing.Color.DarkOrange;
            this.skillPage.Location = new System.Drawing.Point(4, 22);
            this.skillPage.Name = "skillPage";
            this.skillPage.Padding = new System.Windows.Forms.Padding(3);
            this.skillPage.Size = new System.Drawing.Size(529, 404);
            this.skillPage.TabIndex = 1;
            this.skillPage.Text = "技能";
            this.skillPage.UseVisualStyleBackColor = true;
            // 
            // ckbS23
            // 
            this.ckbS23.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.ckbS23.AutoSize = true;
            this.ckbS23.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ckbS23.ForeColor = System.Drawing.Color.Lime;
            this.ckbS23.Location = new System.Drawing.Point(343, 325);
            this.ckbS23.Name = "ckbS23";
            this.ckbS23.Size = new System.Drawing.Size(104, 16);
            this.ckbS23.TabIndex = 54;
            this.ckbS23.Text = "S23 超级替补";
            this.ckbS23.UseVisualStyleBackColor = true;
            // 
            // ckbS20
            // 
            this.ckbS20.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.ckbS20.AutoSize = true;
            this.ckbS20.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ckbS20.ForeColor = System.Drawing.Color.Lime;
            this.ckbS20.Location = new System.Drawing.Point(343, 259);
            this.ckbS20.Name = "ckbS20";
            this.ckbS20.Size = new System.Drawing.Size(104, 16);
            this.ckbS20.TabIndex = 53;
            this.ckbS20.Text = "S20 挑球特技";
            this.ckbS20.UseVisualStyleBackColor = true;
            // 
            // ckbS19
            // 
            this.ckbS19.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.ckbS19.AutoSize = true;
            this.ckbS19.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ckbS19.ForeColor = System.Drawing.Color.Lime;
            this.ckbS19.Location = new System.Drawing.Point(343, 238);
            this.ckbS19.Name = "ckbS19";
            this.ckbS19.Size = new System.Drawing.Size(104, 16);
            this.ckbS19.TabIndex = 52;
            this.ckbS19.Text = "S19 跨绕特技";
            this.ckbS19.UseVisualStyleBackColor = true;
            // 
            // ckbS18
            // 
            this.ckbS18.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.ckbS18.AutoSize = true;
            this.ckbS18.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ckbS18.ForeColor = System.Drawing.Color.Lime;
            this.ckbS18.Location = new System.Drawing.Point(343, 218);
            this.ckbS18.Name = "ckbS18";
            this.ckbS18.Size = new System.Drawing.Size(104, 16);
            this.ckbS18.TabIndex = 51;
            this.ckbS18.Text = "S18 转身特技";
            this.ckbS18.UseVisualStyleBackColor = true;
            // 
            // ckbS17
            // 
            this.ckbS17.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.ckbS17.AutoSize = true;
            this.ckbS17.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ckbS17.ForeColor = System.Drawing.Color.Lime;
            this.ckbS17.Location = new System.Drawing.Point(343, 196);
            this.ckbS17.Name = "ckbS17";
            this.ckbS17.Size = new System.Drawing.Size(117, 16);
            this.ckbS17.TabIndex = 50;
            this.ckbS17.Text = "S17 牛尾巴特技";
            this.ckbS17.UseVisualStyleBackColor = true;
            // 
            // ckbS16
            // 
            this.ckbS16.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.ckbS16.AutoSize = true;
            this.ckbS16.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ckbS16.ForeColor = System.Drawing.Color.Lime;
            this.ckbS16.Location = new System.Drawing.Point(343, 174);
            this.ckbS16.Name = "ckbS16";
            this.ckbS16.Size = new System.Drawing.Size(104, 16);
            this.ckbS16.TabIndex = 49;
            this.ckbS16.Text = "S16 回旋特技";
            this.ckbS16.UseVisualStyleBackColor = true;
            // 
            // ckbS13
            // 
            this.ckbS13.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.ckbS13.AutoSize = true;
            this.ckbS13.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ckbS13.ForeColor = System.Drawing.Color.Lime;
            this.ckbS13.Location = new System.Drawing.Point(343, 108);
            this.ckbS13.Name = "ckbS13";
            this.ckbS13.Size = new System.Drawing.Size(117, 16);
            this.ckbS13.TabIndex = 48;
            this.ckbS13.Text = "S13 大力手抛球";
            this.ckbS13.UseVisualStyleBackColor = true;
            // 
            // ckbS12
            // 
            this.ckbS12.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.ckbS12.AutoSize = true;
            this.ckbS12.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ckbS12.ForeColor = System.Drawing.Color.Lime;
            this.ckbS12.Location = new System.Drawing.Point(343, 86);
            this.ckbS12.Name = "ckbS12";
            this.ckbS12.Size = new System.Drawing.Size(104, 16);
            this.ckbS12.TabIndex = 47;
            this.ckbS12.Text = "S12 化解单刀";
            this.ckbS12.UseVisualStyleBackColor = true;
            // 
            // ckbS11
            // 
            this.ckbS11.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.ckbS11.AutoSize = true;
            this.ckbS11.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ckbS11.ForeColor = System.Drawing.Color.Lime;
            this.ckbS11.Location = new System.Drawing.Point(343, 64);
            this.ckbS11.Name = "ckbS11";
            this.ckbS11.Size = new System.Drawing.Size(104, 16);
            this.ckbS11.TabIndex = 46;
            this.ckbS11.Text = "S11 扑救点球";
            this.ckbS11.UseVisualStyleBackColor = true;
            // 
            // ckbS10
            // 
            this.ckbS10.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.ckbS10.AutoSize = true;
            this.ckbS10.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ckbS10.ForeColor = System.Drawing.Color.Lime;
            this.ckbS10.Location = new System.Drawing.Point(343, 42);
            this.ckbS10.Name = "ckbS10";
            this.ckbS10.Size = new System.Drawing.Size(104, 16);
            this.ckbS10.TabIndex = 45;
            this.ckbS10.Text = "S10 后防统帅";
            this.ckbS10.UseVisualStyleBackColor = true;
            // 
            // ckbS09
            // 
            this.ckbS09.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.ckbS09.AutoSize = true;
            this.ckbS09.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ckbS09.ForeColor = System.Drawing.Color.Lime;
            this.ckbS09.Location = new System.Drawing.Point(184, 325);
            this.ckbS09.Name = "ckbS09";
            this.ckbS09.Size = new System.Drawing.Size(104, 16);
            this.ckbS09.TabIndex = 44;
            this.ckbS09.Text = "S09 掩护补位";
            this.ckbS09.UseVisualStyleBackColor = true;
            // 
            // ckbS08
            // 
            this.ckbS08.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.ckbS08.AutoSize = true;
            this.ckbS08.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ckbS08.ForeColor = System.Drawing.Color.Lime;
            this.ckbS08.Location = new System.Drawing.Point(184, 303);
            this.ckbS08.Name = "ckbS08";
            this.ckbS08.Size = new System.Drawing.Size(78, 16);
            this.ckbS08.TabIndex = 43;
            this.ckbS08.Text = "S08 铲断";
            this.ckbS08.UseVisualStyleBackColor = true;
            // 
            // ckbS07
            // 
            this.ckbS07.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.ckbS07.AutoSize = true;
            this.ckbS07.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ckbS07.ForeColor = System.Drawing.Color.Lime;
            this.ckbS07.Location = new System.Drawing.Point(184, 281);
            this.ckbS07.Name = "ckbS07";
            this.ckbS07.Size = new System.Drawing.Size(104, 16);
            this.ckbS07.TabIndex = 42;
            this.ckbS07.Text = "S07 贴身紧逼";
            this.ckbS07.UseVisualStyleBackColor = true;
            // 
            // ckbS06
            // 
            this.ckbS06.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.ckbS06.AutoSize = true;
            this.ckbS06.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ckbS06.ForeColor = System.Drawing.Color.Lime;
            this.ckbS06.Location = new System.Drawing.Point(184, 259);
            this.ckbS06.Name = "ckbS06";
            this.ckbS06.Size = new System.Drawing.Size(91, 16);
            this.ckbS06.TabIndex = 41;
            this.ckbS06.Text = "S06 外脚背";
            this.ckbS06.UseVisualStyleBackColor = true;
            // 
            // ckbS05
            // 
            this.ckbS05.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.ckbS05.AutoSize = true;
            this.ckbS05.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ckbS05.ForeColor = System.Drawing.Color.Lime;
            this.ckbS05.Location = new System.Drawing.Point(184, 238);
            this.ckbS05.Name = "ckbS05";
            this.ckbS05.Size = new System.Drawing.Size(104, 16);
            this.ckbS05.TabIndex = 40;
            this.ckbS05.Text = "S05 一脚触球";
            this.ckbS05.UseVisualStyleBackColor = true;
            // 
            // ckbS04
            // 
            this.ckbS04.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.ckbS04.AutoSize = true;
            this.ckbS04.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ckbS04.ForeColor = System.Drawing.Color.Lime;
            this.ckbS04.Location = new System.Drawing.Point(184, 218);
            this.ckbS04.Name = "ckbS04";
            this.ckbS04.Size = new System.Drawing.Size(104, 16);
            this.ckbS04.TabIndex = 39;
            this.ckbS04.Text = "S04 主罚点球";
            this.ckbS04.UseVisualStyleBackColor = true;
            // 
            // ckbS03
            // 
            this.ckbS03.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.ckbS03.AutoSize = true;
            this.ckbS03.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ckbS03.ForeColor = System.Drawing.Color.Lime;
            this.ckbS03.Location = new System.Drawing.Point(184, 196);
            this.ckbS03.Name = "ckbS03";
            this.ckbS03.Size = new System.Drawing.Size(104, 16);
            this.ckbS03.TabIndex = 38;
            this.ckbS03.Text = "S03 擅长单刀";
            this.ckbS03.UseVisualStyleBackColor = true;
            // 
            // ckbS02
            // 
            this.ckbS02.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.ckbS02.AutoSize = true;
            this.ckbS02.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ckbS02.ForeColor = System.Drawing.Color.Lime;
            this.ckbS02.Location = new System.Drawing.Point(184, 174);
            this.ckbS02.Name = "ckbS02";
            this.ckbS02.Size = new System.Drawing.Size(91, 16);
            this.ckbS02.TabIndex = 37;
            this.ckbS02.Text = "S02 传球手";
            this.ckbS02.UseVisualStyleBackColor = true;
            // 
            // ckbS01
            // 
            this.ckbS01.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.ckbS01.AutoSize = true;
            this.ckbS01.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ckbS01.ForeColor = System.Drawing.Color.Lime;
            this.ckbS01.Location = new System.Drawing.Point(184, 152);
            this.ckbS01.Name = "ckbS01";
            this.ckbS01.Size = new System.Drawing.Size(104, 16);
            this.ckbS01.TabIndex = 36;
            this.ckbS01.Text = "S01 突前意识";
            this.ckbS01.UseVisualStyleBackColor = true;
            // 
            // lblDeSelect
            // 
            this.lblDeSelect.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblDeSelect.AutoSize = true;
            this.lblDeSelect.Location = new System.Drawing.Point(457, 351);
            this.lblDeSelect.Name = "lblDeSelect";
            this.lblDeSelect.Size = new System.Drawing.Size(29, 12);
            this.lblDeSelect.TabIndex = 35;
            this.lblDeSelect.TabStop = true;
            this.lblDeSelect.Text = "反选";
            this.lblDeSelect.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lblDeSelect_LinkClicked);
            // 
            // lblUnSelect
            // 
            this.lblUnSelect.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblUnSelect.AutoSize = true;
            this.lblUnSelect.Location = new System.Drawing.Point(410, 351);
            this.lblUnSelect.Name = "lblUnSelect";
            this.lblUnSelect.Size = new System.Drawing.Size(41, 12);
            this.lblUnSelect.TabIndex = 34;
            this.lblUnSelect.TabStop = true;
            this.lblUnSelect.Text = "全不选";
            this.lblUnSelect.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lblUnSelect_LinkClicked);
            // 
            // lblSelectAll
            // 
            this.lblSelectAll.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.lblSelectAll.AutoSize = true;
            this.lblSelectAll.Location = new System.Drawing.Point(375, 351);
            this.lblSelectAll.Name = "lblSelectAll";
            this.lblSelectAll.Size = new System.Drawing.Size(29, 12);
            this.lblSelectAll.TabIndex = 33;
            this.lblSelectAll.TabStop = true;
            this.lblSelectAll.Text = "全选";
            this.lblSelectAll.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lblSelectAll_LinkClicked);
            // 
            // ckbP06
            // 
            this.ckbP06.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.ckbP06.AutoSize = true;
            this.ckbP06.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ckbP06.ForeColor = System.Drawing.Color.DarkOrange;
            this.ckbP06.Location = new System.Drawing.Point(43, 152);
            this.ckbP06.Name = "ckbP06";
            this.ckbP06.Size = new System.Drawing.Size(104, 16);
            this.ckbP06.TabIndex = 32;
            this.ckbP06.Text = "P06 精确制导";
            this.ckbP06.UseVisualStyleBackColor = true;
            // 
            // ckbP18
            // 
            this.ckbP18.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.ckbP18.AutoSize = true;
            this.ckbP18.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ckbP18.ForeColor = System.Drawing.Color.DarkOrange;
            this.ckbP18.Location = new System.Drawing.Point(184, 108);
            this.ckbP18.Name = "ckbP18";
            this.ckbP18.Size = new System.Drawing.Size(91, 16);
            this.ckbP18.TabIndex = 31;
            this.ckbP18.Text = "P18 指挥官";
            this.ckbP18.UseVisualStyleBackColor = true;
            // 
            // ckbS22
            // 
            this.ckbS22.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.ckbS22.AutoSize = true;
            this.ckbS22.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ckbS22.ForeColor = System.Drawing.Color.Lime;
            this.ckbS22.Location = new System.Drawing.Point(343, 303);
            this.ckbS22.Name = "ckbS22";
            this.ckbS22.Size = new System.Drawing.Size(130, 16);
            this.ckbS22.TabIndex = 29;
            this.ckbS22.Text = "S22 横向带球特技";
            this.ckbS22.UseVisualStyleBackColor = true;
            // 
            // ckbS14
            // 
            this.ckbS14.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.ckbS14.AutoSize = true;
            this.ckbS14.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ckbS14.ForeColor = System.Drawing.Color.Lime;
            this.ckbS14.Location = new System.Drawing.Point(343, 130);
            this.ckbS14.Name = "ckbS14";
            this.ckbS14.Size = new System.Drawing.Size(104, 16);
            this.ckbS14.TabIndex = 28;
            this.ckbS14.Text = "S14 直角假身";
            this.ckbS14.UseVisualStyleBackColor = true;
            // 
            // ckbS21
            // 
            this.ckbS21.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.ckbS21.AutoSize = true;
            this.ckbS21.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ckbS21.ForeColor = System.Drawing.Color.Lime;
            this.ckbS21.Location = new System.Drawing.Point(343, 281);
            this.ckbS21.Name = "ckbS21";
            this.ckbS21.Size = new System.Drawing.Size(130, 16);
            this.ckbS21.TabIndex = 25;
            this.ckbS21.Text = "S21 原地控球特技";
            this.ckbS21.UseVisualStyleBackColor = true;
            // 
            // ckbP19
            // 
            this.ckbP19.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.ckbP19.AutoSize = true;
            this.ckbP19.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ckbP19.ForeColor = System.Drawing.Color.DarkOrange;
            this.ckbP19.Location = new System.Drawing.Point(184, 130);
            this.ckbP19.Name = "ckbP19";
            this.ckbP19.Size = new System.Drawing.Size(104, 16);
            this.ckbP19.TabIndex = 17;
            this.ckbP19.Text = "P19 柱式中锋";
            this.ckbP19.UseVisualStyleBackColor = true;
            // 
            // ckbP17
            // 
            this.ckbP17.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.ckbP17.AutoSize = true;
            this.ckbP17.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ckbP17.ForeColor = System.Drawing.Color.DarkOrange;
            this.ckbP17.Location = new System.Drawing.Point(184, 86);
            this.ckbP17.Name = "ckbP17";
            this.ckbP17.Size = new System.Drawing.Size(104, 16);
            this.ckbP17.TabIndex = 16;
            this.ckbP17.Text = "P17 积极回追";
            this.ckbP17.UseVisualStyleBackColor = true;
            // 
            // ckbS15
            // 
            this.ckbS15.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.ckbS15.AutoSize = true;
            this.ckbS15.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ckbS15.ForeColor = System.Drawing.Color.Lime;
            this.ckbS15.Location = new System.Drawing.Point(343, 152);
            this.ckbS15.Name = "ckbS15";
            this.ckbS15.Size = new System.Drawing.Size(143, 16);
            this.ckbS15.TabIndex = 15;
            this.ckbS15.Text = "S15 上半身虚晃特技";
            this.ckbS15.UseVisualStyleBackColor = true;
            // 
            // ckbP15
            // 
            this.ckbP15.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.ckbP15.AutoSize = true;
            this.ckbP15.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ckbP15.ForeColor = System.Drawing.Color.DarkOrange;
            this.ckbP15.Location = new System.Drawing.Point(184, 42);
            this.ckbP15.Name = "ckbP15";
            this.ckbP15.Size = new System.Drawing.Size(104, 16);
            this.ckbP15.TabIndex = 14;
            this.ckbP15.Text = "P15 跑位飘忽";
            this.ckbP15.UseVisualStyleBackColor = true;
            // 
            // ckbP14
            // 
            this.ckbP14.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.ckbP14.AutoSize = true;
            this.ckbP14.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ckbP14.ForeColor = System.Drawing.Color.DarkOrange;
            this.ckbP14.Location = new System.Drawing.Point(43, 325);
            this.ckbP14.Name = "ckbP14";
            this.ckbP14.Size = new System.Drawing.Size(104, 16);
            this.ckbP14.TabIndex = 13;
            this.ckbP14.Text = "P14 佯攻跑位";
            this.ckbP14.UseVisualStyleBackColor = true;
            // 
            // ckbP13
            // 
            this.ckbP13.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.ckbP13.AutoSize = true;
            this.ckbP13.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ckbP13.ForeColor = System.Drawing.Color.DarkOrange;
            this.ckbP13.Location = new System.Drawing.Point(43, 303);
            this.ckbP13.Name = "ckbP13";
            this.ckbP13.Size = new System.Drawing.Size(91, 16);
            this.ckbP13.TabIndex = 12;
            this.ckbP13.Text = "P13 盗猎者";
            this.ckbP13.UseVisualStyleBackColor = true;
            // 
            // ckbP12
            // 
            this.ckbP12.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.ckbP12.AutoSize = true;
            this.ckbP12.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ckbP12.ForeColor = System.Drawing.Color.DarkOrange;
            this.ckbP12.Location = new System.Drawing.Point(43, 281);
            this.ckbP12.Name = "ckbP12";
            this.ckbP12.Size = new System.Drawing.Size(78, 16);
            this.ckbP12.TabIndex = 11;
            this.ckbP12.Text = "P12 硬汉";
            this.ckbP12.UseVisualStyleBackColor = true;
            // 
            // ckbP11
            // 
            this.ckbP11.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.ckbP11.AutoSize = true;
            this.ckbP11.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ckbP11.ForeColor = System.Drawing.Color.DarkOrange;
            this.ckbP11.Location = new System.Drawing.Point(43, 259);
            this.ckbP11.Name = "ckbP11";
            this.ckbP11.Size = new System.Drawing.Size(104, 16);
            this.ckbP11.TabIndex = 10;
            this.ckbP11.Text = "P11 百步穿杨";
            this.ckbP11.UseVisualStyleBackColor = true;
            // 
            // ckbP10
            // 
            this.ckbP10.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.ckbP10.AutoSize = true;
            this.ckbP10.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ckbP10.ForeColor = System.Drawing.Color.DarkOrange;
            this.ckbP10.Location = new System.Drawing.Point(43, 238);
            this.ckbP10.Name = "ckbP10";
            this.ckbP10.Size = new System.Drawing.Size(104, 16);
            this.ckbP10.TabIndex = 9;
            this.ckbP10.Text = "P10 内切突进";
            this.ckbP10.UseVisualStyleBackColor = true;
            // 
            // ckbP09
            // 
            this.ckbP09.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.ckbP09.AutoSize = true;
            this.ckbP09.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ckbP09.ForeColor = System.Drawing.Color.DarkOrange;
            this.ckbP09.Location = new System.Drawing.Point(43, 218);
            this.ckbP09.Name = "ckbP09";
            this.ckbP09.Size = new System.Drawing.Size(104, 16);
            this.ckbP09.TabIndex = 8;
            this.ckbP09.Text = "P09 底线回传";
            this.ckbP09.UseVisualStyleBackColor = true;
            // 
            // ckbP08
            // 
            this.ckbP08.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.ckbP08.AutoSize = true;
            this.ckbP08.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ckbP08.ForeColor = System.Drawing.Color.DarkOrange;
            this.ckbP08.Location = new System.Drawing.Point(43, 196);
            this.ckbP08.Name = "ckbP08";
            this.ckbP08.Size = new System.Drawing.Size(78, 16);
            this.ckbP08.TabIndex = 7;
            this.ckbP08.Text = "P08 铁人";
            this.ckbP08.UseVisualStyleBackColor = true;
            // 
            // ckbP07
            // 
            this.ckbP07.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.ckbP07.AutoSize = true;
            this.ckbP07.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ckbP07.ForeColor = System.Drawing.Color.DarkOrange;
            this.ckbP07.Location = new System.Drawing.Point(43, 174);
            this.ckbP07.Name = "ckbP07";
            this.ckbP07.Size = new System.Drawing.Size(105, 16);
            this.ckbP07.TabIndex = 6;
            this.ckbP07.Text = "P07 45度传中";
            this.ckbP07.UseVisualStyleBackColor = true;
            // 
            // ckbP05
            // 
            this.ckbP05.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.ckbP05.AutoSize = true;
            this.ckbP05.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ckbP05.ForeColor = System.Drawing.Color.DarkOrange;
            this.ckbP05.Location = new System.Drawing.Point(43, 130);
            this.ckbP05.Name = "ckbP05";
            this.ckbP05.Size = new System.Drawing.Size(104, 16);
            this.ckbP05.TabIndex = 5;
            this.ckbP05.Text = "P05 灵动突袭";
            this.ckbP05.UseVisualStyleBackColor = true;
            // 
            // ckbP04
            // 
            this.ckbP04.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.ckbP04.AutoSize = true;
            this.ckbP04.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ckbP04.ForeColor = System.Drawing.Color.DarkOrange;
            this.ckbP04.Location = new System.Drawing.Point(43, 108);
            this.ckbP04.Name = "ckbP04";
            this.ckbP04.Size = new System.Drawing.Size(104, 16);
            this.ckbP04.TabIndex = 4;
            this.ckbP04.Text = "P04 闪电突破";
            this.ckbP04.UseVisualStyleBackColor = true;
            // 
            // ckbP03
            // 
            this.ckbP03.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.ckbP03.AutoSize = true;
            this.ckbP03.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ckbP03.ForeColor = System.Drawing.Color.DarkOrange;
            this.ckbP03.Location = new System.Drawing.Point(43, 86);
            this.ckbP03.Name = "ckbP03";
            this.ckbP03.Size = new System.Drawing.Size(91, 16);
            this.ckbP03.TabIndex = 3;
            this.ckbP03.Text = "P03 魔术师";
            this.ckbP03.UseVisualStyleBackColor = true;
            // 
            // ckbP02
            // 
            this.ckbP02.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.ckbP02.AutoSize = true;
            this.ckbP02.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ckbP02.ForeColor = System.Drawing.Color.DarkOrange;
            this.ckbP02.Location = new System.Drawing.Point(43, 64);
            this.ckbP02.Name = "ckbP02";
            this.ckbP02.Size = new System.Drawing.Size(78, 16);
            this.ckbP02.TabIndex = 2;
            this.ckbP02.Text = "P02 工兵";
            this.ckbP02.UseVisualStyleBackColor = true;
            // 
            // ckbP16
            // 
            this.ckbP16.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.ckbP16.AutoSize = true;
            this.ckbP16.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ckbP16.ForeColor = System.Drawing.Color.DarkOrange;
            this.ckbP16.Location = new System.Drawing.Point(184, 64);
            this.ckbP16.Name = "ckbP16";
            this.ckbP16.Size = new System.Drawing.Size(104, 16);
            this.ckbP16.TabIndex = 1;
            this.ckbP16.Text = "P16 后排进攻";
            this.ckbP16.UseVisualStyleBackColor = true;
            // 
            // ckbP01
            // 
            this.ckbP01.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.ckbP01.AutoSize = true;
            this.ckbP01.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ckbP01.ForeColor = System.Drawing.Color.DarkOrange;
            this.ckbP01.Location = new System.Drawing.Point(43, 42);
            this.ckbP01.Name = "ckbP01";
            this.ckbP01.Size = new System.Drawing.Size(105, 16);
            this.ckbP01.TabIndex = 0;
            this.ckbP01.Text = "P01 传统10号";
            this.ckbP01.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ckbP01.UseVisualStyleBackColor = true;
            // 
            // rdb103
            // 
            this.rdb103.AutoSize = true;
            this.rdb103.Location = new System.Drawing.Point(193, 73);
            this.rdb103.Name = "rdb103";
            this.rdb103.Size = new System.Drawing.Size(101, 16);
            this.rdb103.TabIndex = 2;
            this.rdb103.TabStop = true;
            this.rdb103.Tag = "0x1806b44";
            this.rdb103.Text = "PES2011 v1.03";
            this.rdb103.UseMnemonic = false;
            this.rdb103.UseVisualStyleBackColor = true;
            this.rdb103.CheckedChanged += new System.EventHandler(this.VersionChanged);
            // 
            // Modifier
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(538, 468);
            this.Controls.Add(this.tabContainer);
            this.Controls.Add(this.btnWrite);
            this.Controls.Add(this.btnLoad);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.SizableToolWindow;
            this.Name = "Modifier";
            this.Tag = "0x1806b4c";
            this.Text = "Modifier";
            this.Load += new System.EventHandler(this.Modifier_Load);
            ((System.ComponentModel.ISupportInitialize)(this.num短传速度)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.n敏捷)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.n反应)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.n加速)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nSpeed)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nSta)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nBallance)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nDefence)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nAttack)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numAll)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numAge)).EndInit();
            this.tabContainer.ResumeLayout(false);
            this.verPage.ResumeLayout(false);
            this.verPage.PerformLayout();
            this.attrPage.ResumeLayout(false);
            this.attrPage.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.posPage.ResumeLayout(false);
            this.posPage.PerformLayout();
            this.gpHiddenAttr.ResumeLayout(false);
            this.gpHiddenAttr.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.skillPage.ResumeLayout(false);
            this.skillPage.PerformLayout();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Button btnLoad;
        private System.Windows.Forms.Button btnWrite;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.TabControl tabContainer;
        private System.Windows.Forms.TabPage attrPage;
        private System.Windows.Forms.NumericUpDown num短传速度;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.ComboBox dp脚频率;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox dp脚精度;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.NumericUpDown numericUpDown22;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.NumericUpDown numericUpDown16;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.NumericUpDown numericUpDown14;
        private System.Windows.Forms.Label lblBackbone;
        private System.Windows.Forms.NumericUpDown numericUpDown9;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.NumericUpDown numericUpDown11;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.NumericUpDown numericUpDown12;
        private System.Windows.Forms.NumericUpDown numericUpDown13;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.NumericUpDown numericUpDown3;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.NumericUpDown numericUpDown10;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.NumericUpDown numericUpDown7;
        private System.Windows.Forms.NumericUpDown numericUpDown8;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.NumericUpDown numericUpDown5;
        private System.Windows.Forms.NumericUpDown numericUpDown6;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.NumericUpDown numericUpDown4;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.NumericUpDown numericUpDown1;
        private System.Windows.Forms.NumericUpDown numericUpDown2;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.NumericUpDown n敏捷;
        private System.Windows.Forms.NumericUpDown n反应;
        private System.Windows.Forms.Label lblAgile;
        private System.Windows.Forms.Label lblResponse;
        private System.Windows.Forms.NumericUpDown n加速;
        private System.Windows.Forms.NumericUpDown nSpeed;
        private System.Windows.Forms.Label lblSpeedUp;
        private System.Windows.Forms.Label lblSpeed;
        private System.Windows.Forms.NumericUpDown nSta;
        private System.Windows.Forms.NumericUpDown nBallance;
        private System.Windows.Forms.Label lblStamina;
        private System.Windows.Forms.Label lblBallance;
        private System.Windows.Forms.NumericUpDown nDefence;
        private System.Windows.Forms.NumericUpDown nAttack;
        private System.Windows.Forms.Label lblDefence;
        private System.Windows.Forms.Label lblAttack;
        private System.Windows.Forms.TabPage skillPage;
        private System.Windows.Forms.CheckBox ckbP13;
        private System.Windows.Forms.CheckBox ckbP12;
        private System.Windows.Forms.CheckBox ckbP11;
        private System.Windows.Forms.CheckBox ckbP10;
        private System.Windows.Forms.CheckBox ckbP09;
        private System.Windows.Forms.CheckBox ckbP08;
        private System.Windows.Forms.CheckBox ckbP07;
        private System.Windows.Forms.CheckBox ckbP05;
        private System.Windows.Forms.CheckBox ckbP04;
        private System.Windows.Forms.CheckBox ckbP03;
        private System.Windows.Forms.CheckBox ckbP02;
        private System.Windows.Forms.CheckBox ckbP16;
        private System.Windows.Forms.CheckBox ckbP01;
        private System.Windows.Forms.CheckBox ckbS15;
        private System.Windows.Forms.CheckBox ckbP15;
        private System.Windows.Forms.CheckBox ckbP14;
        private System.Windows.Forms.CheckBox ckbS22;
        private System.Windows.Forms.CheckBox ckbS14;
        private System.Windows.Forms.CheckBox ckbS21;
        private System.Windows.Forms.CheckBox ckbP19;
        private System.Windows.Forms.CheckBox ckbP17;
        private System.Windows.Forms.CheckBox ckbP18;
        private System.Windows.Forms.CheckBox ckbP06;
        private System.Windows.Forms.LinkLabel lblUnSelect;
        private System.Windows.Forms.LinkLabel lblSelectAll;
        private System.Windows.Forms.LinkLabel lblDeSelect;
        private System.Windows.Forms.LinkLabel lblMaxValue;
        private System.Windows.Forms.TabPage posPage;
        private System.Windows.Forms.CheckBox ckbSS;
        private System.Windows.Forms.CheckBox ckbCF;
        private System.Windows.Forms.CheckBox ckbDF;
        private System.Windows.Forms.CheckBox ckbWB;
        private System.Windows.Forms.CheckBox ckbSMF;
        private System.Windows.Forms.CheckBox ckbAMF;
        private System.Windows.Forms.CheckBox ckbWF;
        private System.Windows.Forms.CheckBox ckbGK;
        private System.Windows.Forms.CheckBox ckbSW;
        private System.Windows.Forms.CheckBox ckbCB;
        private System.Windows.Forms.CheckBox ckbSB;
        private System.Windows.Forms.NumericUpDown numAll;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.CheckBox checkBox1;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.ComboBox cmbScore;
        private System.Windows.Forms.ProgressBar prgShoot;
        private System.Windows.Forms.Label lblFocus;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label lblCoachScore;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.ProgressBar prgSta;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.ProgressBar prgPower;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.ProgressBar prgSpeed;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.ProgressBar prgDefence;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.ProgressBar prgControl;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.ProgressBar prgPass;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.ComboBox dp状态;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.ComboBox dp受伤;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.CheckBox ckbS23;
        private System.Windows.Forms.CheckBox ckbS20;
        private System.Windows.Forms.CheckBox ckbS19;
        private System.Windows.Forms.CheckBox ckbS18;
        private System.Windows.Forms.CheckBox ckbS17;
        private System.Windows.Forms.CheckBox ckbS16;
        private System.Windows.Forms.CheckBox ckbS13;
        private System.Windows.Forms.CheckBox ckbS12;
        private System.Windows.Forms.CheckBox ckbS11;
        private System.Windows.Forms.CheckBox ckbS10;
        private System.Windows.Forms.CheckBox ckbS09;
        private System.Windows.Forms.CheckBox ckbS08;
        private System.Windows.Forms.CheckBox ckbS07;
        private System.Windows.Forms.CheckBox ckbS06;
        private System.Windows.Forms.CheckBox ckbS05;
        private System.Windows.Forms.CheckBox ckbS04;
        private System.Windows.Forms.CheckBox ckbS03;
        private System.Windows.Forms.CheckBox ckbS02;
        private System.Windows.Forms.CheckBox ckbS01;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.ComboBox cmbNation;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.MaskedTextBox txtDspName;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.TextBox txtName;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.NumericUpDown numAge;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.ComboBox dp攻防意识;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lblDefaultPosition;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.ComboBox dp边路;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.GroupBox gpHiddenAttr;
        private System.Windows.Forms.CheckBox checkBox8;
        private System.Windows.Forms.CheckBox checkBox9;
        private System.Windows.Forms.CheckBox checkBox10;
        private System.Windows.Forms.CheckBox checkBox11;
        private System.Windows.Forms.CheckBox checkBox12;
        private System.Windows.Forms.CheckBox checkBox13;
        private System.Windows.Forms.CheckBox checkBox6;
        private System.Windows.Forms.CheckBox checkBox7;
        private System.Windows.Forms.CheckBox checkBox4;
        private System.Windows.Forms.CheckBox checkBox5;
        private System.Windows.Forms.CheckBox checkBox3;
        private System.Windows.Forms.CheckBox checkBox2;
        private System.Windows.Forms.TabPage verPage;
        private System.Windows.Forms.RadioButton rdb101;
        private System.Windows.Forms.RadioButton rdb102;
        private System.Windows.Forms.RadioButton rdb103;
    }
}
