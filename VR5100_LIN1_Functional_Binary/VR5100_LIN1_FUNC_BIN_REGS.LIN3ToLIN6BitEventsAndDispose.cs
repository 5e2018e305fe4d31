/*
 * Each handler here turns one checkbox click into a change of a single bit in one of four cached
 * byte values, LIN3 to LIN6. The handler sets or clears that bit, writes the whole byte to a
 * control register property on the object paired with that LIN (LDO3, LDO4, VSD or V33), and then
 * raises one change event. Bits 0 to 3 share the VOUT event, bit 4 raises ENABLE, bit 5 STBY, bit
 * 6 LPWR and bit 7 OMODE. The cached byte is the only source for the seven untouched bits in every
 * write. Dispose follows the usual designer pattern.
 */
namespace VR5100_LIN1_Functional_Binary
{
    using System;
    using System.Windows.Forms;

    public partial class VR5100_LIN1_FUNC_BIN_REGS : UserControl
    {
        /// <summary>
        /// Bit 6 of the LIN3 byte is driven by this checkbox, and the change is reported through
        /// LIN3_LPWR_Changed.
        /// </summary>
        private void chbxLIN3_D6_Click(object sender, EventArgs e)
        {
            // With the default AutoCheck, the checkbox has already toggled by the time Click runs,
            // so Checked holds the new state. The cast is needed because C# promotes byte operands
            // of | and & to int. For example, 0x15 | 0x40 gives 0x55, and 0x55 & 0xBF gives 0x15
            // again, since 0xBF is 0x40 with all eight bits inverted.
            if (chbxLIN3_D6.Checked)
                LIN3_Register_Value = (byte)(LIN3_Register_Value | 0x40);
            else
                LIN3_Register_Value = (byte)(LIN3_Register_Value & 0xBF);

            // The full byte is assigned, not just bit 6, so the other seven bits come from
            // LIN3_Register_Value. If that field falls out of step with the register, the next
            // click writes the stale bits back.
            LDO3.LDO3_Control_Register = LIN3_Register_Value;

            // The null check skips raising the event when nothing has subscribed. It runs after
            // the field and the register both hold the new byte, so a handler that reads either
            // one sees the updated value.
            if (LIN3_LPWR_Changed != null)
                LIN3_LPWR_Changed(sender, e);
        }

        /// <summary>
        /// Bit 7 (0x80) of LIN3 raises LIN3_OMODE_Changed. Clearing uses 0x7F, which keeps bits 0
        /// to 6.
        /// </summary>
        private void chbxLIN3_D7_Click(object sender, EventArgs e)
        {
            if (chbxLIN3_D7.Checked)
                LIN3_Register_Value = (byte)(LIN3_Register_Value | 0x80);
            else
                LIN3_Register_Value = (byte)(LIN3_Register_Value & 0x7F);

            // The register is written before the event is raised, in the same order as every other
            // handler here.
            LDO3.LDO3_Control_Register = LIN3_Register_Value;

            if (LIN3_OMODE_Changed != null)
                LIN3_OMODE_Changed(sender, e);
        }

        /// <summary>
        /// Five events cover the eight LIN4 bits. VOUT covers four bits, so a subscriber can tell
        /// which bit changed only from the sender or by reading the register.
        /// </summary>
        public event EventHandler LIN4_OMODE_Changed;
        public event EventHandler LIN4_LPWR_Changed;
        public event EventHandler LIN4_STBY_Changed;
        public event EventHandler LIN4_ENABLE_Changed;
        public event EventHandler LIN4_VOUT_Changed;

        /// <summary>
        /// Bit 0 is the lowest of the four VOUT bits, 0x01 to 0x08. Clearing with 0xFE leaves bits
        /// 1 to 7 as they were.
        /// </summary>
        private void chbxLIN4_D0_Click(object sender, EventArgs e)
        {
            // For example, if LIN4_Register_Value is 0x10 and the box becomes checked, the result
            // is 0x11. Unchecking gives 0x11 & 0xFE = 0x10.
            if (chbxLIN4_D0.Checked)
                LIN4_Register_Value = (byte)(LIN4_Register_Value | 0x01);
            else
                LIN4_Register_Value = (byte)(LIN4_Register_Value & 0xFE);

            // The LDO4 register gets the whole cached byte, so a set ENABLE bit (0x10) survives
            // changes to the VOUT bits.
            LDO4.LDO4_Control_Register = LIN4_Register_Value;

            // The sender passed on is the one this handler received, so subscribers can see which
            // control caused the change.
            if (LIN4_VOUT_Changed != null)
                LIN4_VOUT_Changed(sender, e);
        }

        /// <summary>
        /// Bit 1 (0x02) is the second VOUT bit, and clearing uses 0xFD. It raises the same event as
        /// bits 0, 2 and 3.
        /// </summary>
        private void chbxLIN4_D1_Click(object sender, EventArgs e)
        {
            if (chbxLIN4_D1.Checked)
                LIN4_Register_Value = (byte)(LIN4_Register_Value | 0x02);
            else
                LIN4_Register_Value = (byte)(LIN4_Register_Value & 0xFD);

            LDO4.LDO4_Control_Register = LIN4_Register_Value;

            if (LIN4_VOUT_Changed != null)
                LIN4_VOUT_Changed(sender, e);
        }

        /// <summary>
        /// Bit 2 (0x04) is the third VOUT bit, and its clear mask is 0xFB.
        /// </summary>
        private void chbxLIN4_D2_Click(object sender, EventArgs e)
        {
            if (chbxLIN4_D2.Checked)
                LIN4_Register_Value = (byte)(LIN4_Register_Value | 0x04);
            else
                LIN4_Register_Value = (byte)(LIN4_Register_Value & 0xFB);

            LDO4.LDO4_Control_Register = LIN4_Register_Value;

            if (LIN4_VOUT_Changed != null)
                LIN4_VOUT_Changed(sender, e);
        }

        /// <summary>
        /// Bit 3 (0x08) is the highest VOUT bit. Together, bits 0 to 3 give the VOUT field sixteen
        /// codes, 0x00 to 0x0F.
        /// </summary>
        private void chbxLIN4_D3_Click(object sender, EventArgs e)
        {
            if (chbxLIN4_D3.Checked)
                LIN4_Register_Value = (byte)(LIN4_Register_Value | 0x08);
            else
                LIN4_Register_Value = (byte)(LIN4_Register_Value & 0xF7);

            LDO4.LDO4_Control_Register = LIN4_Register_Value;

            if (LIN4_VOUT_Changed != null)
                LIN4_VOUT_Changed(sender, e);
        }

        /// <summary>
        /// Bit 4 (0x10) is the only bit that raises LIN4_ENABLE_Changed, and clearing with 0xEF
        /// keeps the VOUT field intact.
        /// </summary>
        private void chbxLIN4_D4_Click(object sender, EventArgs e)
        {
            if (chbxLIN4_D4.Checked)
                LIN4_Register_Value = (byte)(LIN4_Register_Value | 0x10);
            else
                LIN4_Register_Value = (byte)(LIN4_Register_Value & 0xEF);

            LDO4.LDO4_Control_Register = LIN4_Register_Value;

            if (LIN4_ENABLE_Changed != null)
                LIN4_ENABLE_Changed(sender, e);
        }

        /// <summary>
        /// Bit 5 (0x20) drives LIN4_STBY_Changed, and its clear mask is 0xDF.
        /// </summary>
        private void chbxLIN4_D5_Click(object sender, EventArgs e)
        {
            if (chbxLIN4_D5.Checked)
                LIN4_Register_Value = (byte)(LIN4_Register_Value | 0x20);
            else
                LIN4_Register_Value = (byte)(LIN4_Register_Value & 0xDF);

            LDO4.LDO4_Control_Register = LIN4_Register_Value;

            if (LIN4_STBY_Changed != null)
                LIN4_STBY_Changed(sender, e);
        }

        /// <summary>
        /// Bit 6 (0x40) drives LIN4_LPWR_Changed, and its clear mask is 0xBF.
        /// </summary>
        private void chbxLIN4_D6_Click(object sender, EventArgs e)
        {
            if (chbxLIN4_D6.Checked)
                LIN4_Register_Value = (byte)(LIN4_Register_Value | 0x40);
            else
                LIN4_Register_Value = (byte)(LIN4_Register_Value & 0xBF);

            LDO4.LDO4_Control_Register = LIN4_Register_Value;

            if (LIN4_LPWR_Changed != null)
                LIN4_LPWR_Changed(sender, e);
        }

        /// <summary>
        /// Bit 7 (0x80) drives LIN4_OMODE_Changed. For example, checking it with the byte at 0x1F
        /// gives 0x9F.
        /// </summary>
        private void chbxLIN4_D7_Click(object sender, EventArgs e)
        {
            if (chbxLIN4_D7.Checked)
                LIN4_Register_Value = (byte)(LIN4_Register_Value | 0x80);
            else
                LIN4_Register_Value = (byte)(LIN4_Register_Value & 0x7F);

            LDO4.LDO4_Control_Register = LIN4_Register_Value;

            if (LIN4_OMODE_Changed != null)
                LIN4_OMODE_Changed(sender, e);
        }

        /// <summary>
        /// LIN5 uses the same five-event split of its byte as LIN4.
        /// </summary>
        public event EventHandler LIN5_OMODE_Changed;
        public event EventHandler LIN5_LPWR_Changed;
        public event EventHandler LIN5_STBY_Changed;
        public event EventHandler LIN5_ENABLE_Changed;
        public event EventHandler LIN5_VOUT_Changed;

        /// <summary>
        /// The LIN5 handlers use the same bit masks as LIN4 but write to VSD.VSD_Control_Register
        /// instead of an LDO object.
        /// </summary>
        private void chbxLIN5_D0_Click(object sender, EventArgs e)
        {
            if (chbxLIN5_D0.Checked)
                LIN5_Register_Value = (byte)(LIN5_Register_Value | 0x01);
            else
                LIN5_Register_Value = (byte)(LIN5_Register_Value & 0xFE);

            // Because the whole byte is assigned, the VSD register always equals
            // LIN5_Register_Value right after any LIN5 click.
            VSD.VSD_Control_Register = LIN5_Register_Value;

            if (LIN5_VOUT_Changed != null)
                LIN5_VOUT_Changed(sender, e);
        }

        private void chbxLIN5_D1_Click(object sender, EventArgs e)
        {
            if (chbxLIN5_D1.Checked)
                LIN5_Register_Value = (byte)(LIN5_Register_Value | 0x02);
            else
                LIN5_Register_Value = (byte)(LIN5_Register_Value & 0xFD);

            VSD.VSD_Control_Register = LIN5_Register_Value;

            if (LIN5_VOUT_Changed != null)
                LIN5_VOUT_Changed(sender, e);
        }

        private void chbxLIN5_D2_Click(object sender, EventArgs e)
        {
            if (chbxLIN5_D2.Checked)
                LIN5_Register_Value = (byte)(LIN5_Register_Value | 0x04);
            else
                LIN5_Register_Value = (byte)(LIN5_Register_Value & 0xFB);

            VSD.VSD_Control_Register = LIN5_Register_Value;

            if (LIN5_VOUT_Changed != null)
                LIN5_VOUT_Changed(sender, e);
        }

        private void chbxLIN5_D3_Click(object sender, EventArgs e)
        {
            if (chbxLIN5_D3.Checked)
                LIN5_Register_Value = (byte)(LIN5_Register_Value | 0x08);
            else
                LIN5_Register_Value = (byte)(LIN5_Register_Value & 0xF7);

            VSD.VSD_Control_Register = LIN5_Register_Value;

            if (LIN5_VOUT_Changed != null)
                LIN5_VOUT_Changed(sender, e);
        }

        /// <summary>
        /// Bit 4 of LIN5 raises LIN5_ENABLE_Changed. Setting it from 0x03 gives 0x13.
        /// </summary>
        private void chbxLIN5_D4_Click(object sender, EventArgs e)
        {
            if (chbxLIN5_D4.Checked)
                LIN5_Register_Value = (byte)(LIN5_Register_Value | 0x10);
            else
                LIN5_Register_Value = (byte)(LIN5_Register_Value & 0xEF);

            VSD.VSD_Control_Register = LIN5_Register_Value;

            if (LIN5_ENABLE_Changed != null)
                LIN5_ENABLE_Changed(sender, e);
        }

        private void chbxLIN5_D5_Click(object sender, EventArgs e)
        {
            if (chbxLIN5_D5.Checked)
                LIN5_Register_Value = (byte)(LIN5_Register_Value | 0x20);
            else
                LIN5_Register_Value = (byte)(LIN5_Register_Value & 0xDF);

            VSD.VSD_Control_Register = LIN5_Register_Value;

            if (LIN5_STBY_Changed != null)
                LIN5_STBY_Changed(sender, e);
        }

        private void chbxLIN5_D6_Click(object sender, EventArgs e)
        {
            if (chbxLIN5_D6.Checked)
                LIN5_Register_Value = (byte)(LIN5_Register_Value | 0x40);
            else
                LIN5_Register_Value = (byte)(LIN5_Register_Value & 0xBF);

            VSD.VSD_Control_Register = LIN5_Register_Value;

            if (LIN5_LPWR_Changed != null)
                LIN5_LPWR_Changed(sender, e);
        }

        private void chbxLIN5_D7_Click(object sender, EventArgs e)
        {
            if (chbxLIN5_D7.Checked)
                LIN5_Register_Value = (byte)(LIN5_Register_Value | 0x80);
            else
                LIN5_Register_Value = (byte)(LIN5_Register_Value & 0x7F);

            VSD.VSD_Control_Register = LIN5_Register_Value;

            if (LIN5_OMODE_Changed != null)
                LIN5_OMODE_Changed(sender, e);
        }

        /// <summary>
        /// LIN6 repeats the five-event layout, with its byte written to V33.
        /// </summary>
        public event EventHandler LIN6_OMODE_Changed;
        public event EventHandler LIN6_LPWR_Changed;
        public event EventHandler LIN6_STBY_Changed;
        public event EventHandler LIN6_ENABLE_Changed;
        public event EventHandler LIN6_VOUT_Changed;

        /// <summary>
        /// The LIN6 handlers mirror the LIN5 ones bit for bit, with V33 as the target object.
        /// </summary>
        private void chbxLIN6_D0_Click(object sender, EventArgs e)
        {
            if (chbxLIN6_D0.Checked)
                LIN6_Register_Value = (byte)(LIN6_Register_Value | 0x01);
            else
                LIN6_Register_Value = (byte)(LIN6_Register_Value & 0xFE);

            // Later LIN6 clicks rebuild the V33 register from LIN6_Register_Value alone, not from
            // what is already in the register.
            V33.V33_Control_Register = LIN6_Register_Value;

            if (LIN6_VOUT_Changed != null)
                LIN6_VOUT_Changed(sender, e);
        }

        private void chbxLIN6_D1_Click(object sender, EventArgs e)
        {
            if (chbxLIN6_D1.Checked)
                LIN6_Register_Value = (byte)(LIN6_Register_Value | 0x02);
            else
                LIN6_Register_Value = (byte)(LIN6_Register_Value & 0xFD);

            V33.V33_Control_Register = LIN6_Register_Value;

            if (LIN6_VOUT_Changed != null)
                LIN6_VOUT_Changed(sender, e);
        }

        private void chbxLIN6_D2_Click(object sender, EventArgs e)
        {
            if (chbxLIN6_D2.Checked)
                LIN6_Register_Value = (byte)(LIN6_Register_Value | 0x04);
            else
                LIN6_Register_Value = (byte)(LIN6_Register_Value & 0xFB);

            V33.V33_Control_Register = LIN6_Register_Value;

            if (LIN6_VOUT_Changed != null)
                LIN6_VOUT_Changed(sender, e);
        }

        private void chbxLIN6_D3_Click(object sender, EventArgs e)
        {
            if (chbxLIN6_D3.Checked)
                LIN6_Register_Value = (byte)(LIN6_Register_Value | 0x08);
            else
                LIN6_Register_Value = (byte)(LIN6_Register_Value & 0xF7);

            V33.V33_Control_Register = LIN6_Register_Value;

            if (LIN6_VOUT_Changed != null)
                LIN6_VOUT_Changed(sender, e);
        }

        /// <summary>
        /// Bit 4 (0x10) of LIN6 raises LIN6_ENABLE_Changed. Unchecking from 0x1A gives 0x0A.
        /// </summary>
        private void chbxLIN6_D4_Click(object sender, EventArgs e)
        {
            if (chbxLIN6_D4.Checked)
                LIN6_Register_Value = (byte)(LIN6_Register_Value | 0x10);
            else
                LIN6_Register_Value = (byte)(LIN6_Register_Value & 0xEF);

            V33.V33_Control_Register = LIN6_Register_Value;

            if (LIN6_ENABLE_Changed != null)
                LIN6_ENABLE_Changed(sender, e);
        }

        private void chbxLIN6_D5_Click(object sender, EventArgs e)
        {
            if (chbxLIN6_D5.Checked)
                LIN6_Register_Value = (byte)(LIN6_Register_Value | 0x20);
            else
                LIN6_Register_Value = (byte)(LIN6_Register_Value & 0xDF);

            V33.V33_Control_Register = LIN6_Register_Value;

            if (LIN6_STBY_Changed != null)
                LIN6_STBY_Changed(sender, e);
        }

        private void chbxLIN6_D6_Click(object sender, EventArgs e)
        {
            if (chbxLIN6_D6.Checked)
                LIN6_Register_Value = (byte)(LIN6_Register_Value | 0x40);
            else
                LIN6_Register_Value = (byte)(LIN6_Register_Value & 0xBF);

            V33.V33_Control_Register = LIN6_Register_Value;

            if (LIN6_LPWR_Changed != null)
                LIN6_LPWR_Changed(sender, e);
        }

        /// <summary>
        /// Bit 7 of LIN6 raises LIN6_OMODE_Changed. For example, 0x0A becomes 0x8A when checked.
        /// </summary>
        private void chbxLIN6_D7_Click(object sender, EventArgs e)
        {
            if (chbxLIN6_D7.Checked)
                LIN6_Register_Value = (byte)(LIN6_Register_Value | 0x80);
            else
                LIN6_Register_Value = (byte)(LIN6_Register_Value & 0x7F);

            V33.V33_Control_Register = LIN6_Register_Value;

            if (LIN6_OMODE_Changed != null)
                LIN6_OMODE_Changed(sender, e);
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // When disposing is false, the call comes from finalization, and the managed container
            // is left alone.
            if (disposing && (components != null))
            {
                // Disposing the container releases the components that were added to it.
                components.Dispose();
            }
            // The base call runs last in both paths, so the control's own resources are still
            // released after the container is handled.
            base.Dispose(disposing);
        }
    }
}
