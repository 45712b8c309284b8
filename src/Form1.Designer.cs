namespace WindowsApplication1 {
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated]
    public partial class Form1 : System.Windows.Forms.Form {
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            this.Com_T1 = new System.Windows.Forms.Timer(this.components);
            this.Lb_com1 = new System.Windows.Forms.Label();
            this.Lb_com2 = new System.Windows.Forms.Label();
            this.Lb_com3 = new System.Windows.Forms.Label();
            this.Bt_P1a = new System.Windows.Forms.Button();
            this.Bt_P2a = new System.Windows.Forms.Button();
            this.SerialPort1 = new System.IO.Ports.SerialPort(this.components);
            this.Pow_T1 = new System.Windows.Forms.Timer(this.components);
            this.Label2 = new System.Windows.Forms.Label();
            this.Bt_HZ2 = new System.Windows.Forms.Button();
            this.Bt_HZ1 = new System.Windows.Forms.Button();
            this.Bt_HZ6 = new System.Windows.Forms.Button();
            this.Bt_HZ5 = new System.Windows.Forms.Button();
            this.Bt_HZ4 = new System.Windows.Forms.Button();
            this.Bt_HZ3 = new System.Windows.Forms.Button();
            this.CBox3 = new System.Windows.Forms.ComboBox();
            this.Panel7 = new System.Windows.Forms.Panel();
            this.P_Move = new System.Windows.Forms.Panel();
            this.Label10 = new System.Windows.Forms.Label();
            this.Bt_P2b = new System.Windows.Forms.Button();
            this.Bt_P1b = new System.Windows.Forms.Button();
            this.Lb_PowUP = new System.Windows.Forms.Label();
            this.Lb_PowDOWN = new System.Windows.Forms.Label();
            this.Lb_PowA = new System.Windows.Forms.Label();
            this.F_Pow1 = new System.Windows.Forms.Label();
            this.Lb_PWM_C = new System.Windows.Forms.Label();
            this.Lb_PWM_a = new System.Windows.Forms.Label();
            this.Lb_PWM_b = new System.Windows.Forms.Label();
            this.Tx_T1 = new System.Windows.Forms.Timer(this.components);
            this.Panel13 = new System.Windows.Forms.Panel();
            this.P_S2 = new System.Windows.Forms.Panel();
            this.Label18 = new System.Windows.Forms.Label();
            this.Panel12 = new System.Windows.Forms.Panel();
            this.P_S1 = new System.Windows.Forms.Panel();
            this.Label17 = new System.Windows.Forms.Label();
            this.Auto_T1 = new System.Windows.Forms.Timer(this.components);
            this.Lb_PowB = new System.Windows.Forms.Label();
            this.bit4_0 = new System.Windows.Forms.Label();
            this.Lb_Data4 = new System.Windows.Forms.Label();
            this.F_Tx1 = new System.Windows.Forms.Label();
            this.RxData11 = new System.Windows.Forms.Label();
            this.TxData11_2 = new System.Windows.Forms.Label();
            this.Henkan2_in = new System.Windows.Forms.Label();
            this.Henkan2_out = new System.Windows.Forms.Label();
            this.RxData12 = new System.Windows.Forms.Label();
            this.RxData13 = new System.Windows.Forms.Label();
            this.bit4_1 = new System.Windows.Forms.Label();
            this.bit4_2 = new System.Windows.Forms.Label();
            this.bit4_3 = new System.Windows.Forms.Label();
            this.bit4_4 = new System.Windows.Forms.Label();
            this.bit4_5 = new System.Windows.Forms.Label();
            this.bit4_6 = new System.Windows.Forms.Label();
            this.bit4_7 = new System.Windows.Forms.Label();
            this.Rbit11_2 = new System.Windows.Forms.Label();
            this.F_Rx1 = new System.Windows.Forms.Label();
            this.F_Rx2 = new System.Windows.Forms.Label();
            this.bit_S1 = new System.Windows.Forms.Label();
            this.bit_S2 = new System.Windows.Forms.Label();
            this.Program_List = new System.Windows.Forms.ListBox();
            this.Bt_Re1 = new System.Windows.Forms.Button();
            this.Tx_Program = new System.Windows.Forms.TextBox();
            this.Program_Name = new System.Windows.Forms.Label();
            this.Pro_b = new System.Windows.Forms.Label();
            this.Pro_a = new System.Windows.Forms.Label();
            this.Label25 = new System.Windows.Forms.Label();
            this.Au_Tx1 = new System.Windows.Forms.TextBox();
            this.Au_Tx2 = new System.Windows.Forms.TextBox();
            this.Label26 = new System.Windows.Forms.Label();
            this.AutoStartF = new System.Windows.Forms.Label();
            this.Au_C1 = new System.Windows.Forms.Label();
            this.Au_C2 = new System.Windows.Forms.Label();
            this.Au_PGNo1 = new System.Windows.Forms.Label();
            this.Label27 = new System.Windows.Forms.Label();
            this.Au_Tx3 = new System.Windows.Forms.TextBox();
            this.Au_sp1 = new System.Windows.Forms.Label();
            this.Au_sp2 = new System.Windows.Forms.Label();
            this.Au_sp3 = new System.Windows.Forms.Label();
            this.Bt_Au_kousin = new System.Windows.Forms.Button();
            this.Label28 = new System.Windows.Forms.Label();
            this.Au_CkBox1 = new System.Windows.Forms.CheckBox();
            this.Tx_PGok = new System.Windows.Forms.TextBox();
            this.Au_ok = new System.Windows.Forms.Label();
            this.Label22 = new System.Windows.Forms.Label();
            this.au_pf = new System.Windows.Forms.Label();
            this.a_100F = new System.Windows.Forms.Label();
            this.a_100C = new System.Windows.Forms.Label();
            this.Point = new System.Windows.Forms.Timer(this.components);
            this.Poi_1 = new System.Windows.Forms.Label();
            this.Poi_2 = new System.Windows.Forms.Label();
            this.Poi_3 = new System.Windows.Forms.Label();
            this.Reset1 = new System.Windows.Forms.Label();
            this.Time_T1 = new System.Windows.Forms.Timer(this.components);
            this.ChBox1 = new System.Windows.Forms.CheckBox();
            this.Lb_sp_F1 = new System.Windows.Forms.Label();
            this.Sp_T1 = new System.Windows.Forms.Timer(this.components);
            this.Lb_sp_F2 = new System.Windows.Forms.Label();
            this.PictureBox3 = new System.Windows.Forms.PictureBox();
            this.Lb_sp_C1 = new System.Windows.Forms.Label();
            this.COM_Bt = new System.Windows.Forms.Button();
            this.Com_Tx = new System.Windows.Forms.TextBox();
            this.COM_List = new System.Windows.Forms.ListBox();
            this.Panel31 = new System.Windows.Forms.Panel();
            this.Label36 = new System.Windows.Forms.Label();
            this.Tx_PowD = new System.Windows.Forms.TextBox();
            this.Panel1 = new System.Windows.Forms.Panel();
            this.Tx_Hz02 = new System.Windows.Forms.TextBox();
            this.Label35 = new System.Windows.Forms.Label();
            this.Panel32 = new System.Windows.Forms.Panel();
            this.Label31 = new System.Windows.Forms.Label();
            this.CBox2 = new System.Windows.Forms.ComboBox();
            this.Label32 = new System.Windows.Forms.Label();
            this.Panel30 = new System.Windows.Forms.Panel();
            this.Label33 = new System.Windows.Forms.Label();
            this.Label34 = new System.Windows.Forms.Label();
            this.CBox10 = new System.Windows.Forms.ComboBox();
            this.Panel37 = new System.Windows.Forms.Panel();
            this.P_RFb = new System.Windows.Forms.Panel();
            this.Label9 = new System.Windows.Forms.Label();
            this.P_RFa = new System.Windows.Forms.Panel();
            this.Label5 = new System.Windows.Forms.Label();
            this.Bt_PowUP = new System.Windows.Forms.Button();
            this.Bt_PowDOWN = new System.Windows.Forms.Button();
            this.Bt_PowFR = new System.Windows.Forms.Button();
            this.Bt_PowSTOP = new System.Windows.Forms.Button();
            this.COM_F1 = new System.Windows.Forms.Label();
            this.COM_C1 = new System.Windows.Forms.Label();
            this.Label37 = new System.Windows.Forms.Label();
            this.Label38 = new System.Windows.Forms.Label();
            this.Panel36 = new System.Windows.Forms.Panel();
            this.Label39 = new System.Windows.Forms.Label();
            this.Label40 = new System.Windows.Forms.Label();
            this.Panel6 = new System.Windows.Forms.Panel();
            this.Panel5 = new System.Windows.Forms.Panel();
            this.Tx_zidou = new System.Windows.Forms.TextBox();
            this.Bt_AutoStart = new System.Windows.Forms.Button();
            this.Panel4 = new System.Windows.Forms.Panel();
            this.Panel8 = new System.Windows.Forms.Panel();
            this.Pn10 = new System.Windows.Forms.Panel();
            this.Panel10 = new System.Windows.Forms.Panel();
            this.Panel9 = new System.Windows.Forms.Panel();
            this.Panel11 = new System.Windows.Forms.Panel();
            this.Label1 = new System.Windows.Forms.Label();
            this.ListBox2 = new System.Windows.Forms.ListBox();
            this.Panel14 = new System.Windows.Forms.Panel();
            this.Panel15 = new System.Windows.Forms.Panel();
            this.Bt_PS = new System.Windows.Forms.Button();
            this.Label3 = new System.Windows.Forms.Label();
            this.Bt_PP = new System.Windows.Forms.Button();
            this.Au_music = new System.Windows.Forms.Label();
            this.Panel16 = new System.Windows.Forms.Panel();
            this.Label4 = new System.Windows.Forms.Label();
            this.Label6 = new System.Windows.Forms.Label();
            this.Panel7.SuspendLayout();
            this.P_Move.SuspendLayout();
            this.Panel13.SuspendLayout();
            this.P_S2.SuspendLayout();
            this.Panel12.SuspendLayout();
            this.P_S1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox3)).BeginInit();
            this.Panel31.SuspendLayout();
            this.Panel1.SuspendLayout();
            this.Panel32.SuspendLayout();
            this.Panel30.SuspendLayout();
            this.Panel37.SuspendLayout();
            this.P_RFb.SuspendLayout();
            this.P_RFa.SuspendLayout();
            this.Panel36.SuspendLayout();
            this.Panel6.SuspendLayout();
            this.Panel5.SuspendLayout();
            this.Panel4.SuspendLayout();
            this.Panel8.SuspendLayout();
            this.Pn10.SuspendLayout();
            this.Panel10.SuspendLayout();
            this.Panel9.SuspendLayout();
            this.Panel11.SuspendLayout();
            this.Panel14.SuspendLayout();
            this.Panel15.SuspendLayout();
            this.Panel16.SuspendLayout();
            this.SuspendLayout();
            // 
            // Com_T1
            // 
            this.Com_T1.Enabled = true;
            this.Com_T1.Interval = 500;
            // 
            // Lb_com1
            // 
            this.Lb_com1.AutoSize = true;
            this.Lb_com1.Location = new System.Drawing.Point(502, 253);
            this.Lb_com1.Name = "Lb_com1";
            this.Lb_com1.Size = new System.Drawing.Size(48, 12);
            this.Lb_com1.TabIndex = 1;
            this.Lb_com1.Text = "Lb_com1";
            // 
            // Lb_com2
            // 
            this.Lb_com2.AutoSize = true;
            this.Lb_com2.Location = new System.Drawing.Point(502, 268);
            this.Lb_com2.Name = "Lb_com2";
            this.Lb_com2.Size = new System.Drawing.Size(48, 12);
            this.Lb_com2.TabIndex = 1;
            this.Lb_com2.Text = "Lb_com2";
            // 
            // Lb_com3
            // 
            this.Lb_com3.AutoSize = true;
            this.Lb_com3.Location = new System.Drawing.Point(502, 283);
            this.Lb_com3.Name = "Lb_com3";
            this.Lb_com3.Size = new System.Drawing.Size(48, 12);
            this.Lb_com3.TabIndex = 1;
            this.Lb_com3.Text = "Lb_com3";
            // 
            // Bt_P1a
            // 
            this.Bt_P1a.BackColor = System.Drawing.Color.White;
            this.Bt_P1a.Location = new System.Drawing.Point(10, 30);
            this.Bt_P1a.Name = "Bt_P1a";
            this.Bt_P1a.Size = new System.Drawing.Size(70, 50);
            this.Bt_P1a.TabIndex = 3;
            this.Bt_P1a.Text = "P1 分岐";
            this.Bt_P1a.UseVisualStyleBackColor = false;
            // 
            // Bt_P2a
            // 
            this.Bt_P2a.BackColor = System.Drawing.Color.White;
            this.Bt_P2a.Location = new System.Drawing.Point(90, 30);
            this.Bt_P2a.Name = "Bt_P2a";
            this.Bt_P2a.Size = new System.Drawing.Size(70, 50);
            this.Bt_P2a.TabIndex = 3;
            this.Bt_P2a.Text = "P2 分岐";
            this.Bt_P2a.UseVisualStyleBackColor = false;
            // 
            // Pow_T1
            // 
            this.Pow_T1.Enabled = true;
            // 
            // Label2
            // 
            this.Label2.AutoSize = true;
            this.Label2.Location = new System.Drawing.Point(75, 309);
            this.Label2.Name = "Label2";
            this.Label2.Size = new System.Drawing.Size(90, 12);
            this.Label2.TabIndex = 257;
            this.Label2.Text = "PWM周波数設定";
            // 
            // Bt_HZ2
            // 
            this.Bt_HZ2.BackColor = System.Drawing.Color.White;
            this.Bt_HZ2.Location = new System.Drawing.Point(70, 330);
            this.Bt_HZ2.Name = "Bt_HZ2";
            this.Bt_HZ2.Size = new System.Drawing.Size(50, 30);
            this.Bt_HZ2.TabIndex = 256;
            this.Bt_HZ2.Text = "500Hz";
            this.Bt_HZ2.UseVisualStyleBackColor = false;
            // 
            // Bt_HZ1
            // 
            this.Bt_HZ1.BackColor = System.Drawing.Color.White;
            this.Bt_HZ1.Location = new System.Drawing.Point(10, 330);
            this.Bt_HZ1.Name = "Bt_HZ1";
            this.Bt_HZ1.Size = new System.Drawing.Size(50, 30);
            this.Bt_HZ1.TabIndex = 256;
            this.Bt_HZ1.Text = "1kHz";
            this.Bt_HZ1.UseVisualStyleBackColor = false;
            // 
            // Bt_HZ6
            // 
            this.Bt_HZ6.BackColor = System.Drawing.Color.White;
            this.Bt_HZ6.Location = new System.Drawing.Point(70, 370);
            this.Bt_HZ6.Name = "Bt_HZ6";
            this.Bt_HZ6.Size = new System.Drawing.Size(50, 30);
            this.Bt_HZ6.TabIndex = 256;
            this.Bt_HZ6.Text = "50Hz";
            this.Bt_HZ6.UseVisualStyleBackColor = false;
            // 
            // Bt_HZ5
            // 
            this.Bt_HZ5.BackColor = System.Drawing.Color.White;
            this.Bt_HZ5.Location = new System.Drawing.Point(10, 370);
            this.Bt_HZ5.Name = "Bt_HZ5";
            this.Bt_HZ5.Size = new System.Drawing.Size(50, 30);
            this.Bt_HZ5.TabIndex = 256;
            this.Bt_HZ5.Text = "100Hz";
            this.Bt_HZ5.UseVisualStyleBackColor = false;
            // 
            // Bt_HZ4
            // 
            this.Bt_HZ4.BackColor = System.Drawing.Color.White;
            this.Bt_HZ4.Location = new System.Drawing.Point(190, 330);
            this.Bt_HZ4.Name = "Bt_HZ4";
            this.Bt_HZ4.Size = new System.Drawing.Size(50, 30);
            this.Bt_HZ4.TabIndex = 256;
            this.Bt_HZ4.Text = "200Hz";
            this.Bt_HZ4.UseVisualStyleBackColor = false;
            // 
            // Bt_HZ3
            // 
            this.Bt_HZ3.BackColor = System.Drawing.Color.White;
            this.Bt_HZ3.Location = new System.Drawing.Point(130, 330);
            this.Bt_HZ3.Name = "Bt_HZ3";
            this.Bt_HZ3.Size = new System.Drawing.Size(50, 30);
            this.Bt_HZ3.TabIndex = 256;
            this.Bt_HZ3.Text = "350Hz";
            this.Bt_HZ3.UseVisualStyleBackColor = false;
            // 
            // CBox3
            // 
            this.CBox3.FormattingEnabled = true;
            this.CBox3.Location = new System.Drawing.Point(30, 24);
            this.CBox3.Name = "CBox3";
            this.CBox3.Size = new System.Drawing.Size(41, 20);
            this.CBox3.TabIndex = 204;
            // 
            // Panel7
            // 
            this.Panel7.BackColor = System.Drawing.Color.Gray;
            this.Panel7.Controls.Add(this.P_Move);
            this.Panel7.Location = new System.Drawing.Point(10, 150);
            this.Panel7.Name = "Panel7";
            this.Panel7.Size = new System.Drawing.Size(150, 30);
            this.Panel7.TabIndex = 4;
            // 
            // P_Move
            // 
            this.P_Move.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
            this.P_Move.Controls.Add(this.Label10);
            this.P_Move.Location = new System.Drawing.Point(2, 2);
            this.P_Move.Name = "P_Move";
            this.P_Move.Size = new System.Drawing.Size(146, 26);
            this.P_Move.TabIndex = 4;
            // 
            // Label10
            // 
            this.Label10.AutoSize = true;
            this.Label10.Location = new System.Drawing.Point(35, 7);
            this.Label10.Name = "Label10";
            this.Label10.Size = new System.Drawing.Size(77, 12);
            this.Label10.TabIndex = 214;
            this.Label10.Text = "ポイント動作中";
            // 
            // Bt_P2b
            // 
            this.Bt_P2b.BackColor = System.Drawing.Color.White;
            this.Bt_P2b.Location = new System.Drawing.Point(90, 90);
            this.Bt_P2b.Name = "Bt_P2b";
            this.Bt_P2b.Size = new System.Drawing.Size(70, 50);
            this.Bt_P2b.TabIndex = 3;
            this.Bt_P2b.Text = "P2 直進";
            this.Bt_P2b.UseVisualStyleBackColor = false;
            // 
            // Bt_P1b
            // 
            this.Bt_P1b.BackColor = System.Drawing.Color.White;
            this.Bt_P1b.Location = new System.Drawing.Point(10, 90);
            this.Bt_P1b.Name = "Bt_P1b";
            this.Bt_P1b.Size = new System.Drawing.Size(70, 50);
            this.Bt_P1b.TabIndex = 3;
            this.Bt_P1b.Text = "P1 直進";
            this.Bt_P1b.UseVisualStyleBackColor = false;
            // 
            // Lb_PowUP
            // 
            this.Lb_PowUP.AutoSize = true;
            this.Lb_PowUP.Location = new System.Drawing.Point(502, 298);
            this.Lb_PowUP.Name = "Lb_PowUP";
            this.Lb_PowUP.Size = new System.Drawing.Size(57, 12);
            this.Lb_PowUP.TabIndex = 203;
            this.Lb_PowUP.Text = "Lb_PowUP";
            // 
            // Lb_PowDOWN
            // 
            this.Lb_PowDOWN.AutoSize = true;
            this.Lb_PowDOWN.Location = new System.Drawing.Point(502, 313);
            this.Lb_PowDOWN.Name = "Lb_PowDOWN";
            this.Lb_PowDOWN.Size = new System.Drawing.Size(75, 12);
            this.Lb_PowDOWN.TabIndex = 203;
            this.Lb_PowDOWN.Text = "Lb_PowDOWN";
            // 
            // Lb_PowA
            // 
            this.Lb_PowA.AutoSize = true;
            this.Lb_PowA.Location = new System.Drawing.Point(502, 328);
            this.Lb_PowA.Name = "Lb_PowA";
            this.Lb_PowA.Size = new System.Drawing.Size(50, 12);
            this.Lb_PowA.TabIndex = 203;
            this.Lb_PowA.Text = "Lb_PowA";
            // 
            // F_Pow1
            // 
            this.F_Pow1.AutoSize = true;
            this.F_Pow1.Location = new System.Drawing.Point(502, 343);
            this.F_Pow1.Name = "F_Pow1";
            this.F_Pow1.Size = new System.Drawing.Size(43, 12);
            this.F_Pow1.TabIndex = 206;
            this.F_Pow1.Text = "F_Pow1";
            // 
            // Lb_PWM_C
            // 
            this.Lb_PWM_C.AutoSize = true;
            this.Lb_PWM_C.Location = new System.Drawing.Point(331, 346);
            this.Lb_PWM_C.Name = "Lb_PWM_C";
            this.Lb_PWM_C.Size = new System.Drawing.Size(58, 12);
            this.Lb_PWM_C.TabIndex = 206;
            this.Lb_PWM_C.Text = "Lb_PWM_C";
            // 
            // Lb_PWM_a
            // 
            this.Lb_PWM_a.AutoSize = true;
            this.Lb_PWM_a.Location = new System.Drawing.Point(331, 360);
            this.Lb_PWM_a.Name = "Lb_PWM_a";
            this.Lb_PWM_a.Size = new System.Drawing.Size(56, 12);
            this.Lb_PWM_a.TabIndex = 206;
            this.Lb_PWM_a.Text = "Lb_PWM_a";
            // 
            // Lb_PWM_b
            // 
            this.Lb_PWM_b.AutoSize = true;
            this.Lb_PWM_b.Location = new System.Drawing.Point(331, 374);
            this.Lb_PWM_b.Name = "Lb_PWM_b";
            this.Lb_PWM_b.Size = new System.Drawing.Size(56, 12);
            this.Lb_PWM_b.TabIndex = 206;
            this.Lb_PWM_b.Text = "Lb_PWM_b";
            // 
            // Tx_T1
            // 
            this.Tx_T1.Enabled = true;
            // 
            // Panel13
            // 
            this.Panel13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.Panel13.Controls.Add(this.P_S2);
            this.Panel13.Location = new System.Drawing.Point(90, 30);
            this.Panel13.Name = "Panel13";
            this.Panel13.Size = new System.Drawing.Size(70, 30);
            this.Panel13.TabIndex = 7;
            // 
            // P_S2
            // 
            this.P_S2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(210)))), ((int)(((byte)(255)))));
            this.P_S2.Controls.Add(this.Label18);
            this.P_S2.Location = new System.Drawing.Point(2, 2);
            this.P_S2.Name = "P_S2";
            this.P_S2.Size = new System.Drawing.Size(66, 26);
            this.P_S2.TabIndex = 6;
            // 
            // Label18
            // 
            this.Label18.AutoSize = true;
            this.Label18.ForeColor = System.Drawing.Color.Black;
            this.Label18.Location = new System.Drawing.Point(11, 7);
            this.Label18.Name = "Label18";
            this.Label18.Size = new System.Drawing.Size(46, 12);
            this.Label18.TabIndex = 7;
            this.Label18.Text = "S2 検知";
            // 
            // Panel12
            // 
            this.Panel12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.Panel12.Controls.Add(this.P_S1);
            this.Panel12.Location = new System.Drawing.Point(10, 30);
            this.Panel12.Name = "Panel12";
            this.Panel12.Size = new System.Drawing.Size(70, 30);
            this.Panel12.TabIndex = 7;
            // 
            // P_S1
            // 
            this.P_S1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(210)))), ((int)(((byte)(255)))));
            this.P_S1.Controls.Add(this.Label17);
            this.P_S1.Location = new System.Drawing.Point(2, 2);
            this.P_S1.Name = "P_S1";
            this.P_S1.Size = new System.Drawing.Size(66, 26);
            this.P_S1.TabIndex = 6;
            // 
            // Label17
            // 
            this.Label17.AutoSize = true;
            this.Label17.ForeColor = System.Drawing.Color.Black;
            this.Label17.Location = new System.Drawing.Point(11, 7);
            this.Label17.Name = "Label17";
            this.Label17.Size = new System.Drawing.Size(46, 12);
            this.Label17.TabIndex = 7;
            this.Label17.Text = "S1 検知";
            // 
            // Lb_PowB
            // 
            this.Lb_PowB.AutoSize = true;
            this.Lb_PowB.Location = new System.Drawing.Point(271, 376);
            this.Lb_PowB.Name = "Lb_PowB";
            this.Lb_PowB.Size = new System.Drawing.Size(50, 12);
            this.Lb_PowB.TabIndex = 203;
            this.Lb_PowB.Text = "Lb_PowB";
            // 
            // bit4_0
            // 
            this.bit4_0.AutoSize = true;
            this.bit4_0.Location = new System.Drawing.Point(608, 374);
            this.bit4_0.Name = "bit4_0";
            this.bit4_0.Size = new System.Drawing.Size(11, 12);
            this.bit4_0.TabIndex = 206;
            this.bit4_0.Text = "0";
            // 
            // Lb_Data4
            // 
            this.Lb_Data4.AutoSize = true;
            this.Lb_Data4.Location = new System.Drawing.Point(638, 374);
            this.Lb_Data4.Name = "Lb_Data4";
            this.Lb_Data4.Size = new System.Drawing.Size(11, 12);
            this.Lb_Data4.TabIndex = 206;
            this.Lb_Data4.Text = "0";
            // 
            // F_Tx1
            // 
            this.F_Tx1.AutoSize = true;
            this.F_Tx1.Location = new System.Drawing.Point(271, 391);
            this.F_Tx1.Name = "F_Tx1";
            this.F_Tx1.Size = new System.Drawing.Size(35, 12);
            this.F_Tx1.TabIndex = 206;
            this.F_Tx1.Text = "F_Tx1";
            // 
            // RxData11
            // 
            this.RxData11.AutoSize = true;
            this.RxData11.Location = new System.Drawing.Point(503, 389);
            this.RxData11.Name = "RxData11";
            this.RxData11.Size = new System.Drawing.Size(55, 12);
            this.RxData11.TabIndex = 206;
            this.RxData11.Text = "RxData11";
            // 
            // TxData11_2
            // 
            this.TxData11_2.AutoSize = true;
            this.TxData11_2.Location = new System.Drawing.Point(659, 374);
            this.TxData11_2.Name = "TxData11_2";
            this.TxData11_2.Size = new System.Drawing.Size(64, 12);
            this.TxData11_2.TabIndex = 206;
            this.TxData11_2.Text = "TxData11_2";
            // 
            // Henkan2_in
            // 
            this.Henkan2_in.AutoSize = true;
            this.Henkan2_in.Location = new System.Drawing.Point(503, 404);
            this.Henkan2_in.Name = "Henkan2_in";
            this.Henkan2_in.Size = new System.Drawing.Size(62, 12);
            this.Henkan2_in.TabIndex = 206;
            this.Henkan2_in.Text = "Henkan2_in";
            // 
            // Henkan2_out
            // 
            this.Henkan2_out.AutoSize = true;
            this.Henkan2_out.Location = new System.Drawing.Point(563, 403);
            this.Henkan2_out.Name = "Henkan2_out";
            this.Henkan2_out.Size = new System.Drawing.Size(69, 12);
            this.Henkan2_out.TabIndex = 206;
            this.Henkan2_out.Text = "Henkan2_out";
            // 
            // RxData12
            // 
            this.RxData12.AutoSize = true;
            this.RxData12.Location = new System.Drawing.Point(563, 389);
            this.RxData12.Name = "RxData12";
            this.RxData12.Size = new System.Drawing.Size(55, 12);
            this.RxData12.TabIndex = 206;
            this.RxData12.Text = "RxData12";
            // 
            // RxData13
            // 
            this.RxData13.AutoSize = true;
            this.RxData13.Location = new System.Drawing.Point(623, 389);
            this.RxData13.Name = "RxData13";
            this.RxData13.Size = new System.Drawing.Size(55, 12);
            this.RxData13.TabIndex = 206;
            this.RxData13.Text = "RxData13";
            // 
            // bit4_1
            // 
            this.bit4_1.AutoSize = true;
            this.bit4_1.Location = new System.Drawing.Point(593, 374);
            this.bit4_1.Name = "bit4_1";
            this.bit4_1.Size = new System.Drawing.Size(11, 12);
            this.bit4_1.TabIndex = 207;
            this.bit4_1.Text = "0";
            // 
            // bit4_2
            // 
            this.bit4_2.AutoSize = true;
            this.bit4_2.Location = new System.Drawing.Point(578, 374);
            this.bit4_2.Name = "bit4_2";
            this.bit4_2.Size = new System.Drawing.Size(11, 12);
            this.bit4_2.TabIndex = 204;
            this.bit4_2.Text = "0";
            // 
            // bit4_3
            // 
            this.bit4_3.AutoSize = true;
            this.bit4_3.Location = new System.Drawing.Point(563, 374);
            this.bit4_3.Name = "bit4_3";
            this.bit4_3.Size = new System.Drawing.Size(11, 12);
            this.bit4_3.TabIndex = 205;
            this.bit4_3.Text = "0";
            // 
            // bit4_4
            // 
            this.bit4_4.AutoSize = true;
            this.bit4_4.Location = new System.Drawing.Point(548, 374);
            this.bit4_4.Name = "bit4_4";
            this.bit4_4.Size = new System.Drawing.Size(11, 12);
            this.bit4_4.TabIndex = 210;
            this.bit4_4.Text = "0";
            // 
            // bit4_5
            // 
            this.bit4_5.AutoSize = true;
            this.bit4_5.Location = new System.Drawing.Point(533, 374);
            this.bit4_5.Name = "bit4_5";
            this.bit4_5.Size = new System.Drawing.Size(11, 12);
            this.bit4_5.TabIndex = 211;
            this.bit4_5.Text = "0";
            // 
            // bit4_6
            // 
            this.bit4_6.AutoSize = true;
            this.bit4_6.Location = new System.Drawing.Point(518, 374);
            this.bit4_6.Name = "bit4_6";
            this.bit4_6.Size = new System.Drawing.Size(11, 12);
            this.bit4_6.TabIndex = 208;
            this.bit4_6.Text = "0";
            // 
            // bit4_7
            // 
            this.bit4_7.AutoSize = true;
            this.bit4_7.Location = new System.Drawing.Point(503, 374);
            this.bit4_7.Name = "bit4_7";
            this.bit4_7.Size = new System.Drawing.Size(11, 12);
            this.bit4_7.TabIndex = 209;
            this.bit4_7.Text = "0";
            // 
            // Rbit11_2
            // 
            this.Rbit11_2.AutoSize = true;
            this.Rbit11_2.Location = new System.Drawing.Point(271, 343);
            this.Rbit11_2.Name = "Rbit11_2";
            this.Rbit11_2.Size = new System.Drawing.Size(11, 12);
            this.Rbit11_2.TabIndex = 209;
            this.Rbit11_2.Text = "0";
            // 
            // F_Rx1
            // 
            this.F_Rx1.AutoSize = true;
            this.F_Rx1.Location = new System.Drawing.Point(394, 346);
            this.F_Rx1.Name = "F_Rx1";
            this.F_Rx1.Size = new System.Drawing.Size(36, 12);
            this.F_Rx1.TabIndex = 212;
            this.F_Rx1.Text = "F_Rx1";
            // 
            // F_Rx2
            // 
            this.F_Rx2.AutoSize = true;
            this.F_Rx2.Location = new System.Drawing.Point(394, 364);
            this.F_Rx2.Name = "F_Rx2";
            this.F_Rx2.Size = new System.Drawing.Size(36, 12);
            this.F_Rx2.TabIndex = 212;
            this.F_Rx2.Text = "F_Rx2";
            // 
            // bit_S1
            // 
            this.bit_S1.AutoSize = true;
            this.bit_S1.Location = new System.Drawing.Point(648, 404);
            this.bit_S1.Name = "bit_S1";
            this.bit_S1.Size = new System.Drawing.Size(35, 12);
            this.bit_S1.TabIndex = 212;
            this.bit_S1.Text = "bit_S1";
            // 
            // bit_S2
            // 
            this.bit_S2.AutoSize = true;
            this.bit_S2.Location = new System.Drawing.Point(690, 404);
            this.bit_S2.Name = "bit_S2";
            this.bit_S2.Size = new System.Drawing.Size(35, 12);
            this.bit_S2.TabIndex = 212;
            this.bit_S2.Text = "bit_S2";
            // 
            // Program_List
            // 
            this.Program_List.Font = new System.Drawing.Font("ＭＳ ゴシック", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Program_List.FormattingEnabled = true;
            this.Program_List.ItemHeight = 16;
            this.Program_List.Location = new System.Drawing.Point(160, 236);
            this.Program_List.Name = "Program_List";
            this.Program_List.Size = new System.Drawing.Size(360, 228);
            this.Program_List.TabIndex = 227;
            // 
            // Bt_Re1
            // 
            this.Bt_Re1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.Bt_Re1.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Bt_Re1.Location = new System.Drawing.Point(305, 100);
            this.Bt_Re1.Name = "Bt_Re1";
            this.Bt_Re1.Size = new System.Drawing.Size(215, 60);
            this.Bt_Re1.TabIndex = 3;
            this.Bt_Re1.Text = "リスト更新";
            this.Bt_Re1.UseVisualStyleBackColor = false;
            // 
            // Tx_Program
            // 
            this.Tx_Program.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Tx_Program.Location = new System.Drawing.Point(545, 5);
            this.Tx_Program.Multiline = true;
            this.Tx_Program.Name = "Tx_Program";
            this.Tx_Program.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Tx_Program.Size = new System.Drawing.Size(280, 375);
            this.Tx_Program.TabIndex = 228;
            // 
            // Program_Name
            // 
            this.Program_Name.AutoSize = true;
            this.Program_Name.Location = new System.Drawing.Point(152, 54);
            this.Program_Name.Name = "Program_Name";
            this.Program_Name.Size = new System.Drawing.Size(80, 12);
            this.Program_Name.TabIndex = 229;
            this.Program_Name.Text = "Program_Name";
            // 
            // Pro_b
            // 
            this.Pro_b.AutoSize = true;
            this.Pro_b.Location = new System.Drawing.Point(500, 166);
            this.Pro_b.Name = "Pro_b";
            this.Pro_b.Size = new System.Drawing.Size(32, 12);
            this.Pro_b.TabIndex = 230;
            this.Pro_b.Text = "Pro_b";
            // 
            // Pro_a
            // 
            this.Pro_a.AutoSize = true;
            this.Pro_a.Location = new System.Drawing.Point(533, 166);
            this.Pro_a.Name = "Pro_a";
            this.Pro_a.Size = new System.Drawing.Size(32, 12);
            this.Pro_a.TabIndex = 230;
            this.Pro_a.Text = "Pro_a";
            // 
            // Label25
            // 
            this.Label25.AutoSize = true;
            this.Label25.Location = new System.Drawing.Point(601, 446);
            this.Label25.Name = "Label25";
            this.Label25.Size = new System.Drawing.Size(106, 12);
            this.Label25.TabIndex = 237;
            this.Label25.Text = "= 実行中のプログラム";
            // 
            // Au_Tx1
            // 
            this.Au_Tx1.Location = new System.Drawing.Point(545, 443);
            this.Au_Tx1.Name = "Au_Tx1";
            this.Au_Tx1.Size = new System.Drawing.Size(50, 19);
            this.Au_Tx1.TabIndex = 238;
            this.Au_Tx1.Text = "0001";
            this.Au_Tx1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Au_Tx2
            // 
            this.Au_Tx2.Location = new System.Drawing.Point(545, 395);
            this.Au_Tx2.Name = "Au_Tx2";
            this.Au_Tx2.Size = new System.Drawing.Size(50, 19);
            this.Au_Tx2.TabIndex = 239;
            this.Au_Tx2.Text = "1";
            this.Au_Tx2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Label26
            // 
            this.Label26.AutoSize = true;
            this.Label26.Location = new System.Drawing.Point(601, 400);
            this.Label26.Name = "Label26";
            this.Label26.Size = new System.Drawing.Size(81, 12);
            this.Label26.TabIndex = 237;
            this.Label26.Text = "= 加速/減速率";
            // 
            // AutoStartF
            // 
            this.AutoStartF.AutoSize = true;
            this.AutoStartF.Location = new System.Drawing.Point(502, 181);
            this.AutoStartF.Name = "AutoStartF";
            this.AutoStartF.Size = new System.Drawing.Size(61, 12);
            this.AutoStartF.TabIndex = 240;
            this.AutoStartF.Text = "AutoStartF";
            // 
            // Au_C1
            // 
            this.Au_C1.AutoSize = true;
            this.Au_C1.Location = new System.Drawing.Point(505, 225);
            this.Au_C1.Name = "Au_C1";
            this.Au_C1.Size = new System.Drawing.Size(37, 12);
            this.Au_C1.TabIndex = 241;
            this.Au_C1.Text = "Au_C1";
            // 
            // Au_C2
            // 
            this.Au_C2.AutoSize = true;
            this.Au_C2.Location = new System.Drawing.Point(544, 225);
            this.Au_C2.Name = "Au_C2";
            this.Au_C2.Size = new System.Drawing.Size(37, 12);
            this.Au_C2.TabIndex = 241;
            this.Au_C2.Text = "Au_C2";
            // 
            // Au_PGNo1
            // 
            this.Au_PGNo1.AutoSize = true;
            this.Au_PGNo1.Location = new System.Drawing.Point(504, 193);
            this.Au_PGNo1.Name = "Au_PGNo1";
            this.Au_PGNo1.Size = new System.Drawing.Size(58, 12);
            this.Au_PGNo1.TabIndex = 242;
            this.Au_PGNo1.Text = "Au_PGNo1";
            // 
            // Label27
            // 
            this.Label27.AutoSize = true;
            this.Label27.Location = new System.Drawing.Point(601, 422);
            this.Label27.Name = "Label27";
            this.Label27.Size = new System.Drawing.Size(134, 12);
            this.Label27.TabIndex = 243;
            this.Label27.Text = "x 100ms = タイムカウンター";
            // 
            // Au_Tx3
            // 
            this.Au_Tx3.Location = new System.Drawing.Point(545, 419);
            this.Au_Tx3.Name = "Au_Tx3";
            this.Au_Tx3.Size = new System.Drawing.Size(50, 19);
            this.Au_Tx3.TabIndex = 238;
            this.Au_Tx3.Text = "0";
            this.Au_Tx3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Au_sp1
            // 
            this.Au_sp1.AutoSize = true;
            this.Au_sp1.Location = new System.Drawing.Point(616, 213);
            this.Au_sp1.Name = "Au_sp1";
            this.Au_sp1.Size = new System.Drawing.Size(41, 12);
            this.Au_sp1.TabIndex = 244;
            this.Au_sp1.Text = "Au_sp1";
            // 
            // Au_sp2
            // 
            this.Au_sp2.AutoSize = true;
            this.Au_sp2.Location = new System.Drawing.Point(634, 198);
            this.Au_sp2.Name = "Au_sp2";
            this.Au_sp2.Size = new System.Drawing.Size(41, 12);
            this.Au_sp2.TabIndex = 244;
            this.Au_sp2.Text = "Au_sp2";
            // 
            // Au_sp3
            // 
            this.Au_sp3.AutoSize = true;
            this.Au_sp3.Location = new System.Drawing.Point(571, 166);
            this.Au_sp3.Name = "Au_sp3";
            this.Au_sp3.Size = new System.Drawing.Size(41, 12);
            this.Au_sp3.TabIndex = 244;
            this.Au_sp3.Text = "Au_sp3";
            // 
            // Bt_Au_kousin
            // 
            this.Bt_Au_kousin.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.Bt_Au_kousin.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Bt_Au_kousin.Location = new System.Drawing.Point(305, 168);
            this.Bt_Au_kousin.Name = "Bt_Au_kousin";
            this.Bt_Au_kousin.Size = new System.Drawing.Size(215, 60);
            this.Bt_Au_kousin.TabIndex = 248;
            this.Bt_Au_kousin.Text = "プログラム更新";
            this.Bt_Au_kousin.UseVisualStyleBackColor = false;
            // 
            // Label28
            // 
            this.Label28.AutoSize = true;
            this.Label28.Location = new System.Drawing.Point(32, 7);
            this.Label28.Name = "Label28";
            this.Label28.Size = new System.Drawing.Size(53, 12);
            this.Label28.TabIndex = 247;
            this.Label28.Text = "記述判定";
            // 
            // Au_CkBox1
            // 
            this.Au_CkBox1.AutoSize = true;
            this.Au_CkBox1.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Au_CkBox1.Location = new System.Drawing.Point(13, 7);
            this.Au_CkBox1.Name = "Au_CkBox1";
            this.Au_CkBox1.Size = new System.Drawing.Size(99, 25);
            this.Au_CkBox1.TabIndex = 246;
            this.Au_CkBox1.Text = "繰り返し";
            this.Au_CkBox1.UseVisualStyleBackColor = true;
            // 
            // Tx_PGok
            // 
            this.Tx_PGok.ForeColor = System.Drawing.Color.Red;
            this.Tx_PGok.Location = new System.Drawing.Point(10, 25);
            this.Tx_PGok.Name = "Tx_PGok";
            this.Tx_PGok.Size = new System.Drawing.Size(116, 19);
            this.Tx_PGok.TabIndex = 245;
            this.Tx_PGok.Text = "プログラム未選択";
            this.Tx_PGok.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Au_ok
            // 
            this.Au_ok.AutoSize = true;
            this.Au_ok.Location = new System.Drawing.Point(571, 185);
            this.Au_ok.Name = "Au_ok";
            this.Au_ok.Size = new System.Drawing.Size(35, 12);
            this.Au_ok.TabIndex = 244;
            this.Au_ok.Text = "Au_ok";
            // 
            // Label22
            // 
            this.Label22.AutoSize = true;
            this.Label22.ForeColor = System.Drawing.Color.Gray;
            this.Label22.Location = new System.Drawing.Point(613, 478);
            this.Label22.Name = "Label22";
            this.Label22.Size = new System.Drawing.Size(231, 12);
            this.Label22.TabIndex = 246;
            this.Label22.Text = "Example Lab  ( http://lab.example/ )";
            // 
            // au_pf
            // 
            this.au_pf.AutoSize = true;
            this.au_pf.Location = new System.Drawing.Point(296, 346);
            this.au_pf.Name = "au_pf";
            this.au_pf.Size = new System.Drawing.Size(31, 12);
            this.au_pf.TabIndex = 212;
            this.au_pf.Text = "au_pf";
            // 
            // a_100F
            // 
            this.a_100F.AutoSize = true;
            this.a_100F.Location = new System.Drawing.Point(447, 375);
            this.a_100F.Name = "a_100F";
            this.a_100F.Size = new System.Drawing.Size(40, 12);
            this.a_100F.TabIndex = 249;
            this.a_100F.Text = "a_100F";
            // 
            // a_100C
            // 
            this.a_100C.AutoSize = true;
            this.a_100C.Location = new System.Drawing.Point(447, 391);
            this.a_100C.Name = "a_100C";
            this.a_100C.Size = new System.Drawing.Size(41, 12);
            this.a_100C.TabIndex = 249;
            this.a_100C.Text = "a_100C";
            // 
            // Point
            // 
            this.Point.Enabled = true;
            this.Point.Interval = 20;
            // 
            // Poi_1
            // 
            this.Poi_1.AutoSize = true;
            this.Poi_1.Location = new System.Drawing.Point(442, 351);
            this.Poi_1.Name = "Poi_1";
            this.Poi_1.Size = new System.Drawing.Size(31, 12);
            this.Poi_1.TabIndex = 251;
            this.Poi_1.Text = "Poi_1";
            // 
            // Poi_2
            // 
            this.Poi_2.AutoSize = true;
            this.Poi_2.Location = new System.Drawing.Point(442, 364);
            this.Poi_2.Name = "Poi_2";
            this.Poi_2.Size = new System.Drawing.Size(31, 12);
            this.Poi_2.TabIndex = 251;
            this.Poi_2.Text = "Poi_2";
            // 
            // Poi_3
            // 
            this.Poi_3.AutoSize = true;
            this.Poi_3.Location = new System.Drawing.Point(412, 379);
            this.Poi_3.Name = "Poi_3";
            this.Poi_3.Size = new System.Drawing.Size(31, 12);
            this.Poi_3.TabIndex = 251;
            this.Poi_3.Text = "Poi_3";
            // 
            // Reset1
            // 
            this.Reset1.AutoSize = true;
            this.Reset1.Location = new System.Drawing.Point(683, 387);
            this.Reset1.Name = "Reset1";
            this.Reset1.Size = new System.Drawing.Size(41, 12);
            this.Reset1.TabIndex = 252;
            this.Reset1.Text = "Reset1";
            // 
            // Time_T1
            // 
            this.Time_T1.Enabled = true;
            // 
            // ChBox1
            // 
            this.ChBox1.AutoSize = true;
            this.ChBox1.Location = new System.Drawing.Point(11, 452);
            this.ChBox1.Name = "ChBox1";
            this.ChBox1.Size = new System.Drawing.Size(113, 16);
            this.ChBox1.TabIndex = 255;
            this.ChBox1.Text = "ソフトを前面に出す";
            this.ChBox1.UseVisualStyleBackColor = true;
            // 
            // Lb_sp_F1
            // 
            this.Lb_sp_F1.AutoSize = true;
            this.Lb_sp_F1.Location = new System.Drawing.Point(327, 409);
            this.Lb_sp_F1.Name = "Lb_sp_F1";
            this.Lb_sp_F1.Size = new System.Drawing.Size(50, 12);
            this.Lb_sp_F1.TabIndex = 261;
            this.Lb_sp_F1.Text = "Lb_sp_F1";
            // 
            // Lb_sp_F2
            // 
            this.Lb_sp_F2.AutoSize = true;
            this.Lb_sp_F2.Location = new System.Drawing.Point(271, 409);
            this.Lb_sp_F2.Name = "Lb_sp_F2";
            this.Lb_sp_F2.Size = new System.Drawing.Size(50, 12);
            this.Lb_sp_F2.TabIndex = 261;
            this.Lb_sp_F2.Text = "Lb_sp_F2";
            // 
            // PictureBox3
            // 
            this.PictureBox3.Location = new System.Drawing.Point(146, 49);
            this.PictureBox3.Name = "PictureBox3";
            this.PictureBox3.Size = new System.Drawing.Size(315, 49);
            this.PictureBox3.TabIndex = 263;
            this.PictureBox3.TabStop = false;
            // 
            // Lb_sp_C1
            // 
            this.Lb_sp_C1.AutoSize = true;
            this.Lb_sp_C1.Location = new System.Drawing.Point(379, 409);
            this.Lb_sp_C1.Name = "Lb_sp_C1";
            this.Lb_sp_C1.Size = new System.Drawing.Size(51, 12);
            this.Lb_sp_C1.TabIndex = 261;
            this.Lb_sp_C1.Text = "Lb_sp_C1";
            // 
            // COM_Bt
            // 
            this.COM_Bt.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.COM_Bt.Location = new System.Drawing.Point(15, 30);
            this.COM_Bt.Name = "COM_Bt";
            this.COM_Bt.Size = new System.Drawing.Size(120, 120);
            this.COM_Bt.TabIndex = 2;
            this.COM_Bt.UseVisualStyleBackColor = false;
            // 
            // Com_Tx
            // 
            this.Com_Tx.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Com_Tx.Location = new System.Drawing.Point(15, 260);
            this.Com_Tx.Name = "Com_Tx";
            this.Com_Tx.Size = new System.Drawing.Size(120, 20);
            this.Com_Tx.TabIndex = 6;
            this.Com_Tx.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // COM_List
            // 
            this.COM_List.Font = new System.Drawing.Font("MS UI Gothic", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.COM_List.FormattingEnabled = true;
            this.COM_List.ItemHeight = 21;
            this.COM_List.Location = new System.Drawing.Point(15, 160);
            this.COM_List.Name = "COM_List";
            this.COM_List.Size = new System.Drawing.Size(120, 88);
            this.COM_List.TabIndex = 0;
            // 
            // Panel31
            // 
            this.Panel31.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
            this.Panel31.Controls.Add(this.Label36);
            this.Panel31.Controls.Add(this.Tx_PowD);
            this.Panel31.Location = new System.Drawing.Point(30, 150);
            this.Panel31.Name = "Panel31";
            this.Panel31.Size = new System.Drawing.Size(190, 44);
            this.Panel31.TabIndex = 298;
            // 
            // Label36
            // 
            this.Label36.AutoSize = true;
            this.Label36.Font = new System.Drawing.Font("ＭＳ Ｐゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Label36.Location = new System.Drawing.Point(23, 14);
            this.Label36.Name = "Label36";
            this.Label36.Size = new System.Drawing.Size(42, 15);
            this.Label36.TabIndex = 259;
            this.Label36.Text = "出 力";
            // 
            // Tx_PowD
            // 
            this.Tx_PowD.Font = new System.Drawing.Font("MS UI Gothic", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Tx_PowD.ForeColor = System.Drawing.Color.Blue;
            this.Tx_PowD.Location = new System.Drawing.Point(84, 5);
            this.Tx_PowD.Name = "Tx_PowD";
            this.Tx_PowD.Size = new System.Drawing.Size(70, 34);
            this.Tx_PowD.TabIndex = 258;
            this.Tx_PowD.Text = "10%";
            this.Tx_PowD.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Panel1
            // 
            this.Panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
            this.Panel1.Controls.Add(this.Tx_Hz02);
            this.Panel1.Controls.Add(this.Label35);
            this.Panel1.Location = new System.Drawing.Point(30, 199);
            this.Panel1.Name = "Panel1";
            this.Panel1.Size = new System.Drawing.Size(190, 30);
            this.Panel1.TabIndex = 296;
            // 
            // Tx_Hz02
            // 
            this.Tx_Hz02.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Tx_Hz02.Location = new System.Drawing.Point(92, 5);
            this.Tx_Hz02.Name = "Tx_Hz02";
            this.Tx_Hz02.Size = new System.Drawing.Size(62, 20);
            this.Tx_Hz02.TabIndex = 203;
            this.Tx_Hz02.Text = "1000Hz";
            this.Tx_Hz02.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Label35
            // 
            this.Label35.AutoSize = true;
            this.Label35.Location = new System.Drawing.Point(13, 10);
            this.Label35.Name = "Label35";
            this.Label35.Size = new System.Drawing.Size(76, 12);
            this.Label35.TabIndex = 266;
            this.Label35.Text = "PWM周波数 ：";
            // 
            // Panel32
            // 
            this.Panel32.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
            this.Panel32.Controls.Add(this.Label31);
            this.Panel32.Controls.Add(this.CBox2);
            this.Panel32.Controls.Add(this.Label32);
            this.Panel32.Location = new System.Drawing.Point(30, 269);
            this.Panel32.Name = "Panel32";
            this.Panel32.Size = new System.Drawing.Size(190, 30);
            this.Panel32.TabIndex = 297;
            // 
            // Label31
            // 
            this.Label31.AutoSize = true;
            this.Label31.Location = new System.Drawing.Point(160, 10);
            this.Label31.Name = "Label31";
            this.Label31.Size = new System.Drawing.Size(11, 12);
            this.Label31.TabIndex = 265;
            this.Label31.Text = "%";
            // 
            // CBox2
            // 
            this.CBox2.FormattingEnabled = true;
            this.CBox2.Location = new System.Drawing.Point(110, 5);
            this.CBox2.Name = "CBox2";
            this.CBox2.Size = new System.Drawing.Size(44, 20);
            this.CBox2.TabIndex = 267;
            // 
            // Label32
            // 
            this.Label32.AutoSize = true;
            this.Label32.Location = new System.Drawing.Point(13, 10);
            this.Label32.Name = "Label32";
            this.Label32.Size = new System.Drawing.Size(75, 12);
            this.Label32.TabIndex = 266;
            this.Label32.Text = "出力下限値 ：";
            // 
            // Panel30
            // 
            this.Panel30.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
            this.Panel30.Controls.Add(this.Label33);
            this.Panel30.Controls.Add(this.Label34);
            this.Panel30.Controls.Add(this.CBox10);
            this.Panel30.Location = new System.Drawing.Point(30, 234);
            this.Panel30.Name = "Panel30";
            this.Panel30.Size = new System.Drawing.Size(190, 30);
            this.Panel30.TabIndex = 295;
            // 
            // Label33
            // 
            this.Label33.AutoSize = true;
            this.Label33.Location = new System.Drawing.Point(160, 9);
            this.Label33.Name = "Label33";
            this.Label33.Size = new System.Drawing.Size(20, 12);
            this.Label33.TabIndex = 265;
            this.Label33.Text = "ms";
            // 
            // Label34
            // 
            this.Label34.AutoSize = true;
            this.Label34.Location = new System.Drawing.Point(13, 9);
            this.Label34.Name = "Label34";
            this.Label34.Size = new System.Drawing.Size(63, 12);
            this.Label34.TabIndex = 265;
            this.Label34.Text = "増減間隔 ：";
            // 
            // CBox10
            // 
            this.CBox10.FormattingEnabled = true;
            this.CBox10.Location = new System.Drawing.Point(101, 5);
            this.CBox10.Name = "CBox10";
            this.CBox10.Size = new System.Drawing.Size(53, 20);
            this.CBox10.TabIndex = 266;
            // 
            // Panel37
            // 
            this.Panel37.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.Panel37.Controls.Add(this.P_RFb);
            this.Panel37.Controls.Add(this.P_RFa);
            this.Panel37.Location = new System.Drawing.Point(113, 97);
            this.Panel37.Name = "Panel37";
            this.Panel37.Size = new System.Drawing.Size(114, 34);
            this.Panel37.TabIndex = 294;
            // 
            // P_RFb
            // 
            this.P_RFb.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.P_RFb.Controls.Add(this.Label9);
            this.P_RFb.Location = new System.Drawing.Point(62, 2);
            this.P_RFb.Name = "P_RFb";
            this.P_RFb.Size = new System.Drawing.Size(50, 30);
            this.P_RFb.TabIndex = 254;
            // 
            // Label9
            // 
            this.Label9.AutoSize = true;
            this.Label9.Location = new System.Drawing.Point(6, 10);
            this.Label9.Name = "Label9";
            this.Label9.Size = new System.Drawing.Size(41, 12);
            this.Label9.TabIndex = 255;
            this.Label9.Text = "後退→";
            // 
            // P_RFa
            // 
            this.P_RFa.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.P_RFa.Controls.Add(this.Label5);
            this.P_RFa.Location = new System.Drawing.Point(2, 2);
            this.P_RFa.Name = "P_RFa";
            this.P_RFa.Size = new System.Drawing.Size(50, 30);
            this.P_RFa.TabIndex = 254;
            // 
            // Label5
            // 
            this.Label5.AutoSize = true;
            this.Label5.Location = new System.Drawing.Point(5, 10);
            this.Label5.Name = "Label5";
            this.Label5.Size = new System.Drawing.Size(41, 12);
            this.Label5.TabIndex = 255;
            this.Label5.Text = "←前進";
            // 
            // Bt_PowUP
            // 
            this.Bt_PowUP.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.Bt_PowUP.Location = new System.Drawing.Point(10, 30);
            this.Bt_PowUP.Name = "Bt_PowUP";
            this.Bt_PowUP.Size = new System.Drawing.Size(80, 50);
            this.Bt_PowUP.TabIndex = 292;
            this.Bt_PowUP.Text = "加　速";
            this.Bt_PowUP.UseVisualStyleBackColor = false;
            // 
            // Bt_PowDOWN
            // 
            this.Bt_PowDOWN.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(250)))), ((int)(((byte)(250)))), ((int)(((byte)(250)))));
            this.Bt_PowDOWN.Location = new System.Drawing.Point(100, 30);
            this.Bt_PowDOWN.Name = "Bt_PowDOWN";
            this.Bt_PowDOWN.Size = new System.Drawing.Size(80, 50);
            this.Bt_PowDOWN.TabIndex = 293;
            this.Bt_PowDOWN.Text = "減　速";
            this.Bt_PowDOWN.UseVisualStyleBackColor = false;
            // 
            // Bt_PowFR
            // 
            this.Bt_PowFR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.Bt_PowFR.Location = new System.Drawing.Point(10, 90);
            this.Bt_PowFR.Name = "Bt_PowFR";
            this.Bt_PowFR.Size = new System.Drawing.Size(80, 50);
            this.Bt_PowFR.TabIndex = 290;
            this.Bt_PowFR.Text = "前 / 後";
            this.Bt_PowFR.UseVisualStyleBackColor = false;
            // 
            // Bt_PowSTOP
            // 
            this.Bt_PowSTOP.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.Bt_PowSTOP.Location = new System.Drawing.Point(190, 30);
            this.Bt_PowSTOP.Name = "Bt_PowSTOP";
            this.Bt_PowSTOP.Size = new System.Drawing.Size(50, 50);
            this.Bt_PowSTOP.TabIndex = 291;
            this.Bt_PowSTOP.Text = "停　止";
            this.Bt_PowSTOP.UseVisualStyleBackColor = false;
            // 
            // COM_F1
            // 
            this.COM_F1.AutoSize = true;
            this.COM_F1.Location = new System.Drawing.Point(548, 86);
            this.COM_F1.Name = "COM_F1";
            this.COM_F1.Size = new System.Drawing.Size(47, 12);
            this.COM_F1.TabIndex = 206;
            this.COM_F1.Text = "COM_F1";
            // 
            // COM_C1
            // 
            this.COM_C1.AutoSize = true;
            this.COM_C1.Location = new System.Drawing.Point(540, 62);
            this.COM_C1.Name = "COM_C1";
            this.COM_C1.Size = new System.Drawing.Size(48, 12);
            this.COM_C1.TabIndex = 206;
            this.COM_C1.Text = "COM_C1";
            // 
            // Label37
            // 
            this.Label37.AutoSize = true;
            this.Label37.Location = new System.Drawing.Point(36, 9);
            this.Label37.Name = "Label37";
            this.Label37.Size = new System.Drawing.Size(89, 12);
            this.Label37.TabIndex = 265;
            this.Label37.Text = "電動ポイント操作";
            // 
            // Label38
            // 
            this.Label38.AutoSize = true;
            this.Label38.Location = new System.Drawing.Point(38, 7);
            this.Label38.Name = "Label38";
            this.Label38.Size = new System.Drawing.Size(92, 12);
            this.Label38.TabIndex = 265;
            this.Label38.Text = "車両検知センサー";
            // 
            // Panel36
            // 
            this.Panel36.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
            this.Panel36.Controls.Add(this.Label39);
            this.Panel36.Controls.Add(this.CBox3);
            this.Panel36.Controls.Add(this.Label40);
            this.Panel36.Location = new System.Drawing.Point(10, 190);
            this.Panel36.Name = "Panel36";
            this.Panel36.Size = new System.Drawing.Size(150, 50);
            this.Panel36.TabIndex = 270;
            // 
            // Label39
            // 
            this.Label39.AutoSize = true;
            this.Label39.Location = new System.Drawing.Point(79, 28);
            this.Label39.Name = "Label39";
            this.Label39.Size = new System.Drawing.Size(42, 12);
            this.Label39.TabIndex = 256;
            this.Label39.Text = "x 10ms";
            // 
            // Label40
            // 
            this.Label40.AutoSize = true;
            this.Label40.Location = new System.Drawing.Point(16, 5);
            this.Label40.Name = "Label40";
            this.Label40.Size = new System.Drawing.Size(123, 12);
            this.Label40.TabIndex = 256;
            this.Label40.Text = "電動ポイントの動作時間";
            // 
            // Panel6
            // 
            this.Panel6.BackColor = System.Drawing.Color.Gainsboro;
            this.Panel6.Controls.Add(this.Tx_PGok);
            this.Panel6.Controls.Add(this.Label28);
            this.Panel6.Location = new System.Drawing.Point(305, 30);
            this.Panel6.Name = "Panel6";
            this.Panel6.Size = new System.Drawing.Size(140, 60);
            this.Panel6.TabIndex = 258;
            // 
            // Panel5
            // 
            this.Panel5.BackColor = System.Drawing.Color.Gainsboro;
            this.Panel5.Controls.Add(this.Au_CkBox1);
            this.Panel5.Location = new System.Drawing.Point(160, 190);
            this.Panel5.Name = "Panel5";
            this.Panel5.Size = new System.Drawing.Size(120, 36);
            this.Panel5.TabIndex = 257;
            // 
            // Tx_zidou
            // 
            this.Tx_zidou.Font = new System.Drawing.Font("MS UI Gothic", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Tx_zidou.ForeColor = System.Drawing.Color.Blue;
            this.Tx_zidou.Location = new System.Drawing.Point(160, 160);
            this.Tx_zidou.Name = "Tx_zidou";
            this.Tx_zidou.Size = new System.Drawing.Size(120, 20);
            this.Tx_zidou.TabIndex = 249;
            this.Tx_zidou.Text = "自動運転";
            this.Tx_zidou.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // Bt_AutoStart
            // 
            this.Bt_AutoStart.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.Bt_AutoStart.Location = new System.Drawing.Point(160, 30);
            this.Bt_AutoStart.Name = "Bt_AutoStart";
            this.Bt_AutoStart.Size = new System.Drawing.Size(120, 120);
            this.Bt_AutoStart.TabIndex = 248;
            this.Bt_AutoStart.UseVisualStyleBackColor = false;
            // 
            // Panel4
            // 
            this.Panel4.BackColor = System.Drawing.SystemColors.Control;
            this.Panel4.Controls.Add(this.Panel36);
            this.Panel4.Controls.Add(this.Label37);
            this.Panel4.Controls.Add(this.Bt_P2b);
            this.Panel4.Controls.Add(this.Panel7);
            this.Panel4.Controls.Add(this.Bt_P2a);
            this.Panel4.Controls.Add(this.Bt_P1b);
            this.Panel4.Controls.Add(this.Bt_P1a);
            this.Panel4.Location = new System.Drawing.Point(2, 2);
            this.Panel4.Name = "Panel4";
            this.Panel4.Size = new System.Drawing.Size(170, 250);
            this.Panel4.TabIndex = 272;
            // 
            // Panel8
            // 
            this.Panel8.BackColor = System.Drawing.Color.Gray;
            this.Panel8.Controls.Add(this.Panel4);
            this.Panel8.Location = new System.Drawing.Point(260, 2);
            this.Panel8.Name = "Panel8";
            this.Panel8.Size = new System.Drawing.Size(174, 254);
            this.Panel8.TabIndex = 273;
            // 
            // Pn10
            // 
            this.Pn10.BackColor = System.Drawing.SystemColors.Control;
            this.Pn10.Controls.Add(this.Panel13);
            this.Pn10.Controls.Add(this.Label38);
            this.Pn10.Controls.Add(this.Panel12);
            this.Pn10.Location = new System.Drawing.Point(2, 2);
            this.Pn10.Name = "Pn10";
            this.Pn10.Size = new System.Drawing.Size(170, 70);
            this.Pn10.TabIndex = 274;
            // 
            // Panel10
            // 
            this.Panel10.BackColor = System.Drawing.Color.Gray;
            this.Panel10.Controls.Add(this.Pn10);
            this.Panel10.Location = new System.Drawing.Point(260, 260);
            this.Panel10.Name = "Panel10";
            this.Panel10.Size = new System.Drawing.Size(174, 74);
            this.Panel10.TabIndex = 275;
            // 
            // Panel9
            // 
            this.Panel9.BackColor = System.Drawing.Color.Gray;
            this.Panel9.Controls.Add(this.Panel11);
            this.Panel9.Location = new System.Drawing.Point(2, 2);
            this.Panel9.Name = "Panel9";
            this.Panel9.Size = new System.Drawing.Size(254, 414);
            this.Panel9.TabIndex = 276;
            // 
            // Panel11
            // 
            this.Panel11.BackColor = System.Drawing.SystemColors.Control;
            this.Panel11.Controls.Add(this.Bt_HZ1);
            this.Panel11.Controls.Add(this.Panel31);
            this.Panel11.Controls.Add(this.Bt_HZ3);
            this.Panel11.Controls.Add(this.Bt_PowUP);
            this.Panel11.Controls.Add(this.Label1);
            this.Panel11.Controls.Add(this.Label2);
            this.Panel11.Controls.Add(this.Panel1);
            this.Panel11.Controls.Add(this.Bt_HZ4);
            this.Panel11.Controls.Add(this.Bt_PowSTOP);
            this.Panel11.Controls.Add(this.Bt_HZ2);
            this.Panel11.Controls.Add(this.Bt_HZ5);
            this.Panel11.Controls.Add(this.Panel32);
            this.Panel11.Controls.Add(this.Bt_HZ6);
            this.Panel11.Controls.Add(this.Bt_PowFR);
            this.Panel11.Controls.Add(this.Panel30);
            this.Panel11.Controls.Add(this.Bt_PowDOWN);
            this.Panel11.Controls.Add(this.Panel37);
            this.Panel11.Location = new System.Drawing.Point(2, 2);
            this.Panel11.Name = "Panel11";
            this.Panel11.Size = new System.Drawing.Size(250, 410);
            this.Panel11.TabIndex = 0;
            // 
            // Label1
            // 
            this.Label1.AutoSize = true;
            this.Label1.Location = new System.Drawing.Point(86, 9);
            this.Label1.Name = "Label1";
            this.Label1.Size = new System.Drawing.Size(63, 12);
            this.Label1.TabIndex = 257;
            this.Label1.Text = "車両の操作";
            // 
            // ListBox2
            // 
            this.ListBox2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ListBox2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.ListBox2.FormattingEnabled = true;
            this.ListBox2.ItemHeight = 12;
            this.ListBox2.Location = new System.Drawing.Point(10, 30);
            this.ListBox2.Name = "ListBox2";
            this.ListBox2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.ListBox2.Size = new System.Drawing.Size(90, 84);
            this.ListBox2.TabIndex = 218;
            // 
            // Panel14
            // 
            this.Panel14.BackColor = System.Drawing.Color.Gray;
            this.Panel14.Controls.Add(this.Panel15);
            this.Panel14.Location = new System.Drawing.Point(438, 2);
            this.Panel14.Name = "Panel14";
            this.Panel14.Size = new System.Drawing.Size(174, 128);
            this.Panel14.TabIndex = 278;
            // 
            // Panel15
            // 
            this.Panel15.BackColor = System.Drawing.SystemColors.Control;
            this.Panel15.Controls.Add(this.Bt_PS);
            this.Panel15.Controls.Add(this.Label3);
            this.Panel15.Controls.Add(this.Bt_PP);
            this.Panel15.Controls.Add(this.ListBox2);
            this.Panel15.Location = new System.Drawing.Point(2, 2);
            this.Panel15.Name = "Panel15";
            this.Panel15.Size = new System.Drawing.Size(170, 124);
            this.Panel15.TabIndex = 0;
            // 
            // Bt_PS
            // 
            this.Bt_PS.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(210)))), ((int)(((byte)(255)))));
            this.Bt_PS.Location = new System.Drawing.Point(110, 70);
            this.Bt_PS.Name = "Bt_PS";
            this.Bt_PS.Size = new System.Drawing.Size(50, 30);
            this.Bt_PS.TabIndex = 221;
            this.Bt_PS.Text = "停 止";
            this.Bt_PS.UseVisualStyleBackColor = false;
            // 
            // Label3
            // 
            this.Label3.AutoSize = true;
            this.Label3.Location = new System.Drawing.Point(37, 7);
            this.Label3.Name = "Label3";
            this.Label3.Size = new System.Drawing.Size(95, 12);
            this.Label3.TabIndex = 220;
            this.Label3.Text = "効果音再生(MP3)";
            // 
            // Bt_PP
            // 
            this.Bt_PP.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(210)))), ((int)(((byte)(255)))));
            this.Bt_PP.Location = new System.Drawing.Point(110, 30);
            this.Bt_PP.Name = "Bt_PP";
            this.Bt_PP.Size = new System.Drawing.Size(50, 30);
            this.Bt_PP.TabIndex = 219;
            this.Bt_PP.Text = "再 生";
            this.Bt_PP.UseVisualStyleBackColor = false;
            // 
            // Au_music
            // 
            this.Au_music.AutoSize = true;
            this.Au_music.Location = new System.Drawing.Point(209, 73);
            this.Au_music.Name = "Au_music";
            this.Au_music.Size = new System.Drawing.Size(53, 12);
            this.Au_music.TabIndex = 279;
            this.Au_music.Text = "Au_music";
            // 
            // Panel16
            // 
            this.Panel16.Controls.Add(this.Tx_zidou);
            this.Panel16.Controls.Add(this.Label27);
            this.Panel16.Controls.Add(this.Panel6);
            this.Panel16.Controls.Add(this.Au_Tx2);
            this.Panel16.Controls.Add(this.Bt_Au_kousin);
            this.Panel16.Controls.Add(this.Label6);
            this.Panel16.Controls.Add(this.Au_Tx3);
            this.Panel16.Controls.Add(this.Label25);
            this.Panel16.Controls.Add(this.Bt_AutoStart);
            this.Panel16.Controls.Add(this.Au_Tx1);
            this.Panel16.Controls.Add(this.Label4);
            this.Panel16.Controls.Add(this.Label26);
            this.Panel16.Controls.Add(this.COM_Bt);
            this.Panel16.Controls.Add(this.Bt_Re1);
            this.Panel16.Controls.Add(this.Panel5);
            this.Panel16.Controls.Add(this.Com_Tx);
            this.Panel16.Controls.Add(this.Program_List);
            this.Panel16.Controls.Add(this.COM_List);
            this.Panel16.Controls.Add(this.Tx_Program);
            this.Panel16.Location = new System.Drawing.Point(0, 0);
            this.Panel16.Name = "Panel16";
            this.Panel16.Size = new System.Drawing.Size(844, 475);
            this.Panel16.TabIndex = 280;
            // 
            // Label4
            // 
            this.Label4.AutoSize = true;
            this.Label4.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Label4.Location = new System.Drawing.Point(38, 9);
            this.Label4.Name = "Label4";
            this.Label4.Size = new System.Drawing.Size(72, 16);
            this.Label4.TabIndex = 265;
            this.Label4.Text = "通信設定";
            // 
            // Label6
            // 
            this.Label6.AutoSize = true;
            this.Label6.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.Label6.Location = new System.Drawing.Point(184, 9);
            this.Label6.Name = "Label6";
            this.Label6.Size = new System.Drawing.Size(72, 16);
            this.Label6.TabIndex = 265;
            this.Label6.Text = "自動運転";
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.ClientSize = new System.Drawing.Size(854, 495);
            this.Controls.Add(this.Panel16);
            this.Controls.Add(this.Panel14);
            this.Controls.Add(this.Panel9);
            this.Controls.Add(this.Panel10);
            this.Controls.Add(this.Panel8);
            this.Controls.Add(this.PictureBox3);
            this.Controls.Add(this.ChBox1);
            this.Controls.Add(this.Lb_sp_F2);
            this.Controls.Add(this.Lb_sp_C1);
            this.Controls.Add(this.Lb_sp_F1);
            this.Controls.Add(this.Poi_2);
            this.Controls.Add(this.Poi_3);
            this.Controls.Add(this.Poi_1);
            this.Controls.Add(this.a_100C);
            this.Controls.Add(this.a_100F);
            this.Controls.Add(this.Label22);
            this.Controls.Add(this.au_pf);
            this.Controls.Add(this.bit_S2);
            this.Controls.Add(this.bit_S1);
            this.Controls.Add(this.F_Rx2);
            this.Controls.Add(this.F_Rx1);
            this.Controls.Add(this.Rbit11_2);
            this.Controls.Add(this.bit4_7);
            this.Controls.Add(this.bit4_6);
            this.Controls.Add(this.bit4_5);
            this.Controls.Add(this.bit4_4);
            this.Controls.Add(this.bit4_3);
            this.Controls.Add(this.bit4_2);
            this.Controls.Add(this.bit4_1);
            this.Controls.Add(this.RxData13);
            this.Controls.Add(this.RxData12);
            this.Controls.Add(this.Henkan2_out);
            this.Controls.Add(this.Henkan2_in);
            this.Controls.Add(this.Lb_PWM_b);
            this.Controls.Add(this.Lb_PWM_a);
            this.Controls.Add(this.Lb_PWM_C);
            this.Controls.Add(this.TxData11_2);
            this.Controls.Add(this.RxData11);
            this.Controls.Add(this.COM_C1);
            this.Controls.Add(this.COM_F1);
            this.Controls.Add(this.F_Tx1);
            this.Controls.Add(this.F_Pow1);
            this.Controls.Add(this.Lb_Data4);
            this.Controls.Add(this.bit4_0);
            this.Controls.Add(this.Lb_PowB);
            this.Controls.Add(this.Lb_PowA);
            this.Controls.Add(this.Lb_PowDOWN);
            this.Controls.Add(this.Lb_PowUP);
            this.Controls.Add(this.Lb_com3);
            this.Controls.Add(this.Lb_com2);
            this.Controls.Add(this.Lb_com1);
            this.Controls.Add(this.Reset1);
            this.Controls.Add(this.Au_sp2);
            this.Controls.Add(this.Au_sp1);
            this.Controls.Add(this.Au_PGNo1);
            this.Controls.Add(this.Au_ok);
            this.Controls.Add(this.AutoStartF);
            this.Controls.Add(this.Au_sp3);
            this.Controls.Add(this.Pro_a);
            this.Controls.Add(this.Pro_b);
            this.Controls.Add(this.Program_Name);
            this.Controls.Add(this.Au_C1);
            this.Controls.Add(this.Au_C2);
            this.Controls.Add(this.Au_music);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form1";
            this.Text = "M-07 制御ソフト (A-特1)　　(ver. 241008.1)";
            this.Panel7.ResumeLayout(false);
            this.P_Move.ResumeLayout(false);
            this.P_Move.PerformLayout();
            this.Panel13.ResumeLayout(false);
            this.P_S2.ResumeLayout(false);
            this.P_S2.PerformLayout();
            this.Panel12.ResumeLayout(false);
            this.P_S1.ResumeLayout(false);
            this.P_S1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PictureBox3)).EndInit();
            this.Panel31.ResumeLayout(false);
            this.Panel31.PerformLayout();
            this.Panel1.ResumeLayout(false);
            this.Panel1.PerformLayout();
            this.Panel32.ResumeLayout(false);
            this.Panel32.PerformLayout();
            this.Panel30.ResumeLayout(false);
            this.Panel30.PerformLayout();
            this.Panel37.ResumeLayout(false);
            this.P_RFb.ResumeLayout(false);
            this.P_RFb.PerformLayout();
            this.P_RFa.ResumeLayout(false);
            this.P_RFa.PerformLayout();
            this.Panel36.ResumeLayout(false);
            this.Panel36.PerformLayout();
            this.Panel6.ResumeLayout(false);
            this.Panel6.PerformLayout();
            this.Panel5.ResumeLayout(false);
            this.Panel5.PerformLayout();
            this.Panel4.ResumeLayout(false);
            this.Panel4.PerformLayout();
            this.Panel8.ResumeLayout(false);
            this.Pn10.ResumeLayout(false);
            this.Pn10.PerformLayout();
            this.Panel10.ResumeLayout(false);
            this.Panel9.ResumeLayout(false);
            this.Panel11.ResumeLayout(false);
            this.Panel11.PerformLayout();
            this.Panel14.ResumeLayout(false);
            this.Panel15.ResumeLayout(false);
            this.Panel15.PerformLayout();
            this.Panel16.ResumeLayout(false);
            this.Panel16.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        protected override void Dispose(bool disposing) {
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Timer Com_T1;
        private System.Windows.Forms.Label Lb_com1;
        private System.Windows.Forms.Label Lb_com2;
        private System.Windows.Forms.Label Lb_com3;
        private System.Windows.Forms.Button Bt_P1a;
        private System.Windows.Forms.Button Bt_P2a;
        private System.IO.Ports.SerialPort SerialPort1;
        private System.Windows.Forms.Timer Pow_T1;
        private System.Windows.Forms.Label Label2;
        private System.Windows.Forms.Button Bt_HZ2;
        private System.Windows.Forms.Button Bt_HZ1;
        private System.Windows.Forms.Button Bt_HZ6;
        private System.Windows.Forms.Button Bt_HZ5;
        private System.Windows.Forms.Button Bt_HZ4;
        private System.Windows.Forms.Button Bt_HZ3;
        private System.Windows.Forms.ComboBox CBox3;
        private System.Windows.Forms.Panel Panel7;
        private System.Windows.Forms.Panel P_Move;
        private System.Windows.Forms.Label Label10;
        private System.Windows.Forms.Button Bt_P2b;
        private System.Windows.Forms.Button Bt_P1b;
        private System.Windows.Forms.Label Lb_PowUP;
        private System.Windows.Forms.Label Lb_PowDOWN;
        private System.Windows.Forms.Label Lb_PowA;
        private System.Windows.Forms.Label F_Pow1;
        private System.Windows.Forms.Label Lb_PWM_C;
        private System.Windows.Forms.Label Lb_PWM_a;
        private System.Windows.Forms.Label Lb_PWM_b;
        private System.Windows.Forms.Timer Tx_T1;
        private System.Windows.Forms.Panel Panel13;
        private System.Windows.Forms.Panel P_S2;
        private System.Windows.Forms.Label Label18;
        private System.Windows.Forms.Panel Panel12;
        private System.Windows.Forms.Panel P_S1;
        private System.Windows.Forms.Label Label17;
        private System.Windows.Forms.Timer Auto_T1;
        private System.Windows.Forms.Label Lb_PowB;
        private System.Windows.Forms.Label bit4_0;
        private System.Windows.Forms.Label Lb_Data4;
        private System.Windows.Forms.Label F_Tx1;
        private System.Windows.Forms.Label RxData11;
        private System.Windows.Forms.Label TxData11_2;
        private System.Windows.Forms.Label Henkan2_in;
        private System.Windows.Forms.Label Henkan2_out;
        private System.Windows.Forms.Label RxData12;
        private System.Windows.Forms.Label RxData13;
        private System.Windows.Forms.Label bit4_1;
        private System.Windows.Forms.Label bit4_2;
        private System.Windows.Forms.Label bit4_3;
        private System.Windows.Forms.Label bit4_4;
        private System.Windows.Forms.Label bit4_5;
        private System.Windows.Forms.Label bit4_6;
        private System.Windows.Forms.Label bit4_7;
        private System.Windows.Forms.Label Rbit11_2;
        private System.Windows.Forms.Label F_Rx1;
        private System.Windows.Forms.Label F_Rx2;
        private System.Windows.Forms.Label bit_S1;
        private System.Windows.Forms.Label bit_S2;
        private System.Windows.Forms.ListBox Program_List;
        private System.Windows.Forms.Button Bt_Re1;
        private System.Windows.Forms.TextBox Tx_Program;
        private System.Windows.Forms.Label Program_Name;
        private System.Windows.Forms.Label Pro_b;
        private System.Windows.Forms.Label Pro_a;
        private System.Windows.Forms.Label Label25;
        private System.Windows.Forms.TextBox Au_Tx1;
        private System.Windows.Forms.TextBox Au_Tx2;
        private System.Windows.Forms.Label Label26;
        private System.Windows.Forms.Label AutoStartF;
        private System.Windows.Forms.Label Au_C1;
        private System.Windows.Forms.Label Au_C2;
        private System.Windows.Forms.Label Au_PGNo1;
        private System.Windows.Forms.Label Label27;
        private System.Windows.Forms.TextBox Au_Tx3;
        private System.Windows.Forms.Label Au_sp1;
        private System.Windows.Forms.Label Au_sp2;
        private System.Windows.Forms.Label Au_sp3;
        private System.Windows.Forms.Button Bt_Au_kousin;
        private System.Windows.Forms.Label Label28;
        private System.Windows.Forms.CheckBox Au_CkBox1;
        private System.Windows.Forms.TextBox Tx_PGok;
        private System.Windows.Forms.Label Au_ok;
        private System.Windows.Forms.Label Label22;
        private System.Windows.Forms.Label au_pf;
        private System.Windows.Forms.Label a_100F;
        private System.Windows.Forms.Label a_100C;
        private System.Windows.Forms.Timer Point;
        private System.Windows.Forms.Label Poi_1;
        private System.Windows.Forms.Label Poi_2;
        private System.Windows.Forms.Label Poi_3;
        private System.Windows.Forms.Label Reset1;
        private System.Windows.Forms.Timer Time_T1;
        private System.Windows.Forms.CheckBox ChBox1;
        private System.Windows.Forms.Label Lb_sp_F1;
        private System.Windows.Forms.Timer Sp_T1;
        private System.Windows.Forms.Label Lb_sp_F2;
        private System.Windows.Forms.PictureBox PictureBox3;
        private System.Windows.Forms.Label Lb_sp_C1;
        private System.Windows.Forms.Button COM_Bt;
        private System.Windows.Forms.TextBox Com_Tx;
        private System.Windows.Forms.ListBox COM_List;
        private System.Windows.Forms.Panel Panel31;
        private System.Windows.Forms.Label Label36;
        private System.Windows.Forms.TextBox Tx_PowD;
        private System.Windows.Forms.Panel Panel1;
        private System.Windows.Forms.TextBox Tx_Hz02;
        private System.Windows.Forms.Label Label35;
        private System.Windows.Forms.Panel Panel32;
        private System.Windows.Forms.Label Label31;
        private System.Windows.Forms.ComboBox CBox2;
        private System.Windows.Forms.Label Label32;
        private System.Windows.Forms.Panel Panel30;
        private System.Windows.Forms.Label Label33;
        private System.Windows.Forms.Label Label34;
        private System.Windows.Forms.ComboBox CBox10;
        private System.Windows.Forms.Panel Panel37;
        private System.Windows.Forms.Panel P_RFb;
        private System.Windows.Forms.Label Label9;
        private System.Windows.Forms.Panel P_RFa;
        private System.Windows.Forms.Label Label5;
        private System.Windows.Forms.Button Bt_PowUP;
        private System.Windows.Forms.Button Bt_PowDOWN;
        private System.Windows.Forms.Button Bt_PowFR;
        private System.Windows.Forms.Button Bt_PowSTOP;
        private System.Windows.Forms.Label COM_F1;
        private System.Windows.Forms.Label COM_C1;
        private System.Windows.Forms.Label Label37;
        private System.Windows.Forms.Label Label38;
        private System.Windows.Forms.Panel Panel36;
        private System.Windows.Forms.Label Label39;
        private System.Windows.Forms.Label Label40;
        private System.Windows.Forms.Panel Panel6;
        private System.Windows.Forms.Panel Panel5;
        private System.Windows.Forms.TextBox Tx_zidou;
        private System.Windows.Forms.Button Bt_AutoStart;
        private System.Windows.Forms.Panel Panel4;
        private System.Windows.Forms.Panel Panel8;
        private System.Windows.Forms.Panel Pn10;
        private System.Windows.Forms.Panel Panel10;
        private System.Windows.Forms.Panel Panel9;
        private System.Windows.Forms.Panel Panel11;
        private System.Windows.Forms.Label Label1;
        private System.Windows.Forms.ListBox ListBox2;
        private System.Windows.Forms.Panel Panel14;
        private System.Windows.Forms.Panel Panel15;
        private System.Windows.Forms.Button Bt_PS;
        private System.Windows.Forms.Label Label3;
        private System.Windows.Forms.Button Bt_PP;
        private System.Windows.Forms.Label Au_music;
        private System.Windows.Forms.Panel Panel16;
        private System.Windows.Forms.Label Label4;
        private System.Windows.Forms.Label Label6;
    }
}
