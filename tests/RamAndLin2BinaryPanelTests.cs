/*
 * Tests two functional binary panels directly: the RAM panel's four register rows and the LIN2
 * panel's LIN1 and LIN2 rows. Each test subscribes to a per-row event, clicks bit boxes or calls
 * Register_Write, then checks the stored register byte, the hex and text labels and how often the
 * event fired. Register_Write takes a register address, and a write to an address a row does not
 * own must leave that row unchanged.
 */
using System.Windows.Forms;
using Xunit;
using VR5100_RAM_Functional_Binary;
using VR5100_LIN2_Functional_Binary;

namespace Tests
{
    public class RamAndLin2BinaryPanelTests
    {
        [Fact]
        public void ClickingAMembBitSetsItAndRaisesRegTwoChanged()
        {
            using (var panel = new VR5100_RAM_FUNC_BIN_REGS())
            {
                bool raised = false;
                panel.REG_2_Changed += (s, e) => raised = true;
                Ui.Click(panel, "chbxREG_2_D5");
                Assert.True(raised);
                // D5 is bit 5, so a zeroed register becomes 0x20 after one click.
                Assert.Equal(0x20, panel.REG_2_Register_Value);
            }
        }

        [Fact]
        public void MemdBitRaisesOnlyTheRamEventOnce()
        {
            // Row 4 is the MISC coin-cell row, whose own handlers raise Charge_Voltage_Changed for D0.
            using (var panel = new VR5100_RAM_FUNC_BIN_REGS())
            {
                // A counter rather than a flag, so a second REG_4_Changed raised for the same
                // click fails the test.
                int raised = 0;
                panel.REG_4_Changed += (s, e) => raised++;
                Ui.Click(panel, "chbxREG_4_D0");
                Assert.Equal(1, raised);
                Assert.Equal(0x01, panel.REG_4_Register_Value);
                Assert.Equal("", Ui.Find<Label>(panel, "lblREG_4_Text1").Text);
            }
        }

        [Fact]
        public void RegisterWriteShowsMemcAndIgnoresOtherAddresses()
        {
            using (var panel = new VR5100_RAM_FUNC_BIN_REGS())
            {
                panel.Register_Write(0x1E, 0x5A);
                Assert.Equal("0x5A", Ui.Find<Label>(panel, "lblREG_3_RegValue").Text);
                // 0x5A has bit 6 set, so D6 must be checked.
                Assert.True(Ui.Find<CheckBox>(panel, "chbxREG_3_D6").Checked);
                Assert.Equal("", Ui.Find<Label>(panel, "lblREG_3_Text1").Text);

                // 0x1A is not one of the panel's addresses, so afterwards all four bytes still
                // hold only the 0x5A written to row 3.
                panel.Register_Write(0x1A, 0xFF);
                Assert.Equal(new byte[] { 0, 0, 0x5A, 0 }, new[] { panel.REG_1_Register_Value, panel.REG_2_Register_Value, panel.REG_3_Register_Value, panel.REG_4_Register_Value });
            }
        }

        [Fact]
        public void ClickingRefoutEnTogglesTheEnableAndRaisesItsEvent()
        {
            using (var panel = new VR5100_LIN2_FUNC_BIN_REGS())
            {
                // D4 is clicked twice, on and then off, and the counter expects one event per
                // change.
                int raised = 0;
                panel.LIN1_ENABLE_Changed += (s, e) => raised++;
                Ui.Click(panel, "chbxLIN1_D4");
                Assert.Equal(0x10, panel.LIN1_Register_Value);
                Assert.Equal("VOUT = ON", Ui.Find<Label>(panel, "lblLIN1_Text4").Text);
                Ui.Click(panel, "chbxLIN1_D4");
                Assert.Equal(0x00, panel.LIN1_Register_Value);
                Assert.Equal("VOUT = OFF", Ui.Find<Label>(panel, "lblLIN1_Text4").Text);
                Assert.Equal(2, raised);
            }
        }

        [Fact]
        public void ClickingVsnvsD0ChangesTheVoltageText()
        {
            using (var panel = new VR5100_LIN2_FUNC_BIN_REGS())
            {
                bool raised = false;
                panel.LIN2_VOUT_Changed += (s, e) => raised = true;
                // The starting text is checked first, so the later check proves D0 moved the
                // voltage rather than that it began there.
                Assert.Equal("VOUT = 1.000 Volts", Ui.Find<Label>(panel, "lblLIN2_Text5").Text);
                Ui.Click(panel, "chbxLIN2_D0");
                Assert.True(raised);
                Assert.Equal("VOUT = 1.100 Volts", Ui.Find<Label>(panel, "lblLIN2_Text5").Text);
            }
        }

        [Fact]
        public void Lin2RegisterWriteRoutesBothAddressesAndIgnoresTheLdoOnes()
        {
            using (var panel = new VR5100_LIN2_FUNC_BIN_REGS())
            {
                panel.Register_Write(0x6B, 0x06);
                panel.Register_Write(0x6C, 0xFF);
                Assert.Equal("VOUT = 3.000 Volts", Ui.Find<Label>(panel, "lblLIN2_Text5").Text);
                // LIN1_Register_Value staying 0x00 after 0xFF is written to 0x6C shows that
                // address does not reach the LIN1 row.
                Assert.Equal(0x00, panel.LIN1_Register_Value);
            }
        }
    }
}
