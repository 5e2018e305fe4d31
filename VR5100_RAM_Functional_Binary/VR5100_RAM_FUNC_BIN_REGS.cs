using System;
using System.Windows.Forms;
using VR5100_MISC_Functional_Binary;

namespace VR5100_RAM_Functional_Binary
{
    /// <summary>
    /// Panel for the four free RAM registers MEMA..MEMD. It is the first four rows of the MISC
    /// binary panel (same layout, colours and REG_n_* properties) holding plain bytes: every bit can
    /// be written, nothing is decoded, and a click on any bit raises that row's REG_n_Changed.
    /// </summary>
    public class VR5100_RAM_FUNC_BIN_REGS : VR5100_MISC_FUNC_BIN_REGS
    {
        // REGISTER ADDRESSES //
        #region REGISTERS ADDRESSES

        // [0x1C]
        private const byte VR5100_MEMA_REGADDR = 0x1C;    // Free RAM A.

        // [0x1D]
        private const byte VR5100_MEMB_REGADDR = 0x1D;    // Free RAM B.

        // [0x1E]
        private const byte VR5100_MEMC_REGADDR = 0x1E;    // Free RAM C.

        // [0x1F]
        private const byte VR5100_MEMD_REGADDR = 0x1F;    // Free RAM D.

        #endregion

        // INTIALIZATION //
        #region INITIALIZATION
        public VR5100_RAM_FUNC_BIN_REGS()
        {
            // The MISC designer disables rows 1..3 (read-only IDs) and wires only the REG_4 and
            // REG_5 boxes. Here rows 1..4 are all writable and row 5 is not used.
            Name = "VR5100_RAM_FUNC_BIN_REGS";
            Controls["pnlREG_5"].Visible = false;
            // Taken from the row, which the designer code may already have scaled to the font.
            Height = Controls["pnlREG_4"].Bottom + 3;
            for (int Row = 1; Row <= 4; Row++)
            {
                Controls["pnlREG_" + Row].Enabled = true;
                for (int Bit = 0; Bit < 8; Bit++)
                {
                    int BoxRow = Row;
                    byte BoxBit = (byte)(1 << Bit);
                    // Added after the MISC handlers, so for REG_4 this runs last and has the final word.
                    Controls.Find("chbxREG_" + Row + "_D" + Bit, true)[0].Click +=
                        (sender, e) => chbxREG_Click(BoxRow, BoxBit, sender, e);
                }
            }

            // Register 1..4 initializations. Colours, page and mask character stay as the MISC
            // rows set them.
            REG_1_Title = "FREE RAM MEMA";
            REG_1_Register_Address = VR5100_MEMA_REGADDR;
            REG_1_Register_Mask = 0x00;
            REG_1_D7_Bit_Label = "DB7"; REG_1_D6_Bit_Label = "DB6"; REG_1_D5_Bit_Label = "DB5"; REG_1_D4_Bit_Label = "DB4";
            REG_1_D3_Bit_Label = "DB3"; REG_1_D2_Bit_Label = "DB2"; REG_1_D1_Bit_Label = "DB1"; REG_1_D0_Bit_Label = "DB0";
            REG_1_Register_Value = 0x00;

            REG_2_Title = "FREE RAM MEMB";
            REG_2_Register_Address = VR5100_MEMB_REGADDR;
            REG_2_Register_Mask = 0x00;
            REG_2_D7_Bit_Label = "DB7"; REG_2_D6_Bit_Label = "DB6"; REG_2_D5_Bit_Label = "DB5"; REG_2_D4_Bit_Label = "DB4";
            REG_2_D3_Bit_Label = "DB3"; REG_2_D2_Bit_Label = "DB2"; REG_2_D1_Bit_Label = "DB1"; REG_2_D0_Bit_Label = "DB0";
            REG_2_Register_Value = 0x00;

            REG_3_Title = "FREE RAM MEMC";
            REG_3_Register_Address = VR5100_MEMC_REGADDR;
            REG_3_Register_Mask = 0x00;
            REG_3_D7_Bit_Label = "DB7"; REG_3_D6_Bit_Label = "DB6"; REG_3_D5_Bit_Label = "DB5"; REG_3_D4_Bit_Label = "DB4";
            REG_3_D3_Bit_Label = "DB3"; REG_3_D2_Bit_Label = "DB2"; REG_3_D1_Bit_Label = "DB1"; REG_3_D0_Bit_Label = "DB0";
            REG_3_Register_Value = 0x00;

            REG_4_Title = "FREE RAM MEMD";
            REG_4_Register_Address = VR5100_MEMD_REGADDR;
            REG_4_Register_Mask = 0x00;
            REG_4_D7_Bit_Label = "DB7"; REG_4_D6_Bit_Label = "DB6"; REG_4_D5_Bit_Label = "DB5"; REG_4_D4_Bit_Label = "DB4";
            REG_4_D3_Bit_Label = "DB3"; REG_4_D2_Bit_Label = "DB2"; REG_4_D1_Bit_Label = "DB1"; REG_4_D0_Bit_Label = "DB0";
            REG_4_Register_Value = 0x00;
        }
        #endregion

        // REGISTER VALUES //
        #region REGISTER VALUES

        // The MISC rows write their decoded fields into text lines 1, 2 and 5 on every value write.
        // A free RAM byte has no fields, so those lines are given back the row's own texts.
        public new byte REG_1_Register_Value
        {
            get { return base.REG_1_Register_Value; }
            set { base.REG_1_Register_Value = value; REG_1_Text_1 = REG_1_Text_1; REG_1_Text_2 = REG_1_Text_2; REG_1_Text_5 = REG_1_Text_5; }
        }

        public new byte REG_2_Register_Value
        {
            get { return base.REG_2_Register_Value; }
            set { base.REG_2_Register_Value = value; REG_2_Text_1 = REG_2_Text_1; REG_2_Text_2 = REG_2_Text_2; REG_2_Text_5 = REG_2_Text_5; }
        }

        public new byte REG_3_Register_Value
        {
            get { return base.REG_3_Register_Value; }
            set { base.REG_3_Register_Value = value; REG_3_Text_1 = REG_3_Text_1; REG_3_Text_2 = REG_3_Text_2; REG_3_Text_5 = REG_3_Text_5; }
        }

        public new byte REG_4_Register_Value
        {
            get { return base.REG_4_Register_Value; }
            set { base.REG_4_Register_Value = value; REG_4_Text_1 = REG_4_Text_1; REG_4_Text_2 = REG_4_Text_2; REG_4_Text_5 = REG_4_Text_5; }
        }

        #endregion

        // LGC FUNCTIONS //
        #region LGC FUNCTIONS

        public new void Register_Write(byte Register, byte Data)
        {
            // An address that matches none of the four constants is ignored and nothing changes.
            switch (Register)
            {
                case VR5100_MEMA_REGADDR:			REG_1_Register_Value = Data;
                	break;
                case VR5100_MEMB_REGADDR:			REG_2_Register_Value = Data;
                	break;
                case VR5100_MEMC_REGADDR:			REG_3_Register_Value = Data;
                	break;
                case VR5100_MEMD_REGADDR:			REG_4_Register_Value = Data;
                	break;
            }
        }

        #endregion

        // FORM BUTTONS //
        #region FORM BUTTONS
        public event EventHandler REG_1_Changed;
        public event EventHandler REG_2_Changed;
        public event EventHandler REG_3_Changed;
        /// <summary>
        /// Raised by every REG_4 bit. It hides the MISC event of that name, which D7..D4 raise.
        /// </summary>
        public new event EventHandler REG_4_Changed;

        /// <summary>
        /// The clicked box already shows the new state: the bit is set or cleared in the row's
        /// value, the setter redraws the row, and then the row's event is raised.
        /// </summary>
        private void chbxREG_Click(int Row, byte Bit, object sender, EventArgs e)
        {
            bool Set = ((CheckBox)sender).Checked;
            switch (Row)
            {
                case 1:
                    REG_1_Register_Value = Set ? (byte)(REG_1_Register_Value | Bit) : (byte)(REG_1_Register_Value & ~Bit);
                    if (REG_1_Changed != null) REG_1_Changed(sender, e);
                    break;
                case 2:
                    REG_2_Register_Value = Set ? (byte)(REG_2_Register_Value | Bit) : (byte)(REG_2_Register_Value & ~Bit);
                    if (REG_2_Changed != null) REG_2_Changed(sender, e);
                    break;
                case 3:
                    REG_3_Register_Value = Set ? (byte)(REG_3_Register_Value | Bit) : (byte)(REG_3_Register_Value & ~Bit);
                    if (REG_3_Changed != null) REG_3_Changed(sender, e);
                    break;
                case 4:
                    REG_4_Register_Value = Set ? (byte)(REG_4_Register_Value | Bit) : (byte)(REG_4_Register_Value & ~Bit);
                    if (REG_4_Changed != null) REG_4_Changed(sender, e);
                    break;
            }
        }
        #endregion
    }
}
