/*
 * Mirrors four 8-bit LDO control registers as objects that can be read and written either as one
 * raw byte or as separate typed fields. In each class the raw register and a set of cached fields
 * are kept in step. Writing the whole register decodes the low nibble into a 0..15 output code and
 * bits 4 to 7 into four flags. Each individual setter updates its cached field and then patches
 * only its own bits of the register. The output code can also be handled as a three-decimal string
 * or a double through paired lookup tables: LDO1, LDO3 and LDO4 share one 16-step table, and LDO2
 * uses a finer one, while flag text uses "ON" and "OFF".
 */
using System.Globalization;

namespace VR5100_LIN1_Functional_Binary
{
    /// <summary>
    /// Holds one control byte for LDO1 together with decoded copies of its fields. A new instance
    /// starts with the register at 0, which matches the default values of the cached fields (output
    /// code 0 and all four flags false), so no initial decode step is needed.
    /// </summary>
    class LDO1_FUNC_REGS
    {
        /// <summary>
        /// Raw register image. It is the byte that LDO1_Control_Register returns, and each typed
        /// setter below edits it bit by bit.
        /// </summary>
        private byte _LDO1_CONTROL_REG;
        /// <summary>
        /// Cached output code taken from bits 0 to 3 of the register. When it comes from the
        /// register or from the lookup setters it lies in 0..15.
        /// </summary>
        private byte _LDO1_VOUT;

        /// <summary>
        /// Cached copies of bits 4, 5, 6 and 7 of the register, in that order. The getters read
        /// these fields rather than re-testing the register, so they rely on every setter keeping
        /// both in step.
        /// </summary>
        private bool _LDO1_ENABLE;
        private bool _LDO1_STANDBY;
        private bool _LDO1_LOW_POWER;
        private bool _LDO1_OMODE;

        /// <summary>
        /// Whole-register access. Writing replaces every cached field at once, so this is the way
        /// to load a byte read back as a unit. For example, writing 0x97 gives output code 7
        /// ("2.500" in the table), enable on, standby off, low-power off and OMODE on.
        /// </summary>
        public byte LDO1_Control_Register
        {
            get { return _LDO1_CONTROL_REG; }
            set
            {
                _LDO1_CONTROL_REG = value;


                // Masking with 0x0F keeps only bits 0 to 3, so the decoded code is always 0..15
                // and indexes the voltage tables directly.
                _LDO1_VOUT = (byte)(_LDO1_CONTROL_REG & 0x0F);

                // Each flag is the test of one bit. The AND yields either 0 or the mask value
                // itself, so > 0 is the same as a non-zero test.
                if ((_LDO1_CONTROL_REG & 0x10) > 0) _LDO1_ENABLE = true;
                else _LDO1_ENABLE = false;

                if ((_LDO1_CONTROL_REG & 0x20) > 0) _LDO1_STANDBY = true;
                else _LDO1_STANDBY = false;

                if ((_LDO1_CONTROL_REG & 0x40) > 0) _LDO1_LOW_POWER = true;
                else _LDO1_LOW_POWER = false;

                // Bit 7 is the top bit of the byte. Because the AND is computed as an int, 0x80
                // stays the positive value 128 and the > 0 test still works.
                if ((_LDO1_CONTROL_REG & 0x80) > 0) _LDO1_OMODE = true;
                else _LDO1_OMODE = false;

            }
        }

        /// <summary>
        /// Raw output-code access. The setter clears only bits 0 to 3 before ORing the new code in,
        /// so the value must be a code from 0 to 15 for the flag bits and their cached copies to
        /// stay in agreement.
        /// </summary>
        public byte LDO1_Vout
        {
            get { return _LDO1_VOUT; }
            set
            {
                _LDO1_VOUT = value;
                // Clearing the old nibble first matters, because ORing alone would merge codes.
                // For example, old code 5 (0101) ORed with new code 10 (1010) would give 15.
                _LDO1_CONTROL_REG &= 0xF0;
                _LDO1_CONTROL_REG |= _LDO1_VOUT;
            }
        }

        /// <summary>
        /// Text form of the output code via the LDO1 tables. Reading code 3 gives "2.100". Writing
        /// needs the exact three-decimal form, so "2.1" or " 2.100" match no table entry and set
        /// code 0, which reads back as "1.800".
        /// </summary>
        public string LDO1_strVout
        {
            get { return LDO1_Byte2strVout(_LDO1_VOUT); }
            set
            {
                _LDO1_VOUT = LDO1_strVout2Byte(value);
                _LDO1_CONTROL_REG &= 0xF0;
                _LDO1_CONTROL_REG |= _LDO1_VOUT;
            }
        }


        /// <summary>
        /// Numeric form of the output code. Reading returns 1.8 plus 0.1 per code step. Writing
        /// rounds to three decimals before the lookup, so 2.3000000001 still selects code 5, while
        /// an off-grid value such as 2.35 falls back to code 0.
        /// </summary>
        public double LDO1_dblVout
        {
            get { return (LDO1_Byte2dblVout(_LDO1_VOUT)); }
            set
            {
                _LDO1_VOUT = LDO1_dblVout2Byte(value);
                _LDO1_CONTROL_REG &= 0xF0;
                _LDO1_CONTROL_REG |= _LDO1_VOUT;
            }
        }

        /// <summary>
        /// Bit 4 of the register. The cached flag is stored first and then the bit is set or
        /// cleared, leaving bits 0 to 3 and 5 to 7 unchanged.
        /// </summary>
        public bool LDO1_Enable
        {
            get { return _LDO1_ENABLE; }
            set
            {
                _LDO1_ENABLE = value;
                // ~0x10 is an int (-17), so the cast to byte needs unchecked to compile. The
                // resulting mask 0xEF clears only bit 4 when ANDed with the register.
                if (_LDO1_ENABLE) _LDO1_CONTROL_REG |= 0x10;
                else _LDO1_CONTROL_REG &= unchecked((byte)~0x10);
            }
        }

        /// <summary>
        /// Bit 5 of the register, handled the same way as the enable flag, with set mask 0x20 and
        /// clear mask 0xDF.
        /// </summary>
        public bool LDO1_Standby_Enable
        {
            get { return _LDO1_STANDBY; }
            set
            {
                _LDO1_STANDBY = value;
                if (_LDO1_STANDBY) _LDO1_CONTROL_REG |= 0x20;
                else _LDO1_CONTROL_REG &= unchecked((byte)~0x20);
            }
        }

        /// <summary>
        /// Bit 6 of the register. Mask 0x40 sets it and 0xBF clears it.
        /// </summary>
        public bool LDO1_LPM_Enable
        {
            get { return _LDO1_LOW_POWER; }
            set
            {
                _LDO1_LOW_POWER = value;
                if (_LDO1_LOW_POWER) _LDO1_CONTROL_REG |= 0x40;
                else _LDO1_CONTROL_REG &= unchecked((byte)~0x40);
            }
        }

        /// <summary>
        /// Text view of the enable flag, returning "ON" or "OFF" from the cached field.
        /// </summary>
        public string LDO1_strEnable
        {
            get
            {
                if (_LDO1_ENABLE) return "ON";
                else return "OFF";
            }
            // Only the exact, case-sensitive string "ON" turns the bit on. "on", "OFF", an empty
            // string or null all clear it. The write goes through LDO1_Enable, so the register bit
            // follows.
            set { LDO1_Enable = (value == "ON"); }
        }

        public string LDO1_strStandby_Enable
        {
            get { return _LDO1_STANDBY ? "ON" : "OFF"; }
            // Same "ON"-only rule, routed through the bool property so that bit 5 is updated as
            // well.
            set { LDO1_Standby_Enable = (value == "ON"); }
        }

        public string LDO1_strLPM_Enable
        {
            get { return _LDO1_LOW_POWER ? "ON" : "OFF"; }
            // Same "ON"-only rule, routed through LDO1_LPM_Enable so that bit 6 is updated as
            // well.
            set { LDO1_LPM_Enable = (value == "ON"); }
        }

        /// <summary>
        /// Bit 7 of the register. Mask 0x80 sets it and 0x7F clears it.
        /// </summary>
        public bool LDO1_OMODE
        {
            get { return _LDO1_OMODE; }
            set
            {
                _LDO1_OMODE = value;
                if (_LDO1_OMODE) _LDO1_CONTROL_REG |= 0x80;
                else _LDO1_CONTROL_REG &= unchecked((byte)~0x80);
            }
        }

        public string LDO1_strOMODE
        {
            get
            {
                if (_LDO1_OMODE) return "ON";
                else return "OFF";
            }
            // Any value other than exactly "ON" clears bit 7.
            set { LDO1_OMODE = (value == "ON"); }
        }

        /// <summary>
        /// Maps a 0..15 output code to its three-decimal text, from 1.800 to 3.300 in steps of
        /// 0.100, so code n gives 1.8 + 0.1 × n. For example, code 12 gives "3.000".
        /// </summary>
        public string LDO1_Byte2strVout(byte volts)
        {
            // This start value is kept only for codes above 15, which the switch does not list.
            // Those codes read as "1.800", the same text as code 0.
            string strvout = "1.800";

            switch (volts)
            {

                case 0:
                    strvout = "1.800";
                    break;

                case 1:
                    strvout = "1.900";
                    break;

                case 2:
                    strvout = "2.000";
                    break;

                case 3:
                    strvout = "2.100";
                    break;

                case 4:
                    strvout = "2.200";
                    break;

                case 5:
                    strvout = "2.300";
                    break;

                case 6:
                    strvout = "2.400";
                    break;

                case 7:
                    strvout = "2.500";
                    break;

                case 8:
                    strvout = "2.600";
                    break;

                case 9:
                    strvout = "2.700";
                    break;

                case 10:
                    strvout = "2.800";
                    break;

                case 11:
                    strvout = "2.900";
                    break;

                case 12:
                    strvout = "3.000";
                    break;

                case 13:
                    strvout = "3.100";
                    break;

                case 14:
                    strvout = "3.200";
                    break;

                case 15:
                    strvout = "3.300";
                    break;

            }

            return strvout;

        }


        /// <summary>
        /// Inverse of LDO1_Byte2strVout, matching the text by exact string equality. The round trip
        /// holds for the 16 listed strings: Byte2strVout(9) is "2.700", and this method returns 9
        /// for it.
        /// </summary>
        public byte LDO1_strVout2Byte(string strvolts)
        {
            // Any string outside the table, including null, leaves this 0 in place, so it selects
            // the lowest entry instead of raising an error.
            byte hextovout = 0;

            switch (strvolts)
            {

                case "1.800":
                    hextovout = 0;
                    break;

                case "1.900":
                    hextovout = 1;
                    break;

                case "2.000":
                    hextovout = 2;
                    break;

                case "2.100":
                    hextovout = 3;
                    break;

                case "2.200":
                    hextovout = 4;
                    break;

                case "2.300":
                    hextovout = 5;
                    break;

                case "2.400":
                    hextovout = 6;
                    break;

                case "2.500":
                    hextovout = 7;
                    break;

                case "2.600":
                    hextovout = 8;
                    break;

                case "2.700":
                    hextovout = 9;
                    break;

                case "2.800":
                    hextovout = 10;
                    break;

                case "2.900":
                    hextovout = 11;
                    break;

                case "3.000":
                    hextovout = 12;
                    break;

                case "3.100":
                    hextovout = 13;
                    break;

                case "3.200":
                    hextovout = 14;
                    break;

                case "3.300":
                    hextovout = 15;
                    break;

            }

            return hextovout;
        }

        /// <summary>
        /// Numeric twin of LDO1_Byte2strVout. Each case holds the same value as the text table; for
        /// example, code 4 gives 2.2.
        /// </summary>
        public double LDO1_Byte2dblVout(byte volts)
        {
            // Codes above 15 fall through to this 1.8, as in the text table.
            double dblVout = 1.8;

            switch (volts)
            {

                case 0:
                    dblVout = 1.8;
                    break;

                case 1:
                    dblVout = 1.9;
                    break;

                case 2:
                    dblVout = 2.0;
                    break;

                case 3:
                    dblVout = 2.1;
                    break;

                case 4:
                    dblVout = 2.2;
                    break;

                case 5:
                    dblVout = 2.3;
                    break;

                case 6:
                    dblVout = 2.4;
                    break;

                case 7:
                    dblVout = 2.5;
                    break;

                case 8:
                    dblVout = 2.6;
                    break;

                case 9:
                    dblVout = 2.7;
                    break;

                case 10:
                    dblVout = 2.8;
                    break;

                case 11:
                    dblVout = 2.9;
                    break;

                case 12:
                    dblVout = 3.0;
                    break;

                case 13:
                    dblVout = 3.1;
                    break;

                case 14:
                    dblVout = 3.2;
                    break;

                case 15:
                    dblVout = 3.3;
                    break;

            }

            return dblVout;

        }

        /// <summary>
        /// Turns a double back into a code by formatting it and reusing the text keys, which avoids
        /// exact floating-point equality tests.
        /// </summary>
        public byte LDO1_dblVout2Byte(double dblvolts)
        {
            // Values that format to no listed key, such as 0.0 or 3.4, return this 0.
            byte hextovout = 0;

            // The invariant culture forces a period as the decimal separator, so the keys still
            // match where the current culture would use a comma. "0.000" rounds to three places,
            // so 2.9 becomes "2.900" and selects code 11.
            switch (dblvolts.ToString("0.000", CultureInfo.InvariantCulture))
            {

                case "1.800":
                    hextovout = 0;
                    break;

                case "1.900":
                    hextovout = 1;
                    break;

                case "2.000":
                    hextovout = 2;
                    break;

                case "2.100":
                    hextovout = 3;
                    break;

                case "2.200":
                    hextovout = 4;
                    break;

                case "2.300":
                    hextovout = 5;
                    break;

                case "2.400":
                    hextovout = 6;
                    break;

                case "2.500":
                    hextovout = 7;
                    break;

                case "2.600":
                    hextovout = 8;
                    break;

                case "2.700":
                    hextovout = 9;
                    break;

                case "2.800":
                    hextovout = 10;
                    break;

                case "2.900":
                    hextovout = 11;
                    break;

                case "3.000":
                    hextovout = 12;
                    break;

                case "3.100":
                    hextovout = 13;
                    break;

                case "3.200":
                    hextovout = 14;
                    break;

                case "3.300":
                    hextovout = 15;
                    break;

            }

            return hextovout;
        }




    }



    /// <summary>
    /// Same register layout and sync rules as the LDO1 class, but with a lower and finer output
    /// table. Codes 0..15 span 0.800 to 1.550 in steps of 0.050.
    /// </summary>
    class LDO2_FUNC_REGS
    {
        /// <summary>
        /// Raw register byte for LDO2. It starts at 0, which matches code 0 (0.800) with all flags
        /// false.
        /// </summary>
        private byte _LDO2_CONTROL_REG;
        private byte _LDO2_VOUT;

        /// <summary>
        /// Decoded bits 4 to 7, read by the bool getters and the "ON"/"OFF" getters.
        /// </summary>
        private bool _LDO2_ENABLE;
        private bool _LDO2_STANDBY;
        private bool _LDO2_LOW_POWER;
        private bool _LDO2_OMODE;

        /// <summary>
        /// Loading a whole byte decodes all five fields. For instance, 0x3A gives code 10
        /// ("1.300"), enable and standby on, and low-power and OMODE off.
        /// </summary>
        public byte LDO2_Control_Register
        {
            get { return _LDO2_CONTROL_REG; }
            set
            {
                _LDO2_CONTROL_REG = value;


                // The low nibble holds the output code, 0..15 after masking.
                _LDO2_VOUT = (byte)(_LDO2_CONTROL_REG & 0x0F);

                if ((_LDO2_CONTROL_REG & 0x10) > 0) _LDO2_ENABLE = true;
                else _LDO2_ENABLE = false;

                if ((_LDO2_CONTROL_REG & 0x20) > 0) _LDO2_STANDBY = true;
                else _LDO2_STANDBY = false;

                if ((_LDO2_CONTROL_REG & 0x40) > 0) _LDO2_LOW_POWER = true;
                else _LDO2_LOW_POWER = false;

                if ((_LDO2_CONTROL_REG & 0x80) > 0) _LDO2_OMODE = true;
                else _LDO2_OMODE = false;

            }
        }

        /// <summary>
        /// The new code is ORed in without masking, so callers pass 0..15. The clear step before it
        /// keeps bits 4 to 7.
        /// </summary>
        public byte LDO2_Vout
        {
            get { return _LDO2_VOUT; }
            set
            {
                _LDO2_VOUT = value;
                // 0xF0 keeps the four flag bits and drops the previous code.
                _LDO2_CONTROL_REG &= 0xF0;
                _LDO2_CONTROL_REG |= _LDO2_VOUT;
            }
        }

        /// <summary>
        /// Text must match the LDO2 table exactly, including the third decimal. "1.05" does not
        /// match "1.050", so it selects code 0 (0.800).
        /// </summary>
        public string LDO2_strVout
        {
            get { return LDO2Byte2strVout(_LDO2_VOUT); }
            set
            {
                _LDO2_VOUT = LDO2strVout2Byte(value);
                _LDO2_CONTROL_REG &= 0xF0;
                _LDO2_CONTROL_REG |= _LDO2_VOUT;
            }
        }

        /// <summary>
        /// Because this table moves in 0.05 steps, the three-decimal rounding in LDO2dblVout2Byte
        /// matters. 1.15, which a double stores only approximately, still formats as "1.150" and
        /// gives code 7.
        /// </summary>
        public double LDO2_dblVout
        {
            get { return (LDO2Byte2dblVout(_LDO2_VOUT)); }
            set
            {
                _LDO2_VOUT = LDO2dblVout2Byte(value);
                _LDO2_CONTROL_REG &= 0xF0;
                _LDO2_CONTROL_REG |= _LDO2_VOUT;
            }
        }

        /// <summary>
        /// Sets or clears bit 4, leaving the output code and the other flags as they were.
        /// </summary>
        public bool LDO2_Enable
        {
            get { return _LDO2_ENABLE; }
            set
            {
                _LDO2_ENABLE = value;
                if (_LDO2_ENABLE) _LDO2_CONTROL_REG |= 0x10;
                else _LDO2_CONTROL_REG &= unchecked((byte)~0x10);
            }
        }

        /// <summary>
        /// Bit 5, with set mask 0x20 and clear mask 0xDF.
        /// </summary>
        public bool LDO2_Standby_Enable
        {
            get { return _LDO2_STANDBY; }
            set
            {
                _LDO2_STANDBY = value;
                if (_LDO2_STANDBY) _LDO2_CONTROL_REG |= 0x20;
                else _LDO2_CONTROL_REG &= unchecked((byte)~0x20);
            }
        }

        /// <summary>
        /// Bit 6, with set mask 0x40 and clear mask 0xBF.
        /// </summary>
        public bool LDO2_LPM_Enable
        {
            get { return _LDO2_LOW_POWER; }
            set
            {
                _LDO2_LOW_POWER = value;
                if (_LDO2_LOW_POWER) _LDO2_CONTROL_REG |= 0x40;
                else _LDO2_CONTROL_REG &= unchecked((byte)~0x40);
            }
        }

        public string LDO2_strEnable
        {
            get
            {
                if (_LDO2_ENABLE) return "ON";
                else return "OFF";
            }
            // Any input other than the exact text "ON" disables. The register is updated through
            // LDO2_Enable.
            set { LDO2_Enable = (value == "ON"); }
        }

        public string LDO2_strStandby_Enable
        {
            get { return _LDO2_STANDBY ? "ON" : "OFF"; }
            set { LDO2_Standby_Enable = (value == "ON"); }
        }

        public string LDO2_strLPM_Enable
        {
            get { return _LDO2_LOW_POWER ? "ON" : "OFF"; }
            set { LDO2_LPM_Enable = (value == "ON"); }
        }

        /// <summary>
        /// Bit 7, with set mask 0x80 and clear mask 0x7F.
        /// </summary>
        public bool LDO2_OMODE
        {
            get { return _LDO2_OMODE; }
            set
            {
                _LDO2_OMODE = value;
                if (_LDO2_OMODE) _LDO2_CONTROL_REG |= 0x80;
                else _LDO2_CONTROL_REG &= unchecked((byte)~0x80);
            }
        }

        public string LDO2_strOMODE
        {
            get
            {
                if (_LDO2_OMODE) return "ON";
                else return "OFF";
            }
            // Only "ON" sets bit 7; every other string, null included, clears it.
            set { LDO2_OMODE = (value == "ON"); }
        }

        /// <summary>
        /// Code n maps to 0.800 + 0.050 × n as text. Code 15 gives "1.550", the top of the range.
        /// </summary>
        public string LDO2Byte2strVout(byte volts)
        {
            // Returned for codes above 15, the same text as code 0.
            string strvout = "0.800";

            switch (volts)
            {

                case 0:
                    strvout = "0.800";
                    break;

                case 1:
                    strvout = "0.850";
                    break;

                case 2:
                    strvout = "0.900";
                    break;

                case 3:
                    strvout = "0.950";
                    break;

                case 4:
                    strvout = "1.000";
                    break;

                case 5:
                    strvout = "1.050";
                    break;

                case 6:
                    strvout = "1.100";
                    break;

                case 7:
                    strvout = "1.150";
                    break;

                case 8:
                    strvout = "1.200";
                    break;

                case 9:
                    strvout = "1.250";
                    break;

                case 10:
                    strvout = "1.300";
                    break;

                case 11:
                    strvout = "1.350";
                    break;

                case 12:
                    strvout = "1.400";
                    break;

                case 13:
                    strvout = "1.450";
                    break;

                case 14:
                    strvout = "1.500";
                    break;

                case 15:
                    strvout = "1.550";
                    break;

            }

            return strvout;

        }


        /// <summary>
        /// Reverse lookup for the LDO2 strings. Entries are spaced 0.050 apart, so a string such as
        /// "0.825" has no entry and yields 0.
        /// </summary>
        public byte LDO2strVout2Byte(string strvolts)
        {
            byte hextovout = 0;

            switch (strvolts)
            {

                case "0.800":
                    hextovout = 0;
                    break;

                case "0.850":
                    hextovout = 1;
                    break;

                case "0.900":
                    hextovout = 2;
                    break;

                case "0.950":
                    hextovout = 3;
                    break;

                case "1.000":
                    hextovout = 4;
                    break;

                case "1.050":
                    hextovout = 5;
                    break;

                case "1.100":
                    hextovout = 6;
                    break;

                case "1.150":
                    hextovout = 7;
                    break;

                case "1.200":
                    hextovout = 8;
                    break;

                case "1.250":
                    hextovout = 9;
                    break;

                case "1.300":
                    hextovout = 10;
                    break;

                case "1.350":
                    hextovout = 11;
                    break;

                case "1.400":
                    hextovout = 12;
                    break;

                case "1.450":
                    hextovout = 13;
                    break;

                case "1.500":
                    hextovout = 14;
                    break;

                case "1.550":
                    hextovout = 15;
                    break;
            }

            return hextovout;
        }

        /// <summary>
        /// Doubles for the LDO2 codes, 0.8 to 1.55; for example, code 9 gives 1.25.
        /// </summary>
        public double LDO2Byte2dblVout(byte volts)
        {
            double dblVout = 0.8;

            switch (volts)
            {

                case 0:
                    dblVout = 0.8;
                    break;

                case 1:
                    dblVout = 0.85;
                    break;

                case 2:
                    dblVout = 0.9;
                    break;

                case 3:
                    dblVout = 0.95;
                    break;

                case 4:
                    dblVout = 1.0;
                    break;

                case 5:
                    dblVout = 1.05;
                    break;

                case 6:
                    dblVout = 1.1;
                    break;

                case 7:
                    dblVout = 1.15;
                    break;

                case 8:
                    dblVout = 1.2;
                    break;

                case 9:
                    dblVout = 1.25;
                    break;

                case 10:
                    dblVout = 1.3;
                    break;

                case 11:
                    dblVout = 1.35;
                    break;

                case 12:
                    dblVout = 1.4;
                    break;

                case 13:
                    dblVout = 1.45;
                    break;

                case 14:
                    dblVout = 1.5;
                    break;

                case 15:
                    dblVout = 1.55;
                    break;

            }

            return dblVout;

        }

        /// <summary>
        /// Double-to-code lookup for LDO2. The input is rounded to three decimals first, so 1.2004
        /// becomes "1.200" (code 8), while 1.2006 becomes "1.201" and returns the fallback 0.
        /// </summary>
        public byte LDO2dblVout2Byte(double dblvolts)
        {
            byte hextovout = 0;

            // Invariant formatting keeps the period separator that the keys are written with.
            switch (dblvolts.ToString("0.000", CultureInfo.InvariantCulture))
            {

                case "0.800":
                    hextovout = 0;
                    break;

                case "0.850":
                    hextovout = 1;
                    break;

                case "0.900":
                    hextovout = 2;
                    break;

                case "0.950":
                    hextovout = 3;
                    break;

                case "1.000":
                    hextovout = 4;
                    break;

                case "1.050":
                    hextovout = 5;
                    break;

                case "1.100":
                    hextovout = 6;
                    break;

                case "1.150":
                    hextovout = 7;
                    break;

                case "1.200":
                    hextovout = 8;
                    break;

                case "1.250":
                    hextovout = 9;
                    break;

                case "1.300":
                    hextovout = 10;
                    break;

                case "1.350":
                    hextovout = 11;
                    break;

                case "1.400":
                    hextovout = 12;
                    break;

                case "1.450":
                    hextovout = 13;
                    break;

                case "1.500":
                    hextovout = 14;
                    break;

                case "1.550":
                    hextovout = 15;
                    break;

            }

            return hextovout;
        }




    }


    /// <summary>
    /// Register mirror for LDO3, with the same bit layout as LDO1 and the same 1.800 to 3.300 table
    /// in 0.100 steps.
    /// </summary>
    class LDO3_FUNC_REGS
    {
        /// <summary>
        /// Raw LDO3 register. Each setter below keeps it and the cached fields consistent.
        /// </summary>
        private byte _LDO3_CONTROL_REG;
        private byte _LDO3_VOUT;

        private bool _LDO3_ENABLE;
        private bool _LDO3_STANDBY;
        private bool _LDO3_LOW_POWER;
        private bool _LDO3_OMODE;

        /// <summary>
        /// Decodes a whole byte. 0xF0 gives code 0 ("1.800") with all four flags on, and 0x0F gives
        /// code 15 ("3.300") with all flags off.
        /// </summary>
        public byte LDO3_Control_Register
        {
            get { return _LDO3_CONTROL_REG; }
            set
            {
                _LDO3_CONTROL_REG = value;


                // Bits 0 to 3 become the output code.
                _LDO3_VOUT = (byte)(_LDO3_CONTROL_REG & 0x0F);

                if ((_LDO3_CONTROL_REG & 0x10) > 0) _LDO3_ENABLE = true;
                else _LDO3_ENABLE = false;

                if ((_LDO3_CONTROL_REG & 0x20) > 0) _LDO3_STANDBY = true;
                else _LDO3_STANDBY = false;

                if ((_LDO3_CONTROL_REG & 0x40) > 0) _LDO3_LOW_POWER = true;
                else _LDO3_LOW_POWER = false;

                if ((_LDO3_CONTROL_REG & 0x80) > 0) _LDO3_OMODE = true;
                else _LDO3_OMODE = false;

            }
        }

        /// <summary>
        /// Writes the code into bits 0 to 3 only after clearing them. The value is expected to be
        /// in 0..15.
        /// </summary>
        public byte LDO3_Vout
        {
            get { return _LDO3_VOUT; }
            set
            {
                _LDO3_VOUT = value;
                _LDO3_CONTROL_REG &= 0xF0;
                _LDO3_CONTROL_REG |= _LDO3_VOUT;
            }
        }

        /// <summary>
        /// String form of the LDO3 code. Writing an unknown string falls back to code 0.
        /// </summary>
        public string LDO3_strVout
        {
            get { return LDO3Byte2strVout(_LDO3_VOUT); }
            set
            {
                _LDO3_VOUT = LDO3strVout2Byte(value);
                _LDO3_CONTROL_REG &= 0xF0;
                _LDO3_CONTROL_REG |= _LDO3_VOUT;
            }
        }


        /// <summary>
        /// Double form. Writing 3.3 formats to "3.300" and stores code 15, making the register's
        /// low nibble 0xF.
        /// </summary>
        public double LDO3_dblVout
        {
            get { return (LDO3Byte2dblVout(_LDO3_VOUT)); }
            set
            {
                _LDO3_VOUT = LDO3dblVout2Byte(value);
                _LDO3_CONTROL_REG &= 0xF0;
                _LDO3_CONTROL_REG |= _LDO3_VOUT;
            }
        }


        /// <summary>
        /// Bit 4. Setting it leaves the output code in place.
        /// </summary>
        public bool LDO3_Enable
        {
            get { return _LDO3_ENABLE; }
            set
            {
                _LDO3_ENABLE = value;
                // Setting ORs in 0x10. Clearing ANDs with 0xEF, which needs unchecked because
                // ~0x10 is a negative int.
                if (_LDO3_ENABLE) _LDO3_CONTROL_REG |= 0x10;
                else _LDO3_CONTROL_REG &= unchecked((byte)~0x10);
            }
        }

        /// <summary>
        /// Bit 5, with set mask 0x20 and clear mask 0xDF.
        /// </summary>
        public bool LDO3_Standby_Enable
        {
            get { return _LDO3_STANDBY; }
            set
            {
                _LDO3_STANDBY = value;
                if (_LDO3_STANDBY) _LDO3_CONTROL_REG |= 0x20;
                else _LDO3_CONTROL_REG &= unchecked((byte)~0x20);
            }
        }

        /// <summary>
        /// Bit 6, with set mask 0x40 and clear mask 0xBF.
        /// </summary>
        public bool LDO3_LPM_Enable
        {
            get { return _LDO3_LOW_POWER; }
            set
            {
                _LDO3_LOW_POWER = value;
                if (_LDO3_LOW_POWER) _LDO3_CONTROL_REG |= 0x40;
                else _LDO3_CONTROL_REG &= unchecked((byte)~0x40);
            }
        }

        public string LDO3_strEnable
        {
            get
            {
                if (_LDO3_ENABLE) return "ON";
                else return "OFF";
            }
            // Exact "ON" enables; anything else, including "On" or null, disables through
            // LDO3_Enable.
            set { LDO3_Enable = (value == "ON"); }
        }

        public string LDO3_strStandby_Enable
        {
            get { return _LDO3_STANDBY ? "ON" : "OFF"; }
            set { LDO3_Standby_Enable = (value == "ON"); }
        }

        public string LDO3_strLPM_Enable
        {
            get { return _LDO3_LOW_POWER ? "ON" : "OFF"; }
            set { LDO3_LPM_Enable = (value == "ON"); }
        }

        /// <summary>
        /// Bit 7, with set mask 0x80 and clear mask 0x7F.
        /// </summary>
        public bool LDO3_OMODE
        {
            get { return _LDO3_OMODE; }
            set
            {
                _LDO3_OMODE = value;
                if (_LDO3_OMODE) _LDO3_CONTROL_REG |= 0x80;
                else _LDO3_CONTROL_REG &= unchecked((byte)~0x80);
            }
        }

        public string LDO3_strOMODE
        {
            get
            {
                if (_LDO3_OMODE) return "ON";
                else return "OFF";
            }
            // Only the exact text "ON" sets bit 7.
            set { LDO3_OMODE = (value == "ON"); }
        }

        /// <summary>
        /// Text table for LDO3; for example, code 6 gives "2.400".
        /// </summary>
        public string LDO3Byte2strVout(byte volts)
        {
            // Used for codes above 15, giving the same text as code 0.
            string strvout = "1.800";

            switch (volts)
            {

                case 0:
                    strvout = "1.800";
                    break;

                case 1:
                    strvout = "1.900";
                    break;

                case 2:
                    strvout = "2.000";
                    break;

                case 3:
                    strvout = "2.100";
                    break;

                case 4:
                    strvout = "2.200";
                    break;

                case 5:
                    strvout = "2.300";
                    break;

                case 6:
                    strvout = "2.400";
                    break;

                case 7:
                    strvout = "2.500";
                    break;

                case 8:
                    strvout = "2.600";
                    break;

                case 9:
                    strvout = "2.700";
                    break;

                case 10:
                    strvout = "2.800";
                    break;

                case 11:
                    strvout = "2.900";
                    break;

                case 12:
                    strvout = "3.000";
                    break;

                case 13:
                    strvout = "3.100";
                    break;

                case 14:
                    strvout = "3.200";
                    break;

                case 15:
                    strvout = "3.300";
                    break;

            }

            return strvout;

        }


        /// <summary>
        /// Text-to-code lookup for LDO3. Each listed key returns the index it has in
        /// LDO3Byte2strVout.
        /// </summary>
        public byte LDO3strVout2Byte(string strvolts)
        {
            // Unlisted strings and null keep this 0.
            byte hextovout = 0;

            switch (strvolts)
            {

                case "1.800":
                    hextovout = 0;
                    break;

                case "1.900":
                    hextovout = 1;
                    break;

                case "2.000":
                    hextovout = 2;
                    break;

                case "2.100":
                    hextovout = 3;
                    break;

                case "2.200":
                    hextovout = 4;
                    break;

                case "2.300":
                    hextovout = 5;
                    break;

                case "2.400":
                    hextovout = 6;
                    break;

                case "2.500":
                    hextovout = 7;
                    break;

                case "2.600":
                    hextovout = 8;
                    break;

                case "2.700":
                    hextovout = 9;
                    break;

                case "2.800":
                    hextovout = 10;
                    break;

                case "2.900":
                    hextovout = 11;
                    break;

                case "3.000":
                    hextovout = 12;
                    break;

                case "3.100":
                    hextovout = 13;
                    break;

                case "3.200":
                    hextovout = 14;
                    break;

                case "3.300":
                    hextovout = 15;
                    break;

            }

            return hextovout;
        }

        /// <summary>
        /// Double table for LDO3, holding the same values as its text table.
        /// </summary>
        public double LDO3Byte2dblVout(byte volts)
        {
            double dblVout = 1.8;

            switch (volts)
            {

                case 0:
                    dblVout = 1.8;
                    break;

                case 1:
                    dblVout = 1.9;
                    break;

                case 2:
                    dblVout = 2.0;
                    break;

                case 3:
                    dblVout = 2.1;
                    break;

                case 4:
                    dblVout = 2.2;
                    break;

                case 5:
                    dblVout = 2.3;
                    break;

                case 6:
                    dblVout = 2.4;
                    break;

                case 7:
                    dblVout = 2.5;
                    break;

                case 8:
                    dblVout = 2.6;
                    break;

                case 9:
                    dblVout = 2.7;
                    break;

                case 10:
                    dblVout = 2.8;
                    break;

                case 11:
                    dblVout = 2.9;
                    break;

                case 12:
                    dblVout = 3.0;
                    break;

                case 13:
                    dblVout = 3.1;
                    break;

                case 14:
                    dblVout = 3.2;
                    break;

                case 15:
                    dblVout = 3.3;
                    break;

            }

            return dblVout;

        }

        /// <summary>
        /// Rounds to three decimals under the invariant culture and reuses the text keys. For
        /// example, 2.0 becomes "2.000" and selects code 2.
        /// </summary>
        public byte LDO3dblVout2Byte(double dblvolts)
        {
            // This default is kept for input outside 1.800..3.300 or between table steps.
            byte hextovout = 0;

            switch (dblvolts.ToString("0.000", CultureInfo.InvariantCulture))
            {

                case "1.800":
                    hextovout = 0;
                    break;

                case "1.900":
                    hextovout = 1;
                    break;

                case "2.000":
                    hextovout = 2;
                    break;

                case "2.100":
                    hextovout = 3;
                    break;

                case "2.200":
                    hextovout = 4;
                    break;

                case "2.300":
                    hextovout = 5;
                    break;

                case "2.400":
                    hextovout = 6;
                    break;

                case "2.500":
                    hextovout = 7;
                    break;

                case "2.600":
                    hextovout = 8;
                    break;

                case "2.700":
                    hextovout = 9;
                    break;

                case "2.800":
                    hextovout = 10;
                    break;

                case "2.900":
                    hextovout = 11;
                    break;

                case "3.000":
                    hextovout = 12;
                    break;

                case "3.100":
                    hextovout = 13;
                    break;

                case "3.200":
                    hextovout = 14;
                    break;

                case "3.300":
                    hextovout = 15;
                    break;

            }

            return hextovout;
        }
    }


    /// <summary>
    /// Register mirror for LDO4, identical in layout and tables to the LDO3 class.
    /// </summary>
    class LDO4_FUNC_REGS
    {
        /// <summary>
        /// Raw LDO4 register, starting at 0 to match the default cached fields.
        /// </summary>
        private byte _LDO4_CONTROL_REG;
        private byte _LDO4_VOUT;

        private bool _LDO4_ENABLE;
        private bool _LDO4_STANDBY;
        private bool _LDO4_LOW_POWER;
        private bool _LDO4_OMODE;

        /// <summary>
        /// Writing 0x55 gives code 5 ("2.300"), enable on, standby off, low-power on and OMODE off.
        /// </summary>
        public byte LDO4_Control_Register
        {
            get { return _LDO4_CONTROL_REG; }
            set
            {
                _LDO4_CONTROL_REG = value;


                // Mask 0x0F keeps the output code in 0..15.
                _LDO4_VOUT = (byte)(_LDO4_CONTROL_REG & 0x0F);

                if ((_LDO4_CONTROL_REG & 0x10) > 0) _LDO4_ENABLE = true;
                else _LDO4_ENABLE = false;

                if ((_LDO4_CONTROL_REG & 0x20) > 0) _LDO4_STANDBY = true;
                else _LDO4_STANDBY = false;

                if ((_LDO4_CONTROL_REG & 0x40) > 0) _LDO4_LOW_POWER = true;
                else _LDO4_LOW_POWER = false;

                if ((_LDO4_CONTROL_REG & 0x80) > 0) _LDO4_OMODE = true;
                else _LDO4_OMODE = false;

            }
        }

        /// <summary>
        /// The code replaces only bits 0 to 3, so the value should be 0..15.
        /// </summary>
        public byte LDO4_Vout
        {
            get { return _LDO4_VOUT; }
            set
            {
                _LDO4_VOUT = value;
                // Clearing first prevents the old and new codes from merging under the OR.
                _LDO4_CONTROL_REG &= 0xF0;
                _LDO4_CONTROL_REG |= _LDO4_VOUT;
            }
        }

        /// <summary>
        /// Text form of the LDO4 code. Reading code 8 gives "2.600".
        /// </summary>
        public string LDO4_strVout
        {
            get { return LDO4_Byte2strVout(_LDO4_VOUT); }
            set
            {
                _LDO4_VOUT = LDO4_strVout2Byte(value);
                _LDO4_CONTROL_REG &= 0xF0;
                _LDO4_CONTROL_REG |= _LDO4_VOUT;
            }
        }


        /// <summary>
        /// Double form. Writing 2.6 formats to "2.600" and stores code 8.
        /// </summary>
        public double LDO4_dblVout
        {
            get { return (LDO4_Byte2dblVout(_LDO4_VOUT)); }
            set
            {
                _LDO4_VOUT = LDO4_dblVout2Byte(value);
                _LDO4_CONTROL_REG &= 0xF0;
                _LDO4_CONTROL_REG |= _LDO4_VOUT;
            }
        }

        /// <summary>
        /// Bit 4, with set mask 0x10 and clear mask 0xEF.
        /// </summary>
        public bool LDO4_Enable
        {
            get { return _LDO4_ENABLE; }
            set
            {
                _LDO4_ENABLE = value;
                if (_LDO4_ENABLE) _LDO4_CONTROL_REG |= 0x10;
                else _LDO4_CONTROL_REG &= unchecked((byte)~0x10);
            }
        }

        /// <summary>
        /// Bit 5, with set mask 0x20 and clear mask 0xDF.
        /// </summary>
        public bool LDO4_Standby_Enable
        {
            get { return _LDO4_STANDBY; }
            set
            {
                _LDO4_STANDBY = value;
                if (_LDO4_STANDBY) _LDO4_CONTROL_REG |= 0x20;
                else _LDO4_CONTROL_REG &= unchecked((byte)~0x20);
            }
        }

        /// <summary>
        /// Bit 6, with set mask 0x40 and clear mask 0xBF.
        /// </summary>
        public bool LDO4_LPM_Enable
        {
            get { return _LDO4_LOW_POWER; }
            set
            {
                _LDO4_LOW_POWER = value;
                if (_LDO4_LOW_POWER) _LDO4_CONTROL_REG |= 0x40;
                else _LDO4_CONTROL_REG &= unchecked((byte)~0x40);
            }
        }

        public string LDO4_strEnable
        {
            get
            {
                if (_LDO4_ENABLE) return "ON";
                else return "OFF";
            }
            // Exact "ON" enables through LDO4_Enable; any other value disables.
            set { LDO4_Enable = (value == "ON"); }
        }

        public string LDO4_strStandby_Enable
        {
            get { return _LDO4_STANDBY ? "ON" : "OFF"; }
            set { LDO4_Standby_Enable = (value == "ON"); }
        }

        public string LDO4_strLPM_Enable
        {
            get { return _LDO4_LOW_POWER ? "ON" : "OFF"; }
            set { LDO4_LPM_Enable = (value == "ON"); }
        }

        /// <summary>
        /// Bit 7, with set mask 0x80 and clear mask 0x7F.
        /// </summary>
        public bool LDO4_OMODE
        {
            get { return _LDO4_OMODE; }
            set
            {
                _LDO4_OMODE = value;
                if (_LDO4_OMODE) _LDO4_CONTROL_REG |= 0x80;
                else _LDO4_CONTROL_REG &= unchecked((byte)~0x80);
            }
        }

        public string LDO4_strOMODE
        {
            get
            {
                if (_LDO4_OMODE) return "ON";
                else return "OFF";
            }
            // Anything but exactly "ON" clears bit 7.
            set { LDO4_OMODE = (value == "ON"); }
        }

        /// <summary>
        /// Code n gives 1.8 + 0.1 × n as text; for example, code 14 gives "3.200".
        /// </summary>
        public string LDO4_Byte2strVout(byte volts)
        {
            // Kept for codes above 15, giving the same text as code 0.
            string strvout = "1.800";

            switch (volts)
            {

                case 0:
                    strvout = "1.800";
                    break;

                case 1:
                    strvout = "1.900";
                    break;

                case 2:
                    strvout = "2.000";
                    break;

                case 3:
                    strvout = "2.100";
                    break;

                case 4:
                    strvout = "2.200";
                    break;

                case 5:
                    strvout = "2.300";
                    break;

                case 6:
                    strvout = "2.400";
                    break;

                case 7:
                    strvout = "2.500";
                    break;

                case 8:
                    strvout = "2.600";
                    break;

                case 9:
                    strvout = "2.700";
                    break;

                case 10:
                    strvout = "2.800";
                    break;

                case 11:
                    strvout = "2.900";
                    break;

                case 12:
                    strvout = "3.000";
                    break;

                case 13:
                    strvout = "3.100";
                    break;

                case 14:
                    strvout = "3.200";
                    break;

                case 15:
                    strvout = "3.300";
                    break;

            }

            return strvout;

        }


        /// <summary>
        /// Exact-match text lookup, so "3.20" or "3.2" are not keys and return 0.
        /// </summary>
        public byte LDO4_strVout2Byte(string strvolts)
        {
            byte hextovout = 0;

            switch (strvolts)
            {

                case "1.800":
                    hextovout = 0;
                    break;

                case "1.900":
                    hextovout = 1;
                    break;

                case "2.000":
                    hextovout = 2;
                    break;

                case "2.100":
                    hextovout = 3;
                    break;

                case "2.200":
                    hextovout = 4;
                    break;

                case "2.300":
                    hextovout = 5;
                    break;

                case "2.400":
                    hextovout = 6;
                    break;

                case "2.500":
                    hextovout = 7;
                    break;

                case "2.600":
                    hextovout = 8;
                    break;

                case "2.700":
                    hextovout = 9;
                    break;

                case "2.800":
                    hextovout = 10;
                    break;

                case "2.900":
                    hextovout = 11;
                    break;

                case "3.000":
                    hextovout = 12;
                    break;

                case "3.100":
                    hextovout = 13;
                    break;

                case "3.200":
                    hextovout = 14;
                    break;

                case "3.300":
                    hextovout = 15;
                    break;

            }

            return hextovout;
        }

        /// <summary>
        /// Numeric table for LDO4; for example, code 1 gives 1.9.
        /// </summary>
        public double LDO4_Byte2dblVout(byte volts)
        {
            double dblVout = 1.8;

            switch (volts)
            {

                case 0:
                    dblVout = 1.8;
                    break;

                case 1:
                    dblVout = 1.9;
                    break;

                case 2:
                    dblVout = 2.0;
                    break;

                case 3:
                    dblVout = 2.1;
                    break;

                case 4:
                    dblVout = 2.2;
                    break;

                case 5:
                    dblVout = 2.3;
                    break;

                case 6:
                    dblVout = 2.4;
                    break;

                case 7:
                    dblVout = 2.5;
                    break;

                case 8:
                    dblVout = 2.6;
                    break;

                case 9:
                    dblVout = 2.7;
                    break;

                case 10:
                    dblVout = 2.8;
                    break;

                case 11:
                    dblVout = 2.9;
                    break;

                case 12:
                    dblVout = 3.0;
                    break;

                case 13:
                    dblVout = 3.1;
                    break;

                case 14:
                    dblVout = 3.2;
                    break;

                case 15:
                    dblVout = 3.3;
                    break;

            }

            return dblVout;

        }

        /// <summary>
        /// A negative value such as -1.8 formats as "-1.800", which has no key, so the method
        /// returns 0.
        /// </summary>
        public byte LDO4_dblVout2Byte(double dblvolts)
        {
            byte hextovout = 0;

            // Invariant three-decimal formatting turns the double into one of the text keys used
            // above.
            switch (dblvolts.ToString("0.000", CultureInfo.InvariantCulture))
            {

                case "1.800":
                    hextovout = 0;
                    break;

                case "1.900":
                    hextovout = 1;
                    break;

                case "2.000":
                    hextovout = 2;
                    break;

                case "2.100":
                    hextovout = 3;
                    break;

                case "2.200":
                    hextovout = 4;
                    break;

                case "2.300":
                    hextovout = 5;
                    break;

                case "2.400":
                    hextovout = 6;
                    break;

                case "2.500":
                    hextovout = 7;
                    break;

                case "2.600":
                    hextovout = 8;
                    break;

                case "2.700":
                    hextovout = 9;
                    break;

                case "2.800":
                    hextovout = 10;
                    break;

                case "2.900":
                    hextovout = 11;
                    break;

                case "3.000":
                    hextovout = 12;
                    break;

                case "3.100":
                    hextovout = 13;
                    break;

                case "3.200":
                    hextovout = 14;
                    break;

                case "3.300":
                    hextovout = 15;
                    break;

            }

            return hextovout;
        }




    }



}
