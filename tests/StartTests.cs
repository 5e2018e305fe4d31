/*
 * Checks that opening the main window finds the board and that ticking Enable Target reads the
 * device into the SW supplies panel.
 */
using System.Windows.Forms;
using Stubs;
using Xunit;
using VR5100_SW_Functional;

namespace Tests
{
    public class StartTests
    {
        [Fact]
        public void TheWindowFindsTheBoardAndEnableTargetReadsTheDevice()
        {
            // Resets the shared stub so writes from other tests do not carry over, then seeds
            // register 0x20 so SW1_Vout has a known value to read back.
            Board.Shared.Reset();
            Board.Shared.Write(0, 0x20, 0x14);
            using (var form = new VR5100_HID_GUI.Form1())
            {
                form.Show();
                Application.DoEvents();
                Assert.True(MainWindow.Logged(form, "FRDM+VR5100 Found"));
                Assert.Equal("0x15A2", Ui.Find<Label>(form, "lblVID").Text);
                Assert.Equal("0x00A1", Ui.Find<Label>(form, "lblPID").Text);
                // Before Enable Target is ticked, the supplies panel reports its supplies as not
                // enabled.
                Assert.False(Ui.Find<VR5100_SW_FUNC_REGS>(form, "VR5100_SW_FUNC_REGS").Supplies_Enabled);

                Ui.Click(form, "chbxEnableTarget");

                Assert.True(MainWindow.Logged(form, "VR5100 EVK Enabled"));
                Assert.Equal("MC34VR5100", Ui.Find<Label>(form, "lblDeviceType").Text);
                var supplies = Ui.Find<VR5100_SW_FUNC_REGS>(form, "VR5100_SW_FUNC_REGS");
                Assert.True(supplies.Supplies_Enabled);
                Assert.Equal(0x14, supplies.SW1_Vout);
                // The device's mask revision (0x03 low nibble) reaches the panels that decode by it.
                Assert.Equal(Board.Shared.Read(0, 0x03) & 0x0F, supplies.Mask_Revision);
            }
        }
    }
}
