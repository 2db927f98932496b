/*
 * Tests FrmNet, which shows one Panel page at a time. The name passed to the constructor picks the
 * first page, and labels show the saved settings, or built-in defaults when no file exists.
 * Pictured regions on each page switch pages. On the Ethernet0 page, two quick presses open
 * FrmNetStatus and a right press opens a context menu.
 */
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using static visualWin10.Tests.FormTestKit;

namespace visualWin10.Tests
{
    public class FrmNetTests
    {
        static string[] VisiblePages(Form net)
        {
            // Only the form's direct child panels are counted, and each page is named "pan" plus
            // its page name.
            return net.Controls.OfType<Panel>().Where(p => p.Visible).Select(p => p.Name).ToArray();
        }

        [Fact]
        public void OpensAtThePageItsNameNames()
        {
            UseSettings(Saved);
            using (var net = Shown(new FrmNet("Net3")))
            {
                Assert.Equal(new[] { "panNet3" }, VisiblePages(net));
            }
        }

        [Fact]
        public void ShowsTheSavedSettingsOrTheDefaults()
        {
            UseSettings(Saved);
            using (var net = new FrmNet("Attribute"))
            {
                // The saved address is shown with a /24 suffix.
                Assert.Equal("10.0.5.7/24", Find<Label>(net, "lblIPV4").Text);
                Assert.Equal("10.0.5.1", Find<Label>(net, "lblGate").Text);
                // The two name servers are joined by ", " on lblDNS and by a line break on
                // lbl3DNS.
                Assert.Equal("8.8.8.8, 8.8.4.4", Find<Label>(net, "lblDNS").Text);
                Assert.Equal("10.0.5.7", Find<Label>(net, "lbl3IPV4").Text);
                Assert.Equal("8.8.8.8\r\n8.8.4.4", Find<Label>(net, "lbl3DNS").Text);
            }

            UseSettings(Saved.Take(6).ToArray());
            using (var net = new FrmNet("Attribute"))
            {
                // Without a DNS2 line, only the first server is shown, with no separator after it.
                Assert.Equal("8.8.8.8", Find<Label>(net, "lblDNS").Text);
            }

            // No settings file is written, so the labels fall back to built-in defaults.
            UseSettings(null);
            using (var net = new FrmNet("Attribute"))
            {
                Assert.Equal("192.168.1.52/24", Find<Label>(net, "lblIPV4").Text);
                Assert.Equal("114.114.114.114, 202.102.152.3", Find<Label>(net, "lblDNS").Text);
            }
        }

        [Fact]
        public void PicturedLinksSwitchPagesAndTheStripCloses()
        {
            UseSettings(Saved);
            bool closed = false;
            var net = Shown(new FrmNet("Control"), () => closed = true);

            // Regions have open bounds: a press on an edge hits nothing.
            Press(net, "panControl_MouseDown", 117, 340);
            // A press exactly on a region edge leaves panControl as the only visible page.
            Assert.Equal(new[] { "panControl" }, VisiblePages(net));

            // Each row gives the page pressed, the press point, and the page expected afterwards.
            // The chain passes through every page and ends on Ethernet0, and the top-left presses
            // at (20, 10) step back a page.
            var links = new[]
            {
                ("Control", 200, 340, "Status"),
                ("Status", 100, 275, "Internet"),
                ("Internet", 400, 180, "Net3"),
                ("Net3", 20, 10, "Internet"),
                ("Internet", 20, 10, "Status"),
                ("Status", 400, 500, "Attribute"),
                ("Attribute", 20, 10, "Status"),
                ("Status", 400, 580, "NetShare"),
                ("NetShare", 50, 110, "Ethernet0"),
            };
            foreach (var (from, x, y, to) in links)
            {
                Press(net, "pan" + from + "_MouseDown", x, y);
                Assert.Equal(new[] { "pan" + to }, VisiblePages(net));
            }

            // A press far to the right on the Ethernet0 page closes the whole form.
            Press(net, "panEthernet0_MouseDown", 1000, 10);
            Assert.True(closed);
        }

        [Fact]
        public void AdapterOpensStatusOnTwoQuickPressesAndItsMenuAtThePointer()
        {
            UseSettings(Saved);
            using (var net = Shown(new FrmNet("Ethernet0")))
            {
                // A single press opens nothing. The second press at the same point soon after
                // counts as a double press and opens FrmNetStatus.
                Assert.Null(CloseDialog<FrmNetStatus>(() => Press(net, "panEthernet0_MouseDown", 100, 120)));
                Assert.NotNull(CloseDialog<FrmNetStatus>(() => Press(net, "panEthernet0_MouseDown", 100, 120)));

                // The context menu is a private field, so it is read by reflection.
                var menu = (ContextMenuStrip)Field(net, "conEthernet0");
                Press(net, "panEthernet0_MouseDown", 100, 120, MouseButtons.Right);
                Assert.True(menu.Visible);
                // The menu opens at the pressed point, converted from panel coordinates to screen
                // coordinates.
                Assert.Equal(Find<Panel>(net, "panEthernet0").PointToScreen(new Point(100, 120)), menu.Location);
                menu.Close();

                // The status item opens FrmNetStatus, and the properties item opens
                // FrmNetAttribute.
                Assert.NotNull(CloseDialog<FrmNetStatus>(() => menu.Items["状态UToolStripMenuItem"].PerformClick()));
                Assert.NotNull(CloseDialog<FrmNetAttribute>(() => menu.Items["属性RToolStripMenuItem"].PerformClick()));
            }
        }
    }
}
