/*
 * Part of a register-editing user control: it exposes the appearance and content settings for the
 * OTP_REG_4 and OTP_REG_5 panels, forwards the V33 and VSNVS values to their helper objects,
 * routes register reads and writes by address, and paints the bit-label strips for OTP_REG_1 and
 * OTP_REG_2. Most setters store a backing field and, where a label or panel exists, copy the value
 * straight onto it. Writing OTP_REG_5_Register_Value does more: it pushes the low nibble into
 * VSNVS, ticks one checkbox per bit, refreshes the hex and voltage labels and redraws the mask
 * strip. Register_Write and Register_Read find the right register property from a one-byte
 * address, so callers never touch the per-register properties directly. The Draw_REG_n_Masks
 * methods read each register's mask, colours, mask characters and bit labels, so those settings
 * take effect only on the next draw call.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace VR5100_LIN3_OTP_Binary //Project Name
{
    public partial class VR5100_LIN3_OTP_BIN_REGS : UserControl
    {
        #region "V33 Part"

        /// <summary>
        /// Passes straight through to the V33 object with no local copy, so the value read back is
        /// whatever V33 holds at that moment.
        /// </summary>
        public byte V33_OTP_Sequence_Register
        {
            get
            {
                return V33.V33_OTP_Sequence_Register;
            }
            set
            {
                V33.V33_OTP_Sequence_Register = value;
            }
        }

        /// <summary>
        /// Pass-through to V33 as well; nothing on this control is repainted when it is set.
        /// </summary>
        public byte V33_OTP_Sequence
        {
            get
            {
                return V33.V33_OTP_Sequence;
            }
            set
            {
                V33.V33_OTP_Sequence = value;
            }
        }

        /// <summary>
        /// Text form of the V33 sequence, read from and written to V33 unchanged.
        /// </summary>
        public string V33_OTP_strSequence
        {
            get
            {
                return V33.V33_OTP_strSequence;
            }
            set
            {
                V33.V33_OTP_strSequence = value;
            }
        }
        #endregion

        #region "OTP_REG_4 Part"
        /// <summary>
        /// Keeps the register address and shows it on the address label as "0x" plus two upper-case
        /// hex digits, e.g. 0xD5 shows as "0xD5" and 0x05 as "0x05".
        /// </summary>
        public byte OTP_REG_4_Register_Address
        {
            get
            {
                return (_OTP_REG_4_REG_ADDRESS);
            }
            set
            {
                _OTP_REG_4_REG_ADDRESS = value;
                // The label is rebuilt from the stored field just set, so the label and the field
                // always agree after this setter runs.
                lbl_OTP_REG_4_Address.Text = "0x" + _OTP_REG_4_REG_ADDRESS.ToString("X2");
            }
        }

        /// <summary>
        /// The page name is stored as given and shown with a "PAGE " prefix, e.g. "1" shows as
        /// "PAGE 1".
        /// </summary>
        public string OTP_REG_4_Page
        {
            get
            {
                return (_OTP_REG_4_PAGE);
            }
            set
            {
                _OTP_REG_4_PAGE = value;
                // The prefix is added only to the label text; the getter returns the value without
                // it.
                lbl_OTP_REG_4_Page.Text = "PAGE " + value;
            }
        }

        /// <summary>
        /// Background of the whole OTP_REG_4 panel; the new colour is applied to the panel at once.
        /// </summary>
        public Color OTP_REG_4_Base_Color
        {
            get
            {
                return (_OTP_REG_4_BACK_COLOR);
            }
            set
            {
                _OTP_REG_4_BACK_COLOR = value;
                // Applying the colour here keeps the panel in step with the stored value without
                // needing a redraw call.
                pnl_OTP_REG_4.BackColor = value;
            }
        }

        /// <summary>
        /// Colour of the sub-panel that holds the register value, applied as soon as it is set.
        /// </summary>
        public Color OTP_REG_4_GroupValue_Color
        {
            get
            {
                return (_OTP_REG_4_VALUE_COLOR);
            }
            set
            {
                _OTP_REG_4_VALUE_COLOR = value;
                pnl_OTP_REG_4_RegValue.BackColor = value;
            }
        }

        /// <summary>
        /// Colour of the sub-panel that holds the address, applied as soon as it is set.
        /// </summary>
        public Color OTP_REG_4_Address_Color
        {
            get
            {
                return (_OTP_REG_4_ADDRESS_COLOR);
            }
            set
            {
                _OTP_REG_4_ADDRESS_COLOR = value;
                pnl_OTP_REG_4_Address.BackColor = value;
            }
        }

        /// <summary>
        /// Only stored; no control is recoloured here, so any use of this colour comes from code
        /// that reads it later.
        /// </summary>
        public Color OTP_REG_4_Mask_Color
        {
            get
            {
                return (_OTP_REG_4_MASK_COLOR);
            }
            set
            {
                _OTP_REG_4_MASK_COLOR = value;
            }
        }

        /// <summary>
        /// Only stored, like the mask colour; setting it repaints nothing on its own.
        /// </summary>
        public Color OTP_REG_4_Label_Text_Color
        {
            get
            {
                return (_OTP_REG_4_LABEL_TEXT_COLOR);
            }
            set
            {
                _OTP_REG_4_LABEL_TEXT_COLOR = value;
            }
        }

        /// <summary>
        /// Only stored; in this document the matching REG_1 and REG_2 colours are what the draw
        /// methods use as the brush for masked characters.
        /// </summary>
        public Color OTP_REG_4_Mask_Text_Color
        {
            get
            {
                return (_OTP_REG_4_MASK_TEXT_COLOR);
            }
            set
            {
                _OTP_REG_4_MASK_TEXT_COLOR = value;
            }
        }

        /// <summary>
        /// Title text is kept in the field and copied to the title label in one step.
        /// </summary>
        public string OTP_REG_4_Title
        {
            get
            {
                return (_OTP_REG_4_TITLE);
            }
            set
            {
                _OTP_REG_4_TITLE = value;
                lbl_OTP_REG_4_Title.Text = value;
            }
        }

        /// <summary>
        /// First free-text line for the REG_4 panel, stored and shown on its label together.
        /// </summary>
        public string OTP_REG_4_Text_1
        {
            get
            {
                return (_OTP_REG_4_TEXT_1);
            }
            set
            {
                _OTP_REG_4_TEXT_1 = value;
                lbl_OTP_REG_4_Text1.Text = value;
            }
        }

        public string OTP_REG_4_Text_2
        {
            get
            {
                return (_OTP_REG_4_TEXT_2);
            }
            set
            {
                _OTP_REG_4_TEXT_2 = value;
                lbl_OTP_REG_4_Text2.Text = value;
            }
        }

        public string OTP_REG_4_Text_3
        {
            get
            {
                return (_OTP_REG_4_TEXT_3);
            }
            set
            {
                _OTP_REG_4_TEXT_3 = value;
                lbl_OTP_REG_4_Text3.Text = value;
            }
        }

        public string OTP_REG_4_Text_4
        {
            get
            {
                return (_OTP_REG_4_TEXT_4);
            }
            set
            {
                _OTP_REG_4_TEXT_4 = value;
                lbl_OTP_REG_4_Text4.Text = value;
            }
        }

        public string OTP_REG_4_Text_5
        {
            get
            {
                return (_OTP_REG_4_TEXT_5);
            }
            set
            {
                _OTP_REG_4_TEXT_5 = value;
                lbl_OTP_REG_4_Text5.Text = value;
            }
        }

        /// <summary>
        /// Bit labels D0 to D7 are only stored; for REG_1 and REG_2 the draw methods paint the
        /// matching labels for bits that are not masked, so a new label appears only after a
        /// redraw.
        /// </summary>
        public string OTP_REG_4_D0_Bit_Label
        {
            get
            {
                return (_OTP_REG_4_D0_BIT_LABEL);
            }
            set
            {
                _OTP_REG_4_D0_BIT_LABEL = value;
            }
        }

        public string OTP_REG_4_D1_Bit_Label
        {
            get
            {
                return (_OTP_REG_4_D1_BIT_LABEL);
            }
            set
            {
                _OTP_REG_4_D1_BIT_LABEL = value;
            }
        }

        public string OTP_REG_4_D2_Bit_Label
        {
            get
            {
                return (_OTP_REG_4_D2_BIT_LABEL);
            }
            set
            {
                _OTP_REG_4_D2_BIT_LABEL = value;
            }
        }

        public string OTP_REG_4_D3_Bit_Label
        {
            get
            {
                return (_OTP_REG_4_D3_BIT_LABEL);
            }
            set
            {
                _OTP_REG_4_D3_BIT_LABEL = value;
            }
        }

        public string OTP_REG_4_D4_Bit_Label
        {
            get
            {
                return (_OTP_REG_4_D4_BIT_LABEL);
            }
            set
            {
                _OTP_REG_4_D4_BIT_LABEL = value;
            }
        }

        public string OTP_REG_4_D5_Bit_Label
        {
            get
            {
                return (_OTP_REG_4_D5_BIT_LABEL);
            }
            set
            {
                _OTP_REG_4_D5_BIT_LABEL = value;
            }
        }

        public string OTP_REG_4_D6_Bit_Label
        {
            get
            {
                return (_OTP_REG_4_D6_BIT_LABEL);
            }
            set
            {
                _OTP_REG_4_D6_BIT_LABEL = value;
            }
        }

        public string OTP_REG_4_D7_Bit_Label
        {
            get
            {
                return (_OTP_REG_4_D7_BIT_LABEL);
            }
            set
            {
                _OTP_REG_4_D7_BIT_LABEL = value;
            }
        }

        /// <summary>
        /// Only stored; the per-bit mask characters below are the ones this document's draw methods
        /// paint.
        /// </summary>
        public string OTP_REG_4_Mask_Character
        {
            get
            {
                return (_OTP_REG_4_MASK_CHAR);
            }
            set
            {
                _OTP_REG_4_MASK_CHAR = value;
            }
        }

        /// <summary>
        /// Per-bit mask characters D7 down to D0 are only stored; for REG_1 and REG_2 the draw
        /// methods paint the matching character over each masked bit.
        /// </summary>
        public string OTP_REG_4_MASK_CHAR_D7
        {
            get
            {
                return (_OTP_REG_4_MASK_CHAR_D7);
            }
            set
            {
                _OTP_REG_4_MASK_CHAR_D7 = value;
            }
        }

        public string OTP_REG_4_MASK_CHAR_D6
        {
            get
            {
                return (_OTP_REG_4_MASK_CHAR_D6);
            }
            set
            {
                _OTP_REG_4_MASK_CHAR_D6 = value;
            }
        }

        public string OTP_REG_4_MASK_CHAR_D5
        {
            get
            {
                return (_OTP_REG_4_MASK_CHAR_D5);
            }
            set
            {
                _OTP_REG_4_MASK_CHAR_D5 = value;
            }
        }

        public string OTP_REG_4_MASK_CHAR_D4
        {
            get
            {
                return (_OTP_REG_4_MASK_CHAR_D4);
            }
            set
            {
                _OTP_REG_4_MASK_CHAR_D4 = value;
            }
        }

        public string OTP_REG_4_MASK_CHAR_D3
        {
            get
            {
                return (_OTP_REG_4_MASK_CHAR_D3);
            }
            set
            {
                _OTP_REG_4_MASK_CHAR_D3 = value;
            }
        }

        public string OTP_REG_4_MASK_CHAR_D2
        {
            get
            {
                return (_OTP_REG_4_MASK_CHAR_D2);
            }
            set
            {
                _OTP_REG_4_MASK_CHAR_D2 = value;
            }
        }

        public string OTP_REG_4_MASK_CHAR_D1
        {
            get
            {
                return (_OTP_REG_4_MASK_CHAR_D1);
            }
            set
            {
                _OTP_REG_4_MASK_CHAR_D1 = value;
            }
        }

        public string OTP_REG_4_MASK_CHAR_D0
        {
            get
            {
                return (_OTP_REG_4_MASK_CHAR_D0);
            }
            set
            {
                _OTP_REG_4_MASK_CHAR_D0 = value;
            }
        }

        /// <summary>
        /// Each bit set in this mask marks that register bit as masked; for REG_1 and REG_2 the
        /// draw methods disable the matching checkbox and show the mask character instead of the
        /// label. Setting it here does not redraw.
        /// </summary>
        public byte OTP_REG_4_Register_Mask
        {
            get
            {
                return (_OTP_REG_4_REG_MASK);
            }
            set
            {
                _OTP_REG_4_REG_MASK = value;
            }
        }
        #endregion

        #region "OTP_REG_5 Part"
        /// <summary>
        /// Storing a new value refreshes the whole REG_5 panel: VSNVS output code, the eight bit
        /// checkboxes, the hex label, the voltage text and the mask strip.
        /// </summary>
        public byte OTP_REG_5_Register_Value
        {
            get
            {
                return (_OTP_REG_5_REG_VALUE);
            }
            set
            {
                // The field is written first so the getter already returns the new value while the
                // rest of this setter runs.
                _OTP_REG_5_REG_VALUE = value;

                // Only the low nibble goes to VSNVS, e.g. 0x5A gives 0x0A; the upper four bits of
                // the register are kept in the field and checkboxes but not passed on.
                VSNVS_OTP_Vout_Register = (byte)(value & 0x0F);

                // Each test below isolates one bit and sets its checkbox to match; for 0x5A (0101
                // 1010) D1, D3, D4 and D6 end up checked and the other four cleared.
                if ((value & 0x01) > 0)
                {
                    chbx_OTP_REG_5_D0.Checked = true;
                }
                else
                {
                    chbx_OTP_REG_5_D0.Checked = false;
                }

                if ((value & 0x02) > 0)
                {
                    chbx_OTP_REG_5_D1.Checked = true;
                }
                else
                {
                    chbx_OTP_REG_5_D1.Checked = false;
                }

                if ((value & 0x04) > 0)
                {
                    chbx_OTP_REG_5_D2.Checked = true;
                }
                else
                {
                    chbx_OTP_REG_5_D2.Checked = false;
                }

                if ((value & 0x08) > 0)
                {
                    chbx_OTP_REG_5_D3.Checked = true;
                }
                else
                {
                    chbx_OTP_REG_5_D3.Checked = false;
                }

                if ((value & 0x10) > 0)
                {
                    chbx_OTP_REG_5_D4.Checked = true;
                }
                else
                {
                    chbx_OTP_REG_5_D4.Checked = false;
                }

                if ((value & 0x20) > 0)
                {
                    chbx_OTP_REG_5_D5.Checked = true;
                }
                else
                {
                    chbx_OTP_REG_5_D5.Checked = false;
                }

                if ((value & 0x40) > 0)
                {
                    chbx_OTP_REG_5_D6.Checked = true;
                }
                else
                {
                    chbx_OTP_REG_5_D6.Checked = false;
                }

                // D7 is the last bit tested, so by this point all eight checkboxes mirror the
                // byte.
                if ((value & 0x80) > 0)
                {
                    chbx_OTP_REG_5_D7.Checked = true;
                }
                else
                {
                    chbx_OTP_REG_5_D7.Checked = false;
                }

                // Hex form of the full byte, two upper-case digits, e.g. 0x5A shows as "0x5A".
                lbl_OTP_REG_5_RegValue.Text = "0x" + value.ToString("X2");
                // The voltage string is read after the nibble was written to VSNVS above, so this
                // line relies on that order. It overwrites the text set through OTP_REG_5_Text_1,
                // while that property's field keeps the earlier text.
                lbl_OTP_REG_5_Text1.Text = "VOUT = " + VSNVS.VSNVS_OTP_strVout + " Volts";
                // The mask strip is repainted last, once the checkboxes have been set.
                Draw_REG_5_Masks();
            }
        }

        /// <summary>
        /// Pass-through to the VSNVS object; the REG_5 value setter writes the low nibble here.
        /// </summary>
        public byte VSNVS_OTP_Vout_Register
        {
            get
            {
                return (VSNVS.VSNVS_OTP_Vout_Register);
            }
            set
            {
                VSNVS.VSNVS_OTP_Vout_Register = value;
            }
        }

        /// <summary>
        /// Voltage text held by VSNVS; the REG_5 value setter puts it on the first text label as
        /// "VOUT = ... Volts".
        /// </summary>
        public string VSNVS_OTP_strVout
        {
            get
            {
                return (VSNVS.VSNVS_OTP_strVout);
            }
            set
            {
                VSNVS.VSNVS_OTP_strVout = value;
            }
        }

        /// <summary>
        /// Numeric voltage held by VSNVS, passed through with no conversion on this control.
        /// </summary>
        public double VSNVS_OTP_dblVout
        {
            get
            {
                return (VSNVS.VSNVS_OTP_dblVout);
            }
            set
            {
                VSNVS.VSNVS_OTP_dblVout = value;
            }
        }

        /// <summary>
        /// Same address handling as REG_4: the field is stored and shown as "0x" with two hex
        /// digits.
        /// </summary>
        public byte OTP_REG_5_Register_Address
        {
            get
            {
                return (_OTP_REG_5_REG_ADDRESS);
            }
            set
            {
                _OTP_REG_5_REG_ADDRESS = value;
                lbl_OTP_REG_5_Address.Text = "0x" + _OTP_REG_5_REG_ADDRESS.ToString("X2");
            }
        }

        /// <summary>
        /// Stored as given and shown with a "PAGE " prefix.
        /// </summary>
        public string OTP_REG_5_Page
        {
            get
            {
                return (_OTP_REG_5_PAGE);
            }
            set
            {
                _OTP_REG_5_PAGE = value;
                lbl_OTP_REG_5_Page.Text = "PAGE " + value;
            }
        }

        /// <summary>
        /// Background of the whole OTP_REG_5 panel, applied as soon as it is set.
        /// </summary>
        public Color OTP_REG_5_Base_Color
        {
            get
            {
                return (_OTP_REG_5_BACK_COLOR);
            }
            set
            {
                _OTP_REG_5_BACK_COLOR = value;
                pnl_OTP_REG_5.BackColor = value;
            }
        }

        public Color OTP_REG_5_GroupValue_Color
        {
            get
            {
                return (_OTP_REG_5_VALUE_COLOR);
            }
            set
            {
                _OTP_REG_5_VALUE_COLOR = value;
                pnl_OTP_REG_5_RegValue.BackColor = value;
            }
        }

        public Color OTP_REG_5_Address_Color
        {
            get
            {
                return (_OTP_REG_5_ADDRESS_COLOR);
            }
            set
            {
                _OTP_REG_5_ADDRESS_COLOR = value;
                pnl_OTP_REG_5_Address.BackColor = value;
            }
        }

        /// <summary>
        /// Mask colour, label text colour and mask text colour for REG_5 are only stored; no
        /// control changes until something reads them.
        /// </summary>
        public Color OTP_REG_5_Mask_Color
        {
            get
            {
                return (_OTP_REG_5_MASK_COLOR);
            }
            set
            {
                _OTP_REG_5_MASK_COLOR = value;
            }
        }

        public Color OTP_REG_5_Label_Text_Color
        {
            get
            {
                return (_OTP_REG_5_LABEL_TEXT_COLOR);
            }
            set
            {
                _OTP_REG_5_LABEL_TEXT_COLOR = value;
            }
        }

        public Color OTP_REG_5_Mask_Text_Color
        {
            get
            {
                return (_OTP_REG_5_MASK_TEXT_COLOR);
            }
            set
            {
                _OTP_REG_5_MASK_TEXT_COLOR = value;
            }
        }

        public string OTP_REG_5_Title
        {
            get
            {
                return (_OTP_REG_5_TITLE);
            }
            set
            {
                _OTP_REG_5_TITLE = value;
                lbl_OTP_REG_5_Title.Text = value;
            }
        }

        /// <summary>
        /// Writes the first REG_5 text label directly; a later write to OTP_REG_5_Register_Value
        /// replaces this label text with the voltage line.
        /// </summary>
        public string OTP_REG_5_Text_1
        {
            get
            {
                return (_OTP_REG_5_TEXT_1);
            }
            set
            {
                _OTP_REG_5_TEXT_1 = value;
                lbl_OTP_REG_5_Text1.Text = value;
            }
        }

        public string OTP_REG_5_Text_2
        {
            get
            {
                return (_OTP_REG_5_TEXT_2);
            }
            set
            {
                _OTP_REG_5_TEXT_2 = value;
                lbl_OTP_REG_5_Text2.Text = value;
            }
        }

        public string OTP_REG_5_Text_3
        {
            get
            {
                return (_OTP_REG_5_TEXT_3);
            }
            set
            {
                _OTP_REG_5_TEXT_3 = value;
                lbl_OTP_REG_5_Text3.Text = value;
            }
        }

        public string OTP_REG_5_Text_4
        {
            get
            {
                return (_OTP_REG_5_TEXT_4);
            }
            set
            {
                _OTP_REG_5_TEXT_4 = value;
                lbl_OTP_REG_5_Text4.Text = value;
            }
        }

        public string OTP_REG_5_Text_5
        {
            get
            {
                return (_OTP_REG_5_TEXT_5);
            }
            set
            {
                _OTP_REG_5_TEXT_5 = value;
                lbl_OTP_REG_5_Text5.Text = value;
            }
        }

        /// <summary>
        /// REG_5 bit labels D0 to D7 are only stored; setting one does not redraw the mask strip.
        /// </summary>
        public string OTP_REG_5_D0_Bit_Label
        {
            get
            {
                return (_OTP_REG_5_D0_BIT_LABEL);
            }
            set
            {
                _OTP_REG_5_D0_BIT_LABEL = value;
            }
        }

        public string OTP_REG_5_D1_Bit_Label
        {
            get
            {
                return (_OTP_REG_5_D1_BIT_LABEL);
            }
            set
            {
                _OTP_REG_5_D1_BIT_LABEL = value;
            }
        }

        public string OTP_REG_5_D2_Bit_Label
        {
            get
            {
                return (_OTP_REG_5_D2_BIT_LABEL);
            }
            set
            {
                _OTP_REG_5_D2_BIT_LABEL = value;
            }
        }

        public string OTP_REG_5_D3_Bit_Label
        {
            get
            {
                return (_OTP_REG_5_D3_BIT_LABEL);
            }
            set
            {
                _OTP_REG_5_D3_BIT_LABEL = value;
            }
        }

        public string OTP_REG_5_D4_Bit_Label
        {
            get
            {
                return (_OTP_REG_5_D4_BIT_LABEL);
            }
            set
            {
                _OTP_REG_5_D4_BIT_LABEL = value;
            }
        }

        public string OTP_REG_5_D5_Bit_Label
        {
            get
            {
                return (_OTP_REG_5_D5_BIT_LABEL);
            }
            set
            {
                _OTP_REG_5_D5_BIT_LABEL = value;
            }
        }

        public string OTP_REG_5_D6_Bit_Label
        {
            get
            {
                return (_OTP_REG_5_D6_BIT_LABEL);
            }
            set
            {
                _OTP_REG_5_D6_BIT_LABEL = value;
            }
        }

        public string OTP_REG_5_D7_Bit_Label
        {
            get
            {
                return (_OTP_REG_5_D7_BIT_LABEL);
            }
            set
            {
                _OTP_REG_5_D7_BIT_LABEL = value;
            }
        }

        /// <summary>
        /// Stored only; in this region only the per-bit MASK_CHAR properties hold a character for
        /// each bit.
        /// </summary>
        public string OTP_REG_5_Mask_String
        {
            get
            {
                return (_OTP_REG_5_MASK_CHAR);
            }
            set
            {
                _OTP_REG_5_MASK_CHAR = value;
            }
        }

        /// <summary>
        /// Per-bit mask characters for REG_5, only stored here.
        /// </summary>
        public string OTP_REG_5_MASK_CHAR_D7
        {
            get
            {
                return (_OTP_REG_5_MASK_CHAR_D7);
            }
            set
            {
                _OTP_REG_5_MASK_CHAR_D7 = value;
            }
        }

        public string OTP_REG_5_MASK_CHAR_D6
        {
            get
            {
                return (_OTP_REG_5_MASK_CHAR_D6);
            }
            set
            {
                _OTP_REG_5_MASK_CHAR_D6 = value;
            }
        }

        public string OTP_REG_5_MASK_CHAR_D5
        {
            get
            {
                return (_OTP_REG_5_MASK_CHAR_D5);
            }
            set
            {
                _OTP_REG_5_MASK_CHAR_D5 = value;
            }
        }

        public string OTP_REG_5_MASK_CHAR_D4
        {
            get
            {
                return (_OTP_REG_5_MASK_CHAR_D4);
            }
            set
            {
                _OTP_REG_5_MASK_CHAR_D4 = value;
            }
        }

        public string OTP_REG_5_MASK_CHAR_D3
        {
            get
            {
                return (_OTP_REG_5_MASK_CHAR_D3);
            }
            set
            {
                _OTP_REG_5_MASK_CHAR_D3 = value;
            }
        }

        public string OTP_REG_5_MASK_CHAR_D2
        {
            get
            {
                return (_OTP_REG_5_MASK_CHAR_D2);
            }
            set
            {
                _OTP_REG_5_MASK_CHAR_D2 = value;
            }
        }

        public string OTP_REG_5_MASK_CHAR_D1
        {
            get
            {
                return (_OTP_REG_5_MASK_CHAR_D1);
            }
            set
            {
                _OTP_REG_5_MASK_CHAR_D1 = value;
            }
        }

        public string OTP_REG_5_MASK_CHAR_D0
        {
            get
            {
                return (_OTP_REG_5_MASK_CHAR_D0);
            }
            set
            {
                _OTP_REG_5_MASK_CHAR_D0 = value;
            }
        }

        /// <summary>
        /// Bits set in this mask mark masked REG_5 bits; setting it does not redraw, so a draw call
        /// is needed for it to show.
        /// </summary>
        public byte OTP_REG_5_Register_Mask
        {
            get
            {
                return (_OTP_REG_5_REG_MASK);
            }
            set
            {
                _OTP_REG_5_REG_MASK = value;
            }
        }
        #endregion

        #region Main Basic Programming

        #region "Main Functions"

        /// <summary>
        /// Routes a write by register address to the matching register value property, so the
        /// setter of that property does all the UI work.
        /// </summary>
        public void Register_Write(byte Register, byte Data)
        {
            // Five addresses are known: 0xD0 to REG_1, 0xD1 to REG_2, 0xD4 to REG_3, 0xD5 to REG_4
            // and 0xC0 to REG_5; for example Register_Write(0xC0, 0x5A) runs the REG_5 value
            // setter with 0x5A.
            switch (Register)
            {
                case 0xD0:
                    {
                        OTP_REG_1_Register_Value = Data;
                        break;
                    }

                case 0xD1:
                    {
                        OTP_REG_2_Register_Value = Data;
                        break;
                    }

                case 0xD4:
                    {
                        OTP_REG_3_Register_Value = Data;
                        break;
                    }

                case 0xD5:
                    {
                        OTP_REG_4_Register_Value = Data;
                        break;
                    }

                case 0xC0:
                    {
                        OTP_REG_5_Register_Value = Data;
                        break;
                    }

                // Any other address is ignored: nothing is stored, nothing is shown and no error
                // is raised.
                default:
                    break;
            }
        }

        /// <summary>
        /// Reverse of Register_Write, using the same five addresses to pick which register value
        /// property to return.
        /// </summary>
        public byte Register_Read(byte Register)
        {
            // Starts at 0x00 so an unknown address returns zero, which a caller cannot tell apart
            // from a known register that holds zero.
            byte Data = 0x00;

            switch (Register)
            {
                case 0xD0:
                    {
                        Data = OTP_REG_1_Register_Value;
                        break;
                    }

                case 0xD1:
                    {
                        Data = OTP_REG_2_Register_Value;
                        break;
                    }

                case 0xD4:
                    {
                        Data = OTP_REG_3_Register_Value;
                        break;
                    }

                case 0xD5:
                    {
                        Data = OTP_REG_4_Register_Value;
                        break;
                    }

                case 0xC0:
                    {
                        Data = OTP_REG_5_Register_Value;
                        break;
                    }

                // Unknown addresses fall through here and leave Data at 0x00.
                default:
                    break;
            }

            // Single exit point; every path reaches this return with Data either read from a
            // register or still 0x00.
            return (Data);
        }
        #endregion

        #region Associated Events and Functions for the OTP_REG_1 Register

        /// <summary>
        /// Repaints the REG_1 bit-label strip from the current mask: for each of the eight bits it
        /// draws either the mask character or the bit label and enables or disables that bit's
        /// checkbox to match.
        /// </summary>
        public void Draw_REG_1_Masks()
        {
            // Masked bits use a larger 12 pt font than the 8 pt labels; the two brushes take the
            // REG_1 mask text colour and label text colour as they are at call time.
            Font Masked_Font = new Font("Tahoma", 12f, FontStyle.Bold);
            Font Unmasked_Font = new Font("Tahoma", 8f, FontStyle.Bold);
            Brush Masked_Brush = new SolidBrush(OTP_REG_1_Mask_Text_Color);
            Brush Unmasked_Brush = new SolidBrush(OTP_REG_1_Label_Text_Color);

            // The D7-named values place masked characters: x = 231 - 30 * bit at y = 7, so bit 0
            // sits at x = 231 and bit 7 at x = 21, putting D7 on the left.
            float xskewD7 = 231f;
            float xskewfactorD7 = 7f;
            float xperBitD7 = 30f;
            // The D6-named values place unmasked labels five pixels further left and three lower:
            // x = 226 - 30 * bit at y = 10, e.g. bit 3 at x = 136 against 141 for its mask
            // character.
            float xskewD6 = 226f;
            float xskewfactorD6 = 10f;
            float xperBitD6 = 30f;

            // The bitmap is made only on the first call, at the picture box's size then; later
            // calls draw on that same bitmap whatever the box's size is now.
            if (pbox_OTP_REG_1_Labels.Image == null)
            {
                pbox_OTP_REG_1_Labels.Image = new Bitmap(pbox_OTP_REG_1_Labels.Width, pbox_OTP_REG_1_Labels.Height);
            }

            // Drawing goes onto the picture box's image, and the using block disposes the Graphics
            // once all eight bits are drawn.
            using (Graphics g = Graphics.FromImage(pbox_OTP_REG_1_Labels.Image))
            {
                // The strip is cleared to the REG_1 base colour first, so text from an earlier
                // call with a different mask does not show through.
                g.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;

                //Clear the Box
                g.Clear(OTP_REG_1_Base_Color);

                //Draw the Masked Titles
                for (int bit = 0; bit <= 7; bit++)
                {
                    // Math.Pow(2, bit) cast to byte gives 1, 2, 4 ... 128, one bit at a time; with
                    // a mask of 0x0F bits 0 to 3 are treated as masked and bits 4 to 7 as
                    // unmasked.
                    if ((OTP_REG_1_Register_Mask & (byte)Math.Pow(Convert.ToDouble(2), bit)) > 0)
                    {
                        //Masked
                        switch (bit)
                        {
                            case 0:
                                {
                                    // Disabling the checkbox stops a masked bit being changed from
                                    // the panel; this does not change its Checked state.
                                    chbx_OTP_REG_1_D0.Enabled = false;
                                    // The mask character replaces the bit label for a masked bit,
                                    // in the mask colour and at the D7-named position.
                                    g.DrawString(OTP_REG_1_MASK_CHAR_D0, Masked_Font, Masked_Brush, xskewD7 - (xperBitD7 * bit), xskewfactorD7);
                                    break;
                                }

                            case 1:
                                {
                                    chbx_OTP_REG_1_D1.Enabled = false;
                                    g.DrawString(OTP_REG_1_MASK_CHAR_D1, Masked_Font, Masked_Brush, xskewD7 - (xperBitD7 * bit), xskewfactorD7);
                                    break;
                                }

                            case 2:
                                {
                                    chbx_OTP_REG_1_D2.Enabled = false;
                                    g.DrawString(OTP_REG_1_MASK_CHAR_D2, Masked_Font, Masked_Brush, xskewD7 - (xperBitD7 * bit), xskewfactorD7);
                                    break;
                                }

                            case 3:
                                {
                                    chbx_OTP_REG_1_D3.Enabled = false;
                                    g.DrawString(OTP_REG_1_MASK_CHAR_D3, Masked_Font, Masked_Brush, xskewD7 - (xperBitD7 * bit), xskewfactorD7);
                                    break;
                                }

                            case       4:
                                {
                                    chbx_OTP_REG_1_D4.Enabled = false;
                                    g.DrawString(OTP_REG_1_MASK_CHAR_D4, Masked_Font, Masked_Brush, xskewD7 - (xperBitD7 * bit), xskewfactorD7);
                                    break;
                                }

                            case 5:
                                {
                                    chbx_OTP_REG_1_D5.Enabled = false;
                                    g.DrawString(OTP_REG_1_MASK_CHAR_D5, Masked_Font, Masked_Brush, xskewD7 - (xperBitD7 * bit), xskewfactorD7);
                                    break;
                                }

                            case 6:
                                {
                                    chbx_OTP_REG_1_D6.Enabled = false;
                                    g.DrawString(OTP_REG_1_MASK_CHAR_D6, Masked_Font, Masked_Brush, xskewD7 - (xperBitD7 * bit), xskewfactorD7);
                                    break;
                                }

                            case 7:
                                {
                                    chbx_OTP_REG_1_D7.Enabled = false;
                                    g.DrawString(OTP_REG_1_MASK_CHAR_D7, Masked_Font, Masked_Brush, xskewD7 - (xperBitD7 * bit), xskewfactorD7);
                                    break;
                                }
                        }
                    }
                    else
                    {
                        //UnMasked
                        switch (bit)
                        {
                            // The unmasked cases mirror the masked ones: the checkbox is enabled
                            // again, so a bit that was masked on an earlier call becomes editable
                            // once its mask bit is cleared.
                            case 0:
                                {
                                    chbx_OTP_REG_1_D0.Enabled = true;
                                    // The bit label is drawn in the small font and label colour at
                                    // the D6-named position.
                                    g.DrawString(OTP_REG_1_D0_Bit_Label, Unmasked_Font, Unmasked_Brush, xskewD6 - (xperBitD6 * bit), xskewfactorD6);
                                    break;
                                }

                            case 1:
                                {
                                    chbx_OTP_REG_1_D1.Enabled = true;
                                    g.DrawString(OTP_REG_1_D1_Bit_Label, Unmasked_Font, Unmasked_Brush, xskewD6 - (xperBitD6 * bit), xskewfactorD6);
                                    break;
                                }

                            case 2:
                                {
                                    chbx_OTP_REG_1_D2.Enabled = true;
                                    g.DrawString(OTP_REG_1_D2_Bit_Label, Unmasked_Font, Unmasked_Brush, xskewD6 - (xperBitD6 * bit), xskewfactorD6);
                                    break;
                                }

                            case 3:
                                {
                                    chbx_OTP_REG_1_D3.Enabled = true;
                                    g.DrawString(OTP_REG_1_D3_Bit_Label, Unmasked_Font, Unmasked_Brush, xskewD6 - (xperBitD6 * bit), xskewfactorD6);
                                    break;
                                }

                            case 4:
                                {
                                    chbx_OTP_REG_1_D4.Enabled = true;
                                    g.DrawString(OTP_REG_1_D4_Bit_Label, Unmasked_Font, Unmasked_Brush, xskewD6 - (xperBitD6 * bit), xskewfactorD6);
                                    break;
                                }

                            case 5:
                                {
                                    chbx_OTP_REG_1_D5.Enabled = true;
                                    g.DrawString(OTP_REG_1_D5_Bit_Label, Unmasked_Font, Unmasked_Brush, xskewD6 - (xperBitD6 * bit), xskewfactorD6);
                                    break;
                                }

                            case 6:
                                {
                                    chbx_OTP_REG_1_D6.Enabled = true;
                                    g.DrawString(OTP_REG_1_D6_Bit_Label, Unmasked_Font, Unmasked_Brush, xskewD6 - (xperBitD6 * bit), xskewfactorD6);
                                    break;
                                }

                            case 7:
                                {
                                    chbx_OTP_REG_1_D7.Enabled = true;
                                    g.DrawString(OTP_REG_1_D7_Bit_Label, Unmasked_Font, Unmasked_Brush, xskewD6 - (xperBitD6 * bit), xskewfactorD6);
                                    break;
                                }
                        }
                    }
                }
            }

            // Drawing onto the image does not repaint the picture box by itself, so Invalidate is
            // called to show the new strip.
            pbox_OTP_REG_1_Labels.Invalidate();
        }
        #endregion

        #region Associated Events and Functions for the OTP_REG_2 Register

        /// <summary>
        /// Same layout and rules as Draw_REG_1_Masks, but it reads the REG_2 mask, colours, mask
        /// characters and labels and updates the REG_2 checkboxes and picture box.
        /// </summary>
        public void Draw_REG_2_Masks()
        {
            // Fonts and brushes are rebuilt on each call, so changes to the REG_2 text colours
            // show on the next draw.
            Font Masked_Font = new Font("Tahoma", 12f, FontStyle.Bold);
            Font Unmasked_Font = new Font("Tahoma", 8f, FontStyle.Bold);
            Brush Masked_Brush = new SolidBrush(OTP_REG_2_Mask_Text_Color);
            Brush Unmasked_Brush = new SolidBrush(OTP_REG_2_Label_Text_Color);

            // Same positions as for REG_1: masked characters at x = 231 - 30 * bit, y = 7, and
            // unmasked labels at x = 226 - 30 * bit, y = 10.
            float xskewD7 = 231f;
            float xskewfactorD7 = 7f;
            float xperBitD7 = 30f;
            float xskewD6 = 226f;
            float xskewfactorD6 = 10f;
            float xperBitD6 = 30f;

            // Like REG_1, the bitmap is made once at the picture box's size on the first call and
            // reused afterwards.
            if (pbox_OTP_REG_2_Labels.Image == null)
            {
                pbox_OTP_REG_2_Labels.Image = new Bitmap(pbox_OTP_REG_2_Labels.Width, pbox_OTP_REG_2_Labels.Height);
            }

            using (Graphics g = Graphics.FromImage(pbox_OTP_REG_2_Labels.Image))
            {
                // The strip is cleared to the REG_2 base colour before any text is drawn.
                g.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;

                //Clear the Box
                g.Clear(OTP_REG_2_Base_Color);

                //Draw the Masked Titles
                for (int bit = 0; bit <= 7; bit++)
                {
                    // A set mask bit selects the masked branch for that bit; e.g. a mask of 0x80
                    // masks only D7, drawn at x = 21.
                    if ((OTP_REG_2_Register_Mask & (byte)Math.Pow(Convert.ToDouble(2), bit)) > 0)
                    {
                        //Masked
                        switch (bit)
                        {
                            case 0:
                                {
                                    // Masked REG_2 bits get a disabled checkbox and their mask
                                    // character.
                                    chbx_OTP_REG_2_D0.Enabled = false;
                                    g.DrawString(OTP_REG_2_MASK_CHAR_D0, Masked_Font, Masked_Brush, xskewD7 - (xperBitD7 * bit), xskewfactorD7);
                                    break;
                                }

                            case 1:
                                {
                                    chbx_OTP_REG_2_D1.Enabled = false;
                                    g.DrawString(OTP_REG_2_MASK_CHAR_D1, Masked_Font, Masked_Brush, xskewD7 - (xperBitD7 * bit), xskewfactorD7);
                                    break;
                                }

                            case 2:
                                {
                                    chbx_OTP_REG_2_D2.Enabled = false;
                                    g.DrawString(OTP_REG_2_MASK_CHAR_D2, Masked_Font, Masked_Brush, xskewD7 - (xperBitD7 * bit), xskewfactorD7);
                                    break;
                                }

                            case 3:
                                {
                                    chbx_OTP_REG_2_D3.Enabled = false;
                                    g.DrawString(OTP_REG_2_MASK_CHAR_D3, Masked_Font, Masked_Brush, xskewD7 - (xperBitD7 * bit), xskewfactorD7);
                                    break;
                                }

                            case 4:
                                {
                                    chbx_OTP_REG_2_D4.Enabled = false;
                                    g.DrawString(OTP_REG_2_MASK_CHAR_D4, Masked_Font, Masked_Brush, xskewD7 - (xperBitD7 * bit), xskewfactorD7);
                                    break;
                                }

                            case 5:
                                {
                                    chbx_OTP_REG_2_D5.Enabled = false;
                                    g.DrawString(OTP_REG_2_MASK_CHAR_D5, Masked_Font, Masked_Brush, xskewD7 - (xperBitD7 * bit), xskewfactorD7);
                                    break;
                                }

                            case 6:
                                {
                                    chbx_OTP_REG_2_D6.Enabled = false;
                                    g.DrawString(OTP_REG_2_MASK_CHAR_D6, Masked_Font, Masked_Brush, xskewD7 - (xperBitD7 * bit), xskewfactorD7);
                                    break;
                                }

                            case 7:
                                {
                                    chbx_OTP_REG_2_D7.Enabled = false;
                                    g.DrawString(OTP_REG_2_MASK_CHAR_D7, Masked_Font, Masked_Brush, xskewD7 - (xperBitD7 * bit), xskewfactorD7);
                                    break;
                                }
                        }
                    }
                    else
                    {
                        //UnMasked
                        switch (bit)
                        {
                            case 0:
                                {
                                    // Unmasked REG_2 bits get an enabled checkbox and their bit
                                    // label, which restores a bit masked on an earlier call.
                                    chbx_OTP_REG_2_D0.Enabled = true;
                                    g.DrawString(OTP_REG_2_D0_Bit_Label, Unmasked_Font, Unmasked_Brush, xskewD6 - (xperBitD6 * bit), xskewfactorD6);
                                    break;
                                }

                            case 1:
                                {
                                    chbx_OTP_REG_2_D1.Enabled = true;
                                    g.DrawString(OTP_REG_2_D1_Bit_Label, Unmasked_Font, Unmasked_Brush, xskewD6 - (xperBitD6 * bit), xskewfactorD6);
                                    break;
                                }

                            case 2:
                                {
                                    chbx_OTP_REG_2_D2.Enabled = true;
                                    g.DrawString(OTP_REG_2_D2_Bit_Label, Unmasked_Font, Unmasked_Brush, xskewD6 - (xperBitD6 * bit), xskewfactorD6);
                                    break;
                                }

                            case 3:
                                {
                                    chbx_OTP_REG_2_D3.Enabled = true;
                                    g.DrawString(OTP_REG_2_D3_Bit_Label, Unmasked_Font, Unmasked_Brush, xskewD6 - (xperBitD6 * bit), xskewfactorD6);
                                    break;
                                }

                            case 4:
                                {
                                    chbx_OTP_REG_2_D4.Enabled = true;
                                    g.DrawString(OTP_REG_2_D4_Bit_Label, Unmasked_Font, Unmasked_Brush, xskewD6 - (xperBitD6 * bit), xskewfactorD6);
                                    break;
                                }

                            case 5:
                                {
                                    chbx_OTP_REG_2_D5.Enabled = true;
                                    g.DrawString(OTP_REG_2_D5_Bit_Label, Unmasked_Font, Unmasked_Brush, xskewD6 - (xperBitD6 * bit), xskewfactorD6);
                                    break;
                                }

                            case 6:
                                {
                                    chbx_OTP_REG_2_D6.Enabled = true;
                                    g.DrawString(OTP_REG_2_D6_Bit_Label, Unmasked_Font, Unmasked_Brush, xskewD6 - (xperBitD6 * bit), xskewfactorD6);
                                    break;
                                }

                            case 7:
                                {
                                    chbx_OTP_REG_2_D7.Enabled = true;
                                    g.DrawString(OTP_REG_2_D7_Bit_Label, Unmasked_Font, Unmasked_Brush, xskewD6 - (xperBitD6 * bit), xskewfactorD6);
                                    break;
                                }
                        }
                    }
                }
            }

            // Asks the picture box to repaint so the strip just drawn on its image becomes
            // visible.
            pbox_OTP_REG_2_Labels.Invalidate();
        }
        #endregion

        #endregion
    }
}
