/*
 * Binds each SW1 register row of the panel to its stored texts, bit labels and value, and turns
 * bit check box clicks into register writes. The label and mask-character setters keep their
 * backing fields and redraw the row's label strip through Switcher_Bit_Rows.Draw_Mask, passing the
 * check box and label arrays built here in bit order. Register_Write sends a value to the row
 * whose address matches. Each click handler gets the toggled byte from
 * Switcher_Bit_Rows.Bit_Click, stores it in the row's value and copies it to the SW1 object. Only
 * then does it raise the row's event, so a subscriber reads the new value from either place.
 */
using System;
using System.Windows.Forms;

namespace VR5100_SW1_Functional_Binary
{
    public partial class VR5100_SW1_FUNC_BIN_REGS : UserControl
    {
      /////////////////////////////////////
     ///   Text 5, Mask Character and  ///
     ///   Bit Label Properties        ///
    /////////////////////////////////////
        // The mask character and bit label setters store the text and redraw their row's label strip.
        public string Vout_Text_5 { get { return _VOUT_TEXT_5; } set { _VOUT_TEXT_5 = value; lblVOUT_Text5.Text = _VOUT_TEXT_5; } }
        /// <summary>
        /// Draw_Mask draws this character in every column whose bit is set in the row's mask, so
        /// changing it repaints the whole strip at once.
        /// </summary>
        public string Vout_Mask_Character { get { return _VOUT_MASK_CHAR; } set { _VOUT_MASK_CHAR = value; Draw_Vout_Mask(); } }
        /// <summary>
        /// D0's label is drawn in the rightmost column (x 230..272) and only while bit 0 is clear
        /// in the mask; a masked bit keeps the stored label but shows the mask character instead.
        /// </summary>
        public string Vout_D0_Bit_Label { get { return _VOUT_D0_BIT_LABEL; } set { _VOUT_D0_BIT_LABEL = value; Draw_Vout_Mask(); } }
        public string Vout_D1_Bit_Label { get { return _VOUT_D1_BIT_LABEL; } set { _VOUT_D1_BIT_LABEL = value; Draw_Vout_Mask(); } }
        public string Vout_D2_Bit_Label { get { return _VOUT_D2_BIT_LABEL; } set { _VOUT_D2_BIT_LABEL = value; Draw_Vout_Mask(); } }
        public string Vout_D3_Bit_Label { get { return _VOUT_D3_BIT_LABEL; } set { _VOUT_D3_BIT_LABEL = value; Draw_Vout_Mask(); } }
        public string Vout_D4_Bit_Label { get { return _VOUT_D4_BIT_LABEL; } set { _VOUT_D4_BIT_LABEL = value; Draw_Vout_Mask(); } }
        public string Vout_D5_Bit_Label { get { return _VOUT_D5_BIT_LABEL; } set { _VOUT_D5_BIT_LABEL = value; Draw_Vout_Mask(); } }
        public string Vout_D6_Bit_Label { get { return _VOUT_D6_BIT_LABEL; } set { _VOUT_D6_BIT_LABEL = value; Draw_Vout_Mask(); } }
        /// <summary>
        /// D7's column is widened to the strip's left edge (x 0..50). Setting all eight labels in a
        /// row repaints the strip eight times, once per setter.
        /// </summary>
        public string Vout_D7_Bit_Label { get { return _VOUT_D7_BIT_LABEL; } set { _VOUT_D7_BIT_LABEL = value; Draw_Vout_Mask(); } }

        public string Vstby_Text_5 { get { return _VSTBY_TEXT_5; } set { _VSTBY_TEXT_5 = value; lblVSTBY_Text5.Text = _VSTBY_TEXT_5; } }
        public string Vstby_Mask_Character { get { return _VSTBY_MASK_CHAR; } set { _VSTBY_MASK_CHAR = value; Draw_Vstby_Mask(); } }
        public string Vstby_D0_Bit_Label { get { return _VSTBY_D0_BIT_LABEL; } set { _VSTBY_D0_BIT_LABEL = value; Draw_Vstby_Mask(); } }
        public string Vstby_D1_Bit_Label { get { return _VSTBY_D1_BIT_LABEL; } set { _VSTBY_D1_BIT_LABEL = value; Draw_Vstby_Mask(); } }
        public string Vstby_D2_Bit_Label { get { return _VSTBY_D2_BIT_LABEL; } set { _VSTBY_D2_BIT_LABEL = value; Draw_Vstby_Mask(); } }
        public string Vstby_D3_Bit_Label { get { return _VSTBY_D3_BIT_LABEL; } set { _VSTBY_D3_BIT_LABEL = value; Draw_Vstby_Mask(); } }
        public string Vstby_D4_Bit_Label { get { return _VSTBY_D4_BIT_LABEL; } set { _VSTBY_D4_BIT_LABEL = value; Draw_Vstby_Mask(); } }
        public string Vstby_D5_Bit_Label { get { return _VSTBY_D5_BIT_LABEL; } set { _VSTBY_D5_BIT_LABEL = value; Draw_Vstby_Mask(); } }
        public string Vstby_D6_Bit_Label { get { return _VSTBY_D6_BIT_LABEL; } set { _VSTBY_D6_BIT_LABEL = value; Draw_Vstby_Mask(); } }
        public string Vstby_D7_Bit_Label { get { return _VSTBY_D7_BIT_LABEL; } set { _VSTBY_D7_BIT_LABEL = value; Draw_Vstby_Mask(); } }

        public string Voff_Text_5 { get { return _VOFF_TEXT_5; } set { _VOFF_TEXT_5 = value; lblVOFF_Text5.Text = _VOFF_TEXT_5; } }
        public string Voff_Mask_Character { get { return _VOFF_MASK_CHAR; } set { _VOFF_MASK_CHAR = value; Draw_Voff_Mask(); } }
        public string Voff_D0_Bit_Label { get { return _VOFF_D0_BIT_LABEL; } set { _VOFF_D0_BIT_LABEL = value; Draw_Voff_Mask(); } }
        public string Voff_D1_Bit_Label { get { return _VOFF_D1_BIT_LABEL; } set { _VOFF_D1_BIT_LABEL = value; Draw_Voff_Mask(); } }
        public string Voff_D2_Bit_Label { get { return _VOFF_D2_BIT_LABEL; } set { _VOFF_D2_BIT_LABEL = value; Draw_Voff_Mask(); } }
        public string Voff_D3_Bit_Label { get { return _VOFF_D3_BIT_LABEL; } set { _VOFF_D3_BIT_LABEL = value; Draw_Voff_Mask(); } }
        public string Voff_D4_Bit_Label { get { return _VOFF_D4_BIT_LABEL; } set { _VOFF_D4_BIT_LABEL = value; Draw_Voff_Mask(); } }
        public string Voff_D5_Bit_Label { get { return _VOFF_D5_BIT_LABEL; } set { _VOFF_D5_BIT_LABEL = value; Draw_Voff_Mask(); } }
        public string Voff_D6_Bit_Label { get { return _VOFF_D6_BIT_LABEL; } set { _VOFF_D6_BIT_LABEL = value; Draw_Voff_Mask(); } }
        public string Voff_D7_Bit_Label { get { return _VOFF_D7_BIT_LABEL; } set { _VOFF_D7_BIT_LABEL = value; Draw_Voff_Mask(); } }

        public string Mode_Text_5 { get { return _MODE_TEXT_5; } set { _MODE_TEXT_5 = value; lblMODE_Text5.Text = _MODE_TEXT_5; } }
        /// <summary>
        /// Each row has its own mask character, colours and labels, so rows can mark reserved bits
        /// differently.
        /// </summary>
        public string Mode_Mask_Character { get { return _MODE_MASK_CHAR; } set { _MODE_MASK_CHAR = value; Draw_Mode_Mask(); } }
        public string Mode_D0_Bit_Label { get { return _MODE_D0_BIT_LABEL; } set { _MODE_D0_BIT_LABEL = value; Draw_Mode_Mask(); } }
        public string Mode_D1_Bit_Label { get { return _MODE_D1_BIT_LABEL; } set { _MODE_D1_BIT_LABEL = value; Draw_Mode_Mask(); } }
        public string Mode_D2_Bit_Label { get { return _MODE_D2_BIT_LABEL; } set { _MODE_D2_BIT_LABEL = value; Draw_Mode_Mask(); } }
        public string Mode_D3_Bit_Label { get { return _MODE_D3_BIT_LABEL; } set { _MODE_D3_BIT_LABEL = value; Draw_Mode_Mask(); } }
        public string Mode_D4_Bit_Label { get { return _MODE_D4_BIT_LABEL; } set { _MODE_D4_BIT_LABEL = value; Draw_Mode_Mask(); } }
        public string Mode_D5_Bit_Label { get { return _MODE_D5_BIT_LABEL; } set { _MODE_D5_BIT_LABEL = value; Draw_Mode_Mask(); } }
        public string Mode_D6_Bit_Label { get { return _MODE_D6_BIT_LABEL; } set { _MODE_D6_BIT_LABEL = value; Draw_Mode_Mask(); } }
        public string Mode_D7_Bit_Label { get { return _MODE_D7_BIT_LABEL; } set { _MODE_D7_BIT_LABEL = value; Draw_Mode_Mask(); } }

        public string Configuration_Text_5 { get { return _CONFIG_TEXT_5; } set { _CONFIG_TEXT_5 = value; lblCONFIG_Text5.Text = _CONFIG_TEXT_5; } }
        public string Configuration_Mask_Character { get { return _CONFIG_MASK_CHAR; } set { _CONFIG_MASK_CHAR = value; Draw_Config_Mask(); } }
        public string Configuration_D0_Bit_Label { get { return _CONFIG_D0_BIT_LABEL; } set { _CONFIG_D0_BIT_LABEL = value; Draw_Config_Mask(); } }
        public string Configuration_D1_Bit_Label { get { return _CONFIG_D1_BIT_LABEL; } set { _CONFIG_D1_BIT_LABEL = value; Draw_Config_Mask(); } }
        public string Configuration_D2_Bit_Label { get { return _CONFIG_D2_BIT_LABEL; } set { _CONFIG_D2_BIT_LABEL = value; Draw_Config_Mask(); } }
        public string Configuration_D3_Bit_Label { get { return _CONFIG_D3_BIT_LABEL; } set { _CONFIG_D3_BIT_LABEL = value; Draw_Config_Mask(); } }
        public string Configuration_D4_Bit_Label { get { return _CONFIG_D4_BIT_LABEL; } set { _CONFIG_D4_BIT_LABEL = value; Draw_Config_Mask(); } }
        public string Configuration_D5_Bit_Label { get { return _CONFIG_D5_BIT_LABEL; } set { _CONFIG_D5_BIT_LABEL = value; Draw_Config_Mask(); } }
        public string Configuration_D6_Bit_Label { get { return _CONFIG_D6_BIT_LABEL; } set { _CONFIG_D6_BIT_LABEL = value; Draw_Config_Mask(); } }
        public string Configuration_D7_Bit_Label { get { return _CONFIG_D7_BIT_LABEL; } set { _CONFIG_D7_BIT_LABEL = value; Draw_Config_Mask(); } }

        public string Power_Segments_Text_5 { get { return _PWRSEG_TEXT_5; } set { _PWRSEG_TEXT_5 = value; lblPWRSEG_Text5.Text = _PWRSEG_TEXT_5; } }
        public string Power_Segments_Mask_Character { get { return _PWRSEG_MASK_CHAR; } set { _PWRSEG_MASK_CHAR = value; Draw_PWRSEG_Mask(); } }
        public string Power_Segments_D0_Bit_Label { get { return _PWRSEG_D0_BIT_LABEL; } set { _PWRSEG_D0_BIT_LABEL = value; Draw_PWRSEG_Mask(); } }
        public string Power_Segments_D1_Bit_Label { get { return _PWRSEG_D1_BIT_LABEL; } set { _PWRSEG_D1_BIT_LABEL = value; Draw_PWRSEG_Mask(); } }
        public string Power_Segments_D2_Bit_Label { get { return _PWRSEG_D2_BIT_LABEL; } set { _PWRSEG_D2_BIT_LABEL = value; Draw_PWRSEG_Mask(); } }
        public string Power_Segments_D3_Bit_Label { get { return _PWRSEG_D3_BIT_LABEL; } set { _PWRSEG_D3_BIT_LABEL = value; Draw_PWRSEG_Mask(); } }
        public string Power_Segments_D4_Bit_Label { get { return _PWRSEG_D4_BIT_LABEL; } set { _PWRSEG_D4_BIT_LABEL = value; Draw_PWRSEG_Mask(); } }
        public string Power_Segments_D5_Bit_Label { get { return _PWRSEG_D5_BIT_LABEL; } set { _PWRSEG_D5_BIT_LABEL = value; Draw_PWRSEG_Mask(); } }
        public string Power_Segments_D6_Bit_Label { get { return _PWRSEG_D6_BIT_LABEL; } set { _PWRSEG_D6_BIT_LABEL = value; Draw_PWRSEG_Mask(); } }
        public string Power_Segments_D7_Bit_Label { get { return _PWRSEG_D7_BIT_LABEL; } set { _PWRSEG_D7_BIT_LABEL = value; Draw_PWRSEG_Mask(); } }

      /////////////////////////////////////
     ///   Decoded Value Pass-throughs ///
    /////////////////////////////////////
        /// <summary>
        /// These forward to SW1 and do not refresh the panel; the labels follow on the next
        /// Register_Value write.
        /// </summary>
        public bool SW1_OMode { get { return SW1.SW1_OMode; } set { SW1.SW1_OMode = value; } }
        /// <summary>
        /// Like SW1_OMode above, these only change the SW1 object; the row text lines keep their
        /// old content until the row's value is written again.
        /// </summary>
        public string SW1_strMode { get { return SW1.SW1_strMode; } set { SW1.SW1_strMode = value; } }
        public string SW1_strNormal_Mode { get { return SW1.SW1_strNormal_Mode; } set { SW1.SW1_strNormal_Mode = value; } }
        public string SW1_strStandby_Mode { get { return SW1.SW1_strStandby_Mode; } set { SW1.SW1_strStandby_Mode = value; } }
        /// <summary>
        /// The Configuration_ and Power_Segments_ names on this panel map onto SW1's SW1_-prefixed
        /// members with the same suffix.
        /// </summary>
        public string Configuration_strDVS_Speed { get { return SW1.SW1_strDVS_Speed; } set { SW1.SW1_strDVS_Speed = value; } }
        public string Configuration_strPhase { get { return SW1.SW1_strPhase; } set { SW1.SW1_strPhase = value; } }
        public string Configuration_strFrequency { get { return SW1.SW1_strFrequency; } set { SW1.SW1_strFrequency = value; } }
        public string Configuration_strIlimit { get { return SW1.SW1_strIlimit; } set { SW1.SW1_strIlimit = value; } }
        public string Power_Segments_strIout { get { return SW1.SW1_strIout; } set { SW1.SW1_strIout = value; } }

        /// <summary>
        /// Shows a register value read from or written to the device in its row. Addresses other
        /// than the six SW1 registers are ignored.
        /// </summary>
        public void Register_Write(byte Register, byte Data)
        {
            // Case labels must be compile-time constants, so the six SW1_*_REGADDR values must all
            // differ or the switch will not compile.
            switch (Register)
            {
                // The byte goes through the row's value property, the same one the click handlers
                // write, so a loaded value and a clicked value end up in the same place.
                case SW1_VOUT_REGADDR: Vout_Register_Value = Data; break;
                case SW1_VSTBY_REGADDR: Vstby_Register_Value = Data; break;
                case SW1_VOFF_REGADDR: Voff_Register_Value = Data; break;
                case SW1_MODE_REGADDR: Mode_Register_Value = Data; break;
                case SW1_CONFIG_REGADDR: Configuration_Register_Value = Data; break;
                case SW1_PWRSEG_REGADDR: Power_Segments_Register_Value = Data; break;   // page 2
                // An address outside the six registers, such as another regulator's, leaves every
                // row unchanged.
                default: break;
            }
        }

      /////////////////////////////////////
     ///     Label Strip Subroutines    ///
    /////////////////////////////////////
        private void Draw_Vout_Mask()
        {
            // Both arrays are indexed by bit number (element n is Dn), matching Draw_Mask's
            // bits[n] and 1 << n. For a mask of 0xC0, D7 and D6 are disabled with the mask
            // character at x 26 and 56, and D5 gets the mask colour at x 80..110.
            Switcher_Bit_Rows.Draw_Mask(pboxVOUT_Labels, new[] { chbxVOUT_D0, chbxVOUT_D1, chbxVOUT_D2, chbxVOUT_D3, chbxVOUT_D4, chbxVOUT_D5, chbxVOUT_D6, chbxVOUT_D7 },
                _VOUT_REG_MASK, _VOUT_MASK_CHAR, new[] { _VOUT_D0_BIT_LABEL, _VOUT_D1_BIT_LABEL, _VOUT_D2_BIT_LABEL, _VOUT_D3_BIT_LABEL, _VOUT_D4_BIT_LABEL, _VOUT_D5_BIT_LABEL, _VOUT_D6_BIT_LABEL, _VOUT_D7_BIT_LABEL },
                _VOUT_BACK_COLOR, _VOUT_MASK_COLOR, _VOUT_LABEL_TEXT_COLOR);
        }
        private void Draw_Vstby_Mask()
        {
            // Same call shape as the VOUT row, using the VSTBY controls and fields.
            Switcher_Bit_Rows.Draw_Mask(pboxVSTBY_Labels, new[] { chbxVSTBY_D0, chbxVSTBY_D1, chbxVSTBY_D2, chbxVSTBY_D3, chbxVSTBY_D4, chbxVSTBY_D5, chbxVSTBY_D6, chbxVSTBY_D7 },
                _VSTBY_REG_MASK, _VSTBY_MASK_CHAR, new[] { _VSTBY_D0_BIT_LABEL, _VSTBY_D1_BIT_LABEL, _VSTBY_D2_BIT_LABEL, _VSTBY_D3_BIT_LABEL, _VSTBY_D4_BIT_LABEL, _VSTBY_D5_BIT_LABEL, _VSTBY_D6_BIT_LABEL, _VSTBY_D7_BIT_LABEL },
                _VSTBY_BACK_COLOR, _VSTBY_MASK_COLOR, _VSTBY_LABEL_TEXT_COLOR);
        }
        private void Draw_Voff_Mask()
        {
            Switcher_Bit_Rows.Draw_Mask(pboxVOFF_Labels, new[] { chbxVOFF_D0, chbxVOFF_D1, chbxVOFF_D2, chbxVOFF_D3, chbxVOFF_D4, chbxVOFF_D5, chbxVOFF_D6, chbxVOFF_D7 },
                _VOFF_REG_MASK, _VOFF_MASK_CHAR, new[] { _VOFF_D0_BIT_LABEL, _VOFF_D1_BIT_LABEL, _VOFF_D2_BIT_LABEL, _VOFF_D3_BIT_LABEL, _VOFF_D4_BIT_LABEL, _VOFF_D5_BIT_LABEL, _VOFF_D6_BIT_LABEL, _VOFF_D7_BIT_LABEL },
                _VOFF_BACK_COLOR, _VOFF_MASK_COLOR, _VOFF_LABEL_TEXT_COLOR);
        }
        private void Draw_Mode_Mask()
        {
            Switcher_Bit_Rows.Draw_Mask(pboxMODE_Labels, new[] { chbxMODE_D0, chbxMODE_D1, chbxMODE_D2, chbxMODE_D3, chbxMODE_D4, chbxMODE_D5, chbxMODE_D6, chbxMODE_D7 },
                _MODE_REG_MASK, _MODE_MASK_CHAR, new[] { _MODE_D0_BIT_LABEL, _MODE_D1_BIT_LABEL, _MODE_D2_BIT_LABEL, _MODE_D3_BIT_LABEL, _MODE_D4_BIT_LABEL, _MODE_D5_BIT_LABEL, _MODE_D6_BIT_LABEL, _MODE_D7_BIT_LABEL },
                _MODE_BACK_COLOR, _MODE_MASK_COLOR, _MODE_LABEL_TEXT_COLOR);
        }
        private void Draw_Config_Mask()
        {
            // A check box disabled here because its bit is masked cannot be clicked, so
            // chbxCONFIG_Click never sees a reserved bit.
            Switcher_Bit_Rows.Draw_Mask(pboxCONFIG_Labels, new[] { chbxCONFIG_D0, chbxCONFIG_D1, chbxCONFIG_D2, chbxCONFIG_D3, chbxCONFIG_D4, chbxCONFIG_D5, chbxCONFIG_D6, chbxCONFIG_D7 },
                _CONFIG_REG_MASK, _CONFIG_MASK_CHAR, new[] { _CONFIG_D0_BIT_LABEL, _CONFIG_D1_BIT_LABEL, _CONFIG_D2_BIT_LABEL, _CONFIG_D3_BIT_LABEL, _CONFIG_D4_BIT_LABEL, _CONFIG_D5_BIT_LABEL, _CONFIG_D6_BIT_LABEL, _CONFIG_D7_BIT_LABEL },
                _CONFIG_BACK_COLOR, _CONFIG_MASK_COLOR, _CONFIG_LABEL_TEXT_COLOR);
        }
        private void Draw_PWRSEG_Mask()
        {
            // The power segments row is laid out like the others; only its click wiring differs,
            // with one handler per bit.
            Switcher_Bit_Rows.Draw_Mask(pboxPWRSEG_Labels, new[] { chbxPWRSEG_D0, chbxPWRSEG_D1, chbxPWRSEG_D2, chbxPWRSEG_D3, chbxPWRSEG_D4, chbxPWRSEG_D5, chbxPWRSEG_D6, chbxPWRSEG_D7 },
                _PWRSEG_REG_MASK, _PWRSEG_MASK_CHAR, new[] { _PWRSEG_D0_BIT_LABEL, _PWRSEG_D1_BIT_LABEL, _PWRSEG_D2_BIT_LABEL, _PWRSEG_D3_BIT_LABEL, _PWRSEG_D4_BIT_LABEL, _PWRSEG_D5_BIT_LABEL, _PWRSEG_D6_BIT_LABEL, _PWRSEG_D7_BIT_LABEL },
                _PWRSEG_BACK_COLOR, _PWRSEG_MASK_COLOR, _PWRSEG_LABEL_TEXT_COLOR);
        }

      /////////////////////////////////////
     ///     Bit Click Subroutines     ///
    /////////////////////////////////////
        /// <summary>
        /// Raised after a bit of their register is clicked, once SW1 holds the new value. The
        /// clicked check box is the sender. Mode D5 raises OMODE_Changed and the other mode bits
        /// MODE_Changed; configuration D0 raises ILIMIT_Changed, D2-D3 FSW_Changed, D4-D5
        /// PHASE_Changed, D6 DVS_Changed, D1 and D7 CONFIG_Changed.
        /// </summary>
        public event EventHandler VOUT_Changed;
        public event EventHandler VSTBY_Changed;
        public event EventHandler VOFF_Changed;
        /// <summary>
        /// OMODE_Changed and MODE_Changed come from the same register, so a subscriber to one does
        /// not hear about clicks on the other's bits.
        /// </summary>
        public event EventHandler OMODE_Changed;
        public event EventHandler MODE_Changed;
        public event EventHandler CONFIG_Changed;
        public event EventHandler DVS_Changed;
        public event EventHandler PHASE_Changed;
        public event EventHandler FSW_Changed;
        /// <summary>
        /// ILIMIT_Changed is raised only by the D0 branch of chbxCONFIG_Click.
        /// </summary>
        public event EventHandler ILIMIT_Changed;

        /// <summary>
        /// A single handler serves all eight VOUT boxes, and the clicked box's Tag tells which bit
        /// it is. For example, with a value of 0x35, ticking D1 (Tag 0x02) gives 0x37, and
        /// unticking D4 (Tag 0x10) gives 0x25.
        /// </summary>
        private void chbxVOUT_Click(object sender, EventArgs e)
        {
            // Bit_Click reads Checked after the click has already toggled the box, so the box's
            // state is the bit's new state.
            Vout_Register_Value = Switcher_Bit_Rows.Bit_Click(sender, Vout_Register_Value);
            // SW1 is updated after the row value and before the event, so a handler that reads
            // SW1's decoded strings sees this click.
            SW1.SW1_Vout_Register = Vout_Register_Value;
            // The event is raised only when someone has subscribed. The sender is the clicked
            // check box, not this panel.
            if (VOUT_Changed != null) VOUT_Changed(sender, e);
        }

        /// <summary>
        /// Same sequence as chbxVOUT_Click, applied to the VSTBY register.
        /// </summary>
        private void chbxVSTBY_Click(object sender, EventArgs e)
        {
            Vstby_Register_Value = Switcher_Bit_Rows.Bit_Click(sender, Vstby_Register_Value);
            SW1.SW1_Vstby_Register = Vstby_Register_Value;
            if (VSTBY_Changed != null) VSTBY_Changed(sender, e);
        }

        /// <summary>
        /// Same sequence as chbxVOUT_Click, applied to the VOFF register.
        /// </summary>
        private void chbxVOFF_Click(object sender, EventArgs e)
        {
            Voff_Register_Value = Switcher_Bit_Rows.Bit_Click(sender, Voff_Register_Value);
            SW1.SW1_Voff_Register = Voff_Register_Value;
            if (VOFF_Changed != null) VOFF_Changed(sender, e);
        }

        /// <summary>
        /// All eight mode bits come through here. The bit update is the same for each, and only the
        /// event depends on the box.
        /// </summary>
        private void chbxMODE_Click(object sender, EventArgs e)
        {
            Mode_Register_Value = Switcher_Bit_Rows.Bit_Click(sender, Mode_Register_Value);
            SW1.SW1_Mode_Register = Mode_Register_Value;
            // The sender is compared by reference with the D5 box (Tag 0x20); every other mode
            // bit, D0 to D4, D6 and D7, raises MODE_Changed.
            EventHandler changed = (sender == chbxMODE_D5) ? OMODE_Changed : MODE_Changed;
            if (changed != null) changed(sender, e);
        }

        /// <summary>
        /// Serves configuration D0 to D5; D6 and D7 have handlers of their own.
        /// </summary>
        private void chbxCONFIG_Click(object sender, EventArgs e)
        {
            // The register and SW1 are updated before the event is chosen, so every branch below
            // reports a value that is already stored.
            Configuration_Register_Value = Switcher_Bit_Rows.Bit_Click(sender, Configuration_Register_Value);
            SW1.SW1_Configuration_Register = Configuration_Register_Value;
            // CONFIG_Changed is the fallback, which leaves D1 as the only box routed here that
            // raises it.
            EventHandler changed = CONFIG_Changed;
            // The D2/D3 and D4/D5 pairs each raise one event, so a subscriber cannot tell from the
            // event alone which bit of the pair changed; the sender box tells.
            if (sender == chbxCONFIG_D0) changed = ILIMIT_Changed;
            else if (sender == chbxCONFIG_D2 || sender == chbxCONFIG_D3) changed = FSW_Changed;
            else if (sender == chbxCONFIG_D4 || sender == chbxCONFIG_D5) changed = PHASE_Changed;
            // The chosen handler is copied into a local first, and a null one means no subscriber,
            // so nothing is raised.
            if (changed != null) changed(sender, e);
        }
    }
}
