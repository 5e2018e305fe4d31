/*
 * Shows and edits the LDO5 and LDO6 register panels of the control through properties, and routes
 * register-bus reads and writes to them. Setting a register value stores the byte and hands it to
 * the VSD or V33 object. It then sets eight bitfield checkboxes from the byte's bits and rewrites
 * the hex label and five status lines from that object's flags. Voltage and status-string
 * properties keep no state here and pass straight through to VSD or V33. Appearance properties
 * store their value and call the matching Draw_LINx_Mask method. Register_Write and Register_Read
 * map addresses 0x6C to 0x71 onto six register-value properties.
 */
using System.Drawing;
using System.Windows.Forms;

namespace VR5100_LIN1_Functional_Binary
{
    public partial class VR5100_LIN1_FUNC_BIN_REGS : UserControl
    {
        //************************************************************************
        #region PAGE 20 - LDO5 DRIVE 0, 1, 2 VOLTAGE AND CONTROL REGISTERS
        //************************************************************************
        public byte LIN5_Register_Value
        {
            // Returns the byte last stored by the setter and does not query VSD, so Register_Read
            // reports this cached copy.
            get { return _LIN5_REG_VALUE; }
            set
            {
                // The field is stored first so that every mask test and the hex label below work
                // on the new byte.
                _LIN5_REG_VALUE = value;
                // The byte goes to VSD before the status labels are built, so those labels read
                // VSD's flags and voltage string after VSD has received this value.
                VSD.VSD_Control_Register = value;
                //UPDATE BITFIELD CHECKBOXES-------------------------------------------
                if ((_LIN5_REG_VALUE & 0x01) > 0) { chbxLIN5_D0.Checked = true; }
                else { chbxLIN5_D0.Checked = false; }
                // Each bit is tested with its own power-of-two mask, from D0 = 0x01 up to D7 =
                // 0x80. For example 0x05 checks D0 and D2 and clears the other six. The else
                // branches are needed so that a bit that went from 1 to 0 clears its checkbox.
                if ((_LIN5_REG_VALUE & 0x02) > 0) { chbxLIN5_D1.Checked = true; }
                else { chbxLIN5_D1.Checked = false; }
                if ((_LIN5_REG_VALUE & 0x04) > 0) { chbxLIN5_D2.Checked = true; }
                else { chbxLIN5_D2.Checked = false; }
                if ((_LIN5_REG_VALUE & 0x08) > 0) { chbxLIN5_D3.Checked = true; }
                else { chbxLIN5_D3.Checked = false; }
                if ((_LIN5_REG_VALUE & 0x10) > 0) { chbxLIN5_D4.Checked = true; }
                else { chbxLIN5_D4.Checked = false; }
                if ((_LIN5_REG_VALUE & 0x20) > 0) { chbxLIN5_D5.Checked = true; }
                else { chbxLIN5_D5.Checked = false; }
                if ((_LIN5_REG_VALUE & 0x40) > 0) { chbxLIN5_D6.Checked = true; }
                else { chbxLIN5_D6.Checked = false; }
                if ((_LIN5_REG_VALUE & 0x80) > 0) { chbxLIN5_D7.Checked = true; }
                else { chbxLIN5_D7.Checked = false; }
                //UPDATE REGISTER VALUE LABELS----------------------------------------
                lblLIN5_RegValue.Text = "0x" + _LIN5_REG_VALUE.ToString("X2");
                //UPDATE INDIVIDUAL LINE VALUE LABELS---------------------------------
                if (VSD.VSD_OMODE) { lblLIN5_Text1.Text = "OMODE = ENABLED"; }
                else { lblLIN5_Text1.Text = "OMODE = DISABLED"; }
                // Like the OMODE line above, this line and the next two take their state from VSD
                // flags, not from bits of _LIN5_REG_VALUE, so which bit drives which line is
                // decided inside VSD.
                if (VSD.VSD_LPM_Enable) { lblLIN5_Text2.Text = "LPWR = ENABLED"; }
                else { lblLIN5_Text2.Text = "LPWR = DISABLED"; }
                if (VSD.VSD_Standby_Enable) { lblLIN5_Text3.Text = "STBY = ENABLED"; }
                else { lblLIN5_Text3.Text = "STBY = DISABLED"; }
                // For the same VSD_Enable flag this label says ON/OFF, while LIN5_strEnable
                // returns ENABLED/DISABLED.
                if (VSD.VSD_Enable) { lblLIN5_Text4.Text = "VOUT = ON"; }
                else { lblLIN5_Text4.Text = "VOUT = OFF"; }
                // These five writes overwrite any text that LIN5_Text_1 to LIN5_Text_5 put in the
                // same labels, so after every register write the status text wins until those
                // properties are set again.
                lblLIN5_Text5.Text = "VOUT = " + VSD.VSD_strVout + " Volts";
            }
        }        
        //VOLTAGE SETTING PROPERTIES-------------------------------------------------------------------
        public double LIN5_dblVout
        {
            // There is no local field behind this property: the voltage lives only in VSD, so a
            // get returns whatever VSD holds at that moment.
            get { return VSD.VSD_dblVout; }
            set
            {
                VSD.VSD_dblVout = value;         //send out to isolated bench
            }
        }
        public string LIN5_strVout
        {
            // The string voltage is a separate VSD property from the double one, and nothing in
            // this file converts one into the other. The fifth status line shows this string form.
            get { return VSD.VSD_strVout; }
            set
            {
                VSD.VSD_strVout = value;        //send out to isolated bench and softpot label
            }
        }
        //FUNCTIONAL PIN STATUS LABEL VALUE PROPERTIES--------------------------------------------------
        //THESE PROPERTIES ARE USED TO HANDLE CHANGE DIALOGS
        public string LIN5_strEnable
        {
            get
            {
                // Built on every get from VSD_Enable. Only "ENABLED" or "DISABLED" can come back,
                // and nothing is cached.
                if (VSD.VSD_Enable) { return "ENABLED"; }
                else { return "DISABLED"; }
            }
        }
        public string LIN5_strStandby
        {
            get
            {
                // Same two-value pattern, driven by VSD_Standby_Enable.
                if (VSD.VSD_Standby_Enable) { return "ENABLED"; }
                else { return "DISABLED"; }
            }
        }
        public string LIN5_strLowPower
        {
            get
            {
                // Same two-value pattern, driven by VSD_LPM_Enable.
                if (VSD.VSD_LPM_Enable) { return "ENABLED"; }
                else { return "DISABLED"; }
            }
        }
        public string LIN5_strOmode
        {
            get
            {
                // Same two-value pattern, driven by VSD_OMODE.
                if (VSD.VSD_OMODE) { return "ENABLED"; }
                else { return "DISABLED"; }
            }
        }        
        //UI PROPERTIES--------------------------------------------------------------------------------
        public Color LIN5_GroupValue_Color
        {
            // The stored color and the register value panel stay in step only when the color is
            // changed through this property.
            get { return _LIN5_VALUE_COLOR; }
            set
            {
                _LIN5_VALUE_COLOR = value;
                pnlLIN5_RegValue.BackColor = value;        //SET REGISTER VALUE BACKCOLOR
            }
        }
        public byte LIN5_Register_Mask
        {
            get { return _LIN5_REG_MASK; }
            set
            {
                // Storing the mask and redrawing are the only effects. The register value setter
                // never checks the mask, so masked bits can still be set through
                // LIN5_Register_Value or Register_Write.
                _LIN5_REG_MASK = value;
                Draw_LIN5_Mask();                                //modify bitfield checkboxes to reflect mask
            }
        }
        public Color LIN5_Mask_Color
        {
            get { return _LIN5_MASK_COLOR; }
            set
            {
                // The draw method reads the color fields when it runs, so each setter redraws
                // right away to show the change.
                _LIN5_MASK_COLOR = value;
                Draw_LIN5_Mask();
            }
        }
        public Color LIN5_Label_Text_Color
        {
            get { return _LIN5_LABEL_TEXT_COLOR; }
            set
            {
                _LIN5_LABEL_TEXT_COLOR = value;
                Draw_LIN5_Mask();
            }
        }

        public string LIN5_Page
        {
            get { return _LIN5_PAGE; }
            set
            {
                _LIN5_PAGE = value;
                // The label always gets the "PAGE " prefix. A null value concatenates as empty and
                // gives just "PAGE ".
                lblLIN5_Page.Text = "PAGE " + _LIN5_PAGE;
            }
        }
        public string LIN5_Title
        {
            get { return _LIN5_TITLE; }
            set
            {
                _LIN5_TITLE = value;
                // The title is stored and shown exactly as given, with no prefix.
                lblLIN5_Title.Text = _LIN5_TITLE;
            }
        }

        public string LIN5_Text_1
        {
            get { return _LIN5_TEXT_1; }
            set
            {
                _LIN5_TEXT_1 = value;
                // Text1 is the label that the register setter uses for the OMODE line, so this
                // text lasts only until the next LIN5_Register_Value set.
                lblLIN5_Text1.Text = _LIN5_TEXT_1;
            }
        }
        public string LIN5_Text_2
        {
            get { return _LIN5_TEXT_2; }
            set
            {
                _LIN5_TEXT_2 = value;
                lblLIN5_Text2.Text = _LIN5_TEXT_2;
            }
        }
        public string LIN5_Text_3
        {
            get { return _LIN5_TEXT_3; }
            set
            {
                _LIN5_TEXT_3 = value;
                lblLIN5_Text3.Text = _LIN5_TEXT_3;
            }
        }
        public string LIN5_Text_4
        {
            get { return _LIN5_TEXT_4; }
            set
            {
                _LIN5_TEXT_4 = value;
                lblLIN5_Text4.Text = _LIN5_TEXT_4;
            }
        }
        public string LIN5_Text_5
        {
            get { return _LIN5_TEXT_5; }
            set
            {
                _LIN5_TEXT_5 = value;
                lblLIN5_Text5.Text = _LIN5_TEXT_5;
            }
        }

        public string LIN5_D0_Bit_Label
        {
            get { return _LIN5_D0_BIT_LABEL; }
            set
            {
                // Each of the eight bit-label setters stores its text and redraws the whole strip,
                // so setting all eight in a row draws the strip eight times.
                _LIN5_D0_BIT_LABEL = value;
                Draw_LIN5_Mask();
            }
        }
        public string LIN5_D1_Bit_Label
        {
            get { return _LIN5_D1_BIT_LABEL; }
            set
            {
                _LIN5_D1_BIT_LABEL = value;
                Draw_LIN5_Mask();
            }
        }
        public string LIN5_D2_Bit_Label
        {
            get { return _LIN5_D2_BIT_LABEL; }
            set
            {
                _LIN5_D2_BIT_LABEL = value;
                Draw_LIN5_Mask();
            }
        }
        public string LIN5_D3_Bit_Label
        {
            get { return _LIN5_D3_BIT_LABEL; }
            set
            {
                _LIN5_D3_BIT_LABEL = value;
                Draw_LIN5_Mask();
            }
        }
        public string LIN5_D4_Bit_Label
        {
            get { return _LIN5_D4_BIT_LABEL; }
            set
            {
                _LIN5_D4_BIT_LABEL = value;
                Draw_LIN5_Mask();
            }
        }
        public string LIN5_D5_Bit_Label
        {
            get { return _LIN5_D5_BIT_LABEL; }
            set
            {
                _LIN5_D5_BIT_LABEL = value;
                Draw_LIN5_Mask();
            }
        }
        public string LIN5_D6_Bit_Label
        {
            get { return _LIN5_D6_BIT_LABEL; }
            set
            {
                _LIN5_D6_BIT_LABEL = value;
                Draw_LIN5_Mask();
            }
        }
        public string LIN5_D7_Bit_Label
        {
            get { return _LIN5_D7_BIT_LABEL; }
            set
            {
                _LIN5_D7_BIT_LABEL = value;
                Draw_LIN5_Mask();
            }
        }

        public string LIN5_Mask_Character
        {
            get { return _LIN5_MASK_CHAR; }
            set
            {
                // In the Draw methods shown below, the mask character is drawn in place of a bit's
                // label for each bit whose mask bit is set.
                _LIN5_MASK_CHAR = value;
                Draw_LIN5_Mask();
            }
        }
        #endregion


        //************************************************************************
        #region PAGE 21 - LDO6 SPARE 3.3 VOLT
        //************************************************************************
        public byte LIN6_Register_Address
        {
            // The address is stored and shown as two-digit hex, e.g. 0x6F becomes "0x6F".
            // Register_Write and Register_Read do not use it: they switch on fixed case values.
            get { return _LIN6_REG_ADDRESS; }
            set
            {
                _LIN6_REG_ADDRESS = value;
                lblLIN6_Address.Text = "0x" + _LIN6_REG_ADDRESS.ToString("X2");
            }
        }
        public Color LIN6_Base_Color
        {
            get { return _LIN6_BACK_COLOR; }
            set
            {
                _LIN6_BACK_COLOR = value;
                // The base color paints the whole LDO6 panel, while LIN6_Address_Color only paints
                // the address sub-panel.
                pnlLIN6.BackColor = value;
            }
        }
        public Color LIN6_Address_Color
        {
            get { return _LIN6_ADDRESS_COLOR; }
            set
            {
                _LIN6_ADDRESS_COLOR = value;
                pnlLIN6_Address.BackColor = value;
            }
        }
        public byte LIN6_Register_Value
        {
            // Returns the cached byte, not a read from V33.
            get { return _LIN6_REG_VALUE; }
            set
            {
                _LIN6_REG_VALUE = value;
                // Same order as LIN5: the byte goes to V33 before the labels below read V33's
                // flags and voltage string.
                V33.V33_Control_Register = value;
                //UPDATE BITFIELD CHECKBOXES-------------------------------------------
                if ((_LIN6_REG_VALUE & 0x01) > 0) { chbxLIN6_D0.Checked = true; }
                else { chbxLIN6_D0.Checked = false; }
                // Worked example: 0x80 passes only the D7 test, so D7 is the only box left
                // checked.
                if ((_LIN6_REG_VALUE & 0x02) > 0) { chbxLIN6_D1.Checked = true; }
                else { chbxLIN6_D1.Checked = false; }
                if ((_LIN6_REG_VALUE & 0x04) > 0) { chbxLIN6_D2.Checked = true; }
                else { chbxLIN6_D2.Checked = false; }
                if ((_LIN6_REG_VALUE & 0x08) > 0) { chbxLIN6_D3.Checked = true; }
                else { chbxLIN6_D3.Checked = false; }
                if ((_LIN6_REG_VALUE & 0x10) > 0) { chbxLIN6_D4.Checked = true; }
                else { chbxLIN6_D4.Checked = false; }
                if ((_LIN6_REG_VALUE & 0x20) > 0) { chbxLIN6_D5.Checked = true; }
                else { chbxLIN6_D5.Checked = false; }
                if ((_LIN6_REG_VALUE & 0x40) > 0) { chbxLIN6_D6.Checked = true; }
                else { chbxLIN6_D6.Checked = false; }
                if ((_LIN6_REG_VALUE & 0x80) > 0) { chbxLIN6_D7.Checked = true; }
                else { chbxLIN6_D7.Checked = false; }
                //UPDATE REGISTER VALUE LABELS----------------------------------------
                lblLIN6_RegValue.Text = "0x" + _LIN6_REG_VALUE.ToString("X2");
                //UPDATE INDIVIDUAL LINE VALUE LABELS---------------------------------
                if (V33.V33_OMODE) { lblLIN6_Text1.Text = "OMODE = ENABLED"; }
                else { lblLIN6_Text1.Text = "OMODE = DISABLED"; }
                // The status lines come from V33 flags, not directly from the byte's bits.
                if (V33.V33_LPM_Enable) { lblLIN6_Text2.Text = "LPWR = ENABLED"; }
                else { lblLIN6_Text2.Text = "LPWR = DISABLED"; }
                if (V33.V33_Standby_Enable) { lblLIN6_Text3.Text = "STBY = ENABLED"; }
                else { lblLIN6_Text3.Text = "STBY = DISABLED"; }
                if (V33.V33_Enable) { lblLIN6_Text4.Text = "VOUT = ON"; }
                else { lblLIN6_Text4.Text = "VOUT = OFF"; }
                // These writes replace any text set through LIN6_Text_1 to LIN6_Text_5.
                lblLIN6_Text5.Text = "VOUT = " + V33.V33_strVout + " Volts";
            }
        }


        //VOLTAGE SETTING PROPERTIES--------  ---------------------------------------------------------
        public double LIN6_dblVout
        {
            // Pure pass-through to V33, with no local copy.
            get { return V33.V33_dblVout; }
            set
            {
                V33.V33_dblVout = value;        //send out to isolated bench
            }
        }
        public string LIN6_strVout
        {
            // The string voltage is kept in V33 apart from the double form.
            get { return V33.V33_strVout; }
            set
            {
                V33.V33_strVout = value;        //send out to isolated bench and softpot label
            }
        }
        //FUNCTIONAL PIN STATUS LABEL VALUE PROPERTIES--------------------------------------------------
        //THESE PROPERTIES ARE USED TO HANDLE CHANGE DIALOGS
        public string LIN6_strEnable
        {
            get
            {
                // Recomputed from V33_Enable on every read.
                if (V33.V33_Enable) { return "ENABLED"; }
                else { return "DISABLED"; }
            }
        }
        public string LIN6_strStandby
        {
            get
            {
                // Recomputed from V33_Standby_Enable on every read.
                if (V33.V33_Standby_Enable) { return "ENABLED"; }
                else { return "DISABLED"; }
            }
        }
        public string LIN6_strLowPower
        {
            get
            {
                // Recomputed from V33_LPM_Enable on every read.
                if (V33.V33_LPM_Enable) { return "ENABLED"; }
                else { return "DISABLED"; }
            }
        }
        public string LIN6_strOmode
        {
            get
            {
                // Recomputed from V33_OMODE on every read.
                if (V33.V33_OMODE) { return "ENABLED"; }
                else { return "DISABLED"; }
            }
        }
        //UI PROPERTIES--------------------------------------------------------------------------------
        public Color LIN6_GroupValue_Color
        {
            get { return _LIN6_VALUE_COLOR; }
            set
            {
                _LIN6_VALUE_COLOR = value;
                // Only the register value sub-panel changes color, not the whole LDO6 panel.
                pnlLIN6_RegValue.BackColor = value;        //SET REGISTER VALUE BACKCOLOR
            }
        }
        public byte LIN6_Register_Mask
        {
            get { return _LIN6_REG_MASK; }
            set
            {
                // Only the mask is stored and the strip redrawn. LIN6_Register_Value ignores the
                // mask when it is written.
                _LIN6_REG_MASK = value;
                Draw_LIN6_Mask();                                //modify bitfield checkboxes to reflect mask
            }
        }
        public Color LIN6_Mask_Color
        {
            get { return _LIN6_MASK_COLOR; }
            set
            {
                // The redraw picks up the new color at once.
                _LIN6_MASK_COLOR = value;
                Draw_LIN6_Mask();
            }
        }
        public Color LIN6_Label_Text_Color
        {
            get { return _LIN6_LABEL_TEXT_COLOR; }
            set
            {
                // The label text color is read at draw time, so it is redrawn here.
                _LIN6_LABEL_TEXT_COLOR = value;
                Draw_LIN6_Mask();
            }
        }
        public string LIN6_Page
        {
            get { return _LIN6_PAGE; }
            set
            {
                _LIN6_PAGE = value;
                // Shown as "PAGE " plus the value, and just "PAGE " for null.
                lblLIN6_Page.Text = "PAGE " + _LIN6_PAGE;
            }
        }
        public string LIN6_Title
        {
            get { return _LIN6_TITLE; }
            set
            {
                _LIN6_TITLE = value;
                // Shown verbatim in the title label.
                lblLIN6_Title.Text = _LIN6_TITLE;
            }
        }

        public string LIN6_Text_1
        {
            get { return _LIN6_TEXT_1; }
            set
            {
                _LIN6_TEXT_1 = value;
                // Shares lblLIN6_Text1 with the OMODE status line, so the next register write
                // replaces it.
                lblLIN6_Text1.Text = _LIN6_TEXT_1;
            }
        }
        public string LIN6_Text_2
        {
            get { return _LIN6_TEXT_2; }
            set
            {
                _LIN6_TEXT_2 = value;
                lblLIN6_Text2.Text = _LIN6_TEXT_2;
            }
        }
        public string LIN6_Text_3
        {
            get { return _LIN6_TEXT_3; }
            set
            {
                _LIN6_TEXT_3 = value;
                lblLIN6_Text3.Text = _LIN6_TEXT_3;
            }
        }
        public string LIN6_Text_4
        {
            get { return _LIN6_TEXT_4; }
            set
            {
                _LIN6_TEXT_4 = value;
                lblLIN6_Text4.Text = _LIN6_TEXT_4;
            }
        }
        public string LIN6_Text_5
        {
            get { return _LIN6_TEXT_5; }
            set
            {
                _LIN6_TEXT_5 = value;
                lblLIN6_Text5.Text = _LIN6_TEXT_5;
            }
        }
        public string LIN6_D0_Bit_Label
        {
            get { return _LIN6_D0_BIT_LABEL; }
            set
            {
                // Each bit-label setter repaints the whole strip, not just its own column.
                _LIN6_D0_BIT_LABEL = value;
                Draw_LIN6_Mask();
            }
        }
        public string LIN6_D1_Bit_Label
        {
            get { return _LIN6_D1_BIT_LABEL; }
            set
            {
                _LIN6_D1_BIT_LABEL = value;
                Draw_LIN6_Mask();
            }
        }
        public string LIN6_D2_Bit_Label
        {
            get { return _LIN6_D2_BIT_LABEL; }
            set
            {
                _LIN6_D2_BIT_LABEL = value;
                Draw_LIN6_Mask();
            }
        }
        public string LIN6_D3_Bit_Label
        {
            get { return _LIN6_D3_BIT_LABEL; }
            set
            {
                _LIN6_D3_BIT_LABEL = value;
                Draw_LIN6_Mask();
            }
        }
        public string LIN6_D4_Bit_Label
        {
            get { return _LIN6_D4_BIT_LABEL; }
            set
            {
                _LIN6_D4_BIT_LABEL = value;
                Draw_LIN6_Mask();
            }
        }
        public string LIN6_D5_Bit_Label
        {
            get { return _LIN6_D5_BIT_LABEL; }
            set
            {
                _LIN6_D5_BIT_LABEL = value;
                Draw_LIN6_Mask();
            }
        }
        public string LIN6_D6_Bit_Label
        {
            get { return _LIN6_D6_BIT_LABEL; }
            set
            {
                _LIN6_D6_BIT_LABEL = value;
                Draw_LIN6_Mask();
            }
        }
        public string LIN6_D7_Bit_Label
        {
            get { return _LIN6_D7_BIT_LABEL; }
            set
            {
                _LIN6_D7_BIT_LABEL = value;
                Draw_LIN6_Mask();
            }
        }
        public string LIN6_Mask_Character
        {
            get { return _LIN6_MASK_CHAR; }
            set
            {
                // Stored and redrawn like the bit labels.
                _LIN6_MASK_CHAR = value;
                Draw_LIN6_Mask();
            }
        }
        #endregion


        //SMBUS INTERFACE CODE
        //************************************************************************
        #region REGISTER READ WRITE FUNCTIONS
        //************************************************************************
        public void Register_Write(byte Register, byte Data)
        {
            // The addresses do not follow LIN numbering: 0x6E and 0x6F go to LIN5 and LIN6, while
            // LIN3 and LIN4 are at 0x70 and 0x71. For example, Register_Write(0x6E, 0x05) runs the
            // LIN5 setter, which forwards 0x05 to VSD and checks D0 and D2.
            switch (Register)
            {
                case 0x6C:
                    LIN1_Register_Value = Data;
                    break;
                case 0x6D:
                    LIN2_Register_Value = Data;
                    break;
                case 0x6E:
                    LIN5_Register_Value = Data;
                    break;
                case 0x6F:
                    LIN6_Register_Value = Data;
                    break;
                case 0x70:
                    LIN3_Register_Value = Data;
                    break;
                case 0x71:
                    LIN4_Register_Value = Data;
                    break;
                // Any other address is dropped without an exception or any change of state.
                default:
                    break;
            }
        }
        public byte Register_Read(byte Register)
        {
            // Starts at 0x00 so an unknown address returns zero. A caller can't tell that from a
            // known register holding 0.
            byte RegValue = 0x00;
            // Each case returns the cached property value, not a fresh read from VSD, V33 or other
            // hardware.
            switch (Register)
            {
                case 0x6C:
                    RegValue = LIN1_Register_Value;
                    break;
                case 0x6D:
                    RegValue = LIN2_Register_Value;
                    break;
                case 0x6E:
                    RegValue = LIN5_Register_Value;
                    break;
                case 0x6F:
                    RegValue = LIN6_Register_Value;
                    break;
                case 0x70:
                    RegValue = LIN3_Register_Value;
                    break;
                case 0x71:
                    RegValue = LIN4_Register_Value;
                    break;
                default:
                    break;
            }
            return RegValue;
        }
        #endregion

        //************************************************************************
        #region Drawing Code
        //************************************************************************
        private void Draw_LIN1_Mask()
        {
            // fH makes every column rectangle span the full height of the picture box.
            float fW = pboxLIN1_Labels.Width;
            float fH = pboxLIN1_Labels.Height;
            // LabelFont (12 pt) is used for the mask character of masked bits. MaskFont (7 pt) is
            // used for the names of unmasked bits.
            Font    LabelFont = new Font("Tahoma", 12f, FontStyle.Bold);
            Font    MaskFont = new Font("Tahoma", 7f, FontStyle.Bold);
            // LabelColor draws all text. MaskColor fills the columns behind unmasked bits only.
            Brush LabelColor = new SolidBrush(_LIN1_LABEL_TEXT_COLOR);
            Brush MaskColor = new SolidBrush(LIN1_Mask_Color);

            // The bitmap is made only on the first call, at the box's size at that time. Later
            // calls draw over the same bitmap, so a later resize of the box does not resize it.
            if (pboxLIN1_Labels.Image == null)
            {
                pboxLIN1_Labels.Image = new Bitmap(pboxLIN1_Labels.Width, pboxLIN1_Labels.Height);
            }
            // The Graphics object draws into the cached bitmap and is disposed by the using block.
            // The picture box keeps the bitmap.
            using (Graphics g = Graphics.FromImage(pboxLIN1_Labels.Image))
            {
                g.InterpolationMode = System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;
                // Clearing to LIN1_Base_Color first wipes the last strip, so a bit that has just
                // become masked loses its colored column.
                g.Clear(LIN1_Base_Color);
                //D0
                if ((LIN1_Register_Mask & 0x01) > 0) 
                { 
                    // A set mask bit locks that bit: its checkbox is disabled and only the mask
                    // character is drawn, with no colored column. For mask 0x81, D0 and D7 are
                    // locked and the mask character appears at x 236 and x 26, while D1 to D6 get
                    // colored columns.
                    chbxLIN1_D0.Enabled = false;            //disable checkbox for masked out bits
                    g.DrawString(_LIN1_MASK_CHAR, LabelFont, LabelColor, 236, 11); //draw masked indicator for masked bits
                }
                else 
                { 
                    chbxLIN1_D0.Enabled = true;           //indicate this reg bitfield is accessable
                    // D0 is the rightmost column, x 230 to 272 and 42 wide. D1 to D6 are 30-wide
                    // columns stepping left (200, 170, 140, 110, 80, 50), and D7 is 50 wide at x
                    // 0, so D7 is on the left and D0 on the right.
                    RectangleF MyRect7 = new RectangleF(230, 0, 42, fH); 
                    g.FillRectangle(MaskColor, MyRect7);                        //fill dedicated bits background
                    g.DrawString(_LIN1_D0_BIT_LABEL, MaskFont, LabelColor, 234, 15); 
                }
                //D1
                if ((LIN1_Register_Mask & 0x02) > 0) 
                { 
                    chbxLIN1_D1.Enabled = false;            //disable checkbox for masked out bits
                    // The mask character sits 6 px right of its column start at y 11 (206 for the
                    // column at 200), and the bit name 4 px in at y 15.
                    g.DrawString(_LIN1_MASK_CHAR, LabelFont, LabelColor, 206, 11); //draw masked indicator for masked bits 
                }
                else 
                { 
                    chbxLIN1_D1.Enabled = true;           //indicate this reg bitfield is accessable
                    RectangleF MyRect6 = new RectangleF(200, 0, 30, fH); 
                    g.FillRectangle(MaskColor, MyRect6);                        //fill dedicated bits background
                    g.DrawString(_LIN1_D1_BIT_LABEL, MaskFont, LabelColor, 204, 15); 
                }
                //D2
                if ((LIN1_Register_Mask & 0x04) > 0) 
                { 
                    chbxLIN1_D2.Enabled = false;            //disable checkbox for masked out bits
                    g.DrawString(_LIN1_MASK_CHAR, LabelFont, LabelColor, 176, 11); //draw masked indicator for masked bits 
                }
                else 
                { 
                    chbxLIN1_D2.Enabled = true;           //indicate this reg bitfield is accessable
                    RectangleF MyRect5 = new RectangleF(170, 0, 30, fH); 
                    g.FillRectangle(MaskColor, MyRect5);                        //fill dedicated bits background
                    g.DrawString(_LIN1_D2_BIT_LABEL, MaskFont, LabelColor, 174, 15); 
                }
                //D3
                if ((LIN1_Register_Mask & 0x08) > 0) 
                { 
                    chbxLIN1_D3.Enabled = false;            //disable checkbox for masked out bits
                    g.DrawString(_LIN1_MASK_CHAR, LabelFont, LabelColor, 146, 11); //draw masked indicator for masked bits 
                }
                else 
                { 
                    chbxLIN1_D3.Enabled = true;           //indicate this reg bitfield is accessable
                    RectangleF MyRect4 = new RectangleF(140, 0, 30, fH); 
                    g.FillRectangle(MaskColor, MyRect4);                        //fill dedicated bits background
                    g.DrawString(_LIN1_D3_BIT_LABEL, MaskFont, LabelColor, 144, 15); 
                }
                //D4
                if ((LIN1_Register_Mask & 0x10) > 0) 
                { 
                    chbxLIN1_D4.Enabled = false;            //disable checkbox for masked out bits
                    g.DrawString(_LIN1_MASK_CHAR, LabelFont, LabelColor, 116, 11); //draw masked indicator for masked bits 
                }
                else 
                { 
                    chbxLIN1_D4.Enabled = true;           //indicate this reg bitfield is accessable
                    RectangleF MyRect3 = new RectangleF(110, 0, 30, fH); 
                    g.FillRectangle(MaskColor, MyRect3);                        //fill dedicated bits background
                    g.DrawString(_LIN1_D4_BIT_LABEL, MaskFont, LabelColor, 114, 15); 
                }
                //D5
                if ((LIN1_Register_Mask & 0x20) > 0) 
                { 
                    chbxLIN1_D5.Enabled = false;            //disable checkbox for masked out bits
                    g.DrawString(_LIN1_MASK_CHAR, LabelFont, LabelColor, 86, 11); //draw masked indicator for masked bits 
                }
                else 
                { 
                    chbxLIN1_D5.Enabled = true;           //indicate this reg bitfield is accessable
                    RectangleF MyRect2 = new RectangleF(80, 0, 30, fH); 
                    g.FillRectangle(MaskColor, MyRect2);                        //fill dedicated bits background
                    g.DrawString(_LIN1_D5_BIT_LABEL, MaskFont, LabelColor, 84, 15); 
                }
                //D6
                if ((LIN1_Register_Mask & 0x40) > 0) 
                { 
                    chbxLIN1_D6.Enabled = false;            //disable checkbox for masked out bits
                    g.DrawString(_LIN1_MASK_CHAR, LabelFont, LabelColor, 56, 11); //draw masked indicator for masked bits 
                }
                else 
                { 
                    chbxLIN1_D6.Enabled = true;           //indicate this reg bitfield is accessable
                    RectangleF MyRect1 = new RectangleF(50, 0, 30, fH); 
                    g.FillRectangle(MaskColor, MyRect1);                        //fill dedicated bits background
                    g.DrawString(_LIN1_D6_BIT_LABEL, MaskFont, LabelColor, 54, 15); 
                }
                //D7
                if ((LIN1_Register_Mask & 0x80) > 0) 
                { 
                    chbxLIN1_D7.Enabled = false;            //disable checkbox for masked out bits
                    // D7 breaks the offset pattern because its column is 50 wide at x 0: the mask
                    // character is at 26 and the name at 24.
                    g.DrawString(_LIN1_MASK_CHAR, LabelFont, LabelColor, 26, 11); //draw masked indicator for masked bits 
                }
                else 
                { 
                    chbxLIN1_D7.Enabled = true;           //indicate this reg bitfield is accessable
                    // The widest column, so a longer D7 name has more room.
                    RectangleF MyRect0 = new RectangleF(0, 0, 50, fH); 
                    g.FillRectangle(MaskColor, MyRect0);                        //fill dedicated bits background
                    g.DrawString(_LIN1_D7_BIT_LABEL, MaskFont, LabelColor, 24, 15); 
                }
            }
            // Drawing into the Image bitmap does not repaint the PictureBox by itself. Invalidate
            // makes it show the new strip.
            pboxLIN1_Labels.Invalidate();
        }
        /// <summary>
        /// Uses the same layout and coordinates as Draw_LIN1_Mask but with the LIN2 fields,
        /// checkboxes and picture box. A coordinate change in one must be copied to the other to
        /// keep the two strips the same.
        /// </summary>
        private void Draw_LIN2_Mask()
        {
            float fW = pboxLIN2_Labels.Width;
            float fH = pboxLIN2_Labels.Height;
            Font LabelFont = new Font("Tahoma", 12f, FontStyle.Bold);
            Font MaskFont = new Font("Tahoma", 7f, FontStyle.Bold);
            Brush LabelColor = new SolidBrush(_LIN2_LABEL_TEXT_COLOR);
            Brush MaskColor = new SolidBrush(LIN2_Mask_Color);

            // The bitmap is made once, at the box's first size, and reused on later redraws.
            if (pboxLIN2_Labels.Image == null)
            {
                pboxLIN2_Labels.Image = new Bitmap(pboxLIN2_Labels.Width, pboxLIN2_Labels.Height);
            }
            using (Graphics g = Graphics.FromImage(pboxLIN2_Labels.Image))
            {
                g.InterpolationMode = System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;
                // Clearing to LIN2_Base_Color removes columns left from a previous mask.
                g.Clear(LIN2_Base_Color);
                //D0
                if ((LIN2_Register_Mask & 0x01) > 0)
                {
                    // A masked D0 gets a disabled checkbox and only the mask character at x 236.
                    chbxLIN2_D0.Enabled = false;            //disable checkbox for masked out bits
                    g.DrawString(_LIN2_MASK_CHAR, LabelFont, LabelColor, 236, 11); //draw masked indicator for masked bits
                }
                else
                {
                    chbxLIN2_D0.Enabled = true;           //indicate this reg bitfield is accessable
                    // An unmasked D0 fills x 230 to 272 with the mask color, then draws its name
                    // at x 234.
                    RectangleF MyRect7 = new RectangleF(230, 0, 42, fH);
                    g.FillRectangle(MaskColor, MyRect7);                        //fill dedicated bits background
                    g.DrawString(_LIN2_D0_BIT_LABEL, MaskFont, LabelColor, 234, 15);
                }
                //D1
                if ((LIN2_Register_Mask & 0x02) > 0)
                {
                    chbxLIN2_D1.Enabled = false;            //disable checkbox for masked out bits
                    g.DrawString(_LIN2_MASK_CHAR, LabelFont, LabelColor, 206, 11); //draw masked indicator for masked bits 
                }
                else
                {
                    chbxLIN2_D1.Enabled = true;           //indicate this reg bitfield is accessable
                    RectangleF MyRect6 = new RectangleF(200, 0, 30, fH);
                    g.FillRectangle(MaskColor, MyRect6);                        //fill dedicated bits background
                    g.DrawString(_LIN2_D1_BIT_LABEL, MaskFont, LabelColor, 204, 15);
                }
                //D2
                if ((LIN2_Register_Mask & 0x04) > 0)
                {
                    chbxLIN2_D2.Enabled = false;            //disable checkbox for masked out bits
                    g.DrawString(_LIN2_MASK_CHAR, LabelFont, LabelColor, 176, 11); //draw masked indicator for masked bits 
                }
                else
                {
                    chbxLIN2_D2.Enabled = true;           //indicate this reg bitfield is accessable
                    RectangleF MyRect5 = new RectangleF(170, 0, 30, fH);
                    g.FillRectangle(MaskColor, MyRect5);                        //fill dedicated bits background
                    g.DrawString(_LIN2_D2_BIT_LABEL, MaskFont, LabelColor, 174, 15);
                }
                //D3
                if ((LIN2_Register_Mask & 0x08) > 0)
                {
                    chbxLIN2_D3.Enabled = false;            //disable checkbox for masked out bits
                    g.DrawString(_LIN2_MASK_CHAR, LabelFont, LabelColor, 146, 11); //draw masked indicator for masked bits 
                }
                else
                {
                    chbxLIN2_D3.Enabled = true;           //indicate this reg bitfield is accessable
                    RectangleF MyRect4 = new RectangleF(140, 0, 30, fH);
                    g.FillRectangle(MaskColor, MyRect4);                        //fill dedicated bits background
                    g.DrawString(_LIN2_D3_BIT_LABEL, MaskFont, LabelColor, 144, 15);
                }
                //D4
                if ((LIN2_Register_Mask & 0x10) > 0)
                {
                    chbxLIN2_D4.Enabled = false;            //disable checkbox for masked out bits
                    g.DrawString(_LIN2_MASK_CHAR, LabelFont, LabelColor, 116, 11); //draw masked indicator for masked bits 
                }
                else
                {
                    chbxLIN2_D4.Enabled = true;           //indicate this reg bitfield is accessable
                    RectangleF MyRect3 = new RectangleF(110, 0, 30, fH);
                    g.FillRectangle(MaskColor, MyRect3);                        //fill dedicated bits background
                    g.DrawString(_LIN2_D4_BIT_LABEL, MaskFont, LabelColor, 114, 15);
                }
                //D5
                if ((LIN2_Register_Mask & 0x20) > 0)
                {
                    chbxLIN2_D5.Enabled = false;            //disable checkbox for masked out bits
                    g.DrawString(_LIN2_MASK_CHAR, LabelFont, LabelColor, 86, 11); //draw masked indicator for masked bits 
                }
                else
                {
                    chbxLIN2_D5.Enabled = true;           //indicate this reg bitfield is accessable
                    RectangleF MyRect2 = new RectangleF(80, 0, 30, fH);
                    g.FillRectangle(MaskColor, MyRect2);                        //fill dedicated bits background
                    g.DrawString(_LIN2_D5_BIT_LABEL, MaskFont, LabelColor, 84, 15);
                }
                //D6
                if ((LIN2_Register_Mask & 0x40) > 0)
                {
                    chbxLIN2_D6.Enabled = false;            //disable checkbox for masked out bits
                    g.DrawString(_LIN2_MASK_CHAR, LabelFont, LabelColor, 56, 11); //draw masked indicator for masked bits 
                }
                else
                {
                    chbxLIN2_D6.Enabled = true;           //indicate this reg bitfield is accessable
                    RectangleF MyRect1 = new RectangleF(50, 0, 30, fH);
                    g.FillRectangle(MaskColor, MyRect1);                        //fill dedicated bits background
                    g.DrawString(_LIN2_D6_BIT_LABEL, MaskFont, LabelColor, 54, 15);
                }
                //D7
                if ((LIN2_Register_Mask & 0x80) > 0)
                {
                    // A masked D7 gets the mask character at x 26, centered further in because the
                    // column is wider.
                    chbxLIN2_D7.Enabled = false;            //disable checkbox for masked out bits
                    g.DrawString(_LIN2_MASK_CHAR, LabelFont, LabelColor, 26, 11); //draw masked indicator for masked bits 
                }
                else
                {
                    chbxLIN2_D7.Enabled = true;           //indicate this reg bitfield is accessable
                    // An unmasked D7 fills the 50-wide column from x 0 and draws its name at x 24.
                    RectangleF MyRect0 = new RectangleF(0, 0, 50, fH);
                    g.FillRectangle(MaskColor, MyRect0);                        //fill dedicated bits background
                    g.DrawString(_LIN2_D7_BIT_LABEL, MaskFont, LabelColor, 24, 15);
                }
            }
            // Invalidate forces a repaint so the redrawn bitmap appears on screen.
            pboxLIN2_Labels.Invalidate();
        }
        #endregion
    }
}
