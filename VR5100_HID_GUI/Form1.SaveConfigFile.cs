/*
 * Saves the current OTP settings, held in the static VR5100_OTP_CONFIG members, to a .cfg text
 * file and copies every saved line into the tbxScript text box so the user can see the file. The
 * parameterless SaveConfigFile asks for a path with a save dialog, passes it to the overload that
 * takes a file name, and then logs a confirmation through MyMarshalToForm. The overload first
 * packs three system settings into one byte. It then writes a DEVICE header, three system register
 * lines, and one block per supply: a NSUPnn line with the supply's name, followed by that supply's
 * register lines in a fixed order. Each register line has the form ADDR:hh:DATA:hh, followed by a
 * trailing // label.
 */
using System;
using System.Windows.Forms;

using UsbLibrary;
using System.IO;

using VR5100_SW_Functional;
using VR5100_LIN_Functional;
using VR5100_Linears_Animation;
using VR5100_Switchers_Animation;
using VR5100_Configuration;
using System.Security.Cryptography;

namespace VR5100_HID_GUI
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Lets the user choose a path interactively. If the dialog is cancelled, no file is
        /// written, tbxScript is left as it was, and nothing is logged.
        /// </summary>
        private void SaveConfigFile()
        {
            SaveFileDialog saveFileDialog1 = new SaveFileDialog();
            // The filter lists only *.cfg, so the dialog shows and suggests files with that
            // extension.
            saveFileDialog1.Filter = "Text Files (*.cfg)|*.cfg";
            saveFileDialog1.RestoreDirectory = true;

            // Only OK continues. Any other dialog result, such as Cancel, ends the method without
            // side effects.
            if (saveFileDialog1.ShowDialog() == DialogResult.OK)
            {
                SaveConfigFile(saveFileDialog1.FileName);
                // The confirmation is posted only after the overload returns. If creating or
                // writing the file throws, the exception leaves this method before this line runs,
                // and no message is logged.
                MyMarshalToForm("AddItemToListBox", "Configuration File Saved to Disk.");
            }
        }

        /// <summary>
        /// The body of SaveConfigFile for a file name already chosen.
        /// </summary>
        private void SaveConfigFile(string fileName)
        {
                // Clears the preview so it shows only the lines of this save. This happens before
                // the file is opened, so if File.CreateText fails, the box is left empty.
                tbxScript.Text = "";
                string strDevice = "VR5100";

                // Starts from zero, so only bits 4, 2 and 0 can ever be set and every other bit of
                // the saved byte stays clear. The clearing branches below therefore leave the
                // value unchanged. They only keep each bit's meaning explicit if the starting
                // value is ever changed.
                Byte valPwrOnCfg = 0;
                // Any value above zero counts as enabled. Zero or a negative value leaves bit 4
                // clear.
                if (VR5100_OTP_CONFIG.OTP_PWRON_Config > 0)
                {
                    //Set OTP_SYS_PWRON_CFG Bit-4
                    valPwrOnCfg |= 0x10;
                }
                else
                {
                    //Clear OTP_SYS_PWRON_CFG Bit-4
                    valPwrOnCfg &= 0xEF;
                }

                // Same rule for bit 2 (mask 0x04): positive sets it, anything else clears it.
                if (VR5100_OTP_CONFIG.OTP_DVS_Clock > 0)
                {
                    //Set OTP_SYS_DVS_CLK Bit-2
                    valPwrOnCfg |= 0x04;
                }
                else
                {
                    //Clear OTP_SYS_DVS_CLK Bit-2
                    valPwrOnCfg &= 0xFB;
                }

                // Same rule for bit 0 (mask 0x01). Worked example: PWRON = 1, DVS clock = 0,
                // sequencer clock = 1 gives 0x10 | 0x01 = 0x11, which is saved as "11".
                if (VR5100_OTP_CONFIG.OTP_Sequencer_Clock > 0)
                {
                    //Set OTP_SYS_SEQ_CLK Bit-0
                    valPwrOnCfg |= 0x01;
                }
                else
                {
                    //Clear OTP_SYS_SEQ_CLK Bit-0
                    valPwrOnCfg &= 0xFE;
                }


                // File.CreateText creates the file or truncates an existing one, then writes UTF-8
                // text. The using block flushes and closes the writer when the block ends, even if
                // a write throws. If a write throws, the file keeps only the lines written before
                // the failure.
                using (StreamWriter sw = File.CreateText(fileName))
                {
                    // UPDATE GUI SCRIPT Var to show USER what file looks like //
                    sw.WriteLine("DEVICE:" + strDevice);
                    // Each line is built once for the file and once for the preview. The preview
                    // copy ends in an explicit CR LF so that the text box shows one entry per
                    // line, matching the file.
                    tbxScript.Text += string.Format("DEVICE:" + strDevice + "\r\n");

                    // The packed byte from above is saved at address E0. ToString("X2") gives at
                    // least two uppercase hex digits, so 0x05 becomes "05". The text after // is
                    // only a label and carries no data.
                    sw.WriteLine("ADDR:E0:DATA:" + valPwrOnCfg.ToString("X2") + " // OTP_SYS_PWRON_CFG|OTP_SYS_DVS_CLK|OTP_SYS_SEQ_CLK");
                    tbxScript.Text += string.Format("ADDR:E0:DATA:" + valPwrOnCfg.ToString("X2") + " // OTP_SYS_PWRON_CFG|OTP_SYS_DVS_CLK|OTP_SYS_SEQ_CLK\r\n");

                    // The PGOOD value is saved as it is held, with no packing, at address E8.
                    sw.WriteLine("ADDR:E8:DATA:" + VR5100_OTP_CONFIG.OTP_PGOOD_Register.ToString("X2") + " // OTP_SYS_PGOOD");
                    tbxScript.Text += string.Format("ADDR:E8:DATA:" + VR5100_OTP_CONFIG.OTP_PGOOD_Register.ToString("X2") + " // OTP_SYS_PGOOD\r\n");

                    // The I2C address value goes to address FF, again written directly in X2 form.
                    sw.WriteLine("ADDR:FF:DATA:" + VR5100_OTP_CONFIG.OTP_I2C_Device_Address_Register.ToString("X2") + " // OTP_SYSI2C_Device_Address");
                    tbxScript.Text += string.Format("ADDR:FF:DATA:" + VR5100_OTP_CONFIG.OTP_I2C_Device_Address_Register.ToString("X2") + " // OTP_SYSI2C_Device_Address\r\n");

                    // SW1-Core
                    sw.WriteLine("NSUP01:" + VR5100_OTP_CONFIG.SW1_Name);
                    // Each supply block opens with NSUP and a two-digit index, from 01 to 11. The
                    // ADDR lines written after it belong to that supply, up to the next NSUP line.
                    tbxScript.Text += string.Format("NSUP01:" + VR5100_OTP_CONFIG.SW1_Name + "\r\n");

                    // For SW1, the VOUT, SEQ and CFG values go to consecutive addresses A0, A1 and
                    // A2. The label repeats the supply name so the file can be read on its own.
                    sw.WriteLine("ADDR:A0:DATA:" + VR5100_OTP_CONFIG.SW1_OTP_Vout_Register.ToString("X2") + " // " + VR5100_OTP_CONFIG.SW1_Name + " VOUT");
                    tbxScript.Text += string.Format("ADDR:A0:DATA:" + VR5100_OTP_CONFIG.SW1_OTP_Vout_Register.ToString("X2") + " // " + VR5100_OTP_CONFIG.SW1_Name + " VOUT\r\n");

                    sw.WriteLine("ADDR:A1:DATA:" + VR5100_OTP_CONFIG.SW1_OTP_Sequence_Register.ToString("X2") + " // " + VR5100_OTP_CONFIG.SW1_Name + " SEQ");
                    tbxScript.Text += string.Format("ADDR:A1:DATA:" + VR5100_OTP_CONFIG.SW1_OTP_Sequence_Register.ToString("X2") + " // " + VR5100_OTP_CONFIG.SW1_Name + " SEQ\r\n");

                    sw.WriteLine("ADDR:A2:DATA:" + VR5100_OTP_CONFIG.SW1_OTP_Configuration_Register.ToString("X2") + " // " + VR5100_OTP_CONFIG.SW1_Name + " CFG");
                    tbxScript.Text += string.Format("ADDR:A2:DATA:" + VR5100_OTP_CONFIG.SW1_OTP_Configuration_Register.ToString("X2") + " // " + VR5100_OTP_CONFIG.SW1_Name + " CFG\r\n");

                    // SW2-SOC
                    sw.WriteLine("NSUP02:" + VR5100_OTP_CONFIG.SW2_Name);
                    // SW2 uses the same three-register layout at AC, AD and AE.
                    tbxScript.Text += string.Format("NSUP02:" + VR5100_OTP_CONFIG.SW2_Name + "\r\n");

                    sw.WriteLine("ADDR:AC:DATA:" + VR5100_OTP_CONFIG.SW2_OTP_Vout_Register.ToString("X2") + " // " + VR5100_OTP_CONFIG.SW2_Name + " VOUT");
                    tbxScript.Text += string.Format("ADDR:AC:DATA:" + VR5100_OTP_CONFIG.SW2_OTP_Vout_Register.ToString("X2") + " // " + VR5100_OTP_CONFIG.SW2_Name + " VOUT\r\n");

                    sw.WriteLine("ADDR:AD:DATA:" + VR5100_OTP_CONFIG.SW2_OTP_Sequence_Register.ToString("X2") + " // " + VR5100_OTP_CONFIG.SW2_Name + " SEQ");
                    tbxScript.Text += string.Format("ADDR:AD:DATA:" + VR5100_OTP_CONFIG.SW2_OTP_Sequence_Register.ToString("X2") + " // " + VR5100_OTP_CONFIG.SW2_Name + " SEQ\r\n");

                    sw.WriteLine("ADDR:AE:DATA:" + VR5100_OTP_CONFIG.SW2_OTP_Configuration_Register.ToString("X2") + " // " + VR5100_OTP_CONFIG.SW2_Name + " CFG");
                    tbxScript.Text += string.Format("ADDR:AE:DATA:" + VR5100_OTP_CONFIG.SW2_OTP_Configuration_Register.ToString("X2") + " // " + VR5100_OTP_CONFIG.SW2_Name + " CFG\r\n");

                    // SW3-DDR
                    sw.WriteLine("NSUP03:" + VR5100_OTP_CONFIG.SW3_Name);
                    // SW3 uses the same three-register layout at B0, B1 and B2.
                    tbxScript.Text += string.Format("NSUP03:" + VR5100_OTP_CONFIG.SW3_Name + "\r\n");

                    sw.WriteLine("ADDR:B0:DATA:" + VR5100_OTP_CONFIG.SW3_OTP_Vout_Register.ToString("X2") + " // " + VR5100_OTP_CONFIG.SW3_Name + " VOUT");
                    tbxScript.Text += string.Format("ADDR:B0:DATA:" + VR5100_OTP_CONFIG.SW3_OTP_Vout_Register.ToString("X2") + " // " + VR5100_OTP_CONFIG.SW3_Name + " VOUT\r\n");

                    sw.WriteLine("ADDR:B1:DATA:" + VR5100_OTP_CONFIG.SW3_OTP_Sequence_Register.ToString("X2") + " // " + VR5100_OTP_CONFIG.SW3_Name + " SEQ");
                    tbxScript.Text += string.Format("ADDR:B1:DATA:" + VR5100_OTP_CONFIG.SW3_OTP_Sequence_Register.ToString("X2") + " // " + VR5100_OTP_CONFIG.SW3_Name + " SEQ\r\n");

                    sw.WriteLine("ADDR:B2:DATA:" + VR5100_OTP_CONFIG.SW3_OTP_Configuration_Register.ToString("X2") + " // " + VR5100_OTP_CONFIG.SW3_Name + " CFG");
                    tbxScript.Text += string.Format("ADDR:B2:DATA:" + VR5100_OTP_CONFIG.SW3_OTP_Configuration_Register.ToString("X2") + " // " + VR5100_OTP_CONFIG.SW3_Name + " CFG\r\n");

                    // SW4-BOOST
                    sw.WriteLine("NSUP04:" + VR5100_OTP_CONFIG.SWBST_Name);
                    // SWBST writes only VOUT and SEQ, at BC and BD. It has no CFG line, unlike the
                    // three supplies before it.
                    tbxScript.Text += string.Format("NSUP04:" + VR5100_OTP_CONFIG.SWBST_Name + "\r\n");

                    sw.WriteLine("ADDR:BC:DATA:" + VR5100_OTP_CONFIG.SWBST_OTP_Vout_Register.ToString("X2") + " // " + VR5100_OTP_CONFIG.SWBST_Name + " VOUT");
                    tbxScript.Text += string.Format("ADDR:BC:DATA:" + VR5100_OTP_CONFIG.SWBST_OTP_Vout_Register.ToString("X2") + " // " + VR5100_OTP_CONFIG.SWBST_Name + " VOUT\r\n");

                    sw.WriteLine("ADDR:BD:DATA:" + VR5100_OTP_CONFIG.SWBST_OTP_Sequence_Register.ToString("X2") + " // " + VR5100_OTP_CONFIG.SWBST_Name + " SEQ");
                    tbxScript.Text += string.Format("ADDR:BD:DATA:" + VR5100_OTP_CONFIG.SWBST_OTP_Sequence_Register.ToString("X2") + " // " + VR5100_OTP_CONFIG.SWBST_Name + " SEQ\r\n");


                    // VSNVS
                    sw.WriteLine("NSUP05:" + VR5100_OTP_CONFIG.VSNVS_Name);
                    // VSNVS writes a single VOUT line at C0. It has no sequence or configuration
                    // entry.
                    tbxScript.Text += string.Format("NSUP05:" + VR5100_OTP_CONFIG.VSNVS_Name + "\r\n");

                    sw.WriteLine("ADDR:C0:DATA:" + VR5100_OTP_CONFIG.VSNVS_OTP_Vout_Register.ToString("X2") + " // " + VR5100_OTP_CONFIG.VSNVS_Name + " VOUT");
                    tbxScript.Text += string.Format("ADDR:C0:DATA:" + VR5100_OTP_CONFIG.VSNVS_OTP_Vout_Register.ToString("X2") + " // " + VR5100_OTP_CONFIG.VSNVS_Name + " VOUT\r\n");


                    // LDO1
                    sw.WriteLine("NSUP06:" + VR5100_OTP_CONFIG.LDO1_Name);
                    // LDO1 writes VOUT and SEQ at C8 and C9. All four LDO blocks follow this same
                    // two-line pattern, each at its own address pair.
                    tbxScript.Text += string.Format("NSUP06:" + VR5100_OTP_CONFIG.LDO1_Name + "\r\n");

                    sw.WriteLine("ADDR:C8:DATA:" + VR5100_OTP_CONFIG.LDO1_OTP_Vout_Register.ToString("X2") + " // " + VR5100_OTP_CONFIG.LDO1_Name + " VOUT");
                    tbxScript.Text += string.Format("ADDR:C8:DATA:" + VR5100_OTP_CONFIG.LDO1_OTP_Vout_Register.ToString("X2") + " // " + VR5100_OTP_CONFIG.LDO1_Name + " VOUT\r\n");

                    sw.WriteLine("ADDR:C9:DATA:" + VR5100_OTP_CONFIG.LDO1_OTP_Sequence_Register.ToString("X2") + " // " + VR5100_OTP_CONFIG.LDO1_Name + " SEQ");
                    tbxScript.Text += string.Format("ADDR:C9:DATA:" + VR5100_OTP_CONFIG.LDO1_OTP_Sequence_Register.ToString("X2") + " // " + VR5100_OTP_CONFIG.LDO1_Name + " SEQ\r\n");


                    // LDO2
                    sw.WriteLine("NSUP07:" + VR5100_OTP_CONFIG.LDO2_Name);
                    // LDO2 uses CC and CD.
                    tbxScript.Text += string.Format("NSUP07:" + VR5100_OTP_CONFIG.LDO2_Name + "\r\n");

                    sw.WriteLine("ADDR:CC:DATA:" + VR5100_OTP_CONFIG.LDO2_OTP_Vout_Register.ToString("X2") + " // " + VR5100_OTP_CONFIG.LDO2_Name + " VOUT");
                    tbxScript.Text += string.Format("ADDR:CC:DATA:" + VR5100_OTP_CONFIG.LDO2_OTP_Vout_Register.ToString("X2") + " // " + VR5100_OTP_CONFIG.LDO2_Name + " VOUT\r\n");

                    sw.WriteLine("ADDR:CD:DATA:" + VR5100_OTP_CONFIG.LDO2_OTP_Sequence_Register.ToString("X2") + " // " + VR5100_OTP_CONFIG.LDO2_Name + " SEQ");
                    tbxScript.Text += string.Format("ADDR:CD:DATA:" + VR5100_OTP_CONFIG.LDO2_OTP_Sequence_Register.ToString("X2") + " // " + VR5100_OTP_CONFIG.LDO2_Name + " SEQ\r\n");


                    // LDO3
                    sw.WriteLine("NSUP08:" + VR5100_OTP_CONFIG.LDO3_Name);
                    // LDO3 uses D8 and D9. Addresses in the file do not always rise, because the
                    // blocks follow the supply order rather than address order: VSD's D0 and D1
                    // come after the LDO4 block at DC and DD.
                    tbxScript.Text += string.Format("NSUP08:" + VR5100_OTP_CONFIG.LDO3_Name + "\r\n");

                    sw.WriteLine("ADDR:D8:DATA:" + VR5100_OTP_CONFIG.LDO3_OTP_Vout_Register.ToString("X2") + " // " + VR5100_OTP_CONFIG.LDO3_Name + " VOUT");
                    tbxScript.Text += string.Format("ADDR:D8:DATA:" + VR5100_OTP_CONFIG.LDO3_OTP_Vout_Register.ToString("X2") + " // " + VR5100_OTP_CONFIG.LDO3_Name + " VOUT\r\n");

                    sw.WriteLine("ADDR:D9:DATA:" + VR5100_OTP_CONFIG.LDO3_OTP_Sequence_Register.ToString("X2") + " // " + VR5100_OTP_CONFIG.LDO3_Name + " SEQ");
                    tbxScript.Text += string.Format("ADDR:D9:DATA:" + VR5100_OTP_CONFIG.LDO3_OTP_Sequence_Register.ToString("X2") + " // " + VR5100_OTP_CONFIG.LDO3_Name + " SEQ\r\n");

                    // LDO4
                    sw.WriteLine("NSUP09:" + VR5100_OTP_CONFIG.LDO4_Name);
                    // LDO4 uses DC and DD.
                    tbxScript.Text += string.Format("NSUP09:" + VR5100_OTP_CONFIG.LDO4_Name + "\r\n");

                    sw.WriteLine("ADDR:DC:DATA:" + VR5100_OTP_CONFIG.LDO4_OTP_Vout_Register.ToString("X2") + " // " + VR5100_OTP_CONFIG.LDO4_Name + " VOUT");
                    tbxScript.Text += string.Format("ADDR:DC:DATA:" + VR5100_OTP_CONFIG.LDO4_OTP_Vout_Register.ToString("X2") + " // " + VR5100_OTP_CONFIG.LDO4_Name + " VOUT\r\n");

                    sw.WriteLine("ADDR:DD:DATA:" + VR5100_OTP_CONFIG.LDO4_OTP_Sequence_Register.ToString("X2") + " // " + VR5100_OTP_CONFIG.LDO4_Name + " SEQ");
                    tbxScript.Text += string.Format("ADDR:DD:DATA:" + VR5100_OTP_CONFIG.LDO4_OTP_Sequence_Register.ToString("X2") + " // " + VR5100_OTP_CONFIG.LDO4_Name + " SEQ\r\n");

                    // VSD
                    sw.WriteLine("NSUP10:" + VR5100_OTP_CONFIG.VSD_Name);
                    // VSD writes VOUT and SEQ at D0 and D1, in the same two-line layout as the
                    // LDOs.
                    tbxScript.Text += string.Format("NSUP10:" + VR5100_OTP_CONFIG.VSD_Name + "\r\n");

                    sw.WriteLine("ADDR:D0:DATA:" + VR5100_OTP_CONFIG.VSD_OTP_Vout_Register.ToString("X2") + " // " + VR5100_OTP_CONFIG.VSD_Name + " VOUT");
                    tbxScript.Text += string.Format("ADDR:D0:DATA:" + VR5100_OTP_CONFIG.VSD_OTP_Vout_Register.ToString("X2") + " // " + VR5100_OTP_CONFIG.VSD_Name + " VOUT\r\n");

                    sw.WriteLine("ADDR:D1:DATA:" + VR5100_OTP_CONFIG.VSD_OTP_Sequence_Register.ToString("X2") + " // " + VR5100_OTP_CONFIG.VSD_Name + " SEQ");
                    tbxScript.Text += string.Format("ADDR:D1:DATA:" + VR5100_OTP_CONFIG.VSD_OTP_Sequence_Register.ToString("X2") + " // " + VR5100_OTP_CONFIG.VSD_Name + " SEQ\r\n");

                    // V33
                    sw.WriteLine("NSUP11:" + VR5100_OTP_CONFIG.V33_Name);
                    // V33 is the last block, with VOUT at D4 and SEQ at D5. Once it is written,
                    // the end of the using block flushes and closes the file.
                    tbxScript.Text += string.Format("NSUP11:" + VR5100_OTP_CONFIG.V33_Name + "\r\n");

                    sw.WriteLine("ADDR:D4:DATA:" + VR5100_OTP_CONFIG.V33_OTP_Vout_Register.ToString("X2") + " // " + VR5100_OTP_CONFIG.V33_Name + " VOUT");
                    tbxScript.Text += string.Format("ADDR:D4:DATA:" + VR5100_OTP_CONFIG.V33_OTP_Vout_Register.ToString("X2") + " // " + VR5100_OTP_CONFIG.V33_Name + " VOUT\r\n");

                    sw.WriteLine("ADDR:D5:DATA:" + VR5100_OTP_CONFIG.V33_OTP_Sequence_Register.ToString("X2") + " // " + VR5100_OTP_CONFIG.V33_Name + " SEQ");
                    tbxScript.Text += string.Format("ADDR:D5:DATA:" + VR5100_OTP_CONFIG.V33_OTP_Sequence_Register.ToString("X2") + " // " + VR5100_OTP_CONFIG.V33_Name + " SEQ\r\n");
                }
        }
    }
}
