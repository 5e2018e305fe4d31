using System;
using System.Windows.Forms;
using VR5100_SW1_Functional_Binary;

namespace VR5100_SW2_Functional_Binary
{
    public partial class VR5100_SW2_FUNC_BIN_REGS : UserControl
    {
        #region Bit check boxes and mask strips

        /// <summary>
        /// The check boxes of each row, D0 first, so a bit number indexes its box.
        /// </summary>
        CheckBox[] VOUT_Bits { get { return new CheckBox[] { chbxVOUT_D0, chbxVOUT_D1, chbxVOUT_D2, chbxVOUT_D3, chbxVOUT_D4, chbxVOUT_D5, chbxVOUT_D6, chbxVOUT_D7 }; } }
        CheckBox[] VSTBY_Bits { get { return new CheckBox[] { chbxVSTBY_D0, chbxVSTBY_D1, chbxVSTBY_D2, chbxVSTBY_D3, chbxVSTBY_D4, chbxVSTBY_D5, chbxVSTBY_D6, chbxVSTBY_D7 }; } }
        CheckBox[] VOFF_Bits { get { return new CheckBox[] { chbxVOFF_D0, chbxVOFF_D1, chbxVOFF_D2, chbxVOFF_D3, chbxVOFF_D4, chbxVOFF_D5, chbxVOFF_D6, chbxVOFF_D7 }; } }
        CheckBox[] MODE_Bits { get { return new CheckBox[] { chbxMODE_D0, chbxMODE_D1, chbxMODE_D2, chbxMODE_D3, chbxMODE_D4, chbxMODE_D5, chbxMODE_D6, chbxMODE_D7 }; } }
        CheckBox[] CONFIG_Bits { get { return new CheckBox[] { chbxCONFIG_D0, chbxCONFIG_D1, chbxCONFIG_D2, chbxCONFIG_D3, chbxCONFIG_D4, chbxCONFIG_D5, chbxCONFIG_D6, chbxCONFIG_D7 }; } }
        CheckBox[] PWRSEG_Bits { get { return new CheckBox[] { chbxPWRSEG_D0, chbxPWRSEG_D1, chbxPWRSEG_D2, chbxPWRSEG_D3, chbxPWRSEG_D4, chbxPWRSEG_D5, chbxPWRSEG_D6, chbxPWRSEG_D7 }; } }

        /// <summary>
        /// Ticks each check box whose bit is set in value and clears the others. Setting Checked
        /// from code raises no Click, so showing a value never writes it back to the part.
        /// </summary>
        private static void Show_Bits(byte value, CheckBox[] bits)
        {
            for (int n = 0; n < 8; n++) { bits[n].Checked = (value & (1 << n)) > 0; }
        }

        private void Draw_VOUT_Mask()
        {
            Switcher_Bit_Rows.Draw_Mask(pboxVOUT_Labels, VOUT_Bits, _VOUT_REG_MASK, _VOUT_MASK_CHAR,
                new string[] { _VOUT_D0_BIT_LABEL, _VOUT_D1_BIT_LABEL, _VOUT_D2_BIT_LABEL, _VOUT_D3_BIT_LABEL, _VOUT_D4_BIT_LABEL, _VOUT_D5_BIT_LABEL, _VOUT_D6_BIT_LABEL, _VOUT_D7_BIT_LABEL },
                _VOUT_BACK_COLOR, _VOUT_MASK_COLOR, _VOUT_LABEL_TEXT_COLOR);
        }

        private void Draw_VSTBY_Mask()
        {
            Switcher_Bit_Rows.Draw_Mask(pboxVSTBY_Labels, VSTBY_Bits, _VSTBY_REG_MASK, _VSTBY_MASK_CHAR,
                new string[] { _VSTBY_D0_BIT_LABEL, _VSTBY_D1_BIT_LABEL, _VSTBY_D2_BIT_LABEL, _VSTBY_D3_BIT_LABEL, _VSTBY_D4_BIT_LABEL, _VSTBY_D5_BIT_LABEL, _VSTBY_D6_BIT_LABEL, _VSTBY_D7_BIT_LABEL },
                _VSTBY_BACK_COLOR, _VSTBY_MASK_COLOR, _VSTBY_LABEL_TEXT_COLOR);
        }

        private void Draw_VOFF_Mask()
        {
            Switcher_Bit_Rows.Draw_Mask(pboxVOFF_Labels, VOFF_Bits, _VOFF_REG_MASK, _VOFF_MASK_CHAR,
                new string[] { _VOFF_D0_BIT_LABEL, _VOFF_D1_BIT_LABEL, _VOFF_D2_BIT_LABEL, _VOFF_D3_BIT_LABEL, _VOFF_D4_BIT_LABEL, _VOFF_D5_BIT_LABEL, _VOFF_D6_BIT_LABEL, _VOFF_D7_BIT_LABEL },
                _VOFF_BACK_COLOR, _VOFF_MASK_COLOR, _VOFF_LABEL_TEXT_COLOR);
        }

        private void Draw_MODE_Mask()
        {
            Switcher_Bit_Rows.Draw_Mask(pboxMODE_Labels, MODE_Bits, _MODE_REG_MASK, _MODE_MASK_CHAR,
                new string[] { _MODE_D0_BIT_LABEL, _MODE_D1_BIT_LABEL, _MODE_D2_BIT_LABEL, _MODE_D3_BIT_LABEL, _MODE_D4_BIT_LABEL, _MODE_D5_BIT_LABEL, _MODE_D6_BIT_LABEL, _MODE_D7_BIT_LABEL },
                _MODE_BACK_COLOR, _MODE_MASK_COLOR, _MODE_LABEL_TEXT_COLOR);
        }

        private void Draw_CONFIG_Mask()
        {
            Switcher_Bit_Rows.Draw_Mask(pboxCONFIG_Labels, CONFIG_Bits, _CONFIG_REG_MASK, _CONFIG_MASK_CHAR,
                new string[] { _CONFIG_D0_BIT_LABEL, _CONFIG_D1_BIT_LABEL, _CONFIG_D2_BIT_LABEL, _CONFIG_D3_BIT_LABEL, _CONFIG_D4_BIT_LABEL, _CONFIG_D5_BIT_LABEL, _CONFIG_D6_BIT_LABEL, _CONFIG_D7_BIT_LABEL },
                _CONFIG_BACK_COLOR, _CONFIG_MASK_COLOR, _CONFIG_LABEL_TEXT_COLOR);
        }

        private void Draw_PWRSEG_Mask()
        {
            Switcher_Bit_Rows.Draw_Mask(pboxPWRSEG_Labels, PWRSEG_Bits, _PWRSEG_REG_MASK, _PWRSEG_MASK_CHAR,
                new string[] { _PWRSEG_D0_BIT_LABEL, _PWRSEG_D1_BIT_LABEL, _PWRSEG_D2_BIT_LABEL, _PWRSEG_D3_BIT_LABEL, _PWRSEG_D4_BIT_LABEL, _PWRSEG_D5_BIT_LABEL, _PWRSEG_D6_BIT_LABEL, _PWRSEG_D7_BIT_LABEL },
                _PWRSEG_BACK_COLOR, _PWRSEG_MASK_COLOR, _PWRSEG_LABEL_TEXT_COLOR);
        }

        #endregion

        #region Bit click events

        /// <summary>
        /// Raised after a bit of a row is clicked, once the row's value (and SW2) holds the new
        /// bit; the main form then writes that register to the part. The sender is the clicked
        /// check box. OM (MODE D5) raises OMODE_Changed and the other MODE bits MODE_Changed; the
        /// CONFIG fields raise their own events, and its reserved D7 and D1 none.
        /// </summary>
        public event EventHandler VOUT_Changed;
        public event EventHandler VSTBY_Changed;
        public event EventHandler VOFF_Changed;
        public event EventHandler OMODE_Changed;
        public event EventHandler MODE_Changed;
        public event EventHandler DVS_Changed;
        public event EventHandler PHASE_Changed;
        public event EventHandler FSW_Changed;
        public event EventHandler ILIMIT_Changed;
        public event EventHandler PWRSEG_Changed;

        // One handler serves the eight check boxes of a row. Click comes after the box has toggled,
        // so Checked is the new state of its bit (Switcher_Bit_Rows.Bit_Click sets or clears it).
        private void chbxVOUT_Click(object sender, EventArgs e)
        {
            VOUT_Register_Value = Switcher_Bit_Rows.Bit_Click(sender, VOUT_Register_Value);
            if (VOUT_Changed != null) { VOUT_Changed(sender, e); }
        }

        private void chbxVSTBY_Click(object sender, EventArgs e)
        {
            VSTBY_Register_Value = Switcher_Bit_Rows.Bit_Click(sender, VSTBY_Register_Value);
            if (VSTBY_Changed != null) { VSTBY_Changed(sender, e); }
        }

        private void chbxVOFF_Click(object sender, EventArgs e)
        {
            VOFF_Register_Value = Switcher_Bit_Rows.Bit_Click(sender, VOFF_Register_Value);
            if (VOFF_Changed != null) { VOFF_Changed(sender, e); }
        }

        private void chbxMODE_Click(object sender, EventArgs e)
        {
            Mode_Register_Value = Switcher_Bit_Rows.Bit_Click(sender, Mode_Register_Value);
            EventHandler changed = (sender == chbxMODE_D5) ? OMODE_Changed : MODE_Changed;
            if (changed != null) { changed(sender, e); }
        }

        private void chbxCONFIG_Click(object sender, EventArgs e)
        {
            Configuration_Register_Value = Switcher_Bit_Rows.Bit_Click(sender, Configuration_Register_Value);
            EventHandler changed = null;
            if (sender == chbxCONFIG_D0) { changed = ILIMIT_Changed; }
            else if (sender == chbxCONFIG_D2 || sender == chbxCONFIG_D3) { changed = FSW_Changed; }
            else if (sender == chbxCONFIG_D4 || sender == chbxCONFIG_D5) { changed = PHASE_Changed; }
            else if (sender == chbxCONFIG_D6) { changed = DVS_Changed; }
            if (changed != null) { changed(sender, e); }
        }

        private void chbxPWRSEG_Click(object sender, EventArgs e)
        {
            Power_Segments_Register_Value = Switcher_Bit_Rows.Bit_Click(sender, Power_Segments_Register_Value);
            if (PWRSEG_Changed != null) { PWRSEG_Changed(sender, e); }
        }

        #endregion
    }
}
