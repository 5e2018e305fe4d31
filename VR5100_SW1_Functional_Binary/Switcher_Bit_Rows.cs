using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace VR5100_SW1_Functional_Binary
{
    /// <summary>
    /// The pieces every row of a switcher binary panel shares: the row layout (the geometry of
    /// the SW3 panel's designer part), the label strip under the bit check boxes, and the bit
    /// toggle behind a check box click. Each row is one register: address box on the left,
    /// title, bit names D7..D0 over eight check boxes, the label strip, the hex value box and
    /// five text lines on the right.
    /// </summary>
    internal static class Switcher_Bit_Rows
    {
        /// <summary>
        /// Builds one 521 x 104 row at (3, y) on the owner and hands back its controls. The
        /// controls are named as the designer names them ("pnl" + row, "chbx" + row + "_D0", ...).
        /// Each bit check box carries its bit mask in Tag. One click handler serves all eight
        /// check boxes, or eight handlers serve D0..D7 in order.
        /// </summary>
        internal static Panel Add_Row(Control owner, string row, int y,
            out Panel address, out Label page, out Label address_title, out Label address_value,
            out Label title, out PictureBox labels, out Panel value_panel, out Label value,
            out Label text1, out Label text2, out Label text3, out Label text4, out Label text5,
            out CheckBox d0, out CheckBox d1, out CheckBox d2, out CheckBox d3,
            out CheckBox d4, out CheckBox d5, out CheckBox d6, out CheckBox d7,
            out Label n0, out Label n1, out Label n2, out Label n3,
            out Label n4, out Label n5, out Label n6, out Label n7,
            params EventHandler[] clicks)
        {
            Panel pnl = new Panel();
            pnl.SuspendLayout();
            pnl.BorderStyle = BorderStyle.FixedSingle;
            Place(owner, pnl, "pnl" + row, 3, y, 521, 104);

            address = Place(pnl, new Panel(), "pnl" + row + "_Address", 1, 1, 59, 100);
            page = Caption(address, new Label(), "lbl" + row + "_Page", "PAGE 0", 8.25F, 3, 78, 54);
            address_title = Caption(address, new Label(), "", "ADDRESS", 8.25F, 2, 3, 54);
            address_value = Caption(address, new Label(), "lbl" + row + "_Address", "", 12F, 2, 40, 54);

            title = Place(pnl, new Label(), "lbl" + row + "_Title", 60, 3, 273, 22);
            title.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            title.TextAlign = ContentAlignment.MiddleCenter;

            labels = Place(pnl, new PictureBox(), "pbox" + row + "_Labels", 61, 63, 272, 38);
            labels.TabStop = false;

            value_panel = Place(pnl, new Panel(), "pnl" + row + "_RegValue", 334, 1, 56, 100);
            value_panel.BackColor = Color.LemonChiffon;
            value = Caption(value_panel, new Label(), "lbl" + row + "_RegValue", "", 11.25F, 2, 41, 51);

            Label[] texts = { text1 = new Label(), text2 = new Label(), text3 = new Label(), text4 = new Label(), text5 = new Label() };
            for (int i = 0; i < texts.Length; i++)
            {
                Place(pnl, texts[i], "lbl" + row + "_Text" + (i + 1), 391, 4 + 20 * i, 128, 15);
                texts[i].TextAlign = ContentAlignment.MiddleLeft;
            }

            // Bit n sits in the column 30 px left of bit n-1: D7 at x 87, D0 at x 297.
            CheckBox[] bits = { d0 = new CheckBox(), d1 = new CheckBox(), d2 = new CheckBox(), d3 = new CheckBox(),
                                d4 = new CheckBox(), d5 = new CheckBox(), d6 = new CheckBox(), d7 = new CheckBox() };
            Label[] names = { n0 = new Label(), n1 = new Label(), n2 = new Label(), n3 = new Label(),
                              n4 = new Label(), n5 = new Label(), n6 = new Label(), n7 = new Label() };
            for (int n = 0; n < 8; n++)
            {
                int x = 87 + 30 * (7 - n);
                Caption(pnl, names[n], "", "D" + n, 0F, x - 4, 26, 25);
                Place(pnl, bits[n], "chbx" + row + "_D" + n, x, 45, 16, 16);
                bits[n].CheckAlign = ContentAlignment.BottomCenter;
                bits[n].TextAlign = ContentAlignment.TopCenter;
                bits[n].UseVisualStyleBackColor = true;
                bits[n].Tag = (byte)(1 << n);
                bits[n].Click += clicks[clicks.Length == 1 ? 0 : n];
            }
            pnl.ResumeLayout(false);
            return pnl;
        }

        /// <summary>
        /// The new register value after a bit check box click: the box's bit (its Tag) set when
        /// the box is now ticked, cleared when it is not.
        /// </summary>
        internal static byte Bit_Click(object sender, byte value)
        {
            CheckBox box = (CheckBox)sender;
            byte bit = (byte)box.Tag;
            return box.Checked ? (byte)(value | bit) : (byte)(value & ~bit);
        }

        /// <summary>
        /// Redraws a row's label strip. A bit set in the mask is reserved: its check box is
        /// disabled and the mask character is drawn in its column. A clear bit's check box is
        /// enabled and its column is filled with the mask colour under the bit label. The
        /// columns run D7 (x 0..50) to D0 (x 230..272), 30 px each between.
        /// </summary>
        internal static void Draw_Mask(PictureBox box, CheckBox[] bits, byte mask, string mask_char, string[] bit_labels,
            Color base_color, Color mask_color, Color text_color)
        {
            float H = box.Height;
            if (box.Image == null)
            {
                box.Image = new Bitmap(box.Width, box.Height);
            }

            using (Font regfont = new Font("Tahoma", 12, FontStyle.Bold))
            using (Font bitfont = new Font("Tahoma", 7, FontStyle.Bold))
            using (Brush textBrush = new SolidBrush(text_color))
            using (Brush maskBrush = new SolidBrush(mask_color))
            using (Graphics g = Graphics.FromImage(box.Image))
            {
                g.InterpolationMode = InterpolationMode.HighQualityBicubic;
                g.Clear(base_color);
                for (int n = 0; n < 8; n++)
                {
                    int x = 230 - 30 * n;
                    if ((mask & (1 << n)) > 0)
                    {
                        bits[n].Enabled = false;
                        g.DrawString(mask_char, regfont, textBrush, x + 6, 11);
                    }
                    else
                    {
                        bits[n].Enabled = true;
                        // D7's column reaches the left edge and D0's the right edge of the strip.
                        RectangleF rectD = new RectangleF(n == 7 ? 0 : x, 0, n == 7 ? 50 : (n == 0 ? 42 : 30), H);
                        g.FillRectangle(maskBrush, rectD);
                        g.DrawString(bit_labels[n], bitfont, textBrush, x + 4, 15);
                    }
                }
            }
            box.Invalidate();
        }

        static T Place<T>(Control parent, T control, string name, int x, int y, int width, int height) where T : Control
        {
            control.Name = name;
            control.Location = new Point(x, y);
            control.Size = new Size(width, height);
            parent.Controls.Add(control);
            return control;
        }

        static Label Caption(Control parent, Label label, string name, string text, float size, int x, int y, int width)
        {
            Place(parent, label, name, x, y, width, 20);
            if (size > 0F)
                label.Font = new Font("Tahoma", size, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label.Text = text;
            label.TextAlign = ContentAlignment.MiddleCenter;
            return label;
        }
    }
}
