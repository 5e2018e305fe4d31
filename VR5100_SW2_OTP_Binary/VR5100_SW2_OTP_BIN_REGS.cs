/*
 * Presents SW2's three OTP registers as rows of the three-row VR5100_OTP_BIN_REGS_3 base, adding
 * only what is specific to SW2. The constructor titles each row, gives it an address and a mask,
 * then zeroes all three through Register_Write, which maps a bus address to row 1, 2 or 3.
 * Update_Helper turns a row number and value into that row's text line by loading the value into a
 * private VR5100_OTP_SW_REGS and reading its string back. Bit_Changed forwards a row's bit change
 * to that row's public event.
 */
using System;
using VR5100_Configuration;
using VR5100_OTP_Binary;

namespace VR5100_SW2_OTP_Binary
{
    /// <summary>
    /// SW2's OTP registers as bit rows: 0xAC VOUT (D3 selects the high range), 0xAD SEQUENCE, 0xAE
    /// CONFIGURATION (frequency in D1..D0). The rows, masks and bit clicks are VR5100_OTP_BIN_REGS's;
    /// the decoding is SW2's.
    /// </summary>
    public class VR5100_SW2_OTP_BIN_REGS : VR5100_OTP_BIN_REGS_3
    {
        /// <summary>
        /// Created once in the constructor and shared by Update_Helper and every pass-through
        /// property, so they all see the same SW2 state.
        /// </summary>
        private VR5100_OTP_SW_REGS SW2;

        private const byte SW2_OTP_VOUT_REGADDR = 0xAC;
        private const byte SW2_OTP_SEQ_REGADDR = 0xAD;
        private const byte SW2_OTP_CONFIG_REGADDR = 0xAE;

        /// <summary>
        /// The base constructor runs first with 3 rows, so the rows exist before the titles and
        /// masks below are assigned.
        /// </summary>
        public VR5100_SW2_OTP_BIN_REGS() : base(3)
        {
            SW2 = new VR5100_OTP_SW_REGS();

            OTP_REG_1_Title = "SW2 OTP VOUT";
            OTP_REG_1_Register_Address = SW2_OTP_VOUT_REGADDR;
            // 0xF0 sets D7..D4, leaving D3..D0 outside the mask.
            OTP_REG_1_Register_Mask = 0xF0;

            OTP_REG_2_Title = "SW2 OTP SEQUENCE";
            OTP_REG_2_Register_Address = SW2_OTP_SEQ_REGADDR;
            // 0xF8 leaves D2..D0 outside the mask.
            OTP_REG_2_Register_Mask = 0xF8;

            OTP_REG_3_Title = "SW2 OTP CONFIGURATION";
            OTP_REG_3_Register_Address = SW2_OTP_CONFIG_REGADDR;
            // 0xFC leaves only D1..D0, the two bits labeled FS1 and FS0 next.
            OTP_REG_3_Register_Mask = 0xFC;
            OTP_REG_3_D1_Bit_Label = "FS1";
            OTP_REG_3_D0_Bit_Label = "FS0";
            // The chained assignment gives D7, D6, D5 and D2 the mask character "0"; D4 and D3 are
            // not set here.
            OTP_REG_3_MASK_CHAR_D7 = OTP_REG_3_MASK_CHAR_D6 = OTP_REG_3_MASK_CHAR_D5 = OTP_REG_3_MASK_CHAR_D2 = "0";

            // Last, so the rows are drawn with the settings above.
            Register_Write(SW2_OTP_VOUT_REGADDR, 0x00);
            Register_Write(SW2_OTP_SEQ_REGADDR, 0x00);
            Register_Write(SW2_OTP_CONFIG_REGADDR, 0x00);
        }

        /// <summary>
        /// Addresses other than SW2's three are ignored.
        /// </summary>
        public void Register_Write(byte Register, byte Data)
        {
            // Matches the bus address, not the row number: 0xAD sets row 2, while 0xAF or 0x02
            // change nothing.
            switch (Register)
            {
                case SW2_OTP_VOUT_REGADDR: OTP_REG_1_Register_Value = Data; break;
                case SW2_OTP_SEQ_REGADDR: OTP_REG_2_Register_Value = Data; break;
                case SW2_OTP_CONFIG_REGADDR: OTP_REG_3_Register_Value = Data; break;
            }
        }

        /// <summary>
        /// Register is the row number; any row other than 1 or 2 falls to the default and is
        /// decoded as configuration.
        /// </summary>
        protected override string[] Update_Helper(int Register, byte Value)
        {
            switch (Register)
            {
                case 1:
                    // The string is read only after SW2 is given the value, so it comes from SW2
                    // as updated by this value.
                    SW2.SW2_OTP_Vout_Register = Value;
                    return new[] { "VOUT = " + SW2.SW2_OTP_strVout + " Volts" };
                case 2:
                    SW2.SW2_OTP_Sequence_Register = Value;
                    return new[] { "SEQUENCE = " + SW2.SW2_OTP_strSequence };
                default:
                    SW2.SW2_OTP_Configuration_Register = Value;
                    return new[] { "FSW = " + SW2.SW2_OTP_strFrequency + " MHz" };
            }
        }

        #region Pass-through to SW2 (writing here does not refresh the rows)
        public byte SW2_OTP_Vout_Register { get { return SW2.SW2_OTP_Vout_Register; } set { SW2.SW2_OTP_Vout_Register = value; } }
        public string SW2_OTP_strVout { get { return SW2.SW2_OTP_strVout; } set { SW2.SW2_OTP_strVout = value; } }
        public double SW2_OTP_dblVout { get { return SW2.SW2_OTP_dblVout; } set { SW2.SW2_OTP_dblVout = value; } }
        public byte SW2_OTP_Sequence_Register { get { return SW2.SW2_OTP_Sequence_Register; } set { SW2.SW2_OTP_Sequence_Register = value; } }
        public byte SW2_OTP_Sequence { get { return SW2.SW2_OTP_Sequence; } set { SW2.SW2_OTP_Sequence = value; } }
        public string SW2_OTP_strSequence { get { return SW2.SW2_OTP_strSequence; } set { SW2.SW2_OTP_strSequence = value; } }
        public byte SW2_OTP_Configuration_Register { get { return SW2.SW2_OTP_Configuration_Register; } set { SW2.SW2_OTP_Configuration_Register = value; } }
        public byte SW2_OTP_Frequency { get { return SW2.SW2_OTP_Frequency; } set { SW2.SW2_OTP_Frequency = value; } }
        public string SW2_OTP_strFrequency { get { return SW2.SW2_OTP_strFrequency; } set { SW2.SW2_OTP_strFrequency = value; } }
        public bool SW2_Vout_Range { get { return SW2.SW2_Vout_Range; } set { SW2.SW2_Vout_Range = value; } }
        public string SW2_strVout_Range { get { return SW2.SW2_strVout_Range; } set { SW2.SW2_strVout_Range = value; } }
        #endregion

        #region Event Indicators
        public event EventHandler OTP_SW2_VOUT_Changed;
        public event EventHandler OTP_SW2_SEQ_Changed;
        public event EventHandler OTP_SW2_FSW_Changed;

        protected override void Bit_Changed(int Register, int Bit, object sender, EventArgs e)
        {
            // Stays null for a row outside 1..3, so nothing is raised.
            EventHandler Changed = null;

            switch (Register)
            {
                case 1: Changed = OTP_SW2_VOUT_Changed; break;
                case 2: Changed = OTP_SW2_SEQ_Changed; break;
                case 3: Changed = OTP_SW2_FSW_Changed; break;
            }
            // Copying the event to a local before the null test avoids a null call if the last
            // handler is removed in between; sender and e pass on as the base gave them.
            if (Changed != null) Changed(sender, e);
        }
        #endregion
    }
}
