/*
 * Keeps the register bytes of four switching regulator blocks (SW1, SW2, SW3 and SWBST) and draws
 * them as a schematic on a Windows Forms picture box. Register_Write and Register_Read route a
 * byte register address to the matching register object, and Meter_Write stores measured output
 * voltages, using the VOUT addresses and the SWBST control address as meter keys. The long run of
 * wrapper properties only forwards to the four register objects, which therefore hold all switcher
 * state; this control itself keeps colors, meter readings, the panel flag and the target
 * configuration. Draw_VR5100 rebuilds the whole bitmap from that state after every register write,
 * every meter change and every color change, using the small Draw_ helpers for symbols and text.
 * The register objects must exist before anything calls Draw_VR5100, because every repaint reads
 * their normal-mode strings.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace VR5100_Switchers_Animation
{
    public partial class VR5100_SW_FUNC_ANIM : UserControl
    {
        /// <summary>
        /// One register object per switcher. Every SW1_ wrapper property below reads or writes
        /// through this instance. It must be assigned in the constructor before the first
        /// Draw_VR5100 call, because each repaint reads SW1.SW1_strNormal_Mode.
        /// </summary>
        private SW1_FUNC_REGS SW1;
        /// <summary>
        /// Backs all SW2_ wrapper properties. Like SW1, it is dereferenced on every repaint.
        /// </summary>
        private SW2_FUNC_REGS SW2;
        /// <summary>
        /// Backs all SW3_ wrapper properties, including SW3_Ilimit, whose setter also repaints.
        /// </summary>
        private SW3_FUNC_REGS SW3;
        /// <summary>
        /// Backs the SWBST_ wrapper properties. Its control byte is the only boost register that
        /// Register_Write and Register_Read reach.
        /// </summary>
        private SWBST_FUNC_REGS SWBST;
        /// <summary>
        /// Register addresses used as case labels in Register_Write and Register_Read. SW1 takes
        /// the contiguous run 32 to 36 for VOUT, VSTBY, VOFF, MODE and CONFIG, and its power
        /// segment register sits apart at 129. Because they are const, two equal addresses would be
        /// a duplicate case label and would not compile, so each value must stay distinct.
        /// </summary>
        private const byte SW1_VOUT_REGADDR = 32;
        private const byte SW1_VSTBY_REGADDR = 33;
        private const byte SW1_VOFF_REGADDR = 34;
        private const byte SW1_MODE_REGADDR = 35;
        private const byte SW1_CONFIG_REGADDR = 36;
        private const byte SW1_PWRSEG_REGADDR = 129; //0x81

        /// <summary>
        /// SW2 uses the same field order in the run 53 to 57, so an address minus 53 gives the same
        /// offset within SW2 that an address minus 32 gives within SW1. Its power segment register
        /// is at 132.
        /// </summary>
        private const byte SW2_VOUT_REGADDR = 53;
        private const byte SW2_VSTBY_REGADDR = 54;
        private const byte SW2_VOFF_REGADDR = 55;
        private const byte SW2_MODE_REGADDR = 56;
        private const byte SW2_CONFIG_REGADDR = 57;
        private const byte SW2_PWRSEG_REGADDR = 132; //0x84

        /// <summary>
        /// SW3 uses the run 60 to 64 in the same order, with its power segment register at 133.
        /// </summary>
        private const byte SW3_VOUT_REGADDR = 60;
        private const byte SW3_VSTBY_REGADDR = 61;
        private const byte SW3_VOFF_REGADDR = 62;
        private const byte SW3_MODE_REGADDR = 63;
        private const byte SW3_CONFIG_REGADDR = 64;
        private const byte SW3_PWRSEG_REGADDR = 133; //0x85

        /// <summary>
        /// Single boost control byte. Meter_Write also uses this address as the key for the SWBST
        /// output meter, because the boost has no separate VOUT address here.
        /// </summary>
        private const byte SWBST_CONTROL_REGADDR = 102; //0x66

        /// <summary>
        /// Pi divided by 180. Draw_Rotated_Arrow and Draw_Rotated_Diode use it to turn degree
        /// angles into the radians that Math.Cos and Math.Sin take; for example, 90 degrees becomes
        /// about 1.5708.
        /// </summary>
        private const double DegToRad = (0.01745329251994329576923690768489);
        /// <summary>
        /// 180 divided by pi, the inverse factor, for turning radians back into degrees.
        /// </summary>
        private const double RadToDeg = (57.2957795130823208767981548141052);

        /// <summary>
        /// Board variant codes compared against Target_Configuration in Draw_VR5100. Only 1 and 3
        /// make the voltage text appear beside each output; 2, or the default 0, hides it.
        /// </summary>
        private const byte VR5100EVK = 1;
        private const byte VR5100SOCKET = 2;
        private const byte VR5100COMBO = 3;

        /// <summary>
        /// Last measured output voltages, set through the _Vout_Meter properties or Meter_Write.
        /// They start at 0.0 and are printed with three decimals when the meter text is shown.
        /// </summary>
        double _VSW1, _VSW2, _VSW3, _VSWBST;
        /// <summary>
        /// Backing flag for Panel_Enable. It is stored and reported only; Draw_VR5100 does not read
        /// it.
        /// </summary>
        bool _PANEL_ENABLED;
        #region Default Switcher Block Parameters

        /// <summary>
        /// Default plot width.
        /// </summary>
        private float _PLOT_WIDTH;

        /// <summary>
        /// Default plot height.
        /// </summary>
        private float _PLOT_HEIGHT;

        /// <summary>
        /// Default grid width.
        /// </summary>
        private float _GRID_WIDTH;

        /// <summary>
        /// Default grid height.
        /// </summary>
        private float _GRID_HEIGHT;

        /// <summary>
        /// Default grid major tick.
        /// </summary>
        private float _GRID_MAJOR_TICK;

        /// <summary>
        /// Default grid minor tick.
        /// </summary>
        private float _GRID_MINOR_TICK;

        /// <summary>
        /// Default X Axis X Origin
        /// </summary>
        private float _XAXIS_X_ORIGIN;

        /// <summary>
        /// Default X Axis Y Origin
        /// </summary>
        private float _XAXIS_Y_ORIGIN;

        /// <summary>
        /// Default X tick spacing
        /// </summary>
        private float _XAXIS_TICK;

        /// <summary>
        /// Default Y Axis X Origin
        /// </summary>
        private float _YAXIS_X_ORIGIN;

        /// <summary>
        /// Default Y Axis Y Origin
        /// </summary>
        private float _YAXIS_Y_ORIGIN;

        /// <summary>
        /// Default Y tick spacing
        /// </summary>
        private float _YAXIS_TICK;

        /// <summary>
        /// Default title text.
        /// </summary>
        private string _TITLE_TEXT;

        /// <summary>
        /// Default x-axis text.
        /// </summary>
        private string _XAXIS_TEXT;

        /// <summary>
        /// Default y-axis text.
        /// </summary>
        private string _YAXIS_TEXT;

        /// <summary>
        /// Default x-axis units.
        /// </summary>
        private string _XAXIS_UNITS;

        /// <summary>
        /// Default y-axis units.
        /// </summary>
        private string _YAXIS_UNITS;

        /// <summary>
        /// The base color of this control
        /// </summary>
        private Color _BASE_COLOR;

        /// <summary>
        /// The plot's background color.
        /// </summary>
        private Color _PLOT_BACK_COLOR;

        /// <summary>
        /// Default graph grid color.
        /// </summary>
        private Color _GRID_COLOR;

        /// <summary>
        /// Default grid font color.
        /// </summary>
        private Color _GRID_FONT_COLOR;

        /// <summary>
        /// This control's background color.
        /// </summary>
        private Color _BACK_COLOR;

        /// <summary>
        /// The Panel Block's background color.
        /// </summary>
        private Color _PANEL_COLOR;

        /// <summary>
        /// Default voltage font color.
        /// </summary>
        private Color _VOLTAGE_FONT_COLOR;

        /// <summary>
        /// Default current font color.
        /// </summary>
        private Color _CURRENT_FONT_COLOR;

        /// <summary>
        /// Default temperature font color.
        /// </summary>
        private Color _TEMP_FONT_COLOR;

        /// <summary>
        /// Default VR5100 Fill color.
        /// </summary>
        private Color _VR5100_BACK_COLOR;

        /// <summary>
        /// Default SW1 Fill color.
        /// </summary>
        private Color _SW1_FILL_COLOR;

        /// <summary>
        /// Default SW2 Fill color.
        /// </summary>
        private Color _SW2_FILL_COLOR;

        /// <summary>
        /// Default SW3 Fill color.
        /// </summary>
        private Color _SW3_FILL_COLOR;

        /// <summary>
        /// Default SWBST Fill color.
        /// </summary>
        private Color _SWBST_FILL_COLOR;

        /// <summary>
        /// Default battery fill color.
        /// </summary>
        private Color _BAT_COLOR;

        /// <summary>
        /// Default ELOAD fill color.
        /// </summary>
        private Color _ELOAD_COLOR;

        /// <summary>
        /// Default arrow color.
        /// </summary>
        private Color _MOSFET_ARROW_COLOR;

        /// <summary>
        /// Default arrow color.
        /// </summary>
        private Color _CURRENT_ARROW_COLOR;

        /// <summary>
        /// Board variant code. It defaults to 0, so no meter text is drawn until a caller sets it
        /// to VR5100EVK or VR5100COMBO. Changing it does not repaint; the new value takes effect on
        /// the next repaint.
        /// </summary>
        byte _TARGET_CONFIG;
        #endregion

        /// <summary>
        /// Constructor for the VR5100_SW_FUNC_ANIM class. This routine calls the UserControl ctor, creates the
        /// register blocks, sets the default fill colors and calls Draw_VR5100 to draw the blocks.
        /// </summary>
        public VR5100_SW_FUNC_ANIM()
        {
            //Call this so the UI elements are created.
            InitializeComponent();

            // The register objects are created before the fill colors are set, because each
            // Fill_Color setter calls Draw_VR5100, which dereferences SW1, SW2, SW3 and SWBST.
            // Swapping these two blocks would throw a NullReferenceException. InitializeComponent
            // must come first too, since the drawing needs pbox_VR5100.
            SW1 = new SW1_FUNC_REGS();
            SW2 = new SW2_FUNC_REGS();
            SW3 = new SW3_FUNC_REGS();
            SWBST = new SWBST_FUNC_REGS();

            // Each of these four setters repaints, so with the explicit call below the constructor
            // draws five times. The first of these draws also creates the picture box bitmap at
            // the designer size of 380 by 648 pixels.
            SW1_Fill_Color = Color.DarkOrange;
            SW2_Fill_Color = Color.RoyalBlue;
            SW3_Fill_Color = Color.Firebrick;
            SWBST_Fill_Color = Color.MediumSlateBlue;

            // Draws the starting schematic from the default register state. By this point all four
            // fill colors are in place.
            Draw_VR5100();
        }

        /// <summary>
        /// Property to enable or disable the panel. Disabling clears the mode registers.
        /// </summary>
        public bool Panel_Enable
        {
            get
            {
                return _PANEL_ENABLED;
            }
            set
            {
                // The flag is stored first, so it already reads false while the registers are
                // being cleared.
                _PANEL_ENABLED = value;
                // Disabling writes zero to the three buck mode registers and the boost control
                // register through the wrapper properties. Enabling only sets the flag and does
                // not restore earlier values. Neither branch repaints, so the cleared state
                // appears on the next register write, meter change or color change.
                if (value == false)
                {
                    SW1_Mode_Register = 0;
                    SW2_Mode_Register = 0;
                    SW3_Mode_Register = 0;
                    SWBST_Control_Register = 0;
                }
            }
        }

        /// <summary>
        /// Raw VOUT register byte for SW1, forwarded to the SW1 object. Setting it here does not
        /// repaint; Register_Write(32, value) stores the same byte and then redraws.
        /// </summary>
        public byte SW1_Vout_Register
        {
            get
            {
                return SW1.SW1_Vout_Register;
            }
            set
            {
                SW1.SW1_Vout_Register = value;
            }
        }

        /// <summary>
        /// Text form of SW1's output voltage as held by the SW1 object. Draw_VR5100 prints it after
        /// "VOUT: " with a trailing "V".
        /// </summary>
        public string SW1_strVout
        {
            get
            {
                return SW1.SW1_strVout;
            }
            set
            {
                SW1.SW1_strVout = value;
            }
        }

        /// <summary>
        /// Numeric SW1 output voltage held by the SW1 object. The drawing uses the string form
        /// instead.
        /// </summary>
        public double SW1_dblVout
        {
            get
            {
                return SW1.SW1_dblVout;
            }
            set
            {
                SW1.SW1_dblVout = value;
            }
        }
        /// <summary>
        /// Standby voltage register byte, reached by Register_Write and Register_Read at address
        /// 33.
        /// </summary>
        public byte SW1_Vstby_Register
        {
            get
            {
                return SW1.SW1_Vstby_Register;
            }
            set
            {
                SW1.SW1_Vstby_Register = value;
            }
        }

        /// <summary>
        /// The string and double views of the standby voltage are only forwarded. This control does
        /// not convert between them and the register byte.
        /// </summary>
        public string SW1_strVstby
        {
            get
            {
                return SW1.SW1_strVstby;
            }
            set
            {
                SW1.SW1_strVstby = value;
            }
        }

        public double SW1_dblVstby
        {
            get
            {
                return SW1.SW1_dblVstby;
            }
            set
            {
                SW1.SW1_dblVstby = value;
            }
        }

        /// <summary>
        /// Off-state voltage register byte, at address 34.
        /// </summary>
        public byte SW1_Voff_Register
        {
            get
            {
                return SW1.SW1_Voff_Register;
            }
            set
            {
                SW1.SW1_Voff_Register = value;
            }
        }

        public string SW1_strVoff
        {
            get
            {
                return SW1.SW1_strVoff;
            }
            set
            {
                SW1.SW1_strVoff = value;
            }
        }

        public double SW1_dblVoff
        {
            get
            {
                return SW1.SW1_dblVoff;
            }
            set
            {
                SW1.SW1_dblVoff = value;
            }
        }

        /// <summary>
        /// Mode register byte at address 35. Panel_Enable(false) writes 0 here.
        /// </summary>
        public byte SW1_Mode_Register
        {
            get
            {
                return SW1.SW1_Mode_Register;
            }
            set
            {
                SW1.SW1_Mode_Register = value;
            }
        }

        /// <summary>
        /// Flag whose text form, SW1_strOMode, is printed after "OM: " in the SW1 block.
        /// </summary>
        public bool SW1_OMode
        {
            get
            {
                return SW1.SW1_OMode;
            }
            set
            {
                SW1.SW1_OMode = value;
            }
        }

        public string SW1_strOMode
        {
            get
            {
                return SW1.SW1_strOMode;
            }
            set
            {
                SW1.SW1_strOMode = value;
            }
        }

        /// <summary>
        /// Mode value and its text. SW1_strMode is what the "MODE: " line shows.
        /// </summary>
        public byte SW1_Mode
        {
            get
            {
                return SW1.SW1_Mode;
            }
            set
            {
                SW1.SW1_Mode = value;
            }
        }

        public string SW1_strMode
        {
            get
            {
                return SW1.SW1_strMode;
            }
            set
            {
                SW1.SW1_strMode = value;
            }
        }

        /// <summary>
        /// Normal-mode text decides how the SW1 block is drawn. Exactly "OFF" greys it out; any
        /// other value, including null, draws it in SW1_Fill_Color.
        /// </summary>
        public string SW1_strNormal_Mode
        {
            get
            {
                return SW1.SW1_strNormal_Mode;
            }
            set
            {
                SW1.SW1_strNormal_Mode = value;
            }
        }
        /// <summary>
        /// Standby-mode text for SW1. The buck block drawing does not print it.
        /// </summary>
        public string SW1_strStandby_Mode
        {
            get
            {
                return SW1.SW1_strStandby_Mode;
            }
            set
            {
                SW1.SW1_strStandby_Mode = value;
            }
        }

        /// <summary>
        /// Configuration register byte, at address 36.
        /// </summary>
        public byte SW1_Configuration_Register
        {
            get
            {
                return SW1.SW1_Configuration_Register;
            }
            set
            {
                SW1.SW1_Configuration_Register = value;
            }
        }

        /// <summary>
        /// DVS speed flag and text. The text is printed after "DVS: " with an "mV/µs" suffix.
        /// </summary>
        public bool SW1_DVS_Speed
        {
            get
            {
                return SW1.SW1_DVS_Speed;
            }
            set
            {
                SW1.SW1_DVS_Speed = value;
            }
        }

        public string SW1_strDVS_Speed
        {
            get
            {
                return SW1.SW1_strDVS_Speed;
            }
            set
            {
                SW1.SW1_strDVS_Speed = value;
            }
        }

        /// <summary>
        /// Phase value and text. The text is printed after "PHASE: " followed by a degree sign.
        /// </summary>
        public byte SW1_Phase
        {
            get
            {
                return SW1.SW1_Phase;
            }
            set
            {
                SW1.SW1_Phase = value;
            }
        }

        public string SW1_strPhase
        {
            get
            {
                return SW1.SW1_strPhase;
            }
            set
            {
                SW1.SW1_strPhase = value;
            }
        }
        /// <summary>
        /// Switching frequency value and text. The text is printed after "FSW: " with an "MHz"
        /// suffix.
        /// </summary>
        public byte SW1_Frequency
        {
            get
            {
                return SW1.SW1_Frequency;
            }
            set
            {
                SW1.SW1_Frequency = value;
            }
        }

        public string SW1_strFrequency
        {
            get
            {
                return SW1.SW1_strFrequency;
            }
            set
            {
                SW1.SW1_strFrequency = value;
            }
        }

        /// <summary>
        /// Current-limit flag. Unlike SW3_Ilimit, this setter does not repaint.
        /// </summary>
        public bool SW1_Ilimit
        {
            get
            {
                return SW1.SW1_Ilimit;
            }
            set
            {
                SW1.SW1_Ilimit = value;
            }
        }

        /// <summary>
        /// Text shown after "IL: " in the SW1 block.
        /// </summary>
        public string SW1_strIlimit
        {
            get
            {
                return SW1.SW1_strIlimit;
            }
            set
            {
                SW1.SW1_strIlimit = value;
            }
        }

        /// <summary>
        /// Power segment register byte at address 129. Register_Write and Register_Read handle it
        /// in the cases listed after the boost control register.
        /// </summary>
        public byte SW1_Power_Segment_Register
        {
            get
            {
                return SW1.SW1_Power_Segment_Register;
            }
            set
            {
                SW1.SW1_Power_Segment_Register = value;
            }
        }

        /// <summary>
        /// Output current in text, int and double form, all held by the SW1 object. Draw_VR5100
        /// prints none of them.
        /// </summary>
        public string SW1_strIout
        {
            get
            {
                return SW1.SW1_strIout;
            }
            set
            {
                SW1.SW1_strIout = value;
            }
        }
        public int SW1_intIout
        {
            get
            {
                return SW1.SW1_intIout;
            }
            set
            {
                SW1.SW1_intIout = value;
            }
        }

        public double SW1_dblIout
        {
            get
            {
                return SW1.SW1_dblIout;
            }
            set
            {
                SW1.SW1_dblIout = value;
            }
        }

        /// <summary>
        /// The SW2 wrappers mirror the SW1 set one for one and forward to the SW2 object. Register
        /// addresses run from 53 (VOUT) to 57 (CONFIG), with 132 for the power segment.
        /// </summary>
        public byte SW2_Vout_Register
        {
            get
            {
                return SW2.SW2_Vout_Register;
            }
            set
            {
                SW2.SW2_Vout_Register = value;
            }
        }

        /// <summary>
        /// Printed after "VOUT: " in the SW2 row.
        /// </summary>
        public string SW2_strVout
        {
            get
            {
                return SW2.SW2_strVout;
            }
            set
            {
                SW2.SW2_strVout = value;
            }
        }

        public double SW2_dblVout
        {
            get
            {
                return SW2.SW2_dblVout;
            }
            set
            {
                SW2.SW2_dblVout = value;
            }
        }
        /// <summary>
        /// Standby voltage byte at address 54. The string and double views below are forwarded
        /// without conversion.
        /// </summary>
        public byte SW2_Vstby_Register
        {
            get
            {
                return SW2.SW2_Vstby_Register;
            }
            set
            {
                SW2.SW2_Vstby_Register = value;
            }
        }

        public string SW2_strVstby
        {
            get
            {
                return SW2.SW2_strVstby;
            }
            set
            {
                SW2.SW2_strVstby = value;
            }
        }

        public double SW2_dblVstby
        {
            get
            {
                return SW2.SW2_dblVstby;
            }
            set
            {
                SW2.SW2_dblVstby = value;
            }
        }

        /// <summary>
        /// Off voltage byte at address 55.
        /// </summary>
        public byte SW2_Voff_Register
        {
            get
            {
                return SW2.SW2_Voff_Register;
            }
            set
            {
                SW2.SW2_Voff_Register = value;
            }
        }

        public string SW2_strVoff
        {
            get
            {
                return SW2.SW2_strVoff;
            }
            set
            {
                SW2.SW2_strVoff = value;
            }
        }

        public double SW2_dblVoff
        {
            get
            {
                return SW2.SW2_dblVoff;
            }
            set
            {
                SW2.SW2_dblVoff = value;
            }
        }

        /// <summary>
        /// Mode register at address 56. It is cleared to 0 when Panel_Enable is set to false.
        /// </summary>
        public byte SW2_Mode_Register
        {
            get
            {
                return SW2.SW2_Mode_Register;
            }
            set
            {
                SW2.SW2_Mode_Register = value;
            }
        }

        /// <summary>
        /// Feeds the "OM: " label of the SW2 row through SW2_strOMode.
        /// </summary>
        public bool SW2_OMode
        {
            get
            {
                return SW2.SW2_OMode;
            }
            set
            {
                SW2.SW2_OMode = value;
            }
        }

        public string SW2_strOMode
        {
            get
            {
                return SW2.SW2_strOMode;
            }
            set
            {
                SW2.SW2_strOMode = value;
            }
        }

        /// <summary>
        /// Mode value. SW2_strMode is printed after "MODE: ".
        /// </summary>
        public byte SW2_Mode
        {
            get
            {
                return SW2.SW2_Mode;
            }
            set
            {
                SW2.SW2_Mode = value;
            }
        }

        public string SW2_strMode
        {
            get
            {
                return SW2.SW2_strMode;
            }
            set
            {
                SW2.SW2_strMode = value;
            }
        }

        /// <summary>
        /// Exactly "OFF" here greys out the SW2 block and shows a fixed 0.000 V in place of the
        /// stored meter value.
        /// </summary>
        public string SW2_strNormal_Mode
        {
            get
            {
                return SW2.SW2_strNormal_Mode;
            }
            set
            {
                SW2.SW2_strNormal_Mode = value;
            }
        }
        /// <summary>
        /// Standby-mode text for SW2. The SW2 row does not print it.
        /// </summary>
        public string SW2_strStandby_Mode
        {
            get
            {
                return SW2.SW2_strStandby_Mode;
            }
            set
            {
                SW2.SW2_strStandby_Mode = value;
            }
        }

        /// <summary>
        /// Configuration byte at address 57.
        /// </summary>
        public byte SW2_Configuration_Register
        {
            get
            {
                return SW2.SW2_Configuration_Register;
            }
            set
            {
                SW2.SW2_Configuration_Register = value;
            }
        }

        /// <summary>
        /// DVS flag. Its text goes on the "DVS: " line of the SW2 row.
        /// </summary>
        public bool SW2_DVS_Speed
        {
            get
            {
                return SW2.SW2_DVS_Speed;
            }
            set
            {
                SW2.SW2_DVS_Speed = value;
            }
        }

        public string SW2_strDVS_Speed
        {
            get
            {
                return SW2.SW2_strDVS_Speed;
            }
            set
            {
                SW2.SW2_strDVS_Speed = value;
            }
        }

        /// <summary>
        /// Phase value. Its text goes on the "PHASE: " line.
        /// </summary>
        public byte SW2_Phase
        {
            get
            {
                return SW2.SW2_Phase;
            }
            set
            {
                SW2.SW2_Phase = value;
            }
        }

        public string SW2_strPhase
        {
            get
            {
                return SW2.SW2_strPhase;
            }
            set
            {
                SW2.SW2_strPhase = value;
            }
        }
        /// <summary>
        /// Frequency value. Its text goes on the "FSW: " line.
        /// </summary>
        public byte SW2_Frequency
        {
            get
            {
                return SW2.SW2_Frequency;
            }
            set
            {
                SW2.SW2_Frequency = value;
            }
        }

        public string SW2_strFrequency
        {
            get
            {
                return SW2.SW2_strFrequency;
            }
            set
            {
                SW2.SW2_strFrequency = value;
            }
        }

        /// <summary>
        /// Current-limit flag. Setting it does not repaint.
        /// </summary>
        public bool SW2_Ilimit
        {
            get
            {
                return SW2.SW2_Ilimit;
            }
            set
            {
                SW2.SW2_Ilimit = value;
            }
        }

        public string SW2_strIlimit
        {
            get
            {
                return SW2.SW2_strIlimit;
            }
            set
            {
                SW2.SW2_strIlimit = value;
            }
        }

        /// <summary>
        /// Power segment byte at address 132.
        /// </summary>
        public byte SW2_Power_Segment_Register
        {
            get
            {
                return SW2.SW2_Power_Segment_Register;
            }
            set
            {
                SW2.SW2_Power_Segment_Register = value;
            }
        }

        /// <summary>
        /// Output current forms for SW2. None of them is drawn.
        /// </summary>
        public string SW2_strIout
        {
            get
            {
                return SW2.SW2_strIout;
            }
            set
            {
                SW2.SW2_strIout = value;
            }
        }
        public int SW2_intIout
        {
            get
            {
                return SW2.SW2_intIout;
            }
            set
            {
                SW2.SW2_intIout = value;
            }
        }

        public double SW2_dblIout
        {
            get
            {
                return SW2.SW2_dblIout;
            }
            set
            {
                SW2.SW2_dblIout = value;
            }
        }

        /// <summary>
        /// The SW3 wrappers forward to the SW3 object. Addresses run from 60 (VOUT) to 64 (CONFIG),
        /// with 133 for the power segment.
        /// </summary>
        public byte SW3_Vout_Register
        {
            get
            {
                return SW3.SW3_Vout_Register;
            }
            set
            {
                SW3.SW3_Vout_Register = value;
            }
        }

        /// <summary>
        /// Printed after "VOUT: " in the SW3 row.
        /// </summary>
        public string SW3_strVout
        {
            get
            {
                return SW3.SW3_strVout;
            }
            set
            {
                SW3.SW3_strVout = value;
            }
        }

        public double SW3_dblVout
        {
            get
            {
                return SW3.SW3_dblVout;
            }
            set
            {
                SW3.SW3_dblVout = value;
            }
        }
        /// <summary>
        /// Standby voltage byte at address 61.
        /// </summary>
        public byte SW3_Vstby_Register
        {
            get
            {
                return SW3.SW3_Vstby_Register;
            }
            set
            {
                SW3.SW3_Vstby_Register = value;
            }
        }

        public string SW3_strVstby
        {
            get
            {
                return SW3.SW3_strVstby;
            }
            set
            {
                SW3.SW3_strVstby = value;
            }
        }

        public double SW3_dblVstby
        {
            get
            {
                return SW3.SW3_dblVstby;
            }
            set
            {
                SW3.SW3_dblVstby = value;
            }
        }

        /// <summary>
        /// Off voltage byte at address 62.
        /// </summary>
        public byte SW3_Voff_Register
        {
            get
            {
                return SW3.SW3_Voff_Register;
            }
            set
            {
                SW3.SW3_Voff_Register = value;
            }
        }

        public string SW3_strVoff
        {
            get
            {
                return SW3.SW3_strVoff;
            }
            set
            {
                SW3.SW3_strVoff = value;
            }
        }

        public double SW3_dblVoff
        {
            get
            {
                return SW3.SW3_dblVoff;
            }
            set
            {
                SW3.SW3_dblVoff = value;
            }
        }

        /// <summary>
        /// Mode register at address 63. Panel_Enable(false) clears it.
        /// </summary>
        public byte SW3_Mode_Register
        {
            get
            {
                return SW3.SW3_Mode_Register;
            }
            set
            {
                SW3.SW3_Mode_Register = value;
            }
        }

        public bool SW3_OMode
        {
            get
            {
                return SW3.SW3_OMode;
            }
            set
            {
                SW3.SW3_OMode = value;
            }
        }

        /// <summary>
        /// Printed after "OM: " in the SW3 row.
        /// </summary>
        public string SW3_strOMode
        {
            get
            {
                return SW3.SW3_strOMode;
            }
            set
            {
                SW3.SW3_strOMode = value;
            }
        }

        public byte SW3_Mode
        {
            get
            {
                return SW3.SW3_Mode;
            }
            set
            {
                SW3.SW3_Mode = value;
            }
        }

        /// <summary>
        /// Printed after "MODE: " in the SW3 row.
        /// </summary>
        public string SW3_strMode
        {
            get
            {
                return SW3.SW3_strMode;
            }
            set
            {
                SW3.SW3_strMode = value;
            }
        }

        /// <summary>
        /// Exactly "OFF" greys out the SW3 row at y 350.
        /// </summary>
        public string SW3_strNormal_Mode
        {
            get
            {
                return SW3.SW3_strNormal_Mode;
            }
            set
            {
                SW3.SW3_strNormal_Mode = value;
            }
        }
        public string SW3_strStandby_Mode
        {
            get
            {
                return SW3.SW3_strStandby_Mode;
            }
            set
            {
                SW3.SW3_strStandby_Mode = value;
            }
        }

        /// <summary>
        /// Configuration byte at address 64.
        /// </summary>
        public byte SW3_Configuration_Register
        {
            get
            {
                return SW3.SW3_Configuration_Register;
            }
            set
            {
                SW3.SW3_Configuration_Register = value;
            }
        }

        public bool SW3_DVS_Speed
        {
            get
            {
                return SW3.SW3_DVS_Speed;
            }
            set
            {
                SW3.SW3_DVS_Speed = value;
            }
        }

        public string SW3_strDVS_Speed
        {
            get
            {
                return SW3.SW3_strDVS_Speed;
            }
            set
            {
                SW3.SW3_strDVS_Speed = value;
            }
        }

        public byte SW3_Phase
        {
            get
            {
                return SW3.SW3_Phase;
            }
            set
            {
                SW3.SW3_Phase = value;
            }
        }

        public string SW3_strPhase
        {
            get
            {
                return SW3.SW3_strPhase;
            }
            set
            {
                SW3.SW3_strPhase = value;
            }
        }
        public byte SW3_Frequency
        {
            get
            {
                return SW3.SW3_Frequency;
            }
            set
            {
                SW3.SW3_Frequency = value;
            }
        }

        public string SW3_strFrequency
        {
            get
            {
                return SW3.SW3_strFrequency;
            }
            set
            {
                SW3.SW3_strFrequency = value;
            }
        }

        /// <summary>
        /// This is the only current-limit setter that repaints. After storing the flag it calls
        /// Draw_VR5100, so a change refreshes the whole picture even without a register write.
        /// </summary>
        public bool SW3_Ilimit
        {
            get
            {
                return SW3.SW3_Ilimit;
            }
            set
            {
                SW3.SW3_Ilimit = value;
                // Repaints at once. The label drawn is SW3_strIlimit, read back from the SW3
                // object.
                Draw_VR5100();
            }
        }

        public string SW3_strIlimit
        {
            get
            {
                return SW3.SW3_strIlimit;
            }
            set
            {
                SW3.SW3_strIlimit = value;
            }
        }

        /// <summary>
        /// Power segment byte at address 133.
        /// </summary>
        public byte SW3_Power_Segment_Register
        {
            get
            {
                return SW3.SW3_Power_Segment_Register;
            }
            set
            {
                SW3.SW3_Power_Segment_Register = value;
            }
        }

        /// <summary>
        /// Output current forms for SW3. None of them is drawn.
        /// </summary>
        public string SW3_strIout
        {
            get
            {
                return SW3.SW3_strIout;
            }
            set
            {
                SW3.SW3_strIout = value;
            }
        }
        public int SW3_intIout
        {
            get
            {
                return SW3.SW3_intIout;
            }
            set
            {
                SW3.SW3_intIout = value;
            }
        }

        public double SW3_dblIout
        {
            get
            {
                return SW3.SW3_dblIout;
            }
            set
            {
                SW3.SW3_dblIout = value;
            }
        }

        /// <summary>
        /// Boost control byte, the one boost register that Register_Write and Register_Read reach,
        /// at address 102. Panel_Enable(false) writes 0 here.
        /// </summary>
        public byte SWBST_Control_Register
        {
            get
            {
                return SWBST.SWBST_Control_Register;
            }
            set
            {
                SWBST.SWBST_Control_Register = value;
            }
        }

        /// <summary>
        /// Standby and normal mode values. Their text forms appear on the "SMODE: " and "NMODE: "
        /// lines of the boost block.
        /// </summary>
        public byte SWBST_Standby_Mode
        {
            get
            {
                return SWBST.SWBST_Standby_Mode;
            }
            set
            {
                SWBST.SWBST_Standby_Mode = value;
            }
        }

        public string SWBST_strStandby_Mode
        {
            get
            {
                return SWBST.SWBST_strStandby_Mode;
            }
            set
            {
                SWBST.SWBST_strStandby_Mode = value;
            }
        }

        public byte SWBST_Normal_Mode
        {
            get
            {
                return SWBST.SWBST_Normal_Mode;
            }
            set
            {
                SWBST.SWBST_Normal_Mode = value;
            }
        }

        /// <summary>
        /// Exactly "OFF" greys out the boost block. The same string is also printed after "NMODE:
        /// ".
        /// </summary>
        public string SWBST_strNormal_Mode
        {
            get
            {
                return SWBST.SWBST_strNormal_Mode;
            }
            set
            {
                SWBST.SWBST_strNormal_Mode = value;
            }
        }

        /// <summary>
        /// Output voltage value and its text. The text is printed after "VOUT: " under the boost
        /// block.
        /// </summary>
        public byte SWBST_Vout
        {
            get
            {
                return SWBST.SWBST_Vout;
            }
            set
            {
                SWBST.SWBST_Vout = value;
            }
        }

        public string SWBST_strVout
        {
            get
            {
                return SWBST.SWBST_strVout;
            }
            set
            {
                SWBST.SWBST_strVout = value;
            }
        }

        /// <summary>
        /// Numeric boost output voltage. It is separate from SWBST_Vout_Meter, which holds the
        /// measured value.
        /// </summary>
        public double SWBST_dblVout
        {
            get
            {
                return SWBST.SWBST_dblVout;
            }
            set
            {
                SWBST.SWBST_dblVout = value;
            }
        }

        /// <summary>
        /// Property to get or set the plot's width.
        /// </summary>
        public float Plot_Width
        {
            get
            {
                return (_PLOT_WIDTH);
            }
            // Stored only. Draw_VR5100 lays out with fixed coordinates and does not read it, so no
            // repaint is triggered.
            set
            {
                _PLOT_WIDTH = value;                
            }
        }

        /// <summary>
        /// Property to get or set the plot's height.
        /// </summary>
        public float Plot_Height
        {
            get
            {
                return (_PLOT_HEIGHT);
            }
            set
            {
                // Stored only, with no repaint.
                _PLOT_HEIGHT = value;                
            }
        }

        /// <summary>
        /// Property to get or set the graph title.
        /// </summary>
        public string Title_Text
        {
            get
            {
                return (_TITLE_TEXT);
            }
            set
            {
                // Setting the title triggers a full repaint.
                _TITLE_TEXT = value;
                Draw_VR5100();
            }
        }

        /// <summary>
        /// Property to get or set the X Axis X Origin.
        /// </summary>
        public float XAxis_X_Origin
        {
            get
            {
                return (_XAXIS_X_ORIGIN);
            }
            set
            {
                // The axis origin values are stored without repainting.
                _XAXIS_X_ORIGIN = value;                
            }
        }

        /// <summary>
        /// Property to get or set the X Axis Y Origin. 
        /// </summary>
        public float XAxis_Y_Origin
        {
            get
            {
                return (_XAXIS_Y_ORIGIN);
            }
            set
            {
                _XAXIS_Y_ORIGIN = value;                
            }
        }

        /// <summary>
        /// Property to get or set the Y Axis X Origin.
        /// </summary>
        public float YAxis_X_Origin
        {
            get
            {
                return (_YAXIS_X_ORIGIN);
            }
            set
            {
                _YAXIS_X_ORIGIN = value;                
            }
        }

        /// <summary>
        /// Property to get or set the Y Axis Y Origin. 
        /// </summary>
        public float YAxis_Y_Origin
        {
            get
            {
                return (_YAXIS_Y_ORIGIN);
            }
            set
            {
                _YAXIS_Y_ORIGIN = value;                
            }
        }

        /// <summary>
        /// Property to set or get the base_color of this outside element. 
        /// </summary>
        public Color Base_Color
        {
            get
            {
                return (_BACK_COLOR);
            }
            set
            {
                // Stores _BACK_COLOR and also sets the UserControl's own BackColor, so the area
                // around the picture box changes too. The getter returns the same field.
                _BACK_COLOR = value;
                this.BackColor = value;
                Draw_VR5100();
            }
        }

        /// <summary>
        /// Property to set or get the background color of the panel, same as the dialog's background color.
        /// </summary>
        public Color Panel_Color
        {
            get
            {
                return (_PANEL_COLOR);
            }
            set
            {
                // Draw_VR5100 clears the whole bitmap with this color at the start of every call,
                // so it sets the schematic background. Until it is set, it holds the default Color
                // value.
                _PANEL_COLOR = value;
                Draw_VR5100();
            }
        }

        /// <summary>
        /// Property to set or get the back color of this control.
        /// </summary>
        public Color Control_Back_Color
        {
            get
            {
                return (_BASE_COLOR);
            }
            set
            {
                // Stores _BASE_COLOR and repaints. It is Base_Color, not this property, that
                // changes the control's BackColor.
                _BASE_COLOR = value;
                Draw_VR5100();
            }
        }

        public Color Plot_Back_Color
        {
            get
            {
                return (_PLOT_BACK_COLOR);
            }
            set
            {
                // Each color setter from here on stores its field and repaints the whole bitmap,
                // so setting several colors in a row costs one full redraw each.
                _PLOT_BACK_COLOR = value;
                Draw_VR5100();
            }
        }

        public Color Voltage_Font_Color
        {
            get
            {
                return (_VOLTAGE_FONT_COLOR);
            }
            set
            {
                _VOLTAGE_FONT_COLOR = value;
                Draw_VR5100();
            }
        }

        public Color Current_Font_Color
        {
            get
            {
                return (_CURRENT_FONT_COLOR);
            }
            set
            {
                _CURRENT_FONT_COLOR = value;
                Draw_VR5100();
            }
        }

        public Color Temp_Font_Color
        {
            get
            {
                return (_TEMP_FONT_COLOR);
            }
            set
            {
                _TEMP_FONT_COLOR = value;
                Draw_VR5100();
            }
        }

        /// <summary>
        /// Property to get or set VR5100 background color.
        /// </summary>
        public Color VR5100_Fill_Color
        {
            get
            {
                return (_VR5100_BACK_COLOR);
            }
            set
            {
                // Stored and followed by a full repaint, like every other color setter.
                _VR5100_BACK_COLOR = value;
                Draw_VR5100();
            }
        }

        public Color SW1_Fill_Color
        {
            get
            {
                return (_SW1_FILL_COLOR);
            }
            set
            {
                // Fill and border color of the SW1 block when its normal mode is not "OFF". The
                // constructor sets DarkOrange; a greyed block ignores it and uses DimGray.
                _SW1_FILL_COLOR = value;
                Draw_VR5100();
            }
        }

        public Color SW2_Fill_Color
        {
            get
            {
                return (_SW2_FILL_COLOR);
            }
            set
            {
                // SW2 block color when enabled. The constructor sets RoyalBlue.
                _SW2_FILL_COLOR = value;
                Draw_VR5100();
            }
        }

        public Color SW3_Fill_Color
        {
            get
            {
                return (_SW3_FILL_COLOR);
            }
            set
            {
                // SW3 block color when enabled. The constructor sets Firebrick.
                _SW3_FILL_COLOR = value;
                Draw_VR5100();
            }
        }

        public Color SWBST_Fill_Color
        {
            get
            {
                return (_SWBST_FILL_COLOR);
            }
            set
            {
                // Boost block color when enabled. The constructor sets MediumSlateBlue.
                _SWBST_FILL_COLOR = value;
                Draw_VR5100();
            }
        }

        /// <summary>
        /// Property to get or set ELOAD background color.
        /// </summary>
        public Color ELOAD_Fill_Color
        {
            get
            {
                return (_ELOAD_COLOR);
            }
            set
            {
                // Stored and followed by a full repaint.
                _ELOAD_COLOR = value;
                Draw_VR5100();
            }
        }

        /// <summary>
        /// Property to get or set VIN background color.
        /// </summary>
        public Color Battery_Fill_Color
        {
            get
            {
                return (_BAT_COLOR);
            }
            set
            {
                // Stored and followed by a full repaint.
                _BAT_COLOR = value;
                Draw_VR5100();
            }
        }

        /// <summary>
        /// Property to set or get the arrow line color for MOSFETs.
        /// </summary>
        public Color MOSFET_Arrow_Color
        {
            get
            {
                return (_MOSFET_ARROW_COLOR);
            }
            set
            {
                // Stored and followed by a full repaint. Draw_MOSFET takes its arrow color as a
                // parameter instead of reading this field.
                _MOSFET_ARROW_COLOR = value;
                Draw_VR5100();
            }
        }

        /// <summary>
        /// Property to set or get the arrow line color for Current Sources.
        /// </summary>
        public Color Current_Arrow_Color
        {
            get
            {
                return (_CURRENT_ARROW_COLOR);
            }
            set
            {
                // Stored and followed by a full repaint.
                _CURRENT_ARROW_COLOR = value;
                Draw_VR5100();
            }
        }

        /// <summary>
        /// Measured SW1 output voltage. It is shown in DodgerBlue at x 315 beside the SW1 row when
        /// Target_Configuration is 1 or 3 and SW1 is not "OFF". For example, 1.8 is printed as
        /// "1.800 V" in a culture that uses a period as decimal mark.
        /// </summary>
        public double SW1_Vout_Meter
        {
            get
            {
                return (_VSW1);
            }
            set
            {
                // Each meter setter repaints, so values from Meter_Write show up at once.
                _VSW1 = value;
                Draw_VR5100();
            }
        }

        public double SW2_Vout_Meter
        {
            get
            {
                return (_VSW2);
            }
            set
            {
                // Measured SW2 output voltage, drawn beside the SW2 row under the same conditions
                // as SW1.
                _VSW2 = value;
                Draw_VR5100();
            }
        }

        public double SW3_Vout_Meter
        {
            get
            {
                return (_VSW3);
            }
            set
            {
                // Measured SW3 output voltage, drawn beside the SW3 row.
                _VSW3 = value;
                Draw_VR5100();
            }
        }

        public double SWBST_Vout_Meter
        {
            get
            {
                return (_VSWBST);
            }
            set
            {
                // Measured boost output voltage, drawn above the boost block next to its output
                // wiring.
                _VSWBST = value;
                Draw_VR5100();
            }
        }

        public byte Target_Configuration
        {
            get
            {
                return (_TARGET_CONFIG);
            }
            set
            {
                // Stored only. The meter text appears or disappears on the next repaint.
                _TARGET_CONFIG = value;
            }
        }

        /// <summary>
        /// Method to write a register value and redraw the blocks.
        /// </summary>
        /// <param name="Register">Register address.</param>
        /// <param name="Data">Value to store.</param>
        public void Register_Write(byte Register, byte Data)
        {
            // Routes the address to the wrapper property for that register; for example, 36 lands
            // on SW1's configuration byte, 102 on the boost control byte and 129 on SW1's power
            // segment. An address without a case falls through the switch and stores nothing, but
            // the repaint below still runs.
            switch (Register)
            {
                case SW1_VOUT_REGADDR:
                    SW1_Vout_Register = Data;
                    break;
                case SW1_VSTBY_REGADDR:
                    SW1_Vstby_Register = Data;
                    break;
                case SW1_VOFF_REGADDR:
                    SW1_Voff_Register = Data;
                    break;
                case SW1_MODE_REGADDR:
                    SW1_Mode_Register = Data;
                    break;
                case SW1_CONFIG_REGADDR:
                    SW1_Configuration_Register = Data;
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
                    SW2_Configuration_Register = Data;
                    break;
                case SW3_VOUT_REGADDR:
                    SW3_Vout_Register = Data;
                    break;
                case SW3_VSTBY_REGADDR:
                    SW3_Vstby_Register = Data;
                    break;
                case SW3_VOFF_REGADDR:
                    SW3_Voff_Register = Data;
                    break;
                case SW3_MODE_REGADDR:
                    SW3_Mode_Register = Data;
                    break;
                case SW3_CONFIG_REGADDR:
                    SW3_Configuration_Register = Data;
                    break;
                case SWBST_CONTROL_REGADDR:
                    SWBST_Control_Register = Data;
                    break;

                // The power segment registers sit outside the contiguous per-switcher runs, so
                // their cases come after the boost case.
                case SW1_PWRSEG_REGADDR:
                    SW1_Power_Segment_Register = Data;
                    break;
                case SW2_PWRSEG_REGADDR:
                    SW2_Power_Segment_Register = Data;
                    break;
                case SW3_PWRSEG_REGADDR:
                    SW3_Power_Segment_Register = Data;
                    break;
            }
            // Repaints after every write, including ignored addresses, because the wrapper
            // register setters do not redraw on their own.
            Draw_VR5100();
        }

        /// <summary>
        /// Method to obtain the value of a register on a read request.
        /// </summary>
        /// <param name="Register">Register address.</param>
        /// <returns>The register value, or 0 for an unknown address.</returns>
        public byte Register_Read(byte Register)
        {
            // Starts at 0, so an address without a case returns 0 and cannot be told apart from a
            // register that holds 0.
            byte Data_Out = 0;
            // This table matches Register_Write's: every address that can be written can be read
            // back, and no other address returns stored data.
            switch (Register)
            {
                case SW1_VOUT_REGADDR:
                    Data_Out = SW1_Vout_Register;
                    break;
                case SW1_VSTBY_REGADDR:
                    Data_Out = SW1_Vstby_Register;
                    break;
                case SW1_VOFF_REGADDR:
                    Data_Out = SW1_Voff_Register;
                    break;
                case SW1_MODE_REGADDR:
                    Data_Out = SW1_Mode_Register;
                    break;
                case SW1_CONFIG_REGADDR:
                    Data_Out = SW1_Configuration_Register;
                    break;
                case SW2_VOUT_REGADDR:
                    Data_Out = SW2_Vout_Register;
                    break;
                case SW2_VSTBY_REGADDR:
                    Data_Out = SW2_Vstby_Register;
                    break;
                case SW2_VOFF_REGADDR:
                    Data_Out = SW2_Voff_Register;
                    break;
                case SW2_MODE_REGADDR:
                    Data_Out = SW2_Mode_Register;
                    break;
                case SW2_CONFIG_REGADDR:
                    Data_Out = SW2_Configuration_Register;
                    break;
                case SW3_VOUT_REGADDR:
                    Data_Out = SW3_Vout_Register;
                    break;
                case SW3_VSTBY_REGADDR:
                    Data_Out = SW3_Vstby_Register;
                    break;
                case SW3_VOFF_REGADDR:
                    Data_Out = SW3_Voff_Register;
                    break;
                case SW3_MODE_REGADDR:
                    Data_Out = SW3_Mode_Register;
                    break;
                case SW3_CONFIG_REGADDR:
                    Data_Out = SW3_Configuration_Register;
                    break;
                case SWBST_CONTROL_REGADDR:
                    Data_Out = SWBST_Control_Register;
                    break;

                case SW1_PWRSEG_REGADDR:
                    Data_Out = SW1_Power_Segment_Register;
                    break;
                case SW2_PWRSEG_REGADDR:
                    Data_Out = SW2_Power_Segment_Register;
                    break;
                case SW3_PWRSEG_REGADDR:
                    Data_Out = SW3_Power_Segment_Register;
                    break;

            }
            return (Data_Out);
        }

        public void Meter_Write(byte Meter, double Data)
        {
            // The key is a register address, not a meter index: 32, 53 and 60 select the SW1, SW2
            // and SW3 meters, and 102 selects the boost meter. Any other value is ignored with no
            // repaint; the four meter setters each repaint on their own.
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

                // The boost control register address doubles as the boost meter key.
                case SWBST_CONTROL_REGADDR:
                    SWBST_Vout_Meter = Data;
                    break;

            }
        }

        /// <summary>
        /// Method to draw the VR5100 switchers on the picture box. Draws top to bottom.
        /// </summary>
        private void Draw_VR5100()
        {
            // New fonts, brushes and pens are built on every call. title_font is also used for the
            // meter readings, and data_font for the small settings lines inside each block.
            Font title_font = new Font("Tahoma", 10, FontStyle.Bold);
            Font item_font = new Font("Tahoma", 9, FontStyle.Bold);
            Font data_font = new Font("Tahoma", 7, FontStyle.Bold);

            // DodgerBlue draws live meter readings, GhostWhite the pin labels and khaki the
            // settings of an enabled block. DarkGray takes the place of all three when a block is
            // OFF.
            Brush blue_brush = new SolidBrush(Color.DodgerBlue);

            Brush white_brush = new SolidBrush(Color.GhostWhite);
            Brush khaki_brush = new SolidBrush(Color.Khaki);

            Brush grey_brush = new SolidBrush(Color.DarkGray);
            Brush black_brush = new SolidBrush(Color.Black);
            Pen black_pen = new Pen(Color.Black, 3);

            // Black like black_pen, but ending in a 4 by 4 arrow cap. It draws the paths that end
            // in an arrowhead pointing at a block.
            Pen gnd_pen = new Pen(Color.Black, 3);
            System.Drawing.Drawing2D.AdjustableArrowCap my_arrow = new System.Drawing.Drawing2D.AdjustableArrowCap(4, 4);
            gnd_pen.CustomEndCap = my_arrow;

            // The bitmap is created once, at the picture box size (380 by 648 from the designer),
            // and reused on later calls. A later resize of the picture box does not resize it.
            if (pbox_VR5100.Image == null)
                pbox_VR5100.Image = new Bitmap(pbox_VR5100.Width, pbox_VR5100.Height);
            // All drawing goes into the bitmap, not to the screen. The Invalidate call at the end
            // makes the picture box show the new image.
            using (Graphics g = Graphics.FromImage(pbox_VR5100.Image))
            {
                float box_width, box_height, center;

                // Each switcher block is 140 wide and 120 tall and is centered vertically on its
                // row y.
                box_width = 140;
                box_height = 120;

                // Integer division of the picture box width, so an odd width would drop the half
                // pixel. With 380 this gives 190, which puts the Vin rail at center - 170 = 20,
                // each block's left edge at center - 140 = 50 and its right edge at 50 + 140 =
                // 190.
                center = pbox_VR5100.Width / 2;

                //Vertical position of each switcher row.
                float y_start = 70;
                // Rows are 140 apart: SW1 at 70, SW2 at 210 and SW3 at 350. The boost block sits
                // at 530, and its wiring runs along 530 - 90 = 440.
                float y_sw2 = 210;
                float y_sw3 = 350;
                float y_end = 530;

                // x_eload is where each buck inductor starts. y_eload is the upward offset from
                // y_end to the boost wiring row.
                float x_eload = 200, y_eload = 90;

                // Feedback arrows rise from x 280 and run 88 pixels left to x 192, two pixels
                // right of the block edge at 190. Meter text starts at x 315. data_x_offset places
                // the settings column at 190 - 138 = 52, and option_x_offset places the OM and IL
                // column at 190 - 43 = 147.
                float xoutstart = 280;
                float xoutend = 315;
                float data_x_offset = 138;
                float option_x_offset = 43;

                //SW1
                PointF[] SW1_to_Load_points = { new PointF(center - 170, y_start - 35), new PointF(center - 170, y_start), 
                                                new PointF(center - 170, y_end - y_eload), new PointF(center - 100, y_end - y_eload) };

                // Wire from the Vin rail at x 20 along the SW1 row to the inductor at x 200. The
                // block drawn later covers the middle part, leaving short stubs visible at the VIN
                // and LX edges.
                PointF SW1_to_Load_start = new PointF(center - 170, y_start);
                PointF SW1_to_Load_end = new PointF(x_eload, y_start);

                // SW1 feedback path: from the output node at (280, 70) up 30 to y 40, then left to
                // x 192, so the arrowhead stops at the block edge next to the FB label drawn at y
                // 33.
                PointF Out_start = new PointF(xoutstart, y_start);
                PointF Out_middle = new PointF(xoutstart, y_start - 30);
                PointF Out_end = new PointF(xoutstart - 88, y_start - 30);
                PointF[] OutArrow_points = { Out_start, Out_middle, Out_end };

                //SW2   
                PointF SW2_to_Load_start = new PointF(center - 170, y_sw2);
                PointF SW2_to_Load_end = new PointF(x_eload, y_sw2);

                // Same feedback shape for SW2, shifted down to y 210.
                PointF Out_start2 = new PointF(xoutstart, y_sw2);
                PointF Out_middle2 = new PointF(xoutstart, y_sw2 - 30);
                PointF Out_end2 = new PointF(xoutstart - 88, y_sw2 - 30);
                PointF[] OutArrow_points2 = { Out_start2, Out_middle2, Out_end2 };

                //SW3   
                PointF SW3_to_Load_start = new PointF(center - 170, y_sw3);
                PointF SW3_to_Load_end = new PointF(x_eload, y_sw3);

                // Same feedback shape for SW3, shifted down to y 350.
                PointF Out_start3 = new PointF(xoutstart, y_sw3);
                PointF Out_middle3 = new PointF(xoutstart, y_sw3 - 30);
                PointF Out_end3 = new PointF(xoutstart - 88, y_sw3 - 30);
                PointF[] OutArrow_points3 = { Out_start3, Out_middle3, Out_end3 };

                //SWBST
                PointF bottom_start = new PointF(center - 32, y_end - y_eload);
                // Boost wire from the inductor's end at x 158 (center - 32) to the diode at x 240
                // (center + 50), along y 440.
                PointF bottom_middle = new PointF(center + 50, y_end - y_eload);

                // Path from (220, 440) down to y 500 and left to the block edge at x 190, next to
                // the boost LX label at y 493. It is drawn with the plain pen, so it has no
                // arrowhead.
                PointF Out_start5 = new PointF(xoutstart - 60, y_end - y_eload);
                PointF Out_middle5 = new PointF(xoutstart - 60, y_end - 30);
                PointF Out_end5 = new PointF(xoutstart - 90, y_end - 30);
                PointF[] OutArrow_points5 = { Out_start5, Out_middle5, Out_end5 };

                // Path from (280, 440) down to y 530 and left to x 192, ending at the boost FB
                // label at y 522. It is drawn with the arrow pen, so it points at the block.
                PointF Out_start4 = new PointF(xoutstart, y_end - y_eload);
                PointF Out_middle4 = new PointF(xoutstart, y_end);
                PointF Out_end4 = new PointF(xoutstart - 88, y_end);
                PointF[] OutArrow_points4 = { Out_start4, Out_middle4, Out_end4 };


                // Antialiasing and the high-quality settings apply to everything drawn on this
                // Graphics below.
                g.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
                g.PixelOffsetMode = System.Drawing.Drawing2D.PixelOffsetMode.HighQuality;
                g.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
                g.InterpolationMode = System.Drawing.Drawing2D.InterpolationMode.High;

                // Clearing first erases the previous picture completely, so every call repaints
                // from scratch rather than patching changed parts.
                g.Clear(Panel_Color);

                // Label at the top-left corner, drawn unrotated at (8, 5).
                DrawRotatedTextAt(g, 0, "Vin", 8, 5, title_font, black_brush);
                // Vin terminal: a 10-pixel circle centered at (20, 30). Its bottom edge at y 35
                // meets the top of the rail.
                Draw_Circle(g, 10, center - 170, y_start - 40);
                // Shared Vin rail from (20, 35) down to (20, 440), then right to (90, 440), where
                // the boost inductor starts. The buck rows branch off it at y 70, 210 and 350.
                g.DrawLines(black_pen, SW1_to_Load_points);
                // Wires and symbols are drawn before the blocks, so each block's fill hides the
                // part of the wire that passes through it.
                g.DrawLine(black_pen, SW1_to_Load_start, SW1_to_Load_end);
                // The inductor at x 200 spans 68 pixels (a 10-pixel lead, four 12-pixel arcs and
                // another 10-pixel lead) and ends at x 268. That is why the output arrow starts at
                // x_eload + 68.
                Draw_Inductor(g, 0, x_eload, y_start);
                // Output arrow 40 pixels long from x 268 to x 308, angle 0 pointing right.
                Draw_Rotated_Arrow(g, Color.Black, 0, 40, x_eload + 68, y_start);
                // Junction dots mark where the row branches off the Vin rail and, below, where the
                // feedback path leaves the output node.
                Draw_Dot(g, center - 170, y_start);
                g.DrawLines(gnd_pen, OutArrow_points);
                Draw_Dot(g, xoutstart, y_start);


                // The SW2 row repeats the SW1 wiring 140 pixels lower, without the terminal and
                // rail.
                g.DrawLine(black_pen, SW2_to_Load_start, SW2_to_Load_end);
                Draw_Inductor(g, 0, x_eload, y_sw2);
                Draw_Rotated_Arrow(g, Color.Black, 0, 40, x_eload + 68, y_sw2);
                Draw_Dot(g, center - 170, y_sw2);
                g.DrawLines(gnd_pen, OutArrow_points2);
                Draw_Dot(g, xoutstart, y_sw2);


                // The SW3 row repeats it another 140 pixels lower.
                g.DrawLine(black_pen, SW3_to_Load_start, SW3_to_Load_end);
                Draw_Inductor(g, 0, x_eload, y_sw3);
                Draw_Rotated_Arrow(g, Color.Black, 0, 40, x_eload + 68, y_sw3);
                Draw_Dot(g, center - 170, y_sw3);
                g.DrawLines(gnd_pen, OutArrow_points3);
                Draw_Dot(g, xoutstart, y_sw3);


                // Boost wiring on y 440: an inductor from x 90 to 158, a wire to 240, the diode,
                // and an output arrow from 240 with length 65 reaching x 305.
                Draw_Inductor(g, 0, center - 100, y_end - y_eload);
                g.DrawLine(black_pen, bottom_start, bottom_middle);
                Draw_Rotated_Diode(g, 0, center + 50, y_end - y_eload);
                Draw_Rotated_Arrow(g, Color.Black, 0, 65, x_eload + 40, y_end - y_eload);
                // Path to the LX side of the boost block.
                g.DrawLines(black_pen, OutArrow_points5);

                // Dots at the two nodes where the boost paths leave the y 440 wire.
                Draw_Dot(g, xoutstart - 60, y_end - y_eload);
                g.DrawLines(gnd_pen, OutArrow_points4);

                Draw_Dot(g, xoutstart, y_end - y_eload);

                // The branch depends on the exact string "OFF". The OFF branch draws the block in
                // DarkGray and DimGray with grey text and a fixed 0.000 V meter. The other branch
                // uses SW1_Fill_Color, white pin labels, khaki settings and the live meter
                // reading.
                if (SW1.SW1_strNormal_Mode == "OFF")
                {
                    // Block rectangle from (50, 10) to (190, 130). Draw_Box places the title 15
                    // pixels above the block's middle.
                    Draw_Box(g, "SW1", Color.DarkGray, Color.DimGray, Color.DimGray, center - 140, y_start - box_height / 2, box_width, box_height);
                    // Pin labels: VIN at the left edge on the row, FB 37 above the row beside the
                    // feedback arrow at y 40, and LX on the row beside the output wire.
                    DrawRotatedTextAt(g, 0, "VIN", center - 140, y_start - 8, item_font, grey_brush);
                    DrawRotatedTextAt(g, 0, "FB", center - 20, y_start - 37, item_font, grey_brush);
                    DrawRotatedTextAt(g, 0, "LX", center - 20, y_start - 8, item_font, grey_brush);
                    // Settings lines are 10 pixels apart, starting 10 below the row at x 52. OM
                    // and IL share the last two lines in a second column at x 147.
                    DrawRotatedTextAt(g, 0, "VOUT: " + SW1_strVout + "V", center - data_x_offset, y_start + 10, data_font, grey_brush);
                    DrawRotatedTextAt(g, 0, "MODE: " + SW1_strMode, center - data_x_offset, y_start + 20, data_font, grey_brush);
                    DrawRotatedTextAt(g, 0, "DVS: " + SW1_strDVS_Speed + "mV/µs", center - data_x_offset, y_start + 30, data_font, grey_brush);
                    DrawRotatedTextAt(g, 0, "PHASE: " + SW1_strPhase + "°", center - data_x_offset, y_start + 40, data_font, grey_brush);
                    DrawRotatedTextAt(g, 0, "FSW: " + SW1_strFrequency + "MHz", center - data_x_offset, y_start + 50, data_font, grey_brush);
                    DrawRotatedTextAt(g, 0, "OM: " + SW1_strOMode, center - option_x_offset, y_start + 40, data_font, grey_brush);
                    DrawRotatedTextAt(g, 0, "IL: " + SW1_strIlimit, center - option_x_offset, y_start + 50, data_font, grey_brush);

                    // Meter text appears only for the EVK or combo variant. For an OFF block it is
                    // a fixed grey placeholder rather than the stored SW1_Vout_Meter.
                    if (Target_Configuration == VR5100EVK || Target_Configuration == VR5100COMBO)
                    {
                        DrawRotatedTextAt(g, 0, "0.000 V", xoutend, y_start - 8, title_font, grey_brush);
                    }
                }
                else
                {
                    // Enabled SW1: the border and the fill both use SW1_Fill_Color, so the 6-pixel
                    // border blends into the fill.
                    Draw_Box(g, "SW1", Color.White, SW1_Fill_Color, SW1_Fill_Color, center - 140, y_start - box_height / 2, box_width, box_height);
                    DrawRotatedTextAt(g, 0, "VIN", center - 140, y_start - 8, item_font, white_brush);
                    DrawRotatedTextAt(g, 0, "FB", center - 20, y_start - 37, item_font, white_brush);
                    DrawRotatedTextAt(g, 0, "LX", center - 20, y_start - 8, item_font, white_brush);
                    DrawRotatedTextAt(g, 0, "VOUT: " + SW1_strVout + "V", center - data_x_offset, y_start + 10, data_font, khaki_brush);
                    DrawRotatedTextAt(g, 0, "MODE: " + SW1_strMode, center - data_x_offset, y_start + 20, data_font, khaki_brush);
                    DrawRotatedTextAt(g, 0, "DVS: " + SW1_strDVS_Speed + "mV/µs", center - data_x_offset, y_start + 30, data_font, khaki_brush);
                    DrawRotatedTextAt(g, 0, "PHASE: " + SW1_strPhase + "°", center - data_x_offset, y_start + 40, data_font, khaki_brush);
                    DrawRotatedTextAt(g, 0, "FSW: " + SW1_strFrequency + "MHz", center - data_x_offset, y_start + 50, data_font, khaki_brush);
                    DrawRotatedTextAt(g, 0, "OM: " + SW1_strOMode, center - option_x_offset, y_start + 40, data_font, khaki_brush);
                    DrawRotatedTextAt(g, 0, "IL: " + SW1_strIlimit, center - option_x_offset, y_start + 50, data_font, khaki_brush);

                    if (Target_Configuration == VR5100EVK || Target_Configuration == VR5100COMBO)
                    {
                        // The "0.000" format rounds to three decimals, so 1.23456 becomes "1.235
                        // V". The decimal mark follows the current culture.
                        DrawRotatedTextAt(g, 0, SW1_Vout_Meter.ToString("0.000") + " V", xoutend, y_start - 8, title_font, blue_brush);
                    }
                }

                // SW2 repeats the SW1 drawing at y 210, with its rectangle from (50, 150) to (190,
                // 270).
                if (SW2.SW2_strNormal_Mode == "OFF")
                {
                    Draw_Box(g, "SW2", Color.DarkGray, Color.DimGray, Color.DimGray, center - 140, y_sw2 - box_height / 2, box_width, box_height);
                    DrawRotatedTextAt(g, 0, "VIN", center - 140, y_sw2 - 8, item_font, grey_brush);
                    DrawRotatedTextAt(g, 0, "FB", center - 20, y_sw2 - 37, item_font, grey_brush);
                    DrawRotatedTextAt(g, 0, "LX", center - 20, y_sw2 - 8, item_font, grey_brush);
                    DrawRotatedTextAt(g, 0, "VOUT: " + SW2_strVout + "V", center - data_x_offset, y_sw2 + 10, data_font, grey_brush);
                    DrawRotatedTextAt(g, 0, "MODE: " + SW2_strMode, center - data_x_offset, y_sw2 + 20, data_font, grey_brush);
                    DrawRotatedTextAt(g, 0, "DVS: " + SW2_strDVS_Speed + "mV/µs", center - data_x_offset, y_sw2 + 30, data_font, grey_brush);
                    DrawRotatedTextAt(g, 0, "PHASE: " + SW2_strPhase + "°", center - data_x_offset, y_sw2 + 40, data_font, grey_brush);
                    DrawRotatedTextAt(g, 0, "FSW: " + SW2_strFrequency + "MHz", center - data_x_offset, y_sw2 + 50, data_font, grey_brush);
                    DrawRotatedTextAt(g, 0, "OM: " + SW2_strOMode, center - option_x_offset, y_sw2 + 40, data_font, grey_brush);
                    DrawRotatedTextAt(g, 0, "IL: " + SW2_strIlimit, center - option_x_offset, y_sw2 + 50, data_font, grey_brush);

                    if (Target_Configuration == VR5100EVK || Target_Configuration == VR5100COMBO)
                    {
                        DrawRotatedTextAt(g, 0, "0.000 V", xoutend, y_sw2 - 8, title_font, grey_brush);
                    }
                }
                else
                {

                    // Enabled SW2, drawn in SW2_Fill_Color.
                    Draw_Box(g, "SW2", Color.White, SW2_Fill_Color, SW2_Fill_Color, center - 140, y_sw2 - box_height / 2, box_width, box_height);
                    DrawRotatedTextAt(g, 0, "VIN", center - 140, y_sw2 - 8, item_font, white_brush);
                    DrawRotatedTextAt(g, 0, "FB", center - 20, y_sw2 - 37, item_font, white_brush);
                    DrawRotatedTextAt(g, 0, "LX", center - 20, y_sw2 - 8, item_font, white_brush);
                    DrawRotatedTextAt(g, 0, "VOUT: " + SW2_strVout + "V", center - data_x_offset, y_sw2 + 10, data_font, khaki_brush);
                    DrawRotatedTextAt(g, 0, "MODE: " + SW2_strMode, center - data_x_offset, y_sw2 + 20, data_font, khaki_brush);
                    DrawRotatedTextAt(g, 0, "DVS: " + SW2_strDVS_Speed + "mV/µs", center - data_x_offset, y_sw2 + 30, data_font, khaki_brush);
                    DrawRotatedTextAt(g, 0, "PHASE: " + SW2_strPhase + "°", center - data_x_offset, y_sw2 + 40, data_font, khaki_brush);
                    DrawRotatedTextAt(g, 0, "FSW: " + SW2_strFrequency + "MHz", center - data_x_offset, y_sw2 + 50, data_font, khaki_brush);
                    DrawRotatedTextAt(g, 0, "OM: " + SW2_strOMode, center - option_x_offset, y_sw2 + 40, data_font, khaki_brush);
                    DrawRotatedTextAt(g, 0, "IL: " + SW2_strIlimit, center - option_x_offset, y_sw2 + 50, data_font, khaki_brush);

                    if (Target_Configuration == VR5100EVK || Target_Configuration == VR5100COMBO)
                    {
                        // Live SW2 reading in blue beside the row.
                        DrawRotatedTextAt(g, 0, SW2_Vout_Meter.ToString("0.000") + " V", xoutend, y_sw2 - 8, title_font, blue_brush);
                    }
                }


                // SW3 at y 350, with its rectangle from (50, 290) to (190, 410).
                if (SW3.SW3_strNormal_Mode == "OFF")
                {
                    Draw_Box(g, "SW3", Color.DarkGray, Color.DimGray, Color.DimGray, center - 140, y_sw3 - box_height / 2, box_width, box_height);
                    DrawRotatedTextAt(g, 0, "VIN", center - 140, y_sw3 - 8, item_font, grey_brush);
                    DrawRotatedTextAt(g, 0, "FB", center - 20, y_sw3 - 37, item_font, grey_brush);
                    DrawRotatedTextAt(g, 0, "LX", center - 20, y_sw3 - 8, item_font, grey_brush);
                    DrawRotatedTextAt(g, 0, "VOUT: " + SW3_strVout + "V", center - data_x_offset, y_sw3 + 10, data_font, grey_brush);
                    DrawRotatedTextAt(g, 0, "MODE: " + SW3_strMode, center - data_x_offset, y_sw3 + 20, data_font, grey_brush);
                    DrawRotatedTextAt(g, 0, "DVS: " + SW3_strDVS_Speed + "mV/µs", center - data_x_offset, y_sw3 + 30, data_font, grey_brush);
                    DrawRotatedTextAt(g, 0, "PHASE: " + SW3_strPhase + "°", center - data_x_offset, y_sw3 + 40, data_font, grey_brush);
                    DrawRotatedTextAt(g, 0, "FSW: " + SW3_strFrequency + "MHz", center - data_x_offset, y_sw3 + 50, data_font, grey_brush);
                    DrawRotatedTextAt(g, 0, "OM: " + SW3_strOMode, center - option_x_offset, y_sw3 + 40, data_font, grey_brush);
                    DrawRotatedTextAt(g, 0, "IL: " + SW3_strIlimit, center - option_x_offset, y_sw3 + 50, data_font, grey_brush);

                    if (Target_Configuration == VR5100EVK || Target_Configuration == VR5100COMBO)
                    {
                        DrawRotatedTextAt(g, 0, "0.000 V", xoutend, y_sw3 - 8, title_font, grey_brush);
                    }
                }
                else
                {
                    // Enabled SW3, drawn in SW3_Fill_Color.
                    Draw_Box(g, "SW3", Color.White, SW3_Fill_Color, SW3_Fill_Color, center - 140, y_sw3 - box_height / 2, box_width, box_height);
                    DrawRotatedTextAt(g, 0, "VIN", center - 140, y_sw3 - 8, item_font, white_brush);
                    DrawRotatedTextAt(g, 0, "FB", center - 20, y_sw3 - 37, item_font, white_brush);
                    DrawRotatedTextAt(g, 0, "LX", center - 20, y_sw3 - 8, item_font, white_brush);
                    DrawRotatedTextAt(g, 0, "VOUT: " + SW3_strVout + "V", center - data_x_offset, y_sw3 + 10, data_font, khaki_brush);
                    DrawRotatedTextAt(g, 0, "MODE: " + SW3_strMode, center - data_x_offset, y_sw3 + 20, data_font, khaki_brush);
                    DrawRotatedTextAt(g, 0, "DVS: " + SW3_strDVS_Speed + "mV/µs", center - data_x_offset, y_sw3 + 30, data_font, khaki_brush);
                    DrawRotatedTextAt(g, 0, "PHASE: " + SW3_strPhase + "°", center - data_x_offset, y_sw3 + 40, data_font, khaki_brush);
                    DrawRotatedTextAt(g, 0, "FSW: " + SW3_strFrequency + "MHz", center - data_x_offset, y_sw3 + 50, data_font, khaki_brush);
                    DrawRotatedTextAt(g, 0, "OM: " + SW3_strOMode, center - option_x_offset, y_sw3 + 40, data_font, khaki_brush);
                    DrawRotatedTextAt(g, 0, "IL: " + SW3_strIlimit, center - option_x_offset, y_sw3 + 50, data_font, khaki_brush);

                    if (Target_Configuration == VR5100EVK || Target_Configuration == VR5100COMBO)
                    {
                        // Live SW3 reading in blue beside the row.
                        DrawRotatedTextAt(g, 0, SW3_Vout_Meter.ToString("0.000") + " V", xoutend, y_sw3 - 8, title_font, blue_brush);
                    }

                }

                // Boost block at y 530, with its rectangle from (50, 470) to (190, 590). It has LX
                // above FB and no VIN pin, and its settings start 30 below the row, showing the
                // normal- and standby-mode text instead of DVS, phase and frequency.
                if (SWBST.SWBST_strNormal_Mode == "OFF")
                {
                    Draw_Box(g, "SWBST", Color.DarkGray, Color.DimGray, Color.DimGray, center - 140, y_end - box_height / 2, box_width, box_height);
                    DrawRotatedTextAt(g, 0, "LX", center - 20, y_end - 37, item_font, grey_brush);
                    DrawRotatedTextAt(g, 0, "FB", center - 20, y_end - 8, item_font, grey_brush);
                    DrawRotatedTextAt(g, 0, "VOUT: " + SWBST_strVout + "V", center - data_x_offset, y_end + 30, data_font, grey_brush);
                    DrawRotatedTextAt(g, 0, "NMODE: " + SWBST_strNormal_Mode, center - data_x_offset, y_end + 40, data_font, grey_brush);
                    DrawRotatedTextAt(g, 0, "SMODE: " + SWBST_strStandby_Mode, center - data_x_offset, y_end + 50, data_font, grey_brush);

                    if (Target_Configuration == VR5100EVK || Target_Configuration == VR5100COMBO)
                    {
                        // The boost meter sits 98 pixels above the row, at y 432, just above the
                        // output wiring at y 440 rather than beside the block.
                        DrawRotatedTextAt(g, 0, "0.000 V", xoutend, y_end - 98, title_font, grey_brush);
                    }
                }
                else
                {
                    // Enabled boost block, drawn in SWBST_Fill_Color.
                    Draw_Box(g, "SWBST", Color.White, SWBST_Fill_Color, SWBST_Fill_Color, center - 140, y_end - box_height / 2, box_width, box_height);
                    DrawRotatedTextAt(g, 0, "LX", center - 20, y_end - 37, item_font, white_brush);
                    DrawRotatedTextAt(g, 0, "FB", center - 20, y_end - 8, item_font, white_brush);
                    DrawRotatedTextAt(g, 0, "VOUT: " + SWBST_strVout + "V", center - data_x_offset, y_end + 30, data_font, khaki_brush);
                    DrawRotatedTextAt(g, 0, "NMODE: " + SWBST_strNormal_Mode, center - data_x_offset, y_end + 40, data_font, khaki_brush);
                    DrawRotatedTextAt(g, 0, "SMODE: " + SWBST_strStandby_Mode, center - data_x_offset, y_end + 50, data_font, khaki_brush);

                    if (Target_Configuration == VR5100EVK || Target_Configuration == VR5100COMBO)
                    {
                        DrawRotatedTextAt(g, 0, SWBST_Vout_Meter.ToString("0.000") + " V", xoutend, y_end - 98, title_font, blue_brush);
                    }
                }

            }
            // The picture box does not know that its image's pixels changed. Invalidate schedules
            // a repaint that shows the updated bitmap.
            pbox_VR5100.Invalidate();
        }

        /// <summary>
        /// Method to draw a titled block.
        /// </summary>
        /// <param name="g">Graphics object associated with the control's display buffer.</param>
        private void Draw_Box(Graphics g, string title_text, Color text_color, Color border_color,
                                Color fill_color, float x_pos, float y_pos, float width, float height)
        {
            //Define title font and brushes.
            Font block_font = new Font("Ariel", 16, FontStyle.Bold, GraphicsUnit.Pixel);
            // Center alignment on both axes puts the string's midpoint on the given point, so the
            // title is centered horizontally at x_pos + width / 2.
            StringFormat drawFormat = new StringFormat();
            drawFormat.Alignment = StringAlignment.Center;
            drawFormat.LineAlignment = StringAlignment.Center;

            // Create new pens.
            Pen skinny_Pen = new Pen(border_color, 6);

            //Draw solid block
            Brush my_brush = new SolidBrush(fill_color);

            //Draw the text.
            Brush text_brush = new SolidBrush(text_color);
            // The 6-pixel border is centered on the outline, and the fill then covers its inner 3
            // pixels, leaving 3 pixels showing outside the rectangle. The order matters: filling
            // first would leave the full-width border on top.
            g.DrawRectangle(skinny_Pen, x_pos, y_pos, width, height);
            g.FillRectangle(my_brush, x_pos, y_pos, width, height);
            // The title sits 15 pixels above the block's center; for a 120-tall block at y 10,
            // that puts it at y 55.
            g.DrawString(title_text, block_font, text_brush, x_pos + width / 2, y_pos + height / 2 - 15, drawFormat);
        }

        /// <summary>
        /// Method to draw a pin block given width and length.
        /// </summary>
        /// <param name="g">Graphics object associated with the control's display buffer.</param>
        private void Draw_Pin(Graphics g, string title_text, Color text_color, Color border_color,
                                    Color fill_color, float x_pos, float y_pos, float width, float height)
        {
            //Define title font and brushes.
            Font block_font = new Font("Tahoma", 10, FontStyle.Bold, GraphicsUnit.Point);
            // Built the same way as Draw_Box, but with a 10-point Tahoma font and the label
            // centered exactly, without the 15-pixel lift.
            StringFormat drawFormat = new StringFormat();
            drawFormat.Alignment = StringAlignment.Center;
            drawFormat.LineAlignment = StringAlignment.Center;
            // Create new pens.
            Pen skinny_Pen = new Pen(border_color, 6);

            //Draw solid block
            Brush my_brush = new SolidBrush(fill_color);

            //Draw the text.
            Brush text_brush = new SolidBrush(text_color);
            // Border first, then fill over its inner half, as in Draw_Box.
            g.DrawRectangle(skinny_Pen, x_pos, y_pos, width, height);
            g.FillRectangle(my_brush, x_pos, y_pos, width, height);
            g.DrawString(title_text, block_font, text_brush, x_pos + width / 2, y_pos + height / 2, drawFormat);
        }

        /// <summary>
        /// Method to draw a black circle given diameter and center coordinates.
        /// </summary>
        /// <param name="g">Graphics object associated with the control's display buffer.</param>
        private void Draw_Circle(Graphics g,
                                 float diameter, float x_pos, float y_pos)
        {

            Pen skinny_Pen = new Pen(Color.Black, 3);

            // x_pos and y_pos are the center, so the bounding box starts half a diameter up and to
            // the left. For diameter 10 at (20, 30), it runs from (15, 25) to (25, 35).
            g.DrawEllipse(skinny_Pen, (x_pos - diameter / 2), (y_pos - diameter / 2), diameter, diameter);
        }

        /// <summary>
        /// Method to draw text rotated by an angle at a position.
        /// </summary>
        private void DrawRotatedTextAt(Graphics g, float angle, string the_text,
                          float x_pos, float y_pos, Font the_font, Brush the_brush)
        {
            // Save the graphics state.
            System.Drawing.Drawing2D.GraphicsState state = g.Save();
            // Resetting discards any transform the caller set, so x_pos and y_pos are always
            // bitmap coordinates. The saved state brings the caller's transform and text rendering
            // hint back afterwards.
            g.ResetTransform();

            // Rotate.
            g.RotateTransform(angle);

            // Translate to desired position. Be sure to append the rotation so it occurs after the rotation.
            g.TranslateTransform(x_pos, y_pos,
                System.Drawing.Drawing2D.MatrixOrder.Append);

            // Draw the text at the origin.
            g.TextRenderingHint = System.Drawing.Text.TextRenderingHint.AntiAlias;
            // Rotation is applied first and the translation appended, so the text turns about its
            // own top-left corner, which then lands at (x_pos, y_pos). With -90, the string reads
            // upward from that point.
            g.DrawString(the_text, the_font, the_brush, 0, 0);

            // Restore the graphics state.
            g.Restore(state);
        }

        /// <summary>
        /// Method to draw a MOSFET at a specified location and orentation.
        /// </summary>
        private void Draw_MOSFET(Graphics g, byte position, Color arrow_color,
                                bool polarity, bool flip, float x_pos, float y_pos)
        {

            // Channel and gate lines are black. Only the arrow uses arrow_color and carries the 4
            // by 4 arrowhead.
            Pen black_pen = new Pen(Color.Black, 3);
            Pen colored_pen = new Pen(arrow_color, 3);
            System.Drawing.Drawing2D.AdjustableArrowCap my_arrow = new System.Drawing.Drawing2D.AdjustableArrowCap(4, 4);
            colored_pen.CustomEndCap = my_arrow;

            // Both size constants are 40 pixels. thickness 5 is half the 10-pixel gap between the
            // channel and the gate bar.
            float OneFiveEighth = 40, Two = 40;
            float thickness = 5;

            PointF p1, p2, p3, p4, p5, p6, p7, p8, p9, p10;
            PointF[] p_array;
            // position picks one of four orientations. Any other value draws nothing.
            switch (position)
            {
                case 0: //V Normal 
                    // Coordinates of the points.

                    p1 = new PointF(x_pos - OneFiveEighth, y_pos - (Two - thickness));
                    // In position 0, x_pos and y_pos are the middle of the gate gap. The channel
                    // outline runs from (x-40, y-35) to (x-20, y-35), down to (x-20, y-5), across
                    // to (x+20, y-5), up to (x+20, y-35) and out to (x+40, y-35).
                    p2 = new PointF(x_pos - OneFiveEighth / 2f, y_pos - (Two - thickness));
                    p3 = new PointF(x_pos - OneFiveEighth / 2f, y_pos - thickness);

                    p4 = new PointF(x_pos + OneFiveEighth / 2f, y_pos - thickness);
                    p5 = new PointF(x_pos + OneFiveEighth / 2f, y_pos - (Two - thickness));
                    p6 = new PointF(x_pos + OneFiveEighth, y_pos - (Two - thickness));

                    // Gate bar 5 pixels below the gap from x-20 to x+20, and a gate lead from its
                    // middle down to y+40.
                    p7 = new PointF(x_pos - OneFiveEighth / 2f, y_pos + thickness);
                    p8 = new PointF(x_pos + OneFiveEighth / 2f, y_pos + thickness);

                    p9 = new PointF(x_pos, y_pos + thickness);
                    p10 = new PointF(x_pos, y_pos + OneFiveEighth);

                    p_array = new PointF[] { p1, p2, p3, p4, p5, p6 };

                    g.DrawLines(black_pen, p_array);
                    g.DrawLine(black_pen, p7, p8);
                    g.DrawLine(black_pen, p9, p10);
                    // Polarity true with flip false draws p3 to p2, putting the head at the outer
                    // end of the left leg, (x-20, y-35). Polarity true with flip true draws p5 to
                    // p4, putting the head at the inner end of the right leg. Polarity false
                    // reverses both directions.
                    if (polarity == true)
                    {
                        if (flip == true)
                        {
                            g.DrawLine(colored_pen, p5, p4);
                        }
                        else
                        {
                            g.DrawLine(colored_pen, p3, p2);
                        }
                    }
                    else
                    {
                        if (flip == true)
                        {
                            g.DrawLine(colored_pen, p4, p5);
                        }
                        else
                        {
                            g.DrawLine(colored_pen, p2, p3);
                        }
                    }
                    break;
                // Position 1 turns the shape sideways. The channel legs run horizontally between
                // x+5 and x+35 at y-20 and y+20, the gate bar is vertical at x-5, and the gate
                // lead runs left to x-40.
                case 1: //H Normal 
                    // Coordinates of the points.

                    p1 = new PointF(x_pos + (OneFiveEighth - thickness), y_pos - Two);
                    p2 = new PointF(x_pos + (OneFiveEighth - thickness), y_pos - Two / 2f);
                    p3 = new PointF(x_pos + thickness, y_pos - Two / 2f);

                    p4 = new PointF(x_pos + thickness, y_pos + Two / 2f);
                    p5 = new PointF(x_pos + (OneFiveEighth - thickness), y_pos + Two / 2f);
                    p6 = new PointF(x_pos + (OneFiveEighth - thickness), y_pos + Two);

                    p7 = new PointF(x_pos - thickness, y_pos - Two / 2f);
                    p8 = new PointF(x_pos - thickness, y_pos + Two / 2f);

                    p9 = new PointF(x_pos - thickness, y_pos);
                    p10 = new PointF(x_pos - OneFiveEighth, y_pos);

                    p_array = new PointF[] { p1, p2, p3, p4, p5, p6 };

                    g.DrawLines(black_pen, p_array);
                    g.DrawLine(black_pen, p7, p8);
                    g.DrawLine(black_pen, p9, p10);
                    // The arrow follows the same polarity and flip rules as position 0, on the
                    // horizontal legs.
                    if (polarity == true)
                    {
                        if (flip == true)
                        {
                            g.DrawLine(colored_pen, p5, p4);
                        }
                        else
                        {
                            g.DrawLine(colored_pen, p3, p2);
                        }
                    }
                    else
                    {
                        if (flip == true)
                        {
                            g.DrawLine(colored_pen, p4, p5);
                        }
                        else
                        {
                            g.DrawLine(colored_pen, p2, p3);
                        }
                    }
                    break;
                // Position 2 mirrors position 0 through x_pos, y_pos: the channel is below, the
                // gate bar is at y-5 and the gate lead runs up to y-40.
                case 2: //V Flip 
                    // Coordinates of the points.
                    p1 = new PointF(x_pos + OneFiveEighth, y_pos + (Two - thickness));
                    p2 = new PointF(x_pos + OneFiveEighth / 2f, y_pos + (Two - thickness));
                    p3 = new PointF(x_pos + OneFiveEighth / 2f, y_pos + thickness);

                    p4 = new PointF(x_pos - OneFiveEighth / 2f, y_pos + thickness);
                    p5 = new PointF(x_pos - OneFiveEighth / 2f, y_pos + (Two - thickness));
                    p6 = new PointF(x_pos - OneFiveEighth, y_pos + (Two - thickness));

                    p7 = new PointF(x_pos + OneFiveEighth / 2f, y_pos - thickness);
                    p8 = new PointF(x_pos - OneFiveEighth / 2f, y_pos - thickness);

                    p9 = new PointF(x_pos, y_pos - thickness);
                    p10 = new PointF(x_pos, y_pos - OneFiveEighth);

                    p_array = new PointF[] { p1, p2, p3, p4, p5, p6 };

                    g.DrawLines(black_pen, p_array);
                    g.DrawLine(black_pen, p7, p8);
                    g.DrawLine(black_pen, p9, p10);
                    // Same arrow rules, applied to the mirrored legs.
                    if (polarity == true)
                    {
                        if (flip == true)
                        {
                            g.DrawLine(colored_pen, p5, p4);
                        }
                        else
                        {
                            g.DrawLine(colored_pen, p3, p2);
                        }
                    }
                    else
                    {
                        if (flip == true)
                        {
                            g.DrawLine(colored_pen, p4, p5);
                        }
                        else
                        {
                            g.DrawLine(colored_pen, p2, p3);
                        }
                    }
                    break;
                // Position 3 mirrors position 1: the channel is to the left between x-35 and x-5,
                // the gate bar is at x+5 and the gate lead runs right to x+40.
                case 3: //H Flip 
                    // Coordinates of the points.
                    p1 = new PointF(x_pos - (OneFiveEighth - thickness), y_pos + Two);
                    p2 = new PointF(x_pos - (OneFiveEighth - thickness), y_pos + Two / 2f);
                    p3 = new PointF(x_pos - thickness, y_pos + Two / 2f);

                    p4 = new PointF(x_pos - thickness, y_pos - Two / 2f);
                    p5 = new PointF(x_pos - (OneFiveEighth - thickness), y_pos - Two / 2f);
                    p6 = new PointF(x_pos - (OneFiveEighth - thickness), y_pos - Two);

                    p7 = new PointF(x_pos + thickness, y_pos + Two / 2f);
                    p8 = new PointF(x_pos + thickness, y_pos - Two / 2f);

                    p9 = new PointF(x_pos + thickness, y_pos);
                    p10 = new PointF(x_pos + OneFiveEighth, y_pos);

                    p_array = new PointF[] { p1, p2, p3, p4, p5, p6 };

                    g.DrawLines(black_pen, p_array);
                    g.DrawLine(black_pen, p7, p8);
                    g.DrawLine(black_pen, p9, p10);

                    // Same arrow rules, applied to the mirrored horizontal legs.
                    if (polarity == true)
                    {
                        if (flip == true)
                        {
                            g.DrawLine(colored_pen, p5, p4);
                        }
                        else
                        {
                            g.DrawLine(colored_pen, p3, p2);
                        }
                    }
                    else
                    {
                        if (flip == true)
                        {
                            g.DrawLine(colored_pen, p4, p5);
                        }
                        else
                        {
                            g.DrawLine(colored_pen, p2, p3);
                        }
                    }
                    break;
            }
        }

        /// <summary>
        /// Method to draw a rotated arrow line.
        /// </summary>
        private void Draw_Rotated_Arrow(Graphics g, Color arrow_color, double angle, double length,
                                                                            float x_pos, float y_pos)
        {
            // A new 3-pixel pen with a 4 by 4 arrow cap is built on each call, so the head always
            // sits at the end point.
            Pen colored_pen = new Pen(arrow_color, 3);
            System.Drawing.Drawing2D.AdjustableArrowCap my_arrow = new System.Drawing.Drawing2D.AdjustableArrowCap(4, 4);
            colored_pen.CustomEndCap = my_arrow;

            PointF start_point = new PointF(x_pos, y_pos);
            // The end point lies length pixels from the start along angle, given in degrees.
            // Because screen y grows downward, 0 points right, 90 down, 180 left and 270 up. For
            // example, angle 0 with length 40 from (268, 70) ends at (308, 70).
            PointF end_point = new PointF((float)(x_pos + Math.Cos(angle * DegToRad) * length),
                                          (float)(y_pos + Math.Sin(angle * DegToRad) * length));

            g.DrawLine(colored_pen, start_point, end_point);
        }

        /// <summary>
        /// Method to draw an inductor at a specified location and orentation.
        /// </summary>
        private void Draw_Inductor(Graphics g, byte position, float x_pos, float y_pos)
        {

            Pen black_pen = new Pen(Color.Black, 3);

            // height is the lead length (10), size the width of each coil arc (12) and width the
            // arc's depth (20). A horizontal symbol therefore spans 10 + 4 × 12 + 10 = 68 pixels.
            float height = 10;
            float width = 20, size = 12;
            // GDI+ measures angles clockwise from the positive x axis, so a start of 180 with a
            // sweep of 180 traces the upper half of each ellipse in position 0.
            float start_angle = 180, sweep_angle = 180;
            System.Drawing.RectangleF bound1, bound2, bound3, bound4;
            PointF start_point, end_point, fat_point, fat_end_point;

            // Each case builds two leads and four arcs. A position outside 0 to 3 draws nothing.
            switch (position)
            {
                case 0: //H Normal 
                    start_point = new PointF(x_pos, y_pos);
                    end_point = new PointF(x_pos + height, y_pos);

                    // The bounds start 9 pixels above the wire and are 20 tall, so each arc's ends
                    // sit at y_pos + 1, one pixel below the lead line.
                    bound1 = new System.Drawing.RectangleF(x_pos + height + 0, y_pos - 9, size, width);
                    bound2 = new System.Drawing.RectangleF(x_pos + height + size, y_pos - 9, size, width);
                    bound3 = new System.Drawing.RectangleF(x_pos + height + size * 2, y_pos - 9, size, width);
                    bound4 = new System.Drawing.RectangleF(x_pos + height + size * 3, y_pos - 9, size, width);

                    // Trailing lead from x + 58 to x + 68.
                    fat_point = new PointF(x_pos + height + size * 4, y_pos);
                    fat_end_point = new PointF(x_pos + height + size * 4 + height, y_pos);


                    //Draw the leads and the coil.
                    g.DrawLine(black_pen, start_point, end_point);
                    g.DrawArc(black_pen, bound1, start_angle, sweep_angle);
                    g.DrawArc(black_pen, bound2, start_angle, sweep_angle);
                    g.DrawArc(black_pen, bound3, start_angle, sweep_angle);
                    g.DrawArc(black_pen, bound4, start_angle, sweep_angle);
                    g.DrawLine(black_pen, fat_point, fat_end_point);
                    break;
                case 1: //V Normal 
                    // Coordinates of the points.
                    start_point = new PointF(x_pos, y_pos);
                    // Position 1 runs downward. Its top lead is 11 long, one pixel more than the
                    // other leads.
                    end_point = new PointF(x_pos, y_pos + (height + 1));

                    // These arcs are 20 wide and 12 tall and centered on x_pos. They start at 270,
                    // straight up, so each traces the right-hand half.
                    bound1 = new System.Drawing.RectangleF(x_pos - 10, y_pos + height, width, size);
                    bound2 = new System.Drawing.RectangleF(x_pos - 10, y_pos + height + size, width, size);
                    bound3 = new System.Drawing.RectangleF(x_pos - 10, y_pos + height + size * 2, width, size);
                    bound4 = new System.Drawing.RectangleF(x_pos - 10, y_pos + height + size * 3, width, size);

                    fat_point = new PointF(x_pos, y_pos + height + size * 4);
                    fat_end_point = new PointF(x_pos, y_pos + height + size * 4 + height);

                    //Draw the leads and the coil.
                    g.DrawLine(black_pen, start_point, end_point);
                    g.DrawArc(black_pen, bound1, start_angle + 90, sweep_angle);
                    g.DrawArc(black_pen, bound2, start_angle + 90, sweep_angle);
                    g.DrawArc(black_pen, bound3, start_angle + 90, sweep_angle);
                    g.DrawArc(black_pen, bound4, start_angle + 90, sweep_angle);
                    g.DrawLine(black_pen, fat_point, fat_end_point);
                    break;
                case 2: //H Flip 
                    // Coordinates of the points.
                    start_point = new PointF(x_pos, y_pos);
                    // Position 2 runs leftward from x_pos.
                    end_point = new PointF(x_pos - height, y_pos);

                    // The arcs start at 0 and sweep clockwise through 90, so each traces the lower
                    // half. Bounds 11 pixels above the wire put their ends at y_pos - 1.
                    bound1 = new System.Drawing.RectangleF(x_pos - height - size, y_pos - 11, size, width);
                    bound2 = new System.Drawing.RectangleF(x_pos - height - size * 2, y_pos - 11, size, width);
                    bound3 = new System.Drawing.RectangleF(x_pos - height - size * 3, y_pos - 11, size, width);
                    bound4 = new System.Drawing.RectangleF(x_pos - height - size * 4, y_pos - 11, size, width);

                    // The trailing lead starts 2 pixels right of the last arc's outer end at x -
                    // 58 and runs to x - 67.
                    fat_point = new PointF(x_pos - height - size * 4 + 2, y_pos);
                    fat_end_point = new PointF(x_pos - height - size * 4 - 9, y_pos);

                    //Draw the leads and the coil.
                    g.DrawLine(black_pen, start_point, end_point);
                    g.DrawArc(black_pen, bound1, start_angle - 180, sweep_angle);
                    g.DrawArc(black_pen, bound2, start_angle - 180, sweep_angle);
                    g.DrawArc(black_pen, bound3, start_angle - 180, sweep_angle);
                    g.DrawArc(black_pen, bound4, start_angle - 180, sweep_angle);
                    g.DrawLine(black_pen, fat_point, fat_end_point);
                    break;
                case 3: //V Flip 
                    // Coordinates of the points.
                    start_point = new PointF(x_pos, y_pos);
                    // Position 3 runs upward, with an 11-pixel top lead.
                    end_point = new PointF(x_pos, y_pos - (height + 1));

                    // start_angle + 270 is 450, which is a full turn past 90 (straight down), so
                    // each arc traces the left half. The 9-pixel offset centers the bounds one
                    // pixel right of x_pos.
                    bound1 = new System.Drawing.RectangleF(x_pos - 9, y_pos - height - size, width, size);
                    bound2 = new System.Drawing.RectangleF(x_pos - 9, y_pos - height - size * 2, width, size);
                    bound3 = new System.Drawing.RectangleF(x_pos - 9, y_pos - height - size * 3, width, size);
                    bound4 = new System.Drawing.RectangleF(x_pos - 9, y_pos - height - size * 4, width, size);

                    // Trailing lead from y - 58 to y - 68.
                    fat_point = new PointF(x_pos, y_pos - height - size * 4);
                    fat_end_point = new PointF(x_pos, y_pos - height * 2 - size * 4);

                    //Draw the leads and the coil.
                    g.DrawLine(black_pen, start_point, end_point);
                    g.DrawArc(black_pen, bound1, start_angle + 270, sweep_angle);
                    g.DrawArc(black_pen, bound2, start_angle + 270, sweep_angle);
                    g.DrawArc(black_pen, bound3, start_angle + 270, sweep_angle);
                    g.DrawArc(black_pen, bound4, start_angle + 270, sweep_angle);
                    g.DrawLine(black_pen, fat_point, fat_end_point);
                    break;
            }
        }

        /// <summary>
        /// Method to draw a resistor at a specified location and orentation.
        /// </summary>
        private void Draw_Resistor(Graphics g, bool position, float x_pos, float y_pos)
        {
            PointF point0, point1, point2, point3, point4, point5, point6, point7;
            Pen black_pen = new Pen(Color.Black, 3);

            // size 6 sets both the zigzag amplitude (±6) and the step. The line starts at x_pos,
            // peaks at 3, 9, 15, 21, 27 and 33, and ends back on the axis at x_pos + 36.
            float size = 6;
            PointF[] myArray;

            // true draws along x. false applies the same offsets vertically, with the peaks
            // alternating right and left.
            if (position == true) //horizontal
            {
                point0 = new PointF(x_pos, y_pos);
                point1 = new PointF(x_pos + (size / 2 + size * 0f), y_pos - size);
                point2 = new PointF(x_pos + (size / 2 + size * 1f), y_pos + size);

                point3 = new PointF(x_pos + (size / 2 + size * 2f), y_pos - size);
                point4 = new PointF(x_pos + (size / 2 + size * 3f), y_pos + size);
                point5 = new PointF(x_pos + (size / 2 + size * 4f), y_pos - size);

                point6 = new PointF(x_pos + (size / 2 + size * 5f), y_pos + size);
                point7 = new PointF(x_pos + size + size * 5f, y_pos);

                // Eight points give seven segments. The first peak goes upward in the horizontal
                // case and rightward in the vertical case.
                myArray = new PointF[] { point0, point1, point2, point3, point4, point5, point6, point7 };
                g.DrawLines(black_pen, myArray);

            }
            else //vertical
            {
                point0 = new PointF(x_pos, y_pos);
                point1 = new PointF(x_pos + size, y_pos + (size / 2 + size * 0f));
                point2 = new PointF(x_pos - size, y_pos + (size / 2 + size * 1f));

                point3 = new PointF(x_pos + size, y_pos + (size / 2 + size * 2f));
                point4 = new PointF(x_pos - size, y_pos + (size / 2 + size * 3f));
                point5 = new PointF(x_pos + size, y_pos + (size / 2 + size * 4f));

                point6 = new PointF(x_pos - size, y_pos + (size / 2 + size * 5f));
                point7 = new PointF(x_pos, y_pos + size + size * 5f);

                myArray = new PointF[] { point0, point1, point2, point3, point4, point5, point6, point7 };
                g.DrawLines(black_pen, myArray);
            }
        }

        /// <summary>
        /// Method to draw a diode at a specified location and orentation.
        /// </summary>
        private void Draw_Rotated_Diode(Graphics g, double angle, float x_pos, float y_pos)
        {
            // The bar polyline uses fixed offsets and ignores angle. It runs from (x+10, y+10)
            // right to x+17, up to y-8, then right to x+24: an 18-pixel stroke with short tails.
            PointF point1 = new PointF((float)x_pos + 10, (float)y_pos + 10);
            PointF point2 = new PointF((float)x_pos + 17, (float)y_pos + 10);
            PointF point3 = new PointF((float)x_pos + 17, (float)y_pos - 8);
            PointF point4 = new PointF((float)x_pos + 24, (float)y_pos - 8);

            PointF[] Array1 = { point1, point2, point3, point4 };

            Pen pen1 = new Pen(Color.Black, 3);

            Pen pen2 = new Pen(Color.Black, 3);
            // The large 7 by 6 cap turns the 18-pixel line into the diode's triangle. The end
            // point uses the same degree conversion as Draw_Rotated_Arrow.
            System.Drawing.Drawing2D.AdjustableArrowCap my_arrow = new System.Drawing.Drawing2D.AdjustableArrowCap(7, 6);
            pen2.CustomEndCap = my_arrow;

            double length = 18;

            PointF start_point = new PointF(x_pos, y_pos);
            PointF end_point = new PointF((float)(x_pos + Math.Cos(angle * DegToRad) * length),
                                          (float)(y_pos + Math.Sin(angle * DegToRad) * length));

            g.DrawLine(pen2, start_point, end_point);
            // The bar is drawn after the triangle, so it lies on top where the two overlap.
            g.DrawLines(pen1, Array1);
        }

        /// <summary>
        /// Method to draw a thermistor at a specified location and orentation.
        /// </summary>
        private void Draw_Thermsistor(Graphics g, bool position, float x_pos, float y_pos)
        {
            PointF point0, point1, point2, point3, point4, point5, point6, point7;
            Font texto = new Font("Tahoma", 9, FontStyle.Bold);
            Brush black_brush = new SolidBrush(Color.Black);
            Pen black_pen = new Pen(Color.Black, 3);
            Brush khaki_brush = new SolidBrush(Color.Khaki);

            // The zigzag geometry matches Draw_Resistor. circle is the radius of the 50-pixel disc
            // drawn around it.
            float size = 6;
            float circle = 25;
            PointF[] myArray;

            if (position == true) //horizontal
            {
                point0 = new PointF(x_pos, y_pos);
                point1 = new PointF(x_pos + (size / 2 + size * 0f), y_pos - size);
                point2 = new PointF(x_pos + (size / 2 + size * 1f), y_pos + size);

                point3 = new PointF(x_pos + (size / 2 + size * 2f), y_pos - size);
                point4 = new PointF(x_pos + (size / 2 + size * 3f), y_pos + size);
                point5 = new PointF(x_pos + (size / 2 + size * 4f), y_pos - size);

                point6 = new PointF(x_pos + (size / 2 + size * 5f), y_pos + size);
                point7 = new PointF(x_pos + size + size * 5f, y_pos);

                myArray = new PointF[] { point0, point1, point2, point3, point4, point5, point6, point7 };

                // The disc is filled before the outline and zigzag, so the khaki stays beneath the
                // lines. In the horizontal case it spans x - 6 to x + 44 and y - 25 to y + 25,
                // around the 36-pixel zigzag.
                g.FillEllipse(khaki_brush, new RectangleF(x_pos - size, y_pos - circle, circle * 2, circle * 2));

                g.DrawEllipse(black_pen, (x_pos - size), (y_pos - circle), (circle * 2), (circle * 2));
                g.DrawLines(black_pen, myArray);
                // The label is rotated -90 so it reads upward, placed 18 pixels right of and below
                // the start point.
                DrawRotatedTextAt(g, -90, "t", x_pos + size * 3, y_pos + size * 3, texto, black_brush);

            }
            else //vertical
            {
                point0 = new PointF(x_pos, y_pos);
                point1 = new PointF(x_pos + size, y_pos + (size / 2 + size * 0f));
                point2 = new PointF(x_pos - size, y_pos + (size / 2 + size * 1f));

                point3 = new PointF(x_pos + size, y_pos + (size / 2 + size * 2f));
                point4 = new PointF(x_pos - size, y_pos + (size / 2 + size * 3f));
                point5 = new PointF(x_pos + size, y_pos + (size / 2 + size * 4f));

                point6 = new PointF(x_pos - size, y_pos + (size / 2 + size * 5f));
                point7 = new PointF(x_pos, y_pos + size + size * 5f);

                myArray = new PointF[] { point0, point1, point2, point3, point4, point5, point6, point7 };

                // The vertical case swaps the offsets, so the disc spans x - 25 to x + 25 and y -
                // 6 to y + 44.
                g.FillEllipse(khaki_brush, new RectangleF(x_pos - circle, y_pos - size, circle * 2, circle * 2));
                g.DrawEllipse(black_pen, (x_pos - circle), (y_pos - size), (circle * 2), (circle * 2));
                g.DrawLines(black_pen, myArray);
                // Upright label, 18 pixels left of the zigzag and 18 below its start.
                DrawRotatedTextAt(g, 0, "t", x_pos - size * 3, y_pos + size * 3, texto, black_brush);
            }
        }

        /// <summary>
        /// Method to draw a dot at coordinates.
        /// </summary>
        private void Draw_Dot(Graphics g, float x_pos, float y_pos)
        {
            Brush black_brush = new SolidBrush(Color.Black);
            // A 10-pixel disc centered on the point, used to mark wire junctions.
            g.FillEllipse(black_brush, new RectangleF(x_pos - 5, y_pos - 5, 10, 10));
        }

        /// <summary>
        /// Method to draw a ground symbol at coordinates.
        /// </summary>
        private void Draw_Ground(Graphics g, float x_pos, float y_pos)
        {
            Pen black_pen = new Pen(Color.Black, 3);

            // Three horizontal bars 40, 20 and 10 pixels wide, each 8 pixels below the one before,
            // centered on x_pos with the top bar at y_pos.
            PointF point1 = new PointF(x_pos - 20, y_pos);
            PointF point2 = new PointF(x_pos + 20, y_pos);
            PointF point3 = new PointF(x_pos - 10, y_pos + 8);
            PointF point4 = new PointF(x_pos + 10, y_pos + 8);
            PointF point5 = new PointF(x_pos - 5, y_pos + 16);
            PointF point6 = new PointF(x_pos + 5, y_pos + 16);

            g.DrawLine(black_pen, point1, point2);
            g.DrawLine(black_pen, point3, point4);
            g.DrawLine(black_pen, point5, point6);
        }

        /// <summary>
        /// Method to draw a battery at a specified location.
        /// </summary>
        private void Draw_Battery(Graphics g, float x_pos, float y_pos)
        {
            Pen black_pen = new Pen(Color.Black, 3);

            // A 20-pixel lead down to the first plate. The plates alternate 50 and 30 pixels wide
            // at y + 20, 35, 50 and 65, followed by a lead down to y + 85.
            g.DrawLine(black_pen, new PointF(x_pos, y_pos), new PointF(x_pos, y_pos + 20));
            g.DrawLine(black_pen, new PointF(x_pos - 25, y_pos + 20), new PointF(x_pos + 25, y_pos + 20));
            g.DrawLine(black_pen, new PointF(x_pos - 15, y_pos + 35), new PointF(x_pos + 15, y_pos + 35));
            g.DrawLine(black_pen, new PointF(x_pos - 25, y_pos + 50), new PointF(x_pos + 25, y_pos + 50));
            g.DrawLine(black_pen, new PointF(x_pos - 15, y_pos + 65), new PointF(x_pos + 15, y_pos + 65));
            g.DrawLine(black_pen, new PointF(x_pos, y_pos + 65), new PointF(x_pos, y_pos + 85));
            // Plus sign left of the top plate: an 11-pixel vertical stroke from y + 4 to y + 15,
            // crossed below by an 11-pixel horizontal stroke at y + 9.
            g.DrawLine(black_pen, new PointF(x_pos - 15, y_pos + 4), new PointF(x_pos - 15, y_pos + 15));
            g.DrawLine(black_pen, new PointF(x_pos - 20, y_pos + 9), new PointF(x_pos - 9, y_pos + 9));
            // Minus sign left of the bottom lead, at y + 75.
            g.DrawLine(black_pen, new PointF(x_pos - 20, y_pos + 75), new PointF(x_pos - 9, y_pos + 75));

        }

    }
}
