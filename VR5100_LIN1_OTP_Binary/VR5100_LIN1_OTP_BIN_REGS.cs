/*
 * Implements a user control that shows four OTP register bytes (LDO1 VOUT, LDO1 sequence, LDO2
 * VOUT and LDO2 sequence). Each register is a row of eight bit checkboxes, together with its
 * address, its page, its hex value, a decoded text line and a drawn strip of bit labels or mask
 * marks. Register_Write and Register_Read route a register address to the matching
 * OTP_REG_n_Register_Value property. That setter is the one place that stores the byte, forwards
 * it to the LDO1 or LDO2 object, syncs the checkboxes and labels, and redraws the strip. A user
 * click on a checkbox sets or clears its bit through that same setter, stores the byte in the LDO
 * object again and raises a change event. Each row's Register_Mask picks the bits that are drawn
 * as mask characters with their checkbox disabled, and the row panels stay disabled until
 * Panel_Enable is set true.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace VR5100_LIN1_OTP_Binary
{
    public partial class VR5100_LIN1_OTP_BIN_REGS : UserControl
    {
        /// <summary>
        /// One register-model object per LDO. The value setters and the forwarding properties below
        /// read and write their LDO1_* and LDO2_* members, so both objects must exist before any
        /// register value is set.
        /// </summary>
        private VR5100_OTP_LIN_REGS LDO1, LDO2;

        /// <summary>
        /// Addresses that Register_Write and Register_Read switch on. They are const so they can
        /// serve as case labels. Each one is also shown as the address of its row, so 0xC8 is
        /// displayed as "0xC8".
        /// </summary>
        private const byte LDO1_OTP_VOUT_REGADDR = 0xC8;
        private const byte LDO1_OTP_SEQ_REGADDR = 0xC9;

        /// <summary>
        /// LDO2's pair of addresses sits four above LDO1's: 0xCC and 0xCD, against 0xC8 and 0xC9.
        /// </summary>
        private const byte LDO2_OTP_VOUT_REGADDR = 0xCC;
        private const byte LDO2_OTP_SEQ_REGADDR = 0xCD;

        /// <summary>
        /// Angle conversion factors. Degrees times DegToRad gives radians, so 90 × π/180 ≈ 1.5708,
        /// and RadToDeg is its reciprocal.
        /// </summary>
        private const double DegToRad = Math.PI / 180.0;
        private const double RadToDeg = 180.0 / Math.PI;

        #region Bin Menu
        /// <summary>
        /// Builds the controls, creates the two LDO objects and configures the four rows. It then
        /// writes 0x00 to each register address, so every row is drawn with its finished settings.
        /// </summary>
        public VR5100_LIN1_OTP_BIN_REGS()
        {
            // Must run first. Every property setter below writes to designer-created labels,
            // panels and checkboxes, and these fields are null until InitializeComponent has run.
            InitializeComponent();

            // Created before the row setup, because setting OTP_REG_n_Register_Value forwards the
            // byte to these objects. If LDO1 or LDO2 were still null, that forward would throw a
            // NullReferenceException.
            LDO1 = new VR5100_OTP_LIN_REGS();
            LDO2 = new VR5100_OTP_LIN_REGS();

            #region REG_1
            // Sets the page text to "PAGE 1" on the orange address block, replacing the designer's
            // "PAGE 0".
            OTP_REG_1_Page = "1";
            OTP_REG_1_Title = "LDO1 OTP VOUT";
            // Colours are set before the register value, because the value setter redraws the bit
            // strip. The redraw clears the strip with Base_Color and draws with the mask and label
            // text colours.
            OTP_REG_1_Base_Color = Color.Gainsboro;
            OTP_REG_1_Address_Color = Color.Orange;
            OTP_REG_1_GroupValue_Color = Color.LemonChiffon;
            OTP_REG_1_Mask_Color = Color.Moccasin;
            OTP_REG_1_Mask_Text_Color = Color.DimGray;
            OTP_REG_1_Label_Text_Color = Color.Green;
            // Shows "0xC8" in the row. Register_Write does not read this property; it matches on
            // the constants.
            OTP_REG_1_Register_Address = LDO1_OTP_VOUT_REGADDR;
            // This first write already redraws the strip, but Register_Mask, the bit labels and
            // the mask characters are still unset. The mask is therefore 0 and no bit is drawn as
            // masked. The Register_Write calls at the end of the constructor redraw the strip with
            // the final settings.
            OTP_REG_1_Register_Value = 0;
            // 0xF0 marks bits 7 to 4 as masked. Draw_REG_1_Masks disables D7 to D4 and draws a
            // mask character over them, leaving D3 to D0 editable. The new mask only takes effect
            // on the next redraw.
            OTP_REG_1_Register_Mask = 0xF0;
            // Label texts drawn above unmasked bits. DB7 sits at the far left of the strip and DB0
            // at the far right.
            OTP_REG_1_D7_Bit_Label = "DB7";
            OTP_REG_1_D6_Bit_Label = "DB6";
            OTP_REG_1_D5_Bit_Label = "DB5";
            OTP_REG_1_D4_Bit_Label = "DB4";
            OTP_REG_1_D3_Bit_Label = "DB3";
            OTP_REG_1_D2_Bit_Label = "DB2";
            OTP_REG_1_D1_Bit_Label = "DB1";
            OTP_REG_1_D0_Bit_Label = "DB0";
            // Characters drawn in place of the label for masked bits. With the 0xF0 mask, only the
            // D7 to D4 entries are shown.
            OTP_REG_1_MASK_CHAR_D7 = "X";
            OTP_REG_1_MASK_CHAR_D6 = "X";
            OTP_REG_1_MASK_CHAR_D5 = "X";
            OTP_REG_1_MASK_CHAR_D4 = "X";
            OTP_REG_1_MASK_CHAR_D3 = "X";
            OTP_REG_1_MASK_CHAR_D2 = "X";
            OTP_REG_1_MASK_CHAR_D1 = "X";
            OTP_REG_1_MASK_CHAR_D0 = "X";
            #endregion // REG_1

            #region REG_2
            // The second row is configured like the first, but with the LDO1 sequence address 0xC9
            // and the title "LDO1 OTP SEQUENCE".
            OTP_REG_2_Page = "1";
            OTP_REG_2_Title = "LDO1 OTP SEQUENCE";
            OTP_REG_2_Base_Color = Color.Gainsboro;
            OTP_REG_2_Address_Color = Color.Orange;
            OTP_REG_2_GroupValue_Color = Color.LemonChiffon;
            OTP_REG_2_Mask_Color = Color.Moccasin;
            OTP_REG_2_Mask_Text_Color = Color.DimGray;
            OTP_REG_2_Label_Text_Color = Color.Green;
            OTP_REG_2_Register_Address = LDO1_OTP_SEQ_REGADDR;
            // As in row 1, this early write draws with a zero mask, and the final Register_Write
            // calls redraw it.
            OTP_REG_2_Register_Value = 0;
            OTP_REG_2_Register_Mask = 0xF0;
            OTP_REG_2_D7_Bit_Label = "DB7";
            OTP_REG_2_D6_Bit_Label = "DB6";
            OTP_REG_2_D5_Bit_Label = "DB5";
            OTP_REG_2_D4_Bit_Label = "DB4";
            OTP_REG_2_D3_Bit_Label = "DB3";
            OTP_REG_2_D2_Bit_Label = "DB2";
            OTP_REG_2_D1_Bit_Label = "DB1";
            OTP_REG_2_D0_Bit_Label = "DB0";
            OTP_REG_2_MASK_CHAR_D7 = "X";
            OTP_REG_2_MASK_CHAR_D6 = "X";
            OTP_REG_2_MASK_CHAR_D5 = "X";
            OTP_REG_2_MASK_CHAR_D4 = "X";
            OTP_REG_2_MASK_CHAR_D3 = "X";
            OTP_REG_2_MASK_CHAR_D2 = "X";
            OTP_REG_2_MASK_CHAR_D1 = "X";
            OTP_REG_2_MASK_CHAR_D0 = "X";
            #endregion // REG_2

            #region REG_3
            // Third row: LDO2 VOUT at 0xCC, with the same colours, mask, labels and mask
            // characters as the LDO1 rows.
            OTP_REG_3_Page = "1";
            OTP_REG_3_Title = "LDO2 OTP VOUT";
            OTP_REG_3_Base_Color = Color.Gainsboro;
            OTP_REG_3_Address_Color = Color.Orange;
            OTP_REG_3_GroupValue_Color = Color.LemonChiffon;
            OTP_REG_3_Mask_Color = Color.Moccasin;
            OTP_REG_3_Mask_Text_Color = Color.DimGray;
            OTP_REG_3_Label_Text_Color = Color.Green;
            OTP_REG_3_Register_Address = LDO2_OTP_VOUT_REGADDR;
            OTP_REG_3_Register_Value = 0;
            // Like the other rows, the 0xF0 mask takes effect only when this row is redrawn below.
            OTP_REG_3_Register_Mask = 0xF0;
            OTP_REG_3_D7_Bit_Label = "DB7";
            OTP_REG_3_D6_Bit_Label = "DB6";
            OTP_REG_3_D5_Bit_Label = "DB5";
            OTP_REG_3_D4_Bit_Label = "DB4";
            OTP_REG_3_D3_Bit_Label = "DB3";
            OTP_REG_3_D2_Bit_Label = "DB2";
            OTP_REG_3_D1_Bit_Label = "DB1";
            OTP_REG_3_D0_Bit_Label = "DB0";
            OTP_REG_3_MASK_CHAR_D7 = "X";
            OTP_REG_3_MASK_CHAR_D6 = "X";
            OTP_REG_3_MASK_CHAR_D5 = "X";
            OTP_REG_3_MASK_CHAR_D4 = "X";
            OTP_REG_3_MASK_CHAR_D3 = "X";
            OTP_REG_3_MASK_CHAR_D2 = "X";
            OTP_REG_3_MASK_CHAR_D1 = "X";
            OTP_REG_3_MASK_CHAR_D0 = "X";
            #endregion // REG_3

            #region REG_4
            // Fourth row: LDO2 sequence at 0xCD.
            OTP_REG_4_Page = "1";
            OTP_REG_4_Title = "LDO2 OTP SEQUENCE";
            OTP_REG_4_Base_Color = Color.Gainsboro;
            OTP_REG_4_Address_Color = Color.Orange;
            OTP_REG_4_GroupValue_Color = Color.LemonChiffon;
            OTP_REG_4_Mask_Color = Color.Moccasin;
            OTP_REG_4_Mask_Text_Color = Color.DimGray;
            OTP_REG_4_Label_Text_Color = Color.Green;
            OTP_REG_4_Register_Address = LDO2_OTP_SEQ_REGADDR;
            OTP_REG_4_Register_Value = 0;
            // The same 0xF0 mask again, so after construction bits 7 to 4 are masked in all four
            // rows.
            OTP_REG_4_Register_Mask = 0xF0;
            OTP_REG_4_D7_Bit_Label = "DB7";
            OTP_REG_4_D6_Bit_Label = "DB6";
            OTP_REG_4_D5_Bit_Label = "DB5";
            OTP_REG_4_D4_Bit_Label = "DB4";
            OTP_REG_4_D3_Bit_Label = "DB3";
            OTP_REG_4_D2_Bit_Label = "DB2";
            OTP_REG_4_D1_Bit_Label = "DB1";
            OTP_REG_4_D0_Bit_Label = "DB0";
            OTP_REG_4_MASK_CHAR_D7 = "X";
            OTP_REG_4_MASK_CHAR_D6 = "X";
            OTP_REG_4_MASK_CHAR_D5 = "X";
            OTP_REG_4_MASK_CHAR_D4 = "X";
            OTP_REG_4_MASK_CHAR_D3 = "X";
            OTP_REG_4_MASK_CHAR_D2 = "X";
            OTP_REG_4_MASK_CHAR_D1 = "X";
            OTP_REG_4_MASK_CHAR_D0 = "X";
            #endregion // REG_4

            // Writing through Register_Write runs each value setter once more, now with the mask,
            // bit labels and mask characters in place. The strips then show X over D7 to D4 and
            // the labels DB3 to DB0, and the D7 to D4 checkboxes become disabled. The value 0x00
            // leaves every checkbox cleared.
            Register_Write(LDO1_OTP_VOUT_REGADDR, 0x00);
            Register_Write(LDO1_OTP_SEQ_REGADDR, 0x00);
            
            // The same final redraw for the two LDO2 rows, at 0xCC and 0xCD.
            Register_Write(LDO2_OTP_VOUT_REGADDR, 0x00);
            Register_Write(LDO2_OTP_SEQ_REGADDR, 0x00);
        }
        #endregion // Bin Menu

        #region Panel enable/disable
        /// <summary>
        /// Last value given to Panel_Enable. It starts false, which matches the designer: all four
        /// row panels are created disabled.
        /// </summary>
        private bool _PANEL_ENABLE;
        /// <summary>
        /// Enables or disables all four row panels together. A disabled panel also disables its
        /// child checkboxes, so a bit can be clicked only when its panel is enabled and
        /// Draw_REG_n_Masks has left that checkbox enabled.
        /// </summary>
        public bool Panel_Enable {
            get
            {
                return _PANEL_ENABLE;
            }
            set
            {
                _PANEL_ENABLE = value;

                // Both branches set all four panels, so this property never leaves the rows in
                // mixed states.
                if (value == true) {
                    pnl_OTP_REG_1.Enabled = true;
                    pnl_OTP_REG_2.Enabled = true;
                    pnl_OTP_REG_3.Enabled = true;
                    pnl_OTP_REG_4.Enabled = true;                
                }
                else {
                    pnl_OTP_REG_1.Enabled = false;
                    pnl_OTP_REG_2.Enabled = false;
                    pnl_OTP_REG_3.Enabled = false;
                    pnl_OTP_REG_4.Enabled = false;   
                }
            }
        }
        #endregion // Panel enable/disable


        #region REG_1
        #region Register Value and LDO1_OTP_Vout_Register Properties
        /// <summary>
        /// Backing byte for row 1. The getter returns it unchanged, and it is the value
        /// Register_Read reports for 0xC8.
        /// </summary>
        private byte _OTP_REG_1_REG_VALUE;
        /// <summary>
        /// Central update path for row 1. It stores the byte, forwards part of it to LDO1, mirrors
        /// each bit onto its checkbox, shows the hex value and the VOUT text, and redraws the mask
        /// strip. It is reached from Register_Write, from the constructor and from every row-1
        /// checkbox click.
        /// </summary>
        public byte OTP_REG_1_Register_Value
        {
            get
            {
                return _OTP_REG_1_REG_VALUE;
            }
            set
            {
                // Stored first, so the getter already returns the new byte while the rest of the
                // setter runs.
                _OTP_REG_1_REG_VALUE = value;

                // Only the low four bits go to LDO1. For the value 0xA7, 0xA7 & 0x0F = 0x07 is
                // stored in LDO1, while the row keeps 0xA7.
                LDO1_OTP_Vout_Register = (byte)(value & 0x0F);

                // update checkboxes
                if ((value & 0x01) > 0)
                {
                    // Setting Checked from code does not raise the Click events wired in the
                    // designer, so syncing the boxes here does not re-enter the click handlers.
                    // Each bit n is tested with 1 << n. For 0x05, D0 and D2 are checked and the
                    // other boxes are cleared.
                    chbx_OTP_REG_1_D0.Checked = true;
                }
                else
                {
                    chbx_OTP_REG_1_D0.Checked = false;
                }

                // Bit 1 uses mask 0x02. For 0x06, both this test and the bit-2 test succeed.
                if ((value & 0x02) > 0)
                {
                    chbx_OTP_REG_1_D1.Checked = true;
                }
                else
                {
                    chbx_OTP_REG_1_D1.Checked = false;
                }

                if ((value & 0x04) > 0)
                {
                    chbx_OTP_REG_1_D2.Checked = true;
                }
                else
                {
                    chbx_OTP_REG_1_D2.Checked = false;
                }

                if ((value & 0x08) > 0)
                {
                    chbx_OTP_REG_1_D3.Checked = true;
                }
                else
                {
                    chbx_OTP_REG_1_D3.Checked = false;
                }

                // Bits 4 to 7 are synced the same way even when they are masked. Disabling a
                // checkbox stops user clicks but does not stop code from setting Checked.
                if ((value & 0x10) > 0)
                {
                    chbx_OTP_REG_1_D4.Checked = true;
                }
                else
                {
                    chbx_OTP_REG_1_D4.Checked = false;
                }

                if ((value & 0x20) > 0)
                {
                    chbx_OTP_REG_1_D5.Checked = true;
                }
                else
                {
                    chbx_OTP_REG_1_D5.Checked = false;
                }

                if ((value & 0x40) > 0)
                {
                    chbx_OTP_REG_1_D6.Checked = true;
                }
                else
                {
                    chbx_OTP_REG_1_D6.Checked = false;
                }

                // Bit 7 uses 0x80, so any byte above 0x7F checks D7. Under the 0xF0 mask, D7 then
                // shows as checked but cannot be clicked.
                if ((value & 0x80) > 0)
                {
                    chbx_OTP_REG_1_D7.Checked = true;
                }
                else
                {
                    chbx_OTP_REG_1_D7.Checked = false;
                }

                // X2 gives two upper-case hex digits with a leading zero, so 10 becomes "0x0A".
                lbl_OTP_REG_1_RegValue.Text = "0x" + value.ToString("X2");

                // Read after the forward to LDO1 above, so the text comes from LDO1 once it holds
                // the new low nibble. This overwrites whatever OTP_REG_1_Text_1 last put into the
                // same label, without changing that property's backing field.
                lbl_OTP_REG_1_Text1.Text = "VOUT = " + LDO1.LDO1_OTP_strVout + " Volts";

                // The strip is redrawn on every value change. This is also how changes to
                // Register_Mask, the bit labels or the mask characters reach the screen, since
                // those setters do not redraw by themselves.
                Draw_REG_1_Masks();
            }
        }

        /// <summary>
        /// Pass-through to LDO1's register; this control keeps no copy. Reading it can differ from
        /// OTP_REG_1_Register_Value: the value setter stores only the low nibble, while the row-1
        /// click handlers then store the whole byte.
        /// </summary>
        public byte LDO1_OTP_Vout_Register
        {
            get
            {
                return LDO1.LDO1_OTP_Vout_Register;
            }
            set
            {
                LDO1.LDO1_OTP_Vout_Register = value;
            }
        }

        /// <summary>
        /// Pass-through to LDO1's VOUT text. This control reads it only when the value setter
        /// builds the row's first text line.
        /// </summary>
        public string LDO1_OTP_strVout
        {
            get
            {
                return LDO1.LDO1_OTP_strVout;
            }
            set
            {
                LDO1.LDO1_OTP_strVout = value;
            }
        }

        /// <summary>
        /// Writes straight into LDO1 without touching the row's checkboxes or labels. Those change
        /// only on the next register value write.
        /// </summary>
        public double LDO1_OTP_dblVout
        {
            get
            {
                return LDO1.LDO1_OTP_dblVout;
            }
            set
            {
                LDO1.LDO1_OTP_dblVout = value;
            }
        }
        #endregion // Register Value and LDO1_OTP_Vout_Register Properties

        #region Register Address Property
        /// <summary>
        /// Address shown in the row. Setting it changes only the label text; Register_Write and
        /// Register_Read keep matching on the constants.
        /// </summary>
        private byte _OTP_REG_1_REG_ADDRESS;
        public byte OTP_REG_1_Register_Address
        {
            get
            {
                return _OTP_REG_1_REG_ADDRESS;
            }
            set
            {
                _OTP_REG_1_REG_ADDRESS = value;
                // Formatted from the stored field, so 0xC8 is shown as "0xC8".
                lbl_OTP_REG_1_Address.Text = "0x" + _OTP_REG_1_REG_ADDRESS.ToString("X2");
            }
        }
        #endregion // Register Address Property

        #region Page Property
        private string _OTP_REG_1_PAGE;
        public string OTP_REG_1_Page
        {
            get
            {
                return _OTP_REG_1_PAGE;
            }
            set
            {
                _OTP_REG_1_PAGE = value;
                // Prefixed with "PAGE ", so "1" shows as "PAGE 1". A null value shows as "PAGE "
                // with nothing after it.
                lbl_OTP_REG_1_Page.Text = "PAGE " + value;
            }
        }
        #endregion // Page Property

        #region Color Properties

        /// <summary>
        /// Colours the whole row panel. Draw_REG_1_Masks also clears the strip with this colour, so
        /// after a colour change the strip matches the panel again only at the next redraw.
        /// </summary>
        private Color _OTP_REG_1_BACK_COLOR;
        public Color OTP_REG_1_Base_Color
        {
            get
            {
                return _OTP_REG_1_BACK_COLOR;
            }
            set
            {
                _OTP_REG_1_BACK_COLOR = value;
                pnl_OTP_REG_1.BackColor = value;
            }
        }


        /// <summary>
        /// Background of the block that holds the hex value label. The designer's LemonChiffon is
        /// set again by the constructor.
        /// </summary>
        private Color _OTP_REG_1_VALUE_COLOR;
        public Color OTP_REG_1_GroupValue_Color
        {
            get
            {
                return _OTP_REG_1_VALUE_COLOR;
            }
            set
            {
                _OTP_REG_1_VALUE_COLOR = value;
                pnl_OTP_REG_1_RegValue.BackColor = value;
            }
        }

        /// <summary>
        /// Background of the address block that holds the ADDRESS caption, the address and the
        /// page.
        /// </summary>
        private Color _OTP_REG_1_ADDRESS_COLOR;
        public Color OTP_REG_1_Address_Color
        {
            get
            {
                return _OTP_REG_1_ADDRESS_COLOR;
            }
            set
            {
                _OTP_REG_1_ADDRESS_COLOR = value;
                pnl_OTP_REG_1_Address.BackColor = value;
            }
        }


        /// <summary>
        /// Only stored and returned. Draw_REG_1_Masks clears the strip with Base_Color and does not
        /// read this colour.
        /// </summary>
        private Color _OTP_REG_1_MASK_COLOR;
        public Color OTP_REG_1_Mask_Color
        {
            get
            {
                return _OTP_REG_1_MASK_COLOR;
            }
            set
            {
                _OTP_REG_1_MASK_COLOR = value;
            }
        }


        /// <summary>
        /// Brush colour for the bit labels of unmasked bits. It is read when the strip is drawn, so
        /// a change shows after the next redraw.
        /// </summary>
        private Color _OTP_REG_1_LABEL_TEXT_COLOR;
        public Color OTP_REG_1_Label_Text_Color
        {
            get
            {
                return _OTP_REG_1_LABEL_TEXT_COLOR;
            }
            set
            {
                _OTP_REG_1_LABEL_TEXT_COLOR = value;
            }
        }


        /// <summary>
        /// Brush colour for the mask characters over masked bits. Like the label colour, it is read
        /// at draw time.
        /// </summary>
        private Color _OTP_REG_1_MASK_TEXT_COLOR;
        public Color OTP_REG_1_Mask_Text_Color
        {
            get
            {
                return _OTP_REG_1_MASK_TEXT_COLOR;
            }
            set
            {
                _OTP_REG_1_MASK_TEXT_COLOR = value;
            }
        }
        #endregion // Color Properties

        #region Title and Text Properties
        private string _OTP_REG_1_TITLE;
        public string OTP_REG_1_Title
        {
            get
            {
                return _OTP_REG_1_TITLE;
            }
            set
            {
                _OTP_REG_1_TITLE = value;
                // Heading text centred above the bit checkboxes, for example "LDO1 OTP VOUT".
                lbl_OTP_REG_1_Title.Text = value;
            }
        }


        /// <summary>
        /// Writes the first text line directly. The register value setter also writes this label,
        /// so a later value change replaces the text while this getter still returns it.
        /// </summary>
        private string _OTP_REG_1_TEXT_1;
        public string OTP_REG_1_Text_1
        {
            get
            {
                return _OTP_REG_1_TEXT_1;
            }
            set
            {
                _OTP_REG_1_TEXT_1 = value;
                lbl_OTP_REG_1_Text1.Text = value;
            }
        }


        private string _OTP_REG_1_TEXT_2;
        public string OTP_REG_1_Text_2
        {
            get
            {
                return _OTP_REG_1_TEXT_2;
            }
            set
            {
                _OTP_REG_1_TEXT_2 = value;
                lbl_OTP_REG_1_Text2.Text = value;
            }
        }


        private string _OTP_REG_1_TEXT_3;
        public string OTP_REG_1_Text_3
        {
            get
            {
                return _OTP_REG_1_TEXT_3;
            }
            set
            {
                _OTP_REG_1_TEXT_3 = value;
                lbl_OTP_REG_1_Text3.Text = value;
            }
        }


        private string _OTP_REG_1_TEXT_4;
        public string OTP_REG_1_Text_4
        {
            get
            {
                return _OTP_REG_1_TEXT_4;
            }
            set
            {
                _OTP_REG_1_TEXT_4 = value;
                lbl_OTP_REG_1_Text4.Text = value;
            }
        }

        private string _OTP_REG_1_TEXT_5;
        public string OTP_REG_1_Text_5
        {
            get
            {
                return _OTP_REG_1_TEXT_5;
            }
            set
            {
                _OTP_REG_1_TEXT_5 = value;
                lbl_OTP_REG_1_Text5.Text = value;
            }
        }
        #endregion // Title Property

        #region Bit Label and Mask Properties
        /// <summary>
        /// Text drawn above D0 when bit 0 is not masked. Setting it does not redraw, so it appears
        /// on the next value write.
        /// </summary>
        private string _OTP_REG_1_D0_BIT_LABEL;
        public string OTP_REG_1_D0_Bit_Label
        {
            get
            {
                return _OTP_REG_1_D0_BIT_LABEL;
            }
            set
            {
                _OTP_REG_1_D0_BIT_LABEL = value;
            }
        }

        /// <summary>
        /// Each DnBitLabel is drawn 30 pixels further left than the one for bit n−1. D1's label is
        /// drawn at x = 226 − 30 = 196 in the strip.
        /// </summary>
        private string _OTP_REG_1_D1_BIT_LABEL;
        public string OTP_REG_1_D1_Bit_Label
        {
            get
            {
                return _OTP_REG_1_D1_BIT_LABEL;
            }
            set
            {
                _OTP_REG_1_D1_BIT_LABEL = value;
            }
        }


        private string _OTP_REG_1_D2_BIT_LABEL;
        public string OTP_REG_1_D2_Bit_Label
        {
            get
            {
                return _OTP_REG_1_D2_BIT_LABEL;
            }
            set
            {
                _OTP_REG_1_D2_BIT_LABEL = value;
            }
        }

        private string _OTP_REG_1_D3_BIT_LABEL;
        public string OTP_REG_1_D3_Bit_Label
        {
            get
            {
                return _OTP_REG_1_D3_BIT_LABEL;
            }
            set
            {
                _OTP_REG_1_D3_BIT_LABEL = value;
            }
        }

        private string _OTP_REG_1_D4_BIT_LABEL;
        public string OTP_REG_1_D4_Bit_Label
        {
            get
            {
                return _OTP_REG_1_D4_BIT_LABEL;
            }
            set
            {
                _OTP_REG_1_D4_BIT_LABEL = value;
            }
        }

        private string _OTP_REG_1_D5_BIT_LABEL;
        public string OTP_REG_1_D5_Bit_Label
        {
            get
            {
                return _OTP_REG_1_D5_BIT_LABEL;
            }
            set
            {
                _OTP_REG_1_D5_BIT_LABEL = value;
            }
        }

        private string _OTP_REG_1_D6_BIT_LABEL;
        public string OTP_REG_1_D6_Bit_Label
        {
            get
            {
                return _OTP_REG_1_D6_BIT_LABEL;
            }
            set
            {
                _OTP_REG_1_D6_BIT_LABEL = value;
            }
        }

        /// <summary>
        /// D7's label would be drawn at the left end of the strip, 226 − 30 × 7 = 16 pixels in.
        /// With the 0xF0 mask, a mask character is drawn there instead.
        /// </summary>
        private string _OTP_REG_1_D7_BIT_LABEL;
        public string OTP_REG_1_D7_Bit_Label
        {
            get
            {
                return _OTP_REG_1_D7_BIT_LABEL;
            }
            set
            {
                _OTP_REG_1_D7_BIT_LABEL = value;
            }
        }

        /// <summary>
        /// Only stored and returned. Drawing takes the per-bit MASK_CHAR_Dn strings below, not this
        /// one.
        /// </summary>
        private string _OTP_REG_1_MASK_CHAR;
        public string OTP_REG_1_Mask_String
        {
            get
            {
                return _OTP_REG_1_MASK_CHAR;
            }
            set
            {
                _OTP_REG_1_MASK_CHAR = value;
            }
        }



        /// <summary>
        /// Character drawn over D7 when bit 7 of Register_Mask is set, at x = 231 − 30 × 7 = 21 in
        /// the strip.
        /// </summary>
        private string _OTP_REG_1_MASK_CHAR_D7;
        public string OTP_REG_1_MASK_CHAR_D7
        {
            get
            {
                return _OTP_REG_1_MASK_CHAR_D7;
            }
            set
            {
                _OTP_REG_1_MASK_CHAR_D7 = value;
            }
        }

        private string _OTP_REG_1_MASK_CHAR_D6;
        public string OTP_REG_1_MASK_CHAR_D6
        {
            get
            {
                return _OTP_REG_1_MASK_CHAR_D6;
            }
            set
            {
                _OTP_REG_1_MASK_CHAR_D6 = value;
            }
        }


        private string _OTP_REG_1_MASK_CHAR_D5;
        public string OTP_REG_1_MASK_CHAR_D5
        {
            get
            {
                return _OTP_REG_1_MASK_CHAR_D5;
            }
            set
            {
                _OTP_REG_1_MASK_CHAR_D5 = value;
            }
        }


        /// <summary>
        /// D4 is the lowest bit covered by the 0xF0 mask, so this character is drawn at x = 231 −
        /// 120 = 111.
        /// </summary>
        private string _OTP_REG_1_MASK_CHAR_D4;
        public string OTP_REG_1_MASK_CHAR_D4
        {
            get
            {
                return _OTP_REG_1_MASK_CHAR_D4;
            }
            set
            {
                _OTP_REG_1_MASK_CHAR_D4 = value;
            }
        }


        private string _OTP_REG_1_MASK_CHAR_D3;
        public string OTP_REG_1_MASK_CHAR_D3
        {
            get
            {
                return _OTP_REG_1_MASK_CHAR_D3;
            }
            set
            {
                _OTP_REG_1_MASK_CHAR_D3 = value;
            }
        }

        private string _OTP_REG_1_MASK_CHAR_D2;
        public string OTP_REG_1_MASK_CHAR_D2
        {
            get
            {
                return _OTP_REG_1_MASK_CHAR_D2;
            }
            set
            {
                _OTP_REG_1_MASK_CHAR_D2 = value;
            }
        }


        private string _OTP_REG_1_MASK_CHAR_D1;
        public string OTP_REG_1_MASK_CHAR_D1
        {
            get
            {
                return _OTP_REG_1_MASK_CHAR_D1;
            }
            set
            {
                _OTP_REG_1_MASK_CHAR_D1 = value;
            }
        }


        /// <summary>
        /// D0's mask character would go at x = 231, the rightmost position, matching checkbox D0 at
        /// the right of the row.
        /// </summary>
        private string _OTP_REG_1_MASK_CHAR_D0;
        public string OTP_REG_1_MASK_CHAR_D0
        {
            get
            {
                return _OTP_REG_1_MASK_CHAR_D0;
            }
            set
            {
                _OTP_REG_1_MASK_CHAR_D0 = value;
            }
        }
        #endregion // Bit Label and Mask Properties

        #region Register Mask Property
        /// <summary>
        /// Bits set here are treated as masked by Draw_REG_1_Masks. The setter does not redraw, so
        /// a new mask, including one that re-enables checkboxes, takes effect only after
        /// Draw_REG_1_Masks runs or a value is written.
        /// </summary>
        private byte _OTP_REG_1_REG_MASK;
        public byte OTP_REG_1_Register_Mask
        {
            get
            {
                return _OTP_REG_1_REG_MASK;
            }
            set
            {
                _OTP_REG_1_REG_MASK = value;
            }
        }
        #endregion // Register Mask Property



        #endregion // REG_1

        #region REG_2
        #region Register Value and LDO1_OTP_Sequence_Register Properties
        /// <summary>
        /// Backing byte for row 2, reported by Register_Read for 0xC9.
        /// </summary>
        private byte _OTP_REG_2_REG_VALUE;
        /// <summary>
        /// Same update path as row 1, for the LDO1 sequence register, except that the whole byte is
        /// forwarded to LDO1.
        /// </summary>
        public byte OTP_REG_2_Register_Value
        {
            get
            {
                return _OTP_REG_2_REG_VALUE;
            }
            set
            {
                _OTP_REG_2_REG_VALUE = value;

                // The full byte is forwarded, with no nibble mask, so 0xA7 is stored in LDO1 as
                // 0xA7.
                LDO1_OTP_Sequence_Register = value;

                // update checkboxes
                if ((value & 0x01) > 0)
                {
                    // The bit tests run from D0 upward. Each box ends up matching its bit whatever
                    // its previous state, so 0x30 checks only D4 and D5.
                    chbx_OTP_REG_2_D0.Checked = true;
                }
                else
                {
                    chbx_OTP_REG_2_D0.Checked = false;
                }

                if ((value & 0x02) > 0)
                {
                    chbx_OTP_REG_2_D1.Checked = true;
                }
                else
                {
                    chbx_OTP_REG_2_D1.Checked = false;
                }

                if ((value & 0x04) > 0)
                {
                    chbx_OTP_REG_2_D2.Checked = true;
                }
                else
                {
                    chbx_OTP_REG_2_D2.Checked = false;
                }

                if ((value & 0x08) > 0)
                {
                    chbx_OTP_REG_2_D3.Checked = true;
                }
                else
                {
                    chbx_OTP_REG_2_D3.Checked = false;
                }

                if ((value & 0x10) > 0)
                {
                    chbx_OTP_REG_2_D4.Checked = true;
                }
                else
                {
                    chbx_OTP_REG_2_D4.Checked = false;
                }

                if ((value & 0x20) > 0)
                {
                    chbx_OTP_REG_2_D5.Checked = true;
                }
                else
                {
                    chbx_OTP_REG_2_D5.Checked = false;
                }

                if ((value & 0x40) > 0)
                {
                    chbx_OTP_REG_2_D6.Checked = true;
                }
                else
                {
                    chbx_OTP_REG_2_D6.Checked = false;
                }

                // D7 follows bit 7 even while it is masked and disabled.
                if ((value & 0x80) > 0)
                {
                    chbx_OTP_REG_2_D7.Checked = true;
                }
                else
                {
                    chbx_OTP_REG_2_D7.Checked = false;
                }

                // Hex display of the row byte, so 0x30 shows as "0x30".
                lbl_OTP_REG_2_RegValue.Text = "0x" + value.ToString("X2");

                // Goes through LDO1_OTP_strSequence below, which reads LDO1 after the forward
                // above. As in row 1, it replaces the content of the Text_1 label.
                lbl_OTP_REG_2_Text1.Text = "SEQUENCE = " + LDO1_OTP_strSequence;

                // Redraws row 2's strip with its current mask, labels and colours.
                Draw_REG_2_Masks();

            }
        }

        /// <summary>
        /// Pass-through to LDO1's sequence register. Row 2's click handlers write it again after
        /// each bit change.
        /// </summary>
        public byte LDO1_OTP_Sequence_Register
        {
            get
            {
                return LDO1.LDO1_OTP_Sequence_Register;
            }
            set
            {
                LDO1.LDO1_OTP_Sequence_Register = value;
            }
        }

        /// <summary>
        /// Reads and writes LDO1 directly. Setting it does not refresh row 2.
        /// </summary>
        public byte LDO1_OTP_Sequence
        {
            get
            {
                return LDO1.LDO1_OTP_Sequence;
            }
            set
            {
                LDO1.LDO1_OTP_Sequence = value;
            }
        }

        /// <summary>
        /// The text used for row 2's first text line, read from LDO1 on each value change.
        /// </summary>
        public string LDO1_OTP_strSequence
        {
            get
            {
                return LDO1.LDO1_OTP_strSequence;
            }
            set
            {
                LDO1.LDO1_OTP_strSequence = value;
            }
        }
        #endregion // Register Value and LDO1_OTP_Sequence_Register Properties

        #region Register Address Property
        private byte _OTP_REG_2_REG_ADDRESS;
        public byte OTP_REG_2_Register_Address
        {
            get
            {
                return _OTP_REG_2_REG_ADDRESS;
            }
            set
            {
                _OTP_REG_2_REG_ADDRESS = value;
                // The same "0x" plus two hex digits format as row 1, so 0xC9 is shown as "0xC9".
                lbl_OTP_REG_2_Address.Text = "0x" + _OTP_REG_2_REG_ADDRESS.ToString("X2");
            }
        }
        #endregion // Register Address Property

        #region Page Property
        private string _OTP_REG_2_PAGE;
        public string OTP_REG_2_Page
        {
            get
            {
                return _OTP_REG_2_PAGE;
            }
            set
            {
                _OTP_REG_2_PAGE = value;
                // Shows "PAGE " followed by the value, so the constructor's "1" gives "PAGE 1".
                lbl_OTP_REG_2_Page.Text = "PAGE " + value;
            }
        }
        #endregion // Page Property

        #region Color Properties

        private Color _OTP_REG_2_BACK_COLOR;
        public Color OTP_REG_2_Base_Color
        {
            get
            {
                return _OTP_REG_2_BACK_COLOR;
            }
            set
            {
                _OTP_REG_2_BACK_COLOR = value;
                // Colours row 2's panel. Draw_REG_2_Masks uses the same colour to clear the strip.
                pnl_OTP_REG_2.BackColor = value;
            }
        }


        private Color _OTP_REG_2_VALUE_COLOR;
        public Color OTP_REG_2_GroupValue_Color
        {
            get
            {
                return _OTP_REG_2_VALUE_COLOR;
            }
            set
            {
                _OTP_REG_2_VALUE_COLOR = value;
                // Background behind row 2's hex value label.
                pnl_OTP_REG_2_RegValue.BackColor = value;
            }
        }

        private Color _OTP_REG_2_ADDRESS_COLOR;
        public Color OTP_REG_2_Address_Color
        {
            get
            {
                return _OTP_REG_2_ADDRESS_COLOR;
            }
            set
            {
                _OTP_REG_2_ADDRESS_COLOR = value;
                // Background of row 2's address block.
                pnl_OTP_REG_2_Address.BackColor = value;
            }
        }


        private Color _OTP_REG_2_MASK_COLOR;
        public Color OTP_REG_2_Mask_Color
        {
            get
            {
                return _OTP_REG_2_MASK_COLOR;
            }
            set
            {
                // Only stored and returned. The row 2 drawing clears with Base_Color instead.
                _OTP_REG_2_MASK_COLOR = value;
            }
        }


        private Color _OTP_REG_2_LABEL_TEXT_COLOR;
        public Color OTP_REG_2_Label_Text_Color
        {
            get
            {
                return _OTP_REG_2_LABEL_TEXT_COLOR;
            }
            set
            {
                // Brush colour for row 2's bit labels, read when the strip is redrawn.
                _OTP_REG_2_LABEL_TEXT_COLOR = value;
            }
        }


        private Color _OTP_REG_2_MASK_TEXT_COLOR;
        public Color OTP_REG_2_Mask_Text_Color
        {
            get
            {
                return _OTP_REG_2_MASK_TEXT_COLOR;
            }
            set
            {
                // Brush colour for row 2's mask characters, read when the strip is redrawn.
                _OTP_REG_2_MASK_TEXT_COLOR = value;
            }
        }
        #endregion // Color Properties

        #region Title and Text Properties
        private string _OTP_REG_2_TITLE;
        public string OTP_REG_2_Title
        {
            get
            {
                return _OTP_REG_2_TITLE;
            }
            set
            {
                _OTP_REG_2_TITLE = value;
                // Heading of row 2, "LDO1 OTP SEQUENCE" after construction.
                lbl_OTP_REG_2_Title.Text = value;
            }
        }


        private string _OTP_REG_2_TEXT_1;
        public string OTP_REG_2_Text_1
        {
            get
            {
                return _OTP_REG_2_TEXT_1;
            }
            set
            {
                _OTP_REG_2_TEXT_1 = value;
                // Shares its label with the "SEQUENCE = " text from the value setter; whichever is
                // written last is shown.
                lbl_OTP_REG_2_Text1.Text = value;
            }
        }


        private string _OTP_REG_2_TEXT_2;
        public string OTP_REG_2_Text_2
        {
            get
            {
                return _OTP_REG_2_TEXT_2;
            }
            set
            {
                _OTP_REG_2_TEXT_2 = value;
                lbl_OTP_REG_2_Text2.Text = value;
            }
        }


        private string _OTP_REG_2_TEXT_3;
        public string OTP_REG_2_Text_3
        {
            get
            {
                return _OTP_REG_2_TEXT_3;
            }
            set
            {
                _OTP_REG_2_TEXT_3 = value;
                lbl_OTP_REG_2_Text3.Text = value;
            }
        }


        private string _OTP_REG_2_TEXT_4;
        public string OTP_REG_2_Text_4
        {
            get
            {
                return _OTP_REG_2_TEXT_4;
            }
            set
            {
                _OTP_REG_2_TEXT_4 = value;
                lbl_OTP_REG_2_Text4.Text = value;
            }
        }

        private string _OTP_REG_2_TEXT_5;
        public string OTP_REG_2_Text_5
        {
            get
            {
                return _OTP_REG_2_TEXT_5;
            }
            set
            {
                _OTP_REG_2_TEXT_5 = value;
                lbl_OTP_REG_2_Text5.Text = value;
            }
        }
        #endregion // Title Property

        #region Bit Label and Mask Properties
        private string _OTP_REG_2_D0_BIT_LABEL;
        public string OTP_REG_2_D0_Bit_Label
        {
            get
            {
                return _OTP_REG_2_D0_BIT_LABEL;
            }
            set
            {
                // Drawn above D0 of row 2 when bit 0 is unmasked. Like every bit label, it shows
                // after the next redraw.
                _OTP_REG_2_D0_BIT_LABEL = value;
            }
        }

        private string _OTP_REG_2_D1_BIT_LABEL;
        public string OTP_REG_2_D1_Bit_Label
        {
            get
            {
                return _OTP_REG_2_D1_BIT_LABEL;
            }
            set
            {
                _OTP_REG_2_D1_BIT_LABEL = value;
            }
        }


        private string _OTP_REG_2_D2_BIT_LABEL;
        public string OTP_REG_2_D2_Bit_Label
        {
            get
            {
                return _OTP_REG_2_D2_BIT_LABEL;
            }
            set
            {
                _OTP_REG_2_D2_BIT_LABEL = value;
            }
        }

        private string _OTP_REG_2_D3_BIT_LABEL;
        public string OTP_REG_2_D3_Bit_Label
        {
            get
            {
                return _OTP_REG_2_D3_BIT_LABEL;
            }
            set
            {
                _OTP_REG_2_D3_BIT_LABEL = value;
            }
        }

        private string _OTP_REG_2_D4_BIT_LABEL;
        public string OTP_REG_2_D4_Bit_Label
        {
            get
            {
                return _OTP_REG_2_D4_BIT_LABEL;
            }
            set
            {
                _OTP_REG_2_D4_BIT_LABEL = value;
            }
        }

        private string _OTP_REG_2_D5_BIT_LABEL;
        public string OTP_REG_2_D5_Bit_Label
        {
            get
            {
                return _OTP_REG_2_D5_BIT_LABEL;
            }
            set
            {
                _OTP_REG_2_D5_BIT_LABEL = value;
            }
        }

        private string _OTP_REG_2_D6_BIT_LABEL;
        public string OTP_REG_2_D6_Bit_Label
        {
            get
            {
                return _OTP_REG_2_D6_BIT_LABEL;
            }
            set
            {
                _OTP_REG_2_D6_BIT_LABEL = value;
            }
        }

        private string _OTP_REG_2_D7_BIT_LABEL;
        public string OTP_REG_2_D7_Bit_Label
        {
            get
            {
                return _OTP_REG_2_D7_BIT_LABEL;
            }
            set
            {
                // D7's label for row 2, covered by the mask character while bit 7 of the mask is
                // set.
                _OTP_REG_2_D7_BIT_LABEL = value;
            }
        }

        /// <summary>
        /// Only stored and returned. Drawing reads the per-bit MASK_CHAR_Dn values of row 2, not
        /// this one.
        /// </summary>
        private string _OTP_REG_2_MASK_CHAR;
        public string OTP_REG_2_Mask_Character
        {
            get
            {
                return _OTP_REG_2_MASK_CHAR;
            }
            set
            {
                _OTP_REG_2_MASK_CHAR = value;
            }
        }



        /// <summary>
        /// Drawn over row 2's D7 at x = 21 in the strip when bit 7 is masked.
        /// </summary>
        private string _OTP_REG_2_MASK_CHAR_D7;
        public string OTP_REG_2_MASK_CHAR_D7
        {
            get
            {
                return _OTP_REG_2_MASK_CHAR_D7;
            }
            set
            {
                _OTP_REG_2_MASK_CHAR_D7 = value;
            }
        }

        private string _OTP_REG_2_MASK_CHAR_D6;
        public string OTP_REG_2_MASK_CHAR_D6
        {
            get
            {
                return _OTP_REG_2_MASK_CHAR_D6;
            }
            set
            {
                _OTP_REG_2_MASK_CHAR_D6 = value;
            }
        }


        private string _OTP_REG_2_MASK_CHAR_D5;
        public string OTP_REG_2_MASK_CHAR_D5
        {
            get
            {
                return _OTP_REG_2_MASK_CHAR_D5;
            }
            set
            {
                _OTP_REG_2_MASK_CHAR_D5 = value;
            }
        }


        private string _OTP_REG_2_MASK_CHAR_D4;
        public string OTP_REG_2_MASK_CHAR_D4
        {
            get
            {
                return _OTP_REG_2_MASK_CHAR_D4;
            }
            set
            {
                _OTP_REG_2_MASK_CHAR_D4 = value;
            }
        }


        private string _OTP_REG_2_MASK_CHAR_D3;
        public string OTP_REG_2_MASK_CHAR_D3
        {
            get
            {
                return _OTP_REG_2_MASK_CHAR_D3;
            }
            set
            {
                _OTP_REG_2_MASK_CHAR_D3 = value;
            }
        }

        private string _OTP_REG_2_MASK_CHAR_D2;
        public string OTP_REG_2_MASK_CHAR_D2
        {
            get
            {
                return _OTP_REG_2_MASK_CHAR_D2;
            }
            set
            {
                _OTP_REG_2_MASK_CHAR_D2 = value;
            }
        }


        private string _OTP_REG_2_MASK_CHAR_D1;
        public string OTP_REG_2_MASK_CHAR_D1
        {
            get
            {
                return _OTP_REG_2_MASK_CHAR_D1;
            }
            set
            {
                _OTP_REG_2_MASK_CHAR_D1 = value;
            }
        }


        /// <summary>
        /// Row 2's D0 mask character, drawn at x = 231 when bit 0 is masked.
        /// </summary>
        private string _OTP_REG_2_MASK_CHAR_D0;
        public string OTP_REG_2_MASK_CHAR_D0
        {
            get
            {
                return _OTP_REG_2_MASK_CHAR_D0;
            }
            set
            {
                _OTP_REG_2_MASK_CHAR_D0 = value;
            }
        }
        #endregion // Bit Label and Mask Properties

        #region Register Mask Property
        /// <summary>
        /// Row 2's mask. It takes effect, enabling or disabling checkboxes, only when
        /// Draw_REG_2_Masks runs.
        /// </summary>
        private byte _OTP_REG_2_REG_MASK;
        public byte OTP_REG_2_Register_Mask
        {
            get
            {
                return _OTP_REG_2_REG_MASK;
            }
            set
            {
                _OTP_REG_2_REG_MASK = value;
            }
        }
        #endregion // Register Mask Property

        #endregion // REG_2

        #region REG_3
        #region Register Value and LDO2_OTP_Vout_Register Properties
        /// <summary>
        /// Backing byte for row 3, reported by Register_Read for 0xCC.
        /// </summary>
        private byte _OTP_REG_3_REG_VALUE;
        /// <summary>
        /// Row 3's update path for LDO2 VOUT. Like row 2, it forwards the whole byte, here to LDO2,
        /// then syncs the boxes, labels and strip.
        /// </summary>
        public byte OTP_REG_3_Register_Value
        {
            get
            {
                return _OTP_REG_3_REG_VALUE;
            }
            set
            {
                _OTP_REG_3_REG_VALUE = value;

                // The whole byte goes to LDO2, so 0xA7 is stored as 0xA7, unlike row 1, which
                // gives LDO1 only the low nibble.
                LDO2_OTP_Vout_Register = value;

                // update checkboxes
                if ((value & 0x01) > 0)
                {
                    // Boxes mirror the byte bit by bit; 0x81 checks D0 and D7 only.
                    chbx_OTP_REG_3_D0.Checked = true;
                }
                else
                {
                    chbx_OTP_REG_3_D0.Checked = false;
                }

                if ((value & 0x02) > 0)
                {
                    chbx_OTP_REG_3_D1.Checked = true;
                }
                else
                {
                    chbx_OTP_REG_3_D1.Checked = false;
                }

                if ((value & 0x04) > 0)
                {
                    chbx_OTP_REG_3_D2.Checked = true;
                }
                else
                {
                    chbx_OTP_REG_3_D2.Checked = false;
                }

                if ((value & 0x08) > 0)
                {
                    chbx_OTP_REG_3_D3.Checked = true;
                }
                else
                {
                    chbx_OTP_REG_3_D3.Checked = false;
                }

                if ((value & 0x10) > 0)
                {
                    chbx_OTP_REG_3_D4.Checked = true;
                }
                else
                {
                    chbx_OTP_REG_3_D4.Checked = false;
                }

                if ((value & 0x20) > 0)
                {
                    chbx_OTP_REG_3_D5.Checked = true;
                }
                else
                {
                    chbx_OTP_REG_3_D5.Checked = false;
                }

                if ((value & 0x40) > 0)
                {
                    chbx_OTP_REG_3_D6.Checked = true;
                }
                else
                {
                    chbx_OTP_REG_3_D6.Checked = false;
                }

                if ((value & 0x80) > 0)
                {
                    chbx_OTP_REG_3_D7.Checked = true;
                }
                else
                {
                    chbx_OTP_REG_3_D7.Checked = false;
                }

                // Shows the row byte, so 0x81 appears as "0x81".
                lbl_OTP_REG_3_RegValue.Text = "0x" + value.ToString("X2");

                // Reads LDO2's VOUT text directly from the LDO2 object, after the forward above,
                // and overwrites the Text_1 label.
                lbl_OTP_REG_3_Text1.Text = "VOUT = " + LDO2.LDO2_OTP_strVout + " Volts";

                // Redraws row 3's strip.
                Draw_REG_3_Masks();

            }
        }

        /// <summary>
        /// Pass-through to LDO2's VOUT register. Row 3's click handlers write it again after each
        /// bit change.
        /// </summary>
        public byte LDO2_OTP_Vout_Register
        {
            get
            {
                return LDO2.LDO2_OTP_Vout_Register;
            }
            set
            {
                LDO2.LDO2_OTP_Vout_Register = value;
            }
        }

        /// <summary>
        /// LDO2's VOUT text and value. Setting them writes to LDO2 only and leaves row 3's display
        /// as it is until the next value write.
        /// </summary>
        public string LDO2_OTP_strVout
        {
            get
            {
                return LDO2.LDO2_OTP_strVout;
            }
            set
            {
                LDO2.LDO2_OTP_strVout = value;
            }
        }

        public double LDO2_OTP_dblVout
        {
            get
            {
                return LDO2.LDO2_OTP_dblVout;
            }
            set
            {
                LDO2.LDO2_OTP_dblVout = value;
            }
        }
        #endregion // Register Value and LDO2_OTP_Vout_Register Properties

        #region Register Address Property
        private byte _OTP_REG_3_REG_ADDRESS;
        public byte OTP_REG_3_Register_Address
        {
            get
            {
                return _OTP_REG_3_REG_ADDRESS;
            }
            set
            {
                _OTP_REG_3_REG_ADDRESS = value;
                // Formatted as "0x" plus two hex digits, so 0xCC is shown as "0xCC".
                lbl_OTP_REG_3_Address.Text = "0x" + _OTP_REG_3_REG_ADDRESS.ToString("X2");
            }
        }
        #endregion // Register Address Property

        #region Page Property
        private string _OTP_REG_3_PAGE;
        public string OTP_REG_3_Page
        {
            get
            {
                return _OTP_REG_3_PAGE;
            }
            set
            {
                _OTP_REG_3_PAGE = value;
                // Prefixed with "PAGE ".
                lbl_OTP_REG_3_Page.Text = "PAGE " + value;
            }
        }
        #endregion // Page Property

        #region Color Properties

        private Color _OTP_REG_3_BACK_COLOR;
        public Color OTP_REG_3_Base_Color
        {
            get
            {
                return _OTP_REG_3_BACK_COLOR;
            }
            set
            {
                _OTP_REG_3_BACK_COLOR = value;
                // Colours row 3's panel and, at each redraw, its strip background.
                pnl_OTP_REG_3.BackColor = value;
            }
        }


        private Color _OTP_REG_3_VALUE_COLOR;
        public Color OTP_REG_3_GroupValue_Color
        {
            get
            {
                return _OTP_REG_3_VALUE_COLOR;
            }
            set
            {
                _OTP_REG_3_VALUE_COLOR = value;
                // Background behind row 3's hex value.
                pnl_OTP_REG_3_RegValue.BackColor = value;
            }
        }

        private Color _OTP_REG_3_ADDRESS_COLOR;
        public Color OTP_REG_3_Address_Color
        {
            get
            {
                return _OTP_REG_3_ADDRESS_COLOR;
            }
            set
            {
                _OTP_REG_3_ADDRESS_COLOR = value;
                // Background of row 3's address block.
                pnl_OTP_REG_3_Address.BackColor = value;
            }
        }


        private Color _OTP_REG_3_MASK_COLOR;
        public Color OTP_REG_3_Mask_Color
        {
            get
            {
                return _OTP_REG_3_MASK_COLOR;
            }
            set
            {
                // Only stored and returned. The row 3 drawing clears with Base_Color.
                _OTP_REG_3_MASK_COLOR = value;
            }
        }


        private Color _OTP_REG_3_LABEL_TEXT_COLOR;
        public Color OTP_REG_3_Label_Text_Color
        {
            get
            {
                return _OTP_REG_3_LABEL_TEXT_COLOR;
            }
            set
            {
                // Brush colour for row 3's bit labels, taken at draw time.
                _OTP_REG_3_LABEL_TEXT_COLOR = value;
            }
        }


        private Color _OTP_REG_3_MASK_TEXT_COLOR;
        public Color OTP_REG_3_Mask_Text_Color
        {
            get
            {
                return _OTP_REG_3_MASK_TEXT_COLOR;
            }
            set
            {
                // Brush colour for row 3's mask characters, taken at draw time.
                _OTP_REG_3_MASK_TEXT_COLOR = value;
            }
        }
        #endregion // Color Properties

        #region Title and Text Properties
        private string _OTP_REG_3_TITLE;
        public string OTP_REG_3_Title
        {
            get
            {
                return _OTP_REG_3_TITLE;
            }
            set
            {
                _OTP_REG_3_TITLE = value;
                // Heading of row 3, "LDO2 OTP VOUT" after construction.
                lbl_OTP_REG_3_Title.Text = value;
            }
        }


        private string _OTP_REG_3_TEXT_1;
        public string OTP_REG_3_Text_1
        {
            get
            {
                return _OTP_REG_3_TEXT_1;
            }
            set
            {
                _OTP_REG_3_TEXT_1 = value;
                // Shares its label with the "VOUT = ... Volts" text written by the value setter.
                lbl_OTP_REG_3_Text1.Text = value;
            }
        }


        private string _OTP_REG_3_TEXT_2;
        public string OTP_REG_3_Text_2
        {
            get
            {
                return _OTP_REG_3_TEXT_2;
            }
            set
            {
                _OTP_REG_3_TEXT_2 = value;
                lbl_OTP_REG_3_Text2.Text = value;
            }
        }


        private string _OTP_REG_3_TEXT_3;
        public string OTP_REG_3_Text_3
        {
            get
            {
                return _OTP_REG_3_TEXT_3;
            }
            set
            {
                _OTP_REG_3_TEXT_3 = value;
                lbl_OTP_REG_3_Text3.Text = value;
            }
        }


        private string _OTP_REG_3_TEXT_4;
        public string OTP_REG_3_Text_4
        {
            get
            {
                return _OTP_REG_3_TEXT_4;
            }
            set
            {
                _OTP_REG_3_TEXT_4 = value;
                lbl_OTP_REG_3_Text4.Text = value;
            }
        }

        private string _OTP_REG_3_TEXT_5;
        public string OTP_REG_3_Text_5
        {
            get
            {
                return _OTP_REG_3_TEXT_5;
            }
            set
            {
                _OTP_REG_3_TEXT_5 = value;
                lbl_OTP_REG_3_Text5.Text = value;
            }
        }
        #endregion // Title Property

        #region Bit Label and Mask Properties
        private string _OTP_REG_3_D0_BIT_LABEL;
        public string OTP_REG_3_D0_Bit_Label
        {
            get
            {
                return _OTP_REG_3_D0_BIT_LABEL;
            }
            set
            {
                // Drawn above row 3's D0 when bit 0 is unmasked.
                _OTP_REG_3_D0_BIT_LABEL = value;
            }
        }

        private string _OTP_REG_3_D1_BIT_LABEL;
        public string OTP_REG_3_D1_Bit_Label
        {
            get
            {
                return _OTP_REG_3_D1_BIT_LABEL;
            }
            set
            {
                _OTP_REG_3_D1_BIT_LABEL = value;
            }
        }


        private string _OTP_REG_3_D2_BIT_LABEL;
        public string OTP_REG_3_D2_Bit_Label
        {
            get
            {
                return _OTP_REG_3_D2_BIT_LABEL;
            }
            set
            {
                _OTP_REG_3_D2_BIT_LABEL = value;
            }
        }

        private string _OTP_REG_3_D3_BIT_LABEL;
        public string OTP_REG_3_D3_Bit_Label
        {
            get
            {
                return _OTP_REG_3_D3_BIT_LABEL;
            }
            set
            {
                _OTP_REG_3_D3_BIT_LABEL = value;
            }
        }

        private string _OTP_REG_3_D4_BIT_LABEL;
        public string OTP_REG_3_D4_Bit_Label
        {
            get
            {
                return _OTP_REG_3_D4_BIT_LABEL;
            }
            set
            {
                _OTP_REG_3_D4_BIT_LABEL = value;
            }
        }

        private string _OTP_REG_3_D5_BIT_LABEL;
        public string OTP_REG_3_D5_Bit_Label
        {
            get
            {
                return _OTP_REG_3_D5_BIT_LABEL;
            }
            set
            {
                _OTP_REG_3_D5_BIT_LABEL = value;
            }
        }

        private string _OTP_REG_3_D6_BIT_LABEL;
        public string OTP_REG_3_D6_Bit_Label
        {
            get
            {
                return _OTP_REG_3_D6_BIT_LABEL;
            }
            set
            {
                _OTP_REG_3_D6_BIT_LABEL = value;
            }
        }

        private string _OTP_REG_3_D7_BIT_LABEL;
        public string OTP_REG_3_D7_Bit_Label
        {
            get
            {
                return _OTP_REG_3_D7_BIT_LABEL;
            }
            set
            {
                _OTP_REG_3_D7_BIT_LABEL = value;
            }
        }

        /// <summary>
        /// Only stored and returned. The per-bit strings below are what row 3 draws.
        /// </summary>
        private string _OTP_REG_3_MASK_CHAR;
        public string OTP_REG_3_Mask_Character
        {
            get
            {
                return _OTP_REG_3_MASK_CHAR;
            }
            set
            {
                _OTP_REG_3_MASK_CHAR = value;
            }
        }



        /// <summary>
        /// Drawn over row 3's D7 when bit 7 is masked.
        /// </summary>
        private string _OTP_REG_3_MASK_CHAR_D7;
        public string OTP_REG_3_MASK_CHAR_D7
        {
            get
            {
                return _OTP_REG_3_MASK_CHAR_D7;
            }
            set
            {
                _OTP_REG_3_MASK_CHAR_D7 = value;
            }
        }

        private string _OTP_REG_3_MASK_CHAR_D6;
        public string OTP_REG_3_MASK_CHAR_D6
        {
            get
            {
                return _OTP_REG_3_MASK_CHAR_D6;
            }
            set
            {
                _OTP_REG_3_MASK_CHAR_D6 = value;
            }
        }


        private string _OTP_REG_3_MASK_CHAR_D5;
        public string OTP_REG_3_MASK_CHAR_D5
        {
            get
            {
                return _OTP_REG_3_MASK_CHAR_D5;
            }
            set
            {
                _OTP_REG_3_MASK_CHAR_D5 = value;
            }
        }


        private string _OTP_REG_3_MASK_CHAR_D4;
        public string OTP_REG_3_MASK_CHAR_D4
        {
            get
            {
                return _OTP_REG_3_MASK_CHAR_D4;
            }
            set
            {
                _OTP_REG_3_MASK_CHAR_D4 = value;
            }
        }


        private string _OTP_REG_3_MASK_CHAR_D3;
        public string OTP_REG_3_MASK_CHAR_D3
        {
            get
            {
                return _OTP_REG_3_MASK_CHAR_D3;
            }
            set
            {
                _OTP_REG_3_MASK_CHAR_D3 = value;
            }
        }

        private string _OTP_REG_3_MASK_CHAR_D2;
        public string OTP_REG_3_MASK_CHAR_D2
        {
            get
            {
                return _OTP_REG_3_MASK_CHAR_D2;
            }
            set
            {
                _OTP_REG_3_MASK_CHAR_D2 = value;
            }
        }


        private string _OTP_REG_3_MASK_CHAR_D1;
        public string OTP_REG_3_MASK_CHAR_D1
        {
            get
            {
                return _OTP_REG_3_MASK_CHAR_D1;
            }
            set
            {
                _OTP_REG_3_MASK_CHAR_D1 = value;
            }
        }


        private string _OTP_REG_3_MASK_CHAR_D0;
        public string OTP_REG_3_MASK_CHAR_D0
        {
            get
            {
                return _OTP_REG_3_MASK_CHAR_D0;
            }
            set
            {
                _OTP_REG_3_MASK_CHAR_D0 = value;
            }
        }
        #endregion // Bit Label and Mask Properties

        #region Register Mask Property
        /// <summary>
        /// Row 3's mask, applied only by Draw_REG_3_Masks.
        /// </summary>
        private byte _OTP_REG_3_REG_MASK;
        public byte OTP_REG_3_Register_Mask
        {
            get
            {
                return _OTP_REG_3_REG_MASK;
            }
            set
            {
                _OTP_REG_3_REG_MASK = value;
            }
        }
        #endregion // Register Mask Property



        #endregion // REG_3

        #region REG_4
        #region Register Value and LDO2_OTP_Sequence_Register Properties
        /// <summary>
        /// Backing byte for row 4, reported by Register_Read for 0xCD.
        /// </summary>
        private byte _OTP_REG_4_REG_VALUE;
        /// <summary>
        /// Row 4's update path for the LDO2 sequence register. It forwards the whole byte to LDO2,
        /// then syncs the boxes, labels and strip.
        /// </summary>
        public byte OTP_REG_4_Register_Value
        {
            get
            {
                return _OTP_REG_4_REG_VALUE;
            }
            set
            {
                _OTP_REG_4_REG_VALUE = value;

                // The whole byte goes to LDO2's sequence register.
                LDO2_OTP_Sequence_Register = value;

                // update checkboxes
                if ((value & 0x01) > 0)
                {
                    // Boxes mirror the byte, so 0x0F checks D0 to D3 and clears D4 to D7.
                    chbx_OTP_REG_4_D0.Checked = true;
                }
                else
                {
                    chbx_OTP_REG_4_D0.Checked = false;
                }

                if ((value & 0x02) > 0)
                {
                    chbx_OTP_REG_4_D1.Checked = true;
                }
                else
                {
                    chbx_OTP_REG_4_D1.Checked = false;
                }

                if ((value & 0x04) > 0)
                {
                    chbx_OTP_REG_4_D2.Checked = true;
                }
                else
                {
                    chbx_OTP_REG_4_D2.Checked = false;
                }

                if ((value & 0x08) > 0)
                {
                    chbx_OTP_REG_4_D3.Checked = true;
                }
                else
                {
                    chbx_OTP_REG_4_D3.Checked = false;
                }

                if ((value & 0x10) > 0)
                {
                    chbx_OTP_REG_4_D4.Checked = true;
                }
                else
                {
                    chbx_OTP_REG_4_D4.Checked = false;
                }

                if ((value & 0x20) > 0)
                {
                    chbx_OTP_REG_4_D5.Checked = true;
                }
                else
                {
                    chbx_OTP_REG_4_D5.Checked = false;
                }

                if ((value & 0x40) > 0)
                {
                    chbx_OTP_REG_4_D6.Checked = true;
                }
                else
                {
                    chbx_OTP_REG_4_D6.Checked = false;
                }

                if ((value & 0x80) > 0)
                {
                    chbx_OTP_REG_4_D7.Checked = true;
                }
                else
                {
                    chbx_OTP_REG_4_D7.Checked = false;
                }

                // Shows the row byte, so 0x0F appears as "0x0F".
                lbl_OTP_REG_4_RegValue.Text = "0x" + value.ToString("X2");

                // Reads LDO2's sequence text after the forward above and replaces the Text_1
                // label.
                lbl_OTP_REG_4_Text1.Text = "SEQUENCE = " + LDO2_OTP_strSequence;

                // Redraws row 4's strip.
                Draw_REG_4_Masks();

            }
        }

        /// <summary>
        /// Pass-through to LDO2's sequence register, written again by each row-4 click handler.
        /// </summary>
        public byte LDO2_OTP_Sequence_Register
        {
            get
            {
                return LDO2.LDO2_OTP_Sequence_Register;
            }
            set
            {
                LDO2.LDO2_OTP_Sequence_Register = value;
            }
        }

        /// <summary>
        /// Reads and writes LDO2 directly, without refreshing row 4.
        /// </summary>
        public byte LDO2_OTP_Sequence
        {
            get
            {
                return LDO2.LDO2_OTP_Sequence;
            }
            set
            {
                LDO2.LDO2_OTP_Sequence = value;
            }
        }

        public string LDO2_OTP_strSequence
        {
            get
            {
                return LDO2.LDO2_OTP_strSequence;
            }
            set
            {
                LDO2.LDO2_OTP_strSequence = value;
            }
        }
        #endregion // Register Value and LDO2_OTP_Sequence_Register Properties

        #region Register Address Property
        private byte _OTP_REG_4_REG_ADDRESS;
        public byte OTP_REG_4_Register_Address
        {
            get
            {
                return _OTP_REG_4_REG_ADDRESS;
            }
            set
            {
                _OTP_REG_4_REG_ADDRESS = value;
                // Formatted as "0x" plus two hex digits, so 0xCD is shown as "0xCD".
                lbl_OTP_REG_4_Address.Text = "0x" + _OTP_REG_4_REG_ADDRESS.ToString("X2");
            }
        }
        #endregion // Register Address Property

        #region Page Property
        private string _OTP_REG_4_PAGE;
        public string OTP_REG_4_Page
        {
            get
            {
                return _OTP_REG_4_PAGE;
            }
            set
            {
                _OTP_REG_4_PAGE = value;
                // Prefixed with "PAGE ".
                lbl_OTP_REG_4_Page.Text = "PAGE " + value;
            }
        }
        #endregion // Page Property

        #region Color Properties

        private Color _OTP_REG_4_BACK_COLOR;
        public Color OTP_REG_4_Base_Color
        {
            get
            {
                return _OTP_REG_4_BACK_COLOR;
            }
            set
            {
                _OTP_REG_4_BACK_COLOR = value;
                // Colours row 4's panel and, at each redraw, its strip background.
                pnl_OTP_REG_4.BackColor = value;
            }
        }


        private Color _OTP_REG_4_VALUE_COLOR;
        public Color OTP_REG_4_GroupValue_Color
        {
            get
            {
                return _OTP_REG_4_VALUE_COLOR;
            }
            set
            {
                _OTP_REG_4_VALUE_COLOR = value;
                // Background behind row 4's hex value.
                pnl_OTP_REG_4_RegValue.BackColor = value;
            }
        }

        private Color _OTP_REG_4_ADDRESS_COLOR;
        public Color OTP_REG_4_Address_Color
        {
            get
            {
                return _OTP_REG_4_ADDRESS_COLOR;
            }
            set
            {
                _OTP_REG_4_ADDRESS_COLOR = value;
                // Background of row 4's address block.
                pnl_OTP_REG_4_Address.BackColor = value;
            }
        }


        private Color _OTP_REG_4_MASK_COLOR;
        public Color OTP_REG_4_Mask_Color
        {
            get
            {
                return _OTP_REG_4_MASK_COLOR;
            }
            set
            {
                // Only stored and returned. The row 4 drawing clears with Base_Color.
                _OTP_REG_4_MASK_COLOR = value;
            }
        }


        private Color _OTP_REG_4_LABEL_TEXT_COLOR;
        public Color OTP_REG_4_Label_Text_Color
        {
            get
            {
                return _OTP_REG_4_LABEL_TEXT_COLOR;
            }
            set
            {
                // Brush colour for row 4's bit labels, taken at draw time.
                _OTP_REG_4_LABEL_TEXT_COLOR = value;
            }
        }


        private Color _OTP_REG_4_MASK_TEXT_COLOR;
        public Color OTP_REG_4_Mask_Text_Color
        {
            get
            {
                return _OTP_REG_4_MASK_TEXT_COLOR;
            }
            set
            {
                // Brush colour for row 4's mask characters, taken at draw time.
                _OTP_REG_4_MASK_TEXT_COLOR = value;
            }
        }
        #endregion // Color Properties

        #region Title and Text Properties
        private string _OTP_REG_4_TITLE;
        public string OTP_REG_4_Title
        {
            get
            {
                return _OTP_REG_4_TITLE;
            }
            set
            {
                _OTP_REG_4_TITLE = value;
                // Heading of row 4, "LDO2 OTP SEQUENCE" after construction.
                lbl_OTP_REG_4_Title.Text = value;
            }
        }


        private string _OTP_REG_4_TEXT_1;
        public string OTP_REG_4_Text_1
        {
            get
            {
                return _OTP_REG_4_TEXT_1;
            }
            set
            {
                _OTP_REG_4_TEXT_1 = value;
                // Shares its label with the "SEQUENCE = " text written by the value setter.
                lbl_OTP_REG_4_Text1.Text = value;
            }
        }


        private string _OTP_REG_4_TEXT_2;
        public string OTP_REG_4_Text_2
        {
            get
            {
                return _OTP_REG_4_TEXT_2;
            }
            set
            {
                _OTP_REG_4_TEXT_2 = value;
                lbl_OTP_REG_4_Text2.Text = value;
            }
        }


        private string _OTP_REG_4_TEXT_3;
        public string OTP_REG_4_Text_3
        {
            get
            {
                return _OTP_REG_4_TEXT_3;
            }
            set
            {
                _OTP_REG_4_TEXT_3 = value;
                lbl_OTP_REG_4_Text3.Text = value;
            }
        }


        private string _OTP_REG_4_TEXT_4;
        public string OTP_REG_4_Text_4
        {
            get
            {
                return _OTP_REG_4_TEXT_4;
            }
            set
            {
                _OTP_REG_4_TEXT_4 = value;
                lbl_OTP_REG_4_Text4.Text = value;
            }
        }

        private string _OTP_REG_4_TEXT_5;
        public string OTP_REG_4_Text_5
        {
            get
            {
                return _OTP_REG_4_TEXT_5;
            }
            set
            {
                _OTP_REG_4_TEXT_5 = value;
                lbl_OTP_REG_4_Text5.Text = value;
            }
        }
        #endregion // Title Property

        #region Bit Label and Mask Properties
        private string _OTP_REG_4_D0_BIT_LABEL;
        public string OTP_REG_4_D0_Bit_Label
        {
            get
            {
                return _OTP_REG_4_D0_BIT_LABEL;
            }
            set
            {
                // Drawn above row 4's D0 when bit 0 is unmasked.
                _OTP_REG_4_D0_BIT_LABEL = value;
            }
        }

        private string _OTP_REG_4_D1_BIT_LABEL;
        public string OTP_REG_4_D1_Bit_Label
        {
            get
            {
                return _OTP_REG_4_D1_BIT_LABEL;
            }
            set
            {
                _OTP_REG_4_D1_BIT_LABEL = value;
            }
        }


        private string _OTP_REG_4_D2_BIT_LABEL;
        public string OTP_REG_4_D2_Bit_Label
        {
            get
            {
                return _OTP_REG_4_D2_BIT_LABEL;
            }
            set
            {
                _OTP_REG_4_D2_BIT_LABEL = value;
            }
        }

        private string _OTP_REG_4_D3_BIT_LABEL;
        public string OTP_REG_4_D3_Bit_Label
        {
            get
            {
                return _OTP_REG_4_D3_BIT_LABEL;
            }
            set
            {
                _OTP_REG_4_D3_BIT_LABEL = value;
            }
        }

        private string _OTP_REG_4_D4_BIT_LABEL;
        public string OTP_REG_4_D4_Bit_Label
        {
            get
            {
                return _OTP_REG_4_D4_BIT_LABEL;
            }
            set
            {
                _OTP_REG_4_D4_BIT_LABEL = value;
            }
        }

        private string _OTP_REG_4_D5_BIT_LABEL;
        public string OTP_REG_4_D5_Bit_Label
        {
            get
            {
                return _OTP_REG_4_D5_BIT_LABEL;
            }
            set
            {
                _OTP_REG_4_D5_BIT_LABEL = value;
            }
        }

        private string _OTP_REG_4_D6_BIT_LABEL;
        public string OTP_REG_4_D6_Bit_Label
        {
            get
            {
                return _OTP_REG_4_D6_BIT_LABEL;
            }
            set
            {
                _OTP_REG_4_D6_BIT_LABEL = value;
            }
        }

        private string _OTP_REG_4_D7_BIT_LABEL;
        public string OTP_REG_4_D7_Bit_Label
        {
            get
            {
                return _OTP_REG_4_D7_BIT_LABEL;
            }
            set
            {
                _OTP_REG_4_D7_BIT_LABEL = value;
            }
        }

        /// <summary>
        /// Only stored and returned. Row 4 draws the per-bit strings below.
        /// </summary>
        private string _OTP_REG_4_MASK_CHAR;
        public string OTP_REG_4_Mask_Character
        {
            get
            {
                return _OTP_REG_4_MASK_CHAR;
            }
            set
            {
                _OTP_REG_4_MASK_CHAR = value;
            }
        }



        /// <summary>
        /// Drawn over row 4's D7 when bit 7 is masked.
        /// </summary>
        private string _OTP_REG_4_MASK_CHAR_D7;
        public string OTP_REG_4_MASK_CHAR_D7
        {
            get
            {
                return _OTP_REG_4_MASK_CHAR_D7;
            }
            set
            {
                _OTP_REG_4_MASK_CHAR_D7 = value;
            }
        }

        private string _OTP_REG_4_MASK_CHAR_D6;
        public string OTP_REG_4_MASK_CHAR_D6
        {
            get
            {
                return _OTP_REG_4_MASK_CHAR_D6;
            }
            set
            {
                _OTP_REG_4_MASK_CHAR_D6 = value;
            }
        }


        private string _OTP_REG_4_MASK_CHAR_D5;
        public string OTP_REG_4_MASK_CHAR_D5
        {
            get
            {
                return _OTP_REG_4_MASK_CHAR_D5;
            }
            set
            {
                _OTP_REG_4_MASK_CHAR_D5 = value;
            }
        }


        private string _OTP_REG_4_MASK_CHAR_D4;
        public string OTP_REG_4_MASK_CHAR_D4
        {
            get
            {
                return _OTP_REG_4_MASK_CHAR_D4;
            }
            set
            {
                _OTP_REG_4_MASK_CHAR_D4 = value;
            }
        }


        private string _OTP_REG_4_MASK_CHAR_D3;
        public string OTP_REG_4_MASK_CHAR_D3
        {
            get
            {
                return _OTP_REG_4_MASK_CHAR_D3;
            }
            set
            {
                _OTP_REG_4_MASK_CHAR_D3 = value;
            }
        }

        private string _OTP_REG_4_MASK_CHAR_D2;
        public string OTP_REG_4_MASK_CHAR_D2
        {
            get
            {
                return _OTP_REG_4_MASK_CHAR_D2;
            }
            set
            {
                _OTP_REG_4_MASK_CHAR_D2 = value;
            }
        }


        private string _OTP_REG_4_MASK_CHAR_D1;
        public string OTP_REG_4_MASK_CHAR_D1
        {
            get
            {
                return _OTP_REG_4_MASK_CHAR_D1;
            }
            set
            {
                _OTP_REG_4_MASK_CHAR_D1 = value;
            }
        }


        private string _OTP_REG_4_MASK_CHAR_D0;
        public string OTP_REG_4_MASK_CHAR_D0
        {
            get
            {
                return _OTP_REG_4_MASK_CHAR_D0;
            }
            set
            {
                _OTP_REG_4_MASK_CHAR_D0 = value;
            }
        }
        #endregion // Bit Label and Mask Properties

        #region Register Mask Property
        private byte _OTP_REG_4_REG_MASK;
        /// <summary>
        /// Row 4's mask, applied only by Draw_REG_4_Masks.
        /// </summary>
        public byte OTP_REG_4_Register_Mask
        {
            get
            {
                return _OTP_REG_4_REG_MASK;
            }
            set
            {
                _OTP_REG_4_REG_MASK = value;
            }
        }
        #endregion // Register Mask Property

        #endregion // REG_4

        #region Register Access
        /// <summary>
        /// Routes a write by address to the row's value setter, which does all the display and LDO
        /// updating. Addresses other than the four constants fall to default and are ignored with
        /// no error.
        /// </summary>
        public void Register_Write( byte Register, byte Data )
        {
            switch( Register ) {
                // The default label is listed first, but a switch still matches the constant
                // cases, so its position changes nothing.
                default:    break;

                // 0xC8 goes to row 1, whose setter forwards only the low nibble to LDO1.
                case LDO1_OTP_VOUT_REGADDR: OTP_REG_1_Register_Value = Data;
                    break;

                // 0xC9 goes to row 2 and reaches LDO1's sequence register as the whole byte.
                case LDO1_OTP_SEQ_REGADDR:  OTP_REG_2_Register_Value = Data;
                    break;

                // 0xCC goes to row 3 and reaches LDO2's VOUT register as the whole byte.
                case LDO2_OTP_VOUT_REGADDR: OTP_REG_3_Register_Value = Data;
                    break;

                // 0xCD goes to row 4 and reaches LDO2's sequence register as the whole byte.
                case LDO2_OTP_SEQ_REGADDR:  OTP_REG_4_Register_Value = Data;
                    break;
            }
        }

        /// <summary>
        /// Returns the byte held by the row for that address, as last set through its value setter.
        /// Any other address returns 0, which cannot be told apart from a register that holds 0.
        /// </summary>
        public byte Register_Read( byte Register )
        {
            // Result for addresses that match no case.
            byte Data = 0;

            switch( Register ) {
                // Reads the row's own copy, not LDO1. For row 1 the two can differ, because the
                // value setter keeps the whole byte but gives LDO1 only its low nibble.
                case LDO1_OTP_VOUT_REGADDR: Data = OTP_REG_1_Register_Value;
                    break;

                case LDO1_OTP_SEQ_REGADDR:  Data = OTP_REG_2_Register_Value;
                    break;

                case LDO2_OTP_VOUT_REGADDR: Data = OTP_REG_3_Register_Value;
                    break;

                case LDO2_OTP_SEQ_REGADDR:  Data = OTP_REG_4_Register_Value;
                    break;
            }

            return Data;
        }
        #endregion // Regsiter Access

        #region Masking of group register read-only control bits
        /// <summary>
        /// Repaints row 1's strip under the checkboxes. For each bit, a set Register_Mask bit
        /// disables that checkbox and draws its mask character, and a clear bit enables it and
        /// draws its bit label. The strip is a bitmap kept in the picture box and cleared on every
        /// call, so nothing from a previous mask survives.
        /// </summary>
        public void Draw_REG_1_Masks()
        {
            // Mask characters use 12-point bold and labels 8-point bold. New font and brush
            // objects are made on every call.
            Font myFont = new Font("Tahoma", 12, FontStyle.Bold);
            Font labelFont = new Font("Tahoma", 8, FontStyle.Bold);
            // Brushes take the row colours at call time, so colour changes show only after a
            // redraw.
            Brush myBrush = new SolidBrush(OTP_REG_1_Mask_Text_Color);
            Brush myLabelBrush = new SolidBrush(OTP_REG_1_Label_Text_Color);

            // Bit 0 sits at the right. Mask characters go at x = 231 − 30 × i and labels at 226 −
            // 30 × i, so bit 7 lands at 21 and 16. The strip starts at x = 61 in the panel, which
            // puts bit 0's mark at 292, next to checkbox D0 at 293, and the 30-pixel step matches
            // the checkbox spacing.
            float startX = 232 - 1;
            float startY = 7;
            float increment = 30;

            // Labels start 5 pixels left of and 3 pixels lower than the mask characters, since
            // they use the smaller font.
            float labelStartX = 227 - 1;
            float labelStartY = 10;
            float labelIncrement = 30;

            // The bitmap is made once, at the picture box's size (272 × 38 from the designer), and
            // reused by later calls. Resizing the box afterwards does not resize the bitmap.
            if (pbox_OTP_REG_1_Labels.Image == null)
            {
                pbox_OTP_REG_1_Labels.Image = new Bitmap(pbox_OTP_REG_1_Labels.Width, pbox_OTP_REG_1_Labels.Height);
            }

            // Graphics from the bitmap draws into the image, not onto the screen. The using block
            // releases it before the repaint request at the end.
            using (Graphics g = Graphics.FromImage(pbox_OTP_REG_1_Labels.Image))
            {
                g.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;

                // Clearing with the row's base colour wipes the previous marks and makes the strip
                // match the panel background.
                g.Clear(OTP_REG_1_Base_Color);

                // i runs from 0 to 7, and (byte)Math.Pow(2, i) is the bit's mask, from 1 up to
                // 128; all of these fit in a byte.
                for (int i = 0; i < 8; i++)
                {
                    // With mask 0xF0: i = 4 gives 0xF0 & 0x10 = 0x10 > 0, so D4 is masked, while i
                    // = 3 gives 0xF0 & 0x08 = 0, so D3 keeps its label.
                    if ((OTP_REG_1_Register_Mask & (byte)Math.Pow(2, i)) > 0)
                    {
                        switch (i)
                        {
                            case (0):
                                // Disabling blocks user clicks on the bit but not writes from
                                // code. The value setter still checks or clears the box from the
                                // register byte.
                                chbx_OTP_REG_1_D0.Enabled = false;
                                g.DrawString(OTP_REG_1_MASK_CHAR_D0, myFont, myBrush, startX - (increment * i), startY);
                                break;

                            case (1):
                                chbx_OTP_REG_1_D1.Enabled = false;
                                g.DrawString(OTP_REG_1_MASK_CHAR_D1, myFont, myBrush, startX - (increment * i), startY);
                                break;

                            case (2):
                                chbx_OTP_REG_1_D2.Enabled = false;
                                g.DrawString(OTP_REG_1_MASK_CHAR_D2, myFont, myBrush, startX - (increment * i), startY);
                                break;

                            case (3):
                                chbx_OTP_REG_1_D3.Enabled = false;
                                g.DrawString(OTP_REG_1_MASK_CHAR_D3, myFont, myBrush, startX - (increment * i), startY);
                                break;

                            case (4):
                                chbx_OTP_REG_1_D4.Enabled = false;
                                g.DrawString(OTP_REG_1_MASK_CHAR_D4, myFont, myBrush, startX - (increment * i), startY);
                                break;

                            case (5):
                                chbx_OTP_REG_1_D5.Enabled = false;
                                g.DrawString(OTP_REG_1_MASK_CHAR_D5, myFont, myBrush, startX - (increment * i), startY);
                                break;

                            case (6):
                                chbx_OTP_REG_1_D6.Enabled = false;
                                g.DrawString(OTP_REG_1_MASK_CHAR_D6, myFont, myBrush, startX - (increment * i), startY);
                                break;

                            case (7):
                                chbx_OTP_REG_1_D7.Enabled = false;
                                // The x for bit 7 is 231 − 210 = 21, the left end of the strip.
                                g.DrawString(OTP_REG_1_MASK_CHAR_D7, myFont, myBrush, startX - (increment * i), startY);
                                break;
                        }
                    }
                    else
                    {
                        switch (i)
                        {
                            case (0):
                                // Unmasked bits are re-enabled here, so clearing a mask bit and
                                // redrawing makes that checkbox clickable again.
                                chbx_OTP_REG_1_D0.Enabled = true;
                                // Label for bit 0 at x = 226, under checkbox D0.
                                g.DrawString(OTP_REG_1_D0_Bit_Label, labelFont, myLabelBrush, labelStartX - (labelIncrement * i), labelStartY);
                                break;

                            case (1):
                                chbx_OTP_REG_1_D1.Enabled = true;
                                g.DrawString(OTP_REG_1_D1_Bit_Label, labelFont, myLabelBrush, labelStartX - (labelIncrement * i), labelStartY);
                                break;

                            case (2):
                                chbx_OTP_REG_1_D2.Enabled = true;
                                g.DrawString(OTP_REG_1_D2_Bit_Label, labelFont, myLabelBrush, labelStartX - (labelIncrement * i), labelStartY);
                                break;

                            case (3):
                                chbx_OTP_REG_1_D3.Enabled = true;
                                g.DrawString(OTP_REG_1_D3_Bit_Label, labelFont, myLabelBrush, labelStartX - (labelIncrement * i), labelStartY);
                                break;

                            case (4):
                                chbx_OTP_REG_1_D4.Enabled = true;
                                g.DrawString(OTP_REG_1_D4_Bit_Label, labelFont, myLabelBrush, labelStartX - (labelIncrement * i), labelStartY);
                                break;

                            case (5):
                                chbx_OTP_REG_1_D5.Enabled = true;
                                g.DrawString(OTP_REG_1_D5_Bit_Label, labelFont, myLabelBrush, labelStartX - (labelIncrement * i), labelStartY);
                                break;

                            case (6):
                                chbx_OTP_REG_1_D6.Enabled = true;
                                g.DrawString(OTP_REG_1_D6_Bit_Label, labelFont, myLabelBrush, labelStartX - (labelIncrement * i), labelStartY);
                                break;

                            case (7):
                                chbx_OTP_REG_1_D7.Enabled = true;
                                g.DrawString(OTP_REG_1_D7_Bit_Label, labelFont, myLabelBrush, labelStartX - (labelIncrement * i), labelStartY);
                                break;
                        }
                    }
                }
            }

            // Drawing into the Image does not repaint the picture box, so Invalidate is needed for
            // the new strip to appear.
            pbox_OTP_REG_1_Labels.Invalidate();
        }

        /// <summary>
        /// Same drawing as Draw_REG_1_Masks, for row 2, using row 2's mask, colours, labels and
        /// mask characters.
        /// </summary>
        public void Draw_REG_2_Masks()
        {
            Font myFont = new Font("Tahoma", 12, FontStyle.Bold);
            Font labelFont = new Font("Tahoma", 8, FontStyle.Bold);
            Brush myBrush = new SolidBrush(OTP_REG_2_Mask_Text_Color);
            Brush myLabelBrush = new SolidBrush(OTP_REG_2_Label_Text_Color);

            float startX = 232 - 1;
            float startY = 7;
            float increment = 30;

            float labelStartX = 227 - 1;
            float labelStartY = 10;
            float labelIncrement = 30;

            // Row 2's bitmap is created on the first call only, at 272 × 38.
            if (pbox_OTP_REG_2_Labels.Image == null)
            {
                pbox_OTP_REG_2_Labels.Image = new Bitmap(pbox_OTP_REG_2_Labels.Width, pbox_OTP_REG_2_Labels.Height);
            }

            using (Graphics g = Graphics.FromImage(pbox_OTP_REG_2_Labels.Image))
            {
                g.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;

                // Each call starts from a plain strip in row 2's base colour.
                g.Clear(OTP_REG_2_Base_Color);

                for (int i = 0; i < 8; i++)
                {
                    // Same bit test as row 1; with 0xF0, i = 5 gives 0x20 and is masked.
                    if ((OTP_REG_2_Register_Mask & (byte)Math.Pow(2, i)) > 0)
                    {
                        switch (i)
                        {
                            case (0):
                                chbx_OTP_REG_2_D0.Enabled = false;
                                g.DrawString(OTP_REG_2_MASK_CHAR_D0, myFont, myBrush, startX - (increment * i), startY);
                                break;

                            case (1):
                                chbx_OTP_REG_2_D1.Enabled = false;
                                g.DrawString(OTP_REG_2_MASK_CHAR_D1, myFont, myBrush, startX - (increment * i), startY);
                                break;

                            case (2):
                                chbx_OTP_REG_2_D2.Enabled = false;
                                g.DrawString(OTP_REG_2_MASK_CHAR_D2, myFont, myBrush, startX - (increment * i), startY);
                                break;

                            case (3):
                                chbx_OTP_REG_2_D3.Enabled = false;
                                g.DrawString(OTP_REG_2_MASK_CHAR_D3, myFont, myBrush, startX - (increment * i), startY);
                                break;

                            case (4):
                                chbx_OTP_REG_2_D4.Enabled = false;
                                g.DrawString(OTP_REG_2_MASK_CHAR_D4, myFont, myBrush, startX - (increment * i), startY);
                                break;

                            case (5):
                                chbx_OTP_REG_2_D5.Enabled = false;
                                g.DrawString(OTP_REG_2_MASK_CHAR_D5, myFont, myBrush, startX - (increment * i), startY);
                                break;

                            case (6):
                                chbx_OTP_REG_2_D6.Enabled = false;
                                g.DrawString(OTP_REG_2_MASK_CHAR_D6, myFont, myBrush, startX - (increment * i), startY);
                                break;

                            case (7):
                                chbx_OTP_REG_2_D7.Enabled = false;
                                g.DrawString(OTP_REG_2_MASK_CHAR_D7, myFont, myBrush, startX - (increment * i), startY);
                                break;
                        }
                    }
                    else
                    {
                        // Unmasked row-2 bits get an enabled checkbox and their label.
                        switch (i)
                        {
                            case (0):
                                chbx_OTP_REG_2_D0.Enabled = true;
                                g.DrawString(OTP_REG_2_D0_Bit_Label, labelFont, myLabelBrush, labelStartX - (labelIncrement * i), labelStartY);
                                break;

                            case (1):
                                chbx_OTP_REG_2_D1.Enabled = true;
                                g.DrawString(OTP_REG_2_D1_Bit_Label, labelFont, myLabelBrush, labelStartX - (labelIncrement * i), labelStartY);
                                break;

                            case (2):
                                chbx_OTP_REG_2_D2.Enabled = true;
                                g.DrawString(OTP_REG_2_D2_Bit_Label, labelFont, myLabelBrush, labelStartX - (labelIncrement * i), labelStartY);
                                break;

                            case (3):
                                chbx_OTP_REG_2_D3.Enabled = true;
                                g.DrawString(OTP_REG_2_D3_Bit_Label, labelFont, myLabelBrush, labelStartX - (labelIncrement * i), labelStartY);
                                break;

                            case (4):
                                chbx_OTP_REG_2_D4.Enabled = true;
                                g.DrawString(OTP_REG_2_D4_Bit_Label, labelFont, myLabelBrush, labelStartX - (labelIncrement * i), labelStartY);
                                break;

                            case (5):
                                chbx_OTP_REG_2_D5.Enabled = true;
                                g.DrawString(OTP_REG_2_D5_Bit_Label, labelFont, myLabelBrush, labelStartX - (labelIncrement * i), labelStartY);
                                break;

                            case (6):
                                chbx_OTP_REG_2_D6.Enabled = true;
                                g.DrawString(OTP_REG_2_D6_Bit_Label, labelFont, myLabelBrush, labelStartX - (labelIncrement * i), labelStartY);
                                break;

                            case (7):
                                chbx_OTP_REG_2_D7.Enabled = true;
                                g.DrawString(OTP_REG_2_D7_Bit_Label, labelFont, myLabelBrush, labelStartX - (labelIncrement * i), labelStartY);
                                break;
                        }
                    }
                }
            }

            // Repaints the picture box from the updated bitmap.
            pbox_OTP_REG_2_Labels.Invalidate();
        }

        /// <summary>
        /// Same drawing for row 3, using row 3's mask, colours and texts.
        /// </summary>
        public void Draw_REG_3_Masks()
        {
            Font myFont = new Font("Tahoma", 12, FontStyle.Bold);
            Font labelFont = new Font("Tahoma", 8, FontStyle.Bold);
            Brush myBrush = new SolidBrush(OTP_REG_3_Mask_Text_Color);
            Brush myLabelBrush = new SolidBrush(OTP_REG_3_Label_Text_Color);

            float startX = 232 - 1;
            float startY = 7;
            float increment = 30;

            float labelStartX = 227 - 1;
            float labelStartY = 10;
            float labelIncrement = 30;

            // Row 3's bitmap is created on the first call only.
            if (pbox_OTP_REG_3_Labels.Image == null)
            {
                pbox_OTP_REG_3_Labels.Image = new Bitmap(pbox_OTP_REG_3_Labels.Width, pbox_OTP_REG_3_Labels.Height);
            }

            using (Graphics g = Graphics.FromImage(pbox_OTP_REG_3_Labels.Image))
            {
                g.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;

                // Clears with row 3's base colour.
                g.Clear(OTP_REG_3_Base_Color);

                for (int i = 0; i < 8; i++)
                {
                    // Bits set in row 3's mask are drawn as masked.
                    if ((OTP_REG_3_Register_Mask & (byte)Math.Pow(2, i)) > 0)
                    {
                        switch (i)
                        {
                            case (0):
                                chbx_OTP_REG_3_D0.Enabled = false;
                                g.DrawString(OTP_REG_3_MASK_CHAR_D0, myFont, myBrush, startX - (increment * i), startY);
                                break;

                            case (1):
                                chbx_OTP_REG_3_D1.Enabled = false;
                                g.DrawString(OTP_REG_3_MASK_CHAR_D1, myFont, myBrush, startX - (increment * i), startY);
                                break;

                            case (2):
                                chbx_OTP_REG_3_D2.Enabled = false;
                                g.DrawString(OTP_REG_3_MASK_CHAR_D2, myFont, myBrush, startX - (increment * i), startY);
                                break;

                            case (3):
                                chbx_OTP_REG_3_D3.Enabled = false;
                                g.DrawString(OTP_REG_3_MASK_CHAR_D3, myFont, myBrush, startX - (increment * i), startY);
                                break;

                            case (4):
                                chbx_OTP_REG_3_D4.Enabled = false;
                                g.DrawString(OTP_REG_3_MASK_CHAR_D4, myFont, myBrush, startX - (increment * i), startY);
                                break;

                            case (5):
                                chbx_OTP_REG_3_D5.Enabled = false;
                                g.DrawString(OTP_REG_3_MASK_CHAR_D5, myFont, myBrush, startX - (increment * i), startY);
                                break;

                            case (6):
                                chbx_OTP_REG_3_D6.Enabled = false;
                                g.DrawString(OTP_REG_3_MASK_CHAR_D6, myFont, myBrush, startX - (increment * i), startY);
                                break;

                            case (7):
                                chbx_OTP_REG_3_D7.Enabled = false;
                                g.DrawString(OTP_REG_3_MASK_CHAR_D7, myFont, myBrush, startX - (increment * i), startY);
                                break;
                        }
                    }
                    else
                    {
                        // Unmasked row-3 bits are re-enabled and labelled.
                        switch (i)
                        {
                            case (0):
                                chbx_OTP_REG_3_D0.Enabled = true;
                                g.DrawString(OTP_REG_3_D0_Bit_Label, labelFont, myLabelBrush, labelStartX - (labelIncrement * i), labelStartY);
                                break;

                            case (1):
                                chbx_OTP_REG_3_D1.Enabled = true;
                                g.DrawString(OTP_REG_3_D1_Bit_Label, labelFont, myLabelBrush, labelStartX - (labelIncrement * i), labelStartY);
                                break;

                            case (2):
                                chbx_OTP_REG_3_D2.Enabled = true;
                                g.DrawString(OTP_REG_3_D2_Bit_Label, labelFont, myLabelBrush, labelStartX - (labelIncrement * i), labelStartY);
                                break;

                            case (3):
                                chbx_OTP_REG_3_D3.Enabled = true;
                                g.DrawString(OTP_REG_3_D3_Bit_Label, labelFont, myLabelBrush, labelStartX - (labelIncrement * i), labelStartY);
                                break;

                            case (4):
                                chbx_OTP_REG_3_D4.Enabled = true;
                                g.DrawString(OTP_REG_3_D4_Bit_Label, labelFont, myLabelBrush, labelStartX - (labelIncrement * i), labelStartY);
                                break;

                            case (5):
                                chbx_OTP_REG_3_D5.Enabled = true;
                                g.DrawString(OTP_REG_3_D5_Bit_Label, labelFont, myLabelBrush, labelStartX - (labelIncrement * i), labelStartY);
                                break;

                            case (6):
                                chbx_OTP_REG_3_D6.Enabled = true;
                                g.DrawString(OTP_REG_3_D6_Bit_Label, labelFont, myLabelBrush, labelStartX - (labelIncrement * i), labelStartY);
                                break;

                            case (7):
                                chbx_OTP_REG_3_D7.Enabled = true;
                                g.DrawString(OTP_REG_3_D7_Bit_Label, labelFont, myLabelBrush, labelStartX - (labelIncrement * i), labelStartY);
                                break;
                        }
                    }
                }
            }

            // Repaints row 3's picture box.
            pbox_OTP_REG_3_Labels.Invalidate();
        }

        /// <summary>
        /// Same drawing for row 4, using row 4's mask, colours and texts.
        /// </summary>
        public void Draw_REG_4_Masks()
        {
            Font myFont = new Font("Tahoma", 12, FontStyle.Bold);
            Font labelFont = new Font("Tahoma", 8, FontStyle.Bold);
            Brush myBrush = new SolidBrush(OTP_REG_4_Mask_Text_Color);
            Brush myLabelBrush = new SolidBrush(OTP_REG_4_Label_Text_Color);

            float startX = 232 - 1;
            float startY = 7;
            float increment = 30;

            float labelStartX = 227 - 1;
            float labelStartY = 10;
            float labelIncrement = 30;

            // Row 4's bitmap is created on the first call only.
            if (pbox_OTP_REG_4_Labels.Image == null)
            {
                pbox_OTP_REG_4_Labels.Image = new Bitmap(pbox_OTP_REG_4_Labels.Width, pbox_OTP_REG_4_Labels.Height);
            }

            using (Graphics g = Graphics.FromImage(pbox_OTP_REG_4_Labels.Image))
            {
                g.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;

                // Clears with row 4's base colour.
                g.Clear(OTP_REG_4_Base_Color);

                for (int i = 0; i < 8; i++)
                {
                    // Bits set in row 4's mask are drawn as masked.
                    if ((OTP_REG_4_Register_Mask & (byte)Math.Pow(2, i)) > 0)
                    {
                        switch (i)
                        {
                            case (0):
                                chbx_OTP_REG_4_D0.Enabled = false;
                                g.DrawString(OTP_REG_4_MASK_CHAR_D0, myFont, myBrush, startX - (increment * i), startY);
                                break;

                            case (1):
                                chbx_OTP_REG_4_D1.Enabled = false;
                                g.DrawString(OTP_REG_4_MASK_CHAR_D1, myFont, myBrush, startX - (increment * i), startY);
                                break;

                            case (2):
                                chbx_OTP_REG_4_D2.Enabled = false;
                                g.DrawString(OTP_REG_4_MASK_CHAR_D2, myFont, myBrush, startX - (increment * i), startY);
                                break;

                            case (3):
                                chbx_OTP_REG_4_D3.Enabled = false;
                                g.DrawString(OTP_REG_4_MASK_CHAR_D3, myFont, myBrush, startX - (increment * i), startY);
                                break;

                            case (4):
                                chbx_OTP_REG_4_D4.Enabled = false;
                                g.DrawString(OTP_REG_4_MASK_CHAR_D4, myFont, myBrush, startX - (increment * i), startY);
                                break;

                            case (5):
                                chbx_OTP_REG_4_D5.Enabled = false;
                                g.DrawString(OTP_REG_4_MASK_CHAR_D5, myFont, myBrush, startX - (increment * i), startY);
                                break;

                            case (6):
                                chbx_OTP_REG_4_D6.Enabled = false;
                                g.DrawString(OTP_REG_4_MASK_CHAR_D6, myFont, myBrush, startX - (increment * i), startY);
                                break;

                            case (7):
                                chbx_OTP_REG_4_D7.Enabled = false;
                                g.DrawString(OTP_REG_4_MASK_CHAR_D7, myFont, myBrush, startX - (increment * i), startY);
                                break;
                        }
                    }
                    else
                    {
                        // Unmasked row-4 bits are re-enabled and labelled.
                        switch (i)
                        {
                            case (0):
                                chbx_OTP_REG_4_D0.Enabled = true;
                                g.DrawString(OTP_REG_4_D0_Bit_Label, labelFont, myLabelBrush, labelStartX - (labelIncrement * i), labelStartY);
                                break;

                            case (1):
                                chbx_OTP_REG_4_D1.Enabled = true;
                                g.DrawString(OTP_REG_4_D1_Bit_Label, labelFont, myLabelBrush, labelStartX - (labelIncrement * i), labelStartY);
                                break;

                            case (2):
                                chbx_OTP_REG_4_D2.Enabled = true;
                                g.DrawString(OTP_REG_4_D2_Bit_Label, labelFont, myLabelBrush, labelStartX - (labelIncrement * i), labelStartY);
                                break;

                            case (3):
                                chbx_OTP_REG_4_D3.Enabled = true;
                                g.DrawString(OTP_REG_4_D3_Bit_Label, labelFont, myLabelBrush, labelStartX - (labelIncrement * i), labelStartY);
                                break;

                            case (4):
                                chbx_OTP_REG_4_D4.Enabled = true;
                                g.DrawString(OTP_REG_4_D4_Bit_Label, labelFont, myLabelBrush, labelStartX - (labelIncrement * i), labelStartY);
                                break;

                            case (5):
                                chbx_OTP_REG_4_D5.Enabled = true;
                                g.DrawString(OTP_REG_4_D5_Bit_Label, labelFont, myLabelBrush, labelStartX - (labelIncrement * i), labelStartY);
                                break;

                            case (6):
                                chbx_OTP_REG_4_D6.Enabled = true;
                                g.DrawString(OTP_REG_4_D6_Bit_Label, labelFont, myLabelBrush, labelStartX - (labelIncrement * i), labelStartY);
                                break;

                            case (7):
                                chbx_OTP_REG_4_D7.Enabled = true;
                                g.DrawString(OTP_REG_4_D7_Bit_Label, labelFont, myLabelBrush, labelStartX - (labelIncrement * i), labelStartY);
                                break;
                        }
                    }
                }
            }

            // Repaints row 4's picture box.
            pbox_OTP_REG_4_Labels.Invalidate();
        }
        #endregion // Masking of group register read-only control bits

        #region Event Indicators

        // REG_1
        public event EventHandler OTP_LDO1_VOUT_Changed;
        /// <summary>
        /// OTP_LDO1_VOUT_Changed, declared just above, is raised by clicks on D0 to D3, and this
        /// event by clicks on D4 to D7. Both pass the clicked checkbox as sender and are raised
        /// after the register value and LDO1 have been updated.
        /// </summary>
        public event EventHandler OTP_REG_1_Changed;

        /// <summary>
        /// Click fires after the CheckBox has toggled Checked, so Checked already holds the state
        /// the user chose. The compound assignment reads the row byte, sets or clears bit 0 and
        /// writes it back through the setter, which re-syncs and redraws the whole row.
        /// </summary>
        private void chbx_OTP_REG_1_D0_Click(object sender, EventArgs e)
        {
            if (chbx_OTP_REG_1_D0.Checked == true)
            {
                // For example, 0x04 | 0x01 = 0x05.
                OTP_REG_1_Register_Value |= 0x01;
            }
            else
            {
                // 0xFE has every bit but bit 0 set, so 0x05 & 0xFE = 0x04.
                OTP_REG_1_Register_Value &= 0xFE;
            }

            // Stores the full updated byte in LDO1 after the setter stored only its low nibble
            // there, so after a click LDO1 holds all eight bits.
            LDO1_OTP_Vout_Register = OTP_REG_1_Register_Value;


            // The null check skips raising the event when nothing is subscribed. Subscribers see
            // the register and LDO1 already updated.
            if (OTP_LDO1_VOUT_Changed != null)
            {
                OTP_LDO1_VOUT_Changed(sender, e);
            }
        }

        private void chbx_OTP_REG_1_D1_Click(object sender, EventArgs e)
        {
            if (chbx_OTP_REG_1_D1.Checked == true)
            {
                OTP_REG_1_Register_Value |= 0x02;
            }
            else
            {
                // 0xFD clears only bit 1, so 0x07 & 0xFD = 0x05.
                OTP_REG_1_Register_Value &= 0xFD;
            }

            LDO1_OTP_Vout_Register = OTP_REG_1_Register_Value;


            if (OTP_LDO1_VOUT_Changed != null)
            {
                OTP_LDO1_VOUT_Changed(sender, e);
            }
        }

        private void chbx_OTP_REG_1_D2_Click(object sender, EventArgs e)
        {
            if (chbx_OTP_REG_1_D2.Checked == true)
            {
                OTP_REG_1_Register_Value |= 0x04;
            }
            else
            {
                // 0xFB clears only bit 2, so 0x05 & 0xFB = 0x01.
                OTP_REG_1_Register_Value &= 0xFB;
            }

            LDO1_OTP_Vout_Register = OTP_REG_1_Register_Value;


            if (OTP_LDO1_VOUT_Changed != null)
            {
                OTP_LDO1_VOUT_Changed(sender, e);
            }
        }

        private void chbx_OTP_REG_1_D3_Click(object sender, EventArgs e)
        {
            if (chbx_OTP_REG_1_D3.Checked == true)
            {
                OTP_REG_1_Register_Value |= 0x08;
            }
            else
            {
                // 0xF7 clears only bit 3, so 0x0F & 0xF7 = 0x07.
                OTP_REG_1_Register_Value &= 0xF7;
            }

            LDO1_OTP_Vout_Register = OTP_REG_1_Register_Value;


            if (OTP_LDO1_VOUT_Changed != null)
            {
                OTP_LDO1_VOUT_Changed(sender, e);
            }
        }

        /// <summary>
        /// With the constructor's 0xF0 mask, D4 to D7 are disabled, so these four handlers run on
        /// user clicks only after Register_Mask stops masking the bit and the strip is redrawn.
        /// They raise OTP_REG_1_Changed rather than the VOUT event.
        /// </summary>
        private void chbx_OTP_REG_1_D4_Click(object sender, EventArgs e)
        {
            if (chbx_OTP_REG_1_D4.Checked == true)
            {
                OTP_REG_1_Register_Value |= 0x10;
            }
            else
            {
                // 0xEF clears bit 4, so 0x15 & 0xEF = 0x05.
                OTP_REG_1_Register_Value &= 0xEF;
            }

            LDO1_OTP_Vout_Register = OTP_REG_1_Register_Value;


            if (OTP_REG_1_Changed != null)
            {
                OTP_REG_1_Changed(sender, e);
            }
        }

        private void chbx_OTP_REG_1_D5_Click(object sender, EventArgs e)
        {
            if (chbx_OTP_REG_1_D5.Checked == true)
            {
                OTP_REG_1_Register_Value |= 0x20;
            }
            else
            {
                // 0xDF clears bit 5, so 0x25 & 0xDF = 0x05.
                OTP_REG_1_Register_Value &= 0xDF;
            }

            LDO1_OTP_Vout_Register = OTP_REG_1_Register_Value;


            if (OTP_REG_1_Changed != null)
            {
                OTP_REG_1_Changed(sender, e);
            }
        }

        private void chbx_OTP_REG_1_D6_Click(object sender, EventArgs e)
        {
            if (chbx_OTP_REG_1_D6.Checked == true)
            {
                OTP_REG_1_Register_Value |= 0x40;
            }
            else
            {
                // 0xBF clears bit 6, so 0x45 & 0xBF = 0x05.
                OTP_REG_1_Register_Value &= 0xBF;
            }

            LDO1_OTP_Vout_Register = OTP_REG_1_Register_Value;


            if (OTP_REG_1_Changed != null)
            {
                OTP_REG_1_Changed(sender, e);
            }
        }

        private void chbx_OTP_REG_1_D7_Click(object sender, EventArgs e)
        {
            if (chbx_OTP_REG_1_D7.Checked == true)
            {
                OTP_REG_1_Register_Value |= 0x80;
            }
            else
            {
                // 0x7F clears bit 7, so 0x85 & 0x7F = 0x05.
                OTP_REG_1_Register_Value &= 0x7F;
            }

            LDO1_OTP_Vout_Register = OTP_REG_1_Register_Value;


            if (OTP_REG_1_Changed != null)
            {
                OTP_REG_1_Changed(sender, e);
            }
        }


        // REG_2
        public event EventHandler OTP_LDO1_SEQ_Changed;
        /// <summary>
        /// OTP_LDO1_SEQ_Changed, declared just above, is raised for row-2 bits D0 to D3, and this
        /// event for D4 to D7. Both are raised after the row byte and LDO1's sequence register are
        /// updated.
        /// </summary>
        public event EventHandler OTP_REG_2_Changed;

        /// <summary>
        /// Checked already reflects the click. The compound assignment goes through the row-2
        /// setter, which re-syncs the boxes, labels and strip.
        /// </summary>
        private void chbx_OTP_REG_2_D0_Click(object sender, EventArgs e)
        {
            if (chbx_OTP_REG_2_D0.Checked == true)
            {
                // For example, 0x02 | 0x01 = 0x03.
                OTP_REG_2_Register_Value |= 0x01;
            }
            else
            {
                OTP_REG_2_Register_Value &= 0xFE;
            }

            // Writes the same whole byte that the setter has just forwarded, so LDO1's sequence
            // register matches the row.
            LDO1_OTP_Sequence_Register = OTP_REG_2_Register_Value;


            if (OTP_LDO1_SEQ_Changed != null)
            {
                OTP_LDO1_SEQ_Changed(sender, e);
            }
        }

        private void chbx_OTP_REG_2_D1_Click(object sender, EventArgs e)
        {
            if (chbx_OTP_REG_2_D1.Checked == true)
            {
                OTP_REG_2_Register_Value |= 0x02;
            }
            else
            {
                // 0xFD clears bit 1, so 0x03 & 0xFD = 0x01.
                OTP_REG_2_Register_Value &= 0xFD;
            }

            LDO1_OTP_Sequence_Register = OTP_REG_2_Register_Value;


            if (OTP_LDO1_SEQ_Changed != null)
            {
                OTP_LDO1_SEQ_Changed(sender, e);
            }
        }

        private void chbx_OTP_REG_2_D2_Click(object sender, EventArgs e)
        {
            if (chbx_OTP_REG_2_D2.Checked == true)
            {
                OTP_REG_2_Register_Value |= 0x04;
            }
            else
            {
                OTP_REG_2_Register_Value &= 0xFB;
            }

            LDO1_OTP_Sequence_Register = OTP_REG_2_Register_Value;


            if (OTP_LDO1_SEQ_Changed != null)
            {
                OTP_LDO1_SEQ_Changed(sender, e);
            }
        }

        private void chbx_OTP_REG_2_D3_Click(object sender, EventArgs e)
        {
            if (chbx_OTP_REG_2_D3.Checked == true)
            {
                OTP_REG_2_Register_Value |= 0x08;
            }
            else
            {
                OTP_REG_2_Register_Value &= 0xF7;
            }

            LDO1_OTP_Sequence_Register = OTP_REG_2_Register_Value;


            if (OTP_LDO1_SEQ_Changed != null)
            {
                OTP_LDO1_SEQ_Changed(sender, e);
            }
        }

        /// <summary>
        /// Row-2 bits D4 to D7 are masked after construction, so these handlers run on user clicks
        /// only once the mask is cleared and redrawn.
        /// </summary>
        private void chbx_OTP_REG_2_D4_Click(object sender, EventArgs e)
        {
            if (chbx_OTP_REG_2_D4.Checked == true)
            {
                OTP_REG_2_Register_Value |= 0x10;
            }
            else
            {
                OTP_REG_2_Register_Value &= 0xEF;
            }

            LDO1_OTP_Sequence_Register = OTP_REG_2_Register_Value;


            if (OTP_REG_2_Changed != null)
            {
                OTP_REG_2_Changed(sender, e);
            }
        }

        private void chbx_OTP_REG_2_D5_Click(object sender, EventArgs e)
        {
            if (chbx_OTP_REG_2_D5.Checked == true)
            {
                OTP_REG_2_Register_Value |= 0x20;
            }
            else
            {
                OTP_REG_2_Register_Value &= 0xDF;
            }

            LDO1_OTP_Sequence_Register = OTP_REG_2_Register_Value;


            if (OTP_REG_2_Changed != null)
            {
                OTP_REG_2_Changed(sender, e);
            }
        }

        private void chbx_OTP_REG_2_D6_Click(object sender, EventArgs e)
        {
            if (chbx_OTP_REG_2_D6.Checked == true)
            {
                OTP_REG_2_Register_Value |= 0x40;
            }
            else
            {
                OTP_REG_2_Register_Value &= 0xBF;
            }

            LDO1_OTP_Sequence_Register = OTP_REG_2_Register_Value;


            if (OTP_REG_2_Changed != null)
            {
                OTP_REG_2_Changed(sender, e);
            }
        }

        private void chbx_OTP_REG_2_D7_Click(object sender, EventArgs e)
        {
            if (chbx_OTP_REG_2_D7.Checked == true)
            {
                OTP_REG_2_Register_Value |= 0x80;
            }
            else
            {
                // 0x7F clears bit 7, so 0x81 & 0x7F = 0x01.
                OTP_REG_2_Register_Value &= 0x7F;
            }

            LDO1_OTP_Sequence_Register = OTP_REG_2_Register_Value;


            if (OTP_REG_2_Changed != null)
            {
                OTP_REG_2_Changed(sender, e);
            }
        }


        // REG_3
        public event EventHandler OTP_LDO2_VOUT_Changed;
        /// <summary>
        /// OTP_LDO2_VOUT_Changed, declared just above, covers row-3 bits D0 to D3, and this event
        /// covers D4 to D7, raised after LDO2's VOUT register is updated.
        /// </summary>
        public event EventHandler OTP_REG_3_Changed;

        /// <summary>
        /// Checked already reflects the click. The new byte goes through the row-3 setter and then
        /// again to LDO2.
        /// </summary>
        private void chbx_OTP_REG_3_D0_Click(object sender, EventArgs e)
        {
            if (chbx_OTP_REG_3_D0.Checked == true)
            {
                OTP_REG_3_Register_Value |= 0x01;
            }
            else
            {
                OTP_REG_3_Register_Value &= 0xFE;
            }

            // Writes the whole byte, the same value the row-3 setter forwarded.
            LDO2_OTP_Vout_Register = OTP_REG_3_Register_Value;


            if (OTP_LDO2_VOUT_Changed != null)
            {
                OTP_LDO2_VOUT_Changed(sender, e);
            }
        }

        private void chbx_OTP_REG_3_D1_Click(object sender, EventArgs e)
        {
            if (chbx_OTP_REG_3_D1.Checked == true)
            {
                OTP_REG_3_Register_Value |= 0x02;
            }
            else
            {
                // 0xFD clears bit 1, so 0x0A & 0xFD = 0x08.
                OTP_REG_3_Register_Value &= 0xFD;
            }

            LDO2_OTP_Vout_Register = OTP_REG_3_Register_Value;


            if (OTP_LDO2_VOUT_Changed != null)
            {
                OTP_LDO2_VOUT_Changed(sender, e);
            }
        }

        private void chbx_OTP_REG_3_D2_Click(object sender, EventArgs e)
        {
            if (chbx_OTP_REG_3_D2.Checked == true)
            {
                OTP_REG_3_Register_Value |= 0x04;
            }
            else
            {
                OTP_REG_3_Register_Value &= 0xFB;
            }

            LDO2_OTP_Vout_Register = OTP_REG_3_Register_Value;


            if (OTP_LDO2_VOUT_Changed != null)
            {
                OTP_LDO2_VOUT_Changed(sender, e);
            }
        }

        private void chbx_OTP_REG_3_D3_Click(object sender, EventArgs e)
        {
            if (chbx_OTP_REG_3_D3.Checked == true)
            {
                OTP_REG_3_Register_Value |= 0x08;
            }
            else
            {
                OTP_REG_3_Register_Value &= 0xF7;
            }

            LDO2_OTP_Vout_Register = OTP_REG_3_Register_Value;


            if (OTP_LDO2_VOUT_Changed != null)
            {
                OTP_LDO2_VOUT_Changed(sender, e);
            }
        }

        /// <summary>
        /// Row-3 bits D4 to D7 are masked after construction, so these handlers are reachable by
        /// the user only once the mask is cleared and redrawn.
        /// </summary>
        private void chbx_OTP_REG_3_D4_Click(object sender, EventArgs e)
        {
            if (chbx_OTP_REG_3_D4.Checked == true)
            {
                OTP_REG_3_Register_Value |= 0x10;
            }
            else
            {
                OTP_REG_3_Register_Value &= 0xEF;
            }

            LDO2_OTP_Vout_Register = OTP_REG_3_Register_Value;


            if (OTP_REG_3_Changed != null)
            {
                OTP_REG_3_Changed(sender, e);
            }
        }

        private void chbx_OTP_REG_3_D5_Click(object sender, EventArgs e)
        {
            if (chbx_OTP_REG_3_D5.Checked == true)
            {
                OTP_REG_3_Register_Value |= 0x20;
            }
            else
            {
                OTP_REG_3_Register_Value &= 0xDF;
            }

            LDO2_OTP_Vout_Register = OTP_REG_3_Register_Value;


            if (OTP_REG_3_Changed != null)
            {
                OTP_REG_3_Changed(sender, e);
            }
        }

        private void chbx_OTP_REG_3_D6_Click(object sender, EventArgs e)
        {
            if (chbx_OTP_REG_3_D6.Checked == true)
            {
                OTP_REG_3_Register_Value |= 0x40;
            }
            else
            {
                OTP_REG_3_Register_Value &= 0xBF;
            }

            LDO2_OTP_Vout_Register = OTP_REG_3_Register_Value;


            if (OTP_REG_3_Changed != null)
            {
                OTP_REG_3_Changed(sender, e);
            }
        }

        private void chbx_OTP_REG_3_D7_Click(object sender, EventArgs e)
        {
            if (chbx_OTP_REG_3_D7.Checked == true)
            {
                OTP_REG_3_Register_Value |= 0x80;
            }
            else
            {
                // 0x7F clears bit 7, so 0x88 & 0x7F = 0x08.
                OTP_REG_3_Register_Value &= 0x7F;
            }

            LDO2_OTP_Vout_Register = OTP_REG_3_Register_Value;


            if (OTP_REG_3_Changed != null)
            {
                OTP_REG_3_Changed(sender, e);
            }
        }


        // REG_4
        public event EventHandler OTP_LDO2_SEQ_Changed;
        /// <summary>
        /// OTP_LDO2_SEQ_Changed, declared just above, covers row-4 bits D0 to D3, and this event
        /// covers D4 to D7, raised after LDO2's sequence register is updated.
        /// </summary>
        public event EventHandler OTP_REG_4_Changed;

        /// <summary>
        /// Checked already reflects the click. The new byte goes through the row-4 setter and then
        /// again to LDO2.
        /// </summary>
        private void chbx_OTP_REG_4_D0_Click(object sender, EventArgs e)
        {
            if (chbx_OTP_REG_4_D0.Checked == true)
            {
                OTP_REG_4_Register_Value |= 0x01;
            }
            else
            {
                OTP_REG_4_Register_Value &= 0xFE;
            }

            // Writes the whole byte, the same value the row-4 setter forwarded.
            LDO2_OTP_Sequence_Register = OTP_REG_4_Register_Value;


            if (OTP_LDO2_SEQ_Changed != null)
            {
                OTP_LDO2_SEQ_Changed(sender, e);
            }
        }

        private void chbx_OTP_REG_4_D1_Click(object sender, EventArgs e)
        {
            if (chbx_OTP_REG_4_D1.Checked == true)
            {
                OTP_REG_4_Register_Value |= 0x02;
            }
            else
            {
                // 0xFD clears bit 1, so 0x06 & 0xFD = 0x04.
                OTP_REG_4_Register_Value &= 0xFD;
            }

            LDO2_OTP_Sequence_Register = OTP_REG_4_Register_Value;


            if (OTP_LDO2_SEQ_Changed != null)
            {
                OTP_LDO2_SEQ_Changed(sender, e);
            }
        }

        private void chbx_OTP_REG_4_D2_Click(object sender, EventArgs e)
        {
            if (chbx_OTP_REG_4_D2.Checked == true)
            {
                OTP_REG_4_Register_Value |= 0x04;
            }
            else
            {
                OTP_REG_4_Register_Value &= 0xFB;
            }

            LDO2_OTP_Sequence_Register = OTP_REG_4_Register_Value;


            if (OTP_LDO2_SEQ_Changed != null)
            {
                OTP_LDO2_SEQ_Changed(sender, e);
            }
        }

        private void chbx_OTP_REG_4_D3_Click(object sender, EventArgs e)
        {
            if (chbx_OTP_REG_4_D3.Checked == true)
            {
                OTP_REG_4_Register_Value |= 0x08;
            }
            else
            {
                OTP_REG_4_Register_Value &= 0xF7;
            }

            LDO2_OTP_Sequence_Register = OTP_REG_4_Register_Value;


            if (OTP_LDO2_SEQ_Changed != null)
            {
                OTP_LDO2_SEQ_Changed(sender, e);
            }
        }

        /// <summary>
        /// Row-4 bits D4 to D7 are masked after construction, so these handlers are reachable by
        /// the user only once the mask is cleared and redrawn.
        /// </summary>
        private void chbx_OTP_REG_4_D4_Click(object sender, EventArgs e)
        {
            if (chbx_OTP_REG_4_D4.Checked == true)
            {
                OTP_REG_4_Register_Value |= 0x10;
            }
            else
            {
                OTP_REG_4_Register_Value &= 0xEF;
            }

            LDO2_OTP_Sequence_Register = OTP_REG_4_Register_Value;


            if (OTP_REG_4_Changed != null)
            {
                OTP_REG_4_Changed(sender, e);
            }
        }

        private void chbx_OTP_REG_4_D5_Click(object sender, EventArgs e)
        {
            if (chbx_OTP_REG_4_D5.Checked == true)
            {
                OTP_REG_4_Register_Value |= 0x20;
            }
            else
            {
                OTP_REG_4_Register_Value &= 0xDF;
            }

            LDO2_OTP_Sequence_Register = OTP_REG_4_Register_Value;


            if (OTP_REG_4_Changed != null)
            {
                OTP_REG_4_Changed(sender, e);
            }
        }

        private void chbx_OTP_REG_4_D6_Click(object sender, EventArgs e)
        {
            if (chbx_OTP_REG_4_D6.Checked == true)
            {
                OTP_REG_4_Register_Value |= 0x40;
            }
            else
            {
                OTP_REG_4_Register_Value &= 0xBF;
            }

            LDO2_OTP_Sequence_Register = OTP_REG_4_Register_Value;


            if (OTP_REG_4_Changed != null)
            {
                OTP_REG_4_Changed(sender, e);
            }
        }

        private void chbx_OTP_REG_4_D7_Click(object sender, EventArgs e)
        {
            if (chbx_OTP_REG_4_D7.Checked == true)
            {
                OTP_REG_4_Register_Value |= 0x80;
            }
            else
            {
                // 0x7F clears bit 7, so 0x84 & 0x7F = 0x04, before LDO2 and subscribers are
                // updated.
                OTP_REG_4_Register_Value &= 0x7F;
            }

            LDO2_OTP_Sequence_Register = OTP_REG_4_Register_Value;


            if (OTP_REG_4_Changed != null)
            {
                OTP_REG_4_Changed(sender, e);
            }
        }
        #endregion
    }
}
