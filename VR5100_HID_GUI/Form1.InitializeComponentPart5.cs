namespace VR5100_HID_GUI
{
	partial class Form1
	{
        private void InitializeComponentPart5()
        {
            this.VR5100_LIN1_FUNC_BIN_REGS.LIN6_Text_4 = null;
            this.VR5100_LIN1_FUNC_BIN_REGS.LIN6_Text_5 = null;
            this.VR5100_LIN1_FUNC_BIN_REGS.LIN6_Title = "V33 CONTROL";
            this.VR5100_LIN1_FUNC_BIN_REGS.Location = new System.Drawing.Point(0, 0);
            this.VR5100_LIN1_FUNC_BIN_REGS.Name = "VR5100_LIN1_FUNC_BIN_REGS";
            this.VR5100_LIN1_FUNC_BIN_REGS.Size = new System.Drawing.Size(527, 640);
            this.VR5100_LIN1_FUNC_BIN_REGS.TabIndex = 0;
            // 
            // tabPage22
            // 
            this.tabPage22.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.tabPage22.Controls.Add(this.VR5100_LIN2_FUNC_BIN_REGS);
            this.tabPage22.Location = new System.Drawing.Point(4, 4);
            this.tabPage22.Name = "tabPage22";
            this.tabPage22.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage22.Size = new System.Drawing.Size(844, 642);
            this.tabPage22.TabIndex = 7;
            this.tabPage22.Text = "LIN2";
            // 
            // VR5100_LIN2_FUNC_BIN_REGS
            // 
            this.VR5100_LIN2_FUNC_BIN_REGS.LIN1_Address_Color = System.Drawing.Color.LightSkyBlue;
            this.VR5100_LIN2_FUNC_BIN_REGS.LIN1_Base_Color = System.Drawing.Color.Gainsboro;
            this.VR5100_LIN2_FUNC_BIN_REGS.LIN1_D0_Bit_Label = "DB0";
            this.VR5100_LIN2_FUNC_BIN_REGS.LIN1_D1_Bit_Label = "DB1";
            this.VR5100_LIN2_FUNC_BIN_REGS.LIN1_D2_Bit_Label = "DB2";
            this.VR5100_LIN2_FUNC_BIN_REGS.LIN1_D3_Bit_Label = "DB3";
            this.VR5100_LIN2_FUNC_BIN_REGS.LIN1_D4_Bit_Label = "EN";
            this.VR5100_LIN2_FUNC_BIN_REGS.LIN1_D5_Bit_Label = "DB5";
            this.VR5100_LIN2_FUNC_BIN_REGS.LIN1_D6_Bit_Label = "DB6";
            this.VR5100_LIN2_FUNC_BIN_REGS.LIN1_D7_Bit_Label = "DB7";
            this.VR5100_LIN2_FUNC_BIN_REGS.LIN1_GroupValue_Color = System.Drawing.Color.LemonChiffon;
            this.VR5100_LIN2_FUNC_BIN_REGS.LIN1_Label_Text_Color = System.Drawing.Color.ForestGreen;
            this.VR5100_LIN2_FUNC_BIN_REGS.LIN1_Mask_Character = "X";
            this.VR5100_LIN2_FUNC_BIN_REGS.LIN1_Mask_Color = System.Drawing.Color.PaleGreen;
            this.VR5100_LIN2_FUNC_BIN_REGS.LIN1_Page = "0";
            this.VR5100_LIN2_FUNC_BIN_REGS.LIN1_Register_Address = ((byte)(106));
            this.VR5100_LIN2_FUNC_BIN_REGS.LIN1_Register_Mask = ((byte)(239));
            this.VR5100_LIN2_FUNC_BIN_REGS.LIN1_Register_Value = ((byte)(0));
            this.VR5100_LIN2_FUNC_BIN_REGS.LIN1_Text_1 = null;
            this.VR5100_LIN2_FUNC_BIN_REGS.LIN1_Text_2 = null;
            this.VR5100_LIN2_FUNC_BIN_REGS.LIN1_Text_3 = null;
            this.VR5100_LIN2_FUNC_BIN_REGS.LIN1_Text_4 = null;
            this.VR5100_LIN2_FUNC_BIN_REGS.LIN1_Text_5 = null;
            this.VR5100_LIN2_FUNC_BIN_REGS.LIN1_Title = "REFOUT CONTROL";
            this.VR5100_LIN2_FUNC_BIN_REGS.LIN2_Address_Color = System.Drawing.Color.LightSkyBlue;
            this.VR5100_LIN2_FUNC_BIN_REGS.LIN2_Base_Color = System.Drawing.Color.Gainsboro;
            this.VR5100_LIN2_FUNC_BIN_REGS.LIN2_D0_Bit_Label = "DB0";
            this.VR5100_LIN2_FUNC_BIN_REGS.LIN2_D1_Bit_Label = "DB1";
            this.VR5100_LIN2_FUNC_BIN_REGS.LIN2_D2_Bit_Label = "DB2";
            this.VR5100_LIN2_FUNC_BIN_REGS.LIN2_D3_Bit_Label = "DB3";
            this.VR5100_LIN2_FUNC_BIN_REGS.LIN2_D4_Bit_Label = "DB4";
            this.VR5100_LIN2_FUNC_BIN_REGS.LIN2_D5_Bit_Label = "DB5";
            this.VR5100_LIN2_FUNC_BIN_REGS.LIN2_D6_Bit_Label = "DB6";
            this.VR5100_LIN2_FUNC_BIN_REGS.LIN2_D7_Bit_Label = "DB7";
            this.VR5100_LIN2_FUNC_BIN_REGS.LIN2_dblVout = 1D;
            this.VR5100_LIN2_FUNC_BIN_REGS.LIN2_GroupValue_Color = System.Drawing.Color.LemonChiffon;
            this.VR5100_LIN2_FUNC_BIN_REGS.LIN2_Label_Text_Color = System.Drawing.Color.ForestGreen;
            this.VR5100_LIN2_FUNC_BIN_REGS.LIN2_Mask_Character = "X";
            this.VR5100_LIN2_FUNC_BIN_REGS.LIN2_Mask_Color = System.Drawing.Color.PaleGreen;
            this.VR5100_LIN2_FUNC_BIN_REGS.LIN2_Page = "0";
            this.VR5100_LIN2_FUNC_BIN_REGS.LIN2_Register_Address = ((byte)(107));
            this.VR5100_LIN2_FUNC_BIN_REGS.LIN2_Register_Mask = ((byte)(248));
            this.VR5100_LIN2_FUNC_BIN_REGS.LIN2_Register_Value = ((byte)(0));
            this.VR5100_LIN2_FUNC_BIN_REGS.LIN2_strVout = "1.000";
            this.VR5100_LIN2_FUNC_BIN_REGS.LIN2_Text_1 = null;
            this.VR5100_LIN2_FUNC_BIN_REGS.LIN2_Text_2 = null;
            this.VR5100_LIN2_FUNC_BIN_REGS.LIN2_Text_3 = null;
            this.VR5100_LIN2_FUNC_BIN_REGS.LIN2_Text_4 = null;
            this.VR5100_LIN2_FUNC_BIN_REGS.LIN2_Text_5 = null;
            this.VR5100_LIN2_FUNC_BIN_REGS.LIN2_Title = "VSNVS CONTROL";
            this.VR5100_LIN2_FUNC_BIN_REGS.Location = new System.Drawing.Point(0, 0);
            this.VR5100_LIN2_FUNC_BIN_REGS.Name = "VR5100_LIN2_FUNC_BIN_REGS";
            this.VR5100_LIN2_FUNC_BIN_REGS.Size = new System.Drawing.Size(528, 217);
            this.VR5100_LIN2_FUNC_BIN_REGS.TabIndex = 0;
            // 
            // tabPage8
            // 
            this.tabPage8.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.tabPage8.Controls.Add(this.tabOTP_REGS);
            this.tabPage8.Location = new System.Drawing.Point(4, 22);
            this.tabPage8.Name = "tabPage8";
            this.tabPage8.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage8.Size = new System.Drawing.Size(878, 657);
            this.tabPage8.TabIndex = 8;
            this.tabPage8.Text = "OTP Registers";
            // 
            // tabOTP_REGS

            this.tabOTP_REGS.Alignment = System.Windows.Forms.TabAlignment.Right;
            this.tabOTP_REGS.Controls.Add(this.tabPage16);
            this.tabOTP_REGS.Controls.Add(this.tabPage17);
            this.tabOTP_REGS.Controls.Add(this.tabPage18);
            this.tabOTP_REGS.Controls.Add(this.tabPage19);
            this.tabOTP_REGS.Controls.Add(this.tabPage20);
            this.tabOTP_REGS.Controls.Add(this.tabPage21);
            this.tabOTP_REGS.Controls.Add(this.tabPage23);
            this.tabOTP_REGS.Controls.Add(this.tabPage24);
            this.tabOTP_REGS.Location = new System.Drawing.Point(3, 2);
            this.tabOTP_REGS.Multiline = true;
            this.tabOTP_REGS.Name = "tabOTP_REGS";
            this.tabOTP_REGS.SelectedIndex = 0;
            this.tabOTP_REGS.Size = new System.Drawing.Size(872, 648);
            this.tabOTP_REGS.TabIndex = 0;
            this.tabOTP_REGS.SelectedIndexChanged += new System.EventHandler(this.tabOTP_REGS_SelectedIndexChanged);
            // 
            // tabPage16
            // 
            this.tabPage16.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.tabPage16.Controls.Add(this.VR5100_SYS_OTP_BIN_REGS);
            this.tabPage16.Controls.Add(this.panel_SYSTEM_OTP);
            this.tabPage16.Location = new System.Drawing.Point(4, 4);
            this.tabPage16.Name = "tabPage16";
            this.tabPage16.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage16.Size = new System.Drawing.Size(844, 640);
            this.tabPage16.TabIndex = 0;
            this.tabPage16.Text = "SYSTEM";
            // 
            // VR5100_SYS_OTP_BIN_REGS

            this.VR5100_SYS_OTP_BIN_REGS.Location = new System.Drawing.Point(0, 0);
            this.VR5100_SYS_OTP_BIN_REGS.Name = "VR5100_SYS_OTP_BIN_REGS";
            this.VR5100_SYS_OTP_BIN_REGS.OTP_DVS_Clock = ((byte)(1));
            this.VR5100_SYS_OTP_BIN_REGS.OTP_I2C_Address_Register = ((byte)(8));
            this.VR5100_SYS_OTP_BIN_REGS.OTP_PGOOD_Enable = false;
            this.VR5100_SYS_OTP_BIN_REGS.OTP_PGOOD_Register = ((byte)(0));
            this.VR5100_SYS_OTP_BIN_REGS.OTP_PU_Config_Register = ((byte)(4));
            this.VR5100_SYS_OTP_BIN_REGS.OTP_PWRON_Config = ((byte)(0));
            this.VR5100_SYS_OTP_BIN_REGS.OTP_REG_1_Address_Color = System.Drawing.Color.Orange;
            this.VR5100_SYS_OTP_BIN_REGS.OTP_REG_1_Base_Color = System.Drawing.Color.Gainsboro;
            this.VR5100_SYS_OTP_BIN_REGS.OTP_REG_1_D0_Bit_Label = "SEQ";
            this.VR5100_SYS_OTP_BIN_REGS.OTP_REG_1_D1_Bit_Label = "DB1";
            this.VR5100_SYS_OTP_BIN_REGS.OTP_REG_1_D2_Bit_Label = "DVS";
            this.VR5100_SYS_OTP_BIN_REGS.OTP_REG_1_D3_Bit_Label = "DB3";
            this.VR5100_SYS_OTP_BIN_REGS.OTP_REG_1_D4_Bit_Label = "CFG";
            this.VR5100_SYS_OTP_BIN_REGS.OTP_REG_1_D5_Bit_Label = "DB5";
            this.VR5100_SYS_OTP_BIN_REGS.OTP_REG_1_D6_Bit_Label = "DB6";
            this.VR5100_SYS_OTP_BIN_REGS.OTP_REG_1_D7_Bit_Label = "DB7";
            this.VR5100_SYS_OTP_BIN_REGS.OTP_REG_1_GroupValue_Color = System.Drawing.Color.LemonChiffon;
            this.VR5100_SYS_OTP_BIN_REGS.OTP_REG_1_Label_Text_Color = System.Drawing.Color.Green;
            this.VR5100_SYS_OTP_BIN_REGS.OTP_REG_1_MASK_CHAR_D0 = "X";
            this.VR5100_SYS_OTP_BIN_REGS.OTP_REG_1_MASK_CHAR_D1 = "X";
            this.VR5100_SYS_OTP_BIN_REGS.OTP_REG_1_MASK_CHAR_D2 = "X";
            this.VR5100_SYS_OTP_BIN_REGS.OTP_REG_1_MASK_CHAR_D3 = "X";
            this.VR5100_SYS_OTP_BIN_REGS.OTP_REG_1_MASK_CHAR_D4 = "X";
            this.VR5100_SYS_OTP_BIN_REGS.OTP_REG_1_MASK_CHAR_D5 = "X";
            this.VR5100_SYS_OTP_BIN_REGS.OTP_REG_1_MASK_CHAR_D6 = "X";
            this.VR5100_SYS_OTP_BIN_REGS.OTP_REG_1_MASK_CHAR_D7 = "X";
            this.VR5100_SYS_OTP_BIN_REGS.OTP_REG_1_Mask_Color = System.Drawing.Color.Moccasin;
            this.VR5100_SYS_OTP_BIN_REGS.OTP_REG_1_Mask_String = null;
            this.VR5100_SYS_OTP_BIN_REGS.OTP_REG_1_Mask_Text_Color = System.Drawing.Color.DimGray;
            this.VR5100_SYS_OTP_BIN_REGS.OTP_REG_1_Page = "1";
            this.VR5100_SYS_OTP_BIN_REGS.OTP_REG_1_Register_Address = ((byte)(224));
            this.VR5100_SYS_OTP_BIN_REGS.OTP_REG_1_Register_Mask = ((byte)(234));
            this.VR5100_SYS_OTP_BIN_REGS.OTP_REG_1_Register_Value = ((byte)(4));
            this.VR5100_SYS_OTP_BIN_REGS.OTP_REG_1_Text_1 = null;
            this.VR5100_SYS_OTP_BIN_REGS.OTP_REG_1_Text_2 = null;
            this.VR5100_SYS_OTP_BIN_REGS.OTP_REG_1_Text_3 = null;
            this.VR5100_SYS_OTP_BIN_REGS.OTP_REG_1_Text_4 = null;
            this.VR5100_SYS_OTP_BIN_REGS.OTP_REG_1_Text_5 = null;
            this.VR5100_SYS_OTP_BIN_REGS.OTP_REG_1_Title = "OTP POWERUP CONFIGURATION";
            this.VR5100_SYS_OTP_BIN_REGS.OTP_REG_2_Address_Color = System.Drawing.Color.Orange;
            this.VR5100_SYS_OTP_BIN_REGS.OTP_REG_2_Base_Color = System.Drawing.Color.Gainsboro;
            this.VR5100_SYS_OTP_BIN_REGS.OTP_REG_2_D0_Bit_Label = "DB0";
            this.VR5100_SYS_OTP_BIN_REGS.OTP_REG_2_D1_Bit_Label = "DB1";
            this.VR5100_SYS_OTP_BIN_REGS.OTP_REG_2_D2_Bit_Label = "DB2";
            this.VR5100_SYS_OTP_BIN_REGS.OTP_REG_2_D3_Bit_Label = "DB3";
            this.VR5100_SYS_OTP_BIN_REGS.OTP_REG_2_D4_Bit_Label = "DB4";
            this.VR5100_SYS_OTP_BIN_REGS.OTP_REG_2_D5_Bit_Label = "DB5";
            this.VR5100_SYS_OTP_BIN_REGS.OTP_REG_2_D6_Bit_Label = "DB6";
            this.VR5100_SYS_OTP_BIN_REGS.OTP_REG_2_D7_Bit_Label = "DB7";
            this.VR5100_SYS_OTP_BIN_REGS.OTP_REG_2_GroupValue_Color = System.Drawing.Color.LemonChiffon;
            this.VR5100_SYS_OTP_BIN_REGS.OTP_REG_2_Label_Text_Color = System.Drawing.Color.Green;
            this.VR5100_SYS_OTP_BIN_REGS.OTP_REG_2_MASK_CHAR_D0 = "0";
            this.VR5100_SYS_OTP_BIN_REGS.OTP_REG_2_MASK_CHAR_D1 = "X";
            this.VR5100_SYS_OTP_BIN_REGS.OTP_REG_2_MASK_CHAR_D2 = "0";
            this.VR5100_SYS_OTP_BIN_REGS.OTP_REG_2_MASK_CHAR_D3 = "0";
            this.VR5100_SYS_OTP_BIN_REGS.OTP_REG_2_MASK_CHAR_D4 = "0";
            this.VR5100_SYS_OTP_BIN_REGS.OTP_REG_2_MASK_CHAR_D5 = "0";
            this.VR5100_SYS_OTP_BIN_REGS.OTP_REG_2_MASK_CHAR_D6 = "0";
            this.VR5100_SYS_OTP_BIN_REGS.OTP_REG_2_MASK_CHAR_D7 = "0";
            this.VR5100_SYS_OTP_BIN_REGS.OTP_REG_2_Mask_Character = null;
            this.VR5100_SYS_OTP_BIN_REGS.OTP_REG_2_Mask_Color = System.Drawing.Color.Moccasin;
            this.VR5100_SYS_OTP_BIN_REGS.OTP_REG_2_Mask_Text_Color = System.Drawing.Color.DimGray;
            this.VR5100_SYS_OTP_BIN_REGS.OTP_REG_2_Page = "1";
            this.VR5100_SYS_OTP_BIN_REGS.OTP_REG_2_Register_Address = ((byte)(228));
            this.VR5100_SYS_OTP_BIN_REGS.OTP_REG_2_Register_Mask = ((byte)(127));
            this.VR5100_SYS_OTP_BIN_REGS.OTP_REG_2_Register_Value = ((byte)(0));
            this.VR5100_SYS_OTP_BIN_REGS.OTP_REG_2_Text_1 = null;
            this.VR5100_SYS_OTP_BIN_REGS.OTP_REG_2_Text_2 = null;
            this.VR5100_SYS_OTP_BIN_REGS.OTP_REG_2_Text_3 = null;
            this.VR5100_SYS_OTP_BIN_REGS.OTP_REG_2_Text_4 = null;
            this.VR5100_SYS_OTP_BIN_REGS.OTP_REG_2_Text_5 = null;
            this.VR5100_SYS_OTP_BIN_REGS.OTP_REG_2_Title = "OTP TBB POR";
            this.VR5100_SYS_OTP_BIN_REGS.OTP_REG_3_Address_Color = System.Drawing.Color.Orange;
            this.VR5100_SYS_OTP_BIN_REGS.OTP_REG_3_Base_Color = System.Drawing.Color.Gainsboro;
            this.VR5100_SYS_OTP_BIN_REGS.OTP_REG_3_D0_Bit_Label = "DB0";
            this.VR5100_SYS_OTP_BIN_REGS.OTP_REG_3_D1_Bit_Label = "DB1";
            this.VR5100_SYS_OTP_BIN_REGS.OTP_REG_3_D2_Bit_Label = "DB2";
            this.VR5100_SYS_OTP_BIN_REGS.OTP_REG_3_D3_Bit_Label = "DB3";
            this.VR5100_SYS_OTP_BIN_REGS.OTP_REG_3_D4_Bit_Label = "DB4";
            this.VR5100_SYS_OTP_BIN_REGS.OTP_REG_3_D5_Bit_Label = "DB5";
            this.VR5100_SYS_OTP_BIN_REGS.OTP_REG_3_D6_Bit_Label = "DB6";
            this.VR5100_SYS_OTP_BIN_REGS.OTP_REG_3_D7_Bit_Label = "DB7";
            this.VR5100_SYS_OTP_BIN_REGS.OTP_REG_3_GroupValue_Color = System.Drawing.Color.LemonChiffon;
            this.VR5100_SYS_OTP_BIN_REGS.OTP_REG_3_Label_Text_Color = System.Drawing.Color.Green;
            this.VR5100_SYS_OTP_BIN_REGS.OTP_REG_3_MASK_CHAR_D0 = "0";
            this.VR5100_SYS_OTP_BIN_REGS.OTP_REG_3_MASK_CHAR_D1 = "X";
            this.VR5100_SYS_OTP_BIN_REGS.OTP_REG_3_MASK_CHAR_D2 = "0";
            this.VR5100_SYS_OTP_BIN_REGS.OTP_REG_3_MASK_CHAR_D3 = "0";
            this.VR5100_SYS_OTP_BIN_REGS.OTP_REG_3_MASK_CHAR_D4 = "0";
            this.VR5100_SYS_OTP_BIN_REGS.OTP_REG_3_MASK_CHAR_D5 = "0";
            this.VR5100_SYS_OTP_BIN_REGS.OTP_REG_3_MASK_CHAR_D6 = "0";
            this.VR5100_SYS_OTP_BIN_REGS.OTP_REG_3_MASK_CHAR_D7 = "0";
            this.VR5100_SYS_OTP_BIN_REGS.OTP_REG_3_Mask_Character = null;
            this.VR5100_SYS_OTP_BIN_REGS.OTP_REG_3_Mask_Color = System.Drawing.Color.Moccasin;
            this.VR5100_SYS_OTP_BIN_REGS.OTP_REG_3_Mask_Text_Color = System.Drawing.Color.DimGray;
            this.VR5100_SYS_OTP_BIN_REGS.OTP_REG_3_Page = "1";
            this.VR5100_SYS_OTP_BIN_REGS.OTP_REG_3_Register_Address = ((byte)(232));
            this.VR5100_SYS_OTP_BIN_REGS.OTP_REG_3_Register_Mask = ((byte)(254));
            this.VR5100_SYS_OTP_BIN_REGS.OTP_REG_3_Register_Value = ((byte)(0));
            this.VR5100_SYS_OTP_BIN_REGS.OTP_REG_3_Text_1 = null;
            this.VR5100_SYS_OTP_BIN_REGS.OTP_REG_3_Text_2 = null;
            this.VR5100_SYS_OTP_BIN_REGS.OTP_REG_3_Text_3 = null;
            this.VR5100_SYS_OTP_BIN_REGS.OTP_REG_3_Text_4 = null;
            this.VR5100_SYS_OTP_BIN_REGS.OTP_REG_3_Text_5 = null;
            this.VR5100_SYS_OTP_BIN_REGS.OTP_REG_3_Title = "OTP PGOOD";
            this.VR5100_SYS_OTP_BIN_REGS.OTP_REG_4_Address_Color = System.Drawing.Color.Orange;
            this.VR5100_SYS_OTP_BIN_REGS.OTP_REG_4_Base_Color = System.Drawing.Color.Gainsboro;
            this.VR5100_SYS_OTP_BIN_REGS.OTP_REG_4_D0_Bit_Label = "DB0";
            this.VR5100_SYS_OTP_BIN_REGS.OTP_REG_4_D1_Bit_Label = "DB1";
            this.VR5100_SYS_OTP_BIN_REGS.OTP_REG_4_D2_Bit_Label = "DB2";
            this.VR5100_SYS_OTP_BIN_REGS.OTP_REG_4_D3_Bit_Label = "DB3";
            this.VR5100_SYS_OTP_BIN_REGS.OTP_REG_4_D4_Bit_Label = "DB4";
            this.VR5100_SYS_OTP_BIN_REGS.OTP_REG_4_D5_Bit_Label = "DB5";
            this.VR5100_SYS_OTP_BIN_REGS.OTP_REG_4_D6_Bit_Label = "DB6";
            this.VR5100_SYS_OTP_BIN_REGS.OTP_REG_4_D7_Bit_Label = "DB7";
            this.VR5100_SYS_OTP_BIN_REGS.OTP_REG_4_GroupValue_Color = System.Drawing.Color.LemonChiffon;
            this.VR5100_SYS_OTP_BIN_REGS.OTP_REG_4_Label_Text_Color = System.Drawing.Color.Green;
            this.VR5100_SYS_OTP_BIN_REGS.OTP_REG_4_MASK_CHAR_D0 = "X";
            this.VR5100_SYS_OTP_BIN_REGS.OTP_REG_4_MASK_CHAR_D1 = "X";
            this.VR5100_SYS_OTP_BIN_REGS.OTP_REG_4_MASK_CHAR_D2 = "X";
            this.VR5100_SYS_OTP_BIN_REGS.OTP_REG_4_MASK_CHAR_D3 = "1";
            this.VR5100_SYS_OTP_BIN_REGS.OTP_REG_4_MASK_CHAR_D4 = "0";
            this.VR5100_SYS_OTP_BIN_REGS.OTP_REG_4_MASK_CHAR_D5 = "0";
            this.VR5100_SYS_OTP_BIN_REGS.OTP_REG_4_MASK_CHAR_D6 = "0";
            this.VR5100_SYS_OTP_BIN_REGS.OTP_REG_4_MASK_CHAR_D7 = "0";
            this.VR5100_SYS_OTP_BIN_REGS.OTP_REG_4_Mask_Character = null;
            this.VR5100_SYS_OTP_BIN_REGS.OTP_REG_4_Mask_Color = System.Drawing.Color.Moccasin;
            this.VR5100_SYS_OTP_BIN_REGS.OTP_REG_4_Mask_Text_Color = System.Drawing.Color.DimGray;
            this.VR5100_SYS_OTP_BIN_REGS.OTP_REG_4_Page = "1";
            this.VR5100_SYS_OTP_BIN_REGS.OTP_REG_4_Register_Address = ((byte)(255));
            this.VR5100_SYS_OTP_BIN_REGS.OTP_REG_4_Register_Mask = ((byte)(248));
            this.VR5100_SYS_OTP_BIN_REGS.OTP_REG_4_Register_Value = ((byte)(8));
            this.VR5100_SYS_OTP_BIN_REGS.OTP_REG_4_Text_1 = null;
            this.VR5100_SYS_OTP_BIN_REGS.OTP_REG_4_Text_2 = null;
            this.VR5100_SYS_OTP_BIN_REGS.OTP_REG_4_Text_3 = null;
            this.VR5100_SYS_OTP_BIN_REGS.OTP_REG_4_Text_4 = null;
            this.VR5100_SYS_OTP_BIN_REGS.OTP_REG_4_Text_5 = null;
            this.VR5100_SYS_OTP_BIN_REGS.OTP_REG_4_Title = "OTP I2C DEVICE ADDRESS";
            this.VR5100_SYS_OTP_BIN_REGS.OTP_Sequencer_Clock = ((byte)(0));
            this.VR5100_SYS_OTP_BIN_REGS.OTP_strDVS_Clock = "6.25";
            this.VR5100_SYS_OTP_BIN_REGS.OTP_strI2C_Address = "0x08";
            this.VR5100_SYS_OTP_BIN_REGS.OTP_strPGOOD_Enable = "DISABLED";
            this.VR5100_SYS_OTP_BIN_REGS.OTP_strPWRON_Config = "LOW";
            this.VR5100_SYS_OTP_BIN_REGS.OTP_strSequencer_Clock = "0.5";
            this.VR5100_SYS_OTP_BIN_REGS.OTP_strTBB_Mode = "DISABLED";
            this.VR5100_SYS_OTP_BIN_REGS.OTP_TBB_Mode = false;
            this.VR5100_SYS_OTP_BIN_REGS.OTP_TBB_POR_Register = ((byte)(0));
            this.VR5100_SYS_OTP_BIN_REGS.Panel_Enable = false;
            this.VR5100_SYS_OTP_BIN_REGS.Size = new System.Drawing.Size(528, 429);
            this.VR5100_SYS_OTP_BIN_REGS.TabIndex = 189;
            // 
            // panel_SYSTEM_OTP
            // 
            this.panel_SYSTEM_OTP.BackColor = System.Drawing.Color.Teal;
            this.panel_SYSTEM_OTP.Controls.Add(this.btn_BIN_SYS_Compare_To_HEX_File);
            this.panel_SYSTEM_OTP.Controls.Add(this.btn_BIN_SYS_Compare_To_CFG_File);
            this.panel_SYSTEM_OTP.Controls.Add(this.lbl_BIN_SYS_COMPARE_DATA);
            this.panel_SYSTEM_OTP.Controls.Add(this.btn_BIN_SYS_Generate_Report);
            this.panel_SYSTEM_OTP.Controls.Add(this.btn_BIN_SYS_Save_HEX_File);
            this.panel_SYSTEM_OTP.Controls.Add(this.btn_BIN_SYS_Save_CFG_File);
            this.panel_SYSTEM_OTP.Controls.Add(this.btn_BIN_SYS_Load_HEX_File);
            this.panel_SYSTEM_OTP.Controls.Add(this.lbl_BIN_SYS_OUTPUT_DATA);
            this.panel_SYSTEM_OTP.Controls.Add(this.lbl_BIN_SYS_INPUT_DATA);
            this.panel_SYSTEM_OTP.Controls.Add(this.btn_BIN_SYS_Update_From_Target);
            this.panel_SYSTEM_OTP.Controls.Add(this.btn_BIN_SYS_Program_Device);
            this.panel_SYSTEM_OTP.Controls.Add(this.btn_BIN_SYS_Load_CFG_File);
            this.panel_SYSTEM_OTP.Controls.Add(this.btn_BIN_SYS_Reload_OTP_Data);
            this.panel_SYSTEM_OTP.Controls.Add(this.btn_Edit_BIN_SYS);
            this.panel_SYSTEM_OTP.Controls.Add(this.lblTBB_SYSTEM);
            this.panel_SYSTEM_OTP.Location = new System.Drawing.Point(720, 2);
            this.panel_SYSTEM_OTP.Name = "panel_SYSTEM_OTP";
            this.panel_SYSTEM_OTP.Size = new System.Drawing.Size(122, 636);
            this.panel_SYSTEM_OTP.TabIndex = 188;
            // 
            // btn_BIN_SYS_Compare_To_HEX_File
            // 
            this.btn_BIN_SYS_Compare_To_HEX_File.BackColor = System.Drawing.Color.Gray;
            this.btn_BIN_SYS_Compare_To_HEX_File.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_BIN_SYS_Compare_To_HEX_File.ForeColor = System.Drawing.Color.White;
            this.btn_BIN_SYS_Compare_To_HEX_File.Location = new System.Drawing.Point(5, 337);
            this.btn_BIN_SYS_Compare_To_HEX_File.Name = "btn_BIN_SYS_Compare_To_HEX_File";
            this.btn_BIN_SYS_Compare_To_HEX_File.Size = new System.Drawing.Size(112, 23);
            this.btn_BIN_SYS_Compare_To_HEX_File.TabIndex = 210;
            this.btn_BIN_SYS_Compare_To_HEX_File.Text = "Compare HEX File";
            this.btn_BIN_SYS_Compare_To_HEX_File.UseVisualStyleBackColor = false;
            this.btn_BIN_SYS_Compare_To_HEX_File.Visible = false;
            this.btn_BIN_SYS_Compare_To_HEX_File.Click += new System.EventHandler(this.btn_BIN_SYS_Compare_To_HEX_File_Click);
            // 
            // btn_BIN_SYS_Compare_To_CFG_File
            // 
            this.btn_BIN_SYS_Compare_To_CFG_File.BackColor = System.Drawing.Color.Gray;
            this.btn_BIN_SYS_Compare_To_CFG_File.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_BIN_SYS_Compare_To_CFG_File.ForeColor = System.Drawing.Color.White;
            this.btn_BIN_SYS_Compare_To_CFG_File.Location = new System.Drawing.Point(5, 308);
            this.btn_BIN_SYS_Compare_To_CFG_File.Name = "btn_BIN_SYS_Compare_To_CFG_File";
            this.btn_BIN_SYS_Compare_To_CFG_File.Size = new System.Drawing.Size(112, 23);
            this.btn_BIN_SYS_Compare_To_CFG_File.TabIndex = 209;
            this.btn_BIN_SYS_Compare_To_CFG_File.Text = "Compare to CFG";
            this.btn_BIN_SYS_Compare_To_CFG_File.UseVisualStyleBackColor = false;
            this.btn_BIN_SYS_Compare_To_CFG_File.Visible = false;
            this.btn_BIN_SYS_Compare_To_CFG_File.Click += new System.EventHandler(this.btn_BIN_SYS_Compare_To_CFG_File_Click);
            // 
            // lbl_BIN_SYS_COMPARE_DATA
            // 
            this.lbl_BIN_SYS_COMPARE_DATA.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_BIN_SYS_COMPARE_DATA.ForeColor = System.Drawing.Color.White;
            this.lbl_BIN_SYS_COMPARE_DATA.Location = new System.Drawing.Point(5, 282);
            this.lbl_BIN_SYS_COMPARE_DATA.Name = "lbl_BIN_SYS_COMPARE_DATA";
            this.lbl_BIN_SYS_COMPARE_DATA.Size = new System.Drawing.Size(112, 23);
            this.lbl_BIN_SYS_COMPARE_DATA.TabIndex = 208;
            this.lbl_BIN_SYS_COMPARE_DATA.Text = "Compare Data";
            this.lbl_BIN_SYS_COMPARE_DATA.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl_BIN_SYS_COMPARE_DATA.Visible = false;
            // 
            // btn_BIN_SYS_Generate_Report
            // 
            this.btn_BIN_SYS_Generate_Report.BackColor = System.Drawing.Color.CadetBlue;
            this.btn_BIN_SYS_Generate_Report.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_BIN_SYS_Generate_Report.ForeColor = System.Drawing.Color.White;
            this.btn_BIN_SYS_Generate_Report.Location = new System.Drawing.Point(5, 246);
            this.btn_BIN_SYS_Generate_Report.Name = "btn_BIN_SYS_Generate_Report";
            this.btn_BIN_SYS_Generate_Report.Size = new System.Drawing.Size(112, 23);
            this.btn_BIN_SYS_Generate_Report.TabIndex = 207;
            this.btn_BIN_SYS_Generate_Report.Text = "Generate Report";
            this.btn_BIN_SYS_Generate_Report.UseVisualStyleBackColor = false;
            this.btn_BIN_SYS_Generate_Report.Visible = false;
            this.btn_BIN_SYS_Generate_Report.Click += new System.EventHandler(this.btn_BIN_SYS_Generate_Report_Click);
            // 
            // btn_BIN_SYS_Save_HEX_File
            // 
            this.btn_BIN_SYS_Save_HEX_File.BackColor = System.Drawing.Color.CadetBlue;
            this.btn_BIN_SYS_Save_HEX_File.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_BIN_SYS_Save_HEX_File.ForeColor = System.Drawing.Color.White;
            this.btn_BIN_SYS_Save_HEX_File.Location = new System.Drawing.Point(5, 217);
            this.btn_BIN_SYS_Save_HEX_File.Name = "btn_BIN_SYS_Save_HEX_File";
            this.btn_BIN_SYS_Save_HEX_File.Size = new System.Drawing.Size(112, 23);
            this.btn_BIN_SYS_Save_HEX_File.TabIndex = 206;
            this.btn_BIN_SYS_Save_HEX_File.Text = "Save HEX File";
            this.btn_BIN_SYS_Save_HEX_File.UseVisualStyleBackColor = false;
            this.btn_BIN_SYS_Save_HEX_File.Visible = false;
            this.btn_BIN_SYS_Save_HEX_File.Click += new System.EventHandler(this.btn_BIN_SYS_Save_HEX_File_Click);
            // 
            // btn_BIN_SYS_Save_CFG_File
            // 
            this.btn_BIN_SYS_Save_CFG_File.BackColor = System.Drawing.Color.CadetBlue;
            this.btn_BIN_SYS_Save_CFG_File.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_BIN_SYS_Save_CFG_File.ForeColor = System.Drawing.Color.White;
            this.btn_BIN_SYS_Save_CFG_File.Location = new System.Drawing.Point(5, 188);
            this.btn_BIN_SYS_Save_CFG_File.Name = "btn_BIN_SYS_Save_CFG_File";
            this.btn_BIN_SYS_Save_CFG_File.Size = new System.Drawing.Size(112, 23);
            this.btn_BIN_SYS_Save_CFG_File.TabIndex = 205;
            this.btn_BIN_SYS_Save_CFG_File.Text = "Save CFG File";
            this.btn_BIN_SYS_Save_CFG_File.UseVisualStyleBackColor = false;
            this.btn_BIN_SYS_Save_CFG_File.Visible = false;
            this.btn_BIN_SYS_Save_CFG_File.Click += new System.EventHandler(this.btn_BIN_SYS_Save_CFG_File_Click);
            // 
            // btn_BIN_SYS_Load_HEX_File
            // 

            this.btn_BIN_SYS_Load_HEX_File.BackColor = System.Drawing.Color.OliveDrab;
            this.btn_BIN_SYS_Load_HEX_File.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_BIN_SYS_Load_HEX_File.ForeColor = System.Drawing.Color.White;
            this.btn_BIN_SYS_Load_HEX_File.Location = new System.Drawing.Point(5, 97);
            this.btn_BIN_SYS_Load_HEX_File.Name = "btn_BIN_SYS_Load_HEX_File";
            this.btn_BIN_SYS_Load_HEX_File.Size = new System.Drawing.Size(112, 23);
            this.btn_BIN_SYS_Load_HEX_File.TabIndex = 204;
            this.btn_BIN_SYS_Load_HEX_File.Text = "Load HEX File";
            this.btn_BIN_SYS_Load_HEX_File.UseVisualStyleBackColor = false;
            this.btn_BIN_SYS_Load_HEX_File.Visible = false;
            this.btn_BIN_SYS_Load_HEX_File.Click += new System.EventHandler(this.btn_BIN_SYS_Load_HEX_File_Click);
            // 
            // lbl_BIN_SYS_OUTPUT_DATA
            // 
            this.lbl_BIN_SYS_OUTPUT_DATA.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_BIN_SYS_OUTPUT_DATA.ForeColor = System.Drawing.Color.White;
            this.lbl_BIN_SYS_OUTPUT_DATA.Location = new System.Drawing.Point(5, 162);
            this.lbl_BIN_SYS_OUTPUT_DATA.Name = "lbl_BIN_SYS_OUTPUT_DATA";
            this.lbl_BIN_SYS_OUTPUT_DATA.Size = new System.Drawing.Size(112, 23);
            this.lbl_BIN_SYS_OUTPUT_DATA.TabIndex = 203;
            this.lbl_BIN_SYS_OUTPUT_DATA.Text = "Output Data";
            this.lbl_BIN_SYS_OUTPUT_DATA.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl_BIN_SYS_OUTPUT_DATA.Visible = false;
            // 
            // lbl_BIN_SYS_INPUT_DATA
            // 
            this.lbl_BIN_SYS_INPUT_DATA.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_BIN_SYS_INPUT_DATA.ForeColor = System.Drawing.Color.White;
            this.lbl_BIN_SYS_INPUT_DATA.Location = new System.Drawing.Point(5, 42);
            this.lbl_BIN_SYS_INPUT_DATA.Name = "lbl_BIN_SYS_INPUT_DATA";
            this.lbl_BIN_SYS_INPUT_DATA.Size = new System.Drawing.Size(112, 23);
            this.lbl_BIN_SYS_INPUT_DATA.TabIndex = 202;
            this.lbl_BIN_SYS_INPUT_DATA.Text = "Input Data";
            this.lbl_BIN_SYS_INPUT_DATA.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl_BIN_SYS_INPUT_DATA.Visible = false;
            // 
            // btn_BIN_SYS_Update_From_Target
            // 
            this.btn_BIN_SYS_Update_From_Target.BackColor = System.Drawing.Color.OliveDrab;
            this.btn_BIN_SYS_Update_From_Target.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_BIN_SYS_Update_From_Target.ForeColor = System.Drawing.Color.White;
            this.btn_BIN_SYS_Update_From_Target.Location = new System.Drawing.Point(5, 126);
            this.btn_BIN_SYS_Update_From_Target.Name = "btn_BIN_SYS_Update_From_Target";
            this.btn_BIN_SYS_Update_From_Target.Size = new System.Drawing.Size(112, 23);
            this.btn_BIN_SYS_Update_From_Target.TabIndex = 201;
            this.btn_BIN_SYS_Update_From_Target.Text = "Update From Target";
            this.btn_BIN_SYS_Update_From_Target.UseVisualStyleBackColor = false;
            this.btn_BIN_SYS_Update_From_Target.Visible = false;
            this.btn_BIN_SYS_Update_From_Target.Click += new System.EventHandler(this.btn_BIN_SYS_Update_From_Target_Click);
            // 
            // btn_BIN_SYS_Program_Device
            // 
            this.btn_BIN_SYS_Program_Device.BackColor = System.Drawing.Color.DarkRed;
            this.btn_BIN_SYS_Program_Device.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_BIN_SYS_Program_Device.ForeColor = System.Drawing.Color.White;
            this.btn_BIN_SYS_Program_Device.Location = new System.Drawing.Point(5, 373);
            this.btn_BIN_SYS_Program_Device.Name = "btn_BIN_SYS_Program_Device";
            this.btn_BIN_SYS_Program_Device.Size = new System.Drawing.Size(112, 89);
            this.btn_BIN_SYS_Program_Device.TabIndex = 200;
            this.btn_BIN_SYS_Program_Device.Text = "PROGRAM";
            this.btn_BIN_SYS_Program_Device.UseVisualStyleBackColor = false;
            this.btn_BIN_SYS_Program_Device.Visible = false;
            this.btn_BIN_SYS_Program_Device.Click += new System.EventHandler(this.btn_BIN_SYS_Program_Device_Click);
            // 
            // btn_BIN_SYS_Load_CFG_File
            // 
            this.btn_BIN_SYS_Load_CFG_File.BackColor = System.Drawing.Color.OliveDrab;
            this.btn_BIN_SYS_Load_CFG_File.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_BIN_SYS_Load_CFG_File.ForeColor = System.Drawing.Color.White;
            this.btn_BIN_SYS_Load_CFG_File.Location = new System.Drawing.Point(5, 68);
            this.btn_BIN_SYS_Load_CFG_File.Name = "btn_BIN_SYS_Load_CFG_File";
            this.btn_BIN_SYS_Load_CFG_File.Size = new System.Drawing.Size(112, 23);
            this.btn_BIN_SYS_Load_CFG_File.TabIndex = 198;
            this.btn_BIN_SYS_Load_CFG_File.Text = "Load CFG File";
            this.btn_BIN_SYS_Load_CFG_File.UseVisualStyleBackColor = false;
            this.btn_BIN_SYS_Load_CFG_File.Visible = false;
            this.btn_BIN_SYS_Load_CFG_File.Click += new System.EventHandler(this.btn_BIN_SYS_Load_CFG_File_Click);
            // 
            // btn_BIN_SYS_Reload_OTP_Data
            // 
            this.btn_BIN_SYS_Reload_OTP_Data.BackColor = System.Drawing.Color.DarkSlateGray;
            this.btn_BIN_SYS_Reload_OTP_Data.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_BIN_SYS_Reload_OTP_Data.ForeColor = System.Drawing.Color.White;
            this.btn_BIN_SYS_Reload_OTP_Data.Location = new System.Drawing.Point(5, 468);
            this.btn_BIN_SYS_Reload_OTP_Data.Name = "btn_BIN_SYS_Reload_OTP_Data";
            this.btn_BIN_SYS_Reload_OTP_Data.Size = new System.Drawing.Size(112, 23);
            this.btn_BIN_SYS_Reload_OTP_Data.TabIndex = 197;
            this.btn_BIN_SYS_Reload_OTP_Data.Text = "Restart PMIC";
            this.btn_BIN_SYS_Reload_OTP_Data.UseVisualStyleBackColor = false;
            this.btn_BIN_SYS_Reload_OTP_Data.Visible = false;
            this.btn_BIN_SYS_Reload_OTP_Data.Click += new System.EventHandler(this.btn_BIN_SYS_Reload_OTP_Data_Click);
            // 
            // btn_Edit_BIN_SYS
            // 
            this.btn_Edit_BIN_SYS.BackColor = System.Drawing.Color.LightSeaGreen;
            this.btn_Edit_BIN_SYS.Enabled = false;
            this.btn_Edit_BIN_SYS.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_Edit_BIN_SYS.ForeColor = System.Drawing.Color.White;
            this.btn_Edit_BIN_SYS.Location = new System.Drawing.Point(5, 6);
            this.btn_Edit_BIN_SYS.Name = "btn_Edit_BIN_SYS";
            this.btn_Edit_BIN_SYS.Size = new System.Drawing.Size(112, 23);
            this.btn_Edit_BIN_SYS.TabIndex = 199;
            this.btn_Edit_BIN_SYS.Text = "Edit Configuration";
            this.btn_Edit_BIN_SYS.UseVisualStyleBackColor = false;
            this.btn_Edit_BIN_SYS.Click += new System.EventHandler(this.btn_Edit_BIN_SYS_Click);
            // 
            // lblTBB_SYSTEM
            // 
            this.lblTBB_SYSTEM.Font = new System.Drawing.Font("Tahoma", 27.75F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTBB_SYSTEM.ForeColor = System.Drawing.Color.Gainsboro;
            this.lblTBB_SYSTEM.Location = new System.Drawing.Point(4, 556);
            this.lblTBB_SYSTEM.Name = "lblTBB_SYSTEM";
            this.lblTBB_SYSTEM.Size = new System.Drawing.Size(114, 76);
            this.lblTBB_SYSTEM.TabIndex = 183;
            this.lblTBB_SYSTEM.Text = "RUN";
            this.lblTBB_SYSTEM.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tabPage17
            // 
            this.tabPage17.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.tabPage17.Controls.Add(this.VR5100_SW1_OTP_BIN_REGS);
            this.tabPage17.Controls.Add(this.panel_SW1_OTP);
            this.tabPage17.Location = new System.Drawing.Point(4, 4);
            this.tabPage17.Name = "tabPage17";
            this.tabPage17.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage17.Size = new System.Drawing.Size(844, 640);
            this.tabPage17.TabIndex = 1;
            this.tabPage17.Text = "SW1";
            // 
            // VR5100_SW1_OTP_BIN_REGS
            // 
            this.VR5100_SW1_OTP_BIN_REGS.Location = new System.Drawing.Point(0, 0);
            this.VR5100_SW1_OTP_BIN_REGS.Name = "VR5100_SW1_OTP_BIN_REGS";
            this.VR5100_SW1_OTP_BIN_REGS.OTP_REG_1_Address_Color = System.Drawing.Color.Orange;
            this.VR5100_SW1_OTP_BIN_REGS.OTP_REG_1_Base_Color = System.Drawing.Color.Gainsboro;
            this.VR5100_SW1_OTP_BIN_REGS.OTP_REG_1_D0_Bit_Label = "DB0";
            this.VR5100_SW1_OTP_BIN_REGS.OTP_REG_1_D1_Bit_Label = "DB1";
            this.VR5100_SW1_OTP_BIN_REGS.OTP_REG_1_D2_Bit_Label = "DB2";
            this.VR5100_SW1_OTP_BIN_REGS.OTP_REG_1_D3_Bit_Label = "DB3";
            this.VR5100_SW1_OTP_BIN_REGS.OTP_REG_1_D4_Bit_Label = "DB4";
            this.VR5100_SW1_OTP_BIN_REGS.OTP_REG_1_D5_Bit_Label = "DB5";
            this.VR5100_SW1_OTP_BIN_REGS.OTP_REG_1_D6_Bit_Label = "DB6";
            this.VR5100_SW1_OTP_BIN_REGS.OTP_REG_1_D7_Bit_Label = "DB7";
            this.VR5100_SW1_OTP_BIN_REGS.OTP_REG_1_GroupValue_Color = System.Drawing.Color.LemonChiffon;
            this.VR5100_SW1_OTP_BIN_REGS.OTP_REG_1_Label_Text_Color = System.Drawing.Color.Green;
            this.VR5100_SW1_OTP_BIN_REGS.OTP_REG_1_MASK_CHAR_D0 = "X";
            this.VR5100_SW1_OTP_BIN_REGS.OTP_REG_1_MASK_CHAR_D1 = "X";
            this.VR5100_SW1_OTP_BIN_REGS.OTP_REG_1_MASK_CHAR_D2 = "X";
            this.VR5100_SW1_OTP_BIN_REGS.OTP_REG_1_MASK_CHAR_D3 = "X";
            this.VR5100_SW1_OTP_BIN_REGS.OTP_REG_1_MASK_CHAR_D4 = "X";
            this.VR5100_SW1_OTP_BIN_REGS.OTP_REG_1_MASK_CHAR_D5 = "X";
            this.VR5100_SW1_OTP_BIN_REGS.OTP_REG_1_MASK_CHAR_D6 = "X";
            this.VR5100_SW1_OTP_BIN_REGS.OTP_REG_1_MASK_CHAR_D7 = "X";
            this.VR5100_SW1_OTP_BIN_REGS.OTP_REG_1_Mask_Color = System.Drawing.Color.Moccasin;
            this.VR5100_SW1_OTP_BIN_REGS.OTP_REG_1_Mask_String = null;
            this.VR5100_SW1_OTP_BIN_REGS.OTP_REG_1_Mask_Text_Color = System.Drawing.Color.DimGray;
            this.VR5100_SW1_OTP_BIN_REGS.OTP_REG_1_Page = "1";
            this.VR5100_SW1_OTP_BIN_REGS.OTP_REG_1_Register_Address = ((byte)(160));
            this.VR5100_SW1_OTP_BIN_REGS.OTP_REG_1_Register_Mask = ((byte)(224));
            this.VR5100_SW1_OTP_BIN_REGS.OTP_REG_1_Register_Value = ((byte)(0));
            this.VR5100_SW1_OTP_BIN_REGS.OTP_REG_1_Text_1 = null;
            this.VR5100_SW1_OTP_BIN_REGS.OTP_REG_1_Text_2 = null;
            this.VR5100_SW1_OTP_BIN_REGS.OTP_REG_1_Text_3 = null;
            this.VR5100_SW1_OTP_BIN_REGS.OTP_REG_1_Text_4 = null;
            this.VR5100_SW1_OTP_BIN_REGS.OTP_REG_1_Text_5 = null;
            this.VR5100_SW1_OTP_BIN_REGS.OTP_REG_1_Title = "SW1 OTP VOUT";
            this.VR5100_SW1_OTP_BIN_REGS.OTP_REG_2_Address_Color = System.Drawing.Color.Orange;
            this.VR5100_SW1_OTP_BIN_REGS.OTP_REG_2_Base_Color = System.Drawing.Color.Gainsboro;
            this.VR5100_SW1_OTP_BIN_REGS.OTP_REG_2_D0_Bit_Label = "DB0";
            this.VR5100_SW1_OTP_BIN_REGS.OTP_REG_2_D1_Bit_Label = "DB1";
            this.VR5100_SW1_OTP_BIN_REGS.OTP_REG_2_D2_Bit_Label = "DB2";
            this.VR5100_SW1_OTP_BIN_REGS.OTP_REG_2_D3_Bit_Label = "DB3";
            this.VR5100_SW1_OTP_BIN_REGS.OTP_REG_2_D4_Bit_Label = "DB4";
            this.VR5100_SW1_OTP_BIN_REGS.OTP_REG_2_D5_Bit_Label = "DB5";
            this.VR5100_SW1_OTP_BIN_REGS.OTP_REG_2_D6_Bit_Label = "DB6";
            this.VR5100_SW1_OTP_BIN_REGS.OTP_REG_2_D7_Bit_Label = "DB7";
            this.VR5100_SW1_OTP_BIN_REGS.OTP_REG_2_GroupValue_Color = System.Drawing.Color.LemonChiffon;
            this.VR5100_SW1_OTP_BIN_REGS.OTP_REG_2_Label_Text_Color = System.Drawing.Color.Green;
            this.VR5100_SW1_OTP_BIN_REGS.OTP_REG_2_MASK_CHAR_D0 = "X";
            this.VR5100_SW1_OTP_BIN_REGS.OTP_REG_2_MASK_CHAR_D1 = "X";
            this.VR5100_SW1_OTP_BIN_REGS.OTP_REG_2_MASK_CHAR_D2 = "X";
            this.VR5100_SW1_OTP_BIN_REGS.OTP_REG_2_MASK_CHAR_D3 = "X";
            this.VR5100_SW1_OTP_BIN_REGS.OTP_REG_2_MASK_CHAR_D4 = "X";
            this.VR5100_SW1_OTP_BIN_REGS.OTP_REG_2_MASK_CHAR_D5 = "X";
            this.VR5100_SW1_OTP_BIN_REGS.OTP_REG_2_MASK_CHAR_D6 = "X";
            this.VR5100_SW1_OTP_BIN_REGS.OTP_REG_2_MASK_CHAR_D7 = "X";
            this.VR5100_SW1_OTP_BIN_REGS.OTP_REG_2_Mask_Character = null;
            this.VR5100_SW1_OTP_BIN_REGS.OTP_REG_2_Mask_Color = System.Drawing.Color.Moccasin;
            this.VR5100_SW1_OTP_BIN_REGS.OTP_REG_2_Mask_Text_Color = System.Drawing.Color.DimGray;
            this.VR5100_SW1_OTP_BIN_REGS.OTP_REG_2_Page = "1";
            this.VR5100_SW1_OTP_BIN_REGS.OTP_REG_2_Register_Address = ((byte)(161));
            this.VR5100_SW1_OTP_BIN_REGS.OTP_REG_2_Register_Mask = ((byte)(248));
            this.VR5100_SW1_OTP_BIN_REGS.OTP_REG_2_Register_Value = ((byte)(0));
            this.VR5100_SW1_OTP_BIN_REGS.OTP_REG_2_Text_1 = null;
            this.VR5100_SW1_OTP_BIN_REGS.OTP_REG_2_Text_2 = null;
            this.VR5100_SW1_OTP_BIN_REGS.OTP_REG_2_Text_3 = null;
            this.VR5100_SW1_OTP_BIN_REGS.OTP_REG_2_Text_4 = null;
            this.VR5100_SW1_OTP_BIN_REGS.OTP_REG_2_Text_5 = null;
            this.VR5100_SW1_OTP_BIN_REGS.OTP_REG_2_Title = "SW1 OTP SEQUENCE";
            this.VR5100_SW1_OTP_BIN_REGS.OTP_REG_3_Address_Color = System.Drawing.Color.Orange;
            this.VR5100_SW1_OTP_BIN_REGS.OTP_REG_3_Base_Color = System.Drawing.Color.Gainsboro;
            this.VR5100_SW1_OTP_BIN_REGS.OTP_REG_3_D0_Bit_Label = "FS0";
            this.VR5100_SW1_OTP_BIN_REGS.OTP_REG_3_D1_Bit_Label = "FS1";
            this.VR5100_SW1_OTP_BIN_REGS.OTP_REG_3_D2_Bit_Label = "DB2";
            this.VR5100_SW1_OTP_BIN_REGS.OTP_REG_3_D3_Bit_Label = "DB3";
            this.VR5100_SW1_OTP_BIN_REGS.OTP_REG_3_D4_Bit_Label = "DB4";
            this.VR5100_SW1_OTP_BIN_REGS.OTP_REG_3_D5_Bit_Label = "DB5";
            this.VR5100_SW1_OTP_BIN_REGS.OTP_REG_3_D6_Bit_Label = "DB6";
            this.VR5100_SW1_OTP_BIN_REGS.OTP_REG_3_D7_Bit_Label = "DB7";
            this.VR5100_SW1_OTP_BIN_REGS.OTP_REG_3_GroupValue_Color = System.Drawing.Color.LemonChiffon;
            this.VR5100_SW1_OTP_BIN_REGS.OTP_REG_3_Label_Text_Color = System.Drawing.Color.Green;
            this.VR5100_SW1_OTP_BIN_REGS.OTP_REG_3_MASK_CHAR_D0 = "X";
            this.VR5100_SW1_OTP_BIN_REGS.OTP_REG_3_MASK_CHAR_D1 = "X";
            this.VR5100_SW1_OTP_BIN_REGS.OTP_REG_3_MASK_CHAR_D2 = "X";
            this.VR5100_SW1_OTP_BIN_REGS.OTP_REG_3_MASK_CHAR_D3 = "X";
            this.VR5100_SW1_OTP_BIN_REGS.OTP_REG_3_MASK_CHAR_D4 = "X";
            this.VR5100_SW1_OTP_BIN_REGS.OTP_REG_3_MASK_CHAR_D5 = "X";
            this.VR5100_SW1_OTP_BIN_REGS.OTP_REG_3_MASK_CHAR_D6 = "X";
            this.VR5100_SW1_OTP_BIN_REGS.OTP_REG_3_MASK_CHAR_D7 = "X";
            this.VR5100_SW1_OTP_BIN_REGS.OTP_REG_3_Mask_Character = null;
            this.VR5100_SW1_OTP_BIN_REGS.OTP_REG_3_Mask_Color = System.Drawing.Color.Moccasin;
            this.VR5100_SW1_OTP_BIN_REGS.OTP_REG_3_Mask_Text_Color = System.Drawing.Color.DimGray;
            this.VR5100_SW1_OTP_BIN_REGS.OTP_REG_3_Page = "1";
            this.VR5100_SW1_OTP_BIN_REGS.OTP_REG_3_Register_Address = ((byte)(162));
            this.VR5100_SW1_OTP_BIN_REGS.OTP_REG_3_Register_Mask = ((byte)(252));
            this.VR5100_SW1_OTP_BIN_REGS.OTP_REG_3_Register_Value = ((byte)(0));
            this.VR5100_SW1_OTP_BIN_REGS.OTP_REG_3_Text_1 = null;
            this.VR5100_SW1_OTP_BIN_REGS.OTP_REG_3_Text_2 = null;
            this.VR5100_SW1_OTP_BIN_REGS.OTP_REG_3_Text_3 = null;
            this.VR5100_SW1_OTP_BIN_REGS.OTP_REG_3_Text_4 = null;
            this.VR5100_SW1_OTP_BIN_REGS.OTP_REG_3_Text_5 = null;
            this.VR5100_SW1_OTP_BIN_REGS.OTP_REG_3_Title = "SW1 OTP CONFIGURATION";
            this.VR5100_SW1_OTP_BIN_REGS.Panel_Enable = false;
            this.VR5100_SW1_OTP_BIN_REGS.Size = new System.Drawing.Size(527, 322);
            this.VR5100_SW1_OTP_BIN_REGS.SW1_OTP_Configuration_Register = ((byte)(0));
            this.VR5100_SW1_OTP_BIN_REGS.SW1_OTP_dblVout = 0.7D;
            this.VR5100_SW1_OTP_BIN_REGS.SW1_OTP_Frequency = ((byte)(0));
            this.VR5100_SW1_OTP_BIN_REGS.SW1_OTP_Sequence = ((byte)(0));
            this.VR5100_SW1_OTP_BIN_REGS.SW1_OTP_Sequence_Register = ((byte)(0));
            this.VR5100_SW1_OTP_BIN_REGS.SW1_OTP_strFrequency = "1.0";
            this.VR5100_SW1_OTP_BIN_REGS.SW1_OTP_strSequence = "OFF";
            this.VR5100_SW1_OTP_BIN_REGS.SW1_OTP_strVout = "0.700";
            this.VR5100_SW1_OTP_BIN_REGS.SW1_OTP_Vout_Register = ((byte)(0));
            this.VR5100_SW1_OTP_BIN_REGS.TabIndex = 188;
            // 
            // panel_SW1_OTP
            // 
            this.panel_SW1_OTP.BackColor = System.Drawing.Color.Teal;
            this.panel_SW1_OTP.Controls.Add(this.btn_BIN_SW1_Compare_To_HEX_File);
            this.panel_SW1_OTP.Controls.Add(this.btn_BIN_SW1_Compare_To_CFG_File);
            this.panel_SW1_OTP.Controls.Add(this.lbl_BIN_SW1_COMPARE_DATA);
            this.panel_SW1_OTP.Controls.Add(this.btn_BIN_SW1_Generate_Report);
            this.panel_SW1_OTP.Controls.Add(this.btn_BIN_SW1_Save_HEX_File);
            this.panel_SW1_OTP.Controls.Add(this.btn_BIN_SW1_Save_CFG_File);
            this.panel_SW1_OTP.Controls.Add(this.btn_BIN_SW1_Load_HEX_File);
            this.panel_SW1_OTP.Controls.Add(this.lbl_BIN_SW1_OUTPUT_DATA);
            this.panel_SW1_OTP.Controls.Add(this.lbl_BIN_SW1_INPUT_DATA);
            this.panel_SW1_OTP.Controls.Add(this.btn_BIN_SW1_Update_From_Target);
            this.panel_SW1_OTP.Controls.Add(this.btn_BIN_SW1_Program_Device);
            this.panel_SW1_OTP.Controls.Add(this.btn_BIN_SW1_Load_CFG_File);
            this.panel_SW1_OTP.Controls.Add(this.btn_BIN_SW1_Reload_OTP_Data);
            this.panel_SW1_OTP.Controls.Add(this.btn_Edit_BIN_SW1);
            this.panel_SW1_OTP.Controls.Add(this.lblTBB_SW1);
            this.panel_SW1_OTP.Location = new System.Drawing.Point(720, 2);
            this.panel_SW1_OTP.Name = "panel_SW1_OTP";
            this.panel_SW1_OTP.Size = new System.Drawing.Size(122, 636);
            this.panel_SW1_OTP.TabIndex = 187;
            // 
            // btn_BIN_SW1_Compare_To_HEX_File
            // 
            this.btn_BIN_SW1_Compare_To_HEX_File.BackColor = System.Drawing.Color.Gray;
            this.btn_BIN_SW1_Compare_To_HEX_File.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_BIN_SW1_Compare_To_HEX_File.ForeColor = System.Drawing.Color.White;
            this.btn_BIN_SW1_Compare_To_HEX_File.Location = new System.Drawing.Point(5, 337);
            this.btn_BIN_SW1_Compare_To_HEX_File.Name = "btn_BIN_SW1_Compare_To_HEX_File";
            this.btn_BIN_SW1_Compare_To_HEX_File.Size = new System.Drawing.Size(112, 23);
            this.btn_BIN_SW1_Compare_To_HEX_File.TabIndex = 224;
            this.btn_BIN_SW1_Compare_To_HEX_File.Text = "Compare HEX File";
            this.btn_BIN_SW1_Compare_To_HEX_File.UseVisualStyleBackColor = false;
            this.btn_BIN_SW1_Compare_To_HEX_File.Visible = false;
            this.btn_BIN_SW1_Compare_To_HEX_File.Click += new System.EventHandler(this.btn_BIN_SW1_Compare_To_HEX_File_Click);
            // 
            // btn_BIN_SW1_Compare_To_CFG_File
            // 
            this.btn_BIN_SW1_Compare_To_CFG_File.BackColor = System.Drawing.Color.Gray;
            this.btn_BIN_SW1_Compare_To_CFG_File.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_BIN_SW1_Compare_To_CFG_File.ForeColor = System.Drawing.Color.White;
            this.btn_BIN_SW1_Compare_To_CFG_File.Location = new System.Drawing.Point(5, 308);
            this.btn_BIN_SW1_Compare_To_CFG_File.Name = "btn_BIN_SW1_Compare_To_CFG_File";
            this.btn_BIN_SW1_Compare_To_CFG_File.Size = new System.Drawing.Size(112, 23);
            this.btn_BIN_SW1_Compare_To_CFG_File.TabIndex = 223;
            this.btn_BIN_SW1_Compare_To_CFG_File.Text = "Compare to CFG";
            this.btn_BIN_SW1_Compare_To_CFG_File.UseVisualStyleBackColor = false;
            this.btn_BIN_SW1_Compare_To_CFG_File.Visible = false;
            this.btn_BIN_SW1_Compare_To_CFG_File.Click += new System.EventHandler(this.btn_BIN_SW1_Compare_To_CFG_File_Click);
            // 
            // lbl_BIN_SW1_COMPARE_DATA
            // 
            this.lbl_BIN_SW1_COMPARE_DATA.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_BIN_SW1_COMPARE_DATA.ForeColor = System.Drawing.Color.White;
            this.lbl_BIN_SW1_COMPARE_DATA.Location = new System.Drawing.Point(5, 282);
            this.lbl_BIN_SW1_COMPARE_DATA.Name = "lbl_BIN_SW1_COMPARE_DATA";
            this.lbl_BIN_SW1_COMPARE_DATA.Size = new System.Drawing.Size(112, 23);
            this.lbl_BIN_SW1_COMPARE_DATA.TabIndex = 222;
            this.lbl_BIN_SW1_COMPARE_DATA.Text = "Compare Data";
            this.lbl_BIN_SW1_COMPARE_DATA.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl_BIN_SW1_COMPARE_DATA.Visible = false;
            // 
            // btn_BIN_SW1_Generate_Report
            // 
            this.btn_BIN_SW1_Generate_Report.BackColor = System.Drawing.Color.CadetBlue;
            this.btn_BIN_SW1_Generate_Report.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_BIN_SW1_Generate_Report.ForeColor = System.Drawing.Color.White;
            this.btn_BIN_SW1_Generate_Report.Location = new System.Drawing.Point(5, 246);
            this.btn_BIN_SW1_Generate_Report.Name = "btn_BIN_SW1_Generate_Report";
            this.btn_BIN_SW1_Generate_Report.Size = new System.Drawing.Size(112, 23);
            this.btn_BIN_SW1_Generate_Report.TabIndex = 221;
            this.btn_BIN_SW1_Generate_Report.Text = "Generate Report";
            this.btn_BIN_SW1_Generate_Report.UseVisualStyleBackColor = false;
            this.btn_BIN_SW1_Generate_Report.Visible = false;
            this.btn_BIN_SW1_Generate_Report.Click += new System.EventHandler(this.btn_BIN_SW1_Generate_Report_Click);
            // 
            // btn_BIN_SW1_Save_HEX_File
            // 
            this.btn_BIN_SW1_Save_HEX_File.BackColor = System.Drawing.Color.CadetBlue;
            this.btn_BIN_SW1_Save_HEX_File.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_BIN_SW1_Save_HEX_File.ForeColor = System.Drawing.Color.White;
            this.btn_BIN_SW1_Save_HEX_File.Location = new System.Drawing.Point(5, 217);
            this.btn_BIN_SW1_Save_HEX_File.Name = "btn_BIN_SW1_Save_HEX_File";
            this.btn_BIN_SW1_Save_HEX_File.Size = new System.Drawing.Size(112, 23);
            this.btn_BIN_SW1_Save_HEX_File.TabIndex = 220;
            this.btn_BIN_SW1_Save_HEX_File.Text = "Save HEX File";
            this.btn_BIN_SW1_Save_HEX_File.UseVisualStyleBackColor = false;
            this.btn_BIN_SW1_Save_HEX_File.Visible = false;
            this.btn_BIN_SW1_Save_HEX_File.Click += new System.EventHandler(this.btn_BIN_SW1_Save_HEX_File_Click);
            // 
            // btn_BIN_SW1_Save_CFG_File
            // 
            this.btn_BIN_SW1_Save_CFG_File.BackColor = System.Drawing.Color.CadetBlue;
            this.btn_BIN_SW1_Save_CFG_File.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_BIN_SW1_Save_CFG_File.ForeColor = System.Drawing.Color.White;
            this.btn_BIN_SW1_Save_CFG_File.Location = new System.Drawing.Point(5, 188);
            this.btn_BIN_SW1_Save_CFG_File.Name = "btn_BIN_SW1_Save_CFG_File";
            this.btn_BIN_SW1_Save_CFG_File.Size = new System.Drawing.Size(112, 23);
            this.btn_BIN_SW1_Save_CFG_File.TabIndex = 219;
            this.btn_BIN_SW1_Save_CFG_File.Text = "Save CFG File";
            this.btn_BIN_SW1_Save_CFG_File.UseVisualStyleBackColor = false;
            this.btn_BIN_SW1_Save_CFG_File.Visible = false;
            this.btn_BIN_SW1_Save_CFG_File.Click += new System.EventHandler(this.btn_BIN_SW1_Save_CFG_File_Click);
            // 
            // btn_BIN_SW1_Load_HEX_File
            // 
            this.btn_BIN_SW1_Load_HEX_File.BackColor = System.Drawing.Color.OliveDrab;
            this.btn_BIN_SW1_Load_HEX_File.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_BIN_SW1_Load_HEX_File.ForeColor = System.Drawing.Color.White;
            this.btn_BIN_SW1_Load_HEX_File.Location = new System.Drawing.Point(5, 97);
            this.btn_BIN_SW1_Load_HEX_File.Name = "btn_BIN_SW1_Load_HEX_File";
            this.btn_BIN_SW1_Load_HEX_File.Size = new System.Drawing.Size(112, 23);
            this.btn_BIN_SW1_Load_HEX_File.TabIndex = 218;
            this.btn_BIN_SW1_Load_HEX_File.Text = "Load HEX File";
            this.btn_BIN_SW1_Load_HEX_File.UseVisualStyleBackColor = false;
        }
	}
}
