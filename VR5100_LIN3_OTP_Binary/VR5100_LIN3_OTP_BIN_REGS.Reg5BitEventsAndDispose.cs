/*
 * Keeps bits 3 to 7 of the register 5 value in step with their checkboxes and notifies listeners
 * after each change. Each click handler sets or clears one bit and copies the whole value into
 * VSNVS_OTP_Vout_Register. It then raises OTP_REG_5_Changed, passing the clicked checkbox as
 * sender. Dispose releases the designer's components.
 */
using System;
using System.Windows.Forms;

namespace VR5100_LIN3_OTP_Binary
{
    public partial class VR5100_LIN3_OTP_BIN_REGS : UserControl
    {
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components stays null when the designer created no components, so it is tested
            // first; base.Dispose runs either way.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void chbx_OTP_REG_5_D3_Click(object sender, EventArgs e)
        {
            if (chbx_OTP_REG_5_D3.Checked)
            {
                // OR with 0x8 sets bit 3 and leaves the other bits alone; for example, 0x05
                // becomes 0x0D.
                OTP_REG_5_Register_Value |= 0x8;
            }
            else
            {
                // AND with 0xF7 clears bit 3 and keeps bits 0 to 2 and 4 to 7; 0x0D goes back to
                // 0x05.
                OTP_REG_5_Register_Value &= 0xF7;
            }
            // The whole updated value is copied, not just this bit, so the Vout register matches
            // every checkbox.
            VSNVS_OTP_Vout_Register = OTP_REG_5_Register_Value;
            // The null check skips raising the event when nothing has subscribed.
            if (OTP_REG_5_Changed != null)
            {
                this.OTP_REG_5_Changed(sender, e);
            }
        }
        private void chbx_OTP_REG_5_D4_Click(object sender, EventArgs e)
        {
            if (chbx_OTP_REG_5_D4.Checked)
            {
                // This follows the D3 pattern for bit 4: 0x10 sets it, and its byte complement
                // 0xEF clears it.
                OTP_REG_5_Register_Value |= 0x10;
            }
            else
            {
                OTP_REG_5_Register_Value &= 0xEF;
            }
            VSNVS_OTP_Vout_Register = OTP_REG_5_Register_Value;
            if (OTP_REG_5_Changed != null)
            {
                this.OTP_REG_5_Changed(sender, e);
            }
        }
        private void chbx_OTP_REG_5_D5_Click(object sender, EventArgs e)
        {
            if (chbx_OTP_REG_5_D5.Checked)
            {
                OTP_REG_5_Register_Value |= 0x20;
            }
            else
            {
                OTP_REG_5_Register_Value &= 0xDF;
            }
            VSNVS_OTP_Vout_Register = OTP_REG_5_Register_Value;
            if (OTP_REG_5_Changed != null)
            {
                this.OTP_REG_5_Changed(sender, e);
            }
        }
        private void chbx_OTP_REG_5_D6_Click(object sender, EventArgs e)
        {
            if (chbx_OTP_REG_5_D6.Checked)
            {
                OTP_REG_5_Register_Value |= 0x40;
            }
            else
            {
                OTP_REG_5_Register_Value &= 0xBF;
            }
            VSNVS_OTP_Vout_Register = OTP_REG_5_Register_Value;
            if (OTP_REG_5_Changed != null)
            {
                this.OTP_REG_5_Changed(sender, e);
            }
        }
        private void chbx_OTP_REG_5_D7_Click(object sender, EventArgs e)
        {
            if (chbx_OTP_REG_5_D7.Checked)
            {
                OTP_REG_5_Register_Value |= 0x80;
            }
            else
            {
                // 0x7F clears bit 7, the top bit of the byte; for example, 0x85 becomes 0x05.
                OTP_REG_5_Register_Value &= 0x7F;
            }
            VSNVS_OTP_Vout_Register = OTP_REG_5_Register_Value;
            if (OTP_REG_5_Changed != null)
            {
                this.OTP_REG_5_Changed(sender, e);
            }
        }
    }
}
