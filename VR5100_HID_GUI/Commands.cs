/*
 * Builds VR5100 script text one command line at a time in the multiline text box and hands it to
 * the caller when Done is pressed. Almost every handler works the same way: it reads Shadow_Script
 * (the box's text), adds a colon-separated command and a line break, and writes it back, so clicks
 * and typing in the box can be freely mixed. Supply, log and test combos work in steps: the first
 * pick refills the next list and shows or hides rows, and the final pick appends a line such as
 * SW1:VOUT:1.200. The caller sets Target_Config to choose which log sources and panels appear.
 * Done copies the text to Form1.ScriptCommand and returns OK; Cancel returns without copying.
 */
using System;
using System.Globalization;
using System.Drawing;
using System.Windows.Forms;

namespace VR5100_HID_GUI
{
    public partial class Commands : Form
    {
        #region Constants

        /// <summary>
        /// Selector values for Target_Config. Any other byte is still stored, but the designer
        /// defaults stay: the ELOAD and programming panels and both EXTRACT_OTP buttons stay
        /// hidden, and cbxLOG gets no sources.
        /// </summary>
        private const byte VR5100EVK = 0x01;
        private const byte VR5100SOCKET = 0x02;
        private const byte VR5100COMBO = 0x03;

        #endregion

        #region Variables

        /// <summary>
        /// Device_Type reads and writes this same field, so a value set through either is seen by
        /// both.
        /// </summary>
        public byte DeviceType;
        public bool VRange;
        /// <summary>
        /// Chooses SW2HRange over SW2LRange when SW2 is picked in cbxSWSupplies.
        /// </summary>
        public bool SW2VR;
        private byte _TARGET_CFG;
        private byte _TARGET_DEVICE;
        private string _SHADOW;
        #endregion

        /// <summary>
        /// Filled into cbxVPGMset; the picked string is emitted as it is, so 8.5 gives
        /// VPGM:VSET:8.5.
        /// </summary>
        public string[] VPGMset = { "7.7", "7.8", "7.9", "8.0", "8.1", "8.2", "8.3", "8.4", "8.5", "8.6", "8.7", "8.8", "8.9", "9.0", "9.1", "9.2", "9.3", "9.4", "9.5" };
        /// <summary>
        /// 32 entries rising by 0.025 from 0.700 to 1.475 (0.700 + 31 × 0.025). This one table
        /// fills the VOUT, VSTBY and VOFF lists for SW1.
        /// </summary>
        public string[] SW1VRange = { "0.700", "0.725", "0.750", "0.775", "0.800", "0.825", "0.850", "0.875", "0.900", "0.925", "0.950", "0.975", "1.000", "1.025", "1.050", "1.075", "1.100", "1.125", "1.150", "1.175", "1.200", "1.225", "1.250", "1.275", "1.300", "1.325", "1.350", "1.375", "1.400", "1.425", "1.450", "1.475" };
        public string[] SW2LRange = { "1.500", "1.550", "1.600", "1.650", "1.700", "1.750", "1.800", "1.850" };
        public string[] SW2HRange = { "2.500", "2.800", "2.850", "3.000", "3.100", "3.150", "3.200", "3.300" };
        public string[] SW3VRange = { "0.900", "0.950", "1.000", "1.050", "1.100", "1.150", "1.200", "1.250", "1.300", "1.350", "1.400", "1.450", "1.500", "1.550", "1.600", "1.650" };
        /// <summary>
        /// SWBST has a VOUT table only, because choosing SWBST hides the VSTBY and VOFF rows and
        /// leaves their lists empty.
        /// </summary>
        public string[] SWBSTVRange = { "5.000", "5.050", "5.100", "5.150"};
        public string[] VSNVSVRange = { "1.000", "1.100", "1.200", "1.300", "1.500", "1.800", "3.000" };
        public string[] VLDO1VRange = { "1.800", "1.900", "2.000", "2.100", "2.200", "2.300", "2.400", "2.500", "2.600", "2.700", "2.800", "2.900", "3.000", "3.100", "3.200", "3.300" };
        public string[] VLDO2VRange = { "0.800", "0.850", "0.900", "0.950", "1.000", "1.050", "1.100", "1.150", "1.200", "1.250", "1.300", "1.350", "1.400", "1.450", "1.500", "1.550" };
        public string[] VCC_SDVRange = { "2.850", "3.000", "3.150", "3.300" };
        public string[] V33VRange = { "2.850", "3.000", "3.150", "3.300" };
        public string[] VLDO3VRange = { "1.800", "1.900", "2.000", "2.100", "2.200", "2.300", "2.400", "2.500", "2.600", "2.700", "2.800", "2.900", "3.000", "3.100", "3.200", "3.300" };
        public string[] VLDO4VRange = { "1.800", "1.900", "2.000", "2.100", "2.200", "2.300", "2.400", "2.500", "2.600", "2.700", "2.800", "2.900", "3.000", "3.100", "3.200", "3.300" };
        /// <summary>
        /// The supply handler switches on these exact strings, so an entry renamed here no longer
        /// reaches its case and only clears the value lists.
        /// </summary>
        public string[] VR5100_SW_Supplies = { "SW1", "SW2", "SW3", "SWBST" };
        /// <summary>
        /// cbxLINsupplies_SelectedIndexChanged matches these names as literal case labels, so they
        /// must stay in step with its switch.
        /// </summary>
        public string[] VR5100_LIN_Supplies = { "LDO1", "LDO2", "VSD", "V33", "LDO3", "LDO4", "REFOUT" };
        /// <summary>
        /// Log sources for the EVK target. MEMA–MEMD log with no parameter; the other names open a
        /// parameter list in cbxLOG_SelectedIndexChanged.
        /// </summary>
        public string[] VR5100Sources = { "MEMA", "MEMB", "MEMC", "MEMD", "SW1", "SW2", "SW3", "SWBST", "LDO1", "LDO2", "VSD", "V33", "LDO3", "LDO4", "REFOUT", "VSNVS", "VCORE_DIG", "INT" };
        /// <summary>
        /// Log sources for the socket and combo targets. There are no MEM entries here, but VPGM
        /// and VBUS are added, and each of those logs only VSENSE.
        /// </summary>
        public string[] VR5100Sources2 = { "SW1", "SW2", "SW3", "SWBST", "LDO1", "LDO2", "VSD", "V33", "LDO3", "LDO4", "REFOUT", "VSNVS", "VCORE_DIG", "VPGM", "VBUS", "INT" };
        /// <summary>
        /// Parameter names are appended unchanged after LOG:&lt;source&gt;:. SW1's list has
        /// OTP_SWCONFIG, which the SW2 and SW3 lists lack.
        /// </summary>
        public string[] SW1params = { "VSENSE", "VOUT", "VSTBY", "VOFF", "MODE_REGISTER", "MODE", "MODE_NORM", "MODE_STBY", "OMODE", "CONFIG_REGISTER", "FSW", "PHASE", "DVS", "ILIMIT", "OTP_VOUT", "OTP_SEQUENCE", "OTP_CONFIG_REGISTER", "OTP_SWCONFIG", "OTP_FSW" };
        public string[] SW2params = { "VSENSE", "VOUT", "VSTBY", "VOFF", "MODE_REGISTER", "MODE", "MODE_NORM", "MODE_STBY", "OMODE", "CONFIG_REGISTER", "FSW", "PHASE", "DVS", "ILIMIT", "OTP_VOUT", "OTP_SEQUENCE", "OTP_CONFIG_REGISTER", "OTP_FSW" };
        public string[] SW3params = { "VSENSE", "VOUT", "VSTBY", "VOFF", "MODE_REGISTER", "MODE", "MODE_NORM", "MODE_STBY", "OMODE", "CONFIG_REGISTER", "FSW", "PHASE", "DVS", "ILIMIT", "OTP_VOUT", "OTP_SEQUENCE", "OTP_CONFIG_REGISTER", "OTP_FSW" };
        public string[] SWBSTparams = { "VSENSE", "VOUT", "MODE_NORM", "MODE_STBY" };
        public string[] LINparams = { "VSENSE", "VOUT", "ENABLE", "STBY", "LOWPWR", "OMODE", "OTP_VOUT", "OTP_SEQUENCE" };
        /// <summary>
        /// Used both by the LOG parameter list and by the TEST parameter list when the test source
        /// is INT.
        /// </summary>
        public string[] INTparams = { "POWER_ON", "LOW_VOLTAGE", "110_DEGREES", "120_DEGREES", "125_DEGREES", "130_DEGREES", "SW1A_OVERCURRENT", "SW1B_OVERCURRENT", "SW2_OVERCURRENT", "SW3_OVERCURRENT", "SWBST_OVERCURRENT", "VPWR_OVERVOLTAGE", "OTP_AUTOBLOW_DONE", "OTP_ECC_ERROR", "VLDO1_OVERCURRENT", "VLDO2_OVERCURRENT", "VCC_SD_OVERCURRENT", "V33_OVERCURRENT", "VLDO3_OVERCURRENT", "VLDO4_OVERCURRENT" };

        /// <summary>
        /// Only INT takes the interrupt path in the TEST handlers. Every other source is tested on
        /// VSENSE against a typed numeric limit.
        /// </summary>
        public string[] TESTSources = {
            "SW1", "SW2", "SW3", "SWBST", "LDO1", "LDO2",
            "VSD", "V33", "LDO3", "LDO4", "REFOUT", "VSNVS",
            "VCORE_DIG", "VPGM", "INT" };
        public string[] ADCparams = { "CHAN0", "CHAN1", "CHAN2", "CHAN3", "CHAN4" };
        /// <summary>
        /// Copied as text into a TEST line, between the tested item and the limit.
        /// </summary>
        public string[] TESTparams = { "!=", "=", ">", "<", ">=", "<=" };
        /// <summary>
        /// 21 entries from 0 to 1000 in steps of 50, shown beside an mA label; both ELOAD combos
        /// use this table.
        /// </summary>
        public string[] ELOAD_Params = { "0", "50", "100", "150", "200", "250", "300", "350", "400", "450", "500", "550", "600", "650", "700", "750", "800", "850", "900", "950", "1000" };

        /// <summary>
        /// Creates the controls and wires every handler; the lists are filled later. Because the
        /// controls already exist after this call, Target_Config can be assigned before the form is
        /// shown.
        /// </summary>
        public Commands()
        {
            InitializeComponent();
        }

        private void Commands_Load(object sender, EventArgs e)
        {
            // Form1.SW2_VRange is the constant false, so the low SW2 table is offered.
            SW2VR = false;

            // These lists do not depend on any earlier choice, so they are filled once at load.
            // The voltage, log-parameter and test lists are refilled as selections are made.
            foreach (string VPGM in VPGMset)
                cbxVPGMset.Items.Add(VPGM);

            foreach (string SWsupply in VR5100_SW_Supplies)
                cbxSWSupplies.Items.Add(SWsupply);

            foreach (string SWparam in VR5100_LIN_Supplies)
                cbxLINsupplies.Items.Add(SWparam);

            foreach (string TESTsource in TESTSources)
                cbxTESTsource.Items.Add(TESTsource);

            foreach (string ELOAD in ELOAD_Params)
                cbxELOAD_A_current.Items.Add(ELOAD);

            foreach (string ELOAD in ELOAD_Params)
                cbxELOAD_B_current.Items.Add(ELOAD);
        }

        /// <summary>
        /// Setting this fills cbxLOG with the matching source list and chooses which panels are
        /// visible. For example, 0x02 (socket) loads VR5100Sources2, shows the programming panel,
        /// hides the ELOAD panel and shows only the SOCKET extract button. The getter returns the
        /// stored byte unchanged.
        /// </summary>
        public byte Target_Config
        {
            get
            {
                return _TARGET_CFG;
            }
            set
            {
                _TARGET_CFG = value;
                switch (_TARGET_CFG)
                {
                    case VR5100EVK:

                        // The EVK list includes MEMA–MEMD, which go with the ELOAD panel shown
                        // below; this target has no programming commands.
                        foreach (string VLOG in VR5100Sources)
                            cbxLOG.Items.Add(VLOG);

                        panelELOADS.Visible = true;
                        panelProgramming.Visible = false;

                        lblCMD_extract_otp_evb.Visible = true;
                        lblCMD_extract_otp_socket.Visible = false;
                        break;

                    case VR5100SOCKET:

                        foreach (string VLOG in VR5100Sources2)
                            cbxLOG.Items.Add(VLOG);

                        panelELOADS.Visible = false;
                        panelProgramming.Visible = true;

                        lblCMD_extract_otp_evb.Visible = false;
                        lblCMD_extract_otp_socket.Visible = true;
                        break;

                    // The combo target shows every optional control: both panels and both
                    // EXTRACT_OTP buttons.
                    case VR5100COMBO:

                        foreach (string VLOG in VR5100Sources2)
                            cbxLOG.Items.Add(VLOG);

                        panelELOADS.Visible = true;
                        panelProgramming.Visible = true;

                        lblCMD_extract_otp_evb.Visible = true;
                        lblCMD_extract_otp_socket.Visible = true;
                        break;
                }
            }
        }

        public byte Device_Type
        {
            set
            {
                DeviceType = value;
            }
            get
            {
                return DeviceType;
            }
        }

        /// <summary>
        /// Appending reads the current box text and writes back the whole string. Text the user
        /// typed or edited in the box is therefore kept, and the next command lands right after it.
        /// </summary>
        public string Shadow_Script { set { textBox1.Text = value; } get { return textBox1.Text; } }

        /// <summary>
        /// Re-lays out the switching-supply panel for the chosen supply and refills its voltage
        /// lists. SW1, SW2 and SW3 show the VSTBY, VOFF, MODE, OMODE and ILIMIT rows and hide the
        /// SWBST mode rows. SWBST does the reverse.
        /// </summary>
        private void cbxSWSupplies_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The first pair are the designer positions of the NMODE and SMODE rows. The v33 pair
            // are where the VSTBY and VOFF rows sit, so SWBST's rows move up into the space those
            // hidden rows leave.
            var BSTnpos = new Point(3, 226);
            var BSTspos = new Point(3, 256);
            var BSTnposv33 = new Point(3, 76);
            var BSTsposv33 = new Point(3, 106);

            // Clearing first stops a previous supply's voltages from lingering. SWBST then refills
            // only VOUT, so its VSTBY and VOFF lists stay empty.
            cbxSWvout.Items.Clear();
            cbxSWvstby.Items.Clear();
            cbxSWvoff.Items.Clear();

            switch (cbxSWSupplies.Text)
            {
                case "SW1":
                    panelSWvstby.Visible = true;
                    panelSWvoff.Visible = true;
                    panelSWmode.Visible = true;
                    panelSWomode.Visible = true;
                    panelSWilimit.Visible = true;
                    // Moving the SWBST rows back to their designer slots undoes the SWBST layout,
                    // in case SWBST was chosen before.
                    panelSWBSTnmode.Location = BSTnpos;
                    panelSWBSTnmode.Visible = false;
                    panelSWBSTsmode.Location = BSTspos;
                    panelSWBSTsmode.Visible = false;
                    foreach (string SWparam in SW1VRange)
                        cbxSWvout.Items.Add(SWparam);
                    foreach (string SWparam in SW1VRange)
                        cbxSWvstby.Items.Add(SWparam);
                    foreach (string SWparam in SW1VRange)
                        cbxSWvoff.Items.Add(SWparam);
                    break;
                case "SW2":
                    panelSWvstby.Visible = true;
                    panelSWvoff.Visible = true;
                    panelSWmode.Visible = true;
                    panelSWomode.Visible = true;
                    panelSWilimit.Visible = true;
                    panelSWBSTnmode.Location = BSTnpos;
                    panelSWBSTnmode.Visible = false;
                    panelSWBSTsmode.Location = BSTspos;
                    panelSWBSTsmode.Visible = false;
                    // With SW2VR false the lists get the eight values from 1.500 to 1.850. With it
                    // true they get 2.500 to 3.300.
                    if (SW2VR)
                    {
                        foreach (string SWparam in SW2HRange)
                            cbxSWvout.Items.Add(SWparam);
                        foreach (string SWparam in SW2HRange)
                            cbxSWvstby.Items.Add(SWparam);
                        foreach (string SWparam in SW2HRange)
                            cbxSWvoff.Items.Add(SWparam);
                    }
                    else
                    {
                        foreach (string SWparam in SW2LRange)
                            cbxSWvout.Items.Add(SWparam);
                        foreach (string SWparam in SW2LRange)
                            cbxSWvstby.Items.Add(SWparam);
                        foreach (string SWparam in SW2LRange)
                            cbxSWvoff.Items.Add(SWparam);
                    }
                    break;
                case "SW3":
                    panelSWvstby.Visible = true;
                    panelSWvoff.Visible = true;
                    panelSWmode.Visible = true;
                    panelSWomode.Visible = true;
                    panelSWilimit.Visible = true;
                    panelSWBSTnmode.Location = BSTnpos;
                    panelSWBSTnmode.Visible = false;
                    panelSWBSTsmode.Location = BSTspos;
                    panelSWBSTsmode.Visible = false;
                    foreach (string SWparam in SW3VRange)
                        cbxSWvout.Items.Add(SWparam);
                    foreach (string SWparam in SW3VRange)
                        cbxSWvstby.Items.Add(SWparam);
                    foreach (string SWparam in SW3VRange)
                        cbxSWvoff.Items.Add(SWparam);
                    break;
                case "SWBST":
                    // The mode rows take the VSTBY and VOFF positions, at y 76 and 106, directly
                    // under the VOUT row.
                    panelSWBSTnmode.Location = BSTnposv33;
                    panelSWBSTnmode.Visible = true;
                    panelSWBSTsmode.Location = BSTsposv33;
                    panelSWBSTsmode.Visible = true;
                    panelSWvstby.Visible = false;
                    panelSWvoff.Visible = false;
                    panelSWmode.Visible = false;
                    panelSWomode.Visible = false;
                    panelSWilimit.Visible = false;
                    foreach (string SWparamv33 in SWBSTVRange)
                        cbxSWvout.Items.Add(SWparamv33);
                    break;
                // Text matching no supply leaves the value lists empty and the rows as they were.
                default:
                    break;
            }
        }

        private void cbxSWvout_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The supply name comes from cbxSWSupplies at the time of the pick. For example, SW3
            // with 1.100 appends SW3:VOUT:1.100.
            Shadow_Script = Shadow_Script + cbxSWSupplies.Text + ":VOUT:" + cbxSWvout.Text + Environment.NewLine;
        }

        private void cbxSWvstby_SelectedIndexChanged(object sender, EventArgs e)
        {
            Shadow_Script = Shadow_Script + cbxSWSupplies.Text + ":VSTBY:" + cbxSWvstby.Text + Environment.NewLine;
        }

        private void cbxSWvoff_SelectedIndexChanged(object sender, EventArgs e)
        {
            Shadow_Script = Shadow_Script + cbxSWSupplies.Text + ":VOFF:" + cbxSWvoff.Text + Environment.NewLine;
        }

        private void cbxSW_Mode_SelectedIndexChanged(object sender, EventArgs e)
        {

            // Mode items contain a pipe, which is copied as is; for example, SW2:MODE:PWM|APS.
            Shadow_Script = Shadow_Script + cbxSWSupplies.Text + ":MODE:" + cbxSW_Mode.Text + Environment.NewLine;

        }

        private void lblOMODEon_Click(object sender, EventArgs e)
        {
            // OMODE takes no value list; the ON and OFF labels each append a fixed line for the
            // current supply.
            Shadow_Script = Shadow_Script + cbxSWSupplies.Text + ":OMODE:ON" + Environment.NewLine;
        }


        private void lblOMODEoff_Click(object sender, EventArgs e)
        {
            Shadow_Script = Shadow_Script + cbxSWSupplies.Text + ":OMODE:OFF" + Environment.NewLine;
        }

        private void lblILIMon_Click(object sender, EventArgs e)
        {
            // The ILIMIT value is the label's own text, so clicking 1.5x with SW1 selected appends
            // SW1:ILIMIT:1.5x.
            Shadow_Script = Shadow_Script + cbxSWSupplies.Text + ":ILIMIT:1.5x" + Environment.NewLine;
        }

        private void lblILIMoff_Click(object sender, EventArgs e)
        {
            Shadow_Script = Shadow_Script + cbxSWSupplies.Text + ":ILIMIT:2.0x" + Environment.NewLine;
        }

        private void cbxSWBST_Nmode_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The SWBST mode lists hold OFF, PFM, AUTO and APS. For example, SWBST:MODE_NORM:AUTO.
            Shadow_Script = Shadow_Script + cbxSWSupplies.Text + ":MODE_NORM:" + cbxSWBST_Nmode.Text + Environment.NewLine;
        }

        private void cbxSWBST_Smode_SelectedIndexChanged(object sender, EventArgs e)
        {
            Shadow_Script = Shadow_Script + cbxSWSupplies.Text + ":MODE_STBY:" + cbxSWBST_Smode.Text + Environment.NewLine;
        }

        /// <summary>
        /// Shows the linear-supply rows that apply to the chosen supply and loads its voltage table
        /// into cbxLINvout. Every LDO, VSD and V33 case shows all five rows. REFOUT keeps only the
        /// ENABLE row, and VSNVS keeps only VOUT.
        /// </summary>
        private void cbxLINsupplies_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Cleared before the switch, so a supply with a shorter table, such as VSD with its
            // four entries, shows none of the previous supply's values.
            cbxLINvout.Items.Clear();
            switch (cbxLINsupplies.Text)
            {
                case "LDO1":
                    panelLINvout.Visible = true;
                    panelLINenable.Visible = true;
                    panelLINstandby.Visible = true;
                    panelLINlowpower.Visible = true;
                    panelLINomode.Visible = true;

                    foreach (string vout in VLDO1VRange)
                        cbxLINvout.Items.Add(vout);

                    break;
                case "LDO2":
                    panelLINvout.Visible = true;
                    panelLINenable.Visible = true;
                    panelLINstandby.Visible = true;
                    panelLINlowpower.Visible = true;
                    panelLINomode.Visible = true;

                    foreach (string vout in VLDO2VRange)
                        cbxLINvout.Items.Add(vout);

                    break;
                case "VSD":
                    panelLINvout.Visible = true;
                    panelLINenable.Visible = true;
                    panelLINstandby.Visible = true;
                    panelLINlowpower.Visible = true;
                    panelLINomode.Visible = true;

                    foreach (string vout in VCC_SDVRange)
                        cbxLINvout.Items.Add(vout);

                    break;
                case "V33":
                    panelLINvout.Visible = true;
                    panelLINenable.Visible = true;
                    panelLINstandby.Visible = true;
                    panelLINlowpower.Visible = true;
                    panelLINomode.Visible = true;

                    foreach (string vout in V33VRange)
                        cbxLINvout.Items.Add(vout);

                    break;
                case "LDO3":
                    panelLINvout.Visible = true;
                    panelLINenable.Visible = true;
                    panelLINstandby.Visible = true;
                    panelLINlowpower.Visible = true;
                    panelLINomode.Visible = true;

                    foreach (string vout in VLDO3VRange)
                        cbxLINvout.Items.Add(vout);

                    break;
                case "LDO4":
                    panelLINvout.Visible = true;
                    panelLINenable.Visible = true;
                    panelLINstandby.Visible = true;
                    panelLINlowpower.Visible = true;
                    panelLINomode.Visible = true;

                    foreach (string vout in VLDO4VRange)
                        cbxLINvout.Items.Add(vout);

                    break;
                case "REFOUT":
                    // REFOUT has no output voltage, so only its enable row stays visible.
                    panelLINvout.Visible = false;
                    panelLINenable.Visible = true;
                    panelLINstandby.Visible = false;
                    panelLINlowpower.Visible = false;
                    panelLINomode.Visible = false;

                    cbxLINvout.Items.Add("ON");
                    cbxLINvout.Items.Add("OFF");

                    break;
                case "VSNVS":
                    panelLINvout.Visible = true;
                    panelLINenable.Visible = false;
                    panelLINstandby.Visible = false;
                    panelLINlowpower.Visible = false;
                    panelLINomode.Visible = false;

                    foreach (string vout in VSNVSVRange)
                        cbxLINvout.Items.Add(vout);

                    break;
                default:
                    break;
            }
        }

        private void cbxLINvout_SelectedIndexChanged(object sender, EventArgs e)
        {
            // For example, LDO2 with 1.250 picked appends LDO2:VOUT:1.250.
            Shadow_Script = Shadow_Script + cbxLINsupplies.Text + ":VOUT:" + cbxLINvout.Text + Environment.NewLine;
        }

        private void lblLINon_Click(object sender, EventArgs e)
        {
            // The ENABLE, STBY, LOWPWR and OMODE labels all follow one pattern: <linear
            // supply>:<keyword>:ON or OFF, using whatever cbxLINsupplies shows at the time.
            Shadow_Script = Shadow_Script + cbxLINsupplies.Text + ":ENABLE:ON" + Environment.NewLine;
        }

        private void lblLINoff_Click(object sender, EventArgs e)
        {
            Shadow_Script = Shadow_Script + cbxLINsupplies.Text + ":ENABLE:OFF" + Environment.NewLine;
        }

        private void lblSTBYon_Click(object sender, EventArgs e)
        {
            Shadow_Script = Shadow_Script + cbxLINsupplies.Text + ":STBY:ON" + Environment.NewLine;
        }

        private void lblSTBYoff_Click(object sender, EventArgs e)
        {
            Shadow_Script = Shadow_Script + cbxLINsupplies.Text + ":STBY:OFF" + Environment.NewLine;
        }

        private void lblLOWPWRon_Click(object sender, EventArgs e)
        {
            Shadow_Script = Shadow_Script + cbxLINsupplies.Text + ":LOWPWR:ON" + Environment.NewLine;
        }

        private void lblLOWPWRoff_Click(object sender, EventArgs e)
        {
            Shadow_Script = Shadow_Script + cbxLINsupplies.Text + ":LOWPWR:OFF" + Environment.NewLine;
        }

        private void lblLOMODEon_Click(object sender, EventArgs e)
        {
            Shadow_Script = Shadow_Script + cbxLINsupplies.Text + ":OMODE:ON" + Environment.NewLine;
        }

        private void lblLOMODEoff_Click(object sender, EventArgs e)
        {
            Shadow_Script = Shadow_Script + cbxLINsupplies.Text + ":OMODE:OFF" + Environment.NewLine;
        }

        /// <summary>
        /// The first step of a LOG command. A MEM source is complete on its own and is appended at
        /// once. Any other source loads its parameter names into cbxLOGparam and opens that list,
        /// so the next pick finishes the line in cbxLOGparam_SelectedIndexChanged.
        /// </summary>
        private void cbxLOG_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Cleared for every source, MEM ones included, so a parameter list from an earlier
            // source cannot be picked against the new one.
            cbxLOGparam.Items.Clear();
            switch (cbxLOG.Text)
            {
                case "MEMA":
                    {
                        // For example, MEMB appends LOG:MEMB: with a trailing colon and moves
                        // focus back to the script box.
                        Shadow_Script = Shadow_Script + "LOG:" + cbxLOG.Text + ":" + Environment.NewLine;
                        textBox1.Focus();
                        break;
                    }
                case "MEMB":
                    {
                        Shadow_Script = Shadow_Script + "LOG:" + cbxLOG.Text + ":" + Environment.NewLine;
                        textBox1.Focus();
                        break;
                    }
                case "MEMC":
                    {
                        Shadow_Script = Shadow_Script + "LOG:" + cbxLOG.Text + ":" + Environment.NewLine;
                        textBox1.Focus();
                        break;
                    }
                case "MEMD":
                    {
                        Shadow_Script = Shadow_Script + "LOG:" + cbxLOG.Text + ":" + Environment.NewLine;
                        textBox1.Focus();
                        break;
                    }
                case "SW1":
                    {
                        foreach (string SW1param in SW1params)
                            cbxLOGparam.Items.Add(SW1param);
                        cbxLOGparam.Focus();
                        // Opening the dropdown right away lets the user pick the parameter without
                        // another click.
                        cbxLOGparam.DroppedDown = true;
                        break;
                    }
                case "SW2":
                    {
                        foreach (string SW2param in SW2params)
                            cbxLOGparam.Items.Add(SW2param);
                        cbxLOGparam.Focus();
                        cbxLOGparam.DroppedDown = true;
                        break;
                    }
                case "SW3":
                    {
                        foreach (string SW3param in SW3params)
                            cbxLOGparam.Items.Add(SW3param);
                        cbxLOGparam.Focus();
                        cbxLOGparam.DroppedDown = true;
                        break;
                    }
                case "SWBST":
                    {
                        foreach (string SWparam in SWBSTparams)
                            cbxLOGparam.Items.Add(SWparam);
                        cbxLOGparam.Focus();
                        cbxLOGparam.DroppedDown = true;
                        break;
                    }
                case "LDO1":
                    {
                        foreach (string LIN1param in LINparams)
                            cbxLOGparam.Items.Add(LIN1param);
                        cbxLOGparam.Focus();
                        cbxLOGparam.DroppedDown = true;
                        break;
                    }
                case "LDO2":
                    {
                        foreach (string LIN2param in LINparams)
                            cbxLOGparam.Items.Add(LIN2param);
                        cbxLOGparam.Focus();
                        cbxLOGparam.DroppedDown = true;
                        break;
                    }
                case "VSD":
                    {
                        foreach (string LIN1param in LINparams)
                            cbxLOGparam.Items.Add(LIN1param);
                        cbxLOGparam.Focus();
                        cbxLOGparam.DroppedDown = true;
                        break;
                    }
                case "V33":
                    {
                        foreach (string LIN2param in LINparams)
                            cbxLOGparam.Items.Add(LIN2param);
                        cbxLOGparam.Focus();
                        cbxLOGparam.DroppedDown = true;
                        break;
                    }
                case "LDO3":
                    {
                        foreach (string LIN1param in LINparams)
                            cbxLOGparam.Items.Add(LIN1param);
                        cbxLOGparam.Focus();
                        cbxLOGparam.DroppedDown = true;
                        break;
                    }
                case "LDO4":
                    {
                        foreach (string LIN2param in LINparams)
                            cbxLOGparam.Items.Add(LIN2param);
                        cbxLOGparam.Focus();
                        cbxLOGparam.DroppedDown = true;
                        break;
                    }
                // REFOUT logs only three items and has no VOUT, matching its reduced row set in
                // the linear panel.
                case "REFOUT":
                    {
                        cbxLOGparam.Items.Add("VSENSE");
                        cbxLOGparam.Items.Add("ENABLE");
                        cbxLOGparam.Items.Add("OTP_SEQUENCE");
                        cbxLOGparam.Focus();
                        cbxLOGparam.DroppedDown = true;
                        break;
                    }
                case "VSNVS":
                    {
                        cbxLOGparam.Items.Add("VSENSE");
                        cbxLOGparam.Items.Add("VOUT");
                        cbxLOGparam.Items.Add("OTP_VOUT");
                        cbxLOGparam.Focus();
                        cbxLOGparam.DroppedDown = true;
                        break;
                    }
                case "VBUS":
                    {
                        cbxLOGparam.Items.Add("VSENSE");
                        cbxLOGparam.Focus();
                        cbxLOGparam.DroppedDown = true;
                        break;
                    }
                case "VPGM":
                    {
                        cbxLOGparam.Items.Add("VSENSE");
                        cbxLOGparam.Focus();
                        cbxLOGparam.DroppedDown = true;
                        break;
                    }
                // Interrupt sources use the same INTparams names as the TEST command.
                case "INT":
                    {
                        foreach (string INTparam in INTparams)
                            cbxLOGparam.Items.Add(INTparam);
                        cbxLOGparam.Focus();
                        cbxLOGparam.DroppedDown = true;
                        break;
                    }
                case "OTP_PU_CONFIG":
                    {
                        cbxLOGparam.Items.Add("SEQ_CLK_SPEED");
                        cbxLOGparam.Items.Add("DVS_CLK_SPEED");
                        cbxLOGparam.Items.Add("PWRON_MODE");
                        cbxLOGparam.Items.Add("PGOOD_ENABLE");
                        cbxLOGparam.Focus();
                        cbxLOGparam.DroppedDown = true;
                        break;
                    }
                case "VCORE_DIG":
                    {
                        cbxLOGparam.Items.Add("VSENSE");
                        cbxLOGparam.Focus();
                        cbxLOGparam.DroppedDown = true;
                        break;
                    }
            }
        }

        private void cbxLOGparam_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Completes the LOG line begun by the source pick. For example, source LDO1 and
            // parameter ENABLE give LOG:LDO1:ENABLE.
            Shadow_Script = Shadow_Script + "LOG:" + cbxLOG.Text + ":" + cbxLOGparam.Text + Environment.NewLine;
        }

        private void lblCMDwrite_i2c_Click(object sender, EventArgs e)
        {
            // The label shows <Addr>:<Data>, but only the keyword is appended; the user types the
            // operands into the box.
            Shadow_Script = Shadow_Script + "WRITE_I2C:" + Environment.NewLine;
        }

        private void lblCMDread_i2c_Click(object sender, EventArgs e)
        {
            Shadow_Script = Shadow_Script + "READ_I2C:" + Environment.NewLine;
        }

        private void lblCMDscanDevices_Click(object sender, EventArgs e)
        {
            Shadow_Script = Shadow_Script + "SCAN_DEVICES:" + Environment.NewLine;
        }

        private void cbxELOAD_A_current_SelectedIndexChanged(object sender, EventArgs e)
        {
            // For example, 250 picked for load A appends ELOAD_A_ISET:250.
            Shadow_Script = Shadow_Script + "ELOAD_A_ISET:" + cbxELOAD_A_current.Text + Environment.NewLine;
        }

        private void cbxELOAD_B_current_SelectedIndexChanged(object sender, EventArgs e)
        {
            Shadow_Script = Shadow_Script + "ELOAD_B_ISET:" + cbxELOAD_B_current.Text + Environment.NewLine;
        }

        private void lblCMD_clear_int0_Click(object sender, EventArgs e)
        {
            Shadow_Script = Shadow_Script + "CLEAR_INT0:" + Environment.NewLine;
        }

        private void lblCMD_clear_int1_Click(object sender, EventArgs e)
        {
            Shadow_Script = Shadow_Script + "CLEAR_INT1:" + Environment.NewLine;
        }

        private void lblCMD_clear_int3_Click(object sender, EventArgs e)
        {
            Shadow_Script = Shadow_Script + "CLEAR_INT3:" + Environment.NewLine;
        }

        private void lblCMD_clear_int4_Click(object sender, EventArgs e)
        {
            Shadow_Script = Shadow_Script + "CLEAR_INT4:" + Environment.NewLine;
        }

        private void lblCMDdelay_Click(object sender, EventArgs e)
        {
            // No line break is added, so the caret text ends in DELAY: and the user types the
            // number of milliseconds on the same line.
            Shadow_Script = Shadow_Script + "DELAY:";
        }

        private void lblCMDseparator_Click(object sender, EventArgs e)
        {
            // The separator begins with //, the same comment marker that the separator label's
            // text shows.
            Shadow_Script = Shadow_Script + "//-----------------------------------------------------------------------------" + Environment.NewLine;
        }

        private void lblGPIO1high_Click(object sender, EventArgs e)
        {
            Shadow_Script = Shadow_Script + "GPIO1:HIGH" + Environment.NewLine;
        }

        private void lblGPIO1low_Click(object sender, EventArgs e)
        {
            Shadow_Script = Shadow_Script + "GPIO1:LOW" + Environment.NewLine;
        }

        private void lblGPIO1toggle_Click(object sender, EventArgs e)
        {
            Shadow_Script = Shadow_Script + "GPIO1:TOGGLE" + Environment.NewLine;
        }

        private void lblGPIO2high_Click(object sender, EventArgs e)
        {
            Shadow_Script = Shadow_Script + "GPIO2:HIGH" + Environment.NewLine;
        }

        private void lblGPIO2low_Click(object sender, EventArgs e)
        {
            Shadow_Script = Shadow_Script + "GPIO2:LOW" + Environment.NewLine;
        }

        private void lblGPIO2toggle_Click(object sender, EventArgs e)
        {
            Shadow_Script = Shadow_Script + "GPIO2:TOGGLE" + Environment.NewLine;
        }

        private void lblCMDtimestamp_Click(object sender, EventArgs e)
        {
            Shadow_Script = Shadow_Script + "TIMESTAMP:" + Environment.NewLine;
        }

        private void lblCMDdumpSWregs_Click(object sender, EventArgs e)
        {
            // The dump labels show <Name>, yet each appends just its keyword and a line break.
            Shadow_Script = Shadow_Script + "DUMP_SWREGS:" + Environment.NewLine;
        }

        private void lblCMDdumpLINregs_Click(object sender, EventArgs e)
        {
            Shadow_Script = Shadow_Script + "DUMP_LINREGS:" + Environment.NewLine;
        }

        private void lblCMDdumpOTPregs_Click(object sender, EventArgs e)
        {
            Shadow_Script = Shadow_Script + "DUMP_OTPREGS:" + Environment.NewLine;
        }

        private void lblCMDpause_Click(object sender, EventArgs e)
        {
            Shadow_Script = Shadow_Script + "PAUSE:" + Environment.NewLine;
        }

        private void lblCMD_get_target_Click(object sender, EventArgs e)
        {
            Shadow_Script = Shadow_Script + "GET_TARGET:" + Environment.NewLine;
        }

        private void lblCMD_extract_otp_Click(object sender, EventArgs e)
        {
            // Wired to the EVB label. That label and the SOCKET one are made visible only by
            // Target_Config for the targets they apply to.
            Shadow_Script = Shadow_Script + "EXTRACT_OTP:EVB" + Environment.NewLine;
        }
        private void lblCMD_extract_otp_socket_Click(object sender, EventArgs e)
        {
            Shadow_Script = Shadow_Script + "EXTRACT_OTP:SOCKET" + Environment.NewLine;
        }

        private void lblVPGMon_Click(object sender, EventArgs e)
        {
            Shadow_Script = Shadow_Script + "VPGM:ON" + Environment.NewLine;
        }

        private void lblVPGMoff_Click(object sender, EventArgs e)
        {
            Shadow_Script = Shadow_Script + "VPGM:OFF" + Environment.NewLine;
        }

        private void cbxVPGMset_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The VSET value comes from VPGMset. For example, VPGM:VSET:9.0.
            Shadow_Script = Shadow_Script + "VPGM:VSET:" + cbxVPGMset.Text + Environment.NewLine;
        }

        private void lblPWRONhigh_Click(object sender, EventArgs e)
        {
            Shadow_Script = Shadow_Script + "PWRON:HIGH" + Environment.NewLine;
        }

        private void lblPWRONlow_Click(object sender, EventArgs e)
        {
            Shadow_Script = Shadow_Script + "PWRON:LOW" + Environment.NewLine;
        }

        private void lblPWRONtoggle_Click(object sender, EventArgs e)
        {
            Shadow_Script = Shadow_Script + "PWRON:TOGGLE" + Environment.NewLine;
        }

        private void lblCMD_program_Click(object sender, EventArgs e)
        {
            Shadow_Script = Shadow_Script + "PROGRAM:" + Environment.NewLine;
        }

        private void lbl_CMD_Compare_CFG_Click(object sender, EventArgs e)
        {
            Shadow_Script = Shadow_Script + "COMPARE_OTP_TO:CFG" + Environment.NewLine;
        }

        private void lbl_CMD_Compare_HEX_Click(object sender, EventArgs e)
        {
            Shadow_Script = Shadow_Script + "COMPARE_OTP_TO:HEX" + Environment.NewLine;
        }

        /// <summary>
        /// First step of a TEST command; chooses between two paths. With INT, an interrupt name
        /// comes next, then TRUE or FALSE. With any other source, VSENSE is placed in cbxTEST and
        /// the operator list is opened, followed by a typed limit.
        /// </summary>
        private void cbxTESTsource_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbxTESTsource.Text == "INT")
            {
                // The limit box applies only to voltage tests, so it is hidden for INT.
                tbxTESTlimit.Visible = false;
                cbxTESTparam.Visible = true;
                cbxCondition.Visible = true;

                // Refilled on each INT pick, so the list never holds duplicate names.
                cbxTESTparam.Items.Clear();
                foreach (string INTparam in INTparams)
                    cbxTESTparam.Items.Add(INTparam);

                cbxTESTparam.Focus();
                cbxTESTparam.DroppedDown = true;
            }
            else
            {
                cbxTESTparam.Visible = false;
                cbxCondition.Visible = true;
                // cbxTEST is reduced to a single VSENSE item because non-interrupt sources are
                // tested only on their measured voltage.
                cbxTEST.Items.Clear();
                cbxTEST.Items.Add("VSENSE");
                cbxTEST.Text = "VSENSE";
                cbxCondition.Focus();
                cbxCondition.DroppedDown = true;
            }
        }

        private void cbxTESTparam_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Only INT uses cbxTESTparam; for other sources the list is hidden and this handler
            // does nothing.
            if (cbxTESTsource.Text == "INT")
            {
                // Interrupt tests have no operator, so the condition combo is hidden and cbxTEST
                // is offered FALSE and TRUE as the expected state.
                cbxCondition.Visible = false;
                cbxTEST.Items.Clear();
                cbxTEST.Items.Add("FALSE");
                cbxTEST.Items.Add("TRUE");
                cbxTEST.Focus();
                cbxTEST.DroppedDown = true;
            }
        }

        private void cbxTEST_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Clearing on every change keeps operators from stacking up. For INT the list is left
            // empty, because no operator is used.
            cbxCondition.Items.Clear();
            if (cbxTESTsource.Text != "INT")
            {
                foreach (string conditionParam in TESTparams)
                    cbxCondition.Items.Add(conditionParam);
                cbxCondition.Focus();
                cbxCondition.DroppedDown = true;
            }
        }

        /// <summary>
        /// SelectionChangeCommitted fires only on a user pick, not when the code sets cbxTEST.Text.
        /// The line therefore comes from the INT path, for example TEST:INT:POWER_ON:TRUE.
        /// </summary>
        private void cbxTEST_SelectionChangeCommitted(object sender, EventArgs e)
        {
            var myComboBox = (ComboBox)sender;
            // The selected item is copied into Text first, so the appended line carries the value
            // just committed.
            cbxTEST.Text = myComboBox.SelectedItem.ToString();
            Shadow_Script = Shadow_Script + "TEST:" + cbxTESTsource.Text + ":" + cbxTESTparam.Text + ":" + cbxTEST.Text + Environment.NewLine;
        }

        /// <summary>
        /// After an operator is chosen, the limit box opens empty, pink and focused, so a number
        /// must be typed and confirmed with Enter before the line is written.
        /// </summary>
        private void cbxCondition_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbxTESTsource.Text != "INT")
            {
                tbxTESTlimit.Visible = true;
                tbxTESTlimit.Text = "";
                tbxTESTlimit.BackColor = System.Drawing.Color.LightPink;
                tbxTESTlimit.Focus();
            }
            else
                tbxTESTlimit.Visible = false;
        }

        /// <summary>
        /// Only the Return key writes the TEST line; other keys reach the text box unchanged.
        /// </summary>
        private void tbxTESTlimit_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                try
                {
                    var condition = "";
                    var limit = "";

                    // Parsing with the invariant culture requires a dot as the decimal mark.
                    // Parsing and reformatting turns 1.2 into 1.200 before it is used.
                    tbxTESTlimit.Text = Double.Parse(tbxTESTlimit.Text, CultureInfo.InvariantCulture).ToString("0.000");   // format to 3 decimal places
                    // White marks a limit that has been accepted; the box stays pink if parsing
                    // fails.
                    tbxTESTlimit.BackColor = System.Drawing.Color.White;
                    // For INT both parts stay empty, which would give TEST:INT:<state>:.
                    if (cbxTESTsource.Text == "INT")
                    {
                        condition = "";
                        limit = "";
                    }
                    else
                    {
                        condition = ":" + cbxCondition.Text;
                        limit = ":" + tbxTESTlimit.Text;
                    }

                    // A voltage test such as SW2, >= and 1.2 appends TEST:SW2:VSENSE:>=:1.200:
                    // with a trailing colon.
                    Shadow_Script = Shadow_Script + "TEST:" + cbxTESTsource.Text + ":" + cbxTEST.Text + condition + limit + ":" + Environment.NewLine;
                }
                catch (Exception ex)
                {
                    // If the input does not parse, the exception text is shown and nothing is
                    // appended; the box keeps the bad text for correction.
                    MessageBox.Show(ex.Message);
                }
                // Marking the key handled applies to every Return press, whether or not parsing
                // succeeded.
                e.Handled = true;
            }
        }

        /// <summary>
        /// The script text is not passed back on Cancel; only the Cancel result reaches the caller.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }

        /// <summary>
        /// Hands the finished script to the caller: the text is stored before closing, and the
        /// dialog returns OK.
        /// </summary>
        private void btnDone_Click(object sender, EventArgs e)
        {
            // Form1.ScriptCommand is read through the class name, so the script reaches the main
            // form without a reference to this dialog.
            Form1.ScriptCommand = Shadow_Script;
            DialogResult = DialogResult.OK;
            Close();
        }

        private void btnClear_Click(object sender, EventArgs e)
        {
            // Empties the script box; commands appended after this start from an empty text.
            Shadow_Script = ""; ;
        }

        private void lblCMD_MEMA_Click(object sender, EventArgs e)
        {
            // Each FREE RAM label appends its bank name and a colon only, for example MEMA:, even
            // though the label text shows an = 0x prefix.
            Shadow_Script = Shadow_Script + "MEMA:" + Environment.NewLine;
        }

        private void lblCMD_MEMB_Click(object sender, EventArgs e)
        {
            Shadow_Script = Shadow_Script + "MEMB:" + Environment.NewLine;
        }

        private void lblCMD_MEMC_Click(object sender, EventArgs e)
        {
            Shadow_Script = Shadow_Script + "MEMC:" + Environment.NewLine;
        }

        private void lblCMD_MEMD_Click(object sender, EventArgs e)
        {
            Shadow_Script = Shadow_Script + "MEMD:" + Environment.NewLine;
        }
    }
}
