/*
 * Shows SW1's three OTP registers as labelled bit rows on the shared three-row base and decodes
 * each into one line of text. The constructor fills in each row's title, bus address, mask and FS
 * bit labels, then zeroes all three values through Register_Write. Register_Write maps a bus
 * address to a row value. Update_Helper maps a row number to the shared SW1 decoder and returns
 * its text, and Bit_Changed maps a row number to that row's event.
 */
using System;
using VR5100_Configuration;
using VR5100_OTP_Binary;

namespace VR5100_SW1_OTP_Binary
{
    /// <summary>
    /// SW1's OTP registers as bit rows: 0xA0 VOUT, 0xA1 SEQUENCE, 0xA2 CONFIGURATION (frequency in
    /// D1..D0). The rows, masks and bit clicks are VR5100_OTP_BIN_REGS's; the decoding is SW1's.
    /// </summary>
    public class VR5100_SW1_OTP_BIN_REGS : VR5100_OTP_BIN_REGS_3
    {
        /// <summary>
        /// The one decoder all three rows share: Update_Helper stores each row's byte in it and
        /// reads the text back, and the pass-through properties read and write the same object.
        /// </summary>
        private VR5100_OTP_SW_REGS SW1;

        private const byte SW1_OTP_VOUT_REGADDR = 0xA0;
        private const byte SW1_OTP_SEQ_REGADDR = 0xA1;
        private const byte SW1_OTP_CONFIG_REGADDR = 0xA2;

        public VR5100_SW1_OTP_BIN_REGS() : base(3)
        {
            // Created before any row value is set, since Update_Helper dereferences SW1.
            SW1 = new VR5100_OTP_SW_REGS();

            OTP_REG_1_Title = "SW1 OTP VOUT";
            OTP_REG_1_Register_Address = SW1_OTP_VOUT_REGADDR;
            // Mask 0xE0 covers D7..D5 and leaves D4..D0 unmasked; 0xF8 below leaves D2..D0 and
            // 0xFC leaves D1..D0.
            OTP_REG_1_Register_Mask = 0xE0;

            OTP_REG_2_Title = "SW1 OTP SEQUENCE";
            OTP_REG_2_Register_Address = SW1_OTP_SEQ_REGADDR;
            OTP_REG_2_Register_Mask = 0xF8;

            OTP_REG_3_Title = "SW1 OTP CONFIGURATION";
            OTP_REG_3_Register_Address = SW1_OTP_CONFIG_REGADDR;
            OTP_REG_3_Register_Mask = 0xFC;
            OTP_REG_3_D1_Bit_Label = "FS1";
            OTP_REG_3_D0_Bit_Label = "FS0";

            // Last, so the rows are drawn with the settings above.
            Register_Write(SW1_OTP_VOUT_REGADDR, 0x00);
            Register_Write(SW1_OTP_SEQ_REGADDR, 0x00);
            Register_Write(SW1_OTP_CONFIG_REGADDR, 0x00);
        }

        /// <summary>
        /// Addresses other than SW1's three are ignored.
        /// </summary>
        public void Register_Write(byte Register, byte Data)
        {
            switch (Register)
            {
                case SW1_OTP_VOUT_REGADDR: OTP_REG_1_Register_Value = Data; break;
                case SW1_OTP_SEQ_REGADDR: OTP_REG_2_Register_Value = Data; break;
                case SW1_OTP_CONFIG_REGADDR: OTP_REG_3_Register_Value = Data; break;
            }
        }

        /// <summary>
        /// Register is the row number 1 to 3, not the bus address. Each case stores the byte in SW1
        /// first and then builds the text from SW1's string, so the text reflects this byte.
        /// Default takes row 3 and any other number, decoding it as configuration.
        /// </summary>
        protected override string[] Update_Helper(int Register, byte Value)
        {
            switch (Register)
            {
                case 1:
                    SW1.SW1_OTP_Vout_Register = Value;
                    return new[] { "VOUT = " + SW1.SW1_OTP_strVout + " Volts" };
                case 2:
                    SW1.SW1_OTP_Sequence_Register = Value;
                    return new[] { "SEQUENCE = " + SW1.SW1_OTP_strSequence };
                default:
                    SW1.SW1_OTP_Configuration_Register = Value;
                    return new[] { "FSW = " + SW1.SW1_OTP_strFrequency + " MHz" };
            }
        }

        #region Pass-through to SW1 (writing here does not refresh the rows)
        public byte SW1_OTP_Vout_Register { get { return SW1.SW1_OTP_Vout_Register; } set { SW1.SW1_OTP_Vout_Register = value; } }
        public string SW1_OTP_strVout { get { return SW1.SW1_OTP_strVout; } set { SW1.SW1_OTP_strVout = value; } }
        public double SW1_OTP_dblVout { get { return SW1.SW1_OTP_dblVout; } set { SW1.SW1_OTP_dblVout = value; } }
        public byte SW1_OTP_Sequence_Register { get { return SW1.SW1_OTP_Sequence_Register; } set { SW1.SW1_OTP_Sequence_Register = value; } }
        public byte SW1_OTP_Sequence { get { return SW1.SW1_OTP_Sequence; } set { SW1.SW1_OTP_Sequence = value; } }
        public string SW1_OTP_strSequence { get { return SW1.SW1_OTP_strSequence; } set { SW1.SW1_OTP_strSequence = value; } }
        public byte SW1_OTP_Configuration_Register { get { return SW1.SW1_OTP_Configuration_Register; } set { SW1.SW1_OTP_Configuration_Register = value; } }
        public byte SW1_OTP_Frequency { get { return SW1.SW1_OTP_Frequency; } set { SW1.SW1_OTP_Frequency = value; } }
        public string SW1_OTP_strFrequency { get { return SW1.SW1_OTP_strFrequency; } set { SW1.SW1_OTP_strFrequency = value; } }
        #endregion

        #region Event Indicators
        public event EventHandler OTP_SW1_VOUT_Changed;
        public event EventHandler OTP_SW1_SEQ_Changed;
        public event EventHandler OTP_SW1_FSW_Changed;

        /// <summary>
        /// Row 1 raises OTP_SW1_VOUT_Changed, row 2 the SEQ event and row 3 the FSW event; any
        /// other row number raises nothing, and sender and e are passed on unchanged.
        /// </summary>
        protected override void Bit_Changed(int Register, int Bit, object sender, EventArgs e)
        {
            EventHandler Changed = null;

            switch (Register)
            {
                case 1: Changed = OTP_SW1_VOUT_Changed; break;
                case 2: Changed = OTP_SW1_SEQ_Changed; break;
                case 3: Changed = OTP_SW1_FSW_Changed; break;
            }
            if (Changed != null) Changed(sender, e);
        }
        #endregion
    }
}
