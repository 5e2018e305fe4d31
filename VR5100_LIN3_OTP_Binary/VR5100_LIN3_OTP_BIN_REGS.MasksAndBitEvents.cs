/*
 * Keeps five OTP register values in step with rows of per-bit checkboxes, and paints the label
 * strip above the checkbox rows of registers 3, 4 and 5. Each Draw_REG_N_Masks call reads that
 * row's register mask. It disables the checkbox of each masked bit and paints a mask character
 * over it, and it enables and labels every other bit, so it has to run again whenever the mask
 * changes. Each checkbox Click handler sets or clears its bit in the row's register value, copies
 * the whole value into a paired register field, and then raises one of the declared events, so a
 * subscriber reads the updated byte. Which event fires depends on the bit position, so the low and
 * high bits of one register can report through different events.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace VR5100_LIN3_OTP_Binary
{
    public partial class VR5100_LIN3_OTP_BIN_REGS : UserControl
    {
        /// <summary>
        /// Raised by the Click handlers for bits D0 and D1 of register 1. By then the bit has been
        /// written and the value copied into VSD_OTP_Vout_Register.
        /// </summary>
        public event EventHandler OTP_VSD_VOUT_Changed;
        /// <summary>
        /// Raised by the register 1 handlers for bits D2 through D7. A subscriber that must see
        /// every change to register 1 has to listen to both this event and OTP_VSD_VOUT_Changed.
        /// </summary>
        public event EventHandler OTP_REG_1_Changed;

        /// <summary>
        /// Raised for bits D0 to D2 of register 2, once VSD_OTP_Sequence_Register already holds the
        /// new value.
        /// </summary>
        public event EventHandler OTP_VSD_SEQ_Changed;
        /// <summary>
        /// Raised for bits D3 to D7 of register 2. The split point here is one bit higher than for
        /// register 1, which changes events at D2.
        /// </summary>
        public event EventHandler OTP_REG_2_Changed;

        /// <summary>
        /// Raised for bits D0 and D1 of register 3, after V33_OTP_Vout_Register has been updated.
        /// </summary>
        public event EventHandler OTP_V33_VOUT_Changed;
        /// <summary>
        /// Raised for bits D2 through D7 of register 3, the same split as register 1.
        /// </summary>
        public event EventHandler OTP_REG_3_Changed;

        /// <summary>
        /// Raised for bits D0 to D2 of register 4, after V33_OTP_Sequence_Register has been
        /// updated.
        /// </summary>
        public event EventHandler OTP_V33_SEQ_Changed;
        /// <summary>
        /// Raised for bits D3 through D7 of register 4, the same split as register 2.
        /// </summary>
        public event EventHandler OTP_REG_4_Changed;

        /// <summary>
        /// Raised by each of the three register 5 handlers (D0, D1 and D2), after
        /// VSNVS_OTP_Vout_Register has been updated.
        /// </summary>
        public event EventHandler OTP_VSNVS_VOUT_Changed;
        /// <summary>
        /// Register 5 counterpart of the other REG_n_Changed events. The three register 5 handlers
        /// below report through OTP_VSNVS_VOUT_Changed instead.
        /// </summary>
        public event EventHandler OTP_REG_5_Changed;

        /// <summary>
        /// Repaints the register 3 label strip from OTP_REG_3_Register_Mask and sets each D0 to D7
        /// checkbox's Enabled state to match. A masked bit therefore cannot be clicked, and its
        /// Click handler cannot change OTP_REG_3_Register_Value. Call it after changing the mask,
        /// colour or label fields it reads, because the strip is only redrawn here.
        /// </summary>
        public void Draw_REG_3_Masks()
        {
            // Two faces are used: the 12-point font draws the mask characters over masked bits,
            // and the 8-point font draws the ordinary bit labels.
            Font OTP_REG_3_BIT_Label_Font = new Font("Tahoma", 12, FontStyle.Bold);
            Font OTP_REG_3_MASK_Label_Font = new Font("Tahoma", 8, FontStyle.Bold);

            // The brushes take their colours from the colour fields at the moment of the call, so
            // a colour change only shows after the next call.
            Brush OTP_REG_3_Mask_Text_Brush = new SolidBrush(OTP_REG_3_Mask_Text_Color);
            Brush OTP_REG_3_Label_Text_Brush = new SolidBrush(OTP_REG_3_Label_Text_Color);

            // Mask characters start at x = 231 and step 30 pixels left per bit index. Bit 0 sits
            // at 231, bit 3 at 231 - 90 = 141 and bit 7 at 21, so the strip reads with D7 on the
            // left and D0 on the right.
            float OTP_REG_3_BIT_Char_X = 231.0f, OTP_REG_3_BIT_Char_Y = 7.0f, OTP_REG_3_Bit_Char_Offset = 30.0f;
            // Ordinary labels use the same 30-pixel step but start 5 pixels further left and 3
            // pixels lower than mask characters. For example, bit 7's label lands at (226 - 210,
            // 10) = (16, 10).
            float OTP_REG_3_MASK_Char_X = 226.0f, OTP_REG_3_MASK_Char_Y = 10.0f, OTP_REG_3_MASK_Char_Offset = 30.0f;

            // The bitmap is created only once, at the picture box's width and height at that
            // moment. Later calls reuse it and draw over it rather than replacing it.
            if (pbox_OTP_REG_3_Labels.Image == null)
            {
                pbox_OTP_REG_3_Labels.Image = new Bitmap(pbox_OTP_REG_3_Labels.Width, pbox_OTP_REG_3_Labels.Height);
            }

            // The Graphics object is released at the end of this block, while the bitmap it draws
            // on stays attached to the picture box.
            using (Graphics gx = Graphics.FromImage(pbox_OTP_REG_3_Labels.Image))
            {
                gx.CompositingQuality = CompositingQuality.HighQuality;

                // Clearing first wipes out the previous call's text. Without it, a bit that
                // changes from masked to unmasked would show its new label on top of the old mask
                // character.
                gx.Clear(OTP_REG_3_Base_Color);

                // Walks bits 0 through 7 once. Each bit lands in exactly one of the two branches,
                // so every checkbox gets its Enabled state set on each call.
                for (int Mask_Filed_Index = 0; Mask_Filed_Index < 8; Mask_Filed_Index++)
                {
                    // Math.Pow returns a double, which is cast to byte to form the bit's weight;
                    // index 5 gives 32 (0x20). With a mask of 0x81, only indexes 0 and 7 take the
                    // masked branch and the other six are labelled normally.
                    if ((OTP_REG_3_Register_Mask & (byte)Math.Pow(2, Mask_Filed_Index)) > 0x00)
                    {
                        switch (Mask_Filed_Index)
                        {
                            case 0:
                                // Disabling the checkbox stops the user from clicking a masked
                                // bit. Its Checked state is left exactly as it was, so the bit
                                // keeps its current value in the register.
                                chbx_OTP_REG_3_D0.Enabled = false;
                                // The x position is computed from the loop index rather than
                                // written per case, so every case places its character on the same
                                // 30-pixel grid.
                                gx.DrawString(OTP_REG_3_MASK_CHAR_D0, OTP_REG_3_BIT_Label_Font, OTP_REG_3_Mask_Text_Brush,
                                              OTP_REG_3_BIT_Char_X - OTP_REG_3_Bit_Char_Offset * Mask_Filed_Index,
                                              OTP_REG_3_BIT_Char_Y);
                                break;

                            case 1:
                                chbx_OTP_REG_3_D1.Enabled = false;
                                gx.DrawString(OTP_REG_3_MASK_CHAR_D1, OTP_REG_3_BIT_Label_Font, OTP_REG_3_Mask_Text_Brush,
                                              OTP_REG_3_BIT_Char_X - OTP_REG_3_Bit_Char_Offset * Mask_Filed_Index,
                                              OTP_REG_3_BIT_Char_Y);

                                break;

                            case 2:
                                chbx_OTP_REG_3_D2.Enabled = false;
                                gx.DrawString(OTP_REG_3_MASK_CHAR_D2, OTP_REG_3_BIT_Label_Font, OTP_REG_3_Mask_Text_Brush,
                                              OTP_REG_3_BIT_Char_X - OTP_REG_3_Bit_Char_Offset * Mask_Filed_Index,
                                              OTP_REG_3_BIT_Char_Y);
                                break;

                            case 3:
                                chbx_OTP_REG_3_D3.Enabled = false;
                                gx.DrawString(OTP_REG_3_MASK_CHAR_D3, OTP_REG_3_BIT_Label_Font, OTP_REG_3_Mask_Text_Brush,
                                              OTP_REG_3_BIT_Char_X - OTP_REG_3_Bit_Char_Offset * Mask_Filed_Index,
                                              OTP_REG_3_BIT_Char_Y);
                                break;

                            case 4:
                                chbx_OTP_REG_3_D4.Enabled = false;
                                gx.DrawString(OTP_REG_3_MASK_CHAR_D4, OTP_REG_3_BIT_Label_Font, OTP_REG_3_Mask_Text_Brush,
                                              OTP_REG_3_BIT_Char_X - OTP_REG_3_Bit_Char_Offset * Mask_Filed_Index,
                                              OTP_REG_3_BIT_Char_Y);
                                break;

                            case 5:
                                chbx_OTP_REG_3_D5.Enabled = false;
                                gx.DrawString(OTP_REG_3_MASK_CHAR_D5, OTP_REG_3_BIT_Label_Font, OTP_REG_3_Mask_Text_Brush,
                                              OTP_REG_3_BIT_Char_X - OTP_REG_3_Bit_Char_Offset * Mask_Filed_Index,
                                              OTP_REG_3_BIT_Char_Y);
                                break;

                            case 6:
                                chbx_OTP_REG_3_D6.Enabled = false;
                                gx.DrawString(OTP_REG_3_MASK_CHAR_D6, OTP_REG_3_BIT_Label_Font, OTP_REG_3_Mask_Text_Brush,
                                              OTP_REG_3_BIT_Char_X - OTP_REG_3_Bit_Char_Offset * Mask_Filed_Index,
                                              OTP_REG_3_BIT_Char_Y);
                                break;

                            case 7:
                                chbx_OTP_REG_3_D7.Enabled = false;
                                gx.DrawString(OTP_REG_3_MASK_CHAR_D7, OTP_REG_3_BIT_Label_Font, OTP_REG_3_Mask_Text_Brush,
                                              OTP_REG_3_BIT_Char_X - OTP_REG_3_Bit_Char_Offset * Mask_Filed_Index,
                                              OTP_REG_3_BIT_Char_Y);
                                break;

                            // The loop index stays within 0 to 7, so this branch is not reached.
                            default:
                                break;
                        }
                    }
                    else
                    {
                        // Unmasked bits: re-enabling the checkbox undoes a disable left by an
                        // earlier call in which this bit was masked, and the bit's text label is
                        // drawn in the smaller font.
                        switch (Mask_Filed_Index)
                        {
                            case 0:
                                chbx_OTP_REG_3_D0.Enabled = true;
                                // The label strings OTP_REG_3_D0_Bit_Label through D7 come from
                                // fields, so each bit position can carry its own text.
                                gx.DrawString(OTP_REG_3_D0_Bit_Label, OTP_REG_3_MASK_Label_Font, OTP_REG_3_Label_Text_Brush,
                                              OTP_REG_3_MASK_Char_X - OTP_REG_3_MASK_Char_Offset * Mask_Filed_Index,
                                              OTP_REG_3_MASK_Char_Y);
                                break;

                            case 1:
                                chbx_OTP_REG_3_D1.Enabled = true;
                                gx.DrawString(OTP_REG_3_D1_Bit_Label, OTP_REG_3_MASK_Label_Font, OTP_REG_3_Label_Text_Brush,
                                              OTP_REG_3_MASK_Char_X - OTP_REG_3_MASK_Char_Offset * Mask_Filed_Index,
                                              OTP_REG_3_MASK_Char_Y);
                                break;

                            case 2:
                                chbx_OTP_REG_3_D2.Enabled = true;
                                gx.DrawString(OTP_REG_3_D2_Bit_Label, OTP_REG_3_MASK_Label_Font, OTP_REG_3_Label_Text_Brush,
                                              OTP_REG_3_MASK_Char_X - OTP_REG_3_MASK_Char_Offset * Mask_Filed_Index,
                                              OTP_REG_3_MASK_Char_Y);
                                break;

                            case 3:
                                chbx_OTP_REG_3_D3.Enabled = true;
                                gx.DrawString(OTP_REG_3_D3_Bit_Label, OTP_REG_3_MASK_Label_Font, OTP_REG_3_Label_Text_Brush,
                                              OTP_REG_3_MASK_Char_X - OTP_REG_3_MASK_Char_Offset * Mask_Filed_Index,
                                              OTP_REG_3_MASK_Char_Y);
                                break;

                            case 4:
                                chbx_OTP_REG_3_D4.Enabled = true;
                                gx.DrawString(OTP_REG_3_D4_Bit_Label, OTP_REG_3_MASK_Label_Font, OTP_REG_3_Label_Text_Brush,
                                              OTP_REG_3_MASK_Char_X - OTP_REG_3_MASK_Char_Offset * Mask_Filed_Index,
                                              OTP_REG_3_MASK_Char_Y);
                                break;

                            case 5:
                                chbx_OTP_REG_3_D5.Enabled = true;
                                gx.DrawString(OTP_REG_3_D5_Bit_Label, OTP_REG_3_MASK_Label_Font, OTP_REG_3_Label_Text_Brush,
                                              OTP_REG_3_MASK_Char_X - OTP_REG_3_MASK_Char_Offset * Mask_Filed_Index,
                                              OTP_REG_3_MASK_Char_Y);
                                break;

                            case 6:
                                chbx_OTP_REG_3_D6.Enabled = true;
                                gx.DrawString(OTP_REG_3_D6_Bit_Label, OTP_REG_3_MASK_Label_Font, OTP_REG_3_Label_Text_Brush,
                                              OTP_REG_3_MASK_Char_X - OTP_REG_3_MASK_Char_Offset * Mask_Filed_Index,
                                              OTP_REG_3_MASK_Char_Y);
                                break;

                            case 7:
                                chbx_OTP_REG_3_D7.Enabled = true;
                                gx.DrawString(OTP_REG_3_D7_Bit_Label, OTP_REG_3_MASK_Label_Font, OTP_REG_3_Label_Text_Brush,
                                              OTP_REG_3_MASK_Char_X - OTP_REG_3_MASK_Char_Offset * Mask_Filed_Index,
                                              OTP_REG_3_MASK_Char_Y);
                                break;

                            default:
                                break;
                        }
                    }
                }
            }

            // Drawing into the Image does not repaint the picture box by itself. Invalidate queues
            // a repaint so the new strip appears.
            pbox_OTP_REG_3_Labels.Invalidate();
        }

        /// <summary>
        /// Same procedure as Draw_REG_3_Masks, applied to register 4. It reads
        /// OTP_REG_4_Register_Mask, sets the Enabled state of the register 4 checkboxes and
        /// repaints pbox_OTP_REG_4_Labels.
        /// </summary>
        public void Draw_REG_4_Masks()
        {
            // The fonts match register 3's: 12-point bold for mask characters and 8-point bold for
            // labels.
            Font OTP_REG_4_BIT_Label_Font = new Font("Tahoma", 12, FontStyle.Bold);
            Font OTP_REG_4_MASK_Label_Font = new Font("Tahoma", 8, FontStyle.Bold);

            // Both brushes are built from register 4's own colour fields, so this strip can be
            // coloured independently of the others.
            Brush OTP_REG_4_Mask_Text_Brush = new SolidBrush(OTP_REG_4_Mask_Text_Color);
            Brush OTP_REG_4_Label_Text_Brush = new SolidBrush(OTP_REG_4_Label_Text_Color);

            // The coordinates are the same as register 3's; for example, bit 2's mask character
            // goes to x = 231 - 60 = 171, y = 7.
            float OTP_REG_4_BIT_Char_X = 231.0f, OTP_REG_4_BIT_Char_Y = 7.0f, OTP_REG_4_Bit_Char_Offset = 30.0f;
            float OTP_REG_4_MASK_Char_X = 226.0f, OTP_REG_4_MASK_Char_Y = 10.0f, OTP_REG_4_MASK_Char_Offset = 30.0f;

            // The picture box gets a bitmap on the first call only; after that, the existing one
            // is drawn over.
            if (pbox_OTP_REG_4_Labels.Image == null)
            {
                pbox_OTP_REG_4_Labels.Image = new Bitmap(pbox_OTP_REG_4_Labels.Width, pbox_OTP_REG_4_Labels.Height);
            }

            using (Graphics gx = Graphics.FromImage(pbox_OTP_REG_4_Labels.Image))
            {
                gx.CompositingQuality = CompositingQuality.HighQuality;

                // Register 4's base colour fills the whole bitmap, erasing everything drawn by the
                // previous call before the bits are redrawn.
                gx.Clear(OTP_REG_4_Base_Color);

                for (int Mask_Filed_Index = 0; Mask_Filed_Index < 8; Mask_Filed_Index++)
                {
                    // A mask of 0x07 sends bits 0, 1 and 2 to the masked branch and bits 3 to 7 to
                    // the labelled branch. A mask of 0x00 labels and enables all eight checkboxes.
                    if ((OTP_REG_4_Register_Mask & (byte)Math.Pow(2, Mask_Filed_Index)) > 0x00)
                    {
                        switch (Mask_Filed_Index)
                        {
                            case 0:
                                // Masked bit: the checkbox is disabled so its Click handler cannot
                                // alter OTP_REG_4_Register_Value, and the mask character is drawn
                                // in its place.
                                chbx_OTP_REG_4_D0.Enabled = false;
                                gx.DrawString(OTP_REG_4_MASK_CHAR_D0, OTP_REG_4_BIT_Label_Font, OTP_REG_4_Mask_Text_Brush,
                                              OTP_REG_4_BIT_Char_X - OTP_REG_4_Bit_Char_Offset * Mask_Filed_Index,
                                              OTP_REG_4_BIT_Char_Y);
                                break;

                            case 1:
                                chbx_OTP_REG_4_D1.Enabled = false;
                                gx.DrawString(OTP_REG_4_MASK_CHAR_D1, OTP_REG_4_BIT_Label_Font, OTP_REG_4_Mask_Text_Brush,
                                              OTP_REG_4_BIT_Char_X - OTP_REG_4_Bit_Char_Offset * Mask_Filed_Index,
                                              OTP_REG_4_BIT_Char_Y);

                                break;

                            case 2:
                                chbx_OTP_REG_4_D2.Enabled = false;
                                gx.DrawString(OTP_REG_4_MASK_CHAR_D2, OTP_REG_4_BIT_Label_Font, OTP_REG_4_Mask_Text_Brush,
                                              OTP_REG_4_BIT_Char_X - OTP_REG_4_Bit_Char_Offset * Mask_Filed_Index,
                                              OTP_REG_4_BIT_Char_Y);
                                break;

                            case 3:
                                chbx_OTP_REG_4_D3.Enabled = false;
                                gx.DrawString(OTP_REG_4_MASK_CHAR_D3, OTP_REG_4_BIT_Label_Font, OTP_REG_4_Mask_Text_Brush,
                                              OTP_REG_4_BIT_Char_X - OTP_REG_4_Bit_Char_Offset * Mask_Filed_Index,
                                              OTP_REG_4_BIT_Char_Y);
                                break;

                            case 4:
                                chbx_OTP_REG_4_D4.Enabled = false;
                                gx.DrawString(OTP_REG_4_MASK_CHAR_D4, OTP_REG_4_BIT_Label_Font, OTP_REG_4_Mask_Text_Brush,
                                              OTP_REG_4_BIT_Char_X - OTP_REG_4_Bit_Char_Offset * Mask_Filed_Index,
                                              OTP_REG_4_BIT_Char_Y);
                                break;

                            case 5:
                                chbx_OTP_REG_4_D5.Enabled = false;
                                gx.DrawString(OTP_REG_4_MASK_CHAR_D5, OTP_REG_4_BIT_Label_Font, OTP_REG_4_Mask_Text_Brush,
                                              OTP_REG_4_BIT_Char_X - OTP_REG_4_Bit_Char_Offset * Mask_Filed_Index,
                                              OTP_REG_4_BIT_Char_Y);
                                break;

                            case 6:
                                chbx_OTP_REG_4_D6.Enabled = false;
                                gx.DrawString(OTP_REG_4_MASK_CHAR_D6, OTP_REG_4_BIT_Label_Font, OTP_REG_4_Mask_Text_Brush,
                                              OTP_REG_4_BIT_Char_X - OTP_REG_4_Bit_Char_Offset * Mask_Filed_Index,
                                              OTP_REG_4_BIT_Char_Y);
                                break;

                            case 7:
                                chbx_OTP_REG_4_D7.Enabled = false;
                                gx.DrawString(OTP_REG_4_MASK_CHAR_D7, OTP_REG_4_BIT_Label_Font, OTP_REG_4_Mask_Text_Brush,
                                              OTP_REG_4_BIT_Char_X - OTP_REG_4_Bit_Char_Offset * Mask_Filed_Index,
                                              OTP_REG_4_BIT_Char_Y);
                                break;

                            default:
                                break;
                        }
                    }
                    else
                    {
                        // Unmasked bit: enable the checkbox, then draw its label at the smaller
                        // label offset.
                        switch (Mask_Filed_Index)
                        {
                            case 0:
                                chbx_OTP_REG_4_D0.Enabled = true;
                                gx.DrawString(OTP_REG_4_D0_Bit_Label, OTP_REG_4_MASK_Label_Font, OTP_REG_4_Label_Text_Brush,
                                              OTP_REG_4_MASK_Char_X - OTP_REG_4_MASK_Char_Offset * Mask_Filed_Index,
                                              OTP_REG_4_MASK_Char_Y);
                                break;

                            case 1:
                                chbx_OTP_REG_4_D1.Enabled = true;
                                gx.DrawString(OTP_REG_4_D1_Bit_Label, OTP_REG_4_MASK_Label_Font, OTP_REG_4_Label_Text_Brush,
                                              OTP_REG_4_MASK_Char_X - OTP_REG_4_MASK_Char_Offset * Mask_Filed_Index,
                                              OTP_REG_4_MASK_Char_Y);
                                break;

                            case 2:
                                chbx_OTP_REG_4_D2.Enabled = true;
                                gx.DrawString(OTP_REG_4_D2_Bit_Label, OTP_REG_4_MASK_Label_Font, OTP_REG_4_Label_Text_Brush,
                                              OTP_REG_4_MASK_Char_X - OTP_REG_4_MASK_Char_Offset * Mask_Filed_Index,
                                              OTP_REG_4_MASK_Char_Y);
                                break;

                            case 3:
                                chbx_OTP_REG_4_D3.Enabled = true;
                                gx.DrawString(OTP_REG_4_D3_Bit_Label, OTP_REG_4_MASK_Label_Font, OTP_REG_4_Label_Text_Brush,
                                              OTP_REG_4_MASK_Char_X - OTP_REG_4_MASK_Char_Offset * Mask_Filed_Index,
                                              OTP_REG_4_MASK_Char_Y);
                                break;

                            case 4:
                                chbx_OTP_REG_4_D4.Enabled = true;
                                gx.DrawString(OTP_REG_4_D4_Bit_Label, OTP_REG_4_MASK_Label_Font, OTP_REG_4_Label_Text_Brush,
                                              OTP_REG_4_MASK_Char_X - OTP_REG_4_MASK_Char_Offset * Mask_Filed_Index,
                                              OTP_REG_4_MASK_Char_Y);
                                break;

                            case 5:
                                chbx_OTP_REG_4_D5.Enabled = true;
                                gx.DrawString(OTP_REG_4_D5_Bit_Label, OTP_REG_4_MASK_Label_Font, OTP_REG_4_Label_Text_Brush,
                                              OTP_REG_4_MASK_Char_X - OTP_REG_4_MASK_Char_Offset * Mask_Filed_Index,
                                              OTP_REG_4_MASK_Char_Y);
                                break;

                            case 6:
                                chbx_OTP_REG_4_D6.Enabled = true;
                                gx.DrawString(OTP_REG_4_D6_Bit_Label, OTP_REG_4_MASK_Label_Font, OTP_REG_4_Label_Text_Brush,
                                              OTP_REG_4_MASK_Char_X - OTP_REG_4_MASK_Char_Offset * Mask_Filed_Index,
                                              OTP_REG_4_MASK_Char_Y);
                                break;

                            case 7:
                                chbx_OTP_REG_4_D7.Enabled = true;
                                gx.DrawString(OTP_REG_4_D7_Bit_Label, OTP_REG_4_MASK_Label_Font, OTP_REG_4_Label_Text_Brush,
                                              OTP_REG_4_MASK_Char_X - OTP_REG_4_MASK_Char_Offset * Mask_Filed_Index,
                                              OTP_REG_4_MASK_Char_Y);
                                break;

                            default:
                                break;
                        }
                    }
                }
            }

            // Queues a repaint so the picture box shows the updated bitmap.
            pbox_OTP_REG_4_Labels.Invalidate();
        }

        /// <summary>
        /// Same procedure again for register 5. It reads OTP_REG_5_Register_Mask, sets Enabled on
        /// chbx_OTP_REG_5_D0 through D7 and repaints pbox_OTP_REG_5_Labels using register 5's
        /// colours.
        /// </summary>
        public void Draw_REG_5_Masks()
        {
            Font OTP_REG_5_BIT_Label_Font = new Font("Tahoma", 12, FontStyle.Bold);
            Font OTP_REG_5_MASK_Label_Font = new Font("Tahoma", 8, FontStyle.Bold);

            // Mask characters and labels use separate brushes, so masked and unmasked bits can be
            // told apart by colour as well as by font size.
            Brush OTP_REG_5_Mask_Text_Brush = new SolidBrush(OTP_REG_5_Mask_Text_Color);
            Brush OTP_REG_5_Label_Text_Brush = new SolidBrush(OTP_REG_5_Label_Text_Color);

            // Same grid as registers 3 and 4: mask characters at 231 - 30 * index and labels at
            // 226 - 30 * index. For index 4 that gives 111 and 106.
            float OTP_REG_5_BIT_Char_X = 231.0f, OTP_REG_5_BIT_Char_Y = 7.0f, OTP_REG_5_Bit_Char_Offset = 30.0f;
            float OTP_REG_5_MASK_Char_X = 226.0f, OTP_REG_5_MASK_Char_Y = 10.0f, OTP_REG_5_MASK_Char_Offset = 30.0f;

            // The size is fixed when the bitmap is first created; the picture box is not measured
            // again on later calls.
            if (pbox_OTP_REG_5_Labels.Image == null)
            {
                pbox_OTP_REG_5_Labels.Image = new Bitmap(pbox_OTP_REG_5_Labels.Width, pbox_OTP_REG_5_Labels.Height);
            }

            using (Graphics gx = Graphics.FromImage(pbox_OTP_REG_5_Labels.Image))
            {
                gx.CompositingQuality = CompositingQuality.HighQuality;

                // Clears to OTP_REG_5_Base_Color before any text is drawn, so only the current
                // mask state is shown.
                gx.Clear(OTP_REG_5_Base_Color);

                for (int Mask_Filed_Index = 0; Mask_Filed_Index < 8; Mask_Filed_Index++)
                {
                    // Each bit is tested against the mask independently, so any combination of the
                    // eight bits can be masked at once; for example, 0xF8 masks bits 3 to 7.
                    if ((OTP_REG_5_Register_Mask & (byte)Math.Pow(2, Mask_Filed_Index)) > 0x00)
                    {
                        switch (Mask_Filed_Index)
                        {
                            case 0:
                                // The checkbox is disabled but not unchecked, so a masked bit that
                                // was set stays set in the register value.
                                chbx_OTP_REG_5_D0.Enabled = false;
                                gx.DrawString(OTP_REG_5_MASK_CHAR_D0, OTP_REG_5_BIT_Label_Font, OTP_REG_5_Mask_Text_Brush,
                                              OTP_REG_5_BIT_Char_X - OTP_REG_5_Bit_Char_Offset * Mask_Filed_Index,
                                              OTP_REG_5_BIT_Char_Y);
                                break;

                            case 1:
                                chbx_OTP_REG_5_D1.Enabled = false;
                                gx.DrawString(OTP_REG_5_MASK_CHAR_D1, OTP_REG_5_BIT_Label_Font, OTP_REG_5_Mask_Text_Brush,
                                              OTP_REG_5_BIT_Char_X - OTP_REG_5_Bit_Char_Offset * Mask_Filed_Index,
                                              OTP_REG_5_BIT_Char_Y);

                                break;

                            case 2:
                                chbx_OTP_REG_5_D2.Enabled = false;
                                gx.DrawString(OTP_REG_5_MASK_CHAR_D2, OTP_REG_5_BIT_Label_Font, OTP_REG_5_Mask_Text_Brush,
                                              OTP_REG_5_BIT_Char_X - OTP_REG_5_Bit_Char_Offset * Mask_Filed_Index,
                                              OTP_REG_5_BIT_Char_Y);
                                break;

                            case 3:
                                chbx_OTP_REG_5_D3.Enabled = false;
                                gx.DrawString(OTP_REG_5_MASK_CHAR_D3, OTP_REG_5_BIT_Label_Font, OTP_REG_5_Mask_Text_Brush,
                                              OTP_REG_5_BIT_Char_X - OTP_REG_5_Bit_Char_Offset * Mask_Filed_Index,
                                              OTP_REG_5_BIT_Char_Y);
                                break;

                            case 4:
                                chbx_OTP_REG_5_D4.Enabled = false;
                                gx.DrawString(OTP_REG_5_MASK_CHAR_D4, OTP_REG_5_BIT_Label_Font, OTP_REG_5_Mask_Text_Brush,
                                              OTP_REG_5_BIT_Char_X - OTP_REG_5_Bit_Char_Offset * Mask_Filed_Index,
                                              OTP_REG_5_BIT_Char_Y);
                                break;

                            case 5:
                                chbx_OTP_REG_5_D5.Enabled = false;
                                gx.DrawString(OTP_REG_5_MASK_CHAR_D5, OTP_REG_5_BIT_Label_Font, OTP_REG_5_Mask_Text_Brush,
                                              OTP_REG_5_BIT_Char_X - OTP_REG_5_Bit_Char_Offset * Mask_Filed_Index,
                                              OTP_REG_5_BIT_Char_Y);
                                break;

                            case 6:
                                chbx_OTP_REG_5_D6.Enabled = false;
                                gx.DrawString(OTP_REG_5_MASK_CHAR_D6, OTP_REG_5_BIT_Label_Font, OTP_REG_5_Mask_Text_Brush,
                                              OTP_REG_5_BIT_Char_X - OTP_REG_5_Bit_Char_Offset * Mask_Filed_Index,
                                              OTP_REG_5_BIT_Char_Y);
                                break;

                            case 7:
                                chbx_OTP_REG_5_D7.Enabled = false;
                                gx.DrawString(OTP_REG_5_MASK_CHAR_D7, OTP_REG_5_BIT_Label_Font, OTP_REG_5_Mask_Text_Brush,
                                              OTP_REG_5_BIT_Char_X - OTP_REG_5_Bit_Char_Offset * Mask_Filed_Index,
                                              OTP_REG_5_BIT_Char_Y);
                                break;

                            default:
                                break;
                        }
                    }
                    else
                    {
                        // Unmasked bits are re-enabled here, so clearing a bit in the mask and
                        // calling this method again makes that checkbox clickable.
                        switch (Mask_Filed_Index)
                        {
                            case 0:
                                chbx_OTP_REG_5_D0.Enabled = true;
                                gx.DrawString(OTP_REG_5_D0_Bit_Label, OTP_REG_5_MASK_Label_Font, OTP_REG_5_Label_Text_Brush,
                                              OTP_REG_5_MASK_Char_X - OTP_REG_5_MASK_Char_Offset * Mask_Filed_Index,
                                              OTP_REG_5_MASK_Char_Y);
                                break;

                            case 1:
                                chbx_OTP_REG_5_D1.Enabled = true;
                                gx.DrawString(OTP_REG_5_D1_Bit_Label, OTP_REG_5_MASK_Label_Font, OTP_REG_5_Label_Text_Brush,
                                              OTP_REG_5_MASK_Char_X - OTP_REG_5_MASK_Char_Offset * Mask_Filed_Index,
                                              OTP_REG_5_MASK_Char_Y);
                                break;

                            case 2:
                                chbx_OTP_REG_5_D2.Enabled = true;
                                gx.DrawString(OTP_REG_5_D2_Bit_Label, OTP_REG_5_MASK_Label_Font, OTP_REG_5_Label_Text_Brush,
                                              OTP_REG_5_MASK_Char_X - OTP_REG_5_MASK_Char_Offset * Mask_Filed_Index,
                                              OTP_REG_5_MASK_Char_Y);
                                break;

                            case 3:
                                chbx_OTP_REG_5_D3.Enabled = true;
                                gx.DrawString(OTP_REG_5_D3_Bit_Label, OTP_REG_5_MASK_Label_Font, OTP_REG_5_Label_Text_Brush,
                                              OTP_REG_5_MASK_Char_X - OTP_REG_5_MASK_Char_Offset * Mask_Filed_Index,
                                              OTP_REG_5_MASK_Char_Y);
                                break;

                            case 4:
                                chbx_OTP_REG_5_D4.Enabled = true;
                                gx.DrawString(OTP_REG_5_D4_Bit_Label, OTP_REG_5_MASK_Label_Font, OTP_REG_5_Label_Text_Brush,
                                              OTP_REG_5_MASK_Char_X - OTP_REG_5_MASK_Char_Offset * Mask_Filed_Index,
                                              OTP_REG_5_MASK_Char_Y);
                                break;

                            case 5:
                                chbx_OTP_REG_5_D5.Enabled = true;
                                gx.DrawString(OTP_REG_5_D5_Bit_Label, OTP_REG_5_MASK_Label_Font, OTP_REG_5_Label_Text_Brush,
                                              OTP_REG_5_MASK_Char_X - OTP_REG_5_MASK_Char_Offset * Mask_Filed_Index,
                                              OTP_REG_5_MASK_Char_Y);
                                break;

                            case 6:
                                chbx_OTP_REG_5_D6.Enabled = true;
                                gx.DrawString(OTP_REG_5_D6_Bit_Label, OTP_REG_5_MASK_Label_Font, OTP_REG_5_Label_Text_Brush,
                                              OTP_REG_5_MASK_Char_X - OTP_REG_5_MASK_Char_Offset * Mask_Filed_Index,
                                              OTP_REG_5_MASK_Char_Y);
                                break;

                            case 7:
                                chbx_OTP_REG_5_D7.Enabled = true;
                                gx.DrawString(OTP_REG_5_D7_Bit_Label, OTP_REG_5_MASK_Label_Font, OTP_REG_5_Label_Text_Brush,
                                              OTP_REG_5_MASK_Char_X - OTP_REG_5_MASK_Char_Offset * Mask_Filed_Index,
                                              OTP_REG_5_MASK_Char_Y);
                                break;

                            default:
                                break;
                        }
                    }
                }
            }

            // Repaints the picture box from the freshly drawn bitmap.
            pbox_OTP_REG_5_Labels.Invalidate();
        }


        #region Reg 1 events

        /// <summary>
        /// Runs after the checkbox has toggled, so Checked already holds the new state. Bit 0 is
        /// set with OR 0x01 or cleared with AND 0xFE, and the other seven bits are left untouched;
        /// for example, 0x5A becomes 0x5B when checked and 0x5A again when unchecked.
        /// </summary>
        private void chbx_OTP_REG_1_D0_Click(object sender, EventArgs e)
        {
            if (chbx_OTP_REG_1_D0.Checked) OTP_REG_1_Register_Value |= 0x01;
            else OTP_REG_1_Register_Value &= 0xFE;

            // The whole register value, not just this bit, is copied into VSD_OTP_Vout_Register,
            // so the two fields are equal after every click on register 1.
            VSD_OTP_Vout_Register = OTP_REG_1_Register_Value;

            // The event is raised last so subscribers see both fields already updated. The null
            // check skips the call when nothing has subscribed, and the clicked checkbox is passed
            // on as the sender.
            if (OTP_VSD_VOUT_Changed != null) OTP_VSD_VOUT_Changed(sender, e);
        }

        /// <summary>
        /// Bit 1 uses weight 0x02 and clear mask 0xFD. Unchecking it when the value is 0x03 leaves
        /// 0x01.
        /// </summary>
        private void chbx_OTP_REG_1_D1_Click(object sender, EventArgs e)
        {
            if (chbx_OTP_REG_1_D1.Checked) OTP_REG_1_Register_Value |= 0x02;
            else OTP_REG_1_Register_Value &= 0xFD;

            VSD_OTP_Vout_Register = OTP_REG_1_Register_Value;

            if (OTP_VSD_VOUT_Changed != null) OTP_VSD_VOUT_Changed(sender, e);
        }

        /// <summary>
        /// From bit 2 upward, register 1 reports through OTP_REG_1_Changed instead of
        /// OTP_VSD_VOUT_Changed, though it still writes VSD_OTP_Vout_Register first.
        /// </summary>
        private void chbx_OTP_REG_1_D2_Click(object sender, EventArgs e)
        {
            if (chbx_OTP_REG_1_D2.Checked) OTP_REG_1_Register_Value |= 0x04;
            else OTP_REG_1_Register_Value &= 0xFB;

            VSD_OTP_Vout_Register = OTP_REG_1_Register_Value;

            if (OTP_REG_1_Changed != null) OTP_REG_1_Changed(sender, e);
        }

        /// <summary>
        /// Bit 3: OR 0x08 sets it and AND 0xF7 clears it; for example, 0x0F unchecked becomes 0x07.
        /// </summary>
        private void chbx_OTP_REG_1_D3_Click(object sender, EventArgs e)
        {
            if (chbx_OTP_REG_1_D3.Checked) OTP_REG_1_Register_Value |= 0x08;
            else OTP_REG_1_Register_Value &= 0xF7;

            VSD_OTP_Vout_Register = OTP_REG_1_Register_Value;

            if (OTP_REG_1_Changed != null) OTP_REG_1_Changed(sender, e);
        }

        /// <summary>
        /// Bit 4: weight 0x10, clear mask 0xEF.
        /// </summary>
        private void chbx_OTP_REG_1_D4_Click(object sender, EventArgs e)
        {
            if (chbx_OTP_REG_1_D4.Checked) OTP_REG_1_Register_Value |= 0x10;
            else OTP_REG_1_Register_Value &= 0xEF;

            VSD_OTP_Vout_Register = OTP_REG_1_Register_Value;

            if (OTP_REG_1_Changed != null) OTP_REG_1_Changed (sender, e);
        }

        /// <summary>
        /// Bit 5: weight 0x20, clear mask 0xDF; for example, 0x00 checked becomes 0x20.
        /// </summary>
        private void chbx_OTP_REG_1_D5_Click(object sender, EventArgs e)
        {
            if (chbx_OTP_REG_1_D5.Checked) OTP_REG_1_Register_Value |= 0x20;
            else OTP_REG_1_Register_Value &= 0xDF;

            VSD_OTP_Vout_Register = OTP_REG_1_Register_Value;

            if (OTP_REG_1_Changed != null) OTP_REG_1_Changed(sender, e);
        }

        /// <summary>
        /// Bit 6: weight 0x40, clear mask 0xBF.
        /// </summary>
        private void chbx_OTP_REG_1_D6_Click(object sender, EventArgs e)
        {
            if (chbx_OTP_REG_1_D6.Checked) OTP_REG_1_Register_Value |= 0x40;
            else OTP_REG_1_Register_Value &= 0xBF;

            VSD_OTP_Vout_Register = OTP_REG_1_Register_Value;

            if (OTP_REG_1_Changed != null) OTP_REG_1_Changed(sender, e);
        }

        /// <summary>
        /// Bit 7 is the top bit: AND 0x7F clears it, so 0xC0 becomes 0x40, and OR 0x80 sets it.
        /// </summary>
        private void chbx_OTP_REG_1_D7_Click(object sender, EventArgs e)
        {
            if (chbx_OTP_REG_1_D7.Checked) OTP_REG_1_Register_Value |= 0x80;
            else OTP_REG_1_Register_Value &= 0x7F;

            VSD_OTP_Vout_Register = OTP_REG_1_Register_Value;

            if (OTP_REG_1_Changed != null) OTP_REG_1_Changed(sender, e);
        }

        #endregion

        #region Reg 2 events

        /// <summary>
        /// Register 2 handlers follow the same set-or-clear pattern, but they copy the value into
        /// VSD_OTP_Sequence_Register; for example, 0x10 with D0 checked becomes 0x11.
        /// </summary>
        private void chbx_OTP_REG_2_D0_Click(object sender, EventArgs e)
        {
            if (chbx_OTP_REG_2_D0.Checked) OTP_REG_2_Register_Value |= 0x01;
            else OTP_REG_2_Register_Value &= 0xFE;

            VSD_OTP_Sequence_Register = OTP_REG_2_Register_Value;

            if (OTP_VSD_SEQ_Changed != null) OTP_VSD_SEQ_Changed(sender, e);
        }

        /// <summary>
        /// Bit 1 of register 2 still reports through OTP_VSD_SEQ_Changed.
        /// </summary>
        private void chbx_OTP_REG_2_D1_Click(object sender, EventArgs e)
        {
            if (chbx_OTP_REG_2_D1.Checked) OTP_REG_2_Register_Value |= 0x02;
            else OTP_REG_2_Register_Value &= 0xFD;

            VSD_OTP_Sequence_Register = OTP_REG_2_Register_Value;

            if (OTP_VSD_SEQ_Changed != null) OTP_VSD_SEQ_Changed(sender, e);
        }

        /// <summary>
        /// Bit 2 is the last register 2 bit that raises OTP_VSD_SEQ_Changed, so the three low bits
        /// share that event.
        /// </summary>
        private void chbx_OTP_REG_2_D2_Click(object sender, EventArgs e)
        {
            if (chbx_OTP_REG_2_D2.Checked) OTP_REG_2_Register_Value |= 0x04;
            else OTP_REG_2_Register_Value &= 0xFB;

            VSD_OTP_Sequence_Register = OTP_REG_2_Register_Value;

            if (OTP_VSD_SEQ_Changed != null) OTP_VSD_SEQ_Changed(sender, e);
        }

        /// <summary>
        /// From bit 3 upward, register 2 reports through OTP_REG_2_Changed, after the same copy
        /// into VSD_OTP_Sequence_Register.
        /// </summary>
        private void chbx_OTP_REG_2_D3_Click(object sender, EventArgs e)
        {
            if (chbx_OTP_REG_2_D3.Checked) OTP_REG_2_Register_Value |= 0x08;
            else OTP_REG_2_Register_Value &= 0xF7;

            VSD_OTP_Sequence_Register = OTP_REG_2_Register_Value;

            if (OTP_REG_2_Changed != null) OTP_REG_2_Changed(sender, e);
        }

        /// <summary>
        /// Bit 4: OR 0x10 or AND 0xEF, then copy and raise OTP_REG_2_Changed.
        /// </summary>
        private void chbx_OTP_REG_2_D4_Click(object sender, EventArgs e)
        {
            if (chbx_OTP_REG_2_D4.Checked) OTP_REG_2_Register_Value |= 0x10;
            else OTP_REG_2_Register_Value &= 0xEF;

            VSD_OTP_Sequence_Register = OTP_REG_2_Register_Value;

            if (OTP_REG_2_Changed != null) OTP_REG_2_Changed(sender, e);
        }

        /// <summary>
        /// Bit 5: OR 0x20 or AND 0xDF.
        /// </summary>
        private void chbx_OTP_REG_2_D5_Click(object sender, EventArgs e)
        {
            if (chbx_OTP_REG_2_D5.Checked) OTP_REG_2_Register_Value |= 0x20;
            else OTP_REG_2_Register_Value &= 0xDF;

            VSD_OTP_Sequence_Register = OTP_REG_2_Register_Value;

            if (OTP_REG_2_Changed != null) OTP_REG_2_Changed(sender, e);
        }

        /// <summary>
        /// Bit 6: OR 0x40 or AND 0xBF.
        /// </summary>
        private void chbx_OTP_REG_2_D6_Click(object sender, EventArgs e)
        {
            if (chbx_OTP_REG_2_D6.Checked) OTP_REG_2_Register_Value |= 0x40;
            else OTP_REG_2_Register_Value &= 0xBF;

            VSD_OTP_Sequence_Register = OTP_REG_2_Register_Value;

            if (OTP_REG_2_Changed != null) OTP_REG_2_Changed(sender, e);
        }

        /// <summary>
        /// Bit 7: OR 0x80 or AND 0x7F; for example, 0xFF unchecked becomes 0x7F.
        /// </summary>
        private void chbx_OTP_REG_2_D7_Click(object sender, EventArgs e)
        {
            if (chbx_OTP_REG_2_D7.Checked) OTP_REG_2_Register_Value |= 0x80;
            else OTP_REG_2_Register_Value &= 0x7F;

            VSD_OTP_Sequence_Register = OTP_REG_2_Register_Value;

            if (OTP_REG_2_Changed != null) OTP_REG_2_Changed(sender, e);
        }

        #endregion

        #region Reg 3 events

        /// <summary>
        /// Register 3 handlers copy the value into V33_OTP_Vout_Register. When Draw_REG_3_Masks has
        /// disabled this checkbox, the user cannot click it and the value is not changed.
        /// </summary>
        private void chbx_OTP_REG_3_D0_Click(object sender, EventArgs e)
        {
            if (chbx_OTP_REG_3_D0.Checked) OTP_REG_3_Register_Value |= 0x01;
            else OTP_REG_3_Register_Value &= 0xFE;

            V33_OTP_Vout_Register = OTP_REG_3_Register_Value;

            if (OTP_V33_VOUT_Changed != null) OTP_V33_VOUT_Changed(sender, e);
        }

        /// <summary>
        /// Bit 1: clear mask 0xFD; raises OTP_V33_VOUT_Changed like bit 0.
        /// </summary>
        private void chbx_OTP_REG_3_D1_Click(object sender, EventArgs e)
        {
            if (chbx_OTP_REG_3_D1.Checked) OTP_REG_3_Register_Value |= 0x02;
            else OTP_REG_3_Register_Value &= 0xFD;

            V33_OTP_Vout_Register = OTP_REG_3_Register_Value;

            if (OTP_V33_VOUT_Changed != null) OTP_V33_VOUT_Changed(sender, e);
        }

        /// <summary>
        /// From bit 2 upward, register 3 reports through OTP_REG_3_Changed, the same split point as
        /// register 1.
        /// </summary>
        private void chbx_OTP_REG_3_D2_Click(object sender, EventArgs e)
        {
            if (chbx_OTP_REG_3_D2.Checked) OTP_REG_3_Register_Value |= 0x04;
            else OTP_REG_3_Register_Value &= 0xFB;

            V33_OTP_Vout_Register = OTP_REG_3_Register_Value;

            if (OTP_REG_3_Changed != null) OTP_REG_3_Changed(sender, e);
        }

        /// <summary>
        /// Bit 3: OR 0x08 or AND 0xF7.
        /// </summary>
        private void chbx_OTP_REG_3_D3_Click(object sender, EventArgs e)
        {
            if (chbx_OTP_REG_3_D3.Checked) OTP_REG_3_Register_Value |= 0x08;
            else OTP_REG_3_Register_Value &= 0xF7;

            V33_OTP_Vout_Register = OTP_REG_3_Register_Value;

            if (OTP_REG_3_Changed != null) OTP_REG_3_Changed(sender, e);
        }

        /// <summary>
        /// Bit 4: OR 0x10 or AND 0xEF.
        /// </summary>
        private void chbx_OTP_REG_3_D4_Click(object sender, EventArgs e)
        {
            if (chbx_OTP_REG_3_D4.Checked) OTP_REG_3_Register_Value |= 0x10;
            else OTP_REG_3_Register_Value &= 0xEF;

            V33_OTP_Vout_Register = OTP_REG_3_Register_Value;

            if (OTP_REG_3_Changed != null) OTP_REG_3_Changed (sender, e);
        }

        /// <summary>
        /// Bit 5: OR 0x20 or AND 0xDF.
        /// </summary>
        private void chbx_OTP_REG_3_D5_Click(object sender, EventArgs e)
        {
            if (chbx_OTP_REG_3_D5.Checked) OTP_REG_3_Register_Value |= 0x20;
            else OTP_REG_3_Register_Value &= 0xDF;

            V33_OTP_Vout_Register = OTP_REG_3_Register_Value;

            if (OTP_REG_3_Changed != null) OTP_REG_3_Changed(sender, e);
        }

        /// <summary>
        /// Bit 6: OR 0x40 or AND 0xBF.
        /// </summary>
        private void chbx_OTP_REG_3_D6_Click(object sender, EventArgs e)
        {
            if (chbx_OTP_REG_3_D6.Checked) OTP_REG_3_Register_Value |= 0x40;
            else OTP_REG_3_Register_Value &= 0xBF;

            V33_OTP_Vout_Register = OTP_REG_3_Register_Value;

            if (OTP_REG_3_Changed != null) OTP_REG_3_Changed(sender, e);
        }

        /// <summary>
        /// Bit 7: OR 0x80 or AND 0x7F, then copy into V33_OTP_Vout_Register and raise
        /// OTP_REG_3_Changed.
        /// </summary>
        private void chbx_OTP_REG_3_D7_Click(object sender, EventArgs e)
        {
            if (chbx_OTP_REG_3_D7.Checked) OTP_REG_3_Register_Value |= 0x80;
            else OTP_REG_3_Register_Value &= 0x7F;

            V33_OTP_Vout_Register = OTP_REG_3_Register_Value;

            if (OTP_REG_3_Changed != null) OTP_REG_3_Changed(sender, e);
        }

        #endregion

        #region Reg 4 events

        /// <summary>
        /// Register 4 handlers copy the value into V33_OTP_Sequence_Register and, for bits D0 to
        /// D2, raise OTP_V33_SEQ_Changed; for example, 0x04 with D0 checked becomes 0x05.
        /// </summary>
        private void chbx_OTP_REG_4_D0_Click(object sender, EventArgs e)
        {
            if (chbx_OTP_REG_4_D0.Checked) OTP_REG_4_Register_Value |= 0x01;
            else OTP_REG_4_Register_Value &= 0xFE;

            V33_OTP_Sequence_Register = OTP_REG_4_Register_Value;

            if (OTP_V33_SEQ_Changed != null) OTP_V33_SEQ_Changed(sender, e);
        }

        /// <summary>
        /// Bit 1: OR 0x02 or AND 0xFD.
        /// </summary>
        private void chbx_OTP_REG_4_D1_Click(object sender, EventArgs e)
        {
            if (chbx_OTP_REG_4_D1.Checked) OTP_REG_4_Register_Value |= 0x02;
            else OTP_REG_4_Register_Value &= 0xFD;

            V33_OTP_Sequence_Register = OTP_REG_4_Register_Value;

            if (OTP_V33_SEQ_Changed != null) OTP_V33_SEQ_Changed(sender, e);
        }

        /// <summary>
        /// Bit 2 is the last register 4 bit that raises OTP_V33_SEQ_Changed.
        /// </summary>
        private void chbx_OTP_REG_4_D2_Click(object sender, EventArgs e)
        {
            if (chbx_OTP_REG_4_D2.Checked) OTP_REG_4_Register_Value |= 0x04;
            else OTP_REG_4_Register_Value &= 0xFB;

            V33_OTP_Sequence_Register = OTP_REG_4_Register_Value;

            if (OTP_V33_SEQ_Changed != null) OTP_V33_SEQ_Changed(sender, e);
        }

        /// <summary>
        /// From bit 3 upward, register 4 reports through OTP_REG_4_Changed, the same split as
        /// register 2.
        /// </summary>
        private void chbx_OTP_REG_4_D3_Click(object sender, EventArgs e)
        {
            if (chbx_OTP_REG_4_D3.Checked) OTP_REG_4_Register_Value |= 0x08;
            else OTP_REG_4_Register_Value &= 0xF7;

            V33_OTP_Sequence_Register = OTP_REG_4_Register_Value;

            if (OTP_REG_4_Changed != null) OTP_REG_4_Changed(sender, e);
        }

        /// <summary>
        /// Bit 4: OR 0x10 or AND 0xEF.
        /// </summary>
        private void chbx_OTP_REG_4_D4_Click(object sender, EventArgs e)
        {
            if (chbx_OTP_REG_4_D4.Checked) OTP_REG_4_Register_Value |= 0x10;
            else OTP_REG_4_Register_Value &= 0xEF;

            V33_OTP_Sequence_Register = OTP_REG_4_Register_Value;

            if (OTP_REG_4_Changed != null) OTP_REG_4_Changed(sender, e);
        }

        /// <summary>
        /// Bit 5: OR 0x20 or AND 0xDF.
        /// </summary>
        private void chbx_OTP_REG_4_D5_Click(object sender, EventArgs e)
        {
            if (chbx_OTP_REG_4_D5.Checked) OTP_REG_4_Register_Value |= 0x20;
            else OTP_REG_4_Register_Value &= 0xDF;

            V33_OTP_Sequence_Register = OTP_REG_4_Register_Value;

            if (OTP_REG_4_Changed != null) OTP_REG_4_Changed(sender, e);
        }

        /// <summary>
        /// Bit 6: OR 0x40 or AND 0xBF.
        /// </summary>
        private void chbx_OTP_REG_4_D6_Click(object sender, EventArgs e)
        {
            if (chbx_OTP_REG_4_D6.Checked) OTP_REG_4_Register_Value |= 0x40;
            else OTP_REG_4_Register_Value &= 0xBF;

            V33_OTP_Sequence_Register = OTP_REG_4_Register_Value;

            if (OTP_REG_4_Changed != null) OTP_REG_4_Changed(sender, e);
        }

        /// <summary>
        /// Bit 7: OR 0x80 or AND 0x7F; for example, 0x80 unchecked becomes 0x00.
        /// </summary>
        private void chbx_OTP_REG_4_D7_Click(object sender, EventArgs e)
        {
            if (chbx_OTP_REG_4_D7.Checked) OTP_REG_4_Register_Value |= 0x80;
            else OTP_REG_4_Register_Value &= 0x7F;

            V33_OTP_Sequence_Register = OTP_REG_4_Register_Value;

            if (OTP_REG_4_Changed != null) OTP_REG_4_Changed(sender, e);
        }

        #endregion

        #region Reg 5 events

        /// <summary>
        /// Register 5 handlers copy the value into VSNVS_OTP_Vout_Register and raise
        /// OTP_VSNVS_VOUT_Changed; for example, 0x06 with D0 checked becomes 0x07.
        /// </summary>
        private void chbx_OTP_REG_5_D0_Click(object sender, EventArgs e)
        {
            if (chbx_OTP_REG_5_D0.Checked) OTP_REG_5_Register_Value |= 0x01;
            else OTP_REG_5_Register_Value &= 0xFE;

            VSNVS_OTP_Vout_Register = OTP_REG_5_Register_Value;

            if (OTP_VSNVS_VOUT_Changed != null) OTP_VSNVS_VOUT_Changed(sender, e);
        }

        /// <summary>
        /// Bit 1: OR 0x02 or AND 0xFD, then the same copy and event as bit 0.
        /// </summary>
        private void chbx_OTP_REG_5_D1_Click(object sender, EventArgs e)
        {
            if (chbx_OTP_REG_5_D1.Checked) OTP_REG_5_Register_Value |= 0x02;
            else OTP_REG_5_Register_Value &= 0xFD;

            VSNVS_OTP_Vout_Register = OTP_REG_5_Register_Value;

            if (OTP_VSNVS_VOUT_Changed != null) OTP_VSNVS_VOUT_Changed(sender, e);

        }

        /// <summary>
        /// Bit 2: OR 0x04 or AND 0xFB; for example, 0x07 unchecked becomes 0x03.
        /// </summary>
        private void chbx_OTP_REG_5_D2_Click(object sender, EventArgs e)
        {
            if (chbx_OTP_REG_5_D2.Checked) OTP_REG_5_Register_Value |= 0x04;
            else OTP_REG_5_Register_Value &= 0xFB;

            VSNVS_OTP_Vout_Register = OTP_REG_5_Register_Value;

            if (OTP_VSNVS_VOUT_Changed != null) OTP_VSNVS_VOUT_Changed(sender, e);
        }

        #endregion
    }
}
