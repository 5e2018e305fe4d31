/*
 * Shows seven supply panels and one reference-output panel for a set of registers, keeping each
 * panel in step with a register object that holds its control byte. Data goes both ways.
 * Register_Write sends an incoming byte by address to the matching Control_Register setter, which
 * stores it and repaints that panel. User actions on the scroll bars and check boxes write the new
 * field back through the same properties, then set a bit in that supply's pending-update mask. A
 * non-zero mask turns the changed fields red and shows the UPDATE button, whose click is passed on
 * as a public event. The constructor must build the controls and the register objects before any
 * property is touched, because every setter writes straight into both.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using VR5100_LIN1_Functional_Binary;
using VR5100_Linears_Animation;

namespace VR5100_LIN_Functional
{
    public partial class VR5100_LIN_FUNC_REGS : UserControl
    {
        /// <summary>
        /// One register object per supply. Every supply property of this control reads from these
        /// and writes through them, so they must exist before any setter runs.
        /// </summary>
        LDO1_FUNC_REGS LDO1;
        LDO2_FUNC_REGS LDO2;
        LDO3_FUNC_REGS LDO3;
        LDO4_FUNC_REGS LDO4;
        V33_FUNC_REGS V33;
        VSD_FUNC_REGS VSD;
        VSNVS_FUNC_REGS VSNVS;
        REFOUT_FUNC_REGS REFOUT;

        /// <summary>
        /// Seven VSNVS voltage strings. Index 0 to 6 matches the VSNVS scroll bar, whose Maximum is
        /// 6 and LargeChange 1, so all seven entries can be reached. Lookups need the exact text,
        /// such as "1.800".
        /// </summary>
        public string[] VSNVS_VRange = { "1.000", "1.100", "1.200", "1.300", "1.500", "1.800", "3.000" };
        /// <summary>
        /// Sixteen LDO1 steps of 0.1 V from 1.800 to 3.300. The scroll bar has Maximum 15 and
        /// LargeChange 1, so its reachable values are 0 to 15 (15 - 1 + 1), one per entry.
        /// </summary>
        public string[] LDO1_VRange = { "1.800", "1.900", "2.000", "2.100", "2.200", "2.300", "2.400", "2.500", "2.600", "2.700", "2.800", "2.900", "3.000", "3.100", "3.200", "3.300" };
        /// <summary>
        /// Sixteen LDO2 steps of 0.05 V from 0.800 to 1.550. These are indexed 0 to 15 like the
        /// other LDO tables, so "1.200" sits at index 8.
        /// </summary>
        public string[] LDO2_VRange = { "0.800", "0.850", "0.900", "0.950", "1.000", "1.050", "1.100", "1.150", "1.200", "1.250", "1.300", "1.350", "1.400", "1.450", "1.500", "1.550" };
        /// <summary>
        /// Same sixteen entries as the LDO1 table, but LDO3 has its own copy, so editing one table
        /// leaves the others alone.
        /// </summary>
        public string[] LDO3_VRange = { "1.800", "1.900", "2.000", "2.100", "2.200", "2.300", "2.400", "2.500", "2.600", "2.700", "2.800", "2.900", "3.000", "3.100", "3.200", "3.300" };
        /// <summary>
        /// LDO4 table, kept apart like LDO3. Its sixteen entries fit the LDO4 scroll bar range of 0
        /// to 15.
        /// </summary>
        public string[] LDO4_VRange = { "1.800", "1.900", "2.000", "2.100", "2.200", "2.300", "2.400", "2.500", "2.600", "2.700", "2.800", "2.900", "3.000", "3.100", "3.200", "3.300" };
        /// <summary>
        /// Four VSD steps. The VSD scroll bar has Maximum 3, so positions 0 to 3 map to "2.850"
        /// through "3.300".
        /// </summary>
        public string[] VSD_VRange = { "2.850", "3.000", "3.150", "3.300" };
        /// <summary>
        /// V33 has the same four steps as VSD, with its own table and its own scroll bar, whose
        /// Maximum is also 3.
        /// </summary>
        public string[] V33_VRange = { "2.850", "3.000", "3.150", "3.300" };

        /// <summary>
        /// Bit flags for the per-supply pending-update masks. Each UI handler ORs one in, and each
        /// Update_Register setter tests them to pick the fields to paint red.
        /// </summary>
        const byte UPDATE_VOUT = 0x01;
        const byte UPDATE_ENABLE = 0x02;
        const byte UPDATE_STANDBY = 0x04;
        const byte UPDATE_LOW_POWER = 0x08;
        const byte UPDATE_OMODE = 0x10;

        /// <summary>
        /// Backing field for Panel_Enable. It is only stored and returned; other setters do not
        /// consult it.
        /// </summary>
        bool _ENABLED;
        /// <summary>
        /// Backing field for TBB_Mode, which decides whether every supply's small corner label
        /// reads "TBB" or is blank.
        /// </summary>
        bool _TBB_MODE;

        #region Constructor
        /// <summary>
        /// Order matters here. Controls first, then register objects, then colors, then enable
        /// flags, then the whole-panel disable. Each step's setters touch things the earlier steps
        /// created.
        /// </summary>
        public VR5100_LIN_FUNC_REGS()
        {
            // Must come first: every property setter called below writes to labels, check boxes or
            // scroll bars that only exist after this call.
            InitializeComponent();

            // Built before the Enable setters below, since those setters write straight into these
            // objects.
            LDO1 = new LDO1_FUNC_REGS();
            LDO2 = new LDO2_FUNC_REGS();
            LDO3 = new LDO3_FUNC_REGS();
            LDO4 = new LDO4_FUNC_REGS();
            V33 = new V33_FUNC_REGS();
            VSD = new VSD_FUNC_REGS();
            VSNVS = new VSNVS_FUNC_REGS();

            REFOUT = new REFOUT_FUNC_REGS();
            
            // The Name setter also writes the title label, giving "LDO1 FUNCTIONAL".
            LDO1_Name = "LDO1";
            // The Fill_Color setter paints the title and corner labels at once. The Enable = false
            // that follows then greys them, so the supply starts grey but keeps the color for
            // later.
            LDO1_Fill_Color = Color.LightSeaGreen;
            LDO1_Enable = false;

            LDO2_Name = "LDO2";
            LDO2_Fill_Color = Color.OliveDrab;
            LDO2_Enable = false;

            LDO3_Name = "LDO3";
            LDO3_Fill_Color = Color.Teal;
            LDO3_Enable = false;

            LDO4_Name = "LDO4";
            LDO4_Fill_Color = Color.DodgerBlue;
            LDO4_Enable = false;

            V33_Name = "V33";
            V33_Fill_Color = Color.ForestGreen;
            V33_Enable = false;

            VSD_Name = "VSD";
            VSD_Fill_Color = Color.DarkKhaki;
            VSD_Enable = false;

            // REFOUT has no Name property, so its title keeps the designer text. VSNVS gets no
            // name, color or enable here at all.
            REFOUT_Fill_Color = Color.DarkMagenta;
            REFOUT_Enable = false;

            // Disables all eight panels and greys the titles of the seven supplies that have
            // enable flags, so nothing can be edited until a caller sets Panel_Enable to true.
            Panel_Enable = false;
        }
        #endregion

        #region LDO1 Methods
        /// <summary>
        /// Pending-change mask for LDO1. It is built from the UPDATE_ constants and stays set until
        /// a caller writes a new value through LDO1_Update_Register.
        /// </summary>
        byte _LDO1_UPDATE_REG;
        string _LDO1_NAME;
        /// <summary>
        /// Last measured LDO1 voltage handed in through Meter_Write. It is only stored here and no
        /// control shows it.
        /// </summary>
        double _LDO1_VOUT_METER;
        /// <summary>
        /// The full LDO1 control byte. Writing it stores the byte in the register object, then
        /// reads every decoded field back out of that object to repaint the whole LDO1 panel.
        /// </summary>
        public byte LDO1_Control_Register
        {
            get { return LDO1.LDO1_Control_Register; }

            set
            {
                LDO1.LDO1_Control_Register = value;
                // The voltage string must match a LDO1_VRange entry exactly. Array.IndexOf returns
                // -1 otherwise, and an HScrollBar throws ArgumentOutOfRangeException for a Value
                // below its Minimum of 0.
                hsb_LDO1_Vout.Value = LDO1_strVolts2Index(LDO1_strVout);
                // The label shows the table text plus a unit, for example "2.500 V" when the
                // scroll bar is at index 7.
                lbl_LDO1_Vout.Text = LDO1_strVout + " V";
                // Setting Checked in code does not raise the Click event, so this refresh does not
                // set any pending-update bits or show the UPDATE button.
                if (LDO1_Enable)
                    chbx_LDO1_Enable.Checked = true;
                else
                    chbx_LDO1_Enable.Checked = false;
                // An enabled supply's title takes its fill color; a disabled one falls back to
                // DarkGray. The same rule is used in LDO1_Enable and in Panel_Enable.
                if (LDO1_Enable)
                    lbl_LDO1_Title.BackColor = LDO1_Fill_Color;
                else
                    lbl_LDO1_Title.BackColor = Color.DarkGray;
                if (LDO1_Enable)
                    lbl_LDO1_TBB.BackColor = LDO1_Fill_Color;
                else
                    lbl_LDO1_TBB.BackColor = Color.DarkGray;
                
                // Standby, low-power and OMODE are each read from the register object after the
                // byte is stored, so the boxes always show the decoded byte and not the previous
                // UI state.
                if (LDO1_Standby_Enable)
                    chbx_LDO1_Standby.Checked = true;
                else
                    chbx_LDO1_Standby.Checked = false;
                
                if (this.LDO1_LPM_Enable)
                    chbx_LDO1_LPM.Checked = true;
                else
                    chbx_LDO1_LPM.Checked = false;
                
                if (this.LDO1_OMODE)
                    chbx_LDO1_Omode.Checked = true;
                else
                    chbx_LDO1_Omode.Checked = false;
                
            }
        }
        /// <summary>
        /// Raw voltage field of LDO1. After storing it, the scroll bar and label are refreshed from
        /// the string form that the register object gives back.
        /// </summary>
        public byte LDO1_Vout
        {
            get { return LDO1.LDO1_Vout; }

            set
            {
                LDO1.LDO1_Vout = value;
                hsb_LDO1_Vout.Value = LDO1_strVolts2Index(LDO1_strVout);
                lbl_LDO1_Vout.Text = LDO1_strVout + " V";
            }
        }
        /// <summary>
        /// The string goes straight into the index lookup, so "2.500" puts the scroll bar at 7. A
        /// string not in LDO1_VRange makes the scroll bar assignment throw.
        /// </summary>
        public string LDO1_strVout
        {
            get { return LDO1.LDO1_strVout; }

            set
            {
                LDO1.LDO1_strVout = value;
                hsb_LDO1_Vout.Value = LDO1_strVolts2Index(value);
                lbl_LDO1_Vout.Text = value + " V";
            }
        }
        /// <summary>
        /// The double is handed to the register object, but the display is refreshed from
        /// LDO1_strVout. The result must match a table string or the scroll bar assignment throws.
        /// </summary>
        public double LDO1_dblVout
        {
            get { return LDO1.LDO1_dblVout; }

            set
            {
                LDO1.LDO1_dblVout = value;
                hsb_LDO1_Vout.Value = LDO1_strVolts2Index(LDO1_strVout);
                lbl_LDO1_Vout.Text = LDO1_strVout + " V";
            }
        }

        /// <summary>
        /// Stores the enable bit, then syncs the check box and both title labels. When the supply
        /// is off, the labels turn DarkGray even if a fill color is set.
        /// </summary>
        public bool LDO1_Enable
        {
            get { return LDO1.LDO1_Enable; }

            set
            {
                LDO1.LDO1_Enable = value;
                
                if (value)
                    chbx_LDO1_Enable.Checked = true;
                else
                    chbx_LDO1_Enable.Checked = false;
                
                if (value)
                    lbl_LDO1_Title.BackColor = LDO1_Fill_Color;
                else
                    lbl_LDO1_Title.BackColor = Color.DarkGray;
                
                if (value)
                    lbl_LDO1_TBB.BackColor = LDO1_Fill_Color;
                else
                    lbl_LDO1_TBB.BackColor = Color.DarkGray;
            }
        }
        /// <summary>
        /// Stores the standby bit and ticks or clears the box to match. The pending mask is not
        /// changed here; only the click handler sets UPDATE_STANDBY.
        /// </summary>
        public bool LDO1_Standby_Enable
        {
            get { return LDO1.LDO1_Standby_Enable; }

            set
            {
                LDO1.LDO1_Standby_Enable = value;
                
                if (value)
                    chbx_LDO1_Standby.Checked = true;
                else
                    chbx_LDO1_Standby.Checked = false;
            }
        }
        /// <summary>
        /// String form of the standby flag. It goes straight through to the register object and
        /// leaves the check box as it was until a bool or Control_Register setter repaints it.
        /// </summary>
        public string LDO1_strStandby_Enable
        {
            get { return LDO1.LDO1_strStandby_Enable; }

            set
            {
                LDO1.LDO1_strStandby_Enable = value;
            }
        }

        /// <summary>
        /// Stores the low-power bit and syncs its check box. It marks nothing as pending.
        /// </summary>
        public bool LDO1_LPM_Enable
        {
            get { return LDO1.LDO1_LPM_Enable; }

            set
            {
                LDO1.LDO1_LPM_Enable = value;
                
                if (value)
                    chbx_LDO1_LPM.Checked = true;
                else
                    chbx_LDO1_LPM.Checked = false;
            }
        }
        /// <summary>
        /// String pass-through for the low-power flag. No control is refreshed.
        /// </summary>
        public string LDO1_strLPM_Enable
        {       
            get { return LDO1.LDO1_strLPM_Enable; }

            set
            {
                LDO1.LDO1_strLPM_Enable = value;
            }
        }
        /// <summary>
        /// Stores the OMODE bit and syncs its check box. Pending bits are left to the click
        /// handler.
        /// </summary>
        public bool LDO1_OMODE
        {
            get { return LDO1.LDO1_OMODE; }

            set
            {
                LDO1.LDO1_OMODE = value;
                
                if (value)
                    chbx_LDO1_Omode.Checked = true;
                else
                    chbx_LDO1_Omode.Checked = false;
            }
        }
        /// <summary>
        /// String pass-through for OMODE, with no display refresh.
        /// </summary>
        public string LDO1_strOMODE
        {
            get { return LDO1.LDO1_strOMODE; }

            set
            {
                LDO1.LDO1_strOMODE = value;
            }
        }
        /// <summary>
        /// Mask of LDO1 fields changed in the UI but not yet acted on. Each assignment recolors all
        /// five fields and shows or hides the UPDATE button from scratch.
        /// </summary>
        public byte LDO1_Update_Register
        {
            get
            {
                return _LDO1_UPDATE_REG;
            }
            set
            {
                _LDO1_UPDATE_REG = value;
                // Each flag is tested on its own. For example, 0x0A (UPDATE_ENABLE |
                // UPDATE_LOW_POWER) turns the enable and low-power boxes red and leaves Vout,
                // standby and OMODE black.
                if ((value & UPDATE_VOUT) > 0)
                    lbl_LDO1_Vout.ForeColor = Color.Red;
                else
                    lbl_LDO1_Vout.ForeColor = Color.Black;
                if ((value & UPDATE_ENABLE) > 0)
                    chbx_LDO1_Enable.ForeColor = Color.Red;
                else
                    chbx_LDO1_Enable.ForeColor = Color.Black;
                if ((value & UPDATE_LOW_POWER) > 0)
                    chbx_LDO1_LPM.ForeColor = Color.Red;
                else
                    chbx_LDO1_LPM.ForeColor = Color.Black;
                if ((value & UPDATE_STANDBY) > 0)
                    chbx_LDO1_Standby.ForeColor = Color.Red;
                else
                    chbx_LDO1_Standby.ForeColor = Color.Black;
                if ((value & UPDATE_OMODE) > 0)
                    chbx_LDO1_Omode.ForeColor = Color.Red;
                else
                    chbx_LDO1_Omode.ForeColor = Color.Black;
                // Assigning 0x00 is the only way to hide the button and return every field to
                // black. This class never does it, so a caller must do it after handling
                // LDO1_Update_Clicked.
                if (value == 0x00)
                    btn_LDO1_Update.Visible = false;
                else
                    btn_LDO1_Update.Visible = true;
            }
        }
        /// <summary>
        /// Stores the display name and rebuilds the title as the name followed by " FUNCTIONAL".
        /// </summary>
        public string LDO1_Name
        {
            get { return _LDO1_NAME; }

            set
            {
                _LDO1_NAME = value;

                lbl_LDO1_Title.Text = _LDO1_NAME + " FUNCTIONAL";
            }
        }
        /// <summary>
        /// Only stores the measured value; no label or color reacts to it.
        /// </summary>
        public double LDO1_Vout_Meter
        {
            get { return _LDO1_VOUT_METER; }

            set
            {
                _LDO1_VOUT_METER = value;


            }
        }
        #endregion

        #region LDO2 Methods
        /// <summary>
        /// LDO2 pending-change mask, driven by the same UPDATE_ bits as LDO1.
        /// </summary>
        byte _LDO2_UPDATE_REG;
        string _LDO2_NAME;
        /// <summary>
        /// Last measured LDO2 voltage from Meter_Write address 109. It is stored only.
        /// </summary>
        double _LDO2_VOUT_METER;
        /// <summary>
        /// Stores the LDO2 byte, then rebuilds the voltage, enable, standby, low-power and OMODE
        /// displays from what the register object decodes.
        /// </summary>
        public byte LDO2_Control_Register
        {
            get { return LDO2.LDO2_Control_Register; }

            set
            {
                LDO2.LDO2_Control_Register = value;
                // Index lookup against LDO2_VRange. A decoded "1.200" gives position 8; text that
                // is not in the table throws when assigned to the scroll bar.
                hsb_LDO2_Vout.Value = LDO2_strVolts2Index(LDO2_strVout);
                lbl_LDO2_Vout.Text = LDO2_strVout + " V";
                // Programmatic Checked changes raise no Click, so a refresh from hardware never
                // marks LDO2 fields as pending.
                if (LDO2_Enable)
                    chbx_LDO2_Enable.Checked = true;
                else
                    chbx_LDO2_Enable.Checked = false;
                // Title and corner labels follow the decoded enable bit: the LDO2 fill color when
                // on, DarkGray when off.
                if (LDO2_Enable)
                    lbl_LDO2_Title.BackColor = LDO2_Fill_Color;
                else
                    lbl_LDO2_Title.BackColor = Color.DarkGray;
                if (LDO2_Enable)
                    lbl_LDO2_TBB.BackColor = LDO2_Fill_Color;
                else
                    lbl_LDO2_TBB.BackColor = Color.DarkGray;

                if (LDO2_Standby_Enable)
                    chbx_LDO2_Standby.Checked = true;
                else
                    chbx_LDO2_Standby.Checked = false;

                if (this.LDO2_LPM_Enable)
                    chbx_LDO2_LPM.Checked = true;
                else
                    chbx_LDO2_LPM.Checked = false;

                if (this.LDO2_OMODE)
                    chbx_LDO2_Omode.Checked = true;
                else
                    chbx_LDO2_Omode.Checked = false;
            }
        }
        /// <summary>
        /// Raw LDO2 voltage field. The display is rebuilt from the string the register object
        /// derives from it.
        /// </summary>
        public byte LDO2_Vout
        {
            get { return LDO2.LDO2_Vout; }

            set
            {
                LDO2.LDO2_Vout = value;
                hsb_LDO2_Vout.Value = LDO2_strVolts2Index(LDO2_strVout);
                lbl_LDO2_Vout.Text = LDO2_strVout + " V";
            }
        }
        /// <summary>
        /// The string must be one of the sixteen LDO2_VRange entries, such as "0.950" for position
        /// 3, or the scroll bar assignment throws.
        /// </summary>
        public string LDO2_strVout
        {
            get { return LDO2.LDO2_strVout; }

            set
            {
                LDO2.LDO2_strVout = value;
                hsb_LDO2_Vout.Value = LDO2_strVolts2Index(value);
                lbl_LDO2_Vout.Text = value + " V";
            }
        }
        /// <summary>
        /// Stored as a double, but displayed by way of LDO2_strVout, so the round trip has to land
        /// on a table string.
        /// </summary>
        public double LDO2_dblVout
        {
            get { return LDO2.LDO2_dblVout; }

            set
            {
                LDO2.LDO2_dblVout = value;
                hsb_LDO2_Vout.Value = LDO2_strVolts2Index(LDO2_strVout);
                lbl_LDO2_Vout.Text = LDO2_strVout + " V";
            }
        }

        /// <summary>
        /// Stores the LDO2 enable bit and repaints the check box and both title labels in one step.
        /// </summary>
        public bool LDO2_Enable
        {
            get { return LDO2.LDO2_Enable; }

            set
            {
                LDO2.LDO2_Enable = value;

                if (value)
                    chbx_LDO2_Enable.Checked = true;
                else
                    chbx_LDO2_Enable.Checked = false;

                if (value)
                    lbl_LDO2_Title.BackColor = LDO2_Fill_Color;
                else
                    lbl_LDO2_Title.BackColor = Color.DarkGray;

                if (value)
                    lbl_LDO2_TBB.BackColor = LDO2_Fill_Color;
                else
                    lbl_LDO2_TBB.BackColor = Color.DarkGray;
            }
        }
        /// <summary>
        /// Stores LDO2 standby and mirrors it in the check box without touching the pending mask.
        /// </summary>
        public bool LDO2_Standby_Enable
        {
            get { return LDO2.LDO2_Standby_Enable; }

            set
            {
                LDO2.LDO2_Standby_Enable = value;

                if (value)
                    chbx_LDO2_Standby.Checked = true;
                else
                    chbx_LDO2_Standby.Checked = false;
            }
        }
        /// <summary>
        /// String pass-through; the standby check box is not refreshed.
        /// </summary>
        public string LDO2_strStandby_Enable
        {
            get { return LDO2.LDO2_strStandby_Enable; }

            set
            {
                LDO2.LDO2_strStandby_Enable = value;
            }
        }

        /// <summary>
        /// Stores LDO2 low-power and mirrors it in its check box.
        /// </summary>
        public bool LDO2_LPM_Enable
        {
            get { return LDO2.LDO2_LPM_Enable; }

            set
            {
                LDO2.LDO2_LPM_Enable = value;

                if (value)
                    chbx_LDO2_LPM.Checked = true;
                else
                    chbx_LDO2_LPM.Checked = false;
            }
        }
        /// <summary>
        /// String pass-through for LDO2 low-power.
        /// </summary>
        public string LDO2_strLPM_Enable
        {
            get { return LDO2.LDO2_strLPM_Enable; }

            set
            {
                LDO2.LDO2_strLPM_Enable = value;
            }
        }
        /// <summary>
        /// Stores LDO2 OMODE and mirrors it in its check box.
        /// </summary>
        public bool LDO2_OMODE
        {
            get { return LDO2.LDO2_OMODE; }

            set
            {
                LDO2.LDO2_OMODE = value;

                if (value)
                    chbx_LDO2_Omode.Checked = true;
                else
                    chbx_LDO2_Omode.Checked = false;
            }
        }
        /// <summary>
        /// String pass-through for LDO2 OMODE.
        /// </summary>
        public string LDO2_strOMODE
        {
            get { return LDO2.LDO2_strOMODE; }

            set
            {
                LDO2.LDO2_strOMODE = value;
            }
        }

        /// <summary>
        /// LDO2 pending mask. Writing it repaints all five fields red or black and shows the UPDATE
        /// button whenever any bit is set.
        /// </summary>
        public byte LDO2_Update_Register
        {
            get
            {
                return _LDO2_UPDATE_REG;
            }
            set
            {
                _LDO2_UPDATE_REG = value;
                if ((value & UPDATE_VOUT) > 0)
                    lbl_LDO2_Vout.ForeColor = Color.Red;
                else
                    lbl_LDO2_Vout.ForeColor = Color.Black;
                if ((value & UPDATE_ENABLE) > 0)
                    chbx_LDO2_Enable.ForeColor = Color.Red;
                else
                    chbx_LDO2_Enable.ForeColor = Color.Black;
                if ((value & UPDATE_LOW_POWER) > 0)
                    chbx_LDO2_LPM.ForeColor = Color.Red;
                else
                    chbx_LDO2_LPM.ForeColor = Color.Black;
                if ((value & UPDATE_STANDBY) > 0)
                    chbx_LDO2_Standby.ForeColor = Color.Red;
                else
                    chbx_LDO2_Standby.ForeColor = Color.Black;
                if ((value & UPDATE_OMODE) > 0)
                    chbx_LDO2_Omode.ForeColor = Color.Red;
                else
                    chbx_LDO2_Omode.ForeColor = Color.Black;
                // The button stays visible until a caller assigns 0x00; the handlers here only
                // ever add bits.
                if (value == 0x00)
                    btn_LDO2_Update.Visible = false;
                else
                    btn_LDO2_Update.Visible = true;
            }
        }
        /// <summary>
        /// Title text becomes the name plus " FUNCTIONAL", such as "LDO2 FUNCTIONAL" from the
        /// constructor.
        /// </summary>
        public string LDO2_Name
        {
            get { return _LDO2_NAME; }

            set
            {
                _LDO2_NAME = value;

                lbl_LDO2_Title.Text = _LDO2_NAME + " FUNCTIONAL";
            }
        }
        /// <summary>
        /// Stores the LDO2 meter reading only.
        /// </summary>
        public double LDO2_Vout_Meter
        {
            get { return _LDO2_VOUT_METER; }

            set
            {
                _LDO2_VOUT_METER = value;


            }
        }
        #endregion

        #region LDO3 Methods
        /// <summary>
        /// LDO3 pending-change mask.
        /// </summary>
        byte _LDO3_UPDATE_REG;
        string _LDO3_NAME;
        /// <summary>
        /// Last LDO3 reading from Meter_Write address 112. It is stored only.
        /// </summary>
        double _LDO3_VOUT_METER;
        /// <summary>
        /// Stores the LDO3 byte, then repaints scroll bar, label, check boxes and title colors from
        /// the decoded fields. The LDO3 panel is taller than the others, but it holds the same
        /// controls.
        /// </summary>
        public byte LDO3_Control_Register
        {
            get { return LDO3.LDO3_Control_Register; }

            set
            {
                LDO3.LDO3_Control_Register = value;
                // LDO3_VRange lookup. For example, "3.300" gives position 15, the scroll bar's top
                // reachable value.
                hsb_LDO3_Vout.Value = LDO3_strVolts2Index(LDO3_strVout);
                lbl_LDO3_Vout.Text = LDO3_strVout + " V";
                // Check box updates here do not fire Click, so the LDO3 pending mask stays
                // unchanged.
                if (LDO3_Enable)
                    chbx_LDO3_Enable.Checked = true;
                else
                    chbx_LDO3_Enable.Checked = false;
                if (LDO3_Enable)
                    lbl_LDO3_Title.BackColor = LDO3_Fill_Color;
                else
                    lbl_LDO3_Title.BackColor = Color.DarkGray;
                if (LDO3_Enable)
                    lbl_LDO3_TBB.BackColor = LDO3_Fill_Color;
                else
                    lbl_LDO3_TBB.BackColor = Color.DarkGray;

                if (LDO3_Standby_Enable)
                    chbx_LDO3_Standby.Checked = true;
                else
                    chbx_LDO3_Standby.Checked = false;

                if (this.LDO3_LPM_Enable)
                    chbx_LDO3_LPM.Checked = true;
                else
                    chbx_LDO3_LPM.Checked = false;

                if (this.LDO3_OMODE)
                    chbx_LDO3_Omode.Checked = true;
                else
                    chbx_LDO3_Omode.Checked = false;
            }
        }
        /// <summary>
        /// Raw LDO3 voltage field. The display follows the derived string.
        /// </summary>
        public byte LDO3_Vout
        {
            get { return LDO3.LDO3_Vout; }

            set
            {
                LDO3.LDO3_Vout = value;
                hsb_LDO3_Vout.Value = LDO3_strVolts2Index(LDO3_strVout);
                lbl_LDO3_Vout.Text = LDO3_strVout + " V";
            }
        }
        /// <summary>
        /// The string must be an exact LDO3_VRange entry, or the scroll bar assignment throws.
        /// </summary>
        public string LDO3_strVout
        {
            get { return LDO3.LDO3_strVout; }

            set
            {
                LDO3.LDO3_strVout = value;
                hsb_LDO3_Vout.Value = LDO3_strVolts2Index(value);
                lbl_LDO3_Vout.Text = value + " V";
            }
        }
        /// <summary>
        /// The double goes into the register object, and the display is refreshed from the
        /// resulting string.
        /// </summary>
        public double LDO3_dblVout
        {
            get { return LDO3.LDO3_dblVout; }

            set
            {
                LDO3.LDO3_dblVout = value;
                hsb_LDO3_Vout.Value = LDO3_strVolts2Index(LDO3_strVout);
                lbl_LDO3_Vout.Text = LDO3_strVout + " V";
            }
        }

        /// <summary>
        /// Stores the LDO3 enable bit and syncs the box and the title coloring.
        /// </summary>
        public bool LDO3_Enable
        {
            get { return LDO3.LDO3_Enable; }

            set
            {
                LDO3.LDO3_Enable = value;

                if (value)
                    chbx_LDO3_Enable.Checked = true;
                else
                    chbx_LDO3_Enable.Checked = false;

                if (value)
                    lbl_LDO3_Title.BackColor = LDO3_Fill_Color;
                else
                    lbl_LDO3_Title.BackColor = Color.DarkGray;

                if (value)
                    lbl_LDO3_TBB.BackColor = LDO3_Fill_Color;
                else
                    lbl_LDO3_TBB.BackColor = Color.DarkGray;
            }
        }
        /// <summary>
        /// Stores LDO3 standby and syncs its box.
        /// </summary>
        public bool LDO3_Standby_Enable
        {
            get { return LDO3.LDO3_Standby_Enable; }

            set
            {
                LDO3.LDO3_Standby_Enable = value;

                if (value)
                    chbx_LDO3_Standby.Checked = true;
                else
                    chbx_LDO3_Standby.Checked = false;
            }
        }
        /// <summary>
        /// String pass-through, with no display refresh.
        /// </summary>
        public string LDO3_strStandby_Enable
        {
            get { return LDO3.LDO3_strStandby_Enable; }

            set
            {
                LDO3.LDO3_strStandby_Enable = value;
            }
        }

        /// <summary>
        /// Stores LDO3 low-power and syncs its box.
        /// </summary>
        public bool LDO3_LPM_Enable
        {
            get { return LDO3.LDO3_LPM_Enable; }

            set
            {
                LDO3.LDO3_LPM_Enable = value;

                if (value)
                    chbx_LDO3_LPM.Checked = true;
                else
                    chbx_LDO3_LPM.Checked = false;
            }
        }
        /// <summary>
        /// String pass-through for LDO3 low-power.
        /// </summary>
        public string LDO3_strLPM_Enable
        {
            get { return LDO3.LDO3_strLPM_Enable; }

            set
            {
                LDO3.LDO3_strLPM_Enable = value;
            }
        }
        /// <summary>
        /// Stores LDO3 OMODE and syncs its box.
        /// </summary>
        public bool LDO3_OMODE
        {
            get { return LDO3.LDO3_OMODE; }

            set
            {
                LDO3.LDO3_OMODE = value;

                if (value)
                    chbx_LDO3_Omode.Checked = true;
                else
                    chbx_LDO3_Omode.Checked = false;
            }
        }
        /// <summary>
        /// String pass-through for LDO3 OMODE.
        /// </summary>
        public string LDO3_strOMODE
        {
            get { return LDO3.LDO3_strOMODE; }

            set
            {
                LDO3.LDO3_strOMODE = value;
            }
        }

        /// <summary>
        /// LDO3 pending mask. It recolors each field by its own bit and shows UPDATE for any
        /// non-zero value.
        /// </summary>
        public byte LDO3_Update_Register
        {
            get
            {
                return _LDO3_UPDATE_REG;
            }
            set
            {
                _LDO3_UPDATE_REG = value;
                if ((value & UPDATE_VOUT) > 0)
                    lbl_LDO3_Vout.ForeColor = Color.Red;
                else
                    lbl_LDO3_Vout.ForeColor = Color.Black;
                if ((value & UPDATE_ENABLE) > 0)
                    chbx_LDO3_Enable.ForeColor = Color.Red;
                else
                    chbx_LDO3_Enable.ForeColor = Color.Black;
                if ((value & UPDATE_LOW_POWER) > 0)
                    chbx_LDO3_LPM.ForeColor = Color.Red;
                else
                    chbx_LDO3_LPM.ForeColor = Color.Black;
                if ((value & UPDATE_STANDBY) > 0)
                    chbx_LDO3_Standby.ForeColor = Color.Red;
                else
                    chbx_LDO3_Standby.ForeColor = Color.Black;
                if ((value & UPDATE_OMODE) > 0)
                    chbx_LDO3_Omode.ForeColor = Color.Red;
                else
                    chbx_LDO3_Omode.ForeColor = Color.Black;
                if (value == 0x00)
                    btn_LDO3_Update.Visible = false;
                else
                    btn_LDO3_Update.Visible = true;
            }
        }
        /// <summary>
        /// Sets the LDO3 title to the name plus " FUNCTIONAL".
        /// </summary>
        public string LDO3_Name
        {
            get { return _LDO3_NAME; }

            set
            {
                _LDO3_NAME = value;

                lbl_LDO3_Title.Text = _LDO3_NAME + " FUNCTIONAL";
            }
        }
        /// <summary>
        /// Stores the LDO3 meter reading only.
        /// </summary>
        public double LDO3_Vout_Meter
        {
            get { return _LDO3_VOUT_METER; }

            set
            {
                _LDO3_VOUT_METER = value;


            }
        }
        #endregion

        #region LDO4 Methods
        /// <summary>
        /// LDO4 pending-change mask.
        /// </summary>
        byte _LDO4_UPDATE_REG;
        string _LDO4_NAME;
        /// <summary>
        /// Last LDO4 reading from Meter_Write address 113.
        /// </summary>
        double _LDO4_VOUT_METER;
        /// <summary>
        /// Stores the LDO4 byte and rebuilds its whole panel from the decoded fields, the same way
        /// as the other LDO supplies.
        /// </summary>
        public byte LDO4_Control_Register
        {
            get { return LDO4.LDO4_Control_Register; }

            set
            {
                LDO4.LDO4_Control_Register = value;
                // LDO4_VRange lookup. "1.800" gives 0 and "3.300" gives 15.
                hsb_LDO4_Vout.Value = LDO4_strVolts2Index(LDO4_strVout);
                lbl_LDO4_Vout.Text = LDO4_strVout + " V";
                // Setting Checked in code raises no Click, so no LDO4 pending bits are set by this
                // refresh.
                if (LDO4_Enable)
                    chbx_LDO4_Enable.Checked = true;
                else
                    chbx_LDO4_Enable.Checked = false;
                if (LDO4_Enable)
                    lbl_LDO4_Title.BackColor = LDO4_Fill_Color;
                else
                    lbl_LDO4_Title.BackColor = Color.DarkGray;
                if (LDO4_Enable)
                    lbl_LDO4_TBB.BackColor = LDO4_Fill_Color;
                else
                    lbl_LDO4_TBB.BackColor = Color.DarkGray;

                if (LDO4_Standby_Enable)
                    chbx_LDO4_Standby.Checked = true;
                else
                    chbx_LDO4_Standby.Checked = false;

                if (this.LDO4_LPM_Enable)
                    chbx_LDO4_LPM.Checked = true;
                else
                    chbx_LDO4_LPM.Checked = false;

                if (this.LDO4_OMODE)
                    chbx_LDO4_Omode.Checked = true;
                else
                    chbx_LDO4_Omode.Checked = false;
            }
        }
        /// <summary>
        /// Raw LDO4 voltage field. The display follows the derived string.
        /// </summary>
        public byte LDO4_Vout
        {
            get { return LDO4.LDO4_Vout; }

            set
            {
                LDO4.LDO4_Vout = value;
                hsb_LDO4_Vout.Value = LDO4_strVolts2Index(LDO4_strVout);
                lbl_LDO4_Vout.Text = LDO4_strVout + " V";
            }
        }
        /// <summary>
        /// The string must match an LDO4_VRange entry exactly, or the scroll bar assignment throws.
        /// </summary>
        public string LDO4_strVout
        {
            get { return LDO4.LDO4_strVout; }

            set
            {
                LDO4.LDO4_strVout = value;
                hsb_LDO4_Vout.Value = LDO4_strVolts2Index(value);
                lbl_LDO4_Vout.Text = value + " V";
            }
        }
        /// <summary>
        /// Stored as a double, shown by way of its string form.
        /// </summary>
        public double LDO4_dblVout
        {
            get { return LDO4.LDO4_dblVout; }

            set
            {
                LDO4.LDO4_dblVout = value;
                hsb_LDO4_Vout.Value = LDO4_strVolts2Index(LDO4_strVout);
                lbl_LDO4_Vout.Text = LDO4_strVout + " V";
            }
        }

        /// <summary>
        /// Stores the LDO4 enable bit and syncs the box and title colors.
        /// </summary>
        public bool LDO4_Enable
        {
            get { return LDO4.LDO4_Enable; }

            set
            {
                LDO4.LDO4_Enable = value;

                if (value)
                    chbx_LDO4_Enable.Checked = true;
                else
                    chbx_LDO4_Enable.Checked = false;

                if (value)
                    lbl_LDO4_Title.BackColor = LDO4_Fill_Color;
                else
                    lbl_LDO4_Title.BackColor = Color.DarkGray;

                if (value)
                    lbl_LDO4_TBB.BackColor = LDO4_Fill_Color;
                else
                    lbl_LDO4_TBB.BackColor = Color.DarkGray;
            }
        }
        /// <summary>
        /// Stores LDO4 standby and syncs its box.
        /// </summary>
        public bool LDO4_Standby_Enable
        {
            get { return LDO4.LDO4_Standby_Enable; }

            set
            {
                LDO4.LDO4_Standby_Enable = value;

                if (value)
                    chbx_LDO4_Standby.Checked = true;
                else
                    chbx_LDO4_Standby.Checked = false;
            }
        }
        /// <summary>
        /// String pass-through for LDO4 standby.
        /// </summary>
        public string LDO4_strStandby_Enable
        {
            get { return LDO4.LDO4_strStandby_Enable; }

            set
            {
                LDO4.LDO4_strStandby_Enable = value;
            }
        }

        /// <summary>
        /// Stores LDO4 low-power and syncs its box.
        /// </summary>
        public bool LDO4_LPM_Enable
        {
            get { return LDO4.LDO4_LPM_Enable; }

            set
            {
                LDO4.LDO4_LPM_Enable = value;

                if (value)
                    chbx_LDO4_LPM.Checked = true;
                else
                    chbx_LDO4_LPM.Checked = false;
            }
        }
        /// <summary>
        /// String pass-through for LDO4 low-power.
        /// </summary>
        public string LDO4_strLPM_Enable
        {
            get { return LDO4.LDO4_strLPM_Enable; }

            set
            {
                LDO4.LDO4_strLPM_Enable = value;
            }
        }
        /// <summary>
        /// Stores LDO4 OMODE and syncs its box.
        /// </summary>
        public bool LDO4_OMODE
        {
            get { return LDO4.LDO4_OMODE; }

            set
            {
                LDO4.LDO4_OMODE = value;

                if (value)
                    chbx_LDO4_Omode.Checked = true;
                else
                    chbx_LDO4_Omode.Checked = false;
            }
        }
        /// <summary>
        /// String pass-through for LDO4 OMODE.
        /// </summary>
        public string LDO4_strOMODE
        {
            get { return LDO4.LDO4_strOMODE; }

            set
            {
                LDO4.LDO4_strOMODE = value;
            }
        }

        /// <summary>
        /// LDO4 pending mask, with the same per-bit coloring and button rule as the other supplies.
        /// </summary>
        public byte LDO4_Update_Register
        {
            get
            {
                return _LDO4_UPDATE_REG;
            }
            set
            {
                _LDO4_UPDATE_REG = value;
                if ((value & UPDATE_VOUT) > 0)
                    lbl_LDO4_Vout.ForeColor = Color.Red;
                else
                    lbl_LDO4_Vout.ForeColor = Color.Black;
                if ((value & UPDATE_ENABLE) > 0)
                    chbx_LDO4_Enable.ForeColor = Color.Red;
                else
                    chbx_LDO4_Enable.ForeColor = Color.Black;
                if ((value & UPDATE_LOW_POWER) > 0)
                    chbx_LDO4_LPM.ForeColor = Color.Red;
                else
                    chbx_LDO4_LPM.ForeColor = Color.Black;
                if ((value & UPDATE_STANDBY) > 0)
                    chbx_LDO4_Standby.ForeColor = Color.Red;
                else
                    chbx_LDO4_Standby.ForeColor = Color.Black;
                if ((value & UPDATE_OMODE) > 0)
                    chbx_LDO4_Omode.ForeColor = Color.Red;
                else
                    chbx_LDO4_Omode.ForeColor = Color.Black;
                if (value == 0x00)
                    btn_LDO4_Update.Visible = false;
                else
                    btn_LDO4_Update.Visible = true;
            }
        }
        /// <summary>
        /// Sets the LDO4 title text.
        /// </summary>
        public string LDO4_Name
        {
            get { return _LDO4_NAME; }

            set
            {
                _LDO4_NAME = value;

                lbl_LDO4_Title.Text = _LDO4_NAME + " FUNCTIONAL";
            }
        }
        /// <summary>
        /// Stores the LDO4 meter reading only.
        /// </summary>
        public double LDO4_Vout_Meter
        {
            get { return _LDO4_VOUT_METER; }

            set
            {
                _LDO4_VOUT_METER = value;


            }
        }
        #endregion

        #region VSD Methods
        /// <summary>
        /// VSD pending-change mask.
        /// </summary>
        byte _VSD_UPDATE_REG;
        string _VSD_NAME;
        /// <summary>
        /// Last VSD reading from Meter_Write address 110.
        /// </summary>
        double _VSD_VOUT_METER;
        /// <summary>
        /// Stores the VSD byte and rebuilds the VSD panel. Its voltage has only four steps, so the
        /// scroll bar runs 0 to 3.
        /// </summary>
        public byte VSD_Control_Register
        {
            get { return VSD.VSD_Control_Register; }

            set
            {
                VSD.VSD_Control_Register = value;
                // VSD_VRange lookup. "3.150" gives position 2; any other text returns -1 and makes
                // the scroll bar throw.
                hsb_VSD_Vout.Value = VSD_strVolts2Index(VSD_strVout);
                lbl_VSD_Vout.Text = VSD_strVout + " V";
                // This refresh raises no Click events and leaves the VSD pending mask alone.
                if (VSD_Enable)
                    chbx_VSD_Enable.Checked = true;
                else
                    chbx_VSD_Enable.Checked = false;
                if (VSD_Enable)
                    lbl_VSD_Title.BackColor = VSD_Fill_Color;
                else
                    lbl_VSD_Title.BackColor = Color.DarkGray;
                if (VSD_Enable)
                    lbl_VSD_TBB.BackColor = VSD_Fill_Color;
                else
                    lbl_VSD_TBB.BackColor = Color.DarkGray;

                if (VSD_Standby_Enable)
                    chbx_VSD_Standby.Checked = true;
                else
                    chbx_VSD_Standby.Checked = false;

                if (this.VSD_LPM_Enable)
                    chbx_VSD_LPM.Checked = true;
                else
                    chbx_VSD_LPM.Checked = false;

                if (this.VSD_OMODE)
                    chbx_VSD_Omode.Checked = true;
                else
                    chbx_VSD_Omode.Checked = false;
            }
        }
        /// <summary>
        /// Raw VSD voltage field, displayed by way of its string form.
        /// </summary>
        public byte VSD_Vout
        {
            get { return VSD.VSD_Vout; }

            set
            {
                VSD.VSD_Vout = value;
                hsb_VSD_Vout.Value = VSD_strVolts2Index(VSD_strVout);
                lbl_VSD_Vout.Text = VSD_strVout + " V";
            }
        }
        /// <summary>
        /// The string must be one of the four VSD_VRange entries.
        /// </summary>
        public string VSD_strVout
        {
            get { return VSD.VSD_strVout; }

            set
            {
                VSD.VSD_strVout = value;
                hsb_VSD_Vout.Value = VSD_strVolts2Index(value);
                lbl_VSD_Vout.Text = value + " V";
            }
        }
        /// <summary>
        /// The double is stored and then displayed through VSD_strVout.
        /// </summary>
        public double VSD_dblVout
        {
            get { return VSD.VSD_dblVout; }

            set
            {
                VSD.VSD_dblVout = value;
                hsb_VSD_Vout.Value = VSD_strVolts2Index(VSD_strVout);
                lbl_VSD_Vout.Text = VSD_strVout + " V";
            }
        }

        /// <summary>
        /// Stores the VSD enable bit and syncs the box and title colors.
        /// </summary>
        public bool VSD_Enable
        {
            get { return VSD.VSD_Enable; }

            set
            {
                VSD.VSD_Enable = value;

                if (value)
                    chbx_VSD_Enable.Checked = true;
                else
                    chbx_VSD_Enable.Checked = false;

                if (value)
                    lbl_VSD_Title.BackColor = VSD_Fill_Color;
                else
                    lbl_VSD_Title.BackColor = Color.DarkGray;

                if (value)
                    lbl_VSD_TBB.BackColor = VSD_Fill_Color;
                else
                    lbl_VSD_TBB.BackColor = Color.DarkGray;
            }
        }
        /// <summary>
        /// Stores VSD standby and syncs its box.
        /// </summary>
        public bool VSD_Standby_Enable
        {
            get { return VSD.VSD_Standby_Enable; }

            set
            {
                VSD.VSD_Standby_Enable = value;

                if (value)
                    chbx_VSD_Standby.Checked = true;
                else
                    chbx_VSD_Standby.Checked = false;
            }
        }
        /// <summary>
        /// String pass-through for VSD standby.
        /// </summary>
        public string VSD_strStandby_Enable
        {
            get { return VSD.VSD_strStandby_Enable; }

            set
            {
                VSD.VSD_strStandby_Enable = value;
            }
        }

        /// <summary>
        /// Stores VSD low-power and syncs its box.
        /// </summary>
        public bool VSD_LPM_Enable
        {
            get { return VSD.VSD_LPM_Enable; }

            set
            {
                VSD.VSD_LPM_Enable = value;

                if (value)
                    chbx_VSD_LPM.Checked = true;
                else
                    chbx_VSD_LPM.Checked = false;
            }
        }
        /// <summary>
        /// String pass-through for VSD low-power.
        /// </summary>
        public string VSD_strLPM_Enable
        {
            get { return VSD.VSD_strLPM_Enable; }

            set
            {
                VSD.VSD_strLPM_Enable = value;
            }
        }
        /// <summary>
        /// Stores VSD OMODE and syncs its box.
        /// </summary>
        public bool VSD_OMODE
        {
            get { return VSD.VSD_OMODE; }

            set
            {
                VSD.VSD_OMODE = value;

                if (value)
                    chbx_VSD_Omode.Checked = true;
                else
                    chbx_VSD_Omode.Checked = false;
            }
        }
        /// <summary>
        /// String pass-through for VSD OMODE.
        /// </summary>
        public string VSD_strOMODE
        {
            get { return VSD.VSD_strOMODE; }

            set
            {
                VSD.VSD_strOMODE = value;
            }
        }

        /// <summary>
        /// VSD pending mask. Each bit colors one field, and any set bit shows UPDATE.
        /// </summary>
        public byte VSD_Update_Register
        {
            get
            {
                return _VSD_UPDATE_REG;
            }
            set
            {
                _VSD_UPDATE_REG = value;
                if ((value & UPDATE_VOUT) > 0)
                    lbl_VSD_Vout.ForeColor = Color.Red;
                else
                    lbl_VSD_Vout.ForeColor = Color.Black;
                if ((value & UPDATE_ENABLE) > 0)
                    chbx_VSD_Enable.ForeColor = Color.Red;
                else
                    chbx_VSD_Enable.ForeColor = Color.Black;
                if ((value & UPDATE_LOW_POWER) > 0)
                    chbx_VSD_LPM.ForeColor = Color.Red;
                else
                    chbx_VSD_LPM.ForeColor = Color.Black;
                if ((value & UPDATE_STANDBY) > 0)
                    chbx_VSD_Standby.ForeColor = Color.Red;
                else
                    chbx_VSD_Standby.ForeColor = Color.Black;
                if ((value & UPDATE_OMODE) > 0)
                    chbx_VSD_Omode.ForeColor = Color.Red;
                else
                    chbx_VSD_Omode.ForeColor = Color.Black;
                if (value == 0x00)
                    btn_VSD_Update.Visible = false;
                else
                    btn_VSD_Update.Visible = true;
            }
        }
        /// <summary>
        /// Sets the VSD title text.
        /// </summary>
        public string VSD_Name
        {
            get { return _VSD_NAME; }

            set
            {
                _VSD_NAME = value;

                lbl_VSD_Title.Text = _VSD_NAME + " FUNCTIONAL";
            }
        }
        /// <summary>
        /// Stores the VSD meter reading only.
        /// </summary>
        public double VSD_Vout_Meter
        {
            get { return _VSD_VOUT_METER; }

            set
            {
                _VSD_VOUT_METER = value;


            }
        }
        #endregion

        #region V33 Methods
        /// <summary>
        /// V33 pending-change mask.
        /// </summary>
        byte _V33_UPDATE_REG;
        string _V33_NAME;
        /// <summary>
        /// Last V33 reading from Meter_Write address 111.
        /// </summary>
        double _V33_VOUT_METER;
        /// <summary>
        /// Stores the V33 byte and rebuilds the V33 panel from the decoded fields.
        /// </summary>
        public byte V33_Control_Register
        {
            get { return V33.V33_Control_Register; }

            set
            {
                V33.V33_Control_Register = value;
                // V33_VRange lookup over four entries. "2.850" gives 0 and "3.300" gives 3.
                hsb_V33_Vout.Value = V33_strVolts2Index(V33_strVout);
                lbl_V33_Vout.Text = V33_strVout + " V";
                // No Click fires from these assignments, so nothing is marked pending.
                if (V33_Enable)
                    chbx_V33_Enable.Checked = true;
                else
                    chbx_V33_Enable.Checked = false;
                if (V33_Enable)
                    lbl_V33_Title.BackColor = V33_Fill_Color;
                else
                    lbl_V33_Title.BackColor = Color.DarkGray;
                if (V33_Enable)
                    lbl_V33_TBB.BackColor = V33_Fill_Color;
                else
                    lbl_V33_TBB.BackColor = Color.DarkGray;

                if (V33_Standby_Enable)
                    chbx_V33_Standby.Checked = true;
                else
                    chbx_V33_Standby.Checked = false;

                if (this.V33_LPM_Enable)
                    chbx_V33_LPM.Checked = true;
                else
                    chbx_V33_LPM.Checked = false;

                if (this.V33_OMODE)
                    chbx_V33_Omode.Checked = true;
                else
                    chbx_V33_Omode.Checked = false;
            }
        }
        /// <summary>
        /// Raw V33 voltage field, displayed through its string form.
        /// </summary>
        public byte V33_Vout
        {
            get { return V33.V33_Vout; }

            set
            {
                V33.V33_Vout = value;
                hsb_V33_Vout.Value = V33_strVolts2Index(V33_strVout);
                lbl_V33_Vout.Text = V33_strVout + " V";
            }
        }
        /// <summary>
        /// The string must be one of the four V33_VRange entries, or the scroll bar assignment
        /// throws.
        /// </summary>
        public string V33_strVout
        {
            get { return V33.V33_strVout; }

            set
            {
                V33.V33_strVout = value;
                hsb_V33_Vout.Value = V33_strVolts2Index(value);
                lbl_V33_Vout.Text = value + " V";
            }
        }
        /// <summary>
        /// The double is stored and then displayed through V33_strVout.
        /// </summary>
        public double V33_dblVout
        {
            get { return V33.V33_dblVout; }

            set
            {
                V33.V33_dblVout = value;
                hsb_V33_Vout.Value = V33_strVolts2Index(V33_strVout);
                lbl_V33_Vout.Text = V33_strVout + " V";
            }
        }

        /// <summary>
        /// Stores the V33 enable bit and syncs the box and title colors.
        /// </summary>
        public bool V33_Enable
        {
            get { return V33.V33_Enable; }

            set
            {
                V33.V33_Enable = value;

                if (value)
                    chbx_V33_Enable.Checked = true;
                else
                    chbx_V33_Enable.Checked = false;

                if (value)
                    lbl_V33_Title.BackColor = V33_Fill_Color;
                else
                    lbl_V33_Title.BackColor = Color.DarkGray;

                if (value)
                    lbl_V33_TBB.BackColor = V33_Fill_Color;
                else
                    lbl_V33_TBB.BackColor = Color.DarkGray;
            }
        }
        /// <summary>
        /// Stores V33 standby and syncs its box.
        /// </summary>
        public bool V33_Standby_Enable
        {
            get { return V33.V33_Standby_Enable; }

            set
            {
                V33.V33_Standby_Enable = value;

                if (value)
                    chbx_V33_Standby.Checked = true;
                else
                    chbx_V33_Standby.Checked = false;
            }
        }
        /// <summary>
        /// String pass-through for V33 standby.
        /// </summary>
        public string V33_strStandby_Enable
        {
            get { return V33.V33_strStandby_Enable; }

            set
            {
                V33.V33_strStandby_Enable = value;
            }
        }

        /// <summary>
        /// Stores V33 low-power and syncs its box.
        /// </summary>
        public bool V33_LPM_Enable
        {
            get { return V33.V33_LPM_Enable; }

            set
            {
                V33.V33_LPM_Enable = value;

                if (value)
                    chbx_V33_LPM.Checked = true;
                else
                    chbx_V33_LPM.Checked = false;
            }
        }
        /// <summary>
        /// String pass-through for V33 low-power.
        /// </summary>
        public string V33_strLPM_Enable
        {
            get { return V33.V33_strLPM_Enable; }

            set
            {
                V33.V33_strLPM_Enable = value;
            }
        }
        /// <summary>
        /// Stores V33 OMODE and syncs its box.
        /// </summary>
        public bool V33_OMODE
        {
            get { return V33.V33_OMODE; }

            set
            {
                V33.V33_OMODE = value;

                if (value)
                    chbx_V33_Omode.Checked = true;
                else
                    chbx_V33_Omode.Checked = false;
            }
        }
        /// <summary>
        /// String pass-through for V33 OMODE.
        /// </summary>
        public string V33_strOMODE
        {
            get { return V33.V33_strOMODE; }

            set
            {
                V33.V33_strOMODE = value;
            }
        }

        /// <summary>
        /// V33 pending mask, with the same per-bit coloring and button rule.
        /// </summary>
        public byte V33_Update_Register
        {
            get
            {
                return _V33_UPDATE_REG;
            }
            set
            {
                _V33_UPDATE_REG = value;
                if ((value & UPDATE_VOUT) > 0)
                    lbl_V33_Vout.ForeColor = Color.Red;
                else
                    lbl_V33_Vout.ForeColor = Color.Black;
                if ((value & UPDATE_ENABLE) > 0)
                    chbx_V33_Enable.ForeColor = Color.Red;
                else
                    chbx_V33_Enable.ForeColor = Color.Black;
                if ((value & UPDATE_LOW_POWER) > 0)
                    chbx_V33_LPM.ForeColor = Color.Red;
                else
                    chbx_V33_LPM.ForeColor = Color.Black;
                if ((value & UPDATE_STANDBY) > 0)
                    chbx_V33_Standby.ForeColor = Color.Red;
                else
                    chbx_V33_Standby.ForeColor = Color.Black;
                if ((value & UPDATE_OMODE) > 0)
                    chbx_V33_Omode.ForeColor = Color.Red;
                else
                    chbx_V33_Omode.ForeColor = Color.Black;
                if (value == 0x00)
                    btn_V33_Update.Visible = false;
                else
                    btn_V33_Update.Visible = true;
            }
        }
        /// <summary>
        /// Sets the V33 title text.
        /// </summary>
        public string V33_Name
        {
            get { return _V33_NAME; }

            set
            {
                _V33_NAME = value;

                lbl_V33_Title.Text = _V33_NAME + " FUNCTIONAL";
            }
        }
        /// <summary>
        /// Stores the V33 meter reading only.
        /// </summary>
        public double V33_Vout_Meter
        {
            get { return _V33_VOUT_METER; }

            set
            {
                _V33_VOUT_METER = value;

            }
        }
        #endregion

        #region REFOUT Methods
        /// <summary>
        /// REFOUT pending mask. Only UPDATE_ENABLE changes a color here, because REFOUT has no
        /// voltage, standby, low-power or OMODE controls.
        /// </summary>
        byte _REFOUT_UPDATE_REG;
        double _REFOUT_VOUT_METER;
        /// <summary>
        /// Stores the REFOUT byte and repaints only the enable box and the title colors, read
        /// straight from the register object.
        /// </summary>
        public byte REFOUT_Control_Register
        {
            get { return REFOUT.REFOUT_Control_Register; }

            set
            {
                REFOUT.REFOUT_Control_Register = value;

                if (REFOUT.REFOUT_Enable)
                    chbx_REFOUT_Enable.Checked = true;
                else
                    chbx_REFOUT_Enable.Checked = false;
                if (REFOUT.REFOUT_Enable)
                    lbl_REFOUT_Title.BackColor = REFOUT_Fill_Color;
                else
                    lbl_REFOUT_Title.BackColor = Color.DarkGray;
                if (REFOUT.REFOUT_Enable)
                    lbl_REFOUT_TBB.BackColor = REFOUT_Fill_Color;
                else
                    lbl_REFOUT_TBB.BackColor = Color.DarkGray;
            }
        }
        /// <summary>
        /// Stores the REFOUT enable bit and syncs the box and both title labels.
        /// </summary>
        public bool REFOUT_Enable
        {
            get { return REFOUT.REFOUT_Enable; }

            set
            {
                REFOUT.REFOUT_Enable = value;

                if (value)
                    chbx_REFOUT_Enable.Checked = true;
                else
                    chbx_REFOUT_Enable.Checked = false;

                if (value)
                    lbl_REFOUT_Title.BackColor = REFOUT_Fill_Color;
                else
                    lbl_REFOUT_Title.BackColor = Color.DarkGray;

                if (value)
                    lbl_REFOUT_TBB.BackColor = REFOUT_Fill_Color;
                else
                    lbl_REFOUT_TBB.BackColor = Color.DarkGray;
            }
        }

        /// <summary>
        /// Only the enable box is recolored. Any non-zero mask still shows the button, so 0x01
        /// shows UPDATE while the enable box stays black.
        /// </summary>
        public byte REFOUT_Update_Register
        {
            get
            {
                return _REFOUT_UPDATE_REG;
            }
            set
            {
                _REFOUT_UPDATE_REG = value;
                if ((value & UPDATE_ENABLE) > 0)
                    chbx_REFOUT_Enable.ForeColor = Color.Red;
                else
                    chbx_REFOUT_Enable.ForeColor = Color.Black;
                if (value == 0x00)
                    btn_REFOUT_Update.Visible = false;
                else
                    btn_REFOUT_Update.Visible = true;
            }
        }
        /// <summary>
        /// String pass-through for the REFOUT enable flag. The box and title are not refreshed.
        /// </summary>
        public string REFOUT_strEnable
        {
            get { return REFOUT.REFOUT_strEnable; }

            set
            {
                REFOUT.REFOUT_strEnable = value;
            }
        }
        /// <summary>
        /// Stores the REFOUT reading from Meter_Write address 106 only.
        /// </summary>
        public double REFOUT_Vout_Meter
        {
            get { return _REFOUT_VOUT_METER; }

            set
            {
                _REFOUT_VOUT_METER = value;

            }
        }
        #endregion

        #region VSNVS Methods
        /// <summary>
        /// VSNVS pending mask. Only UPDATE_VOUT is shown, as a red voltage label.
        /// </summary>
        byte _VSNVS_UPDATE_REG;
        string _VSNVS_NAME;
        /// <summary>
        /// Last VSNVS reading from Meter_Write address 107.
        /// </summary>
        double _VSNVS_VOUT_METER;
        /// <summary>
        /// Stores the VSNVS byte and refreshes only the scroll bar and voltage label, since the
        /// VSNVS panel has no check boxes and no colors tied to an enable state.
        /// </summary>
        public byte VSNVS_Control_Register
        {
            get { return VSNVS.VSNVS_Control_Register; }

            set
            {
                VSNVS.VSNVS_Control_Register = value;
                // VSNVS_VRange lookup. "1.800" gives position 5; text outside the seven entries
                // makes the scroll bar throw.
                hsb_VSNVS_Vout.Value = VSNVSstrVolts2Index(VSNVS_strVout);
                lbl_VSNVS_Vout.Text = VSNVS_strVout + " V";
            }
        }
        /// <summary>
        /// Raw VSNVS voltage field, displayed through its string form.
        /// </summary>
        public byte VSNVS_Vout
        {
            get { return VSNVS.VSNVS_Vout; }

            set
            {
                VSNVS.VSNVS_Vout = value;
                hsb_VSNVS_Vout.Value = VSNVSstrVolts2Index(VSNVS_strVout);
                lbl_VSNVS_Vout.Text = VSNVS_strVout + " V";
            }
        }
        /// <summary>
        /// The string must be one of the seven VSNVS_VRange entries.
        /// </summary>
        public string VSNVS_strVout
        {
            get { return VSNVS.VSNVS_strVout; }

            set
            {
                VSNVS.VSNVS_strVout = value;
                hsb_VSNVS_Vout.Value = VSNVSstrVolts2Index(value);
                lbl_VSNVS_Vout.Text = value + " V";
            }
        }
        /// <summary>
        /// The double is stored and then displayed through VSNVS_strVout.
        /// </summary>
        public double VSNVS_dblVout
        {
            get { return VSNVS.VSNVS_dblVout; }

            set
            {
                VSNVS.VSNVS_dblVout = value;
                hsb_VSNVS_Vout.Value = VSNVSstrVolts2Index(VSNVS_strVout);
                lbl_VSNVS_Vout.Text = VSNVS_strVout + " V";
            }
        }

        /// <summary>
        /// Recolors only the voltage label. Any non-zero value shows the VSNVS UPDATE button, and
        /// 0x00 hides it.
        /// </summary>
        public byte VSNVS_Update_Register
        {
            get
            {
                return _VSNVS_UPDATE_REG;
            }
            set
            {
                _VSNVS_UPDATE_REG = value;
                if ((value & UPDATE_VOUT) > 0)
                    lbl_VSNVS_Vout.ForeColor = Color.Red;
                else
                    lbl_VSNVS_Vout.ForeColor = Color.Black;
                if (value == 0x00)
                    btn_VSNVS_Update.Visible = false;
                else
                    btn_VSNVS_Update.Visible = true;
            }
        }
        /// <summary>
        /// Sets the VSNVS title text. The constructor never calls it, so the title keeps its
        /// designer text until a caller does.
        /// </summary>
        public string VSNVS_Name
        {
            get { return _VSNVS_NAME; }

            set
            {
                _VSNVS_NAME = value;
                lbl_VSNVS_Title.Text = _VSNVS_NAME + " FUNCTIONAL";
            }
        }
        /// <summary>
        /// Stores the VSNVS meter reading only.
        /// </summary>
        public double VSNVS_Vout_Meter
        {
            get { return _VSNVS_VOUT_METER; }

            set
            {
                _VSNVS_VOUT_METER = value;
            }
        }
        #endregion

        #region Legacy Methods
        Color _BACK_COLOR;
        /// <summary>
        /// Stores the color and applies it as this control's own background.
        /// </summary>
        public Color Base_Color
        {
            get { return _BACK_COLOR; }

            set
            {
                _BACK_COLOR = value;
                this.BackColor = value;
            }
        }

        Color _LDO1_COLOR;
        /// <summary>
        /// Paints both LDO1 header labels at once, whatever the enable state. A later enable
        /// refresh can turn them DarkGray again, while the stored color is reused whenever LDO1 is
        /// on.
        /// </summary>
        public Color LDO1_Fill_Color
        {
            get { return _LDO1_COLOR; }

            set
            {
                _LDO1_COLOR = value;
                lbl_LDO1_Title.BackColor = value;
                lbl_LDO1_TBB.BackColor = value;
            }
        }

        Color _LDO2_COLOR;
        /// <summary>
        /// Same as the LDO1 color: it paints at once and is kept for later enable refreshes.
        /// </summary>
        public Color LDO2_Fill_Color
        {
            get { return _LDO2_COLOR; }

            set
            {
                _LDO2_COLOR = value;
                lbl_LDO2_Title.BackColor = value;
                lbl_LDO2_TBB.BackColor = value;
            }
        }

        Color _LDO3_COLOR;
        /// <summary>
        /// Stores the LDO3 color and paints its header labels straight away.
        /// </summary>
        public Color LDO3_Fill_Color
        {
            get { return _LDO3_COLOR; }

            set
            {
                _LDO3_COLOR = value;
                lbl_LDO3_Title.BackColor = value;
                lbl_LDO3_TBB.BackColor = value;
            }
        }

        Color _LDO4_COLOR;
        /// <summary>
        /// Stores the LDO4 color and paints its header labels straight away.
        /// </summary>
        public Color LDO4_Fill_Color
        {
            get { return _LDO4_COLOR; }

            set
            {
                _LDO4_COLOR = value;
                lbl_LDO4_Title.BackColor = value;
                lbl_LDO4_TBB.BackColor = value;
            }
        }

        Color _V33_COLOR;
        /// <summary>
        /// Stores the V33 color and paints its header labels straight away.
        /// </summary>
        public Color V33_Fill_Color
        {
            get { return _V33_COLOR; }

            set
            {
                _V33_COLOR = value;
                lbl_V33_Title.BackColor = value;
                lbl_V33_TBB.BackColor = value;
            }
        }

        Color _VSD_COLOR;
        /// <summary>
        /// Stores the VSD color and paints its header labels straight away.
        /// </summary>
        public Color VSD_Fill_Color
        {
            get { return _VSD_COLOR; }

            set
            {
                _VSD_COLOR = value;
                lbl_VSD_Title.BackColor = value;
                lbl_VSD_TBB.BackColor = value;
            }
        }

        Color _VREFDDR_COLOR;
        /// <summary>
        /// The REFOUT color is kept in the _VREFDDR_COLOR field. Enable refreshes read it through
        /// this property.
        /// </summary>
        public Color REFOUT_Fill_Color
        {
            get { return _VREFDDR_COLOR; }

            set
            {
                _VREFDDR_COLOR = value;
                lbl_REFOUT_Title.BackColor = value;
                lbl_REFOUT_TBB.BackColor = value;
            }
        }

        Color _VSNVS_COLOR;
        /// <summary>
        /// Paints the VSNVS header labels. No enable logic or Panel_Enable branch repaints them
        /// afterwards, so they keep whatever this last set.
        /// </summary>
        public Color VSNVS_Fill_Color
        {
            get { return _VSNVS_COLOR; }

            set
            {
                _VSNVS_COLOR = value;
                lbl_VSNVS_Title.BackColor = value;
                lbl_VSNVS_TBB.BackColor = value;
            }
        }

        /// <summary>
        /// Turns editing on or off for every panel at once. The per-supply enable flags are not
        /// changed; only the colors and the panels' Enabled state are.
        /// </summary>
        public bool Panel_Enable
        {
            get { return _ENABLED; }

            set
            {
                _ENABLED = value;
                // Enabling rebuilds each title from its supply's own enable flag, so a supply that
                // is off stays DarkGray even after the whole panel is enabled.
                if (value)
                {
                    if (LDO1_Enable)
                        lbl_LDO1_Title.BackColor = LDO1_Fill_Color;
                    else
                        lbl_LDO1_Title.BackColor = Color.DarkGray;
                    if (LDO1_Enable)
                        lbl_LDO1_TBB.BackColor = LDO1_Fill_Color;
                    else
                        lbl_LDO1_TBB.BackColor = Color.DarkGray;
                    pnl_LDO1.Enabled = true;

                    if (LDO2_Enable)
                        lbl_LDO2_Title.BackColor = LDO2_Fill_Color;
                    else
                        lbl_LDO2_Title.BackColor = Color.DarkGray;
                    if (LDO2_Enable)
                        lbl_LDO2_TBB.BackColor = LDO2_Fill_Color;
                    else
                        lbl_LDO2_TBB.BackColor = Color.DarkGray;
                    pnl_LDO2.Enabled = true;

                    if (LDO3_Enable)
                        lbl_LDO3_Title.BackColor = LDO3_Fill_Color;
                    else
                        lbl_LDO3_Title.BackColor = Color.DarkGray;
                    if (LDO3_Enable)
                        lbl_LDO3_TBB.BackColor = LDO3_Fill_Color;
                    else
                        lbl_LDO3_TBB.BackColor = Color.DarkGray;
                    pnl_LDO3.Enabled = true;

                    if (LDO4_Enable)
                        lbl_LDO4_Title.BackColor = LDO4_Fill_Color;
                    else
                        lbl_LDO4_Title.BackColor = Color.DarkGray;
                    if (LDO4_Enable)
                        lbl_LDO4_TBB.BackColor = LDO4_Fill_Color;
                    else
                        lbl_LDO4_TBB.BackColor = Color.DarkGray;
                    pnl_LDO4.Enabled = true;

                    if (VSD_Enable)
                        lbl_VSD_Title.BackColor = VSD_Fill_Color;
                    else
                        lbl_VSD_Title.BackColor = Color.DarkGray;
                    if (VSD_Enable)
                        lbl_VSD_TBB.BackColor = VSD_Fill_Color;
                    else
                        lbl_VSD_TBB.BackColor = Color.DarkGray;
                    pnl_VSD.Enabled = true;

                    if (V33_Enable)
                        lbl_V33_Title.BackColor = V33_Fill_Color;
                    else
                        lbl_V33_Title.BackColor = Color.DarkGray;
                    if (V33_Enable)
                        lbl_V33_TBB.BackColor = V33_Fill_Color;
                    else
                        lbl_V33_TBB.BackColor = Color.DarkGray;
                    pnl_V33.Enabled = true;

                    if (REFOUT_Enable)
                        lbl_REFOUT_Title.BackColor = REFOUT_Fill_Color;
                    else
                        lbl_REFOUT_Title.BackColor = Color.DarkGray;
                    if (REFOUT_Enable)
                        lbl_REFOUT_TBB.BackColor = REFOUT_Fill_Color;
                    else
                        lbl_REFOUT_TBB.BackColor = Color.DarkGray;
                    pnl_REFOUT.Enabled = true;

                    // VSNVS has no enable flag, so only its panel is switched and its labels keep
                    // their current colors.
                    pnl_VSNVS.Enabled = true;

                }
                else
                {
                    // Disabling greys every title regardless of the enable flags. The true branch
                    // restores the right colors later from the stored flags.
                    lbl_LDO1_Title.BackColor = Color.DarkGray;
                    lbl_LDO1_TBB.BackColor = Color.DarkGray;
                    pnl_LDO1.Enabled = false;

                    lbl_LDO2_Title.BackColor = Color.DarkGray;
                    lbl_LDO2_TBB.BackColor = Color.DarkGray;
                    pnl_LDO2.Enabled = false;

                    lbl_LDO3_Title.BackColor = Color.DarkGray;
                    lbl_LDO3_TBB.BackColor = Color.DarkGray;
                    pnl_LDO3.Enabled = false;

                    lbl_LDO4_Title.BackColor = Color.DarkGray;
                    lbl_LDO4_TBB.BackColor = Color.DarkGray;
                    pnl_LDO4.Enabled = false;

                    lbl_VSD_Title.BackColor = Color.DarkGray;
                    lbl_VSD_TBB.BackColor = Color.DarkGray;
                    pnl_VSD.Enabled = false;

                    lbl_V33_Title.BackColor = Color.DarkGray;
                    lbl_V33_TBB.BackColor = Color.DarkGray;
                    pnl_V33.Enabled = false;

                    lbl_REFOUT_Title.BackColor = Color.DarkGray;
                    lbl_REFOUT_TBB.BackColor = Color.DarkGray;
                    pnl_REFOUT.Enabled = false;

                    // The VSNVS panel is disabled too, but its header labels are left as they are.
                    pnl_VSNVS.Enabled = false;
                }
            }
        }

        /// <summary>
        /// Writes "TBB" into all eight corner labels when true and blanks them when false. Their
        /// back colors are not touched.
        /// </summary>
        public bool TBB_Mode
        {
            get { return _TBB_MODE; }

            set
            {
                _TBB_MODE = value;
                if (_TBB_MODE)
                {
                    lbl_LDO1_TBB.Text = "TBB";
                    lbl_LDO2_TBB.Text = "TBB";
                    lbl_LDO3_TBB.Text = "TBB";
                    lbl_LDO4_TBB.Text = "TBB";
                    lbl_VSD_TBB.Text = "TBB";
                    lbl_V33_TBB.Text = "TBB";
                    lbl_REFOUT_TBB.Text = "TBB";
                    lbl_VSNVS_TBB.Text = "TBB";
                }
                else
                {
                    lbl_LDO1_TBB.Text = "";
                    lbl_LDO2_TBB.Text = "";
                    lbl_LDO3_TBB.Text = "";
                    lbl_LDO4_TBB.Text = "";
                    lbl_VSD_TBB.Text = "";
                    lbl_V33_TBB.Text = "";
                    lbl_REFOUT_TBB.Text = "";
                    lbl_VSNVS_TBB.Text = "";
                }
            }
        }
        #endregion

        #region Register Methods
        /// <summary>
        /// Register addresses handled by this control. The switch cases below use the same numbers
        /// as literals, so changing one of these constants does not change the routing.
        /// </summary>
        const byte VREFDDR_CONTROL_REGADDR = 106;
        const byte VSNVS_CONTROL_REGADDR = 107;
        const byte LDO1_CONTROL_REGADDR = 108;
        const byte LDO2_CONTROL_REGADDR = 109;
        const byte LDO3_CONTROL_REGADDR = 112;
        const byte LDO4_CONTROL_REGADDR = 113;
        const byte VSD_CONTROL_REGADDR = 110;
        const byte V33_CONTROL_REGADDR = 111;
        /// <summary>
        /// Sends a byte to the supply at the given address. That supply's Control_Register setter
        /// then repaints its panel. Addresses outside 106 to 113 are ignored without error.
        /// </summary>
        public void Register_Write(byte Register, byte Data)
        {
            switch (Register)
            {
                case 106:
                    this.REFOUT_Control_Register = Data;
                    break;
                case 107:
                    this.VSNVS_Control_Register = Data;
                    break;
                case 108:
                    this.LDO1_Control_Register = Data;
                    break;
                case 109:
                    this.LDO2_Control_Register = Data;
                    break;
                case 112:
                    this.LDO3_Control_Register = Data;
                    break;
                case 113:
                    this.LDO4_Control_Register = Data;
                    break;
                case 110:
                    this.VSD_Control_Register = Data;
                    break;
                case 111:
                    this.V33_Control_Register = Data;
                    break;
            }
        }

        /// <summary>
        /// Returns the stored control byte for a known address, read back from the register object.
        /// </summary>
        public byte Register_Read(byte Register)
        {
            // Unknown addresses return 0x00, the same as a register that really holds zero, so a
            // caller cannot tell the two apart.
            byte retVal = 0x00;
            switch (Register)
            {
                case 106:
                    retVal = this.REFOUT_Control_Register;
                    break;
                case 107:
                    retVal = this.VSNVS_Control_Register;
                    break;
                case 108:
                    retVal = this.LDO1_Control_Register;
                    break;
                case 109:
                    retVal = this.LDO2_Control_Register;
                    break;
                case 112:
                    retVal = this.LDO3_Control_Register;
                    break;
                case 113:
                    retVal = this.LDO4_Control_Register;
                    break;
                case 110:
                    retVal = this.VSD_Control_Register;
                    break;
                case 111:
                    retVal = this.V33_Control_Register;
                    break;
            }
            return retVal;
        }
        #endregion

        #region Meter Methods
        /// <summary>
        /// Routes a measured voltage by the same addresses as the registers.
        /// </summary>
        public void Meter_Write(byte Meter, double Data)
        {
            // Uses the same addresses as Register_Write. Case order has no effect; any other
            // address is ignored.
            switch (Meter)
            {
                case 106:
                    this.REFOUT_Vout_Meter = Data;
                    break;
                case 108:
                    this.LDO1_Vout_Meter = Data;
                    break;
                case 109:
                    this.LDO2_Vout_Meter = Data;
                    break;
                case 112:
                    this.LDO3_Vout_Meter = Data;
                    break;
                case 113:
                    this.LDO4_Vout_Meter = Data;
                    break;
                case 110:
                    this.VSD_Vout_Meter = Data;
                    break;
                case 111:
                    this.V33_Vout_Meter = Data;
                    break;
                case 107:
                    this.VSNVS_Vout_Meter = Data;
                    break;
            }
        }
        #endregion

        #region passing events
        #region Holding Registers
        /// <summary>
        /// Array.IndexOf compares with string equality, so "1.8" or "1.80" return -1 where "1.800"
        /// returns 0. All seven lookups below work the same way against their own tables.
        /// </summary>
        int LDO1_strVolts2Index(string volts)
        {
            return Array.IndexOf(LDO1_VRange, volts);
        }

        int LDO2_strVolts2Index(string volts)
        {
            return Array.IndexOf(LDO2_VRange, volts);
        }

        int LDO3_strVolts2Index(string volts)
        {
            return Array.IndexOf(LDO3_VRange, volts);
        }

        int LDO4_strVolts2Index(string volts)
        {
            return Array.IndexOf(LDO4_VRange, volts);
        }

        int V33_strVolts2Index(string volts)
        {
            return Array.IndexOf(V33_VRange, volts);
        }

        int VSD_strVolts2Index(string volts)
        {
            return Array.IndexOf(VSD_VRange, volts);
        }

        int VSNVSstrVolts2Index(string volts)
        {
            return Array.IndexOf(VSNVS_VRange, volts);
        }
        #endregion

        #region Supply Functionality

        #region LDO1
        /// <summary>
        /// Turns the scroll bar's Value into the LDO1_VRange string, stores it through
        /// LDO1_strVout, and marks the voltage as pending.
        /// </summary>
        private void hsb_LDO1_Vout_Scroll(object sender, ScrollEventArgs e)
        {
            LDO1_strVout = LDO1_VRange[hsb_LDO1_Vout.Value];
            lbl_LDO1_Vout.Text = LDO1_strVout + " V";
            // The compound assignment goes through the getter and setter, so the setter runs again
            // and turns the voltage label red and shows UPDATE.
            LDO1_Update_Register |= UPDATE_VOUT;
        }

        /// <summary>
        /// With the default AutoCheck, the box has already toggled when Click runs, so Checked
        /// holds the state the user just chose.
        /// </summary>
        private void chbx_LDO1_Enable_Click(object sender, EventArgs e)
        {
            if (chbx_LDO1_Enable.Checked)
                LDO1_Enable = true;
            else
                LDO1_Enable = false;

            if (chbx_LDO1_Enable.Checked)
                lbl_LDO1_Title.BackColor = LDO1_Fill_Color;
            else
                lbl_LDO1_Title.BackColor = Color.DarkGray;

            if (chbx_LDO1_Enable.Checked)
                lbl_LDO1_TBB.BackColor = LDO1_Fill_Color;
            else
                lbl_LDO1_TBB.BackColor = Color.DarkGray;

            // Marks the enable field as pending, which turns the box red and shows the UPDATE
            // button.
            LDO1_Update_Register |= UPDATE_ENABLE;
        }

        /// <summary>
        /// Copies the new low-power state into the register object and sets the UPDATE_LOW_POWER
        /// bit (0x08).
        /// </summary>
        private void chbx_LDO1_LPM_Click(object sender, EventArgs e)
        {
            if (chbx_LDO1_LPM.Checked)
                LDO1_LPM_Enable = true;
            else
                LDO1_LPM_Enable = false;

            LDO1_Update_Register |= UPDATE_LOW_POWER;
        }

        /// <summary>
        /// Copies the new standby state and sets the UPDATE_STANDBY bit (0x04). The setter writing
        /// Checked back does not raise Click again.
        /// </summary>
        private void chbx_LDO1_Standby_Click(object sender, EventArgs e)
        {
            if (chbx_LDO1_Standby.Checked)
                LDO1_Standby_Enable = true;
            else
                LDO1_Standby_Enable = false;

            LDO1_Update_Register |= UPDATE_STANDBY;
        }

        /// <summary>
        /// Copies the new OMODE state and sets the UPDATE_OMODE bit (0x10).
        /// </summary>
        private void chbx_LDO1_Omode_Click(object sender, EventArgs e)
        {
            if (chbx_LDO1_Omode.Checked)
                LDO1_OMODE = true;
            else
                LDO1_OMODE = false;

            LDO1_Update_Register |= UPDATE_OMODE;
        }

        /// <summary>
        /// Raised when the LDO1 UPDATE button is clicked. That button is only visible while the
        /// pending mask is non-zero.
        /// </summary>
        public event EventHandler LDO1_Update_Clicked;
        private void btn_LDO1_Update_Click(object sender, EventArgs e)
        {
            // Nothing is raised when no handler is subscribed. The sender passed on is the button,
            // not this control.
            if (LDO1_Update_Clicked != null)
            {
                LDO1_Update_Clicked(sender, e);
            }
        }
        #endregion

        #region LDO2
        /// <summary>
        /// Maps the LDO2 scroll position through LDO2_VRange, stores the string and flags
        /// UPDATE_VOUT.
        /// </summary>
        private void hsb_LDO2_Vout_Scroll(object sender, ScrollEventArgs e)
        {
            LDO2_strVout = LDO2_VRange[hsb_LDO2_Vout.Value];
            lbl_LDO2_Vout.Text = LDO2_strVout + " V";
            LDO2_Update_Register |= UPDATE_VOUT;
        }

        /// <summary>
        /// Uses the already toggled LDO2 box state, stores it, sets the title colors and flags
        /// UPDATE_ENABLE.
        /// </summary>
        private void chbx_LDO2_Enable_Click(object sender, EventArgs e)
        {
            if (chbx_LDO2_Enable.Checked)
                LDO2_Enable = true;
            else
                LDO2_Enable = false;

            if (chbx_LDO2_Enable.Checked)
                lbl_LDO2_Title.BackColor = LDO2_Fill_Color;
            else
                lbl_LDO2_Title.BackColor = Color.DarkGray;

            if (chbx_LDO2_Enable.Checked)
                lbl_LDO2_TBB.BackColor = LDO2_Fill_Color;
            else
                lbl_LDO2_TBB.BackColor = Color.DarkGray;

            LDO2_Update_Register |= UPDATE_ENABLE;
        }

        /// <summary>
        /// Stores LDO2 low-power from the box and ORs in 0x08.
        /// </summary>
        private void chbx_LDO2_LPM_Click(object sender, EventArgs e)
        {
            if (chbx_LDO2_LPM.Checked)
                LDO2_LPM_Enable = true;
            else
                LDO2_LPM_Enable = false;

            LDO2_Update_Register |= UPDATE_LOW_POWER;
        }

        /// <summary>
        /// Stores LDO2 standby from the box and ORs in 0x04.
        /// </summary>
        private void chbx_LDO2_Standby_Click(object sender, EventArgs e)
        {
            if (chbx_LDO2_Standby.Checked)
                LDO2_Standby_Enable = true;
            else
                LDO2_Standby_Enable = false;

            LDO2_Update_Register |= UPDATE_STANDBY;
        }

        /// <summary>
        /// Stores LDO2 OMODE from the box and ORs in 0x10.
        /// </summary>
        private void chbx_LDO2_Omode_Click(object sender, EventArgs e)
        {
            if (chbx_LDO2_Omode.Checked)
                LDO2_OMODE = true;
            else
                LDO2_OMODE = false;

            LDO2_Update_Register |= UPDATE_OMODE;
        }

        /// <summary>
        /// Forwarded from the LDO2 UPDATE button. Clearing the mask is up to the subscriber.
        /// </summary>
        public event EventHandler LDO2_Update_Clicked;
        private void btn_LDO2_Update_Click(object sender, EventArgs e)
        {
            if (LDO2_Update_Clicked != null)
            {
                LDO2_Update_Clicked(sender, e);
            }
        }
        #endregion

        #region LDO3
        /// <summary>
        /// Maps the LDO3 scroll position through LDO3_VRange and flags the voltage as pending.
        /// </summary>
        private void hsb_LDO3_Vout_Scroll(object sender, ScrollEventArgs e)
        {
            LDO3_strVout = LDO3_VRange[hsb_LDO3_Vout.Value];
            lbl_LDO3_Vout.Text = LDO3_strVout + " V";
            LDO3_Update_Register |= UPDATE_VOUT;
        }

        /// <summary>
        /// Stores the LDO3 enable state from the box, recolors the header and ORs in 0x02.
        /// </summary>
        private void chbx_LDO3_Enable_Click(object sender, EventArgs e)
        {
            if (chbx_LDO3_Enable.Checked)
                LDO3_Enable = true;
            else
                LDO3_Enable = false;

            if (chbx_LDO3_Enable.Checked)
                lbl_LDO3_Title.BackColor = LDO3_Fill_Color;
            else
                lbl_LDO3_Title.BackColor = Color.DarkGray;

            if (chbx_LDO3_Enable.Checked)
                lbl_LDO3_TBB.BackColor = LDO3_Fill_Color;
            else
                lbl_LDO3_TBB.BackColor = Color.DarkGray;

            LDO3_Update_Register |= UPDATE_ENABLE;
        }

        /// <summary>
        /// Stores LDO3 low-power and ORs in 0x08.
        /// </summary>
        private void chbx_LDO3_LPM_Click(object sender, EventArgs e)
        {
            if (chbx_LDO3_LPM.Checked)
                LDO3_LPM_Enable = true;
            else
                LDO3_LPM_Enable = false;

            LDO3_Update_Register |= UPDATE_LOW_POWER;
        }

        /// <summary>
        /// Stores LDO3 standby and ORs in 0x04.
        /// </summary>
        private void chbx_LDO3_Standby_Click(object sender, EventArgs e)
        {
            if (chbx_LDO3_Standby.Checked)
                LDO3_Standby_Enable = true;
            else
                LDO3_Standby_Enable = false;

            LDO3_Update_Register |= UPDATE_STANDBY;
        }

        /// <summary>
        /// Stores LDO3 OMODE and ORs in 0x10.
        /// </summary>
        private void chbx_LDO3_Omode_Click(object sender, EventArgs e)
        {
            if (chbx_LDO3_Omode.Checked)
                LDO3_OMODE = true;
            else
                LDO3_OMODE = false;

            LDO3_Update_Register |= UPDATE_OMODE;
        }

        /// <summary>
        /// Forwarded from the LDO3 UPDATE button.
        /// </summary>
        public event EventHandler LDO3_Update_Clicked;
        private void btn_LDO3_Update_Click(object sender, EventArgs e)
        {
            if (LDO3_Update_Clicked != null)
            {
                LDO3_Update_Clicked(sender, e);
            }
        }
        #endregion

        #region LDO4
        /// <summary>
        /// Maps the LDO4 scroll position through LDO4_VRange and flags the voltage as pending.
        /// </summary>
        private void hsb_LDO4_Vout_Scroll(object sender, ScrollEventArgs e)
        {
            LDO4_strVout = LDO4_VRange[hsb_LDO4_Vout.Value];
            lbl_LDO4_Vout.Text = LDO4_strVout + " V";
            LDO4_Update_Register |= UPDATE_VOUT;
        }

        /// <summary>
        /// Stores the LDO4 enable state from the box, recolors the header and ORs in 0x02.
        /// </summary>
        private void chbx_LDO4_Enable_Click(object sender, EventArgs e)
        {
            if (chbx_LDO4_Enable.Checked)
                LDO4_Enable = true;
            else
                LDO4_Enable = false;

            if (chbx_LDO4_Enable.Checked)
                lbl_LDO4_Title.BackColor = LDO4_Fill_Color;
            else
                lbl_LDO4_Title.BackColor = Color.DarkGray;

            if (chbx_LDO4_Enable.Checked)
                lbl_LDO4_TBB.BackColor = LDO4_Fill_Color;
            else
                lbl_LDO4_TBB.BackColor = Color.DarkGray;

            LDO4_Update_Register |= UPDATE_ENABLE;
        }

        /// <summary>
        /// Stores LDO4 low-power and ORs in 0x08.
        /// </summary>
        private void chbx_LDO4_LPM_Click(object sender, EventArgs e)
        {
            if (chbx_LDO4_LPM.Checked)
                LDO4_LPM_Enable = true;
            else
                LDO4_LPM_Enable = false;

            LDO4_Update_Register |= UPDATE_LOW_POWER;
        }

        /// <summary>
        /// Stores LDO4 standby and ORs in 0x04.
        /// </summary>
        private void chbx_LDO4_Standby_Click(object sender, EventArgs e)
        {
            if (chbx_LDO4_Standby.Checked)
                LDO4_Standby_Enable = true;
            else
                LDO4_Standby_Enable = false;

            LDO4_Update_Register |= UPDATE_STANDBY;
        }

        /// <summary>
        /// Stores LDO4 OMODE and ORs in 0x10.
        /// </summary>
        private void chbx_LDO4_Omode_Click(object sender, EventArgs e)
        {
            if (chbx_LDO4_Omode.Checked)
                LDO4_OMODE = true;
            else
                LDO4_OMODE = false;

            LDO4_Update_Register |= UPDATE_OMODE;
        }

        /// <summary>
        /// Forwarded from the LDO4 UPDATE button.
        /// </summary>
        public event EventHandler LDO4_Update_Clicked;
        private void btn_LDO4_Update_Click(object sender, EventArgs e)
        {
            if (LDO4_Update_Clicked != null)
            {
                LDO4_Update_Clicked(sender, e);
            }
        }
        #endregion

        #region VSD
        /// <summary>
        /// Maps the VSD scroll position (0 to 3) through VSD_VRange and flags the voltage as
        /// pending.
        /// </summary>
        private void hsb_VSD_Vout_Scroll(object sender, ScrollEventArgs e)
        {
            VSD_strVout = VSD_VRange[hsb_VSD_Vout.Value];
            lbl_VSD_Vout.Text = VSD_strVout + " V";
            VSD_Update_Register |= UPDATE_VOUT;
        }

        /// <summary>
        /// Stores the VSD enable state from the box, recolors the header and ORs in 0x02.
        /// </summary>
        private void chbx_VSD_Enable_Click(object sender, EventArgs e)
        {
            if (chbx_VSD_Enable.Checked)
                VSD_Enable = true;
            else
                VSD_Enable = false;

            if (chbx_VSD_Enable.Checked)
                lbl_VSD_Title.BackColor = VSD_Fill_Color;
            else
                lbl_VSD_Title.BackColor = Color.DarkGray;

            if (chbx_VSD_Enable.Checked)
                lbl_VSD_TBB.BackColor = VSD_Fill_Color;
            else
                lbl_VSD_TBB.BackColor = Color.DarkGray;

            VSD_Update_Register |= UPDATE_ENABLE;
        }

        /// <summary>
        /// Stores VSD low-power and ORs in 0x08.
        /// </summary>
        private void chbx_VSD_LPM_Click(object sender, EventArgs e)
        {
            if (chbx_VSD_LPM.Checked)
                VSD_LPM_Enable = true;
            else
                VSD_LPM_Enable = false;

            VSD_Update_Register |= UPDATE_LOW_POWER;
        }

        /// <summary>
        /// Stores VSD standby and ORs in 0x04.
        /// </summary>
        private void chbx_VSD_Standby_Click(object sender, EventArgs e)
        {
            if (chbx_VSD_Standby.Checked)
                VSD_Standby_Enable = true;
            else
                VSD_Standby_Enable = false;

            VSD_Update_Register |= UPDATE_STANDBY;
        }

        /// <summary>
        /// Stores VSD OMODE and ORs in 0x10.
        /// </summary>
        private void chbx_VSD_Omode_Click(object sender, EventArgs e)
        {
            if (chbx_VSD_Omode.Checked)
                VSD_OMODE = true;
            else
                VSD_OMODE = false;

            VSD_Update_Register |= UPDATE_OMODE;
        }

        /// <summary>
        /// Forwarded from the VSD UPDATE button.
        /// </summary>
        public event EventHandler VSD_Update_Clicked;
        private void btn_VSD_Update_Click(object sender, EventArgs e)
        {
            if (VSD_Update_Clicked != null)
            {
                VSD_Update_Clicked(sender, e);
            }
        }
        #endregion

        #region V33
        /// <summary>
        /// Maps the V33 scroll position (0 to 3) through V33_VRange and flags the voltage as
        /// pending.
        /// </summary>
        private void hsb_V33_Vout_Scroll(object sender, ScrollEventArgs e)
        {
            V33_strVout = V33_VRange[hsb_V33_Vout.Value];
            lbl_V33_Vout.Text = V33_strVout + " V";
            V33_Update_Register |= UPDATE_VOUT;
        }

        /// <summary>
        /// Stores the V33 enable state from the box, recolors the header and ORs in 0x02.
        /// </summary>
        private void chbx_V33_Enable_Click(object sender, EventArgs e)
        {
            if (chbx_V33_Enable.Checked)
                V33_Enable = true;
            else
                V33_Enable = false;

            if (chbx_V33_Enable.Checked)
                lbl_V33_Title.BackColor = V33_Fill_Color;
            else
                lbl_V33_Title.BackColor = Color.DarkGray;

            if (chbx_V33_Enable.Checked)
                lbl_V33_TBB.BackColor = V33_Fill_Color;
            else
                lbl_V33_TBB.BackColor = Color.DarkGray;

            V33_Update_Register |= UPDATE_ENABLE;
        }

        /// <summary>
        /// Stores V33 low-power and ORs in 0x08.
        /// </summary>
        private void chbx_V33_LPM_Click(object sender, EventArgs e)
        {
            if (chbx_V33_LPM.Checked)
                V33_LPM_Enable = true;
            else
                V33_LPM_Enable = false;

            V33_Update_Register |= UPDATE_LOW_POWER;
        }

        /// <summary>
        /// Stores V33 standby and ORs in 0x04.
        /// </summary>
        private void chbx_V33_Standby_Click(object sender, EventArgs e)
        {
            if (chbx_V33_Standby.Checked)
                V33_Standby_Enable = true;
            else
                V33_Standby_Enable = false;

            V33_Update_Register |= UPDATE_STANDBY;
        }

        /// <summary>
        /// Stores V33 OMODE and ORs in 0x10.
        /// </summary>
        private void chbx_V33_Omode_Click(object sender, EventArgs e)
        {
            if (chbx_V33_Omode.Checked)
                V33_OMODE = true;
            else
                V33_OMODE = false;

            V33_Update_Register |= UPDATE_OMODE;
        }

        /// <summary>
        /// Forwarded from the V33 UPDATE button.
        /// </summary>
        public event EventHandler V33_Update_Clicked;
        private void btn_V33_Update_Click(object sender, EventArgs e)
        {
            if (V33_Update_Clicked != null)
            {
                V33_Update_Clicked(sender, e);
            }
        }
        #endregion

        #region REFOUT
        /// <summary>
        /// The only REFOUT user action. It stores the enable state, recolors the header and sets
        /// UPDATE_ENABLE, the one bit the REFOUT mask displays.
        /// </summary>
        private void chbx_REFOUT_Enable_Click(object sender, EventArgs e)
        {
            if (chbx_REFOUT_Enable.Checked)
                REFOUT_Enable = true;
            else
                REFOUT_Enable = false;

            if (chbx_REFOUT_Enable.Checked)
                lbl_REFOUT_Title.BackColor = REFOUT_Fill_Color;
            else
                lbl_REFOUT_Title.BackColor = Color.DarkGray;

            if (chbx_REFOUT_Enable.Checked)
                lbl_REFOUT_TBB.BackColor = REFOUT_Fill_Color;
            else
                lbl_REFOUT_TBB.BackColor = Color.DarkGray;

            REFOUT_Update_Register |= UPDATE_ENABLE;
        }

        /// <summary>
        /// Forwarded from the REFOUT UPDATE button.
        /// </summary>
        public event EventHandler REFOUT_Update_Clicked;
        private void btn_REFOUT_Update_Click(object sender, EventArgs e)
        {
            if (REFOUT_Update_Clicked != null)
            {
                REFOUT_Update_Clicked(sender, e);
            }
        }
        #endregion

        #region VSNVS

        /// <summary>
        /// Maps the VSNVS scroll position (0 to 6) through VSNVS_VRange and flags UPDATE_VOUT, the
        /// only bit the VSNVS mask uses.
        /// </summary>
        private void hsb_VSNVS_Vout_Scroll(object sender, ScrollEventArgs e)
        {
            VSNVS_strVout = VSNVS_VRange[hsb_VSNVS_Vout.Value];
            lbl_VSNVS_Vout.Text = VSNVS_strVout + " V";
            VSNVS_Update_Register |= UPDATE_VOUT;
        }

        /// <summary>
        /// Forwarded from the VSNVS UPDATE button. Like the others, it leaves the mask set until a
        /// caller clears it.
        /// </summary>
        public event EventHandler VSNVS_Update_Clicked;
        private void btn_VSNVS_Update_Click(object sender, EventArgs e)
        {
            if (VSNVS_Update_Clicked != null)
            {
                VSNVS_Update_Clicked(sender, e);
            }
        }
        #endregion
        #endregion
        #endregion
        
    }
}
