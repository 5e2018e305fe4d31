/*
 * Keeps an in-memory copy of one switching regulator's register bytes and converts their bit
 * fields to and from display strings, doubles and small codes. The covered registers are output,
 * standby, off voltage, mode, configuration and power segment. The mode and configuration setters
 * mask each written byte and decode it into cached fields. Each field setter clears its own bits
 * and ORs the new value back in through the register setter, so the byte and the cached fields
 * stay in step. The three voltage registers share one 16-entry table, 0.900 to 1.650 V in 0.050 V
 * steps. Unknown strings or codes fall back to code 0 or a default label rather than throwing.
 */
namespace VR5100_Switchers_Animation
{
    class SW3_FUNC_REGS
    {
        private const byte SW3_VOUT_REGADDR = 0x3C;
        private const byte SW3_VSTBY_REGADDR = 0x3D;
        private const byte SW3_VOFF_REGADDR = 0x3E;
        private const byte SW3_MODE_REGADDR = 0x3F;
        private const byte SW3_CONFIG_REGADDR = 0x40;
        private const byte SW3_PWRSEG_REGADDR = 0x85;

        // Power segment constants
        private const double SW3_PSEG_1 = 40.0;
        /// <summary>
        /// Each double/string pair holds the same number, so the string, int and rounded-double
        /// conversions below all match the same cases. Segment 1 maps to code 0, segment 2 to code
        /// 3, segment 3 to code 5 and segment 4 to code 7.
        /// </summary>
        private const string SW3_strPSEG_1 = "40";
        private const double SW3_PSEG_2 = 80.0;
        private const string SW3_strPSEG_2 = "80";
        private const double SW3_PSEG_3 = 60.0;
        private const string SW3_strPSEG_3 = "60";
        private const double SW3_PSEG_4 = 100.0;
        private const string SW3_strPSEG_4 = "100";

        // these non-revisable I/O register bits are tied to the pcb trace configuration of SWBP & SW3_EN and the device version
        private byte _MASK_REVISION;            // masks SWBP / SW3_EN revision options for different device revisions
        private byte _SW_SW_CONFIG;             // contains the combined SWBP & SW3_EN switch configuration

        private byte _SW3_VOUT_REG;
        private byte _SW3_VSTBY_REG;
        private byte _SW3_VOFF_REG;
        private byte _SW3_MODE_REG;
        /// <summary>
        /// Decoded copies of the mode register, refreshed by its setter: the low nibble is the mode
        /// code and bit 5 is the OMode flag.
        /// </summary>
        private byte _SW3_MODE;
        private bool _SW3_OMODE;
        private string _SW3_MODE_NORM;
        private string _SW3_MODE_STBY;

        private byte _SW3_CONFIG_REG;
        /// <summary>
        /// Decoded copies of the configuration register: DVS is bit 6, phase is bits 5–4, frequency
        /// is bits 3–2 and the current limit is bit 0. Bit 1 survives the register mask but is not
        /// decoded.
        /// </summary>
        private bool _SW3_DVS;
        private byte _SW3_PHASE;
        private byte _SW3_FSW;
        private bool _SW3_ILIMIT;

        private byte _SW3_PWRSEG_REG;

        // Constructor for class 
        public SW3_FUNC_REGS()
        {
            // Goes through the setter, so the mode register, OMode and mode code all start
            // consistently at zero. The other registers keep their default zero.
            SW3_Mode_Register = 0x0;
        }

        // byte setters/getters

        public byte Mask_Revision                                       // masks SWBP / SW3_EN revision options for different device revisions
        {
            get { return _MASK_REVISION; }
            set { _MASK_REVISION = value; }
        }

        public byte SW3_Switcher_Configuration                      // contains SWBP & SW3_EN switch configuration
        {
            get { return _SW_SW_CONFIG; }
            set { _SW_SW_CONFIG = value; }
        }

        public byte SW3_Vout_Register
        {
            get { return _SW3_VOUT_REG; }
            // The mask keeps five bits, so 0–31 can be stored, but the conversions clamp anything
            // above 15 to the 1.650 entry. For example, writing 0x35 stores 0x15 (21), which reads
            // back as "1.650".
            set { _SW3_VOUT_REG = (byte)(value & 0b00011111); }
        }

        public string SW3_strVout
        {
            get { return SW3_Byte2strVout(SW3_Vout_Register); }
            // A string not in the table converts to code 0, which reads back as "0.900".
            set { SW3_Vout_Register = SW3_strVout2Byte(value); }
        }

        public double SW3_dblVout
        {
            get { return SW3_Byte2dblVout(SW3_Vout_Register); }
            // Matching uses exact double equality. A value between steps, such as 1.275, or a
            // value below 0.9 stores code 0, while values above 1.65 clamp to code 15.
            set { SW3_Vout_Register = SW3_dblVout2Byte(value); }
        }

        public byte SW3_Vstby_Register
        {
            get { return _SW3_VSTBY_REG; }
            // Uses the same five-bit mask and the same voltage table as the output register.
            set { _SW3_VSTBY_REG = (byte)(value & 0b00011111); }
        }

        public string SW3_strVstby
        {
            get { return SW3_Byte2strVout(SW3_Vstby_Register); }
            set { SW3_Vstby_Register = SW3_strVout2Byte(value); }
        }

        public double SW3_dblVstby
        {
            get { return SW3_Byte2dblVout(SW3_Vstby_Register); }
            set { SW3_Vstby_Register = SW3_dblVout2Byte(value); }
        }

        public byte SW3_Voff_Register
        {
            get { return _SW3_VOFF_REG; }
            // Uses the same five-bit mask and the same voltage table as the output register.
            set { _SW3_VOFF_REG = (byte)(value & 0b00011111); }
        }

        public string SW3_strVoff
        {
            get { return SW3_Byte2strVout(SW3_Voff_Register); }
            set { SW3_Voff_Register = SW3_strVout2Byte(value); }
        }

        public double SW3_dblVoff
        {
            get { return SW3_Byte2dblVout(SW3_Voff_Register); }
            set { SW3_Voff_Register = SW3_dblVout2Byte(value); }
        }

        public byte SW3_Mode_Register
        {
            get { return _SW3_MODE_REG; }
            set
            {
                // The mask keeps bit 5 and the low nibble and drops bits 4, 6 and 7. For example,
                // writing 0xFF stores 0x2F, sets OMode true and sets the mode code to 15.
                _SW3_MODE_REG = (byte)(value & 0b00101111);

                if ((_SW3_MODE_REG & 0b00100000) > 0)
                {
                    _SW3_OMODE = true;
                }
                else
                {
                    _SW3_OMODE = false;
                }

                _SW3_MODE = (byte)(_SW3_MODE_REG & 0b00001111);
            }
        }

        public bool SW3_OMode
        {
            get { return _SW3_OMODE; }
            set
            {
                _SW3_OMODE = value;

                if (value)
                {
                    // Edits the backing byte directly rather than through the register setter.
                    // Only bit 5 changes, so the cached mode code stays valid.
                    _SW3_MODE_REG |= 0b00100000;
                }
                else
                {
                    _SW3_MODE_REG &= 0b11011111;
                }
            }
        }

        public string SW3_strOMode
        {
            get
            {
                if (SW3_OMode == true)
                {
                    return "ON";
                }
                else
                {
                    return "OFF";
                }
            }
            set
            {
                // Only the exact string "ON" turns the bit on; "on", null or any other text turns
                // it off.
                if (value == "ON")
                {
                    SW3_OMode = true;
                }
                else
                {
                    SW3_OMode = false;
                }
            }
        }

        public byte SW3_Mode
        {
            get { return _SW3_MODE; }
            set
            {
                // This assignment is overwritten: the register setter re-decodes twice and leaves
                // the cache at the low nibble of the final byte. Because the value itself is not
                // masked, a value such as 0x25 also sets bit 5, which turns OMode on.
                _SW3_MODE = value;
                SW3_Mode_Register &= 0b11110000;            // Clear the low nibble
                SW3_Mode_Register |= value;                 // Set the low nibble
            }
        }

        /// <summary>
        /// The text has the form "NORMAL|STANDBY", always seven characters. A code without a table
        /// entry reads as "OFF|OFF", and an unknown string writes code 0.
        /// </summary>
        public string SW3_strMode
        {
            get { return Byte2strMode(SW3_Mode); }
            set { SW3_Mode = strMode2Byte(value); }
        }

        public string SW3_strNormal_Mode
        {
            get { return SW3_strMode.Substring(0, 3); }
            // Keeps "|" plus the current standby part (Substring(3, 4)) and rebuilds the whole
            // pair, which must then exist in the table. For example, from "PWM|PFM", setting "APS"
            // gives "APS|PFM" (code 12), but setting "PFM" gives "PFM|PFM", which has no entry and
            // so writes code 0.
            set { SW3_strMode = value + SW3_strMode.Substring(3, 4); }
        }

        public string SW3_strStandby_Mode
        {
            get { return SW3_strMode.Substring(4, 3); }
            // Substring(0, 4) keeps the normal part together with the "|" separator. The rebuilt
            // pair must also be in the table, or it becomes code 0.
            set { SW3_strMode = SW3_strMode.Substring(0, 4) + value; }
        }

        public byte SW3_Configuration_Register
        {
            get { return _SW3_CONFIG_REG; }
            set
            {
                // Bit 7 is dropped. For example, writing 0x5D (0101 1101) gives DVS true, phase 1,
                // frequency 3 and current limit true. Frequency 3 has no label, so its string
                // reads as "".
                _SW3_CONFIG_REG = (byte)(value & 0b01111111);

                if ((_SW3_CONFIG_REG & 0b01000000) > 0)
                {
                    _SW3_DVS = true;
                }
                else
                {
                    _SW3_DVS = false;
                }

                _SW3_PHASE = (byte)((_SW3_CONFIG_REG & 0b00110000) >> 4);
                _SW3_FSW = (byte)((_SW3_CONFIG_REG & 0b00001100) >> 2);

                if ((_SW3_CONFIG_REG & 0b00000001) > 0)
                {
                    _SW3_ILIMIT = true;
                }
                else
                {
                    _SW3_ILIMIT = false;
                }
            }
        }

        public bool SW3_DVS_Speed
        {
            get { return _SW3_DVS; }
            set
            {
                _SW3_DVS = value;

                if (value)
                {
                    // Going through the register setter re-decodes every configuration field, so
                    // the DVS cache and bit 6 always agree.
                    SW3_Configuration_Register |= 0b01000000;
                }
                else
                {
                    SW3_Configuration_Register &= 0b10111111;
                }
            }
        }

        public string SW3_strDVS_Speed
        {
            // A set bit reads as "6.25" and a clear bit as "12.50". Only the exact text "6.25"
            // sets the bit.
            get { return Bool2strDVS(SW3_DVS_Speed); }
            set { SW3_DVS_Speed = strDVS2Bool(value); }
        }

        public byte SW3_Phase
        {
            get { return _SW3_PHASE; }
            set 
            { 
                _SW3_PHASE = value;
                SW3_Configuration_Register &= 0b11001111;       // Clear the bits involved with phase
                // The value is shifted without a mask, so anything above 3 spills upward. For
                // example, 4 lands in bit 6 and sets DVS. The string conversion only yields codes
                // 0–3.
                SW3_Configuration_Register |= (byte)(value << 4);   
            }
        }

        public string SW3_strPhase
        {
            get { return Byte2strPhase(SW3_Phase); }
            set { SW3_Phase = strPhase2Byte(value); }
        }

        public byte SW3_Frequency
        {
            get { return _SW3_FSW; }
            set
            {
                _SW3_FSW = value;
                SW3_Configuration_Register &= 0b11110011;       // Clear the bits involved with frequency
                // The value is shifted without a mask. For example, 4 lands in bit 4, the low
                // phase bit. The string conversion only yields codes 0–2.
                SW3_Configuration_Register |= (byte)(value << 2);
            }
        }

        public string SW3_strFrequency
        {
            // Codes 0–2 read as "1.0", "2.0" and "4.0". Code 3 reads as "", and an unknown string
            // writes code 0.
            get { return Byte2strFsw(SW3_Frequency); }
            set { SW3_Frequency = strFsw2Byte(value); }
        }

        public bool SW3_Ilimit
        {
            get { return _SW3_ILIMIT; }
            set
            {
                _SW3_ILIMIT = value;

                if (value)
                {
                    SW3_Configuration_Register |= 0b00000001;
                }
                else
                {
                    SW3_Configuration_Register &= 0b11111110;
                }
            }
        }

        public string SW3_strIlimit
        {
            get
            {
                // A set bit 0 reads as "1.5x" and a clear one as "2.0x". Only the exact text
                // "1.5x" sets the bit.
                if (SW3_Ilimit == true)
                {
                    return "1.5x";
                }
                else
                {
                    return "2.0x";
                }
            }
            set
            {
                if (value == "1.5x")
                {
                    SW3_Ilimit = true;
                }
                else
                {
                    SW3_Ilimit = false;
                }
            }
        }

        public byte SW3_Power_Segment_Register
        {
            get { return _SW3_PWRSEG_REG; }
            // The register holds 0–7, but only codes 0, 3, 5 and 7 have a segment value. Any other
            // code reads as the first segment.
            set { _SW3_PWRSEG_REG = (byte)(value & 0b00000111); }
        }

        public string SW3_strIout
        {
            get { return SW3Byte2strIout(_SW3_PWRSEG_REG); }
            // The conversion only returns 0, 3, 5 or 7, so writing the field directly stays within
            // the three-bit range.
            set { _SW3_PWRSEG_REG = SW3strIout2Byte(value); }
        }

        public int SW3_intIout
        {
            // The index runs 0–3 in table order, not by current. For example, index 1 gives code 3
            // (80) and index 2 gives code 5 (60). Unlisted codes read as index 0.
            get { return SW3Byte2intIout(_SW3_PWRSEG_REG); }
            set { _SW3_PWRSEG_REG = SW3intIout2Byte(value); }
        }

        public double SW3_dblIout
        {
            get { return SW3Byte2dblIout(_SW3_PWRSEG_REG); }
            // The double is rounded to a whole number and matched as text; see the conversion
            // below.
            set { _SW3_PWRSEG_REG = SW3dblIout2Byte(value); }
        }

        /// <summary>
        /// Code n gives 0.900 + 0.050·n, formatted to three decimals. For example, code 7 gives
        /// "1.250", and any code above 15 is clamped to "1.650".
        /// </summary>
        public string SW3_Byte2strVout(byte volts)
        {
            string returnString = "";
            
            if (volts > 15)
            {
                volts = 15;
            }

            switch (volts)
            {
                case 0: returnString = "0.900"; break;
                case 1: returnString = "0.950"; break;
                case 2: returnString = "1.000"; break;
                case 3: returnString = "1.050"; break;
                case 4: returnString = "1.100"; break;
                case 5: returnString = "1.150"; break;
                case 6: returnString = "1.200"; break;
                case 7: returnString = "1.250"; break;
                case 8: returnString = "1.300"; break;
                case 9: returnString = "1.350"; break;
                case 10: returnString = "1.400"; break;
                case 11: returnString = "1.450"; break;
                case 12: returnString = "1.500"; break;
                case 13: returnString = "1.550"; break;
                case 14: returnString = "1.600"; break;
                case 15: returnString = "1.650"; break;
            }

            return returnString;
        }

        public byte SW3_strVout2Byte(string strvolts)
        {
            // The match must be exact, including three decimals. "1.2" or an unknown string
            // returns 0.
            byte returnByte = 0x00;
            
            switch (strvolts)
            {
                case "0.900": returnByte = 0; break;
                case "0.950": returnByte = 1; break;
                case "1.000": returnByte = 2; break;
                case "1.050": returnByte = 3; break;
                case "1.100": returnByte = 4; break;
                case "1.150": returnByte = 5; break;
                case "1.200": returnByte = 6; break;
                case "1.250": returnByte = 7; break;
                case "1.300": returnByte = 8; break;
                case "1.350": returnByte = 9; break;
                case "1.400": returnByte = 10; break;
                case "1.450": returnByte = 11; break;
                case "1.500": returnByte = 12; break;
                case "1.550": returnByte = 13; break;
                case "1.600": returnByte = 14; break;
                case "1.650": returnByte = 15; break;
            }

            return returnByte;
        }

        public double SW3_Byte2dblVout(byte volts)
        {
            // Mirrors the string table as doubles, with the same clamp above 15.
            double returnDouble = 0.0;

            if (volts > 15)
            {
                volts = 15;
            }

            switch (volts)
            {
                case 0: returnDouble = 0.9; break;
                case 1: returnDouble = 0.95; break;
                case 2: returnDouble = 1.0; break;
                case 3: returnDouble = 1.05; break;
                case 4: returnDouble = 1.1; break;
                case 5: returnDouble = 1.15; break;
                case 6: returnDouble = 1.2; break;
                case 7: returnDouble = 1.25; break;
                case 8: returnDouble = 1.3; break;
                case 9: returnDouble = 1.35; break;
                case 10: returnDouble = 1.4; break;
                case 11: returnDouble = 1.45; break;
                case 12: returnDouble = 1.5; break;
                case 13: returnDouble = 1.55; break;
                case 14: returnDouble = 1.6; break;
                case 15: returnDouble = 1.65; break;
            }

            return returnDouble;
        }

        public byte SW3_dblVout2Byte(double dblvolts)
        {
            // Inputs above 1.65 clamp to 15. Every other input must equal one of the literals
            // exactly, so a value produced by arithmetic that misses a literal falls through to 0.
            byte returnByte = 0x00;

            if (dblvolts > 1.65)
            {
                dblvolts = 1.65;
            }

            if (dblvolts == 1.65) returnByte = 15;
            else if (dblvolts == 1.60) returnByte = 14;
            else if (dblvolts == 1.55) returnByte = 13;
            else if (dblvolts == 1.50) returnByte = 12;
            else if (dblvolts == 1.45) returnByte = 11;
            else if (dblvolts == 1.40) returnByte = 10;
            else if (dblvolts == 1.35) returnByte = 9;
            else if (dblvolts == 1.30) returnByte = 8;
            else if (dblvolts == 1.25) returnByte = 7;
            else if (dblvolts == 1.20) returnByte = 6;
            else if (dblvolts == 1.15) returnByte = 5;
            else if (dblvolts == 1.10) returnByte = 4;
            else if (dblvolts == 1.05) returnByte = 3;
            else if (dblvolts == 1) returnByte = 2;
            else if (dblvolts == 0.95) returnByte = 1;
            else if (dblvolts == 0.9) returnByte = 0;

            return returnByte;
        }

        /// <summary>
        /// Only nine of the sixteen nibble codes have names. Codes 2, 7, 9, 10, 11, 14 and 15
        /// cannot be produced from a string, and an unknown string gives 0.
        /// </summary>
        public byte strMode2Byte(string strmode)
        {
            byte returnByte = 0x00;

            switch (strmode)
            {
                case "OFF|OFF": returnByte = 0; break;
                case "PWM|OFF": returnByte = 1; break;
                case "PFM|OFF": returnByte = 3; break;
                case "APS|OFF": returnByte = 4; break;
                case "PWM|PWM": returnByte = 5; break;
                case "PWM|APS": returnByte = 6; break;
                case "APS|APS": returnByte = 8; break;
                case "APS|PFM": returnByte = 12; break;
                case "PWM|PFM": returnByte = 13; break;
            }

            return returnByte;
        }

        public string Byte2strMode(byte mode)
        {
            // An unnamed code reads as "OFF|OFF". Writing that string back turns, for example, a
            // stored code 2 into code 0.
            string returnString = "OFF|OFF";

            switch (mode)
            {
                case 0: returnString = "OFF|OFF"; break;
                case 1: returnString = "PWM|OFF"; break;
                case 3: returnString = "PFM|OFF"; break;
                case 4: returnString = "APS|OFF"; break;
                case 5: returnString = "PWM|PWM"; break;
                case 6: returnString = "PWM|APS"; break;
                case 8: returnString = "APS|APS"; break;
                case 12: returnString = "APS|PFM"; break;
                case 13: returnString = "PWM|PFM"; break;
                default: returnString = "OFF|OFF"; break;
            }

            return returnString;
        }

        public bool strDVS2Bool(string strdvs)
        {
            bool returnBool = false;

            // Only the exact text "6.25" maps to true; "12.50" or anything else maps to false.
            if (strdvs == "6.25")
            {
                returnBool = true;
            }
            else
            {
                returnBool = false;
            }

            return returnBool;
        }

        public string Bool2strDVS(bool dvs)
        {
            string returnString = "12.50";

            if (dvs)
            {
                returnString = "6.25";
            }
            else
            {
                returnString = "12.50";
            }

            return returnString;
        }

        public byte strPhase2Byte(string strphase)
        {
            byte returnByte = 0x00;

            // The phase is given in degrees, "0" through "270" in steps of 90, and maps to codes
            // 0–3. An unknown string gives 0.
            switch (strphase)
            {
                case "0": returnByte = 0; break;
                case "90": returnByte = 1; break;
                case "180": returnByte = 2; break;
                case "270": returnByte = 3; break;
            }

            return returnByte;

        }

        public string Byte2strPhase(byte phase)
        {
            string returnString = "";

            // Codes above 3 return "", since no case matches.
            switch (phase)
            {
                case 0: returnString = "0"; break;
                case 1: returnString = "90"; break;
                case 2: returnString = "180"; break;
                case 3: returnString = "270"; break;
            }

            return returnString;
        }

        public byte strFsw2Byte(string strfsw)
        {
            byte returnByte = 0x00;

            // An unknown string gives 0, the "1.0" entry.
            switch (strfsw)
            {
                case "1.0": returnByte = 0; break;
                case "2.0": returnByte = 1; break;
                case "4.0": returnByte = 2; break;
            }

            return returnByte;

        }

        public string Byte2strFsw(byte fsw)
        {
            string returnString = "";

            switch (fsw)
            {
                case 0: returnString = "1.0"; break;
                case 1: returnString = "2.0"; break;
                case 2: returnString = "4.0"; break;
            }

            return returnString;
        }
        public byte SW3strIout2Byte(string strpwrseg)
        {
            byte returnByte = 0x00;

            // The constants are used as case labels, so the accepted text is exactly "40", "80",
            // "60" or "100". Any other text gives code 0.
            switch (strpwrseg)
            {
                case SW3_strPSEG_1: returnByte = 0; break;
                case SW3_strPSEG_2: returnByte = 3; break;
                case SW3_strPSEG_3: returnByte = 5; break;
                case SW3_strPSEG_4: returnByte = 7; break;
            }

            return returnByte;
        }

        public string SW3Byte2strIout(byte pwrseg)
        {
            // Codes 1, 2, 4 and 6 have no entry and read as "40".
            string returnString = SW3_strPSEG_1;

            switch (pwrseg)
            {
                case 0: returnString = SW3_strPSEG_1; break;
                case 3: returnString = SW3_strPSEG_2; break;
                case 5: returnString = SW3_strPSEG_3; break;
                case 7: returnString = SW3_strPSEG_4; break;
            }

            return returnString;
        }
 
        public byte SW3dblIout2Byte(double dblpwrseg)
        {
            byte returnByte = 0x00;

            // The "0" format rounds to the nearest whole number before matching. For example, 79.6
            // becomes "80" and maps to code 3, while 50.0 becomes "50", matches nothing and gives
            // 0.
            switch (dblpwrseg.ToString("0"))
            {
                case SW3_strPSEG_1: returnByte = 0; break;
                case SW3_strPSEG_2:returnByte = 3; break;
                case SW3_strPSEG_3:returnByte = 5; break;
                case SW3_strPSEG_4:returnByte = 7; break;
            }

            return returnByte;
        }

        public double SW3Byte2dblIout(byte pwrseg)
        {
            // Codes without a case return the first segment value, 40.0.
            double returnDouble = SW3_PSEG_1;

            switch (pwrseg)
            {
                case 0:returnDouble = SW3_PSEG_1; break;
                case 3: returnDouble = SW3_PSEG_2; break;
                case 5: returnDouble = SW3_PSEG_3; break;
                case 7: returnDouble = SW3_PSEG_4; break;
            }

            return returnDouble;
        }

        public byte SW3intIout2Byte(int intpwrseg)
        {
            byte returnByte = 0x00;

            // Indexes 0–3 map to codes 0, 3, 5 and 7. Any other int gives 0.
            switch (intpwrseg)
            {
                case 0: returnByte = 0; break;
                case 1: returnByte = 3; break;
                case 2: returnByte = 5; break;
                case 3: returnByte = 7; break;

            }
            return returnByte;
        }

        public int SW3Byte2intIout(byte pwrseg)
        {
            int returnInt = 0;

            // This is the inverse of the index mapping. Codes without a case return index 0.
            switch (pwrseg)
            {
                case 0: returnInt = 0; break;
                case 3: returnInt = 1; break;
                case 5: returnInt = 2; break;
                case 7: returnInt = 3; break;
            }

            return returnInt;
        }
    }
}
