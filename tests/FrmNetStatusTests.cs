/*
 * Tests FrmNetStatus: its labels filled from the saved settings, a details panel shown and hidden
 * by presses, and pictured regions that open FrmNetAttribute or close the form. Also checks that
 * FrmNetAttribute closes only inside its close, OK and Cancel regions.
 */
using System.Windows.Forms;
using Xunit;
using static visualWin10.Tests.FormTestKit;

namespace visualWin10.Tests
{
    public class FrmNetStatusTests
    {
        [Fact]
        public void ShowsTheSavedSettingsOnItsDetailsPanel()
        {
            UseSettings(Saved);
            using (var status = Shown(new FrmNetStatus()))
            {
                Assert.Equal("10.0.5.7", Find<Label>(status, "lblIPV4").Text);
                Assert.Equal("255.255.0.0", Find<Label>(status, "lblMask").Text);
                Assert.Equal("10.0.5.1", Find<Label>(status, "lblGate").Text);
                Assert.Equal("8.8.8.8", Find<Label>(status, "lblDNS1").Text);
                Assert.Equal("8.8.4.4", Find<Label>(status, "lblDNS2").Text);

                var details = Find<Panel>(status, "panDetails");
                Assert.False(details.Visible);
                // Each point is a hide region on panDetails. A press at (100, 255) on the form
                // reopens the panel first, so each hide region is checked after a fresh show.
                foreach (var (x, y) in new[] { (400, 10), (350, 530) })
                {
                    Press(status, "FrmNetStatus_MouseDown", 100, 255);
                    Assert.True(details.Visible);
                    Press(status, "panDetails_MouseDown", x, y);
                    Assert.False(details.Visible);
                }
            }
        }

        [Fact]
        public void OpensThePropertiesAndClosesAtItsCloseRegions()
        {
            UseSettings(Saved);
            using (var status = Shown(new FrmNetStatus()))
            {
                // A press at (60, 490) opens FrmNetAttribute modally. CloseDialog closes it so
                // that Press can return.
                Assert.NotNull(CloseDialog<FrmNetAttribute>(() => Press(status, "FrmNetStatus_MouseDown", 60, 490)));
            }
            Assert.True(ClosesAt(new FrmNetStatus(), "FrmNetStatus_MouseDown", 400, 10));
            Assert.True(ClosesAt(new FrmNetStatus(), "FrmNetStatus_MouseDown", 350, 550));
        }

        [Fact]
        public void PropertiesCloseAtCloseOkAndCancelOnly()
        {
            // The points fall inside the handler's open ranges: close 330–358 by 0–26, OK 184–264
            // by 448–474, and Cancel 272–352 by 448–474. The point (200, 200) hits none of them.
            Assert.True(ClosesAt(new FrmNetAttribute(), "FrmNetAttribute_MouseDown", 340, 10));
            Assert.True(ClosesAt(new FrmNetAttribute(), "FrmNetAttribute_MouseDown", 220, 460));
            Assert.True(ClosesAt(new FrmNetAttribute(), "FrmNetAttribute_MouseDown", 310, 460));
            Assert.False(ClosesAt(new FrmNetAttribute(), "FrmNetAttribute_MouseDown", 200, 200));
        }
    }
}
