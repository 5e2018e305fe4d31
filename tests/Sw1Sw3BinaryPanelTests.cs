/*
 * Exercises the SW1 and SW3 binary register editors, which show one check box per register bit, a
 * decoded text per field and an event per field. Two shared helpers run the same VOUT click and
 * the same power segment writes against either panel. The two panels swap the power segment
 * addresses 0x81 and 0x85, so each helper call shows that a panel ignores the other panel's
 * address.
 */
using System;
using System.Windows.Forms;
using Xunit;
using VR5100_SW1_Functional_Binary;
using VR5100_SW3_Functional_Binary;

namespace Tests
{
    /// <summary>The SW1 and SW3 binary register editors: bit clicks, register echo and bit masks.</summary>
    public class Sw1Sw3BinaryPanelTests
    {
        [Fact]
        public void Sw1VoutBitClickChangesTheDecodedVoltageAndRaisesVoutChanged()
        {
            var panel = new VR5100_SW1_FUNC_BIN_REGS();
            // Clicking D0 alone gives VOUT 0x01, which SW1 decodes as 0.725 V.
            VoutBitClick(panel, h => panel.VOUT_Changed += h, () => panel.Vout_Register_Value, "VOUT = 0.725 Volts");
        }

        [Fact]
        public void Sw1RegisterWriteShowsOnlyItsOwnAddresses()
        {
            var panel = new VR5100_SW1_FUNC_BIN_REGS();
            PowerSegmentWrite(panel, panel.Register_Write, () => panel.Power_Segments_Register_Value, 0x81, 0x85, "Max Power Segment Enabled = 60");
        }

        [Fact]
        public void Sw1ConfigurationKeepsDvsPhaseAndFrequencyAndDropsTheReservedBits()
        {
            var panel = new VR5100_SW1_FUNC_BIN_REGS();
            using (Ui.Host(panel))
            {
                panel.Register_Write(0x24, 0xFF);
                // 0xFF comes back as 0x7D, so bits 7 and 1 are cleared and every other bit is
                // kept.
                Assert.Equal(0x7D, panel.Configuration_Register_Value);
                Assert.Equal("DVS = Enabled", Ui.Find<Label>(panel, "lblCONFIG_Text1").Text);
                Assert.Equal("Phase shift = 270 degrees", Ui.Find<Label>(panel, "lblCONFIG_Text2").Text);
                Assert.Equal("Fsw = 1.0 MHz", Ui.Find<Label>(panel, "lblCONFIG_Text3").Text);
            }
        }

        [Fact]
        public void Sw1ConfigurationBitsRaiseTheEventOfTheirField()
        {
            var panel = new VR5100_SW1_FUNC_BIN_REGS();
            using (Ui.Host(panel))
            {
                string raised = "";
                panel.ILIMIT_Changed += (s, e) => raised += "I";
                panel.FSW_Changed += (s, e) => raised += "F";
                panel.PHASE_Changed += (s, e) => raised += "P";
                panel.DVS_Changed += (s, e) => raised += "D";
                panel.CONFIG_Changed += (s, e) => raised += "C";
                // Setting D0, D2, D4 and D6 gives 0x55. Each click raises only its own field's
                // event, in the order ILIMIT, FSW, PHASE, DVS, and CONFIG_Changed is never raised.
                foreach (string bit in new[] { "D0", "D2", "D4", "D6" })
                    Ui.Click(panel, "chbxCONFIG_" + bit);
                Assert.Equal("IFPD", raised);
                Assert.Equal(0x55, panel.Configuration_Register_Value);
                Assert.Equal("Fsw = 2.0 MHz", Ui.Find<Label>(panel, "lblCONFIG_Text3").Text);
            }
        }

        [Fact]
        public void Sw1ModeOmBitRaisesOmodeChangedAndTheOtherBitsModeChanged()
        {
            var panel = new VR5100_SW1_FUNC_BIN_REGS();
            using (Ui.Host(panel))
            {
                string raised = "";
                panel.OMODE_Changed += (s, e) => raised += "O";
                panel.MODE_Changed += (s, e) => raised += "M";
                // D5 raises OMODE_Changed and D0 raises MODE_Changed, which gives 0x21 and
                // SW1_OMode true.
                Ui.Click(panel, "chbxMODE_D5");
                Ui.Click(panel, "chbxMODE_D0");
                Assert.Equal("OM", raised);
                Assert.Equal(0x21, panel.Mode_Register_Value);
                Assert.True(panel.SW1_OMode);
                Assert.Equal("Channel Mode = PWM|OFF", Ui.Find<Label>(panel, "lblMODE_Text1").Text);
            }
        }

        [Fact]
        public void Sw1MaskedBitsCannotBeClicked()
        {
            var panel = new VR5100_SW1_FUNC_BIN_REGS();
            using (Ui.Host(panel))
            {
                // D5 starts locked under the default mask while D4 is free; setting the mask to
                // 0xF0 locks D4 as well.
                Assert.False(Ui.Find<CheckBox>(panel, "chbxVOUT_D5").Enabled);
                Assert.True(Ui.Find<CheckBox>(panel, "chbxVOUT_D4").Enabled);
                panel.Vout_Register_Mask = 0xF0;
                Assert.False(Ui.Find<CheckBox>(panel, "chbxVOUT_D4").Enabled);
            }
        }

        [Fact]
        public void Sw3VoutBitClickChangesTheDecodedVoltageAndRaisesVoutChanged()
        {
            var panel = new VR5100_SW3_FUNC_BIN_REGS();
            // The same single click on SW3 decodes as 0.950 V.
            VoutBitClick(panel, h => panel.VOUT_Changed += h, () => panel.Vout_Register_Value, "VOUT = 0.950 Volts");
        }

        [Fact]
        public void Sw3RegisterWriteShowsOnlyItsOwnAddresses()
        {
            var panel = new VR5100_SW3_FUNC_BIN_REGS();
            PowerSegmentWrite(panel, panel.Register_Write, () => panel.Power_Segments_Register_Value, 0x85, 0x81, "PSEG = 60%");
        }

        /// <summary>Clicks VOUT D0 and checks the register, its decoded text and the event.</summary>
        static void VoutBitClick(UserControl panel, Action<EventHandler> listen, Func<byte> value, string text)
        {
            // The caller passes a delegate that subscribes to the panel's VOUT_Changed, because
            // this helper only sees a UserControl.
            using (Ui.Host(panel))
            {
                bool raised = false;
                listen((s, e) => raised = true);
                Ui.Click(panel, "chbxVOUT_D0");
                Assert.True(raised);
                Assert.Equal(0x01, value());
                Assert.Equal(text, Ui.Find<Label>(panel, "lblVOUT_Text1").Text);
            }
        }

        /// <summary>Writes the power segment register at its own address and at the other panel's.</summary>
        static void PowerSegmentWrite(UserControl panel, Action<byte, byte> write, Func<byte> value, byte own, byte other, string text)
        {
            using (Ui.Host(panel))
            {
                // The second write goes to the other panel's address, so the value and the label
                // must still show the first write.
                write(own, 0x05);
                write(other, 0x07);
                Assert.Equal(0x05, value());
                Assert.Equal("0x05", Ui.Find<Label>(panel, "lblPWRSEG_RegValue").Text);
                // The same 0x05 decodes differently per panel: SW1 shows "Max Power Segment
                // Enabled = 60" and SW3 shows "PSEG = 60%".
                Assert.Equal(text, Ui.Find<Label>(panel, "lblPWRSEG_Text1").Text);
            }
        }
    }
}
