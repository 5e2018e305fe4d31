/*
 * Connects a form's combo boxes, checkboxes and panels to OTP settings held by the SYS, SW and LIN
 * objects, and keeps some state for the sequence plot. Nearly every setter first writes its value
 * through one of those objects and then refreshes the matching control, usually by reading the
 * string form back, so the screen shows what the object reports after the write. Sequence setters
 * show "OFF" when the register is zero. The linear update mask turns pending controls red and,
 * together with _SW_UPDATE_REG and _SYS_UPDATE_REG, decides whether the update button is shown or
 * Draw_Sequences runs. The plot appearance properties store their values, and some of them redraw
 * at once.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Globalization;

namespace VR5100_Configuration
{
    public partial class VR5100_OTP_CONFIG : UserControl
    {
        /// <summary>
        /// Only the setter has side effects. It stores the mask in _LIN_UPDATE_REG, recolours the
        /// thirteen combo boxes and then runs the pending check. The getter returns the stored mask
        /// without touching any control.
        /// </summary>
        public UInt16 Linear_Updates_Register
        {
            get
            {
                return (_LIN_UPDATE_REG);
            }
            set
            {
                _LIN_UPDATE_REG = value;
                // Every call repaints all thirteen boxes from the full mask, not only the bits
                // that changed. A set bit paints its box red and a clear bit paints it black. For
                // example, 0x0005 has 0x1 and 0x4 set, so LDO1 Vout and LDO2 Vout turn red and the
                // other eleven boxes turn black.
                if ((_LIN_UPDATE_REG & 0x1) > 0) cbx_LDO1_Vout.ForeColor = Color.Red;
                else cbx_LDO1_Vout.ForeColor = Color.Black;

                // Bits come in pairs per output, Vout on the lower bit and Sequence on the next:
                // 0x1/0x2 for LDO1 and 0x4/0x8 for LDO2.
                if ((_LIN_UPDATE_REG & 0x2) > 0) cbx_LDO1_Sequence.ForeColor = Color.Red;
                else cbx_LDO1_Sequence.ForeColor = Color.Black;

                if ((_LIN_UPDATE_REG & 0x4) > 0) cbx_LDO2_Vout.ForeColor = Color.Red;
                else cbx_LDO2_Vout.ForeColor = Color.Black;

                if ((_LIN_UPDATE_REG & 0x8) > 0) cbx_LDO2_Sequence.ForeColor = Color.Red;
                else cbx_LDO2_Sequence.ForeColor = Color.Black;

                // The pairs continue with V33 and then VSD. That order differs from the order of
                // the V33 and VSD properties further down, so a new bit has to be matched against
                // this list and not against the property layout.
                if ((_LIN_UPDATE_REG & 0x10) > 0) cbx_V33_Vout.ForeColor = Color.Red;
                else cbx_V33_Vout.ForeColor = Color.Black;

                if ((_LIN_UPDATE_REG & 0x20) > 0) cbx_V33_Sequence.ForeColor = Color.Red;
                else cbx_V33_Sequence.ForeColor = Color.Black;

                if ((_LIN_UPDATE_REG & 0x40) > 0) cbx_VSD_Vout.ForeColor = Color.Red;
                else cbx_VSD_Vout.ForeColor = Color.Black;

                if ((_LIN_UPDATE_REG & 0x80) > 0) cbx_VSD_Sequence.ForeColor = Color.Red;
                else cbx_VSD_Sequence.ForeColor = Color.Black;

                // LDO3 takes 0x100/0x200 and LDO4 takes 0x400/0x800, so the pairs fill the low
                // twelve bits without gaps.
                if ((_LIN_UPDATE_REG & 0x100) > 0) cbx_LDO3_Vout.ForeColor = Color.Red;
                else cbx_LDO3_Vout.ForeColor = Color.Black;

                if ((_LIN_UPDATE_REG & 0x200) > 0) cbx_LDO3_Sequence.ForeColor = Color.Red;
                else cbx_LDO3_Sequence.ForeColor = Color.Black;

                if ((_LIN_UPDATE_REG & 0x400) > 0) cbx_LDO4_Vout.ForeColor = Color.Red;
                else cbx_LDO4_Vout.ForeColor = Color.Black;

                if ((_LIN_UPDATE_REG & 0x800) > 0) cbx_LDO4_Sequence.ForeColor = Color.Red;
                else cbx_LDO4_Sequence.ForeColor = Color.Black;

                // 0x1000 is the highest bit tested, and VSNVS has only its Vout bit. Any higher
                // bits in the UInt16 colour nothing, but they still count as pending in the check
                // below because the whole mask is ORed.
                if ((_LIN_UPDATE_REG & 0x1000) > 0) cbx_VSNVS_Vout.ForeColor = Color.Red;
                else cbx_VSNVS_Vout.ForeColor = Color.Black;

                // The sequence plot is redrawn only once no change is pending. While any bit of
                // this, the switcher or the system mask is set, the plot keeps showing the last
                // state that had no pending changes, and the update button stays visible.
                if ((_LIN_UPDATE_REG | _SW_UPDATE_REG | _SYS_UPDATE_REG) == 0)
                {
                    btn_Update.Visible = false;
                    // The combined test runs only when this property is set. Zeroing
                    // _SW_UPDATE_REG or _SYS_UPDATE_REG on its own does not redraw through this
                    // path. Assigning this property afterwards, even with its current value, does
                    // redraw once all three masks are zero.
                    Draw_Sequences();
                }
                else
                {
                    btn_Update.Visible = true;
                }
            }
        }

        /// <summary>
        /// The getter returns the stored flag, not the panels' actual state. The setter copies the
        /// flag onto the Enabled of twelve named panels. TBB_Mode, by contrast, switches the whole
        /// control.
        /// </summary>
        public Boolean Panel_Enable
        {
            get
            {
                return (_PANEL_ENABLE);
            }
            set
            {
                _PANEL_ENABLE = value;
                // Both branches list the same twelve panels. A panel added to one list and not the
                // other keeps whatever Enabled state it had when the flag moves the other way.
                if (value == true)
                {
                    // Main panel is enabled //
                    pnl_SYS.Enabled      = true;
                    pnl_SW1.Enabled      = true;
                    pnl_SW2.Enabled      = true;
                    pnl_SW3.Enabled      = true;
                    pnl_SWBST.Enabled    = true;
                    pnl_LDO1.Enabled     = true;
                    pnl_LDO2.Enabled     = true;
                    pnl_LDO3.Enabled     = true;
                    pnl_LDO4.Enabled     = true;
                    pnl_VSD.Enabled      = true;
                    pnl_V33.Enabled      = true;
                    pnl_VSNVS.Enabled    = true;
                }
                else
                {
                    // Main panel is disabled //
                    pnl_SYS.Enabled      = false;
                    pnl_SW1.Enabled      = false;
                    pnl_SW2.Enabled      = false;
                    pnl_SW3.Enabled      = false;
                    pnl_SWBST.Enabled    = false;
                    pnl_LDO1.Enabled     = false;
                    pnl_LDO2.Enabled     = false;
                    pnl_LDO3.Enabled     = false;
                    pnl_LDO4.Enabled     = false;
                    pnl_VSD.Enabled      = false;
                    pnl_V33.Enabled      = false;
                    pnl_VSNVS.Enabled    = false;
                }
            }
        }

        /// <summary>
        /// Writes the whole byte through SYS and then refreshes three controls from values read
        /// back afterwards: the power-on checkbox and both clock combo boxes. One assignment here
        /// can therefore change all three displayed values together.
        /// </summary>
        public Byte OTP_PU_Config_Register
        {
            get
            {
                return (SYS.OTP_PU_Config_Register);
            }
            set
            {
                SYS.OTP_PU_Config_Register = value;

                // Update the controls //
                if (OTP_PWRON_Config == 1) chbx_SYS_PwronCfg.Checked = true;
                else chbx_SYS_PwronCfg.Checked = false;

                // Both clock texts come from the string properties, which are read only after the
                // byte has been stored, so they show what SYS reports for the new byte.
                cbx_SYS_SeqClk.Text = OTP_strSequencer_Clock;
                cbx_SYS_DVSClk.Text = OTP_strDVS_Clock;
            }
        }

        /// <summary>
        /// The checkbox is ticked only when the value is exactly 1. A value of 0, or any value of 2
        /// or more, clears it.
        /// </summary>
        public Byte OTP_PWRON_Config
        {
            get
            {
                return (SYS.OTP_PWRON_Config);
            }
            set
            {
                // This setter tests the incoming value. OTP_PU_Config_Register tests the value
                // read back through SYS.
                SYS.OTP_PWRON_Config = (byte)(value);

                // Update the control //
                if (value == 1) chbx_SYS_PwronCfg.Checked = true;
                else chbx_SYS_PwronCfg.Checked = false;
            }
        }

        /// <summary>
        /// The byte, string and double forms of the DVS clock (this property and the next two) each
        /// write their own form through SYS. Each then fills cbx_SYS_DVSClk from OTP_strDVS_Clock,
        /// so the box shows the text SYS returns after the write and not the raw input.
        /// </summary>
        public Byte OTP_DVS_Clock
        {
            get
            {
                return (SYS.OTP_DVS_Clock);
            }
            set
            {
                SYS.OTP_DVS_Clock = value;

                // Update the control //
                cbx_SYS_DVSClk.Text = OTP_strDVS_Clock;
            }
        }

        public String OTP_strDVS_Clock
        {
            get
            {
                return (SYS.OTP_strDVS_Clock);
            }
            set
            {
                // Even when a string is assigned, the box is set from the read-back property and
                // not from value. It therefore shows exactly what the SYS getter returns.
                SYS.OTP_strDVS_Clock = value;

                // Update the controls //
                cbx_SYS_DVSClk.Text = OTP_strDVS_Clock;
            }
        }

        public double OTP_dblDVS_Clock
        {
            get
            {
                return (SYS.OTP_dblDVS_Clock);
            }
            set
            {
                // A double written here reaches the combo box only through the string getter read
                // on the next line.
                SYS.OTP_dblDVS_Clock = value;

                // Update the controls //
                cbx_SYS_DVSClk.Text = OTP_strDVS_Clock;
            }
        }

        /// <summary>
        /// The sequencer clock trio follows the same pattern as the DVS clock trio. Each form is
        /// written to SYS first, and cbx_SYS_SeqClk is then filled from OTP_strSequencer_Clock.
        /// </summary>
        public Byte OTP_Sequencer_Clock
        {
            get
            {
                return (SYS.OTP_Sequencer_Clock);
            }
            set
            {
                SYS.OTP_Sequencer_Clock = value;

                // Update the controls //
                cbx_SYS_SeqClk.Text = OTP_strSequencer_Clock;
            }
        }

        public String OTP_strSequencer_Clock
        {
            get
            {
                return (SYS.OTP_strSequencer_Clock);
            }
            set
            {
                SYS.OTP_strSequencer_Clock = value;

                // Update the controls //
                cbx_SYS_SeqClk.Text = OTP_strSequencer_Clock;
            }
        }

        public double OTP_dblSequencer_Clock
        {
            get
            {
                return (SYS.OTP_dblSequencer_Clock);
            }
            set
            {
                SYS.OTP_dblSequencer_Clock = value;

                // Update the controls //
                cbx_SYS_SeqClk.Text = OTP_strSequencer_Clock;
            }
        }

        /// <summary>
        /// Passes straight through to SYS. It refreshes no control and triggers no redraw.
        /// </summary>
        public Byte OTP_TBB_POR_Register
        {
            get
            {
                return (SYS.OTP_TBB_POR_Register);
            }
            set
            {
                SYS.OTP_TBB_POR_Register = value;
            }
        }

        /// <summary>
        /// Enabled follows the mode read back from SYS, not the assigned value. Disabling a
        /// UserControl makes every child control unusable whatever Panel_Enable says. With this
        /// true and Panel_Enable false, the panels still stay disabled, because each panel's own
        /// Enabled is false.
        /// </summary>
        public bool TBB_Mode
        {
            get
            {
                return (SYS.OTP_TBB_Mode);
            }
            set
            {
                SYS.OTP_TBB_Mode = value;
                if (SYS.OTP_TBB_Mode == true) this.Enabled = true;
                else this.Enabled = false;
            }
        }

        /// <summary>
        /// The checkbox is driven by SYS.OTP_PGOOD_Enable, read after the byte is stored. It shows
        /// how SYS interprets the byte rather than testing any bit here.
        /// </summary>
        public Byte OTP_PGOOD_Register
        {
            get
            {
                return (SYS.OTP_PGOOD_Register);
            }
            set
            {
                SYS.OTP_PGOOD_Register = value;

                // Update the control //
                if (SYS.OTP_PGOOD_Enable == true) chbx_SYS_Pgood.Checked = true;
                else chbx_SYS_Pgood.Checked = false;
            }
        }

        /// <summary>
        /// Both PGOOD setters end with the same refresh. Writing either the register or the flag
        /// leaves chbx_SYS_Pgood matching the flag reported by SYS.
        /// </summary>
        public bool PGOOD_Enable
        {
            get
            {
                return (SYS.OTP_PGOOD_Enable);
            }
            set
            {
                SYS.OTP_PGOOD_Enable = value;

                // Update the control //
                if (SYS.OTP_PGOOD_Enable == true) chbx_SYS_Pgood.Checked = true;
                else chbx_SYS_Pgood.Checked = false;
            }
        }

        /// <summary>
        /// The combo box gets its text from SYS.OTP_strI2C_Address, read after the register byte is
        /// written.
        /// </summary>
        public Byte OTP_I2C_Device_Address_Register
        {
            get
            {
                return (SYS.OTP_I2C_Address_Register);
            }
            set
            {
                SYS.OTP_I2C_Address_Register = value;
                cbx_SYS_I2Caddr.Text = SYS.OTP_strI2C_Address;
            }
        }


        public String OTP_I2C_Device_Address_Str
        {
            get
            {
                return (SYS.OTP_strI2C_Address);
            }
            set
            {
                SYS.OTP_strI2C_Address = value;
            }
        }

        /// <summary>
        /// The SW1 Vout byte, string and double setters each write through SW and then reload
        /// cbx_SW1_Vout from SW1_OTP_strVout. Three different inputs therefore end in the same
        /// displayed text.
        /// </summary>
        public Byte SW1_OTP_Vout_Register
        {
            get
            {
                return (SW.SW1_OTP_Vout_Register);
            }
            set
            {
                SW.SW1_OTP_Vout_Register = value;

                // Update the control //
                cbx_SW1_Vout.Text = SW1_OTP_strVout;
            }
        }

        public String SW1_OTP_strVout
        {
            get
            {
                return (SW.SW1_OTP_strVout);
            }
            set
            {
                SW.SW1_OTP_strVout = value;
                cbx_SW1_Vout.Text = SW1_OTP_strVout;
            }
        }

        public double SW1_OTP_dblVout
        {
            get
            {
                return (SW.SW1_OTP_dblVout);
            }
            set
            {
                SW.SW1_OTP_dblVout = value;

                // Update the controls //
                cbx_SW1_Vout.Text = SW1_OTP_strVout;
            }
        }


        /// <summary>
        /// A zero register shows "OFF" instead of the string form. Any non-zero value shows
        /// SW1_OTP_strSequence, read after the write. For example, 0 gives "OFF", and 3 gives
        /// whatever text SW returns once 3 is stored.
        /// </summary>
        public Byte SW1_OTP_Sequence_Register
        {
            get
            {
                return (SW.SW1_OTP_Sequence_Register);
            }
            set
            {
                SW.SW1_OTP_Sequence_Register = value;

                // Update the text //
                if (value > 0) cbx_SW1_Sequence.Text = SW1_OTP_strSequence;
                else cbx_SW1_Sequence.Text = "OFF";
            }
        }

        /// <summary>
        /// The string is stored first, and the register is then read to decide what to show. "OFF"
        /// still appears while the register is zero, even though a string was just assigned.
        /// Otherwise the box shows the assigned value itself, not a read-back string.
        /// </summary>
        public String SW1_OTP_strSequence
        {
            get
            {
                return (SW.SW1_OTP_strSequence);
            }
            set
            {
                SW.SW1_OTP_strSequence = value;

                // Update the control //
                if (SW1_OTP_Sequence_Register > 0) cbx_SW1_Sequence.Text = value;
                else cbx_SW1_Sequence.Text = "OFF";
            }
        }

        /// <summary>
        /// The configuration byte and the frequency byte both refresh cbx_SW1_Fsw from
        /// SW.SW1_OTP_strFrequency. The box shows the frequency text whichever of the two was
        /// written last.
        /// </summary>
        public Byte SW1_OTP_Configuration_Register
        {
            get
            {
                return (SW.SW1_OTP_Configuration_Register);
            }
            set
            {
                SW.SW1_OTP_Configuration_Register = value;
                cbx_SW1_Fsw.Text = SW.SW1_OTP_strFrequency;
            }
        }

        public Byte SW1_OTP_Fsw
        {
            get
            {
                return (SW.SW1_OTP_Frequency);
            }
            set
            {
                SW.SW1_OTP_Frequency = value;

                // Update the control //
                cbx_SW1_Fsw.Text = SW.SW1_OTP_strFrequency;
            }
        }

        public String SW1_OTP_strFsw
        {
            get
            {
                return (SW.SW1_OTP_strFrequency);
            }
            set
            {
                // The string setter also reads the text back from SW, so cbx_SW1_Fsw never shows
                // text that SW did not return.
                SW.SW1_OTP_strFrequency = value;

                // Update the control //
                cbx_SW1_Fsw.Text = SW.SW1_OTP_strFrequency;
            }
        }

        /// <summary>
        /// The range flag is read back after the byte is stored, and the item list is rebuilt for
        /// the range SW reports at that moment. The block that follows matches the one in
        /// SW2_Vout_Range.
        /// </summary>
        public Byte SW2_OTP_Vout_Register
        {
            get
            {
                return (SW.SW2_OTP_Vout_Register);
            }
            set
            {
                SW.SW2_OTP_Vout_Register = value;

                // Update the control //
                if (SW2_Vout_Range == true)
                {
                    // High voltage range //
                    cbx_SW2_Vout.Items.Clear();
                    // Items.Clear drops the current selection, which is why the current voltage
                    // string is selected again after the refill. The range checkbox is set last so
                    // it agrees with the list just loaded.
                    foreach (String s in SW2_HVRange)
                    {
                        cbx_SW2_Vout.Items.Add(s);
                    }

                    cbx_SW2_Vout.SelectedItem = SW2_OTP_strVout;
                    chbx_SW2_VRange.Checked = true;                    
                }
                else
                {
                    // Low voltage range //
                    cbx_SW2_Vout.Items.Clear();
                    foreach (String s in SW2_LVRange)
                    {
                        cbx_SW2_Vout.Items.Add(s);
                    }

                    cbx_SW2_Vout.SelectedItem = SW2_OTP_strVout;
                    chbx_SW2_VRange.Checked = false;                   
                }
            }
        }

        /// <summary>
        /// The range decides the whole contents of the SW2 Vout list, SW2_HVRange for true and
        /// SW2_LVRange for false. Both branches reselect SW2_OTP_strVout, which is read after the
        /// new range has been stored.
        /// </summary>
        public Boolean SW2_Vout_Range
        {
            get
            {
                return (SW.SW2_Vout_Range);
            }
            set
            {
                SW.SW2_Vout_Range = value;

                // Update the control //
                if (value == true)
                {
                    // High voltage range //
                    cbx_SW2_Vout.Items.Clear();
                    foreach (String s in SW2_HVRange)
                    {
                        cbx_SW2_Vout.Items.Add(s);
                    }

                    cbx_SW2_Vout.SelectedItem = SW2_OTP_strVout;
                    // Setting the checkbox from here keeps chbx_SW2_VRange in step when the range
                    // is changed in code rather than by the user.
                    chbx_SW2_VRange.Checked = true;
                }
                else
                {
                    // Low voltage range //
                    cbx_SW2_Vout.Items.Clear();
                    foreach (String s in SW2_LVRange)
                    {
                        cbx_SW2_Vout.Items.Add(s);
                    }

                    cbx_SW2_Vout.SelectedItem = SW2_OTP_strVout;
                    chbx_SW2_VRange.Checked = false;
                }
            }
        }

        /// <summary>
        /// Passes through to SW.SW2_OTP_Vout and touches no control. The other SW2 Vout setters
        /// refresh cbx_SW2_Vout.
        /// </summary>
        public Byte SW2_Vout
        {
            get
            {
                return (SW.SW2_OTP_Vout);
            }
            set
            {
                SW.SW2_OTP_Vout = value;
            }
        }

        /// <summary>
        /// Writes the assigned string straight into the box text. The item list is not rebuilt, so
        /// the range list in use stays as it was.
        /// </summary>
        public String SW2_OTP_strVout
        {
            get
            {
                return (SW.SW2_OTP_strVout);
            }
            set
            {
                SW.SW2_OTP_strVout = value;

                // Update the control //
                cbx_SW2_Vout.Text = value;
            }
        }

        public double SW2_OTP_dblVout
        {
            get
            {
                return (SW.SW2_OTP_dblVout);
            }
            set
            {
                // The double form reads the text back through SW2_OTP_strVout, so the box shows
                // the string SW derives after storing the double.
                SW.SW2_OTP_dblVout = value;
                cbx_SW2_Vout.Text = SW2_OTP_strVout;
            }
        }

        /// <summary>
        /// The zero-means-"OFF" rule is the same as for SW1. A non-zero register shows the sequence
        /// string read after the write.
        /// </summary>
        public Byte SW2_OTP_Sequence_Register
        {
            get
            {
                return (SW.SW2_OTP_Sequence_Register);
            }
            set
            {
                SW.SW2_OTP_Sequence_Register = value;
                if (value > 0) cbx_SW2_Sequence.Text = SW2_OTP_strSequence;
                else cbx_SW2_Sequence.Text = "OFF";
            }
        }

        public String SW2_OTP_strSequence
        {
            get
            {
                return (SW.SW2_OTP_strSequence);
            }
            set
            {
                SW.SW2_OTP_strSequence = value;
                // The register is read after the string is stored, so a zero register still forces
                // "OFF".
                if (SW2_OTP_Sequence_Register > 0) cbx_SW2_Sequence.Text = value;
                else cbx_SW2_Sequence.Text = "OFF";
            }
        }

        /// <summary>
        /// Both byte setters refresh cbx_SW2_Fsw through SW2_OTP_strFsw after the write. The string
        /// setter below writes the assigned value directly.
        /// </summary>
        public Byte SW2_OTP_Configuration_Register
        {
            get
            {
                return (SW.SW2_OTP_Configuration_Register);
            }
            set
            {
                SW.SW2_OTP_Configuration_Register = value;
                cbx_SW2_Fsw.Text = SW2_OTP_strFsw;
            }
        }

        public Byte SW2_OTP_Fsw
        {
            get
            {
                return (SW.SW2_OTP_Frequency);
            }
            set
            {
                SW.SW2_OTP_Frequency = value;
                cbx_SW2_Fsw.Text = SW2_OTP_strFsw;
            }
        }

        public String SW2_OTP_strFsw
        {
            get
            {
                return (SW.SW2_OTP_strFrequency);
            }
            set
            {
                SW.SW2_OTP_strFrequency = value;

                // Update the control //
                cbx_SW2_Fsw.Text = value;
            }
        }

        /// <summary>
        /// The SW3 Vout setters write through SW and then reload cbx_SW3_Vout from SW3_OTP_strVout,
        /// as for SW1.
        /// </summary>
        public Byte SW3_OTP_Vout_Register
        {
            get
            {
                return (SW.SW3_OTP_Vout_Register);
            }
            set
            {
                SW.SW3_OTP_Vout_Register = value;

                // Update the control //
                cbx_SW3_Vout.Text = SW3_OTP_strVout;
            }
        }

        public String SW3_OTP_strVout
        {
            get
            {
                return (SW.SW3_OTP_strVout);
            }
            set
            {
                SW.SW3_OTP_strVout = value;

                // Update the control //
                cbx_SW3_Vout.Text = SW3_OTP_strVout;
            }
        }

        public double SW3_OTP_dblVout
        {
            get
            {
                return (SW.SW3_OTP_dblVout);
            }
            set
            {
                SW.SW3_OTP_dblVout = value;

                // Update the controls //
                cbx_SW3_Vout.Text = SW3_OTP_strVout;
            }
        }

        /// <summary>
        /// The display rule is the same as for the other sequence registers: 0 shows "OFF", and
        /// anything else shows SW3_OTP_strSequence.
        /// </summary>
        public Byte SW3_OTP_Sequence_Register
        {
            get
            {
                return (SW.SW3_OTP_Sequence_Register);
            }
            set
            {
                SW.SW3_OTP_Sequence_Register = value;
                if (value > 0) cbx_SW3_Sequence.Text = SW3_OTP_strSequence;
                else cbx_SW3_Sequence.Text = "OFF";
            }
        }

        public String SW3_OTP_strSequence
        {
            get
            {
                return (SW.SW3_OTP_strSequence);
            }
            set
            {
                SW.SW3_OTP_strSequence = value;
                if (SW3_OTP_Sequence_Register > 0) cbx_SW3_Sequence.Text = value;
                else cbx_SW3_Sequence.Text = "OFF";
            }
        }

        /// <summary>
        /// The configuration and frequency bytes both end by showing SW3_OTP_strFsw. The string
        /// setter on SW3_OTP_strFsw shows the assigned text directly.
        /// </summary>
        public Byte SW3_OTP_Configuration_Register
        {
            get
            {
                return (SW.SW3_OTP_Configuration_Register);
            }
            set
            {
                SW.SW3_OTP_Configuration_Register = value;
                cbx_SW3_Fsw.Text = SW3_OTP_strFsw;
            }
        }

        public Byte SW3_OTP_Fsw
        {
            get
            {
                return (SW.SW3_OTP_Frequency);
            }
            set
            {
                SW.SW3_OTP_Frequency = value;

                // Update the control //
                cbx_SW3_Fsw.Text = SW3_OTP_strFsw;
            }
        }

        public String SW3_OTP_strFsw
        {
            get
            {
                return (SW.SW3_OTP_strFrequency);
            }
            set
            {
                SW.SW3_OTP_strFrequency = value;
                cbx_SW3_Fsw.Text = value;
            }
        }

        /// <summary>
        /// The register and double setters read the SWBST text back from SW. The string setter puts
        /// the assigned text straight into the box.
        /// </summary>
        public Byte SWBST_OTP_Vout_Register
        {
            get
            {
                return (SW.SWBST_OTP_Vout_Register);
            }
            set
            {
                SW.SWBST_OTP_Vout_Register = value;
                cbx_SWBST_Vout.Text = SWBST_OTP_strVout;
            }
        }

        public String SWBST_OTP_strVout
        {
            get
            {
                return (SW.SWBST_OTP_strVout);
            }
            set
            {
                SW.SWBST_OTP_strVout = value;

                // Update the control //
                cbx_SWBST_Vout.Text = value;
            }
        }

        public double SWBST_OTP_dblVout
        {
            get
            {
                return (SW.SWBST_OTP_dblVout);
            }
            set
            {
                SW.SWBST_OTP_dblVout = value;

                // Update the controls //
                cbx_SWBST_Vout.Text = SWBST_OTP_strVout;
            }
        }

        /// <summary>
        /// For a zero register the SWBST sequence box shows "OFF"; otherwise it shows
        /// SWBST_OTP_strSequence read back after the write.
        /// </summary>
        public Byte SWBST_OTP_Sequence_Register
        {
            get
            {
                return (SW.SWBST_OTP_Sequence_Register);
            }
            set
            {
                SW.SWBST_OTP_Sequence_Register = value;
                if (value > 0) cbx_SWBST_Sequence.Text = SWBST_OTP_strSequence;
                else cbx_SWBST_Sequence.Text = "OFF";
            }
        }

        public String SWBST_OTP_strSequence
        {
            get
            {
                return (SW.SWBST_OTP_strSequence);
            }
            set
            {
                SW.SWBST_OTP_strSequence = value;
                if (SWBST_OTP_Sequence_Register > 0) cbx_SWBST_Sequence.Text = value;
                else cbx_SWBST_Sequence.Text = "OFF";
            }
        }

        /// <summary>
        /// These setters change only values and texts. The red or black colour of cbx_LDO1_Vout is
        /// set solely by Linear_Updates_Register, so a change here is not marked as pending until
        /// that mask is assigned.
        /// </summary>
        public Byte LDO1_OTP_Vout_Register
        {
            get
            {
                return (LIN.LDO1_OTP_Vout_Register);
            }
            set
            {
                LIN.LDO1_OTP_Vout_Register = value;

                // Update the controls //
                cbx_LDO1_Vout.Text = LDO1_OTP_strVout;
            }
        }

        public String LDO1_OTP_strVout
        {
            get
            {
                return (LIN.LDO1_OTP_strVout);
            }
            set
            {
                // Unlike the byte and double setters, the string setter shows the assigned text
                // without reading it back from LIN.
                LIN.LDO1_OTP_strVout = value;

                // Update the controls //
                cbx_LDO1_Vout.Text = value;
            }
        }

        public double LDO1_OTP_dblVout
        {
            get
            {
                return (LIN.LDO1_OTP_dblVout);
            }
            set
            {
                LIN.LDO1_OTP_dblVout = value;

                // Update the controls //
                cbx_LDO1_Vout.Text = LDO1_OTP_strVout;
            }
        }

        /// <summary>
        /// For LDO sequences, zero shows "OFF" just as it does for the switcher sequences. The
        /// string shown for a non-zero register is read from LIN after the write.
        /// </summary>
        public Byte LDO1_OTP_Sequence_Register
        {
            get
            {
                return (LIN.LDO1_OTP_Sequence_Register);
            }
            set
            {
                LIN.LDO1_OTP_Sequence_Register = value;
                if (value > 0) cbx_LDO1_Sequence.Text = LDO1_OTP_strSequence;
                else cbx_LDO1_Sequence.Text = "OFF";
            }
        }

        public String LDO1_OTP_strSequence
        {
            get
            {
                return (LIN.LDO1_OTP_strSequence);
            }
            set
            {
                LIN.LDO1_OTP_strSequence = value;
                if (LDO1_OTP_Sequence_Register > 0) cbx_LDO1_Sequence.Text = value;
                else cbx_LDO1_Sequence.Text = "OFF";
            }
        }

        /// <summary>
        /// The LDO2 Vout setters all refresh cbx_LDO2_Vout from LDO2_OTP_strVout, read after the
        /// value reaches LIN.
        /// </summary>
        public Byte LDO2_OTP_Vout_Register
        {
            get
            {
                return (LIN.LDO2_OTP_Vout_Register);
            }
            set
            {
                LIN.LDO2_OTP_Vout_Register = value;

                // Update the controls //
                cbx_LDO2_Vout.Text = LDO2_OTP_strVout;
            }
        }

        public String LDO2_OTP_strVout
        {
            get
            {
                return (LIN.LDO2_OTP_strVout);
            }
            set
            {
                LIN.LDO2_OTP_strVout = value;
                cbx_LDO2_Vout.Text = LDO2_OTP_strVout;
            }
        }

        public double LDO2_OTP_dblVout
        {
            get
            {
                return (LIN.LDO2_OTP_dblVout);
            }
            set
            {
                LIN.LDO2_OTP_dblVout = value;

                // Update the controls //
                cbx_LDO2_Vout.Text = LDO2_OTP_strVout;
            }
        }

        /// <summary>
        /// A zero register gives "OFF"; otherwise the box shows LDO2_OTP_strSequence.
        /// </summary>
        public Byte LDO2_OTP_Sequence_Register
        {
            get
            {
                return (LIN.LDO2_OTP_Sequence_Register);
            }
            set
            {
                LIN.LDO2_OTP_Sequence_Register = value;
                if (value > 0) cbx_LDO2_Sequence.Text = LDO2_OTP_strSequence;
                else cbx_LDO2_Sequence.Text = "OFF";
            }
        }

        public String LDO2_OTP_strSequence
        {
            get
            {
                return (LIN.LDO2_OTP_strSequence);
            }
            set
            {
                LIN.LDO2_OTP_strSequence = value;
                if (LDO2_OTP_Sequence_Register > 0) cbx_LDO2_Sequence.Text = value;
                else cbx_LDO2_Sequence.Text = "OFF";
            }
        }

        /// <summary>
        /// The LDO3 Vout setters follow the same read-back pattern, ending with cbx_LDO3_Vout
        /// showing LDO3_OTP_strVout.
        /// </summary>
        public Byte LDO3_OTP_Vout_Register
        {
            get
            {
                return (LIN.LDO3_OTP_Vout_Register);
            }
            set
            {
                LIN.LDO3_OTP_Vout_Register = value;

                // Update the controls //
                cbx_LDO3_Vout.Text = LDO3_OTP_strVout;
            }
        }

        public String LDO3_OTP_strVout
        {
            get
            {
                return (LIN.LDO3_OTP_strVout);
            }
            set
            {
                LIN.LDO3_OTP_strVout = value;
                cbx_LDO3_Vout.Text = LDO3_OTP_strVout;
            }
        }

        public double LDO3_OTP_dblVout
        {
            get
            {
                return (LIN.LDO3_OTP_dblVout);
            }
            set
            {
                LIN.LDO3_OTP_dblVout = value;

                // Update the controls //
                cbx_LDO3_Vout.Text = LDO3_OTP_strVout;
            }
        }

        /// <summary>
        /// As for the other sequence registers, 0 shows "OFF" and any non-zero value shows
        /// LDO3_OTP_strSequence.
        /// </summary>
        public Byte LDO3_OTP_Sequence_Register
        {
            get
            {
                return (LIN.LDO3_OTP_Sequence_Register);
            }
            set
            {
                LIN.LDO3_OTP_Sequence_Register = value;
                if (value > 0) cbx_LDO3_Sequence.Text = LDO3_OTP_strSequence;
                else cbx_LDO3_Sequence.Text = "OFF";
            }
        }

        public String LDO3_OTP_strSequence
        {
            get
            {
                return (LIN.LDO3_OTP_strSequence);
            }
            set
            {
                LIN.LDO3_OTP_strSequence = value;
                if (LDO3_OTP_Sequence_Register > 0) cbx_LDO3_Sequence.Text = value;
                else cbx_LDO3_Sequence.Text = "OFF";
            }
        }

        /// <summary>
        /// The LDO4 Vout byte, string and double setters each store through LIN and then show
        /// LDO4_OTP_strVout.
        /// </summary>
        public Byte LDO4_OTP_Vout_Register
        {
            get
            {
                return (LIN.LDO4_OTP_Vout_Register);
            }
            set
            {
                LIN.LDO4_OTP_Vout_Register = value;

                // Update the controls //
                cbx_LDO4_Vout.Text = LDO4_OTP_strVout;
            }
        }

        public String LDO4_OTP_strVout
        {
            get
            {
                return (LIN.LDO4_OTP_strVout);
            }
            set
            {
                LIN.LDO4_OTP_strVout = value;

                // Update the controls //
                cbx_LDO4_Vout.Text = LDO4_OTP_strVout;
            }
        }

        public double LDO4_OTP_dblVout
        {
            get
            {
                return (LIN.LDO4_OTP_dblVout);
            }
            set
            {
                LIN.LDO4_OTP_dblVout = value;

                // Update the controls //
                cbx_LDO4_Vout.Text = LDO4_OTP_strVout;
            }
        }

        /// <summary>
        /// For LDO4 sequences, zero shows "OFF" and any other value shows LDO4_OTP_strSequence.
        /// </summary>
        public Byte LDO4_OTP_Sequence_Register
        {
            get
            {
                return (LIN.LDO4_OTP_Sequence_Register);
            }
            set
            {
                LIN.LDO4_OTP_Sequence_Register = value;
                if (value > 0) cbx_LDO4_Sequence.Text = LDO4_OTP_strSequence;
                else cbx_LDO4_Sequence.Text = "OFF";
            }
        }

        public String LDO4_OTP_strSequence
        {
            get
            {
                return (LIN.LDO4_OTP_strSequence);
            }
            set
            {
                LIN.LDO4_OTP_strSequence = value;
                if (LDO4_OTP_Sequence_Register > 0) cbx_LDO4_Sequence.Text = value;
                else cbx_LDO4_Sequence.Text = "OFF";
            }
        }

        public Byte VSD_OTP_Vout_Register
        {
            get
            {
                return (LIN.VSD_OTP_Vout_Register);
            }
            set
            {
                LIN.VSD_OTP_Vout_Register = value;

                // Update the controls //
                cbx_VSD_Vout.Text = VSD_OTP_strVout;
            }
        }

        public String VSD_OTP_strVout
        {
            get
            {
                return (LIN.VSD_OTP_strVout);
            }
            set
            {
                // These VSD setters read LIN.VSD_OTP_strVout directly instead of going through
                // VSD_OTP_strVout. The text is the same, because that getter returns the same LIN
                // member.
                LIN.VSD_OTP_strVout = value;

                // Update the controls //
                cbx_VSD_Vout.Text = LIN.VSD_OTP_strVout;
            }
        }

        public double VSD_OTP_dblVout
        {
            get
            {
                return (LIN.VSD_OTP_dblVout);
            }
            set
            {
                LIN.VSD_OTP_dblVout = value;

                // Update the controls //
                cbx_VSD_Vout.Text = LIN.VSD_OTP_strVout;
            }
        }

        /// <summary>
        /// For VSD sequences, zero shows "OFF" and non-zero shows VSD_OTP_strSequence read after
        /// the write.
        /// </summary>
        public Byte VSD_OTP_Sequence_Register
        {
            get
            {
                return (LIN.VSD_OTP_Sequence_Register);
            }
            set
            {
                LIN.VSD_OTP_Sequence_Register = value;
                if (value > 0) cbx_VSD_Sequence.Text = VSD_OTP_strSequence;
                else cbx_VSD_Sequence.Text = "OFF";
            }
        }

        public String VSD_OTP_strSequence
        {
            get
            {
                return (LIN.VSD_OTP_strSequence);
            }
            set
            {
                LIN.VSD_OTP_strSequence = value;
                if (VSD_OTP_Sequence_Register > 0) cbx_VSD_Sequence.Text = value;
                else cbx_VSD_Sequence.Text = "OFF";
            }
        }

        /// <summary>
        /// The V33 Vout setters store through LIN and then refresh cbx_V33_Vout from
        /// V33_OTP_strVout.
        /// </summary>
        public Byte V33_OTP_Vout_Register
        {
            get
            {
                return (LIN.V33_OTP_Vout_Register);
            }
            set
            {
                LIN.V33_OTP_Vout_Register = value;

                // Update the controls //
                cbx_V33_Vout.Text = V33_OTP_strVout;
            }
        }

        public String V33_OTP_strVout
        {
            get
            {
                return (LIN.V33_OTP_strVout);
            }
            set
            {
                LIN.V33_OTP_strVout = value;

                // Update the controls //
                cbx_V33_Vout.Text = V33_OTP_strVout;
            }
        }

        public double V33_OTP_dblVout
        {
            get
            {
                return (LIN.V33_OTP_dblVout);
            }
            set
            {
                LIN.V33_OTP_dblVout = value;

                // Update the controls //
                cbx_V33_Vout.Text = V33_OTP_strVout;
            }
        }

        /// <summary>
        /// For V33 sequences, 0 shows "OFF" and any other value shows V33_OTP_strSequence.
        /// </summary>
        public Byte V33_OTP_Sequence_Register
        {
            get
            {
                return (LIN.V33_OTP_Sequence_Register);
            }
            set
            {
                LIN.V33_OTP_Sequence_Register = value;
                if (value > 0) cbx_V33_Sequence.Text = V33_OTP_strSequence;
                else cbx_V33_Sequence.Text = "OFF";
            }
        }

        public String V33_OTP_strSequence
        {
            get
            {
                return (LIN.V33_OTP_strSequence);
            }
            set
            {
                LIN.V33_OTP_strSequence = value;
                if (V33_OTP_Sequence_Register > 0) cbx_V33_Sequence.Text = value;
                else cbx_V33_Sequence.Text = "OFF";
            }
        }

        /// <summary>
        /// VSNVS has Vout properties only and no sequence property. This matches the single 0x1000
        /// bit it has in Linear_Updates_Register.
        /// </summary>
        public Byte VSNVS_OTP_Vout_Register
        {
            get
            {
                return (LIN.VSNVS_OTP_Vout_Register);
            }
            set
            {
                LIN.VSNVS_OTP_Vout_Register = value;

                // Update the controls //
                cbx_VSNVS_Vout.Text = VSNVS_OTP_strVout;
            }
        }

        public String VSNVS_OTP_strVout
        {
            get
            {
                return (LIN.VSNVS_OTP_strVout);
            }
            set
            {
                LIN.VSNVS_OTP_strVout = value;
                cbx_VSNVS_Vout.Text = value;
            }
        }

        public double VSNVS_OTP_dblVout
        {
            get
            {
                return (LIN.VSNVS_OTP_dblVout);
            }
            set
            {
                LIN.VSNVS_OTP_dblVout = value;

                // Update the controls //
                cbx_VSNVS_Vout.Text = VSNVS_OTP_strVout;
            }
        }

        /// <summary>
        /// A plain store into _T, with no redraw and no control update.
        /// </summary>
        public float Elapsed_Time
        {
            get
            {
                return (_T);
            }
            set
            {
                _T = value;
            }
        }

        /// <summary>
        /// Stored without a redraw. strSequencer_Delay produces its display form on each read.
        /// </summary>
        public double Sequencer_Delay
        {
            get
            {
                return (_SEQ_DELAY);
            }
            set
            {
                _SEQ_DELAY = value;
            }
        }

        public String strSequencer_Delay
        {
            get
            {
                // Formats to one decimal using the invariant culture, so the separator is always a
                // dot. For example, 3 gives "3.0" and 0.5 gives "0.5", even where the system
                // culture uses a comma.
                return (Sequencer_Delay.ToString("0.0", CultureInfo.InvariantCulture));
            }
        }

        public double DVS_Ramp
        {
            get
            {
                return (_DVS_RAMP);
            }
            set
            {
                _DVS_RAMP = value;
            }
        }

        public String strDVS_Ramp
        {
            get
            {
                // The format matches strSequencer_Delay: one decimal and a dot separator whatever
                // the system culture. Read-only, recomputed from DVS_Ramp on each read.
                return(DVS_Ramp.ToString("0.0", CultureInfo.InvariantCulture));
            }
        }

        /// <summary>
        /// Plot width, plot height and trace gain are plain stores. Assigning them triggers no
        /// redraw.
        /// </summary>
        public float Plot_Width
        {
            get
            {
                return (_PLOT_WIDTH);
            }
            set
            {
                _PLOT_WIDTH = value;
            }
        }

        public float Plot_Height
        {
            get
            {
                return (_PLOT_HEIGHT);
            }
            set
            {
                _PLOT_HEIGHT = value;
            }
        }

        public float Trace_Gain
        {
            get
            {
                return (_TRACE_GAIN);
            }
            set
            {
                _TRACE_GAIN = value;
            }
        }

        public String Title_Text
        {
            get
            {
                return (_TITLE_TEXT);
            }
            set
            {
                // The title and both text-colour setters call Draw_Sequences at once. They do not
                // test the pending-change masks that Linear_Updates_Register tests before its own
                // redraw.
                _TITLE_TEXT = value;

                // Update the image //
                Draw_Sequences();
            }
        }

        public Color Title_Text_Color
        {
            get
            {
                return (_TITLE_TEXT_COLOR);
            }
            set
            {
                _TITLE_TEXT_COLOR = value;
                Draw_Sequences();
            }
        }

        public Color Parameter_Text_Color
        {
            get
            {
                return (_PARAMETER_TEXT_COLOR);
            }
            set
            {
                _PARAMETER_TEXT_COLOR = value;

                Draw_Sequences();
            }
        }

        /// <summary>
        /// Keeps three things in step: the stored flag, the swatch colour of pbox_SW1 and the tick
        /// in chbx_SW1_Show. It redraws only after all three have been set.
        /// </summary>
        public Boolean Trace_1_Enable
        {
            get
            {
                return (_TRACE_1_ENABLE);
            }
            set
            {
                _TRACE_1_ENABLE = value;

                // When enabled, the swatch shows SW1_Color. When disabled, it is filled with
                // Control_Back_Color so it looks empty.
                if (value == true)
                {
                    // Color the control //
                    pbox_SW1.BackColor = SW1_Color;

                    // Show as checked //
                    chbx_SW1_Show.Checked = true;
                }
                else
                {
                    // Color the control //
                    pbox_SW1.BackColor = Control_Back_Color;

                    // Not show as checked //
                    chbx_SW1_Show.Checked = false;
                }
                Draw_Sequences();
            }
        }

        /// <summary>
        /// The X and Y origins are stored without a redraw.
        /// </summary>
        public float Trace_1_X_Origin
        {
            get
            {
                return (_TRACE_1_X_ORIGIN);
            }
            set
            {
                _TRACE_1_X_ORIGIN = value;
            }
        }

        public float Trace_1_Y_Origin
        {
            get
            {
                return (_TRACE_1_Y_ORIGIN);
            }
            set
            {
                _TRACE_1_Y_ORIGIN = value;
            }
        }

        public String Trace_1_Label
        {
            get
            {
                return (_TRACE_1_LABEL);
            }
            set
            {
                // The label and the trace colour setters redraw immediately after storing.
                _TRACE_1_LABEL = value;
                Draw_Sequences();
            }
        }

        public Color Trace_1_Color
        {
            get
            {
                return (_TRACE_1_COLOR);
            }
            set
            {
                _TRACE_1_COLOR = value;
                Draw_Sequences();
            }
        }        
    }
}
