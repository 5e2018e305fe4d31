/*
 * Wires the three linear panels, LIN1, LIN2 and LIN3, to the same shared actions, so each panel
 * has an identical set of handlers that differ only in which edit button's text they test. Edit
 * toggles bit 7 of the byte at 0xe4 by reading it, changing that bit and writing it back, and
 * keeps TBB_Mode in step. Load, save, read-back, compare, report, programming and reload call
 * shared helpers that take no panel argument. Compare and report then select the tab at index 5
 * and focus btnScriptSave, while the save buttons here leave the current tab selected.
 */
using System;
using UsbLibrary;
using System.Windows.Forms;

namespace VR5100_HID_GUI
{
    partial class Form1
    {
        /// <summary>
        /// Each edit handler reads only its own button's Text. The three panels can therefore show
        /// different states while they all drive the same device bit and the same TBB_Mode flag.
        /// </summary>
        private void btn_Edit_BIN_LIN1_Click(object sender, EventArgs e)
        {
            byte Data;
            if (btn_Edit_BIN_LIN1.Text == "Edit Configuration")
            {
                // OR with 0x80 sets bit 7 and keeps the rest of the byte just read, e.g. 0x03 is
                // written back as 0x83.
                Data = Get_VR5100_OTP(I2C_Device_Address, 0xe4);
                Data |= 0x80;
                Send_VR5100_OTP(I2C_Device_Address, 0xe4, Data);
                TBB_Mode = true;
                MyMarshalToForm("AddItemToListBox", "TBB Mode Enabled");
            }
            else
            {
                Data = Get_VR5100_OTP(I2C_Device_Address, 0xe4);
                // AND with 0x7f clears bit 7 only; a byte already below 0x80 is written back
                // unchanged.
                Data &= 0x7f;
                Send_VR5100_OTP(I2C_Device_Address, 0xe4, Data);
                TBB_Mode = false;
                MyMarshalToForm("AddItemToListBox", "TBB Mode Disabled");
            }
        }

        private void btn_BIN_LIN1_Load_CFG_File_Click(object sender, EventArgs e)
        {
            OpenConfigFile();
        }

        private void btn_BIN_LIN1_Load_HEX_File_Click(object sender, EventArgs e)
        {
            OpenHexFile();
        }

        /// <summary>
        /// Values 1 and 2 run the same read and differ only in the message. Value 3 selects target
        /// 1 for the read and switches back to 0. Values outside 1 to 3 skip the read and log
        /// nothing.
        /// </summary>
        private void btn_BIN_LIN1_Update_From_Target_Click(object sender, EventArgs e)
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
                    // Target 0 is restored only after Extract_PMIC_Data returns, so later
                    // operations address target 0 again.
                    Change_PMIC_Target(1);
                    Extract_PMIC_Data();
                    Change_PMIC_Target(0);
                    MyMarshalToForm("AddItemToListBox", "Data From Socket");
                    break;
            }
        }

        /// <summary>
        /// Unlike the configuration panel, saving from this panel does not change the selected tab.
        /// </summary>
        private void btn_BIN_LIN1_Save_CFG_File_Click(object sender, EventArgs e)
        {
            SaveConfigFile();
        }

        private void btn_BIN_LIN1_Save_HEX_File_Click(object sender, EventArgs e)
        {
            SaveHexFile();
        }

        /// <summary>
        /// The report is generated first. Selecting tab index 5 comes before focusing btnScriptSave
        /// so that focus lands on a visible control.
        /// </summary>
        private void btn_BIN_LIN1_Generate_Report_Click(object sender, EventArgs e)
        {
            GenerateReport();
            tabMain.SelectedIndex = 5;
            btnScriptSave.Focus();
        }

        private void btn_BIN_LIN1_Compare_To_CFG_File_Click(object sender, EventArgs e)
        {
            Compare_CFG_To_OTP_Data();
            tabMain.SelectedIndex = 5;
            btnScriptSave.Focus();
        }

        private void btn_BIN_LIN1_Compare_To_HEX_File_Click(object sender, EventArgs e)
        {
            Compare_Hex_To_OTP_Data();
            tabMain.SelectedIndex = 5;
            btnScriptSave.Focus();
        }

        private void btn_BIN_LIN1_Program_Device_Click(object sender, EventArgs e)
        {
            // Program_Blink is switched on before Send_KL25Z is called, and nothing in this
            // handler turns it off again.
            Program_Blink.Enabled = true;
            MyMarshalToForm("AddItemToListBox", "Programming Started...");
            Send_KL25Z((byte)'v', I2C_Device_Address, 0, 0);     // Start Programming to the VR5100 (PMIC)
        }

        private void btn_BIN_LIN1_Reload_OTP_Data_Click(object sender, EventArgs e)
        {
            // Uses the same Reload_OTP_Data helper as every other panel, with no panel-specific
            // argument.
            Reload_OTP_Data();
        }

        /// <summary>
        /// Same toggle as LIN1, but keyed on btn_Edit_BIN_LIN2's text: "Edit Configuration" enables
        /// and anything else disables.
        /// </summary>
        private void btn_Edit_BIN_LIN2_Click(object sender, EventArgs e)
        {
            byte Data;
            if (btn_Edit_BIN_LIN2.Text == "Edit Configuration")
            {
                // The byte at 0xe4 is read fresh on each click, so a change made from another
                // panel is seen here before bit 7 is set.
                Data = Get_VR5100_OTP(I2C_Device_Address, 0xe4);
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

        private void btn_BIN_LIN2_Load_CFG_File_Click(object sender, EventArgs e)
        {
            OpenConfigFile();
        }

        private void btn_BIN_LIN2_Load_HEX_File_Click(object sender, EventArgs e)
        {
            OpenHexFile();
        }

        /// <summary>
        /// Target_Config is read at click time, so it follows whatever value the shared field holds
        /// then.
        /// </summary>
        private void btn_BIN_LIN2_Update_From_Target_Click(object sender, EventArgs e)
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
                    // The switch to target 1 wraps just the extract call; the log line is added
                    // after target 0 is back.
                    Change_PMIC_Target(1);
                    Extract_PMIC_Data();
                    Change_PMIC_Target(0);
                    MyMarshalToForm("AddItemToListBox", "Data From Socket");
                    break;
            }
        }

        private void btn_BIN_LIN2_Save_CFG_File_Click(object sender, EventArgs e)
        {
            SaveConfigFile();
        }

        private void btn_BIN_LIN2_Save_HEX_File_Click(object sender, EventArgs e)
        {
            SaveHexFile();
        }

        private void btn_BIN_LIN2_Generate_Report_Click(object sender, EventArgs e)
        {
            // As on LIN1, the tab change and focus run after GenerateReport has returned.
            GenerateReport();
            tabMain.SelectedIndex = 5;
            btnScriptSave.Focus();
        }

        private void btn_BIN_LIN2_Compare_To_CFG_File_Click(object sender, EventArgs e)
        {
            Compare_CFG_To_OTP_Data();
            tabMain.SelectedIndex = 5;
            btnScriptSave.Focus();
        }

        private void btn_BIN_LIN2_Compare_To_HEX_File_Click(object sender, EventArgs e)
        {
            Compare_Hex_To_OTP_Data();
            tabMain.SelectedIndex = 5;
            btnScriptSave.Focus();
        }

        private void btn_BIN_LIN2_Program_Device_Click(object sender, EventArgs e)
        {
            // Programming starts from the same command as on the other panels; the device address
            // comes from the shared I2C_Device_Address.
            Program_Blink.Enabled = true;
            MyMarshalToForm("AddItemToListBox", "Programming Started...");
            Send_KL25Z((byte)'v', I2C_Device_Address, 0, 0);     // Start Programming to the VR5100 (PMIC)
        }

        private void btn_BIN_LIN2_Reload_OTP_Data_Click(object sender, EventArgs e)
        {
            Reload_OTP_Data();
        }

        /// <summary>
        /// LIN3 copy of the edit toggle, tested against btn_Edit_BIN_LIN3.Text.
        /// </summary>
        private void btn_Edit_BIN_LIN3_Click(object sender, EventArgs e)
        {
            byte Data;
            if (btn_Edit_BIN_LIN3.Text == "Edit Configuration")
            {
                Data = Get_VR5100_OTP(I2C_Device_Address, 0xe4);
                Data |= 0x80;
                Send_VR5100_OTP(I2C_Device_Address, 0xe4, Data);
                TBB_Mode = true;
                MyMarshalToForm("AddItemToListBox", "TBB Mode Enabled");
            }
            else
            {
                // Clearing bit 7 here writes back the other bits as read, e.g. 0xC1 becomes 0x41.
                Data = Get_VR5100_OTP(I2C_Device_Address, 0xe4);
                Data &= 0x7f;
                Send_VR5100_OTP(I2C_Device_Address, 0xe4, Data);
                TBB_Mode = false;
                MyMarshalToForm("AddItemToListBox", "TBB Mode Disabled");
            }
        }

        private void btn_BIN_LIN3_Load_CFG_File_Click(object sender, EventArgs e)
        {
            OpenConfigFile();
        }

        private void btn_BIN_LIN3_Load_HEX_File_Click(object sender, EventArgs e)
        {
            OpenHexFile();
        }

        private void btn_BIN_LIN3_Update_From_Target_Click(object sender, EventArgs e)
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
                    // Target 1 is selected just for this read and target 0 is restored right
                    // after.
                    Change_PMIC_Target(1);
                    Extract_PMIC_Data();
                    Change_PMIC_Target(0);
                    MyMarshalToForm("AddItemToListBox", "Data From Socket");
                    break;
            }
        }

        private void btn_BIN_LIN3_Save_CFG_File_Click(object sender, EventArgs e)
        {
            SaveConfigFile();
        }

        private void btn_BIN_LIN3_Save_HEX_File_Click(object sender, EventArgs e)
        {
            SaveHexFile();
        }

        private void btn_BIN_LIN3_Generate_Report_Click(object sender, EventArgs e)
        {
            GenerateReport();
            tabMain.SelectedIndex = 5;
            btnScriptSave.Focus();
        }

        private void btn_BIN_LIN3_Compare_To_CFG_File_Click(object sender, EventArgs e)
        {
            // The comparison runs first, then the view moves to tab index 5 with btnScriptSave
            // focused.
            Compare_CFG_To_OTP_Data();
            tabMain.SelectedIndex = 5;
            btnScriptSave.Focus();
        }

        private void btn_BIN_LIN3_Compare_To_HEX_File_Click(object sender, EventArgs e)
        {
            Compare_Hex_To_OTP_Data();
            tabMain.SelectedIndex = 5;
            btnScriptSave.Focus();
        }

        private void btn_BIN_LIN3_Program_Device_Click(object sender, EventArgs e)
        {
            Program_Blink.Enabled = true;
            MyMarshalToForm("AddItemToListBox", "Programming Started...");
            Send_KL25Z((byte)'v', I2C_Device_Address, 0, 0);     // Start Programming to the VR5100 (PMIC)
        }

        private void btn_BIN_LIN3_Reload_OTP_Data_Click(object sender, EventArgs e)
        {
            Reload_OTP_Data();
        }
    }
}
