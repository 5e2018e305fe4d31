/*
 * Sets layout, styling, captions and click handlers for the SW3, SWBST and LIN1 configuration tab
 * controls.
 */
namespace VR5100_HID_GUI
{
    public partial class Form1
    {
        private void InitializeComponentPart7()
        {
            this.btn_BIN_SW3_Program_Device.BackColor = System.Drawing.Color.DarkRed;
            this.btn_BIN_SW3_Program_Device.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_BIN_SW3_Program_Device.ForeColor = System.Drawing.Color.White;
            this.btn_BIN_SW3_Program_Device.Location = new System.Drawing.Point(5, 373);
            this.btn_BIN_SW3_Program_Device.Name = "btn_BIN_SW3_Program_Device";
            this.btn_BIN_SW3_Program_Device.Size = new System.Drawing.Size(112, 89);
            this.btn_BIN_SW3_Program_Device.TabIndex = 242;
            this.btn_BIN_SW3_Program_Device.Text = "PROGRAM";
            this.btn_BIN_SW3_Program_Device.UseVisualStyleBackColor = false;
            this.btn_BIN_SW3_Program_Device.Visible = false;
            this.btn_BIN_SW3_Program_Device.Click += new System.EventHandler(this.btn_BIN_SW3_Program_Device_Click);
            // 
            // btn_BIN_SW3_Load_CFG_File
            // 
            this.btn_BIN_SW3_Load_CFG_File.BackColor = System.Drawing.Color.OliveDrab;
            this.btn_BIN_SW3_Load_CFG_File.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_BIN_SW3_Load_CFG_File.ForeColor = System.Drawing.Color.White;
            this.btn_BIN_SW3_Load_CFG_File.Location = new System.Drawing.Point(5, 68);
            this.btn_BIN_SW3_Load_CFG_File.Name = "btn_BIN_SW3_Load_CFG_File";
            this.btn_BIN_SW3_Load_CFG_File.Size = new System.Drawing.Size(112, 23);
            this.btn_BIN_SW3_Load_CFG_File.TabIndex = 240;
            this.btn_BIN_SW3_Load_CFG_File.Text = "Load CFG File";
            this.btn_BIN_SW3_Load_CFG_File.UseVisualStyleBackColor = false;
            this.btn_BIN_SW3_Load_CFG_File.Visible = false;
            this.btn_BIN_SW3_Load_CFG_File.Click += new System.EventHandler(this.btn_BIN_SW3_Load_CFG_File_Click);
            // 
            // btn_BIN_SW3_Reload_OTP_Data
            // 
            this.btn_BIN_SW3_Reload_OTP_Data.BackColor = System.Drawing.Color.DarkSlateGray;
            this.btn_BIN_SW3_Reload_OTP_Data.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_BIN_SW3_Reload_OTP_Data.ForeColor = System.Drawing.Color.White;
            this.btn_BIN_SW3_Reload_OTP_Data.Location = new System.Drawing.Point(5, 468);
            this.btn_BIN_SW3_Reload_OTP_Data.Name = "btn_BIN_SW3_Reload_OTP_Data";
            this.btn_BIN_SW3_Reload_OTP_Data.Size = new System.Drawing.Size(112, 23);
            this.btn_BIN_SW3_Reload_OTP_Data.TabIndex = 239;
            this.btn_BIN_SW3_Reload_OTP_Data.Text = "Restart PMIC";
            this.btn_BIN_SW3_Reload_OTP_Data.UseVisualStyleBackColor = false;
            this.btn_BIN_SW3_Reload_OTP_Data.Visible = false;
            this.btn_BIN_SW3_Reload_OTP_Data.Click += new System.EventHandler(this.btn_BIN_SW3_Reload_OTP_Data_Click);
            // 
            // btn_Edit_BIN_SW3
            // 
            this.btn_Edit_BIN_SW3.BackColor = System.Drawing.Color.LightSeaGreen;
            this.btn_Edit_BIN_SW3.Enabled = false;
            this.btn_Edit_BIN_SW3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_Edit_BIN_SW3.ForeColor = System.Drawing.Color.White;
            this.btn_Edit_BIN_SW3.Location = new System.Drawing.Point(5, 6);
            this.btn_Edit_BIN_SW3.Name = "btn_Edit_BIN_SW3";
            this.btn_Edit_BIN_SW3.Size = new System.Drawing.Size(112, 23);
            this.btn_Edit_BIN_SW3.TabIndex = 241;
            this.btn_Edit_BIN_SW3.Text = "Edit Configuration";
            this.btn_Edit_BIN_SW3.UseVisualStyleBackColor = false;
            this.btn_Edit_BIN_SW3.Click += new System.EventHandler(this.btn_Edit_BIN_SW3_Click);
            // 
            // lblTBB_SW3
            // 
            this.lblTBB_SW3.Font = new System.Drawing.Font("Tahoma", 27.75F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTBB_SW3.ForeColor = System.Drawing.Color.Gainsboro;
            this.lblTBB_SW3.Location = new System.Drawing.Point(4, 556);
            this.lblTBB_SW3.Name = "lblTBB_SW3";
            this.lblTBB_SW3.Size = new System.Drawing.Size(114, 76);
            this.lblTBB_SW3.TabIndex = 183;
            this.lblTBB_SW3.Text = "RUN";
            this.lblTBB_SW3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tabPage20
            // 
            this.tabPage20.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.tabPage20.Controls.Add(this.VR5100_SWBST_OTP_BIN_REGS);
            this.tabPage20.Controls.Add(this.panel_SWBST_OTP);
            this.tabPage20.Location = new System.Drawing.Point(4, 4);
            this.tabPage20.Name = "tabPage20";
            this.tabPage20.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage20.Size = new System.Drawing.Size(844, 640);
            this.tabPage20.TabIndex = 4;
            this.tabPage20.Text = "SWBST";
            // 
            // VR5100_SWBST_OTP_BIN_REGS
            // 
            this.VR5100_SWBST_OTP_BIN_REGS.Location = new System.Drawing.Point(0, 0);
            this.VR5100_SWBST_OTP_BIN_REGS.Name = "VR5100_SWBST_OTP_BIN_REGS";
            this.VR5100_SWBST_OTP_BIN_REGS.OTP_REG_1_Address_Color = System.Drawing.Color.Orange;
            this.VR5100_SWBST_OTP_BIN_REGS.OTP_REG_1_Base_Color = System.Drawing.Color.Gainsboro;
            this.VR5100_SWBST_OTP_BIN_REGS.OTP_REG_1_D0_Bit_Label = "DB0";
            this.VR5100_SWBST_OTP_BIN_REGS.OTP_REG_1_D1_Bit_Label = "DB1";
            this.VR5100_SWBST_OTP_BIN_REGS.OTP_REG_1_D2_Bit_Label = "DB2";
            this.VR5100_SWBST_OTP_BIN_REGS.OTP_REG_1_D3_Bit_Label = "DB3";
            this.VR5100_SWBST_OTP_BIN_REGS.OTP_REG_1_D4_Bit_Label = "DB4";
            this.VR5100_SWBST_OTP_BIN_REGS.OTP_REG_1_D5_Bit_Label = "DB5";
            this.VR5100_SWBST_OTP_BIN_REGS.OTP_REG_1_D6_Bit_Label = "DB6";
            this.VR5100_SWBST_OTP_BIN_REGS.OTP_REG_1_D7_Bit_Label = "DB7";
            this.VR5100_SWBST_OTP_BIN_REGS.OTP_REG_1_GroupValue_Color = System.Drawing.Color.LemonChiffon;
            this.VR5100_SWBST_OTP_BIN_REGS.OTP_REG_1_Label_Text_Color = System.Drawing.Color.Green;
            this.VR5100_SWBST_OTP_BIN_REGS.OTP_REG_1_MASK_CHAR_D0 = "X";
            this.VR5100_SWBST_OTP_BIN_REGS.OTP_REG_1_MASK_CHAR_D1 = "X";
            this.VR5100_SWBST_OTP_BIN_REGS.OTP_REG_1_MASK_CHAR_D2 = "X";
            this.VR5100_SWBST_OTP_BIN_REGS.OTP_REG_1_MASK_CHAR_D3 = "X";
            this.VR5100_SWBST_OTP_BIN_REGS.OTP_REG_1_MASK_CHAR_D4 = "X";
            this.VR5100_SWBST_OTP_BIN_REGS.OTP_REG_1_MASK_CHAR_D5 = "X";
            this.VR5100_SWBST_OTP_BIN_REGS.OTP_REG_1_MASK_CHAR_D6 = "X";
            this.VR5100_SWBST_OTP_BIN_REGS.OTP_REG_1_MASK_CHAR_D7 = "X";
            this.VR5100_SWBST_OTP_BIN_REGS.OTP_REG_1_Mask_Color = System.Drawing.Color.Moccasin;
            this.VR5100_SWBST_OTP_BIN_REGS.OTP_REG_1_Mask_String = null;
            this.VR5100_SWBST_OTP_BIN_REGS.OTP_REG_1_Mask_Text_Color = System.Drawing.Color.DimGray;
            this.VR5100_SWBST_OTP_BIN_REGS.OTP_REG_1_Page = "1";
            this.VR5100_SWBST_OTP_BIN_REGS.OTP_REG_1_Register_Address = ((byte)(188));
            this.VR5100_SWBST_OTP_BIN_REGS.OTP_REG_1_Register_Mask = ((byte)(252));
            this.VR5100_SWBST_OTP_BIN_REGS.OTP_REG_1_Register_Value = ((byte)(0));
            this.VR5100_SWBST_OTP_BIN_REGS.OTP_REG_1_Text_1 = null;
            this.VR5100_SWBST_OTP_BIN_REGS.OTP_REG_1_Text_2 = null;
            this.VR5100_SWBST_OTP_BIN_REGS.OTP_REG_1_Text_3 = null;
            this.VR5100_SWBST_OTP_BIN_REGS.OTP_REG_1_Text_4 = null;
            this.VR5100_SWBST_OTP_BIN_REGS.OTP_REG_1_Text_5 = null;
            this.VR5100_SWBST_OTP_BIN_REGS.OTP_REG_1_Title = "SWBST OTP VOUT";
            this.VR5100_SWBST_OTP_BIN_REGS.OTP_REG_2_Address_Color = System.Drawing.Color.Orange;
            this.VR5100_SWBST_OTP_BIN_REGS.OTP_REG_2_Base_Color = System.Drawing.Color.Gainsboro;
            this.VR5100_SWBST_OTP_BIN_REGS.OTP_REG_2_D0_Bit_Label = "DB0";
            this.VR5100_SWBST_OTP_BIN_REGS.OTP_REG_2_D1_Bit_Label = "DB1";
            this.VR5100_SWBST_OTP_BIN_REGS.OTP_REG_2_D2_Bit_Label = "DB2";
            this.VR5100_SWBST_OTP_BIN_REGS.OTP_REG_2_D3_Bit_Label = "DB3";
            this.VR5100_SWBST_OTP_BIN_REGS.OTP_REG_2_D4_Bit_Label = "DB4";
            this.VR5100_SWBST_OTP_BIN_REGS.OTP_REG_2_D5_Bit_Label = "DB5";
            this.VR5100_SWBST_OTP_BIN_REGS.OTP_REG_2_D6_Bit_Label = "DB6";
            this.VR5100_SWBST_OTP_BIN_REGS.OTP_REG_2_D7_Bit_Label = "DB7";
            this.VR5100_SWBST_OTP_BIN_REGS.OTP_REG_2_GroupValue_Color = System.Drawing.Color.LemonChiffon;
            this.VR5100_SWBST_OTP_BIN_REGS.OTP_REG_2_Label_Text_Color = System.Drawing.Color.Green;
            this.VR5100_SWBST_OTP_BIN_REGS.OTP_REG_2_MASK_CHAR_D0 = "X";
            this.VR5100_SWBST_OTP_BIN_REGS.OTP_REG_2_MASK_CHAR_D1 = "X";
            this.VR5100_SWBST_OTP_BIN_REGS.OTP_REG_2_MASK_CHAR_D2 = "X";
            this.VR5100_SWBST_OTP_BIN_REGS.OTP_REG_2_MASK_CHAR_D3 = "X";
            this.VR5100_SWBST_OTP_BIN_REGS.OTP_REG_2_MASK_CHAR_D4 = "X";
            this.VR5100_SWBST_OTP_BIN_REGS.OTP_REG_2_MASK_CHAR_D5 = "X";
            this.VR5100_SWBST_OTP_BIN_REGS.OTP_REG_2_MASK_CHAR_D6 = "X";
            this.VR5100_SWBST_OTP_BIN_REGS.OTP_REG_2_MASK_CHAR_D7 = "X";
            this.VR5100_SWBST_OTP_BIN_REGS.OTP_REG_2_Mask_Character = null;
            this.VR5100_SWBST_OTP_BIN_REGS.OTP_REG_2_Mask_Color = System.Drawing.Color.Moccasin;
            this.VR5100_SWBST_OTP_BIN_REGS.OTP_REG_2_Mask_Text_Color = System.Drawing.Color.DimGray;
            this.VR5100_SWBST_OTP_BIN_REGS.OTP_REG_2_Page = "1";
            this.VR5100_SWBST_OTP_BIN_REGS.OTP_REG_2_Register_Address = ((byte)(189));
            this.VR5100_SWBST_OTP_BIN_REGS.OTP_REG_2_Register_Mask = ((byte)(248));
            this.VR5100_SWBST_OTP_BIN_REGS.OTP_REG_2_Register_Value = ((byte)(0));
            this.VR5100_SWBST_OTP_BIN_REGS.OTP_REG_2_Text_1 = null;
            this.VR5100_SWBST_OTP_BIN_REGS.OTP_REG_2_Text_2 = null;
            this.VR5100_SWBST_OTP_BIN_REGS.OTP_REG_2_Text_3 = null;
            this.VR5100_SWBST_OTP_BIN_REGS.OTP_REG_2_Text_4 = null;
            this.VR5100_SWBST_OTP_BIN_REGS.OTP_REG_2_Text_5 = null;
            this.VR5100_SWBST_OTP_BIN_REGS.OTP_REG_2_Title = "SWBST OTP SEQUENCE";
            this.VR5100_SWBST_OTP_BIN_REGS.Panel_Enable = false;
            this.VR5100_SWBST_OTP_BIN_REGS.Size = new System.Drawing.Size(528, 217);
            this.VR5100_SWBST_OTP_BIN_REGS.SWBST_OTP_dblVout = 5D;
            this.VR5100_SWBST_OTP_BIN_REGS.SWBST_OTP_Sequence = ((byte)(0));
            this.VR5100_SWBST_OTP_BIN_REGS.SWBST_OTP_Sequence_Register = ((byte)(0));
            this.VR5100_SWBST_OTP_BIN_REGS.SWBST_OTP_strSequence = "OFF";
            this.VR5100_SWBST_OTP_BIN_REGS.SWBST_OTP_strVout = "5.000";
            this.VR5100_SWBST_OTP_BIN_REGS.SWBST_OTP_Vout_Register = ((byte)(0));
            this.VR5100_SWBST_OTP_BIN_REGS.TabIndex = 189;
            // 
            // panel_SWBST_OTP
            // 
            this.panel_SWBST_OTP.BackColor = System.Drawing.Color.Teal;
            this.panel_SWBST_OTP.Controls.Add(this.btn_BIN_SWBST_Compare_To_HEX_File);
            this.panel_SWBST_OTP.Controls.Add(this.btn_BIN_SWBST_Compare_To_CFG_File);
            this.panel_SWBST_OTP.Controls.Add(this.lbl_BIN_SWBST_COMPARE_DATA);
            this.panel_SWBST_OTP.Controls.Add(this.btn_BIN_SWBST_Generate_Report);
            this.panel_SWBST_OTP.Controls.Add(this.btn_BIN_SWBST_Save_HEX_File);
            this.panel_SWBST_OTP.Controls.Add(this.btn_BIN_SWBST_Save_CFG_File);
            this.panel_SWBST_OTP.Controls.Add(this.btn_BIN_SWBST_Load_HEX_File);
            this.panel_SWBST_OTP.Controls.Add(this.lbl_BIN_SWBST_OUTPUT_DATA);
            this.panel_SWBST_OTP.Controls.Add(this.lbl_BIN_SWBST_INPUT_DATA);
            this.panel_SWBST_OTP.Controls.Add(this.btn_BIN_SWBST_Update_From_Target);
            this.panel_SWBST_OTP.Controls.Add(this.btn_BIN_SWBST_Program_Device);
            this.panel_SWBST_OTP.Controls.Add(this.btn_BIN_SWBST_Load_CFG_File);
            this.panel_SWBST_OTP.Controls.Add(this.btn_BIN_SWBST_Reload_OTP_Data);
            this.panel_SWBST_OTP.Controls.Add(this.btn_Edit_BIN_SWBST);
            this.panel_SWBST_OTP.Controls.Add(this.lblTBB_SWBST);
            this.panel_SWBST_OTP.Location = new System.Drawing.Point(720, 2);
            this.panel_SWBST_OTP.Name = "panel_SWBST_OTP";
            this.panel_SWBST_OTP.Size = new System.Drawing.Size(122, 636);
            this.panel_SWBST_OTP.TabIndex = 188;
            // 
            // btn_BIN_SWBST_Compare_To_HEX_File
            // 
            this.btn_BIN_SWBST_Compare_To_HEX_File.BackColor = System.Drawing.Color.Gray;
            this.btn_BIN_SWBST_Compare_To_HEX_File.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_BIN_SWBST_Compare_To_HEX_File.ForeColor = System.Drawing.Color.White;
            this.btn_BIN_SWBST_Compare_To_HEX_File.Location = new System.Drawing.Point(5, 337);
            this.btn_BIN_SWBST_Compare_To_HEX_File.Name = "btn_BIN_SWBST_Compare_To_HEX_File";
            this.btn_BIN_SWBST_Compare_To_HEX_File.Size = new System.Drawing.Size(112, 23);
            this.btn_BIN_SWBST_Compare_To_HEX_File.TabIndex = 266;
            this.btn_BIN_SWBST_Compare_To_HEX_File.Text = "Compare HEX File";
            this.btn_BIN_SWBST_Compare_To_HEX_File.UseVisualStyleBackColor = false;
            this.btn_BIN_SWBST_Compare_To_HEX_File.Visible = false;
            this.btn_BIN_SWBST_Compare_To_HEX_File.Click += new System.EventHandler(this.btn_BIN_SWBST_Compare_To_HEX_File_Click);
            // 
            // btn_BIN_SWBST_Compare_To_CFG_File
            // 
            this.btn_BIN_SWBST_Compare_To_CFG_File.BackColor = System.Drawing.Color.Gray;
            this.btn_BIN_SWBST_Compare_To_CFG_File.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_BIN_SWBST_Compare_To_CFG_File.ForeColor = System.Drawing.Color.White;
            this.btn_BIN_SWBST_Compare_To_CFG_File.Location = new System.Drawing.Point(5, 308);
            this.btn_BIN_SWBST_Compare_To_CFG_File.Name = "btn_BIN_SWBST_Compare_To_CFG_File";
            this.btn_BIN_SWBST_Compare_To_CFG_File.Size = new System.Drawing.Size(112, 23);
            this.btn_BIN_SWBST_Compare_To_CFG_File.TabIndex = 265;
            this.btn_BIN_SWBST_Compare_To_CFG_File.Text = "Compare to CFG";
            this.btn_BIN_SWBST_Compare_To_CFG_File.UseVisualStyleBackColor = false;
            this.btn_BIN_SWBST_Compare_To_CFG_File.Visible = false;
            this.btn_BIN_SWBST_Compare_To_CFG_File.Click += new System.EventHandler(this.btn_BIN_SWBST_Compare_To_CFG_File_Click);
            // 
            // lbl_BIN_SWBST_COMPARE_DATA
            // 
            this.lbl_BIN_SWBST_COMPARE_DATA.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_BIN_SWBST_COMPARE_DATA.ForeColor = System.Drawing.Color.White;
            this.lbl_BIN_SWBST_COMPARE_DATA.Location = new System.Drawing.Point(5, 282);
            this.lbl_BIN_SWBST_COMPARE_DATA.Name = "lbl_BIN_SWBST_COMPARE_DATA";
            this.lbl_BIN_SWBST_COMPARE_DATA.Size = new System.Drawing.Size(112, 23);
            this.lbl_BIN_SWBST_COMPARE_DATA.TabIndex = 264;
            this.lbl_BIN_SWBST_COMPARE_DATA.Text = "Compare Data";
            this.lbl_BIN_SWBST_COMPARE_DATA.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl_BIN_SWBST_COMPARE_DATA.Visible = false;
            // 
            // btn_BIN_SWBST_Generate_Report
            // 
            this.btn_BIN_SWBST_Generate_Report.BackColor = System.Drawing.Color.CadetBlue;
            this.btn_BIN_SWBST_Generate_Report.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_BIN_SWBST_Generate_Report.ForeColor = System.Drawing.Color.White;
            this.btn_BIN_SWBST_Generate_Report.Location = new System.Drawing.Point(5, 246);
            this.btn_BIN_SWBST_Generate_Report.Name = "btn_BIN_SWBST_Generate_Report";
            this.btn_BIN_SWBST_Generate_Report.Size = new System.Drawing.Size(112, 23);
            this.btn_BIN_SWBST_Generate_Report.TabIndex = 263;
            this.btn_BIN_SWBST_Generate_Report.Text = "Generate Report";
            this.btn_BIN_SWBST_Generate_Report.UseVisualStyleBackColor = false;
            this.btn_BIN_SWBST_Generate_Report.Visible = false;
            this.btn_BIN_SWBST_Generate_Report.Click += new System.EventHandler(this.btn_BIN_SWBST_Generate_Report_Click);
            // 
            // btn_BIN_SWBST_Save_HEX_File
            // 
            this.btn_BIN_SWBST_Save_HEX_File.BackColor = System.Drawing.Color.CadetBlue;
            this.btn_BIN_SWBST_Save_HEX_File.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_BIN_SWBST_Save_HEX_File.ForeColor = System.Drawing.Color.White;
            this.btn_BIN_SWBST_Save_HEX_File.Location = new System.Drawing.Point(5, 217);
            this.btn_BIN_SWBST_Save_HEX_File.Name = "btn_BIN_SWBST_Save_HEX_File";
            this.btn_BIN_SWBST_Save_HEX_File.Size = new System.Drawing.Size(112, 23);
            this.btn_BIN_SWBST_Save_HEX_File.TabIndex = 262;
            this.btn_BIN_SWBST_Save_HEX_File.Text = "Save HEX File";
            this.btn_BIN_SWBST_Save_HEX_File.UseVisualStyleBackColor = false;
            this.btn_BIN_SWBST_Save_HEX_File.Visible = false;
            this.btn_BIN_SWBST_Save_HEX_File.Click += new System.EventHandler(this.btn_BIN_SWBST_Save_HEX_File_Click);
            // 
            // btn_BIN_SWBST_Save_CFG_File
            // 
            this.btn_BIN_SWBST_Save_CFG_File.BackColor = System.Drawing.Color.CadetBlue;
            this.btn_BIN_SWBST_Save_CFG_File.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_BIN_SWBST_Save_CFG_File.ForeColor = System.Drawing.Color.White;
            this.btn_BIN_SWBST_Save_CFG_File.Location = new System.Drawing.Point(5, 188);
            this.btn_BIN_SWBST_Save_CFG_File.Name = "btn_BIN_SWBST_Save_CFG_File";
            this.btn_BIN_SWBST_Save_CFG_File.Size = new System.Drawing.Size(112, 23);
            this.btn_BIN_SWBST_Save_CFG_File.TabIndex = 261;
            this.btn_BIN_SWBST_Save_CFG_File.Text = "Save CFG File";
            this.btn_BIN_SWBST_Save_CFG_File.UseVisualStyleBackColor = false;
            this.btn_BIN_SWBST_Save_CFG_File.Visible = false;
            this.btn_BIN_SWBST_Save_CFG_File.Click += new System.EventHandler(this.btn_BIN_SWBST_Save_CFG_File_Click);
            // 
            // btn_BIN_SWBST_Load_HEX_File
            // 
            this.btn_BIN_SWBST_Load_HEX_File.BackColor = System.Drawing.Color.OliveDrab;
            this.btn_BIN_SWBST_Load_HEX_File.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_BIN_SWBST_Load_HEX_File.ForeColor = System.Drawing.Color.White;
            this.btn_BIN_SWBST_Load_HEX_File.Location = new System.Drawing.Point(5, 97);
            this.btn_BIN_SWBST_Load_HEX_File.Name = "btn_BIN_SWBST_Load_HEX_File";
            this.btn_BIN_SWBST_Load_HEX_File.Size = new System.Drawing.Size(112, 23);
            this.btn_BIN_SWBST_Load_HEX_File.TabIndex = 260;
            this.btn_BIN_SWBST_Load_HEX_File.Text = "Load HEX File";
            this.btn_BIN_SWBST_Load_HEX_File.UseVisualStyleBackColor = false;
            this.btn_BIN_SWBST_Load_HEX_File.Visible = false;
            this.btn_BIN_SWBST_Load_HEX_File.Click += new System.EventHandler(this.btn_BIN_SWBST_Load_HEX_File_Click);
            // 
            // lbl_BIN_SWBST_OUTPUT_DATA
            // 
            this.lbl_BIN_SWBST_OUTPUT_DATA.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_BIN_SWBST_OUTPUT_DATA.ForeColor = System.Drawing.Color.White;
            this.lbl_BIN_SWBST_OUTPUT_DATA.Location = new System.Drawing.Point(5, 162);
            this.lbl_BIN_SWBST_OUTPUT_DATA.Name = "lbl_BIN_SWBST_OUTPUT_DATA";
            this.lbl_BIN_SWBST_OUTPUT_DATA.Size = new System.Drawing.Size(112, 23);
            this.lbl_BIN_SWBST_OUTPUT_DATA.TabIndex = 259;
            this.lbl_BIN_SWBST_OUTPUT_DATA.Text = "Output Data";
            this.lbl_BIN_SWBST_OUTPUT_DATA.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl_BIN_SWBST_OUTPUT_DATA.Visible = false;
            // 
            // lbl_BIN_SWBST_INPUT_DATA
            // 
            this.lbl_BIN_SWBST_INPUT_DATA.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_BIN_SWBST_INPUT_DATA.ForeColor = System.Drawing.Color.White;
            this.lbl_BIN_SWBST_INPUT_DATA.Location = new System.Drawing.Point(5, 42);
            this.lbl_BIN_SWBST_INPUT_DATA.Name = "lbl_BIN_SWBST_INPUT_DATA";
            this.lbl_BIN_SWBST_INPUT_DATA.Size = new System.Drawing.Size(112, 23);
            this.lbl_BIN_SWBST_INPUT_DATA.TabIndex = 258;
            this.lbl_BIN_SWBST_INPUT_DATA.Text = "Input Data";
            this.lbl_BIN_SWBST_INPUT_DATA.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl_BIN_SWBST_INPUT_DATA.Visible = false;
            // 
            // btn_BIN_SWBST_Update_From_Target
            // 
            this.btn_BIN_SWBST_Update_From_Target.BackColor = System.Drawing.Color.OliveDrab;
            this.btn_BIN_SWBST_Update_From_Target.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_BIN_SWBST_Update_From_Target.ForeColor = System.Drawing.Color.White;
            this.btn_BIN_SWBST_Update_From_Target.Location = new System.Drawing.Point(5, 126);
            this.btn_BIN_SWBST_Update_From_Target.Name = "btn_BIN_SWBST_Update_From_Target";
            this.btn_BIN_SWBST_Update_From_Target.Size = new System.Drawing.Size(112, 23);
            this.btn_BIN_SWBST_Update_From_Target.TabIndex = 257;
            this.btn_BIN_SWBST_Update_From_Target.Text = "Update From Target";
            this.btn_BIN_SWBST_Update_From_Target.UseVisualStyleBackColor = false;
            this.btn_BIN_SWBST_Update_From_Target.Visible = false;
            this.btn_BIN_SWBST_Update_From_Target.Click += new System.EventHandler(this.btn_BIN_SWBST_Update_From_Target_Click);
            // 
            // btn_BIN_SWBST_Program_Device
            // 
            this.btn_BIN_SWBST_Program_Device.BackColor = System.Drawing.Color.DarkRed;
            this.btn_BIN_SWBST_Program_Device.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_BIN_SWBST_Program_Device.ForeColor = System.Drawing.Color.White;
            this.btn_BIN_SWBST_Program_Device.Location = new System.Drawing.Point(5, 373);
            this.btn_BIN_SWBST_Program_Device.Name = "btn_BIN_SWBST_Program_Device";
            this.btn_BIN_SWBST_Program_Device.Size = new System.Drawing.Size(112, 89);
            this.btn_BIN_SWBST_Program_Device.TabIndex = 256;
            this.btn_BIN_SWBST_Program_Device.Text = "PROGRAM";
            this.btn_BIN_SWBST_Program_Device.UseVisualStyleBackColor = false;
            this.btn_BIN_SWBST_Program_Device.Visible = false;
            this.btn_BIN_SWBST_Program_Device.Click += new System.EventHandler(this.btn_BIN_SWBST_Program_Device_Click);
            // 
            // btn_BIN_SWBST_Load_CFG_File
            // 
            this.btn_BIN_SWBST_Load_CFG_File.BackColor = System.Drawing.Color.OliveDrab;
            this.btn_BIN_SWBST_Load_CFG_File.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_BIN_SWBST_Load_CFG_File.ForeColor = System.Drawing.Color.White;
            this.btn_BIN_SWBST_Load_CFG_File.Location = new System.Drawing.Point(5, 68);
            this.btn_BIN_SWBST_Load_CFG_File.Name = "btn_BIN_SWBST_Load_CFG_File";
            this.btn_BIN_SWBST_Load_CFG_File.Size = new System.Drawing.Size(112, 23);
            this.btn_BIN_SWBST_Load_CFG_File.TabIndex = 254;
            this.btn_BIN_SWBST_Load_CFG_File.Text = "Load CFG File";
            this.btn_BIN_SWBST_Load_CFG_File.UseVisualStyleBackColor = false;
            this.btn_BIN_SWBST_Load_CFG_File.Visible = false;
            this.btn_BIN_SWBST_Load_CFG_File.Click += new System.EventHandler(this.btn_BIN_SWBST_Load_CFG_File_Click);
            // 
            // btn_BIN_SWBST_Reload_OTP_Data
            // 
            this.btn_BIN_SWBST_Reload_OTP_Data.BackColor = System.Drawing.Color.DarkSlateGray;
            this.btn_BIN_SWBST_Reload_OTP_Data.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_BIN_SWBST_Reload_OTP_Data.ForeColor = System.Drawing.Color.White;
            this.btn_BIN_SWBST_Reload_OTP_Data.Location = new System.Drawing.Point(5, 468);
            this.btn_BIN_SWBST_Reload_OTP_Data.Name = "btn_BIN_SWBST_Reload_OTP_Data";
            this.btn_BIN_SWBST_Reload_OTP_Data.Size = new System.Drawing.Size(112, 23);
            this.btn_BIN_SWBST_Reload_OTP_Data.TabIndex = 253;
            this.btn_BIN_SWBST_Reload_OTP_Data.Text = "Restart PMIC";
            this.btn_BIN_SWBST_Reload_OTP_Data.UseVisualStyleBackColor = false;
            this.btn_BIN_SWBST_Reload_OTP_Data.Visible = false;
            this.btn_BIN_SWBST_Reload_OTP_Data.Click += new System.EventHandler(this.btn_BIN_SWBST_Reload_OTP_Data_Click);
            // 
            // btn_Edit_BIN_SWBST
            // 
            this.btn_Edit_BIN_SWBST.BackColor = System.Drawing.Color.LightSeaGreen;
            this.btn_Edit_BIN_SWBST.Enabled = false;
            this.btn_Edit_BIN_SWBST.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_Edit_BIN_SWBST.ForeColor = System.Drawing.Color.White;
            this.btn_Edit_BIN_SWBST.Location = new System.Drawing.Point(5, 6);
            this.btn_Edit_BIN_SWBST.Name = "btn_Edit_BIN_SWBST";
            this.btn_Edit_BIN_SWBST.Size = new System.Drawing.Size(112, 23);
            this.btn_Edit_BIN_SWBST.TabIndex = 255;
            this.btn_Edit_BIN_SWBST.Text = "Edit Configuration";
            this.btn_Edit_BIN_SWBST.UseVisualStyleBackColor = false;
            this.btn_Edit_BIN_SWBST.Click += new System.EventHandler(this.btn_Edit_BIN_SWBST_Click);
            // 
            // lblTBB_SWBST
            // 
            this.lblTBB_SWBST.Font = new System.Drawing.Font("Tahoma", 27.75F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTBB_SWBST.ForeColor = System.Drawing.Color.Gainsboro;
            this.lblTBB_SWBST.Location = new System.Drawing.Point(4, 556);
            this.lblTBB_SWBST.Name = "lblTBB_SWBST";
            this.lblTBB_SWBST.Size = new System.Drawing.Size(114, 76);
            this.lblTBB_SWBST.TabIndex = 183;
            this.lblTBB_SWBST.Text = "RUN";
            this.lblTBB_SWBST.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // tabPage21
            // 
            this.tabPage21.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.tabPage21.Controls.Add(this.VR5100_LIN1_OTP_BIN_REGS);
            this.tabPage21.Controls.Add(this.panel_LIN1_OTP);
            this.tabPage21.Location = new System.Drawing.Point(4, 4);
            this.tabPage21.Name = "tabPage21";
            this.tabPage21.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage21.Size = new System.Drawing.Size(844, 640);
            this.tabPage21.TabIndex = 5;
            this.tabPage21.Text = "LIN1";
            // 
            // VR5100_LIN1_OTP_BIN_REGS
            // 
            this.VR5100_LIN1_OTP_BIN_REGS.LDO1_OTP_dblVout = 1.8D;
            this.VR5100_LIN1_OTP_BIN_REGS.LDO1_OTP_Sequence = ((byte)(0));
            this.VR5100_LIN1_OTP_BIN_REGS.LDO1_OTP_Sequence_Register = ((byte)(0));
            this.VR5100_LIN1_OTP_BIN_REGS.LDO1_OTP_strSequence = "OFF";
            this.VR5100_LIN1_OTP_BIN_REGS.LDO1_OTP_strVout = "1.800";
            this.VR5100_LIN1_OTP_BIN_REGS.LDO1_OTP_Vout_Register = ((byte)(0));
            this.VR5100_LIN1_OTP_BIN_REGS.LDO2_OTP_dblVout = 0.8D;
            this.VR5100_LIN1_OTP_BIN_REGS.LDO2_OTP_Sequence = ((byte)(0));
            this.VR5100_LIN1_OTP_BIN_REGS.LDO2_OTP_Sequence_Register = ((byte)(0));
            this.VR5100_LIN1_OTP_BIN_REGS.LDO2_OTP_strSequence = "OFF";
            this.VR5100_LIN1_OTP_BIN_REGS.LDO2_OTP_strVout = "0.800";
            this.VR5100_LIN1_OTP_BIN_REGS.LDO2_OTP_Vout_Register = ((byte)(0));
            this.VR5100_LIN1_OTP_BIN_REGS.Location = new System.Drawing.Point(0, 0);
            this.VR5100_LIN1_OTP_BIN_REGS.Name = "VR5100_LIN1_OTP_BIN_REGS";
            this.VR5100_LIN1_OTP_BIN_REGS.OTP_REG_1_Address_Color = System.Drawing.Color.Orange;
            this.VR5100_LIN1_OTP_BIN_REGS.OTP_REG_1_Base_Color = System.Drawing.Color.Gainsboro;
            this.VR5100_LIN1_OTP_BIN_REGS.OTP_REG_1_D0_Bit_Label = "DB0";
            this.VR5100_LIN1_OTP_BIN_REGS.OTP_REG_1_D1_Bit_Label = "DB1";
            this.VR5100_LIN1_OTP_BIN_REGS.OTP_REG_1_D2_Bit_Label = "DB2";
            this.VR5100_LIN1_OTP_BIN_REGS.OTP_REG_1_D3_Bit_Label = "DB3";
            this.VR5100_LIN1_OTP_BIN_REGS.OTP_REG_1_D4_Bit_Label = "DB4";
            this.VR5100_LIN1_OTP_BIN_REGS.OTP_REG_1_D5_Bit_Label = "DB5";
            this.VR5100_LIN1_OTP_BIN_REGS.OTP_REG_1_D6_Bit_Label = "DB6";
            this.VR5100_LIN1_OTP_BIN_REGS.OTP_REG_1_D7_Bit_Label = "DB7";
            this.VR5100_LIN1_OTP_BIN_REGS.OTP_REG_1_GroupValue_Color = System.Drawing.Color.LemonChiffon;
            this.VR5100_LIN1_OTP_BIN_REGS.OTP_REG_1_Label_Text_Color = System.Drawing.Color.Green;
            this.VR5100_LIN1_OTP_BIN_REGS.OTP_REG_1_MASK_CHAR_D0 = "X";
            this.VR5100_LIN1_OTP_BIN_REGS.OTP_REG_1_MASK_CHAR_D1 = "X";
            this.VR5100_LIN1_OTP_BIN_REGS.OTP_REG_1_MASK_CHAR_D2 = "X";
            this.VR5100_LIN1_OTP_BIN_REGS.OTP_REG_1_MASK_CHAR_D3 = "X";
            this.VR5100_LIN1_OTP_BIN_REGS.OTP_REG_1_MASK_CHAR_D4 = "X";
            this.VR5100_LIN1_OTP_BIN_REGS.OTP_REG_1_MASK_CHAR_D5 = "X";
            this.VR5100_LIN1_OTP_BIN_REGS.OTP_REG_1_MASK_CHAR_D6 = "X";
            this.VR5100_LIN1_OTP_BIN_REGS.OTP_REG_1_MASK_CHAR_D7 = "X";
            this.VR5100_LIN1_OTP_BIN_REGS.OTP_REG_1_Mask_Color = System.Drawing.Color.Moccasin;
            this.VR5100_LIN1_OTP_BIN_REGS.OTP_REG_1_Mask_String = null;
            this.VR5100_LIN1_OTP_BIN_REGS.OTP_REG_1_Mask_Text_Color = System.Drawing.Color.DimGray;
            this.VR5100_LIN1_OTP_BIN_REGS.OTP_REG_1_Page = "1";
            this.VR5100_LIN1_OTP_BIN_REGS.OTP_REG_1_Register_Address = ((byte)(200));
            this.VR5100_LIN1_OTP_BIN_REGS.OTP_REG_1_Register_Mask = ((byte)(240));
            this.VR5100_LIN1_OTP_BIN_REGS.OTP_REG_1_Register_Value = ((byte)(0));
            this.VR5100_LIN1_OTP_BIN_REGS.OTP_REG_1_Text_1 = null;
            this.VR5100_LIN1_OTP_BIN_REGS.OTP_REG_1_Text_2 = null;
            this.VR5100_LIN1_OTP_BIN_REGS.OTP_REG_1_Text_3 = null;
            this.VR5100_LIN1_OTP_BIN_REGS.OTP_REG_1_Text_4 = null;
            this.VR5100_LIN1_OTP_BIN_REGS.OTP_REG_1_Text_5 = null;
            this.VR5100_LIN1_OTP_BIN_REGS.OTP_REG_1_Title = "LDO1 OTP VOUT";
            this.VR5100_LIN1_OTP_BIN_REGS.OTP_REG_2_Address_Color = System.Drawing.Color.Orange;
            this.VR5100_LIN1_OTP_BIN_REGS.OTP_REG_2_Base_Color = System.Drawing.Color.Gainsboro;
            this.VR5100_LIN1_OTP_BIN_REGS.OTP_REG_2_D0_Bit_Label = "DB0";
            this.VR5100_LIN1_OTP_BIN_REGS.OTP_REG_2_D1_Bit_Label = "DB1";
            this.VR5100_LIN1_OTP_BIN_REGS.OTP_REG_2_D2_Bit_Label = "DB2";
            this.VR5100_LIN1_OTP_BIN_REGS.OTP_REG_2_D3_Bit_Label = "DB3";
            this.VR5100_LIN1_OTP_BIN_REGS.OTP_REG_2_D4_Bit_Label = "DB4";
            this.VR5100_LIN1_OTP_BIN_REGS.OTP_REG_2_D5_Bit_Label = "DB5";
            this.VR5100_LIN1_OTP_BIN_REGS.OTP_REG_2_D6_Bit_Label = "DB6";
            this.VR5100_LIN1_OTP_BIN_REGS.OTP_REG_2_D7_Bit_Label = "DB7";
            this.VR5100_LIN1_OTP_BIN_REGS.OTP_REG_2_GroupValue_Color = System.Drawing.Color.LemonChiffon;
            this.VR5100_LIN1_OTP_BIN_REGS.OTP_REG_2_Label_Text_Color = System.Drawing.Color.Green;
            this.VR5100_LIN1_OTP_BIN_REGS.OTP_REG_2_MASK_CHAR_D0 = "X";
            this.VR5100_LIN1_OTP_BIN_REGS.OTP_REG_2_MASK_CHAR_D1 = "X";
            this.VR5100_LIN1_OTP_BIN_REGS.OTP_REG_2_MASK_CHAR_D2 = "X";
            this.VR5100_LIN1_OTP_BIN_REGS.OTP_REG_2_MASK_CHAR_D3 = "X";
            this.VR5100_LIN1_OTP_BIN_REGS.OTP_REG_2_MASK_CHAR_D4 = "X";
            this.VR5100_LIN1_OTP_BIN_REGS.OTP_REG_2_MASK_CHAR_D5 = "X";
            this.VR5100_LIN1_OTP_BIN_REGS.OTP_REG_2_MASK_CHAR_D6 = "X";
            this.VR5100_LIN1_OTP_BIN_REGS.OTP_REG_2_MASK_CHAR_D7 = "X";
            this.VR5100_LIN1_OTP_BIN_REGS.OTP_REG_2_Mask_Character = null;
            this.VR5100_LIN1_OTP_BIN_REGS.OTP_REG_2_Mask_Color = System.Drawing.Color.Moccasin;
            this.VR5100_LIN1_OTP_BIN_REGS.OTP_REG_2_Mask_Text_Color = System.Drawing.Color.DimGray;
            this.VR5100_LIN1_OTP_BIN_REGS.OTP_REG_2_Page = "1";
            this.VR5100_LIN1_OTP_BIN_REGS.OTP_REG_2_Register_Address = ((byte)(201));
            this.VR5100_LIN1_OTP_BIN_REGS.OTP_REG_2_Register_Mask = ((byte)(240));
            this.VR5100_LIN1_OTP_BIN_REGS.OTP_REG_2_Register_Value = ((byte)(0));
            this.VR5100_LIN1_OTP_BIN_REGS.OTP_REG_2_Text_1 = null;
            this.VR5100_LIN1_OTP_BIN_REGS.OTP_REG_2_Text_2 = null;
            this.VR5100_LIN1_OTP_BIN_REGS.OTP_REG_2_Text_3 = null;
            this.VR5100_LIN1_OTP_BIN_REGS.OTP_REG_2_Text_4 = null;
            this.VR5100_LIN1_OTP_BIN_REGS.OTP_REG_2_Text_5 = null;
            this.VR5100_LIN1_OTP_BIN_REGS.OTP_REG_2_Title = "LDO1 OTP SEQUENCE";
            this.VR5100_LIN1_OTP_BIN_REGS.OTP_REG_3_Address_Color = System.Drawing.Color.Orange;
            this.VR5100_LIN1_OTP_BIN_REGS.OTP_REG_3_Base_Color = System.Drawing.Color.Gainsboro;
            this.VR5100_LIN1_OTP_BIN_REGS.OTP_REG_3_D0_Bit_Label = "DB0";
            this.VR5100_LIN1_OTP_BIN_REGS.OTP_REG_3_D1_Bit_Label = "DB1";
            this.VR5100_LIN1_OTP_BIN_REGS.OTP_REG_3_D2_Bit_Label = "DB2";
            this.VR5100_LIN1_OTP_BIN_REGS.OTP_REG_3_D3_Bit_Label = "DB3";
            this.VR5100_LIN1_OTP_BIN_REGS.OTP_REG_3_D4_Bit_Label = "DB4";
            this.VR5100_LIN1_OTP_BIN_REGS.OTP_REG_3_D5_Bit_Label = "DB5";
            this.VR5100_LIN1_OTP_BIN_REGS.OTP_REG_3_D6_Bit_Label = "DB6";
            this.VR5100_LIN1_OTP_BIN_REGS.OTP_REG_3_D7_Bit_Label = "DB7";
            this.VR5100_LIN1_OTP_BIN_REGS.OTP_REG_3_GroupValue_Color = System.Drawing.Color.LemonChiffon;
            this.VR5100_LIN1_OTP_BIN_REGS.OTP_REG_3_Label_Text_Color = System.Drawing.Color.Green;
            this.VR5100_LIN1_OTP_BIN_REGS.OTP_REG_3_MASK_CHAR_D0 = "X";
            this.VR5100_LIN1_OTP_BIN_REGS.OTP_REG_3_MASK_CHAR_D1 = "X";
            this.VR5100_LIN1_OTP_BIN_REGS.OTP_REG_3_MASK_CHAR_D2 = "X";
            this.VR5100_LIN1_OTP_BIN_REGS.OTP_REG_3_MASK_CHAR_D3 = "X";
            this.VR5100_LIN1_OTP_BIN_REGS.OTP_REG_3_MASK_CHAR_D4 = "X";
            this.VR5100_LIN1_OTP_BIN_REGS.OTP_REG_3_MASK_CHAR_D5 = "X";
            this.VR5100_LIN1_OTP_BIN_REGS.OTP_REG_3_MASK_CHAR_D6 = "X";
            this.VR5100_LIN1_OTP_BIN_REGS.OTP_REG_3_MASK_CHAR_D7 = "X";
            this.VR5100_LIN1_OTP_BIN_REGS.OTP_REG_3_Mask_Character = null;
            this.VR5100_LIN1_OTP_BIN_REGS.OTP_REG_3_Mask_Color = System.Drawing.Color.Moccasin;
            this.VR5100_LIN1_OTP_BIN_REGS.OTP_REG_3_Mask_Text_Color = System.Drawing.Color.DimGray;
            this.VR5100_LIN1_OTP_BIN_REGS.OTP_REG_3_Page = "1";
            this.VR5100_LIN1_OTP_BIN_REGS.OTP_REG_3_Register_Address = ((byte)(204));
            this.VR5100_LIN1_OTP_BIN_REGS.OTP_REG_3_Register_Mask = ((byte)(240));
            this.VR5100_LIN1_OTP_BIN_REGS.OTP_REG_3_Register_Value = ((byte)(0));
            this.VR5100_LIN1_OTP_BIN_REGS.OTP_REG_3_Text_1 = null;
            this.VR5100_LIN1_OTP_BIN_REGS.OTP_REG_3_Text_2 = null;
            this.VR5100_LIN1_OTP_BIN_REGS.OTP_REG_3_Text_3 = null;
            this.VR5100_LIN1_OTP_BIN_REGS.OTP_REG_3_Text_4 = null;
            this.VR5100_LIN1_OTP_BIN_REGS.OTP_REG_3_Text_5 = null;
            this.VR5100_LIN1_OTP_BIN_REGS.OTP_REG_3_Title = "LDO2 OTP VOUT";
            this.VR5100_LIN1_OTP_BIN_REGS.OTP_REG_4_Address_Color = System.Drawing.Color.Orange;
            this.VR5100_LIN1_OTP_BIN_REGS.OTP_REG_4_Base_Color = System.Drawing.Color.Gainsboro;
            this.VR5100_LIN1_OTP_BIN_REGS.OTP_REG_4_D0_Bit_Label = "DB0";
            this.VR5100_LIN1_OTP_BIN_REGS.OTP_REG_4_D1_Bit_Label = "DB1";
            this.VR5100_LIN1_OTP_BIN_REGS.OTP_REG_4_D2_Bit_Label = "DB2";
            this.VR5100_LIN1_OTP_BIN_REGS.OTP_REG_4_D3_Bit_Label = "DB3";
            this.VR5100_LIN1_OTP_BIN_REGS.OTP_REG_4_D4_Bit_Label = "DB4";
            this.VR5100_LIN1_OTP_BIN_REGS.OTP_REG_4_D5_Bit_Label = "DB5";
            this.VR5100_LIN1_OTP_BIN_REGS.OTP_REG_4_D6_Bit_Label = "DB6";
            this.VR5100_LIN1_OTP_BIN_REGS.OTP_REG_4_D7_Bit_Label = "DB7";
            this.VR5100_LIN1_OTP_BIN_REGS.OTP_REG_4_GroupValue_Color = System.Drawing.Color.LemonChiffon;
            this.VR5100_LIN1_OTP_BIN_REGS.OTP_REG_4_Label_Text_Color = System.Drawing.Color.Green;
            this.VR5100_LIN1_OTP_BIN_REGS.OTP_REG_4_MASK_CHAR_D0 = "X";
            this.VR5100_LIN1_OTP_BIN_REGS.OTP_REG_4_MASK_CHAR_D1 = "X";
            this.VR5100_LIN1_OTP_BIN_REGS.OTP_REG_4_MASK_CHAR_D2 = "X";
            this.VR5100_LIN1_OTP_BIN_REGS.OTP_REG_4_MASK_CHAR_D3 = "X";
            this.VR5100_LIN1_OTP_BIN_REGS.OTP_REG_4_MASK_CHAR_D4 = "X";
            this.VR5100_LIN1_OTP_BIN_REGS.OTP_REG_4_MASK_CHAR_D5 = "X";
            this.VR5100_LIN1_OTP_BIN_REGS.OTP_REG_4_MASK_CHAR_D6 = "X";
            this.VR5100_LIN1_OTP_BIN_REGS.OTP_REG_4_MASK_CHAR_D7 = "X";
            this.VR5100_LIN1_OTP_BIN_REGS.OTP_REG_4_Mask_Character = null;
            this.VR5100_LIN1_OTP_BIN_REGS.OTP_REG_4_Mask_Color = System.Drawing.Color.Moccasin;
            this.VR5100_LIN1_OTP_BIN_REGS.OTP_REG_4_Mask_Text_Color = System.Drawing.Color.DimGray;
            this.VR5100_LIN1_OTP_BIN_REGS.OTP_REG_4_Page = "1";
            this.VR5100_LIN1_OTP_BIN_REGS.OTP_REG_4_Register_Address = ((byte)(205));
            this.VR5100_LIN1_OTP_BIN_REGS.OTP_REG_4_Register_Mask = ((byte)(240));
            this.VR5100_LIN1_OTP_BIN_REGS.OTP_REG_4_Register_Value = ((byte)(0));
            this.VR5100_LIN1_OTP_BIN_REGS.OTP_REG_4_Text_1 = null;
            this.VR5100_LIN1_OTP_BIN_REGS.OTP_REG_4_Text_2 = null;
            this.VR5100_LIN1_OTP_BIN_REGS.OTP_REG_4_Text_3 = null;
            this.VR5100_LIN1_OTP_BIN_REGS.OTP_REG_4_Text_4 = null;
            this.VR5100_LIN1_OTP_BIN_REGS.OTP_REG_4_Text_5 = null;
            this.VR5100_LIN1_OTP_BIN_REGS.OTP_REG_4_Title = "LDO2 OTP SEQUENCE";
            this.VR5100_LIN1_OTP_BIN_REGS.Panel_Enable = false;
            this.VR5100_LIN1_OTP_BIN_REGS.Size = new System.Drawing.Size(527, 428);
            this.VR5100_LIN1_OTP_BIN_REGS.TabIndex = 189;
            // 
            // panel_LIN1_OTP
            // 
            this.panel_LIN1_OTP.BackColor = System.Drawing.Color.Teal;
            this.panel_LIN1_OTP.Controls.Add(this.btn_BIN_LIN1_Compare_To_HEX_File);
            this.panel_LIN1_OTP.Controls.Add(this.btn_BIN_LIN1_Compare_To_CFG_File);
            this.panel_LIN1_OTP.Controls.Add(this.lbl_BIN_LIN1_COMPARE_DATA);
            this.panel_LIN1_OTP.Controls.Add(this.btn_BIN_LIN1_Generate_Report);
            this.panel_LIN1_OTP.Controls.Add(this.btn_BIN_LIN1_Save_HEX_File);
            this.panel_LIN1_OTP.Controls.Add(this.btn_BIN_LIN1_Save_CFG_File);
            this.panel_LIN1_OTP.Controls.Add(this.btn_BIN_LIN1_Load_HEX_File);
            this.panel_LIN1_OTP.Controls.Add(this.lbl_BIN_LIN1_OUTPUT_DATA);
            this.panel_LIN1_OTP.Controls.Add(this.lbl_BIN_LIN1_INPUT_DATA);
            this.panel_LIN1_OTP.Controls.Add(this.btn_BIN_LIN1_Update_From_Target);
            this.panel_LIN1_OTP.Controls.Add(this.btn_BIN_LIN1_Program_Device);
            this.panel_LIN1_OTP.Controls.Add(this.btn_BIN_LIN1_Load_CFG_File);
            this.panel_LIN1_OTP.Controls.Add(this.btn_BIN_LIN1_Reload_OTP_Data);
            this.panel_LIN1_OTP.Controls.Add(this.btn_Edit_BIN_LIN1);
            this.panel_LIN1_OTP.Controls.Add(this.lblTBB_LIN1);
            this.panel_LIN1_OTP.Location = new System.Drawing.Point(720, 2);
            this.panel_LIN1_OTP.Name = "panel_LIN1_OTP";
            this.panel_LIN1_OTP.Size = new System.Drawing.Size(122, 636);
            this.panel_LIN1_OTP.TabIndex = 188;
            // 
            // btn_BIN_LIN1_Compare_To_HEX_File
            // 
            this.btn_BIN_LIN1_Compare_To_HEX_File.BackColor = System.Drawing.Color.Gray;
            this.btn_BIN_LIN1_Compare_To_HEX_File.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_BIN_LIN1_Compare_To_HEX_File.ForeColor = System.Drawing.Color.White;
            this.btn_BIN_LIN1_Compare_To_HEX_File.Location = new System.Drawing.Point(5, 337);
            this.btn_BIN_LIN1_Compare_To_HEX_File.Name = "btn_BIN_LIN1_Compare_To_HEX_File";
            this.btn_BIN_LIN1_Compare_To_HEX_File.Size = new System.Drawing.Size(112, 23);
            this.btn_BIN_LIN1_Compare_To_HEX_File.TabIndex = 280;
            this.btn_BIN_LIN1_Compare_To_HEX_File.Text = "Compare HEX File";
            this.btn_BIN_LIN1_Compare_To_HEX_File.UseVisualStyleBackColor = false;
            this.btn_BIN_LIN1_Compare_To_HEX_File.Visible = false;
            this.btn_BIN_LIN1_Compare_To_HEX_File.Click += new System.EventHandler(this.btn_BIN_LIN1_Compare_To_HEX_File_Click);
            // 
            // btn_BIN_LIN1_Compare_To_CFG_File
            // 
            this.btn_BIN_LIN1_Compare_To_CFG_File.BackColor = System.Drawing.Color.Gray;
            this.btn_BIN_LIN1_Compare_To_CFG_File.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_BIN_LIN1_Compare_To_CFG_File.ForeColor = System.Drawing.Color.White;
            this.btn_BIN_LIN1_Compare_To_CFG_File.Location = new System.Drawing.Point(5, 308);
            this.btn_BIN_LIN1_Compare_To_CFG_File.Name = "btn_BIN_LIN1_Compare_To_CFG_File";
            this.btn_BIN_LIN1_Compare_To_CFG_File.Size = new System.Drawing.Size(112, 23);
            this.btn_BIN_LIN1_Compare_To_CFG_File.TabIndex = 279;
            this.btn_BIN_LIN1_Compare_To_CFG_File.Text = "Compare to CFG";
            this.btn_BIN_LIN1_Compare_To_CFG_File.UseVisualStyleBackColor = false;
            this.btn_BIN_LIN1_Compare_To_CFG_File.Visible = false;
            this.btn_BIN_LIN1_Compare_To_CFG_File.Click += new System.EventHandler(this.btn_BIN_LIN1_Compare_To_CFG_File_Click);
            // 
            // lbl_BIN_LIN1_COMPARE_DATA
            // 
            this.lbl_BIN_LIN1_COMPARE_DATA.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_BIN_LIN1_COMPARE_DATA.ForeColor = System.Drawing.Color.White;
            this.lbl_BIN_LIN1_COMPARE_DATA.Location = new System.Drawing.Point(5, 282);
            this.lbl_BIN_LIN1_COMPARE_DATA.Name = "lbl_BIN_LIN1_COMPARE_DATA";
            this.lbl_BIN_LIN1_COMPARE_DATA.Size = new System.Drawing.Size(112, 23);
            this.lbl_BIN_LIN1_COMPARE_DATA.TabIndex = 278;
            this.lbl_BIN_LIN1_COMPARE_DATA.Text = "Compare Data";
            this.lbl_BIN_LIN1_COMPARE_DATA.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl_BIN_LIN1_COMPARE_DATA.Visible = false;
            // 
            // btn_BIN_LIN1_Generate_Report
            // 
            this.btn_BIN_LIN1_Generate_Report.BackColor = System.Drawing.Color.CadetBlue;
            this.btn_BIN_LIN1_Generate_Report.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_BIN_LIN1_Generate_Report.ForeColor = System.Drawing.Color.White;
            this.btn_BIN_LIN1_Generate_Report.Location = new System.Drawing.Point(5, 246);
            this.btn_BIN_LIN1_Generate_Report.Name = "btn_BIN_LIN1_Generate_Report";
            this.btn_BIN_LIN1_Generate_Report.Size = new System.Drawing.Size(112, 23);
            this.btn_BIN_LIN1_Generate_Report.TabIndex = 277;
            this.btn_BIN_LIN1_Generate_Report.Text = "Generate Report";
            this.btn_BIN_LIN1_Generate_Report.UseVisualStyleBackColor = false;
            this.btn_BIN_LIN1_Generate_Report.Visible = false;
            this.btn_BIN_LIN1_Generate_Report.Click += new System.EventHandler(this.btn_BIN_LIN1_Generate_Report_Click);
            // 
            // btn_BIN_LIN1_Save_HEX_File
            // 
            this.btn_BIN_LIN1_Save_HEX_File.BackColor = System.Drawing.Color.CadetBlue;
            this.btn_BIN_LIN1_Save_HEX_File.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_BIN_LIN1_Save_HEX_File.ForeColor = System.Drawing.Color.White;
            this.btn_BIN_LIN1_Save_HEX_File.Location = new System.Drawing.Point(5, 217);
            this.btn_BIN_LIN1_Save_HEX_File.Name = "btn_BIN_LIN1_Save_HEX_File";
            this.btn_BIN_LIN1_Save_HEX_File.Size = new System.Drawing.Size(112, 23);
            this.btn_BIN_LIN1_Save_HEX_File.TabIndex = 276;
            this.btn_BIN_LIN1_Save_HEX_File.Text = "Save HEX File";
            this.btn_BIN_LIN1_Save_HEX_File.UseVisualStyleBackColor = false;
            this.btn_BIN_LIN1_Save_HEX_File.Visible = false;
            this.btn_BIN_LIN1_Save_HEX_File.Click += new System.EventHandler(this.btn_BIN_LIN1_Save_HEX_File_Click);
            // 
            // btn_BIN_LIN1_Save_CFG_File
            // 
            this.btn_BIN_LIN1_Save_CFG_File.BackColor = System.Drawing.Color.CadetBlue;
            this.btn_BIN_LIN1_Save_CFG_File.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_BIN_LIN1_Save_CFG_File.ForeColor = System.Drawing.Color.White;
            this.btn_BIN_LIN1_Save_CFG_File.Location = new System.Drawing.Point(5, 188);
            this.btn_BIN_LIN1_Save_CFG_File.Name = "btn_BIN_LIN1_Save_CFG_File";
            this.btn_BIN_LIN1_Save_CFG_File.Size = new System.Drawing.Size(112, 23);
            this.btn_BIN_LIN1_Save_CFG_File.TabIndex = 275;
            this.btn_BIN_LIN1_Save_CFG_File.Text = "Save CFG File";
            this.btn_BIN_LIN1_Save_CFG_File.UseVisualStyleBackColor = false;
            this.btn_BIN_LIN1_Save_CFG_File.Visible = false;
            this.btn_BIN_LIN1_Save_CFG_File.Click += new System.EventHandler(this.btn_BIN_LIN1_Save_CFG_File_Click);
            // 
            // btn_BIN_LIN1_Load_HEX_File
            // 
            this.btn_BIN_LIN1_Load_HEX_File.BackColor = System.Drawing.Color.OliveDrab;
            this.btn_BIN_LIN1_Load_HEX_File.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_BIN_LIN1_Load_HEX_File.ForeColor = System.Drawing.Color.White;
            this.btn_BIN_LIN1_Load_HEX_File.Location = new System.Drawing.Point(5, 97);
            this.btn_BIN_LIN1_Load_HEX_File.Name = "btn_BIN_LIN1_Load_HEX_File";
            this.btn_BIN_LIN1_Load_HEX_File.Size = new System.Drawing.Size(112, 23);
            this.btn_BIN_LIN1_Load_HEX_File.TabIndex = 274;
            this.btn_BIN_LIN1_Load_HEX_File.Text = "Load HEX File";
            this.btn_BIN_LIN1_Load_HEX_File.UseVisualStyleBackColor = false;
            this.btn_BIN_LIN1_Load_HEX_File.Visible = false;
            this.btn_BIN_LIN1_Load_HEX_File.Click += new System.EventHandler(this.btn_BIN_LIN1_Load_HEX_File_Click);
            // 
            // lbl_BIN_LIN1_OUTPUT_DATA
            // 
            this.lbl_BIN_LIN1_OUTPUT_DATA.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_BIN_LIN1_OUTPUT_DATA.ForeColor = System.Drawing.Color.White;
            this.lbl_BIN_LIN1_OUTPUT_DATA.Location = new System.Drawing.Point(5, 162);
            this.lbl_BIN_LIN1_OUTPUT_DATA.Name = "lbl_BIN_LIN1_OUTPUT_DATA";
            this.lbl_BIN_LIN1_OUTPUT_DATA.Size = new System.Drawing.Size(112, 23);
            this.lbl_BIN_LIN1_OUTPUT_DATA.TabIndex = 273;
            this.lbl_BIN_LIN1_OUTPUT_DATA.Text = "Output Data";
            this.lbl_BIN_LIN1_OUTPUT_DATA.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl_BIN_LIN1_OUTPUT_DATA.Visible = false;
            // 
            // lbl_BIN_LIN1_INPUT_DATA
            // 
            this.lbl_BIN_LIN1_INPUT_DATA.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_BIN_LIN1_INPUT_DATA.ForeColor = System.Drawing.Color.White;
            this.lbl_BIN_LIN1_INPUT_DATA.Location = new System.Drawing.Point(5, 42);
            this.lbl_BIN_LIN1_INPUT_DATA.Name = "lbl_BIN_LIN1_INPUT_DATA";
            this.lbl_BIN_LIN1_INPUT_DATA.Size = new System.Drawing.Size(112, 23);
            this.lbl_BIN_LIN1_INPUT_DATA.TabIndex = 272;
            this.lbl_BIN_LIN1_INPUT_DATA.Text = "Input Data";
            this.lbl_BIN_LIN1_INPUT_DATA.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl_BIN_LIN1_INPUT_DATA.Visible = false;
            // 
            // btn_BIN_LIN1_Update_From_Target
            // 
            this.btn_BIN_LIN1_Update_From_Target.BackColor = System.Drawing.Color.OliveDrab;
            this.btn_BIN_LIN1_Update_From_Target.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_BIN_LIN1_Update_From_Target.ForeColor = System.Drawing.Color.White;
            this.btn_BIN_LIN1_Update_From_Target.Location = new System.Drawing.Point(5, 126);
            this.btn_BIN_LIN1_Update_From_Target.Name = "btn_BIN_LIN1_Update_From_Target";
            this.btn_BIN_LIN1_Update_From_Target.Size = new System.Drawing.Size(112, 23);
            this.btn_BIN_LIN1_Update_From_Target.TabIndex = 271;
            this.btn_BIN_LIN1_Update_From_Target.Text = "Update From Target";
            this.btn_BIN_LIN1_Update_From_Target.UseVisualStyleBackColor = false;
            this.btn_BIN_LIN1_Update_From_Target.Visible = false;
            this.btn_BIN_LIN1_Update_From_Target.Click += new System.EventHandler(this.btn_BIN_LIN1_Update_From_Target_Click);
            // 
            // btn_BIN_LIN1_Program_Device
            // 
            this.btn_BIN_LIN1_Program_Device.BackColor = System.Drawing.Color.DarkRed;
            this.btn_BIN_LIN1_Program_Device.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_BIN_LIN1_Program_Device.ForeColor = System.Drawing.Color.White;
            this.btn_BIN_LIN1_Program_Device.Location = new System.Drawing.Point(5, 373);
            this.btn_BIN_LIN1_Program_Device.Name = "btn_BIN_LIN1_Program_Device";
            this.btn_BIN_LIN1_Program_Device.Size = new System.Drawing.Size(112, 89);
            this.btn_BIN_LIN1_Program_Device.TabIndex = 270;
            this.btn_BIN_LIN1_Program_Device.Text = "PROGRAM";
            this.btn_BIN_LIN1_Program_Device.UseVisualStyleBackColor = false;
            this.btn_BIN_LIN1_Program_Device.Visible = false;
            this.btn_BIN_LIN1_Program_Device.Click += new System.EventHandler(this.btn_BIN_LIN1_Program_Device_Click);
            // 
            // btn_BIN_LIN1_Load_CFG_File
            // 
            this.btn_BIN_LIN1_Load_CFG_File.BackColor = System.Drawing.Color.OliveDrab;
            this.btn_BIN_LIN1_Load_CFG_File.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_BIN_LIN1_Load_CFG_File.ForeColor = System.Drawing.Color.White;
            this.btn_BIN_LIN1_Load_CFG_File.Location = new System.Drawing.Point(5, 68);
            this.btn_BIN_LIN1_Load_CFG_File.Name = "btn_BIN_LIN1_Load_CFG_File";
            this.btn_BIN_LIN1_Load_CFG_File.Size = new System.Drawing.Size(112, 23);
            this.btn_BIN_LIN1_Load_CFG_File.TabIndex = 268;
            this.btn_BIN_LIN1_Load_CFG_File.Text = "Load CFG File";
            this.btn_BIN_LIN1_Load_CFG_File.UseVisualStyleBackColor = false;
            this.btn_BIN_LIN1_Load_CFG_File.Visible = false;
            this.btn_BIN_LIN1_Load_CFG_File.Click += new System.EventHandler(this.btn_BIN_LIN1_Load_CFG_File_Click);
        }
    }
}
