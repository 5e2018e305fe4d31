/*
 * Wires the three switcher panels, SW1, SW3 and SW2, to the shared actions used by every panel,
 * with identical handlers except for the edit button whose text is tested. Edit reads the byte at
 * 0xe4, sets or clears bit 7, writes it back and records the choice in TBB_Mode. Read-back follows
 * Target_Config, and for value 3 it switches to target 1 around the read and back to 0. Compare
 * and report finish on the tab at index 5 with btnScriptSave focused; load, save, program and
 * reload keep the current tab.
 */
using System;
using UsbLibrary;
using System.Windows.Forms;

namespace VR5100_HID_GUI
{
    partial class Form1
    {
        /// <summary>
        /// The exact text "Edit Configuration" selects enabling; any other text of btn_Edit_BIN_SW1
        /// selects disabling.
        /// </summary>
        private void btn_Edit_BIN_SW1_Click(object sender, EventArgs e)
        {
            byte Data;
            if (btn_Edit_BIN_SW1.Text == "Edit Configuration")
            {
                // Reading before writing keeps the other seven bits, so only bit 7 changes, e.g.
                // 0x47 becomes 0xC7.
                Data = Get_VR5100_OTP(I2C_Device_Address, 0xe4);
                Data |= 0x80;
                Send_VR5100_OTP(I2C_Device_Address, 0xe4, Data);
                TBB_Mode = true;
                MyMarshalToForm("AddItemToListBox", "TBB Mode Enabled");
            }
            else
            {
                // Clearing uses the same read-then-write order; 0xC7 becomes 0x47, and 0x47 is
                // written back as is.
                Data = Get_VR5100_OTP(I2C_Device_Address, 0xe4);
                Data &= 0x7f;
                Send_VR5100_OTP(I2C_Device_Address, 0xe4, Data);
                TBB_Mode = false;
                MyMarshalToForm("AddItemToListBox", "TBB Mode Disabled");
            }
        }

        private void btn_BIN_SW1_Load_CFG_File_Click(object sender, EventArgs e)
        {
            OpenConfigFile();
        }

        private void btn_BIN_SW1_Load_HEX_File_Click(object sender, EventArgs e)
        {
            OpenHexFile();
        }

        /// <summary>
        /// Values 1 and 2 call the same extract and differ only in the logged text; values outside
        /// 1 to 3 leave everything unchanged.
        /// </summary>
        private void btn_BIN_SW1_Update_From_Target_Click(object sender, EventArgs e)
        {
            switch (Target_Config)
                {
                    case 1:
                        Extract_PMIC_Data();
                        MyMarshalToForm("AddItemToListBox", "Data From EVB");
                        break;
                    case 2:
                        Extract_PMIC_Data();
                        MyMarshalToForm("AddItemToListBox", "Data From Socket");
                        break;
                    case 3:
                        // Mode 3 reads from target 1 (the socket) and then restores target 0.
                        Change_PMIC_Target(1);
                        Extract_PMIC_Data();
                        // Restoring target 0 comes before the log line, so later operations go to
                        // target 0.
                        Change_PMIC_Target(0);
                        MyMarshalToForm("AddItemToListBox", "Data From Socket");
                        break;
                }
        }

        private void btn_BIN_SW1_Save_CFG_File_Click(object sender, EventArgs e)
        {
            // No tab change follows a save on this panel.
            SaveConfigFile();
        }

        private void btn_BIN_SW1_Save_HEX_File_Click(object sender, EventArgs e)
        {
            SaveHexFile();
        }

        private void btn_BIN_SW1_Generate_Report_Click(object sender, EventArgs e)
        {
            // Report first, then tab index 5 is selected before btnScriptSave is focused so the
            // focus call reaches a visible control.
            GenerateReport();
            tabMain.SelectedIndex = 5;
            btnScriptSave.Focus();
        }

        private void btn_BIN_SW1_Compare_To_CFG_File_Click(object sender, EventArgs e)
        {
            Compare_CFG_To_OTP_Data();
            tabMain.SelectedIndex = 5;
            btnScriptSave.Focus();
        }

        private void btn_BIN_SW1_Compare_To_HEX_File_Click(object sender, EventArgs e)
        {
            Compare_Hex_To_OTP_Data();
            tabMain.SelectedIndex = 5;
            btnScriptSave.Focus();
        }

        private void btn_BIN_SW1_Program_Device_Click(object sender, EventArgs e)
        {
            // Program_Blink is enabled before the command goes out; this handler returns without
            // waiting for programming to end.
            Program_Blink.Enabled = true;
            MyMarshalToForm("AddItemToListBox", "Programming Started...");
            Send_KL25Z((byte)'v', I2C_Device_Address, 0, 0);     // Start Programming to the VR5100 (PMIC)
        }

        private void btn_BIN_SW1_Reload_OTP_Data_Click(object sender, EventArgs e)
        {
            Reload_OTP_Data();
        }

        /// <summary>
        /// SW3 copy of the toggle, tested against btn_Edit_BIN_SW3.Text.
        /// </summary>
        private void btn_Edit_BIN_SW3_Click(object sender, EventArgs e)
        {
            byte Data;
            if (btn_Edit_BIN_SW3.Text == "Edit Configuration")
            {
                Data = Get_VR5100_OTP(I2C_Device_Address, 0xe4);
                Data |= 0x80;
                Send_VR5100_OTP(I2C_Device_Address, 0xe4, Data);
                TBB_Mode = true;
                MyMarshalToForm("AddItemToListBox", "TBB Mode Enabled");
            }
            else
            {
                // A fresh read each click means a bit changed from another panel is picked up
                // before bit 7 is cleared.
                Data = Get_VR5100_OTP(I2C_Device_Address, 0xe4);
                Data &= 0x7f;
                Send_VR5100_OTP(I2C_Device_Address, 0xe4, Data);
                TBB_Mode = false;
                MyMarshalToForm("AddItemToListBox", "TBB Mode Disabled");
            }
        }

        private void btn_BIN_SW3_Load_CFG_File_Click(object sender, EventArgs e)
        {
            OpenConfigFile();
        }

        private void btn_BIN_SW3_Load_HEX_File_Click(object sender, EventArgs e)
        {
            OpenHexFile();
        }

        /// <summary>
        /// Target_Config is read at click time, and value 3 is the only one that switches to target
        /// 1 and back to 0 around the read.
        /// </summary>
        private void btn_BIN_SW3_Update_From_Target_Click(object sender, EventArgs e)
        {
            switch (Target_Config)
            {
                case 1:
                    Extract_PMIC_Data();
                    MyMarshalToForm("AddItemToListBox", "Data From EVB");
                    break;
                case 2:
                    Extract_PMIC_Data();
                    MyMarshalToForm("AddItemToListBox", "Data From Socket");
                    break;
                case 3:
                    Change_PMIC_Target(1);
                    Extract_PMIC_Data();
                    Change_PMIC_Target(0);
                    MyMarshalToForm("AddItemToListBox", "Data From Socket");
                    break;
            }
        }

        private void btn_BIN_SW3_Save_CFG_File_Click(object sender, EventArgs e)
        {
            SaveConfigFile();
        }

        private void btn_BIN_SW3_Save_HEX_File_Click(object sender, EventArgs e)
        {
            SaveHexFile();
        }

        private void btn_BIN_SW3_Generate_Report_Click(object sender, EventArgs e)
        {
            GenerateReport();
            tabMain.SelectedIndex = 5;
            btnScriptSave.Focus();
        }

        private void btn_BIN_SW3_Compare_To_CFG_File_Click(object sender, EventArgs e)
        {
            Compare_CFG_To_OTP_Data();
            tabMain.SelectedIndex = 5;
            btnScriptSave.Focus();
        }

        /// <summary>
        /// The comparison runs before the tab at index 5 is selected and btnScriptSave is focused.
        /// </summary>
        private void btn_BIN_SW3_Compare_To_HEX_File_Click(object sender, EventArgs e)
        {
            Compare_Hex_To_OTP_Data();
            tabMain.SelectedIndex = 5;
            btnScriptSave.Focus();
        }

        private void btn_BIN_SW3_Program_Device_Click(object sender, EventArgs e)
        {
            Program_Blink.Enabled = true;
            MyMarshalToForm("AddItemToListBox", "Programming Started...");
            Send_KL25Z((byte)'v', I2C_Device_Address, 0, 0);     // Start Programming to the VR5100 (PMIC)
        }

        private void btn_BIN_SW3_Reload_OTP_Data_Click(object sender, EventArgs e)
        {
            Reload_OTP_Data();
        }

        /// <summary>
        /// SW2 copy of the toggle; the edit byte and TBB_Mode are shared with every other panel.
        /// </summary>
        private void btn_Edit_BIN_SW2_Click(object sender, EventArgs e)
        {
            byte Data;
            if (btn_Edit_BIN_SW2.Text == "Edit Configuration")
            {
                Data = Get_VR5100_OTP(I2C_Device_Address, 0xe4);
                // OR with 0x80 sets bit 7 even if it is already set, so a second enable writes the
                // same value again.
                Data |= 0x80;
                Send_VR5100_OTP(I2C_Device_Address, 0xe4, Data);
                TBB_Mode = true;
                MyMarshalToForm("AddItemToListBox", "TBB Mode Enabled");
            }
            else
            {
                Data = Get_VR5100_OTP(I2C_Device_Address, 0xe4);
                Data &= 0x7f;
                Send_VR5100_OTP(I2C_Device_Address, 0xe4, Data);
                TBB_Mode = false;
                MyMarshalToForm("AddItemToListBox", "TBB Mode Disabled");
            }
        }

        private void btn_BIN_SW2_Load_CFG_File_Click(object sender, EventArgs e)
        {
            OpenConfigFile();
        }

        private void btn_BIN_SW2_Load_HEX_File_Click(object sender, EventArgs e)
        {
            OpenHexFile();
        }

        /// <summary>
        /// No default case: a Target_Config outside 1 to 3 reads nothing and logs nothing.
        /// </summary>
        private void btn_BIN_SW2_Update_From_Target_Click(object sender, EventArgs e)
        {
            switch (Target_Config)
            {
                case 1:
                    Extract_PMIC_Data();
                    MyMarshalToForm("AddItemToListBox", "Data From EVB");
                    break;
                case 2:
                    Extract_PMIC_Data();
                    MyMarshalToForm("AddItemToListBox", "Data From Socket");
                    break;
                case 3:
                    // Target 1 is selected just for the extract and target 0 is restored right
                    // after.
                    Change_PMIC_Target(1);
                    Extract_PMIC_Data();
                    Change_PMIC_Target(0);
                    MyMarshalToForm("AddItemToListBox", "Data From Socket");
                    break;
            }
        }

        private void btn_BIN_SW2_Save_CFG_File_Click(object sender, EventArgs e)
        {
            SaveConfigFile();
        }

        private void btn_BIN_SW2_Save_HEX_File_Click(object sender, EventArgs e)
        {
            SaveHexFile();
        }

        private void btn_BIN_SW2_Generate_Report_Click(object sender, EventArgs e)
        {
            GenerateReport();
            tabMain.SelectedIndex = 5;
            btnScriptSave.Focus();
        }

        private void btn_BIN_SW2_Compare_To_CFG_File_Click(object sender, EventArgs e)
        {
            Compare_CFG_To_OTP_Data();
            tabMain.SelectedIndex = 5;
            btnScriptSave.Focus();
        }

        private void btn_BIN_SW2_Compare_To_HEX_File_Click(object sender, EventArgs e)
        {
            Compare_Hex_To_OTP_Data();
            tabMain.SelectedIndex = 5;
            btnScriptSave.Focus();
        }

        private void btn_BIN_SW2_Program_Device_Click(object sender, EventArgs e)
        {
            // Programming is started the same way as on every panel, using the shared
            // I2C_Device_Address.
            Program_Blink.Enabled = true;
            MyMarshalToForm("AddItemToListBox", "Programming Started...");
            Send_KL25Z((byte)'v', I2C_Device_Address, 0, 0);     // Start Programming to the VR5100 (PMIC)
        }

        private void btn_BIN_SW2_Reload_OTP_Data_Click(object sender, EventArgs e)
        {
            Reload_OTP_Data();
        }
    }
}
