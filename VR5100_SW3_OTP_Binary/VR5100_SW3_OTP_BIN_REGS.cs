/*
 * Shows SW3's OTP VOUT, SEQUENCE and CONFIGURATION registers on the three-row
 * VR5100_OTP_BIN_REGS_3 base. Setup titles the rows, sets addresses and masks, and writes zero to
 * each through Register_Write, which turns a bus address into a row value. For a row number and
 * value, Update_Helper stores the value in a private VR5100_OTP_SW_REGS under its SW3 registers
 * and returns one text line built from SW3's string. Bit changes on a row come back through
 * Bit_Changed as one of three public events.
 */
using System;
using VR5100_Configuration;
using VR5100_OTP_Binary;

namespace VR5100_SW3_OTP_Binary
{
    /// <summary>
    /// SW3's OTP registers as bit rows: 0xB0 VOUT, 0xB1 SEQUENCE, 0xB2 CONFIGURATION (frequency in
    /// D1..D0). The rows, masks and bit clicks are VR5100_OTP_BIN_REGS's; the decoding is SW3's.
    /// </summary>
    public class VR5100_SW3_OTP_BIN_REGS : VR5100_OTP_BIN_REGS_3
    {
        /// <summary>
        /// The one SW3 register decoder here; Update_Helper writes into it and the pass-through
        /// properties read and write the same object.
        /// </summary>
        private VR5100_OTP_SW_REGS SW3;

        private const byte SW3_OTP_VOUT_REGADDR = 0xB0;
        private const byte SW3_OTP_SEQ_REGADDR = 0xB1;
        private const byte SW3_OTP_CONFIG_REGADDR = 0xB2;

        /// <summary>
        /// base(3) runs before this body, so the three rows can be titled and masked right away.
        /// </summary>
        public VR5100_SW3_OTP_BIN_REGS() : base(3)
        {
            SW3 = new VR5100_OTP_SW_REGS();

            OTP_REG_1_Title = "SW3 OTP VOUT";
            OTP_REG_1_Register_Address = SW3_OTP_VOUT_REGADDR;
            // 0xF0 has D7..D4 set; the VOUT row's unmasked bits are D3..D0.
            OTP_REG_1_Register_Mask = 0xF0;

            OTP_REG_2_Title = "SW3 OTP SEQUENCE";
            OTP_REG_2_Register_Address = SW3_OTP_SEQ_REGADDR;
            // 0xF8 has D7..D3 set, leaving D2..D0.
            OTP_REG_2_Register_Mask = 0xF8;

            OTP_REG_3_Title = "SW3 OTP CONFIGURATION";
            OTP_REG_3_Register_Address = SW3_OTP_CONFIG_REGADDR;
            // 0xFC leaves D1..D0, which get the FS1 and FS0 labels; no mask characters are set
            // here.
            OTP_REG_3_Register_Mask = 0xFC;
            OTP_REG_3_D1_Bit_Label = "FS1";
            OTP_REG_3_D0_Bit_Label = "FS0";

            // Last, so the rows are drawn with the settings above.
            Register_Write(SW3_OTP_VOUT_REGADDR, 0x00);
            Register_Write(SW3_OTP_SEQ_REGADDR, 0x00);
            Register_Write(SW3_OTP_CONFIG_REGADDR, 0x00);
        }

        /// <summary>
        /// Addresses other than SW3's three are ignored.
        /// </summary>
        public void Register_Write(byte Register, byte Data)
        {
            // Only 0xB0, 0xB1 and 0xB2 match; 0xAC, SW2's VOUT address, falls through and changes
            // nothing.
            switch (Register)
            {
                case SW3_OTP_VOUT_REGADDR: OTP_REG_1_Register_Value = Data; break;
                case SW3_OTP_SEQ_REGADDR: OTP_REG_2_Register_Value = Data; break;
                case SW3_OTP_CONFIG_REGADDR: OTP_REG_3_Register_Value = Data; break;
            }
        }

        /// <summary>
        /// Row 3 and any other row number reach the default, which decodes the value as SW3's
        /// configuration register.
        /// </summary>
        protected override string[] Update_Helper(int Register, byte Value)
        {
            switch (Register)
            {
                case 1:
                    SW3.SW3_OTP_Vout_Register = Value;
                    // Read after the register write above, so the volts string comes from SW3 as
                    // updated with this value.
                    return new[] { "VOUT = " + SW3.SW3_OTP_strVout + " Volts" };
                case 2:
                    SW3.SW3_OTP_Sequence_Register = Value;
                    return new[] { "SEQUENCE = " + SW3.SW3_OTP_strSequence };
                default:
                    SW3.SW3_OTP_Configuration_Register = Value;
                    return new[] { "FSW = " + SW3.SW3_OTP_strFrequency + " MHz" };
            }
        }

        #region Pass-through to SW3 (writing here does not refresh the rows)
        public byte SW3_OTP_Vout_Register { get { return SW3.SW3_OTP_Vout_Register; } set { SW3.SW3_OTP_Vout_Register = value; } }
        public string SW3_OTP_strVout { get { return SW3.SW3_OTP_strVout; } set { SW3.SW3_OTP_strVout = value; } }
        public double SW3_OTP_dblVout { get { return SW3.SW3_OTP_dblVout; } set { SW3.SW3_OTP_dblVout = value; } }
        public byte SW3_OTP_Sequence_Register { get { return SW3.SW3_OTP_Sequence_Register; } set { SW3.SW3_OTP_Sequence_Register = value; } }
        public byte SW3_OTP_Sequence { get { return SW3.SW3_OTP_Sequence; } set { SW3.SW3_OTP_Sequence = value; } }
        public string SW3_OTP_strSequence { get { return SW3.SW3_OTP_strSequence; } set { SW3.SW3_OTP_strSequence = value; } }
        public byte SW3_OTP_Configuration_Register { get { return SW3.SW3_OTP_Configuration_Register; } set { SW3.SW3_OTP_Configuration_Register = value; } }
        public byte SW3_OTP_Frequency { get { return SW3.SW3_OTP_Frequency; } set { SW3.SW3_OTP_Frequency = value; } }
        public string SW3_OTP_strFrequency { get { return SW3.SW3_OTP_strFrequency; } set { SW3.SW3_OTP_strFrequency = value; } }
        #endregion

        #region Event Indicators
        public event EventHandler OTP_SW3_VOUT_Changed;
        public event EventHandler OTP_SW3_SEQ_Changed;
        public event EventHandler OTP_SW3_FSW_Changed;

        protected override void Bit_Changed(int Register, int Bit, object sender, EventArgs e)
        {
            // Left null when the row is not 1, 2 or 3, so such a call raises no event.
            EventHandler Changed = null;

            switch (Register)
            {
                case 1: Changed = OTP_SW3_VOUT_Changed; break;
                case 2: Changed = OTP_SW3_SEQ_Changed; break;
                case 3: Changed = OTP_SW3_FSW_Changed; break;
            }
            // The local copy keeps the null test and the call on the same delegate; the base's
            // sender and e are passed unchanged.
            if (Changed != null) Changed(sender, e);
        }
        #endregion
    }
}
