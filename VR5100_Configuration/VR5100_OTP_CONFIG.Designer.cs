namespace VR5100_Configuration
{
    partial class VR5100_OTP_CONFIG
    {
        /// <summary> 
        /// Required designer variable. Dispose is in VR5100_OTP_CONFIG.VSNVSEventsUpdateAndDispose.cs.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.pnl_SYS = new System.Windows.Forms.Panel();
            this.cbx_SYS_SeqClk = new System.Windows.Forms.ComboBox();
            this.cbx_SYS_DVSClk = new System.Windows.Forms.ComboBox();
            this.cbx_SYS_I2Caddr = new System.Windows.Forms.ComboBox();
            this.chbx_SYS_PwronCfg = new System.Windows.Forms.CheckBox();
            this.chbx_SYS_Pgood = new System.Windows.Forms.CheckBox();
            this.lbl_SYS_SeqClk = new System.Windows.Forms.Label();
            this.lbl_SYS_DVSClk = new System.Windows.Forms.Label();
            this.lbl_SYS_I2Caddr = new System.Windows.Forms.Label();
            this.lbl_Vout = new System.Windows.Forms.Label();
            this.lbl_Sequence = new System.Windows.Forms.Label();
            this.lbl_Fsw = new System.Windows.Forms.Label();
            this.pnl_SW1 = new System.Windows.Forms.Panel();
            this.tbx_SW1_Name = new System.Windows.Forms.TextBox();
            this.pbox_SW1 = new System.Windows.Forms.PictureBox();
            this.chbx_SW1_Show = new System.Windows.Forms.CheckBox();
            this.cbx_SW1_Vout = new System.Windows.Forms.ComboBox();
            this.cbx_SW1_Sequence = new System.Windows.Forms.ComboBox();
            this.cbx_SW1_Fsw = new System.Windows.Forms.ComboBox();
            this.pnl_SW2 = new System.Windows.Forms.Panel();
            this.tbx_SW2_Name = new System.Windows.Forms.TextBox();
            this.pbox_SW2 = new System.Windows.Forms.PictureBox();
            this.chbx_SW2_Show = new System.Windows.Forms.CheckBox();
            this.cbx_SW2_Vout = new System.Windows.Forms.ComboBox();
            this.cbx_SW2_Sequence = new System.Windows.Forms.ComboBox();
            this.cbx_SW2_Fsw = new System.Windows.Forms.ComboBox();
            this.chbx_SW2_VRange = new System.Windows.Forms.CheckBox();
            this.pnl_SW3 = new System.Windows.Forms.Panel();
            this.tbx_SW3_Name = new System.Windows.Forms.TextBox();
            this.pbox_SW3 = new System.Windows.Forms.PictureBox();
            this.chbx_SW3_Show = new System.Windows.Forms.CheckBox();
            this.cbx_SW3_Vout = new System.Windows.Forms.ComboBox();
            this.cbx_SW3_Sequence = new System.Windows.Forms.ComboBox();
            this.cbx_SW3_Fsw = new System.Windows.Forms.ComboBox();
            this.pnl_SWBST = new System.Windows.Forms.Panel();
            this.tbx_SWBST_Name = new System.Windows.Forms.TextBox();
            this.pbox_SWBST = new System.Windows.Forms.PictureBox();
            this.chbx_SWBST_Show = new System.Windows.Forms.CheckBox();
            this.cbx_SWBST_Vout = new System.Windows.Forms.ComboBox();
            this.cbx_SWBST_Sequence = new System.Windows.Forms.ComboBox();
            this.pnl_LDO1 = new System.Windows.Forms.Panel();
            this.tbx_LDO1_Name = new System.Windows.Forms.TextBox();
            this.pbox_LDO1 = new System.Windows.Forms.PictureBox();
            this.chbx_LDO1_Show = new System.Windows.Forms.CheckBox();
            this.cbx_LDO1_Vout = new System.Windows.Forms.ComboBox();
            this.cbx_LDO1_Sequence = new System.Windows.Forms.ComboBox();
            this.pnl_LDO2 = new System.Windows.Forms.Panel();
            this.tbx_LDO2_Name = new System.Windows.Forms.TextBox();
            this.pbox_LDO2 = new System.Windows.Forms.PictureBox();
            this.chbx_LDO2_Show = new System.Windows.Forms.CheckBox();
            this.cbx_LDO2_Vout = new System.Windows.Forms.ComboBox();
            this.cbx_LDO2_Sequence = new System.Windows.Forms.ComboBox();
            this.pnl_LDO3 = new System.Windows.Forms.Panel();
            this.tbx_LDO3_Name = new System.Windows.Forms.TextBox();
            this.pbox_LDO3 = new System.Windows.Forms.PictureBox();
            this.chbx_LDO3_Show = new System.Windows.Forms.CheckBox();
            this.cbx_LDO3_Vout = new System.Windows.Forms.ComboBox();
            this.cbx_LDO3_Sequence = new System.Windows.Forms.ComboBox();
            this.pnl_LDO4 = new System.Windows.Forms.Panel();
            this.tbx_LDO4_Name = new System.Windows.Forms.TextBox();
            this.pbox_LDO4 = new System.Windows.Forms.PictureBox();
            this.chbx_LDO4_Show = new System.Windows.Forms.CheckBox();
            this.cbx_LDO4_Vout = new System.Windows.Forms.ComboBox();
            this.cbx_LDO4_Sequence = new System.Windows.Forms.ComboBox();
            this.pnl_VSD = new System.Windows.Forms.Panel();
            this.tbx_VSD_Name = new System.Windows.Forms.TextBox();
            this.pbox_VSD = new System.Windows.Forms.PictureBox();
            this.chbx_VSD_Show = new System.Windows.Forms.CheckBox();
            this.cbx_VSD_Vout = new System.Windows.Forms.ComboBox();
            this.cbx_VSD_Sequence = new System.Windows.Forms.ComboBox();
            this.pnl_V33 = new System.Windows.Forms.Panel();
            this.tbx_V33_Name = new System.Windows.Forms.TextBox();
            this.pbox_V33 = new System.Windows.Forms.PictureBox();
            this.chbx_V33_Show = new System.Windows.Forms.CheckBox();
            this.cbx_V33_Vout = new System.Windows.Forms.ComboBox();
            this.cbx_V33_Sequence = new System.Windows.Forms.ComboBox();
            this.pnl_VSNVS = new System.Windows.Forms.Panel();
            this.tbx_VSNVS_Name = new System.Windows.Forms.TextBox();
            this.cbx_VSNVS_Vout = new System.Windows.Forms.ComboBox();
            this.pbox_Sequences = new System.Windows.Forms.PictureBox();
            this.btn_Update = new System.Windows.Forms.Button();
            this.pnl_SYS.SuspendLayout();
            this.pnl_SW1.SuspendLayout();
            this.pnl_SW2.SuspendLayout();
            this.pnl_SW3.SuspendLayout();
            this.pnl_SWBST.SuspendLayout();
            this.pnl_LDO1.SuspendLayout();
            this.pnl_LDO2.SuspendLayout();
            this.pnl_LDO3.SuspendLayout();
            this.pnl_LDO4.SuspendLayout();
            this.pnl_VSD.SuspendLayout();
            this.pnl_V33.SuspendLayout();
            this.pnl_VSNVS.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbox_SW1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbox_SW2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbox_SW3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbox_SWBST)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbox_LDO1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbox_LDO2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbox_LDO3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbox_LDO4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbox_VSD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbox_V33)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbox_Sequences)).BeginInit();
            this.SuspendLayout();
            // 
            // pnl_SYS
            // 
            this.pnl_SYS.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnl_SYS.Controls.Add(this.lbl_SYS_SeqClk);
            this.pnl_SYS.Controls.Add(this.cbx_SYS_SeqClk);
            this.pnl_SYS.Controls.Add(this.lbl_SYS_DVSClk);
            this.pnl_SYS.Controls.Add(this.cbx_SYS_DVSClk);
            this.pnl_SYS.Controls.Add(this.lbl_SYS_I2Caddr);
            this.pnl_SYS.Controls.Add(this.cbx_SYS_I2Caddr);
            this.pnl_SYS.Controls.Add(this.chbx_SYS_PwronCfg);
            this.pnl_SYS.Controls.Add(this.chbx_SYS_Pgood);
            this.pnl_SYS.Location = new System.Drawing.Point(0, 0);
            this.pnl_SYS.Name = "pnl_SYS";
            this.pnl_SYS.Size = new System.Drawing.Size(680, 30);
            this.pnl_SYS.TabIndex = 1;
            // 
            // lbl_SYS_SeqClk
            // 
            this.lbl_SYS_SeqClk.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_SYS_SeqClk.Location = new System.Drawing.Point(3, 8);
            this.lbl_SYS_SeqClk.Name = "lbl_SYS_SeqClk";
            this.lbl_SYS_SeqClk.Size = new System.Drawing.Size(74, 13);
            this.lbl_SYS_SeqClk.TabIndex = 2;
            this.lbl_SYS_SeqClk.Text = "SEQ CLK (ms)";
            // 
            // cbx_SYS_SeqClk
            // 
            this.cbx_SYS_SeqClk.BackColor = System.Drawing.Color.WhiteSmoke;
            this.cbx_SYS_SeqClk.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbx_SYS_SeqClk.FormattingEnabled = true;
            this.cbx_SYS_SeqClk.Items.AddRange(new object[] {
            "0.5",
            "2.0"});
            this.cbx_SYS_SeqClk.Location = new System.Drawing.Point(78, 4);
            this.cbx_SYS_SeqClk.Name = "cbx_SYS_SeqClk";
            this.cbx_SYS_SeqClk.Size = new System.Drawing.Size(48, 21);
            this.cbx_SYS_SeqClk.TabIndex = 3;
            this.cbx_SYS_SeqClk.Text = "0.5";
            this.cbx_SYS_SeqClk.SelectionChangeCommitted += new System.EventHandler(this.cbx_SYS_SeqClk_SelectionChangeCommitted);
            // 
            // lbl_SYS_DVSClk
            // 
            this.lbl_SYS_DVSClk.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_SYS_DVSClk.Location = new System.Drawing.Point(134, 8);
            this.lbl_SYS_DVSClk.Name = "lbl_SYS_DVSClk";
            this.lbl_SYS_DVSClk.Size = new System.Drawing.Size(93, 13);
            this.lbl_SYS_DVSClk.TabIndex = 4;
            this.lbl_SYS_DVSClk.Text = "DVS CLK (mV/µs)";
            // 
            // cbx_SYS_DVSClk
            // 
            this.cbx_SYS_DVSClk.BackColor = System.Drawing.Color.WhiteSmoke;
            this.cbx_SYS_DVSClk.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbx_SYS_DVSClk.FormattingEnabled = true;
            this.cbx_SYS_DVSClk.Items.AddRange(new object[] {
            "12.5",
            "6.25"});
            this.cbx_SYS_DVSClk.Location = new System.Drawing.Point(228, 4);
            this.cbx_SYS_DVSClk.Name = "cbx_SYS_DVSClk";
            this.cbx_SYS_DVSClk.Size = new System.Drawing.Size(52, 21);
            this.cbx_SYS_DVSClk.TabIndex = 5;
            this.cbx_SYS_DVSClk.Text = "12.5";
            this.cbx_SYS_DVSClk.SelectionChangeCommitted += new System.EventHandler(this.cbx_SYS_DVSClk_SelectionChangeCommitted);
            // 
            // lbl_SYS_I2Caddr
            // 
            this.lbl_SYS_I2Caddr.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_SYS_I2Caddr.Location = new System.Drawing.Point(290, 8);
            this.lbl_SYS_I2Caddr.Name = "lbl_SYS_I2Caddr";
            this.lbl_SYS_I2Caddr.Size = new System.Drawing.Size(55, 13);
            this.lbl_SYS_I2Caddr.TabIndex = 6;
            this.lbl_SYS_I2Caddr.Text = "I2C ADDR";
            // 
            // cbx_SYS_I2Caddr
            // 
            this.cbx_SYS_I2Caddr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.cbx_SYS_I2Caddr.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbx_SYS_I2Caddr.FormattingEnabled = true;
            this.cbx_SYS_I2Caddr.Items.AddRange(new object[] {
            "0x08",
            "0x09",
            "0x0A",
            "0x0B",
            "0x0C",
            "0x0D",
            "0x0E",
            "0x0F"});
            this.cbx_SYS_I2Caddr.Location = new System.Drawing.Point(346, 4);
            this.cbx_SYS_I2Caddr.Name = "cbx_SYS_I2Caddr";
            this.cbx_SYS_I2Caddr.Size = new System.Drawing.Size(52, 21);
            this.cbx_SYS_I2Caddr.TabIndex = 7;
            this.cbx_SYS_I2Caddr.Text = "0x08";
            this.cbx_SYS_I2Caddr.SelectionChangeCommitted += new System.EventHandler(this.cbx_SYS_I2Caddr_SelectionChangeCommitted);
            // 
            // chbx_SYS_PwronCfg
            // 
            this.chbx_SYS_PwronCfg.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chbx_SYS_PwronCfg.Location = new System.Drawing.Point(412, 6);
            this.chbx_SYS_PwronCfg.Name = "chbx_SYS_PwronCfg";
            this.chbx_SYS_PwronCfg.Size = new System.Drawing.Size(88, 17);
            this.chbx_SYS_PwronCfg.TabIndex = 8;
            this.chbx_SYS_PwronCfg.Text = "PWRON CFG";
            this.chbx_SYS_PwronCfg.UseVisualStyleBackColor = true;
            this.chbx_SYS_PwronCfg.Click += new System.EventHandler(this.chbx_SYS_PwronCfg_Click);
            // 
            // chbx_SYS_Pgood
            // 
            this.chbx_SYS_Pgood.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chbx_SYS_Pgood.Location = new System.Drawing.Point(506, 6);
            this.chbx_SYS_Pgood.Name = "chbx_SYS_Pgood";
            this.chbx_SYS_Pgood.Size = new System.Drawing.Size(100, 17);
            this.chbx_SYS_Pgood.TabIndex = 9;
            this.chbx_SYS_Pgood.Text = "PGOOD ENABLE";
            this.chbx_SYS_Pgood.UseVisualStyleBackColor = true;
            this.chbx_SYS_Pgood.Click += new System.EventHandler(this.chbx_SYS_Pgood_Click);
            // 
            // lbl_Vout
            // 
            this.lbl_Vout.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Vout.Location = new System.Drawing.Point(2, 83);
            this.lbl_Vout.Name = "lbl_Vout";
            this.lbl_Vout.Size = new System.Drawing.Size(56, 13);
            this.lbl_Vout.TabIndex = 10;
            this.lbl_Vout.Text = "VOUT (V)";
            // 
            // lbl_Sequence
            // 
            this.lbl_Sequence.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Sequence.Location = new System.Drawing.Point(2, 109);
            this.lbl_Sequence.Name = "lbl_Sequence";
            this.lbl_Sequence.Size = new System.Drawing.Size(58, 13);
            this.lbl_Sequence.TabIndex = 11;
            this.lbl_Sequence.Text = "SEQUENCE";
            // 
            // lbl_Fsw
            // 
            this.lbl_Fsw.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Fsw.Location = new System.Drawing.Point(2, 135);
            this.lbl_Fsw.Name = "lbl_Fsw";
            this.lbl_Fsw.Size = new System.Drawing.Size(58, 13);
            this.lbl_Fsw.TabIndex = 12;
            this.lbl_Fsw.Text = "FSW (MHz)";
            // 
            // pnl_SW1
            // 
            this.pnl_SW1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnl_SW1.Controls.Add(this.tbx_SW1_Name);
            this.pnl_SW1.Controls.Add(this.pbox_SW1);
            this.pnl_SW1.Controls.Add(this.chbx_SW1_Show);
            this.pnl_SW1.Controls.Add(this.cbx_SW1_Vout);
            this.pnl_SW1.Controls.Add(this.cbx_SW1_Sequence);
            this.pnl_SW1.Controls.Add(this.cbx_SW1_Fsw);
            this.pnl_SW1.Location = new System.Drawing.Point(60, 33);
            this.pnl_SW1.Name = "pnl_SW1";
            this.pnl_SW1.Size = new System.Drawing.Size(61, 137);
            this.pnl_SW1.TabIndex = 13;
            // 
            // tbx_SW1_Name
            // 
            this.tbx_SW1_Name.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tbx_SW1_Name.Cursor = System.Windows.Forms.Cursors.Hand;
            this.tbx_SW1_Name.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbx_SW1_Name.Location = new System.Drawing.Point(2, 2);
            this.tbx_SW1_Name.Name = "tbx_SW1_Name";
            this.tbx_SW1_Name.Size = new System.Drawing.Size(55, 21);
            this.tbx_SW1_Name.TabIndex = 14;
            this.tbx_SW1_Name.Text = "SW1";
            this.tbx_SW1_Name.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbx_SW1_Name.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.tbx_SW1_Name_MouseDoubleClick);
            this.tbx_SW1_Name.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbx_SW1_Name_KeyDown);
            // 
            // pbox_SW1
            // 
            this.pbox_SW1.BackColor = System.Drawing.Color.DarkOrange;
            this.pbox_SW1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbox_SW1.Location = new System.Drawing.Point(3, 28);
            this.pbox_SW1.Name = "pbox_SW1";
            this.pbox_SW1.Size = new System.Drawing.Size(12, 12);
            this.pbox_SW1.TabIndex = 15;
            this.pbox_SW1.TabStop = false;
            // 
            // chbx_SW1_Show
            // 
            this.chbx_SW1_Show.Checked = true;
            this.chbx_SW1_Show.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chbx_SW1_Show.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chbx_SW1_Show.Location = new System.Drawing.Point(17, 25);
            this.chbx_SW1_Show.Name = "chbx_SW1_Show";
            this.chbx_SW1_Show.Size = new System.Drawing.Size(42, 17);
            this.chbx_SW1_Show.TabIndex = 16;
            this.chbx_SW1_Show.Text = "Show";
            this.chbx_SW1_Show.UseVisualStyleBackColor = true;
            this.chbx_SW1_Show.Click += new System.EventHandler(this.chbx_SW1_Show_Click);
            // 
            // cbx_SW1_Vout
            // 
            this.cbx_SW1_Vout.BackColor = System.Drawing.Color.WhiteSmoke;
            this.cbx_SW1_Vout.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbx_SW1_Vout.FormattingEnabled = true;
            this.cbx_SW1_Vout.Items.AddRange(new object[] {
            "0.700",
            "0.725",
            "0.750",
            "0.775",
            "0.800",
            "0.825",
            "0.850",
            "0.875",
            "0.900",
            "0.925",
            "0.950",
            "0.975",
            "1.000",
            "1.025",
            "1.050",
            "1.075",
            "1.100",
            "1.125",
            "1.150",
            "1.175",
            "1.200",
            "1.225",
            "1.250",
            "1.275",
            "1.300",
            "1.325",
            "1.350",
            "1.375",
            "1.400",
            "1.425",
            "1.800",
            "3.300"});
            this.cbx_SW1_Vout.Location = new System.Drawing.Point(2, 46);
            this.cbx_SW1_Vout.Name = "cbx_SW1_Vout";
            this.cbx_SW1_Vout.Size = new System.Drawing.Size(55, 21);
            this.cbx_SW1_Vout.TabIndex = 17;
            this.cbx_SW1_Vout.Text = "0.700";
            this.cbx_SW1_Vout.SelectionChangeCommitted += new System.EventHandler(this.cbx_SW1_Vout_SelectionChangeCommitted);
            // 
            // cbx_SW1_Sequence
            // 
            this.cbx_SW1_Sequence.BackColor = System.Drawing.Color.WhiteSmoke;
            this.cbx_SW1_Sequence.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbx_SW1_Sequence.FormattingEnabled = true;
            this.cbx_SW1_Sequence.Items.AddRange(new object[] {
            "OFF",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7"});
            this.cbx_SW1_Sequence.Location = new System.Drawing.Point(2, 72);
            this.cbx_SW1_Sequence.Name = "cbx_SW1_Sequence";
            this.cbx_SW1_Sequence.Size = new System.Drawing.Size(55, 21);
            this.cbx_SW1_Sequence.TabIndex = 18;
            this.cbx_SW1_Sequence.Text = "OFF";
            this.cbx_SW1_Sequence.SelectionChangeCommitted += new System.EventHandler(this.cbx_SW1_Sequence_SelectionChangeCommitted);
            // 
            // cbx_SW1_Fsw
            // 
            this.cbx_SW1_Fsw.BackColor = System.Drawing.Color.WhiteSmoke;
            this.cbx_SW1_Fsw.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbx_SW1_Fsw.FormattingEnabled = true;
            this.cbx_SW1_Fsw.Items.AddRange(new object[] {
            "1.0",
            "2.0",
            "4.0"});
            this.cbx_SW1_Fsw.Location = new System.Drawing.Point(2, 98);
            this.cbx_SW1_Fsw.Name = "cbx_SW1_Fsw";
            this.cbx_SW1_Fsw.Size = new System.Drawing.Size(55, 21);
            this.cbx_SW1_Fsw.TabIndex = 19;
            this.cbx_SW1_Fsw.Text = "1.0";
            this.cbx_SW1_Fsw.SelectionChangeCommitted += new System.EventHandler(this.cbx_SW1_Fsw_SelectionChangeCommitted);
            // 
            // pnl_SW2
            // 
            this.pnl_SW2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnl_SW2.Controls.Add(this.tbx_SW2_Name);
            this.pnl_SW2.Controls.Add(this.pbox_SW2);
            this.pnl_SW2.Controls.Add(this.chbx_SW2_Show);
            this.pnl_SW2.Controls.Add(this.cbx_SW2_Vout);
            this.pnl_SW2.Controls.Add(this.cbx_SW2_Sequence);
            this.pnl_SW2.Controls.Add(this.cbx_SW2_Fsw);
            this.pnl_SW2.Controls.Add(this.chbx_SW2_VRange);
            this.pnl_SW2.Location = new System.Drawing.Point(122, 33);
            this.pnl_SW2.Name = "pnl_SW2";
            this.pnl_SW2.Size = new System.Drawing.Size(61, 137);
            this.pnl_SW2.TabIndex = 20;
            // 
            // tbx_SW2_Name
            // 
            this.tbx_SW2_Name.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tbx_SW2_Name.Cursor = System.Windows.Forms.Cursors.Hand;
            this.tbx_SW2_Name.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbx_SW2_Name.Location = new System.Drawing.Point(2, 2);
            this.tbx_SW2_Name.Name = "tbx_SW2_Name";
            this.tbx_SW2_Name.Size = new System.Drawing.Size(55, 21);
            this.tbx_SW2_Name.TabIndex = 21;
            this.tbx_SW2_Name.Text = "SW2";
            this.tbx_SW2_Name.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbx_SW2_Name.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.tbx_SW2_Name_MouseDoubleClick);
            this.tbx_SW2_Name.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbx_SW2_Name_KeyDown);
            // 
            // pbox_SW2
            // 
            this.pbox_SW2.BackColor = System.Drawing.Color.RoyalBlue;
            this.pbox_SW2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbox_SW2.Location = new System.Drawing.Point(3, 28);
            this.pbox_SW2.Name = "pbox_SW2";
            this.pbox_SW2.Size = new System.Drawing.Size(12, 12);
            this.pbox_SW2.TabIndex = 22;
            this.pbox_SW2.TabStop = false;
            // 
            // chbx_SW2_Show
            // 
            this.chbx_SW2_Show.Checked = true;
            this.chbx_SW2_Show.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chbx_SW2_Show.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chbx_SW2_Show.Location = new System.Drawing.Point(17, 25);
            this.chbx_SW2_Show.Name = "chbx_SW2_Show";
            this.chbx_SW2_Show.Size = new System.Drawing.Size(42, 17);
            this.chbx_SW2_Show.TabIndex = 23;
            this.chbx_SW2_Show.Text = "Show";
            this.chbx_SW2_Show.UseVisualStyleBackColor = true;
            this.chbx_SW2_Show.Click += new System.EventHandler(this.chbx_SW2_Show_Click);
            // 
            // cbx_SW2_Vout
            // 
            this.cbx_SW2_Vout.BackColor = System.Drawing.Color.WhiteSmoke;
            this.cbx_SW2_Vout.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbx_SW2_Vout.FormattingEnabled = true;
            this.cbx_SW2_Vout.Items.AddRange(this.SW2_LVRange);
            this.cbx_SW2_Vout.Location = new System.Drawing.Point(2, 46);
            this.cbx_SW2_Vout.Name = "cbx_SW2_Vout";
            this.cbx_SW2_Vout.Size = new System.Drawing.Size(55, 21);
            this.cbx_SW2_Vout.TabIndex = 24;
            this.cbx_SW2_Vout.Text = "1.500";
            this.cbx_SW2_Vout.SelectionChangeCommitted += new System.EventHandler(this.cbx_SW2_Vout_SelectionChangeCommitted);
            // 
            // cbx_SW2_Sequence
            // 
            this.cbx_SW2_Sequence.BackColor = System.Drawing.Color.WhiteSmoke;
            this.cbx_SW2_Sequence.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbx_SW2_Sequence.FormattingEnabled = true;
            this.cbx_SW2_Sequence.Items.AddRange(new object[] {
            "OFF",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7"});
            this.cbx_SW2_Sequence.Location = new System.Drawing.Point(2, 72);
            this.cbx_SW2_Sequence.Name = "cbx_SW2_Sequence";
            this.cbx_SW2_Sequence.Size = new System.Drawing.Size(55, 21);
            this.cbx_SW2_Sequence.TabIndex = 25;
            this.cbx_SW2_Sequence.Text = "OFF";
            this.cbx_SW2_Sequence.SelectionChangeCommitted += new System.EventHandler(this.cbx_SW2_Sequence_SelectionChangeCommitted);
            // 
            // cbx_SW2_Fsw
            // 
            this.cbx_SW2_Fsw.BackColor = System.Drawing.Color.WhiteSmoke;
            this.cbx_SW2_Fsw.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbx_SW2_Fsw.FormattingEnabled = true;
            this.cbx_SW2_Fsw.Items.AddRange(new object[] {
            "1.0",
            "2.0",
            "4.0"});
            this.cbx_SW2_Fsw.Location = new System.Drawing.Point(2, 98);
            this.cbx_SW2_Fsw.Name = "cbx_SW2_Fsw";
            this.cbx_SW2_Fsw.Size = new System.Drawing.Size(55, 21);
            this.cbx_SW2_Fsw.TabIndex = 26;
            this.cbx_SW2_Fsw.Text = "1.0";
            this.cbx_SW2_Fsw.SelectionChangeCommitted += new System.EventHandler(this.cbx_SW2_Fsw_SelectionChangeCommitted);
            // 
            // chbx_SW2_VRange
            // 
            this.chbx_SW2_VRange.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chbx_SW2_VRange.Location = new System.Drawing.Point(3, 120);
            this.chbx_SW2_VRange.Name = "chbx_SW2_VRange";
            this.chbx_SW2_VRange.Size = new System.Drawing.Size(54, 17);
            this.chbx_SW2_VRange.TabIndex = 27;
            this.chbx_SW2_VRange.Text = "HIGH";
            this.chbx_SW2_VRange.UseVisualStyleBackColor = true;
            this.chbx_SW2_VRange.Click += new System.EventHandler(this.chbx_SW2_VRange_Click);
            // 
            // pnl_SW3
            // 
            this.pnl_SW3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnl_SW3.Controls.Add(this.tbx_SW3_Name);
            this.pnl_SW3.Controls.Add(this.pbox_SW3);
            this.pnl_SW3.Controls.Add(this.chbx_SW3_Show);
            this.pnl_SW3.Controls.Add(this.cbx_SW3_Vout);
            this.pnl_SW3.Controls.Add(this.cbx_SW3_Sequence);
            this.pnl_SW3.Controls.Add(this.cbx_SW3_Fsw);
            this.pnl_SW3.Location = new System.Drawing.Point(184, 33);
            this.pnl_SW3.Name = "pnl_SW3";
            this.pnl_SW3.Size = new System.Drawing.Size(61, 137);
            this.pnl_SW3.TabIndex = 28;
            // 
            // tbx_SW3_Name
            // 
            this.tbx_SW3_Name.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tbx_SW3_Name.Cursor = System.Windows.Forms.Cursors.Hand;
            this.tbx_SW3_Name.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbx_SW3_Name.Location = new System.Drawing.Point(2, 2);
            this.tbx_SW3_Name.Name = "tbx_SW3_Name";
            this.tbx_SW3_Name.Size = new System.Drawing.Size(55, 21);
            this.tbx_SW3_Name.TabIndex = 29;
            this.tbx_SW3_Name.Text = "SW3";
            this.tbx_SW3_Name.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbx_SW3_Name.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.tbx_SW3_Name_MouseDoubleClick);
            this.tbx_SW3_Name.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbx_SW3_Name_KeyDown);
            // 
            // pbox_SW3
            // 
            this.pbox_SW3.BackColor = System.Drawing.Color.Firebrick;
            this.pbox_SW3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbox_SW3.Location = new System.Drawing.Point(3, 28);
            this.pbox_SW3.Name = "pbox_SW3";
            this.pbox_SW3.Size = new System.Drawing.Size(12, 12);
            this.pbox_SW3.TabIndex = 30;
            this.pbox_SW3.TabStop = false;
            // 
            // chbx_SW3_Show
            // 
            this.chbx_SW3_Show.Checked = true;
            this.chbx_SW3_Show.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chbx_SW3_Show.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chbx_SW3_Show.Location = new System.Drawing.Point(17, 25);
            this.chbx_SW3_Show.Name = "chbx_SW3_Show";
            this.chbx_SW3_Show.Size = new System.Drawing.Size(42, 17);
            this.chbx_SW3_Show.TabIndex = 31;
            this.chbx_SW3_Show.Text = "Show";
            this.chbx_SW3_Show.UseVisualStyleBackColor = true;
            this.chbx_SW3_Show.Click += new System.EventHandler(this.chbx_SW3_Show_Click);
            // 
            // cbx_SW3_Vout
            // 
            this.cbx_SW3_Vout.BackColor = System.Drawing.Color.WhiteSmoke;
            this.cbx_SW3_Vout.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbx_SW3_Vout.FormattingEnabled = true;
            this.cbx_SW3_Vout.Items.AddRange(new object[] {
            "0.900",
            "0.950",
            "1.000",
            "1.050",
            "1.100",
            "1.150",
            "1.200",
            "1.250",
            "1.300",
            "1.350",
            "1.400",
            "1.450",
            "1.500",
            "1.550",
            "1.600",
            "1.650"});
            this.cbx_SW3_Vout.Location = new System.Drawing.Point(2, 46);
            this.cbx_SW3_Vout.Name = "cbx_SW3_Vout";
            this.cbx_SW3_Vout.Size = new System.Drawing.Size(55, 21);
            this.cbx_SW3_Vout.TabIndex = 32;
            this.cbx_SW3_Vout.Text = "0.900";
            this.cbx_SW3_Vout.SelectionChangeCommitted += new System.EventHandler(this.cbx_SW3_Vout_SelectionChangeCommitted);
            // 
            // cbx_SW3_Sequence
            // 
            this.cbx_SW3_Sequence.BackColor = System.Drawing.Color.WhiteSmoke;
            this.cbx_SW3_Sequence.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbx_SW3_Sequence.FormattingEnabled = true;
            this.cbx_SW3_Sequence.Items.AddRange(new object[] {
            "OFF",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7"});
            this.cbx_SW3_Sequence.Location = new System.Drawing.Point(2, 72);
            this.cbx_SW3_Sequence.Name = "cbx_SW3_Sequence";
            this.cbx_SW3_Sequence.Size = new System.Drawing.Size(55, 21);
            this.cbx_SW3_Sequence.TabIndex = 33;
            this.cbx_SW3_Sequence.Text = "OFF";
            this.cbx_SW3_Sequence.SelectionChangeCommitted += new System.EventHandler(this.cbx_SW3_Sequence_SelectionChangeCommitted);
            // 
            // cbx_SW3_Fsw
            // 
            this.cbx_SW3_Fsw.BackColor = System.Drawing.Color.WhiteSmoke;
            this.cbx_SW3_Fsw.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbx_SW3_Fsw.FormattingEnabled = true;
            this.cbx_SW3_Fsw.Items.AddRange(new object[] {
            "1.0",
            "2.0",
            "4.0"});
            this.cbx_SW3_Fsw.Location = new System.Drawing.Point(2, 98);
            this.cbx_SW3_Fsw.Name = "cbx_SW3_Fsw";
            this.cbx_SW3_Fsw.Size = new System.Drawing.Size(55, 21);
            this.cbx_SW3_Fsw.TabIndex = 34;
            this.cbx_SW3_Fsw.Text = "1.0";
            this.cbx_SW3_Fsw.SelectionChangeCommitted += new System.EventHandler(this.cbx_SW3_Fsw_SelectionChangeCommitted);
            // 
            // pnl_SWBST
            // 
            this.pnl_SWBST.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnl_SWBST.Controls.Add(this.tbx_SWBST_Name);
            this.pnl_SWBST.Controls.Add(this.pbox_SWBST);
            this.pnl_SWBST.Controls.Add(this.chbx_SWBST_Show);
            this.pnl_SWBST.Controls.Add(this.cbx_SWBST_Vout);
            this.pnl_SWBST.Controls.Add(this.cbx_SWBST_Sequence);
            this.pnl_SWBST.Location = new System.Drawing.Point(246, 33);
            this.pnl_SWBST.Name = "pnl_SWBST";
            this.pnl_SWBST.Size = new System.Drawing.Size(61, 137);
            this.pnl_SWBST.TabIndex = 35;
            // 
            // tbx_SWBST_Name
            // 
            this.tbx_SWBST_Name.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tbx_SWBST_Name.Cursor = System.Windows.Forms.Cursors.Hand;
            this.tbx_SWBST_Name.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbx_SWBST_Name.Location = new System.Drawing.Point(2, 2);
            this.tbx_SWBST_Name.Name = "tbx_SWBST_Name";
            this.tbx_SWBST_Name.Size = new System.Drawing.Size(55, 21);
            this.tbx_SWBST_Name.TabIndex = 36;
            this.tbx_SWBST_Name.Text = "SWBST";
            this.tbx_SWBST_Name.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbx_SWBST_Name.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.tbx_SWBST_Name_MouseDoubleClick);
            this.tbx_SWBST_Name.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbx_SWBST_Name_KeyDown);
            // 
            // pbox_SWBST
            // 
            this.pbox_SWBST.BackColor = System.Drawing.Color.MediumSlateBlue;
            this.pbox_SWBST.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbox_SWBST.Location = new System.Drawing.Point(3, 28);
            this.pbox_SWBST.Name = "pbox_SWBST";
            this.pbox_SWBST.Size = new System.Drawing.Size(12, 12);
            this.pbox_SWBST.TabIndex = 37;
            this.pbox_SWBST.TabStop = false;
            // 
            // chbx_SWBST_Show
            // 
            this.chbx_SWBST_Show.Checked = true;
            this.chbx_SWBST_Show.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chbx_SWBST_Show.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chbx_SWBST_Show.Location = new System.Drawing.Point(17, 25);
            this.chbx_SWBST_Show.Name = "chbx_SWBST_Show";
            this.chbx_SWBST_Show.Size = new System.Drawing.Size(42, 17);
            this.chbx_SWBST_Show.TabIndex = 38;
            this.chbx_SWBST_Show.Text = "Show";
            this.chbx_SWBST_Show.UseVisualStyleBackColor = true;
            this.chbx_SWBST_Show.Click += new System.EventHandler(this.chbx_SWBST_Show_Click);
            // 
            // cbx_SWBST_Vout
            // 
            this.cbx_SWBST_Vout.BackColor = System.Drawing.Color.WhiteSmoke;
            this.cbx_SWBST_Vout.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbx_SWBST_Vout.FormattingEnabled = true;
            this.cbx_SWBST_Vout.Items.AddRange(new object[] {
            "5.000",
            "5.050",
            "5.100",
            "5.150"});
            this.cbx_SWBST_Vout.Location = new System.Drawing.Point(2, 46);
            this.cbx_SWBST_Vout.Name = "cbx_SWBST_Vout";
            this.cbx_SWBST_Vout.Size = new System.Drawing.Size(55, 21);
            this.cbx_SWBST_Vout.TabIndex = 39;
            this.cbx_SWBST_Vout.Text = "5.000";
            this.cbx_SWBST_Vout.SelectionChangeCommitted += new System.EventHandler(this.cbx_SWBST_Vout_SelectionChangeCommitted);
            // 
            // cbx_SWBST_Sequence
            // 
            this.cbx_SWBST_Sequence.BackColor = System.Drawing.Color.WhiteSmoke;
            this.cbx_SWBST_Sequence.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbx_SWBST_Sequence.FormattingEnabled = true;
            this.cbx_SWBST_Sequence.Items.AddRange(new object[] {
            "OFF",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7"});
            this.cbx_SWBST_Sequence.Location = new System.Drawing.Point(2, 72);
            this.cbx_SWBST_Sequence.Name = "cbx_SWBST_Sequence";
            this.cbx_SWBST_Sequence.Size = new System.Drawing.Size(55, 21);
            this.cbx_SWBST_Sequence.TabIndex = 40;
            this.cbx_SWBST_Sequence.Text = "OFF";
            this.cbx_SWBST_Sequence.SelectionChangeCommitted += new System.EventHandler(this.cbx_SWBST_Sequence_SelectionChangeCommitted);
            // 
            // pnl_LDO1
            // 
            this.pnl_LDO1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnl_LDO1.Controls.Add(this.tbx_LDO1_Name);
            this.pnl_LDO1.Controls.Add(this.pbox_LDO1);
            this.pnl_LDO1.Controls.Add(this.chbx_LDO1_Show);
            this.pnl_LDO1.Controls.Add(this.cbx_LDO1_Vout);
            this.pnl_LDO1.Controls.Add(this.cbx_LDO1_Sequence);
            this.pnl_LDO1.Location = new System.Drawing.Point(308, 33);
            this.pnl_LDO1.Name = "pnl_LDO1";
            this.pnl_LDO1.Size = new System.Drawing.Size(61, 137);
            this.pnl_LDO1.TabIndex = 41;
            // 
            // tbx_LDO1_Name
            // 
            this.tbx_LDO1_Name.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tbx_LDO1_Name.Cursor = System.Windows.Forms.Cursors.Hand;
            this.tbx_LDO1_Name.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbx_LDO1_Name.Location = new System.Drawing.Point(2, 2);
            this.tbx_LDO1_Name.Name = "tbx_LDO1_Name";
            this.tbx_LDO1_Name.Size = new System.Drawing.Size(55, 21);
            this.tbx_LDO1_Name.TabIndex = 42;
            this.tbx_LDO1_Name.Text = "LDO1";
            this.tbx_LDO1_Name.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbx_LDO1_Name.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.tbx_LDO1_Name_MouseDoubleClick);
            this.tbx_LDO1_Name.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbx_LDO1_Name_KeyDown);
            // 
            // pbox_LDO1
            // 
            this.pbox_LDO1.BackColor = System.Drawing.Color.MediumSeaGreen;
            this.pbox_LDO1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbox_LDO1.Location = new System.Drawing.Point(3, 28);
            this.pbox_LDO1.Name = "pbox_LDO1";
            this.pbox_LDO1.Size = new System.Drawing.Size(12, 12);
            this.pbox_LDO1.TabIndex = 43;
            this.pbox_LDO1.TabStop = false;
            // 
            // chbx_LDO1_Show
            // 
            this.chbx_LDO1_Show.Checked = true;
            this.chbx_LDO1_Show.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chbx_LDO1_Show.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chbx_LDO1_Show.Location = new System.Drawing.Point(17, 25);
            this.chbx_LDO1_Show.Name = "chbx_LDO1_Show";
            this.chbx_LDO1_Show.Size = new System.Drawing.Size(42, 17);
            this.chbx_LDO1_Show.TabIndex = 44;
            this.chbx_LDO1_Show.Text = "Show";
            this.chbx_LDO1_Show.UseVisualStyleBackColor = true;
            this.chbx_LDO1_Show.Click += new System.EventHandler(this.chbx_LDO1_Show_Click);
            // 
            // cbx_LDO1_Vout
            // 
            this.cbx_LDO1_Vout.BackColor = System.Drawing.Color.WhiteSmoke;
            this.cbx_LDO1_Vout.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbx_LDO1_Vout.FormattingEnabled = true;
            this.cbx_LDO1_Vout.Items.AddRange(new object[] {
            "1.800",
            "1.900",
            "2.000",
            "2.100",
            "2.200",
            "2.300",
            "2.400",
            "2.500",
            "2.600",
            "2.700",
            "2.800",
            "2.900",
            "3.000",
            "3.100",
            "3.200",
            "3.300"});
            this.cbx_LDO1_Vout.Location = new System.Drawing.Point(2, 46);
            this.cbx_LDO1_Vout.Name = "cbx_LDO1_Vout";
            this.cbx_LDO1_Vout.Size = new System.Drawing.Size(55, 21);
            this.cbx_LDO1_Vout.TabIndex = 45;
            this.cbx_LDO1_Vout.Text = "1.800";
            this.cbx_LDO1_Vout.SelectionChangeCommitted += new System.EventHandler(this.cbx_LDO1_Vout_SelectionChangeCommitted);
            // 
            // cbx_LDO1_Sequence
            // 
            this.cbx_LDO1_Sequence.BackColor = System.Drawing.Color.WhiteSmoke;
            this.cbx_LDO1_Sequence.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbx_LDO1_Sequence.FormattingEnabled = true;
            this.cbx_LDO1_Sequence.Items.AddRange(new object[] {
            "OFF",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12",
            "13",
            "14",
            "15"});
            this.cbx_LDO1_Sequence.Location = new System.Drawing.Point(2, 72);
            this.cbx_LDO1_Sequence.Name = "cbx_LDO1_Sequence";
            this.cbx_LDO1_Sequence.Size = new System.Drawing.Size(55, 21);
            this.cbx_LDO1_Sequence.TabIndex = 46;
            this.cbx_LDO1_Sequence.Text = "OFF";
            this.cbx_LDO1_Sequence.SelectionChangeCommitted += new System.EventHandler(this.cbx_LDO1_Sequence_SelectionChangeCommitted);
            // 
            // pnl_LDO2
            // 
            this.pnl_LDO2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnl_LDO2.Controls.Add(this.tbx_LDO2_Name);
            this.pnl_LDO2.Controls.Add(this.pbox_LDO2);
            this.pnl_LDO2.Controls.Add(this.chbx_LDO2_Show);
            this.pnl_LDO2.Controls.Add(this.cbx_LDO2_Vout);
            this.pnl_LDO2.Controls.Add(this.cbx_LDO2_Sequence);
            this.pnl_LDO2.Location = new System.Drawing.Point(370, 33);
            this.pnl_LDO2.Name = "pnl_LDO2";
            this.pnl_LDO2.Size = new System.Drawing.Size(61, 137);
            this.pnl_LDO2.TabIndex = 47;
            // 
            // tbx_LDO2_Name
            // 
            this.tbx_LDO2_Name.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tbx_LDO2_Name.Cursor = System.Windows.Forms.Cursors.Hand;
            this.tbx_LDO2_Name.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbx_LDO2_Name.Location = new System.Drawing.Point(2, 2);
            this.tbx_LDO2_Name.Name = "tbx_LDO2_Name";
            this.tbx_LDO2_Name.Size = new System.Drawing.Size(55, 21);
            this.tbx_LDO2_Name.TabIndex = 48;
            this.tbx_LDO2_Name.Text = "LDO2";
            this.tbx_LDO2_Name.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbx_LDO2_Name.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.tbx_LDO2_Name_MouseDoubleClick);
            this.tbx_LDO2_Name.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbx_LDO2_Name_KeyDown);
            // 
            // pbox_LDO2
            // 
            this.pbox_LDO2.BackColor = System.Drawing.Color.OliveDrab;
            this.pbox_LDO2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbox_LDO2.Location = new System.Drawing.Point(3, 28);
            this.pbox_LDO2.Name = "pbox_LDO2";
            this.pbox_LDO2.Size = new System.Drawing.Size(12, 12);
            this.pbox_LDO2.TabIndex = 49;
            this.pbox_LDO2.TabStop = false;
            // 
            // chbx_LDO2_Show
            // 
            this.chbx_LDO2_Show.Checked = true;
            this.chbx_LDO2_Show.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chbx_LDO2_Show.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chbx_LDO2_Show.Location = new System.Drawing.Point(17, 25);
            this.chbx_LDO2_Show.Name = "chbx_LDO2_Show";
            this.chbx_LDO2_Show.Size = new System.Drawing.Size(42, 17);
            this.chbx_LDO2_Show.TabIndex = 50;
            this.chbx_LDO2_Show.Text = "Show";
            this.chbx_LDO2_Show.UseVisualStyleBackColor = true;
            this.chbx_LDO2_Show.Click += new System.EventHandler(this.chbx_LDO2_Show_Click);
            // 
            // cbx_LDO2_Vout
            // 
            this.cbx_LDO2_Vout.BackColor = System.Drawing.Color.WhiteSmoke;
            this.cbx_LDO2_Vout.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbx_LDO2_Vout.FormattingEnabled = true;
            this.cbx_LDO2_Vout.Items.AddRange(new object[] {
            "0.800",
            "0.850",
            "0.900",
            "0.950",
            "1.000",
            "1.050",
            "1.100",
            "1.150",
            "1.200",
            "1.250",
            "1.300",
            "1.350",
            "1.400",
            "1.450",
            "1.500",
            "1.550"});
            this.cbx_LDO2_Vout.Location = new System.Drawing.Point(2, 46);
            this.cbx_LDO2_Vout.Name = "cbx_LDO2_Vout";
            this.cbx_LDO2_Vout.Size = new System.Drawing.Size(55, 21);
            this.cbx_LDO2_Vout.TabIndex = 51;
            this.cbx_LDO2_Vout.Text = "0.800";
            this.cbx_LDO2_Vout.SelectionChangeCommitted += new System.EventHandler(this.cbx_LDO2_Vout_SelectionChangeCommitted);
            // 
            // cbx_LDO2_Sequence
            // 
            this.cbx_LDO2_Sequence.BackColor = System.Drawing.Color.WhiteSmoke;
            this.cbx_LDO2_Sequence.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbx_LDO2_Sequence.FormattingEnabled = true;
            this.cbx_LDO2_Sequence.Items.AddRange(new object[] {
            "OFF",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12",
            "13",
            "14",
            "15"});
            this.cbx_LDO2_Sequence.Location = new System.Drawing.Point(2, 72);
            this.cbx_LDO2_Sequence.Name = "cbx_LDO2_Sequence";
            this.cbx_LDO2_Sequence.Size = new System.Drawing.Size(55, 21);
            this.cbx_LDO2_Sequence.TabIndex = 52;
            this.cbx_LDO2_Sequence.Text = "OFF";
            this.cbx_LDO2_Sequence.SelectionChangeCommitted += new System.EventHandler(this.cbx_LDO2_Sequence_SelectionChangeCommitted);
            // 
            // pnl_LDO3
            // 
            this.pnl_LDO3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnl_LDO3.Controls.Add(this.tbx_LDO3_Name);
            this.pnl_LDO3.Controls.Add(this.pbox_LDO3);
            this.pnl_LDO3.Controls.Add(this.chbx_LDO3_Show);
            this.pnl_LDO3.Controls.Add(this.cbx_LDO3_Vout);
            this.pnl_LDO3.Controls.Add(this.cbx_LDO3_Sequence);
            this.pnl_LDO3.Location = new System.Drawing.Point(432, 33);
            this.pnl_LDO3.Name = "pnl_LDO3";
            this.pnl_LDO3.Size = new System.Drawing.Size(61, 137);
            this.pnl_LDO3.TabIndex = 53;
            // 
            // tbx_LDO3_Name
            // 
            this.tbx_LDO3_Name.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tbx_LDO3_Name.Cursor = System.Windows.Forms.Cursors.Hand;
            this.tbx_LDO3_Name.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbx_LDO3_Name.Location = new System.Drawing.Point(2, 2);
            this.tbx_LDO3_Name.Name = "tbx_LDO3_Name";
            this.tbx_LDO3_Name.Size = new System.Drawing.Size(55, 21);
            this.tbx_LDO3_Name.TabIndex = 54;
            this.tbx_LDO3_Name.Text = "LDO3";
            this.tbx_LDO3_Name.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbx_LDO3_Name.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.tbx_LDO3_Name_MouseDoubleClick);
            this.tbx_LDO3_Name.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbx_LDO3_Name_KeyDown);
            // 
            // pbox_LDO3
            // 
            this.pbox_LDO3.BackColor = System.Drawing.Color.Teal;
            this.pbox_LDO3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbox_LDO3.Location = new System.Drawing.Point(3, 28);
            this.pbox_LDO3.Name = "pbox_LDO3";
            this.pbox_LDO3.Size = new System.Drawing.Size(12, 12);
            this.pbox_LDO3.TabIndex = 55;
            this.pbox_LDO3.TabStop = false;
            // 
            // chbx_LDO3_Show
            // 
            this.chbx_LDO3_Show.Checked = true;
            this.chbx_LDO3_Show.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chbx_LDO3_Show.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chbx_LDO3_Show.Location = new System.Drawing.Point(17, 25);
            this.chbx_LDO3_Show.Name = "chbx_LDO3_Show";
            this.chbx_LDO3_Show.Size = new System.Drawing.Size(42, 17);
            this.chbx_LDO3_Show.TabIndex = 56;
            this.chbx_LDO3_Show.Text = "Show";
            this.chbx_LDO3_Show.UseVisualStyleBackColor = true;
            this.chbx_LDO3_Show.Click += new System.EventHandler(this.chbx_LDO3_Show_Click);
            // 
            // cbx_LDO3_Vout
            // 
            this.cbx_LDO3_Vout.BackColor = System.Drawing.Color.WhiteSmoke;
            this.cbx_LDO3_Vout.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbx_LDO3_Vout.FormattingEnabled = true;
            this.cbx_LDO3_Vout.Items.AddRange(new object[] {
            "1.800",
            "1.900",
            "2.000",
            "2.100",
            "2.200",
            "2.300",
            "2.400",
            "2.500",
            "2.600",
            "2.700",
            "2.800",
            "2.900",
            "3.000",
            "3.100",
            "3.200",
            "3.300"});
            this.cbx_LDO3_Vout.Location = new System.Drawing.Point(2, 46);
            this.cbx_LDO3_Vout.Name = "cbx_LDO3_Vout";
            this.cbx_LDO3_Vout.Size = new System.Drawing.Size(55, 21);
            this.cbx_LDO3_Vout.TabIndex = 57;
            this.cbx_LDO3_Vout.Text = "1.800";
            this.cbx_LDO3_Vout.SelectionChangeCommitted += new System.EventHandler(this.cbx_LDO3_Vout_SelectionChangeCommitted);
            // 
            // cbx_LDO3_Sequence
            // 
            this.cbx_LDO3_Sequence.BackColor = System.Drawing.Color.WhiteSmoke;
            this.cbx_LDO3_Sequence.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbx_LDO3_Sequence.FormattingEnabled = true;
            this.cbx_LDO3_Sequence.Items.AddRange(new object[] {
            "OFF",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12",
            "13",
            "14",
            "15"});
            this.cbx_LDO3_Sequence.Location = new System.Drawing.Point(2, 72);
            this.cbx_LDO3_Sequence.Name = "cbx_LDO3_Sequence";
            this.cbx_LDO3_Sequence.Size = new System.Drawing.Size(55, 21);
            this.cbx_LDO3_Sequence.TabIndex = 58;
            this.cbx_LDO3_Sequence.Text = "OFF";
            this.cbx_LDO3_Sequence.SelectionChangeCommitted += new System.EventHandler(this.cbx_LDO3_Sequence_SelectionChangeCommitted);
            // 
            // pnl_LDO4
            // 
            this.pnl_LDO4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnl_LDO4.Controls.Add(this.tbx_LDO4_Name);
            this.pnl_LDO4.Controls.Add(this.pbox_LDO4);
            this.pnl_LDO4.Controls.Add(this.chbx_LDO4_Show);
            this.pnl_LDO4.Controls.Add(this.cbx_LDO4_Vout);
            this.pnl_LDO4.Controls.Add(this.cbx_LDO4_Sequence);
            this.pnl_LDO4.Location = new System.Drawing.Point(494, 33);
            this.pnl_LDO4.Name = "pnl_LDO4";
            this.pnl_LDO4.Size = new System.Drawing.Size(61, 137);
            this.pnl_LDO4.TabIndex = 59;
            // 
            // tbx_LDO4_Name
            // 
            this.tbx_LDO4_Name.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tbx_LDO4_Name.Cursor = System.Windows.Forms.Cursors.Hand;
            this.tbx_LDO4_Name.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbx_LDO4_Name.Location = new System.Drawing.Point(2, 2);
            this.tbx_LDO4_Name.Name = "tbx_LDO4_Name";
            this.tbx_LDO4_Name.Size = new System.Drawing.Size(55, 21);
            this.tbx_LDO4_Name.TabIndex = 60;
            this.tbx_LDO4_Name.Text = "LDO4";
            this.tbx_LDO4_Name.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbx_LDO4_Name.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.tbx_LDO4_Name_MouseDoubleClick);
            this.tbx_LDO4_Name.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbx_LDO4_Name_KeyDown);
            // 
            // pbox_LDO4
            // 
            this.pbox_LDO4.BackColor = System.Drawing.Color.DodgerBlue;
            this.pbox_LDO4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbox_LDO4.Location = new System.Drawing.Point(3, 28);
            this.pbox_LDO4.Name = "pbox_LDO4";
            this.pbox_LDO4.Size = new System.Drawing.Size(12, 12);
            this.pbox_LDO4.TabIndex = 61;
            this.pbox_LDO4.TabStop = false;
            // 
            // chbx_LDO4_Show
            // 
            this.chbx_LDO4_Show.Checked = true;
            this.chbx_LDO4_Show.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chbx_LDO4_Show.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chbx_LDO4_Show.Location = new System.Drawing.Point(17, 25);
            this.chbx_LDO4_Show.Name = "chbx_LDO4_Show";
            this.chbx_LDO4_Show.Size = new System.Drawing.Size(42, 17);
            this.chbx_LDO4_Show.TabIndex = 62;
            this.chbx_LDO4_Show.Text = "Show";
            this.chbx_LDO4_Show.UseVisualStyleBackColor = true;
            this.chbx_LDO4_Show.Click += new System.EventHandler(this.chbx_LDO4_Show_Click);
            // 
            // cbx_LDO4_Vout
            // 
            this.cbx_LDO4_Vout.BackColor = System.Drawing.Color.WhiteSmoke;
            this.cbx_LDO4_Vout.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbx_LDO4_Vout.FormattingEnabled = true;
            this.cbx_LDO4_Vout.Items.AddRange(new object[] {
            "1.800",
            "1.900",
            "2.000",
            "2.100",
            "2.200",
            "2.300",
            "2.400",
            "2.500",
            "2.600",
            "2.700",
            "2.800",
            "2.900",
            "3.000",
            "3.100",
            "3.200",
            "3.300"});
            this.cbx_LDO4_Vout.Location = new System.Drawing.Point(2, 46);
            this.cbx_LDO4_Vout.Name = "cbx_LDO4_Vout";
            this.cbx_LDO4_Vout.Size = new System.Drawing.Size(55, 21);
            this.cbx_LDO4_Vout.TabIndex = 63;
            this.cbx_LDO4_Vout.Text = "1.800";
            this.cbx_LDO4_Vout.SelectionChangeCommitted += new System.EventHandler(this.cbx_LDO4_Vout_SelectionChangeCommitted);
            // 
            // cbx_LDO4_Sequence
            // 
            this.cbx_LDO4_Sequence.BackColor = System.Drawing.Color.WhiteSmoke;
            this.cbx_LDO4_Sequence.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbx_LDO4_Sequence.FormattingEnabled = true;
            this.cbx_LDO4_Sequence.Items.AddRange(new object[] {
            "OFF",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8",
            "9",
            "10",
            "11",
            "12",
            "13",
            "14",
            "15"});
            this.cbx_LDO4_Sequence.Location = new System.Drawing.Point(2, 72);
            this.cbx_LDO4_Sequence.Name = "cbx_LDO4_Sequence";
            this.cbx_LDO4_Sequence.Size = new System.Drawing.Size(55, 21);
            this.cbx_LDO4_Sequence.TabIndex = 64;
            this.cbx_LDO4_Sequence.Text = "OFF";
            this.cbx_LDO4_Sequence.SelectionChangeCommitted += new System.EventHandler(this.cbx_LDO4_Sequence_SelectionChangeCommitted);
            // 
            // pnl_VSD
            // 
            this.pnl_VSD.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnl_VSD.Controls.Add(this.tbx_VSD_Name);
            this.pnl_VSD.Controls.Add(this.pbox_VSD);
            this.pnl_VSD.Controls.Add(this.chbx_VSD_Show);
            this.pnl_VSD.Controls.Add(this.cbx_VSD_Vout);
            this.pnl_VSD.Controls.Add(this.cbx_VSD_Sequence);
            this.pnl_VSD.Location = new System.Drawing.Point(556, 33);
            this.pnl_VSD.Name = "pnl_VSD";
            this.pnl_VSD.Size = new System.Drawing.Size(61, 137);
            this.pnl_VSD.TabIndex = 65;
            // 
            // tbx_VSD_Name
            // 
            this.tbx_VSD_Name.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tbx_VSD_Name.Cursor = System.Windows.Forms.Cursors.Hand;
            this.tbx_VSD_Name.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbx_VSD_Name.Location = new System.Drawing.Point(2, 2);
            this.tbx_VSD_Name.Name = "tbx_VSD_Name";
            this.tbx_VSD_Name.Size = new System.Drawing.Size(55, 21);
            this.tbx_VSD_Name.TabIndex = 66;
            this.tbx_VSD_Name.Text = "VSD";
            this.tbx_VSD_Name.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbx_VSD_Name.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.tbx_VSD_Name_MouseDoubleClick);
            this.tbx_VSD_Name.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbx_VSD_Name_KeyDown);
            // 
            // pbox_VSD
            // 
            this.pbox_VSD.BackColor = System.Drawing.Color.DarkKhaki;
            this.pbox_VSD.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbox_VSD.Location = new System.Drawing.Point(3, 28);
            this.pbox_VSD.Name = "pbox_VSD";
            this.pbox_VSD.Size = new System.Drawing.Size(12, 12);
            this.pbox_VSD.TabIndex = 67;
            this.pbox_VSD.TabStop = false;
            // 
            // chbx_VSD_Show
            // 
            this.chbx_VSD_Show.Checked = true;
            this.chbx_VSD_Show.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chbx_VSD_Show.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chbx_VSD_Show.Location = new System.Drawing.Point(17, 25);
            this.chbx_VSD_Show.Name = "chbx_VSD_Show";
            this.chbx_VSD_Show.Size = new System.Drawing.Size(42, 17);
            this.chbx_VSD_Show.TabIndex = 68;
            this.chbx_VSD_Show.Text = "Show";
            this.chbx_VSD_Show.UseVisualStyleBackColor = true;
            this.chbx_VSD_Show.Click += new System.EventHandler(this.chbx_VSD_Show_Click);
            // 
            // cbx_VSD_Vout
            // 
            this.cbx_VSD_Vout.BackColor = System.Drawing.Color.WhiteSmoke;
            this.cbx_VSD_Vout.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbx_VSD_Vout.FormattingEnabled = true;
            this.cbx_VSD_Vout.Items.AddRange(new object[] {
            "2.850",
            "3.000",
            "3.150",
            "3.300"});
            this.cbx_VSD_Vout.Location = new System.Drawing.Point(2, 46);
            this.cbx_VSD_Vout.Name = "cbx_VSD_Vout";
            this.cbx_VSD_Vout.Size = new System.Drawing.Size(55, 21);
            this.cbx_VSD_Vout.TabIndex = 69;
            this.cbx_VSD_Vout.Text = "2.850";
            this.cbx_VSD_Vout.SelectionChangeCommitted += new System.EventHandler(this.cbx_VSD_Vout_SelectionChangeCommitted);
            // 
            // cbx_VSD_Sequence
            // 
            this.cbx_VSD_Sequence.BackColor = System.Drawing.Color.WhiteSmoke;
            this.cbx_VSD_Sequence.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbx_VSD_Sequence.FormattingEnabled = true;
            this.cbx_VSD_Sequence.Items.AddRange(new object[] {
            "OFF",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7"});
            this.cbx_VSD_Sequence.Location = new System.Drawing.Point(2, 72);
            this.cbx_VSD_Sequence.Name = "cbx_VSD_Sequence";
            this.cbx_VSD_Sequence.Size = new System.Drawing.Size(55, 21);
            this.cbx_VSD_Sequence.TabIndex = 70;
            this.cbx_VSD_Sequence.Text = "OFF";
            this.cbx_VSD_Sequence.SelectionChangeCommitted += new System.EventHandler(this.cbx_VSD_Sequence_SelectionChangeCommitted);
            // 
            // pnl_V33
            // 
            this.pnl_V33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnl_V33.Controls.Add(this.tbx_V33_Name);
            this.pnl_V33.Controls.Add(this.pbox_V33);
            this.pnl_V33.Controls.Add(this.chbx_V33_Show);
            this.pnl_V33.Controls.Add(this.cbx_V33_Vout);
            this.pnl_V33.Controls.Add(this.cbx_V33_Sequence);
            this.pnl_V33.Location = new System.Drawing.Point(618, 33);
            this.pnl_V33.Name = "pnl_V33";
            this.pnl_V33.Size = new System.Drawing.Size(61, 137);
            this.pnl_V33.TabIndex = 71;
            // 
            // tbx_V33_Name
            // 
            this.tbx_V33_Name.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tbx_V33_Name.Cursor = System.Windows.Forms.Cursors.Hand;
            this.tbx_V33_Name.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbx_V33_Name.Location = new System.Drawing.Point(2, 2);
            this.tbx_V33_Name.Name = "tbx_V33_Name";
            this.tbx_V33_Name.Size = new System.Drawing.Size(55, 21);
            this.tbx_V33_Name.TabIndex = 72;
            this.tbx_V33_Name.Text = "V33";
            this.tbx_V33_Name.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbx_V33_Name.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.tbx_V33_Name_MouseDoubleClick);
            this.tbx_V33_Name.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbx_V33_Name_KeyDown);
            // 
            // pbox_V33
            // 
            this.pbox_V33.BackColor = System.Drawing.Color.ForestGreen;
            this.pbox_V33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbox_V33.Location = new System.Drawing.Point(3, 28);
            this.pbox_V33.Name = "pbox_V33";
            this.pbox_V33.Size = new System.Drawing.Size(12, 12);
            this.pbox_V33.TabIndex = 73;
            this.pbox_V33.TabStop = false;
            // 
            // chbx_V33_Show
            // 
            this.chbx_V33_Show.Checked = true;
            this.chbx_V33_Show.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chbx_V33_Show.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chbx_V33_Show.Location = new System.Drawing.Point(17, 25);
            this.chbx_V33_Show.Name = "chbx_V33_Show";
            this.chbx_V33_Show.Size = new System.Drawing.Size(42, 17);
            this.chbx_V33_Show.TabIndex = 74;
            this.chbx_V33_Show.Text = "Show";
            this.chbx_V33_Show.UseVisualStyleBackColor = true;
            this.chbx_V33_Show.Click += new System.EventHandler(this.chbx_V33_Show_Click);
            // 
            // cbx_V33_Vout
            // 
            this.cbx_V33_Vout.BackColor = System.Drawing.Color.WhiteSmoke;
            this.cbx_V33_Vout.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbx_V33_Vout.FormattingEnabled = true;
            this.cbx_V33_Vout.Items.AddRange(new object[] {
            "2.850",
            "3.000",
            "3.150",
            "3.300"});
            this.cbx_V33_Vout.Location = new System.Drawing.Point(2, 46);
            this.cbx_V33_Vout.Name = "cbx_V33_Vout";
            this.cbx_V33_Vout.Size = new System.Drawing.Size(55, 21);
            this.cbx_V33_Vout.TabIndex = 75;
            this.cbx_V33_Vout.Text = "2.850";
            this.cbx_V33_Vout.SelectionChangeCommitted += new System.EventHandler(this.cbx_V33_Vout_SelectionChangeCommitted);
            // 
            // cbx_V33_Sequence
            // 
            this.cbx_V33_Sequence.BackColor = System.Drawing.Color.WhiteSmoke;
            this.cbx_V33_Sequence.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbx_V33_Sequence.FormattingEnabled = true;
            this.cbx_V33_Sequence.Items.AddRange(new object[] {
            "OFF",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7"});
            this.cbx_V33_Sequence.Location = new System.Drawing.Point(2, 72);
            this.cbx_V33_Sequence.Name = "cbx_V33_Sequence";
            this.cbx_V33_Sequence.Size = new System.Drawing.Size(55, 21);
            this.cbx_V33_Sequence.TabIndex = 76;
            this.cbx_V33_Sequence.Text = "OFF";
            this.cbx_V33_Sequence.SelectionChangeCommitted += new System.EventHandler(this.cbx_V33_Sequence_SelectionChangeCommitted);
            // 
            // pnl_VSNVS
            // 
            this.pnl_VSNVS.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnl_VSNVS.Controls.Add(this.tbx_VSNVS_Name);
            this.pnl_VSNVS.Controls.Add(this.cbx_VSNVS_Vout);
            this.pnl_VSNVS.Location = new System.Drawing.Point(680, 33);
            this.pnl_VSNVS.Name = "pnl_VSNVS";
            this.pnl_VSNVS.Size = new System.Drawing.Size(61, 137);
            this.pnl_VSNVS.TabIndex = 77;
            // 
            // tbx_VSNVS_Name
            // 
            this.tbx_VSNVS_Name.BackColor = System.Drawing.Color.Gainsboro;
            this.tbx_VSNVS_Name.Cursor = System.Windows.Forms.Cursors.Hand;
            this.tbx_VSNVS_Name.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbx_VSNVS_Name.Location = new System.Drawing.Point(2, 2);
            this.tbx_VSNVS_Name.Name = "tbx_VSNVS_Name";
            this.tbx_VSNVS_Name.Size = new System.Drawing.Size(55, 21);
            this.tbx_VSNVS_Name.TabIndex = 78;
            this.tbx_VSNVS_Name.Text = "VSNVS";
            this.tbx_VSNVS_Name.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.tbx_VSNVS_Name.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.tbx_VSNVS_Name_MouseDoubleClick);
            this.tbx_VSNVS_Name.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbx_VSNVS_Name_KeyDown);
            // 
            // cbx_VSNVS_Vout
            // 
            this.cbx_VSNVS_Vout.BackColor = System.Drawing.Color.WhiteSmoke;
            this.cbx_VSNVS_Vout.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbx_VSNVS_Vout.FormattingEnabled = true;
            this.cbx_VSNVS_Vout.Items.AddRange(new object[] {
            "1.000",
            "1.100",
            "1.200",
            "1.300",
            "1.500",
            "1.800",
            "3.000"});
            this.cbx_VSNVS_Vout.Location = new System.Drawing.Point(2, 46);
            this.cbx_VSNVS_Vout.Name = "cbx_VSNVS_Vout";
            this.cbx_VSNVS_Vout.Size = new System.Drawing.Size(55, 21);
            this.cbx_VSNVS_Vout.TabIndex = 79;
            this.cbx_VSNVS_Vout.Text = "1.000";
            this.cbx_VSNVS_Vout.SelectionChangeCommitted += new System.EventHandler(this.cbx_VSNVS_Vout_SelectionChangeCommitted);
            // 
            // pbox_Sequences
            // 
            this.pbox_Sequences.Location = new System.Drawing.Point(2, 173);
            this.pbox_Sequences.Name = "pbox_Sequences";
            this.pbox_Sequences.Size = new System.Drawing.Size(744, 468);
            this.pbox_Sequences.TabIndex = 80;
            this.pbox_Sequences.TabStop = false;
            // 
            // btn_Update
            // 
            this.btn_Update.BackColor = System.Drawing.Color.Goldenrod;
            this.btn_Update.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_Update.Location = new System.Drawing.Point(684, 3);
            this.btn_Update.Name = "btn_Update";
            this.btn_Update.Size = new System.Drawing.Size(62, 24);
            this.btn_Update.TabIndex = 81;
            this.btn_Update.Text = "Update";
            this.btn_Update.UseVisualStyleBackColor = false;
            this.btn_Update.Visible = false;
            this.btn_Update.Click += new System.EventHandler(this.btn_Update_Click);
            // 
            // VR5100_OTP_CONFIG
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Controls.Add(this.pnl_SYS);
            this.Controls.Add(this.btn_Update);
            this.Controls.Add(this.lbl_Vout);
            this.Controls.Add(this.lbl_Sequence);
            this.Controls.Add(this.lbl_Fsw);
            this.Controls.Add(this.pnl_SW1);
            this.Controls.Add(this.pnl_SW2);
            this.Controls.Add(this.pnl_SW3);
            this.Controls.Add(this.pnl_SWBST);
            this.Controls.Add(this.pnl_LDO1);
            this.Controls.Add(this.pnl_LDO2);
            this.Controls.Add(this.pnl_LDO3);
            this.Controls.Add(this.pnl_LDO4);
            this.Controls.Add(this.pnl_VSD);
            this.Controls.Add(this.pnl_V33);
            this.Controls.Add(this.pnl_VSNVS);
            this.Controls.Add(this.pbox_Sequences);
            this.Name = "VR5100_OTP_CONFIG";
            this.Size = new System.Drawing.Size(749, 643);
            this.pnl_SYS.ResumeLayout(false);
            this.pnl_SYS.PerformLayout();
            this.pnl_SW1.ResumeLayout(false);
            this.pnl_SW1.PerformLayout();
            this.pnl_SW2.ResumeLayout(false);
            this.pnl_SW2.PerformLayout();
            this.pnl_SW3.ResumeLayout(false);
            this.pnl_SW3.PerformLayout();
            this.pnl_SWBST.ResumeLayout(false);
            this.pnl_SWBST.PerformLayout();
            this.pnl_LDO1.ResumeLayout(false);
            this.pnl_LDO1.PerformLayout();
            this.pnl_LDO2.ResumeLayout(false);
            this.pnl_LDO2.PerformLayout();
            this.pnl_LDO3.ResumeLayout(false);
            this.pnl_LDO3.PerformLayout();
            this.pnl_LDO4.ResumeLayout(false);
            this.pnl_LDO4.PerformLayout();
            this.pnl_VSD.ResumeLayout(false);
            this.pnl_VSD.PerformLayout();
            this.pnl_V33.ResumeLayout(false);
            this.pnl_V33.PerformLayout();
            this.pnl_VSNVS.ResumeLayout(false);
            this.pnl_VSNVS.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbox_SW1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbox_SW2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbox_SW3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbox_SWBST)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbox_LDO1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbox_LDO2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbox_LDO3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbox_LDO4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbox_VSD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbox_V33)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbox_Sequences)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Panel pnl_SYS;
        private System.Windows.Forms.ComboBox cbx_SYS_SeqClk;
        private System.Windows.Forms.ComboBox cbx_SYS_DVSClk;
        private System.Windows.Forms.ComboBox cbx_SYS_I2Caddr;
        private System.Windows.Forms.CheckBox chbx_SYS_PwronCfg;
        private System.Windows.Forms.CheckBox chbx_SYS_Pgood;
        private System.Windows.Forms.Label lbl_SYS_SeqClk;
        private System.Windows.Forms.Label lbl_SYS_DVSClk;
        private System.Windows.Forms.Label lbl_SYS_I2Caddr;
        private System.Windows.Forms.Label lbl_Vout;
        private System.Windows.Forms.Label lbl_Sequence;
        private System.Windows.Forms.Label lbl_Fsw;
        private System.Windows.Forms.Panel pnl_SW1;
        private System.Windows.Forms.TextBox tbx_SW1_Name;
        private System.Windows.Forms.PictureBox pbox_SW1;
        private System.Windows.Forms.CheckBox chbx_SW1_Show;
        private System.Windows.Forms.ComboBox cbx_SW1_Vout;
        private System.Windows.Forms.ComboBox cbx_SW1_Sequence;
        private System.Windows.Forms.ComboBox cbx_SW1_Fsw;
        private System.Windows.Forms.Panel pnl_SW2;
        private System.Windows.Forms.TextBox tbx_SW2_Name;
        private System.Windows.Forms.PictureBox pbox_SW2;
        private System.Windows.Forms.CheckBox chbx_SW2_Show;
        private System.Windows.Forms.ComboBox cbx_SW2_Vout;
        private System.Windows.Forms.ComboBox cbx_SW2_Sequence;
        private System.Windows.Forms.ComboBox cbx_SW2_Fsw;
        private System.Windows.Forms.CheckBox chbx_SW2_VRange;
        private System.Windows.Forms.Panel pnl_SW3;
        private System.Windows.Forms.TextBox tbx_SW3_Name;
        private System.Windows.Forms.PictureBox pbox_SW3;
        private System.Windows.Forms.CheckBox chbx_SW3_Show;
        private System.Windows.Forms.ComboBox cbx_SW3_Vout;
        private System.Windows.Forms.ComboBox cbx_SW3_Sequence;
        private System.Windows.Forms.ComboBox cbx_SW3_Fsw;
        private System.Windows.Forms.Panel pnl_SWBST;
        private System.Windows.Forms.TextBox tbx_SWBST_Name;
        private System.Windows.Forms.PictureBox pbox_SWBST;
        private System.Windows.Forms.CheckBox chbx_SWBST_Show;
        private System.Windows.Forms.ComboBox cbx_SWBST_Vout;
        private System.Windows.Forms.ComboBox cbx_SWBST_Sequence;
        private System.Windows.Forms.Panel pnl_LDO1;
        private System.Windows.Forms.TextBox tbx_LDO1_Name;
        private System.Windows.Forms.PictureBox pbox_LDO1;
        private System.Windows.Forms.CheckBox chbx_LDO1_Show;
        private System.Windows.Forms.ComboBox cbx_LDO1_Vout;
        private System.Windows.Forms.ComboBox cbx_LDO1_Sequence;
        private System.Windows.Forms.Panel pnl_LDO2;
        private System.Windows.Forms.TextBox tbx_LDO2_Name;
        private System.Windows.Forms.PictureBox pbox_LDO2;
        private System.Windows.Forms.CheckBox chbx_LDO2_Show;
        private System.Windows.Forms.ComboBox cbx_LDO2_Vout;
        private System.Windows.Forms.ComboBox cbx_LDO2_Sequence;
        private System.Windows.Forms.Panel pnl_LDO3;
        private System.Windows.Forms.TextBox tbx_LDO3_Name;
        private System.Windows.Forms.PictureBox pbox_LDO3;
        private System.Windows.Forms.CheckBox chbx_LDO3_Show;
        private System.Windows.Forms.ComboBox cbx_LDO3_Vout;
        private System.Windows.Forms.ComboBox cbx_LDO3_Sequence;
        private System.Windows.Forms.Panel pnl_LDO4;
        private System.Windows.Forms.TextBox tbx_LDO4_Name;
        private System.Windows.Forms.PictureBox pbox_LDO4;
        private System.Windows.Forms.CheckBox chbx_LDO4_Show;
        private System.Windows.Forms.ComboBox cbx_LDO4_Vout;
        private System.Windows.Forms.ComboBox cbx_LDO4_Sequence;
        private System.Windows.Forms.Panel pnl_VSD;
        private System.Windows.Forms.TextBox tbx_VSD_Name;
        private System.Windows.Forms.PictureBox pbox_VSD;
        private System.Windows.Forms.CheckBox chbx_VSD_Show;
        private System.Windows.Forms.ComboBox cbx_VSD_Vout;
        private System.Windows.Forms.ComboBox cbx_VSD_Sequence;
        private System.Windows.Forms.Panel pnl_V33;
        private System.Windows.Forms.TextBox tbx_V33_Name;
        private System.Windows.Forms.PictureBox pbox_V33;
        private System.Windows.Forms.CheckBox chbx_V33_Show;
        private System.Windows.Forms.ComboBox cbx_V33_Vout;
        private System.Windows.Forms.ComboBox cbx_V33_Sequence;
        private System.Windows.Forms.Panel pnl_VSNVS;
        private System.Windows.Forms.TextBox tbx_VSNVS_Name;
        private System.Windows.Forms.ComboBox cbx_VSNVS_Vout;
        private System.Windows.Forms.PictureBox pbox_Sequences;
        private System.Windows.Forms.Button btn_Update;
    }
}
