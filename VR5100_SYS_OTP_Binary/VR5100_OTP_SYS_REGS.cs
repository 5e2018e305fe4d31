/*
 * Keeps a byte image of four OTP system registers (power-up configuration, TBB/POR, power-good and
 * I2C address) along with decoded copies of their individual bits. Each raw register setter masks
 * the incoming byte to its meaningful bits and then refreshes the decoded fields. Each field
 * setter sets or clears its bit in the raw register, so the two views stay in step whichever side
 * is written. String and double properties sit on top of the byte fields and go through the
 * conversion helpers at the end of the class, which map register codes to display text or clock
 * values and back. Unrecognised text or numbers given to those setters become code 0 rather than
 * throwing, and the constructor seeds the I2C address register with 0x08.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Globalization;
using System.Windows.Forms;

namespace VR5100_SYS_OTP_Binary
{
    class VR5100_OTP_SYS_REGS
    {
        private const byte VR5100_OTP_PU_CONFIG_REGADDR  = 0xE0;//0b11100000
        private const byte VR5100_OTP_TBB_POR_REGADDR    = 0xE4;//0b11100100
        private const byte VR5100_OTP_PGOOD_REGADDR      = 0xE8;//0b11101000
        private const byte VR5100_OTP_I2C_ADDR_REGADDR   = 0xFF;//0b11111111

        //Registers
        private byte _OTP_TBB_POR_REG;
        /// <summary>
        /// Together with the TBB/POR byte above, these hold masked register images: 0x1F for
        /// power-up config, 0x01 for power-good, 0x0F for the I2C address and 0x80 for TBB/POR.
        /// </summary>
        private byte _OTP_PU_CFG_REG;
        private byte _OTP_PWR_GOOD_REG;
        private byte _OTP_I2C_ADDRESS_REG;
        //Decode Fields
        private byte _OTP_PWRON_CFG;
        /// <summary>
        /// Decoded bits hold 0 or 1 when derived from the register, but the field setters store
        /// whatever byte they are given.
        /// </summary>
        private byte _OTP_SEQ_CLK;
        private byte _OTP_DVS_CLK;
        /// <summary>
        /// Mirror bit 7 of the TBB/POR register and bit 0 of the power-good register.
        /// </summary>
        private bool _TBB_MODE;
        private bool _PGOOD_ENABLE;

        //------------------------------------------------------------------------------
        public VR5100_OTP_SYS_REGS()
        {
            //Default Value
            this.OTP_I2C_Address_Register = 0x08;
        }

        //------------------------------------------------------------------------------
        public byte OTP_PU_Config_Register
        {
            get
            {
                return _OTP_PU_CFG_REG;
            }
            set
            {
                // Only the low five bits survive; for example 0xFA becomes 0x1A, which gives PWRON
                // 1, DVS 0 and SEQ 0. Bits 3 and 1 are kept in the raw byte but have no decoded
                // field.
                _OTP_PU_CFG_REG = (byte)(value & 0x1F);
                // Bit 4 drives the power-on config field.
                if ((_OTP_PU_CFG_REG & 0x10) > 0)
                    _OTP_PWRON_CFG = 0x01;
                else
                    _OTP_PWRON_CFG = 0x00;
                // Bit 2 drives the DVS clock field.
                if ((_OTP_PU_CFG_REG & 0x04) > 0)
                    _OTP_DVS_CLK = 0x01;
                else
                    _OTP_DVS_CLK = 0x00;
                // Bit 0 drives the sequencer clock field.
                if ((_OTP_PU_CFG_REG & 0x01) > 0)
                    _OTP_SEQ_CLK = 0x01;
                else
                    _OTP_SEQ_CLK = 0x00;
            }
        }
        //------------------------------------------------------------------------------
        public byte OTP_PWRON_Config
        {
            get
            {
                return _OTP_PWRON_CFG;
            }
            set
            {
                _OTP_PWRON_CFG = value;
                // Only exactly 0x01 sets bit 4; any other value clears it, while the field keeps
                // what was given. For example 2 clears the bit, the getter returns 2 and the
                // string getter shows "LOW".
                if (_OTP_PWRON_CFG == 0x01)
                    _OTP_PU_CFG_REG |= 0x10;
                else
                    _OTP_PU_CFG_REG &= 0xEF;
            }
        }
        //------------------------------------------------------------------------------
        public String OTP_strPWRON_Config
        {
            get
            {
                return Byte2strPWRON_CFG(OTP_PWRON_Config);
            }
            set
            {
                // Text other than "LOW" or "4SEC" converts to 0x00 and so clears bit 4.
                OTP_PWRON_Config = strPWRON_CFG2Byte(value);
            }
        }
        //------------------------------------------------------------------------------
        public byte OTP_DVS_Clock
        {
            get
            {
                return _OTP_DVS_CLK;
            }
            set
            {
                _OTP_DVS_CLK = value;
                // 0xFB clears bit 2 alone; as with power-on config, only exactly 0x01 sets it.
                if (_OTP_DVS_CLK == 0x01)
                    _OTP_PU_CFG_REG |= 0x04;
                else
                    _OTP_PU_CFG_REG &= 0xFB;
            }
        }
        //------------------------------------------------------------------------------
        public string OTP_strDVS_Clock
        {
            get
            {
                return Byte2strDVSClock(OTP_DVS_Clock);
            }
            set
            {
                // "6.25" sets bit 2 and "12.5" clears it; any other text, including "12.50",
                // converts to 0x00.
                OTP_DVS_Clock = strDVSClock2Byte(value);
            }
        }
        //------------------------------------------------------------------------------
        public double OTP_dblDVS_Clock
        {
            get
            {
                return Byte2DVSClock(OTP_DVS_Clock);
            }
            set
            {
                // The double is matched after rounding to one decimal, so the value that selects
                // code 1 is the one that formats as "6.3".
                OTP_DVS_Clock = dblDVSClock2Byte(value);
            }
        }
        //------------------------------------------------------------------------------
        public byte OTP_Sequencer_Clock
        {
            get
            {
                return _OTP_SEQ_CLK;
            }
            set
            {
                _OTP_SEQ_CLK = value;
                // 0xFE clears bit 0 alone; only exactly 0x01 sets it.
                if (_OTP_SEQ_CLK == 0x01)
                    _OTP_PU_CFG_REG |= 0x01;
                else
                    _OTP_PU_CFG_REG &= 0xFE;
            }
        }
        //------------------------------------------------------------------------------
        public string OTP_strSequencer_Clock
        {
            get
            {
                return Byte2strSEQClock(OTP_Sequencer_Clock);
            }
            set
            {
                // Only "0.5" and "2.0" are recognised; other text becomes 0x00, which clears bit
                // 0.
                OTP_Sequencer_Clock = strSEQClock2Byte(value);
            }
        }
        //------------------------------------------------------------------------------
        public double OTP_dblSequencer_Clock
        {
            get
            {
                return Byte2SEQClock(OTP_Sequencer_Clock);
            }
            set
            {
                // For example 2 or 1.96 format as "2.0" and set bit 0; other values clear it.
                OTP_Sequencer_Clock = dblSEQClock2Byte(value);
            }
        }
        //------------------------------------------------------------------------------
        public byte OTP_PGOOD_Register
        {
            get
            {
                return _OTP_PWR_GOOD_REG;
            }
            set
            {
                // Only bit 0 is kept, so 0x03 stores 0x01 and enables power-good.
                _OTP_PWR_GOOD_REG = (byte)(value & 0x01);
                if ((value & 0x01) > 0)
                    _PGOOD_ENABLE = true;
                else
                    _PGOOD_ENABLE = false;
            }
        }
        //------------------------------------------------------------------------------
        public bool OTP_PGOOD_Enable
        {
            get
            {
                return _PGOOD_ENABLE;
            }
            set
            {
                _PGOOD_ENABLE = value;
                // Changes only bit 0 and leaves the rest of the byte alone.
                if (value == true)
                    _OTP_PWR_GOOD_REG |= 0x01;
                else
                    _OTP_PWR_GOOD_REG &= 0xFE;
            }
        }
        //------------------------------------------------------------------------------
        public String OTP_strPGOOD_Enable
        {
            get
            {
                if (OTP_PGOOD_Enable == true)
                    return "ENABLED";
                else
                    return "DISABLED";
            }
            set
            {
                // The match is exact and case-sensitive, so "Enabled", an empty string or null all
                // disable.
                if (value == "ENABLED") 
                    OTP_PGOOD_Enable = true;
                else
                    OTP_PGOOD_Enable = false;
            }
        }
        //------------------------------------------------------------------------------
        public byte OTP_I2C_Address_Register
        {
            get
            {
                return _OTP_I2C_ADDRESS_REG;
            }
            set
            {
                // Keeps the low nibble, so 0x18 is stored as 0x08. A value of 0–7 is stored as is,
                // and the string getter shows it as "".
                _OTP_I2C_ADDRESS_REG = (byte)(value & 0x0F);
            }
        }
        //------------------------------------------------------------------------------
        public String OTP_strI2C_Address
        {
            get
            {
                return I2CByte2strAddress(_OTP_I2C_ADDRESS_REG);
            }
            set
            {
                // Skips the mask, but the helper only returns 0 or 8–15, so the stored value still
                // fits in four bits.
                _OTP_I2C_ADDRESS_REG = strI2CAddress2Byte(value);
            }
        }
        //------------------------------------------------------------------------------
        public byte OTP_TBB_POR_Register
        {
            get
            {
                return _OTP_TBB_POR_REG;
            }
            set
            {
                // Only bit 7 is kept: 0x81 stores 0x80 with TBB mode on, and 0x7F stores 0 with it
                // off.
                _OTP_TBB_POR_REG = (byte)(value & 0x80);
                if ((value & 0x80) > 0)
                    _TBB_MODE = true;
                else
                    _TBB_MODE = false;
            }
        }
        //------------------------------------------------------------------------------
        public bool OTP_TBB_Mode
        {
            get
            {
                return _TBB_MODE;
            }
            set
            {
                _TBB_MODE = value;
                // 0x7F clears bit 7 and keeps any other bits.
                if (value == true)
                    _OTP_TBB_POR_REG |= 0x80;
                else
                    _OTP_TBB_POR_REG &= 0x7F;
            }
        }
        //------------------------------------------------------------------------------
        public String OTP_strTBB_Mode
        {
            get
            {
                if (OTP_TBB_Mode == true)
                    return "ENABLED";
                else
                    return "DISABLED";
            }
            set
            {
                // Same exact, case-sensitive "ENABLED" test as the power-good string setter.
                if (value == "ENABLED")
                    OTP_TBB_Mode = true;
                else
                    OTP_TBB_Mode = false;
            }
        }
        //------------------------------------------------------------------------------
        public String Byte2strPWRON_CFG( byte pwroncfg )
        {
            // Starting from "LOW" means every code other than 0x01 reads as "LOW".
            String retData = "LOW";

            switch (pwroncfg)
            {
                case 0x00:
                    retData = "LOW";
                    break;
                case 0x01:
                    retData = "4SEC";
                    break;
            }
            return retData;
        }
        //------------------------------------------------------------------------------
        public byte strPWRON_CFG2Byte( String strpwroncfg )
        {
            // Unknown or null text returns 0x00, the same as "LOW".
            byte retData = 0x00;

            switch (strpwroncfg)
            {
                case "LOW":
                    retData = 0x00;
                    break;
                case "4SEC":
                    retData = 0x01;
                    break;
            }
            return retData;
        }
        //------------------------------------------------------------------------------
        //------------------------------------------------------------------------------
        //------------------------------------------------------------------------------
        //------------------------------------------------------------------------------
        //------------------------------------------------------------------------------
        public double Byte2SEQClock(byte seqclk)
        {
            // Starting from 0.5 means every code other than 0x01 reads as 0.5.
            double retData = 0.5;

            switch (seqclk)
            {
                case 0x00:
                    retData = 0.5;
                    break;
                case 0x01:
                    retData = 2.0;
                    break;
            }
            return retData;
        }
        //------------------------------------------------------------------------------
        public String Byte2strSEQClock(byte seqclk)
        {
            // Codes other than 0 and 1 yield an empty string.
            String retData = "";

            switch (seqclk)
            {
                case 0x00:
                    retData = "0.5";
                    break;
                case 0x01:
                    retData = "2.0";
                    break;
            }
            return retData;
        }
        //------------------------------------------------------------------------------
        public byte strSEQClock2Byte(String strseqclk)
        {
            // Only exact text is recognised; "2" or "2.00" falls through to 0x00.
            byte retData = 0x00;

            switch (strseqclk)
            {
                case "0.5":
                    retData = 0x00;
                    break;
                case "2.0":
                    retData = 0x01;
                    break;
            }
            return retData;
        }
        //------------------------------------------------------------------------------
        public byte dblSEQClock2Byte(double seqclkDBL)
        {
            String teststr;
            byte retData = 0x00;
            // Invariant culture keeps the decimal point a dot whatever the machine's locale. For
            // example 0.52 gives "0.5" and code 0, and 1.96 gives "2.0" and code 1. Any other
            // result also gives 0.
            teststr = seqclkDBL.ToString("0.0", CultureInfo.InvariantCulture);
            switch (teststr)
            {
                case "0.5":
                    retData = 0x00;
                    break;
                case "2.0":
                    retData = 0x01;
                    break;
            }
            return retData;
        }
        //------------------------------------------------------------------------------
        //------------------------------------------------------------------------------
        public double Byte2DVSClock(byte dvsclk)
        {
            // Codes other than 0 and 1 give 0.0, while code 0 gives 12.5.
            double retData = 0.0;

            switch (dvsclk)
            {
                case 0x00:
                    retData = 12.5;
                    break;
                case 0x01:
                    retData = 6.25;
                    break;
            }
            return retData;
        }
        //------------------------------------------------------------------------------
        public String Byte2strDVSClock(byte dvsclk)
        {
            String retData = "";

            switch (dvsclk)
            {
                case 0x00:
                    // This text has two decimals, but strDVSClock2Byte matches "12.5". Feeding
                    // "12.50" back still yields 0x00 because that is the parser's default.
                    retData = "12.50";
                    break;
                case 0x01:
                    retData = "6.25";
                    break;
            }
            return retData;
        }
        //------------------------------------------------------------------------------
        public byte strDVSClock2Byte(String strdvsclk)
        {
            byte retData = 0;

            switch (strdvsclk)
            {
                case "12.5":
                    retData = 0x00;
                    break;
                case "6.25":
                    retData = 0x01;
                    break;
            }
            return retData;
        }
        //------------------------------------------------------------------------------
        public byte dblDVSClock2Byte(double dvsclkDBL)
        {
            String teststr;
            byte retData = 0;
            // One-decimal invariant formatting: 12.5 matches "12.5", and values such as 6.3 or
            // 6.28 format as "6.3" and select 0x01. Anything else gives 0.
            teststr = dvsclkDBL.ToString("0.0", CultureInfo.InvariantCulture);
            switch (teststr)
            {
                case "12.5":
                    retData = 0x00;
                    break;
                case "6.3":
                    retData = 0x01;
                    break;
            }
            return retData;
        }
        //------------------------------------------------------------------------------
        public String I2CByte2strAddress(byte data)
        {
            String retData = "";

            // Maps 8–15 to two-digit uppercase hex text; 0–7 and anything larger give "".
            switch (data)
            {
                case 8:
                    retData = "0x08";
                    break;
                case 9:
                    retData = "0x09";
                    break;
                case 10:
                    retData = "0x0A";
                    break;
                case 11:
                    retData = "0x0B";
                    break;
                case 12:
                    retData = "0x0C";
                    break;
                case 13:
                    retData = "0x0D";
                    break;
                case 14:
                    retData = "0x0E";
                    break;
                case 15:
                    retData = "0x0F";
                    break;
            }

            return retData;
        }
        //------------------------------------------------------------------------------
        public byte strI2CAddress2Byte(String straddr)
        {
            byte retData = 0;

            // The match is exact and case-sensitive, so "0x0a" or "8" returns 0.
            switch (straddr)
            {
                case "0x08":
                    retData = 8;
                    break;
                case "0x09":
                    retData = 9;
                    break;
                case "0x0A":
                    retData = 10;
                    break;
                case "0x0B":
                    retData = 11;
                    break;
                case "0x0C":
                    retData = 12;
                    break;
                case "0x0D":
                    retData = 13;
                    break;
                case "0x0E":
                    retData = 14;
                    break;
                case "0x0F":
                    retData = 15;
                    break;
            }

            return retData;
        }
        //------------------------------------------------------------------------------
    }
}
