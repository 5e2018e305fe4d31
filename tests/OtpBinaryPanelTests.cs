/*
 * Tests the OTP binary register panels on their own, without the main window. Each test builds one
 * panel in a using block so it is disposed, subscribes to its change events, then either toggles
 * bit check boxes or calls Register_Write with an address and value. It then checks the decoded
 * properties, the labels and which events fired. The four switcher panels share two theories that
 * reach their per-rail events, properties and Register_Write through reflection, with names built
 * from the rail prefix, so those panel types must keep the same naming pattern.
 */
using System;
using System.Windows.Forms;
using Xunit;
using VR5100_LIN2_OTP_Binary;
using VR5100_SW1_OTP_Binary;
using VR5100_SW2_OTP_Binary;
using VR5100_SW3_OTP_Binary;
using VR5100_SWBST_OTP_Binary;
using VR5100_SYS_OTP_Binary;

namespace Tests
{
    public class OtpBinaryPanelTests
    {
        [Fact]
        public void ClickingTheTbbBitTurnsTbbModeOnAndRaisesItsEvent()
        {
            using (var panel = new VR5100_SYS_OTP_BIN_REGS())
            {
                bool raised = false;
                panel.OTP_TBB_Changed += (s, e) => raised = true;
                Ui.Click(panel, "chbx_OTP_REG_2_D7");
                Assert.True(raised);
                Assert.True(panel.OTP_TBB_Mode);
                // D7 is the top bit of register 2, so a panel that starts at zero holds exactly
                // 0x80 once it is set; any other bit set at construction would break this
                // equality.
                Assert.Equal(0x80, panel.OTP_REG_2_Register_Value);
            }
        }

        [Fact]
        public void ClickingAnI2cAddressBitChangesTheAddressAndRaisesItsEvent()
        {
            using (var panel = new VR5100_SYS_OTP_BIN_REGS())
            {
                bool raised = false;
                panel.OTP_I2C_ADDR_Changed += (s, e) => raised = true;
                // Only bit 1 of register 4 changes on a zeroed panel, so the expected address is
                // whatever the panel decodes from that single bit.
                Ui.Click(panel, "chbx_OTP_REG_4_D1");
                Assert.True(raised);
                Assert.Equal("0x0A", panel.OTP_strI2C_Address);
            }
        }

        [Fact]
        public void EachPowerUpBitRaisesOnlyItsOwnSettingsEvent()
        {
            using (var panel = new VR5100_SYS_OTP_BIN_REGS())
            {
                string raised = "";
                panel.OTP_PWRON_CFG_Changed += (s, e) => raised += "CFG ";
                panel.OTP_DVSCLK_Changed += (s, e) => raised += "DVS ";
                panel.OTP_SEQCLK_Changed += (s, e) => raised += "SEQ ";
                // The clicks fix the order of the accumulated string: D4 must raise only the CFG
                // event and D0 only the SEQ event, so "DVS " must never be appended.
                Ui.Click(panel, "chbx_OTP_REG_1_D4");
                Ui.Click(panel, "chbx_OTP_REG_1_D0");
                Assert.Equal("CFG SEQ ", raised);
                Assert.Equal("4SEC", panel.OTP_strPWRON_Config);
                Assert.Equal("2.0", panel.OTP_strSequencer_Clock);
                // The DVS clock text is checked although no DVS bit was clicked, so it pins the
                // value decoded from an untouched field.
                Assert.Equal("12.50", panel.OTP_strDVS_Clock);
            }
        }

        [Fact]
        public void WritingThePgoodRegisterShowsPgoodEnabled()
        {
            using (var panel = new VR5100_SYS_OTP_BIN_REGS())
            {
                // The enabled-state checks below only mean something while the panel is editable,
                // so Panel_Enable is turned on before the write.
                panel.Panel_Enable = true;
                panel.Register_Write(0xE8, 0x01);
                Assert.True(panel.OTP_PGOOD_Enable);
                Assert.Equal("PGOOD = ENABLED", Ui.Find<Label>(panel, "lbl_OTP_REG_3_Text1").Text);
                Assert.True(Ui.Find<CheckBox>(panel, "chbx_OTP_REG_3_D0").Checked);
                // The mask 0xFE leaves only D0 editable.
                Assert.True(Ui.Find<CheckBox>(panel, "chbx_OTP_REG_3_D0").Enabled);
                Assert.False(Ui.Find<CheckBox>(panel, "chbx_OTP_REG_3_D1").Enabled);
            }
        }

        [Theory]
        [InlineData(typeof(VR5100_SW1_OTP_BIN_REGS), "SW1", "0.725")]
        [InlineData(typeof(VR5100_SW2_OTP_BIN_REGS), "SW2", "1.550")]
        [InlineData(typeof(VR5100_SW3_OTP_BIN_REGS), "SW3", "0.950")]
        [InlineData(typeof(VR5100_SWBST_OTP_BIN_REGS), "SWBST", "5.050")]
        public void ClickingVoutAndSequenceBitsChangesTheSwitcherAndRaisesItsEvents(Type type, string sw, string vout)
        {
            // Activator.CreateInstance needs each panel type to have a public parameterless
            // constructor, and the cast to Control gives the using block something to dispose.
            using (var panel = (Control)Activator.CreateInstance(type))
            {
                string raised = "";
                // Names are built from the rail prefix, so "SW1" gives OTP_SW1_VOUT_Changed and
                // SW1_OTP_strVout; GetEvent and GetProperty return null for a missing name, so a
                // renamed member fails with a NullReferenceException rather than an assertion.
                type.GetEvent("OTP_" + sw + "_VOUT_Changed").AddEventHandler(panel, new EventHandler((s, e) => raised += "VOUT "));
                type.GetEvent("OTP_" + sw + "_SEQ_Changed").AddEventHandler(panel, new EventHandler((s, e) => raised += "SEQ "));

                Ui.Click(panel, "chbx_OTP_REG_1_D0");
                // Every rail decodes the same single bit, D0 of its VOUT register, into its own
                // voltage string, which each InlineData row lists.
                Assert.Equal(vout, type.GetProperty(sw + "_OTP_strVout").GetValue(panel));
                Ui.Click(panel, "chbx_OTP_REG_2_D1");
                Assert.Equal("2", type.GetProperty(sw + "_OTP_strSequence").GetValue(panel));
                Assert.Equal("VOUT SEQ ", raised);
            }
        }

        /// <summary>
        /// The other address in each row is the next rail's own address, taken in a ring so SWBST
        /// points back to SW1's 0xA1; that write must leave the labels showing 0x05.
        /// </summary>
        [Theory]
        [InlineData(typeof(VR5100_SW1_OTP_BIN_REGS), 0xA1, 0xAD)]
        [InlineData(typeof(VR5100_SW2_OTP_BIN_REGS), 0xAD, 0xB1)]
        [InlineData(typeof(VR5100_SW3_OTP_BIN_REGS), 0xB1, 0xBD)]
        [InlineData(typeof(VR5100_SWBST_OTP_BIN_REGS), 0xBD, 0xA1)]
        public void RegisterWriteShowsItsOwnSequenceRegisterAndIgnoresOthers(Type type, int own, int other)
        {
            using (var panel = (Control)Activator.CreateInstance(type))
            {
                var write = type.GetMethod("Register_Write");
                // Register_Write takes bytes, so the ints from InlineData are cast first;
                // MethodInfo.Invoke does not convert a boxed int to byte and would throw
                // ArgumentException.
                write.Invoke(panel, new object[] { (byte)own, (byte)0x05 });
                write.Invoke(panel, new object[] { (byte)other, (byte)0x03 });
                Assert.Equal("0x05", Ui.Find<Label>(panel, "lbl_OTP_REG_2_RegValue").Text);
                Assert.Equal("SEQUENCE = 5", Ui.Find<Label>(panel, "lbl_OTP_REG_2_Text1").Text);
                // Register 1 still shows 0x00 because neither write is addressed to it.
                Assert.Equal("0x00", Ui.Find<Label>(panel, "lbl_OTP_REG_1_RegValue").Text);
            }
        }

        [Fact]
        public void ClickingAnLdo4VoutBitChangesItsVoltageAndRaisesItsEvent()
        {
            using (var panel = new VR5100_LIN2_OTP_BIN_REGS())
            {
                bool raised = false;
                panel.OTP_LDO4_VOUT_Changed += (s, e) => raised = true;
                Ui.Click(panel, "chbx_OTP_REG_3_D2");
                Assert.True(raised);
                Assert.Equal("2.200", panel.LDO4_OTP_strVout);
            }
        }

        [Fact]
        public void WritingTheLdo3SequenceRegisterShowsItsSlot()
        {
            using (var panel = new VR5100_LIN2_OTP_BIN_REGS())
            {
                // 0x0B is 11, so the sequence appears in decimal in the text label and as hex on
                // the value label.
                panel.Register_Write(0xD9, 0x0B);
                Assert.Equal("11", panel.LDO3_OTP_strSequence);
                Assert.Equal("SEQUENCE = 11", Ui.Find<Label>(panel, "lbl_OTP_REG_2_Text1").Text);
                Assert.Equal("0x0B", Ui.Find<Label>(panel, "lbl_OTP_REG_2_RegValue").Text);
            }
        }
    }
}
