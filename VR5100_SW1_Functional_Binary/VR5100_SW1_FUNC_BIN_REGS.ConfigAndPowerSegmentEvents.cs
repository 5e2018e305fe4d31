/*
 * Keeps two byte-sized register images in step with rows of checkboxes, one box per bit. Each
 * Click handler sets or clears one bit mask from the box's new Checked state, copies the whole
 * byte to the matching SW1 register property, then raises a change event if anything is
 * subscribed. The order is always field, then SW1, then event, so subscribers read the updated
 * value. The control's disposal of its component container is also here.
 */
using System;
using System.Windows.Forms;

namespace VR5100_SW1_Functional_Binary
{
    public partial class VR5100_SW1_FUNC_BIN_REGS : UserControl
    {
        private void chbxCONFIG_D6_Click(object sender, EventArgs e)
        {
            // Click fires after Checked has toggled, so the box's current state is the bit's new
            // value.
            if (this.chbxCONFIG_D6.Checked == true)
            {
                // ORing with 0x40 sets only bit 6 and leaves the other bits alone; for example,
                // 0x05 becomes 0x45.
                this.Configuration_Register_Value = (byte)(this.Configuration_Register_Value | 0x40);
            }
            else
            {
                // ~(0x40) is an int with every bit set except bit 6, so ANDing clears just that
                // bit; for example, 0x45 goes back to 0x05, and the cast back to byte drops the
                // upper bits.
                this.Configuration_Register_Value = (byte)(this.Configuration_Register_Value & ~(0x40));
            }
            // The whole byte is written, not just the changed bit, so SW1 always holds the
            // complete register image.
            SW1.SW1_Configuration_Register = Configuration_Register_Value;
            // The null check skips the call when no handler is attached.
            if (DVS_Changed != null)
                DVS_Changed(sender, e); ;
        }

        /// <summary>
        /// Works like the bit 6 handler but with mask 0x80 for the top bit, and it raises
        /// CONFIG_Changed.
        /// </summary>
        private void chbxCONFIG_D7_Click(object sender, EventArgs e)
        {
            if (this.chbxCONFIG_D7.Checked == true)
            {
                this.Configuration_Register_Value = (byte)(this.Configuration_Register_Value | 0x80);
            }
            else
            {
                this.Configuration_Register_Value = (byte)(this.Configuration_Register_Value & ~(0x80));
            }
            // The write to SW1 comes before the event, so CONFIG_Changed handlers see the updated
            // value.
            SW1.SW1_Configuration_Register = Configuration_Register_Value;
            if (CONFIG_Changed != null)
                CONFIG_Changed(sender, e); ;
        }

       /// <summary>
       /// Raised after each power-segment bit change, with the clicked checkbox passed as sender.
       /// </summary>
       public event System.EventHandler PWRSEG_Changed;

        /// <summary>
        /// Each of the eight power-segment handlers follows this shape, differing only in the mask,
        /// 0x01 up to 0x80 for bits 0 to 7.
        /// </summary>
        private void chbxPWRSEG_D0_Click(object sender, EventArgs e)
        {
            if (this.chbxPWRSEG_D0.Checked == true)
            {
                this.Power_Segments_Register_Value = (byte)(this.Power_Segments_Register_Value | 0x01);
            }
            else
            {
                // Clearing a bit that is already clear leaves the byte unchanged, but SW1 is still
                // written and the event still raised.
                this.Power_Segments_Register_Value = (byte)(this.Power_Segments_Register_Value & ~(0x01));
            }
            // The field is updated before this copy, so SW1 and the field agree when
            // PWRSEG_Changed fires.
            SW1.SW1_Power_Segment_Register = Power_Segments_Register_Value;
            if (PWRSEG_Changed != null)
                PWRSEG_Changed(sender, e);
        }

        private void chbxPWRSEG_D1_Click(object sender, EventArgs e)
        {
            if (this.chbxPWRSEG_D1.Checked == true)
            {
                this.Power_Segments_Register_Value = (byte)(this.Power_Segments_Register_Value | 0x02);
            }
            else
            {
                this.Power_Segments_Register_Value = (byte)(this.Power_Segments_Register_Value & ~(0x02));
            }
            SW1.SW1_Power_Segment_Register = Power_Segments_Register_Value;
            if (PWRSEG_Changed != null)
                PWRSEG_Changed(sender, e);
        }

        private void chbxPWRSEG_D2_Click(object sender, EventArgs e)
        {
            if (this.chbxPWRSEG_D2.Checked == true)
            {
                this.Power_Segments_Register_Value = (byte)(this.Power_Segments_Register_Value | 0x04);
            }
            else
            {
                this.Power_Segments_Register_Value = (byte)(this.Power_Segments_Register_Value & ~(0x04));
            }
            SW1.SW1_Power_Segment_Register = Power_Segments_Register_Value;
            if (PWRSEG_Changed != null)
                PWRSEG_Changed(sender, e);
        }

        private void chbxPWRSEG_D3_Click(object sender, EventArgs e)
        {
            if (this.chbxPWRSEG_D3.Checked == true)
            {
                this.Power_Segments_Register_Value = (byte)(this.Power_Segments_Register_Value | 0x08);
            }
            else
            {
                this.Power_Segments_Register_Value = (byte)(this.Power_Segments_Register_Value & ~(0x08));
            }
            SW1.SW1_Power_Segment_Register = Power_Segments_Register_Value;
            if (PWRSEG_Changed != null)
                PWRSEG_Changed(sender, e);
        }

        private void chbxPWRSEG_D4_Click(object sender, EventArgs e)
        {
            if (this.chbxPWRSEG_D4.Checked == true)
            {
                // Mask 0x10 is bit 4; for example, 0x0F becomes 0x1F when checked.
                this.Power_Segments_Register_Value = (byte)(this.Power_Segments_Register_Value | 0x10);
            }
            else
            {
                this.Power_Segments_Register_Value = (byte)(this.Power_Segments_Register_Value & ~(0x10));
            }
            SW1.SW1_Power_Segment_Register = Power_Segments_Register_Value;
            if (PWRSEG_Changed != null)
                PWRSEG_Changed(sender, e);
        }

        private void chbxPWRSEG_D5_Click(object sender, EventArgs e)
        {
            if (this.chbxPWRSEG_D5.Checked == true)
            {
                this.Power_Segments_Register_Value = (byte)(this.Power_Segments_Register_Value | 0x20);
            }
            else
            {
                this.Power_Segments_Register_Value = (byte)(this.Power_Segments_Register_Value & ~(0x20));
            }
            SW1.SW1_Power_Segment_Register = Power_Segments_Register_Value;
            if (PWRSEG_Changed != null)
                PWRSEG_Changed(sender, e);
        }

        private void chbxPWRSEG_D6_Click(object sender, EventArgs e)
        {
            if (this.chbxPWRSEG_D6.Checked == true)
            {
                this.Power_Segments_Register_Value = (byte)(this.Power_Segments_Register_Value | 0x40);
            }
            else
            {
                this.Power_Segments_Register_Value = (byte)(this.Power_Segments_Register_Value & ~(0x40));
            }
            SW1.SW1_Power_Segment_Register = Power_Segments_Register_Value;
            if (PWRSEG_Changed != null)
                PWRSEG_Changed(sender, e);
        }

        private void chbxPWRSEG_D7_Click(object sender, EventArgs e)
        {
            if (this.chbxPWRSEG_D7.Checked == true)
            {
                this.Power_Segments_Register_Value = (byte)(this.Power_Segments_Register_Value | 0x80);
            }
            else
            {
                // The top bit uses mask 0x80; for example, 0xFF becomes 0x7F when unchecked.
                this.Power_Segments_Register_Value = (byte)(this.Power_Segments_Register_Value & ~(0x80));
            }
            SW1.SW1_Power_Segment_Register = Power_Segments_Register_Value;
            if (PWRSEG_Changed != null)
                PWRSEG_Changed(sender, e);
        }

        /// <summary>
        /// The standard dispose pattern: managed components are released only on an explicit
        /// Dispose, never during finalization.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components can be null when the designer created no container, so it is checked
            // before use.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base call must still run in both cases so the control's own handle and resources
            // are released.
            base.Dispose(disposing);
        }
    }
}
