/*
 * Hosts each supply editor alone in a plain form and acts on it as a user would, through scroll
 * bars and check boxes. It then checks the flags, register values, decoded labels and events each
 * editor exposes. None of these tests touch the board.
 */
using System.Windows.Forms;
using Xunit;
using VR5100_MISC_Functional_Binary;
using VR5100_Miscellaneous_Functional;
using VR5100_SW_Functional;
using VR5100_SWBST_Functional_Binary;

namespace Tests
{
    /// <summary>The switching, miscellaneous and SWBST editors that the main form's tabs hold.</summary>
    public class SupplyPanelTests
    {
        [Fact]
        public void MovingTheSw1VoutSliderFlagsItAndUpdateRaisesSw1UpdateClicked()
        {
            var panel = new VR5100_SW_FUNC_REGS();
            using (Ui.Host(panel))
            {
                panel.Supplies_Enabled = true;
                bool raised = false;
                panel.SW1_Update_Clicked += (s, e) => raised = true;
                // Moving the slider to 10 sets bit 0 of SW1_Update_Register; the mask keeps other
                // flag bits out of the check.
                Ui.Scroll(Ui.Find<HScrollBar>(panel, "hsbSW1_Normal_Vout"), 10);
                Assert.Equal(0x0001, panel.SW1_Update_Register & 0x0001);
                Ui.Click(panel, "btnSW1_Update");
                Assert.True(raised);
                // The label shows the same voltage string as SW1_strVout, with " V" added.
                Assert.Equal(Ui.Find<Label>(panel, "lblSW1_Normal_Vout").Text, panel.SW1_strVout + " V");
            }
        }

        [Fact]
        public void SwbstBitClickChangesTheDecodedVoutAndRaisesItsEvent()
        {
            var panel = new VR5100_SWBST_FUNC_BIN_REGS();
            using (Ui.Host(panel))
            {
                bool raised = false;
                panel.Control_D0_Changed += (s, e) => raised = true;
                string before = Ui.Find<Label>(panel, "lblCONTROL_Text1").Text;
                Ui.Click(panel, "chbxCONTROL_D0");
                Assert.True(raised);
                Assert.Equal(0x01, panel.Control_Register_Value);
                Assert.NotEqual(before, Ui.Find<Label>(panel, "lblCONTROL_Text1").Text);
            }
        }

        [Fact]
        public void SwbstRegisterWriteShowsOnlyItsOwnAddress()
        {
            var panel = new VR5100_SWBST_FUNC_BIN_REGS();
            using (Ui.Host(panel))
            {
                panel.Register_Write(0x66, 0x05);
                // 0x67 is not the control register's address, so the second write leaves 0x05 in
                // place.
                panel.Register_Write(0x67, 0x7F);
                Assert.Equal(0x05, panel.Control_Register_Value);
                Assert.Equal("0x05", Ui.Find<Label>(panel, "lblCONTROL_RegValue").Text);
            }
        }

        [Fact]
        public void MiscBinaryRegisterWriteDecodesTheCoinCellCharger()
        {
            var panel = new VR5100_MISC_FUNC_BIN_REGS();
            using (Ui.Host(panel))
            {
                // Writing 0x0C at address 0x1A is expected to switch the coin cell charger text to
                // ON.
                panel.Register_Write(0x1A, 0x0C);
                Assert.Equal("CHARGER = ON", Ui.Find<Label>(panel, "lblREG_4_Text1").Text);
                bool raised = false;
                panel.Restart_Enable_Changed += (s, e) => raised = true;
                Ui.Click(panel, "chbxREG_5_D0");
                Assert.True(raised);
                // Only bit 0 is checked, so whatever else the register holds does not matter.
                Assert.Equal(0x01, panel.REG_5_Register_Value & 0x01);
            }
        }

        [Fact]
        public void MiscTabChargeVoltageChangeShowsUpdateAndRaisesIt()
        {
            var panel = new VR5100_MISC_FUNC_REGS();
            using (Ui.Host(panel))
            {
                bool raised = false;
                panel.VR5100_Misc_Update_Clicked += (s, e) => raised = true;
                // Scrolling the charge voltage to 3 sets bit 1 of Update_Register and shows the
                // Update button.
                Ui.Scroll(Ui.Find<HScrollBar>(panel, "hsbChargeVoltage"), 3);
                Assert.Equal(0x02, panel.Update_Register & 0x02);
                Assert.True(Ui.Find<Button>(panel, "btnUpdate").Visible);
                Ui.Click(panel, "btnUpdate");
                Assert.True(raised);
            }
        }
    }
}
