namespace VR5100_HID_GUI
{
    partial class Commands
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Commands));
            this.btnCancel = new System.Windows.Forms.Button();
            this.lblCMDdelay = new System.Windows.Forms.Label();
            this.lblCMDseparator = new System.Windows.Forms.Label();
            this.cbxSWvout = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.cbxSW_Mode = new System.Windows.Forms.ComboBox();
            this.lblILIMon = new System.Windows.Forms.Label();
            this.lblILIMoff = new System.Windows.Forms.Label();
            this.cbxSWvstby = new System.Windows.Forms.ComboBox();
            this.cbxSWvoff = new System.Windows.Forms.ComboBox();
            this.panel2 = new System.Windows.Forms.Panel();
            this.panelSWBSTsmode = new System.Windows.Forms.Panel();
            this.label32 = new System.Windows.Forms.Label();
            this.cbxSWBST_Smode = new System.Windows.Forms.ComboBox();
            this.panelSWBSTnmode = new System.Windows.Forms.Panel();
            this.label2 = new System.Windows.Forms.Label();
            this.cbxSWBST_Nmode = new System.Windows.Forms.ComboBox();
            this.panelSWvoff = new System.Windows.Forms.Panel();
            this.label3 = new System.Windows.Forms.Label();
            this.panelSWvstby = new System.Windows.Forms.Panel();
            this.label13 = new System.Windows.Forms.Label();
            this.panelSWmode = new System.Windows.Forms.Panel();
            this.label4 = new System.Windows.Forms.Label();
            this.panelSWomode = new System.Windows.Forms.Panel();
            this.label33 = new System.Windows.Forms.Label();
            this.lblOMODEon = new System.Windows.Forms.Label();
            this.lblOMODEoff = new System.Windows.Forms.Label();
            this.panelSWilimit = new System.Windows.Forms.Panel();
            this.label31 = new System.Windows.Forms.Label();
            this.cbxSWSupplies = new System.Windows.Forms.ComboBox();
            this.label10 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.panel4 = new System.Windows.Forms.Panel();
            this.panelLINvout = new System.Windows.Forms.Panel();
            this.label23 = new System.Windows.Forms.Label();
            this.cbxLINvout = new System.Windows.Forms.ComboBox();
            this.panelLINomode = new System.Windows.Forms.Panel();
            this.label5 = new System.Windows.Forms.Label();
            this.lblLOMODEon = new System.Windows.Forms.Label();
            this.lblLOMODEoff = new System.Windows.Forms.Label();
            this.panelLINlowpower = new System.Windows.Forms.Panel();
            this.label28 = new System.Windows.Forms.Label();
            this.lblLOWPWRoff = new System.Windows.Forms.Label();
            this.lblLOWPWRon = new System.Windows.Forms.Label();
            this.panelLINstandby = new System.Windows.Forms.Panel();
            this.label27 = new System.Windows.Forms.Label();
            this.lblSTBYoff = new System.Windows.Forms.Label();
            this.lblSTBYon = new System.Windows.Forms.Label();
            this.cbxLINsupplies = new System.Windows.Forms.ComboBox();
            this.panelLINenable = new System.Windows.Forms.Panel();
            this.label26 = new System.Windows.Forms.Label();
            this.lblLINoff = new System.Windows.Forms.Label();
            this.lblLINon = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.panel6 = new System.Windows.Forms.Panel();
            this.cbxLOGparam = new System.Windows.Forms.ComboBox();
            this.label12 = new System.Windows.Forms.Label();
            this.cbxLOG = new System.Windows.Forms.ComboBox();
            this.label9 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.panel7 = new System.Windows.Forms.Panel();
            this.lblCMD_extract_otp_socket = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.lblCMD_extract_otp_evb = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.lblPWRONtoggle = new System.Windows.Forms.Label();
            this.lblCMD_get_target = new System.Windows.Forms.Label();
            this.lblPWRONhigh = new System.Windows.Forms.Label();
            this.lblCMDdumpOTPregs = new System.Windows.Forms.Label();
            this.lblPWRONlow = new System.Windows.Forms.Label();
            this.lblCMDdumpLINregs = new System.Windows.Forms.Label();
            this.lblCMDdumpSWregs = new System.Windows.Forms.Label();
            this.lblCMDpause = new System.Windows.Forms.Label();
            this.lblCMDtimestamp = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.lblCMDscanDevices = new System.Windows.Forms.Label();
            this.lblCMDread_i2c = new System.Windows.Forms.Label();
            this.lblCMDwrite_i2c = new System.Windows.Forms.Label();
            this.panelProgramming = new System.Windows.Forms.Panel();
            this.lbl_CMD_Compare_CFG = new System.Windows.Forms.Label();
            this.lblCMD_program = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.cbxVPGMset = new System.Windows.Forms.ComboBox();
            this.lblVPGMoff = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.lblVPGMon = new System.Windows.Forms.Label();
            this.panel8 = new System.Windows.Forms.Panel();
            this.tbxTESTlimit = new System.Windows.Forms.TextBox();
            this.cbxTEST = new System.Windows.Forms.ComboBox();
            this.cbxTESTparam = new System.Windows.Forms.ComboBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.cbxTESTsource = new System.Windows.Forms.ComboBox();
            this.label29 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.cbxCondition = new System.Windows.Forms.ComboBox();
            this.panel3 = new System.Windows.Forms.Panel();
            this.label24 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label21 = new System.Windows.Forms.Label();
            this.lblCMD_clear_int4 = new System.Windows.Forms.Label();
            this.lblCMD_clear_int3 = new System.Windows.Forms.Label();
            this.lblCMD_clear_int1 = new System.Windows.Forms.Label();
            this.lblCMD_clear_int0 = new System.Windows.Forms.Label();
            this.btnDone = new System.Windows.Forms.Button();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.btnClear = new System.Windows.Forms.Button();
            this.panelELOADS = new System.Windows.Forms.Panel();
            this.label25 = new System.Windows.Forms.Label();
            this.cbxELOAD_B_current = new System.Windows.Forms.ComboBox();
            this.label34 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.cbxELOAD_A_current = new System.Windows.Forms.ComboBox();
            this.label43 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.panel5 = new System.Windows.Forms.Panel();
            this.label20 = new System.Windows.Forms.Label();
            this.lblCMD_MEMD = new System.Windows.Forms.Label();
            this.lblCMD_MEMC = new System.Windows.Forms.Label();
            this.lblCMD_MEMB = new System.Windows.Forms.Label();
            this.lblCMD_MEMA = new System.Windows.Forms.Label();
            this.lbl_CMD_Compare_HEX = new System.Windows.Forms.Label();
            this.panel2.SuspendLayout();
            this.panelSWBSTsmode.SuspendLayout();
            this.panelSWBSTnmode.SuspendLayout();
            this.panelSWvoff.SuspendLayout();
            this.panelSWvstby.SuspendLayout();
            this.panelSWmode.SuspendLayout();
            this.panelSWomode.SuspendLayout();
            this.panelSWilimit.SuspendLayout();
            this.panel4.SuspendLayout();
            this.panelLINvout.SuspendLayout();
            this.panelLINomode.SuspendLayout();
            this.panelLINlowpower.SuspendLayout();
            this.panelLINstandby.SuspendLayout();
            this.panelLINenable.SuspendLayout();
            this.panel6.SuspendLayout();
            this.panel7.SuspendLayout();
            this.panelProgramming.SuspendLayout();
            this.panel8.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panelELOADS.SuspendLayout();
            this.panel5.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnCancel
            // 
            this.btnCancel.ForeColor = System.Drawing.Color.Crimson;
            this.btnCancel.Location = new System.Drawing.Point(12, 520);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // lblCMDdelay
            // 
            this.lblCMDdelay.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblCMDdelay.Location = new System.Drawing.Point(6, 25);
            this.lblCMDdelay.Name = "lblCMDdelay";
            this.lblCMDdelay.Size = new System.Drawing.Size(150, 23);
            this.lblCMDdelay.TabIndex = 10;
            this.lblCMDdelay.Text = "DELAY: n msec";
            this.lblCMDdelay.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblCMDdelay.Click += new System.EventHandler(this.lblCMDdelay_Click);
            // 
            // lblCMDseparator
            // 
            this.lblCMDseparator.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblCMDseparator.Location = new System.Drawing.Point(6, 80);
            this.lblCMDseparator.Name = "lblCMDseparator";
            this.lblCMDseparator.Size = new System.Drawing.Size(150, 23);
            this.lblCMDseparator.TabIndex = 11;
            this.lblCMDseparator.Text = "// ----- Separator Bar ------";
            this.lblCMDseparator.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblCMDseparator.Click += new System.EventHandler(this.lblCMDseparator_Click);
            // 
            // cbxSWvout
            // 
            this.cbxSWvout.BackColor = System.Drawing.Color.WhiteSmoke;
            this.cbxSWvout.ForeColor = System.Drawing.Color.Black;
            this.cbxSWvout.FormattingEnabled = true;
            this.cbxSWvout.Location = new System.Drawing.Point(64, 53);
            this.cbxSWvout.Name = "cbxSWvout";
            this.cbxSWvout.Size = new System.Drawing.Size(64, 21);
            this.cbxSWvout.TabIndex = 127;
            this.cbxSWvout.SelectedIndexChanged += new System.EventHandler(this.cbxSWvout_SelectedIndexChanged);
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(6, 54);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(55, 15);
            this.label1.TabIndex = 128;
            this.label1.Text = "VOUT:";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cbxSW_Mode
            // 
            this.cbxSW_Mode.BackColor = System.Drawing.Color.WhiteSmoke;
            this.cbxSW_Mode.ForeColor = System.Drawing.Color.Black;
            this.cbxSW_Mode.FormattingEnabled = true;
            this.cbxSW_Mode.Items.AddRange(new object[] {
            "OFF|OFF",
            "PWM|OFF",
            "PFM|OFF",
            "APS|OFF",
            "PWM|PWM",
            "PWM|APS",
            "APS|APS",
            "APS|PFM",
            "PWM|PFM"});
            this.cbxSW_Mode.Location = new System.Drawing.Point(61, 5);
            this.cbxSW_Mode.Name = "cbxSW_Mode";
            this.cbxSW_Mode.Size = new System.Drawing.Size(92, 21);
            this.cbxSW_Mode.TabIndex = 130;
            this.cbxSW_Mode.SelectedIndexChanged += new System.EventHandler(this.cbxSW_Mode_SelectedIndexChanged);
            // 
            // lblILIMon
            // 
            this.lblILIMon.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblILIMon.Location = new System.Drawing.Point(61, 4);
            this.lblILIMon.Name = "lblILIMon";
            this.lblILIMon.Size = new System.Drawing.Size(39, 23);
            this.lblILIMon.TabIndex = 131;
            this.lblILIMon.Text = "1.5x";
            this.lblILIMon.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblILIMon.Click += new System.EventHandler(this.lblILIMon_Click);
            // 
            // lblILIMoff
            // 
            this.lblILIMoff.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblILIMoff.Location = new System.Drawing.Point(106, 4);
            this.lblILIMoff.Name = "lblILIMoff";
            this.lblILIMoff.Size = new System.Drawing.Size(39, 23);
            this.lblILIMoff.TabIndex = 132;
            this.lblILIMoff.Text = "2.0x";
            this.lblILIMoff.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblILIMoff.Click += new System.EventHandler(this.lblILIMoff_Click);
            // 
            // cbxSWvstby
            // 
            this.cbxSWvstby.BackColor = System.Drawing.Color.WhiteSmoke;
            this.cbxSWvstby.ForeColor = System.Drawing.Color.Black;
            this.cbxSWvstby.FormattingEnabled = true;
            this.cbxSWvstby.Location = new System.Drawing.Point(61, 5);
            this.cbxSWvstby.Name = "cbxSWvstby";
            this.cbxSWvstby.Size = new System.Drawing.Size(64, 21);
            this.cbxSWvstby.TabIndex = 133;
            this.cbxSWvstby.SelectedIndexChanged += new System.EventHandler(this.cbxSWvstby_SelectedIndexChanged);
            // 
            // cbxSWvoff
            // 
            this.cbxSWvoff.BackColor = System.Drawing.Color.WhiteSmoke;
            this.cbxSWvoff.ForeColor = System.Drawing.Color.Black;
            this.cbxSWvoff.FormattingEnabled = true;
            this.cbxSWvoff.Location = new System.Drawing.Point(61, 5);
            this.cbxSWvoff.Name = "cbxSWvoff";
            this.cbxSWvoff.Size = new System.Drawing.Size(64, 21);
            this.cbxSWvoff.TabIndex = 135;
            this.cbxSWvoff.SelectedIndexChanged += new System.EventHandler(this.cbxSWvoff_SelectedIndexChanged);
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.Khaki;
            this.panel2.Controls.Add(this.panelSWBSTsmode);
            this.panel2.Controls.Add(this.panelSWBSTnmode);
            this.panel2.Controls.Add(this.panelSWvoff);
            this.panel2.Controls.Add(this.panelSWvstby);
            this.panel2.Controls.Add(this.panelSWmode);
            this.panel2.Controls.Add(this.panelSWomode);
            this.panel2.Controls.Add(this.panelSWilimit);
            this.panel2.Controls.Add(this.cbxSWSupplies);
            this.panel2.Controls.Add(this.label10);
            this.panel2.Controls.Add(this.label8);
            this.panel2.Controls.Add(this.label1);
            this.panel2.Controls.Add(this.cbxSWvout);
            this.panel2.Location = new System.Drawing.Point(12, 12);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(178, 295);
            this.panel2.TabIndex = 166;
            // 
            // panelSWBSTsmode
            // 
            this.panelSWBSTsmode.Controls.Add(this.label32);
            this.panelSWBSTsmode.Controls.Add(this.cbxSWBST_Smode);
            this.panelSWBSTsmode.Location = new System.Drawing.Point(3, 256);
            this.panelSWBSTsmode.Name = "panelSWBSTsmode";
            this.panelSWBSTsmode.Size = new System.Drawing.Size(153, 31);
            this.panelSWBSTsmode.TabIndex = 193;
            this.panelSWBSTsmode.Visible = false;
            // 
            // label32
            // 
            this.label32.Location = new System.Drawing.Point(4, 8);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(51, 15);
            this.label32.TabIndex = 184;
            this.label32.Text = "SMODE:";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cbxSWBST_Smode
            // 
            this.cbxSWBST_Smode.BackColor = System.Drawing.Color.WhiteSmoke;
            this.cbxSWBST_Smode.ForeColor = System.Drawing.Color.Black;
            this.cbxSWBST_Smode.FormattingEnabled = true;
            this.cbxSWBST_Smode.Items.AddRange(new object[] {
            "OFF",
            "PFM",
            "AUTO",
            "APS"});
            this.cbxSWBST_Smode.Location = new System.Drawing.Point(61, 5);
            this.cbxSWBST_Smode.Name = "cbxSWBST_Smode";
            this.cbxSWBST_Smode.Size = new System.Drawing.Size(64, 21);
            this.cbxSWBST_Smode.TabIndex = 133;
            this.cbxSWBST_Smode.SelectedIndexChanged += new System.EventHandler(this.cbxSWBST_Smode_SelectedIndexChanged);
            // 
            // panelSWBSTnmode
            // 
            this.panelSWBSTnmode.Controls.Add(this.label2);
            this.panelSWBSTnmode.Controls.Add(this.cbxSWBST_Nmode);
            this.panelSWBSTnmode.Location = new System.Drawing.Point(3, 226);
            this.panelSWBSTnmode.Name = "panelSWBSTnmode";
            this.panelSWBSTnmode.Size = new System.Drawing.Size(153, 31);
            this.panelSWBSTnmode.TabIndex = 192;
            this.panelSWBSTnmode.Visible = false;
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(4, 8);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(51, 15);
            this.label2.TabIndex = 184;
            this.label2.Text = "NMODE:";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cbxSWBST_Nmode
            // 
            this.cbxSWBST_Nmode.BackColor = System.Drawing.Color.WhiteSmoke;
            this.cbxSWBST_Nmode.ForeColor = System.Drawing.Color.Black;
            this.cbxSWBST_Nmode.FormattingEnabled = true;
            this.cbxSWBST_Nmode.Items.AddRange(new object[] {
            "OFF",
            "PFM",
            "AUTO",
            "APS"});
            this.cbxSWBST_Nmode.Location = new System.Drawing.Point(61, 5);
            this.cbxSWBST_Nmode.Name = "cbxSWBST_Nmode";
            this.cbxSWBST_Nmode.Size = new System.Drawing.Size(64, 21);
            this.cbxSWBST_Nmode.TabIndex = 133;
            this.cbxSWBST_Nmode.SelectedIndexChanged += new System.EventHandler(this.cbxSWBST_Nmode_SelectedIndexChanged);
            // 
            // panelSWvoff
            // 
            this.panelSWvoff.Controls.Add(this.label3);
            this.panelSWvoff.Controls.Add(this.cbxSWvoff);
            this.panelSWvoff.Location = new System.Drawing.Point(3, 106);
            this.panelSWvoff.Name = "panelSWvoff";
            this.panelSWvoff.Size = new System.Drawing.Size(153, 31);
            this.panelSWvoff.TabIndex = 190;
            this.panelSWvoff.Visible = false;
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(4, 8);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(51, 15);
            this.label3.TabIndex = 184;
            this.label3.Text = "VOFF:";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panelSWvstby
            // 
            this.panelSWvstby.Controls.Add(this.label13);
            this.panelSWvstby.Controls.Add(this.cbxSWvstby);
            this.panelSWvstby.Location = new System.Drawing.Point(3, 76);
            this.panelSWvstby.Name = "panelSWvstby";
            this.panelSWvstby.Size = new System.Drawing.Size(153, 31);
            this.panelSWvstby.TabIndex = 189;
            this.panelSWvstby.Visible = false;
            // 
            // label13
            // 
            this.label13.Location = new System.Drawing.Point(4, 8);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(51, 15);
            this.label13.TabIndex = 184;
            this.label13.Text = "VSTBY:";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panelSWmode
            // 
            this.panelSWmode.Controls.Add(this.label4);
            this.panelSWmode.Controls.Add(this.cbxSW_Mode);
            this.panelSWmode.Location = new System.Drawing.Point(3, 136);
            this.panelSWmode.Name = "panelSWmode";
            this.panelSWmode.Size = new System.Drawing.Size(170, 31);
            this.panelSWmode.TabIndex = 191;
            this.panelSWmode.Visible = false;
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(4, 8);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(51, 15);
            this.label4.TabIndex = 184;
            this.label4.Text = "MODE:";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panelSWomode
            // 
            this.panelSWomode.Controls.Add(this.label33);
            this.panelSWomode.Controls.Add(this.lblOMODEon);
            this.panelSWomode.Controls.Add(this.lblOMODEoff);
            this.panelSWomode.Location = new System.Drawing.Point(3, 166);
            this.panelSWomode.Name = "panelSWomode";
            this.panelSWomode.Size = new System.Drawing.Size(153, 31);
            this.panelSWomode.TabIndex = 187;
            this.panelSWomode.Visible = false;
            // 
            // label33
            // 
            this.label33.Location = new System.Drawing.Point(4, 8);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(55, 15);
            this.label33.TabIndex = 184;
            this.label33.Text = "OMODE:";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOMODEon
            // 
            this.lblOMODEon.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblOMODEon.Location = new System.Drawing.Point(61, 4);
            this.lblOMODEon.Name = "lblOMODEon";
            this.lblOMODEon.Size = new System.Drawing.Size(39, 23);
            this.lblOMODEon.TabIndex = 172;
            this.lblOMODEon.Text = "ON";
            this.lblOMODEon.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblOMODEon.Click += new System.EventHandler(this.lblOMODEon_Click);
            // 
            // lblOMODEoff
            // 
            this.lblOMODEoff.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblOMODEoff.Location = new System.Drawing.Point(106, 4);
            this.lblOMODEoff.Name = "lblOMODEoff";
            this.lblOMODEoff.Size = new System.Drawing.Size(39, 23);
            this.lblOMODEoff.TabIndex = 173;
            this.lblOMODEoff.Text = "OFF";
            this.lblOMODEoff.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblOMODEoff.Click += new System.EventHandler(this.lblOMODEoff_Click);
            // 
            // panelSWilimit
            // 
            this.panelSWilimit.Controls.Add(this.label31);
            this.panelSWilimit.Controls.Add(this.lblILIMon);
            this.panelSWilimit.Controls.Add(this.lblILIMoff);
            this.panelSWilimit.Location = new System.Drawing.Point(3, 196);
            this.panelSWilimit.Name = "panelSWilimit";
            this.panelSWilimit.Size = new System.Drawing.Size(153, 31);
            this.panelSWilimit.TabIndex = 188;
            this.panelSWilimit.Visible = false;
            // 
            // label31
            // 
            this.label31.Location = new System.Drawing.Point(4, 8);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(55, 15);
            this.label31.TabIndex = 184;
            this.label31.Text = "ILIMIT:";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cbxSWSupplies
            // 
            this.cbxSWSupplies.BackColor = System.Drawing.Color.WhiteSmoke;
            this.cbxSWSupplies.ForeColor = System.Drawing.Color.Black;
            this.cbxSWSupplies.FormattingEnabled = true;
            this.cbxSWSupplies.Location = new System.Drawing.Point(64, 25);
            this.cbxSWSupplies.Name = "cbxSWSupplies";
            this.cbxSWSupplies.Size = new System.Drawing.Size(86, 21);
            this.cbxSWSupplies.TabIndex = 167;
            this.cbxSWSupplies.SelectedIndexChanged += new System.EventHandler(this.cbxSWSupplies_SelectedIndexChanged);
            // 
            // label10
            // 
            this.label10.Location = new System.Drawing.Point(6, 27);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(55, 15);
            this.label10.TabIndex = 168;
            this.label10.Text = "SUPPLY:";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(3, 3);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(170, 20);
            this.label8.TabIndex = 7;
            this.label8.Text = "SWITCHING SUPPLIES";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel4
            // 
            this.panel4.BackColor = System.Drawing.Color.PaleTurquoise;
            this.panel4.Controls.Add(this.panelLINvout);
            this.panel4.Controls.Add(this.panelLINomode);
            this.panel4.Controls.Add(this.panelLINlowpower);
            this.panel4.Controls.Add(this.panelLINstandby);
            this.panel4.Controls.Add(this.cbxLINsupplies);
            this.panel4.Controls.Add(this.panelLINenable);
            this.panel4.Controls.Add(this.label19);
            this.panel4.Controls.Add(this.label17);
            this.panel4.Location = new System.Drawing.Point(196, 12);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(165, 206);
            this.panel4.TabIndex = 168;
            // 
            // panelLINvout
            // 
            this.panelLINvout.Controls.Add(this.label23);
            this.panelLINvout.Controls.Add(this.cbxLINvout);
            this.panelLINvout.Location = new System.Drawing.Point(4, 47);
            this.panelLINvout.Name = "panelLINvout";
            this.panelLINvout.Size = new System.Drawing.Size(153, 31);
            this.panelLINvout.TabIndex = 183;
            // 
            // label23
            // 
            this.label23.Location = new System.Drawing.Point(4, 9);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(55, 15);
            this.label23.TabIndex = 172;
            this.label23.Text = "VOUT:";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cbxLINvout
            // 
            this.cbxLINvout.BackColor = System.Drawing.Color.WhiteSmoke;
            this.cbxLINvout.ForeColor = System.Drawing.Color.Black;
            this.cbxLINvout.FormattingEnabled = true;
            this.cbxLINvout.Location = new System.Drawing.Point(62, 6);
            this.cbxLINvout.Name = "cbxLINvout";
            this.cbxLINvout.Size = new System.Drawing.Size(86, 21);
            this.cbxLINvout.TabIndex = 170;
            this.cbxLINvout.SelectedIndexChanged += new System.EventHandler(this.cbxLINvout_SelectedIndexChanged);
            // 
            // panelLINomode
            // 
            this.panelLINomode.Controls.Add(this.label5);
            this.panelLINomode.Controls.Add(this.lblLOMODEon);
            this.panelLINomode.Controls.Add(this.lblLOMODEoff);
            this.panelLINomode.Location = new System.Drawing.Point(4, 167);
            this.panelLINomode.Name = "panelLINomode";
            this.panelLINomode.Size = new System.Drawing.Size(153, 31);
            this.panelLINomode.TabIndex = 186;
            this.panelLINomode.Visible = false;
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(4, 8);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(55, 15);
            this.label5.TabIndex = 184;
            this.label5.Text = "OMODE:";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLOMODEon
            // 
            this.lblLOMODEon.BackColor = System.Drawing.Color.Transparent;
            this.lblLOMODEon.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLOMODEon.Location = new System.Drawing.Point(63, 4);
            this.lblLOMODEon.Name = "lblLOMODEon";
            this.lblLOMODEon.Size = new System.Drawing.Size(39, 23);
            this.lblLOMODEon.TabIndex = 182;
            this.lblLOMODEon.Text = "ON";
            this.lblLOMODEon.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblLOMODEon.Click += new System.EventHandler(this.lblLOMODEon_Click);
            // 
            // lblLOMODEoff
            // 
            this.lblLOMODEoff.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLOMODEoff.Location = new System.Drawing.Point(110, 4);
            this.lblLOMODEoff.Name = "lblLOMODEoff";
            this.lblLOMODEoff.Size = new System.Drawing.Size(39, 23);
            this.lblLOMODEoff.TabIndex = 183;
            this.lblLOMODEoff.Text = "OFF";
            this.lblLOMODEoff.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblLOMODEoff.Click += new System.EventHandler(this.lblLOMODEoff_Click);
            // 
            // panelLINlowpower
            // 
            this.panelLINlowpower.Controls.Add(this.label28);
            this.panelLINlowpower.Controls.Add(this.lblLOWPWRoff);
            this.panelLINlowpower.Controls.Add(this.lblLOWPWRon);
            this.panelLINlowpower.Location = new System.Drawing.Point(4, 137);
            this.panelLINlowpower.Name = "panelLINlowpower";
            this.panelLINlowpower.Size = new System.Drawing.Size(153, 31);
            this.panelLINlowpower.TabIndex = 185;
            this.panelLINlowpower.Visible = false;
            // 
            // label28
            // 
            this.label28.Location = new System.Drawing.Point(4, 8);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(55, 15);
            this.label28.TabIndex = 181;
            this.label28.Text = "LWPWR:";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLOWPWRoff
            // 
            this.lblLOWPWRoff.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLOWPWRoff.Location = new System.Drawing.Point(110, 4);
            this.lblLOWPWRoff.Name = "lblLOWPWRoff";
            this.lblLOWPWRoff.Size = new System.Drawing.Size(39, 23);
            this.lblLOWPWRoff.TabIndex = 178;
            this.lblLOWPWRoff.Text = "OFF";
            this.lblLOWPWRoff.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblLOWPWRoff.Click += new System.EventHandler(this.lblLOWPWRoff_Click);
            // 
            // lblLOWPWRon
            // 
            this.lblLOWPWRon.BackColor = System.Drawing.Color.Transparent;
            this.lblLOWPWRon.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLOWPWRon.Location = new System.Drawing.Point(63, 4);
            this.lblLOWPWRon.Name = "lblLOWPWRon";
            this.lblLOWPWRon.Size = new System.Drawing.Size(39, 23);
            this.lblLOWPWRon.TabIndex = 177;
            this.lblLOWPWRon.Text = "ON";
            this.lblLOWPWRon.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblLOWPWRon.Click += new System.EventHandler(this.lblLOWPWRon_Click);
            // 
            // panelLINstandby
            // 
            this.panelLINstandby.Controls.Add(this.label27);
            this.panelLINstandby.Controls.Add(this.lblSTBYoff);
            this.panelLINstandby.Controls.Add(this.lblSTBYon);
            this.panelLINstandby.Location = new System.Drawing.Point(4, 107);
            this.panelLINstandby.Name = "panelLINstandby";
            this.panelLINstandby.Size = new System.Drawing.Size(153, 31);
            this.panelLINstandby.TabIndex = 184;
            this.panelLINstandby.Visible = false;
            // 
            // label27
            // 
            this.label27.Location = new System.Drawing.Point(4, 8);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(55, 15);
            this.label27.TabIndex = 180;
            this.label27.Text = "STDBY:";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSTBYoff
            // 
            this.lblSTBYoff.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblSTBYoff.Location = new System.Drawing.Point(110, 4);
            this.lblSTBYoff.Name = "lblSTBYoff";
            this.lblSTBYoff.Size = new System.Drawing.Size(39, 23);
            this.lblSTBYoff.TabIndex = 176;
            this.lblSTBYoff.Text = "OFF";
            this.lblSTBYoff.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblSTBYoff.Click += new System.EventHandler(this.lblSTBYoff_Click);
            // 
            // lblSTBYon
            // 
            this.lblSTBYon.BackColor = System.Drawing.Color.Transparent;
            this.lblSTBYon.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblSTBYon.Location = new System.Drawing.Point(63, 4);
            this.lblSTBYon.Name = "lblSTBYon";
            this.lblSTBYon.Size = new System.Drawing.Size(39, 23);
            this.lblSTBYon.TabIndex = 175;
            this.lblSTBYon.Text = "ON";
            this.lblSTBYon.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblSTBYon.Click += new System.EventHandler(this.lblSTBYon_Click);
            // 
            // cbxLINsupplies
            // 
            this.cbxLINsupplies.BackColor = System.Drawing.Color.WhiteSmoke;
            this.cbxLINsupplies.ForeColor = System.Drawing.Color.Black;
            this.cbxLINsupplies.FormattingEnabled = true;
            this.cbxLINsupplies.Location = new System.Drawing.Point(67, 25);
            this.cbxLINsupplies.Name = "cbxLINsupplies";
            this.cbxLINsupplies.Size = new System.Drawing.Size(86, 21);
            this.cbxLINsupplies.TabIndex = 169;
            this.cbxLINsupplies.SelectedIndexChanged += new System.EventHandler(this.cbxLINsupplies_SelectedIndexChanged);
            // 
            // panelLINenable
            // 
            this.panelLINenable.Controls.Add(this.label26);
            this.panelLINenable.Controls.Add(this.lblLINoff);
            this.panelLINenable.Controls.Add(this.lblLINon);
            this.panelLINenable.Location = new System.Drawing.Point(4, 77);
            this.panelLINenable.Name = "panelLINenable";
            this.panelLINenable.Size = new System.Drawing.Size(153, 31);
            this.panelLINenable.TabIndex = 183;
            this.panelLINenable.Visible = false;
            // 
            // label26
            // 
            this.label26.Location = new System.Drawing.Point(4, 8);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(55, 15);
            this.label26.TabIndex = 179;
            this.label26.Text = "ENABLE:";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLINoff
            // 
            this.lblLINoff.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLINoff.Location = new System.Drawing.Point(110, 4);
            this.lblLINoff.Name = "lblLINoff";
            this.lblLINoff.Size = new System.Drawing.Size(39, 23);
            this.lblLINoff.TabIndex = 174;
            this.lblLINoff.Text = "OFF";
            this.lblLINoff.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblLINoff.Click += new System.EventHandler(this.lblLINoff_Click);
            // 
            // lblLINon
            // 
            this.lblLINon.BackColor = System.Drawing.Color.Transparent;
            this.lblLINon.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLINon.Location = new System.Drawing.Point(63, 4);
            this.lblLINon.Name = "lblLINon";
            this.lblLINon.Size = new System.Drawing.Size(39, 23);
            this.lblLINon.TabIndex = 173;
            this.lblLINon.Text = "ON";
            this.lblLINon.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblLINon.Click += new System.EventHandler(this.lblLINon_Click);
            // 
            // label19
            // 
            this.label19.Location = new System.Drawing.Point(9, 28);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(55, 15);
            this.label19.TabIndex = 170;
            this.label19.Text = "SUPPLY:";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(3, 3);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(159, 20);
            this.label17.TabIndex = 8;
            this.label17.Text = "LINEAR SUPPLIES";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel6
            // 
            this.panel6.BackColor = System.Drawing.Color.LightSteelBlue;
            this.panel6.Controls.Add(this.cbxLOGparam);
            this.panel6.Controls.Add(this.label12);
            this.panel6.Controls.Add(this.cbxLOG);
            this.panel6.Controls.Add(this.label9);
            this.panel6.Controls.Add(this.label6);
            this.panel6.Location = new System.Drawing.Point(367, 12);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(320, 87);
            this.panel6.TabIndex = 170;
            // 
            // cbxLOGparam
            // 
            this.cbxLOGparam.BackColor = System.Drawing.Color.WhiteSmoke;
            this.cbxLOGparam.ForeColor = System.Drawing.Color.Black;
            this.cbxLOGparam.FormattingEnabled = true;
            this.cbxLOGparam.Location = new System.Drawing.Point(91, 52);
            this.cbxLOGparam.Name = "cbxLOGparam";
            this.cbxLOGparam.Size = new System.Drawing.Size(148, 21);
            this.cbxLOGparam.TabIndex = 173;
            this.cbxLOGparam.SelectedIndexChanged += new System.EventHandler(this.cbxLOGparam_SelectedIndexChanged);
            // 
            // label12
            // 
            this.label12.Location = new System.Drawing.Point(6, 55);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(82, 15);
            this.label12.TabIndex = 174;
            this.label12.Text = "PARAMETER:";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cbxLOG
            // 
            this.cbxLOG.BackColor = System.Drawing.Color.WhiteSmoke;
            this.cbxLOG.ForeColor = System.Drawing.Color.Black;
            this.cbxLOG.FormattingEnabled = true;
            this.cbxLOG.Location = new System.Drawing.Point(91, 25);
            this.cbxLOG.Name = "cbxLOG";
            this.cbxLOG.Size = new System.Drawing.Size(125, 21);
            this.cbxLOG.TabIndex = 171;
            this.cbxLOG.SelectedIndexChanged += new System.EventHandler(this.cbxLOG_SelectedIndexChanged);
            // 
            // label9
            // 
            this.label9.Location = new System.Drawing.Point(6, 28);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(82, 15);
            this.label9.TabIndex = 172;
            this.label9.Text = "SOURCE:";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(3, 3);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(314, 20);
            this.label6.TabIndex = 170;
            this.label6.Text = "LOG COMMAND";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel7
            // 
            this.panel7.BackColor = System.Drawing.Color.LightGray;
            this.panel7.Controls.Add(this.lblCMD_extract_otp_socket);
            this.panel7.Controls.Add(this.label35);
            this.panel7.Controls.Add(this.lblCMD_extract_otp_evb);
            this.panel7.Controls.Add(this.label18);
            this.panel7.Controls.Add(this.lblPWRONtoggle);
            this.panel7.Controls.Add(this.lblCMD_get_target);
            this.panel7.Controls.Add(this.lblPWRONhigh);
            this.panel7.Controls.Add(this.lblCMDdumpOTPregs);
            this.panel7.Controls.Add(this.lblPWRONlow);
            this.panel7.Controls.Add(this.lblCMDdumpLINregs);
            this.panel7.Controls.Add(this.lblCMDdumpSWregs);
            this.panel7.Controls.Add(this.lblCMDpause);
            this.panel7.Controls.Add(this.lblCMDtimestamp);
            this.panel7.Controls.Add(this.label15);
            this.panel7.Controls.Add(this.lblCMDdelay);
            this.panel7.Controls.Add(this.lblCMDseparator);
            this.panel7.Location = new System.Drawing.Point(367, 195);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(320, 198);
            this.panel7.TabIndex = 171;
            // 
            // lblCMD_extract_otp_socket
            // 
            this.lblCMD_extract_otp_socket.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblCMD_extract_otp_socket.Location = new System.Drawing.Point(243, 164);
            this.lblCMD_extract_otp_socket.Name = "lblCMD_extract_otp_socket";
            this.lblCMD_extract_otp_socket.Size = new System.Drawing.Size(70, 23);
            this.lblCMD_extract_otp_socket.TabIndex = 200;
            this.lblCMD_extract_otp_socket.Text = "SOCKET";
            this.lblCMD_extract_otp_socket.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblCMD_extract_otp_socket.Visible = false;
            this.lblCMD_extract_otp_socket.Click += new System.EventHandler(this.lblCMD_extract_otp_socket_Click);
            // 
            // label35
            // 
            this.label35.Location = new System.Drawing.Point(34, 164);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(119, 23);
            this.label35.TabIndex = 199;
            this.label35.Text = "EXTRACT_OTP:";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblCMD_extract_otp_evb
            // 
            this.lblCMD_extract_otp_evb.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblCMD_extract_otp_evb.Location = new System.Drawing.Point(163, 164);
            this.lblCMD_extract_otp_evb.Name = "lblCMD_extract_otp_evb";
            this.lblCMD_extract_otp_evb.Size = new System.Drawing.Size(70, 23);
            this.lblCMD_extract_otp_evb.TabIndex = 198;
            this.lblCMD_extract_otp_evb.Text = "EVB";
            this.lblCMD_extract_otp_evb.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblCMD_extract_otp_evb.Visible = false;
            this.lblCMD_extract_otp_evb.Click += new System.EventHandler(this.lblCMD_extract_otp_Click);
            // 
            // label18
            // 
            this.label18.Location = new System.Drawing.Point(91, 136);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(65, 23);
            this.label18.TabIndex = 182;
            this.label18.Text = "PWRON:";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblPWRONtoggle
            // 
            this.lblPWRONtoggle.BackColor = System.Drawing.Color.Transparent;
            this.lblPWRONtoggle.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblPWRONtoggle.Location = new System.Drawing.Point(253, 136);
            this.lblPWRONtoggle.Name = "lblPWRONtoggle";
            this.lblPWRONtoggle.Size = new System.Drawing.Size(60, 23);
            this.lblPWRONtoggle.TabIndex = 185;
            this.lblPWRONtoggle.Text = "TOGGLE";
            this.lblPWRONtoggle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblPWRONtoggle.Click += new System.EventHandler(this.lblPWRONtoggle_Click);
            // 
            // lblCMD_get_target
            // 
            this.lblCMD_get_target.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblCMD_get_target.Location = new System.Drawing.Point(6, 108);
            this.lblCMD_get_target.Name = "lblCMD_get_target";
            this.lblCMD_get_target.Size = new System.Drawing.Size(150, 23);
            this.lblCMD_get_target.TabIndex = 195;
            this.lblCMD_get_target.Text = "GET_TARGET:";
            this.lblCMD_get_target.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblCMD_get_target.Click += new System.EventHandler(this.lblCMD_get_target_Click);
            // 
            // lblPWRONhigh
            // 
            this.lblPWRONhigh.BackColor = System.Drawing.Color.Transparent;
            this.lblPWRONhigh.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblPWRONhigh.Location = new System.Drawing.Point(163, 136);
            this.lblPWRONhigh.Name = "lblPWRONhigh";
            this.lblPWRONhigh.Size = new System.Drawing.Size(39, 23);
            this.lblPWRONhigh.TabIndex = 183;
            this.lblPWRONhigh.Text = "HIGH";
            this.lblPWRONhigh.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblPWRONhigh.Click += new System.EventHandler(this.lblPWRONhigh_Click);
            // 
            // lblCMDdumpOTPregs
            // 
            this.lblCMDdumpOTPregs.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblCMDdumpOTPregs.Location = new System.Drawing.Point(163, 108);
            this.lblCMDdumpOTPregs.Name = "lblCMDdumpOTPregs";
            this.lblCMDdumpOTPregs.Size = new System.Drawing.Size(150, 23);
            this.lblCMDdumpOTPregs.TabIndex = 193;
            this.lblCMDdumpOTPregs.Text = "DUMP_OTPREGS:<Name>";
            this.lblCMDdumpOTPregs.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblCMDdumpOTPregs.Click += new System.EventHandler(this.lblCMDdumpOTPregs_Click);
            // 
            // lblPWRONlow
            // 
            this.lblPWRONlow.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblPWRONlow.Location = new System.Drawing.Point(208, 136);
            this.lblPWRONlow.Name = "lblPWRONlow";
            this.lblPWRONlow.Size = new System.Drawing.Size(39, 23);
            this.lblPWRONlow.TabIndex = 184;
            this.lblPWRONlow.Text = "LOW";
            this.lblPWRONlow.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblPWRONlow.Click += new System.EventHandler(this.lblPWRONlow_Click);
            // 
            // lblCMDdumpLINregs
            // 
            this.lblCMDdumpLINregs.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblCMDdumpLINregs.Location = new System.Drawing.Point(163, 80);
            this.lblCMDdumpLINregs.Name = "lblCMDdumpLINregs";
            this.lblCMDdumpLINregs.Size = new System.Drawing.Size(150, 23);
            this.lblCMDdumpLINregs.TabIndex = 192;
            this.lblCMDdumpLINregs.Text = "DUMP_LINREGS:<Name>";
            this.lblCMDdumpLINregs.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblCMDdumpLINregs.Click += new System.EventHandler(this.lblCMDdumpLINregs_Click);
            // 
            // lblCMDdumpSWregs
            // 
            this.lblCMDdumpSWregs.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblCMDdumpSWregs.Location = new System.Drawing.Point(163, 52);
            this.lblCMDdumpSWregs.Name = "lblCMDdumpSWregs";
            this.lblCMDdumpSWregs.Size = new System.Drawing.Size(150, 23);
            this.lblCMDdumpSWregs.TabIndex = 191;
            this.lblCMDdumpSWregs.Text = "DUMP_SWREGS:<Name>";
            this.lblCMDdumpSWregs.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblCMDdumpSWregs.Click += new System.EventHandler(this.lblCMDdumpSWregs_Click);
            // 
            // lblCMDpause
            // 
            this.lblCMDpause.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblCMDpause.Location = new System.Drawing.Point(6, 52);
            this.lblCMDpause.Name = "lblCMDpause";
            this.lblCMDpause.Size = new System.Drawing.Size(150, 23);
            this.lblCMDpause.TabIndex = 190;
            this.lblCMDpause.Text = "PAUSE:";
            this.lblCMDpause.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblCMDpause.Click += new System.EventHandler(this.lblCMDpause_Click);
            // 
            // lblCMDtimestamp
            // 
            this.lblCMDtimestamp.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblCMDtimestamp.Location = new System.Drawing.Point(163, 25);
            this.lblCMDtimestamp.Name = "lblCMDtimestamp";
            this.lblCMDtimestamp.Size = new System.Drawing.Size(150, 23);
            this.lblCMDtimestamp.TabIndex = 189;
            this.lblCMDtimestamp.Text = "TIMESTAMP:";
            this.lblCMDtimestamp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblCMDtimestamp.Click += new System.EventHandler(this.lblCMDtimestamp_Click);
            // 
            // label15
            // 
            this.label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(3, 3);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(314, 20);
            this.label15.TabIndex = 171;
            this.label15.Text = "OTHER COMMANDS";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblCMDscanDevices
            // 
            this.lblCMDscanDevices.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblCMDscanDevices.Location = new System.Drawing.Point(163, 26);
            this.lblCMDscanDevices.Name = "lblCMDscanDevices";
            this.lblCMDscanDevices.Size = new System.Drawing.Size(150, 23);
            this.lblCMDscanDevices.TabIndex = 194;
            this.lblCMDscanDevices.Text = "SCAN_DEVICES:";
            this.lblCMDscanDevices.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblCMDscanDevices.Click += new System.EventHandler(this.lblCMDscanDevices_Click);
            // 
            // lblCMDread_i2c
            // 
            this.lblCMDread_i2c.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblCMDread_i2c.Location = new System.Drawing.Point(6, 53);
            this.lblCMDread_i2c.Name = "lblCMDread_i2c";
            this.lblCMDread_i2c.Size = new System.Drawing.Size(151, 23);
            this.lblCMDread_i2c.TabIndex = 173;
            this.lblCMDread_i2c.Text = "READ_I2C:<Addr>";
            this.lblCMDread_i2c.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblCMDread_i2c.Click += new System.EventHandler(this.lblCMDread_i2c_Click);
            // 
            // lblCMDwrite_i2c
            // 
            this.lblCMDwrite_i2c.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblCMDwrite_i2c.Location = new System.Drawing.Point(6, 26);
            this.lblCMDwrite_i2c.Name = "lblCMDwrite_i2c";
            this.lblCMDwrite_i2c.Size = new System.Drawing.Size(151, 23);
            this.lblCMDwrite_i2c.TabIndex = 172;
            this.lblCMDwrite_i2c.Text = "WRITE_I2C:<Addr>:<Data>";
            this.lblCMDwrite_i2c.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblCMDwrite_i2c.Click += new System.EventHandler(this.lblCMDwrite_i2c_Click);
            // 
            // panelProgramming
            // 
            this.panelProgramming.BackColor = System.Drawing.Color.IndianRed;
            this.panelProgramming.Controls.Add(this.lbl_CMD_Compare_HEX);
            this.panelProgramming.Controls.Add(this.lbl_CMD_Compare_CFG);
            this.panelProgramming.Controls.Add(this.lblCMD_program);
            this.panelProgramming.Controls.Add(this.label14);
            this.panelProgramming.Controls.Add(this.label11);
            this.panelProgramming.Controls.Add(this.cbxVPGMset);
            this.panelProgramming.Controls.Add(this.lblVPGMoff);
            this.panelProgramming.Controls.Add(this.label16);
            this.panelProgramming.Controls.Add(this.lblVPGMon);
            this.panelProgramming.Location = new System.Drawing.Point(367, 399);
            this.panelProgramming.Name = "panelProgramming";
            this.panelProgramming.Size = new System.Drawing.Size(320, 110);
            this.panelProgramming.TabIndex = 172;
            this.panelProgramming.Visible = false;
            // 
            // lbl_CMD_Compare_CFG
            // 
            this.lbl_CMD_Compare_CFG.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl_CMD_Compare_CFG.Location = new System.Drawing.Point(181, 53);
            this.lbl_CMD_Compare_CFG.Name = "lbl_CMD_Compare_CFG";
            this.lbl_CMD_Compare_CFG.Size = new System.Drawing.Size(132, 23);
            this.lbl_CMD_Compare_CFG.TabIndex = 197;
            this.lbl_CMD_Compare_CFG.Text = "COMPARE OTP TO CFG:";
            this.lbl_CMD_Compare_CFG.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lbl_CMD_Compare_CFG.Click += new System.EventHandler(this.lbl_CMD_Compare_CFG_Click);
            // 
            // lblCMD_program
            // 
            this.lblCMD_program.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblCMD_program.Location = new System.Drawing.Point(181, 26);
            this.lblCMD_program.Name = "lblCMD_program";
            this.lblCMD_program.Size = new System.Drawing.Size(132, 23);
            this.lblCMD_program.TabIndex = 196;
            this.lblCMD_program.Text = "PROGRAM:";
            this.lblCMD_program.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblCMD_program.Click += new System.EventHandler(this.lblCMD_program_Click);
            // 
            // label14
            // 
            this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(3, 3);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(314, 20);
            this.label14.TabIndex = 171;
            this.label14.Text = "PROGRAMMER COMMANDS";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label11
            // 
            this.label11.Location = new System.Drawing.Point(6, 56);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(80, 15);
            this.label11.TabIndex = 201;
            this.label11.Text = "VPGM SET:";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cbxVPGMset
            // 
            this.cbxVPGMset.BackColor = System.Drawing.Color.WhiteSmoke;
            this.cbxVPGMset.ForeColor = System.Drawing.Color.Black;
            this.cbxVPGMset.FormattingEnabled = true;
            this.cbxVPGMset.Location = new System.Drawing.Point(91, 54);
            this.cbxVPGMset.Name = "cbxVPGMset";
            this.cbxVPGMset.Size = new System.Drawing.Size(65, 21);
            this.cbxVPGMset.TabIndex = 202;
            this.cbxVPGMset.SelectedIndexChanged += new System.EventHandler(this.cbxVPGMset_SelectedIndexChanged);
            // 
            // lblVPGMoff
            // 
            this.lblVPGMoff.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblVPGMoff.Location = new System.Drawing.Point(136, 26);
            this.lblVPGMoff.Name = "lblVPGMoff";
            this.lblVPGMoff.Size = new System.Drawing.Size(39, 23);
            this.lblVPGMoff.TabIndex = 193;
            this.lblVPGMoff.Text = "OFF";
            this.lblVPGMoff.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblVPGMoff.Click += new System.EventHandler(this.lblVPGMoff_Click);
            // 
            // label16
            // 
            this.label16.Location = new System.Drawing.Point(6, 30);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(80, 15);
            this.label16.TabIndex = 191;
            this.label16.Text = "VPGM SUPPLY:";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblVPGMon
            // 
            this.lblVPGMon.BackColor = System.Drawing.Color.Transparent;
            this.lblVPGMon.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblVPGMon.Location = new System.Drawing.Point(91, 26);
            this.lblVPGMon.Name = "lblVPGMon";
            this.lblVPGMon.Size = new System.Drawing.Size(39, 23);
            this.lblVPGMon.TabIndex = 192;
            this.lblVPGMon.Text = "ON";
            this.lblVPGMon.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblVPGMon.Click += new System.EventHandler(this.lblVPGMon_Click);
            // 
            // panel8
            // 
            this.panel8.BackColor = System.Drawing.Color.DarkKhaki;
            this.panel8.Controls.Add(this.tbxTESTlimit);
            this.panel8.Controls.Add(this.cbxTEST);
            this.panel8.Controls.Add(this.cbxTESTparam);
            this.panel8.Controls.Add(this.label7);
            this.panel8.Controls.Add(this.label22);
            this.panel8.Controls.Add(this.cbxTESTsource);
            this.panel8.Controls.Add(this.label29);
            this.panel8.Controls.Add(this.label30);
            this.panel8.Controls.Add(this.cbxCondition);
            this.panel8.Location = new System.Drawing.Point(12, 400);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(349, 109);
            this.panel8.TabIndex = 182;
            // 
            // tbxTESTlimit
            // 
            this.tbxTESTlimit.Location = new System.Drawing.Point(275, 79);
            this.tbxTESTlimit.Name = "tbxTESTlimit";
            this.tbxTESTlimit.Size = new System.Drawing.Size(60, 21);
            this.tbxTESTlimit.TabIndex = 187;
            this.tbxTESTlimit.Visible = false;
            this.tbxTESTlimit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbxTESTlimit_KeyDown);
            // 
            // cbxTEST
            // 
            this.cbxTEST.BackColor = System.Drawing.Color.WhiteSmoke;
            this.cbxTEST.ForeColor = System.Drawing.Color.Black;
            this.cbxTEST.FormattingEnabled = true;
            this.cbxTEST.Location = new System.Drawing.Point(112, 79);
            this.cbxTEST.Name = "cbxTEST";
            this.cbxTEST.Size = new System.Drawing.Size(83, 21);
            this.cbxTEST.TabIndex = 175;
            this.cbxTEST.SelectedIndexChanged += new System.EventHandler(this.cbxTEST_SelectedIndexChanged);
            this.cbxTEST.SelectionChangeCommitted += new System.EventHandler(this.cbxTEST_SelectionChangeCommitted);
            // 
            // cbxTESTparam
            // 
            this.cbxTESTparam.BackColor = System.Drawing.Color.WhiteSmoke;
            this.cbxTESTparam.ForeColor = System.Drawing.Color.Black;
            this.cbxTESTparam.FormattingEnabled = true;
            this.cbxTESTparam.Location = new System.Drawing.Point(112, 52);
            this.cbxTESTparam.Name = "cbxTESTparam";
            this.cbxTESTparam.Size = new System.Drawing.Size(157, 21);
            this.cbxTESTparam.TabIndex = 173;
            this.cbxTESTparam.SelectedIndexChanged += new System.EventHandler(this.cbxTESTparam_SelectedIndexChanged);
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(6, 83);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(79, 15);
            this.label7.TabIndex = 174;
            this.label7.Text = "TEST:";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label22
            // 
            this.label22.Location = new System.Drawing.Point(6, 56);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(91, 15);
            this.label22.TabIndex = 174;
            this.label22.Text = "PARAMETER:";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cbxTESTsource
            // 
            this.cbxTESTsource.BackColor = System.Drawing.Color.WhiteSmoke;
            this.cbxTESTsource.ForeColor = System.Drawing.Color.Black;
            this.cbxTESTsource.FormattingEnabled = true;
            this.cbxTESTsource.Location = new System.Drawing.Point(112, 25);
            this.cbxTESTsource.Name = "cbxTESTsource";
            this.cbxTESTsource.Size = new System.Drawing.Size(83, 21);
            this.cbxTESTsource.TabIndex = 171;
            this.cbxTESTsource.SelectedIndexChanged += new System.EventHandler(this.cbxTESTsource_SelectedIndexChanged);
            // 
            // label29
            // 
            this.label29.Location = new System.Drawing.Point(6, 28);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(91, 15);
            this.label29.TabIndex = 172;
            this.label29.Text = "TEST SOURCE:";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label30
            // 
            this.label30.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label30.Location = new System.Drawing.Point(3, 3);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(343, 20);
            this.label30.TabIndex = 170;
            this.label30.Text = "TEST COMMAND";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cbxCondition
            // 
            this.cbxCondition.BackColor = System.Drawing.Color.WhiteSmoke;
            this.cbxCondition.ForeColor = System.Drawing.Color.Black;
            this.cbxCondition.FormattingEnabled = true;
            this.cbxCondition.Location = new System.Drawing.Point(201, 79);
            this.cbxCondition.Name = "cbxCondition";
            this.cbxCondition.Size = new System.Drawing.Size(69, 21);
            this.cbxCondition.TabIndex = 186;
            this.cbxCondition.SelectedIndexChanged += new System.EventHandler(this.cbxCondition_SelectedIndexChanged);
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.Color.Tan;
            this.panel3.Controls.Add(this.label24);
            this.panel3.Controls.Add(this.lblCMDwrite_i2c);
            this.panel3.Controls.Add(this.lblCMDscanDevices);
            this.panel3.Controls.Add(this.lblCMDread_i2c);
            this.panel3.Location = new System.Drawing.Point(367, 105);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(320, 84);
            this.panel3.TabIndex = 183;
            // 
            // label24
            // 
            this.label24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.Location = new System.Drawing.Point(3, 1);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(314, 20);
            this.label24.TabIndex = 172;
            this.label24.Text = "I2C COMMANDS";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.MediumAquamarine;
            this.panel1.Controls.Add(this.label21);
            this.panel1.Controls.Add(this.lblCMD_clear_int4);
            this.panel1.Controls.Add(this.lblCMD_clear_int3);
            this.panel1.Controls.Add(this.lblCMD_clear_int1);
            this.panel1.Controls.Add(this.lblCMD_clear_int0);
            this.panel1.Location = new System.Drawing.Point(196, 224);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(165, 83);
            this.panel1.TabIndex = 184;
            // 
            // label21
            // 
            this.label21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(3, 3);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(159, 20);
            this.label21.TabIndex = 200;
            this.label21.Text = "INTERRUPTS";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblCMD_clear_int4
            // 
            this.lblCMD_clear_int4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblCMD_clear_int4.Location = new System.Drawing.Point(84, 54);
            this.lblCMD_clear_int4.Name = "lblCMD_clear_int4";
            this.lblCMD_clear_int4.Size = new System.Drawing.Size(78, 23);
            this.lblCMD_clear_int4.TabIndex = 199;
            this.lblCMD_clear_int4.Text = "CLEAR_INT4:";
            this.lblCMD_clear_int4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblCMD_clear_int4.Click += new System.EventHandler(this.lblCMD_clear_int4_Click);
            // 
            // lblCMD_clear_int3
            // 
            this.lblCMD_clear_int3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblCMD_clear_int3.Location = new System.Drawing.Point(84, 27);
            this.lblCMD_clear_int3.Name = "lblCMD_clear_int3";
            this.lblCMD_clear_int3.Size = new System.Drawing.Size(78, 23);
            this.lblCMD_clear_int3.TabIndex = 198;
            this.lblCMD_clear_int3.Text = "CLEAR_INT3:";
            this.lblCMD_clear_int3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblCMD_clear_int3.Click += new System.EventHandler(this.lblCMD_clear_int3_Click);
            // 
            // lblCMD_clear_int1
            // 
            this.lblCMD_clear_int1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblCMD_clear_int1.Location = new System.Drawing.Point(4, 54);
            this.lblCMD_clear_int1.Name = "lblCMD_clear_int1";
            this.lblCMD_clear_int1.Size = new System.Drawing.Size(78, 23);
            this.lblCMD_clear_int1.TabIndex = 197;
            this.lblCMD_clear_int1.Text = "CLEAR_INT1:";
            this.lblCMD_clear_int1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblCMD_clear_int1.Click += new System.EventHandler(this.lblCMD_clear_int1_Click);
            // 
            // lblCMD_clear_int0
            // 
            this.lblCMD_clear_int0.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblCMD_clear_int0.Location = new System.Drawing.Point(4, 27);
            this.lblCMD_clear_int0.Name = "lblCMD_clear_int0";
            this.lblCMD_clear_int0.Size = new System.Drawing.Size(78, 23);
            this.lblCMD_clear_int0.TabIndex = 196;
            this.lblCMD_clear_int0.Text = "CLEAR_INT0:";
            this.lblCMD_clear_int0.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblCMD_clear_int0.Click += new System.EventHandler(this.lblCMD_clear_int0_Click);
            // 
            // btnDone
            // 
            this.btnDone.ForeColor = System.Drawing.Color.Green;
            this.btnDone.Location = new System.Drawing.Point(897, 520);
            this.btnDone.Name = "btnDone";
            this.btnDone.Size = new System.Drawing.Size(75, 23);
            this.btnDone.TabIndex = 186;
            this.btnDone.Text = "Done";
            this.btnDone.UseVisualStyleBackColor = true;
            this.btnDone.Click += new System.EventHandler(this.btnDone_Click);
            // 
            // textBox1
            // 
            this.textBox1.Location = new System.Drawing.Point(693, 12);
            this.textBox1.Multiline = true;
            this.textBox1.Name = "textBox1";
            this.textBox1.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBox1.Size = new System.Drawing.Size(279, 497);
            this.textBox1.TabIndex = 187;
            // 
            // btnClear
            // 
            this.btnClear.ForeColor = System.Drawing.Color.DodgerBlue;
            this.btnClear.Location = new System.Drawing.Point(693, 520);
            this.btnClear.Name = "btnClear";
            this.btnClear.Size = new System.Drawing.Size(75, 23);
            this.btnClear.TabIndex = 188;
            this.btnClear.Text = "Clear";
            this.btnClear.UseVisualStyleBackColor = true;
            this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
            // 
            // panelELOADS
            // 
            this.panelELOADS.BackColor = System.Drawing.Color.LightSalmon;
            this.panelELOADS.Controls.Add(this.label25);
            this.panelELOADS.Controls.Add(this.cbxELOAD_B_current);
            this.panelELOADS.Controls.Add(this.label34);
            this.panelELOADS.Controls.Add(this.label42);
            this.panelELOADS.Controls.Add(this.cbxELOAD_A_current);
            this.panelELOADS.Controls.Add(this.label43);
            this.panelELOADS.Controls.Add(this.label44);
            this.panelELOADS.Location = new System.Drawing.Point(12, 313);
            this.panelELOADS.Name = "panelELOADS";
            this.panelELOADS.Size = new System.Drawing.Size(178, 80);
            this.panelELOADS.TabIndex = 189;
            this.panelELOADS.Visible = false;
            // 
            // label25
            // 
            this.label25.Location = new System.Drawing.Point(131, 55);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(29, 15);
            this.label25.TabIndex = 176;
            this.label25.Text = "mA";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cbxELOAD_B_current
            // 
            this.cbxELOAD_B_current.BackColor = System.Drawing.Color.WhiteSmoke;
            this.cbxELOAD_B_current.ForeColor = System.Drawing.Color.Black;
            this.cbxELOAD_B_current.FormattingEnabled = true;
            this.cbxELOAD_B_current.Location = new System.Drawing.Point(65, 53);
            this.cbxELOAD_B_current.Name = "cbxELOAD_B_current";
            this.cbxELOAD_B_current.Size = new System.Drawing.Size(60, 21);
            this.cbxELOAD_B_current.TabIndex = 174;
            this.cbxELOAD_B_current.SelectedIndexChanged += new System.EventHandler(this.cbxELOAD_B_current_SelectedIndexChanged);
            // 
            // label34
            // 
            this.label34.Location = new System.Drawing.Point(7, 55);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(68, 15);
            this.label34.TabIndex = 175;
            this.label34.Text = "ELOAD  B:";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label42
            // 
            this.label42.Location = new System.Drawing.Point(131, 28);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(29, 15);
            this.label42.TabIndex = 173;
            this.label42.Text = "mA";
            this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cbxELOAD_A_current
            // 
            this.cbxELOAD_A_current.BackColor = System.Drawing.Color.WhiteSmoke;
            this.cbxELOAD_A_current.ForeColor = System.Drawing.Color.Black;
            this.cbxELOAD_A_current.FormattingEnabled = true;
            this.cbxELOAD_A_current.Location = new System.Drawing.Point(65, 26);
            this.cbxELOAD_A_current.Name = "cbxELOAD_A_current";
            this.cbxELOAD_A_current.Size = new System.Drawing.Size(60, 21);
            this.cbxELOAD_A_current.TabIndex = 171;
            this.cbxELOAD_A_current.SelectedIndexChanged += new System.EventHandler(this.cbxELOAD_A_current_SelectedIndexChanged);
            // 
            // label43
            // 
            this.label43.Location = new System.Drawing.Point(7, 28);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(68, 15);
            this.label43.TabIndex = 172;
            this.label43.Text = "ELOAD  A:";
            this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label44
            // 
            this.label44.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label44.Location = new System.Drawing.Point(3, 3);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(172, 20);
            this.label44.TabIndex = 170;
            this.label44.Text = "ELOAD COMMANDS";
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel5
            // 
            this.panel5.BackColor = System.Drawing.Color.Thistle;
            this.panel5.Controls.Add(this.label20);
            this.panel5.Controls.Add(this.lblCMD_MEMD);
            this.panel5.Controls.Add(this.lblCMD_MEMC);
            this.panel5.Controls.Add(this.lblCMD_MEMB);
            this.panel5.Controls.Add(this.lblCMD_MEMA);
            this.panel5.Location = new System.Drawing.Point(196, 313);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(165, 80);
            this.panel5.TabIndex = 190;
            // 
            // label20
            // 
            this.label20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(3, 3);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(159, 20);
            this.label20.TabIndex = 200;
            this.label20.Text = "FREE RAM";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblCMD_MEMD
            // 
            this.lblCMD_MEMD.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblCMD_MEMD.Location = new System.Drawing.Point(84, 52);
            this.lblCMD_MEMD.Name = "lblCMD_MEMD";
            this.lblCMD_MEMD.Size = new System.Drawing.Size(78, 23);
            this.lblCMD_MEMD.TabIndex = 199;
            this.lblCMD_MEMD.Text = "MEMD = 0x";
            this.lblCMD_MEMD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblCMD_MEMD.Click += new System.EventHandler(this.lblCMD_MEMD_Click);
            // 
            // lblCMD_MEMC
            // 
            this.lblCMD_MEMC.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblCMD_MEMC.Location = new System.Drawing.Point(84, 25);
            this.lblCMD_MEMC.Name = "lblCMD_MEMC";
            this.lblCMD_MEMC.Size = new System.Drawing.Size(78, 23);
            this.lblCMD_MEMC.TabIndex = 198;
            this.lblCMD_MEMC.Text = "MEMC = 0x";
            this.lblCMD_MEMC.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblCMD_MEMC.Click += new System.EventHandler(this.lblCMD_MEMC_Click);
            // 
            // lblCMD_MEMB
            // 
            this.lblCMD_MEMB.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblCMD_MEMB.Location = new System.Drawing.Point(4, 52);
            this.lblCMD_MEMB.Name = "lblCMD_MEMB";
            this.lblCMD_MEMB.Size = new System.Drawing.Size(78, 23);
            this.lblCMD_MEMB.TabIndex = 197;
            this.lblCMD_MEMB.Text = "MEMB = 0x";
            this.lblCMD_MEMB.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblCMD_MEMB.Click += new System.EventHandler(this.lblCMD_MEMB_Click);
            // 
            // lblCMD_MEMA
            // 
            this.lblCMD_MEMA.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblCMD_MEMA.Location = new System.Drawing.Point(4, 25);
            this.lblCMD_MEMA.Name = "lblCMD_MEMA";
            this.lblCMD_MEMA.Size = new System.Drawing.Size(78, 23);
            this.lblCMD_MEMA.TabIndex = 196;
            this.lblCMD_MEMA.Text = "MEMA = 0x";
            this.lblCMD_MEMA.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblCMD_MEMA.Click += new System.EventHandler(this.lblCMD_MEMA_Click);
            // 
            // lbl_CMD_Compare_HEX
            // 
            this.lbl_CMD_Compare_HEX.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl_CMD_Compare_HEX.Location = new System.Drawing.Point(181, 79);
            this.lbl_CMD_Compare_HEX.Name = "lbl_CMD_Compare_HEX";
            this.lbl_CMD_Compare_HEX.Size = new System.Drawing.Size(132, 23);
            this.lbl_CMD_Compare_HEX.TabIndex = 203;
            this.lbl_CMD_Compare_HEX.Text = "COMPARE OTP TO HEX:";
            this.lbl_CMD_Compare_HEX.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lbl_CMD_Compare_HEX.Click += new System.EventHandler(this.lbl_CMD_Compare_HEX_Click);
            // 
            // Commands
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(984, 552);
            this.Controls.Add(this.panel5);
            this.Controls.Add(this.panelELOADS);
            this.Controls.Add(this.btnClear);
            this.Controls.Add(this.textBox1);
            this.Controls.Add(this.btnDone);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.panel3);
            this.Controls.Add(this.panel8);
            this.Controls.Add(this.panelProgramming);
            this.Controls.Add(this.panel7);
            this.Controls.Add(this.panel6);
            this.Controls.Add(this.panel4);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.btnCancel);
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Commands";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "VR5100 Scripting Command Scratchpad";
            this.Load += new System.EventHandler(this.Commands_Load);
            this.panel2.ResumeLayout(false);
            this.panelSWBSTsmode.ResumeLayout(false);
            this.panelSWBSTnmode.ResumeLayout(false);
            this.panelSWvoff.ResumeLayout(false);
            this.panelSWvstby.ResumeLayout(false);
            this.panelSWmode.ResumeLayout(false);
            this.panelSWomode.ResumeLayout(false);
            this.panelSWilimit.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            this.panelLINvout.ResumeLayout(false);
            this.panelLINomode.ResumeLayout(false);
            this.panelLINlowpower.ResumeLayout(false);
            this.panelLINstandby.ResumeLayout(false);
            this.panelLINenable.ResumeLayout(false);
            this.panel6.ResumeLayout(false);
            this.panel7.ResumeLayout(false);
            this.panelProgramming.ResumeLayout(false);
            this.panel8.ResumeLayout(false);
            this.panel8.PerformLayout();
            this.panel3.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panelELOADS.ResumeLayout(false);
            this.panel5.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Label lblCMDdelay;
        private System.Windows.Forms.Label lblCMDseparator;
        private System.Windows.Forms.ComboBox cbxSWvout;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox cbxSW_Mode;
        private System.Windows.Forms.Label lblILIMon;
        private System.Windows.Forms.Label lblILIMoff;
        private System.Windows.Forms.ComboBox cbxSWvstby;
        private System.Windows.Forms.ComboBox cbxSWvoff;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.ComboBox cbxSWSupplies;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Label lblLINon;
        private System.Windows.Forms.Label lblLINoff;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.ComboBox cbxLINsupplies;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.ComboBox cbxLINvout;
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.ComboBox cbxLOG;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.ComboBox cbxLOGparam;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Panel panel7;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label lblCMDread_i2c;
        private System.Windows.Forms.Label lblCMDwrite_i2c;
        private System.Windows.Forms.Panel panelProgramming;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label lblPWRONtoggle;
        private System.Windows.Forms.Label lblPWRONhigh;
        private System.Windows.Forms.Label lblPWRONlow;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label lblLOWPWRon;
        private System.Windows.Forms.Label lblLOWPWRoff;
        private System.Windows.Forms.Label lblSTBYon;
        private System.Windows.Forms.Label lblSTBYoff;
        private System.Windows.Forms.Panel panel8;
        private System.Windows.Forms.ComboBox cbxTEST;
        private System.Windows.Forms.ComboBox cbxTESTparam;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.ComboBox cbxTESTsource;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label lblCMDtimestamp;
        private System.Windows.Forms.ComboBox cbxCondition;
        private System.Windows.Forms.Label lblCMDpause;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label lblLOMODEon;
        private System.Windows.Forms.Label lblLOMODEoff;
        private System.Windows.Forms.Panel panelLINomode;
        private System.Windows.Forms.Panel panelLINlowpower;
        private System.Windows.Forms.Panel panelLINstandby;
        private System.Windows.Forms.Panel panelLINenable;
        private System.Windows.Forms.Panel panelLINvout;
        private System.Windows.Forms.Label lblCMDdumpOTPregs;
        private System.Windows.Forms.Label lblCMDdumpLINregs;
        private System.Windows.Forms.Label lblCMDdumpSWregs;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.ComboBox cbxVPGMset;
        private System.Windows.Forms.Label lblVPGMoff;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label lblVPGMon;
        private System.Windows.Forms.Label lblCMDscanDevices;
        private System.Windows.Forms.Label lblOMODEoff;
        private System.Windows.Forms.Label lblOMODEon;
        private System.Windows.Forms.Panel panelSWilimit;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Panel panelSWomode;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Panel panelSWmode;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Panel panelSWvoff;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Panel panelSWvstby;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Panel panelSWBSTsmode;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.ComboBox cbxSWBST_Smode;
        private System.Windows.Forms.Panel panelSWBSTnmode;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox cbxSWBST_Nmode;
        private System.Windows.Forms.TextBox tbxTESTlimit;
        private System.Windows.Forms.Label lblCMD_extract_otp_evb;
        private System.Windows.Forms.Label lbl_CMD_Compare_CFG;
        private System.Windows.Forms.Label lblCMD_program;
        private System.Windows.Forms.Label lblCMD_get_target;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label lblCMD_clear_int4;
        private System.Windows.Forms.Label lblCMD_clear_int3;
        private System.Windows.Forms.Label lblCMD_clear_int1;
        private System.Windows.Forms.Label lblCMD_clear_int0;
        private System.Windows.Forms.Button btnDone;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.Button btnClear;
        private System.Windows.Forms.Panel panelELOADS;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.ComboBox cbxELOAD_B_current;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.ComboBox cbxELOAD_A_current;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label lblCMD_extract_otp_socket;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label lblCMD_MEMD;
        private System.Windows.Forms.Label lblCMD_MEMC;
        private System.Windows.Forms.Label lblCMD_MEMB;
        private System.Windows.Forms.Label lblCMD_MEMA;
        private System.Windows.Forms.Label lbl_CMD_Compare_HEX;
    }
}
