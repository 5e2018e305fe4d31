/*
 * Backs the first four register panels of a user control that shows one-byte OTP register values
 * bit by bit. Each value setter keeps the byte in its own field and hands it to the VSD or V33
 * object. It then ticks one checkbox per set bit, prints the byte in hex, rebuilds the first text
 * line from a string that object exposes, and ends by calling that register's Draw_REG_n_Masks
 * method. The VSD_ and V33_ properties are pass-throughs, so the control and those objects share
 * one copy of the register state. Address, page, title, text and base colors update a label or
 * panel at once, while mask, bit-label and several color properties only store what they are
 * given.
 */
using System.Drawing;
using System.Windows.Forms;

namespace VR5100_LIN3_OTP_Binary
{
    public partial class VR5100_LIN3_OTP_BIN_REGS : UserControl
    {
        /// <summary>
        /// Value of the first register. The order of the setter matters: VSD receives the register
        /// before the VOUT text is read back from VSD_OTP_strVout, and the mask drawing is called
        /// last, once the field, VSD, every checkbox and both labels already hold the new byte.
        /// </summary>
        public byte OTP_REG_1_Register_Value
        {
            get { return _OTP_REG_1_REG_VALUE; }
            set
            {
                _OTP_REG_1_REG_VALUE = value;
                // Only the low four bits go to VSD. For 0xA7 the value passed on is 0x07, while
                // the full 0xA7 is still kept in the field and shown in the checkboxes and the hex
                // label.
                VSD_OTP_Vout_Register = (byte)(value & 0x0F);
                // Each bit is tested with its own mask, and a nonzero result ticks the matching
                // box. For 0xA7 (binary 1010 0111), D0, D1, D2, D5 and D7 end up checked and D3,
                // D4 and D6 are cleared. Setting Checked raises CheckedChanged whenever the state
                // actually changes, so any handler on these boxes runs partway through this
                // setter.
                if ((value & 0x01) > 0) chbx_OTP_REG_1_D0.Checked = true;
                else chbx_OTP_REG_1_D0.Checked = false;
                if ((value & 0x02) > 0) chbx_OTP_REG_1_D1.Checked = true;
                else chbx_OTP_REG_1_D1.Checked = false;
                if ((value & 0x04) > 0) chbx_OTP_REG_1_D2.Checked = true;
                else chbx_OTP_REG_1_D2.Checked = false;
                if ((value & 0x08) > 0) chbx_OTP_REG_1_D3.Checked = true;
                else chbx_OTP_REG_1_D3.Checked = false;
                if ((value & 0x10) > 0) chbx_OTP_REG_1_D4.Checked = true;
                else chbx_OTP_REG_1_D4.Checked = false;
                if ((value & 0x20) > 0) chbx_OTP_REG_1_D5.Checked = true;
                else chbx_OTP_REG_1_D5.Checked = false;
                if ((value & 0x40) > 0) chbx_OTP_REG_1_D6.Checked = true;
                else chbx_OTP_REG_1_D6.Checked = false;
                if ((value & 0x80) > 0) chbx_OTP_REG_1_D7.Checked = true;
                else chbx_OTP_REG_1_D7.Checked = false;
                // X2 always gives two uppercase hex digits, so 5 shows as 0x05 and 167 as 0xA7.
                lbl_OTP_REG_1_RegValue.Text = "0x" + value.ToString("X2");
                // This replaces whatever OTP_REG_1_Text_1 last put on the same label. It does not
                // change the _OTP_REG_1_TEXT_1 field, so after a value is set, that property's
                // getter can return text that differs from what the label shows.
                lbl_OTP_REG_1_Text1.Text = "VOUT = " + VSD_OTP_strVout + " Volts";
                // Called only after every visible part of the panel has been updated for the new
                // byte.
                Draw_REG_1_Masks();
            }
        }
        /// <summary>
        /// Pass-through with no copy held in this control. After OTP_REG_1_Register_Value is set,
        /// VSD has been given only the low nibble, not the full byte the value property returns.
        /// </summary>
        public byte VSD_OTP_Vout_Register
        {
            get { return VSD.VSD_OTP_Vout_Register; }
            set { VSD.VSD_OTP_Vout_Register = value; }
        }
        /// <summary>
        /// Supplies the text after VOUT = on the first register's label. It is read straight from
        /// VSD and is not computed anywhere in this file.
        /// </summary>
        public string VSD_OTP_strVout
        {
            get { return VSD.VSD_OTP_strVout; }
            set { VSD.VSD_OTP_strVout = value; }
        }
        /// <summary>
        /// Numeric Vout held by VSD. Nothing in this file reads it apart from this pass-through.
        /// </summary>
        public double VSD_OTP_dblVout
        {
            get { return VSD.VSD_OTP_dblVout; }
            set { VSD.VSD_OTP_dblVout = value; }
        }

        /// <summary>
        /// The label is built from the stored field, so the label and the getter agree. An address
        /// of 10 shows as 0x0A.
        /// </summary>
        public byte OTP_REG_1_Register_Address
        {
            get { return _OTP_REG_1_REG_ADDRESS; }
            set
            {
                _OTP_REG_1_REG_ADDRESS = value;
                lbl_OTP_REG_1_Address.Text = "0x" + _OTP_REG_1_REG_ADDRESS.ToString("X2");
            }
        }
        /// <summary>
        /// Concatenating a null page gives just "PAGE " rather than throwing.
        /// </summary>
        public string OTP_REG_1_Page
        {
            get { return _OTP_REG_1_PAGE; }
            set
            {
                _OTP_REG_1_PAGE = value;
                lbl_OTP_REG_1_Page.Text = "PAGE " + value;
            }
        }
        /// <summary>
        /// Applied to the outer panel of register 1 as soon as it is set.
        /// </summary>
        public Color OTP_REG_1_Base_Color
        {
            get { return _OTP_REG_1_BACK_COLOR; }
            set
            {
                _OTP_REG_1_BACK_COLOR = value;
                pnl_OTP_REG_1.BackColor = value;
            }
        }
        /// <summary>
        /// Background of the sub-panel that holds the hex value label.
        /// </summary>
        public Color OTP_REG_1_GroupValue_Color
        {
            get { return _OTP_REG_1_VALUE_COLOR; }
            set
            {
                _OTP_REG_1_VALUE_COLOR = value;
                pnl_OTP_REG_1_RegValue.BackColor = value;
            }
        }
        /// <summary>
        /// Background of the sub-panel that holds the address label.
        /// </summary>
        public Color OTP_REG_1_Address_Color
        {
            get { return _OTP_REG_1_ADDRESS_COLOR; }
            set
            {
                _OTP_REG_1_ADDRESS_COLOR = value;
                pnl_OTP_REG_1_Address.BackColor = value;
            }
        }
        /// <summary>
        /// Unlike the colors above, this one only stores its value. Nothing in this setter repaints
        /// the panel or redraws the masks, so a change shows only once the field is next read.
        /// </summary>
        public Color OTP_REG_1_Mask_Color
        {
            get { return _OTP_REG_1_MASK_COLOR; }
            set
            {
                _OTP_REG_1_MASK_COLOR = value;
            }
        }
        /// <summary>
        /// Stored only, like the mask color.
        /// </summary>
        public Color OTP_REG_1_Label_Text_Color
        {
            get { return _OTP_REG_1_LABEL_TEXT_COLOR; }
            set
            {
                _OTP_REG_1_LABEL_TEXT_COLOR = value;
            }
        }
        /// <summary>
        /// Stored only, like the mask color.
        /// </summary>
        public Color OTP_REG_1_Mask_Text_Color
        {
            get { return _OTP_REG_1_MASK_TEXT_COLOR; }
            set
            {
                _OTP_REG_1_MASK_TEXT_COLOR = value;
            }
        }

        /// <summary>
        /// Title of register 1, pushed to its label as soon as it is set.
        /// </summary>
        public string OTP_REG_1_Title
        {
            get { return _OTP_REG_1_TITLE; }
            set
            {
                _OTP_REG_1_TITLE = value;
                lbl_OTP_REG_1_Title.Text = value;
            }
        }

        /// <summary>
        /// Shares lbl_OTP_REG_1_Text1 with the VOUT line written by the value setter. Whichever of
        /// the two is set last is what the label shows.
        /// </summary>
        public string OTP_REG_1_Text_1
        {
            get { return _OTP_REG_1_TEXT_1; }
            set
            {
                _OTP_REG_1_TEXT_1 = value;
                lbl_OTP_REG_1_Text1.Text = value;
            }
        }

        public string OTP_REG_1_Text_2
        {
            get { return _OTP_REG_1_TEXT_2; }
            set
            {
                _OTP_REG_1_TEXT_2 = value;
                lbl_OTP_REG_1_Text2.Text = value;
            }
        }

        public string OTP_REG_1_Text_3
        {
            get { return _OTP_REG_1_TEXT_3; }
            set
            {
                _OTP_REG_1_TEXT_3 = value;
                lbl_OTP_REG_1_Text3.Text = value;
            }
        }

        public string OTP_REG_1_Text_4
        {
            get { return _OTP_REG_1_TEXT_4; }
            set
            {
                _OTP_REG_1_TEXT_4 = value;
                lbl_OTP_REG_1_Text4.Text = value;
            }
        }

        public string OTP_REG_1_Text_5
        {
            get { return _OTP_REG_1_TEXT_5; }
            set
            {
                _OTP_REG_1_TEXT_5 = value;
                lbl_OTP_REG_1_Text5.Text = value;
            }
        }

        /// <summary>
        /// The eight bit-label properties only hold strings. Setting them changes no checkbox or
        /// label text in this file.
        /// </summary>
        public string OTP_REG_1_D0_Bit_Label
        {
            get { return _OTP_REG_1_D0_BIT_LABEL; }
            set { _OTP_REG_1_D0_BIT_LABEL = value; }
        }
        public string OTP_REG_1_D1_Bit_Label
        {
            get { return _OTP_REG_1_D1_BIT_LABEL; }
            set { _OTP_REG_1_D1_BIT_LABEL = value; }
        }
        public string OTP_REG_1_D2_Bit_Label
        {
            get { return _OTP_REG_1_D2_BIT_LABEL; }
            set { _OTP_REG_1_D2_BIT_LABEL = value; }
        }
        public string OTP_REG_1_D3_Bit_Label
        {
            get { return _OTP_REG_1_D3_BIT_LABEL; }
            set { _OTP_REG_1_D3_BIT_LABEL = value; }
        }
        public string OTP_REG_1_D4_Bit_Label
        {
            get { return _OTP_REG_1_D4_BIT_LABEL; }
            set { _OTP_REG_1_D4_BIT_LABEL = value; }
        }
        public string OTP_REG_1_D5_Bit_Label
        {
            get { return _OTP_REG_1_D5_BIT_LABEL; }
            set { _OTP_REG_1_D5_BIT_LABEL = value; }
        }
        public string OTP_REG_1_D6_Bit_Label
        {
            get { return _OTP_REG_1_D6_BIT_LABEL; }
            set { _OTP_REG_1_D6_BIT_LABEL = value; }
        }
        public string OTP_REG_1_D7_Bit_Label
        {
            get { return _OTP_REG_1_D7_BIT_LABEL; }
            set { _OTP_REG_1_D7_BIT_LABEL = value; }
        }

        /// <summary>
        /// Register 1 exposes its _MASK_CHAR field under the name Mask_String, while registers 2
        /// and 3 use Mask_Character for theirs. It is stored only.
        /// </summary>
        public string OTP_REG_1_Mask_String
        {
            get { return _OTP_REG_1_MASK_CHAR; }
            set { _OTP_REG_1_MASK_CHAR = value; }
        }
        /// <summary>
        /// Per-bit mask strings, stored only and listed from D7 down to D0.
        /// </summary>
        public string OTP_REG_1_MASK_CHAR_D7
        {
            get { return _OTP_REG_1_MASK_CHAR_D7; }
            set { _OTP_REG_1_MASK_CHAR_D7 = value; }
        }
        public string OTP_REG_1_MASK_CHAR_D6
        {
            get { return _OTP_REG_1_MASK_CHAR_D6; }
            set { _OTP_REG_1_MASK_CHAR_D6 = value; }
        }
        public string OTP_REG_1_MASK_CHAR_D5
        {
            get { return _OTP_REG_1_MASK_CHAR_D5; }
            set { _OTP_REG_1_MASK_CHAR_D5 = value; }
        }
        public string OTP_REG_1_MASK_CHAR_D4
        {
            get { return _OTP_REG_1_MASK_CHAR_D4; }
            set { _OTP_REG_1_MASK_CHAR_D4 = value; }
        }
        public string OTP_REG_1_MASK_CHAR_D3
        {
            get { return _OTP_REG_1_MASK_CHAR_D3; }
            set { _OTP_REG_1_MASK_CHAR_D3 = value; }
        }
        public string OTP_REG_1_MASK_CHAR_D2
        {
            get { return _OTP_REG_1_MASK_CHAR_D2; }
            set { _OTP_REG_1_MASK_CHAR_D2 = value; }
        }
        public string OTP_REG_1_MASK_CHAR_D1
        {
            get { return _OTP_REG_1_MASK_CHAR_D1; }
            set { _OTP_REG_1_MASK_CHAR_D1 = value; }
        }
        public string OTP_REG_1_MASK_CHAR_D0
        {
            get { return _OTP_REG_1_MASK_CHAR_D0; }
            set { _OTP_REG_1_MASK_CHAR_D0 = value; }
        }

        /// <summary>
        /// Mask byte kept alongside the value. It is stored only and is not applied to the value,
        /// the checkboxes or VSD here.
        /// </summary>
        public byte OTP_REG_1_Register_Mask
        {
            get { return _OTP_REG_1_REG_MASK; }
            set { _OTP_REG_1_REG_MASK = value; }
        }

        /// <summary>
        /// Value of the second register, with the same setter order as register 1. Unlike register
        /// 1, the whole byte goes to VSD as its sequence register, so 0xA7 reaches VSD unchanged.
        /// </summary>
        public byte OTP_REG_2_Register_Value
        {
            get { return _OTP_REG_2_REG_VALUE; }
            set
            {
                _OTP_REG_2_REG_VALUE = value;
                VSD_OTP_Sequence_Register = value;
                // Same mapping as register 1: bit n drives box Dn, and a value of 0 clears all
                // eight boxes.
                if ((value & 0x01) > 0) chbx_OTP_REG_2_D0.Checked = true;
                else chbx_OTP_REG_2_D0.Checked = false;
                if ((value & 0x02) > 0) chbx_OTP_REG_2_D1.Checked = true;
                else chbx_OTP_REG_2_D1.Checked = false;
                if ((value & 0x04) > 0) chbx_OTP_REG_2_D2.Checked = true;
                else chbx_OTP_REG_2_D2.Checked = false;
                if ((value & 0x08) > 0) chbx_OTP_REG_2_D3.Checked = true;
                else chbx_OTP_REG_2_D3.Checked = false;
                if ((value & 0x10) > 0) chbx_OTP_REG_2_D4.Checked = true;
                else chbx_OTP_REG_2_D4.Checked = false;
                if ((value & 0x20) > 0) chbx_OTP_REG_2_D5.Checked = true;
                else chbx_OTP_REG_2_D5.Checked = false;
                if ((value & 0x40) > 0) chbx_OTP_REG_2_D6.Checked = true;
                else chbx_OTP_REG_2_D6.Checked = false;
                if ((value & 0x80) > 0) chbx_OTP_REG_2_D7.Checked = true;
                else chbx_OTP_REG_2_D7.Checked = false;
                // Same two-digit uppercase hex as register 1.
                lbl_OTP_REG_2_RegValue.Text = "0x" + value.ToString("X2");
                // Read from VSD after it has the new byte, so the label shows VSD's sequence
                // string at that moment. Like register 1, this replaces the Text_1 label without
                // changing the _OTP_REG_2_TEXT_1 field.
                lbl_OTP_REG_2_Text1.Text = "SEQUENCE = " + VSD_OTP_strSequence;
                Draw_REG_2_Masks();
            }
        }
        /// <summary>
        /// Pass-through to VSD's sequence register, which the value setter writes with the full
        /// byte.
        /// </summary>
        public byte VSD_OTP_Sequence_Register
        {
            get { return VSD.VSD_OTP_Sequence_Register; }
            set { VSD.VSD_OTP_Sequence_Register = value; }
        }
        /// <summary>
        /// Separate from the sequence register above. Nothing in this file sets it; it only
        /// forwards to VSD.
        /// </summary>
        public byte VSD_OTP_Sequence
        {
            get { return VSD.VSD_OTP_Sequence; }
            set { VSD.VSD_OTP_Sequence = value; }
        }
        /// <summary>
        /// Source of the text after SEQUENCE = on the second register's label.
        /// </summary>
        public string VSD_OTP_strSequence
        {
            get { return VSD.VSD_OTP_strSequence; }
            set { VSD.VSD_OTP_strSequence = value; }
        }
        /// <summary>
        /// Same X2 formatting as register 1's address.
        /// </summary>
        public byte OTP_REG_2_Register_Address
        {
            get { return _OTP_REG_2_REG_ADDRESS; }
            set
            {
                _OTP_REG_2_REG_ADDRESS = value;
                lbl_OTP_REG_2_Address.Text = "0x" + _OTP_REG_2_REG_ADDRESS.ToString("X2");
            }
        }
        /// <summary>
        /// A null page shows as just "PAGE ".
        /// </summary>
        public string OTP_REG_2_Page
        {
            get { return _OTP_REG_2_PAGE; }
            set
            {
                _OTP_REG_2_PAGE = value;
                lbl_OTP_REG_2_Page.Text = "PAGE " + value;
            }
        }
        /// <summary>
        /// Register 2's three panel colors apply at once, as they do for register 1.
        /// </summary>
        public Color OTP_REG_2_Base_Color
        {
            get { return _OTP_REG_2_BACK_COLOR; }
            set
            {
                _OTP_REG_2_BACK_COLOR = value;
                pnl_OTP_REG_2.BackColor = value;
            }
        }
        public Color OTP_REG_2_GroupValue_Color
        {
            get { return _OTP_REG_2_VALUE_COLOR; }
            set
            {
                _OTP_REG_2_VALUE_COLOR = value;
                pnl_OTP_REG_2_RegValue.BackColor = value;
            }
        }
        public Color OTP_REG_2_Address_Color
        {
            get { return _OTP_REG_2_ADDRESS_COLOR; }
            set
            {
                _OTP_REG_2_ADDRESS_COLOR = value;
                pnl_OTP_REG_2_Address.BackColor = value;
            }
        }
        /// <summary>
        /// As for register 1, the mask color and both text colors that follow are stored only.
        /// </summary>
        public Color OTP_REG_2_Mask_Color
        {
            get { return _OTP_REG_2_MASK_COLOR; }
            set
            {
                _OTP_REG_2_MASK_COLOR = value;
            }
        }
        public Color OTP_REG_2_Label_Text_Color
        {
            get { return _OTP_REG_2_LABEL_TEXT_COLOR; }
            set
            {
                _OTP_REG_2_LABEL_TEXT_COLOR = value;
            }
        }
        public Color OTP_REG_2_Mask_Text_Color
        {
            get { return _OTP_REG_2_MASK_TEXT_COLOR; }
            set
            {
                _OTP_REG_2_MASK_TEXT_COLOR = value;
            }
        }

        /// <summary>
        /// Title of register 2, pushed to its label at once.
        /// </summary>
        public string OTP_REG_2_Title
        {
            get { return _OTP_REG_2_TITLE; }
            set
            {
                _OTP_REG_2_TITLE = value;
                lbl_OTP_REG_2_Title.Text = value;
            }
        }

        /// <summary>
        /// Shares its label with the SEQUENCE line from the value setter; the later of the two
        /// writes wins.
        /// </summary>
        public string OTP_REG_2_Text_1
        {
            get { return _OTP_REG_2_TEXT_1; }
            set
            {
                _OTP_REG_2_TEXT_1 = value;
                lbl_OTP_REG_2_Text1.Text = value;
            }
        }

        public string OTP_REG_2_Text_2
        {
            get { return _OTP_REG_2_TEXT_2; }
            set
            {
                _OTP_REG_2_TEXT_2 = value;
                lbl_OTP_REG_2_Text2.Text = value;
            }
        }

        public string OTP_REG_2_Text_3
        {
            get { return _OTP_REG_2_TEXT_3; }
            set
            {
                _OTP_REG_2_TEXT_3 = value;
                lbl_OTP_REG_2_Text3.Text = value;
            }
        }

        public string OTP_REG_2_Text_4
        {
            get { return _OTP_REG_2_TEXT_4; }
            set
            {
                _OTP_REG_2_TEXT_4 = value;
                lbl_OTP_REG_2_Text4.Text = value;
            }
        }

        public string OTP_REG_2_Text_5
        {
            get { return _OTP_REG_2_TEXT_5; }
            set
            {
                _OTP_REG_2_TEXT_5 = value;
                lbl_OTP_REG_2_Text5.Text = value;
            }
        }

        /// <summary>
        /// Register 2's bit labels, mask strings and mask byte are plain storage with no effect on
        /// the control in this file.
        /// </summary>
        public string OTP_REG_2_D0_Bit_Label
        {
            get { return _OTP_REG_2_D0_BIT_LABEL; }
            set { _OTP_REG_2_D0_BIT_LABEL = value; }
        }
        public string OTP_REG_2_D1_Bit_Label
        {
            get { return _OTP_REG_2_D1_BIT_LABEL; }
            set { _OTP_REG_2_D1_BIT_LABEL = value; }
        }
        public string OTP_REG_2_D2_Bit_Label
        {
            get { return _OTP_REG_2_D2_BIT_LABEL; }
            set { _OTP_REG_2_D2_BIT_LABEL = value; }
        }
        public string OTP_REG_2_D3_Bit_Label
        {
            get { return _OTP_REG_2_D3_BIT_LABEL; }
            set { _OTP_REG_2_D3_BIT_LABEL = value; }
        }
        public string OTP_REG_2_D4_Bit_Label
        {
            get { return _OTP_REG_2_D4_BIT_LABEL; }
            set { _OTP_REG_2_D4_BIT_LABEL = value; }
        }
        public string OTP_REG_2_D5_Bit_Label
        {
            get { return _OTP_REG_2_D5_BIT_LABEL; }
            set { _OTP_REG_2_D5_BIT_LABEL = value; }
        }
        public string OTP_REG_2_D6_Bit_Label
        {
            get { return _OTP_REG_2_D6_BIT_LABEL; }
            set { _OTP_REG_2_D6_BIT_LABEL = value; }
        }
        public string OTP_REG_2_D7_Bit_Label
        {
            get { return _OTP_REG_2_D7_BIT_LABEL; }
            set { _OTP_REG_2_D7_BIT_LABEL = value; }
        }

        /// <summary>
        /// Stored only, under the Mask_Character name used by registers 2 and 3.
        /// </summary>
        public string OTP_REG_2_Mask_Character
        {
            get { return _OTP_REG_2_MASK_CHAR; }
            set { _OTP_REG_2_MASK_CHAR = value; }
        }
        public string OTP_REG_2_MASK_CHAR_D7
        {
            get { return _OTP_REG_2_MASK_CHAR_D7; }
            set { _OTP_REG_2_MASK_CHAR_D7 = value; }
        }
        public string OTP_REG_2_MASK_CHAR_D6
        {
            get { return _OTP_REG_2_MASK_CHAR_D6; }
            set { _OTP_REG_2_MASK_CHAR_D6 = value; }
        }
        public string OTP_REG_2_MASK_CHAR_D5
        {
            get { return _OTP_REG_2_MASK_CHAR_D5; }
            set { _OTP_REG_2_MASK_CHAR_D5 = value; }
        }
        public string OTP_REG_2_MASK_CHAR_D4
        {
            get { return _OTP_REG_2_MASK_CHAR_D4; }
            set { _OTP_REG_2_MASK_CHAR_D4 = value; }
        }
        public string OTP_REG_2_MASK_CHAR_D3
        {
            get { return _OTP_REG_2_MASK_CHAR_D3; }
            set { _OTP_REG_2_MASK_CHAR_D3 = value; }
        }
        public string OTP_REG_2_MASK_CHAR_D2
        {
            get { return _OTP_REG_2_MASK_CHAR_D2; }
            set { _OTP_REG_2_MASK_CHAR_D2 = value; }
        }
        public string OTP_REG_2_MASK_CHAR_D1
        {
            get { return _OTP_REG_2_MASK_CHAR_D1; }
            set { _OTP_REG_2_MASK_CHAR_D1 = value; }
        }
        public string OTP_REG_2_MASK_CHAR_D0
        {
            get { return _OTP_REG_2_MASK_CHAR_D0; }
            set { _OTP_REG_2_MASK_CHAR_D0 = value; }
        }

        /// <summary>
        /// Stored only; it does not filter the value passed to VSD.
        /// </summary>
        public byte OTP_REG_2_Register_Mask
        {
            get { return _OTP_REG_2_REG_MASK; }
            set { _OTP_REG_2_REG_MASK = value; }
        }

        /// <summary>
        /// Value of the third register. It forwards the full byte to V33 as its Vout register
        /// rather than to VSD, and unlike register 1 it keeps the upper four bits: 0xA7 reaches V33
        /// as 0xA7.
        /// </summary>
        public byte OTP_REG_3_Register_Value
        {
            get { return _OTP_REG_3_REG_VALUE; }
            set
            {
                _OTP_REG_3_REG_VALUE = value;
                V33_OTP_Vout_Register = value;
                // Bit n of the byte drives box Dn of register 3, as for the first two registers.
                if ((value & 0x01) > 0) chbx_OTP_REG_3_D0.Checked = true;
                else chbx_OTP_REG_3_D0.Checked = false;
                if ((value & 0x02) > 0) chbx_OTP_REG_3_D1.Checked = true;
                else chbx_OTP_REG_3_D1.Checked = false;
                if ((value & 0x04) > 0) chbx_OTP_REG_3_D2.Checked = true;
                else chbx_OTP_REG_3_D2.Checked = false;
                if ((value & 0x08) > 0) chbx_OTP_REG_3_D3.Checked = true;
                else chbx_OTP_REG_3_D3.Checked = false;
                if ((value & 0x10) > 0) chbx_OTP_REG_3_D4.Checked = true;
                else chbx_OTP_REG_3_D4.Checked = false;
                if ((value & 0x20) > 0) chbx_OTP_REG_3_D5.Checked = true;
                else chbx_OTP_REG_3_D5.Checked = false;
                if ((value & 0x40) > 0) chbx_OTP_REG_3_D6.Checked = true;
                else chbx_OTP_REG_3_D6.Checked = false;
                if ((value & 0x80) > 0) chbx_OTP_REG_3_D7.Checked = true;
                else chbx_OTP_REG_3_D7.Checked = false;
                lbl_OTP_REG_3_RegValue.Text = "0x" + value.ToString("X2");
                // Read from V33 after the byte has been forwarded, so this VOUT line reflects V33,
                // not VSD, even though the wording matches register 1.
                lbl_OTP_REG_3_Text1.Text = "VOUT = " + V33_OTP_strVout + " Volts";
                // Redraw last, after every checkbox and label shows the new byte.
                Draw_REG_3_Masks();
            }
        }
        /// <summary>
        /// Pass-through to V33, the counterpart of the VSD Vout register used by register 1.
        /// </summary>
        public byte V33_OTP_Vout_Register
        {
            get { return V33.V33_OTP_Vout_Register; }
            set { V33.V33_OTP_Vout_Register = value; }
        }
        /// <summary>
        /// Text after VOUT = on register 3's label, taken straight from V33.
        /// </summary>
        public string V33_OTP_strVout
        {
            get { return V33.V33_OTP_strVout; }
            set { V33.V33_OTP_strVout = value; }
        }
        /// <summary>
        /// Numeric Vout held by V33. It is only forwarded here.
        /// </summary>
        public double V33_OTP_dblVout
        {
            get { return V33.V33_OTP_dblVout; }
            set { V33.V33_OTP_dblVout = value; }
        }

        /// <summary>
        /// Same X2 formatting as the other addresses.
        /// </summary>
        public byte OTP_REG_3_Register_Address
        {
            get { return _OTP_REG_3_REG_ADDRESS; }
            set
            {
                _OTP_REG_3_REG_ADDRESS = value;
                lbl_OTP_REG_3_Address.Text = "0x" + _OTP_REG_3_REG_ADDRESS.ToString("X2");
            }
        }
        /// <summary>
        /// A null page shows as just "PAGE ".
        /// </summary>
        public string OTP_REG_3_Page
        {
            get { return _OTP_REG_3_PAGE; }
            set
            {
                _OTP_REG_3_PAGE = value;
                lbl_OTP_REG_3_Page.Text = "PAGE " + value;
            }
        }
        /// <summary>
        /// Register 3's panel, value and address colors apply at once.
        /// </summary>
        public Color OTP_REG_3_Base_Color
        {
            get { return _OTP_REG_3_BACK_COLOR; }
            set
            {
                _OTP_REG_3_BACK_COLOR = value;
                pnl_OTP_REG_3.BackColor = value;
            }
        }
        public Color OTP_REG_3_GroupValue_Color
        {
            get { return _OTP_REG_3_VALUE_COLOR; }
            set
            {
                _OTP_REG_3_VALUE_COLOR = value;
                pnl_OTP_REG_3_RegValue.BackColor = value;
            }
        }
        public Color OTP_REG_3_Address_Color
        {
            get { return _OTP_REG_3_ADDRESS_COLOR; }
            set
            {
                _OTP_REG_3_ADDRESS_COLOR = value;
                pnl_OTP_REG_3_Address.BackColor = value;
            }
        }
        /// <summary>
        /// The mask color and both text colors of register 3 are stored only.
        /// </summary>
        public Color OTP_REG_3_Mask_Color
        {
            get { return _OTP_REG_3_MASK_COLOR; }
            set
            {
                _OTP_REG_3_MASK_COLOR = value;
            }
        }
        public Color OTP_REG_3_Label_Text_Color
        {
            get { return _OTP_REG_3_LABEL_TEXT_COLOR; }
            set
            {
                _OTP_REG_3_LABEL_TEXT_COLOR = value;
            }
        }
        public Color OTP_REG_3_Mask_Text_Color
        {
            get { return _OTP_REG_3_MASK_TEXT_COLOR; }
            set
            {
                _OTP_REG_3_MASK_TEXT_COLOR = value;
            }
        }

        /// <summary>
        /// Title of register 3, pushed to its label at once.
        /// </summary>
        public string OTP_REG_3_Title
        {
            get { return _OTP_REG_3_TITLE; }
            set
            {
                _OTP_REG_3_TITLE = value;
                lbl_OTP_REG_3_Title.Text = value;
            }
        }

        /// <summary>
        /// Shares lbl_OTP_REG_3_Text1 with the VOUT line written by the value setter; whichever is
        /// set last is shown.
        /// </summary>
        public string OTP_REG_3_Text_1
        {
            get { return _OTP_REG_3_TEXT_1; }
            set
            {
                _OTP_REG_3_TEXT_1 = value;
                lbl_OTP_REG_3_Text1.Text = value;
            }
        }

        public string OTP_REG_3_Text_2
        {
            get { return _OTP_REG_3_TEXT_2; }
            set
            {
                _OTP_REG_3_TEXT_2 = value;
                lbl_OTP_REG_3_Text2.Text = value;
            }
        }

        public string OTP_REG_3_Text_3
        {
            get { return _OTP_REG_3_TEXT_3; }
            set
            {
                _OTP_REG_3_TEXT_3 = value;
                lbl_OTP_REG_3_Text3.Text = value;
            }
        }

        public string OTP_REG_3_Text_4
        {
            get { return _OTP_REG_3_TEXT_4; }
            set
            {
                _OTP_REG_3_TEXT_4 = value;
                lbl_OTP_REG_3_Text4.Text = value;
            }
        }

        public string OTP_REG_3_Text_5
        {
            get { return _OTP_REG_3_TEXT_5; }
            set
            {
                _OTP_REG_3_TEXT_5 = value;
                lbl_OTP_REG_3_Text5.Text = value;
            }
        }

        /// <summary>
        /// Register 3's bit labels are plain storage.
        /// </summary>
        public string OTP_REG_3_D0_Bit_Label
        {
            get { return _OTP_REG_3_D0_BIT_LABEL; }
            set { _OTP_REG_3_D0_BIT_LABEL = value; }
        }
        public string OTP_REG_3_D1_Bit_Label
        {
            get { return _OTP_REG_3_D1_BIT_LABEL; }
            set { _OTP_REG_3_D1_BIT_LABEL = value; }
        }
        public string OTP_REG_3_D2_Bit_Label
        {
            get { return _OTP_REG_3_D2_BIT_LABEL; }
            set { _OTP_REG_3_D2_BIT_LABEL = value; }
        }
        public string OTP_REG_3_D3_Bit_Label
        {
            get { return _OTP_REG_3_D3_BIT_LABEL; }
            set { _OTP_REG_3_D3_BIT_LABEL = value; }
        }
        public string OTP_REG_3_D4_Bit_Label
        {
            get { return _OTP_REG_3_D4_BIT_LABEL; }
            set { _OTP_REG_3_D4_BIT_LABEL = value; }
        }
        public string OTP_REG_3_D5_Bit_Label
        {
            get { return _OTP_REG_3_D5_BIT_LABEL; }
            set { _OTP_REG_3_D5_BIT_LABEL = value; }
        }
        public string OTP_REG_3_D6_Bit_Label
        {
            get { return _OTP_REG_3_D6_BIT_LABEL; }
            set { _OTP_REG_3_D6_BIT_LABEL = value; }
        }
        public string OTP_REG_3_D7_Bit_Label
        {
            get { return _OTP_REG_3_D7_BIT_LABEL; }
            set { _OTP_REG_3_D7_BIT_LABEL = value; }
        }

        /// <summary>
        /// Mask string, per-bit mask strings and mask byte for register 3 are stored only and are
        /// not applied to the value sent to V33.
        /// </summary>
        public string OTP_REG_3_Mask_Character
        {
            get { return _OTP_REG_3_MASK_CHAR; }
            set { _OTP_REG_3_MASK_CHAR = value; }
        }
        public string OTP_REG_3_MASK_CHAR_D7
        {
            get { return _OTP_REG_3_MASK_CHAR_D7; }
            set { _OTP_REG_3_MASK_CHAR_D7 = value; }
        }
        public string OTP_REG_3_MASK_CHAR_D6
        {
            get { return _OTP_REG_3_MASK_CHAR_D6; }
            set { _OTP_REG_3_MASK_CHAR_D6 = value; }
        }
        public string OTP_REG_3_MASK_CHAR_D5
        {
            get { return _OTP_REG_3_MASK_CHAR_D5; }
            set { _OTP_REG_3_MASK_CHAR_D5 = value; }
        }
        public string OTP_REG_3_MASK_CHAR_D4
        {
            get { return _OTP_REG_3_MASK_CHAR_D4; }
            set { _OTP_REG_3_MASK_CHAR_D4 = value; }
        }
        public string OTP_REG_3_MASK_CHAR_D3
        {
            get { return _OTP_REG_3_MASK_CHAR_D3; }
            set { _OTP_REG_3_MASK_CHAR_D3 = value; }
        }
        public string OTP_REG_3_MASK_CHAR_D2
        {
            get { return _OTP_REG_3_MASK_CHAR_D2; }
            set { _OTP_REG_3_MASK_CHAR_D2 = value; }
        }
        public string OTP_REG_3_MASK_CHAR_D1
        {
            get { return _OTP_REG_3_MASK_CHAR_D1; }
            set { _OTP_REG_3_MASK_CHAR_D1 = value; }
        }
        public string OTP_REG_3_MASK_CHAR_D0
        {
            get { return _OTP_REG_3_MASK_CHAR_D0; }
            set { _OTP_REG_3_MASK_CHAR_D0 = value; }
        }

        /// <summary>
        /// Stored only; it does not filter the value passed to V33.
        /// </summary>
        public byte OTP_REG_3_Register_Mask
        {
            get { return _OTP_REG_3_REG_MASK; }
            set { _OTP_REG_3_REG_MASK = value; }
        }

        /// <summary>
        /// Value of the fourth register, forwarded whole to V33 as its sequence register before the
        /// checkboxes and labels are updated.
        /// </summary>
        public byte OTP_REG_4_Register_Value
        {
            get { return _OTP_REG_4_REG_VALUE; }
            set
            {
                _OTP_REG_4_REG_VALUE = value;
                V33_OTP_Sequence_Register = value;
                // Bit n of the byte drives box Dn of register 4.
                if ((value & 0x01) > 0) chbx_OTP_REG_4_D0.Checked = true;
                else chbx_OTP_REG_4_D0.Checked = false;
                if ((value & 0x02) > 0) chbx_OTP_REG_4_D1.Checked = true;
                else chbx_OTP_REG_4_D1.Checked = false;
                if ((value & 0x04) > 0) chbx_OTP_REG_4_D2.Checked = true;
                else chbx_OTP_REG_4_D2.Checked = false;
                if ((value & 0x08) > 0) chbx_OTP_REG_4_D3.Checked = true;
                else chbx_OTP_REG_4_D3.Checked = false;
                if ((value & 0x10) > 0) chbx_OTP_REG_4_D4.Checked = true;
                else chbx_OTP_REG_4_D4.Checked = false;
                if ((value & 0x20) > 0) chbx_OTP_REG_4_D5.Checked = true;
                else chbx_OTP_REG_4_D5.Checked = false;
                if ((value & 0x40) > 0) chbx_OTP_REG_4_D6.Checked = true;
                else chbx_OTP_REG_4_D6.Checked = false;
                if ((value & 0x80) > 0) chbx_OTP_REG_4_D7.Checked = true;
                else chbx_OTP_REG_4_D7.Checked = false;
                lbl_OTP_REG_4_RegValue.Text = "0x" + value.ToString("X2");
                // Reads V33's sequence string after the forward. As with the other three
                // registers, this replaces the Text_1 label and the mask drawing runs last.
                lbl_OTP_REG_4_Text1.Text = "SEQUENCE = " + V33_OTP_strSequence;
                Draw_REG_4_Masks();
            }
        }
    }
}
