/*
 * Drives the Script Editor tab end to end: a script goes into its text box, Run starts the runner,
 * and the tests poll the log list box and the shared Board stub. One test covers each kind of
 * script line, including a pause that waits for Continue. The other feeds a line built by the
 * Commands dialog back into the runner. Both open the main window with MainWindow.StartEnabled and
 * switch to the tab first.
 */
using System;
using System.Diagnostics;
using System.Linq;
using System.Windows.Forms;
using Stubs;
using VR5100_HID_GUI;
using Xunit;

namespace Tests
{
    /// <summary>The Script Editor tab: the runner and the Commands dialog that writes its lines.</summary>
    public class ScriptEditorTests
    {
        /// <summary>
        /// Copies the log's items into a new string array on each call, so a polling loop also sees
        /// lines the runner adds later.
        /// </summary>
        static string[] ScriptLog(Form1 form) =>
            Ui.Find<ListBox>(form, "ScriptLog").Items.Cast<object>().Select(o => o.ToString()).ToArray();

        /// <summary>Pumps the window while the runner's worker thread goes on to the end of the script.</summary>
        static bool Finished(Form1 form) =>
            MainWindow.PumpUntil(() => ScriptLog(form).Any(l => l.StartsWith("Script finished")));

        static Form1 StartOnScriptTab()
        {
            Form1 form = MainWindow.StartEnabled();
            // Index 5 is the tab these tests treat as the Script Editor; DoEvents lets the tab
            // change take effect before its controls are used.
            Ui.Find<TabControl>(form, "tabMain").SelectedIndex = 5;
            Application.DoEvents();
            return form;
        }

        [Fact]
        public void AScriptWritesReadsLogsWaitsPausesTestsAndNamesTheLineItCannotRead()
        {
            using (var form = StartOnScriptTab())
            {
                Board.Shared.Supplies[2] = Board.Word(1.8);   // SW2's meter
                Ui.Find<TextBox>(form, "tbxScript").Text = string.Join(Environment.NewLine,
                    "SW1:VOUT:1.200", "LOG:SW1:VOUT", "LOG:SW2:VSENSE", "// SW1:VOUT:0.700", "DELAY:400", "PAUSE:",
                    "TEST:SW3:VSENSE:>:1.000:", "SW1:VOUT:fast");
                var clock = Stopwatch.StartNew();
                Ui.Click(form, "btnScriptRun");

                Button resume = Ui.Find<Button>(form, "btnScriptContinue");
                Assert.True(MainWindow.PumpUntil(() => resume.Visible));
                // DELAY:400 comes before PAUSE:, so at least 400 ms have passed by the time
                // Continue shows.
                Assert.True(clock.ElapsedMilliseconds >= 400);
                // TEST comes after PAUSE:, so it must not have logged anything while the runner
                // waits.
                Assert.DoesNotContain(ScriptLog(form), l => l.StartsWith("TEST "));
                Ui.Click(form, "btnScriptContinue");
                Assert.True(Finished(form));

                string[] log = ScriptLog(form);
                // The commented SW1 line did not run, so register 0x20 still holds what
                // SW1:VOUT:1.200 wrote.
                Assert.Equal(0x14, Board.Shared.Read(0, 0x20));
                Assert.Contains("SW1 VOUT = 1.200", log);
                Assert.Contains("SW2 = 1.800 Volts", log);
                // The expected SW3 reading of 1.350 V is above the 1.000 limit, so the comparison
                // reports PASS.
                Assert.Contains("TEST SW3 = 1.350 V > 1.000 --> PASS", log);
                Assert.Equal(new[] { "Line 8 not understood: SW1:VOUT:fast" }, log.Where(l => l.Contains("not understood")));
            }
        }

        [Fact]
        public void ACommandsDialogChoiceAppendsItsLineWhichThenRuns()
        {
            using (var form = StartOnScriptTab())
            using (var dialog = new Commands())
            {
                // What btnCommands_Click hands the dialog before ShowDialog.
                dialog.Target_Config = 1;
                // ScriptCommand is static, so clearing it keeps text left from an earlier use out
                // of the exact match below.
                Form1.ScriptCommand = "";
                dialog.Shadow_Script = Form1.ScriptCommand;
                dialog.Show();
                Application.DoEvents();
                var supplies = Ui.Find<ComboBox>(dialog, "cbxSWSupplies");
                supplies.SelectedIndex = supplies.Items.IndexOf("SW1");
                var vout = Ui.Find<ComboBox>(dialog, "cbxSWvout");
                vout.SelectedIndex = vout.Items.IndexOf("1.450");   // code 0x1E, read back as 1.800 on mask revision 1
                Ui.Click(dialog, "btnDone");

                Assert.Equal("SW1:VOUT:1.450" + Environment.NewLine, Form1.ScriptCommand);
                Ui.Find<TextBox>(form, "tbxScript").Text = Form1.ScriptCommand;   // as btnCommands_Click does after OK
                Ui.Click(form, "btnScriptRun");
                Assert.True(Finished(form));
                // The runner wrote the dialog's choice to the same register the first test checks.
                Assert.Equal(0x1E, Board.Shared.Read(0, 0x20));
                Assert.DoesNotContain(ScriptLog(form), l => l.Contains("not understood"));
            }
        }
    }
}
