/*
 * Draws the mask state of two eight-bit registers onto label bitmaps and sets each bit's checkbox
 * to editable or locked. It also handles per-bit checkbox clicks for six registers. Each click
 * handler sets or clears one bit in a register value field of this control, copies the whole byte
 * to the matching SW3 property, and then raises a public event. The order matters: field first,
 * then SW3, then the event, so a subscriber reading either one sees the new byte. The drawing
 * methods read only the two mask fields and write only the picture boxes and the checkboxes'
 * Enabled flags.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using System.Drawing.Imaging;
using System.Windows.Forms;
using System.Drawing.Text;




namespace VR5100_SW3_Functional_Binary
{
    public partial class VR5100_SW3_FUNC_BIN_REGS : UserControl
    {
        /// <summary>
        /// Repaints the configuration label strip from scratch. A set bit in
        /// Configuration_Register_Mask disables that bit's checkbox and draws the mask character on
        /// the cleared background. A clear bit enables the checkbox, fills its column with the
        /// mask-color brush and prints its bit label. Columns run right to left from D0 to D7, so
        /// the strip reads like a written binary number with D7 leftmost.
        /// </summary>
        private void Draw_Configuration_Mask()
        {
            float w = pboxCONFIG_Labels.Width;
            // h gives every filled column the full height of the strip, so a filled column reaches
            // from the top edge to the bottom edge.
            float h = pboxCONFIG_Labels.Height;

            // The mask character uses the 12-point font, and the bit labels use the 7-point font
            // so they fit inside 30-pixel columns.
            Font _RegisterMaskFont = new Font("Tahoma", 12, FontStyle.Bold);
            Font _RegisterFont = new Font("Tahoma", 7, FontStyle.Bold);

            Brush _TextBrush = new SolidBrush(_CONFIG_LABEL_TEXT_COLOR);
            // Despite its name, _BaseBrush is made from Configuration_Mask_Color and paints only
            // unmasked columns. The background behind masked bits comes from
            // Configuration_Base_Color in the Clear call below.
            Brush _BaseBrush = new SolidBrush(Configuration_Mask_Color);

            // The bitmap is created only when none exists, at the box's size at that moment. Later
            // calls draw onto the same bitmap.
            if (pboxCONFIG_Labels.Image == null)
            {
                pboxCONFIG_Labels.Image = new Bitmap(pboxCONFIG_Labels.Width, pboxCONFIG_Labels.Height);
            }

            // The using block disposes the Graphics before Invalidate runs, so all drawing is
            // finished by the time the box repaints.
            using (Graphics g = Graphics.FromImage(pboxCONFIG_Labels.Image))
            {
                g.InterpolationMode = InterpolationMode.HighQualityBicubic;
                // Clearing first wipes every mark left by the previous call. Without it, a bit
                // that switches between masked and unmasked would keep its old fill or character.
                g.Clear(Configuration_Base_Color);

                // Each bit is tested against a single-bit constant, and any nonzero result means
                // the bit is masked. For example, a mask of 0x05 masks D0 and D2: chbxCONFIG_D0
                // and chbxCONFIG_D2 are disabled and the other six are enabled.
                if ((Configuration_Register_Mask & 0x01) > 0)
                {
                    chbxCONFIG_D0.Enabled = false;
                    // The mask character is placed 6 pixels in from its column's left edge (230 +
                    // 6) at y 11. The larger font and higher position set it apart from the
                    // 7-point labels at y 15.
                    g.DrawString(_CONFIG_MASK_CHAR, _RegisterMaskFont, _TextBrush, 236, 11);
                }
                else
                {
                    chbxCONFIG_D0.Enabled = true;
                    // D0's column is 42 pixels wide, from x 230 to 272, which is wider than the
                    // 30-pixel middle columns.
                    RectangleF D0_MASK = new RectangleF(230, 0, 42, h);
                    g.FillRectangle(_BaseBrush, D0_MASK);

                    // Bit labels sit 4 pixels in from the column's left edge at y 15. This holds
                    // for D0 through D6; D7 is placed separately.
                    g.DrawString(_CONFIG_D0_BIT_LABEL, _RegisterFont, _TextBrush, 234, 15);
                }

                if ((Configuration_Register_Mask & 0x02) > 0)
                {
                    chbxCONFIG_D1.Enabled = false;
                    g.DrawString(_CONFIG_MASK_CHAR, _RegisterMaskFont, _TextBrush, 206, 11);
                }
                else
                {
                    chbxCONFIG_D1.Enabled = true;
                    // D1 through D6 use 30-pixel columns that step left by 30. D1 starts at 200,
                    // D2 at 170, D3 at 140, D4 at 110, D5 at 80 and D6 at 50.
                    RectangleF D1_MASK = new RectangleF(200, 0, 30, h);
                    g.FillRectangle(_BaseBrush, D1_MASK);

                    g.DrawString(_CONFIG_D1_BIT_LABEL, _RegisterFont, _TextBrush, 204, 15);
                }

                if ((Configuration_Register_Mask & 0x04) > 0)
                {
                    chbxCONFIG_D2.Enabled = false;
                    // D2 follows the same offsets as D1: mask at column left + 6, label at column
                    // left + 4.
                    g.DrawString(_CONFIG_MASK_CHAR, _RegisterMaskFont, _TextBrush, 176, 11);
                }
                else
                {
                    chbxCONFIG_D2.Enabled = true;
                    RectangleF D2_MASK = new RectangleF(170, 0, 30, h);
                    g.FillRectangle(_BaseBrush, D2_MASK);


                    g.DrawString(_CONFIG_D2_BIT_LABEL, _RegisterFont, _TextBrush, 174, 15);
                }

                if ((Configuration_Register_Mask & 0x08) > 0)
                {
                    chbxCONFIG_D3.Enabled = false;
                    g.DrawString(_CONFIG_MASK_CHAR, _RegisterMaskFont, _TextBrush, 146, 11);
                }
                else
                {
                    chbxCONFIG_D3.Enabled = true;
                    RectangleF D3_MASK = new RectangleF(140, 0, 30, h);
                    g.FillRectangle(_BaseBrush, D3_MASK);

                    g.DrawString(_CONFIG_D3_BIT_LABEL, _RegisterFont, _TextBrush, 144, 15);
                }

                if ((Configuration_Register_Mask & 0x10) > 0)
                {
                    chbxCONFIG_D4.Enabled = false;
                    // D4's column spans 110 to 140. Its mask character at 116 is the column left
                    // plus 6.
                    g.DrawString(_CONFIG_MASK_CHAR, _RegisterMaskFont, _TextBrush, 116, 11);
                }
                else
                {
                    chbxCONFIG_D4.Enabled = true;
                    RectangleF D4_MASK = new RectangleF(110, 0, 30, h);
                    g.FillRectangle(_BaseBrush, D4_MASK);

                    g.DrawString(_CONFIG_D4_BIT_LABEL, _RegisterFont, _TextBrush, 114, 15);
                }

                if ((Configuration_Register_Mask & 0x20) > 0)
                {
                    chbxCONFIG_D5.Enabled = false;
                    g.DrawString(_CONFIG_MASK_CHAR, _RegisterMaskFont, _TextBrush, 86, 11);
                }
                else
                {
                    chbxCONFIG_D5.Enabled = true;
                    RectangleF D5_MASK = new RectangleF(80, 0, 30, h);
                    g.FillRectangle(_BaseBrush, D5_MASK);

                    g.DrawString(_CONFIG_D5_BIT_LABEL, _RegisterFont, _TextBrush, 84, 15);
                }

                if ((Configuration_Register_Mask & 0x40) > 0)
                {
                    chbxCONFIG_D6.Enabled = false;
                    // D6's column spans 50 to 80 and meets D7's column at x 50.
                    g.DrawString(_CONFIG_MASK_CHAR, _RegisterMaskFont, _TextBrush, 56, 11);
                }
                else
                {
                    chbxCONFIG_D6.Enabled = true;
                    RectangleF D6_MASK = new RectangleF(50, 0, 30, h);
                    g.FillRectangle(_BaseBrush, D6_MASK);

                    g.DrawString(_CONFIG_D6_BIT_LABEL, _RegisterFont, _TextBrush, 54, 15);
                }

                if ((Configuration_Register_Mask & 0x80) > 0)
                {
                    chbxCONFIG_D7.Enabled = false;
                    // D7's mask character is at x 26, not at column left + 6, because its column
                    // starts at 0 and is 50 pixels wide.
                    g.DrawString(_CONFIG_MASK_CHAR, _RegisterMaskFont, _TextBrush, 26, 11);
                }
                else
                {
                    chbxCONFIG_D7.Enabled = true;
                    // D7 is the widest column, spanning 0 to 50. Together with D6 at 50–80 and so
                    // on up to D0 at 230–272, the filled columns leave no gaps across the strip.
                    RectangleF D7_MASK = new RectangleF(0, 0, 50, h);
                    g.FillRectangle(_BaseBrush, D7_MASK);


                    g.DrawString(_CONFIG_D7_BIT_LABEL, _RegisterFont, _TextBrush, 24, 15);
                }
            }

            // Drawing into Image does not by itself repaint the PictureBox. Invalidate queues the
            // repaint that shows the new bitmap.
            pboxCONFIG_Labels.Invalidate();

        }

        /// <summary>
        /// Applies the same layout and rules as Draw_Configuration_Mask to
        /// Power_Segments_Register_Mask, the pboxPWRSEG_Labels strip, the chbxPWRSEG checkboxes and
        /// the PWRSEG colors and label strings. The two methods share no code, so a change to
        /// column geometry must be made in both to keep the strips matching.
        /// </summary>
        private void Draw_Power_Segments_Mask()
        {
            float w = pboxPWRSEG_Labels.Width;
            float h = pboxPWRSEG_Labels.Height;

            Font _RegisterMaskFont = new Font("Tahoma", 12, FontStyle.Bold);
            Font _RegisterFont = new Font("Tahoma", 7, FontStyle.Bold);

            Brush _TextBrush = new SolidBrush(_PWRSEG_LABEL_TEXT_COLOR);
            // As in the configuration method, _BaseBrush takes Power_Segments_Mask_Color and fills
            // only unmasked columns. Power_Segments_Base_Color is the cleared background.
            Brush _BaseBrush = new SolidBrush(Power_Segments_Mask_Color);

            // The bitmap is built once from the box's size at first call and reused afterwards.
            if (pboxPWRSEG_Labels.Image == null)
            {
                pboxPWRSEG_Labels.Image = new Bitmap(pboxPWRSEG_Labels.Width, pboxPWRSEG_Labels.Height);
            }

            using (Graphics g = Graphics.FromImage(pboxPWRSEG_Labels.Image))
            {
                g.InterpolationMode = InterpolationMode.HighQualityBicubic;
                // The full clear removes marks from the previous call before the eight bits are
                // redrawn.
                g.Clear(Power_Segments_Base_Color);

                // Example: a mask of 0x81 disables chbxPWRSEG_D0 and chbxPWRSEG_D7 and draws mask
                // characters at x 236 and 26. The six middle columns are filled and labelled.
                if ((Power_Segments_Register_Mask & 0x01) > 0)
                {
                    chbxPWRSEG_D0.Enabled = false;
                    g.DrawString(_PWRSEG_MASK_CHAR, _RegisterMaskFont, _TextBrush, 236, 11);
                }
                else
                {
                    chbxPWRSEG_D0.Enabled = true;
                    // D0's column is 42 pixels wide at the right end, the same as on the
                    // configuration strip.
                    RectangleF D0_MASK = new RectangleF(230, 0, 42, h);
                    g.FillRectangle(_BaseBrush, D0_MASK);

                    g.DrawString(_PWRSEG_D0_BIT_LABEL, _RegisterFont, _TextBrush, 234, 15);
                }

                if ((Power_Segments_Register_Mask & 0x02) > 0)
                {
                    chbxPWRSEG_D1.Enabled = false;
                    g.DrawString(_PWRSEG_MASK_CHAR, _RegisterMaskFont, _TextBrush, 206, 11);
                }
                else
                {
                    chbxPWRSEG_D1.Enabled = true;
                    RectangleF D1_MASK = new RectangleF(200, 0, 30, h);
                    g.FillRectangle(_BaseBrush, D1_MASK);

                    g.DrawString(_PWRSEG_D1_BIT_LABEL, _RegisterFont, _TextBrush, 204, 15);
                }

                if ((Power_Segments_Register_Mask & 0x04) > 0)
                {
                    chbxPWRSEG_D2.Enabled = false;
                    g.DrawString(_PWRSEG_MASK_CHAR, _RegisterMaskFont, _TextBrush, 176, 11);
                }
                else
                {
                    chbxPWRSEG_D2.Enabled = true;
                    RectangleF D2_MASK = new RectangleF(170, 0, 30, h);
                    g.FillRectangle(_BaseBrush, D2_MASK);


                    g.DrawString(_PWRSEG_D2_BIT_LABEL, _RegisterFont, _TextBrush, 174, 15);
                }

                if ((Power_Segments_Register_Mask & 0x08) > 0)
                {
                    chbxPWRSEG_D3.Enabled = false;
                    g.DrawString(_PWRSEG_MASK_CHAR, _RegisterMaskFont, _TextBrush, 146, 11);
                }
                else
                {
                    chbxPWRSEG_D3.Enabled = true;
                    RectangleF D3_MASK = new RectangleF(140, 0, 30, h);
                    g.FillRectangle(_BaseBrush, D3_MASK);

                    g.DrawString(_PWRSEG_D3_BIT_LABEL, _RegisterFont, _TextBrush, 144, 15);
                }

                if ((Power_Segments_Register_Mask & 0x10) > 0)
                {
                    chbxPWRSEG_D4.Enabled = false;
                    g.DrawString(_PWRSEG_MASK_CHAR, _RegisterMaskFont, _TextBrush, 116, 11);
                }
                else
                {
                    chbxPWRSEG_D4.Enabled = true;
                    RectangleF D4_MASK = new RectangleF(110, 0, 30, h);
                    g.FillRectangle(_BaseBrush, D4_MASK);

                    g.DrawString(_PWRSEG_D4_BIT_LABEL, _RegisterFont, _TextBrush, 114, 15);
                }

                if ((Power_Segments_Register_Mask & 0x20) > 0)
                {
                    chbxPWRSEG_D5.Enabled = false;
                    g.DrawString(_PWRSEG_MASK_CHAR, _RegisterMaskFont, _TextBrush, 86, 11);
                }
                else
                {
                    chbxPWRSEG_D5.Enabled = true;
                    RectangleF D5_MASK = new RectangleF(80, 0, 30, h);
                    g.FillRectangle(_BaseBrush, D5_MASK);

                    g.DrawString(_PWRSEG_D5_BIT_LABEL, _RegisterFont, _TextBrush, 84, 15);
                }

                if ((Power_Segments_Register_Mask & 0x40) > 0)
                {
                    chbxPWRSEG_D6.Enabled = false;
                    g.DrawString(_PWRSEG_MASK_CHAR, _RegisterMaskFont, _TextBrush, 56, 11);
                }
                else
                {
                    chbxPWRSEG_D6.Enabled = true;
                    RectangleF D6_MASK = new RectangleF(50, 0, 30, h);
                    g.FillRectangle(_BaseBrush, D6_MASK);

                    g.DrawString(_PWRSEG_D6_BIT_LABEL, _RegisterFont, _TextBrush, 54, 15);
                }

                if ((Power_Segments_Register_Mask & 0x80) > 0)
                {
                    chbxPWRSEG_D7.Enabled = false;
                    g.DrawString(_PWRSEG_MASK_CHAR, _RegisterMaskFont, _TextBrush, 26, 11);
                }
                else
                {
                    chbxPWRSEG_D7.Enabled = true;
                    // D7's 50-pixel column starts at x 0 and meets D6's column at 50.
                    RectangleF D7_MASK = new RectangleF(0, 0, 50, h);
                    g.FillRectangle(_BaseBrush, D7_MASK);


                    g.DrawString(_PWRSEG_D7_BIT_LABEL, _RegisterFont, _TextBrush, 24, 15);
                }
            }
            // Invalidate makes the PictureBox repaint with the bitmap just drawn.
            pboxPWRSEG_Labels.Invalidate();
        }

        /// <summary>
        /// Raised after any of the eight VOUT bit checkboxes updates Vout_Register_Value and
        /// SW3.SW3_Vout_Register. The sender passed on is the clicked checkbox, not this control,
        /// and e is the click's own EventArgs.
        /// </summary>
        public event EventHandler VOUT_Changed;
        /// <summary>
        /// Every bit handler follows one pattern. When the box is checked, it ORs in the bit's
        /// weight; when unchecked, it ANDs with the bit's complement. It then writes the whole byte
        /// to SW3 and raises the register's event. Example: 0x5A with D0 checked becomes 0x5B; with
        /// D0 unchecked it stays 0x5A, since bit 0 is already clear.
        /// </summary>
        private void chbxVOUT_D0_Click(object sender, EventArgs e)
        {
            if (chbxVOUT_D0.Checked == true)
            {
                // ORing in a bit that is already set leaves the value unchanged, so repeated
                // clicks that end checked give the same byte.
                Vout_Register_Value |= 0x01;
            }
            else
            {
                // 0xFE is the eight-bit complement of 0x01. It clears bit 0 and keeps bits 1 to 7;
                // any bits above bit 7 in the field would be cleared as well.
                Vout_Register_Value &= 0xFE;
            }

            // The whole register byte is written, not only the changed bit, so SW3 ends up holding
            // this field's value as it stands.
            SW3.SW3_Vout_Register = Vout_Register_Value;
            // The null check skips the call when no handler is attached, because invoking a null
            // delegate would throw.
            if (VOUT_Changed != null) VOUT_Changed(sender, e);
        }

        private void chbxVOUT_D1_Click(object sender, EventArgs e)
        {
            if (chbxVOUT_D1.Checked == true)
            {
                Vout_Register_Value |= 0x02;
            }
            else
            {
                // 0xFD clears only bit 1. Example: 0x03 AND 0xFD gives 0x01.
                Vout_Register_Value &= 0xFD;
            }

            SW3.SW3_Vout_Register = Vout_Register_Value;
            if (VOUT_Changed != null) VOUT_Changed(sender, e);
        }

        private void chbxVOUT_D2_Click(object sender, EventArgs e)
        {
            if (chbxVOUT_D2.Checked == true)
            {
                Vout_Register_Value |= 0x04;
            }
            else
            {
                Vout_Register_Value &= 0xFB;
            }

            SW3.SW3_Vout_Register = Vout_Register_Value;
            if (VOUT_Changed != null) VOUT_Changed(sender, e);
        }

        private void chbxVOUT_D3_Click(object sender, EventArgs e)
        {
            if (chbxVOUT_D3.Checked == true)
            {
                Vout_Register_Value |= 0x08;
            }
            else
            {
                // 0xF7 clears only bit 3. Example: 0x5A (0101 1010) AND 0xF7 gives 0x52 (0101
                // 0010).
                Vout_Register_Value &= 0xF7;
            }

            SW3.SW3_Vout_Register = Vout_Register_Value;
            if (VOUT_Changed != null) VOUT_Changed(sender, e);
        }

        private void chbxVOUT_D4_Click(object sender, EventArgs e)
        {
            if (chbxVOUT_D4.Checked == true)
            {
                // 0x10 is bit 4. Example: 0x0F OR 0x10 gives 0x1F.
                Vout_Register_Value |= 0x10;
            }
            else
            {
                Vout_Register_Value &= 0xEF;
            }

            SW3.SW3_Vout_Register = Vout_Register_Value;
            if (VOUT_Changed != null) VOUT_Changed(sender, e);
        }

        private void chbxVOUT_D5_Click(object sender, EventArgs e)
        {
            if (chbxVOUT_D5.Checked == true)
            {
                Vout_Register_Value |= 0x20;
            }
            else
            {
                Vout_Register_Value &= 0xDF;
            }

            SW3.SW3_Vout_Register = Vout_Register_Value;
            if (VOUT_Changed != null) VOUT_Changed(sender, e);
        }

        private void chbxVOUT_D6_Click(object sender, EventArgs e)
        {
            if (chbxVOUT_D6.Checked == true)
            {
                Vout_Register_Value |= 0x40;
            }
            else
            {
                Vout_Register_Value &= 0xBF;
            }

            SW3.SW3_Vout_Register = Vout_Register_Value;
            if (VOUT_Changed != null) VOUT_Changed(sender, e);
        }
        private void chbxVOUT_D7_Click(object sender, EventArgs e)
        {
            if (chbxVOUT_D7.Checked == true)
            {
                // 0x80 sets the top bit of the byte. Example: 0x01 OR 0x80 gives 0x81.
                Vout_Register_Value |= 0x80;
            }
            else
            {
                // 0x7F clears the top bit. Each pair of constants in these handlers is a bit
                // weight and its eight-bit complement; for example, 0x80 and 0x7F together cover
                // all eight bits.
                Vout_Register_Value &= 0x7F;
            }

            // SW3 receives the updated byte before the event fires, so a VOUT_Changed subscriber
            // that reads SW3 sees the new value.
            SW3.SW3_Vout_Register = Vout_Register_Value;
            if (VOUT_Changed != null) VOUT_Changed(sender, e);
        }
        /// <summary>
        /// Raised by any of the eight VSTBY bit handlers after Vstby_Register_Value and
        /// SW3.SW3_Vstby_Register are updated. The clicked checkbox is the sender.
        /// </summary>
        public event EventHandler VSTBY_Changed;
        /// <summary>
        /// Same set-or-clear pattern as the VOUT handlers, applied to Vstby_Register_Value and
        /// SW3.SW3_Vstby_Register.
        /// </summary>
        private void chbxVSTBY_D0_Click(object sender, EventArgs e)
        {
            if (chbxVSTBY_D0.Checked == true)
            {
                Vstby_Register_Value |= 0x01;
            }
            else
            {
                // Clears bit 0 and keeps bits 1 to 7. Example: 0x81 AND 0xFE gives 0x80.
                Vstby_Register_Value &= 0xFE;
            }

            // The field and SW3 are updated together on every click, so the two stay equal after
            // each handler.
            SW3.SW3_Vstby_Register = Vstby_Register_Value;
            if (VSTBY_Changed != null) VSTBY_Changed(sender, e);
        }

        private void chbxVSTBY_D1_Click(object sender, EventArgs e)
        {
            if (chbxVSTBY_D1.Checked == true)
            {
                Vstby_Register_Value |= 0x02;
            }
            else
            {
                Vstby_Register_Value &= 0xFD;
            }

            SW3.SW3_Vstby_Register = Vstby_Register_Value;
            if (VSTBY_Changed != null) VSTBY_Changed(sender, e);
        }

        private void chbxVSTBY_D2_Click(object sender, EventArgs e)
        {
            if (chbxVSTBY_D2.Checked == true)
            {
                Vstby_Register_Value |= 0x04;
            }
            else
            {
                Vstby_Register_Value &= 0xFB;
            }

            SW3.SW3_Vstby_Register = Vstby_Register_Value;
            if (VSTBY_Changed != null) VSTBY_Changed(sender, e);
        }

        private void chbxVSTBY_D3_Click(object sender, EventArgs e)
        {
            if (chbxVSTBY_D3.Checked == true)
            {
                Vstby_Register_Value |= 0x08;
            }
            else
            {
                Vstby_Register_Value &= 0xF7;
            }

            SW3.SW3_Vstby_Register = Vstby_Register_Value;
            if (VSTBY_Changed != null) VSTBY_Changed(sender, e);
        }

        private void chbxVSTBY_D4_Click(object sender, EventArgs e)
        {
            if (chbxVSTBY_D4.Checked == true)
            {
                Vstby_Register_Value |= 0x10;
            }
            else
            {
                // 0xEF clears bit 4. Example: 0xFF AND 0xEF gives 0xEF.
                Vstby_Register_Value &= 0xEF;
            }

            SW3.SW3_Vstby_Register = Vstby_Register_Value;
            if (VSTBY_Changed != null) VSTBY_Changed(sender, e);
        }

        private void chbxVSTBY_D5_Click(object sender, EventArgs e)
        {
            if (chbxVSTBY_D5.Checked == true)
            {
                Vstby_Register_Value |= 0x20;
            }
            else
            {
                Vstby_Register_Value &= 0xDF;
            }

            SW3.SW3_Vstby_Register = Vstby_Register_Value;
            if (VSTBY_Changed != null) VSTBY_Changed(sender, e);
        }

        private void chbxVSTBY_D6_Click(object sender, EventArgs e)
        {
            if (chbxVSTBY_D6.Checked == true)
            {
                Vstby_Register_Value |= 0x40;
            }
            else
            {
                Vstby_Register_Value &= 0xBF;
            }

            SW3.SW3_Vstby_Register = Vstby_Register_Value;
            if (VSTBY_Changed != null) VSTBY_Changed(sender, e);
        }
        private void chbxVSTBY_D7_Click(object sender, EventArgs e)
        {
            if (chbxVSTBY_D7.Checked == true)
            {
                Vstby_Register_Value |= 0x80;
            }
            else
            {
                // Clearing the top bit of 0xFF gives 0x7F.
                Vstby_Register_Value &= 0x7F;
            }

            SW3.SW3_Vstby_Register = Vstby_Register_Value;
            if (VSTBY_Changed != null) VSTBY_Changed(sender, e);
        }

        /// <summary>
        /// Raised by any of the eight VOFF bit handlers after Voff_Register_Value and
        /// SW3.SW3_Voff_Register are updated.
        /// </summary>
        public event EventHandler VOFF_Changed;
        /// <summary>
        /// Same pattern again, applied to Voff_Register_Value and SW3.SW3_Voff_Register.
        /// </summary>
        private void chbxVOFF_D0_Click(object sender, EventArgs e)
        {
            if (chbxVOFF_D0.Checked == true)
            {
                Voff_Register_Value |= 0x01;
            }
            else
            {
                Voff_Register_Value &= 0xFE;
            }

            // The full byte goes to SW3 before VOFF_Changed fires.
            SW3.SW3_Voff_Register = Voff_Register_Value;
            if (VOFF_Changed != null) VOFF_Changed(sender, e);
        }

        private void chbxVOFF_D1_Click(object sender, EventArgs e)
        {
            if (chbxVOFF_D1.Checked == true)
            {
                Voff_Register_Value |= 0x02;
            }
            else
            {
                Voff_Register_Value &= 0xFD;
            }

            SW3.SW3_Voff_Register = Voff_Register_Value;
            if (VOFF_Changed != null) VOFF_Changed(sender, e);
        }

        private void chbxVOFF_D2_Click(object sender, EventArgs e)
        {
            if (chbxVOFF_D2.Checked == true)
            {
                Voff_Register_Value |= 0x04;
            }
            else
            {
                Voff_Register_Value &= 0xFB;
            }

            SW3.SW3_Voff_Register = Voff_Register_Value;
            if (VOFF_Changed != null) VOFF_Changed(sender, e);
        }

        private void chbxVOFF_D3_Click(object sender, EventArgs e)
        {
            if (chbxVOFF_D3.Checked == true)
            {
                Voff_Register_Value |= 0x08;
            }
            else
            {
                Voff_Register_Value &= 0xF7;
            }

            SW3.SW3_Voff_Register = Voff_Register_Value;
            if (VOFF_Changed != null) VOFF_Changed(sender, e);
        }

        private void chbxVOFF_D4_Click(object sender, EventArgs e)
        {
            if (chbxVOFF_D4.Checked == true)
            {
                Voff_Register_Value |= 0x10;
            }
            else
            {
                Voff_Register_Value &= 0xEF;
            }

            SW3.SW3_Voff_Register = Voff_Register_Value;
            if (VOFF_Changed != null) VOFF_Changed(sender, e);
        }

        private void chbxVOFF_D5_Click(object sender, EventArgs e)
        {
            if (chbxVOFF_D5.Checked == true)
            {
                Voff_Register_Value |= 0x20;
            }
            else
            {
                // 0xDF clears bit 5. Example: 0x20 AND 0xDF gives 0x00.
                Voff_Register_Value &= 0xDF;
            }

            SW3.SW3_Voff_Register = Voff_Register_Value;
            if (VOFF_Changed != null) VOFF_Changed(sender, e);
        }

        private void chbxVOFF_D6_Click(object sender, EventArgs e)
        {
            if (chbxVOFF_D6.Checked == true)
            {
                Voff_Register_Value |= 0x40;
            }
            else
            {
                Voff_Register_Value &= 0xBF;
            }

            SW3.SW3_Voff_Register = Voff_Register_Value;
            if (VOFF_Changed != null) VOFF_Changed(sender, e);
        }
        private void chbxVOFF_D7_Click(object sender, EventArgs e)
        {
            if (chbxVOFF_D7.Checked == true)
            {
                Voff_Register_Value |= 0x80;
            }
            else
            {
                Voff_Register_Value &= 0x7F;
            }

            SW3.SW3_Voff_Register = Voff_Register_Value;
            if (VOFF_Changed != null) VOFF_Changed(sender, e);
        }

        /// <summary>
        /// OMODE_Changed is raised only by the D5 handler below, and every other MODE bit raises
        /// MODE_Changed. A listener that needs every change to the mode byte must subscribe to both
        /// events.
        /// </summary>
        public event EventHandler OMODE_Changed;
        public event EventHandler MODE_Changed;
        /// <summary>
        /// Same pattern, applied to Mode_Register_Value and SW3.SW3_Mode_Register. The event raised
        /// depends on the bit.
        /// </summary>
        private void chbxMODE_D0_Click(object sender, EventArgs e)
        {
            if (chbxMODE_D0.Checked == true)
            {
                Mode_Register_Value |= 0x01;
            }
            else
            {
                Mode_Register_Value &= 0xFE;
            }

            // The mode byte reaches SW3 before either mode event is raised.
            SW3.SW3_Mode_Register = Mode_Register_Value;
            if (MODE_Changed != null) MODE_Changed(sender, e);
        }

        private void chbxMODE_D1_Click(object sender, EventArgs e)
        {
            if (chbxMODE_D1.Checked == true)
            {
                Mode_Register_Value |= 0x02;
            }
            else
            {
                Mode_Register_Value &= 0xFD;
            }

            SW3.SW3_Mode_Register = Mode_Register_Value;
            if (MODE_Changed != null) MODE_Changed(sender, e);
        }

        private void chbxMODE_D2_Click(object sender, EventArgs e)
        {
            if (chbxMODE_D2.Checked == true)
            {
                Mode_Register_Value |= 0x04;
            }
            else
            {
                Mode_Register_Value &= 0xFB;
            }

            SW3.SW3_Mode_Register = Mode_Register_Value;
            if (MODE_Changed != null) MODE_Changed(sender, e);
        }

        private void chbxMODE_D3_Click(object sender, EventArgs e)
        {
            if (chbxMODE_D3.Checked == true)
            {
                Mode_Register_Value |= 0x08;
            }
            else
            {
                Mode_Register_Value &= 0xF7;
            }

            SW3.SW3_Mode_Register = Mode_Register_Value;
            if (MODE_Changed != null) MODE_Changed(sender, e);
        }

        private void chbxMODE_D4_Click(object sender, EventArgs e)
        {
            if (chbxMODE_D4.Checked == true)
            {
                Mode_Register_Value |= 0x10;
            }
            else
            {
                Mode_Register_Value &= 0xEF;
            }

            SW3.SW3_Mode_Register = Mode_Register_Value;
            if (MODE_Changed != null) MODE_Changed(sender, e);
        }

        private void chbxMODE_D5_Click(object sender, EventArgs e)
        {
            if (chbxMODE_D5.Checked == true)
            {
                Mode_Register_Value |= 0x20;
            }
            else
            {
                Mode_Register_Value &= 0xDF;
            }

            SW3.SW3_Mode_Register = Mode_Register_Value;
            // D5 raises OMODE_Changed instead of MODE_Changed, so MODE_Changed subscribers are not
            // told about this bit. SW3 is still updated with the full byte first.
            if (OMODE_Changed != null) OMODE_Changed(sender, e);
        }

        private void chbxMODE_D6_Click(object sender, EventArgs e)
        {
            if (chbxMODE_D6.Checked == true)
            {
                Mode_Register_Value |= 0x40;
            }
            else
            {
                Mode_Register_Value &= 0xBF;
            }

            SW3.SW3_Mode_Register = Mode_Register_Value;
            if (MODE_Changed != null) MODE_Changed(sender, e);
        }
        private void chbxMODE_D7_Click(object sender, EventArgs e)
        {
            if (chbxMODE_D7.Checked == true)
            {
                Mode_Register_Value |= 0x80;
            }
            else
            {
                Mode_Register_Value &= 0x7F;
            }

            SW3.SW3_Mode_Register = Mode_Register_Value;
            if (MODE_Changed != null) MODE_Changed(sender, e);
        }

        /// <summary>
        /// The configuration byte's bits are spread over five events. D0 raises ILIMIT_Changed, D1
        /// and D7 raise CONFIG_Changed, D2 and D3 raise FSW_Changed, D4 and D5 raise PHASE_Changed,
        /// and D6 raises DVS_Changed. Every one of these handlers still writes the full byte to
        /// SW3.
        /// </summary>
        public event EventHandler CONFIG_Changed;
        public event EventHandler DVS_Changed;
        public event EventHandler PHASE_Changed;
        public event EventHandler FSW_Changed;
        public event EventHandler ILIMIT_Changed;
        /// <summary>
        /// These handlers change Configuration_Register_Value, not Configuration_Register_Mask, and
        /// do not redraw the label strip. A bit that Draw_Configuration_Mask has disabled cannot be
        /// clicked, so a masked bit's handler does not run from the user.
        /// </summary>
        private void chbxCONFIG_D0_Click(object sender, EventArgs e)
        {
            if (chbxCONFIG_D0.Checked == true)
            {
                Configuration_Register_Value |= 0x01;
            }
            else
            {
                Configuration_Register_Value &= 0xFE;
            }

            SW3.SW3_Configuration_Register = Configuration_Register_Value;
            // Bit 0 of the configuration byte is reported through ILIMIT_Changed, not
            // CONFIG_Changed.
            if (ILIMIT_Changed != null) ILIMIT_Changed(sender, e);
        }

        private void chbxCONFIG_D1_Click(object sender, EventArgs e)
        {
            if (chbxCONFIG_D1.Checked == true)
            {
                Configuration_Register_Value |= 0x02;
            }
            else
            {
                Configuration_Register_Value &= 0xFD;
            }

            SW3.SW3_Configuration_Register = Configuration_Register_Value;
            // D1 and D7 are the only configuration bits that raise CONFIG_Changed.
            if (CONFIG_Changed != null) CONFIG_Changed(sender, e);
        }

        private void chbxCONFIG_D2_Click(object sender, EventArgs e)
        {
            if (chbxCONFIG_D2.Checked == true)
            {
                Configuration_Register_Value |= 0x04;
            }
            else
            {
                Configuration_Register_Value &= 0xFB;
            }

            SW3.SW3_Configuration_Register = Configuration_Register_Value;
            // D2 and D3 both raise FSW_Changed, so a subscriber cannot tell which of the two bits
            // changed from the event alone. It can read the new byte from SW3.
            if (FSW_Changed != null) FSW_Changed(sender, e);
        }

        private void chbxCONFIG_D3_Click(object sender, EventArgs e)
        {
            if (chbxCONFIG_D3.Checked == true)
            {
                Configuration_Register_Value |= 0x08;
            }
            else
            {
                Configuration_Register_Value &= 0xF7;
            }

            SW3.SW3_Configuration_Register = Configuration_Register_Value;
            if (FSW_Changed != null) FSW_Changed(sender, e);
        }

        private void chbxCONFIG_D4_Click(object sender, EventArgs e)
        {
            if (chbxCONFIG_D4.Checked == true)
            {
                Configuration_Register_Value |= 0x10;
            }
            else
            {
                Configuration_Register_Value &= 0xEF;
            }

            SW3.SW3_Configuration_Register = Configuration_Register_Value;
            // D4 and D5 both raise PHASE_Changed after the byte is written.
            if (PHASE_Changed != null) PHASE_Changed(sender, e);
        }

        private void chbxCONFIG_D5_Click(object sender, EventArgs e)
        {
            if (chbxCONFIG_D5.Checked == true)
            {
                Configuration_Register_Value |= 0x20;
            }
            else
            {
                Configuration_Register_Value &= 0xDF;
            }

            SW3.SW3_Configuration_Register = Configuration_Register_Value;
            if (PHASE_Changed != null) PHASE_Changed(sender, e);
        }

        private void chbxCONFIG_D6_Click(object sender, EventArgs e)
        {
            if (chbxCONFIG_D6.Checked == true)
            {
                Configuration_Register_Value |= 0x40;
            }
            else
            {
                Configuration_Register_Value &= 0xBF;
            }

            SW3.SW3_Configuration_Register = Configuration_Register_Value;
            // D6 alone raises DVS_Changed.
            if (DVS_Changed != null) DVS_Changed(sender, e);
        }
        private void chbxCONFIG_D7_Click(object sender, EventArgs e)
        {
            if (chbxCONFIG_D7.Checked == true)
            {
                Configuration_Register_Value |= 0x80;
            }
            else
            {
                Configuration_Register_Value &= 0x7F;
            }

            SW3.SW3_Configuration_Register = Configuration_Register_Value;
            // Like D1, the top configuration bit raises CONFIG_Changed.
            if (CONFIG_Changed != null) CONFIG_Changed(sender, e);
        }

        /// <summary>
        /// Raised by all eight PWRSEG bit handlers after Power_Segments_Register_Value and
        /// SW3.SW3_Power_Segment_Register are updated.
        /// </summary>
        public event EventHandler PWRSEG_Changed;
        /// <summary>
        /// Same pattern, applied to Power_Segments_Register_Value. The SW3 property written is
        /// SW3_Power_Segment_Register. As with the configuration register, bits locked by
        /// Draw_Power_Segments_Mask are disabled and cannot be clicked.
        /// </summary>
        private void chbxPWRSEG_D0_Click(object sender, EventArgs e)
        {
            if (chbxPWRSEG_D0.Checked == true)
            {
                Power_Segments_Register_Value |= 0x01;
            }
            else
            {
                Power_Segments_Register_Value &= 0xFE;
            }

            // The whole power-segment byte is written each time, so SW3 tracks the field after
            // every click.
            SW3.SW3_Power_Segment_Register = Power_Segments_Register_Value;
            if (PWRSEG_Changed != null) PWRSEG_Changed(sender, e);
        }

        private void chbxPWRSEG_D1_Click(object sender, EventArgs e)
        {
            if (chbxPWRSEG_D1.Checked == true)
            {
                Power_Segments_Register_Value |= 0x02;
            }
            else
            {
                Power_Segments_Register_Value &= 0xFD;
            }

            SW3.SW3_Power_Segment_Register = Power_Segments_Register_Value;
            if (PWRSEG_Changed != null) PWRSEG_Changed(sender, e);
        }

        private void chbxPWRSEG_D2_Click(object sender, EventArgs e)
        {
            if (chbxPWRSEG_D2.Checked == true)
            {
                Power_Segments_Register_Value |= 0x04;
            }
            else
            {
                Power_Segments_Register_Value &= 0xFB;
            }

            SW3.SW3_Power_Segment_Register = Power_Segments_Register_Value;
            if (PWRSEG_Changed != null) PWRSEG_Changed(sender, e);
        }

        private void chbxPWRSEG_D3_Click(object sender, EventArgs e)
        {
            if (chbxPWRSEG_D3.Checked == true)
            {
                Power_Segments_Register_Value |= 0x08;
            }
            else
            {
                Power_Segments_Register_Value &= 0xF7;
            }

            SW3.SW3_Power_Segment_Register = Power_Segments_Register_Value;
            if (PWRSEG_Changed != null) PWRSEG_Changed(sender, e);
        }

        private void chbxPWRSEG_D4_Click(object sender, EventArgs e)
        {
            if (chbxPWRSEG_D4.Checked == true)
            {
                Power_Segments_Register_Value |= 0x10;
            }
            else
            {
                Power_Segments_Register_Value &= 0xEF;
            }

            SW3.SW3_Power_Segment_Register = Power_Segments_Register_Value;
            if (PWRSEG_Changed != null) PWRSEG_Changed(sender, e);
        }

        private void chbxPWRSEG_D5_Click(object sender, EventArgs e)
        {
            if (chbxPWRSEG_D5.Checked == true)
            {
                Power_Segments_Register_Value |= 0x20;
            }
            else
            {
                Power_Segments_Register_Value &= 0xDF;
            }

            SW3.SW3_Power_Segment_Register = Power_Segments_Register_Value;
            if (PWRSEG_Changed != null) PWRSEG_Changed(sender, e);
        }

        private void chbxPWRSEG_D6_Click(object sender, EventArgs e)
        {
            if (chbxPWRSEG_D6.Checked == true)
            {
                Power_Segments_Register_Value |= 0x40;
            }
            else
            {
                // 0xBF clears bit 6. Example: 0xC0 AND 0xBF gives 0x80.
                Power_Segments_Register_Value &= 0xBF;
            }

            SW3.SW3_Power_Segment_Register = Power_Segments_Register_Value;
            if (PWRSEG_Changed != null) PWRSEG_Changed(sender, e);
        }
        private void chbxPWRSEG_D7_Click(object sender, EventArgs e)
        {
            if (chbxPWRSEG_D7.Checked == true)
            {
                Power_Segments_Register_Value |= 0x80;
            }
            else
            {
                // 0x7F clears bit 7, the last bit of the power-segment byte.
                Power_Segments_Register_Value &= 0x7F;
            }

            SW3.SW3_Power_Segment_Register = Power_Segments_Register_Value;
            if (PWRSEG_Changed != null) PWRSEG_Changed(sender, e);
        }

        /// <summary>
        /// When disposing is true, disposes the designer's component container, then always lets
        /// the base UserControl release its own resources and child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The null check covers a control whose components field was never assigned. Disposing
            // is false on the finalizer path, where the container is not touched.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // base.Dispose runs whether or not disposing is true, so the finalizer path still
            // reaches the base class.
            base.Dispose(disposing);
        }
    }
}
