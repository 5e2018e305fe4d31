/*
 * Shows one 8-bit register as a row of bit checkboxes, hex readouts and text lines, and lets the
 * user edit it one bit at a time. Setting Control_Register_Value stores the byte, hands it to the
 * SWBST object, sets every checkbox and the hex label, and then fills three text lines from
 * strings read back from SWBST. Register_Write and Register_Read give byte-level access, but only
 * for address 0x66. The mask, mask character, colour and bit-label setters all call
 * Draw_Control_Mask, which redraws the label bitmap and enables or disables each checkbox.
 * Checkbox clicks change the value through the property setter, so the display refreshes, and most
 * handlers then raise a matching per-bit event.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using VR5100_Switchers_Animation;

namespace VR5100_SWBST_Functional_Binary
{
    /////////////////////////
    // VR5100 SWBST Control Register Binary Mode    
    /////////////////////////
    public partial class VR5100_SWBST_FUNC_BIN_REGS : UserControl
    {
        //SWBST Functions
        SWBST_FUNC_REGS SWBST;


        //I2C ADDRESSES
        private const byte SWBST_CONTROL_REGADDR = 0x66;

        /// <summary>
        ///  Private Perimeter Fields
        /// </summary>
        private bool _PANEL_ENABLE;
        /// <summary>
        /// Only sets the text of the address label; Register_Write and Register_Read compare
        /// against the constant SWBST_CONTROL_REGADDR, not this field.
        /// </summary>
        private byte _CONTROL_REG_ADDRESS;
        /// <summary>
        /// Backing store for the register byte; each time the value setter runs, it is copied into
        /// SWBST and into the checkbox states.
        /// </summary>
        private byte _CONTROL_REG_VALUE;
        /// <summary>
        /// A set bit disables that bit's checkbox and draws the mask character in its cell; a clear
        /// bit gets a filled cell with its label.
        /// </summary>
        private byte _CONTROL_REG_MASK;

        // Control characteristics 
        private string _CONTROL_MASK_CHAR;
        /// <summary>
        /// Shown with a prefix, so a value of "0" is displayed as "PAGE 0".
        /// </summary>
        private string _CONTROL_PAGE;
        private string _CONTROL_TITLE;

        /// <summary>
        /// The value setter overwrites texts 1 to 3 on every value change, so text set through
        /// Control_Text_1..3 lasts only until the next value write; texts 4 and 5 are left alone.
        /// </summary>
        private string _CONTROL_TEXT_1;
        private string _CONTROL_TEXT_2;
        private string _CONTROL_TEXT_3;
        private string _CONTROL_TEXT_4;
        private string _CONTROL_TEXT_5;

        /// <summary>
        /// Drawn under each checkbox in the picture box; a label is visible only while that bit's
        /// mask bit is clear.
        /// </summary>
        private string _CONTROL_D7_BIT_LABEL;
        private string _CONTROL_D6_BIT_LABEL;
        private string _CONTROL_D5_BIT_LABEL;
        private string _CONTROL_D4_BIT_LABEL;
        private string _CONTROL_D3_BIT_LABEL;
        private string _CONTROL_D2_BIT_LABEL;
        private string _CONTROL_D1_BIT_LABEL;
        private string _CONTROL_D0_BIT_LABEL;

        /// <summary>
        /// Besides painting the outer panel, this colour is used to clear the label bitmap, so the
        /// cells of masked bits blend in with the panel.
        /// </summary>
        private Color _CONTROL_BACK_COLOR;
        private Color _CONTROL_ADDRESS_COLOR;
        private Color _CONTROL_MASK_COLOR;
        private Color _CONTROL_VALUE_COLOR;
        private Color _CONTROL_LABEL_TEXT_COLOR;

        /// <summary>
        /// Constructor
        /// </summary>
        public VR5100_SWBST_FUNC_BIN_REGS()
        {
            // Must run first: every setter below writes to a designer-created control, and these
            // are null until this call. SWBST must also exist before the register value is set
            // further down.
            InitializeComponent();
            //Instantiate SWBST Functions
            SWBST = new SWBST_FUNC_REGS();
            //Control Properties
            Control_Page           = "0";
            Control_Title          = "SWBST CONTROL";
                                  
            // The base colour is set before the mask-related properties because each redraw clears
            // the bitmap with it. Every mask, colour and label setter below redraws the whole
            // bitmap, so only the drawing made after the last bit label remains.
            Control_Base_Color     = Color.Gainsboro;
            Control_Address_Color  = Color.LightSkyBlue;
            Control_GroupValue_Color      = Color.LemonChiffon;
            Control_Mask_Color     = Color.PaleGreen;
            Control_Label_Text_Color = Color.ForestGreen;
            
            // Matches SWBST_CONTROL_REGADDR, so the address shown is the one Register_Write and
            // Register_Read answer to.
            Control_Register_Address  = 0x66;
            Control_Register_Value = 0x00;
            // 0x90 is binary 1001 0000, so D7 and D4 are masked: their checkboxes are disabled and
            // show the mask character, while D6, D5 and D3 to D0 stay editable.
            Control_Register_Mask    = 0x90;
            Control_Mask_Character = "X";
            // Each of these assignments triggers a full redraw of the label bitmap.
            Control_D7_Bit_Label = "DB7";
            Control_D6_Bit_Label = "MS1";
            Control_D5_Bit_Label = "MS0";
            Control_D4_Bit_Label = "DB4";
            Control_D3_Bit_Label = "MN1";
            Control_D2_Bit_Label = "MN0";
            Control_D1_Bit_Label = "VO1";
            Control_D0_Bit_Label = "VO0";
        }

        public bool Panel_Enable
        {
            get { return _PANEL_ENABLE; }
            set { _PANEL_ENABLE = value; }
        }

        /// <summary>
        /// 
        /// Control Perimeter Properties
        /// 
        /// </summary>
        /// 
        public Byte Control_Register_Address
        {
            get { return _CONTROL_REG_ADDRESS; }
            set
            {
                _CONTROL_REG_ADDRESS = value;
                // "X2" gives two upper-case hex digits; for example, 0x66 becomes "0x66" and 10
                // becomes "0x0A".
                lblCONTROL_Address.Text = "0x"+_CONTROL_REG_ADDRESS.ToString(("X2"));
            }
        }

        public Color Control_Base_Color
        {
            get { return _CONTROL_BACK_COLOR; }
            set
            {
                _CONTROL_BACK_COLOR = value;
                // Only the panel background changes here. Draw_Control_Mask reads this colour, but
                // this setter does not redraw, so the bitmap keeps its old background until a
                // redrawing property is set.
                pnlCONTROL.BackColor = value;
            }
        }

        public Color Control_Address_Color
        {
            get { return _CONTROL_ADDRESS_COLOR; }
            set
            {
                _CONTROL_ADDRESS_COLOR = value;
                pnlCONTROL_Address.BackColor = value;
            }
        }

        public Byte Control_Register_Value
        {
            get { return _CONTROL_REG_VALUE; }
            set
            {
                _CONTROL_REG_VALUE = (Byte)(value & 0x7F);
                // Must come before the text lines below, which read SWBST's string properties
                // after this assignment.
                SWBST.SWBST_Control_Register = (Byte)(value & 0x7F);

                // Setting Checked in code does not raise Click, and the handlers are wired to
                // Click, so these updates do not re-enter the checkbox handlers.
                if ((_CONTROL_REG_VALUE & 0x80) > 0) { chbxCONTROL_D7.Checked = true; } else { chbxCONTROL_D7.Checked = false; }
                if ((_CONTROL_REG_VALUE & 0x40) > 0) { chbxCONTROL_D6.Checked = true; } else { chbxCONTROL_D6.Checked = false; }
                if ((_CONTROL_REG_VALUE & 0x20) > 0) { chbxCONTROL_D5.Checked = true; } else { chbxCONTROL_D5.Checked = false; }
                if ((_CONTROL_REG_VALUE & 0x10) > 0) { chbxCONTROL_D4.Checked = true; } else { chbxCONTROL_D4.Checked = false; }
                if ((_CONTROL_REG_VALUE & 0x08) > 0) { chbxCONTROL_D3.Checked = true; } else { chbxCONTROL_D3.Checked = false; }
                if ((_CONTROL_REG_VALUE & 0x04) > 0) { chbxCONTROL_D2.Checked = true; } else { chbxCONTROL_D2.Checked = false; }
                if ((_CONTROL_REG_VALUE & 0x02) > 0) { chbxCONTROL_D1.Checked = true; } else { chbxCONTROL_D1.Checked = false; }
                if ((_CONTROL_REG_VALUE & 0x01) > 0) { chbxCONTROL_D0.Checked = true; } else { chbxCONTROL_D0.Checked = false; }
                
                // Hex readout of the stored byte; for example, 0x25 is shown as "0x25".
                lblCONTROL_RegValue.Text = "0x"+_CONTROL_REG_VALUE.ToString(("X2"));

                lblCONTROL_Text1.Text = "VOUT = " + SWBST.SWBST_strVout + " Volts";
                lblCONTROL_Text2.Text = "NORMAL = " + SWBST.SWBST_strNormal_Mode;
                lblCONTROL_Text3.Text = "STANDBY = " + SWBST.SWBST_strStandby_Mode;
            }
        }


        public Color Control_GroupValue_Color
        {
            get { return _CONTROL_VALUE_COLOR; }
            set
            {
                _CONTROL_VALUE_COLOR = value;
                pnlCONTROL_RegValue.BackColor = value;
            }
        }

        public Byte Control_Register_Mask
        {
            get { return _CONTROL_REG_MASK; }
            set
            {
                _CONTROL_REG_MASK = value;
                // A mask change redraws the bitmap and resets each checkbox's Enabled state from
                // the new mask.
                Draw_Control_Mask();
            }
        }

        public Color Control_Mask_Color
        {
            get { return _CONTROL_MASK_COLOR; }
            set
            {
                _CONTROL_MASK_COLOR = value;
                Draw_Control_Mask();
            }
        }

        public Color Control_Label_Text_Color
        {
            get { return _CONTROL_LABEL_TEXT_COLOR; }
            set
            {
                _CONTROL_LABEL_TEXT_COLOR = value;
                Draw_Control_Mask();
            }
        }

        public string Control_Page
        {
            get { return _CONTROL_PAGE; }
            set
            {
                _CONTROL_PAGE = value;
                lblCONTROL_Page.Text = "PAGE "+_CONTROL_PAGE;
            }
        }

        public string Control_Title
        {
            get { return _CONTROL_TITLE; }
            set
            {
                _CONTROL_TITLE = value;
                lblCONTROL_Title.Text = _CONTROL_TITLE;
            }
        }

        public string Control_Text_1
        {
            get { return _CONTROL_TEXT_1; }
            set
            {
                _CONTROL_TEXT_1 = value;
                lblCONTROL_Text1.Text = _CONTROL_TEXT_1;
            }
        }

        public string Control_Text_2
        {
            get { return _CONTROL_TEXT_2; }
            set
            {
                _CONTROL_TEXT_2 = value;
                lblCONTROL_Text2.Text = _CONTROL_TEXT_2;
            }
        }

        public string Control_Text_3
        {
            get { return _CONTROL_TEXT_3; }
            set
            {
                _CONTROL_TEXT_3 = value;
                lblCONTROL_Text3.Text = _CONTROL_TEXT_3;
            }
        }

        public string Control_Text_4
        {
            get { return _CONTROL_TEXT_4; }
            set
            {
                _CONTROL_TEXT_4 = value;
                lblCONTROL_Text4.Text = _CONTROL_TEXT_4;
            }
        }

        public string Control_Text_5
        {
            get { return _CONTROL_TEXT_5; }
            set
            {
                _CONTROL_TEXT_5 = value;
                lblCONTROL_Text5.Text = _CONTROL_TEXT_5;
            }
        }

        public string Control_D0_Bit_Label
        {
            get { return _CONTROL_D0_BIT_LABEL; }
            set
            {
                _CONTROL_D0_BIT_LABEL = value;
                Draw_Control_Mask();
            }
        }

        public string Control_D1_Bit_Label
        {
            get { return _CONTROL_D1_BIT_LABEL; }
            set
            {
                _CONTROL_D1_BIT_LABEL = value;
                Draw_Control_Mask();
            }
        }

        public string Control_D2_Bit_Label
        {
            get { return _CONTROL_D2_BIT_LABEL; }
            set
            {
                _CONTROL_D2_BIT_LABEL = value;
                Draw_Control_Mask();
            }
        }

        public string Control_D3_Bit_Label
        {
            get { return _CONTROL_D3_BIT_LABEL; }
            set
            {
                _CONTROL_D3_BIT_LABEL = value;
                Draw_Control_Mask();
            }
        }

        public string Control_D4_Bit_Label
        {
            get { return _CONTROL_D4_BIT_LABEL; }
            set
            {
                _CONTROL_D4_BIT_LABEL = value;
                Draw_Control_Mask();
            }
        }

        public string Control_D5_Bit_Label
        {
            get { return _CONTROL_D5_BIT_LABEL; }
            set
            {
                _CONTROL_D5_BIT_LABEL = value;
                Draw_Control_Mask();
            }
        }

        public string Control_D6_Bit_Label
        {
            get { return _CONTROL_D6_BIT_LABEL; }
            set
            {
                _CONTROL_D6_BIT_LABEL = value;
                Draw_Control_Mask();
            }
        }

        public string Control_D7_Bit_Label
        {
            get { return _CONTROL_D7_BIT_LABEL; }
            set
            {
                _CONTROL_D7_BIT_LABEL = value;
                Draw_Control_Mask();
            }
        }

        public string Control_Mask_Character
        {
            get { return _CONTROL_MASK_CHAR; }
            set
            {
                _CONTROL_MASK_CHAR = value;
                Draw_Control_Mask();
            }
        }


        /////////////////////
        // Register Access Methods
        /////////////////////        

        public void Register_Write(Byte Register, Byte Data)
        {
            // Writes to any other address are ignored. A matching write goes through the value
            // setter, so SWBST, the checkboxes, the hex label and the text lines all update.
            if (Register == SWBST_CONTROL_REGADDR) { this.Control_Register_Value = Data; }
        }
        public Byte Register_Read(Byte Register)
        {
            // Reads of any address other than 0x66 return 0x00.
            Byte Reg = 0x00;
            if (Register == SWBST_CONTROL_REGADDR) { Reg = this.Control_Register_Value; }
            return Reg;
        }

        /// <summary>
        /// Control Mask Bits
        /// </summary>
        private void Draw_Control_Mask()
        {
            // Cells run left to right from D7 to D0 in bitmap coordinates and line up with the
            // checkboxes. For example, the D7 checkbox is at panel x 89 and the picture box at x
            // 61, so 89 - 61 = 28 falls in the D7 cell (0 to 50). Likewise, 299 - 61 = 238 falls
            // in the D0 cell (230 to 272).
            float boxHeight = pboxCONTROL_Labels.Height;

            // A 12-point bold font for the mask character and a 7-point bold font for bit labels.
            Font bitMaskFont = new Font("Tahoma", 12, FontStyle.Bold);
            Font bitLabelFont = new Font("Tahoma", 7, FontStyle.Bold);
            // Both the mask character and the bit labels use the label text colour; the mask
            // colour only fills the cells of unmasked bits.
            Brush bitLabelColor = new SolidBrush(_CONTROL_LABEL_TEXT_COLOR);
            Brush bitMaskColor = new SolidBrush(Control_Mask_Color);

            // The bitmap is created once at the picture box's size at that moment; later calls
            // draw over the same image.
            if (pboxCONTROL_Labels.Image == null)
            {
                pboxCONTROL_Labels.Image = new Bitmap(pboxCONTROL_Labels.Width, pboxCONTROL_Labels.Height);
            }
            using (Graphics e = Graphics.FromImage(pboxCONTROL_Labels.Image))
            {
                e.InterpolationMode = System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;
                // Clearing first removes the previous drawing, so a bit that switches between
                // masked and unmasked leaves no old cell or label behind.
                e.Clear(Control_Base_Color);
                // With mask 0x90, 0x90 & 0x01 = 0, so D0 is unmasked: its checkbox is enabled,
                // cell 230 to 272 is filled, and its label is drawn at x 234.
                if ((Control_Register_Mask & 0x01) > 0)
                {
                    chbxCONTROL_D0.Enabled = false;
                    e.DrawString(_CONTROL_MASK_CHAR, bitMaskFont, bitLabelColor, 236.0f, 11.0f);
                }
                else
                {
                    chbxCONTROL_D0.Enabled = true;
                    RectangleF A = new RectangleF(230, 0, 42, boxHeight);
                    e.FillRectangle(bitMaskColor, A);
                    e.DrawString(_CONTROL_D0_BIT_LABEL, bitLabelFont, bitLabelColor, 234.0f, 15.0f);
                }
                if ((Control_Register_Mask & 0x02) > 0)
                {
                    chbxCONTROL_D1.Enabled = false;
                    e.DrawString(_CONTROL_MASK_CHAR, bitMaskFont, bitLabelColor, 206.0f, 11.0f);
                }
                else
                {
                    chbxCONTROL_D1.Enabled = true;
                    RectangleF B = new RectangleF(200, 0, 30, boxHeight);
                    e.FillRectangle(bitMaskColor, B);
                    e.DrawString(_CONTROL_D1_BIT_LABEL, bitLabelFont, bitLabelColor, 204.0f, 15.0f);
                }
                if ((Control_Register_Mask & 0x04) > 0)
                {
                    chbxCONTROL_D2.Enabled = false;
                    e.DrawString(_CONTROL_MASK_CHAR, bitMaskFont, bitLabelColor, 176.0f, 11.0f);
                }
                else
                {
                    chbxCONTROL_D2.Enabled = true;
                    RectangleF C = new RectangleF(170, 0, 30, boxHeight);
                    e.FillRectangle(bitMaskColor, C);
                    e.DrawString(_CONTROL_D2_BIT_LABEL, bitLabelFont, bitLabelColor, 174.0f, 15.0f);
                }
                if ((Control_Register_Mask & 0x08) > 0)
                {
                    chbxCONTROL_D3.Enabled = false;
                    e.DrawString(_CONTROL_MASK_CHAR, bitMaskFont, bitLabelColor, 146.0f, 11.0f);
                }
                else
                {
                    chbxCONTROL_D3.Enabled = true;
                    RectangleF D = new RectangleF(140, 0, 30, boxHeight);
                    e.FillRectangle(bitMaskColor, D);
                    e.DrawString(_CONTROL_D3_BIT_LABEL, bitLabelFont, bitLabelColor, 144.0f, 15.0f);
                }
                if ((Control_Register_Mask & 0x10) > 0)
                {
                    chbxCONTROL_D4.Enabled = false;
                    e.DrawString(_CONTROL_MASK_CHAR, bitMaskFont, bitLabelColor, 116.0f, 11.0f);
                }
                else
                {
                    chbxCONTROL_D4.Enabled = true;
                    RectangleF E = new RectangleF(110, 0, 30, boxHeight);
                    e.FillRectangle(bitMaskColor, E);
                    e.DrawString(_CONTROL_D4_BIT_LABEL, bitLabelFont, bitLabelColor, 114.0f, 15.0f);
                }
                if ((Control_Register_Mask & 0x20) > 0)
                {
                    chbxCONTROL_D5.Enabled = false;
                    e.DrawString(_CONTROL_MASK_CHAR, bitMaskFont, bitLabelColor, 86.0f, 11.0f);
                }
                else
                {
                    chbxCONTROL_D5.Enabled = true;
                    RectangleF F = new RectangleF(80, 0, 30, boxHeight);
                    e.FillRectangle(bitMaskColor, F);
                    e.DrawString(_CONTROL_D5_BIT_LABEL, bitLabelFont, bitLabelColor, 84.0f, 15.0f);
                }
                if ((Control_Register_Mask & 0x40) > 0)
                {
                    chbxCONTROL_D6.Enabled = false;
                    e.DrawString(_CONTROL_MASK_CHAR, bitMaskFont, bitLabelColor, 56.0f, 11.0f);
                }
                else
                {
                    chbxCONTROL_D6.Enabled = true;
                    RectangleF G = new RectangleF(50, 0, 30, boxHeight);
                    e.FillRectangle(bitMaskColor, G);
                    e.DrawString(_CONTROL_D6_BIT_LABEL, bitLabelFont, bitLabelColor, 54.0f, 15.0f);
                }
                // With mask 0x90, 0x90 & 0x80 = 0x80, so D7 is masked: its checkbox is disabled,
                // the mask character is drawn at x 26, and no fill is drawn.
                if ((Control_Register_Mask & 0x80) > 0)
                {
                    chbxCONTROL_D7.Enabled = false;
                    e.DrawString(_CONTROL_MASK_CHAR, bitMaskFont, bitLabelColor, 26.0f, 11.0f);
                    
                }
                else
                {
                    chbxCONTROL_D7.Enabled = true;
                    RectangleF H = new RectangleF(0, 0, 50, boxHeight);
                    e.FillRectangle(bitMaskColor, H);
                    e.DrawString(_CONTROL_D7_BIT_LABEL, bitLabelFont, bitLabelColor, 24.0f, 15.0f);
                }
            }

            // Drawing into the Image does not repaint the picture box on its own; invalidating
            // makes it show the new bitmap.
            pboxCONTROL_Labels.Invalidate();
        }

        //Control Checkboxes 
        public event EventHandler Control_D0_Changed;
        /// <summary>
        /// Raised from the click handlers after the register value has changed, passing the
        /// checkbox as sender and the original click arguments.
        /// </summary>
        public event EventHandler Control_D1_Changed;
        public event EventHandler Control_D2_Changed;
        public event EventHandler Control_D3_Changed;
        public event EventHandler Control_D4_Changed;
        public event EventHandler Control_D5_Changed;
        public event EventHandler Control_D6_Changed;
        public event EventHandler Control_D7_Changed;

        /// <summary>
        /// At Click time, Checked already holds the new state. The bit is then set with OR or
        /// cleared with AND of its inverse. For example, 0x25 with D1 checked becomes 0x25 | 0x02 =
        /// 0x27, and unchecking D0 turns 0x27 into 0x27 &amp; 0xFE = 0x26. The compound assignment
        /// goes through the property setter, so the display refreshes.
        /// </summary>
        private void chbxCONTROL_D0_Click(object sender, EventArgs e)
        {
            if (chbxCONTROL_D0.Checked) { this.Control_Register_Value |= 0x01; } else { this.Control_Register_Value &= 0xFE; }
            // The value setter has already passed the byte to SWBST; this assignment hands it the
            // stored value again.
            SWBST.SWBST_Control_Register = this.Control_Register_Value;
            if (this.Control_D0_Changed != null) { this.Control_D0_Changed(sender, e); }
        }

        private void chbxCONTROL_D1_Click(object sender, EventArgs e)
        {
            // Same pattern as D0, using 0x02 to set the bit and 0xFD to clear it.
            if (chbxCONTROL_D1.Checked) { this.Control_Register_Value |= 0x02; } else { this.Control_Register_Value &= 0xFD; }
            SWBST.SWBST_Control_Register = this.Control_Register_Value;
            if (this.Control_D1_Changed != null) { this.Control_D1_Changed(sender, e); }
        }

        private void chbxCONTROL_D2_Click(object sender, EventArgs e)
        {
            // Same pattern, using 0x04 to set and 0xFB to clear.
            if (chbxCONTROL_D2.Checked) { this.Control_Register_Value |= 0x04; } else { this.Control_Register_Value &= 0xFB; }
            SWBST.SWBST_Control_Register = this.Control_Register_Value;
            if (this.Control_D2_Changed != null) { this.Control_D2_Changed(sender, e); }
        }

        private void chbxCONTROL_D3_Click(object sender, EventArgs e)
        {
            // Same pattern, using 0x08 to set and 0xF7 to clear.
            if (chbxCONTROL_D3.Checked) { this.Control_Register_Value |= 0x08; } else { this.Control_Register_Value &= 0xF7; }
            SWBST.SWBST_Control_Register = this.Control_Register_Value;
            if (this.Control_D3_Changed != null) { this.Control_D3_Changed(sender, e); }
        }

        private void chbxCONTROL_D4_Click(object sender, EventArgs e)
        {
            // Same pattern, using 0x10 to set and 0xEF to clear.
            if (chbxCONTROL_D4.Checked) { this.Control_Register_Value |= 0x10; } else { this.Control_Register_Value &= 0xEF; }
            SWBST.SWBST_Control_Register = this.Control_Register_Value;
        }

        private void chbxCONTROL_D5_Click(object sender, EventArgs e)
        {
            // Same pattern, using 0x20 to set and 0xDF to clear.
            if (chbxCONTROL_D5.Checked) { this.Control_Register_Value |= 0x20; } else { this.Control_Register_Value &= 0xDF; }
            SWBST.SWBST_Control_Register = this.Control_Register_Value;
            if (this.Control_D5_Changed != null) { this.Control_D5_Changed(sender, e); }
        }

        private void chbxCONTROL_D6_Click(object sender, EventArgs e)
        {
            // Same pattern, using 0x40 to set and 0xBF to clear.
            if (chbxCONTROL_D6.Checked) { this.Control_Register_Value |= 0x40; } else { this.Control_Register_Value &= 0xBF; }
            SWBST.SWBST_Control_Register = this.Control_Register_Value;
            if (this.Control_D6_Changed != null) { this.Control_D6_Changed(sender, e); }
        }

        private void chbxCONTROL_D7_Click(object sender, EventArgs e)
        {
            // Same pattern, using 0x80 to set and 0x7F to clear.
            if (chbxCONTROL_D7.Checked) { this.Control_Register_Value |= 0x80; } else { this.Control_Register_Value &= 0x7F; }
            SWBST.SWBST_Control_Register = this.Control_Register_Value;
        }

    }

}
