namespace PCI_DIO
{
    partial class Form1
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
            this.btninitial = new System.Windows.Forms.Button();
            this.btnexit = new System.Windows.Forms.Button();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.label1 = new System.Windows.Forms.Label();
            this.chkTimer = new System.Windows.Forms.CheckBox();
            this.CmbCardNo = new System.Windows.Forms.ComboBox();
            this.Ver_textBox = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.HardwareID_textBox = new System.Windows.Forms.TextBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.txtInput48 = new System.Windows.Forms.TextBox();
            this.txtInput49 = new System.Windows.Forms.TextBox();
            this.txtInput50 = new System.Windows.Forms.TextBox();
            this.txtInput51 = new System.Windows.Forms.TextBox();
            this.txtInput52 = new System.Windows.Forms.TextBox();
            this.txtInput53 = new System.Windows.Forms.TextBox();
            this.txtInput54 = new System.Windows.Forms.TextBox();
            this.txtInput55 = new System.Windows.Forms.TextBox();
            this.txtInput56 = new System.Windows.Forms.TextBox();
            this.txtInput57 = new System.Windows.Forms.TextBox();
            this.txtInput58 = new System.Windows.Forms.TextBox();
            this.txtInput59 = new System.Windows.Forms.TextBox();
            this.txtInput60 = new System.Windows.Forms.TextBox();
            this.txtInput61 = new System.Windows.Forms.TextBox();
            this.txtInput62 = new System.Windows.Forms.TextBox();
            this.txtInput63 = new System.Windows.Forms.TextBox();
            this.txtInput32 = new System.Windows.Forms.TextBox();
            this.txtInput33 = new System.Windows.Forms.TextBox();
            this.txtInput34 = new System.Windows.Forms.TextBox();
            this.txtInput35 = new System.Windows.Forms.TextBox();
            this.txtInput36 = new System.Windows.Forms.TextBox();
            this.txtInput37 = new System.Windows.Forms.TextBox();
            this.txtInput38 = new System.Windows.Forms.TextBox();
            this.txtInput39 = new System.Windows.Forms.TextBox();
            this.txtInput40 = new System.Windows.Forms.TextBox();
            this.txtInput41 = new System.Windows.Forms.TextBox();
            this.txtInput42 = new System.Windows.Forms.TextBox();
            this.txtInput43 = new System.Windows.Forms.TextBox();
            this.txtInput44 = new System.Windows.Forms.TextBox();
            this.txtInput45 = new System.Windows.Forms.TextBox();
            this.txtInput46 = new System.Windows.Forms.TextBox();
            this.txtInput47 = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txtInput16 = new System.Windows.Forms.TextBox();
            this.txtInput17 = new System.Windows.Forms.TextBox();
            this.txtInput18 = new System.Windows.Forms.TextBox();
            this.txtInput19 = new System.Windows.Forms.TextBox();
            this.txtInput20 = new System.Windows.Forms.TextBox();
            this.txtInput21 = new System.Windows.Forms.TextBox();
            this.txtInput22 = new System.Windows.Forms.TextBox();
            this.txtInput23 = new System.Windows.Forms.TextBox();
            this.txtInput24 = new System.Windows.Forms.TextBox();
            this.txtInput25 = new System.Windows.Forms.TextBox();
            this.txtInput26 = new System.Windows.Forms.TextBox();
            this.txtInput27 = new System.Windows.Forms.TextBox();
            this.txtInput28 = new System.Windows.Forms.TextBox();
            this.txtInput29 = new System.Windows.Forms.TextBox();
            this.txtInput30 = new System.Windows.Forms.TextBox();
            this.txtInput31 = new System.Windows.Forms.TextBox();
            this.txtInput0 = new System.Windows.Forms.TextBox();
            this.txtInput1 = new System.Windows.Forms.TextBox();
            this.txtInput2 = new System.Windows.Forms.TextBox();
            this.txtInput3 = new System.Windows.Forms.TextBox();
            this.txtInput4 = new System.Windows.Forms.TextBox();
            this.txtInput5 = new System.Windows.Forms.TextBox();
            this.txtInput6 = new System.Windows.Forms.TextBox();
            this.txtInput7 = new System.Windows.Forms.TextBox();
            this.txtInput8 = new System.Windows.Forms.TextBox();
            this.txtInput9 = new System.Windows.Forms.TextBox();
            this.txtInput10 = new System.Windows.Forms.TextBox();
            this.txtInput11 = new System.Windows.Forms.TextBox();
            this.txtInput12 = new System.Windows.Forms.TextBox();
            this.txtInput13 = new System.Windows.Forms.TextBox();
            this.txtInput14 = new System.Windows.Forms.TextBox();
            this.txtInput15 = new System.Windows.Forms.TextBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.chkOutput47 = new System.Windows.Forms.CheckBox();
            this.chkOutput46 = new System.Windows.Forms.CheckBox();
            this.chkOutput45 = new System.Windows.Forms.CheckBox();
            this.chkOutput44 = new System.Windows.Forms.CheckBox();
            this.chkOutput43 = new System.Windows.Forms.CheckBox();
            this.chkOutput42 = new System.Windows.Forms.CheckBox();
            this.chkOutput41 = new System.Windows.Forms.CheckBox();
            this.chkOutput40 = new System.Windows.Forms.CheckBox();
            this.chkOutput39 = new System.Windows.Forms.CheckBox();
            this.chkOutput38 = new System.Windows.Forms.CheckBox();
            this.chkOutput37 = new System.Windows.Forms.CheckBox();
            this.chkOutput36 = new System.Windows.Forms.CheckBox();
            this.chkOutput35 = new System.Windows.Forms.CheckBox();
            this.chkOutput34 = new System.Windows.Forms.CheckBox();
            this.chkOutput33 = new System.Windows.Forms.CheckBox();
            this.chkOutput63 = new System.Windows.Forms.CheckBox();
            this.chkOutput62 = new System.Windows.Forms.CheckBox();
            this.chkOutput61 = new System.Windows.Forms.CheckBox();
            this.chkOutput60 = new System.Windows.Forms.CheckBox();
            this.chkOutput59 = new System.Windows.Forms.CheckBox();
            this.chkOutput58 = new System.Windows.Forms.CheckBox();
            this.chkOutput57 = new System.Windows.Forms.CheckBox();
            this.chkOutput56 = new System.Windows.Forms.CheckBox();
            this.chkOutput55 = new System.Windows.Forms.CheckBox();
            this.chkOutput54 = new System.Windows.Forms.CheckBox();
            this.chkOutput53 = new System.Windows.Forms.CheckBox();
            this.chkOutput52 = new System.Windows.Forms.CheckBox();
            this.chkOutput51 = new System.Windows.Forms.CheckBox();
            this.chkOutput50 = new System.Windows.Forms.CheckBox();
            this.chkOutput49 = new System.Windows.Forms.CheckBox();
            this.chkOutput48 = new System.Windows.Forms.CheckBox();
            this.chkOutput32 = new System.Windows.Forms.CheckBox();
            this.chkOutput16 = new System.Windows.Forms.CheckBox();
            this.chkOutput17 = new System.Windows.Forms.CheckBox();
            this.chkOutput18 = new System.Windows.Forms.CheckBox();
            this.chkOutput19 = new System.Windows.Forms.CheckBox();
            this.chkOutput20 = new System.Windows.Forms.CheckBox();
            this.chkOutput21 = new System.Windows.Forms.CheckBox();
            this.chkOutput22 = new System.Windows.Forms.CheckBox();
            this.chkOutput23 = new System.Windows.Forms.CheckBox();
            this.chkOutput24 = new System.Windows.Forms.CheckBox();
            this.chkOutput25 = new System.Windows.Forms.CheckBox();
            this.chkOutput26 = new System.Windows.Forms.CheckBox();
            this.chkOutput27 = new System.Windows.Forms.CheckBox();
            this.chkOutput28 = new System.Windows.Forms.CheckBox();
            this.chkOutput29 = new System.Windows.Forms.CheckBox();
            this.chkOutput30 = new System.Windows.Forms.CheckBox();
            this.chkOutput31 = new System.Windows.Forms.CheckBox();
            this.chkOutput0 = new System.Windows.Forms.CheckBox();
            this.chkOutput1 = new System.Windows.Forms.CheckBox();
            this.chkOutput2 = new System.Windows.Forms.CheckBox();
            this.chkOutput3 = new System.Windows.Forms.CheckBox();
            this.chkOutput4 = new System.Windows.Forms.CheckBox();
            this.chkOutput5 = new System.Windows.Forms.CheckBox();
            this.chkOutput6 = new System.Windows.Forms.CheckBox();
            this.chkOutput7 = new System.Windows.Forms.CheckBox();
            this.chkOutput8 = new System.Windows.Forms.CheckBox();
            this.chkOutput9 = new System.Windows.Forms.CheckBox();
            this.chkOutput10 = new System.Windows.Forms.CheckBox();
            this.chkOutput11 = new System.Windows.Forms.CheckBox();
            this.chkOutput12 = new System.Windows.Forms.CheckBox();
            this.chkOutput13 = new System.Windows.Forms.CheckBox();
            this.chkOutput14 = new System.Windows.Forms.CheckBox();
            this.chkOutput15 = new System.Windows.Forms.CheckBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.Input_textBox = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.Get_Output_textBox = new System.Windows.Forms.TextBox();
            this.Output_textBox = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.ButtonOutput_checkBox = new System.Windows.Forms.CheckBox();
            this.Rising_Edge_radioButton = new System.Windows.Forms.RadioButton();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.Int_DI0_checkBox = new System.Windows.Forms.CheckBox();
            this.Int_DI1_checkBox = new System.Windows.Forms.CheckBox();
            this.Int_DI2_checkBox = new System.Windows.Forms.CheckBox();
            this.Int_DI3_checkBox = new System.Windows.Forms.CheckBox();
            this.Falling_Edge_radioButton = new System.Windows.Forms.RadioButton();
            this.Change_radioButton = new System.Windows.Forms.RadioButton();
            this.Interrupt_Set_button = new System.Windows.Forms.Button();
            this.Interrupt_Disable_button = new System.Windows.Forms.Button();
            this.Clear_Callback_Cnt_button = new System.Windows.Forms.Button();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.Int_DI0_Cnt_textBox = new System.Windows.Forms.TextBox();
            this.Int_DI1_Cnt_textBox = new System.Windows.Forms.TextBox();
            this.Int_DI2_Cnt_textBox = new System.Windows.Forms.TextBox();
            this.Int_DI3_Cnt_textBox = new System.Windows.Forms.TextBox();
            this.Event3_textBox = new System.Windows.Forms.TextBox();
            this.Event2_textBox = new System.Windows.Forms.TextBox();
            this.Event1_textBox = new System.Windows.Forms.TextBox();
            this.Event0_textBox = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.Int3_Sts_textBox = new System.Windows.Forms.TextBox();
            this.Int2_Sts_textBox = new System.Windows.Forms.TextBox();
            this.Int1_Sts_textBox = new System.Windows.Forms.TextBox();
            this.Int0_Sts_textBox = new System.Windows.Forms.TextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.Int3_Factor_textBox = new System.Windows.Forms.TextBox();
            this.Int2_Factor_textBox = new System.Windows.Forms.TextBox();
            this.Int1_Factor_textBox = new System.Windows.Forms.TextBox();
            this.Int0_Factor_textBox = new System.Windows.Forms.TextBox();
            this.label23 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.groupBox3.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // btninitial
            // 
            this.btninitial.Location = new System.Drawing.Point(12, 0);
            this.btninitial.Name = "btninitial";
            this.btninitial.Size = new System.Drawing.Size(83, 28);
            this.btninitial.TabIndex = 0;
            this.btninitial.Text = "1-1 Open Card";
            this.btninitial.UseVisualStyleBackColor = true;
            this.btninitial.Click += new System.EventHandler(this.btninitial_Click);
            // 
            // btnexit
            // 
            this.btnexit.Location = new System.Drawing.Point(730, 6);
            this.btnexit.Name = "btnexit";
            this.btnexit.Size = new System.Drawing.Size(100, 81);
            this.btnexit.TabIndex = 4;
            this.btnexit.Text = "Exit";
            this.btnexit.UseVisualStyleBackColor = true;
            this.btnexit.Click += new System.EventHandler(this.btnexit_Click);
            // 
            // timer1
            // 
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(110, 9);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(48, 12);
            this.label1.TabIndex = 8;
            this.label1.Text = "Card No:";
            // 
            // chkTimer
            // 
            this.chkTimer.Appearance = System.Windows.Forms.Appearance.Button;
            this.chkTimer.Location = new System.Drawing.Point(12, 34);
            this.chkTimer.Name = "chkTimer";
            this.chkTimer.Size = new System.Drawing.Size(80, 24);
            this.chkTimer.TabIndex = 86;
            this.chkTimer.Text = "Timer";
            this.chkTimer.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkTimer.UseVisualStyleBackColor = true;
            // 
            // CmbCardNo
            // 
            this.CmbCardNo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbCardNo.FormattingEnabled = true;
            this.CmbCardNo.Location = new System.Drawing.Point(156, 5);
            this.CmbCardNo.Name = "CmbCardNo";
            this.CmbCardNo.Size = new System.Drawing.Size(42, 20);
            this.CmbCardNo.TabIndex = 88;
            // 
            // Ver_textBox
            // 
            this.Ver_textBox.Location = new System.Drawing.Point(304, 5);
            this.Ver_textBox.Name = "Ver_textBox";
            this.Ver_textBox.ReadOnly = true;
            this.Ver_textBox.Size = new System.Drawing.Size(84, 22);
            this.Ver_textBox.TabIndex = 91;
            this.Ver_textBox.Text = "0";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(228, 10);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(70, 12);
            this.label8.TabIndex = 92;
            this.label8.Text = "PCI-DIO Ver:";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(228, 33);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(110, 12);
            this.label9.TabIndex = 93;
            this.label9.Text = "PCI-DIO HardwareID:";
            // 
            // HardwareID_textBox
            // 
            this.HardwareID_textBox.Location = new System.Drawing.Point(338, 30);
            this.HardwareID_textBox.Name = "HardwareID_textBox";
            this.HardwareID_textBox.ReadOnly = true;
            this.HardwareID_textBox.Size = new System.Drawing.Size(84, 22);
            this.HardwareID_textBox.TabIndex = 94;
            this.HardwareID_textBox.Text = "0";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.txtInput48);
            this.groupBox3.Controls.Add(this.txtInput49);
            this.groupBox3.Controls.Add(this.txtInput50);
            this.groupBox3.Controls.Add(this.txtInput51);
            this.groupBox3.Controls.Add(this.txtInput52);
            this.groupBox3.Controls.Add(this.txtInput53);
            this.groupBox3.Controls.Add(this.txtInput54);
            this.groupBox3.Controls.Add(this.txtInput55);
            this.groupBox3.Controls.Add(this.txtInput56);
            this.groupBox3.Controls.Add(this.txtInput57);
            this.groupBox3.Controls.Add(this.txtInput58);
            this.groupBox3.Controls.Add(this.txtInput59);
            this.groupBox3.Controls.Add(this.txtInput60);
            this.groupBox3.Controls.Add(this.txtInput61);
            this.groupBox3.Controls.Add(this.txtInput62);
            this.groupBox3.Controls.Add(this.txtInput63);
            this.groupBox3.Controls.Add(this.txtInput32);
            this.groupBox3.Controls.Add(this.txtInput33);
            this.groupBox3.Controls.Add(this.txtInput34);
            this.groupBox3.Controls.Add(this.txtInput35);
            this.groupBox3.Controls.Add(this.txtInput36);
            this.groupBox3.Controls.Add(this.txtInput37);
            this.groupBox3.Controls.Add(this.txtInput38);
            this.groupBox3.Controls.Add(this.txtInput39);
            this.groupBox3.Controls.Add(this.txtInput40);
            this.groupBox3.Controls.Add(this.txtInput41);
            this.groupBox3.Controls.Add(this.txtInput42);
            this.groupBox3.Controls.Add(this.txtInput43);
            this.groupBox3.Controls.Add(this.txtInput44);
            this.groupBox3.Controls.Add(this.txtInput45);
            this.groupBox3.Controls.Add(this.txtInput46);
            this.groupBox3.Controls.Add(this.txtInput47);
            this.groupBox3.Controls.Add(this.label4);
            this.groupBox3.Controls.Add(this.label3);
            this.groupBox3.Controls.Add(this.txtInput16);
            this.groupBox3.Controls.Add(this.txtInput17);
            this.groupBox3.Controls.Add(this.txtInput18);
            this.groupBox3.Controls.Add(this.txtInput19);
            this.groupBox3.Controls.Add(this.txtInput20);
            this.groupBox3.Controls.Add(this.txtInput21);
            this.groupBox3.Controls.Add(this.txtInput22);
            this.groupBox3.Controls.Add(this.txtInput23);
            this.groupBox3.Controls.Add(this.txtInput24);
            this.groupBox3.Controls.Add(this.txtInput25);
            this.groupBox3.Controls.Add(this.txtInput26);
            this.groupBox3.Controls.Add(this.txtInput27);
            this.groupBox3.Controls.Add(this.txtInput28);
            this.groupBox3.Controls.Add(this.txtInput29);
            this.groupBox3.Controls.Add(this.txtInput30);
            this.groupBox3.Controls.Add(this.txtInput31);
            this.groupBox3.Controls.Add(this.txtInput0);
            this.groupBox3.Controls.Add(this.txtInput1);
            this.groupBox3.Controls.Add(this.txtInput2);
            this.groupBox3.Controls.Add(this.txtInput3);
            this.groupBox3.Controls.Add(this.txtInput4);
            this.groupBox3.Controls.Add(this.txtInput5);
            this.groupBox3.Controls.Add(this.txtInput6);
            this.groupBox3.Controls.Add(this.txtInput7);
            this.groupBox3.Controls.Add(this.txtInput8);
            this.groupBox3.Controls.Add(this.txtInput9);
            this.groupBox3.Controls.Add(this.txtInput10);
            this.groupBox3.Controls.Add(this.txtInput11);
            this.groupBox3.Controls.Add(this.txtInput12);
            this.groupBox3.Controls.Add(this.txtInput13);
            this.groupBox3.Controls.Add(this.txtInput14);
            this.groupBox3.Controls.Add(this.txtInput15);
            this.groupBox3.Location = new System.Drawing.Point(12, 100);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(399, 190);
            this.groupBox3.TabIndex = 97;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "PCI_DI";
            // 
            // txtInput48
            // 
            this.txtInput48.Location = new System.Drawing.Point(361, 155);
            this.txtInput48.Name = "txtInput48";
            this.txtInput48.ReadOnly = true;
            this.txtInput48.Size = new System.Drawing.Size(23, 22);
            this.txtInput48.TabIndex = 78;
            this.txtInput48.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtInput49
            // 
            this.txtInput49.Location = new System.Drawing.Point(338, 155);
            this.txtInput49.Name = "txtInput49";
            this.txtInput49.ReadOnly = true;
            this.txtInput49.Size = new System.Drawing.Size(23, 22);
            this.txtInput49.TabIndex = 77;
            this.txtInput49.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtInput50
            // 
            this.txtInput50.Location = new System.Drawing.Point(315, 155);
            this.txtInput50.Name = "txtInput50";
            this.txtInput50.ReadOnly = true;
            this.txtInput50.Size = new System.Drawing.Size(23, 22);
            this.txtInput50.TabIndex = 76;
            this.txtInput50.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtInput51
            // 
            this.txtInput51.Location = new System.Drawing.Point(292, 155);
            this.txtInput51.Name = "txtInput51";
            this.txtInput51.ReadOnly = true;
            this.txtInput51.Size = new System.Drawing.Size(23, 22);
            this.txtInput51.TabIndex = 75;
            this.txtInput51.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtInput52
            // 
            this.txtInput52.Location = new System.Drawing.Point(269, 155);
            this.txtInput52.Name = "txtInput52";
            this.txtInput52.ReadOnly = true;
            this.txtInput52.Size = new System.Drawing.Size(23, 22);
            this.txtInput52.TabIndex = 74;
            this.txtInput52.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtInput53
            // 
            this.txtInput53.Location = new System.Drawing.Point(246, 155);
            this.txtInput53.Name = "txtInput53";
            this.txtInput53.ReadOnly = true;
            this.txtInput53.Size = new System.Drawing.Size(23, 22);
            this.txtInput53.TabIndex = 73;
            this.txtInput53.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtInput54
            // 
            this.txtInput54.Location = new System.Drawing.Point(223, 155);
            this.txtInput54.Name = "txtInput54";
            this.txtInput54.ReadOnly = true;
            this.txtInput54.Size = new System.Drawing.Size(23, 22);
            this.txtInput54.TabIndex = 72;
            this.txtInput54.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtInput55
            // 
            this.txtInput55.Location = new System.Drawing.Point(200, 155);
            this.txtInput55.Name = "txtInput55";
            this.txtInput55.ReadOnly = true;
            this.txtInput55.Size = new System.Drawing.Size(23, 22);
            this.txtInput55.TabIndex = 71;
            this.txtInput55.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtInput56
            // 
            this.txtInput56.Location = new System.Drawing.Point(173, 155);
            this.txtInput56.Name = "txtInput56";
            this.txtInput56.ReadOnly = true;
            this.txtInput56.Size = new System.Drawing.Size(23, 22);
            this.txtInput56.TabIndex = 70;
            this.txtInput56.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtInput57
            // 
            this.txtInput57.Location = new System.Drawing.Point(150, 155);
            this.txtInput57.Name = "txtInput57";
            this.txtInput57.ReadOnly = true;
            this.txtInput57.Size = new System.Drawing.Size(23, 22);
            this.txtInput57.TabIndex = 69;
            this.txtInput57.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtInput58
            // 
            this.txtInput58.Location = new System.Drawing.Point(127, 155);
            this.txtInput58.Name = "txtInput58";
            this.txtInput58.ReadOnly = true;
            this.txtInput58.Size = new System.Drawing.Size(23, 22);
            this.txtInput58.TabIndex = 68;
            this.txtInput58.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtInput59
            // 
            this.txtInput59.Location = new System.Drawing.Point(104, 155);
            this.txtInput59.Name = "txtInput59";
            this.txtInput59.ReadOnly = true;
            this.txtInput59.Size = new System.Drawing.Size(23, 22);
            this.txtInput59.TabIndex = 67;
            this.txtInput59.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtInput60
            // 
            this.txtInput60.Location = new System.Drawing.Point(81, 155);
            this.txtInput60.Name = "txtInput60";
            this.txtInput60.ReadOnly = true;
            this.txtInput60.Size = new System.Drawing.Size(23, 22);
            this.txtInput60.TabIndex = 66;
            this.txtInput60.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtInput61
            // 
            this.txtInput61.Location = new System.Drawing.Point(58, 155);
            this.txtInput61.Name = "txtInput61";
            this.txtInput61.ReadOnly = true;
            this.txtInput61.Size = new System.Drawing.Size(23, 22);
            this.txtInput61.TabIndex = 65;
            this.txtInput61.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtInput62
            // 
            this.txtInput62.Location = new System.Drawing.Point(35, 155);
            this.txtInput62.Name = "txtInput62";
            this.txtInput62.ReadOnly = true;
            this.txtInput62.Size = new System.Drawing.Size(23, 22);
            this.txtInput62.TabIndex = 64;
            this.txtInput62.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtInput63
            // 
            this.txtInput63.Location = new System.Drawing.Point(12, 155);
            this.txtInput63.Name = "txtInput63";
            this.txtInput63.ReadOnly = true;
            this.txtInput63.Size = new System.Drawing.Size(23, 22);
            this.txtInput63.TabIndex = 63;
            this.txtInput63.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtInput32
            // 
            this.txtInput32.Location = new System.Drawing.Point(361, 128);
            this.txtInput32.Name = "txtInput32";
            this.txtInput32.ReadOnly = true;
            this.txtInput32.Size = new System.Drawing.Size(23, 22);
            this.txtInput32.TabIndex = 62;
            this.txtInput32.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtInput33
            // 
            this.txtInput33.Location = new System.Drawing.Point(338, 128);
            this.txtInput33.Name = "txtInput33";
            this.txtInput33.ReadOnly = true;
            this.txtInput33.Size = new System.Drawing.Size(23, 22);
            this.txtInput33.TabIndex = 61;
            this.txtInput33.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtInput34
            // 
            this.txtInput34.Location = new System.Drawing.Point(315, 128);
            this.txtInput34.Name = "txtInput34";
            this.txtInput34.ReadOnly = true;
            this.txtInput34.Size = new System.Drawing.Size(23, 22);
            this.txtInput34.TabIndex = 60;
            this.txtInput34.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtInput35
            // 
            this.txtInput35.Location = new System.Drawing.Point(292, 128);
            this.txtInput35.Name = "txtInput35";
            this.txtInput35.ReadOnly = true;
            this.txtInput35.Size = new System.Drawing.Size(23, 22);
            this.txtInput35.TabIndex = 59;
            this.txtInput35.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtInput36
            // 
            this.txtInput36.Location = new System.Drawing.Point(269, 128);
            this.txtInput36.Name = "txtInput36";
            this.txtInput36.ReadOnly = true;
            this.txtInput36.Size = new System.Drawing.Size(23, 22);
            this.txtInput36.TabIndex = 58;
            this.txtInput36.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtInput37
            // 
            this.txtInput37.Location = new System.Drawing.Point(246, 128);
            this.txtInput37.Name = "txtInput37";
            this.txtInput37.ReadOnly = true;
            this.txtInput37.Size = new System.Drawing.Size(23, 22);
            this.txtInput37.TabIndex = 57;
            this.txtInput37.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtInput38
            // 
            this.txtInput38.Location = new System.Drawing.Point(223, 128);
            this.txtInput38.Name = "txtInput38";
            this.txtInput38.ReadOnly = true;
            this.txtInput38.Size = new System.Drawing.Size(23, 22);
            this.txtInput38.TabIndex = 56;
            this.txtInput38.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtInput39
            // 
            this.txtInput39.Location = new System.Drawing.Point(200, 128);
            this.txtInput39.Name = "txtInput39";
            this.txtInput39.ReadOnly = true;
            this.txtInput39.Size = new System.Drawing.Size(23, 22);
            this.txtInput39.TabIndex = 55;
            this.txtInput39.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtInput40
            // 
            this.txtInput40.Location = new System.Drawing.Point(173, 128);
            this.txtInput40.Name = "txtInput40";
            this.txtInput40.ReadOnly = true;
            this.txtInput40.Size = new System.Drawing.Size(23, 22);
            this.txtInput40.TabIndex = 54;
            this.txtInput40.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtInput41
            // 
            this.txtInput41.Location = new System.Drawing.Point(150, 128);
            this.txtInput41.Name = "txtInput41";
            this.txtInput41.ReadOnly = true;
            this.txtInput41.Size = new System.Drawing.Size(23, 22);
            this.txtInput41.TabIndex = 53;
            this.txtInput41.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtInput42
            // 
            this.txtInput42.Location = new System.Drawing.Point(127, 128);
            this.txtInput42.Name = "txtInput42";
            this.txtInput42.ReadOnly = true;
            this.txtInput42.Size = new System.Drawing.Size(23, 22);
            this.txtInput42.TabIndex = 52;
            this.txtInput42.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtInput43
            // 
            this.txtInput43.Location = new System.Drawing.Point(104, 128);
            this.txtInput43.Name = "txtInput43";
            this.txtInput43.ReadOnly = true;
            this.txtInput43.Size = new System.Drawing.Size(23, 22);
            this.txtInput43.TabIndex = 51;
            this.txtInput43.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtInput44
            // 
            this.txtInput44.Location = new System.Drawing.Point(81, 128);
            this.txtInput44.Name = "txtInput44";
            this.txtInput44.ReadOnly = true;
            this.txtInput44.Size = new System.Drawing.Size(23, 22);
            this.txtInput44.TabIndex = 50;
            this.txtInput44.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtInput45
            // 
            this.txtInput45.Location = new System.Drawing.Point(58, 128);
            this.txtInput45.Name = "txtInput45";
            this.txtInput45.ReadOnly = true;
            this.txtInput45.Size = new System.Drawing.Size(23, 22);
            this.txtInput45.TabIndex = 49;
            this.txtInput45.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtInput46
            // 
            this.txtInput46.Location = new System.Drawing.Point(35, 128);
            this.txtInput46.Name = "txtInput46";
            this.txtInput46.ReadOnly = true;
            this.txtInput46.Size = new System.Drawing.Size(23, 22);
            this.txtInput46.TabIndex = 48;
            this.txtInput46.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtInput47
            // 
            this.txtInput47.Location = new System.Drawing.Point(12, 128);
            this.txtInput47.Name = "txtInput47";
            this.txtInput47.ReadOnly = true;
            this.txtInput47.Size = new System.Drawing.Size(23, 22);
            this.txtInput47.TabIndex = 47;
            this.txtInput47.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(357, 51);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(26, 12);
            this.label4.TabIndex = 45;
            this.label4.Text = "Low";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(10, 51);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(28, 12);
            this.label3.TabIndex = 44;
            this.label3.Text = "High";
            // 
            // txtInput16
            // 
            this.txtInput16.Location = new System.Drawing.Point(361, 100);
            this.txtInput16.Name = "txtInput16";
            this.txtInput16.ReadOnly = true;
            this.txtInput16.Size = new System.Drawing.Size(23, 22);
            this.txtInput16.TabIndex = 43;
            this.txtInput16.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtInput17
            // 
            this.txtInput17.Location = new System.Drawing.Point(338, 100);
            this.txtInput17.Name = "txtInput17";
            this.txtInput17.ReadOnly = true;
            this.txtInput17.Size = new System.Drawing.Size(23, 22);
            this.txtInput17.TabIndex = 42;
            this.txtInput17.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtInput18
            // 
            this.txtInput18.Location = new System.Drawing.Point(315, 100);
            this.txtInput18.Name = "txtInput18";
            this.txtInput18.ReadOnly = true;
            this.txtInput18.Size = new System.Drawing.Size(23, 22);
            this.txtInput18.TabIndex = 41;
            this.txtInput18.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtInput19
            // 
            this.txtInput19.Location = new System.Drawing.Point(292, 100);
            this.txtInput19.Name = "txtInput19";
            this.txtInput19.ReadOnly = true;
            this.txtInput19.Size = new System.Drawing.Size(23, 22);
            this.txtInput19.TabIndex = 40;
            this.txtInput19.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtInput20
            // 
            this.txtInput20.Location = new System.Drawing.Point(269, 100);
            this.txtInput20.Name = "txtInput20";
            this.txtInput20.ReadOnly = true;
            this.txtInput20.Size = new System.Drawing.Size(23, 22);
            this.txtInput20.TabIndex = 39;
            this.txtInput20.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtInput21
            // 
            this.txtInput21.Location = new System.Drawing.Point(246, 100);
            this.txtInput21.Name = "txtInput21";
            this.txtInput21.ReadOnly = true;
            this.txtInput21.Size = new System.Drawing.Size(23, 22);
            this.txtInput21.TabIndex = 38;
            this.txtInput21.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtInput22
            // 
            this.txtInput22.Location = new System.Drawing.Point(223, 100);
            this.txtInput22.Name = "txtInput22";
            this.txtInput22.ReadOnly = true;
            this.txtInput22.Size = new System.Drawing.Size(23, 22);
            this.txtInput22.TabIndex = 37;
            this.txtInput22.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtInput23
            // 
            this.txtInput23.Location = new System.Drawing.Point(200, 100);
            this.txtInput23.Name = "txtInput23";
            this.txtInput23.ReadOnly = true;
            this.txtInput23.Size = new System.Drawing.Size(23, 22);
            this.txtInput23.TabIndex = 36;
            this.txtInput23.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtInput24
            // 
            this.txtInput24.Location = new System.Drawing.Point(173, 100);
            this.txtInput24.Name = "txtInput24";
            this.txtInput24.ReadOnly = true;
            this.txtInput24.Size = new System.Drawing.Size(23, 22);
            this.txtInput24.TabIndex = 35;
            this.txtInput24.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtInput25
            // 
            this.txtInput25.Location = new System.Drawing.Point(150, 100);
            this.txtInput25.Name = "txtInput25";
            this.txtInput25.ReadOnly = true;
            this.txtInput25.Size = new System.Drawing.Size(23, 22);
            this.txtInput25.TabIndex = 34;
            this.txtInput25.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtInput26
            // 
            this.txtInput26.Location = new System.Drawing.Point(127, 100);
            this.txtInput26.Name = "txtInput26";
            this.txtInput26.ReadOnly = true;
            this.txtInput26.Size = new System.Drawing.Size(23, 22);
            this.txtInput26.TabIndex = 33;
            this.txtInput26.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtInput27
            // 
            this.txtInput27.Location = new System.Drawing.Point(104, 100);
            this.txtInput27.Name = "txtInput27";
            this.txtInput27.ReadOnly = true;
            this.txtInput27.Size = new System.Drawing.Size(23, 22);
            this.txtInput27.TabIndex = 32;
            this.txtInput27.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtInput28
            // 
            this.txtInput28.Location = new System.Drawing.Point(81, 100);
            this.txtInput28.Name = "txtInput28";
            this.txtInput28.ReadOnly = true;
            this.txtInput28.Size = new System.Drawing.Size(23, 22);
            this.txtInput28.TabIndex = 31;
            this.txtInput28.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtInput29
            // 
            this.txtInput29.Location = new System.Drawing.Point(58, 100);
            this.txtInput29.Name = "txtInput29";
            this.txtInput29.ReadOnly = true;
            this.txtInput29.Size = new System.Drawing.Size(23, 22);
            this.txtInput29.TabIndex = 30;
            this.txtInput29.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtInput30
            // 
            this.txtInput30.Location = new System.Drawing.Point(35, 100);
            this.txtInput30.Name = "txtInput30";
            this.txtInput30.ReadOnly = true;
            this.txtInput30.Size = new System.Drawing.Size(23, 22);
            this.txtInput30.TabIndex = 29;
            this.txtInput30.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtInput31
            // 
            this.txtInput31.Location = new System.Drawing.Point(12, 100);
            this.txtInput31.Name = "txtInput31";
            this.txtInput31.ReadOnly = true;
            this.txtInput31.Size = new System.Drawing.Size(23, 22);
            this.txtInput31.TabIndex = 28;
            this.txtInput31.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtInput0
            // 
            this.txtInput0.Location = new System.Drawing.Point(361, 72);
            this.txtInput0.Name = "txtInput0";
            this.txtInput0.ReadOnly = true;
            this.txtInput0.Size = new System.Drawing.Size(23, 22);
            this.txtInput0.TabIndex = 27;
            this.txtInput0.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtInput1
            // 
            this.txtInput1.Location = new System.Drawing.Point(338, 72);
            this.txtInput1.Name = "txtInput1";
            this.txtInput1.ReadOnly = true;
            this.txtInput1.Size = new System.Drawing.Size(23, 22);
            this.txtInput1.TabIndex = 26;
            this.txtInput1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtInput2
            // 
            this.txtInput2.Location = new System.Drawing.Point(315, 72);
            this.txtInput2.Name = "txtInput2";
            this.txtInput2.ReadOnly = true;
            this.txtInput2.Size = new System.Drawing.Size(23, 22);
            this.txtInput2.TabIndex = 25;
            this.txtInput2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtInput3
            // 
            this.txtInput3.Location = new System.Drawing.Point(292, 72);
            this.txtInput3.Name = "txtInput3";
            this.txtInput3.ReadOnly = true;
            this.txtInput3.Size = new System.Drawing.Size(23, 22);
            this.txtInput3.TabIndex = 24;
            this.txtInput3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtInput4
            // 
            this.txtInput4.Location = new System.Drawing.Point(269, 72);
            this.txtInput4.Name = "txtInput4";
            this.txtInput4.ReadOnly = true;
            this.txtInput4.Size = new System.Drawing.Size(23, 22);
            this.txtInput4.TabIndex = 23;
            this.txtInput4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtInput5
            // 
            this.txtInput5.Location = new System.Drawing.Point(246, 72);
            this.txtInput5.Name = "txtInput5";
            this.txtInput5.ReadOnly = true;
            this.txtInput5.Size = new System.Drawing.Size(23, 22);
            this.txtInput5.TabIndex = 22;
            this.txtInput5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtInput6
            // 
            this.txtInput6.Location = new System.Drawing.Point(223, 72);
            this.txtInput6.Name = "txtInput6";
            this.txtInput6.ReadOnly = true;
            this.txtInput6.Size = new System.Drawing.Size(23, 22);
            this.txtInput6.TabIndex = 21;
            this.txtInput6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtInput7
            // 
            this.txtInput7.Location = new System.Drawing.Point(200, 72);
            this.txtInput7.Name = "txtInput7";
            this.txtInput7.ReadOnly = true;
            this.txtInput7.Size = new System.Drawing.Size(23, 22);
            this.txtInput7.TabIndex = 20;
            this.txtInput7.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtInput8
            // 
            this.txtInput8.Location = new System.Drawing.Point(173, 72);
            this.txtInput8.Name = "txtInput8";
            this.txtInput8.ReadOnly = true;
            this.txtInput8.Size = new System.Drawing.Size(23, 22);
            this.txtInput8.TabIndex = 19;
            this.txtInput8.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtInput9
            // 
            this.txtInput9.Location = new System.Drawing.Point(150, 72);
            this.txtInput9.Name = "txtInput9";
            this.txtInput9.ReadOnly = true;
            this.txtInput9.Size = new System.Drawing.Size(23, 22);
            this.txtInput9.TabIndex = 18;
            this.txtInput9.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtInput10
            // 
            this.txtInput10.Location = new System.Drawing.Point(127, 72);
            this.txtInput10.Name = "txtInput10";
            this.txtInput10.ReadOnly = true;
            this.txtInput10.Size = new System.Drawing.Size(23, 22);
            this.txtInput10.TabIndex = 17;
            this.txtInput10.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtInput11
            // 
            this.txtInput11.Location = new System.Drawing.Point(104, 72);
            this.txtInput11.Name = "txtInput11";
            this.txtInput11.ReadOnly = true;
            this.txtInput11.Size = new System.Drawing.Size(23, 22);
            this.txtInput11.TabIndex = 16;
            this.txtInput11.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtInput12
            // 
            this.txtInput12.Location = new System.Drawing.Point(81, 72);
            this.txtInput12.Name = "txtInput12";
            this.txtInput12.ReadOnly = true;
            this.txtInput12.Size = new System.Drawing.Size(23, 22);
            this.txtInput12.TabIndex = 15;
            this.txtInput12.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtInput13
            // 
            this.txtInput13.Location = new System.Drawing.Point(58, 72);
            this.txtInput13.Name = "txtInput13";
            this.txtInput13.ReadOnly = true;
            this.txtInput13.Size = new System.Drawing.Size(23, 22);
            this.txtInput13.TabIndex = 14;
            this.txtInput13.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtInput14
            // 
            this.txtInput14.Location = new System.Drawing.Point(35, 72);
            this.txtInput14.Name = "txtInput14";
            this.txtInput14.ReadOnly = true;
            this.txtInput14.Size = new System.Drawing.Size(23, 22);
            this.txtInput14.TabIndex = 13;
            this.txtInput14.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtInput15
            // 
            this.txtInput15.Location = new System.Drawing.Point(12, 72);
            this.txtInput15.Name = "txtInput15";
            this.txtInput15.ReadOnly = true;
            this.txtInput15.Size = new System.Drawing.Size(23, 22);
            this.txtInput15.TabIndex = 12;
            this.txtInput15.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.chkOutput47);
            this.groupBox2.Controls.Add(this.chkOutput46);
            this.groupBox2.Controls.Add(this.chkOutput45);
            this.groupBox2.Controls.Add(this.chkOutput44);
            this.groupBox2.Controls.Add(this.chkOutput43);
            this.groupBox2.Controls.Add(this.chkOutput42);
            this.groupBox2.Controls.Add(this.chkOutput41);
            this.groupBox2.Controls.Add(this.chkOutput40);
            this.groupBox2.Controls.Add(this.chkOutput39);
            this.groupBox2.Controls.Add(this.chkOutput38);
            this.groupBox2.Controls.Add(this.chkOutput37);
            this.groupBox2.Controls.Add(this.chkOutput36);
            this.groupBox2.Controls.Add(this.chkOutput35);
            this.groupBox2.Controls.Add(this.chkOutput34);
            this.groupBox2.Controls.Add(this.chkOutput33);
            this.groupBox2.Controls.Add(this.chkOutput63);
            this.groupBox2.Controls.Add(this.chkOutput62);
            this.groupBox2.Controls.Add(this.chkOutput61);
            this.groupBox2.Controls.Add(this.chkOutput60);
            this.groupBox2.Controls.Add(this.chkOutput59);
            this.groupBox2.Controls.Add(this.chkOutput58);
            this.groupBox2.Controls.Add(this.chkOutput57);
            this.groupBox2.Controls.Add(this.chkOutput56);
            this.groupBox2.Controls.Add(this.chkOutput55);
            this.groupBox2.Controls.Add(this.chkOutput54);
            this.groupBox2.Controls.Add(this.chkOutput53);
            this.groupBox2.Controls.Add(this.chkOutput52);
            this.groupBox2.Controls.Add(this.chkOutput51);
            this.groupBox2.Controls.Add(this.chkOutput50);
            this.groupBox2.Controls.Add(this.chkOutput49);
            this.groupBox2.Controls.Add(this.chkOutput48);
            this.groupBox2.Controls.Add(this.chkOutput32);
            this.groupBox2.Controls.Add(this.chkOutput16);
            this.groupBox2.Controls.Add(this.chkOutput17);
            this.groupBox2.Controls.Add(this.chkOutput18);
            this.groupBox2.Controls.Add(this.chkOutput19);
            this.groupBox2.Controls.Add(this.chkOutput20);
            this.groupBox2.Controls.Add(this.chkOutput21);
            this.groupBox2.Controls.Add(this.chkOutput22);
            this.groupBox2.Controls.Add(this.chkOutput23);
            this.groupBox2.Controls.Add(this.chkOutput24);
            this.groupBox2.Controls.Add(this.chkOutput25);
            this.groupBox2.Controls.Add(this.chkOutput26);
            this.groupBox2.Controls.Add(this.chkOutput27);
            this.groupBox2.Controls.Add(this.chkOutput28);
            this.groupBox2.Controls.Add(this.chkOutput29);
            this.groupBox2.Controls.Add(this.chkOutput30);
            this.groupBox2.Controls.Add(this.chkOutput31);
            this.groupBox2.Controls.Add(this.chkOutput0);
            this.groupBox2.Controls.Add(this.chkOutput1);
            this.groupBox2.Controls.Add(this.chkOutput2);
            this.groupBox2.Controls.Add(this.chkOutput3);
            this.groupBox2.Controls.Add(this.chkOutput4);
            this.groupBox2.Controls.Add(this.chkOutput5);
            this.groupBox2.Controls.Add(this.chkOutput6);
            this.groupBox2.Controls.Add(this.chkOutput7);
            this.groupBox2.Controls.Add(this.chkOutput8);
            this.groupBox2.Controls.Add(this.chkOutput9);
            this.groupBox2.Controls.Add(this.chkOutput10);
            this.groupBox2.Controls.Add(this.chkOutput11);
            this.groupBox2.Controls.Add(this.chkOutput12);
            this.groupBox2.Controls.Add(this.chkOutput13);
            this.groupBox2.Controls.Add(this.chkOutput14);
            this.groupBox2.Controls.Add(this.chkOutput15);
            this.groupBox2.Controls.Add(this.label6);
            this.groupBox2.Controls.Add(this.label5);
            this.groupBox2.Location = new System.Drawing.Point(434, 100);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(396, 190);
            this.groupBox2.TabIndex = 98;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "PCI_DO";
            // 
            // chkOutput47
            // 
            this.chkOutput47.Appearance = System.Windows.Forms.Appearance.Button;
            this.chkOutput47.Location = new System.Drawing.Point(6, 127);
            this.chkOutput47.Name = "chkOutput47";
            this.chkOutput47.Size = new System.Drawing.Size(23, 22);
            this.chkOutput47.TabIndex = 149;
            this.chkOutput47.Text = " ";
            this.chkOutput47.UseVisualStyleBackColor = true;
            // 
            // chkOutput46
            // 
            this.chkOutput46.Appearance = System.Windows.Forms.Appearance.Button;
            this.chkOutput46.Location = new System.Drawing.Point(29, 127);
            this.chkOutput46.Name = "chkOutput46";
            this.chkOutput46.Size = new System.Drawing.Size(23, 22);
            this.chkOutput46.TabIndex = 148;
            this.chkOutput46.Text = " ";
            this.chkOutput46.UseVisualStyleBackColor = true;
            // 
            // chkOutput45
            // 
            this.chkOutput45.Appearance = System.Windows.Forms.Appearance.Button;
            this.chkOutput45.Location = new System.Drawing.Point(52, 127);
            this.chkOutput45.Name = "chkOutput45";
            this.chkOutput45.Size = new System.Drawing.Size(23, 22);
            this.chkOutput45.TabIndex = 147;
            this.chkOutput45.Text = " ";
            this.chkOutput45.UseVisualStyleBackColor = true;
            // 
            // chkOutput44
            // 
            this.chkOutput44.Appearance = System.Windows.Forms.Appearance.Button;
            this.chkOutput44.Location = new System.Drawing.Point(75, 127);
            this.chkOutput44.Name = "chkOutput44";
            this.chkOutput44.Size = new System.Drawing.Size(23, 22);
            this.chkOutput44.TabIndex = 146;
            this.chkOutput44.Text = " ";
            this.chkOutput44.UseVisualStyleBackColor = true;
            // 
            // chkOutput43
            // 
            this.chkOutput43.Appearance = System.Windows.Forms.Appearance.Button;
            this.chkOutput43.Location = new System.Drawing.Point(98, 127);
            this.chkOutput43.Name = "chkOutput43";
            this.chkOutput43.Size = new System.Drawing.Size(23, 22);
            this.chkOutput43.TabIndex = 145;
            this.chkOutput43.Text = " ";
            this.chkOutput43.UseVisualStyleBackColor = true;
            // 
            // chkOutput42
            // 
            this.chkOutput42.Appearance = System.Windows.Forms.Appearance.Button;
            this.chkOutput42.Location = new System.Drawing.Point(121, 127);
            this.chkOutput42.Name = "chkOutput42";
            this.chkOutput42.Size = new System.Drawing.Size(23, 22);
            this.chkOutput42.TabIndex = 144;
            this.chkOutput42.Text = " ";
            this.chkOutput42.UseVisualStyleBackColor = true;
            // 
            // chkOutput41
            // 
            this.chkOutput41.Appearance = System.Windows.Forms.Appearance.Button;
            this.chkOutput41.Location = new System.Drawing.Point(144, 127);
            this.chkOutput41.Name = "chkOutput41";
            this.chkOutput41.Size = new System.Drawing.Size(23, 22);
            this.chkOutput41.TabIndex = 143;
            this.chkOutput41.Text = " ";
            this.chkOutput41.UseVisualStyleBackColor = true;
            // 
            // chkOutput40
            // 
            this.chkOutput40.Appearance = System.Windows.Forms.Appearance.Button;
            this.chkOutput40.Location = new System.Drawing.Point(167, 127);
            this.chkOutput40.Name = "chkOutput40";
            this.chkOutput40.Size = new System.Drawing.Size(23, 22);
            this.chkOutput40.TabIndex = 142;
            this.chkOutput40.Text = " ";
            this.chkOutput40.UseVisualStyleBackColor = true;
            // 
            // chkOutput39
            // 
            this.chkOutput39.Appearance = System.Windows.Forms.Appearance.Button;
            this.chkOutput39.Location = new System.Drawing.Point(194, 127);
            this.chkOutput39.Name = "chkOutput39";
            this.chkOutput39.Size = new System.Drawing.Size(23, 22);
            this.chkOutput39.TabIndex = 141;
            this.chkOutput39.Text = " ";
            this.chkOutput39.UseVisualStyleBackColor = true;
            // 
            // chkOutput38
            // 
            this.chkOutput38.Appearance = System.Windows.Forms.Appearance.Button;
            this.chkOutput38.Location = new System.Drawing.Point(217, 127);
            this.chkOutput38.Name = "chkOutput38";
            this.chkOutput38.Size = new System.Drawing.Size(23, 22);
            this.chkOutput38.TabIndex = 140;
            this.chkOutput38.Text = " ";
            this.chkOutput38.UseVisualStyleBackColor = true;
            // 
            // chkOutput37
            // 
            this.chkOutput37.Appearance = System.Windows.Forms.Appearance.Button;
            this.chkOutput37.Location = new System.Drawing.Point(240, 127);
            this.chkOutput37.Name = "chkOutput37";
            this.chkOutput37.Size = new System.Drawing.Size(23, 22);
            this.chkOutput37.TabIndex = 138;
            this.chkOutput37.Text = " ";
            this.chkOutput37.UseVisualStyleBackColor = true;
            // 
            // chkOutput36
            // 
            this.chkOutput36.Appearance = System.Windows.Forms.Appearance.Button;
            this.chkOutput36.Location = new System.Drawing.Point(263, 127);
            this.chkOutput36.Name = "chkOutput36";
            this.chkOutput36.Size = new System.Drawing.Size(23, 22);
            this.chkOutput36.TabIndex = 137;
            this.chkOutput36.Text = " ";
            this.chkOutput36.UseVisualStyleBackColor = true;
            // 
            // chkOutput35
            // 
            this.chkOutput35.Appearance = System.Windows.Forms.Appearance.Button;
            this.chkOutput35.Location = new System.Drawing.Point(286, 127);
            this.chkOutput35.Name = "chkOutput35";
            this.chkOutput35.Size = new System.Drawing.Size(23, 22);
            this.chkOutput35.TabIndex = 136;
            this.chkOutput35.Text = " ";
            this.chkOutput35.UseVisualStyleBackColor = true;
            // 
            // chkOutput34
            // 
            this.chkOutput34.Appearance = System.Windows.Forms.Appearance.Button;
            this.chkOutput34.Location = new System.Drawing.Point(309, 127);
            this.chkOutput34.Name = "chkOutput34";
            this.chkOutput34.Size = new System.Drawing.Size(23, 22);
            this.chkOutput34.TabIndex = 135;
            this.chkOutput34.Text = " ";
            this.chkOutput34.UseVisualStyleBackColor = true;
            // 
            // chkOutput33
            // 
            this.chkOutput33.Appearance = System.Windows.Forms.Appearance.Button;
            this.chkOutput33.Location = new System.Drawing.Point(332, 127);
            this.chkOutput33.Name = "chkOutput33";
            this.chkOutput33.Size = new System.Drawing.Size(23, 22);
            this.chkOutput33.TabIndex = 134;
            this.chkOutput33.Text = " ";
            this.chkOutput33.UseVisualStyleBackColor = true;
            // 
            // chkOutput63
            // 
            this.chkOutput63.Appearance = System.Windows.Forms.Appearance.Button;
            this.chkOutput63.Location = new System.Drawing.Point(6, 156);
            this.chkOutput63.Name = "chkOutput63";
            this.chkOutput63.Size = new System.Drawing.Size(23, 22);
            this.chkOutput63.TabIndex = 133;
            this.chkOutput63.Text = " ";
            this.chkOutput63.UseVisualStyleBackColor = true;
            // 
            // chkOutput62
            // 
            this.chkOutput62.Appearance = System.Windows.Forms.Appearance.Button;
            this.chkOutput62.Location = new System.Drawing.Point(29, 156);
            this.chkOutput62.Name = "chkOutput62";
            this.chkOutput62.Size = new System.Drawing.Size(23, 22);
            this.chkOutput62.TabIndex = 132;
            this.chkOutput62.Text = " ";
            this.chkOutput62.UseVisualStyleBackColor = true;
            // 
            // chkOutput61
            // 
            this.chkOutput61.Appearance = System.Windows.Forms.Appearance.Button;
            this.chkOutput61.Location = new System.Drawing.Point(52, 156);
            this.chkOutput61.Name = "chkOutput61";
            this.chkOutput61.Size = new System.Drawing.Size(23, 22);
            this.chkOutput61.TabIndex = 131;
            this.chkOutput61.Text = " ";
            this.chkOutput61.UseVisualStyleBackColor = true;
            // 
            // chkOutput60
            // 
            this.chkOutput60.Appearance = System.Windows.Forms.Appearance.Button;
            this.chkOutput60.Location = new System.Drawing.Point(75, 156);
            this.chkOutput60.Name = "chkOutput60";
            this.chkOutput60.Size = new System.Drawing.Size(23, 22);
            this.chkOutput60.TabIndex = 130;
            this.chkOutput60.Text = " ";
            this.chkOutput60.UseVisualStyleBackColor = true;
            // 
            // chkOutput59
            // 
            this.chkOutput59.Appearance = System.Windows.Forms.Appearance.Button;
            this.chkOutput59.Location = new System.Drawing.Point(98, 156);
            this.chkOutput59.Name = "chkOutput59";
            this.chkOutput59.Size = new System.Drawing.Size(23, 22);
            this.chkOutput59.TabIndex = 129;
            this.chkOutput59.Text = " ";
            this.chkOutput59.UseVisualStyleBackColor = true;
            // 
            // chkOutput58
            // 
            this.chkOutput58.Appearance = System.Windows.Forms.Appearance.Button;
            this.chkOutput58.Location = new System.Drawing.Point(121, 156);
            this.chkOutput58.Name = "chkOutput58";
            this.chkOutput58.Size = new System.Drawing.Size(23, 22);
            this.chkOutput58.TabIndex = 128;
            this.chkOutput58.Text = " ";
            this.chkOutput58.UseVisualStyleBackColor = true;
            // 
            // chkOutput57
            // 
            this.chkOutput57.Appearance = System.Windows.Forms.Appearance.Button;
            this.chkOutput57.Location = new System.Drawing.Point(144, 156);
            this.chkOutput57.Name = "chkOutput57";
            this.chkOutput57.Size = new System.Drawing.Size(23, 22);
            this.chkOutput57.TabIndex = 127;
            this.chkOutput57.Text = " ";
            this.chkOutput57.UseVisualStyleBackColor = true;
            // 
            // chkOutput56
            // 
            this.chkOutput56.Appearance = System.Windows.Forms.Appearance.Button;
            this.chkOutput56.Location = new System.Drawing.Point(167, 156);
            this.chkOutput56.Name = "chkOutput56";
            this.chkOutput56.Size = new System.Drawing.Size(23, 22);
            this.chkOutput56.TabIndex = 126;
            this.chkOutput56.Text = " ";
            this.chkOutput56.UseVisualStyleBackColor = true;
            // 
            // chkOutput55
            // 
            this.chkOutput55.Appearance = System.Windows.Forms.Appearance.Button;
            this.chkOutput55.Location = new System.Drawing.Point(194, 156);
            this.chkOutput55.Name = "chkOutput55";
            this.chkOutput55.Size = new System.Drawing.Size(23, 22);
            this.chkOutput55.TabIndex = 125;
            this.chkOutput55.Text = " ";
            this.chkOutput55.UseVisualStyleBackColor = true;
            // 
            // chkOutput54
            // 
            this.chkOutput54.Appearance = System.Windows.Forms.Appearance.Button;
            this.chkOutput54.Location = new System.Drawing.Point(217, 156);
            this.chkOutput54.Name = "chkOutput54";
            this.chkOutput54.Size = new System.Drawing.Size(23, 22);
            this.chkOutput54.TabIndex = 124;
            this.chkOutput54.Text = " ";
            this.chkOutput54.UseVisualStyleBackColor = true;
            // 
            // chkOutput53
            // 
            this.chkOutput53.Appearance = System.Windows.Forms.Appearance.Button;
            this.chkOutput53.Location = new System.Drawing.Point(240, 156);
            this.chkOutput53.Name = "chkOutput53";
            this.chkOutput53.Size = new System.Drawing.Size(23, 22);
            this.chkOutput53.TabIndex = 123;
            this.chkOutput53.Text = " ";
            this.chkOutput53.UseVisualStyleBackColor = true;
            // 
            // chkOutput52
            // 
            this.chkOutput52.Appearance = System.Windows.Forms.Appearance.Button;
            this.chkOutput52.Location = new System.Drawing.Point(263, 156);
            this.chkOutput52.Name = "chkOutput52";
            this.chkOutput52.Size = new System.Drawing.Size(23, 22);
            this.chkOutput52.TabIndex = 122;
            this.chkOutput52.Text = " ";
            this.chkOutput52.UseVisualStyleBackColor = true;
            // 
            // chkOutput51
            // 
            this.chkOutput51.Appearance = System.Windows.Forms.Appearance.Button;
            this.chkOutput51.Location = new System.Drawing.Point(286, 156);
            this.chkOutput51.Name = "chkOutput51";
            this.chkOutput51.Size = new System.Drawing.Size(23, 22);
            this.chkOutput51.TabIndex = 121;
            this.chkOutput51.Text = " ";
            this.chkOutput51.UseVisualStyleBackColor = true;
            // 
            // chkOutput50
            // 
            this.chkOutput50.Appearance = System.Windows.Forms.Appearance.Button;
            this.chkOutput50.Location = new System.Drawing.Point(309, 156);
            this.chkOutput50.Name = "chkOutput50";
            this.chkOutput50.Size = new System.Drawing.Size(23, 22);
            this.chkOutput50.TabIndex = 120;
            this.chkOutput50.Text = " ";
            this.chkOutput50.UseVisualStyleBackColor = true;
            // 
            // chkOutput49
            // 
            this.chkOutput49.Appearance = System.Windows.Forms.Appearance.Button;
            this.chkOutput49.Location = new System.Drawing.Point(332, 156);
            this.chkOutput49.Name = "chkOutput49";
            this.chkOutput49.Size = new System.Drawing.Size(23, 22);
            this.chkOutput49.TabIndex = 119;
            this.chkOutput49.Text = " ";
            this.chkOutput49.UseVisualStyleBackColor = true;
            // 
            // chkOutput48
            // 
            this.chkOutput48.Appearance = System.Windows.Forms.Appearance.Button;
            this.chkOutput48.Location = new System.Drawing.Point(355, 156);
            this.chkOutput48.Name = "chkOutput48";
            this.chkOutput48.Size = new System.Drawing.Size(23, 22);
            this.chkOutput48.TabIndex = 118;
            this.chkOutput48.Text = " ";
            this.chkOutput48.UseVisualStyleBackColor = true;
            // 
            // chkOutput32
            // 
            this.chkOutput32.Appearance = System.Windows.Forms.Appearance.Button;
            this.chkOutput32.Location = new System.Drawing.Point(355, 127);
            this.chkOutput32.Name = "chkOutput32";
            this.chkOutput32.Size = new System.Drawing.Size(23, 22);
            this.chkOutput32.TabIndex = 117;
            this.chkOutput32.Text = " ";
            this.chkOutput32.UseVisualStyleBackColor = true;
            // 
            // chkOutput16
            // 
            this.chkOutput16.Appearance = System.Windows.Forms.Appearance.Button;
            this.chkOutput16.Location = new System.Drawing.Point(355, 100);
            this.chkOutput16.Name = "chkOutput16";
            this.chkOutput16.Size = new System.Drawing.Size(23, 22);
            this.chkOutput16.TabIndex = 116;
            this.chkOutput16.Text = " ";
            this.chkOutput16.UseVisualStyleBackColor = true;
            // 
            // chkOutput17
            // 
            this.chkOutput17.Appearance = System.Windows.Forms.Appearance.Button;
            this.chkOutput17.Location = new System.Drawing.Point(332, 100);
            this.chkOutput17.Name = "chkOutput17";
            this.chkOutput17.Size = new System.Drawing.Size(23, 22);
            this.chkOutput17.TabIndex = 115;
            this.chkOutput17.Text = " ";
            this.chkOutput17.UseVisualStyleBackColor = true;
            // 
            // chkOutput18
            // 
            this.chkOutput18.Appearance = System.Windows.Forms.Appearance.Button;
            this.chkOutput18.Location = new System.Drawing.Point(309, 100);
            this.chkOutput18.Name = "chkOutput18";
            this.chkOutput18.Size = new System.Drawing.Size(23, 22);
            this.chkOutput18.TabIndex = 114;
            this.chkOutput18.Text = " ";
            this.chkOutput18.UseVisualStyleBackColor = true;
            // 
            // chkOutput19
            // 
            this.chkOutput19.Appearance = System.Windows.Forms.Appearance.Button;
            this.chkOutput19.Location = new System.Drawing.Point(286, 100);
            this.chkOutput19.Name = "chkOutput19";
            this.chkOutput19.Size = new System.Drawing.Size(23, 22);
            this.chkOutput19.TabIndex = 113;
            this.chkOutput19.Text = " ";
            this.chkOutput19.UseVisualStyleBackColor = true;
            // 
            // chkOutput20
            // 
            this.chkOutput20.Appearance = System.Windows.Forms.Appearance.Button;
            this.chkOutput20.Location = new System.Drawing.Point(263, 100);
            this.chkOutput20.Name = "chkOutput20";
            this.chkOutput20.Size = new System.Drawing.Size(23, 22);
            this.chkOutput20.TabIndex = 112;
            this.chkOutput20.Text = " ";
            this.chkOutput20.UseVisualStyleBackColor = true;
            // 
            // chkOutput21
            // 
            this.chkOutput21.Appearance = System.Windows.Forms.Appearance.Button;
            this.chkOutput21.Location = new System.Drawing.Point(240, 100);
            this.chkOutput21.Name = "chkOutput21";
            this.chkOutput21.Size = new System.Drawing.Size(23, 22);
            this.chkOutput21.TabIndex = 111;
            this.chkOutput21.Text = " ";
            this.chkOutput21.UseVisualStyleBackColor = true;
            // 
            // chkOutput22
            // 
            this.chkOutput22.Appearance = System.Windows.Forms.Appearance.Button;
            this.chkOutput22.Location = new System.Drawing.Point(217, 100);
            this.chkOutput22.Name = "chkOutput22";
            this.chkOutput22.Size = new System.Drawing.Size(23, 22);
            this.chkOutput22.TabIndex = 110;
            this.chkOutput22.Text = " ";
            this.chkOutput22.UseVisualStyleBackColor = true;
            // 
            // chkOutput23
            // 
            this.chkOutput23.Appearance = System.Windows.Forms.Appearance.Button;
            this.chkOutput23.Location = new System.Drawing.Point(194, 100);
            this.chkOutput23.Name = "chkOutput23";
            this.chkOutput23.Size = new System.Drawing.Size(23, 22);
            this.chkOutput23.TabIndex = 109;
            this.chkOutput23.Text = " ";
            this.chkOutput23.UseVisualStyleBackColor = true;
            // 
            // chkOutput24
            // 
            this.chkOutput24.Appearance = System.Windows.Forms.Appearance.Button;
            this.chkOutput24.Location = new System.Drawing.Point(167, 100);
            this.chkOutput24.Name = "chkOutput24";
            this.chkOutput24.Size = new System.Drawing.Size(23, 22);
            this.chkOutput24.TabIndex = 108;
            this.chkOutput24.Text = " ";
            this.chkOutput24.UseVisualStyleBackColor = true;
            // 
            // chkOutput25
            // 
            this.chkOutput25.Appearance = System.Windows.Forms.Appearance.Button;
            this.chkOutput25.Location = new System.Drawing.Point(144, 100);
            this.chkOutput25.Name = "chkOutput25";
            this.chkOutput25.Size = new System.Drawing.Size(23, 22);
            this.chkOutput25.TabIndex = 107;
            this.chkOutput25.Text = " ";
            this.chkOutput25.UseVisualStyleBackColor = true;
            // 
            // chkOutput26
            // 
            this.chkOutput26.Appearance = System.Windows.Forms.Appearance.Button;
            this.chkOutput26.Location = new System.Drawing.Point(121, 100);
            this.chkOutput26.Name = "chkOutput26";
            this.chkOutput26.Size = new System.Drawing.Size(23, 22);
            this.chkOutput26.TabIndex = 106;
            this.chkOutput26.Text = " ";
            this.chkOutput26.UseVisualStyleBackColor = true;
            // 
            // chkOutput27
            // 
            this.chkOutput27.Appearance = System.Windows.Forms.Appearance.Button;
            this.chkOutput27.Location = new System.Drawing.Point(98, 100);
            this.chkOutput27.Name = "chkOutput27";
            this.chkOutput27.Size = new System.Drawing.Size(23, 22);
            this.chkOutput27.TabIndex = 105;
            this.chkOutput27.Text = " ";
            this.chkOutput27.UseVisualStyleBackColor = true;
            // 
            // chkOutput28
            // 
            this.chkOutput28.Appearance = System.Windows.Forms.Appearance.Button;
            this.chkOutput28.Location = new System.Drawing.Point(75, 100);
            this.chkOutput28.Name = "chkOutput28";
            this.chkOutput28.Size = new System.Drawing.Size(23, 22);
            this.chkOutput28.TabIndex = 104;
            this.chkOutput28.Text = " ";
            this.chkOutput28.UseVisualStyleBackColor = true;
            // 
            // chkOutput29
            // 
            this.chkOutput29.Appearance = System.Windows.Forms.Appearance.Button;
            this.chkOutput29.Location = new System.Drawing.Point(52, 100);
            this.chkOutput29.Name = "chkOutput29";
            this.chkOutput29.Size = new System.Drawing.Size(23, 22);
            this.chkOutput29.TabIndex = 103;
            this.chkOutput29.Text = " ";
            this.chkOutput29.UseVisualStyleBackColor = true;
            // 
            // chkOutput30
            // 
            this.chkOutput30.Appearance = System.Windows.Forms.Appearance.Button;
            this.chkOutput30.Location = new System.Drawing.Point(29, 100);
            this.chkOutput30.Name = "chkOutput30";
            this.chkOutput30.Size = new System.Drawing.Size(23, 22);
            this.chkOutput30.TabIndex = 102;
            this.chkOutput30.Text = " ";
            this.chkOutput30.UseVisualStyleBackColor = true;
            // 
            // chkOutput31
            // 
            this.chkOutput31.Appearance = System.Windows.Forms.Appearance.Button;
            this.chkOutput31.Location = new System.Drawing.Point(6, 100);
            this.chkOutput31.Name = "chkOutput31";
            this.chkOutput31.Size = new System.Drawing.Size(23, 22);
            this.chkOutput31.TabIndex = 101;
            this.chkOutput31.Text = " ";
            this.chkOutput31.UseVisualStyleBackColor = true;
            // 
            // chkOutput0
            // 
            this.chkOutput0.Appearance = System.Windows.Forms.Appearance.Button;
            this.chkOutput0.Location = new System.Drawing.Point(355, 72);
            this.chkOutput0.Name = "chkOutput0";
            this.chkOutput0.Size = new System.Drawing.Size(23, 22);
            this.chkOutput0.TabIndex = 100;
            this.chkOutput0.Text = " ";
            this.chkOutput0.UseVisualStyleBackColor = true;
            // 
            // chkOutput1
            // 
            this.chkOutput1.Appearance = System.Windows.Forms.Appearance.Button;
            this.chkOutput1.Location = new System.Drawing.Point(332, 72);
            this.chkOutput1.Name = "chkOutput1";
            this.chkOutput1.Size = new System.Drawing.Size(23, 22);
            this.chkOutput1.TabIndex = 99;
            this.chkOutput1.Text = " ";
            this.chkOutput1.UseVisualStyleBackColor = true;
            // 
            // chkOutput2
            // 
            this.chkOutput2.Appearance = System.Windows.Forms.Appearance.Button;
            this.chkOutput2.Location = new System.Drawing.Point(309, 72);
            this.chkOutput2.Name = "chkOutput2";
            this.chkOutput2.Size = new System.Drawing.Size(23, 22);
            this.chkOutput2.TabIndex = 98;
            this.chkOutput2.Text = " ";
            this.chkOutput2.UseVisualStyleBackColor = true;
            // 
            // chkOutput3
            // 
            this.chkOutput3.Appearance = System.Windows.Forms.Appearance.Button;
            this.chkOutput3.Location = new System.Drawing.Point(286, 72);
            this.chkOutput3.Name = "chkOutput3";
            this.chkOutput3.Size = new System.Drawing.Size(23, 22);
            this.chkOutput3.TabIndex = 97;
            this.chkOutput3.Text = " ";
            this.chkOutput3.UseVisualStyleBackColor = true;
            // 
            // chkOutput4
            // 
            this.chkOutput4.Appearance = System.Windows.Forms.Appearance.Button;
            this.chkOutput4.Location = new System.Drawing.Point(263, 72);
            this.chkOutput4.Name = "chkOutput4";
            this.chkOutput4.Size = new System.Drawing.Size(23, 22);
            this.chkOutput4.TabIndex = 96;
            this.chkOutput4.Text = " ";
            this.chkOutput4.UseVisualStyleBackColor = true;
            // 
            // chkOutput5
            // 
            this.chkOutput5.Appearance = System.Windows.Forms.Appearance.Button;
            this.chkOutput5.Location = new System.Drawing.Point(240, 72);
            this.chkOutput5.Name = "chkOutput5";
            this.chkOutput5.Size = new System.Drawing.Size(23, 22);
            this.chkOutput5.TabIndex = 95;
            this.chkOutput5.Text = " ";
            this.chkOutput5.UseVisualStyleBackColor = true;
            // 
            // chkOutput6
            // 
            this.chkOutput6.Appearance = System.Windows.Forms.Appearance.Button;
            this.chkOutput6.Location = new System.Drawing.Point(217, 72);
            this.chkOutput6.Name = "chkOutput6";
            this.chkOutput6.Size = new System.Drawing.Size(23, 22);
            this.chkOutput6.TabIndex = 94;
            this.chkOutput6.Text = " ";
            this.chkOutput6.UseVisualStyleBackColor = true;
            // 
            // chkOutput7
            // 
            this.chkOutput7.Appearance = System.Windows.Forms.Appearance.Button;
            this.chkOutput7.Location = new System.Drawing.Point(194, 72);
            this.chkOutput7.Name = "chkOutput7";
            this.chkOutput7.Size = new System.Drawing.Size(23, 22);
            this.chkOutput7.TabIndex = 93;
            this.chkOutput7.Text = " ";
            this.chkOutput7.UseVisualStyleBackColor = true;
            // 
            // chkOutput8
            // 
            this.chkOutput8.Appearance = System.Windows.Forms.Appearance.Button;
            this.chkOutput8.Location = new System.Drawing.Point(167, 72);
            this.chkOutput8.Name = "chkOutput8";
            this.chkOutput8.Size = new System.Drawing.Size(23, 22);
            this.chkOutput8.TabIndex = 92;
            this.chkOutput8.Text = " ";
            this.chkOutput8.UseVisualStyleBackColor = true;
            // 
            // chkOutput9
            // 
            this.chkOutput9.Appearance = System.Windows.Forms.Appearance.Button;
            this.chkOutput9.Location = new System.Drawing.Point(144, 72);
            this.chkOutput9.Name = "chkOutput9";
            this.chkOutput9.Size = new System.Drawing.Size(23, 22);
            this.chkOutput9.TabIndex = 91;
            this.chkOutput9.Text = " ";
            this.chkOutput9.UseVisualStyleBackColor = true;
            // 
            // chkOutput10
            // 
            this.chkOutput10.Appearance = System.Windows.Forms.Appearance.Button;
            this.chkOutput10.Location = new System.Drawing.Point(121, 72);
            this.chkOutput10.Name = "chkOutput10";
            this.chkOutput10.Size = new System.Drawing.Size(23, 22);
            this.chkOutput10.TabIndex = 90;
            this.chkOutput10.Text = " ";
            this.chkOutput10.UseVisualStyleBackColor = true;
            // 
            // chkOutput11
            // 
            this.chkOutput11.Appearance = System.Windows.Forms.Appearance.Button;
            this.chkOutput11.Location = new System.Drawing.Point(98, 72);
            this.chkOutput11.Name = "chkOutput11";
            this.chkOutput11.Size = new System.Drawing.Size(23, 22);
            this.chkOutput11.TabIndex = 89;
            this.chkOutput11.Text = " ";
            this.chkOutput11.UseVisualStyleBackColor = true;
            // 
            // chkOutput12
            // 
            this.chkOutput12.Appearance = System.Windows.Forms.Appearance.Button;
            this.chkOutput12.Location = new System.Drawing.Point(75, 72);
            this.chkOutput12.Name = "chkOutput12";
            this.chkOutput12.Size = new System.Drawing.Size(23, 22);
            this.chkOutput12.TabIndex = 88;
            this.chkOutput12.Text = " ";
            this.chkOutput12.UseVisualStyleBackColor = true;
            // 
            // chkOutput13
            // 
            this.chkOutput13.Appearance = System.Windows.Forms.Appearance.Button;
            this.chkOutput13.Location = new System.Drawing.Point(52, 72);
            this.chkOutput13.Name = "chkOutput13";
            this.chkOutput13.Size = new System.Drawing.Size(23, 22);
            this.chkOutput13.TabIndex = 87;
            this.chkOutput13.Text = " ";
            this.chkOutput13.UseVisualStyleBackColor = true;
            // 
            // chkOutput14
            // 
            this.chkOutput14.Appearance = System.Windows.Forms.Appearance.Button;
            this.chkOutput14.Location = new System.Drawing.Point(29, 72);
            this.chkOutput14.Name = "chkOutput14";
            this.chkOutput14.Size = new System.Drawing.Size(23, 22);
            this.chkOutput14.TabIndex = 86;
            this.chkOutput14.Text = " ";
            this.chkOutput14.UseVisualStyleBackColor = true;
            // 
            // chkOutput15
            // 
            this.chkOutput15.Appearance = System.Windows.Forms.Appearance.Button;
            this.chkOutput15.Location = new System.Drawing.Point(6, 72);
            this.chkOutput15.Name = "chkOutput15";
            this.chkOutput15.Size = new System.Drawing.Size(23, 22);
            this.chkOutput15.TabIndex = 85;
            this.chkOutput15.Text = " ";
            this.chkOutput15.UseVisualStyleBackColor = true;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(350, 48);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(26, 12);
            this.label6.TabIndex = 81;
            this.label6.Text = "Low";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(3, 48);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(28, 12);
            this.label5.TabIndex = 80;
            this.label5.Text = "High";
            // 
            // Input_textBox
            // 
            this.Input_textBox.Location = new System.Drawing.Point(304, 60);
            this.Input_textBox.Name = "Input_textBox";
            this.Input_textBox.ReadOnly = true;
            this.Input_textBox.Size = new System.Drawing.Size(84, 22);
            this.Input_textBox.TabIndex = 99;
            this.Input_textBox.Text = "0";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(228, 63);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(78, 12);
            this.label2.TabIndex = 100;
            this.label2.Text = "PCI-DIO Input:";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(438, 34);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(115, 12);
            this.label7.TabIndex = 102;
            this.label7.Text = "PCI-DIO Output Status:";
            // 
            // Get_Output_textBox
            // 
            this.Get_Output_textBox.Location = new System.Drawing.Point(554, 31);
            this.Get_Output_textBox.Name = "Get_Output_textBox";
            this.Get_Output_textBox.ReadOnly = true;
            this.Get_Output_textBox.Size = new System.Drawing.Size(84, 22);
            this.Get_Output_textBox.TabIndex = 101;
            this.Get_Output_textBox.Text = "0";
            // 
            // Output_textBox
            // 
            this.Output_textBox.Location = new System.Drawing.Point(529, 5);
            this.Output_textBox.Name = "Output_textBox";
            this.Output_textBox.Size = new System.Drawing.Size(87, 22);
            this.Output_textBox.TabIndex = 103;
            this.Output_textBox.Text = "0";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(438, 8);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(85, 12);
            this.label10.TabIndex = 104;
            this.label10.Text = "PCI-DIO Output:";
            // 
            // ButtonOutput_checkBox
            // 
            this.ButtonOutput_checkBox.Appearance = System.Windows.Forms.Appearance.Button;
            this.ButtonOutput_checkBox.AutoSize = true;
            this.ButtonOutput_checkBox.Location = new System.Drawing.Point(622, 5);
            this.ButtonOutput_checkBox.Name = "ButtonOutput_checkBox";
            this.ButtonOutput_checkBox.Size = new System.Drawing.Size(47, 22);
            this.ButtonOutput_checkBox.TabIndex = 106;
            this.ButtonOutput_checkBox.Text = "Output";
            this.ButtonOutput_checkBox.UseVisualStyleBackColor = true;
            this.ButtonOutput_checkBox.CheckedChanged += new System.EventHandler(this.ButtonOutput_checkBox_CheckedChanged);
            // 
            // Rising_Edge_radioButton
            // 
            this.Rising_Edge_radioButton.AutoSize = true;
            this.Rising_Edge_radioButton.Location = new System.Drawing.Point(111, 22);
            this.Rising_Edge_radioButton.Name = "Rising_Edge_radioButton";
            this.Rising_Edge_radioButton.Size = new System.Drawing.Size(83, 16);
            this.Rising_Edge_radioButton.TabIndex = 107;
            this.Rising_Edge_radioButton.TabStop = true;
            this.Rising_Edge_radioButton.Text = "Rising_Edge";
            this.Rising_Edge_radioButton.UseVisualStyleBackColor = true;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.Int3_Factor_textBox);
            this.groupBox1.Controls.Add(this.Int2_Factor_textBox);
            this.groupBox1.Controls.Add(this.Int1_Factor_textBox);
            this.groupBox1.Controls.Add(this.Int0_Factor_textBox);
            this.groupBox1.Controls.Add(this.label23);
            this.groupBox1.Controls.Add(this.label24);
            this.groupBox1.Controls.Add(this.label25);
            this.groupBox1.Controls.Add(this.label26);
            this.groupBox1.Controls.Add(this.Int3_Sts_textBox);
            this.groupBox1.Controls.Add(this.Int2_Sts_textBox);
            this.groupBox1.Controls.Add(this.Int1_Sts_textBox);
            this.groupBox1.Controls.Add(this.Int0_Sts_textBox);
            this.groupBox1.Controls.Add(this.label19);
            this.groupBox1.Controls.Add(this.label20);
            this.groupBox1.Controls.Add(this.label21);
            this.groupBox1.Controls.Add(this.label22);
            this.groupBox1.Controls.Add(this.Event3_textBox);
            this.groupBox1.Controls.Add(this.Event2_textBox);
            this.groupBox1.Controls.Add(this.Event1_textBox);
            this.groupBox1.Controls.Add(this.Event0_textBox);
            this.groupBox1.Controls.Add(this.label15);
            this.groupBox1.Controls.Add(this.label16);
            this.groupBox1.Controls.Add(this.label17);
            this.groupBox1.Controls.Add(this.label18);
            this.groupBox1.Controls.Add(this.Int_DI3_Cnt_textBox);
            this.groupBox1.Controls.Add(this.Int_DI2_Cnt_textBox);
            this.groupBox1.Controls.Add(this.Int_DI1_Cnt_textBox);
            this.groupBox1.Controls.Add(this.Int_DI0_Cnt_textBox);
            this.groupBox1.Controls.Add(this.label14);
            this.groupBox1.Controls.Add(this.label13);
            this.groupBox1.Controls.Add(this.label12);
            this.groupBox1.Controls.Add(this.label11);
            this.groupBox1.Controls.Add(this.Clear_Callback_Cnt_button);
            this.groupBox1.Controls.Add(this.Interrupt_Disable_button);
            this.groupBox1.Controls.Add(this.Interrupt_Set_button);
            this.groupBox1.Controls.Add(this.Change_radioButton);
            this.groupBox1.Controls.Add(this.Falling_Edge_radioButton);
            this.groupBox1.Controls.Add(this.Int_DI3_checkBox);
            this.groupBox1.Controls.Add(this.Int_DI2_checkBox);
            this.groupBox1.Controls.Add(this.Int_DI1_checkBox);
            this.groupBox1.Controls.Add(this.Int_DI0_checkBox);
            this.groupBox1.Controls.Add(this.Rising_Edge_radioButton);
            this.groupBox1.Location = new System.Drawing.Point(12, 296);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(657, 246);
            this.groupBox1.TabIndex = 108;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "groupBox1";
            // 
            // Int_DI0_checkBox
            // 
            this.Int_DI0_checkBox.AutoSize = true;
            this.Int_DI0_checkBox.Location = new System.Drawing.Point(6, 22);
            this.Int_DI0_checkBox.Name = "Int_DI0_checkBox";
            this.Int_DI0_checkBox.Size = new System.Drawing.Size(61, 16);
            this.Int_DI0_checkBox.TabIndex = 108;
            this.Int_DI0_checkBox.Text = "Int_DI0";
            this.Int_DI0_checkBox.UseVisualStyleBackColor = true;
            // 
            // Int_DI1_checkBox
            // 
            this.Int_DI1_checkBox.AutoSize = true;
            this.Int_DI1_checkBox.Location = new System.Drawing.Point(6, 44);
            this.Int_DI1_checkBox.Name = "Int_DI1_checkBox";
            this.Int_DI1_checkBox.Size = new System.Drawing.Size(61, 16);
            this.Int_DI1_checkBox.TabIndex = 109;
            this.Int_DI1_checkBox.Text = "Int_DI1";
            this.Int_DI1_checkBox.UseVisualStyleBackColor = true;
            // 
            // Int_DI2_checkBox
            // 
            this.Int_DI2_checkBox.AutoSize = true;
            this.Int_DI2_checkBox.Location = new System.Drawing.Point(6, 66);
            this.Int_DI2_checkBox.Name = "Int_DI2_checkBox";
            this.Int_DI2_checkBox.Size = new System.Drawing.Size(61, 16);
            this.Int_DI2_checkBox.TabIndex = 110;
            this.Int_DI2_checkBox.Text = "Int_DI2";
            this.Int_DI2_checkBox.UseVisualStyleBackColor = true;
            // 
            // Int_DI3_checkBox
            // 
            this.Int_DI3_checkBox.AutoSize = true;
            this.Int_DI3_checkBox.Location = new System.Drawing.Point(6, 88);
            this.Int_DI3_checkBox.Name = "Int_DI3_checkBox";
            this.Int_DI3_checkBox.Size = new System.Drawing.Size(61, 16);
            this.Int_DI3_checkBox.TabIndex = 111;
            this.Int_DI3_checkBox.Text = "Int_DI3";
            this.Int_DI3_checkBox.UseVisualStyleBackColor = true;
            // 
            // Falling_Edge_radioButton
            // 
            this.Falling_Edge_radioButton.AutoSize = true;
            this.Falling_Edge_radioButton.Location = new System.Drawing.Point(111, 44);
            this.Falling_Edge_radioButton.Name = "Falling_Edge_radioButton";
            this.Falling_Edge_radioButton.Size = new System.Drawing.Size(85, 16);
            this.Falling_Edge_radioButton.TabIndex = 112;
            this.Falling_Edge_radioButton.TabStop = true;
            this.Falling_Edge_radioButton.Text = "Falling_Edge";
            this.Falling_Edge_radioButton.UseVisualStyleBackColor = true;
            // 
            // Change_radioButton
            // 
            this.Change_radioButton.AutoSize = true;
            this.Change_radioButton.Location = new System.Drawing.Point(111, 66);
            this.Change_radioButton.Name = "Change_radioButton";
            this.Change_radioButton.Size = new System.Drawing.Size(59, 16);
            this.Change_radioButton.TabIndex = 113;
            this.Change_radioButton.TabStop = true;
            this.Change_radioButton.Text = "Change";
            this.Change_radioButton.UseVisualStyleBackColor = true;
            // 
            // Interrupt_Set_button
            // 
            this.Interrupt_Set_button.Location = new System.Drawing.Point(240, 22);
            this.Interrupt_Set_button.Name = "Interrupt_Set_button";
            this.Interrupt_Set_button.Size = new System.Drawing.Size(75, 23);
            this.Interrupt_Set_button.TabIndex = 114;
            this.Interrupt_Set_button.Text = "Interrupt_Set";
            this.Interrupt_Set_button.UseVisualStyleBackColor = true;
            this.Interrupt_Set_button.Click += new System.EventHandler(this.Interrupt_Set_button_Click);
            // 
            // Interrupt_Disable_button
            // 
            this.Interrupt_Disable_button.Location = new System.Drawing.Point(240, 59);
            this.Interrupt_Disable_button.Name = "Interrupt_Disable_button";
            this.Interrupt_Disable_button.Size = new System.Drawing.Size(96, 23);
            this.Interrupt_Disable_button.TabIndex = 115;
            this.Interrupt_Disable_button.Text = "Interrupt_Disable";
            this.Interrupt_Disable_button.UseVisualStyleBackColor = true;
            this.Interrupt_Disable_button.Click += new System.EventHandler(this.Interrupt_Disable_button_Click);
            // 
            // Clear_Callback_Cnt_button
            // 
            this.Clear_Callback_Cnt_button.Location = new System.Drawing.Point(364, 22);
            this.Clear_Callback_Cnt_button.Name = "Clear_Callback_Cnt_button";
            this.Clear_Callback_Cnt_button.Size = new System.Drawing.Size(116, 23);
            this.Clear_Callback_Cnt_button.TabIndex = 116;
            this.Clear_Callback_Cnt_button.Text = "Clear_Callback_Cnt";
            this.Clear_Callback_Cnt_button.UseVisualStyleBackColor = true;
            this.Clear_Callback_Cnt_button.Click += new System.EventHandler(this.Clear_Callback_Cnt_button_Click);
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(4, 124);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(68, 12);
            this.label11.TabIndex = 117;
            this.label11.Text = "Int_DI0_Cnt:";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(4, 152);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(68, 12);
            this.label12.TabIndex = 118;
            this.label12.Text = "Int_DI1_Cnt:";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(4, 182);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(68, 12);
            this.label13.TabIndex = 119;
            this.label13.Text = "Int_DI2_Cnt:";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(4, 212);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(68, 12);
            this.label14.TabIndex = 120;
            this.label14.Text = "Int_DI3_Cnt:";
            // 
            // Int_DI0_Cnt_textBox
            // 
            this.Int_DI0_Cnt_textBox.Location = new System.Drawing.Point(78, 121);
            this.Int_DI0_Cnt_textBox.Name = "Int_DI0_Cnt_textBox";
            this.Int_DI0_Cnt_textBox.ReadOnly = true;
            this.Int_DI0_Cnt_textBox.Size = new System.Drawing.Size(84, 22);
            this.Int_DI0_Cnt_textBox.TabIndex = 121;
            this.Int_DI0_Cnt_textBox.Text = "0";
            // 
            // Int_DI1_Cnt_textBox
            // 
            this.Int_DI1_Cnt_textBox.Location = new System.Drawing.Point(78, 152);
            this.Int_DI1_Cnt_textBox.Name = "Int_DI1_Cnt_textBox";
            this.Int_DI1_Cnt_textBox.ReadOnly = true;
            this.Int_DI1_Cnt_textBox.Size = new System.Drawing.Size(84, 22);
            this.Int_DI1_Cnt_textBox.TabIndex = 122;
            this.Int_DI1_Cnt_textBox.Text = "0";
            // 
            // Int_DI2_Cnt_textBox
            // 
            this.Int_DI2_Cnt_textBox.Location = new System.Drawing.Point(78, 182);
            this.Int_DI2_Cnt_textBox.Name = "Int_DI2_Cnt_textBox";
            this.Int_DI2_Cnt_textBox.ReadOnly = true;
            this.Int_DI2_Cnt_textBox.Size = new System.Drawing.Size(84, 22);
            this.Int_DI2_Cnt_textBox.TabIndex = 123;
            this.Int_DI2_Cnt_textBox.Text = "0";
            // 
            // Int_DI3_Cnt_textBox
            // 
            this.Int_DI3_Cnt_textBox.Location = new System.Drawing.Point(78, 212);
            this.Int_DI3_Cnt_textBox.Name = "Int_DI3_Cnt_textBox";
            this.Int_DI3_Cnt_textBox.ReadOnly = true;
            this.Int_DI3_Cnt_textBox.Size = new System.Drawing.Size(84, 22);
            this.Int_DI3_Cnt_textBox.TabIndex = 124;
            this.Int_DI3_Cnt_textBox.Text = "0";
            // 
            // Event3_textBox
            // 
            this.Event3_textBox.Location = new System.Drawing.Point(223, 212);
            this.Event3_textBox.Name = "Event3_textBox";
            this.Event3_textBox.ReadOnly = true;
            this.Event3_textBox.Size = new System.Drawing.Size(84, 22);
            this.Event3_textBox.TabIndex = 132;
            this.Event3_textBox.Text = "0";
            // 
            // Event2_textBox
            // 
            this.Event2_textBox.Location = new System.Drawing.Point(223, 182);
            this.Event2_textBox.Name = "Event2_textBox";
            this.Event2_textBox.ReadOnly = true;
            this.Event2_textBox.Size = new System.Drawing.Size(84, 22);
            this.Event2_textBox.TabIndex = 131;
            this.Event2_textBox.Text = "0";
            // 
            // Event1_textBox
            // 
            this.Event1_textBox.Location = new System.Drawing.Point(223, 152);
            this.Event1_textBox.Name = "Event1_textBox";
            this.Event1_textBox.ReadOnly = true;
            this.Event1_textBox.Size = new System.Drawing.Size(84, 22);
            this.Event1_textBox.TabIndex = 130;
            this.Event1_textBox.Text = "0";
            // 
            // Event0_textBox
            // 
            this.Event0_textBox.Location = new System.Drawing.Point(223, 122);
            this.Event0_textBox.Name = "Event0_textBox";
            this.Event0_textBox.ReadOnly = true;
            this.Event0_textBox.Size = new System.Drawing.Size(84, 22);
            this.Event0_textBox.TabIndex = 129;
            this.Event0_textBox.Text = "0";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(178, 212);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(41, 12);
            this.label15.TabIndex = 128;
            this.label15.Text = "Event3:";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(178, 182);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(41, 12);
            this.label16.TabIndex = 127;
            this.label16.Text = "Event2:";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(178, 152);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(41, 12);
            this.label17.TabIndex = 126;
            this.label17.Text = "Event1:";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(178, 124);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(41, 12);
            this.label18.TabIndex = 125;
            this.label18.Text = "Event0:";
            // 
            // Int3_Sts_textBox
            // 
            this.Int3_Sts_textBox.Location = new System.Drawing.Point(382, 212);
            this.Int3_Sts_textBox.Name = "Int3_Sts_textBox";
            this.Int3_Sts_textBox.ReadOnly = true;
            this.Int3_Sts_textBox.Size = new System.Drawing.Size(84, 22);
            this.Int3_Sts_textBox.TabIndex = 140;
            this.Int3_Sts_textBox.Text = "0";
            // 
            // Int2_Sts_textBox
            // 
            this.Int2_Sts_textBox.Location = new System.Drawing.Point(382, 182);
            this.Int2_Sts_textBox.Name = "Int2_Sts_textBox";
            this.Int2_Sts_textBox.ReadOnly = true;
            this.Int2_Sts_textBox.Size = new System.Drawing.Size(84, 22);
            this.Int2_Sts_textBox.TabIndex = 139;
            this.Int2_Sts_textBox.Text = "0";
            // 
            // Int1_Sts_textBox
            // 
            this.Int1_Sts_textBox.Location = new System.Drawing.Point(382, 152);
            this.Int1_Sts_textBox.Name = "Int1_Sts_textBox";
            this.Int1_Sts_textBox.ReadOnly = true;
            this.Int1_Sts_textBox.Size = new System.Drawing.Size(84, 22);
            this.Int1_Sts_textBox.TabIndex = 138;
            this.Int1_Sts_textBox.Text = "0";
            // 
            // Int0_Sts_textBox
            // 
            this.Int0_Sts_textBox.Location = new System.Drawing.Point(382, 121);
            this.Int0_Sts_textBox.Name = "Int0_Sts_textBox";
            this.Int0_Sts_textBox.ReadOnly = true;
            this.Int0_Sts_textBox.Size = new System.Drawing.Size(84, 22);
            this.Int0_Sts_textBox.TabIndex = 137;
            this.Int0_Sts_textBox.Text = "0";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(330, 212);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(46, 12);
            this.label19.TabIndex = 136;
            this.label19.Text = "Int3_Sts:";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(330, 182);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(46, 12);
            this.label20.TabIndex = 135;
            this.label20.Text = "Int2_Sts:";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(330, 152);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(46, 12);
            this.label21.TabIndex = 134;
            this.label21.Text = "Int1_Sts:";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(330, 124);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(46, 12);
            this.label22.TabIndex = 133;
            this.label22.Text = "Int0_Sts:";
            // 
            // Int3_Factor_textBox
            // 
            this.Int3_Factor_textBox.Location = new System.Drawing.Point(549, 212);
            this.Int3_Factor_textBox.Name = "Int3_Factor_textBox";
            this.Int3_Factor_textBox.ReadOnly = true;
            this.Int3_Factor_textBox.Size = new System.Drawing.Size(84, 22);
            this.Int3_Factor_textBox.TabIndex = 148;
            this.Int3_Factor_textBox.Text = "0";
            // 
            // Int2_Factor_textBox
            // 
            this.Int2_Factor_textBox.Location = new System.Drawing.Point(549, 182);
            this.Int2_Factor_textBox.Name = "Int2_Factor_textBox";
            this.Int2_Factor_textBox.ReadOnly = true;
            this.Int2_Factor_textBox.Size = new System.Drawing.Size(84, 22);
            this.Int2_Factor_textBox.TabIndex = 147;
            this.Int2_Factor_textBox.Text = "0";
            // 
            // Int1_Factor_textBox
            // 
            this.Int1_Factor_textBox.Location = new System.Drawing.Point(549, 152);
            this.Int1_Factor_textBox.Name = "Int1_Factor_textBox";
            this.Int1_Factor_textBox.ReadOnly = true;
            this.Int1_Factor_textBox.Size = new System.Drawing.Size(84, 22);
            this.Int1_Factor_textBox.TabIndex = 146;
            this.Int1_Factor_textBox.Text = "0";
            // 
            // Int0_Factor_textBox
            // 
            this.Int0_Factor_textBox.Location = new System.Drawing.Point(549, 121);
            this.Int0_Factor_textBox.Name = "Int0_Factor_textBox";
            this.Int0_Factor_textBox.ReadOnly = true;
            this.Int0_Factor_textBox.Size = new System.Drawing.Size(84, 22);
            this.Int0_Factor_textBox.TabIndex = 145;
            this.Int0_Factor_textBox.Text = "0";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(486, 212);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(62, 12);
            this.label23.TabIndex = 144;
            this.label23.Text = "Int3_Factor:";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(486, 182);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(62, 12);
            this.label24.TabIndex = 143;
            this.label24.Text = "Int2_Factor:";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(486, 152);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(62, 12);
            this.label25.TabIndex = 142;
            this.label25.Text = "Int1_Factor:";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(486, 124);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(62, 12);
            this.label26.TabIndex = 141;
            this.label26.Text = "Int0_Factor:";
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(859, 555);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.ButtonOutput_checkBox);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.Output_textBox);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.Get_Output_textBox);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.Input_textBox);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.HardwareID_textBox);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.Ver_textBox);
            this.Controls.Add(this.CmbCardNo);
            this.Controls.Add(this.chkTimer);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.btnexit);
            this.Controls.Add(this.btninitial);
            this.Name = "Form1";
            this.Text = "PCI-DIO";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Button btninitial;
        private System.Windows.Forms.Button btnexit;
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.CheckBox chkTimer;
        private System.Windows.Forms.ComboBox CmbCardNo;
        private System.Windows.Forms.TextBox Ver_textBox;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox HardwareID_textBox;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.TextBox txtInput48;
        private System.Windows.Forms.TextBox txtInput49;
        private System.Windows.Forms.TextBox txtInput50;
        private System.Windows.Forms.TextBox txtInput51;
        private System.Windows.Forms.TextBox txtInput52;
        private System.Windows.Forms.TextBox txtInput53;
        private System.Windows.Forms.TextBox txtInput54;
        private System.Windows.Forms.TextBox txtInput55;
        private System.Windows.Forms.TextBox txtInput56;
        private System.Windows.Forms.TextBox txtInput57;
        private System.Windows.Forms.TextBox txtInput58;
        private System.Windows.Forms.TextBox txtInput59;
        private System.Windows.Forms.TextBox txtInput60;
        private System.Windows.Forms.TextBox txtInput61;
        private System.Windows.Forms.TextBox txtInput62;
        private System.Windows.Forms.TextBox txtInput63;
        private System.Windows.Forms.TextBox txtInput32;
        private System.Windows.Forms.TextBox txtInput33;
        private System.Windows.Forms.TextBox txtInput34;
        private System.Windows.Forms.TextBox txtInput35;
        private System.Windows.Forms.TextBox txtInput36;
        private System.Windows.Forms.TextBox txtInput37;
        private System.Windows.Forms.TextBox txtInput38;
        private System.Windows.Forms.TextBox txtInput39;
        private System.Windows.Forms.TextBox txtInput40;
        private System.Windows.Forms.TextBox txtInput41;
        private System.Windows.Forms.TextBox txtInput42;
        private System.Windows.Forms.TextBox txtInput43;
        private System.Windows.Forms.TextBox txtInput44;
        private System.Windows.Forms.TextBox txtInput45;
        private System.Windows.Forms.TextBox txtInput46;
        private System.Windows.Forms.TextBox txtInput47;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox txtInput16;
        private System.Windows.Forms.TextBox txtInput17;
        private System.Windows.Forms.TextBox txtInput18;
        private System.Windows.Forms.TextBox txtInput19;
        private System.Windows.Forms.TextBox txtInput20;
        private System.Windows.Forms.TextBox txtInput21;
        private System.Windows.Forms.TextBox txtInput22;
        private System.Windows.Forms.TextBox txtInput23;
        private System.Windows.Forms.TextBox txtInput24;
        private System.Windows.Forms.TextBox txtInput25;
        private System.Windows.Forms.TextBox txtInput26;
        private System.Windows.Forms.TextBox txtInput27;
        private System.Windows.Forms.TextBox txtInput28;
        private System.Windows.Forms.TextBox txtInput29;
        private System.Windows.Forms.TextBox txtInput30;
        private System.Windows.Forms.TextBox txtInput31;
        private System.Windows.Forms.TextBox txtInput0;
        private System.Windows.Forms.TextBox txtInput1;
        private System.Windows.Forms.TextBox txtInput2;
        private System.Windows.Forms.TextBox txtInput3;
        private System.Windows.Forms.TextBox txtInput4;
        private System.Windows.Forms.TextBox txtInput5;
        private System.Windows.Forms.TextBox txtInput6;
        private System.Windows.Forms.TextBox txtInput7;
        private System.Windows.Forms.TextBox txtInput8;
        private System.Windows.Forms.TextBox txtInput9;
        private System.Windows.Forms.TextBox txtInput10;
        private System.Windows.Forms.TextBox txtInput11;
        private System.Windows.Forms.TextBox txtInput12;
        private System.Windows.Forms.TextBox txtInput13;
        private System.Windows.Forms.TextBox txtInput14;
        private System.Windows.Forms.TextBox txtInput15;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.CheckBox chkOutput47;
        private System.Windows.Forms.CheckBox chkOutput46;
        private System.Windows.Forms.CheckBox chkOutput45;
        private System.Windows.Forms.CheckBox chkOutput44;
        private System.Windows.Forms.CheckBox chkOutput43;
        private System.Windows.Forms.CheckBox chkOutput42;
        private System.Windows.Forms.CheckBox chkOutput41;
        private System.Windows.Forms.CheckBox chkOutput40;
        private System.Windows.Forms.CheckBox chkOutput39;
        private System.Windows.Forms.CheckBox chkOutput38;
        private System.Windows.Forms.CheckBox chkOutput37;
        private System.Windows.Forms.CheckBox chkOutput36;
        private System.Windows.Forms.CheckBox chkOutput35;
        private System.Windows.Forms.CheckBox chkOutput34;
        private System.Windows.Forms.CheckBox chkOutput33;
        private System.Windows.Forms.CheckBox chkOutput63;
        private System.Windows.Forms.CheckBox chkOutput62;
        private System.Windows.Forms.CheckBox chkOutput61;
        private System.Windows.Forms.CheckBox chkOutput60;
        private System.Windows.Forms.CheckBox chkOutput59;
        private System.Windows.Forms.CheckBox chkOutput58;
        private System.Windows.Forms.CheckBox chkOutput57;
        private System.Windows.Forms.CheckBox chkOutput56;
        private System.Windows.Forms.CheckBox chkOutput55;
        private System.Windows.Forms.CheckBox chkOutput54;
        private System.Windows.Forms.CheckBox chkOutput53;
        private System.Windows.Forms.CheckBox chkOutput52;
        private System.Windows.Forms.CheckBox chkOutput51;
        private System.Windows.Forms.CheckBox chkOutput50;
        private System.Windows.Forms.CheckBox chkOutput49;
        private System.Windows.Forms.CheckBox chkOutput48;
        private System.Windows.Forms.CheckBox chkOutput32;
        private System.Windows.Forms.CheckBox chkOutput16;
        private System.Windows.Forms.CheckBox chkOutput17;
        private System.Windows.Forms.CheckBox chkOutput18;
        private System.Windows.Forms.CheckBox chkOutput19;
        private System.Windows.Forms.CheckBox chkOutput20;
        private System.Windows.Forms.CheckBox chkOutput21;
        private System.Windows.Forms.CheckBox chkOutput22;
        private System.Windows.Forms.CheckBox chkOutput23;
        private System.Windows.Forms.CheckBox chkOutput24;
        private System.Windows.Forms.CheckBox chkOutput25;
        private System.Windows.Forms.CheckBox chkOutput26;
        private System.Windows.Forms.CheckBox chkOutput27;
        private System.Windows.Forms.CheckBox chkOutput28;
        private System.Windows.Forms.CheckBox chkOutput29;
        private System.Windows.Forms.CheckBox chkOutput30;
        private System.Windows.Forms.CheckBox chkOutput31;
        private System.Windows.Forms.CheckBox chkOutput0;
        private System.Windows.Forms.CheckBox chkOutput1;
        private System.Windows.Forms.CheckBox chkOutput2;
        private System.Windows.Forms.CheckBox chkOutput3;
        private System.Windows.Forms.CheckBox chkOutput4;
        private System.Windows.Forms.CheckBox chkOutput5;
        private System.Windows.Forms.CheckBox chkOutput6;
        private System.Windows.Forms.CheckBox chkOutput7;
        private System.Windows.Forms.CheckBox chkOutput8;
        private System.Windows.Forms.CheckBox chkOutput9;
        private System.Windows.Forms.CheckBox chkOutput10;
        private System.Windows.Forms.CheckBox chkOutput11;
        private System.Windows.Forms.CheckBox chkOutput12;
        private System.Windows.Forms.CheckBox chkOutput13;
        private System.Windows.Forms.CheckBox chkOutput14;
        private System.Windows.Forms.CheckBox chkOutput15;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox Input_textBox;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox Get_Output_textBox;
        private System.Windows.Forms.TextBox Output_textBox;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.CheckBox ButtonOutput_checkBox;
        private System.Windows.Forms.RadioButton Rising_Edge_radioButton;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.TextBox Int_DI3_Cnt_textBox;
        private System.Windows.Forms.TextBox Int_DI2_Cnt_textBox;
        private System.Windows.Forms.TextBox Int_DI1_Cnt_textBox;
        private System.Windows.Forms.TextBox Int_DI0_Cnt_textBox;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Button Clear_Callback_Cnt_button;
        private System.Windows.Forms.Button Interrupt_Disable_button;
        private System.Windows.Forms.Button Interrupt_Set_button;
        private System.Windows.Forms.RadioButton Change_radioButton;
        private System.Windows.Forms.RadioButton Falling_Edge_radioButton;
        private System.Windows.Forms.CheckBox Int_DI3_checkBox;
        private System.Windows.Forms.CheckBox Int_DI2_checkBox;
        private System.Windows.Forms.CheckBox Int_DI1_checkBox;
        private System.Windows.Forms.CheckBox Int_DI0_checkBox;
        private System.Windows.Forms.TextBox Int3_Factor_textBox;
        private System.Windows.Forms.TextBox Int2_Factor_textBox;
        private System.Windows.Forms.TextBox Int1_Factor_textBox;
        private System.Windows.Forms.TextBox Int0_Factor_textBox;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.TextBox Int3_Sts_textBox;
        private System.Windows.Forms.TextBox Int2_Sts_textBox;
        private System.Windows.Forms.TextBox Int1_Sts_textBox;
        private System.Windows.Forms.TextBox Int0_Sts_textBox;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.TextBox Event3_textBox;
        private System.Windows.Forms.TextBox Event2_textBox;
        private System.Windows.Forms.TextBox Event1_textBox;
        private System.Windows.Forms.TextBox Event0_textBox;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
    }
}
