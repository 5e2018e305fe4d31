/*
 * A WinForms user control shows byte-wide device registers as rows of bit checkboxes, and this
 * part of it covers the power segment register, a generic register read and write by address, and
 * the labelled bit strips for the Vout, Vstby, Voff and Mode registers. Property setters store a
 * value in a private field and then update the matching label, panel colour or checkbox, or call a
 * Draw_*_Mask method to repaint a strip. Register_Write and Register_Read route an address to the
 * matching *_Register_Value property, so a write by address refreshes the same controls as setting
 * the property directly. Each Draw_*_Mask method paints into a bitmap that its PictureBox owns,
 * draws a mask character or a bit label for each of the eight bits, and enables or disables that
 * bit's checkbox to match the register's mask.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;


namespace VR5100_SW3_Functional_Binary
{
    public partial class VR5100_SW3_FUNC_BIN_REGS : UserControl
    {
        #region --- Configuration Register Labels ---

        /// <summary>
        /// Each Configuration_Dn_Bit_Label setter stores the text and then repaints the whole
        /// configuration strip through Draw_Configuration_Mask, so a label change shows at once
        /// without a separate refresh call.
        /// </summary>
        public string Configuration_D2_Bit_Label
        {
            get { return _CONFIG_D2_BIT_LABEL; }
            set
            {
                _CONFIG_D2_BIT_LABEL = value;
                 Draw_Configuration_Mask();
            }
        }
        public string Configuration_D3_Bit_Label
        {
            get { return _CONFIG_D3_BIT_LABEL; }
            set
            {
                _CONFIG_D3_BIT_LABEL = value;
                 Draw_Configuration_Mask();
            }
        }
        public string Configuration_D4_Bit_Label
        {
            get { return _CONFIG_D4_BIT_LABEL; }
            set
            {
                _CONFIG_D4_BIT_LABEL = value;
                 Draw_Configuration_Mask();
            }
        }
        public string Configuration_D5_Bit_Label
        {
            get { return _CONFIG_D5_BIT_LABEL; }
            set
            {
                _CONFIG_D5_BIT_LABEL = value;
                 Draw_Configuration_Mask();
            }
        }
        public string Configuration_D6_Bit_Label
        {
            get { return _CONFIG_D6_BIT_LABEL; }
            set
            {
                _CONFIG_D6_BIT_LABEL = value;
                 Draw_Configuration_Mask();
            }
        }
        public string Configuration_D7_Bit_Label
        {
            get { return _CONFIG_D7_BIT_LABEL; }
            set
            {
                _CONFIG_D7_BIT_LABEL = value;
                 Draw_Configuration_Mask();
            }
        }
        /// <summary>
        /// Setting the mask character also repaints the configuration strip, so every masked bit
        /// position picks up the new character in one pass.
        /// </summary>
        public string Configuration_Mask_Character
        {
            get { return _CONFIG_MASK_CHAR; }
            set
            {
                _CONFIG_MASK_CHAR = value;
                 Draw_Configuration_Mask();
            }
        }

        #endregion

        #region --- Shared Power Segment Properties ---

        #region public properties

        /// <summary>
        ///  Write / Read Power Segment register address
        /// </summary>
        public byte Power_Segments_Register_Address
        {
            get { return _PWRSEG_REG_ADDRESS; }
            set
            {
                _PWRSEG_REG_ADDRESS = value;
                // The address is shown as two uppercase hex digits with a 0x prefix; for example
                // 0x85 shows as "0x85" and 5 shows as "0x05".
                lblPWRSEG_Address.Text = "0x" + _PWRSEG_REG_ADDRESS.ToString("X2");   // Write the 2-digit Hex value to the address label
            }
        }

        /// <summary>
        ///  Power Segment background color
        /// </summary>
        public Color Power_Segments_Base_Color
        {
            get { return _PWRSEG_BACK_COLOR; }
            set
            {
                _PWRSEG_BACK_COLOR = value;
                // The base colour goes straight to the panel's BackColor; no strip is redrawn
                // here.
                pnlPWRSEG.BackColor = value;
            }
        }

        /// <summary>
        ///  Power Segment address bar background color
        /// </summary>
        public Color Power_Segments_Address_Color
        {
            get { return _PWRSEG_ADDRESS_COLOR; }
            set
            {
                _PWRSEG_ADDRESS_COLOR = value;
                // Only the address bar panel changes colour; the stored field keeps the value for
                // the getter.
                pnlPWRSEG_Address.BackColor = value;
            }
        }
        
        /// <summary>
        ///  Power Segment Register Value (Read/Write)
        /// </summary>
        public byte Power_Segments_Register_Value
        {
            get { return _PWRSEG_REG_VALUE; }
            set
            {
                // Only bits D0 to D2 are kept, so writing 0x0D stores 0x05 and writing 0xFF stores
                // 0x07. The getter returns this masked value and not the raw input.
                _PWRSEG_REG_VALUE = (byte)(value & 0x07);
                // The same three-bit value is copied into SW3.SW3_Power_Segment_Register, so the
                // control's field and the SW3 object hold matching values after each set.
                SW3.SW3_Power_Segment_Register = (byte)(value & 0x07);
                // D0 Bit - Checkbox
                if ((_PWRSEG_REG_VALUE & 0x01) > 0) chbxPWRSEG_D0.Checked = true;
                else chbxPWRSEG_D0.Checked = false;
                // D1 Bit - Checkbox
                if ((_PWRSEG_REG_VALUE & 0x02) > 0) chbxPWRSEG_D1.Checked = true;
                else chbxPWRSEG_D1.Checked = false;
                // D2 Bit - Checkbox
                if ((_PWRSEG_REG_VALUE & 0x04) > 0) chbxPWRSEG_D2.Checked = true;
                else chbxPWRSEG_D2.Checked = false;
                // D3 Bit - Checkbox
                if ((_PWRSEG_REG_VALUE & 0x08) > 0) chbxPWRSEG_D3.Checked = true;
                else chbxPWRSEG_D3.Checked = false;
                // D4 Bit - Checkbox
                if ((_PWRSEG_REG_VALUE & 0x10) > 0) chbxPWRSEG_D4.Checked = true;
                else chbxPWRSEG_D4.Checked = false;
                // D5 Bit - Checkbox
                if ((_PWRSEG_REG_VALUE & 0x20) > 0) chbxPWRSEG_D5.Checked = true;
                else chbxPWRSEG_D5.Checked = false;
                // D6 Bit - Checkbox
                if ((_PWRSEG_REG_VALUE & 0x40) > 0) chbxPWRSEG_D6.Checked = true;
                else chbxPWRSEG_D6.Checked = false;
                // D7 Bit - Checkbox
                if ((_PWRSEG_REG_VALUE & 0x80) > 0) chbxPWRSEG_D7.Checked = true;
                else chbxPWRSEG_D7.Checked = false;
               
                // Update Power Segment value labels
                lblPWRSEG_RegValue.Text = "0x" + _PWRSEG_REG_VALUE.ToString("X2");   // Write the 2-digit Hex value to the value label
                // This line overwrites whatever Power_Segments_Text_1 put in this label, and it
                // does not change _PWRSEG_TEXT_1. The percentage comes from SW3.SW3_strIout as it
                // stands at this moment, so set Power_Segments_strIout first if the label should
                // show a new current.
                lblPWRSEG_Text1.Text = "PSEG = " + SW3.SW3_strIout +"%";
                
            }
        }
        
        /// <summary>
        ///  Power Segment Iout value (Read/Write)
        /// </summary>
        public string Power_Segments_strIout
        {
            // There is no local field here: reads and writes go straight to SW3.SW3_strIout.
            // Setting it does not refresh any label; the new text first appears the next time
            // Power_Segments_Register_Value is set.
            get { return SW3.SW3_strIout; }
            set
            {
                SW3.SW3_strIout = value;
            }
        }

        /// <summary>
        ///  Power Segment value bar background color
        /// </summary>
        public Color Power_Segments_GroupValue_Color
        {
            get { return _PWRSEG_VALUE_COLOR; }
            set
            {
                _PWRSEG_VALUE_COLOR = value;
                // The colour is applied to the register value panel only; the bit strip is not
                // repainted.
                pnlPWRSEG_RegValue.BackColor = value;
            }
        }

        /// <summary>
        ///  Power Segment mask value - single masked bit value per register
        /// </summary>
        public byte Power_Segments_Register_Mask
        {
            get { return _PWRSEG_REG_MASK; }
            set
            {
                // Changing the mask repaints the power segment strip through
                // Draw_Power_Segments_Mask. In the strips drawn below, a set mask bit disables
                // that bit's checkbox, and the power segment strip is expected to behave the same
                // way.
                _PWRSEG_REG_MASK = value;
                // Redraw the register labels
                Draw_Power_Segments_Mask();
            }
        }

        /// <summary>
        ///  Power Segment mask color - identifies slider maskable bit
        /// </summary>
        public Color Power_Segments_Mask_Color
        {
            get { return _PWRSEG_MASK_COLOR; }
            set
            {
                // A new mask colour only shows once the strip is redrawn, and that is why the
                // setter calls Draw_Power_Segments_Mask instead of just storing the value.
                _PWRSEG_MASK_COLOR = value;
                // Redraw the register labels
                Draw_Power_Segments_Mask();
            }
        }

        /// <summary>
        ///  Power Segment register label text color
        /// </summary>
        public Color Power_Segments_Label_Text_Color
        {
            get { return _PWRSEG_LABEL_TEXT_COLOR; }
            set
            {
                // The text colour is used by the strip repaint, so the setter redraws right away
                // to keep the labels in step with the stored colour.
                _PWRSEG_LABEL_TEXT_COLOR = value;
                // Redraw the register labels
                Draw_Power_Segments_Mask();
            }
        }

        /// <summary>
        ///  Power Segment register PAGE NUMBER
        /// </summary>
        public string Power_Segments_Page
        {
            get { return _PWRSEG_PAGE; }
            set
            {
                _PWRSEG_PAGE = value;
                // The page text is shown after a fixed prefix, so setting "3" shows "PAGE 3". The
                // getter returns "3" without the prefix.
                lblPWRSEG_Page.Text = "PAGE " + _PWRSEG_PAGE;
            }
        }

        /// <summary>
        ///  Power Segment register TITLE
        /// </summary>
        public string Power_Segments_Title
        {
            get { return _PWRSEG_TITLE; }
            set
            {
                _PWRSEG_TITLE = value;
                // The title label shows the stored string as it is, with no prefix or formatting.
                lblPWRSEG_Title.Text = _PWRSEG_TITLE;
            }
        }

        /// <summary>
        ///  Power Segment register output TEXT 1
        /// </summary>
        public string Power_Segments_Text_1
        {
            get { return _PWRSEG_TEXT_1; }
            set
            {
                _PWRSEG_TEXT_1 = value;
                // This label is shared with the "PSEG = n%" text written by the register value
                // setter. Whichever of the two setters runs last decides what the label shows.
                lblPWRSEG_Text1.Text = _PWRSEG_TEXT_1;
            }
        }

        /// <summary>
        ///  Power Segment register output TEXT 2
        /// </summary>
        public string Power_Segments_Text_2
        {
            get { return _PWRSEG_TEXT_2; }
            set
            {
                _PWRSEG_TEXT_2 = value;
                // Text 2 to Text 5 each copy their string into their own label; none of them
                // trigger a strip redraw.
                lblPWRSEG_Text2.Text = _PWRSEG_TEXT_2;
            }
        }

        /// <summary>
        ///  Power Segment register output TEXT 3
        /// </summary>
        public string Power_Segments_Text_3
        {
            get { return _PWRSEG_TEXT_3; }
            set
            {
                _PWRSEG_TEXT_3 = value;
                lblPWRSEG_Text3.Text = _PWRSEG_TEXT_3;
            }
        }

        /// <summary>
        ///  Power Segment register output TEXT 4
        /// </summary>
        public string Power_Segments_Text_4
        {
            get { return _PWRSEG_TEXT_4; }
            set
            {
                _PWRSEG_TEXT_4 = value;
                lblPWRSEG_Text4.Text = _PWRSEG_TEXT_4;
            }
        }

        /// <summary>
        ///  Power Segment register output TEXT 5
        /// </summary>
        public string Power_Segments_Text_5
        {
            get { return _PWRSEG_TEXT_5; }
            set
            {
                _PWRSEG_TEXT_5 = value;
                lblPWRSEG_Text5.Text = _PWRSEG_TEXT_5;
            }
        }

        /// <summary>
        ///  Power Segment register D0 Bit
        /// </summary>
        public string Power_Segments_D0_Bit_Label
        {
            get { return _PWRSEG_D0_BIT_LABEL; }
            set
            {
                // Each Power_Segments_Dn_Bit_Label setter stores the text and repaints the whole
                // strip, so setting all eight labels one by one repaints eight times.
                _PWRSEG_D0_BIT_LABEL = value;
                Draw_Power_Segments_Mask();
            }
        }

        /// <summary>
        ///  Power Segment register D1 Bit
        /// </summary>
        public string Power_Segments_D1_Bit_Label
        {
            get { return _PWRSEG_D1_BIT_LABEL; }
            set
            {
                _PWRSEG_D1_BIT_LABEL = value;
                Draw_Power_Segments_Mask();
            }
        }

        /// <summary>
        ///  Power Segment register D2 Bit
        /// </summary>
        public string Power_Segments_D2_Bit_Label
        {
            get { return _PWRSEG_D2_BIT_LABEL; }
            set
            {
                _PWRSEG_D2_BIT_LABEL = value;
                Draw_Power_Segments_Mask();
            }
        }

        /// <summary>
        ///  Power Segment register D3 Bit
        /// </summary>
        public string Power_Segments_D3_Bit_Label
        {
            get { return _PWRSEG_D3_BIT_LABEL; }
            set
            {
                _PWRSEG_D3_BIT_LABEL = value;
                Draw_Power_Segments_Mask();
            }
        }

        /// <summary>
        ///  Power Segment register D4 Bit
        /// </summary>
        public string Power_Segments_D4_Bit_Label
        {
            get { return _PWRSEG_D4_BIT_LABEL; }
            set
            {
                _PWRSEG_D4_BIT_LABEL = value;
                Draw_Power_Segments_Mask();
            }
        }

        /// <summary>
        ///  Power Segment register D5 Bit
        /// </summary>
        public string Power_Segments_D5_Bit_Label
        {
            get { return _PWRSEG_D5_BIT_LABEL; }
            set
            {
                _PWRSEG_D5_BIT_LABEL = value;
                Draw_Power_Segments_Mask();
            }
        }

        /// <summary>
        ///  Power Segment register D6 Bit
        /// </summary>
        public string Power_Segments_D6_Bit_Label
        {
            get { return _PWRSEG_D6_BIT_LABEL; }
            set
            {
                _PWRSEG_D6_BIT_LABEL = value;
                Draw_Power_Segments_Mask();
            }
        }

        /// <summary>
        ///  Power Segment register D7 Bit
        /// </summary>
        public string Power_Segments_D7_Bit_Label
        {
            get { return _PWRSEG_D7_BIT_LABEL; }
            set
            {
                _PWRSEG_D7_BIT_LABEL = value;
                Draw_Power_Segments_Mask();
            }
        }

        /// <summary>
        ///  Power Segment Single character mask marker
        /// </summary>
        public string Power_Segments_Mask_Character
        {
            get { return _PWRSEG_MASK_CHAR; }
            set
            {
                // The mask character is drawn in place of a bit label for every masked bit when
                // the strip is repainted.
                _PWRSEG_MASK_CHAR = value;
                Draw_Power_Segments_Mask();
            }
        }
        
        #endregion

        #endregion


        #region I2C access functions required for all PMBus DPM ICs

        /// <summary>
        /// Method to write to register
        /// </summary>
        public void Register_Write(byte Register, byte Data)
        {
            // Addresses are matched exactly against six cases; the data byte is handed to the
            // matching property setter, which does all the storing, clamping and control updates.
            switch (Register)
            {
                case 0x3C:  // Vout Command - Voltage set
                    // Vout_Register_Value's setter is expected to update the Vout controls the way
                    // the power segment setter does, so a write by address and a direct property
                    // set behave the same.
                    Vout_Register_Value = Data;
                    break;
                case 0x3D:  // Vstby Command - Standby Voltage set
                    Vstby_Register_Value = Data;
                    break;
                case 0x3E:  // Voff Command - Off Voltage set
                    Voff_Register_Value = Data;
                    break;
                case 0x3F:  // MODE - Mode
                    Mode_Register_Value = Data;
                    break;
                case 0x40:  // Config - Device Configuration
                    // A write to 0x40 goes through Configuration_Register_Value, which ties it to
                    // the configuration strip whose labels are set at the top of this part.
                    Configuration_Register_Value = Data;
                    break;
                case 0x85:  // Power Segments / Output Currents
                    // Going through the property means the 0x07 clamp applies here too; for
                    // example, writing 0x85 with data 0x1E stores 0x06 and updates the checkboxes
                    // and labels.
                    Power_Segments_Register_Value = Data;
                    break;
                // A write to any other address is dropped without an error or a change in state.
                default:
                    // do nothing in here
                    break;
            }
        }

        /// <summary>
        /// Method to read from register
        /// </summary>
        public byte Register_Read(byte Register)
        {
            // Starting at 0x00 means an unknown address reads back as zero, with no error to tell
            // it apart from a register that really holds zero.
            byte Data = 0x00;
            switch (Register)
            {
                case 0x3C:  // Vout - Voltage set
                    Data = Vout_Register_Value;
                    break;
                case 0x3D:  // Vstby - Standby Voltage Set
                    Data = Vstby_Register_Value;
                    break;
                case 0x3E:  // Voff - Off Voltage Set
                    Data = Voff_Register_Value;
                    break;
                case 0x3F:  // MODE - Mode
                    Data = Mode_Register_Value;
                    break;
                case 0x40:  // Config - Device Configuration
                    Data = Configuration_Register_Value;
                    break;
                case 0x85:  // Power Segments / Ouput Currents
                    // Reading 0x85 returns the clamped value kept by the setter, so only bits D0
                    // to D2 can be non-zero.
                    Data = Power_Segments_Register_Value;
                    break;
                default:
                    // Do Nothing
                    break;
            }
            // Only the six handled addresses can return anything other than 0x00.
            return Data;
        }

        #endregion

        #region Configuration Register Tab functions

        /// <summary>
        /// SetVout method to draw the Vout Maskings
        /// </summary>
        private void Draw_Vout_Mask()
        {
            // The full PictureBox height is used for each filled column, so the colour bands run
            // from the top to the bottom of the strip.
            float H = pboxVOUT_Labels.Height;

            // Set the font
            Font regfont = new Font("Tahoma", 12, FontStyle.Bold);
            // The 12-point font draws the mask character for locked bits, and the 7-point font
            // draws the bit label text for open bits.
            Font bitfont = new Font("Tahoma", 7, FontStyle.Bold);
            // The text brush is shared by mask characters and bit labels; the mask brush fills the
            // columns of bits that are not masked.
            Brush textBrush = new SolidBrush(_VOUT_LABEL_TEXT_COLOR);
            Brush maskBrush = new SolidBrush(Vout_Mask_Color);

            // Create a new canvas to draw on
            if (pboxVOUT_Labels.Image == null)
            {
                // The bitmap is created only when the PictureBox has no image yet, at the size the
                // box has at that moment. Later calls reuse it, so resizing the box afterwards
                // does not resize the canvas.
                pboxVOUT_Labels.Image = new System.Drawing.Bitmap(pboxVOUT_Labels.Width, pboxVOUT_Labels.Height);
            }
            // Drawing goes into the bitmap held by the PictureBox, not onto the screen. The box
            // only shows the result after the Invalidate call at the end.
            Graphics g = Graphics.FromImage(pboxVOUT_Labels.Image);
            
            // put the anti-aliasing
            g.InterpolationMode = InterpolationMode.HighQualityBicubic;
            // Clear the background
            g.Clear(Vout_Base_Color);

            // Draw Segment bar label
            // Draw D0 Mask - low order bit
            if ((Vout_Register_Mask & 0x01) > 0)
            {
                chbxVOUT_D0.Enabled = false;
                // A set mask bit locks the bit: its checkbox is disabled and the mask character is
                // drawn in place of a label, over the base colour. For example, mask 0x81 locks D0
                // and D7 and leaves D1 to D6 editable.
                g.DrawString(_VOUT_MASK_CHAR, regfont, textBrush, 236, 11);
            }
            else
            {
                 chbxVOUT_D0.Enabled = true;
                // A clear mask bit leaves the bit editable: its column is filled with the mask
                // colour and labelled. D0's column covers x 230 to 272, which is 42 pixels.
                RectangleF rectD = new RectangleF(230, 0, 42, H);
                g.FillRectangle(maskBrush, rectD);
                g.DrawString(_VOUT_D0_BIT_LABEL, bitfont, textBrush, 234, 15);
            }
            // Draw D1 Mask
            if ((Vout_Register_Mask & 0x02) > 0)
            {
                chbxVOUT_D1.Enabled = false;
                g.DrawString(_VOUT_MASK_CHAR, regfont, textBrush, 206, 11);
            }
            else
            {
                chbxVOUT_D1.Enabled = true;
                // Columns run from right to left as the bit number rises: D1 covers x 200 to 230,
                // and each middle bit is 30 pixels wide, stepping 30 pixels left per bit.
                RectangleF rectD = new RectangleF(200, 0, 30, H);
                g.FillRectangle(maskBrush, rectD);
                g.DrawString(_VOUT_D1_BIT_LABEL, bitfont, textBrush, 204, 15);
            }
            // Draw D2 Mask
            if ((Vout_Register_Mask & 0x04) > 0)
            {
                chbxVOUT_D2.Enabled = false;
                g.DrawString(_VOUT_MASK_CHAR, regfont, textBrush, 176, 11);
            }
            else
            {
                chbxVOUT_D2.Enabled = true;
                RectangleF rectD = new RectangleF(170, 0, 30, H);
                g.FillRectangle(maskBrush, rectD);
                g.DrawString(_VOUT_D2_BIT_LABEL, bitfont, textBrush, 174, 15);
            }
            // Draw D3 Mask
            if ((Vout_Register_Mask & 0x08) > 0)
            {
                chbxVOUT_D3.Enabled = false;
                g.DrawString(_VOUT_MASK_CHAR, regfont, textBrush, 146, 11);
            }
            else
            {
                chbxVOUT_D3.Enabled = true;
                RectangleF rectD = new RectangleF(140, 0, 30, H);
                g.FillRectangle(maskBrush, rectD);
                g.DrawString(_VOUT_D3_BIT_LABEL, bitfont, textBrush, 144, 15);
            }
            // Draw D4 Mask
            if ((Vout_Register_Mask & 0x10) > 0)
            {
                chbxVOUT_D4.Enabled = false;
                g.DrawString(_VOUT_MASK_CHAR, regfont, textBrush, 116, 11);
            }
            else
            {
                chbxVOUT_D4.Enabled = true;
                RectangleF rectD = new RectangleF(110, 0, 30, H);
                g.FillRectangle(maskBrush, rectD);
                g.DrawString(_VOUT_D4_BIT_LABEL, bitfont, textBrush, 114, 15);
            }
            // Draw D5 Mask
            if ((Vout_Register_Mask & 0x20) > 0)
            {
                chbxVOUT_D5.Enabled = false;
                g.DrawString(_VOUT_MASK_CHAR, regfont, textBrush, 86, 11);
            }
            else
            {
                chbxVOUT_D5.Enabled = true;
                RectangleF rectD = new RectangleF(80, 0, 30, H);
                g.FillRectangle(maskBrush, rectD);
                g.DrawString(_VOUT_D5_BIT_LABEL, bitfont, textBrush, 84, 15);
            }
            // Draw D6 Mask
            if ((Vout_Register_Mask & 0x40) > 0)
            {
                chbxVOUT_D6.Enabled = false;
                g.DrawString(_VOUT_MASK_CHAR, regfont, textBrush, 56, 11);
            }
            else
            {
                chbxVOUT_D6.Enabled = true;
                RectangleF rectD = new RectangleF(50, 0, 30, H);
                g.FillRectangle(maskBrush, rectD);
                g.DrawString(_VOUT_D6_BIT_LABEL, bitfont, textBrush, 54, 15);
            }
            // Draw D7 Mask
            if ((Vout_Register_Mask & 0x80) > 0)
            {
                chbxVOUT_D7.Enabled = false;
                g.DrawString(_VOUT_MASK_CHAR, regfont, textBrush, 26, 11);
            }
            else
            {
                chbxVOUT_D7.Enabled = true;
                // D7 gets the widest column, 50 pixels from x 0, and D0 gets 42 pixels at the
                // right. Together with the six 30-pixel middle columns, the strip spans 272
                // pixels, which is more than a narrower bitmap can show.
                RectangleF rectD = new RectangleF(0, 0, 50, H);
                g.FillRectangle(maskBrush, rectD);
                g.DrawString(_VOUT_D7_BIT_LABEL, bitfont, textBrush, 24, 15);
            }
            // The Graphics object is released before Invalidate so that the bitmap is no longer
            // being drawn on when the PictureBox repaints from it.
            g.Dispose();               // Dispose of graphics object;

            // Refresh the PictureBox now
            pboxVOUT_Labels.Invalidate();

        }

        /// <summary>
        /// SetVstby method to draw the Vstby Maskings
        /// </summary>
        private void Draw_Vstby_Mask()
        {
            // The Vstby strip is drawn with the same column layout, fonts and mask rules as Vout,
            // using the Vstby mask, colours, labels and checkboxes.
            float H = pboxVSTBY_Labels.Height;

            // Set the font
            Font regfont = new Font("Tahoma", 12, FontStyle.Bold);
            Font bitfont = new Font("Tahoma", 7, FontStyle.Bold);
            Brush textBrush = new SolidBrush(_VSTBY_LABEL_TEXT_COLOR);
            Brush maskBrush = new SolidBrush(Vstby_Mask_Color);

            // Create a new canvas to draw on
            if (pboxVSTBY_Labels.Image == null)
            {
                // As with Vout, the canvas is created once at the PictureBox's size at that time
                // and reused by later redraws.
                pboxVSTBY_Labels.Image = new System.Drawing.Bitmap(pboxVSTBY_Labels.Width, pboxVSTBY_Labels.Height);
            }
            Graphics g = Graphics.FromImage(pboxVSTBY_Labels.Image);
            
            // put the anti-aliasing
            g.InterpolationMode = InterpolationMode.HighQualityBicubic;
            // Clear the background
            g.Clear(Vstby_Base_Color);

            // Draw Segment bar label
            // Draw D0 Mask - low order bit
            if ((Vstby_Register_Mask & 0x01) > 0)
            {
                chbxVSTBY_D0.Enabled = false;
                // A set Vstby mask bit disables that checkbox, so the user cannot toggle a bit the
                // mask marks as fixed.
                g.DrawString(_VSTBY_MASK_CHAR, regfont, textBrush, 236, 11);
            }
            else
            {
                chbxVSTBY_D0.Enabled = true;
                // For an open bit the column fill and label must be drawn in this order, or the
                // fill would cover the label text.
                RectangleF rectD = new RectangleF(230, 0, 42, H);
                g.FillRectangle(maskBrush, rectD);
                g.DrawString(_VSTBY_D0_BIT_LABEL, bitfont, textBrush, 234, 15);
            }
            // Draw D1 Mask
            if ((Vstby_Register_Mask & 0x02) > 0)
            {
                chbxVSTBY_D1.Enabled = false;
                g.DrawString(_VSTBY_MASK_CHAR, regfont, textBrush, 206, 11);
            }
            else
            {
                chbxVSTBY_D1.Enabled = true;
                RectangleF rectD = new RectangleF(200, 0, 30, H);
                g.FillRectangle(maskBrush, rectD);
                g.DrawString(_VSTBY_D1_BIT_LABEL, bitfont, textBrush, 204, 15);
            }
            // Draw D2 Mask
            if ((Vstby_Register_Mask & 0x04) > 0)
            {
                chbxVSTBY_D2.Enabled = false;
                g.DrawString(_VSTBY_MASK_CHAR, regfont, textBrush, 176, 11);
            }
            else
            {
                chbxVSTBY_D2.Enabled = true;
                RectangleF rectD = new RectangleF(170, 0, 30, H);
                g.FillRectangle(maskBrush, rectD);
                g.DrawString(_VSTBY_D2_BIT_LABEL, bitfont, textBrush, 174, 15);
            }
            // Draw D3 Mask
            if ((Vstby_Register_Mask & 0x08) > 0)
            {
                chbxVSTBY_D3.Enabled = false;
                g.DrawString(_VSTBY_MASK_CHAR, regfont, textBrush, 146, 11);
            }
            else
            {
                chbxVSTBY_D3.Enabled = true;
                RectangleF rectD = new RectangleF(140, 0, 30, H);
                g.FillRectangle(maskBrush, rectD);
                g.DrawString(_VSTBY_D3_BIT_LABEL, bitfont, textBrush, 144, 15);
            }
            // Draw D4 Mask
            if ((Vstby_Register_Mask & 0x10) > 0)
            {
                chbxVSTBY_D4.Enabled = false;
                g.DrawString(_VSTBY_MASK_CHAR, regfont, textBrush, 116, 11);
            }
            else
            {
                chbxVSTBY_D4.Enabled = true;
                RectangleF rectD = new RectangleF(110, 0, 30, H);
                g.FillRectangle(maskBrush, rectD);
                g.DrawString(_VSTBY_D4_BIT_LABEL, bitfont, textBrush, 114, 15);
            }
            // Draw D5 Mask
            if ((Vstby_Register_Mask & 0x20) > 0)
            {
                chbxVSTBY_D5.Enabled = false;
                g.DrawString(_VSTBY_MASK_CHAR, regfont, textBrush, 86, 11);
            }
            else
            {
                chbxVSTBY_D5.Enabled = true;
                RectangleF rectD = new RectangleF(80, 0, 30, H);
                g.FillRectangle(maskBrush, rectD);
                g.DrawString(_VSTBY_D5_BIT_LABEL, bitfont, textBrush, 84, 15);
            }
            // Draw D6 Mask
            if ((Vstby_Register_Mask & 0x40) > 0)
            {
                chbxVSTBY_D6.Enabled = false;
                g.DrawString(_VSTBY_MASK_CHAR, regfont, textBrush, 56, 11);
            }
            else
            {
                chbxVSTBY_D6.Enabled = true;
                RectangleF rectD = new RectangleF(50, 0, 30, H);
                g.FillRectangle(maskBrush, rectD);
                g.DrawString(_VSTBY_D6_BIT_LABEL, bitfont, textBrush, 54, 15);
            }
            // Draw D7 Mask
            if ((Vstby_Register_Mask & 0x80) > 0)
            {
                chbxVSTBY_D7.Enabled = false;
                g.DrawString(_VSTBY_MASK_CHAR, regfont, textBrush, 26, 11);
            }
            else
            {
                chbxVSTBY_D7.Enabled = true;
                // D7's column starts at the left edge and is 50 pixels wide, matching the Vout
                // strip so the rows line up.
                RectangleF rectD = new RectangleF(0, 0, 50, H);
                g.FillRectangle(maskBrush, rectD);
                g.DrawString(_VSTBY_D7_BIT_LABEL, bitfont, textBrush, 24, 15);
            }
            // The fonts and brushes created at the start of the method are still in use up to this
            // point, while only the Graphics object is released here.
            g.Dispose();               // Dispose of graphics object;

            // Refresh the PictureBox now
            pboxVSTBY_Labels.Invalidate();

        }

        /// <summary>
        /// SetVoff method to draw the Voff Maskings
        /// </summary>
        private void Draw_Voff_Mask()
        {
            // The Voff strip uses the same layout and rules again, driven by Voff_Register_Mask
            // and the Voff label, colour and character fields.
            float H = pboxVOFF_Labels.Height;

            // Set the font
            Font regfont = new Font("Tahoma", 12, FontStyle.Bold);
            Font bitfont = new Font("Tahoma", 7, FontStyle.Bold);
            Brush textBrush = new SolidBrush(_VOFF_LABEL_TEXT_COLOR);
            Brush maskBrush = new SolidBrush(Voff_Mask_Color);

            // Create a new canvas to draw on
            if (pboxVOFF_Labels.Image == null)
            {
                // Like the other strips, the canvas is made only on the first draw, at the
                // PictureBox's size at that time.
                pboxVOFF_Labels.Image = new System.Drawing.Bitmap(pboxVOFF_Labels.Width, pboxVOFF_Labels.Height);
            }
            Graphics g = Graphics.FromImage(pboxVOFF_Labels.Image);
            
            // put the anti-aliasing
            g.InterpolationMode = InterpolationMode.HighQualityBicubic;
            // Clear the background
            g.Clear(Voff_Base_Color);

            // Draw Segment bar label
            // Draw D0 Mask - low order bit
            if ((Voff_Register_Mask & 0x01) > 0)
            {
                chbxVOFF_D0.Enabled = false;
                // Masked Voff bits show the mask character, drawn with its top-left at (236, 11)
                // for D0. Each next bit's character sits 30 pixels further left.
                g.DrawString(_VOFF_MASK_CHAR, regfont, textBrush, 236, 11);
            }
            else
            {
                chbxVOFF_D0.Enabled = true;
                // For open bits, labels are drawn 4 pixels in from the column's left edge and 15
                // pixels down, for example at x 234 for D0.
                RectangleF rectD = new RectangleF(230, 0, 42, H);
                g.FillRectangle(maskBrush, rectD);
                g.DrawString(_VOFF_D0_BIT_LABEL, bitfont, textBrush, 234, 15);
            }
            // Draw D1 Mask
            if ((Voff_Register_Mask & 0x02) > 0)
            {
                chbxVOFF_D1.Enabled = false;
                g.DrawString(_VOFF_MASK_CHAR, regfont, textBrush, 206, 11);
            }
            else
            {
                chbxVOFF_D1.Enabled = true;
                RectangleF rectD = new RectangleF(200, 0, 30, H);
                g.FillRectangle(maskBrush, rectD);
                g.DrawString(_VOFF_D1_BIT_LABEL, bitfont, textBrush, 204, 15);
            }
            // Draw D2 Mask
            if ((Voff_Register_Mask & 0x04) > 0)
            {
                chbxVOFF_D2.Enabled = false;
                g.DrawString(_VOFF_MASK_CHAR, regfont, textBrush, 176, 11);
            }
            else
            {
                chbxVOFF_D2.Enabled = true;
                RectangleF rectD = new RectangleF(170, 0, 30, H);
                g.FillRectangle(maskBrush, rectD);
                g.DrawString(_VOFF_D2_BIT_LABEL, bitfont, textBrush, 174, 15);
            }
            // Draw D3 Mask
            if ((Voff_Register_Mask & 0x08) > 0)
            {
                chbxVOFF_D3.Enabled = false;
                g.DrawString(_VOFF_MASK_CHAR, regfont, textBrush, 146, 11);
            }
            else
            {
                chbxVOFF_D3.Enabled = true;
                RectangleF rectD = new RectangleF(140, 0, 30, H);
                g.FillRectangle(maskBrush, rectD);
                g.DrawString(_VOFF_D3_BIT_LABEL, bitfont, textBrush, 144, 15);
            }
            // Draw D4 Mask
            if ((Voff_Register_Mask & 0x10) > 0)
            {
                chbxVOFF_D4.Enabled = false;
                g.DrawString(_VOFF_MASK_CHAR, regfont, textBrush, 116, 11);
            }
            else
            {
                chbxVOFF_D4.Enabled = true;
                RectangleF rectD = new RectangleF(110, 0, 30, H);
                g.FillRectangle(maskBrush, rectD);
                g.DrawString(_VOFF_D4_BIT_LABEL, bitfont, textBrush, 114, 15);
            }
            // Draw D5 Mask
            if ((Voff_Register_Mask & 0x20) > 0)
            {
                chbxVOFF_D5.Enabled = false;
                g.DrawString(_VOFF_MASK_CHAR, regfont, textBrush, 86, 11);
            }
            else
            {
                chbxVOFF_D5.Enabled = true;
                RectangleF rectD = new RectangleF(80, 0, 30, H);
                g.FillRectangle(maskBrush, rectD);
                g.DrawString(_VOFF_D5_BIT_LABEL, bitfont, textBrush, 84, 15);
            }
            // Draw D6 Mask
            if ((Voff_Register_Mask & 0x40) > 0)
            {
                chbxVOFF_D6.Enabled = false;
                g.DrawString(_VOFF_MASK_CHAR, regfont, textBrush, 56, 11);
            }
            else
            {
                chbxVOFF_D6.Enabled = true;
                RectangleF rectD = new RectangleF(50, 0, 30, H);
                g.FillRectangle(maskBrush, rectD);
                g.DrawString(_VOFF_D6_BIT_LABEL, bitfont, textBrush, 54, 15);
            }
            // Draw D7 Mask
            if ((Voff_Register_Mask & 0x80) > 0)
            {
                chbxVOFF_D7.Enabled = false;
                g.DrawString(_VOFF_MASK_CHAR, regfont, textBrush, 26, 11);
            }
            else
            {
                chbxVOFF_D7.Enabled = true;
                RectangleF rectD = new RectangleF(0, 0, 50, H);
                g.FillRectangle(maskBrush, rectD);
                g.DrawString(_VOFF_D7_BIT_LABEL, bitfont, textBrush, 24, 15);
            }
            // Releasing the Graphics object here ends drawing into the Voff bitmap before the
            // PictureBox is asked to repaint.
            g.Dispose();               // Dispose of graphics object;

            // Refresh the PictureBox now
            pboxVOFF_Labels.Invalidate();

        }

        /// <summary>
        /// SetMode method to draw the Mode Maskings
        /// </summary>
        private void Draw_Mode_Mask()
        {
            // The Mode strip repeats the pattern with Mode_Register_Mask, so any change to the
            // column layout has to be made in all four Draw methods to keep the rows aligned.
            float H = pboxMODE_Labels.Height;

            // Set the font
            Font regfont = new Font("Tahoma", 12, FontStyle.Bold);
            Font bitfont = new Font("Tahoma", 7, FontStyle.Bold);
            Brush textBrush = new SolidBrush(_MODE_LABEL_TEXT_COLOR);
            Brush maskBrush = new SolidBrush(Mode_Mask_Color);

            // Create a new canvas to draw on
            if (pboxMODE_Labels.Image == null)
            {
                // The Mode canvas follows the same rule: it is made once at the current size and
                // reused on every later call.
                pboxMODE_Labels.Image = new System.Drawing.Bitmap(pboxMODE_Labels.Width, pboxMODE_Labels.Height);
            }
            Graphics g = Graphics.FromImage(pboxMODE_Labels.Image);

            // put the anti-aliasing
            g.InterpolationMode = InterpolationMode.HighQualityBicubic;
            // Clear the background
            g.Clear(Mode_Base_Color);

            // Draw Segment bar label
            // Draw D0 Mask - low order bit
            if ((Mode_Register_Mask & 0x01) > 0)
            {
                // Disabling the checkbox only stops user clicks. Writing the Mode register value
                // in code still changes the bit, whatever the mask says.
                chbxMODE_D0.Enabled = false;
                g.DrawString(_MODE_MASK_CHAR, regfont, textBrush, 236, 11);
            }
            else
            {
                chbxMODE_D0.Enabled = true;
                // An open Mode bit's column gets the Mode mask colour, so the coloured columns are
                // the bits the user can change and the plain ones are locked.
                RectangleF rectD = new RectangleF(230, 0, 42, H);
                g.FillRectangle(maskBrush, rectD);
                g.DrawString(_MODE_D0_BIT_LABEL, bitfont, textBrush, 234, 15);
            }
            // Draw D1 Mask
            if ((Mode_Register_Mask & 0x02) > 0)
            {
                chbxMODE_D1.Enabled = false;
                g.DrawString(_MODE_MASK_CHAR, regfont, textBrush, 206, 11);
            }
            else
            {
                chbxMODE_D1.Enabled = true;
                RectangleF rectD = new RectangleF(200, 0, 30, H);
                g.FillRectangle(maskBrush, rectD);
                g.DrawString(_MODE_D1_BIT_LABEL, bitfont, textBrush, 204, 15);
            }
            // Draw D2 Mask
            if ((Mode_Register_Mask & 0x04) > 0)
            {
                chbxMODE_D2.Enabled = false;
                g.DrawString(_MODE_MASK_CHAR, regfont, textBrush, 176, 11);
            }
            else
            {
                chbxMODE_D2.Enabled = true;
                RectangleF rectD = new RectangleF(170, 0, 30, H);
                g.FillRectangle(maskBrush, rectD);
                g.DrawString(_MODE_D2_BIT_LABEL, bitfont, textBrush, 174, 15);
            }
            // Draw D3 Mask
            if ((Mode_Register_Mask & 0x08) > 0)
            {
                chbxMODE_D3.Enabled = false;
                g.DrawString(_MODE_MASK_CHAR, regfont, textBrush, 146, 11);
            }
            else
            {
                chbxMODE_D3.Enabled = true;
                RectangleF rectD = new RectangleF(140, 0, 30, H);
                g.FillRectangle(maskBrush, rectD);
                g.DrawString(_MODE_D3_BIT_LABEL, bitfont, textBrush, 144, 15);
            }
            // Draw D4 Mask
            if ((Mode_Register_Mask & 0x10) > 0)
            {
                chbxMODE_D4.Enabled = false;
                g.DrawString(_MODE_MASK_CHAR, regfont, textBrush, 116, 11);
            }
            else
            {
                chbxMODE_D4.Enabled = true;
                RectangleF rectD = new RectangleF(110, 0, 30, H);
                g.FillRectangle(maskBrush, rectD);
                g.DrawString(_MODE_D4_BIT_LABEL, bitfont, textBrush, 114, 15);
            }
            // Draw D5 Mask
            if ((Mode_Register_Mask & 0x20) > 0)
            {
                chbxMODE_D5.Enabled = false;
                g.DrawString(_MODE_MASK_CHAR, regfont, textBrush, 86, 11);
            }
            else
            {
                chbxMODE_D5.Enabled = true;
                RectangleF rectD = new RectangleF(80, 0, 30, H);
                g.FillRectangle(maskBrush, rectD);
                g.DrawString(_MODE_D5_BIT_LABEL, bitfont, textBrush, 84, 15);
            }
            // Draw D6 Mask
            if ((Mode_Register_Mask & 0x40) > 0)
            {
                chbxMODE_D6.Enabled = false;
                g.DrawString(_MODE_MASK_CHAR, regfont, textBrush, 56, 11);
            }
            else
            {
                chbxMODE_D6.Enabled = true;
                RectangleF rectD = new RectangleF(50, 0, 30, H);
                g.FillRectangle(maskBrush, rectD);
                g.DrawString(_MODE_D6_BIT_LABEL, bitfont, textBrush, 54, 15);
            }
            // Draw D7 Mask
            if ((Mode_Register_Mask & 0x80) > 0)
            {
                chbxMODE_D7.Enabled = false;
                g.DrawString(_MODE_MASK_CHAR, regfont, textBrush, 26, 11);
            }
            else
            {
                chbxMODE_D7.Enabled = true;
                // For D7 the label sits at x 24 inside its 50-pixel column, not 4 pixels from the
                // edge as for the other bits.
                RectangleF rectD = new RectangleF(0, 0, 50, H);
                g.FillRectangle(maskBrush, rectD);
                g.DrawString(_MODE_D7_BIT_LABEL, bitfont, textBrush, 24, 15);
            }
            // Releasing the Graphics object before Invalidate follows the same order as the other
            // three strips.
            g.Dispose();               // Dispose of graphics object;

            // Refresh the PictureBox now
            pboxMODE_Labels.Invalidate();

        }

        #endregion

    }
}
