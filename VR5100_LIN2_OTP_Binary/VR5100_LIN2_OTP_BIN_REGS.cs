/*
 * Shows four OTP registers for LDO3 and LDO4 in the rows of the base panel. The constructor gives
 * each row its title, address and mask, and then writes 0 to each address through Register_Write.
 * Register_Write maps each address to a row's value. Update_Helper decodes a row's byte through
 * the LDO3 or LDO4 register object into the row's status text. Bit_Changed turns a row number into
 * the matching public event, and the pass-through properties read or set the register objects
 * directly.
 */
using System;
using VR5100_LIN1_OTP_Binary;
using VR5100_OTP_Binary;

namespace VR5100_LIN2_OTP_Binary
{
    /// <summary>
    /// The twin of VR5100_LIN1_OTP_BIN_REGS for LDO3 and LDO4: 0xD8 LDO3 VOUT, 0xD9 LDO3 SEQUENCE,
    /// 0xDC LDO4 VOUT, 0xDD LDO4 SEQUENCE. The rows, masks and bit clicks are VR5100_OTP_BIN_REGS's.
    /// </summary>
    public class VR5100_LIN2_OTP_BIN_REGS : VR5100_OTP_BIN_REGS_4
    {
        /// <summary>
        /// One register block for each regulator, as in the LIN1 panel.
        /// </summary>
        private VR5100_OTP_LIN_REGS LDO3, LDO4;

        /// <summary>
        /// Each regulator's SEQUENCE register follows its VOUT register; LDO4's pair starts four
        /// addresses above LDO3's.
        /// </summary>
        private const byte LDO3_OTP_VOUT_REGADDR = 0xD8;
        private const byte LDO3_OTP_SEQ_REGADDR = 0xD9;

        private const byte LDO4_OTP_VOUT_REGADDR = 0xDC;
        private const byte LDO4_OTP_SEQ_REGADDR = 0xDD;

        public VR5100_LIN2_OTP_BIN_REGS()
        {
            // Created before Register_Write is first called, since Update_Helper uses them.
            LDO3 = new VR5100_OTP_LIN_REGS();
            LDO4 = new VR5100_OTP_LIN_REGS();

            // 0xF0 leaves D3..D0 editable in all four registers.
            OTP_REG_1_Title = "LDO3 OTP VOUT";
            OTP_REG_1_Register_Address = LDO3_OTP_VOUT_REGADDR;
            OTP_REG_1_Register_Mask = 0xF0;

            OTP_REG_2_Title = "LDO3 OTP SEQUENCE";
            OTP_REG_2_Register_Address = LDO3_OTP_SEQ_REGADDR;
            OTP_REG_2_Register_Mask = 0xF0;

            OTP_REG_3_Title = "LDO4 OTP VOUT";
            OTP_REG_3_Register_Address = LDO4_OTP_VOUT_REGADDR;
            OTP_REG_3_Register_Mask = 0xF0;

            OTP_REG_4_Title = "LDO4 OTP SEQUENCE";
            OTP_REG_4_Register_Address = LDO4_OTP_SEQ_REGADDR;
            OTP_REG_4_Register_Mask = 0xF0;

            // Last, so the rows are drawn with the settings above.
            Register_Write(LDO3_OTP_VOUT_REGADDR, 0x00);
            Register_Write(LDO3_OTP_SEQ_REGADDR, 0x00);

            Register_Write(LDO4_OTP_VOUT_REGADDR, 0x00);
            Register_Write(LDO4_OTP_SEQ_REGADDR, 0x00);
        }

        /// <summary>
        /// Addresses other than the four constants are ignored.
        /// </summary>
        public void Register_Write(byte Register, byte Data)
        {
            switch (Register)
            {
                // Rows 1 to 4 follow the order of the four addresses.
                case LDO3_OTP_VOUT_REGADDR: OTP_REG_1_Register_Value = Data; break;
                case LDO3_OTP_SEQ_REGADDR: OTP_REG_2_Register_Value = Data; break;
                case LDO4_OTP_VOUT_REGADDR: OTP_REG_3_Register_Value = Data; break;
                case LDO4_OTP_SEQ_REGADDR: OTP_REG_4_Register_Value = Data; break;
            }
        }

        /// <summary>
        /// Row 4, and any row number other than 1 to 3, decodes as the LDO4 sequence.
        /// </summary>
        protected override string[] Update_Helper(int Register, byte Value)
        {
            switch (Register)
            {
                case 1:
                    LDO3.LDO3_OTP_Vout_Register = Value;
                    // Each row gets a single status line.
                    return new[] { "VOUT = " + LDO3.LDO3_OTP_strVout + " Volts" };
                case 2:
                    LDO3.LDO3_OTP_Sequence_Register = Value;
                    return new[] { "SEQUENCE = " + LDO3.LDO3_OTP_strSequence };
                case 3:
                    LDO4.LDO4_OTP_Vout_Register = Value;
                    return new[] { "VOUT = " + LDO4.LDO4_OTP_strVout + " Volts" };
                default:
                    LDO4.LDO4_OTP_Sequence_Register = Value;
                    return new[] { "SEQUENCE = " + LDO4.LDO4_OTP_strSequence };
            }
        }

        #region Pass-through to LDO3 and LDO4 (writing here does not refresh the rows)
        public byte LDO3_OTP_Vout_Register { get { return LDO3.LDO3_OTP_Vout_Register; } set { LDO3.LDO3_OTP_Vout_Register = value; } }
        public string LDO3_OTP_strVout { get { return LDO3.LDO3_OTP_strVout; } set { LDO3.LDO3_OTP_strVout = value; } }
        public double LDO3_OTP_dblVout { get { return LDO3.LDO3_OTP_dblVout; } set { LDO3.LDO3_OTP_dblVout = value; } }
        public byte LDO3_OTP_Sequence_Register { get { return LDO3.LDO3_OTP_Sequence_Register; } set { LDO3.LDO3_OTP_Sequence_Register = value; } }
        public byte LDO3_OTP_Sequence { get { return LDO3.LDO3_OTP_Sequence; } set { LDO3.LDO3_OTP_Sequence = value; } }
        public string LDO3_OTP_strSequence { get { return LDO3.LDO3_OTP_strSequence; } set { LDO3.LDO3_OTP_strSequence = value; } }

        public byte LDO4_OTP_Vout_Register { get { return LDO4.LDO4_OTP_Vout_Register; } set { LDO4.LDO4_OTP_Vout_Register = value; } }
        public string LDO4_OTP_strVout { get { return LDO4.LDO4_OTP_strVout; } set { LDO4.LDO4_OTP_strVout = value; } }
        public double LDO4_OTP_dblVout { get { return LDO4.LDO4_OTP_dblVout; } set { LDO4.LDO4_OTP_dblVout = value; } }
        public byte LDO4_OTP_Sequence_Register { get { return LDO4.LDO4_OTP_Sequence_Register; } set { LDO4.LDO4_OTP_Sequence_Register = value; } }
        public byte LDO4_OTP_Sequence { get { return LDO4.LDO4_OTP_Sequence; } set { LDO4.LDO4_OTP_Sequence = value; } }
        public string LDO4_OTP_strSequence { get { return LDO4.LDO4_OTP_strSequence; } set { LDO4.LDO4_OTP_strSequence = value; } }
        #endregion

        #region Event Indicators
        public event EventHandler OTP_LDO3_VOUT_Changed;
        public event EventHandler OTP_LDO3_SEQ_Changed;
        public event EventHandler OTP_LDO4_VOUT_Changed;
        public event EventHandler OTP_LDO4_SEQ_Changed;

        /// <summary>
        /// Rows outside 1 to 4, or events with no handlers, raise nothing. The handler is copied to
        /// a local variable before the null check and the call.
        /// </summary>
        protected override void Bit_Changed(int Register, int Bit, object sender, EventArgs e)
        {
            EventHandler Changed = null;

            switch (Register)
            {
                case 1: Changed = OTP_LDO3_VOUT_Changed; break;
                case 2: Changed = OTP_LDO3_SEQ_Changed; break;
                case 3: Changed = OTP_LDO4_VOUT_Changed; break;
                case 4: Changed = OTP_LDO4_SEQ_Changed; break;
            }
            if (Changed != null) Changed(sender, e);
        }
        #endregion
    }
}
