/*
 * Exposes the VOUT, VSTBY and VOFF rows of the control as properties whose setters store a backing
 * field and then update the UI at once. Base, address and value colors go to a panel's BackColor,
 * and titles, texts, pages and addresses go to labels. Bit labels, mask characters, masks, mask
 * colors and label text colors call the row's Draw_*_Mask, so each such assignment redraws the
 * row. The two register-value setters are the only ones that both touch SW2 and refresh the row:
 * they keep the low nibble, store it in SW2, show the bits and read SW2's string back for the
 * voltage line. The dbl and str properties reach SW2 alone.
 */
using System.Drawing;
using System.Windows.Forms;

namespace VR5100_SW2_Functional_Binary
{
    public partial class VR5100_SW2_FUNC_BIN_REGS : UserControl
    {
      /////////////////////////////////////
     ///   VOUT Bit Labels (D1..D7)    ///
    /////////////////////////////////////
        public string VOUT_D1_Bit_Label { get { return _VOUT_D1_BIT_LABEL; } set { _VOUT_D1_BIT_LABEL = value; Draw_VOUT_Mask(); } }
        /// <summary>
        /// Every VOUT label setter calls Draw_VOUT_Mask, so assigning D1 through D7 and then the
        /// mask character redraws the row eight times.
        /// </summary>
        public string VOUT_D2_Bit_Label { get { return _VOUT_D2_BIT_LABEL; } set { _VOUT_D2_BIT_LABEL = value; Draw_VOUT_Mask(); } }
        public string VOUT_D3_Bit_Label { get { return _VOUT_D3_BIT_LABEL; } set { _VOUT_D3_BIT_LABEL = value; Draw_VOUT_Mask(); } }
        public string VOUT_D4_Bit_Label { get { return _VOUT_D4_BIT_LABEL; } set { _VOUT_D4_BIT_LABEL = value; Draw_VOUT_Mask(); } }
        public string VOUT_D5_Bit_Label { get { return _VOUT_D5_BIT_LABEL; } set { _VOUT_D5_BIT_LABEL = value; Draw_VOUT_Mask(); } }
        public string VOUT_D6_Bit_Label { get { return _VOUT_D6_BIT_LABEL; } set { _VOUT_D6_BIT_LABEL = value; Draw_VOUT_Mask(); } }
        public string VOUT_D7_Bit_Label { get { return _VOUT_D7_BIT_LABEL; } set { _VOUT_D7_BIT_LABEL = value; Draw_VOUT_Mask(); } }
        /// <summary>
        /// The mask character is kept as a string and only takes effect through the redraw this
        /// setter triggers.
        /// </summary>
        public string VOUT_Mask_Character { get { return _VOUT_MASK_CHAR; } set { _VOUT_MASK_CHAR = value; Draw_VOUT_Mask(); } }

      /////////////////////////////////////
     ///       VSTBY  Subroutines      ///
    /////////////////////////////////////
        public byte VSTBY_Register_Address { get { return _VSTBY_REG_ADDRESS; } set { _VSTBY_REG_ADDRESS = value; lblVSTBY_Address.Text = "0x" + _VSTBY_REG_ADDRESS.ToString("X2"); } }
        /// <summary>
        /// The base color paints only pnlVSTBY; the address and value panels keep their own colors,
        /// set by their own properties.
        /// </summary>
        public Color VSTBY_Base_Color { get { return _VSTBY_BACK_COLOR; } set { _VSTBY_BACK_COLOR = value; pnlVSTBY.BackColor = value; } }
        public Color VSTBY_Address_Color { get { return _VSTBY_ADDRESS_COLOR; } set { _VSTBY_ADDRESS_COLOR = value; pnlVSTBY_Address.BackColor = value; } }
        /// <summary>
        /// Keeps the low nibble, as VOUT does: D3 is VRHI and picks the high or the low table for
        /// D2..D0. For example, 0x0A shows "VSTBY = 2.850 Volts" and 0x02 shows "1.600".
        /// </summary>
        public byte VSTBY_Register_Value
        {
            // Returns the masked byte, so reading back after writing 0x3A yields 0x0A.
            get { return _VSTBY_REG_VALUE; }
            set
            {
                // The 0x0F cut comes first so SW2, the bit row and both labels all see the same
                // value: 0x3A becomes 0x0A and 0xF0 becomes 0x00.
                _VSTBY_REG_VALUE = (byte)(0x0F & value);
                // SW2 is written before the text label reads SW2.SW2_strVstby, so that line shows
                // the string SW2 holds after this write.
                SW2.SW2_Vstby_Register = _VSTBY_REG_VALUE;
                // Show_Bits receives a value whose D7..D4 are always zero.
                Show_Bits(_VSTBY_REG_VALUE, VSTBY_Bits);
                // X2 pads to two uppercase hex digits: 10 shows "0x0A" and 5 shows "0x05".
                lblVSTBY_RegValue.Text = "0x" + _VSTBY_REG_VALUE.ToString("X2");
                // This replaces any text set through VSTBY_Text_1, which shares lblVSTBY_Text1; a
                // later VSTBY_Text_1 assignment in turn hides the voltage line until the next
                // register write.
                lblVSTBY_Text1.Text = "VSTBY = " + SW2.SW2_strVstby + " Volts";
            }
        }
        /// <summary>
        /// These pass straight through to SW2 and do not refresh the row.
        /// </summary>
        public double VSTBY_dblVout { get { return SW2.SW2_dblVstby; } set { SW2.SW2_dblVstby = value; } }
        public string VSTBY_strVout { get { return SW2.SW2_strVstby; } set { SW2.SW2_strVstby = value; } }
        public Color VSTBY_GroupValue_Color { get { return _VSTBY_VALUE_COLOR; } set { _VSTBY_VALUE_COLOR = value; pnlVSTBY_RegValue.BackColor = value; } }
        /// <summary>
        /// The mask only feeds Draw_VSTBY_Mask; the value setter's 0x0F cut is fixed and does not
        /// read it.
        /// </summary>
        public byte VSTBY_Register_Mask { get { return _VSTBY_REG_MASK; } set { _VSTBY_REG_MASK = value; Draw_VSTBY_Mask(); } }
        public Color VSTBY_Mask_Color { get { return _VSTBY_MASK_COLOR; } set { _VSTBY_MASK_COLOR = value; Draw_VSTBY_Mask(); } }
        public Color VSTBY_Label_Text_Color { get { return _VSTBY_LABEL_TEXT_COLOR; } set { _VSTBY_LABEL_TEXT_COLOR = value; Draw_VSTBY_Mask(); } }
        /// <summary>
        /// The label is always prefixed: a page of "2" shows "PAGE 2".
        /// </summary>
        public string VSTBY_Page { get { return _VSTBY_PAGE; } set { _VSTBY_PAGE = value; lblVSTBY_Page.Text = "PAGE " + _VSTBY_PAGE; } }
        public string VSTBY_Title { get { return _VSTBY_TITLE; } set { _VSTBY_TITLE = value; lblVSTBY_Title.Text = _VSTBY_TITLE; } }
        /// <summary>
        /// _VSTBY_TEXT_1 is not changed by register writes, so after one this getter can return
        /// text that the label no longer shows.
        /// </summary>
        public string VSTBY_Text_1 { get { return _VSTBY_TEXT_1; } set { _VSTBY_TEXT_1 = value; lblVSTBY_Text1.Text = _VSTBY_TEXT_1; } }
        public string VSTBY_Text_2 { get { return _VSTBY_TEXT_2; } set { _VSTBY_TEXT_2 = value; lblVSTBY_Text2.Text = _VSTBY_TEXT_2; } }
        public string VSTBY_Text_3 { get { return _VSTBY_TEXT_3; } set { _VSTBY_TEXT_3 = value; lblVSTBY_Text3.Text = _VSTBY_TEXT_3; } }
        public string VSTBY_Text_4 { get { return _VSTBY_TEXT_4; } set { _VSTBY_TEXT_4 = value; lblVSTBY_Text4.Text = _VSTBY_TEXT_4; } }
        public string VSTBY_Text_5 { get { return _VSTBY_TEXT_5; } set { _VSTBY_TEXT_5 = value; lblVSTBY_Text5.Text = _VSTBY_TEXT_5; } }
        /// <summary>
        /// VSTBY has labels for D0..D7, each setter redrawing the row once.
        /// </summary>
        public string VSTBY_D0_Bit_Label { get { return _VSTBY_D0_BIT_LABEL; } set { _VSTBY_D0_BIT_LABEL = value; Draw_VSTBY_Mask(); } }
        public string VSTBY_D1_Bit_Label { get { return _VSTBY_D1_BIT_LABEL; } set { _VSTBY_D1_BIT_LABEL = value; Draw_VSTBY_Mask(); } }
        public string VSTBY_D2_Bit_Label { get { return _VSTBY_D2_BIT_LABEL; } set { _VSTBY_D2_BIT_LABEL = value; Draw_VSTBY_Mask(); } }
        public string VSTBY_D3_Bit_Label { get { return _VSTBY_D3_BIT_LABEL; } set { _VSTBY_D3_BIT_LABEL = value; Draw_VSTBY_Mask(); } }
        public string VSTBY_D4_Bit_Label { get { return _VSTBY_D4_BIT_LABEL; } set { _VSTBY_D4_BIT_LABEL = value; Draw_VSTBY_Mask(); } }
        public string VSTBY_D5_Bit_Label { get { return _VSTBY_D5_BIT_LABEL; } set { _VSTBY_D5_BIT_LABEL = value; Draw_VSTBY_Mask(); } }
        public string VSTBY_D6_Bit_Label { get { return _VSTBY_D6_BIT_LABEL; } set { _VSTBY_D6_BIT_LABEL = value; Draw_VSTBY_Mask(); } }
        public string VSTBY_D7_Bit_Label { get { return _VSTBY_D7_BIT_LABEL; } set { _VSTBY_D7_BIT_LABEL = value; Draw_VSTBY_Mask(); } }
        public string VSTBY_Mask_Character { get { return _VSTBY_MASK_CHAR; } set { _VSTBY_MASK_CHAR = value; Draw_VSTBY_Mask(); } }

      /////////////////////////////////////
     ///        VOFF  Subroutines      ///
    /////////////////////////////////////
        public byte VOFF_Register_Address { get { return _VOFF_REG_ADDRESS; } set { _VOFF_REG_ADDRESS = value; lblVOFF_Address.Text = "0x" + _VOFF_REG_ADDRESS.ToString("X2"); } }
        /// <summary>
        /// As for VSTBY, only pnlVOFF is painted; the address and value panels are colored
        /// separately.
        /// </summary>
        public Color VOFF_Base_Color { get { return _VOFF_BACK_COLOR; } set { _VOFF_BACK_COLOR = value; pnlVOFF.BackColor = value; } }
        public Color VOFF_Address_Color { get { return _VOFF_ADDRESS_COLOR; } set { _VOFF_ADDRESS_COLOR = value; pnlVOFF_Address.BackColor = value; } }
        /// <summary>
        /// Same low-nibble rule as VSTBY, decoded with the VOFF register's own VRHI bit.
        /// </summary>
        public byte VOFF_Register_Value
        {
            get { return _VOFF_REG_VALUE; }
            set
            {
                // Same 0x0F cut as VSTBY: 0xFF becomes 0x0F and 0x10 becomes 0x00.
                _VOFF_REG_VALUE = (byte)(0x0F & value);
                // Goes to SW2's VOFF register, apart from the VSTBY one, before the text label
                // reads SW2.SW2_strVoff.
                SW2.SW2_Voff_Register = _VOFF_REG_VALUE;
                Show_Bits(_VOFF_REG_VALUE, VOFF_Bits);
                lblVOFF_RegValue.Text = "0x" + _VOFF_REG_VALUE.ToString("X2");
                // Like VSTBY, this overwrites any VOFF_Text_1 text in the shared lblVOFF_Text1.
                lblVOFF_Text1.Text = "VOFF = " + SW2.SW2_strVoff + " Volts";
            }
        }
        /// <summary>
        /// Pass-throughs to SW2 with no redraw; a new string here reaches lblVOFF_Text1 only on the
        /// next VOFF_Register_Value write.
        /// </summary>
        public double VOFF_dblVout { get { return SW2.SW2_dblVoff; } set { SW2.SW2_dblVoff = value; } }
        public string VOFF_strVout { get { return SW2.SW2_strVoff; } set { SW2.SW2_strVoff = value; } }
        public Color VOFF_GroupValue_Color { get { return _VOFF_VALUE_COLOR; } set { _VOFF_VALUE_COLOR = value; pnlVOFF_RegValue.BackColor = value; } }
        /// <summary>
        /// Drawing-only, like the VSTBY mask; it does not limit the bits VOFF_Register_Value keeps.
        /// </summary>
        public byte VOFF_Register_Mask { get { return _VOFF_REG_MASK; } set { _VOFF_REG_MASK = value; Draw_VOFF_Mask(); } }
        public Color VOFF_Mask_Color { get { return _VOFF_MASK_COLOR; } set { _VOFF_MASK_COLOR = value; Draw_VOFF_Mask(); } }
        public Color VOFF_Label_Text_Color { get { return _VOFF_LABEL_TEXT_COLOR; } set { _VOFF_LABEL_TEXT_COLOR = value; Draw_VOFF_Mask(); } }
        public string VOFF_Page { get { return _VOFF_PAGE; } set { _VOFF_PAGE = value; lblVOFF_Page.Text = "PAGE " + _VOFF_PAGE; } }
        public string VOFF_Title { get { return _VOFF_TITLE; } set { _VOFF_TITLE = value; lblVOFF_Title.Text = _VOFF_TITLE; } }
        public string VOFF_Text_1 { get { return _VOFF_TEXT_1; } set { _VOFF_TEXT_1 = value; lblVOFF_Text1.Text = _VOFF_TEXT_1; } }
        public string VOFF_Text_2 { get { return _VOFF_TEXT_2; } set { _VOFF_TEXT_2 = value; lblVOFF_Text2.Text = _VOFF_TEXT_2; } }
        public string VOFF_Text_3 { get { return _VOFF_TEXT_3; } set { _VOFF_TEXT_3 = value; lblVOFF_Text3.Text = _VOFF_TEXT_3; } }
        public string VOFF_Text_4 { get { return _VOFF_TEXT_4; } set { _VOFF_TEXT_4 = value; lblVOFF_Text4.Text = _VOFF_TEXT_4; } }
        public string VOFF_Text_5 { get { return _VOFF_TEXT_5; } set { _VOFF_TEXT_5 = value; lblVOFF_Text5.Text = _VOFF_TEXT_5; } }
        /// <summary>
        /// Eight VOFF bit labels, D0..D7; each assignment redraws the VOFF row.
        /// </summary>
        public string VOFF_D0_Bit_Label { get { return _VOFF_D0_BIT_LABEL; } set { _VOFF_D0_BIT_LABEL = value; Draw_VOFF_Mask(); } }
        public string VOFF_D1_Bit_Label { get { return _VOFF_D1_BIT_LABEL; } set { _VOFF_D1_BIT_LABEL = value; Draw_VOFF_Mask(); } }
        public string VOFF_D2_Bit_Label { get { return _VOFF_D2_BIT_LABEL; } set { _VOFF_D2_BIT_LABEL = value; Draw_VOFF_Mask(); } }
        public string VOFF_D3_Bit_Label { get { return _VOFF_D3_BIT_LABEL; } set { _VOFF_D3_BIT_LABEL = value; Draw_VOFF_Mask(); } }
        public string VOFF_D4_Bit_Label { get { return _VOFF_D4_BIT_LABEL; } set { _VOFF_D4_BIT_LABEL = value; Draw_VOFF_Mask(); } }
        public string VOFF_D5_Bit_Label { get { return _VOFF_D5_BIT_LABEL; } set { _VOFF_D5_BIT_LABEL = value; Draw_VOFF_Mask(); } }
        public string VOFF_D6_Bit_Label { get { return _VOFF_D6_BIT_LABEL; } set { _VOFF_D6_BIT_LABEL = value; Draw_VOFF_Mask(); } }
        public string VOFF_D7_Bit_Label { get { return _VOFF_D7_BIT_LABEL; } set { _VOFF_D7_BIT_LABEL = value; Draw_VOFF_Mask(); } }
        public string VOFF_Mask_Character { get { return _VOFF_MASK_CHAR; } set { _VOFF_MASK_CHAR = value; Draw_VOFF_Mask(); } }
    }
}
