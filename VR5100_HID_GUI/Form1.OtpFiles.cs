/*
 * Presents the OTP configuration held in VR5100_OTP_CONFIG in two ways: as an Intel HEX file and
 * as a readable register report, and both are shown in tbxScript. The parameterless SaveHexFile
 * asks for a path and hands it to the overload. That overload reads every OTP byte through
 * Register_Read and writes one record per line. GenerateReport reads the same object through its
 * row and supply helpers. After the hex file is saved or the report is built, a status line goes
 * to the list box through MyMarshalToForm.
 */
using System;
using System.IO;
using System.Text;
using System.Windows.Forms;

namespace VR5100_HID_GUI
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Asks for a *.hex file name and writes the OTP configuration to it.
        /// </summary>
        private void SaveHexFile()
        {
            SaveFileDialog saveFileDialog1 = new SaveFileDialog();
            saveFileDialog1.Filter = "Text Files (*.hex)|*.hex";
            saveFileDialog1.RestoreDirectory = true;

            // If the dialog is cancelled, no file is written and no status line is logged.
            if (saveFileDialog1.ShowDialog() == DialogResult.OK)
            {
                SaveHexFile(saveFileDialog1.FileName);
                MyMarshalToForm("AddItemToListBox", "Hex File Saved to Disk.");
            }
        }

        /// <summary>
        /// The inverse of OpenHexFile: one 16-byte Intel HEX data record per block 0xA0, 0xB0 ...
        /// 0xF0 of the OTP image (":10" + address + "00" + data + checksum), then the end record.
        /// Addresses the configuration does not hold are written as 0x00. Every line is echoed
        /// into tbxScript.
        /// </summary>
        private void SaveHexFile(string fileName)
        {
            // The box is cleared first, so afterwards it holds only this file's lines.
            tbxScript.Text = "";
            // File.CreateText replaces an existing file, and the using block closes the file even
            // if a register read throws.
            using (StreamWriter sw = File.CreateText(fileName))
            {
                // There are six passes (0xA0 to 0xF0), which cover addresses 0xA0 through 0xFF.
                for (int block = 0xA0; block <= 0xF0; block += 0x10)
                {
                    // Byte count, address high and low, record type 00, then the data.
                    byte[] record = new byte[20];
                    // record[1] (address high) and record[3] (record type) stay 0 from the new
                    // array, which makes each record a data record at 0x00xx.
                    record[0] = 0x10;
                    record[2] = (byte)block;
                    for (int i = 0; i < 16; i++)
                        record[4 + i] = VR5100_OTP_CONFIG.Register_Read((byte)(block + i));

                    // For example, block 0xB0 gives ":1000B000", then 32 hex digits of data, then
                    // the two digits of Checksum taken over all 20 record bytes.
                    string line = ":" + BitConverter.ToString(record).Replace("-", "") + Checksum(record).ToString("X2");
                    sw.WriteLine(line);
                    tbxScript.Text += line + "\r\n";
                }
                // This is the end-of-file record, which carries no data.
                sw.WriteLine(":00000001FF");
                tbxScript.Text += ":00000001FF\r\n";
            }
        }

        /// <summary>
        /// Writes the current OTP configuration into tbxScript, one row per register as
        /// Extract_PMIC_Data lists them, each with its decoded value.
        /// </summary>
        private void GenerateReport()
        {
            VR5100_Configuration.VR5100_OTP_CONFIG c = VR5100_OTP_CONFIG;
            StringBuilder report = new StringBuilder();
            // For example, address 0x0A holding 0x5C prints "[0x0A] = [0x5C]  // text". Each call
            // reads the current byte from the configuration.
            Action<byte, string> row = (addr, text) =>
                report.Append("[0x" + addr.ToString("X2") + "] = [0x" + c.Register_Read(addr).ToString("X2") + "]  // " + text + "\r\n");
            // Each supply gives two rows, VOUT first and then SEQ.
            Action<string, byte, string, byte, string> supply = (name, voutReg, vout, seqReg, seq) =>
            {
                row(voutReg, name + " VOUT = " + vout + " V");
                row(seqReg, name + " SEQ = " + seq);
            };

            // The header is stamped with the current local time in the culture's default format.
            report.Append("VR5100 OTP CONFIGURATION REPORT  " + DateTime.Now.ToString() + "\r\n");
            report.Append("[ADDR]   [DATA]\r\n");
            row(OtpReg.OTP_REG_I2C_ADDRESS, "I2C ADDRESS = " + c.OTP_I2C_Device_Address_Str);
            row(OtpReg.OTP_REG_PU_CONFIG, "PU CONFIG: PWRON CFG = " + c.OTP_PWRON_Config + ", SEQ CLK = " + c.OTP_strSequencer_Clock + ", DVS CLK = " + c.OTP_strDVS_Clock);
            row(VR5100_OTP_TBB_POR_REGADDR, "TBB/POR: TBB MODE = " + (c.TBB_Mode ? "ON" : "OFF"));
            row(OtpReg.OTP_REG_PGOOD_XOR, "PGOOD = " + (c.PGOOD_Enable ? "ENABLED" : "DISABLED"));

            // Rows follow the order of these calls, not address order. SW1 to SW3 also get an FSW
            // row after their pair, while VSNVS gets only a VOUT row.
            supply(c.SW1_Name, OtpReg.OTP_REG_SW1_VOLT, c.SW1_OTP_strVout, OtpReg.OTP_REG_SW1_SEQ, c.SW1_OTP_strSequence);
            row(OtpReg.OTP_REG_SW1_CONF, c.SW1_Name + " FSW = " + c.SW1_OTP_strFsw + " MHz");
            supply(c.SW2_Name, OtpReg.OTP_REG_SW2_VOLT, c.SW2_OTP_strVout, OtpReg.OTP_REG_SW2_SEQ, c.SW2_OTP_strSequence);
            row(OtpReg.OTP_REG_SW2_CONF, c.SW2_Name + " FSW = " + c.SW2_OTP_strFsw + " MHz");
            supply(c.SW3_Name, OtpReg.OTP_REG_SW3_VOLT, c.SW3_OTP_strVout, OtpReg.OTP_REG_SW3_SEQ, c.SW3_OTP_strSequence);
            row(OtpReg.OTP_REG_SW3_CONF, c.SW3_Name + " FSW = " + c.SW3_OTP_strFsw + " MHz");
            supply(c.SWBST_Name, OtpReg.OTP_REG_SWBST_VOLT, c.SWBST_OTP_strVout, OtpReg.OTP_REG_SWBST_SEQ, c.SWBST_OTP_strSequence);
            supply(c.LDO1_Name, OtpReg.OTP_REG_LDO1_VOLT, c.LDO1_OTP_strVout, OtpReg.OTP_REG_LDO1_SEQ, c.LDO1_OTP_strSequence);
            supply(c.LDO2_Name, OtpReg.OTP_REG_LDO2_VOLT, c.LDO2_OTP_strVout, OtpReg.OTP_REG_LDO2_SEQ, c.LDO2_OTP_strSequence);
            supply(c.LDO3_Name, OtpReg.OTP_REG_LDO3_VOLT, c.LDO3_OTP_strVout, OtpReg.OTP_REG_LDO3_SEQ, c.LDO3_OTP_strSequence);
            supply(c.LDO4_Name, OtpReg.OTP_REG_LDO4_VOLT, c.LDO4_OTP_strVout, OtpReg.OTP_REG_LDO4_SEQ, c.LDO4_OTP_strSequence);
            supply(c.VSD_Name, OtpReg.OTP_REG_VSD_VOLT, c.VSD_OTP_strVout, OtpReg.OTP_REG_VSD_SEQ, c.VSD_OTP_strSequence);
            supply(c.V33_Name, OtpReg.OTP_REG_V33_VOLT, c.V33_OTP_strVout, OtpReg.OTP_REG_V33_SEQ, c.V33_OTP_strSequence);
            row(OtpReg.OTP_REG_VSNVS_VOLT, c.VSNVS_Name + " VOUT = " + c.VSNVS_OTP_strVout + " V");

            // This replaces all text in tbxScript, including any hex lines echoed there earlier.
            tbxScript.Text = report.ToString();
            MyMarshalToForm("AddItemToListBox", "OTP Configuration Report Generated.");
        }
    }
}
