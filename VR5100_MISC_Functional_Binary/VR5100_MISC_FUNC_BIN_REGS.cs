/*
 * Shows five 8-bit device registers as rows of bit check boxes, each with its address, hex value,
 * decoded text and a drawn strip of bit names, and mirrors every value into a shared
 * MISC_FUNC_REGS object. Register_Write picks a row by address and assigns the byte through that
 * row's REG_n_Register_Value setter, which stores it, copies it into MISC, ticks the eight check
 * boxes and rewrites the text labels; Register_Read returns the stored byte. Mask, color, label
 * and mask-character setters redraw the row through Draw_REG_n_Mask, which also enables or
 * disables each check box. Clicks in rows 4 and 5 change the value through the same setter and
 * then raise a per-field event.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Drawing2D;

namespace VR5100_MISC_Functional_Binary
{
    /// <summary>
    /// A WinForms UserControl holding one bordered row panel per register, stacked 106 pixels apart
    /// from y 3 to y 427 in a 527 by 534 area. Each row keeps its state in two places: the private
    /// _REG_n_ fields that the getters return, and the child controls that the setters write to.
    /// The two only agree when changes go through the properties; writing a field directly would
    /// leave the screen showing old values.
    /// </summary>
    public class VR5100_MISC_FUNC_BIN_REGS : UserControl
    {
        // COMPONENTS //
        #region COMPONENTS

        private MISC_FUNC_REGS MISC;

        #endregion

        // REGISTER ADDRESSES //
        #region REGISTERS ADDRESSES

        // [0x00]
        private const byte VR5100_DEVICE_ID_REGADDR = 0x00;    // Device & Family IDs.

        // [0x03]
        private const byte VR5100_SILICONREV_ID_REGADDR = 0x03;    // Silicon revision IDs.

        // [0x04]
        private const byte VR5100_FAB_ID_REGADDR = 0x04;    // Fabrication revision IDs.

        // [0x1A]
        private const byte VR5100_COINCELL_CONTROL_REGADDR = 0x1A;   // Coin Cell Charge Control.

        // [0x1B]
        private const byte VR5100_POWER_CONTROL_REGADDR = 0x1B;   // System Power Control.

        #endregion

        // REGISTER PARAMETERS //
        #region REGISTERS PARAMETERS

        #region REGISTER 1 (DEVICE ID REGISTER)
        private byte _REG_1_REG_ADDRESS;
        /// <summary>
        /// Last byte assigned through REG_1_Register_Value. The getter and Register_Read return
        /// this field, and the check box ticks are rebuilt from it on every set.
        /// </summary>
        private byte _REG_1_REG_VALUE;
        /// <summary>
        /// Each set bit marks a register bit that Draw_REG_1_Mask shows as the mask character, with
        /// its check box disabled. Each clear bit gets a filled column, its bit name and an enabled
        /// check box. Register 1 starts at 0x00, so no bit is masked.
        /// </summary>
        private byte _REG_1_REG_MASK;
        /// <summary>
        /// Text drawn in place of the bit name over each masked column, in the 12-point font. The
        /// constructor sets it to "X", and any string is accepted.
        /// </summary>
        private string _REG_1_MASK_CHAR;
        /// <summary>
        /// Shown after the prefix "PAGE ". It is kept as text, so values such as "0" or "1A" are
        /// shown exactly as given.
        /// </summary>
        private string _REG_1_PAGE;
        /// <summary>
        /// Title plus five free text lines. The value setter overwrites the first, second and fifth
        /// text labels on screen but leaves these fields alone, so after a value change the getters
        /// can return text that is no longer shown.
        /// </summary>
        private string _REG_1_TITLE, _REG_1_TEXT_1, _REG_1_TEXT_2, _REG_1_TEXT_3, _REG_1_TEXT_4, _REG_1_TEXT_5;
        /// <summary>
        /// Bit names drawn in the unmasked columns of the picture-box strip, with D7 leftmost and
        /// D0 rightmost.
        /// </summary>
        private string _REG_1_D7_BIT_LABEL, _REG_1_D6_BIT_LABEL, _REG_1_D5_BIT_LABEL, _REG_1_D4_BIT_LABEL, _REG_1_D3_BIT_LABEL;
        private string _REG_1_D2_BIT_LABEL, _REG_1_D1_BIT_LABEL, _REG_1_D0_BIT_LABEL;
        /// <summary>
        /// BACK colors the row panel and clears the bit strip. ADDRESS and VALUE tint the two side
        /// panels. MASK fills the unmasked columns. LABEL_TEXT colors both the bit names and the
        /// mask characters, because one brush draws both.
        /// </summary>
        private Color _REG_1_BACK_COLOR, _REG_1_ADDRESS_COLOR, _REG_1_MASK_COLOR, _REG_1_VALUE_COLOR, _REG_1_LABEL_TEXT_COLOR;
        #endregion
                
        #region REGISTER 2 (SILICON ID REGISTER)
        /// <summary>
        /// Register 2 fields follow the same layout as register 1, for the row at address 0x03,
        /// whose value is shown split into an upper and a lower nibble.
        /// </summary>
        private byte _REG_2_REG_ADDRESS;
        private byte _REG_2_REG_VALUE;
        /// <summary>
        /// Register 2 starts with mask 0x00, so all eight columns are filled and named.
        /// </summary>
        private byte _REG_2_REG_MASK;
        private string _REG_2_MASK_CHAR;
        private string _REG_2_PAGE;
        private string _REG_2_TITLE, _REG_2_TEXT_1, _REG_2_TEXT_2, _REG_2_TEXT_3, _REG_2_TEXT_4, _REG_2_TEXT_5;
        private string _REG_2_D7_BIT_LABEL, _REG_2_D6_BIT_LABEL, _REG_2_D5_BIT_LABEL, _REG_2_D4_BIT_LABEL, _REG_2_D3_BIT_LABEL;
        private string _REG_2_D2_BIT_LABEL, _REG_2_D1_BIT_LABEL, _REG_2_D0_BIT_LABEL;
        private Color _REG_2_BACK_COLOR, _REG_2_ADDRESS_COLOR, _REG_2_MASK_COLOR, _REG_2_VALUE_COLOR, _REG_2_LABEL_TEXT_COLOR;
        #endregion

        #region REGISTER 3 (FAB ID REGISTER)
        /// <summary>
        /// Register 3 fields, for the row at address 0x04. Only the low four bits are decoded into
        /// text.
        /// </summary>
        private byte _REG_3_REG_ADDRESS;
        private byte _REG_3_REG_VALUE;
        /// <summary>
        /// Starts at 0xF0, so D7 to D4 are drawn as mask characters with disabled check boxes, and
        /// only D3 to D0 show names.
        /// </summary>
        private byte _REG_3_REG_MASK;
        private string _REG_3_MASK_CHAR;
        private string _REG_3_PAGE;
        private string _REG_3_TITLE, _REG_3_TEXT_1, _REG_3_TEXT_2, _REG_3_TEXT_3, _REG_3_TEXT_4, _REG_3_TEXT_5;
        private string _REG_3_D7_BIT_LABEL, _REG_3_D6_BIT_LABEL, _REG_3_D5_BIT_LABEL, _REG_3_D4_BIT_LABEL, _REG_3_D3_BIT_LABEL;
        private string _REG_3_D2_BIT_LABEL, _REG_3_D1_BIT_LABEL, _REG_3_D0_BIT_LABEL;
        private Color _REG_3_BACK_COLOR, _REG_3_ADDRESS_COLOR, _REG_3_MASK_COLOR, _REG_3_VALUE_COLOR, _REG_3_LABEL_TEXT_COLOR;
        #endregion

        #region REGISTER 4 (COINCELL CONTROL REGISTER)
        /// <summary>
        /// Register 4 fields, for the coin cell row at address 0x1A. This is the first row whose
        /// check boxes have Click handlers.
        /// </summary>
        private byte _REG_4_REG_ADDRESS;
        /// <summary>
        /// Byte changed by both Register_Write and the chbxREG_4 click handlers. Each handler reads
        /// it, sets or clears one bit, and writes it back through the property.
        /// </summary>
        private byte _REG_4_REG_VALUE;
        /// <summary>
        /// Starts at 0xF0, which disables chbxREG_4_D7 to D4. While that mask stays, only the
        /// handlers for bits 3 to 0 can be reached by the user.
        /// </summary>
        private byte _REG_4_REG_MASK;
        private string _REG_4_MASK_CHAR;
        private string _REG_4_PAGE;
        private string _REG_4_TITLE, _REG_4_TEXT_1, _REG_4_TEXT_2, _REG_4_TEXT_3, _REG_4_TEXT_4, _REG_4_TEXT_5;
        private string _REG_4_D7_BIT_LABEL, _REG_4_D6_BIT_LABEL, _REG_4_D5_BIT_LABEL, _REG_4_D4_BIT_LABEL, _REG_4_D3_BIT_LABEL;
        private string _REG_4_D2_BIT_LABEL, _REG_4_D1_BIT_LABEL, _REG_4_D0_BIT_LABEL;
        private Color _REG_4_BACK_COLOR, _REG_4_ADDRESS_COLOR, _REG_4_MASK_COLOR, _REG_4_VALUE_COLOR, _REG_4_LABEL_TEXT_COLOR;
        #endregion

        #region REGISTER 5 (POWER CONTROL REGISTER)
        /// <summary>
        /// Register 5 fields, for the power control row at address 0x1B. All eight of its bits are
        /// decoded into text.
        /// </summary>
        private byte _REG_5_REG_ADDRESS;
        /// <summary>
        /// Every bit of this row has a Click handler that raises one of six events. Two pairs of
        /// bits share an event.
        /// </summary>
        private byte _REG_5_REG_VALUE;
        private byte _REG_5_REG_MASK;
        private string _REG_5_MASK_CHAR;
        private string _REG_5_PAGE;
        private string _REG_5_TITLE, _REG_5_TEXT_1, _REG_5_TEXT_2, _REG_5_TEXT_3, _REG_5_TEXT_4, _REG_5_TEXT_5;
        private string _REG_5_D7_BIT_LABEL, _REG_5_D6_BIT_LABEL, _REG_5_D5_BIT_LABEL, _REG_5_D4_BIT_LABEL, _REG_5_D3_BIT_LABEL;
        private string _REG_5_D2_BIT_LABEL, _REG_5_D1_BIT_LABEL, _REG_5_D0_BIT_LABEL;
        private Color _REG_5_BACK_COLOR, _REG_5_ADDRESS_COLOR, _REG_5_MASK_COLOR, _REG_5_VALUE_COLOR, _REG_5_LABEL_TEXT_COLOR;
        #endregion

        #endregion

        // INTIALIZATION //
        #region INITIALIZATION
        public VR5100_MISC_FUNC_BIN_REGS()
        {
            // Must run first, because every property setter below writes to a control that
            // InitializeComponent creates. Before that call the control fields are null, and the
            // setters would throw NullReferenceException.
            InitializeComponent();

            // Struct Objects.
            MISC = new MISC_FUNC_REGS();

            // Register 1 initializations.
            REG_1_Page = "0";
            // The Page setter just above has already turned "0" into "PAGE 0". The title goes
            // straight into lblREG_1_Title.
            REG_1_Title = "DEVICE ID INFO";

            // Colors are set before the mask, the mask character and the bit names. Mask_Color and
            // Label_Text_Color already call Draw_REG_1_Mask, so the strip is redrawn many times
            // during construction. Only the drawing after the last bit name, D0, remains on
            // screen.
            REG_1_Base_Color = Color.Gainsboro;
            REG_1_Address_Color = Color.LightSkyBlue;
            REG_1_GroupValue_Color = Color.LemonChiffon;
            REG_1_Mask_Color = Color.PaleGreen;
            REG_1_Label_Text_Color = Color.DimGray;

            // Shows "0x00" in the address panel. Register_Write and Register_Read match on the
            // address constants, not on this property, so changing it alters only the label.
            REG_1_Register_Address = 0x00;
            // Runs the full value setter with 0: MISC gets 0, all eight boxes are unchecked, and
            // the text reads "FAMILY = 0x00" and "DEVICE = 0x00" with "[READ ONLY]" below.
            REG_1_Register_Value = 0x00;
            // Mask 0x00 leaves every bit unmasked, so the next redraws fill all eight columns with
            // the mask color.
            REG_1_Register_Mask = 0x00;
            REG_1_Mask_Character = "X";
            // Names are assigned from D7 down. Each one redraws the whole strip, so names still
            // unset at that moment are drawn as nothing until their own setter runs.
            REG_1_D7_Bit_Label = "FAM3";
            REG_1_D6_Bit_Label = "FAM2";
            REG_1_D5_Bit_Label = "FAM1";
            REG_1_D4_Bit_Label = "FAM0";
            REG_1_D3_Bit_Label = "DID3";
            REG_1_D2_Bit_Label = "DID2";
            REG_1_D1_Bit_Label = "DID1";
            REG_1_D0_Bit_Label = "DID0";

            // Register 2 initializations.
            REG_2_Page = "0";
            // Row 2 repeats the row 1 setup with its own title, address and bit names. The same
            // redraw-per-setter pattern applies.
            REG_2_Title = "SILICON ID INFO";

            REG_2_Base_Color = Color.Gainsboro;
            REG_2_Address_Color = Color.LightSkyBlue;
            REG_2_GroupValue_Color = Color.LemonChiffon;
            REG_2_Mask_Color = Color.PaleGreen;
            REG_2_Label_Text_Color = Color.DimGray;

            // 0x03 equals VR5100_SILICONREV_ID_REGADDR, so Register_Write(0x03, data) lands in
            // this row.
            REG_2_Register_Address = 0x03;
            // The value setter runs with 0, so both layer lines start as "0x00".
            REG_2_Register_Value = 0x00;
            REG_2_Register_Mask = 0x00;
            REG_2_Mask_Character = "X";
            // The FLY names cover the upper nibble and the MLY names the lower nibble, matching
            // the two fields that REG_2_Register_Value prints.
            REG_2_D7_Bit_Label = "FLY3";
            REG_2_D6_Bit_Label = "FLY2";
            REG_2_D5_Bit_Label = "FLY1";
            REG_2_D4_Bit_Label = "FLY0";
            REG_2_D3_Bit_Label = "MLY3";
            REG_2_D2_Bit_Label = "MLY2";
            REG_2_D1_Bit_Label = "MLY1";
            REG_2_D0_Bit_Label = "MLY0";

            // Register 3 initializations.
            REG_3_Page = "0";
            // Row 3 setup. Unlike rows 1 and 2 it also starts with a nonzero mask.
            REG_3_Title = "FAB ID INFO";

            REG_3_Base_Color = Color.Gainsboro;
            REG_3_Address_Color = Color.LightSkyBlue;
            REG_3_GroupValue_Color = Color.LemonChiffon;
            REG_3_Mask_Color = Color.PaleGreen;
            REG_3_Label_Text_Color = Color.DimGray;

            // 0x04 equals VR5100_FAB_ID_REGADDR, which Register_Write and Register_Read switch on.
            REG_3_Register_Address = 0x04;
            REG_3_Register_Value = 0x00;
            // 0xF0 masks D7 to D4: those columns show "X" with disabled check boxes. Only bits 3
            // to 0, named FAB1, FAB0, FIN1 and FIN0, are filled and labelled.
            REG_3_Register_Mask = 0xF0;
            REG_3_Mask_Character = "X";
            // The D7 to D4 names are stored but not drawn while their mask bits are set. Clearing
            // bits of REG_3_Register_Mask would show them.
            REG_3_D7_Bit_Label = "DB7";
            REG_3_D6_Bit_Label = "DB6";
            REG_3_D5_Bit_Label = "DB5";
            REG_3_D4_Bit_Label = "DB4";
            REG_3_D3_Bit_Label = "FAB1";
            REG_3_D2_Bit_Label = "FAB0";
            REG_3_D1_Bit_Label = "FIN1";
            REG_3_D0_Bit_Label = "FIN0";

            // Register 4 initializations.
            REG_4_Page = "0";
            // Row 4 setup. Its check boxes are wired to Click handlers in InitializeComponent.
            REG_4_Title = "COINCELL CONTROL";

            REG_4_Base_Color = Color.Gainsboro;
            REG_4_Address_Color = Color.LightSkyBlue;
            REG_4_GroupValue_Color = Color.LemonChiffon;
            REG_4_Mask_Color = Color.PaleGreen;
            REG_4_Label_Text_Color = Color.DimGray;

            // 0x1A equals VR5100_COINCELL_CONTROL_REGADDR.
            REG_4_Register_Address = 0x1A;
            // Setting 0 here rebuilds the CHARGER and VOUT text from whatever MISC reports after
            // receiving 0.
            REG_4_Register_Value = 0x00;
            // 0xF0 disables chbxREG_4_D7 to D4. Disabled check boxes receive no clicks, so
            // REG_4_Changed cannot be raised from the UI until these mask bits are cleared.
            REG_4_Register_Mask = 0xF0;
            REG_4_Mask_Character = "X";
            REG_4_D7_Bit_Label = "DB7";
            REG_4_D6_Bit_Label = "DB6";
            REG_4_D5_Bit_Label = "DB5";
            REG_4_D4_Bit_Label = "DB4";
            // Bit 3 is the only named control bit of this row. Clicking it raises
            // Charge_Enable_Changed, while bits 2 to 0 raise Charge_Voltage_Changed.
            REG_4_D3_Bit_Label = "CHEN";
            REG_4_D2_Bit_Label = "DB2";
            REG_4_D1_Bit_Label = "DB1";
            REG_4_D0_Bit_Label = "DB0";

            // Register 5 initializations.
            REG_5_Page = "0";
            // Row 5 setup, the last of the five rows.
            REG_5_Title = "POWER CONTROL";

            REG_5_Base_Color = Color.Gainsboro;
            REG_5_Address_Color = Color.LightSkyBlue;
            REG_5_GroupValue_Color = Color.LemonChiffon;
            REG_5_Mask_Color = Color.PaleGreen;
            REG_5_Label_Text_Color = Color.DimGray;

            // 0x1B equals VR5100_POWER_CONTROL_REGADDR.
            REG_5_Register_Address = 0x1B;
            REG_5_Register_Value = 0x00;
            // Mask 0x00 leaves all eight power-control bits drawn and clickable.
            REG_5_Register_Mask = 0x00;
            REG_5_Mask_Character = "X";
            // Each name matches a prefix in the text built by REG_5_Register_Value, such as "SCP =
            // 1" or "RST = 0". DLY1/DLY0 and DBC1/DBC0 are the two-bit pairs whose check boxes
            // share Standby_Delay_Changed and PWRON_Debounce_Changed.
            REG_5_D7_Bit_Label = "SCP";
            REG_5_D6_Bit_Label = "SAL";
            REG_5_D5_Bit_Label = "DLY1";
            REG_5_D4_Bit_Label = "DLY0";
            REG_5_D3_Bit_Label = "DBC1";
            REG_5_D2_Bit_Label = "DBC0";
            REG_5_D1_Bit_Label = "RST";
            REG_5_D0_Bit_Label = "ARE";

        }
        #endregion

        // REGISTER 1 [DEVICE ID] //
        #region REGISTER 1 (DEVICE ID REGISTER)

        #region REGISTER 1 BITS
        public byte REG_1_Register_Address
        {
            // get: Returns Register Address.
            get
            {
                return _REG_1_REG_ADDRESS;
            }
            // set: Sets Register Address.
            set
            {
                _REG_1_REG_ADDRESS = value;
                // X2 pads to two uppercase hex digits, so 0x1A shows as "0x1A" and 3 as "0x03".
                lblREG_1_Address.Text = "0x" + _REG_1_REG_ADDRESS.ToString("X2");
            }
        }

        public Color REG_1_Base_Color
        {
            get
            {
                return _REG_1_BACK_COLOR;
            }
            set
            {
                _REG_1_BACK_COLOR = value;
                // Only the panel color changes here. The bit strip is cleared with
                // REG_1_Base_Color on the next Draw_REG_1_Mask, so the strip keeps its old
                // background until a mask, color, name or mask-character setter runs.
                pnlREG_1.BackColor = value;
            }
        }

        public Color REG_1_Address_Color
        {
            get
            {
                return _REG_1_ADDRESS_COLOR;
            }
            set
            {
                _REG_1_ADDRESS_COLOR = value;
                // Tints the address side panel, which also holds the address and page labels.
                pnlREG_1_Address.BackColor = value;
            }
        }

        public byte REG_1_Register_Value
        {
            // get: Returns Register Value.
            get
            {
                // Returns the stored field, not a value read back from MISC.
                return _REG_1_REG_VALUE;
            }
            // set: Sets Register Value.
            set
            {
                // Stored first, so the bit tests and the value label below all see the new byte.
                _REG_1_REG_VALUE = value;

                // Update Referenced Struct Object.
                MISC.Device_ID_Register = value;

                // Check every bit and set and clear flags on the corresponding check box.
                if ((_REG_1_REG_VALUE & 0x01) > 0) { chbxREG_1_D0.Checked = true; } else { chbxREG_1_D0.Checked = false; }
                // Each test ANDs one power of two. For 0x81 only the D0 and D7 tests are nonzero,
                // so those two boxes are checked and the other six are explicitly unchecked,
                // leaving no ticks from the previous value.
                if ((_REG_1_REG_VALUE & 0x02) > 0) { chbxREG_1_D1.Checked = true; } else { chbxREG_1_D1.Checked = false; }
                if ((_REG_1_REG_VALUE & 0x04) > 0) { chbxREG_1_D2.Checked = true; } else { chbxREG_1_D2.Checked = false; }
                if ((_REG_1_REG_VALUE & 0x08) > 0) { chbxREG_1_D3.Checked = true; } else { chbxREG_1_D3.Checked = false; }
                if ((_REG_1_REG_VALUE & 0x10) > 0) { chbxREG_1_D4.Checked = true; } else { chbxREG_1_D4.Checked = false; }
                if ((_REG_1_REG_VALUE & 0x20) > 0) { chbxREG_1_D5.Checked = true; } else { chbxREG_1_D5.Checked = false; }
                if ((_REG_1_REG_VALUE & 0x40) > 0) { chbxREG_1_D6.Checked = true; } else { chbxREG_1_D6.Checked = false; }
                // 0x80 is the most significant bit, tied to the leftmost check box at x 89 in the
                // row panel.
                if ((_REG_1_REG_VALUE & 0x80) > 0) { chbxREG_1_D7.Checked = true; } else { chbxREG_1_D7.Checked = false; }

                // Update Labels.
                lblREG_1_RegValue.Text = "0x" + _REG_1_REG_VALUE.ToString("X2");
                // The upper nibble is taken from MISC.Device_ID_Register rather than from
                // _REG_1_REG_VALUE. For a stored 0x5A, (0x5A & 0xF0) >> 4 is 5, shown as "FAMILY =
                // 0x05".
                lblREG_1_Text1.Text = "FAMILY = 0x" + ((byte)((MISC.Device_ID_Register & 0xF0) >> 4)).ToString("X2");
                // The lower nibble keeps bits 3 to 0: 0x5A & 0x0F is 0x0A, shown as "DEVICE =
                // 0x0A".
                lblREG_1_Text2.Text = "DEVICE = 0x" + ((byte)(MISC.Device_ID_Register & 0x0F)).ToString("X2");
                // Rewritten on every value change, so any text put in through REG_1_Text_5 is
                // replaced here. The leading spaces shift the marker right inside the left-aligned
                // label.
                lblREG_1_Text5.Text = "        [READ ONLY]";

            }
        }

        public Color REG_1_GroupValue_Color
        {
            get
            {
                return _REG_1_VALUE_COLOR;
            }
            set
            {
                _REG_1_VALUE_COLOR = value;
                // Tints the value side panel that holds lblREG_1_RegValue.
                pnlREG_1_RegValue.BackColor = value;
            }
        }

        public byte REG_1_Register_Mask
        {
            // get: Returns mask for Register Value Controls.
            get
            {
                return _REG_1_REG_MASK;
            }
            // set: Assigns mask for Register Value Controls.
            set
            {
                _REG_1_REG_MASK = value;
                // Redraws at once, which also sets each check box's Enabled. This method is the
                // only place in the class that changes a check box's Enabled state.
                Draw_REG_1_Mask();
            }
        }

        public Color REG_1_Mask_Color
        {
            // get: Returns color for Register Value Control mask.
            get
            {
                return _REG_1_MASK_COLOR;
            }
            // set: Assigns color for Register Value Control mask.
            set
            {
                _REG_1_MASK_COLOR = value;
                // The getter of this property supplies MaskBrush's color inside Draw_REG_1_Mask,
                // so the new color fills the unmasked columns on this redraw.
                Draw_REG_1_Mask();
            }
        }

        public Color REG_1_Label_Text_Color
        {
            // get: Returns color for bit label text.
            get
            {
                return _REG_1_LABEL_TEXT_COLOR;
            }
            // set: Assigns color for bit label text.
            set
            {
                _REG_1_LABEL_TEXT_COLOR = value;
                // One brush made from this color draws both the bit names and the mask characters.
                Draw_REG_1_Mask();
            }
        }

        public string REG_1_Page
        {
            get
            {
                return _REG_1_PAGE;
            }
            set
            {
                _REG_1_PAGE = value;
                // The prefix is added on every set, so assigning "PAGE 1" would show "PAGE PAGE
                // 1".
                lblREG_1_Page.Text = "PAGE " + _REG_1_PAGE;
            }
        }
        
        public string REG_1_Title
        {
            get
            {
                return _REG_1_TITLE;
            }
            set
            {
                _REG_1_TITLE = value;
                // Copied to the title label above the check boxes, which centers it across the
                // 271-pixel width.
                lblREG_1_Title.Text = _REG_1_TITLE;
            }
        }
        
        public string REG_1_Text_1
        {
            get
            {
                return _REG_1_TEXT_1;
            }
            set
            {
                _REG_1_TEXT_1 = value;
                // Updates both field and label. The next REG_1_Register_Value set rewrites the
                // label with the FAMILY text but not this field.
                lblREG_1_Text1.Text = _REG_1_TEXT_1;
            }
        }

        public string REG_1_Text_2
        {
            get
            {
                return _REG_1_TEXT_2;
            }
            set
            {
                _REG_1_TEXT_2 = value;
                // Replaced on screen by the DEVICE text whenever REG_1_Register_Value is set.
                lblREG_1_Text2.Text = _REG_1_TEXT_2;
            }
        }

        public string REG_1_Text_3
        {
            get
            {
                return _REG_1_TEXT_3;
            }
            set
            {
                _REG_1_TEXT_3 = value;
                // The third text label is never written by REG_1_Register_Value, so text set here
                // stays until this setter runs again.
                lblREG_1_Text3.Text = _REG_1_TEXT_3;
            }
        }

        public string REG_1_Text_4
        {
            get
            {
                return _REG_1_TEXT_4;
            }
            set
            {
                _REG_1_TEXT_4 = value;
                // Like the third, the fourth text label is untouched by the value setter and keeps
                // whatever is set here.
                lblREG_1_Text4.Text = _REG_1_TEXT_4;
            }
        }

        public string REG_1_Text_5
        {
            get
            {
                return _REG_1_TEXT_5;
            }
            set
            {
                _REG_1_TEXT_5 = value;
                // Replaced on screen by "[READ ONLY]" on the next value set.
                lblREG_1_Text5.Text = _REG_1_TEXT_5;
            }
        }

        public string REG_1_D0_Bit_Label
        {
            get
            {
                return _REG_1_D0_BIT_LABEL;
            }
            set
            {
                _REG_1_D0_BIT_LABEL = value;
                // Every bit-name setter redraws the whole strip. D0's name is drawn at x 234 in
                // the 42-pixel rightmost column, and only while mask bit 0x01 is clear.
                Draw_REG_1_Mask();
            }

        }

        public string REG_1_D1_Bit_Label
        {
            get
            {
                return _REG_1_D1_BIT_LABEL;
            }
            set
            {
                _REG_1_D1_BIT_LABEL = value;
                // D1's name is drawn at x 204, inside the column from 200 to 230.
                Draw_REG_1_Mask();
            }

        }

        public string REG_1_D2_Bit_Label
        {
            get
            {
                return _REG_1_D2_BIT_LABEL;
            }
            set
            {
                _REG_1_D2_BIT_LABEL = value;
                Draw_REG_1_Mask();
            }

        }

        public string REG_1_D3_Bit_Label
        {
            get
            {
                return _REG_1_D3_BIT_LABEL;
            }
            set
            {
                _REG_1_D3_BIT_LABEL = value;
                Draw_REG_1_Mask();
            }

        }

        public string REG_1_D4_Bit_Label
        {
            get
            {
                return _REG_1_D4_BIT_LABEL;
            }
            set
            {
                _REG_1_D4_BIT_LABEL = value;
                Draw_REG_1_Mask();
            }

        }

        public string REG_1_D5_Bit_Label
        {
            get
            {
                return _REG_1_D5_BIT_LABEL;
            }
            set
            {
                _REG_1_D5_BIT_LABEL = value;
                Draw_REG_1_Mask();
            }
        }

        public string REG_1_D6_Bit_Label
        {
            get
            {
                return _REG_1_D6_BIT_LABEL;
            }
            set
            {
                _REG_1_D6_BIT_LABEL = value;
                Draw_REG_1_Mask();
            }

        }

        public string REG_1_D7_Bit_Label
        {
            get
            {
                return _REG_1_D7_BIT_LABEL;
            }
            set
            {
                _REG_1_D7_BIT_LABEL = value;
                // D7's name starts at x 24 in the 50-pixel leftmost column, which lines it up
                // under the D7 check box.
                Draw_REG_1_Mask();
            }

        }

        public string REG_1_Mask_Character
        {
            // get: Returns mask for Register Value Controls.
            get
            {
                return _REG_1_MASK_CHAR;
            }
            // set: Assigns mask for Register Value Controls.
            set
            {
                _REG_1_MASK_CHAR = value;
                // The mask character is drawn in 12-point bold at y 11, larger and higher than the
                // 7-point names at y 15.
                Draw_REG_1_Mask();
            }
        }
        #endregion

        #endregion

        // REGISTER 2 [SILICON ID] //
        #region REGISTER 2 (SILICON ID REGISTER)

        #region REGISTER 2 BITS
        public byte REG_2_Register_Address
        {
            // get: Returns Register Address.
            get
            {
                return _REG_2_REG_ADDRESS;
            }
            // set: Sets Register Address.
            set
            {
                _REG_2_REG_ADDRESS = value;
                // Same formatting as row 1: two uppercase hex digits after "0x".
                lblREG_2_Address.Text = "0x" + _REG_2_REG_ADDRESS.ToString("X2");
            }
        }

        public Color REG_2_Base_Color
        {
            get
            {
                return _REG_2_BACK_COLOR;
            }
            set
            {
                _REG_2_BACK_COLOR = value;
                // Like row 1, changing the base color does not redraw the strip until a redrawing
                // setter runs.
                pnlREG_2.BackColor = value;
            }
        }

        public Color REG_2_Address_Color
        {
            get
            {
                return _REG_2_ADDRESS_COLOR;
            }
            set
            {
                _REG_2_ADDRESS_COLOR = value;
                pnlREG_2_Address.BackColor = value;
            }
        }

        public byte REG_2_Register_Value
        {
            // get: Returns Register Value.
            get
            {
                // Returns the stored byte; Register_Read(0x03) comes here.
                return _REG_2_REG_VALUE;
            }
            // set: Sets Register Value.
            set
            {
                // Stored before the check boxes and labels are rebuilt from it.
                _REG_2_REG_VALUE = value;

                // Update Referenced Struct Object.
                MISC.Silicon_ID_Register = value;

                // Check every bit and set and clear flags on the corresponding check box.
                if ((_REG_2_REG_VALUE & 0x01) > 0) { chbxREG_2_D0.Checked = true; } else { chbxREG_2_D0.Checked = false; }
                // Same bit-by-bit rebuild as row 1, applied to chbxREG_2_D0 to D7. Every box is
                // set or cleared on each call.
                if ((_REG_2_REG_VALUE & 0x02) > 0) { chbxREG_2_D1.Checked = true; } else { chbxREG_2_D1.Checked = false; }
                if ((_REG_2_REG_VALUE & 0x04) > 0) { chbxREG_2_D2.Checked = true; } else { chbxREG_2_D2.Checked = false; }
                if ((_REG_2_REG_VALUE & 0x08) > 0) { chbxREG_2_D3.Checked = true; } else { chbxREG_2_D3.Checked = false; }
                if ((_REG_2_REG_VALUE & 0x10) > 0) { chbxREG_2_D4.Checked = true; } else { chbxREG_2_D4.Checked = false; }
                if ((_REG_2_REG_VALUE & 0x20) > 0) { chbxREG_2_D5.Checked = true; } else { chbxREG_2_D5.Checked = false; }
                if ((_REG_2_REG_VALUE & 0x40) > 0) { chbxREG_2_D6.Checked = true; } else { chbxREG_2_D6.Checked = false; }
                if ((_REG_2_REG_VALUE & 0x80) > 0) { chbxREG_2_D7.Checked = true; } else { chbxREG_2_D7.Checked = false; }

                // Update Labels.
                lblREG_2_RegValue.Text = "0x" + _REG_2_REG_VALUE.ToString("X2");
                // For a stored 0x37, (0x37 & 0xF0) >> 4 is 3, shown as "FULL LAYER = 0x03".
                lblREG_2_Text1.Text = "FULL LAYER = 0x" + ((byte)((MISC.Silicon_ID_Register & 0xF0) >> 4)).ToString("X2");
                // For 0x37, the low nibble 0x37 & 0x0F is 7, shown as "METAL LAYER = 0x07".
                lblREG_2_Text2.Text = "METAL LAYER = 0x" + ((byte)(MISC.Silicon_ID_Register & 0x0F)).ToString("X2");
                // Replaces any text set through REG_2_Text_5, as in row 1.
                lblREG_2_Text5.Text = "        [READ ONLY]";
            }
        }

        public Color REG_2_GroupValue_Color
        {
            get
            {
                return _REG_2_VALUE_COLOR;
            }
            set
            {
                _REG_2_VALUE_COLOR = value;
                pnlREG_2_RegValue.BackColor = value;
            }
        }

        public byte REG_2_Register_Mask
        {
            // get: Returns mask for Register Value Controls.
            get
            {
                return _REG_2_REG_MASK;
            }
            // set: Assigns mask for Register Value Controls.
            set
            {
                _REG_2_REG_MASK = value;
                // Redraws row 2's strip and sets Enabled on chbxREG_2_D0 to D7 from the new mask.
                Draw_REG_2_Mask();
            }
        }

        public Color REG_2_Mask_Color
        {
            // get: Returns color for Register Value Control mask.
            get
            {
                return _REG_2_MASK_COLOR;
            }
            // set: Assigns color for Register Value Control mask.
            set
            {
                _REG_2_MASK_COLOR = value;
                Draw_REG_2_Mask();
            }
        }

        public Color REG_2_Label_Text_Color
        {
            // get: Returns color for bit label text.
            get
            {
                return _REG_2_LABEL_TEXT_COLOR;
            }
            // set: Assigns color for bit label text.
            set
            {
                _REG_2_LABEL_TEXT_COLOR = value;
                Draw_REG_2_Mask();
            }
        }

        public string REG_2_Page
        {
            get
            {
                return _REG_2_PAGE;
            }
            set
            {
                _REG_2_PAGE = value;
                // Adds the "PAGE " prefix, as for row 1.
                lblREG_2_Page.Text = "PAGE " + _REG_2_PAGE;
            }
        }
        
        public string REG_2_Title
        {
            get
            {
                return _REG_2_TITLE;
            }
            set
            {
                _REG_2_TITLE = value;
                lblREG_2_Title.Text = _REG_2_TITLE;
            }
        }
        
        public string REG_2_Text_1
        {
            get
            {
                return _REG_2_TEXT_1;
            }
            set
            {
                _REG_2_TEXT_1 = value;
                // The label is overwritten by the FULL LAYER text on the next value set; this
                // field is not.
                lblREG_2_Text1.Text = _REG_2_TEXT_1;
            }
        }

        public string REG_2_Text_2
        {
            get
            {
                return _REG_2_TEXT_2;
            }
            set
            {
                _REG_2_TEXT_2 = value;
                lblREG_2_Text2.Text = _REG_2_TEXT_2;
            }
        }

        public string REG_2_Text_3
        {
            get
            {
                return _REG_2_TEXT_3;
            }
            set
            {
                _REG_2_TEXT_3 = value;
                lblREG_2_Text3.Text = _REG_2_TEXT_3;
            }
        }

        public string REG_2_Text_4
        {
            get
            {
                return _REG_2_TEXT_4;
            }
            set
            {
                _REG_2_TEXT_4 = value;
                lblREG_2_Text4.Text = _REG_2_TEXT_4;
            }
        }

        public string REG_2_Text_5
        {
            get
            {
                return _REG_2_TEXT_5;
            }
            set
            {
                _REG_2_TEXT_5 = value;
                lblREG_2_Text5.Text = _REG_2_TEXT_5;
            }
        }

        public string REG_2_D0_Bit_Label
        {
            get
            {
                return _REG_2_D0_BIT_LABEL;
            }
            set
            {
                _REG_2_D0_BIT_LABEL = value;
                // Each row 2 name setter redraws the whole strip through Draw_REG_2_Mask.
                Draw_REG_2_Mask();
            }

        }

        public string REG_2_D1_Bit_Label
        {
            get
            {
                return _REG_2_D1_BIT_LABEL;
            }
            set
            {
                _REG_2_D1_BIT_LABEL = value;
                Draw_REG_2_Mask();
            }

        }

        public string REG_2_D2_Bit_Label
        {
            get
            {
                return _REG_2_D2_BIT_LABEL;
            }
            set
            {
                _REG_2_D2_BIT_LABEL = value;
                Draw_REG_2_Mask();
            }

        }

        public string REG_2_D3_Bit_Label
        {
            get
            {
                return _REG_2_D3_BIT_LABEL;
            }
            set
            {
                _REG_2_D3_BIT_LABEL = value;
                Draw_REG_2_Mask();
            }

        }

        public string REG_2_D4_Bit_Label
        {
            get
            {
                return _REG_2_D4_BIT_LABEL;
            }
            set
            {
                _REG_2_D4_BIT_LABEL = value;
                Draw_REG_2_Mask();
            }

        }

        public string REG_2_D5_Bit_Label
        {
            get
            {
                return _REG_2_D5_BIT_LABEL;
            }
            set
            {
                _REG_2_D5_BIT_LABEL = value;
                Draw_REG_2_Mask();
            }
        }

        public string REG_2_D6_Bit_Label
        {
            get
            {
                return _REG_2_D6_BIT_LABEL;
            }
            set
            {
                _REG_2_D6_BIT_LABEL = value;
                Draw_REG_2_Mask();
            }

        }

        public string REG_2_D7_Bit_Label
        {
            get
            {
                return _REG_2_D7_BIT_LABEL;
            }
            set
            {
                _REG_2_D7_BIT_LABEL = value;
                Draw_REG_2_Mask();
            }

        }

        public string REG_2_Mask_Character
        {
            // get: Returns mask for Register Value Controls.
            get
            {
                return _REG_2_MASK_CHAR;
            }
            // set: Assigns mask for Register Value Controls.
            set
            {
                _REG_2_MASK_CHAR = value;
                // Changes the text shown over masked columns. Row 2 starts unmasked, so nothing
                // changes on screen until a mask bit is set.
                Draw_REG_2_Mask();
            }
        }
        #endregion

        #endregion

        // REGISTER 3 [FAB ID] //
        #region REGISTER 3 (FAB ID REGISTER)

        #region REGISTER 3 BITS
        public byte REG_3_Register_Address
        {
            // get: Returns Register Address.
            get
            {
                return _REG_3_REG_ADDRESS;
            }
            // set: Sets Register Address.
            set
            {
                _REG_3_REG_ADDRESS = value;
                // Shows "0x04" after the constructor.
                lblREG_3_Address.Text = "0x" + _REG_3_REG_ADDRESS.ToString("X2");
            }
        }

        public Color REG_3_Base_Color
        {
            get
            {
                return _REG_3_BACK_COLOR;
            }
            set
            {
                _REG_3_BACK_COLOR = value;
                pnlREG_3.BackColor = value;
            }
        }

        public Color REG_3_Address_Color
        {
            get
            {
                return _REG_3_ADDRESS_COLOR;
            }
            set
            {
                _REG_3_ADDRESS_COLOR = value;
                pnlREG_3_Address.BackColor = value;
            }
        }

        public byte REG_3_Register_Value
        {
            // get: Returns Register Value.
            get
            {
                // Returns the stored byte; Register_Read(0x04) comes here.
                return _REG_3_REG_VALUE;
            }
            // set: Sets Register Value.
            set
            {
                // The whole byte is stored and shown, including the masked upper bits.
                _REG_3_REG_VALUE = value;

                // Update Referenced Struct Object.
                MISC.FAB_ID_Register = value;

                // Check every bit and set and clear flags on the corresponding check box.
                if ((_REG_3_REG_VALUE & 0x01) > 0) { chbxREG_3_D0.Checked = true; } else { chbxREG_3_D0.Checked = false; }
                // All eight boxes are updated, even those disabled by the 0xF0 mask, so a masked
                // bit still shows its state.
                if ((_REG_3_REG_VALUE & 0x02) > 0) { chbxREG_3_D1.Checked = true; } else { chbxREG_3_D1.Checked = false; }
                if ((_REG_3_REG_VALUE & 0x04) > 0) { chbxREG_3_D2.Checked = true; } else { chbxREG_3_D2.Checked = false; }
                if ((_REG_3_REG_VALUE & 0x08) > 0) { chbxREG_3_D3.Checked = true; } else { chbxREG_3_D3.Checked = false; }
                if ((_REG_3_REG_VALUE & 0x10) > 0) { chbxREG_3_D4.Checked = true; } else { chbxREG_3_D4.Checked = false; }
                if ((_REG_3_REG_VALUE & 0x20) > 0) { chbxREG_3_D5.Checked = true; } else { chbxREG_3_D5.Checked = false; }
                if ((_REG_3_REG_VALUE & 0x40) > 0) { chbxREG_3_D6.Checked = true; } else { chbxREG_3_D6.Checked = false; }
                if ((_REG_3_REG_VALUE & 0x80) > 0) { chbxREG_3_D7.Checked = true; } else { chbxREG_3_D7.Checked = false; }

                // Update Labels.
                lblREG_3_RegValue.Text = "0x" + _REG_3_REG_VALUE.ToString("X2");
                // Bits 3 and 2 are shifted down. For a stored 0x0E, (0x0E & 0x0C) >> 2 is 3, shown
                // as "FAB = 0x03". Bits 7 to 4 are not shown in any text.
                lblREG_3_Text1.Text = "FAB = 0x" + ((byte)((MISC.FAB_ID_Register & 0x0C) >> 2)).ToString("X2");
                // For 0x0E, 0x0E & 0x03 is 2, shown as "FIN = 0x02".
                lblREG_3_Text2.Text = "FIN = 0x" + ((byte)(MISC.FAB_ID_Register & 0x03)).ToString("X2");
                // Replaces any REG_3_Text_5 text with the read-only marker.
                lblREG_3_Text5.Text = "        [READ ONLY]";
            }
        }

        public Color REG_3_GroupValue_Color
        {
            get
            {
                return _REG_3_VALUE_COLOR;
            }
            set
            {
                _REG_3_VALUE_COLOR = value;
                pnlREG_3_RegValue.BackColor = value;
            }
        }

        public byte REG_3_Register_Mask
        {
            // get: Returns mask for Register Value Controls.
            get
            {
                return _REG_3_REG_MASK;
            }
            // set: Assigns mask for Register Value Controls.
            set
            {
                _REG_3_REG_MASK = value;
                // Decides which of chbxREG_3_D7 to D0 are enabled. The whole row panel is created
                // disabled in InitializeComponent, which keeps every child control disabled
                // regardless of the mask.
                Draw_REG_3_Mask();
            }
        }

        public Color REG_3_Mask_Color
        {
            // get: Returns color for Register Value Control mask.
            get
            {
                return _REG_3_MASK_COLOR;
            }
            // set: Assigns color for Register Value Control mask.
            set
            {
                _REG_3_MASK_COLOR = value;
                // Redraws so the new color fills only the columns whose mask bits are clear.
                Draw_REG_3_Mask();
            }
        }

        public Color REG_3_Label_Text_Color
        {
            // get: Returns color for bit label text.
            get
            {
                return _REG_3_LABEL_TEXT_COLOR;
            }
            // set: Assigns color for bit label text.
            set
            {
                _REG_3_LABEL_TEXT_COLOR = value;
                Draw_REG_3_Mask();
            }
        }

        public string REG_3_Page
        {
            get
            {
                return _REG_3_PAGE;
            }
            set
            {
                _REG_3_PAGE = value;
                // Adds the "PAGE " prefix to row 3's page label.
                lblREG_3_Page.Text = "PAGE " + _REG_3_PAGE;
            }
        }
        
        public string REG_3_Title
        {
            get
            {
                return _REG_3_TITLE;
            }
            set
            {
                _REG_3_TITLE = value;
                lblREG_3_Title.Text = _REG_3_TITLE;
            }
        }
        
        public string REG_3_Text_1
        {
            get
            {
                return _REG_3_TEXT_1;
            }
            set
            {
                _REG_3_TEXT_1 = value;
                // Overwritten on screen by the FAB text on the next value set.
                lblREG_3_Text1.Text = _REG_3_TEXT_1;
            }
        }

        public string REG_3_Text_2
        {
            get
            {
                return _REG_3_TEXT_2;
            }
            set
            {
                _REG_3_TEXT_2 = value;
                lblREG_3_Text2.Text = _REG_3_TEXT_2;
            }
        }

        public string REG_3_Text_3
        {
            get
            {
                return _REG_3_TEXT_3;
            }
            set
            {
                _REG_3_TEXT_3 = value;
                lblREG_3_Text3.Text = _REG_3_TEXT_3;
            }
        }

        public string REG_3_Text_4
        {
            get
            {
                return _REG_3_TEXT_4;
            }
            set
            {
                _REG_3_TEXT_4 = value;
                lblREG_3_Text4.Text = _REG_3_TEXT_4;
            }
        }

        public string REG_3_Text_5
        {
            get
            {
                return _REG_3_TEXT_5;
            }
            set
            {
                _REG_3_TEXT_5 = value;
                lblREG_3_Text5.Text = _REG_3_TEXT_5;
            }
        }

        public string REG_3_D0_Bit_Label
        {
            get
            {
                return _REG_3_D0_BIT_LABEL;
            }
            set
            {
                _REG_3_D0_BIT_LABEL = value;
                // Row 3 starts with D0 unmasked, so this name is visible at x 234.
                Draw_REG_3_Mask();
            }

        }

        public string REG_3_D1_Bit_Label
        {
            get
            {
                return _REG_3_D1_BIT_LABEL;
            }
            set
            {
                _REG_3_D1_BIT_LABEL = value;
                Draw_REG_3_Mask();
            }

        }

        public string REG_3_D2_Bit_Label
        {
            get
            {
                return _REG_3_D2_BIT_LABEL;
            }
            set
            {
                _REG_3_D2_BIT_LABEL = value;
                Draw_REG_3_Mask();
            }

        }

        public string REG_3_D3_Bit_Label
        {
            get
            {
                return _REG_3_D3_BIT_LABEL;
            }
            set
            {
                _REG_3_D3_BIT_LABEL = value;
                Draw_REG_3_Mask();
            }

        }

        public string REG_3_D4_Bit_Label
        {
            get
            {
                return _REG_3_D4_BIT_LABEL;
            }
            set
            {
                _REG_3_D4_BIT_LABEL = value;
                // With mask 0xF0 this name is stored but not drawn; the column shows the mask
                // character instead.
                Draw_REG_3_Mask();
            }

        }

        public string REG_3_D5_Bit_Label
        {
            get
            {
                return _REG_3_D5_BIT_LABEL;
            }
            set
            {
                _REG_3_D5_BIT_LABEL = value;
                Draw_REG_3_Mask();
            }
        }

        public string REG_3_D6_Bit_Label
        {
            get
            {
                return _REG_3_D6_BIT_LABEL;
            }
            set
            {
                _REG_3_D6_BIT_LABEL = value;
                Draw_REG_3_Mask();
            }

        }

        public string REG_3_D7_Bit_Label
        {
            get
            {
                return _REG_3_D7_BIT_LABEL;
            }
            set
            {
                _REG_3_D7_BIT_LABEL = value;
                Draw_REG_3_Mask();
            }

        }

        public string REG_3_Mask_Character
        {
            // get: Returns mask for Register Value Controls.
            get
            {
                return _REG_3_MASK_CHAR;
            }
            // set: Assigns mask for Register Value Controls.
            set
            {
                _REG_3_MASK_CHAR = value;
                // Changes the "X" drawn over row 3's four masked columns.
                Draw_REG_3_Mask();
            }
        }
        #endregion

        #endregion

        // REGISTER 4 [COINCELL CONTROL] //
        #region REGISTER 4 (COINCELL CONTROL REGISTER)

        #region REGISTER 4 BITS
        public byte REG_4_Register_Address
        {
            // get: Returns Register Address.
            get
            {
                return _REG_4_REG_ADDRESS;
            }
            // set: Sets Register Address.
            set
            {
                _REG_4_REG_ADDRESS = value;
                // Shows "0x1A" after the constructor.
                lblREG_4_Address.Text = "0x" + _REG_4_REG_ADDRESS.ToString("X2");
            }
        }

        public Color REG_4_Base_Color
        {
            get
            {
                return _REG_4_BACK_COLOR;
            }
            set
            {
                _REG_4_BACK_COLOR = value;
                pnlREG_4.BackColor = value;
            }
        }

        public Color REG_4_Address_Color
        {
            get
            {
                return _REG_4_ADDRESS_COLOR;
            }
            set
            {
                _REG_4_ADDRESS_COLOR = value;
                pnlREG_4_Address.BackColor = value;
            }
        }

        public byte REG_4_Register_Value
        {
            // get: Returns Register Value.
            get
            {
                return _REG_4_REG_VALUE;
            }
            // set: Sets Register Value.
            set
            {
                // Called both from Register_Write and from the check box handlers, which pass in
                // the old byte with one bit changed.
                _REG_4_REG_VALUE = value;

                // Update Referenced Struct Object.
                MISC.CoinCell_Control_Register = value;

                // Check every bit and set and clear flags on the corresponding check box.
                if ((_REG_4_REG_VALUE & 0x01) > 0) { chbxREG_4_D0.Checked = true; } else { chbxREG_4_D0.Checked = false; }
                // Setting Checked from code does not raise Click, so rebuilding the ticks here
                // never re-enters the click handlers or fires their events.
                if ((_REG_4_REG_VALUE & 0x02) > 0) { chbxREG_4_D1.Checked = true; } else { chbxREG_4_D1.Checked = false; }
                if ((_REG_4_REG_VALUE & 0x04) > 0) { chbxREG_4_D2.Checked = true; } else { chbxREG_4_D2.Checked = false; }
                if ((_REG_4_REG_VALUE & 0x08) > 0) { chbxREG_4_D3.Checked = true; } else { chbxREG_4_D3.Checked = false; }
                if ((_REG_4_REG_VALUE & 0x10) > 0) { chbxREG_4_D4.Checked = true; } else { chbxREG_4_D4.Checked = false; }
                if ((_REG_4_REG_VALUE & 0x20) > 0) { chbxREG_4_D5.Checked = true; } else { chbxREG_4_D5.Checked = false; }
                if ((_REG_4_REG_VALUE & 0x40) > 0) { chbxREG_4_D6.Checked = true; } else { chbxREG_4_D6.Checked = false; }
                if ((_REG_4_REG_VALUE & 0x80) > 0) { chbxREG_4_D7.Checked = true; } else { chbxREG_4_D7.Checked = false; }

                // Update Labels.
                lblREG_4_RegValue.Text = "0x" + _REG_4_REG_VALUE.ToString("X2");
                // Reads MISC.Charge_Enable after the byte was handed to MISC above, so the ON/OFF
                // text follows whatever MISC reports for the new byte.
                if (MISC.Charge_Enable)
                {
                    lblREG_4_Text1.Text = "CHARGER = ON";
                }
                else
                {
                    lblREG_4_Text1.Text = "CHARGER = OFF";
                }

                // strCharge_Voltage is inserted as given between "VOUT = " and " V". If it is
                // null, the concatenation yields "VOUT =  V".
                lblREG_4_Text2.Text = "VOUT = " + MISC.strCharge_Voltage + " V";
            }
        }

        /// <summary>
        /// Passes straight through to MISC. Setting it changes neither _REG_4_REG_VALUE nor the
        /// check boxes nor the labels, so the row keeps showing the old state until
        /// REG_4_Register_Value is set again.
        /// </summary>
        public bool Charge_Enable
        {
            get
            {
                return MISC.Charge_Enable;
            }
            set
            {
                MISC.Charge_Enable = value;
            }
        }

        /// <summary>
        /// Pass-through to MISC.Charge_Voltage, with no screen update, just like Charge_Enable.
        /// </summary>
        public byte Charge_Voltage
        {
            get
            {
                return MISC.Charge_Voltage;
            }
            set
            {
                MISC.Charge_Voltage = value;
            }
        }

        /// <summary>
        /// The text that REG_4_Register_Value puts into the VOUT label. Setting it here shows up
        /// only on the next value set.
        /// </summary>
        public string strCharge_Voltage
        {
            get
            {
                return MISC.strCharge_Voltage;
            }
            set
            {
                MISC.strCharge_Voltage = value;
            }
        }

        public Color REG_4_GroupValue_Color
        {
            get
            {
                return _REG_4_VALUE_COLOR;
            }
            set
            {
                _REG_4_VALUE_COLOR = value;
                // Tints the value panel of the coin cell row.
                pnlREG_4_RegValue.BackColor = value;
            }
        }

        public byte REG_4_Register_Mask
        {
            // get: Returns mask for Register Value Controls.
            get
            {
                return _REG_4_REG_MASK;
            }
            // set: Assigns mask for Register Value Controls.
            set
            {
                _REG_4_REG_MASK = value;
                // Mask bits disable the matching check boxes, so this value decides which
                // chbxREG_4 click handlers the user can reach.
                Draw_REG_4_Mask();
            }
        }

        public Color REG_4_Mask_Color
        {
            // get: Returns color for Register Value Control mask.
            get
            {
                return _REG_4_MASK_COLOR;
            }
            // set: Assigns color for Register Value Control mask.
            set
            {
                _REG_4_MASK_COLOR = value;
                Draw_REG_4_Mask();
            }
        }

        public Color REG_4_Label_Text_Color
        {
            // get: Returns color for bit label text.
            get
            {
                return _REG_4_LABEL_TEXT_COLOR;
            }
            // set: Assigns color for bit label text.
            set
            {
                _REG_4_LABEL_TEXT_COLOR = value;
                Draw_REG_4_Mask();
            }
        }

        public string REG_4_Page
        {
            get
            {
                return _REG_4_PAGE;
            }
            set
            {
                _REG_4_PAGE = value;
                // Adds the "PAGE " prefix to row 4's page label.
                lblREG_4_Page.Text = "PAGE " + _REG_4_PAGE;
            }
        }
        
        public string REG_4_Title
        {
            get
            {
                return _REG_4_TITLE;
            }
            set
            {
                _REG_4_TITLE = value;
                lblREG_4_Title.Text = _REG_4_TITLE;
            }
        }
        
        public string REG_4_Text_1
        {
            get
            {
                return _REG_4_TEXT_1;
            }
            set
            {
                _REG_4_TEXT_1 = value;
                // Overwritten with "CHARGER = ON" or "CHARGER = OFF" on the next value set.
                lblREG_4_Text1.Text = _REG_4_TEXT_1;
            }
        }

        public string REG_4_Text_2
        {
            get
            {
                return _REG_4_TEXT_2;
            }
            set
            {
                _REG_4_TEXT_2 = value;
                // Overwritten by the VOUT text on the next value set.
                lblREG_4_Text2.Text = _REG_4_TEXT_2;
            }
        }

        public string REG_4_Text_3
        {
            get
            {
                return _REG_4_TEXT_3;
            }
            set
            {
                _REG_4_TEXT_3 = value;
                // Row 4's value setter writes only the first two text labels, so the third keeps
                // this text.
                lblREG_4_Text3.Text = _REG_4_TEXT_3;
            }
        }

        public string REG_4_Text_4
        {
            get
            {
                return _REG_4_TEXT_4;
            }
            set
            {
                _REG_4_TEXT_4 = value;
                lblREG_4_Text4.Text = _REG_4_TEXT_4;
            }
        }

        public string REG_4_Text_5
        {
            get
            {
                return _REG_4_TEXT_5;
            }
            set
            {
                _REG_4_TEXT_5 = value;
                // Unlike rows 1 to 3, this row's value setter never writes the fifth text label,
                // so this text stays.
                lblREG_4_Text5.Text = _REG_4_TEXT_5;
            }
        }

        public string REG_4_D0_Bit_Label
        {
            get
            {
                return _REG_4_D0_BIT_LABEL;
            }
            set
            {
                _REG_4_D0_BIT_LABEL = value;
                // D0 is unmasked at start, so this name is drawn at x 234 and its check box is
                // enabled.
                Draw_REG_4_Mask();
            }

        }

        public string REG_4_D1_Bit_Label
        {
            get
            {
                return _REG_4_D1_BIT_LABEL;
            }
            set
            {
                _REG_4_D1_BIT_LABEL = value;
                Draw_REG_4_Mask();
            }

        }

        public string REG_4_D2_Bit_Label
        {
            get
            {
                return _REG_4_D2_BIT_LABEL;
            }
            set
            {
                _REG_4_D2_BIT_LABEL = value;
                Draw_REG_4_Mask();
            }

        }

        public string REG_4_D3_Bit_Label
        {
            get
            {
                return _REG_4_D3_BIT_LABEL;
            }
            set
            {
                _REG_4_D3_BIT_LABEL = value;
                // D3's name is drawn at x 144 in the column from 140 to 170, under the check box
                // that raises Charge_Enable_Changed.
                Draw_REG_4_Mask();
            }

        }

        public string REG_4_D4_Bit_Label
        {
            get
            {
                return _REG_4_D4_BIT_LABEL;
            }
            set
            {
                _REG_4_D4_BIT_LABEL = value;
                Draw_REG_4_Mask();
            }

        }

        public string REG_4_D5_Bit_Label
        {
            get
            {
                return _REG_4_D5_BIT_LABEL;
            }
            set
            {
                _REG_4_D5_BIT_LABEL = value;
                Draw_REG_4_Mask();
            }
        }

        public string REG_4_D6_Bit_Label
        {
            get
            {
                return _REG_4_D6_BIT_LABEL;
            }
            set
            {
                _REG_4_D6_BIT_LABEL = value;
                Draw_REG_4_Mask();
            }

        }

        public string REG_4_D7_Bit_Label
        {
            get
            {
                return _REG_4_D7_BIT_LABEL;
            }
            set
            {
                _REG_4_D7_BIT_LABEL = value;
                Draw_REG_4_Mask();
            }

        }

        public string REG_4_Mask_Character
        {
            // get: Returns mask for Register Value Controls.
            get
            {
                return _REG_4_MASK_CHAR;
            }
            // set: Assigns mask for Register Value Controls.
            set
            {
                _REG_4_MASK_CHAR = value;
                // Changes the text drawn over row 4's masked columns, D7 to D4 at start.
                Draw_REG_4_Mask();
            }
        }
        #endregion

        #endregion

        // REGISTER 5 [POWER CONTROL] //
        #region REGISTER 5 (POWER CONTROL REGISTER)

        #region REGISTER 5 BITS
        public byte REG_5_Register_Address
        {
            // get: Returns Register Address.
            get
            {
                return _REG_5_REG_ADDRESS;
            }
            // set: Sets Register Address.
            set
            {
                _REG_5_REG_ADDRESS = value;
                // Shows "0x1B" after the constructor.
                lblREG_5_Address.Text = "0x" + _REG_5_REG_ADDRESS.ToString("X2");
            }
        }

        public Color REG_5_Base_Color
        {
            get
            {
                return _REG_5_BACK_COLOR;
            }
            set
            {
                _REG_5_BACK_COLOR = value;
                pnlREG_5.BackColor = value;
            }
        }

        public Color REG_5_Address_Color
        {
            get
            {
                return _REG_5_ADDRESS_COLOR;
            }
            set
            {
                _REG_5_ADDRESS_COLOR = value;
                pnlREG_5_Address.BackColor = value;
            }
        }

        public byte REG_5_Register_Value
        {
            // get: Returns Register Value.
            get
            {
                return _REG_5_REG_VALUE;
            }
            // set: Sets Register Value.
            set
            {
                // Called from Register_Write and from all eight chbxREG_5 click handlers.
                _REG_5_REG_VALUE = value;

                // Update Referenced Struct Object.
                MISC.Power_Control_Register = value;

                // Check every bit and set and clear flags on the corresponding check box.
                if ((_REG_5_REG_VALUE & 0x01) > 0) { chbxREG_5_D0.Checked = true; } else { chbxREG_5_D0.Checked = false; }
                // Same full rebuild of all eight ticks. Programmatic Checked changes do not raise
                // Click, so no event fires from here.
                if ((_REG_5_REG_VALUE & 0x02) > 0) { chbxREG_5_D1.Checked = true; } else { chbxREG_5_D1.Checked = false; }
                if ((_REG_5_REG_VALUE & 0x04) > 0) { chbxREG_5_D2.Checked = true; } else { chbxREG_5_D2.Checked = false; }
                if ((_REG_5_REG_VALUE & 0x08) > 0) { chbxREG_5_D3.Checked = true; } else { chbxREG_5_D3.Checked = false; }
                if ((_REG_5_REG_VALUE & 0x10) > 0) { chbxREG_5_D4.Checked = true; } else { chbxREG_5_D4.Checked = false; }
                if ((_REG_5_REG_VALUE & 0x20) > 0) { chbxREG_5_D5.Checked = true; } else { chbxREG_5_D5.Checked = false; }
                if ((_REG_5_REG_VALUE & 0x40) > 0) { chbxREG_5_D6.Checked = true; } else { chbxREG_5_D6.Checked = false; }
                if ((_REG_5_REG_VALUE & 0x80) > 0) { chbxREG_5_D7.Checked = true; } else { chbxREG_5_D7.Checked = false; }

                // Update Labels.
                lblREG_5_RegValue.Text = "0x" + _REG_5_REG_VALUE.ToString("X2");
                // The two flags in each text label are rendered as "NAME = 1" or "NAME = 0" from
                // MISC's booleans. Those are read after Power_Control_Register was assigned above.
                string strLDO_SCP, strStb_Act_Low;

                // MISC.LDO_SCP_Enable true gives "SCP = 1"; false gives "SCP = 0".
                if (MISC.LDO_SCP_Enable) { strLDO_SCP = "SCP = 1"; } else { strLDO_SCP = "SCP = 0"; }
                if (MISC.Standby_Active_Low) { strStb_Act_Low = "SAL = 1"; } else { strStb_Act_Low = "SAL = 0"; }

                // Joined with three spaces, a bar and three spaces, for example "SCP = 1   |   SAL
                // = 0".
                lblREG_5_Text1.Text = strLDO_SCP + "   |   " + strStb_Act_Low;
                // strStandby_Delay is inserted unchanged, followed by " µs".
                lblREG_5_Text2.Text = "DELAY = " + MISC.strStandby_Delay + " µs";
                // strPWRON_Debounce is inserted unchanged, followed by " ms".
                lblREG_5_Text3.Text = "DEBOUNCE = " + MISC.strPWRON_Debounce + " ms";

                string strReset, strAutoRestart;
                // The RST and ARE flags follow the same 1 or 0 pattern as SCP and SAL.
                if (MISC.Reset_Enable) { strReset = "RST = 1"; } else { strReset = "RST = 0"; }
                if (MISC.AutoRestart_Enable) { strAutoRestart = "ARE = 1"; } else { strAutoRestart = "ARE = 0"; }
                // Fills the fourth text label. The fifth is not written here, so REG_5_Text_5
                // keeps its text.
                lblREG_5_Text4.Text = strReset + "   |   " + strAutoRestart;
            }
        }

        /// <summary>
        /// Pass-through to MISC only. Neither _REG_5_REG_VALUE nor the check boxes nor the labels
        /// change until REG_5_Register_Value is set again.
        /// </summary>
        public bool LDO_SCP_Enable
        {
            get
            {
                return MISC.LDO_SCP_Enable;
            }
            set
            {
                MISC.LDO_SCP_Enable = value;
            }
        }

        /// <summary>
        /// Pass-through to MISC.Standby_Active_Low, which the value setter reads to print "SAL = 1"
        /// or "SAL = 0".
        /// </summary>
        public bool Standby_Active_Low
        {
            get
            {
                return MISC.Standby_Active_Low;
            }
            set
            {
                MISC.Standby_Active_Low = value;
            }
        }

        /// <summary>
        /// Pass-through to MISC.Standby_Delay with no screen update.
        /// </summary>
        public byte Standby_Delay
        {
            get
            {
                return MISC.Standby_Delay;
            }
            set
            {
                MISC.Standby_Delay = value;
            }
        }

        /// <summary>
        /// The text that the value setter puts between "DELAY = " and " µs".
        /// </summary>
        public string strStandby_Delay
        {
            get
            {
                return MISC.strStandby_Delay;
            }
            set
            {
                MISC.strStandby_Delay = value;
            }
        }

        /// <summary>
        /// Pass-through to MISC.PWRON_Debounce with no screen update.
        /// </summary>
        public byte PWRON_Debounce
        {
            get
            {
                return MISC.PWRON_Debounce;
            }
            set
            {
                MISC.PWRON_Debounce = value;
            }
        }

        /// <summary>
        /// The text that the value setter puts between "DEBOUNCE = " and " ms".
        /// </summary>
        public string strPWRON_Debounce
        {
            get
            {
                return MISC.strPWRON_Debounce;
            }
            set
            {
                MISC.strPWRON_Debounce = value;
            }
        }

        /// <summary>
        /// Pass-through to MISC.Reset_Enable, which the value setter prints as "RST = 1" or "RST =
        /// 0".
        /// </summary>
        public bool Reset_Enable
        {
            get
            {
                return MISC.Reset_Enable;
            }
            set
            {
                MISC.Reset_Enable = value;
            }
        }

        /// <summary>
        /// Pass-through to MISC.AutoRestart_Enable, which the value setter prints as "ARE = 1" or
        /// "ARE = 0".
        /// </summary>
        public bool AutoRestart_Enable
        {
            get
            {
                return MISC.AutoRestart_Enable;
            }
            set
            {
                MISC.AutoRestart_Enable = value;
            }
        }

        public Color REG_5_GroupValue_Color
        {
            get
            {
                return _REG_5_VALUE_COLOR;
            }
            set
            {
                _REG_5_VALUE_COLOR = value;
                // Tints the value panel of the power control row.
                pnlREG_5_RegValue.BackColor = value;
            }
        }

        public byte REG_5_Register_Mask
        {
            // get: Returns mask for Register Value Controls.
            get
            {
                return _REG_5_REG_MASK;
            }
            // set: Assigns mask for Register Value Controls.
            set
            {
                _REG_5_REG_MASK = value;
                // Row 5 starts at 0x00. Setting any bit here disables that check box, and with it
                // the click handler for that bit.
                Draw_REG_5_Mask();
            }
        }

        public Color REG_5_Mask_Color
        {
            // get: Returns color for Register Value Control mask.
            get
            {
                return _REG_5_MASK_COLOR;
            }
            // set: Assigns color for Register Value Control mask.
            set
            {
                _REG_5_MASK_COLOR = value;
                Draw_REG_5_Mask();
            }
        }

        public Color REG_5_Label_Text_Color
        {
            // get: Returns color for bit label text.
            get
            {
                return _REG_5_LABEL_TEXT_COLOR;
            }
            // set: Assigns color for bit label text.
            set
            {
                _REG_5_LABEL_TEXT_COLOR = value;
                Draw_REG_5_Mask();
            }
        }

        public string REG_5_Page
        {
            get
            {
                return _REG_5_PAGE;
            }
            set
            {
                _REG_5_PAGE = value;
                // Adds the "PAGE " prefix to row 5's page label.
                lblREG_5_Page.Text = "PAGE " + _REG_5_PAGE;
            }
        }
        
        public string REG_5_Title
        {
            get
            {
                return _REG_5_TITLE;
            }
            set
            {
                _REG_5_TITLE = value;
                lblREG_5_Title.Text = _REG_5_TITLE;
            }
        }
        
        public string REG_5_Text_1
        {
            get
            {
                return _REG_5_TEXT_1;
            }
            set
            {
                _REG_5_TEXT_1 = value;
                // Overwritten with the SCP and SAL text on the next value set.
                lblREG_5_Text1.Text = _REG_5_TEXT_1;
            }
        }

        public string REG_5_Text_2
        {
            get
            {
                return _REG_5_TEXT_2;
            }
            set
            {
                _REG_5_TEXT_2 = value;
                lblREG_5_Text2.Text = _REG_5_TEXT_2;
            }
        }

        public string REG_5_Text_3
        {
            get
            {
                return _REG_5_TEXT_3;
            }
            set
            {
                _REG_5_TEXT_3 = value;
                // Overwritten with the DEBOUNCE text on the next value set.
                lblREG_5_Text3.Text = _REG_5_TEXT_3;
            }
        }

        public string REG_5_Text_4
        {
            get
            {
                return _REG_5_TEXT_4;
            }
            set
            {
                _REG_5_TEXT_4 = value;
                lblREG_5_Text4.Text = _REG_5_TEXT_4;
            }
        }

        public string REG_5_Text_5
        {
            get
            {
                return _REG_5_TEXT_5;
            }
            set
            {
                _REG_5_TEXT_5 = value;
                // Row 5's value setter fills only the first four text labels, so this text
                // persists.
                lblREG_5_Text5.Text = _REG_5_TEXT_5;
            }
        }

        public string REG_5_D0_Bit_Label
        {
            get
            {
                return _REG_5_D0_BIT_LABEL;
            }
            set
            {
                _REG_5_D0_BIT_LABEL = value;
                // Row 5's D0 name, "ARE" from the constructor, is drawn at x 234.
                Draw_REG_5_Mask();
            }

        }

        public string REG_5_D1_Bit_Label
        {
            get
            {
                return _REG_5_D1_BIT_LABEL;
            }
            set
            {
                _REG_5_D1_BIT_LABEL = value;
                Draw_REG_5_Mask();
            }

        }

        public string REG_5_D2_Bit_Label
        {
            get
            {
                return _REG_5_D2_BIT_LABEL;
            }
            set
            {
                _REG_5_D2_BIT_LABEL = value;
                Draw_REG_5_Mask();
            }

        }

        public string REG_5_D3_Bit_Label
        {
            get
            {
                return _REG_5_D3_BIT_LABEL;
            }
            set
            {
                _REG_5_D3_BIT_LABEL = value;
                Draw_REG_5_Mask();
            }

        }

        public string REG_5_D4_Bit_Label
        {
            get
            {
                return _REG_5_D4_BIT_LABEL;
            }
            set
            {
                _REG_5_D4_BIT_LABEL = value;
                Draw_REG_5_Mask();
            }

        }

        public string REG_5_D5_Bit_Label
        {
            get
            {
                return _REG_5_D5_BIT_LABEL;
            }
            set
            {
                _REG_5_D5_BIT_LABEL = value;
                Draw_REG_5_Mask();
            }
        }

        public string REG_5_D6_Bit_Label
        {
            get
            {
                return _REG_5_D6_BIT_LABEL;
            }
            set
            {
                _REG_5_D6_BIT_LABEL = value;
                Draw_REG_5_Mask();
            }

        }

        public string REG_5_D7_Bit_Label
        {
            get
            {
                return _REG_5_D7_BIT_LABEL;
            }
            set
            {
                _REG_5_D7_BIT_LABEL = value;
                // Row 5's D7 name, "SCP" from the constructor, is drawn at x 24 in the widest
                // column.
                Draw_REG_5_Mask();
            }

        }

        public string REG_5_Mask_Character
        {
            // get: Returns mask for Register Value Controls.
            get
            {
                return _REG_5_MASK_CHAR;
            }
            // set: Assigns mask for Register Value Controls.
            set
            {
                _REG_5_MASK_CHAR = value;
                // Row 5 starts unmasked, so this character appears only after a mask bit is set.
                Draw_REG_5_Mask();
            }
        }
        #endregion

        #endregion

        // LGC FUNCTIONS //
        #region LGC FUNCTIONS

        #region Register Write/Read

        public void Register_Write(byte Register, byte Data)
        {
            // Matches the byte against the five address constants. Any other address falls through
            // with no effect and no error. Values go through the REG_n_Register_Value setters, so
            // MISC, the check boxes and the text labels all update, but none of the change events
            // fire.
            switch (Register)
            {
                // Rows 1 to 3 are shown as read only, yet this path still replaces their stored
                // values and display.
                case VR5100_DEVICE_ID_REGADDR:			REG_1_Register_Value = Data;
                	break;
                case VR5100_SILICONREV_ID_REGADDR:			REG_2_Register_Value = Data;
                	break;
                case VR5100_FAB_ID_REGADDR:			REG_3_Register_Value = Data;
                	break;
                case VR5100_COINCELL_CONTROL_REGADDR:			REG_4_Register_Value = Data;
                	break;
                // The power control setter is the longest of the five: it rebuilds four text
                // labels from MISC.
                case VR5100_POWER_CONTROL_REGADDR:			REG_5_Register_Value = Data;
                	break;
            }
        }

        /// <summary>
        /// Returns the byte last stored for 0x00, 0x03, 0x04, 0x1A or 0x1B through the matching
        /// REG_n_Register_Value getter, with no device access.
        /// </summary>
        public byte Register_Read(byte Register)
        {
            // Starts at 0, so an unknown address such as 0x05 returns 0, the same as a known
            // register holding 0. The return value cannot tell the two cases apart.
            byte Result = 0;
            switch (Register)
            {
                case VR5100_DEVICE_ID_REGADDR:			Result = REG_1_Register_Value;
                	break;
                case VR5100_SILICONREV_ID_REGADDR:			Result = REG_2_Register_Value;
                	break;
                case VR5100_FAB_ID_REGADDR:			Result = REG_3_Register_Value;
                	break;
                case VR5100_COINCELL_CONTROL_REGADDR:			Result = REG_4_Register_Value;
                	break;
                case VR5100_POWER_CONTROL_REGADDR:			Result = REG_5_Register_Value;
                	break;
            }
            // Returns the byte chosen by the switch, or the initial 0.
            return Result;
        }

        #endregion

        #region Graphics Functions

        #region Draw_REG_1_Mask
        /// <summary>
        /// Repaints the bit-name strip and sets each check box's Enabled from REG_1_Register_Mask.
        /// A set mask bit disables the box and draws the mask character on the base color. A clear
        /// bit enables the box, fills the bit's column with the mask color and draws the name. The
        /// columns tile x 0 to 272: D7 covers 0 to 50, D6 to D1 are 30 wide from 50 to 230, and D0
        /// covers 230 to 272, matching the 272-pixel picture box.
        /// </summary>
        private void Draw_REG_1_Mask()
        {
            int PanelWidth = pboxREG_1_Labels.Width;
            // 38 from the designer, so each filled column spans the strip's full height.
            float PanelHeight = pboxREG_1_Labels.Height;
            // 12-point bold for mask characters and 7-point bold for names. Both are created anew
            // on every redraw.
            Font MaskFont = new Font("Tahoma", 12.0f, FontStyle.Bold);
            Font BitLabelFont = new Font("Tahoma", 7.0f, FontStyle.Bold);
            // One brush colors both mask characters and bit names, so REG_1_Label_Text_Color
            // affects both.
            Brush TextBrush = new SolidBrush(_REG_1_LABEL_TEXT_COLOR);
            Brush MaskBrush = new SolidBrush(REG_1_Mask_Color);

            // The bitmap is created only once, at the picture box's size at that moment. Later
            // calls draw into the same image.
            if (pboxREG_1_Labels.Image == null)
            {
                pboxREG_1_Labels.Image = new Bitmap(pboxREG_1_Labels.Width, pboxREG_1_Labels.Height);
            }

            // A Graphics from the image draws into the bitmap, not onto the screen. The using
            // block releases it before the Invalidate call.
            using (Graphics G = Graphics.FromImage(pboxREG_1_Labels.Image))
            {
                G.InterpolationMode = InterpolationMode.HighQualityBicubic;
                // Clearing first erases every column of the previous drawing, so a bit that
                // switches from unmasked to masked loses its fill.
                G.Clear(REG_1_Base_Color);

                // Bit masking.
                if ((REG_1_Register_Mask & 0x01) > 0)
                {
                    // A disabled check box ignores clicks, so a masked bit can still change only
                    // through REG_1_Register_Value or Register_Write.
                    chbxREG_1_D0.Enabled = false;

                    // The mask character sits at x 236, y 11, about 6 pixels into the D0 column.
                    // The unmasked name sits at x 234, y 15.
                    G.DrawString(_REG_1_MASK_CHAR, MaskFont, TextBrush, 236.0f, 11.0f);
                }
                else
                {
                    chbxREG_1_D0.Enabled = true;

                    // 42 wide, so the column runs from 230 to the strip's right edge at 272.
                    RectangleF D0_Rect = new RectangleF(230.0f, 0.0f, 42.0f, PanelHeight);
                    G.FillRectangle(MaskBrush, D0_Rect);

                    G.DrawString(_REG_1_D0_BIT_LABEL, BitLabelFont, TextBrush, 234.0f, 15.0f);
                }

                if ((REG_1_Register_Mask & 0x02) > 0)
                {
                    chbxREG_1_D1.Enabled = false;

                    G.DrawString(_REG_1_MASK_CHAR, MaskFont, TextBrush, 206.0f, 11.0f);
                }
                else
                {
                    chbxREG_1_D1.Enabled = true;

                    // D1 covers 200 to 230. The mask character and name sit 6 and 4 pixels in from
                    // its left edge, the same offsets used for D6 to D2.
                    RectangleF D1_Rect = new RectangleF(200.0f, 0.0f, 30.0f, PanelHeight);
                    G.FillRectangle(MaskBrush, D1_Rect);

                    G.DrawString(_REG_1_D1_BIT_LABEL, BitLabelFont, TextBrush, 204.0f, 15.0f);
                }

                if ((REG_1_Register_Mask & 0x04) > 0)
                {
                    chbxREG_1_D2.Enabled = false;

                    G.DrawString(_REG_1_MASK_CHAR, MaskFont, TextBrush, 176.0f, 11.0f);

                }
                else
                {
                    chbxREG_1_D2.Enabled = true;

                    RectangleF D2_Rect = new RectangleF(170.0f, 0.0f, 30.0f, PanelHeight);
                    G.FillRectangle(MaskBrush, D2_Rect);

                    G.DrawString(_REG_1_D2_BIT_LABEL, BitLabelFont, TextBrush, 174.0f, 15.0f);
                }

                if ((REG_1_Register_Mask & 0x08) > 0)
                {
                    chbxREG_1_D3.Enabled = false;

                    G.DrawString(_REG_1_MASK_CHAR, MaskFont, TextBrush, 146.0f, 11.0f);
                }
                else
                {
                    chbxREG_1_D3.Enabled = true;

                    RectangleF D3_Rect = new RectangleF(140.0f, 0.0f, 30.0f, PanelHeight);
                    G.FillRectangle(MaskBrush, D3_Rect);

                    G.DrawString(_REG_1_D3_BIT_LABEL, BitLabelFont, TextBrush, 144.0f, 15.0f);
                }

                if ((REG_1_Register_Mask & 0x10) > 0)
                {
                    chbxREG_1_D4.Enabled = false;

                    G.DrawString(_REG_1_MASK_CHAR, MaskFont, TextBrush, 116.0f, 11.0f);
                }
                else
                {
                    chbxREG_1_D4.Enabled = true;

                    RectangleF D4_Rect = new RectangleF(110.0f, 0.0f, 30.0f, PanelHeight);
                    G.FillRectangle(MaskBrush, D4_Rect);

                    G.DrawString(_REG_1_D4_BIT_LABEL, BitLabelFont, TextBrush, 114.0f, 15.0f);
                }

                if ((REG_1_Register_Mask & 0x20) > 0)
                {
                    chbxREG_1_D5.Enabled = false;

                    G.DrawString(_REG_1_MASK_CHAR, MaskFont, TextBrush, 86.0f, 11.0f);
                }
                else
                {
                    chbxREG_1_D5.Enabled = true;

                    RectangleF D5_Rect = new RectangleF(80.0f, 0.0f, 30.0f, PanelHeight);
                    G.FillRectangle(MaskBrush, D5_Rect);

                    G.DrawString(_REG_1_D5_BIT_LABEL, BitLabelFont, TextBrush, 84.0f, 15.0f);
                }

                if ((REG_1_Register_Mask & 0x40) > 0)
                {
                    chbxREG_1_D6.Enabled = false;

                    G.DrawString(_REG_1_MASK_CHAR, MaskFont, TextBrush, 56.0f, 11.0f);
                }
                else
                {
                    chbxREG_1_D6.Enabled = true;

                    RectangleF D6_Rect = new RectangleF(50.0f, 0.0f, 30.0f, PanelHeight);
                    G.FillRectangle(MaskBrush, D6_Rect);

                    G.DrawString(_REG_1_D6_BIT_LABEL, BitLabelFont, TextBrush, 54.0f, 15.0f);
                }

                if ((REG_1_Register_Mask & 0x80) > 0)
                {
                    chbxREG_1_D7.Enabled = false;

                    G.DrawString(_REG_1_MASK_CHAR, MaskFont, TextBrush, 26.0f, 11.0f);
                }
                else
                {
                    chbxREG_1_D7.Enabled = true;

                    // D7's column is 50 wide from x 0. Its name starts at 24, under its check box,
                    // which sits at x 89 in the row panel, or x 28 in strip coordinates.
                    RectangleF D7_Rect = new RectangleF(0.0f, 0.0f, 50.0f, PanelHeight);
                    G.FillRectangle(MaskBrush, D7_Rect);

                    G.DrawString(_REG_1_D7_BIT_LABEL, BitLabelFont, TextBrush, 24.0f, 15.0f);
                }
            }
            // Marks the picture box for repaint so it shows the updated bitmap; drawing into Image
            // alone does not refresh the screen.
            pboxREG_1_Labels.Invalidate();
        }
        #endregion

        #region Draw_REG_2_Mask
        /// <summary>
        /// Same drawing as Draw_REG_1_Mask, driven by row 2's mask, colors, names and mask
        /// character, and applied to chbxREG_2_D0 to D7 and pboxREG_2_Labels.
        /// </summary>
        private void Draw_REG_2_Mask()
        {
            int PanelWidth = pboxREG_2_Labels.Width;
            float PanelHeight = pboxREG_2_Labels.Height;
            Font MaskFont = new Font("Tahoma", 12.0f, FontStyle.Bold);
            Font BitLabelFont = new Font("Tahoma", 7.0f, FontStyle.Bold);
            Brush TextBrush = new SolidBrush(_REG_2_LABEL_TEXT_COLOR);
            Brush MaskBrush = new SolidBrush(REG_2_Mask_Color);

            // Row 2 gets its own bitmap, made on its first redraw at the picture box's size at
            // that time.
            if (pboxREG_2_Labels.Image == null)
            {
                pboxREG_2_Labels.Image = new Bitmap(pboxREG_2_Labels.Width, pboxREG_2_Labels.Height);
            }

            using (Graphics G = Graphics.FromImage(pboxREG_2_Labels.Image))
            {
                G.InterpolationMode = InterpolationMode.HighQualityBicubic;
                // Clears the whole bitmap with row 2's base color before any column is drawn.
                G.Clear(REG_2_Base_Color);

                // Bit masking.
                if ((REG_2_Register_Mask & 0x01) > 0)
                {
                    chbxREG_2_D0.Enabled = false;

                    G.DrawString(_REG_2_MASK_CHAR, MaskFont, TextBrush, 236.0f, 11.0f);
                }
                else
                {
                    chbxREG_2_D0.Enabled = true;

                    RectangleF D0_Rect = new RectangleF(230.0f, 0.0f, 42.0f, PanelHeight);
                    G.FillRectangle(MaskBrush, D0_Rect);

                    G.DrawString(_REG_2_D0_BIT_LABEL, BitLabelFont, TextBrush, 234.0f, 15.0f);
                }

                if ((REG_2_Register_Mask & 0x02) > 0)
                {
                    chbxREG_2_D1.Enabled = false;

                    G.DrawString(_REG_2_MASK_CHAR, MaskFont, TextBrush, 206.0f, 11.0f);
                }
                else
                {
                    chbxREG_2_D1.Enabled = true;

                    RectangleF D1_Rect = new RectangleF(200.0f, 0.0f, 30.0f, PanelHeight);
                    G.FillRectangle(MaskBrush, D1_Rect);

                    G.DrawString(_REG_2_D1_BIT_LABEL, BitLabelFont, TextBrush, 204.0f, 15.0f);
                }

                if ((REG_2_Register_Mask & 0x04) > 0)
                {
                    chbxREG_2_D2.Enabled = false;

                    G.DrawString(_REG_2_MASK_CHAR, MaskFont, TextBrush, 176.0f, 11.0f);

                }
                else
                {
                    chbxREG_2_D2.Enabled = true;

                    RectangleF D2_Rect = new RectangleF(170.0f, 0.0f, 30.0f, PanelHeight);
                    G.FillRectangle(MaskBrush, D2_Rect);

                    G.DrawString(_REG_2_D2_BIT_LABEL, BitLabelFont, TextBrush, 174.0f, 15.0f);
                }

                if ((REG_2_Register_Mask & 0x08) > 0)
                {
                    chbxREG_2_D3.Enabled = false;

                    G.DrawString(_REG_2_MASK_CHAR, MaskFont, TextBrush, 146.0f, 11.0f);
                }
                else
                {
                    chbxREG_2_D3.Enabled = true;

                    RectangleF D3_Rect = new RectangleF(140.0f, 0.0f, 30.0f, PanelHeight);
                    G.FillRectangle(MaskBrush, D3_Rect);

                    G.DrawString(_REG_2_D3_BIT_LABEL, BitLabelFont, TextBrush, 144.0f, 15.0f);
                }

                if ((REG_2_Register_Mask & 0x10) > 0)
                {
                    chbxREG_2_D4.Enabled = false;

                    G.DrawString(_REG_2_MASK_CHAR, MaskFont, TextBrush, 116.0f, 11.0f);
                }
                else
                {
                    chbxREG_2_D4.Enabled = true;

                    RectangleF D4_Rect = new RectangleF(110.0f, 0.0f, 30.0f, PanelHeight);
                    G.FillRectangle(MaskBrush, D4_Rect);

                    G.DrawString(_REG_2_D4_BIT_LABEL, BitLabelFont, TextBrush, 114.0f, 15.0f);
                }

                if ((REG_2_Register_Mask & 0x20) > 0)
                {
                    chbxREG_2_D5.Enabled = false;

                    G.DrawString(_REG_2_MASK_CHAR, MaskFont, TextBrush, 86.0f, 11.0f);
                }
                else
                {
                    chbxREG_2_D5.Enabled = true;

                    RectangleF D5_Rect = new RectangleF(80.0f, 0.0f, 30.0f, PanelHeight);
                    G.FillRectangle(MaskBrush, D5_Rect);

                    G.DrawString(_REG_2_D5_BIT_LABEL, BitLabelFont, TextBrush, 84.0f, 15.0f);
                }

                if ((REG_2_Register_Mask & 0x40) > 0)
                {
                    chbxREG_2_D6.Enabled = false;

                    G.DrawString(_REG_2_MASK_CHAR, MaskFont, TextBrush, 56.0f, 11.0f);
                }
                else
                {
                    chbxREG_2_D6.Enabled = true;

                    RectangleF D6_Rect = new RectangleF(50.0f, 0.0f, 30.0f, PanelHeight);
                    G.FillRectangle(MaskBrush, D6_Rect);

                    G.DrawString(_REG_2_D6_BIT_LABEL, BitLabelFont, TextBrush, 54.0f, 15.0f);
                }

                if ((REG_2_Register_Mask & 0x80) > 0)
                {
                    chbxREG_2_D7.Enabled = false;

                    G.DrawString(_REG_2_MASK_CHAR, MaskFont, TextBrush, 26.0f, 11.0f);
                }
                else
                {
                    chbxREG_2_D7.Enabled = true;

                    RectangleF D7_Rect = new RectangleF(0.0f, 0.0f, 50.0f, PanelHeight);
                    G.FillRectangle(MaskBrush, D7_Rect);

                    G.DrawString(_REG_2_D7_BIT_LABEL, BitLabelFont, TextBrush, 24.0f, 15.0f);
                }
            }
            pboxREG_2_Labels.Invalidate();
        }
        #endregion

        #region Draw_REG_3_Mask
        /// <summary>
        /// Same drawing for row 3. With the starting mask 0xF0, the tests for 0x10 to 0x80 take the
        /// masked branch, so x 0 to 140 stays in the base color with "X" marks, and only x 140 to
        /// 272 is filled with names.
        /// </summary>
        private void Draw_REG_3_Mask()
        {
            int PanelWidth = pboxREG_3_Labels.Width;
            float PanelHeight = pboxREG_3_Labels.Height;
            Font MaskFont = new Font("Tahoma", 12.0f, FontStyle.Bold);
            Font BitLabelFont = new Font("Tahoma", 7.0f, FontStyle.Bold);
            Brush TextBrush = new SolidBrush(_REG_3_LABEL_TEXT_COLOR);
            Brush MaskBrush = new SolidBrush(REG_3_Mask_Color);

            if (pboxREG_3_Labels.Image == null)
            {
                pboxREG_3_Labels.Image = new Bitmap(pboxREG_3_Labels.Width, pboxREG_3_Labels.Height);
            }

            using (Graphics G = Graphics.FromImage(pboxREG_3_Labels.Image))
            {
                G.InterpolationMode = InterpolationMode.HighQualityBicubic;
                // The base color shows through in every masked column, because masked branches
                // draw text only.
                G.Clear(REG_3_Base_Color);

                // Bit masking.
                if ((REG_3_Register_Mask & 0x01) > 0)
                {
                    chbxREG_3_D0.Enabled = false;

                    G.DrawString(_REG_3_MASK_CHAR, MaskFont, TextBrush, 236.0f, 11.0f);
                }
                else
                {
                    chbxREG_3_D0.Enabled = true;

                    RectangleF D0_Rect = new RectangleF(230.0f, 0.0f, 42.0f, PanelHeight);
                    G.FillRectangle(MaskBrush, D0_Rect);

                    G.DrawString(_REG_3_D0_BIT_LABEL, BitLabelFont, TextBrush, 234.0f, 15.0f);
                }

                if ((REG_3_Register_Mask & 0x02) > 0)
                {
                    chbxREG_3_D1.Enabled = false;

                    G.DrawString(_REG_3_MASK_CHAR, MaskFont, TextBrush, 206.0f, 11.0f);
                }
                else
                {
                    chbxREG_3_D1.Enabled = true;

                    RectangleF D1_Rect = new RectangleF(200.0f, 0.0f, 30.0f, PanelHeight);
                    G.FillRectangle(MaskBrush, D1_Rect);

                    G.DrawString(_REG_3_D1_BIT_LABEL, BitLabelFont, TextBrush, 204.0f, 15.0f);
                }

                if ((REG_3_Register_Mask & 0x04) > 0)
                {
                    chbxREG_3_D2.Enabled = false;

                    G.DrawString(_REG_3_MASK_CHAR, MaskFont, TextBrush, 176.0f, 11.0f);

                }
                else
                {
                    chbxREG_3_D2.Enabled = true;

                    RectangleF D2_Rect = new RectangleF(170.0f, 0.0f, 30.0f, PanelHeight);
                    G.FillRectangle(MaskBrush, D2_Rect);

                    G.DrawString(_REG_3_D2_BIT_LABEL, BitLabelFont, TextBrush, 174.0f, 15.0f);
                }

                if ((REG_3_Register_Mask & 0x08) > 0)
                {
                    chbxREG_3_D3.Enabled = false;

                    G.DrawString(_REG_3_MASK_CHAR, MaskFont, TextBrush, 146.0f, 11.0f);
                }
                else
                {
                    chbxREG_3_D3.Enabled = true;

                    RectangleF D3_Rect = new RectangleF(140.0f, 0.0f, 30.0f, PanelHeight);
                    G.FillRectangle(MaskBrush, D3_Rect);

                    G.DrawString(_REG_3_D3_BIT_LABEL, BitLabelFont, TextBrush, 144.0f, 15.0f);
                }

                // Mask bit 0x10 is set at start, so D4's column from 110 to 140 shows the mask
                // character and chbxREG_3_D4 is disabled.
                if ((REG_3_Register_Mask & 0x10) > 0)
                {
                    chbxREG_3_D4.Enabled = false;

                    G.DrawString(_REG_3_MASK_CHAR, MaskFont, TextBrush, 116.0f, 11.0f);
                }
                else
                {
                    chbxREG_3_D4.Enabled = true;

                    RectangleF D4_Rect = new RectangleF(110.0f, 0.0f, 30.0f, PanelHeight);
                    G.FillRectangle(MaskBrush, D4_Rect);

                    G.DrawString(_REG_3_D4_BIT_LABEL, BitLabelFont, TextBrush, 114.0f, 15.0f);
                }

                if ((REG_3_Register_Mask & 0x20) > 0)
                {
                    chbxREG_3_D5.Enabled = false;

                    G.DrawString(_REG_3_MASK_CHAR, MaskFont, TextBrush, 86.0f, 11.0f);
                }
                else
                {
                    chbxREG_3_D5.Enabled = true;

                    RectangleF D5_Rect = new RectangleF(80.0f, 0.0f, 30.0f, PanelHeight);
                    G.FillRectangle(MaskBrush, D5_Rect);

                    G.DrawString(_REG_3_D5_BIT_LABEL, BitLabelFont, TextBrush, 84.0f, 15.0f);
                }

                if ((REG_3_Register_Mask & 0x40) > 0)
                {
                    chbxREG_3_D6.Enabled = false;

                    G.DrawString(_REG_3_MASK_CHAR, MaskFont, TextBrush, 56.0f, 11.0f);
                }
                else
                {
                    chbxREG_3_D6.Enabled = true;

                    RectangleF D6_Rect = new RectangleF(50.0f, 0.0f, 30.0f, PanelHeight);
                    G.FillRectangle(MaskBrush, D6_Rect);

                    G.DrawString(_REG_3_D6_BIT_LABEL, BitLabelFont, TextBrush, 54.0f, 15.0f);
                }

                if ((REG_3_Register_Mask & 0x80) > 0)
                {
                    chbxREG_3_D7.Enabled = false;

                    G.DrawString(_REG_3_MASK_CHAR, MaskFont, TextBrush, 26.0f, 11.0f);
                }
                else
                {
                    chbxREG_3_D7.Enabled = true;

                    RectangleF D7_Rect = new RectangleF(0.0f, 0.0f, 50.0f, PanelHeight);
                    G.FillRectangle(MaskBrush, D7_Rect);

                    G.DrawString(_REG_3_D7_BIT_LABEL, BitLabelFont, TextBrush, 24.0f, 15.0f);
                }
            }
            pboxREG_3_Labels.Invalidate();
        }
        #endregion

        #region Draw_REG_4_Mask
        /// <summary>
        /// Same drawing for row 4. Besides the picture, it controls which chbxREG_4 click handlers
        /// can run: with mask 0xF0 only D3 to D0 are enabled.
        /// </summary>
        private void Draw_REG_4_Mask()
        {
            int PanelWidth = pboxREG_4_Labels.Width;
            float PanelHeight = pboxREG_4_Labels.Height;
            Font MaskFont = new Font("Tahoma", 12.0f, FontStyle.Bold);
            Font BitLabelFont = new Font("Tahoma", 7.0f, FontStyle.Bold);
            Brush TextBrush = new SolidBrush(_REG_4_LABEL_TEXT_COLOR);
            Brush MaskBrush = new SolidBrush(REG_4_Mask_Color);

            if (pboxREG_4_Labels.Image == null)
            {
                pboxREG_4_Labels.Image = new Bitmap(pboxREG_4_Labels.Width, pboxREG_4_Labels.Height);
            }

            using (Graphics G = Graphics.FromImage(pboxREG_4_Labels.Image))
            {
                G.InterpolationMode = InterpolationMode.HighQualityBicubic;
                G.Clear(REG_4_Base_Color);

                // Bit masking.
                if ((REG_4_Register_Mask & 0x01) > 0)
                {
                    // Disabling bit 0's box also stops Charge_Voltage_Changed from being raised
                    // for it by clicks.
                    chbxREG_4_D0.Enabled = false;

                    G.DrawString(_REG_4_MASK_CHAR, MaskFont, TextBrush, 236.0f, 11.0f);
                }
                else
                {
                    chbxREG_4_D0.Enabled = true;

                    RectangleF D0_Rect = new RectangleF(230.0f, 0.0f, 42.0f, PanelHeight);
                    G.FillRectangle(MaskBrush, D0_Rect);

                    G.DrawString(_REG_4_D0_BIT_LABEL, BitLabelFont, TextBrush, 234.0f, 15.0f);
                }

                if ((REG_4_Register_Mask & 0x02) > 0)
                {
                    chbxREG_4_D1.Enabled = false;

                    G.DrawString(_REG_4_MASK_CHAR, MaskFont, TextBrush, 206.0f, 11.0f);
                }
                else
                {
                    chbxREG_4_D1.Enabled = true;

                    RectangleF D1_Rect = new RectangleF(200.0f, 0.0f, 30.0f, PanelHeight);
                    G.FillRectangle(MaskBrush, D1_Rect);

                    G.DrawString(_REG_4_D1_BIT_LABEL, BitLabelFont, TextBrush, 204.0f, 15.0f);
                }

                if ((REG_4_Register_Mask & 0x04) > 0)
                {
                    chbxREG_4_D2.Enabled = false;

                    G.DrawString(_REG_4_MASK_CHAR, MaskFont, TextBrush, 176.0f, 11.0f);

                }
                else
                {
                    chbxREG_4_D2.Enabled = true;

                    RectangleF D2_Rect = new RectangleF(170.0f, 0.0f, 30.0f, PanelHeight);
                    G.FillRectangle(MaskBrush, D2_Rect);

                    G.DrawString(_REG_4_D2_BIT_LABEL, BitLabelFont, TextBrush, 174.0f, 15.0f);
                }

                // Bit 3's enabled state decides whether the user can raise Charge_Enable_Changed.
                if ((REG_4_Register_Mask & 0x08) > 0)
                {
                    chbxREG_4_D3.Enabled = false;

                    G.DrawString(_REG_4_MASK_CHAR, MaskFont, TextBrush, 146.0f, 11.0f);
                }
                else
                {
                    chbxREG_4_D3.Enabled = true;

                    RectangleF D3_Rect = new RectangleF(140.0f, 0.0f, 30.0f, PanelHeight);
                    G.FillRectangle(MaskBrush, D3_Rect);

                    G.DrawString(_REG_4_D3_BIT_LABEL, BitLabelFont, TextBrush, 144.0f, 15.0f);
                }

                if ((REG_4_Register_Mask & 0x10) > 0)
                {
                    chbxREG_4_D4.Enabled = false;

                    G.DrawString(_REG_4_MASK_CHAR, MaskFont, TextBrush, 116.0f, 11.0f);
                }
                else
                {
                    chbxREG_4_D4.Enabled = true;

                    RectangleF D4_Rect = new RectangleF(110.0f, 0.0f, 30.0f, PanelHeight);
                    G.FillRectangle(MaskBrush, D4_Rect);

                    G.DrawString(_REG_4_D4_BIT_LABEL, BitLabelFont, TextBrush, 114.0f, 15.0f);
                }

                if ((REG_4_Register_Mask & 0x20) > 0)
                {
                    chbxREG_4_D5.Enabled = false;

                    G.DrawString(_REG_4_MASK_CHAR, MaskFont, TextBrush, 86.0f, 11.0f);
                }
                else
                {
                    chbxREG_4_D5.Enabled = true;

                    RectangleF D5_Rect = new RectangleF(80.0f, 0.0f, 30.0f, PanelHeight);
                    G.FillRectangle(MaskBrush, D5_Rect);

                    G.DrawString(_REG_4_D5_BIT_LABEL, BitLabelFont, TextBrush, 84.0f, 15.0f);
                }

                if ((REG_4_Register_Mask & 0x40) > 0)
                {
                    chbxREG_4_D6.Enabled = false;

                    G.DrawString(_REG_4_MASK_CHAR, MaskFont, TextBrush, 56.0f, 11.0f);
                }
                else
                {
                    chbxREG_4_D6.Enabled = true;

                    RectangleF D6_Rect = new RectangleF(50.0f, 0.0f, 30.0f, PanelHeight);
                    G.FillRectangle(MaskBrush, D6_Rect);

                    G.DrawString(_REG_4_D6_BIT_LABEL, BitLabelFont, TextBrush, 54.0f, 15.0f);
                }

                if ((REG_4_Register_Mask & 0x80) > 0)
                {
                    chbxREG_4_D7.Enabled = false;

                    G.DrawString(_REG_4_MASK_CHAR, MaskFont, TextBrush, 26.0f, 11.0f);
                }
                else
                {
                    chbxREG_4_D7.Enabled = true;

                    RectangleF D7_Rect = new RectangleF(0.0f, 0.0f, 50.0f, PanelHeight);
                    G.FillRectangle(MaskBrush, D7_Rect);

                    G.DrawString(_REG_4_D7_BIT_LABEL, BitLabelFont, TextBrush, 24.0f, 15.0f);
                }
            }
            pboxREG_4_Labels.Invalidate();
        }
        #endregion

        #region Draw_REG_5_Mask
        /// <summary>
        /// Same drawing for row 5. With the starting mask 0x00, every column is filled and every
        /// check box enabled.
        /// </summary>
        private void Draw_REG_5_Mask()
        {
            int PanelWidth = pboxREG_5_Labels.Width;
            float PanelHeight = pboxREG_5_Labels.Height;
            Font MaskFont = new Font("Tahoma", 12.0f, FontStyle.Bold);
            Font BitLabelFont = new Font("Tahoma", 7.0f, FontStyle.Bold);
            Brush TextBrush = new SolidBrush(_REG_5_LABEL_TEXT_COLOR);
            Brush MaskBrush = new SolidBrush(REG_5_Mask_Color);

            if (pboxREG_5_Labels.Image == null)
            {
                pboxREG_5_Labels.Image = new Bitmap(pboxREG_5_Labels.Width, pboxREG_5_Labels.Height);
            }

            using (Graphics G = Graphics.FromImage(pboxREG_5_Labels.Image))
            {
                G.InterpolationMode = InterpolationMode.HighQualityBicubic;
                // Clears row 5's strip with its base color before redrawing all eight columns.
                G.Clear(REG_5_Base_Color);

                // Bit masking.
                if ((REG_5_Register_Mask & 0x01) > 0)
                {
                    chbxREG_5_D0.Enabled = false;

                    G.DrawString(_REG_5_MASK_CHAR, MaskFont, TextBrush, 236.0f, 11.0f);
                }
                else
                {
                    chbxREG_5_D0.Enabled = true;

                    RectangleF D0_Rect = new RectangleF(230.0f, 0.0f, 42.0f, PanelHeight);
                    G.FillRectangle(MaskBrush, D0_Rect);

                    G.DrawString(_REG_5_D0_BIT_LABEL, BitLabelFont, TextBrush, 234.0f, 15.0f);
                }

                if ((REG_5_Register_Mask & 0x02) > 0)
                {
                    chbxREG_5_D1.Enabled = false;

                    G.DrawString(_REG_5_MASK_CHAR, MaskFont, TextBrush, 206.0f, 11.0f);
                }
                else
                {
                    chbxREG_5_D1.Enabled = true;

                    RectangleF D1_Rect = new RectangleF(200.0f, 0.0f, 30.0f, PanelHeight);
                    G.FillRectangle(MaskBrush, D1_Rect);

                    G.DrawString(_REG_5_D1_BIT_LABEL, BitLabelFont, TextBrush, 204.0f, 15.0f);
                }

                if ((REG_5_Register_Mask & 0x04) > 0)
                {
                    chbxREG_5_D2.Enabled = false;

                    G.DrawString(_REG_5_MASK_CHAR, MaskFont, TextBrush, 176.0f, 11.0f);

                }
                else
                {
                    chbxREG_5_D2.Enabled = true;

                    RectangleF D2_Rect = new RectangleF(170.0f, 0.0f, 30.0f, PanelHeight);
                    G.FillRectangle(MaskBrush, D2_Rect);

                    G.DrawString(_REG_5_D2_BIT_LABEL, BitLabelFont, TextBrush, 174.0f, 15.0f);
                }

                if ((REG_5_Register_Mask & 0x08) > 0)
                {
                    chbxREG_5_D3.Enabled = false;

                    G.DrawString(_REG_5_MASK_CHAR, MaskFont, TextBrush, 146.0f, 11.0f);
                }
                else
                {
                    chbxREG_5_D3.Enabled = true;

                    RectangleF D3_Rect = new RectangleF(140.0f, 0.0f, 30.0f, PanelHeight);
                    G.FillRectangle(MaskBrush, D3_Rect);

                    G.DrawString(_REG_5_D3_BIT_LABEL, BitLabelFont, TextBrush, 144.0f, 15.0f);
                }

                if ((REG_5_Register_Mask & 0x10) > 0)
                {
                    chbxREG_5_D4.Enabled = false;

                    G.DrawString(_REG_5_MASK_CHAR, MaskFont, TextBrush, 116.0f, 11.0f);
                }
                else
                {
                    chbxREG_5_D4.Enabled = true;

                    RectangleF D4_Rect = new RectangleF(110.0f, 0.0f, 30.0f, PanelHeight);
                    G.FillRectangle(MaskBrush, D4_Rect);

                    G.DrawString(_REG_5_D4_BIT_LABEL, BitLabelFont, TextBrush, 114.0f, 15.0f);
                }

                if ((REG_5_Register_Mask & 0x20) > 0)
                {
                    chbxREG_5_D5.Enabled = false;

                    G.DrawString(_REG_5_MASK_CHAR, MaskFont, TextBrush, 86.0f, 11.0f);
                }
                else
                {
                    chbxREG_5_D5.Enabled = true;

                    RectangleF D5_Rect = new RectangleF(80.0f, 0.0f, 30.0f, PanelHeight);
                    G.FillRectangle(MaskBrush, D5_Rect);

                    G.DrawString(_REG_5_D5_BIT_LABEL, BitLabelFont, TextBrush, 84.0f, 15.0f);
                }

                if ((REG_5_Register_Mask & 0x40) > 0)
                {
                    chbxREG_5_D6.Enabled = false;

                    G.DrawString(_REG_5_MASK_CHAR, MaskFont, TextBrush, 56.0f, 11.0f);
                }
                else
                {
                    chbxREG_5_D6.Enabled = true;

                    RectangleF D6_Rect = new RectangleF(50.0f, 0.0f, 30.0f, PanelHeight);
                    G.FillRectangle(MaskBrush, D6_Rect);

                    G.DrawString(_REG_5_D6_BIT_LABEL, BitLabelFont, TextBrush, 54.0f, 15.0f);
                }

                // With mask bit 0x80 clear, D7's box stays enabled and "SCP" is drawn in the
                // leftmost column.
                if ((REG_5_Register_Mask & 0x80) > 0)
                {
                    chbxREG_5_D7.Enabled = false;

                    G.DrawString(_REG_5_MASK_CHAR, MaskFont, TextBrush, 26.0f, 11.0f);
                }
                else
                {
                    chbxREG_5_D7.Enabled = true;

                    RectangleF D7_Rect = new RectangleF(0.0f, 0.0f, 50.0f, PanelHeight);
                    G.FillRectangle(MaskBrush, D7_Rect);

                    G.DrawString(_REG_5_D7_BIT_LABEL, BitLabelFont, TextBrush, 24.0f, 15.0f);
                }
            }
            pboxREG_5_Labels.Invalidate();
        }
        #endregion

        #endregion

        #endregion

        #region FORM BUTTONS
        /// <summary>
        /// Raised after a click on bit 3 of the coin cell row, once REG_4_Register_Value already
        /// holds the new bit.
        /// </summary>
        public event EventHandler Charge_Enable_Changed;
        /// <summary>
        /// Shared by the handlers for bits 0, 1 and 2, so a subscriber has to read the register
        /// value to learn the new setting.
        /// </summary>
        public event EventHandler Charge_Voltage_Changed;
        /// <summary>
        /// Raised by bits 4 to 7, whose check boxes start disabled by the 0xF0 mask.
        /// </summary>
        public event EventHandler REG_4_Changed;

        /// <summary>
        /// WinForms toggles Checked before Click fires, so Checked already holds the user's choice.
        /// The compound assignment reads the property, sets or clears bit 0 and writes back through
        /// the setter. That updates MISC, re-ticks the boxes and rewrites the labels before the
        /// event is raised. For 0x00 and a tick, 0x00 | 0x01 gives 0x01.
        /// </summary>
        private void chbxREG_4_D0_Click(object sender, EventArgs e)
        {
            // updates Reg Val
            if (chbxREG_4_D0.Checked) REG_4_Register_Value |= 0x01;
            else REG_4_Register_Value &= 0xFE;

            //upduates appropriate strct val
            MISC.CoinCell_Control_Register = REG_4_Register_Value;

            //calls handler
            if (Charge_Voltage_Changed != null)
                Charge_Voltage_Changed(sender, e);
        }

        /// <summary>
        /// Clearing uses 0xFD, all ones except bit 1; for 0x07 with the box unticked this gives
        /// 0x05.
        /// </summary>
        private void chbxREG_4_D1_Click(object sender, EventArgs e)
        {
            // updates Reg Val
            if (chbxREG_4_D1.Checked) REG_4_Register_Value |= 0x02;
            else REG_4_Register_Value &= 0xFD;

            //upduates appropriate strct val
            MISC.CoinCell_Control_Register = REG_4_Register_Value;

            //calls handler
            if (Charge_Voltage_Changed != null)
                Charge_Voltage_Changed(sender, e);
        }

        /// <summary>
        /// Bit 2 is set with 0x04 and cleared with 0xFB. The handler raises the same event as bits
        /// 0 and 1.
        /// </summary>
        private void chbxREG_4_D2_Click(object sender, EventArgs e)
        {
            // updates Reg Val
            if (chbxREG_4_D2.Checked) REG_4_Register_Value |= 0x04;
            else REG_4_Register_Value &= 0xFB;

            //upduates appropriate strct val
            MISC.CoinCell_Control_Register = REG_4_Register_Value;

            //calls handler
            if (Charge_Voltage_Changed != null)
                Charge_Voltage_Changed(sender, e);
        }

        /// <summary>
        /// Bit 3 alone raises Charge_Enable_Changed. Clearing with 0xF7 turns 0x0F into 0x07.
        /// </summary>
        private void chbxREG_4_D3_Click(object sender, EventArgs e)
        {
            // updates Reg Val
            if (chbxREG_4_D3.Checked) REG_4_Register_Value |= 0x08;
            else REG_4_Register_Value &= 0xF7;

            //upduates appropriate strct val
            MISC.CoinCell_Control_Register = REG_4_Register_Value;

            //calls handler
            if (Charge_Enable_Changed != null)
                Charge_Enable_Changed(sender, e);
        }

        /// <summary>
        /// Bit 4 is set with 0x10 and cleared with 0xEF. The null check means that with no
        /// subscriber a click only changes the value and display.
        /// </summary>
        private void chbxREG_4_D4_Click(object sender, EventArgs e)
        {
            // updates Reg Val
            if (chbxREG_4_D4.Checked) REG_4_Register_Value |= 0x10;
            else REG_4_Register_Value &= 0xEF;

            //upduates appropriate strct val
            MISC.CoinCell_Control_Register=REG_4_Register_Value;
            
            //calls handler
            if (REG_4_Changed != null)
                REG_4_Changed(sender, e);

        }

        /// <summary>
        /// Bit 5 is set with 0x20 and cleared with 0xDF, then REG_4_Changed is raised.
        /// </summary>
        private void chbxREG_4_D5_Click(object sender, EventArgs e)
        {
            // updates Reg Val
            if (chbxREG_4_D5.Checked) REG_4_Register_Value |= 0x20;
            else REG_4_Register_Value &= 0xDF;

            //upduates appropriate strct val
            MISC.CoinCell_Control_Register = REG_4_Register_Value;

            //calls handler
            if (REG_4_Changed != null)
                REG_4_Changed(sender, e);
        }

        /// <summary>
        /// Bit 6 is set with 0x40 and cleared with 0xBF, then REG_4_Changed is raised.
        /// </summary>
        private void chbxREG_4_D6_Click(object sender, EventArgs e)
        {
            // updates Reg Val
            if (chbxREG_4_D6.Checked) REG_4_Register_Value |= 0x40;
            else REG_4_Register_Value &= 0xBF;

            //upduates appropriate strct val
            MISC.CoinCell_Control_Register = REG_4_Register_Value;

            //calls handler
            if (REG_4_Changed != null)
                REG_4_Changed(sender, e);
        }

        /// <summary>
        /// Bit 7 is set with 0x80 and cleared with 0x7F, so 0xFF becomes 0x7F when unticked.
        /// </summary>
        private void chbxREG_4_D7_Click(object sender, EventArgs e)
        {
            // updates Reg Val
            if (chbxREG_4_D7.Checked) REG_4_Register_Value |= 0x80;
            else REG_4_Register_Value &= 0x7F;

            //upduates appropriate strct val
            MISC.CoinCell_Control_Register = REG_4_Register_Value;

            //calls handler
            if (REG_4_Changed != null)
                REG_4_Changed(sender, e);
        }

        /// <summary>
        /// Raised by bit 0 of the power control row, the column named ARE.
        /// </summary>
        public event EventHandler Restart_Enable_Changed;
        /// <summary>
        /// Raised by bit 1, the column named RST.
        /// </summary>
        public event EventHandler PWRON_Reset_Changed;
        /// <summary>
        /// Raised by both bit 2 and bit 3, the DBC pair, so a subscriber sees one event per click
        /// without being told which of the two bits changed.
        /// </summary>
        public event EventHandler PWRON_Debounce_Changed;
        /// <summary>
        /// Raised by both bit 4 and bit 5, the DLY pair.
        /// </summary>
        public event EventHandler Standby_Delay_Changed;
        /// <summary>
        /// Raised by bit 6, the column named SAL.
        /// </summary>
        public event EventHandler Standby_Inv_Changed;
        /// <summary>
        /// Raised by bit 7, the column named SCP.
        /// </summary>
        public event EventHandler SCP_Enable_Changed;

        /// <summary>
        /// Same pattern as the coin cell handlers, against REG_5_Register_Value and
        /// MISC.Power_Control_Register. For 0x00 and a tick on bit 0 the value becomes 0x01 before
        /// Restart_Enable_Changed is raised.
        /// </summary>
        private void chbxREG_5_D0_Click(object sender, EventArgs e)
        {
            // updates Reg Val
            if (chbxREG_5_D0.Checked) REG_5_Register_Value |= 0x01;
            else REG_5_Register_Value &= 0xFE;

            //upduates appropriate strct val
            MISC.Power_Control_Register = REG_5_Register_Value;

            //calls handler
            if (Restart_Enable_Changed != null)
                Restart_Enable_Changed(sender, e);
        }

        /// <summary>
        /// Bit 1 is set with 0x02 and cleared with 0xFD; for 0x03 unticked this gives 0x01.
        /// </summary>
        private void chbxREG_5_D1_Click(object sender, EventArgs e)
        {
            // updates Reg Val
            if (chbxREG_5_D1.Checked) REG_5_Register_Value |= 0x02;
            else REG_5_Register_Value &= 0xFD;

            //upduates appropriate strct val
            MISC.Power_Control_Register = REG_5_Register_Value;

            //calls handler
            if (PWRON_Reset_Changed != null)
                PWRON_Reset_Changed(sender, e);
        }

        /// <summary>
        /// Bits 2 and 3 share one event. Ticking bit 2 on 0x08 gives 0x0C.
        /// </summary>
        private void chbxREG_5_D2_Click(object sender, EventArgs e)
        {
            // updates Reg Val
            if (chbxREG_5_D2.Checked) REG_5_Register_Value |= 0x04;
            else REG_5_Register_Value &= 0xFB;

            //upduates appropriate strct val
            MISC.Power_Control_Register = REG_5_Register_Value;

            //calls handler
            if (PWRON_Debounce_Changed != null)
                PWRON_Debounce_Changed(sender, e);
        }

        /// <summary>
        /// Unticking bit 3 on 0x0C with 0xF7 gives 0x04, then the shared debounce event is raised.
        /// </summary>
        private void chbxREG_5_D3_Click(object sender, EventArgs e)
        {
            // updates Reg Val
            if (chbxREG_5_D3.Checked) REG_5_Register_Value |= 0x08;
            else REG_5_Register_Value &= 0xF7;

            //upduates appropriate strct val
            MISC.Power_Control_Register = REG_5_Register_Value;

            //calls handler
            if (PWRON_Debounce_Changed != null)
                PWRON_Debounce_Changed(sender, e);
        }

        /// <summary>
        /// Bits 4 and 5 share Standby_Delay_Changed. Unticking bit 4 on 0x30 with 0xEF gives 0x20.
        /// </summary>
        private void chbxREG_5_D4_Click(object sender, EventArgs e)
        {
            // updates Reg Val
            if (chbxREG_5_D4.Checked) REG_5_Register_Value |= 0x10;
            else REG_5_Register_Value &= 0xEF;

            //upduates appropriate strct val
            MISC.Power_Control_Register = REG_5_Register_Value;

            //calls handler
            if (Standby_Delay_Changed != null)
                Standby_Delay_Changed(sender, e);

        }

        /// <summary>
        /// Ticking bit 5 on 0x10 gives 0x30, then the shared standby delay event is raised.
        /// </summary>
        private void chbxREG_5_D5_Click(object sender, EventArgs e)
        {
            // updates Reg Val
            if (chbxREG_5_D5.Checked) REG_5_Register_Value |= 0x20;
            else REG_5_Register_Value &= 0xDF;

            //upduates appropriate strct val
            MISC.Power_Control_Register = REG_5_Register_Value;

            //calls handler
            if (Standby_Delay_Changed != null)
                Standby_Delay_Changed(sender, e);

        }

        /// <summary>
        /// Bit 6 is set with 0x40 and cleared with 0xBF, then Standby_Inv_Changed is raised.
        /// </summary>
        private void chbxREG_5_D6_Click(object sender, EventArgs e)
        {
            // updates Reg Val
            if (chbxREG_5_D6.Checked) REG_5_Register_Value |= 0x40;
            else REG_5_Register_Value &= 0xBF;

            //upduates appropriate strct val
            MISC.Power_Control_Register = REG_5_Register_Value;

            //calls handler
            if (Standby_Inv_Changed != null)
                Standby_Inv_Changed(sender, e);

        }

        /// <summary>
        /// Clearing with 0x7F drops only the top bit, so 0xFF becomes 0x7F before
        /// SCP_Enable_Changed is raised.
        /// </summary>
        private void chbxREG_5_D7_Click(object sender, EventArgs e)
        {
            // updates Reg Val
            if (chbxREG_5_D7.Checked) REG_5_Register_Value |= 0x80;
            else REG_5_Register_Value &= 0x7F;

            //upduates appropriate strct val
            MISC.Power_Control_Register = REG_5_Register_Value;

            //calls handler
            if (SCP_Enable_Changed != null)
                SCP_Enable_Changed(sender, e);
        }
        #endregion

        // DESIGNER //
        #region DESIGNER

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Outer bordered panel of the power control row. InitializeComponent places it at y 427
        /// and, unlike rows 1 to 3, leaves it enabled.
        /// </summary>
        private Panel pnlREG_5;
        private Label lblREG_5_Text5;
        private Panel pnlREG_5_Address;
        private Label lblREG_5_Page;
        private Label label5;
        private Label lblREG_5_Address;
        /// <summary>
        /// Drawing surface for Draw_REG_5_Mask. It holds no image until the first redraw creates a
        /// bitmap.
        /// </summary>
        private PictureBox pboxREG_5_Labels;
        private Panel pnlREG_5_RegValue;
        private Label lblREG_5_RegValue;
        private Label lblREG_5_Text4;
        private CheckBox chbxREG_5_D7;
        private Label lblREG_5_Text3;
        private CheckBox chbxREG_5_D6;
        private Label lblREG_5_Text2;
        private CheckBox chbxREG_5_D5;
        private Label lblREG_5_Text1;
        private CheckBox chbxREG_5_D4;
        private Label lblREG_5_Title;
        private CheckBox chbxREG_5_D3;
        /// <summary>
        /// label21 to label29 are fixed "D7" to "D0" headers above row 5's check boxes. No code
        /// changes them after setup.
        /// </summary>
        private Label label21;
        private CheckBox chbxREG_5_D2;
        private Label label23;
        private CheckBox chbxREG_5_D1;
        private Label label24;
        private CheckBox chbxREG_5_D0;
        private Label label25;
        private Label label26;
        private Label label27;
        private Label label28;
        private Label label29;
        /// <summary>
        /// Coin cell row panel at y 321, left enabled so its check boxes can be clicked.
        /// </summary>
        private Panel pnlREG_4;
        private Label lblREG_4_Text5;
        private Panel pnlREG_4_Address;
        private Label lblREG_4_Page;
        private Label label40;
        private Label lblREG_4_Address;
        /// <summary>
        /// Drawing surface for Draw_REG_4_Mask, the same 272 by 38 size as the other strips.
        /// </summary>
        private PictureBox pboxREG_4_Labels;
        private Panel pnlREG_4_RegValue;
        private Label lblREG_4_RegValue;
        private Label lblREG_4_Text4;
        private CheckBox chbxREG_4_D7;
        private Label lblREG_4_Text3;
        private CheckBox chbxREG_4_D6;
        private Label lblREG_4_Text2;
        private CheckBox chbxREG_4_D5;
        private Label lblREG_4_Text1;
        private CheckBox chbxREG_4_D4;
        private Label lblREG_4_Title;
        private CheckBox chbxREG_4_D3;
        private Label label48;
        private CheckBox chbxREG_4_D2;
        private Label label49;
        private CheckBox chbxREG_4_D1;
        private Label label50;
        private CheckBox chbxREG_4_D0;
        private Label label51;
        private Label label52;
        private Label label53;
        private Label label54;
        private Label label55;
        /// <summary>
        /// FAB ID row panel at y 215. It is created with Enabled false, which disables every
        /// control inside it.
        /// </summary>
        private Panel pnlREG_3;
        private Label lblREG_3_Text5;
        private Panel pnlREG_3_Address;
        private Label lblREG_3_Page;
        private Label label22;
        private Label lblREG_3_Address;
        private PictureBox pboxREG_3_Labels;
        private Panel pnlREG_3_RegValue;
        private Label lblREG_3_RegValue;
        private Label lblREG_3_Text4;
        private CheckBox chbxREG_3_D7;
        private Label lblREG_3_Text3;
        private CheckBox chbxREG_3_D6;
        private Label lblREG_3_Text2;
        private CheckBox chbxREG_3_D5;
        private Label lblREG_3_Text1;
        private CheckBox chbxREG_3_D4;
        private Label lblREG_3_Title;
        private CheckBox chbxREG_3_D3;
        private Label label30;
        private CheckBox chbxREG_3_D2;
        private Label label31;
        private CheckBox chbxREG_3_D1;
        private Label label32;
        private CheckBox chbxREG_3_D0;
        private Label label33;
        private Label label34;
        private Label label35;
        private Label label36;
        private Label label37;
        /// <summary>
        /// Silicon ID row panel at y 109, also created disabled.
        /// </summary>
        private Panel pnlREG_2;
        private Label lblREG_2_Text5;
        private Panel pnlREG_2_Address;
        private Label lblREG_2_Page;
        private Label label4;
        private Label lblREG_2_Address;
        private PictureBox pboxREG_2_Labels;
        private Panel pnlREG_2_RegValue;
        private Label lblREG_2_RegValue;
        private Label lblREG_2_Text4;
        private CheckBox chbxREG_2_D7;
        private Label lblREG_2_Text3;
        private CheckBox chbxREG_2_D6;
        private Label lblREG_2_Text2;
        private CheckBox chbxREG_2_D5;
        private Label lblREG_2_Text1;
        private CheckBox chbxREG_2_D4;
        private Label lblREG_2_Title;
        private CheckBox chbxREG_2_D3;
        private Label label12;
        private CheckBox chbxREG_2_D2;
        private Label label13;
        private CheckBox chbxREG_2_D1;
        private Label label14;
        private CheckBox chbxREG_2_D0;
        private Label label15;
        private Label label16;
        private Label label17;
        private Label label18;
        private Label label19;
        /// <summary>
        /// Device ID row panel at y 3, also created disabled.
        /// </summary>
        private Panel pnlREG_1;
        private Label lblREG_1_Text5;
        private Panel pnlREG_1_Address;
        private Label lblREG_1_Page;
        private Label label1;
        private Label lblREG_1_Address;
        private PictureBox pboxREG_1_Labels;
        private Panel pnlREG_1_RegValue;
        private Label lblREG_1_RegValue;
        private Label lblREG_1_Text4;
        private CheckBox chbxREG_1_D7;
        private Label lblREG_1_Text3;
        private CheckBox chbxREG_1_D6;
        private Label lblREG_1_Text2;
        private CheckBox chbxREG_1_D5;
        private Label lblREG_1_Text1;
        private CheckBox chbxREG_1_D4;
        private Label lblREG_1_Title;
        private CheckBox chbxREG_1_D3;
        /// <summary>
        /// Row 1's fixed bit headers use lblD names instead of numbered labels but are set up the
        /// same way as the other rows' headers.
        /// </summary>
        private Label lblD7;
        private CheckBox chbxREG_1_D2;
        private Label lblD6;
        private CheckBox chbxREG_1_D1;
        private Label lblD5;
        private CheckBox chbxREG_1_D0;
        private Label lblD4;
        private Label lblD0;
        private Label lblD3;
        private Label lblD1;
        private Label lblD2;

        /// <summary>
        /// Disposes the designer container only when disposing is true and the container exists.
        /// base.Dispose then disposes the child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the five row panels. Each has its address panel at x 1, the 272 by 38 strip at
        /// (61, 63), the value panel at x 334 and five 128-pixel text labels at x 391, 20 pixels
        /// apart. Only rows 4 and 5 attach Click handlers to their check boxes, and rows 1 to 3
        /// start with Enabled false. Layout is suspended while controls are added and resumed at
        /// the end.
        /// </summary>
        private void InitializeComponent()
        {
            this.pnlREG_5 = new Panel();
            this.lblREG_5_Text5 = new Label();
            this.pnlREG_5_Address = new Panel();
            this.lblREG_5_Page = new Label();
            this.label5 = new Label();
            this.lblREG_5_Address = new Label();
            this.pboxREG_5_Labels = new PictureBox();
            this.pnlREG_5_RegValue = new Panel();
            this.lblREG_5_RegValue = new Label();
            this.lblREG_5_Text4 = new Label();
            this.chbxREG_5_D7 = new CheckBox();
            this.lblREG_5_Text3 = new Label();
            this.chbxREG_5_D6 = new CheckBox();
            this.lblREG_5_Text2 = new Label();
            this.chbxREG_5_D5 = new CheckBox();
            this.lblREG_5_Text1 = new Label();
            this.chbxREG_5_D4 = new CheckBox();
            this.lblREG_5_Title = new Label();
            this.chbxREG_5_D3 = new CheckBox();
            this.label21 = new Label();
            this.chbxREG_5_D2 = new CheckBox();
            this.label23 = new Label();
            this.chbxREG_5_D1 = new CheckBox();
            this.label24 = new Label();
            this.chbxREG_5_D0 = new CheckBox();
            this.label25 = new Label();
            this.label26 = new Label();
            this.label27 = new Label();
            this.label28 = new Label();
            this.label29 = new Label();
            this.pnlREG_4 = new Panel();
            this.lblREG_4_Text5 = new Label();
            this.pnlREG_4_Address = new Panel();
            this.lblREG_4_Page = new Label();
            this.label40 = new Label();
            this.lblREG_4_Address = new Label();
            this.pboxREG_4_Labels = new PictureBox();
            this.pnlREG_4_RegValue = new Panel();
            this.lblREG_4_RegValue = new Label();
            this.lblREG_4_Text4 = new Label();
            this.chbxREG_4_D7 = new CheckBox();
            this.lblREG_4_Text3 = new Label();
            this.chbxREG_4_D6 = new CheckBox();
            this.lblREG_4_Text2 = new Label();
            this.chbxREG_4_D5 = new CheckBox();
            this.lblREG_4_Text1 = new Label();
            this.chbxREG_4_D4 = new CheckBox();
            this.lblREG_4_Title = new Label();
            this.chbxREG_4_D3 = new CheckBox();
            this.label48 = new Label();
            this.chbxREG_4_D2 = new CheckBox();
            this.label49 = new Label();
            this.chbxREG_4_D1 = new CheckBox();
            this.label50 = new Label();
            this.chbxREG_4_D0 = new CheckBox();
            this.label51 = new Label();
            this.label52 = new Label();
            this.label53 = new Label();
            this.label54 = new Label();
            this.label55 = new Label();
            this.pnlREG_3 = new Panel();
            this.lblREG_3_Text5 = new Label();
            this.pnlREG_3_Address = new Panel();
            this.lblREG_3_Page = new Label();
            this.label22 = new Label();
            this.lblREG_3_Address = new Label();
            this.pboxREG_3_Labels = new PictureBox();
            this.pnlREG_3_RegValue = new Panel();
            this.lblREG_3_RegValue = new Label();
            this.lblREG_3_Text4 = new Label();
            this.chbxREG_3_D7 = new CheckBox();
            this.lblREG_3_Text3 = new Label();
            this.chbxREG_3_D6 = new CheckBox();
            this.lblREG_3_Text2 = new Label();
            this.chbxREG_3_D5 = new CheckBox();
            this.lblREG_3_Text1 = new Label();
            this.chbxREG_3_D4 = new CheckBox();
            this.lblREG_3_Title = new Label();
            this.chbxREG_3_D3 = new CheckBox();
            this.label30 = new Label();
            this.chbxREG_3_D2 = new CheckBox();
            this.label31 = new Label();
            this.chbxREG_3_D1 = new CheckBox();
            this.label32 = new Label();
            this.chbxREG_3_D0 = new CheckBox();
            this.label33 = new Label();
            this.label34 = new Label();
            this.label35 = new Label();
            this.label36 = new Label();
            this.label37 = new Label();
            this.pnlREG_2 = new Panel();
            this.lblREG_2_Text5 = new Label();
            this.pnlREG_2_Address = new Panel();
            this.lblREG_2_Page = new Label();
            this.label4 = new Label();
            this.lblREG_2_Address = new Label();
            this.pboxREG_2_Labels = new PictureBox();
            this.pnlREG_2_RegValue = new Panel();
            this.lblREG_2_RegValue = new Label();
            this.lblREG_2_Text4 = new Label();
            this.chbxREG_2_D7 = new CheckBox();
            this.lblREG_2_Text3 = new Label();
            this.chbxREG_2_D6 = new CheckBox();
            this.lblREG_2_Text2 = new Label();
            this.chbxREG_2_D5 = new CheckBox();
            this.lblREG_2_Text1 = new Label();
            this.chbxREG_2_D4 = new CheckBox();
            this.lblREG_2_Title = new Label();
            this.chbxREG_2_D3 = new CheckBox();
            this.label12 = new Label();
            this.chbxREG_2_D2 = new CheckBox();
            this.label13 = new Label();
            this.chbxREG_2_D1 = new CheckBox();
            this.label14 = new Label();
            this.chbxREG_2_D0 = new CheckBox();
            this.label15 = new Label();
            this.label16 = new Label();
            this.label17 = new Label();
            this.label18 = new Label();
            this.label19 = new Label();
            this.pnlREG_1 = new Panel();
            this.lblREG_1_Text5 = new Label();
            this.pnlREG_1_Address = new Panel();
            this.lblREG_1_Page = new Label();
            this.label1 = new Label();
            this.lblREG_1_Address = new Label();
            this.pboxREG_1_Labels = new PictureBox();
            this.pnlREG_1_RegValue = new Panel();
            this.lblREG_1_RegValue = new Label();
            this.lblREG_1_Text4 = new Label();
            this.chbxREG_1_D7 = new CheckBox();
            this.lblREG_1_Text3 = new Label();
            this.chbxREG_1_D6 = new CheckBox();
            this.lblREG_1_Text2 = new Label();
            this.chbxREG_1_D5 = new CheckBox();
            this.lblREG_1_Text1 = new Label();
            this.chbxREG_1_D4 = new CheckBox();
            this.lblREG_1_Title = new Label();
            this.chbxREG_1_D3 = new CheckBox();
            this.lblD7 = new Label();
            this.chbxREG_1_D2 = new CheckBox();
            this.lblD6 = new Label();
            this.chbxREG_1_D1 = new CheckBox();
            this.lblD5 = new Label();
            this.chbxREG_1_D0 = new CheckBox();
            this.lblD4 = new Label();
            this.lblD0 = new Label();
            this.lblD3 = new Label();
            this.lblD1 = new Label();
            this.lblD2 = new Label();
            this.pnlREG_5.SuspendLayout();
            this.pnlREG_5_Address.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pboxREG_5_Labels)).BeginInit();
            this.pnlREG_5_RegValue.SuspendLayout();
            this.pnlREG_4.SuspendLayout();
            this.pnlREG_4_Address.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pboxREG_4_Labels)).BeginInit();
            this.pnlREG_4_RegValue.SuspendLayout();
            this.pnlREG_3.SuspendLayout();
            this.pnlREG_3_Address.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pboxREG_3_Labels)).BeginInit();
            this.pnlREG_3_RegValue.SuspendLayout();
            this.pnlREG_2.SuspendLayout();
            this.pnlREG_2_Address.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pboxREG_2_Labels)).BeginInit();
            this.pnlREG_2_RegValue.SuspendLayout();
            this.pnlREG_1.SuspendLayout();
            this.pnlREG_1_Address.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pboxREG_1_Labels)).BeginInit();
            this.pnlREG_1_RegValue.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlREG_5
            // 
            this.pnlREG_5.BorderStyle = BorderStyle.FixedSingle;
            this.pnlREG_5.Controls.Add(this.lblREG_5_Text5);
            this.pnlREG_5.Controls.Add(this.pnlREG_5_Address);
            this.pnlREG_5.Controls.Add(this.pboxREG_5_Labels);
            this.pnlREG_5.Controls.Add(this.pnlREG_5_RegValue);
            this.pnlREG_5.Controls.Add(this.lblREG_5_Text4);
            this.pnlREG_5.Controls.Add(this.chbxREG_5_D7);
            this.pnlREG_5.Controls.Add(this.lblREG_5_Text3);
            this.pnlREG_5.Controls.Add(this.chbxREG_5_D6);
            this.pnlREG_5.Controls.Add(this.lblREG_5_Text2);
            this.pnlREG_5.Controls.Add(this.chbxREG_5_D5);
            this.pnlREG_5.Controls.Add(this.lblREG_5_Text1);
            this.pnlREG_5.Controls.Add(this.chbxREG_5_D4);
            this.pnlREG_5.Controls.Add(this.lblREG_5_Title);
            this.pnlREG_5.Controls.Add(this.chbxREG_5_D3);
            this.pnlREG_5.Controls.Add(this.label21);
            this.pnlREG_5.Controls.Add(this.chbxREG_5_D2);
            this.pnlREG_5.Controls.Add(this.label23);
            this.pnlREG_5.Controls.Add(this.chbxREG_5_D1);
            this.pnlREG_5.Controls.Add(this.label24);
            this.pnlREG_5.Controls.Add(this.chbxREG_5_D0);
            this.pnlREG_5.Controls.Add(this.label25);
            this.pnlREG_5.Controls.Add(this.label26);
            this.pnlREG_5.Controls.Add(this.label27);
            this.pnlREG_5.Controls.Add(this.label28);
            this.pnlREG_5.Controls.Add(this.label29);
            this.pnlREG_5.Location = new Point(3, 427);
            this.pnlREG_5.Name = "pnlREG_5";
            this.pnlREG_5.Size = new Size(521, 104);
            this.pnlREG_5.TabIndex = 29;
            // 
            // lblREG_5_Text5
            // 
            this.lblREG_5_Text5.Location = new Point(391, 84);
            this.lblREG_5_Text5.Name = "lblREG_5_Text5";
            this.lblREG_5_Text5.Size = new Size(128, 15);
            this.lblREG_5_Text5.TabIndex = 39;
            this.lblREG_5_Text5.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // pnlREG_5_Address
            // 
            this.pnlREG_5_Address.BackColor = Color.LightSkyBlue;
            this.pnlREG_5_Address.Controls.Add(this.lblREG_5_Page);
            this.pnlREG_5_Address.Controls.Add(this.label5);
            this.pnlREG_5_Address.Controls.Add(this.lblREG_5_Address);
            this.pnlREG_5_Address.Location = new Point(1, 1);
            this.pnlREG_5_Address.Name = "pnlREG_5_Address";
            this.pnlREG_5_Address.Size = new Size(59, 100);
            this.pnlREG_5_Address.TabIndex = 15;
            // 
            // lblREG_5_Page
            // 
            this.lblREG_5_Page.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblREG_5_Page.Location = new Point(3, 78);
            this.lblREG_5_Page.Name = "lblREG_5_Page";
            this.lblREG_5_Page.Size = new Size(54, 20);
            this.lblREG_5_Page.TabIndex = 16;
            this.lblREG_5_Page.Text = "PAGE 0";
            this.lblREG_5_Page.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label5
            // 
            this.label5.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new Point(2, 3);
            this.label5.Name = "label5";
            this.label5.Size = new Size(54, 20);
            this.label5.TabIndex = 15;
            this.label5.Text = "ADDRESS";
            this.label5.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lblREG_5_Address
            // 
            this.lblREG_5_Address.Font = new Font("Tahoma", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblREG_5_Address.Location = new Point(2, 40);
            this.lblREG_5_Address.Name = "lblREG_5_Address";
            this.lblREG_5_Address.Size = new Size(54, 20);
            this.lblREG_5_Address.TabIndex = 14;
            this.lblREG_5_Address.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // pboxREG_5_Labels
            // 
            this.pboxREG_5_Labels.Location = new Point(61, 63);
            this.pboxREG_5_Labels.Name = "pboxREG_5_Labels";
            this.pboxREG_5_Labels.Size = new Size(272, 38);
            this.pboxREG_5_Labels.TabIndex = 25;
            this.pboxREG_5_Labels.TabStop = false;
            // 
            // pnlREG_5_RegValue
            // 
            this.pnlREG_5_RegValue.BackColor = Color.LemonChiffon;
            this.pnlREG_5_RegValue.Controls.Add(this.lblREG_5_RegValue);
            this.pnlREG_5_RegValue.Location = new Point(334, 1);
            this.pnlREG_5_RegValue.Name = "pnlREG_5_RegValue";
            this.pnlREG_5_RegValue.Size = new Size(56, 100);
            this.pnlREG_5_RegValue.TabIndex = 16;
            // 
            // lblREG_5_RegValue
            // 
            this.lblREG_5_RegValue.Font = new Font("Tahoma", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblREG_5_RegValue.Location = new Point(2, 41);
            this.lblREG_5_RegValue.Name = "lblREG_5_RegValue";
            this.lblREG_5_RegValue.Size = new Size(51, 20);
            this.lblREG_5_RegValue.TabIndex = 14;
            this.lblREG_5_RegValue.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lblREG_5_Text4
            // 
            this.lblREG_5_Text4.Location = new Point(391, 64);
            this.lblREG_5_Text4.Name = "lblREG_5_Text4";
            this.lblREG_5_Text4.Size = new Size(128, 15);
            this.lblREG_5_Text4.TabIndex = 36;
            this.lblREG_5_Text4.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // chbxREG_5_D7
            // 
            this.chbxREG_5_D7.CheckAlign = ContentAlignment.BottomCenter;
            this.chbxREG_5_D7.Location = new Point(89, 45);
            this.chbxREG_5_D7.Name = "chbxREG_5_D7";
            this.chbxREG_5_D7.Size = new Size(16, 16);
            this.chbxREG_5_D7.TabIndex = 17;
            this.chbxREG_5_D7.TextAlign = ContentAlignment.TopCenter;
            this.chbxREG_5_D7.UseVisualStyleBackColor = true;
            this.chbxREG_5_D7.Click += new EventHandler(this.chbxREG_5_D7_Click);
            // 
            // lblREG_5_Text3
            // 
            this.lblREG_5_Text3.Location = new Point(391, 44);
            this.lblREG_5_Text3.Name = "lblREG_5_Text3";
            this.lblREG_5_Text3.Size = new Size(128, 15);
            this.lblREG_5_Text3.TabIndex = 35;
            this.lblREG_5_Text3.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // chbxREG_5_D6
            // 
            this.chbxREG_5_D6.CheckAlign = ContentAlignment.BottomCenter;
            this.chbxREG_5_D6.Location = new Point(119, 45);
            this.chbxREG_5_D6.Name = "chbxREG_5_D6";
            this.chbxREG_5_D6.Size = new Size(16, 16);
            this.chbxREG_5_D6.TabIndex = 18;
            this.chbxREG_5_D6.TextAlign = ContentAlignment.TopCenter;
            this.chbxREG_5_D6.UseVisualStyleBackColor = true;
            this.chbxREG_5_D6.Click += new EventHandler(this.chbxREG_5_D6_Click);
            // 
            // lblREG_5_Text2
            // 
            this.lblREG_5_Text2.Location = new Point(391, 24);
            this.lblREG_5_Text2.Name = "lblREG_5_Text2";
            this.lblREG_5_Text2.Size = new Size(128, 15);
            this.lblREG_5_Text2.TabIndex = 38;
            this.lblREG_5_Text2.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // chbxREG_5_D5
            // 
            this.chbxREG_5_D5.CheckAlign = ContentAlignment.BottomCenter;
            this.chbxREG_5_D5.Location = new Point(149, 45);
            this.chbxREG_5_D5.Name = "chbxREG_5_D5";
            this.chbxREG_5_D5.Size = new Size(16, 16);
            this.chbxREG_5_D5.TabIndex = 19;
            this.chbxREG_5_D5.TextAlign = ContentAlignment.TopCenter;
            this.chbxREG_5_D5.UseVisualStyleBackColor = true;
            this.chbxREG_5_D5.Click += new EventHandler(this.chbxREG_5_D5_Click);
            // 
            // lblREG_5_Text1
            // 
            this.lblREG_5_Text1.Location = new Point(391, 4);
            this.lblREG_5_Text1.Name = "lblREG_5_Text1";
            this.lblREG_5_Text1.Size = new Size(128, 15);
            this.lblREG_5_Text1.TabIndex = 37;
            this.lblREG_5_Text1.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // chbxREG_5_D4
            // 
            this.chbxREG_5_D4.CheckAlign = ContentAlignment.BottomCenter;
            this.chbxREG_5_D4.Location = new Point(179, 45);
            this.chbxREG_5_D4.Name = "chbxREG_5_D4";
            this.chbxREG_5_D4.Size = new Size(16, 16);
            this.chbxREG_5_D4.TabIndex = 20;
            this.chbxREG_5_D4.TextAlign = ContentAlignment.TopCenter;
            this.chbxREG_5_D4.UseVisualStyleBackColor = true;
            this.chbxREG_5_D4.Click += new EventHandler(this.chbxREG_5_D4_Click);
            // 
            // lblREG_5_Title
            // 
            this.lblREG_5_Title.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblREG_5_Title.Location = new Point(62, 3);
            this.lblREG_5_Title.Name = "lblREG_5_Title";
            this.lblREG_5_Title.Size = new Size(271, 22);
            this.lblREG_5_Title.TabIndex = 34;
            this.lblREG_5_Title.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // chbxREG_5_D3
            // 
            this.chbxREG_5_D3.CheckAlign = ContentAlignment.BottomCenter;
            this.chbxREG_5_D3.Location = new Point(209, 45);
            this.chbxREG_5_D3.Name = "chbxREG_5_D3";
            this.chbxREG_5_D3.Size = new Size(16, 16);
            this.chbxREG_5_D3.TabIndex = 21;
            this.chbxREG_5_D3.TextAlign = ContentAlignment.TopCenter;
            this.chbxREG_5_D3.UseVisualStyleBackColor = true;
            this.chbxREG_5_D3.Click += new EventHandler(this.chbxREG_5_D3_Click);
            // 
            // label21
            // 
            this.label21.Location = new Point(85, 26);
            this.label21.Name = "label21";
            this.label21.Size = new Size(25, 20);
            this.label21.TabIndex = 30;
            this.label21.Text = "D7";
            this.label21.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // chbxREG_5_D2
            // 
            this.chbxREG_5_D2.CheckAlign = ContentAlignment.BottomCenter;
            this.chbxREG_5_D2.Location = new Point(239, 45);
            this.chbxREG_5_D2.Name = "chbxREG_5_D2";
            this.chbxREG_5_D2.Size = new Size(16, 16);
            this.chbxREG_5_D2.TabIndex = 22;
            this.chbxREG_5_D2.TextAlign = ContentAlignment.TopCenter;
            this.chbxREG_5_D2.UseVisualStyleBackColor = true;
            this.chbxREG_5_D2.Click += new EventHandler(this.chbxREG_5_D2_Click);
            // 
            // label23
            // 
            this.label23.Location = new Point(115, 26);
            this.label23.Name = "label23";
            this.label23.Size = new Size(25, 20);
            this.label23.TabIndex = 29;
            this.label23.Text = "D6";
            this.label23.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // chbxREG_5_D1
            // 
            this.chbxREG_5_D1.CheckAlign = ContentAlignment.BottomCenter;
            this.chbxREG_5_D1.Location = new Point(269, 45);
            this.chbxREG_5_D1.Name = "chbxREG_5_D1";
            this.chbxREG_5_D1.Size = new Size(16, 16);
            this.chbxREG_5_D1.TabIndex = 23;
            this.chbxREG_5_D1.TextAlign = ContentAlignment.TopCenter;
            this.chbxREG_5_D1.UseVisualStyleBackColor = true;
            this.chbxREG_5_D1.Click += new EventHandler(this.chbxREG_5_D1_Click);
            // 
            // label24
            // 
            this.label24.Location = new Point(145, 26);
            this.label24.Name = "label24";
            this.label24.Size = new Size(25, 20);
            this.label24.TabIndex = 28;
            this.label24.Text = "D5";
            this.label24.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // chbxREG_5_D0
            // 
            this.chbxREG_5_D0.CheckAlign = ContentAlignment.BottomCenter;
            this.chbxREG_5_D0.Location = new Point(299, 45);
            this.chbxREG_5_D0.Name = "chbxREG_5_D0";
            this.chbxREG_5_D0.Size = new Size(16, 16);
            this.chbxREG_5_D0.TabIndex = 24;
            this.chbxREG_5_D0.TextAlign = ContentAlignment.MiddleCenter;
            this.chbxREG_5_D0.UseVisualStyleBackColor = true;
            this.chbxREG_5_D0.Click += new EventHandler(this.chbxREG_5_D0_Click);
            // 
            // label25
            // 
            this.label25.Location = new Point(175, 26);
            this.label25.Name = "label25";
            this.label25.Size = new Size(25, 20);
            this.label25.TabIndex = 33;
            this.label25.Text = "D4";
            this.label25.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label26
            // 
            this.label26.Location = new Point(295, 26);
            this.label26.Name = "label26";
            this.label26.Size = new Size(25, 20);
            this.label26.TabIndex = 27;
            this.label26.Text = "D0";
            this.label26.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label27
            // 
            this.label27.Location = new Point(205, 26);
            this.label27.Name = "label27";
            this.label27.Size = new Size(25, 20);
            this.label27.TabIndex = 32;
            this.label27.Text = "D3";
            this.label27.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label28
            // 
            this.label28.Location = new Point(265, 26);
            this.label28.Name = "label28";
            this.label28.Size = new Size(25, 20);
            this.label28.TabIndex = 26;
            this.label28.Text = "D1";
            this.label28.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label29
            // 
            this.label29.Location = new Point(235, 26);
            this.label29.Name = "label29";
            this.label29.Size = new Size(25, 20);
            this.label29.TabIndex = 31;
            this.label29.Text = "D2";
            this.label29.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // pnlREG_4
            // 
            this.pnlREG_4.BorderStyle = BorderStyle.FixedSingle;
            this.pnlREG_4.Controls.Add(this.lblREG_4_Text5);
            this.pnlREG_4.Controls.Add(this.pnlREG_4_Address);
            this.pnlREG_4.Controls.Add(this.pboxREG_4_Labels);
            this.pnlREG_4.Controls.Add(this.pnlREG_4_RegValue);
            this.pnlREG_4.Controls.Add(this.lblREG_4_Text4);
            this.pnlREG_4.Controls.Add(this.chbxREG_4_D7);
            this.pnlREG_4.Controls.Add(this.lblREG_4_Text3);
            this.pnlREG_4.Controls.Add(this.chbxREG_4_D6);
            this.pnlREG_4.Controls.Add(this.lblREG_4_Text2);
            this.pnlREG_4.Controls.Add(this.chbxREG_4_D5);
            this.pnlREG_4.Controls.Add(this.lblREG_4_Text1);
            this.pnlREG_4.Controls.Add(this.chbxREG_4_D4);
            this.pnlREG_4.Controls.Add(this.lblREG_4_Title);
            this.pnlREG_4.Controls.Add(this.chbxREG_4_D3);
            this.pnlREG_4.Controls.Add(this.label48);
            this.pnlREG_4.Controls.Add(this.chbxREG_4_D2);
            this.pnlREG_4.Controls.Add(this.label49);
            this.pnlREG_4.Controls.Add(this.chbxREG_4_D1);
            this.pnlREG_4.Controls.Add(this.label50);
            this.pnlREG_4.Controls.Add(this.chbxREG_4_D0);
            this.pnlREG_4.Controls.Add(this.label51);
            this.pnlREG_4.Controls.Add(this.label52);
            this.pnlREG_4.Controls.Add(this.label53);
            this.pnlREG_4.Controls.Add(this.label54);
            this.pnlREG_4.Controls.Add(this.label55);
            this.pnlREG_4.Location = new Point(3, 321);
            this.pnlREG_4.Name = "pnlREG_4";
            this.pnlREG_4.Size = new Size(521, 104);
            this.pnlREG_4.TabIndex = 28;
            // 
            // lblREG_4_Text5
            // 
            this.lblREG_4_Text5.Location = new Point(391, 84);
            this.lblREG_4_Text5.Name = "lblREG_4_Text5";
            this.lblREG_4_Text5.Size = new Size(128, 15);
            this.lblREG_4_Text5.TabIndex = 39;
            this.lblREG_4_Text5.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // pnlREG_4_Address
            // 
            this.pnlREG_4_Address.BackColor = Color.LightSkyBlue;
            this.pnlREG_4_Address.Controls.Add(this.lblREG_4_Page);
            this.pnlREG_4_Address.Controls.Add(this.label40);
            this.pnlREG_4_Address.Controls.Add(this.lblREG_4_Address);
            this.pnlREG_4_Address.Location = new Point(1, 1);
            this.pnlREG_4_Address.Name = "pnlREG_4_Address";
            this.pnlREG_4_Address.Size = new Size(59, 100);
            this.pnlREG_4_Address.TabIndex = 15;
            // 
            // lblREG_4_Page
            // 
            this.lblREG_4_Page.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblREG_4_Page.Location = new Point(3, 78);
            this.lblREG_4_Page.Name = "lblREG_4_Page";
            this.lblREG_4_Page.Size = new Size(54, 20);
            this.lblREG_4_Page.TabIndex = 16;
            this.lblREG_4_Page.Text = "PAGE 0";
            this.lblREG_4_Page.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label40
            // 
            this.label40.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label40.Location = new Point(2, 3);
            this.label40.Name = "label40";
            this.label40.Size = new Size(54, 20);
            this.label40.TabIndex = 15;
            this.label40.Text = "ADDRESS";
            this.label40.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lblREG_4_Address
            // 
            this.lblREG_4_Address.Font = new Font("Tahoma", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblREG_4_Address.Location = new Point(2, 40);
            this.lblREG_4_Address.Name = "lblREG_4_Address";
            this.lblREG_4_Address.Size = new Size(54, 20);
            this.lblREG_4_Address.TabIndex = 14;
            this.lblREG_4_Address.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // pboxREG_4_Labels
            // 
            this.pboxREG_4_Labels.Location = new Point(61, 63);
            this.pboxREG_4_Labels.Name = "pboxREG_4_Labels";
            this.pboxREG_4_Labels.Size = new Size(272, 38);
            this.pboxREG_4_Labels.TabIndex = 25;
            this.pboxREG_4_Labels.TabStop = false;
            // 
            // pnlREG_4_RegValue
            // 
            this.pnlREG_4_RegValue.BackColor = Color.LemonChiffon;
            this.pnlREG_4_RegValue.Controls.Add(this.lblREG_4_RegValue);
            this.pnlREG_4_RegValue.Location = new Point(334, 1);
            this.pnlREG_4_RegValue.Name = "pnlREG_4_RegValue";
            this.pnlREG_4_RegValue.Size = new Size(56, 100);
            this.pnlREG_4_RegValue.TabIndex = 16;
            // 
            // lblREG_4_RegValue
            // 
            this.lblREG_4_RegValue.Font = new Font("Tahoma", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblREG_4_RegValue.Location = new Point(2, 41);
            this.lblREG_4_RegValue.Name = "lblREG_4_RegValue";
            this.lblREG_4_RegValue.Size = new Size(51, 20);
            this.lblREG_4_RegValue.TabIndex = 14;
            this.lblREG_4_RegValue.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lblREG_4_Text4
            // 
            this.lblREG_4_Text4.Location = new Point(391, 64);
            this.lblREG_4_Text4.Name = "lblREG_4_Text4";
            this.lblREG_4_Text4.Size = new Size(128, 15);
            this.lblREG_4_Text4.TabIndex = 36;
            this.lblREG_4_Text4.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // chbxREG_4_D7
            // 
            this.chbxREG_4_D7.CheckAlign = ContentAlignment.BottomCenter;
            this.chbxREG_4_D7.Location = new Point(89, 45);
            this.chbxREG_4_D7.Name = "chbxREG_4_D7";
            this.chbxREG_4_D7.Size = new Size(16, 16);
            this.chbxREG_4_D7.TabIndex = 17;
            this.chbxREG_4_D7.TextAlign = ContentAlignment.TopCenter;
            this.chbxREG_4_D7.UseVisualStyleBackColor = true;
            this.chbxREG_4_D7.Click += new EventHandler(this.chbxREG_4_D7_Click);
            // 
            // lblREG_4_Text3
            // 
            this.lblREG_4_Text3.Location = new Point(391, 44);
            this.lblREG_4_Text3.Name = "lblREG_4_Text3";
            this.lblREG_4_Text3.Size = new Size(128, 15);
            this.lblREG_4_Text3.TabIndex = 35;
            this.lblREG_4_Text3.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // chbxREG_4_D6
            // 
            this.chbxREG_4_D6.CheckAlign = ContentAlignment.BottomCenter;
            this.chbxREG_4_D6.Location = new Point(119, 45);
            this.chbxREG_4_D6.Name = "chbxREG_4_D6";
            this.chbxREG_4_D6.Size = new Size(16, 16);
            this.chbxREG_4_D6.TabIndex = 18;
            this.chbxREG_4_D6.TextAlign = ContentAlignment.TopCenter;
            this.chbxREG_4_D6.UseVisualStyleBackColor = true;
            this.chbxREG_4_D6.Click += new EventHandler(this.chbxREG_4_D6_Click);
            // 
            // lblREG_4_Text2
            // 
            this.lblREG_4_Text2.Location = new Point(391, 24);
            this.lblREG_4_Text2.Name = "lblREG_4_Text2";
            this.lblREG_4_Text2.Size = new Size(128, 15);
            this.lblREG_4_Text2.TabIndex = 38;
            this.lblREG_4_Text2.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // chbxREG_4_D5
            // 
            this.chbxREG_4_D5.CheckAlign = ContentAlignment.BottomCenter;
            this.chbxREG_4_D5.Location = new Point(149, 45);
            this.chbxREG_4_D5.Name = "chbxREG_4_D5";
            this.chbxREG_4_D5.Size = new Size(16, 16);
            this.chbxREG_4_D5.TabIndex = 19;
            this.chbxREG_4_D5.TextAlign = ContentAlignment.TopCenter;
            this.chbxREG_4_D5.UseVisualStyleBackColor = true;
            this.chbxREG_4_D5.Click += new EventHandler(this.chbxREG_4_D5_Click);
            // 
            // lblREG_4_Text1
            // 
            this.lblREG_4_Text1.Location = new Point(391, 4);
            this.lblREG_4_Text1.Name = "lblREG_4_Text1";
            this.lblREG_4_Text1.Size = new Size(128, 15);
            this.lblREG_4_Text1.TabIndex = 37;
            this.lblREG_4_Text1.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // chbxREG_4_D4
            // 
            this.chbxREG_4_D4.CheckAlign = ContentAlignment.BottomCenter;
            this.chbxREG_4_D4.Location = new Point(179, 45);
            this.chbxREG_4_D4.Name = "chbxREG_4_D4";
            this.chbxREG_4_D4.Size = new Size(16, 16);
            this.chbxREG_4_D4.TabIndex = 20;
            this.chbxREG_4_D4.TextAlign = ContentAlignment.TopCenter;
            this.chbxREG_4_D4.UseVisualStyleBackColor = true;
            this.chbxREG_4_D4.Click += new EventHandler(this.chbxREG_4_D4_Click);
            // 
            // lblREG_4_Title
            // 
            this.lblREG_4_Title.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblREG_4_Title.Location = new Point(62, 3);
            this.lblREG_4_Title.Name = "lblREG_4_Title";
            this.lblREG_4_Title.Size = new Size(271, 22);
            this.lblREG_4_Title.TabIndex = 34;
            this.lblREG_4_Title.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // chbxREG_4_D3
            // 
            this.chbxREG_4_D3.CheckAlign = ContentAlignment.BottomCenter;
            this.chbxREG_4_D3.Location = new Point(209, 45);
            this.chbxREG_4_D3.Name = "chbxREG_4_D3";
            this.chbxREG_4_D3.Size = new Size(16, 16);
            this.chbxREG_4_D3.TabIndex = 21;
            this.chbxREG_4_D3.TextAlign = ContentAlignment.TopCenter;
            this.chbxREG_4_D3.UseVisualStyleBackColor = true;
            this.chbxREG_4_D3.Click += new EventHandler(this.chbxREG_4_D3_Click);
            // 
            // label48
            // 
            this.label48.Location = new Point(85, 26);
            this.label48.Name = "label48";
            this.label48.Size = new Size(25, 20);
            this.label48.TabIndex = 30;
            this.label48.Text = "D7";
            this.label48.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // chbxREG_4_D2
            // 
            this.chbxREG_4_D2.CheckAlign = ContentAlignment.BottomCenter;
            this.chbxREG_4_D2.Location = new Point(239, 45);
            this.chbxREG_4_D2.Name = "chbxREG_4_D2";
            this.chbxREG_4_D2.Size = new Size(16, 16);
            this.chbxREG_4_D2.TabIndex = 22;
            this.chbxREG_4_D2.TextAlign = ContentAlignment.TopCenter;
            this.chbxREG_4_D2.UseVisualStyleBackColor = true;
            this.chbxREG_4_D2.Click += new EventHandler(this.chbxREG_4_D2_Click);
            // 
            // label49
            // 
            this.label49.Location = new Point(115, 26);
            this.label49.Name = "label49";
            this.label49.Size = new Size(25, 20);
            this.label49.TabIndex = 29;
            this.label49.Text = "D6";
            this.label49.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // chbxREG_4_D1
            // 
            this.chbxREG_4_D1.CheckAlign = ContentAlignment.BottomCenter;
            this.chbxREG_4_D1.Location = new Point(269, 45);
            this.chbxREG_4_D1.Name = "chbxREG_4_D1";
            this.chbxREG_4_D1.Size = new Size(16, 16);
            this.chbxREG_4_D1.TabIndex = 23;
            this.chbxREG_4_D1.TextAlign = ContentAlignment.TopCenter;
            this.chbxREG_4_D1.UseVisualStyleBackColor = true;
            this.chbxREG_4_D1.Click += new EventHandler(this.chbxREG_4_D1_Click);
            // 
            // label50
            // 
            this.label50.Location = new Point(145, 26);
            this.label50.Name = "label50";
            this.label50.Size = new Size(25, 20);
            this.label50.TabIndex = 28;
            this.label50.Text = "D5";
            this.label50.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // chbxREG_4_D0
            // 
            this.chbxREG_4_D0.CheckAlign = ContentAlignment.BottomCenter;
            this.chbxREG_4_D0.Location = new Point(299, 45);
            this.chbxREG_4_D0.Name = "chbxREG_4_D0";
            this.chbxREG_4_D0.Size = new Size(16, 16);
            this.chbxREG_4_D0.TabIndex = 24;
            this.chbxREG_4_D0.TextAlign = ContentAlignment.MiddleCenter;
            this.chbxREG_4_D0.UseVisualStyleBackColor = true;
            this.chbxREG_4_D0.Click += new EventHandler(this.chbxREG_4_D0_Click);
            // 
            // label51
            // 
            this.label51.Location = new Point(175, 26);
            this.label51.Name = "label51";
            this.label51.Size = new Size(25, 20);
            this.label51.TabIndex = 33;
            this.label51.Text = "D4";
            this.label51.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label52
            // 
            this.label52.Location = new Point(295, 26);
            this.label52.Name = "label52";
            this.label52.Size = new Size(25, 20);
            this.label52.TabIndex = 27;
            this.label52.Text = "D0";
            this.label52.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label53
            // 
            this.label53.Location = new Point(205, 26);
            this.label53.Name = "label53";
            this.label53.Size = new Size(25, 20);
            this.label53.TabIndex = 32;
            this.label53.Text = "D3";
            this.label53.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label54
            // 
            this.label54.Location = new Point(265, 26);
            this.label54.Name = "label54";
            this.label54.Size = new Size(25, 20);
            this.label54.TabIndex = 26;
            this.label54.Text = "D1";
            this.label54.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label55
            // 
            this.label55.Location = new Point(235, 26);
            this.label55.Name = "label55";
            this.label55.Size = new Size(25, 20);
            this.label55.TabIndex = 31;
            this.label55.Text = "D2";
            this.label55.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // pnlREG_3
            // 
            this.pnlREG_3.BorderStyle = BorderStyle.FixedSingle;
            this.pnlREG_3.Controls.Add(this.lblREG_3_Text5);
            this.pnlREG_3.Controls.Add(this.pnlREG_3_Address);
            this.pnlREG_3.Controls.Add(this.pboxREG_3_Labels);
            this.pnlREG_3.Controls.Add(this.pnlREG_3_RegValue);
            this.pnlREG_3.Controls.Add(this.lblREG_3_Text4);
            this.pnlREG_3.Controls.Add(this.chbxREG_3_D7);
            this.pnlREG_3.Controls.Add(this.lblREG_3_Text3);
            this.pnlREG_3.Controls.Add(this.chbxREG_3_D6);
            this.pnlREG_3.Controls.Add(this.lblREG_3_Text2);
            this.pnlREG_3.Controls.Add(this.chbxREG_3_D5);
            this.pnlREG_3.Controls.Add(this.lblREG_3_Text1);
            this.pnlREG_3.Controls.Add(this.chbxREG_3_D4);
            this.pnlREG_3.Controls.Add(this.lblREG_3_Title);
            this.pnlREG_3.Controls.Add(this.chbxREG_3_D3);
            this.pnlREG_3.Controls.Add(this.label30);
            this.pnlREG_3.Controls.Add(this.chbxREG_3_D2);
            this.pnlREG_3.Controls.Add(this.label31);
            this.pnlREG_3.Controls.Add(this.chbxREG_3_D1);
            this.pnlREG_3.Controls.Add(this.label32);
            this.pnlREG_3.Controls.Add(this.chbxREG_3_D0);
            this.pnlREG_3.Controls.Add(this.label33);
            this.pnlREG_3.Controls.Add(this.label34);
            this.pnlREG_3.Controls.Add(this.label35);
            this.pnlREG_3.Controls.Add(this.label36);
            this.pnlREG_3.Controls.Add(this.label37);
            this.pnlREG_3.Enabled = false;
            this.pnlREG_3.Location = new Point(3, 215);
            this.pnlREG_3.Name = "pnlREG_3";
            this.pnlREG_3.Size = new Size(521, 104);
            this.pnlREG_3.TabIndex = 27;
            // 
            // lblREG_3_Text5
            // 
            this.lblREG_3_Text5.Location = new Point(391, 84);
            this.lblREG_3_Text5.Name = "lblREG_3_Text5";
            this.lblREG_3_Text5.Size = new Size(128, 15);
            this.lblREG_3_Text5.TabIndex = 39;
            this.lblREG_3_Text5.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // pnlREG_3_Address
            // 
            this.pnlREG_3_Address.BackColor = Color.LightSkyBlue;
            this.pnlREG_3_Address.Controls.Add(this.lblREG_3_Page);
            this.pnlREG_3_Address.Controls.Add(this.label22);
            this.pnlREG_3_Address.Controls.Add(this.lblREG_3_Address);
            this.pnlREG_3_Address.Location = new Point(1, 1);
            this.pnlREG_3_Address.Name = "pnlREG_3_Address";
            this.pnlREG_3_Address.Size = new Size(59, 100);
            this.pnlREG_3_Address.TabIndex = 15;
            // 
            // lblREG_3_Page
            // 
            this.lblREG_3_Page.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblREG_3_Page.Location = new Point(3, 78);
            this.lblREG_3_Page.Name = "lblREG_3_Page";
            this.lblREG_3_Page.Size = new Size(54, 20);
            this.lblREG_3_Page.TabIndex = 16;
            this.lblREG_3_Page.Text = "PAGE 0";
            this.lblREG_3_Page.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label22
            // 
            this.label22.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label22.Location = new Point(2, 3);
            this.label22.Name = "label22";
            this.label22.Size = new Size(54, 20);
            this.label22.TabIndex = 15;
            this.label22.Text = "ADDRESS";
            this.label22.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lblREG_3_Address
            // 
            this.lblREG_3_Address.Font = new Font("Tahoma", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblREG_3_Address.Location = new Point(2, 40);
            this.lblREG_3_Address.Name = "lblREG_3_Address";
            this.lblREG_3_Address.Size = new Size(54, 20);
            this.lblREG_3_Address.TabIndex = 14;
            this.lblREG_3_Address.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // pboxREG_3_Labels
            // 
            this.pboxREG_3_Labels.Location = new Point(61, 63);
            this.pboxREG_3_Labels.Name = "pboxREG_3_Labels";
            this.pboxREG_3_Labels.Size = new Size(272, 38);
            this.pboxREG_3_Labels.TabIndex = 25;
            this.pboxREG_3_Labels.TabStop = false;
            // 
            // pnlREG_3_RegValue
            // 
            this.pnlREG_3_RegValue.BackColor = Color.LemonChiffon;
            this.pnlREG_3_RegValue.Controls.Add(this.lblREG_3_RegValue);
            this.pnlREG_3_RegValue.Location = new Point(334, 1);
            this.pnlREG_3_RegValue.Name = "pnlREG_3_RegValue";
            this.pnlREG_3_RegValue.Size = new Size(56, 100);
            this.pnlREG_3_RegValue.TabIndex = 16;
            // 
            // lblREG_3_RegValue
            // 
            this.lblREG_3_RegValue.Font = new Font("Tahoma", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblREG_3_RegValue.Location = new Point(2, 41);
            this.lblREG_3_RegValue.Name = "lblREG_3_RegValue";
            this.lblREG_3_RegValue.Size = new Size(51, 20);
            this.lblREG_3_RegValue.TabIndex = 14;
            this.lblREG_3_RegValue.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lblREG_3_Text4
            // 
            this.lblREG_3_Text4.Location = new Point(391, 64);
            this.lblREG_3_Text4.Name = "lblREG_3_Text4";
            this.lblREG_3_Text4.Size = new Size(128, 15);
            this.lblREG_3_Text4.TabIndex = 36;
            this.lblREG_3_Text4.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // chbxREG_3_D7
            // 
            this.chbxREG_3_D7.CheckAlign = ContentAlignment.BottomCenter;
            this.chbxREG_3_D7.Location = new Point(89, 45);
            this.chbxREG_3_D7.Name = "chbxREG_3_D7";
            this.chbxREG_3_D7.Size = new Size(16, 16);
            this.chbxREG_3_D7.TabIndex = 17;
            this.chbxREG_3_D7.TextAlign = ContentAlignment.TopCenter;
            this.chbxREG_3_D7.UseVisualStyleBackColor = true;
            // 
            // lblREG_3_Text3
            // 
            this.lblREG_3_Text3.Location = new Point(391, 44);
            this.lblREG_3_Text3.Name = "lblREG_3_Text3";
            this.lblREG_3_Text3.Size = new Size(128, 15);
            this.lblREG_3_Text3.TabIndex = 35;
            this.lblREG_3_Text3.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // chbxREG_3_D6
            // 
            this.chbxREG_3_D6.CheckAlign = ContentAlignment.BottomCenter;
            this.chbxREG_3_D6.Location = new Point(119, 45);
            this.chbxREG_3_D6.Name = "chbxREG_3_D6";
            this.chbxREG_3_D6.Size = new Size(16, 16);
            this.chbxREG_3_D6.TabIndex = 18;
            this.chbxREG_3_D6.TextAlign = ContentAlignment.TopCenter;
            this.chbxREG_3_D6.UseVisualStyleBackColor = true;
            // 
            // lblREG_3_Text2
            // 
            this.lblREG_3_Text2.Location = new Point(391, 24);
            this.lblREG_3_Text2.Name = "lblREG_3_Text2";
            this.lblREG_3_Text2.Size = new Size(128, 15);
            this.lblREG_3_Text2.TabIndex = 38;
            this.lblREG_3_Text2.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // chbxREG_3_D5
            // 
            this.chbxREG_3_D5.CheckAlign = ContentAlignment.BottomCenter;
            this.chbxREG_3_D5.Location = new Point(149, 45);
            this.chbxREG_3_D5.Name = "chbxREG_3_D5";
            this.chbxREG_3_D5.Size = new Size(16, 16);
            this.chbxREG_3_D5.TabIndex = 19;
            this.chbxREG_3_D5.TextAlign = ContentAlignment.TopCenter;
            this.chbxREG_3_D5.UseVisualStyleBackColor = true;
            // 
            // lblREG_3_Text1
            // 
            this.lblREG_3_Text1.Location = new Point(391, 4);
            this.lblREG_3_Text1.Name = "lblREG_3_Text1";
            this.lblREG_3_Text1.Size = new Size(128, 15);
            this.lblREG_3_Text1.TabIndex = 37;
            this.lblREG_3_Text1.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // chbxREG_3_D4
            // 
            this.chbxREG_3_D4.CheckAlign = ContentAlignment.BottomCenter;
            this.chbxREG_3_D4.Location = new Point(179, 45);
            this.chbxREG_3_D4.Name = "chbxREG_3_D4";
            this.chbxREG_3_D4.Size = new Size(16, 16);
            this.chbxREG_3_D4.TabIndex = 20;
            this.chbxREG_3_D4.TextAlign = ContentAlignment.TopCenter;
            this.chbxREG_3_D4.UseVisualStyleBackColor = true;
            // 
            // lblREG_3_Title
            // 
            this.lblREG_3_Title.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblREG_3_Title.Location = new Point(62, 3);
            this.lblREG_3_Title.Name = "lblREG_3_Title";
            this.lblREG_3_Title.Size = new Size(271, 22);
            this.lblREG_3_Title.TabIndex = 34;
            this.lblREG_3_Title.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // chbxREG_3_D3
            // 
            this.chbxREG_3_D3.CheckAlign = ContentAlignment.BottomCenter;
            this.chbxREG_3_D3.Location = new Point(209, 45);
            this.chbxREG_3_D3.Name = "chbxREG_3_D3";
            this.chbxREG_3_D3.Size = new Size(16, 16);
            this.chbxREG_3_D3.TabIndex = 21;
            this.chbxREG_3_D3.TextAlign = ContentAlignment.TopCenter;
            this.chbxREG_3_D3.UseVisualStyleBackColor = true;
            // 
            // label30
            // 
            this.label30.Location = new Point(85, 26);
            this.label30.Name = "label30";
            this.label30.Size = new Size(25, 20);
            this.label30.TabIndex = 30;
            this.label30.Text = "D7";
            this.label30.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // chbxREG_3_D2
            // 
            this.chbxREG_3_D2.CheckAlign = ContentAlignment.BottomCenter;
            this.chbxREG_3_D2.Location = new Point(239, 45);
            this.chbxREG_3_D2.Name = "chbxREG_3_D2";
            this.chbxREG_3_D2.Size = new Size(16, 16);
            this.chbxREG_3_D2.TabIndex = 22;
            this.chbxREG_3_D2.TextAlign = ContentAlignment.TopCenter;
            this.chbxREG_3_D2.UseVisualStyleBackColor = true;
            // 
            // label31
            // 
            this.label31.Location = new Point(115, 26);
            this.label31.Name = "label31";
            this.label31.Size = new Size(25, 20);
            this.label31.TabIndex = 29;
            this.label31.Text = "D6";
            this.label31.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // chbxREG_3_D1
            // 
            this.chbxREG_3_D1.CheckAlign = ContentAlignment.BottomCenter;
            this.chbxREG_3_D1.Location = new Point(269, 45);
            this.chbxREG_3_D1.Name = "chbxREG_3_D1";
            this.chbxREG_3_D1.Size = new Size(16, 16);
            this.chbxREG_3_D1.TabIndex = 23;
            this.chbxREG_3_D1.TextAlign = ContentAlignment.TopCenter;
            this.chbxREG_3_D1.UseVisualStyleBackColor = true;
            // 
            // label32
            // 
            this.label32.Location = new Point(145, 26);
            this.label32.Name = "label32";
            this.label32.Size = new Size(25, 20);
            this.label32.TabIndex = 28;
            this.label32.Text = "D5";
            this.label32.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // chbxREG_3_D0
            // 
            this.chbxREG_3_D0.CheckAlign = ContentAlignment.BottomCenter;
            this.chbxREG_3_D0.Location = new Point(299, 45);
            this.chbxREG_3_D0.Name = "chbxREG_3_D0";
            this.chbxREG_3_D0.Size = new Size(16, 16);
            this.chbxREG_3_D0.TabIndex = 24;
            this.chbxREG_3_D0.TextAlign = ContentAlignment.MiddleCenter;
            this.chbxREG_3_D0.UseVisualStyleBackColor = true;
            // 
            // label33
            // 
            this.label33.Location = new Point(175, 26);
            this.label33.Name = "label33";
            this.label33.Size = new Size(25, 20);
            this.label33.TabIndex = 33;
            this.label33.Text = "D4";
            this.label33.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label34
            // 
            this.label34.Location = new Point(295, 26);
            this.label34.Name = "label34";
            this.label34.Size = new Size(25, 20);
            this.label34.TabIndex = 27;
            this.label34.Text = "D0";
            this.label34.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label35
            // 
            this.label35.Location = new Point(205, 26);
            this.label35.Name = "label35";
            this.label35.Size = new Size(25, 20);
            this.label35.TabIndex = 32;
            this.label35.Text = "D3";
            this.label35.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label36
            // 
            this.label36.Location = new Point(265, 26);
            this.label36.Name = "label36";
            this.label36.Size = new Size(25, 20);
            this.label36.TabIndex = 26;
            this.label36.Text = "D1";
            this.label36.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label37
            // 
            this.label37.Location = new Point(235, 26);
            this.label37.Name = "label37";
            this.label37.Size = new Size(25, 20);
            this.label37.TabIndex = 31;
            this.label37.Text = "D2";
            this.label37.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // pnlREG_2
            // 
            this.pnlREG_2.BorderStyle = BorderStyle.FixedSingle;
            this.pnlREG_2.Controls.Add(this.lblREG_2_Text5);
            this.pnlREG_2.Controls.Add(this.pnlREG_2_Address);
            this.pnlREG_2.Controls.Add(this.pboxREG_2_Labels);
            this.pnlREG_2.Controls.Add(this.pnlREG_2_RegValue);
            this.pnlREG_2.Controls.Add(this.lblREG_2_Text4);
            this.pnlREG_2.Controls.Add(this.chbxREG_2_D7);
            this.pnlREG_2.Controls.Add(this.lblREG_2_Text3);
            this.pnlREG_2.Controls.Add(this.chbxREG_2_D6);
            this.pnlREG_2.Controls.Add(this.lblREG_2_Text2);
            this.pnlREG_2.Controls.Add(this.chbxREG_2_D5);
            this.pnlREG_2.Controls.Add(this.lblREG_2_Text1);
            this.pnlREG_2.Controls.Add(this.chbxREG_2_D4);
            this.pnlREG_2.Controls.Add(this.lblREG_2_Title);
            this.pnlREG_2.Controls.Add(this.chbxREG_2_D3);
            this.pnlREG_2.Controls.Add(this.label12);
            this.pnlREG_2.Controls.Add(this.chbxREG_2_D2);
            this.pnlREG_2.Controls.Add(this.label13);
            this.pnlREG_2.Controls.Add(this.chbxREG_2_D1);
            this.pnlREG_2.Controls.Add(this.label14);
            this.pnlREG_2.Controls.Add(this.chbxREG_2_D0);
            this.pnlREG_2.Controls.Add(this.label15);
            this.pnlREG_2.Controls.Add(this.label16);
            this.pnlREG_2.Controls.Add(this.label17);
            this.pnlREG_2.Controls.Add(this.label18);
            this.pnlREG_2.Controls.Add(this.label19);
            this.pnlREG_2.Enabled = false;
            this.pnlREG_2.Location = new Point(3, 109);
            this.pnlREG_2.Name = "pnlREG_2";
            this.pnlREG_2.Size = new Size(521, 104);
            this.pnlREG_2.TabIndex = 26;
            // 
            // lblREG_2_Text5
            // 
            this.lblREG_2_Text5.Location = new Point(391, 84);
            this.lblREG_2_Text5.Name = "lblREG_2_Text5";
            this.lblREG_2_Text5.Size = new Size(128, 15);
            this.lblREG_2_Text5.TabIndex = 39;
            this.lblREG_2_Text5.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // pnlREG_2_Address
            // 
            this.pnlREG_2_Address.BackColor = Color.LightSkyBlue;
            this.pnlREG_2_Address.Controls.Add(this.lblREG_2_Page);
            this.pnlREG_2_Address.Controls.Add(this.label4);
            this.pnlREG_2_Address.Controls.Add(this.lblREG_2_Address);
            this.pnlREG_2_Address.Location = new Point(1, 1);
            this.pnlREG_2_Address.Name = "pnlREG_2_Address";
            this.pnlREG_2_Address.Size = new Size(59, 100);
            this.pnlREG_2_Address.TabIndex = 15;
            // 
            // lblREG_2_Page
            // 
            this.lblREG_2_Page.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblREG_2_Page.Location = new Point(3, 78);
            this.lblREG_2_Page.Name = "lblREG_2_Page";
            this.lblREG_2_Page.Size = new Size(54, 20);
            this.lblREG_2_Page.TabIndex = 16;
            this.lblREG_2_Page.Text = "PAGE 0";
            this.lblREG_2_Page.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label4
            // 
            this.label4.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new Point(2, 3);
            this.label4.Name = "label4";
            this.label4.Size = new Size(54, 20);
            this.label4.TabIndex = 15;
            this.label4.Text = "ADDRESS";
            this.label4.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lblREG_2_Address
            // 
            this.lblREG_2_Address.Font = new Font("Tahoma", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblREG_2_Address.Location = new Point(2, 40);
            this.lblREG_2_Address.Name = "lblREG_2_Address";
            this.lblREG_2_Address.Size = new Size(54, 20);
            this.lblREG_2_Address.TabIndex = 14;
            this.lblREG_2_Address.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // pboxREG_2_Labels
            // 
            this.pboxREG_2_Labels.Location = new Point(61, 63);
            this.pboxREG_2_Labels.Name = "pboxREG_2_Labels";
            this.pboxREG_2_Labels.Size = new Size(272, 38);
            this.pboxREG_2_Labels.TabIndex = 25;
            this.pboxREG_2_Labels.TabStop = false;
            // 
            // pnlREG_2_RegValue
            // 
            this.pnlREG_2_RegValue.BackColor = Color.LemonChiffon;
            this.pnlREG_2_RegValue.Controls.Add(this.lblREG_2_RegValue);
            this.pnlREG_2_RegValue.Location = new Point(334, 1);
            this.pnlREG_2_RegValue.Name = "pnlREG_2_RegValue";
            this.pnlREG_2_RegValue.Size = new Size(56, 100);
            this.pnlREG_2_RegValue.TabIndex = 16;
            // 
            // lblREG_2_RegValue
            // 
            this.lblREG_2_RegValue.Font = new Font("Tahoma", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblREG_2_RegValue.Location = new Point(2, 41);
            this.lblREG_2_RegValue.Name = "lblREG_2_RegValue";
            this.lblREG_2_RegValue.Size = new Size(51, 20);
            this.lblREG_2_RegValue.TabIndex = 14;
            this.lblREG_2_RegValue.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lblREG_2_Text4
            // 
            this.lblREG_2_Text4.Location = new Point(391, 64);
            this.lblREG_2_Text4.Name = "lblREG_2_Text4";
            this.lblREG_2_Text4.Size = new Size(128, 15);
            this.lblREG_2_Text4.TabIndex = 36;
            this.lblREG_2_Text4.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // chbxREG_2_D7
            // 
            this.chbxREG_2_D7.CheckAlign = ContentAlignment.BottomCenter;
            this.chbxREG_2_D7.Location = new Point(89, 45);
            this.chbxREG_2_D7.Name = "chbxREG_2_D7";
            this.chbxREG_2_D7.Size = new Size(16, 16);
            this.chbxREG_2_D7.TabIndex = 17;
            this.chbxREG_2_D7.TextAlign = ContentAlignment.TopCenter;
            this.chbxREG_2_D7.UseVisualStyleBackColor = true;
            // 
            // lblREG_2_Text3
            // 
            this.lblREG_2_Text3.Location = new Point(391, 44);
            this.lblREG_2_Text3.Name = "lblREG_2_Text3";
            this.lblREG_2_Text3.Size = new Size(128, 15);
            this.lblREG_2_Text3.TabIndex = 35;
            this.lblREG_2_Text3.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // chbxREG_2_D6
            // 
            this.chbxREG_2_D6.CheckAlign = ContentAlignment.BottomCenter;
            this.chbxREG_2_D6.Location = new Point(119, 45);
            this.chbxREG_2_D6.Name = "chbxREG_2_D6";
            this.chbxREG_2_D6.Size = new Size(16, 16);
            this.chbxREG_2_D6.TabIndex = 18;
            this.chbxREG_2_D6.TextAlign = ContentAlignment.TopCenter;
            this.chbxREG_2_D6.UseVisualStyleBackColor = true;
            // 
            // lblREG_2_Text2
            // 
            this.lblREG_2_Text2.Location = new Point(391, 24);
            this.lblREG_2_Text2.Name = "lblREG_2_Text2";
            this.lblREG_2_Text2.Size = new Size(128, 15);
            this.lblREG_2_Text2.TabIndex = 38;
            this.lblREG_2_Text2.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // chbxREG_2_D5
            // 
            this.chbxREG_2_D5.CheckAlign = ContentAlignment.BottomCenter;
            this.chbxREG_2_D5.Location = new Point(149, 45);
            this.chbxREG_2_D5.Name = "chbxREG_2_D5";
            this.chbxREG_2_D5.Size = new Size(16, 16);
            this.chbxREG_2_D5.TabIndex = 19;
            this.chbxREG_2_D5.TextAlign = ContentAlignment.TopCenter;
            this.chbxREG_2_D5.UseVisualStyleBackColor = true;
            // 
            // lblREG_2_Text1
            // 
            this.lblREG_2_Text1.Location = new Point(391, 4);
            this.lblREG_2_Text1.Name = "lblREG_2_Text1";
            this.lblREG_2_Text1.Size = new Size(128, 15);
            this.lblREG_2_Text1.TabIndex = 37;
            this.lblREG_2_Text1.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // chbxREG_2_D4
            // 
            this.chbxREG_2_D4.CheckAlign = ContentAlignment.BottomCenter;
            this.chbxREG_2_D4.Location = new Point(179, 45);
            this.chbxREG_2_D4.Name = "chbxREG_2_D4";
            this.chbxREG_2_D4.Size = new Size(16, 16);
            this.chbxREG_2_D4.TabIndex = 20;
            this.chbxREG_2_D4.TextAlign = ContentAlignment.TopCenter;
            this.chbxREG_2_D4.UseVisualStyleBackColor = true;
            // 
            // lblREG_2_Title
            // 
            this.lblREG_2_Title.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblREG_2_Title.Location = new Point(62, 3);
            this.lblREG_2_Title.Name = "lblREG_2_Title";
            this.lblREG_2_Title.Size = new Size(271, 22);
            this.lblREG_2_Title.TabIndex = 34;
            this.lblREG_2_Title.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // chbxREG_2_D3
            // 
            this.chbxREG_2_D3.CheckAlign = ContentAlignment.BottomCenter;
            this.chbxREG_2_D3.Location = new Point(209, 45);
            this.chbxREG_2_D3.Name = "chbxREG_2_D3";
            this.chbxREG_2_D3.Size = new Size(16, 16);
            this.chbxREG_2_D3.TabIndex = 21;
            this.chbxREG_2_D3.TextAlign = ContentAlignment.TopCenter;
            this.chbxREG_2_D3.UseVisualStyleBackColor = true;
            // 
            // label12
            // 
            this.label12.Location = new Point(85, 26);
            this.label12.Name = "label12";
            this.label12.Size = new Size(25, 20);
            this.label12.TabIndex = 30;
            this.label12.Text = "D7";
            this.label12.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // chbxREG_2_D2
            // 
            this.chbxREG_2_D2.CheckAlign = ContentAlignment.BottomCenter;
            this.chbxREG_2_D2.Location = new Point(239, 45);
            this.chbxREG_2_D2.Name = "chbxREG_2_D2";
            this.chbxREG_2_D2.Size = new Size(16, 16);
            this.chbxREG_2_D2.TabIndex = 22;
            this.chbxREG_2_D2.TextAlign = ContentAlignment.TopCenter;
            this.chbxREG_2_D2.UseVisualStyleBackColor = true;
            // 
            // label13
            // 
            this.label13.Location = new Point(115, 26);
            this.label13.Name = "label13";
            this.label13.Size = new Size(25, 20);
            this.label13.TabIndex = 29;
            this.label13.Text = "D6";
            this.label13.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // chbxREG_2_D1
            // 
            this.chbxREG_2_D1.CheckAlign = ContentAlignment.BottomCenter;
            this.chbxREG_2_D1.Location = new Point(269, 45);
            this.chbxREG_2_D1.Name = "chbxREG_2_D1";
            this.chbxREG_2_D1.Size = new Size(16, 16);
            this.chbxREG_2_D1.TabIndex = 23;
            this.chbxREG_2_D1.TextAlign = ContentAlignment.TopCenter;
            this.chbxREG_2_D1.UseVisualStyleBackColor = true;
            // 
            // label14
            // 
            this.label14.Location = new Point(145, 26);
            this.label14.Name = "label14";
            this.label14.Size = new Size(25, 20);
            this.label14.TabIndex = 28;
            this.label14.Text = "D5";
            this.label14.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // chbxREG_2_D0
            // 
            this.chbxREG_2_D0.CheckAlign = ContentAlignment.BottomCenter;
            this.chbxREG_2_D0.Location = new Point(299, 45);
            this.chbxREG_2_D0.Name = "chbxREG_2_D0";
            this.chbxREG_2_D0.Size = new Size(16, 16);
            this.chbxREG_2_D0.TabIndex = 24;
            this.chbxREG_2_D0.TextAlign = ContentAlignment.MiddleCenter;
            this.chbxREG_2_D0.UseVisualStyleBackColor = true;
            // 
            // label15
            // 
            this.label15.Location = new Point(175, 26);
            this.label15.Name = "label15";
            this.label15.Size = new Size(25, 20);
            this.label15.TabIndex = 33;
            this.label15.Text = "D4";
            this.label15.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label16
            // 
            this.label16.Location = new Point(295, 26);
            this.label16.Name = "label16";
            this.label16.Size = new Size(25, 20);
            this.label16.TabIndex = 27;
            this.label16.Text = "D0";
            this.label16.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label17
            // 
            this.label17.Location = new Point(205, 26);
            this.label17.Name = "label17";
            this.label17.Size = new Size(25, 20);
            this.label17.TabIndex = 32;
            this.label17.Text = "D3";
            this.label17.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label18
            // 
            this.label18.Location = new Point(265, 26);
            this.label18.Name = "label18";
            this.label18.Size = new Size(25, 20);
            this.label18.TabIndex = 26;
            this.label18.Text = "D1";
            this.label18.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label19
            // 
            this.label19.Location = new Point(235, 26);
            this.label19.Name = "label19";
            this.label19.Size = new Size(25, 20);
            this.label19.TabIndex = 31;
            this.label19.Text = "D2";
            this.label19.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // pnlREG_1
            // 
            this.pnlREG_1.BorderStyle = BorderStyle.FixedSingle;
            this.pnlREG_1.Controls.Add(this.lblREG_1_Text5);
            this.pnlREG_1.Controls.Add(this.pnlREG_1_Address);
            this.pnlREG_1.Controls.Add(this.pboxREG_1_Labels);
            this.pnlREG_1.Controls.Add(this.pnlREG_1_RegValue);
            this.pnlREG_1.Controls.Add(this.lblREG_1_Text4);
            this.pnlREG_1.Controls.Add(this.chbxREG_1_D7);
            this.pnlREG_1.Controls.Add(this.lblREG_1_Text3);
            this.pnlREG_1.Controls.Add(this.chbxREG_1_D6);
            this.pnlREG_1.Controls.Add(this.lblREG_1_Text2);
            this.pnlREG_1.Controls.Add(this.chbxREG_1_D5);
            this.pnlREG_1.Controls.Add(this.lblREG_1_Text1);
            this.pnlREG_1.Controls.Add(this.chbxREG_1_D4);
            this.pnlREG_1.Controls.Add(this.lblREG_1_Title);
            this.pnlREG_1.Controls.Add(this.chbxREG_1_D3);
            this.pnlREG_1.Controls.Add(this.lblD7);
            this.pnlREG_1.Controls.Add(this.chbxREG_1_D2);
            this.pnlREG_1.Controls.Add(this.lblD6);
            this.pnlREG_1.Controls.Add(this.chbxREG_1_D1);
            this.pnlREG_1.Controls.Add(this.lblD5);
            this.pnlREG_1.Controls.Add(this.chbxREG_1_D0);
            this.pnlREG_1.Controls.Add(this.lblD4);
            this.pnlREG_1.Controls.Add(this.lblD0);
            this.pnlREG_1.Controls.Add(this.lblD3);
            this.pnlREG_1.Controls.Add(this.lblD1);
            this.pnlREG_1.Controls.Add(this.lblD2);
            this.pnlREG_1.Enabled = false;
            this.pnlREG_1.Location = new Point(3, 3);
            this.pnlREG_1.Name = "pnlREG_1";
            this.pnlREG_1.Size = new Size(521, 104);
            this.pnlREG_1.TabIndex = 25;
            // 
            // lblREG_1_Text5
            // 
            this.lblREG_1_Text5.Location = new Point(391, 84);
            this.lblREG_1_Text5.Name = "lblREG_1_Text5";
            this.lblREG_1_Text5.Size = new Size(128, 15);
            this.lblREG_1_Text5.TabIndex = 39;
            this.lblREG_1_Text5.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // pnlREG_1_Address
            // 
            this.pnlREG_1_Address.BackColor = Color.LightSkyBlue;
            this.pnlREG_1_Address.Controls.Add(this.lblREG_1_Page);
            this.pnlREG_1_Address.Controls.Add(this.label1);
            this.pnlREG_1_Address.Controls.Add(this.lblREG_1_Address);
            this.pnlREG_1_Address.Location = new Point(1, 1);
            this.pnlREG_1_Address.Name = "pnlREG_1_Address";
            this.pnlREG_1_Address.Size = new Size(59, 100);
            this.pnlREG_1_Address.TabIndex = 15;
            // 
            // lblREG_1_Page
            // 
            this.lblREG_1_Page.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblREG_1_Page.Location = new Point(3, 78);
            this.lblREG_1_Page.Name = "lblREG_1_Page";
            this.lblREG_1_Page.Size = new Size(54, 20);
            this.lblREG_1_Page.TabIndex = 16;
            this.lblREG_1_Page.Text = "PAGE 0";
            this.lblREG_1_Page.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label1
            // 
            this.label1.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new Point(2, 3);
            this.label1.Name = "label1";
            this.label1.Size = new Size(54, 20);
            this.label1.TabIndex = 15;
            this.label1.Text = "ADDRESS";
            this.label1.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lblREG_1_Address
            // 
            this.lblREG_1_Address.Font = new Font("Tahoma", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblREG_1_Address.Location = new Point(2, 40);
            this.lblREG_1_Address.Name = "lblREG_1_Address";
            this.lblREG_1_Address.Size = new Size(54, 20);
            this.lblREG_1_Address.TabIndex = 14;
            this.lblREG_1_Address.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // pboxREG_1_Labels
            // 
            this.pboxREG_1_Labels.Location = new Point(61, 63);
            this.pboxREG_1_Labels.Name = "pboxREG_1_Labels";
            this.pboxREG_1_Labels.Size = new Size(272, 38);
            this.pboxREG_1_Labels.TabIndex = 25;
            this.pboxREG_1_Labels.TabStop = false;
            // 
            // pnlREG_1_RegValue
            // 
            this.pnlREG_1_RegValue.BackColor = Color.LemonChiffon;
            this.pnlREG_1_RegValue.Controls.Add(this.lblREG_1_RegValue);
            this.pnlREG_1_RegValue.Location = new Point(334, 1);
            this.pnlREG_1_RegValue.Name = "pnlREG_1_RegValue";
            this.pnlREG_1_RegValue.Size = new Size(56, 100);
            this.pnlREG_1_RegValue.TabIndex = 16;
            // 
            // lblREG_1_RegValue
            // 
            this.lblREG_1_RegValue.Font = new Font("Tahoma", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblREG_1_RegValue.Location = new Point(2, 41);
            this.lblREG_1_RegValue.Name = "lblREG_1_RegValue";
            this.lblREG_1_RegValue.Size = new Size(51, 20);
            this.lblREG_1_RegValue.TabIndex = 14;
            this.lblREG_1_RegValue.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lblREG_1_Text4
            // 
            this.lblREG_1_Text4.Location = new Point(391, 64);
            this.lblREG_1_Text4.Name = "lblREG_1_Text4";
            this.lblREG_1_Text4.Size = new Size(128, 15);
            this.lblREG_1_Text4.TabIndex = 36;
            this.lblREG_1_Text4.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // chbxREG_1_D7
            // 
            this.chbxREG_1_D7.CheckAlign = ContentAlignment.BottomCenter;
            this.chbxREG_1_D7.Location = new Point(89, 45);
            this.chbxREG_1_D7.Name = "chbxREG_1_D7";
            this.chbxREG_1_D7.Size = new Size(16, 16);
            this.chbxREG_1_D7.TabIndex = 17;
            this.chbxREG_1_D7.TextAlign = ContentAlignment.TopCenter;
            this.chbxREG_1_D7.UseVisualStyleBackColor = true;
            // 
            // lblREG_1_Text3
            // 
            this.lblREG_1_Text3.Location = new Point(391, 44);
            this.lblREG_1_Text3.Name = "lblREG_1_Text3";
            this.lblREG_1_Text3.Size = new Size(128, 15);
            this.lblREG_1_Text3.TabIndex = 35;
            this.lblREG_1_Text3.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // chbxREG_1_D6
            // 
            this.chbxREG_1_D6.CheckAlign = ContentAlignment.BottomCenter;
            this.chbxREG_1_D6.Location = new Point(119, 45);
            this.chbxREG_1_D6.Name = "chbxREG_1_D6";
            this.chbxREG_1_D6.Size = new Size(16, 16);
            this.chbxREG_1_D6.TabIndex = 18;
            this.chbxREG_1_D6.TextAlign = ContentAlignment.TopCenter;
            this.chbxREG_1_D6.UseVisualStyleBackColor = true;
            // 
            // lblREG_1_Text2
            // 
            this.lblREG_1_Text2.Location = new Point(391, 24);
            this.lblREG_1_Text2.Name = "lblREG_1_Text2";
            this.lblREG_1_Text2.Size = new Size(128, 15);
            this.lblREG_1_Text2.TabIndex = 38;
            this.lblREG_1_Text2.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // chbxREG_1_D5
            // 
            this.chbxREG_1_D5.CheckAlign = ContentAlignment.BottomCenter;
            this.chbxREG_1_D5.Location = new Point(149, 45);
            this.chbxREG_1_D5.Name = "chbxREG_1_D5";
            this.chbxREG_1_D5.Size = new Size(16, 16);
            this.chbxREG_1_D5.TabIndex = 19;
            this.chbxREG_1_D5.TextAlign = ContentAlignment.TopCenter;
            this.chbxREG_1_D5.UseVisualStyleBackColor = true;
            // 
            // lblREG_1_Text1
            // 
            this.lblREG_1_Text1.Location = new Point(391, 4);
            this.lblREG_1_Text1.Name = "lblREG_1_Text1";
            this.lblREG_1_Text1.Size = new Size(128, 15);
            this.lblREG_1_Text1.TabIndex = 37;
            this.lblREG_1_Text1.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // chbxREG_1_D4
            // 
            this.chbxREG_1_D4.CheckAlign = ContentAlignment.BottomCenter;
            this.chbxREG_1_D4.Location = new Point(179, 45);
            this.chbxREG_1_D4.Name = "chbxREG_1_D4";
            this.chbxREG_1_D4.Size = new Size(16, 16);
            this.chbxREG_1_D4.TabIndex = 20;
            this.chbxREG_1_D4.TextAlign = ContentAlignment.TopCenter;
            this.chbxREG_1_D4.UseVisualStyleBackColor = true;
            // 
            // lblREG_1_Title
            // 
            this.lblREG_1_Title.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblREG_1_Title.Location = new Point(62, 3);
            this.lblREG_1_Title.Name = "lblREG_1_Title";
            this.lblREG_1_Title.Size = new Size(271, 22);
            this.lblREG_1_Title.TabIndex = 34;
            this.lblREG_1_Title.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // chbxREG_1_D3
            // 
            this.chbxREG_1_D3.CheckAlign = ContentAlignment.BottomCenter;
            this.chbxREG_1_D3.Location = new Point(209, 45);
            this.chbxREG_1_D3.Name = "chbxREG_1_D3";
            this.chbxREG_1_D3.Size = new Size(16, 16);
            this.chbxREG_1_D3.TabIndex = 21;
            this.chbxREG_1_D3.TextAlign = ContentAlignment.TopCenter;
            this.chbxREG_1_D3.UseVisualStyleBackColor = true;
            // 
            // lblD7
            // 
            this.lblD7.Location = new Point(85, 26);
            this.lblD7.Name = "lblD7";
            this.lblD7.Size = new Size(25, 20);
            this.lblD7.TabIndex = 30;
            this.lblD7.Text = "D7";
            this.lblD7.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // chbxREG_1_D2
            // 
            this.chbxREG_1_D2.CheckAlign = ContentAlignment.BottomCenter;
            this.chbxREG_1_D2.Location = new Point(239, 45);
            this.chbxREG_1_D2.Name = "chbxREG_1_D2";
            this.chbxREG_1_D2.Size = new Size(16, 16);
            this.chbxREG_1_D2.TabIndex = 22;
            this.chbxREG_1_D2.TextAlign = ContentAlignment.TopCenter;
            this.chbxREG_1_D2.UseVisualStyleBackColor = true;
            // 
            // lblD6
            // 
            this.lblD6.Location = new Point(115, 26);
            this.lblD6.Name = "lblD6";
            this.lblD6.Size = new Size(25, 20);
            this.lblD6.TabIndex = 29;
            this.lblD6.Text = "D6";
            this.lblD6.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // chbxREG_1_D1
            // 
            this.chbxREG_1_D1.CheckAlign = ContentAlignment.BottomCenter;
            this.chbxREG_1_D1.Location = new Point(269, 45);
            this.chbxREG_1_D1.Name = "chbxREG_1_D1";
            this.chbxREG_1_D1.Size = new Size(16, 16);
            this.chbxREG_1_D1.TabIndex = 23;
            this.chbxREG_1_D1.TextAlign = ContentAlignment.TopCenter;
            this.chbxREG_1_D1.UseVisualStyleBackColor = true;
            // 
            // lblD5
            // 
            this.lblD5.Location = new Point(145, 26);
            this.lblD5.Name = "lblD5";
            this.lblD5.Size = new Size(25, 20);
            this.lblD5.TabIndex = 28;
            this.lblD5.Text = "D5";
            this.lblD5.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // chbxREG_1_D0
            // 
            this.chbxREG_1_D0.CheckAlign = ContentAlignment.BottomCenter;
            this.chbxREG_1_D0.Location = new Point(299, 45);
            this.chbxREG_1_D0.Name = "chbxREG_1_D0";
            this.chbxREG_1_D0.Size = new Size(16, 16);
            this.chbxREG_1_D0.TabIndex = 24;
            this.chbxREG_1_D0.TextAlign = ContentAlignment.MiddleCenter;
            this.chbxREG_1_D0.UseVisualStyleBackColor = true;
            // 
            // lblD4
            // 
            this.lblD4.Location = new Point(175, 26);
            this.lblD4.Name = "lblD4";
            this.lblD4.Size = new Size(25, 20);
            this.lblD4.TabIndex = 33;
            this.lblD4.Text = "D4";
            this.lblD4.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lblD0
            // 
            this.lblD0.Location = new Point(295, 26);
            this.lblD0.Name = "lblD0";
            this.lblD0.Size = new Size(25, 20);
            this.lblD0.TabIndex = 27;
            this.lblD0.Text = "D0";
            this.lblD0.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lblD3
            // 
            this.lblD3.Location = new Point(205, 26);
            this.lblD3.Name = "lblD3";
            this.lblD3.Size = new Size(25, 20);
            this.lblD3.TabIndex = 32;
            this.lblD3.Text = "D3";
            this.lblD3.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lblD1
            // 
            this.lblD1.Location = new Point(265, 26);
            this.lblD1.Name = "lblD1";
            this.lblD1.Size = new Size(25, 20);
            this.lblD1.TabIndex = 26;
            this.lblD1.Text = "D1";
            this.lblD1.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lblD2
            // 
            this.lblD2.Location = new Point(235, 26);
            this.lblD2.Name = "lblD2";
            this.lblD2.Size = new Size(25, 20);
            this.lblD2.TabIndex = 31;
            this.lblD2.Text = "D2";
            this.lblD2.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // VR5100_MISC_FUNC_BIN_REGS
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Inherit;
            this.Controls.Add(this.pnlREG_5);
            this.Controls.Add(this.pnlREG_4);
            this.Controls.Add(this.pnlREG_3);
            this.Controls.Add(this.pnlREG_2);
            this.Controls.Add(this.pnlREG_1);
            this.Name = "VR5100_MISC_FUNC_BIN_REGS";
            this.Size = new Size(527, 534);
            this.pnlREG_5.ResumeLayout(false);
            this.pnlREG_5_Address.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pboxREG_5_Labels)).EndInit();
            this.pnlREG_5_RegValue.ResumeLayout(false);
            this.pnlREG_4.ResumeLayout(false);
            this.pnlREG_4_Address.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pboxREG_4_Labels)).EndInit();
            this.pnlREG_4_RegValue.ResumeLayout(false);
            this.pnlREG_3.ResumeLayout(false);
            this.pnlREG_3_Address.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pboxREG_3_Labels)).EndInit();
            this.pnlREG_3_RegValue.ResumeLayout(false);
            this.pnlREG_2.ResumeLayout(false);
            this.pnlREG_2_Address.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pboxREG_2_Labels)).EndInit();
            this.pnlREG_2_RegValue.ResumeLayout(false);
            this.pnlREG_1.ResumeLayout(false);
            this.pnlREG_1_Address.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pboxREG_1_Labels)).EndInit();
            this.pnlREG_1_RegValue.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
