/*
 * A WinForms user control that shows a set of VR5100 miscellaneous registers and lets the user
 * edit them: device identification, coin cell charger control, power control and four free RAM
 * bytes. Register values live in a MISC_FUNC_REGS model. Each property setter stores into that
 * model and then refreshes the matching labels, checkboxes and scroll bars, and Register_Write and
 * Register_Read route by register address to those properties. User edits go the other way: click
 * and scroll handlers push the new setting into the model and OR a bit into Update_Register, which
 * paints the changed control red and reveals the UPDATE button. The control never reaches the
 * device itself; UPDATE and the per-byte R and W buttons only raise public events for a host to
 * handle.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Windows.Forms.Design;
using VR5100_MISC_Functional_Binary;

namespace VR5100_Miscellaneous_Functional
{
    public partial class VR5100_MISC_FUNC_REGS : UserControl
    {
        /// <summary>
        /// Backing model for every register and decoded field; each public register property reads
        /// and writes through it, so it must exist before any setter runs.
        /// </summary>
        private MISC_FUNC_REGS MISC;

        #region MISC Update Register
        /// <summary>
        /// Bit set of user changes not yet sent; zero means nothing is pending. Only the
        /// Update_Register setter repaints controls from it.
        /// </summary>
        private byte _MISC_UPDATE_REG = 0;
        /// <summary>
        /// One bit per editable setting, eight in all, so the byte has no spare bits; each click or
        /// scroll handler ORs in exactly one of these.
        /// </summary>
        private const byte UPDATE_CHGR_ENABLE       = 0x01;
        private const byte UPDATE_CHGR_VOUT         = 0x02;
        private const byte UPDATE_LDO_SCP           = 0x04;
        private const byte UPDATE_STBY_ALOW         = 0x08;
        private const byte UPDATE_STBY_DELAY        = 0x10;
        private const byte UPDATE_PWRON_DEB         = 0x20;
        private const byte UPDATE_RESET_ENABLE      = 0x40;
        private const byte UPDATE_RESTART_ENABLE    = 0x80;
        #endregion

        #region MISC Register Addresses
        /// <summary>
        /// Addresses accepted by Register_Write and Register_Read; any other address is ignored on
        /// write and reads back as 0x00.
        /// </summary>
        private const byte VR5100_DEVICE_ID_REGADDR             = 0x00;
        private const byte VR5100_SILICONREV_ID_REGADDR         = 0x03;
        private const byte VR5100_FAB_ID_REGADDR                = 0x04;

        /// <summary>
        /// The coin cell, power control and four MEM addresses run consecutively from 0x1A to 0x1F.
        /// </summary>
        private const byte VR5100_COINCELL_CONTROL_REGADDR      = 0x1A;
        private const byte VR5100_POWER_CONTROL_REGADDR         = 0x1B;
        private const byte VR5100_MEMA_REGADDR                  = 0x1C;
        private const byte VR5100_MEMB_REGADDR                  = 0x1D;
        private const byte VR5100_MEMC_REGADDR                  = 0x1E;
        private const byte VR5100_MEMD_REGADDR                  = 0x1F;
        #endregion

        #region MISC Function Strings
        /// <summary>
        /// Display strings indexed by scroll bar position: the debounce table is labelled in ms,
        /// the standby delay table in µs and the coin table in volts. Each table's length matches
        /// its scroll bar, whose highest reachable value with LargeChange 1 equals Maximum, so 3
        /// covers four entries and 7 covers eight.
        /// </summary>
        public string[] PWRON_DEB = { "0.0", "31.25", "125.0", "750.0" };
        public string[] STBY_DELAY = { "91.55", "122.06", "152.59", "183.10" };
        public string[] COIN = { "2.500", "2.700", "2.800", "2.900", "3.000", "3.100", "3.200", "3.300" };
        #endregion

        #region MISC Properties
        /// <summary>
        /// Cached values of the public properties below; _BACK_COLOR stays Color.Empty until
        /// Back_Color is set, because the constructor never sets it.
        /// </summary>
        private bool _ENABLED;
        private Color _BACK_COLOR;
        private Color _TITLE_COLOR;
        private Color _PANEL_COLOR;
        #endregion

        #region MISC Constructor
        public VR5100_MISC_FUNC_REGS()
        {
            // Controls must exist before the model and the color setters run, because every setter
            // below writes to them.
            InitializeComponent();
            MISC = new MISC_FUNC_REGS();

            // These colors override the ones set in the designer.
            Panel_Color = Color.Gainsboro;
            Title_Color = Color.CornflowerBlue;
            // Starts disabled, which also replaces the CornflowerBlue title color with DarkGray; a
            // host must set this to true before the user can edit anything.
            Miscellaneous_Enabled = false;
        }
        #endregion

//=========================================   MISC PROPERTIES   ========================================= 
        #region Miscellaneous Control

        public bool Miscellaneous_Enabled
        {
            get { return _ENABLED; }
            // Enables or disables the four panels together and recolors the titles to match.
            // btnUpdate sits outside the panels, so this setter leaves it alone.
            set { _ENABLED = value;

                    if (value)
                    {
                        Title_Color = Color.CornflowerBlue;
                        panelDEVICE_INFO.Enabled = true;
                        panelPOWER_CONTROL.Enabled = true;
                        panelCOIN_CELL.Enabled = true;
                        panelFREE_RAM.Enabled = true;
                    }
                    else
                    {
                        Title_Color = Color.DarkGray;
                        panelDEVICE_INFO.Enabled = false;
                        panelPOWER_CONTROL.Enabled = false;
                        panelCOIN_CELL.Enabled = false;
                        panelFREE_RAM.Enabled = false;
                    }
                }
        }
        #endregion

//======================================  MISC DEVICE INFORMATION  ======================================
        #region Device Information

        public byte Device_ID
        {
            get { return MISC.Device_ID_Register; }
            // Stores the byte, then reads it back through the getter to build the label, so the
            // label shows whatever the model holds, e.g. 5 is shown as "0x05".
            set { MISC.Device_ID_Register = value;
                    lblDeviceID.Text = "0x" + Device_ID.ToString("X2");
                }
        }
        /// <summary>
        /// Device_Family and Device_Type pass straight through to the model and refresh no control.
        /// </summary>
        public byte Device_Family
        {
            get { return MISC.Device_Family; }
            set { MISC.Device_Family = value;               }
        }
        public byte Device_Type
        {
            get { return MISC.Device_Type; }
            set { MISC.Device_Type = value;                 }
        }
        public byte Silicon_ID
        {
            get { return MISC.Silicon_ID_Register; }
            // The full byte is stored in the model, and both layer labels are rebuilt from the two
            // codes the model exposes for it, so a single register write refreshes both labels.
            set { MISC.Silicon_ID_Register = value;
                    lblFullLayer.Text = "0x" + Full_Layer_Code.ToString("X2");
                    lblMetalLayer.Text = "0x" + Metal_Layer_Code.ToString("X2");
                }
        }
        public byte Full_Layer_Code
        {
            get { return MISC.Full_Layer_Code; }
            // Sets only this code in the model and refreshes only its own label.
            set { MISC.Full_Layer_Code = value;
                    lblFullLayer.Text = "0x" + Full_Layer_Code.ToString("X2");
                }
        }
        public byte Metal_Layer_Code
        {
            get { return MISC.Metal_Layer_Code; }
            set { MISC.Metal_Layer_Code = value;
                    lblMetalLayer.Text = "0x" + Metal_Layer_Code.ToString("X2");
                }
        }
        public byte FAB_ID
        {
            get { return MISC.FAB_ID_Register; }
            // Same pattern as Silicon_ID: one register byte refreshes both the FAB and the FIN
            // label.
            set { MISC.FAB_ID_Register = value;
                    lblFAB.Text = "0x" + FAB_Code.ToString("X2");
                    lblFIN.Text = "0x" + FIN_Code.ToString("X2");
                }
        }
        public byte FAB_Code
        {
            get { return MISC.FAB_Code; }
            set { MISC.FAB_Code = value;
                    lblFAB.Text = "0x" + FAB_Code.ToString("X2");
                }
        }
        public byte FIN_Code
        {
            get { return MISC.FIN_Code; }
            set { MISC.FIN_Code = value;
                    lblFIN.Text = "0x" + FIN_Code.ToString("X2");
                }
        }
        #endregion

//======================================  MISC COIN CELL CHARGER  ======================================
        #region Coin cell Charger

        public byte Coin_Cell_Control
        {
            get { return MISC.CoinCell_Control_Register; }
            set
            {
                // After the model takes the whole register, the checkbox and scroll bar are
                // rebuilt from the fields the model reports. Setting Checked or Value in code
                // raises neither Click nor Scroll, so loading a register never marks a change in
                // Update_Register.
                MISC.CoinCell_Control_Register = value;

                if (Charge_Enable)
                {
                    chbxChargerEnable.Checked = true;
                }
                else
                {
                    chbxChargerEnable.Checked = false;
                }

                // The model's voltage string must equal one COIN entry exactly, because the
                // position comes from an exact Array.IndexOf match; for example, "2.800" maps to
                // position 2.
                hsbChargeVoltage.Value = VoltsCCIndex(strCharge_Voltage);
                lblChargeVoltage.Text = strCharge_Voltage + " V";

            }
        }
        public bool Charge_Enable
        {
            get { return MISC.Charge_Enable; }
            // The checkbox is set from the getter, so it shows the model's state after the store.
            set { MISC.Charge_Enable = value;

                if (Charge_Enable)
                {
                    chbxChargerEnable.Checked = true;
                }
                else
                {
                    chbxChargerEnable.Checked = false;
                }

            }
        }
        public byte Charge_Voltage
        {
            get { return MISC.Charge_Voltage; }
            set { MISC.Charge_Voltage = value;

                    // The byte goes into the model, and the display is driven by the string the
                    // model then reports, not by the byte.
                    hsbChargeVoltage.Value = VoltsCCIndex(strCharge_Voltage);
                    lblChargeVoltage.Text = strCharge_Voltage + " V";

                }
        }
        public string strCharge_Voltage
        {
            get { return MISC.strCharge_Voltage; }
            // The scroll handler calls this setter with a COIN entry, so the value always matches
            // the table and its index is found.
            set { MISC.strCharge_Voltage = value;

                    hsbChargeVoltage.Value = VoltsCCIndex(strCharge_Voltage);
                    lblChargeVoltage.Text = strCharge_Voltage + " V";

                }
        }
        #endregion

//=====================================  MISC   POWER  CONTROL  =====================================
        #region Power Control Register

        public byte Power_Control
        {
            get { return MISC.Power_Control_Register; }
            // Reloads the whole power control byte, then syncs six controls from the model: two
            // checkboxes, the delay and debounce label and scroll bar pairs, and two more
            // checkboxes.
            set { MISC.Power_Control_Register = value;

                if (LDO_SCP_Enable)
                { chbxLDOshorts.Checked = true; }
                else
                { chbxLDOshorts.Checked = false; }

                if (Standby_Active_Low)
                { chbkStandby.Checked = true; }
                else
                { chbkStandby.Checked = false; }

                // The label and scroll position both come from strStandby_Delay, which must equal
                // a STBY_DELAY entry for the lookup to find it.
                lblStandbyDelay.Text = strStandby_Delay + " \u00B5s";
                hsbStandbyDelay.Value = StbyDelayIndex(strStandby_Delay);

                // Same lookup for debounce, against PWRON_DEB.
                lblPWRONdebounce.Text = strPWRON_Debounce + " ms";
                hsbPWRONdebounce.Value = DebounceIndex(strPWRON_Debounce);

                if (Reset_Enable)
                { chbxSystemReset.Checked = true; }
                else
                { chbxSystemReset.Checked = false; }

                if (AutoRestart_Enable)
                { chbxAutoRestart.Checked = true; }
                else
                { chbxAutoRestart.Checked = false; }

                }
        }
        public bool LDO_SCP_Enable
        {
            get { return MISC.LDO_SCP_Enable; }
            // Each single-field setter updates only the model field and its own control; the rest
            // of the power control display stays as it was.
            set { MISC.LDO_SCP_Enable = value;

                if (LDO_SCP_Enable)
                { chbxLDOshorts.Checked = true; }
                else
                { chbxLDOshorts.Checked = false; }

                }
        }
        public bool Standby_Active_Low
        {
            get { return MISC.Standby_Active_Low; }
            set { MISC.Standby_Active_Low = value;

                if (Standby_Active_Low)
                { chbkStandby.Checked = true; }
                else
                { chbkStandby.Checked = false; }

                }
        }
        public byte Standby_Delay
        {
            get { return MISC.Standby_Delay; }
            // The byte is stored, then the display is rebuilt from the string the model derives.
            set { MISC.Standby_Delay = value;

                    lblStandbyDelay.Text = strStandby_Delay + " \u00B5s";
                    hsbStandbyDelay.Value = StbyDelayIndex(strStandby_Delay);

                }
        }
        public string strStandby_Delay
        {
            get { return MISC.strStandby_Delay; }
            // Called by hsbStandbyDelay_Scroll with a STBY_DELAY entry.
            set { MISC.strStandby_Delay = value;

                    lblStandbyDelay.Text = strStandby_Delay + " \u00B5s";
                    hsbStandbyDelay.Value = StbyDelayIndex(strStandby_Delay);

                }
        }
        public byte PWRON_Debounce
        {
            get { return MISC.PWRON_Debounce; }
            // The byte is stored, and the display comes from the string the model reports.
            set { MISC.PWRON_Debounce = value;

                    lblPWRONdebounce.Text = strPWRON_Debounce + " ms";
                    hsbPWRONdebounce.Value = DebounceIndex(strPWRON_Debounce);

                }
        }
        public string strPWRON_Debounce
        {
            get { return MISC.strPWRON_Debounce; }
            // Called by hsbPWRONdebounce_Scroll with a PWRON_DEB entry.
            set { MISC.strPWRON_Debounce = value;

                    lblPWRONdebounce.Text = strPWRON_Debounce + " ms";
                    hsbPWRONdebounce.Value = DebounceIndex(strPWRON_Debounce);

                }
        }
        public bool Reset_Enable
        {
            get { return MISC.Reset_Enable; }
            set { MISC.Reset_Enable = value;

                    if (Reset_Enable)
                    { chbxSystemReset.Checked = true; }
                    else
                    { chbxSystemReset.Checked = false; }

                }
        }
        public bool AutoRestart_Enable
        {
            get { return MISC.AutoRestart_Enable; }
            set { MISC.AutoRestart_Enable = value;

                if (AutoRestart_Enable)
                { chbxAutoRestart.Checked = true; }
                else
                { chbxAutoRestart.Checked = false; }
                
                }
        }
        #endregion

//=====================================  MISC   MEMORY REGISTERS  =====================================
        #region Memory Registers

        public byte MEMA
        {
            get { return MISC.MEMA_Register; }
            // Refreshes only the read-back label; the matching text box keeps whatever the user
            // last typed.
            set { MISC.MEMA_Register = value;
                    lblMEMA.Text = "0x" + MEMA.ToString("X2");
                }
        }
        public byte MEMB
        {
            get { return MISC.MEMB_Register; }
            set { MISC.MEMB_Register = value;
                    lblMEMB.Text = "0x" + MEMB.ToString("X2");
                }
        }
        public byte MEMC
        {
            get { return MISC.MEMC_Register; }
            set { MISC.MEMC_Register = value;
                    lblMEMC.Text = "0x" + MEMC.ToString("X2");
                }
        }
        public byte MEMD
        {
            get { return MISC.MEMD_Register; }
            set { MISC.MEMD_Register = value;
                    lblMEMD.Text = "0x" + MEMD.ToString("X2");
                }
        }
        #endregion

//=========================================  COLORS AND OPTIONS  =========================================
        #region Colors
        public Color Back_Color
        {
            get { return _BACK_COLOR; }
            // Applies the color to the control itself, not to its panels.
            set { _BACK_COLOR = value;
                    this.BackColor = _BACK_COLOR;
                }
        }
        public Color Title_Color
        {
            get { return _TITLE_COLOR; }
            // Paints all four section title bars at once; Miscellaneous_Enabled also calls this
            // when it switches state.
            set { _TITLE_COLOR = value;
                    lblTitleDeviceInfo.BackColor = _TITLE_COLOR;
                    lblTitlePowerControl.BackColor = _TITLE_COLOR;
                    lblTitleCoinCell.BackColor = _TITLE_COLOR;
                    lblTitleFreeRAM.BackColor = _TITLE_COLOR;
                }
        }
        public Color Panel_Color
        {
            get { return _PANEL_COLOR; }
            // Paints all four section panels at once.
            set { _PANEL_COLOR = value;
                    panelDEVICE_INFO.BackColor = _PANEL_COLOR;
                    panelPOWER_CONTROL.BackColor = _PANEL_COLOR;
                    panelCOIN_CELL.BackColor = _PANEL_COLOR;
                    panelFREE_RAM.BackColor = _PANEL_COLOR;
                }
        }
        #endregion

        /// <summary>
        /// Getter and setter together let the handlers use |=, which reads the current bits, adds
        /// one and writes back, so the whole display is repainted on every change. Example: an LDO
        /// click and then a standby delay scroll give 0x04 | 0x10 = 0x14, so those two controls
        /// turn red and the rest stay black. No shown code clears it; writing 0 turns every control
        /// black and hides UPDATE.
        /// </summary>
        public byte Update_Register
        {
            get { return _MISC_UPDATE_REG; }
            set { _MISC_UPDATE_REG = value;

                // Each bit is tested on its own, so any mix of pending changes shows correctly.
                if ((_MISC_UPDATE_REG & UPDATE_CHGR_ENABLE) > 0)
                    chbxChargerEnable.ForeColor = Color.Red;
                else
                    chbxChargerEnable.ForeColor = Color.Black;

                if ((_MISC_UPDATE_REG & UPDATE_CHGR_VOUT) > 0)
                    lblChargeVoltage.ForeColor = Color.Red;
                else
                    lblChargeVoltage.ForeColor = Color.Black;

                if ((_MISC_UPDATE_REG & UPDATE_LDO_SCP) > 0)
                    chbxLDOshorts.ForeColor = Color.Red;
                else
                    chbxLDOshorts.ForeColor = Color.Black;

                if ((_MISC_UPDATE_REG & UPDATE_STBY_ALOW) > 0)
                    chbkStandby.ForeColor = Color.Red;
                else
                    chbkStandby.ForeColor = Color.Black;

                if ((_MISC_UPDATE_REG & UPDATE_STBY_DELAY) > 0)
                    lblStandbyDelay.ForeColor = Color.Red;
                else
                    lblStandbyDelay.ForeColor = Color.Black;

                if ((_MISC_UPDATE_REG & UPDATE_PWRON_DEB) > 0)
                    lblPWRONdebounce.ForeColor = Color.Red;
                else
                    lblPWRONdebounce.ForeColor = Color.Black;

                if ((_MISC_UPDATE_REG & UPDATE_RESET_ENABLE) > 0)
                    chbxSystemReset.ForeColor = Color.Red;
                else
                    chbxSystemReset.ForeColor = Color.Black;

                if ((_MISC_UPDATE_REG & UPDATE_RESTART_ENABLE) > 0)
                    chbxAutoRestart.ForeColor = Color.Red;
                else
                    chbxAutoRestart.ForeColor = Color.Black;

                // The UPDATE button is visible exactly while at least one change is pending.
                if (_MISC_UPDATE_REG == 0)
                { btnUpdate.Visible = false; }
                else
                { btnUpdate.Visible = true; }
            }
        }

//*************************************  MISC PROGRAMMING FUNCTIONS  *************************************

        #region Register Manipulation

        public void Register_Write(byte Register, byte Data)
        {
            // Routes a raw byte from the device to the property for its address, so the model and
            // display update together. Identification addresses are accepted here as well, which
            // is how a host loads them.
            switch(Register)
            {
                case VR5100_DEVICE_ID_REGADDR:
                    Device_ID = Data;
                    break;
                case VR5100_SILICONREV_ID_REGADDR:
                    Silicon_ID = Data;
                    break;
                case VR5100_FAB_ID_REGADDR:
                    FAB_ID = Data;
                    break;
                case VR5100_COINCELL_CONTROL_REGADDR:
                    Coin_Cell_Control = Data;
                    break;
                case VR5100_POWER_CONTROL_REGADDR:
                    Power_Control = Data;
                    break;
                case VR5100_MEMA_REGADDR:
                    MEMA = Data;
                    break;
                case VR5100_MEMB_REGADDR:
                    MEMB = Data;
                    break;
                case VR5100_MEMC_REGADDR:
                    MEMC = Data;
                    break;
                case VR5100_MEMD_REGADDR:
                    MEMD = Data;
                    break;
                default:
                    break;
            }
        }
        public byte Register_Read(byte Register)
        {
            // Starts at 0x00 so unknown addresses return zero and do not throw.
            byte result = 0x00;
            // Returns the model's current byte, including any user edits not yet sent, so a host
            // can read the pending value to send to the device.
            switch (Register)
            {
                case VR5100_DEVICE_ID_REGADDR:
                    result = Device_ID;
                    break;
                case VR5100_SILICONREV_ID_REGADDR:
                    result = Silicon_ID;
                    break;
                case VR5100_FAB_ID_REGADDR:
                    result = FAB_ID;
                    break;
                case VR5100_COINCELL_CONTROL_REGADDR:
                    result = Coin_Cell_Control;
                    break;
                case VR5100_POWER_CONTROL_REGADDR:
                    result = Power_Control;
                    break;
                case VR5100_MEMA_REGADDR:
                    result = MEMA;
                    break;
                case VR5100_MEMB_REGADDR:
                    result = MEMB;
                    break;
                case VR5100_MEMC_REGADDR:
                    result = MEMC;
                    break;
                case VR5100_MEMD_REGADDR:
                    result = MEMD;
                    break;
                default:
                    break;
            }
            return result;
        }
        #endregion

        #region Utilities

        private int VoltsCCIndex(string volts)
        {
            // Exact string match; the position doubles as the scroll bar value and the table
            // index, and Array.IndexOf gives -1 for text not in the table.
            int Index = Array.IndexOf(COIN, volts);
            return Index;
        }
        /// <summary>
        /// Same mapping for PWRON_DEB.
        /// </summary>
        private int DebounceIndex(string msec)
        {
            int Index = Array.IndexOf(PWRON_DEB, msec);
            return Index;
        }
        /// <summary>
        /// Same mapping for STBY_DELAY.
        /// </summary>
        private int StbyDelayIndex(string periods)
        {
            int Index = Array.IndexOf(STBY_DELAY, periods);
            return Index;
        }

        #endregion

        #region Click-Change Handlers

        private void chbxLDOshorts_Click(object sender, EventArgs e)
        {
            // Click fires after the checkbox has toggled, so Checked already holds the user's new
            // choice.
            if (chbxLDOshorts.Checked)
            { LDO_SCP_Enable = true; }
            else
            { LDO_SCP_Enable = false; }

            // Marks the change pending; this also turns the label red and shows UPDATE.
            Update_Register |= UPDATE_LDO_SCP;
        }
        private void chbkStandby_Click(object sender, EventArgs e)
        {
            if (chbkStandby.Checked)
            { Standby_Active_Low = true; }
            else
            { Standby_Active_Low = false; }

            // Marks the change pending.
            Update_Register |= UPDATE_STBY_ALOW;
        }
        private void chbxSystemReset_Click(object sender, EventArgs e)
        {
            if (chbxSystemReset.Checked)
            { Reset_Enable = true; }
            else
            { Reset_Enable = false; }

            // Marks the change pending.
            Update_Register |= UPDATE_RESET_ENABLE;
        }
        private void chbxAutoRestart_Click(object sender, EventArgs e)
        {
            if (chbxAutoRestart.Checked)
            { AutoRestart_Enable = true; }
            else
            { AutoRestart_Enable = false; }

            // Marks the change pending.
            Update_Register |= UPDATE_RESTART_ENABLE;
        }
        private void hsbStandbyDelay_Scroll(object sender, ScrollEventArgs e)
        {
            // The scroll position indexes the table directly, so Maximum must stay at or below the
            // last index of STBY_DELAY.
            strStandby_Delay = STBY_DELAY[hsbStandbyDelay.Value];
            lblStandbyDelay.Text = strStandby_Delay + " \u00B5s";

            // Marks the change pending.
            Update_Register |= UPDATE_STBY_DELAY;
        }
        private void hsbPWRONdebounce_Scroll(object sender, ScrollEventArgs e)
        {
            // Position 0 through 3 picks "0.0" through "750.0"; passing the string through the
            // property lets the model set the byte.
            strPWRON_Debounce = PWRON_DEB[hsbPWRONdebounce.Value];
            lblPWRONdebounce.Text = strPWRON_Debounce + " ms";

            // Marks the change pending.
            Update_Register |= UPDATE_PWRON_DEB;
        }
        private void chbxChargerEnable_Click(object sender, EventArgs e)
        {
            // Same checked-state mapping as the power control checkboxes.
            if (chbxChargerEnable.Checked)
            { Charge_Enable = true; }
            else
            { Charge_Enable = false; }

            // Marks the change pending.
            Update_Register |= UPDATE_CHGR_ENABLE;
        }
        private void hsbChargeVoltage_Scroll(object sender, ScrollEventArgs e)
        {
            // Position 0 through 7 picks "2.500" through "3.300" from COIN.
            strCharge_Voltage = COIN[hsbChargeVoltage.Value];
            lblChargeVoltage.Text = strCharge_Voltage + " V";

            // Marks the change pending.
            Update_Register |= UPDATE_CHGR_VOUT;
        }

        #endregion

        #region Memory Register Handlers
        /// <summary>
        /// A double-click puts the box into edit mode: empty, pink and focused, ready for new hex
        /// digits.
        /// </summary>
        private void tbxMEMA_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            tbxMEMA.Text = "";
            tbxMEMA.BackColor = Color.LightPink;
            tbxMEMA.Focus();
        }
        private void tbxMEMA_KeyDown(object sender, KeyEventArgs e)
        {
            // Only Enter commits; other keys edit the text as usual.
            if (e.KeyCode == Keys.Enter)
            {
                try
                {
                    // NumberStyles.HexNumber takes bare hex digits without a "0x" prefix, so the
                    // user types "3F" to store 0x3F, which is then shown as "0x3F". Input with the
                    // prefix, non-hex characters, empty text or a value above FF throws and is
                    // reported by the catch.
                    MEMA = Byte.Parse(tbxMEMA.Text, System.Globalization.NumberStyles.HexNumber);
                    tbxMEMA.Text = "0x" + MEMA.ToString("X2");
                }
                catch (Exception ex)
                {
                    // On failure the typed text stays and the model is unchanged.
                    MessageBox.Show(ex.Message);
                }
                // The pink edit color is cleared whether or not parsing worked.
                tbxMEMA.BackColor = Color.White;
                // Marks Enter as consumed so the text box does not process it further.
                e.Handled = true;
            }
        }
        public event EventHandler VR5100_MEMA_Write_Clicked;
        /// <summary>
        /// Only forwards the click to subscribers; any bus write happens in the host's handler,
        /// which can take the byte from MEMA. Without a subscriber the click does nothing.
        /// </summary>
        private void btnMEMAwrite_Click(object sender, EventArgs e)
        {
            if (VR5100_MEMA_Write_Clicked != null)
                VR5100_MEMA_Write_Clicked(sender, e);
        }
        public event EventHandler VR5100_MEMA_Read_Clicked;
        /// <summary>
        /// Forwards the read request; the host is expected to feed the result back through MEMA or
        /// Register_Write.
        /// </summary>
        private void btnMEMAread_Click(object sender, EventArgs e)
        {
            if (VR5100_MEMA_Read_Clicked != null)
                VR5100_MEMA_Read_Clicked(sender, e);
        }
        /// <summary>
        /// Same edit-mode entry as MEMA.
        /// </summary>
        private void tbxMEMB_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            tbxMEMB.Text = "";
            tbxMEMB.BackColor = Color.LightPink;
            tbxMEMB.Focus();
        }
        /// <summary>
        /// Same Enter-to-commit parsing as MEMA, storing into MEMB.
        /// </summary>
        private void tbxMEMB_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                try
                {
                    MEMB = Byte.Parse(tbxMEMB.Text, System.Globalization.NumberStyles.HexNumber);
                    tbxMEMB.Text = "0x" + MEMB.ToString("X2");
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }
                tbxMEMB.BackColor = Color.White;
                e.Handled = true;
            }
        }
        public event EventHandler VR5100_MEMB_Write_Clicked;
        /// <summary>
        /// Forwards the write click for MEMB to subscribers.
        /// </summary>
        private void btnMEMBwrite_Click(object sender, EventArgs e)
        {
            if (VR5100_MEMB_Write_Clicked != null)
                VR5100_MEMB_Write_Clicked(sender, e);
        }
        public event EventHandler VR5100_MEMB_Read_Clicked;
        /// <summary>
        /// Forwards the read click for MEMB to subscribers.
        /// </summary>
        private void btnMEMBread_Click(object sender, EventArgs e)
        {
            if (VR5100_MEMB_Read_Clicked != null)
                VR5100_MEMB_Read_Clicked(sender, e);
        }
        /// <summary>
        /// Same edit-mode entry as MEMA.
        /// </summary>
        private void tbxMEMC_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            tbxMEMC.Text = "";
            tbxMEMC.BackColor = Color.LightPink;
            tbxMEMC.Focus();
        }
        /// <summary>
        /// Same Enter-to-commit parsing as MEMA, storing into MEMC.
        /// </summary>
        private void tbxMEMC_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                try
                {
                    MEMC = Byte.Parse(tbxMEMC.Text, System.Globalization.NumberStyles.HexNumber);
                    tbxMEMC.Text = "0x" + MEMC.ToString("X2");
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }
                tbxMEMC.BackColor = Color.White;
                e.Handled = true;
            }
        }
        public event EventHandler VR5100_MEMC_Write_Clicked;
        /// <summary>
        /// Forwards the write click for MEMC to subscribers.
        /// </summary>
        private void btnMEMCwrite_Click(object sender, EventArgs e)
        {
            if (VR5100_MEMC_Write_Clicked != null)
                VR5100_MEMC_Write_Clicked(sender, e);
        }
        public event EventHandler VR5100_MEMC_Read_Clicked;
        /// <summary>
        /// Forwards the read click for MEMC to subscribers.
        /// </summary>
        private void btnMEMCread_Click(object sender, EventArgs e)
        {
            if (VR5100_MEMC_Read_Clicked != null)
                VR5100_MEMC_Read_Clicked(sender, e);
        }
        /// <summary>
        /// Same edit-mode entry as MEMA.
        /// </summary>
        private void tbxMEMD_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            tbxMEMD.Text = "";
            tbxMEMD.BackColor = Color.LightPink;
            tbxMEMD.Focus();
        }
        /// <summary>
        /// Same Enter-to-commit parsing as MEMA, storing into MEMD.
        /// </summary>
        private void tbxMEMD_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                try
                {
                    MEMD = Byte.Parse(tbxMEMD.Text, System.Globalization.NumberStyles.HexNumber);
                    tbxMEMD.Text = "0x" + MEMD.ToString("X2");
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }
                tbxMEMD.BackColor = Color.White;
                e.Handled = true;
            }
        }
        public event EventHandler VR5100_MEMD_Write_Clicked;
        /// <summary>
        /// Forwards the write click for MEMD to subscribers.
        /// </summary>
        private void btnMEMDwrite_Click(object sender, EventArgs e)
        {
            if (VR5100_MEMD_Write_Clicked != null)
                VR5100_MEMD_Write_Clicked(sender, e);
        }
        public event EventHandler VR5100_MEMD_Read_Clicked;
        /// <summary>
        /// Forwards the read click for MEMD to subscribers.
        /// </summary>
        private void btnMEMDread_Click(object sender, EventArgs e)
        {
            if (VR5100_MEMD_Read_Clicked != null)
                VR5100_MEMD_Read_Clicked(sender, e);
        }

        #endregion

        #region MISC Update Button

        public event EventHandler VR5100_Misc_Update_Clicked;
        /// <summary>
        /// The button is visible only while Update_Register is nonzero. This handler raises the
        /// event and nothing more, so sending the pending registers and clearing Update_Register
        /// are left to the subscriber.
        /// </summary>
        private void btnUpdate_Click(object sender, EventArgs e)
        {
            if (VR5100_Misc_Update_Clicked != null)
                VR5100_Misc_Update_Clicked(sender, e);
        }

        #endregion
    }
}
