/*
 * Checks that clicking the INT0 status D2 box raises its clear event and sets bit 2 of
 * INT0_Status, giving 0x04 (1 << 2).
 */
using Xunit;
using VR5100_INT_Functional;

namespace Tests
{
    public class InterruptPanelTests
    {
        [Fact]
        public void ClickingAStatusBitSetsItAndRaisesItsClearEvent()
        {
            using (var panel = new VR5100_INT_FUNC())
            {
                bool raised = false;
                panel.INT0_D2_ClearStatus_Clicked += (s, e) => raised = true;
                Ui.Click(panel, "chbxINT0statusD2");
                Assert.True(raised);
                Assert.Equal(0x04, panel.INT0_Status);
            }
        }
    }
}
