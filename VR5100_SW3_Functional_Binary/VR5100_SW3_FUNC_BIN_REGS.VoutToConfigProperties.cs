/*
 * Exposes the settings of a register-map UserControl as properties, in groups for Vout bit
 * captions and for the Vstby, Voff, Mode and Configuration registers. Most setters store the value
 * in a private backing field and then push it straight to a control: an address label, a panel
 * colour, a caption label, or a redraw through the group's Draw_*_Mask method. The four
 * register-value setters mask the incoming byte and hand the same masked byte to the shared SW3
 * object. They then set eight bit checkboxes and rewrite the hex and summary labels from SW3's
 * values. The dbl/str value properties and the mode and config string properties store nothing
 * here and read or write SW3 members directly.
 */
using System.Drawing;
using System.Windows.Forms;

namespace VR5100_SW3_Functional_Binary
{
    public partial class VR5100_SW3_FUNC_BIN_REGS : UserControl
    {
        // Vout Bit Labels Property

        public string Vout_D0_Bit_Label
        {
            // Returns the stored caption for Vout bit D0; the getter never reads back from any
            // control.
            get { return _VOUT_D0_BIT_LABEL; }

            set
            {
                _VOUT_D0_BIT_LABEL = value;
                // The field is assigned before this redraw, so any read of it inside
                // Draw_Vout_Mask sees the new caption; assigning the same text again still
                // redraws.
                Draw_Vout_Mask();
            }
        }

        public string Vout_D1_Bit_Label
        {
            get { return _VOUT_D1_BIT_LABEL; }

            set
            {
                _VOUT_D1_BIT_LABEL = value;
                // Same store-then-redraw order as D0, for the bit D1 caption.
                Draw_Vout_Mask();
            }
        }

        public string Vout_D2_Bit_Label
        {
            get { return _VOUT_D2_BIT_LABEL; }

            set
            {
                _VOUT_D2_BIT_LABEL = value;
                // Bit D2 caption; each caption change repaints the whole Vout mask, not just one
                // cell.
                Draw_Vout_Mask();
            }
        }

        public string Vout_D3_Bit_Label
        {
            get { return _VOUT_D3_BIT_LABEL; }

            set
            {
                _VOUT_D3_BIT_LABEL = value;
                // Bit D3 caption, stored before the Vout mask is redrawn.
                Draw_Vout_Mask();
            }
        }

        public string Vout_D4_Bit_Label
        {
            get { return _VOUT_D4_BIT_LABEL; }

            set
            {
                _VOUT_D4_BIT_LABEL = value;
                // Bit D4 caption, stored before the Vout mask is redrawn.
                Draw_Vout_Mask();
            }
        }

        public string Vout_D5_Bit_Label
        {
            get { return _VOUT_D5_BIT_LABEL; }

            set
            {
                _VOUT_D5_BIT_LABEL = value;
                // Bit D5 caption, stored before the Vout mask is redrawn.
                Draw_Vout_Mask();
            }
        }

        public string Vout_D6_Bit_Label
        {
            get { return _VOUT_D6_BIT_LABEL; }

            set
            {
                _VOUT_D6_BIT_LABEL = value;
                // Bit D6 caption, stored before the Vout mask is redrawn.
                Draw_Vout_Mask();
            }
        }

        public string Vout_D7_Bit_Label
        {
            get { return _VOUT_D7_BIT_LABEL; }

            set
            {
                _VOUT_D7_BIT_LABEL = value;
                // Bit D7 caption, the highest bit of the eight-bit Vout group.
                Draw_Vout_Mask();
            }
        }

        // Vout Mask Character Property

        public string Vout_Mask_Character
        {
            get { return _VOUT_MASK_CHAR; }

            set
            {
                _VOUT_MASK_CHAR = value;
                // Changing the mask character also triggers a full Vout mask redraw, so the new
                // character replaces the old one on screen at once.
                Draw_Vout_Mask();
            }
        }

        // Vstby Register Address Property

        public byte Vstby_Register_Address
        {
            get { return _VSTBY_REG_ADDRESS; }

            set
            {
                _VSTBY_REG_ADDRESS = value;
                // Formats the address as "0x" plus two uppercase hex digits, so 5 shows as "0x05"
                // and 0xA3 as "0xA3"; the stored byte itself is not changed.
                lblVSTBY_Address.Text = "0x" + _VSTBY_REG_ADDRESS.ToString("X2");
            }
        }

        // Vstby Group Address Base Color Property

        public System.Drawing.Color Vstby_Base_Color
        {
            get { return _VSTBY_BACK_COLOR; }

            set
            {
                _VSTBY_BACK_COLOR = value;
                // Applies the colour to pnlVSTBY immediately; the getter returns the stored field,
                // so a later direct change to the panel's BackColor is not reflected here.
                pnlVSTBY.BackColor = value;
            }
        }

        // Vstby Group Address Panel Color Property

        public System.Drawing.Color Vstby_Address_Color
        {
            get { return _VSTBY_ADDRESS_COLOR; }

            set
            {
                _VSTBY_ADDRESS_COLOR = value;
                // Only the address sub-panel is recoloured; the base panel keeps the colour set
                // through Vstby_Base_Color.
                pnlVSTBY_Address.BackColor = value;
            }
        }

        // Vstby Register Value Property

        public byte Vstby_Register_Value
        {
            get { return _VSTBY_REG_VALUE; }

            set
            {
                // Keeps only the low five bits, so 0xFF is stored as 0x1F and 0x25 as 0x05; any
                // caller reading the getter afterwards sees the masked value, not what it passed
                // in.
                _VSTBY_REG_VALUE = (byte)(value & 0x1F);
                // SW3 receives the same masked byte, and it gets it before the summary label below
                // reads from SW3, so that label is built after SW3 already holds the new register.
                SW3.SW3_Vstby_Register = (byte)(value & 0x1F);

                // Each of the eight checkboxes is set from one bit of the masked value, from D0
                // (0x01) up to D7 (0x80); setting Checked to a new state raises CheckedChanged, so
                // any handler wired to these boxes runs while this setter is still in progress.
                if ((_VSTBY_REG_VALUE & 0x01) > 0)
                {
                    chbxVSTBY_D0.Checked = true;
                }
                else
                {
                    chbxVSTBY_D0.Checked = false;
                }
                if ((_VSTBY_REG_VALUE & 0x02) > 0)
                {
                    chbxVSTBY_D1.Checked = true;
                }
                else
                {
                    chbxVSTBY_D1.Checked = false;
                }
                if ((_VSTBY_REG_VALUE & 0x04) > 0)
                {
                    chbxVSTBY_D2.Checked = true;
                }
                else
                {
                    chbxVSTBY_D2.Checked = false;
                }
                if ((_VSTBY_REG_VALUE & 0x08) > 0)
                {
                    chbxVSTBY_D3.Checked = true;
                }
                else
                {
                    chbxVSTBY_D3.Checked = false;
                }
                if ((_VSTBY_REG_VALUE & 0x10) > 0)
                {
                    chbxVSTBY_D4.Checked = true;
                }
                else
                {
                    chbxVSTBY_D4.Checked = false;
                }
                // Because of the 0x1F mask, bits 5, 6 and 7 are zero after this setter, so D5, D6
                // and D7 always end up unchecked here.
                if ((_VSTBY_REG_VALUE & 0x20) > 0)
                {
                    chbxVSTBY_D5.Checked = true;
                }
                else
                {
                    chbxVSTBY_D5.Checked = false;
                }
                if ((_VSTBY_REG_VALUE & 0x40) > 0)
                {
                    chbxVSTBY_D6.Checked = true;
                }
                else
                {
                    chbxVSTBY_D6.Checked = false;
                }
                if ((_VSTBY_REG_VALUE & 0x80) > 0)
                {
                    chbxVSTBY_D7.Checked = true;
                }
                else
                {
                    chbxVSTBY_D7.Checked = false;
                }

                // Shows the masked value, not the raw argument: setting 0xFF displays "0x1F".
                lblVSTBY_RegValue.Text = "0x" + _VSTBY_REG_VALUE.ToString("X2");
                // Builds the voltage text by passing the masked byte to SW3.SW3_Byte2strVout; this
                // writes lblVSTBY_Text1, the same label Vstby_Text_1 writes, so whichever setter
                // runs last decides what is shown.
                lblVSTBY_Text1.Text = "VSTBY = " + SW3.SW3_Byte2strVout(_VSTBY_REG_VALUE) + " Volts";

            } // end set

        } // end Vstby_Register_Value

        // Vstby_dblVout Value Property

        public double Vstby_dblVout
        {
            // Pure pass-through to SW3.SW3_dblVstby with no local field and no UI refresh; setting
            // it does not change the register value, the checkboxes or the labels.
            get { return SW3.SW3_dblVstby; }

            set
            {
                SW3.SW3_dblVstby = value;
            }
        }

        // Vstby_strVout Value Property

        public string Vstby_strVout
        {
            // Pass-through to SW3.SW3_strVstby; the register-value setter builds its own text
            // through SW3_Byte2strVout rather than reading this string.
            get { return SW3.SW3_strVstby; }

            set
            {
                SW3.SW3_strVstby = value;
            }
        }

        // Vstby Group CheckBox Value Color Property

        public System.Drawing.Color Vstby_GroupValue_Color
        {
            get { return _VSTBY_VALUE_COLOR; }

            set
            {
                _VSTBY_VALUE_COLOR = value;
                // Recolours the register-value panel that holds the bit checkboxes and the hex
                // value label.
                pnlVSTBY_RegValue.BackColor = value;
            }
        }

        // Vstby Register Mask Property

        public byte Vstby_Register_Mask
        {
            get { return _VSTBY_REG_MASK; }

            set
            {
                _VSTBY_REG_MASK = value;
                // The mask byte is stored whole, with no bit masking, and the Vstby mask is
                // redrawn from it.
                Draw_Vstby_Mask();
            }
        }

        // StandBy VOUT Mask Color Property

        public System.Drawing.Color Vstby_Mask_Color
        {
            get { return _VSTBY_MASK_COLOR; }

            set
            {
                _VSTBY_MASK_COLOR = value;
                // Mask colour change repaints the Vstby mask through Draw_Vstby_Mask.
                Draw_Vstby_Mask();
            }
        }

        // Vstby Mask Label Text Color Property

        public System.Drawing.Color Vstby_Label_Text_Color
        {
            get { return _VSTBY_LABEL_TEXT_COLOR; }

            set
            {
                _VSTBY_LABEL_TEXT_COLOR = value;
                // Label text colour also goes through the mask redraw rather than being set on a
                // label directly.
                Draw_Vstby_Mask();
            }
        }

        // Vstby Datasheet Page Number Property

        public string Vstby_Page
        {
            get { return _VSTBY_PAGE; }

            set
            {
                _VSTBY_PAGE = value;
                // Prefixes the text with "PAGE "; a null value concatenates as empty, so the label
                // then reads "PAGE ".
                lblVSTBY_Page.Text = "PAGE " + _VSTBY_PAGE;
            }
        }

        // Vstby Functional Register Title Text Property

        public string Vstby_Title
        {
            get { return _VSTBY_TITLE; }

            set
            {
                _VSTBY_TITLE = value;
                // Title text is copied to lblVSTBY_Title unchanged.
                lblVSTBY_Title.Text = _VSTBY_TITLE;
            }
        }

        // Vstby Functional Register Text 1 Property

        public string Vstby_Text_1
        {
            get { return _VSTBY_TEXT_1; }

            set
            {
                _VSTBY_TEXT_1 = value;
                // Shares lblVSTBY_Text1 with the register-value setter, which overwrites it with
                // "VSTBY = … Volts"; set this after the register value if the custom text should
                // stay visible.
                lblVSTBY_Text1.Text = _VSTBY_TEXT_1;
            }
        }

        // Vstby Functional Register Text 2 Property

        public string Vstby_Text_2
        {
            get { return _VSTBY_TEXT_2; }

            set
            {
                _VSTBY_TEXT_2 = value;
                // Free text for the second Vstby caption line; nothing else in this file writes
                // lblVSTBY_Text2.
                lblVSTBY_Text2.Text = _VSTBY_TEXT_2;
            }
        }

        // Vstby Functional Register Text 3 Property

        public string Vstby_Text_3
        {
            get { return _VSTBY_TEXT_3; }

            set
            {
                _VSTBY_TEXT_3 = value;
                // Free text for the third Vstby caption line.
                lblVSTBY_Text3.Text = _VSTBY_TEXT_3;
            }
        }

        // Vstby Functional Register Text 4 Property

        public string Vstby_Text_4
        {
            get { return _VSTBY_TEXT_4; }

            set
            {
                _VSTBY_TEXT_4 = value;
                // Free text for the fourth Vstby caption line.
                lblVSTBY_Text4.Text = _VSTBY_TEXT_4;
            }
        }

        // Vstby Functional Register Text 5 Property

        public string Vstby_Text_5
        {
            get { return _VSTBY_TEXT_5; }

            set
            {
                _VSTBY_TEXT_5 = value;
                // Free text for the fifth Vstby caption line.
                lblVSTBY_Text5.Text = _VSTBY_TEXT_5;
            }
        }

        // Vstby Bit Labels

        public string Vstby_D0_Bit_Label
        {
            get { return _VSTBY_D0_BIT_LABEL; }

            set
            {
                _VSTBY_D0_BIT_LABEL = value;
                // Vstby bit captions follow the Vout pattern: store the text, then redraw the
                // Vstby mask.
                Draw_Vstby_Mask();
            }
        }

        public string Vstby_D1_Bit_Label
        {
            get { return _VSTBY_D1_BIT_LABEL; }

            set
            {
                _VSTBY_D1_BIT_LABEL = value;
                // Bit D1 caption for the Vstby mask.
                Draw_Vstby_Mask();
            }
        }

        public string Vstby_D2_Bit_Label
        {
            get { return _VSTBY_D2_BIT_LABEL; }

            set
            {
                _VSTBY_D2_BIT_LABEL = value;
                // Bit D2 caption for the Vstby mask.
                Draw_Vstby_Mask();
            }
        }

        public string Vstby_D3_Bit_Label
        {
            get { return _VSTBY_D3_BIT_LABEL; }

            set
            {
                _VSTBY_D3_BIT_LABEL = value;
                // Bit D3 caption for the Vstby mask.
                Draw_Vstby_Mask();
            }
        }

        public string Vstby_D4_Bit_Label
        {
            get { return _VSTBY_D4_BIT_LABEL; }

            set
            {
                _VSTBY_D4_BIT_LABEL = value;
                // Bit D4, the highest bit kept by the 0x1F value mask, though the caption can
                // still be set and drawn.
                Draw_Vstby_Mask();
            }
        }

        public string Vstby_D5_Bit_Label
        {
            get { return _VSTBY_D5_BIT_LABEL; }

            set
            {
                _VSTBY_D5_BIT_LABEL = value;
                // Bit D5 caption; its checkbox stays unchecked after any register-value set
                // because of the mask.
                Draw_Vstby_Mask();
            }
        }

        public string Vstby_D6_Bit_Label
        {
            get { return _VSTBY_D6_BIT_LABEL; }

            set
            {
                _VSTBY_D6_BIT_LABEL = value;
                // Bit D6 caption for the Vstby mask.
                Draw_Vstby_Mask();
            }
        }

        public string Vstby_D7_Bit_Label
        {
            get { return _VSTBY_D7_BIT_LABEL; }

            set
            {
                _VSTBY_D7_BIT_LABEL = value;
                // Bit D7 caption for the Vstby mask.
                Draw_Vstby_Mask();
            }
        }

        // Vstby Mask Character Property

        public string Vstby_Mask_Character
        {
            get { return _VSTBY_MASK_CHAR; }

            set
            {
                // Both statements share one line; the field is still assigned before the redraw
                // call, as in the other mask setters.
                _VSTBY_MASK_CHAR = value; Draw_Vstby_Mask();

            }
        }

        // Voff Register Address Property

        public byte Voff_Register_Address
        {
            get { return _VOFF_REG_ADDRESS; }

            set
            {
                _VOFF_REG_ADDRESS = value;
                // Same "0x" plus two-hex-digit format as the Vstby address, written to
                // lblVOFF_Address.
                lblVOFF_Address.Text = "0x" + _VOFF_REG_ADDRESS.ToString("X2");
            }
        }

        // Voff Group Address Base Color Property

        public System.Drawing.Color Voff_Base_Color
        {
            get { return _VOFF_BACK_COLOR; }

            set
            {
                _VOFF_BACK_COLOR = value;
                // Applies the base colour to pnlVOFF immediately.
                pnlVOFF.BackColor = value;
            }
        }

        // Voff Group Address Panel Color Property

        public System.Drawing.Color Voff_Address_Color
        {
            get { return _VOFF_ADDRESS_COLOR; }

            set
            {
                _VOFF_ADDRESS_COLOR = value;
                // Recolours only the Voff address sub-panel.
                pnlVOFF_Address.BackColor = value;
            }
        }

        // Voff Register Value Property

        public byte Voff_Register_Value
        {
            get { return _VOFF_REG_VALUE; }

            set
            {
                // Uses the same 0x1F mask as Vstby: 0xFF is stored as 0x1F, and 0x20 becomes 0x00.
                _VOFF_REG_VALUE = (byte)(value & 0x1F);
                // SW3 receives the masked byte before the summary label below reads
                // SW3.SW3_strVoff.
                SW3.SW3_Voff_Register = (byte)(value & 0x1F);

                // Mirrors each bit of the masked value into chbxVOFF_D0 to D7; each change of
                // Checked raises CheckedChanged.
                if ((_VOFF_REG_VALUE & 0x01) > 0)
                {
                    chbxVOFF_D0.Checked = true;
                }
                else
                {
                    chbxVOFF_D0.Checked = false;
                }
                if ((_VOFF_REG_VALUE & 0x02) > 0)
                {
                    chbxVOFF_D1.Checked = true;
                }
                else
                {
                    chbxVOFF_D1.Checked = false;
                }
                if ((_VOFF_REG_VALUE & 0x04) > 0)
                {
                    chbxVOFF_D2.Checked = true;
                }
                else
                {
                    chbxVOFF_D2.Checked = false;
                }
                if ((_VOFF_REG_VALUE & 0x08) > 0)
                {
                    chbxVOFF_D3.Checked = true;
                }
                else
                {
                    chbxVOFF_D3.Checked = false;
                }
                if ((_VOFF_REG_VALUE & 0x10) > 0)
                {
                    chbxVOFF_D4.Checked = true;
                }
                else
                {
                    chbxVOFF_D4.Checked = false;
                }
                // With the 0x1F mask, D5, D6 and D7 are unchecked after every call.
                if ((_VOFF_REG_VALUE & 0x20) > 0)
                {
                    chbxVOFF_D5.Checked = true;
                }
                else
                {
                    chbxVOFF_D5.Checked = false;
                }
                if ((_VOFF_REG_VALUE & 0x40) > 0)
                {
                    chbxVOFF_D6.Checked = true;
                }
                else
                {
                    chbxVOFF_D6.Checked = false;
                }
                if ((_VOFF_REG_VALUE & 0x80) > 0)
                {
                    chbxVOFF_D7.Checked = true;
                }
                else
                {
                    chbxVOFF_D7.Checked = false;
                }

                // Displays the masked byte in hex, e.g. 0x07 becomes "0x07".
                lblVOFF_RegValue.Text = "0x" + _VOFF_REG_VALUE.ToString("X2");
                // Unlike the Vstby setter, this reads the string SW3 currently holds in
                // SW3_strVoff instead of converting the register byte here; the label shows
                // whatever SW3 has for that string once the register has been assigned. It
                // overwrites lblVOFF_Text1, which Voff_Text_1 also writes.
                lblVOFF_Text1.Text = "VOFF = " + SW3.SW3_strVoff + " Volts";

            } // end set

        } // end Voff_Register_Value

        // Voff_dblVout Value Property

        public double Voff_dblVout
        {
            // Pass-through to SW3.SW3_dblVoff with no UI update.
            get { return SW3.SW3_dblVoff; }

            set
            {
                SW3.SW3_dblVoff = value;
            }
        }

        // Voff_strVout Value Property

        public string Voff_strVout
        {
            // Pass-through to SW3.SW3_strVoff; this is the string the register-value setter shows
            // in lblVOFF_Text1, but setting it here does not refresh that label.
            get { return SW3.SW3_strVoff; }

            set
            {
                SW3.SW3_strVoff = value;
            }
        }

        // Voff Group CheckBox Value Color Property

        public System.Drawing.Color Voff_GroupValue_Color
        {
            get { return _VOFF_VALUE_COLOR; }

            set
            {
                _VOFF_VALUE_COLOR = value;
                // Recolours the Voff register-value panel.
                pnlVOFF_RegValue.BackColor = value;
            }
        }

        // Voff Register Mask Property

        public byte Voff_Register_Mask
        {
            get { return _VOFF_REG_MASK; }

            set
            {
                _VOFF_REG_MASK = value;
                // Stores the Voff mask byte as given and redraws the Voff mask.
                Draw_Voff_Mask();
            }
        }

        // Voff Mask Color Property

        public System.Drawing.Color Voff_Mask_Color
        {
            get { return _VOFF_MASK_COLOR; }

            set
            {
                _VOFF_MASK_COLOR = value;
                // Mask colour change repaints the Voff mask.
                Draw_Voff_Mask();
            }
        }

        // Voff Mask Label Text Color Property

        public System.Drawing.Color Voff_Label_Text_Color
        {
            get { return _VOFF_LABEL_TEXT_COLOR; }

            set
            {
                _VOFF_LABEL_TEXT_COLOR = value;
                // Label text colour is applied through the Voff mask redraw.
                Draw_Voff_Mask();
            }
        }

        // Voff Datasheet Page Number Property

        public string Voff_Page
        {
            get { return _VOFF_PAGE; }

            set
            {
                _VOFF_PAGE = value;
                // Adds the "PAGE " prefix before writing lblVOFF_Page.
                lblVOFF_Page.Text = "PAGE " + _VOFF_PAGE;
            }
        }

        // Voff Functional Register Title Text Property

        public string Voff_Title
        {
            get { return _VOFF_TITLE; }

            set
            {
                _VOFF_TITLE = value;
                // Copies the title to lblVOFF_Title.
                lblVOFF_Title.Text = _VOFF_TITLE;
            }
        }

        // Voff Functional Register Text 1 Property

        public string Voff_Text_1
        {
            get { return _VOFF_TEXT_1; }

            set
            {
                _VOFF_TEXT_1 = value;
                // Writes lblVOFF_Text1, which the register-value setter also overwrites with "VOFF
                // = … Volts"; the last setter called wins.
                lblVOFF_Text1.Text = _VOFF_TEXT_1;

            }
        }

        // Voff Functional Register Text 2 Property

        public string Voff_Text_2
        {
            get { return _VOFF_TEXT_2; }

            set
            {
                _VOFF_TEXT_2 = value;
                // Second Voff caption line, written only here.
                lblVOFF_Text2.Text = _VOFF_TEXT_2;

            }
        }

        // Voff Functional Register Text 3 Property

        public string Voff_Text_3
        {
            get { return _VOFF_TEXT_3; }

            set
            {
                _VOFF_TEXT_3 = value;
                // Third Voff caption line.
                lblVOFF_Text3.Text = _VOFF_TEXT_3;

            }
        }

        // Voff Functional Register Text 4 Property

        public string Voff_Text_4
        {
            get { return _VOFF_TEXT_4; }

            set
            {
                _VOFF_TEXT_4 = value;
                // Fourth Voff caption line.
                lblVOFF_Text4.Text = _VOFF_TEXT_4;

            }
        }

        // Voff Functional Register Text 5 Property

        public string Voff_Text_5
        {
            get { return _VOFF_TEXT_5; }

            set
            {
                _VOFF_TEXT_5 = value;
                // Fifth Voff caption line.
                lblVOFF_Text5.Text = _VOFF_TEXT_5;

            }
        }

        // Voff Bit Labels

        public string Voff_D0_Bit_Label
        {
            get { return _VOFF_D0_BIT_LABEL; }

            set
            {
                _VOFF_D0_BIT_LABEL = value;
                // Voff bit captions store the text and redraw the Voff mask.
                Draw_Voff_Mask();
            }
        }

        public string Voff_D1_Bit_Label
        {
            get { return _VOFF_D1_BIT_LABEL; }

            set
            {
                _VOFF_D1_BIT_LABEL = value;
                // Bit D1 caption for the Voff mask.
                Draw_Voff_Mask();
            }
        }

        public string Voff_D2_Bit_Label
        {
            get { return _VOFF_D2_BIT_LABEL; }

            set
            {
                _VOFF_D2_BIT_LABEL = value;
                // Bit D2 caption for the Voff mask.
                Draw_Voff_Mask();
            }
        }

        public string Voff_D3_Bit_Label
        {
            get { return _VOFF_D3_BIT_LABEL; }

            set
            {
                _VOFF_D3_BIT_LABEL = value;
                // Bit D3 caption for the Voff mask.
                Draw_Voff_Mask();
            }
        }

        public string Voff_D4_Bit_Label
        {
            get { return _VOFF_D4_BIT_LABEL; }

            set
            {
                _VOFF_D4_BIT_LABEL = value;
                // Bit D4 caption, the top bit kept by the Voff value mask.
                Draw_Voff_Mask();
            }
        }

        public string Voff_D5_Bit_Label
        {
            get { return _VOFF_D5_BIT_LABEL; }

            set
            {
                _VOFF_D5_BIT_LABEL = value;
                // Bit D5 caption; its checkbox is cleared by every register-value set.
                Draw_Voff_Mask();
            }
        }

        public string Voff_D6_Bit_Label
        {
            get { return _VOFF_D6_BIT_LABEL; }

            set
            {
                _VOFF_D6_BIT_LABEL = value;
                // Bit D6 caption for the Voff mask.
                Draw_Voff_Mask();
            }
        }

        public string Voff_D7_Bit_Label
        {
            get { return _VOFF_D7_BIT_LABEL; }

            set
            {
                _VOFF_D7_BIT_LABEL = value;
                // Bit D7 caption for the Voff mask.
                Draw_Voff_Mask();
            }
        }

        // Voff Mask Character Property

        public string Voff_Mask_Character
        {
            get { return _VOFF_MASK_CHAR; }

            set
            {
                // Stores the mask character, then redraws, on a single line.
                _VOFF_MASK_CHAR = value; Draw_Voff_Mask();

            }
        }

        // Mode Register Address Property

        public byte Mode_Register_Address
        {
            get { return _MODE_REG_ADDRESS; }

            set
            {
                _MODE_REG_ADDRESS = value;
                // Writes the Mode address as "0x" plus two uppercase hex digits.
                lblMODE_Address.Text = "0x" + _MODE_REG_ADDRESS.ToString("X2");
            }
        }

        // Mode Group Address Base Color Property

        public System.Drawing.Color Mode_Base_Color
        {
            get { return _MODE_BACK_COLOR; }

            set
            {
                _MODE_BACK_COLOR = value;
                // Applies the Mode base colour to pnlMODE.
                pnlMODE.BackColor = value;
            }
        }

        // Mode Group Address Panel Color Property

        public System.Drawing.Color Mode_Address_Color
        {
            get { return _MODE_ADDRESS_COLOR; }

            set
            {
                _MODE_ADDRESS_COLOR = value;
                // Recolours the Mode address sub-panel.
                pnlMODE_Address.BackColor = value;
            }
        }

        // Mode Register Value Property

        public byte Mode_Register_Value
        {
            get { return _MODE_REG_VALUE; }

            set
            {
                // Mask 0x2F keeps bits 0 to 3 and bit 5 and drops bits 4, 6 and 7; e.g. 0xFF
                // becomes 0x2F and 0x31 becomes 0x21.
                _MODE_REG_VALUE = (byte)(value & 0x2F);
                // SW3 gets the masked byte first; the OMODE, NMODE and SMODE labels below are read
                // from SW3 afterwards.
                SW3.SW3_Mode_Register = (byte)(value & 0x2F);

                // Each Mode checkbox follows one bit of the masked value, raising CheckedChanged
                // on any state change.
                if ((_MODE_REG_VALUE & 0x01) > 0)
                {
                    chbxMODE_D0.Checked = true;
                }
                else
                {
                    chbxMODE_D0.Checked = false;
                }
                if ((_MODE_REG_VALUE & 0x02) > 0)
                {
                    chbxMODE_D1.Checked = true;
                }
                else
                {
                    chbxMODE_D1.Checked = false;
                }
                if ((_MODE_REG_VALUE & 0x04) > 0)
                {
                    chbxMODE_D2.Checked = true;
                }
                else
                {
                    chbxMODE_D2.Checked = false;
                }
                if ((_MODE_REG_VALUE & 0x08) > 0)
                {
                    chbxMODE_D3.Checked = true;
                }
                else
                {
                    chbxMODE_D3.Checked = false;
                }
                // Bit 4 is cleared by the 0x2F mask, so D4 ends unchecked on every call.
                if ((_MODE_REG_VALUE & 0x10) > 0)
                {
                    chbxMODE_D4.Checked = true;
                }
                else
                {
                    chbxMODE_D4.Checked = false;
                }
                if ((_MODE_REG_VALUE & 0x20) > 0)
                {
                    chbxMODE_D5.Checked = true;
                }
                else
                {
                    chbxMODE_D5.Checked = false;
                }
                // Bits 6 and 7 are also cleared, so D6 and D7 end unchecked too; only D5 survives
                // above bit 3.
                if ((_MODE_REG_VALUE & 0x40) > 0)
                {
                    chbxMODE_D6.Checked = true;
                }
                else
                {
                    chbxMODE_D6.Checked = false;
                }
                if ((_MODE_REG_VALUE & 0x80) > 0)
                {
                    chbxMODE_D7.Checked = true;
                }
                else
                {
                    chbxMODE_D7.Checked = false;
                }

                // Hex display of the masked Mode value, e.g. "0x2F" for an input of 0xFF.
                lblMODE_RegValue.Text = "0x" + _MODE_REG_VALUE.ToString("X2");
                // OMODE text is picked from SW3's boolean SW3_OMode as it stands after the
                // register was written, not from a bit tested here.
                if (SW3.SW3_OMode)
                { lblMODE_Text1.Text = "OMODE = ENABLED"; }
                else { lblMODE_Text1.Text = "OMODE = DISABLED"; }
                // NMODE and SMODE are copied from SW3's strings; these writes overwrite
                // lblMODE_Text2 and lblMODE_Text3, which Mode_Text_2 and Mode_Text_3 also set.
                lblMODE_Text2.Text = "NMODE = " + SW3.SW3_strNormal_Mode;
                lblMODE_Text3.Text = "SMODE = " + SW3.SW3_strStandby_Mode;

            } // end set

        } // end Mode_Register_Value

        // OMode Value Property

        public bool SW3_OMode
        {
            // Pass-through to SW3.SW3_OMode; setting it does not refresh the OMODE label until the
            // register value is set again.
            get { return SW3.SW3_OMode; }

            set
            {
                SW3.SW3_OMode = value;
            }
        }

        // Mode (string) Value Property

        public string SW3_strMode
        {
            // Pass-through to SW3.SW3_strMode; this string is not shown on any label in this file.
            get { return SW3.SW3_strMode; }

            set
            {
                SW3.SW3_strMode = value;
            }
        }

        // Normal Mode (string) Value Property

        public string SW3_strNormal_Mode
        {
            // Pass-through to SW3.SW3_strNormal_Mode, which the register-value setter puts into
            // lblMODE_Text2.
            get { return SW3.SW3_strNormal_Mode; }

            set
            {
                SW3.SW3_strNormal_Mode = value;
            }
        }

        // Standby Mode (string) Value Property

        public string SW3_strStandby_Mode
        {
            // Pass-through to SW3.SW3_strStandby_Mode, which the register-value setter puts into
            // lblMODE_Text3.
            get { return SW3.SW3_strStandby_Mode; }

            set
            {
                SW3.SW3_strStandby_Mode = value;
            }
        }

        // Mode Group CheckBox Value Color Property

        public System.Drawing.Color Mode_GroupValue_Color
        {
            get { return _MODE_VALUE_COLOR; }

            set
            {
                _MODE_VALUE_COLOR = value;
                // Recolours the Mode register-value panel.
                pnlMODE_RegValue.BackColor = value;
            }
        }

        // Mode Register Mask Property

        public byte Mode_Register_Mask
        {
            get { return _MODE_REG_MASK; }

            set
            {
                _MODE_REG_MASK = value;
                // Stores the Mode mask unmasked and redraws the Mode mask.
                Draw_Mode_Mask();
            }
        }

        // Mode Mask Color Property

        public System.Drawing.Color Mode_Mask_Color
        {
            get { return _MODE_MASK_COLOR; }

            set
            {
                _MODE_MASK_COLOR = value;
                // Mode mask colour, applied by redrawing.
                Draw_Mode_Mask();
            }
        }

        // Mode Mask Label Text Color Property

        public System.Drawing.Color Mode_Label_Text_Color
        {
            get { return _MODE_LABEL_TEXT_COLOR; }

            set
            {
                _MODE_LABEL_TEXT_COLOR = value;
                // Mode label text colour, applied by redrawing.
                Draw_Mode_Mask();
            }
        }

        // Mode Datasheet Page Number Property

        public string Mode_Page
        {
            get { return _MODE_PAGE; }

            set
            {
                _MODE_PAGE = value;
                // Writes "PAGE " plus the given text to lblMODE_Page.
                lblMODE_Page.Text = "PAGE " + _MODE_PAGE;
            }
        }

        // Mode Functional Register Title Text Property

        public string Mode_Title
        {
            get { return _MODE_TITLE; }

            set
            {
                _MODE_TITLE = value;
                // Copies the Mode title to lblMODE_Title.
                lblMODE_Title.Text = _MODE_TITLE;
            }
        }

        // Mode Functional Register Text 1 Property

        public string Mode_Text_1
        {
            get { return _MODE_TEXT_1; }

            set
            {
                _MODE_TEXT_1 = value;
                // Shares lblMODE_Text1 with the OMODE line written by the register-value setter.
                lblMODE_Text1.Text = _MODE_TEXT_1;
            }
        }

        // Mode Functional Register Text 2 Property

        public string Mode_Text_2
        {
            get { return _MODE_TEXT_2; }

            set
            {
                _MODE_TEXT_2 = value;
                // Shares lblMODE_Text2 with the NMODE line written by the register-value setter.
                lblMODE_Text2.Text = _MODE_TEXT_2;

            }
        }

        // Mode Functional Register Text 3 Property

        public string Mode_Text_3
        {
            get { return _MODE_TEXT_3; }

            set
            {
                _MODE_TEXT_3 = value;
                // Shares lblMODE_Text3 with the SMODE line written by the register-value setter.
                lblMODE_Text3.Text = _MODE_TEXT_3;
            }
        }

        // Mode Functional Register Text 4 Property

        public string Mode_Text_4
        {
            get { return _MODE_TEXT_4; }

            set
            {
                _MODE_TEXT_4 = value;
                // Fourth Mode caption line, written only here.
                lblMODE_Text4.Text = _MODE_TEXT_4;
            }
        }

        // Mode Functional Register Text 5 Property

        public string Mode_Text_5
        {
            get { return _MODE_TEXT_5; }

            set
            {
                _MODE_TEXT_5 = value;
                // Fifth Mode caption line, written only here.
                lblMODE_Text5.Text = _MODE_TEXT_5;

            }
        }

        // Mode Bit Labels

        public string Mode_D0_Bit_Label
        {
            get { return _MODE_D0_BIT_LABEL; }

            set
            {
                _MODE_D0_BIT_LABEL = value;
                // Mode bit captions store the text and redraw the Mode mask.
                Draw_Mode_Mask();
            }
        }

        public string Mode_D1_Bit_Label
        {
            get { return _MODE_D1_BIT_LABEL; }

            set
            {
                _MODE_D1_BIT_LABEL = value;
                // Bit D1 caption for the Mode mask.
                Draw_Mode_Mask();
            }
        }

        public string Mode_D2_Bit_Label
        {
            get { return _MODE_D2_BIT_LABEL; }

            set
            {
                _MODE_D2_BIT_LABEL = value;
                // Bit D2 caption for the Mode mask.
                Draw_Mode_Mask();
            }
        }

        public string Mode_D3_Bit_Label
        {
            get { return _MODE_D3_BIT_LABEL; }

            set
            {
                _MODE_D3_BIT_LABEL = value;
                // Bit D3 caption for the Mode mask.
                Draw_Mode_Mask();
            }
        }

        public string Mode_D4_Bit_Label
        {
            get { return _MODE_D4_BIT_LABEL; }

            set
            {
                _MODE_D4_BIT_LABEL = value;
                // Bit D4 caption; that bit is cleared by the 0x2F value mask.
                Draw_Mode_Mask();
            }
        }

        public string Mode_D5_Bit_Label
        {
            get { return _MODE_D5_BIT_LABEL; }

            set
            {
                _MODE_D5_BIT_LABEL = value;
                // Bit D5 caption, the only bit above D3 kept by the value mask.
                Draw_Mode_Mask();
            }
        }

        public string Mode_D6_Bit_Label
        {
            get { return _MODE_D6_BIT_LABEL; }

            set
            {
                _MODE_D6_BIT_LABEL = value;
                // Bit D6 caption for the Mode mask.
                Draw_Mode_Mask();
            }
        }

        public string Mode_D7_Bit_Label
        {
            get { return _MODE_D7_BIT_LABEL; }

            set
            {
                _MODE_D7_BIT_LABEL = value;
                // Bit D7 caption for the Mode mask.
                Draw_Mode_Mask();
            }
        }

        // Mode Mask Character Property

        public string Mode_Mask_Character
        {
            get { return _MODE_MASK_CHAR; }

            set
            {
                _MODE_MASK_CHAR = value;
                // Stores the Mode mask character, then redraws the Mode mask.
                Draw_Mode_Mask();
            }
        }

        // Configuration Register Address Property

        public byte Configuration_Register_Address
        {
            get { return _CONFIG_REG_ADDRESS; }

            set
            {
                _CONFIG_REG_ADDRESS = value;
                // Configuration address, shown as "0x" plus two uppercase hex digits.
                lblCONFIG_Address.Text = "0x" + _CONFIG_REG_ADDRESS.ToString("X2");
            }
        }

        // Configuration Group Address Base Color Property

        public System.Drawing.Color Configuration_Base_Color
        {
            get { return _CONFIG_BACK_COLOR; }

            set
            {
                _CONFIG_BACK_COLOR = value;
                // Applies the Configuration base colour to pnlCONFIG.
                pnlCONFIG.BackColor = value;
            }
        }

        // Configuration Group Address Panel Color Property

        public System.Drawing.Color Configuration_Address_Color
        {
            get { return _CONFIG_ADDRESS_COLOR; }

            set
            {
                _CONFIG_ADDRESS_COLOR = value;
                // Recolours the Configuration address sub-panel.
                pnlCONFIG_Address.BackColor = value;
            }
        }

        // Configuration Register Value Property

        public byte Configuration_Register_Value
        {
            get { return _CONFIG_REG_VALUE; }

            set
            {
                // Mask 0x7D (binary 0111 1101) keeps bits 0 and 2 to 6 and drops bits 1 and 7;
                // e.g. 0xFF becomes 0x7D, and 0x02 becomes 0x00.
                _CONFIG_REG_VALUE = (byte)(value & 0x7D);
                // SW3 is given the masked byte before the DVS, PHASE, FSW and ILIMIT labels below
                // read their strings from it.
                SW3.SW3_Configuration_Register = (byte)(value & 0x7D);

                // Each Configuration checkbox mirrors one bit of the masked byte, and each change
                // of Checked raises CheckedChanged.
                if ((_CONFIG_REG_VALUE & 0x01) > 0)
                {
                    chbxCONFIG_D0.Checked = true;
                }
                else
                {
                    chbxCONFIG_D0.Checked = false;
                }
                // Bit 1 is removed by the 0x7D mask, so D1 is unchecked after every call even
                // though D0 and D2 can be set.
                if ((_CONFIG_REG_VALUE & 0x02) > 0)
                {
                    chbxCONFIG_D1.Checked = true;
                }
                else
                {
                    chbxCONFIG_D1.Checked = false;
                }
                if ((_CONFIG_REG_VALUE & 0x04) > 0)
                {
                    chbxCONFIG_D2.Checked = true;
                }
                else
                {
                    chbxCONFIG_D2.Checked = false;
                }
                if ((_CONFIG_REG_VALUE & 0x08) > 0)
                {
                    chbxCONFIG_D3.Checked = true;
                }
                else
                {
                    chbxCONFIG_D3.Checked = false;
                }
                if ((_CONFIG_REG_VALUE & 0x10) > 0)
                {
                    chbxCONFIG_D4.Checked = true;
                }
                else
                {
                    chbxCONFIG_D4.Checked = false;
                }
                if ((_CONFIG_REG_VALUE & 0x20) > 0)
                {
                    chbxCONFIG_D5.Checked = true;
                }
                else
                {
                    chbxCONFIG_D5.Checked = false;
                }
                if ((_CONFIG_REG_VALUE & 0x40) > 0)
                {
                    chbxCONFIG_D6.Checked = true;
                }
                else
                {
                    chbxCONFIG_D6.Checked = false;
                }
                // Bit 7 is removed as well, so D7 is unchecked after every call.
                if ((_CONFIG_REG_VALUE & 0x80) > 0)
                {
                    chbxCONFIG_D7.Checked = true;
                }
                else
                {
                    chbxCONFIG_D7.Checked = false;
                }

                // Hex display of the masked value, e.g. "0x7D" for an input of 0xFF.
                lblCONFIG_RegValue.Text = "0x" + _CONFIG_REG_VALUE.ToString("X2");
                // Each summary line adds a fixed unit to a SW3 string: mV/µs for DVS, degrees for
                // phase and MHz for frequency; ILIMIT gets no unit. These four writes overwrite
                // lblCONFIG_Text1 to lblCONFIG_Text4.
                lblCONFIG_Text1.Text = "DVS = " + SW3.SW3_strDVS_Speed + " mV/µs";
                lblCONFIG_Text2.Text = "PHASE = " + SW3.SW3_strPhase + " °";
                lblCONFIG_Text3.Text = "FSW = " + SW3.SW3_strFrequency + " MHz";
                lblCONFIG_Text4.Text = "ILIMIT = " + SW3.SW3_strIlimit;

            } // end set

        } // end Configuration_Register_Value

        // DVS Speed Value Property

        public string Configuration_strDVS_Speed
        {
            // Pass-through to SW3.SW3_strDVS_Speed; the DVS label changes only when the register
            // value is set again.
            get { return SW3.SW3_strDVS_Speed; }

            set
            {
                SW3.SW3_strDVS_Speed = value;
            }
        }

        // Phase Value Property

        public string Configuration_strPhase
        {
            // Pass-through to SW3.SW3_strPhase, shown on the PHASE line.
            get { return SW3.SW3_strPhase; }

            set
            {
                SW3.SW3_strPhase = value;
            }
        }

        // Switching Frequency Value Property

        public string Configuration_strFrequency
        {
            // Pass-through to SW3.SW3_strFrequency, shown on the FSW line.
            get { return SW3.SW3_strFrequency; }

            set
            {
                SW3.SW3_strFrequency = value;
            }
        }

        // ILIMIT Value Property

        public string Configuration_strIlimit
        {
            // Pass-through to SW3.SW3_strIlimit, shown on the ILIMIT line without a unit.
            get { return SW3.SW3_strIlimit; }

            set
            {
                SW3.SW3_strIlimit = value;
            }
        }


        // Configuration Group CheckBox Value Color Property

        public System.Drawing.Color Configuration_GroupValue_Color
        {
            get { return _CONFIG_VALUE_COLOR; }

            set
            {
                _CONFIG_VALUE_COLOR = value;
                // Recolours the Configuration register-value panel.
                pnlCONFIG_RegValue.BackColor = value;
            }
        }

        // Configuration Register Mask Property

        public byte Configuration_Register_Mask
        {
            get { return _CONFIG_REG_MASK; }

            set
            {
                _CONFIG_REG_MASK = value;
                // Stores the Configuration mask as given and redraws the Configuration mask.
                Draw_Configuration_Mask();
            }
        }

        // Configuration Mask Color Property

        public System.Drawing.Color Configuration_Mask_Color
        {
            get { return _CONFIG_MASK_COLOR; }

            set
            {
                _CONFIG_MASK_COLOR = value;
                // Configuration mask colour, applied by redrawing.
                Draw_Configuration_Mask();
            }
        }

        // Configuration Mask Label Text Color Property

        public System.Drawing.Color Configuration_Label_Text_Color
        {
            get { return _CONFIG_LABEL_TEXT_COLOR; }

            set
            {
                _CONFIG_LABEL_TEXT_COLOR = value;
                // Configuration label text colour, applied by redrawing.
                Draw_Configuration_Mask();
            }
        }

        // Configuration Datasheet Page Number Property

        public string Configuration_Page
        {
            get { return _CONFIG_PAGE; }

            set
            {
                _CONFIG_PAGE = value;
                // Writes "PAGE " plus the given text to lblCONFIG_Page.
                lblCONFIG_Page.Text = "PAGE " + _CONFIG_PAGE;
            }
        }

        // Configuration Functional Register Title Text Property

        public string Configuration_Title
        {
            get { return _CONFIG_TITLE; }

            set
            {
                _CONFIG_TITLE = value;
                // Copies the Configuration title to lblCONFIG_Title.
                lblCONFIG_Title.Text = _CONFIG_TITLE;
            }
        }

        // Configuration Functional Register Text 1 Property

        public string Configuration_Text_1
        {
            get { return _CONFIG_TEXT_1; }

            set
            {
                _CONFIG_TEXT_1 = value;
                // Shares lblCONFIG_Text1 with the DVS line from the register-value setter; the
                // last writer wins.
                lblCONFIG_Text1.Text = _CONFIG_TEXT_1;
            }
        }

        // Configuration Functional Register Text 2 Property

        public string Configuration_Text_2
        {
            get { return _CONFIG_TEXT_2; }

            set
            {
                _CONFIG_TEXT_2 = value;
                // Shares lblCONFIG_Text2 with the PHASE line.
                lblCONFIG_Text2.Text = _CONFIG_TEXT_2;
            }
        }

        // Configuration Functional Register Text 3 Property

        public string Configuration_Text_3
        {
            get { return _CONFIG_TEXT_3; }

            set
            {
                _CONFIG_TEXT_3 = value;
                // Shares lblCONFIG_Text3 with the FSW line.
                lblCONFIG_Text3.Text = _CONFIG_TEXT_3;
            }
        }

        // Configuration Functional Register Text 4 Property

        public string Configuration_Text_4
        {
            get { return _CONFIG_TEXT_4; }

            set
            {
                _CONFIG_TEXT_4 = value;
                // Shares lblCONFIG_Text4 with the ILIMIT line.
                lblCONFIG_Text4.Text = _CONFIG_TEXT_4;
            }
        }

        // Configuration Functional Register Text 5 Property

        public string Configuration_Text_5
        {
            get { return _CONFIG_TEXT_5; }

            set
            {
                _CONFIG_TEXT_5 = value;
                // Fifth Configuration caption line, which the register-value setter does not
                // touch.
                lblCONFIG_Text5.Text = _CONFIG_TEXT_5;

            }
        }

        // Configuration Bit Labels

        public string Configuration_D0_Bit_Label
        {
            get { return _CONFIG_D0_BIT_LABEL; }

            set
            {
                _CONFIG_D0_BIT_LABEL = value;
                // Configuration bit captions store the text and redraw the Configuration mask.
                Draw_Configuration_Mask();
            }
        }

        public string Configuration_D1_Bit_Label
        {
            get { return _CONFIG_D1_BIT_LABEL; }

            set
            {
                _CONFIG_D1_BIT_LABEL = value;
                // Bit D1 caption; that bit's checkbox is cleared by the 0x7D value mask, but the
                // caption is still stored and drawn.
                Draw_Configuration_Mask();
            }
        }


    } // End Public Class VR5100_SW3_FUNC_BIN_REGS

} // End Namespace
