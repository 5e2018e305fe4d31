/*
 * Builds a Windows Forms user control that stacks a given number of 8-bit register rows
 * vertically, each with per-bit checkboxes, a hex value, decoded text lines and a drawn strip
 * marking read-only bits. A derived panel supplies Update_Helper and Bit_Changed. Every value
 * change, from a property setter or a checkbox click, flows through Set_Register_Value, which asks
 * the helper for text and then updates the checkboxes, hex label, text labels and mask strip in
 * that order. Each row's state lives in a Register_Row reached by 1-based number through Reg, and
 * the OTP_REG_n_* properties pass straight through to it. Mask, bit label, mask character and
 * strip colour settings show on screen only when the next value is set, because Draw_Masks runs
 * only from Set_Register_Value.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace VR5100_OTP_Binary
{
    /// <summary>
    /// The part every OTP binary register panel shares: one row per register, laid out and coloured
    /// as in VR5100_LIN1_OTP_BIN_REGS (address and page box, title, eight bit checkboxes over a strip
    /// of bit labels and mask characters, hex value box, five text lines), the OTP_REG_n_*
    /// properties, Panel_Enable, the mask drawing and the bit clicks. A panel with two registers
    /// derives from this class, one with three or four from VR5100_OTP_BIN_REGS_3 or _4. The panel
    /// itself passes each register value to its helper in Update_Helper, raises its change events
    /// in Bit_Changed and routes addresses in its Register_Write.
    /// </summary>
    public abstract class VR5100_OTP_BIN_REGS : UserControl
    {
        /// <summary>
        /// Rows in display order: index n-1 holds register n. The length is fixed by the
        /// constructor's count for the life of the control.
        /// </summary>
        private readonly Register_Row[] Registers;

        protected VR5100_OTP_BIN_REGS(int Register_Count)
        {
            Registers = new Register_Row[Register_Count];

            // Layout is suspended while the rows are added, so the control is not laid out once
            // per added panel. ResumeLayout(false) then resumes without forcing an immediate
            // layout pass.
            SuspendLayout();
            for (int n = 1; n <= Register_Count; n++)
            {
                Register_Row row = new Register_Row(n);
                Registers[n - 1] = row;

                for (int bit = 0; bit < 8; bit++)
                {
                    // Copies of the loop variables. A lambda captures the variable itself, and a
                    // for loop's counter is one shared variable. Without these copies every
                    // handler would see the final values (n one past the last register, bit 8) and
                    // would index past the arrays when clicked.
                    int Register = n, Bit = bit;
                    row.chbx[bit].Click += (sender, e) => chbx_OTP_REG_Bit_Click(Register, Bit, sender, e);
                }
                Controls.Add(row.pnl);
            }
            // Each row is 104 pixels tall at y = 3 + 106*(n-1), so rows sit 2 pixels apart. For
            // two rows the last one ends at 213, and the height 4 + 212 = 216 leaves a 3-pixel
            // margin below it. The width 527 is the row's 521 plus 3 on each side.
            Size = new Size(527, 4 + 106 * Register_Count);
            // The font scaling of the designer-made panels, so these rows scale as theirs do.
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Inherit;
            ResumeLayout(false);
        }

        /// <summary>
        /// Register numbers are 1-based to match the OTP_REG_n_ names. A number of 0, or one above
        /// the row count, throws IndexOutOfRangeException.
        /// </summary>
        protected Register_Row Reg(int Register)
        {
            return Registers[Register - 1];
        }

        #region Panel enable/disable
        /// <summary>
        /// Defaults to false, matching the rows, which are created with Enabled = false.
        /// </summary>
        private bool _PANEL_ENABLE;
        /// <summary>
        /// All rows start disabled, so no bit can be edited until this is set to true.
        /// </summary>
        public bool Panel_Enable
        {
            get { return _PANEL_ENABLE; }
            set
            {
                _PANEL_ENABLE = value;
                // Disabling a row panel disables all of its child controls, overriding the per-bit
                // Enabled state that Draw_Masks sets, so masked and writable bits alike are
                // locked. Re-enabling the panel restores each checkbox's own setting.
                foreach (Register_Row row in Registers)
                {
                    row.pnl.Enabled = value;
                }
            }
        }
        #endregion // Panel enable/disable

        #region Register value and bit clicks
        /// <summary>
        /// Passes a register's new value to the panel's helper and returns the decoded text lines
        /// (Text1, Text2 …) to show for it.
        /// </summary>
        protected abstract string[] Update_Helper(int Register, byte Value);

        /// <summary>
        /// Raises the panel's change event for a writable bit that was clicked.
        /// </summary>
        protected abstract void Bit_Changed(int Register, int Bit, object sender, EventArgs e);

        /// <summary>
        /// Single entry point for a register's value. Register_Write and the bit clicks go through
        /// here, so the helper, checkboxes, hex value, decoded text and masks stay in step.
        /// </summary>
        protected void Set_Register_Value(int Register, byte Value)
        {
            Register_Row row = Reg(Register);
            // The helper is called before anything in the row changes, so if it throws, the row
            // keeps its old value and display.
            string[] Lines = Update_Helper(Register, Value);

            // Stored first because the click handler builds the next value from this field.
            // Writing the field directly, bypassing this method, would leave the display showing
            // the old value.
            row.Register_Value = Value;
            for (int bit = 0; bit < 8; bit++)
            {
                // Each checkbox mirrors one bit. For example, 0xA5 is 1010 0101, which checks D0,
                // D2, D5 and D7 and clears the rest; the hex label then reads "0xA5".
                row.chbx[bit].Checked = (Value & (1 << bit)) > 0;
            }
            row.lbl_RegValue.Text = "0x" + Value.ToString("X2");
            // Only as many labels as the helper returns lines are overwritten. Fewer than five
            // lines leaves the rest showing their old text, and more than five throws. These
            // writes go to the labels only, so the OTP_REG_n_Text_k getters keep returning what
            // was last set through them.
            for (int i = 0; i < Lines.Length; i++)
            {
                row.lbl_Text[i].Text = Lines[i];
            }
            // Drawn last, once the value is in place, so any Register_Mask, bit label or mask
            // character set since the previous value takes effect here.
            row.Draw_Masks();
        }

        /// <summary>
        /// Click fires after the checkbox has toggled, so Checked already holds the new state.
        /// Setting Checked from code raises no Click, so Set_Register_Value does not come back here.
        /// </summary>
        private void chbx_OTP_REG_Bit_Click(int Register, int Bit, object sender, EventArgs e)
        {
            Register_Row row = Reg(Register);
            // Starts from the stored value rather than re-reading all eight checkboxes, so only
            // the clicked bit can change.
            byte value = row.Register_Value;

            if (row.chbx[Bit].Checked)
            {
                // Example: stored 0x05 and D1 newly checked gives 0x05 | 0x02 = 0x07.
                value |= (byte)(1 << Bit);
            }
            else
            {
                // Example: stored 0x05 and D2 cleared gives 0x05 & 0xFB = 0x01, since ~(1 << 2)
                // cast to byte is 0xFB.
                value &= (byte)~(1 << Bit);
            }
            // Going through the single entry point re-runs the helper and redraws the masks, so
            // the text lines follow the click.
            Set_Register_Value(Register, value);

            // Only a bit the mask leaves writable belongs to a setting the form writes to the chip.
            if ((row.Register_Mask & (1 << Bit)) == 0)
            {
                // A masked bit's checkbox is normally disabled by Draw_Masks. If the mask changed
                // after the last draw, it can still be clicked: the value is updated and the
                // redraw then disables it, but no event is raised.
                Bit_Changed(Register, Bit, sender, e);
            }
        }
        #endregion // Register value and bit clicks

        #region REG_1 and REG_2 layout properties
        /// <summary>
        /// Only the Value setters go through Set_Register_Value. The other properties write
        /// straight to the row, and the row's own property setters update their controls
        /// immediately.
        /// </summary>
        public byte OTP_REG_1_Register_Value { get { return Reg(1).Register_Value; } set { Set_Register_Value(1, value); } }
        public byte OTP_REG_1_Register_Address { get { return Reg(1).Register_Address; } set { Reg(1).Register_Address = value; } }
        /// <summary>
        /// Setting the mask does not redraw. Checkbox enabling and the strip change only when a
        /// value is next set.
        /// </summary>
        public byte OTP_REG_1_Register_Mask { get { return Reg(1).Register_Mask; } set { Reg(1).Register_Mask = value; } }
        /// <summary>
        /// The label shows "PAGE " followed by the value; for example "1" gives "PAGE 1".
        /// </summary>
        public string OTP_REG_1_Page { get { return Reg(1).Page; } set { Reg(1).Page = value; } }
        public string OTP_REG_1_Title { get { return Reg(1).Title; } set { Reg(1).Title = value; } }
        /// <summary>
        /// Repaints the row panel now. The mask strip is cleared with this colour only at the next
        /// draw, so until then the strip keeps the old background.
        /// </summary>
        public Color OTP_REG_1_Base_Color { get { return Reg(1).Base_Color; } set { Reg(1).Base_Color = value; } }
        public Color OTP_REG_1_GroupValue_Color { get { return Reg(1).GroupValue_Color; } set { Reg(1).GroupValue_Color = value; } }
        public Color OTP_REG_1_Address_Color { get { return Reg(1).Address_Color; } set { Reg(1).Address_Color = value; } }
        public Color OTP_REG_1_Mask_Color { get { return Reg(1).Mask_Color; } set { Reg(1).Mask_Color = value; } }
        /// <summary>
        /// Label_Text_Color colours the labels of writable bits and Mask_Text_Color the mask
        /// characters of read-only bits. Both are read only when the strip is next drawn.
        /// </summary>
        public Color OTP_REG_1_Label_Text_Color { get { return Reg(1).Label_Text_Color; } set { Reg(1).Label_Text_Color = value; } }
        public Color OTP_REG_1_Mask_Text_Color { get { return Reg(1).Mask_Text_Color; } set { Reg(1).Mask_Text_Color = value; } }
        /// <summary>
        /// Set_Text stores the string and shows it at once. A later value set may replace the shown
        /// text with the helper's lines while this getter still returns the stored string.
        /// </summary>
        public string OTP_REG_1_Text_1 { get { return Reg(1).Text[0]; } set { Reg(1).Set_Text(0, value); } }
        public string OTP_REG_1_Text_2 { get { return Reg(1).Text[1]; } set { Reg(1).Set_Text(1, value); } }
        public string OTP_REG_1_Text_3 { get { return Reg(1).Text[2]; } set { Reg(1).Set_Text(2, value); } }
        public string OTP_REG_1_Text_4 { get { return Reg(1).Text[3]; } set { Reg(1).Set_Text(3, value); } }
        public string OTP_REG_1_Text_5 { get { return Reg(1).Text[4]; } set { Reg(1).Set_Text(4, value); } }
        /// <summary>
        /// A bit label is drawn only while its bit is writable, and only at the next value set.
        /// </summary>
        public string OTP_REG_1_D0_Bit_Label { get { return Reg(1).Bit_Label[0]; } set { Reg(1).Bit_Label[0] = value; } }
        public string OTP_REG_1_D1_Bit_Label { get { return Reg(1).Bit_Label[1]; } set { Reg(1).Bit_Label[1] = value; } }
        public string OTP_REG_1_D2_Bit_Label { get { return Reg(1).Bit_Label[2]; } set { Reg(1).Bit_Label[2] = value; } }
        public string OTP_REG_1_D3_Bit_Label { get { return Reg(1).Bit_Label[3]; } set { Reg(1).Bit_Label[3] = value; } }
        public string OTP_REG_1_D4_Bit_Label { get { return Reg(1).Bit_Label[4]; } set { Reg(1).Bit_Label[4] = value; } }
        public string OTP_REG_1_D5_Bit_Label { get { return Reg(1).Bit_Label[5]; } set { Reg(1).Bit_Label[5] = value; } }
        public string OTP_REG_1_D6_Bit_Label { get { return Reg(1).Bit_Label[6]; } set { Reg(1).Bit_Label[6] = value; } }
        public string OTP_REG_1_D7_Bit_Label { get { return Reg(1).Bit_Label[7]; } set { Reg(1).Bit_Label[7] = value; } }
        /// <summary>
        /// A mask character is drawn only while its bit is read-only in Register_Mask, and only at
        /// the next value set.
        /// </summary>
        public string OTP_REG_1_MASK_CHAR_D0 { get { return Reg(1).Mask_Char[0]; } set { Reg(1).Mask_Char[0] = value; } }
        public string OTP_REG_1_MASK_CHAR_D1 { get { return Reg(1).Mask_Char[1]; } set { Reg(1).Mask_Char[1] = value; } }
        public string OTP_REG_1_MASK_CHAR_D2 { get { return Reg(1).Mask_Char[2]; } set { Reg(1).Mask_Char[2] = value; } }
        public string OTP_REG_1_MASK_CHAR_D3 { get { return Reg(1).Mask_Char[3]; } set { Reg(1).Mask_Char[3] = value; } }
        public string OTP_REG_1_MASK_CHAR_D4 { get { return Reg(1).Mask_Char[4]; } set { Reg(1).Mask_Char[4] = value; } }
        public string OTP_REG_1_MASK_CHAR_D5 { get { return Reg(1).Mask_Char[5]; } set { Reg(1).Mask_Char[5] = value; } }
        public string OTP_REG_1_MASK_CHAR_D6 { get { return Reg(1).Mask_Char[6]; } set { Reg(1).Mask_Char[6] = value; } }
        public string OTP_REG_1_MASK_CHAR_D7 { get { return Reg(1).Mask_Char[7]; } set { Reg(1).Mask_Char[7] = value; } }
        /// <summary>
        /// Stored only, as in the LIN1 panel; the drawing uses the per-bit MASK_CHAR properties.
        /// </summary>
        public string OTP_REG_1_Mask_String { get { return Reg(1).Mask_String; } set { Reg(1).Mask_String = value; } }

        /// <summary>
        /// The same pass-throughs for the second row. On a panel built with fewer than two rows,
        /// these throw from Reg.
        /// </summary>
        public byte OTP_REG_2_Register_Value { get { return Reg(2).Register_Value; } set { Set_Register_Value(2, value); } }
        public byte OTP_REG_2_Register_Address { get { return Reg(2).Register_Address; } set { Reg(2).Register_Address = value; } }
        public byte OTP_REG_2_Register_Mask { get { return Reg(2).Register_Mask; } set { Reg(2).Register_Mask = value; } }
        public string OTP_REG_2_Page { get { return Reg(2).Page; } set { Reg(2).Page = value; } }
        public string OTP_REG_2_Title { get { return Reg(2).Title; } set { Reg(2).Title = value; } }
        public Color OTP_REG_2_Base_Color { get { return Reg(2).Base_Color; } set { Reg(2).Base_Color = value; } }
        public Color OTP_REG_2_GroupValue_Color { get { return Reg(2).GroupValue_Color; } set { Reg(2).GroupValue_Color = value; } }
        public Color OTP_REG_2_Address_Color { get { return Reg(2).Address_Color; } set { Reg(2).Address_Color = value; } }
        public Color OTP_REG_2_Mask_Color { get { return Reg(2).Mask_Color; } set { Reg(2).Mask_Color = value; } }
        public Color OTP_REG_2_Label_Text_Color { get { return Reg(2).Label_Text_Color; } set { Reg(2).Label_Text_Color = value; } }
        public Color OTP_REG_2_Mask_Text_Color { get { return Reg(2).Mask_Text_Color; } set { Reg(2).Mask_Text_Color = value; } }
        public string OTP_REG_2_Text_1 { get { return Reg(2).Text[0]; } set { Reg(2).Set_Text(0, value); } }
        public string OTP_REG_2_Text_2 { get { return Reg(2).Text[1]; } set { Reg(2).Set_Text(1, value); } }
        public string OTP_REG_2_Text_3 { get { return Reg(2).Text[2]; } set { Reg(2).Set_Text(2, value); } }
        public string OTP_REG_2_Text_4 { get { return Reg(2).Text[3]; } set { Reg(2).Set_Text(3, value); } }
        public string OTP_REG_2_Text_5 { get { return Reg(2).Text[4]; } set { Reg(2).Set_Text(4, value); } }
        public string OTP_REG_2_D0_Bit_Label { get { return Reg(2).Bit_Label[0]; } set { Reg(2).Bit_Label[0] = value; } }
        public string OTP_REG_2_D1_Bit_Label { get { return Reg(2).Bit_Label[1]; } set { Reg(2).Bit_Label[1] = value; } }
        public string OTP_REG_2_D2_Bit_Label { get { return Reg(2).Bit_Label[2]; } set { Reg(2).Bit_Label[2] = value; } }
        public string OTP_REG_2_D3_Bit_Label { get { return Reg(2).Bit_Label[3]; } set { Reg(2).Bit_Label[3] = value; } }
        public string OTP_REG_2_D4_Bit_Label { get { return Reg(2).Bit_Label[4]; } set { Reg(2).Bit_Label[4] = value; } }
        public string OTP_REG_2_D5_Bit_Label { get { return Reg(2).Bit_Label[5]; } set { Reg(2).Bit_Label[5] = value; } }
        public string OTP_REG_2_D6_Bit_Label { get { return Reg(2).Bit_Label[6]; } set { Reg(2).Bit_Label[6] = value; } }
        public string OTP_REG_2_D7_Bit_Label { get { return Reg(2).Bit_Label[7]; } set { Reg(2).Bit_Label[7] = value; } }
        public string OTP_REG_2_MASK_CHAR_D0 { get { return Reg(2).Mask_Char[0]; } set { Reg(2).Mask_Char[0] = value; } }
        public string OTP_REG_2_MASK_CHAR_D1 { get { return Reg(2).Mask_Char[1]; } set { Reg(2).Mask_Char[1] = value; } }
        public string OTP_REG_2_MASK_CHAR_D2 { get { return Reg(2).Mask_Char[2]; } set { Reg(2).Mask_Char[2] = value; } }
        public string OTP_REG_2_MASK_CHAR_D3 { get { return Reg(2).Mask_Char[3]; } set { Reg(2).Mask_Char[3] = value; } }
        public string OTP_REG_2_MASK_CHAR_D4 { get { return Reg(2).Mask_Char[4]; } set { Reg(2).Mask_Char[4] = value; } }
        public string OTP_REG_2_MASK_CHAR_D5 { get { return Reg(2).Mask_Char[5]; } set { Reg(2).Mask_Char[5] = value; } }
        public string OTP_REG_2_MASK_CHAR_D6 { get { return Reg(2).Mask_Char[6]; } set { Reg(2).Mask_Char[6] = value; } }
        public string OTP_REG_2_MASK_CHAR_D7 { get { return Reg(2).Mask_Char[7]; } set { Reg(2).Mask_Char[7] = value; } }
        /// <summary>
        /// Stores into the same Mask_String field that OTP_REG_1_Mask_String uses for the first
        /// row.
        /// </summary>
        public string OTP_REG_2_Mask_Character { get { return Reg(2).Mask_String; } set { Reg(2).Mask_String = value; } }
        #endregion // REG_1 and REG_2 layout properties

        /// <summary>
        /// One register row: its controls and its layout settings. The control names are those of
        /// the LIN1 panel (pnl_OTP_REG_n, chbx_OTP_REG_n_D0 … D7, lbl_OTP_REG_n_Text1 …).
        /// </summary>
        protected class Register_Row
        {
            /// <summary>
            /// The row's controls. pnl holds every other control in the row and is the only one the
            /// outer control adds.
            /// </summary>
            public readonly Panel pnl, pnl_Address, pnl_RegValue;
            public readonly Label lbl_Address, lbl_Page, lbl_Title, lbl_RegValue;
            public readonly Label[] lbl_Text = new Label[5];
            public readonly CheckBox[] chbx = new CheckBox[8];
            public readonly PictureBox pbox_Labels;

            /// <summary>
            /// The last value passed to Set_Register_Value; it starts at 0 until a value is set.
            /// </summary>
            public byte Register_Value;
            /// <summary>
            /// Bit n set means bit n is read-only. It is applied when the value is next shown.
            /// </summary>
            public byte Register_Mask;
            public string Mask_String;
            /// <summary>
            /// Mask_Text_Color and Label_Text_Color are read by Draw_Masks for its brushes.
            /// </summary>
            public Color Mask_Color, Label_Text_Color, Mask_Text_Color;
            /// <summary>
            /// Fixed at eight or five entries, indexed by bit number (D0 = 0) or by text line
            /// (Text1 = 0).
            /// </summary>
            public readonly string[] Bit_Label = new string[8];
            public readonly string[] Mask_Char = new string[8];
            public readonly string[] Text = new string[5];

            /// <summary>
            /// Backing fields for the properties below, whose setters also push the value into a
            /// control.
            /// </summary>
            private byte _Address;
            private string _Page, _Title;
            private Color _Base_Color, _GroupValue_Color, _Address_Color;

            public Register_Row(int n)
            {
                string name = "OTP_REG_" + n;

                // Created disabled and placed at the row's slot: row 1 at y = 3, row 2 at y = 109.
                pnl = new Panel { BorderStyle = BorderStyle.FixedSingle, Enabled = false, Location = new Point(3, 3 + 106 * (n - 1)), Name = "pnl_" + name, Size = new Size(521, 104) };

                pnl_Address = new Panel { Location = new Point(1, 1), Name = "pnl_" + name + "_Address", Size = new Size(59, 100) };
                // Stays blank until Register_Address is first set, since the constructor gives it
                // no text.
                lbl_Address = new Label { Font = new Font("Tahoma", 12F), Location = new Point(2, 40), Name = "lbl_" + name + "_Address", Size = new Size(54, 20), TextAlign = ContentAlignment.MiddleCenter };
                lbl_Page = new Label { Font = new Font("Tahoma", 8.25F), Location = new Point(3, 78), Name = "lbl_" + name + "_Page", Size = new Size(54, 20), TextAlign = ContentAlignment.MiddleCenter };
                // A fixed caption label; no field holds it, because its text never changes.
                pnl_Address.Controls.Add(new Label { Font = new Font("Tahoma", 8.25F), Location = new Point(2, 3), Size = new Size(54, 20), Text = "ADDRESS", TextAlign = ContentAlignment.MiddleCenter });
                pnl_Address.Controls.Add(lbl_Address);
                pnl_Address.Controls.Add(lbl_Page);

                lbl_Title = new Label { Font = new Font("Tahoma", 9.75F), Location = new Point(62, 3), Name = "lbl_" + name + "_Title", Size = new Size(271, 22), TextAlign = ContentAlignment.MiddleCenter };
                // Sits at y = 63, just below the checkboxes, which span y = 45 to 61, and holds
                // the strip that Draw_Masks paints.
                pbox_Labels = new PictureBox { Location = new Point(61, 63), Name = "pbox_" + name + "_Labels", Size = new Size(272, 38), TabStop = false };

                pnl_RegValue = new Panel { Location = new Point(334, 1), Name = "pnl_" + name + "_RegValue", Size = new Size(56, 100) };
                lbl_RegValue = new Label { Font = new Font("Tahoma", 11.25F), Location = new Point(2, 41), Name = "lbl_" + name + "_RegValue", Size = new Size(51, 20), TextAlign = ContentAlignment.MiddleCenter };
                pnl_RegValue.Controls.Add(lbl_RegValue);

                pnl.Controls.Add(pnl_Address);
                pnl.Controls.Add(lbl_Title);
                pnl.Controls.Add(pbox_Labels);
                pnl.Controls.Add(pnl_RegValue);

                // D7 is the leftmost column and D0 the rightmost, 30 pixels apart; the mask strip
                // below draws bit i at the same column.
                for (int bit = 7; bit >= 0; bit--)
                {
                    // Column x in the row panel: bit 7 gives 83 + 210 = 293? No — bit 7 gives 83
                    // and bit 0 gives 83 + 210 = 293. With the picture box at x = 61, bit 0 lands
                    // at 232 inside the strip, where Draw_Masks writes it.
                    int x = 83 + 30 * (7 - bit);
                    // The 25-pixel bit label starts 4 pixels left of the 16-pixel checkbox, so
                    // both are centred on about x + 8.
                    pnl.Controls.Add(new Label { Location = new Point(x - 4, 26), Name = "lbl_" + name + "_D" + bit, Size = new Size(25, 20), Text = "D" + bit, TextAlign = ContentAlignment.MiddleCenter });
                    chbx[bit] = new CheckBox { CheckAlign = ContentAlignment.BottomCenter, Location = new Point(x, 45), Name = "chbx_" + name + "_D" + bit, Size = new Size(16, 16), UseVisualStyleBackColor = true };
                    pnl.Controls.Add(chbx[bit]);
                }

                for (int i = 0; i < 5; i++)
                {
                    // Text lines sit 20 pixels apart at y = 4, 24, 44, 64 and 84, each 15 pixels
                    // tall, inside the 104-pixel row.
                    lbl_Text[i] = new Label { Location = new Point(391, 4 + 20 * i), Name = "lbl_" + name + "_Text" + (i + 1), Size = new Size(128, 15), TextAlign = ContentAlignment.MiddleLeft };
                    pnl.Controls.Add(lbl_Text[i]);
                }

                // The settings the LIN1 panel's constructor gives every register.
                Page = "1";
                // Set through the properties, so the panel colours are applied to the controls
                // right away.
                Base_Color = Color.Gainsboro;
                Address_Color = Color.Orange;
                GroupValue_Color = Color.LemonChiffon;
                Mask_Color = Color.Moccasin;
                Mask_Text_Color = Color.DimGray;
                Label_Text_Color = Color.Green;
                // Register_Mask starts at 0, so the first draw treats every bit as writable and
                // shows the labels DB0 to DB7 with all checkboxes enabled.
                for (int bit = 0; bit < 8; bit++)
                {
                    Bit_Label[bit] = "DB" + bit;
                    Mask_Char[bit] = "X";
                }
            }

            public byte Register_Address
            {
                get { return _Address; }
                set
                {
                    _Address = value;
                    // "X2" gives two uppercase hex digits: 10 shows as "0x0A" and 0x1F as "0x1F".
                    lbl_Address.Text = "0x" + value.ToString("X2");
                }
            }

            public string Page
            {
                get { return _Page; }
                set
                {
                    _Page = value;
                    // A null page shows just "PAGE ".
                    lbl_Page.Text = "PAGE " + value;
                }
            }

            public string Title
            {
                get { return _Title; }
                set
                {
                    _Title = value;
                    lbl_Title.Text = value;
                }
            }

            public Color Base_Color
            {
                get { return _Base_Color; }
                set
                {
                    _Base_Color = value;
                    // Repaints the row's background now; the strip picks up this colour only at
                    // its next clear.
                    pnl.BackColor = value;
                }
            }

            public Color GroupValue_Color
            {
                get { return _GroupValue_Color; }
                set
                {
                    _GroupValue_Color = value;
                    pnl_RegValue.BackColor = value;
                }
            }

            public Color Address_Color
            {
                get { return _Address_Color; }
                set
                {
                    _Address_Color = value;
                    pnl_Address.BackColor = value;
                }
            }

            public void Set_Text(int Line, string value)
            {
                // Line must be 0 to 4, or both array writes throw. The stored string and the label
                // are set together here.
                Text[Line] = value;
                lbl_Text[Line].Text = value;
            }

            /// <summary>
            /// Redraws the strip under the checkboxes. Read-only bits get the large mask character
            /// and a disabled checkbox; writable bits get their small label and an enabled checkbox.
            /// </summary>
            public void Draw_Masks()
            {
                // New fonts and brushes are made on each draw, so colour changes since the last
                // draw are picked up.
                Font myFont = new Font("Tahoma", 12, FontStyle.Bold);
                Font labelFont = new Font("Tahoma", 8, FontStyle.Bold);
                Brush myBrush = new SolidBrush(Mask_Text_Color);
                Brush myLabelBrush = new SolidBrush(Label_Text_Color);

                // Bit i is drawn at startX - 30*i: bit 0 at x=231 and bit 7 at x=21 in the picture
                // box, under the checkbox columns. Labels start 5 pixels further left for the
                // smaller font.
                float startX = 232 - 1;
                float startY = 7;
                float labelStartX = 227 - 1;
                float labelStartY = 10;
                float increment = 30;

                // The bitmap is made once, sized to the picture box at first draw (272 by 38), and
                // reused by every later draw.
                if (pbox_Labels.Image == null)
                {
                    pbox_Labels.Image = new Bitmap(pbox_Labels.Width, pbox_Labels.Height);
                }

                // Draws into the bitmap, not onto the screen; the Graphics object is disposed at
                // the end of the block.
                using (Graphics g = Graphics.FromImage(pbox_Labels.Image))
                {
                    g.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;

                    // Clearing with the panel colour wipes the previous marks.
                    g.Clear(Base_Color);

                    for (int i = 0; i < 8; i++)
                    {
                        // Example: mask 0xF0 makes bits 4 to 7 read-only, with an "X" at x = 111,
                        // 81, 51 and 21 and their checkboxes disabled. Bits 0 to 3 show their
                        // labels at x = 226, 196, 166 and 136 with the checkboxes enabled.
                        if ((Register_Mask & (1 << i)) > 0)
                        {
                            chbx[i].Enabled = false;
                            g.DrawString(Mask_Char[i], myFont, myBrush, startX - (increment * i), startY);
                        }
                        else
                        {
                            chbx[i].Enabled = true;
                            g.DrawString(Bit_Label[i], labelFont, myLabelBrush, labelStartX - (increment * i), labelStartY);
                        }
                    }
                }

                // The bitmap was changed in place and the picture box cannot detect that, so it is
                // invalidated to repaint with the new marks.
                pbox_Labels.Invalidate();
            }
        }
    }

    /// <summary>
    /// A panel with three register rows.
    /// </summary>
    public abstract class VR5100_OTP_BIN_REGS_3 : VR5100_OTP_BIN_REGS
    {
        /// <summary>
        /// Passes the count through unchanged. The OTP_REG_3 properties need at least three rows,
        /// or Reg throws.
        /// </summary>
        protected VR5100_OTP_BIN_REGS_3(int Register_Count) : base(Register_Count)
        {
        }

        /// <summary>
        /// The same pass-throughs for the third row; only the Value setter refreshes the display.
        /// </summary>
        public byte OTP_REG_3_Register_Value { get { return Reg(3).Register_Value; } set { Set_Register_Value(3, value); } }
        public byte OTP_REG_3_Register_Address { get { return Reg(3).Register_Address; } set { Reg(3).Register_Address = value; } }
        public byte OTP_REG_3_Register_Mask { get { return Reg(3).Register_Mask; } set { Reg(3).Register_Mask = value; } }
        public string OTP_REG_3_Page { get { return Reg(3).Page; } set { Reg(3).Page = value; } }
        public string OTP_REG_3_Title { get { return Reg(3).Title; } set { Reg(3).Title = value; } }
        public Color OTP_REG_3_Base_Color { get { return Reg(3).Base_Color; } set { Reg(3).Base_Color = value; } }
        public Color OTP_REG_3_GroupValue_Color { get { return Reg(3).GroupValue_Color; } set { Reg(3).GroupValue_Color = value; } }
        public Color OTP_REG_3_Address_Color { get { return Reg(3).Address_Color; } set { Reg(3).Address_Color = value; } }
        public Color OTP_REG_3_Mask_Color { get { return Reg(3).Mask_Color; } set { Reg(3).Mask_Color = value; } }
        public Color OTP_REG_3_Label_Text_Color { get { return Reg(3).Label_Text_Color; } set { Reg(3).Label_Text_Color = value; } }
        public Color OTP_REG_3_Mask_Text_Color { get { return Reg(3).Mask_Text_Color; } set { Reg(3).Mask_Text_Color = value; } }
        public string OTP_REG_3_Text_1 { get { return Reg(3).Text[0]; } set { Reg(3).Set_Text(0, value); } }
        public string OTP_REG_3_Text_2 { get { return Reg(3).Text[1]; } set { Reg(3).Set_Text(1, value); } }
        public string OTP_REG_3_Text_3 { get { return Reg(3).Text[2]; } set { Reg(3).Set_Text(2, value); } }
        public string OTP_REG_3_Text_4 { get { return Reg(3).Text[3]; } set { Reg(3).Set_Text(3, value); } }
        public string OTP_REG_3_Text_5 { get { return Reg(3).Text[4]; } set { Reg(3).Set_Text(4, value); } }
        public string OTP_REG_3_D0_Bit_Label { get { return Reg(3).Bit_Label[0]; } set { Reg(3).Bit_Label[0] = value; } }
        public string OTP_REG_3_D1_Bit_Label { get { return Reg(3).Bit_Label[1]; } set { Reg(3).Bit_Label[1] = value; } }
        public string OTP_REG_3_D2_Bit_Label { get { return Reg(3).Bit_Label[2]; } set { Reg(3).Bit_Label[2] = value; } }
        public string OTP_REG_3_D3_Bit_Label { get { return Reg(3).Bit_Label[3]; } set { Reg(3).Bit_Label[3] = value; } }
        public string OTP_REG_3_D4_Bit_Label { get { return Reg(3).Bit_Label[4]; } set { Reg(3).Bit_Label[4] = value; } }
        public string OTP_REG_3_D5_Bit_Label { get { return Reg(3).Bit_Label[5]; } set { Reg(3).Bit_Label[5] = value; } }
        public string OTP_REG_3_D6_Bit_Label { get { return Reg(3).Bit_Label[6]; } set { Reg(3).Bit_Label[6] = value; } }
        public string OTP_REG_3_D7_Bit_Label { get { return Reg(3).Bit_Label[7]; } set { Reg(3).Bit_Label[7] = value; } }
        public string OTP_REG_3_MASK_CHAR_D0 { get { return Reg(3).Mask_Char[0]; } set { Reg(3).Mask_Char[0] = value; } }
        public string OTP_REG_3_MASK_CHAR_D1 { get { return Reg(3).Mask_Char[1]; } set { Reg(3).Mask_Char[1] = value; } }
        public string OTP_REG_3_MASK_CHAR_D2 { get { return Reg(3).Mask_Char[2]; } set { Reg(3).Mask_Char[2] = value; } }
        public string OTP_REG_3_MASK_CHAR_D3 { get { return Reg(3).Mask_Char[3]; } set { Reg(3).Mask_Char[3] = value; } }
        public string OTP_REG_3_MASK_CHAR_D4 { get { return Reg(3).Mask_Char[4]; } set { Reg(3).Mask_Char[4] = value; } }
        public string OTP_REG_3_MASK_CHAR_D5 { get { return Reg(3).Mask_Char[5]; } set { Reg(3).Mask_Char[5] = value; } }
        public string OTP_REG_3_MASK_CHAR_D6 { get { return Reg(3).Mask_Char[6]; } set { Reg(3).Mask_Char[6] = value; } }
        public string OTP_REG_3_MASK_CHAR_D7 { get { return Reg(3).Mask_Char[7]; } set { Reg(3).Mask_Char[7] = value; } }
        /// <summary>
        /// Stores into the row's Mask_String, like the matching property of the first two rows.
        /// </summary>
        public string OTP_REG_3_Mask_Character { get { return Reg(3).Mask_String; } set { Reg(3).Mask_String = value; } }
    }

    /// <summary>
    /// A panel with four register rows.
    /// </summary>
    public abstract class VR5100_OTP_BIN_REGS_4 : VR5100_OTP_BIN_REGS_3
    {
        /// <summary>
        /// Fixes the row count at four, so every OTP_REG_1 to OTP_REG_4 property has a row behind
        /// it.
        /// </summary>
        protected VR5100_OTP_BIN_REGS_4() : base(4)
        {
        }

        /// <summary>
        /// The same pass-throughs for the fourth row; only the Value setter runs the helper and
        /// redraws the masks.
        /// </summary>
        public byte OTP_REG_4_Register_Value { get { return Reg(4).Register_Value; } set { Set_Register_Value(4, value); } }
        public byte OTP_REG_4_Register_Address { get { return Reg(4).Register_Address; } set { Reg(4).Register_Address = value; } }
        public byte OTP_REG_4_Register_Mask { get { return Reg(4).Register_Mask; } set { Reg(4).Register_Mask = value; } }
        public string OTP_REG_4_Page { get { return Reg(4).Page; } set { Reg(4).Page = value; } }
        public string OTP_REG_4_Title { get { return Reg(4).Title; } set { Reg(4).Title = value; } }
        public Color OTP_REG_4_Base_Color { get { return Reg(4).Base_Color; } set { Reg(4).Base_Color = value; } }
        public Color OTP_REG_4_GroupValue_Color { get { return Reg(4).GroupValue_Color; } set { Reg(4).GroupValue_Color = value; } }
        public Color OTP_REG_4_Address_Color { get { return Reg(4).Address_Color; } set { Reg(4).Address_Color = value; } }
        public Color OTP_REG_4_Mask_Color { get { return Reg(4).Mask_Color; } set { Reg(4).Mask_Color = value; } }
        public Color OTP_REG_4_Label_Text_Color { get { return Reg(4).Label_Text_Color; } set { Reg(4).Label_Text_Color = value; } }
        public Color OTP_REG_4_Mask_Text_Color { get { return Reg(4).Mask_Text_Color; } set { Reg(4).Mask_Text_Color = value; } }
        public string OTP_REG_4_Text_1 { get { return Reg(4).Text[0]; } set { Reg(4).Set_Text(0, value); } }
        public string OTP_REG_4_Text_2 { get { return Reg(4).Text[1]; } set { Reg(4).Set_Text(1, value); } }
        public string OTP_REG_4_Text_3 { get { return Reg(4).Text[2]; } set { Reg(4).Set_Text(2, value); } }
        public string OTP_REG_4_Text_4 { get { return Reg(4).Text[3]; } set { Reg(4).Set_Text(3, value); } }
        public string OTP_REG_4_Text_5 { get { return Reg(4).Text[4]; } set { Reg(4).Set_Text(4, value); } }
        public string OTP_REG_4_D0_Bit_Label { get { return Reg(4).Bit_Label[0]; } set { Reg(4).Bit_Label[0] = value; } }
        public string OTP_REG_4_D1_Bit_Label { get { return Reg(4).Bit_Label[1]; } set { Reg(4).Bit_Label[1] = value; } }
        public string OTP_REG_4_D2_Bit_Label { get { return Reg(4).Bit_Label[2]; } set { Reg(4).Bit_Label[2] = value; } }
        public string OTP_REG_4_D3_Bit_Label { get { return Reg(4).Bit_Label[3]; } set { Reg(4).Bit_Label[3] = value; } }
        public string OTP_REG_4_D4_Bit_Label { get { return Reg(4).Bit_Label[4]; } set { Reg(4).Bit_Label[4] = value; } }
        public string OTP_REG_4_D5_Bit_Label { get { return Reg(4).Bit_Label[5]; } set { Reg(4).Bit_Label[5] = value; } }
        public string OTP_REG_4_D6_Bit_Label { get { return Reg(4).Bit_Label[6]; } set { Reg(4).Bit_Label[6] = value; } }
        public string OTP_REG_4_D7_Bit_Label { get { return Reg(4).Bit_Label[7]; } set { Reg(4).Bit_Label[7] = value; } }
        public string OTP_REG_4_MASK_CHAR_D0 { get { return Reg(4).Mask_Char[0]; } set { Reg(4).Mask_Char[0] = value; } }
        public string OTP_REG_4_MASK_CHAR_D1 { get { return Reg(4).Mask_Char[1]; } set { Reg(4).Mask_Char[1] = value; } }
        public string OTP_REG_4_MASK_CHAR_D2 { get { return Reg(4).Mask_Char[2]; } set { Reg(4).Mask_Char[2] = value; } }
        public string OTP_REG_4_MASK_CHAR_D3 { get { return Reg(4).Mask_Char[3]; } set { Reg(4).Mask_Char[3] = value; } }
        public string OTP_REG_4_MASK_CHAR_D4 { get { return Reg(4).Mask_Char[4]; } set { Reg(4).Mask_Char[4] = value; } }
        public string OTP_REG_4_MASK_CHAR_D5 { get { return Reg(4).Mask_Char[5]; } set { Reg(4).Mask_Char[5] = value; } }
        public string OTP_REG_4_MASK_CHAR_D6 { get { return Reg(4).Mask_Char[6]; } set { Reg(4).Mask_Char[6] = value; } }
        public string OTP_REG_4_MASK_CHAR_D7 { get { return Reg(4).Mask_Char[7]; } set { Reg(4).Mask_Char[7] = value; } }
        public string OTP_REG_4_Mask_Character { get { return Reg(4).Mask_String; } set { Reg(4).Mask_String = value; } }
    }
}
