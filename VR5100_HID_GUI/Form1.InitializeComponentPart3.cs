using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DialogResult = System.Windows.Forms.DialogResult;
using Path = System.IO.Path;
using static System.Windows.Forms.DataFormats;
using UsbLibrary;
using static VR5100_HID_GUI.Form1;
using System.IO;

namespace VR5100_HID_GUI
{
    /// <summary>
    /// Form1 implements a the primary GUI for VR5100 Control and debug
    /// </summary>
    public partial class Form1 : Form 
    {
        // Configuration
        private void InitializeComponentPart3()
        {
            #region VR5100_OTP_CONFIG (VR5100_Configuration.Configuration.OTP_Control_Profile)

            VR5100_OTP_CONFIG.Trace_10_X_Origin = 0;
            VR5100_OTP_CONFIG.Trace_10_Y_Origin = 400;
            VR5100_OTP_CONFIG.Trace_2_Color = System.Drawing.Color.RoyalBlue;
            VR5100_OTP_CONFIG.Trace_2_Enable = true;
            VR5100_OTP_CONFIG.Trace_2_Label = "SW2";
            VR5100_OTP_CONFIG.Trace_2_X_Origin = 0;
            VR5100_OTP_CONFIG.Trace_2_Y_Origin = 80;
            VR5100_OTP_CONFIG.Trace_3_Color = System.Drawing.Color.Firebrick;
            VR5100_OTP_CONFIG.Trace_3_Enable = true;
            VR5100_OTP_CONFIG.Trace_3_Label = "SW3";
            VR5100_OTP_CONFIG.Trace_3_X_Origin = 0;
            VR5100_OTP_CONFIG.Trace_3_Y_Origin = 120;
            VR5100_OTP_CONFIG.Trace_4_Color = System.Drawing.Color.MediumSlateBlue;
            VR5100_OTP_CONFIG.Trace_4_Enable = true;
            VR5100_OTP_CONFIG.Trace_4_Label = "SWBST";
            VR5100_OTP_CONFIG.Trace_4_X_Origin = 0;
            VR5100_OTP_CONFIG.Trace_4_Y_Origin = 160;
            VR5100_OTP_CONFIG.Trace_5_Color = System.Drawing.Color.MediumSeaGreen;
            VR5100_OTP_CONFIG.Trace_5_Enable = true;
            VR5100_OTP_CONFIG.Trace_5_Label = "LDO1";
            VR5100_OTP_CONFIG.Trace_5_X_Origin = 0;
            VR5100_OTP_CONFIG.Trace_5_Y_Origin = 200;
            VR5100_OTP_CONFIG.Trace_6_Color = System.Drawing.Color.OliveDrab;
            VR5100_OTP_CONFIG.Trace_6_Enable = true;
            VR5100_OTP_CONFIG.Trace_6_Label = "LDO2";
            VR5100_OTP_CONFIG.Trace_6_X_Origin = 0;
            VR5100_OTP_CONFIG.Trace_6_Y_Origin = 240;
            VR5100_OTP_CONFIG.Trace_7_Color = System.Drawing.Color.Teal;
            VR5100_OTP_CONFIG.Trace_7_Enable = true;
            VR5100_OTP_CONFIG.Trace_7_Label = "LDO3";
            VR5100_OTP_CONFIG.Trace_7_X_Origin = 0;
            VR5100_OTP_CONFIG.Trace_7_Y_Origin = 280;
            VR5100_OTP_CONFIG.Trace_8_Color = System.Drawing.Color.DodgerBlue;
            VR5100_OTP_CONFIG.Trace_8_Enable = true;
            VR5100_OTP_CONFIG.Trace_8_Label = "LDO4";
            VR5100_OTP_CONFIG.Trace_8_X_Origin = 0;
            VR5100_OTP_CONFIG.Trace_8_Y_Origin = 320;
            VR5100_OTP_CONFIG.Trace_9_Color = System.Drawing.Color.DarkKhaki;
            VR5100_OTP_CONFIG.Trace_9_Enable = true;
            VR5100_OTP_CONFIG.Trace_9_Label = "VSD";
            VR5100_OTP_CONFIG.Trace_9_X_Origin = 0;
            VR5100_OTP_CONFIG.Trace_9_Y_Origin = 360;
            VR5100_OTP_CONFIG.Trace_Gain = 30;
            VR5100_OTP_CONFIG.V33_Color = System.Drawing.Color.ForestGreen;
            VR5100_OTP_CONFIG.V33_Name = "V33";
            VR5100_OTP_CONFIG.V33_OTP_dblVout = 2.85;
            VR5100_OTP_CONFIG.V33_OTP_Sequence_Register = 0x0;
            VR5100_OTP_CONFIG.V33_OTP_strSequence = "OFF";
            VR5100_OTP_CONFIG.V33_OTP_strVout = "2.850";
            VR5100_OTP_CONFIG.V33_OTP_Vout_Register = 0x0;
            VR5100_OTP_CONFIG.VSD_Color = System.Drawing.Color.DarkKhaki;
            VR5100_OTP_CONFIG.VSD_Name = "VSD";
            VR5100_OTP_CONFIG.VSD_OTP_dblVout = 2.85;
            VR5100_OTP_CONFIG.VSD_OTP_Sequence_Register = 0x0;
            VR5100_OTP_CONFIG.VSD_OTP_strSequence = "OFF";
            VR5100_OTP_CONFIG.VSD_OTP_strVout = "2.850";
            VR5100_OTP_CONFIG.VSD_OTP_Vout_Register = 0x0;
            VR5100_OTP_CONFIG.VSNVS_Name = "VSNVS";
            VR5100_OTP_CONFIG.VSNVS_OTP_dblVout = 1.0;
            VR5100_OTP_CONFIG.VSNVS_OTP_strVout = "1.000";
            VR5100_OTP_CONFIG.VSNVS_OTP_Vout_Register = 0x0;
            VR5100_OTP_CONFIG.XAxis_Font = null;
            VR5100_OTP_CONFIG.XAxis_Text = null;
            VR5100_OTP_CONFIG.XAxis_Text_Color = System.Drawing.Color.Gainsboro;
            VR5100_OTP_CONFIG.XAxis_Tick = 0;
            VR5100_OTP_CONFIG.XAxis_Units = null;
            VR5100_OTP_CONFIG.XAxis_X_Origin = 0;
            VR5100_OTP_CONFIG.XAxis_Y_Origin = 0;
            VR5100_OTP_CONFIG.YAxis_Font = null;
            VR5100_OTP_CONFIG.YAxis_Text = null;
            VR5100_OTP_CONFIG.YAxis_Text_Color = System.Drawing.Color.Gainsboro;
            VR5100_OTP_CONFIG.YAxis_Tick = 0;
            VR5100_OTP_CONFIG.YAxis_Units = null;
            VR5100_OTP_CONFIG.YAxis_X_Origin = 0;
            VR5100_OTP_CONFIG.YAxis_Y_Origin = 0;


            #endregion

            #region panelConfig Area

            panelConfig.BackColor = System.Drawing.Color.Teal;
            panelConfig.Controls.Add(this.btn_CONFIG_Compare_To_HEX_File);
            panelConfig.Controls.Add(this.btn_CONFIG_Compare_To_CFG_File);
            panelConfig.Controls.Add(this.lbl_CONFIG_COMPARE_DATA);
            panelConfig.Controls.Add(this.btn_CONFIG_Generate_Report);
            panelConfig.Controls.Add(this.btn_CONFIG_Save_HEX_File);
            panelConfig.Controls.Add(this.btn_CONFIG_Save_CFG_File);
            panelConfig.Controls.Add(this.btn_CONFIG_Load_HEX_File);
            panelConfig.Controls.Add(this.lbl_CONFIG_OUTPUT_DATA);
            panelConfig.Controls.Add(this.lbl_CONFIG_INPUT_DATA);
            panelConfig.Controls.Add(this.btn_CONFIG_Update_From_Target);
            panelConfig.Controls.Add(this.btn_CONFIG_Program_Device);
            panelConfig.Controls.Add(this.lblTBB_CONFIG);
            panelConfig.Controls.Add(this.btn_CONFIG_Load_CFG_File);
            panelConfig.Controls.Add(this.btn_CONFIG_Reload_OTP_Data);
            panelConfig.Controls.Add(this.btn_Edit_CONFIG);
            panelConfig.Location = new System.Drawing.Point(753, 2);
            panelConfig.Name = "panelConfig";
            panelConfig.Size = new System.Drawing.Size(122, 646);
            panelConfig.TabIndex = 186;

            // 
            // btn_CONFIG_Compare_To_HEX_File
            // 
            this.btn_CONFIG_Compare_To_HEX_File.BackColor = System.Drawing.Color.Gray;
            this.btn_CONFIG_Compare_To_HEX_File.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_CONFIG_Compare_To_HEX_File.ForeColor = System.Drawing.Color.White;
            this.btn_CONFIG_Compare_To_HEX_File.Location = new System.Drawing.Point(5, 338);
            this.btn_CONFIG_Compare_To_HEX_File.Name = "btn_CONFIG_Compare_To_HEX_File";
            this.btn_CONFIG_Compare_To_HEX_File.Size = new System.Drawing.Size(112, 23);
            this.btn_CONFIG_Compare_To_HEX_File.TabIndex = 196;
            this.btn_CONFIG_Compare_To_HEX_File.Text = "Compare HEX File";
            this.btn_CONFIG_Compare_To_HEX_File.UseVisualStyleBackColor = false;
            this.btn_CONFIG_Compare_To_HEX_File.Visible = false;
            this.btn_CONFIG_Compare_To_HEX_File.Click += new System.EventHandler(this.btn_CONFIG_Compare_To_HEX_File_Click);
            // 
            // btn_CONFIG_Compare_To_CFG_File
            // 
            this.btn_CONFIG_Compare_To_CFG_File.BackColor = System.Drawing.Color.Gray;
            this.btn_CONFIG_Compare_To_CFG_File.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_CONFIG_Compare_To_CFG_File.ForeColor = System.Drawing.Color.White;
            this.btn_CONFIG_Compare_To_CFG_File.Location = new System.Drawing.Point(5, 309);
            this.btn_CONFIG_Compare_To_CFG_File.Name = "btn_CONFIG_Compare_To_CFG_File";
            this.btn_CONFIG_Compare_To_CFG_File.Size = new System.Drawing.Size(112, 23);
            this.btn_CONFIG_Compare_To_CFG_File.TabIndex = 195;
            this.btn_CONFIG_Compare_To_CFG_File.Text = "Compare to CFG";
            this.btn_CONFIG_Compare_To_CFG_File.UseVisualStyleBackColor = false;
            this.btn_CONFIG_Compare_To_CFG_File.Visible = false;
            this.btn_CONFIG_Compare_To_CFG_File.Click += new System.EventHandler(this.btn_CONFIG_Compare_To_CFG_File_Click);
            // 
            // lbl_CONFIG_COMPARE_DATA
            // 
            this.lbl_CONFIG_COMPARE_DATA.Font = new System.Drawing.Font("Tahoma", 9.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_CONFIG_COMPARE_DATA.ForeColor = System.Drawing.Color.White;
            this.lbl_CONFIG_COMPARE_DATA.Location = new System.Drawing.Point(5, 283);
            this.lbl_CONFIG_COMPARE_DATA.Name = "lbl_CONFIG_COMPARE_DATA";
            this.lbl_CONFIG_COMPARE_DATA.Size = new System.Drawing.Size(112, 23);
            this.lbl_CONFIG_COMPARE_DATA.TabIndex = 194;
            this.lbl_CONFIG_COMPARE_DATA.Text = "Compare Data";
            this.lbl_CONFIG_COMPARE_DATA.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl_CONFIG_COMPARE_DATA.Visible = false;
            // 
            // btn_CONFIG_Generate_Report
            // 
            this.btn_CONFIG_Generate_Report.BackColor = System.Drawing.Color.CadetBlue;
            this.btn_CONFIG_Generate_Report.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_CONFIG_Generate_Report.ForeColor = System.Drawing.Color.White;
            this.btn_CONFIG_Generate_Report.Location = new System.Drawing.Point(5, 247);
            this.btn_CONFIG_Generate_Report.Name = "btn_CONFIG_Generate_Report";
            this.btn_CONFIG_Generate_Report.Size = new System.Drawing.Size(112, 23);
            this.btn_CONFIG_Generate_Report.TabIndex = 193;
            this.btn_CONFIG_Generate_Report.Text = "Generate Report";
            this.btn_CONFIG_Generate_Report.UseVisualStyleBackColor = false;
            this.btn_CONFIG_Generate_Report.Visible = false;
            this.btn_CONFIG_Generate_Report.Click += new System.EventHandler(this.btn_CONFIG_Generate_Report_Click);
            // 
            // btn_CONFIG_Save_HEX_File
            // 
            this.btn_CONFIG_Save_HEX_File.BackColor = System.Drawing.Color.CadetBlue;
            this.btn_CONFIG_Save_HEX_File.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_CONFIG_Save_HEX_File.ForeColor = System.Drawing.Color.White;
            this.btn_CONFIG_Save_HEX_File.Location = new System.Drawing.Point(5, 218);
            this.btn_CONFIG_Save_HEX_File.Name = "btn_CONFIG_Save_HEX_File";
            this.btn_CONFIG_Save_HEX_File.Size = new System.Drawing.Size(112, 23);
            this.btn_CONFIG_Save_HEX_File.TabIndex = 192;
            this.btn_CONFIG_Save_HEX_File.Text = "Save HEX File";
            this.btn_CONFIG_Save_HEX_File.UseVisualStyleBackColor = false;
            this.btn_CONFIG_Save_HEX_File.Visible = false;
            this.btn_CONFIG_Save_HEX_File.Click += new System.EventHandler(this.btn_CONFIG_Save_HEX_File_Click);
            // 
            // btn_CONFIG_Save_CFG_File
            // 
            this.btn_CONFIG_Save_CFG_File.BackColor = System.Drawing.Color.CadetBlue;
            this.btn_CONFIG_Save_CFG_File.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_CONFIG_Save_CFG_File.ForeColor = System.Drawing.Color.White;
            this.btn_CONFIG_Save_CFG_File.Location = new System.Drawing.Point(5, 189);
            this.btn_CONFIG_Save_CFG_File.Name = "btn_CONFIG_Save_CFG_File";
            this.btn_CONFIG_Save_CFG_File.Size = new System.Drawing.Size(112, 23);
            this.btn_CONFIG_Save_CFG_File.TabIndex = 191;
            this.btn_CONFIG_Save_CFG_File.Text = "Save CFG File";
            this.btn_CONFIG_Save_CFG_File.UseVisualStyleBackColor = false;
            this.btn_CONFIG_Save_CFG_File.Visible = false;
            this.btn_CONFIG_Save_CFG_File.Click += new System.EventHandler(this.btn_CONFIG_Save_CFG_File_Click);
            // 
            // btn_CONFIG_Load_HEX_File
            // 
            this.btn_CONFIG_Load_HEX_File.BackColor = System.Drawing.Color.OliveDrab;
            this.btn_CONFIG_Load_HEX_File.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_CONFIG_Load_HEX_File.ForeColor = System.Drawing.Color.White;
            this.btn_CONFIG_Load_HEX_File.Location = new System.Drawing.Point(5, 98);
            this.btn_CONFIG_Load_HEX_File.Name = "btn_CONFIG_Load_HEX_File";
            this.btn_CONFIG_Load_HEX_File.Size = new System.Drawing.Size(112, 23);
            this.btn_CONFIG_Load_HEX_File.TabIndex = 190;
            this.btn_CONFIG_Load_HEX_File.Text = "Load HEX File";
            this.btn_CONFIG_Load_HEX_File.UseVisualStyleBackColor = false;
            this.btn_CONFIG_Load_HEX_File.Visible = false;
            this.btn_CONFIG_Load_HEX_File.Click += new System.EventHandler(this.btn_CONFIG_Load_HEX_File_Click);
            // 
            // lbl_CONFIG_OUTPUT_DATA
            // 
            this.lbl_CONFIG_OUTPUT_DATA.Font = new System.Drawing.Font("Tahoma", 9.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_CONFIG_OUTPUT_DATA.ForeColor = System.Drawing.Color.White;
            this.lbl_CONFIG_OUTPUT_DATA.Location = new System.Drawing.Point(5, 163);
            this.lbl_CONFIG_OUTPUT_DATA.Name = "lbl_CONFIG_OUTPUT_DATA";
            this.lbl_CONFIG_OUTPUT_DATA.Size = new System.Drawing.Size(112, 23);
            this.lbl_CONFIG_OUTPUT_DATA.TabIndex = 189;
            this.lbl_CONFIG_OUTPUT_DATA.Text = "Output Data";
            this.lbl_CONFIG_OUTPUT_DATA.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl_CONFIG_OUTPUT_DATA.Visible = false;
            // 
            // lbl_CONFIG_INPUT_DATA
            // 
            this.lbl_CONFIG_INPUT_DATA.Font = new System.Drawing.Font("Tahoma", 9.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_CONFIG_INPUT_DATA.ForeColor = System.Drawing.Color.White;
            this.lbl_CONFIG_INPUT_DATA.Location = new System.Drawing.Point(5, 43);
            this.lbl_CONFIG_INPUT_DATA.Name = "lbl_CONFIG_INPUT_DATA";
            this.lbl_CONFIG_INPUT_DATA.Size = new System.Drawing.Size(112, 23);
            this.lbl_CONFIG_INPUT_DATA.TabIndex = 188;
            this.lbl_CONFIG_INPUT_DATA.Text = "Input Data";
            this.lbl_CONFIG_INPUT_DATA.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl_CONFIG_INPUT_DATA.Visible = false;
            // 
            // btn_CONFIG_Update_From_Target
            // 
            this.btn_CONFIG_Update_From_Target.BackColor = System.Drawing.Color.OliveDrab;
            this.btn_CONFIG_Update_From_Target.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_CONFIG_Update_From_Target.ForeColor = System.Drawing.Color.White;
            this.btn_CONFIG_Update_From_Target.Location = new System.Drawing.Point(5, 127);
            this.btn_CONFIG_Update_From_Target.Name = "btn_CONFIG_Update_From_Target";
            this.btn_CONFIG_Update_From_Target.Size = new System.Drawing.Size(112, 23);
            this.btn_CONFIG_Update_From_Target.TabIndex = 186;
            this.btn_CONFIG_Update_From_Target.Text = "Update From Target";
            this.btn_CONFIG_Update_From_Target.UseVisualStyleBackColor = false;
            this.btn_CONFIG_Update_From_Target.Visible = false;
            this.btn_CONFIG_Update_From_Target.Click += new System.EventHandler(this.btn_CONFIG_Update_From_Target_Click);
            // 
            // btn_CONFIG_Program_Device
            // 
            this.btn_CONFIG_Program_Device.BackColor = System.Drawing.Color.DarkRed;
            this.btn_CONFIG_Program_Device.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_CONFIG_Program_Device.ForeColor = System.Drawing.Color.White;
            this.btn_CONFIG_Program_Device.Location = new System.Drawing.Point(5, 374);
            this.btn_CONFIG_Program_Device.Name = "btn_CONFIG_Program_Device";
            this.btn_CONFIG_Program_Device.Size = new System.Drawing.Size(112, 89);
            this.btn_CONFIG_Program_Device.TabIndex = 184;
            this.btn_CONFIG_Program_Device.Text = "PROGRAM";
            this.btn_CONFIG_Program_Device.UseVisualStyleBackColor = false;
            this.btn_CONFIG_Program_Device.Visible = false;
            this.btn_CONFIG_Program_Device.Click += new System.EventHandler(this.btn_Program_Device_Click);
            // 
            // lblTBB_CONFIG
            // 
            this.lblTBB_CONFIG.Font = new System.Drawing.Font("Tahoma", 27.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTBB_CONFIG.ForeColor = System.Drawing.Color.Gainsboro;
            this.lblTBB_CONFIG.Location = new System.Drawing.Point(3, 569);
            this.lblTBB_CONFIG.Name = "lblTBB_CONFIG";
            this.lblTBB_CONFIG.Size = new System.Drawing.Size(114, 76);
            this.lblTBB_CONFIG.TabIndex = 183;
            this.lblTBB_CONFIG.Text = "RUN";
            this.lblTBB_CONFIG.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btn_CONFIG_Load_CFG_File
            // 
            this.btn_CONFIG_Load_CFG_File.BackColor = System.Drawing.Color.OliveDrab;
            this.btn_CONFIG_Load_CFG_File.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_CONFIG_Load_CFG_File.ForeColor = System.Drawing.Color.White;
            this.btn_CONFIG_Load_CFG_File.Location = new System.Drawing.Point(5, 69);
            this.btn_CONFIG_Load_CFG_File.Name = "btn_CONFIG_Load_CFG_File";
            this.btn_CONFIG_Load_CFG_File.Size = new System.Drawing.Size(112, 23);
            this.btn_CONFIG_Load_CFG_File.TabIndex = 179;
            this.btn_CONFIG_Load_CFG_File.Text = "Load CFG File";
            this.btn_CONFIG_Load_CFG_File.UseVisualStyleBackColor = false;
            this.btn_CONFIG_Load_CFG_File.Visible = false;
            this.btn_CONFIG_Load_CFG_File.Click += new System.EventHandler(this.btn_Load_CFG_CONFIG_Click);
            // 
            // btn_CONFIG_Reload_OTP_Data
            // 
            this.btn_CONFIG_Reload_OTP_Data.BackColor = System.Drawing.Color.DarkSlateGray;
            this.btn_CONFIG_Reload_OTP_Data.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_CONFIG_Reload_OTP_Data.ForeColor = System.Drawing.Color.White;
            this.btn_CONFIG_Reload_OTP_Data.Location = new System.Drawing.Point(5, 469);
            this.btn_CONFIG_Reload_OTP_Data.Name = "btn_CONFIG_Reload_OTP_Data";
            this.btn_CONFIG_Reload_OTP_Data.Size = new System.Drawing.Size(112, 23);
            this.btn_CONFIG_Reload_OTP_Data.TabIndex = 177;
            this.btn_CONFIG_Reload_OTP_Data.Text = "Restart PMIC";
            this.btn_CONFIG_Reload_OTP_Data.UseVisualStyleBackColor = false;
            this.btn_CONFIG_Reload_OTP_Data.Visible = false;
            this.btn_CONFIG_Reload_OTP_Data.Click += new System.EventHandler(this.btn_Reload_OTP_CONFIG_Click);
            // 
            // btn_Edit_CONFIG
            // 
            this.btn_Edit_CONFIG.BackColor = System.Drawing.Color.LightSeaGreen;
            this.btn_Edit_CONFIG.Enabled = false;
            this.btn_Edit_CONFIG.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_Edit_CONFIG.ForeColor = System.Drawing.Color.White;
            this.btn_Edit_CONFIG.Location = new System.Drawing.Point(5, 7);
            this.btn_Edit_CONFIG.Name = "btn_Edit_CONFIG";
            this.btn_Edit_CONFIG.Size = new System.Drawing.Size(112, 23);
            this.btn_Edit_CONFIG.TabIndex = 181;
            this.btn_Edit_CONFIG.Text = "Edit Configuration";
            this.btn_Edit_CONFIG.UseVisualStyleBackColor = false;
            this.btn_Edit_CONFIG.Click += new System.EventHandler(this.btn_Edit_CONFIG_Click);


            #endregion


            #region tabPage_Scripting

            tabPage7.BackColor = System.Drawing.SystemColors.ButtonFace;
            tabPage7.Controls.Add(this.btnScriptContinue);
            tabPage7.Controls.Add(this.lblLogFileName);
            tabPage7.Controls.Add(this.btnCommands);
            tabPage7.Controls.Add(this.btnClearScriptLog);
            tabPage7.Controls.Add(this.btnSaveScriptLog);
            tabPage7.Controls.Add(this.btnScriptClear);
            tabPage7.Controls.Add(this.btnScriptRun);
            tabPage7.Controls.Add(this.btnScriptSave);
            tabPage7.Controls.Add(this.btnInsertSeparator);
            tabPage7.Controls.Add(this.btnScriptLoad);
            tabPage7.Controls.Add(this.lblScriptFileName);
            tabPage7.Controls.Add(this.label468);
            tabPage7.Controls.Add(this.label467);
            tabPage7.Controls.Add(this.ScriptLog);
            tabPage7.Controls.Add(this.tbxScript);
            tabPage7.Location = new System.Drawing.Point(4, 22);
            tabPage7.Name = "tabPage7";
            tabPage7.Padding = new System.Windows.Forms.Padding(3);
            tabPage7.Size = new System.Drawing.Size(878, 657);
            tabPage7.TabIndex = 6;
            tabPage7.Text = "Script Editor";

            // 
            // btnScriptContinue
            // 
            this.btnScriptContinue.BackColor = System.Drawing.Color.DodgerBlue;
            this.btnScriptContinue.ForeColor = System.Drawing.Color.White;
            this.btnScriptContinue.Location = new System.Drawing.Point(497, 604);
            this.btnScriptContinue.Name = "btnScriptContinue";
            this.btnScriptContinue.Size = new System.Drawing.Size(75, 23);
            this.btnScriptContinue.TabIndex = 133;
            this.btnScriptContinue.Text = "Continue";
            this.btnScriptContinue.UseVisualStyleBackColor = false;
            this.btnScriptContinue.Visible = false;
            this.btnScriptContinue.Click += new System.EventHandler(this.btnScriptContinue_Click);
            // 
            // lblLogFileName
            // 
            this.lblLogFileName.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLogFileName.ForeColor = System.Drawing.Color.DodgerBlue;
            this.lblLogFileName.Location = new System.Drawing.Point(663, 6);
            this.lblLogFileName.Name = "lblLogFileName";
            this.lblLogFileName.Size = new System.Drawing.Size(211, 21);
            this.lblLogFileName.TabIndex = 132;
            this.lblLogFileName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btnCommands
            // 
            this.btnCommands.BackColor = System.Drawing.Color.Navy;
            this.btnCommands.ForeColor = System.Drawing.Color.White;
            this.btnCommands.Location = new System.Drawing.Point(188, 630);
            this.btnCommands.Name = "btnCommands";
            this.btnCommands.Size = new System.Drawing.Size(75, 23);
            this.btnCommands.TabIndex = 131;
            this.btnCommands.Text = "Commands";
            this.btnCommands.UseVisualStyleBackColor = false;
            this.btnCommands.Click += new System.EventHandler(this.btnCommands_Click);
            // 
            // btnClearScriptLog
            // 
            this.btnClearScriptLog.BackColor = System.Drawing.Color.LightSteelBlue;
            this.btnClearScriptLog.ForeColor = System.Drawing.Color.Black;
            this.btnClearScriptLog.Location = new System.Drawing.Point(774, 604);
            this.btnClearScriptLog.Name = "btnClearScriptLog";
            this.btnClearScriptLog.Size = new System.Drawing.Size(97, 23);
            this.btnClearScriptLog.TabIndex = 127;
            this.btnClearScriptLog.Text = "Clear Script Log";
            this.btnClearScriptLog.UseVisualStyleBackColor = false;
            this.btnClearScriptLog.Click += new System.EventHandler(this.btnClearScriptLog_Click);
            // 
            // btnSaveScriptLog
            // 
            this.btnSaveScriptLog.BackColor = System.Drawing.Color.SteelBlue;
            this.btnSaveScriptLog.ForeColor = System.Drawing.Color.White;
            this.btnSaveScriptLog.Location = new System.Drawing.Point(596, 604);
            this.btnSaveScriptLog.Name = "btnSaveScriptLog";
            this.btnSaveScriptLog.Size = new System.Drawing.Size(97, 23);
            this.btnSaveScriptLog.TabIndex = 126;
            this.btnSaveScriptLog.Text = "Save Script Log";
            this.btnSaveScriptLog.UseVisualStyleBackColor = false;
            this.btnSaveScriptLog.Click += new System.EventHandler(this.btnSaveScriptLog_Click);
            // 
            // btnScriptClear
            // 
            this.btnScriptClear.BackColor = System.Drawing.Color.LightSteelBlue;
            this.btnScriptClear.ForeColor = System.Drawing.Color.Black;
            this.btnScriptClear.Location = new System.Drawing.Point(188, 604);
            this.btnScriptClear.Name = "btnScriptClear";
            this.btnScriptClear.Size = new System.Drawing.Size(75, 23);
            this.btnScriptClear.TabIndex = 125;
            this.btnScriptClear.Text = "Clear Script";
            this.btnScriptClear.UseVisualStyleBackColor = false;
            this.btnScriptClear.Click += new System.EventHandler(this.btnScriptClear_Click);
            // 
            // btnScriptRun
            // 
            this.btnScriptRun.BackColor = System.Drawing.Color.Firebrick;
            this.btnScriptRun.Enabled = false;
            this.btnScriptRun.ForeColor = System.Drawing.Color.White;
            this.btnScriptRun.Location = new System.Drawing.Point(307, 604);
            this.btnScriptRun.Name = "btnScriptRun";
            this.btnScriptRun.Size = new System.Drawing.Size(75, 23);
            this.btnScriptRun.TabIndex = 128;
            this.btnScriptRun.Text = "Run Script";
            this.btnScriptRun.UseVisualStyleBackColor = false;
            this.btnScriptRun.Click += new System.EventHandler(this.btnScriptRun_Click);
            // 
            // btnScriptSave
            // 
            this.btnScriptSave.BackColor = System.Drawing.Color.Peru;
            this.btnScriptSave.ForeColor = System.Drawing.Color.White;
            this.btnScriptSave.Location = new System.Drawing.Point(89, 604);
            this.btnScriptSave.Name = "btnScriptSave";
            this.btnScriptSave.Size = new System.Drawing.Size(75, 23);
            this.btnScriptSave.TabIndex = 130;
            this.btnScriptSave.Text = "Save Script";
            this.btnScriptSave.UseVisualStyleBackColor = false;
            this.btnScriptSave.Click += new System.EventHandler(this.btnScriptSave_Click);
            // 
            // btnInsertSeparator
            // 
            this.btnInsertSeparator.BackColor = System.Drawing.Color.Gray;
            this.btnInsertSeparator.ForeColor = System.Drawing.Color.White;
            this.btnInsertSeparator.Location = new System.Drawing.Point(8, 630);
            this.btnInsertSeparator.Name = "btnInsertSeparator";
            this.btnInsertSeparator.Size = new System.Drawing.Size(156, 23);
            this.btnInsertSeparator.TabIndex = 129;
            this.btnInsertSeparator.Text = "Insert Line Separator";
            this.btnInsertSeparator.UseVisualStyleBackColor = false;
            this.btnInsertSeparator.Click += new System.EventHandler(this.btnInsertSeparator_Click);
            // 
            // btnScriptLoad
            // 
            this.btnScriptLoad.BackColor = System.Drawing.Color.DarkKhaki;
            this.btnScriptLoad.ForeColor = System.Drawing.Color.White;
            this.btnScriptLoad.Location = new System.Drawing.Point(8, 604);
            this.btnScriptLoad.Name = "btnScriptLoad";
            this.btnScriptLoad.Size = new System.Drawing.Size(75, 23);
            this.btnScriptLoad.TabIndex = 124;
            this.btnScriptLoad.Text = "Load Script";
            this.btnScriptLoad.UseVisualStyleBackColor = false;
            this.btnScriptLoad.Click += new System.EventHandler(this.btnScriptLoad_Click);
            // 
            // lblScriptFileName
            // 
            this.lblScriptFileName.ForeColor = System.Drawing.Color.DodgerBlue;
            this.lblScriptFileName.Location = new System.Drawing.Point(40, 3);
            this.lblScriptFileName.Name = "lblScriptFileName";
            this.lblScriptFileName.Size = new System.Drawing.Size(550, 23);
            this.lblScriptFileName.TabIndex = 123;
            this.lblScriptFileName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label468
            // 
            this.label468.Location = new System.Drawing.Point(596, 7);
            this.label468.Name = "label468";
            this.label468.Size = new System.Drawing.Size(59, 23);
            this.label468.TabIndex = 122;
            this.label468.Text = "Script Log:";
            this.label468.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label467
            // 
            this.label467.Location = new System.Drawing.Point(5, 3);
            this.label467.Name = "label467";
            this.label467.Size = new System.Drawing.Size(29, 23);
            this.label467.TabIndex = 121;
            this.label467.Text = "File:";
            this.label467.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ScriptLog
            // 
            this.ScriptLog.Font = new System.Drawing.Font("Courier New", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ScriptLog.FormattingEnabled = true;
            this.ScriptLog.ItemHeight = 14;
            this.ScriptLog.Location = new System.Drawing.Point(596, 31);
            this.ScriptLog.Name = "ScriptLog";
            this.ScriptLog.Size = new System.Drawing.Size(275, 564);
            this.ScriptLog.TabIndex = 120;
            this.ScriptLog.DrawItem += new System.Windows.Forms.DrawItemEventHandler(ScriptLog_DrawItem);
            // 
            // tbxScript
            // 
            this.tbxScript.Font = new System.Drawing.Font("Courier New", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbxScript.Location = new System.Drawing.Point(8, 31);
            this.tbxScript.Multiline = true;
            this.tbxScript.Name = "tbxScript";
            this.tbxScript.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.tbxScript.Size = new System.Drawing.Size(582, 564);
            this.tbxScript.TabIndex = 119;


            #endregion


            #region tabPage_Function_Registers

            tabPage6.BackColor = System.Drawing.SystemColors.ButtonFace;
            tabPage6.Controls.Add(this.tabFUNC_REGS);
            tabPage6.Location = new System.Drawing.Point(4, 22);
            tabPage6.Name = "tabPage6";
            tabPage6.Padding = new System.Windows.Forms.Padding(3);
            tabPage6.Size = new System.Drawing.Size(878, 657);
            tabPage6.TabIndex = 7;
            tabPage6.Text = "Functional Registers";

            // 
            // tabFUNC_REGS
            // 
            this.tabFUNC_REGS.Alignment = System.Windows.Forms.TabAlignment.Right;
            this.tabFUNC_REGS.Controls.Add(this.tabPage9);
            this.tabFUNC_REGS.Controls.Add(this.tabPage10);
            this.tabFUNC_REGS.Controls.Add(this.tabPage11);
            this.tabFUNC_REGS.Controls.Add(this.tabPage12);
            this.tabFUNC_REGS.Controls.Add(this.tabPage13);
            this.tabFUNC_REGS.Controls.Add(this.tabPage14);
            this.tabFUNC_REGS.Controls.Add(this.tabPage15);
            this.tabFUNC_REGS.Controls.Add(this.tabPage22);
            this.tabFUNC_REGS.Location = new System.Drawing.Point(3, 3);
            this.tabFUNC_REGS.Multiline = true;
            this.tabFUNC_REGS.Name = "tabFUNC_REGS";
            this.tabFUNC_REGS.SelectedIndex = 0;
            this.tabFUNC_REGS.Size = new System.Drawing.Size(872, 650);
            this.tabFUNC_REGS.TabIndex = 0;
            this.tabFUNC_REGS.SelectedIndexChanged += new System.EventHandler(this.tabFUNC_REGS_SelectedIndexChanged);
            // 
            // tabPage9
            // 
            this.tabPage9.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.tabPage9.Controls.Add(this.VR5100_MISC_FUNC_BIN_REGS);
            this.tabPage9.Location = new System.Drawing.Point(4, 4);
            this.tabPage9.Name = "tabPage9";
            this.tabPage9.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage9.Size = new System.Drawing.Size(844, 642);
            this.tabPage9.TabIndex = 0;
            this.tabPage9.Text = "MISC";
            // 
            // VR5100_MISC_FUNC_BIN_REGS
            // 
            this.VR5100_MISC_FUNC_BIN_REGS.AutoRestart_Enable = false;
            this.VR5100_MISC_FUNC_BIN_REGS.Charge_Enable = false;
            this.VR5100_MISC_FUNC_BIN_REGS.Charge_Voltage = ((byte)(0));
            this.VR5100_MISC_FUNC_BIN_REGS.LDO_SCP_Enable = false;
            this.VR5100_MISC_FUNC_BIN_REGS.Location = new System.Drawing.Point(0, 0);
            this.VR5100_MISC_FUNC_BIN_REGS.Name = "VR5100_MISC_FUNC_BIN_REGS";
            this.VR5100_MISC_FUNC_BIN_REGS.PWRON_Debounce = ((byte)(0));
            this.VR5100_MISC_FUNC_BIN_REGS.REG_1_Address_Color = System.Drawing.Color.LightSkyBlue;
            this.VR5100_MISC_FUNC_BIN_REGS.REG_1_Base_Color = System.Drawing.Color.Gainsboro;
            this.VR5100_MISC_FUNC_BIN_REGS.REG_1_D0_Bit_Label = "DID0";
            this.VR5100_MISC_FUNC_BIN_REGS.REG_1_D1_Bit_Label = "DID1";
            this.VR5100_MISC_FUNC_BIN_REGS.REG_1_D2_Bit_Label = "DID2";
            this.VR5100_MISC_FUNC_BIN_REGS.REG_1_D3_Bit_Label = "DID3";
            this.VR5100_MISC_FUNC_BIN_REGS.REG_1_D4_Bit_Label = "FAM0";
            this.VR5100_MISC_FUNC_BIN_REGS.REG_1_D5_Bit_Label = "FAM1";
            this.VR5100_MISC_FUNC_BIN_REGS.REG_1_D6_Bit_Label = "FAM2";
            this.VR5100_MISC_FUNC_BIN_REGS.REG_1_D7_Bit_Label = "FAM3";
            this.VR5100_MISC_FUNC_BIN_REGS.REG_1_GroupValue_Color = System.Drawing.Color.LemonChiffon;
            this.VR5100_MISC_FUNC_BIN_REGS.REG_1_Label_Text_Color = System.Drawing.Color.DimGray;
            this.VR5100_MISC_FUNC_BIN_REGS.REG_1_Mask_Character = "X";
            this.VR5100_MISC_FUNC_BIN_REGS.REG_1_Mask_Color = System.Drawing.Color.PaleGreen;
            this.VR5100_MISC_FUNC_BIN_REGS.REG_1_Page = "0";
            this.VR5100_MISC_FUNC_BIN_REGS.REG_1_Register_Address = ((byte)(0x0));
            this.VR5100_MISC_FUNC_BIN_REGS.REG_1_Register_Mask = ((byte)(0x0));
            this.VR5100_MISC_FUNC_BIN_REGS.REG_1_Register_Value = ((byte)(0x0));
            this.VR5100_MISC_FUNC_BIN_REGS.REG_1_Text_1 = null;
            this.VR5100_MISC_FUNC_BIN_REGS.REG_1_Text_2 = null;
            this.VR5100_MISC_FUNC_BIN_REGS.REG_1_Text_3 = null;
            this.VR5100_MISC_FUNC_BIN_REGS.REG_1_Text_4 = null;
            this.VR5100_MISC_FUNC_BIN_REGS.REG_1_Text_5 = null;
            this.VR5100_MISC_FUNC_BIN_REGS.REG_1_Title = "DEVICE ID INFO";
            this.VR5100_MISC_FUNC_BIN_REGS.REG_2_Address_Color = System.Drawing.Color.LightSkyBlue;
            this.VR5100_MISC_FUNC_BIN_REGS.REG_2_Base_Color = System.Drawing.Color.Gainsboro;
            this.VR5100_MISC_FUNC_BIN_REGS.REG_2_D0_Bit_Label = "MLY0";
            this.VR5100_MISC_FUNC_BIN_REGS.REG_2_D1_Bit_Label = "MLY1";
            this.VR5100_MISC_FUNC_BIN_REGS.REG_2_D2_Bit_Label = "MLY2";
            this.VR5100_MISC_FUNC_BIN_REGS.REG_2_D3_Bit_Label = "MLY3";
            this.VR5100_MISC_FUNC_BIN_REGS.REG_2_D4_Bit_Label = "FLY0";
            this.VR5100_MISC_FUNC_BIN_REGS.REG_2_D5_Bit_Label = "FLY1";
            this.VR5100_MISC_FUNC_BIN_REGS.REG_2_D6_Bit_Label = "FLY2";
            this.VR5100_MISC_FUNC_BIN_REGS.REG_2_D7_Bit_Label = "FLY3";
            this.VR5100_MISC_FUNC_BIN_REGS.REG_2_GroupValue_Color = System.Drawing.Color.LemonChiffon;
            this.VR5100_MISC_FUNC_BIN_REGS.REG_2_Label_Text_Color = System.Drawing.Color.DimGray;
            this.VR5100_MISC_FUNC_BIN_REGS.REG_2_Mask_Character = "X";
            this.VR5100_MISC_FUNC_BIN_REGS.REG_2_Mask_Color = System.Drawing.Color.PaleGreen;
            this.VR5100_MISC_FUNC_BIN_REGS.REG_2_Page = "0";
            this.VR5100_MISC_FUNC_BIN_REGS.REG_2_Register_Address = ((byte)(0x3));
            this.VR5100_MISC_FUNC_BIN_REGS.REG_2_Register_Mask = ((byte)(0x0));
            this.VR5100_MISC_FUNC_BIN_REGS.REG_2_Register_Value = ((byte)(0x0));
            this.VR5100_MISC_FUNC_BIN_REGS.REG_2_Text_1 = null;
            this.VR5100_MISC_FUNC_BIN_REGS.REG_2_Text_2 = null;
            this.VR5100_MISC_FUNC_BIN_REGS.REG_2_Text_3 = null;
            this.VR5100_MISC_FUNC_BIN_REGS.REG_2_Text_4 = null;
            this.VR5100_MISC_FUNC_BIN_REGS.REG_2_Text_5 = null;
            this.VR5100_MISC_FUNC_BIN_REGS.REG_2_Title = "SILICON ID INFO";
            this.VR5100_MISC_FUNC_BIN_REGS.REG_3_Address_Color = System.Drawing.Color.LightSkyBlue;
            this.VR5100_MISC_FUNC_BIN_REGS.REG_3_Base_Color = System.Drawing.Color.Gainsboro;
            this.VR5100_MISC_FUNC_BIN_REGS.REG_3_D0_Bit_Label = "FIN0";
            this.VR5100_MISC_FUNC_BIN_REGS.REG_3_D1_Bit_Label = "FIN1";
            this.VR5100_MISC_FUNC_BIN_REGS.REG_3_D2_Bit_Label = "FAB0";
            this.VR5100_MISC_FUNC_BIN_REGS.REG_3_D3_Bit_Label = "FAB1";
            this.VR5100_MISC_FUNC_BIN_REGS.REG_3_D4_Bit_Label = "DB4";
            this.VR5100_MISC_FUNC_BIN_REGS.REG_3_D5_Bit_Label = "DB5";
            this.VR5100_MISC_FUNC_BIN_REGS.REG_3_D6_Bit_Label = "DB6";
            this.VR5100_MISC_FUNC_BIN_REGS.REG_3_D7_Bit_Label = "DB7";
            this.VR5100_MISC_FUNC_BIN_REGS.REG_3_GroupValue_Color = System.Drawing.Color.LemonChiffon;
            this.VR5100_MISC_FUNC_BIN_REGS.REG_3_Label_Text_Color = System.Drawing.Color.DimGray;
            this.VR5100_MISC_FUNC_BIN_REGS.REG_3_Mask_Character = "X";
            this.VR5100_MISC_FUNC_BIN_REGS.REG_3_Mask_Color = System.Drawing.Color.PaleGreen;
            this.VR5100_MISC_FUNC_BIN_REGS.REG_3_Page = "0";
            this.VR5100_MISC_FUNC_BIN_REGS.REG_3_Register_Address = ((byte)(0x4));
            this.VR5100_MISC_FUNC_BIN_REGS.REG_3_Register_Mask = ((byte)(0xF0));
            this.VR5100_MISC_FUNC_BIN_REGS.REG_3_Register_Value = ((byte)(0x0));
            this.VR5100_MISC_FUNC_BIN_REGS.REG_3_Text_1 = null;
            this.VR5100_MISC_FUNC_BIN_REGS.REG_3_Text_2 = null;
            this.VR5100_MISC_FUNC_BIN_REGS.REG_3_Text_3 = null;
            this.VR5100_MISC_FUNC_BIN_REGS.REG_3_Text_4 = null;
            this.VR5100_MISC_FUNC_BIN_REGS.REG_3_Text_5 = null;
            this.VR5100_MISC_FUNC_BIN_REGS.REG_3_Title = "FAB ID INFO";
            this.VR5100_MISC_FUNC_BIN_REGS.REG_4_Address_Color = System.Drawing.Color.LightSkyBlue;
            this.VR5100_MISC_FUNC_BIN_REGS.REG_4_Base_Color = System.Drawing.Color.Gainsboro;
            this.VR5100_MISC_FUNC_BIN_REGS.REG_4_D0_Bit_Label = "DB0";
            this.VR5100_MISC_FUNC_BIN_REGS.REG_4_D1_Bit_Label = "DB1";
            this.VR5100_MISC_FUNC_BIN_REGS.REG_4_D2_Bit_Label = "DB2";
            this.VR5100_MISC_FUNC_BIN_REGS.REG_4_D3_Bit_Label = "CHEN";
            this.VR5100_MISC_FUNC_BIN_REGS.REG_4_D4_Bit_Label = "DB4";
            this.VR5100_MISC_FUNC_BIN_REGS.REG_4_D5_Bit_Label = "DB5";
            this.VR5100_MISC_FUNC_BIN_REGS.REG_4_D6_Bit_Label = "DB6";
            this.VR5100_MISC_FUNC_BIN_REGS.REG_4_D7_Bit_Label = "DB7";
            this.VR5100_MISC_FUNC_BIN_REGS.REG_4_GroupValue_Color = System.Drawing.Color.LemonChiffon;
            this.VR5100_MISC_FUNC_BIN_REGS.REG_4_Label_Text_Color = System.Drawing.Color.DimGray;
            this.VR5100_MISC_FUNC_BIN_REGS.REG_4_Mask_Character = "X";
            this.VR5100_MISC_FUNC_BIN_REGS.REG_4_Mask_Color = System.Drawing.Color.PaleGreen;
            this.VR5100_MISC_FUNC_BIN_REGS.REG_4_Page = "0";
            this.VR5100_MISC_FUNC_BIN_REGS.REG_4_Register_Address = ((byte)(0x1A));
            this.VR5100_MISC_FUNC_BIN_REGS.REG_4_Register_Mask = ((byte)(0xF0));
            this.VR5100_MISC_FUNC_BIN_REGS.REG_4_Register_Value = ((byte)(0x0));
            this.VR5100_MISC_FUNC_BIN_REGS.REG_4_Text_1 = null;
            this.VR5100_MISC_FUNC_BIN_REGS.REG_4_Text_2 = null;
            this.VR5100_MISC_FUNC_BIN_REGS.REG_4_Text_3 = null;
            this.VR5100_MISC_FUNC_BIN_REGS.REG_4_Text_4 = null;
            this.VR5100_MISC_FUNC_BIN_REGS.REG_4_Text_5 = null;
            this.VR5100_MISC_FUNC_BIN_REGS.REG_4_Title = "COINCELL CONTROL";
            this.VR5100_MISC_FUNC_BIN_REGS.REG_5_Address_Color = System.Drawing.Color.LightSkyBlue;
            this.VR5100_MISC_FUNC_BIN_REGS.REG_5_Base_Color = System.Drawing.Color.Gainsboro;
            this.VR5100_MISC_FUNC_BIN_REGS.REG_5_D0_Bit_Label = "ARE";
            this.VR5100_MISC_FUNC_BIN_REGS.REG_5_D1_Bit_Label = "RST";
            this.VR5100_MISC_FUNC_BIN_REGS.REG_5_D2_Bit_Label = "DBC0";
            this.VR5100_MISC_FUNC_BIN_REGS.REG_5_D3_Bit_Label = "DBC1";
            this.VR5100_MISC_FUNC_BIN_REGS.REG_5_D4_Bit_Label = "DLY0";
            this.VR5100_MISC_FUNC_BIN_REGS.REG_5_D5_Bit_Label = "DLY1";
            this.VR5100_MISC_FUNC_BIN_REGS.REG_5_D6_Bit_Label = "SAL";
            this.VR5100_MISC_FUNC_BIN_REGS.REG_5_D7_Bit_Label = "SCP";
            this.VR5100_MISC_FUNC_BIN_REGS.REG_5_GroupValue_Color = System.Drawing.Color.LemonChiffon;
            this.VR5100_MISC_FUNC_BIN_REGS.REG_5_Label_Text_Color = System.Drawing.Color.DimGray;
            this.VR5100_MISC_FUNC_BIN_REGS.REG_5_Mask_Character = "X";
            this.VR5100_MISC_FUNC_BIN_REGS.REG_5_Mask_Color = System.Drawing.Color.PaleGreen;
            this.VR5100_MISC_FUNC_BIN_REGS.REG_5_Page = "0";
            this.VR5100_MISC_FUNC_BIN_REGS.REG_5_Register_Address = ((byte)(0x1B));
            this.VR5100_MISC_FUNC_BIN_REGS.REG_5_Register_Mask = ((byte)(0x0));
            this.VR5100_MISC_FUNC_BIN_REGS.REG_5_Register_Value = ((byte)(0x0));
            this.VR5100_MISC_FUNC_BIN_REGS.REG_5_Text_1 = null;
            this.VR5100_MISC_FUNC_BIN_REGS.REG_5_Text_2 = null;
            this.VR5100_MISC_FUNC_BIN_REGS.REG_5_Text_3 = null;
            this.VR5100_MISC_FUNC_BIN_REGS.REG_5_Text_4 = null;
            this.VR5100_MISC_FUNC_BIN_REGS.REG_5_Text_5 = null;
            this.VR5100_MISC_FUNC_BIN_REGS.REG_5_Title = "POWER CONTROL";
            this.VR5100_MISC_FUNC_BIN_REGS.Reset_Enable = false;
            this.VR5100_MISC_FUNC_BIN_REGS.Size = new System.Drawing.Size(527, 534);
            this.VR5100_MISC_FUNC_BIN_REGS.Standby_Active_Low = false;
            this.VR5100_MISC_FUNC_BIN_REGS.Standby_Delay = ((byte)(0));
            this.VR5100_MISC_FUNC_BIN_REGS.strCharge_Voltage = "2.500";
            this.VR5100_MISC_FUNC_BIN_REGS.strPWRON_Debounce = "0.0";
            this.VR5100_MISC_FUNC_BIN_REGS.strStandby_Delay = "91.55";
            this.VR5100_MISC_FUNC_BIN_REGS.TabIndex = 0;
            // 
            // tabPage10
            // 
            this.tabPage10.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.tabPage10.Controls.Add(this.VR5100_RAM_FUNC_BIN_REGS);
            this.tabPage10.Location = new System.Drawing.Point(4, 4);
            this.tabPage10.Name = "tabPage10";
            this.tabPage10.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage10.Size = new System.Drawing.Size(844, 642);
            this.tabPage10.TabIndex = 1;
            this.tabPage10.Text = "RAM";
            // 
            // VR5100_RAM_FUNC_BIN_REGS
            // 
            this.VR5100_RAM_FUNC_BIN_REGS.Location = new System.Drawing.Point(0, 0);
            this.VR5100_RAM_FUNC_BIN_REGS.Name = "VR5100_RAM_FUNC_BIN_REGS";
            this.VR5100_RAM_FUNC_BIN_REGS.REG_1_Address_Color = System.Drawing.Color.LightSkyBlue;
            this.VR5100_RAM_FUNC_BIN_REGS.REG_1_Base_Color = System.Drawing.Color.Gainsboro;
            this.VR5100_RAM_FUNC_BIN_REGS.REG_1_D0_Bit_Label = "DB0";
            this.VR5100_RAM_FUNC_BIN_REGS.REG_1_D1_Bit_Label = "DB1";
            this.VR5100_RAM_FUNC_BIN_REGS.REG_1_D2_Bit_Label = "DB2";
            this.VR5100_RAM_FUNC_BIN_REGS.REG_1_D3_Bit_Label = "DB3";
            this.VR5100_RAM_FUNC_BIN_REGS.REG_1_D4_Bit_Label = "DB4";
            this.VR5100_RAM_FUNC_BIN_REGS.REG_1_D5_Bit_Label = "DB5";
            this.VR5100_RAM_FUNC_BIN_REGS.REG_1_D6_Bit_Label = "DB6";
            this.VR5100_RAM_FUNC_BIN_REGS.REG_1_D7_Bit_Label = "DB7";
            this.VR5100_RAM_FUNC_BIN_REGS.REG_1_GroupValue_Color = System.Drawing.Color.LemonChiffon;
            this.VR5100_RAM_FUNC_BIN_REGS.REG_1_Label_Text_Color = System.Drawing.Color.DimGray;
            this.VR5100_RAM_FUNC_BIN_REGS.REG_1_Mask_Character = "X";
            this.VR5100_RAM_FUNC_BIN_REGS.REG_1_Mask_Color = System.Drawing.Color.PaleGreen;
            this.VR5100_RAM_FUNC_BIN_REGS.REG_1_Page = "0";
            this.VR5100_RAM_FUNC_BIN_REGS.REG_1_Register_Address = ((byte)(0x1C));
            this.VR5100_RAM_FUNC_BIN_REGS.REG_1_Register_Mask = ((byte)(0x0));
            this.VR5100_RAM_FUNC_BIN_REGS.REG_1_Register_Value = ((byte)(0x0));
            this.VR5100_RAM_FUNC_BIN_REGS.REG_1_Text_1 = null;
            this.VR5100_RAM_FUNC_BIN_REGS.REG_1_Text_2 = null;
            this.VR5100_RAM_FUNC_BIN_REGS.REG_1_Text_3 = null;
            this.VR5100_RAM_FUNC_BIN_REGS.REG_1_Text_4 = null;
            this.VR5100_RAM_FUNC_BIN_REGS.REG_1_Text_5 = null;
            this.VR5100_RAM_FUNC_BIN_REGS.REG_1_Title = "FREE RAM MEMA";
            this.VR5100_RAM_FUNC_BIN_REGS.REG_2_Address_Color = System.Drawing.Color.LightSkyBlue;
            this.VR5100_RAM_FUNC_BIN_REGS.REG_2_Base_Color = System.Drawing.Color.Gainsboro;
            this.VR5100_RAM_FUNC_BIN_REGS.REG_2_D0_Bit_Label = "DB0";
            this.VR5100_RAM_FUNC_BIN_REGS.REG_2_D1_Bit_Label = "DB1";
            this.VR5100_RAM_FUNC_BIN_REGS.REG_2_D2_Bit_Label = "DB2";
            this.VR5100_RAM_FUNC_BIN_REGS.REG_2_D3_Bit_Label = "DB3";
            this.VR5100_RAM_FUNC_BIN_REGS.REG_2_D4_Bit_Label = "DB4";
            this.VR5100_RAM_FUNC_BIN_REGS.REG_2_D5_Bit_Label = "DB5";
            this.VR5100_RAM_FUNC_BIN_REGS.REG_2_D6_Bit_Label = "DB6";
            this.VR5100_RAM_FUNC_BIN_REGS.REG_2_D7_Bit_Label = "DB7";
            this.VR5100_RAM_FUNC_BIN_REGS.REG_2_GroupValue_Color = System.Drawing.Color.LemonChiffon;
            this.VR5100_RAM_FUNC_BIN_REGS.REG_2_Label_Text_Color = System.Drawing.Color.DimGray;
            this.VR5100_RAM_FUNC_BIN_REGS.REG_2_Mask_Character = "X";
            this.VR5100_RAM_FUNC_BIN_REGS.REG_2_Mask_Color = System.Drawing.Color.PaleGreen;
            this.VR5100_RAM_FUNC_BIN_REGS.REG_2_Page = "0";
            this.VR5100_RAM_FUNC_BIN_REGS.REG_2_Register_Address = ((byte)(0x1D));
            this.VR5100_RAM_FUNC_BIN_REGS.REG_2_Register_Mask = ((byte)(0x0));
            this.VR5100_RAM_FUNC_BIN_REGS.REG_2_Register_Value = ((byte)(0x0));
            this.VR5100_RAM_FUNC_BIN_REGS.REG_2_Text_1 = null;
            this.VR5100_RAM_FUNC_BIN_REGS.REG_2_Text_2 = null;
            this.VR5100_RAM_FUNC_BIN_REGS.REG_2_Text_3 = null;
            this.VR5100_RAM_FUNC_BIN_REGS.REG_2_Text_4 = null;
            this.VR5100_RAM_FUNC_BIN_REGS.REG_2_Text_5 = null;
            this.VR5100_RAM_FUNC_BIN_REGS.REG_2_Title = "FREE RAM MEMB";
            this.VR5100_RAM_FUNC_BIN_REGS.REG_3_Address_Color = System.Drawing.Color.LightSkyBlue;
            this.VR5100_RAM_FUNC_BIN_REGS.REG_3_Base_Color = System.Drawing.Color.Gainsboro;
            this.VR5100_RAM_FUNC_BIN_REGS.REG_3_D0_Bit_Label = "DB0";
            this.VR5100_RAM_FUNC_BIN_REGS.REG_3_D1_Bit_Label = "DB1";
            this.VR5100_RAM_FUNC_BIN_REGS.REG_3_D2_Bit_Label = "DB2";
            this.VR5100_RAM_FUNC_BIN_REGS.REG_3_D3_Bit_Label = "DB3";
            this.VR5100_RAM_FUNC_BIN_REGS.REG_3_D4_Bit_Label = "DB4";
            this.VR5100_RAM_FUNC_BIN_REGS.REG_3_D5_Bit_Label = "DB5";
            this.VR5100_RAM_FUNC_BIN_REGS.REG_3_D6_Bit_Label = "DB6";
            this.VR5100_RAM_FUNC_BIN_REGS.REG_3_D7_Bit_Label = "DB7";
            this.VR5100_RAM_FUNC_BIN_REGS.REG_3_GroupValue_Color = System.Drawing.Color.LemonChiffon;
            this.VR5100_RAM_FUNC_BIN_REGS.REG_3_Label_Text_Color = System.Drawing.Color.DimGray;
            this.VR5100_RAM_FUNC_BIN_REGS.REG_3_Mask_Character = "X";
            this.VR5100_RAM_FUNC_BIN_REGS.REG_3_Mask_Color = System.Drawing.Color.PaleGreen;
            this.VR5100_RAM_FUNC_BIN_REGS.REG_3_Page = "0";
            this.VR5100_RAM_FUNC_BIN_REGS.REG_3_Register_Address = ((byte)(0x1E));
            this.VR5100_RAM_FUNC_BIN_REGS.REG_3_Register_Mask = ((byte)(0x0));
            this.VR5100_RAM_FUNC_BIN_REGS.REG_3_Register_Value = ((byte)(0x0));
            this.VR5100_RAM_FUNC_BIN_REGS.REG_3_Text_1 = null;
            this.VR5100_RAM_FUNC_BIN_REGS.REG_3_Text_2 = null;
            this.VR5100_RAM_FUNC_BIN_REGS.REG_3_Text_3 = null;
            this.VR5100_RAM_FUNC_BIN_REGS.REG_3_Text_4 = null;
            this.VR5100_RAM_FUNC_BIN_REGS.REG_3_Text_5 = null;
            this.VR5100_RAM_FUNC_BIN_REGS.REG_3_Title = "FREE RAM MEMC";
            this.VR5100_RAM_FUNC_BIN_REGS.REG_4_Address_Color = System.Drawing.Color.LightSkyBlue;
            this.VR5100_RAM_FUNC_BIN_REGS.REG_4_Base_Color = System.Drawing.Color.Gainsboro;
            this.VR5100_RAM_FUNC_BIN_REGS.REG_4_D0_Bit_Label = "DB0";
            this.VR5100_RAM_FUNC_BIN_REGS.REG_4_D1_Bit_Label = "DB1";
            this.VR5100_RAM_FUNC_BIN_REGS.REG_4_D2_Bit_Label = "DB2";
            this.VR5100_RAM_FUNC_BIN_REGS.REG_4_D3_Bit_Label = "DB3";
            this.VR5100_RAM_FUNC_BIN_REGS.REG_4_D4_Bit_Label = "DB4";
            this.VR5100_RAM_FUNC_BIN_REGS.REG_4_D5_Bit_Label = "DB5";
            this.VR5100_RAM_FUNC_BIN_REGS.REG_4_D6_Bit_Label = "DB6";
            this.VR5100_RAM_FUNC_BIN_REGS.REG_4_D7_Bit_Label = "DB7";
            this.VR5100_RAM_FUNC_BIN_REGS.REG_4_GroupValue_Color = System.Drawing.Color.LemonChiffon;
            this.VR5100_RAM_FUNC_BIN_REGS.REG_4_Label_Text_Color = System.Drawing.Color.DimGray;
            this.VR5100_RAM_FUNC_BIN_REGS.REG_4_Mask_Character = "X";
            this.VR5100_RAM_FUNC_BIN_REGS.REG_4_Mask_Color = System.Drawing.Color.PaleGreen;
            this.VR5100_RAM_FUNC_BIN_REGS.REG_4_Page = "0";
            this.VR5100_RAM_FUNC_BIN_REGS.REG_4_Register_Address = ((byte)(0x1F));
            this.VR5100_RAM_FUNC_BIN_REGS.REG_4_Register_Mask = ((byte)(0x0));
            this.VR5100_RAM_FUNC_BIN_REGS.REG_4_Register_Value = ((byte)(0x0));
            this.VR5100_RAM_FUNC_BIN_REGS.REG_4_Text_1 = null;
            this.VR5100_RAM_FUNC_BIN_REGS.REG_4_Text_2 = null;
            this.VR5100_RAM_FUNC_BIN_REGS.REG_4_Text_3 = null;
            this.VR5100_RAM_FUNC_BIN_REGS.REG_4_Text_4 = null;
            this.VR5100_RAM_FUNC_BIN_REGS.REG_4_Text_5 = null;
            this.VR5100_RAM_FUNC_BIN_REGS.REG_4_Title = "FREE RAM MEMD";
            this.VR5100_RAM_FUNC_BIN_REGS.Size = new System.Drawing.Size(528, 428);
            this.VR5100_RAM_FUNC_BIN_REGS.TabIndex = 0;
            // 
            // tabPage11
            // 
            this.tabPage11.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.tabPage11.Controls.Add(this.VR5100_SW1_FUNC_BIN_REGS);
            this.tabPage11.Location = new System.Drawing.Point(4, 4);
            this.tabPage11.Name = "tabPage11";
            this.tabPage11.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage11.Size = new System.Drawing.Size(844, 642);
            this.tabPage11.TabIndex = 2;
            this.tabPage11.Text = "SW1";
            // 
            // VR5100_SW1_FUNC_BIN_REGS
            // 
            this.VR5100_SW1_FUNC_BIN_REGS.Configuration_Address_Color = System.Drawing.Color.LightSkyBlue;
            this.VR5100_SW1_FUNC_BIN_REGS.Configuration_Base_Color = System.Drawing.Color.Gainsboro;
            this.VR5100_SW1_FUNC_BIN_REGS.Configuration_D0_Bit_Label = "ILIM";
            this.VR5100_SW1_FUNC_BIN_REGS.Configuration_D1_Bit_Label = "DB1";
            this.VR5100_SW1_FUNC_BIN_REGS.Configuration_D2_Bit_Label = "FS0";
            this.VR5100_SW1_FUNC_BIN_REGS.Configuration_D3_Bit_Label = "FS1";
            this.VR5100_SW1_FUNC_BIN_REGS.Configuration_D4_Bit_Label = "PH0";
            this.VR5100_SW1_FUNC_BIN_REGS.Configuration_D5_Bit_Label = "PH1";
            this.VR5100_SW1_FUNC_BIN_REGS.Configuration_D6_Bit_Label = "DVS";
            this.VR5100_SW1_FUNC_BIN_REGS.Configuration_D7_Bit_Label = "DB7";
            this.VR5100_SW1_FUNC_BIN_REGS.Configuration_GroupValue_Color = System.Drawing.Color.LemonChiffon;
            this.VR5100_SW1_FUNC_BIN_REGS.Configuration_Label_Text_Color = System.Drawing.Color.ForestGreen;
            this.VR5100_SW1_FUNC_BIN_REGS.Configuration_Mask_Character = "X";
            this.VR5100_SW1_FUNC_BIN_REGS.Configuration_Mask_Color = System.Drawing.Color.PaleGreen;
            this.VR5100_SW1_FUNC_BIN_REGS.Configuration_Page = "0";
            this.VR5100_SW1_FUNC_BIN_REGS.Configuration_Register_Address = ((byte)(0x24));
            this.VR5100_SW1_FUNC_BIN_REGS.Configuration_Register_Mask = ((byte)(0x82));
            this.VR5100_SW1_FUNC_BIN_REGS.Configuration_Register_Value = ((byte)(0x0));
        }

        #endregion
    }
}
