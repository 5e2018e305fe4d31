namespace VR5100_LIN_Functional
{
    partial class VR5100_LIN_FUNC_REGS
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.pnl_REFOUT = new System.Windows.Forms.Panel();
            this.chbx_REFOUT_Enable = new System.Windows.Forms.CheckBox();
            this.btn_REFOUT_Update = new System.Windows.Forms.Button();
            this.lbl_REFOUT_TBB = new System.Windows.Forms.Label();
            this.lbl_REFOUT_Title = new System.Windows.Forms.Label();
            this.pnl_LDO3 = new System.Windows.Forms.Panel();
            this.chbx_LDO3_Omode = new System.Windows.Forms.CheckBox();
            this.chbx_LDO3_Standby = new System.Windows.Forms.CheckBox();
            this.chbx_LDO3_LPM = new System.Windows.Forms.CheckBox();
            this.chbx_LDO3_Enable = new System.Windows.Forms.CheckBox();
            this.label20 = new System.Windows.Forms.Label();
            this.hsb_LDO3_Vout = new System.Windows.Forms.HScrollBar();
            this.btn_LDO3_Update = new System.Windows.Forms.Button();
            this.lbl_LDO3_TBB = new System.Windows.Forms.Label();
            this.lbl_LDO3_Vout = new System.Windows.Forms.Label();
            this.lbl_LDO3_Title = new System.Windows.Forms.Label();
            this.pnl_VSD = new System.Windows.Forms.Panel();
            this.chbx_VSD_Omode = new System.Windows.Forms.CheckBox();
            this.chbx_VSD_Standby = new System.Windows.Forms.CheckBox();
            this.chbx_VSD_LPM = new System.Windows.Forms.CheckBox();
            this.chbx_VSD_Enable = new System.Windows.Forms.CheckBox();
            this.label16 = new System.Windows.Forms.Label();
            this.hsb_VSD_Vout = new System.Windows.Forms.HScrollBar();
            this.btn_VSD_Update = new System.Windows.Forms.Button();
            this.lbl_VSD_TBB = new System.Windows.Forms.Label();
            this.lbl_VSD_Vout = new System.Windows.Forms.Label();
            this.lbl_VSD_Title = new System.Windows.Forms.Label();
            this.pnl_V33 = new System.Windows.Forms.Panel();
            this.chbx_V33_Omode = new System.Windows.Forms.CheckBox();
            this.chbx_V33_Standby = new System.Windows.Forms.CheckBox();
            this.chbx_V33_LPM = new System.Windows.Forms.CheckBox();
            this.chbx_V33_Enable = new System.Windows.Forms.CheckBox();
            this.label12 = new System.Windows.Forms.Label();
            this.hsb_V33_Vout = new System.Windows.Forms.HScrollBar();
            this.btn_V33_Update = new System.Windows.Forms.Button();
            this.lbl_V33_TBB = new System.Windows.Forms.Label();
            this.lbl_V33_Vout = new System.Windows.Forms.Label();
            this.lbl_V33_Title = new System.Windows.Forms.Label();
            this.pnl_LDO2 = new System.Windows.Forms.Panel();
            this.chbx_LDO2_Omode = new System.Windows.Forms.CheckBox();
            this.chbx_LDO2_Standby = new System.Windows.Forms.CheckBox();
            this.chbx_LDO2_LPM = new System.Windows.Forms.CheckBox();
            this.chbx_LDO2_Enable = new System.Windows.Forms.CheckBox();
            this.label8 = new System.Windows.Forms.Label();
            this.hsb_LDO2_Vout = new System.Windows.Forms.HScrollBar();
            this.btn_LDO2_Update = new System.Windows.Forms.Button();
            this.lbl_LDO2_TBB = new System.Windows.Forms.Label();
            this.lbl_LDO2_Vout = new System.Windows.Forms.Label();
            this.lbl_LDO2_Title = new System.Windows.Forms.Label();
            this.pnl_LDO1 = new System.Windows.Forms.Panel();
            this.chbx_LDO1_Omode = new System.Windows.Forms.CheckBox();
            this.chbx_LDO1_Standby = new System.Windows.Forms.CheckBox();
            this.chbx_LDO1_LPM = new System.Windows.Forms.CheckBox();
            this.chbx_LDO1_Enable = new System.Windows.Forms.CheckBox();
            this.label1 = new System.Windows.Forms.Label();
            this.hsb_LDO1_Vout = new System.Windows.Forms.HScrollBar();
            this.btn_LDO1_Update = new System.Windows.Forms.Button();
            this.lbl_LDO1_TBB = new System.Windows.Forms.Label();
            this.lbl_LDO1_Vout = new System.Windows.Forms.Label();
            this.lbl_LDO1_Title = new System.Windows.Forms.Label();
            this.pnl_LDO4 = new System.Windows.Forms.Panel();
            this.chbx_LDO4_Omode = new System.Windows.Forms.CheckBox();
            this.chbx_LDO4_Standby = new System.Windows.Forms.CheckBox();
            this.chbx_LDO4_LPM = new System.Windows.Forms.CheckBox();
            this.chbx_LDO4_Enable = new System.Windows.Forms.CheckBox();
            this.label2 = new System.Windows.Forms.Label();
            this.hsb_LDO4_Vout = new System.Windows.Forms.HScrollBar();
            this.btn_LDO4_Update = new System.Windows.Forms.Button();
            this.lbl_LDO4_TBB = new System.Windows.Forms.Label();
            this.lbl_LDO4_Vout = new System.Windows.Forms.Label();
            this.lbl_LDO4_Title = new System.Windows.Forms.Label();
            this.lbl_VSNVS_Title = new System.Windows.Forms.Label();
            this.lbl_VSNVS_Vout = new System.Windows.Forms.Label();
            this.lbl_VSNVS_TBB = new System.Windows.Forms.Label();
            this.btn_VSNVS_Update = new System.Windows.Forms.Button();
            this.hsb_VSNVS_Vout = new System.Windows.Forms.HScrollBar();
            this.label28 = new System.Windows.Forms.Label();
            this.pnl_VSNVS = new System.Windows.Forms.Panel();
            this.pnl_REFOUT.SuspendLayout();
            this.pnl_LDO3.SuspendLayout();
            this.pnl_VSD.SuspendLayout();
            this.pnl_V33.SuspendLayout();
            this.pnl_LDO2.SuspendLayout();
            this.pnl_LDO1.SuspendLayout();
            this.pnl_LDO4.SuspendLayout();
            this.pnl_VSNVS.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnl_REFOUT
            // 
            this.pnl_REFOUT.BackColor = System.Drawing.Color.Gainsboro;
            this.pnl_REFOUT.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnl_REFOUT.Controls.Add(this.chbx_REFOUT_Enable);
            this.pnl_REFOUT.Controls.Add(this.btn_REFOUT_Update);
            this.pnl_REFOUT.Controls.Add(this.lbl_REFOUT_TBB);
            this.pnl_REFOUT.Controls.Add(this.lbl_REFOUT_Title);
            this.pnl_REFOUT.Location = new System.Drawing.Point(248, 263);
            this.pnl_REFOUT.Name = "pnl_REFOUT";
            this.pnl_REFOUT.Size = new System.Drawing.Size(236, 50);
            this.pnl_REFOUT.TabIndex = 43;
            // 
            // chbx_REFOUT_Enable
            // 
            this.chbx_REFOUT_Enable.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chbx_REFOUT_Enable.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chbx_REFOUT_Enable.Location = new System.Drawing.Point(3, 27);
            this.chbx_REFOUT_Enable.Name = "chbx_REFOUT_Enable";
            this.chbx_REFOUT_Enable.Size = new System.Drawing.Size(146, 17);
            this.chbx_REFOUT_Enable.TabIndex = 3;
            this.chbx_REFOUT_Enable.Text = "Supply Enabled:";
            this.chbx_REFOUT_Enable.UseVisualStyleBackColor = true;
            this.chbx_REFOUT_Enable.Click += new System.EventHandler(this.chbx_REFOUT_Enable_Click);
            // 
            // btn_REFOUT_Update
            // 
            this.btn_REFOUT_Update.ForeColor = System.Drawing.Color.Crimson;
            this.btn_REFOUT_Update.Location = new System.Drawing.Point(155, 23);
            this.btn_REFOUT_Update.Name = "btn_REFOUT_Update";
            this.btn_REFOUT_Update.Size = new System.Drawing.Size(75, 23);
            this.btn_REFOUT_Update.TabIndex = 1;
            this.btn_REFOUT_Update.Text = "UPDATE";
            this.btn_REFOUT_Update.UseVisualStyleBackColor = true;
            this.btn_REFOUT_Update.Visible = false;
            this.btn_REFOUT_Update.Click += new System.EventHandler(this.btn_REFOUT_Update_Click);
            // 
            // lbl_REFOUT_TBB
            // 
            this.lbl_REFOUT_TBB.BackColor = System.Drawing.Color.DarkGray;
            this.lbl_REFOUT_TBB.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_REFOUT_TBB.ForeColor = System.Drawing.Color.White;
            this.lbl_REFOUT_TBB.Location = new System.Drawing.Point(201, 0);
            this.lbl_REFOUT_TBB.Name = "lbl_REFOUT_TBB";
            this.lbl_REFOUT_TBB.Size = new System.Drawing.Size(33, 20);
            this.lbl_REFOUT_TBB.TabIndex = 22;
            this.lbl_REFOUT_TBB.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_REFOUT_Title
            // 
            this.lbl_REFOUT_Title.BackColor = System.Drawing.Color.DarkGray;
            this.lbl_REFOUT_Title.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_REFOUT_Title.ForeColor = System.Drawing.Color.White;
            this.lbl_REFOUT_Title.Location = new System.Drawing.Point(0, 0);
            this.lbl_REFOUT_Title.Name = "lbl_REFOUT_Title";
            this.lbl_REFOUT_Title.Size = new System.Drawing.Size(201, 20);
            this.lbl_REFOUT_Title.TabIndex = 20;
            this.lbl_REFOUT_Title.Text = "REFOUT FUNCTIONAL";
            this.lbl_REFOUT_Title.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnl_LDO3
            // 
            this.pnl_LDO3.BackColor = System.Drawing.Color.Gainsboro;
            this.pnl_LDO3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnl_LDO3.Controls.Add(this.chbx_LDO3_Omode);
            this.pnl_LDO3.Controls.Add(this.chbx_LDO3_Standby);
            this.pnl_LDO3.Controls.Add(this.chbx_LDO3_LPM);
            this.pnl_LDO3.Controls.Add(this.chbx_LDO3_Enable);
            this.pnl_LDO3.Controls.Add(this.label20);
            this.pnl_LDO3.Controls.Add(this.hsb_LDO3_Vout);
            this.pnl_LDO3.Controls.Add(this.btn_LDO3_Update);
            this.pnl_LDO3.Controls.Add(this.lbl_LDO3_TBB);
            this.pnl_LDO3.Controls.Add(this.lbl_LDO3_Vout);
            this.pnl_LDO3.Controls.Add(this.lbl_LDO3_Title);
            this.pnl_LDO3.Location = new System.Drawing.Point(3, 263);
            this.pnl_LDO3.Name = "pnl_LDO3";
            this.pnl_LDO3.Size = new System.Drawing.Size(236, 130);
            this.pnl_LDO3.TabIndex = 40;
            // 
            // chbx_LDO3_Omode
            // 
            this.chbx_LDO3_Omode.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chbx_LDO3_Omode.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chbx_LDO3_Omode.Location = new System.Drawing.Point(154, 50);
            this.chbx_LDO3_Omode.Name = "chbx_LDO3_Omode";
            this.chbx_LDO3_Omode.Size = new System.Drawing.Size(75, 17);
            this.chbx_LDO3_Omode.TabIndex = 38;
            this.chbx_LDO3_Omode.Text = "OMODE:";
            this.chbx_LDO3_Omode.UseVisualStyleBackColor = true;
            this.chbx_LDO3_Omode.Click += new System.EventHandler(this.chbx_LDO3_Omode_Click);
            // 
            // chbx_LDO3_Standby
            // 
            this.chbx_LDO3_Standby.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chbx_LDO3_Standby.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chbx_LDO3_Standby.Location = new System.Drawing.Point(3, 94);
            this.chbx_LDO3_Standby.Name = "chbx_LDO3_Standby";
            this.chbx_LDO3_Standby.Size = new System.Drawing.Size(146, 17);
            this.chbx_LDO3_Standby.TabIndex = 3;
            this.chbx_LDO3_Standby.Text = "Standby:";
            this.chbx_LDO3_Standby.UseVisualStyleBackColor = true;
            this.chbx_LDO3_Standby.Click += new System.EventHandler(this.chbx_LDO3_Standby_Click);
            // 
            // chbx_LDO3_LPM
            // 
            this.chbx_LDO3_LPM.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chbx_LDO3_LPM.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chbx_LDO3_LPM.Location = new System.Drawing.Point(3, 72);
            this.chbx_LDO3_LPM.Name = "chbx_LDO3_LPM";
            this.chbx_LDO3_LPM.Size = new System.Drawing.Size(146, 17);
            this.chbx_LDO3_LPM.TabIndex = 3;
            this.chbx_LDO3_LPM.Text = "Low Power:";
            this.chbx_LDO3_LPM.UseVisualStyleBackColor = true;
            this.chbx_LDO3_LPM.Click += new System.EventHandler(this.chbx_LDO3_LPM_Click);
            // 
            // chbx_LDO3_Enable
            // 
            this.chbx_LDO3_Enable.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chbx_LDO3_Enable.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chbx_LDO3_Enable.Location = new System.Drawing.Point(3, 50);
            this.chbx_LDO3_Enable.Name = "chbx_LDO3_Enable";
            this.chbx_LDO3_Enable.Size = new System.Drawing.Size(146, 17);
            this.chbx_LDO3_Enable.TabIndex = 3;
            this.chbx_LDO3_Enable.Text = "Supply Enabled:";
            this.chbx_LDO3_Enable.UseVisualStyleBackColor = true;
            this.chbx_LDO3_Enable.Click += new System.EventHandler(this.chbx_LDO3_Enable_Click);
            // 
            // label20
            // 
            this.label20.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(3, 26);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(41, 15);
            this.label20.TabIndex = 2;
            this.label20.Text = "Vout:";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // hsb_LDO3_Vout
            // 
            this.hsb_LDO3_Vout.LargeChange = 1;
            this.hsb_LDO3_Vout.Location = new System.Drawing.Point(49, 26);
            this.hsb_LDO3_Vout.Maximum = 15;
            this.hsb_LDO3_Vout.Name = "hsb_LDO3_Vout";
            this.hsb_LDO3_Vout.Size = new System.Drawing.Size(100, 17);
            this.hsb_LDO3_Vout.TabIndex = 0;
            this.hsb_LDO3_Vout.Scroll += new System.Windows.Forms.ScrollEventHandler(this.hsb_LDO3_Vout_Scroll);
            // 
            // btn_LDO3_Update
            // 
            this.btn_LDO3_Update.ForeColor = System.Drawing.Color.Crimson;
            this.btn_LDO3_Update.Location = new System.Drawing.Point(154, 90);
            this.btn_LDO3_Update.Name = "btn_LDO3_Update";
            this.btn_LDO3_Update.Size = new System.Drawing.Size(75, 23);
            this.btn_LDO3_Update.TabIndex = 1;
            this.btn_LDO3_Update.Text = "UPDATE";
            this.btn_LDO3_Update.UseVisualStyleBackColor = true;
            this.btn_LDO3_Update.Visible = false;
            this.btn_LDO3_Update.Click += new System.EventHandler(this.btn_LDO3_Update_Click);
            // 
            // lbl_LDO3_TBB
            // 
            this.lbl_LDO3_TBB.BackColor = System.Drawing.Color.DarkGray;
            this.lbl_LDO3_TBB.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_LDO3_TBB.ForeColor = System.Drawing.Color.White;
            this.lbl_LDO3_TBB.Location = new System.Drawing.Point(201, 0);
            this.lbl_LDO3_TBB.Name = "lbl_LDO3_TBB";
            this.lbl_LDO3_TBB.Size = new System.Drawing.Size(33, 20);
            this.lbl_LDO3_TBB.TabIndex = 22;
            this.lbl_LDO3_TBB.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_LDO3_Vout
            // 
            this.lbl_LDO3_Vout.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_LDO3_Vout.Location = new System.Drawing.Point(152, 27);
            this.lbl_LDO3_Vout.Name = "lbl_LDO3_Vout";
            this.lbl_LDO3_Vout.Size = new System.Drawing.Size(74, 15);
            this.lbl_LDO3_Vout.TabIndex = 2;
            this.lbl_LDO3_Vout.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl_LDO3_Title
            // 
            this.lbl_LDO3_Title.BackColor = System.Drawing.Color.DarkGray;
            this.lbl_LDO3_Title.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_LDO3_Title.ForeColor = System.Drawing.Color.White;
            this.lbl_LDO3_Title.Location = new System.Drawing.Point(0, 0);
            this.lbl_LDO3_Title.Name = "lbl_LDO3_Title";
            this.lbl_LDO3_Title.Size = new System.Drawing.Size(201, 20);
            this.lbl_LDO3_Title.TabIndex = 20;
            this.lbl_LDO3_Title.Text = "LDO3 FUNCTIONAL";
            this.lbl_LDO3_Title.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnl_VSD
            // 
            this.pnl_VSD.BackColor = System.Drawing.Color.Gainsboro;
            this.pnl_VSD.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnl_VSD.Controls.Add(this.chbx_VSD_Omode);
            this.pnl_VSD.Controls.Add(this.chbx_VSD_Standby);
            this.pnl_VSD.Controls.Add(this.chbx_VSD_LPM);
            this.pnl_VSD.Controls.Add(this.chbx_VSD_Enable);
            this.pnl_VSD.Controls.Add(this.label16);
            this.pnl_VSD.Controls.Add(this.hsb_VSD_Vout);
            this.pnl_VSD.Controls.Add(this.btn_VSD_Update);
            this.pnl_VSD.Controls.Add(this.lbl_VSD_TBB);
            this.pnl_VSD.Controls.Add(this.lbl_VSD_Vout);
            this.pnl_VSD.Controls.Add(this.lbl_VSD_Title);
            this.pnl_VSD.Location = new System.Drawing.Point(248, 3);
            this.pnl_VSD.Name = "pnl_VSD";
            this.pnl_VSD.Size = new System.Drawing.Size(236, 120);
            this.pnl_VSD.TabIndex = 39;
            // 
            // chbx_VSD_Omode
            // 
            this.chbx_VSD_Omode.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chbx_VSD_Omode.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chbx_VSD_Omode.Location = new System.Drawing.Point(155, 50);
            this.chbx_VSD_Omode.Name = "chbx_VSD_Omode";
            this.chbx_VSD_Omode.Size = new System.Drawing.Size(75, 17);
            this.chbx_VSD_Omode.TabIndex = 38;
            this.chbx_VSD_Omode.Text = "OMODE:";
            this.chbx_VSD_Omode.UseVisualStyleBackColor = true;
            this.chbx_VSD_Omode.Click += new System.EventHandler(this.chbx_VSD_Omode_Click);
            // 
            // chbx_VSD_Standby
            // 
            this.chbx_VSD_Standby.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chbx_VSD_Standby.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chbx_VSD_Standby.Location = new System.Drawing.Point(3, 94);
            this.chbx_VSD_Standby.Name = "chbx_VSD_Standby";
            this.chbx_VSD_Standby.Size = new System.Drawing.Size(146, 17);
            this.chbx_VSD_Standby.TabIndex = 3;
            this.chbx_VSD_Standby.Text = "Standby:";
            this.chbx_VSD_Standby.UseVisualStyleBackColor = true;
            this.chbx_VSD_Standby.Click += new System.EventHandler(this.chbx_VSD_Standby_Click);
            // 
            // chbx_VSD_LPM
            // 
            this.chbx_VSD_LPM.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chbx_VSD_LPM.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chbx_VSD_LPM.Location = new System.Drawing.Point(3, 72);
            this.chbx_VSD_LPM.Name = "chbx_VSD_LPM";
            this.chbx_VSD_LPM.Size = new System.Drawing.Size(146, 17);
            this.chbx_VSD_LPM.TabIndex = 3;
            this.chbx_VSD_LPM.Text = "Low Power:";
            this.chbx_VSD_LPM.UseVisualStyleBackColor = true;
            this.chbx_VSD_LPM.Click += new System.EventHandler(this.chbx_VSD_LPM_Click);
            // 
            // chbx_VSD_Enable
            // 
            this.chbx_VSD_Enable.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chbx_VSD_Enable.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chbx_VSD_Enable.Location = new System.Drawing.Point(3, 50);
            this.chbx_VSD_Enable.Name = "chbx_VSD_Enable";
            this.chbx_VSD_Enable.Size = new System.Drawing.Size(146, 17);
            this.chbx_VSD_Enable.TabIndex = 3;
            this.chbx_VSD_Enable.Text = "Supply Enabled:";
            this.chbx_VSD_Enable.UseVisualStyleBackColor = true;
            this.chbx_VSD_Enable.Click += new System.EventHandler(this.chbx_VSD_Enable_Click);
            // 
            // label16
            // 
            this.label16.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(3, 26);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(41, 15);
            this.label16.TabIndex = 2;
            this.label16.Text = "Vout:";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // hsb_VSD_Vout
            // 
            this.hsb_VSD_Vout.LargeChange = 1;
            this.hsb_VSD_Vout.Location = new System.Drawing.Point(49, 26);
            this.hsb_VSD_Vout.Maximum = 3;
            this.hsb_VSD_Vout.Name = "hsb_VSD_Vout";
            this.hsb_VSD_Vout.Size = new System.Drawing.Size(100, 17);
            this.hsb_VSD_Vout.TabIndex = 0;
            this.hsb_VSD_Vout.Scroll += new System.Windows.Forms.ScrollEventHandler(this.hsb_VSD_Vout_Scroll);
            // 
            // btn_VSD_Update
            // 
            this.btn_VSD_Update.ForeColor = System.Drawing.Color.Crimson;
            this.btn_VSD_Update.Location = new System.Drawing.Point(154, 90);
            this.btn_VSD_Update.Name = "btn_VSD_Update";
            this.btn_VSD_Update.Size = new System.Drawing.Size(75, 23);
            this.btn_VSD_Update.TabIndex = 1;
            this.btn_VSD_Update.Text = "UPDATE";
            this.btn_VSD_Update.UseVisualStyleBackColor = true;
            this.btn_VSD_Update.Visible = false;
            this.btn_VSD_Update.Click += new System.EventHandler(this.btn_VSD_Update_Click);
            // 
            // lbl_VSD_TBB
            // 
            this.lbl_VSD_TBB.BackColor = System.Drawing.Color.DarkGray;
            this.lbl_VSD_TBB.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_VSD_TBB.ForeColor = System.Drawing.Color.White;
            this.lbl_VSD_TBB.Location = new System.Drawing.Point(201, 0);
            this.lbl_VSD_TBB.Name = "lbl_VSD_TBB";
            this.lbl_VSD_TBB.Size = new System.Drawing.Size(33, 20);
            this.lbl_VSD_TBB.TabIndex = 22;
            this.lbl_VSD_TBB.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_VSD_Vout
            // 
            this.lbl_VSD_Vout.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_VSD_Vout.Location = new System.Drawing.Point(152, 27);
            this.lbl_VSD_Vout.Name = "lbl_VSD_Vout";
            this.lbl_VSD_Vout.Size = new System.Drawing.Size(74, 15);
            this.lbl_VSD_Vout.TabIndex = 2;
            this.lbl_VSD_Vout.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl_VSD_Title
            // 
            this.lbl_VSD_Title.BackColor = System.Drawing.Color.DarkGray;
            this.lbl_VSD_Title.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_VSD_Title.ForeColor = System.Drawing.Color.White;
            this.lbl_VSD_Title.Location = new System.Drawing.Point(0, 0);
            this.lbl_VSD_Title.Name = "lbl_VSD_Title";
            this.lbl_VSD_Title.Size = new System.Drawing.Size(201, 20);
            this.lbl_VSD_Title.TabIndex = 20;
            this.lbl_VSD_Title.Text = "VSD FUNCTIONAL";
            this.lbl_VSD_Title.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnl_V33
            // 
            this.pnl_V33.BackColor = System.Drawing.Color.Gainsboro;
            this.pnl_V33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnl_V33.Controls.Add(this.chbx_V33_Omode);
            this.pnl_V33.Controls.Add(this.chbx_V33_Standby);
            this.pnl_V33.Controls.Add(this.chbx_V33_LPM);
            this.pnl_V33.Controls.Add(this.chbx_V33_Enable);
            this.pnl_V33.Controls.Add(this.label12);
            this.pnl_V33.Controls.Add(this.hsb_V33_Vout);
            this.pnl_V33.Controls.Add(this.btn_V33_Update);
            this.pnl_V33.Controls.Add(this.lbl_V33_TBB);
            this.pnl_V33.Controls.Add(this.lbl_V33_Vout);
            this.pnl_V33.Controls.Add(this.lbl_V33_Title);
            this.pnl_V33.Location = new System.Drawing.Point(248, 133);
            this.pnl_V33.Name = "pnl_V33";
            this.pnl_V33.Size = new System.Drawing.Size(236, 120);
            this.pnl_V33.TabIndex = 38;
            // 
            // chbx_V33_Omode
            // 
            this.chbx_V33_Omode.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chbx_V33_Omode.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chbx_V33_Omode.Location = new System.Drawing.Point(155, 50);
            this.chbx_V33_Omode.Name = "chbx_V33_Omode";
            this.chbx_V33_Omode.Size = new System.Drawing.Size(75, 17);
            this.chbx_V33_Omode.TabIndex = 38;
            this.chbx_V33_Omode.Text = "OMODE:";
            this.chbx_V33_Omode.UseVisualStyleBackColor = true;
            this.chbx_V33_Omode.Click += new System.EventHandler(this.chbx_V33_Omode_Click);
            // 
            // chbx_V33_Standby
            // 
            this.chbx_V33_Standby.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chbx_V33_Standby.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chbx_V33_Standby.Location = new System.Drawing.Point(3, 94);
            this.chbx_V33_Standby.Name = "chbx_V33_Standby";
            this.chbx_V33_Standby.Size = new System.Drawing.Size(146, 17);
            this.chbx_V33_Standby.TabIndex = 3;
            this.chbx_V33_Standby.Text = "Standby:";
            this.chbx_V33_Standby.UseVisualStyleBackColor = true;
            this.chbx_V33_Standby.Click += new System.EventHandler(this.chbx_V33_Standby_Click);
            // 
            // chbx_V33_LPM
            // 
            this.chbx_V33_LPM.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chbx_V33_LPM.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chbx_V33_LPM.Location = new System.Drawing.Point(3, 72);
            this.chbx_V33_LPM.Name = "chbx_V33_LPM";
            this.chbx_V33_LPM.Size = new System.Drawing.Size(146, 17);
            this.chbx_V33_LPM.TabIndex = 3;
            this.chbx_V33_LPM.Text = "Low Power:";
            this.chbx_V33_LPM.UseVisualStyleBackColor = true;
            this.chbx_V33_LPM.Click += new System.EventHandler(this.chbx_V33_LPM_Click);
            // 
            // chbx_V33_Enable
            // 
            this.chbx_V33_Enable.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chbx_V33_Enable.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chbx_V33_Enable.Location = new System.Drawing.Point(3, 50);
            this.chbx_V33_Enable.Name = "chbx_V33_Enable";
            this.chbx_V33_Enable.Size = new System.Drawing.Size(146, 17);
            this.chbx_V33_Enable.TabIndex = 3;
            this.chbx_V33_Enable.Text = "Supply Enabled:";
            this.chbx_V33_Enable.UseVisualStyleBackColor = true;
            this.chbx_V33_Enable.Click += new System.EventHandler(this.chbx_V33_Enable_Click);
            // 
            // label12
            // 
            this.label12.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(3, 26);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(41, 15);
            this.label12.TabIndex = 2;
            this.label12.Text = "Vout:";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // hsb_V33_Vout
            // 
            this.hsb_V33_Vout.LargeChange = 1;
            this.hsb_V33_Vout.Location = new System.Drawing.Point(49, 26);
            this.hsb_V33_Vout.Maximum = 3;
            this.hsb_V33_Vout.Name = "hsb_V33_Vout";
            this.hsb_V33_Vout.Size = new System.Drawing.Size(100, 17);
            this.hsb_V33_Vout.TabIndex = 0;
            this.hsb_V33_Vout.Scroll += new System.Windows.Forms.ScrollEventHandler(this.hsb_V33_Vout_Scroll);
            // 
            // btn_V33_Update
            // 
            this.btn_V33_Update.ForeColor = System.Drawing.Color.Crimson;
            this.btn_V33_Update.Location = new System.Drawing.Point(154, 90);
            this.btn_V33_Update.Name = "btn_V33_Update";
            this.btn_V33_Update.Size = new System.Drawing.Size(75, 23);
            this.btn_V33_Update.TabIndex = 1;
            this.btn_V33_Update.Text = "UPDATE";
            this.btn_V33_Update.UseVisualStyleBackColor = true;
            this.btn_V33_Update.Visible = false;
            this.btn_V33_Update.Click += new System.EventHandler(this.btn_V33_Update_Click);
            // 
            // lbl_V33_TBB
            // 
            this.lbl_V33_TBB.BackColor = System.Drawing.Color.DarkGray;
            this.lbl_V33_TBB.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_V33_TBB.ForeColor = System.Drawing.Color.White;
            this.lbl_V33_TBB.Location = new System.Drawing.Point(201, 0);
            this.lbl_V33_TBB.Name = "lbl_V33_TBB";
            this.lbl_V33_TBB.Size = new System.Drawing.Size(33, 20);
            this.lbl_V33_TBB.TabIndex = 22;
            this.lbl_V33_TBB.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_V33_Vout
            // 
            this.lbl_V33_Vout.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_V33_Vout.Location = new System.Drawing.Point(152, 27);
            this.lbl_V33_Vout.Name = "lbl_V33_Vout";
            this.lbl_V33_Vout.Size = new System.Drawing.Size(74, 15);
            this.lbl_V33_Vout.TabIndex = 2;
            this.lbl_V33_Vout.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl_V33_Title
            // 
            this.lbl_V33_Title.BackColor = System.Drawing.Color.DarkGray;
            this.lbl_V33_Title.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_V33_Title.ForeColor = System.Drawing.Color.White;
            this.lbl_V33_Title.Location = new System.Drawing.Point(0, 0);
            this.lbl_V33_Title.Name = "lbl_V33_Title";
            this.lbl_V33_Title.Size = new System.Drawing.Size(201, 20);
            this.lbl_V33_Title.TabIndex = 20;
            this.lbl_V33_Title.Text = "V33 FUNCTIONAL";
            this.lbl_V33_Title.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnl_LDO2
            // 
            this.pnl_LDO2.BackColor = System.Drawing.Color.Gainsboro;
            this.pnl_LDO2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnl_LDO2.Controls.Add(this.chbx_LDO2_Omode);
            this.pnl_LDO2.Controls.Add(this.chbx_LDO2_Standby);
            this.pnl_LDO2.Controls.Add(this.chbx_LDO2_LPM);
            this.pnl_LDO2.Controls.Add(this.chbx_LDO2_Enable);
            this.pnl_LDO2.Controls.Add(this.label8);
            this.pnl_LDO2.Controls.Add(this.hsb_LDO2_Vout);
            this.pnl_LDO2.Controls.Add(this.btn_LDO2_Update);
            this.pnl_LDO2.Controls.Add(this.lbl_LDO2_TBB);
            this.pnl_LDO2.Controls.Add(this.lbl_LDO2_Vout);
            this.pnl_LDO2.Controls.Add(this.lbl_LDO2_Title);
            this.pnl_LDO2.Location = new System.Drawing.Point(2, 133);
            this.pnl_LDO2.Name = "pnl_LDO2";
            this.pnl_LDO2.Size = new System.Drawing.Size(236, 120);
            this.pnl_LDO2.TabIndex = 37;
            // 
            // chbx_LDO2_Omode
            // 
            this.chbx_LDO2_Omode.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chbx_LDO2_Omode.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chbx_LDO2_Omode.Location = new System.Drawing.Point(154, 50);
            this.chbx_LDO2_Omode.Name = "chbx_LDO2_Omode";
            this.chbx_LDO2_Omode.Size = new System.Drawing.Size(75, 17);
            this.chbx_LDO2_Omode.TabIndex = 38;
            this.chbx_LDO2_Omode.Text = "OMODE:";
            this.chbx_LDO2_Omode.UseVisualStyleBackColor = true;
            this.chbx_LDO2_Omode.Click += new System.EventHandler(this.chbx_LDO2_Omode_Click);
            // 
            // chbx_LDO2_Standby
            // 
            this.chbx_LDO2_Standby.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chbx_LDO2_Standby.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chbx_LDO2_Standby.Location = new System.Drawing.Point(3, 94);
            this.chbx_LDO2_Standby.Name = "chbx_LDO2_Standby";
            this.chbx_LDO2_Standby.Size = new System.Drawing.Size(146, 17);
            this.chbx_LDO2_Standby.TabIndex = 3;
            this.chbx_LDO2_Standby.Text = "Standby:";
            this.chbx_LDO2_Standby.UseVisualStyleBackColor = true;
            this.chbx_LDO2_Standby.Click += new System.EventHandler(this.chbx_LDO2_Standby_Click);
            // 
            // chbx_LDO2_LPM
            // 
            this.chbx_LDO2_LPM.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chbx_LDO2_LPM.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chbx_LDO2_LPM.Location = new System.Drawing.Point(3, 72);
            this.chbx_LDO2_LPM.Name = "chbx_LDO2_LPM";
            this.chbx_LDO2_LPM.Size = new System.Drawing.Size(146, 17);
            this.chbx_LDO2_LPM.TabIndex = 3;
            this.chbx_LDO2_LPM.Text = "Low Power:";
            this.chbx_LDO2_LPM.UseVisualStyleBackColor = true;
            this.chbx_LDO2_LPM.Click += new System.EventHandler(this.chbx_LDO2_LPM_Click);
            // 
            // chbx_LDO2_Enable
            // 
            this.chbx_LDO2_Enable.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chbx_LDO2_Enable.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chbx_LDO2_Enable.Location = new System.Drawing.Point(3, 50);
            this.chbx_LDO2_Enable.Name = "chbx_LDO2_Enable";
            this.chbx_LDO2_Enable.Size = new System.Drawing.Size(146, 17);
            this.chbx_LDO2_Enable.TabIndex = 3;
            this.chbx_LDO2_Enable.Text = "Supply Enabled:";
            this.chbx_LDO2_Enable.UseVisualStyleBackColor = true;
            this.chbx_LDO2_Enable.Click += new System.EventHandler(this.chbx_LDO2_Enable_Click);
            // 
            // label8
            // 
            this.label8.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(3, 26);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(41, 15);
            this.label8.TabIndex = 2;
            this.label8.Text = "Vout:";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // hsb_LDO2_Vout
            // 
            this.hsb_LDO2_Vout.LargeChange = 1;
            this.hsb_LDO2_Vout.Location = new System.Drawing.Point(49, 26);
            this.hsb_LDO2_Vout.Maximum = 15;
            this.hsb_LDO2_Vout.Name = "hsb_LDO2_Vout";
            this.hsb_LDO2_Vout.Size = new System.Drawing.Size(100, 17);
            this.hsb_LDO2_Vout.TabIndex = 0;
            this.hsb_LDO2_Vout.Scroll += new System.Windows.Forms.ScrollEventHandler(this.hsb_LDO2_Vout_Scroll);
            // 
            // btn_LDO2_Update
            // 
            this.btn_LDO2_Update.ForeColor = System.Drawing.Color.Crimson;
            this.btn_LDO2_Update.Location = new System.Drawing.Point(154, 90);
            this.btn_LDO2_Update.Name = "btn_LDO2_Update";
            this.btn_LDO2_Update.Size = new System.Drawing.Size(75, 23);
            this.btn_LDO2_Update.TabIndex = 1;
            this.btn_LDO2_Update.Text = "UPDATE";
            this.btn_LDO2_Update.UseVisualStyleBackColor = true;
            this.btn_LDO2_Update.Visible = false;
            this.btn_LDO2_Update.Click += new System.EventHandler(this.btn_LDO2_Update_Click);
            // 
            // lbl_LDO2_TBB
            // 
            this.lbl_LDO2_TBB.BackColor = System.Drawing.Color.DarkGray;
            this.lbl_LDO2_TBB.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_LDO2_TBB.ForeColor = System.Drawing.Color.White;
            this.lbl_LDO2_TBB.Location = new System.Drawing.Point(201, 0);
            this.lbl_LDO2_TBB.Name = "lbl_LDO2_TBB";
            this.lbl_LDO2_TBB.Size = new System.Drawing.Size(33, 20);
            this.lbl_LDO2_TBB.TabIndex = 22;
            this.lbl_LDO2_TBB.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_LDO2_Vout
            // 
            this.lbl_LDO2_Vout.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_LDO2_Vout.Location = new System.Drawing.Point(152, 27);
            this.lbl_LDO2_Vout.Name = "lbl_LDO2_Vout";
            this.lbl_LDO2_Vout.Size = new System.Drawing.Size(74, 15);
            this.lbl_LDO2_Vout.TabIndex = 2;
            this.lbl_LDO2_Vout.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl_LDO2_Title
            // 
            this.lbl_LDO2_Title.BackColor = System.Drawing.Color.DarkGray;
            this.lbl_LDO2_Title.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_LDO2_Title.ForeColor = System.Drawing.Color.White;
            this.lbl_LDO2_Title.Location = new System.Drawing.Point(0, 0);
            this.lbl_LDO2_Title.Name = "lbl_LDO2_Title";
            this.lbl_LDO2_Title.Size = new System.Drawing.Size(201, 20);
            this.lbl_LDO2_Title.TabIndex = 20;
            this.lbl_LDO2_Title.Text = "LDO2 FUNCTIONAL";
            this.lbl_LDO2_Title.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnl_LDO1
            // 
            this.pnl_LDO1.BackColor = System.Drawing.Color.Gainsboro;
            this.pnl_LDO1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnl_LDO1.Controls.Add(this.chbx_LDO1_Omode);
            this.pnl_LDO1.Controls.Add(this.chbx_LDO1_Standby);
            this.pnl_LDO1.Controls.Add(this.chbx_LDO1_LPM);
            this.pnl_LDO1.Controls.Add(this.chbx_LDO1_Enable);
            this.pnl_LDO1.Controls.Add(this.label1);
            this.pnl_LDO1.Controls.Add(this.hsb_LDO1_Vout);
            this.pnl_LDO1.Controls.Add(this.btn_LDO1_Update);
            this.pnl_LDO1.Controls.Add(this.lbl_LDO1_TBB);
            this.pnl_LDO1.Controls.Add(this.lbl_LDO1_Vout);
            this.pnl_LDO1.Controls.Add(this.lbl_LDO1_Title);
            this.pnl_LDO1.Location = new System.Drawing.Point(3, 3);
            this.pnl_LDO1.Name = "pnl_LDO1";
            this.pnl_LDO1.Size = new System.Drawing.Size(236, 120);
            this.pnl_LDO1.TabIndex = 36;
            // 
            // chbx_LDO1_Omode
            // 
            this.chbx_LDO1_Omode.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chbx_LDO1_Omode.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chbx_LDO1_Omode.Location = new System.Drawing.Point(154, 50);
            this.chbx_LDO1_Omode.Name = "chbx_LDO1_Omode";
            this.chbx_LDO1_Omode.Size = new System.Drawing.Size(75, 17);
            this.chbx_LDO1_Omode.TabIndex = 37;
            this.chbx_LDO1_Omode.Text = "OMODE:";
            this.chbx_LDO1_Omode.UseVisualStyleBackColor = true;
            this.chbx_LDO1_Omode.Click += new System.EventHandler(this.chbx_LDO1_Omode_Click);
            // 
            // chbx_LDO1_Standby
            // 
            this.chbx_LDO1_Standby.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chbx_LDO1_Standby.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chbx_LDO1_Standby.Location = new System.Drawing.Point(3, 94);
            this.chbx_LDO1_Standby.Name = "chbx_LDO1_Standby";
            this.chbx_LDO1_Standby.Size = new System.Drawing.Size(146, 17);
            this.chbx_LDO1_Standby.TabIndex = 3;
            this.chbx_LDO1_Standby.Text = "Standby:";
            this.chbx_LDO1_Standby.UseVisualStyleBackColor = true;
            this.chbx_LDO1_Standby.Click += new System.EventHandler(this.chbx_LDO1_Standby_Click);
            // 
            // chbx_LDO1_LPM
            // 
            this.chbx_LDO1_LPM.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chbx_LDO1_LPM.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chbx_LDO1_LPM.Location = new System.Drawing.Point(3, 72);
            this.chbx_LDO1_LPM.Name = "chbx_LDO1_LPM";
            this.chbx_LDO1_LPM.Size = new System.Drawing.Size(146, 17);
            this.chbx_LDO1_LPM.TabIndex = 3;
            this.chbx_LDO1_LPM.Text = "Low Power:";
            this.chbx_LDO1_LPM.UseVisualStyleBackColor = true;
            this.chbx_LDO1_LPM.Click += new System.EventHandler(this.chbx_LDO1_LPM_Click);
            // 
            // chbx_LDO1_Enable
            // 
            this.chbx_LDO1_Enable.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chbx_LDO1_Enable.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chbx_LDO1_Enable.Location = new System.Drawing.Point(3, 50);
            this.chbx_LDO1_Enable.Name = "chbx_LDO1_Enable";
            this.chbx_LDO1_Enable.Size = new System.Drawing.Size(146, 17);
            this.chbx_LDO1_Enable.TabIndex = 3;
            this.chbx_LDO1_Enable.Text = "Supply Enabled:";
            this.chbx_LDO1_Enable.UseVisualStyleBackColor = true;
            this.chbx_LDO1_Enable.Click += new System.EventHandler(this.chbx_LDO1_Enable_Click);
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(3, 26);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(41, 15);
            this.label1.TabIndex = 2;
            this.label1.Text = "Vout:";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // hsb_LDO1_Vout
            // 
            this.hsb_LDO1_Vout.LargeChange = 1;
            this.hsb_LDO1_Vout.Location = new System.Drawing.Point(49, 26);
            this.hsb_LDO1_Vout.Maximum = 15;
            this.hsb_LDO1_Vout.Name = "hsb_LDO1_Vout";
            this.hsb_LDO1_Vout.Size = new System.Drawing.Size(100, 17);
            this.hsb_LDO1_Vout.TabIndex = 0;
            this.hsb_LDO1_Vout.Scroll += new System.Windows.Forms.ScrollEventHandler(this.hsb_LDO1_Vout_Scroll);
            // 
            // btn_LDO1_Update
            // 
            this.btn_LDO1_Update.ForeColor = System.Drawing.Color.Crimson;
            this.btn_LDO1_Update.Location = new System.Drawing.Point(154, 90);
            this.btn_LDO1_Update.Name = "btn_LDO1_Update";
            this.btn_LDO1_Update.Size = new System.Drawing.Size(75, 23);
            this.btn_LDO1_Update.TabIndex = 1;
            this.btn_LDO1_Update.Text = "UPDATE";
            this.btn_LDO1_Update.UseVisualStyleBackColor = true;
            this.btn_LDO1_Update.Visible = false;
            this.btn_LDO1_Update.Click += new System.EventHandler(this.btn_LDO1_Update_Click);
            // 
            // lbl_LDO1_TBB
            // 
            this.lbl_LDO1_TBB.BackColor = System.Drawing.Color.DarkGray;
            this.lbl_LDO1_TBB.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_LDO1_TBB.ForeColor = System.Drawing.Color.White;
            this.lbl_LDO1_TBB.Location = new System.Drawing.Point(201, 0);
            this.lbl_LDO1_TBB.Name = "lbl_LDO1_TBB";
            this.lbl_LDO1_TBB.Size = new System.Drawing.Size(33, 20);
            this.lbl_LDO1_TBB.TabIndex = 22;
            this.lbl_LDO1_TBB.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_LDO1_Vout
            // 
            this.lbl_LDO1_Vout.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_LDO1_Vout.Location = new System.Drawing.Point(152, 27);
            this.lbl_LDO1_Vout.Name = "lbl_LDO1_Vout";
            this.lbl_LDO1_Vout.Size = new System.Drawing.Size(74, 15);
            this.lbl_LDO1_Vout.TabIndex = 2;
            this.lbl_LDO1_Vout.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl_LDO1_Title
            // 
            this.lbl_LDO1_Title.BackColor = System.Drawing.Color.DarkGray;
            this.lbl_LDO1_Title.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_LDO1_Title.ForeColor = System.Drawing.Color.White;
            this.lbl_LDO1_Title.Location = new System.Drawing.Point(0, 0);
            this.lbl_LDO1_Title.Name = "lbl_LDO1_Title";
            this.lbl_LDO1_Title.Size = new System.Drawing.Size(201, 20);
            this.lbl_LDO1_Title.TabIndex = 20;
            this.lbl_LDO1_Title.Text = "LDO1 FUNCTIONAL";
            this.lbl_LDO1_Title.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnl_LDO4
            // 
            this.pnl_LDO4.BackColor = System.Drawing.Color.Gainsboro;
            this.pnl_LDO4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnl_LDO4.Controls.Add(this.chbx_LDO4_Omode);
            this.pnl_LDO4.Controls.Add(this.chbx_LDO4_Standby);
            this.pnl_LDO4.Controls.Add(this.chbx_LDO4_LPM);
            this.pnl_LDO4.Controls.Add(this.chbx_LDO4_Enable);
            this.pnl_LDO4.Controls.Add(this.label2);
            this.pnl_LDO4.Controls.Add(this.hsb_LDO4_Vout);
            this.pnl_LDO4.Controls.Add(this.btn_LDO4_Update);
            this.pnl_LDO4.Controls.Add(this.lbl_LDO4_TBB);
            this.pnl_LDO4.Controls.Add(this.lbl_LDO4_Vout);
            this.pnl_LDO4.Controls.Add(this.lbl_LDO4_Title);
            this.pnl_LDO4.Location = new System.Drawing.Point(3, 403);
            this.pnl_LDO4.Name = "pnl_LDO4";
            this.pnl_LDO4.Size = new System.Drawing.Size(236, 120);
            this.pnl_LDO4.TabIndex = 44;
            // 
            // chbx_LDO4_Omode
            // 
            this.chbx_LDO4_Omode.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chbx_LDO4_Omode.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chbx_LDO4_Omode.Location = new System.Drawing.Point(154, 50);
            this.chbx_LDO4_Omode.Name = "chbx_LDO4_Omode";
            this.chbx_LDO4_Omode.Size = new System.Drawing.Size(75, 17);
            this.chbx_LDO4_Omode.TabIndex = 38;
            this.chbx_LDO4_Omode.Text = "OMODE:";
            this.chbx_LDO4_Omode.UseVisualStyleBackColor = true;
            this.chbx_LDO4_Omode.Click += new System.EventHandler(this.chbx_LDO4_Omode_Click);
            // 
            // chbx_LDO4_Standby
            // 
            this.chbx_LDO4_Standby.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chbx_LDO4_Standby.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chbx_LDO4_Standby.Location = new System.Drawing.Point(3, 94);
            this.chbx_LDO4_Standby.Name = "chbx_LDO4_Standby";
            this.chbx_LDO4_Standby.Size = new System.Drawing.Size(146, 17);
            this.chbx_LDO4_Standby.TabIndex = 3;
            this.chbx_LDO4_Standby.Text = "Standby:";
            this.chbx_LDO4_Standby.UseVisualStyleBackColor = true;
            this.chbx_LDO4_Standby.Click += new System.EventHandler(this.chbx_LDO4_Standby_Click);
            // 
            // chbx_LDO4_LPM
            // 
            this.chbx_LDO4_LPM.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chbx_LDO4_LPM.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chbx_LDO4_LPM.Location = new System.Drawing.Point(3, 72);
            this.chbx_LDO4_LPM.Name = "chbx_LDO4_LPM";
            this.chbx_LDO4_LPM.Size = new System.Drawing.Size(146, 17);
            this.chbx_LDO4_LPM.TabIndex = 3;
            this.chbx_LDO4_LPM.Text = "Low Power:";
            this.chbx_LDO4_LPM.UseVisualStyleBackColor = true;
            this.chbx_LDO4_LPM.Click += new System.EventHandler(this.chbx_LDO4_LPM_Click);
            // 
            // chbx_LDO4_Enable
            // 
            this.chbx_LDO4_Enable.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chbx_LDO4_Enable.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chbx_LDO4_Enable.Location = new System.Drawing.Point(3, 50);
            this.chbx_LDO4_Enable.Name = "chbx_LDO4_Enable";
            this.chbx_LDO4_Enable.Size = new System.Drawing.Size(146, 17);
            this.chbx_LDO4_Enable.TabIndex = 3;
            this.chbx_LDO4_Enable.Text = "Supply Enabled:";
            this.chbx_LDO4_Enable.UseVisualStyleBackColor = true;
            this.chbx_LDO4_Enable.Click += new System.EventHandler(this.chbx_LDO4_Enable_Click);
            // 
            // label2
            // 
            this.label2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(3, 26);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(41, 15);
            this.label2.TabIndex = 2;
            this.label2.Text = "Vout:";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // hsb_LDO4_Vout
            // 
            this.hsb_LDO4_Vout.LargeChange = 1;
            this.hsb_LDO4_Vout.Location = new System.Drawing.Point(49, 26);
            this.hsb_LDO4_Vout.Maximum = 15;
            this.hsb_LDO4_Vout.Name = "hsb_LDO4_Vout";
            this.hsb_LDO4_Vout.Size = new System.Drawing.Size(100, 17);
            this.hsb_LDO4_Vout.TabIndex = 0;
            this.hsb_LDO4_Vout.Scroll += new System.Windows.Forms.ScrollEventHandler(this.hsb_LDO4_Vout_Scroll);
            // 
            // btn_LDO4_Update
            // 
            this.btn_LDO4_Update.ForeColor = System.Drawing.Color.Crimson;
            this.btn_LDO4_Update.Location = new System.Drawing.Point(154, 90);
            this.btn_LDO4_Update.Name = "btn_LDO4_Update";
            this.btn_LDO4_Update.Size = new System.Drawing.Size(75, 23);
            this.btn_LDO4_Update.TabIndex = 1;
            this.btn_LDO4_Update.Text = "UPDATE";
            this.btn_LDO4_Update.UseVisualStyleBackColor = true;
            this.btn_LDO4_Update.Visible = false;
            this.btn_LDO4_Update.Click += new System.EventHandler(this.btn_LDO4_Update_Click);
            // 
            // lbl_LDO4_TBB
            // 
            this.lbl_LDO4_TBB.BackColor = System.Drawing.Color.DarkGray;
            this.lbl_LDO4_TBB.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_LDO4_TBB.ForeColor = System.Drawing.Color.White;
            this.lbl_LDO4_TBB.Location = new System.Drawing.Point(201, 0);
            this.lbl_LDO4_TBB.Name = "lbl_LDO4_TBB";
            this.lbl_LDO4_TBB.Size = new System.Drawing.Size(33, 20);
            this.lbl_LDO4_TBB.TabIndex = 22;
            this.lbl_LDO4_TBB.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_LDO4_Vout
            // 
            this.lbl_LDO4_Vout.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_LDO4_Vout.Location = new System.Drawing.Point(152, 27);
            this.lbl_LDO4_Vout.Name = "lbl_LDO4_Vout";
            this.lbl_LDO4_Vout.Size = new System.Drawing.Size(74, 15);
            this.lbl_LDO4_Vout.TabIndex = 2;
            this.lbl_LDO4_Vout.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl_LDO4_Title
            // 
            this.lbl_LDO4_Title.BackColor = System.Drawing.Color.DarkGray;
            this.lbl_LDO4_Title.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_LDO4_Title.ForeColor = System.Drawing.Color.White;
            this.lbl_LDO4_Title.Location = new System.Drawing.Point(0, 0);
            this.lbl_LDO4_Title.Name = "lbl_LDO4_Title";
            this.lbl_LDO4_Title.Size = new System.Drawing.Size(201, 20);
            this.lbl_LDO4_Title.TabIndex = 20;
            this.lbl_LDO4_Title.Text = "LDO4 FUNCTIONAL";
            this.lbl_LDO4_Title.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_VSNVS_Title
            // 
            this.lbl_VSNVS_Title.BackColor = System.Drawing.Color.DarkGray;
            this.lbl_VSNVS_Title.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_VSNVS_Title.ForeColor = System.Drawing.Color.White;
            this.lbl_VSNVS_Title.Location = new System.Drawing.Point(0, 0);
            this.lbl_VSNVS_Title.Name = "lbl_VSNVS_Title";
            this.lbl_VSNVS_Title.Size = new System.Drawing.Size(201, 20);
            this.lbl_VSNVS_Title.TabIndex = 20;
            this.lbl_VSNVS_Title.Text = "VSNVS FUNCTIONAL";
            this.lbl_VSNVS_Title.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl_VSNVS_Vout
            // 
            this.lbl_VSNVS_Vout.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_VSNVS_Vout.Location = new System.Drawing.Point(152, 27);
            this.lbl_VSNVS_Vout.Name = "lbl_VSNVS_Vout";
            this.lbl_VSNVS_Vout.Size = new System.Drawing.Size(74, 15);
            this.lbl_VSNVS_Vout.TabIndex = 2;
            this.lbl_VSNVS_Vout.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl_VSNVS_TBB
            // 
            this.lbl_VSNVS_TBB.BackColor = System.Drawing.Color.DarkGray;
            this.lbl_VSNVS_TBB.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_VSNVS_TBB.ForeColor = System.Drawing.Color.White;
            this.lbl_VSNVS_TBB.Location = new System.Drawing.Point(201, 0);
            this.lbl_VSNVS_TBB.Name = "lbl_VSNVS_TBB";
            this.lbl_VSNVS_TBB.Size = new System.Drawing.Size(33, 20);
            this.lbl_VSNVS_TBB.TabIndex = 22;
            this.lbl_VSNVS_TBB.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btn_VSNVS_Update
            // 
            this.btn_VSNVS_Update.ForeColor = System.Drawing.Color.Crimson;
            this.btn_VSNVS_Update.Location = new System.Drawing.Point(154, 46);
            this.btn_VSNVS_Update.Name = "btn_VSNVS_Update";
            this.btn_VSNVS_Update.Size = new System.Drawing.Size(75, 23);
            this.btn_VSNVS_Update.TabIndex = 1;
            this.btn_VSNVS_Update.Text = "UPDATE";
            this.btn_VSNVS_Update.UseVisualStyleBackColor = true;
            this.btn_VSNVS_Update.Visible = false;
            this.btn_VSNVS_Update.Click += new System.EventHandler(this.btn_VSNVS_Update_Click);
            // 
            // hsb_VSNVS_Vout
            // 
            this.hsb_VSNVS_Vout.LargeChange = 1;
            this.hsb_VSNVS_Vout.Location = new System.Drawing.Point(49, 26);
            this.hsb_VSNVS_Vout.Maximum = 6;
            this.hsb_VSNVS_Vout.Name = "hsb_VSNVS_Vout";
            this.hsb_VSNVS_Vout.Size = new System.Drawing.Size(100, 17);
            this.hsb_VSNVS_Vout.TabIndex = 0;
            this.hsb_VSNVS_Vout.Scroll += new System.Windows.Forms.ScrollEventHandler(this.hsb_VSNVS_Vout_Scroll);
            // 
            // label28
            // 
            this.label28.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label28.Location = new System.Drawing.Point(3, 26);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(41, 15);
            this.label28.TabIndex = 2;
            this.label28.Text = "Vout:";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnl_VSNVS
            // 
            this.pnl_VSNVS.BackColor = System.Drawing.Color.Gainsboro;
            this.pnl_VSNVS.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnl_VSNVS.Controls.Add(this.label28);
            this.pnl_VSNVS.Controls.Add(this.hsb_VSNVS_Vout);
            this.pnl_VSNVS.Controls.Add(this.btn_VSNVS_Update);
            this.pnl_VSNVS.Controls.Add(this.lbl_VSNVS_TBB);
            this.pnl_VSNVS.Controls.Add(this.lbl_VSNVS_Vout);
            this.pnl_VSNVS.Controls.Add(this.lbl_VSNVS_Title);
            this.pnl_VSNVS.Location = new System.Drawing.Point(248, 319);
            this.pnl_VSNVS.Name = "pnl_VSNVS";
            this.pnl_VSNVS.Size = new System.Drawing.Size(236, 74);
            this.pnl_VSNVS.TabIndex = 42;
            this.pnl_VSNVS.Visible = true;
            // 
            // VR5100_LIN_FUNC_REGS
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Controls.Add(this.pnl_LDO4);
            this.Controls.Add(this.pnl_REFOUT);
            this.Controls.Add(this.pnl_VSNVS);
            this.Controls.Add(this.pnl_LDO3);
            this.Controls.Add(this.pnl_VSD);
            this.Controls.Add(this.pnl_V33);
            this.Controls.Add(this.pnl_LDO2);
            this.Controls.Add(this.pnl_LDO1);
            this.Name = "VR5100_LIN_FUNC_REGS";
            this.Size = new System.Drawing.Size(488, 527);
            this.pnl_REFOUT.ResumeLayout(false);
            this.pnl_LDO3.ResumeLayout(false);
            this.pnl_VSD.ResumeLayout(false);
            this.pnl_V33.ResumeLayout(false);
            this.pnl_LDO2.ResumeLayout(false);
            this.pnl_LDO1.ResumeLayout(false);
            this.pnl_LDO4.ResumeLayout(false);
            this.pnl_VSNVS.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel pnl_REFOUT;
        private System.Windows.Forms.CheckBox chbx_REFOUT_Enable;
        private System.Windows.Forms.Button btn_REFOUT_Update;
        private System.Windows.Forms.Label lbl_REFOUT_TBB;
        private System.Windows.Forms.Label lbl_REFOUT_Title;
        private System.Windows.Forms.Panel pnl_LDO3;
        private System.Windows.Forms.CheckBox chbx_LDO3_Omode;
        private System.Windows.Forms.CheckBox chbx_LDO3_Standby;
        private System.Windows.Forms.CheckBox chbx_LDO3_LPM;
        private System.Windows.Forms.CheckBox chbx_LDO3_Enable;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.HScrollBar hsb_LDO3_Vout;
        private System.Windows.Forms.Button btn_LDO3_Update;
        private System.Windows.Forms.Label lbl_LDO3_TBB;
        private System.Windows.Forms.Label lbl_LDO3_Vout;
        private System.Windows.Forms.Label lbl_LDO3_Title;
        private System.Windows.Forms.Panel pnl_VSD;
        private System.Windows.Forms.CheckBox chbx_VSD_Omode;
        private System.Windows.Forms.CheckBox chbx_VSD_Standby;
        private System.Windows.Forms.CheckBox chbx_VSD_LPM;
        private System.Windows.Forms.CheckBox chbx_VSD_Enable;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.HScrollBar hsb_VSD_Vout;
        private System.Windows.Forms.Button btn_VSD_Update;
        private System.Windows.Forms.Label lbl_VSD_TBB;
        private System.Windows.Forms.Label lbl_VSD_Vout;
        private System.Windows.Forms.Label lbl_VSD_Title;
        private System.Windows.Forms.Panel pnl_V33;
        private System.Windows.Forms.CheckBox chbx_V33_Omode;
        private System.Windows.Forms.CheckBox chbx_V33_Standby;
        private System.Windows.Forms.CheckBox chbx_V33_LPM;
        private System.Windows.Forms.CheckBox chbx_V33_Enable;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.HScrollBar hsb_V33_Vout;
        private System.Windows.Forms.Button btn_V33_Update;
        private System.Windows.Forms.Label lbl_V33_TBB;
        private System.Windows.Forms.Label lbl_V33_Vout;
        private System.Windows.Forms.Label lbl_V33_Title;
        private System.Windows.Forms.Panel pnl_LDO2;
        private System.Windows.Forms.CheckBox chbx_LDO2_Omode;
        private System.Windows.Forms.CheckBox chbx_LDO2_Standby;
        private System.Windows.Forms.CheckBox chbx_LDO2_LPM;
        private System.Windows.Forms.CheckBox chbx_LDO2_Enable;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.HScrollBar hsb_LDO2_Vout;
        private System.Windows.Forms.Button btn_LDO2_Update;
        private System.Windows.Forms.Label lbl_LDO2_TBB;
        private System.Windows.Forms.Label lbl_LDO2_Vout;
        private System.Windows.Forms.Label lbl_LDO2_Title;
        private System.Windows.Forms.Panel pnl_LDO1;
        private System.Windows.Forms.CheckBox chbx_LDO1_Omode;
        private System.Windows.Forms.CheckBox chbx_LDO1_Standby;
        private System.Windows.Forms.CheckBox chbx_LDO1_LPM;
        private System.Windows.Forms.CheckBox chbx_LDO1_Enable;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.HScrollBar hsb_LDO1_Vout;
        private System.Windows.Forms.Button btn_LDO1_Update;
        private System.Windows.Forms.Label lbl_LDO1_TBB;
        private System.Windows.Forms.Label lbl_LDO1_Vout;
        private System.Windows.Forms.Label lbl_LDO1_Title;
        private System.Windows.Forms.Panel pnl_LDO4;
        private System.Windows.Forms.CheckBox chbx_LDO4_Omode;
        private System.Windows.Forms.CheckBox chbx_LDO4_Standby;
        private System.Windows.Forms.CheckBox chbx_LDO4_LPM;
        private System.Windows.Forms.CheckBox chbx_LDO4_Enable;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.HScrollBar hsb_LDO4_Vout;
        private System.Windows.Forms.Button btn_LDO4_Update;
        private System.Windows.Forms.Label lbl_LDO4_TBB;
        private System.Windows.Forms.Label lbl_LDO4_Vout;
        private System.Windows.Forms.Label lbl_LDO4_Title;
        private System.Windows.Forms.Panel pnl_VSNVS;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.HScrollBar hsb_VSNVS_Vout;
        private System.Windows.Forms.Button btn_VSNVS_Update;
        private System.Windows.Forms.Label lbl_VSNVS_TBB;
        private System.Windows.Forms.Label lbl_VSNVS_Vout;
        private System.Windows.Forms.Label lbl_VSNVS_Title;
    }
}
