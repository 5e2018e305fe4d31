namespace VR5100_Miscellaneous_Functional
{


    partial class VR5100_MISC_FUNC_REGS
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
            this.lblFIN = new System.Windows.Forms.Label();
            this.lblFAB = new System.Windows.Forms.Label();
            this.lblFullLayer = new System.Windows.Forms.Label();
            this.lblDeviceID = new System.Windows.Forms.Label();
            this.lblMetalLayer = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.lblTitleDeviceInfo = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.lblTitleCoinCell = new System.Windows.Forms.Label();
            this.panelCOIN_CELL = new System.Windows.Forms.Panel();
            this.chbxChargerEnable = new System.Windows.Forms.CheckBox();
            this.lblChargeVoltage = new System.Windows.Forms.Label();
            this.hsbChargeVoltage = new System.Windows.Forms.HScrollBar();
            this.label1 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.panelDEVICE_INFO = new System.Windows.Forms.Panel();
            this.label2 = new System.Windows.Forms.Label();
            this.btnUpdate = new System.Windows.Forms.Button();
            this.lblTitleFreeRAM = new System.Windows.Forms.Label();
            this.btnMEMDread = new System.Windows.Forms.Button();
            this.btnMEMBread = new System.Windows.Forms.Button();
            this.chbxAutoRestart = new System.Windows.Forms.CheckBox();
            this.chbxSystemReset = new System.Windows.Forms.CheckBox();
            this.chbkStandby = new System.Windows.Forms.CheckBox();
            this.chbxLDOshorts = new System.Windows.Forms.CheckBox();
            this.btnMEMAread = new System.Windows.Forms.Button();
            this.hsbPWRONdebounce = new System.Windows.Forms.HScrollBar();
            this.hsbStandbyDelay = new System.Windows.Forms.HScrollBar();
            this.lblTitlePowerControl = new System.Windows.Forms.Label();
            this.lblPWRONdebounce = new System.Windows.Forms.Label();
            this.lblStandbyDelay = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.btnMEMDwrite = new System.Windows.Forms.Button();
            this.panelPOWER_CONTROL = new System.Windows.Forms.Panel();
            this.btnMEMCread = new System.Windows.Forms.Button();
            this.btnMEMCwrite = new System.Windows.Forms.Button();
            this.btnMEMBwrite = new System.Windows.Forms.Button();
            this.btnMEMAwrite = new System.Windows.Forms.Button();
            this.label14 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.lblMEMC = new System.Windows.Forms.Label();
            this.lblMEMB = new System.Windows.Forms.Label();
            this.lblMEMA = new System.Windows.Forms.Label();
            this.tbxMEMD = new System.Windows.Forms.TextBox();
            this.tbxMEMC = new System.Windows.Forms.TextBox();
            this.tbxMEMB = new System.Windows.Forms.TextBox();
            this.tbxMEMA = new System.Windows.Forms.TextBox();
            this.panelFREE_RAM = new System.Windows.Forms.Panel();
            this.lblMEMD = new System.Windows.Forms.Label();
            this.panelCOIN_CELL.SuspendLayout();
            this.panelDEVICE_INFO.SuspendLayout();
            this.panelPOWER_CONTROL.SuspendLayout();
            this.panelFREE_RAM.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblFIN
            // 
            this.lblFIN.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFIN.Location = new System.Drawing.Point(128, 122);
            this.lblFIN.Name = "lblFIN";
            this.lblFIN.Size = new System.Drawing.Size(100, 15);
            this.lblFIN.TabIndex = 14;
            this.lblFIN.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFAB
            // 
            this.lblFAB.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFAB.Location = new System.Drawing.Point(128, 99);
            this.lblFAB.Name = "lblFAB";
            this.lblFAB.Size = new System.Drawing.Size(100, 15);
            this.lblFAB.TabIndex = 13;
            this.lblFAB.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblFullLayer
            // 
            this.lblFullLayer.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFullLayer.Location = new System.Drawing.Point(128, 53);
            this.lblFullLayer.Name = "lblFullLayer";
            this.lblFullLayer.Size = new System.Drawing.Size(100, 15);
            this.lblFullLayer.TabIndex = 12;
            this.lblFullLayer.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDeviceID
            // 
            this.lblDeviceID.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDeviceID.Location = new System.Drawing.Point(128, 30);
            this.lblDeviceID.Name = "lblDeviceID";
            this.lblDeviceID.Size = new System.Drawing.Size(100, 15);
            this.lblDeviceID.TabIndex = 11;
            this.lblDeviceID.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMetalLayer
            // 
            this.lblMetalLayer.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMetalLayer.Location = new System.Drawing.Point(128, 76);
            this.lblMetalLayer.Name = "lblMetalLayer";
            this.lblMetalLayer.Size = new System.Drawing.Size(100, 15);
            this.lblMetalLayer.TabIndex = 10;
            this.lblMetalLayer.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(5, 122);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(100, 15);
            this.label13.TabIndex = 8;
            this.label13.Text = "FIN:";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(5, 99);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(100, 15);
            this.label10.TabIndex = 7;
            this.label10.Text = "FAB:";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTitleDeviceInfo
            // 
            this.lblTitleDeviceInfo.BackColor = System.Drawing.Color.LightSkyBlue;
            this.lblTitleDeviceInfo.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTitleDeviceInfo.ForeColor = System.Drawing.Color.White;
            this.lblTitleDeviceInfo.Location = new System.Drawing.Point(1, 0);
            this.lblTitleDeviceInfo.Name = "lblTitleDeviceInfo";
            this.lblTitleDeviceInfo.Size = new System.Drawing.Size(258, 23);
            this.lblTitleDeviceInfo.TabIndex = 9;
            this.lblTitleDeviceInfo.Text = "DEVICE INFORMATION";
            this.lblTitleDeviceInfo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label7
            // 
            this.label7.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(5, 76);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(100, 15);
            this.label7.TabIndex = 6;
            this.label7.Text = "Metal Layer Revision:";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblTitleCoinCell
            // 
            this.lblTitleCoinCell.BackColor = System.Drawing.Color.LightSkyBlue;
            this.lblTitleCoinCell.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTitleCoinCell.ForeColor = System.Drawing.Color.White;
            this.lblTitleCoinCell.Location = new System.Drawing.Point(-1, 0);
            this.lblTitleCoinCell.Name = "lblTitleCoinCell";
            this.lblTitleCoinCell.Size = new System.Drawing.Size(258, 23);
            this.lblTitleCoinCell.TabIndex = 15;
            this.lblTitleCoinCell.Text = "COIN CELL CHARGER";
            this.lblTitleCoinCell.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panelCOIN_CELL
            // 
            this.panelCOIN_CELL.BackColor = System.Drawing.Color.Gainsboro;
            this.panelCOIN_CELL.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelCOIN_CELL.Controls.Add(this.chbxChargerEnable);
            this.panelCOIN_CELL.Controls.Add(this.lblChargeVoltage);
            this.panelCOIN_CELL.Controls.Add(this.hsbChargeVoltage);
            this.panelCOIN_CELL.Controls.Add(this.lblTitleCoinCell);
            this.panelCOIN_CELL.Controls.Add(this.label1);
            this.panelCOIN_CELL.Location = new System.Drawing.Point(3, 344);
            this.panelCOIN_CELL.Name = "panelCOIN_CELL";
            this.panelCOIN_CELL.Size = new System.Drawing.Size(258, 82);
            this.panelCOIN_CELL.TabIndex = 15;
            // 
            // chbxChargerEnable
            // 
            this.chbxChargerEnable.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chbxChargerEnable.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chbxChargerEnable.Location = new System.Drawing.Point(8, 30);
            this.chbxChargerEnable.Name = "chbxChargerEnable";
            this.chbxChargerEnable.Size = new System.Drawing.Size(234, 17);
            this.chbxChargerEnable.TabIndex = 9;
            this.chbxChargerEnable.Text = "Charger Enable:";
            this.chbxChargerEnable.UseVisualStyleBackColor = true;
            this.chbxChargerEnable.Click += new System.EventHandler(this.chbxChargerEnable_Click);
            // 
            // lblChargeVoltage
            // 
            this.lblChargeVoltage.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblChargeVoltage.Location = new System.Drawing.Point(177, 54);
            this.lblChargeVoltage.Name = "lblChargeVoltage";
            this.lblChargeVoltage.Size = new System.Drawing.Size(72, 15);
            this.lblChargeVoltage.TabIndex = 2;
            this.lblChargeVoltage.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // hsbChargeVoltage
            // 
            this.hsbChargeVoltage.LargeChange = 1;
            this.hsbChargeVoltage.Location = new System.Drawing.Point(103, 53);
            this.hsbChargeVoltage.Maximum = 7;
            this.hsbChargeVoltage.Name = "hsbChargeVoltage";
            this.hsbChargeVoltage.Size = new System.Drawing.Size(70, 17);
            this.hsbChargeVoltage.TabIndex = 0;
            this.hsbChargeVoltage.Scroll += new System.Windows.Forms.ScrollEventHandler(this.hsbChargeVoltage_Scroll);
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(8, 54);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(92, 15);
            this.label1.TabIndex = 2;
            this.label1.Text = "Charge Voltage:";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(5, 53);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(100, 15);
            this.label6.TabIndex = 5;
            this.label6.Text = "Full Layer Revision:";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panelDEVICE_INFO
            // 
            this.panelDEVICE_INFO.BackColor = System.Drawing.Color.Gainsboro;
            this.panelDEVICE_INFO.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelDEVICE_INFO.Controls.Add(this.lblFIN);
            this.panelDEVICE_INFO.Controls.Add(this.lblFAB);
            this.panelDEVICE_INFO.Controls.Add(this.lblFullLayer);
            this.panelDEVICE_INFO.Controls.Add(this.lblDeviceID);
            this.panelDEVICE_INFO.Controls.Add(this.lblMetalLayer);
            this.panelDEVICE_INFO.Controls.Add(this.label13);
            this.panelDEVICE_INFO.Controls.Add(this.label10);
            this.panelDEVICE_INFO.Controls.Add(this.lblTitleDeviceInfo);
            this.panelDEVICE_INFO.Controls.Add(this.label7);
            this.panelDEVICE_INFO.Controls.Add(this.label6);
            this.panelDEVICE_INFO.Controls.Add(this.label2);
            this.panelDEVICE_INFO.Location = new System.Drawing.Point(3, 3);
            this.panelDEVICE_INFO.Name = "panelDEVICE_INFO";
            this.panelDEVICE_INFO.Size = new System.Drawing.Size(258, 145);
            this.panelDEVICE_INFO.TabIndex = 16;
            // 
            // label2
            // 
            this.label2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(5, 30);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(100, 15);
            this.label2.TabIndex = 4;
            this.label2.Text = "Device ID:";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btnUpdate
            // 
            this.btnUpdate.ForeColor = System.Drawing.Color.Crimson;
            this.btnUpdate.Location = new System.Drawing.Point(186, 593);
            this.btnUpdate.Name = "btnUpdate";
            this.btnUpdate.Size = new System.Drawing.Size(75, 23);
            this.btnUpdate.TabIndex = 14;
            this.btnUpdate.Text = "UPDATE";
            this.btnUpdate.UseVisualStyleBackColor = true;
            this.btnUpdate.Visible = false;
            this.btnUpdate.Click += new System.EventHandler(this.btnUpdate_Click);
            // 
            // lblTitleFreeRAM
            // 
            this.lblTitleFreeRAM.BackColor = System.Drawing.Color.LightSkyBlue;
            this.lblTitleFreeRAM.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTitleFreeRAM.ForeColor = System.Drawing.Color.White;
            this.lblTitleFreeRAM.Location = new System.Drawing.Point(-1, 0);
            this.lblTitleFreeRAM.Name = "lblTitleFreeRAM";
            this.lblTitleFreeRAM.Size = new System.Drawing.Size(258, 23);
            this.lblTitleFreeRAM.TabIndex = 16;
            this.lblTitleFreeRAM.Text = "FREE RAM";
            this.lblTitleFreeRAM.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btnMEMDread
            // 
            this.btnMEMDread.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnMEMDread.ForeColor = System.Drawing.Color.ForestGreen;
            this.btnMEMDread.Location = new System.Drawing.Point(163, 113);
            this.btnMEMDread.Name = "btnMEMDread";
            this.btnMEMDread.Size = new System.Drawing.Size(25, 23);
            this.btnMEMDread.TabIndex = 5;
            this.btnMEMDread.Text = "R";
            this.btnMEMDread.UseVisualStyleBackColor = true;
            this.btnMEMDread.Click += new System.EventHandler(this.btnMEMDread_Click);
            // 
            // btnMEMBread
            // 
            this.btnMEMBread.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnMEMBread.ForeColor = System.Drawing.Color.ForestGreen;
            this.btnMEMBread.Location = new System.Drawing.Point(163, 58);
            this.btnMEMBread.Name = "btnMEMBread";
            this.btnMEMBread.Size = new System.Drawing.Size(25, 23);
            this.btnMEMBread.TabIndex = 5;
            this.btnMEMBread.Text = "R";
            this.btnMEMBread.UseVisualStyleBackColor = true;
            this.btnMEMBread.Click += new System.EventHandler(this.btnMEMBread_Click);
            // 
            // chbxAutoRestart
            // 
            this.chbxAutoRestart.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chbxAutoRestart.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chbxAutoRestart.Location = new System.Drawing.Point(8, 100);
            this.chbxAutoRestart.Name = "chbxAutoRestart";
            this.chbxAutoRestart.Size = new System.Drawing.Size(234, 17);
            this.chbxAutoRestart.TabIndex = 3;
            this.chbxAutoRestart.Text = "Auto-Restart After Reset Enable:";
            this.chbxAutoRestart.UseVisualStyleBackColor = true;
            this.chbxAutoRestart.Click += new System.EventHandler(this.chbxAutoRestart_Click);
            // 
            // chbxSystemReset
            // 
            this.chbxSystemReset.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chbxSystemReset.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chbxSystemReset.Location = new System.Drawing.Point(8, 77);
            this.chbxSystemReset.Name = "chbxSystemReset";
            this.chbxSystemReset.Size = new System.Drawing.Size(234, 17);
            this.chbxSystemReset.TabIndex = 3;
            this.chbxSystemReset.Text = "System Reset Enable:";
            this.chbxSystemReset.UseVisualStyleBackColor = true;
            this.chbxSystemReset.Click += new System.EventHandler(this.chbxSystemReset_Click);
            // 
            // chbkStandby
            // 
            this.chbkStandby.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chbkStandby.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chbkStandby.Location = new System.Drawing.Point(8, 54);
            this.chbkStandby.Name = "chbkStandby";
            this.chbkStandby.Size = new System.Drawing.Size(234, 17);
            this.chbkStandby.TabIndex = 3;
            this.chbkStandby.Text = "Standby Active Low:";
            this.chbkStandby.UseVisualStyleBackColor = true;
            this.chbkStandby.Click += new System.EventHandler(this.chbkStandby_Click);
            // 
            // chbxLDOshorts
            // 
            this.chbxLDOshorts.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chbxLDOshorts.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chbxLDOshorts.Location = new System.Drawing.Point(8, 31);
            this.chbxLDOshorts.Name = "chbxLDOshorts";
            this.chbxLDOshorts.Size = new System.Drawing.Size(234, 17);
            this.chbxLDOshorts.TabIndex = 3;
            this.chbxLDOshorts.Text = "LDO Short Circuit Protection Enable:";
            this.chbxLDOshorts.UseVisualStyleBackColor = true;
            this.chbxLDOshorts.Click += new System.EventHandler(this.chbxLDOshorts_Click);
            // 
            // btnMEMAread
            // 
            this.btnMEMAread.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnMEMAread.ForeColor = System.Drawing.Color.ForestGreen;
            this.btnMEMAread.Location = new System.Drawing.Point(163, 30);
            this.btnMEMAread.Name = "btnMEMAread";
            this.btnMEMAread.Size = new System.Drawing.Size(25, 23);
            this.btnMEMAread.TabIndex = 5;
            this.btnMEMAread.Text = "R";
            this.btnMEMAread.UseVisualStyleBackColor = true;
            this.btnMEMAread.Click += new System.EventHandler(this.btnMEMAread_Click);
            // 
            // hsbPWRONdebounce
            // 
            this.hsbPWRONdebounce.LargeChange = 1;
            this.hsbPWRONdebounce.Location = new System.Drawing.Point(113, 147);
            this.hsbPWRONdebounce.Maximum = 3;
            this.hsbPWRONdebounce.Name = "hsbPWRONdebounce";
            this.hsbPWRONdebounce.Size = new System.Drawing.Size(70, 17);
            this.hsbPWRONdebounce.TabIndex = 0;
            this.hsbPWRONdebounce.Scroll += new System.Windows.Forms.ScrollEventHandler(this.hsbPWRONdebounce_Scroll);
            // 
            // hsbStandbyDelay
            // 
            this.hsbStandbyDelay.LargeChange = 1;
            this.hsbStandbyDelay.Location = new System.Drawing.Point(114, 124);
            this.hsbStandbyDelay.Maximum = 3;
            this.hsbStandbyDelay.Name = "hsbStandbyDelay";
            this.hsbStandbyDelay.Size = new System.Drawing.Size(70, 17);
            this.hsbStandbyDelay.TabIndex = 0;
            this.hsbStandbyDelay.Scroll += new System.Windows.Forms.ScrollEventHandler(this.hsbStandbyDelay_Scroll);
            // 
            // lblTitlePowerControl
            // 
            this.lblTitlePowerControl.BackColor = System.Drawing.Color.LightSkyBlue;
            this.lblTitlePowerControl.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTitlePowerControl.ForeColor = System.Drawing.Color.White;
            this.lblTitlePowerControl.Location = new System.Drawing.Point(0, 0);
            this.lblTitlePowerControl.Name = "lblTitlePowerControl";
            this.lblTitlePowerControl.Size = new System.Drawing.Size(258, 23);
            this.lblTitlePowerControl.TabIndex = 14;
            this.lblTitlePowerControl.Text = "POWER CONTROL";
            this.lblTitlePowerControl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblPWRONdebounce
            // 
            this.lblPWRONdebounce.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPWRONdebounce.Location = new System.Drawing.Point(189, 149);
            this.lblPWRONdebounce.Name = "lblPWRONdebounce";
            this.lblPWRONdebounce.Size = new System.Drawing.Size(60, 15);
            this.lblPWRONdebounce.TabIndex = 2;
            this.lblPWRONdebounce.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblStandbyDelay
            // 
            this.lblStandbyDelay.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStandbyDelay.Location = new System.Drawing.Point(189, 125);
            this.lblStandbyDelay.Name = "lblStandbyDelay";
            this.lblStandbyDelay.Size = new System.Drawing.Size(60, 15);
            this.lblStandbyDelay.TabIndex = 2;
            this.lblStandbyDelay.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label32
            // 
            this.label32.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label32.Location = new System.Drawing.Point(8, 149);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(102, 15);
            this.label32.TabIndex = 2;
            this.label32.Text = "PWRON Debounce:";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label33
            // 
            this.label33.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label33.Location = new System.Drawing.Point(9, 125);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(102, 15);
            this.label33.TabIndex = 2;
            this.label33.Text = "Standby Delay:";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btnMEMDwrite
            // 
            this.btnMEMDwrite.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnMEMDwrite.ForeColor = System.Drawing.Color.Red;
            this.btnMEMDwrite.Location = new System.Drawing.Point(77, 113);
            this.btnMEMDwrite.Name = "btnMEMDwrite";
            this.btnMEMDwrite.Size = new System.Drawing.Size(25, 23);
            this.btnMEMDwrite.TabIndex = 5;
            this.btnMEMDwrite.Text = "W";
            this.btnMEMDwrite.UseVisualStyleBackColor = true;
            this.btnMEMDwrite.Click += new System.EventHandler(this.btnMEMDwrite_Click);
            // 
            // panelPOWER_CONTROL
            // 
            this.panelPOWER_CONTROL.BackColor = System.Drawing.Color.Gainsboro;
            this.panelPOWER_CONTROL.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelPOWER_CONTROL.Controls.Add(this.chbxAutoRestart);
            this.panelPOWER_CONTROL.Controls.Add(this.chbxSystemReset);
            this.panelPOWER_CONTROL.Controls.Add(this.chbkStandby);
            this.panelPOWER_CONTROL.Controls.Add(this.chbxLDOshorts);
            this.panelPOWER_CONTROL.Controls.Add(this.hsbPWRONdebounce);
            this.panelPOWER_CONTROL.Controls.Add(this.hsbStandbyDelay);
            this.panelPOWER_CONTROL.Controls.Add(this.lblTitlePowerControl);
            this.panelPOWER_CONTROL.Controls.Add(this.lblPWRONdebounce);
            this.panelPOWER_CONTROL.Controls.Add(this.lblStandbyDelay);
            this.panelPOWER_CONTROL.Controls.Add(this.label32);
            this.panelPOWER_CONTROL.Controls.Add(this.label33);
            this.panelPOWER_CONTROL.Location = new System.Drawing.Point(3, 159);
            this.panelPOWER_CONTROL.Name = "panelPOWER_CONTROL";
            this.panelPOWER_CONTROL.Size = new System.Drawing.Size(258, 174);
            this.panelPOWER_CONTROL.TabIndex = 17;
            // 
            // btnMEMCread
            // 
            this.btnMEMCread.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnMEMCread.ForeColor = System.Drawing.Color.ForestGreen;
            this.btnMEMCread.Location = new System.Drawing.Point(163, 85);
            this.btnMEMCread.Name = "btnMEMCread";
            this.btnMEMCread.Size = new System.Drawing.Size(25, 23);
            this.btnMEMCread.TabIndex = 5;
            this.btnMEMCread.Text = "R";
            this.btnMEMCread.UseVisualStyleBackColor = true;
            this.btnMEMCread.Click += new System.EventHandler(this.btnMEMCread_Click);
            // 
            // btnMEMCwrite
            // 
            this.btnMEMCwrite.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnMEMCwrite.ForeColor = System.Drawing.Color.Red;
            this.btnMEMCwrite.Location = new System.Drawing.Point(77, 84);
            this.btnMEMCwrite.Name = "btnMEMCwrite";
            this.btnMEMCwrite.Size = new System.Drawing.Size(25, 23);
            this.btnMEMCwrite.TabIndex = 5;
            this.btnMEMCwrite.Text = "W";
            this.btnMEMCwrite.UseVisualStyleBackColor = true;
            this.btnMEMCwrite.Click += new System.EventHandler(this.btnMEMCwrite_Click);
            // 
            // btnMEMBwrite
            // 
            this.btnMEMBwrite.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnMEMBwrite.ForeColor = System.Drawing.Color.Red;
            this.btnMEMBwrite.Location = new System.Drawing.Point(77, 57);
            this.btnMEMBwrite.Name = "btnMEMBwrite";
            this.btnMEMBwrite.Size = new System.Drawing.Size(25, 23);
            this.btnMEMBwrite.TabIndex = 5;
            this.btnMEMBwrite.Text = "W";
            this.btnMEMBwrite.UseVisualStyleBackColor = true;
            this.btnMEMBwrite.Click += new System.EventHandler(this.btnMEMBwrite_Click);
            // 
            // btnMEMAwrite
            // 
            this.btnMEMAwrite.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnMEMAwrite.ForeColor = System.Drawing.Color.Red;
            this.btnMEMAwrite.Location = new System.Drawing.Point(77, 30);
            this.btnMEMAwrite.Name = "btnMEMAwrite";
            this.btnMEMAwrite.Size = new System.Drawing.Size(25, 23);
            this.btnMEMAwrite.TabIndex = 5;
            this.btnMEMAwrite.Text = "W";
            this.btnMEMAwrite.UseVisualStyleBackColor = true;
            this.btnMEMAwrite.Click += new System.EventHandler(this.btnMEMAwrite_Click);
            // 
            // label14
            // 
            this.label14.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(14, 117);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(42, 15);
            this.label14.TabIndex = 4;
            this.label14.Text = "MEMD:";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(14, 88);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(42, 15);
            this.label12.TabIndex = 4;
            this.label12.Text = "MEMC:";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(14, 62);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(42, 15);
            this.label11.TabIndex = 4;
            this.label11.Text = "MEMB:";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(14, 34);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(42, 15);
            this.label9.TabIndex = 4;
            this.label9.Text = "MEMA:";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMEMC
            // 
            this.lblMEMC.BackColor = System.Drawing.Color.White;
            this.lblMEMC.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblMEMC.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMEMC.ForeColor = System.Drawing.Color.DodgerBlue;
            this.lblMEMC.Location = new System.Drawing.Point(194, 86);
            this.lblMEMC.Name = "lblMEMC";
            this.lblMEMC.Size = new System.Drawing.Size(44, 21);
            this.lblMEMC.TabIndex = 3;
            this.lblMEMC.Text = "0x00";
            this.lblMEMC.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblMEMB
            // 
            this.lblMEMB.BackColor = System.Drawing.Color.White;
            this.lblMEMB.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblMEMB.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMEMB.ForeColor = System.Drawing.Color.DodgerBlue;
            this.lblMEMB.Location = new System.Drawing.Point(194, 59);
            this.lblMEMB.Name = "lblMEMB";
            this.lblMEMB.Size = new System.Drawing.Size(44, 21);
            this.lblMEMB.TabIndex = 3;
            this.lblMEMB.Text = "0x00";
            this.lblMEMB.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblMEMA
            // 
            this.lblMEMA.BackColor = System.Drawing.Color.White;
            this.lblMEMA.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblMEMA.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMEMA.ForeColor = System.Drawing.Color.DodgerBlue;
            this.lblMEMA.Location = new System.Drawing.Point(194, 31);
            this.lblMEMA.Name = "lblMEMA";
            this.lblMEMA.Size = new System.Drawing.Size(44, 21);
            this.lblMEMA.TabIndex = 3;
            this.lblMEMA.Text = "0x00";
            this.lblMEMA.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbxMEMD
            // 
            this.tbxMEMD.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbxMEMD.Location = new System.Drawing.Point(108, 113);
            this.tbxMEMD.Name = "tbxMEMD";
            this.tbxMEMD.Size = new System.Drawing.Size(46, 23);
            this.tbxMEMD.TabIndex = 2;
            this.tbxMEMD.Text = "0x00";
            this.tbxMEMD.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbxMEMD.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbxMEMD_KeyDown);
            this.tbxMEMD.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.tbxMEMD_MouseDoubleClick);
            // 
            // tbxMEMC
            // 
            this.tbxMEMC.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbxMEMC.Location = new System.Drawing.Point(108, 86);
            this.tbxMEMC.Name = "tbxMEMC";
            this.tbxMEMC.Size = new System.Drawing.Size(46, 23);
            this.tbxMEMC.TabIndex = 2;
            this.tbxMEMC.Text = "0x00";
            this.tbxMEMC.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbxMEMC.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbxMEMC_KeyDown);
            this.tbxMEMC.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.tbxMEMC_MouseDoubleClick);
            // 
            // tbxMEMB
            // 
            this.tbxMEMB.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbxMEMB.Location = new System.Drawing.Point(108, 59);
            this.tbxMEMB.Name = "tbxMEMB";
            this.tbxMEMB.Size = new System.Drawing.Size(46, 23);
            this.tbxMEMB.TabIndex = 2;
            this.tbxMEMB.Text = "0x00";
            this.tbxMEMB.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbxMEMB.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbxMEMB_KeyDown);
            this.tbxMEMB.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.tbxMEMB_MouseDoubleClick);
            // 
            // tbxMEMA
            // 
            this.tbxMEMA.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbxMEMA.Location = new System.Drawing.Point(108, 31);
            this.tbxMEMA.Name = "tbxMEMA";
            this.tbxMEMA.Size = new System.Drawing.Size(46, 23);
            this.tbxMEMA.TabIndex = 2;
            this.tbxMEMA.Text = "0x00";
            this.tbxMEMA.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbxMEMA.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbxMEMA_KeyDown);
            this.tbxMEMA.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.tbxMEMA_MouseDoubleClick);
            // 
            // panelFREE_RAM
            // 
            this.panelFREE_RAM.BackColor = System.Drawing.Color.Gainsboro;
            this.panelFREE_RAM.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelFREE_RAM.Controls.Add(this.lblTitleFreeRAM);
            this.panelFREE_RAM.Controls.Add(this.btnMEMDread);
            this.panelFREE_RAM.Controls.Add(this.btnMEMCread);
            this.panelFREE_RAM.Controls.Add(this.btnMEMBread);
            this.panelFREE_RAM.Controls.Add(this.btnMEMAread);
            this.panelFREE_RAM.Controls.Add(this.btnMEMDwrite);
            this.panelFREE_RAM.Controls.Add(this.btnMEMCwrite);
            this.panelFREE_RAM.Controls.Add(this.btnMEMBwrite);
            this.panelFREE_RAM.Controls.Add(this.btnMEMAwrite);
            this.panelFREE_RAM.Controls.Add(this.label14);
            this.panelFREE_RAM.Controls.Add(this.label12);
            this.panelFREE_RAM.Controls.Add(this.label11);
            this.panelFREE_RAM.Controls.Add(this.label9);
            this.panelFREE_RAM.Controls.Add(this.lblMEMD);
            this.panelFREE_RAM.Controls.Add(this.lblMEMC);
            this.panelFREE_RAM.Controls.Add(this.lblMEMB);
            this.panelFREE_RAM.Controls.Add(this.lblMEMA);
            this.panelFREE_RAM.Controls.Add(this.tbxMEMD);
            this.panelFREE_RAM.Controls.Add(this.tbxMEMC);
            this.panelFREE_RAM.Controls.Add(this.tbxMEMB);
            this.panelFREE_RAM.Controls.Add(this.tbxMEMA);
            this.panelFREE_RAM.Location = new System.Drawing.Point(3, 436);
            this.panelFREE_RAM.Name = "panelFREE_RAM";
            this.panelFREE_RAM.Size = new System.Drawing.Size(258, 146);
            this.panelFREE_RAM.TabIndex = 18;
            // 
            // lblMEMD
            // 
            this.lblMEMD.BackColor = System.Drawing.Color.White;
            this.lblMEMD.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblMEMD.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMEMD.ForeColor = System.Drawing.Color.DodgerBlue;
            this.lblMEMD.Location = new System.Drawing.Point(194, 114);
            this.lblMEMD.Name = "lblMEMD";
            this.lblMEMD.Size = new System.Drawing.Size(44, 21);
            this.lblMEMD.TabIndex = 3;
            this.lblMEMD.Text = "0x00";
            this.lblMEMD.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // VR5100_MISC_FUNC_REGS
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.Controls.Add(this.panelCOIN_CELL);
            this.Controls.Add(this.panelDEVICE_INFO);
            this.Controls.Add(this.btnUpdate);
            this.Controls.Add(this.panelPOWER_CONTROL);
            this.Controls.Add(this.panelFREE_RAM);
            this.Name = "VR5100_MISC_FUNC_REGS";
            this.Size = new System.Drawing.Size(274, 625);
            this.panelCOIN_CELL.ResumeLayout(false);
            this.panelDEVICE_INFO.ResumeLayout(false);
            this.panelPOWER_CONTROL.ResumeLayout(false);
            this.panelFREE_RAM.ResumeLayout(false);
            this.panelFREE_RAM.PerformLayout();
            this.ResumeLayout(false);

        }



        #endregion

        private System.Windows.Forms.Label lblFIN;
        private System.Windows.Forms.Label lblFAB;
        private System.Windows.Forms.Label lblFullLayer;
        private System.Windows.Forms.Label lblDeviceID;
        private System.Windows.Forms.Label lblMetalLayer;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label lblTitleDeviceInfo;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label lblTitleCoinCell;
        private System.Windows.Forms.Panel panelCOIN_CELL;
        private System.Windows.Forms.CheckBox chbxChargerEnable;
        private System.Windows.Forms.Label lblChargeVoltage;
        private System.Windows.Forms.HScrollBar hsbChargeVoltage;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Panel panelDEVICE_INFO;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Button btnUpdate;
        private System.Windows.Forms.Label lblTitleFreeRAM;
        private System.Windows.Forms.Button btnMEMDread;
        private System.Windows.Forms.Button btnMEMBread;
        private System.Windows.Forms.CheckBox chbxAutoRestart;
        private System.Windows.Forms.CheckBox chbxSystemReset;
        private System.Windows.Forms.CheckBox chbkStandby;
        private System.Windows.Forms.CheckBox chbxLDOshorts;
        private System.Windows.Forms.Button btnMEMAread;
        private System.Windows.Forms.HScrollBar hsbPWRONdebounce;
        private System.Windows.Forms.HScrollBar hsbStandbyDelay;
        private System.Windows.Forms.Label lblTitlePowerControl;
        private System.Windows.Forms.Label lblPWRONdebounce;
        private System.Windows.Forms.Label lblStandbyDelay;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Button btnMEMDwrite;
        private System.Windows.Forms.Panel panelPOWER_CONTROL;
        private System.Windows.Forms.Button btnMEMCread;
        private System.Windows.Forms.Button btnMEMCwrite;
        private System.Windows.Forms.Button btnMEMBwrite;
        private System.Windows.Forms.Button btnMEMAwrite;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label lblMEMC;
        private System.Windows.Forms.Label lblMEMB;
        private System.Windows.Forms.Label lblMEMA;
        private System.Windows.Forms.TextBox tbxMEMD;
        private System.Windows.Forms.TextBox tbxMEMC;
        private System.Windows.Forms.TextBox tbxMEMB;
        private System.Windows.Forms.TextBox tbxMEMA;
        private System.Windows.Forms.Panel panelFREE_RAM;
        private System.Windows.Forms.Label lblMEMD;
    }
}
