/*
 * Drives the main window as a user would, by selecting tabs, typing into boxes, scrolling bars,
 * ticking boxes and clicking buttons, and checks the effects both in Board.Shared and in the
 * window's labels, animations and log. Each test opens its own enabled window with
 * MainWindow.StartEnabled and disposes it at the end of a using block. Board.Shared is a single
 * static object that the window drives and the tests also read and write directly, to seed
 * registers or raise interrupts. Work the window does on timers is awaited with
 * MainWindow.PumpUntil under a 3000 limit, and its boolean result is asserted.
 */
using System;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using Stubs;
using Xunit;
using VR5100_HID_GUI;
using VR5100_INT_Functional;
using VR5100_Linears_Animation;
using VR5100_Switchers_Animation;

namespace Tests
{
    /// <summary>The main window's jobs, used as a user uses them, against the board's stand-in.</summary>
    public class MainWindowJobsTests
    {
        /// <summary>
        /// Page indices of tabMain as passed to Tab; they must match the order of the window's tabs
        /// or the wrong page is shown.
        /// </summary>
        const int Switching = 0, Linear = 1, Misc = 2, Interrupts = 3, Functional = 6;

        static void Tab(Form1 form, int index)
        {
            // DoEvents lets the selection's handlers run before the test goes on; switching away
            // and back is how a later test makes the Switching tab reload a register written
            // behind its back.
            Ui.Find<TabControl>(form, "tabMain").SelectedIndex = index;
            Application.DoEvents();
        }

        /// <summary>Types into a text box and presses Enter.</summary>
        static void Type(Control root, string box, string text)
        {
            // Setting Text raises no key event, so the box's Enter handler would never run without
            // the next call.
            var tbx = Ui.Find<TextBox>(root, box);
            tbx.Text = text;
            // The protected OnKeyDown is called by reflection with Keys.Return, raising KeyDown as
            // a real Enter would; the handler then normalizes the entry, e.g. "1c" becomes "0x1C".
            typeof(Control).GetMethod("OnKeyDown", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(tbx, new object[] { new KeyEventArgs(Keys.Return) });
        }

        /// <summary>
        /// Reads Board.Shared directly, bypassing the window; page defaults to 0, so Reg(0x81, 2)
        /// reads page 2 and Reg(0x7F) reads page 0.
        /// </summary>
        static byte Reg(byte reg, int page = 0) => Board.Shared.Read(page, reg);

        [Fact]
        public void I2cBoxSelectsThePageReadsAndWritesTypedBytesChoosesTheAddressAndScans()
        {
            using (var form = MainWindow.StartEnabled())
            {
                // Each page radio button leaves its page number in register 0x7F, read back after
                // every click.
                Ui.Click(form, "rbtnPage2");
                Assert.Equal(2, Reg(0x7F));
                Ui.Click(form, "rbtnPage1");
                Assert.Equal(1, Reg(0x7F));
                // A read on page 1 reaches every OTP view, LIN3's (VSD, V33, VSNVS) included.
                Board.Shared.Write(1, 0xD0, 0x03);
                // The value 0x03 seeded at D0 on page 1 must appear as "0x03" in the first row of
                // LIN3's OTP panel after one read.
                Type(form, "tbxI2CRReg", "D0");
                Ui.Click(form, "btnI2CByteRead");
                var lin3 = Ui.Find<Control>(form, "VR5100_LIN3_OTP_BIN_REGS");
                Assert.Equal("0x03", Ui.Find<Label>(lin3, "lbl_OTP_REG_1_RegValue").Text);
                // Going back to page 0 is logged with the window's own spelling, which the
                // assertion must match exactly.
                Ui.Click(form, "rbtnPage0");
                Assert.Equal(0, Reg(0x7F));
                Assert.True(MainWindow.Logged(form, "Adressing Registers in PAGE 0"));

                // A bare lower-case entry is put right on Enter, as the read button needs "0xNN".
                Board.Shared.Write(0, 0x1C, 0x5A);
                Type(form, "tbxI2CRReg", "1c");
                Assert.Equal("0x1C", Ui.Find<TextBox>(form, "tbxI2CRReg").Text);
                Ui.Click(form, "btnI2CByteRead");
                Assert.Equal("0x5A", Ui.Find<Label>(form, "lblI2CRead").Text);
                Assert.True(MainWindow.Logged(form, "I2C Read:  ← REG[0x1C] = DATA[0x5A]"));

                // Register and data boxes are each confirmed with Enter; the lower-case "a5" still
                // lands as 0xA5 at 0x1D.
                Type(form, "tbxI2CWReg", "1D");
                Type(form, "tbxI2CWData", "a5");
                Ui.Click(form, "btnI2CByteWrite");
                Assert.Equal(0xA5, Reg(0x1D));

                // A box cleared by double-click and not yet confirmed with Enter gets a message, not an exception.
                var shown = new System.Collections.Generic.List<string>();
                // The messages are modal, so this timer's Tick, raised on the UI thread while the
                // modal loop runs, closes the first open form other than the main window and
                // records its type name; without it the clicks below would block.
                var closer = new Timer { Interval = 50 };
                closer.Tick += (s, e) =>
                {
                    foreach (Form open in Application.OpenForms)
                        if (open != form) { shown.Add(open.GetType().Name); open.Close(); break; }
                };
                closer.Start();
                // OnMouseDoubleClick is invoked by reflection on the read-register box and the
                // write-data box, clearing them with no Enter afterwards.
                foreach (string box in new[] { "tbxI2CRReg", "tbxI2CWData" })
                    typeof(Control).GetMethod("OnMouseDoubleClick", BindingFlags.Instance | BindingFlags.NonPublic)
                        .Invoke(Ui.Find<TextBox>(form, box), new object[] { new MouseEventArgs(MouseButtons.Left, 2, 0, 0, 0) });
                Ui.Click(form, "btnI2CByteRead");
                Ui.Click(form, "btnI2CByteWrite");
                closer.Stop();
                // One message per click gives two; 0x1D still holding 0xA5 shows the write was
                // refused.
                Assert.Equal(2, shown.Count);
                Assert.Equal(0xA5, Reg(0x1D));

                // The scan logs each responding address, and 0x08 must be among them.
                Ui.Click(form, "btnI2Cscan");
                Assert.True(MainWindow.Logged(form, "Device with address [0x08] available"));
                // Index 1 of the address list selects 0x09, which the log confirms.
                Ui.Choose(Ui.Find<ComboBox>(form, "cbxDeviceAddress"), 1);
                Assert.True(MainWindow.Logged(form, "I2C Address = 0x09"));
            }
        }

        [Fact]
        public void SwitchingTabUpdatesWriteEachSupplyPsegThroughPageTwoAndRedrawTheAnimation()
        {
            using (var form = MainWindow.StartEnabled())
            {
                Tab(form, Switching);
                var sw = Ui.Find<Control>(form, "VR5100_SW_FUNC_REGS");
                // Scroll values go into the registers as raw codes: SW1 normal 10 gives 0x0A at
                // 0x20, SW2 standby 5 gives 0x05 at 0x36, SW3 off 7 gives 0x07 at 0x3E and SWBST 2
                // gives 0x02 at 0x66.
                Ui.Scroll(Ui.Find<HScrollBar>(sw, "hsbSW1_Normal_Vout"), 10);
                // Power segment value 2 is written to page 2 register 0x81 as 0x05 and logged as
                // 60%.
                Ui.Scroll(Ui.Find<HScrollBar>(sw, "hsbSW1_PowerSeg"), 2);
                Ui.Click(sw, "btnSW1_Update");
                Ui.Scroll(Ui.Find<HScrollBar>(sw, "hsbSW2_Standby_Vout"), 5);
                Ui.Click(sw, "btnSW2_Update");
                Ui.Scroll(Ui.Find<HScrollBar>(sw, "hsbSW3_OFF_Vout"), 7);
                Ui.Click(sw, "btnSW3_Update");
                Ui.Scroll(Ui.Find<HScrollBar>(sw, "hsbSWBST_Vout"), 2);
                Ui.Click(sw, "btnSWBST_Update");

                Assert.Equal(new byte[] { 0x0A, 0x05, 0x07, 0x02 }, new[] { Reg(0x20), Reg(0x36), Reg(0x3E), Reg(0x66) });
                Assert.Equal(0x05, Reg(0x81, 2));
                // After the page 2 write the update puts the page back to 0, so later page 0
                // accesses are not misdirected.
                Assert.Equal(0, Reg(0x7F));
                var anim = Ui.Find<VR5100_SW_FUNC_ANIM>(form, "VR5100_SW_FUNC_ANIM");
                // The animation shows SW1 code 0x0A as "0.950".
                Assert.Equal("0.950", anim.SW1_strVout);
                Assert.True(MainWindow.Logged(form, "SW1 PSEG = 60%"));

                // SW2 in its high range keeps its range bit: one step up from 0x0A (2.850 V) is 0x0B (3.000 V).
                Board.Shared.Write(0, 0x35, 0x0A);
                Tab(form, Linear);
                Tab(form, Switching);
                // The bar now reflects 0x0A, read on re-entering the tab, so Value + 1 is one step
                // above it.
                var sw2 = Ui.Find<HScrollBar>(sw, "hsbSW2_Normal_Vout");
                Ui.Scroll(sw2, sw2.Value + 1);
                Ui.Click(sw, "btnSW2_Update");
                Assert.Equal(0x0B, Reg(0x35));
                Assert.Equal("3.000", anim.SW2_strVout);
            }
        }

        [Fact]
        public void LinearTabUpdatesWriteEachRegulatorsRegister()
        {
            using (var form = MainWindow.StartEnabled())
            {
                Tab(form, Linear);
                var lin = Ui.Find<Control>(form, "VR5100_LIN_FUNC_REGS");
                // Every regulator gets scroll value 3 and its own Update; the registers checked
                // below follow the same order: LDO1 0x6C, LDO2 0x6D, LDO3 0x70, LDO4 0x71, VSD
                // 0x6E, V33 0x6F, VSNVS 0x6B.
                foreach (var n in new[] { "LDO1", "LDO2", "LDO3", "LDO4", "VSD", "V33", "VSNVS" })
                {
                    Ui.Scroll(Ui.Find<HScrollBar>(lin, "hsb_" + n + "_Vout"), 3);
                    Ui.Click(lin, "btn_" + n + "_Update");
                }
                // Ticking REFOUT enable and updating leaves 0x10 in 0x6A.
                Ui.Click(lin, "chbx_REFOUT_Enable");
                Ui.Click(lin, "btn_REFOUT_Update");

                foreach (byte reg in new byte[] { 0x6C, 0x6D, 0x70, 0x71, 0x6E, 0x6F, 0x6B })
                    Assert.Equal(0x03, Reg(reg));
                Assert.Equal(0x10, Reg(0x6A));
                // VSNVS code 3 is logged as 1.300 V.
                Assert.True(MainWindow.Logged(form, "VSNVS Vout = 1.300 V"));

                // The animation's last row, VSNVS, ends inside its picture, the control and the tab.
                var anim = Ui.Find<VR5100_LIN_FUNC_ANIM>(form, "VR5100_LIN_FUNC_ANIM");
                var picture = Ui.Find<PictureBox>(anim, "pbox_VR5100");
                var image = (Bitmap)picture.Image;
                // If the fill colour never appears, bottom stays 0 and the range check below
                // fails.
                int bottom = 0;
                // Only the left 300 columns are searched; bottom ends as the lowest row holding
                // VSNVS's fill colour.
                for (int y = 0; y < image.Height; y++)
                    for (int x = 0; x < 300; x++)
                        if (image.GetPixel(x, y).ToArgb() == anim.VSNVS_Fill_Color.ToArgb()) bottom = y;
                // InRange is inclusive, so the row must lie in the lower half and at least one
                // pixel above the image's last row.
                Assert.InRange(bottom, image.Height / 2, image.Height - 2);
                // Adding picture.Top moves the row into the animation's coordinates; the animation
                // itself must also end within its parent's client area.
                Assert.True(picture.Top + bottom < anim.ClientSize.Height && anim.Bottom <= anim.Parent.ClientSize.Height);
            }
        }

        [Fact]
        public void MiscTabWritesCoinCellAndPowerControlMemoriesPwronLoadsAndSdSelect()
        {
            using (var form = MainWindow.StartEnabled())
            {
                Tab(form, Misc);
                var misc = Ui.Find<Control>(form, "VR5100_MISC_FUNC_REGS");
                // All five settings are applied by one Update, which writes both 0x1A (0x0B) and
                // 0x1B (0x25).
                Ui.Click(misc, "chbxChargerEnable");
                Ui.Scroll(Ui.Find<HScrollBar>(misc, "hsbChargeVoltage"), 3);
                Ui.Click(misc, "chbxAutoRestart");
                Ui.Scroll(Ui.Find<HScrollBar>(misc, "hsbStandbyDelay"), 2);
                Ui.Scroll(Ui.Find<HScrollBar>(misc, "hsbPWRONdebounce"), 1);
                Ui.Click(misc, "btnUpdate");
                Assert.Equal(0x0B, Reg(0x1A));
                Assert.Equal(0x25, Reg(0x1B));

                // MEMA goes through Type, so "5a" is normalized before the write to 0x1C; MEMB's
                // read shows whatever 0x1D holds.
                Type(misc, "tbxMEMA", "5a");
                Ui.Click(misc, "btnMEMAwrite");
                Assert.Equal(0x5A, Reg(0x1C));
                Board.Shared.Write(0, 0x1D, 0x33);
                Ui.Click(misc, "btnMEMBread");
                Assert.Equal("0x33", Ui.Find<Label>(misc, "lblMEMB").Text);

                // The PWRON box sets the line level, and PwronLow follows each tick and untick.
                Ui.Click(form, "chbxPWRON");
                Assert.True(Board.Shared.PwronLow);
                Ui.Click(form, "chbxPWRON");
                Assert.False(Board.Shared.PwronLow);
                Board.Shared.Write(0, 0x20, 0x55);
                Ui.Click(form, "btnPWRONtoggle");
                Assert.Equal(0x00, Reg(0x20));   // the pulse reloads SW1 from the blank fuses

                // List index 3 gives load A 150 mA, and index 2 gives load B 100 mA.
                Ui.Choose(Ui.Find<ComboBox>(form, "cbxELOAD_A_iset"), 3);
                Ui.Choose(Ui.Find<ComboBox>(form, "cbxELOAD_B_iset"), 2);
                Assert.Equal(150, Board.Shared.LoadA_mA);
                Assert.Equal(100, Board.Shared.LoadB_mA);
                Ui.Click(form, "chbx_SD_Select_Pin");
                Assert.True(Board.Shared.SdVselLow);
            }
        }

        [Fact]
        public void EachFunctionalRegistersTabReadsItsRegisterBackAndABitClickWritesIt()
        {
            using (var form = MainWindow.StartEnabled())
            {
                // Each row names the sub-tab, the panel, the register and page, the row and bit
                // boxes, the label expected after seeding 0x42, and the register value after
                // clicking the bit. E.g. 0x42 with D5 set gives 0x62; rows that show "0x02" end at
                // 0x03 once D0 is set.
                var rows = new (int tab, string panel, byte reg, int page, string row, string bit, string shown, byte written)[]
                {
                    (0, "VR5100_MISC_FUNC_BIN_REGS", 0x1B, 0, "REG_5", "D0", "0x42", 0x43),
                    (1, "VR5100_RAM_FUNC_BIN_REGS", 0x1D, 0, "REG_2", "D5", "0x42", 0x62),
                    (2, "VR5100_SW1_FUNC_BIN_REGS", 0x20, 0, "VOUT", "D0", "0x02", 0x03),
                    (2, "VR5100_SW1_FUNC_BIN_REGS", 0x81, 2, "PWRSEG", "D0", "0x02", 0x03),
                    (3, "VR5100_SW2_FUNC_BIN_REGS", 0x36, 0, "VSTBY", "D0", "0x02", 0x03),
                    (4, "VR5100_SW3_FUNC_BIN_REGS", 0x3E, 0, "VOFF", "D0", "0x02", 0x03),
                    (5, "VR5100_SWBST_FUNC_BIN_REGS", 0x66, 0, "CONTROL", "D0", "0x42", 0x43),
                    (6, "VR5100_LIN1_FUNC_BIN_REGS", 0x6E, 0, "LIN5", "D4", "0x42", 0x52),
                    (7, "VR5100_LIN2_FUNC_BIN_REGS", 0x6A, 0, "LIN1", "D4", "0x42", 0x52),
                };
                // Every register is seeded before the Functional tab opens, so each panel reads
                // 0x42 when first shown.
                foreach (var r in rows) Board.Shared.Write(r.page, r.reg, 0x42);
                Tab(form, Functional);
                var sub = Ui.Find<TabControl>(form, "tabFUNC_REGS");
                foreach (var r in rows)
                {
                    // DoEvents lets the sub-tab's panel read its register before the label is
                    // checked; tab 2 is listed twice, once for page 0 and once for page 2.
                    sub.SelectedIndex = r.tab;
                    Application.DoEvents();
                    var panel = Ui.Find<Control>(form, r.panel);
                    Assert.Equal(r.shown, Ui.Find<Label>(panel, "lbl" + r.row + "_RegValue").Text);
                    Ui.Click(panel, "chbx" + r.row + "_" + r.bit);
                    Assert.Equal(r.written, Board.Shared.Read(r.page, r.reg));
                }
                // Even after the page 2 bit write, the page register ends at 0.
                Assert.Equal(0, Reg(0x7F));
                Assert.True(MainWindow.Logged(form, "VSD Enable = ENABLED"));

                // SW1's power-segment line is tall enough for its whole text.
                var pseg = Ui.Find<Label>(Ui.Find<Control>(form, "VR5100_SW1_FUNC_BIN_REGS"), "lblPWRSEG_Text1");
                Assert.StartsWith("Max Power Segment Enabled = ", pseg.Text);
                // The text is measured wrapped at the label's width, and its height must not
                // exceed the label's.
                Assert.True(TextRenderer.MeasureText(pseg.Text, pseg.Font, new Size(pseg.Width, 0), TextFormatFlags.WordBreak).Height <= pseg.Height);
            }
        }

        [Fact]
        public void InterruptsTabNamesTheCauseClearsAndMasksBitsPollsAndReads()
        {
            using (var form = MainWindow.StartEnabled())
            {
                Tab(form, Interrupts);
                var ints = Ui.Find<VR5100_INT_FUNC>(form, "VR5100_INT_FUNC");
                var intb = Ui.Find<Label>(ints, "lblINTBstate");

                // Bit D4 of 0x05 is set, and INTB must read LOW with the cause logged.
                Board.Shared.RaiseInterrupt(0x05, 0x10);
                Assert.True(MainWindow.Logged(form, "** INTB ASSERTED LOW - 125°C Thermal Detected"));
                Assert.Equal("LOW", intb.Text);
                // The INTB light blinks on the form's own thread.
                var led = Ui.Find<Label>(ints, "lblINTBled");
                // The UI thread's id is taken here; the handler counts every BackColor change and
                // those made on any other thread, waiting for at least two.
                int ui = Environment.CurrentManagedThreadId, blinks = 0, elsewhere = 0;
                led.BackColorChanged += (s, e) => { blinks++; if (Environment.CurrentManagedThreadId != ui) elsewhere++; };
                Assert.True(MainWindow.PumpUntil(() => blinks >= 2, 3000));
                Assert.Equal(0, elsewhere);
                // Clicking the set status bit clears 0x05 to 0x00, and INTB returns HIGH with the
                // LED state off.
                Ui.Click(ints, "chbxINT0statusD4");
                Assert.Equal(0x00, Reg(0x05));
                Assert.Equal("HIGH", intb.Text);
                Assert.False(ints.INTB_LED_State);

                Board.Shared.RaiseInterrupt(0x0E, 0x04);
                Assert.True(MainWindow.Logged(form, "** INTB ASSERTED LOW - VPWR Over-Voltage Detected"));
                // The ALL box clears the whole of 0x0E.
                Ui.Click(ints, "chbxINT3statusALL");
                Assert.Equal(0x00, Reg(0x0E));
                Assert.Equal("HIGH", intb.Text);

                // Masking D1 writes 0x02 into 0x06.
                Ui.Click(ints, "chbxINT0maskD1");
                Assert.Equal(0x02, Reg(0x06));

                Board.Shared.Write(0, 0x11, 0x02);
                // A single read shows bit D1 of 0x11 as INT4 status D1.
                Ui.Click(form, "btnREADint");
                Assert.True(Ui.Find<CheckBox>(ints, "chbxINT4statusD1").Checked);

                // The poll runs on a timer thread: wait for its whole read, which ends with INT4 SENSE.
                Board.Shared.Write(0, 0x08, 0x01);
                Board.Shared.Write(0, 0x13, 0x01);
                Ui.Click(form, "chbxPOLLint");
                bool polled = MainWindow.PumpUntil(() => Ui.Find<CheckBox>(ints, "chbxINT1statusD0").Checked
                    && Ui.Find<Label>(ints, "ledINT4senseD0").BackColor == Color.Red, 3000);
                // Polling is switched off before the assertion, so the timer stops even if the
                // wait timed out.
                Ui.Click(form, "chbxPOLLint");
                Assert.True(polled);
            }
        }

        [Fact]
        public void ReadMetersAndLiveMetersShowTheBoardsReadingsOnTheAnimations()
        {
            using (var form = MainWindow.StartEnabled())
            {
                var sw = Ui.Find<VR5100_SW_FUNC_ANIM>(form, "VR5100_SW_FUNC_ANIM");
                var lin = Ui.Find<VR5100_LIN_FUNC_ANIM>(form, "VR5100_LIN_FUNC_ANIM");
                // Board.Word turns volts into the stored reading; index 0 feeds SW1 and index 5
                // feeds LDO1, compared to three decimals.
                Board.Shared.Supplies[0] = Board.Word(1.1);
                Board.Shared.Supplies[5] = Board.Word(2.5);
                Ui.Click(form, "btnReadMeters");
                Assert.Equal(1.1, sw.SW1_Vout_Meter, 3);
                Assert.Equal(2.5, lin.LDO1_Vout_Meter, 3);
                // SWBST's 5.0 comes from the value Board.Shared already holds, since this test
                // does not set it.
                Assert.Equal(5.0, sw.SWBST_Vout_Meter, 3);

                // The sample runs on a timer thread: wait for its whole read, after which the
                // destination is back to the log.
                Board.Shared.Supplies[0] = Board.Word(0.9);
                Ui.Click(form, "chbxLiveMeters");
                bool sampled = MainWindow.PumpUntil(() => Math.Abs(sw.SW1_Vout_Meter - 0.9) < 0.001 && form.DataDestination == 0, 3000);
                // Live meters are switched off before asserting, as with polling.
                Ui.Click(form, "chbxLiveMeters");
                Assert.True(sampled);

                // Later replies reach the log again, the programming-complete report for one.
                form.Send_KL25Z((byte)'v', Board.Address);
                Assert.True(MainWindow.Logged(form, "PROGRAMMING COMPLETE"));
            }
        }

        [Fact]
        public void LogClearEmptiesTheListAndQuitAsksTheWindowToClose()
        {
            using (var form = MainWindow.StartEnabled())
            {
                // The log already has entries straight after StartEnabled, so the clear is seen to
                // empty it.
                Assert.NotEmpty(MainWindow.Log(form));
                Ui.Click(form, "btnClear");
                Assert.Empty(MainWindow.Log(form));

                bool asked = false;
                // Cancelling keeps the window open for the using block's Dispose; asked shows that
                // Quit requested the close, and Visible shows that the cancel held.
                form.FormClosing += (s, e) => { asked = true; e.Cancel = true; };
                Ui.Click(form, "btnQuit");
                Application.DoEvents();
                Assert.True(asked);
                Assert.True(form.Visible);
            }
        }
    }
}
