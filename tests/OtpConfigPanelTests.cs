/*
 * Tests the configuration panel on its own, created directly and wrapped in Ui.Host inside a using
 * block. Choosing combo box items marks a change as pending in the Switcher, Linear or System
 * update registers and stores a register code that Register_Read returns, while Register_Write of
 * a sequence register redraws the sequence chart. Chart encodes pbox_Sequences' image as PNG bytes
 * so two renders can be compared; the tests assert only that the bytes differ, not what is drawn.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Xunit;
using VR5100_Configuration;

namespace Tests
{
    public class OtpConfigPanelTests
    {
        static void Choose(Control root, string name, string item)
        {
            ComboBox cb = Ui.Find<ComboBox>(root, name);
            // Items are found by their display text, so the strings passed in must match the list
            // entries exactly, e.g. "1.800", not "1.8".
            Ui.Choose(cb, cb.Items.IndexOf(item));
        }

        static byte[] Chart(Control root)
        {
            using (var ms = new MemoryStream())
            {
                // The image is saved as PNG to get comparable bytes; an unset Image would throw
                // NullReferenceException here.
                Ui.Find<PictureBox>(root, "pbox_Sequences").Image.Save(ms, ImageFormat.Png);
                return ms.ToArray();
            }
        }

        [Fact]
        public void ChoosingAnSW1VoltageMarksItPendingAndStoresItsCode()
        {
            var panel = new VR5100_OTP_CONFIG();
            using (Ui.Host(panel))
            {
                Choose(panel, "cbx_SW1_Vout", "1.800");
                // Masking with 1 checks only bit 0, so other pending bits in
                // Switcher_Updates_Register don't affect the result.
                Assert.Equal(1, panel.Switcher_Updates_Register & 1);
                Assert.Equal(Color.Red, Ui.Find<ComboBox>(panel, "cbx_SW1_Vout").ForeColor);
                Assert.True(Ui.Find<Button>(panel, "btn_Update").Visible);
                Assert.Equal(0x1E, panel.Register_Read(0xA0));
            }
        }

        [Fact]
        public void PressingUpdateRaisesUpdateClicked()
        {
            var panel = new VR5100_OTP_CONFIG();
            using (Ui.Host(panel))
            {
                bool raised = false;
                panel.Update_Clicked += (s, e) => raised = true;
                Choose(panel, "cbx_SYS_SeqClk", "2.0");
                Ui.Click(panel, "btn_Update");
                Assert.True(raised);
            }
        }

        [Fact]
        public void WritingASequenceRegisterRedrawsTheChart()
        {
            var panel = new VR5100_OTP_CONFIG();
            using (Ui.Host(panel))
            {
                byte[] before = Chart(panel);
                panel.Register_Write(0xC9, 3);
                Assert.NotEqual(before, Chart(panel));
            }
        }

        [Fact]
        public void UpdateStaysWhileASwitcherChangeIsPendingAfterTheLinearOnesClear()
        {
            var panel = new VR5100_OTP_CONFIG();
            using (Ui.Host(panel))
            {
                Choose(panel, "cbx_LDO1_Vout", "3.300");
                Choose(panel, "cbx_SW3_Fsw", "4.0");
                panel.Linear_Updates_Register = 0;
                // Clearing only the linear flags leaves Update visible because the SW3 change is
                // still pending; the button hides once both registers are zero.
                Assert.True(Ui.Find<Button>(panel, "btn_Update").Visible);
                panel.Switcher_Updates_Register = 0;
                Assert.False(Ui.Find<Button>(panel, "btn_Update").Visible);
            }
        }

        [Fact]
        public void UntickingALinearRailsShowBoxRemovesItsTrace()
        {
            var panel = new VR5100_OTP_CONFIG();
            using (Ui.Host(panel))
            {
                panel.Register_Write(0xD1, 2);
                // The chart is captured after the write, so the only difference between the two
                // images comes from the show box.
                byte[] shown = Chart(panel);
                Ui.Click(panel, "chbx_VSD_Show");
                Assert.NotEqual(shown, Chart(panel));
            }
        }

        [Fact]
        public void TheSW2RangeBoxSwapsTheVoltageListAndItsCodes()
        {
            var panel = new VR5100_OTP_CONFIG();
            using (Ui.Host(panel))
            {
                Ui.Click(panel, "chbx_SW2_VRange");
                Choose(panel, "cbx_SW2_Vout", "3.000");
                // With the range box ticked the list holds 8 entries, and "3.000" stores 0x0B at
                // 0xAC.
                Assert.Equal(8, Ui.Find<ComboBox>(panel, "cbx_SW2_Vout").Items.Count);
                Assert.Equal(0x0B, panel.Register_Read(0xAC));
            }
        }
    }
}
