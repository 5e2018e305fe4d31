/*
 * Shows and edits the functional registers of four switching supplies, SW1, SW2, SW3 and SWBST, in
 * one WinForms user control. Raw register bytes arrive through Register_Write and are stored in
 * per-supply model objects. Each setter then reads the model's decoded strings back and turns them
 * into scrollbar positions through the lookup tables, so the panels always follow the model. In
 * the other direction, user scroll and click handlers put the chosen table entry into the model
 * and OR a bit into that supply's update mask. The mask's setter paints pending fields red and
 * shows the UPDATE button, whose click raises an event for the host.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using VR5100_Switchers_Animation;

namespace VR5100_SW_Functional
{
    public partial class VR5100_SW_FUNC_REGS : UserControl
    {
        /// <summary>
        /// Model object for SW1. It holds the register bytes and converts between raw codes,
        /// doubles and display strings. Every SW1 property of this control forwards to it and then
        /// repaints from what it reports, so its conversions decide what the SW1 panel shows.
        /// </summary>
        private SW1_FUNC_REGS SW1;
        /// <summary>
        /// Model for SW2. Besides the register bytes it carries three range flags, for output,
        /// standby and off. The scroll handlers read these flags to choose between SW2LRange and
        /// SW2HRange.
        /// </summary>
        private SW2_FUNC_REGS SW2;
        /// <summary>
        /// Model for SW3. Its voltage strings are always looked up in the single SW3VRange table.
        /// </summary>
        private SW3_FUNC_REGS SW3;
        /// <summary>
        /// Model for SWBST. Its output voltage and both modes come from one control register, so
        /// one write through SWBST_Control refreshes three bars.
        /// </summary>
        private SWBST_FUNC_REGS SWBST;

        #region "DEFINES"

        //functional register addresses
        private const byte SW1_VOUT_REGADDR = 0x20;                  //R32
        private const byte SW1_VSTBY_REGADDR = 0x21;                 //R33
        private const byte SW1_VOFF_REGADDR = 0x22;                  //R34
        private const byte SW1_MODE_REGADDR = 0x23;                  //R35
        private const byte SW1_CONFIG_REGADDR = 0x24;                //R36

        private const byte SW1_OTP_VOUT_REGADDR = 0xA0;              //R160
        private const byte SW1_OTP_SEQ_REGADDR = 0xA1;               //R161
        private const byte SW1_OTP_CONFIG_REGADDR = 0xA2;            //R162
        /// <summary>
        /// The power-segment registers sit apart from the functional blocks. Register_Write and
        /// Register_Read route 0x81, 0x84 and 0x85 to the three Power_Segment properties.
        /// </summary>
        private const byte SW1_PWRSEG_REGADDR = 0x81;                //R129

        /// <summary>
        /// SW2's five functional registers use consecutive addresses 0x35..0x39, in the same order
        /// as SW1's 0x20..0x24: output, standby, off, mode, configuration.
        /// </summary>
        private const byte SW2_VOUT_REGADDR = 0x35;                  //R53
        private const byte SW2_VSTBY_REGADDR = 0x36;                 //R54
        private const byte SW2_VOFF_REGADDR = 0x37;                  //R55
        private const byte SW2_MODE_REGADDR = 0x38;                  //R56
        private const byte SW2_CONFIG_REGADDR = 0x39;                //R57

        private const byte SW2_OTP_VOUT_REGADDR = 0xAC;              //R172
        private const byte SW2_OTP_SEQ_REGADDR = 0xAD;               //R173
        private const byte SW2_OTP_CONFIG_REGADDR = 0xAE;            //R174

        private const byte SW2_PWRSEG_REGADDR = 0x84;                //R132

        /// <summary>
        /// SW3 follows the same five-register order at 0x3C..0x40.
        /// </summary>
        private const byte SW3_VOUT_REGADDR = 0x3C;                  //R60
        private const byte SW3_VSTBY_REGADDR = 0x3D;                 //R61
        private const byte SW3_VOFF_REGADDR = 0x3E;                  //R62
        private const byte SW3_MODE_REGADDR = 0x3F;                  //R63
        private const byte SW3_CONFIG_REGADDR = 0x40;                //R64

        private const byte SW3_OTP_VOUT_REGADDR = 0xB0;              //R176
        private const byte SW3_OTP_SEQ_REGADDR = 0xB1;               //R177
        private const byte SW3_OTP_CONFIG_REGADDR = 0xB2;            //R178

        private const byte SW3_PWRSEG_REGADDR = 0x85;                //R133

        /// <summary>
        /// SWBST has a single control register. Meter_Write also uses this address as the key for
        /// the SWBST output meter.
        /// </summary>
        private const byte SWBST_CONTROL_REGADDR = 0x66;             //R102

        private const byte SWBST_OTP_VOUT_REGADDR = 0xBC;            //R188
        private const byte SWBST_OTP_SEQ_REGADDR = 0xBD;             //R189

        // SW1 and SW2 Update Register Defines
        private const UInt16 UPDATE_VOUT = 0x01;
        /// <summary>
        /// Each flag is one distinct bit, so several pending edits add up in one mask by OR. For
        /// example, editing the standby voltage and then the phase gives 0x02 | 0x40 = 0x42. The
        /// same eleven flags also serve SW3, and 0x400 is the reason the masks are 16 bits wide.
        /// </summary>
        private const UInt16 UPDATE_VSTBY = 0x02;
        private const UInt16 UPDATE_VOFF = 0x04;
        private const UInt16 UPDATE_MODNORM = 0x08;
        private const UInt16 UPDATE_MODSTBY = 0x10;
        private const UInt16 UPDATE_DVS = 0x20;
        private const UInt16 UPDATE_PHASE = 0x40;
        private const UInt16 UPDATE_FSW = 0x80;
        private const UInt16 UPDATE_OMODE = 0x100;
        private const UInt16 UPDATE_ILIM = 0x200;
        private const UInt16 UPDATE_PWRSEG = 0x400;

        // SWBST Update Register Defines
        private const byte UPDATE_SWBST_VOUT = 0x01;
        /// <summary>
        /// SWBST has its own three-bit flag set in a byte mask. The values overlap the SW flags
        /// numerically, but they are only tested against _SWBST_UPDATE_REG.
        /// </summary>
        private const byte UPDATE_SWBST_MODNORM = 0x02;
        private const byte UPDATE_SWBST_MODSTBY = 0x04;

        #endregion

        #region "PRIVATE VARIABLES"
        /// <summary>
        /// Backing field for Supplies_Enabled. It only records the last value set; the visible
        /// effect lives in the panels' Enabled flags and the title colors.
        /// </summary>
        private bool _ENABLED;
        /// <summary>
        /// Last readings passed in through Meter_Write. They are stored and returned by the
        /// SWx_Vout_Meter properties, and no code in this control draws them.
        /// </summary>
        private double _SW1_VOUT_METER;
        private double _SW2_VOUT_METER;
        private double _SW3_VOUT_METER;
        private double _SWBST_VOUT_METER;

        /// <summary>
        /// Pending-edit masks, one per supply, built from the UPDATE_ flags. The handlers here only
        /// OR bits in. Clearing a mask is left to whoever sets the matching SWx_Update_Register
        /// property, and a clear to zero hides the UPDATE button again.
        /// </summary>
        private UInt16 _SW1_UPDATE_REG;
        private UInt16 _SW2_UPDATE_REG;
        private UInt16 _SW3_UPDATE_REG;
        private byte _SWBST_UPDATE_REG;
        private byte _SW1_SWCONFIG;

        /// <summary>
        /// Backing field for TBB_Mode. It starts false, so the four badge labels show no text until
        /// TBB_Mode is set true.
        /// </summary>
        private bool _TBB_MODE = false;

        // UI Colors
        private string _SW1_NAME;
        private string _SW2_NAME;
        private string _SW3_NAME;
        private string _SWBST_NAME;

        /// <summary>
        /// Colors kept by Base_Color and the SWx_Fill_Color properties. A fill color reaches a
        /// title label only when some setter repaints it, such as a mode change or Supplies_Enabled
        /// set true.
        /// </summary>
        private Color _BACK_COLOR;
        private Color _SW1_COLOR;
        private Color _SW2_COLOR;
        private Color _SW3_COLOR;
        private Color _SWBST_COLOR;

        #endregion

        #region "PUBLIC VARIABLES"

        /// <summary>
        /// Combined mode strings, each a normal mode and a standby mode joined by '|'. Positions
        /// 0..8 match the mode bars' Maximum of 8, so a bar value indexes this array directly.
        /// strMode2Index reverses that by exact string match; for example, position 5 is "PWM|APS".
        /// </summary>
        public String[] Mode = { "OFF|OFF", "PWM|OFF", "PFM|OFF", "APS|OFF", "PWM|PWM", "PWM|APS", "APS|APS", "APS|PFM", "PWM|PFM" };
        /// <summary>
        /// SWBST modes, used by both its normal and its standby bar; positions 0..3 match their
        /// Maximum of 3.
        /// </summary>
        public String[] SWBSTMode = { "OFF", "PFM", "AUTO", "APS" };
        /// <summary>
        /// Phase values in degrees for the phase bars, which have Maximum 3. The properties append
        /// " °" for display, so bar position 2 shows "180 °".
        /// </summary>
        public String[] Phase = { "0", "90", "180", "270" };
        /// <summary>
        /// Switching frequencies in MHz for the Fsw bars, which have Maximum 2. Bar position 1
        /// shows "2.0 MHz".
        /// </summary>
        public String[] FSW = { "1.0", "2.0", "4.0" };
        /// <summary>
        /// SW1 voltage table used when Mask_Revision is 0. It has 32 entries rising by 0.025 V from
        /// 0.700 to 1.475, one per position of the SW1 voltage bars (Maximum 31). Position 16 gives
        /// "1.100", and each trailing comment is the position written in five binary digits.
        /// </summary>
        public String[] SW1VRange = { "0.700",  //00000
                                        "0.725",  //00001
                                        "0.750",  //00010
                                        "0.775",  //00011
                                        "0.800",  //00100
                                        "0.825",  //00101
                                        "0.850",  //00110
                                        "0.875",  //00111
                                        "0.900",  //01000
                                        "0.925",  //01001
                                        "0.950",  //01010
                                        "0.975",  //01011
                                        "1.000",  //01100
                                        "1.025",  //01101
                                        "1.050",  //01110
                                        "1.075",  //01111
                                        "1.100",  //10000
                                        "1.125",  //10001
                                        "1.150",  //10010
                                        "1.175",  //10011
                                        "1.200",  //10100
                                        "1.225",  //10101
                                        "1.250",  //10110
                                        "1.275",  //10111
                                        "1.300",  //11000
                                        "1.325",  //11001
                                        "1.350",  //11010
                                        "1.375",  //11011
                                        "1.400",  //11100
                                        "1.425",  //11101
                                        "1.450",  //11110
                                        "1.475" };//11111
        /// <summary>
        /// SW1 voltage table used when Mask_Revision is 1. Positions 0..29 equal SW1VRange, but
        /// positions 30 and 31 jump to 1.800 and 3.300. So "1.800" maps to position 30 here and
        /// does not appear in the revision 0 table at all.
        /// </summary>
        public String[] SW1AVRange = { "0.700", //00000
                                        "0.725",  //00001
                                        "0.750",  //00010
                                        "0.775",  //00011
                                        "0.800",  //00100
                                        "0.825",  //00101
                                        "0.850",  //00110
                                        "0.875",  //00111
                                        "0.900",  //01000
                                        "0.925",  //01001
                                        "0.950",  //01010
                                        "0.975",  //01011
                                        "1.000",  //01100
                                        "1.025",  //01101
                                        "1.050",  //01110
                                        "1.075",  //01111
                                        "1.100",  //10000
                                        "1.125",  //10001
                                        "1.150",  //10010
                                        "1.175",  //10011
                                        "1.200",  //10100
                                        "1.225",  //10101
                                        "1.250",  //10110
                                        "1.275",  //10111
                                        "1.300",  //11000
                                        "1.325",  //11001
                                        "1.350",  //11010
                                        "1.375",  //11011
                                        "1.400",  //11100
                                        "1.425",  //11101
                                        "1.800",  //11110
                                        "3.300" };//11111
        /// <summary>
        /// Power-segment percentages by index. The order is 40, 80, 60, 100, which is not
        /// ascending, so index 2 is "60". SW1strPSeg2Index searches this array.
        /// </summary>
        public String[] SW1A_PSeg = { "40", "80", "60", "100" };
        public String[] SW1B_PSeg = { "40", "80", "60", "100" };

        /// <summary>
        /// SW2 low-range table, used when the matching range flag is false. It has eight steps of
        /// 0.050 V from 1.500 to 1.850, one per position of the SW2 voltage bars (Maximum 7).
        /// </summary>
        public String[] SW2LRange = { "1.500",  //0
                                        "1.550",  //1
                                        "1.600",  //10
                                        "1.650",  //11
                                        "1.700",  //100
                                        "1.750",  //101
                                        "1.800",  //110
                                        "1.850" };//111
        /// <summary>
        /// SW2 high-range table, used when the matching range flag is true. Its steps are uneven
        /// (2.500, then 2.800, 2.850, 3.000 and so on), so position 3 gives "3.000". The same bar
        /// position therefore means a different voltage depending on the range flag.
        /// </summary>
        public String[] SW2HRange = { "2.500",  //1000
                                        "2.800",  //1001
                                        "2.850",  //1010
                                        "3.000",  //1011
                                        "3.100",  //1100
                                        "3.150",  //1101
                                        "3.200",  //1110
                                        "3.300" };//1111
        /// <summary>
        /// SW2 power-segment percentages. They have the same non-ascending position pattern as the
        /// SW1 and SW3 tables but different values.
        /// </summary>
        public String[] SW2_PSeg = {"38", "75", "63", "100" };

        /// <summary>
        /// SW3 voltage table: 16 entries rising by 0.050 V from 0.900 to 1.650, matching the SW3
        /// voltage bars' Maximum of 15. Position 4 gives "1.100".
        /// </summary>
        public String[] SW3VRange = { "0.900",  //0000
                                        "0.950",  //0001
                                        "1.000",  //0010
                                        "1.050",  //0011
                                        "1.100",  //0100
                                        "1.150",  //0101
                                        "1.200",  //0110
                                        "1.250",  //0111
                                        "1.300",  //1000
                                        "1.350",  //1001
                                        "1.400",  //1010
                                        "1.450",  //1011
                                        "1.500",  //1100
                                        "1.550",  //1101
                                        "1.600",  //1110
                                        "1.650" };//1111
        public String[] SW3_PSeg = { "40", "80", "60", "100" };
        /// <summary>
        /// SWBST output table: four entries from 5.000 to 5.150 in 0.050 V steps, for the SWBST
        /// Vout bar (Maximum 3).
        /// </summary>
        public String[] SWBSTVRange = { "5.000", "5.050", "5.100", "5.150" };

        #endregion

        #region "CONTSTRUCTOR"

        /// <summary>
        /// Builds the controls, creates the four models, names and colors each supply, and leaves
        /// every panel disabled. The order of these steps matters because later setters touch both
        /// controls and models.
        /// </summary>
        public VR5100_SW_FUNC_REGS()
        {
            // Must run first. Every setter below writes to labels and bars created here, and those
            // fields are null until this call returns.
            InitializeComponent();

            // The models must exist before any public property is used, because nearly every
            // getter and setter of this control dereferences them.
            SW1 = new SW1_FUNC_REGS();
            SW2 = new SW2_FUNC_REGS();
            SW3 = new SW3_FUNC_REGS();
            SWBST = new SWBST_FUNC_REGS();

            // Each name setter also rewrites its title label, so SW1's title reads "SW1
            // FUNCTIONAL".
            this.SW1_Name = "SW1";
            // Fill colors are only stored at this point. They show when a mode setter or
            // Supplies_Enabled(true) repaints a title, so SW1's title changes from the OrangeRed
            // set in InitializeComponent to DarkOrange at its first such repaint.
            this.SW1_Fill_Color = Color.DarkOrange;
            this.SW2_Name = "SW2";
            this.SW2_Fill_Color = Color.RoyalBlue;
            this.SW3_Name = "SW3";
            this.SW3_Fill_Color = Color.Firebrick;
            this.SWBST_Name = "SWBST";
            this.SWBST_Fill_Color = Color.MediumSlateBlue;
            // Set last, after the colors exist. With false, every title and badge turns DarkGray
            // and all four panels are disabled, so the control stays inert until the host enables
            // it.
            this.Supplies_Enabled = false;
        }
        #endregion

        #region "PUBLIC PROPERTIES"

        #region Supplies Enabled
        /// <summary>
        /// Enables or disables all four panels together. Setting true also recolors each title and
        /// badge from its supply's current normal mode. That way the panels reflect any registers
        /// that were loaded while they were disabled.
        /// </summary>
        public bool Supplies_Enabled
        {
            get { return _ENABLED; }
            set
            {
                _ENABLED = value;

                // Rule used for all four supplies: a normal mode of exactly "OFF" paints the title
                // and badge DarkGray, and any other mode paints the supply's fill color.
                if (value == true)
                {
                    // SW1
                    if (SW1_strNormal_Mode == "OFF")
                        lblSW1_Title.BackColor = Color.DarkGray;
                    else
                        lblSW1_Title.BackColor = SW1_Fill_Color;

                    if (SW1_strNormal_Mode == "OFF")
                        lblSW1_TBB.BackColor = Color.DarkGray;
                    else
                        lblSW1_TBB.BackColor = SW1_Fill_Color;

                    pnlSW1.Enabled = true;

                    // SW2
                    if (SW2.SW2_strNormal_Mode == "OFF")
                        lblSW2_Title.BackColor = Color.DarkGray;
                    else
                        lblSW2_Title.BackColor = SW2_Fill_Color;

                    // From SW2 on, the code reads the model directly rather than the forwarding
                    // property; both return the same string.
                    if (SW2.SW2_strNormal_Mode == "OFF")
                        lblSW2_TBB.BackColor = Color.DarkGray;
                    else
                        lblSW2_TBB.BackColor = SW2_Fill_Color;

                    pnlSW2.Enabled = true;

                    // SW3
                    if (SW3.SW3_strNormal_Mode == "OFF")
                        lblSW3_Title.BackColor = Color.DarkGray;
                    else
                        lblSW3_Title.BackColor = SW3_Fill_Color;

                    if (SW3.SW3_strNormal_Mode == "OFF")
                        lblSW3_TBB.BackColor = Color.DarkGray;
                    else
                        lblSW3_TBB.BackColor = SW3_Fill_Color;

                    pnlSW3.Enabled = true;

                    //SWBST
                    if (SWBST.SWBST_strNormal_Mode == "OFF")
                        lblSWBST_Title.BackColor = Color.DarkGray;
                    else
                        lblSWBST_Title.BackColor = SWBST_Fill_Color;

                    if (SWBST.SWBST_strNormal_Mode == "OFF")
                        lblSWBST_TBB.BackColor = Color.DarkGray;
                    else
                        lblSWBST_TBB.BackColor = SWBST_Fill_Color;

                    pnlSWBST.Enabled = true;

                }
                else
                {
                    // Update FORM
                    // SW1
                    lblSW1_Title.BackColor = Color.DarkGray;
                    // Disabling ignores the modes: every title and badge goes DarkGray whatever
                    // state its supply is in.
                    lblSW1_TBB.BackColor = Color.DarkGray;
                    // A disabled Panel disables all of its child controls. While the panels are
                    // off, no scrollbar or checkbox can fire its handler, so the update masks
                    // cannot change from the UI.
                    pnlSW1.Enabled = false;

                    // SW2
                    lblSW2_Title.BackColor = Color.DarkGray;
                    lblSW2_TBB.BackColor = Color.DarkGray;
                    pnlSW2.Enabled = false;

                    // SW3
                    lblSW3_Title.BackColor = Color.DarkGray;
                    lblSW3_TBB.BackColor = Color.DarkGray;
                    pnlSW3.Enabled = false;

                    //SWBST
                    lblSWBST_Title.BackColor = Color.DarkGray;
                    lblSWBST_TBB.BackColor = Color.DarkGray;
                    pnlSWBST.Enabled = false;
                }
            }
        }
        #endregion

        #region SW1_Vout
        /// <summary>
        /// Raw SW1 output register byte. After the write, the setter reads the model's decoded
        /// string back, finds its bar position with SW1_strVolts2Index and labels it with " V". For
        /// example, a decoded "1.100" with Mask_Revision 0 puts the bar at 16. Setting
        /// ScrollBar.Value from code does not raise Scroll, so this refresh never marks an edit as
        /// pending.
        /// </summary>
        public byte SW1_Vout
        {
            get { return SW1.SW1_Vout_Register; }
            set
            {
                SW1.SW1_Vout_Register = value;
                {
                    // Configurations 0 and 1, and any other value through default, all run the
                    // same refresh, so the display is the same for every configuration value.
                    switch (SW1_Switcher_Configuration)
                    {
                        default:
                        case 0: // Buck Only Switcher;
                            hsbSW1_Normal_Vout.Value = SW1_strVolts2Index(SW1.SW1_strVout);
                            lblSW1_Normal_Vout.Text = SW1.SW1_strVout + " V";
                            break;
                        case 1: //Buck Only Switcher
                            hsbSW1_Normal_Vout.Value = SW1_strVolts2Index(SW1.SW1_strVout);
                            lblSW1_Normal_Vout.Text = SW1.SW1_strVout + " V";
                            break;
                    }
                }
            }
        }

        /// <summary>
        /// Numeric counterpart of SW1_Vout. The model converts the double, and the bar and label
        /// follow the string the model then reports, not the value passed in.
        /// </summary>
        public double SW1_dblVout
        {
            get { return SW1.SW1_dblVout; }
            set
            {
                SW1.SW1_dblVout = value;
                {
                    switch (SW1_Switcher_Configuration)
                    {
                        default:
                        case 0: // Buck Only Switcher;
                            hsbSW1_Normal_Vout.Value = SW1_strVolts2Index(SW1.SW1_strVout);
                            lblSW1_Normal_Vout.Text = SW1.SW1_strVout + " V";
                            break;
                        case 1: //Buck Only Switcher
                            hsbSW1_Normal_Vout.Value = SW1_strVolts2Index(SW1.SW1_strVout);
                            lblSW1_Normal_Vout.Text = SW1.SW1_strVout + " V";
                            break;
                    }
                }
            }
        }


        /// <summary>
        /// String counterpart of SW1_Vout. The bar position comes from an exact match of the
        /// model's string in the active SW1 table. The string must therefore use the table's
        /// three-decimal form, such as "0.900".
        /// </summary>
        public string SW1_strVout
        {
            get { return SW1.SW1_strVout; }
            set
            {
                SW1.SW1_strVout = value;
                {
                    switch (SW1_Switcher_Configuration)
                    {
                        default:
                        case 0: // Buck Only Switcher;
                            hsbSW1_Normal_Vout.Value = SW1_strVolts2Index(SW1.SW1_strVout);
                            lblSW1_Normal_Vout.Text = SW1.SW1_strVout + " V";
                            break;
                        case 1: //Buck Only Switcher
                            hsbSW1_Normal_Vout.Value = SW1_strVolts2Index(SW1.SW1_strVout);
                            lblSW1_Normal_Vout.Text = SW1.SW1_strVout + " V";
                            break;
                    }
                }
            }
        }

        #endregion

        #region SW1_Vstby
        /// <summary>
        /// Raw SW1 standby register. It uses the same write-then-read-back refresh as SW1_Vout, but
        /// for the Vstby bar and label.
        /// </summary>
        public byte SW1_Vstby
        {
            get { return SW1.SW1_Vstby_Register; }
            set
            {
                SW1.SW1_Vstby_Register = value;
                {
                    switch (SW1_Switcher_Configuration)
                    {
                        default:
                        case 0: // Buck Only Switcher;
                            hsbSW1_Standby_Vout.Value = SW1_strVolts2Index(SW1.SW1_strVstby);
                            lblSW1_Standby_Vout.Text = SW1.SW1_strVstby + " V";
                            break;
                        case 1: //Buck Only Switcher
                            hsbSW1_Standby_Vout.Value = SW1_strVolts2Index(SW1.SW1_strVstby);
                            lblSW1_Standby_Vout.Text = SW1.SW1_strVstby + " V";
                            break;
                    }
                }
            }
        }

        /// <summary>
        /// Numeric standby setter; the display follows the model's standby string.
        /// </summary>
        public double SW1_dblVstby
        {
            get { return SW1.SW1_dblVstby; }
            set
            {
                SW1.SW1_dblVstby = value;
                {
                    switch (SW1_Switcher_Configuration)
                    {
                        default:
                        case 0: // Buck Only Switcher;
                            hsbSW1_Standby_Vout.Value = SW1_strVolts2Index(SW1.SW1_strVstby);
                            lblSW1_Standby_Vout.Text = SW1.SW1_strVstby + " V";
                            break;
                        case 1: //Buck Only Switcher
                            hsbSW1_Standby_Vout.Value = SW1_strVolts2Index(SW1.SW1_strVstby);
                            lblSW1_Standby_Vout.Text = SW1.SW1_strVstby + " V";
                            break;
                    }
                }
            }
        }

        /// <summary>
        /// String standby setter; the string must match an entry of the active SW1 table.
        /// </summary>
        public string SW1_strVstby
        {
            get { return SW1.SW1_strVstby; }
            set
            {
                SW1.SW1_strVstby = value;
                {
                    switch (SW1_Switcher_Configuration)
                    {
                        default:
                        case 0: // Buck Only Switcher;
                            hsbSW1_Standby_Vout.Value = SW1_strVolts2Index(SW1.SW1_strVstby);
                            lblSW1_Standby_Vout.Text = SW1.SW1_strVstby + " V";
                            break;
                        case 1: //Buck Only Switcher
                            hsbSW1_Standby_Vout.Value = SW1_strVolts2Index(SW1.SW1_strVstby);
                            lblSW1_Standby_Vout.Text = SW1.SW1_strVstby + " V";
                            break;
                    }
                }
            }
        }
        #endregion

        #region SW1_Voff

        /// <summary>
        /// Raw SW1 off-state register. It refreshes the Voff bar and label through the same table
        /// lookup as the other SW1 voltages.
        /// </summary>
        public byte SW1_Voff
        {
            get { return SW1.SW1_Voff_Register; }
            set
            {
                SW1.SW1_Voff_Register = value;
                {
                    switch (SW1_Switcher_Configuration)
                    {
                        default:
                        case 0: // Buck Only Switcher;
                            hsbSW1_OFF_Vout.Value = SW1_strVolts2Index(SW1.SW1_strVoff);
                            lblSW1_OFF_Vout.Text = SW1.SW1_strVoff + " V";
                            break;
                        case 1: //Buck Only Switcher
                            hsbSW1_OFF_Vout.Value = SW1_strVolts2Index(SW1.SW1_strVoff);
                            lblSW1_OFF_Vout.Text = SW1.SW1_strVoff + " V";
                            break;
                    }
                }
            }
        }

        /// <summary>
        /// Numeric off-state setter; the display follows the model's Voff string.
        /// </summary>
        public double SW1_dblVoff
        {
            get { return SW1.SW1_dblVoff; }
            set
            {
                SW1.SW1_dblVoff = value;
                {
                    switch (SW1_Switcher_Configuration)
                    {
                        default:
                        case 0: // Buck Only Switcher;
                            hsbSW1_OFF_Vout.Value = SW1_strVolts2Index(SW1.SW1_strVoff);
                            lblSW1_OFF_Vout.Text = SW1.SW1_strVoff + " V";
                            break;
                        case 1: //Buck Only Switcher
                            hsbSW1_OFF_Vout.Value = SW1_strVolts2Index(SW1.SW1_strVoff);
                            lblSW1_OFF_Vout.Text = SW1.SW1_strVoff + " V";
                            break;
                    }
                }
            }
        }

        /// <summary>
        /// String off-state setter; it follows the same exact-match rule.
        /// </summary>
        public string SW1_strVoff
        {
            get { return SW1.SW1_strVoff; }
            set
            {
                SW1.SW1_strVoff = value;
                {
                    switch (SW1_Switcher_Configuration)
                    {
                        default:
                        case 0: // Buck Only Switcher;
                            hsbSW1_OFF_Vout.Value = SW1_strVolts2Index(SW1.SW1_strVoff);
                            lblSW1_OFF_Vout.Text = SW1.SW1_strVoff + " V";
                            break;
                        case 1: //Buck Only Switcher
                            hsbSW1_OFF_Vout.Value = SW1_strVolts2Index(SW1.SW1_strVoff);
                            lblSW1_OFF_Vout.Text = SW1.SW1_strVoff + " V";
                            break;
                    }
                }
            }
        }
        #endregion

        #region SW1_Mode

        /// <summary>
        /// Raw SW1 mode register. Besides the mode bar and labels, it also resets the OMODE
        /// checkbox from SW1_OMode, which is read back from the model after this byte is stored.
        /// The other mode setters leave that checkbox alone.
        /// </summary>
        public byte SW1_Mode_Register
        {
            get { return SW1.SW1_Mode_Register; }
            set
            {
                SW1.SW1_Mode_Register = value;

                if (SW1_OMode)
                    chbxSW1_Omode.Checked = true;
                else
                    chbxSW1_Omode.Checked = false;

                // The title and badge turn DarkGray when the decoded normal mode is "OFF" and take
                // the SW1 fill color otherwise. This check does not look at Supplies_Enabled.
                if (SW1_strNormal_Mode == "OFF")
                    lblSW1_Title.BackColor = Color.DarkGray;
                else
                    lblSW1_Title.BackColor = SW1_Fill_Color;

                if (SW1_strNormal_Mode == "OFF")
                    lblSW1_TBB.BackColor = Color.DarkGray;
                else
                    lblSW1_TBB.BackColor = SW1_Fill_Color;

                // The bar position comes from the combined mode string; "APS|APS", for example, is
                // position 6 in Mode. The three labels then show the combined string and the
                // normal and standby parts as the model reports them.
                hsbSW1_Mode.Value = strMode2Index(SW1_strMode);
                lblSW1_Mode.Text = SW1_strMode;
                lblSW1_Normal_Mode.Text = SW1_strNormal_Mode;
                lblSW1_Standby_Mode.Text = SW1_strStandby_Mode;

            }
        }
        /// <summary>
        /// Decoded mode setter. It repaints the same items as SW1_Mode_Register except the OMODE
        /// checkbox.
        /// </summary>
        public byte SW1_Mode
        {
            get { return SW1.SW1_Mode; }
            set
            {
                SW1.SW1_Mode = value;

                if (SW1_strNormal_Mode == "OFF")
                    lblSW1_Title.BackColor = Color.DarkGray;
                else
                    lblSW1_Title.BackColor = SW1_Fill_Color;

                if (SW1_strNormal_Mode == "OFF")
                    lblSW1_TBB.BackColor = Color.DarkGray;
                else
                    lblSW1_TBB.BackColor = SW1_Fill_Color;

                hsbSW1_Mode.Value = strMode2Index(SW1_strMode);
                lblSW1_Mode.Text = SW1_strMode;
                lblSW1_Normal_Mode.Text = SW1_strNormal_Mode;
                lblSW1_Standby_Mode.Text = SW1_strStandby_Mode;
            }
        }
        /// <summary>
        /// Sets the combined "normal|standby" string. It must be one of the nine Mode entries, or
        /// the bar lookup finds no position. hsbSW1_Mode_Scroll goes through this property.
        /// </summary>
        public string SW1_strMode
        {
            get { return SW1.SW1_strMode; }
            set
            {
                SW1.SW1_strMode = value;

                if (SW1_strNormal_Mode == "OFF")
                    lblSW1_Title.BackColor = Color.DarkGray;
                else
                    lblSW1_Title.BackColor = SW1_Fill_Color;

                if (SW1_strNormal_Mode == "OFF")
                    lblSW1_TBB.BackColor = Color.DarkGray;
                else
                    lblSW1_TBB.BackColor = SW1_Fill_Color;

                hsbSW1_Mode.Value = strMode2Index(SW1_strMode);
                lblSW1_Mode.Text = SW1_strMode;
                lblSW1_Normal_Mode.Text = SW1_strNormal_Mode;
                lblSW1_Standby_Mode.Text = SW1_strStandby_Mode;
            }
        }

        /// <summary>
        /// Changes only the normal half of the mode. The normal label shows the value exactly as
        /// passed, while the combined label and the bar use whatever combined string the model then
        /// reports.
        /// </summary>
        public string SW1_strNormal_Mode
        {
            get { return SW1.SW1_strNormal_Mode; }
            set
            {
                SW1.SW1_strNormal_Mode = value;

                if (SW1_strNormal_Mode == "OFF")
                    lblSW1_Title.BackColor = Color.DarkGray;
                else
                    lblSW1_Title.BackColor = SW1_Fill_Color;

                if (SW1_strNormal_Mode == "OFF")
                    lblSW1_TBB.BackColor = Color.DarkGray;
                else
                    lblSW1_TBB.BackColor = SW1_Fill_Color;

                hsbSW1_Mode.Value = strMode2Index(SW1_strMode);
                lblSW1_Mode.Text = SW1_strMode;
                lblSW1_Normal_Mode.Text = value;
                lblSW1_Standby_Mode.Text = SW1_strStandby_Mode;
            }
        }

        /// <summary>
        /// Changes only the standby half. The standby label shows the value as passed, and the rest
        /// of the panel follows the model.
        /// </summary>
        public string SW1_strStandby_Mode
        {
            get { return SW1.SW1_strStandby_Mode; }
            set
            {
                SW1.SW1_strStandby_Mode = value;

                if (SW1_strNormal_Mode == "OFF")
                    lblSW1_Title.BackColor = Color.DarkGray;
                else
                    lblSW1_Title.BackColor = SW1_Fill_Color;

                if (SW1_strNormal_Mode == "OFF")
                    lblSW1_TBB.BackColor = Color.DarkGray;
                else
                    lblSW1_TBB.BackColor = SW1_Fill_Color;

                hsbSW1_Mode.Value = strMode2Index(SW1_strMode);
                lblSW1_Mode.Text = SW1_strMode;
                lblSW1_Normal_Mode.Text = SW1_strNormal_Mode;
                lblSW1_Standby_Mode.Text = value;
            }
        }

        #endregion

        #region SW1_OMode
        /// <summary>
        /// Stores OMODE in the model and mirrors it in the checkbox. Setting Checked from code does
        /// not raise Click, so this path never marks UPDATE_OMODE.
        /// </summary>
        public bool SW1_OMode
        {
            get { return SW1.SW1_OMode; }
            set
            {
                SW1.SW1_OMode = value;

                if (value == true)
                    chbxSW1_Omode.Checked = true;
                else
                    chbxSW1_Omode.Checked = false;
            }
        }

        /// <summary>
        /// Read-only text form of SW1_OMode: "ON" when set, "OFF" otherwise.
        /// </summary>
        public string SW1_strOMode
        {
            get
            {
                if (SW1_OMode == true)
                    return "ON";
                else
                    return "OFF";
            }
        }
        #endregion

        #region SW1_Configuration

        /// <summary>
        /// Raw SW1 configuration register. After the write, the DVS, phase, frequency and
        /// current-limit controls are all refreshed from the model, because each one is read back
        /// from it.
        /// </summary>
        public byte SW1_Configuration
        {
            get { return SW1.SW1_Configuration_Register; }
            set
            {
                SW1.SW1_Configuration_Register = value;

                {
                    switch (SW1_Switcher_Configuration)
                    {
                        default:
                        case 0: // Buck Only Switcher;
                            // The DVS bar has only positions 0 and 1 (Maximum 1) and is driven by
                            // the model's boolean: true shows position 1.
                            if (SW1.SW1_DVS_Speed == true)
                                hsbSW1_DVS.Value = 1;
                            else
                                hsbSW1_DVS.Value = 0;

                            lblSW1_DVS.Text = SW1.SW1_strDVS_Speed + " mV/µs";

                            hsbSW1_Phase.Value = strPhase2Index(SW1.SW1_strPhase);
                            lblSW1_Phase.Text = SW1.SW1_strPhase + " °";

                            hsbSW1_Fsw.Value = strFsw2Index(SW1.SW1_strFrequency);
                            lblSW1_Fsw.Text = SW1.SW1_strFrequency + " MHz";

                            // A checked current limit means 1.5x and an unchecked one means 2.0x.
                            // The text is rewritten together with the check state so the two
                            // always agree.
                            if (SW1.SW1_Ilimit == true)
                            {
                                chbxSW1_ILimit.Checked = true;
                                chbxSW1_ILimit.Text = "Current Limit = 1.5x";
                            }
                            else
                            {
                                chbxSW1_ILimit.Checked = false;
                                chbxSW1_ILimit.Text = "Current Limit = 2.0x";
                            }
                            break;
                        case 1: //Buck Only Switcher
                            if (SW1.SW1_DVS_Speed == true)
                                hsbSW1_DVS.Value = 1;
                            else
                                hsbSW1_DVS.Value = 0;
                            lblSW1_DVS.Text = SW1.SW1_strDVS_Speed + " mV/µs";

                            hsbSW1_Phase.Value = strPhase2Index(SW1.SW1_strPhase);
                            lblSW1_Phase.Text = SW1.SW1_strPhase + " °";

                            hsbSW1_Fsw.Value = strFsw2Index(SW1.SW1_strFrequency);
                            lblSW1_Fsw.Text = SW1.SW1_strFrequency + " MHz";

                            if (SW1.SW1_Ilimit == true)
                            {
                                chbxSW1_ILimit.Checked = true;
                                chbxSW1_ILimit.Text = "Current Limit = 1.5x";
                            }
                            else
                            {
                                chbxSW1_ILimit.Checked = false;
                                chbxSW1_ILimit.Text = "Current Limit = 2.0x";
                            }
                            break;
                    }
                }

            }
        }

        /// <summary>
        /// Boolean DVS setter. It refreshes the two-position bar and the " mV/µs" label from the
        /// model.
        /// </summary>
        public bool SW1_DVS_Speed
        {
            get { return SW1.SW1_DVS_Speed; }
            set
            {
                SW1.SW1_DVS_Speed = value;

                {
                    switch (SW1_Switcher_Configuration)
                    {
                        default:
                        case 0: // Buck Only Switcher;
                            if (SW1.SW1_DVS_Speed == true)
                                hsbSW1_DVS.Value = 1;
                            else
                                hsbSW1_DVS.Value = 0;

                            lblSW1_DVS.Text = SW1.SW1_strDVS_Speed + " mV/µs";
                            break;
                        case 1: //Buck Only Switcher
                            if (SW1.SW1_DVS_Speed == true)
                                hsbSW1_DVS.Value = 1;
                            else
                                hsbSW1_DVS.Value = 0;
                            lblSW1_DVS.Text = SW1.SW1_strDVS_Speed + " mV/µs";
                            break;
                    }
                }
            }
        }

        /// <summary>
        /// String DVS setter. The bar position is still taken from the model's boolean after the
        /// string is stored.
        /// </summary>
        public string SW1_strDVS_Speed
        {
            get { return SW1.SW1_strDVS_Speed; }
            set
            {
                SW1.SW1_strDVS_Speed = value;

                {
                    switch (SW1_Switcher_Configuration)
                    {
                        default:
                        case 0: // Buck Only Switcher;
                            if (SW1.SW1_DVS_Speed == true)
                                hsbSW1_DVS.Value = 1;
                            else
                                hsbSW1_DVS.Value = 0;
                            lblSW1_DVS.Text = SW1.SW1_strDVS_Speed + " mV/µs";
                            break;
                        case 1: //Buck Only Switcher
                            if (SW1.SW1_DVS_Speed == true)
                                hsbSW1_DVS.Value = 1;
                            else
                                hsbSW1_DVS.Value = 0;
                            lblSW1_DVS.Text = SW1.SW1_strDVS_Speed + " mV/µs";
                            break;
                    }
                }
            }
        }

        /// <summary>
        /// Phase code setter. The bar position comes from the model's phase string looked up in
        /// Phase, so a phase of "270" lands on position 3.
        /// </summary>
        public byte SW1_Phase
        {
            get { return SW1.SW1_Phase; }
            set
            {
                SW1.SW1_Phase = value;

                {
                    switch (SW1_Switcher_Configuration)
                    {
                        default:
                        case 0: // Buck Only Switcher;
                            hsbSW1_Phase.Value = strPhase2Index(SW1.SW1_strPhase);
                            lblSW1_Phase.Text = SW1.SW1_strPhase + " °";
                            break;
                        case 1: //Buck Only Switcher
                            hsbSW1_Phase.Value = strPhase2Index(SW1.SW1_strPhase);
                            lblSW1_Phase.Text = SW1.SW1_strPhase + " °";
                            break;
                    }
                }
            }
        }

        /// <summary>
        /// String phase setter; the string must be one of the four Phase entries.
        /// </summary>
        public string SW1_strPhase
        {
            get { return SW1.SW1_strPhase; }
            set
            {
                SW1.SW1_strPhase = value;

                {
                    switch (SW1_Switcher_Configuration)
                    {
                        default:
                        case 0: // Buck Only Switcher;
                            hsbSW1_Phase.Value = strPhase2Index(SW1.SW1_strPhase);
                            lblSW1_Phase.Text = SW1.SW1_strPhase + " °";
                            break;
                        case 1: //Buck Only Switcher
                            hsbSW1_Phase.Value = strPhase2Index(SW1.SW1_strPhase);
                            lblSW1_Phase.Text = SW1.SW1_strPhase + " °";
                            break;
                    }
                }
            }
        }

        /// <summary>
        /// Frequency code setter. The position comes from the model's string in FSW, so "4.0" lands
        /// on position 2 and the label reads "4.0 MHz".
        /// </summary>
        public byte SW1_Frequency
        {
            get { return SW1.SW1_Frequency; }
            set
            {
                SW1.SW1_Frequency = value;
                {
                    switch (SW1_Switcher_Configuration)
                    {
                        default:
                        case 0: // Buck Only Switcher;
                            hsbSW1_Fsw.Value = strFsw2Index(SW1.SW1_strFrequency);
                            lblSW1_Fsw.Text = SW1.SW1_strFrequency + " MHz";
                            break;
                        case 1: //Buck Only Switcher
                            hsbSW1_Fsw.Value = strFsw2Index(SW1.SW1_strFrequency);
                            lblSW1_Fsw.Text = SW1.SW1_strFrequency + " MHz";
                            break;
                    }
                }
            }
        }

        /// <summary>
        /// String frequency setter; the string must be "1.0", "2.0" or "4.0".
        /// </summary>
        public string SW1_strFrequency
        {
            get { return SW1.SW1_strFrequency; }
            set
            {
                SW1.SW1_strFrequency = value;
                {
                    switch (SW1_Switcher_Configuration)
                    {
                        default:
                        case 0: // Buck Only Switcher;
                            hsbSW1_Fsw.Value = strFsw2Index(SW1.SW1_strFrequency);
                            lblSW1_Fsw.Text = SW1.SW1_strFrequency + " MHz";
                            break;
                        case 1: //Buck Only Switcher
                            hsbSW1_Fsw.Value = strFsw2Index(SW1.SW1_strFrequency);
                            lblSW1_Fsw.Text = SW1.SW1_strFrequency + " MHz";
                            break;
                    }
                }
            }
        }

        /// <summary>
        /// Current-limit setter. The checkbox and its text follow the model's boolean after the
        /// write.
        /// </summary>
        public bool SW1_Ilimit
        {
            get { return SW1.SW1_Ilimit; }
            set
            {
                SW1.SW1_Ilimit = value;

                {
                    switch (SW1_Switcher_Configuration)
                    {
                        default:
                        case 0: // Buck Only Switcher;
                            if (SW1.SW1_Ilimit == true)
                            {
                                chbxSW1_ILimit.Checked = true;
                                chbxSW1_ILimit.Text = "Current Limit = 1.5x";
                            }
                            else
                            {
                                chbxSW1_ILimit.Checked = false;
                                chbxSW1_ILimit.Text = "Current Limit = 2.0x";
                            }
                            break;
                        case 1: //Buck Only Switcher
                            if (SW1.SW1_Ilimit == true)
                            {
                                chbxSW1_ILimit.Checked = true;
                                chbxSW1_ILimit.Text = "Current Limit = 1.5x";
                            }
                            else
                            {
                                chbxSW1_ILimit.Checked = false;
                                chbxSW1_ILimit.Text = "Current Limit = 2.0x";
                            }
                            break;
                    }
                }               
            }
        }
        /// <summary>
        /// Text form of the current limit. Configuration 1 builds "1.5x" or "2.0x" from the
        /// boolean, matching the checkbox text. Configuration 0 and any other value return the
        /// model's own string.
        /// </summary>
        public string SW1_strIlimit
        {
            get
            {
                switch(SW1_Switcher_Configuration)
                {
                    default:
                    case 0:
                        return SW1.SW1_strIlimit;
                    case 1: // Special Case, drives current limit check
                        if (SW1.SW1_Ilimit == true)
                            return "1.5x";
                        else
                            return "2.0x";
                }
            }
        }
        #endregion

        #region SW1_Power_Segment

        /// <summary>
        /// Raw SW1 power-segment register. The bar is set straight from SW1_intIout, so the model
        /// must report 0..3, the bar's Maximum. The label appends " %" to the model's percentage
        /// string.
        /// </summary>
        public byte SW1_Power_Segment
        {
            get { return SW1.SW1_Power_Segment_Register; }
            set
            {
                SW1.SW1_Power_Segment_Register = value;

                hsbSW1_PowerSeg.Value = SW1_intIout;
                lblSW1_PwrSeg.Text = SW1_strIout + " %";
            }
        }

        /// <summary>
        /// String form of the power segment; the bar still takes the model's integer index
        /// afterwards.
        /// </summary>
        public string SW1_strIout
        {
            get { return SW1.SW1_strIout; }
            set
            {
                SW1.SW1_strIout = value;

                hsbSW1_PowerSeg.Value = SW1_intIout;
                lblSW1_PwrSeg.Text = SW1_strIout + " %";
            }
        }

        /// <summary>
        /// Index setter used by the power-segment scroll handler. The value is a position from 0 to
        /// 3, not a percentage.
        /// </summary>
        public int SW1_intIout
        {
            get { return SW1.SW1_intIout; }
            set
            {
                SW1.SW1_intIout = value;

                hsbSW1_PowerSeg.Value = SW1_intIout;
                lblSW1_PwrSeg.Text = SW1_strIout + " %";
            }
        }
        
        /// <summary>
        /// Numeric setter; the bar and label refresh from the index and string the model derives.
        /// </summary>
        public double SW1_dblIout
        {
            get { return SW1.SW1_dblIout; }
            set
            {
                SW1.SW1_dblIout = value;

                hsbSW1_PowerSeg.Value = SW1_intIout;
                lblSW1_PwrSeg.Text = SW1_strIout + " %";
            }
        }
        #endregion

        #region SW1_Vout_Meter
        /// <summary>
        /// Meter value stored by Meter_Write under SW1's output address and held only so the host
        /// can read it back.
        /// </summary>
        public double SW1_Vout_Meter
        {
            get { return _SW1_VOUT_METER; }
            set
            {
                _SW1_VOUT_METER = value;
            }
        }
        #endregion

        #region SW1_Name
        /// <summary>
        /// Name shown in the title label, followed by " FUNCTIONAL".
        /// </summary>
        public string SW1_Name
        {
            get { return _SW1_NAME; }
            set
            {
                _SW1_NAME = value;
                lblSW1_Title.Text = _SW1_NAME + " FUNCTIONAL";
            }
        }
        #endregion

        #region SW1_Update_Register

        /// <summary>
        /// Pending-edit mask for SW1. Each assignment repaints every flagged control: fields with
        /// their bit set turn red and the others turn black, so writing 0 clears all highlights.
        /// For example, 0x0041 reddens the output voltage and phase labels and leaves the rest
        /// black.
        /// </summary>
        public UInt16 SW1_Update_Register
        {
            get { return _SW1_UPDATE_REG; }
            set
            {
                _SW1_UPDATE_REG = value;

                // Update SW1 UI Status
                if ((_SW1_UPDATE_REG & UPDATE_VOUT) > 0)
                    lblSW1_Normal_Vout.ForeColor = Color.Red;
                else
                    lblSW1_Normal_Vout.ForeColor = Color.Black;

                if ((_SW1_UPDATE_REG & UPDATE_VSTBY) > 0)
                    lblSW1_Standby_Vout.ForeColor = Color.Red;
                else
                    lblSW1_Standby_Vout.ForeColor = Color.Black;

                if ((_SW1_UPDATE_REG & UPDATE_VOFF) > 0)
                    lblSW1_OFF_Vout.ForeColor = Color.Red;
                else
                    lblSW1_OFF_Vout.ForeColor = Color.Black;

                // UPDATE_MODNORM colors the combined mode label, which is the label the mode bar
                // changes.
                if ((_SW1_UPDATE_REG & UPDATE_MODNORM) > 0)
                    lblSW1_Mode.ForeColor = Color.Red;
                else
                    lblSW1_Mode.ForeColor = Color.Black;

                if ((_SW1_UPDATE_REG & UPDATE_MODSTBY) > 0)
                    lblSW1_Standby_Mode.ForeColor = Color.Red;
                else
                    lblSW1_Standby_Mode.ForeColor = Color.Black;

                if ((_SW1_UPDATE_REG & UPDATE_DVS) > 0)
                    lblSW1_DVS.ForeColor = Color.Red;
                else
                    lblSW1_DVS.ForeColor = Color.Black;

                if ((_SW1_UPDATE_REG & UPDATE_PHASE) > 0)
                    lblSW1_Phase.ForeColor = Color.Red;
                else
                    lblSW1_Phase.ForeColor = Color.Black;

                if ((_SW1_UPDATE_REG & UPDATE_FSW) > 0)
                    lblSW1_Fsw.ForeColor = Color.Red;
                else
                    lblSW1_Fsw.ForeColor = Color.Black;

                // The two checkbox flags color the checkbox text itself.
                if ((_SW1_UPDATE_REG & UPDATE_OMODE) > 0)
                    chbxSW1_Omode.ForeColor = Color.Red;
                else
                    chbxSW1_Omode.ForeColor = Color.Black;

                if ((_SW1_UPDATE_REG & UPDATE_ILIM) > 0)
                    chbxSW1_ILimit.ForeColor = Color.Red;
                else
                    chbxSW1_ILimit.ForeColor = Color.Black;

                if ((_SW1_UPDATE_REG & UPDATE_PWRSEG) > 0)
                    lblSW1_PwrSeg.ForeColor = Color.Red;
                else
                    lblSW1_PwrSeg.ForeColor = Color.Black;

                // Any nonzero mask shows the UPDATE button, which starts hidden; only a full clear
                // to zero hides it again.
                if(_SW1_UPDATE_REG == 0x00)
                    btnSW1_Update.Visible = false;
                else
                {
                    btnSW1_Update.Visible = true;
                }
            }
        }

        #endregion
        #endregion

        #region "SW2 PUBLIC PROPERTIES"
        #region SW2_Vout_Range

        /// <summary>
        /// SW2 output range flag. The Vrange label is shared by the output, standby and off ranges,
        /// so it shows the state from whichever range setter or register write ran last. The bar
        /// position is the model's SW2_Vout used directly as an index.
        /// </summary>
        public bool SW2_Vout_Range
        {
            get { return SW2.SW2_Vout_Range; }
            set
            {
                SW2.SW2_Vout_Range = value;
                if (value == true)
                    lblSW2_Vrange.Visible = true;
                else
                    lblSW2_Vrange.Visible = false;

                // There is no table lookup here. The bar takes the model's voltage code as its
                // position, so that code must be 0..7 to fit the bar's Maximum of 7.
                hsbSW2_Normal_Vout.Value = (int)SW2_Vout;
                lblSW2_Normal_Vout.Text = SW2_strVout + " V";
            }
        }

        #endregion

        #region SW2_Vout

        /// <summary>
        /// Raw SW2 output register. After the write, the range flag is read back to show or hide
        /// the Vrange label, and then the bar and label are refreshed.
        /// </summary>
        public byte SW2_Vout_Register
        {
            get { return SW2.SW2_Vout_Register; }
            set
            {
                SW2.SW2_Vout_Register = value;

                if (SW2_Vout_Range == true)
                    lblSW2_Vrange.Visible = true;
                else
                    lblSW2_Vrange.Visible = false;

                hsbSW2_Normal_Vout.Value = (int)SW2_Vout;
                lblSW2_Normal_Vout.Text = SW2_strVout + " V";
            }
        }

        /// <summary>
        /// Voltage code setter. It refreshes the bar and label without touching the Vrange label.
        /// </summary>
        public byte SW2_Vout
        {
            get { return SW2.SW2_Vout; }
            set
            {
                SW2.SW2_Vout = value;

                hsbSW2_Normal_Vout.Value = (int)SW2_Vout;
                lblSW2_Normal_Vout.Text = SW2_strVout + " V";
            }
        }

        /// <summary>
        /// The label shows the string as passed, while the bar follows the code the model derives
        /// from it.
        /// </summary>
        public string SW2_strVout
        {
            get { return SW2.SW2_strVout; }
            set
            {
                SW2.SW2_strVout = value;

                hsbSW2_Normal_Vout.Value = (int)SW2_Vout;
                lblSW2_Normal_Vout.Text = value + " V";
            }
        }

        /// <summary>
        /// Numeric output setter; the bar and label come from the code and string the model then
        /// reports.
        /// </summary>
        public double SW2_dblVout
        {
            get { return SW2.SW2_dblVout; }
            set
            {
                SW2.SW2_dblVout = value;
                hsbSW2_Normal_Vout.Value = (int)SW2_Vout;
                lblSW2_Normal_Vout.Text = SW2_strVout + " V";
            }
        }

        #endregion

        #region SW2_Vstby_Register

        /// <summary>
        /// Standby range flag. It drives the shared Vrange label too, then refreshes the standby
        /// bar from SW2_Vstby.
        /// </summary>
        public bool SW2_Vstby_Range
        {
            get { return SW2.SW2_Vstby_Range; }
            set
            {
                SW2.SW2_Vstby_Range = value;
                if (value == true)
                    lblSW2_Vrange.Visible = true;
                else
                    lblSW2_Vrange.Visible = false;

                hsbSW2_Standby_Vout.Value = (int)SW2_Vstby;
                lblSW2_Standby_Vout.Text = SW2_strVstby + " V";
            }
        }

        /// <summary>
        /// Raw SW2 standby register. It follows the same pattern as SW2_Vout_Register, using the
        /// standby range flag and bar.
        /// </summary>
        public byte SW2_Vstby_Register
        {
            get { return SW2.SW2_Vstby_Register; }
            set
            {
                SW2.SW2_Vstby_Register = value;

                if (SW2_Vstby_Range == true)
                    lblSW2_Vrange.Visible = true;
                else
                    lblSW2_Vrange.Visible = false;

                hsbSW2_Standby_Vout.Value = (int)SW2_Vstby;
                lblSW2_Standby_Vout.Text = SW2_strVstby + " V";
            }
        }

        /// <summary>
        /// Standby code setter; the code must be 0..7 because it becomes the bar position.
        /// </summary>
        public byte SW2_Vstby
        {
            get { return SW2.SW2_Vstby; }
            set
            {
                SW2.SW2_Vstby = value;

                hsbSW2_Standby_Vout.Value = (int)SW2_Vstby;
                lblSW2_Standby_Vout.Text = SW2_strVstby + " V";
            }
        }

        public string SW2_strVstby
        {
            get { return SW2.SW2_strVstby; }
            set
            {
                SW2.SW2_strVstby = value;

                hsbSW2_Standby_Vout.Value = (int)SW2_Vstby;
                lblSW2_Standby_Vout.Text = SW2_strVstby + " V";
            }
        }

        public double SW2_dblVstby
        {
            get { return SW2.SW2_dblVstby; }
            set
            {
                SW2.SW2_dblVstby = value;
                hsbSW2_Standby_Vout.Value = (int)SW2_Vstby;
                lblSW2_Standby_Vout.Text = SW2_strVstby + " V";
            }
        }

        #endregion

        #region SW2_Voff_Register

        /// <summary>
        /// Off range flag. The shared-label rule applies here too, and the Voff bar is refreshed
        /// from SW2_Voff.
        /// </summary>
        public bool SW2_Voff_Range
        {
            get { return SW2.SW2_Voff_Range; }
            set
            {
                SW2.SW2_Voff_Range = value;
                if (value == true)
                    lblSW2_Vrange.Visible = true;
                else
                    lblSW2_Vrange.Visible = false;

                hsbSW2_OFF_Vout.Value = (int)SW2_Voff;
                lblSW2_OFF_Vout.Text = SW2_strVoff + " V";
            }
        }

        /// <summary>
        /// Raw SW2 off register. It shows or hides the shared Vrange label according to the off
        /// range flag.
        /// </summary>
        public byte SW2_Voff_Register
        {
            get { return SW2.SW2_Voff_Register; }
            set
            {
                SW2.SW2_Voff_Register = value;

                if (SW2_Voff_Range == true)
                    lblSW2_Vrange.Visible = true;
                else
                    lblSW2_Vrange.Visible = false;

                hsbSW2_OFF_Vout.Value = (int)SW2_Voff;
                lblSW2_OFF_Vout.Text = SW2_strVoff + " V";
            }
        }

        /// <summary>
        /// Off code setter; the value is used directly as the Voff bar position.
        /// </summary>
        public byte SW2_Voff
        {
            get { return SW2.SW2_Voff; }
            set
            {
                SW2.SW2_Voff = value;

                hsbSW2_OFF_Vout.Value = (int)SW2_Voff;
                lblSW2_OFF_Vout.Text = SW2_strVoff + " V";
            }
        }

        public string SW2_strVoff
        {
            get { return SW2.SW2_strVoff; }
            set
            {
                SW2.SW2_strVoff = value;

                hsbSW2_OFF_Vout.Value = (int)SW2_Voff;
                lblSW2_OFF_Vout.Text = SW2_strVoff + " V";
            }
        }

        public double SW2_dblVoff
        {
            get { return SW2.SW2_dblVoff; }
            set
            {
                SW2.SW2_dblVoff = value;

                hsbSW2_OFF_Vout.Value = (int)SW2_Voff;
                lblSW2_OFF_Vout.Text = SW2_strVoff + " V";
            }
        }

        #endregion

        #region SW2_Mode
        /// <summary>
        /// Raw SW2 mode register. Like SW1_Mode_Register, it also resets the OMODE checkbox from
        /// the model, then recolors the title and refreshes the mode bar and three labels.
        /// </summary>
        public byte SW2_Mode_Register
        {
            get { return SW2.SW2_Mode_Register; }
            set
            {
                SW2.SW2_Mode_Register = value;

                if (SW2_OMode == true)
                    chbxSW2_Omode.Checked = true;
                else
                    chbxSW2_Omode.Checked = false;

                if (SW2_strNormal_Mode == "OFF")
                    lblSW2_Title.BackColor = Color.DarkGray;
                else
                    lblSW2_Title.BackColor = SW2_Fill_Color;

                if (SW2_strNormal_Mode == "OFF")
                    lblSW2_TBB.BackColor = Color.DarkGray;
                else
                    lblSW2_TBB.BackColor = SW2_Fill_Color;

                hsbSW2_Mode.Value = strMode2Index(SW2_strMode);
                lblSW2_Mode.Text = SW2_strMode;
                lblSW2_Normal_Mode.Text = SW2_strNormal_Mode;
                lblSW2_Standby_Mode.Text = SW2_strStandby_Mode;
            }
        }

        /// <summary>
        /// The remaining SW2 mode setters repaint the same items except the OMODE checkbox.
        /// </summary>
        public byte SW2_Mode
        {
            get { return SW2.SW2_Mode; }
            set
            {
                SW2.SW2_Mode = value;

                if (SW2_strNormal_Mode == "OFF")
                    lblSW2_Title.BackColor = Color.DarkGray;
                else
                    lblSW2_Title.BackColor = SW2_Fill_Color;

                if (SW2_strNormal_Mode == "OFF")
                    lblSW2_TBB.BackColor = Color.DarkGray;
                else
                    lblSW2_TBB.BackColor = SW2_Fill_Color;

                hsbSW2_Mode.Value = strMode2Index(SW2_strMode);
                lblSW2_Mode.Text = SW2_strMode;
                lblSW2_Normal_Mode.Text = SW2_strNormal_Mode;
                lblSW2_Standby_Mode.Text = SW2_strStandby_Mode;
            }
        }
        public string SW2_strMode
        {
            get { return SW2.SW2_strMode; }
            set
            {
                SW2.SW2_strMode = value;

                if (SW2_strNormal_Mode == "OFF")
                    lblSW2_Title.BackColor = Color.DarkGray;
                else
                    lblSW2_Title.BackColor = SW2_Fill_Color;

                if (SW2_strNormal_Mode == "OFF")
                    lblSW2_TBB.BackColor = Color.DarkGray;
                else
                    lblSW2_TBB.BackColor = SW2_Fill_Color;

                hsbSW2_Mode.Value = strMode2Index(SW2_strMode);
                lblSW2_Mode.Text = SW2_strMode;
                lblSW2_Normal_Mode.Text = SW2_strNormal_Mode;
                lblSW2_Standby_Mode.Text = SW2_strStandby_Mode;
            }
        }

        public string SW2_strNormal_Mode
        {
            get { return SW2.SW2_strNormal_Mode; }
            set
            {
                SW2.SW2_strNormal_Mode = value;

                if (SW2_strNormal_Mode == "OFF")
                    lblSW2_Title.BackColor = Color.DarkGray;
                else
                    lblSW2_Title.BackColor = SW2_Fill_Color;

                if (SW2_strNormal_Mode == "OFF")
                    lblSW2_TBB.BackColor = Color.DarkGray;
                else
                    lblSW2_TBB.BackColor = SW2_Fill_Color;

                hsbSW2_Mode.Value = strMode2Index(SW2_strMode);
                lblSW2_Mode.Text = SW2_strMode;
                lblSW2_Normal_Mode.Text = SW2_strNormal_Mode;
                lblSW2_Standby_Mode.Text = SW2_strStandby_Mode;
            }
        }

        public string SW2_strStandby_Mode
        {
            get { return SW2.SW2_strStandby_Mode; }
            set
            {
                SW2.SW2_strStandby_Mode = value;
 
                if (SW2_strNormal_Mode == "OFF")
                    lblSW2_Title.BackColor = Color.DarkGray;
                else
                    lblSW2_Title.BackColor = SW2_Fill_Color;

                if (SW2_strNormal_Mode == "OFF")
                    lblSW2_TBB.BackColor = Color.DarkGray;
                else
                    lblSW2_TBB.BackColor = SW2_Fill_Color;

                hsbSW2_Mode.Value = strMode2Index(SW2_strMode);
                lblSW2_Mode.Text = SW2_strMode;
                lblSW2_Normal_Mode.Text = SW2_strNormal_Mode;
                lblSW2_Standby_Mode.Text = SW2_strStandby_Mode;
            }
        }
        #endregion

        #region SW2_OMode
        /// <summary>
        /// SW2 OMODE. It mirrors the model's value in the checkbox without raising the checkbox's
        /// Click handler.
        /// </summary>
        public bool SW2_OMode
        {
            get { return SW2.SW2_OMode; }
            set
            {
                SW2.SW2_OMode = value;
                if (SW2.SW2_OMode == true)
                    chbxSW2_Omode.Checked = true;
                else
                    chbxSW2_Omode.Checked = false;
            }
        }

        /// <summary>
        /// "ON" or "OFF" from SW2_OMode.
        /// </summary>
        public string SW2_strOMode
        {
            get
            {
                if (SW2_OMode == true)
                    return "ON";
                else
                    return "OFF";
            }
        }
        #endregion

        #region SW2_Configuration

        /// <summary>
        /// Raw SW2 configuration register. Unlike SW1, there is no switcher-configuration switch,
        /// so DVS, phase, frequency and current limit are refreshed unconditionally.
        /// </summary>
        public byte SW2_Configuration
        {
            get { return SW2.SW2_Configuration_Register; }
            set
            {
                SW2.SW2_Configuration_Register = value;

                if (SW2.SW2_DVS_Speed == true)
                    hsbSW2_DVS.Value = 1;
                else
                    hsbSW2_DVS.Value = 0;
                lblSW2_DVS.Text = SW2.SW2_strDVS_Speed + " mV/µs";

                hsbSW2_Phase.Value = strPhase2Index(SW2.SW2_strPhase);
                lblSW2_Phase.Text = SW2.SW2_strPhase + " °";

                hsbSW2_Fsw.Value = strFsw2Index(SW2.SW2_strFrequency);
                lblSW2_Fsw.Text = SW2.SW2_strFrequency + " MHz";

                if (SW2.SW2_Ilimit == true)
                {
                    chbxSW2_ILimit.Checked = true;
                    chbxSW2_ILimit.Text = "Current Limit = 1.5x";
                }
                else
                {
                    chbxSW2_ILimit.Checked = false;
                    chbxSW2_ILimit.Text = "Current Limit = 2.0x";
                }
            }
        }

        /// <summary>
        /// DVS boolean for SW2; true puts the two-position bar at 1.
        /// </summary>
        public bool SW2_DVS_Speed
        {
            get { return SW2.SW2_DVS_Speed; }
            set
            {
                SW2.SW2_DVS_Speed = value;
                if (SW2.SW2_DVS_Speed == true)
                    hsbSW2_DVS.Value = 1;
                else
                    hsbSW2_DVS.Value = 0;
                lblSW2_DVS.Text = SW2.SW2_strDVS_Speed + " mV/µs";
            }
        }

        public string SW2_strDVS_Speed
        {
            get { return SW2.SW2_strDVS_Speed; }
            set
            {
                SW2.SW2_strDVS_Speed = value;

                if (SW2.SW2_DVS_Speed == true)
                    hsbSW2_DVS.Value = 1;
                else
                    hsbSW2_DVS.Value = 0;
                lblSW2_DVS.Text = SW2.SW2_strDVS_Speed + " mV/µs";
            }
        }

        /// <summary>
        /// Phase code; the bar position comes from the model's string in Phase.
        /// </summary>
        public byte SW2_Phase
        {
            get { return SW2.SW2_Phase; }
            set
            {
                SW2.SW2_Phase = value;

                hsbSW2_Phase.Value = strPhase2Index(SW2.SW2_strPhase);
                lblSW2_Phase.Text = SW2.SW2_strPhase + " °";
            }
        }

        public string SW2_strPhase
        {
            get { return SW2.SW2_strPhase; }
            set
            {
                SW2.SW2_strPhase = value;

                hsbSW2_Phase.Value = strPhase2Index(SW2.SW2_strPhase);
                lblSW2_Phase.Text = SW2.SW2_strPhase + " °";
            }
        }

        /// <summary>
        /// Frequency code; the bar position comes from the model's string in FSW.
        /// </summary>
        public byte SW2_Frequency
        {
            get { return SW2.SW2_Frequency; }
            set
            {
                SW2.SW2_Frequency = value;
                hsbSW2_Fsw.Value = strFsw2Index(SW2.SW2_strFrequency);
                lblSW2_Fsw.Text = SW2.SW2_strFrequency + " MHz";
            }
        }

        public string SW2_strFrequency
        {
            get { return SW2.SW2_strFrequency; }
            set
            {
                SW2.SW2_strFrequency = value;
                hsbSW2_Fsw.Value = strFsw2Index(SW2.SW2_strFrequency);
                lblSW2_Fsw.Text = SW2.SW2_strFrequency + " MHz";
            }
        }

        /// <summary>
        /// Current limit for SW2; checked means 1.5x, unchecked 2.0x.
        /// </summary>
        public bool SW2_Ilimit
        {
            get { return SW2.SW2_Ilimit; }
            set
            {
                SW2.SW2_Ilimit = value;

                if (SW2.SW2_Ilimit == true)
                {
                    chbxSW2_ILimit.Checked = true;
                    chbxSW2_ILimit.Text = "Current Limit = 1.5x";
                }
                else
                {
                    chbxSW2_ILimit.Checked = false;
                    chbxSW2_ILimit.Text = "Current Limit = 2.0x";
                }
            }
        }

        /// <summary>
        /// Text form of the current limit, taken from the model in every case.
        /// </summary>
        public string SW2_strIlimit
        {
            get { return SW2.SW2_strIlimit; }
        }

        #endregion

        #region SW2_Power_Segment

        /// <summary>
        /// Raw SW2 power-segment register. The bar takes SW2_intIout directly, so it must be 0..3.
        /// The label shows the model's percentage string with " %".
        /// </summary>
        public byte SW2_Power_Segment
        {
            get { return SW2.SW2_Power_Segment_Register; }
            set
            {
                SW2.SW2_Power_Segment_Register = value;
                hsbSW2_PowerSeg.Value = SW2_intIout;
                lblSW2_PwrSeg.Text = SW2_strIout + " %";
            }
        }

        public string SW2_strIout
        {
            get { return SW2.SW2_strIout; }
            set
            {
                SW2.SW2_strIout = value;
                hsbSW2_PowerSeg.Value = SW2_intIout;
                lblSW2_PwrSeg.Text = SW2_strIout + " %";
            }
        }
        /// <summary>
        /// Index setter used by the SW2 power-segment bar; it takes a position, not a percentage.
        /// </summary>
        public int SW2_intIout
        {
            get { return SW2.SW2_intIout; }
            set
            {
                SW2.SW2_intIout = value;
                hsbSW2_PowerSeg.Value = SW2_intIout;
                lblSW2_PwrSeg.Text = SW2_strIout + " %";
            }
        }
        public double SW2_dblIout
        {
            get { return SW2.SW2_dblIout; }
            set
            {
                SW2.SW2_dblIout = value;
                hsbSW2_PowerSeg.Value = SW2_intIout;
                lblSW2_PwrSeg.Text = SW2_strIout + " %";
            }
        }
        #endregion

        #region SW2_Vout_Meter
        /// <summary>
        /// Meter value stored under SW2's output address.
        /// </summary>
        public double SW2_Vout_Meter
        {
            get { return _SW2_VOUT_METER; }
            set
            {
                _SW2_VOUT_METER = value;
            }
        }
        #endregion

        #region SW2_Name
        public string SW2_Name
        {
            get { return _SW2_NAME; }
            set
            {
                _SW2_NAME = value;
                lblSW2_Title.Text = _SW2_NAME + " FUNCTIONAL";
            }
        }
        #endregion

        #region SW2_Update_Register

        /// <summary>
        /// Pending-edit mask for SW2. It tests the incoming value rather than the field, but both
        /// hold the same bits once the first assignment has run.
        /// </summary>
        public UInt16 SW2_Update_Register
        {
            get { return _SW2_UPDATE_REG; }
            set
            {
                _SW2_UPDATE_REG = value;

                // Update SW2 UI Status
                if ((value & UPDATE_VOUT) > 0)
                    lblSW2_Normal_Vout.ForeColor = Color.Red;
                else
                    lblSW2_Normal_Vout.ForeColor = Color.Black;

                if ((value & UPDATE_VSTBY) > 0)
                    lblSW2_Standby_Vout.ForeColor = Color.Red;
                else
                    lblSW2_Standby_Vout.ForeColor = Color.Black;

                if ((value & UPDATE_VOFF) > 0)
                    lblSW2_OFF_Vout.ForeColor = Color.Red;
                else
                    lblSW2_OFF_Vout.ForeColor = Color.Black;

                if ((value & UPDATE_MODNORM) > 0)
                    lblSW2_Mode.ForeColor = Color.Red;
                else
                    lblSW2_Mode.ForeColor = Color.Black;

                if ((value & UPDATE_MODSTBY) > 0)
                    lblSW2_Standby_Mode.ForeColor = Color.Red;
                else
                    lblSW2_Standby_Mode.ForeColor = Color.Black;

                if ((value & UPDATE_DVS) > 0)
                    lblSW2_DVS.ForeColor = Color.Red;
                else
                    lblSW2_DVS.ForeColor = Color.Black;

                if ((value & UPDATE_PHASE) > 0)
                    lblSW2_Phase.ForeColor = Color.Red;
                else
                    lblSW2_Phase.ForeColor = Color.Black;

                if ((value & UPDATE_FSW) > 0)
                    lblSW2_Fsw.ForeColor = Color.Red;
                else
                    lblSW2_Fsw.ForeColor = Color.Black;

                if ((value & UPDATE_OMODE) > 0)
                    chbxSW2_Omode.ForeColor = Color.Red;
                else
                    chbxSW2_Omode.ForeColor = Color.Black;

                if ((value & UPDATE_ILIM) > 0)
                    chbxSW2_ILimit.ForeColor = Color.Red;
                else
                    chbxSW2_ILimit.ForeColor = Color.Black;

                if ((value & UPDATE_PWRSEG) > 0)
                    lblSW2_PwrSeg.ForeColor = Color.Red;
                else
                    lblSW2_PwrSeg.ForeColor = Color.Black;

                // The button is visible while any SW2 bit is pending.
                if (value == 0x00)
                    btnSW2_Update.Visible = false;
                else
                    btnSW2_Update.Visible = true;
            }
        }

        #endregion
        #endregion

        #region "SW3 PUBLIC PROPERTIES"
        #region SW3_Vout

        /// <summary>
        /// Raw SW3 output register. The bar position comes from the model's string in SW3VRange
        /// (for example, "1.300" is position 8), and the label adds " V".
        /// </summary>
        public byte SW3_Vout
        {
            get { return SW3.SW3_Vout_Register; }
            set
            {
                SW3.SW3_Vout_Register = value;

                hsbSW3_Normal_Vout.Value = SW3strVolts2Index(SW3.SW3_strVout);
                lblSW3_Normal_Vout.Text = SW3.SW3_strVout + " V";
            }
        }

        /// <summary>
        /// Numeric output setter; the display follows the model's output string.
        /// </summary>
        public double SW3_dblVout
        {
            get { return SW3.SW3_dblVout; }
            set
            {
                SW3.SW3_dblVout = value;
                hsbSW3_Normal_Vout.Value = SW3strVolts2Index(SW3.SW3_strVout);
                lblSW3_Normal_Vout.Text = SW3.SW3_strVout + " V";
            }
        }

        public string SW3_strVout
        {
            get { return SW3.SW3_strVout; }
            set
            {
                SW3.SW3_strVout = value;

                hsbSW3_Normal_Vout.Value = SW3strVolts2Index(SW3.SW3_strVout);
                lblSW3_Normal_Vout.Text = SW3.SW3_strVout + " V";
            }
        }

        #endregion

        #region SW3_Vstby

        /// <summary>
        /// Raw SW3 standby register. It uses the same single-table lookup as SW3_Vout.
        /// </summary>
        public byte SW3_Vstby
        {
            get { return SW3.SW3_Vstby_Register; }
            set
            {
                SW3.SW3_Vstby_Register = value;

                hsbSW3_Standby_Vout.Value = SW3strVolts2Index(SW3.SW3_strVstby);
                lblSW3_Standby_Vout.Text = SW3.SW3_strVstby + " V";
            }
        }

        public double SW3_dblVstby
        {
            get { return SW3.SW3_dblVstby; }
            set
            {
                SW3.SW3_dblVstby = value;

                hsbSW3_Standby_Vout.Value = SW3strVolts2Index(SW3.SW3_strVstby);
                lblSW3_Standby_Vout.Text = SW3.SW3_strVstby + " V";
            }
        }

        public string SW3_strVstby
        {
            get { return SW3.SW3_strVstby; }
            set
            {
                SW3.SW3_strVstby = value;

                hsbSW3_Standby_Vout.Value = SW3strVolts2Index(SW3.SW3_strVstby);
                lblSW3_Standby_Vout.Text = SW3.SW3_strVstby + " V";
            }
        }

        #endregion

        #region SW3_Voff

        /// <summary>
        /// Raw SW3 off register; it refreshes the Voff bar and label.
        /// </summary>
        public byte SW3_Voff
        {
            get { return SW3.SW3_Voff_Register; }
            set
            {
                SW3.SW3_Voff_Register = value;
                hsbSW3_OFF_Vout.Value = SW3strVolts2Index(SW3.SW3_strVoff);
                lblSW3_OFF_Vout.Text = SW3.SW3_strVoff + " V";
            }
        }

        public double SW3_dblVoff
        {
            get { return SW3.SW3_dblVoff; }
            set
            {
                SW3.SW3_dblVoff = value;
                hsbSW3_OFF_Vout.Value = SW3strVolts2Index(SW3.SW3_strVoff);
                lblSW3_OFF_Vout.Text = SW3.SW3_strVoff + " V";
            }
        }

        public string SW3_strVoff
        {
            get { return SW3.SW3_strVoff; }
            set
            {
                SW3.SW3_strVoff = value;
                hsbSW3_OFF_Vout.Value = SW3strVolts2Index(SW3.SW3_strVoff);
                lblSW3_OFF_Vout.Text = SW3.SW3_strVoff + " V";
            }
        }

        #endregion

        #region SW3_Mode

        /// <summary>
        /// Raw SW3 mode register. It resets the OMODE checkbox, recolors the title and badge from
        /// the normal mode, then refreshes the mode bar and labels.
        /// </summary>
        public byte SW3_Mode_Register
        {
            get { return SW3.SW3_Mode_Register; }
            set
            {
                SW3.SW3_Mode_Register = value;

                if (SW3_OMode == true)
                    chbxSW3_Omode.Checked = true;
                else
                    chbxSW3_Omode.Checked = false;

                if (SW3_strNormal_Mode == "OFF")
                    lblSW3_Title.BackColor = Color.DarkGray;
                else
                    lblSW3_Title.BackColor = SW3_Fill_Color;

                if (SW3_strNormal_Mode == "OFF")
                    lblSW3_TBB.BackColor = Color.DarkGray;
                else
                    lblSW3_TBB.BackColor = SW3_Fill_Color;

                hsbSW3_Mode.Value = strMode2Index(SW3_strMode);
                lblSW3_Mode.Text = SW3_strMode;
                lblSW3_Normal_Mode.Text = SW3_strNormal_Mode;
                lblSW3_Standby_Mode.Text = SW3_strStandby_Mode;
            }
        }

        /// <summary>
        /// The decoded SW3 mode setters below repaint everything except the OMODE checkbox.
        /// </summary>
        public byte SW3_Mode
        {
            get { return SW3.SW3_Mode; }
            set
            {
                SW3.SW3_Mode = value;

                if (SW3_strNormal_Mode == "OFF")
                    lblSW3_Title.BackColor = Color.DarkGray;
                else
                    lblSW3_Title.BackColor = SW3_Fill_Color;

                if (SW3_strNormal_Mode == "OFF")
                    lblSW3_TBB.BackColor = Color.DarkGray;
                else
                    lblSW3_TBB.BackColor = SW3_Fill_Color;

                hsbSW3_Mode.Value = strMode2Index(SW3_strMode);
                lblSW3_Mode.Text = SW3_strMode;
                lblSW3_Normal_Mode.Text = SW3_strNormal_Mode;
                lblSW3_Standby_Mode.Text = SW3_strStandby_Mode;
            }
        }

        public string SW3_strMode
        {
            get { return SW3.SW3_strMode; }
            set
            {
                SW3.SW3_strMode = value;

                if (SW3_strNormal_Mode == "OFF")
                    lblSW3_Title.BackColor = Color.DarkGray;
                else
                    lblSW3_Title.BackColor = SW3_Fill_Color;

                if (SW3_strNormal_Mode == "OFF")
                    lblSW3_TBB.BackColor = Color.DarkGray;
                else
                    lblSW3_TBB.BackColor = SW3_Fill_Color;

                hsbSW3_Mode.Value = strMode2Index(SW3_strMode);
                lblSW3_Mode.Text = SW3_strMode;
                lblSW3_Normal_Mode.Text = SW3_strNormal_Mode;
                lblSW3_Standby_Mode.Text = SW3_strStandby_Mode;
            }
        }

        public string SW3_strNormal_Mode
        {
            get { return SW3.SW3_strNormal_Mode; }
            set
            {
                SW3.SW3_strNormal_Mode = value;

                if (SW3_strNormal_Mode == "OFF")
                    lblSW3_Title.BackColor = Color.DarkGray;
                else
                    lblSW3_Title.BackColor = SW3_Fill_Color;

                if (SW3_strNormal_Mode == "OFF")
                    lblSW3_TBB.BackColor = Color.DarkGray;
                else
                    lblSW3_TBB.BackColor = SW3_Fill_Color;

                hsbSW3_Mode.Value = strMode2Index(SW3_strMode);
                lblSW3_Mode.Text = SW3_strMode;
                lblSW3_Normal_Mode.Text = SW3_strNormal_Mode;
                lblSW3_Standby_Mode.Text = SW3_strStandby_Mode;
            }
        }

        public string SW3_strStandby_Mode
        {
            get { return SW3.SW3_strStandby_Mode; }
            set
            {
                SW3.SW3_strStandby_Mode = value;

                if (SW3_strNormal_Mode == "OFF")
                    lblSW3_Title.BackColor = Color.DarkGray;
                else
                    lblSW3_Title.BackColor = SW3_Fill_Color;

                if (SW3_strNormal_Mode == "OFF")
                    lblSW3_TBB.BackColor = Color.DarkGray;
                else
                    lblSW3_TBB.BackColor = SW3_Fill_Color;

                hsbSW3_Mode.Value = strMode2Index(SW3_strMode);
                lblSW3_Mode.Text = SW3_strMode;
                lblSW3_Normal_Mode.Text = SW3_strNormal_Mode;
                lblSW3_Standby_Mode.Text = SW3_strStandby_Mode;
            }
        }

        #endregion

        #region SW3_OMode
        /// <summary>
        /// SW3 OMODE; it updates the checkbox without flagging an edit.
        /// </summary>
        public bool SW3_OMode
        {
            get { return SW3.SW3_OMode; }
            set
            {
                SW3.SW3_OMode = value;
                if (SW3.SW3_OMode == true)
                    chbxSW3_Omode.Checked = true;
                else
                    chbxSW3_Omode.Checked = false;
            }
        }

        public string SW3_strOMode
        {
            get
            {
                if (SW3_OMode == true)
                    return "ON";
                else
                    return "OFF";
            }
        }
        #endregion

        #region SW3_Configuration

        /// <summary>
        /// Raw SW3 configuration register. It refreshes DVS, phase, frequency and current limit
        /// unconditionally, as for SW2.
        /// </summary>
        public byte SW3_Configuration
        {
            get { return SW3.SW3_Configuration_Register; }
            set
            {
                SW3.SW3_Configuration_Register = value;

                if (SW3.SW3_DVS_Speed == true)
                    hsbSW3_DVS.Value = 1;
                else
                    hsbSW3_DVS.Value = 0;
                lblSW3_DVS.Text = SW3.SW3_strDVS_Speed + " mV/µs";

                hsbSW3_Phase.Value = strPhase2Index(SW3.SW3_strPhase);
                lblSW3_Phase.Text = SW3.SW3_strPhase + " °";

                hsbSW3_Fsw.Value = strFsw2Index(SW3.SW3_strFrequency);
                lblSW3_Fsw.Text = SW3.SW3_strFrequency + " MHz";

                if (SW3.SW3_Ilimit == true)
                {
                    chbxSW3_ILimit.Checked = true;
                    chbxSW3_ILimit.Text = "Current Limit = 1.5x";
                }
                else
                {
                    chbxSW3_ILimit.Checked = false;
                    chbxSW3_ILimit.Text = "Current Limit = 2.0x";
                }
            }
        }

        /// <summary>
        /// DVS boolean for SW3, driving the two-position bar.
        /// </summary>
        public bool SW3_DVS_Speed
        {
            get { return SW3.SW3_DVS_Speed; }
            set
            {
                SW3.SW3_DVS_Speed = value;
                if (SW3.SW3_DVS_Speed == true)
                    hsbSW3_DVS.Value = 1;
                else
                    hsbSW3_DVS.Value = 0;
                lblSW3_DVS.Text = SW3.SW3_strDVS_Speed + " mV/µs";
            }
        }

        public string SW3_strDVS_Speed
        {
            get { return SW3.SW3_strDVS_Speed; }
            set
            {
                SW3.SW3_strDVS_Speed = value;

                if (SW3.SW3_DVS_Speed == true)
                    hsbSW3_DVS.Value = 1;
                else
                    hsbSW3_DVS.Value = 0;
                lblSW3_DVS.Text = SW3.SW3_strDVS_Speed + " mV/µs";
            }
        }

        public byte SW3_Phase
        {
            get { return SW3.SW3_Phase; }
            set
            {
                SW3.SW3_Phase = value;

                hsbSW3_Phase.Value = strPhase2Index(SW3.SW3_strPhase);
                lblSW3_Phase.Text = SW3.SW3_strPhase + " °";
            }
        }

        public string SW3_strPhase
        {
            get { return SW3.SW3_strPhase; }
            set
            {
                SW3.SW3_strPhase = value;

                hsbSW3_Phase.Value = strPhase2Index(SW3.SW3_strPhase);
                lblSW3_Phase.Text = SW3.SW3_strPhase + " °";
            }
        }

        public byte SW3_Frequency
        {
            get { return SW3.SW3_Frequency; }
            set
            {
                SW3.SW3_Frequency = value;
                hsbSW3_Fsw.Value = strFsw2Index(SW3.SW3_strFrequency);
                lblSW3_Fsw.Text = SW3.SW3_strFrequency + " MHz";
            }
        }

        public string SW3_strFrequency
        {
            get { return SW3.SW3_strFrequency; }
            set
            {
                SW3.SW3_strFrequency = value;
                hsbSW3_Fsw.Value = strFsw2Index(SW3.SW3_strFrequency);
                lblSW3_Fsw.Text = SW3.SW3_strFrequency + " MHz";
            }
        }

        /// <summary>
        /// Current limit for SW3; the checkbox text states 1.5x or 2.0x.
        /// </summary>
        public bool SW3_Ilimit
        {
            get { return SW3.SW3_Ilimit; }
            set
            {
                SW3.SW3_Ilimit = value;

                if (SW3.SW3_Ilimit == true)
                {
                    chbxSW3_ILimit.Checked = true;
                    chbxSW3_ILimit.Text = "Current Limit = 1.5x";
                }
                else
                {
                    chbxSW3_ILimit.Checked = false;
                    chbxSW3_ILimit.Text = "Current Limit = 2.0x";
                }
            }
        }

        public string SW3_strIlimit
        {
            get { return SW3.SW3_strIlimit; }
        }

        #endregion

        #region SW3_Power_Segment
        /// <summary>
        /// Raw SW3 power-segment register. The bar takes SW3_intIout directly, so it must be 0..3.
        /// </summary>
        public byte SW3_Power_Segment
        {
            get { return SW3.SW3_Power_Segment_Register; }
            set
            {
                SW3.SW3_Power_Segment_Register = value;

                hsbSW3_PowerSeg.Value = SW3_intIout;
                lblSW3_PwrSeg.Text = SW3_strIout + " %";
            }
        }

        public string SW3_strIout
        {
            get { return SW3.SW3_strIout; }
            set
            {
                SW3.SW3_strIout = value;

                hsbSW3_PowerSeg.Value = SW3_intIout;
                lblSW3_PwrSeg.Text = SW3_strIout + " %";
            }
        }

        public int SW3_intIout
        {
            get { return SW3.SW3_intIout; }
            set
            {
                SW3.SW3_intIout = value;

                hsbSW3_PowerSeg.Value = SW3_intIout;
                lblSW3_PwrSeg.Text = SW3_strIout + " %";
            }
        }

        public double SW3_dblIout
        {
            get { return SW3.SW3_dblIout; }
            set
            {
                SW3.SW3_dblIout = value;

                hsbSW3_PowerSeg.Value = SW3_intIout;
                lblSW3_PwrSeg.Text = SW3_strIout + " %";
            }
        }
        #endregion

        #region SW3_Vout_Meter
        /// <summary>
        /// Meter value stored under SW3's output address.
        /// </summary>
        public double SW3_Vout_Meter
        {
            get { return _SW3_VOUT_METER; }
            set
            {
                _SW3_VOUT_METER = value;
            }
        }
        #endregion

        #region SW3_Name
        public string SW3_Name
        {
            get { return _SW3_NAME; }
            set
            {
                _SW3_NAME = value;
                lblSW3_Title.Text = _SW3_NAME + " FUNCTIONAL";
            }
        }
        #endregion

        #region SW3_Update_Register

        /// <summary>
        /// Pending-edit mask for SW3. It uses the same flags and red/black rules as SW1 and SW2.
        /// </summary>
        public UInt16 SW3_Update_Register
        {
            get { return _SW3_UPDATE_REG; }
            set
            {
                _SW3_UPDATE_REG = value;

                // Update SW3 UI Status
                if ((_SW3_UPDATE_REG & UPDATE_VOUT) > 0)
                    lblSW3_Normal_Vout.ForeColor = Color.Red;
                else
                    lblSW3_Normal_Vout.ForeColor = Color.Black;

                if ((_SW3_UPDATE_REG & UPDATE_VSTBY) > 0)
                    lblSW3_Standby_Vout.ForeColor = Color.Red;
                else
                    lblSW3_Standby_Vout.ForeColor = Color.Black;

                if ((_SW3_UPDATE_REG & UPDATE_VOFF) > 0)
                    lblSW3_OFF_Vout.ForeColor = Color.Red;
                else
                    lblSW3_OFF_Vout.ForeColor = Color.Black;

                if ((_SW3_UPDATE_REG & UPDATE_MODNORM) > 0)
                    lblSW3_Mode.ForeColor = Color.Red;
                else
                    lblSW3_Mode.ForeColor = Color.Black;

                if ((_SW3_UPDATE_REG & UPDATE_MODSTBY) > 0)
                    lblSW3_Standby_Mode.ForeColor = Color.Red;
                else
                    lblSW3_Standby_Mode.ForeColor = Color.Black;

                if ((_SW3_UPDATE_REG & UPDATE_DVS) > 0)
                    lblSW3_DVS.ForeColor = Color.Red;
                else
                    lblSW3_DVS.ForeColor = Color.Black;

                if ((_SW3_UPDATE_REG & UPDATE_PHASE) > 0)
                    lblSW3_Phase.ForeColor = Color.Red;
                else
                    lblSW3_Phase.ForeColor = Color.Black;

                if ((_SW3_UPDATE_REG & UPDATE_FSW) > 0)
                    lblSW3_Fsw.ForeColor = Color.Red;
                else
                    lblSW3_Fsw.ForeColor = Color.Black;

                if ((_SW3_UPDATE_REG & UPDATE_OMODE) > 0)
                    chbxSW3_Omode.ForeColor = Color.Red;
                else
                    chbxSW3_Omode.ForeColor = Color.Black;

                if ((_SW3_UPDATE_REG & UPDATE_ILIM) > 0)
                    chbxSW3_ILimit.ForeColor = Color.Red;
                else
                    chbxSW3_ILimit.ForeColor = Color.Black;

                if ((_SW3_UPDATE_REG & UPDATE_PWRSEG) > 0)
                    lblSW3_PwrSeg.ForeColor = Color.Red;
                else
                    lblSW3_PwrSeg.ForeColor = Color.Black;

                // A zero mask hides UPDATE, and any set bit shows it.
                if (_SW3_UPDATE_REG == 0x00)
                    btnSW3_Update.Visible = false;
                else
                {
                    btnSW3_Update.Visible = true;
                }
            }
        }

        #endregion
        #endregion

        #region "SWBST PUBLIC PROPERTIES"
        #region SWBST_Control

        /// <summary>
        /// Raw SWBST control register. After the write, the output voltage and both modes are read
        /// back, and all three bars and labels refresh through SWBSTVRange and SWBSTMode. For
        /// example, a normal mode of "AUTO" puts its bar at position 2.
        /// </summary>
        public byte SWBST_Control
        {
            get { return SWBST.SWBST_Control_Register; }
            set
            {
                SWBST.SWBST_Control_Register = value;
                hsbSWBST_Vout.Value = SWBSTstrVolts2Index(SWBST.SWBST_strVout);
                lblSWBST_Vout.Text = SWBST.SWBST_strVout + " V";
                hsbSWBST_Normal_Mode.Value = strSWBSTMode2Index(SWBST.SWBST_strNormal_Mode);
                lblSWBST_Normal_Mode.Text = SWBST.SWBST_strNormal_Mode;
                hsbSWBST_Standby_Mode.Value = strSWBSTMode2Index(SWBST.SWBST_strStandby_Mode);
                lblSWBST_Standby_Mode.Text = SWBST.SWBST_strStandby_Mode;

                // Coloring follows the normal mode only; the standby mode never grays the title.
                if (SWBST.SWBST_strNormal_Mode == "OFF")
                    lblSWBST_Title.BackColor = Color.DarkGray;
                else
                    lblSWBST_Title.BackColor = SWBST_Fill_Color;

                if (SWBST.SWBST_strNormal_Mode == "OFF")
                    lblSWBST_TBB.BackColor = Color.DarkGray;
                else
                    lblSWBST_TBB.BackColor = SWBST_Fill_Color;

            }
        }

        #endregion

        #region SWBST_Vout

        /// <summary>
        /// Voltage code setter; it refreshes only the Vout bar and label.
        /// </summary>
        public byte SWBST_Vout
        {
            get { return SWBST.SWBST_Vout; }
            set
            {
                SWBST.SWBST_Vout = value;

                hsbSWBST_Vout.Value = SWBSTstrVolts2Index(SWBST.SWBST_strVout);
                lblSWBST_Vout.Text = SWBST.SWBST_strVout + " V";
            }
        }

        /// <summary>
        /// Numeric voltage setter; the bar comes from the model's string looked up in SWBSTVRange.
        /// </summary>
        public double SWBST_dblVout
        {
            get { return SWBST.SWBST_dblVout; }
            set
            {
                SWBST.SWBST_dblVout = value;

                hsbSWBST_Vout.Value = SWBSTstrVolts2Index(SWBST.SWBST_strVout);
                lblSWBST_Vout.Text = SWBST.SWBST_strVout + " V";
            }
        }

        public string SWBST_strVout
        {
            get { return SWBST.SWBST_strVout; }
            set
            {
                SWBST.SWBST_strVout = value;

                hsbSWBST_Vout.Value = SWBSTstrVolts2Index(SWBST.SWBST_strVout);
                lblSWBST_Vout.Text = SWBST.SWBST_strVout + " V";
            }
        }
        #endregion

        #region SWBST_Normal_Mode

        /// <summary>
        /// Normal mode code setter. It recolors the title and badge from the decoded mode, then
        /// refreshes the normal-mode bar and label.
        /// </summary>
        public byte SWBST_Normal_Mode
        {
            get { return SWBST.SWBST_Normal_Mode; }
            set
            {
                SWBST.SWBST_Normal_Mode = value;

                if (SWBST.SWBST_strNormal_Mode == "OFF")
                    lblSWBST_Title.BackColor = Color.DarkGray;
                else
                    lblSWBST_Title.BackColor = SWBST_Fill_Color;

                if (SWBST.SWBST_strNormal_Mode == "OFF")
                    lblSWBST_TBB.BackColor = Color.DarkGray;
                else
                    lblSWBST_TBB.BackColor = SWBST_Fill_Color;

                hsbSWBST_Normal_Mode.Value = strSWBSTMode2Index(SWBST.SWBST_strNormal_Mode);
                lblSWBST_Normal_Mode.Text = SWBST.SWBST_strNormal_Mode;
            }
        }

        /// <summary>
        /// String setter for the normal mode. It refreshes only the bar and label; title colors
        /// change through the byte setters or the scroll handler.
        /// </summary>
        public string SWBST_strNormal_Mode
        {
            get { return SWBST.SWBST_strNormal_Mode; }
            set
            {
                SWBST.SWBST_strNormal_Mode = value;

                hsbSWBST_Normal_Mode.Value = strSWBSTMode2Index(SWBST.SWBST_strNormal_Mode);
                lblSWBST_Normal_Mode.Text = SWBST.SWBST_strNormal_Mode;
            }
        }
        #endregion

        #region SWBST_Standby_Mode

        /// <summary>
        /// Standby mode setter. It refreshes only the standby bar and label, since colors depend on
        /// the normal mode.
        /// </summary>
        public byte SWBST_Standby_Mode
        {
            get { return SWBST.SWBST_Standby_Mode; }
            set
            {
                SWBST.SWBST_Standby_Mode = value;

                hsbSWBST_Standby_Mode.Value = strSWBSTMode2Index(SWBST.SWBST_strStandby_Mode);
                lblSWBST_Standby_Mode.Text = SWBST.SWBST_strStandby_Mode;
            }
        }

        public string SWBST_strStandby_Mode
        {
            get { return SWBST.SWBST_strStandby_Mode; }
            set
            {
                SWBST.SWBST_strStandby_Mode = value;

                hsbSWBST_Standby_Mode.Value = strSWBSTMode2Index(SWBST.SWBST_strStandby_Mode);
                lblSWBST_Standby_Mode.Text = SWBST.SWBST_strStandby_Mode;
            }
        }
        #endregion

        #region SWBST_Vout_Meter
        /// <summary>
        /// Meter value stored by Meter_Write under the SWBST control address.
        /// </summary>
        public double SWBST_Vout_Meter
        {
            get { return _SWBST_VOUT_METER; }
            set
            {
                _SWBST_VOUT_METER = value;
            }
        }
        #endregion

        #region SWBST_Update_Register

        /// <summary>
        /// Pending-edit mask for SWBST, built from the UPDATE_SWBST_ flags. It follows the same
        /// red/black and button rules as the SW masks, over three fields.
        /// </summary>
        public byte SWBST_Update_Register
        {
            get { return _SWBST_UPDATE_REG; }
            set
            {
                _SWBST_UPDATE_REG = value;

                // Update SWBST UI Status
                if ((_SWBST_UPDATE_REG & UPDATE_SWBST_MODSTBY) > 0)
                    lblSWBST_Standby_Mode.ForeColor = Color.Red;
                else
                    lblSWBST_Standby_Mode.ForeColor = Color.Black;

                if ((_SWBST_UPDATE_REG & UPDATE_SWBST_MODNORM) > 0)
                    lblSWBST_Normal_Mode.ForeColor = Color.Red;
                else
                    lblSWBST_Normal_Mode.ForeColor = Color.Black;

                if ((_SWBST_UPDATE_REG & UPDATE_SWBST_VOUT) > 0)
                    lblSWBST_Vout.ForeColor = Color.Red;
                else
                    lblSWBST_Vout.ForeColor = Color.Black;

                if (_SWBST_UPDATE_REG == 0x00)
                    btnSWBST_Update.Visible = false;
                else
                {
                    btnSWBST_Update.Visible = true;
                }
            }
        }

        #endregion
        #endregion

        #region "SWBST PUBLIC PROPERTIES"
        #region SWBST_Name
        /// <summary>
        /// Name shown in the SWBST title label, followed by " FUNCTIONAL".
        /// </summary>
        public string SWBST_Name
        {
            get { return _SWBST_NAME; }
            set
            {
                _SWBST_NAME = value;
                lblSWBST_Title.Text = _SWBST_NAME + " FUNCTIONAL";
            }
        }
        #endregion

        #region Base_Color
        /// <summary>
        /// Stores the color and applies it as the control's own background. The panels keep the
        /// Gainsboro fill set in InitializeComponent.
        /// </summary>
        public Color Base_Color
        {
            get { return this._BACK_COLOR; }
            set
            {
                this._BACK_COLOR = value;
                this.BackColor = value;
            }
        }
        #endregion

        #region Switch Colors
        /// <summary>
        /// Stored only, with no repaint. A new fill color appears the next time a mode setter,
        /// scroll handler or Supplies_Enabled(true) recolors the title.
        /// </summary>
        public Color SW1_Fill_Color
        {
            get { return this._SW1_COLOR; }
            set
            {
                this._SW1_COLOR = value;
            }
        }

        public Color SW2_Fill_Color
        {
            get { return this._SW2_COLOR; }
            set
            {
                this._SW2_COLOR = value;
            }
        }

        public Color SW3_Fill_Color
        {
            get { return this._SW3_COLOR; }
            set
            {
                this._SW3_COLOR = value;
            }
        }

        public Color SWBST_Fill_Color
        {
            get { return this._SWBST_COLOR; }
            set
            {
                this._SWBST_COLOR = value;
            }
        }
        #endregion

        #region Mask Revision Handling
        /// <summary>
        /// Forwarded to the SW1 model, and it selects the SW1 voltage table: 0 uses SW1VRange and 1
        /// uses SW1AVRange. For other values, SW1_strVolts2Index returns 0 and the SW1 voltage
        /// scroll handlers leave the model unchanged.
        /// </summary>
        public byte Mask_Revision
        {
            get { return SW1.Mask_Revision; }
            set
            {
                SW1.Mask_Revision = value;
            }
        }
        #endregion

        #region SW1 Switcher Configuration
        /// <summary>
        /// Forwarded to the SW1 model, then refreshes only the current-limit checkbox, which both
        /// configurations handle the same way. The value also decides how SW1_strIlimit builds its
        /// text.
        /// </summary>
        public byte SW1_Switcher_Configuration
        {
            get { return SW1.SW1_Switcher_Configuration; }
            set
            {
                SW1.SW1_Switcher_Configuration = value;

                switch (SW1_Switcher_Configuration)
                {
                    default:
                    case 0: // Buck Only Switcher;
                        if (SW1.SW1_Ilimit == true)
                        {
                            chbxSW1_ILimit.Checked = true;
                            chbxSW1_ILimit.Text = "Current Limit = 1.5x";
                        }
                        else
                        {
                            chbxSW1_ILimit.Checked = false;
                            chbxSW1_ILimit.Text = "Current Limit = 2.0x";
                        }
                        break;
                    case 1: //Buck Only Switcher
                        if (SW1.SW1_Ilimit == true)
                        {
                            chbxSW1_ILimit.Checked = true;
                            chbxSW1_ILimit.Text = "Current Limit = 1.5x";
                        }
                        else
                        {
                            chbxSW1_ILimit.Checked = false;
                            chbxSW1_ILimit.Text = "Current Limit = 2.0x";
                        }
                        break;
                }
            }
        }

        #endregion

        #region TBB_Mode
        /// <summary>
        /// Shows "TBB" in all four badge labels when true and clears them when false. Badge colors
        /// are handled separately by the mode logic.
        /// </summary>
        public bool TBB_Mode
        {
            get { return this._TBB_MODE; }
            set
            {
                this._TBB_MODE = value;
                if (this._TBB_MODE)
                {
                    lblSW1_TBB.Text = "TBB";
                    lblSW2_TBB.Text = "TBB";
                    lblSW3_TBB.Text = "TBB";
                    lblSWBST_TBB.Text = "TBB";
                }
                else
                {
                    lblSW1_TBB.Text = "";
                    lblSW2_TBB.Text = "";
                    lblSW3_TBB.Text = "";
                    lblSWBST_TBB.Text = "";
                }

            }
        }
        #endregion
        #endregion

        #region "PUBLIC FUNCTIONS"
        #region Register_Write
        //****************************************************************
        // Write Attached Register
        //
        public void Register_Write(byte Register, byte Data)
        {
            // Routes a register write by address to the matching raw-register property, whose
            // setter stores the byte in the model and repaints the panel. Addresses without a case
            // are ignored. Writes through this method leave every update mask unchanged.
            switch (Register)
            {
                case SW1_VOUT_REGADDR:
                    SW1_Vout = Data;
                    break;
                case SW1_VSTBY_REGADDR:
                    SW1_Vstby = Data;
                    break;
                case SW1_VOFF_REGADDR:
                    SW1_Voff = Data;
                    break;
                case SW1_MODE_REGADDR:
                    SW1_Mode_Register = Data;
                    break;
                case SW1_CONFIG_REGADDR:
                    SW1_Configuration = Data;
                    break;
                case SW2_VOUT_REGADDR:
                    SW2_Vout_Register = Data;
                    break;
                case SW2_VSTBY_REGADDR:
                    SW2_Vstby_Register = Data;
                    break;
                case SW2_VOFF_REGADDR:
                    SW2_Voff_Register = Data;
                    break;
                case SW2_MODE_REGADDR:
                    SW2_Mode_Register = Data;
                    break;
                case SW2_CONFIG_REGADDR:
                    SW2_Configuration = Data;
                    break;
                case SW3_VOUT_REGADDR:
                    SW3_Vout = Data;
                    break;
                case SW3_VSTBY_REGADDR:
                    SW3_Vstby = Data;
                    break;
                case SW3_VOFF_REGADDR:
                    SW3_Voff = Data;
                    break;
                case SW3_MODE_REGADDR:
                    SW3_Mode_Register = Data;
                    break;
                case SW3_CONFIG_REGADDR:
                    SW3_Configuration = Data;
                    break;
                case SWBST_CONTROL_REGADDR:
                    // The single SWBST control byte updates the voltage and both modes together.
                    SWBST_Control = Data;
                    break;
                // The three power-segment addresses go to their Power_Segment setters.
                case SW1_PWRSEG_REGADDR:
                    SW1_Power_Segment = Data;
                    break;
                case SW2_PWRSEG_REGADDR:
                    SW2_Power_Segment = Data;
                    break;
                case SW3_PWRSEG_REGADDR:
                    SW3_Power_Segment = Data;
                    break;
            }
        }
        #endregion

        #region Register_Read
        //****************************************************************
        // Read Attached Register
        //
        public byte Register_Read(byte Register)
        {
            // Stays 0 for any address without a case, so an unknown register reads back as 0
            // instead of failing.
            byte reg_value = 0;

            // Handles the same address set as Register_Write; each case returns the byte the model
            // currently holds.
            switch (Register)
            {
                case SW1_VOUT_REGADDR:
                    reg_value = SW1_Vout;
                    break;
                case SW1_VSTBY_REGADDR:
                    reg_value = SW1_Vstby;
                    break;
                case SW1_VOFF_REGADDR:
                    reg_value = SW1_Voff;
                    break;
                case SW1_MODE_REGADDR:
                    reg_value = SW1_Mode_Register;
                    break;
                case SW1_CONFIG_REGADDR:
                    reg_value = SW1_Configuration;
                    break;
                case SW2_VOUT_REGADDR:
                    reg_value = SW2_Vout_Register;
                    break;
                case SW2_VSTBY_REGADDR:
                    reg_value = SW2_Vstby_Register;
                    break;
                case SW2_VOFF_REGADDR:
                    reg_value = SW2_Voff_Register;
                    break;
                case SW2_MODE_REGADDR:
                    reg_value = SW2_Mode_Register;
                    break;
                case SW2_CONFIG_REGADDR:
                    reg_value = SW2_Configuration;
                    break;
                case SW3_VOUT_REGADDR:
                    reg_value = SW3_Vout;
                    break;
                case SW3_VSTBY_REGADDR:
                    reg_value = SW3_Vstby;
                    break;
                case SW3_VOFF_REGADDR:
                    reg_value = SW3_Voff;
                    break;
                case SW3_MODE_REGADDR:
                    reg_value = SW3_Mode_Register;
                    break;
                case SW3_CONFIG_REGADDR:
                    reg_value = SW3_Configuration;
                    break;
                case SWBST_CONTROL_REGADDR:
                    reg_value = SWBST_Control;
                    break;
                case SW1_PWRSEG_REGADDR:
                    reg_value = SW1_Power_Segment;
                    break;
                case SW2_PWRSEG_REGADDR:
                    reg_value = SW2_Power_Segment;
                    break;
                case SW3_PWRSEG_REGADDR:
                    reg_value = SW3_Power_Segment;
                    break;
            }

            return reg_value;
        }
        #endregion

        #region Meter_Write
        //****************************************************************
        // Update Attached Meters on External Controller
        //
        public void Meter_Write(byte Meter, double Data)
        {
            // Stores a measured voltage keyed by register address: each SW supply's output-voltage
            // address, and the control address for SWBST. Other keys are ignored.
            switch (Meter)
            {
                case SW1_VOUT_REGADDR:
                    SW1_Vout_Meter = Data;
                    break;
                case SW2_VOUT_REGADDR:
                    SW2_Vout_Meter = Data;
                    break;
                case SW3_VOUT_REGADDR:
                    SW3_Vout_Meter = Data;
                    break;
                case SWBST_CONTROL_REGADDR:
                    SWBST_Vout_Meter = Data;
                    break;
            }
        }
        #endregion
        #endregion

        #region "PRIVATE FUNCTIONS"

        /// <summary>
        /// Maps an SW1 voltage string to a bar position in the table chosen by Mask_Revision.
        /// Revision 1 finds "1.800" at position 30, while revision 0 has no such entry. A
        /// Mask_Revision other than 0 or 1 leaves the result at 0.
        /// </summary>
        private int SW1_strVolts2Index(String volts)
        {
            int index = 0;

            switch (Mask_Revision)
            {
                case 0:
                    // Array.IndexOf compares by string equality and returns -1 on a miss.
                    // Assigning -1 to ScrollBar.Value throws ArgumentOutOfRangeException, so
                    // callers depend on the model reporting strings exactly as they are listed in
                    // the tables.
                    index = Array.IndexOf(SW1VRange, volts);
                    break;
                case 1:
                    index = Array.IndexOf(SW1AVRange, volts);
                    break;
            }

            return index;
        }

        /// <summary>
        /// Searches SW1A_PSeg for a percentage string; "100" gives 3.
        /// </summary>
        private int SW1strPSeg2Index(String amps)
        {
            int index = 0;

            index = Array.IndexOf(SW1A_PSeg, amps);

            return(index);
        }

        /// <summary>
        /// Position of a high-range SW2 voltage, or -1 if the string is not in the table.
        /// </summary>
        private int SW2strRHVolts2Index(String volts)
        {
            return (Array.IndexOf(SW2HRange, volts));
        }

        /// <summary>
        /// Position of a low-range SW2 voltage; "1.500" gives 0.
        /// </summary>
        private int SW2strRLVolts2Index(String volts)
        {
            return (Array.IndexOf(SW2LRange, volts));
        }

        private int SW2strPSeg2Index(String amps)
        {
            return (Array.IndexOf(SW2_PSeg, amps));
        }

        /// <summary>
        /// Position in SW3VRange; "0.900" gives 0.
        /// </summary>
        private int SW3strVolts2Index(String volts)
        {
            return (Array.IndexOf(SW3VRange, volts));
        }

        private int SW3strPSeg2Index(String amps)
        {
            return Array.IndexOf(SW3_PSeg, amps);
        }

        /// <summary>
        /// Position in SWBSTVRange; "5.150" gives 3.
        /// </summary>
        private int SWBSTstrVolts2Index(String volts)
        {
            return Array.IndexOf(SWBSTVRange, volts);
        }

        /// <summary>
        /// Position of a combined mode string. The SW mode setters assign this result straight to
        /// the mode bars.
        /// </summary>
        private int strMode2Index(String strmode)
        {
            return Array.IndexOf(Mode, strmode);
        }

        /// <summary>
        /// Position in SWBSTMode; "APS" gives 3.
        /// </summary>
        private int strSWBSTMode2Index(String strmode)
        {
            return Array.IndexOf(SWBSTMode, strmode);
        }

        /// <summary>
        /// Position in Phase; "90" gives 1.
        /// </summary>
        private int strPhase2Index(String strphase)
        {
            return Array.IndexOf(Phase, strphase);
        }

        /// <summary>
        /// Position in FSW; "1.0" gives 0.
        /// </summary>
        private int strFsw2Index(String strfsw)
        {
            return Array.IndexOf(FSW, strfsw);
        }


        #endregion

        #region SW1_UPDATE

        #region Normal Vout_Scroll_Event
        /// <summary>
        /// The user moved the SW1 output bar. The bar value indexes the table for the current
        /// Mask_Revision, and the string goes straight to the model rather than through the public
        /// property, so the bar is not re-set while the user drags it. Bar position 12 with
        /// revision 0 stores "1.000".
        /// </summary>
        private void hsbSW1_Normal_Vout_Scroll(object sender, ScrollEventArgs e)
        {
            switch(Mask_Revision)
            {
                case 0:
                    SW1.SW1_strVout = SW1VRange[hsbSW1_Normal_Vout.Value];
                    break;
                case 1:
                    SW1.SW1_strVout = SW1AVRange[hsbSW1_Normal_Vout.Value];
                    break;
            }

            lblSW1_Normal_Vout.Text = SW1.SW1_strVout + " V";
            // The compound assignment runs the SW1_Update_Register setter, which reddens this
            // label and shows UPDATE. Nothing here sends the register byte anywhere.
            SW1_Update_Register |= UPDATE_VOUT;
        }
        #endregion

        #region Standby Vout_Scroll_Event
        /// <summary>
        /// Standby counterpart of the output handler, marking UPDATE_VSTBY.
        /// </summary>
        private void hsbSW1_Standby_Vout_Scroll(object sender, ScrollEventArgs e)
        {
            switch (Mask_Revision)
            {
                case 0:
                    SW1.SW1_strVstby = SW1VRange[hsbSW1_Standby_Vout.Value];
                    break;
                case 1:
                    SW1.SW1_strVstby = SW1AVRange[hsbSW1_Standby_Vout.Value];
                    break;
            }
            lblSW1_Standby_Vout.Text = SW1.SW1_strVstby + " V";
            SW1_Update_Register |= UPDATE_VSTBY;
        }
        #endregion

        #region OFF Vout_Scroll_Event
        /// <summary>
        /// Off-state counterpart, marking UPDATE_VOFF.
        /// </summary>
        private void hsbSW1_OFF_Vout_Scroll(object sender, ScrollEventArgs e)
        {
            switch (Mask_Revision)
            {
                case 0:
                    SW1.SW1_strVoff = SW1VRange[hsbSW1_OFF_Vout.Value];
                    break;
                case 1:
                    SW1.SW1_strVoff = SW1AVRange[hsbSW1_OFF_Vout.Value];
                    break;
            }
            lblSW1_OFF_Vout.Text = SW1.SW1_strVoff + " V";
            SW1_Update_Register |= UPDATE_VOFF;
        }
        #endregion

        #region Normal_Mode_Scroll_Event
        /// <summary>
        /// The mode bar moved. The Mode entry at the bar position goes through SW1_strMode, whose
        /// setter also refreshes the bar, labels and title colors from the model.
        /// </summary>
        private void hsbSW1_Mode_Scroll(object sender, ScrollEventArgs e)
        {
            SW1_strMode = Mode[hsbSW1_Mode.Value];
            lblSW1_Mode.Text = Mode[hsbSW1_Mode.Value];

            SW1_Update_Register |= UPDATE_MODNORM;

            // Recolors the title and badge from the resulting normal mode, so choosing "OFF|OFF"
            // at position 0 grays them.
            if (SW1_strNormal_Mode == "OFF")
                lblSW1_Title.BackColor = Color.DarkGray;
            else
                lblSW1_Title.BackColor = SW1_Fill_Color;

            if (SW1_strNormal_Mode == "OFF")
                lblSW1_TBB.BackColor = Color.DarkGray;
            else
                lblSW1_TBB.BackColor = SW1_Fill_Color;
        }
        #endregion

        #region Over Mode_Click_Event
        /// <summary>
        /// By the time Click fires, the checkbox has already toggled, so Checked holds the new
        /// choice, and that choice is copied into the model. Both configurations do the same thing.
        /// </summary>
        private void chbxSW1_Omode_Click(object sender, EventArgs e)
        {
            switch (SW1_Switcher_Configuration)
            {
                default:
                case 0: // Buck Only Switcher
                    if (chbxSW1_Omode.Checked == true)
                        SW1.SW1_OMode = true;
                    else
                        SW1.SW1_OMode = false;
                    break;
                case 1: // Buck Only Switcher
                    if (chbxSW1_Omode.Checked == true)
                        SW1.SW1_OMode = true;
                    else
                        SW1.SW1_OMode = false;
                    break;
            }
            // Flags OMODE as pending, which reddens the checkbox text.
            SW1_Update_Register |= UPDATE_OMODE;

        }
        #endregion

        #region DVS_Speed_Scroll_Event
        /// <summary>
        /// Two-position DVS bar: position 1 stores true and position 0 stores false. The label then
        /// shows the model's speed text.
        /// </summary>
        private void hsbSW1_DVS_Scroll(object sender, ScrollEventArgs e)
        {
            if (hsbSW1_DVS.Value == 1)
                SW1.SW1_DVS_Speed = true;
            else
                SW1.SW1_DVS_Speed = false;

            lblSW1_DVS.Text = SW1.SW1_strDVS_Speed + " mV/µs";

            SW1_Update_Register |= UPDATE_DVS;
        }
        #endregion

        #region Phase_Scroll_Event
        /// <summary>
        /// The phase bar position indexes Phase directly; position 3 stores "270".
        /// </summary>
        private void hsbSW1_Phase_Scroll(object sender, ScrollEventArgs e)
        {
            SW1.SW1_strPhase = Phase[hsbSW1_Phase.Value];
            lblSW1_Phase.Text = SW1.SW1_strPhase + " °";

            SW1_Update_Register |= UPDATE_PHASE;
        }
        #endregion

        #region Fsw_Scroll_Event
        /// <summary>
        /// The Fsw bar position indexes FSW; position 0 stores "1.0".
        /// </summary>
        private void hsbSW1_Fsw_Scroll(object sender, ScrollEventArgs e)
        {
            SW1.SW1_strFrequency = FSW[hsbSW1_Fsw.Value];
            lblSW1_Fsw.Text = SW1.SW1_strFrequency + " MHz";

            SW1_Update_Register |= UPDATE_FSW;
        }
        #endregion

        #region SW1_Ilimit_Click_Event
        /// <summary>
        /// Copies the new check state into the model and rewrites the text: checked is 1.5x,
        /// unchecked 2.0x.
        /// </summary>
        private void chbxSW1_ILimit_Click(object sender, EventArgs e)
        {
            if (chbxSW1_ILimit.Checked == true)
            {
                SW1.SW1_Ilimit = true;
                chbxSW1_ILimit.Text = "Current Limit = 1.5x";
            }
            else
            {
                SW1.SW1_Ilimit = false;
                chbxSW1_ILimit.Text = "Current Limit = 2.0x";
            }
            SW1_Update_Register |= UPDATE_ILIM;
        }
        #endregion

        #region Power_Segment_Scroll_Event
        /// <summary>
        /// The power-segment bar moved. The position goes through SW1_intIout, which also re-sets
        /// the bar and label. The checkbox text is rewritten from its check state before the
        /// segment is flagged.
        /// </summary>
        private void hsbSW1_PowerSeg_Scroll(object sender, ScrollEventArgs e)
        {
            SW1_intIout = hsbSW1_PowerSeg.Value;
            lblSW1_PwrSeg.Text = SW1_strIout + " %";

            // Make sure Current Limit is Visible
            if (chbxSW1_ILimit.Checked == true)
                chbxSW1_ILimit.Text = "Current Limit = 1.5x";
            else
                chbxSW1_ILimit.Text = "Current Limit = 2.0x";

            SW1_Update_Register |= UPDATE_PWRSEG;
        }
        #endregion

        #region Update_Button_Response
        /// <summary>
        /// Raised when the SW1 UPDATE button is pressed, with the button as sender. The button is
        /// visible only while the SW1 mask is nonzero.
        /// </summary>
        public event System.EventHandler SW1_Update_Clicked;

        /// <summary>
        /// Raises SW1_Update_Clicked only if it has a subscriber; with none, the click does
        /// nothing.
        /// </summary>
        private void btnSW1_Update_Click(object sender, EventArgs e)
        {
            if (SW1_Update_Clicked != null)
            {
                SW1_Update_Clicked(sender, e);
            }
        }
        #endregion
        #endregion
        #region SW2_UPDATE

        #region Normal Vout_Scroll_Event
        /// <summary>
        /// The SW2 output bar moved. The output range flag chooses the table, so bar position 3
        /// stores "3.000" when the flag is true and "1.650" when it is false.
        /// </summary>
        private void hsbSW2_Normal_Vout_Scroll(object sender, ScrollEventArgs e)
        {
            if (SW2.SW2_Vout_Range)
                SW2.SW2_strVout = SW2HRange[hsbSW2_Normal_Vout.Value];
            else
                SW2.SW2_strVout = SW2LRange[hsbSW2_Normal_Vout.Value];

            lblSW2_Normal_Vout.Text = SW2.SW2_strVout + " V";
            SW2_Update_Register |= UPDATE_VOUT;
        }
        #endregion

        #region Standby Vout_Scroll_Event
        /// <summary>
        /// Standby bar. Its own range flag picks the table, independently of the output range.
        /// </summary>
        private void hsbSW2_Standby_Vout_Scroll(object sender, ScrollEventArgs e)
        {
            if (SW2.SW2_Vstby_Range)
                SW2.SW2_strVstby = SW2HRange[hsbSW2_Standby_Vout.Value];
            else
                SW2.SW2_strVstby = SW2LRange[hsbSW2_Standby_Vout.Value];

            lblSW2_Standby_Vout.Text = SW2.SW2_strVstby + " V";
            SW2_Update_Register |= UPDATE_VSTBY;
        }
        #endregion

        #region OFF Vout_Scroll_Event
        /// <summary>
        /// Off bar; the off range flag chooses the table.
        /// </summary>
        private void hsbSW2_OFF_Vout_Scroll(object sender, ScrollEventArgs e)
        {
            if (SW2.SW2_Voff_Range)
                SW2.SW2_strVoff = SW2HRange[hsbSW2_OFF_Vout.Value];
            else
                SW2.SW2_strVoff = SW2LRange[hsbSW2_OFF_Vout.Value];

            lblSW2_OFF_Vout.Text = SW2.SW2_strVoff + " V";
            SW2_Update_Register |= UPDATE_VOFF;
        }
        #endregion

        #region Normal_Mode_Scroll_Event
        /// <summary>
        /// SW2 mode bar. It follows the same path as SW1, through SW2_strMode, then recolors from
        /// the model's normal mode.
        /// </summary>
        private void hsbSW2_Mode_Scroll(object sender, ScrollEventArgs e)
        {
            SW2_strMode = Mode[hsbSW2_Mode.Value];
            lblSW2_Mode.Text = Mode[hsbSW2_Mode.Value];
            SW2_Update_Register |= UPDATE_MODNORM;

            if (SW2.SW2_strNormal_Mode == "OFF")
                lblSW2_Title.BackColor = Color.DarkGray;
            else
                lblSW2_Title.BackColor = SW2_Fill_Color;

            if (SW2.SW2_strNormal_Mode == "OFF")
                lblSW2_TBB.BackColor = Color.DarkGray;
            else
                lblSW2_TBB.BackColor = SW2_Fill_Color;
        }
        #endregion

        #region Over Mode_Click_Event
        /// <summary>
        /// Copies the toggled checkbox into the model and flags OMODE.
        /// </summary>
        private void chbxSW2_Omode_Click(object sender, EventArgs e)
        {
            if (chbxSW2_Omode.Checked == true)
                SW2.SW2_OMode = true;
            else
                SW2.SW2_OMode = false;

            SW2_Update_Register |= UPDATE_OMODE;
        }
        #endregion

        #region DVS_Speed_Scroll_Event
        /// <summary>
        /// Two-position DVS bar for SW2: position 1 stores true.
        /// </summary>
        private void hsbSW2_DVS_Scroll(object sender, ScrollEventArgs e)
        {
            if (hsbSW2_DVS.Value == 1)
                SW2.SW2_DVS_Speed = true;
            else
                SW2.SW2_DVS_Speed = false;

            lblSW2_DVS.Text = SW2.SW2_strDVS_Speed + " mV/µs";

            SW2_Update_Register |= UPDATE_DVS;
        }
        #endregion

        #region Phase_Scroll_Event
        /// <summary>
        /// Phase bar position indexes Phase; the result is flagged as UPDATE_PHASE.
        /// </summary>
        private void hsbSW2_Phase_Scroll(object sender, ScrollEventArgs e)
        {
            SW2.SW2_strPhase = Phase[hsbSW2_Phase.Value];
            lblSW2_Phase.Text = SW2.SW2_strPhase + " °";

            SW2_Update_Register |= UPDATE_PHASE;
        }
        #endregion

        #region Fsw_Scroll_Event
        /// <summary>
        /// Fsw bar position indexes FSW; the result is flagged as UPDATE_FSW.
        /// </summary>
        private void hsbSW2_Fsw_Scroll(object sender, ScrollEventArgs e)
        {
            SW2.SW2_strFrequency = FSW[hsbSW2_Fsw.Value];
            lblSW2_Fsw.Text = SW2.SW2_strFrequency + " MHz";

            SW2_Update_Register |= UPDATE_FSW;
        }
        #endregion

        #region SW2_Ilimit_Click_Event
        /// <summary>
        /// Checked stores the 1.5x limit and unchecked the 2.0x limit, then UPDATE_ILIM is flagged.
        /// </summary>
        private void chbxSW2_ILimit_Click(object sender, EventArgs e)
        {
            if (chbxSW2_ILimit.Checked == true)
            {
                SW2.SW2_Ilimit = true;
                chbxSW2_ILimit.Text = "Current Limit = 1.5x";
            }
            else
            {
                SW2.SW2_Ilimit = false;
                chbxSW2_ILimit.Text = "Current Limit = 2.0x";
            }
            SW2_Update_Register |= UPDATE_ILIM;
        }
        #endregion

        #region Power_Segment_Scroll_Event
        /// <summary>
        /// SW2 power segment. It runs the same sequence as SW1: index through the property, label,
        /// checkbox text, flag.
        /// </summary>
        private void hsbSW2_PowerSeg_Scroll(object sender, ScrollEventArgs e)
        {
            SW2_intIout = hsbSW2_PowerSeg.Value;
            lblSW2_PwrSeg.Text = SW2_strIout + " %";

            // Make sure Current Limit is Visible
            if (chbxSW2_ILimit.Checked == true)
                chbxSW2_ILimit.Text = "Current Limit = 1.5x";
            else
                chbxSW2_ILimit.Text = "Current Limit = 2.0x";

            SW2_Update_Register |= UPDATE_PWRSEG;
        }
        #endregion

        #region Update_Button_Response
        /// <summary>
        /// Raised by the SW2 UPDATE button, which is visible only while the SW2 mask is nonzero.
        /// </summary>
        public event System.EventHandler SW2_Update_Clicked;

        /// <summary>
        /// Forwards the click only when a subscriber exists.
        /// </summary>
        private void btnSW2_Update_Click(object sender, EventArgs e)
        {
            if (SW2_Update_Clicked != null)
            {
                SW2_Update_Clicked(sender, e);
            }
        }
        #endregion
        #endregion

        #region SW3_UPDATE

        #region Normal Vout_Scroll_Event
        /// <summary>
        /// SW3 has a single voltage table, so the bar position maps directly; position 15 stores
        /// "1.650".
        /// </summary>
        private void hsbSW3_Normal_Vout_Scroll(object sender, ScrollEventArgs e)
        {
            SW3.SW3_strVout = SW3VRange[hsbSW3_Normal_Vout.Value];
            lblSW3_Normal_Vout.Text = SW3.SW3_strVout + " V";
            SW3_Update_Register |= UPDATE_VOUT;
        }
        #endregion

        #region Standby Vout_Scroll_Event
        /// <summary>
        /// SW3 standby bar; it indexes SW3VRange and flags UPDATE_VSTBY.
        /// </summary>
        private void hsbSW3_Standby_Vout_Scroll(object sender, ScrollEventArgs e)
        {
            SW3.SW3_strVstby = SW3VRange[hsbSW3_Standby_Vout.Value];
            lblSW3_Standby_Vout.Text = SW3.SW3_strVstby + " V";
            SW3_Update_Register |= UPDATE_VSTBY;
        }
        #endregion

        #region OFF Vout_Scroll_Event
        /// <summary>
        /// SW3 off bar; it indexes SW3VRange and flags UPDATE_VOFF.
        /// </summary>
        private void hsbSW3_OFF_Vout_Scroll(object sender, ScrollEventArgs e)
        {
            SW3.SW3_strVoff = SW3VRange[hsbSW3_OFF_Vout.Value];
            lblSW3_OFF_Vout.Text = SW3.SW3_strVoff + " V";
            SW3_Update_Register |= UPDATE_VOFF;
        }
        #endregion

        #region Normal_Mode_Scroll_Event
        /// <summary>
        /// SW3 mode bar. It goes through SW3_strMode, then recolors so that "OFF|OFF" grays the
        /// title and badge.
        /// </summary>
        private void hsbSW3_Mode_Scroll(object sender, ScrollEventArgs e)
        {
            SW3_strMode = Mode[hsbSW3_Mode.Value];
            lblSW3_Mode.Text = Mode[hsbSW3_Mode.Value];
            SW3_Update_Register |= UPDATE_MODNORM;

            if (SW3.SW3_strNormal_Mode == "OFF")
                lblSW3_Title.BackColor = Color.DarkGray;
            else
                lblSW3_Title.BackColor = SW3_Fill_Color;

            if (SW3.SW3_strNormal_Mode == "OFF")
                lblSW3_TBB.BackColor = Color.DarkGray;
            else
                lblSW3_TBB.BackColor = SW3_Fill_Color;
        }
        #endregion

        #region Over Mode_Click_Event
        /// <summary>
        /// Copies the toggled SW3 checkbox into the model and flags OMODE.
        /// </summary>
        private void chbxSW3_Omode_Click(object sender, EventArgs e)
        {
            if (chbxSW3_Omode.Checked == true)
                SW3.SW3_OMode = true;
            else
                SW3.SW3_OMode = false;

            SW3_Update_Register |= UPDATE_OMODE;
        }
        #endregion

        #region DVS_Speed_Scroll_Event
        /// <summary>
        /// SW3 DVS bar: position 1 stores true, position 0 stores false.
        /// </summary>
        private void hsbSW3_DVS_Scroll(object sender, ScrollEventArgs e)
        {
            if (hsbSW3_DVS.Value == 1)
                SW3.SW3_DVS_Speed = true;
            else
                SW3.SW3_DVS_Speed = false;

            lblSW3_DVS.Text = SW3.SW3_strDVS_Speed + " mV/µs";

            SW3_Update_Register |= UPDATE_DVS;
        }
        #endregion

        #region Phase_Scroll_Event
        /// <summary>
        /// SW3 phase bar; the position indexes Phase.
        /// </summary>
        private void hsbSW3_Phase_Scroll(object sender, ScrollEventArgs e)
        {
            SW3.SW3_strPhase = Phase[hsbSW3_Phase.Value];
            lblSW3_Phase.Text = SW3.SW3_strPhase + " °";

            SW3_Update_Register |= UPDATE_PHASE;
        }
        #endregion

        #region Fsw_Scroll_Event
        /// <summary>
        /// SW3 Fsw bar; the position indexes FSW.
        /// </summary>
        private void hsbSW3_Fsw_Scroll(object sender, ScrollEventArgs e)
        {
            SW3.SW3_strFrequency = FSW[hsbSW3_Fsw.Value];
            lblSW3_Fsw.Text = SW3.SW3_strFrequency + " MHz";

            SW3_Update_Register |= UPDATE_FSW;
        }
        #endregion

        #region SW3_Ilimit_Click_Event
        /// <summary>
        /// SW3 current-limit checkbox; the text tracks the new state before the flag is set.
        /// </summary>
        private void chbxSW3_ILimit_Click(object sender, EventArgs e)
        {
            if (chbxSW3_ILimit.Checked == true)
            {
                SW3.SW3_Ilimit = true;
                chbxSW3_ILimit.Text = "Current Limit = 1.5x";
            }
            else
            {
                SW3.SW3_Ilimit = false;
                chbxSW3_ILimit.Text = "Current Limit = 2.0x";
            }
            SW3_Update_Register |= UPDATE_ILIM;
        }
        #endregion

        #region Power_Segment_Scroll_Event
        /// <summary>
        /// SW3 power segment. The index goes through SW3_intIout, which re-sets the bar and label
        /// before the flag is set.
        /// </summary>
        private void hsbSW3_PowerSeg_Scroll(object sender, ScrollEventArgs e)
        {
            SW3_intIout = hsbSW3_PowerSeg.Value;
            lblSW3_PwrSeg.Text = SW3_strIout + " %";

            // Make sure Current Limit is Visible
            if (chbxSW3_ILimit.Checked == true)
                chbxSW3_ILimit.Text = "Current Limit = 1.5x";
            else
                chbxSW3_ILimit.Text = "Current Limit = 2.0x";

            SW3_Update_Register |= UPDATE_PWRSEG;
        }
        #endregion

        #region Update_Button_Response
        /// <summary>
        /// Raised by the SW3 UPDATE button.
        /// </summary>
        public event System.EventHandler SW3_Update_Clicked;

        /// <summary>
        /// Forwards the click only when a subscriber exists.
        /// </summary>
        private void btnSW3_Update_Click(object sender, EventArgs e)
        {
            if (SW3_Update_Clicked != null)
            {
                SW3_Update_Clicked(sender, e);
            }
        }
        #endregion
        #endregion

        #region SWBST_UPDATE

        #region Normal Vout_Scroll_Event
        /// <summary>
        /// SWBST output bar. The position indexes SWBSTVRange (position 1 stores "5.050"), and
        /// UPDATE_SWBST_VOUT is flagged.
        /// </summary>
        private void hsbSWBST_Vout_Scroll(object sender, ScrollEventArgs e)
        {
            SWBST.SWBST_strVout = SWBSTVRange[hsbSWBST_Vout.Value];
            lblSWBST_Vout.Text = SWBST.SWBST_strVout + " V";
            SWBST_Update_Register |= UPDATE_SWBST_VOUT;
        }
        #endregion

        #region Normal_Mode_Scroll_Event
        /// <summary>
        /// Normal-mode bar. The SWBSTMode entry goes to the model, then the label and pending flag
        /// follow. The title and badge gray out when "OFF" at position 0 is chosen.
        /// </summary>
        private void hsbSWBST_Normal_Mode_Scroll(object sender, ScrollEventArgs e)
        {
            SWBST.SWBST_strNormal_Mode = SWBSTMode[hsbSWBST_Normal_Mode.Value];
            lblSWBST_Normal_Mode.Text = SWBST.SWBST_strNormal_Mode;
            SWBST_Update_Register |= UPDATE_SWBST_MODNORM;

            if (SWBST.SWBST_strNormal_Mode == "OFF")
                lblSWBST_Title.BackColor = Color.DarkGray;
            else
                lblSWBST_Title.BackColor = SWBST_Fill_Color;

            if (SWBST.SWBST_strNormal_Mode == "OFF")
                lblSWBST_TBB.BackColor = Color.DarkGray;
            else
                lblSWBST_TBB.BackColor = SWBST_Fill_Color;
        }
        #endregion

        #region Standby_Mode_Scroll_Event
        /// <summary>
        /// Standby-mode bar. It updates the model, label and flag without recoloring, since colors
        /// follow the normal mode only.
        /// </summary>
        private void hsbSWBST_Standby_Mode_Scroll(object sender, ScrollEventArgs e)
        {
            SWBST.SWBST_strStandby_Mode = SWBSTMode[hsbSWBST_Standby_Mode.Value];
            lblSWBST_Standby_Mode.Text = SWBST.SWBST_strStandby_Mode;
            SWBST_Update_Register |= UPDATE_SWBST_MODSTBY;
        }
        #endregion

        #region Update_Button_Response
        /// <summary>
        /// Raised by the SWBST UPDATE button, which is visible only while the SWBST mask is
        /// nonzero.
        /// </summary>
        public event System.EventHandler SWBST_Update_Clicked;

        /// <summary>
        /// Forwards the click only when a subscriber exists.
        /// </summary>
        private void btnSWBST_Update_Click(object sender, EventArgs e)
        {
            if (SWBST_Update_Clicked != null)
            {
                SWBST_Update_Clicked(sender, e);
            }
        }
        #endregion
        #endregion
    }
}
