/*
 * Converts between a device's register codes and the voltages, currents and I2C addresses shown in
 * the form, and runs two device operations through the HID port: an address scan and a programming
 * verify. Each voltage rail has its own tables in both directions. The double-to-code methods
 * format the value to three decimals in the invariant culture and then match the same exact
 * strings as the string-to-code methods. Scan_All_Devices and Verify_Programming share Form state:
 * Target_Config, I2C_ADDS, OutputBuffer, InputBuffer, the DataReady flag and DataDestination.
 * Every table lookup falls back to a fixed default instead of raising an error.
 */
using UsbLibrary;
using System;
using System.Windows.Forms;
using System.Globalization;

namespace VR5100_HID_GUI
{
    public partial class Form1 : Form
    {
        #region "LDO 2 Functions"

        /// <summary>
        /// Maps three-decimal voltage text to the 4-bit LDO2 code by exact match over 16 steps from
        /// 0.800 to 1.550 V, 0.050 V apart. The code equals (V − 0.800) / 0.050, so "1.200" gives
        /// 0.400 / 0.050 = 8, returned as 0x08. Text such as "1.2", "1.20" or null matches no case,
        /// as does any value outside the table, and each of these returns 0x00, the same code as
        /// 0.800 V.
        /// </summary>
        public byte LDO2_strVout2Byte(string strvolts)
        {
            //0x16[3:0]
            byte outvalue = 0x00;
            // The case labels are compared as ordinal strings, so text written with a comma as the
            // decimal separator never matches. LDO2_dblVout2Byte reaches the same table after
            // formatting in the invariant culture.
            switch (strvolts)
            {
                case "0.800":
                    outvalue = 0x00;
                    break;
                case "0.850":
                    outvalue = 0x01;
                    break;
                case "0.900":
                    outvalue = 0x02;
                    break;
                case "0.950":
                    outvalue = 0x03;
                    break;
                case "1.000":
                    outvalue = 0x04;
                    break;
                case "1.050":
                    outvalue = 0x05;
                    break;
                case "1.100":
                    outvalue = 0x06;
                    break;
                case "1.150":
                    outvalue = 0x07;
                    break;
                case "1.200":
                    outvalue = 0x08;
                    break;
                case "1.250":
                    outvalue = 0x09;
                    break;
                case "1.300":
                    outvalue = 0x0A;
                    break;
                case "1.350":
                    outvalue = 0x0B;
                    break;
                case "1.400":
                    outvalue = 0x0C;
                    break;
                case "1.450":
                    outvalue = 0x0D;
                    break;
                case "1.500":
                    outvalue = 0x0E;
                    break;
                case "1.550":
                    outvalue = 0x0F;
                    break;
            }
            return outvalue;
        }

        /// <summary>
        /// Numeric inverse of the LDO2 table: code n gives 0.80 + 0.05 × n volts, e.g. 0x0B gives
        /// 0.80 + 11 × 0.05 = 1.35.
        /// </summary>
        public double LDO2_Byte2dblVout(byte volts)
        {
            double strvolts = 0.8;
            // The byte is not masked, so a value that still carries upper bits, such as 0x1B,
            // matches no case and returns the 0.8 default.
            switch (volts)
            {
                case 0x00:
                    strvolts = 0.8;
                    break;
                case 0x01:
                    strvolts = 0.85;
                    break;
                case 0x02:
                    strvolts = 0.9;
                    break;
                case 0x03:
                    strvolts = 0.95;
                    break;
                case 0x04:
                    strvolts = 1.0;
                    break;
                case 0x05:
                    strvolts = 1.05;
                    break;
                case 0x06:
                    strvolts = 1.1;
                    break;
                case 0x07:
                    strvolts = 1.15;
                    break;
                case 0x08:
                    strvolts = 1.2;
                    break;
                case 0x09:
                    strvolts = 1.25;
                    break;
                case 0x0A:
                    strvolts = 1.30;
                    break;
                case 0x0B:
                    strvolts = 1.35;
                    break;
                case 0x0C:
                    strvolts = 1.40;
                    break;
                case 0x0D:
                    strvolts = 1.45;
                    break;
                case 0x0E:
                    strvolts = 1.50;
                    break;
                case 0x0F:
                    strvolts = 1.55;
                    break;
            }
            return strvolts;
        }

        /// <summary>
        /// Produces the same LDO2 code from a double. The value is first written as "0.000" text in
        /// the invariant culture, so a dot is always the separator whatever the machine's locale,
        /// and is then matched against the same 16 strings as LDO2_strVout2Byte.
        /// </summary>
        public byte LDO2_dblVout2Byte(double dblvolts)
        {
            //0x16[3:0]
            byte outvalue = 0x00;
            // Formatting rounds to three decimals, which absorbs floating-point noise: 1.15 stored
            // as 1.1499999999999999 still prints as "1.150" and maps to 0x07, and 0.8499 prints as
            // "0.850" and maps to 0x01. A value between steps, such as 0.825, prints as "0.825"
            // and falls through to 0x00.
            string strvolts = dblvolts.ToString("0.000", CultureInfo.InvariantCulture);
            switch (strvolts)
            {
                case "0.800":
                    outvalue = 0x00;
                    break;
                case "0.850":
                    outvalue = 0x01;
                    break;
                case "0.900":
                    outvalue = 0x02;
                    break;
                case "0.950":
                    outvalue = 0x03;
                    break;
                case "1.000":
                    outvalue = 0x04;
                    break;
                case "1.050":
                    outvalue = 0x05;
                    break;
                case "1.100":
                    outvalue = 0x06;
                    break;
                case "1.150":
                    outvalue = 0x07;
                    break;
                case "1.200":
                    outvalue = 0x08;
                    break;
                case "1.250":
                    outvalue = 0x09;
                    break;
                case "1.300":
                    outvalue = 0x0A;
                    break;
                case "1.350":
                    outvalue = 0x0B;
                    break;
                case "1.400":
                    outvalue = 0x0C;
                    break;
                case "1.450":
                    outvalue = 0x0D;
                    break;
                case "1.500":
                    outvalue = 0x0E;
                    break;
                case "1.550":
                    outvalue = 0x0F;
                    break;
            }
            return outvalue;
        }
        #endregion
        #region "VSD Functions"
        /// <summary>
        /// Gives the VSD voltage text for a register byte, over four settings 2.850, 3.000, 3.150
        /// and 3.300 V, 0.150 V apart.
        /// </summary>
        public string VSD_Byte2strVout(byte volts)
        {
            //0x1D[3:0]
            string strvolts = "2.850";
            // The AND with 0x03 keeps only the two low bits, so every byte lands on one of the
            // four cases. For example 0x06 becomes 0x02 and reads "3.150", and 0xFF becomes 0x03
            // and reads "3.300".
            switch (volts & 0x03)  //Mask upper nibble
            {
                case 0x00:
                    strvolts = "2.850";
                    break;
                case 0x01:
                    strvolts = "3.000";
                    break;
                case 0x02:
                    strvolts= "3.150";
                    break;
                case 0x03:
                    strvolts= "3.300";
                    break;
            }
            return strvolts;
        }

        /// <summary>
        /// Reverse of VSD_Byte2strVout. It matches the exact three-decimal text and returns 0x00 to
        /// 0x03. Any other text, including "3.3" without trailing zeros, returns 0x00, the code for
        /// 2.850 V.
        /// </summary>
        public byte VSD_strVout2Byte(string strvolts)
        {
            //0x1D[3:0]
            byte outvalue = 0x00;
            switch (strvolts)
            {
                case "2.850":
                    outvalue = 0x00;
                    break;
                case "3.000":
                    outvalue = 0x01;
                    break;
                case "3.150":
                    outvalue = 0x02;
                    break;
                case "3.300":
                    outvalue = 0x03;
                    break;
            }
            return outvalue;
        }

        /// <summary>
        /// Numeric form of the same four settings. Unlike VSD_Byte2strVout, it switches on the
        /// whole byte with no mask, so 0x06 matches no case and returns the 2.85 default rather
        /// than 3.15.
        /// </summary>
        public double VSD_Byte2dblVout(byte volts)
        {
            //0x1D[3:0]
            double strvolts = 2.85;
            switch (volts)
            {
                case 0x00:
                    strvolts = 2.85;
                    break;
                case 0x01:
                    strvolts = 3.0;
                    break;
                case 0x02:
                    strvolts = 3.15;
                    break;
                case 0x03:
                    strvolts = 3.3;
                    break;
            }
            return strvolts;
        }

        public byte VSD_dblVout2Byte(double dblvolts)
        {
            //0x1D[3:0]
            byte outvalue = 0x00;
            // Formats to "0.000" in the invariant culture before matching. 3.15 prints as "3.150"
            // and gives 0x02, while 3.2 prints as "3.200", matches nothing and gives 0x00.
            string strvolts = dblvolts.ToString("0.000", CultureInfo.InvariantCulture);
            switch (strvolts)
            {
                case "2.850":
                    outvalue = 0x00;
                    break;
                case "3.000":
                    outvalue = 0x01;
                    break;
                case "3.150":
                    outvalue = 0x02;
                    break;
                case "3.300":
                    outvalue = 0x03;
                    break;
            }
            return outvalue;
        }
        #endregion
        #region "V33 Functions"
        /// <summary>
        /// Holds the same four-setting table and two-bit mask as VSD_Byte2strVout, kept in separate
        /// methods. An edit to the VSD tables is not picked up here, and an edit here does not
        /// reach VSD.
        /// </summary>
        public string V33_Byte2strVout(byte volts)
        {
            //0x1D[3:0]
            string strvolts = "2.850";
            // Only the two low bits decide the result; 0x0D becomes 0x01 and reads "3.000".
            switch (volts & 0x03)  //Mask upper nibble
            {
                case 0x00:
                    strvolts = "2.850";
                    break;
                case 0x01:
                    strvolts = "3.000";
                    break;
                case 0x02:
                    strvolts = "3.150";
                    break;
                case 0x03:
                    strvolts = "3.300";
                    break;
            }
            return strvolts;
        }

        /// <summary>
        /// Exact-text reverse of V33_Byte2strVout. Unmatched text returns 0x00, the same code as
        /// "2.850", so the caller cannot tell invalid input from the lowest setting.
        /// </summary>
        public byte V33_strVout2Byte(string strvolts)
        {
            //0x1D[3:0]
            byte outvalue = 0x00;
            switch (strvolts)
            {
                case "2.850":
                    outvalue = 0x00;
                    break;
                case "3.000":
                    outvalue = 0x01;
                    break;
                case "3.150":
                    outvalue = 0x02;
                    break;
                case "3.300":
                    outvalue = 0x03;
                    break;
            }
            return outvalue;
        }

        /// <summary>
        /// Switches on the unmasked byte, so any value above 0x03 keeps the 2.85 default.
        /// </summary>
        public double V33_Byte2dblVout(byte volts)
        {
            //0x1D[3:0]
            double strvolts = 2.85;
            switch (volts)
            {
                case 0x00:
                    strvolts = 2.85;
                    break;
                case 0x01:
                    strvolts = 3.0;
                    break;
                case 0x02:
                    strvolts = 3.15;
                    break;
                case 0x03:
                    strvolts = 3.3;
                    break;
            }
            return strvolts;
        }

        public byte V33_dblVout2Byte(double dblvolts)
        {
            //0x1D[3:0]
            byte outvalue = 0x00;
            // Three-decimal invariant formatting turns 3.0 into "3.000", which gives 0x01. A value
            // such as 3.05 prints as "3.050", matches nothing and gives 0x00.
            string strvolts = dblvolts.ToString("0.000", CultureInfo.InvariantCulture);
            switch (strvolts)
            {
                case "2.850":
                    outvalue = 0x00;
                    break;
                case "3.000":
                    outvalue = 0x01;
                    break;
                case "3.150":
                    outvalue = 0x02;
                    break;
                case "3.300":
                    outvalue = 0x03;
                    break;
            }
            return outvalue;
        }
        #endregion
        #region "LDO 3 Functions"
        /// <summary>
        /// Gives the LDO3 voltage text for the low nibble of a register byte. There are 16 settings
        /// from 1.800 V in 0.100 V steps, so code n reads 1.800 + 0.100 × n; 0x0A gives "2.800".
        /// </summary>
        public string LDO3_Byte2strVout(byte volts)
        {
            //0x1F[3:0]
            string strvolts = "1.800";
            // The AND with 0x0F drops the upper four bits, so every byte hits one of the 16 cases;
            // 0x3A and 0x0A both read "2.800".
            switch (volts & 0x0F)
            {
                case 0x00:
                    strvolts = "1.800";
                    break;
                case 0x01:
                    strvolts = "1.900";
                    break;
                case 0x02:
                    strvolts = "2.000";
                    break;
                case 0x03:
                    strvolts = "2.100";
                    break;
                case 0x04:
                    strvolts = "2.200";
                    break;
                case 0x05:
                    strvolts = "2.300";
                    break;
                case 0x06:
                    strvolts = "2.400";
                    break;
                case 0x07:
                    strvolts = "2.500";
                    break;
                case 0x08:
                    strvolts = "2.600";
                    break;
                case 0x09:
                    strvolts = "2.700";
                    break;
                case 0x0A:
                    strvolts = "2.800";
                    break;
                case 0x0B:
                    strvolts = "2.900";
                    break;
                case 0x0C:
                    strvolts = "3.000";
                    break;
                case 0x0D:
                    strvolts = "3.100";
                    break;
                case 0x0E:
                    strvolts = "3.200";
                    break;
                case 0x0F:
                    strvolts = "3.300";
                    break;
            }
            return strvolts;
        }

        /// <summary>
        /// Maps exact text "1.800" to "3.300" back to 0x00 to 0x0F; "2.500" gives (2.5 − 1.8) / 0.1
        /// = 7. Unmatched text returns 0x00, the same code as 1.800 V.
        /// </summary>
        public byte LDO3_strVout2Byte(string strvolts)
        {
            //0x1F[3:0]
            byte outvalue = 0x00;
            switch (strvolts)
            {
                case "1.800":
                    outvalue = 0x00;
                    break;
                case "1.900":
                    outvalue = 0x01;
                    break;
                case "2.000":
                    outvalue = 0x02;
                    break;
                case "2.100":
                    outvalue = 0x03;
                    break;
                case "2.200":
                    outvalue = 0x04;
                    break;
                case "2.300":
                    outvalue = 0x05;
                    break;
                case "2.400":
                    outvalue = 0x06;
                    break;
                case "2.500":
                    outvalue = 0x07;
                    break;
                case "2.600":
                    outvalue = 0x08;
                    break;
                case "2.700":
                    outvalue = 0x09;
                    break;
                case "2.800":
                    outvalue = 0x0A;
                    break;
                case "2.900":
                    outvalue = 0x0B;
                    break;
                case "3.000":
                    outvalue = 0x0C;
                    break;
                case "3.100":
                    outvalue = 0x0D;
                    break;
                case "3.200":
                    outvalue = 0x0E;
                    break;
                case "3.300":
                    outvalue = 0x0F;
                    break;
            }
            return outvalue;
        }

        /// <summary>
        /// Numeric form of the same table. The byte is not masked here, so a byte with upper bits
        /// set, such as 0x3A, returns the 1.8 default instead of 2.8.
        /// </summary>
        public double LDO3_Byte2dblVout(byte volts)
        {
            //0x1F[3:0]
            double strvolts = 1.8;
            switch (volts)
            {
                case 0x00:
                    strvolts = 1.8;
                    break;
                case 0x01:
                    strvolts = 1.9;
                    break;
                case 0x02:
                    strvolts = 2.0;
                    break;
                case 0x03:
                    strvolts = 2.1;
                    break;
                case 0x04:
                    strvolts = 2.2;
                    break;
                case 0x05:
                    strvolts = 2.3;
                    break;
                case 0x06:
                    strvolts = 2.4;
                    break;
                case 0x07:
                    strvolts = 2.5;
                    break;
                case 0x08:
                    strvolts = 2.6;
                    break;
                case 0x09:
                    strvolts = 2.7;
                    break;
                case 0x0A:
                    strvolts = 2.8;
                    break;
                case 0x0B:
                    strvolts = 2.9;
                    break;
                case 0x0C:
                    strvolts = 3.0;
                    break;
                case 0x0D:
                    strvolts = 3.1;
                    break;
                case 0x0E:
                    strvolts = 3.2;
                    break;
                case 0x0F:
                    strvolts = 3.3;
                    break;
            }
            return strvolts;
        }

        public byte LDO3_dblVout2Byte(double dblvolts)
        {
            //0x1F[3:0]
            byte outvalue = 0x00;
            // Formats to three decimals in the invariant culture before matching. So 2.1, stored
            // as 2.1000000000000001, prints as "2.100" and gives 0x03. 3.35 prints as "3.350",
            // matches nothing and gives 0x00.
            string strvolts = dblvolts.ToString("0.000", CultureInfo.InvariantCulture);
            switch (strvolts)
            {
                case "1.800":
                    outvalue = 0x00;
                    break;
                case "1.900":
                    outvalue = 0x01;
                    break;
                case "2.000":
                    outvalue = 0x02;
                    break;
                case "2.100":
                    outvalue = 0x03;
                    break;
                case "2.200":
                    outvalue = 0x04;
                    break;
                case "2.300":
                    outvalue = 0x05;
                    break;
                case "2.400":
                    outvalue = 0x06;
                    break;
                case "2.500":
                    outvalue = 0x07;
                    break;
                case "2.600":
                    outvalue = 0x08;
                    break;
                case "2.700":
                    outvalue = 0x09;
                    break;
                case "2.800":
                    outvalue = 0x0A;
                    break;
                case "2.900":
                    outvalue = 0x0B;
                    break;
                case "3.000":
                    outvalue = 0x0C;
                    break;
                case "3.100":
                    outvalue = 0x0D;
                    break;
                case "3.200":
                    outvalue = 0x0E;
                    break;
                case "3.300":
                    outvalue = 0x0F;
                    break;
            }
            return outvalue;
        }
        #endregion
        #region "LDO 4 Functions"
        /// <summary>
        /// Repeats the LDO3 text table exactly, with the same 0x0F mask and "1.800" default. The
        /// two sets of methods are independent, so an edit to one is not picked up by the other.
        /// </summary>
        public string LDO4_Byte2strVout(byte volts)
        {
            //0x1F[3:0]
            string strvolts = "1.800";
            // Only the low nibble is used; 0xF5 becomes 0x05 and reads "2.300".
            switch (volts & 0x0F)
            {
                case 0x00:
                    strvolts = "1.800";
                    break;
                case 0x01:
                    strvolts = "1.900";
                    break;
                case 0x02:
                    strvolts = "2.000";
                    break;
                case 0x03:
                    strvolts = "2.100";
                    break;
                case 0x04:
                    strvolts = "2.200";
                    break;
                case 0x05:
                    strvolts = "2.300";
                    break;
                case 0x06:
                    strvolts = "2.400";
                    break;
                case 0x07:
                    strvolts = "2.500";
                    break;
                case 0x08:
                    strvolts = "2.600";
                    break;
                case 0x09:
                    strvolts = "2.700";
                    break;
                case 0x0A:
                    strvolts = "2.800";
                    break;
                case 0x0B:
                    strvolts = "2.900";
                    break;
                case 0x0C:
                    strvolts = "3.000";
                    break;
                case 0x0D:
                    strvolts = "3.100";
                    break;
                case 0x0E:
                    strvolts = "3.200";
                    break;
                case 0x0F:
                    strvolts = "3.300";
                    break;
            }
            return strvolts;
        }

        /// <summary>
        /// Exact-text reverse of LDO4_Byte2strVout. Unmatched or null text returns 0x00, which is
        /// also the code for "1.800".
        /// </summary>
        public byte LDO4_strVout2Byte(string strvolts)
        {
            //0x1F[3:0]
            byte outvalue = 0x00;
            switch (strvolts)
            {
                case "1.800":
                    outvalue = 0x00;
                    break;
                case "1.900":
                    outvalue = 0x01;
                    break;
                case "2.000":
                    outvalue = 0x02;
                    break;
                case "2.100":
                    outvalue = 0x03;
                    break;
                case "2.200":
                    outvalue = 0x04;
                    break;
                case "2.300":
                    outvalue = 0x05;
                    break;
                case "2.400":
                    outvalue = 0x06;
                    break;
                case "2.500":
                    outvalue = 0x07;
                    break;
                case "2.600":
                    outvalue = 0x08;
                    break;
                case "2.700":
                    outvalue = 0x09;
                    break;
                case "2.800":
                    outvalue = 0x0A;
                    break;
                case "2.900":
                    outvalue = 0x0B;
                    break;
                case "3.000":
                    outvalue = 0x0C;
                    break;
                case "3.100":
                    outvalue = 0x0D;
                    break;
                case "3.200":
                    outvalue = 0x0E;
                    break;
                case "3.300":
                    outvalue = 0x0F;
                    break;
            }
            return outvalue;
        }

        /// <summary>
        /// Switches on the unmasked byte; any value above 0x0F returns the 1.8 default.
        /// </summary>
        public double LDO4_Byte2dblVout(byte volts)
        {
            //0x1F[3:0]
            double strvolts = 1.8;
            switch (volts)
            {
                case 0x00:
                    strvolts = 1.8;
                    break;
                case 0x01:
                    strvolts = 1.9;
                    break;
                case 0x02:
                    strvolts = 2.0;
                    break;
                case 0x03:
                    strvolts = 2.1;
                    break;
                case 0x04:
                    strvolts = 2.2;
                    break;
                case 0x05:
                    strvolts = 2.3;
                    break;
                case 0x06:
                    strvolts = 2.4;
                    break;
                case 0x07:
                    strvolts = 2.5;
                    break;
                case 0x08:
                    strvolts = 2.6;
                    break;
                case 0x09:
                    strvolts = 2.7;
                    break;
                case 0x0A:
                    strvolts = 2.8;
                    break;
                case 0x0B:
                    strvolts = 2.9;
                    break;
                case 0x0C:
                    strvolts = 3.0;
                    break;
                case 0x0D:
                    strvolts = 3.1;
                    break;
                case 0x0E:
                    strvolts = 3.2;
                    break;
                case 0x0F:
                    strvolts = 3.3;
                    break;
            }
            return strvolts;
        }

        public byte LDO4_dblVout2Byte(double dblvolts)
        {
            //0x1F[3:0]
            byte outvalue = 0x00;
            // The invariant-culture "0.000" format makes 1.9 print as "1.900", giving 0x01. A
            // value off the 0.1 V grid, such as 1.95, prints as "1.950" and returns 0x00.
            string strvolts = dblvolts.ToString("0.000", CultureInfo.InvariantCulture);
            switch (strvolts)
            {
                case "1.800":
                    outvalue = 0x00;
                    break;
                case "1.900":
                    outvalue = 0x01;
                    break;
                case "2.000":
                    outvalue = 0x02;
                    break;
                case "2.100":
                    outvalue = 0x03;
                    break;
                case "2.200":
                    outvalue = 0x04;
                    break;
                case "2.300":
                    outvalue = 0x05;
                    break;
                case "2.400":
                    outvalue = 0x06;
                    break;
                case "2.500":
                    outvalue = 0x07;
                    break;
                case "2.600":
                    outvalue = 0x08;
                    break;
                case "2.700":
                    outvalue = 0x09;
                    break;
                case "2.800":
                    outvalue = 0x0A;
                    break;
                case "2.900":
                    outvalue = 0x0B;
                    break;
                case "3.000":
                    outvalue = 0x0C;
                    break;
                case "3.100":
                    outvalue = 0x0D;
                    break;
                case "3.200":
                    outvalue = 0x0E;
                    break;
                case "3.300":
                    outvalue = 0x0F;
                    break;
            }
            return outvalue;
        }
        #endregion
        #region "VSNVS Functions"
        /// <summary>
        /// Maps the VSNVS code to text over seven settings that are not evenly spaced. Codes 0 to 6
        /// give 1.000, 1.100, 1.200, 1.300, 1.500, 1.800 and 3.000 V, so no single formula can
        /// replace the table.
        /// </summary>
        public string VSNVS_Byte2strVout(byte volts)
        {
            //0x20[7:0]
            string strvolts = "3.000";
            // The whole byte is compared with no mask, so 0x46 is clamped to 6 and reads "3.000".
            // Only the local copy of the parameter is changed.
            if (volts > 6) volts = 6; //Higher settings are invalid but default to 3.0V
            switch (volts)
            {
                case 0x00:
                    strvolts = "1.000";
                    break;
                case 0x01:
                    strvolts = "1.100";
                    break;
                case 0x02:
                    strvolts = "1.200";
                    break;
                case 0x03:
                    strvolts = "1.300";
                    break;
                case 0x04:
                    strvolts = "1.500";
                    break;
                case 0x05:
                    strvolts = "1.800";
                    break;
                case 0x06:
                    strvolts = "3.000";
                    break;
            }
            return strvolts;
        }

        /// <summary>
        /// Exact-text reverse of the seven settings. This direction applies no clamp: unknown text
        /// returns 0x00, the code for 1.000 V, so "3.300" gives 0x00 rather than 0x06.
        /// </summary>
        public byte VSNVS_strVout2Byte(string strvolts)
        {
            //0x20
            byte outvalue = 0x00;
            switch (strvolts)
            {
                case "1.000":
                    outvalue = 0x00;
                    break;
                case "1.100":
                    outvalue = 0x01;
                    break;
                case "1.200":
                    outvalue = 0x02;
                    break;
                case "1.300":
                    outvalue = 0x03;
                    break;
                case "1.500":
                    outvalue = 0x04;
                    break;
                case "1.800":
                    outvalue = 0x05;
                    break;
                case "3.000":
                    outvalue = 0x06;
                    break;
            }
            return outvalue;
        }

        /// <summary>
        /// Numeric form with the same clamp. Every byte from 7 to 255 gives 3.0, so each possible
        /// byte maps to one of the seven values.
        /// </summary>
        public double VSNVS_Byte2dblVout(byte volts)
        {
            //0x20[7:0]
            double strvolts = 3.0;
            if (volts > 6) volts = 6; //Higher settings are invalid but default to 3.0V
            switch (volts)
            {
                case 0x00:
                    strvolts = 1.0;
                    break;
                case 0x01:
                    strvolts = 1.1;
                    break;
                case 0x02:
                    strvolts = 1.2;
                    break;
                case 0x03:
                    strvolts = 1.3;
                    break;
                case 0x04:
                    strvolts = 1.5;
                    break;
                case 0x05:
                    strvolts = 1.8;
                    break;
                case 0x06:
                    strvolts = 3.0;
                    break;
            }
            return strvolts;
        }

        public byte VSNVS_dblVout2Byte(double dblvolts)
        {
            //0x20
            byte outvalue = 0x00;
            // Values above 3.0 are first pulled down to 3.0, so 3.3 becomes 3.0, prints as "3.000"
            // and yields 0x06. Values at or below 3.0 that fall between settings are not adjusted.
            // 2.5 prints as "2.500", matches nothing and yields 0x00, and so does anything below
            // 1.0.
            if (dblvolts > 3.0) dblvolts = 3.0;
            // The invariant culture keeps the dot separator, so the text can match the case labels
            // on any locale.
            string strvolts = dblvolts.ToString("0.000", CultureInfo.InvariantCulture);
            switch (strvolts)
            {
                case "1.000":
                    outvalue = 0x00;
                    break;
                case "1.100":
                    outvalue = 0x01;
                    break;
                case "1.200":
                    outvalue = 0x02;
                    break;
                case "1.300":
                    outvalue = 0x03;
                    break;
                case "1.500":
                    outvalue = 0x04;
                    break;
                case "1.800":
                    outvalue = 0x05;
                    break;
                case "3.000":
                    outvalue = 0x06;
                    break;
            }
            return outvalue;
        }
        #endregion

        #region "Scan Functions"
        /// <summary>
        /// Probes every address in I2C_ADDS with a quick write and adds one list-box line for each
        /// address whose probe returns 1. Target_Config picks the bus: 1 probes through
        /// I2C1_Quick_Write, 2 through I2C2_Quick_Write, and 3 probes both in turn, labelling hits
        /// "EVK" or "Socket". Any other Target_Config value writes nothing, not even the no-devices
        /// line.
        /// </summary>
        public void Scan_All_Devices()
        {
            // The flag does not stop either loop; every address is still probed and reported. It
            // only records whether at least one probe answered, which decides if the closing "No
            // Devices Found!" line is written.
            bool BREAK_OUT = false;  //Picked up a device bail out of this function
            switch (Target_Config)
            {
                case 1:
                {
                    foreach (byte addr in I2C_ADDS)
                    {
                        // Only a return of exactly 1 counts as a device; any other value is
                        // treated as no answer at that address.
                        if (I2C1_Quick_Write(addr) == 1)
                        {
                            // The address is printed as two uppercase hex digits, so 10 shows as
                            // [0x0A].
                            MyMarshalToForm("AddItemToListBox", "Device with address [0x" + addr.ToString("X2") + "] available");
                            BREAK_OUT = true;
                        }
                    }
                    if (BREAK_OUT == false)
                    {
                        MyMarshalToForm("AddItemToListBox", "No Devices Found!");
                    }
                    break;
                }
                case 2:
                {
                    foreach (byte addr in I2C_ADDS)
                    {
                        if (I2C2_Quick_Write(addr) == 1)
                        {
                            MyMarshalToForm("AddItemToListBox", "Device with address [0x" + addr.ToString("X2") + "] available");
                            BREAK_OUT = true;
                        }
                    }
                    if (BREAK_OUT == false)
                    {
                        MyMarshalToForm("AddItemToListBox", "No Devices Found!");
                    }
                    break;
                }
                // In mode 3 one flag covers both loops. The no-devices line therefore appears only
                // when neither bus answered at any address; a single hit on either bus suppresses
                // it.
                case 3:
                {
                    foreach (byte addr in I2C_ADDS)
                    {
                        if (I2C1_Quick_Write(addr) == 1)
                        {
                            MyMarshalToForm("AddItemToListBox", "EVK Device with address [0x" + addr.ToString("X2") + "] available");
                            BREAK_OUT = true;
                        }
                    }
                    // The second bus is probed over the same address list after the first bus has
                    // been fully scanned.
                    foreach (byte addr in I2C_ADDS)
                    {
                        if (I2C2_Quick_Write(addr) == 1)
                        {
                            MyMarshalToForm("AddItemToListBox", "Socket Device with address [0x" + addr.ToString("X2") + "] available");
                            BREAK_OUT = true;
                        }
                    }
                    if (BREAK_OUT == false)
                    {
                        MyMarshalToForm("AddItemToListBox", "No Devices Found!");
                    }
                    break;
                }
            }
        }
        #endregion
        #region "I2C Conversions Functions"
        /// <summary>
        /// Formats one of the eight addresses 0x08 to 0x0F as "0x" plus two uppercase hex digits.
        /// Any other byte leaves outvalue at its initial value.
        /// </summary>
        public string I2CByte2strAddress(byte data)
        {
            string outvalue = "";
            switch (data)
            {
                case 0x08:
                    outvalue = "0x08";
                    break;
                case 0x09:
                    outvalue = "0x09";
                    break;
                case 0x0A:
                    outvalue = "0x0A";
                    break;
                case 0x0B:
                    outvalue = "0x0B";
                    break;
                case 0x0C:
                    outvalue = "0x0C";
                    break;
                case 0x0D:
                    outvalue = "0x0D";
                    break;
                case 0x0E:
                    outvalue = "0x0E";
                    break;
                case 0x0F:
                    outvalue = "0x0F";
                    break;
            }
            return outvalue;
        }

        /// <summary>
        /// Reverse of I2CByte2strAddress. The match is exact and case-sensitive, so "0x0a" or "0xA"
        /// is not recognised. Unmatched text returns 0x00, which lies outside 0x08 to 0x0F, so it
        /// cannot be mistaken for a listed address.
        /// </summary>
        public byte strI2CAddress2Byte(string straddr)
        {
            byte outvalue = 0x00;
            switch (straddr)
            {
                case "0x08":
                    outvalue = 0x08;
                    break;
                case "0x09":
                    outvalue = 0x09;
                    break;
                case "0x0A":
                    outvalue = 0x0A;
                    break;
                case "0x0B":
                    outvalue = 0x0B;
                    break;
                case "0x0C":
                    outvalue = 0x0C;
                    break;
                case "0x0D":
                    outvalue = 0x0D;
                    break;
                case "0x0E":
                    outvalue = 0x0E;
                    break;
                case "0x0F":
                    outvalue = 0x0F;
                    break;
            }
            return outvalue;
        }
        #endregion
        #region "OTP Functions"
        /// <summary>
        /// Runs one verify exchange over the HID port. It sends the VERIFY command with the shifted
        /// address and spins until DataReady is set or the count runs out. It then reads
        /// per-register result bytes and an ECC byte from InputBuffer and reports each failing
        /// register and a total. Output goes to the script log when DataDestination equals
        /// SCRIPT_LOG and to the list box otherwise. The caller is blocked for the whole wait, and
        /// any exception is shown in a message box instead of being passed on.
        /// </summary>
        public void Verify_Programming(byte Address)
        {
            try
            {
                // Counts failing registers; with 30 entries checked, it can reach at most 30.
                ushort errors = 0x00;
                // The start message goes to the same destination as the results, decided by
                // DataDestination at this moment.
                if (DataDestination == SCRIPT_LOG)
                {
                    MyMarshaltoScriptLog("Verifying Programming...");
                }
                else
                {
                    MyMarshalToForm("AddItemToListBox", "Verifying Programming...");
                }

                // Byte 1 carries the command and byte 2 the address.
                OutputBuffer[1] = VERIFY; //Generic
                // Address is shifted left by one into the upper seven bits, so 0x08 becomes 0x10.
                // The cast to byte drops the top bit of any address above 0x7F.
                OutputBuffer[2] = (byte)(Address << 1);
                // Cleared before sending, so that a DataReady left set by an earlier reply cannot
                // end the wait before this command's reply arrives.
                DataReady = false;
                usbHidPort1.SpecifiedDevice.SendData(OutputBuffer);
                // Waits for the receive path to set DataReady, up to a loop count.
                int timeout = 0x10000000;
                // This is a spin loop with no sleep. An iteration count sets the wait, not a
                // clock, so the real timeout varies with processor speed, and the thread stays
                // busy throughout.
                while ((DataReady != true) && (timeout > 0))  //Loop until data is received
                {
                    timeout--;
                }
                // A count of zero means the flag never came. The message box is shown, and the
                // check below then skips all parsing.
                if (timeout == 0)
                {
                    System.Windows.Forms.MessageBox.Show("I2C Connection Timeout!");
                }

                // The reply is used only when it echoes command 0x77. Any other reply, or none,
                // skips all reporting, but DataReady is still cleared below.
                if ((timeout != 0) && InputBuffer[0] == VERIFY)
                {
                    // Result bytes for the 30 registers are read from InputBuffer[2] through
                    // InputBuffer[31]. Entry i pairs with OTP_REGS[i], whose value is printed as
                    // the register address, so the two must stay in the same order.
                    for (int i = 0; i < 30; i++)  //Parse through the registers to see if they match
                    {
                        // Any non-zero result byte counts as a failure, whatever its value; zero
                        // means the register matched.
                        if (InputBuffer[(i + 2)] > 0)
                        {
                            if (DataDestination == SCRIPT_LOG)
                            {
                                MyMarshaltoScriptLog("Register [0x" + OTP_REGS[i].ToString("X2") + "] = FAIL");
                            }
                            else
                            {
                                MyMarshalToForm("AddItemToListBox", "Register [0x" + OTP_REGS[i].ToString("X2") + "] = FAIL");
                            }
                            errors++;
                        }
                    }
                    // The summary is written after the register lines and carries the count. For
                    // example, three non-zero result bytes give "Programming Errors (3)", with the
                    // ECC text in front when InputBuffer[32] is 0x01.
                    if (DataDestination == SCRIPT_LOG)
                    {
                        if (InputBuffer[32] == 0x01)  //ECC fail byte
                        {
                            MyMarshaltoScriptLog("ECC Error!  Programming Errors (" + errors.ToString() + ")");
                        }
                        else
                        {
                            MyMarshaltoScriptLog("Programming Errors (" + errors.ToString() + ")");
                        }
                        // After a script-log verify, DataDestination is set back to MAIN_LOG, so
                        // later messages go to the main list unless a caller selects SCRIPT_LOG
                        // again. This reset only runs on the path that received a matching reply.
                        DataDestination = MAIN_LOG;
                    }
                    else
                    {
                        if (InputBuffer[32] == 0x01)  //ECC fail byte
                        {
                            MyMarshalToForm("AddItemToListBox", "ECC Error!  Programming Errors (" + errors.ToString() + ")");
                        }
                        else
                        {
                            MyMarshalToForm("AddItemToListBox", "Programming Errors (" + errors.ToString() + ")");
                        }
                    }
                }
                // Cleared again so the reply used here is not taken as fresh by the next caller
                // that waits on DataReady.
                DataReady = false;
            }
            catch (Exception ex)
            {
                // Any exception during the exchange ends the method here, and its message is shown
                // in a box. DataReady may then still be set from the reply.
                System.Windows.Forms.MessageBox.Show(ex.Message);
            }
        }
        #endregion
        #region "ADC Conversions"
        /// <summary>
        /// Converts a 16-bit ADC count to volts against a 3.3 V full scale after adding TRIM: volts
        /// = (adc + TRIM) / 65535 × 3.3. With TRIM at 0, 32768 gives about 1.650 and 65535 gives
        /// 3.3. The result is not rounded and, with a positive TRIM, can go above 3.3.
        /// </summary>
        public double Word2dblVolts(ushort adc)
        {
            double dblvolts = 0;
            dblvolts = ((adc + TRIM) / 65535.0 * 3.3);
            // A negative sum returns 0 instead of a negative voltage.
            if (dblvolts < 0) return 0;
            else return dblvolts;
        }

        /// <summary>
        /// Same TRIM-adjusted conversion with a 6.6 V full scale. With TRIM at 0, 65535 gives 6.6
        /// and 16384 gives 16384 / 65535 × 6.6 ≈ 1.650. A negative result is returned as 0.
        /// </summary>
        public double Word2dblSWBSTVolts(ushort adc)
        {
            double dblvolts = 0;
            dblvolts = ((adc + TRIM) / 65535.0 * 6.6);
            if (dblvolts < 0) return 0;
            else return dblvolts;
        }

        /// <summary>
        /// Scales a count to a 3.3 V full scale, doubles it and rounds to three decimals away from
        /// zero; TRIM is not applied. For example, 32768 gives 1.650025 × 2 = 3.30005, which rounds
        /// to 3.300, and 65535 gives 6.600.
        /// </summary>
        public double VBUS2dblVolts(ushort adc)
        {
            double dblvolts = 0;
            dblvolts = (Math.Round(((adc / 65535.0 * 3.3) * 2), 3, MidpointRounding.AwayFromZero));
            if (dblvolts < 0) return 0;
            else return dblvolts;
        }

        /// <summary>
        /// Same path with a factor of 3.13 instead of 2. 65535 gives 3.3 × 3.13 = 10.329, and 32768
        /// gives about 1.650025 × 3.13 = 5.16458, which rounds to 5.165.
        /// </summary>
        public double VPGM2dblVolts(ushort adc)
        {
            double dblvolts = 0;
            dblvolts = (Math.Round(((adc / 65535.0 * 3.3) * 3.13), 3, MidpointRounding.AwayFromZero));
            if (dblvolts < 0) return 0;
            else return dblvolts;
        }

        /// <summary>
        /// Looks up a 16-bit setpoint for each VPGM voltage from 7.6 to 9.6 V in 0.1 V steps, 21
        /// entries in all. The text must have exactly one decimal, so "8" or "8.00" is not found.
        /// The counts are fixed table entries, not computed by a formula, and unmatched text
        /// returns 0.
        /// </summary>
        ushort strVPGMVolts2UI16(string strVolts)
        {
            ushort outvalue = 0;
            switch (strVolts)
            {
                case "7.6":
                    outvalue = 51923;
                    break;
                case "7.7":
                    outvalue = 52514;
                    break;
                case "7.8":
                    outvalue = 53242;
                    break;
                case "7.9":
                    outvalue = 54115;
                    break;
                case "8.0":
                    outvalue = 54677;
                    break;
                case "8.1":
                    outvalue = 55426;
                    break;
                case "8.2":
                    outvalue = 56084;
                    break;
                case "8.3":
                    outvalue = 56690;
                    break;
                case "8.4":
                    outvalue = 57332;
                    break;
                case "8.5":
                    outvalue = 57981;
                    break;
                case "8.6":
                    outvalue = 58674;
                    break;
                case "8.7":
                    outvalue = 59544;
                    break;
                case "8.8":
                    outvalue = 60192;
                    break;
                case "8.9":
                    outvalue = 60846;
                    break;
                case "9.0":
                    outvalue = 61523;
                    break;
                case "9.1":
                    outvalue = 62181;
                    break;
                case "9.2":
                    outvalue = 62826;
                    break;
                case "9.3":
                    outvalue = 63473;
                    break;
                case "9.4":
                    outvalue = 64153;
                    break;
                case "9.5":
                    outvalue = 65020;
                    break;
                case "9.6":
                    outvalue = 65439;
                    break;
            }
            return outvalue;
        }

        /// <summary>
        /// Exact inverse of strVPGMVolts2UI16 over the same 21 pairs. Only the listed counts are
        /// recognised, so a count that differs from an entry by even one returns the "7.6" default.
        /// The two directions differ on unknowns: unknown text maps to 0, but 0 maps back to "7.6".
        /// </summary>
        string UI16tostrVPGMVolts(ushort UI16Volts)
        {
            string strVolts = "7.6";
            switch (UI16Volts)
            {
                case 51923:
                    strVolts = "7.6";
                    break;
                case 52514:
                    strVolts = "7.7";
                    break;
                case 53242:
                    strVolts = "7.8";
                    break;
                case 54115:
                    strVolts = "7.9";
                    break;
                case 54677:
                    strVolts = "8.0";
                    break;
                case 55426:
                    strVolts = "8.1";
                    break;
                case 56084:
                    strVolts = "8.2";
                    break;
                case 56690:
                    strVolts = "8.3";
                    break;
                case 57332:
                    strVolts = "8.4";
                    break;
                case 57981:
                    strVolts = "8.5";
                    break;
                case 58674:
                    strVolts = "8.6";
                    break;
                case 59544:
                    strVolts = "8.7";
                    break;
                case 60192:
                    strVolts = "8.8";
                    break;
                case 60846:
                    strVolts = "8.9";
                    break;
                case 61523:
                    strVolts = "9.0";
                    break;
                case 62181:
                    strVolts = "9.1";
                    break;
                case 62826:
                    strVolts = "9.2";
                    break;
                case 63473:
                    strVolts = "9.3";
                    break;
                case 64153:
                    strVolts = "9.4";
                    break;
                case 65020:
                    strVolts = "9.5";
                    break;
                case 65439:
                    strVolts = "9.6";
                    break;
            }
            return strVolts;
        }

        /// <summary>
        /// Maps a current setting from "0" to "1000", in steps of 50, to a count from the A table.
        /// The text must be one of the listed whole numbers, so "75" or "50.0" returns 0, the same
        /// count as "0". Successive entries rise by about 60 to 65 counts, but each is a fixed
        /// value.
        /// </summary>
        public ushort Iset2VDAC_A(string iset)
        {
            ushort outvalue = 0;
            switch (iset)
            {
                case "0":
                    outvalue = 0;
                    break;
                case "50":
                    outvalue = 65;
                    break;
                case "100":
                    outvalue = 125;
                    break;
                case "150":
                    outvalue = 184;
                    break;
                case "200":
                    outvalue = 249;
                    break;
                case "250":
                    outvalue = 311;
                    break;
                case "300":
                    outvalue = 373;
                    break;
                case "350":
                    outvalue = 436;
                    break;
                case "400":
                    outvalue = 496;
                    break;
                case "450":
                    outvalue = 558;
                    break;
                case "500":
                    outvalue = 619;
                    break;
                case "550":
                    outvalue = 682;
                    break;
                case "600":
                    outvalue = 744;
                    break;
                case "650":
                    outvalue = 807;
                    break;
                case "700":
                    outvalue = 870;
                    break;
                case "750":
                    outvalue = 932;
                    break;
                case "800":
                    outvalue = 992;
                    break;
                case "850":
                    outvalue = 1053;
                    break;
                case "900":
                    outvalue = 1115;
                    break;
                case "950":
                    outvalue = 1177;
                    break;
                case "1000":
                    outvalue = 1238;
                    break;
            }
            return outvalue;
        }

        /// <summary>
        /// Inverse of the A table, returning the setting as a double. Only the 21 listed counts are
        /// recognised; any other count, such as 66, returns 0.
        /// </summary>
        public double VDAC_A2Iset(ushort vdac)
        {
            double outvalue = 0;
            switch (vdac)
            {
                case 0:
                    outvalue = 0;
                    break;
                case 65:
                    outvalue = 50;
                    break;
                case 125:
                    outvalue = 100;
                    break;
                case 184:
                    outvalue = 150;
                    break;
                case 249:
                    outvalue = 200;
                    break;
                case 311:
                    outvalue = 250;
                    break;
                case 373:
                    outvalue = 300;
                    break;
                case 436:
                    outvalue = 350;
                    break;
                case 496:
                    outvalue = 400;
                    break;
                case 558:
                    outvalue = 450;
                    break;
                case 619:
                    outvalue = 500;
                    break;
                case 682:
                    outvalue = 550;
                    break;
                case 744:
                    outvalue = 600;
                    break;
                case 807:
                    outvalue = 650;
                    break;
                case 870:
                    outvalue = 700;
                    break;
                case 932:
                    outvalue = 750;
                    break;
                case 992:
                    outvalue = 800;
                    break;
                case 1053:
                    outvalue = 850;
                    break;
                case 1115:
                    outvalue = 900;
                    break;
                case 1177:
                    outvalue = 950;
                    break;
                case 1238:
                    outvalue = 1000;
                    break;
            }
            return outvalue;
        }

        /// <summary>
        /// Covers the same 21 settings as Iset2VDAC_A but uses the B table's own counts, which run
        /// slightly lower; "500" gives 605 here against 619 in A. A count from one table is not
        /// valid for the other.
        /// </summary>
        public ushort Iset2VDAC_B(string iset)
        {
            ushort outvalue = 0;
            switch (iset)
            {
                case "0":
                    outvalue = 0;
                    break;
                case "50":
                    outvalue = 61;
                    break;
                case "100":
                    outvalue = 122;
                    break;
                case "150":
                    outvalue = 182;
                    break;
                case "200":
                    outvalue = 244;
                    break;
                case "250":
                    outvalue = 304;
                    break;
                case "300":
                    outvalue = 365;
                    break;
                case "350":
                    outvalue = 426;
                    break;
                case "400":
                    outvalue = 485;
                    break;
                case "450":
                    outvalue = 544;
                    break;
                case "500":
                    outvalue = 605;
                    break;
                case "550":
                    outvalue = 665;
                    break;
                case "600":
                    outvalue = 725;
                    break;
                case "650":
                    outvalue = 786;
                    break;
                case "700":
                    outvalue = 846;
                    break;
                case "750":
                    outvalue = 906;
                    break;
                case "800":
                    outvalue = 966;
                    break;
                case "850":
                    outvalue = 1025;
                    break;
                case "900":
                    outvalue = 1084;
                    break;
                case "950":
                    outvalue = 1146;
                    break;
                case "1000":
                    outvalue = 1206;
                    break;
            }
            return outvalue;
        }

        /// <summary>
        /// Inverse of the B table. A count taken from the A table usually misses here; 619 is not
        /// listed, so it returns 0.
        /// </summary>
        public double VDAC_B2Iset(ushort vdac)
        {
            double outvalue = 0;
            switch (vdac)
            {
                case 0:
                    outvalue = 0;
                    break;
                case 61:
                    outvalue = 50;
                    break;
                case 122:
                    outvalue = 100;
                    break;
                case 182:
                    outvalue = 150;
                    break;
                case 244:
                    outvalue = 200;
                    break;
                case 304:
                    outvalue = 250;
                    break;
                case 365:
                    outvalue = 300;
                    break;
                case 426:
                    outvalue = 350;
                    break;
                case 485:
                    outvalue = 400;
                    break;
                case 544:
                    outvalue = 450;
                    break;
                case 605:
                    outvalue = 500;
                    break;
                case 665:
                    outvalue = 550;
                    break;
                case 725:
                    outvalue = 600;
                    break;
                case 786:
                    outvalue = 650;
                    break;
                case 846:
                    outvalue = 700;
                    break;
                case 906:
                    outvalue = 750;
                    break;
                case 966:
                    outvalue = 800;
                    break;
                case 1025:
                    outvalue = 850;
                    break;
                case 1084:
                    outvalue = 900;
                    break;
                case 1146:
                    outvalue = 950;
                    break;
                case 1206:
                    outvalue = 1000;
                    break;
            }
            return outvalue;
        }
        #endregion
    }
}
