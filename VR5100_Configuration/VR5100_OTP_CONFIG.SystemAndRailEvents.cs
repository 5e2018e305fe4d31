/*
 * Handles the configuration panel's user edits for the system settings and for the supply rails
 * SW1, SW2, SW3, SWBST, LDO1 to LDO4, VSD and V33. The selection and setting handlers copy the
 * user's choice into a stored setting or register value, OR a distinct bit into one of three
 * shared update masks (System_Updates_Register, Switcher_Updates_Register,
 * Linear_Updates_Register), then raise a matching public event so a subscriber can act on it. Name
 * text boxes use a two-step edit: a double-click clears and highlights the box, and Return commits
 * the text and raises a name-changed event. Show check boxes toggle a numbered trace flag and then
 * call Draw_Sequences to redraw. DrawRotatedTextAt renders a string at an angle and leaves the
 * caller's Graphics state as it found it.
 */
using System;
using System.Globalization;

namespace VR5100_Configuration
{
    public partial class VR5100_OTP_CONFIG : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Draws text at a rotated angle
        /// </summary>
        /// The Code comes from following the link https://msdn.microsoft.com/en-us/library/windows/apps/system.windows.media.rotatetransform(v=vs.110).aspx
        private void DrawRotatedTextAt(System.Drawing.Graphics g,
            float angle, string the_text,
            float x_pos, float y_pos,
            System.Drawing.Font the_font,
            System.Drawing.Brush the_brush)
        {
            // Save the graphics state.
            System.Drawing.Drawing2D.GraphicsState state = g.Save();
            // Clearing the transform makes the rotation absolute. Without it, the rotation and
            // offset would compound with whatever transform the caller had already set, and the
            // text would land somewhere else. The state saved just above brings the caller's
            // transform back afterwards.
            g.ResetTransform();

            // Rotate.
            g.RotateTransform(angle);

            // Translate to desired position. Be sure to append
            // the rotation so it occurs after the rotation.
            g.TranslateTransform(x_pos, y_pos,
                System.Drawing.Drawing2D.MatrixOrder.Append);

            //// Draw the text at the origin.
            g.TextRenderingHint = System.Drawing.Text.TextRenderingHint.AntiAlias;
            // Drawing at the origin puts the upper-left corner of the text at (x_pos, y_pos) once
            // the transform is applied. In GDI+'s y-down space a positive angle turns clockwise,
            // so angle -90 at (10, 200) draws text running upward from that point. The rendering
            // hint is set after Save, so Restore also reverts it.
            g.DrawString(the_text, the_font, the_brush, 0, 0);

            // Restore the graphics state.
            g.Restore(state);
        }


        /// <summary>
        /// Raised only after the sequencer clock text is stored and value 1 is set in
        /// System_Updates_Register, so subscribers already see both updates.
        /// </summary>
        public event EventHandler Update_OTP_Sequencer_Clock;
        /// This code is required to allow the Combo Box to be on one click
        private void cbx_SYS_SeqClk_SelectionChangeCommitted(object sender, EventArgs e)
        {
            //Get Combo box option
            System.Windows.Forms.ComboBox cb = (System.Windows.Forms.ComboBox)sender;

            //Write Combo Selected Item in current Combo Box
            cbx_SYS_SeqClk.Text = cb.SelectedItem.ToString();
            // SelectionChangeCommitted fires for a user pick, not for programmatic Text or
            // SelectedIndex changes, so filling the box from code does not reach this store or the
            // mask. The string is kept exactly as the list shows it. A null SelectedItem would
            // throw on the ToString above before anything is stored.
            OTP_strSequencer_Clock = cbx_SYS_SeqClk.Text;

            // System_Updates_Register is a bit mask shared by the system handlers: sequencer clock
            // 1, DVS clock 2, PWRON config 4, PGOOD 8, I2C address 16. OR only ever sets a bit and
            // nothing in this part clears one, so repeating the same edit leaves the mask
            // unchanged.
            System_Updates_Register |= 1;

            // The null check skips the raise when no handler has subscribed. The combo box's own
            // sender and e are passed through unchanged.
            if (this.Update_OTP_Sequencer_Clock != null)
            {
                Update_OTP_Sequencer_Clock(sender, e);
            }
        }


        //*****************************************************************************
        public event EventHandler Update_OTP_DVS_Clock;
        /// <summary>
        /// Follows the same flow as the sequencer clock handler, but stores the DVS clock string
        /// and sets value 2.
        /// </summary>
        private void cbx_SYS_DVSClk_SelectionChangeCommitted(object sender, EventArgs e)
        {
            //Get Combo box option
            System.Windows.Forms.ComboBox cb = (System.Windows.Forms.ComboBox)sender;

            //Write Combo Selected Item in current Combo Box
            cbx_SYS_DVSClk.Text = cb.SelectedItem.ToString();

            OTP_strDVS_Clock = cbx_SYS_DVSClk.Text;
            // Value 2 marks the DVS clock. For example, after both clocks are picked the mask
            // holds 1 | 2 = 3.
            System_Updates_Register |= 2;

            if (this.Update_OTP_DVS_Clock != null)
            {
                Update_OTP_DVS_Clock(sender, e);
            }
        }

        //*****************************************************************************
        public event EventHandler Update_OTP_PWRON_Config;
        /// <summary>
        /// Event handler for PWRON_SYS_CFG configuration
        /// </summary>
        private void chbx_SYS_PwronCfg_Click(object sender, EventArgs e)
        {
            //Enable Pwron configuration
            if (chbx_SYS_PwronCfg.Checked == true)
            {
                // Checked maps to 1 and cleared maps to 0. For an auto-check box, Click fires
                // after Checked has already toggled, so this reads the new state.
                SYS.OTP_PWRON_Config = 1;
            }
            //Disable Pwron configuration
            else
            {
                SYS.OTP_PWRON_Config = 0;
            }

            // Value 4 is set whether the box was checked or cleared, because either outcome counts
            // as a change.
            System_Updates_Register |= 4;
            if (this.Update_OTP_PWRON_Config != null)
            {
                Update_OTP_PWRON_Config(sender, e);
            }
        }



        //*****************************************************************************
        public event EventHandler Update_OTP_PGOOD;
        /// <summary>
        /// Event handler to check PGOOD signal enable
        /// </summary>
        private void chbx_SYS_Pgood_Click(object sender, EventArgs e)
        {
            //Enable PGOOD
            if (chbx_SYS_Pgood.Checked == true)
            {
                // PGOOD is kept as a bool field on this class, while the PWRON setting is stored
                // as a number on SYS.
                PGOOD_Enable = true;
            }
            //Disable PGOOD
            else
            {
                PGOOD_Enable = false;
            }

            // Value 8 marks PGOOD. After all five system edits the mask would be 1 + 2 + 4 + 8 +
            // 16 = 31.
            System_Updates_Register |= 8;
            if (this.Update_OTP_PGOOD != null)
            {
                Update_OTP_PGOOD(sender, e);
            }
        }


        //*****************************************************************************
        public event EventHandler Update_OTP_I2C_Device_Address;
        /// <summary>
        /// Event handler ComboBox I2C 
        /// </summary>
        private void cbx_SYS_I2Caddr_SelectionChangeCommitted(object sender, EventArgs e)
        {
            //Get Combo box option
            System.Windows.Forms.ComboBox cb = (System.Windows.Forms.ComboBox)sender;

            //Write Combo Selected Item in current Combo Box
            cbx_SYS_I2Caddr.Text = cb.SelectedItem.ToString();

            // Takes the two characters after the first two of the list text and parses them as
            // hexadecimal, so "0x2A" gives "2A" = 42. Text shorter than four characters makes
            // Substring throw, and non-hex characters make byte.Parse throw a FormatException.
            // Neither is caught here, so on failure the mask bit and the event below are skipped.
            OTP_I2C_Device_Address_Register = byte.Parse(cbx_SYS_I2Caddr.Text.Substring(2, 2), System.Globalization.NumberStyles.HexNumber);

            // Value 16 marks the I2C device address and is the highest system bit used in this
            // part.
            System_Updates_Register |= 16;

            if (this.Update_OTP_I2C_Device_Address != null)
            {
                Update_OTP_I2C_Device_Address(sender, e);
            }
        }
        #region SW1_CODE
        //*****************************************************************************
        /// This code is to Change the Label Name
        private void tbx_SW1_Name_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // Clearing the text gives the user an empty box to type the new name into. Nothing is
            // stored until Return is pressed in the KeyDown handler below.
            tbx_SW1_Name.Text = "";
            //becuase both are readonly state with backcolor as whitesmoke, so back color should be changes to indicate the change
            tbx_SW1_Name.BackColor = System.Drawing.Color.LightPink;
            // Focus puts the caret in the box so typing goes straight in. The pink highlight stays
            // until Return commits the name.
            tbx_SW1_Name.Focus();
        }

        //*****************************************************************************
        public event EventHandler SW1_Name_Changed;
        /// <summary>
        /// Only Return does anything here. Other keys are left alone, so the text box edits
        /// normally.
        /// </summary>
        private void tbx_SW1_Name_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Return)
            {
                try
                {
                    // The assignment sits inside try, so an exception from the SW1_Name setter, or
                    // from any subscriber of SW1_Name_Changed, is shown in a message box instead
                    // of escaping the key handler. Pressing Return right after the double-click
                    // passes an empty string to the setter.
                    SW1_Name = tbx_SW1_Name.Text;

                    if (this.SW1_Name_Changed != null)
                    {
                        // Raised only after the property assignment succeeds. If the setter
                        // throws, control jumps to the catch and the event is skipped.
                        SW1_Name_Changed(sender, e);
                    }
                }
                catch (Exception ex)
                {
                    // Only the exception message is shown. The box keeps the typed text, so the
                    // user can correct it and press Return again.
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                //Once we are done, restore original color
                tbx_SW1_Name.BackColor = System.Drawing.Color.WhiteSmoke;
                // The colour is reset after the catch, so it reverts even when the name was
                // rejected. Handled is set only for Return.
                e.Handled = true;
            }
        }

        //*****************************************************************************
        private void chbx_SW1_Show_Click(object sender, EventArgs e)
        {
            // Trace_1_Enable is the SW1 trace flag. It is set before Draw_Sequences runs so the
            // redraw starts from the new state.
            if (chbx_SW1_Show.Checked == true)
            {
                Trace_1_Enable = true;
            }
            else
            {
                Trace_1_Enable = false;
            }
            // No update mask bit is set here, so toggling a trace's visibility is not counted as a
            // configuration change.
            Draw_Sequences();
        }


        //*****************************************************************************
        public event EventHandler Update_SW1_OTP_Vout;
        /// <summary>
        /// SW1's output voltage is kept as the display string on SW. No byte conversion happens
        /// here, unlike the SW3, LDO and VSD voltage handlers.
        /// </summary>
        private void cbx_SW1_Vout_SelectionChangeCommitted(object sender, EventArgs e)
        {
            //Get Combo box option
            System.Windows.Forms.ComboBox cb = (System.Windows.Forms.ComboBox)sender;

            //Write Combo Selected Item in current Combo Box
            cbx_SW1_Vout.Text = cb.SelectedItem.ToString();

            SW.SW1_OTP_strVout = cbx_SW1_Vout.Text;
            // Switcher_Updates_Register values used in this part are: SW1 1, 2 and 16; SW2 64, 128
            // and 256; SW3 512, 1024 and 2048; SWBST 4096 and 8192. Value 1 marks SW1's output
            // voltage.
            Switcher_Updates_Register |= 1;

            if (this.Update_SW1_OTP_Vout != null)
            {
                Update_SW1_OTP_Vout(sender, e);
            }


        }


        //*****************************************************************************
        public event EventHandler Update_SW1_OTP_Sequence;
        /// <summary>
        /// Turns the chosen sequence text into a byte. "OFF" becomes 0 and any other text is parsed
        /// as a decimal byte.
        /// </summary>
        private void cbx_SW1_Sequence_SelectionChangeCommitted(object sender, EventArgs e)
        {
            //Get Combo box option
            System.Windows.Forms.ComboBox cb = (System.Windows.Forms.ComboBox)sender;

            //Write Combo Selected Item in current Combo Box
            cbx_SW1_Sequence.Text = cb.SelectedItem.ToString();

            // The comparison is exact and case-sensitive, so "off" would go to byte.Parse and
            // throw a FormatException.
            if (cbx_SW1_Sequence.Text != "OFF")
            {
                // For example, "5" stores 5. Text above 255 throws OverflowException and
                // non-numeric text throws FormatException; neither is caught, so the mask and the
                // event are left untouched. This value goes to a register on this class, while the
                // SW2, SW3 and SWBST sequence values go to SW.
                SW1_OTP_Sequence_Register = byte.Parse(cbx_SW1_Sequence.Text);
            }
            else
            {
                SW1_OTP_Sequence_Register = 0;
            }


            // Value 2 marks SW1's sequence slot. A voltage edit followed by a sequence edit leaves
            // the switcher mask at 1 | 2 = 3.
            Switcher_Updates_Register |= 2;

            if (this.Update_SW1_OTP_Sequence != null)
            {
                Update_SW1_OTP_Sequence(sender, e);
            }

        }

        //*****************************************************************************
        public event EventHandler Update_SW1_OTP_Fsw;
        /// <summary>
        /// Stores the chosen frequency text on SW as the list shows it.
        /// </summary>
        private void cbx_SW1_Fsw_SelectionChangeCommitted(object sender, EventArgs e)
        {
            //Get Combo box option
            System.Windows.Forms.ComboBox cb = (System.Windows.Forms.ComboBox)sender;

            //Write Combo Selected Item in current Combo Box
            cbx_SW1_Fsw.Text = cb.SelectedItem.ToString();

            SW.SW1_OTP_strFrequency = cbx_SW1_Fsw.Text;
            // Value 16 marks SW1's frequency. The values 4 and 8 are not set anywhere in this
            // part.
            Switcher_Updates_Register |= 16;

            if (this.Update_SW1_OTP_Fsw != null)
            {
                Update_SW1_OTP_Fsw(sender, e);
            }

        }

        #endregion

        #region SW2_CODE
        //*****************************************************************************
        /// This code is to Change the Label Name
        private void tbx_SW2_Name_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // Uses the same two-step rename as SW1: clear, highlight pink, focus. Return in the
            // KeyDown handler below commits the name.
            tbx_SW2_Name.Text = "";
            //becuase both are readonly state with backcolor as whitesmoke, so back color should be changes to indicate the change
            tbx_SW2_Name.BackColor = System.Drawing.Color.LightPink;
            tbx_SW2_Name.Focus();
        }

        //*****************************************************************************
        public event EventHandler SW2_Name_Changed;
        /// <summary>
        /// Commits SW2_Name on Return, with the same try/catch, colour reset and Handled flag as
        /// the SW1 handler.
        /// </summary>
        private void tbx_SW2_Name_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Return)
            {
                try
                {
                    SW2_Name = tbx_SW2_Name.Text;

                    if (this.SW2_Name_Changed != null)
                    {
                        SW2_Name_Changed(sender, e);
                    }
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                //Once we are done, restore original color
                tbx_SW2_Name.BackColor = System.Drawing.Color.WhiteSmoke;
                e.Handled = true;
            }
        }

        //*****************************************************************************
        private void chbx_SW2_Show_Click(object sender, EventArgs e)
        {
            // Trace_2_Enable follows the check box, then Draw_Sequences redraws.
            if (chbx_SW2_Show.Checked == true)
            {
                Trace_2_Enable = true;
            }
            else
            {
                Trace_2_Enable = false;
            }
            Draw_Sequences();
        }

        //*****************************************************************************
        private void chbx_SW2_VRange_Click(object sender, EventArgs e)
        {
            // Switches the SW2 voltage list between two ranges: checked loads SW2_HVRange, cleared
            // loads SW2_LVRange. SW2_Vout_Range records which range is active.
            if (chbx_SW2_VRange.Checked == true)
            {
                SW2_Vout_Range = true;
                // The text is blanked first so a voltage from the other range is not left showing
                // against the new list.
                cbx_SW2_Vout.Text = string.Empty;
                // The list is cleared before adding, so items from the two ranges never mix. Items
                // are added in the order the range collection gives them.
                cbx_SW2_Vout.Items.Clear();
                foreach (var str in SW2_HVRange)
                {
                    cbx_SW2_Vout.Items.Add(str);
                }
                // Focusing the box and opening the drop-down prompt the user for a new pick
                // straight away. This handler does not change SW2_OTP_strVout or the update mask;
                // those change only when the user commits a selection in
                // cbx_SW2_Vout_SelectionChangeCommitted.
                cbx_SW2_Vout.Focus();
                cbx_SW2_Vout.DroppedDown = true;
            }
            else
            {
                SW2_Vout_Range = false;
                // The cleared branch mirrors the checked one, but with the other range collection
                // and SW2_Vout_Range set to false.
                cbx_SW2_Vout.Text = string.Empty;
                cbx_SW2_Vout.Items.Clear();
                foreach (var str in SW2_LVRange)
                {
                    cbx_SW2_Vout.Items.Add(str);
                }
                cbx_SW2_Vout.Focus();
                cbx_SW2_Vout.DroppedDown = true;
            }

        }

        //*****************************************************************************
        public event EventHandler Update_SW2_OTP_Vout;
        /// <summary>
        /// SW2's voltage string is stored in a field on this class, not on SW.
        /// </summary>
        private void cbx_SW2_Vout_SelectionChangeCommitted(object sender, EventArgs e)
        {
            //Get Combo box option
            System.Windows.Forms.ComboBox cb = (System.Windows.Forms.ComboBox)sender;

            //Write Combo Selected Item in current Combo Box
            cbx_SW2_Vout.Text = cb.SelectedItem.ToString();

            SW2_OTP_strVout = cbx_SW2_Vout.Text;
            // Value 64 marks SW2's voltage. For example, an SW1 voltage edit followed by an SW2
            // voltage edit leaves the switcher mask at 1 | 64 = 65.
            Switcher_Updates_Register |= 64;
            if (this.Update_SW2_OTP_Vout != null)
            {
                Update_SW2_OTP_Vout(sender, e);
            }

        }

        //*****************************************************************************
        public event EventHandler Update_SW2_OTP_Sequence;
        /// <summary>
        /// Uses the same OFF-or-number rule as SW1, but stores the byte on SW.
        /// </summary>
        private void cbx_SW2_Sequence_SelectionChangeCommitted(object sender, EventArgs e)
        {
            //Get Combo box option
            System.Windows.Forms.ComboBox cb = (System.Windows.Forms.ComboBox)sender;

            //Write Combo Selected Item in current Combo Box
            cbx_SW2_Sequence.Text = cb.SelectedItem.ToString();

            if (cbx_SW2_Sequence.Text != "OFF")
            {
                // The "OFF" check has to come before the parse, because byte.Parse("OFF") would
                // throw.
                SW.SW2_OTP_Sequence_Register = byte.Parse(cbx_SW2_Sequence.Text);
            }
            else
            {
                SW.SW2_OTP_Sequence_Register = 0;
            }

            // Value 128 marks SW2's sequence.
            Switcher_Updates_Register |= 128;
            if (this.Update_SW2_OTP_Sequence != null)
            {
                Update_SW2_OTP_Sequence(sender, e);
            }

        }

        //*****************************************************************************
        public event EventHandler Update_SW2_OTP_Fsw;
        /// <summary>
        /// Stores the frequency text on SW as shown, then sets value 256 for SW2.
        /// </summary>
        private void cbx_SW2_Fsw_SelectionChangeCommitted(object sender, EventArgs e)
        {
            //Get Combo box option
            System.Windows.Forms.ComboBox cb = (System.Windows.Forms.ComboBox)sender;

            //Write Combo Selected Item in current Combo Box
            cbx_SW2_Fsw.Text = cb.SelectedItem.ToString();

            SW.SW2_OTP_strFrequency = cbx_SW2_Fsw.Text;
            Switcher_Updates_Register |= 256;
            if (this.Update_SW2_OTP_Fsw != null)
            {
                Update_SW2_OTP_Fsw(sender, e);
            }

        }




        #endregion

        #region SW3_CODE
        //*****************************************************************************
        /// This code is to Change the Label Name
        private void tbx_SW3_Name_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // Uses the same clear, highlight and focus step as the other name boxes. SW3_Name is
            // unchanged until Return.
            tbx_SW3_Name.Text = "";
            //becuase both are readonly state with backcolor as whitesmoke, so back color should be changes to indicate the change
            tbx_SW3_Name.BackColor = System.Drawing.Color.LightPink;
            tbx_SW3_Name.Focus();
        }

        //*****************************************************************************
        public event EventHandler SW3_Name_Changed;
        /// <summary>
        /// Commits SW3_Name on Return. Errors from the setter or from subscribers are shown in a
        /// message box, and the colour is restored either way.
        /// </summary>
        private void tbx_SW3_Name_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Return)
            {
                try
                {
                    SW3_Name = tbx_SW3_Name.Text;

                    if (this.SW3_Name_Changed != null)
                    {
                        SW3_Name_Changed(sender, e);
                    }
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                //Once we are done, restore original color
                tbx_SW3_Name.BackColor = System.Drawing.Color.WhiteSmoke;
                e.Handled = true;
            }
        }

        //*****************************************************************************
        private void chbx_SW3_Show_Click(object sender, EventArgs e)
        {
            // Trace_3_Enable follows the SW3 check box, then the sequence drawing is redone.
            if (chbx_SW3_Show.Checked == true)
            {
                Trace_3_Enable = true;
            }
            else
            {
                Trace_3_Enable = false;
            }
            Draw_Sequences();
        }

        //*****************************************************************************
        public event EventHandler Update_SW3_OTP_Vout;
        /// <summary>
        /// SW3's voltage is turned into a register byte by SW.SW3_strVout2Byte instead of being
        /// stored as text.
        /// </summary>
        private void cbx_SW3_Vout_SelectionChangeCommitted(object sender, EventArgs e)
        {
            //Get Combo box option
            System.Windows.Forms.ComboBox cb = (System.Windows.Forms.ComboBox)sender;

            //Write Combo Selected Item in current Combo Box
            cbx_SW3_Vout.Text = cb.SelectedItem.ToString();

            // The conversion runs before the mask is set, so if it throws, value 512 is not added
            // and the event is not raised.
            SW.SW3_OTP_Vout_Register = SW.SW3_strVout2Byte(cbx_SW3_Vout.Text);
            // Value 512 marks SW3's voltage.
            Switcher_Updates_Register |= 512;

            if (this.Update_SW3_OTP_Vout != null)
            {
                Update_SW3_OTP_Vout(sender, e);
            }

        }

        //*****************************************************************************
        public event EventHandler Update_SW3_OTP_Sequence;
        /// <summary>
        /// "OFF" maps to 0 and other text is parsed as a byte stored on SW.
        /// </summary>
        private void cbx_SW3_Sequence_SelectionChangeCommitted(object sender, EventArgs e)
        {
            //Get Combo box option
            System.Windows.Forms.ComboBox cb = (System.Windows.Forms.ComboBox)sender;

            //Write Combo Selected Item in current Combo Box
            cbx_SW3_Sequence.Text = cb.SelectedItem.ToString();

            if (cbx_SW3_Sequence.Text != "OFF")
            {
                SW.SW3_OTP_Sequence_Register = byte.Parse(cbx_SW3_Sequence.Text);
            }
            else
            {
                SW.SW3_OTP_Sequence_Register = 0;
            }

            // Value 1024 marks SW3's sequence.
            Switcher_Updates_Register |= 1024;
            if (this.Update_SW3_OTP_Sequence != null)
            {
                Update_SW3_OTP_Sequence(sender, e);
            }

        }

        //*****************************************************************************
        public event EventHandler Update_SW3_OTP_Fsw;
        /// <summary>
        /// SW3_OTP_strFrequency keeps the list text unchanged.
        /// </summary>
        private void cbx_SW3_Fsw_SelectionChangeCommitted(object sender, EventArgs e)
        {
            //Get Combo box option
            System.Windows.Forms.ComboBox cb = (System.Windows.Forms.ComboBox)sender;
            //Write Combo Selected Item in current Combo Box
            cbx_SW3_Fsw.Text = cb.SelectedItem.ToString();

            SW.SW3_OTP_strFrequency = cbx_SW3_Fsw.Text;
            // Value 2048 marks SW3's frequency. SW3 therefore occupies values 512, 1024 and 2048
            // of the switcher mask.
            Switcher_Updates_Register |= 2048;

            if (this.Update_SW3_OTP_Fsw != null)
            {
                Update_SW3_OTP_Fsw(sender, e);
            }


        }

        #endregion


        #region SWBST_CODE
        //*****************************************************************************
        /// This code is to Change the Label Name
        private void tbx_SWBST_Name_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // Starts the SWBST rename: the box is emptied and highlighted, and focus moves to it.
            tbx_SWBST_Name.Text = "";
            //becuase both are readonly state with backcolor as whitesmoke, so back color should be changes to indicate the change
            tbx_SWBST_Name.BackColor = System.Drawing.Color.LightPink;
            tbx_SWBST_Name.Focus();
        }

        //*****************************************************************************
        public event EventHandler SWBST_Name_Changed;
        /// <summary>
        /// Commits SWBST_Name on Return, following the same pattern as the other name boxes.
        /// </summary>
        private void tbx_SWBST_Name_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Return)
            {
                try
                {
                    SWBST_Name = tbx_SWBST_Name.Text;

                    if (this.SWBST_Name_Changed != null)
                    {
                        SWBST_Name_Changed(sender, e);
                    }
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                //Once we are done, restore original color
                tbx_SWBST_Name.BackColor = System.Drawing.Color.WhiteSmoke;
                e.Handled = true;
            }
        }


        //*****************************************************************************
        private void chbx_SWBST_Show_Click(object sender, EventArgs e)
        {
            // Trace_4_Enable belongs to SWBST, the last of the switcher traces.
            if (chbx_SWBST_Show.Checked == true)
            {
                Trace_4_Enable = true;
            }
            else
            {
                Trace_4_Enable = false;
            }
            Draw_Sequences();
        }


        //*****************************************************************************
        public event EventHandler Update_SWBST_OTP_Vout;
        /// <summary>
        /// SWBST's voltage is kept as text on SW.
        /// </summary>
        private void cbx_SWBST_Vout_SelectionChangeCommitted(object sender, EventArgs e)
        {
            //Get Combo box option
            System.Windows.Forms.ComboBox cb = (System.Windows.Forms.ComboBox)sender;

            //Write Combo Selected Item in current Combo Box
            cbx_SWBST_Vout.Text = cb.SelectedItem.ToString();

            SW.SWBST_OTP_strVout = cbx_SWBST_Vout.Text;
            // Value 4096 marks SWBST's voltage.
            Switcher_Updates_Register |= 4096;

            if (this.Update_SWBST_OTP_Vout != null)
            {
                Update_SWBST_OTP_Vout(sender, e);
            }

        }

        //*****************************************************************************
        public event EventHandler Update_SWBST_OTP_Sequence;
        /// <summary>
        /// Applies the OFF-or-number rule to SWBST's sequence.
        /// </summary>
        private void cbx_SWBST_Sequence_SelectionChangeCommitted(object sender, EventArgs e)
        {
            //Get Combo box option
            System.Windows.Forms.ComboBox cb = (System.Windows.Forms.ComboBox)sender;

            //Write Combo Selected Item in current Combo Box
            cbx_SWBST_Sequence.Text = cb.SelectedItem.ToString();

            if (cbx_SWBST_Sequence.Text != "OFF")
            {
                SW.SWBST_OTP_Sequence_Register = byte.Parse(cbx_SWBST_Sequence.Text);
            }
            else
            {
                SW.SWBST_OTP_Sequence_Register = 0;
            }

            // Value 8192 is the highest switcher value in this part, so the mask needs at least 14
            // bits (8192 = 2^13).
            Switcher_Updates_Register |= 8192;

            if (this.Update_SWBST_OTP_Sequence != null)
            {
                Update_SWBST_OTP_Sequence(sender, e);
            }

        }

        #endregion


        #region LDO1_CODE

        //*****************************************************************************
        /// This code is to Change the Label Name
        private void tbx_LDO1_Name_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // Starts the LDO1 rename; LDO1_Name is unchanged until Return is pressed.
            tbx_LDO1_Name.Text = "";
            //becuase both are readonly state with backcolor as whitesmoke, so back color should be changes to indicate the change
            tbx_LDO1_Name.BackColor = System.Drawing.Color.LightPink;
            tbx_LDO1_Name.Focus();
        }

        //*****************************************************************************
        public event EventHandler LDO1_Name_Changed;
        /// <summary>
        /// Commits LDO1_Name on Return with the same error handling as the other name boxes.
        /// </summary>
        private void tbx_LDO1_Name_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Return)
            {
                try
                {
                    LDO1_Name = tbx_LDO1_Name.Text;

                    if (this.LDO1_Name_Changed != null)
                    {
                        LDO1_Name_Changed(sender, e);
                    }
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                //Once we are done, restore original color
                tbx_LDO1_Name.BackColor = System.Drawing.Color.WhiteSmoke;
                e.Handled = true;
            }
        }


        //*****************************************************************************
        private void chbx_LDO1_Show_Click(object sender, EventArgs e)
        {
            // The trace flag is read by Draw_Sequences; its setter also recolours the swatch.
            if (chbx_LDO1_Show.Checked == true)
            {
                // Trace numbers run SW1 to SWBST as 1 to 4, LDO1 to LDO4 as 5 to 8, VSD as 9 and
                // V33 as 10.
                Trace_5_Enable = true;
            }
            else
            {
                Trace_5_Enable = false;
            }
            Draw_Sequences();
        }


        //*****************************************************************************
        public event EventHandler Update_LDO1_OTP_Vout;
        /// <summary>
        /// LDO voltages are converted to a register byte by a per-rail converter on LIN, here
        /// LDO1_strVout2Byte.
        /// </summary>
        private void cbx_LDO1_Vout_SelectionChangeCommitted(object sender, EventArgs e)
        {
            //Get Combo box option
            System.Windows.Forms.ComboBox cb = (System.Windows.Forms.ComboBox)sender;

            //Write Combo Selected Item in current Combo Box
            cbx_LDO1_Vout.Text = cb.SelectedItem.ToString();
            //Update Class
            LIN.LDO1_OTP_Vout_Register = LIN.LDO1_strVout2Byte(cbx_LDO1_Vout.Text);

            // Linear_Updates_Register values in this part are: LDO1 1 and 2, LDO2 4 and 8, VSD 64
            // and 128, LDO3 256 and 512, LDO4 1024 and 2048. Each rail uses the lower value for
            // voltage and the next one for sequence.
            Linear_Updates_Register |= 1;

            if (this.Update_LDO1_OTP_Vout != null)
            {
                Update_LDO1_OTP_Vout(sender, e);
            }

        }

        //*****************************************************************************
        public event EventHandler Update_LDO1_OTP_Sequence;
        /// <summary>
        /// "OFF" becomes 0; any other text is parsed as a decimal byte and stored on LIN.
        /// </summary>
        private void cbx_LDO1_Sequence_SelectionChangeCommitted(object sender, EventArgs e)
        {
            //Get Combo box option
            System.Windows.Forms.ComboBox cb = (System.Windows.Forms.ComboBox)sender;

            //Write Combo Selected Item in current Combo Box
            cbx_LDO1_Sequence.Text = cb.SelectedItem.ToString();

            if (cbx_LDO1_Sequence.Text != "OFF")
            {
                LIN.LDO1_OTP_Sequence_Register = byte.Parse(cbx_LDO1_Sequence.Text);
            }
            else
            {
                LIN.LDO1_OTP_Sequence_Register = 0;
            }

            // Value 2 marks LDO1's sequence, so both LDO1 edits give 1 | 2 = 3.
            Linear_Updates_Register |= 2;
            if (this.Update_LDO1_OTP_Sequence != null)
            {
                Update_LDO1_OTP_Sequence(sender, e);
            }

        }
        #endregion



        #region LDO2_CODE

        //*****************************************************************************
        /// This code is to Change the Label Name
        private void tbx_LDO2_Name_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // Starts the LDO2 rename with the same clear, highlight and focus steps.
            tbx_LDO2_Name.Text = "";
            //becuase both are readonly state with backcolor as whitesmoke, so back color should be changes to indicate the change
            tbx_LDO2_Name.BackColor = System.Drawing.Color.LightPink;
            tbx_LDO2_Name.Focus();
        }

        //*****************************************************************************
        public event EventHandler LDO2_Name_Changed;
        /// <summary>
        /// Commits LDO2_Name on Return. The pink highlight is removed even if the setter throws.
        /// </summary>
        private void tbx_LDO2_Name_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Return)
            {
                try
                {
                    LDO2_Name = tbx_LDO2_Name.Text;

                    if (this.LDO2_Name_Changed != null)
                    {
                        LDO2_Name_Changed(sender, e);
                    }
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                //Once we are done, restore original color
                tbx_LDO2_Name.BackColor = System.Drawing.Color.WhiteSmoke;
                e.Handled = true;
            }
        }


        //*****************************************************************************
        private void chbx_LDO2_Show_Click(object sender, EventArgs e)
        {
            // Trace_6_Enable belongs to LDO2.
            if (chbx_LDO2_Show.Checked == true)
            {
                Trace_6_Enable = true;
            }
            else
            {
                Trace_6_Enable = false;
            }
            Draw_Sequences();
        }

        //*****************************************************************************
        public event EventHandler Update_LDO2_OTP_Vout;
        /// <summary>
        /// LDO2's voltage goes through LIN.LDO2_strVout2Byte.
        /// </summary>
        private void cbx_LDO2_Vout_SelectionChangeCommitted(object sender, EventArgs e)
        {
            //Get Combo box option
            System.Windows.Forms.ComboBox cb = (System.Windows.Forms.ComboBox)sender;

            //Write Combo Selected Item in current Combo Box
            cbx_LDO2_Vout.Text = cb.SelectedItem.ToString();
            //Update Class
            LIN.LDO2_OTP_Vout_Register = LIN.LDO2_strVout2Byte(cbx_LDO2_Vout.Text);

            // Value 4 marks LDO2's voltage.
            Linear_Updates_Register |= 4;
            if (this.Update_LDO2_OTP_Vout != null)
            {
                Update_LDO2_OTP_Vout(sender, e);
            }

        }

        //*****************************************************************************
        public event EventHandler Update_LDO2_OTP_Sequence;
        /// <summary>
        /// Stores LDO2's sequence byte on LIN, with "OFF" as 0.
        /// </summary>
        private void cbx_LDO2_Sequence_SelectionChangeCommitted(object sender, EventArgs e)
        {
            //Get Combo box option
            System.Windows.Forms.ComboBox cb = (System.Windows.Forms.ComboBox)sender;

            //Write Combo Selected Item in current Combo Box
            cbx_LDO2_Sequence.Text = cb.SelectedItem.ToString();

            if (cbx_LDO2_Sequence.Text != "OFF")
            {
                LIN.LDO2_OTP_Sequence_Register = byte.Parse(cbx_LDO2_Sequence.Text);
            }
            else
            {
                LIN.LDO2_OTP_Sequence_Register = 0;
            }

            // Value 8 marks LDO2's sequence.
            Linear_Updates_Register |= 8;
            if (this.Update_LDO2_OTP_Sequence != null)
            {
                Update_LDO2_OTP_Sequence(sender, e);
            }

        }
        #endregion

        #region LDO3_CODE

        //*****************************************************************************
        /// This code is to Change the Label Name
        private void tbx_LDO3_Name_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // Starts the LDO3 rename.
            tbx_LDO3_Name.Text = "";
            //becuase both are readonly state with backcolor as whitesmoke, so back color should be changes to indicate the change
            tbx_LDO3_Name.BackColor = System.Drawing.Color.LightPink;
            tbx_LDO3_Name.Focus();
        }

        //*****************************************************************************
        public event EventHandler LDO3_Name_Changed;
        /// <summary>
        /// Commits LDO3_Name on Return using the shared name-edit pattern.
        /// </summary>
        private void tbx_LDO3_Name_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Return)
            {
                try
                {
                    LDO3_Name = tbx_LDO3_Name.Text;

                    if (this.LDO3_Name_Changed != null)
                    {
                        LDO3_Name_Changed(sender, e);
                    }
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                //Once we are done, restore original color
                tbx_LDO3_Name.BackColor = System.Drawing.Color.WhiteSmoke;
                e.Handled = true;
            }
        }


        //*****************************************************************************
        private void chbx_LDO3_Show_Click(object sender, EventArgs e)
        {
            // Trace_7_Enable belongs to LDO3.
            if (chbx_LDO3_Show.Checked == true)
            {
                Trace_7_Enable = true;
            }
            else
            {
                Trace_7_Enable = false;
            }
            Draw_Sequences();
        }

        //*****************************************************************************
        public event EventHandler Update_LDO3_OTP_Vout;
        /// <summary>
        /// LDO3's voltage goes through LIN.LDO3_strVout2Byte.
        /// </summary>
        private void cbx_LDO3_Vout_SelectionChangeCommitted(object sender, EventArgs e)
        {
            //Get Combo box option
            System.Windows.Forms.ComboBox cb = (System.Windows.Forms.ComboBox)sender;

            //Write Combo Selected Item in current Combo Box
            cbx_LDO3_Vout.Text = cb.SelectedItem.ToString();
            //Update Class
            LIN.LDO3_OTP_Vout_Register = LIN.LDO3_strVout2Byte(cbx_LDO3_Vout.Text);

            // LDO3's values are 256 and 512, above VSD's 64 and 128. Values 16 and 32 are not set
            // anywhere in this part.
            Linear_Updates_Register |= 256;

            if (this.Update_LDO3_OTP_Vout != null)
            {
                Update_LDO3_OTP_Vout(sender, e);
            }

        }

        /// <summary>
        /// Raised after LDO3's sequence byte is stored and value 512 is set.
        /// </summary>
        public event EventHandler Update_LDO3_OTP_Sequence;
        private void cbx_LDO3_Sequence_SelectionChangeCommitted(object sender, EventArgs e)
        {
            //Get Combo box option
            System.Windows.Forms.ComboBox cb = (System.Windows.Forms.ComboBox)sender;

            //Write Combo Selected Item in current Combo Box
            cbx_LDO3_Sequence.Text = cb.SelectedItem.ToString();

            if (cbx_LDO3_Sequence.Text != "OFF")
            {
                // For example, "2" stores 2. Out-of-range or non-numeric text throws before the
                // mask changes.
                LIN.LDO3_OTP_Sequence_Register = byte.Parse(cbx_LDO3_Sequence.Text);
            }
            else
            {
                LIN.LDO3_OTP_Sequence_Register = 0;
            }

            Linear_Updates_Register |= 512;
            if (this.Update_LDO3_OTP_Sequence != null)
            {
                Update_LDO3_OTP_Sequence(sender, e);
            }

        }
        #endregion

        #region LDO4_CODE

        //*****************************************************************************
        /// This code is to Change the Label Name
        private void tbx_LDO4_Name_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // Starts the LDO4 rename.
            tbx_LDO4_Name.Text = "";
            //becuase both are readonly state with backcolor as whitesmoke, so back color should be changes to indicate the change
            tbx_LDO4_Name.BackColor = System.Drawing.Color.LightPink;
            tbx_LDO4_Name.Focus();
        }

        //*****************************************************************************
        public event EventHandler LDO4_Name_Changed;
        /// <summary>
        /// Commits LDO4_Name on Return using the shared name-edit pattern.
        /// </summary>
        private void tbx_LDO4_Name_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Return)
            {
                try
                {
                    LDO4_Name = tbx_LDO4_Name.Text;

                    if (this.LDO4_Name_Changed != null)
                    {
                        LDO4_Name_Changed(sender, e);
                    }
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                //Once we are done, restore original color
                tbx_LDO4_Name.BackColor = System.Drawing.Color.WhiteSmoke;
                e.Handled = true;
            }
        }


        //*****************************************************************************
        private void chbx_LDO4_Show_Click(object sender, EventArgs e)
        {
            // Trace_8_Enable belongs to LDO4.
            if (chbx_LDO4_Show.Checked == true)
            {
                Trace_8_Enable = true;
            }
            else
            {
                Trace_8_Enable = false;
            }
            Draw_Sequences();
        }

        //*****************************************************************************
        public event EventHandler Update_LDO4_OTP_Vout;
        /// <summary>
        /// LDO4's voltage goes through LIN.LDO4_strVout2Byte.
        /// </summary>
        private void cbx_LDO4_Vout_SelectionChangeCommitted(object sender, EventArgs e)
        {
            //Get Combo box option
            System.Windows.Forms.ComboBox cb = (System.Windows.Forms.ComboBox)sender;

            //Write Combo Selected Item in current Combo Box
            cbx_LDO4_Vout.Text = cb.SelectedItem.ToString();
            //Update Class
            LIN.LDO4_OTP_Vout_Register = LIN.LDO4_strVout2Byte(cbx_LDO4_Vout.Text);
            // Value 1024 marks LDO4's voltage. For example, an LDO4 voltage edit followed by a
            // sequence edit gives 1024 | 2048 = 3072.
            Linear_Updates_Register |= 1024;
            if (this.Update_LDO4_OTP_Vout != null)
            {
                Update_LDO4_OTP_Vout(sender, e);
            }

        }

        //*****************************************************************************
        public event EventHandler Update_LDO4_OTP_Sequence;
        /// <summary>
        /// Stores LDO4's sequence byte on LIN, with "OFF" as 0.
        /// </summary>
        private void cbx_LDO4_Sequence_SelectionChangeCommitted(object sender, EventArgs e)
        {
            //Get Combo box option
            System.Windows.Forms.ComboBox cb = (System.Windows.Forms.ComboBox)sender;

            //Write Combo Selected Item in current Combo Box
            cbx_LDO4_Sequence.Text = cb.SelectedItem.ToString();

            if (cbx_LDO4_Sequence.Text != "OFF")
            {
                LIN.LDO4_OTP_Sequence_Register = byte.Parse(cbx_LDO4_Sequence.Text);
            }
            else
            {
                LIN.LDO4_OTP_Sequence_Register = 0;
            }

            // Value 2048 is the highest linear value used in this part.
            Linear_Updates_Register |= 2048;
            if (this.Update_LDO4_OTP_Sequence != null)
            {
                Update_LDO4_OTP_Sequence(sender, e);
            }

        }
        #endregion

        #region VSD_CODE

        //*****************************************************************************
        /// This code is to Change the Label Name
        private void tbx_VSD_Name_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // Starts the VSD rename.
            tbx_VSD_Name.Text = "";
            //becuase both are readonly state with backcolor as whitesmoke, so back color should be changes to indicate the change
            tbx_VSD_Name.BackColor = System.Drawing.Color.LightPink;
            tbx_VSD_Name.Focus();
        }

        //*****************************************************************************
        public event EventHandler VSD_Name_Changed;
        /// <summary>
        /// Commits VSD_Name on Return using the shared name-edit pattern.
        /// </summary>
        private void tbx_VSD_Name_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Return)
            {
                try
                {
                    VSD_Name = tbx_VSD_Name.Text;

                    if (this.VSD_Name_Changed != null)
                    {
                        VSD_Name_Changed(sender, e);
                    }
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                //Once we are done, restore original color
                tbx_VSD_Name.BackColor = System.Drawing.Color.WhiteSmoke;
                e.Handled = true;
            }
        }


        //*****************************************************************************
        private void chbx_VSD_Show_Click(object sender, EventArgs e)
        {
            // Trace_9_Enable belongs to VSD.
            if (chbx_VSD_Show.Checked == true)
            {
                Trace_9_Enable = true;
            }
            else
            {
                Trace_9_Enable = false;
            }
            Draw_Sequences();
        }

        //*****************************************************************************
        public event EventHandler Update_VSD_OTP_Vout;
        /// <summary>
        /// VSD's voltage goes through LIN.VSD_strVout2Byte.
        /// </summary>
        private void cbx_VSD_Vout_SelectionChangeCommitted(object sender, EventArgs e)
        {
            //Get Combo box option
            System.Windows.Forms.ComboBox cb = (System.Windows.Forms.ComboBox)sender;

            //Write Combo Selected Item in current Combo Box
            cbx_VSD_Vout.Text = cb.SelectedItem.ToString();
            //Update Class
            LIN.VSD_OTP_Vout_Register = LIN.VSD_strVout2Byte(cbx_VSD_Vout.Text);
            // Value 64 marks VSD's voltage.
            Linear_Updates_Register |= 64;
            if (this.Update_VSD_OTP_Vout != null)
            {
                Update_VSD_OTP_Vout(sender, e);
            }

        }

        //*****************************************************************************
        public event EventHandler Update_VSD_OTP_Sequence;
        private void cbx_VSD_Sequence_SelectionChangeCommitted(object sender, EventArgs e)
        {
            //Get Combo box option
            System.Windows.Forms.ComboBox cb = (System.Windows.Forms.ComboBox)sender;

            //Write Combo Selected Item in current Combo Box
            cbx_VSD_Sequence.Text = cb.SelectedItem.ToString();

            // Stores VSD's sequence byte on LIN, with "OFF" as 0.
            if (cbx_VSD_Sequence.Text != "OFF")
            {
                LIN.VSD_OTP_Sequence_Register = byte.Parse(cbx_VSD_Sequence.Text);
            }
            else
            {
                LIN.VSD_OTP_Sequence_Register = 0;
            }

            // Value 128 marks VSD's sequence.
            Linear_Updates_Register |= 128;
            if (this.Update_VSD_OTP_Sequence != null)
            {
                Update_VSD_OTP_Sequence(sender, e);
            }

        }
        #endregion



        #region VV33_CODE

        //*****************************************************************************
        /// This code is to Change the Label Name
        private void tbx_V33_Name_MouseDoubleClick(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // Starts the V33 rename: the box is emptied and highlighted, and focus moves to it.
            tbx_V33_Name.Text = "";
            //becuase both are readonly state with backcolor as whitesmoke, so back color should be changes to indicate the change
            tbx_V33_Name.BackColor = System.Drawing.Color.LightPink;
            tbx_V33_Name.Focus();
        }

        //*****************************************************************************
        public event EventHandler V33_Name_Changed;
        /// <summary>
        /// Commits V33_Name on Return. Setter or subscriber errors are shown in a message box.
        /// </summary>
        private void tbx_V33_Name_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Return)
            {
                try
                {
                    V33_Name = tbx_V33_Name.Text;

                    if (this.V33_Name_Changed != null)
                    {
                        V33_Name_Changed(sender, e);
                    }
                }
                catch (Exception ex)
                {
                    System.Windows.Forms.MessageBox.Show(ex.Message);
                }
                //Once we are done, restore original color
                tbx_V33_Name.BackColor = System.Drawing.Color.WhiteSmoke;
                e.Handled = true;
            }
        }


        //*****************************************************************************
        private void chbx_V33_Show_Click(object sender, EventArgs e)
        {
            if (chbx_V33_Show.Checked == true)
            {
                // Like the LDO rails, V33 visibility is carried by its trace flag.
                Trace_10_Enable = true;
            }
            else
            {
                Trace_10_Enable = false;
            }
            // As with the other rails, no update mask bit is set, because only the trace flag
            // changes.
            Draw_Sequences();
        }


        /// <summary>
        /// Declared for V33's voltage; subscribers attach in the same way as for the other rails'
        /// Update_*_OTP_Vout events.
        /// </summary>
        public event EventHandler Update_V33_OTP_Vout;
        #endregion
    }
}
