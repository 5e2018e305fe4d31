using System;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using System.Deployment.Application;

using UsbLibrary; 
using VR5100_Configuration;
using VR5100_SW_Functional;
using VR5100_LIN_Functional;
using VR5100_Miscellaneous_Functional;

namespace VR5100_HID_GUI
{
    public partial class Form1 : Form
    {
        //################################################################
        //################################################################
        //################################################################
        //################################################################
        //// InitializeCompenents Part 8   
        //// LIN1 / LIN2 / LIN3 OTP  TABS  
        private void InitializeComponentPart8()
        {
            // 
            // btn_BIN_LIN1_Reload_OTP_Data
            // 
            this.btn_BIN_LIN1_Reload_OTP_Data.BackColor = System.Drawing.Color.DarkSlateGray;
            this.btn_BIN_LIN1_Reload_OTP_Data.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_BIN_LIN1_Reload_OTP_Data.ForeColor = System.Drawing.Color.White;
            this.btn_BIN_LIN1_Reload_OTP_Data.Location = new System.Drawing.Point(5, 468);
            this.btn_BIN_LIN1_Reload_OTP_Data.Name = "btn_BIN_LIN1_Reload_OTP_Data";
            this.btn_BIN_LIN1_Reload_OTP_Data.Size = new System.Drawing.Size(112, 23);
            this.btn_BIN_LIN1_Reload_OTP_Data.TabIndex = 267;
            this.btn_BIN_LIN1_Reload_OTP_Data.Text = "Restart PMIC";
            this.btn_BIN_LIN1_Reload_OTP_Data.UseVisualStyleBackColor = false;
            this.btn_BIN_LIN1_Reload_OTP_Data.Visible = false;
            this.btn_BIN_LIN1_Reload_OTP_Data.Click += new System.EventHandler(this.btn_BIN_LIN1_Reload_OTP_Data_Click);
            // 
            // btn_Edit_BIN_LIN1
            // 
            this.btn_Edit_BIN_LIN1.BackColor = System.Drawing.Color.LightSeaGreen;
            this.btn_Edit_BIN_LIN1.Enabled = false;
            this.btn_Edit_BIN_LIN1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_Edit_BIN_LIN1.ForeColor = System.Drawing.Color.White;
            this.btn_Edit_BIN_LIN1.Location = new System.Drawing.Point(5, 6);
            this.btn_Edit_BIN_LIN1.Name = "btn_Edit_BIN_LIN1";
            this.btn_Edit_BIN_LIN1.Size = new System.Drawing.Size(112, 23);
            this.btn_Edit_BIN_LIN1.TabIndex = 269;
            this.btn_Edit_BIN_LIN1.Text = "Edit Configuration";
            this.btn_Edit_BIN_LIN1.UseVisualStyleBackColor = false;
            this.btn_Edit_BIN_LIN1.Click += new System.EventHandler(this.btn_Edit_BIN_LIN1_Click);
            // 
            // lblTBB_LIN1
            // 
            this.lblTBB_LIN1.Font = new System.Drawing.Font("Tahoma", 27.75F, ((System.Drawing.FontStyle)(((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic)))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTBB_LIN1.ForeColor = System.Drawing.Color.Gainsboro;
            this.lblTBB_LIN1.Location = new System.Drawing.Point(4, 556);
            this.lblTBB_LIN1.Name = "lblTBB_LIN1";
            this.lblTBB_LIN1.Size = new System.Drawing.Size(114, 76);
            this.lblTBB_LIN1.TabIndex = 183;
            this.lblTBB_LIN1.Text = "RUN";
            this.lblTBB_LIN1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      
            //####################################################################################
            //####################################################################################
            //####################################################################################
            //####################################################################################        
            // 
            // tabPage23
            // 
            this.tabPage23.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.tabPage23.Controls.Add(this.VR5100_LIN2_OTP_BIN_REGS);
            this.tabPage23.Controls.Add(this.panel_LIN2_OTP);
            this.tabPage23.Location = new System.Drawing.Point(4, 4);
            this.tabPage23.Name = "tabPage23";
            this.tabPage23.Size = new System.Drawing.Size(844, 640);
            this.tabPage23.TabIndex = 7;
            this.tabPage23.Text = "LIN2";
            // 
            // VR5100_LIN2_OTP_BIN_REGS
            // 
            this.VR5100_LIN2_OTP_BIN_REGS.LDO3_OTP_dblVout = 1.8D;
            this.VR5100_LIN2_OTP_BIN_REGS.LDO3_OTP_Sequence = ((byte)(0));
            this.VR5100_LIN2_OTP_BIN_REGS.LDO3_OTP_Sequence_Register = ((byte)(0));
            this.VR5100_LIN2_OTP_BIN_REGS.LDO3_OTP_strSequence = "OFF";
            this.VR5100_LIN2_OTP_BIN_REGS.LDO3_OTP_strVout = "1.800";
            this.VR5100_LIN2_OTP_BIN_REGS.LDO3_OTP_Vout_Register = ((byte)(0));
            this.VR5100_LIN2_OTP_BIN_REGS.LDO4_OTP_dblVout = 1.8D;
            this.VR5100_LIN2_OTP_BIN_REGS.LDO4_OTP_Sequence = ((byte)(0));
            this.VR5100_LIN2_OTP_BIN_REGS.LDO4_OTP_Sequence_Register = ((byte)(0));
            this.VR5100_LIN2_OTP_BIN_REGS.LDO4_OTP_strSequence = "OFF";
            this.VR5100_LIN2_OTP_BIN_REGS.LDO4_OTP_strVout = "1.800";
            this.VR5100_LIN2_OTP_BIN_REGS.LDO4_OTP_Vout_Register = ((byte)(0));
            this.VR5100_LIN2_OTP_BIN_REGS.Location = new System.Drawing.Point(0, 0);
            this.VR5100_LIN2_OTP_BIN_REGS.Name = "VR5100_LIN2_OTP_BIN_REGS";
            this.VR5100_LIN2_OTP_BIN_REGS.OTP_REG_1_Address_Color = System.Drawing.Color.Orange;
            this.VR5100_LIN2_OTP_BIN_REGS.OTP_REG_1_Base_Color = System.Drawing.Color.Gainsboro;
            this.VR5100_LIN2_OTP_BIN_REGS.OTP_REG_1_D0_Bit_Label = "DB0";
            this.VR5100_LIN2_OTP_BIN_REGS.OTP_REG_1_D1_Bit_Label = "DB1";
            this.VR5100_LIN2_OTP_BIN_REGS.OTP_REG_1_D2_Bit_Label = "DB2";
            this.VR5100_LIN2_OTP_BIN_REGS.OTP_REG_1_D3_Bit_Label = "DB3";
            this.VR5100_LIN2_OTP_BIN_REGS.OTP_REG_1_D4_Bit_Label = "DB4";
            this.VR5100_LIN2_OTP_BIN_REGS.OTP_REG_1_D5_Bit_Label = "DB5";
            this.VR5100_LIN2_OTP_BIN_REGS.OTP_REG_1_D6_Bit_Label = "DB6";
            this.VR5100_LIN2_OTP_BIN_REGS.OTP_REG_1_D7_Bit_Label = "DB7";
            this.VR5100_LIN2_OTP_BIN_REGS.OTP_REG_1_GroupValue_Color = System.Drawing.Color.LemonChiffon;
            this.VR5100_LIN2_OTP_BIN_REGS.OTP_REG_1_Label_Text_Color = System.Drawing.Color.Green;
            this.VR5100_LIN2_OTP_BIN_REGS.OTP_REG_1_MASK_CHAR_D0 = "X";
            this.VR5100_LIN2_OTP_BIN_REGS.OTP_REG_1_MASK_CHAR_D1 = "X";
            this.VR5100_LIN2_OTP_BIN_REGS.OTP_REG_1_MASK_CHAR_D2 = "X";
            this.VR5100_LIN2_OTP_BIN_REGS.OTP_REG_1_MASK_CHAR_D3 = "X";
            this.VR5100_LIN2_OTP_BIN_REGS.OTP_REG_1_MASK_CHAR_D4 = "X";
            this.VR5100_LIN2_OTP_BIN_REGS.OTP_REG_1_MASK_CHAR_D5 = "X";
            this.VR5100_LIN2_OTP_BIN_REGS.OTP_REG_1_MASK_CHAR_D6 = "X";
            this.VR5100_LIN2_OTP_BIN_REGS.OTP_REG_1_MASK_CHAR_D7 = "X";
            this.VR5100_LIN2_OTP_BIN_REGS.OTP_REG_1_Mask_Color = System.Drawing.Color.Moccasin;
            this.VR5100_LIN2_OTP_BIN_REGS.OTP_REG_1_Mask_String = null;
            this.VR5100_LIN2_OTP_BIN_REGS.OTP_REG_1_Mask_Text_Color = System.Drawing.Color.DimGray;
            this.VR5100_LIN2_OTP_BIN_REGS.OTP_REG_1_Page = "1";
            this.VR5100_LIN2_OTP_BIN_REGS.OTP_REG_1_Register_Address = ((byte)(216));
            this.VR5100_LIN2_OTP_BIN_REGS.OTP_REG_1_Register_Mask = ((byte)(240));
            this.VR5100_LIN2_OTP_BIN_REGS.OTP_REG_1_Register_Value = ((byte)(0));
            this.VR5100_LIN2_OTP_BIN_REGS.OTP_REG_1_Text_1 = null;
            this.VR5100_LIN2_OTP_BIN_REGS.OTP_REG_1_Text_2 = null;
            this.VR5100_LIN2_OTP_BIN_REGS.OTP_REG_1_Text_3 = null;
            this.VR5100_LIN2_OTP_BIN_REGS.OTP_REG_1_Text_4 = null;
            this.VR5100_LIN2_OTP_BIN_REGS.OTP_REG_1_Text_5 = null;
            this.VR5100_LIN2_OTP_BIN_REGS.OTP_REG_1_Title = "LDO3 OTP VOUT";
            this.VR5100_LIN2_OTP_BIN_REGS.OTP_REG_2_Address_Color = System.Drawing.Color.Orange;
            this.VR5100_LIN2_OTP_BIN_REGS.OTP_REG_2_Base_Color = System.Drawing.Color.Gainsboro;
            this.VR5100_LIN2_OTP_BIN_REGS.OTP_REG_2_D0_Bit_Label = "DB0";
            this.VR5100_LIN2_OTP_BIN_REGS.OTP_REG_2_D1_Bit_Label = "DB1";
            this.VR5100_LIN2_OTP_BIN_REGS.OTP_REG_2_D2_Bit_Label = "DB2";
            this.VR5100_LIN2_OTP_BIN_REGS.OTP_REG_2_D3_Bit_Label = "DB3";
            this.VR5100_LIN2_OTP_BIN_REGS.OTP_REG_2_D4_Bit_Label = "DB4";
            this.VR5100_LIN2_OTP_BIN_REGS.OTP_REG_2_D5_Bit_Label = "DB5";
            this.VR5100_LIN2_OTP_BIN_REGS.OTP_REG_2_D6_Bit_Label = "DB6";
            this.VR5100_LIN2_OTP_BIN_REGS.OTP_REG_2_D7_Bit_Label = "DB7";
            this.VR5100_LIN2_OTP_BIN_REGS.OTP_REG_2_GroupValue_Color = System.Drawing.Color.LemonChiffon;
            this.VR5100_LIN2_OTP_BIN_REGS.OTP_REG_2_Label_Text_Color = System.Drawing.Color.Green;
            this.VR5100_LIN2_OTP_BIN_REGS.OTP_REG_2_MASK_CHAR_D0 = "X";
            this.VR5100_LIN2_OTP_BIN_REGS.OTP_REG_2_MASK_CHAR_D1 = "X";
            this.VR5100_LIN2_OTP_BIN_REGS.OTP_REG_2_MASK_CHAR_D2 = "X";
            this.VR5100_LIN2_OTP_BIN_REGS.OTP_REG_2_MASK_CHAR_D3 = "X";
            this.VR5100_LIN2_OTP_BIN_REGS.OTP_REG_2_MASK_CHAR_D4 = "X";
            this.VR5100_LIN2_OTP_BIN_REGS.OTP_REG_2_MASK_CHAR_D5 = "X";
            this.VR5100_LIN2_OTP_BIN_REGS.OTP_REG_2_MASK_CHAR_D6 = "X";
            this.VR5100_LIN2_OTP_BIN_REGS.OTP_REG_2_MASK_CHAR_D7 = "X";
            this.VR5100_LIN2_OTP_BIN_REGS.OTP_REG_2_Mask_Character = null;
            this.VR5100_LIN2_OTP_BIN_REGS.OTP_REG_2_Mask_Color = System.Drawing.Color.Moccasin;
            this.VR5100_LIN2_OTP_BIN_REGS.OTP_REG_2_Mask_Text_Color = System.Drawing.Color.DimGray;
            this.VR5100_LIN2_OTP_BIN_REGS.OTP_REG_2_Page = "1";
            this.VR5100_LIN2_OTP_BIN_REGS.OTP_REG_2_Register_Address = ((byte)(217));
            this.VR5100_LIN2_OTP_BIN_REGS.OTP_REG_2_Register_Mask = ((byte)(240));
            this.VR5100_LIN2_OTP_BIN_REGS.OTP_REG_2_Register_Value = ((byte)(0));
            this.VR5100_LIN2_OTP_BIN_REGS.OTP_REG_2_Text_1 = null;
            this.VR5100_LIN2_OTP_BIN_REGS.OTP_REG_2_Text_2 = null;
            this.VR5100_LIN2_OTP_BIN_REGS.OTP_REG_2_Text_3 = null;
            this.VR5100_LIN2_OTP_BIN_REGS.OTP_REG_2_Text_4 = null;
            this.VR5100_LIN2_OTP_BIN_REGS.OTP_REG_2_Text_5 = null;
            this.VR5100_LIN2_OTP_BIN_REGS.OTP_REG_2_Title = "LDO3 OTP SEQUENCE";
            this.VR5100_LIN2_OTP_BIN_REGS.OTP_REG_3_Address_Color = System.Drawing.Color.Orange;
            this.VR5100_LIN2_OTP_BIN_REGS.OTP_REG_3_Base_Color = System.Drawing.Color.Gainsboro;
            this.VR5100_LIN2_OTP_BIN_REGS.OTP_REG_3_D0_Bit_Label = "DB0";
            this.VR5100_LIN2_OTP_BIN_REGS.OTP_REG_3_D1_Bit_Label = "DB1";
            this.VR5100_LIN2_OTP_BIN_REGS.OTP_REG_3_D2_Bit_Label = "DB2";
            this.VR5100_LIN2_OTP_BIN_REGS.OTP_REG_3_D3_Bit_Label = "DB3";
            this.VR5100_LIN2_OTP_BIN_REGS.OTP_REG_3_D4_Bit_Label = "DB4";
            this.VR5100_LIN2_OTP_BIN_REGS.OTP_REG_3_D5_Bit_Label = "DB5";
            this.VR5100_LIN2_OTP_BIN_REGS.OTP_REG_3_D6_Bit_Label = "DB6";
            this.VR5100_LIN2_OTP_BIN_REGS.OTP_REG_3_D7_Bit_Label = "DB7";
            this.VR5100_LIN2_OTP_BIN_REGS.OTP_REG_3_GroupValue_Color = System.Drawing.Color.LemonChiffon;
            this.VR5100_LIN2_OTP_BIN_REGS.OTP_REG_3_Label_Text_Color = System.Drawing.Color.Green;
            this.VR5100_LIN2_OTP_BIN_REGS.OTP_REG_3_MASK_CHAR_D0 = "X";
            this.VR5100_LIN2_OTP_BIN_REGS.OTP_REG_3_MASK_CHAR_D1 = "X";
            this.VR5100_LIN2_OTP_BIN_REGS.OTP_REG_3_MASK_CHAR_D2 = "X";
            this.VR5100_LIN2_OTP_BIN_REGS.OTP_REG_3_MASK_CHAR_D3 = "X";
            this.VR5100_LIN2_OTP_BIN_REGS.OTP_REG_3_MASK_CHAR_D4 = "X";
            this.VR5100_LIN2_OTP_BIN_REGS.OTP_REG_3_MASK_CHAR_D5 = "X";
            this.VR5100_LIN2_OTP_BIN_REGS.OTP_REG_3_MASK_CHAR_D6 = "X";
            this.VR5100_LIN2_OTP_BIN_REGS.OTP_REG_3_MASK_CHAR_D7 = "X";
            this.VR5100_LIN2_OTP_BIN_REGS.OTP_REG_3_Mask_Character = null;
            this.VR5100_LIN2_OTP_BIN_REGS.OTP_REG_3_Mask_Color = System.Drawing.Color.Moccasin;
            this.VR5100_LIN2_OTP_BIN_REGS.OTP_REG_3_Mask_Text_Color = System.Drawing.Color.DimGray;
            this.VR5100_LIN2_OTP_BIN_REGS.OTP_REG_3_Page = "1";
            this.VR5100_LIN2_OTP_BIN_REGS.OTP_REG_3_Register_Address = ((byte)(220));
            this.VR5100_LIN2_OTP_BIN_REGS.OTP_REG_3_Register_Mask = ((byte)(240));
            this.VR5100_LIN2_OTP_BIN_REGS.OTP_REG_3_Register_Value = ((byte)(0));
            this.VR5100_LIN2_OTP_BIN_REGS.OTP_REG_3_Text_1 = null;
            this.VR5100_LIN2_OTP_BIN_REGS.OTP_REG_3_Text_2 = null;
            this.VR5100_LIN2_OTP_BIN_REGS.OTP_REG_3_Text_3 = null;
            this.VR5100_LIN2_OTP_BIN_REGS.OTP_REG_3_Text_4 = null;
            this.VR5100_LIN2_OTP_BIN_REGS.OTP_REG_3_Text_5 = null;
            this.VR5100_LIN2_OTP_BIN_REGS.OTP_REG_3_Title = "LDO4 OTP VOUT";
            this.VR5100_LIN2_OTP_BIN_REGS.OTP_REG_4_Address_Color = System.Drawing.Color.Orange;
            this.VR5100_LIN2_OTP_BIN_REGS.OTP_REG_4_Base_Color = System.Drawing.Color.Gainsboro;
            this.VR5100_LIN2_OTP_BIN_REGS.OTP_REG_4_D0_Bit_Label = "DB0";
            this.VR5100_LIN2_OTP_BIN_REGS.OTP_REG_4_D1_Bit_Label = "DB1";
            this.VR5100_LIN2_OTP_BIN_REGS.OTP_REG_4_D2_Bit_Label = "DB2";
            this.VR5100_LIN2_OTP_BIN_REGS.OTP_REG_4_D3_Bit_Label = "DB3";
            this.VR5100_LIN2_OTP_BIN_REGS.OTP_REG_4_D4_Bit_Label = "DB4";
            this.VR5100_LIN2_OTP_BIN_REGS.OTP_REG_4_D5_Bit_Label = "DB5";
            this.VR5100_LIN2_OTP_BIN_REGS.OTP_REG_4_D6_Bit_Label = "DB6";
            this.VR5100_LIN2_OTP_BIN_REGS.OTP_REG_4_D7_Bit_Label = "DB7";
            this.VR5100_LIN2_OTP_BIN_REGS.OTP_REG_4_GroupValue_Color = System.Drawing.Color.LemonChiffon;
            this.VR5100_LIN2_OTP_BIN_REGS.OTP_REG_4_Label_Text_Color = System.Drawing.Color.Green;
            this.VR5100_LIN2_OTP_BIN_REGS.OTP_REG_4_MASK_CHAR_D0 = "X";
            this.VR5100_LIN2_OTP_BIN_REGS.OTP_REG_4_MASK_CHAR_D1 = "X";
            this.VR5100_LIN2_OTP_BIN_REGS.OTP_REG_4_MASK_CHAR_D2 = "X";
            this.VR5100_LIN2_OTP_BIN_REGS.OTP_REG_4_MASK_CHAR_D3 = "X";
            this.VR5100_LIN2_OTP_BIN_REGS.OTP_REG_4_MASK_CHAR_D4 = "X";
            this.VR5100_LIN2_OTP_BIN_REGS.OTP_REG_4_MASK_CHAR_D5 = "X";
            this.VR5100_LIN2_OTP_BIN_REGS.OTP_REG_4_MASK_CHAR_D6 = "X";
            this.VR5100_LIN2_OTP_BIN_REGS.OTP_REG_4_MASK_CHAR_D7 = "X";
            this.VR5100_LIN2_OTP_BIN_REGS.OTP_REG_4_Mask_Character = null;
            this.VR5100_LIN2_OTP_BIN_REGS.OTP_REG_4_Mask_Color = System.Drawing.Color.Moccasin;
            this.VR5100_LIN2_OTP_BIN_REGS.OTP_REG_4_Mask_Text_Color = System.Drawing.Color.DimGray;
            this.VR5100_LIN2_OTP_BIN_REGS.OTP_REG_4_Page = "1";
            this.VR5100_LIN2_OTP_BIN_REGS.OTP_REG_4_Register_Address = ((byte)(221));
            this.VR5100_LIN2_OTP_BIN_REGS.OTP_REG_4_Register_Mask = ((byte)(240));
            this.VR5100_LIN2_OTP_BIN_REGS.OTP_REG_4_Register_Value = ((byte)(0));
            this.VR5100_LIN2_OTP_BIN_REGS.OTP_REG_4_Text_1 = null;
            this.VR5100_LIN2_OTP_BIN_REGS.OTP_REG_4_Text_2 = null;
            this.VR5100_LIN2_OTP_BIN_REGS.OTP_REG_4_Text_3 = null;
            this.VR5100_LIN2_OTP_BIN_REGS.OTP_REG_4_Text_4 = null;
            this.VR5100_LIN2_OTP_BIN_REGS.OTP_REG_4_Text_5 = null;
            this.VR5100_LIN2_OTP_BIN_REGS.OTP_REG_4_Title = "LDO4 OTP SEQUENCE";
            this.VR5100_LIN2_OTP_BIN_REGS.Panel_Enable = false;
            this.VR5100_LIN2_OTP_BIN_REGS.Size = new System.Drawing.Size(527, 428);
            this.VR5100_LIN2_OTP_BIN_REGS.TabIndex = 190;
            // 
            // panel_LIN2_OTP
            // 
            this.panel_LIN2_OTP.BackColor = System.Drawing.Color.Teal;
            this.panel_LIN2_OTP.Controls.Add(this.btn_BIN_LIN2_Compare_To_HEX_File);
            this.panel_LIN2_OTP.Controls.Add(this.btn_BIN_LIN2_Compare_To_CFG_File);
            this.panel_LIN2_OTP.Controls.Add(this.lbl_BIN_LIN2_COMPARE_DATA);
            this.panel_LIN2_OTP.Controls.Add(this.btn_BIN_LIN2_Generate_Report);
            this.panel_LIN2_OTP.Controls.Add(this.btn_BIN_LIN2_Save_HEX_File);
            this.panel_LIN2_OTP.Controls.Add(this.btn_BIN_LIN2_Save_CFG_File);
            this.panel_LIN2_OTP.Controls.Add(this.btn_BIN_LIN2_Load_HEX_File);
            this.panel_LIN2_OTP.Controls.Add(this.lbl_BIN_LIN2_OUTPUT_DATA);
            this.panel_LIN2_OTP.Controls.Add(this.lbl_BIN_LIN2_INPUT_DATA);
            this.panel_LIN2_OTP.Controls.Add(this.btn_BIN_LIN2_Update_From_Target);
            this.panel_LIN2_OTP.Controls.Add(this.btn_BIN_LIN2_Program_Device);
            this.panel_LIN2_OTP.Controls.Add(this.btn_BIN_LIN2_Load_CFG_File);
            this.panel_LIN2_OTP.Controls.Add(this.btn_BIN_LIN2_Reload_OTP_Data);
            this.panel_LIN2_OTP.Controls.Add(this.btn_Edit_BIN_LIN2);
            this.panel_LIN2_OTP.Controls.Add(this.lblTBB_LIN2);
            this.panel_LIN2_OTP.Location = new System.Drawing.Point(720, 2);
            this.panel_LIN2_OTP.Name = "panel_LIN2_OTP";
            this.panel_LIN2_OTP.Size = new System.Drawing.Size(122, 636);
            this.panel_LIN2_OTP.TabIndex = 189;
            // 
            // btn_BIN_LIN2_Compare_To_HEX_File
            // 
            this.btn_BIN_LIN2_Compare_To_HEX_File.BackColor = System.Drawing.Color.Gray;
            this.btn_BIN_LIN2_Compare_To_HEX_File.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_BIN_LIN2_Compare_To_HEX_File.ForeColor = System.Drawing.Color.White;
            this.btn_BIN_LIN2_Compare_To_HEX_File.Location = new System.Drawing.Point(5, 337);
            this.btn_BIN_LIN2_Compare_To_HEX_File.Name = "btn_BIN_LIN2_Compare_To_HEX_File";
            this.btn_BIN_LIN2_Compare_To_HEX_File.Size = new System.Drawing.Size(112, 23);
            this.btn_BIN_LIN2_Compare_To_HEX_File.TabIndex = 294;
            this.btn_BIN_LIN2_Compare_To_HEX_File.Text = "Compare HEX File";
            this.btn_BIN_LIN2_Compare_To_HEX_File.UseVisualStyleBackColor = false;
            this.btn_BIN_LIN2_Compare_To_HEX_File.Visible = false;
            this.btn_BIN_LIN2_Compare_To_HEX_File.Click += new System.EventHandler(this.btn_BIN_LIN2_Compare_To_HEX_File_Click);
            // 
            // btn_BIN_LIN2_Compare_To_CFG_File
            // 
            this.btn_BIN_LIN2_Compare_To_CFG_File.BackColor = System.Drawing.Color.Gray;
            this.btn_BIN_LIN2_Compare_To_CFG_File.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_BIN_LIN2_Compare_To_CFG_File.ForeColor = System.Drawing.Color.White;
            this.btn_BIN_LIN2_Compare_To_CFG_File.Location = new System.Drawing.Point(5, 308);
            this.btn_BIN_LIN2_Compare_To_CFG_File.Name = "btn_BIN_LIN2_Compare_To_CFG_File";
            this.btn_BIN_LIN2_Compare_To_CFG_File.Size = new System.Drawing.Size(112, 23);
            this.btn_BIN_LIN2_Compare_To_CFG_File.TabIndex = 293;
            this.btn_BIN_LIN2_Compare_To_CFG_File.Text = "Compare to CFG";
            this.btn_BIN_LIN2_Compare_To_CFG_File.UseVisualStyleBackColor = false;
            this.btn_BIN_LIN2_Compare_To_CFG_File.Visible = false;
            this.btn_BIN_LIN2_Compare_To_CFG_File.Click += new System.EventHandler(this.btn_BIN_LIN2_Compare_To_CFG_File_Click);
            // 
            // lbl_BIN_LIN2_COMPARE_DATA
            // 
            this.lbl_BIN_LIN2_COMPARE_DATA.Font = new System.Drawing.Font("Tahoma", 9.75F, ((System.Drawing.FontStyle)(((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline)))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_BIN_LIN2_COMPARE_DATA.ForeColor = System.Drawing.Color.White;
            this.lbl_BIN_LIN2_COMPARE_DATA.Location = new System.Drawing.Point(5, 282);
            this.lbl_BIN_LIN2_COMPARE_DATA.Name = "lbl_BIN_LIN2_COMPARE_DATA";
            this.lbl_BIN_LIN2_COMPARE_DATA.Size = new System.Drawing.Size(112, 23);
            this.lbl_BIN_LIN2_COMPARE_DATA.TabIndex = 292;
            this.lbl_BIN_LIN2_COMPARE_DATA.Text = "Compare Data";
            this.lbl_BIN_LIN2_COMPARE_DATA.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl_BIN_LIN2_COMPARE_DATA.Visible = false;
            // 
            // btn_BIN_LIN2_Generate_Report
            // 
            this.btn_BIN_LIN2_Generate_Report.BackColor = System.Drawing.Color.CadetBlue;
            this.btn_BIN_LIN2_Generate_Report.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_BIN_LIN2_Generate_Report.ForeColor = System.Drawing.Color.White;
            this.btn_BIN_LIN2_Generate_Report.Location = new System.Drawing.Point(5, 246);
            this.btn_BIN_LIN2_Generate_Report.Name = "btn_BIN_LIN2_Generate_Report";
            this.btn_BIN_LIN2_Generate_Report.Size = new System.Drawing.Size(112, 23);
            this.btn_BIN_LIN2_Generate_Report.TabIndex = 291;
            this.btn_BIN_LIN2_Generate_Report.Text = "Generate Report";
            this.btn_BIN_LIN2_Generate_Report.UseVisualStyleBackColor = false;
            this.btn_BIN_LIN2_Generate_Report.Visible = false;
            this.btn_BIN_LIN2_Generate_Report.Click += new System.EventHandler(this.btn_BIN_LIN2_Generate_Report_Click);
            // 
            // btn_BIN_LIN2_Save_HEX_File
            // 
            this.btn_BIN_LIN2_Save_HEX_File.BackColor = System.Drawing.Color.CadetBlue;
            this.btn_BIN_LIN2_Save_HEX_File.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_BIN_LIN2_Save_HEX_File.ForeColor = System.Drawing.Color.White;
            this.btn_BIN_LIN2_Save_HEX_File.Location = new System.Drawing.Point(5, 217);
            this.btn_BIN_LIN2_Save_HEX_File.Name = "btn_BIN_LIN2_Save_HEX_File";
            this.btn_BIN_LIN2_Save_HEX_File.Size = new System.Drawing.Size(112, 23);
            this.btn_BIN_LIN2_Save_HEX_File.TabIndex = 290;
            this.btn_BIN_LIN2_Save_HEX_File.Text = "Save HEX File";
            this.btn_BIN_LIN2_Save_HEX_File.UseVisualStyleBackColor = false;
            this.btn_BIN_LIN2_Save_HEX_File.Visible = false;
            this.btn_BIN_LIN2_Save_HEX_File.Click += new System.EventHandler(this.btn_BIN_LIN2_Save_HEX_File_Click);
            // 
            // btn_BIN_LIN2_Save_CFG_File
            // 
            this.btn_BIN_LIN2_Save_CFG_File.BackColor = System.Drawing.Color.CadetBlue;
            this.btn_BIN_LIN2_Save_CFG_File.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_BIN_LIN2_Save_CFG_File.ForeColor = System.Drawing.Color.White;
            this.btn_BIN_LIN2_Save_CFG_File.Location = new System.Drawing.Point(5, 188);
            this.btn_BIN_LIN2_Save_CFG_File.Name = "btn_BIN_LIN2_Save_CFG_File";
            this.btn_BIN_LIN2_Save_CFG_File.Size = new System.Drawing.Size(112, 23);
            this.btn_BIN_LIN2_Save_CFG_File.TabIndex = 289;
            this.btn_BIN_LIN2_Save_CFG_File.Text = "Save CFG File";
            this.btn_BIN_LIN2_Save_CFG_File.UseVisualStyleBackColor = false;
            this.btn_BIN_LIN2_Save_CFG_File.Visible = false;
            this.btn_BIN_LIN2_Save_CFG_File.Click += new System.EventHandler(this.btn_BIN_LIN2_Save_CFG_File_Click);
            // 
            // btn_BIN_LIN2_Load_HEX_File
            // 
            this.btn_BIN_LIN2_Load_HEX_File.BackColor = System.Drawing.Color.OliveDrab;
            this.btn_BIN_LIN2_Load_HEX_File.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_BIN_LIN2_Load_HEX_File.ForeColor = System.Drawing.Color.White;
            this.btn_BIN_LIN2_Load_HEX_File.Location = new System.Drawing.Point(5, 97);
            this.btn_BIN_LIN2_Load_HEX_File.Name = "btn_BIN_LIN2_Load_HEX_File";
            this.btn_BIN_LIN2_Load_HEX_File.Size = new System.Drawing.Size(112, 23);
            this.btn_BIN_LIN2_Load_HEX_File.TabIndex = 288;
            this.btn_BIN_LIN2_Load_HEX_File.Text = "Load HEX File";
            this.btn_BIN_LIN2_Load_HEX_File.UseVisualStyleBackColor = false;
            this.btn_BIN_LIN2_Load_HEX_File.Visible = false;
            this.btn_BIN_LIN2_Load_HEX_File.Click += new System.EventHandler(this.btn_BIN_LIN2_Load_HEX_File_Click);
            // 
            // lbl_BIN_LIN2_OUTPUT_DATA
            // 
            this.lbl_BIN_LIN2_OUTPUT_DATA.Font = new System.Drawing.Font("Tahoma", 9.75F, ((System.Drawing.FontStyle)(((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline)))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_BIN_LIN2_OUTPUT_DATA.ForeColor = System.Drawing.Color.White;
            this.lbl_BIN_LIN2_OUTPUT_DATA.Location = new System.Drawing.Point(5, 162);
            this.lbl_BIN_LIN2_OUTPUT_DATA.Name = "lbl_BIN_LIN2_OUTPUT_DATA";
            this.lbl_BIN_LIN2_OUTPUT_DATA.Size = new System.Drawing.Size(112, 23);
            this.lbl_BIN_LIN2_OUTPUT_DATA.TabIndex = 287;
            this.lbl_BIN_LIN2_OUTPUT_DATA.Text = "Output Data";
            this.lbl_BIN_LIN2_OUTPUT_DATA.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl_BIN_LIN2_OUTPUT_DATA.Visible = false;
            // 
            // lbl_BIN_LIN2_INPUT_DATA
            // 
            this.lbl_BIN_LIN2_INPUT_DATA.Font = new System.Drawing.Font("Tahoma", 9.75F, ((System.Drawing.FontStyle)(((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline)))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_BIN_LIN2_INPUT_DATA.ForeColor = System.Drawing.Color.White;
            this.lbl_BIN_LIN2_INPUT_DATA.Location = new System.Drawing.Point(5, 42);
            this.lbl_BIN_LIN2_INPUT_DATA.Name = "lbl_BIN_LIN2_INPUT_DATA";
            this.lbl_BIN_LIN2_INPUT_DATA.Size = new System.Drawing.Size(112, 23);
            this.lbl_BIN_LIN2_INPUT_DATA.TabIndex = 286;
            this.lbl_BIN_LIN2_INPUT_DATA.Text = "Input Data";
            this.lbl_BIN_LIN2_INPUT_DATA.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl_BIN_LIN2_INPUT_DATA.Visible = false;
            // 
            // btn_BIN_LIN2_Update_From_Target
            // 
            this.btn_BIN_LIN2_Update_From_Target.BackColor = System.Drawing.Color.OliveDrab;
            this.btn_BIN_LIN2_Update_From_Target.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_BIN_LIN2_Update_From_Target.ForeColor = System.Drawing.Color.White;
            this.btn_BIN_LIN2_Update_From_Target.Location = new System.Drawing.Point(5, 126);
            this.btn_BIN_LIN2_Update_From_Target.Name = "btn_BIN_LIN2_Update_From_Target";
            this.btn_BIN_LIN2_Update_From_Target.Size = new System.Drawing.Size(112, 23);
            this.btn_BIN_LIN2_Update_From_Target.TabIndex = 285;
            this.btn_BIN_LIN2_Update_From_Target.Text = "Update From Target";
            this.btn_BIN_LIN2_Update_From_Target.UseVisualStyleBackColor = false;
            this.btn_BIN_LIN2_Update_From_Target.Visible = false;
            this.btn_BIN_LIN2_Update_From_Target.Click += new System.EventHandler(this.btn_BIN_LIN2_Update_From_Target_Click);
            // 
            // btn_BIN_LIN2_Program_Device
            // 
            this.btn_BIN_LIN2_Program_Device.BackColor = System.Drawing.Color.DarkRed;
            this.btn_BIN_LIN2_Program_Device.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_BIN_LIN2_Program_Device.ForeColor = System.Drawing.Color.White;
            this.btn_BIN_LIN2_Program_Device.Location = new System.Drawing.Point(5, 373);
            this.btn_BIN_LIN2_Program_Device.Name = "btn_BIN_LIN2_Program_Device";
            this.btn_BIN_LIN2_Program_Device.Size = new System.Drawing.Size(112, 89);
            this.btn_BIN_LIN2_Program_Device.TabIndex = 284;
            this.btn_BIN_LIN2_Program_Device.Text = "PROGRAM";
            this.btn_BIN_LIN2_Program_Device.UseVisualStyleBackColor = false;
            this.btn_BIN_LIN2_Program_Device.Visible = false;
            this.btn_BIN_LIN2_Program_Device.Click += new System.EventHandler(this.btn_BIN_LIN2_Program_Device_Click);
            // 
            // btn_BIN_LIN2_Load_CFG_File
            // 
            this.btn_BIN_LIN2_Load_CFG_File.BackColor = System.Drawing.Color.OliveDrab;
            this.btn_BIN_LIN2_Load_CFG_File.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_BIN_LIN2_Load_CFG_File.ForeColor = System.Drawing.Color.White;
            this.btn_BIN_LIN2_Load_CFG_File.Location = new System.Drawing.Point(5, 68);
            this.btn_BIN_LIN2_Load_CFG_File.Name = "btn_BIN_LIN2_Load_CFG_File";
            this.btn_BIN_LIN2_Load_CFG_File.Size = new System.Drawing.Size(112, 23);
            this.btn_BIN_LIN2_Load_CFG_File.TabIndex = 282;
            this.btn_BIN_LIN2_Load_CFG_File.Text = "Load CFG File";
            this.btn_BIN_LIN2_Load_CFG_File.UseVisualStyleBackColor = false;
            this.btn_BIN_LIN2_Load_CFG_File.Visible = false;
            this.btn_BIN_LIN2_Load_CFG_File.Click += new System.EventHandler(this.btn_BIN_LIN2_Load_CFG_File_Click);
            // 
            // btn_BIN_LIN2_Reload_OTP_Data
            // 
            this.btn_BIN_LIN2_Reload_OTP_Data.BackColor = System.Drawing.Color.DarkSlateGray;
            this.btn_BIN_LIN2_Reload_OTP_Data.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_BIN_LIN2_Reload_OTP_Data.ForeColor = System.Drawing.Color.White;
            this.btn_BIN_LIN2_Reload_OTP_Data.Location = new System.Drawing.Point(5, 468);
            this.btn_BIN_LIN2_Reload_OTP_Data.Name = "btn_BIN_LIN2_Reload_OTP_Data";
            this.btn_BIN_LIN2_Reload_OTP_Data.Size = new System.Drawing.Size(112, 23);
            this.btn_BIN_LIN2_Reload_OTP_Data.TabIndex = 281;
            this.btn_BIN_LIN2_Reload_OTP_Data.Text = "Restart PMIC";
            this.btn_BIN_LIN2_Reload_OTP_Data.UseVisualStyleBackColor = false;
            this.btn_BIN_LIN2_Reload_OTP_Data.Visible = false;
            this.btn_BIN_LIN2_Reload_OTP_Data.Click += new System.EventHandler(this.btn_BIN_LIN2_Reload_OTP_Data_Click);
            // 
            // btn_Edit_BIN_LIN2
            // 
            this.btn_Edit_BIN_LIN2.BackColor = System.Drawing.Color.LightSeaGreen;
            this.btn_Edit_BIN_LIN2.Enabled = false;
            this.btn_Edit_BIN_LIN2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_Edit_BIN_LIN2.ForeColor = System.Drawing.Color.White;
            this.btn_Edit_BIN_LIN2.Location = new System.Drawing.Point(5, 6);
            this.btn_Edit_BIN_LIN2.Name = "btn_Edit_BIN_LIN2";
            this.btn_Edit_BIN_LIN2.Size = new System.Drawing.Size(112, 23);
            this.btn_Edit_BIN_LIN2.TabIndex = 283;
            this.btn_Edit_BIN_LIN2.Text = "Edit Configuration";
            this.btn_Edit_BIN_LIN2.UseVisualStyleBackColor = false;
            this.btn_Edit_BIN_LIN2.Click += new System.EventHandler(this.btn_Edit_BIN_LIN2_Click);
            // 
            // lblTBB_LIN2
            // 
            this.lblTBB_LIN2.Font = new System.Drawing.Font("Tahoma", 27.75F, ((System.Drawing.FontStyle)(((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic)))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTBB_LIN2.ForeColor = System.Drawing.Color.Gainsboro;
            this.lblTBB_LIN2.Location = new System.Drawing.Point(4, 556);
            this.lblTBB_LIN2.Name = "lblTBB_LIN2";
            this.lblTBB_LIN2.Size = new System.Drawing.Size(114, 76);
            this.lblTBB_LIN2.TabIndex = 183;
            this.lblTBB_LIN2.Text = "RUN";
            this.lblTBB_LIN2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tabPage24
            // 
            this.tabPage24.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.tabPage24.Controls.Add(this.VR5100_LIN3_OTP_BIN_REGS);
            this.tabPage24.Controls.Add(this.panel_LIN3_OTP);
            this.tabPage24.Location = new System.Drawing.Point(4, 4);
            this.tabPage24.Name = "tabPage24";
            this.tabPage24.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage24.Size = new System.Drawing.Size(844, 640);
            this.tabPage24.TabIndex = 6;
            this.tabPage24.Text = "LIN3";
            // 
            // VR5100_LIN3_OTP_BIN_REGS
            // 
            this.VR5100_LIN3_OTP_BIN_REGS.Location = new System.Drawing.Point(0, 0);
            this.VR5100_LIN3_OTP_BIN_REGS.Name = "VR5100_LIN3_OTP_BIN_REGS";
            this.VR5100_LIN3_OTP_BIN_REGS.OTP_REG_1_Address_Color = System.Drawing.Color.Orange;
            this.VR5100_LIN3_OTP_BIN_REGS.OTP_REG_1_Base_Color = System.Drawing.Color.Gainsboro;
            this.VR5100_LIN3_OTP_BIN_REGS.OTP_REG_1_D0_Bit_Label = "DB0";
            this.VR5100_LIN3_OTP_BIN_REGS.OTP_REG_1_D1_Bit_Label = "DB1";
            this.VR5100_LIN3_OTP_BIN_REGS.OTP_REG_1_D2_Bit_Label = "DB2";
            this.VR5100_LIN3_OTP_BIN_REGS.OTP_REG_1_D3_Bit_Label = "DB3";
            this.VR5100_LIN3_OTP_BIN_REGS.OTP_REG_1_D4_Bit_Label = "DB4";
            this.VR5100_LIN3_OTP_BIN_REGS.OTP_REG_1_D5_Bit_Label = "DB5";
            this.VR5100_LIN3_OTP_BIN_REGS.OTP_REG_1_D6_Bit_Label = "DB6";
            this.VR5100_LIN3_OTP_BIN_REGS.OTP_REG_1_D7_Bit_Label = "DB7";
            this.VR5100_LIN3_OTP_BIN_REGS.OTP_REG_1_GroupValue_Color = System.Drawing.Color.LemonChiffon;
            this.VR5100_LIN3_OTP_BIN_REGS.OTP_REG_1_Label_Text_Color = System.Drawing.Color.Green;
            this.VR5100_LIN3_OTP_BIN_REGS.OTP_REG_1_MASK_CHAR_D0 = "X";
            this.VR5100_LIN3_OTP_BIN_REGS.OTP_REG_1_MASK_CHAR_D1 = "X";
            this.VR5100_LIN3_OTP_BIN_REGS.OTP_REG_1_MASK_CHAR_D2 = "X";
            this.VR5100_LIN3_OTP_BIN_REGS.OTP_REG_1_MASK_CHAR_D3 = "X";
            this.VR5100_LIN3_OTP_BIN_REGS.OTP_REG_1_MASK_CHAR_D4 = "X";
            this.VR5100_LIN3_OTP_BIN_REGS.OTP_REG_1_MASK_CHAR_D5 = "X";
            this.VR5100_LIN3_OTP_BIN_REGS.OTP_REG_1_MASK_CHAR_D6 = "X";
            this.VR5100_LIN3_OTP_BIN_REGS.OTP_REG_1_MASK_CHAR_D7 = "X";
            this.VR5100_LIN3_OTP_BIN_REGS.OTP_REG_1_Mask_Color = System.Drawing.Color.Moccasin;
            this.VR5100_LIN3_OTP_BIN_REGS.OTP_REG_1_Mask_String = null;
            this.VR5100_LIN3_OTP_BIN_REGS.OTP_REG_1_Mask_Text_Color = System.Drawing.Color.DimGray;
            this.VR5100_LIN3_OTP_BIN_REGS.OTP_REG_1_Page = "1";
            this.VR5100_LIN3_OTP_BIN_REGS.OTP_REG_1_Register_Address = ((byte)(208));
            this.VR5100_LIN3_OTP_BIN_REGS.OTP_REG_1_Register_Mask = ((byte)(252));
            this.VR5100_LIN3_OTP_BIN_REGS.OTP_REG_1_Register_Value = ((byte)(0));
            this.VR5100_LIN3_OTP_BIN_REGS.OTP_REG_1_Text_1 = null;
            this.VR5100_LIN3_OTP_BIN_REGS.OTP_REG_1_Text_2 = null;
            this.VR5100_LIN3_OTP_BIN_REGS.OTP_REG_1_Text_3 = null;
            this.VR5100_LIN3_OTP_BIN_REGS.OTP_REG_1_Text_4 = null;
            this.VR5100_LIN3_OTP_BIN_REGS.OTP_REG_1_Text_5 = null;
            this.VR5100_LIN3_OTP_BIN_REGS.OTP_REG_1_Title = "VSD OTP VOUT";
            this.VR5100_LIN3_OTP_BIN_REGS.OTP_REG_2_Address_Color = System.Drawing.Color.Orange;
            this.VR5100_LIN3_OTP_BIN_REGS.OTP_REG_2_Base_Color = System.Drawing.Color.Gainsboro;
            this.VR5100_LIN3_OTP_BIN_REGS.OTP_REG_2_D0_Bit_Label = "DB0";
            this.VR5100_LIN3_OTP_BIN_REGS.OTP_REG_2_D1_Bit_Label = "DB1";
            this.VR5100_LIN3_OTP_BIN_REGS.OTP_REG_2_D2_Bit_Label = "DB2";
            this.VR5100_LIN3_OTP_BIN_REGS.OTP_REG_2_D3_Bit_Label = "DB3";
            this.VR5100_LIN3_OTP_BIN_REGS.OTP_REG_2_D4_Bit_Label = "DB4";
            this.VR5100_LIN3_OTP_BIN_REGS.OTP_REG_2_D5_Bit_Label = "DB5";
            this.VR5100_LIN3_OTP_BIN_REGS.OTP_REG_2_D6_Bit_Label = "DB6";
            this.VR5100_LIN3_OTP_BIN_REGS.OTP_REG_2_D7_Bit_Label = "DB7";
            this.VR5100_LIN3_OTP_BIN_REGS.OTP_REG_2_GroupValue_Color = System.Drawing.Color.LemonChiffon;
            this.VR5100_LIN3_OTP_BIN_REGS.OTP_REG_2_Label_Text_Color = System.Drawing.Color.Green;
            this.VR5100_LIN3_OTP_BIN_REGS.OTP_REG_2_MASK_CHAR_D0 = "X";
            this.VR5100_LIN3_OTP_BIN_REGS.OTP_REG_2_MASK_CHAR_D1 = "X";
            this.VR5100_LIN3_OTP_BIN_REGS.OTP_REG_2_MASK_CHAR_D2 = "X";
            this.VR5100_LIN3_OTP_BIN_REGS.OTP_REG_2_MASK_CHAR_D3 = "X";
            this.VR5100_LIN3_OTP_BIN_REGS.OTP_REG_2_MASK_CHAR_D4 = "X";
            this.VR5100_LIN3_OTP_BIN_REGS.OTP_REG_2_MASK_CHAR_D5 = "X";
            this.VR5100_LIN3_OTP_BIN_REGS.OTP_REG_2_MASK_CHAR_D6 = "X";
            this.VR5100_LIN3_OTP_BIN_REGS.OTP_REG_2_MASK_CHAR_D7 = "X";
            this.VR5100_LIN3_OTP_BIN_REGS.OTP_REG_2_Mask_Character = null;
            this.VR5100_LIN3_OTP_BIN_REGS.OTP_REG_2_Mask_Color = System.Drawing.Color.Moccasin;
            this.VR5100_LIN3_OTP_BIN_REGS.OTP_REG_2_Mask_Text_Color = System.Drawing.Color.DimGray;
            this.VR5100_LIN3_OTP_BIN_REGS.OTP_REG_2_Page = "1";
            this.VR5100_LIN3_OTP_BIN_REGS.OTP_REG_2_Register_Address = ((byte)(209));
            this.VR5100_LIN3_OTP_BIN_REGS.OTP_REG_2_Register_Mask = ((byte)(248));
            this.VR5100_LIN3_OTP_BIN_REGS.OTP_REG_2_Register_Value = ((byte)(0));
            this.VR5100_LIN3_OTP_BIN_REGS.OTP_REG_2_Text_1 = null;
            this.VR5100_LIN3_OTP_BIN_REGS.OTP_REG_2_Text_2 = null;
            this.VR5100_LIN3_OTP_BIN_REGS.OTP_REG_2_Text_3 = null;
            this.VR5100_LIN3_OTP_BIN_REGS.OTP_REG_2_Text_4 = null;
            this.VR5100_LIN3_OTP_BIN_REGS.OTP_REG_2_Text_5 = null;
            this.VR5100_LIN3_OTP_BIN_REGS.OTP_REG_2_Title = "VSD OTP SEQUENCE";
            this.VR5100_LIN3_OTP_BIN_REGS.OTP_REG_3_Address_Color = System.Drawing.Color.Orange;
            this.VR5100_LIN3_OTP_BIN_REGS.OTP_REG_3_Base_Color = System.Drawing.Color.Gainsboro;
            this.VR5100_LIN3_OTP_BIN_REGS.OTP_REG_3_D0_Bit_Label = "DB0";
            this.VR5100_LIN3_OTP_BIN_REGS.OTP_REG_3_D1_Bit_Label = "DB1";
            this.VR5100_LIN3_OTP_BIN_REGS.OTP_REG_3_D2_Bit_Label = "DB2";
            this.VR5100_LIN3_OTP_BIN_REGS.OTP_REG_3_D3_Bit_Label = "DB3";
            this.VR5100_LIN3_OTP_BIN_REGS.OTP_REG_3_D4_Bit_Label = "DB4";
            this.VR5100_LIN3_OTP_BIN_REGS.OTP_REG_3_D5_Bit_Label = "DB5";
            this.VR5100_LIN3_OTP_BIN_REGS.OTP_REG_3_D6_Bit_Label = "DB6";
            this.VR5100_LIN3_OTP_BIN_REGS.OTP_REG_3_D7_Bit_Label = "DB7";
            this.VR5100_LIN3_OTP_BIN_REGS.OTP_REG_3_GroupValue_Color = System.Drawing.Color.LemonChiffon;
            this.VR5100_LIN3_OTP_BIN_REGS.OTP_REG_3_Label_Text_Color = System.Drawing.Color.Green;
            this.VR5100_LIN3_OTP_BIN_REGS.OTP_REG_3_MASK_CHAR_D0 = "X";
            this.VR5100_LIN3_OTP_BIN_REGS.OTP_REG_3_MASK_CHAR_D1 = "X";
            this.VR5100_LIN3_OTP_BIN_REGS.OTP_REG_3_MASK_CHAR_D2 = "X";
            this.VR5100_LIN3_OTP_BIN_REGS.OTP_REG_3_MASK_CHAR_D3 = "X";
            this.VR5100_LIN3_OTP_BIN_REGS.OTP_REG_3_MASK_CHAR_D4 = "X";
            this.VR5100_LIN3_OTP_BIN_REGS.OTP_REG_3_MASK_CHAR_D5 = "X";
            this.VR5100_LIN3_OTP_BIN_REGS.OTP_REG_3_MASK_CHAR_D6 = "X";
            this.VR5100_LIN3_OTP_BIN_REGS.OTP_REG_3_MASK_CHAR_D7 = "X";
            this.VR5100_LIN3_OTP_BIN_REGS.OTP_REG_3_Mask_Character = null;
            this.VR5100_LIN3_OTP_BIN_REGS.OTP_REG_3_Mask_Color = System.Drawing.Color.Moccasin;
            this.VR5100_LIN3_OTP_BIN_REGS.OTP_REG_3_Mask_Text_Color = System.Drawing.Color.DimGray;
            this.VR5100_LIN3_OTP_BIN_REGS.OTP_REG_3_Page = "1";
            this.VR5100_LIN3_OTP_BIN_REGS.OTP_REG_3_Register_Address = ((byte)(212));
            this.VR5100_LIN3_OTP_BIN_REGS.OTP_REG_3_Register_Mask = ((byte)(252));
            this.VR5100_LIN3_OTP_BIN_REGS.OTP_REG_3_Register_Value = ((byte)(0));
            this.VR5100_LIN3_OTP_BIN_REGS.OTP_REG_3_Text_1 = null;
            this.VR5100_LIN3_OTP_BIN_REGS.OTP_REG_3_Text_2 = null;
            this.VR5100_LIN3_OTP_BIN_REGS.OTP_REG_3_Text_3 = null;
            this.VR5100_LIN3_OTP_BIN_REGS.OTP_REG_3_Text_4 = null;
            this.VR5100_LIN3_OTP_BIN_REGS.OTP_REG_3_Text_5 = null;
            this.VR5100_LIN3_OTP_BIN_REGS.OTP_REG_3_Title = "V33 OTP VOUT";
            this.VR5100_LIN3_OTP_BIN_REGS.OTP_REG_4_Address_Color = System.Drawing.Color.Orange;
            this.VR5100_LIN3_OTP_BIN_REGS.OTP_REG_4_Base_Color = System.Drawing.Color.Gainsboro;
            this.VR5100_LIN3_OTP_BIN_REGS.OTP_REG_4_D0_Bit_Label = "DB0";
            this.VR5100_LIN3_OTP_BIN_REGS.OTP_REG_4_D1_Bit_Label = "DB1";
            this.VR5100_LIN3_OTP_BIN_REGS.OTP_REG_4_D2_Bit_Label = "DB2";
            this.VR5100_LIN3_OTP_BIN_REGS.OTP_REG_4_D3_Bit_Label = "DB3";
            this.VR5100_LIN3_OTP_BIN_REGS.OTP_REG_4_D4_Bit_Label = "DB4";
            this.VR5100_LIN3_OTP_BIN_REGS.OTP_REG_4_D5_Bit_Label = "DB5";
            this.VR5100_LIN3_OTP_BIN_REGS.OTP_REG_4_D6_Bit_Label = "DB6";
            this.VR5100_LIN3_OTP_BIN_REGS.OTP_REG_4_D7_Bit_Label = "DB7";
            this.VR5100_LIN3_OTP_BIN_REGS.OTP_REG_4_GroupValue_Color = System.Drawing.Color.LemonChiffon;
            this.VR5100_LIN3_OTP_BIN_REGS.OTP_REG_4_Label_Text_Color = System.Drawing.Color.Green;
            this.VR5100_LIN3_OTP_BIN_REGS.OTP_REG_4_MASK_CHAR_D0 = "X";
            this.VR5100_LIN3_OTP_BIN_REGS.OTP_REG_4_MASK_CHAR_D1 = "X";
            this.VR5100_LIN3_OTP_BIN_REGS.OTP_REG_4_MASK_CHAR_D2 = "X";
            this.VR5100_LIN3_OTP_BIN_REGS.OTP_REG_4_MASK_CHAR_D3 = "X";
            this.VR5100_LIN3_OTP_BIN_REGS.OTP_REG_4_MASK_CHAR_D4 = "X";
            this.VR5100_LIN3_OTP_BIN_REGS.OTP_REG_4_MASK_CHAR_D5 = "X";
            this.VR5100_LIN3_OTP_BIN_REGS.OTP_REG_4_MASK_CHAR_D6 = "X";
            this.VR5100_LIN3_OTP_BIN_REGS.OTP_REG_4_MASK_CHAR_D7 = "X";
            this.VR5100_LIN3_OTP_BIN_REGS.OTP_REG_4_Mask_Character = null;
            this.VR5100_LIN3_OTP_BIN_REGS.OTP_REG_4_Mask_Color = System.Drawing.Color.Moccasin;
            this.VR5100_LIN3_OTP_BIN_REGS.OTP_REG_4_Mask_Text_Color = System.Drawing.Color.DimGray;
            this.VR5100_LIN3_OTP_BIN_REGS.OTP_REG_4_Page = "1";
            this.VR5100_LIN3_OTP_BIN_REGS.OTP_REG_4_Register_Address = ((byte)(213));
            this.VR5100_LIN3_OTP_BIN_REGS.OTP_REG_4_Register_Mask = ((byte)(248));
            this.VR5100_LIN3_OTP_BIN_REGS.OTP_REG_4_Register_Value = ((byte)(0));
            this.VR5100_LIN3_OTP_BIN_REGS.OTP_REG_4_Text_1 = null;
            this.VR5100_LIN3_OTP_BIN_REGS.OTP_REG_4_Text_2 = null;
            this.VR5100_LIN3_OTP_BIN_REGS.OTP_REG_4_Text_3 = null;
            this.VR5100_LIN3_OTP_BIN_REGS.OTP_REG_4_Text_4 = null;
            this.VR5100_LIN3_OTP_BIN_REGS.OTP_REG_4_Text_5 = null;
            this.VR5100_LIN3_OTP_BIN_REGS.OTP_REG_4_Title = "V33 OTP SEQUENCE";
            this.VR5100_LIN3_OTP_BIN_REGS.OTP_REG_5_Address_Color = System.Drawing.Color.Orange;
            this.VR5100_LIN3_OTP_BIN_REGS.OTP_REG_5_Base_Color = System.Drawing.Color.Gainsboro;
            this.VR5100_LIN3_OTP_BIN_REGS.OTP_REG_5_D0_Bit_Label = "DB0";
            this.VR5100_LIN3_OTP_BIN_REGS.OTP_REG_5_D1_Bit_Label = "DB1";
            this.VR5100_LIN3_OTP_BIN_REGS.OTP_REG_5_D2_Bit_Label = "DB2";
            this.VR5100_LIN3_OTP_BIN_REGS.OTP_REG_5_D3_Bit_Label = "DB3";
            this.VR5100_LIN3_OTP_BIN_REGS.OTP_REG_5_D4_Bit_Label = "DB4";
            this.VR5100_LIN3_OTP_BIN_REGS.OTP_REG_5_D5_Bit_Label = "DB5";
            this.VR5100_LIN3_OTP_BIN_REGS.OTP_REG_5_D6_Bit_Label = "DB6";
            this.VR5100_LIN3_OTP_BIN_REGS.OTP_REG_5_D7_Bit_Label = "DB7";
            this.VR5100_LIN3_OTP_BIN_REGS.OTP_REG_5_GroupValue_Color = System.Drawing.Color.LemonChiffon;
            this.VR5100_LIN3_OTP_BIN_REGS.OTP_REG_5_Label_Text_Color = System.Drawing.Color.Green;
            this.VR5100_LIN3_OTP_BIN_REGS.OTP_REG_5_MASK_CHAR_D0 = "X";
            this.VR5100_LIN3_OTP_BIN_REGS.OTP_REG_5_MASK_CHAR_D1 = "X";
            this.VR5100_LIN3_OTP_BIN_REGS.OTP_REG_5_MASK_CHAR_D2 = "X";
            this.VR5100_LIN3_OTP_BIN_REGS.OTP_REG_5_MASK_CHAR_D3 = "X";
            this.VR5100_LIN3_OTP_BIN_REGS.OTP_REG_5_MASK_CHAR_D4 = "X";
            this.VR5100_LIN3_OTP_BIN_REGS.OTP_REG_5_MASK_CHAR_D5 = "X";
            this.VR5100_LIN3_OTP_BIN_REGS.OTP_REG_5_MASK_CHAR_D6 = "X";
            this.VR5100_LIN3_OTP_BIN_REGS.OTP_REG_5_MASK_CHAR_D7 = "X";
            this.VR5100_LIN3_OTP_BIN_REGS.OTP_REG_5_Mask_Color = System.Drawing.Color.Moccasin;
            this.VR5100_LIN3_OTP_BIN_REGS.OTP_REG_5_Mask_String = null;
            this.VR5100_LIN3_OTP_BIN_REGS.OTP_REG_5_Mask_Text_Color = System.Drawing.Color.DimGray;
            this.VR5100_LIN3_OTP_BIN_REGS.OTP_REG_5_Page = "1";
            this.VR5100_LIN3_OTP_BIN_REGS.OTP_REG_5_Register_Address = ((byte)(192));
            this.VR5100_LIN3_OTP_BIN_REGS.OTP_REG_5_Register_Mask = ((byte)(248));
            this.VR5100_LIN3_OTP_BIN_REGS.OTP_REG_5_Register_Value = ((byte)(0));
            this.VR5100_LIN3_OTP_BIN_REGS.OTP_REG_5_Text_1 = null;
            this.VR5100_LIN3_OTP_BIN_REGS.OTP_REG_5_Text_2 = null;
            this.VR5100_LIN3_OTP_BIN_REGS.OTP_REG_5_Text_3 = null;
            this.VR5100_LIN3_OTP_BIN_REGS.OTP_REG_5_Text_4 = null;
            this.VR5100_LIN3_OTP_BIN_REGS.OTP_REG_5_Text_5 = null;
            this.VR5100_LIN3_OTP_BIN_REGS.OTP_REG_5_Title = "VSNVS OTP VOUT";
            this.VR5100_LIN3_OTP_BIN_REGS.Panel_Enable = false;
            this.VR5100_LIN3_OTP_BIN_REGS.Size = new System.Drawing.Size(527, 534);
            this.VR5100_LIN3_OTP_BIN_REGS.TabIndex = 189;
            this.VR5100_LIN3_OTP_BIN_REGS.V33_OTP_dblVout = 2.85D;
            this.VR5100_LIN3_OTP_BIN_REGS.V33_OTP_Sequence = ((byte)(0));
            this.VR5100_LIN3_OTP_BIN_REGS.V33_OTP_Sequence_Register = ((byte)(0));
            this.VR5100_LIN3_OTP_BIN_REGS.V33_OTP_strSequence = "OFF";
            this.VR5100_LIN3_OTP_BIN_REGS.V33_OTP_strVout = "2.850";
            this.VR5100_LIN3_OTP_BIN_REGS.V33_OTP_Vout_Register = ((byte)(0));
            this.VR5100_LIN3_OTP_BIN_REGS.VSD_OTP_dblVout = 2.85D;
            this.VR5100_LIN3_OTP_BIN_REGS.VSD_OTP_Sequence = ((byte)(0));
            this.VR5100_LIN3_OTP_BIN_REGS.VSD_OTP_Sequence_Register = ((byte)(0));
            this.VR5100_LIN3_OTP_BIN_REGS.VSD_OTP_strSequence = "OFF";
            this.VR5100_LIN3_OTP_BIN_REGS.VSD_OTP_strVout = "2.850";
            this.VR5100_LIN3_OTP_BIN_REGS.VSD_OTP_Vout_Register = ((byte)(0));
            this.VR5100_LIN3_OTP_BIN_REGS.VSNVS_OTP_dblVout = 1D;
            this.VR5100_LIN3_OTP_BIN_REGS.VSNVS_OTP_strVout = "1.000";
            this.VR5100_LIN3_OTP_BIN_REGS.VSNVS_OTP_Vout_Register = ((byte)(0));
            // 
            // panel_LIN3_OTP
            // 
            this.panel_LIN3_OTP.BackColor = System.Drawing.Color.Teal;
            this.panel_LIN3_OTP.Controls.Add(this.btn_BIN_LIN3_Compare_To_HEX_File);
            this.panel_LIN3_OTP.Controls.Add(this.btn_BIN_LIN3_Compare_To_CFG_File);
            this.panel_LIN3_OTP.Controls.Add(this.lbl_BIN_LIN3_COMPARE_DATA);
            this.panel_LIN3_OTP.Controls.Add(this.btn_BIN_LIN3_Generate_Report);
            this.panel_LIN3_OTP.Controls.Add(this.btn_BIN_LIN3_Save_HEX_File);
            this.panel_LIN3_OTP.Controls.Add(this.btn_BIN_LIN3_Save_CFG_File);
            this.panel_LIN3_OTP.Controls.Add(this.btn_BIN_LIN3_Load_HEX_File);
            this.panel_LIN3_OTP.Controls.Add(this.lbl_BIN_LIN3_OUTPUT_DATA);
            this.panel_LIN3_OTP.Controls.Add(this.lbl_BIN_LIN3_INPUT_DATA);
            this.panel_LIN3_OTP.Controls.Add(this.btn_BIN_LIN3_Update_From_Target);
            this.panel_LIN3_OTP.Controls.Add(this.btn_BIN_LIN3_Program_Device);
            this.panel_LIN3_OTP.Controls.Add(this.btn_BIN_LIN3_Load_CFG_File);
            this.panel_LIN3_OTP.Controls.Add(this.btn_BIN_LIN3_Reload_OTP_Data);
            this.panel_LIN3_OTP.Controls.Add(this.btn_Edit_BIN_LIN3);
            this.panel_LIN3_OTP.Controls.Add(this.lblTBB_LIN3);
            this.panel_LIN3_OTP.Location = new System.Drawing.Point(720, 2);
            this.panel_LIN3_OTP.Name = "panel_LIN3_OTP";
            this.panel_LIN3_OTP.Size = new System.Drawing.Size(122, 636);
            this.panel_LIN3_OTP.TabIndex = 188;
            // 
            // btn_BIN_LIN3_Compare_To_HEX_File
            // 
            this.btn_BIN_LIN3_Compare_To_HEX_File.BackColor = System.Drawing.Color.Gray;
            this.btn_BIN_LIN3_Compare_To_HEX_File.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_BIN_LIN3_Compare_To_HEX_File.ForeColor = System.Drawing.Color.White;
            this.btn_BIN_LIN3_Compare_To_HEX_File.Location = new System.Drawing.Point(5, 337);
            this.btn_BIN_LIN3_Compare_To_HEX_File.Name = "btn_BIN_LIN3_Compare_To_HEX_File";
            this.btn_BIN_LIN3_Compare_To_HEX_File.Size = new System.Drawing.Size(112, 23);
            this.btn_BIN_LIN3_Compare_To_HEX_File.TabIndex = 308;
            this.btn_BIN_LIN3_Compare_To_HEX_File.Text = "Compare HEX File";
            this.btn_BIN_LIN3_Compare_To_HEX_File.UseVisualStyleBackColor = false;
            this.btn_BIN_LIN3_Compare_To_HEX_File.Visible = false;
            this.btn_BIN_LIN3_Compare_To_HEX_File.Click += new System.EventHandler(this.btn_BIN_LIN3_Compare_To_HEX_File_Click);

            // 
            // btn_BIN_LIN3_Compare_To_CFG_File
            // 
            this.btn_BIN_LIN3_Compare_To_CFG_File.BackColor = System.Drawing.Color.Gray;
            this.btn_BIN_LIN3_Compare_To_CFG_File.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_BIN_LIN3_Compare_To_CFG_File.ForeColor = System.Drawing.Color.White;
            this.btn_BIN_LIN3_Compare_To_CFG_File.Location = new System.Drawing.Point(5, 308);
            this.btn_BIN_LIN3_Compare_To_CFG_File.Name = "btn_BIN_LIN3_Compare_To_CFG_File";
            this.btn_BIN_LIN3_Compare_To_CFG_File.Size = new System.Drawing.Size(112, 23);
            this.btn_BIN_LIN3_Compare_To_CFG_File.TabIndex = 307;
            this.btn_BIN_LIN3_Compare_To_CFG_File.Text = "Compare to CFG";
            this.btn_BIN_LIN3_Compare_To_CFG_File.UseVisualStyleBackColor = false;
            this.btn_BIN_LIN3_Compare_To_CFG_File.Visible = false;
            this.btn_BIN_LIN3_Compare_To_CFG_File.Click += new System.EventHandler(this.btn_BIN_LIN3_Compare_To_CFG_File_Click);
            // 
            // lbl_BIN_LIN3_COMPARE_DATA
            // 
            this.lbl_BIN_LIN3_COMPARE_DATA.Font = new System.Drawing.Font("Tahoma", 9.75F, ((System.Drawing.FontStyle)(((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline)))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_BIN_LIN3_COMPARE_DATA.ForeColor = System.Drawing.Color.White;
            this.lbl_BIN_LIN3_COMPARE_DATA.Location = new System.Drawing.Point(5, 282);
            this.lbl_BIN_LIN3_COMPARE_DATA.Name = "lbl_BIN_LIN3_COMPARE_DATA";
            this.lbl_BIN_LIN3_COMPARE_DATA.Size = new System.Drawing.Size(112, 23);
            this.lbl_BIN_LIN3_COMPARE_DATA.TabIndex = 306;
            this.lbl_BIN_LIN3_COMPARE_DATA.Text = "Compare Data";
            this.lbl_BIN_LIN3_COMPARE_DATA.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl_BIN_LIN3_COMPARE_DATA.Visible = false;
            // 
            // btn_BIN_LIN3_Generate_Report
            // 
            this.btn_BIN_LIN3_Generate_Report.BackColor = System.Drawing.Color.CadetBlue;
            this.btn_BIN_LIN3_Generate_Report.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_BIN_LIN3_Generate_Report.ForeColor = System.Drawing.Color.White;
            this.btn_BIN_LIN3_Generate_Report.Location = new System.Drawing.Point(5, 246);
            this.btn_BIN_LIN3_Generate_Report.Name = "btn_BIN_LIN3_Generate_Report";
            this.btn_BIN_LIN3_Generate_Report.Size = new System.Drawing.Size(112, 23);
            this.btn_BIN_LIN3_Generate_Report.TabIndex = 305;
            this.btn_BIN_LIN3_Generate_Report.Text = "Generate Report";
            this.btn_BIN_LIN3_Generate_Report.UseVisualStyleBackColor = false;
            this.btn_BIN_LIN3_Generate_Report.Visible = false;
            this.btn_BIN_LIN3_Generate_Report.Click += new System.EventHandler(this.btn_BIN_LIN3_Generate_Report_Click);
            // 
            // btn_BIN_LIN3_Save_HEX_File
            // 
            this.btn_BIN_LIN3_Save_HEX_File.BackColor = System.Drawing.Color.CadetBlue;
            this.btn_BIN_LIN3_Save_HEX_File.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_BIN_LIN3_Save_HEX_File.ForeColor = System.Drawing.Color.White;
            this.btn_BIN_LIN3_Save_HEX_File.Location = new System.Drawing.Point(5, 217);
            this.btn_BIN_LIN3_Save_HEX_File.Name = "btn_BIN_LIN3_Save_HEX_File";
            this.btn_BIN_LIN3_Save_HEX_File.Size = new System.Drawing.Size(112, 23);
        }
    }
}
