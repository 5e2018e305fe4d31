/*
 * Runs each OTP page's buttons through the full main window and checks what reaches Board.Shared
 * and what the configuration and binary panels show afterwards. Most tests start through
 * StartInTbb, which sets BOARD_VARIANT only while the window is built, enables the target and
 * presses Edit on the configuration page, so TBB mode is on before any other button. Press always
 * selects the page with Show before clicking, and button names come from the panel index through
 * Button and Edit. File buttons are reached through Behind, which invokes the private method that
 * a dialog would call, passing a path directly. Temporary files get random names and are deleted
 * after the window's using block.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Stubs;
using Xunit;
using VR5100_HID_GUI;
using VR5100_Configuration;
using VR5100_SYS_OTP_Binary;
using VR5100_SW1_OTP_Binary;
using VR5100_LIN3_OTP_Binary;

namespace Tests
{
    /// <summary>The row of buttons on the OTP configuration panel and on each OTP binary panel.</summary>
    public class OtpButtonsTests
    {
        // Panel 0 is the configuration page (tabMain 4); 1-8 are the pages of "OTP Registers" (tabMain 7).
        static readonly string[] Panels = { "CONFIG", "SYS", "SW1", "SW2", "SW3", "SWBST", "LIN1", "LIN2", "LIN3" };

        /// <summary>
        /// Index 0 uses the btn_CONFIG_ prefix and 1-8 insert the Panels entry, e.g. Button(2,
        /// "Program_Device") gives "btn_BIN_SW1_Program_Device".
        /// </summary>
        static string Button(int panel, string job) =>
            panel == 0 ? "btn_CONFIG_" + job : "btn_BIN_" + Panels[panel] + "_" + job;

        /// <summary>
        /// Edit names put "Edit" before the panel name, unlike Button, e.g. Edit(1) gives
        /// "btn_Edit_BIN_SYS".
        /// </summary>
        static string Edit(int panel) => panel == 0 ? "btn_Edit_CONFIG" : "btn_Edit_BIN_" + Panels[panel];

        static void Show(Form1 form, int panel)
        {
            Ui.Find<TabControl>(form, "tabMain").SelectedIndex = panel == 0 ? 4 : 7;
            Application.DoEvents();
            // Pages of tabOTP_REGS follow the Panels order after CONFIG, so panel p selects page p
            // - 1; the DoEvents calls let each tab change's handlers run before the next step.
            if (panel > 0) Ui.Find<TabControl>(form, "tabOTP_REGS").SelectedIndex = panel - 1;
            Application.DoEvents();
        }

        static void Press(Form1 form, int panel, string job)
        {
            Show(form, panel);
            Ui.Click(form, Button(panel, job));
            Application.DoEvents();
        }

        /// <summary>Enables the target on a board of the given variant (BOARD_VARIANT, as a user starts it) and enters TBB mode with Edit.</summary>
        static Form1 StartInTbb(byte variant = 1)
        {
            // The variable is set only around MainWindow.Start, so the variant applies to this
            // window and does not carry over into tests that start their own.
            Environment.SetEnvironmentVariable("BOARD_VARIANT", variant.ToString());
            Form1 form = MainWindow.Start();
            Environment.SetEnvironmentVariable("BOARD_VARIANT", null);
            Ui.Click(form, "chbxEnableTarget");
            Show(form, 0);
            Ui.Click(form, Edit(0));
            Application.DoEvents();
            return form;
        }

        /// <summary>The method behind a file dialog, given the file the dialog would return.</summary>
        static void Behind(Form1 form, string method, string file) =>
            typeof(Form1).GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic, null, new[] { typeof(string) }, null)
                .Invoke(form, new object[] { file });

        static VR5100_OTP_CONFIG Config(Form1 form) => Ui.Find<VR5100_OTP_CONFIG>(form, "VR5100_OTP_CONFIG");
        static string Script(Form1 form) => Ui.Find<TextBox>(form, "tbxScript").Text;
        /// <summary>
        /// Splitting on CRLF with empty entries removed gives one element per script line; text
        /// joined with bare LF would come back as a single row.
        /// </summary>
        static string[] Rows(Form1 form) => Script(form).Split(new[] { "\r\n" }, StringSplitOptions.RemoveEmptyEntries);
        /// <summary>
        /// A dashless GUID gives each test its own file in the temp directory, so parallel or
        /// repeated runs don't share one.
        /// </summary>
        static string TempFile(string ext) => Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ext);

        /// <summary>
        /// The addresses the cfg compare test writes into its file, one line each.
        /// </summary>
        static readonly byte[] OtpRegs = { 0xA0, 0xA1, 0xA2, 0xAC, 0xAD, 0xAE, 0xB0, 0xB1, 0xB2, 0xBC, 0xBD, 0xC0, 0xC8, 0xC9,
                                           0xCC, 0xCD, 0xD0, 0xD1, 0xD4, 0xD5, 0xD8, 0xD9, 0xDC, 0xDD, 0xE0, 0xE8, 0xFF };

        [Fact]
        public void EditOnEveryPanelTogglesTheTbbBitAndThePanelsFollow()
        {
            using (var form = MainWindow.StartEnabled())
            {
                var sys = Ui.Find<VR5100_SYS_OTP_BIN_REGS>(form, "VR5100_SYS_OTP_BIN_REGS");
                // Entering the tab reads its SYSTEM page: the chip's 0xE0, so a click writes only its own bit.
                Show(form, 1);
                // Zero here shows the panel read the board's zeroed 0xE0, so the later click sets
                // only D0 and the board holds exactly 0x01.
                Assert.Equal(0, sys.OTP_REG_1_Register_Value);
                Ui.Click(form, Edit(1));
                Ui.Click(sys, "chbx_OTP_REG_1_D0");
                Assert.Equal(0x01, Board.Shared.Read(1, 0xE0));
                // Edit is pressed again to leave TBB mode, because each loop pass expects to start
                // in run mode.
                Ui.Click(form, Edit(1));
                for (int p = 0; p < Panels.Length; p++)
                {
                    Show(form, p);
                    Ui.Click(form, Edit(p));
                    // Edit on any page sets bit 7 of the board's 0xE4; masking with 0x80 ignores
                    // the other bits, and the SYS panel's register 2 must mirror the same bit.
                    Assert.Equal(0x80, Board.Shared.Read(1, 0xE4) & 0x80);
                    Assert.Equal("Return to Run Mode", Ui.Find<Button>(form, Edit(p)).Text);
                    Assert.True(Ui.Find<Button>(form, Button(p, "Load_CFG_File")).Visible);
                    Assert.True(sys.Panel_Enable);
                    Assert.Equal(0x80, sys.OTP_REG_2_Register_Value & 0x80);

                    // The second press must undo everything the first did, so the next page starts
                    // from run mode.
                    Ui.Click(form, Edit(p));
                    Assert.Equal(0, Board.Shared.Read(1, 0xE4) & 0x80);
                    Assert.False(Ui.Find<Button>(form, Button(p, "Load_CFG_File")).Visible);
                    Assert.False(sys.Panel_Enable);
                    Assert.Equal(0, sys.OTP_REG_2_Register_Value & 0x80);
                }
            }
        }

        [Fact]
        public void UpdateFromTargetOnEveryPanelShowsTheBoardsOtpRegisters()
        {
            using (var form = StartInTbb(3))
            {
                // 0xC0 is written once before the loop and only checked after it, so the last
                // Update must still carry it into the LIN3 panel's register 5 and into the script.
                Board.Shared.Write(1, 0xC0, 0x05);
                for (int p = 0; p < Panels.Length; p++)
                {
                    // A different 0xA0 value per page, e.g. 0x12 for page 2, shows each press read
                    // the board afresh instead of reusing an earlier result.
                    Board.Shared.Write(1, 0xA0, (byte)(0x10 + p));
                    Press(form, p, "Update_From_Target");
                    Assert.Equal(0x10 + p, Config(form).SW1_OTP_Vout_Register);
                    Assert.Equal(0x10 + p, Ui.Find<VR5100_SW1_OTP_BIN_REGS>(form, "VR5100_SW1_OTP_BIN_REGS").OTP_REG_1_Register_Value);
                    // Only the last log line is compared, so each press must log this message
                    // after its read.
                    Assert.Equal("Data From Socket", MainWindow.Log(form).Last());
                }
                Assert.Equal(0x05, Ui.Find<VR5100_LIN3_OTP_BIN_REGS>(form, "VR5100_LIN3_OTP_BIN_REGS").OTP_REG_5_Register_Value);
                Assert.Contains("[0xC0] = [0x05]  // VSNVS VOUT", Script(form));
            }
        }

        [Fact]
        public void ACfgFileSavedChangedAndLoadedAgainShowsItsValuesAndReachesTheChip()
        {
            string file = TempFile(".cfg");
            using (var form = StartInTbb())
            {
                var config = Config(form);
                // Two registers and a rail name are changed before saving, so the file carries
                // non-zero values and the custom name, which appears in the line's comment.
                config.Register_Write(0xA0, 0x1E);
                config.Register_Write(0xD5, 0x03);
                config.SW1_Name = "CORE";
                Behind(form, "SaveConfigFile", file);
                Assert.Contains("ADDR:A0:DATA:1E // CORE VOUT", File.ReadAllLines(file));

                // Values and name are reset to zero and the default before opening, so the asserts
                // can only pass if the load restores them.
                config.Register_Write(0xA0, 0x00);
                config.Register_Write(0xD5, 0x00);
                config.SW1_Name = "SW1";
                Behind(form, "OpenConfigFile", file);

                Assert.Equal(0x1E, config.SW1_OTP_Vout_Register);
                Assert.Equal(0x03, config.V33_OTP_Sequence_Register);
                Assert.Equal("CORE", config.SW1_Name);
                Assert.Equal(0x1E, Ui.Find<VR5100_SW1_OTP_BIN_REGS>(form, "VR5100_SW1_OTP_BIN_REGS").OTP_REG_1_Register_Value);
                // The load must also reach the binary panels, 0xA0 in SW1 register 1 and 0xD5 in
                // LIN3 register 4, and the board reads show it is written to the chip as well.
                Assert.Equal(0x03, Ui.Find<VR5100_LIN3_OTP_BIN_REGS>(form, "VR5100_LIN3_OTP_BIN_REGS").OTP_REG_4_Register_Value);
                Assert.Equal(0x1E, Board.Shared.Read(1, 0xA0));
                Assert.Equal(0x03, Board.Shared.Read(1, 0xD5));
                Assert.True(MainWindow.Logged(form, "Configuration File Loaded from Disk."));
            }
            File.Delete(file);
        }

        [Fact]
        public void AHexFileSavedChangedAndLoadedAgainShowsItsValuesAndReachesTheChip()
        {
            string file = TempFile(".hex");
            using (var form = StartInTbb())
            {
                var config = Config(form);
                config.Register_Write(0xB2, 0x02);
                config.Register_Write(0xC0, 0x06);
                Behind(form, "SaveHexFile", file);

                // Both registers are zeroed after saving, so the values checked below can only
                // come from the hex file.
                config.Register_Write(0xB2, 0x00);
                config.Register_Write(0xC0, 0x00);
                Behind(form, "OpenHexFile", file);

                Assert.Equal(0x02, config.SW3_OTP_Configuration_Register);
                Assert.Equal(0x06, config.VSNVS_OTP_Vout_Register);
                Assert.Equal(0x06, Ui.Find<VR5100_LIN3_OTP_BIN_REGS>(form, "VR5100_LIN3_OTP_BIN_REGS").OTP_REG_5_Register_Value);
                Assert.Equal(0x02, Board.Shared.Read(1, 0xB2));
                Assert.Equal(0x06, Board.Shared.Read(1, 0xC0));
                Assert.True(MainWindow.Logged(form, "Hex File Loaded from Disk."));
            }
            File.Delete(file);
        }

        [Fact]
        public void ACfgLineWithoutSeparatorsIsSkippedAndTheRestLoads()
        {
            string file = TempFile(".cfg");
            // The middle line uses spaces instead of colons; SW1 VOUT must stay 0x00 while the
            // later LDO1 line still loads and the success message is logged, and the DEVICE line
            // must not stop the load either.
            File.WriteAllLines(file, new[] { "DEVICE:VR5100", "ADDR A0 DATA 1E", "ADDR:C8:DATA:0A // LDO1 VOUT" });
            using (var form = StartInTbb())
            {
                Behind(form, "OpenConfigFile", file);
                Assert.Equal(0x00, Config(form).SW1_OTP_Vout_Register);
                Assert.Equal(0x0A, Config(form).LDO1_OTP_Vout_Register);
                Assert.True(MainWindow.Logged(form, "Configuration File Loaded from Disk."));
            }
            File.Delete(file);
        }

        [Fact]
        public void CompareToCfgMatchesEqualRegistersAndFlagsAChangedOne()
        {
            string file = TempFile(".cfg");
            using (var form = StartInTbb())
            {
                Board.Shared.Write(1, 0xA0, 0x14);
                // Each line copies the board's current value except 0xC8, which is forced to 0x0F,
                // so exactly one row differs; 0xA0 is set to 0x14 first so SW1_VOUT matches on a
                // non-zero value.
                File.WriteAllLines(file, OtpRegs.Select(r => "ADDR:" + r.ToString("X2") + ":DATA:" +
                    (r == 0xC8 ? 0x0F : Board.Shared.Read(1, r)).ToString("X2") + " // REG"));
                Behind(form, "Compare_CFG_To_OTP_Data", file);
                string[] rows = Rows(form);
                Assert.EndsWith("MATCHED", rows.Single(l => l.StartsWith("SW1_VOUT:")));
                Assert.EndsWith("<ERROR>", rows.Single(l => l.StartsWith("LDO1_VOUT:")));
                Assert.EndsWith("Total Errors: 1", rows.Last());
            }
            File.Delete(file);
        }

        [Fact]
        public void CompareToHexMatchesEqualRegistersAndFlagsAChangedOne()
        {
            string file = TempFile(".hex");
            using (var form = StartInTbb())
            {
                // Update_From_Target reads the board into the panels before saving, so the hex
                // file matches the chip; changing 0xD4 afterwards makes V33_VOUT the single
                // mismatch while V33_SEQ still matches.
                Press(form, 0, "Update_From_Target");
                Behind(form, "SaveHexFile", file);
                Board.Shared.Write(1, 0xD4, 0x02);

                Behind(form, "Compare_Hex_To_OTP_Data", file);
                string[] rows = Rows(form);
                Assert.EndsWith("MATCHED", rows.Single(l => l.StartsWith("V33_SEQ:")));
                Assert.EndsWith("<ERROR>", rows.Single(l => l.StartsWith("V33_VOUT:")));
                Assert.EndsWith("Total Errors: 1", rows.Last());
            }
            File.Delete(file);
        }

        [Fact]
        public void GenerateReportOnEveryPanelListsTheDecodedRegisters()
        {
            using (var form = StartInTbb())
            {
                Config(form).Register_Write(0xA0, 0x1E);
                for (int p = 0; p < Panels.Length; p++)
                {
                    // The script box is cleared on each pass, so Contains can only match text
                    // written by this page's Generate_Report.
                    Ui.Find<TextBox>(form, "tbxScript").Text = "";
                    Press(form, p, "Generate_Report");
                    Assert.Contains("[0xA0] = [0x1E]  // SW1 VOUT = 1.800 V", Script(form));
                    Assert.Contains("[0xFF] = [0x08]  // I2C ADDRESS = 0x08", Script(form));
                }
            }
        }

        [Fact]
        public void ProgramOnEveryPanelBurnsTheLoadedImageAndStopsBlinking()
        {
            string file = TempFile(".cfg");
            File.WriteAllLines(file, new[] { "ADDR:A0:DATA:1E // SW1 VOUT", "ADDR:DD:DATA:04 // LDO4 SEQ" });
            using (var form = StartInTbb(2))
            {
                // Program_Blink is a private System.Timers.Timer read through reflection; the
                // finally block turns it off so a failed assertion cannot leave it raising events
                // on a pool thread after the window is disposed.
                var timer = (System.Timers.Timer)typeof(Form1).GetField("Program_Blink", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
                try
                {
                    Behind(form, "OpenConfigFile", file);
                    for (int p = 0; p < Panels.Length; p++)
                    {
                        // The fuses are cleared on each pass, so the two checked bytes prove this
                        // page's press burned them rather than an earlier one.
                        Array.Clear(Board.Shared.Fuses, 0, Board.Shared.Fuses.Length);
                        Show(form, p);
                        Assert.True(Ui.Find<Button>(form, Button(p, "Program_Device")).Visible);
                        Press(form, p, "Program_Device");
                        // Skip(Length - 2) keeps the last two log lines, which must be the start
                        // and completion messages in that order.
                        Assert.Equal(new[] { "Programming Started...", "PROGRAMMING COMPLETE" }, MainWindow.Log(form).Skip(MainWindow.Log(form).Length - 2));
                        Assert.False(timer.Enabled);
                        Assert.Equal(0x1E, Board.Shared.Fuses[0xA0]);
                        Assert.Equal(0x04, Board.Shared.Fuses[0xDD]);
                    }
                    // Restart loads the burned SW1 VOUT.
                    Board.Shared.Write(0, 0x20, 0);
                    // Page 0's 0x20 was zeroed first, so reading 0x1E after the SYS page's reload
                    // shows the value came from the fuses.
                    Press(form, 1, "Reload_OTP_Data");
                    Assert.Equal(0x1E, Board.Shared.Read(0, 0x20));
                }
                finally
                {
                    timer.Enabled = false;
                }
            }
            File.Delete(file);
        }

        [Fact]
        public void ReloadOnEveryPanelPulsesPwronAndTheFusesLoad()
        {
            using (var form = StartInTbb())
            {
                for (int p = 0; p < Panels.Length; p++)
                {
                    // A different fuse value per page shows each reload loaded the fuses again,
                    // and PwronLow being false afterwards shows the pulse ended with PWRON
                    // released.
                    Board.Shared.Fuses[0xA0] = (byte)(0x10 + p);
                    Press(form, p, "Reload_OTP_Data");
                    Assert.Equal(0x10 + p, Board.Shared.Read(0, 0x20));
                    Assert.False(Board.Shared.PwronLow);
                    Assert.Equal("PWRON Toggled LOW", MainWindow.Log(form).Last());
                }
            }
        }

        [Fact]
        public void ConfigUpdateWritesPgoodAndTheBinaryPanelsFollow()
        {
            using (var form = StartInTbb())
            {
                var config = Config(form);
                Ui.Click(config, "chbx_SYS_Pgood");
                ComboBox vout = Ui.Find<ComboBox>(config, "cbx_SW1_Vout");
                Ui.Choose(vout, vout.Items.IndexOf("1.800"));
                Ui.Click(config, "btn_Update");

                Assert.Equal(0x01, Board.Shared.Read(1, 0xE8));
                Assert.Equal(0x1E, Board.Shared.Read(1, 0xA0));
                // System_Updates_Register back at 0 shows Update cleared the pending flag after
                // writing 0xE8; both binary panels must then show the written values.
                Assert.Equal(0, config.System_Updates_Register);
                Assert.Equal(0x01, Ui.Find<VR5100_SYS_OTP_BIN_REGS>(form, "VR5100_SYS_OTP_BIN_REGS").OTP_REG_3_Register_Value);
                Assert.Equal(0x1E, Ui.Find<VR5100_SW1_OTP_BIN_REGS>(form, "VR5100_SW1_OTP_BIN_REGS").OTP_REG_1_Register_Value);
            }
        }
    }
}
