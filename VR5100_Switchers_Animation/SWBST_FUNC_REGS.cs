/*
 * Keeps an in-memory copy of one boost regulator's control byte: standby mode in bits 6–5, normal
 * mode in bits 3–2 and output voltage code in bits 1–0. The register setter drops bit 7 and
 * decodes all three fields. Each field setter clears its own bits and ORs the new value back
 * through that setter, so the byte and the fields stay in step. String and double conversions
 * cover 5.000–5.150 V in 0.050 V steps and the modes OFF, PFM, AUTO and APS as codes 0–3. Bit 4 is
 * kept in the byte but not decoded.
 */
namespace VR5100_Switchers_Animation
{
    class SWBST_FUNC_REGS
    {
        private const byte SWBST_CONTROL_REGADDR = 0x66;

        private byte _SWBST_CONTROL_REG;
        private byte _SWBST_VOUT;
        private byte _SWBST_MODE_NORMAL;
        private byte _SWBST_MODE_STANDBY;

        public SWBST_FUNC_REGS()
        {

        }

        public byte SWBST_Control_Register
        {
            get { return _SWBST_CONTROL_REG; }
            set
            {
                // For example, writing 0x6E (0110 1110) gives standby 3, normal 3 and output code
                // 2.
                _SWBST_CONTROL_REG = (byte)(value & 0b01111111);
                _SWBST_MODE_STANDBY = (byte)((_SWBST_CONTROL_REG & 0b01100000) >> 5);
                _SWBST_MODE_NORMAL = (byte)((_SWBST_CONTROL_REG & 0b00001100) >> 2);
                _SWBST_VOUT = (byte)(_SWBST_CONTROL_REG & 0b00000011);
            }
        }

        public byte SWBST_Standby_Mode
        {
            get { return _SWBST_MODE_STANDBY; }
            set
            {
                _SWBST_MODE_STANDBY = value;
                SWBST_Control_Register &= 0b10011111;           // Clear out the STANDBY_MODE bits
                // The value is shifted without a mask. For example, 4 lands in bit 7, which the
                // register mask drops, so standby ends up at 0.
                SWBST_Control_Register |= (byte)(value << 5);   // Load the new value
            }
        }

        public string SWBST_strStandby_Mode
        {
            get { return Byte2strMode(SWBST_Standby_Mode); }
            set { SWBST_Standby_Mode = strMode2Byte(value); }
        }

        public byte SWBST_Normal_Mode
        {
            get { return _SWBST_MODE_NORMAL; }
            set
            {
                _SWBST_MODE_NORMAL = value;
                SWBST_Control_Register &= 0b11110011;
                // The value is shifted without a mask. For example, 4 lands in bit 4, which is not
                // decoded, and the normal mode is left at 0.
                SWBST_Control_Register |= (byte)(value << 2);
            }
        }
        public string SWBST_strNormal_Mode
        {
            get { return Byte2strMode(SWBST_Normal_Mode); }
            set { SWBST_Normal_Mode = strMode2Byte(value); }
        }

        public byte SWBST_Vout
        {
            get { return _SWBST_VOUT; }
            set 
            { 
                _SWBST_VOUT = value;
                SWBST_Control_Register &= 0b11111100;
                // The value is ORed in without a mask. For example, 4 sets bit 2, which is the low
                // normal-mode bit.
                SWBST_Control_Register |= value;
            }
        }

        public string SWBST_strVout
        {
            get { return SWBSTByte2strVout(SWBST_Vout); }
            // Only "5.000" through "5.150", written with three decimals, are accepted. Any other
            // string gives code 0.
            set { SWBST_Vout = SWBSTstrVout2Byte(value); }
        }

        public double SWBST_dblVout
        {
            get { return SWBSTByte2dblVout(SWBST_Vout); }
            // Values above 5.15 clamp to code 3. Other values must equal a literal exactly, or
            // they fall back to code 0.
            set { SWBST_Vout = SWBSTdblVout2Byte(value); }
        }

        public string SWBSTByte2strVout(byte volts)
        {
            string returnString = "";

            // Code n gives 5.000 + 0.050·n. For example, code 2 gives "5.100".
            if (volts > 3)
            {
                volts = 3;
            }

            switch (volts)
            {
                case 0: returnString = "5.000"; break;
                case 1: returnString = "5.050"; break;
                case 2: returnString = "5.100"; break;
                case 3: returnString = "5.150"; break;
            }

            return returnString;
        }

        public byte SWBSTstrVout2Byte(string strvolts)
        {
            byte returnByte = 0x00;

            switch (strvolts)
            {
                case "5.000": returnByte = 0; break;
                case "5.050": returnByte = 1; break;
                case "5.100": returnByte = 2; break;
                case "5.150": returnByte = 3; break;
            }

            return returnByte;
        }

        public double SWBSTByte2dblVout(byte volts)
        {
            double returnDouble = 0.0;

            if (volts > 3)
            {
                volts = 3;
            }

            switch (volts)
            {
                case 0: returnDouble = 5.0; break;
                case 1: returnDouble = 5.05; break;
                case 2: returnDouble = 5.1; break;
                case 3: returnDouble = 5.15; break;
            }

            return returnDouble;
        }

        public byte SWBSTdblVout2Byte(double dblvolts)
        {
            byte returnByte = 0x00;

            if (dblvolts > 5.15)
            {
                dblvolts = 5.15;
            }

            if (dblvolts == 5.15) returnByte = 3;
            else if (dblvolts == 5.10) returnByte = 2;
            else if (dblvolts == 5.05) returnByte = 1;
            else if (dblvolts == 5.0) returnByte = 0;

            return returnByte;
        }

        public byte strMode2Byte(string strmode)
        {
            byte returnByte = 0x00;

            // An unknown string gives 0 ("OFF"). The codes are the same for the normal and standby
            // fields.
            switch (strmode)
            {
                case "OFF": returnByte = 0; break;
                case "PFM": returnByte = 1; break;
                case "AUTO": returnByte = 2; break;
                case "APS": returnByte = 3; break;
            }

            return returnByte;
        }

        public string Byte2strMode(byte mode)
        {
            string returnString = "";

            // Decoded fields are always 0–3. The clamp only affects direct calls with a larger
            // byte, which read as "APS".
            if (mode > 3)
            {
                mode = 3;
            }

            switch (mode)
            {
                case 0: returnString = "OFF"; break;
                case 1: returnString = "PFM"; break;
                case 2: returnString = "AUTO"; break;
                case 3: returnString = "APS"; break;
            }

            return returnString;
        }
    }
}
