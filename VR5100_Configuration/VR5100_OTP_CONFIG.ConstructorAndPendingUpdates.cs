using System;
using System.Drawing;
using System.Windows.Forms;

namespace VR5100_Configuration
{
    public partial class VR5100_OTP_CONFIG : UserControl
    {
        /// <summary>
        /// Register images behind the page: switchers (this folder), linear rails (the LIN1 OTP
        /// part) and system settings (the SYS OTP part).
        /// </summary>
        private VR5100_OTP_SW_REGS SW;
        private VR5100_LIN1_OTP_Binary.VR5100_OTP_LIN_REGS LIN;
        private VR5100_SYS_OTP_Binary.VR5100_OTP_SYS_REGS SYS;

        /// <summary>
        /// SW2 voltage lists for the two settings of the range bit, in code order 0-7, as
        /// SW2_Byte2strVout names them.
        /// </summary>
        private readonly String[] SW2_LVRange = { "1.500", "1.550", "1.600", "1.650", "1.700", "1.750", "1.800", "1.850" };
        private readonly String[] SW2_HVRange = { "2.500", "2.800", "2.850", "3.000", "3.100", "3.150", "3.200", "3.300" };

        // Pending-change masks
        private UInt16 _LIN_UPDATE_REG;
        private UInt16 _SW_UPDATE_REG;
        private byte _SYS_UPDATE_REG;
        private Boolean _PANEL_ENABLE = true;

        // Chart values: time, callouts, size and grid
        private float _T;
        private double _SEQ_DELAY;
        private double _DVS_RAMP;
        private float _PLOT_WIDTH = 744F;
        private float _PLOT_HEIGHT = 468F;
        private float _TRACE_GAIN = 30F;
        private float _GRID_WIDTH = 43.76471F;
        private float _GRID_HEIGHT = 10F;
        private float _GRID_MAJOR_TICK;
        private float _GRID_MINOR_TICK;
        private float _RISE = 5F;
        private float _STEP = 43.76471F;
        private String _TITLE_TEXT;
        private Color _TITLE_TEXT_COLOR;
        private Color _PARAMETER_TEXT_COLOR = Color.Gold;
        private Color _GRID_COLOR = Color.DimGray;
        private Color _GRID_FONT_COLOR = Color.Gainsboro;
        private Color _BASE_COLOR = SystemColors.Control;
        private Color _PLOT_BACK_COLOR = Color.FromArgb(64, 64, 64);

        // Axes
        private float _XAXIS_X_ORIGIN, _XAXIS_Y_ORIGIN, _XAXIS_TICK;
        private float _YAXIS_X_ORIGIN, _YAXIS_Y_ORIGIN, _YAXIS_TICK;
        private Color _XAXIS_TEXT_COLOR = Color.Gainsboro;
        private Color _YAXIS_TEXT_COLOR = Color.Gainsboro;
        private Font _XAXIS_FONT, _YAXIS_FONT;
        private String _XAXIS_TEXT, _XAXIS_UNITS, _YAXIS_TEXT, _YAXIS_UNITS;

        // Traces 1-10: SW1, SW2, SW3, SWBST, LDO1, LDO2, LDO3, LDO4, VSD, V33, one row 40 pixels
        // below the other
        private Boolean _TRACE_1_ENABLE = true, _TRACE_2_ENABLE = true, _TRACE_3_ENABLE = true, _TRACE_4_ENABLE = true, _TRACE_5_ENABLE = true;
        private Boolean _TRACE_6_ENABLE = true, _TRACE_7_ENABLE = true, _TRACE_8_ENABLE = true, _TRACE_9_ENABLE = true, _TRACE_10_ENABLE = true;
        private float _TRACE_1_X_ORIGIN, _TRACE_2_X_ORIGIN, _TRACE_3_X_ORIGIN, _TRACE_4_X_ORIGIN, _TRACE_5_X_ORIGIN;
        private float _TRACE_6_X_ORIGIN, _TRACE_7_X_ORIGIN, _TRACE_8_X_ORIGIN, _TRACE_9_X_ORIGIN, _TRACE_10_X_ORIGIN;
        private float _TRACE_1_Y_ORIGIN = 40F, _TRACE_2_Y_ORIGIN = 80F, _TRACE_3_Y_ORIGIN = 120F, _TRACE_4_Y_ORIGIN = 160F, _TRACE_5_Y_ORIGIN = 200F;
        private float _TRACE_6_Y_ORIGIN = 240F, _TRACE_7_Y_ORIGIN = 280F, _TRACE_8_Y_ORIGIN = 320F, _TRACE_9_Y_ORIGIN = 360F, _TRACE_10_Y_ORIGIN = 400F;
        private String _TRACE_1_LABEL = "SW1", _TRACE_2_LABEL = "SW2", _TRACE_3_LABEL = "SW3", _TRACE_4_LABEL = "SWBST", _TRACE_5_LABEL = "LDO1";
        private String _TRACE_6_LABEL = "LDO2", _TRACE_7_LABEL = "LDO3", _TRACE_8_LABEL = "LDO4", _TRACE_9_LABEL = "VSD", _TRACE_10_LABEL = "V33";
        private Color _TRACE_1_COLOR = Color.DarkOrange, _TRACE_2_COLOR = Color.RoyalBlue, _TRACE_3_COLOR = Color.Firebrick;
        private Color _TRACE_4_COLOR = Color.MediumSlateBlue, _TRACE_5_COLOR = Color.MediumSeaGreen, _TRACE_6_COLOR = Color.OliveDrab;
        private Color _TRACE_7_COLOR = Color.Teal, _TRACE_8_COLOR = Color.DodgerBlue, _TRACE_9_COLOR = Color.DarkKhaki, _TRACE_10_COLOR = Color.ForestGreen;

        // Swatch colours, numbered as the _Color properties use them (there is no supply 2)
        private Color _SUPPLY_1_COLOR = Color.DarkOrange, _SUPPLY_3_COLOR = Color.RoyalBlue, _SUPPLY_4_COLOR = Color.Firebrick;
        private Color _SUPPLY_5_COLOR = Color.MediumSlateBlue, _SUPPLY_6_COLOR = Color.MediumSeaGreen, _SUPPLY_7_COLOR = Color.OliveDrab;
        private Color _SUPPLY_8_COLOR = Color.ForestGreen, _SUPPLY_9_COLOR = Color.DarkKhaki, _SUPPLY_10_COLOR = Color.Teal, _SUPPLY_11_COLOR = Color.DodgerBlue;
        private String _SUPPLY_12_NAME = "VSNVS";

        /// <summary>
        /// Builds the controls and the three register images, then draws the chart from the
        /// all-zero images.
        /// </summary>
        public VR5100_OTP_CONFIG()
        {
            InitializeComponent();

            SW = new VR5100_OTP_SW_REGS();
            LIN = new VR5100_LIN1_OTP_Binary.VR5100_OTP_LIN_REGS();
            SYS = new VR5100_SYS_OTP_Binary.VR5100_OTP_SYS_REGS();

            Draw_Sequences();
        }

        /// <summary>
        /// Older name of Elapsed_Time, still set by the host's designer.
        /// </summary>
        public float T
        {
            get
            {
                return (Elapsed_Time);
            }
            set
            {
                Elapsed_Time = value;
            }
        }

        /// <summary>
        /// Bit mask of pending, unwritten switcher changes: 0x1/0x2/0x10 SW1 Vout/Sequence/Fsw,
        /// 0x40/0x80/0x100 SW2, 0x200/0x400/0x800 SW3, 0x1000/0x2000 SWBST Vout/Sequence. A set
        /// bit turns its combo box red, a clear bit black.
        /// </summary>
        public UInt16 Switcher_Updates_Register
        {
            get
            {
                return (_SW_UPDATE_REG);
            }
            set
            {
                _SW_UPDATE_REG = value;
                // Bit n of the mask colours the n-th control; bits 2, 3 and 5 have none.
                Mark_Pending(_SW_UPDATE_REG, cbx_SW1_Vout, cbx_SW1_Sequence, null, null, cbx_SW1_Fsw, null,
                    cbx_SW2_Vout, cbx_SW2_Sequence, cbx_SW2_Fsw, cbx_SW3_Vout, cbx_SW3_Sequence, cbx_SW3_Fsw,
                    cbx_SWBST_Vout, cbx_SWBST_Sequence);

                // The linear setter shows or hides btn_Update for all three masks and redraws
                // once nothing is pending.
                Linear_Updates_Register = _LIN_UPDATE_REG;
            }
        }

        /// <summary>
        /// Bit mask of pending, unwritten system changes: 0x1 sequencer clock, 0x2 DVS clock, 0x4
        /// PWRON configuration, 0x8 PGOOD, 0x10 I2C address. Colours and the Update button follow
        /// as in Switcher_Updates_Register.
        /// </summary>
        public byte System_Updates_Register
        {
            get
            {
                return (_SYS_UPDATE_REG);
            }
            set
            {
                _SYS_UPDATE_REG = value;
                Mark_Pending(_SYS_UPDATE_REG, cbx_SYS_SeqClk, cbx_SYS_DVSClk, chbx_SYS_PwronCfg, chbx_SYS_Pgood, cbx_SYS_I2Caddr);

                Linear_Updates_Register = _LIN_UPDATE_REG;
            }
        }

        /// <summary>
        /// Turns the control for each set bit of the mask red and the rest black; byBit[n] is the
        /// control of bit n, null where a bit has none.
        /// </summary>
        private void Mark_Pending(int mask, params Control[] byBit)
        {
            for (int bit = 0; bit < byBit.Length; bit++)
            {
                if (byBit[bit] == null) continue;
                if (((mask >> bit) & 1) > 0) byBit[bit].ForeColor = Color.Red;
                else byBit[bit].ForeColor = Color.Black;
            }
        }
    }
}
