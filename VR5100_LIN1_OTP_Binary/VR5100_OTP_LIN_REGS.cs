/*
 * Holds the VR5100 OTP voltage and sequence settings in memory, one private byte per register, and
 * converts each byte to and from a voltage as a double and as a three-decimal string. For each
 * rail, a raw register property masks what it stores to that register's bit width. The double and
 * string properties translate through the matching lookup methods and then go through that raw
 * setter, so the masked byte is the only stored state. Sequence values take the same path, and
 * their string form uses "OFF" for slot 0. No call order is needed: a new instance reads every
 * byte as 0, which is the lowest voltage of each table and "OFF" for every sequence. Voltage
 * lookups that find no match return a default value, while the sequence string setters parse with
 * Byte.Parse and can throw.
 */
using System;
using System.Globalization;

namespace VR5100_LIN1_OTP_Binary
{

    /// <summary>
    /// The OTP Registers for VR5100
    /// </summary>
    internal class VR5100_OTP_LIN_REGS
    {
        /// <summary>
        /// Register addresses, paired with the rails by name. For LDO1, LDO2, VSD and V33, the VOUT
        /// and SEQ addresses of one rail differ by one, for example 0xC8 and 0xC9.
        /// </summary>
        private const byte VSNVS_OTP_VOUT_REGADDR = 0xC0;
        private const byte VREFDDR_OTP_SEQUENCE_REGADDR = 0xC1;
        private const byte LDO1_OTP_VOUT_REGADDR = 0xC8;
        private const byte LDO1_OTP_SEQ_REGADDR = 0xC9;
        private const byte LDO2_OTP_VOUT_REGADDR = 0xCC;
        private const byte LDO2_OTP_SEQ_REGADDR = 0xCD;
        private const byte VSD_OTP_VOUT_REGADDR = 0xD0;
        private const byte VSD_OTP_SEQ_REGADDR = 0xD1;
        private const byte V33_OTP_VOUT_REGADDR = 0xD4;
        private const byte V33_OTP_SEQ_REGADDR = 0xD5;

        /// <summary>
        /// Backing bytes for each register. They are written only through the masking setters
        /// below, so each holds no more bits than its setter keeps.
        /// </summary>
        private byte _VSNVS_OTP_VOUT_REG;
        private byte _LDO1_OTP_VOUT_REG;
        private byte _LDO1_OTP_SEQ_REG;
        private byte _LDO2_OTP_VOUT_REG;
        private byte _LDO2_OTP_SEQ_REG;
        private byte _LDO3_OTP_VOUT_REG;
        private byte _LDO3_OTP_SEQ_REG;
        private byte _LDO4_OTP_VOUT_REG;
        private byte _LDO4_OTP_SEQ_REG;
        private byte _VSD_OTP_VOUT_REG;
        private byte _VSD_OTP_SEQ_REG;
        private byte _V33_OTP_VOUT_REG;
        private byte _V33_OTP_SEQ_REG;

        /// <summary>
        /// Constructor
        /// </summary>
        public VR5100_OTP_LIN_REGS()
        {

        }

        public byte VSNVS_OTP_Vout_Register
        {
            // Returns the stored 3-bit code as is. Code 7 has no table entry of its own, and the
            // conversion methods read it as 3.000 V.
            get { return _VSNVS_OTP_VOUT_REG; }
            // Masking with 0x07 keeps three bits, so 0x0F is stored as 7 and 0x09 as 1.
            set { _VSNVS_OTP_VOUT_REG = (byte)(value & 0x07); }
        }

        public double VSNVS_OTP_dblVout
        {
            // Decodes the stored code through the VSNVS table. For example, code 4 gives 1.5.
            get { return VSNVS_Byte2dblVout(VSNVS_OTP_Vout_Register); }
            // The voltage is encoded first and then stored through the masking setter. 1.5 becomes
            // "1.500" and then code 4. A value off the table, such as 2.5, becomes code 0 and
            // reads back as 1.0.
            set { VSNVS_OTP_Vout_Register = VSNVS_dblVout2Byte(value); }
        }

        public string VSNVS_OTP_strVout
        {
            // Returns one of the seven fixed strings such as "1.800". Codes above 6 read as
            // "3.000".
            get { return VSNVS_Byte2strVout(VSNVS_OTP_Vout_Register); }
            // The input must match the table exactly. "1.8" or "1.80" do not match, so they store
            // code 0, which reads back as "1.000".
            set { VSNVS_OTP_Vout_Register = VSNVS_strVout2Byte(value); }
        }

        //LDO1_OTP_VOUT_REG
        public byte LDO1_OTP_Vout_Register
        {
            get { return _LDO1_OTP_VOUT_REG; }
            // Masking with 0x0F keeps the 4-bit code, so 0x1A is stored as 0x0A and reads back as
            // 2.800 V.
            set { _LDO1_OTP_VOUT_REG = (byte)(value & 0x0F); }
        }

        //LDO1_OTP_VOUT_REG double
        public double LDO1_OTP_dblVout
        {
            // Looks up the 1.800 to 3.300 V table in 0.1 V steps. Code 10 gives 2.8.
            get { return LDO1_Byte2dblVout(LDO1_OTP_Vout_Register); }
            // Any voltage that does not round to a table entry at three decimals stores code 0,
            // that is 1.800 V, and raises no error.
            set { LDO1_OTP_Vout_Register = LDO1_dblVout2Byte(value); }
        }
        //LDO1_OTP_VOUT_REG string
        public string LDO1_OTP_strVout
        {
            // Returns strings like "2.800" with three decimals, so a value read here can be
            // written back through the setter without change.
            get { return LDO1_Byte2strVout(LDO1_OTP_Vout_Register); }
            // The match is on the exact string, so "2.8" stores code 0 rather than 10.
            set { LDO1_OTP_Vout_Register = LDO1_strVout2Byte(value); }
        }

        //LDO1_OTP_SEQ_REG
        public byte LDO1_OTP_Sequence_Register
        {
            get { return _LDO1_OTP_SEQ_REG; }
            // Only the low four bits are kept, so a sequence slot is 0 to 15. For example, 0x13 is
            // stored as 3.
            set { _LDO1_OTP_SEQ_REG = (byte)(value & 0x0F); }
        }
        //LDO1_OTP_SEQ_REG byte
        public byte LDO1_OTP_Sequence
        {
            // Reads the slot number 0 to 15 from the masked register.
            get { return (byte)(LDO1_OTP_Sequence_Register & 0x0F); }
            // The new value replaces the current register, so writing 0 clears the slot.
            set { LDO1_OTP_Sequence_Register = value; }
        }
        //LDO1_OTP_SEQ_REG string
        public string LDO1_OTP_strSequence
        {
            get {
                // Slot 0 is shown as "OFF". Other slots are shown as plain decimal numbers with no
                // padding, for example "7".
                if (LDO1_OTP_Sequence == 0)
                {
                    return "OFF";
                }
                else
                {
                    return LDO1_OTP_Sequence.ToString();
                }
            }
            set {
                // The comparison is case-sensitive. "off" goes to Byte.Parse, which throws a
                // FormatException, and null makes Byte.Parse throw an ArgumentNullException.
                if (value == "OFF")
                {
                    LDO1_OTP_Sequence = 0;
                }
                else {
                    // Byte.Parse accepts 0 to 255 and throws an OverflowException above that.
                    // Values from 16 to 255 are then masked, so "18" stores slot 2.
                    LDO1_OTP_Sequence = Byte.Parse(value);
                }
            }
        }

        //LDO2_OTP_VOUT_REG
        public byte LDO2_OTP_Vout_Register
        {
            get { return _LDO2_OTP_VOUT_REG; }
            // The four-bit mask works as for LDO1, but this rail's codes map to a different
            // voltage table.
            set { _LDO2_OTP_VOUT_REG = (byte)(value & 0x0F); }
        }
        //LDO2_OTP_VOUT_REG double
        public double LDO2_OTP_dblVout
        {
            // Looks up the 0.800 to 1.550 V table in 0.05 V steps. Code 5 gives 1.05.
            get { return LDO2_Byte2dblVout(LDO2_OTP_Vout_Register); }
            // 1.05 is formatted as "1.050" and becomes code 5. A value between two steps, such as
            // 0.825, matches nothing and stores code 0, that is 0.800 V.
            set { LDO2_OTP_Vout_Register = LDO2_dblVout2Byte(value); }
        }
        //LDO2_OTP_VOUT_REG string
        public string LDO2_OTP_strVout
        {
            get { return LDO2_Byte2strVout(LDO2_OTP_Vout_Register); }
            // Needs the exact three-decimal form, such as "1.050". Other text stores code 0.
            set { LDO2_OTP_Vout_Register = LDO2_strVout2Byte(value); }
        }


        //LDO2_OTP_SEQ_REG
        public byte LDO2_OTP_Sequence_Register
        {
            get { return _LDO2_OTP_SEQ_REG; }
            // Keeps four bits, so a slot is 0 to 15, the same as LDO1.
            set { _LDO2_OTP_SEQ_REG = (byte)(value & 0x0F); }
        }
        //LDO2_OTP_SEQ_REG byte
        public byte LDO2_OTP_Sequence
        {
            get { return (byte)(LDO2_OTP_Sequence_Register & 0x0F); }
            // Replaces the current register like LDO1, so writing 0 clears a slot that was
            // set earlier.
            set { LDO2_OTP_Sequence_Register = value; }
        }
        //LDO2_OTP_SEQ_REG string
        public string LDO2_OTP_strSequence
        {
            get
            {
                // A stored 0 reads as "OFF", and nonzero slots read as their number.
                if (LDO2_OTP_Sequence == 0)
                {
                    return "OFF";
                }
                else {
                    return LDO2_OTP_Sequence.ToString();
                }
            }
            set
            {
                // Case-sensitive. Only "OFF" clears the slot without parsing.
                if (value == "OFF")
                {
                    LDO2_OTP_Sequence = 0;
                }
                else
                {
                    // Parse errors propagate to the caller. Values from 16 to 255 lose their upper
                    // bits through the mask.
                    LDO2_OTP_Sequence = Byte.Parse(value);
                }
            }
        }

        //LDO3_OTP_VOUT_REG
        public byte LDO3_OTP_Vout_Register
        {
            get { return _LDO3_OTP_VOUT_REG; }
            // Keeps the 4-bit code that indexes the 1.800 to 3.300 V table.
            set { _LDO3_OTP_VOUT_REG = (byte)(value & 0x0F); }
        }
        //LDO3_OTP_VOUT_REG double
        public double LDO3_OTP_dblVout
        {
            // Uses LDO3_Byte2dblVout, which returns double literals directly instead of parsing a
            // string.
            get { return LDO3_Byte2dblVout(LDO3_OTP_Vout_Register); }
            // An unmatched voltage stores code 0, that is 1.800 V.
            set { LDO3_OTP_Vout_Register = LDO3_dblVout2Byte(value); }
        }
        //LDO3_OTP_VOUT_REG string
        public string LDO3_OTP_strVout
        {
            get { return LDO3_Byte2strVout(LDO3_OTP_Vout_Register); }
            // An exact three-decimal string is required. Anything else stores code 0.
            set { LDO3_OTP_Vout_Register = LDO3_strVout2Byte(value); }
        }

        //LDO3_OTP_SEQ_REG
        public byte LDO3_OTP_Sequence_Register
        {
            get { return _LDO3_OTP_SEQ_REG; }
            // Keeps four bits, so the slot range is 0 to 15.
            set { _LDO3_OTP_SEQ_REG = (byte)(value & 0x0F); }
        }
        //LDO3_OTP_SEQ_REG byte
        public byte LDO3_OTP_Sequence
        {
            get { return (byte)(LDO3_OTP_Sequence_Register & 0x0F); }
            // Replaces the current register, so writing 0 clears the slot.
            set { LDO3_OTP_Sequence_Register = value; }
        }
        //LDO3_OTP_SEQ_REG string
        public string LDO3_OTP_strSequence
        {
            get
            {
                // Slot 0 is reported as "OFF".
                if (LDO3_OTP_Sequence == 0)
                {
                    return "OFF";
                }
                else
                {
                    return LDO3_OTP_Sequence.ToString();
                }
            }
            set
            {
                // Only the exact upper-case "OFF" avoids Byte.Parse.
                if (value == "OFF")
                {
                    LDO3_OTP_Sequence = 0;
                }
                else
                {
                    // Can throw a FormatException or an OverflowException. "20" is stored as slot
                    // 4 after masking.
                    LDO3_OTP_Sequence = Byte.Parse(value);
                }
            }
        }

        //LDO4_OTP_VOUT_REG
        public byte LDO4_OTP_Vout_Register
        {
            get { return _LDO4_OTP_VOUT_REG; }
            // Keeps the 4-bit code. LDO4 uses the same voltage table as LDO1 and LDO3.
            set { _LDO4_OTP_VOUT_REG = (byte)(value & 0x0F); }
        }
        //LDO4_OTP_VOUT_REG double
        public double LDO4_OTP_dblVout
        {
            // Decodes through LDO4_Byte2dblVout, which holds literal doubles. Code 15 gives 3.3.
            get { return LDO4_Byte2dblVout(LDO4_OTP_Vout_Register); }
            // 3.3 formats as "3.300" and stores code 15. 3.35 formats as "3.350", matches nothing,
            // and stores 0.
            set { LDO4_OTP_Vout_Register = LDO4_dblVout2Byte(value); }
        }
        //LDO4_OTP_VOUT_REG string
        public string LDO4_OTP_strVout
        {
            get { return LDO4_Byte2strVout(LDO4_OTP_Vout_Register); }
            // Strings outside the table, including null, store code 0.
            set { LDO4_OTP_Vout_Register = LDO4_strVout2Byte(value); }
        }

        //LDO4_OTP_SEQ_REG
        public byte LDO4_OTP_Sequence_Register
        {
            get { return _LDO4_OTP_SEQ_REG; }
            // Keeps four bits, the same as the other LDO sequence registers.
            set { _LDO4_OTP_SEQ_REG = (byte)(value & 0x0F); }
        }
        //LDO4_OTP_SEQ_REG byte
        public byte LDO4_OTP_Sequence
        {
            get { return (byte)(LDO4_OTP_Sequence_Register & 0x0F); }
            // Replaces the current register, so writing 0 clears the slot.
            set { LDO4_OTP_Sequence_Register = value; }
        }
        //LDO4_OTP_SEQ_REG string
        public string LDO4_OTP_strSequence
        {
            get
            {
                // Reports "OFF" for slot 0 and the decimal number otherwise.
                if (LDO4_OTP_Sequence == 0)
                {
                    return "OFF";
                }
                else
                {
                    return LDO4_OTP_Sequence.ToString();
                }
            }
            set
            {
                // "OFF" clears the slot. Any other text must parse as a byte.
                if (value == "OFF")
                {
                    LDO4_OTP_Sequence = 0;
                }
                else
                {
                    // Upper bits are dropped by the setter mask, so "16" stores slot 0 and then
                    // reads as "OFF".
                    LDO4_OTP_Sequence = Byte.Parse(value);
                }
            }
        }

        //VSD_OTP_VOUT_REG
        public byte VSD_OTP_Vout_Register
        {
            get { return _VSD_OTP_VOUT_REG; }
            // Masking with 0x03 keeps two bits, so only four output codes exist. 0x06 is stored as
            // 2, which is 3.150 V.
            set { _VSD_OTP_VOUT_REG = (byte)(value & 0x03); }
        }
        //VSD_OTP_VOUT_REG double
        public double VSD_OTP_dblVout
        {
            // Looks up the four-entry table 2.850, 3.000, 3.150 and 3.300 V.
            get { return VSD_Byte2dblVout(VSD_OTP_Vout_Register); }
            // Encodes with VSD_dblVout2Byte. Any voltage that finds no match there stores code 0,
            // which reads back as 2.850.
            set { VSD_OTP_Vout_Register = VSD_dblVout2Byte(value); }
        }
        //VSD_OTP_VOUT_REG string
        public string VSD_OTP_strVout
        {
            get { return VSD_Byte2strVout(VSD_OTP_Vout_Register); }
            // "3.150" stores code 2. Unmatched text stores code 0.
            set { VSD_OTP_Vout_Register = VSD_strVout2Byte(value); }
        }
        //VSD_OTP_SEQ_REG
        public byte VSD_OTP_Sequence_Register
        {
            get { return _VSD_OTP_SEQ_REG; }
            // The sequence register keeps three bits here, so slots run from 0 to 7, unlike the
            // four-bit LDO slots.
            set { _VSD_OTP_SEQ_REG = (byte)(value & 0x07); }
        }
        //VSD_OTP_SEQ_REG byte
        public byte VSD_OTP_Sequence
        {
            // Reads slots 0 to 7 from the 3-bit register.
            get { return (byte)(VSD_OTP_Sequence_Register & 0x07); }
            // Replaces the current register, so writing 0 clears an earlier slot.
            set { VSD_OTP_Sequence_Register = value; }
        }
        //VSD_OTP_SEQ_REG string
        public string VSD_OTP_strSequence
        {
            get
            {
                // Slot 0 reads as "OFF", and slots 1 to 7 read as their digit.
                if (VSD_OTP_Sequence == 0)
                {
                    return "OFF";
                }
                else
                {
                    return VSD_OTP_Sequence.ToString();
                }
            }
            set
            {
                // Case-sensitive check. Other text goes on to Byte.Parse.
                if (value == "OFF")
                {
                    VSD_OTP_Sequence = 0;
                }
                else
                {
                    // After the 3-bit mask, "9" is stored as slot 1 and "8" as slot 0, which reads
                    // as "OFF".
                    VSD_OTP_Sequence = Byte.Parse(value);
                }
            }
        }

        //V33_OTP_VOUT_REG
        public byte V33_OTP_Vout_Register
        {
            get { return _V33_OTP_VOUT_REG; }
            // Two-bit mask, so codes run from 0 to 3. V33 shares the VSD voltage table.
            set { _V33_OTP_VOUT_REG = (byte)(value & 0x03); }
        }
        //V33_OTP_VOUT_REG double
        public double V33_OTP_dblVout
        {
            // Code 3 gives 3.3 and code 0 gives 2.85.
            get { return V33_Byte2dblVout(V33_OTP_Vout_Register); }
            // Encodes with V33_dblVout2Byte. An unmatched voltage stores code 0.
            set { V33_OTP_Vout_Register = V33_dblVout2Byte(value); }
        }
        //V33_OTP_VOUT_REG string
        public string V33_OTP_strVout
        {
            get { return V33_Byte2strVout(V33_OTP_Vout_Register); }
            // The exact strings "2.850", "3.000", "3.150" and "3.300" are decoded. Anything else
            // stores 0.
            set { V33_OTP_Vout_Register = V33_strVout2Byte(value); }
        }
        //V33_OTP_SEQ_REG
        public byte V33_OTP_Sequence_Register
        {
            get { return _V33_OTP_SEQ_REG; }
            // Three-bit mask, so slots run from 0 to 7.
            set { _V33_OTP_SEQ_REG = (byte)(value & 0x07); }
        }
        //V33_OTP_SEQ_REG byte
        public byte V33_OTP_Sequence
        {
            get { return (byte)(V33_OTP_Sequence_Register & 0x07); }
            // Replaces the current register, so writing 0 clears an earlier slot.
            set { V33_OTP_Sequence_Register = value; }
        }
        //V33_OTP_SEQ_REG string
        public string V33_OTP_strSequence
        {
            get
            {
                // Slot 0 reads as "OFF".
                if (V33_OTP_Sequence == 0)
                {
                    return "OFF";
                }
                else
                {
                    return V33_OTP_Sequence.ToString();
                }
            }
            set
            {
                // Only the exact "OFF" clears the slot without parsing.
                if (value == "OFF")
                {
                    V33_OTP_Sequence = 0;
                }
                else
                {
                    // Parse failures throw to the caller. Values above 7 are cut to their low
                    // three bits, so "10" stores 2.
                    V33_OTP_Sequence = Byte.Parse(value);
                }
            }
        }



        /// <summary>
        /// Convert LDO1 Volts to string
        /// </summary>
        public string LDO1_Byte2strVout(byte volts)
        {
            // The initial value also serves as the result for bytes 16 to 255, which can reach
            // this public method directly even though the property setter masks them.
            string strvolts = "1.800";
            // Each code adds 0.1 V to 1.800. Code 7 gives 1.800 + 0.7 = 2.500.
            switch (volts)
            {
                case 0: strvolts = "1.800"; break;
                case 1: strvolts = "1.900"; break;
                case 2: strvolts = "2.000"; break;
                case 3: strvolts = "2.100"; break;
                case 4: strvolts = "2.200"; break;
                case 5: strvolts = "2.300"; break;
                case 6: strvolts = "2.400"; break;
                case 7: strvolts = "2.500"; break;
                case 8: strvolts = "2.600"; break;
                case 9: strvolts = "2.700"; break;
                case 10: strvolts = "2.800"; break;
                case 11: strvolts = "2.900"; break;
                case 12: strvolts = "3.000"; break;
                case 13: strvolts = "3.100"; break;
                case 14: strvolts = "3.200"; break;
                case 15: strvolts = "3.300"; break;                
            }

            return strvolts;
        }

        /// <summary>
        /// Convert LDO1 byte to Voltage
        /// </summary>
        public double LDO1_Byte2dblVout(byte volts)
        {
            // Builds the same string as LDO1_Byte2strVout and parses it, so the double and string
            // forms cannot disagree for any code.
            string strvolts = "1.800";
            switch (volts)
            {
                case 0: strvolts = "1.800"; break;
                case 1: strvolts = "1.900"; break;
                case 2: strvolts = "2.000"; break;
                case 3: strvolts = "2.100"; break;
                case 4: strvolts = "2.200"; break;
                case 5: strvolts = "2.300"; break;
                case 6: strvolts = "2.400"; break;
                case 7: strvolts = "2.500"; break;
                case 8: strvolts = "2.600"; break;
                case 9: strvolts = "2.700"; break;
                case 10: strvolts = "2.800"; break;
                case 11: strvolts = "2.900"; break;
                case 12: strvolts = "3.000"; break;
                case 13: strvolts = "3.100"; break;
                case 14: strvolts = "3.200"; break;
                case 15: strvolts = "3.300"; break;
            }

            // The invariant culture makes sure "." is read as the decimal point, even where the
            // local culture uses a comma.
            return Double.Parse(strvolts, CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// LDO1 String to Byte
        /// </summary>
        public byte LDO1_strVout2Byte(string strvolts)
        {
            // Starting at 0 means unmatched or null input returns the 1.800 V code. A switch on a
            // null string only takes the no-match path.
            byte bytevolts = 0;
            // The match is exact and ordinal, with no trimming or number parsing, so " 1.800"
            // returns 0 through the fallback rather than the table.
            switch (strvolts)
            {
                case "1.800": bytevolts = 0; break;
                case "1.900": bytevolts = 1; break;
                case "2.000": bytevolts = 2; break;
                case "2.100": bytevolts = 3; break;
                case "2.200": bytevolts = 4; break;
                case "2.300": bytevolts = 5; break;
                case "2.400": bytevolts = 6; break;
                case "2.500": bytevolts = 7; break;
                case "2.600": bytevolts = 8; break;
                case "2.700": bytevolts = 9; break;
                case "2.800": bytevolts = 10; break;
                case "2.900": bytevolts = 11; break;
                case "3.000": bytevolts = 12; break;
                case "3.100": bytevolts = 13; break;
                case "3.200": bytevolts = 14; break;
                case "3.300": bytevolts = 15; break;
            }

            return bytevolts;
        }

        /// <summary>
        /// LDO1 Double to byte
        /// </summary>
        public byte LDO1_dblVout2Byte(double dblvolts)
        {
            // An unmatched input returns 0, which is the 1.800 V code, rather than signalling an
            // error.
            byte bytevolts = 0;
            // Rounds to three decimals in invariant form before matching. 2.0999999 becomes
            // "2.100" and maps to 3, but 2.15 becomes "2.150" and falls back to 0.
            switch (dblvolts.ToString("0.000", CultureInfo.InvariantCulture))
            {
                case "1.800": bytevolts = 0; break;
                case "1.900": bytevolts = 1; break;
                case "2.000": bytevolts = 2; break;
                case "2.100": bytevolts = 3; break;
                case "2.200": bytevolts = 4; break;
                case "2.300": bytevolts = 5; break;
                case "2.400": bytevolts = 6; break;
                case "2.500": bytevolts = 7; break;
                case "2.600": bytevolts = 8; break;
                case "2.700": bytevolts = 9; break;
                case "2.800": bytevolts = 10; break;
                case "2.900": bytevolts = 11; break;
                case "3.000": bytevolts = 12; break;
                case "3.100": bytevolts = 13; break;
                case "3.200": bytevolts = 14; break;
                case "3.300": bytevolts = 15; break;
            }

            return bytevolts;
        }
        /// <summary>
        /// Convert LDO2 Volts to string
        /// </summary>
        public string LDO2_Byte2strVout(byte volts)
        {
            // Each code adds 0.05 V to 0.800. Code 11 gives 0.800 + 0.55 = 1.350. Bytes above 15
            // return "0.800".
            string strvolts = "0.800";
            switch (volts)
            {
                case 0: strvolts = "0.800"; break;
                case 1: strvolts = "0.850"; break;
                case 2: strvolts = "0.900"; break;
                case 3: strvolts = "0.950"; break;
                case 4: strvolts = "1.000"; break;
                case 5: strvolts = "1.050"; break;
                case 6: strvolts = "1.100"; break;
                case 7: strvolts = "1.150"; break;
                case 8: strvolts = "1.200"; break;
                case 9: strvolts = "1.250"; break;
                case 10: strvolts = "1.300"; break;
                case 11: strvolts = "1.350"; break;
                case 12: strvolts = "1.400"; break;
                case 13: strvolts = "1.450"; break;
                case 14: strvolts = "1.500"; break;
                case 15: strvolts = "1.550"; break;
            }

            return strvolts;
        }

        /// <summary>
        /// Convert LDO2 byte to Voltage
        /// </summary>
        public double LDO2_Byte2dblVout(byte volts)
        {
            // Mirrors LDO2_Byte2strVout and parses the result, so both forms give the same voltage
            // per code.
            string strvolts = "0.800";
            switch (volts)
            {
                case 0: strvolts = "0.800"; break;
                case 1: strvolts = "0.850"; break;
                case 2: strvolts = "0.900"; break;
                case 3: strvolts = "0.950"; break;
                case 4: strvolts = "1.000"; break;
                case 5: strvolts = "1.050"; break;
                case 6: strvolts = "1.100"; break;
                case 7: strvolts = "1.150"; break;
                case 8: strvolts = "1.200"; break;
                case 9: strvolts = "1.250"; break;
                case 10: strvolts = "1.300"; break;
                case 11: strvolts = "1.350"; break;
                case 12: strvolts = "1.400"; break;
                case 13: strvolts = "1.450"; break;
                case 14: strvolts = "1.500"; break;
                case 15: strvolts = "1.550"; break;
            }

            // Parsing is culture-independent, so "0.850" becomes 0.85 on any system.
            return Double.Parse(strvolts, CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Convert LDO2 string to byte
        /// </summary>
        public byte LDO2_strVout2Byte(string strvolts)
        {
            // Unmatched or null input returns code 0, that is 0.800 V.
            byte bytevolts = 0;
            switch (strvolts)
            {
                case "0.800": bytevolts = 0; break;
                case "0.850": bytevolts = 1; break;
                case "0.900": bytevolts = 2; break;
                case "0.950": bytevolts = 3; break;
                case "1.000": bytevolts = 4; break;
                case "1.050": bytevolts = 5; break;
                case "1.100": bytevolts = 6; break;
                case "1.150": bytevolts = 7; break;
                case "1.200": bytevolts = 8; break;
                case "1.250": bytevolts = 9; break;
                case "1.300": bytevolts = 10; break;
                case "1.350": bytevolts = 11; break;
                case "1.400": bytevolts = 12; break;
                case "1.450": bytevolts = 13; break;
                case "1.500": bytevolts = 14; break;
                case "1.550": bytevolts = 15; break;
            }

            return bytevolts;
        }

        /// <summary>
        /// LDO2 Double to byte
        /// </summary>
        public byte LDO2_dblVout2Byte(double dblvolts)
        {
            // The fallback of 0 applies to values off the 0.05 V grid and to values out of range.
            byte bytevolts = 0;
            // Three-decimal rounding lets values near a step, such as 1.2004, match "1.200" and
            // map to 8.
            switch (dblvolts.ToString("0.000", CultureInfo.InvariantCulture))
            {
                case "0.800": bytevolts = 0; break;
                case "0.850": bytevolts = 1; break;
                case "0.900": bytevolts = 2; break;
                case "0.950": bytevolts = 3; break;
                case "1.000": bytevolts = 4; break;
                case "1.050": bytevolts = 5; break;
                case "1.100": bytevolts = 6; break;
                case "1.150": bytevolts = 7; break;
                case "1.200": bytevolts = 8; break;
                case "1.250": bytevolts = 9; break;
                case "1.300": bytevolts = 10; break;
                case "1.350": bytevolts = 11; break;
                case "1.400": bytevolts = 12; break;
                case "1.450": bytevolts = 13; break;
                case "1.500": bytevolts = 14; break;
                case "1.550": bytevolts = 15; break;
            }

            return bytevolts;
        }

        /// <summary>
        /// Convert LDO3 Volts to string
        /// </summary>
        public string LDO3_Byte2strVout(byte volts)
        {
            // Same table as LDO1. Code 12 gives "3.000", and bytes above 15 give "1.800".
            string strvolts = "1.800";
            switch (volts)
            {
                case 0: strvolts = "1.800"; break;
                case 1: strvolts = "1.900"; break;
                case 2: strvolts = "2.000"; break;
                case 3: strvolts = "2.100"; break;
                case 4: strvolts = "2.200"; break;
                case 5: strvolts = "2.300"; break;
                case 6: strvolts = "2.400"; break;
                case 7: strvolts = "2.500"; break;
                case 8: strvolts = "2.600"; break;
                case 9: strvolts = "2.700"; break;
                case 10: strvolts = "2.800"; break;
                case 11: strvolts = "2.900"; break;
                case 12: strvolts = "3.000"; break;
                case 13: strvolts = "3.100"; break;
                case 14: strvolts = "3.200"; break;
                case 15: strvolts = "3.300"; break;
            }

            return strvolts;
        }

        /// <summary>
        /// LDO String to Byte
        /// </summary>
        public byte LDO3_strVout2Byte(string strvolts)
        {
            // Exact string match. Unmatched or null input returns 0, the 1.800 V code.
            byte bytevolts = 0;
            switch (strvolts)
            {
                case "1.800": bytevolts = 0; break;
                case "1.900": bytevolts = 1; break;
                case "2.000": bytevolts = 2; break;
                case "2.100": bytevolts = 3; break;
                case "2.200": bytevolts = 4; break;
                case "2.300": bytevolts = 5; break;
                case "2.400": bytevolts = 6; break;
                case "2.500": bytevolts = 7; break;
                case "2.600": bytevolts = 8; break;
                case "2.700": bytevolts = 9; break;
                case "2.800": bytevolts = 10; break;
                case "2.900": bytevolts = 11; break;
                case "3.000": bytevolts = 12; break;
                case "3.100": bytevolts = 13; break;
                case "3.200": bytevolts = 14; break;
                case "3.300": bytevolts = 15; break;
            }

            return bytevolts;
        }

        /// <summary>
        /// Byte to Double LDO3 Only
        /// </summary>
        public double LDO3_Byte2dblVout(byte volts)
        {
            // Returns literal doubles instead of parsing strings. Bytes above 15 keep the initial
            // 1.8.
            double dblvolts = 1.800;
            switch (volts)
            {
                case 0: dblvolts = 1.8; break;
                case 1: dblvolts = 1.9; break;
                case 2: dblvolts = 2.0; break;
                case 3: dblvolts = 2.1; break;
                case 4: dblvolts = 2.2; break;
                case 5: dblvolts = 2.3; break;
                case 6: dblvolts = 2.4; break;
                case 7: dblvolts = 2.5; break;
                case 8: dblvolts = 2.6; break;
                case 9: dblvolts = 2.7; break;
                case 10: dblvolts = 2.8; break;
                case 11: dblvolts = 2.9; break;
                case 12: dblvolts = 3.0; break;
                case 13: dblvolts = 3.1; break;
                case 14: dblvolts = 3.2; break;
                case 15: dblvolts = 3.3; break;
            }

            return dblvolts;
        }

        /// <summary>
        /// LDO3 Double to byte
        /// </summary>
        public byte LDO3_dblVout2Byte(double dblvolts)
        {
            // Unmatched voltages return 0.
            byte bytevolts = 0;
            // Formatted with three invariant decimals before matching, so 2.2 becomes "2.200" and
            // maps to 4.
            switch (dblvolts.ToString("0.000", CultureInfo.InvariantCulture))
            {
                case "1.800": bytevolts = 0; break;
                case "1.900": bytevolts = 1; break;
                case "2.000": bytevolts = 2; break;
                case "2.100": bytevolts = 3; break;
                case "2.200": bytevolts = 4; break;
                case "2.300": bytevolts = 5; break;
                case "2.400": bytevolts = 6; break;
                case "2.500": bytevolts = 7; break;
                case "2.600": bytevolts = 8; break;
                case "2.700": bytevolts = 9; break;
                case "2.800": bytevolts = 10; break;
                case "2.900": bytevolts = 11; break;
                case "3.000": bytevolts = 12; break;
                case "3.100": bytevolts = 13; break;
                case "3.200": bytevolts = 14; break;
                case "3.300": bytevolts = 15; break;
            }

            return bytevolts;
        }

        /// <summary>
        /// Convert LDO4 Volts to string
        /// </summary>
        public string LDO4_Byte2strVout(byte volts)
        {
            // Same table as LDO1 and LDO3. Bytes above 15 return "1.800".
            string strvolts = "1.800";
            switch (volts)
            {
                case 0: strvolts = "1.800"; break;
                case 1: strvolts = "1.900"; break;
                case 2: strvolts = "2.000"; break;
                case 3: strvolts = "2.100"; break;
                case 4: strvolts = "2.200"; break;
                case 5: strvolts = "2.300"; break;
                case 6: strvolts = "2.400"; break;
                case 7: strvolts = "2.500"; break;
                case 8: strvolts = "2.600"; break;
                case 9: strvolts = "2.700"; break;
                case 10: strvolts = "2.800"; break;
                case 11: strvolts = "2.900"; break;
                case 12: strvolts = "3.000"; break;
                case 13: strvolts = "3.100"; break;
                case 14: strvolts = "3.200"; break;
                case 15: strvolts = "3.300"; break;
            }

            return strvolts;
        }

        /// <summary>
        /// LDO String to Byte
        /// </summary>
        public byte LDO4_strVout2Byte(string strvolts)
        {
            // Exact, case-sensitive string match with a fallback to code 0.
            byte bytevolts = 0;
            switch (strvolts)
            {
                case "1.800": bytevolts = 0; break;
                case "1.900": bytevolts = 1; break;
                case "2.000": bytevolts = 2; break;
                case "2.100": bytevolts = 3; break;
                case "2.200": bytevolts = 4; break;
                case "2.300": bytevolts = 5; break;
                case "2.400": bytevolts = 6; break;
                case "2.500": bytevolts = 7; break;
                case "2.600": bytevolts = 8; break;
                case "2.700": bytevolts = 9; break;
                case "2.800": bytevolts = 10; break;
                case "2.900": bytevolts = 11; break;
                case "3.000": bytevolts = 12; break;
                case "3.100": bytevolts = 13; break;
                case "3.200": bytevolts = 14; break;
                case "3.300": bytevolts = 15; break;
            }

            return bytevolts;
        }

        /// <summary>
        /// Byte to Double LDO4 Only
        /// </summary>
        public double LDO4_Byte2dblVout(byte volts)
        {
            // Literal table. Code 9 gives 2.7, and bytes above 15 give 1.8.
            double dblvolts = 1.800;
            switch (volts)
            {
                case 0: dblvolts = 1.8; break;
                case 1: dblvolts = 1.9; break;
                case 2: dblvolts = 2.0; break;
                case 3: dblvolts = 2.1; break;
                case 4: dblvolts = 2.2; break;
                case 5: dblvolts = 2.3; break;
                case 6: dblvolts = 2.4; break;
                case 7: dblvolts = 2.5; break;
                case 8: dblvolts = 2.6; break;
                case 9: dblvolts = 2.7; break;
                case 10: dblvolts = 2.8; break;
                case 11: dblvolts = 2.9; break;
                case 12: dblvolts = 3.0; break;
                case 13: dblvolts = 3.1; break;
                case 14: dblvolts = 3.2; break;
                case 15: dblvolts = 3.3; break;
            }

            return dblvolts;
        }

        /// <summary>
        /// LDO4 Double to byte
        /// </summary>
        public byte LDO4_dblVout2Byte(double dblvolts)
        {
            // Returns 0 for any voltage not on the 0.1 V grid from 1.800 to 3.300.
            byte bytevolts = 0;
            // Rounding to three decimals happens before the lookup, so 3.0001 matches "3.000" and
            // maps to 12.
            switch (dblvolts.ToString("0.000", CultureInfo.InvariantCulture))
            {
                case "1.800": bytevolts = 0; break;
                case "1.900": bytevolts = 1; break;
                case "2.000": bytevolts = 2; break;
                case "2.100": bytevolts = 3; break;
                case "2.200": bytevolts = 4; break;
                case "2.300": bytevolts = 5; break;
                case "2.400": bytevolts = 6; break;
                case "2.500": bytevolts = 7; break;
                case "2.600": bytevolts = 8; break;
                case "2.700": bytevolts = 9; break;
                case "2.800": bytevolts = 10; break;
                case "2.900": bytevolts = 11; break;
                case "3.000": bytevolts = 12; break;
                case "3.100": bytevolts = 13; break;
                case "3.200": bytevolts = 14; break;
                case "3.300": bytevolts = 15; break;
            }

            return bytevolts;
        }

        /// <summary>
        /// Convert VSD Volts to string
        /// </summary>
        public string VSD_Byte2strVout(byte volts)
        {
            // Four codes in 0.15 V steps from 2.850. Code 2 gives 2.850 + 0.30 = 3.150. Bytes
            // above 3 return "2.850".
            string strvolts = "2.850";
            switch (volts)
            {
                case 0: strvolts = "2.850"; break;
                case 1: strvolts = "3.000"; break;
                case 2: strvolts = "3.150"; break;
                case 3: strvolts = "3.300"; break;
            }

            return strvolts;
        }

        /// <summary>
        /// Convert VSD byte to Voltage
        /// </summary>
        public double VSD_Byte2dblVout(byte volts)
        {
            // Builds the VSD string and parses it with the invariant culture, so bytes above 3
            // give 2.85.
            string strvolts = "2.850";
            switch (volts)
            {
                case 0: strvolts = "2.850"; break;
                case 1: strvolts = "3.000"; break;
                case 2: strvolts = "3.150"; break;
                case 3: strvolts = "3.300"; break;
            }

            return Double.Parse(strvolts, CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// VSD String to Byte
        /// </summary>
        public byte VSD_strVout2Byte(string strvolts)
        {
            // Unmatched or null input returns 0, which decodes as 2.850.
            byte bytevolts = 0;
            switch (strvolts)
            {
                case "2.850": bytevolts = 0; break;
                case "3.000": bytevolts = 1; break;
                case "3.150": bytevolts = 2; break;
                case "3.300": bytevolts = 3; break;
            }

            return bytevolts;
        }

        /// <summary>
        /// VSD Double to byte
        /// </summary>
        public byte VSD_dblVout2Byte(double dblvolts)
        {
            // Returns code 0 when no listed string matches.
            byte bytevolts = 0;
            // The voltage is rounded to three invariant decimals and compared with the listed
            // strings. For example, 3.15 becomes "3.150" and maps to 2.
            switch (dblvolts.ToString("0.000", CultureInfo.InvariantCulture))
            {
                case "3.850": bytevolts = 0; break;
                case "3.000": bytevolts = 1; break;
                case "3.150": bytevolts = 2; break;
                case "3.300": bytevolts = 3; break;
            }

            return bytevolts;
        }

        /// <summary>
        /// Convert V33 Volts to string
        /// </summary>
        public string V33_Byte2strVout(byte volts)
        {
            // Same table as VSD. Bytes above 3 fall back to "2.850".
            string strvolts = "2.850";
            switch (volts)
            {
                case 0: strvolts = "2.850"; break;
                case 1: strvolts = "3.000"; break;
                case 2: strvolts = "3.150"; break;
                case 3: strvolts = "3.300"; break;
            }

            return strvolts;
        }

        /// <summary>
        /// Convert V33 byte to Voltage
        /// </summary>
        public double V33_Byte2dblVout(byte volts)
        {
            // Parses the table string with the invariant culture. Code 1 gives 3.0.
            string strvolts = "2.850";
            switch (volts)
            {
                case 0: strvolts = "2.850"; break;
                case 1: strvolts = "3.000"; break;
                case 2: strvolts = "3.150"; break;
                case 3: strvolts = "3.300"; break;
            }

            return Double.Parse(strvolts, CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// V33 String to Byte
        /// </summary>
        public byte V33_strVout2Byte(string strvolts)
        {
            // Exact string match. Unmatched or null input returns 0.
            byte bytevolts = 0;
            switch (strvolts)
            {
                case "2.850": bytevolts = 0; break;
                case "3.000": bytevolts = 1; break;
                case "3.150": bytevolts = 2; break;
                case "3.300": bytevolts = 3; break;
            }

            return bytevolts;
        }

        /// <summary>
        /// V33 Double to byte
        /// </summary>
        public byte V33_dblVout2Byte(double dblvolts)
        {
            // An unmatched voltage returns 0, which V33_Byte2dblVout reads as 2.85.
            byte bytevolts = 0;
            // Formats to three invariant decimals before the lookup. 3.3 becomes "3.300" and maps
            // to 3.
            switch (dblvolts.ToString("0.000", CultureInfo.InvariantCulture))
            {
                case "3.850": bytevolts = 0; break;
                case "3.000": bytevolts = 1; break;
                case "3.150": bytevolts = 2; break;
                case "3.300": bytevolts = 3; break;
            }

            return bytevolts;
        }



        /// <summary>
        /// Convert 3-bit word to volts
        /// </summary>
        public string VSNVS_Byte2strVout(byte volts)
        {
            // The table is not evenly spaced: 1.0 to 1.3 in 0.1 V steps, then 1.5, 1.8 and 3.0.
            string strvolts = "3.000";
            // Codes 7 to 255 are treated as code 6, so they return "3.000".
            if (volts > 6)
            {
                volts = 6;
            }
            switch (volts)
            {
                case 0x0: strvolts = "1.000"; break;
                case 0x1: strvolts = "1.100"; break;
                case 0x2: strvolts = "1.200"; break;
                case 0x3: strvolts = "1.300"; break;
                case 0x4: strvolts = "1.500"; break;
                case 0x5: strvolts = "1.800"; break;
                case 0x6: strvolts = "3.000"; break;
            }

            return strvolts;
        }

        /// <summary>
        /// Convert string volts to byte
        /// </summary>
        public byte VSNVS_strVout2Byte(string strvolts)
        {
            // Exact match only. "1.8" and null both return code 0, that is 1.000 V, not code 5.
            byte bytevolts = 0;
            switch (strvolts)
            {
                case "1.000": bytevolts = 0x0; break;
                case "1.100": bytevolts = 0x1; break;
                case "1.200": bytevolts = 0x2; break;
                case "1.300": bytevolts = 0x3; break;
                case "1.500": bytevolts = 0x4; break;
                case "1.800": bytevolts = 0x5; break;
                case "3.000": bytevolts = 0x6; break;
            }

            return bytevolts;
        }

        /// <summary>
        /// Convert 3-bit to double
        /// </summary>
        public double VSNVS_Byte2dblVout(byte volts)
        {
            // The initial 3.0 is always overwritten, because the clamp below limits the input to a
            // listed code.
            double dblvolts = 3.0;
            if (volts > 6)
            {
                volts = 6;  //lock in at max volts now, no overvoltage protection for reserved bits
            }
            // For example, code 4 gives 1.5. The gap between codes 3 and 4 is 0.2 V, not 0.1 V.
            switch (volts)
            {
                case 0x0: dblvolts = 1.0; break;
                case 0x1: dblvolts = 1.1; break;
                case 0x2: dblvolts = 1.2; break;
                case 0x3: dblvolts = 1.3; break;
                case 0x4: dblvolts = 1.5; break;
                case 0x5: dblvolts = 1.8; break;
                case 0x6: dblvolts = 3.0; break;
            }

            return dblvolts;
        }

        /// <summary>
        /// Convert double to byte
        /// </summary>
        public byte VSNVS_dblVout2Byte(double dblvolts)
        {
            // The fallback of 0 applies to any value at or below 3.0 that is not among the seven
            // steps, so 2.5 returns code 0.
            byte bytevolts = 0;
            // Voltages above 3.0 are clamped, so 3.3 is treated as 3.0 and returns code 6. Values
            // below 1.000 still fall through to 0.
            if (dblvolts > 3.0)
            {
                dblvolts = 3.0;
            }
            // Rounding to three invariant decimals means that 1.4999 becomes "1.500" and maps to
            // code 4.
            switch (dblvolts.ToString("0.000", CultureInfo.InvariantCulture))
            {
                case "1.000": bytevolts = 0x0; break;
                case "1.100": bytevolts = 0x1; break;
                case "1.200": bytevolts = 0x2; break;
                case "1.300": bytevolts = 0x3; break;
                case "1.500": bytevolts = 0x4; break;
                case "1.800": bytevolts = 0x5; break;
                case "3.000": bytevolts = 0x6; break;
            }

            return bytevolts;
        }


        



    }  //End Class VR5100_OTP_LIN_REGS

}
