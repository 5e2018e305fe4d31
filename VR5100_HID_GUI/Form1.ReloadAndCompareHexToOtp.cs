/*
 * Reloads the VR5100 fuse settings and checks the device against an Intel HEX file, showing the
 * results on the form. Reload_OTP_Data sends WRITE_PWRON with 1, waits half a second, sends it
 * with 0 and logs a line to the list box. The parameterless Compare_Hex_To_OTP_Data asks the user
 * for a .hex file and passes its path to the string overload. That overload collects 16-byte
 * records into six strings chosen by each record's low address byte. It then reads 27 registers
 * through Get_VR5100_OTP at I2C_Device_Address and writes one row per register to tbxScript,
 * followed by a mismatch total.
 */
using System;
using System.Windows.Forms;
using System.IO;
using UsbLibrary;

namespace VR5100_HID_GUI
{
    public partial class Form1 : Form
    {
        //Reloads the PMIC Fuse Tables onto the 5100 registers.
        private void Reload_OTP_Data()
        {
            // Calls Send_Target twice with WRITE_PWRON, first with 1 and then with 0, and puts the
            // same four trailing zeros in both calls.
            Send_Target(WRITE_PWRON, 1, 0, 0, 0, 0);
            // Keeps the first WRITE_PWRON value in place for 500 ms before the second call.
            // Thread.Sleep blocks whichever thread runs this method, so on the UI thread the form
            // stops responding for that half second.
            System.Threading.Thread.Sleep(500);
            // Sends 0, which the log line below reports as PWRON going LOW.
            Send_Target(WRITE_PWRON, 0, 0, 0, 0, 0);
            // Logged only after both sends have returned. The list-box method is passed to
            // MyMarshalToForm by name, as a string.
            MyMarshalToForm("AddItemToListBox", "PWRON Toggled LOW");
        }

        //Opens a browser command window for the user to select a Hex File (Intel-32 bit) to parse from. Then compares HEX data with what the device has currently loaded into its registers, fuses, etc.
        private void Compare_Hex_To_OTP_Data()
        {
            //Get file path from user and open the file for reading
            OpenFileDialog ofd = new OpenFileDialog();
            // With CheckFileExists set, the dialog will not accept a name that is not on disk. The
            // overload therefore receives either an existing path or an empty string.
            ofd.CheckFileExists = true;
            ofd.Multiselect = false;
            // Only *.hex files are listed, although the filter text says "Text Files".
            ofd.Filter = "Text Files (*.hex)|*.hex";
            // The DialogResult is ignored. On Cancel, FileName stays empty, and the overload
            // treats an empty name as nothing to do.
            ofd.ShowDialog();
            // All reading and comparing happens in the overload, so the same work can also be run
            // with a path that did not come from the dialog.
            Compare_Hex_To_OTP_Data(ofd.FileName);
        }

        /// <summary>
        /// The body of Compare_Hex_To_OTP_Data for a file already chosen.
        /// </summary>
        private void Compare_Hex_To_OTP_Data(string fname)
        {
            // An empty name returns at once and leaves tbxScript as it was.
            if (fname != String.Empty)
            {
                // The try block covers the file read, all parsing and every device read. The first
                // exception stops the comparison. Rows already added stay in tbxScript, and the
                // closing total line is not written.
                try
                {
                    //Variable and Object declaration
                    ushort errors = 0;
                    // Set to MATCHED or <ERROR> before each row is built and reused for every row.
                    string Match = "";
                    // Clears the output before the file is read, so a failed read leaves the box
                    // empty.
                    tbxScript.Text = "";
                    char[] delimiters = new char[] { '\n' };
                    // ReadAllLines strips the line endings and loads the whole file at once. A
                    // read failure throws, and the catch below reports it.
                    string[] HexString = File.ReadAllLines(fname);


                    // Each of these six strings receives 32 hex characters, which is 16 bytes,
                    // from one record. In a block whose base is B, register r is found at
                    // character 2*(r-B). A block with no matching record stays empty, and the
                    // first Substring on it throws, which ends the comparison.
                    string SWRV = "";
                    // Holds the record for low address bytes 176–191 (0xB0–0xBF).
                    string SWLV = "";
                    // Holds the record for low address bytes 192–207 (0xC0–0xCF).
                    string LDORV = "";
                    // Holds the record for low address bytes 208–223 (0xD0–0xDF).
                    string LDOLV = "";
                    // Holds the record for low address bytes 224–239 (0xE0–0xEF).
                    string GRV = "";
                    // Holds the record for low address bytes 240–255 (0xF0–0xFF).
                    string US = "";

                    tbxScript.Text = "";

                    // Checks every line of the file. If a later record falls in the same address
                    // range as an earlier one, it overwrites it, so the last record wins.
                    foreach (string i in HexString)
                    {
                        // ReadAllLines has already removed the line breaks, so splitLine2[0] is
                        // the whole line.
                        string[] splitLine2 = i.Split(delimiters);
                        // Skips blank lines, which would otherwise throw at Substring(1, 1).
                        if (splitLine2[0].Length != 0)
                        {
                            // An Intel HEX line has ':' at position 0, the byte count at 1–2, the
                            // address at 3–6, the record type at 7–8 and the data from 9. A first
                            // count digit other than "0" means 16 or more bytes. For example,
                            // ":10A000…" passes, while ":00000001FF" is skipped. The record type
                            // is not checked. A passing line shorter than 41 characters throws at
                            // Substring(9, 32).
                            if (splitLine2[0].Substring(1, 1) != "0")
                            {
                                // Characters 5–6 are the low byte of the record address. In
                                // ":10A000…" they read "00", which gives 0 and matches no range,
                                // while a record at 0x00A0 gives 160 and lands here. The upper
                                // address byte at 3–4 plays no part, so 0x01A0 is treated the same
                                // as 0x00A0.
                                if (Byte.Parse(splitLine2[0].Substring(5, 2), System.Globalization.NumberStyles.HexNumber) > 159 && Byte.Parse(splitLine2[0].Substring(5, 2), System.Globalization.NumberStyles.HexNumber) < 176)
                                {
                                    // Takes exactly the 16 data bytes. Any further data and the
                                    // checksum after them are not read.
                                    SWRV = splitLine2[0].Substring(9, 32);
                                }
                                // Low byte 0xB0–0xBF goes to SWLV.
                                if (Byte.Parse(splitLine2[0].Substring(5, 2), System.Globalization.NumberStyles.HexNumber) > 175 && Byte.Parse(splitLine2[0].Substring(5, 2), System.Globalization.NumberStyles.HexNumber) < 192)
                                {
                                    SWLV = splitLine2[0].Substring(9, 32);
                                }
                                // Low byte 0xC0–0xCF goes to LDORV.
                                if (Byte.Parse(splitLine2[0].Substring(5, 2), System.Globalization.NumberStyles.HexNumber) > 191 && Byte.Parse(splitLine2[0].Substring(5, 2), System.Globalization.NumberStyles.HexNumber) < 208)
                                {
                                    LDORV = splitLine2[0].Substring(9, 32);
                                }
                                // Low byte 0xD0–0xDF goes to LDOLV.
                                if (Byte.Parse(splitLine2[0].Substring(5, 2), System.Globalization.NumberStyles.HexNumber) > 207 && Byte.Parse(splitLine2[0].Substring(5, 2), System.Globalization.NumberStyles.HexNumber) < 224)
                                {
                                    LDOLV = splitLine2[0].Substring(9, 32);
                                }
                                // Low byte 0xE0–0xEF goes to GRV.
                                if (Byte.Parse(splitLine2[0].Substring(5, 2), System.Globalization.NumberStyles.HexNumber) > 223 && Byte.Parse(splitLine2[0].Substring(5, 2), System.Globalization.NumberStyles.HexNumber) < 240)
                                {
                                    GRV = splitLine2[0].Substring(9, 32);
                                }

                                // The <= 255 test always holds for a byte, so every low byte from
                                // 240 up lands in US.
                                if (Byte.Parse(splitLine2[0].Substring(5, 2), System.Globalization.NumberStyles.HexNumber) > 239 && Byte.Parse(splitLine2[0].Substring(5, 2), System.Globalization.NumberStyles.HexNumber) <= 255)
                                {
                                    US = splitLine2[0].Substring(9, 32);
                                }
                            }
                        }


                    }
                    // The columns are: the register number as two hex digits, the byte taken from
                    // the file, a "?=" marker, the byte read from the device, and the verdict.
                    tbxScript.Text += string.Format("          [ADDR][DATA][TEST][PMIC DATA] -->  [RESULT]\r\n");



                    /* SWIFT SWIFT_RESET_VOLTAGE */
                    byte SW1_VOUT = Get_VR5100_OTP(I2C_Device_Address, 160);
                    // Register 160 is the SWRV base, so its byte is at offset 0. The device is
                    // read on the line above before the file byte is parsed. A non-hex pair throws
                    // FormatException and stops the run.
                    if (Byte.Parse(SWRV.Substring(0, 2), System.Globalization.NumberStyles.HexNumber) != SW1_VOUT)
                    {
                        // Counts mismatches only. An exception stops the run without adding to
                        // this count.
                        errors += 1;
                        Match = "<ERROR>";
                    }
                    else
                    {
                        Match = "MATCHED";
                    }
                    // 160.ToString("X2") gives "A0". If the file holds "1E" and the device returns
                    // 0x1E, the row reads "SW1_VOUT:   A0    1E    ?=       1E     -->   MATCHED".
                    tbxScript.Text += string.Format("SW1_VOUT:   " + 160.ToString("X2") + "    " + SWRV.Substring(0, 2) + "    ?=       " + SW1_VOUT.ToString("X2") + "     -->   " + Match + "\r\n");

                    /* SWIFT SWIFT_SEQUENCE */
                    byte SW1_SEQ = Get_VR5100_OTP(I2C_Device_Address, 161);
                    // 161 − 160 = 1 byte, so the offset is 2 characters.
                    if (Byte.Parse(SWRV.Substring(2, 2), System.Globalization.NumberStyles.HexNumber) != SW1_SEQ)
                    {
                        errors += 1;
                        Match = "<ERROR>";
                    }
                    else
                    {
                        Match = "MATCHED";
                    }
                    tbxScript.Text += string.Format("SW1_SEQ:    " + 161.ToString("X2") + "    " + SWRV.Substring(2, 2) + "    ?=       " + SW1_SEQ.ToString("X2") + "     -->   " + Match + "\r\n");

                    /* SWIFT SWIFT_CONFIGURATION */
                    byte SW1_CFG = Get_VR5100_OTP(I2C_Device_Address, 162);
                    // 162 − 160 = 2 bytes, so the offset is 4.
                    if (Byte.Parse(SWRV.Substring(4, 2), System.Globalization.NumberStyles.HexNumber) != SW1_CFG)
                    {
                        errors += 1;
                        Match = "<ERROR>";
                    }
                    else
                    {
                        Match = "MATCHED";
                    }
                    tbxScript.Text += string.Format("SW1_CFG:    " + 162.ToString("X2") + "    " + SWRV.Substring(4, 2) + "    ?=       " + SW1_CFG.ToString("X2") + "     -->   " + Match + "\r\n");

                    /* SWIFT SWIFT_RESET_VOLTAGE */
                    byte SW2_VOUT = Get_VR5100_OTP(I2C_Device_Address, 172);
                    // 172 − 160 = 12 bytes, so the offset is 24. SWRV bytes for registers 163–171
                    // are not compared.
                    if (Byte.Parse(SWRV.Substring(24, 2), System.Globalization.NumberStyles.HexNumber) != SW2_VOUT)
                    {
                        errors += 1;
                        Match = "<ERROR>";
                    }
                    else
                    {
                        Match = "MATCHED";
                    }
                    tbxScript.Text += string.Format("SW2_VOUT:   " + 172.ToString("X2") + "    " + SWRV.Substring(24, 2) + "    ?=       " + SW2_VOUT.ToString("X2") + "     -->   " + Match + "\r\n");

                    /* SWIFT SWIFT_SEQUENCE */
                    byte SW2_SEQ = Get_VR5100_OTP(I2C_Device_Address, 173);
                    // 173 − 160 = 13 bytes, so the offset is 26.
                    if (Byte.Parse(SWRV.Substring(26, 2), System.Globalization.NumberStyles.HexNumber) != SW2_SEQ)
                    {
                        errors += 1;
                        Match = "<ERROR>";
                    }
                    else
                    {
                        Match = "MATCHED";
                    }
                    tbxScript.Text += string.Format("SW2_SEQ:    " + 173.ToString("X2") + "    " + SWRV.Substring(26, 2) + "    ?=       " + SW2_SEQ.ToString("X2") + "     -->   " + Match + "\r\n");

                    /* SWIFT SWIFT_CONFIGURATION */
                    byte SW2_CFG = Get_VR5100_OTP(I2C_Device_Address, 174);
                    // 174 − 160 = 14 bytes, so the offset is 28.
                    if (Byte.Parse(SWRV.Substring(28, 2), System.Globalization.NumberStyles.HexNumber) != SW2_CFG)
                    {
                        errors += 1;
                        Match = "<ERROR>";
                    }
                    else
                    {
                        Match = "MATCHED";
                    }
                    tbxScript.Text += string.Format("SW2_CFG:    " + 174.ToString("X2") + "    " + SWRV.Substring(28, 2) + "    ?=       " + SW2_CFG.ToString("X2") + "     -->   " + Match + "\r\n");


                    /* SWIFT SWIFT_RESET_VOLTAGE */
                    byte SW3_VOUT = Get_VR5100_OTP(I2C_Device_Address, 176);
                    // Register 176 is the SWLV base, so the offset is 0.
                    if (Byte.Parse(SWLV.Substring(0, 2), System.Globalization.NumberStyles.HexNumber) != SW3_VOUT)
                    {
                        errors += 1;
                        Match = "<ERROR>";
                    }
                    else
                    {
                        Match = "MATCHED";
                    }
                    tbxScript.Text += string.Format("SW3_VOUT:   " + 176.ToString("X2") + "    " + SWLV.Substring(0, 2) + "    ?=       " + SW3_VOUT.ToString("X2") + "     -->   " + Match + "\r\n");

                    /* SWIFT SWIFT_SEQUENCE */
                    byte SW3_SEQ = Get_VR5100_OTP(I2C_Device_Address, 177);
                    // 177 − 176 = 1 byte, so the offset is 2.
                    if (Byte.Parse(SWLV.Substring(2, 2), System.Globalization.NumberStyles.HexNumber) != SW3_SEQ)
                    {
                        errors += 1;
                        Match = "<ERROR>";
                    }
                    else
                    {
                        Match = "MATCHED";
                    }
                    tbxScript.Text += string.Format("SW3_SEQ:    " + 177.ToString("X2") + "    " + SWLV.Substring(2, 2) + "    ?=       " + SW3_SEQ.ToString("X2") + "     -->   " + Match + "\r\n");

                    /* SWIFT SWIFT_CONFIGURATION */
                    byte SW3_CFG = Get_VR5100_OTP(I2C_Device_Address, 178);
                    // 178 − 176 = 2 bytes, so the offset is 4.
                    if (Byte.Parse(SWLV.Substring(4, 2), System.Globalization.NumberStyles.HexNumber) != SW3_CFG)
                    {
                        errors += 1;
                        Match = "<ERROR>";
                    }
                    else
                    {
                        Match = "MATCHED";
                    }
                    tbxScript.Text += string.Format("SW3_CFG:    " + 178.ToString("X2") + "    " + SWLV.Substring(4, 2) + "    ?=       " + SW3_CFG.ToString("X2") + "     -->   " + Match + "\r\n");



                    /* SW_BST SWIFT_RESET_VOLTAGE */
                    byte SWBST_VOUT = Get_VR5100_OTP(I2C_Device_Address, 188);
                    // 188 − 176 = 12 bytes, so the offset is 24.
                    if (Byte.Parse(SWLV.Substring(24, 2), System.Globalization.NumberStyles.HexNumber) != SWBST_VOUT)
                    {
                        errors += 1;
                        Match = "<ERROR>";
                    }
                    else
                    {
                        Match = "MATCHED";
                    }
                    tbxScript.Text += string.Format("SWBST_VOUT: " + 188.ToString("X2") + "    " + SWLV.Substring(24, 2) + "    ?=       " + SWBST_VOUT.ToString("X2") + "     -->   " + Match + "\r\n");

                    /* SW_BST SWIFT_SEQUENCE */
                    byte SWBST_SEQ = Get_VR5100_OTP(I2C_Device_Address, 189);
                    // 189 − 176 = 13 bytes, so the offset is 26.
                    if (Byte.Parse(SWLV.Substring(26, 2), System.Globalization.NumberStyles.HexNumber) != SWBST_SEQ)
                    {
                        errors += 1;
                        Match = "<ERROR>";
                    }
                    else
                    {
                        Match = "MATCHED";
                    }
                    tbxScript.Text += string.Format("SWBST_SEQ:  " + 189.ToString("X2") + "    " + SWLV.Substring(26, 2) + "    ?=       " + SWBST_SEQ.ToString("X2") + "     -->   " + Match + "\r\n");




                    /* VSNVS_RESET_VOLTAGE   */
                    byte VSNVS_VOUT = Get_VR5100_OTP(I2C_Device_Address, 192);
                    // Register 192 is the LDORV base, so the offset is 0.
                    if (Byte.Parse(LDORV.Substring(0, 2), System.Globalization.NumberStyles.HexNumber) != VSNVS_VOUT)
                    {
                        errors += 1;
                        Match = "<ERROR>";
                    }
                    else
                    {
                        Match = "MATCHED";
                    }
                    tbxScript.Text += string.Format("VSNVS_VOUT: " + 192.ToString("X2") + "    " + LDORV.Substring(0, 2) + "    ?=       " + VSNVS_VOUT.ToString("X2") + "     -->   " + Match + "\r\n");

                    /* LDO1 VOLT_CFG */
                    byte LDO1_VOUT = Get_VR5100_OTP(I2C_Device_Address, 200);
                    // 200 − 192 = 8 bytes, so the offset is 16.
                    if (Byte.Parse(LDORV.Substring(16, 2), System.Globalization.NumberStyles.HexNumber) != LDO1_VOUT)
                    {
                        errors += 1;
                        Match = "<ERROR>";
                    }
                    else
                    {
                        Match = "MATCHED";
                    }
                    tbxScript.Text += string.Format("LDO1_VOUT:  " + 200.ToString("X2") + "    " + LDORV.Substring(16, 2) + "    ?=       " + LDO1_VOUT.ToString("X2") + "     -->   " + Match + "\r\n");

                    /* LDO1 SEQUENCE*/
                    byte LDO1_SEQ = Get_VR5100_OTP(I2C_Device_Address, 201);
                    // 201 − 192 = 9 bytes, so the offset is 18.
                    if (Byte.Parse(LDORV.Substring(18, 2), System.Globalization.NumberStyles.HexNumber) != LDO1_SEQ)
                    {
                        errors += 1;
                        Match = "<ERROR>";
                    }
                    else
                    {
                        Match = "MATCHED";
                    }
                    tbxScript.Text += string.Format("LDO1_SEQ:   " + 201.ToString("X2") + "    " + LDORV.Substring(18, 2) + "    ?=       " + LDO1_SEQ.ToString("X2") + "     -->   " + Match + "\r\n");


                    /* LDO2 VOLT_CFG */
                    byte LDO2_VOUT = Get_VR5100_OTP(I2C_Device_Address, 204);
                    // 204 − 192 = 12 bytes, so the offset is 24.
                    if (Byte.Parse(LDORV.Substring(24, 2), System.Globalization.NumberStyles.HexNumber) != LDO2_VOUT)
                    {
                        errors += 1;
                        Match = "<ERROR>";
                    }
                    else
                    {
                        Match = "MATCHED";
                    }
                    tbxScript.Text += string.Format("LDO2_VOUT:  " + 204.ToString("X2") + "    " + LDORV.Substring(24, 2) + "    ?=       " + LDO2_VOUT.ToString("X2") + "     -->   " + Match + "\r\n");

                    /* LDO2 SEQUENCE*/
                    byte LDO2_SEQ = Get_VR5100_OTP(I2C_Device_Address, 205);
                    // 205 − 192 = 13 bytes, so the offset is 26.
                    if (Byte.Parse(LDORV.Substring(26, 2), System.Globalization.NumberStyles.HexNumber) != LDO2_SEQ)
                    {
                        errors += 1;
                        Match = "<ERROR>";
                    }
                    else
                    {
                        Match = "MATCHED";
                    }
                    tbxScript.Text += string.Format("LDO2_SEQ:   " + 205.ToString("X2") + "    " + LDORV.Substring(26, 2) + "    ?=       " + LDO2_SEQ.ToString("X2") + "     -->   " + Match + "\r\n");


                    /* VSD_RESET_VOLTAGE    */
                    byte VSD_VOUT = Get_VR5100_OTP(I2C_Device_Address, 208);
                    // Register 208 is the LDOLV base, so the offset is 0.
                    if (Byte.Parse(LDOLV.Substring(0, 2), System.Globalization.NumberStyles.HexNumber) != VSD_VOUT)
                    {
                        errors += 1;
                        Match = "<ERROR>";
                    }
                    else
                    {
                        Match = "MATCHED";
                    }
                    tbxScript.Text += string.Format("VSD_VOUT:   " + 208.ToString("X2") + "    " + LDOLV.Substring(0, 2) + "    ?=       " + VSD_VOUT.ToString("X2") + "     -->   " + Match + "\r\n");

                    /* VSD SEQUENCE */
                    byte VSD_SEQ = Get_VR5100_OTP(I2C_Device_Address, 209);
                    // 209 − 208 = 1 byte, so the offset is 2.
                    if (Byte.Parse(LDOLV.Substring(2, 2), System.Globalization.NumberStyles.HexNumber) != VSD_SEQ)
                    {
                        errors += 1;
                        Match = "<ERROR>";
                    }
                    else
                    {
                        Match = "MATCHED";
                    }
                    tbxScript.Text += string.Format("VSD_SEQ:    " + 209.ToString("X2") + "    " + LDOLV.Substring(2, 2) + "    ?=       " + VSD_SEQ.ToString("X2") + "     -->   " + Match + "\r\n");

                    /* V33_RESET_VOLTAGE    */
                    byte V33_VOUT = Get_VR5100_OTP(I2C_Device_Address, 212);
                    // 212 − 208 = 4 bytes, so the offset is 8.
                    if (Byte.Parse(LDOLV.Substring(8, 2), System.Globalization.NumberStyles.HexNumber) != V33_VOUT)
                    {
                        errors += 1;
                        Match = "<ERROR>";
                    }
                    else
                    {
                        Match = "MATCHED";
                    }
                    tbxScript.Text += string.Format("V33_VOUT:   " + 212.ToString("X2") + "    " + LDOLV.Substring(8, 2) + "    ?=       " + V33_VOUT.ToString("X2") + "     -->   " + Match + "\r\n");

                    /* V33 SEQUENCE */
                    byte V33_SEQ = Get_VR5100_OTP(I2C_Device_Address, 213);
                    // 213 − 208 = 5 bytes, so the offset is 10.
                    if (Byte.Parse(LDOLV.Substring(10, 2), System.Globalization.NumberStyles.HexNumber) != V33_SEQ)
                    {
                        errors += 1;
                        Match = "<ERROR>";
                    }
                    else
                    {
                        Match = "MATCHED";
                    }
                    tbxScript.Text += string.Format("V33_SEQ:    " + 213.ToString("X2") + "    " + LDOLV.Substring(10, 2) + "    ?=       " + V33_SEQ.ToString("X2") + "     -->   " + Match + "\r\n");

                    /* LDO3 VOLT_CFG */
                    byte LDO3_VOUT = Get_VR5100_OTP(I2C_Device_Address, 216);
                    // 216 − 208 = 8 bytes, so the offset is 16.
                    if (Byte.Parse(LDOLV.Substring(16, 2), System.Globalization.NumberStyles.HexNumber) != LDO3_VOUT)
                    {
                        errors += 1;
                        Match = "<ERROR>";
                    }
                    else
                    {
                        Match = "MATCHED";
                    }
                    tbxScript.Text += string.Format("LDO3_VOUT:  " + 216.ToString("X2") + "    " + LDOLV.Substring(16, 2) + "    ?=       " + LDO3_VOUT.ToString("X2") + "     -->   " + Match + "\r\n");

                    /* LDO3 SEQUENCE*/
                    byte LDO3_SEQ = Get_VR5100_OTP(I2C_Device_Address, 217);
                    // 217 − 208 = 9 bytes, so the offset is 18.
                    if (Byte.Parse(LDOLV.Substring(18, 2), System.Globalization.NumberStyles.HexNumber) != LDO3_SEQ)
                    {
                        errors += 1;
                        Match = "<ERROR>";
                    }
                    else
                    {
                        Match = "MATCHED";
                    }
                    tbxScript.Text += string.Format("LDO3_SEQ:   " + 217.ToString("X2") + "    " + LDOLV.Substring(18, 2) + "    ?=       " + LDO3_SEQ.ToString("X2") + "     -->   " + Match + "\r\n");

                    /* LDO4 VOLT_CFG */
                    byte LDO4_VOUT = Get_VR5100_OTP(I2C_Device_Address, 220);
                    // 220 − 208 = 12 bytes, so the offset is 24.
                    if (Byte.Parse(LDOLV.Substring(24, 2), System.Globalization.NumberStyles.HexNumber) != LDO4_VOUT)
                    {
                        errors += 1;
                        Match = "<ERROR>";
                    }
                    else
                    {
                        Match = "MATCHED";
                    }
                    tbxScript.Text += string.Format("LDO4_VOUT:  " + 220.ToString("X2") + "    " + LDOLV.Substring(24, 2) + "    ?=       " + LDO4_VOUT.ToString("X2") + "     -->   " + Match + "\r\n");

                    /* LDO4 SEQUENCE*/
                    byte LDO4_SEQ = Get_VR5100_OTP(I2C_Device_Address, 221);
                    // 221 − 208 = 13 bytes, so the offset is 26.
                    if (Byte.Parse(LDOLV.Substring(26, 2), System.Globalization.NumberStyles.HexNumber) != LDO4_SEQ)
                    {
                        errors += 1;
                        Match = "<ERROR>";
                    }
                    else
                    {
                        Match = "MATCHED";
                    }
                    tbxScript.Text += string.Format("LDO4_SEQ:   " + 221.ToString("X2") + "    " + LDOLV.Substring(26, 2) + "    ?=       " + LDO4_SEQ.ToString("X2") + "     -->   " + Match + "\r\n");






                    //"GLOBAL_RESET_REGISTERS" (224)
                    byte Global_Reset_Registers = Get_VR5100_OTP(I2C_Device_Address, 224);
                    // Register 224 is the GRV base, so the offset is 0.
                    if (Byte.Parse(GRV.Substring(0, 2), System.Globalization.NumberStyles.HexNumber) != Global_Reset_Registers)
                    {
                        errors += 1;
                        Match = "<ERROR>";
                    }
                    else
                    {
                        Match = "MATCHED";
                    }
                    // The row is labelled PU_CONFIG, not with the variable name.
                    tbxScript.Text += string.Format("PU_CONFIG:  " + 224.ToString("X2") + "    " + GRV.Substring(0, 2) + "    ?=       " + Global_Reset_Registers.ToString("X2") + "     -->   " + Match + "\r\n");


                    //"POWERGOOD_ENABLE" (232)
                    byte POWERGOOD_ENABLE = Get_VR5100_OTP(I2C_Device_Address, 232);
                    // 232 − 224 = 8 bytes, so the offset is 16.
                    if (Byte.Parse(GRV.Substring(16, 2), System.Globalization.NumberStyles.HexNumber) != POWERGOOD_ENABLE)
                    {
                        errors += 1;
                        Match = "<ERROR>";
                    }
                    else
                    {
                        Match = "MATCHED";
                    }
                    // The row is labelled PGOOD.
                    tbxScript.Text += string.Format("PGOOD:      " + 232.ToString("X2") + "    " + GRV.Substring(16, 2) + "    ?=       " + POWERGOOD_ENABLE.ToString("X2") + "     -->   " + Match + "\r\n");

                    //User-Space/I2C ADDR
                    /* USER_SPACE SCRATCH_PAD */
                    byte ADDR = Get_VR5100_OTP(I2C_Device_Address, 255);
                    // 255 − 240 = 15 bytes, so the offset is 30. This is the last byte of the US
                    // record, which must therefore be the record whose final byte is register 255.
                    if (Byte.Parse(US.Substring(30, 2), System.Globalization.NumberStyles.HexNumber) != ADDR)
                    {
                        errors += 1;
                        Match = "<ERROR>";
                    }
                    else
                    {
                        Match = "MATCHED";
                    }
                    // 255.ToString("X2") gives "FF" in the address column.
                    tbxScript.Text += string.Format("I2C_ADDR:   " + 255.ToString("X2") + "    " + US.Substring(30, 2) + "    ?=       " + ADDR.ToString("X2") + "     -->   " + Match + "\r\n");

                    // GetFileName shows only the file name, not the full path. This line is
                    // reached only when every row above was compared without an exception.
                    tbxScript.Text += string.Format("PMIC Socket Data Compared with " + Path.GetFileName(fname) + " | Total Errors: " + errors.ToString() + "\r\n");
                }

                catch (Exception ex)
                {
                    // Shows only the exception message, with no row or register named. The rows
                    // already written stay in tbxScript.
                    MessageBox.Show(ex.Message);
                }


            }
        }
    }
}
