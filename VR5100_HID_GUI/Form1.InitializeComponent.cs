using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using UsbLibrary;

namespace VR5100_HID_GUI
{
    public partial class Form1 : Form
    {
        #region Component Designer generated Form code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.btnReadMeters = new System.Windows.Forms.Button();
            this.lblMetersLED = new System.Windows.Forms.Label();
            this.chbxLiveMeters = new System.Windows.Forms.CheckBox();
            this.lblVersion = new System.Windows.Forms.Label();
            this.btnQuit = new System.Windows.Forms.Button();
            this.gbxI2Ccomm = new System.Windows.Forms.GroupBox();
            this.label3 = new System.Windows.Forms.Label();
            this.rbtnPage2 = new System.Windows.Forms.RadioButton();
            this.rbtnPage1 = new System.Windows.Forms.RadioButton();
            this.rbtnPage0 = new System.Windows.Forms.RadioButton();
            this.gbxI2Cwrite = new System.Windows.Forms.GroupBox();
            this.tbxI2CWData = new System.Windows.Forms.TextBox();
            this.tbxI2CWReg = new System.Windows.Forms.TextBox();
            this.label72 = new System.Windows.Forms.Label();
            this.label73 = new System.Windows.Forms.Label();
            this.btnI2CByteWrite = new System.Windows.Forms.Button();
            this.gbxI2Cread = new System.Windows.Forms.GroupBox();
            this.lblI2CRead = new System.Windows.Forms.Label();
            this.tbxI2CRReg = new System.Windows.Forms.TextBox();
            this.label45 = new System.Windows.Forms.Label();
            this.label58 = new System.Windows.Forms.Label();
            this.btnI2CByteRead = new System.Windows.Forms.Button();
            this.gbxUSB = new System.Windows.Forms.GroupBox();
            this.btnI2Cscan = new System.Windows.Forms.Button();
            this.label7 = new System.Windows.Forms.Label();
            this.chbxEnableTarget = new System.Windows.Forms.CheckBox();
            this.cbxDeviceAddress = new System.Windows.Forms.ComboBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.lblDeviceType = new System.Windows.Forms.Label();
            this.lblTarget = new System.Windows.Forms.Label();
            this.btnClear = new System.Windows.Forms.Button();
            this.btnSaveLog = new System.Windows.Forms.Button();
            this.lblPID = new System.Windows.Forms.Label();
            this.lbxLog = new System.Windows.Forms.ListBox();
            this.lblVID = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.usbHidPort1 = new UsbLibrary.UsbHidPort(this.components);
            this.tabMain = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.VR5100_SW_FUNC_REGS = new VR5100_SW_Functional.VR5100_SW_FUNC_REGS();
            this.VR5100_SW_FUNC_ANIM = new VR5100_Switchers_Animation.VR5100_SW_FUNC_ANIM();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.VR5100_LIN_FUNC_REGS = new VR5100_LIN_Functional.VR5100_LIN_FUNC_REGS();
            this.VR5100_LIN_FUNC_ANIM = new VR5100_Linears_Animation.VR5100_LIN_FUNC_ANIM();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.VR5100_MISC_FUNC_REGS = new VR5100_Miscellaneous_Functional.VR5100_MISC_FUNC_REGS();
            this.panelELOAD_B = new System.Windows.Forms.Panel();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.cbxELOAD_B_iset = new System.Windows.Forms.ComboBox();
            this.label13 = new System.Windows.Forms.Label();
            this.panelELOAD_A = new System.Windows.Forms.Panel();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.cbxELOAD_A_iset = new System.Windows.Forms.ComboBox();
            this.label10 = new System.Windows.Forms.Label();
            this.panelHardware = new System.Windows.Forms.Panel();
            this.chbx_SD_Select_Pin = new System.Windows.Forms.CheckBox();
            this.pictureBox5 = new System.Windows.Forms.PictureBox();
            this.label5 = new System.Windows.Forms.Label();
            this.chbxPWRON = new System.Windows.Forms.CheckBox();
            this.btnPWRONtoggle = new System.Windows.Forms.Button();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.label14 = new System.Windows.Forms.Label();
            this.VR5100_INT_FUNC = new VR5100_INT_Functional.VR5100_INT_FUNC();
            this.ledINTpoll = new System.Windows.Forms.Label();
            this.btnREADint = new System.Windows.Forms.Button();
            this.chbxPOLLint = new System.Windows.Forms.CheckBox();
            this.tabPage5 = new System.Windows.Forms.TabPage();
            this.VR5100_OTP_CONFIG = new VR5100_Configuration.VR5100_OTP_CONFIG();
            this.panelConfig = new System.Windows.Forms.Panel();
            this.btn_CONFIG_Compare_To_HEX_File = new System.Windows.Forms.Button();
            this.btn_CONFIG_Compare_To_CFG_File = new System.Windows.Forms.Button();
            this.lbl_CONFIG_COMPARE_DATA = new System.Windows.Forms.Label();
            this.btn_CONFIG_Generate_Report = new System.Windows.Forms.Button();
            this.btn_CONFIG_Save_HEX_File = new System.Windows.Forms.Button();
            this.btn_CONFIG_Save_CFG_File = new System.Windows.Forms.Button();
            this.btn_CONFIG_Load_HEX_File = new System.Windows.Forms.Button();
            this.lbl_CONFIG_OUTPUT_DATA = new System.Windows.Forms.Label();
            this.lbl_CONFIG_INPUT_DATA = new System.Windows.Forms.Label();
            this.btn_CONFIG_Update_From_Target = new System.Windows.Forms.Button();
            this.btn_CONFIG_Program_Device = new System.Windows.Forms.Button();
            this.lblTBB_CONFIG = new System.Windows.Forms.Label();
            this.btn_CONFIG_Load_CFG_File = new System.Windows.Forms.Button();
            this.btn_CONFIG_Reload_OTP_Data = new System.Windows.Forms.Button();
            this.btn_Edit_CONFIG = new System.Windows.Forms.Button();
            this.tabPage7 = new System.Windows.Forms.TabPage();
            this.btnScriptContinue = new System.Windows.Forms.Button();
            this.lblLogFileName = new System.Windows.Forms.Label();
            this.btnCommands = new System.Windows.Forms.Button();
            this.btnClearScriptLog = new System.Windows.Forms.Button();
            this.btnSaveScriptLog = new System.Windows.Forms.Button();
            this.btnScriptClear = new System.Windows.Forms.Button();
            this.btnScriptRun = new System.Windows.Forms.Button();
            this.btnScriptSave = new System.Windows.Forms.Button();
            this.btnInsertSeparator = new System.Windows.Forms.Button();
            this.btnScriptLoad = new System.Windows.Forms.Button();
            this.lblScriptFileName = new System.Windows.Forms.Label();
            this.label468 = new System.Windows.Forms.Label();
            this.label467 = new System.Windows.Forms.Label();
            this.ScriptLog = new System.Windows.Forms.ListBox();
            this.tbxScript = new System.Windows.Forms.TextBox();
            this.tabPage6 = new System.Windows.Forms.TabPage();
            this.tabFUNC_REGS = new System.Windows.Forms.TabControl();
            this.tabPage9 = new System.Windows.Forms.TabPage();
            this.VR5100_MISC_FUNC_BIN_REGS = new VR5100_MISC_Functional_Binary.VR5100_MISC_FUNC_BIN_REGS();
            this.tabPage10 = new System.Windows.Forms.TabPage();
            this.VR5100_RAM_FUNC_BIN_REGS = new VR5100_RAM_Functional_Binary.VR5100_RAM_FUNC_BIN_REGS();
            this.tabPage11 = new System.Windows.Forms.TabPage();
            this.VR5100_SW1_FUNC_BIN_REGS = new VR5100_SW1_Functional_Binary.VR5100_SW1_FUNC_BIN_REGS();
            this.tabPage12 = new System.Windows.Forms.TabPage();
            this.VR5100_SW2_FUNC_BIN_REGS = new VR5100_SW2_Functional_Binary.VR5100_SW2_FUNC_BIN_REGS();
            this.tabPage13 = new System.Windows.Forms.TabPage();
            this.VR5100_SW3_FUNC_BIN_REGS = new VR5100_SW3_Functional_Binary.VR5100_SW3_FUNC_BIN_REGS();
            this.tabPage14 = new System.Windows.Forms.TabPage();
            this.VR5100_SWBST_FUNC_BIN_REGS = new VR5100_SWBST_Functional_Binary.VR5100_SWBST_FUNC_BIN_REGS();
            this.tabPage15 = new System.Windows.Forms.TabPage();
            this.VR5100_LIN1_FUNC_BIN_REGS = new VR5100_LIN1_Functional_Binary.VR5100_LIN1_FUNC_BIN_REGS();
            this.tabPage22 = new System.Windows.Forms.TabPage();
            this.VR5100_LIN2_FUNC_BIN_REGS = new VR5100_LIN2_Functional_Binary.VR5100_LIN2_FUNC_BIN_REGS();
            this.tabPage8 = new System.Windows.Forms.TabPage();
            this.tabOTP_REGS = new System.Windows.Forms.TabControl();
            this.tabPage16 = new System.Windows.Forms.TabPage();
            this.VR5100_SYS_OTP_BIN_REGS = new VR5100_SYS_OTP_Binary.VR5100_SYS_OTP_BIN_REGS();
            this.panel_SYSTEM_OTP = new System.Windows.Forms.Panel();
            this.btn_BIN_SYS_Compare_To_HEX_File = new System.Windows.Forms.Button();
            this.btn_BIN_SYS_Compare_To_CFG_File = new System.Windows.Forms.Button();
            this.lbl_BIN_SYS_COMPARE_DATA = new System.Windows.Forms.Label();
            this.btn_BIN_SYS_Generate_Report = new System.Windows.Forms.Button();
            this.btn_BIN_SYS_Save_HEX_File = new System.Windows.Forms.Button();
            this.btn_BIN_SYS_Save_CFG_File = new System.Windows.Forms.Button();
            this.btn_BIN_SYS_Load_HEX_File = new System.Windows.Forms.Button();
            this.lbl_BIN_SYS_OUTPUT_DATA = new System.Windows.Forms.Label();
            this.lbl_BIN_SYS_INPUT_DATA = new System.Windows.Forms.Label();
            this.btn_BIN_SYS_Update_From_Target = new System.Windows.Forms.Button();
            this.btn_BIN_SYS_Program_Device = new System.Windows.Forms.Button();
            this.btn_BIN_SYS_Load_CFG_File = new System.Windows.Forms.Button();
            this.btn_BIN_SYS_Reload_OTP_Data = new System.Windows.Forms.Button();
            this.btn_Edit_BIN_SYS = new System.Windows.Forms.Button();
            this.lblTBB_SYSTEM = new System.Windows.Forms.Label();
            this.tabPage17 = new System.Windows.Forms.TabPage();
            this.VR5100_SW1_OTP_BIN_REGS = new VR5100_SW1_OTP_Binary.VR5100_SW1_OTP_BIN_REGS();
            this.panel_SW1_OTP = new System.Windows.Forms.Panel();
            this.btn_BIN_SW1_Compare_To_HEX_File = new System.Windows.Forms.Button();
            this.btn_BIN_SW1_Compare_To_CFG_File = new System.Windows.Forms.Button();
            this.lbl_BIN_SW1_COMPARE_DATA = new System.Windows.Forms.Label();
            this.btn_BIN_SW1_Generate_Report = new System.Windows.Forms.Button();
            this.btn_BIN_SW1_Save_HEX_File = new System.Windows.Forms.Button();
            this.btn_BIN_SW1_Save_CFG_File = new System.Windows.Forms.Button();
            this.btn_BIN_SW1_Load_HEX_File = new System.Windows.Forms.Button();
            this.lbl_BIN_SW1_OUTPUT_DATA = new System.Windows.Forms.Label();
            this.lbl_BIN_SW1_INPUT_DATA = new System.Windows.Forms.Label();
            this.btn_BIN_SW1_Update_From_Target = new System.Windows.Forms.Button();
            this.btn_BIN_SW1_Program_Device = new System.Windows.Forms.Button();
            this.btn_BIN_SW1_Load_CFG_File = new System.Windows.Forms.Button();
            this.btn_BIN_SW1_Reload_OTP_Data = new System.Windows.Forms.Button();
            this.btn_Edit_BIN_SW1 = new System.Windows.Forms.Button();
            this.lblTBB_SW1 = new System.Windows.Forms.Label();
            this.tabPage18 = new System.Windows.Forms.TabPage();
            this.VR5100_SW2_OTP_BIN_REGS = new VR5100_SW2_OTP_Binary.VR5100_SW2_OTP_BIN_REGS();
            this.panel_SW2_OTP = new System.Windows.Forms.Panel();
            this.btn_BIN_SW2_Compare_To_HEX_File = new System.Windows.Forms.Button();
            this.btn_BIN_SW2_Compare_To_CFG_File = new System.Windows.Forms.Button();
            this.lbl_BIN_SW2_COMPARE_DATA = new System.Windows.Forms.Label();
            this.btn_BIN_SW2_Generate_Report = new System.Windows.Forms.Button();
            this.btn_BIN_SW2_Save_HEX_File = new System.Windows.Forms.Button();
            this.btn_BIN_SW2_Save_CFG_File = new System.Windows.Forms.Button();
            this.btn_BIN_SW2_Load_HEX_File = new System.Windows.Forms.Button();
            this.lbl_BIN_SW2_OUTPUT_DATA = new System.Windows.Forms.Label();
            this.lbl_BIN_SW2_INPUT_DATA = new System.Windows.Forms.Label();
            this.btn_BIN_SW2_Update_From_Target = new System.Windows.Forms.Button();
            this.btn_BIN_SW2_Program_Device = new System.Windows.Forms.Button();
            this.btn_BIN_SW2_Load_CFG_File = new System.Windows.Forms.Button();
            this.btn_BIN_SW2_Reload_OTP_Data = new System.Windows.Forms.Button();
            this.btn_Edit_BIN_SW2 = new System.Windows.Forms.Button();
            this.lblTBB_SW2 = new System.Windows.Forms.Label();
            this.tabPage19 = new System.Windows.Forms.TabPage();
            this.VR5100_SW3_OTP_BIN_REGS = new VR5100_SW3_OTP_Binary.VR5100_SW3_OTP_BIN_REGS();
            this.panel_SW3_OTP = new System.Windows.Forms.Panel();
            this.btn_BIN_SW3_Compare_To_HEX_File = new System.Windows.Forms.Button();
            this.btn_BIN_SW3_Compare_To_CFG_File = new System.Windows.Forms.Button();
            this.lbl_BIN_SW3_COMPARE_DATA = new System.Windows.Forms.Label();
            this.btn_BIN_SW3_Generate_Report = new System.Windows.Forms.Button();
            this.btn_BIN_SW3_Save_HEX_File = new System.Windows.Forms.Button();
            this.btn_BIN_SW3_Save_CFG_File = new System.Windows.Forms.Button();
            this.btn_BIN_SW3_Load_HEX_File = new System.Windows.Forms.Button();
            this.lbl_BIN_SW3_OUTPUT_DATA = new System.Windows.Forms.Label();
            this.lbl_BIN_SW3_INPUT_DATA = new System.Windows.Forms.Label();
            this.btn_BIN_SW3_Update_From_Target = new System.Windows.Forms.Button();
            this.btn_BIN_SW3_Program_Device = new System.Windows.Forms.Button();
            this.btn_BIN_SW3_Load_CFG_File = new System.Windows.Forms.Button();
            this.btn_BIN_SW3_Reload_OTP_Data = new System.Windows.Forms.Button();
            this.btn_Edit_BIN_SW3 = new System.Windows.Forms.Button();
            this.lblTBB_SW3 = new System.Windows.Forms.Label();
            this.tabPage20 = new System.Windows.Forms.TabPage();
            this.VR5100_SWBST_OTP_BIN_REGS = new VR5100_SWBST_OTP_Binary.VR5100_SWBST_OTP_BIN_REGS();
            this.panel_SWBST_OTP = new System.Windows.Forms.Panel();
            this.btn_BIN_SWBST_Compare_To_HEX_File = new System.Windows.Forms.Button();
            this.btn_BIN_SWBST_Compare_To_CFG_File = new System.Windows.Forms.Button();
            this.lbl_BIN_SWBST_COMPARE_DATA = new System.Windows.Forms.Label();
            this.btn_BIN_SWBST_Generate_Report = new System.Windows.Forms.Button();
            this.btn_BIN_SWBST_Save_HEX_File = new System.Windows.Forms.Button();
            this.btn_BIN_SWBST_Save_CFG_File = new System.Windows.Forms.Button();
            this.btn_BIN_SWBST_Load_HEX_File = new System.Windows.Forms.Button();
            this.lbl_BIN_SWBST_OUTPUT_DATA = new System.Windows.Forms.Label();
            this.lbl_BIN_SWBST_INPUT_DATA = new System.Windows.Forms.Label();
            this.btn_BIN_SWBST_Update_From_Target = new System.Windows.Forms.Button();
            this.btn_BIN_SWBST_Program_Device = new System.Windows.Forms.Button();
            this.btn_BIN_SWBST_Load_CFG_File = new System.Windows.Forms.Button();
            this.btn_BIN_SWBST_Reload_OTP_Data = new System.Windows.Forms.Button();
            this.btn_Edit_BIN_SWBST = new System.Windows.Forms.Button();
            this.lblTBB_SWBST = new System.Windows.Forms.Label();
            this.tabPage21 = new System.Windows.Forms.TabPage();
            this.VR5100_LIN1_OTP_BIN_REGS = new VR5100_LIN1_OTP_Binary.VR5100_LIN1_OTP_BIN_REGS();
            this.panel_LIN1_OTP = new System.Windows.Forms.Panel();
            this.btn_BIN_LIN1_Compare_To_HEX_File = new System.Windows.Forms.Button();
            this.btn_BIN_LIN1_Compare_To_CFG_File = new System.Windows.Forms.Button();
            this.lbl_BIN_LIN1_COMPARE_DATA = new System.Windows.Forms.Label();
            this.btn_BIN_LIN1_Generate_Report = new System.Windows.Forms.Button();
            this.btn_BIN_LIN1_Save_HEX_File = new System.Windows.Forms.Button();
            this.btn_BIN_LIN1_Save_CFG_File = new System.Windows.Forms.Button();
            this.btn_BIN_LIN1_Load_HEX_File = new System.Windows.Forms.Button();
            this.lbl_BIN_LIN1_OUTPUT_DATA = new System.Windows.Forms.Label();
            this.lbl_BIN_LIN1_INPUT_DATA = new System.Windows.Forms.Label();
            this.btn_BIN_LIN1_Update_From_Target = new System.Windows.Forms.Button();
            this.btn_BIN_LIN1_Program_Device = new System.Windows.Forms.Button();
            this.btn_BIN_LIN1_Load_CFG_File = new System.Windows.Forms.Button();
            this.btn_BIN_LIN1_Reload_OTP_Data = new System.Windows.Forms.Button();
            this.btn_Edit_BIN_LIN1 = new System.Windows.Forms.Button();
            this.lblTBB_LIN1 = new System.Windows.Forms.Label();
            this.tabPage23 = new System.Windows.Forms.TabPage();
            this.VR5100_LIN2_OTP_BIN_REGS = new VR5100_LIN2_OTP_Binary.VR5100_LIN2_OTP_BIN_REGS();
            this.panel_LIN2_OTP = new System.Windows.Forms.Panel();
            this.btn_BIN_LIN2_Compare_To_HEX_File = new System.Windows.Forms.Button();
            this.btn_BIN_LIN2_Compare_To_CFG_File = new System.Windows.Forms.Button();
            this.lbl_BIN_LIN2_COMPARE_DATA = new System.Windows.Forms.Label();
            this.btn_BIN_LIN2_Generate_Report = new System.Windows.Forms.Button();
            this.btn_BIN_LIN2_Save_HEX_File = new System.Windows.Forms.Button();
            this.btn_BIN_LIN2_Save_CFG_File = new System.Windows.Forms.Button();
            this.btn_BIN_LIN2_Load_HEX_File = new System.Windows.Forms.Button();
            this.lbl_BIN_LIN2_OUTPUT_DATA = new System.Windows.Forms.Label();
            this.lbl_BIN_LIN2_INPUT_DATA = new System.Windows.Forms.Label();
            this.btn_BIN_LIN2_Update_From_Target = new System.Windows.Forms.Button();
            this.btn_BIN_LIN2_Program_Device = new System.Windows.Forms.Button();
            this.btn_BIN_LIN2_Load_CFG_File = new System.Windows.Forms.Button();
            this.btn_BIN_LIN2_Reload_OTP_Data = new System.Windows.Forms.Button();
            this.btn_Edit_BIN_LIN2 = new System.Windows.Forms.Button();
            this.lblTBB_LIN2 = new System.Windows.Forms.Label();
            this.tabPage24 = new System.Windows.Forms.TabPage();
            this.VR5100_LIN3_OTP_BIN_REGS = new VR5100_LIN3_OTP_Binary.VR5100_LIN3_OTP_BIN_REGS();
            this.panel_LIN3_OTP = new System.Windows.Forms.Panel();
            this.btn_BIN_LIN3_Compare_To_HEX_File = new System.Windows.Forms.Button();
            this.btn_BIN_LIN3_Compare_To_CFG_File = new System.Windows.Forms.Button();
            this.lbl_BIN_LIN3_COMPARE_DATA = new System.Windows.Forms.Label();
            this.btn_BIN_LIN3_Generate_Report = new System.Windows.Forms.Button();
            this.btn_BIN_LIN3_Save_HEX_File = new System.Windows.Forms.Button();
            this.btn_BIN_LIN3_Save_CFG_File = new System.Windows.Forms.Button();
            this.btn_BIN_LIN3_Load_HEX_File = new System.Windows.Forms.Button();
            this.lbl_BIN_LIN3_OUTPUT_DATA = new System.Windows.Forms.Label();
            this.lbl_BIN_LIN3_INPUT_DATA = new System.Windows.Forms.Label();
            this.btn_BIN_LIN3_Update_From_Target = new System.Windows.Forms.Button();
            this.btn_BIN_LIN3_Program_Device = new System.Windows.Forms.Button();
            this.btn_BIN_LIN3_Load_CFG_File = new System.Windows.Forms.Button();
            this.btn_BIN_LIN3_Reload_OTP_Data = new System.Windows.Forms.Button();
            this.btn_Edit_BIN_LIN3 = new System.Windows.Forms.Button();
            this.lblTBB_LIN3 = new System.Windows.Forms.Label();
            this.gbxI2Ccomm.SuspendLayout();
            this.gbxI2Cwrite.SuspendLayout();
            this.gbxI2Cread.SuspendLayout();
            this.gbxUSB.SuspendLayout();
            this.tabMain.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.panelELOAD_B.SuspendLayout();
            this.panelELOAD_A.SuspendLayout();
            this.panelHardware.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).BeginInit();
            this.tabPage4.SuspendLayout();
            this.tabPage5.SuspendLayout();
            this.panelConfig.SuspendLayout();
            this.tabPage7.SuspendLayout();
            this.tabPage6.SuspendLayout();
            this.tabFUNC_REGS.SuspendLayout();
            this.tabPage9.SuspendLayout();
            this.tabPage10.SuspendLayout();
            this.tabPage11.SuspendLayout();
            this.tabPage12.SuspendLayout();
            this.tabPage13.SuspendLayout();
            this.tabPage14.SuspendLayout();
            this.tabPage15.SuspendLayout();
            this.tabPage22.SuspendLayout();
            this.tabPage8.SuspendLayout();
            this.tabOTP_REGS.SuspendLayout();
            this.tabPage16.SuspendLayout();
            this.panel_SYSTEM_OTP.SuspendLayout();
            this.tabPage17.SuspendLayout();
            this.panel_SW1_OTP.SuspendLayout();
            this.tabPage18.SuspendLayout();
            this.panel_SW2_OTP.SuspendLayout();
            this.tabPage19.SuspendLayout();
            this.panel_SW3_OTP.SuspendLayout();
            this.tabPage20.SuspendLayout();
            this.panel_SWBST_OTP.SuspendLayout();
            this.tabPage21.SuspendLayout();
            this.panel_LIN1_OTP.SuspendLayout();
            this.tabPage23.SuspendLayout();
            this.panel_LIN2_OTP.SuspendLayout();
            this.tabPage24.SuspendLayout();
            this.panel_LIN3_OTP.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnReadMeters
            // 
            this.btnReadMeters.BackColor = System.Drawing.Color.Gray;
            this.btnReadMeters.Enabled = false;
            this.btnReadMeters.ForeColor = System.Drawing.Color.White;
            this.btnReadMeters.Location = new System.Drawing.Point(210, 634);
            this.btnReadMeters.Name = "btnReadMeters";
            this.btnReadMeters.Size = new System.Drawing.Size(104, 23);
            this.btnReadMeters.TabIndex = 208;
            this.btnReadMeters.Text = "Read Meters";
            this.btnReadMeters.UseVisualStyleBackColor = false;
            this.btnReadMeters.Visible = false;
            this.btnReadMeters.Click += new System.EventHandler(this.btnReadMeters_Click);
            // 
            // lblMetersLED
            // 
            this.lblMetersLED.BackColor = System.Drawing.Color.DarkGreen;
            this.lblMetersLED.Location = new System.Drawing.Point(173, 637);
            this.lblMetersLED.Name = "lblMetersLED";
            this.lblMetersLED.Size = new System.Drawing.Size(15, 15);
            this.lblMetersLED.TabIndex = 207;
            this.lblMetersLED.Visible = false;
            // 
            // chbxLiveMeters
            // 
            this.chbxLiveMeters.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chbxLiveMeters.Enabled = false;
            this.chbxLiveMeters.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chbxLiveMeters.Location = new System.Drawing.Point(24, 637);
            this.chbxLiveMeters.Name = "chbxLiveMeters";
            this.chbxLiveMeters.Size = new System.Drawing.Size(125, 17);
            this.chbxLiveMeters.TabIndex = 206;
            this.chbxLiveMeters.Text = "Enable Live Meters:";
            this.chbxLiveMeters.UseVisualStyleBackColor = true;
            this.chbxLiveMeters.Visible = false;
            this.chbxLiveMeters.Click += new System.EventHandler(this.chbxLiveMeters_Click);
            // 
            // lblVersion
            // 
            this.lblVersion.ForeColor = System.Drawing.Color.DodgerBlue;
            this.lblVersion.Location = new System.Drawing.Point(9, 662);
            this.lblVersion.Name = "lblVersion";
            this.lblVersion.Size = new System.Drawing.Size(199, 23);
            this.lblVersion.TabIndex = 205;
            this.lblVersion.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btnQuit
            // 
            this.btnQuit.BackColor = System.Drawing.Color.Firebrick;
            this.btnQuit.ForeColor = System.Drawing.Color.White;
            this.btnQuit.Location = new System.Drawing.Point(210, 662);
            this.btnQuit.Name = "btnQuit";
            this.btnQuit.Size = new System.Drawing.Size(104, 23);
            this.btnQuit.TabIndex = 204;
            this.btnQuit.Text = "Quit";
            this.btnQuit.UseVisualStyleBackColor = false;
            this.btnQuit.Click += new System.EventHandler(this.btnQuit_Click);
            // 
            // gbxI2Ccomm
            // 
            this.gbxI2Ccomm.Controls.Add(this.label3);
            this.gbxI2Ccomm.Controls.Add(this.rbtnPage2);
            this.gbxI2Ccomm.Controls.Add(this.rbtnPage1);
            this.gbxI2Ccomm.Controls.Add(this.rbtnPage0);
            this.gbxI2Ccomm.Controls.Add(this.gbxI2Cwrite);
            this.gbxI2Ccomm.Controls.Add(this.gbxI2Cread);
            this.gbxI2Ccomm.Enabled = false;
            this.gbxI2Ccomm.Location = new System.Drawing.Point(8, 506);
            this.gbxI2Ccomm.Name = "gbxI2Ccomm";
            this.gbxI2Ccomm.Size = new System.Drawing.Size(318, 126);
            this.gbxI2Ccomm.TabIndex = 203;
            this.gbxI2Ccomm.TabStop = false;
            this.gbxI2Ccomm.Text = "Direct I2C Communication";
            // 
            // label3
            // 
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(132, 14);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(53, 23);
            this.label3.TabIndex = 99;
            this.label3.Text = "Page";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // rbtnPage2
            // 
            this.rbtnPage2.AutoSize = true;
            this.rbtnPage2.Location = new System.Drawing.Point(139, 80);
            this.rbtnPage2.Name = "rbtnPage2";
            this.rbtnPage2.Size = new System.Drawing.Size(37, 17);
            this.rbtnPage2.TabIndex = 98;
            this.rbtnPage2.Text = "P2";
            this.rbtnPage2.UseVisualStyleBackColor = true;
            this.rbtnPage2.CheckedChanged += new System.EventHandler(this.rbtnPage2_CheckedChanged);
            // 
            // rbtnPage1
            // 
            this.rbtnPage1.AutoSize = true;
            this.rbtnPage1.Location = new System.Drawing.Point(139, 59);
            this.rbtnPage1.Name = "rbtnPage1";
            this.rbtnPage1.Size = new System.Drawing.Size(37, 17);
            this.rbtnPage1.TabIndex = 97;
            this.rbtnPage1.Text = "P1";
            this.rbtnPage1.UseVisualStyleBackColor = true;
            this.rbtnPage1.CheckedChanged += new System.EventHandler(this.rbtnPage1_CheckedChanged);
            // 
            // rbtnPage0
            // 
            this.rbtnPage0.AutoSize = true;
            this.rbtnPage0.Checked = true;
            this.rbtnPage0.Location = new System.Drawing.Point(139, 39);
            this.rbtnPage0.Name = "rbtnPage0";
            this.rbtnPage0.Size = new System.Drawing.Size(37, 17);
            this.rbtnPage0.TabIndex = 96;
            this.rbtnPage0.TabStop = true;
            this.rbtnPage0.Text = "P0";
            this.rbtnPage0.UseVisualStyleBackColor = true;
            this.rbtnPage0.CheckedChanged += new System.EventHandler(this.rbtnPage0_CheckedChanged);
            // 
            // gbxI2Cwrite
            // 
            this.gbxI2Cwrite.Controls.Add(this.tbxI2CWData);
            this.gbxI2Cwrite.Controls.Add(this.tbxI2CWReg);
            this.gbxI2Cwrite.Controls.Add(this.label72);
            this.gbxI2Cwrite.Controls.Add(this.label73);
            this.gbxI2Cwrite.Controls.Add(this.btnI2CByteWrite);
            this.gbxI2Cwrite.Location = new System.Drawing.Point(192, 20);
            this.gbxI2Cwrite.Name = "gbxI2Cwrite";
            this.gbxI2Cwrite.Size = new System.Drawing.Size(119, 100);
            this.gbxI2Cwrite.TabIndex = 94;
            this.gbxI2Cwrite.TabStop = false;
            this.gbxI2Cwrite.Text = "I2C Byte Write";
            // 
            // tbxI2CWData
            // 
            this.tbxI2CWData.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbxI2CWData.Location = new System.Drawing.Point(66, 40);
            this.tbxI2CWData.Name = "tbxI2CWData";
            this.tbxI2CWData.Size = new System.Drawing.Size(44, 23);
            this.tbxI2CWData.TabIndex = 6;
            this.tbxI2CWData.Text = "0x00";
            this.tbxI2CWData.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbxI2CWData.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbxI2CWData_KeyDown);
            this.tbxI2CWData.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.tbxI2CWData_MouseDoubleClick);
            // 
            // tbxI2CWReg
            // 
            this.tbxI2CWReg.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbxI2CWReg.Location = new System.Drawing.Point(66, 16);
            this.tbxI2CWReg.Name = "tbxI2CWReg";
            this.tbxI2CWReg.Size = new System.Drawing.Size(44, 23);
            this.tbxI2CWReg.TabIndex = 5;
            this.tbxI2CWReg.Text = "0x00";
            this.tbxI2CWReg.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbxI2CWReg.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbxI2CWReg_KeyDown);
            this.tbxI2CWReg.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.tbxI2CWReg_MouseDoubleClick);
            // 
            // label72
            // 
            this.label72.Location = new System.Drawing.Point(6, 40);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(56, 23);
            this.label72.TabIndex = 3;
            this.label72.Text = "Data:";
            this.label72.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label73
            // 
            this.label73.Location = new System.Drawing.Point(6, 16);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(54, 23);
            this.label73.TabIndex = 2;
            this.label73.Text = "Register:";
            this.label73.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btnI2CByteWrite
            // 
            this.btnI2CByteWrite.BackColor = System.Drawing.Color.DodgerBlue;
            this.btnI2CByteWrite.ForeColor = System.Drawing.Color.White;
            this.btnI2CByteWrite.Location = new System.Drawing.Point(6, 68);
            this.btnI2CByteWrite.Name = "btnI2CByteWrite";
            this.btnI2CByteWrite.Size = new System.Drawing.Size(104, 23);
            this.btnI2CByteWrite.TabIndex = 0;
            this.btnI2CByteWrite.Text = "Byte &Write";
            this.btnI2CByteWrite.UseVisualStyleBackColor = false;
            this.btnI2CByteWrite.Click += new System.EventHandler(this.btnI2CByteWrite_Click);
            // 
            // gbxI2Cread
            // 
            this.gbxI2Cread.Controls.Add(this.lblI2CRead);
            this.gbxI2Cread.Controls.Add(this.tbxI2CRReg);
            this.gbxI2Cread.Controls.Add(this.label45);
            this.gbxI2Cread.Controls.Add(this.label58);
            this.gbxI2Cread.Controls.Add(this.btnI2CByteRead);
            this.gbxI2Cread.Location = new System.Drawing.Point(6, 20);
            this.gbxI2Cread.Name = "gbxI2Cread";
            this.gbxI2Cread.Size = new System.Drawing.Size(118, 100);
            this.gbxI2Cread.TabIndex = 95;
            this.gbxI2Cread.TabStop = false;
            this.gbxI2Cread.Text = "I2C Byte Read";
            // 
            // lblI2CRead
            // 
            this.lblI2CRead.BackColor = System.Drawing.Color.White;
            this.lblI2CRead.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblI2CRead.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblI2CRead.Location = new System.Drawing.Point(64, 42);
            this.lblI2CRead.Name = "lblI2CRead";
            this.lblI2CRead.Size = new System.Drawing.Size(45, 19);
            this.lblI2CRead.TabIndex = 7;
            this.lblI2CRead.Text = "0x00";
            this.lblI2CRead.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbxI2CRReg
            // 
            this.tbxI2CRReg.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbxI2CRReg.Location = new System.Drawing.Point(64, 16);
            this.tbxI2CRReg.Name = "tbxI2CRReg";
            this.tbxI2CRReg.Size = new System.Drawing.Size(45, 23);
            this.tbxI2CRReg.TabIndex = 6;
            this.tbxI2CRReg.Text = "0x00";
            this.tbxI2CRReg.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.tbxI2CRReg.KeyDown += new System.Windows.Forms.KeyEventHandler(this.tbxI2CRReg_KeyDown);
            this.tbxI2CRReg.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.tbxI2CRReg_MouseDoubleClick);
            // 
            // label45
            // 
            this.label45.Location = new System.Drawing.Point(6, 40);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(53, 23);
            this.label45.TabIndex = 4;
            this.label45.Text = "Data:";
            this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label58
            // 
            this.label58.Location = new System.Drawing.Point(6, 16);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(53, 23);
            this.label58.TabIndex = 3;
            this.label58.Text = "Register:";
            this.label58.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btnI2CByteRead
            // 
            this.btnI2CByteRead.BackColor = System.Drawing.Color.YellowGreen;
            this.btnI2CByteRead.ForeColor = System.Drawing.Color.White;
            this.btnI2CByteRead.Location = new System.Drawing.Point(6, 68);
            this.btnI2CByteRead.Name = "btnI2CByteRead";
            this.btnI2CByteRead.Size = new System.Drawing.Size(103, 23);
            this.btnI2CByteRead.TabIndex = 0;
            this.btnI2CByteRead.Text = "Byte &Read";
            this.btnI2CByteRead.UseVisualStyleBackColor = false;
            this.btnI2CByteRead.Click += new System.EventHandler(this.btnI2CByteRead_Click);
            // 
            // gbxUSB
            // 
            this.gbxUSB.Controls.Add(this.btnI2Cscan);
            this.gbxUSB.Controls.Add(this.label7);
            this.gbxUSB.Controls.Add(this.chbxEnableTarget);
            this.gbxUSB.Controls.Add(this.cbxDeviceAddress);
            this.gbxUSB.Controls.Add(this.label6);
            this.gbxUSB.Controls.Add(this.label4);
            this.gbxUSB.Controls.Add(this.lblDeviceType);
            this.gbxUSB.Controls.Add(this.lblTarget);
            this.gbxUSB.Controls.Add(this.btnClear);
            this.gbxUSB.Controls.Add(this.btnSaveLog);
            this.gbxUSB.Controls.Add(this.lblPID);
            this.gbxUSB.Controls.Add(this.lbxLog);
            this.gbxUSB.Controls.Add(this.lblVID);
            this.gbxUSB.Controls.Add(this.label2);
            this.gbxUSB.Controls.Add(this.label1);
            this.gbxUSB.Location = new System.Drawing.Point(8, 12);
            this.gbxUSB.Name = "gbxUSB";
            this.gbxUSB.Size = new System.Drawing.Size(318, 488);
            this.gbxUSB.TabIndex = 202;
            this.gbxUSB.TabStop = false;
            this.gbxUSB.Text = "USB Connection";
            // 
            // btnI2Cscan
            // 
            this.btnI2Cscan.BackColor = System.Drawing.Color.Olive;
            this.btnI2Cscan.ForeColor = System.Drawing.Color.White;
            this.btnI2Cscan.Location = new System.Drawing.Point(210, 55);
            this.btnI2Cscan.Name = "btnI2Cscan";
            this.btnI2Cscan.Size = new System.Drawing.Size(101, 23);
            this.btnI2Cscan.TabIndex = 177;
            this.btnI2Cscan.Text = "&Scan For Devices";
            this.btnI2Cscan.UseVisualStyleBackColor = false;
            this.btnI2Cscan.Click += new System.EventHandler(this.btnI2Cscan_Click);
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(176, 457);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(78, 23);
            this.label7.TabIndex = 101;
            this.label7.Text = "I2C Address:";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // chbxEnableTarget
            // 
            this.chbxEnableTarget.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chbxEnableTarget.Enabled = false;
            this.chbxEnableTarget.Location = new System.Drawing.Point(6, 56);
            this.chbxEnableTarget.Name = "chbxEnableTarget";
            this.chbxEnableTarget.Size = new System.Drawing.Size(135, 22);
            this.chbxEnableTarget.TabIndex = 176;
            this.chbxEnableTarget.Text = "Click to Enable Target:";
            this.chbxEnableTarget.UseVisualStyleBackColor = true;
            this.chbxEnableTarget.Click += new System.EventHandler(this.chbxEnableTarget_Click);
            // 
            // cbxDeviceAddress
            // 
            this.cbxDeviceAddress.BackColor = System.Drawing.Color.WhiteSmoke;
            this.cbxDeviceAddress.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbxDeviceAddress.ForeColor = System.Drawing.Color.DarkGreen;
            this.cbxDeviceAddress.FormattingEnabled = true;
            this.cbxDeviceAddress.Items.AddRange(new object[] {
            "0x08",
            "0x09",
            "0x0A",
            "0x0B",
            "0x0C",
            "0x0D",
            "0x0E",
            "0x0F"});
            this.cbxDeviceAddress.Location = new System.Drawing.Point(258, 458);
            this.cbxDeviceAddress.Name = "cbxDeviceAddress";
            this.cbxDeviceAddress.Size = new System.Drawing.Size(53, 22);
            this.cbxDeviceAddress.TabIndex = 100;
            this.cbxDeviceAddress.Text = "0x08";
            this.cbxDeviceAddress.SelectedIndexChanged += new System.EventHandler(this.cbxDeviceAddress_SelectedIndexChanged);
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(123, 32);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(47, 23);
            this.label6.TabIndex = 95;
            this.label6.Text = "Device:";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(123, 12);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(47, 23);
            this.label4.TabIndex = 94;
            this.label4.Text = "Target:";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDeviceType
            // 
            this.lblDeviceType.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDeviceType.ForeColor = System.Drawing.Color.DodgerBlue;
            this.lblDeviceType.Location = new System.Drawing.Point(173, 32);
            this.lblDeviceType.Name = "lblDeviceType";
            this.lblDeviceType.Size = new System.Drawing.Size(139, 23);
            this.lblDeviceType.TabIndex = 93;
            this.lblDeviceType.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTarget
            // 
            this.lblTarget.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTarget.ForeColor = System.Drawing.Color.DodgerBlue;
            this.lblTarget.Location = new System.Drawing.Point(170, 12);
            this.lblTarget.Name = "lblTarget";
            this.lblTarget.Size = new System.Drawing.Size(142, 23);
            this.lblTarget.TabIndex = 92;
            this.lblTarget.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // btnClear
            // 
            this.btnClear.BackColor = System.Drawing.Color.LightSteelBlue;
            this.btnClear.Location = new System.Drawing.Point(91, 456);
            this.btnClear.Name = "btnClear";
            this.btnClear.Size = new System.Drawing.Size(79, 23);
            this.btnClear.TabIndex = 90;
            this.btnClear.Text = "Clear Log";
            this.btnClear.UseVisualStyleBackColor = false;
            this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
            // 
            // btnSaveLog
            // 
            this.btnSaveLog.BackColor = System.Drawing.Color.SteelBlue;
            this.btnSaveLog.ForeColor = System.Drawing.Color.White;
            this.btnSaveLog.Location = new System.Drawing.Point(6, 456);
            this.btnSaveLog.Name = "btnSaveLog";
            this.btnSaveLog.Size = new System.Drawing.Size(79, 23);
            this.btnSaveLog.TabIndex = 91;
            this.btnSaveLog.Text = "Save Log";
            this.btnSaveLog.UseVisualStyleBackColor = false;
            this.btnSaveLog.Click += new System.EventHandler(this.btnSaveLog_Click);
            // 
            // lblPID
            // 
            this.lblPID.ForeColor = System.Drawing.Color.DodgerBlue;
            this.lblPID.Location = new System.Drawing.Point(72, 32);
            this.lblPID.Name = "lblPID";
            this.lblPID.Size = new System.Drawing.Size(45, 23);
            this.lblPID.TabIndex = 5;
            this.lblPID.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbxLog
            // 
            this.lbxLog.Font = new System.Drawing.Font("Courier New", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbxLog.FormattingEnabled = true;
            this.lbxLog.ItemHeight = 14;
            this.lbxLog.Location = new System.Drawing.Point(6, 80);
            this.lbxLog.Name = "lbxLog";
            this.lbxLog.Size = new System.Drawing.Size(306, 368);
            this.lbxLog.TabIndex = 89;
            this.lbxLog.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.lbxLog_DrawItem);
            // 
            // lblVID
            // 
            this.lblVID.ForeColor = System.Drawing.Color.DodgerBlue;
            this.lblVID.Location = new System.Drawing.Point(72, 12);
            this.lblVID.Name = "lblVID";
            this.lblVID.Size = new System.Drawing.Size(45, 23);
            this.lblVID.TabIndex = 4;
            this.lblVID.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(7, 32);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(59, 23);
            this.label2.TabIndex = 3;
            this.label2.Text = "Part ID:";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(7, 12);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(59, 23);
            this.label1.TabIndex = 2;
            this.label1.Text = "Vendor ID:";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // usbHidPort1
            // 
            this.usbHidPort1.ProductId = 0;
            this.usbHidPort1.VendorId = 5538;
            this.usbHidPort1.OnSpecifiedDeviceArrived += new System.EventHandler(this.usbHidPort1_OnSpecifiedDeviceArrived);
            this.usbHidPort1.OnSpecifiedDeviceRemoved += new System.EventHandler(this.usbHidPort1_OnSpecifiedDeviceRemoved);
            this.usbHidPort1.OnDeviceArrived += new System.EventHandler(this.usbHidPort1_OnDeviceArrived);
            this.usbHidPort1.OnDeviceRemoved += new System.EventHandler(this.usbHidPort1_OnDeviceRemoved);
            this.usbHidPort1.OnDataRecieved += new UsbLibrary.DataRecievedEventHandler(this.usbHidPort1_OnDataRecieved);
            // 
            // tabMain
            // 
            this.tabMain.Controls.Add(this.tabPage1);
            this.tabMain.Controls.Add(this.tabPage2);
            this.tabMain.Controls.Add(this.tabPage3);
            this.tabMain.Controls.Add(this.tabPage4);
            this.tabMain.Controls.Add(this.tabPage5);
            this.tabMain.Controls.Add(this.tabPage7);
            this.tabMain.Controls.Add(this.tabPage6);
            this.tabMain.Controls.Add(this.tabPage8);
            this.tabMain.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tabMain.Location = new System.Drawing.Point(330, 2);
            this.tabMain.Name = "tabMain";
            this.tabMain.SelectedIndex = 0;
            this.tabMain.Size = new System.Drawing.Size(886, 683);
            this.tabMain.TabIndex = 209;
            this.tabMain.SelectedIndexChanged += new System.EventHandler(this.tabMain_SelectedIndexChanged);
            // 
            // tabPage1
            // 
            this.tabPage1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.tabPage1.Controls.Add(this.VR5100_SW_FUNC_REGS);
            this.tabPage1.Controls.Add(this.VR5100_SW_FUNC_ANIM);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(878, 657);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "Switching Supplies";
            // 
            // VR5100_SW_FUNC_REGS
            // 
            this.VR5100_SW_FUNC_REGS.Base_Color = System.Drawing.Color.Empty;
            this.VR5100_SW_FUNC_REGS.Location = new System.Drawing.Point(0, 0);
            this.VR5100_SW_FUNC_REGS.Mask_Revision = ((byte)(0));
            this.VR5100_SW_FUNC_REGS.Name = "VR5100_SW_FUNC_REGS";
            this.VR5100_SW_FUNC_REGS.Size = new System.Drawing.Size(488, 584);
            this.VR5100_SW_FUNC_REGS.Supplies_Enabled = false;
            this.VR5100_SW_FUNC_REGS.SW1_Configuration = ((byte)(0));
            this.VR5100_SW_FUNC_REGS.SW1_dblIout = 40D;
            this.VR5100_SW_FUNC_REGS.SW1_dblVoff = 0.7D;
            this.VR5100_SW_FUNC_REGS.SW1_dblVout = 0.7D;
            this.VR5100_SW_FUNC_REGS.SW1_dblVstby = 0.7D;
            this.VR5100_SW_FUNC_REGS.SW1_DVS_Speed = false;
            this.VR5100_SW_FUNC_REGS.SW1_Fill_Color = System.Drawing.Color.DarkOrange;
            this.VR5100_SW_FUNC_REGS.SW1_Frequency = ((byte)(0));
            this.VR5100_SW_FUNC_REGS.SW1_Ilimit = false;
            this.VR5100_SW_FUNC_REGS.SW1_intIout = 0;
            this.VR5100_SW_FUNC_REGS.SW1_Mode = ((byte)(0));
            this.VR5100_SW_FUNC_REGS.SW1_Mode_Register = ((byte)(0));
            this.VR5100_SW_FUNC_REGS.SW1_Name = "SW1";
            this.VR5100_SW_FUNC_REGS.SW1_OMode = false;
            this.VR5100_SW_FUNC_REGS.SW1_Phase = ((byte)(0));
            this.VR5100_SW_FUNC_REGS.SW1_Power_Segment = ((byte)(0));
            this.VR5100_SW_FUNC_REGS.SW1_strDVS_Speed = "12.50";
            this.VR5100_SW_FUNC_REGS.SW1_strFrequency = "1.0";
            this.VR5100_SW_FUNC_REGS.SW1_strIout = "40";
            this.VR5100_SW_FUNC_REGS.SW1_strMode = "OFF|OFF";
            this.VR5100_SW_FUNC_REGS.SW1_strNormal_Mode = "OFF";
            this.VR5100_SW_FUNC_REGS.SW1_strPhase = "0";
            this.VR5100_SW_FUNC_REGS.SW1_strStandby_Mode = "OFF";
            this.VR5100_SW_FUNC_REGS.SW1_strVoff = "0.700";
            this.VR5100_SW_FUNC_REGS.SW1_strVout = "0.700";
            this.VR5100_SW_FUNC_REGS.SW1_strVstby = "0.700";
            this.VR5100_SW_FUNC_REGS.SW1_Switcher_Configuration = ((byte)(0));
            this.VR5100_SW_FUNC_REGS.SW1_Update_Register = ((ushort)(0));
            this.VR5100_SW_FUNC_REGS.SW1_Voff = ((byte)(0));
            this.VR5100_SW_FUNC_REGS.SW1_Vout = ((byte)(0));
            this.VR5100_SW_FUNC_REGS.SW1_Vout_Meter = 0D;
            this.VR5100_SW_FUNC_REGS.SW1_Vstby = ((byte)(0));
            this.VR5100_SW_FUNC_REGS.SW2_Configuration = ((byte)(0));
            this.VR5100_SW_FUNC_REGS.SW2_dblIout = 38D;
            this.VR5100_SW_FUNC_REGS.SW2_dblVoff = 1.5D;
            this.VR5100_SW_FUNC_REGS.SW2_dblVout = 1.5D;
            this.VR5100_SW_FUNC_REGS.SW2_dblVstby = 1.5D;
            this.VR5100_SW_FUNC_REGS.SW2_DVS_Speed = false;
            this.VR5100_SW_FUNC_REGS.SW2_Fill_Color = System.Drawing.Color.RoyalBlue;
            this.VR5100_SW_FUNC_REGS.SW2_Frequency = ((byte)(0));
            this.VR5100_SW_FUNC_REGS.SW2_Ilimit = false;
            this.VR5100_SW_FUNC_REGS.SW2_intIout = 0;
            this.VR5100_SW_FUNC_REGS.SW2_Mode = ((byte)(0));
            this.VR5100_SW_FUNC_REGS.SW2_Mode_Register = ((byte)(0));
            this.VR5100_SW_FUNC_REGS.SW2_Name = "SW2";
            this.VR5100_SW_FUNC_REGS.SW2_OMode = false;
            this.VR5100_SW_FUNC_REGS.SW2_Phase = ((byte)(0));
            this.VR5100_SW_FUNC_REGS.SW2_Power_Segment = ((byte)(0));
            this.VR5100_SW_FUNC_REGS.SW2_strDVS_Speed = "12.50";
            this.VR5100_SW_FUNC_REGS.SW2_strFrequency = "1.0";
            this.VR5100_SW_FUNC_REGS.SW2_strIout = "38";
            this.VR5100_SW_FUNC_REGS.SW2_strMode = "OFF|OFF";
            this.VR5100_SW_FUNC_REGS.SW2_strNormal_Mode = "OFF";
            this.VR5100_SW_FUNC_REGS.SW2_strPhase = "0";
            this.VR5100_SW_FUNC_REGS.SW2_strStandby_Mode = "OFF";
            this.VR5100_SW_FUNC_REGS.SW2_strVoff = "1.500";
            this.VR5100_SW_FUNC_REGS.SW2_strVout = "1.500";
            this.VR5100_SW_FUNC_REGS.SW2_strVstby = "1.500";
            this.VR5100_SW_FUNC_REGS.SW2_Update_Register = ((ushort)(0));
            this.VR5100_SW_FUNC_REGS.SW2_Voff = ((byte)(0));
            this.VR5100_SW_FUNC_REGS.SW2_Voff_Range = false;
            this.VR5100_SW_FUNC_REGS.SW2_Voff_Register = ((byte)(0));
            this.VR5100_SW_FUNC_REGS.SW2_Vout = ((byte)(0));
            this.VR5100_SW_FUNC_REGS.SW2_Vout_Meter = 0D;
            this.VR5100_SW_FUNC_REGS.SW2_Vout_Range = false;
            this.VR5100_SW_FUNC_REGS.SW2_Vout_Register = ((byte)(0));
            this.VR5100_SW_FUNC_REGS.SW2_Vstby = ((byte)(0));
            this.VR5100_SW_FUNC_REGS.SW2_Vstby_Range = false;
            this.VR5100_SW_FUNC_REGS.SW2_Vstby_Register = ((byte)(0));
            this.VR5100_SW_FUNC_REGS.SW3_Configuration = ((byte)(0));
            this.VR5100_SW_FUNC_REGS.SW3_dblIout = 40D;
            this.VR5100_SW_FUNC_REGS.SW3_dblVoff = 0.9D;
            this.VR5100_SW_FUNC_REGS.SW3_dblVout = 0.9D;
            this.VR5100_SW_FUNC_REGS.SW3_dblVstby = 0.9D;
            this.VR5100_SW_FUNC_REGS.SW3_DVS_Speed = false;
            this.VR5100_SW_FUNC_REGS.SW3_Fill_Color = System.Drawing.Color.Firebrick;
            this.VR5100_SW_FUNC_REGS.SW3_Frequency = ((byte)(0));
            this.VR5100_SW_FUNC_REGS.SW3_Ilimit = false;
            this.VR5100_SW_FUNC_REGS.SW3_intIout = 0;
            this.VR5100_SW_FUNC_REGS.SW3_Mode = ((byte)(0));
            this.VR5100_SW_FUNC_REGS.SW3_Mode_Register = ((byte)(0));
            this.VR5100_SW_FUNC_REGS.SW3_Name = "SW3";
            this.VR5100_SW_FUNC_REGS.SW3_OMode = false;
            this.VR5100_SW_FUNC_REGS.SW3_Phase = ((byte)(0));
            this.VR5100_SW_FUNC_REGS.SW3_Power_Segment = ((byte)(0));
            this.VR5100_SW_FUNC_REGS.SW3_strDVS_Speed = "12.50";
            this.VR5100_SW_FUNC_REGS.SW3_strFrequency = "1.0";
            this.VR5100_SW_FUNC_REGS.SW3_strIout = "40";
            this.VR5100_SW_FUNC_REGS.SW3_strMode = "OFF|OFF";
            this.VR5100_SW_FUNC_REGS.SW3_strNormal_Mode = "OFF";
            this.VR5100_SW_FUNC_REGS.SW3_strPhase = "0";
            this.VR5100_SW_FUNC_REGS.SW3_strStandby_Mode = "OFF";
            this.VR5100_SW_FUNC_REGS.SW3_strVoff = "0.900";
            this.VR5100_SW_FUNC_REGS.SW3_strVout = "0.900";
            this.VR5100_SW_FUNC_REGS.SW3_strVstby = "0.900";
            this.VR5100_SW_FUNC_REGS.SW3_Update_Register = ((ushort)(0));
            this.VR5100_SW_FUNC_REGS.SW3_Voff = ((byte)(0));
            this.VR5100_SW_FUNC_REGS.SW3_Vout = ((byte)(0));
            this.VR5100_SW_FUNC_REGS.SW3_Vout_Meter = 0D;
            this.VR5100_SW_FUNC_REGS.SW3_Vstby = ((byte)(0));
            this.VR5100_SW_FUNC_REGS.SWBST_Control = ((byte)(0));
            this.VR5100_SW_FUNC_REGS.SWBST_dblVout = 5D;
            this.VR5100_SW_FUNC_REGS.SWBST_Fill_Color = System.Drawing.Color.MediumSlateBlue;
            this.VR5100_SW_FUNC_REGS.SWBST_Name = "SWBST";
            this.VR5100_SW_FUNC_REGS.SWBST_Normal_Mode = ((byte)(0));
            this.VR5100_SW_FUNC_REGS.SWBST_Standby_Mode = ((byte)(0));
            this.VR5100_SW_FUNC_REGS.SWBST_strNormal_Mode = "OFF";
            this.VR5100_SW_FUNC_REGS.SWBST_strStandby_Mode = "OFF";
            this.VR5100_SW_FUNC_REGS.SWBST_strVout = "5.000";
            this.VR5100_SW_FUNC_REGS.SWBST_Update_Register = ((byte)(0));
            this.VR5100_SW_FUNC_REGS.SWBST_Vout = ((byte)(0));
            this.VR5100_SW_FUNC_REGS.SWBST_Vout_Meter = 0D;
            this.VR5100_SW_FUNC_REGS.TabIndex = 2;
            this.VR5100_SW_FUNC_REGS.TBB_Mode = false;
            // 
            // VR5100_SW_FUNC_ANIM
            // 
            this.VR5100_SW_FUNC_ANIM.Base_Color = System.Drawing.Color.Empty;
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
            this.InitializeComponentPart6();
            this.InitializeComponentPart7();
            this.InitializeComponentPart8();
            this.InitializeComponentPart9();
        }
        #endregion
    }
}
