/*
 * Holds two 8-bit regulator control registers, V33 and VSD. Each keeps a raw byte in step with
 * fields decoded from it: bit 7 is OMODE, bit 6 LPM enable, bit 5 standby enable, bit 4 enable,
 * and the low four bits are the output voltage code. Writing the whole byte re-decodes every
 * field, while each field setter patches only its own bits into the byte, so either side can be
 * changed in any order. String and double properties sit on top of the byte code and convert
 * through four-entry tables covering 2.850 to 3.300 volts. The two classes repeat the same layout
 * and logic.
 */
using System.Globalization;

namespace VR5100_Linears_Animation
{
    /// <summary>
    /// A new instance starts with the byte and all fields at zero or false, which reads back as
    /// every flag OFF and a voltage of 2.850.
    /// </summary>
    class V33_FUNC_REGS
    {
        /// <summary>
        /// Raw register image; the flag fields and voltage code below are derived from it and must
        /// change together with it.
        /// </summary>
        private byte _V33_CONTROL_REG = 0;
        /// <summary>
        /// Voltage code, kept equal to the low four bits of the register image.
        /// </summary>
        private byte _V33_VOUT = 0;

        private bool _V33_ENABLE = false;
        private bool _V33_STANDBY_ENABLE = false;
        private bool _V33_LPM_ENABLE = false;
        private bool _V33_OMODE = false;

        public V33_FUNC_REGS()
        {
        }

        /// <summary>
        /// Setting the whole byte decodes every bit so the field getters agree with it. Example:
        /// 0xB2 (178 = 128 + 32 + 2) gives OMODE on, LPM off, standby on, enable off and voltage
        /// code 2, which reads as 3.150.
        /// </summary>
        public byte V33_Control_Register
        {
            get { return _V33_CONTROL_REG; }
            set
            {
                _V33_CONTROL_REG = value;
                if ((value & 128) > 0) _V33_OMODE = true; else _V33_OMODE = false;
                if ((value & 64) > 0) _V33_LPM_ENABLE = true; else _V33_LPM_ENABLE = false;
                if ((value & 32) > 0) _V33_STANDBY_ENABLE = true; else _V33_STANDBY_ENABLE = false;
                if ((value & 16) > 0) _V33_ENABLE = true; else _V33_ENABLE = false;

                // Only the low four bits form the voltage code; the upper four are the flags
                // decoded above.
                _V33_VOUT = (byte)(_V33_CONTROL_REG & 15);
            }

        }

        /// <summary>
        /// Bit 7 of the register.
        /// </summary>
        public bool V33_OMODE
        {
            get { return _V33_OMODE; }
            set
            {
                _V33_OMODE = value;

                // Setting ORs in 128; clearing ANDs with 127, the complement of 128, so the other
                // seven bits, including the voltage code, are kept.
                if (value == true)
                {
                    _V33_CONTROL_REG = (byte)(_V33_CONTROL_REG | 128);
                }
                else
                {
                    _V33_CONTROL_REG = (byte)(_V33_CONTROL_REG & 127);
                }
            }
        }
        /// <summary>
        /// Text view of OMODE that reads "ON" or "OFF". On write only the exact string "ON" sets
        /// the bit, and any other value, including "on" or null, clears it.
        /// </summary>
        public string V33_strOMODE 
        {
            get
            {
                if (this.V33_OMODE) return "ON";
                else return "OFF";
            }
            set
            {
                if (value == "ON") this.V33_OMODE = true;
                else this.V33_OMODE = false;
            }
        }

        /// <summary>
        /// Bit 6; clearing ANDs with 191, which is every bit but 64.
        /// </summary>
        public bool V33_LPM_Enable
        {
            get { return _V33_LPM_ENABLE; }
            set
            {
                _V33_LPM_ENABLE = value;

                if (value == true)
                {
                    _V33_CONTROL_REG = (byte)(_V33_CONTROL_REG | 64);
                }
                else
                {
                    _V33_CONTROL_REG = (byte)(_V33_CONTROL_REG & 191);
                }
            }
        }
        /// <summary>
        /// Same rule as the OMODE text view: only the exact string "ON" sets the bit.
        /// </summary>
        public string V33_strLPM_Enable
        {
            get
            {
                if (this.V33_LPM_Enable) return "ON";
                else return "OFF";
            }
            set
            {
                if (value == "ON") this.V33_LPM_Enable = true;
                else this.V33_LPM_Enable = false;
            }
        }

        /// <summary>
        /// Bit 5; clearing ANDs with 223, which is every bit but 32.
        /// </summary>
        public bool V33_Standby_Enable
        {
            get { return _V33_STANDBY_ENABLE; }
            set
            {
                _V33_STANDBY_ENABLE = value;

                if (value == true)
                {
                    _V33_CONTROL_REG = (byte)(_V33_CONTROL_REG | 32);
                }
                else
                {
                    _V33_CONTROL_REG = (byte)(_V33_CONTROL_REG & 223);
                }
            }
        }
        /// <summary>
        /// Only the exact string "ON" sets standby; anything else clears it.
        /// </summary>
        public string V33_strStandby_Enable
        {
            get
            {
                if (this.V33_Standby_Enable) return "ON";
                else return "OFF";
            }
            set
            {
                if (value == "ON") this.V33_Standby_Enable = true;
                else this.V33_Standby_Enable = false;
            }
        }

        /// <summary>
        /// Bit 4; clearing ANDs with 239, which is every bit but 16.
        /// </summary>
        public bool V33_Enable
        {
            get { return _V33_ENABLE; }
            set
            {
                _V33_ENABLE = value;

                if (value == true)
                {
                    _V33_CONTROL_REG = (byte)(_V33_CONTROL_REG | 16);
                }
                else
                {
                    _V33_CONTROL_REG = (byte)(_V33_CONTROL_REG & 239);
                }
            }
        }
        public string V33_strEnable
        {
            get
            {
                if (this.V33_Enable) return "ON";
                else return "OFF";
            }
            set
            {
                if (value == "ON") this.V33_Enable = true;
                else this.V33_Enable = false;
            }
        }

        /// <summary>
        /// Writing the code first ANDs the register with 240 to clear the low four bits while
        /// keeping the four flag bits, then ORs the new code in. Example: register 0xB2 with Vout
        /// set to 3 becomes 0xB0 and then 0xB3.
        /// </summary>
        public byte V33_Vout
        {
            get { return _V33_VOUT; }
            set
            {
                _V33_VOUT = value;
                _V33_CONTROL_REG = (byte)(_V33_CONTROL_REG & 240);
                _V33_CONTROL_REG = (byte)(_V33_CONTROL_REG | _V33_VOUT);
            }
        }

        /// <summary>
        /// Converts between the byte code and its three-decimal voltage text through the two lookup
        /// methods below; an unknown string writes code 0.
        /// </summary>
        public string V33_strVout
        {
            get { return this.V33_Byte2strVout(this.V33_Vout); }
            set { this.V33_Vout = this.V33_strVout2Byte(value); }
        }

        /// <summary>
        /// Numeric view. On write the double is matched after formatting, so it must round to one
        /// of the four table values at three decimals.
        /// </summary>
        public double V33_dblVout
        {
            get { return this.V33_Byte2dblVout(this.V33_Vout); }
            set { this.V33_Vout = this.V33_dblVout2Byte(value); }
        }

        /// <summary>
        /// Maps codes 0 to 3 to text. Any other code, such as 4 to 15, which the register can still
        /// hold, falls to the default and reads as "2.850", the same as code 0.
        /// </summary>
        public string V33_Byte2strVout(byte volts)
        {
            string retval = "2.850";
            switch (volts)
            {
                case 0x00: retval = "2.850"; break;
                case 0x01: retval = "3.000"; break;
                case 0x02: retval = "3.150"; break;
                case 0x03: retval = "3.300"; break;
                default: break; 
            }

            return retval;
        }
        /// <summary>
        /// Inverse of V33_Byte2strVout. Matching is exact and case-sensitive, and anything
        /// unmatched returns 0, so it cannot be told apart from "2.850".
        /// </summary>
        public byte V33_strVout2Byte(string strvolts)
        {
            byte retval = 0;
            switch (strvolts)
            {
                case "2.850": retval = 0x00; break;
                case "3.000": retval = 0x01; break;
                case "3.150": retval = 0x02; break;
                case "3.300": retval = 0x03; break;
                default: break;
            }

            return retval;
        }

        /// <summary>
        /// Same table as V33_Byte2strVout but as doubles; unknown codes give 2.85.
        /// </summary>
        public double V33_Byte2dblVout(byte volts)
        {
            double retval = 2.85;
            switch (volts)
            {
                case 0x00: retval = 2.85; break;
                case 0x01: retval = 3.0; break;
                case 0x02: retval = 3.15; break;
                case 0x03: retval = 3.30; break;
                default: break;
            }

            return retval;
        }
        /// <summary>
        /// Rounds the input to three decimals as text rather than comparing doubles. So 3.1499
        /// formats as "3.150" and maps to code 2, while 2.9 formats as "2.900" and falls to 0. The
        /// invariant culture keeps the decimal point a period, so the match also works under
        /// locales that use a comma.
        /// </summary>
        public byte V33_dblVout2Byte(double dblvolts)
        {
            byte retval = 0;
            switch (dblvolts.ToString("0.000", CultureInfo.InvariantCulture))
            {
                case "2.850": retval = 0x00; break;
                case "3.000": retval = 0x01; break;
                case "3.150": retval = 0x02; break;
                case "3.300": retval = 0x03; break;
                default: break;
            }

            return retval;
        }
    }

    /// <summary>
    /// VSD register, with the same bit layout, masks and voltage table as V33_FUNC_REGS; each
    /// member behaves like its V33 counterpart.
    /// </summary>
    class VSD_FUNC_REGS
    {
        private byte _VSD_CONTROL_REG = 0;
        private byte _VSD_VOUT = 0;

        private bool _VSD_ENABLE = false;
        private bool _VSD_STANDBY_ENABLE = false;
        private bool _VSD_LPM_ENABLE = false;
        private bool _VSD_OMODE = false;

        public VSD_FUNC_REGS()
        {
        }

        /// <summary>
        /// A full write re-decodes the four flag bits and the low-nibble voltage code, so 0x13
        /// gives enable on, the other flags off and code 3.
        /// </summary>
        public byte VSD_Control_Register
        {
            get { return _VSD_CONTROL_REG; }
            set
            {
                _VSD_CONTROL_REG = value;
                if ((value & 128) > 0) _VSD_OMODE = true; else _VSD_OMODE = false;
                if ((value & 64) > 0) _VSD_LPM_ENABLE = true; else _VSD_LPM_ENABLE = false;
                if ((value & 32) > 0) _VSD_STANDBY_ENABLE = true; else _VSD_STANDBY_ENABLE = false;
                if ((value & 16) > 0) _VSD_ENABLE = true; else _VSD_ENABLE = false;

                _VSD_VOUT = (byte)(_VSD_CONTROL_REG & 15);
            }

        }

        public bool VSD_OMODE
        {
            get { return _VSD_OMODE; }
            set
            {
                _VSD_OMODE = value;

                // Sets bit 7 with 128 or clears it with 127, leaving the other bits as they were.
                if (value == true)
                {
                    _VSD_CONTROL_REG = (byte)(_VSD_CONTROL_REG | 128);
                }
                else
                {
                    _VSD_CONTROL_REG = (byte)(_VSD_CONTROL_REG & 127);
                }
            }
        }
        public string VSD_strOMODE 
        {
            get
            {
                if (this.VSD_OMODE) return "ON";
                else return "OFF";
            }
            set
            {
                if (value == "ON") this.VSD_OMODE = true;
                else this.VSD_OMODE = false;
            }
        }

        public bool VSD_LPM_Enable
        {
            get { return _VSD_LPM_ENABLE; }
            set
            {
                _VSD_LPM_ENABLE = value;

                // Sets bit 6 with 64 or clears it with 191.
                if (value == true)
                {
                    _VSD_CONTROL_REG = (byte)(_VSD_CONTROL_REG | 64);
                }
                else
                {
                    _VSD_CONTROL_REG = (byte)(_VSD_CONTROL_REG & 191);
                }
            }
        }
        public string VSD_strLPM_Enable
        {
            get
            {
                if (this.VSD_LPM_Enable) return "ON";
                else return "OFF";
            }
            set
            {
                if (value == "ON") this.VSD_LPM_Enable = true;
                else this.VSD_LPM_Enable = false;
            }
        }

        public bool VSD_Standby_Enable
        {
            get { return _VSD_STANDBY_ENABLE; }
            set
            {
                _VSD_STANDBY_ENABLE = value;

                // Sets bit 5 with 32 or clears it with 223.
                if (value == true)
                {
                    _VSD_CONTROL_REG = (byte)(_VSD_CONTROL_REG | 32);
                }
                else
                {
                    _VSD_CONTROL_REG = (byte)(_VSD_CONTROL_REG & 223);
                }
            }
        }
        public string VSD_strStandby_Enable
        {
            get
            {
                if (this.VSD_Standby_Enable) return "ON";
                else return "OFF";
            }
            set
            {
                if (value == "ON") this.VSD_Standby_Enable = true;
                else this.VSD_Standby_Enable = false;
            }
        }

        public bool VSD_Enable
        {
            get { return _VSD_ENABLE; }
            set
            {
                _VSD_ENABLE = value;

                // Sets bit 4 with 16 or clears it with 239.
                if (value == true)
                {
                    _VSD_CONTROL_REG = (byte)(_VSD_CONTROL_REG | 16);
                }
                else
                {
                    _VSD_CONTROL_REG = (byte)(_VSD_CONTROL_REG & 239);
                }
            }
        }
        public string VSD_strEnable
        {
            get
            {
                if (this.VSD_Enable) return "ON";
                else return "OFF";
            }
            set
            {
                if (value == "ON") this.VSD_Enable = true;
                else this.VSD_Enable = false;
            }
        }

        /// <summary>
        /// Clears bits 0 to 3 with 240 and ORs in the new code, so the four flag bits survive.
        /// </summary>
        public byte VSD_Vout
        {
            get { return _VSD_VOUT; }
            set
            {
                _VSD_VOUT = value;
                _VSD_CONTROL_REG = (byte)(_VSD_CONTROL_REG & 240);
                _VSD_CONTROL_REG = (byte)(_VSD_CONTROL_REG | _VSD_VOUT);
            }
        }

        public string VSD_strVout
        {
            get { return this.VSD_Byte2strVout(this.VSD_Vout); }
            set { this.VSD_Vout = this.VSD_strVout2Byte(value); }
        }

        public double VSD_dblVout
        {
            get { return this.VSD_Byte2dblVout(this.VSD_Vout); }
            set { this.VSD_Vout = this.VSD_dblVout2Byte(value); }
        }

        /// <summary>
        /// Codes outside 0 to 3 read as "2.850".
        /// </summary>
        public string VSD_Byte2strVout(byte volts)
        {
            string retval = "2.850";
            switch (volts)
            {
                case 0x00: retval = "2.850"; break;
                case 0x01: retval = "3.000"; break;
                case 0x02: retval = "3.150"; break;
                case 0x03: retval = "3.300"; break;
                default: break; 
            }

            return retval;
        }
        /// <summary>
        /// Unmatched text returns code 0.
        /// </summary>
        public byte VSD_strVout2Byte(string strvolts)
        {
            byte retval = 0;
            switch (strvolts)
            {
                case "2.850": retval = 0x00; break;
                case "3.000": retval = 0x01; break;
                case "3.150": retval = 0x02; break;
                case "3.300": retval = 0x03; break;
                default: break;
            }

            return retval;
        }

        public double VSD_Byte2dblVout(byte volts)
        {
            double retval = 2.85;
            switch (volts)
            {
                case 0x00: retval = 2.85; break;
                case 0x01: retval = 3.0; break;
                case 0x02: retval = 3.15; break;
                case 0x03: retval = 3.30; break;
                default: break;
            }

            return retval;
        }
        /// <summary>
        /// Formats the input as "0.000" under the invariant culture before matching; for example
        /// 3.0 becomes "3.000" and maps to code 1.
        /// </summary>
        public byte VSD_dblVout2Byte(double dblvolts)
        {
            byte retval = 0;
            switch (dblvolts.ToString("0.000", CultureInfo.InvariantCulture))
            {
                case "2.850": retval = 0x00; break;
                case "3.000": retval = 0x01; break;
                case "3.150": retval = 0x02; break;
                case "3.300": retval = 0x03; break;
                default: break;
            }

            return retval;
        }
    }
}
