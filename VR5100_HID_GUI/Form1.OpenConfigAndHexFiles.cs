/*
 * Loads a saved PMIC configuration into the form from one of two text formats, chosen with a file
 * dialog or given as a path. A .cfg file is read as keyword records: supply names are stored on
 * VR5100_OTP_CONFIG, and each ADDR record writes one OTP register value. A .hex file is read as
 * fixed-layout records. Their data is grouped by address into six 16-byte blocks, and fixed byte
 * offsets in those blocks are written to the same registers the .cfg path uses. Both paths echo
 * the file into tbxScript and pass each register value to the general OTP register table and to a
 * per-block binary view, then call Send_Config_To_PMIC and log a line to the list box. Any
 * exception stops the load and is shown in a message box.
 */
using System;
using System.Windows.Forms;
using VR5100_SW1_Functional_Binary;
using VR5100_SW2_Functional_Binary;
using VR5100_SWBST_Functional_Binary;
using VR5100_SW3_Functional_Binary;
using VR5100_LIN1_Functional_Binary;
using VR5100_INT_Functional;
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
using VR5100_LIN_Functional;
using VR5100_HID_GUI;
using VR5100_Configuration;
using VR5100_SW_Functional;
using System.Deployment;
using System.Drawing.Drawing2D;
using System.Globalization;
using UsbLibrary;
using VR5100_Miscellaneous_Functional;

namespace VR5100_HID_GUI
{
    public partial class Form1 : Form
    {


        /// <summary>
        /// Lets the user pick one existing .cfg file and hands the chosen path to the overload
        /// below. The dialog result is not checked, so a cancelled dialog leaves FileName empty and
        /// the overload then does nothing.
        /// </summary>
        private void OpenConfigFile()
        {
            OpenFileDialog openFileDialog1 = new OpenFileDialog
            {
                CheckFileExists = true,
                Multiselect = false,
                Filter = @"Text Files (*.cfg)|*.cfg"
            };
            openFileDialog1.ShowDialog();
            OpenConfigFile(openFileDialog1.FileName);
        }

        /// <summary>
        /// The body of OpenConfigFile for a file already chosen.
        /// </summary>
        private void OpenConfigFile(string filePath)
        {
            // An empty path, as from a cancelled dialog, skips the whole load, leaving the script
            // box, names and registers untouched.
            if (filePath != string.Empty)
            {
                try
                {
                    // The script box is cleared and then rebuilt line by line, so if a later line
                    // throws it shows exactly the lines read up to and including that one.
                    tbxScript.Text = "";
                    // Both ':' and '/' split a line, so a record such as NSUP01:name gives the key
                    // in str[0] and the name in str[1]. For ADDR records str[1] is the register
                    // address and str[3] the value, with str[2] not read.
                    char[] charSeparators = new char[] { ':', '/' };
                    string[] str;

                    // The whole file is read before any line is handled; a missing or unreadable
                    // file throws here and is reported by the catch below with nothing changed.
                    string[] lines = System.IO.File.ReadAllLines(filePath);

                    foreach (string line in lines)
                    {
                        // Every line is echoed, including ones whose key is not recognised below.
                        tbxScript.Text += String.Format(line + "\r\n");

                        str = line.Split(charSeparators, StringSplitOptions.None);

                        // Only trailing whitespace is trimmed from the key, and unmatched keys
                        // fall through with no effect. A matched key on a line without a separator
                        // has no str[1], so indexing throws and the load stops at that line,
                        // keeping whatever earlier lines already set.
                        switch (str[0].TrimEnd())
                        {
                            // DEVICE is accepted but stores nothing.
                            case "DEVICE":

                                break;

                            case "NSUP01":  //SWITCHER 1

                                // str[1] is trimmed only at its end, so any space after the
                                // separator stays in the stored name.
                                VR5100_OTP_CONFIG.SW1_Name = str[1].TrimEnd();

                                break;
                            case "NSUP02":  //SWITCHER 2

                                VR5100_OTP_CONFIG.SW2_Name = str[1].TrimEnd();

                                break;

                            case "NSUP03":  //SWITCHER 3

                                VR5100_OTP_CONFIG.SW3_Name = str[1].TrimEnd();

                                break;

                            case "NSUP04":  //SWITCHER BUCK BOOST

                                VR5100_OTP_CONFIG.SWBST_Name = str[1].TrimEnd();

                                break;

                            case "NSUP05":  //VSNVS

                                VR5100_OTP_CONFIG.VSNVS_Name = str[1].TrimEnd();

                                break;

                            // NSUP06 to NSUP11 store the LDO1 to LDO4, VSD and V33 names in the
                            // same way as the switcher keys above.
                            case "NSUP06":

                                VR5100_OTP_CONFIG.LDO1_Name = str[1].TrimEnd();

                                break;

                            case "NSUP07":

                                VR5100_OTP_CONFIG.LDO2_Name = str[1].TrimEnd();

                                break;

                            case "NSUP08":

                                VR5100_OTP_CONFIG.LDO3_Name = str[1].TrimEnd();

                                break;

                            case "NSUP09":

                                VR5100_OTP_CONFIG.LDO4_Name = str[1].TrimEnd();

                                break;

                            case "NSUP10":

                                VR5100_OTP_CONFIG.VSD_Name = str[1].TrimEnd();

                                break;

                            case "NSUP11":

                                VR5100_OTP_CONFIG.V33_Name = str[1].TrimEnd();

                                break;

                            // Every ADDR record goes to the general OTP register table first,
                            // whatever its address; the switch below also updates a per-block
                            // binary view only for the addresses it lists. Example: str[1] "A1"
                            // and str[3] "3C" write 0x3C at 0xA1 to the table and then to
                            // SW1_OTP_SEQ_REGADDR in the SW1 view. A value that is not hex throws
                            // and stops the load.
                            case "ADDR":
                                MyMarshalToVR5100_OTP_Regs(byte.Parse(str[1].TrimEnd(), NumberStyles.HexNumber), byte.Parse(str[3].TrimEnd(), NumberStyles.HexNumber));

                                // Addresses fall into blocks: 0xE0, 0xE8 and 0xFF go to the system
                                // view, 0xA0–0xAE to SW1 and SW2, 0xB0–0xBD to SW3 and SWBST,
                                // 0xC0–0xCD to LDO1, LDO2 and VSNVS, and 0xD0–0xDD to VSD, V33,
                                // LDO3 and LDO4. The hex loader below uses the same
                                // address-to-constant pairs.
                                switch (byte.Parse(str[1].TrimEnd(), NumberStyles.HexNumber))
                                {
                                    case 0xE0:  //SYS_FACTORY_1

                                        MyMarshalToVR5100_SYS_OTP_Binary_Regs(VR5100_OTP_PU_CONFIG_REGADDR, byte.Parse(str[3].TrimEnd(), NumberStyles.HexNumber));

                                        break;

                                    case 0xE8:  //SYS_FACTORY_2

                                        MyMarshalToVR5100_SYS_OTP_Binary_Regs(VR5100_OTP_PGOOD_REGADDR, byte.Parse(str[3].TrimEnd(), NumberStyles.HexNumber));

                                        break;

                                    case 0xFF:  //INT_MASK_L

                                        MyMarshalToVR5100_SYS_OTP_Binary_Regs(VR5100_OTP_I2C_ADDR_REGADDR, byte.Parse(str[3].TrimEnd(), NumberStyles.HexNumber));

                                        break;

                                    case 0xA0:  //SW1_MODE

                                        MyMarshalToVR5100_SW1_OTP_Binary_Regs(SW1_OTP_VOUT_REGADDR, byte.Parse(str[3].TrimEnd(), NumberStyles.HexNumber));
                                        break;

                                    case 0xA1:  //SW1_VOLT

                                        MyMarshalToVR5100_SW1_OTP_Binary_Regs(SW1_OTP_SEQ_REGADDR, byte.Parse(str[3].TrimEnd(), NumberStyles.HexNumber));
                                        break;

                                    case 0xA2:  //SW1_CONF

                                        MyMarshalToVR5100_SW1_OTP_Binary_Regs(SW1_OTP_CONFIG_REGADDR, byte.Parse(str[3].TrimEnd(), NumberStyles.HexNumber));
                                        break;

                                    case 0xAC:  //SW2_MODE

                                        MyMarshalToVR5100_SW2_OTP_Binary_Regs(SW2_OTP_VOUT_REGADDR, byte.Parse(str[3].TrimEnd(), NumberStyles.HexNumber));
                                        break;

                                    case 0xAD:  //SW2_VOLT

                                        MyMarshalToVR5100_SW2_OTP_Binary_Regs(SW2_OTP_SEQ_REGADDR, byte.Parse(str[3].TrimEnd(), NumberStyles.HexNumber));
                                        break;

                                    case 0xAE:  //SW2_CONF

                                        MyMarshalToVR5100_SW2_OTP_Binary_Regs(SW2_OTP_CONFIG_REGADDR, byte.Parse(str[3].TrimEnd(), NumberStyles.HexNumber));
                                        break;

                                    case 0xB0:  //SW3_MODE

                                        MyMarshalToVR5100_SW3_OTP_Binary_Regs(SW3_OTP_VOUT_REGADDR, byte.Parse(str[3].TrimEnd(), NumberStyles.HexNumber));
                                        break;

                                    case 0xB1:  //SW3_VOLT

                                        MyMarshalToVR5100_SW3_OTP_Binary_Regs(SW3_OTP_SEQ_REGADDR, byte.Parse(str[3].TrimEnd(), NumberStyles.HexNumber));
                                        break;

                                    case 0xB2:  //SW3_CONF

                                        MyMarshalToVR5100_SW3_OTP_Binary_Regs(SW3_OTP_CONFIG_REGADDR, byte.Parse(str[3].TrimEnd(), NumberStyles.HexNumber));
                                        break;

                                    case 0xBC:  //SWBST_MODE

                                        MyMarshalToVR5100_SWBST_OTP_Binary_Regs(SWBST_OTP_VOUT_REGADDR, byte.Parse(str[3].TrimEnd(), NumberStyles.HexNumber));
                                        break;

                                    case 0xBD:  //SWBST_VOLT

                                        MyMarshalToVR5100_SWBST_OTP_Binary_Regs(SWBST_OTP_SEQ_REGADDR, byte.Parse(str[3].TrimEnd(), NumberStyles.HexNumber));
                                        break;

                                    // LDO1 and LDO2 both go through the LIN1 view.
                                    case 0xC8:  //LDO1_VOLT

                                        MyMarshalToVR5100_LIN1_OTP_Binary_Regs(LDO1_OTP_VOUT_REGADDR, byte.Parse(str[3].TrimEnd(), NumberStyles.HexNumber));
                                        break;

                                    case 0xC9:  //LDO1_MODE

                                        MyMarshalToVR5100_LIN1_OTP_Binary_Regs(LDO1_OTP_SEQ_REGADDR, byte.Parse(str[3].TrimEnd(), NumberStyles.HexNumber));
                                        break;

                                    case 0xCC:  //LDO2_VOLT

                                        MyMarshalToVR5100_LIN1_OTP_Binary_Regs(LDO2_OTP_VOUT_REGADDR, byte.Parse(str[3].TrimEnd(), NumberStyles.HexNumber));
                                        break;

                                    case 0xCD:  //LDO2_MODE

                                        MyMarshalToVR5100_LIN1_OTP_Binary_Regs(LDO2_OTP_SEQ_REGADDR, byte.Parse(str[3].TrimEnd(), NumberStyles.HexNumber));
                                        break;

                                    // LDO3 and LDO4 both go through the LIN2 view.
                                    case 0xD8:  //LDO3_VOLT

                                        MyMarshalToVR5100_LIN2_OTP_Binary_Regs(LDO3_OTP_VOUT_REGADDR, byte.Parse(str[3].TrimEnd(), NumberStyles.HexNumber));
                                        break;

                                    case 0xD9:  //LDO3_MODE

                                        MyMarshalToVR5100_LIN2_OTP_Binary_Regs(LDO3_OTP_SEQ_REGADDR, byte.Parse(str[3].TrimEnd(), NumberStyles.HexNumber));
                                        break;

                                    case 0xDC:  //LDO4_VOLT

                                        MyMarshalToVR5100_LIN2_OTP_Binary_Regs(LDO4_OTP_VOUT_REGADDR, byte.Parse(str[3].TrimEnd(), NumberStyles.HexNumber));
                                        break;

                                    case 0xDD:  //LDO4_MODE

                                        MyMarshalToVR5100_LIN2_OTP_Binary_Regs(LDO4_OTP_SEQ_REGADDR, byte.Parse(str[3].TrimEnd(), NumberStyles.HexNumber));
                                        break;

                                    // VSD, V33 and VSNVS all go through the LIN3 view.
                                    case 0xD0:  //VSD_VOLT

                                        MyMarshalToVR5100_LIN3_OTP_Binary_Regs(VSD_OTP_VOUT_REGADDR, byte.Parse(str[3].TrimEnd(), NumberStyles.HexNumber));

                                        break;

                                    case 0xD1:  //VSD_MODE

                                        MyMarshalToVR5100_LIN3_OTP_Binary_Regs(VSD_OTP_SEQ_REGADDR, byte.Parse(str[3].TrimEnd(), NumberStyles.HexNumber));

                                        break;

                                    case 0xD4:  //V33_VOLT

                                        MyMarshalToVR5100_LIN3_OTP_Binary_Regs(V33_OTP_VOUT_REGADDR, byte.Parse(str[3].TrimEnd(), NumberStyles.HexNumber));

                                        break;

                                    case 0xD5:  //V33_MODE

                                        MyMarshalToVR5100_LIN3_OTP_Binary_Regs(V33_OTP_SEQ_REGADDR, byte.Parse(str[3].TrimEnd(), NumberStyles.HexNumber));

                                        break;

                                    // VSNVS sits in the 0xC0 address block with LDO1 and LDO2 but
                                    // is written through the LIN3 view.
                                    case 0xC0:  //VSNVS_VOLT

                                        MyMarshalToVR5100_LIN3_OTP_Binary_Regs(VSNVS_OTP_VOUT_REGADDR, byte.Parse(str[3].TrimEnd(), NumberStyles.HexNumber));

                                        break;
                                }

                                break;
                        }
                    }

                    // The chip's OTP registers take the loaded configuration, as every edit does in
                    // TBB mode, so Program Device burns what the panels now show.
                    Send_Config_To_PMIC();

                    // Reached only when every line was handled without an exception.
                    MyMarshalToForm("AddItemToListBox", "Configuration File Loaded from Disk.");

                }

                catch (Exception ex)
                {
                    // Failures from reading, indexing or hex parsing land here. The message is
                    // shown and Send_Config_To_PMIC is skipped, but names and register values from
                    // lines already processed stay set.
                    MessageBox.Show(ex.Message);
                    return;
                }
            }
        }
        #region OpenHex
        /// <summary>
        /// Lets the user pick one existing .hex file and hands the path to the overload below; a
        /// cancelled dialog yields an empty name.
        /// </summary>
        private void OpenHexFile()
        {

            OpenFileDialog openFileDialog1 = new OpenFileDialog
            {
                CheckFileExists = true,
                Multiselect = false,
                Filter = @"Text Files (*.hex)|*.hex"
            };
            openFileDialog1.ShowDialog();
            OpenHexFile(openFileDialog1.FileName);
        }

        /// <summary>
        /// The body of OpenHexFile for a file already chosen; an empty name (a cancelled dialog)
        /// loads nothing.
        /// </summary>
        private void OpenHexFile(string filePath)
        {
            if (filePath != string.Empty)
            {
                try
                {
                    tbxScript.Text = "";
                    // ReadAllLines has already removed line breaks, so splitting on '\n' leaves
                    // each line whole and str[0] is simply the line.
                    char[] charSeparators = new char[] { '\n' };
                    string[] str;

                    string[] lines = System.IO.File.ReadAllLines(filePath);
                    // Each string keeps the 32 hex digits (16 bytes) of the last data record whose
                    // address byte fell in its range. It stays empty if no record did, and the
                    // Substring calls after the loop then throw and stop the load.
                    string LDO  = "";
                    string Switch = "";
                    string Linear2 = "";
                    string Linear3 = "";
                    string System_ = "";
                    string Usage = "";

                    tbxScript.Text = "";
                    foreach (string line in lines)
                    {
                        tbxScript.Text += String.Format(line + "\r\n");

                        str = line.Split(charSeparators, StringSplitOptions.None);
                        // Blank lines are skipped. Character 1 is the first digit of the record's
                        // byte count, so a record whose count begins with 0 (fewer than 16 bytes,
                        // such as a count of 00) is skipped; only records of 16 bytes or more are
                        // read.
                        if (str[0].Length != 0)
                            if (str[0].Substring(1, 1) != "0")
                            {
                                // Characters 5–6 are read as a hex byte, the low byte of the
                                // record's address, and the chained ranges put it in one of six
                                // 16-wide bins: 160–175 (0xA0–0xAF) LDO, 176–191 Switch, 192–207
                                // Linear2, 208–223 Linear3, 224–239 System_, 240–255 Usage.
                                // Example: ":1000B000…" has "00B0" at characters 3–6, so
                                // characters 5–6 are "B0" = 176 and its data goes to Switch. A low
                                // byte below 160 matches no bin and the record is dropped.
                                if (byte.Parse(str[0].Substring(5, 2), System.Globalization.NumberStyles.HexNumber) > 159 && byte.Parse(str[0].Substring(5, 2), System.Globalization.NumberStyles.HexNumber) < 176)
                                {
                                    // Characters 9–40 are the 16 data bytes as 32 hex digits. A
                                    // later record in the same bin overwrites an earlier one.
                                    LDO = str[0].Substring(9, 32);
                                }
                                if (byte.Parse(str[0].Substring(5, 2), System.Globalization.NumberStyles.HexNumber) > 175 && byte.Parse(str[0].Substring(5, 2), System.Globalization.NumberStyles.HexNumber) < 192)
                                {
                                    Switch = str[0].Substring(9, 32);
                                }
                                if (byte.Parse(str[0].Substring(5, 2), System.Globalization.NumberStyles.HexNumber) > 191 && byte.Parse(str[0].Substring(5, 2), System.Globalization.NumberStyles.HexNumber) < 208)
                                {
                                    Linear2 = str[0].Substring(9, 32);
                                }
                                if (byte.Parse(str[0].Substring(5, 2), System.Globalization.NumberStyles.HexNumber) > 207 && byte.Parse(str[0].Substring(5, 2), System.Globalization.NumberStyles.HexNumber) < 224)
                                {
                                    Linear3 = str[0].Substring(9, 32);
                                }
                                if (byte.Parse(str[0].Substring(5, 2), System.Globalization.NumberStyles.HexNumber) > 223 && byte.Parse(str[0].Substring(5, 2), System.Globalization.NumberStyles.HexNumber) < 240)
                                {
                                    System_ = str[0].Substring(9, 32);
                                }
                                if (byte.Parse(str[0].Substring(5, 2), System.Globalization.NumberStyles.HexNumber) > 239 && byte.Parse(str[0].Substring(5, 2), System.Globalization.NumberStyles.HexNumber) < 256)
                                {
                                    Usage = str[0].Substring(9, 32);
                                }
                            }
                    }

                    // Values are taken at fixed offsets with two hex digits per byte, so offset 2n
                    // is byte n of its block. For a record starting at 0xE0, offset 0 is address
                    // 0xE0 and offset 16 is 0xE8, the addresses the .cfg loader maps to PU_CONFIG
                    // and PGOOD. System_ is parsed first, so if it is empty the load stops before
                    // anything is written.
                    byte byte1 = byte.Parse(System_.Substring(0, 2), NumberStyles.HexNumber);
                    // Each value goes first to the general OTP table and then to the block's
                    // binary view, the same pair of calls an ADDR record makes in the .cfg loader.
                    MyMarshalToVR5100_OTP_Regs(VR5100_OTP_PU_CONFIG_REGADDR, byte1);

                    MyMarshalToVR5100_SYS_OTP_Binary_Regs(VR5100_OTP_PU_CONFIG_REGADDR, byte1);

                    byte byte2 = byte.Parse(System_.Substring(16, 2), NumberStyles.HexNumber);
                    MyMarshalToVR5100_OTP_Regs(VR5100_OTP_PGOOD_REGADDR, byte2);

                    MyMarshalToVR5100_SYS_OTP_Binary_Regs(VR5100_OTP_PGOOD_REGADDR, byte2);

                    // Offset 30 is the last byte of the 0xF0 block, address 0xFF, the address the
                    // .cfg loader maps to the I2C address register.
                    byte byte3 = byte.Parse(Usage.Substring(30, 2), NumberStyles.HexNumber);
                    MyMarshalToVR5100_OTP_Regs(VR5100_OTP_I2C_ADDR_REGADDR, byte3);

                    MyMarshalToVR5100_SYS_OTP_Binary_Regs(VR5100_OTP_I2C_ADDR_REGADDR, byte3);

                    // LDO holds the 0xA0 block, which carries SW1 at offsets 0, 2 and 4
                    // (0xA0–0xA2) and SW2 at offsets 24, 26 and 28 (0xAC–0xAE), matching the .cfg
                    // cases.
                    byte byte4 = byte.Parse(LDO.Substring(0, 2), NumberStyles.HexNumber);
                    MyMarshalToVR5100_OTP_Regs(SW1_OTP_VOUT_REGADDR, byte4);

                    MyMarshalToVR5100_SW1_OTP_Binary_Regs(SW1_OTP_VOUT_REGADDR, byte4);

                    byte byte5 = byte.Parse(LDO.Substring(2, 2), NumberStyles.HexNumber);
                    MyMarshalToVR5100_OTP_Regs(SW1_OTP_SEQ_REGADDR, byte5);

                    MyMarshalToVR5100_SW1_OTP_Binary_Regs(SW1_OTP_SEQ_REGADDR, byte5);

                    byte byte6 = byte.Parse(LDO.Substring(4, 2), NumberStyles.HexNumber);
                    MyMarshalToVR5100_OTP_Regs(SW1_OTP_CONFIG_REGADDR, byte6);

                    MyMarshalToVR5100_SW1_OTP_Binary_Regs(SW1_OTP_CONFIG_REGADDR, byte6);

                    byte byte7 = byte.Parse(LDO.Substring(24, 2), NumberStyles.HexNumber);
                    MyMarshalToVR5100_OTP_Regs(SW2_OTP_VOUT_REGADDR, byte7);

                    MyMarshalToVR5100_SW2_OTP_Binary_Regs(SW2_OTP_VOUT_REGADDR, byte7);

                    byte byte8 = byte.Parse(LDO.Substring(26, 2), NumberStyles.HexNumber);
                    MyMarshalToVR5100_OTP_Regs(SW2_OTP_SEQ_REGADDR, byte8);

                    MyMarshalToVR5100_SW2_OTP_Binary_Regs(SW2_OTP_SEQ_REGADDR, byte8);

                    byte byte9 = byte.Parse(LDO.Substring(28, 2), NumberStyles.HexNumber);
                    MyMarshalToVR5100_OTP_Regs(SW2_OTP_CONFIG_REGADDR, byte9);

                    MyMarshalToVR5100_SW2_OTP_Binary_Regs(SW2_OTP_CONFIG_REGADDR, byte9);

                    // Switch holds the 0xB0 block: SW3 at offsets 0, 2 and 4 (0xB0–0xB2) and SWBST
                    // at offsets 24 and 26 (0xBC, 0xBD).
                    byte byte10 = byte.Parse(Switch.Substring(0, 2), NumberStyles.HexNumber);
                    MyMarshalToVR5100_OTP_Regs(SW3_OTP_VOUT_REGADDR, byte10);

                    MyMarshalToVR5100_SW3_OTP_Binary_Regs(SW3_OTP_VOUT_REGADDR, byte10);

                    byte byte11 = byte.Parse(Switch.Substring(2, 2), NumberStyles.HexNumber);
                    MyMarshalToVR5100_OTP_Regs(SW3_OTP_SEQ_REGADDR, byte11);

                    MyMarshalToVR5100_SW3_OTP_Binary_Regs(SW3_OTP_SEQ_REGADDR, byte11);

                    byte byte12 = byte.Parse(Switch.Substring(4, 2), NumberStyles.HexNumber);
                    MyMarshalToVR5100_OTP_Regs(SW3_OTP_CONFIG_REGADDR, byte12);

                    MyMarshalToVR5100_SW3_OTP_Binary_Regs(SW3_OTP_CONFIG_REGADDR, byte12);

                    byte byte13 = byte.Parse(Switch.Substring(24, 2), NumberStyles.HexNumber);
                    MyMarshalToVR5100_OTP_Regs(SWBST_OTP_VOUT_REGADDR, byte13);

                    MyMarshalToVR5100_SWBST_OTP_Binary_Regs(SWBST_OTP_VOUT_REGADDR, byte13);

                    byte byte14 = byte.Parse(Switch.Substring(26, 2), NumberStyles.HexNumber);
                    MyMarshalToVR5100_OTP_Regs(SWBST_OTP_SEQ_REGADDR, byte14);

                    MyMarshalToVR5100_SWBST_OTP_Binary_Regs(SWBST_OTP_SEQ_REGADDR, byte14);

                    // Linear2 holds the 0xC0 block: LDO1 at offsets 16 and 18 (0xC8, 0xC9), LDO2
                    // at 24 and 26 (0xCC, 0xCD), and VSNVS at offset 0 (0xC0), read last below.
                    byte byte15 = byte.Parse(Linear2.Substring(16, 2), NumberStyles.HexNumber);
                    MyMarshalToVR5100_OTP_Regs(LDO1_OTP_VOUT_REGADDR, byte15);

                    MyMarshalToVR5100_LIN1_OTP_Binary_Regs(LDO1_OTP_VOUT_REGADDR, byte15);

                    byte byte16 = byte.Parse(Linear2.Substring(18, 2), NumberStyles.HexNumber);
                    MyMarshalToVR5100_OTP_Regs(LDO1_OTP_SEQ_REGADDR, byte16);

                    MyMarshalToVR5100_LIN1_OTP_Binary_Regs(LDO1_OTP_SEQ_REGADDR, byte16);

                    byte byte17 = byte.Parse(Linear2.Substring(24, 2), NumberStyles.HexNumber);
                    MyMarshalToVR5100_OTP_Regs(LDO2_OTP_VOUT_REGADDR, byte17);

                    MyMarshalToVR5100_LIN1_OTP_Binary_Regs(LDO2_OTP_VOUT_REGADDR, byte17);

                    byte byte18 = byte.Parse(Linear2.Substring(26, 2), NumberStyles.HexNumber);
                    MyMarshalToVR5100_OTP_Regs(LDO2_OTP_SEQ_REGADDR, byte18);

                    MyMarshalToVR5100_LIN1_OTP_Binary_Regs(LDO2_OTP_SEQ_REGADDR, byte18);

                    // Linear3 holds the 0xD0 block: LDO3 at offsets 16 and 18 (0xD8, 0xD9), LDO4
                    // at 24 and 26 (0xDC, 0xDD), VSD at 0 and 2 (0xD0, 0xD1), and V33 at 8 and 10
                    // (0xD4, 0xD5).
                    byte byte19 = byte.Parse(Linear3.Substring(16, 2), NumberStyles.HexNumber);
                    MyMarshalToVR5100_OTP_Regs(LDO3_OTP_VOUT_REGADDR, byte19);

                    MyMarshalToVR5100_LIN2_OTP_Binary_Regs(LDO3_OTP_VOUT_REGADDR, byte19);

                    byte byte20 = byte.Parse(Linear3.Substring(18, 2), NumberStyles.HexNumber);
                    MyMarshalToVR5100_OTP_Regs(LDO3_OTP_SEQ_REGADDR, byte20);

                    MyMarshalToVR5100_LIN2_OTP_Binary_Regs(LDO3_OTP_SEQ_REGADDR, byte20);

                    byte byte21 = byte.Parse(Linear3.Substring(24, 2), NumberStyles.HexNumber);
                    MyMarshalToVR5100_OTP_Regs(LDO4_OTP_VOUT_REGADDR, byte21);

                    MyMarshalToVR5100_LIN2_OTP_Binary_Regs(LDO4_OTP_VOUT_REGADDR, byte21);

                    byte byte22 = byte.Parse(Linear3.Substring(26, 2), NumberStyles.HexNumber);
                    MyMarshalToVR5100_OTP_Regs(LDO4_OTP_SEQ_REGADDR, byte22);

                    MyMarshalToVR5100_LIN2_OTP_Binary_Regs(LDO4_OTP_SEQ_REGADDR, byte22);

                    byte byte23 = byte.Parse(Linear3.Substring(0, 2), NumberStyles.HexNumber);
                    MyMarshalToVR5100_OTP_Regs(VSD_OTP_VOUT_REGADDR, byte23);

                    MyMarshalToVR5100_LIN3_OTP_Binary_Regs(VSD_OTP_VOUT_REGADDR, byte23);

                    byte byte24 = byte.Parse(Linear3.Substring(2, 2), NumberStyles.HexNumber);
                    MyMarshalToVR5100_OTP_Regs(VSD_OTP_SEQ_REGADDR, byte24);

                    MyMarshalToVR5100_LIN3_OTP_Binary_Regs(VSD_OTP_SEQ_REGADDR, byte24);

                    byte byte25 = byte.Parse(Linear3.Substring(8, 2), NumberStyles.HexNumber);
                    MyMarshalToVR5100_OTP_Regs(V33_OTP_VOUT_REGADDR, byte25);

                    MyMarshalToVR5100_LIN3_OTP_Binary_Regs(V33_OTP_VOUT_REGADDR, byte25);

                    byte byte26 = byte.Parse(Linear3.Substring(10, 2), NumberStyles.HexNumber);
                    MyMarshalToVR5100_OTP_Regs(V33_OTP_SEQ_REGADDR, byte26);

                    MyMarshalToVR5100_LIN3_OTP_Binary_Regs(V33_OTP_SEQ_REGADDR, byte26);

                    // VSNVS comes from the 0xC0 block but goes through the LIN3 view, as in the
                    // .cfg case 0xC0.
                    byte byte27 = byte.Parse(Linear2.Substring(0, 2), NumberStyles.HexNumber);
                    MyMarshalToVR5100_OTP_Regs(VSNVS_OTP_VOUT_REGADDR, byte27);

                    MyMarshalToVR5100_LIN3_OTP_Binary_Regs(VSNVS_OTP_VOUT_REGADDR, byte27);

                    // Runs only after all 27 values are written, so the chip receives the full
                    // set. This path sets no supply names, unlike the .cfg loader.
                    Send_Config_To_PMIC();

                    // Reached only when every block was present and parsed.
                    MyMarshalToForm("AddItemToListBox", "Hex File Loaded from Disk.");
                }

                catch (Exception ex)
                {
                    // A failure partway through leaves the values already written in place and
                    // skips Send_Config_To_PMIC.
                    MessageBox.Show(ex.Message);
                    return;
                }
            }

        }
        #endregion
    }
}
