/*
 * Keeps in-memory copies of four OTP system register bytes and exposes both the raw bytes and the
 * settings packed into them. Each raw-register setter masks its input and decodes the relevant
 * bits into separate fields. Each per-setting setter sets or clears that one bit in the raw byte,
 * so both views stay in step whichever side is written. The string and double properties go
 * through the lookup helpers at the end, which map a 0 or 1 bit to a number or label and back,
 * with unrecognised input falling to a default.
 */
using System.Windows.Forms;
using System.Globalization;

namespace VR5100_Configuration
{
    class VR5100_OTP_SYS_REGS
    {
        #region VR5100_OTP_SYS_REGS_ADDR

        const byte VR5100_OTP_PU_CONFIG_REGADDR = 0xE0; /// Power Configuration
        const byte VR5100_OTP_TBB_POR_REGADDR = 0xE4;	/// TBB and _Por_all
        const byte VR5100_OTP_PGOOD_REGADDR = 0xE8;		/// Pgood_Acc_Register
        const byte VR5100_OTP_I2C_ADDR_REGADDR = 0xFF;	/// I2C Address Register

        #endregion

        #region VR5100_OTP_SYS_REGS_PRVT_VTBLS

        /// <summary>
        /// Each register byte below holds only the bits its setter's mask lets through; bits
        /// outside the mask are always zero here.
        /// </summary>
        byte _OTP_TBB_POR_REG;			// 1000
        byte _OTP_PU_CFG_REG;			// {1, 4-0}
        byte _OTP_PWR_GOOD_REG;
        byte _OTP_I2C_ADDRESS_REG;

        /// <summary>
        /// These three hold bits 4, 2 and 0 of _OTP_PU_CFG_REG as 0 or 1 and must be updated
        /// together with that byte, which every setter touching either side does.
        /// </summary>
        byte _OTP_PWRON_CFG;
        byte _OTP_SEQ_CLK;
        byte _OTP_DVS_CLK;

        /// <summary>
        /// These two mirror bit 7 of _OTP_TBB_POR_REG and bit 0 of _OTP_PWR_GOOD_REG respectively.
        /// </summary>
        bool _TBB_MODE;
        bool _PGOOD_ENABLE;
        #endregion

        public VR5100_OTP_SYS_REGS()
        {
            // The other registers start at zero, so every decoded setting starts as 0 or false.
            // The address 0x08 survives the 0x0F mask and is the lowest value the string lookup
            // knows.
            OTP_I2C_Address_Register = 0x08;
        }

        public byte OTP_PU_Config_Register
        {
            get { return _OTP_PU_CFG_REG; }
            set
            {
                // Only the low five bits are kept, and bits 1 and 3 are stored but not decoded.
                // For example, 0xF5 becomes 0x15, giving PWRON 1 (0x10), DVS 1 (0x04) and
                // sequencer 1 (0x01).
                _OTP_PU_CFG_REG = (byte)(value & 0x1F);

                if((_OTP_PU_CFG_REG & 0x10) > 0)
                {
                    _OTP_PWRON_CFG = 0x01;
                }
                else
                    _OTP_PWRON_CFG = 0x00;

                if ((_OTP_PU_CFG_REG & 0x04) > 0)
                {
                    _OTP_DVS_CLK = 0x01;
                }
                else
                    _OTP_DVS_CLK = 0x00;

                if ((_OTP_PU_CFG_REG & 0x01) > 0)
                {
                    _OTP_SEQ_CLK = 0x01;
                }
                else
                    _OTP_SEQ_CLK = 0x00;
            }
        }


        public byte OTP_PWRON_Config
        {
            get { return _OTP_PWRON_CFG; }
            set
            {
                // Only exactly 0x01 sets bit 4; any other value clears it, while the field still
                // keeps the value as given.
                _OTP_PWRON_CFG = value;

                if(_OTP_PWRON_CFG == 0x01)
                {
                    _OTP_PU_CFG_REG |= 0x10;
                }else
                    _OTP_PU_CFG_REG &= 0xEF;
            }
        }

        public byte OTP_DVS_Clock
        {
            get { return _OTP_DVS_CLK; }
            set
            {
                // As with the power-on setting, only 0x01 sets bit 2 and any other value clears
                // it.
                _OTP_DVS_CLK = value;

                if (_OTP_DVS_CLK == 0x01)
                {
                    _OTP_PU_CFG_REG |= 0x04;
                }else
                    _OTP_PU_CFG_REG &= 0xFB;
            }
        }

        public string OTP_strDVS_Clock
        {
            get { return Byte2strDVSClock(OTP_DVS_Clock); }

            // "12.50", which the getter returns for 0, is not a listed case, but the lookup's
            // default of 0x00 gives the same byte.
            set { OTP_DVS_Clock = strDVSClock2Byte(value); }
        }

        public double OTP_dblDVS_Clock
        {
            get { return Byte2DVSClock(OTP_DVS_Clock); }

            set { OTP_DVS_Clock = dblDVSClock2Byte(value); }
        }

        public byte OTP_Sequencer_Clock
        {
            get { return _OTP_SEQ_CLK; }
            set
            {
                // Only 0x01 sets bit 0; anything else clears it.
                _OTP_SEQ_CLK = value;

                if (_OTP_SEQ_CLK == 0x01)
                {
                    _OTP_PU_CFG_REG |= 0x01;
                }else
                    _OTP_PU_CFG_REG &= 0xFE;
            }
        }

        public string OTP_strSequencer_Clock
        {
            get { return Byte2strSEQClock(OTP_Sequencer_Clock); }

            set { OTP_Sequencer_Clock = strSEQClock2Byte(value); }
        }

        public double OTP_dblSequencer_Clock
        {
            get { return Byte2SEQClock(OTP_Sequencer_Clock); }

            set { OTP_Sequencer_Clock = dblSEQClock2Byte(value); }
        }

        public byte OTP_PGOOD_Register
        {
            get { return _OTP_PWR_GOOD_REG; }
            set
            {
                // Only bit 0 is stored, and the enable flag is derived from the same bit, so 0x03
                // stores 0x01 and enables.
                _OTP_PWR_GOOD_REG = (byte)(value & 0x01);

                if((value & 0x01) > 0)
                {
                    _PGOOD_ENABLE = true;
                }else
                    _PGOOD_ENABLE = false;
            }
        }

        public bool OTP_PGOOD_Enable
        {
            get { return _PGOOD_ENABLE; }
            set
            {
                _PGOOD_ENABLE = value;

                if(value == true)
                {
                    _OTP_PWR_GOOD_REG |= 0x01;
                }else
                    _OTP_PWR_GOOD_REG &= 0xFE;
            }
        }

        public byte OTP_I2C_Address_Register
        {
            get { return _OTP_I2C_ADDRESS_REG; }
            // Only the low nibble is kept, so 0x18 is stored as 0x08.
            set { _OTP_I2C_ADDRESS_REG = (byte)(value & 0x0F); }
        }

        public string OTP_strI2C_Address
        {
            get { return I2CByte2strAddress(_OTP_I2C_ADDRESS_REG); }

            // This writes the lookup result directly without the 0x0F mask; an unlisted string
            // stores 0x00.
            set { _OTP_I2C_ADDRESS_REG = strI2CAddress2Byte(value); }
        }

        public byte OTP_TBB_POR_Register
        {
            get { return _OTP_TBB_POR_REG; }
            set
            {
                // Only bit 7 is kept. For example, 0xFF stores 0x80 and turns TBB mode on, while
                // 0x7F stores 0 and turns it off.
                _OTP_TBB_POR_REG = (byte)(value & 0x80);

                if((value & 0x80) > 0)
                {
                    _TBB_MODE = true;
                }else
                    _TBB_MODE = false;
            }
        }

        public bool TBB_Mode
        {
            get { return _TBB_MODE; }
            set
            {
                _TBB_MODE = value;

                if(value)
                {
                    _OTP_TBB_POR_REG |= 0x80;
                }else
                    _OTP_TBB_POR_REG &= 0x7F;
            }
        }

        public double Byte2SEQClock(byte seqclk)
        {
            // Any byte other than 0 or 1 falls through to the initial 0.5, the same as 0.
            double dbl_retval = 0.5;
            switch (seqclk)
            {
                case 0x00:
                    dbl_retval = 0.5;
                    break;
                case 0x01:
                    dbl_retval = 2.0;
                    break;
            }
            return dbl_retval;
        }

        public string Byte2strSEQClock(byte seqclk)
        {
            // Bytes other than 0 or 1 give an empty string.
            string str_retval = "";
            switch (seqclk)
            {
                case 0x00:
                    str_retval = "0.5";
                    break;
                case 0x01:
                    str_retval = "2.0";
                    break;
            }
            return str_retval;
        }

        public byte strSEQClock2Byte(string strseqclk)
        {
            // An unmatched string, including a differently formatted one such as "2", returns
            // 0x00.
            byte retval = 0x00;
            switch (strseqclk)
            {
                case "0.5":
                    retval = 0x00;
                    break;
                case "2.0":
                    retval = 0x01;
                    break;
            }
            return retval;

        }

        public byte dblSEQClock2Byte(double seqclkDBL)
        {
            byte retval = 0x00;
            // Formatting to one decimal with the invariant culture tolerates small deviations. For
            // example, 2.04 becomes "2.0" and gives 0x01, while 3.0 matches nothing and gives
            // 0x00.
            switch (seqclkDBL.ToString("0.0", CultureInfo.InvariantCulture))
            {
                case "0.5":
                    retval = 0x00;
                    break;
                case "2.0":
                    retval = 0x01;
                    break;
            }
            return retval;

        }

        public double Byte2DVSClock(byte dvsclk)
        {
            // Unlike the sequencer lookup, a byte other than 0 or 1 yields 0.0 here.
            double dbl_retval = 0.0;
            switch (dvsclk)
            {
                case 0x00:
                    dbl_retval = 12.5;
                    break;
                case 0x01:
                    dbl_retval = 6.25;
                    break;
            }
            return dbl_retval;
        }

        public string Byte2strDVSClock(byte dvsclk)
        {
            string str_retval = "";
            switch (dvsclk)
            {
                case 0x00:
                    // This label has two decimals, while strDVSClock2Byte matches "12.5"; both
                    // still map to 0x00 because that is the default.
                    str_retval = "12.50";
                    break;
                case 0x01:
                    str_retval = "6.25";
                    break;
            }
            return str_retval;
        }

        public byte strDVSClock2Byte(string strdvsclk)
        {
            // Unmatched strings, such as "12.50", return 0x00.
            byte retval = 0x00;
            switch (strdvsclk)
            {
                case "12.5":
                    retval = 0x00;
                    break;
                case "6.25":
                    retval = 0x01;
                    break;
            }
            return retval;

        }

        public byte dblDVSClock2Byte(double dvsclkDBL)
        {
            byte retval = 0x00;
            // Formatting 6.25 to one decimal can give "6.2" or "6.3" depending on midpoint
            // rounding, so both are accepted as 0x01. 12.5 formats exactly as "12.5".
            switch (dvsclkDBL.ToString("0.0", CultureInfo.InvariantCulture))
            {
                case "12.5":
                    retval = 0x00;
                    break;
                case "6.2":
                case "6.3":
                    retval = 0x01;
                    break;
            }
            return retval;
        }

        public string I2CByte2strAddress(byte data)
        {
            // Only 0x08 through 0x0F have labels; the masked register can also hold 0x00–0x07,
            // which yield an empty string.
            string str_retval = "";
            switch (data)
            {
                case 0x08:
                    str_retval = "0x08";
                    break;
                case 0x09:
                    str_retval = "0x09";
                    break;
                case 0x0A:
                    str_retval = "0x0A";
                    break;
                case 0x0B:
                    str_retval = "0x0B";
                    break;
                case 0x0C:
                    str_retval = "0x0C";
                    break;
                case 0x0D:
                    str_retval = "0x0D";
                    break;
                case 0x0E:
                    str_retval = "0x0E";
                    break;
                case 0x0F:
                    str_retval = "0x0F";
                    break;
            }
            return str_retval;
        }

        public byte strI2CAddress2Byte(string straddr)
        {
            // Any string outside the eight listed labels, including lowercase hex such as "0x0a",
            // returns 0x00.
            byte bytedata = 0x00;
            switch (straddr)
            {
                case "0x08":
                    bytedata = 0x08;
                    break;
                case "0x09":
                    bytedata = 0x09;
                    break;
                case "0x0A":
                    bytedata = 0x0A;
                    break;
                case "0x0B":
                    bytedata = 0x0B;
                    break;
                case "0x0C":
                    bytedata = 0x0C;
                    break;
                case "0x0D":
                    bytedata = 0x0D;
                    break;
                case "0x0E":
                    bytedata = 0x0E;
                    break;
                case "0x0F":
                    bytedata = 0x0F;
                    break;
            }
            return bytedata;
        }
    }
}
