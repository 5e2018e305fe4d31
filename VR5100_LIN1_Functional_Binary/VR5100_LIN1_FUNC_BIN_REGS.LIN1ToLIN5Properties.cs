/*
 * Holds the public properties of a register-display user control, one group per line LIN1 to LIN5.
 * Each setter stores its value in a backing field and then updates the screen at once: simple
 * values are copied to a label or a panel colour, and mask, colour and bit-label changes call the
 * matching Draw_LINn_Mask routine. The Register_Value setters for LIN2 to LIN4 are the main path.
 * They pass the byte to the line's LDOn object, tick one checkbox per bit, and then rebuild the
 * five description labels from flags read back from that object. Those same description labels are
 * also written by the Text_1 to Text_5 properties, so whichever setter runs last decides what is
 * shown.
 */
using System.Drawing;
using System.Windows.Forms;

namespace VR5100_LIN1_Functional_Binary
{
    public partial class VR5100_LIN1_FUNC_BIN_REGS : UserControl
    {
        #region LIN1 Properties

        //User Access Parameters
        public string LIN1_Text_3
        {
            // Returns the stored text. The setter copies it unchanged into lblLIN1_Text3, so the
            // label shows exactly what was assigned, including an empty string.
            get { return _LIN1_TEXT_3; }
            set
            {
                _LIN1_TEXT_3 = value;
                lblLIN1_Text3.Text = _LIN1_TEXT_3;
            }
        }
        /// <summary>
        /// Same pattern as LIN1_Text_3, targeting lblLIN1_Text4. No other setter in this group
        /// writes that label, so the last value assigned here stays visible.
        /// </summary>
        public string LIN1_Text_4
        {
            get { return _LIN1_TEXT_4; }
            set
            {
                _LIN1_TEXT_4 = value;
                lblLIN1_Text4.Text = _LIN1_TEXT_4;
            }
        }
        /// <summary>
        /// Same pattern again, targeting lblLIN1_Text5.
        /// </summary>
        public string LIN1_Text_5
        {
            get { return _LIN1_TEXT_5; }
            set
            {
                _LIN1_TEXT_5 = value;
                lblLIN1_Text5.Text = _LIN1_TEXT_5;
            }
        }


        /// <summary>
        /// Each LIN1 bit-label setter stores its own label and then redraws the whole LIN1 mask
        /// rather than one bit. Setting all eight labels one after another therefore repaints eight
        /// times, and each repaint uses whatever the other seven labels hold at that moment.
        /// </summary>
        public string LIN1_D0_Bit_Label
        {
            get { return _LIN1_D0_BIT_LABEL; }
            set
            {
                _LIN1_D0_BIT_LABEL = value;
                // The backing field is assigned before the redraw so that Draw_LIN1_Mask sees the
                // new label; reversing the two lines would draw the old text.
                Draw_LIN1_Mask();
            }
        }
        /// <summary>
        /// Bit D1 label; stores the value and then repaints the full LIN1 mask, like the D0
        /// property.
        /// </summary>
        public string LIN1_D1_Bit_Label
        {
            get { return _LIN1_D1_BIT_LABEL; }
            set
            {
                _LIN1_D1_BIT_LABEL = value;
                Draw_LIN1_Mask();
            }
        }
        public string LIN1_D2_Bit_Label
        {
            get { return _LIN1_D2_BIT_LABEL; }
            set
            {
                _LIN1_D2_BIT_LABEL = value;
                Draw_LIN1_Mask();
            }
        }
        public string LIN1_D3_Bit_Label
        {
            get { return _LIN1_D3_BIT_LABEL; }
            set
            {
                _LIN1_D3_BIT_LABEL = value;
                Draw_LIN1_Mask();
            }
        }
        /// <summary>
        /// Bit D4 label; same store-then-redraw order as the other bit labels.
        /// </summary>
        public string LIN1_D4_Bit_Label
        {
            get { return _LIN1_D4_BIT_LABEL; }
            set
            {
                _LIN1_D4_BIT_LABEL = value;
                Draw_LIN1_Mask();
            }
        }
        public string LIN1_D5_Bit_Label
        {
            get { return _LIN1_D5_BIT_LABEL; }
            set
            {
                _LIN1_D5_BIT_LABEL = value;
                Draw_LIN1_Mask();
            }
        }
        public string LIN1_D6_Bit_Label
        {
            get { return _LIN1_D6_BIT_LABEL; }
            set
            {
                _LIN1_D6_BIT_LABEL = value;
                Draw_LIN1_Mask();
            }
        }
        /// <summary>
        /// Bit D7 label, the most significant bit of the byte; same store-then-redraw order.
        /// </summary>
        public string LIN1_D7_Bit_Label
        {
            get { return _LIN1_D7_BIT_LABEL; }
            set
            {
                _LIN1_D7_BIT_LABEL = value;
                Draw_LIN1_Mask();
            }
        }
        /// <summary>
        /// The mask character is held as a string, not a char, and is used by Draw_LIN1_Mask.
        /// Changing it repaints the mask with the new character.
        /// </summary>
        public string LIN1_Mask_Character
        {
            get { return _LIN1_MASK_CHAR; }
            set
            {
                _LIN1_MASK_CHAR = value;
                Draw_LIN1_Mask();
            }
        }

        #endregion LIN1 Properties

        #region LIN2 Properties

        //Parameters
        /// <summary>
        /// hexadecimal address of the register -- uppercase form preferred
        /// </summary>
        public byte LIN2_Register_Address
        {
            // The address is kept as a byte, so it can only range from 0 to 255.
            get { return _LIN2_REG_ADDRESS; }
            set
            {
                _LIN2_REG_ADDRESS = value;
                // Format "X2" gives at least two uppercase hex digits, and a byte never needs
                // more. For example, 10 is shown as "0x0A" and 255 as "0xFF".
                lblLIN2_Address.Text = "0x" + _LIN2_REG_ADDRESS.ToString("X2");
            }
        }
        public Color LIN2_Base_Color
        {
            get { return _LIN2_BACK_COLOR; }
            set
            {
                _LIN2_BACK_COLOR = value;
                // The base colour is applied straight to the pnlLIN2 panel background; no mask
                // redraw is involved.
                pnlLIN2.BackColor = value;
            }
        }
        public Color LIN2_Address_Color
        {
            get { return _LIN2_ADDRESS_COLOR; }
            set
            {
                _LIN2_ADDRESS_COLOR = value;
                // The address colour only affects the pnlLIN2_Address panel behind the address
                // label.
                pnlLIN2_Address.BackColor = value;
            }
        }
        /// <summary>
        /// Hexadecimal value of register -- uppercase form prefered
        /// </summary>
        public byte LIN2_Register_Value
        {
            // Returns the byte last assigned through this property. It does not read anything back
            // from LDO2.
            get { return _LIN2_REG_VALUE; }
            // The setter runs in a fixed order: store the byte, pass it to LDO2_Control_Register,
            // tick checkboxes D0 to D7 from the stored byte, and then write the hex value and the
            // status labels. The status labels read flags from LDO2, so they must come after the
            // hand-off.
            set
            {
                // Each checkbox is ticked when its bit is set, testing 0x01 for D0 up through 0x80
                // for D7. For example, 0x85 (binary 10000101) ticks D0, D2 and D7 and clears the
                // rest. A value of 0 clears all eight, and 0xFF ticks all eight.
                _LIN2_REG_VALUE = value;

                //User Control Specific Code
                LDO2.LDO2_Control_Register = value;

                #region Analyze the register value

                //D0
                if ((_LIN2_REG_VALUE & 0x01) > 0)
                    chbxLIN2_D0.Checked = true;
                else
                    chbxLIN2_D0.Checked = false;

                //D1
                if ((_LIN2_REG_VALUE & 0x02) > 0)
                    chbxLIN2_D1.Checked = true;
                else
                    chbxLIN2_D1.Checked = false;

                //D2
                if ((_LIN2_REG_VALUE & 0x04) > 0)
                    chbxLIN2_D2.Checked = true;
                else
                    chbxLIN2_D2.Checked = false;

                //D3
                if ((_LIN2_REG_VALUE & 0x08) > 0)
                    chbxLIN2_D3.Checked = true;
                else
                    chbxLIN2_D3.Checked = false;

                //D4
                if ((_LIN2_REG_VALUE & 0x10) > 0)
                    chbxLIN2_D4.Checked = true;
                else
                    chbxLIN2_D4.Checked = false;

                //D5
                if ((_LIN2_REG_VALUE & 0x20) > 0)
                    chbxLIN2_D5.Checked = true;
                else
                    chbxLIN2_D5.Checked = false;

                //D6
                if ((_LIN2_REG_VALUE & 0x40) > 0)
                    chbxLIN2_D6.Checked = true;
                else
                    chbxLIN2_D6.Checked = false;

                //D7
                if ((_LIN2_REG_VALUE & 0x80) > 0)
                    chbxLIN2_D7.Checked = true;
                else
                    chbxLIN2_D7.Checked = false;

                #endregion Analyze the register value

                #region Set the register description labels
                // Shows the whole register value in the same "0x" plus two uppercase hex digits
                // format as the address, so 0x85 appears as "0x85".
                lblLIN2_RegValue.Text = "0x" + _LIN2_REG_VALUE.ToString("X2");

                // Reads OMODE back from LDO2 after the control register was set above. This
                // replaces any text placed in lblLIN2_Text1 earlier through LIN2_Text_1.
                if (LDO2.LDO2_OMODE)
                    lblLIN2_Text1.Text = "OMODE = ENABLED";
                else
                    lblLIN2_Text1.Text = "OMODE = DISABLED";

                // The LPWR line follows LDO2_LPM_Enable and overwrites lblLIN2_Text2.
                if (LDO2.LDO2_LPM_Enable)
                    lblLIN2_Text2.Text = "LPWR = ENABLED";
                else
                    lblLIN2_Text2.Text = "LPWR = DISABLED";

                // The STBY line follows LDO2_Standby_Enable and overwrites lblLIN2_Text3.
                if (LDO2.LDO2_Standby_Enable)
                    lblLIN2_Text3.Text = "STBY = ENABLED";
                else
                    lblLIN2_Text3.Text = "STBY = DISABLED";

                // Uses ON/OFF rather than ENABLED/DISABLED, and writes lblLIN2_Text4.
                if (LDO2.LDO2_Enable)
                    lblLIN2_Text4.Text = "VOUT = ON";
                else
                    lblLIN2_Text4.Text = "VOUT = OFF";

                // Uses LDO2_strVout as held at this moment. Changing the voltage later through
                // LIN2_strVout or LIN2_dblVout does not refresh this label until the register
                // value is set again. If the string is null, concatenation treats it as empty,
                // giving "VOUT =  Volts".
                lblLIN2_Text5.Text = "VOUT = " + LDO2.LDO2_strVout + " Volts";
                #endregion Set the register description label
            }
        }
        /// <summary>
        /// Pass-through with no backing field: the value is stored in and read from LDO2. Setting
        /// it updates no label on this control.
        /// </summary>
        public double LIN2_dblVout 
        {
            get { return LDO2.LDO2_dblVout; }
            set { LDO2.LDO2_dblVout = value; }
        }
        /// <summary>
        /// Pass-through to LDO2_strVout. lblLIN2_Text5 only picks up the new text the next time
        /// LIN2_Register_Value is assigned.
        /// </summary>
        public string LIN2_strVout
        {
            get { return LDO2.LDO2_strVout; }
            set { LDO2.LDO2_strVout = value; }
        }
        public string LIN2_strEnable
        {
            // Worked out on every read from LDO2_Enable and never cached. It returns exactly
            // "ENABLED" or "DISABLED".
            get
            {
                if (LDO2.LDO2_Enable)
                    return "ENABLED";

                return "DISABLED";
            }
        }
        /// <summary>
        /// This is read-only and follows LDO2_Standby_Enable as held by LDO2 at the time of reading.
        /// </summary>
        public string LIN2_strStandby
        {
            // Picks between the two fixed strings from the standby flag each time it is read.
            get
            {
                if (LDO2.LDO2_Standby_Enable)
                    return "ENABLED";
                return "DISABLED";
            }
        }
        /// <summary>
        /// This is read-only and follows LDO2_LPM_Enable as held by LDO2 at the time of reading.
        /// </summary>
        public string LIN2_strLowPower
        {
            // Picks between the two fixed strings from the low-power flag each time it is read.
            get
            {
                if (LDO2.LDO2_LPM_Enable)
                    return "ENABLED";
                return "DISABLED";
            }
        }
        public string LIN2_strOmode
        {
            // Picks between the two fixed strings from the OMODE flag each time it is read; it
            // matches the wording after "OMODE = " on lblLIN2_Text1.
            get
            {
                if (LDO2.LDO2_OMODE)
                    return "ENABLED";
                return "DISABLED";
            }
        }
        public Color LIN2_GroupValue_Color
        {
            // Colours the panel behind the register-value label only.
            get { return _LIN2_VALUE_COLOR; }
            set
            {
                _LIN2_VALUE_COLOR = value;
                pnlLIN2_RegValue.BackColor = value;
            }
        }

        /// <summary>
        /// Mask Sequence for register, X if bit is not used
        /// Mask: Hexadecimal of binary mask showing don't care states (XXXXXXXX)
        /// </summary>
        public byte LIN2_Register_Mask
        {
            // The mask byte is stored and drawn by Draw_LIN2_Mask. It does not affect the
            // checkboxes or the LDO2 hand-off in LIN2_Register_Value.
            get { return _LIN2_REG_MASK; }
            set
            {
                // Stored before the redraw so the drawing routine reads the new mask.
                _LIN2_REG_MASK = value;
                Draw_LIN2_Mask();
            }
        }
        public Color LIN2_Mask_Color
        {
            // The mask colour is only applied through Draw_LIN2_Mask, so the redraw call is what
            // makes the change visible.
            get { return _LIN2_MASK_COLOR; }
            set
            {
                _LIN2_MASK_COLOR = value;
                Draw_LIN2_Mask();
            }
        }
        public Color LIN2_Label_Text_Color
        {
            // The label text colour is also applied only by redrawing the LIN2 mask.
            get { return _LIN2_LABEL_TEXT_COLOR; }
            set
            {
                _LIN2_LABEL_TEXT_COLOR = value;
                Draw_LIN2_Mask();
            }
        }


        /// <summary>
        /// Page Number for the register, typically a number
        /// </summary>
        public string LIN2_Page
        {
            // The page is free text. It is shown with a "PAGE " prefix, so "3" appears as "PAGE
            // 3", and an empty string leaves just "PAGE ".
            get { return _LIN2_PAGE; }
            set
            {
                _LIN2_PAGE = value;
                lblLIN2_Page.Text = "PAGE " + _LIN2_PAGE;
            }
        }

        /// <summary>
        /// Title to describe the register
        /// </summary>
        public string LIN2_Title
        {
            // Copies the title unchanged into lblLIN2_Title.
            get { return _LIN2_TITLE; }
            set
            {
                _LIN2_TITLE = value;
                lblLIN2_Title.Text = _LIN2_TITLE;
            }
        }
        public string LIN2_Text_1
        {
            // Returns the stored text, which can differ from what lblLIN2_Text1 shows once
            // LIN2_Register_Value has rewritten that label with the OMODE status.
            get { return _LIN2_TEXT_1; }
            set
            {
                // This label is shared with the OMODE status line written by LIN2_Register_Value,
                // so the later of the two assignments wins.
                _LIN2_TEXT_1 = value;
                lblLIN2_Text1.Text = _LIN2_TEXT_1;
            }
        }
        public string LIN2_Text_2
        {
            get { return _LIN2_TEXT_2; }
            set
            {
                // Shares lblLIN2_Text2 with the LPWR status line.
                _LIN2_TEXT_2 = value;
                lblLIN2_Text2.Text = _LIN2_TEXT_2;
            }
        }
        public string LIN2_Text_3
        {
            get { return _LIN2_TEXT_3; }
            set
            {
                // Shares lblLIN2_Text3 with the STBY status line.
                _LIN2_TEXT_3 = value;
                lblLIN2_Text3.Text = _LIN2_TEXT_3;
            }
        }
        public string LIN2_Text_4
        {
            get { return _LIN2_TEXT_4; }
            set
            {
                // Shares lblLIN2_Text4 with the VOUT ON/OFF line.
                _LIN2_TEXT_4 = value;
                lblLIN2_Text4.Text = _LIN2_TEXT_4;
            }
        }
        public string LIN2_Text_5
        {
            get { return _LIN2_TEXT_5; }
            set
            {
                // Shares lblLIN2_Text5 with the voltage line built from LDO2_strVout.
                _LIN2_TEXT_5 = value;
                lblLIN2_Text5.Text = _LIN2_TEXT_5;
            }
        }

        /// <summary>
        /// Name of bit, blank name, unused bit (i.e. Reserved)
        /// </summary>
        public string LIN2_D0_Bit_Label
        {
            // Stores the D0 name and redraws the whole LIN2 mask. The redraw happens even when the
            // new label equals the old one.
            get { return _LIN2_D0_BIT_LABEL; }
            set
            {
                _LIN2_D0_BIT_LABEL = value;
                Draw_LIN2_Mask();
            }
        }
        public string LIN2_D1_Bit_Label
        {
            get { return _LIN2_D1_BIT_LABEL; }
            set
            {
                _LIN2_D1_BIT_LABEL = value;
                Draw_LIN2_Mask();
            }
        }
        public string LIN2_D2_Bit_Label
        {
            get { return _LIN2_D2_BIT_LABEL; }
            set
            {
                _LIN2_D2_BIT_LABEL = value;
                Draw_LIN2_Mask();
            }
        }
        public string LIN2_D3_Bit_Label
        {
            get { return _LIN2_D3_BIT_LABEL; }
            set
            {
                _LIN2_D3_BIT_LABEL = value;
                Draw_LIN2_Mask();
            }
        }
        public string LIN2_D4_Bit_Label
        {
            // Bit D4 label for LIN2; same store-then-redraw order as D0.
            get { return _LIN2_D4_BIT_LABEL; }
            set
            {
                _LIN2_D4_BIT_LABEL = value;
                Draw_LIN2_Mask();
            }
        }
        public string LIN2_D5_Bit_Label
        {
            get { return _LIN2_D5_BIT_LABEL; }
            set
            {
                _LIN2_D5_BIT_LABEL = value;
                Draw_LIN2_Mask();
            }
        }
        public string LIN2_D6_Bit_Label
        {
            get { return _LIN2_D6_BIT_LABEL; }
            set
            {
                _LIN2_D6_BIT_LABEL = value;
                Draw_LIN2_Mask();
            }
        }
        public string LIN2_D7_Bit_Label
        {
            // Bit D7 label for LIN2, matching mask bit 0x80.
            get { return _LIN2_D7_BIT_LABEL; }
            set
            {
                _LIN2_D7_BIT_LABEL = value;
                Draw_LIN2_Mask();
            }
        }

        /// <summary>
        /// Character to use in the Mask Label
        /// </summary>
        public string LIN2_Mask_Character
        {
            // A single string used by Draw_LIN2_Mask; changing it repaints the LIN2 mask.
            get { return _LIN2_MASK_CHAR; }
            set
            {
                _LIN2_MASK_CHAR = value;
                Draw_LIN2_Mask();
            }
        }
        #endregion LIN2 Properties


        #region LIN3 Properties

        //Parameters
        /// <summary>
        /// hexadecimal address of the register -- uppercase form preferred
        /// </summary>
        public byte LIN3_Register_Address
        {
            // Same address handling as LIN2, shown on lblLIN3_Address; for example 0x3C shows as
            // "0x3C".
            get { return _LIN3_REG_ADDRESS; }
            set
            {
                _LIN3_REG_ADDRESS = value;
                lblLIN3_Address.Text = "0x" + _LIN3_REG_ADDRESS.ToString("X2");
            }
        }
        public Color LIN3_Base_Color
        {
            get { return _LIN3_BACK_COLOR; }
            set
            {
                // Sets the LIN3 panel background directly.
                _LIN3_BACK_COLOR = value;
                pnlLIN3.BackColor = value;
            }
        }
        public Color LIN3_Address_Color
        {
            get { return _LIN3_ADDRESS_COLOR; }
            set
            {
                _LIN3_ADDRESS_COLOR = value;
                pnlLIN3_Address.BackColor = value;
            }
        }
        /// <summary>
        /// Hexadecimal value of register -- uppercase form prefered
        /// </summary>
        public byte LIN3_Register_Value
        {
            // Returns the last assigned byte, not a value read back from LDO3.
            get { return _LIN3_REG_VALUE; }
            // Mirrors the LIN2 setter but works on LDO3 and the chbxLIN3 checkboxes. The byte goes
            // to LDO3_Control_Register before any LDO3 flag is read.
            set
            {
                // Stored first because the eight bit tests that follow read the field. For
                // example, 0x12 ticks D1 (0x02) and D4 (0x10) only.
                _LIN3_REG_VALUE = value;

                //User Control Specific Code
                LDO3.LDO3_Control_Register = value;

                #region Analyze the register value

                //D0
                if ((_LIN3_REG_VALUE & 0x01) > 0)
                    chbxLIN3_D0.Checked = true;
                else
                    chbxLIN3_D0.Checked = false;

                //D1
                if ((_LIN3_REG_VALUE & 0x02) > 0)
                    chbxLIN3_D1.Checked = true;
                else
                    chbxLIN3_D1.Checked = false;

                //D2
                if ((_LIN3_REG_VALUE & 0x04) > 0)
                    chbxLIN3_D2.Checked = true;
                else
                    chbxLIN3_D2.Checked = false;

                //D3
                if ((_LIN3_REG_VALUE & 0x08) > 0)
                    chbxLIN3_D3.Checked = true;
                else
                    chbxLIN3_D3.Checked = false;

                //D4
                if ((_LIN3_REG_VALUE & 0x10) > 0)
                    chbxLIN3_D4.Checked = true;
                else
                    chbxLIN3_D4.Checked = false;

                //D5
                if ((_LIN3_REG_VALUE & 0x20) > 0)
                    chbxLIN3_D5.Checked = true;
                else
                    chbxLIN3_D5.Checked = false;

                //D6
                if ((_LIN3_REG_VALUE & 0x40) > 0)
                    chbxLIN3_D6.Checked = true;
                else
                    chbxLIN3_D6.Checked = false;

                //D7
                if ((_LIN3_REG_VALUE & 0x80) > 0)
                    chbxLIN3_D7.Checked = true;
                else
                    chbxLIN3_D7.Checked = false;

                #endregion Analyze the register value

                #region Set the register description labels
                // Hex display of the whole value, such as 0x12 shown as "0x12".
                lblLIN3_RegValue.Text = "0x" + _LIN3_REG_VALUE.ToString("X2");

                // The status lines from here on overwrite lblLIN3_Text1 to lblLIN3_Text5,
                // replacing text set through LIN3_Text_1 to LIN3_Text_5.
                if (LDO3.LDO3_OMODE)
                    lblLIN3_Text1.Text = "OMODE = ENABLED";
                else
                    lblLIN3_Text1.Text = "OMODE = DISABLED";

                if (LDO3.LDO3_LPM_Enable)
                    lblLIN3_Text2.Text = "LPWR = ENABLED";
                else
                    lblLIN3_Text2.Text = "LPWR = DISABLED";

                if (LDO3.LDO3_Standby_Enable)
                    lblLIN3_Text3.Text = "STBY = ENABLED";
                else
                    lblLIN3_Text3.Text = "STBY = DISABLED";

                if (LDO3.LDO3_Enable)
                    lblLIN3_Text4.Text = "VOUT = ON";
                else
                    lblLIN3_Text4.Text = "VOUT = OFF";

                // Takes LDO3_strVout as it is now; later voltage changes show only after the next
                // register assignment.
                lblLIN3_Text5.Text = "VOUT = " + LDO3.LDO3_strVout + " Volts";
                #endregion Set the register description label
            }
        }
        /// <summary>
        /// Pass-through to LDO3; no local field and no label refresh.
        /// </summary>
        public double LIN3_dblVout 
        {
            get { return LDO3.LDO3_dblVout; }
            set { LDO3.LDO3_dblVout = value; }
        }
        /// <summary>
        /// Pass-through to LDO3_strVout; it feeds lblLIN3_Text5 only when LIN3_Register_Value is
        /// next set.
        /// </summary>
        public string LIN3_strVout
        {
            get { return LDO3.LDO3_strVout; }
            set { LDO3.LDO3_strVout = value; }
        }
        public string LIN3_strEnable
        {
            // Worked out from LDO3_Enable on each read.
            get
            {
                if (LDO3.LDO3_Enable)
                    return "ENABLED";

                return "DISABLED";
            }
        }
        public string LIN3_strStandby
        {
            // Worked out from LDO3_Standby_Enable on each read.
            get
            {
                if (LDO3.LDO3_Standby_Enable)
                    return "ENABLED";
                return "DISABLED";
            }
        }
        public string LIN3_strLowPower
        {
            // Worked out from LDO3_LPM_Enable on each read.
            get
            {
                if (LDO3.LDO3_LPM_Enable)
                    return "ENABLED";
                return "DISABLED";
            }
        }
        public string LIN3_strOmode
        {
            // Worked out from LDO3_OMODE on each read.
            get
            {
                if (LDO3.LDO3_OMODE)
                    return "ENABLED";
                return "DISABLED";
            }
        }
        public Color LIN3_GroupValue_Color
        {
            get { return _LIN3_VALUE_COLOR; }
            set
            {
                _LIN3_VALUE_COLOR = value;
                pnlLIN3_RegValue.BackColor = value;
            }
        }

        /// <summary>
        /// Mask Sequence for register, X if bit is not used
        /// Mask: Hexadecimal of binary mask showing don't care states (XXXXXXXX)
        /// </summary>
        public byte LIN3_Register_Mask
        {
            // Stores the LIN3 mask and redraws it through Draw_LIN3_Mask; the checkboxes are
            // untouched.
            get { return _LIN3_REG_MASK; }
            set
            {
                _LIN3_REG_MASK = value;
                Draw_LIN3_Mask();
            }
        }
        public Color LIN3_Mask_Color
        {
            // Colour changes take effect only through the Draw_LIN3_Mask call.
            get { return _LIN3_MASK_COLOR; }
            set
            {
                _LIN3_MASK_COLOR = value;
                Draw_LIN3_Mask();
            }
        }
        public Color LIN3_Label_Text_Color
        {
            get { return _LIN3_LABEL_TEXT_COLOR; }
            set
            {
                _LIN3_LABEL_TEXT_COLOR = value;
                Draw_LIN3_Mask();
            }
        }


        /// <summary>
        /// Page Number for the register, typically a number
        /// </summary>
        public string LIN3_Page
        {
            get { return _LIN3_PAGE; }
            set
            {
                // Shown with the "PAGE " prefix, for example "PAGE 12".
                _LIN3_PAGE = value;
                lblLIN3_Page.Text = "PAGE " + _LIN3_PAGE;
            }
        }

        /// <summary>
        /// Title to describe the register
        /// </summary>
        public string LIN3_Title
        {
            get { return _LIN3_TITLE; }
            set
            {
                _LIN3_TITLE = value;
                lblLIN3_Title.Text = _LIN3_TITLE;
            }
        }
        public string LIN3_Text_1
        {
            get { return _LIN3_TEXT_1; }
            // The last write to lblLIN3_Text1 wins: this text or the OMODE status from
            // LIN3_Register_Value.
            set
            {
                _LIN3_TEXT_1 = value;
                lblLIN3_Text1.Text = _LIN3_TEXT_1;
            }
        }
        public string LIN3_Text_2
        {
            get { return _LIN3_TEXT_2; }
            set
            {
                _LIN3_TEXT_2 = value;
                lblLIN3_Text2.Text = _LIN3_TEXT_2;
            }
        }
        public string LIN3_Text_3
        {
            get { return _LIN3_TEXT_3; }
            set
            {
                _LIN3_TEXT_3 = value;
                lblLIN3_Text3.Text = _LIN3_TEXT_3;
            }
        }
        public string LIN3_Text_4
        {
            get { return _LIN3_TEXT_4; }
            set
            {
                _LIN3_TEXT_4 = value;
                lblLIN3_Text4.Text = _LIN3_TEXT_4;
            }
        }
        public string LIN3_Text_5
        {
            get { return _LIN3_TEXT_5; }
            set
            {
                // The last write to lblLIN3_Text5 wins: this text or the voltage line.
                _LIN3_TEXT_5 = value;
                lblLIN3_Text5.Text = _LIN3_TEXT_5;
            }
        }

        /// <summary>
        /// Name of bit, blank name, unused bit (i.e. Reserved)
        /// </summary>
        public string LIN3_D0_Bit_Label
        {
            // Each LIN3 bit-label change repaints the whole LIN3 mask, the same as for LIN2.
            get { return _LIN3_D0_BIT_LABEL; }
            set
            {
                _LIN3_D0_BIT_LABEL = value;
                Draw_LIN3_Mask();
            }
        }
        public string LIN3_D1_Bit_Label
        {
            get { return _LIN3_D1_BIT_LABEL; }
            set
            {
                _LIN3_D1_BIT_LABEL = value;
                Draw_LIN3_Mask();
            }
        }
        public string LIN3_D2_Bit_Label
        {
            get { return _LIN3_D2_BIT_LABEL; }
            set
            {
                _LIN3_D2_BIT_LABEL = value;
                Draw_LIN3_Mask();
            }
        }
        public string LIN3_D3_Bit_Label
        {
            get { return _LIN3_D3_BIT_LABEL; }
            set
            {
                _LIN3_D3_BIT_LABEL = value;
                Draw_LIN3_Mask();
            }
        }
        public string LIN3_D4_Bit_Label
        {
            get { return _LIN3_D4_BIT_LABEL; }
            set
            {
                _LIN3_D4_BIT_LABEL = value;
                Draw_LIN3_Mask();
            }
        }
        public string LIN3_D5_Bit_Label
        {
            get { return _LIN3_D5_BIT_LABEL; }
            set
            {
                _LIN3_D5_BIT_LABEL = value;
                Draw_LIN3_Mask();
            }
        }
        public string LIN3_D6_Bit_Label
        {
            get { return _LIN3_D6_BIT_LABEL; }
            set
            {
                _LIN3_D6_BIT_LABEL = value;
                Draw_LIN3_Mask();
            }
        }
        public string LIN3_D7_Bit_Label
        {
            get { return _LIN3_D7_BIT_LABEL; }
            set
            {
                _LIN3_D7_BIT_LABEL = value;
                Draw_LIN3_Mask();
            }
        }

        /// <summary>
        /// Character to use in the Mask Label
        /// </summary>
        public string LIN3_Mask_Character
        {
            // Mask character for LIN3, applied by redrawing.
            get { return _LIN3_MASK_CHAR; }
            set
            {
                _LIN3_MASK_CHAR = value;
                Draw_LIN3_Mask();
            }
        }
        #endregion LIN3 Properties


        #region LIN4 Properties

        //Parameters
        /// <summary>
        /// hexadecimal address of the register -- uppercase form preferred
        /// </summary>
        public byte LIN4_Register_Address
        {
            // Address display for LIN4, in the same two-digit uppercase hex form.
            get { return _LIN4_REG_ADDRESS; }
            set
            {
                _LIN4_REG_ADDRESS = value;
                lblLIN4_Address.Text = "0x" + _LIN4_REG_ADDRESS.ToString("X2");
            }
        }
        public Color LIN4_Base_Color
        {
            get { return _LIN4_BACK_COLOR; }
            set
            {
                _LIN4_BACK_COLOR = value;
                pnlLIN4.BackColor = value;
            }
        }
        public Color LIN4_Address_Color
        {
            get { return _LIN4_ADDRESS_COLOR; }
            set
            {
                _LIN4_ADDRESS_COLOR = value;
                pnlLIN4_Address.BackColor = value;
            }
        }
        /// <summary>
        /// Hexadecimal value of register -- uppercase form prefered
        /// </summary>
        public byte LIN4_Register_Value
        {
            // Returns the stored byte, not a value read back from LDO4.
            get { return _LIN4_REG_VALUE; }
            // Same sequence as LIN2 and LIN3, using LDO4 and the chbxLIN4 checkboxes. The hand-off
            // to LDO4 must come before the status labels read its flags.
            set
            {
                // Stored first for the bit tests below. For example, 0xF0 ticks D4 to D7 and
                // clears D0 to D3.
                _LIN4_REG_VALUE = value;

                //User Control Specific Code
                LDO4.LDO4_Control_Register = value;

                #region Analyze the register value

                //D0
                if ((_LIN4_REG_VALUE & 0x01) > 0)
                    chbxLIN4_D0.Checked = true;
                else
                    chbxLIN4_D0.Checked = false;

                //D1
                if ((_LIN4_REG_VALUE & 0x02) > 0)
                    chbxLIN4_D1.Checked = true;
                else
                    chbxLIN4_D1.Checked = false;

                //D2
                if ((_LIN4_REG_VALUE & 0x04) > 0)
                    chbxLIN4_D2.Checked = true;
                else
                    chbxLIN4_D2.Checked = false;

                //D3
                if ((_LIN4_REG_VALUE & 0x08) > 0)
                    chbxLIN4_D3.Checked = true;
                else
                    chbxLIN4_D3.Checked = false;

                //D4
                if ((_LIN4_REG_VALUE & 0x10) > 0)
                    chbxLIN4_D4.Checked = true;
                else
                    chbxLIN4_D4.Checked = false;

                //D5
                if ((_LIN4_REG_VALUE & 0x20) > 0)
                    chbxLIN4_D5.Checked = true;
                else
                    chbxLIN4_D5.Checked = false;

                //D6
                if ((_LIN4_REG_VALUE & 0x40) > 0)
                    chbxLIN4_D6.Checked = true;
                else
                    chbxLIN4_D6.Checked = false;

                //D7
                if ((_LIN4_REG_VALUE & 0x80) > 0)
                    chbxLIN4_D7.Checked = true;
                else
                    chbxLIN4_D7.Checked = false;

                #endregion Analyze the register value

                #region Set the register description labels
                // Hex display of the whole LIN4 value.
                lblLIN4_RegValue.Text = "0x" + _LIN4_REG_VALUE.ToString("X2");

                // The status lines overwrite lblLIN4_Text1 to lblLIN4_Text5, replacing text set
                // through the LIN4_Text properties.
                if (LDO4.LDO4_OMODE)
                    lblLIN4_Text1.Text = "OMODE = ENABLED";
                else
                    lblLIN4_Text1.Text = "OMODE = DISABLED";

                if (LDO4.LDO4_LPM_Enable)
                    lblLIN4_Text2.Text = "LPWR = ENABLED";
                else
                    lblLIN4_Text2.Text = "LPWR = DISABLED";

                if (LDO4.LDO4_Standby_Enable)
                    lblLIN4_Text3.Text = "STBY = ENABLED";
                else
                    lblLIN4_Text3.Text = "STBY = DISABLED";

                if (LDO4.LDO4_Enable)
                    lblLIN4_Text4.Text = "VOUT = ON";
                else
                    lblLIN4_Text4.Text = "VOUT = OFF";

                // Uses the voltage text held by LDO4 at this point.
                lblLIN4_Text5.Text = "VOUT = " + LDO4.LDO4_strVout + " Volts";
                #endregion Set the register description label
            }
        }
        /// <summary>
        /// Pass-through to LDO4 with no label refresh.
        /// </summary>
        public double LIN4_dblVout 
        {
            get { return LDO4.LDO4_dblVout; }
            set { LDO4.LDO4_dblVout = value; }
        }
        /// <summary>
        /// Pass-through to LDO4_strVout; lblLIN4_Text5 picks it up only on the next register
        /// assignment.
        /// </summary>
        public string LIN4_strVout
        {
            get { return LDO4.LDO4_strVout; }
            set { LDO4.LDO4_strVout = value; }
        }
        public string LIN4_strEnable
        {
            // Worked out from LDO4_Enable on each read.
            get
            {
                if (LDO4.LDO4_Enable)
                    return "ENABLED";

                return "DISABLED";
            }
        }
        public string LIN4_strStandby
        {
            get
            {
                if (LDO4.LDO4_Standby_Enable)
                    return "ENABLED";
                return "DISABLED";
            }
        }
        public string LIN4_strLowPower
        {
            get
            {
                if (LDO4.LDO4_LPM_Enable)
                    return "ENABLED";
                return "DISABLED";
            }
        }
        public string LIN4_strOmode
        {
            // Worked out from LDO4_OMODE on each read.
            get
            {
                if (LDO4.LDO4_OMODE)
                    return "ENABLED";
                return "DISABLED";
            }
        }
        public Color LIN4_GroupValue_Color
        {
            get { return _LIN4_VALUE_COLOR; }
            set
            {
                _LIN4_VALUE_COLOR = value;
                pnlLIN4_RegValue.BackColor = value;
            }
        }

        /// <summary>
        /// Mask Sequence for register, X if bit is not used
        /// Mask: Hexadecimal of binary mask showing don't care states (XXXXXXXX)
        /// </summary>
        public byte LIN4_Register_Mask
        {
            // Stores the LIN4 mask and redraws it; the register value and checkboxes are not
            // affected.
            get { return _LIN4_REG_MASK; }
            set
            {
                _LIN4_REG_MASK = value;
                Draw_LIN4_Mask();
            }
        }
        public Color LIN4_Mask_Color
        {
            get { return _LIN4_MASK_COLOR; }
            set
            {
                _LIN4_MASK_COLOR = value;
                Draw_LIN4_Mask();
            }
        }
        public Color LIN4_Label_Text_Color
        {
            get { return _LIN4_LABEL_TEXT_COLOR; }
            set
            {
                _LIN4_LABEL_TEXT_COLOR = value;
                Draw_LIN4_Mask();
            }
        }


        /// <summary>
        /// Page Number for the register, typically a number
        /// </summary>
        public string LIN4_Page
        {
            get { return _LIN4_PAGE; }
            set
            {
                // Shown with the "PAGE " prefix.
                _LIN4_PAGE = value;
                lblLIN4_Page.Text = "PAGE " + _LIN4_PAGE;
            }
        }

        /// <summary>
        /// Title to describe the register
        /// </summary>
        public string LIN4_Title
        {
            get { return _LIN4_TITLE; }
            set
            {
                _LIN4_TITLE = value;
                lblLIN4_Title.Text = _LIN4_TITLE;
            }
        }
        public string LIN4_Text_1
        {
            get { return _LIN4_TEXT_1; }
            set
            {
                // The last write to lblLIN4_Text1 wins: this text or the OMODE status line.
                _LIN4_TEXT_1 = value;
                lblLIN4_Text1.Text = _LIN4_TEXT_1;
            }
        }
        public string LIN4_Text_2
        {
            get { return _LIN4_TEXT_2; }
            set
            {
                _LIN4_TEXT_2 = value;
                lblLIN4_Text2.Text = _LIN4_TEXT_2;
            }
        }
        public string LIN4_Text_3
        {
            get { return _LIN4_TEXT_3; }
            set
            {
                _LIN4_TEXT_3 = value;
                lblLIN4_Text3.Text = _LIN4_TEXT_3;
            }
        }
        public string LIN4_Text_4
        {
            get { return _LIN4_TEXT_4; }
            set
            {
                _LIN4_TEXT_4 = value;
                lblLIN4_Text4.Text = _LIN4_TEXT_4;
            }
        }
        public string LIN4_Text_5
        {
            get { return _LIN4_TEXT_5; }
            set
            {
                _LIN4_TEXT_5 = value;
                lblLIN4_Text5.Text = _LIN4_TEXT_5;
            }
        }

        /// <summary>
        /// Name of bit, blank name, unused bit (i.e. Reserved)
        /// </summary>
        public string LIN4_D0_Bit_Label
        {
            // Each LIN4 bit-label change repaints the whole LIN4 mask.
            get { return _LIN4_D0_BIT_LABEL; }
            set
            {
                _LIN4_D0_BIT_LABEL = value;
                Draw_LIN4_Mask();
            }
        }
        public string LIN4_D1_Bit_Label
        {
            get { return _LIN4_D1_BIT_LABEL; }
            set
            {
                _LIN4_D1_BIT_LABEL = value;
                Draw_LIN4_Mask();
            }
        }
        public string LIN4_D2_Bit_Label
        {
            get { return _LIN4_D2_BIT_LABEL; }
            set
            {
                _LIN4_D2_BIT_LABEL = value;
                Draw_LIN4_Mask();
            }
        }
        public string LIN4_D3_Bit_Label
        {
            get { return _LIN4_D3_BIT_LABEL; }
            set
            {
                _LIN4_D3_BIT_LABEL = value;
                Draw_LIN4_Mask();
            }
        }
        public string LIN4_D4_Bit_Label
        {
            get { return _LIN4_D4_BIT_LABEL; }
            set
            {
                _LIN4_D4_BIT_LABEL = value;
                Draw_LIN4_Mask();
            }
        }
        public string LIN4_D5_Bit_Label
        {
            get { return _LIN4_D5_BIT_LABEL; }
            set
            {
                _LIN4_D5_BIT_LABEL = value;
                Draw_LIN4_Mask();
            }
        }
        public string LIN4_D6_Bit_Label
        {
            get { return _LIN4_D6_BIT_LABEL; }
            set
            {
                _LIN4_D6_BIT_LABEL = value;
                Draw_LIN4_Mask();
            }
        }
        public string LIN4_D7_Bit_Label
        {
            get { return _LIN4_D7_BIT_LABEL; }
            set
            {
                _LIN4_D7_BIT_LABEL = value;
                Draw_LIN4_Mask();
            }
        }

        /// <summary>
        /// Character to use in the Mask Label
        /// </summary>
        public string LIN4_Mask_Character
        {
            // Mask character for LIN4; changing it triggers a redraw.
            get { return _LIN4_MASK_CHAR; }
            set
            {
                _LIN4_MASK_CHAR = value;
                Draw_LIN4_Mask();
            }
        }
        #endregion LIN4 Properties


        #region LIN5 Properties

        /// <summary>
        /// hexadecimal address of the register -- uppercase form preferred
        /// </summary>
        public byte LIN5_Register_Address
        {
            // Address display for LIN5, in the same "0x" plus two uppercase hex digits form.
            get { return _LIN5_REG_ADDRESS; }
            set
            {
                _LIN5_REG_ADDRESS = value;
                lblLIN5_Address.Text = "0x" + _LIN5_REG_ADDRESS.ToString("X2");
            }
        }
        public Color LIN5_Base_Color
        {
            get { return _LIN5_BACK_COLOR; }
            set
            {
                // Sets the LIN5 panel background directly.
                _LIN5_BACK_COLOR = value;
                pnlLIN5.BackColor = value;
            }
        }
        public Color LIN5_Address_Color
        {
            get { return _LIN5_ADDRESS_COLOR; }
            set
            {
                // Colours the LIN5 address panel only.
                _LIN5_ADDRESS_COLOR = value;
                pnlLIN5_Address.BackColor = value;
            }
        }
    }
    #endregion
}
