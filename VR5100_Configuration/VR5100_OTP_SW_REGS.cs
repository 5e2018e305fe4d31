/*
 * Keeps an in-memory image of one-time-programmable regulator settings for three switchers (SW1,
 * SW2, SW3) and a buck-boost (SWBST), holding each register as a masked byte. Raw register setters
 * unpack bit fields into cached fields, and each field setter clears its bits in the register byte
 * and ORs the new value back, so the raw and decoded views stay in step whichever is written.
 * Voltages and frequencies convert through fixed lookup tables in both directions: byte to string
 * or double, and string or double back to a code. Text or numbers that match no table entry become
 * code 0. SW2's voltage tables read the range bit at call time, so the range must be set before an
 * SW2 voltage is written as a string or double.
 */
namespace VR5100_Configuration
{
    /// <summary>
    /// Holds one shadow byte per OTP register plus decoded copies of some bit fields. Every member
    /// acts only on these in-memory bytes.
    /// </summary>
    internal class VR5100_OTP_SW_REGS
    {
        /// <summary>
        /// Each switcher's addresses run VOUT, SEQ, CONFIG at consecutive values, e.g. 0xA0 to 0xA2
        /// for SW1; the buck-boost pair stops at SEQ.
        /// </summary>
        const byte SW1_OTP_VOUT_REGADDR = 0xA0;
        const byte SW1_OTP_SEQ_REGADDR = 0xA1;
        const byte SW1_OTP_CONFIG_REGADDR = 0xA2;

        const byte SW2_OTP_VOUT_REGADDR = 0xAC;
        const byte SW2_OTP_SEQ_REGADDR = 0xAD;
        const byte SW2_OTP_CONFIG_REGADDR = 0xAE;

        const byte SW3_OTP_VOUT_REGADDR = 0xB0;
        const byte SW3_OTP_SEQ_REGADDR = 0xB1;
        const byte SW3_OTP_CONFIG_REGADDR = 0xB2;

        const byte SWBST_OTP_VOUT_REGADDR = 0xBC;
        const byte SWBST_OTP_SEQ_REGADDR = 0xBD;

        //OTP_MARKER_2:
        private byte _MASK_REVISION = 0;
        //SW1 Section
        //OTP_SW1_VOUT:
        private byte _SW1_OTP_VOUT_REG = 0;
        //OTP_SW1_SEQ:
        private byte _SW1_OTP_SEQ_REG = 0;
        //OTP_SW1_CONFIG:	
        private byte _SW1_OTP_CONFIG_REG = 0;


        //SW2 Section
        // OTP_SW2_VOUT:
        private byte _SW2_OTP_VOUT_REG = 0;
        //OTP_SW2_SEQ:
        private byte _SW2_OTP_SEQ_REG = 0;
        //OTP_SW2_CONFIG:
        private byte _SW2_OTP_CONFIG_REG = 0;

        //SW3 Section
        //OTP_SW3_VOUT:
        private byte _SW3_OTP_VOUT_REG = 0;
        //OTP_SW3_SEQ:
        private byte _SW3_OTP_SEQ_REG = 0;
        //OTP_SW3_CONFIG:
        private byte _SW3_OTP_CONFIG_REG = 0;

        //Buck-Boost Section
        //OTP_SWBST_VOUT:
        private byte _SWBST_OTP_VOUT_REG = 0;
        //OTP_SWBST_SEQ:
        private byte _SWBST_OTP_SEQ_REG = 0;


        //SW1:
        private byte _SW1_OTP_VOUT_SET = 0;
        //SW2:
        private byte _SW2_OTP_VOUT_SET = 0;
        //SW3:
        private byte _SW3_OTP_VOUT_SET = 0;
        //SW1_CONFIG
        private byte _SW1_SWCFG = 0;
        /// <summary>
        /// Cached copy of bits 1:0 of _SW1_OTP_CONFIG_REG. The config register setter and the
        /// frequency setter both update it, so it always matches those bits after either write.
        /// </summary>
        private byte _SW1_FSW = 0;
        //SW2_CONFIG
        private bool _SW2_VRANGE = false;
        /// <summary>
        /// Cached bits 2:0 of the SW2 VOUT byte: the code within whichever range _SW2_VRANGE (bit
        /// 3) selects.
        /// </summary>
        private byte _SW2_OTP_VOUT = 0;
        /// <summary>
        /// Cached bits 1:0 of the SW2 config byte, refreshed by the config register setter and
        /// written back by the frequency setter.
        /// </summary>
        private byte _SW2_FSW = 0;
        //SW3_CONFIG
        private byte _SW3_FSW = 0;

        //SW1_OTP_VOUT Register

        public byte SW1_OTP_Vout_Register
        {
            // Holds only bits 4:0, because the setter masks everything else away.
            get { return _SW1_OTP_VOUT_REG; }
            // Masking with 0x1f keeps the 32 table codes; e.g. writing 0x25 stores 0x05, which
            // reads back as 0.825.
            set { _SW1_OTP_VOUT_REG = (byte)(value & 0x1f); }
        }
        /// <summary>
        /// SW1 OTP_Vout
        /// </summary>
        /// <value>the Vout</value>
        public string SW1_OTP_strVout
        {
            // Text comes from the SW1 table via the masked register, e.g. code 0x0c reads as
            // "1.000".
            get { return SW1_Byte2strVout(SW1_OTP_Vout_Register); }
            // A string missing from the table converts to 0, so the register becomes the 0.700
            // code.
            set { SW1_OTP_Vout_Register = SW1_strVout2Byte(value); }
        }

        public double SW1_OTP_dblVout
        {
            get { return SW1_Byte2dblVout(SW1_OTP_Vout_Register); }
            // Only an exact double match selects a code; e.g. 1.2 gives 0x14, while 1.21 matches
            // nothing and stores 0.
            set { SW1_OTP_Vout_Register = SW1_dblVout2Byte(value); }
        }

        //SW1_OTP_SEQ Register
        public byte SW1_OTP_Sequence_Register
        {
            get { return _SW1_OTP_SEQ_REG; }
            // Sequence slots are 3 bits, so higher bits are dropped: writing 9 stores 1 and
            // writing 8 stores 0, which reads as "OFF".
            set { _SW1_OTP_SEQ_REG = (byte)(value & 0x7); }
        }

        public byte SW1_OTP_Sequence
        {
            // Re-masks bits 2:0; since the register setter already masked, this returns the stored
            // byte unchanged.
            get { return (byte)(SW1_OTP_Sequence_Register & 0x7); }
            set { SW1_OTP_Sequence_Register = value; }
        }

        public string SW1_OTP_strSequence
        {
            // Slot 0 shows as "OFF" and slots 1 to 7 as their digits, so the getter output always
            // parses back through the setter.
            get
            {
                if (SW1_OTP_Sequence == 0)
                {
                    return "OFF";
                }
                else
                {
                    return SW1_OTP_Sequence.ToString();
                }
            }
            set
            {
                // Only the exact string "OFF" means slot 0; every other string, including "off" or
                // "0", goes to byte.Parse.
                if (value == "OFF")
                {
                    SW1_OTP_Sequence = 0;
                }
                else
                {
                    // byte.Parse throws ArgumentNullException on null, FormatException on
                    // non-numeric text and OverflowException above 255; parsed values above 7 are
                    // cut by the mask, e.g. "10" stores 2.
                    SW1_OTP_Sequence = byte.Parse(value);
                }
            }
        }

        //SW1_OTP_CONFIG Register

        public byte SW1_OTP_Configuration_Register
        {
            get { return _SW1_OTP_CONFIG_REG; }
            // The whole byte is stored without a mask, and both cached fields are then rebuilt
            // from it, so they must be unpacked after this assignment.
            set { _SW1_OTP_CONFIG_REG = (byte)value;
                // Bits 3:2 hold the switcher config; e.g. 0x0E & 0x0C = 0x0C, shifted right by 2
                // gives 3, shown as "A|B INDEPENDENT".
                _SW1_SWCFG = (byte)((_SW1_OTP_CONFIG_REG & 0x0C)>>2);
                // Bits 1:0 hold the frequency code; for 0x0E this gives 2, shown as "4.0".
                _SW1_FSW = (byte)(_SW1_OTP_CONFIG_REG & 0x03);
            }
        }

        public byte SW1_OTP_Switcher_Config
        {
            get { return _SW1_SWCFG; }
            set { _SW1_SWCFG = value;
                    // Clearing bits 3:2 with 0xf3 first makes the OR below replace the old field
                    // rather than merge with it.
                    _SW1_OTP_CONFIG_REG &= 0xf3;
                    // e.g. register 0x0E with value 1: 0x0E & 0xf3 = 0x02, then 0x02 | (1 << 2) =
                    // 0x06; the frequency bits are left as they were.
                    _SW1_OTP_CONFIG_REG |= (byte)(_SW1_SWCFG << 2);
            }
        }

        public string SW1_OTP_strSwitcher_Config
        {
            // Only codes 1 and 3 have text, so codes 0 and 2 read back as an empty string.
            get { return SW1_Byte2SWConfig(SW1_OTP_Switcher_Config); }
            // An unrecognised string converts to 0, which clears bits 3:2 of the config byte.
            set { SW1_OTP_Switcher_Config = SW1_SWConfig2Byte(value); }
        }

        public byte SW1_OTP_Frequency
        {
            get { return _SW1_FSW; }
            set { _SW1_FSW = value;
                // Clearing bits 1:0 with 0xfc keeps the switcher config bits; e.g. 0x0E with
                // frequency 0 becomes 0x0C.
                _SW1_OTP_CONFIG_REG&=0xfc;
                _SW1_OTP_CONFIG_REG |=_SW1_FSW;
            }
        }
        public string SW1_OTP_strFrequency
        {
            // Code 3 is not in the frequency table, so it reads as an empty string.
            get { return Byte2Fsw(SW1_OTP_Frequency); }
            set { SW1_OTP_Frequency = Fsw2Byte(value); }
        }

        //SW2_OTP_VOUT Register
        public byte SW2_OTP_Vout_Register
        {
            get { return _SW2_OTP_VOUT_REG; }
            // Keeps 4 bits and then unpacks them: bit 3 becomes the range flag and bits 2:0 the
            // code; e.g. 0x0B gives range HIGH and code 3, read as 3.000.
            set
            { _SW2_OTP_VOUT_REG = (byte)(value & 0xf);
                if((_SW2_OTP_VOUT_REG & 0x08)>0)
                {
                    _SW2_VRANGE = true;   
                }
                else
                {
                    _SW2_VRANGE = false;
                }
                // Taken after the range flag, from the same masked byte, so both cached fields
                // describe one register value.
                _SW2_OTP_VOUT = (byte)(_SW2_OTP_VOUT_REG & 0x07);
            }
        }
        //SW2 VoutRange Register bit
        public bool SW2_Vout_Range
        {
            get { return _SW2_VRANGE; }
            set
            {
                // Only bit 3 of the register changes and the 3-bit code stays, so the same code
                // now reads in the other range; e.g. code 3 goes from 1.650 to 3.000.
                _SW2_VRANGE = value;
                if (value)
                {
                    _SW2_OTP_VOUT_REG |= 0x08;
                }
                else
                {
                    // 0xf7 clears bit 3 alone, leaving the code bits intact.
                    _SW2_OTP_VOUT_REG &= 0xf7;
                }
            }
        }

        public string SW2_strVout_Range
        {
            get { if (SW2_Vout_Range) return "HIGH";
                    else return "LOW" ; }
            set
            {
                // Only the exact text "HIGH" selects the high range; any other string, including
                // "high" or null, selects LOW.
                if (value == "HIGH")
                {
                    SW2_Vout_Range = true;
                }
                else
                {
                    SW2_Vout_Range = false;
                }
            }
        }
        //SW2 Vout Register Bits
        public byte SW2_OTP_Vout
        {
            get { return _SW2_OTP_VOUT; }
            set
            {
                _SW2_OTP_VOUT = value;
                // 0xf8 clears bits 2:0 and keeps the range bit, so writing a code never changes
                // the range.
                _SW2_OTP_VOUT_REG &= 0xf8;
                _SW2_OTP_VOUT_REG |= _SW2_OTP_VOUT;
            }
        }
        public string SW2_OTP_strVout
        {
            // Conversion reads SW2_Vout_Range at call time, so the text depends on both the code
            // and the current range.
            get { return SW2_Byte2strVout(SW2_OTP_Vout); }
            // Both ranges' strings map to codes 0 to 7 without touching the range bit, so set
            // SW2_Vout_Range first; e.g. "3.000" with range LOW stores code 3, which reads back as
            // "1.650".
            set { SW2_OTP_Vout = SW2_strVout2Byte(value); }
        }

        public double SW2_OTP_dblVout
        {
            get { return SW2_Byte2dblVout(SW2_OTP_Vout); }
            // The double conversion searches only the table for the current range, so the range
            // must be set before this write.
            set { SW2_OTP_Vout = SW2_dblVout2Byte(value); }
        }
        //SW2_OTP_SEQ Register
        public byte SW2_OTP_Sequence_Register
        {
            get { return _SW2_OTP_SEQ_REG; }
            // Same 3-bit sequence rule as SW1: 9 stores 1, 8 stores 0.
            set { _SW2_OTP_SEQ_REG = (byte)(value & 0x7); }
        }

        public byte SW2_OTP_Sequence
        {
            get { return (byte)(SW2_OTP_Sequence_Register & 0x7); }
            set { SW2_OTP_Sequence_Register = value; }
        }

        public string SW2_OTP_strSequence
        {
            get
            {
                // Slot 0 shows as "OFF", other slots as digits, mirroring the SW1 sequence text.
                if (SW2_OTP_Sequence == 0)
                {
                    return "OFF";
                }
                else
                {
                    return SW2_OTP_Sequence.ToString();
                }
            }
            set
            {
                if (value == "OFF")
                {
                    SW2_OTP_Sequence = 0;
                }
                else
                {
                    // Same byte.Parse rules as SW1: null, non-numeric and over-255 text throw, and
                    // values above 7 are masked.
                    SW2_OTP_Sequence = byte.Parse(value);
                }
            }
        }
        //SW2_OTP_CONFIG Register
        public byte SW2_OTP_Configuration_Register
        {
            get { return _SW2_OTP_CONFIG_REG; }
            // The whole byte is kept; only bits 1:0 are unpacked, into the cached frequency.
            set { _SW2_OTP_CONFIG_REG = value;
                _SW2_FSW = (byte)(value & 3);
            }
        }

        public byte SW2_OTP_Frequency
        {
            get { return _SW2_FSW; }
            set
            {
                _SW2_FSW = value;
                // Clearing bits 1:0 before the OR replaces the frequency and keeps the rest of the
                // config byte.
                _SW2_OTP_CONFIG_REG &= 0xfc;
                _SW2_OTP_CONFIG_REG |= _SW2_FSW;
            }
        }
        public string SW2_OTP_strFrequency
        {
            // Shares Byte2Fsw with SW1 and SW3, so code 3 reads as an empty string here too.
            get { return Byte2Fsw(SW2_OTP_Frequency); }
            set { SW2_OTP_Frequency = Fsw2Byte(value); }
        }

        //SW3_OTP_VOUT Register

        public byte SW3_OTP_Vout_Register
        {
            get { return _SW3_OTP_VOUT_REG; }
            // Keeps 4 bits, the 16 SW3 table codes; e.g. 0x13 stores 0x03, read as 1.050.
            set { _SW3_OTP_VOUT_REG = (byte)(value & 0xf); }
        }
        //SW3 LDO Vout
        public string SW3_OTP_strVout
        {
            get { return SW3_Byte2strVout(SW3_OTP_Vout_Register); }
            // A string missing from the SW3 table stores code 0, the 0.900 entry.
            set { SW3_OTP_Vout_Register = SW3_strVout2Byte(value); }
        }

        public double SW3_OTP_dblVout
        {
            get { return SW3_Byte2dblVout(SW3_OTP_Vout_Register); }
            // Only exact doubles from the SW3 table match; other values up to 1.65 store 0, and
            // anything above 1.65 stores 0x0f.
            set { SW3_OTP_Vout_Register = SW3_dblVout2Byte(value); }
        }
        
        //SW3_OTP_SEQ Register
        public byte SW3_OTP_Sequence_Register
        {
            get { return _SW3_OTP_SEQ_REG; }
            // Same 3-bit sequence mask as the other switchers.
            set { _SW3_OTP_SEQ_REG = (byte)(value & 0x7); }
        }

        public byte SW3_OTP_Sequence
        {
            get { return (byte)(SW3_OTP_Sequence_Register & 0x7); }
            set { SW3_OTP_Sequence_Register = value; }
        }

        public string SW3_OTP_strSequence
        {
            get
            {
                // Slot 0 shows as "OFF", other slots as digits.
                if (SW3_OTP_Sequence == 0)
                {
                    return "OFF";
                }
                else
                {
                    return SW3_OTP_Sequence.ToString();
                }
            }
            set
            {
                if (value == "OFF")
                {
                    SW3_OTP_Sequence = 0;
                }
                else
                {
                    // Same byte.Parse rules and 3-bit mask as the other sequence setters.
                    SW3_OTP_Sequence = byte.Parse(value);
                }
            }
        }
        //SW3_OTP_CONFIG Register
        public byte SW3_OTP_Configuration_Register
        {
            get { return _SW3_OTP_CONFIG_REG; }
            // Whole byte stored; only bits 1:0 are unpacked into the cached frequency.
            set { _SW3_OTP_CONFIG_REG = value;
                _SW3_FSW = (byte)(_SW3_OTP_CONFIG_REG & 3);
            }
        }

        public byte SW3_OTP_Frequency
        {
            get { return _SW3_FSW; }
            set
            {
                _SW3_FSW = value;
                // Clearing bits 1:0 first makes the OR replace the frequency field.
                _SW3_OTP_CONFIG_REG &= 0xfc;
                _SW3_OTP_CONFIG_REG |= _SW3_FSW;
            }
        }
        public string SW3_OTP_strFrequency
        {
            get { return Byte2Fsw(SW3_OTP_Frequency); }
            set { SW3_OTP_Frequency = Fsw2Byte(value); }
        }

        //LDOSW_OTP_VOUT Register
        //LDOSW SWBST Vout
        public byte SWBST_OTP_Vout_Register
        {
            // Masks bits 1:0 again on read, matching what the setter keeps.
            get { return (byte)(_SWBST_OTP_VOUT_REG&3); }
            // Only 2 bits are kept; e.g. writing 6 stores 2, read as 5.100.
            set { _SWBST_OTP_VOUT_REG = (byte)(value & 0x3); }
        }

        public string SWBST_OTP_strVout
        {
            get { return SWBST_Byte2strVout(SWBST_OTP_Vout_Register); }
            // A string not in the table stores code 0, the 5.000 entry.
            set { SWBST_OTP_Vout_Register = SWBST_strVout2Byte(value); }
        }

        public double SWBST_OTP_dblVout
        {
            get { return SWBST_Byte2dblVout(SWBST_OTP_Vout_Register); }
            // Values above 5.15 clamp to code 3; other values that are not exact table entries
            // store 0.
            set { SWBST_OTP_Vout_Register = SWBST_dblVout2Byte(value); }
        }
        //LDOSW_OTP_SEQ Register
        public byte SWBST_OTP_Sequence_Register
        {
            get { return _SWBST_OTP_SEQ_REG; }
            // Same 3-bit sequence mask as the switchers.
            set { _SWBST_OTP_SEQ_REG = (byte)(value & 0x7); }
        }

        public byte SWBST_OTP_Sequence
        {
            get { return (byte)(SWBST_OTP_Sequence_Register & 0x7); }
            set { SWBST_OTP_Sequence_Register = value; }
        }

        public string SWBST_OTP_strSequence
        {
            get
            {
                // Slot 0 shows as "OFF", other slots as digits.
                if (SWBST_OTP_Sequence == 0)
                {
                    return "OFF";
                }
                else
                {
                    return SWBST_OTP_Sequence.ToString();
                }
            }
            set
            {
                if (value == "OFF")
                {
                    SWBST_OTP_Sequence = 0;
                }
                else
                {
                    // Same byte.Parse rules and 3-bit mask as the switcher sequence setters.
                    SWBST_OTP_Sequence = byte.Parse(value);
                }
            }
        }


        //SW1 Voltage Value Converting Function
        public string SW1_Byte2strVout(byte volts)
        {
            string value = "";
            // The clamp makes every byte hit a case; e.g. 0x40 reads as "3.300".
            if (volts > 0x1f) volts = 0x1f;
            // Codes 0x00 to 0x1d step 25 mV: code n gives 0.700 + 0.025 × n, e.g. 0x14 = 20 gives
            // 1.200; codes 0x1e and 0x1f leave the pattern at 1.800 and 3.300.
            switch (volts)
            {
                case 0x00: value = "0.700"; break;
                case 0x01: value = "0.725"; break;
                case 0x02: value = "0.750"; break;
                case 0x03: value = "0.775"; break;
                case 0x04: value = "0.800"; break;
                case 0x05: value = "0.825"; break;
                case 0x06: value = "0.850"; break;
                case 0x07: value = "0.875"; break;
                case 0x08: value = "0.900"; break;
                case 0x09: value = "0.925"; break;
                case 0x0a: value = "0.950"; break;
                case 0x0b: value = "0.975"; break;
                case 0x0c: value = "1.000"; break;
                case 0x0d: value = "1.025"; break;
                case 0x0e: value = "1.050"; break;
                case 0x0f: value = "1.075"; break;
                case 0x10: value = "1.100"; break;
                case 0x11: value = "1.125"; break;
                case 0x12: value = "1.150"; break;
                case 0x13: value = "1.175"; break;
                case 0x14: value = "1.200"; break;
                case 0x15: value = "1.225"; break;
                case 0x16: value = "1.250"; break;
                case 0x17: value = "1.275"; break;
                case 0x18: value = "1.300"; break;
                case 0x19: value = "1.325"; break;
                case 0x1a: value = "1.350"; break;
                case 0x1b: value = "1.375"; break;
                case 0x1c: value = "1.400"; break;
                case 0x1d: value = "1.425"; break;
                case 0x1e: value = "1.800"; break;
                case 0x1f: value = "3.300"; break;
            }
            return value;
        }
        //string SW1 Vout to Reg Value
        public byte SW1_strVout2Byte(string strvolts)
        {
            // Starts at 0, so text matching no case, including null or other spellings such as
            // "1.2", returns the 0.700 code.
            byte volts = 0;
            switch (strvolts)
            {
                case "0.700": volts = 0; break;
                case "0.725": volts = 1; break;
                case "0.750": volts = 2; break;
                case "0.775": volts = 3; break;
                case "0.800": volts = 4; break;
                case "0.825": volts = 5; break;
                case "0.850": volts = 6; break;
                case "0.875": volts = 7; break;
                case "0.900": volts = 8; break;
                case "0.925": volts = 9; break;
                case "0.950": volts = 0x0a; break;
                case "0.975": volts = 0x0b; break;
                case "1.000": volts = 0x0c; break;
                case "1.025": volts = 0x0d; break;
                case "1.050": volts = 0x0e; break;
                case "1.075": volts = 0x0f; break;
                case "1.100": volts = 0x10; break;
                case "1.125": volts = 0x11; break;
                case "1.150": volts = 0x12; break;
                case "1.175": volts = 0x13; break;
                case "1.200": volts = 0x14; break;
                case "1.225": volts = 0x15; break;
                case "1.250": volts = 0x16; break;
                case "1.275": volts = 0x17; break;
                case "1.300": volts = 0x18; break;
                case "1.325": volts = 0x19; break;
                case "1.350": volts = 0x1a; break;
                case "1.375": volts = 0x1b; break;
                case "1.400": volts = 0x1c; break;
                case "1.425": volts = 0x1d; break;
                // "1.450" and "1.475" give 0x1e and 0x1f, the same codes as "1.800" and "3.300",
                // so they read back through SW1_Byte2strVout as "1.800" and "3.300".
                case "1.450": volts = 0x1e; break;
                case "1.475": volts = 0x1f; break;
                case "1.800": volts = 0x1e; break;
                case "3.300": volts = 0x1f; break;
                default: break;
            }
            return volts;
        }
        //Byte 2 Double Vout SW1
        public double SW1_Byte2dblVout(byte volts)
        {
            double value = 0;
            // Same clamp and code layout as the string table, so both getters agree for every
            // byte.
            if (volts > 0x1f) volts = 0x1f;
            switch (volts)
            {
                case 0x00: value = 0.700; break;
                case 0x01: value = 0.725; break;
                case 0x02: value = 0.750; break;
                case 0x03: value = 0.775; break;
                case 0x04: value = 0.800; break;
                case 0x05: value = 0.825; break;
                case 0x06: value = 0.850; break;
                case 0x07: value = 0.875; break;
                case 0x08: value = 0.900; break;
                case 0x09: value = 0.925; break;
                case 0x0a: value = 0.950; break;
                case 0x0b: value = 0.975; break;
                case 0x0c: value = 1.000; break;
                case 0x0d: value = 1.025; break;
                case 0x0e: value = 1.050; break;
                case 0x0f: value = 1.075; break;
                case 0x10: value = 1.100; break;
                case 0x11: value = 1.125; break;
                case 0x12: value = 1.150; break;
                case 0x13: value = 1.175; break;
                case 0x14: value = 1.200; break;
                case 0x15: value = 1.225; break;
                case 0x16: value = 1.250; break;
                case 0x17: value = 1.275; break;
                case 0x18: value = 1.300; break;
                case 0x19: value = 1.325; break;
                case 0x1a: value = 1.350; break;
                case 0x1b: value = 1.375; break;
                case 0x1c: value = 1.400; break;
                case 0x1d: value = 1.425; break;
                case 0x1e: value = 1.800; break;
                case 0x1f: value = 3.300; break;
            }
            return value;
        }

        //SW1 Db to Vout
        public byte SW1_dblVout2Byte(double dblvolts)
        {
            // Starts at 0, so inputs below 0.700, or between table steps, return the 0.700 code.
            byte volts = 0;
            // Clamping means any input above 3.3 selects 0x1f.
            if (dblvolts > 3.3) dblvolts = 3.3;
            // Exact double equality: a literal such as 1.2 matches, but a computed 1.1 + 0.1
            // (1.2000000000000002) matches nothing and returns 0.
            if (dblvolts == 3.3) { volts = 0x1f; }
            else if (dblvolts == 1.8) { volts = 0x1e; }
            else if (dblvolts == 1.425) { volts = 0x1d; }
            else if (dblvolts == 1.4) { volts = 0x1c; }
            else if (dblvolts == 1.375) { volts = 0x1b; }
            else if (dblvolts == 1.350) { volts = 0x1a; }
            else if (dblvolts == 1.325) { volts = 0x19; }
            else if (dblvolts == 1.3) { volts = 0x18; }
            else if (dblvolts == 1.275) { volts = 0x17; }
            else if (dblvolts == 1.25) { volts = 0x16; }
            else if (dblvolts == 1.225) { volts = 0x15; }
            else if (dblvolts == 1.2) { volts = 0x14; }
            else if (dblvolts == 1.175) { volts = 0x13; }
            else if (dblvolts == 1.15) { volts = 0x12; }
            else if (dblvolts == 1.125) { volts = 0x11; }
            else if (dblvolts == 1.1) { volts = 0x10; }
            else if (dblvolts == 1.075) { volts = 0x0f; }
            else if (dblvolts == 1.05) { volts = 0x0e; }
            else if (dblvolts == 1.025) { volts = 0x0d; }
            else if (dblvolts == 1.0) { volts = 0x0c; }
            else if (dblvolts == 0.975) { volts = 0x0b; }
            else if (dblvolts == 0.95) { volts = 0x0a; }
            else if (dblvolts == 0.925) { volts = 0x09; }
            else if (dblvolts == 0.9) { volts = 0x08; }
            else if (dblvolts == 0.875) { volts = 0x07; }
            else if (dblvolts == 0.85) { volts = 0x06; }
            else if (dblvolts == 0.825) { volts = 0x05; }
            else if (dblvolts == 0.8) { volts = 0x04; }
            else if (dblvolts == 0.775) { volts = 0x03; }
            else if (dblvolts == 0.75) { volts = 0x02; }
            else if (dblvolts == 0.725) { volts = 0x01; }
            else if (dblvolts == 0.7) { volts = 0x00; }
            return volts;
        }

        //SW1 Config SWCFG to String values
        public string SW1_Byte2SWConfig( byte swconfig)
        {
            string value = "";
            // Only 0x01 and 0x03 have names; other codes return "".
            switch (swconfig)
            {   
                case 0x01: value = "A+B SINGLE PHASE"; break;
                case 0x03: value = "A|B INDEPENDENT"; break;
            } 
            return value;
        }

        //SW1 Config SWCFG strings to byte values
        public byte SW1_SWConfig2Byte(string swconfig)
        {
            byte value = 0;
            // Strings must match exactly; anything else, including null, returns 0.
            switch (swconfig)
            {
                case "A+B SINGLE PHASE": value = 0x01; break;
                case "A|B INDEPENDENT": value = 0x03; break;
            }
            return value;
        }
        //SW2 VOUT byte values to strings
        public string SW2_Byte2strVout(byte volts)
        {
            string value = "";
            // Codes above 7 are clamped to 7, so every input picks a case.
            if (volts > 7) volts = 7;
            switch (volts)
            {
                // Each code picks one of two voltages from the range flag read now; e.g. code 0 is
                // "1.500" in LOW and "2.500" in HIGH.
                case 0x00: if (SW2_Vout_Range) value = "2.500";else value = "1.500";break;
                case 0x01: if (SW2_Vout_Range) value = "2.800"; else value = "1.550"; break;
                case 0x02: if (SW2_Vout_Range) value = "2.850"; else value = "1.600"; break;
                case 0x03: if (SW2_Vout_Range) value = "3.000"; else value = "1.650"; break;
                case 0x04: if (SW2_Vout_Range) value = "3.100"; else value = "1.700"; break;
                case 0x05: if (SW2_Vout_Range) value = "3.150"; else value = "1.750"; break;
                case 0x06: if (SW2_Vout_Range) value = "3.200"; else value = "1.800"; break;
                case 0x07: if (SW2_Vout_Range) value = "3.300"; else value = "1.850"; break;
            }
            return value;
        }

        public byte SW2_strVout2Byte(string strvolts)
        {
            byte volts = 0;
            // The table returns only the code; the same code serves both ranges, and the range bit
            // is not set here.
            switch (strvolts)
            {
                case "1.500": volts = 0x00; break;
                case "1.550": volts = 0x01; break;
                case "1.600": volts = 0x02; break;
                case "1.650": volts = 0x03; break;
                case "1.700": volts = 0x04; break;
                case "1.750": volts = 0x05; break;
                case "1.800": volts = 0x06; break;
                case "1.850": volts = 0x07; break;
                
                // High-range strings share codes 0 to 7 with the low range; the stored range flag
                // decides which voltage the code later shows.
                case "2.500": volts = 0x00; break;
                case "2.800": volts = 0x01; break;
                case "2.850": volts = 0x02; break;
                case "3.000": volts = 0x03; break;
                case "3.100": volts = 0x04; break;
                case "3.150": volts = 0x05; break;
                case "3.200": volts = 0x06; break;
                case "3.300": volts = 0x07; break;
                default: break;
            }
            return volts;
        }
        public double SW2_Byte2dblVout(byte volts)
        {
            double value = 0;
            // Same clamp and range choice as the string form.
            if (volts > 7) volts = 7;
            switch (volts)
            {
                case 0x00: if (SW2_Vout_Range) value = 2.500; else value = 1.500; break;
                case 0x01: if (SW2_Vout_Range) value = 2.800; else value = 1.550; break;
                case 0x02: if (SW2_Vout_Range) value = 2.850; else value = 1.600; break;
                case 0x03: if (SW2_Vout_Range) value = 3.0; else value = 1.650; break;
                case 0x04: if (SW2_Vout_Range) value = 3.100; else value = 1.700; break;
                case 0x05: if (SW2_Vout_Range) value = 3.150; else value = 1.750; break;
                case 0x06: if (SW2_Vout_Range) value = 3.200; else value = 1.800; break;
                case 0x07: if (SW2_Vout_Range) value = 3.300; else value = 1.850; break;
            }
            return value;
        }
        //SW2 Vout to DblDb
        public byte SW2_dblVout2Byte(double dblvolts)
        {
            byte volts = 0;
            // The current range picks the table; e.g. 3.0 with range LOW clamps to 1.85 and stores
            // 7, while 1.8 with range HIGH matches nothing and stores 0 (2.500).
            if (SW2_Vout_Range)
            {
                if (dblvolts > 3.3) dblvolts = 3.3;
                if (dblvolts == 3.3) { volts = 0x07; }
                else if (dblvolts == 3.2) { volts = 0x6; }
                else if (dblvolts == 3.15) { volts = 0x05; }
                else if (dblvolts == 3.1) { volts = 0x04; }
                else if (dblvolts == 3.0) { volts = 0x03; }
                else if (dblvolts == 2.85) { volts = 0x02; }
                else if (dblvolts == 2.8) { volts = 0x01; }
                else if (dblvolts == 2.5) { volts = 0x00; }
            }
            else
            {
                if (dblvolts > 1.85) dblvolts = 1.85;
                // Exact equality here too, so only the listed doubles select a code.
                if (dblvolts == 1.85) { volts = 0x07; }
                else if (dblvolts == 1.8) { volts = 0x06; }
                else if (dblvolts == 1.75) { volts = 0x05; }
                else if (dblvolts == 1.7) { volts = 0x04; }
                else if (dblvolts == 1.65) { volts = 0x03; }
                else if (dblvolts == 1.6) { volts = 0x02; }
                else if (dblvolts == 1.55) { volts = 0x01; }
                else if (dblvolts == 1.5) { volts = 0x00; }
            }
            return volts;
        }
        //SW3 conversion routines
        public string SW3_Byte2strVout(byte volts)
        {
            string value = "";
            // Clamped to 15; code n gives 0.900 + 0.050 × n, e.g. 0x0c = 12 gives 1.500.
            if (volts > 15) volts = 15;
            switch (volts)
            {
                case 0x00: value = "0.900"; break;
                case 0x01: value = "0.950"; break;
                case 0x02: value = "1.000"; break;
                case 0x03: value = "1.050"; break;
                case 0x04: value = "1.100"; break;
                case 0x05: value = "1.150"; break;
                case 0x06: value = "1.200"; break;
                case 0x07: value = "1.250"; break;
                case 0x08: value = "1.300"; break;
                case 0x09: value = "1.350"; break;
                case 0x0a: value = "1.400"; break;
                case 0x0b: value = "1.450"; break;
                case 0x0c: value = "1.500"; break;
                case 0x0d: value = "1.550"; break;
                case 0x0e: value = "1.600"; break;
                case 0x0f: value = "1.650"; break;
            }
            return value;
        }
        public byte SW3_strVout2Byte(string strvolts)
        {
            // Text matching no case returns 0, the 0.900 entry.
            byte volts = 0;
            switch (strvolts)
            {
                case "0.900": volts = 0x00; break;
                case "0.950": volts = 0x01; break;
                case "1.000": volts = 0x02; break;
                case "1.050": volts = 0x03; break;
                case "1.100": volts = 0x04; break;
                case "1.150": volts = 0x05; break;
                case "1.200": volts = 0x06; break;
                case "1.250": volts = 0x07; break;
                case "1.300": volts = 0x08; break;
                case "1.350": volts = 0x09; break;
                case "1.400": volts = 0x0a; break;
                case "1.450": volts = 0x0b; break;
                case "1.500": volts = 0x0c; break;
                case "1.550": volts = 0x0d; break;
                case "1.600": volts = 0x0e; break;
                case "1.650": volts = 0x0f; break;
                default: break;
            }
            return volts;
        }
        public double SW3_Byte2dblVout(byte volts)
        {
            double value = 0;
            // Same clamp and 50 mV layout as the string table.
            if (volts > 15) volts = 15;
            switch (volts)
            {
                case 0x00: value = .9; break;
                case 0x01: value = .95; break;
                case 0x02: value = 1.0; break;
                case 0x03: value = 1.05; break;
                case 0x04: value = 1.1; break;
                case 0x05: value = 1.15; break;
                case 0x06: value = 1.2; break;
                case 0x07: value = 1.25; break;
                case 0x08: value = 1.3; break;
                case 0x09: value = 1.35; break;
                case 0x0A: value = 1.4; break;
                case 0x0B: value = 1.45; break;
                case 0x0C: value = 1.5; break;
                case 0x0D: value = 1.55; break;
                case 0x0E: value = 1.6; break;
                case 0x0F: value = 1.65; break;
            }
            return value;
        }
        public byte SW3_dblVout2Byte(double dblvolts)
        {
            byte volts = 0;
            // Inputs above 1.65 clamp to the top code 0x0f.
            if (dblvolts > 1.65) dblvolts = 1.65;
            // Exact double match; inputs below 0.9 or off the 50 mV steps return 0.
            if (dblvolts == 1.65) { volts = 0x0f; }
            else if (dblvolts == 1.6) { volts = 0x0e; }
            else if (dblvolts == 1.55) { volts = 0x0d; }
            else if (dblvolts == 1.5) { volts = 0x0c; }
            else if (dblvolts == 1.45) { volts = 0x0b; }
            else if (dblvolts == 1.4) { volts = 0x0a; }
            else if (dblvolts == 1.35) { volts = 0x09; }
            else if (dblvolts == 1.3) { volts = 0x08; }
            else if (dblvolts == 1.25) { volts = 0x07; }
            else if (dblvolts == 1.2) { volts = 0x06; }
            else if (dblvolts == 1.15) { volts = 0x05; }
            else if (dblvolts == 1.1) { volts = 0x04; }
            else if (dblvolts == 1.05) { volts = 0x03; }
            else if (dblvolts == 1.0) { volts = 0x02; }
            else if (dblvolts == 0.95) { volts = 0x01; }
            else if (dblvolts == 0.9) { volts = 0x00; }
            return volts;
        }
        //SWBST conversion routines
        public string SWBST_Byte2strVout(byte volts)
        {
            string value = "";
            // Clamped to 3; code n gives 5.000 + 0.050 × n, e.g. code 2 gives 5.100.
            if (volts > 3) volts = 3;
            switch (volts)
            {
                case 0x00: value = "5.000"; break;
                case 0x01: value = "5.050"; break;
                case 0x02: value = "5.100"; break;
                case 0x03: value = "5.150"; break;
            }
            return value;
        }
        public byte SWBST_strVout2Byte(string strvolts)
        {
            // Text matching no case returns 0, the 5.000 entry.
            byte volts = 0;
            switch (strvolts)
            {
                case "5.000": volts = 0x00; break;
                case "5.050": volts= 0x01; break;
                case "5.100": volts = 0x02; break;
                case "5.150": volts = 0x03; break;
                default: break;
            }
            return volts;
        }
        public double SWBST_Byte2dblVout(byte volts)
        {
            double value = 0;
            // Same clamp and layout as the string table.
            if (volts > 3) volts = 3;
            switch (volts)
            {
                case 0x00: value = 5.0; break;
                case 0x01: value = 5.05; break;
                case 0x02: value = 5.1; break;
                case 0x03: value =5.15; break;
                default: break;
            }
            return value;
        }
        public byte SWBST_dblVout2Byte(double dblvolts)
        {
            byte volts = 0;
            // Inputs above 5.15 clamp to code 3.
            if (dblvolts > 5.15) dblvolts = 5.15;
            // Exact double match; any other value at or below 5.15 returns 0.
            if (dblvolts == 5.15) volts = 0x03;
            else if (dblvolts == 5.1) volts = 0x02;
            else if (dblvolts == 5.05) volts = 0x01;
            else  if (dblvolts == 5.0) volts = 0x00;
            return volts;
        }

        //freq converstions
        public byte Fsw2Byte(string fsw)
        {
            // Starts at 0, so an unknown string stores the "1.0" code.
            byte cfg = 0x00;
            switch (fsw)
            {
                // Strings must match exactly; e.g. "1" or "2.00" return 0.
                case "1.0": cfg = 0x00; break;
                case "2.0": cfg = 0x1; break;
                case "4.0": cfg = 0x2; break;
            }
            return cfg;
        }
        //freq converstions
        public string Byte2Fsw(byte cfg)
        {
            string value = "";
            // Only codes 0 to 2 have text; code 3 and above return "".
            switch (cfg)
            {
                case 0x00: value = "1.0"; break;
                case 0x1: value = "2.0"; break;
                case 0x2: value = "4.0"; break;
            }
         
            return value;

        }

    }
}
