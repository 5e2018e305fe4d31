/*
 * Shows SWBST's two OTP registers, 0xBC VOUT and 0xBD SEQUENCE, as rows of the base bit editor,
 * and decodes each row's byte through one shared VR5100_OTP_SW_REGS helper. The constructor sets
 * each row's title, address and mask, then seeds both registers with 0x00 through Register_Write,
 * which maps an address to its row value. Update_Helper loads a row's byte into the helper and
 * returns its decoded text, so the pass-through properties follow the last byte decoded.
 * Bit_Changed turns a bit change into the VOUT or SEQUENCE event.
 */
using System;
using VR5100_Configuration;
using VR5100_OTP_Binary;

namespace VR5100_SWBST_OTP_Binary
{
    /// <summary>
    /// SWBST's OTP registers as bit rows: 0xBC VOUT and 0xBD SEQUENCE. The rows, masks and bit
    /// clicks are VR5100_OTP_BIN_REGS's; the decoding is SWBST's.
    /// </summary>
    public class VR5100_SWBST_OTP_BIN_REGS : VR5100_OTP_BIN_REGS
    {
        /// <summary>
        /// Decoder shared by both rows and the pass-through properties; each Update_Helper call
        /// overwrites one of its registers, so its values follow the latest decode.
        /// </summary>
        private VR5100_OTP_SW_REGS SWBST;

        private const byte SWBST_OTP_VOUT_REGADDR = 0xBC;
        private const byte SWBST_OTP_SEQ_REGADDR = 0xBD;

        public VR5100_SWBST_OTP_BIN_REGS() : base(2)
        {
            SWBST = new VR5100_OTP_SW_REGS();

            OTP_REG_1_Title = "SWBST OTP VOUT";
            OTP_REG_1_Register_Address = SWBST_OTP_VOUT_REGADDR;
            // As in the system registers' masks, a set mask bit marks a read-only bit: 0xFC leaves
            // only D1..D0 editable for VOUT, and 0xF8 below leaves D2..D0 for SEQUENCE.
            OTP_REG_1_Register_Mask = 0xFC;

            OTP_REG_2_Title = "SWBST OTP SEQUENCE";
            OTP_REG_2_Register_Address = SWBST_OTP_SEQ_REGADDR;
            OTP_REG_2_Register_Mask = 0xF8;

            // Last, so the rows are drawn with the settings above.
            Register_Write(SWBST_OTP_VOUT_REGADDR, 0x00);
            Register_Write(SWBST_OTP_SEQ_REGADDR, 0x00);
        }

        /// <summary>
        /// Addresses other than SWBST's two are ignored.
        /// </summary>
        public void Register_Write(byte Register, byte Data)
        {
            switch (Register)
            {
                case SWBST_OTP_VOUT_REGADDR: OTP_REG_1_Register_Value = Data; break;
                case SWBST_OTP_SEQ_REGADDR: OTP_REG_2_Register_Value = Data; break;
            }
        }

        protected override string[] Update_Helper(int Register, byte Value)
        {
            // Row 1 is VOUT; any other row number is decoded as SEQUENCE.
            if (Register == 1)
            {
                SWBST.SWBST_OTP_Vout_Register = Value;
                return new[] { "VOUT = " + SWBST.SWBST_OTP_strVout + " Volts" };
            }
            SWBST.SWBST_OTP_Sequence_Register = Value;
            return new[] { "SEQUENCE = " + SWBST.SWBST_OTP_strSequence };
        }

        #region Pass-through to SWBST (writing here does not refresh the rows)
        public byte SWBST_OTP_Vout_Register { get { return SWBST.SWBST_OTP_Vout_Register; } set { SWBST.SWBST_OTP_Vout_Register = value; } }
        public string SWBST_OTP_strVout { get { return SWBST.SWBST_OTP_strVout; } set { SWBST.SWBST_OTP_strVout = value; } }
        public double SWBST_OTP_dblVout { get { return SWBST.SWBST_OTP_dblVout; } set { SWBST.SWBST_OTP_dblVout = value; } }
        public byte SWBST_OTP_Sequence_Register { get { return SWBST.SWBST_OTP_Sequence_Register; } set { SWBST.SWBST_OTP_Sequence_Register = value; } }
        public byte SWBST_OTP_Sequence { get { return SWBST.SWBST_OTP_Sequence; } set { SWBST.SWBST_OTP_Sequence = value; } }
        public string SWBST_OTP_strSequence { get { return SWBST.SWBST_OTP_strSequence; } set { SWBST.SWBST_OTP_strSequence = value; } }
        #endregion

        #region Event Indicators
        public event EventHandler OTP_SWBST_VOUT_Changed;
        public event EventHandler OTP_SWBST_SEQ_Changed;

        protected override void Bit_Changed(int Register, int Bit, object sender, EventArgs e)
        {
            // Row 1 maps to the VOUT event and every other row to SEQUENCE, whichever bit changed;
            // the local copy is checked for null because an event with no subscriber holds null.
            EventHandler Changed = (Register == 1) ? OTP_SWBST_VOUT_Changed : OTP_SWBST_SEQ_Changed;

            if (Changed != null) Changed(sender, e);
        }
        #endregion
    }
}
