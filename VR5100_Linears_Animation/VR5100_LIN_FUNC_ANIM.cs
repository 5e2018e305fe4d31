/*
 * Draws a panel of eight linear regulator rows (LDO1 to LDO4, VSD, V33, REFOUT, VSNVS) into a
 * bitmap held by pbox_VR5100, and exposes their register state as properties. Each row's register
 * state lives in its own register object from VR5100_LIN1_Functional_Binary. The properties here
 * forward to those objects or to local color and meter fields, and most setters then call
 * Draw_VR5100. Register_Write, Register_Read and Meter_Write route a byte address to one of those
 * properties, so a register write both updates the object and repaints. Draw_VR5100 clears the
 * bitmap, redraws every row from current state through the shape and text helpers, then
 * invalidates the picture box so the new image appears.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using System.ComponentModel;
using System.Drawing.Imaging;
using VR5100_LIN1_Functional_Binary;

namespace VR5100_Linears_Animation
{
    public partial class VR5100_LIN_FUNC_ANIM : UserControl
    {
		// Add Register Classes.
		private LDO1_FUNC_REGS   LDO1;
		private LDO2_FUNC_REGS   LDO2;
		private LDO3_FUNC_REGS   LDO3;
		private LDO4_FUNC_REGS   LDO4;
		private VSD_FUNC_REGS    VSD;
		private V33_FUNC_REGS    V33;
		private REFOUT_FUNC_REGS REFOUT;
		/// <summary>
		/// One register object per row. Every control-register, mode, enable and voltage property
		/// of this control reads and writes through these, so they must exist before anything calls
		/// Draw_VR5100.
		/// </summary>
		private VSNVS_FUNC_REGS  VSNVS;
		
		// Add Constants.
		private const byte REFOUT_CONTROL_REGADDR = 0x6A;
		private const byte VSNVS_CONTROL_REGADDR  = 0x6B;
		private const byte LDO1_CONTROL_REGADDR   = 0x6C;
		private const byte LDO2_CONTROL_REGADDR   = 0x6D;
		/// <summary>
		/// LDO3 and LDO4 sit at 0x70 and 0x71, after VSD at 0x6E and V33 at 0x6F, so address order
		/// differs from the top-to-bottom row order. The switches in Register_Write, Register_Read
		/// and Meter_Write match on these values, not on row position.
		/// </summary>
		private const byte LDO3_CONTROL_REGADDR   = 0x70;
		private const byte LDO4_CONTROL_REGADDR   = 0x71;
		private const byte VSD_CONTROL_REGADDR    = 0x6E;
		private const byte V33_CONTROL_REGADDR    = 0x6F;
		
		// Convert Degrees to Radians
        private const double DegToRad = Math.PI / 180.0f;
        private const double RadToDeg = 180.0f / Math.PI;		

		// Colors.
        private Color _BASE_COLOR;
		private Color _PLOT_BACK_COLOR;
		private Color _GRID_COLOR;
		private Color _GRID_FONT_COLOR;
		private Color _BACK_COLOR;
		private Color _PANEL_COLOR;
		private Color _VOLTAGE_FONT_COLOR;
		private Color _CURRENT_FONT_COLOR;
		private Color _TEMP_FONT_COLOR;
		private Color _VR5100_BACK_COLOR;
		/// <summary>
		/// Per-row fill colors, seeded in the constructor. When a row is drawn enabled, Draw_VR5100
		/// passes its color as both the border and fill of that row's box. Disabled rows use
		/// DimGray instead.
		/// </summary>
		private Color _LDO1_COLOR;
		private Color _LDO2_COLOR;
		private Color _LDO3_COLOR;
		private Color _LDO4_COLOR;
		private Color _VSD_COLOR;
		private Color _V33_COLOR;
		private Color _REFOUT_COLOR;
		private Color _VSNVS_COLOR;

		// Meter and Plot Settings.
		private double  _V_LDO1;
		private double  _V_LDO2;
		private double  _V_LDO3;
		private double  _V_LDO4;
		private double  _V_VSD;
		private double  _V_V33;
		private double  _V_REFOUT;
		private double  _V_VSNVS;
		/// <summary>
		/// A bool field starts false, so until Panel_Enable is set true every row, VSNVS included,
		/// is drawn in the gray disabled style with a fixed 0.000 V reading.
		/// </summary>
		private bool    _PANEL_ENABLED;
		private float   _PLOT_WIDTH;
		private float   _PLOT_HEIGHT;
		private float   _GRID_WIDTH;
		private float   _GRID_HEIGHT;
		private float	_GRID_MAJOR_TICK;
		private float	_GRID_MINOR_TICK; 
		private float   _XAXIS_X_ORIGIN;
		private float	_XAXIS_Y_ORIGIN;
		private float   _XAXIS_TICK;
		private float   _YAXIS_X_ORIGIN;
		private float	_YAXIS_Y_ORIGIN;
		private float   _YAXIS_TICK;
		private string  _TITLE_TEXT;
		private string  _XAXIS_TEXT;
		private string  _YAXIS_TEXT;
		private string  _XAXIS_UNITS;
		private string  _YAXIS_UNITS;
		
		/// <summary>
		/// Order matters here: InitializeComponent creates pbox_VR5100 and the register objects are
		/// built next, because each Fill_Color setter below calls Draw_VR5100, which reads the
		/// picture box and every row's enable and text properties. Moving a color setter above
		/// these steps would dereference a null field. Since Panel_Enable is still false, every
		/// draw made during construction shows all rows gray.
		/// </summary>
		public VR5100_LIN_FUNC_ANIM()
        {
            // Initializes the Designer components.
            InitializeComponent();
			
			// Initialize Register Classes.
			this.LDO1 = new LDO1_FUNC_REGS();
			this.LDO2 = new LDO2_FUNC_REGS();
			this.LDO3 = new LDO3_FUNC_REGS();
			this.LDO4 = new LDO4_FUNC_REGS();
			this.VSD  = new VSD_FUNC_REGS();
			this.V33  = new V33_FUNC_REGS();
			this.REFOUT = new REFOUT_FUNC_REGS();
			this.VSNVS  = new VSNVS_FUNC_REGS();

			// Set Default Fill Colors.
			this.LDO1_Fill_Color = Color.LightSeaGreen;
			this.LDO2_Fill_Color = Color.OliveDrab;
			this.LDO3_Fill_Color = Color.Teal;
			this.LDO4_Fill_Color = Color.DodgerBlue;
			this.VSD_Fill_Color  = Color.DarkKhaki;
			this.V33_Fill_Color  = Color.ForestGreen;
			this.REFOUT_Fill_Color = Color.DarkMagenta;
			this.VSNVS_Fill_Color  = Color.CornflowerBlue;

			// Draw The Linear Regulators.
			Draw_VR5100();
        }
		
		// Define Properties.
		
		//
		// Enable Voltage Regulator Panel 
		//		TRUE  = Linear Regulator Display is to be Animated.
		//		FALSE = Linear Regulator Display is NOT to be Animated.
		//
		public Boolean Panel_Enable
        {
            get { return _PANEL_ENABLED; }
            set 
            { 
                // Repaints all rows, because each row's enabled look is this flag combined with
                // the row's own enable bit. VSNVS has no enable bit, so its row follows this flag
                // alone.
                _PANEL_ENABLED = value;
				Draw_VR5100();
            }
        }
		
		//
		// Control Register Properties.
		//
		public byte LDO1_Control_Register
        {
            get { return LDO1.LDO1_Control_Register; }
            set 
            { 
                // The byte is stored in the LDO1 register object, and this control keeps no copy
                // of its own. All the other LDO1_* properties below read and write that same
                // object, and Draw_VR5100 reads its string properties for the row text.
                // Register_Write reaches this setter through address 0x6C.
                LDO1.LDO1_Control_Register = value;
				Draw_VR5100();
            }
        }
		/// <summary>
		/// The row text does not use this bool. The "OM:" line shows LDO1_strOMODE.
		/// </summary>
		public Boolean LDO1_OMODE
        {
            get { return LDO1.LDO1_OMODE; }
            set 
            { 
                LDO1.LDO1_OMODE = value;
				Draw_VR5100();
            }
        }
		/// <summary>
		/// Read on every draw as the text after "OM: " in the lower-left sub line of the LDO1 row,
		/// 20 px below the row center. It is drawn khaki when the row is enabled and gray
		/// otherwise.
		/// </summary>
		public string LDO1_strOMODE
        {
            get { return LDO1.LDO1_strOMODE; }
            set 
            { 
                LDO1.LDO1_strOMODE = value;
				Draw_VR5100();
            }
        }
		public Boolean LDO1_LPM_Enable
        {
            get { return LDO1.LDO1_LPM_Enable; }
            set 
            { 
                LDO1.LDO1_LPM_Enable = value;
				Draw_VR5100();
            }
        }
		/// <summary>
		/// Drawn after "LPM: " at x_pos minus 13, 20 px below the row center, on the right side of
		/// the box.
		/// </summary>
		public string LDO1_strLPM_Enable
        {
            get { return LDO1.LDO1_strLPM_Enable; }
            set 
            { 
                LDO1.LDO1_strLPM_Enable = value;
				Draw_VR5100();
            }
        }
		public Boolean LDO1_Standby_Enable
        {
            get { return LDO1.LDO1_Standby_Enable; }
            set 
            { 
                LDO1.LDO1_Standby_Enable = value;
				Draw_VR5100();
            }
        }
		/// <summary>
		/// Drawn after "STBY: " at x_pos minus 13, 10 px below the row center, above the LPM line.
		/// </summary>
		public string LDO1_strStandby_Enable
        {
            get { return LDO1.LDO1_strStandby_Enable; }
            set 
            { 
                LDO1.LDO1_strStandby_Enable = value;
				Draw_VR5100();
            }
        }
		/// <summary>
		/// Together with Panel_Enable this chooses the LDO1 row style. When both are true, the row
		/// gets its colored box and the live meter reading. When either is false, it is drawn gray
		/// with a fixed 0.000 V.
		/// </summary>
		public Boolean LDO1_Enable
        {
            get { return LDO1.LDO1_Enable; }
            set 
            { 
                LDO1.LDO1_Enable = value;
				Draw_VR5100();
            }
        }
		public string LDO1_strEnable
        {
            get { return LDO1.LDO1_strEnable; }
            set 
            { 
                LDO1.LDO1_strEnable = value;
				Draw_VR5100();
            }
        }
		public byte LDO1_Vout
        {
            get { return LDO1.LDO1_Vout; }
            set 
            { 
                LDO1.LDO1_Vout = value;
				Draw_VR5100();
            }
        }
		/// <summary>
		/// Appears as "VOUT: " plus this text plus "V" in both styles. It comes from the register
		/// object and is separate from LDO1_Vout_Meter, which supplies the blue reading at the
		/// right of the row.
		/// </summary>
		public string LDO1_strVout
        {
            get { return LDO1.LDO1_strVout; }
            set 
            { 
                LDO1.LDO1_strVout = value;
				Draw_VR5100();
            }
        }
		/// <summary>
		/// The right-hand reading does not come from this value. It comes from LDO1_Vout_Meter,
		/// which Meter_Write sets.
		/// </summary>
		public double LDO1_dblVout
        {
            get { return LDO1.LDO1_dblVout; }
            set 
            { 
                LDO1.LDO1_dblVout = value;
				Draw_VR5100();
            }
        }
		
		// 
		// Control Register Properties.
		//
		public byte LDO2_Control_Register
        {
            get { return LDO2.LDO2_Control_Register; }
            set 
            { 
                // Same pattern as the LDO1 group: the byte goes to the LDO2 object and the panel
                // repaints. Register_Write reaches it through address 0x6D, and the row is the
                // second from the top.
                LDO2.LDO2_Control_Register = value;
				Draw_VR5100();
            }
        }
		public Boolean LDO2_OMODE
        {
            get { return LDO2.LDO2_OMODE; }
            set 
            { 
                LDO2.LDO2_OMODE = value;
				Draw_VR5100();
            }
        }
		public string LDO2_strOMODE
        {
            get { return LDO2.LDO2_strOMODE; }
            set 
            { 
                LDO2.LDO2_strOMODE = value;
				Draw_VR5100();
            }
        }
		public Boolean LDO2_LPM_Enable
        {
            get { return LDO2.LDO2_LPM_Enable; }
            set 
            { 
                LDO2.LDO2_LPM_Enable = value;
				Draw_VR5100();
            }
        }
		public string LDO2_strLPM_Enable
        {
            get { return LDO2.LDO2_strLPM_Enable; }
            set 
            { 
                LDO2.LDO2_strLPM_Enable = value;
				Draw_VR5100();
            }
        }
		public Boolean LDO2_Standby_Enable
        {
            get { return LDO2.LDO2_Standby_Enable; }
            set 
            { 
                LDO2.LDO2_Standby_Enable = value;
				Draw_VR5100();
            }
        }
		public string LDO2_strStandby_Enable
        {
            get { return LDO2.LDO2_strStandby_Enable; }
            set 
            { 
                LDO2.LDO2_strStandby_Enable = value;
				Draw_VR5100();
            }
        }
		/// <summary>
		/// Gates the LDO2 row style together with Panel_Enable, as LDO1_Enable does for its row.
		/// </summary>
		public Boolean LDO2_Enable
        {
            get { return LDO2.LDO2_Enable; }
            set 
            { 
                LDO2.LDO2_Enable = value;
				Draw_VR5100();
            }
        }
		public string LDO2_strEnable
        {
            get { return LDO2.LDO2_strEnable; }
            set 
            { 
                LDO2.LDO2_strEnable = value;
				Draw_VR5100();
            }
        }
		public byte LDO2_Vout
        {
            get { return LDO2.LDO2_Vout; }
            set 
            { 
                LDO2.LDO2_Vout = value;
				Draw_VR5100();
            }
        }
		/// <summary>
		/// Shown as the "VOUT:" sub line of the LDO2 row, whether the row is enabled or not.
		/// </summary>
		public string LDO2_strVout
        {
            get { return LDO2.LDO2_strVout; }
            set 
            { 
                LDO2.LDO2_strVout = value;
				Draw_VR5100();
            }
        }
		public double LDO2_dblVout
        {
            get { return LDO2.LDO2_dblVout; }
            set 
            { 
                LDO2.LDO2_dblVout = value;
				Draw_VR5100();
            }
        }
		
		//
		// Control Register Properties.
		// 
		public byte LDO3_Control_Register
        {
            get { return LDO3.LDO3_Control_Register; }
            set 
            { 
                // Forwards to the LDO3 object and repaints. Register_Write reaches it through
                // 0x70, although LDO3 is only the third row on screen.
                LDO3.LDO3_Control_Register = value;
				Draw_VR5100();
            }
        }
		public Boolean LDO3_OMODE
        {
            get { return LDO3.LDO3_OMODE; }
            set 
            { 
                LDO3.LDO3_OMODE = value;
				Draw_VR5100();
            }
        }
		public string LDO3_strOMODE
        {
            get { return LDO3.LDO3_strOMODE; }
            set 
            { 
                LDO3.LDO3_strOMODE = value;
				Draw_VR5100();
            }
        }
		public Boolean LDO3_LPM_Enable
        {
            get { return LDO3.LDO3_LPM_Enable; }
            set 
            { 
                LDO3.LDO3_LPM_Enable = value;
				Draw_VR5100();
            }
        }
		public string LDO3_strLPM_Enable
        {
            get { return LDO3.LDO3_strLPM_Enable; }
            set 
            { 
                LDO3.LDO3_strLPM_Enable = value;
				Draw_VR5100();
            }
        }
		public Boolean LDO3_Standby_Enable
        {
            get { return LDO3.LDO3_Standby_Enable; }
            set 
            { 
                LDO3.LDO3_Standby_Enable = value;
				Draw_VR5100();
            }
        }
		public string LDO3_strStandby_Enable
        {
            get { return LDO3.LDO3_strStandby_Enable; }
            set 
            { 
                LDO3.LDO3_strStandby_Enable = value;
				Draw_VR5100();
            }
        }
		/// <summary>
		/// Gates the LDO3 row style together with Panel_Enable.
		/// </summary>
		public Boolean LDO3_Enable
        {
            get { return LDO3.LDO3_Enable; }
            set 
            { 
                LDO3.LDO3_Enable = value;
				Draw_VR5100();
            }
        }
		public string LDO3_strEnable
        {
            get { return LDO3.LDO3_strEnable; }
            set 
            { 
                LDO3.LDO3_strEnable = value;
				Draw_VR5100();
            }
        }
		public byte LDO3_Vout
        {
            get { return LDO3.LDO3_Vout; }
            set 
            { 
                LDO3.LDO3_Vout = value;
				Draw_VR5100();
            }
        }
		public string LDO3_strVout
        {
            get { return LDO3.LDO3_strVout; }
            set 
            { 
                LDO3.LDO3_strVout = value;
				Draw_VR5100();
            }
        }
		public double LDO3_dblVout
        {
            get { return LDO3.LDO3_dblVout; }
            set 
            { 
                LDO3.LDO3_dblVout = value;
				Draw_VR5100();
            }
        }
		
		//
		// Control Register Properties.
		//
		public byte LDO4_Control_Register
        {
            get { return LDO4.LDO4_Control_Register; }
            set 
            { 
                // Forwards to the LDO4 object and repaints. Its address is 0x71, the highest one
                // that the switches below accept.
                LDO4.LDO4_Control_Register = value;
				Draw_VR5100();
            }
        }
		public Boolean LDO4_OMODE
        {
            get { return LDO4.LDO4_OMODE; }
            set 
            { 
                LDO4.LDO4_OMODE = value;
				Draw_VR5100();
            }
        }
		public string LDO4_strOMODE
        {
            get { return LDO4.LDO4_strOMODE; }
            set 
            { 
                LDO4.LDO4_strOMODE = value;
				Draw_VR5100();
            }
        }
		public Boolean LDO4_LPM_Enable
        {
            get { return LDO4.LDO4_LPM_Enable; }
            set 
            { 
                LDO4.LDO4_LPM_Enable = value;
				Draw_VR5100();
            }
        }
		public string LDO4_strLPM_Enable
        {
            get { return LDO4.LDO4_strLPM_Enable; }
            set 
            { 
                LDO4.LDO4_strLPM_Enable = value;
				Draw_VR5100();
            }
        }
		public Boolean LDO4_Standby_Enable
        {
            get { return LDO4.LDO4_Standby_Enable; }
            set 
            { 
                LDO4.LDO4_Standby_Enable = value;
				Draw_VR5100();
            }
        }
		public string LDO4_strStandby_Enable
        {
            get { return LDO4.LDO4_strStandby_Enable; }
            set 
            { 
                LDO4.LDO4_strStandby_Enable = value;
				Draw_VR5100();
            }
        }
		/// <summary>
		/// Gates the LDO4 row style together with Panel_Enable.
		/// </summary>
		public Boolean LDO4_Enable
        {
            get { return LDO4.LDO4_Enable; }
            set 
            { 
                LDO4.LDO4_Enable = value;
				Draw_VR5100();
            }
        }
		public string LDO4_strEnable
        {
            get { return LDO4.LDO4_strEnable; }
            set 
            { 
                LDO4.LDO4_strEnable = value;
				Draw_VR5100();
            }
        }
		public byte LDO4_Vout
        {
            get { return LDO4.LDO4_Vout; }
            set 
            { 
                LDO4.LDO4_Vout = value;
				Draw_VR5100();
            }
        }
		public string LDO4_strVout
        {
            get { return LDO4.LDO4_strVout; }
            set 
            { 
                LDO4.LDO4_strVout = value;
				Draw_VR5100();
            }
        }
		public double LDO4_dblVout
        {
            get { return LDO4.LDO4_dblVout; }
            set 
            { 
                LDO4.LDO4_dblVout = value;
				Draw_VR5100();
            }
        }
		
		//
		// Control Register Properties.
		//
		public byte VSD_Control_Register
        {
            get { return VSD.VSD_Control_Register; }
            set 
            { 
                // Forwards to the VSD object and repaints. Its address 0x6E falls between LDO2 and
                // LDO3 in the register map, but VSD is drawn as the fifth row.
                VSD.VSD_Control_Register = value;
				Draw_VR5100();
            }
        }
		public Boolean VSD_OMODE
        {
            get { return VSD.VSD_OMODE; }
            set 
            { 
                VSD.VSD_OMODE = value;
				Draw_VR5100();
            }
        }
		public string VSD_strOMODE
        {
            get { return VSD.VSD_strOMODE; }
            set 
            { 
                VSD.VSD_strOMODE = value;
				Draw_VR5100();
            }
        }
		public Boolean VSD_LPM_Enable
        {
            get { return VSD.VSD_LPM_Enable; }
            set 
            { 
                VSD.VSD_LPM_Enable = value;
				Draw_VR5100();
            }
        }
		public string VSD_strLPM_Enable
        {
            get { return VSD.VSD_strLPM_Enable; }
            set 
            { 
                VSD.VSD_strLPM_Enable = value;
				Draw_VR5100();
            }
        }
		public Boolean VSD_Standby_Enable
        {
            get { return VSD.VSD_Standby_Enable; }
            set 
            { 
                VSD.VSD_Standby_Enable = value;
				Draw_VR5100();
            }
        }
		public string VSD_strStandby_Enable
        {
            get { return VSD.VSD_strStandby_Enable; }
            set 
            { 
                VSD.VSD_strStandby_Enable = value;
				Draw_VR5100();
            }
        }
		/// <summary>
		/// Gates the VSD row style together with Panel_Enable.
		/// </summary>
		public Boolean VSD_Enable
        {
            get { return VSD.VSD_Enable; }
            set 
            { 
                VSD.VSD_Enable = value;
				Draw_VR5100();
            }
        }
		public string VSD_strEnable
        {
            get { return VSD.VSD_strEnable; }
            set 
            { 
                VSD.VSD_strEnable = value;
				Draw_VR5100();
            }
        }
		public byte VSD_Vout
        {
            get { return VSD.VSD_Vout; }
            set 
            { 
                VSD.VSD_Vout = value;
				Draw_VR5100();
            }
        }
		public string VSD_strVout
        {
            get { return VSD.VSD_strVout; }
            set 
            { 
                VSD.VSD_strVout = value;
				Draw_VR5100();
            }
        }
		public double VSD_dblVout
        {
            get { return VSD.VSD_dblVout; }
            set 
            { 
                VSD.VSD_dblVout = value;
				Draw_VR5100();
            }
        }
		
		//
		// Control Register Properties.
		//
		public byte V33_Control_Register
        {
            get { return V33.V33_Control_Register; }
            set 
            { 
                // Forwards to the V33 object and repaints. Register_Write reaches it through
                // address 0x6F, and V33 is the sixth row.
                V33.V33_Control_Register = value;
				Draw_VR5100();
            }
        }
		public Boolean V33_OMODE
        {
            get { return V33.V33_OMODE; }
            set 
            { 
                V33.V33_OMODE = value;
				Draw_VR5100();
            }
        }
		public string V33_strOMODE
        {
            get { return V33.V33_strOMODE; }
            set 
            { 
                V33.V33_strOMODE = value;
				Draw_VR5100();
            }
        }
		public Boolean V33_LPM_Enable
        {
            get { return V33.V33_LPM_Enable; }
            set 
            { 
                V33.V33_LPM_Enable = value;
				Draw_VR5100();
            }
        }
		public string V33_strLPM_Enable
        {
            get { return V33.V33_strLPM_Enable; }
            set 
            { 
                V33.V33_strLPM_Enable = value;
				Draw_VR5100();
            }
        }
		public Boolean V33_Standby_Enable
        {
            get { return V33.V33_Standby_Enable; }
            set 
            { 
                V33.V33_Standby_Enable = value;
				Draw_VR5100();
            }
        }
		public string V33_strStandby_Enable
        {
            get { return V33.V33_strStandby_Enable; }
            set 
            { 
                V33.V33_strStandby_Enable = value;
				Draw_VR5100();
            }
        }
		/// <summary>
		/// Gates the V33 row style together with Panel_Enable.
		/// </summary>
		public Boolean V33_Enable
        {
            get { return V33.V33_Enable; }
            set 
            { 
                V33.V33_Enable = value;
				Draw_VR5100();
            }
        }
		public string V33_strEnable
        {
            get { return V33.V33_strEnable; }
            set 
            { 
                V33.V33_strEnable = value;
				Draw_VR5100();
            }
        }
		public byte V33_Vout
        {
            get { return V33.V33_Vout; }
            set 
            { 
                V33.V33_Vout = value;
				Draw_VR5100();
            }
        }
		public string V33_strVout
        {
            get { return V33.V33_strVout; }
            set 
            { 
                V33.V33_strVout = value;
				Draw_VR5100();
            }
        }
		public double V33_dblVout
        {
            get { return V33.V33_dblVout; }
            set 
            { 
                V33.V33_dblVout = value;
				Draw_VR5100();
            }
        }
		
		//
		// Control Register Properties.
		//
		public byte REFOUT_Control_Register
        {
            get { return REFOUT.REFOUT_Control_Register; }
            set 
            { 
                // REFOUT exposes only its register and an enable bit. Its row therefore shows a
                // single "EN:" line and no VOUT, OM, STBY or LPM text. Register_Write reaches it
                // through 0x6A.
                REFOUT.REFOUT_Control_Register = value;
				Draw_VR5100();
            }
        }
		/// <summary>
		/// Gates the REFOUT row style together with Panel_Enable.
		/// </summary>
		public Boolean REFOUT_Enable
        {
            get { return REFOUT.REFOUT_Enable; }
            set 
            { 
                REFOUT.REFOUT_Enable = value;
				Draw_VR5100();
            }
        }
		public string REFOUT_strEnable
        {
            get { return REFOUT.REFOUT_strEnable; }
            set 
            { 
                REFOUT.REFOUT_strEnable = value;
				Draw_VR5100();
            }
        }
		
		//
		// Control Register Properties.
		//
		public byte VSNVS_Control_Register
        {
            get { return VSNVS.VSNVS_Control_Register; }
            set 
            { 
                // VSNVS has no enable property, so its row is drawn live whenever Panel_Enable is
                // true. Its address is 0x6B.
                VSNVS.VSNVS_Control_Register = value;
				Draw_VR5100();
            }
        }
		public byte VSNVS_Vout
        {
            get { return VSNVS.VSNVS_Vout; }
            set 
            { 
                VSNVS.VSNVS_Vout = value;
				Draw_VR5100();
            }
        }
		/// <summary>
		/// Shown as the only sub line of the VSNVS row, 20 px below its center.
		/// </summary>
		public string VSNVS_strVout
        {
            get { return VSNVS.VSNVS_strVout; }
            set 
            { 
                VSNVS.VSNVS_strVout = value;
				Draw_VR5100();
            }
        }
		public double VSNVS_dblVout
        {
            get { return VSNVS.VSNVS_dblVout; }
            set 
            { 
                VSNVS.VSNVS_dblVout = value;
				Draw_VR5100();
            }
        }
		
		// 
		// Control Color Properties.
		//
		public Color Base_Color
        {
            get { return _BACK_COLOR; }
            set 
            { 
                // No redraw follows, because the bitmap is cleared with Panel_Fill_Color instead.
                // This color shows only in the control's margin around the picture box, which is
                // 388 x 650 at (3, 3) inside a 394 x 657 control.
                _BACK_COLOR = value;
                this.BackColor = value;
            }
        }
		
		public Color Panel_Fill_Color
        {
            get { return _PANEL_COLOR; }
            set 
            { 
                // Draw_VR5100 clears the whole bitmap with this color before drawing any row, so
                // it is the background behind every box, circle and arrow.
                _PANEL_COLOR = value;
				Draw_VR5100();
            }
        }
		
		public Color VR5100_Back_Color
        {
            get { return _VR5100_BACK_COLOR; }
            set 
            { 
                _VR5100_BACK_COLOR = value;
				Draw_VR5100();
            }
        }
		
		public Color Voltage_Font_Color
        {
            get { return _VOLTAGE_FONT_COLOR; }
            set 
            { 
                _VOLTAGE_FONT_COLOR = value;
				Draw_VR5100();
            }
        }
		
		public Color Current_Font_Color
        {
            get { return _CURRENT_FONT_COLOR; }
            set 
            { 
                _CURRENT_FONT_COLOR = value;
				Draw_VR5100();
            }
        }
		
		public Color Temperature_Font_Color
        {
            get { return _TEMP_FONT_COLOR; }
            set 
            { 
                _TEMP_FONT_COLOR = value;
				Draw_VR5100();
            }
        }

		public Color LDO1_Fill_Color
        {
            get { return _LDO1_COLOR; }
            set 
            { 
                // Used as both the border and fill of the LDO1 box while that row is enabled.
                // Changing it repaints at once.
                _LDO1_COLOR = value;
				Draw_VR5100();
            }
        }
		
		public Color LDO2_Fill_Color
        {
            get { return _LDO2_COLOR; }
            set 
            { 
                _LDO2_COLOR = value;
				Draw_VR5100();
            }
        }
		
		public Color LDO3_Fill_Color
        {
            get { return _LDO3_COLOR; }
            set 
            { 
                _LDO3_COLOR = value;
				Draw_VR5100();
            }
        }
		
		public Color LDO4_Fill_Color
        {
            get { return _LDO4_COLOR; }
            set 
            { 
                _LDO4_COLOR = value;
				Draw_VR5100();
            }
        }
		
		public Color V33_Fill_Color
        {
            get { return _V33_COLOR; }
            set 
            { 
                _V33_COLOR = value;
				Draw_VR5100();
            }
        }
		
		public Color VSD_Fill_Color
        {
            get { return _VSD_COLOR; }
            set 
            { 
                _VSD_COLOR = value;
				Draw_VR5100();
            }
        }
		
		public Color REFOUT_Fill_Color
        {
            get { return _REFOUT_COLOR; }
            set 
            { 
                _REFOUT_COLOR = value;
				Draw_VR5100();
            }
        }
		
		public Color VSNVS_Fill_Color
        {
            get { return _VSNVS_COLOR; }
            set 
            { 
                _VSNVS_COLOR = value;
				Draw_VR5100();
            }
        }
		
		// 
		// Control Plot Properties.
		//
		public float Plot_Width
        {
            get { return _PLOT_WIDTH; }
            set 
            {  
                // Unlike most setters in this control, the plot and axis setters here only store
                // the value and do not call Draw_VR5100.
                _PLOT_WIDTH = value;
            }
        }
		
		public float Plot_Height
        {
            get { return _PLOT_HEIGHT; }
            set 
            {  
                _PLOT_HEIGHT = value;
            }
        }
		
		public String Title_Text
        {
            get { return _TITLE_TEXT; }
            set 
            { 
                this._TITLE_TEXT = value;
				Draw_VR5100();
            }
        }
		
		public float XAxis_X_Origin
        {
            get { return _XAXIS_X_ORIGIN; }
            set 
            { 
                _XAXIS_X_ORIGIN = value;
            }
        }
		
		public float XAxis_Y_Origin
        {
            get { return _XAXIS_Y_ORIGIN; }
            set 
            { 
                _XAXIS_Y_ORIGIN = value;
            }
        }
		
		public float YAxis_X_Origin
        {
            get { return _YAXIS_X_ORIGIN; }
            set 
            { 
                _YAXIS_X_ORIGIN = value;
            }
        }
		
		public float YAxis_Y_Origin
        {
            get { return _YAXIS_Y_ORIGIN; }
            set 
            { 
                _YAXIS_Y_ORIGIN = value;
            }
        }
		
		//
		// Regulator Output Voltage Properties.
		// These properties are used to control the meter display.
		//
		public double LDO1_Vout_Meter
        {
            get { return _V_LDO1; }
            set 
            { 
                // Supplies the blue reading drawn at x 315 on the LDO1 row, with three decimals,
                // so 1.8 shows as "1.800 V". While the row is disabled the value is kept, but the
                // fixed text "0.000 V" is shown instead.
                _V_LDO1 = value;
                Draw_VR5100();
            }
        }
		
		public double LDO2_Vout_Meter
        {
            get { return _V_LDO2; }
            set 
            { 
                // Same as the LDO1 meter, for the second row. Meter_Write reaches it through 0x6D.
                _V_LDO2 = value;
                Draw_VR5100();
            }
        }
		
		public double LDO3_Vout_Meter
        {
            get { return _V_LDO3; }
            set 
            { 
                _V_LDO3 = value;
                Draw_VR5100();
            }
        }
		
		public double LDO4_Vout_Meter
        {
            get { return _V_LDO4; }
            set 
            { 
                _V_LDO4 = value;
                Draw_VR5100();
            }
        }
		
		public double VSD_Vout_Meter
        {
            get { return _V_VSD; }
            set 
            { 
                _V_VSD = value;
                Draw_VR5100();
            }
        }
		
		public double V33_Vout_Meter
        {
            get { return _V_V33; }
            set 
            { 
                _V_V33 = value;
                Draw_VR5100();
            }
        }
		
		public double REFOUT_Vout_Meter
        {
            get { return _V_REFOUT; }
            set 
            { 
                // The REFOUT reading appears only while both Panel_Enable and REFOUT_Enable are
                // true.
                _V_REFOUT = value;
                Draw_VR5100();
            }
        }
		
		public double VSNVS_Vout_Meter
        {
            get { return _V_VSNVS; }
            set 
            { 
                // The VSNVS reading depends only on Panel_Enable, because that row has no enable
                // bit of its own.
                _V_VSNVS = value;
                Draw_VR5100();
            }
        }
        //
        // Add ReadRegister & WriteRegister methods.
        //
        public void Register_Write(byte Register, byte Data)
        {
            // An address outside the eight constants matches no case and is ignored without any
            // error. Each match goes through the public property, so a write also repaints the
            // panel. For example, Register_Write(0x70, b) sets LDO3, not the fifth row, because
            // LDO3 sits at 0x70.
            switch (Register)
            {
                case REFOUT_CONTROL_REGADDR:
                    this.REFOUT_Control_Register = Data;
                    break;
                case VSNVS_CONTROL_REGADDR:
                    this.VSNVS_Control_Register = Data;
                    break;
                case LDO1_CONTROL_REGADDR:
                    this.LDO1_Control_Register = Data;
                    break;
                case LDO2_CONTROL_REGADDR:
                    this.LDO2_Control_Register = Data;
                    break;
                case LDO3_CONTROL_REGADDR:
                    this.LDO3_Control_Register = Data;
                    break;
                case LDO4_CONTROL_REGADDR:
                    this.LDO4_Control_Register = Data;
                    break;
				case VSD_CONTROL_REGADDR:
					this.VSD_Control_Register = Data;
					break;
				case V33_CONTROL_REGADDR:
					this.V33_Control_Register = Data;
					break;
            }
        }
        
        /// <summary>
        /// Data starts at 0x00, so an unknown address returns zero, which a caller cannot tell
        /// apart from a register that holds zero. A known address returns the byte kept by that
        /// row's register object.
        /// </summary>
        public byte Register_Read(byte Register)
        {
            byte Data = 0x00;
            switch (Register)
            {
                case REFOUT_CONTROL_REGADDR:
                    Data = this.REFOUT_Control_Register;
                    break;
                case VSNVS_CONTROL_REGADDR:
                    Data = this.VSNVS_Control_Register;
                    break;
                case LDO1_CONTROL_REGADDR:
                    Data = this.LDO1_Control_Register;
                    break;
                case LDO2_CONTROL_REGADDR:
                    Data = this.LDO2_Control_Register;
                    break;
				case VSD_CONTROL_REGADDR:
					Data = this.VSD_Control_Register;
					break;
				case V33_CONTROL_REGADDR:
					Data = this.V33_Control_Register;
					break;
                case LDO3_CONTROL_REGADDR:
                    Data = this.LDO3_Control_Register;
                    break;
                case LDO4_CONTROL_REGADDR:
                    Data = this.LDO4_Control_Register;
                    break;
            }
            return Data;
        }
        
        /// <summary>
        /// Uses the control-register addresses as meter identifiers, so Meter_Write(0x6C, 1.8) sets
        /// LDO1_Vout_Meter and redraws. Unknown identifiers are ignored. This changes only the
        /// displayed reading and never touches a register object.
        /// </summary>
        public void Meter_Write(byte Meter, double Data)
        {
            switch (Meter)
            {
                case REFOUT_CONTROL_REGADDR:
                    this.REFOUT_Vout_Meter = Data;
                    break;
                case VSNVS_CONTROL_REGADDR:
                    this.VSNVS_Vout_Meter = Data;
                    break;
                case LDO1_CONTROL_REGADDR:
                    this.LDO1_Vout_Meter = Data;
                    break;
                case LDO2_CONTROL_REGADDR:
                    this.LDO2_Vout_Meter = Data;
                    break;
				case VSD_CONTROL_REGADDR:
					this.VSD_Vout_Meter = Data;
					break;
				case V33_CONTROL_REGADDR:
					this.V33_Vout_Meter = Data;
					break;
                case LDO3_CONTROL_REGADDR:
                    this.LDO3_Vout_Meter = Data;
                    break;
                case LDO4_CONTROL_REGADDR:
                    this.LDO4_Vout_Meter = Data;
                    break;
            }
        }
        //
        // Add the drawing routines.
        //
        public void Draw_VR5100()
        {
			// Set the fonts.
			Font voltage_font = new Font("Tahoma",10,FontStyle.Bold);
			// Sizes are in points: 10 for the meter reading, 9 for the VIN and OUT labels, and 7
			// for the sub lines under each title. These objects are built anew on every call, and
			// every redrawing setter calls this method.
			Font small_font = new Font("Tahoma",9,FontStyle.Bold);
			Font tiny_font  = new Font("Tahoma",7,FontStyle.Bold);

			// Set the brushes.
			Brush blue_brush = new SolidBrush(Color.DodgerBlue);			// Voltage text.
			// Enabled rows use white for VIN and OUT, khaki for the sub lines and blue for the
			// meter reading. Disabled rows use gray for all three.
			Brush white_brush = new SolidBrush(Color.GhostWhite);			// Panel text.
			Brush tan_brush = new SolidBrush(Color.Khaki);					// Subtext.
			Brush gray_brush = new SolidBrush(Color.DarkGray);				// Subtext for disabled Panel.
			
			// Set the image size.
			if (pbox_VR5100.Image == null)
			{
				// The bitmap is created only on the first draw, at the picture box size at that
				// moment. Later draws reuse it at that size, and the rows are laid out on it, even
				// if the picture box has since been scaled.
				pbox_VR5100.Image = new Bitmap(pbox_VR5100.Width, pbox_VR5100.Height);
			} 
			
			// Get the graphics for the image.
			using (Graphics gr = Graphics.FromImage(pbox_VR5100.Image))
			{                
				// Define the LDO x_pos & y_pos.
				float	box_width = 150.0f;
				// Each box is 150 x 70 and centered on its row's y, so with an 81 px pitch
				// neighboring boxes leave an 11 px gap.
				float	box_height = 70.0f;
				// Width and Height are ints, so both divisions truncate before the result becomes
				// a float. With the bitmap's designer size 388 x 650, x_pos is 194 and the row pitch
				// y_pos is 81, not 81.25.
				float	x_pos = pbox_VR5100.Image.Width/2;
				float	y_pos = pbox_VR5100.Image.Height/8;
				// Row k, from 0 to 7, is centered at 42 + 81k: LDO1 at 42, LDO2 at 123, LDO3 at
				// 204, LDO4 at 285, VSD at 366, V33 at 447, REFOUT at 528 and VSNVS at 609. The
				// last box then spans y 574 to 644, inside the 650 px bitmap.
				float	y_offset = 42.0f;
				float	y_pos_LDO1 = y_offset;
				float	y_pos_LDO2 = (y_offset + y_pos * 1);
				float	y_pos_LDO3 = (y_offset + y_pos * 2);
				float	y_pos_LDO4 = (y_offset + y_pos * 3);
				float	y_pos_VSD  = (y_offset + y_pos * 4);
				float	y_pos_V33  = (y_offset + y_pos * 5);
				float	y_pos_RFO  = (y_offset + y_pos * 6);
				float	y_pos_VSN  = (y_offset + y_pos * 7);
                // Define the Voltage meter coordinate.
                float voltage_meter_x_pos = 24.0f;

				// Define the pin locations.
				float pin_x_stem_pos = 280.0f;

				// Define the voltage text location.
				float voltage_text_x_pos = 315.0f;
				
				// Define the position of the text indicators next to the MOSFET/Rect. 
				float VOUT_indicator_pos_x = 108.0f; // Left Side.
				// Both values are subtracted from x_pos (194). The VOUT and OM lines start at x 86
				// and the STBY and LPM lines at x 181. The OUT label adds 23 to the right-hand
				// value and lands at x 204.
				float VIN_indicator_pos_x = 13.0f;   // Right Side.
				
				// Set the Graphics parameters for high quality.
				gr.SmoothingMode = SmoothingMode.AntiAlias;
				// AntiAlias smoothing affects the lines, circles, arrows and box edges. Text
				// antialiasing is set separately inside DrawRotatedTextAt.
				gr.PixelOffsetMode = PixelOffsetMode.HighQuality;
				gr.CompositingQuality = CompositingQuality.HighQuality;
				gr.InterpolationMode = InterpolationMode.High;

				// Clear the image.
				gr.Clear(this.Panel_Fill_Color);
							
				// Draw the Circles for the throws.				
				Draw_Circle(gr,10,20,y_pos_LDO1);
				// pin_x_stem_pos is passed as the length and voltage_meter_x_pos as the start x.
				// Each row therefore gets a horizontal arrow from x 24 to 304, whose head ends
				// just before the meter text at 315. The start lies inside the circle, which spans
				// x 15 to 25. The arrows are drawn before the boxes, which later paint over the
				// part between x 84 and 234.
				Draw_Rotated_Arrow(gr,Color.Black,0,pin_x_stem_pos,voltage_meter_x_pos,y_pos_LDO1);
				Draw_Circle(gr,10,20,y_pos_LDO2);
				Draw_Rotated_Arrow(gr,Color.Black,0,pin_x_stem_pos,voltage_meter_x_pos,y_pos_LDO2);
				Draw_Circle(gr,10,20,y_pos_LDO3);
				Draw_Rotated_Arrow(gr,Color.Black,0,pin_x_stem_pos,voltage_meter_x_pos,y_pos_LDO3);
				Draw_Circle(gr,10,20,y_pos_LDO4);
				Draw_Rotated_Arrow(gr,Color.Black,0,pin_x_stem_pos,voltage_meter_x_pos,y_pos_LDO4);
				Draw_Circle(gr,10,20,y_pos_VSD);
				Draw_Rotated_Arrow(gr,Color.Black,0,pin_x_stem_pos,voltage_meter_x_pos,y_pos_VSD);
				Draw_Circle(gr,10,20,y_pos_V33);
				Draw_Rotated_Arrow(gr,Color.Black,0,pin_x_stem_pos,voltage_meter_x_pos,y_pos_V33);
				Draw_Circle(gr,10,20,y_pos_RFO);
				Draw_Rotated_Arrow(gr,Color.Black,0,pin_x_stem_pos,voltage_meter_x_pos,y_pos_RFO);
				Draw_Circle(gr,10,20,y_pos_VSN);
				Draw_Rotated_Arrow(gr,Color.Black,0,pin_x_stem_pos,voltage_meter_x_pos,y_pos_VSN);

				// Draw the image.
				if (this.Panel_Enable && this.LDO1_Enable)
				{
                    // The box's left edge is x_pos minus 110, which is 84, and its top is the row
                    // center minus 35. Draw_Box puts the title 15 px above the box middle, leaving
                    // the lower half for the sub lines at +10 and +20.
                    Draw_Box(gr, "LDO1", Color.White, this.LDO1_Fill_Color, this.LDO1_Fill_Color, x_pos - 110.0f, y_pos_LDO1 - (box_height / 2), box_width, box_height);
                    DrawRotatedTextAt(gr, 0, "VIN", (x_pos-110.0f), (y_pos_LDO1-8f), small_font, white_brush);
                    DrawRotatedTextAt(gr, 0, "OUT", (x_pos - VIN_indicator_pos_x)+23, (y_pos_LDO1 - 8f), small_font, white_brush);
                    DrawRotatedTextAt(gr, 0, "VOUT: " + this.LDO1_strVout + "V", (x_pos-VOUT_indicator_pos_x),(y_pos_LDO1+10f),tiny_font,tan_brush);
                    DrawRotatedTextAt(gr, 0, "OM: " + this.LDO1_strOMODE, (x_pos - VOUT_indicator_pos_x), (y_pos_LDO1 + 20f), tiny_font, tan_brush);
                    DrawRotatedTextAt(gr, 0, "STBY: " + this.LDO1_strStandby_Enable, (x_pos - VIN_indicator_pos_x), (y_pos_LDO1 + 10f), tiny_font, tan_brush);
                    DrawRotatedTextAt(gr, 0, "LPM: " + this.LDO1_strLPM_Enable, (x_pos - VIN_indicator_pos_x), (y_pos_LDO1 + 20f), tiny_font, tan_brush);
                    // ToString("0.000") formats with the current culture, so the decimal separator
                    // follows it. Values are rounded to three places, so 1.8 becomes 1.800 and
                    // 3.2996 becomes 3.300.
                    DrawRotatedTextAt(gr, 0, this.LDO1_Vout_Meter.ToString("0.000") + " V", voltage_text_x_pos, (y_pos_LDO1 - 8f), voltage_font, blue_brush);
				}
				else
				{
                    // The disabled branch keeps the same positions and still shows the register
                    // text, but in gray. The meter reading is replaced by the fixed string "0.000
                    // V" whatever LDO1_Vout_Meter holds.
                    Draw_Box(gr, "LDO1", Color.DarkGray, Color.DimGray, Color.DimGray, x_pos - 110.0f, y_pos_LDO1 - (box_height / 2), box_width, box_height);
                    DrawRotatedTextAt(gr, 0, "VIN", (x_pos - 110.0f), (y_pos_LDO1 - 8f), small_font, gray_brush);
                    DrawRotatedTextAt(gr, 0, "OUT", (x_pos - VIN_indicator_pos_x) + 23, (y_pos_LDO1 - 8f), small_font, gray_brush);
                    DrawRotatedTextAt(gr, 0, "VOUT: " + this.LDO1_strVout + "V", (x_pos - VOUT_indicator_pos_x), (y_pos_LDO1 + 10f), tiny_font, gray_brush);
                    DrawRotatedTextAt(gr, 0, "OM: " + this.LDO1_strOMODE, (x_pos - VOUT_indicator_pos_x), (y_pos_LDO1 + 20f), tiny_font, gray_brush);
                    DrawRotatedTextAt(gr, 0, "STBY: " + this.LDO1_strStandby_Enable, (x_pos - VIN_indicator_pos_x), (y_pos_LDO1 + 10f), tiny_font, gray_brush);
                    DrawRotatedTextAt(gr, 0, "LPM: " + this.LDO1_strLPM_Enable, (x_pos - VIN_indicator_pos_x), (y_pos_LDO1 + 20f), tiny_font, gray_brush);
                    DrawRotatedTextAt(gr, 0, "0.000 V", voltage_text_x_pos, (y_pos_LDO1 - 8f), voltage_font, gray_brush);
				}

				// Same layout as LDO1, one 81 px pitch lower, centered at y 123.
				if (this.Panel_Enable && this.LDO2_Enable)
				{
                    Draw_Box(gr, "LDO2", Color.White, this.LDO2_Fill_Color, this.LDO2_Fill_Color, x_pos - 110.0f, y_pos_LDO2 - (box_height / 2), box_width, box_height);
                    DrawRotatedTextAt(gr, 0, "VIN", (x_pos - 110.0f), (y_pos_LDO2 - 8f), small_font, white_brush);
                    DrawRotatedTextAt(gr, 0, "OUT", (x_pos - VIN_indicator_pos_x) + 23, (y_pos_LDO2 - 8f), small_font, white_brush);
                    DrawRotatedTextAt(gr, 0, "VOUT: " + this.LDO2_strVout + "V", (x_pos - VOUT_indicator_pos_x), (y_pos_LDO2 + 10f), tiny_font, tan_brush);
                    DrawRotatedTextAt(gr, 0, "OM: " + this.LDO2_strOMODE, (x_pos - VOUT_indicator_pos_x), (y_pos_LDO2 + 20f), tiny_font, tan_brush);
                    DrawRotatedTextAt(gr, 0, "STBY: " + this.LDO2_strStandby_Enable, (x_pos - VIN_indicator_pos_x), (y_pos_LDO2 + 10f), tiny_font, tan_brush);
                    DrawRotatedTextAt(gr, 0, "LPM: " + this.LDO2_strLPM_Enable, (x_pos - VIN_indicator_pos_x), (y_pos_LDO2 + 20f), tiny_font, tan_brush);
                    DrawRotatedTextAt(gr, 0, this.LDO2_Vout_Meter.ToString("0.000") + " V", voltage_text_x_pos, (y_pos_LDO2 - 8f), voltage_font, blue_brush);
				}
				else
				{
                    Draw_Box(gr, "LDO2", Color.DarkGray, Color.DimGray, Color.DimGray, x_pos - 110.0f, y_pos_LDO2 - (box_height / 2), box_width, box_height);
                    DrawRotatedTextAt(gr,0,"VIN",(x_pos-110.0f),(y_pos_LDO2-8f),small_font,gray_brush);
                    DrawRotatedTextAt(gr, 0, "OUT", (x_pos - VIN_indicator_pos_x) + 23, (y_pos_LDO2 - 8f), small_font, gray_brush);
                    DrawRotatedTextAt(gr,0,"VOUT: "+this.LDO2_strVout+"V",(x_pos-VOUT_indicator_pos_x),(y_pos_LDO2+10f),tiny_font,gray_brush);
                    DrawRotatedTextAt(gr, 0, "OM: " + this.LDO2_strOMODE, (x_pos - VOUT_indicator_pos_x), (y_pos_LDO2 + 20f), tiny_font, gray_brush);
                    DrawRotatedTextAt(gr, 0, "STBY: " + this.LDO2_strStandby_Enable, (x_pos - VIN_indicator_pos_x), (y_pos_LDO2 + 10f), tiny_font, gray_brush);
                    DrawRotatedTextAt(gr, 0, "LPM: " + this.LDO2_strLPM_Enable, (x_pos - VIN_indicator_pos_x), (y_pos_LDO2 + 20f), tiny_font, gray_brush);
                    DrawRotatedTextAt(gr,0,"0.000 V",voltage_text_x_pos,(y_pos_LDO2-8f),voltage_font,gray_brush);
				}

				// LDO3 row, centered at y 204 with its box spanning y 169 to 239.
				if (this.Panel_Enable && this.LDO3_Enable)
				{
                    Draw_Box(gr, "LDO3", Color.White, this.LDO3_Fill_Color, this.LDO3_Fill_Color, x_pos - 110.0f, y_pos_LDO3 - (box_height / 2), box_width, box_height);
                    DrawRotatedTextAt(gr, 0, "VIN", (x_pos - 110.0f), (y_pos_LDO3 - 8f), small_font, white_brush);
                    DrawRotatedTextAt(gr, 0, "OUT", (x_pos - VIN_indicator_pos_x) + 23, (y_pos_LDO3 - 8f), small_font, white_brush);
                    DrawRotatedTextAt(gr, 0, "VOUT: " + this.LDO3_strVout + "V", (x_pos - VOUT_indicator_pos_x), (y_pos_LDO3 + 10f), tiny_font, tan_brush);
                    DrawRotatedTextAt(gr, 0, "OM: " + this.LDO3_strOMODE, (x_pos - VOUT_indicator_pos_x), (y_pos_LDO3 + 20f), tiny_font, tan_brush);
                    DrawRotatedTextAt(gr, 0, "STBY: " + this.LDO3_strStandby_Enable, (x_pos - VIN_indicator_pos_x), (y_pos_LDO3 + 10f), tiny_font, tan_brush);
                    DrawRotatedTextAt(gr, 0, "LPM: " + this.LDO3_strLPM_Enable, (x_pos - VIN_indicator_pos_x), (y_pos_LDO3 + 20f), tiny_font, tan_brush);
                    DrawRotatedTextAt(gr, 0, this.LDO3_Vout_Meter.ToString("0.000") + " V", voltage_text_x_pos, (y_pos_LDO3 - 8f), voltage_font, blue_brush);
				}
				else
				{
                    Draw_Box(gr, "LDO3", Color.DarkGray, Color.DimGray, Color.DimGray, x_pos - 110.0f, y_pos_LDO3 - (box_height / 2), box_width, box_height);
                    DrawRotatedTextAt(gr,0,"VIN",(x_pos-110.0f),(y_pos_LDO3-8f),small_font,gray_brush);
                    DrawRotatedTextAt(gr, 0, "OUT", (x_pos - VIN_indicator_pos_x) + 23, (y_pos_LDO3 - 8f), small_font, gray_brush);
                    DrawRotatedTextAt(gr,0,"VOUT: "+this.LDO3_strVout+"V",(x_pos-VOUT_indicator_pos_x),(y_pos_LDO3+10f),tiny_font,gray_brush);
                    DrawRotatedTextAt(gr, 0, "OM: " + this.LDO3_strOMODE, (x_pos - VOUT_indicator_pos_x), (y_pos_LDO3 + 20f), tiny_font, gray_brush);
                    DrawRotatedTextAt(gr, 0, "STBY: " + this.LDO3_strStandby_Enable, (x_pos - VIN_indicator_pos_x), (y_pos_LDO3 + 10f), tiny_font, gray_brush);
                    DrawRotatedTextAt(gr, 0, "LPM: " + this.LDO3_strLPM_Enable, (x_pos - VIN_indicator_pos_x), (y_pos_LDO3 + 20f), tiny_font, gray_brush);
                    DrawRotatedTextAt(gr,0,"0.000 V",voltage_text_x_pos,(y_pos_LDO3-8f),voltage_font,gray_brush);
				}
				
				// LDO4 row, centered at y 285.
				if (this.Panel_Enable && this.LDO4_Enable)
				{
                    Draw_Box(gr, "LDO4", Color.White, this.LDO4_Fill_Color, this.LDO4_Fill_Color, x_pos - 110.0f, y_pos_LDO4 - (box_height / 2), box_width, box_height);
                    DrawRotatedTextAt(gr, 0, "VIN", (x_pos - 110.0f), (y_pos_LDO4 - 8f), small_font, white_brush);
                    DrawRotatedTextAt(gr, 0, "OUT", (x_pos - VIN_indicator_pos_x) + 23, (y_pos_LDO4 - 8f), small_font, white_brush);
                    DrawRotatedTextAt(gr, 0, "VOUT: " + this.LDO4_strVout + "V", (x_pos - VOUT_indicator_pos_x), (y_pos_LDO4 + 10f), tiny_font, tan_brush);
                    DrawRotatedTextAt(gr, 0, "OM: " + this.LDO4_strOMODE, (x_pos - VOUT_indicator_pos_x), (y_pos_LDO4 + 20f), tiny_font, tan_brush);
                    DrawRotatedTextAt(gr, 0, "STBY: " + this.LDO4_strStandby_Enable, (x_pos - VIN_indicator_pos_x), (y_pos_LDO4 + 10f), tiny_font, tan_brush);
                    DrawRotatedTextAt(gr, 0, "LPM: " + this.LDO4_strLPM_Enable, (x_pos - VIN_indicator_pos_x), (y_pos_LDO4 + 20f), tiny_font, tan_brush);
                    DrawRotatedTextAt(gr, 0, this.LDO4_Vout_Meter.ToString("0.000") + " V", voltage_text_x_pos, (y_pos_LDO4 - 8f), voltage_font, blue_brush);
				}
				else
				{
                    Draw_Box(gr, "LDO4", Color.DarkGray, Color.DimGray, Color.DimGray, x_pos - 110.0f, y_pos_LDO4 - (box_height / 2), box_width, box_height);
                    DrawRotatedTextAt(gr, 0, "VIN", (x_pos - 110.0f), (y_pos_LDO4 - 8f), small_font, gray_brush);
                    DrawRotatedTextAt(gr, 0, "OUT", (x_pos - VIN_indicator_pos_x) + 23, (y_pos_LDO4 - 8f), small_font, gray_brush);
                    DrawRotatedTextAt(gr, 0, "VOUT: " + this.LDO4_strVout + "V", (x_pos - VOUT_indicator_pos_x), (y_pos_LDO4 + 10f), tiny_font, gray_brush);
                    DrawRotatedTextAt(gr, 0, "OM: " + this.LDO4_strOMODE, (x_pos - VOUT_indicator_pos_x), (y_pos_LDO4 + 20f), tiny_font, gray_brush);
                    DrawRotatedTextAt(gr, 0, "STBY: " + this.LDO4_strStandby_Enable, (x_pos - VIN_indicator_pos_x), (y_pos_LDO4 + 10f), tiny_font, gray_brush);
                    DrawRotatedTextAt(gr, 0, "LPM: " + this.LDO4_strLPM_Enable, (x_pos - VIN_indicator_pos_x), (y_pos_LDO4 + 20f), tiny_font, gray_brush);
                    DrawRotatedTextAt(gr, 0, "0.000 V", voltage_text_x_pos, (y_pos_LDO4 - 8f), voltage_font, gray_brush);
				}
				
				// VSD row, centered at y 366. Its sub lines use the VSD register object's strings.
				if (this.Panel_Enable && this.VSD_Enable)
				{
                    Draw_Box(gr, "VSD", Color.White, this.VSD_Fill_Color, this.VSD_Fill_Color, x_pos - 110.0f, y_pos_VSD - (box_height / 2), box_width, box_height);
                    DrawRotatedTextAt(gr, 0, "VIN", (x_pos - 110.0f), (y_pos_VSD - 8f), small_font, white_brush);
                    DrawRotatedTextAt(gr, 0, "OUT", (x_pos - VIN_indicator_pos_x) + 23, (y_pos_VSD - 8f), small_font, white_brush);
                    DrawRotatedTextAt(gr, 0, "VOUT: " + this.VSD_strVout + "V", (x_pos - VOUT_indicator_pos_x), (y_pos_VSD + 10f), tiny_font, tan_brush);
                    DrawRotatedTextAt(gr, 0, "OM: " + this.VSD_strOMODE, (x_pos - VOUT_indicator_pos_x), (y_pos_VSD + 20f), tiny_font, tan_brush);
                    DrawRotatedTextAt(gr, 0, "STBY: " + this.VSD_strStandby_Enable, (x_pos - VIN_indicator_pos_x), (y_pos_VSD + 10f), tiny_font, tan_brush);
                    DrawRotatedTextAt(gr, 0, "LPM: " + this.VSD_strLPM_Enable, (x_pos - VIN_indicator_pos_x), (y_pos_VSD + 20f), tiny_font, tan_brush);
                    DrawRotatedTextAt(gr, 0, this.VSD_Vout_Meter.ToString("0.000") + " V", voltage_text_x_pos, (y_pos_VSD - 8f), voltage_font, blue_brush);
				}
				else
				{
                    Draw_Box(gr, "VSD", Color.DarkGray, Color.DimGray, Color.DimGray, x_pos - 110.0f, y_pos_VSD - (box_height / 2), box_width, box_height);
                    DrawRotatedTextAt(gr, 0, "VIN", (x_pos - 110.0f), (y_pos_VSD - 8f), small_font, gray_brush);
                    DrawRotatedTextAt(gr, 0, "OUT", (x_pos - VIN_indicator_pos_x) + 23, (y_pos_VSD - 8f), small_font, gray_brush);
                    DrawRotatedTextAt(gr, 0, "VOUT: " + this.VSD_strVout + "V", (x_pos - VOUT_indicator_pos_x), (y_pos_VSD + 10f), tiny_font, gray_brush);
                    DrawRotatedTextAt(gr, 0, "OM: " + this.VSD_strOMODE, (x_pos - VOUT_indicator_pos_x), (y_pos_VSD + 20f), tiny_font, gray_brush);
                    DrawRotatedTextAt(gr, 0, "STBY: " + this.VSD_strStandby_Enable, (x_pos - VIN_indicator_pos_x), (y_pos_VSD + 10f), tiny_font, gray_brush);
                    DrawRotatedTextAt(gr, 0, "LPM: " + this.VSD_strLPM_Enable, (x_pos - VIN_indicator_pos_x), (y_pos_VSD + 20f), tiny_font, gray_brush);
                    DrawRotatedTextAt(gr, 0, "0.000 V", voltage_text_x_pos, (y_pos_VSD - 8f), voltage_font, gray_brush);
				}

				// V33 row, centered at y 447.
				if (this.Panel_Enable && this.V33_Enable)
				{
                    Draw_Box(gr, "V33", Color.White, this.V33_Fill_Color, this.V33_Fill_Color, x_pos - 110.0f, y_pos_V33 - (box_height / 2), box_width, box_height);
                    DrawRotatedTextAt(gr, 0, "VIN", (x_pos - 110.0f), (y_pos_V33 - 8f), small_font, white_brush);
                    DrawRotatedTextAt(gr, 0, "OUT", (x_pos - VIN_indicator_pos_x) + 23, (y_pos_V33 - 8f), small_font, white_brush);
                    DrawRotatedTextAt(gr, 0, "VOUT: " + this.V33_strVout + "V", (x_pos - VOUT_indicator_pos_x), (y_pos_V33 + 10f), tiny_font, tan_brush);
                    DrawRotatedTextAt(gr, 0, "OM: " + this.V33_strOMODE, (x_pos - VOUT_indicator_pos_x), (y_pos_V33 + 20f), tiny_font, tan_brush);
                    DrawRotatedTextAt(gr, 0, "STBY: " + this.V33_strStandby_Enable, (x_pos - VIN_indicator_pos_x), (y_pos_V33 + 10f), tiny_font, tan_brush);
                    DrawRotatedTextAt(gr, 0, "LPM: " + this.V33_strLPM_Enable, (x_pos - VIN_indicator_pos_x), (y_pos_V33 + 20f), tiny_font, tan_brush);
                    DrawRotatedTextAt(gr, 0, this.V33_Vout_Meter.ToString("0.000") + " V", voltage_text_x_pos, (y_pos_V33 - 8f), voltage_font, blue_brush);
				}
				else
				{
                    Draw_Box(gr, "V33", Color.DarkGray, Color.DimGray, Color.DimGray, x_pos - 110.0f, y_pos_V33 - (box_height / 2), box_width, box_height);
                    DrawRotatedTextAt(gr, 0, "VIN", (x_pos - 110.0f), (y_pos_V33 - 8f), small_font, gray_brush);
                    DrawRotatedTextAt(gr, 0, "OUT", (x_pos - VIN_indicator_pos_x) + 23, (y_pos_V33 - 8f), small_font, gray_brush);
                    DrawRotatedTextAt(gr, 0, "VOUT: " + this.V33_strVout + "V", (x_pos - VOUT_indicator_pos_x), (y_pos_V33 + 10f), tiny_font, gray_brush);
                    DrawRotatedTextAt(gr, 0, "OM: " + this.V33_strOMODE, (x_pos - VOUT_indicator_pos_x), (y_pos_V33 + 20f), tiny_font, gray_brush);
                    DrawRotatedTextAt(gr, 0, "STBY: " + this.V33_strStandby_Enable, (x_pos - VIN_indicator_pos_x), (y_pos_V33 + 10f), tiny_font, gray_brush);
                    DrawRotatedTextAt(gr, 0, "LPM: " + this.V33_strLPM_Enable, (x_pos - VIN_indicator_pos_x), (y_pos_V33 + 20f), tiny_font, gray_brush);
                    DrawRotatedTextAt(gr, 0, "0.000 V", voltage_text_x_pos, (y_pos_V33 - 8f), voltage_font, gray_brush);
				}
				
				// The REFOUT row has only the "EN:" line, at +20 on the left, and no right-hand
				// sub lines.
				if (this.Panel_Enable && this.REFOUT_Enable)
				{
                    Draw_Box(gr, "REFOUT", Color.White, this.REFOUT_Fill_Color, this.REFOUT_Fill_Color, x_pos - 110.0f, y_pos_RFO - (box_height / 2), box_width, box_height);
                    DrawRotatedTextAt(gr, 0, "VIN", (x_pos - 110.0f), (y_pos_RFO - 8f), small_font, white_brush);
                    DrawRotatedTextAt(gr, 0, "OUT", (x_pos - VIN_indicator_pos_x) + 23, (y_pos_RFO - 8f), small_font, white_brush);
                    DrawRotatedTextAt(gr, 0, "EN: " + this.REFOUT_strEnable, (x_pos - VOUT_indicator_pos_x), (y_pos_RFO + 20f), tiny_font, tan_brush);
                    DrawRotatedTextAt(gr, 0, this.REFOUT_Vout_Meter.ToString("0.000") + " V", voltage_text_x_pos, (y_pos_RFO - 8f), voltage_font, blue_brush);
				}
				else
				{
                    Draw_Box(gr, "REFOUT", Color.DarkGray, Color.DimGray, Color.DimGray, x_pos - 110.0f, y_pos_RFO - (box_height / 2), box_width, box_height);
                    DrawRotatedTextAt(gr, 0, "VIN", (x_pos - 110.0f), (y_pos_RFO - 8f), small_font, gray_brush);
                    DrawRotatedTextAt(gr, 0, "OUT", (x_pos - VIN_indicator_pos_x) + 23, (y_pos_RFO - 8f), small_font, gray_brush);
                    DrawRotatedTextAt(gr, 0, "EN: " + this.REFOUT_strEnable, (x_pos - VOUT_indicator_pos_x), (y_pos_RFO + 20f), tiny_font, gray_brush);
                    DrawRotatedTextAt(gr, 0, "0.000 V", voltage_text_x_pos, (y_pos_RFO - 8f), voltage_font, gray_brush);
				}
				
				// VSNVS has no per-row enable, so it is drawn live whenever the panel is enabled.
				// Only its VOUT line, at +20, is shown under the title.
				if (this.Panel_Enable)
				{
                    Draw_Box(gr, "VSNVS", Color.White, this.VSNVS_Fill_Color, this.VSNVS_Fill_Color, x_pos - 110.0f, y_pos_VSN - (box_height / 2), box_width, box_height);
                    DrawRotatedTextAt(gr, 0, "VIN", (x_pos - 110.0f), (y_pos_VSN - 8f), small_font, white_brush);
                    DrawRotatedTextAt(gr, 0, "OUT", (x_pos - VIN_indicator_pos_x) + 23, (y_pos_VSN - 8f), small_font, white_brush);
                    DrawRotatedTextAt(gr, 0, "VOUT: " + this.VSNVS_strVout + "V", (x_pos - VOUT_indicator_pos_x), (y_pos_VSN + 20f), tiny_font, tan_brush);
                    DrawRotatedTextAt(gr, 0, this.VSNVS_Vout_Meter.ToString("0.000") + " V", voltage_text_x_pos, (y_pos_VSN - 8f), voltage_font, blue_brush);
				}
				else
				{
                    Draw_Box(gr, "VSNVS", Color.DarkGray, Color.DimGray, Color.DimGray, x_pos - 110.0f, y_pos_VSN - (box_height / 2), box_width, box_height);
                    DrawRotatedTextAt(gr, 0, "VIN", (x_pos - 110.0f), (y_pos_VSN - 8f), small_font, gray_brush);
                    DrawRotatedTextAt(gr, 0, "OUT", (x_pos - VIN_indicator_pos_x) + 23, (y_pos_VSN - 8f), small_font, gray_brush);
                    DrawRotatedTextAt(gr, 0, "VOUT: " + this.VSNVS_strVout + "V", (x_pos - VOUT_indicator_pos_x), (y_pos_VSN + 20f), tiny_font, gray_brush);
                    DrawRotatedTextAt(gr, 0, "0.000 V", voltage_text_x_pos, (y_pos_VSN - 8f), voltage_font, gray_brush);
                }
			}            
			// Draw the Graphic.
            pbox_VR5100.Invalidate();
		}           
		//
		// Draw a rectangular box given origin and dimensions.
		// Parameters
		//
		// g = graphics object to be drawn.
		// title_text = Title text to be drawn with box.
		// text_color = Title text color = Color
		// border_color = Border Color
		// fill_color = Fill Color
		// x_pos = X position of box
		// y_pos = Y position of box
		// width = width of box
		// height = height of box
		private void Draw_Box(Graphics g, string title_text, Color text_color, Color border_color, Color fill_color, Single x_pos, Single y_pos, Single width, Single height)
		{
			// Define font.
			Font tahoma14 = new Font("Ariel", 16, FontStyle.Bold, GraphicsUnit.Pixel);
			
			// Define text string format.
			StringFormat format = new StringFormat();
			// Set text allignment.
			format.Alignment = StringAlignment.Center;
			// Both alignments are Center, so the point passed to DrawString is the middle of the
			// text, not its top-left corner.
			format.LineAlignment = StringAlignment.Center;
			
			// Set graphic tools for the box.
			Pen border = new Pen(border_color, 6f);
			Brush fill = new SolidBrush(fill_color);
			Brush fontbrush = new SolidBrush(text_color);
			
			// Draw Box
			g.DrawRectangle(border,x_pos,y_pos,width,height);
			// The fill is drawn after the border and covers the inner half of the 6 px pen, which
			// straddles the edge, so only about 3 px of border stays visible outside the
			// rectangle. The title is then centered at the box's middle x and 15 px above its
			// middle y.
			g.FillRectangle(fill,x_pos,y_pos,width,height);
			
			// Display title text as: LDOx
			g.DrawString(title_text,tahoma14,fontbrush,((x_pos + (width/2))),((y_pos + (height / 2) - 15)),format);
		}
		
		//
		// Draw a rectangular and fixed font size Pin Name.
		// Parameters
		//
		// g = graphics object to be drawn.
		// title_text = Title text to be drawn with box.
		// text_color = Title text color = Color
		// border_color = Border Color
		// fill_color = Fill Color
		// x_pos = X position of box
		// y_pos = Y position of box
		// width = width of box
		// height = height of box
		private void Draw_Pin(Graphics g, string title_text, Color text_color, Color border_color, Color fill_color, Single x_pos, Single y_pos, Single width, Single height)
		{
			// Define font.
			Font tahoma10 = new Font("Tahoma",10,FontStyle.Bold,GraphicsUnit.Point);	
			
			// Define text string format.
			StringFormat format = new StringFormat();
			// Set text allignment.
			format.Alignment = StringAlignment.Center;
			// Works like Draw_Box, but with Tahoma at 10 points, and the title is centered exactly
			// on the box middle with no upward shift.
			format.LineAlignment = StringAlignment.Center;
			
			// Set graphic tools for the box.
			Pen border = new Pen(border_color, 6f);
			Brush fill = new SolidBrush(fill_color);
			Brush fontbrush = new SolidBrush(text_color);
			
			// Draw Box
			g.DrawRectangle(border,x_pos,y_pos,width,height);
			g.FillRectangle(fill,x_pos,y_pos,width,height);
			
			// Display title text.
			g.DrawString(title_text,tahoma10,fontbrush,((x_pos + (width/2))),((y_pos + (height / 2))),format);				
		}
		
		//
		// Draw Circle given center position and diameter
		//
		// g = graphics object to be drawn.
		// diameter = diameter of circle
		// x_pos = X center location of circle.
		// y_pos = Y center location of circle.
		//
		private void Draw_Circle(Graphics g, Single diameter, Single x_pos, Single y_pos)
		{
			// Define the newly create Pen
			Pen pen_color = new Pen(Color.Black,3);
			// The bounding box starts half a diameter left of and above the center. For diameter
			// 10 at (20, 42) it covers x 15 to 25 and y 37 to 47.
			g.DrawEllipse(pen_color,x_pos-diameter/2,y_pos-diameter/2,diameter,diameter);	
		}
		
		//
		// Draw Text at a Given Angle of Rotation. 
		//
		// g = Graphics Object
		// Angle = Angle of Rotated Text.
		// the_text = String to be drawn.
		// x_pos = X axis position.
		// y_pos = Y axis position.
		// the_font = font
		// the_brush = Brush Color
		private void DrawRotatedTextAt(Graphics g, float angle, String the_text, Single x_pos, Single y_pos, Font the_font, Brush the_brush)
		{
			// Save the Graphics State
			GraphicsState state = g.Save();
			// Save captures the current state before this call drops any transform left on g, so
			// the placement does not depend on earlier drawing, and Restore brings the old
			// transform back.
			g.ResetTransform();
			g.RotateTransform(angle);
			// Rotation comes first and the translation is appended, so the text turns about its
			// own top-left corner and then moves to (x_pos, y_pos). With angle 90 the string would
			// run downward from that point. Every call in Draw_VR5100 passes 0, which reduces this
			// to a plain move.
			g.TranslateTransform(x_pos,y_pos,MatrixOrder.Append);
			// Set after Save, so Restore also reverts this hint for the drawing that follows.
			g.TextRenderingHint = TextRenderingHint.AntiAlias;
			g.DrawString(the_text, the_font, the_brush, 0, 0);
			g.Restore(state);
		}
		
		//
		// Draw MOSFET
		//
		// g = Graphics Object
		// position = 
		//			  0 = "S" Shape
		//			  1 = "C" Shape Rotated 90 CCW
		//			  2 = "S" Shape Flipped Vertically
		//			  3 = "C" Shape Rotated 90 CW
		// polarity    = boolean type = MOSFET Type -> TRUE   = NMOS
		//						   		             FALSE  = PMOS
		// flip        = boolean type = FALSE = Draw Arrow on Drain
		//							 TRUE  = Draw Arrow on Source
		// arrow_color = Color   = Arrow Color
		// x_pos = X Pos of MOSFET Symbol
		// y_pos = Y Pos of MOSFET Symbol
		private void Draw_MOSFET(Graphics g, Byte position, Color arrow_color, Boolean polarity, Boolean flip, Single x_pos, Single y_pos)
		{	
			// Define the newly create Pen
			Pen pen_color = new Pen(Color.Black,3);
			
			// Define the pen for the arrow.
			Pen arrow_pen = new Pen(arrow_color,3);
			// A 4 x 4 arrowhead is drawn at the end point, so the direction of each arrow line
			// below depends on which point is passed second.
			AdjustableArrowCap arrow = new AdjustableArrowCap(4,4);
			arrow_pen.CustomEndCap = arrow;
			
			// Define the Size of MOSFET
			Single Width = 40;
			Single Height = 40;
			Single Offset = 5;
			
			// Start drawing the MOSFETs.
			switch (position)
			{
				// Positions other than 0 to 3 fall here and draw nothing.
				default:
					break;

				case 0:  // "S" Shape 
					// Example with (100, 100): P1 (60,65), P2 (80,65), P3 (80,95), P4 (120,95), P5
					// (120,65), P6 (140,65) form a stepped line above the center. P7 to P8 is the
					// bar at y 105, and P9 to P10 runs from (100,105) down to (100,140).
					PointF P1 = new PointF(x_pos - Width,y_pos - (Height - Offset));
					PointF P2 = new PointF(x_pos - (Width / 2),y_pos - (Height - Offset));
					PointF P3 = new PointF(x_pos - (Width / 2),y_pos - Offset);
					PointF P4 = new PointF(x_pos + (Width / 2),y_pos - Offset);
					PointF P5 = new PointF(x_pos + (Width / 2),y_pos - (Height - Offset));
					PointF P6 = new PointF(x_pos + Width,y_pos - (Height - Offset));
					PointF P7 = new PointF(x_pos - (Width/2),y_pos + Offset);
					PointF P8 = new PointF(x_pos + (Width/2),y_pos + Offset);
				    PointF P9 = new PointF(x_pos,y_pos + Offset);
					PointF P10 =  new PointF(x_pos,y_pos + Width);
					
					PointF[] pin_drain_pts_0 = 
						{
							  P1,
							  P2,
							  P3,
							  P4,
							  P5, 
							  P6
						};
						
					g.DrawLines(pen_color,pin_drain_pts_0);
					g.DrawLine(pen_color,P7,P8);
					g.DrawLine(pen_color,P9,P10);
					
					// With polarity true the arrow runs P5 to P4 when flipped, otherwise P3 to P2.
					// With polarity false the same segments are drawn in reverse, so the head
					// moves to the other end. flip selects the right leg P4 to P5 rather than the
					// left leg P2 to P3.
					if (polarity)
					{
						if (flip)
							g.DrawLine(arrow_pen,P5,P4);
						else
							g.DrawLine(arrow_pen,P3,P2);
					}
					else
					{
						if (flip)
							g.DrawLine(arrow_pen,P4,P5);
						else
							g.DrawLine(arrow_pen,P2,P3);
					}
					break;
					
				// P1 to P10 are declared in case 0, but a switch block is a single scope in C#, so
				// this case assigns them anew. With (100, 100) the stepped line runs from (135,60)
				// through (105,80) and (105,120) to (135,140). The bar sits at x 95, and the lead
				// runs left to (60,100).
				case 1: // "C" Shape Rotated 90 CCW
						Width = 40;
						Height = 40;
						P1 = new PointF(x_pos + (Width - Offset), y_pos - Height);
						P2 = new PointF(x_pos + (Width - Offset), y_pos - Height/2);
						P3 = new PointF(x_pos + Offset,y_pos - Height/2);
						P4 = new PointF(x_pos + Offset,y_pos + Height/2);
						P5 = new PointF(x_pos + (Width - Offset),y_pos + Height/2);
						P6 = new PointF(x_pos + (Width - Offset), y_pos + Height);
						P7 = new PointF(x_pos - Offset,y_pos - Height/2);
						P8 = new PointF(x_pos - Offset,y_pos + Height/2);
						P9 =  new PointF(x_pos - Offset,y_pos);
						P10 = new PointF(x_pos - Width,y_pos);
						
						PointF[] pin_drain_pts = 
						{
							  P1,
							  P2,
							  P3,
							  P4,
							  P5, 
							  P6
						};
						
					g.DrawLines(pen_color,pin_drain_pts);
					g.DrawLine(pen_color,P7,P8);
					g.DrawLine(pen_color,P9,P10);
					
					if (polarity)
					{
						if (flip)
							g.DrawLine(arrow_pen,P5,P4);
						else
							g.DrawLine(arrow_pen,P3,P2);
					}
					else
					{
						if (flip)
							g.DrawLine(arrow_pen,P4,P5);
						else
							g.DrawLine(arrow_pen,P2,P3);
					}
					break;
				// Mirror of case 0 about y_pos: the stepped line lies below the center at y 105 to
				// 135, the bar at y_pos minus 5, and the lead rises 40 px.
				case 2: //  "S" Shape Flipped Vertically
					     Width = 40;
						 Height = 40;
						 Offset = 5;
						P1 = new PointF(x_pos + Width,y_pos + (Height - Offset));
						P2 = new PointF(x_pos + (Width / 2),y_pos + (Height - Offset));
						P3 = new PointF(x_pos + (Width / 2),y_pos + Offset);
						P4 = new PointF(x_pos - (Width / 2),y_pos + Offset);
						P5 = new PointF(x_pos - (Width / 2),y_pos + (Height - Offset));
						P6 = new PointF(x_pos - Width,y_pos + (Height - Offset));
						P7 = new PointF(x_pos + (Width/2),y_pos - Offset);
						P8 = new PointF(x_pos - (Width/2),y_pos - Offset);
				        P9 = new PointF(x_pos,y_pos - Offset);
						P10 =  new PointF(x_pos,y_pos - Width);
						
						PointF[] pin_drain_pts_2 = 
						{
							  P1,
							  P2,
							  P3,
							  P4,
							  P5, 
							  P6
						};
						
					g.DrawLines(pen_color,pin_drain_pts_2);
					g.DrawLine(pen_color,P7,P8);
					g.DrawLine(pen_color,P9,P10);
					
					if (polarity)
					{
						if (flip)
							g.DrawLine(arrow_pen,P5,P4);
						else
							g.DrawLine(arrow_pen,P3,P2);
					}
					else
					{
						if (flip)
							g.DrawLine(arrow_pen,P4,P5);
						else
							g.DrawLine(arrow_pen,P2,P3);
					}
					break;
				// Mirror of case 1 about x_pos: the stepped line opens to the left, the bar sits
				// at x_pos plus 5, and the lead runs 40 px to the right.
				case 3: //  "C" Shape Rotated 90 CW
						Width = 40;
						Height = 40;
						Offset = 5;
						P1 = new PointF(x_pos - (Width - Offset),y_pos + Height);
						P2 = new PointF(x_pos - (Width - Offset),y_pos + Height/2);
						P3 = new PointF(x_pos - Offset,y_pos + Height/2);
						P4 = new PointF(x_pos - Offset,y_pos - Height/2);
						P5 = new PointF(x_pos - (Width - Offset),y_pos - Height/2);
						P6 = new PointF(x_pos - (Width - Offset),y_pos - Height);
						P7 = new PointF(x_pos + Offset,y_pos + Height/2);
						P8 = new PointF(x_pos + Offset,y_pos - Height/2);
						P9 =  new PointF(x_pos + Offset,y_pos);
						P10 = new PointF(x_pos + Width,y_pos);
						
						PointF[] pion_drain_pts = 
						{
							  P1,
							  P2,
							  P3,
							  P4,
							  P5,
							  P6
						};
						
					g.DrawLines(pen_color,pion_drain_pts);
					g.DrawLine(pen_color,P7,P8);
					g.DrawLine(pen_color,P9,P10);
					
					if (polarity)
					{
						if (flip)
							g.DrawLine(arrow_pen,P5,P4);
						else
							g.DrawLine(arrow_pen,P3,P2);
					}
					else
					{
						if (flip)
							g.DrawLine(arrow_pen,P4,P5);
						else
							g.DrawLine(arrow_pen,P2,P3);
					}
					break;
			}		
		}
		
		//
		// Draw a Rotated Arrow.
		//
		// g = Graphics Object.
		// arrow_color = Pen Color
		// angle = Rotation Angle in Degrees.
		// length = Length of the arrow.
		// x_pos = X start position.
		// y_pos = Y start position.
		//
		private void Draw_Rotated_Arrow(Graphics g, Color arrow_color, double angle, double length, Single x_pos, Single y_pos)	
		{
			// Define the Object Pen
			Pen pen_color = new Pen(arrow_color,3);
			
			// Set the arrow at the end of the voltage pen.
				AdjustableArrowCap arrow = new AdjustableArrowCap(4,4);
				// A 4 x 4 head is placed at the end point, so the arrow points away from (x_pos,
				// y_pos).
				pen_color.CustomEndCap = arrow;
			
			// Draw the output arrow.
			PointF P1 = new PointF(x_pos,y_pos);
			// Degrees are converted to radians, and y grows downward in GDI+, so positive angles
			// turn clockwise on screen. Angle 0 with length 280 from (24, 42) ends at (304, 42),
			// while angle 90 would end at (24, 322).
			PointF P2 = new PointF((Single)(x_pos + (Math.Cos(angle * DegToRad) * length)),(Single)(y_pos + Math.Sin(angle * DegToRad) * length));
			g.DrawLine(pen_color,P1,P2);
		}
		
		//
		// Draw a Resistor with a given position and location.
		//
		private void Draw_Resistor(Graphics g, Boolean position, Single x_pos, Single y_pos)
		{
			// The eight points trace a zigzag 36 px long whose peaks alternate 6 px either side of
			// the axis.
			PointF Pin1, Pin2, Pin3, Pin4, Pin5, Pin6, Pin7, Pin8;
			
			// Draw the resistor vertical pen.
			Pen pen_color = new Pen(Color.Black,3);
			
			// Set the zigzag width;
			Single LeadLineWidth = 6;
			
			// Create and draw the zigzag.
			if (position)
			{
				// Create the Lead Points for the Horizontal Resistor
				Pin1 = new PointF(x_pos,y_pos);
				// Horizontal case with x_pos 0: the points lie at x 0, 3, 9, 15, 21, 27, 33 and
				// 36, and y alternates y_pos minus 6 and y_pos plus 6 between the two ends on the
				// axis.
				Pin2 = new PointF((x_pos + (LeadLineWidth/2 + LeadLineWidth * 0)),y_pos - LeadLineWidth);
				Pin3 = new PointF((x_pos + (LeadLineWidth/2 + LeadLineWidth * 1)),y_pos + LeadLineWidth);
				Pin4 = new PointF((x_pos + (LeadLineWidth/2 + LeadLineWidth * 2)),y_pos - LeadLineWidth);
				Pin5 = new PointF((x_pos + (LeadLineWidth/2 + LeadLineWidth * 3)),y_pos + LeadLineWidth);
				Pin6 = new PointF((x_pos + (LeadLineWidth/2 + LeadLineWidth * 4)),y_pos - LeadLineWidth);
				Pin7 = new PointF((x_pos + (LeadLineWidth/2 + LeadLineWidth * 5)),y_pos + LeadLineWidth);
				Pin8 = new PointF(x_pos + LeadLineWidth + LeadLineWidth * 5,y_pos);
				
				PointF[] lead_pts_R = 
				{
					  Pin1,
					  Pin2,
					  Pin3,
					  Pin4,
					  Pin5,
					  Pin6,
					  Pin7,
					  Pin8,
				};
				
				g.DrawLines(pen_color,lead_pts_R);
			}
			else
			{
				// Create the Lead Points for vertically oriented reientor
				Pin1 = new PointF(x_pos,y_pos);
				// Vertical case: the same steps run downward from y_pos to y_pos plus 36, with x
				// alternating x_pos plus 6 and x_pos minus 6.
				Pin2 = new PointF((x_pos + LeadLineWidth),y_pos + (LeadLineWidth/2 + LeadLineWidth * 0));
				Pin3 = new PointF((x_pos - LeadLineWidth),(y_pos + (LeadLineWidth/2 + LeadLineWidth * 1)));
				Pin4 = new PointF((x_pos + LeadLineWidth),y_pos + (LeadLineWidth/2 + LeadLineWidth * 2));
				Pin5 = new PointF((x_pos - LeadLineWidth),y_pos + (LeadLineWidth/2 + LeadLineWidth * 3));
				Pin6 = new PointF((x_pos + LeadLineWidth),y_pos + (LeadLineWidth/2 + LeadLineWidth * 4));
				Pin7 = new PointF((x_pos - LeadLineWidth),y_pos + (LeadLineWidth/2 + LeadLineWidth * 5));
				Pin8 = new PointF(x_pos,y_pos + LeadLineWidth + LeadLineWidth * 5);
				
				PointF[] lead_pts_P = 
				{
					  Pin1,
					  Pin2,
					  Pin3,
					  Pin4,
					  Pin5,
					  Pin6,
					  Pin7,
					  Pin8,
				};
				
				g.DrawLines(pen_color,lead_pts_P);
			}
		}

		//
		// Draw a Rotated Diode given and arrow location
		//
		// Pin1 = Highside Schottky Drain Point
		// Pin2 = Highside Schottky Stub Pint 1
		// Pin3 = Highside Schottky Stub Pint 2
		// Pin4 = Highside Schottky Stub Pint 3
		// The Schottky is 8px wide by 18px long.
		//
		private void Draw_Rotated_Diode (Graphics g, double angle, Single x_pos, Single y_pos)
		{
			PointF Pin1, Pin2, Pin3, Pin4;
			
			// Create the Points for HS Schottky stub.
			Pin1 = new PointF((Single)x_pos + 10,(Single)y_pos + 10);
			// These four points do not depend on angle. They form a fixed step from (x+10, y+10)
			// across to x+17, up to y-8 and on to x+24, spanning 14 px across and 18 px high.
			Pin2 = new PointF((Single)x_pos + 17,(Single)y_pos + 10);
			Pin3 = new PointF((Single)x_pos + 17,(Single)y_pos - 8);
			Pin4 = new PointF((Single)x_pos + 24,(Single)y_pos - 8);
			
			PointF[] schottky_pts = 
					{
						  Pin1,
						  Pin2,
						  Pin3,
						  Pin4
					};
			
			// Draw the schottky diode vertical pen.
			Pen pen_color = new Pen(Color.Black,3);

			// Draw the Feedback Resistor Arrow.
			Pen arrow_pen1 = new Pen(Color.Black,3);
			
			// Set the arrow settings for feedback output stem.
			arrow_pen1.CustomEndCap = new System.Drawing.Drawing2D.AdjustableArrowCap(7,6);		
			
			// Only this 18 px arrow rotates. It starts at (x_pos, y_pos) and follows the angle in
			// degrees with a 7 x 6 head at its end.
			double length = 18;
			
			PointF P1 = new PointF(x_pos,y_pos);
			
			// Create the vector for the arrow.
			PointF P2 = new PointF((Single)(x_pos + Math.Cos(angle * DegToRad) * length),(Single)(y_pos + Math.Sin(angle * DegToRad) * length));
			
			// Draw the arrow.
			g.DrawLine(arrow_pen1,P1,P2);
			
			// Draw the schottky diode lead.
			g.DrawLines(pen_color,schottky_pts);
		}
		
		//
		// Draw Dot given the position.
		// g - The graph object.
		// x_pos = x Center position
		// y_pos = y Center position
		//
		private void Draw_Dot(Graphics g, Single x_pos, Single y_pos)
		{
			// Define the Dot Brush Color
			Brush brush = new SolidBrush(Color.Black);
			
			// Draw Dot.
			g.FillEllipse(brush,new RectangleF(x_pos - 5, y_pos - 5, 10, 10));
		} 
		
		//
		// Draw Ground given the position x_pos & y_pos
		//
		private void Draw_Ground(Graphics g, Single x_pos, Single y_pos)
		{
			Pen pen_color = new Pen(Color.Black,3);
			// Draw the GND
			PointF P1 = new PointF(x_pos - 20,y_pos);
			// Three lines, 40, 20 and 10 px wide, are centered on x_pos. The widest lies at y_pos
			// and each shorter one sits 8 px below the last.
			PointF P2 = new PointF(x_pos + 20,y_pos);
			PointF P3 = new PointF(x_pos - 10,y_pos + 8);
			PointF P4 = new PointF(x_pos + 10,y_pos + 8);
			PointF P5 = new PointF(x_pos - 5,y_pos + 16);
			PointF P6 = new PointF(x_pos + 5,y_pos + 16);
			g.DrawLine(pen_color,P1,P2);
			g.DrawLine(pen_color,P3,P4);
			g.DrawLine(pen_color,P5,P6);
		}
    }
}
