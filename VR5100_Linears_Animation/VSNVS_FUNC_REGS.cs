/*
 * Holds an 8-bit register whose low three bits select one of seven output voltages from 1.000 to
 * 3.000 volts; the other five bits are stored but not decoded. Writing the byte extracts the code,
 * writing the code patches only those three bits, and string and double properties convert through
 * matching lookup tables.
 */
using System.Globalization;

namespace VR5100_Linears_Animation
{
    class VSNVS_FUNC_REGS
    {
        /// <summary>
        /// Raw register image; the code field below mirrors its low three bits.
        /// </summary>
        private byte _VSNVS_CONTROL_REG = 0;
        private byte _VSNVS_VOUT = 0;

        public VSNVS_FUNC_REGS()
        {
        }

        public byte VSNVS_Control_Register
        {
            get { return _VSNVS_CONTROL_REG; }
            set
            {
                // Masks with 7, so 0xFE gives code 6, while the upper five bits are only kept in
                // the image.
                _VSNVS_CONTROL_REG = value;
                _VSNVS_VOUT = (byte)(_VSNVS_CONTROL_REG & 7);
            }

        }

        /// <summary>
        /// ANDs with 248 to clear bits 0 to 2, keeping the upper five, then ORs in the new code.
        /// </summary>
        public byte VSNVS_Vout
        {
            get { return _VSNVS_VOUT; }
            set
            {
                _VSNVS_VOUT = value;
                _VSNVS_CONTROL_REG = (byte)(_VSNVS_CONTROL_REG & 248);
                _VSNVS_CONTROL_REG = (byte)(_VSNVS_CONTROL_REG | _VSNVS_VOUT);
            }
        }

        public string VSNVS_strVout
        {
            get { return this.VSNVS_Byte2strVout(this.VSNVS_Vout); }
            set { this.VSNVS_Vout = this.VSNVS_strVout2Byte(value); }
        }

        public double VSNVS_dblVout
        {
            get { return this.VSNVS_Byte2dblVout(this.VSNVS_Vout); }
            set { this.VSNVS_Vout = this.VSNVS_dblVout2Byte(value); }
        }

        /// <summary>
        /// Codes above 6, such as 7, which the three-bit field can hold, are clamped to 6 and read
        /// as "3.000". The steps are uneven: 1.3 goes to 1.5, then 1.8, then 3.0.
        /// </summary>
        public string VSNVS_Byte2strVout(byte volts)
        {
            string retval = "3.000";
            if (volts > 6) volts = 6;
            switch (volts)
            {
                case 0x00: retval = "1.000"; break;
                case 0x01: retval = "1.100"; break;
                case 0x02: retval = "1.200"; break;
                case 0x03: retval = "1.300"; break;
                case 0x04: retval = "1.500"; break;
                case 0x05: retval = "1.800"; break;
                case 0x06: retval = "3.000"; break;
                default: break; 
            }

            return retval;
        }
        /// <summary>
        /// Exact string match; anything unmatched returns 0, the same as "1.000".
        /// </summary>
        public byte VSNVS_strVout2Byte(string strvolts)
        {
            byte retval = 0;
            switch (strvolts)
            {
                case "1.000": retval = 0x00; break;
                case "1.100": retval = 0x01; break;
                case "1.200": retval = 0x02; break;
                case "1.300": retval = 0x03; break;
                case "1.500": retval = 0x04; break;
                case "1.800": retval = 0x05; break;
                case "3.000": retval = 0x06; break;
                default: break;
            }

            return retval;
        }

        /// <summary>
        /// Same table and clamp as the string version.
        /// </summary>
        public double VSNVS_Byte2dblVout(byte volts)
        {
            double retval = 3.0;
            if (volts > 6) volts = 6;
            switch (volts)
            {
                case 0x00: retval = 1.0; break;
                case 0x01: retval = 1.1; break;
                case 0x02: retval = 1.2; break;
                case 0x03: retval = 1.3; break;
                case 0x04: retval = 1.5; break;
                case 0x05: retval = 1.8; break;
                case 0x06: retval = 3.0; break;
                default: break;
            }

            return retval;
        }
        /// <summary>
        /// Inputs above 3.0 are clamped first, so 3.3 maps to code 6. Other values are rounded to
        /// three decimals as invariant text, so 1.4 gives "1.400", which is not in the table and
        /// returns 0.
        /// </summary>
        public byte VSNVS_dblVout2Byte(double dblvolts)
        {
            byte retval = 0;
            if (dblvolts > 3.0) dblvolts = 3.0;
            switch (dblvolts.ToString("0.000", CultureInfo.InvariantCulture))
            {
                case "1.000": retval = 0x00; break;
                case "1.100": retval = 0x01; break;
                case "1.200": retval = 0x02; break;
                case "1.300": retval = 0x03; break;
                case "1.500": retval = 0x04; break;
                case "1.800": retval = 0x05; break;
                case "3.000": retval = 0x06; break;
                default: break;
            }

            return retval;
        }
    }
}
