/*
 * Drives the linear-regulator panels through the Ui helpers. Sliders, Update buttons and bit boxes
 * change register bytes and raise events, and Register_Write read-backs redraw labels and sliders.
 * Each test checks the byte a panel would send, or the byte it holds, against its decoded text.
 */
using System.Windows.Forms;
using Xunit;
using VR5100_LIN_Functional;
using VR5100_LIN1_Functional_Binary;
using VR5100_Linears_Animation;

namespace Tests
{
    /// <summary>The linear regulators' functional tab, LIN1 binary editor and animation.</summary>
    public class LinearPanelTests
    {
        [Fact]
        public void MovingTheLdo1SliderAndPressingUpdateRaisesLdo1UpdateClickedWithTheNewValue()
        {
            var panel = new VR5100_LIN_FUNC_REGS();
            using (Ui.Host(panel))
            {
                panel.Panel_Enable = true;
                panel.Register_Write(108, 0x10);
                byte sent = 0;
                panel.LDO1_Update_Clicked += (s, e) => sent = panel.LDO1_Control_Register;
                Ui.Scroll(Ui.Find<HScrollBar>(panel, "hsb_LDO1_Vout"), 5);
                Ui.Click(panel, "btn_LDO1_Update");
                // 0x15 is the 0x10 written above with slider position 5 in its low bits, so the
                // update keeps the register's other bits.
                Assert.Equal(0x15, sent);
                Assert.Equal("2.300 V", Ui.Find<Label>(panel, "lbl_LDO1_Vout").Text);
            }
        }

        [Fact]
        public void MovingTheVsnvsSliderAndPressingUpdateRaisesVsnvsUpdateClicked()
        {
            var panel = new VR5100_LIN_FUNC_REGS();
            using (Ui.Host(panel))
            {
                panel.Panel_Enable = true;
                // Starts at 0xFF, so a missing VSNVS_Update_Clicked leaves a value the assertion
                // below rejects.
                byte sent = 0xFF;
                panel.VSNVS_Update_Clicked += (s, e) => sent = panel.VSNVS_Control_Register;
                Ui.Scroll(Ui.Find<HScrollBar>(panel, "hsb_VSNVS_Vout"), 4);
                // Moving the slider alone already sets VSNVS_Update_Register to 0x01, before the
                // button sends anything.
                Assert.Equal(0x01, panel.VSNVS_Update_Register);
                Ui.Click(panel, "btn_VSNVS_Update");
                Assert.Equal(0x04, sent);
                Assert.Equal("1.500 V", Ui.Find<Label>(panel, "lbl_VSNVS_Vout").Text);
            }
        }

        [Fact]
        public void VsnvsReadBackReachesTheFunctionalTab()
        {
            var panel = new VR5100_LIN_FUNC_REGS();
            using (Ui.Host(panel))
            {
                // Panel_Enable is left unset here, yet writing 0x05 to 107 (0x6B) still moves the
                // label and sets the slider to 5, matching the byte's value.
                panel.Register_Write(107, 0x05);
                Assert.Equal(0x05, panel.Register_Read(107));
                Assert.Equal("1.800 V", Ui.Find<Label>(panel, "lbl_VSNVS_Vout").Text);
                Assert.Equal(5, Ui.Find<HScrollBar>(panel, "hsb_VSNVS_Vout").Value);
            }
        }

        [Fact]
        public void Lin1BinaryStandbyBitSetsTheLdo1ByteAndRaisesItsEvent()
        {
            var panel = new VR5100_LIN1_FUNC_BIN_REGS();
            using (Ui.Host(panel))
            {
                bool raised = false;
                panel.LIN1_STBY_Changed += (s, e) => raised = true;
                Ui.Click(panel, "chbxLIN1_D5");
                Assert.True(raised);
                Assert.Equal(0x20, panel.LIN1_Register_Value);
                Assert.Equal("ENABLED", panel.LIN1_strStandby);
                Assert.Equal("DISABLED", panel.LIN1_strEnable);
            }
        }

        [Fact]
        public void Lin1BinaryV33PanelDecodesThroughTheSharedV33Helper()
        {
            var panel = new VR5100_LIN1_FUNC_BIN_REGS();
            using (Ui.Host(panel))
            {
                panel.Register_Write(0x6F, 0x43);
                // The later write to 0x80 must leave the 0x6F byte untouched, which the next
                // assertion checks.
                panel.Register_Write(0x80, 0xFF);
                Assert.Equal(0x43, panel.LIN6_Register_Value);
                Assert.Equal("ENABLED", panel.LIN6_strLowPower);
                Assert.Equal("3.300", panel.LIN6_strVout);
            }
        }

        [Fact]
        public void AnimationTakesEveryLinearRegisterAndDrawsItsFlags()
        {
            var anim = new VR5100_LIN_FUNC_ANIM();
            using (Ui.Host(anim))
            {
                anim.Panel_Enable = true;
                // Writes the same 0xF3 to all eight registers 0x6A to 0x71, so each register's
                // flags are drawn from one byte.
                for (byte reg = 0x6A; reg <= 0x71; reg++)
                    anim.Register_Write(reg, 0xF3);
                Assert.Equal("ON", anim.LDO1_strStandby_Enable);
                Assert.Equal("ON", anim.LDO4_strOMODE);
                Assert.Equal("3.300", anim.V33_strVout);
                Assert.Equal("1.300", anim.VSNVS_strVout);
                Assert.True(anim.REFOUT_Enable);
                anim.LDO2_strLPM_Enable = "OFF";
                // Setting LPM to OFF clears only bit 6: 0xF3 with 0x40 removed gives 0xB3.
                Assert.Equal(0xB3, anim.LDO2_Control_Register);
            }
        }
    }
}
