/*
 * Redraws the sequence timing diagram into the bitmap held by pbox_Sequences: first a grid with
 * time labels along the bottom, then up to ten traces, one for each Trace_n_Enable flag that is
 * true, drawn in order 1 to 10. Each trace reads one sequence register (SW1, SW2, SW3, SWBST, LDO1
 * to LDO4, VSD, V33) and turns it into an x position. It draws a step from its baseline up to a
 * raised level at that position, a circle holding the sequence string on the edge, and a boxed
 * caption with Vout and delay text. A register of zero or less draws a flat line and the word OFF
 * instead. Working values go into the shared Elapsed_Time, Sequencer_Delay and DVS_Ramp members,
 * and the method ends by invalidating the picture box so the new bitmap is shown.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace VR5100_Configuration
{
    public partial class VR5100_OTP_CONFIG : UserControl
    {
        /// <summary>
        /// Takes no arguments and returns nothing; every input comes from members of the partial
        /// class. The picture box must have a nonzero Width and Height the first time this runs,
        /// because the Bitmap constructor throws on a zero size.
        /// </summary>
        public void Draw_Sequences()
        {
            // The White brush fills the disc behind each sequence string, and GhostWhite fills
            // each caption box.
            SolidBrush White = new SolidBrush(Color.White);
            SolidBrush GhostWhite = new SolidBrush(Color.GhostWhite);
            // Unit suffixes appended to caption text: ms after the sequencer delay, us after the
            // DVS ramp, and V after Vout.
            string TimeString = "ms";
            string TimeStringus = "us";
            string VoltString = "V";
            // The grid pen is 1 px wide. Each trace pen is 3 px wide in its trace's colour. Circle
            // and box outlines are drawn with separate 2 px pens created where they are used.
            Pen Grid_Pen = new Pen(Grid_Color, 1f);
            Pen Trace_1_Pen = new Pen(Trace_1_Color, 3f);
            Pen Trace_2_Pen = new Pen(Trace_2_Color, 3f);
            Pen Trace_3_Pen = new Pen(Trace_3_Color, 3f);
            Pen Trace_4_Pen = new Pen(Trace_4_Color, 3f);
            Pen Trace_5_Pen = new Pen(Trace_5_Color, 3f);
            Pen Trace_6_Pen = new Pen(Trace_6_Color, 3f);
            Pen Trace_7_Pen = new Pen(Trace_7_Color, 3f);
            Pen Trace_8_Pen = new Pen(Trace_8_Color, 3f);
            Pen Trace_9_Pen = new Pen(Trace_9_Color, 3f);
            Pen Trace_10_Pen = new Pen(Trace_10_Color, 3f);
            // Font roles: B12Font for trace names and OFF text, B10Font (an 8 pt regular Tahoma)
            // for the axis title, B9Font and B8Font for the string inside a circle, and B7Font for
            // tick labels and caption lines.
            Font B12Font = new Font("Tahoma", 12, FontStyle.Bold);
            Font B10Font = new Font("Tahoma", 8, FontStyle.Regular);
            Font B9Font = new Font("Tahoma", 9, FontStyle.Bold);
            Font B8Font = new Font("Tahoma", 8, FontStyle.Bold);
            Brush XTextBrush = new SolidBrush(XAxis_Text_Color);
            Font B7Font = new Font("Tahoma", 7, FontStyle.Bold);
            // One text brush per trace, in the same colour as that trace's pen, so names, circle
            // strings and captions match the line they belong to.
            Brush TR1_textBrush = new SolidBrush(Trace_1_Color);
            Brush TR2_textBrush = new SolidBrush(Trace_2_Color);
            Brush TR3_textBrush = new SolidBrush(Trace_3_Color);
            Brush TR4_textBrush = new SolidBrush(Trace_4_Color);
            Brush TR5_textBrush = new SolidBrush(Trace_5_Color);
            Brush TR6_textBrush = new SolidBrush(Trace_6_Color);
            Brush TR7_textBrush = new SolidBrush(Trace_7_Color);
            Brush TR8_textBrush = new SolidBrush(Trace_8_Color);
            Brush TR9_textBrush = new SolidBrush(Trace_9_Color);
            Brush TR10_textBrush = new SolidBrush(Trace_10_Color);
            // The bitmap is created only once, at the picture box's size at that moment. Later
            // calls reuse and clear it, so resizing the box after the first call does not change
            // the bitmap's size.
            if (pbox_Sequences.Image == null)
            {
                this.pbox_Sequences.Image = new Bitmap(pbox_Sequences.Width, pbox_Sequences.Height);
            }
            // All drawing goes into the off-screen bitmap, not the screen. The using block
            // disposes the Graphics before the box is invalidated at the end.
            using (Graphics g = Graphics.FromImage(pbox_Sequences.Image))
            {
                // Antialiasing and the high-quality modes smooth the 3 px diagonals of the rising
                // edges and the circle outlines.
                g.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
                g.PixelOffsetMode = System.Drawing.Drawing2D.PixelOffsetMode.HighQuality;
                g.CompositingQuality = System.Drawing.Drawing2D.CompositingQuality.HighQuality;
                g.InterpolationMode = System.Drawing.Drawing2D.InterpolationMode.High;
                // Clearing first wipes the previous diagram, so each call redraws the whole plot
                // from scratch instead of adding to it.
                g.Clear(Plot_Back_Color);
                // Count indexes the time labels on the vertical grid lines. It starts at 1 because
                // the first vertical line is labelled 1 × OTP_dblSequencer_Clock, not zero.
                float Count = 1;
                // Horizontal grid lines are spaced a fixed 10 px from the top, independent of
                // Grid_Width; with Plot_Height 300 they fall at y = 0, 10, … 290.
                for (float H = 0; H < Plot_Height; H = H + 10)
                {
                    g.DrawLine(Grid_Pen, new PointF(0, H), new PointF(Plot_Width, H));
                }
                // Vertical lines begin at 2 × Grid_Width and step by Grid_Width while W <
                // Plot_Width + Grid_Width, so the last one can sit on or just past the right edge.
                // With Grid_Width 40 and Plot_Width 400, lines fall at 80, 120, … 400, nine in
                // all.
                for (float W = Grid_Width * 2; W < Plot_Width + Grid_Width; W = W + Grid_Width)
                {
                    g.DrawLine(Grid_Pen, new PointF(W, 0), new PointF(W, Plot_Height));
                    // Only the first 15 vertical lines get a time label. Count stops advancing at
                    // 16, so any further lines are left unlabelled.
                    if (Count < 16)
                    {
                        if (OTP_dblSequencer_Clock == 2)
                        {
                            // The label is Count × OTP_dblSequencer_Clock with one decimal. With a
                            // clock of 2, the lines read 2.0, 4.0, 6.0 and so on. Each label is
                            // placed 9 px left of its line and 42 px above the bottom of the plot.
                            g.DrawString((Count * OTP_dblSequencer_Clock).ToString("0.0"), B7Font, XTextBrush, W - 9, Plot_Height - 42f);
                        }
                        else
                        {
                            g.DrawString((Count * OTP_dblSequencer_Clock).ToString("0.0"), B7Font, XTextBrush, W - 9, Plot_Height - 42f);
                        }
                         // Count only grows inside the guard, so it never passes 16.
                         Count++;
                    }
                    // The axis title's position does not depend on W. It sits near the horizontal
                    // centre, 22 px above the bottom and below the tick labels.
                    g.DrawString("TIME (ms)", B10Font, XTextBrush, Plot_Width / 2 - 7, Plot_Height - 22f);

                }

                // Trace 1 plots SW1. Each enabled trace follows the same order: compute the edge
                // position and delay, draw its name, then draw either the step with circle and
                // caption or the OFF line. A trace whose flag is false draws nothing, leaving only
                // grid in its band.
                if (Trace_1_Enable == true)
                {
                    // Edge x position is one Grid_Width of offset, plus the trace's X origin, plus
                    // register × Step converted with Convert.ToInt32. With Grid_Width 40, origin
                    // 0, register 3 and Step 40, the edge is at x = 160. That is the grid line
                    // labelled 3 × clock, since the labels start at x = 80 with 1 × clock.
                    Elapsed_Time = Grid_Width + Trace_1_X_Origin + System.Convert.ToInt32(SW1_OTP_Sequence_Register * Step);
                    // The sequencer delay is register × OTP_dblSequencer_Clock; register 3 with a
                    // clock of 2 gives 6.
                    Sequencer_Delay = (double)(SW1_OTP_Sequence_Register *OTP_dblSequencer_Clock);
                    // DVS_Ramp is the SW1 Vout divided by OTP_dblDVS_Clock, times 1000. For
                    // example, Vout 1.2 with a clock of 12.5 gives 96. Only the SW1, SW2, SW3 and
                    // SWBST traces compute this value.
                    DVS_Ramp = (double)(SW1_OTP_dblVout / OTP_dblDVS_Clock * 1000);
                    // Three levels per trace, in screen coordinates where y grows downward. Y3 is
                    // the baseline at the trace's Y origin, Y2 is Trace_Gain above it, and Y1 lies
                    // halfway between. With origin 200 and gain 40, Y3 = 200, Y2 = 160 and Y1 =
                    // 180.
                    float Y1 = Trace_1_Y_Origin - Trace_Gain / 2;
                    float Y2 = Trace_1_Y_Origin - Trace_Gain;
                    float Y3 = Trace_1_Y_Origin;
                    // Two candidate caption boxes, each 205 × 25. The right-hand box starts 18 px
                    // after the edge and 5 px below the raised level. The left-hand box ends 15 px
                    // before the edge (x − 220 + 205) and sits 30 px above the baseline. Only one
                    // of them is drawn, chosen by the register test below.
                    System.Drawing.RectangleF TR1_rect_RHS = new System.Drawing.RectangleF(Elapsed_Time + 18, Y2 + 5, 205, 25);
                    System.Drawing.RectangleF TR1_rect_LHS = new System.Drawing.RectangleF(Elapsed_Time - 220, Y3 - 30, 205, 25);
                    // A register of zero or less, negative included, takes the OFF branch; any
                    // positive value draws the step.
                    if (SW1_OTP_Sequence_Register > 0)
                    {
                        // The trace name goes at the left, 10 px right of the origin and 10 px
                        // above the midpoint Y1.
                        DrawRotatedTextAt(g, 0, Trace_1_Label, Trace_1_X_Origin + 10, Y1 - 10, B12Font, TR1_textBrush);
                        // The step is three segments: flat baseline up to Rise before the edge, a
                        // diagonal across 2 × Rise up to Y2, then flat to the plot's right edge.
                        // With the edge at 160 and Rise 5, the diagonal runs from x 155 to x 165.
                        g.DrawLine(Trace_1_Pen, new PointF(Trace_1_X_Origin, Y3), new PointF(Elapsed_Time - Rise, Y3));
                        g.DrawLine(Trace_1_Pen, new PointF(Elapsed_Time - Rise, Y3), new PointF(Elapsed_Time + Rise, Y2));
                        g.DrawLine(Trace_1_Pen, new PointF(Elapsed_Time + Rise, Y2), new PointF(Plot_Width, Y2));
                        // A 20 px white disc centred on the edge at Y1 is painted over the
                        // diagonal, then outlined in the trace colour. This gives the sequence
                        // string drawn next a plain background.
                        g.FillEllipse(White, new System.Drawing.RectangleF((float)(Elapsed_Time - 10), Y1 - 10 , 20, 20));
                        g.DrawEllipse(new Pen(Trace_1_Color, 2f), new System.Drawing.RectangleF((float)(Elapsed_Time - 10), Y1 - 10 , 20, 20));
                        // The string's top-left corner is 6 px left of and 7 px above the circle
                        // centre, which places it inside the disc.
                        g.DrawString(SW1_OTP_strSequence, B9Font, TR1_textBrush, Elapsed_Time - 6, Y1 - 7);
                        // Registers above 12 put the caption left of the edge, so the box ends 15
                        // px short of the edge instead of reaching 223 px past it. Registers from
                        // 1 to 12 put it on the right.
                        if (SW1_OTP_Sequence_Register > 12)
                        {
                            // Fill first, then outline, then text; drawing the fill later would
                            // cover the outline and the text.
                            g.FillRectangle(GhostWhite, TR1_rect_LHS);
                            g.DrawRectangle(new Pen(Trace_1_Color, 2f), TR1_rect_LHS.Left, TR1_rect_LHS.Top, TR1_rect_LHS.Width, TR1_rect_LHS.Height);
                            // In the left-hand caption, Vout and delay are stacked 2 px inside the
                            // box's left edge and 11 px apart. The DVS ramp forms a second column
                            // 93 px further right, level with Vout.
                            DrawRotatedTextAt(g, 0, "Vout: " + SW1_OTP_strVout + VoltString, Elapsed_Time - 218, Y3 - 28, B7Font, TR1_textBrush);
                            DrawRotatedTextAt(g, 0, "SEQ Delay: " + strSequencer_Delay + TimeString, Elapsed_Time - 218, Y3 - 17, B7Font, TR1_textBrush);
                            DrawRotatedTextAt(g, 0, "DVS Ramp: " + strDVS_Ramp + TimeStringus, Elapsed_Time - 125, Y3 - 28, B7Font, TR1_textBrush);
                        }
                        else
                        {
                            // In the right-hand caption, the box is placed from Y2 but its text
                            // from Y3, so changing Trace_Gain moves the box without moving the
                            // text. With Trace_Gain 40 the box spans Y3 − 35 to Y3 − 10, and the
                            // text lines sit at Y3 − 23 and Y3 − 13.
                            g.FillRectangle(GhostWhite, TR1_rect_RHS);
                            g.DrawRectangle(new Pen(Trace_1_Color, 2f), TR1_rect_RHS.Left, TR1_rect_RHS.Top, TR1_rect_RHS.Width, TR1_rect_RHS.Height);
                            // Text starts at edge + 20, 2 px inside the box at edge + 18. The ramp
                            // column is 95 px further right.
                            DrawRotatedTextAt(g, 0, "Vout: " + SW1_OTP_strVout + VoltString, Elapsed_Time + 20, Y3 - 23, B7Font, TR1_textBrush);
                            DrawRotatedTextAt(g, 0, "SEQ Delay: " + strSequencer_Delay + TimeString, Elapsed_Time + 20, Y3 - 13, B7Font, TR1_textBrush);
                            DrawRotatedTextAt(g, 0, "DVS Ramp: " + strDVS_Ramp + TimeStringus, Elapsed_Time + 115, Y3 - 23, B7Font, TR1_textBrush);
                        }
                    }
                    else
                    {
                        // OFF branch: the shared Elapsed_Time member is set to 0, so after this
                        // trace it holds 0 rather than the edge computed above. No circle or
                        // caption is drawn.
                        Elapsed_Time = 0;
                        DrawRotatedTextAt(g, 0, Trace_1_Label, Trace_1_X_Origin + 10, Y1 - 10, B12Font, TR1_textBrush);
                        // '= ' at origin + 75 and 'OFF' at origin + 110 follow the trace name on
                        // the same line.
                        DrawRotatedTextAt(g, 0, "= ", Trace_1_X_Origin + 75, Y1 - 10, B12Font, TR1_textBrush);
                        DrawRotatedTextAt(g, 0, "OFF", Trace_1_X_Origin + 110, Y1 - 10, B12Font, TR1_textBrush);
                        // The flat line spans the full width at the baseline and uses a new 3 px
                        // pen in the trace colour rather than Trace_1_Pen.
                        g.DrawLine(new Pen(Trace_1_Color, 3f), new PointF(Trace_1_X_Origin, Trace_1_Y_Origin), new PointF(Plot_Width, Trace_1_Y_Origin));
                    }

                }
                // Trace 2 repeats trace 1's layout using SW2's register, Vout and sequence string,
                // plus trace 2's origin, colour, brush and label. The rectangle names keep the TR1
                // prefix but are local to this block.
                if (Trace_2_Enable == true)
                {
                    // With Grid_Width 40, origin 0, Step 40 and register 13, x = 40 + 0 + 520 =
                    // 560. Since 13 is above 12, the caption goes on the left, spanning x 340 to
                    // 545.
                    Elapsed_Time = Grid_Width + Trace_2_X_Origin + System.Convert.ToInt32(SW2_OTP_Sequence_Register * Step);
                    Sequencer_Delay = (double)(SW2_OTP_Sequence_Register * OTP_dblSequencer_Clock);
                    // Uses the SW2 Vout with the same DVS clock shared by all four ramp traces.
                    DVS_Ramp = (double)(SW2_OTP_dblVout / OTP_dblDVS_Clock * 1000);
                    float Y1 = Trace_2_Y_Origin - Trace_Gain / 2;
                    float Y2 = Trace_2_Y_Origin - Trace_Gain;
                    float Y3 = Trace_2_Y_Origin;
                    System.Drawing.RectangleF TR1_rect_RHS = new System.Drawing.RectangleF(Elapsed_Time + 18, Y2 + 5, 205, 25);
                    System.Drawing.RectangleF TR1_rect_LHS = new System.Drawing.RectangleF(Elapsed_Time - 220, Y3 - 30, 205, 25);
                    // The same zero-or-less OFF test as trace 1 applies.
                    if (SW2_OTP_Sequence_Register > 0)
                    {
                        DrawRotatedTextAt(g, 0, Trace_2_Label, Trace_2_X_Origin + 10, Y1 - 10, B12Font, TR2_textBrush);
                        g.DrawLine(Trace_2_Pen, new PointF(Trace_2_X_Origin, Y3), new PointF(Elapsed_Time - Rise, Y3));
                        g.DrawLine(Trace_2_Pen, new PointF(Elapsed_Time - Rise, Y3), new PointF(Elapsed_Time + Rise, Y2));
                        g.DrawLine(Trace_2_Pen, new PointF(Elapsed_Time + Rise, Y2), new PointF(Plot_Width, Y2));
                        g.FillEllipse(White, new System.Drawing.RectangleF((float)(Elapsed_Time - 10), Y1 - 10, 20, 20));
                        g.DrawEllipse(new Pen(Trace_2_Color, 2f), new System.Drawing.RectangleF((float)(Elapsed_Time - 10), Y1 - 10, 20, 20));
                        g.DrawString(SW2_OTP_strSequence, B9Font, TR2_textBrush, Elapsed_Time - 6, Y1 - 7);
                        // The same threshold as trace 1: 13 and above moves the caption to the
                        // left.
                        if (SW2_OTP_Sequence_Register > 12)
                        {
                            g.FillRectangle(GhostWhite, TR1_rect_LHS);
                            g.DrawRectangle(new Pen(Trace_2_Color, 2f), TR1_rect_LHS.Left, TR1_rect_LHS.Top, TR1_rect_LHS.Width, TR1_rect_LHS.Height);
                            DrawRotatedTextAt(g, 0, "Vout: " + SW2_OTP_strVout + VoltString, Elapsed_Time - 218, Y3 - 28, B7Font, TR2_textBrush);
                            DrawRotatedTextAt(g, 0, "SEQ Delay: " + strSequencer_Delay + TimeString, Elapsed_Time - 218, Y3 - 17, B7Font, TR2_textBrush);
                            DrawRotatedTextAt(g, 0, "DVS Ramp: " + strDVS_Ramp + TimeStringus, Elapsed_Time - 125, Y3 - 28, B7Font, TR2_textBrush);
                        }
                        else
                        {
                            g.FillRectangle(GhostWhite, TR1_rect_RHS);
                            g.DrawRectangle(new Pen(Trace_2_Color, 2f), TR1_rect_RHS.Left, TR1_rect_RHS.Top, TR1_rect_RHS.Width, TR1_rect_RHS.Height);
                            DrawRotatedTextAt(g, 0, "Vout: " + SW2_OTP_strVout + VoltString, Elapsed_Time + 20, Y3 - 23, B7Font, TR2_textBrush);
                            DrawRotatedTextAt(g, 0, "SEQ Delay: " + strSequencer_Delay + TimeString, Elapsed_Time + 20, Y3 - 13, B7Font, TR2_textBrush);
                            DrawRotatedTextAt(g, 0, "DVS Ramp: " + strDVS_Ramp + TimeStringus, Elapsed_Time + 115, Y3 - 23, B7Font, TR2_textBrush);
                        }

                    }
                    else
                    {
                        // As with trace 1, the OFF path overwrites Elapsed_Time with 0 and draws
                        // the name, '= ', 'OFF' and a flat line.
                        Elapsed_Time = 0;
                        DrawRotatedTextAt(g, 0, Trace_2_Label, Trace_2_X_Origin + 10, Y1 - 10, B12Font, TR2_textBrush);
                        DrawRotatedTextAt(g, 0, "= ", Trace_2_X_Origin + 75, Y1 - 10, B12Font, TR2_textBrush);
                        DrawRotatedTextAt(g, 0, "OFF", Trace_2_X_Origin + 110, Y1 - 10, B12Font, TR2_textBrush);
                        g.DrawLine(new Pen(Trace_2_Color, 3f), new PointF(Trace_2_X_Origin, Trace_2_Y_Origin), new PointF(Plot_Width, Trace_2_Y_Origin));
                    }

                }
                // Trace 3 plots SW3 with the same layout and thresholds as traces 1 and 2.
                if (Trace_3_Enable == true)
                {
                    // A register of 0 still computes x = Grid_Width + origin here, but the OFF
                    // branch below then overwrites Elapsed_Time with 0.
                    Elapsed_Time = Grid_Width + Trace_3_X_Origin + System.Convert.ToInt32(SW3_OTP_Sequence_Register * Step);
                    Sequencer_Delay = (double)(SW3_OTP_Sequence_Register * OTP_dblSequencer_Clock);
                    // Each of traces 1 to 4 overwrites DVS_Ramp, so the member ends up holding the
                    // value from the highest-numbered one of them that is enabled.
                    DVS_Ramp = (double)(SW3_OTP_dblVout / OTP_dblDVS_Clock * 1000);
                    float Y1 = Trace_3_Y_Origin - Trace_Gain / 2;
                    float Y2 = Trace_3_Y_Origin - Trace_Gain;
                    float Y3 = Trace_3_Y_Origin;
                    System.Drawing.RectangleF TR1_rect_RHS = new System.Drawing.RectangleF(Elapsed_Time + 18, Y2 + 5, 205, 25);
                    System.Drawing.RectangleF TR1_rect_LHS = new System.Drawing.RectangleF(Elapsed_Time - 220, Y3 - 30, 205, 25);
                    // The OFF test is on SW3's register, the same register that drove the x
                    // position above.
                    if (SW3_OTP_Sequence_Register > 0)
                    {
                        DrawRotatedTextAt(g, 0, Trace_3_Label, Trace_3_X_Origin + 10, Y1 - 10, B12Font, TR3_textBrush);
                        g.DrawLine(Trace_3_Pen, new PointF(Trace_3_X_Origin, Y3), new PointF(Elapsed_Time - Rise, Y3));
                        g.DrawLine(Trace_3_Pen, new PointF(Elapsed_Time - Rise, Y3), new PointF(Elapsed_Time + Rise, Y2));
                        g.DrawLine(Trace_3_Pen, new PointF(Elapsed_Time + Rise, Y2), new PointF(Plot_Width, Y2));
                        g.FillEllipse(White, new System.Drawing.RectangleF((float)(Elapsed_Time - 10), Y1 - 10, 20, 20));
                        g.DrawEllipse(new Pen(Trace_3_Color, 2f), new System.Drawing.RectangleF((float)(Elapsed_Time - 10), Y1 - 10, 20, 20));
                        g.DrawString(SW3_OTP_strSequence, B9Font, TR3_textBrush, Elapsed_Time - 6, Y1 - 7);
                        // At the boundary, register 12 keeps the right-hand caption and 13 moves
                        // it left.
                        if (SW3_OTP_Sequence_Register > 12)
                        {
                            g.FillRectangle(GhostWhite, TR1_rect_LHS);
                            g.DrawRectangle(new Pen(Trace_3_Color, 2f), TR1_rect_LHS.Left, TR1_rect_LHS.Top, TR1_rect_LHS.Width, TR1_rect_LHS.Height);
                            DrawRotatedTextAt(g, 0, "Vout: " + SW3_OTP_strVout + VoltString, Elapsed_Time - 218, Y3 - 28, B7Font, TR3_textBrush);
                            DrawRotatedTextAt(g, 0, "SEQ Delay: " + strSequencer_Delay + TimeString, Elapsed_Time - 218, Y3 - 17, B7Font, TR3_textBrush);
                            DrawRotatedTextAt(g, 0, "DVS Ramp: " + strDVS_Ramp + TimeStringus, Elapsed_Time - 125, Y3 - 28, B7Font, TR3_textBrush);
                        }
                        else
                        {
                            g.FillRectangle(GhostWhite, TR1_rect_RHS);
                            g.DrawRectangle(new Pen(Trace_3_Color, 2f), TR1_rect_RHS.Left, TR1_rect_RHS.Top, TR1_rect_RHS.Width, TR1_rect_RHS.Height);
                            DrawRotatedTextAt(g, 0, "Vout: " + SW3_OTP_strVout + VoltString, Elapsed_Time + 20, Y3 - 23, B7Font, TR3_textBrush);
                            DrawRotatedTextAt(g, 0, "SEQ Delay: " + strSequencer_Delay + TimeString, Elapsed_Time + 20, Y3 - 13, B7Font, TR3_textBrush);
                            DrawRotatedTextAt(g, 0, "DVS Ramp: " + strDVS_Ramp + TimeStringus, Elapsed_Time + 115, Y3 - 23, B7Font, TR3_textBrush);
                        }
                    }
                    else
                    {
                        Elapsed_Time = 0;
                        DrawRotatedTextAt(g, 0, Trace_3_Label, Trace_3_X_Origin + 10, Y1 - 10, B12Font, TR3_textBrush);
                        DrawRotatedTextAt(g, 0, "= ", Trace_3_X_Origin + 75, Y1 - 10, B12Font, TR3_textBrush);
                        DrawRotatedTextAt(g, 0, "OFF", Trace_3_X_Origin + 110, Y1 - 10, B12Font, TR3_textBrush);
                        g.DrawLine(new Pen(Trace_3_Color, 3f), new PointF(Trace_3_X_Origin, Trace_3_Y_Origin), new PointF(Plot_Width, Trace_3_Y_Origin));
                    }

                }
                // Trace 4 reads the SWBST register and strings. It is the last trace that computes
                // DVS_Ramp and shows the ramp column in its caption.
                if (Trace_4_Enable == true)
                {
                    // The SWBST register feeds both the x position and the delay, just as SW1 does
                    // for trace 1.
                    Elapsed_Time = Grid_Width + Trace_4_X_Origin + System.Convert.ToInt32(SWBST_OTP_Sequence_Register * Step);
                    Sequencer_Delay = (double)(SWBST_OTP_Sequence_Register * OTP_dblSequencer_Clock);
                    DVS_Ramp = (double)(SWBST_OTP_dblVout / OTP_dblDVS_Clock * 1000);
                    float Y1 = Trace_4_Y_Origin - Trace_Gain / 2;
                    float Y2 = Trace_4_Y_Origin - Trace_Gain;
                    float Y3 = Trace_4_Y_Origin;
                    System.Drawing.RectangleF TR1_rect_RHS = new System.Drawing.RectangleF(Elapsed_Time + 18, Y2 + 5, 205, 25);
                    System.Drawing.RectangleF TR1_rect_LHS = new System.Drawing.RectangleF(Elapsed_Time - 220, Y3 - 30, 205, 25);
                    // The same OFF rule applies: a SWBST register of zero or less means no step,
                    // circle or caption.
                    if (SWBST_OTP_Sequence_Register > 0)
                    {
                        DrawRotatedTextAt(g, 0, Trace_4_Label, Trace_4_X_Origin + 10, Y1 - 10, B12Font, TR4_textBrush);
                        g.DrawLine(Trace_4_Pen, new PointF(Trace_4_X_Origin, Y3), new PointF(Elapsed_Time - Rise, Y3));
                        g.DrawLine(Trace_4_Pen, new PointF(Elapsed_Time - Rise, Y3), new PointF(Elapsed_Time + Rise, Y2));
                        g.DrawLine(Trace_4_Pen, new PointF(Elapsed_Time + Rise, Y2), new PointF(Plot_Width, Y2));
                        g.FillEllipse(White, new System.Drawing.RectangleF((float)(Elapsed_Time - 10), Y1 - 10, 20, 20));
                        g.DrawEllipse(new Pen(Trace_4_Color, 2f), new System.Drawing.RectangleF((float)(Elapsed_Time - 10), Y1 - 10, 20, 20));
                        g.DrawString(SWBST_OTP_strSequence, B9Font, TR4_textBrush, Elapsed_Time - 6, Y1 - 7);
                        // The caption side switches at the same register value of 12 as the other
                        // SW traces.
                        if (SWBST_OTP_Sequence_Register > 12)
                        {
                            g.FillRectangle(GhostWhite, TR1_rect_LHS);
                            g.DrawRectangle(new Pen(Trace_4_Color, 2f), TR1_rect_LHS.Left, TR1_rect_LHS.Top, TR1_rect_LHS.Width, TR1_rect_LHS.Height);
                            DrawRotatedTextAt(g, 0, "Vout: " + SWBST_OTP_strVout + VoltString, Elapsed_Time - 218, Y3 - 28, B7Font, TR4_textBrush);
                            DrawRotatedTextAt(g, 0, "SEQ Delay: " + strSequencer_Delay + TimeString, Elapsed_Time - 218, Y3 - 17, B7Font, TR4_textBrush);
                            DrawRotatedTextAt(g, 0, "DVS Ramp: " + strDVS_Ramp + TimeStringus, Elapsed_Time - 125, Y3 - 28, B7Font, TR4_textBrush);
                        }
                        else
                        {
                            g.FillRectangle(GhostWhite, TR1_rect_RHS);
                            g.DrawRectangle(new Pen(Trace_4_Color, 2f), TR1_rect_RHS.Left, TR1_rect_RHS.Top, TR1_rect_RHS.Width, TR1_rect_RHS.Height);
                            DrawRotatedTextAt(g, 0, "Vout: " + SWBST_OTP_strVout + VoltString, Elapsed_Time + 20, Y3 - 23, B7Font, TR4_textBrush);
                            DrawRotatedTextAt(g, 0, "SEQ Delay: " + strSequencer_Delay + TimeString, Elapsed_Time + 20, Y3 - 13, B7Font, TR4_textBrush);
                            DrawRotatedTextAt(g, 0, "DVS Ramp: " + strDVS_Ramp + TimeStringus, Elapsed_Time + 115, Y3 - 23, B7Font, TR4_textBrush);
                        }

                    }
                    else
                    {
                        // The OFF path for trace 4 matches trace 1's.
                        Elapsed_Time = 0;
                        DrawRotatedTextAt(g, 0, Trace_4_Label, Trace_4_X_Origin + 10, Y1 - 10, B12Font, TR4_textBrush);
                        DrawRotatedTextAt(g, 0, "= ", Trace_4_X_Origin + 75, Y1 - 10, B12Font, TR4_textBrush);
                        DrawRotatedTextAt(g, 0, "OFF", Trace_4_X_Origin + 110, Y1 - 10, B12Font, TR4_textBrush);
                        g.DrawLine(new Pen(Trace_4_Color, 3f), new PointF(Trace_4_X_Origin, Trace_4_Y_Origin), new PointF(Plot_Width, Trace_4_Y_Origin));
                    }

                }
                // Traces 5 to 8 plot LDO1 to LDO4 and differ from traces 1 to 4 in three ways. No
                // DVS ramp is computed or shown, caption boxes are 120 px wide, and the sequence
                // string switches to a smaller font for registers above 9.
                if (Trace_5_Enable == true)
                {
                    Elapsed_Time = Grid_Width + Trace_5_X_Origin + System.Convert.ToInt32(LDO1_OTP_Sequence_Register * Step);
                    // Only the delay is computed here; DVS_Ramp keeps whatever an earlier trace
                    // left in it.
                    Sequencer_Delay = (double)(LDO1_OTP_Sequence_Register * OTP_dblSequencer_Clock);
                    float Y1 = Trace_5_Y_Origin - Trace_Gain / 2;
                    float Y2 = Trace_5_Y_Origin - Trace_Gain;
                    float Y3 = Trace_5_Y_Origin;
                    // Narrower boxes: the right one spans edge + 18 to edge + 138, and the left
                    // one spans edge − 137 to edge − 17, so it still ends just short of the edge.
                    System.Drawing.RectangleF TR1_rect_RHS = new System.Drawing.RectangleF(Elapsed_Time + 18, Y2 + 5, 120, 25);
                    System.Drawing.RectangleF TR1_rect_LHS = new System.Drawing.RectangleF(Elapsed_Time - 137, Y3 - 30, 120, 25);
                    if (LDO1_OTP_Sequence_Register > 0)
                    {
                        DrawRotatedTextAt(g, 0, Trace_5_Label, Trace_5_X_Origin + 10, Y1 - 10, B12Font, TR5_textBrush);
                        g.DrawLine(Trace_5_Pen, new PointF(Trace_5_X_Origin, Y3), new PointF(Elapsed_Time - Rise, Y3));
                        g.DrawLine(Trace_5_Pen, new PointF(Elapsed_Time - Rise, Y3), new PointF(Elapsed_Time + Rise, Y2));
                        g.DrawLine(Trace_5_Pen, new PointF(Elapsed_Time + Rise, Y2), new PointF(Plot_Width, Y2));
                        g.FillEllipse(White, new System.Drawing.RectangleF((float)(Elapsed_Time - 10), Y1 - 10, 20, 20));
                        g.DrawEllipse(new Pen(Trace_5_Color, 2f), new System.Drawing.RectangleF((float)(Elapsed_Time - 10), Y1 - 10, 20, 20));
                        // Registers 10 and above draw the string in the 8 pt font, 3 px further
                        // left (edge − 9) than the 9 pt case (edge − 6).
                        if (LDO1_OTP_Sequence_Register > 9)
                        {
                            g.DrawString(LDO1_OTP_strSequence, B8Font, TR5_textBrush, Elapsed_Time - 9, Y1 - 7);
                        }
                        else
                        {
                            g.DrawString(LDO1_OTP_strSequence, B9Font, TR5_textBrush, Elapsed_Time - 6, Y1 - 7);
                        }
                        // The caption side still switches at 12 while the font switches at 9.
                        // Registers 10 to 12 therefore get the small font with a right-hand
                        // caption.
                        if (LDO1_OTP_Sequence_Register > 12)
                        {
                            g.FillRectangle(GhostWhite, TR1_rect_LHS);
                            g.DrawRectangle(new Pen(Trace_5_Color, 2f), TR1_rect_LHS.Left, TR1_rect_LHS.Top, TR1_rect_LHS.Width, TR1_rect_LHS.Height);
                            // Left caption lines start at edge − 135, 2 px inside the box, with
                            // delay 11 px below Vout.
                            DrawRotatedTextAt(g, 0, "Vout: " + LDO1_OTP_strVout + VoltString, Elapsed_Time - 135, Y3 - 28, B7Font, TR5_textBrush);
                            DrawRotatedTextAt(g, 0, "SEQ Delay: " + strSequencer_Delay + TimeString, Elapsed_Time - 135, Y3 - 17, B7Font, TR5_textBrush);
                        }
                        else
                        {
                            g.FillRectangle(GhostWhite, TR1_rect_RHS);
                            g.DrawRectangle(new Pen(Trace_5_Color, 2f), TR1_rect_RHS.Left, TR1_rect_RHS.Top, TR1_rect_RHS.Width, TR1_rect_RHS.Height);
                            // The right caption holds Vout and delay only, with no ramp column.
                            DrawRotatedTextAt(g, 0, "Vout: " + LDO1_OTP_strVout + VoltString, Elapsed_Time + 20, Y3 - 23, B7Font, TR5_textBrush);
                            DrawRotatedTextAt(g, 0, "SEQ Delay: " + strSequencer_Delay + TimeString, Elapsed_Time + 20, Y3 - 13, B7Font, TR5_textBrush);
                        }

                    }
                    else
                    {
                        // The OFF path matches the other traces: Elapsed_Time becomes 0 and a flat
                        // line is drawn at the baseline.
                        Elapsed_Time = 0;
                        DrawRotatedTextAt(g, 0, Trace_5_Label, Trace_5_X_Origin + 10, Y1 - 10, B12Font, TR5_textBrush);
                        DrawRotatedTextAt(g, 0, "= ", Trace_5_X_Origin + 75, Y1 - 10, B12Font, TR5_textBrush);
                        DrawRotatedTextAt(g, 0, "OFF", Trace_5_X_Origin + 110, Y1 - 10, B12Font, TR5_textBrush);
                        g.DrawLine(new Pen(Trace_5_Color, 3f), new PointF(Trace_5_X_Origin, Trace_5_Y_Origin), new PointF(Plot_Width, Trace_5_Y_Origin));
                    }

                }
                // Trace 6 plots LDO2, identical to trace 5 apart from its register, strings,
                // origin, colour and label.
                if (Trace_6_Enable == true)
                {
                    // With Grid_Width 40, origin 20, Step 40 and register 10, x = 40 + 20 + 400 =
                    // 460. The string then uses the 8 pt font and the caption goes to the right.
                    Elapsed_Time = Grid_Width + Trace_6_X_Origin + System.Convert.ToInt32(LDO2_OTP_Sequence_Register * Step);
                    Sequencer_Delay = (double)(LDO2_OTP_Sequence_Register * OTP_dblSequencer_Clock);
                    float Y1 = Trace_6_Y_Origin - Trace_Gain / 2;
                    float Y2 = Trace_6_Y_Origin - Trace_Gain;
                    float Y3 = Trace_6_Y_Origin;
                    System.Drawing.RectangleF TR1_rect_RHS = new System.Drawing.RectangleF(Elapsed_Time + 18, Y2 + 5, 120, 25);
                    System.Drawing.RectangleF TR1_rect_LHS = new System.Drawing.RectangleF(Elapsed_Time - 137, Y3 - 30, 120, 25);
                    if (LDO2_OTP_Sequence_Register > 0)
                    {
                        DrawRotatedTextAt(g, 0, Trace_6_Label, Trace_6_X_Origin + 10, Y1 - 10, B12Font, TR6_textBrush);
                        g.DrawLine(Trace_6_Pen, new PointF(Trace_6_X_Origin, Y3), new PointF(Elapsed_Time - Rise, Y3));
                        g.DrawLine(Trace_6_Pen, new PointF(Elapsed_Time - Rise, Y3), new PointF(Elapsed_Time + Rise, Y2));
                        g.DrawLine(Trace_6_Pen, new PointF(Elapsed_Time + Rise, Y2), new PointF(Plot_Width, Y2));
                        g.FillEllipse(White, new System.Drawing.RectangleF((float)(Elapsed_Time - 10), Y1 - 10, 20, 20));
                        g.DrawEllipse(new Pen(Trace_6_Color, 2f), new System.Drawing.RectangleF((float)(Elapsed_Time - 10), Y1 - 10, 20, 20));
                        // The same 9 / 12 thresholds as trace 5 apply.
                        if(LDO2_OTP_Sequence_Register > 9)
                        {
                            g.DrawString(LDO2_OTP_strSequence, B8Font, TR6_textBrush, Elapsed_Time - 9, Y1 - 7);
                        }
                        else
                        {
                            g.DrawString(LDO2_OTP_strSequence, B9Font, TR6_textBrush, Elapsed_Time - 6, Y1 - 7);
                        }
                        if (LDO2_OTP_Sequence_Register > 12)
                        {
                            g.FillRectangle(GhostWhite, TR1_rect_LHS);
                            g.DrawRectangle(new Pen(Trace_6_Color, 2f), TR1_rect_LHS.Left, TR1_rect_LHS.Top, TR1_rect_LHS.Width, TR1_rect_LHS.Height);
                            DrawRotatedTextAt(g, 0, "Vout: " + LDO2_OTP_strVout + VoltString, Elapsed_Time - 135, Y3 - 28, B7Font, TR6_textBrush);
                            DrawRotatedTextAt(g, 0, "SEQ Delay: " + strSequencer_Delay + TimeString, Elapsed_Time - 135, Y3 - 17, B7Font, TR6_textBrush);
                        }
                        else
                        {
                            g.FillRectangle(GhostWhite, TR1_rect_RHS);
                            g.DrawRectangle(new Pen(Trace_6_Color, 2f), TR1_rect_RHS.Left, TR1_rect_RHS.Top, TR1_rect_RHS.Width, TR1_rect_RHS.Height);
                            DrawRotatedTextAt(g, 0, "Vout: " + LDO2_OTP_strVout + VoltString, Elapsed_Time + 20, Y3 - 23, B7Font, TR6_textBrush);
                            DrawRotatedTextAt(g, 0, "SEQ Delay: " + strSequencer_Delay + TimeString, Elapsed_Time + 20, Y3 - 13, B7Font, TR6_textBrush);
                        }

                    }
                    else
                    {
                        Elapsed_Time = 0;
                        DrawRotatedTextAt(g, 0, Trace_6_Label, Trace_6_X_Origin + 10, Y1 - 10, B12Font, TR6_textBrush);
                        DrawRotatedTextAt(g, 0, "= ", Trace_6_X_Origin + 75, Y1 - 10, B12Font, TR6_textBrush);
                        DrawRotatedTextAt(g, 0, "OFF", Trace_6_X_Origin + 110, Y1 - 10, B12Font, TR6_textBrush);
                        g.DrawLine(new Pen(Trace_6_Color, 3f), new PointF(Trace_6_X_Origin, Trace_6_Y_Origin), new PointF(Plot_Width, Trace_6_Y_Origin));
                    }

                }
                // Trace 7 plots LDO3 in the same layout as traces 5 and 6.
                if (Trace_7_Enable == true)
                {
                    // If register × Step is fractional, Convert.ToInt32 rounds it, with halves
                    // going to the even integer: 37.5 becomes 38 and 36.5 becomes 36.
                    Elapsed_Time = Grid_Width + Trace_7_X_Origin + System.Convert.ToInt32(LDO3_OTP_Sequence_Register * Step);
                    Sequencer_Delay = (double)(LDO3_OTP_Sequence_Register * OTP_dblSequencer_Clock);
                    float Y1 = Trace_7_Y_Origin - Trace_Gain / 2;
                    float Y2 = Trace_7_Y_Origin - Trace_Gain;
                    float Y3 = Trace_7_Y_Origin;
                    System.Drawing.RectangleF TR1_rect_RHS = new System.Drawing.RectangleF(Elapsed_Time + 18, Y2 + 5, 120, 25);
                    System.Drawing.RectangleF TR1_rect_LHS = new System.Drawing.RectangleF(Elapsed_Time - 137, Y3 - 30, 120, 25);
                    if (LDO3_OTP_Sequence_Register > 0)
                    {
                        DrawRotatedTextAt(g, 0, Trace_7_Label, Trace_7_X_Origin + 10, Y1 - 10, B12Font, TR7_textBrush);
                        g.DrawLine(Trace_7_Pen, new PointF(Trace_7_X_Origin, Y3), new PointF(Elapsed_Time - Rise, Y3));
                        g.DrawLine(Trace_7_Pen, new PointF(Elapsed_Time - Rise, Y3), new PointF(Elapsed_Time + Rise, Y2));
                        g.DrawLine(Trace_7_Pen, new PointF(Elapsed_Time + Rise, Y2), new PointF(Plot_Width, Y2));
                        g.FillEllipse(White, new System.Drawing.RectangleF((float)(Elapsed_Time - 10), Y1 - 10, 20, 20));
                        g.DrawEllipse(new Pen(Trace_7_Color, 2f), new System.Drawing.RectangleF((float)(Elapsed_Time - 10), Y1 - 10, 20, 20));
                        // Above 9, the string uses the small font and the wider left shift.
                        if (LDO3_OTP_Sequence_Register > 9)
                        {
                            g.DrawString(LDO3_OTP_strSequence, B8Font, TR7_textBrush, Elapsed_Time - 9, Y1 - 7);
                        }
                        else
                        {
                            g.DrawString(LDO3_OTP_strSequence, B9Font, TR7_textBrush, Elapsed_Time - 6, Y1 - 7);
                        }
                        if (LDO3_OTP_Sequence_Register > 12)
                        {
                            g.FillRectangle(GhostWhite, TR1_rect_LHS);
                            g.DrawRectangle(new Pen(Trace_7_Color, 2f), TR1_rect_LHS.Left, TR1_rect_LHS.Top, TR1_rect_LHS.Width, TR1_rect_LHS.Height);
                            DrawRotatedTextAt(g, 0, "Vout: " + LDO3_OTP_strVout + VoltString, Elapsed_Time - 135, Y3 - 28, B7Font, TR7_textBrush);
                            DrawRotatedTextAt(g, 0, "SEQ Delay: " + strSequencer_Delay + TimeString, Elapsed_Time - 135, Y3 - 17, B7Font, TR7_textBrush);
                        }
                        else
                        {
                            g.FillRectangle(GhostWhite, TR1_rect_RHS);
                            g.DrawRectangle(new Pen(Trace_7_Color, 2f), TR1_rect_RHS.Left, TR1_rect_RHS.Top, TR1_rect_RHS.Width, TR1_rect_RHS.Height);
                            DrawRotatedTextAt(g, 0, "Vout: " + LDO3_OTP_strVout + VoltString, Elapsed_Time+ 20, Y3 - 23, B7Font, TR7_textBrush);
                            DrawRotatedTextAt(g, 0, "SEQ Delay: " + strSequencer_Delay + TimeString, Elapsed_Time + 20, Y3 - 13, B7Font, TR7_textBrush);
                        }
                    }
                    else
                    {
                        Elapsed_Time = 0;
                        DrawRotatedTextAt(g, 0, Trace_7_Label, Trace_7_X_Origin + 10, Y1 - 10, B12Font, TR7_textBrush);
                        DrawRotatedTextAt(g, 0, "= ", Trace_7_X_Origin + 75, Y1 - 10, B12Font, TR7_textBrush);
                        DrawRotatedTextAt(g, 0, "OFF", Trace_7_X_Origin + 110, Y1 - 10, B12Font, TR7_textBrush);
                        g.DrawLine(new Pen(Trace_7_Color, 3f), new PointF(Trace_7_X_Origin, Trace_7_Y_Origin), new PointF(Plot_Width, Trace_7_Y_Origin));
                    }

                }
                // Trace 8 plots LDO4 and is the last of the four traces with the 9-register font
                // switch.
                if (Trace_8_Enable == true)
                {
                    // Each trace's own X origin is added here, so traces with different origins
                    // shift their edges independently of the grid.
                    Elapsed_Time = Grid_Width + Trace_8_X_Origin + System.Convert.ToInt32(LDO4_OTP_Sequence_Register * Step);
                    Sequencer_Delay = (double)(LDO4_OTP_Sequence_Register * OTP_dblSequencer_Clock);
                    float Y1 = Trace_8_Y_Origin - Trace_Gain / 2;
                    float Y2 = Trace_8_Y_Origin - Trace_Gain;
                    float Y3 = Trace_8_Y_Origin;
                    System.Drawing.RectangleF TR1_rect_RHS = new System.Drawing.RectangleF(Elapsed_Time + 18, Y2 + 5, 120, 25);
                    System.Drawing.RectangleF TR1_rect_LHS = new System.Drawing.RectangleF(Elapsed_Time - 137, Y3 - 30, 120, 25);
                    if (LDO4_OTP_Sequence_Register > 0)
                    {
                        DrawRotatedTextAt(g, 0, Trace_8_Label, Trace_8_X_Origin + 10, Y1 - 10, B12Font, TR8_textBrush);
                        g.DrawLine(Trace_8_Pen, new PointF(Trace_8_X_Origin, Y3), new PointF(Elapsed_Time - Rise, Y3));
                        g.DrawLine(Trace_8_Pen, new PointF(Elapsed_Time - Rise, Y3), new PointF(Elapsed_Time + Rise, Y2));
                        g.DrawLine(Trace_8_Pen, new PointF(Elapsed_Time + Rise, Y2), new PointF(Plot_Width, Y2));
                        g.FillEllipse(White, new System.Drawing.RectangleF((float)(Elapsed_Time - 10), Y1 - 10, 20, 20));
                        g.DrawEllipse(new Pen(Trace_8_Color, 2f), new System.Drawing.RectangleF((float)(Elapsed_Time - 10), Y1 - 10, 20, 20));
                        // The same small-font rule applies as for LDO1 to LDO3.
                        if (LDO4_OTP_Sequence_Register > 9)
                        {
                            g.DrawString(LDO4_OTP_strSequence, B8Font, TR8_textBrush, Elapsed_Time - 9, Y1 - 7);
                        }
                        else
                        {
                            g.DrawString(LDO4_OTP_strSequence, B9Font, TR8_textBrush, Elapsed_Time - 6, Y1 - 7);
                        }
                        if (LDO4_OTP_Sequence_Register > 12)
                        {
                            g.FillRectangle(GhostWhite, TR1_rect_LHS);
                            g.DrawRectangle(new Pen(Trace_8_Color, 2f), TR1_rect_LHS.Left, TR1_rect_LHS.Top, TR1_rect_LHS.Width, TR1_rect_LHS.Height);
                            DrawRotatedTextAt(g, 0, "Vout: " + LDO4_OTP_strVout + VoltString, Elapsed_Time - 135, Y3 - 28, B7Font, TR8_textBrush);
                            DrawRotatedTextAt(g, 0, "SEQ Delay: " + strSequencer_Delay + TimeString, Elapsed_Time - 135, Y3 - 17, B7Font, TR8_textBrush);
                        }
                        else
                        {
                            g.FillRectangle(GhostWhite, TR1_rect_RHS);
                            g.DrawRectangle(new Pen(Trace_8_Color, 2f), TR1_rect_RHS.Left, TR1_rect_RHS.Top, TR1_rect_RHS.Width, TR1_rect_RHS.Height);
                            DrawRotatedTextAt(g, 0, "Vout: " + LDO4_OTP_strVout + VoltString, Elapsed_Time + 20, Y3 - 23, B7Font, TR8_textBrush);
                            DrawRotatedTextAt(g, 0, "SEQ Delay: " + strSequencer_Delay + TimeString, Elapsed_Time + 20, Y3 - 13, B7Font, TR8_textBrush);
                        }
                    }
                    else
                    {
                        Elapsed_Time = 0;
                        DrawRotatedTextAt(g, 0, Trace_8_Label, Trace_8_X_Origin + 10, Y1 - 10, B12Font, TR8_textBrush);
                        DrawRotatedTextAt(g, 0, "= ", Trace_8_X_Origin + 75, Y1 - 10, B12Font, TR8_textBrush);
                        DrawRotatedTextAt(g, 0, "OFF", Trace_8_X_Origin + 110, Y1 - 10, B12Font, TR8_textBrush);
                        g.DrawLine(new Pen(Trace_8_Color, 3f), new PointF(Trace_8_X_Origin, Trace_8_Y_Origin), new PointF(Plot_Width, Trace_8_Y_Origin));
                    }

                }
                // Trace 9 reads the VSD register. It uses the 120 px caption like the LDO traces,
                // but always draws its string in the 9 pt font at edge − 6, with no switch at 9.
                if (Trace_9_Enable == true)
                {
                    // x = Grid_Width + Trace_9_X_Origin + register × Step, computed exactly as for
                    // every other trace.
                    Elapsed_Time = Grid_Width + Trace_9_X_Origin + System.Convert.ToInt32(VSD_OTP_Sequence_Register * Step);
                    Sequencer_Delay = (double)(VSD_OTP_Sequence_Register * OTP_dblSequencer_Clock);
                    float Y1 = Trace_9_Y_Origin - Trace_Gain / 2;
                    float Y2 = Trace_9_Y_Origin - Trace_Gain;
                    float Y3 = Trace_9_Y_Origin;
                    System.Drawing.RectangleF TR1_rect_RHS = new System.Drawing.RectangleF(Elapsed_Time + 18, Y2 + 5, 120, 25);
                    System.Drawing.RectangleF TR1_rect_LHS = new System.Drawing.RectangleF(Elapsed_Time - 137, Y3 - 30, 120, 25);
                    if (VSD_OTP_Sequence_Register > 0)
                    {
                        DrawRotatedTextAt(g, 0, Trace_9_Label, Trace_9_X_Origin + 10, Y1 - 10, B12Font, TR9_textBrush);
                        g.DrawLine(Trace_9_Pen, new PointF(Trace_9_X_Origin, Y3), new PointF(Elapsed_Time - Rise, Y3));
                        g.DrawLine(Trace_9_Pen, new PointF(Elapsed_Time - Rise, Y3), new PointF(Elapsed_Time + Rise, Y2));
                        g.DrawLine(Trace_9_Pen, new PointF(Elapsed_Time + Rise, Y2), new PointF(Plot_Width, Y2));
                        g.FillEllipse(White, new System.Drawing.RectangleF((float)(Elapsed_Time - 10), Y1 - 10, 20, 20));
                        g.DrawEllipse(new Pen(Trace_9_Color, 2f), new System.Drawing.RectangleF((float)(Elapsed_Time - 10), Y1 - 10, 20, 20));
                        // The string is always drawn in the 9 pt font, whatever the register
                        // value.
                        g.DrawString(VSD_OTP_strSequence, B9Font, TR9_textBrush, Elapsed_Time - 6, Y1 - 7);
                        // The caption side still switches at 12.
                        if (VSD_OTP_Sequence_Register > 12)
                        {
                            g.FillRectangle(GhostWhite, TR1_rect_LHS);
                            g.DrawRectangle(new Pen(Trace_9_Color, 2f), TR1_rect_LHS.Left, TR1_rect_LHS.Top, TR1_rect_LHS.Width, TR1_rect_LHS.Height);
                            DrawRotatedTextAt(g, 0, "Vout: " + VSD_OTP_strVout + VoltString, Elapsed_Time - 135, Y3 - 28, B7Font, TR9_textBrush);
                            DrawRotatedTextAt(g, 0, "SEQ Delay: " + strSequencer_Delay + TimeString, Elapsed_Time - 135, Y3 - 17, B7Font, TR9_textBrush);
                        }
                        else
                        {
                            g.FillRectangle(GhostWhite, TR1_rect_RHS);
                            g.DrawRectangle(new Pen(Trace_9_Color, 2f), TR1_rect_RHS.Left, TR1_rect_RHS.Top, TR1_rect_RHS.Width, TR1_rect_RHS.Height);
                            DrawRotatedTextAt(g, 0, "Vout: " + VSD_OTP_strVout + VoltString, Elapsed_Time + 20, Y3 - 23, B7Font, TR9_textBrush);
                            DrawRotatedTextAt(g, 0, "SEQ Delay: " + strSequencer_Delay + TimeString, Elapsed_Time + 20, Y3 - 13, B7Font, TR9_textBrush);
                        }

                    }
                    else
                    {
                        Elapsed_Time = 0;
                        DrawRotatedTextAt(g, 0, Trace_9_Label, Trace_9_X_Origin + 10, Y1 - 10, B12Font, TR9_textBrush);
                        DrawRotatedTextAt(g, 0, "= ", Trace_9_X_Origin + 75, Y1 - 10, B12Font, TR9_textBrush);
                        DrawRotatedTextAt(g, 0, "OFF", Trace_9_X_Origin + 110, Y1 - 10, B12Font, TR9_textBrush);
                        g.DrawLine(new Pen(Trace_9_Color, 3f), new PointF(Trace_9_X_Origin, Trace_9_Y_Origin), new PointF(Plot_Width, Trace_9_Y_Origin));
                    }

                }
                // Trace 10 plots V33 with the same layout as trace 9. Being drawn last, it covers
                // any earlier trace where they overlap. Whenever it is enabled, it sets the final
                // values of Elapsed_Time and Sequencer_Delay.
                if (Trace_10_Enable == true)
                {
                    // Uses the V33 register with the same offset and Step as the other traces.
                    Elapsed_Time = Grid_Width + Trace_10_X_Origin + System.Convert.ToInt32(V33_OTP_Sequence_Register * Step);
                    Sequencer_Delay = (double)(V33_OTP_Sequence_Register * OTP_dblSequencer_Clock);
                    float Y1 = Trace_10_Y_Origin - Trace_Gain / 2;
                    float Y2 = Trace_10_Y_Origin - Trace_Gain;
                    float Y3 = Trace_10_Y_Origin;
                    System.Drawing.RectangleF TR1_rect_RHS = new System.Drawing.RectangleF(Elapsed_Time + 18, Y2 + 5, 120, 25);
                    System.Drawing.RectangleF TR1_rect_LHS = new System.Drawing.RectangleF(Elapsed_Time - 137, Y3 - 30, 120, 25);
                    if (V33_OTP_Sequence_Register > 0)
                    {
                        DrawRotatedTextAt(g, 0, Trace_10_Label, Trace_10_X_Origin + 10, Y1 - 10, B12Font, TR10_textBrush);
                        g.DrawLine(Trace_10_Pen, new PointF(Trace_10_X_Origin, Y3), new PointF(Elapsed_Time - Rise, Y3));
                        g.DrawLine(Trace_10_Pen, new PointF(Elapsed_Time - Rise, Y3), new PointF(Elapsed_Time + Rise, Y2));
                        g.DrawLine(Trace_10_Pen, new PointF(Elapsed_Time + Rise, Y2), new PointF(Plot_Width, Y2));
                        g.FillEllipse(White, new System.Drawing.RectangleF((float)(Elapsed_Time - 10), Y1 - 10, 20, 20));
                        g.DrawEllipse(new Pen(Trace_10_Color, 2f), new System.Drawing.RectangleF((float)(Elapsed_Time - 10), Y1 - 10, 20, 20));
                        // As for VSD, the string is always drawn in the 9 pt font at edge − 6.
                        g.DrawString(V33_OTP_strSequence, B9Font, TR10_textBrush, Elapsed_Time - 6, Y1 - 7);
                        if (V33_OTP_Sequence_Register > 12)
                        {
                            g.FillRectangle(GhostWhite, TR1_rect_LHS);
                            g.DrawRectangle(new Pen(Trace_10_Color, 2f), TR1_rect_LHS.Left, TR1_rect_LHS.Top, TR1_rect_LHS.Width, TR1_rect_LHS.Height);
                            DrawRotatedTextAt(g, 0, "Vout: " + V33_OTP_strVout + VoltString, Elapsed_Time - 135, Y3 - 28, B7Font, TR10_textBrush);
                            DrawRotatedTextAt(g, 0, "SEQ Delay: " + strSequencer_Delay + TimeString, Elapsed_Time - 135, Y3 - 17, B7Font, TR10_textBrush);
                        }
                        else
                        {
                            g.FillRectangle(GhostWhite, TR1_rect_RHS);
                            g.DrawRectangle(new Pen(Trace_10_Color, 2f), TR1_rect_RHS.Left, TR1_rect_RHS.Top, TR1_rect_RHS.Width, TR1_rect_RHS.Height);
                            DrawRotatedTextAt(g, 0, "Vout: " + V33_OTP_strVout + VoltString, Elapsed_Time + 20, Y3 - 23, B7Font, TR10_textBrush);
                            DrawRotatedTextAt(g, 0, "SEQ Delay: " + strSequencer_Delay + TimeString, Elapsed_Time + 20, Y3 - 13, B7Font, TR10_textBrush);
                        }

                    }
                    else
                    {
                        // In the OFF case the method finishes with Elapsed_Time at 0.
                        Elapsed_Time = 0;
                        DrawRotatedTextAt(g, 0, Trace_10_Label, Trace_10_X_Origin + 10, Y1 - 10, B12Font, TR10_textBrush);
                        DrawRotatedTextAt(g, 0, "= ", Trace_10_X_Origin + 75, Y1 - 10, B12Font, TR10_textBrush);
                        DrawRotatedTextAt(g, 0, "OFF", Trace_10_X_Origin + 110, Y1 - 10, B12Font, TR10_textBrush);
                        g.DrawLine(new Pen(Trace_10_Color, 3f), new PointF(Trace_10_X_Origin, Trace_10_Y_Origin), new PointF(Plot_Width, Trace_10_Y_Origin));
                    }

                }
            }
            // Drawing into the bitmap does not repaint the control. Invalidate marks the picture
            // box for repainting, so the updated image appears on its next paint.
            pbox_Sequences.Invalidate();
        }
    }
    
}
