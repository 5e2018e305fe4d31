/*
 * Gives the system panel the shared set of actions. The edit button sets or clears bit 7 of the
 * byte at 0xe4 by read, modify and write and updates TBB_Mode. Read-back follows Target_Config,
 * the file and reload buttons call the shared helpers, and compare and report end on the tab at
 * index 5 with btnScriptSave focused.
 */
using System;
using UsbLibrary;
using System.Windows.Forms;

namespace VR5100_HID_GUI
{
    partial class Form1
    {
        private void btn_Edit_BIN_SYS_Click(object sender, EventArgs e)
        {
            byte Data;
            // Only the exact text "Edit Configuration" enables; any other text disables.
            if (btn_Edit_BIN_SYS.Text == "Edit Configuration")
            {
                Data = Get_VR5100_OTP(I2C_Device_Address, 0xe4);
                Data |= 0x80;
                Send_VR5100_OTP(I2C_Device_Address, 0xe4, Data);
                TBB_Mode = true;
                MyMarshalToForm("AddItemToListBox", "TBB Mode Enabled");
            }
            else
            {
                Data = Get_VR5100_OTP(I2C_Device_Address, 0xe4);
                // AND with 0x7f clears bit 7 and writes the other bits back as read, e.g. 0x9A
                // becomes 0x1A.
                Data &= 0x7f;
                Send_VR5100_OTP(I2C_Device_Address, 0xe4, Data);
                TBB_Mode = false;
                MyMarshalToForm("AddItemToListBox", "TBB Mode Disabled");
            }
        }

        private void btn_BIN_SYS_Load_CFG_File_Click(object sender, EventArgs e)
        {
            OpenConfigFile();
        }

        private void btn_BIN_SYS_Load_HEX_File_Click(object sender, EventArgs e)
        {
            OpenHexFile();
        }

        private void btn_BIN_SYS_Update_From_Target_Click(object sender, EventArgs e)
        {
            // Values 1 and 2 read directly, and value 3 switches to target 1 for the read and back
            // to 0. Values outside 1 to 3 do nothing.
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

        private void btn_BIN_SYS_Save_CFG_File_Click(object sender, EventArgs e)
        {
            SaveConfigFile();
        }

        private void btn_BIN_SYS_Save_HEX_File_Click(object sender, EventArgs e)
        {
            SaveHexFile();
        }

        private void btn_BIN_SYS_Generate_Report_Click(object sender, EventArgs e)
        {
            // The report is made before the tab at index 5 is selected, and btnScriptSave is
            // focused last so it is visible when focused.
            GenerateReport();
            tabMain.SelectedIndex = 5;
            btnScriptSave.Focus();
        }

        private void btn_BIN_SYS_Compare_To_CFG_File_Click(object sender, EventArgs e)
        {
            Compare_CFG_To_OTP_Data();
            tabMain.SelectedIndex = 5;
            btnScriptSave.Focus();
        }

        private void btn_BIN_SYS_Compare_To_HEX_File_Click(object sender, EventArgs e)
        {
            Compare_Hex_To_OTP_Data();
            tabMain.SelectedIndex = 5;
            btnScriptSave.Focus();
        }

        private void btn_BIN_SYS_Program_Device_Click(object sender, EventArgs e)
        {
            // Program_Blink is enabled before Send_KL25Z is called, and the handler does not wait
            // for programming to end.
            Program_Blink.Enabled = true;
            MyMarshalToForm("AddItemToListBox", "Programming Started...");
            Send_KL25Z((byte)'v', I2C_Device_Address, 0, 0);     // Start Programming to the VR5100 (PMIC)
        }

        private void btn_BIN_SYS_Reload_OTP_Data_Click(object sender, EventArgs e)
        {
            Reload_OTP_Data();
        }
    }
}
