/*
 * Renders per-bit mask strips for the LIN3 to LIN6 label picture boxes and handles bit checkbox
 * clicks for LIN1, LIN2 and LIN3. Each Draw_LINn_Mask method tests the eight bits of
 * LINn_Register_Mask, lays out eight columns on a cached bitmap from right (bit 0) to left (bit
 * 7), and enables or disables the matching chbxLINn_Dx checkbox. Each click handler sets or clears
 * one bit of LINn_Register_Value, copies the whole byte into LDOn.LDOn_Control_Register, and then
 * raises a change event chosen by bit position. Bits 0 to 3 raise VOUT, bit 4 raises ENABLE, bit 5
 * raises STBY, bit 6 raises LPWR and bit 7 raises OMODE. For LIN3, a bit the mask drawing has
 * disabled cannot be clicked, so its handler cannot run from user input.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Drawing2D;

namespace VR5100_LIN1_Functional_Binary
{
    public partial class VR5100_LIN1_FUNC_BIN_REGS : UserControl
    {
        /// <summary>
        /// Repaints the LIN3 label strip from LIN3_Register_Mask. A set mask bit disables its
        /// checkbox and draws only _LIN3_MASK_CHAR on the base colour. A clear bit enables the
        /// checkbox, fills its column with LIN3_Mask_Color and draws that bit's label text. For
        /// example, a mask of 0x21 disables D0 and D5 and draws the mask character at x 236 and x
        /// 86. The other six columns are filled and labelled. Call it again whenever the mask or
        /// any of the colours change, because nothing here reacts to those fields by itself.
        /// </summary>
        void Draw_LIN3_Mask()
        {
            float w = pboxLIN3_Labels.Width;
            // Each column is filled over the full height of the picture box, so h sets the strip's
            // vertical extent. The horizontal positions below are fixed pixel values and do not
            // scale with the width.
            float h = pboxLIN3_Labels.Height;

            // The 12 pt font is used only for the mask character and the 7 pt font only for the
            // bit labels. The same label brush colours both kinds of text.
            Font fontLabel = new Font("Tahoma", 12, FontStyle.Bold);
            Font fontGroup = new Font("Tahoma", 7, FontStyle.Bold);
            Brush labelBrush = new SolidBrush(_LIN3_LABEL_TEXT_COLOR);
            Brush maskBrush = new SolidBrush(LIN3_Mask_Color);

            // The bitmap is created once, at the picture box size current at that moment, and is
            // reused and redrawn on later calls. A later resize of the picture box does not resize
            // this bitmap.
            if (pboxLIN3_Labels.Image == null)
                pboxLIN3_Labels.Image = new Bitmap(pboxLIN3_Labels.Width, pboxLIN3_Labels.Height);

            // Drawing goes straight into the picture box's Image, so the result stays after the
            // Graphics object is disposed at the end of this block.
            using (Graphics g = Graphics.FromImage(pboxLIN3_Labels.Image))
            {
                g.InterpolationMode = InterpolationMode.HighQualityBicubic;

                // Clearing first wipes the previous pass. Without it, a column filled for a bit
                // that has since become masked would keep its old fill under the mask character.
                g.Clear(LIN3_Base_Color);

                // BIT 0
                if ((LIN3_Register_Mask & 0x01) > 0)
                {
                    // A set mask bit disables the checkbox, so the user cannot click this bit, and
                    // the column keeps the base colour from Clear with no fill.
                    chbxLIN3_D0.Enabled = false;
                    // The mask character sits 6 px right of its column's left edge (230 + 6 = 236)
                    // at y 11.
                    g.DrawString(_LIN3_MASK_CHAR, fontLabel, labelBrush, 236, 11);
                }
                else
                {
                    // The bit is not masked: the checkbox is enabled so the user can change it
                    // through its click handler.
                    chbxLIN3_D0.Enabled = true;
                    // Bit 0 owns the rightmost column, x 230 to 272, which is 42 px wide and wider
                    // than the 30 px middle columns.
                    g.FillRectangle(maskBrush, new RectangleF(230, 0, 42, h));
                    // Labels sit 4 px right of the column edge at y 15, lower than the mask
                    // character because the font is smaller.
                    g.DrawString(_LIN3_D0_BIT_LABEL, fontGroup, labelBrush, 234, 15);
                }

                // BIT 1
                if ((LIN3_Register_Mask & 0x02) > 0)
                {
                    chbxLIN3_D1.Enabled = false;
                    g.DrawString(_LIN3_MASK_CHAR, fontLabel, labelBrush, 206, 11);
                }
                else
                {
                    chbxLIN3_D1.Enabled = true;
                    // Bits 1 to 6 each take a 30 px column, stepping 30 px left per bit: bit 1
                    // starts at 200, bit 2 at 170, and so on to bit 6 at 50.
                    g.FillRectangle(maskBrush, new RectangleF(200, 0, 30, h));
                    g.DrawString(_LIN3_D1_BIT_LABEL, fontGroup, labelBrush, 204, 15);
                }

                // BIT 2
                if ((LIN3_Register_Mask & 0x04) > 0)
                {
                    chbxLIN3_D2.Enabled = false;
                    g.DrawString(_LIN3_MASK_CHAR, fontLabel, labelBrush, 176, 11);
                }
                else
                {
                    chbxLIN3_D2.Enabled = true;
                    // Bit 2 column: x 170 to 200. The test uses > 0 on the AND result, which for
                    // these positive constants is the same as testing for non-zero.
                    g.FillRectangle(maskBrush, new RectangleF(170, 0, 30, h));
                    g.DrawString(_LIN3_D2_BIT_LABEL, fontGroup, labelBrush, 174, 15);
                }

                // BIT 3
                if ((LIN3_Register_Mask & 0x08) > 0)
                {
                    chbxLIN3_D3.Enabled = false;
                    g.DrawString(_LIN3_MASK_CHAR, fontLabel, labelBrush, 146, 11);
                }
                else
                {
                    chbxLIN3_D3.Enabled = true;
                    // Bit 3 column: x 140 to 170. With a mask of 0xF7, bit 3 is the only clear
                    // bit, so this is the only filled and labelled column.
                    g.FillRectangle(maskBrush, new RectangleF(140, 0, 30, h));
                    g.DrawString(_LIN3_D3_BIT_LABEL, fontGroup, labelBrush, 144, 15);
                }

                // BIT 4
                if ((LIN3_Register_Mask & 0x10) > 0)
                {
                    chbxLIN3_D4.Enabled = false;
                    g.DrawString(_LIN3_MASK_CHAR, fontLabel, labelBrush, 116, 11);
                }
                else
                {
                    chbxLIN3_D4.Enabled = true;
                    // Bit 4 column: x 110 to 140. The mask character and label for this bit sit at
                    // x 116 and x 114.
                    g.FillRectangle(maskBrush, new RectangleF(110, 0, 30, h));
                    g.DrawString(_LIN3_D4_BIT_LABEL, fontGroup, labelBrush, 114, 15);
                }

                // BIT 5
                if ((LIN3_Register_Mask & 0x20) > 0)
                {
                    chbxLIN3_D5.Enabled = false;
                    g.DrawString(_LIN3_MASK_CHAR, fontLabel, labelBrush, 86, 11);
                }
                else
                {
                    chbxLIN3_D5.Enabled = true;
                    // Bit 5 column: x 80 to 110.
                    g.FillRectangle(maskBrush, new RectangleF(80, 0, 30, h));
                    g.DrawString(_LIN3_D5_BIT_LABEL, fontGroup, labelBrush, 84, 15);
                }

                // BIT 6
                if ((LIN3_Register_Mask & 0x40) > 0)
                {
                    chbxLIN3_D6.Enabled = false;
                    g.DrawString(_LIN3_MASK_CHAR, fontLabel, labelBrush, 56, 11);
                }
                else
                {
                    chbxLIN3_D6.Enabled = true;
                    // Bit 6 column: x 50 to 80, ending where bit 7's column begins.
                    g.FillRectangle(maskBrush, new RectangleF(50, 0, 30, h));
                    g.DrawString(_LIN3_D6_BIT_LABEL, fontGroup, labelBrush, 54, 15);
                }

                // BIT 7
                if ((LIN3_Register_Mask & 0x80) > 0)
                {
                    chbxLIN3_D7.Enabled = false;
                    // Bit 7's column starts at 0, but its mask character sits at x 26 rather than
                    // 6 because the column is wider.
                    g.DrawString(_LIN3_MASK_CHAR, fontLabel, labelBrush, 26, 11);
                }
                else
                {
                    chbxLIN3_D7.Enabled = true;
                    // Bit 7 owns the leftmost and widest column, x 0 to 50. Together the eight
                    // columns span x 0 to 272.
                    g.FillRectangle(maskBrush, new RectangleF(0, 0, 50, h));
                    // The bit 7 label starts at x 24, not 4, matching the offset used for the mask
                    // character.
                    g.DrawString(_LIN3_D7_BIT_LABEL, fontGroup, labelBrush, 24, 15);
                }
            }

            // The bitmap was changed in place, and the picture box does not detect pixel changes,
            // so Invalidate is needed to make it repaint with the new content.
            pboxLIN3_Labels.Invalidate();
        }

        /// <summary>
        /// Same layout and rules as the LIN3 version, driven by LIN4_Register_Mask, the LIN4
        /// colours, pboxLIN4_Labels and the chbxLIN4_Dx checkboxes. With a mask of 0xF0, D4 to D7
        /// are disabled and columns x 0 to 140 show only the mask character. Columns x 140 to 272
        /// are filled with LIN4_Mask_Color and labelled.
        /// </summary>
        void Draw_LIN4_Mask()
        {
            float w = pboxLIN4_Labels.Width;
            float h = pboxLIN4_Labels.Height;

            Font fontLabel = new Font("Tahoma", 12, FontStyle.Bold);
            Font fontGroup = new Font("Tahoma", 7, FontStyle.Bold);
            Brush labelBrush = new SolidBrush(_LIN4_LABEL_TEXT_COLOR);
            Brush maskBrush = new SolidBrush(LIN4_Mask_Color);

            // The bitmap is created once and then redrawn in place, as in the LIN3 method.
            if (pboxLIN4_Labels.Image == null)
                pboxLIN4_Labels.Image = new Bitmap(pboxLIN4_Labels.Width, pboxLIN4_Labels.Height);

            using (Graphics g = Graphics.FromImage(pboxLIN4_Labels.Image))
            {
                g.InterpolationMode = InterpolationMode.HighQualityBicubic;

                // Resets the whole strip to LIN4_Base_Color, so masked columns show only the base
                // colour behind the mask character.
                g.Clear(LIN4_Base_Color);

                // BIT 0
                if ((LIN4_Register_Mask & 0x01) > 0)
                {
                    chbxLIN4_D0.Enabled = false;
                    g.DrawString(_LIN4_MASK_CHAR, fontLabel, labelBrush, 236, 11);
                }
                else
                {
                    chbxLIN4_D0.Enabled = true;
                    // Bit 0 column: x 230 to 272, 42 px wide.
                    g.FillRectangle(maskBrush, new RectangleF(230, 0, 42, h));
                    g.DrawString(_LIN4_D0_BIT_LABEL, fontGroup, labelBrush, 234, 15);
                }

                // BIT 1
                if ((LIN4_Register_Mask & 0x02) > 0)
                {
                    chbxLIN4_D1.Enabled = false;
                    g.DrawString(_LIN4_MASK_CHAR, fontLabel, labelBrush, 206, 11);
                }
                else
                {
                    chbxLIN4_D1.Enabled = true;
                    g.FillRectangle(maskBrush, new RectangleF(200, 0, 30, h));
                    g.DrawString(_LIN4_D1_BIT_LABEL, fontGroup, labelBrush, 204, 15);
                }

                // BIT 2
                if ((LIN4_Register_Mask & 0x04) > 0)
                {
                    chbxLIN4_D2.Enabled = false;
                    g.DrawString(_LIN4_MASK_CHAR, fontLabel, labelBrush, 176, 11);
                }
                else
                {
                    chbxLIN4_D2.Enabled = true;
                    g.FillRectangle(maskBrush, new RectangleF(170, 0, 30, h));
                    g.DrawString(_LIN4_D2_BIT_LABEL, fontGroup, labelBrush, 174, 15);
                }

                // BIT 3
                if ((LIN4_Register_Mask & 0x08) > 0)
                {
                    chbxLIN4_D3.Enabled = false;
                    g.DrawString(_LIN4_MASK_CHAR, fontLabel, labelBrush, 146, 11);
                }
                else
                {
                    chbxLIN4_D3.Enabled = true;
                    g.FillRectangle(maskBrush, new RectangleF(140, 0, 30, h));
                    g.DrawString(_LIN4_D3_BIT_LABEL, fontGroup, labelBrush, 144, 15);
                }

                // BIT 4
                if ((LIN4_Register_Mask & 0x10) > 0)
                {
                    chbxLIN4_D4.Enabled = false;
                    g.DrawString(_LIN4_MASK_CHAR, fontLabel, labelBrush, 116, 11);
                }
                else
                {
                    chbxLIN4_D4.Enabled = true;
                    g.FillRectangle(maskBrush, new RectangleF(110, 0, 30, h));
                    g.DrawString(_LIN4_D4_BIT_LABEL, fontGroup, labelBrush, 114, 15);
                }

                // BIT 5
                if ((LIN4_Register_Mask & 0x20) > 0)
                {
                    chbxLIN4_D5.Enabled = false;
                    g.DrawString(_LIN4_MASK_CHAR, fontLabel, labelBrush, 86, 11);
                }
                else
                {
                    chbxLIN4_D5.Enabled = true;
                    g.FillRectangle(maskBrush, new RectangleF(80, 0, 30, h));
                    g.DrawString(_LIN4_D5_BIT_LABEL, fontGroup, labelBrush, 84, 15);
                }

                // BIT 6
                if ((LIN4_Register_Mask & 0x40) > 0)
                {
                    chbxLIN4_D6.Enabled = false;
                    g.DrawString(_LIN4_MASK_CHAR, fontLabel, labelBrush, 56, 11);
                }
                else
                {
                    chbxLIN4_D6.Enabled = true;
                    g.FillRectangle(maskBrush, new RectangleF(50, 0, 30, h));
                    g.DrawString(_LIN4_D6_BIT_LABEL, fontGroup, labelBrush, 54, 15);
                }

                // BIT 7
                if ((LIN4_Register_Mask & 0x80) > 0)
                {
                    chbxLIN4_D7.Enabled = false;
                    g.DrawString(_LIN4_MASK_CHAR, fontLabel, labelBrush, 26, 11);
                }
                else
                {
                    chbxLIN4_D7.Enabled = true;
                    // Bit 7 column: x 0 to 50, the same wide leftmost column as in the LIN3 strip.
                    g.FillRectangle(maskBrush, new RectangleF(0, 0, 50, h));
                    g.DrawString(_LIN4_D7_BIT_LABEL, fontGroup, labelBrush, 24, 15);
                }
            }

            // Forces the picture box to repaint the changed bitmap.
            pboxLIN4_Labels.Invalidate();
        }

        /// <summary>
        /// Same layout and rules, driven by LIN5_Register_Mask, the LIN5 colours and the
        /// chbxLIN5_Dx checkboxes. A mask of 0x00 enables all eight checkboxes and fills every
        /// column, so the whole 0 to 272 px span shows LIN5_Mask_Color with the eight labels.
        /// </summary>
        void Draw_LIN5_Mask()
        {
            float w = pboxLIN5_Labels.Width;
            float h = pboxLIN5_Labels.Height;

            Font fontLabel = new Font("Tahoma", 12, FontStyle.Bold);
            Font fontGroup = new Font("Tahoma", 7, FontStyle.Bold);
            Brush labelBrush = new SolidBrush(_LIN5_LABEL_TEXT_COLOR);
            Brush maskBrush = new SolidBrush(LIN5_Mask_Color);

            if (pboxLIN5_Labels.Image == null)
                pboxLIN5_Labels.Image = new Bitmap(pboxLIN5_Labels.Width, pboxLIN5_Labels.Height);

            using (Graphics g = Graphics.FromImage(pboxLIN5_Labels.Image))
            {
                g.InterpolationMode = InterpolationMode.HighQualityBicubic;

                // Resets the strip to LIN5_Base_Color. With a mask of 0xFF, nothing else but the
                // eight mask characters is drawn on top of it.
                g.Clear(LIN5_Base_Color);

                // BIT 0
                if ((LIN5_Register_Mask & 0x01) > 0)
                {
                    chbxLIN5_D0.Enabled = false;
                    g.DrawString(_LIN5_MASK_CHAR, fontLabel, labelBrush, 236, 11);
                }
                else
                {
                    chbxLIN5_D0.Enabled = true;
                    g.FillRectangle(maskBrush, new RectangleF(230, 0, 42, h));
                    g.DrawString(_LIN5_D0_BIT_LABEL, fontGroup, labelBrush, 234, 15);
                }

                // BIT 1
                if ((LIN5_Register_Mask & 0x02) > 0)
                {
                    chbxLIN5_D1.Enabled = false;
                    g.DrawString(_LIN5_MASK_CHAR, fontLabel, labelBrush, 206, 11);
                }
                else
                {
                    chbxLIN5_D1.Enabled = true;
                    g.FillRectangle(maskBrush, new RectangleF(200, 0, 30, h));
                    g.DrawString(_LIN5_D1_BIT_LABEL, fontGroup, labelBrush, 204, 15);
                }

                // BIT 2
                if ((LIN5_Register_Mask & 0x04) > 0)
                {
                    chbxLIN5_D2.Enabled = false;
                    g.DrawString(_LIN5_MASK_CHAR, fontLabel, labelBrush, 176, 11);
                }
                else
                {
                    chbxLIN5_D2.Enabled = true;
                    g.FillRectangle(maskBrush, new RectangleF(170, 0, 30, h));
                    g.DrawString(_LIN5_D2_BIT_LABEL, fontGroup, labelBrush, 174, 15);
                }

                // BIT 3
                if ((LIN5_Register_Mask & 0x08) > 0)
                {
                    chbxLIN5_D3.Enabled = false;
                    g.DrawString(_LIN5_MASK_CHAR, fontLabel, labelBrush, 146, 11);
                }
                else
                {
                    chbxLIN5_D3.Enabled = true;
                    g.FillRectangle(maskBrush, new RectangleF(140, 0, 30, h));
                    g.DrawString(_LIN5_D3_BIT_LABEL, fontGroup, labelBrush, 144, 15);
                }

                // BIT 4
                if ((LIN5_Register_Mask & 0x10) > 0)
                {
                    chbxLIN5_D4.Enabled = false;
                    g.DrawString(_LIN5_MASK_CHAR, fontLabel, labelBrush, 116, 11);
                }
                else
                {
                    chbxLIN5_D4.Enabled = true;
                    g.FillRectangle(maskBrush, new RectangleF(110, 0, 30, h));
                    g.DrawString(_LIN5_D4_BIT_LABEL, fontGroup, labelBrush, 114, 15);
                }

                // BIT 5
                if ((LIN5_Register_Mask & 0x20) > 0)
                {
                    chbxLIN5_D5.Enabled = false;
                    g.DrawString(_LIN5_MASK_CHAR, fontLabel, labelBrush, 86, 11);
                }
                else
                {
                    chbxLIN5_D5.Enabled = true;
                    g.FillRectangle(maskBrush, new RectangleF(80, 0, 30, h));
                    g.DrawString(_LIN5_D5_BIT_LABEL, fontGroup, labelBrush, 84, 15);
                }

                // BIT 6
                if ((LIN5_Register_Mask & 0x40) > 0)
                {
                    chbxLIN5_D6.Enabled = false;
                    g.DrawString(_LIN5_MASK_CHAR, fontLabel, labelBrush, 56, 11);
                }
                else
                {
                    chbxLIN5_D6.Enabled = true;
                    g.FillRectangle(maskBrush, new RectangleF(50, 0, 30, h));
                    g.DrawString(_LIN5_D6_BIT_LABEL, fontGroup, labelBrush, 54, 15);
                }

                // BIT 7
                if ((LIN5_Register_Mask & 0x80) > 0)
                {
                    chbxLIN5_D7.Enabled = false;
                    g.DrawString(_LIN5_MASK_CHAR, fontLabel, labelBrush, 26, 11);
                }
                else
                {
                    chbxLIN5_D7.Enabled = true;
                    g.FillRectangle(maskBrush, new RectangleF(0, 0, 50, h));
                    g.DrawString(_LIN5_D7_BIT_LABEL, fontGroup, labelBrush, 24, 15);
                }
            }

            // Forces the picture box to repaint the changed bitmap.
            pboxLIN5_Labels.Invalidate();
        }

        /// <summary>
        /// Same layout and rules, driven by LIN6_Register_Mask, the LIN6 colours and the
        /// chbxLIN6_Dx checkboxes. A mask of 0x81 masks the two outer columns (bit 0 at x 230 and
        /// bit 7 at x 0) and fills the six 30 px columns between them.
        /// </summary>
        void Draw_LIN6_Mask()
        {
            float w = pboxLIN6_Labels.Width;
            float h = pboxLIN6_Labels.Height;

            Font fontLabel = new Font("Tahoma", 12, FontStyle.Bold);
            Font fontGroup = new Font("Tahoma", 7, FontStyle.Bold);
            Brush labelBrush = new SolidBrush(_LIN6_LABEL_TEXT_COLOR);
            Brush maskBrush = new SolidBrush(LIN6_Mask_Color);

            if (pboxLIN6_Labels.Image == null)
                pboxLIN6_Labels.Image = new Bitmap(pboxLIN6_Labels.Width, pboxLIN6_Labels.Height);

            using (Graphics g = Graphics.FromImage(pboxLIN6_Labels.Image))
            {
                g.InterpolationMode = InterpolationMode.HighQualityBicubic;

                // Resets the strip to LIN6_Base_Color before the per-bit columns are drawn over
                // it.
                g.Clear(LIN6_Base_Color);

                // BIT 0
                if ((LIN6_Register_Mask & 0x01) > 0)
                {
                    chbxLIN6_D0.Enabled = false;
                    g.DrawString(_LIN6_MASK_CHAR, fontLabel, labelBrush, 236, 11);
                }
                else
                {
                    chbxLIN6_D0.Enabled = true;
                    g.FillRectangle(maskBrush, new RectangleF(230, 0, 42, h));
                    g.DrawString(_LIN6_D0_BIT_LABEL, fontGroup, labelBrush, 234, 15);
                }

                // BIT 1
                if ((LIN6_Register_Mask & 0x02) > 0)
                {
                    chbxLIN6_D1.Enabled = false;
                    g.DrawString(_LIN6_MASK_CHAR, fontLabel, labelBrush, 206, 11);
                }
                else
                {
                    chbxLIN6_D1.Enabled = true;
                    g.FillRectangle(maskBrush, new RectangleF(200, 0, 30, h));
                    g.DrawString(_LIN6_D1_BIT_LABEL, fontGroup, labelBrush, 204, 15);
                }

                // BIT 2
                if ((LIN6_Register_Mask & 0x04) > 0)
                {
                    chbxLIN6_D2.Enabled = false;
                    g.DrawString(_LIN6_MASK_CHAR, fontLabel, labelBrush, 176, 11);
                }
                else
                {
                    chbxLIN6_D2.Enabled = true;
                    g.FillRectangle(maskBrush, new RectangleF(170, 0, 30, h));
                    g.DrawString(_LIN6_D2_BIT_LABEL, fontGroup, labelBrush, 174, 15);
                }

                // BIT 3
                if ((LIN6_Register_Mask & 0x08) > 0)
                {
                    chbxLIN6_D3.Enabled = false;
                    g.DrawString(_LIN6_MASK_CHAR, fontLabel, labelBrush, 146, 11);
                }
                else
                {
                    chbxLIN6_D3.Enabled = true;
                    g.FillRectangle(maskBrush, new RectangleF(140, 0, 30, h));
                    g.DrawString(_LIN6_D3_BIT_LABEL, fontGroup, labelBrush, 144, 15);
                }

                // BIT 4
                if ((LIN6_Register_Mask & 0x10) > 0)
                {
                    chbxLIN6_D4.Enabled = false;
                    g.DrawString(_LIN6_MASK_CHAR, fontLabel, labelBrush, 116, 11);
                }
                else
                {
                    chbxLIN6_D4.Enabled = true;
                    g.FillRectangle(maskBrush, new RectangleF(110, 0, 30, h));
                    g.DrawString(_LIN6_D4_BIT_LABEL, fontGroup, labelBrush, 114, 15);
                }

                // BIT 5
                if ((LIN6_Register_Mask & 0x20) > 0)
                {
                    chbxLIN6_D5.Enabled = false;
                    g.DrawString(_LIN6_MASK_CHAR, fontLabel, labelBrush, 86, 11);
                }
                else
                {
                    chbxLIN6_D5.Enabled = true;
                    g.FillRectangle(maskBrush, new RectangleF(80, 0, 30, h));
                    g.DrawString(_LIN6_D5_BIT_LABEL, fontGroup, labelBrush, 84, 15);
                }

                // BIT 6
                if ((LIN6_Register_Mask & 0x40) > 0)
                {
                    chbxLIN6_D6.Enabled = false;
                    g.DrawString(_LIN6_MASK_CHAR, fontLabel, labelBrush, 56, 11);
                }
                else
                {
                    chbxLIN6_D6.Enabled = true;
                    g.FillRectangle(maskBrush, new RectangleF(50, 0, 30, h));
                    g.DrawString(_LIN6_D6_BIT_LABEL, fontGroup, labelBrush, 54, 15);
                }

                // BIT 7
                if ((LIN6_Register_Mask & 0x80) > 0)
                {
                    chbxLIN6_D7.Enabled = false;
                    g.DrawString(_LIN6_MASK_CHAR, fontLabel, labelBrush, 26, 11);
                }
                else
                {
                    chbxLIN6_D7.Enabled = true;
                    g.FillRectangle(maskBrush, new RectangleF(0, 0, 50, h));
                    g.DrawString(_LIN6_D7_BIT_LABEL, fontGroup, labelBrush, 24, 15);
                }
            }

            // Forces the picture box to repaint the changed bitmap.
            pboxLIN6_Labels.Invalidate();
        }

        /// <summary>
        /// These events are raised after a LIN1 bit has already been written to LDO1. OMODE is
        /// raised for bit 7, LPWR for bit 6, STBY for bit 5, ENABLE for bit 4, and VOUT for any of
        /// bits 0 to 3.
        /// </summary>
        public event EventHandler LIN1_OMODE_Changed;
        public event EventHandler LIN1_LPWR_Changed;
        public event EventHandler LIN1_STBY_Changed;
        public event EventHandler LIN1_ENABLE_Changed;
        public event EventHandler LIN1_VOUT_Changed;

        /// <summary>
        /// With the default AutoCheck, a WinForms CheckBox toggles Checked before raising Click, so
        /// Checked here is the new state. Click is not raised when Checked is set from code, so
        /// programmatic updates to the checkbox do not rewrite the register.
        /// </summary>
        private void chbxLIN1_D0_Click(object sender, EventArgs e)
        {
            // Sets or clears only bit 0. For example, 0x5A with the box checked becomes 0x5B, and
            // 0x5B with the box unchecked becomes 0x5A.
            if (chbxLIN1_D0.Checked)
                LIN1_Register_Value |= 0x01; // 00000001
            else
                LIN1_Register_Value &= 0xFE; // 11111110

            // The whole byte, not just the changed bit, is pushed to LDO1 before the event is
            // raised, so subscribers already see the new value there.
            LDO1.LDO1_Control_Register = LIN1_Register_Value;

            // Raising an event with no subscribers would throw a NullReferenceException, hence the
            // check. The checkbox and the original click arguments are passed on unchanged.
            if (LIN1_VOUT_Changed != null)
                LIN1_VOUT_Changed(sender, e);
        }

        /// <summary>
        /// Same as the bit 0 handler for bit 1, using mask 0x02 to set and 0xFD to clear. This bit
        /// also raises LIN1_VOUT_Changed.
        /// </summary>
        private void chbxLIN1_D1_Click(object sender, EventArgs e)
        {
            if (chbxLIN1_D1.Checked)
                LIN1_Register_Value |= 0x02; // 00000010
            else
                LIN1_Register_Value &= 0xFD; // 11111101

            LDO1.LDO1_Control_Register = LIN1_Register_Value;

            if (LIN1_VOUT_Changed != null)
                LIN1_VOUT_Changed(sender, e);
        }

        /// <summary>
        /// Bit 2 handler. For example, 0x5F with the box unchecked becomes 0x5F &amp; 0xFB = 0x5B.
        /// Raises VOUT like the bits below it.
        /// </summary>
        private void chbxLIN1_D2_Click(object sender, EventArgs e)
        {
            if (chbxLIN1_D2.Checked)
                LIN1_Register_Value |= 0x04; // 00000100
            else
                LIN1_Register_Value &= 0xFB; // 11111011

            LDO1.LDO1_Control_Register = LIN1_Register_Value;

            if (LIN1_VOUT_Changed != null)
                LIN1_VOUT_Changed(sender, e);
        }

        /// <summary>
        /// Bit 3 handler, the highest of the four bits that raise LIN1_VOUT_Changed.
        /// </summary>
        private void chbxLIN1_D3_Click(object sender, EventArgs e)
        {
            if (chbxLIN1_D3.Checked)
                LIN1_Register_Value |= 0x08; // 00001000
            else
                LIN1_Register_Value &= 0xF7; // 11110111

            LDO1.LDO1_Control_Register = LIN1_Register_Value;

            if (LIN1_VOUT_Changed != null)
                LIN1_VOUT_Changed(sender, e);
        }

        /// <summary>
        /// Bit 4 handler. This bit raises LIN1_ENABLE_Changed instead of the VOUT event. For
        /// example, 0x0B with the box checked becomes 0x1B.
        /// </summary>
        private void chbxLIN1_D4_Click(object sender, EventArgs e)
        {
            if (chbxLIN1_D4.Checked)
                LIN1_Register_Value |= 0x10; // 00010000
            else
                LIN1_Register_Value &= 0xEF; // 11101111

            LDO1.LDO1_Control_Register = LIN1_Register_Value;

            if (LIN1_ENABLE_Changed != null)
                LIN1_ENABLE_Changed(sender, e);
        }

        /// <summary>
        /// Bit 5 handler, raising LIN1_STBY_Changed after LDO1 is updated.
        /// </summary>
        private void chbxLIN1_D5_Click(object sender, EventArgs e)
        {
            if (chbxLIN1_D5.Checked)
                LIN1_Register_Value |= 0x20; // 00100000
            else
                LIN1_Register_Value &= 0xDF; // 11011111

            LDO1.LDO1_Control_Register = LIN1_Register_Value;

            if (LIN1_STBY_Changed != null)
                LIN1_STBY_Changed(sender, e);
        }

        /// <summary>
        /// Bit 6 handler, raising LIN1_LPWR_Changed after LDO1 is updated.
        /// </summary>
        private void chbxLIN1_D6_Click(object sender, EventArgs e)
        {
            if (chbxLIN1_D6.Checked)
                LIN1_Register_Value |= 0x40; // 01000000
            else
                LIN1_Register_Value &= 0xBF; // 10111111

            LDO1.LDO1_Control_Register = LIN1_Register_Value;

            if (LIN1_LPWR_Changed != null)
                LIN1_LPWR_Changed(sender, e);
        }

        /// <summary>
        /// Bit 7 handler. For example, 0x5B with the box checked becomes 0xDB, and clearing with
        /// 0x7F returns it to 0x5B. Raises LIN1_OMODE_Changed.
        /// </summary>
        private void chbxLIN1_D7_Click(object sender, EventArgs e)
        {
            if (chbxLIN1_D7.Checked)
                LIN1_Register_Value |= 0x80; // 10000000
            else
                LIN1_Register_Value &= 0x7F; // 01111111

            LDO1.LDO1_Control_Register = LIN1_Register_Value;

            if (LIN1_OMODE_Changed != null)
                LIN1_OMODE_Changed(sender, e);
        }

        /// <summary>
        /// Same bit-to-event mapping as LIN1, raised by the LIN2 handlers after the byte is written
        /// to LDO2.
        /// </summary>
        public event EventHandler LIN2_OMODE_Changed;
        public event EventHandler LIN2_LPWR_Changed;
        public event EventHandler LIN2_STBY_Changed;
        public event EventHandler LIN2_ENABLE_Changed;
        public event EventHandler LIN2_VOUT_Changed;

        /// <summary>
        /// LIN2 bit 0: updates LIN2_Register_Value, writes it to LDO2.LDO2_Control_Register, then
        /// raises VOUT. Checked is already the post-click state, as in the LIN1 handlers.
        /// </summary>
        private void chbxLIN2_D0_Click(object sender, EventArgs e)
        {
            if (chbxLIN2_D0.Checked)
                LIN2_Register_Value |= 0x01; // 00000001
            else
                LIN2_Register_Value &= 0xFE; // 11111110

            // Written before the event so that subscribers reading LDO2 see the updated byte.
            LDO2.LDO2_Control_Register = LIN2_Register_Value;

            if (LIN2_VOUT_Changed != null)
                LIN2_VOUT_Changed(sender, e);
        }

        /// <summary>
        /// LIN2 bit 1 handler, using mask 0x02 and raising VOUT.
        /// </summary>
        private void chbxLIN2_D1_Click(object sender, EventArgs e)
        {
            if (chbxLIN2_D1.Checked)
                LIN2_Register_Value |= 0x02; // 00000010
            else
                LIN2_Register_Value &= 0xFD; // 11111101

            LDO2.LDO2_Control_Register = LIN2_Register_Value;

            if (LIN2_VOUT_Changed != null)
                LIN2_VOUT_Changed(sender, e);
        }

        /// <summary>
        /// LIN2 bit 2 handler, using mask 0x04 and raising VOUT.
        /// </summary>
        private void chbxLIN2_D2_Click(object sender, EventArgs e)
        {
            if (chbxLIN2_D2.Checked)
                LIN2_Register_Value |= 0x04; // 00000100
            else
                LIN2_Register_Value &= 0xFB; // 11111011

            LDO2.LDO2_Control_Register = LIN2_Register_Value;

            if (LIN2_VOUT_Changed != null)
                LIN2_VOUT_Changed(sender, e);
        }

        /// <summary>
        /// LIN2 bit 3 handler, using mask 0x08 and raising VOUT.
        /// </summary>
        private void chbxLIN2_D3_Click(object sender, EventArgs e)
        {
            if (chbxLIN2_D3.Checked)
                LIN2_Register_Value |= 0x08; // 00001000
            else
                LIN2_Register_Value &= 0xF7; // 11110111

            LDO2.LDO2_Control_Register = LIN2_Register_Value;

            if (LIN2_VOUT_Changed != null)
                LIN2_VOUT_Changed(sender, e);
        }

        /// <summary>
        /// LIN2 bit 4 handler, which raises LIN2_ENABLE_Changed. For example, 0xFF with the box
        /// unchecked becomes 0xEF.
        /// </summary>
        private void chbxLIN2_D4_Click(object sender, EventArgs e)
        {
            if (chbxLIN2_D4.Checked)
                LIN2_Register_Value |= 0x10; // 00010000
            else
                LIN2_Register_Value &= 0xEF; // 11101111

            LDO2.LDO2_Control_Register = LIN2_Register_Value;

            if (LIN2_ENABLE_Changed != null)
                LIN2_ENABLE_Changed(sender, e);
        }

        /// <summary>
        /// LIN2 bit 5 handler, which raises LIN2_STBY_Changed.
        /// </summary>
        private void chbxLIN2_D5_Click(object sender, EventArgs e)
        {
            if (chbxLIN2_D5.Checked)
                LIN2_Register_Value |= 0x20; // 00100000
            else
                LIN2_Register_Value &= 0xDF; // 11011111

            LDO2.LDO2_Control_Register = LIN2_Register_Value;

            if (LIN2_STBY_Changed != null)
                LIN2_STBY_Changed(sender, e);
        }

        /// <summary>
        /// LIN2 bit 6 handler, which raises LIN2_LPWR_Changed.
        /// </summary>
        private void chbxLIN2_D6_Click(object sender, EventArgs e)
        {
            if (chbxLIN2_D6.Checked)
                LIN2_Register_Value |= 0x40; // 01000000
            else
                LIN2_Register_Value &= 0xBF; // 10111111

            LDO2.LDO2_Control_Register = LIN2_Register_Value;

            if (LIN2_LPWR_Changed != null)
                LIN2_LPWR_Changed(sender, e);
        }

        /// <summary>
        /// LIN2 bit 7 handler, which raises LIN2_OMODE_Changed. For example, 0x80 with the box
        /// unchecked becomes 0x00.
        /// </summary>
        private void chbxLIN2_D7_Click(object sender, EventArgs e)
        {
            if (chbxLIN2_D7.Checked)
                LIN2_Register_Value |= 0x80; // 10000000
            else
                LIN2_Register_Value &= 0x7F; // 01111111

            LDO2.LDO2_Control_Register = LIN2_Register_Value;

            if (LIN2_OMODE_Changed != null)
                LIN2_OMODE_Changed(sender, e);
        }

        /// <summary>
        /// Raised by the LIN3 handlers after the byte is written to LDO3, using the same
        /// bit-to-event mapping as LIN1 and LIN2.
        /// </summary>
        public event EventHandler LIN3_OMODE_Changed;
        public event EventHandler LIN3_LPWR_Changed;
        public event EventHandler LIN3_STBY_Changed;
        public event EventHandler LIN3_ENABLE_Changed;
        public event EventHandler LIN3_VOUT_Changed;

        /// <summary>
        /// LIN3 bit 0 handler. It can only run from a user click while Draw_LIN3_Mask has left
        /// chbxLIN3_D0 enabled, that is, while bit 0 of LIN3_Register_Mask is clear.
        /// </summary>
        private void chbxLIN3_D0_Click(object sender, EventArgs e)
        {
            if (chbxLIN3_D0.Checked)
                LIN3_Register_Value |= 0x01; // 00000001
            else
                LIN3_Register_Value &= 0xFE; // 11111110

            // The byte is pushed to LDO3 before the event, so subscribers see the new value.
            LDO3.LDO3_Control_Register = LIN3_Register_Value;

            if (LIN3_VOUT_Changed != null)
                LIN3_VOUT_Changed(sender, e);
        }

        /// <summary>
        /// LIN3 bit 1 handler, using mask 0x02 and raising VOUT.
        /// </summary>
        private void chbxLIN3_D1_Click(object sender, EventArgs e)
        {
            if (chbxLIN3_D1.Checked)
                LIN3_Register_Value |= 0x02; // 00000010
            else
                LIN3_Register_Value &= 0xFD; // 11111101

            LDO3.LDO3_Control_Register = LIN3_Register_Value;

            if (LIN3_VOUT_Changed != null)
                LIN3_VOUT_Changed(sender, e);
        }

        /// <summary>
        /// LIN3 bit 2 handler, using mask 0x04 and raising VOUT.
        /// </summary>
        private void chbxLIN3_D2_Click(object sender, EventArgs e)
        {
            if (chbxLIN3_D2.Checked)
                LIN3_Register_Value |= 0x04; // 00000100
            else
                LIN3_Register_Value &= 0xFB; // 11111011

            LDO3.LDO3_Control_Register = LIN3_Register_Value;

            if (LIN3_VOUT_Changed != null)
                LIN3_VOUT_Changed(sender, e);
        }

        /// <summary>
        /// LIN3 bit 3 handler, using mask 0x08 and raising VOUT.
        /// </summary>
        private void chbxLIN3_D3_Click(object sender, EventArgs e)
        {
            if (chbxLIN3_D3.Checked)
                LIN3_Register_Value |= 0x08; // 00001000
            else
                LIN3_Register_Value &= 0xF7; // 11110111

            LDO3.LDO3_Control_Register = LIN3_Register_Value;

            if (LIN3_VOUT_Changed != null)
                LIN3_VOUT_Changed(sender, e);
        }

        /// <summary>
        /// LIN3 bit 4 handler, which raises LIN3_ENABLE_Changed. For example, 0x00 with the box
        /// checked becomes 0x10.
        /// </summary>
        private void chbxLIN3_D4_Click(object sender, EventArgs e)
        {
            if (chbxLIN3_D4.Checked)
                LIN3_Register_Value |= 0x10; // 00010000
            else
                LIN3_Register_Value &= 0xEF; // 11101111

            LDO3.LDO3_Control_Register = LIN3_Register_Value;

            if (LIN3_ENABLE_Changed != null)
                LIN3_ENABLE_Changed(sender, e);
        }

        /// <summary>
        /// LIN3 bit 5 handler, which raises LIN3_STBY_Changed. For example, 0x30 with the box
        /// unchecked becomes 0x30 &amp; 0xDF = 0x10.
        /// </summary>
        private void chbxLIN3_D5_Click(object sender, EventArgs e)
        {
            if (chbxLIN3_D5.Checked)
                LIN3_Register_Value |= 0x20; // 00100000
            else
                LIN3_Register_Value &= 0xDF; // 11011111

            LDO3.LDO3_Control_Register = LIN3_Register_Value;

            if (LIN3_STBY_Changed != null)
                LIN3_STBY_Changed(sender, e);
        }
    }
}
