/*
 * Exposes the design-time settings of a WinForms user control that plots supply traces, and maps a
 * one-byte register address space onto named register members. Many setters store into a private
 * backing field and then call Draw_Sequences at once; the per-trace X/Y origin setters,
 * Control_Back_Color, the Plot_* colors, the per-supply colors and the per-supply names only store
 * (and update controls). The enable setters for traces 2 through 10 paint an indicator PictureBox
 * and tick a checkbox, and the supply color setters read those same checkboxes back, so checkbox
 * state links the two groups. Several property pairs share one backing field, such as
 * Trace_2_Label and SW2_Name or Grid_Color and Plot_Grid_Color, so the last writer wins.
 * Register_Write and Register_Read dispatch the same 28 addresses to the same members.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using System;

namespace VR5100_Configuration
{
    public partial class VR5100_OTP_CONFIG : UserControl
    {
        // Define Control Settings (Visible in the designer)
        public bool Trace_2_Enable
        {
            get
            {
                return _TRACE_2_ENABLE;
            }
            // Order matters: the backing field is stored first, then the indicator and checkbox,
            // then Draw_Sequences runs, so anything reached from those calls already sees the new
            // enable value. The setter dereferences pbox_SW2 and chbx_SW2_Show, so both controls
            // must exist before this property is assigned.
            set
            {
                _TRACE_2_ENABLE = value;
                // Shade in Supply Indicator Block
                if (value)
                {
                    // The box takes SW2_Color as it is at this moment; a later change to SW2_Color
                    // reaches the box only through that property's own setter.
                    pbox_SW2.BackColor = SW2_Color;
                    // Assigning Checked raises the CheckBox's CheckedChanged event only when the
                    // state actually changes, so any handler on chbx_SW2_Show runs here, before
                    // Draw_Sequences; re-assigning the same value raises nothing.
                    chbx_SW2_Show.Checked = true;
                }
                else
                {
                    // Disabled supplies are blanked with Control_Back_Color, which matches
                    // this.BackColor as long as BackColor is only set through Control_Back_Color,
                    // whose setter copies the value into it.
                    pbox_SW2.BackColor = Control_Back_Color;
                    chbx_SW2_Show.Checked = false;
                }

                // Runs on every assignment, even when the value did not change, so each repeated
                // set costs one Draw_Sequences call.
                Draw_Sequences();
            }
        }

        // Define Trace_2 X-origin setting
        public float Trace_2_X_Origin
        {
            get
            {
                return _TRACE_2_X_ORIGIN;
            }
            // Unlike the label, color and enable setters, the per-trace origin setters only store
            // the value and do not call Draw_Sequences; a new origin is picked up only when some
            // other setter or caller triggers a draw.
            set
            {
                _TRACE_2_X_ORIGIN = value;
            }
        }

        // Define Trace_2 Y-origin setting
        public float Trace_2_Y_Origin
        {
            get
            {
                return _TRACE_2_Y_ORIGIN;
            }
            // Stored only, with no Draw_Sequences call, the same as Trace_2_X_Origin.
            set
            {
                _TRACE_2_Y_ORIGIN = value;
            }
        }

        // Define Trace_2 Label
        public string Trace_2_Label
        {
            get
            {
                return _TRACE_2_LABEL;
            }
            // Writes the same _TRACE_2_LABEL field as SW2_Name; this path calls Draw_Sequences but
            // leaves tbx_SW2_Name untouched, while SW2_Name updates the textbox without calling
            // Draw_Sequences. A null value is stored as given.
            set
            {
                _TRACE_2_LABEL = value;
                Draw_Sequences();
            }
        }

        // Define Trace_2 Trace Color
        public Color Trace_2_Color
        {
            get
            {
                return _TRACE_2_COLOR;
            }
            // Trace_2_Color has its own field, separate from SW2_Color (backed by
            // _SUPPLY_3_COLOR), so the trace color and the indicator box color can differ.
            set
            {
                _TRACE_2_COLOR = value;
                Draw_Sequences();
            }
        }

        // *** Same list of setting for all the other traces *** 
        // Trace_3
        public bool Trace_3_Enable
        {
            get
            {
                return _TRACE_3_ENABLE;
            }
            // Same pattern as Trace_2_Enable, bound to pbox_SW3, chbx_SW3_Show and SW3_Color.
            set
            {
                _TRACE_3_ENABLE = value;
                if (value)
                {
                    pbox_SW3.BackColor = SW3_Color;
                    chbx_SW3_Show.Checked = true;
                }
                else
                {
                    pbox_SW3.BackColor = Control_Back_Color;
                    chbx_SW3_Show.Checked = false;
                }

                Draw_Sequences();
            }
        }
        public float Trace_3_X_Origin
        {
            get
            {
                return _TRACE_3_X_ORIGIN;
            }
            // No Draw_Sequences call; the value only takes effect at the next draw triggered
            // elsewhere.
            set
            {
                _TRACE_3_X_ORIGIN = value;
            }
        }
        public float Trace_3_Y_Origin
        {
            get
            {
                return _TRACE_3_Y_ORIGIN;
            }
            set
            {
                _TRACE_3_Y_ORIGIN = value;
            }
        }
        public string Trace_3_Label
        {
            get
            {
                return _TRACE_3_LABEL;
            }
            // Shares _TRACE_3_LABEL with SW3_Name; only this path calls Draw_Sequences.
            set
            {
                _TRACE_3_LABEL = value;
                Draw_Sequences();
            }
        }
        public Color Trace_3_Color
        {
            get
            {
                return _TRACE_3_COLOR;
            }
            set
            {
                // Independent of SW3_Color, which only drives the indicator box.
                _TRACE_3_COLOR = value;
                Draw_Sequences();
            }
        }
        // Trace_4
        public bool Trace_4_Enable
        {
            get
            {
                return _TRACE_4_ENABLE;
            }
            // Trace numbers do not line up with supply names: Trace_4 drives the SWBST indicator,
            // checkbox and color, Trace_5 LDO1, Trace_6 LDO2, Trace_7 LDO3, Trace_8 LDO4, Trace_9
            // VSD and Trace_10 V33.
            set
            {
                _TRACE_4_ENABLE = value;
                if (value)
                {
                    pbox_SWBST.BackColor = SWBST_Color;
                    chbx_SWBST_Show.Checked = true;
                }
                else
                {
                    pbox_SWBST.BackColor = Control_Back_Color;
                    chbx_SWBST_Show.Checked = false;
                }

                Draw_Sequences();
            }
        }
        public float Trace_4_X_Origin
        {
            get
            {
                return _TRACE_4_X_ORIGIN;
            }
            // Stored only; no Draw_Sequences call.
            set
            {
                _TRACE_4_X_ORIGIN = value;
            }
        }
        public float Trace_4_Y_Origin
        {
            get
            {
                return _TRACE_4_Y_ORIGIN;
            }
            set
            {
                _TRACE_4_Y_ORIGIN = value;
            }
        }
        public string Trace_4_Label
        {
            get
            {
                return _TRACE_4_LABEL;
            }
            // Shares _TRACE_4_LABEL with SWBST_Name.
            set
            {
                _TRACE_4_LABEL = value;
                Draw_Sequences();
            }
        }
        public Color Trace_4_Color
        {
            get
            {
                return _TRACE_4_COLOR;
            }
            set
            {
                _TRACE_4_COLOR = value;
                Draw_Sequences();
            }
        }
        // Trace_5
        public bool Trace_5_Enable
        {
            get
            {
                return _TRACE_5_ENABLE;
            }
            // Binds trace 5 to pbox_LDO1, chbx_LDO1_Show and LDO1_Color, following the
            // Trace_2_Enable order of field, indicator, checkbox, then Draw_Sequences.
            set
            {
                _TRACE_5_ENABLE = value;
                if (value)
                {
                    pbox_LDO1.BackColor = LDO1_Color;
                    chbx_LDO1_Show.Checked = true;
                }
                else
                {
                    pbox_LDO1.BackColor = Control_Back_Color;
                    chbx_LDO1_Show.Checked = false;
                }

                Draw_Sequences();
            }
        }
        public float Trace_5_X_Origin
        {
            get
            {
                return _TRACE_5_X_ORIGIN;
            }
            set
            {
                _TRACE_5_X_ORIGIN = value;
            }
        }
        public float Trace_5_Y_Origin
        {
            get
            {
                return _TRACE_5_Y_ORIGIN;
            }
            set
            {
                _TRACE_5_Y_ORIGIN = value;
            }
        }
        public string Trace_5_Label
        {
            get
            {
                return _TRACE_5_LABEL;
            }
            // Shares _TRACE_5_LABEL with LDO1_Name.
            set
            {
                _TRACE_5_LABEL = value;
                Draw_Sequences();
            }
        }
        public Color Trace_5_Color
        {
            get
            {
                return _TRACE_5_COLOR;
            }
            set
            {
                _TRACE_5_COLOR = value;
                Draw_Sequences();
            }
        }
        // Trace_6
        public bool Trace_6_Enable
        {
            get
            {
                return _TRACE_6_ENABLE;
            }
            // Binds trace 6 to the LDO2 indicator, checkbox and color.
            set
            {
                _TRACE_6_ENABLE = value;
                if (value)
                {
                    pbox_LDO2.BackColor = LDO2_Color;
                    chbx_LDO2_Show.Checked = true;
                }
                else
                {
                    pbox_LDO2.BackColor = Control_Back_Color;
                    chbx_LDO2_Show.Checked = false;
                }

                Draw_Sequences();
            }
        }
        public float Trace_6_X_Origin
        {
            get
            {
                return _TRACE_6_X_ORIGIN;
            }
            set
            {
                _TRACE_6_X_ORIGIN = value;
            }
        }
        public float Trace_6_Y_Origin
        {
            get
            {
                return _TRACE_6_Y_ORIGIN;
            }
            set
            {
                _TRACE_6_Y_ORIGIN = value;
            }
        }
        public string Trace_6_Label
        {
            get
            {
                return _TRACE_6_LABEL;
            }
            // Shares _TRACE_6_LABEL with LDO2_Name.
            set
            {
                _TRACE_6_LABEL = value;
                Draw_Sequences();
            }
        }
        public Color Trace_6_Color
        {
            get
            {
                return _TRACE_6_COLOR;
            }
            set
            {
                _TRACE_6_COLOR = value;
                Draw_Sequences();
            }
        }
        // Trace_7
        public bool Trace_7_Enable
        {
            get
            {
                return _TRACE_7_ENABLE;
            }
            // Binds trace 7 to the LDO3 indicator, checkbox and color; LDO3_Color itself is backed
            // by _SUPPLY_10_COLOR.
            set
            {
                _TRACE_7_ENABLE = value;
                if (value)
                {
                    pbox_LDO3.BackColor = LDO3_Color;
                    chbx_LDO3_Show.Checked = true;
                }
                else
                {
                    pbox_LDO3.BackColor = Control_Back_Color;
                    chbx_LDO3_Show.Checked = false;
                }

                Draw_Sequences();
            }
        }
        public float Trace_7_X_Origin
        {
            get
            {
                return _TRACE_7_X_ORIGIN;
            }
            set
            {
                _TRACE_7_X_ORIGIN = value;
            }
        }
        public float Trace_7_Y_Origin
        {
            get
            {
                return _TRACE_7_Y_ORIGIN;
            }
            set
            {
                _TRACE_7_Y_ORIGIN = value;
            }
        }
        public string Trace_7_Label
        {
            get
            {
                return _TRACE_7_LABEL;
            }
            // Shares _TRACE_7_LABEL with LDO3_Name.
            set
            {
                _TRACE_7_LABEL = value;
                Draw_Sequences();
            }
        }
        public Color Trace_7_Color
        {
            get
            {
                return _TRACE_7_COLOR;
            }
            set
            {
                _TRACE_7_COLOR = value;
                Draw_Sequences();
            }
        }
        // Trace_8
        public bool Trace_8_Enable
        {
            get
            {
                return _TRACE_8_ENABLE;
            }
            // Binds trace 8 to the LDO4 indicator, checkbox and color; LDO4_Color is backed by
            // _SUPPLY_11_COLOR.
            set
            {
                _TRACE_8_ENABLE = value;
                if (value)
                {
                    pbox_LDO4.BackColor = LDO4_Color;
                    chbx_LDO4_Show.Checked = true;
                }
                else
                {
                    pbox_LDO4.BackColor = Control_Back_Color;
                    chbx_LDO4_Show.Checked = false;
                }

                Draw_Sequences();
            }
        }
        public float Trace_8_X_Origin
        {
            get
            {
                return _TRACE_8_X_ORIGIN;
            }
            set
            {
                _TRACE_8_X_ORIGIN = value;
            }
        }
        public float Trace_8_Y_Origin
        {
            get
            {
                return _TRACE_8_Y_ORIGIN;
            }
            set
            {
                _TRACE_8_Y_ORIGIN = value;
            }
        }
        public string Trace_8_Label
        {
            get
            {
                return _TRACE_8_LABEL;
            }
            // Shares _TRACE_8_LABEL with LDO4_Name.
            set
            {
                _TRACE_8_LABEL = value;
                Draw_Sequences();
            }
        }
        public Color Trace_8_Color
        {
            get
            {
                return _TRACE_8_COLOR;
            }
            set
            {
                _TRACE_8_COLOR = value;
                Draw_Sequences();
            }
        }
        // Trace_9
        public bool Trace_9_Enable
        {
            get
            {
                return _TRACE_9_ENABLE;
            }
            // Binds trace 9 to the VSD indicator, checkbox and color; VSD_Color is backed by
            // _SUPPLY_9_COLOR.
            set
            {
                _TRACE_9_ENABLE = value;
                if (value)
                {
                    pbox_VSD.BackColor = VSD_Color;
                    chbx_VSD_Show.Checked = true;
                }
                else
                {
                    pbox_VSD.BackColor = Control_Back_Color;
                    chbx_VSD_Show.Checked = false;
                }

                Draw_Sequences();
            }
        }
        public float Trace_9_X_Origin
        {
            get
            {
                return _TRACE_9_X_ORIGIN;
            }
            set
            {
                _TRACE_9_X_ORIGIN = value;
            }
        }
        public float Trace_9_Y_Origin
        {
            get
            {
                return _TRACE_9_Y_ORIGIN;
            }
            set
            {
                _TRACE_9_Y_ORIGIN = value;
            }
        }
        public string Trace_9_Label
        {
            get
            {
                return _TRACE_9_LABEL;
            }
            // Shares _TRACE_9_LABEL with VSD_Name.
            set
            {
                _TRACE_9_LABEL = value;
                Draw_Sequences();
            }
        }
        public Color Trace_9_Color
        {
            get
            {
                return _TRACE_9_COLOR;
            }
            set
            {
                _TRACE_9_COLOR = value;
                Draw_Sequences();
            }
        }
        // Trace_10
        public bool Trace_10_Enable
        {
            get
            {
                return _TRACE_10_ENABLE;
            }
            // Binds trace 10 to the V33 indicator, checkbox and color; V33_Color is backed by
            // _SUPPLY_8_COLOR.
            set
            {
                _TRACE_10_ENABLE = value;
                if (value)
                {
                    pbox_V33.BackColor = V33_Color;
                    chbx_V33_Show.Checked = true;
                }
                else
                {
                    pbox_V33.BackColor = Control_Back_Color;
                    chbx_V33_Show.Checked = false;
                }

                Draw_Sequences();
            }
        }
        public float Trace_10_X_Origin
        {
            get
            {
                return _TRACE_10_X_ORIGIN;
            }
            set
            {
                _TRACE_10_X_ORIGIN = value;
            }
        }
        public float Trace_10_Y_Origin
        {
            get
            {
                return _TRACE_10_Y_ORIGIN;
            }
            set
            {
                _TRACE_10_Y_ORIGIN = value;
            }
        }
        public string Trace_10_Label
        {
            get
            {
                return _TRACE_10_LABEL;
            }
            // Shares _TRACE_10_LABEL with V33_Name.
            set
            {
                _TRACE_10_LABEL = value;
                Draw_Sequences();
            }
        }
        public Color Trace_10_Color
        {
            get
            {
                return _TRACE_10_COLOR;
            }
            set
            {
                _TRACE_10_COLOR = value;
                Draw_Sequences();
            }
        }

        // Define Grid Color
        public Color Grid_Color
        {
            get
            {
                return _GRID_COLOR;
            }
            // Grid_Color and Plot_Grid_Color read and write the same _GRID_COLOR field; only this
            // one calls Draw_Sequences, so a change made through Plot_Grid_Color shows up only at
            // the next draw triggered elsewhere.
            set
            {
                _GRID_COLOR = value;
                Draw_Sequences();
            }
        }
        // Define Grid width
        public float Grid_Width
        {
            get
            {
                return _GRID_WIDTH;
            }
            // No range check: zero or negative widths are stored and passed on to Draw_Sequences
            // unchanged.
            set
            {
                _GRID_WIDTH = value;
                Draw_Sequences();
            }
        }
        // Define Grid height
        public float Grid_Height
        {
            get
            {
                return _GRID_HEIGHT;
            }
            // Like Grid_Width, any float is accepted and triggers an immediate Draw_Sequences
            // call.
            set
            {
                _GRID_HEIGHT = value;
                Draw_Sequences();
            }
        }
        // Define Grid Major Tick
        public float Grid_Major_Tick
        {
            get
            {
                return _GRID_MAJOR_TICK;
            }
            // Nothing here requires the major tick to be nonzero or larger than the minor tick;
            // any relation Draw_Sequences needs between the two is not enforced by these setters.
            set
            {
                _GRID_MAJOR_TICK = value;
                Draw_Sequences();
            }
        }
        // Define Grid Minor Tick
        public float Grid_Minor_Tick
        {
            get
            {
                return _GRID_MINOR_TICK;
            }
            // Setting major and minor ticks one after the other runs Draw_Sequences twice, once
            // with the old minor value paired with the new major value.
            set
            {
                _GRID_MINOR_TICK = value;
                Draw_Sequences();
            }
        }
        // Define SUPPLY Rise Time
        public float Rise
        {
            get
            {
                return _RISE;
            }
            // Stored without validation and followed by an immediate Draw_Sequences call.
            set
            {
                _RISE = value;
                Draw_Sequences();
            }
        }
        // Define SUPPLY Step
        public float Step
        {
            get
            {
                return _STEP;
            }
            // Same as Rise: any float, including zero or negative, is stored and Draw_Sequences
            // runs at once.
            set
            {
                _STEP = value;
                Draw_Sequences();
            }
        }

        // Define X-Axis XOrigin setting
        public float XAxis_X_Origin
        {
            get
            {
                return _XAXIS_X_ORIGIN;
            }
            // Unlike the per-trace origins, the axis origins call Draw_Sequences on every
            // assignment.
            set
            {
                _XAXIS_X_ORIGIN = value;
                Draw_Sequences();
            }
        }
        // Define X-Axis YOrigin setting
        public float XAxis_Y_Origin
        {
            get
            {
                return _XAXIS_Y_ORIGIN;
            }
            set
            {
                _XAXIS_Y_ORIGIN = value;
                Draw_Sequences();
            }
        }
        // Define X-Axis Text Color setting
        public Color XAxis_Text_Color
        {
            get
            {
                return _XAXIS_TEXT_COLOR;
            }
            set
            {
                // Kept apart from Plot_Axis_Color, which writes _GRID_FONT_COLOR instead.
                _XAXIS_TEXT_COLOR = value;
                Draw_Sequences();
            }
        }
        // Define X-Axis Font setting
        public Font XAxis_Font
        {
            get
            {
                return _XAXIS_FONT;
            }
            // The Font reference is stored, not cloned, and the previous font is not disposed
            // here; disposing the assigned Font elsewhere leaves this field referring to a
            // disposed object.
            set
            {
                _XAXIS_FONT = value;
                Draw_Sequences();
            }
        }
        // Define X-Axis Text setting
        public string XAxis_Text
        {
            get
            {
                return _XAXIS_TEXT;
            }
            // A null or empty string is stored as given; no check is made before Draw_Sequences
            // runs.
            set
            {
                _XAXIS_TEXT = value;
                Draw_Sequences();
            }
        }
        // Define X-Axis Units setting
        public string XAxis_Units
        {
            get
            {
                return _XAXIS_UNITS;
            }
            set
            {
                _XAXIS_UNITS = value;
                Draw_Sequences();
            }
        }
        // Define X-Axis Tick setting
        public float XAxis_Tick
        {
            get
            {
                return _XAXIS_TICK;
            }
            // No guard against zero; the stored value goes straight to Draw_Sequences.
            set
            {
                _XAXIS_TICK = value;
                Draw_Sequences();
            }
        }
        // Define Y-Axis XOrigin setting
        public float YAxis_X_Origin
        {
            get
            {
                return _YAXIS_X_ORIGIN;
            }
            // The Y-axis setters mirror the X-axis ones, each storing its own field and calling
            // Draw_Sequences.
            set
            {
                _YAXIS_X_ORIGIN = value;
                Draw_Sequences();
            }
        }
        // Define Y-Axis YOrigin setting
        public float YAxis_Y_Origin
        {
            get
            {
                return _YAXIS_Y_ORIGIN;
            }
            set
            {
                _YAXIS_Y_ORIGIN = value;
                Draw_Sequences();
            }
        }
        // Define Y-Axis Text Color setting
        public Color YAxis_Text_Color
        {
            get
            {
                return _YAXIS_TEXT_COLOR;
            }
            set
            {
                _YAXIS_TEXT_COLOR = value;
                Draw_Sequences();
            }
        }
        // Define Y-Axis Font setting
        public Font YAxis_Font
        {
            get
            {
                return _YAXIS_FONT;
            }
            // Stores the Font reference as is, with the same ownership rule as XAxis_Font.
            set
            {
                _YAXIS_FONT = value;
                Draw_Sequences();
            }
        }
        // Define Y-Axis Text setting
        public string YAxis_Text
        {
            get
            {
                return _YAXIS_TEXT;
            }
            set
            {
                _YAXIS_TEXT = value;
                Draw_Sequences();
            }
        }
        // Define Y-Axis Units setting
        public string YAxis_Units
        {
            get
            {
                return _YAXIS_UNITS;
            }
            set
            {
                _YAXIS_UNITS = value;
                Draw_Sequences();
            }
        }
        // Define Y-Axis Tick setting
        public float YAxis_Tick
        {
            get
            {
                return _YAXIS_TICK;
            }
            // Accepted without a range check, like XAxis_Tick.
            set
            {
                _YAXIS_TICK = value;
                Draw_Sequences();
            }
        }
        // Define the Control Back Color
        public Color Control_Back_Color
        {
            get
            {
                return _BASE_COLOR;
            }
            // Updates both _BASE_COLOR and the control's BackColor, keeping them equal; it does
            // not repaint indicator boxes already blanked with the old color and does not call
            // Draw_Sequences.
            set
            {
                _BASE_COLOR = value;
                this.BackColor = _BASE_COLOR;
            }
        }
        // Define the Grid Back Color
        public Color Plot_Back_Color
        {
            get
            {
                return _PLOT_BACK_COLOR;
            }
            // Stored only; no Draw_Sequences call, so the new plot background appears at the next
            // draw triggered elsewhere.
            set
            {
                _PLOT_BACK_COLOR = value;
            }
        }
        // Define the Grid Color
        public Color Plot_Grid_Color
        {
            get
            {
                return _GRID_COLOR;
            }
            // Writes the field shared with Grid_Color but skips Draw_Sequences.
            set
            {
                _GRID_COLOR = value;
            }
        }
        // Define the Grid Axis Color
        public Color Plot_Axis_Color
        {
            get
            {
                return _GRID_FONT_COLOR;
            }
            // Backed by _GRID_FONT_COLOR, separate from the XAxis and YAxis text colors; stored
            // only.
            set
            {
                _GRID_FONT_COLOR = value;
            }
        }
        // Define the Supply #1 Indicator
        public Color SW1_Color
        {
            get
            {
                return _SUPPLY_1_COLOR;
            }
            // The field is stored before the box is painted, so the SW1_Color getter used next
            // already returns the new value. The box shows the color only while chbx_SW1_Show is
            // checked; otherwise it is blanked with this.BackColor. No Draw_Sequences call is
            // made.
            set
            {
                _SUPPLY_1_COLOR = value;
                if (chbx_SW1_Show.Checked)
                {
                    pbox_SW1.BackColor = SW1_Color;
                }
                else
                {
                    pbox_SW1.BackColor = this.BackColor;
                }
            }
        }
        // Define the Supply #3 Indicator
        public Color SW2_Color
        {
            get
            {
                return _SUPPLY_3_COLOR;
            }
            // Backed by _SUPPLY_3_COLOR; field numbers do not follow supply names, for example SW3
            // uses _SUPPLY_4_COLOR, SWBST _SUPPLY_5_COLOR, LDO3 _SUPPLY_10_COLOR and V33
            // _SUPPLY_8_COLOR.
            set
            {
                _SUPPLY_3_COLOR = value;
                // Reads the checkbox that Trace_2_Enable sets, so with Trace_2_Enable false a new
                // color is stored but the box stays blank until the trace is enabled again.
                if (chbx_SW2_Show.Checked)
                {
                    pbox_SW2.BackColor = SW2_Color;
                }
                else
                {
                    // Blanks with this.BackColor, whereas Trace_2_Enable blanks with
                    // Control_Back_Color; the two match only while BackColor is set through
                    // Control_Back_Color.
                    pbox_SW2.BackColor = this.BackColor;
                }
            }
        }
        // Define the Supply #4 Indicator
        public Color SW3_Color
        {
            get
            {
                return _SUPPLY_4_COLOR;
            }
            // Same visibility rule as SW2_Color, driven by chbx_SW3_Show, which Trace_3_Enable
            // sets.
            set
            {
                _SUPPLY_4_COLOR = value;
                if (chbx_SW3_Show.Checked)
                {
                    pbox_SW3.BackColor = SW3_Color;
                }
                else
                {
                    pbox_SW3.BackColor = this.BackColor;
                }
            }
        }
        // Define the Supply #5 Indicator
        public Color SWBST_Color
        {
            get
            {
                return _SUPPLY_5_COLOR;
            }
            // Visibility follows chbx_SWBST_Show, which Trace_4_Enable sets.
            set
            {
                _SUPPLY_5_COLOR = value;
                if (chbx_SWBST_Show.Checked)
                {
                    pbox_SWBST.BackColor = SWBST_Color;
                }
                else
                {
                    pbox_SWBST.BackColor = this.BackColor;
                }
            }
        }
        // Define the Supply #6 Indicator
        public Color LDO1_Color
        {
            get
            {
                return _SUPPLY_6_COLOR;
            }
            // Visibility follows chbx_LDO1_Show, which Trace_5_Enable sets.
            set
            {
                _SUPPLY_6_COLOR = value;
                if (chbx_LDO1_Show.Checked)
                {
                    pbox_LDO1.BackColor = LDO1_Color;
                }
                else
                {
                    pbox_LDO1.BackColor = this.BackColor;
                }
            }
        }
        // Define the Supply #7 Indicator
        public Color LDO2_Color
        {
            get
            {
                return _SUPPLY_7_COLOR;
            }
            // Visibility follows chbx_LDO2_Show, which Trace_6_Enable sets.
            set
            {
                _SUPPLY_7_COLOR = value;
                if (chbx_LDO2_Show.Checked)
                {
                    pbox_LDO2.BackColor = LDO2_Color;
                }
                else
                {
                    pbox_LDO2.BackColor = this.BackColor;
                }
            }
        }
        // Define the Supply #10 Indicator
        public Color LDO3_Color
        {
            get
            {
                return _SUPPLY_10_COLOR;
            }
            // Visibility follows chbx_LDO3_Show, which Trace_7_Enable sets.
            set
            {
                _SUPPLY_10_COLOR = value;
                if (chbx_LDO3_Show.Checked)
                {
                    pbox_LDO3.BackColor = LDO3_Color;
                }
                else
                {
                    pbox_LDO3.BackColor = this.BackColor;
                }
            }
        }
        // Define the Supply #11 Indicator
        public Color LDO4_Color
        {
            get
            {
                return _SUPPLY_11_COLOR;
            }
            // Visibility follows chbx_LDO4_Show, which Trace_8_Enable sets.
            set
            {
                _SUPPLY_11_COLOR = value;
                if (chbx_LDO4_Show.Checked)
                {
                    pbox_LDO4.BackColor = LDO4_Color;
                }
                else
                {
                    pbox_LDO4.BackColor = this.BackColor;
                }
            }
        }
        // Define the Supply #9 Indicator
        public Color VSD_Color
        {
            get
            {
                return _SUPPLY_9_COLOR;
            }
            // Visibility follows chbx_VSD_Show, which Trace_9_Enable sets.
            set
            {
                _SUPPLY_9_COLOR = value;
                if (chbx_VSD_Show.Checked)
                {
                    pbox_VSD.BackColor = VSD_Color;
                }
                else
                {
                    pbox_VSD.BackColor = this.BackColor;
                }
            }
        }
        // Define the Supply #8 Indicator
        public Color V33_Color
        {
            get
            {
                return _SUPPLY_8_COLOR;
            }
            // Visibility follows chbx_V33_Show, which Trace_10_Enable sets.
            set
            {
                _SUPPLY_8_COLOR = value;
                if (chbx_V33_Show.Checked)
                {
                    pbox_V33.BackColor = V33_Color;
                }
                else
                {
                    pbox_V33.BackColor = this.BackColor;
                }
            }
        }
        // Define the Supply #1 label
        public string SW1_Name
        {
            get
            {
                return _TRACE_1_LABEL;
            }
            // Writes _TRACE_1_LABEL and copies the value into tbx_SW1_Name without calling
            // Draw_Sequences. Setting Text raises the TextBox's TextChanged event when the text
            // differs, so any handler on that textbox runs inside this setter.
            set
            {
                _TRACE_1_LABEL = value;
                tbx_SW1_Name.Text = value;
            }
        }
        // Define the Supply #2 label
        public string SW2_Name
        {
            get
            {
                return _TRACE_2_LABEL;
            }
            // Shares _TRACE_2_LABEL with Trace_2_Label; this path updates the textbox but does not
            // call Draw_Sequences.
            set
            {
                _TRACE_2_LABEL = value;
                tbx_SW2_Name.Text = value;
            }
        }
        // Define the Supply #3 label
        public string SW3_Name
        {
            get
            {
                return _TRACE_3_LABEL;
            }
            set
            {
                _TRACE_3_LABEL = value;
                tbx_SW3_Name.Text = value;
            }
        }
        // Define the Supply #4 label
        public string SWBST_Name
        {
            get
            {
                return _TRACE_4_LABEL;
            }
            // Shares _TRACE_4_LABEL with Trace_4_Label and mirrors it into tbx_SWBST_Name.
            set
            {
                _TRACE_4_LABEL = value;
                tbx_SWBST_Name.Text = value;
            }
        }
        // Define the Supply #5 label
        public string LDO1_Name
        {
            get
            {
                return _TRACE_5_LABEL;
            }
            set
            {
                _TRACE_5_LABEL = value;
                tbx_LDO1_Name.Text = value;
            }
        }
        // Define the Supply #6 label
        public string LDO2_Name
        {
            get
            {
                return _TRACE_6_LABEL;
            }
            // Shares _TRACE_6_LABEL with Trace_6_Label and mirrors it into tbx_LDO2_Name.
            set
            {
                _TRACE_6_LABEL = value;
                tbx_LDO2_Name.Text = value;
            }
        }
        // Define the Supply #7 label
        public string LDO3_Name
        {
            get
            {
                return _TRACE_7_LABEL;
            }
            set
            {
                _TRACE_7_LABEL = value;
                tbx_LDO3_Name.Text = value;
            }
        }
        // Define the Supply #8 label
        public string LDO4_Name
        {
            get
            {
                return _TRACE_8_LABEL;
            }
            // Shares _TRACE_8_LABEL with Trace_8_Label and mirrors it into tbx_LDO4_Name.
            set
            {
                _TRACE_8_LABEL = value;
                tbx_LDO4_Name.Text = value;
            }
        }
        // Define the Supply #9 label
        public string VSD_Name
        {
            get
            {
                return _TRACE_9_LABEL;
            }
            set
            {
                _TRACE_9_LABEL = value;
                tbx_VSD_Name.Text = value;
            }
        }
        // Define the Supply #10 label
        public string V33_Name
        {
            get
            {
                return _TRACE_10_LABEL;
            }
            // Shares _TRACE_10_LABEL with Trace_10_Label and mirrors it into tbx_V33_Name.
            set
            {
                _TRACE_10_LABEL = value;
                tbx_V33_Name.Text = value;
            }
        }
        // Define the VSNVS Supply label
        public string VSNVS_Name
        {
            get
            {
                return _SUPPLY_12_NAME;
            }
            // Uses its own _SUPPLY_12_NAME field rather than a trace label, so no trace label
            // changes with it; the textbox is filled from the field just stored.
            set
            {
                _SUPPLY_12_NAME = value;
                tbx_VSNVS_Name.Text = _SUPPLY_12_NAME;
            }
        }

        /// <summary>
        /// Maps a one-byte register address to the member holding that register and assigns Data to
        /// it. Addresses not listed, such as 0xA3, match no case and nothing is stored. For
        /// example, Register_Write(0xAD, 0x12) assigns 0x12 to SW2_OTP_Sequence_Register and then
        /// calls Draw_Sequences.
        /// </summary>
        public void Register_Write(Byte Register, Byte Data)
        {
            // This address set must stay identical to the one in Register_Read; both switches list
            // the same 28 addresses, paired with the same members.
            switch (Register)
            {
                case 0xA0: SW1_OTP_Vout_Register = Data; break;
                case 0xA1: SW1_OTP_Sequence_Register = Data; break;
                case 0xA2: SW1_OTP_Configuration_Register = Data; break;
                case 0xAC: SW2_OTP_Vout_Register = Data; break;
                case 0xAD: SW2_OTP_Sequence_Register = Data; break;
                case 0xAE: SW2_OTP_Configuration_Register = Data; break;
                case 0xB0: SW3_OTP_Vout_Register = Data; break;
                case 0xB1: SW3_OTP_Sequence_Register = Data; break;
                case 0xB2: SW3_OTP_Configuration_Register = Data; break;
                // SWBST has Vout and Sequence entries but no Configuration entry; the LDO, VSD and
                // V33 supplies likewise have only Vout and Sequence entries, and VSNVS only Vout.
                case 0xBC: SWBST_OTP_Vout_Register = Data; break;
                case 0xBD: SWBST_OTP_Sequence_Register = Data; break;
                case 0xC0: VSNVS_OTP_Vout_Register = Data; break;
                case 0xC8: LDO1_OTP_Vout_Register = Data; break;
                case 0xC9: LDO1_OTP_Sequence_Register = Data; break;
                case 0xCC: LDO2_OTP_Vout_Register = Data; break;
                case 0xCD: LDO2_OTP_Sequence_Register = Data; break;
                case 0xD0: VSD_OTP_Vout_Register = Data; break;
                case 0xD1: VSD_OTP_Sequence_Register = Data; break;
                case 0xD4: V33_OTP_Vout_Register = Data; break;
                case 0xD5: V33_OTP_Sequence_Register = Data; break;
                case 0xD8: LDO3_OTP_Vout_Register = Data; break;
                case 0xD9: LDO3_OTP_Sequence_Register = Data; break;
                case 0xDC: LDO4_OTP_Vout_Register = Data; break;
                case 0xDD: LDO4_OTP_Sequence_Register = Data; break;
                // The entries at 0xE0, 0xE4, 0xE8 and 0xFF each hold one register that is not
                // paired with a particular supply.
                case 0xE0: OTP_PU_Config_Register = Data; break;
                case 0xE4: OTP_TBB_POR_Register = Data; break;
                case 0xE8: OTP_PGOOD_Register = Data; break;
                case 0xFF: OTP_I2C_Device_Address_Register = Data; break;
            }
            // Placed after the switch, so it runs for every call, including unmatched addresses,
            // and a burst of N writes causes N Draw_Sequences calls.
            Draw_Sequences();
        }

        /// <summary>
        /// Returns the value held in the member mapped to Register, using the same address table as
        /// Register_Write, and does not call Draw_Sequences.
        /// </summary>
        public Byte Register_Read(Byte Register)
        {
            // No default case exists, so this initial value is the result for any unmatched
            // address: Register_Read(0xB3) returns 0x00, which cannot be told apart from a
            // register that really holds zero.
            Byte Data = 0x00;
            switch (Register)
            {
                case 0xA0: Data = SW1_OTP_Vout_Register; break;
                case 0xA1: Data = SW1_OTP_Sequence_Register; break;
                case 0xA2: Data = SW1_OTP_Configuration_Register; break;
                case 0xAC: Data = SW2_OTP_Vout_Register; break;
                case 0xAD: Data = SW2_OTP_Sequence_Register; break;
                case 0xAE: Data = SW2_OTP_Configuration_Register; break;
                case 0xB0: Data = SW3_OTP_Vout_Register; break;
                case 0xB1: Data = SW3_OTP_Sequence_Register; break;
                case 0xB2: Data = SW3_OTP_Configuration_Register; break;
                case 0xBC: Data = SWBST_OTP_Vout_Register; break;
                case 0xBD: Data = SWBST_OTP_Sequence_Register; break;
                case 0xC0: Data = VSNVS_OTP_Vout_Register; break;
                case 0xC8: Data = LDO1_OTP_Vout_Register; break;
                case 0xC9: Data = LDO1_OTP_Sequence_Register; break;
                case 0xCC: Data = LDO2_OTP_Vout_Register; break;
                case 0xCD: Data = LDO2_OTP_Sequence_Register; break;
                case 0xD0: Data = VSD_OTP_Vout_Register; break;
                case 0xD1: Data = VSD_OTP_Sequence_Register; break;
                case 0xD4: Data = V33_OTP_Vout_Register; break;
                case 0xD5: Data = V33_OTP_Sequence_Register; break;
                case 0xD8: Data = LDO3_OTP_Vout_Register; break;
                case 0xD9: Data = LDO3_OTP_Sequence_Register; break;
                case 0xDC: Data = LDO4_OTP_Vout_Register; break;
                case 0xDD: Data = LDO4_OTP_Sequence_Register; break;
                case 0xE0: Data = OTP_PU_Config_Register; break;
                case 0xE4: Data = OTP_TBB_POR_Register; break;
                case 0xE8: Data = OTP_PGOOD_Register; break;
                case 0xFF: Data = OTP_I2C_Device_Address_Register; break;
            }
            return Data;
        }
    }
}
