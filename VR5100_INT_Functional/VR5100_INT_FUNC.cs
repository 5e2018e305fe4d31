using System;
using System.Windows.Forms;
using System.Drawing;

namespace VR5100_INT_Functional
{
    public partial class VR5100_INT_FUNC : UserControl
    {
        //Objects
        INT0_FUNC_REGS INT0;
        INT1_FUNC_REGS INT1;
        INT3_FUNC_REGS INT3;
        INT4_FUNC_REGS INT4;

        /// <summary>
        /// Each interrupt group uses three consecutive addresses in the order status, mask, sense.
        /// Register_Write and Register_Read switch on these values, so each must stay unique.
        /// </summary>
        const byte INT0_STATUS_REGADDR = 5;
        const byte INT0_MASK_REGADDR = 6;
        const byte INT0_SENSE_REGADDR = 7;
        const byte INT1_STATUS_REGADDR = 8;
        const byte INT1_MASK_REGADDR = 9;
        const byte INT1_SENSE_REGADDR = 10;
        /// <summary>
        /// Addresses 11 to 13 have no constants, so reads and writes to them fall to the default
        /// case.
        /// </summary>
        const byte INT3_STATUS_REGADDR = 14;
        const byte INT3_MASK_REGADDR = 15;
        const byte INT3_SENSE_REGADDR = 16;
        const byte INT4_STATUS_REGADDR = 17;
        const byte INT4_MASK_REGADDR = 18;
        const byte INT4_SENSE_REGADDR = 19;

        /// <summary>
        /// Backing fields for the public properties; the setters also restyle the controls.
        /// </summary>
        bool _ENABLED = false;
        bool _INTB_STATE = false;
        bool _INTB_LED_STATE = false;
        Color _BASE_COLOR;
        Color _PANEL_COLOR;
        Color _TITLE_BAR_COLOR;


        /// <summary>
        /// These delegate types are declared public but nothing in this file uses them.
        /// </summary>
        public delegate void MarshalTo_INT0_LED(bool state);
        public delegate void MarshalTo_INT1_LED(bool state);
        public delegate void MarshalTo_INT3_LED(bool state);
        public delegate void MarshalTo_INT4_LED(bool state);
        /// <summary>
        /// Interval is 500 ms and each Elapsed toggles the INTB indicator, so a full on/off blink
        /// takes one second.
        /// </summary>
        private System.Timers.Timer BlinkTimer = new System.Timers.Timer(500);
        /// <summary>
        /// Creates the designer controls first, because every property setter writes to them, then
        /// the four register holders. The timer handler is attached once here and runs on this
        /// control's thread; the timer starts stopped and only INTB_State starts it.
        /// </summary>
        public VR5100_INT_FUNC()
        {
            InitializeComponent();
            //Instantiate objects.
            INT0 = new INT0_FUNC_REGS();
            INT1 = new INT1_FUNC_REGS();
            INT3 = new INT3_FUNC_REGS();
            INT4 = new INT4_FUNC_REGS();
            BlinkTimer.Elapsed += OnBlinkTimeout;
            BlinkTimer.SynchronizingObject = this;
        }
        /// <summary>
        /// Enables or disables all four group panels together. A disabled panel blocks clicks on
        /// every checkbox inside it, so no register edits or host events come from the user while
        /// disabled.
        /// </summary>
        public bool Interrupts_Enabled
        {
            get { return _ENABLED; }
            set
            {
                // Stored before the branch so the getter always matches the last value set.
                _ENABLED = value;
                if (_ENABLED)
                {
                    Title_Bar_Color = Color.CornflowerBlue;
                    // Panel colour is the same in both branches; only the title bar colour marks
                    // the state.
                    Panel_Color = Color.Gainsboro;
                    panel_INT0.Enabled = true;
                    panel_INT1.Enabled = true;
                    panel_INT3.Enabled = true;
                    panel_INT4.Enabled = true;
                }
                else
                {
                    Title_Bar_Color = Color.DarkGray;
                    Panel_Color = Color.Gainsboro;
                    panel_INT0.Enabled = false;
                    panel_INT1.Enabled = false;
                    panel_INT3.Enabled = false;
                    panel_INT4.Enabled = false;
                }
            }
        }
        /// <summary>
        /// True means INTB is asserted, shown as "LOW" because the pin is treated as active-low
        /// here.
        /// </summary>
        public bool INTB_State
        {
            get { return _INTB_STATE; }
            set
            {
                _INTB_STATE = value;
                if (_INTB_STATE == true) { lblINTBstate.Text = "LOW"; }
                else { lblINTBstate.Text = "HIGH"; }
                // On assertion the LED is lit at once and the timer then toggles it, so blinking
                // starts from the lit state.
                if (_INTB_STATE)
                {
                    BlinkTimer.Enabled = true;
                    INTB_LED_State = true;
                }
                else 
                {
                    // Stopping the timer and forcing the LED off together keeps it from being left
                    // lit after deassertion.
                    BlinkTimer.Enabled = false;
                    INTB_LED_State = false;
                }
            }
        }
        /// <summary>
        /// Only changes indicator colours: White on Red when lit, Black on DarkRed when dark. The
        /// blink timer also sets this property.
        /// </summary>
        public bool INTB_LED_State
        {
            get { return _INTB_LED_STATE; }
            set 
            {
                _INTB_LED_STATE = value;
                if (_INTB_LED_STATE == true)
                {
                    lblINTBled.ForeColor = Color.White;
                    lblINTBled.BackColor = Color.Red;
                }
                else
                {
                    lblINTBled.ForeColor = Color.Black;
                    lblINTBled.BackColor = Color.DarkRed;
                
                }
            }
        }
        /// <summary>
        /// Applies the colour to the control's own background as well as storing it.
        /// </summary>
        public Color Base_Color
        {
            get { return _BASE_COLOR; }
            set
            {
                _BASE_COLOR = value;
                this.BackColor = _BASE_COLOR;
            }
        }
        /// <summary>
        /// Applies one colour to all four group panels.
        /// </summary>
        public Color Panel_Color
        {
            get { return _PANEL_COLOR; }
            set
            {
                _PANEL_COLOR = value;
                panel_INT0.BackColor = _PANEL_COLOR;
                panel_INT1.BackColor = _PANEL_COLOR;
                panel_INT3.BackColor = _PANEL_COLOR;
                panel_INT4.BackColor = _PANEL_COLOR;
            }
        }
        /// <summary>
        /// Applies one colour to all four title labels; Interrupts_Enabled also sets it.
        /// </summary>
        public Color Title_Bar_Color
        {
            get { return _TITLE_BAR_COLOR; }
            set
            {
                _TITLE_BAR_COLOR = value;
                lblINT0title.BackColor = _TITLE_BAR_COLOR;
                lblINT1title.BackColor = _TITLE_BAR_COLOR;
                lblINT3title.BackColor = _TITLE_BAR_COLOR;
                lblINT4title.BackColor = _TITLE_BAR_COLOR;
            }
        }



        /**** 
         * INTERRUPT 0 
         * ***/
        public byte INT0_Status
        {
            get { return INT0.INT0_Status_Register; }
            // Stores the whole byte, then redraws every status checkbox from it. Setting Checked
            // from code does not raise Click, so redrawing never re-enters the click handlers or
            // fires the host events.
            set
            {
                INT0.INT0_Status_Register = value;
                // Each test isolates one bit, e.g. value 0x05 checks D0 (0x01) and D2 (0x04) and
                // clears the rest.
                if ((INT0.INT0_Status_Register & 0x01) > 0) { chbxINT0statusD0.Checked = true; }
                else { chbxINT0statusD0.Checked = false; }
                if ((INT0.INT0_Status_Register & 0x02) > 0) { chbxINT0statusD1.Checked = true; }
                else { chbxINT0statusD1.Checked = false; }
                if ((INT0.INT0_Status_Register & 0x04) > 0) { chbxINT0statusD2.Checked = true; }
                else { chbxINT0statusD2.Checked = false; }
                if ((INT0.INT0_Status_Register & 0x08) > 0) { chbxINT0statusD3.Checked = true; }
                else { chbxINT0statusD3.Checked = false; }
                if ((INT0.INT0_Status_Register & 0x10) > 0) { chbxINT0statusD4.Checked = true; }
                else { chbxINT0statusD4.Checked = false; }
                if ((INT0.INT0_Status_Register & 0x20) > 0) { chbxINT0statusD5.Checked = true; }
                else { chbxINT0statusD5.Checked = false; }
            }
        }
        public byte INT0_Mask
        {
            get { return INT0.INT0_Mask_Register; }
            // Stores the byte and redraws the six mask checkboxes plus the "All" box.
            set
            {
                INT0.INT0_Mask_Register = value;
                if ((INT0.INT0_Mask_Register & 0x01) > 0) { chbxINT0maskD0.Checked = true; }
                else { chbxINT0maskD0.Checked = false; }
                if ((INT0.INT0_Mask_Register & 0x02) > 0) { chbxINT0maskD1.Checked = true; }
                else { chbxINT0maskD1.Checked = false; }
                if ((INT0.INT0_Mask_Register & 0x04) > 0) { chbxINT0maskD2.Checked = true; }
                else { chbxINT0maskD2.Checked = false; }
                if ((INT0.INT0_Mask_Register & 0x08) > 0) { chbxINT0maskD3.Checked = true; }
                else { chbxINT0maskD3.Checked = false; }
                if ((INT0.INT0_Mask_Register & 0x10) > 0) { chbxINT0maskD4.Checked = true; }
                else { chbxINT0maskD4.Checked = false; }
                if ((INT0.INT0_Mask_Register & 0x20) > 0) { chbxINT0maskD5.Checked = true; }
                else { chbxINT0maskD5.Checked = false; }
                // The "All" box is shown checked when any of the six bits is set, not only when
                // all are; e.g. 0x04 checks it.
                if ((INT0.INT0_Mask_Register & 0x3F) > 0) { chbxINT0maskALL.Checked = true; }
                else { chbxINT0maskALL.Checked = false; }
            }
        }
        public byte INT0_Sense
        {
            get { return INT0.INT0_Sense_Register; }
            // Sense bits only change indicator colours: Red means set, Maroon means clear.
            set
            {
                INT0.INT0_Sense_Register = value;
                if ((INT0.INT0_Sense_Register & 0x01) > 0) { ledINT0senseD0.BackColor = Color.Red; }
                else { ledINT0senseD0.BackColor = Color.Maroon; }
                if ((INT0.INT0_Sense_Register & 0x02) > 0) { ledINT0senseD1.BackColor = Color.Red; }
                else { ledINT0senseD1.BackColor = Color.Maroon; }
                if ((INT0.INT0_Sense_Register & 0x04) > 0) { ledINT0senseD2.BackColor = Color.Red; }
                else { ledINT0senseD2.BackColor = Color.Maroon; }
                if ((INT0.INT0_Sense_Register & 0x08) > 0) { ledINT0senseD3.BackColor = Color.Red; }
                else { ledINT0senseD3.BackColor = Color.Maroon; }
                if ((INT0.INT0_Sense_Register & 0x10) > 0) { ledINT0senseD4.BackColor = Color.Red; }
                else { ledINT0senseD4.BackColor = Color.Maroon; }
                if ((INT0.INT0_Sense_Register & 0x20) > 0) { ledINT0senseD5.BackColor = Color.Red; }
                else { ledINT0senseD5.BackColor = Color.Maroon; }
            }
        }
        /// <summary>
        /// The per-flag properties below update one bit in the register object, then redraw only
        /// that bit's control from the full register byte.
        /// </summary>
        public Boolean Status_PowerOn
        {
            get { return INT0.Status_PowerOn; }
            // Reads the byte back through INT0_Status, so the checkbox shows the stored register
            // rather than the incoming bool.
            set
            {
                INT0.Status_PowerOn = value;
                if ((this.INT0_Status & 0x01) > 0) { chbxINT0statusD0.Checked = true; }
                else { chbxINT0statusD0.Checked = false; }
            }
        }
        public Boolean Status_LowVoltage
        {
            get { return INT0.Status_LowVoltage; }
            set
            {
                INT0.Status_LowVoltage = value;
                if ((this.INT0_Status & 0x02) > 0) { chbxINT0statusD1.Checked = true; }
                else { chbxINT0statusD1.Checked = false; }
            }
        }
        public Boolean Status_110C_Thermal
        {
            get { return INT0.Status_110C_Thermal; }
            set
            {
                INT0.Status_110C_Thermal = value;
                if ((this.INT0_Status & 0x04) > 0) { chbxINT0statusD2.Checked = true; }
                else { chbxINT0statusD2.Checked = false; }
            }
        }
        public Boolean Status_120C_Thermal
        {
            get { return INT0.Status_120C_Thermal; }
            set
            {
                INT0.Status_120C_Thermal = value;
                if ((this.INT0_Status & 0x08) > 0) { chbxINT0statusD3.Checked = true; }
                else { chbxINT0statusD3.Checked = false; }
            }
        }
        public Boolean Status_125C_Thermal
        {
            get { return INT0.Status_125C_Thermal; }
            set
            {
                INT0.Status_125C_Thermal = value;
                if ((this.INT0_Status & 0x10) > 0) { chbxINT0statusD4.Checked = true; }
                else { chbxINT0statusD4.Checked = false; }
            }
        }
        public Boolean Status_130C_Thermal
        {
            get { return INT0.Status_130C_Thermal; }
            set
            {
                INT0.Status_130C_Thermal = value;
                if ((this.INT0_Status & 0x20) > 0) { chbxINT0statusD5.Checked = true; }
                else { chbxINT0statusD5.Checked = false; }
            }
        }
        public Boolean Mask_PowerOn
        {
            get { return INT0.Mask_PowerOn; }
            set
            {
                INT0.Mask_PowerOn = value;
                if ((this.INT0_Mask & 0x01) > 0) { chbxINT0maskD0.Checked = true; }
                else { chbxINT0maskD0.Checked = false; }
            }
        }
        public Boolean Mask_LowVoltage
        {
            get { return INT0.Mask_LowVoltage; }
            set
            {
                INT0.Mask_LowVoltage = value;
                if ((this.INT0_Mask & 0x02) > 0) { chbxINT0maskD1.Checked = true; }
                else { chbxINT0maskD1.Checked = false; }
            }
        }
        public Boolean Mask_110C_Thermal
        {
            get { return INT0.Mask_110C_Thermal; }
            set
            {
                INT0.Mask_110C_Thermal = value;
                if ((this.INT0_Mask & 0x04) > 0) { chbxINT0maskD2.Checked = true; }
                else { chbxINT0maskD2.Checked = false; }
            }
        }
        public Boolean Mask_120C_Thermal
        {
            get { return INT0.Mask_120C_Thermal; }
            set
            {
                INT0.Mask_120C_Thermal = value;
                if ((this.INT0_Mask & 0x08) > 0) { chbxINT0maskD3.Checked = true; }
                else { chbxINT0maskD3.Checked = false; }
            }
        }
        public Boolean Mask_125C_Thermal
        {
            get { return INT0.Mask_125C_Thermal; }
            set
            {
                INT0.Mask_125C_Thermal = value;
                if ((this.INT0_Mask & 0x10) > 0) { chbxINT0maskD4.Checked = true; }
                else { chbxINT0maskD4.Checked = false; }
            }
        }
        public Boolean Mask_130C_Thermal
        {
            get { return INT0.Mask_130C_Thermal; }
            set
            {
                INT0.Mask_130C_Thermal = value;
                if ((this.INT0_Mask & 0x20) > 0) { chbxINT0maskD5.Checked = true; }
                else { chbxINT0maskD5.Checked = false; }
            }
        }
        public Boolean Sense_PowerOn
        {
            get { return INT0.Sense_PowerOn; }
            set
            {
                INT0.Sense_PowerOn = value;
                if (INT0.Sense_PowerOn) { ledINT0senseD0.BackColor = Color.Red; }
                else { ledINT0senseD0.BackColor = Color.Maroon; }
            }
        }
        public Boolean Sense_LowVoltage
        {
            get { return INT0.Sense_LowVoltage; }
            set
            {
                INT0.Sense_LowVoltage = value;
                if ((this.INT0.INT0_Sense_Register & 0x02) > 0) { ledINT0senseD1.BackColor = Color.Red; }
                else { ledINT0senseD1.BackColor = Color.Maroon; }
            }
        }
        public Boolean Sense_110C_Thermal
        {
            get { return INT0.Sense_110C_Thermal; }
            set
            {
                INT0.Sense_110C_Thermal = value;
                if ((this.INT0.INT0_Sense_Register & 0x04) > 0) { ledINT0senseD2.BackColor = Color.Red; }
                else { ledINT0senseD2.BackColor = Color.Maroon; }
            }
        }
        public Boolean Sense_120C_Thermal
        {
            get { return INT0.Sense_120C_Thermal; }
            set
            {
                INT0.Sense_120C_Thermal = value;
                if ((this.INT0.INT0_Sense_Register & 0x08) > 0) { ledINT0senseD3.BackColor = Color.Red; }
                else { ledINT0senseD3.BackColor = Color.Maroon; }
            }
        }
        public Boolean Sense_125C_Thermal
        {
            get { return INT0.Sense_125C_Thermal; }
            set
            {
                INT0.Sense_125C_Thermal = value;
                if ((this.INT0.INT0_Sense_Register & 0x10) > 0) { ledINT0senseD4.BackColor = Color.Red; }
                else { ledINT0senseD4.BackColor = Color.Maroon; }
            }
        }
        public Boolean Sense_130C_Thermal
        {
            get { return INT0.Sense_130C_Thermal; }
            set
            {
                INT0.Sense_130C_Thermal = value;
                if ((this.INT0.INT0_Sense_Register & 0x20) > 0) { ledINT0senseD5.BackColor = Color.Red; }
                else { ledINT0senseD5.BackColor = Color.Maroon; }
            }
        }

        /****
         * INTERRUPT 1
         * ***/
        public byte INT1_Status
        {
            get { return INT1.INT1_Status_Register; }
            set
            {
                INT1.INT1_Status_Register = value;
                // Value 0x19 sets all three shown boxes; 0x02 sets none of them.
                if ((INT1.INT1_Status_Register & 0x01) > 0) { chbxINT1statusD0.Checked = true; }
                else { chbxINT1statusD0.Checked = false; }
                if ((INT1.INT1_Status_Register & 0x08) > 0) { chbxINT1statusD3.Checked = true; }
                else { chbxINT1statusD3.Checked = false; }
                if ((INT1.INT1_Status_Register & 0x10) > 0) { chbxINT1statusD4.Checked = true; }
                else { chbxINT1statusD4.Checked = false; }
            }
        }
        public byte INT1_Mask
        {
            get { return INT1.INT1_Mask_Register;  }
            set
            {
                INT1.INT1_Mask_Register = value;
                if ((INT1.INT1_Mask_Register & 0x01) > 0) { chbxINT1maskD0.Checked = true; }
                else { chbxINT1maskD0.Checked = false; }
                if ((INT1.INT1_Mask_Register & 0x08) > 0) { chbxINT1maskD3.Checked = true; }
                else { chbxINT1maskD3.Checked = false; }
                if ((INT1.INT1_Mask_Register & 0x10) > 0) { chbxINT1maskD4.Checked = true; }
                else { chbxINT1maskD4.Checked = false; }
                // "All" is checked when any bit in 0x1B is set.
                if ((INT1.INT1_Mask_Register & 0x1B) > 0) { chbxINT1maskALL.Checked = true; }
                else { chbxINT1maskALL.Checked = false; }
            }
        }
        public byte INT1_Sense
        {
            get { return INT1.INT1_Sense_Register; }
            set
            {
                INT1.INT1_Sense_Register = value;
                if ((INT1.INT1_Sense_Register & 0x01) > 0) { ledINT1senseD0.BackColor = Color.Red; }
                else { ledINT1senseD0.BackColor = Color.Maroon; }
                if ((INT1.INT1_Sense_Register & 0x08) > 0) { ledINT1senseD3.BackColor = Color.Red; }
                else { ledINT1senseD3.BackColor = Color.Maroon; }
                if ((INT1.INT1_Sense_Register & 0x10) > 0) { ledINT1senseD4.BackColor = Color.Red; }
                else { ledINT1senseD4.BackColor = Color.Maroon; }
            }
        }
        public Boolean Status_SW1_OverCurrent
        {
            get { return INT1.Status_SW1A_OverCurrent; }
            set
            {
                INT1.Status_SW1A_OverCurrent = value;
                if ((INT1_Status & 0x01) > 0) { chbxINT1statusD0.Checked = true; }
                else { chbxINT1statusD0.Checked = false; }
            }
        }
        public Boolean Status_SW2_OverCurrent
        {
            get { return INT1.Status_SW2_OverCurrent; }
            set
            {
                INT1.Status_SW2_OverCurrent = value;
                if ((this.INT1_Status & 0x08) > 0) { chbxINT1statusD3.Checked = true; }
                else { chbxINT1statusD3.Checked = false; }
            }
        }
        public Boolean Status_SW3_OverCurrent
        {
            get { return INT1.Status_SW3_OverCurrent; }
            set
            {
                INT1.Status_SW3_OverCurrent = value;
                if ((this.INT1_Status & 0x10) > 0) { chbxINT1statusD4.Checked = true; }
                else { chbxINT1statusD4.Checked = false; }
            }
        }
        public Boolean Mask_SW1_OverCurrent
        {
            get { return INT1.Mask_SW1A_OverCurrent; }
            set
            {
                INT1.Mask_SW1A_OverCurrent = value;
                if ((this.INT1_Mask & 0x01) > 0) { chbxINT1maskD0.Checked = true; }
                else { chbxINT1maskD0.Checked = false; }
            }
        }
        public Boolean Mask_SW2_OverCurrent
        {
            get { return INT1.Mask_SW2_OverCurrent; }
            set
            {
                INT1.Mask_SW2_OverCurrent = value;
                if ((this.INT1_Mask & 0x08) > 0) { chbxINT1maskD3.Checked = true; }
                else { chbxINT1maskD3.Checked = false; }
            }
        }
        public Boolean Mask_SW3_OverCurrent
        {
            get { return INT1.Mask_SW3_OverCurrent; }
            set
            {
                INT1.Mask_SW3_OverCurrent = value;
                if ((this.INT1_Mask & 0x10) > 0) { chbxINT1maskD4.Checked = true; }
                else { chbxINT1maskD4.Checked = false; }
            }
        }
        public Boolean Sense_SW1_OverCurrent
        {
            get { return INT1.Sense_SW1A_OverCurrent; }
            set
            {
                INT1.Sense_SW1A_OverCurrent = value;
                if (INT1.Sense_SW1A_OverCurrent) { ledINT1senseD0.BackColor = Color.Red; }
                else { ledINT1senseD0.BackColor = Color.Maroon; }
            }
        }
        public Boolean Sense_SW2_OverCurrent
        {
            get { return INT1.Sense_SW2_OverCurrent; }
            set
            {
                INT1.Sense_SW2_OverCurrent = value;
                if (INT1.Sense_SW2_OverCurrent) { ledINT1senseD3.BackColor = Color.Red; }
                else { ledINT1senseD3.BackColor = Color.Maroon; }
            }
        }
        public Boolean Sense_SW3_OverCurrent
        {
            get { return INT1.Sense_SW3_OverCurrent; }
            set
            {
                INT1.Sense_SW3_OverCurrent = value;
                if (INT1.Sense_SW3_OverCurrent) { ledINT1senseD4.BackColor = Color.Red; }
                else { ledINT1senseD4.BackColor = Color.Maroon; }
            }
        }


        /***
         * INTERRUPT 3
         * ***/

        public byte INT3_Status
        {
            get { return INT3.INT3_Status_Register; }
            set
            {
                INT3.INT3_Status_Register = value;
                if ((INT3.INT3_Status_Register & 0x01) > 0) { chbxINT3statusD0.Checked = true; }
                else { chbxINT3statusD0.Checked = false; }
                // D6 is 0x40 and D7 is 0x80, so value 0xC0 checks both and leaves D0 clear.
                if ((INT3.INT3_Status_Register & 0x40) > 0) { chbxINT3statusD6.Checked = true; }
                else { chbxINT3statusD6.Checked = false; }
                if ((INT3.INT3_Status_Register & 0x80) > 0) { chbxINT3statusD7.Checked = true; }
                else { chbxINT3statusD7.Checked = false; }
            }
        }
        public byte INT3_Mask
        {
            get { return INT3.INT3_Mask_Register; }
            set
            {
                INT3.INT3_Mask_Register = value;
                if ((INT3.INT3_Mask_Register & 0x01) > 0) { chbxINT3maskD0.Checked = true; }
                else { chbxINT3maskD0.Checked = false; }
                if ((INT3.INT3_Mask_Register & 0x40) > 0) { chbxINT3maskD6.Checked = true; }
                else { chbxINT3maskD6.Checked = false; }
                if ((INT3.INT3_Mask_Register & 0x80) > 0) { chbxINT3maskD7.Checked = true; }
                else { chbxINT3maskD7.Checked = false; }
                // "All" is checked when any bit in 0xC5 (bits 0, 2, 6 and 7) is set.
                if ((INT3.INT3_Mask_Register & 0xC5) > 0) { chbxINT3maskALL.Checked = true; }
                else { chbxINT3maskALL.Checked = false; }
            }
        }
        public byte INT3_Sense
        {
            get { return INT3.INT3_Sense_Register; }
            set
            {
                INT3.INT3_Sense_Register = value;
                if ((INT3.INT3_Sense_Register & 0x01) > 0) { ledINT3senseD0.BackColor = Color.Red; }
                else { ledINT3senseD0.BackColor = Color.Maroon; }
                if ((INT3.INT3_Sense_Register & 0x40) > 0) { ledINT3senseD6.BackColor = Color.Red; }
                else { ledINT3senseD6.BackColor = Color.Maroon; }
                if ((INT3.INT3_Sense_Register & 0x80) > 0) { ledINT3senseD7.BackColor = Color.Red; }
                else { ledINT3senseD7.BackColor = Color.Maroon; }
            }
        }
        public Boolean Status_SWBST_OverCurrent
        {
            get { return INT3.Status_SWBST_OverCurrent; }
            set
            {
                INT3.Status_SWBST_OverCurrent = value;
                if ((INT3_Status & 0x01) > 0) { chbxINT3statusD0.Checked = true; }
                else { chbxINT3statusD0.Checked = false; }
            }
        }
        /// <summary>
        /// Stores the flag only; no control is redrawn for it.
        /// </summary>
        public Boolean Status_VPWRLDO_OverVoltage
        {
            get { return INT3.Status_VPWRLDO_OverVoltage; }
            set
            {
                INT3.Status_VPWRLDO_OverVoltage = value;
            }
        }
        public Boolean Status_OTP_AutoBlow_Done
        {
            get { return INT3.Status_OTP_AutoBlow_Done; }
            set
            {
                INT3.Status_OTP_AutoBlow_Done = value;
                if ((INT3_Status & 0x40) > 0) { chbxINT3statusD6.Checked = true; }
                else { chbxINT3statusD6.Checked = false; }
            }
        }
        public Boolean Status_OTP_ECC_Error
        {
            get { return INT3.Status_OTP_ECC_Error; }
            set
            {
                INT3.Status_OTP_ECC_Error = value;
                if ((INT3_Status & 0x80) > 0) { chbxINT3statusD7.Checked = true; }
                else { chbxINT3statusD7.Checked = false; }
 
            }
        }
        public Boolean Mask_SWBST_OverCurrent
        {
            get { return INT3.Mask_SWBST_OverCurrent; }
            set
            {
                INT3.Mask_SWBST_OverCurrent = value;
                if ((INT3_Mask & 0x01) > 0) { chbxINT3maskD0.Checked = true; }
                else { chbxINT3maskD0.Checked = false; }
            }
        }
        public Boolean Mask_VPWRLDO_OverVoltage
        {
            get { return INT3.Mask_VPWRLDO_OverVoltage; }
            set
            {
                INT3.Mask_VPWRLDO_OverVoltage = value;
 
            }
        }
        public Boolean Mask_OTP_AutoBlow_Done
        {
            get { return INT3.Mask_OTP_AutoBlow_Done; }
            set
            {
                INT3.Mask_OTP_AutoBlow_Done = value;
                if ((INT3_Mask & 0x40) > 0) { chbxINT3maskD6.Checked = true; }
                else { chbxINT3maskD6.Checked = false; }
            }
        }
        public Boolean Mask_OTP_ECC_Error
        {
            get { return INT3.Mask_OTP_ECC_Error; }
            set
            {
                INT3.Mask_OTP_ECC_Error = value;
                if((INT3_Mask & 0x80) > 0) { chbxINT3maskD7.Checked = true; }
                else { chbxINT3maskD7.Checked = false; }
 
            }
        }
        public Boolean Sense_SWBST_OverCurrent
        {
            get { return INT3.Sense_SWBST_OverCurrent; }
            set
            {
                INT3.Sense_SWBST_OverCurrent = value;
                if(INT3.Sense_SWBST_OverCurrent) { ledINT3senseD0.BackColor = Color.Red; }
                else { ledINT3senseD0.BackColor = Color.Maroon; }
            }
        }
        public Boolean Sense_VPWRLDO_OverVoltage
        {
            get { return INT3.Sense_VPWRLDO_OverVoltage; }
            set
            {
                INT3.Sense_VPWRLDO_OverVoltage = value;
 
            }
        }
        public Boolean Sense_OTP_AutoBlow_Done
        {
            get { return INT3.Sense_OTP_AutoBlow_Done; }
            set
            {
                INT3.Sense_OTP_AutoBlow_Done = value;
                if (INT3.Sense_OTP_AutoBlow_Done) { ledINT3senseD6.BackColor = Color.Red; }
                else { ledINT3senseD6.BackColor = Color.Maroon; }
            }
        }
        public Boolean Sense_OTP_ECC_Error
        {
            get { return INT3.Sense_OTP_ECC_Error; }
            set
            {
                INT3.Sense_OTP_ECC_Error = value;
                if (INT3.Sense_OTP_ECC_Error) { ledINT3senseD7.BackColor = Color.Red; }
                else { ledINT3senseD7.BackColor = Color.Maroon; }
 
            }
        }


        /****
         * INTERRUPT 4
         * ***/
        public byte INT4_Status
        {
            get { return INT4.INT4_Status_Register; }
            set
            {
                INT4.INT4_Status_Register = value;
                if ((INT4.INT4_Status_Register & 0x01) > 0) { chbxINT4statusD0.Checked = true; }
                else { chbxINT4statusD0.Checked = false; }
                if ((INT4.INT4_Status_Register & 0x02) > 0) { chbxINT4statusD1.Checked = true; }
                else { chbxINT4statusD1.Checked = false; }
                if ((INT4.INT4_Status_Register & 0x04) > 0) { chbxINT4statusD2.Checked = true; }
                else { chbxINT4statusD2.Checked = false; }
                if ((INT4.INT4_Status_Register & 0x08) > 0) { chbxINT4statusD3.Checked = true; }
                else { chbxINT4statusD3.Checked = false; }
                if ((INT4.INT4_Status_Register & 0x10) > 0) { chbxINT4statusD4.Checked = true; }
                else { chbxINT4statusD4.Checked = false; }
                if ((INT4.INT4_Status_Register & 0x20) > 0) { chbxINT4statusD5.Checked = true; }
                else { chbxINT4statusD5.Checked = false; }
            }
        }
        public byte INT4_Mask
        {
            get { return INT4.INT4_Mask_Register; }
            set
            {
                INT4.INT4_Mask_Register = value;
                if ((INT4.INT4_Mask_Register & 0x01) > 0) { chbxINT4maskD0.Checked = true; }
                else { chbxINT4maskD0.Checked = false; }
                if ((INT4.INT4_Mask_Register & 0x02) > 0) { chbxINT4maskD1.Checked = true; }
                else { chbxINT4maskD1.Checked = false; }
                if ((INT4.INT4_Mask_Register & 0x04) > 0) { chbxINT4maskD2.Checked = true; }
                else { chbxINT4maskD2.Checked = false; }
                if ((INT4.INT4_Mask_Register & 0x08) > 0) { chbxINT4maskD3.Checked = true; }
                else { chbxINT4maskD3.Checked = false; }
                if ((INT4.INT4_Mask_Register & 0x10) > 0) { chbxINT4maskD4.Checked = true; }
                else { chbxINT4maskD4.Checked = false; }
                if ((INT4.INT4_Mask_Register & 0x20) > 0) { chbxINT4maskD5.Checked = true; }
                else { chbxINT4maskD5.Checked = false; }
                // "All" is checked when any of the six low bits is set.
                if ((INT4.INT4_Mask_Register & 0x3F) > 0) { chbxINT4maskALL.Checked = true; }
                else { chbxINT4maskALL.Checked = false; }
            }
        }
        public byte INT4_Sense
        {
            get { return INT4.INT4_Sense_Register; }
            set
            {
                INT4.INT4_Sense_Register = value;
                if ((INT4.INT4_Sense_Register & 0x01) > 0) { ledINT4senseD0.BackColor = Color.Red; }
                else { ledINT4senseD0.BackColor = Color.Maroon; }
                if ((INT4.INT4_Sense_Register & 0x02) > 0) { ledINT4senseD1.BackColor = Color.Red; }
                else { ledINT4senseD1.BackColor = Color.Maroon; }
                if ((INT4.INT4_Sense_Register & 0x04) > 0) { ledINT4senseD2.BackColor = Color.Red; }
                else { ledINT4senseD2.BackColor = Color.Maroon; }
                if ((INT4.INT4_Sense_Register & 0x08) > 0) { ledINT4senseD3.BackColor = Color.Red; }
                else { ledINT4senseD3.BackColor = Color.Maroon; }
                if ((INT4.INT4_Sense_Register & 0x10) > 0) { ledINT4senseD4.BackColor = Color.Red; }
                else { ledINT4senseD4.BackColor = Color.Maroon; }
                if ((INT4.INT4_Sense_Register & 0x20) > 0) { ledINT4senseD5.BackColor = Color.Red; }
                else { ledINT4senseD5.BackColor = Color.Maroon; }
            }
        }
        public Boolean Status_LDO1_OverCurrent
        {
            get { return INT4.Status_LDO1_OverCurrent; }
            set
            {
                INT4.Status_LDO1_OverCurrent = value;
                if ((INT4_Status & 0x01) > 0) { chbxINT4statusD0.Checked = true; }
                else { chbxINT4statusD0.Checked = false; }
            }
        }
        public Boolean Status_LDO2_OverCurrent
        {
            get { return INT4.Status_LDO2_OverCurrent; }
            set
            {
                INT4.Status_LDO2_OverCurrent = value;
                if ((INT4_Status & 0x02) > 0) { chbxINT4statusD1.Checked = true; }
                else { chbxINT4statusD1.Checked = false; }
            }
        }
        public Boolean Status_VSD_OverCurrent
        {
            get { return INT4.Status_VSD_OverCurrent; }
            set
            {
                INT4.Status_VSD_OverCurrent = value;
                if ((INT4_Status & 0x04) > 0) { chbxINT4statusD2.Checked = true; }
                else { chbxINT4statusD2.Checked = false; }
            }
        }
        public Boolean Status_V33_OverCurrent
        {
            get { return INT4.Status_V33_OverCurrent; }
            set
            {
                INT4.Status_V33_OverCurrent = value;
                if ((INT4_Status & 0x08) > 0) { chbxINT4statusD3.Checked = true; }
                else { chbxINT4statusD3.Checked = false; }
            }
        }
        public Boolean Status_LDO3_OverCurrent
        {
            get { return INT4.Status_LDO3_OverCurrent; }
            set
            {
                INT4.Status_LDO3_OverCurrent = value;
                if ((INT4_Status & 0x10) > 0) { chbxINT4statusD4.Checked = true; }
                else { chbxINT4statusD4.Checked = false; }
            }
        }
        public Boolean Status_LDO4_OverCurrent
        {
            get { return INT4.Status_LDO4_OverCurrent; }
            set
            {
                INT4.Status_LDO4_OverCurrent = value;
                if ((INT4_Status & 0x20) > 0) { chbxINT4statusD5.Checked = true; }
                else { chbxINT4statusD5.Checked = false; }
            }
        }
        public Boolean Mask_LDO1_OverCurrent
        {
            get { return INT4.Mask_LDO1_OverCurrent; }
            set
            {
                INT4.Mask_LDO1_OverCurrent = value;
                if ((INT4_Mask & 0x01) > 0) { chbxINT4maskD0.Checked = true; }
                else { chbxINT4maskD0.Checked = false; }
            }
        }
        public Boolean Mask_LDO2_OverCurrent
        {
            get { return INT4.Mask_LDO2_OverCurrent; }
            set
            {
                INT4.Mask_LDO2_OverCurrent = value;
                if ((INT4_Mask & 0x02) > 0) { chbxINT4maskD1.Checked = true; }
                else { chbxINT4maskD1.Checked = false; }
            }
        }
        public Boolean Mask_VSD_OverCurrent
        {
            get { return INT4.Mask_VSD_OverCurrent; }
            set
            {
                INT4.Mask_VSD_OverCurrent = value;
                if ((INT4_Mask & 0x04) > 0) { chbxINT4maskD2.Checked = true; }
                else { chbxINT4maskD2.Checked = false; }
            }
        }
        public Boolean Mask_V33_OverCurrent
        {
            get { return INT4.Mask_V33_OverCurrent; }
            set
            {
                INT4.Mask_V33_OverCurrent = value;
                if ((INT4_Mask & 0x08) > 0) { chbxINT4maskD3.Checked = true; }
                else { chbxINT4maskD3.Checked = false; }
            }
        }
        public Boolean Mask_LDO3_OverCurrent
        {
            get { return INT4.Mask_LDO3_OverCurrent; }
            set
            {
                INT4.Mask_LDO3_OverCurrent = value;
                if ((INT4_Mask & 0x10) > 0) { chbxINT4maskD4.Checked = true; }
                else { chbxINT4maskD4.Checked = false; }
            }
        }
        public Boolean Mask_LDO4_OverCurrent
        {
            get { return INT4.Mask_LDO4_OverCurrent; }
            set
            {
                INT4.Mask_LDO4_OverCurrent = value;
                if ((INT4_Mask & 0x20) > 0) { chbxINT4maskD5.Checked = true; }
                else { chbxINT4maskD5.Checked = false; }
            }
        }
        public Boolean Sense_LDO1_OverCurrent
        {
            get { return INT4.Sense_LDO1_OverCurrent; }
            set 
            {
                INT4.Sense_LDO1_OverCurrent = value;
                if(INT4.Sense_LDO1_OverCurrent) { ledINT4senseD0.BackColor = Color.Red; }
                else { ledINT4senseD0.BackColor = Color.Maroon; }
            }
        }
        public Boolean Sense_LDO2_OverCurrent
        {
            get { return INT4.Sense_LDO2_OverCurrent; }
            set
            {
                INT4.Sense_LDO2_OverCurrent = value;
                if (INT4.Sense_LDO2_OverCurrent) { ledINT4senseD1.BackColor = Color.Red; }
                else { ledINT4senseD1.BackColor = Color.Maroon; }
            }
        }
        public Boolean Sense_VSD_OverCurrent
        {
            get { return INT4.Sense_VSD_OverCurrent; }
            set
            {
                INT4.Sense_VSD_OverCurrent = value;
                if (INT4.Sense_VSD_OverCurrent) { ledINT4senseD2.BackColor = Color.Red; }
                else { ledINT4senseD2.BackColor = Color.Maroon; }
            }
        }
        public Boolean Sense_V33_OverCurrent
        {
            get { return INT4.Sense_V33_OverCurrent; }
            set
            {
                INT4.Sense_V33_OverCurrent = value;
                if (INT4.Sense_V33_OverCurrent) { ledINT4senseD3.BackColor = Color.Red; }
                else { ledINT4senseD3.BackColor = Color.Maroon; }
            }
        }
        public Boolean Sense_LDO3_OverCurrent
        {
            get { return INT4.Sense_LDO3_OverCurrent; }
            set
            {
                INT4.Sense_LDO3_OverCurrent = value;
                if (INT4.Sense_LDO3_OverCurrent) { ledINT4senseD4.BackColor = Color.Red; }
                else { ledINT4senseD4.BackColor = Color.Maroon; }
            }
        }
        public Boolean Sense_LDO4_OverCurrent
        {
            get { return INT4.Sense_LDO4_OverCurrent; }
            set
            {
                INT4.Sense_LDO4_OverCurrent = value;
                if (INT4.Sense_LDO4_OverCurrent) { ledINT4senseD5.BackColor = Color.Red; }
                else { ledINT4senseD5.BackColor = Color.Maroon; }
            }
        }

        /**** 
         * REGISTER ACCESS
         * Define functionality for registers.
         * ***/
        public void Register_Write(byte Register, byte Data)
        {
            switch (Register)
            {
                case INT0_STATUS_REGADDR:
                    INT0_Status = Data;
                    break;
                case INT0_MASK_REGADDR:
                    INT0_Mask = Data;
                    break;
                case INT0_SENSE_REGADDR:
                    INT0_Sense = Data;
                    break;
                case INT1_STATUS_REGADDR:
                    INT1_Status = Data;
                    break;
                case INT1_MASK_REGADDR:
                    INT1_Mask = Data;
                    break;
                case INT1_SENSE_REGADDR:
                    INT1_Sense = Data;
                    break;
                case INT3_STATUS_REGADDR:
                    INT3_Status = Data;
                    break;
                case INT3_MASK_REGADDR:
                    INT3_Mask = Data;
                    break;
                case INT3_SENSE_REGADDR:
                    INT3_Sense = Data;
                    break;
                case INT4_STATUS_REGADDR:
                    INT4_Status = Data;
                    break;
                case INT4_MASK_REGADDR:
                    INT4_Mask = Data;
                    break;
                case INT4_SENSE_REGADDR:
                    INT4_Sense = Data;
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Returns the stored byte for a known address. Unknown addresses return 0, which cannot be
        /// told apart from a register holding 0.
        /// </summary>
        public byte Register_Read(byte Register)
        {
            byte regdata = 0;
            switch (Register)
            {
                case INT0_STATUS_REGADDR:
                    regdata = INT0_Status;
                    break;
                case INT0_MASK_REGADDR:
                    regdata = INT0_Mask;
                    break;
                case INT0_SENSE_REGADDR:
                    regdata = INT0_Sense;
                    break;
                case INT1_STATUS_REGADDR:
                    regdata = INT1_Status;
                    break;
                case INT1_MASK_REGADDR:
                    regdata = INT1_Mask;
                    break;
                case INT1_SENSE_REGADDR:
                    regdata = INT1_Sense;
                    break;
                case INT3_STATUS_REGADDR:
                    regdata = INT3_Status;
                    break;
                case INT3_MASK_REGADDR:
                    regdata = INT3_Mask;
                    break;
                case INT3_SENSE_REGADDR:
                    regdata = INT3_Sense;
                    break;
                case INT4_STATUS_REGADDR:
                    regdata = INT4_Status;
                    break;
                case INT4_MASK_REGADDR:
                    regdata = INT4_Mask;
                    break;
                case INT4_SENSE_REGADDR:
                    regdata = INT4_Sense;
                    break;
                default:
                    break;
            }
            return regdata;
        }

        /// <summary>
        /// Flips the INTB indicator on each timer tick while INTB is asserted. A tick queued just
        /// before INTB_State went false is dropped, so the indicator stays dark.
        /// </summary>
        private void OnBlinkTimeout(Object source, System.Timers.ElapsedEventArgs e)
        {
            if (!_INTB_STATE) { return; }
            if (INTB_LED_State) { INTB_LED_State = false; }
            else { INTB_LED_State = true; }
        }

        /***** 
         * EVENT HANDLERS
         * *****/

        /***
         * INTERRUPT 0
         * **/
        //INT0 STATUS-D0
        public event EventHandler INT0_D0_ClearStatus_Clicked;
        /// <summary>
        /// Status checkbox click. The new checkbox state is written into the register first and the
        /// host event is raised after, so a handler reading INT0_Status sees the updated value.
        /// </summary>
        private void chbxINT0statusD0_Click(object sender, EventArgs e)
        {
            // OR sets only bit 0; AND with 0xFE (1111 1110) clears only bit 0 and keeps the other
            // seven bits.
            if (chbxINT0statusD0.Checked) { INT0_Status |= 0x01; }
            else {INT0_Status &= 0xFE;  }
            // Raised on every click, whether the bit was set or cleared; the event is skipped when
            // there are no subscribers.
            if (INT0_D0_ClearStatus_Clicked != null) {  INT0_D0_ClearStatus_Clicked(sender, e); }
        }
        //INT0 STATUS-D1
        public event EventHandler INT0_D1_ClearStatus_Clicked;
        private void chbxINT0statusD1_Click(object sender, EventArgs e)
        {
            if (chbxINT0statusD1.Checked) { INT0_Status |= 0x02; }
            else {INT0_Status &= 0xFD;  }
            if (INT0_D1_ClearStatus_Clicked != null) {  INT0_D1_ClearStatus_Clicked(sender, e); }
        }
        //INT0 STATUS-D2
        public event EventHandler INT0_D2_ClearStatus_Clicked;
        private void chbxINT0statusD2_Click(object sender, EventArgs e)
        {
            if (chbxINT0statusD2.Checked) { INT0_Status |= 0x04; }
            else { INT0_Status &= 0xFB; }
            if (INT0_D2_ClearStatus_Clicked != null) {  INT0_D2_ClearStatus_Clicked(sender, e); }
        }
        //INT0 STATUS-D3
        public event EventHandler INT0_D3_ClearStatus_Clicked;
        private void chbxINT0statusD3_Click(object sender, EventArgs e)
        {
            if (chbxINT0statusD3.Checked) {     INT0_Status |= 0x08; }
            else { INT0_Status &= 0xF7; }
            if (INT0_D3_ClearStatus_Clicked != null) {  INT0_D3_ClearStatus_Clicked(sender, e); }
        }
        //INT0 STATUS-D4
        public event EventHandler INT0_D4_ClearStatus_Clicked;
        private void chbxINT0statusD4_Click(object sender, EventArgs e)
        {
            // 0xEF is 1110 1111, which clears only bit 4.
            if (chbxINT0statusD4.Checked) {  INT0_Status |= 0x10; }
            else { INT0_Status &= 0xEF;; }
            if (INT0_D4_ClearStatus_Clicked != null) {  INT0_D4_ClearStatus_Clicked(sender, e); }
        }
        //INT0 STATUS-D5
        public event EventHandler INT0_D5_ClearStatus_Clicked;
        private void chbxINT0statusD5_Click(object sender, EventArgs e)
        {
            if (chbxINT0statusD5.Checked) { INT0_Status |= 0x20;   }
            else { INT0_Status &= 0xDF;}
            if (INT0_D5_ClearStatus_Clicked != null) {   INT0_D5_ClearStatus_Clicked(sender, e); }
        }
        //INT0 STATUS-ALL
        public event EventHandler INT0_ALL_ClearStatus_Clicked;
        /// <summary>
        /// "Clear All" works like a button: when clicked it sets the group's status bits and
        /// unchecks itself at once. A click that leaves it unchecked writes nothing but still
        /// raises the event.
        /// </summary>
        private void chbxINT0statusALL_Click(object sender, EventArgs e)
        {
            if (chbxINT0statusALL.Checked)
            {
                // 0x3F covers D0 to D5, e.g. status 0x00 becomes 0x3F.
                INT0_Status |= 0x3F;
                // Resetting Checked from code raises no new Click, so this does not recurse.
                chbxINT0statusALL.Checked = false;
            }
            if (INT0_ALL_ClearStatus_Clicked != null) {  INT0_ALL_ClearStatus_Clicked(sender, e); }
        }
        //INT0 MASK-D0
        public event EventHandler INT0_D0_MaskBit_Clicked;
        /// <summary>
        /// Mask checkbox click. It updates only its own bit, then notifies the host.
        /// </summary>
        private void chbxINT0maskD0_Click(object sender, EventArgs e)
        {
            if (chbxINT0maskD0.Checked) { INT0_Mask |= 0x01; }
            else { INT0_Mask &= 0xFE; }
            if (INT0_D0_MaskBit_Clicked != null) {  INT0_D0_MaskBit_Clicked(sender, e); }
        }
        //INT0 MASK-D1
        public event EventHandler INT0_D1_MaskBit_Clicked;
        private void chbxINT0maskD1_Click(object sender, EventArgs e)
        {
            if (chbxINT0maskD1.Checked) { INT0_Mask |= 0x02; }
            else { INT0_Mask &= 0xFD; }
            if (INT0_D1_MaskBit_Clicked != null) {  INT0_D1_MaskBit_Clicked(sender, e); }
        }
        //INT0 MASK-D2
        public event EventHandler INT0_D2_MaskBit_Clicked;
        private void chbxINT0maskD2_Click(object sender, EventArgs e)
        {
            if(chbxINT0maskD2.Checked) { INT0_Mask |= 0x04; }
            else { INT0_Mask &= 0xFB; }
            if (INT0_D2_MaskBit_Clicked != null) {  INT0_D2_MaskBit_Clicked(sender, e); }
        }
        //INT0 MASK-D3
        public event EventHandler INT0_D3_MaskBit_Clicked;
        private void chbxINT0maskD3_Click(object sender, EventArgs e)
        {
            if (chbxINT0maskD3.Checked) { INT0_Mask |= 0x08; }
            else { INT0_Mask &= 0xF7; }
            if (INT0_D3_MaskBit_Clicked != null) {  INT0_D3_MaskBit_Clicked(sender, e); }
        }
        //INT0 MASK-D4
        public event EventHandler INT0_D4_MaskBit_Clicked;
        private void chbxINT0maskD4_Click(object sender, EventArgs e)
        {
            if (chbxINT0maskD4.Checked) { INT0_Mask |= 0x10; }
            else { INT0_Mask &= 0xEF; }
            if (INT0_D4_MaskBit_Clicked != null) {  INT0_D4_MaskBit_Clicked(sender, e); }
        }
        //INT0 MASK-D5
        public event EventHandler INT0_D5_MaskBit_Clicked;
        private void chbxINT0maskD5_Click(object sender, EventArgs e)
        {
            if (chbxINT0maskD5.Checked) { INT0_Mask |= 0x20; }
            else{ INT0_Mask &= 0xDF; }
            if (INT0_D5_MaskBit_Clicked != null) { INT0_D5_MaskBit_Clicked(sender, e); }
        }
        //INT0 MASK-ALL
        public event EventHandler INT0_ALL_MaskBit_Clicked;
        /// <summary>
        /// Mask "All": checked sets every mask bit of the group, unchecked clears the whole
        /// register. The per-bit checkboxes are also set directly to match.
        /// </summary>
        private void chbxINT0maskALL_Click(object sender, EventArgs e)
        {
            if (chbxINT0maskALL.Checked) 
            { 
                // The INT0_Mask setter already redraws the per-bit boxes; the assignments below
                // set them to the same state again.
                INT0_Mask |= 0x3F; 
                chbxINT0maskD0.Checked = true;
                chbxINT0maskD1.Checked = true;
                chbxINT0maskD2.Checked = true;
                chbxINT0maskD3.Checked = true;
                chbxINT0maskD4.Checked = true;
                chbxINT0maskD5.Checked = true;
            }
            else
            { 
                // AND with 0x00 always gives 0, clearing every bit including any outside D0 to D5.
                INT0_Mask &= 0x00;
                chbxINT0maskD0.Checked = false;
                chbxINT0maskD1.Checked = false;
                chbxINT0maskD2.Checked = false;
                chbxINT0maskD3.Checked = false;
                chbxINT0maskD4.Checked = false;
                chbxINT0maskD5.Checked = false;
            }
            if (INT0_ALL_MaskBit_Clicked != null) {  INT0_ALL_MaskBit_Clicked(sender, e); }
        }

        /***
         * INTERRUPT 1
         * ***/
        //INT1 STATUS-D0
        public event EventHandler INT1_D0_ClearStatus_Clicked;
        /// <summary>
        /// Same pattern as INT0, limited to bits D0, D3 and D4.
        /// </summary>
        private void chbxINT1statusD0_Click(object sender, EventArgs e)
        {
            if (chbxINT1statusD0.Checked) { INT1_Status |= 0x01; }
            else { INT1_Status &= 0xFE; }
            if (INT1_D0_ClearStatus_Clicked != null) {  INT1_D0_ClearStatus_Clicked(sender, e); }
        }
        //INT1 STATUS-D3
        public event EventHandler INT1_D3_ClearStatus_Clicked;
        private void chbxINT1statusD3_Click(object sender, EventArgs e)
        {
            if (chbxINT1statusD3.Checked) { INT1_Status |= 0x08; }
            else { INT1_Status &= 0xF7; }
            if (INT1_D3_ClearStatus_Clicked != null) {  INT1_D3_ClearStatus_Clicked(sender, e); }
        }
        //INT1 STATUS-D4
        public event EventHandler INT1_D4_ClearStatus_Clicked;
        private void chbxINT1statusD4_Click(object sender, EventArgs e)
        {
            if (chbxINT1statusD4.Checked) { INT1_Status |= 0x10; }
            else { INT1_Status &= 0xEF; }
            if (INT1_D4_ClearStatus_Clicked != null) {  INT1_D4_ClearStatus_Clicked(sender, e); }
        }
        //INT1 STATUS-ALL
        public event EventHandler INT1_ALL_ClearStatus_Clicked;
        /// <summary>
        /// Unchecks itself after the write so it behaves like a button.
        /// </summary>
        private void chbxINT1statusALL_Click(object sender, EventArgs e)
        {
            if (chbxINT1statusALL.Checked)
            {
                // ORs 0x1B into the status byte.
                INT1_Status |= 0x1B;
                chbxINT1statusALL.Checked = false;
            }
            if (INT1_ALL_ClearStatus_Clicked != null) {  INT1_ALL_ClearStatus_Clicked(sender, e); }
        }
        //INT1 MASK-D0
        public event EventHandler INT1_D0_MaskBit_Clicked;
        private void chbxINT1maskD0_Click(object sender, EventArgs e)
        {
            if(chbxINT1maskD0.Checked) { INT1_Mask |= 0x01; }
            else { INT1_Mask &= 0xFE; }
            if (INT1_D0_MaskBit_Clicked != null) {  INT1_D0_MaskBit_Clicked(sender, e); }
        }
        //INT1 MASK-D3
        public event EventHandler INT1_D3_MaskBit_Clicked;
        private void chbxINT1maskD3_Click(object sender, EventArgs e)
        {
            if(chbxINT1maskD3.Checked) { INT1_Mask |= 0x08; }
            else { INT1_Mask &= 0xF7; }
            if (INT1_D3_MaskBit_Clicked != null) {  INT1_D3_MaskBit_Clicked(sender, e); }
        }
        //INT1 MASK-D4
        public event EventHandler INT1_D4_MaskBit_Clicked;
        private void chbxINT1maskD4_Click(object sender, EventArgs e)
        {
            if (chbxINT1maskD4.Checked) { INT1_Mask |= 0x10; }
            else { INT1_Mask &= 0xEF; }
            if (INT1_D4_MaskBit_Clicked != null) { INT1_D4_MaskBit_Clicked(sender, e); }
        }
        //INT1 MASK-ALL
        public event EventHandler INT1_ALL_MaskBit_Clicked;
        /// <summary>
        /// Checked ORs in 0x1B; unchecked zeroes the whole mask byte.
        /// </summary>
        private void chbxINT1maskALL_Click(object sender, EventArgs e)
        {
            if (chbxINT1maskALL.Checked)
            {
                INT1_Mask |= 0x1B;
                chbxINT1maskD0.Checked = true;
                chbxINT1maskD3.Checked = true;
                chbxINT1maskD4.Checked = true;
            }
            else
            {
                INT1_Mask &= 0x00;
                chbxINT1maskD0.Checked = false;
                chbxINT1maskD3.Checked = false;
                chbxINT1maskD4.Checked = false;
            }
            if (INT1_ALL_MaskBit_Clicked != null) { INT1_ALL_MaskBit_Clicked(sender, e); }
        }

        /***
         * INTERRUPT 3
         * ***/
        //INT3 STATUS-D0
        public event EventHandler INT3_D0_ClearStatus_Clicked;
        /// <summary>
        /// Same pattern, for bits D0, D6 and D7.
        /// </summary>
        private void chbxINT3statusD0_Click(object sender, EventArgs e)
        {
            if (chbxINT3statusD0.Checked) { INT3_Status |= 0x01; }
            else { INT3_Status &= 0xFE; }
            if (INT3_D0_ClearStatus_Clicked != null) {  INT3_D0_ClearStatus_Clicked(sender, e); }
        }
        //INT3 STATUS-D2
        public event EventHandler INT3_D2_ClearStatus_Clicked;
        private void chbxINT3statusD2_Click(object sender, EventArgs e)
        {
            
        }
        //INT3 STATUS-D6
        public event EventHandler INT3_D6_ClearStatus_Clicked;
        private void chbxINT3statusD6_Click(object sender, EventArgs e)
        {
            if (chbxINT3statusD6.Checked) { INT3_Status |= 0x40; }
            else { INT3_Status &= 0xBF; }
            if (INT3_D6_ClearStatus_Clicked != null) {  INT3_D6_ClearStatus_Clicked(sender, e); }
        }
        //INT3 STATUS-D7
        public event EventHandler INT3_D7_ClearStatus_Clicked;
        private void chbxINT3statusD7_Click(object sender, EventArgs e)
        {
            // 0x7F is 0111 1111, which clears only bit 7.
            if (chbxINT3statusD7.Checked) { INT3_Status |= 0x80; }
            else { INT3_Status &= 0x7F; }
            if (INT3_D7_ClearStatus_Clicked != null) {  INT3_D7_ClearStatus_Clicked(sender, e); }
        }
        //INT3 STATUS-ALL
        public event EventHandler INT3_ALL_ClearStatus_Clicked;
        /// <summary>
        /// Unchecks itself after the write so it behaves like a button.
        /// </summary>
        private void chbxINT3statusALL_Click(object sender, EventArgs e)
        {
            if (chbxINT3statusALL.Checked)
            {
                // 0xC5 is 1100 0101, which sets bits 0, 2, 6 and 7.
                INT3_Status |= 0xC5;
                chbxINT3statusALL.Checked = false;
            }
            if (INT3_ALL_ClearStatus_Clicked != null) {  INT3_ALL_ClearStatus_Clicked(sender, e); }
        }
        //INT3 MASK-D0
        public event EventHandler INT3_D0_MaskBit_Clicked;
        private void chbxINT3maskD0_Click(object sender, EventArgs e)
        {
            if (chbxINT3maskD0.Checked) { INT3_Mask |= 0x01; }
            else { INT3_Mask &= 0xFE; }
            if (INT3_D0_MaskBit_Clicked != null) {  INT3_D0_MaskBit_Clicked(sender, e); }
        }
        //INT3 MASK-D2
        public event EventHandler INT3_D2_MaskBit_Clicked;
        private void chbxINT3maskD2_Click(object sender, EventArgs e)
        {
            
        }
        //INT3 MASK-D6
        public event EventHandler INT3_D6_MaskBit_Clicked;
        private void chbxINT3maskD6_Click(object sender, EventArgs e)
        {
            if (chbxINT3maskD6.Checked) { INT3_Mask |= 0x40; }
            else { INT3_Mask &= 0xBF; }
            if (INT3_D6_MaskBit_Clicked != null) {  INT3_D6_MaskBit_Clicked(sender, e); }
        }
        //INT3 MASK-D7
        public event EventHandler INT3_D7_MaskBit_Clicked;
        private void chbxINT3maskD7_Click(object sender, EventArgs e)
        {
            if(chbxINT3maskD7.Checked) { INT3_Mask |= 0x80; }
            else { INT3_Mask &= 0x7F; }
            if (INT3_D7_MaskBit_Clicked != null) {  INT3_D7_MaskBit_Clicked(sender, e); }
        }
        //INT3 MASK-ALL
        public event EventHandler INT3_ALL_MaskBit_Clicked;
        /// <summary>
        /// Checked ORs in 0xC5; unchecked zeroes the whole mask byte.
        /// </summary>
        private void chbxINT3maskALL_Click(object sender, EventArgs e)
        {
            if(chbxINT3maskALL.Checked)
            {
                INT3_Mask |= 0xC5;
                chbxINT3maskD0.Checked = true;
                chbxINT3maskD6.Checked = true;
                chbxINT3maskD7.Checked = true;
            }
            else 
            {
                INT3_Mask &= 0x00;
                chbxINT3maskD0.Checked = false;
                chbxINT3maskD6.Checked = false;
                chbxINT3maskD7.Checked = false;
            }
            if (INT3_ALL_MaskBit_Clicked != null) {  INT3_ALL_MaskBit_Clicked(sender, e); }
        }

        /***
         * INTERRUPT 4
         * ***/
        //INT4 STATUS-D0
        public event EventHandler INT4_D0_ClearStatus_Clicked;
        /// <summary>
        /// Same pattern as INT0, for bits D0 to D5.
        /// </summary>
        private void chbxINT4statusD0_Click(object sender, EventArgs e)
        {
            if (chbxINT4statusD0.Checked) { INT4_Status |= 0x01; }
            else { INT4_Status &= 0xFE; }
            if (INT4_D0_ClearStatus_Clicked != null) {  INT4_D0_ClearStatus_Clicked(sender, e); }
        }
        //INT4 STATUS-D1
        public event EventHandler INT4_D1_ClearStatus_Clicked;
        private void chbxINT4statusD1_Click(object sender, EventArgs e)
        {
            if(chbxINT4statusD1.Checked) { INT4_Status |= 0x02; }
            else { INT4_Status &= 0xFD; }
            if (INT4_D1_ClearStatus_Clicked != null) {  INT4_D1_ClearStatus_Clicked(sender, e); }
        }
        //INT4 STATUS-D2
        public event EventHandler INT4_D2_ClearStatus_Clicked;
        private void chbxINT4statusD2_Click(object sender, EventArgs e)
        {
            if(chbxINT4statusD2.Checked) { INT4_Status |= 0x04; }
            else { INT4_Status &= 0xFB; }
            if (INT4_D2_ClearStatus_Clicked != null) {  INT4_D2_ClearStatus_Clicked(sender, e); }
        }
        //INT4 STATUS-D3
        public event EventHandler INT4_D3_ClearStatus_Clicked;
        private void chbxINT4statusD3_Click(object sender, EventArgs e)
        {
            if(chbxINT4statusD3.Checked) { INT4_Status |= 0x08; }
            else { INT4_Status &= 0xF7; }
            if (INT4_D3_ClearStatus_Clicked != null) {  INT4_D3_ClearStatus_Clicked(sender, e); }
        }
        //INT4 STATUS-D4
        public event EventHandler INT4_D4_ClearStatus_Clicked;
        private void chbxINT4statusD4_Click(object sender, EventArgs e)
        {
            if(chbxINT4statusD4.Checked) { INT4_Status |= 0x10; }
            else { INT4_Status &= 0xEF; }
            if (INT4_D4_ClearStatus_Clicked != null) {  INT4_D4_ClearStatus_Clicked(sender, e); }
        }
        //INT4 STATUS-D5
        public event EventHandler INT4_D5_ClearStatus_Clicked;
        private void chbxINT4statusD5_Click(object sender, EventArgs e)
        {
            if(chbxINT4statusD5.Checked) { INT4_Status |= 0x20; }
            else { INT4_Status &= 0xDF; }
            if (INT4_D5_ClearStatus_Clicked != null) {  INT4_D5_ClearStatus_Clicked(sender, e); }
        }
        //INT4 STATUS-ALL
        public event EventHandler INT4_ALL_ClearStatus_Clicked;
        /// <summary>
        /// Sets all six status bits and unchecks itself, like INT0.
        /// </summary>
        private void chbxINT4statusALL_Click(object sender, EventArgs e)
        {
            if (chbxINT4statusALL.Checked)
            {
                INT4_Status |= 0x3F;
                chbxINT4statusALL.Checked = false;
            }
            if (INT4_ALL_ClearStatus_Clicked != null) {  INT4_ALL_ClearStatus_Clicked(sender, e); }
        }
        //INT4 MASK-D0
        public event EventHandler INT4_D0_MaskBit_Clicked;
        private void chbxINT4maskD0_Click(object sender, EventArgs e)
        {
            if(chbxINT4maskD0.Checked) { INT4_Mask |= 0x01; }
            else { INT4_Mask &= 0xFE; }
            if (INT4_D0_MaskBit_Clicked != null) {  INT4_D0_MaskBit_Clicked(sender, e); }
        }
        //INT4 MASK-D1
        public event EventHandler INT4_D1_MaskBit_Clicked;
        private void chbxINT4maskD1_Click(object sender, EventArgs e)
        {
            if(chbxINT4maskD1.Checked) { INT4_Mask |= 0x02; }
            else { INT4_Mask &= 0xFD; }
            if (INT4_D1_MaskBit_Clicked != null) {  INT4_D1_MaskBit_Clicked(sender, e); }
        }
        //INT4 MASK-D2
        public event EventHandler INT4_D2_MaskBit_Clicked;
        private void chbxINT4maskD2_Click(object sender, EventArgs e)
        {
            if(chbxINT4maskD2.Checked) { INT4_Mask |= 0x04; }
            else { INT4_Mask &= 0xFB; }
            if (INT4_D2_MaskBit_Clicked != null) {  INT4_D2_MaskBit_Clicked(sender, e); }
        }
        //INT4 MASK-D3
        public event EventHandler INT4_D3_MaskBit_Clicked;
        private void chbxINT4maskD3_Click(object sender, EventArgs e)
        {
            if(chbxINT4maskD3.Checked) { INT4_Mask |= 0x08; }
            else { INT4_Mask &= 0xF7; }
            if (INT4_D3_MaskBit_Clicked != null) {  INT4_D3_MaskBit_Clicked(sender, e); }
        }
        //INT4 MASK-D4
        public event EventHandler INT4_D4_MaskBit_Clicked;
        private void chbxINT4maskD4_Click(object sender, EventArgs e)
        {
            if(chbxINT4maskD4.Checked) { INT4_Mask |= 0x10; }
            else { INT4_Mask &= 0xEF; }
            if (INT4_D4_MaskBit_Clicked != null) {  INT4_D4_MaskBit_Clicked(sender, e); }
        }
        //INT4 MASK-D5
        public event EventHandler INT4_D5_MaskBit_Clicked;
        private void chbxINT4maskD5_Click(object sender, EventArgs e)
        {
            if(chbxINT4maskD5.Checked) { INT4_Mask |= 0x20; }
            else{ INT4_Mask &= 0xDF; }
            if (INT4_D5_MaskBit_Clicked != null) {  INT4_D5_MaskBit_Clicked(sender, e); }
        }
        //INT4 MASK-ALL
        public event EventHandler INT4_ALL_MaskBit_Clicked;
        /// <summary>
        /// Checked ORs in 0x3F; unchecked zeroes the whole mask byte. The INT4_Mask setter redraws
        /// every per-bit box from the new value.
        /// </summary>
        private void chbxINT4maskALL_Click(object sender, EventArgs e)
        {
            if (chbxINT4maskALL.Checked) { 
                INT4_Mask |= 0x3F;
                chbxINT4maskD0.Checked = true;
                chbxINT4maskD1.Checked = true;
                chbxINT4maskD3.Checked = true;
                chbxINT4maskD4.Checked = true;
                chbxINT4maskD5.Checked = true;
            }
            else 
            { 
                INT4_Mask &= 0x00;
                chbxINT4maskD0.Checked = false;
                chbxINT4maskD1.Checked = false;
                chbxINT4maskD3.Checked = false;
                chbxINT4maskD4.Checked = false;
                chbxINT4maskD5.Checked = false;
            }
            if (INT4_ALL_MaskBit_Clicked != null) {  INT4_ALL_MaskBit_Clicked(sender, e); }
        }
    }
}
