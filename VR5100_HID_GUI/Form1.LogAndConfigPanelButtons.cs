/*
 * Handles the log pane and the configuration panel's buttons. The log can be appended to a
 * user-chosen text file or cleared. The configuration buttons forward to shared helpers that
 * toggle the top bit of the byte at 0xe4, load or save configuration and hex files, read data back
 * from the selected target, compare, report, start programming and reload. The edit toggle reads
 * the byte with Get_VR5100_OTP, changes one bit, writes it back with Send_VR5100_OTP and sets the
 * shared TBB_Mode flag. The save, report and compare buttons finish by selecting the tab at index
 * 5 and focusing btnScriptSave.
 */
using System;
using System.IO;
using UsbLibrary;
using System.Windows.Forms;

namespace VR5100_HID_GUI
{
    partial class Form1
    {
        /// <summary>
        /// Writes each log entry as one line, in list order, to the chosen file. The writer opens
        /// in append mode, so an existing file keeps its content and the entries go after it.
        /// </summary>
        private void btnSaveLog_Click(object sender, EventArgs e)
        {
            try
            {
                SaveFileDialog saveFileDialog1 = new SaveFileDialog();

                // Nothing is written when the dialog is cancelled.
                if (saveFileDialog1.ShowDialog() != DialogResult.OK) return;

                // The using block disposes the writer even if a write throws; the exception then
                // reaches the catch below and no completion message is logged.
                using (StreamWriter outputFile = new StreamWriter(saveFileDialog1.FileName, true))  // Use appended mode
                {
                    foreach (object Tmp in lbxLog.Items)
                    {
                        // Each item's ToString text is followed by Environment.NewLine. An empty
                        // list writes nothing but still opens the file and reports completion.
                        outputFile.Write(Tmp.ToString() + System.Environment.NewLine);
                    }
                    outputFile.Close();
                }
                MyMarshalToForm("AddItemToListBox", "File Write Completed.");
            }
            catch (Exception ex)
            {
                // Any exception, from a bad path to a write error, goes to a message box rather
                // than to the log.
                MessageBox.Show("Error: " + ex.Message);
            }
        }

        private void btnClear_Click(object sender, EventArgs e)
        {
            // Only the on-screen list is emptied; files saved earlier are left as they are.
            lbxLog.Items.Clear();
        }

        private void btn_Edit_CONFIG_Click(object sender, EventArgs e)
        {            
            byte Data;
            // The branch depends on the exact button text: "Edit Configuration" enables, and any
            // other text, including a different capitalisation, disables.
            if (btn_Edit_CONFIG.Text == "Edit Configuration")
            {
                // This is a read-modify-write. The current byte at 0xe4 is read first so that
                // OR-ing 0x80 sets only bit 7 and the other seven bits are written back unchanged,
                // e.g. 0x25 becomes 0xA5.
                Data = Get_VR5100_OTP(I2C_Device_Address, 0xe4);
                Data |= 0x80;
                Send_VR5100_OTP(I2C_Device_Address, 0xe4, Data);
                TBB_Mode = true;
                MyMarshalToForm("AddItemToListBox", "TBB Mode Enabled");
            }
            else
            {
                Data = Get_VR5100_OTP(I2C_Device_Address, 0xe4);
                // AND with 0x7f clears only bit 7, e.g. 0xA5 goes back to 0x25. TBB_Mode is
                // updated after the write has been sent.
                Data &= 0x7f;
                Send_VR5100_OTP(I2C_Device_Address, 0xe4, Data);
                TBB_Mode = false;
                MyMarshalToForm("AddItemToListBox", "TBB Mode Disabled");
            }
        }

        private void btn_Load_CFG_CONFIG_Click(object sender, EventArgs e)
        {
            OpenConfigFile();
        }

        private void btn_CONFIG_Load_HEX_File_Click(object sender, EventArgs e)
        {
            OpenHexFile();
        }

        private void btn_CONFIG_Update_From_Target_Click(object sender, EventArgs e)
        {            
            // Target_Config chooses how data is read. Values 1 and 2 read directly and differ only
            // in the log text. Value 3 switches to target 1 around the read and restores target 0
            // afterwards. Any other value does nothing and logs nothing.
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

        private void btn_CONFIG_Save_CFG_File_Click(object sender, EventArgs e)
        {
            SaveConfigFile();
            // The tab at index 5 is selected before btnScriptSave is focused, since a control on a
            // hidden tab page cannot take focus.
            tabMain.SelectedIndex = 5;
            btnScriptSave.Focus();
        }

        private void btn_CONFIG_Save_HEX_File_Click(object sender, EventArgs e)
        {
            SaveHexFile();
            tabMain.SelectedIndex = 5;
            btnScriptSave.Focus();
        }

        private void btn_CONFIG_Generate_Report_Click(object sender, EventArgs e)
        {
            GenerateReport();
            tabMain.SelectedIndex = 5;
            btnScriptSave.Focus();
        }

        private void btn_CONFIG_Compare_To_CFG_File_Click(object sender, EventArgs e)
        {
            Compare_CFG_To_OTP_Data();
            tabMain.SelectedIndex = 5;
            btnScriptSave.Focus();
        }

        private void btn_CONFIG_Compare_To_HEX_File_Click(object sender, EventArgs e)
        {
            Compare_Hex_To_OTP_Data();
            tabMain.SelectedIndex = 5;
            btnScriptSave.Focus();
        }

        private void btn_Program_Device_Click(object sender, EventArgs e)
        {
            // Program_Blink is enabled before the command is sent. The handler returns right after
            // Send_KL25Z and does not wait for programming to finish.
            Program_Blink.Enabled = true;
            MyMarshalToForm("AddItemToListBox", "Programming Started...");
            Send_KL25Z((byte)'v', I2C_Device_Address, 0, 0);     // Start Programming to the VR5100 (PMIC)
        }

        private void btn_Reload_OTP_CONFIG_Click(object sender, EventArgs e)
        {
            Reload_OTP_Data();
        }

        /// <summary>
        /// Flips Program_Button_State each time it fires. It changes only the flag and touches no
        /// control itself.
        /// </summary>
        private void OnTimeout(Object source, System.Timers.ElapsedEventArgs e)
        {
            if (Program_Button_State == true)
                Program_Button_State = false;
            else
                Program_Button_State = true;
        }
    }
}
