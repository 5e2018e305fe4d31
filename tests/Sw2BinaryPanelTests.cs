/*
 * Checks the SW2 binary register editor: single bit clicks and the events of their fields, the
 * decoded texts, and which register addresses Register_Write accepts. Each test creates the panel
 * directly, without hosting it in a form.
 */
using System.Windows.Forms;
using Xunit;
using VR5100_SW2_Functional_Binary;

namespace Tests
{
    public class Sw2BinaryPanelTests
    {
        [Fact]
        public void ClickingVrhiSetsTheStandbyRangeAndRaisesItsEvent()
        {
            using (var panel = new VR5100_SW2_FUNC_BIN_REGS())
            {
                bool raised = false;
                panel.VSTBY_Changed += (s, e) => raised = true;
                Ui.Click(panel, "chbxVSTBY_D3");
                Assert.True(raised);
                // D3 alone gives 0x08, which decodes as a 2.500 V standby level.
                Assert.Equal(0x08, panel.VSTBY_Register_Value);
                Assert.Equal("VSTBY = 2.500 Volts", Ui.Find<Label>(panel, "lblVSTBY_Text1").Text);
            }
        }

        [Fact]
        public void ModeAndConfigBitsRaiseTheEventOfTheirField()
        {
            using (var panel = new VR5100_SW2_FUNC_BIN_REGS())
            {
                string raised = "";
                panel.OMODE_Changed += (s, e) => raised += "OMODE ";
                panel.MODE_Changed += (s, e) => raised += "MODE ";
                panel.PHASE_Changed += (s, e) => raised += "PHASE ";
                panel.DVS_Changed += (s, e) => raised += "DVS ";
                Ui.Click(panel, "chbxMODE_D5");
                Ui.Click(panel, "chbxCONFIG_D4");
                // MODE D5 raises OMODE_Changed and CONFIG D4 raises PHASE_Changed; MODE_Changed
                // and DVS_Changed are not raised.
                Assert.Equal("OMODE PHASE ", raised);
                Assert.Equal("ON", panel.Mode_strOMode);
                Assert.Equal("PHASE = 90 °", Ui.Find<Label>(panel, "lblCONFIG_Text2").Text);
            }
        }

        [Fact]
        public void RegisterWriteShowsItsOwnRegisterAndIgnoresOthers()
        {
            using (var panel = new VR5100_SW2_FUNC_BIN_REGS())
            {
                // 0x84 is this panel's power segment address, where 0x05 reads as 63%.
                panel.Register_Write(0x84, 0x05);
                Assert.Equal("PSEG = 63%", Ui.Find<Label>(panel, "lblPWRSEG_Text1").Text);
                panel.Register_Write(0x3C, 0x0B);   // SW3's VOUT address
                Assert.Equal(0x00, panel.VOUT_Register_Value);
                // The write to SW3's address changes neither VOUT nor the stored power segment
                // value.
                Assert.Equal(0x05, panel.Power_Segments_Register_Value);
            }
        }

        [Fact]
        public void VoutKeepsTheLowNibbleAndLocksTheReservedBits()
        {
            using (var panel = new VR5100_SW2_FUNC_BIN_REGS())
            {
                panel.Register_Write(0x35, 0xFB);
                // From 0xFB only the low nibble 0x0B is kept, which reads as 3.000 V; D7 stays
                // clear and cannot be clicked.
                Assert.Equal(0x0B, panel.VOUT_Register_Value);
                Assert.Equal("VOUT = 3.000 Volts", Ui.Find<Label>(panel, "lblVOUT_Text1").Text);
                Assert.False(Ui.Find<CheckBox>(panel, "chbxVOUT_D7").Checked);
                Assert.False(Ui.Find<CheckBox>(panel, "chbxVOUT_D7").Enabled);
                Assert.True(Ui.Find<CheckBox>(panel, "chbxVOUT_D3").Enabled);
            }
        }
    }
}
