/*
 * Lays out the rest of the SW1 side panel and builds the SW2 and SW3 tabs, each with a register
 * editor and side panel, wiring button clicks; the file and programming buttons set up here start
 * hidden.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using UsbLibrary;
using VR5100_Configuration;
using System.Configuration;
using System.Deployment.Application;

namespace VR5100_HID_GUI
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        private void InitializeComponentPart6()
        {
            btn_BIN_SW1_Load_HEX_File.Visible = false;
            this.btn_BIN_SW1_Load_HEX_File.Click += new System.EventHandler(this.btn_BIN_SW1_Load_HEX_File_Click);

            //----------------------------------------------------------------------------------------------------
            this.lbl_BIN_SW1_OUTPUT_DATA.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_BIN_SW1_OUTPUT_DATA.ForeColor = System.Drawing.Color.White;
            this.lbl_BIN_SW1_OUTPUT_DATA.Location = new System.Drawing.Point(5, 162);
            this.lbl_BIN_SW1_OUTPUT_DATA.Name = "lbl_BIN_SW1_OUTPUT_DATA";
            this.lbl_BIN_SW1_OUTPUT_DATA.Size = new System.Drawing.Size(112, 23);
            this.lbl_BIN_SW1_OUTPUT_DATA.TabIndex = 217;
            this.lbl_BIN_SW1_OUTPUT_DATA.Text = "Output Data";
            this.lbl_BIN_SW1_OUTPUT_DATA.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl_BIN_SW1_OUTPUT_DATA.Visible = false;

            //----------------------------------------------------------------------------------------------------
            this.lbl_BIN_SW1_INPUT_DATA.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_BIN_SW1_INPUT_DATA.ForeColor = System.Drawing.Color.White;
            this.lbl_BIN_SW1_INPUT_DATA.Location = new System.Drawing.Point(5, 42);
            this.lbl_BIN_SW1_INPUT_DATA.Name = "lbl_BIN_SW1_INPUT_DATA";
            this.lbl_BIN_SW1_INPUT_DATA.Size = new System.Drawing.Size(112, 23);
            this.lbl_BIN_SW1_INPUT_DATA.TabIndex = 216;
            this.lbl_BIN_SW1_INPUT_DATA.Text = "Input Data";
            this.lbl_BIN_SW1_INPUT_DATA.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl_BIN_SW1_INPUT_DATA.Visible = false;

            //----------------------------------------------------------------------------------------------------
            this.btn_BIN_SW1_Update_From_Target.BackColor = System.Drawing.Color.OliveDrab;
            this.btn_BIN_SW1_Update_From_Target.Font = new System.Drawing.Font("Tahoma", 8.25F,
    System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_BIN_SW1_Update_From_Target.ForeColor = System.Drawing.Color.White;
            this.btn_BIN_SW1_Update_From_Target.Location = new System.Drawing.Point(5, 126);
            this.btn_BIN_SW1_Update_From_Target.Name = "btn_BIN_SW1_Update_From_Target";
            this.btn_BIN_SW1_Update_From_Target.Size = new System.Drawing.Size(112, 23);
            this.btn_BIN_SW1_Update_From_Target.TabIndex = 215;
            this.btn_BIN_SW1_Update_From_Target.Text = "Update From Target";
            this.btn_BIN_SW1_Update_From_Target.UseVisualStyleBackColor = false;
            this.btn_BIN_SW1_Update_From_Target.Visible = false;
            this.btn_BIN_SW1_Update_From_Target.Click += new System.EventHandler(this.btn_BIN_SW1_Update_From_Target_Click);

            //----------------------------------------------------------------------------------------------------
            this.btn_BIN_SW1_Program_Device.BackColor = System.Drawing.Color.DarkRed;
            this.btn_BIN_SW1_Program_Device.Font = new System.Drawing.Font("Tahoma", 9.75F,
    System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_BIN_SW1_Program_Device.ForeColor = System.Drawing.Color.White;
            this.btn_BIN_SW1_Program_Device.Location = new System.Drawing.Point(5, 373);
            this.btn_BIN_SW1_Program_Device.Name = "btn_BIN_SW1_Program_Device";
            this.btn_BIN_SW1_Program_Device.Size = new System.Drawing.Size(112, 89);
            this.btn_BIN_SW1_Program_Device.TabIndex = 214;
            this.btn_BIN_SW1_Program_Device.Text = "PROGRAM";
            this.btn_BIN_SW1_Program_Device.UseVisualStyleBackColor = false;
            this.btn_BIN_SW1_Program_Device.Visible = false;
            this.btn_BIN_SW1_Program_Device.Click += new System.EventHandler(this.btn_BIN_SW1_Program_Device_Click);

            //----------------------------------------------------------------------------------------------------
            this.btn_BIN_SW1_Load_CFG_File.BackColor = System.Drawing.Color.OliveDrab;
            this.btn_BIN_SW1_Load_CFG_File.Font = new System.Drawing.Font("Tahoma", 8.25F,
    System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_BIN_SW1_Load_CFG_File.ForeColor = System.Drawing.Color.White;
            this.btn_BIN_SW1_Load_CFG_File.Location = new System.Drawing.Point(5, 68);
            this.btn_BIN_SW1_Load_CFG_File.Name = "btn_BIN_SW1_Load_CFG_File";
            this.btn_BIN_SW1_Load_CFG_File.Size = new System.Drawing.Size(112, 23);
            this.btn_BIN_SW1_Load_CFG_File.TabIndex = 212;
            this.btn_BIN_SW1_Load_CFG_File.Text = "Load CFG File";
            this.btn_BIN_SW1_Load_CFG_File.UseVisualStyleBackColor = false;
            this.btn_BIN_SW1_Load_CFG_File.Visible = false;
            this.btn_BIN_SW1_Load_CFG_File.Click += new System.EventHandler(this.btn_BIN_SW1_Load_CFG_File_Click);

            //----------------------------------------------------------------------------------------------------
            this.btn_BIN_SW1_Reload_OTP_Data.BackColor = System.Drawing.Color.DarkSlateGray;
            this.btn_BIN_SW1_Reload_OTP_Data.Font = new System.Drawing.Font("Tahoma", 8.25F,
                      System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_BIN_SW1_Reload_OTP_Data.ForeColor = System.Drawing.Color.White;
            this.btn_BIN_SW1_Reload_OTP_Data.Location = new System.Drawing.Point(5, 468);
            this.btn_BIN_SW1_Reload_OTP_Data.Name = "btn_BIN_SW1_Reload_OTP_Data";
            this.btn_BIN_SW1_Reload_OTP_Data.Size = new System.Drawing.Size(112, 23);
            this.btn_BIN_SW1_Reload_OTP_Data.TabIndex = 211;
            this.btn_BIN_SW1_Reload_OTP_Data.Text = "Restart PMIC";
            this.btn_BIN_SW1_Reload_OTP_Data.UseVisualStyleBackColor = false;
            this.btn_BIN_SW1_Reload_OTP_Data.Visible = false ;
            this.btn_BIN_SW1_Reload_OTP_Data.Click += new System.EventHandler(this.btn_BIN_SW1_Reload_OTP_Data_Click);

            //----------------------------------------------------------------------------------------------------
            this.btn_Edit_BIN_SW1.BackColor = System.Drawing.Color.LightSeaGreen;
            this.btn_Edit_BIN_SW1.Enabled = false;
            this.btn_Edit_BIN_SW1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_Edit_BIN_SW1.ForeColor = System.Drawing.Color.White;
            this.btn_Edit_BIN_SW1.Location = new System.Drawing.Point(5, 6);
            this.btn_Edit_BIN_SW1.Name = "btn_Edit_BIN_SW1";
            this.btn_Edit_BIN_SW1.Size = new System.Drawing.Size(112, 23);
            this.btn_Edit_BIN_SW1.TabIndex = 213;
            this.btn_Edit_BIN_SW1.Text = "Edit Configuration";
            this.btn_Edit_BIN_SW1.UseVisualStyleBackColor = false;
            this.btn_Edit_BIN_SW1.Click += new System.EventHandler(this.btn_Edit_BIN_SW1_Click);

            //----------------------------------------------------------------------------------------------------
            this.lblTBB_SW1.Font = new System.Drawing.Font("Tahoma", 27.75F,
     System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTBB_SW1.ForeColor = System.Drawing.Color.Gainsboro;
            this.lblTBB_SW1.Location = new System.Drawing.Point(4, 556);
            this.lblTBB_SW1.Name = "lblTBB_SW1";
            this.lblTBB_SW1.Size = new System.Drawing.Size(114, 76);
            this.lblTBB_SW1.TabIndex = 183;
            this.lblTBB_SW1.Text = "RUN";
            this.lblTBB_SW1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //----------------------------------------------------------------------------------------------------
            this.tabPage18.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.tabPage18.Controls.Add(VR5100_SW2_OTP_BIN_REGS);
            this.tabPage18.Controls.Add(this.panel_SW2_OTP);
            this.tabPage18.Location = new System.Drawing.Point(4, 4);
            this.tabPage18.Name = "tabPage18";
            this.tabPage18.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage18.Size = new System.Drawing.Size(844, 640);
            this.tabPage18.TabIndex = 2;
            this.tabPage18.Text = "SW2";

            //----------------------------------------------------------------------------------------------------
            this.VR5100_SW2_OTP_BIN_REGS.Location = new System.Drawing.Point(0, 0);
            this.VR5100_SW2_OTP_BIN_REGS.Name = "VR5100_SW2_OTP_BIN_REGS";
            this.VR5100_SW2_OTP_BIN_REGS.OTP_REG_1_Address_Color = System.Drawing.Color.Orange;
            this.VR5100_SW2_OTP_BIN_REGS.OTP_REG_1_Base_Color = System.Drawing.Color.Gainsboro;
            this.VR5100_SW2_OTP_BIN_REGS.OTP_REG_1_D0_Bit_Label = "DB0";
            this.VR5100_SW2_OTP_BIN_REGS.OTP_REG_1_D1_Bit_Label = "DB1";
            this.VR5100_SW2_OTP_BIN_REGS.OTP_REG_1_D2_Bit_Label = "DB2";
            this.VR5100_SW2_OTP_BIN_REGS.OTP_REG_1_D3_Bit_Label = "DB3";
            this.VR5100_SW2_OTP_BIN_REGS.OTP_REG_1_D4_Bit_Label = "DB4";
            this.VR5100_SW2_OTP_BIN_REGS.OTP_REG_1_D5_Bit_Label = "DB5";
            this.VR5100_SW2_OTP_BIN_REGS.OTP_REG_1_D6_Bit_Label = "DB6";
            this.VR5100_SW2_OTP_BIN_REGS.OTP_REG_1_D7_Bit_Label = "DB7";
            this.VR5100_SW2_OTP_BIN_REGS.OTP_REG_1_GroupValue_Color = System.Drawing.Color.LemonChiffon;
            this.VR5100_SW2_OTP_BIN_REGS.OTP_REG_1_Label_Text_Color = System.Drawing.Color.Green;
            this.VR5100_SW2_OTP_BIN_REGS.OTP_REG_1_MASK_CHAR_D0 = "X";
            this.VR5100_SW2_OTP_BIN_REGS.OTP_REG_1_MASK_CHAR_D1 = "X";
            this.VR5100_SW2_OTP_BIN_REGS.OTP_REG_1_MASK_CHAR_D2 = "X";
            this.VR5100_SW2_OTP_BIN_REGS.OTP_REG_1_MASK_CHAR_D3 = "X";
            this.VR5100_SW2_OTP_BIN_REGS.OTP_REG_1_MASK_CHAR_D4 = "X";
            this.VR5100_SW2_OTP_BIN_REGS.OTP_REG_1_MASK_CHAR_D5 = "X";
            this.VR5100_SW2_OTP_BIN_REGS.OTP_REG_1_MASK_CHAR_D6 = "X";
            this.VR5100_SW2_OTP_BIN_REGS.OTP_REG_1_MASK_CHAR_D7 = "X";
            this.VR5100_SW2_OTP_BIN_REGS.OTP_REG_1_Mask_Color = System.Drawing.Color.Moccasin;
            this.VR5100_SW2_OTP_BIN_REGS.OTP_REG_1_Mask_String = null;
            this.VR5100_SW2_OTP_BIN_REGS.OTP_REG_1_Mask_Text_Color = System.Drawing.Color.DimGray;
            this.VR5100_SW2_OTP_BIN_REGS.OTP_REG_1_Page = "1";
            this.VR5100_SW2_OTP_BIN_REGS.OTP_REG_1_Register_Address = ((byte)(0xAC));
            this.VR5100_SW2_OTP_BIN_REGS.OTP_REG_1_Register_Mask = ((byte)(0xF0));
            this.VR5100_SW2_OTP_BIN_REGS.OTP_REG_1_Register_Value = ((byte)(0x00));
            this.VR5100_SW2_OTP_BIN_REGS.OTP_REG_1_Text_1 = null;
            this.VR5100_SW2_OTP_BIN_REGS.OTP_REG_1_Text_2 = null;
            this.VR5100_SW2_OTP_BIN_REGS.OTP_REG_1_Text_3 = null;
            this.VR5100_SW2_OTP_BIN_REGS.OTP_REG_1_Text_4 = null;
            this.VR5100_SW2_OTP_BIN_REGS.OTP_REG_1_Text_5 = null;
            this.VR5100_SW2_OTP_BIN_REGS.OTP_REG_1_Title = "SW2 OTP VOUT";
            this.VR5100_SW2_OTP_BIN_REGS.OTP_REG_2_Address_Color = System.Drawing.Color.Orange;
            this.VR5100_SW2_OTP_BIN_REGS.OTP_REG_2_Base_Color = System.Drawing.Color.Gainsboro;
            this.VR5100_SW2_OTP_BIN_REGS.OTP_REG_2_D0_Bit_Label = "DB0";
            this.VR5100_SW2_OTP_BIN_REGS.OTP_REG_2_D1_Bit_Label = "DB1";
            this.VR5100_SW2_OTP_BIN_REGS.OTP_REG_2_D2_Bit_Label = "DB2";
            this.VR5100_SW2_OTP_BIN_REGS.OTP_REG_2_D3_Bit_Label = "DB3";
            this.VR5100_SW2_OTP_BIN_REGS.OTP_REG_2_D4_Bit_Label = "DB4";
            this.VR5100_SW2_OTP_BIN_REGS.OTP_REG_2_D5_Bit_Label = "DB5";
            this.VR5100_SW2_OTP_BIN_REGS.OTP_REG_2_D6_Bit_Label = "DB6";
            this.VR5100_SW2_OTP_BIN_REGS.OTP_REG_2_D7_Bit_Label = "DB7";
            this.VR5100_SW2_OTP_BIN_REGS.OTP_REG_2_GroupValue_Color = System.Drawing.Color.LemonChiffon;
            this.VR5100_SW2_OTP_BIN_REGS.OTP_REG_2_Label_Text_Color = System.Drawing.Color.Green;
            this.VR5100_SW2_OTP_BIN_REGS.OTP_REG_2_MASK_CHAR_D0 = "X";
            this.VR5100_SW2_OTP_BIN_REGS.OTP_REG_2_MASK_CHAR_D1 = "X";
            this.VR5100_SW2_OTP_BIN_REGS.OTP_REG_2_MASK_CHAR_D2 = "X";
            this.VR5100_SW2_OTP_BIN_REGS.OTP_REG_2_MASK_CHAR_D3 = "X";
            this.VR5100_SW2_OTP_BIN_REGS.OTP_REG_2_MASK_CHAR_D4 = "X";
            this.VR5100_SW2_OTP_BIN_REGS.OTP_REG_2_MASK_CHAR_D5 = "X";
            this.VR5100_SW2_OTP_BIN_REGS.OTP_REG_2_MASK_CHAR_D6 = "X";
            this.VR5100_SW2_OTP_BIN_REGS.OTP_REG_2_MASK_CHAR_D7 = "X";
            this.VR5100_SW2_OTP_BIN_REGS.OTP_REG_2_Mask_Character = null;
            this.VR5100_SW2_OTP_BIN_REGS.OTP_REG_2_Mask_Color = System.Drawing.Color.Moccasin;
            this.VR5100_SW2_OTP_BIN_REGS.OTP_REG_2_Mask_Text_Color = System.Drawing.Color.DimGray;
            this.VR5100_SW2_OTP_BIN_REGS.OTP_REG_2_Page = "1";
            this.VR5100_SW2_OTP_BIN_REGS.OTP_REG_2_Register_Address = ((byte)(0xAD));
            this.VR5100_SW2_OTP_BIN_REGS.OTP_REG_2_Register_Mask = ((byte)(0xF8));
            this.VR5100_SW2_OTP_BIN_REGS.OTP_REG_2_Register_Value = ((byte)(0x00));
            this.VR5100_SW2_OTP_BIN_REGS.OTP_REG_2_Text_1 = null;
            this.VR5100_SW2_OTP_BIN_REGS.OTP_REG_2_Text_2 = null;
            this.VR5100_SW2_OTP_BIN_REGS.OTP_REG_2_Text_3 = null;
            this.VR5100_SW2_OTP_BIN_REGS.OTP_REG_2_Text_4 = null;
            this.VR5100_SW2_OTP_BIN_REGS.OTP_REG_2_Text_5 = null;
            this.VR5100_SW2_OTP_BIN_REGS.OTP_REG_2_Title = "SW2 OTP SEQUENCE";
            this.VR5100_SW2_OTP_BIN_REGS.OTP_REG_3_Address_Color = System.Drawing.Color.Orange;
            this.VR5100_SW2_OTP_BIN_REGS.OTP_REG_3_Base_Color = System.Drawing.Color.Gainsboro;
            this.VR5100_SW2_OTP_BIN_REGS.OTP_REG_3_D0_Bit_Label = "FS0";
            this.VR5100_SW2_OTP_BIN_REGS.OTP_REG_3_D1_Bit_Label = "FS1";
            this.VR5100_SW2_OTP_BIN_REGS.OTP_REG_3_D2_Bit_Label = "DB2";
            this.VR5100_SW2_OTP_BIN_REGS.OTP_REG_3_D3_Bit_Label = "DB3";
            this.VR5100_SW2_OTP_BIN_REGS.OTP_REG_3_D4_Bit_Label = "DB4";
            this.VR5100_SW2_OTP_BIN_REGS.OTP_REG_3_D5_Bit_Label = "DB5";
            this.VR5100_SW2_OTP_BIN_REGS.OTP_REG_3_D6_Bit_Label = "DB6";
            this.VR5100_SW2_OTP_BIN_REGS.OTP_REG_3_D7_Bit_Label = "DB7";
            this.VR5100_SW2_OTP_BIN_REGS.OTP_REG_3_GroupValue_Color = System.Drawing.Color.LemonChiffon;
            this.VR5100_SW2_OTP_BIN_REGS.OTP_REG_3_Label_Text_Color = System.Drawing.Color.Green;
            this.VR5100_SW2_OTP_BIN_REGS.OTP_REG_3_MASK_CHAR_D0 = "X";
            this.VR5100_SW2_OTP_BIN_REGS.OTP_REG_3_MASK_CHAR_D1 = "X";
            this.VR5100_SW2_OTP_BIN_REGS.OTP_REG_3_MASK_CHAR_D2 = "0";
            this.VR5100_SW2_OTP_BIN_REGS.OTP_REG_3_MASK_CHAR_D3 = "X";
            this.VR5100_SW2_OTP_BIN_REGS.OTP_REG_3_MASK_CHAR_D4 = "X";
            this.VR5100_SW2_OTP_BIN_REGS.OTP_REG_3_MASK_CHAR_D5 = "0";
            this.VR5100_SW2_OTP_BIN_REGS.OTP_REG_3_MASK_CHAR_D6 = "0";
            this.VR5100_SW2_OTP_BIN_REGS.OTP_REG_3_MASK_CHAR_D7 = "0";
            this.VR5100_SW2_OTP_BIN_REGS.OTP_REG_3_Mask_Character = null;
            this.VR5100_SW2_OTP_BIN_REGS.OTP_REG_3_Mask_Color = System.Drawing.Color.Moccasin;
            this.VR5100_SW2_OTP_BIN_REGS.OTP_REG_3_Mask_Text_Color = System.Drawing.Color.DimGray;
            this.VR5100_SW2_OTP_BIN_REGS.OTP_REG_3_Page = "1";
            this.VR5100_SW2_OTP_BIN_REGS.OTP_REG_3_Register_Address = ((byte)(0xAE));
            this.VR5100_SW2_OTP_BIN_REGS.OTP_REG_3_Register_Mask = ((byte)(0xFC));
            this.VR5100_SW2_OTP_BIN_REGS.OTP_REG_3_Register_Value = ((byte)(0x00));
            this.VR5100_SW2_OTP_BIN_REGS.OTP_REG_3_Text_1 = null;
            this.VR5100_SW2_OTP_BIN_REGS.OTP_REG_3_Text_2 = null;
            this.VR5100_SW2_OTP_BIN_REGS.OTP_REG_3_Text_3 = null;
            this.VR5100_SW2_OTP_BIN_REGS.OTP_REG_3_Text_4 = null;
            this.VR5100_SW2_OTP_BIN_REGS.OTP_REG_3_Text_5 = null;
            this.VR5100_SW2_OTP_BIN_REGS.OTP_REG_3_Title = "SW2 OTP CONFIGURATION";
            this.VR5100_SW2_OTP_BIN_REGS.Panel_Enable = false;
            this.VR5100_SW2_OTP_BIN_REGS.Size = new System.Drawing.Size(527, 322);
            this.VR5100_SW2_OTP_BIN_REGS.SW2_OTP_Configuration_Register = 0;
            this.VR5100_SW2_OTP_BIN_REGS.SW2_OTP_dblVout = 1.5;
            this.VR5100_SW2_OTP_BIN_REGS.SW2_OTP_Frequency = 0;
            this.VR5100_SW2_OTP_BIN_REGS.SW2_OTP_Sequence = 0;
            this.VR5100_SW2_OTP_BIN_REGS.SW2_OTP_Sequence_Register = 0;
            this.VR5100_SW2_OTP_BIN_REGS.SW2_OTP_strFrequency = "1.0";
            this.VR5100_SW2_OTP_BIN_REGS.SW2_OTP_strSequence = "OFF";
            this.VR5100_SW2_OTP_BIN_REGS.SW2_OTP_strVout = "1.500";
            this.VR5100_SW2_OTP_BIN_REGS.SW2_OTP_Vout_Register = 0;
            this.VR5100_SW2_OTP_BIN_REGS.SW2_strVout_Range = "LOW";
            this.VR5100_SW2_OTP_BIN_REGS.SW2_Vout_Range = false;
            this.VR5100_SW2_OTP_BIN_REGS.TabIndex = 189;
            //----------------------------------------------------------------------------------------------------
            this.panel_SW2_OTP.BackColor = System.Drawing.Color.Teal;
            this.panel_SW2_OTP.Controls.Add(this.btn_BIN_SW2_Compare_To_HEX_File);
            this.panel_SW2_OTP.Controls.Add(this.btn_BIN_SW2_Compare_To_CFG_File);
            this.panel_SW2_OTP.Controls.Add(this.lbl_BIN_SW2_COMPARE_DATA);
            this.panel_SW2_OTP.Controls.Add(this.btn_BIN_SW2_Generate_Report);
            this.panel_SW2_OTP.Controls.Add(this.btn_BIN_SW2_Save_HEX_File);
            this.panel_SW2_OTP.Controls.Add(this.btn_BIN_SW2_Save_CFG_File);
            this.panel_SW2_OTP.Controls.Add(this.btn_BIN_SW2_Load_HEX_File);
            this.panel_SW2_OTP.Controls.Add(this.lbl_BIN_SW2_OUTPUT_DATA);
            this.panel_SW2_OTP.Controls.Add(this.lbl_BIN_SW2_INPUT_DATA);
            this.panel_SW2_OTP.Controls.Add(this.btn_BIN_SW2_Update_From_Target);
            this.panel_SW2_OTP.Controls.Add(this.btn_BIN_SW2_Program_Device);
            this.panel_SW2_OTP.Controls.Add(this.btn_BIN_SW2_Load_CFG_File);
            this.panel_SW2_OTP.Controls.Add(this.btn_BIN_SW2_Reload_OTP_Data);
            this.panel_SW2_OTP.Controls.Add(this.btn_Edit_BIN_SW2);
            this.panel_SW2_OTP.Controls.Add(this.lblTBB_SW2);
            this.panel_SW2_OTP.Location = new System.Drawing.Point(720, 2);
            this.panel_SW2_OTP.Name = "panel_SW2_OTP";
            this.panel_SW2_OTP.Size = new System.Drawing.Size(122, 636);
            this.panel_SW2_OTP.TabIndex = 188;
            //----------------------------------------------------------------------------------------------------
            this.btn_BIN_SW2_Compare_To_HEX_File.BackColor = System.Drawing.Color.Gray;
            this.btn_BIN_SW2_Compare_To_HEX_File.Font = new System.Drawing.Font("Tahoma", 8.25F,
    System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_BIN_SW2_Compare_To_HEX_File.ForeColor = System.Drawing.Color.White;
            this.btn_BIN_SW2_Compare_To_HEX_File.Location = new System.Drawing.Point(5, 337);
            this.btn_BIN_SW2_Compare_To_HEX_File.Name = "btn_BIN_SW2_Compare_To_HEX_File";
            this.btn_BIN_SW2_Compare_To_HEX_File.Size = new System.Drawing.Size(112, 23);
            this.btn_BIN_SW2_Compare_To_HEX_File.TabIndex = 238;
            this.btn_BIN_SW2_Compare_To_HEX_File.Text = "Compare HEX File";
            this.btn_BIN_SW2_Compare_To_HEX_File.UseVisualStyleBackColor = false;
            this.btn_BIN_SW2_Compare_To_HEX_File.Visible = false;
            this.btn_BIN_SW2_Compare_To_HEX_File.Click += new System.EventHandler(this.btn_BIN_SW2_Compare_To_HEX_File_Click);

            //----------------------------------------------------------------------------------------------------
            this.btn_BIN_SW2_Compare_To_CFG_File.BackColor = System.Drawing.Color.Gray;
            this.btn_BIN_SW2_Compare_To_CFG_File.Font = new System.Drawing.Font("Tahoma", 8.25F,
    System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_BIN_SW2_Compare_To_CFG_File.ForeColor = System.Drawing.Color.White;
            this.btn_BIN_SW2_Compare_To_CFG_File.Location = new System.Drawing.Point(5, 308);
            this.btn_BIN_SW2_Compare_To_CFG_File.Name = "btn_BIN_SW2_Compare_To_CFG_File";
            this.btn_BIN_SW2_Compare_To_CFG_File.Size = new System.Drawing.Size(112, 23);
            this.btn_BIN_SW2_Compare_To_CFG_File.TabIndex = 237;
            this.btn_BIN_SW2_Compare_To_CFG_File.Text = "Compare to CFG";
            this.btn_BIN_SW2_Compare_To_CFG_File.UseVisualStyleBackColor = false;
            this.btn_BIN_SW2_Compare_To_CFG_File.Visible = false;
            this.btn_BIN_SW2_Compare_To_CFG_File.Click += new System.EventHandler(this.btn_BIN_SW2_Compare_To_CFG_File_Click);

            //----------------------------------------------------------------------------------------------------
            this.lbl_BIN_SW2_COMPARE_DATA.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_BIN_SW2_COMPARE_DATA.ForeColor = System.Drawing.Color.White;
            this.lbl_BIN_SW2_COMPARE_DATA.Location = new System.Drawing.Point(5, 282);
            this.lbl_BIN_SW2_COMPARE_DATA.Name = "lbl_BIN_SW2_COMPARE_DATA";
            this.lbl_BIN_SW2_COMPARE_DATA.Size = new System.Drawing.Size(112, 23);
            this.lbl_BIN_SW2_COMPARE_DATA.TabIndex = 236;
            this.lbl_BIN_SW2_COMPARE_DATA.Text = "Compare Data";
            this.lbl_BIN_SW2_COMPARE_DATA.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl_BIN_SW2_COMPARE_DATA.Visible = false;
            //----------------------------------------------------------------------------------------------------
            this.btn_BIN_SW2_Generate_Report.BackColor = System.Drawing.Color.CadetBlue;
            this.btn_BIN_SW2_Generate_Report.Font = new System.Drawing.Font("Tahoma", 8.25F,
    System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_BIN_SW2_Generate_Report.ForeColor = System.Drawing.Color.White;
            this.btn_BIN_SW2_Generate_Report.Location = new System.Drawing.Point(5, 246);
            this.btn_BIN_SW2_Generate_Report.Name = "btn_BIN_SW2_Generate_Report";
            this.btn_BIN_SW2_Generate_Report.Size = new System.Drawing.Size(112, 23);
            this.btn_BIN_SW2_Generate_Report.TabIndex = 235;
            this.btn_BIN_SW2_Generate_Report.Text = "Generate Report";
            this.btn_BIN_SW2_Generate_Report.UseVisualStyleBackColor = false;
            this.btn_BIN_SW2_Generate_Report.Visible = false;
            this.btn_BIN_SW2_Generate_Report.Click += new System.EventHandler(this.btn_BIN_SW2_Generate_Report_Click);

            //----------------------------------------------------------------------------------------------------
            this.btn_BIN_SW2_Save_HEX_File.BackColor = System.Drawing.Color.CadetBlue;
            this.btn_BIN_SW2_Save_HEX_File.Font = new System.Drawing.Font("Tahoma", 8.25F,
    System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_BIN_SW2_Save_HEX_File.ForeColor = System.Drawing.Color.White;
            this.btn_BIN_SW2_Save_HEX_File.Location = new System.Drawing.Point(5, 217);
            this.btn_BIN_SW2_Save_HEX_File.Name = "btn_BIN_SW2_Save_HEX_File";
            this.btn_BIN_SW2_Save_HEX_File.Size = new System.Drawing.Size(112, 23);
            this.btn_BIN_SW2_Save_HEX_File.TabIndex = 234;
            this.btn_BIN_SW2_Save_HEX_File.Text = "Save HEX File";
            this.btn_BIN_SW2_Save_HEX_File.UseVisualStyleBackColor = false;
            this.btn_BIN_SW2_Save_HEX_File.Visible = false;
            this.btn_BIN_SW2_Save_HEX_File.Click += new System.EventHandler(this.btn_BIN_SW2_Save_HEX_File_Click);

            //----------------------------------------------------------------------------------------------------
            this.btn_BIN_SW2_Save_CFG_File.BackColor = System.Drawing.Color.CadetBlue;
            this.btn_BIN_SW2_Save_CFG_File.Font = new System.Drawing.Font("Tahoma", 8.25F,
    System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_BIN_SW2_Save_CFG_File.ForeColor = System.Drawing.Color.White;
            this.btn_BIN_SW2_Save_CFG_File.Location = new System.Drawing.Point(5, 188);
            this.btn_BIN_SW2_Save_CFG_File.Name = "btn_BIN_SW2_Save_CFG_File";
            this.btn_BIN_SW2_Save_CFG_File.Size = new System.Drawing.Size(112, 23);
            this.btn_BIN_SW2_Save_CFG_File.TabIndex = 233;
            this.btn_BIN_SW2_Save_CFG_File.Text = "Save CFG File";
            this.btn_BIN_SW2_Save_CFG_File.UseVisualStyleBackColor = false;
            this.btn_BIN_SW2_Save_CFG_File.Visible = false;
            this.btn_BIN_SW2_Save_CFG_File.Click += new System.EventHandler(this.btn_BIN_SW2_Save_CFG_File_Click);

            //----------------------------------------------------------------------------------------------------
            this.btn_BIN_SW2_Load_HEX_File.BackColor = System.Drawing.Color.OliveDrab;
            this.btn_BIN_SW2_Load_HEX_File.Font = new System.Drawing.Font("Tahoma", 8.25F,
    System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_BIN_SW2_Load_HEX_File.ForeColor = System.Drawing.Color.White;
            this.btn_BIN_SW2_Load_HEX_File.Location = new System.Drawing.Point(5, 97);
            this.btn_BIN_SW2_Load_HEX_File.Name = "btn_BIN_SW2_Load_HEX_File";
            this.btn_BIN_SW2_Load_HEX_File.Size = new System.Drawing.Size(112, 23);
            this.btn_BIN_SW2_Load_HEX_File.TabIndex = 232;
            this.btn_BIN_SW2_Load_HEX_File.Text = "Load HEX File";
            this.btn_BIN_SW2_Load_HEX_File.UseVisualStyleBackColor = false;
            this.btn_BIN_SW2_Load_HEX_File.Visible = false;
            this.btn_BIN_SW2_Load_HEX_File.Click += new System.EventHandler(this.btn_BIN_SW2_Load_HEX_File_Click);

            //----------------------------------------------------------------------------------------------------
            this.lbl_BIN_SW2_OUTPUT_DATA.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_BIN_SW2_OUTPUT_DATA.ForeColor = System.Drawing.Color.White;
            this.lbl_BIN_SW2_OUTPUT_DATA.Location = new System.Drawing.Point(5, 162);
            this.lbl_BIN_SW2_OUTPUT_DATA.Name = "lbl_BIN_SW2_OUTPUT_DATA";
            this.lbl_BIN_SW2_OUTPUT_DATA.Size = new System.Drawing.Size(112, 23);
            this.lbl_BIN_SW2_OUTPUT_DATA.TabIndex = 231;
            this.lbl_BIN_SW2_OUTPUT_DATA.Text = "Output Data";
            this.lbl_BIN_SW2_OUTPUT_DATA.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl_BIN_SW2_OUTPUT_DATA.Visible = false;
            //----------------------------------------------------------------------------------------------------
            this.lbl_BIN_SW2_INPUT_DATA.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_BIN_SW2_INPUT_DATA.ForeColor = System.Drawing.Color.White;
            this.lbl_BIN_SW2_INPUT_DATA.Location = new System.Drawing.Point(5, 42);
            this.lbl_BIN_SW2_INPUT_DATA.Name = "lbl_BIN_SW2_INPUT_DATA";
            this.lbl_BIN_SW2_INPUT_DATA.Size = new System.Drawing.Size(112, 23);
            this.lbl_BIN_SW2_INPUT_DATA.TabIndex = 230;
            this.lbl_BIN_SW2_INPUT_DATA.Text = "Input Data";
            this.lbl_BIN_SW2_INPUT_DATA.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl_BIN_SW2_INPUT_DATA.Visible = false;
            //----------------------------------------------------------------------------------------------------
            this.btn_BIN_SW2_Update_From_Target.BackColor = System.Drawing.Color.OliveDrab;
            this.btn_BIN_SW2_Update_From_Target.Font = new System.Drawing.Font("Tahoma", 8.25F,
    System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_BIN_SW2_Update_From_Target.ForeColor = System.Drawing.Color.White;
            this.btn_BIN_SW2_Update_From_Target.Location = new System.Drawing.Point(5, 126);
            this.btn_BIN_SW2_Update_From_Target.Name = "btn_BIN_SW2_Update_From_Target";
            this.btn_BIN_SW2_Update_From_Target.Size = new System.Drawing.Size(112, 23);
            this.btn_BIN_SW2_Update_From_Target.TabIndex = 229;
            this.btn_BIN_SW2_Update_From_Target.Text = "Update From Target";
            this.btn_BIN_SW2_Update_From_Target.UseVisualStyleBackColor = false;
            this.btn_BIN_SW2_Update_From_Target.Visible = false;
            this.btn_BIN_SW2_Update_From_Target.Click += new System.EventHandler(this.btn_BIN_SW2_Update_From_Target_Click);

            //----------------------------------------------------------------------------------------------------
            this.btn_BIN_SW2_Program_Device.BackColor = System.Drawing.Color.DarkRed;
            this.btn_BIN_SW2_Program_Device.Font = new System.Drawing.Font("Tahoma", 9.75F,
    System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_BIN_SW2_Program_Device.ForeColor = System.Drawing.Color.White;
            this.btn_BIN_SW2_Program_Device.Location = new System.Drawing.Point(5, 373);
            this.btn_BIN_SW2_Program_Device.Name = "btn_BIN_SW2_Program_Device";
            this.btn_BIN_SW2_Program_Device.Size = new System.Drawing.Size(112, 89);
            this.btn_BIN_SW2_Program_Device.TabIndex = 228;
            this.btn_BIN_SW2_Program_Device.Text = "PROGRAM";
            this.btn_BIN_SW2_Program_Device.UseVisualStyleBackColor = false;
            this.btn_BIN_SW2_Program_Device.Visible = false;
            this.btn_BIN_SW2_Program_Device.Click += new System.EventHandler(this.btn_BIN_SW2_Program_Device_Click);

            //----------------------------------------------------------------------------------------------------
            this.btn_BIN_SW2_Load_CFG_File.BackColor = System.Drawing.Color.OliveDrab;
            this.btn_BIN_SW2_Load_CFG_File.Font = new System.Drawing.Font("Tahoma", 8.25F,
    System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_BIN_SW2_Load_CFG_File.ForeColor = System.Drawing.Color.White;
            this.btn_BIN_SW2_Load_CFG_File.Location = new System.Drawing.Point(5, 68);
            this.btn_BIN_SW2_Load_CFG_File.Name = "btn_BIN_SW2_Load_CFG_File";
            this.btn_BIN_SW2_Load_CFG_File.Size = new System.Drawing.Size(112, 23);
            this.btn_BIN_SW2_Load_CFG_File.TabIndex = 226;
            this.btn_BIN_SW2_Load_CFG_File.Text = "Load CFG File";
            this.btn_BIN_SW2_Load_CFG_File.UseVisualStyleBackColor = false;
            this.btn_BIN_SW2_Load_CFG_File.Visible = false;
            this.btn_BIN_SW2_Load_CFG_File.Click += new System.EventHandler(this.btn_BIN_SW2_Load_CFG_File_Click);

            //----------------------------------------------------------------------------------------------------
            this.btn_BIN_SW2_Reload_OTP_Data.BackColor = System.Drawing.Color.DarkSlateGray;
            this.btn_BIN_SW2_Reload_OTP_Data.Font = new System.Drawing.Font("Tahoma", 8.25F,
                      System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_BIN_SW2_Reload_OTP_Data.ForeColor = System.Drawing.Color.White;
            this.btn_BIN_SW2_Reload_OTP_Data.Location = new System.Drawing.Point(5, 468);
            this.btn_BIN_SW2_Reload_OTP_Data.Name = "btn_BIN_SW2_Reload_OTP_Data";
            this.btn_BIN_SW2_Reload_OTP_Data.Size = new System.Drawing.Size(112, 23);
            this.btn_BIN_SW2_Reload_OTP_Data.TabIndex = 225;
            this.btn_BIN_SW2_Reload_OTP_Data.Text = "Restart PMIC";
            this.btn_BIN_SW2_Reload_OTP_Data.UseVisualStyleBackColor = false;
            this.btn_BIN_SW2_Reload_OTP_Data.Visible = false;
            this.btn_BIN_SW2_Reload_OTP_Data.Click += new System.EventHandler(this.btn_BIN_SW2_Reload_OTP_Data_Click);

            //----------------------------------------------------------------------------------------------------
            this.btn_Edit_BIN_SW2.BackColor = System.Drawing.Color.LightSeaGreen;
            this.btn_Edit_BIN_SW2.Enabled = false;
            this.btn_Edit_BIN_SW2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_Edit_BIN_SW2.ForeColor = System.Drawing.Color.White;
            this.btn_Edit_BIN_SW2.Location = new System.Drawing.Point(5, 6);
            this.btn_Edit_BIN_SW2.Name = "btn_Edit_BIN_SW2";
            this.btn_Edit_BIN_SW2.Size = new System.Drawing.Size(112, 23);
            this.btn_Edit_BIN_SW2.TabIndex = 227;
            this.btn_Edit_BIN_SW2.Text = "Edit Configuration";
            this.btn_Edit_BIN_SW2.UseVisualStyleBackColor = false;
            this.btn_Edit_BIN_SW2.Click += new System.EventHandler(this.btn_Edit_BIN_SW2_Click);

            //----------------------------------------------------------------------------------------------------
            this.lblTBB_SW2.Font = new System.Drawing.Font("Tahoma", 27.75F,
     System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTBB_SW2.ForeColor = System.Drawing.Color.Gainsboro;
            this.lblTBB_SW2.Location = new System.Drawing.Point(4, 556);
            this.lblTBB_SW2.Name = "lblTBB_SW2";
            this.lblTBB_SW2.Size = new System.Drawing.Size(114, 76);
            this.lblTBB_SW2.TabIndex = 183;
            this.lblTBB_SW2.Text = "RUN";
            this.lblTBB_SW2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //----------------------------------------------------------------------------------------------------
            this.tabPage19.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.tabPage19.Controls.Add(VR5100_SW3_OTP_BIN_REGS);
            this.tabPage19.Controls.Add(this.panel_SW3_OTP);
            this.tabPage19.Location = new System.Drawing.Point(4, 4);
            this.tabPage19.Name = "tabPage19";
            this.tabPage19.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage19.Size = new System.Drawing.Size(844, 640);
            this.tabPage19.TabIndex = 3;
            this.tabPage19.Text = "SW3";
            //----------------------------------------------------------------------------------------------------
            this.VR5100_SW3_OTP_BIN_REGS.Location = new System.Drawing.Point(0, 0);
            this.VR5100_SW3_OTP_BIN_REGS.Name = "VR5100_SW3_OTP_BIN_REGS";
            this.VR5100_SW3_OTP_BIN_REGS.OTP_REG_1_Address_Color = System.Drawing.Color.Orange;
            this.VR5100_SW3_OTP_BIN_REGS.OTP_REG_1_Base_Color = System.Drawing.Color.Gainsboro;
            this.VR5100_SW3_OTP_BIN_REGS.OTP_REG_1_D0_Bit_Label = "DB0";
            this.VR5100_SW3_OTP_BIN_REGS.OTP_REG_1_D1_Bit_Label = "DB1";
            this.VR5100_SW3_OTP_BIN_REGS.OTP_REG_1_D2_Bit_Label = "DB2";
            this.VR5100_SW3_OTP_BIN_REGS.OTP_REG_1_D3_Bit_Label = "DB3";
            this.VR5100_SW3_OTP_BIN_REGS.OTP_REG_1_D4_Bit_Label = "DB4";
            this.VR5100_SW3_OTP_BIN_REGS.OTP_REG_1_D5_Bit_Label = "DB5";
            this.VR5100_SW3_OTP_BIN_REGS.OTP_REG_1_D6_Bit_Label = "DB6";
            this.VR5100_SW3_OTP_BIN_REGS.OTP_REG_1_D7_Bit_Label = "DB7";
            this.VR5100_SW3_OTP_BIN_REGS.OTP_REG_1_GroupValue_Color = System.Drawing.Color.LemonChiffon;
            this.VR5100_SW3_OTP_BIN_REGS.OTP_REG_1_Label_Text_Color = System.Drawing.Color.Green;
            this.VR5100_SW3_OTP_BIN_REGS.OTP_REG_1_MASK_CHAR_D0 = "X";
            this.VR5100_SW3_OTP_BIN_REGS.OTP_REG_1_MASK_CHAR_D1 = "X";
            this.VR5100_SW3_OTP_BIN_REGS.OTP_REG_1_MASK_CHAR_D2 = "X";
            this.VR5100_SW3_OTP_BIN_REGS.OTP_REG_1_MASK_CHAR_D3 = "X";
            this.VR5100_SW3_OTP_BIN_REGS.OTP_REG_1_MASK_CHAR_D4 = "X";
            this.VR5100_SW3_OTP_BIN_REGS.OTP_REG_1_MASK_CHAR_D5 = "X";
            this.VR5100_SW3_OTP_BIN_REGS.OTP_REG_1_MASK_CHAR_D6 = "X";
            this.VR5100_SW3_OTP_BIN_REGS.OTP_REG_1_MASK_CHAR_D7 = "X";
            this.VR5100_SW3_OTP_BIN_REGS.OTP_REG_1_Mask_Color = System.Drawing.Color.Moccasin;
            this.VR5100_SW3_OTP_BIN_REGS.OTP_REG_1_Mask_String = null;
            this.VR5100_SW3_OTP_BIN_REGS.OTP_REG_1_Mask_Text_Color = System.Drawing.Color.DimGray;
            this.VR5100_SW3_OTP_BIN_REGS.OTP_REG_1_Page = "1";
            this.VR5100_SW3_OTP_BIN_REGS.OTP_REG_1_Register_Address = ((byte)(0xB0));
            this.VR5100_SW3_OTP_BIN_REGS.OTP_REG_1_Register_Mask = ((byte)(0xF0));
            this.VR5100_SW3_OTP_BIN_REGS.OTP_REG_1_Register_Value = ((byte)(0x00));
            this.VR5100_SW3_OTP_BIN_REGS.OTP_REG_1_Text_1 = null;
            this.VR5100_SW3_OTP_BIN_REGS.OTP_REG_1_Text_2 = null;
            this.VR5100_SW3_OTP_BIN_REGS.OTP_REG_1_Text_3 = null;
            this.VR5100_SW3_OTP_BIN_REGS.OTP_REG_1_Text_4 = null;
            this.VR5100_SW3_OTP_BIN_REGS.OTP_REG_1_Text_5 = null;
            this.VR5100_SW3_OTP_BIN_REGS.OTP_REG_1_Title = "SW3 OTP VOUT";
            this.VR5100_SW3_OTP_BIN_REGS.OTP_REG_2_Address_Color = System.Drawing.Color.Orange;
            this.VR5100_SW3_OTP_BIN_REGS.OTP_REG_2_Base_Color = System.Drawing.Color.Gainsboro;
            this.VR5100_SW3_OTP_BIN_REGS.OTP_REG_2_D0_Bit_Label = "DB0";
            this.VR5100_SW3_OTP_BIN_REGS.OTP_REG_2_D1_Bit_Label = "DB1";
            this.VR5100_SW3_OTP_BIN_REGS.OTP_REG_2_D2_Bit_Label = "DB2";
            this.VR5100_SW3_OTP_BIN_REGS.OTP_REG_2_D3_Bit_Label = "DB3";
            this.VR5100_SW3_OTP_BIN_REGS.OTP_REG_2_D4_Bit_Label = "DB4";
            this.VR5100_SW3_OTP_BIN_REGS.OTP_REG_2_D5_Bit_Label = "DB5";
            this.VR5100_SW3_OTP_BIN_REGS.OTP_REG_2_D6_Bit_Label = "DB6";
            this.VR5100_SW3_OTP_BIN_REGS.OTP_REG_2_D7_Bit_Label = "DB7";
            this.VR5100_SW3_OTP_BIN_REGS.OTP_REG_2_GroupValue_Color = System.Drawing.Color.LemonChiffon;
            this.VR5100_SW3_OTP_BIN_REGS.OTP_REG_2_Label_Text_Color = System.Drawing.Color.Green;
            this.VR5100_SW3_OTP_BIN_REGS.OTP_REG_2_MASK_CHAR_D0 = "X";
            this.VR5100_SW3_OTP_BIN_REGS.OTP_REG_2_MASK_CHAR_D1 = "X";
            this.VR5100_SW3_OTP_BIN_REGS.OTP_REG_2_MASK_CHAR_D2 = "X";
            this.VR5100_SW3_OTP_BIN_REGS.OTP_REG_2_MASK_CHAR_D3 = "X";
            this.VR5100_SW3_OTP_BIN_REGS.OTP_REG_2_MASK_CHAR_D4 = "X";
            this.VR5100_SW3_OTP_BIN_REGS.OTP_REG_2_MASK_CHAR_D5 = "X";
            this.VR5100_SW3_OTP_BIN_REGS.OTP_REG_2_MASK_CHAR_D6 = "X";
            this.VR5100_SW3_OTP_BIN_REGS.OTP_REG_2_MASK_CHAR_D7 = "X";
            this.VR5100_SW3_OTP_BIN_REGS.OTP_REG_2_Mask_Character = null;
            this.VR5100_SW3_OTP_BIN_REGS.OTP_REG_2_Mask_Color = System.Drawing.Color.Moccasin;
            this.VR5100_SW3_OTP_BIN_REGS.OTP_REG_2_Mask_Text_Color = System.Drawing.Color.DimGray;
            this.VR5100_SW3_OTP_BIN_REGS.OTP_REG_2_Page = "1";
            this.VR5100_SW3_OTP_BIN_REGS.OTP_REG_2_Register_Address = ((byte)(0xB1));
            this.VR5100_SW3_OTP_BIN_REGS.OTP_REG_2_Register_Mask = ((byte)(0xF8));
            this.VR5100_SW3_OTP_BIN_REGS.OTP_REG_2_Register_Value = ((byte)(0x00));
            this.VR5100_SW3_OTP_BIN_REGS.OTP_REG_2_Text_1 = null;
            this.VR5100_SW3_OTP_BIN_REGS.OTP_REG_2_Text_2 = null;
            this.VR5100_SW3_OTP_BIN_REGS.OTP_REG_2_Text_3 = null;
            this.VR5100_SW3_OTP_BIN_REGS.OTP_REG_2_Text_4 = null;
            this.VR5100_SW3_OTP_BIN_REGS.OTP_REG_2_Text_5 = null;
            this.VR5100_SW3_OTP_BIN_REGS.OTP_REG_2_Title = "SW3 OTP SEQUENCE";
            this.VR5100_SW3_OTP_BIN_REGS.OTP_REG_3_Address_Color = System.Drawing.Color.Orange;
            this.VR5100_SW3_OTP_BIN_REGS.OTP_REG_3_Base_Color = System.Drawing.Color.Gainsboro;
            this.VR5100_SW3_OTP_BIN_REGS.OTP_REG_3_D0_Bit_Label = "FS0";
            this.VR5100_SW3_OTP_BIN_REGS.OTP_REG_3_D1_Bit_Label = "FS1";
            this.VR5100_SW3_OTP_BIN_REGS.OTP_REG_3_D2_Bit_Label = "DB2";
            this.VR5100_SW3_OTP_BIN_REGS.OTP_REG_3_D3_Bit_Label = "DB3";
            this.VR5100_SW3_OTP_BIN_REGS.OTP_REG_3_D4_Bit_Label = "DB4";
            this.VR5100_SW3_OTP_BIN_REGS.OTP_REG_3_D5_Bit_Label = "DB5";
            this.VR5100_SW3_OTP_BIN_REGS.OTP_REG_3_D6_Bit_Label = "DB6";
            this.VR5100_SW3_OTP_BIN_REGS.OTP_REG_3_D7_Bit_Label = "DB7";
            this.VR5100_SW3_OTP_BIN_REGS.OTP_REG_3_GroupValue_Color = System.Drawing.Color.LemonChiffon;
            this.VR5100_SW3_OTP_BIN_REGS.OTP_REG_3_Label_Text_Color = System.Drawing.Color.Green;
            this.VR5100_SW3_OTP_BIN_REGS.OTP_REG_3_MASK_CHAR_D0 = "X";
            this.VR5100_SW3_OTP_BIN_REGS.OTP_REG_3_MASK_CHAR_D1 = "X";
            this.VR5100_SW3_OTP_BIN_REGS.OTP_REG_3_MASK_CHAR_D2 = "X";
            this.VR5100_SW3_OTP_BIN_REGS.OTP_REG_3_MASK_CHAR_D3 = "X";
            this.VR5100_SW3_OTP_BIN_REGS.OTP_REG_3_MASK_CHAR_D4 = "X";
            this.VR5100_SW3_OTP_BIN_REGS.OTP_REG_3_MASK_CHAR_D5 = "X";
            this.VR5100_SW3_OTP_BIN_REGS.OTP_REG_3_MASK_CHAR_D6 = "X";
            this.VR5100_SW3_OTP_BIN_REGS.OTP_REG_3_MASK_CHAR_D7 = "X";
            this.VR5100_SW3_OTP_BIN_REGS.OTP_REG_3_Mask_Character = null;
            this.VR5100_SW3_OTP_BIN_REGS.OTP_REG_3_Mask_Color = System.Drawing.Color.Moccasin;
            this.VR5100_SW3_OTP_BIN_REGS.OTP_REG_3_Mask_Text_Color = System.Drawing.Color.DimGray;
            this.VR5100_SW3_OTP_BIN_REGS.OTP_REG_3_Page = "1";
            this.VR5100_SW3_OTP_BIN_REGS.OTP_REG_3_Register_Address = ((byte)(0xB2));
            this.VR5100_SW3_OTP_BIN_REGS.OTP_REG_3_Register_Mask = ((byte)(0xFC));
            this.VR5100_SW3_OTP_BIN_REGS.OTP_REG_3_Register_Value = ((byte)(0x00));
            this.VR5100_SW3_OTP_BIN_REGS.OTP_REG_3_Text_1 = null;
            this.VR5100_SW3_OTP_BIN_REGS.OTP_REG_3_Text_2 = null;
            this.VR5100_SW3_OTP_BIN_REGS.OTP_REG_3_Text_3 = null;
            this.VR5100_SW3_OTP_BIN_REGS.OTP_REG_3_Text_4 = null;
            this.VR5100_SW3_OTP_BIN_REGS.OTP_REG_3_Text_5 = null;
            this.VR5100_SW3_OTP_BIN_REGS.OTP_REG_3_Title = "SW3 OTP CONFIGURATION";
            this.VR5100_SW3_OTP_BIN_REGS.Panel_Enable = false;
            this.VR5100_SW3_OTP_BIN_REGS.Size = new System.Drawing.Size(527, 322);
            this.VR5100_SW3_OTP_BIN_REGS.SW3_OTP_Configuration_Register = 0;
            this.VR5100_SW3_OTP_BIN_REGS.SW3_OTP_dblVout = 0.9;
            this.VR5100_SW3_OTP_BIN_REGS.SW3_OTP_Frequency = 0;
            this.VR5100_SW3_OTP_BIN_REGS.SW3_OTP_Sequence = 0;
            this.VR5100_SW3_OTP_BIN_REGS.SW3_OTP_Sequence_Register = 0;
            this.VR5100_SW3_OTP_BIN_REGS.SW3_OTP_strFrequency = "1.0";
            this.VR5100_SW3_OTP_BIN_REGS.SW3_OTP_strSequence = "OFF";
            this.VR5100_SW3_OTP_BIN_REGS.SW3_OTP_strVout = "0.900";
            this.VR5100_SW3_OTP_BIN_REGS.SW3_OTP_Vout_Register = 0;
            this.VR5100_SW3_OTP_BIN_REGS.TabIndex = 189;
            //----------------------------------------------------------------------------------------------------
            this.panel_SW3_OTP.BackColor = System.Drawing.Color.Teal;
            this.panel_SW3_OTP.Controls.Add(this.btn_BIN_SW3_Compare_To_HEX_File);
            this.panel_SW3_OTP.Controls.Add(this.btn_BIN_SW3_Compare_To_CFG_File);
            this.panel_SW3_OTP.Controls.Add(this.lbl_BIN_SW3_COMPARE_DATA);
            this.panel_SW3_OTP.Controls.Add(this.btn_BIN_SW3_Generate_Report);
            this.panel_SW3_OTP.Controls.Add(this.btn_BIN_SW3_Save_HEX_File);
            this.panel_SW3_OTP.Controls.Add(this.btn_BIN_SW3_Save_CFG_File);
            this.panel_SW3_OTP.Controls.Add(this.btn_BIN_SW3_Load_HEX_File);
            this.panel_SW3_OTP.Controls.Add(this.lbl_BIN_SW3_OUTPUT_DATA);
            this.panel_SW3_OTP.Controls.Add(this.lbl_BIN_SW3_INPUT_DATA);
            this.panel_SW3_OTP.Controls.Add(this.btn_BIN_SW3_Update_From_Target);
            this.panel_SW3_OTP.Controls.Add(this.btn_BIN_SW3_Program_Device);
            this.panel_SW3_OTP.Controls.Add(this.btn_BIN_SW3_Load_CFG_File);
            this.panel_SW3_OTP.Controls.Add(this.btn_BIN_SW3_Reload_OTP_Data);
            this.panel_SW3_OTP.Controls.Add(this.btn_Edit_BIN_SW3);
            this.panel_SW3_OTP.Controls.Add(this.lblTBB_SW3);
            this.panel_SW3_OTP.Location = new System.Drawing.Point(720, 2);
            this.panel_SW3_OTP.Name = "panel_SW3_OTP";
            this.panel_SW3_OTP.Size = new System.Drawing.Size(122, 636);
            this.panel_SW3_OTP.TabIndex = 188;
            //----------------------------------------------------------------------------------------------------
            this.btn_BIN_SW3_Compare_To_HEX_File.BackColor = System.Drawing.Color.Gray;
            this.btn_BIN_SW3_Compare_To_HEX_File.Font = new System.Drawing.Font("Tahoma", 8.25F,
    System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_BIN_SW3_Compare_To_HEX_File.ForeColor = System.Drawing.Color.White;
            this.btn_BIN_SW3_Compare_To_HEX_File.Location = new System.Drawing.Point(5, 337);
            this.btn_BIN_SW3_Compare_To_HEX_File.Name = "btn_BIN_SW3_Compare_To_HEX_File";
            this.btn_BIN_SW3_Compare_To_HEX_File.Size = new System.Drawing.Size(112, 23);
            this.btn_BIN_SW3_Compare_To_HEX_File.TabIndex = 252;
            this.btn_BIN_SW3_Compare_To_HEX_File.Text = "Compare HEX File";
            this.btn_BIN_SW3_Compare_To_HEX_File.UseVisualStyleBackColor = false;
            this.btn_BIN_SW3_Compare_To_HEX_File.Visible = false;
            this.btn_BIN_SW3_Compare_To_HEX_File.Click += new System.EventHandler(this.btn_BIN_SW3_Compare_To_HEX_File_Click);

            //----------------------------------------------------------------------------------------------------
            this.btn_BIN_SW3_Compare_To_CFG_File.BackColor = System.Drawing.Color.Gray;
            this.btn_BIN_SW3_Compare_To_CFG_File.Font = new System.Drawing.Font("Tahoma", 8.25F,
    System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_BIN_SW3_Compare_To_CFG_File.ForeColor = System.Drawing.Color.White;
            this.btn_BIN_SW3_Compare_To_CFG_File.Location = new System.Drawing.Point(5, 308);
            this.btn_BIN_SW3_Compare_To_CFG_File.Name = "btn_BIN_SW3_Compare_To_CFG_File";
            this.btn_BIN_SW3_Compare_To_CFG_File.Size = new System.Drawing.Size(112, 23);
            this.btn_BIN_SW3_Compare_To_CFG_File.TabIndex = 251;
            this.btn_BIN_SW3_Compare_To_CFG_File.Text = "Compare to CFG";
            this.btn_BIN_SW3_Compare_To_CFG_File.UseVisualStyleBackColor = false;
            this.btn_BIN_SW3_Compare_To_CFG_File.Visible = false;
            this.btn_BIN_SW3_Compare_To_CFG_File.Click += new System.EventHandler(this.btn_BIN_SW3_Compare_To_CFG_File_Click);

            //----------------------------------------------------------------------------------------------------
            this.lbl_BIN_SW3_COMPARE_DATA.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_BIN_SW3_COMPARE_DATA.ForeColor = System.Drawing.Color.White;
            this.lbl_BIN_SW3_COMPARE_DATA.Location = new System.Drawing.Point(5, 282);
            this.lbl_BIN_SW3_COMPARE_DATA.Name = "lbl_BIN_SW3_COMPARE_DATA";
            this.lbl_BIN_SW3_COMPARE_DATA.Size = new System.Drawing.Size(112, 23);
            this.lbl_BIN_SW3_COMPARE_DATA.TabIndex = 250;
            this.lbl_BIN_SW3_COMPARE_DATA.Text = "Compare Data";
            this.lbl_BIN_SW3_COMPARE_DATA.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl_BIN_SW3_COMPARE_DATA.Visible = false;
            //----------------------------------------------------------------------------------------------------
            this.btn_BIN_SW3_Generate_Report.BackColor = System.Drawing.Color.CadetBlue;
            this.btn_BIN_SW3_Generate_Report.Font = new System.Drawing.Font("Tahoma", 8.25F,
    System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_BIN_SW3_Generate_Report.ForeColor = System.Drawing.Color.White;
            this.btn_BIN_SW3_Generate_Report.Location = new System.Drawing.Point(5, 246);
            this.btn_BIN_SW3_Generate_Report.Name = "btn_BIN_SW3_Generate_Report";
            this.btn_BIN_SW3_Generate_Report.Size = new System.Drawing.Size(112, 23);
            this.btn_BIN_SW3_Generate_Report.TabIndex = 249;
            this.btn_BIN_SW3_Generate_Report.Text = "Generate Report";
            this.btn_BIN_SW3_Generate_Report.UseVisualStyleBackColor = false;
            this.btn_BIN_SW3_Generate_Report.Visible = false;
            this.btn_BIN_SW3_Generate_Report.Click += new System.EventHandler(this.btn_BIN_SW3_Generate_Report_Click);

            //----------------------------------------------------------------------------------------------------
            this.btn_BIN_SW3_Save_HEX_File.BackColor = System.Drawing.Color.CadetBlue;
            this.btn_BIN_SW3_Save_HEX_File.Font = new System.Drawing.Font("Tahoma", 8.25F,
    System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_BIN_SW3_Save_HEX_File.ForeColor = System.Drawing.Color.White;
            this.btn_BIN_SW3_Save_HEX_File.Location = new System.Drawing.Point(5, 217);
            this.btn_BIN_SW3_Save_HEX_File.Name = "btn_BIN_SW3_Save_HEX_File";
            this.btn_BIN_SW3_Save_HEX_File.Size = new System.Drawing.Size(112, 23);
            this.btn_BIN_SW3_Save_HEX_File.TabIndex = 248;
            this.btn_BIN_SW3_Save_HEX_File.Text = "Save HEX File";
            this.btn_BIN_SW3_Save_HEX_File.UseVisualStyleBackColor = false;
            this.btn_BIN_SW3_Save_HEX_File.Visible = false;
            this.btn_BIN_SW3_Save_HEX_File.Click += new System.EventHandler(this.btn_BIN_SW3_Save_HEX_File_Click);

            //----------------------------------------------------------------------------------------------------
            this.btn_BIN_SW3_Save_CFG_File.BackColor = System.Drawing.Color.CadetBlue;
            this.btn_BIN_SW3_Save_CFG_File.Font = new System.Drawing.Font("Tahoma", 8.25F,
    System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_BIN_SW3_Save_CFG_File.ForeColor = System.Drawing.Color.White;
            this.btn_BIN_SW3_Save_CFG_File.Location = new System.Drawing.Point(5, 188);
            this.btn_BIN_SW3_Save_CFG_File.Name = "btn_BIN_SW3_Save_CFG_File";
            this.btn_BIN_SW3_Save_CFG_File.Size = new System.Drawing.Size(112, 23);
            this.btn_BIN_SW3_Save_CFG_File.TabIndex = 247;
            this.btn_BIN_SW3_Save_CFG_File.Text = "Save CFG File";
            this.btn_BIN_SW3_Save_CFG_File.UseVisualStyleBackColor = false;
            this.btn_BIN_SW3_Save_CFG_File.Visible = false;
            this.btn_BIN_SW3_Save_CFG_File.Click += new System.EventHandler(this.btn_BIN_SW3_Save_CFG_File_Click);

            //----------------------------------------------------------------------------------------------------
            this.btn_BIN_SW3_Load_HEX_File.BackColor = System.Drawing.Color.OliveDrab;
            this.btn_BIN_SW3_Load_HEX_File.Font = new System.Drawing.Font("Tahoma", 8.25F,
    System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_BIN_SW3_Load_HEX_File.ForeColor = System.Drawing.Color.White;
            this.btn_BIN_SW3_Load_HEX_File.Location = new System.Drawing.Point(5, 97);
            this.btn_BIN_SW3_Load_HEX_File.Name = "btn_BIN_SW3_Load_HEX_File";
            this.btn_BIN_SW3_Load_HEX_File.Size = new System.Drawing.Size(112, 23);
            this.btn_BIN_SW3_Load_HEX_File.TabIndex = 246;
            this.btn_BIN_SW3_Load_HEX_File.Text = "Load HEX File";
            this.btn_BIN_SW3_Load_HEX_File.UseVisualStyleBackColor = false;
            this.btn_BIN_SW3_Load_HEX_File.Visible = false;
            this.btn_BIN_SW3_Load_HEX_File.Click += new System.EventHandler(this.btn_BIN_SW3_Load_HEX_File_Click);

            //----------------------------------------------------------------------------------------------------
            this.lbl_BIN_SW3_OUTPUT_DATA.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_BIN_SW3_OUTPUT_DATA.ForeColor = System.Drawing.Color.White;
            this.lbl_BIN_SW3_OUTPUT_DATA.Location = new System.Drawing.Point(5, 162);
            this.lbl_BIN_SW3_OUTPUT_DATA.Name = "lbl_BIN_SW3_OUTPUT_DATA";
            this.lbl_BIN_SW3_OUTPUT_DATA.Size = new System.Drawing.Size(112, 23);
            this.lbl_BIN_SW3_OUTPUT_DATA.TabIndex = 245;
            this.lbl_BIN_SW3_OUTPUT_DATA.Text = "Output Data";
            this.lbl_BIN_SW3_OUTPUT_DATA.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl_BIN_SW3_OUTPUT_DATA.Visible = false;
            //----------------------------------------------------------------------------------------------------
            this.lbl_BIN_SW3_INPUT_DATA.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_BIN_SW3_INPUT_DATA.ForeColor = System.Drawing.Color.White;
            this.lbl_BIN_SW3_INPUT_DATA.Location = new System.Drawing.Point(5, 42);
            this.lbl_BIN_SW3_INPUT_DATA.Name = "lbl_BIN_SW3_INPUT_DATA";
            this.lbl_BIN_SW3_INPUT_DATA.Size = new System.Drawing.Size(112, 23);
            this.lbl_BIN_SW3_INPUT_DATA.TabIndex = 244;
            this.lbl_BIN_SW3_INPUT_DATA.Text = "Input Data";
            this.lbl_BIN_SW3_INPUT_DATA.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl_BIN_SW3_INPUT_DATA.Visible = false;
            //----------------------------------------------------------------------------------------------------
            this.btn_BIN_SW3_Update_From_Target.BackColor = System.Drawing.Color.OliveDrab;
            this.btn_BIN_SW3_Update_From_Target.Font = new System.Drawing.Font("Tahoma", 8.25F,
    System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_BIN_SW3_Update_From_Target.ForeColor = System.Drawing.Color.White;
            this.btn_BIN_SW3_Update_From_Target.Location = new System.Drawing.Point(5, 126);
            this.btn_BIN_SW3_Update_From_Target.Name = "btn_BIN_SW3_Update_From_Target";
            this.btn_BIN_SW3_Update_From_Target.Size = new System.Drawing.Size(112, 23);
            this.btn_BIN_SW3_Update_From_Target.TabIndex = 243;
            this.btn_BIN_SW3_Update_From_Target.Text = "Update From Target";
            this.btn_BIN_SW3_Update_From_Target.UseVisualStyleBackColor = false;
            this.btn_BIN_SW3_Update_From_Target.Visible = false;
            this.btn_BIN_SW3_Update_From_Target.Click += new System.EventHandler(this.btn_BIN_SW3_Update_From_Target_Click);
        }
    }
}
