/*
 * Handles user input for the V33 and VSNVS settings: each committed combo-box choice is copied
 * into the box text, turned into a register value held on LIN, flagged by OR-ing a bit into
 * Linear_Updates_Register, and then announced through the matching public event if a handler is
 * attached. The name box and the update button pass user actions on through events in the same
 * way, and Dispose releases the designer's component container before the base control.
 */
using System;
using System.Windows.Forms;
using System.Drawing;


namespace VR5100_Configuration
{
    public partial class VR5100_OTP_CONFIG : UserControl
    {
        private void cbx_V33_Vout_SelectionChangeCommitted(object sender, EventArgs e)
        {
            ComboBox Sender = (ComboBox)sender;
            // Copies the chosen item into the box text so that the conversion below reads the
            // committed choice.
            cbx_V33_Vout.Text = Sender.SelectedItem.ToString();         // Vout TEXT
            LIN.V33_OTP_Vout_Register = LIN.V33_strVout2Byte( cbx_V33_Vout.Text );

            // The OR sets the bit with value 16 and keeps bits set by the other handlers, so 32 |
            // 16 gives 48.
            Linear_Updates_Register |= 16;
            if (null != Update_V33_OTP_Vout)
            {
                Update_V33_OTP_Vout(sender, e);
            }
        }


        public event EventHandler Update_V33_OTP_Sequence;
        private void cbx_V33_Sequence_SelectionChangeCommitted(object sender, EventArgs e)
        {
            ComboBox Sender = (ComboBox)sender;
            cbx_V33_Sequence.Text = Sender.SelectedItem.ToString();

            // "OFF" cannot be parsed as a byte, so it maps to 0; any other item must be a whole
            // number from 0 to 255, or Byte.Parse throws.
            if (cbx_V33_Sequence.Text != "OFF")
            {
                LIN.V33_OTP_Sequence_Register = Byte.Parse(cbx_V33_Sequence.Text);
            }
            else
            {
                LIN.V33_OTP_Sequence_Register = 0;
            }

            Linear_Updates_Register |= 32;
            if (null != Update_V33_OTP_Sequence)
            {
                Update_V33_OTP_Sequence(sender, e);
            }
        }

        private void tbx_VSNVS_Name_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            // A double-click clears the name and tints the box to show editing until Return is
            // pressed.
            tbx_VSNVS_Name.Text = "";
            tbx_VSNVS_Name.BackColor = System.Drawing.Color.LightPink;
            tbx_VSNVS_Name.Focus();
        }

        public event EventHandler VSNVS_Name_Changed;
        private void tbx_VSNVS_Name_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                // Errors from the VSNVS_Name setter or from a handler are shown in a message box,
                // and the colour is reset either way.
                try
                {
                    VSNVS_Name = tbx_VSNVS_Name.Text;
                    if (null != VSNVS_Name_Changed)
                    {
                        VSNVS_Name_Changed(sender, e);
                    }

                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }

                tbx_VSNVS_Name.BackColor = System.Drawing.Color.Gainsboro;
                e.Handled = true;
        }

        }


        public event EventHandler Update_VSNVS_OTP_Vout;
        private void cbx_VSNVS_Vout_SelectionChangeCommitted(object sender, EventArgs e)
        {
            ComboBox Sender = (ComboBox)sender;
            cbx_VSNVS_Vout.Text = Sender.SelectedItem.ToString();                                // Vout TEXT
            LIN.VSNVS_OTP_Vout_Register = LIN.VSNVS_strVout2Byte(cbx_VSNVS_Vout.Text);      // Vout value

            // Sets the bit with value 4096, leaving the other update bits unchanged.
            Linear_Updates_Register |= 4096;
            if (null != Update_VSNVS_OTP_Vout)
            {
                Update_VSNVS_OTP_Vout(sender, e);
            }
        }


        public event EventHandler Update_Clicked;
        private void btn_Update_Click(object sender, EventArgs e)
        {
            if (null != Update_Clicked)
            {
                Update_Clicked(sender, e);
            }
        }

        protected override void Dispose(bool disposing)
        {
            // components is null when the designer created no components.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
