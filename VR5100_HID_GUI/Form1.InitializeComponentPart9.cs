using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.IO;

using VR5100_Miscellaneous_Functional;
using VR5100_SW1_Functional_Binary;
using VR5100_SW2_Functional_Binary;
using VR5100_SWBST_Functional_Binary;
using VR5100_SW3_Functional_Binary;
using VR5100_LIN1_Functional_Binary;
using VR5100_LIN2_Functional_Binary;
using VR5100_MISC_Functional_Binary;
using VR5100_RAM_Functional_Binary;
using VR5100_SW2_OTP_Binary;
using VR5100_SW3_OTP_Binary;
using VR5100_SW1_OTP_Binary;
using VR5100_SYS_OTP_Binary;
using VR5100_SWBST_OTP_Binary;
using VR5100_LIN1_OTP_Binary;
using VR5100_LIN2_OTP_Binary;
using VR5100_LIN3_OTP_Binary;

using VR5100_Switchers_Animation;
using VR5100_Linears_Animation;
using VR5100_INT_Functional;
using VR5100_LIN_Functional;
using VR5100_SW_Functional;

using VR5100_Configuration;

namespace VR5100_HID_GUI
{
    /// <summary>
    /// Form1 class represents the main form-window of PMIC VR5100 Configuration GUI.
    /// </summary>
    public partial class Form1 : System.Windows.Forms.Form
    {
        #region Form Controls
        /// <summary>
        /// Initializing Form Controls
        /// </summary>
        private void InitializeComponentPart9()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.btn_BIN_LIN3_Save_HEX_File.TabIndex = 304;
            this.btn_BIN_LIN3_Save_HEX_File.Text = "Save HEX File";
            this.btn_BIN_LIN3_Save_HEX_File.UseVisualStyleBackColor = false;
            this.btn_BIN_LIN3_Save_HEX_File.Visible = false;
            this.btn_BIN_LIN3_Save_HEX_File.Click += new System.EventHandler(this.btn_BIN_LIN3_Save_HEX_File_Click);

            this.btn_BIN_LIN3_Save_CFG_File.BackColor = System.Drawing.Color.CadetBlue;
            this.btn_BIN_LIN3_Save_CFG_File.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_BIN_LIN3_Save_CFG_File.ForeColor = System.Drawing.Color.White;
            this.btn_BIN_LIN3_Save_CFG_File.Location = new System.Drawing.Point(5, 188);
            this.btn_BIN_LIN3_Save_CFG_File.Name = "btn_BIN_LIN3_Save_CFG_File";
            this.btn_BIN_LIN3_Save_CFG_File.Size = new System.Drawing.Size(112, 23);
            this.btn_BIN_LIN3_Save_CFG_File.TabIndex = 303;
            this.btn_BIN_LIN3_Save_CFG_File.Text = "Save CFG File";
            this.btn_BIN_LIN3_Save_CFG_File.UseVisualStyleBackColor = false;
            this.btn_BIN_LIN3_Save_CFG_File.Visible = false;
            this.btn_BIN_LIN3_Save_CFG_File.Click += new System.EventHandler(this.btn_BIN_LIN3_Save_CFG_File_Click);

            this.btn_BIN_LIN3_Load_HEX_File.BackColor = System.Drawing.Color.OliveDrab;
            this.btn_BIN_LIN3_Load_HEX_File.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_BIN_LIN3_Load_HEX_File.ForeColor = System.Drawing.Color.White;
            this.btn_BIN_LIN3_Load_HEX_File.Location = new System.Drawing.Point(5, 97);
            this.btn_BIN_LIN3_Load_HEX_File.Name = "btn_BIN_LIN3_Load_HEX_File";
            this.btn_BIN_LIN3_Load_HEX_File.Size = new System.Drawing.Size(112, 23);
            this.btn_BIN_LIN3_Load_HEX_File.TabIndex = 302;
            this.btn_BIN_LIN3_Load_HEX_File.Text = "Load HEX File";
            this.btn_BIN_LIN3_Load_HEX_File.UseVisualStyleBackColor = false;
            this.btn_BIN_LIN3_Load_HEX_File.Visible = false;
            this.btn_BIN_LIN3_Load_HEX_File.Click += new System.EventHandler(this.btn_BIN_LIN3_Load_HEX_File_Click);

            this.lbl_BIN_LIN3_OUTPUT_DATA.Font = new System.Drawing.Font("Tahoma", 9.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_BIN_LIN3_OUTPUT_DATA.ForeColor = System.Drawing.Color.White;
            this.lbl_BIN_LIN3_OUTPUT_DATA.Location = new System.Drawing.Point(5, 162);
            this.lbl_BIN_LIN3_OUTPUT_DATA.Name = "lbl_BIN_LIN3_OUTPUT_DATA";
            this.lbl_BIN_LIN3_OUTPUT_DATA.Size = new System.Drawing.Size(112, 23);
            this.lbl_BIN_LIN3_OUTPUT_DATA.TabIndex = 301;
            this.lbl_BIN_LIN3_OUTPUT_DATA.Text = "Output Data";
            this.lbl_BIN_LIN3_OUTPUT_DATA.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl_BIN_LIN3_OUTPUT_DATA.Visible = false;

            this.lbl_BIN_LIN3_INPUT_DATA.Font = new System.Drawing.Font("Tahoma", 9.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_BIN_LIN3_INPUT_DATA.ForeColor = System.Drawing.Color.White;
            this.lbl_BIN_LIN3_INPUT_DATA.Location = new System.Drawing.Point(5, 42);
            this.lbl_BIN_LIN3_INPUT_DATA.Name = "lbl_BIN_LIN3_INPUT_DATA";
            this.lbl_BIN_LIN3_INPUT_DATA.Size = new System.Drawing.Size(112, 23);
            this.lbl_BIN_LIN3_INPUT_DATA.TabIndex = 300;
            this.lbl_BIN_LIN3_INPUT_DATA.Text = "Input Data";
            this.lbl_BIN_LIN3_INPUT_DATA.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl_BIN_LIN3_INPUT_DATA.Visible = false;

            this.btn_BIN_LIN3_Update_From_Target.BackColor = System.Drawing.Color.OliveDrab;
            this.btn_BIN_LIN3_Update_From_Target.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_BIN_LIN3_Update_From_Target.ForeColor = System.Drawing.Color.White;
            this.btn_BIN_LIN3_Update_From_Target.Location = new System.Drawing.Point(5, 126);
            this.btn_BIN_LIN3_Update_From_Target.Name = "btn_BIN_LIN3_Update_From_Target";
            this.btn_BIN_LIN3_Update_From_Target.Size = new System.Drawing.Size(112, 23);
            this.btn_BIN_LIN3_Update_From_Target.TabIndex = 299;
            this.btn_BIN_LIN3_Update_From_Target.Text = "Update From Target";
            this.btn_BIN_LIN3_Update_From_Target.UseVisualStyleBackColor = false;
            this.btn_BIN_LIN3_Update_From_Target.Visible = false;
            this.btn_BIN_LIN3_Update_From_Target.Click += new System.EventHandler(this.btn_BIN_LIN3_Update_From_Target_Click);

            this.btn_BIN_LIN3_Program_Device.BackColor = System.Drawing.Color.DarkRed;
            this.btn_BIN_LIN3_Program_Device.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_BIN_LIN3_Program_Device.ForeColor = System.Drawing.Color.White;
            this.btn_BIN_LIN3_Program_Device.Location = new System.Drawing.Point(5, 373);
            this.btn_BIN_LIN3_Program_Device.Name = "btn_BIN_LIN3_Program_Device";
            this.btn_BIN_LIN3_Program_Device.Size = new System.Drawing.Size(112, 89);
            this.btn_BIN_LIN3_Program_Device.TabIndex = 298;
            this.btn_BIN_LIN3_Program_Device.Text = "PROGRAM";
            this.btn_BIN_LIN3_Program_Device.UseVisualStyleBackColor = false;
            this.btn_BIN_LIN3_Program_Device.Visible = false;
            this.btn_BIN_LIN3_Program_Device.Click += new System.EventHandler(this.btn_BIN_LIN3_Program_Device_Click);

            this.btn_BIN_LIN3_Load_CFG_File.BackColor = System.Drawing.Color.OliveDrab;
            this.btn_BIN_LIN3_Load_CFG_File.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_BIN_LIN3_Load_CFG_File.ForeColor = System.Drawing.Color.White;
            this.btn_BIN_LIN3_Load_CFG_File.Location = new System.Drawing.Point(5, 68);
            this.btn_BIN_LIN3_Load_CFG_File.Name = "btn_BIN_LIN3_Load_CFG_File";
            this.btn_BIN_LIN3_Load_CFG_File.Size = new System.Drawing.Size(112, 23);
            this.btn_BIN_LIN3_Load_CFG_File.TabIndex = 296;
            this.btn_BIN_LIN3_Load_CFG_File.Text = "Load CFG File";
            this.btn_BIN_LIN3_Load_CFG_File.UseVisualStyleBackColor = false;
            this.btn_BIN_LIN3_Load_CFG_File.Visible = false;
            this.btn_BIN_LIN3_Load_CFG_File.Click += new System.EventHandler(this.btn_BIN_LIN3_Load_CFG_File_Click);
   
            this.btn_BIN_LIN3_Reload_OTP_Data.BackColor = System.Drawing.Color.DarkSlateGray;
            this.btn_BIN_LIN3_Reload_OTP_Data.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_BIN_LIN3_Reload_OTP_Data.ForeColor = System.Drawing.Color.White;
            this.btn_BIN_LIN3_Reload_OTP_Data.Location = new System.Drawing.Point(5, 468);
            this.btn_BIN_LIN3_Reload_OTP_Data.Name = "btn_BIN_LIN3_Reload_OTP_Data";
            this.btn_BIN_LIN3_Reload_OTP_Data.Size = new System.Drawing.Size(112, 23);
            this.btn_BIN_LIN3_Reload_OTP_Data.TabIndex = 295;
            this.btn_BIN_LIN3_Reload_OTP_Data.Text = "Restart PMIC";
            this.btn_BIN_LIN3_Reload_OTP_Data.UseVisualStyleBackColor = false;
            this.btn_BIN_LIN3_Reload_OTP_Data.Visible = false;
            this.btn_BIN_LIN3_Reload_OTP_Data.Click += new System.EventHandler(this.btn_BIN_LIN3_Reload_OTP_Data_Click);

            this.btn_Edit_BIN_LIN3.BackColor = System.Drawing.Color.LightSeaGreen;
            this.btn_Edit_BIN_LIN3.Enabled = false;
            this.btn_Edit_BIN_LIN3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_Edit_BIN_LIN3.ForeColor = System.Drawing.Color.White;
            this.btn_Edit_BIN_LIN3.Location = new System.Drawing.Point(5, 6);
            this.btn_Edit_BIN_LIN3.Name = "btn_Edit_BIN_LIN3";
            this.btn_Edit_BIN_LIN3.Size = new System.Drawing.Size(112, 23);
            this.btn_Edit_BIN_LIN3.TabIndex = 297;
            this.btn_Edit_BIN_LIN3.Text = "Edit Configuration";
            this.btn_Edit_BIN_LIN3.UseVisualStyleBackColor = false;
            this.btn_Edit_BIN_LIN3.Click += new System.EventHandler(this.btn_Edit_BIN_LIN3_Click);

            this.lblTBB_LIN3.Font = new System.Drawing.Font("Tahoma", 27.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTBB_LIN3.ForeColor = System.Drawing.Color.Gainsboro;
            this.lblTBB_LIN3.Location = new System.Drawing.Point(4, 556);
            this.lblTBB_LIN3.Name = "lblTBB_LIN3";
            this.lblTBB_LIN3.Size = new System.Drawing.Size(114, 76);
            this.lblTBB_LIN3.TabIndex = 183;
            this.lblTBB_LIN3.Text = "RUN";
            this.lblTBB_LIN3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;

            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;

            this.AutoScroll = true;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;

            this.ClientSize = new System.Drawing.Size(1218, 694);
            this.Controls.Add(this.tabMain);
            this.Controls.Add(this.btnReadMeters);
            this.Controls.Add(this.lblMetersLED);
            this.Controls.Add(this.chbxLiveMeters);
            this.Controls.Add(this.lblVersion);
            this.Controls.Add(this.btnQuit);
            this.Controls.Add(this.gbxI2Ccomm);
            this.Controls.Add(this.gbxUSB);

            this.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Form1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "VR5100 GUI (Version 1.0)";
            this.Load += new System.EventHandler(this.Form1_Load);

            this.gbxI2Ccomm.ResumeLayout(false);
            this.gbxI2Ccomm.PerformLayout();
            this.gbxI2Cwrite.ResumeLayout(false);
            this.gbxI2Cwrite.PerformLayout();
            this.gbxI2Cread.ResumeLayout(false);
            this.gbxI2Cread.PerformLayout();
            this.gbxUSB.ResumeLayout(false);
            this.tabMain.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            this.tabPage3.ResumeLayout(false);
            this.panelELOAD_B.ResumeLayout(false);
            this.panelELOAD_B.PerformLayout();
            this.panelELOAD_A.ResumeLayout(false);
            this.panelELOAD_A.PerformLayout();
            this.panelHardware.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).EndInit();
            this.tabPage4.ResumeLayout(false);
            this.tabPage5.ResumeLayout(false);
            this.panelConfig.ResumeLayout(false);
            this.tabPage7.ResumeLayout(false);
            this.tabPage7.PerformLayout();
            this.tabPage6.ResumeLayout(false);
            this.tabFUNC_REGS.ResumeLayout(false);
            this.tabPage9.ResumeLayout(false);
            this.tabPage10.ResumeLayout(false);
            this.tabPage11.ResumeLayout(false);
            this.tabPage12.ResumeLayout(false);
            this.tabPage13.ResumeLayout(false);
            this.tabPage14.ResumeLayout(false);
            this.tabPage15.ResumeLayout(false);
            this.tabPage22.ResumeLayout(false);
            this.tabPage8.ResumeLayout(false);
            this.tabOTP_REGS.ResumeLayout(false);
            this.tabPage16.ResumeLayout(false);
            this.panel_SYSTEM_OTP.ResumeLayout(false);
            this.tabPage17.ResumeLayout(false);
            this.panel_SW1_OTP.ResumeLayout(false);
            this.tabPage18.ResumeLayout(false);
            this.panel_SW2_OTP.ResumeLayout(false);
            this.tabPage19.ResumeLayout(false);
            this.panel_SW3_OTP.ResumeLayout(false);
            this.tabPage20.ResumeLayout(false);
            this.panel_SWBST_OTP.ResumeLayout(false);
            this.tabPage21.ResumeLayout(false);
            this.panel_LIN1_OTP.ResumeLayout(false);
            this.tabPage23.ResumeLayout(false);
            this.panel_LIN2_OTP.ResumeLayout(false);
            this.tabPage24.ResumeLayout(false);
            this.panel_LIN3_OTP.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion
    }
}
