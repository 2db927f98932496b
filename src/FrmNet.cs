/*
 * Shows one of several full-size background-image panels at a time on a borderless form, so the
 * form acts as a series of clickable screens. The constructor builds the controls, then panInit
 * docks each panel, shows only the one whose name contains the requested text, and fills the
 * address labels from a saved settings file. Each panel's MouseDown handler checks fixed pixel
 * rectangles in order and either switches panels through panState, closes the form, shows a
 * context menu, or opens a modal dialog.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Common;
using visualWin10.Properties;


namespace visualWin10
{
    public partial class FrmNet : Form
    {
        public FrmNet(string picName)
        {
            // The panels and labels must exist before panInit touches Controls and sets label
            // text.
            InitializeComponent();
            panInit(picName);
        }
        /// <summary>
        /// Time of the previous left press on the Ethernet0 adapter area, used by
        /// panEthernet0_MouseDown for double-click detection; it starts at 0.
        /// </summary>
        long lastPressTime = 0;

        /// <summary>
        /// Only direct children of the form are visited, so the labels inside panAttribute and
        /// panNet3 are left alone; each panel is docked to fill the form so that click coordinates
        /// line up with its background image.
        /// </summary>
        private void panInit(string picName)
        {
            foreach (Control ctl in this.Controls)
            {
                if (ctl is Panel)
                {
                    Panel pan = (Panel)ctl;
                    pan.Margin = new Padding(0);
                    pan.Padding = new Padding(0);
                    pan.Dock = DockStyle.Fill;
                    // The match needs an index above 0, so the text must appear after the start of
                    // the name; "Status" is found at index 3 in "panStatus" and shows it. Text
                    // found in several names shows all of them: "Net" matches both panNet3 and
                    // panNetShare.
                    if (pan.Name.IndexOf(picName) > 0)
                    {
                        pan.Visible = true;
                    }
                    else
                    {
                        pan.Visible = false;
                    }
                }                
            }

            // These defaults are kept when the settings file cannot be read.
            string ipv4 = "192.168.1.52", gateway = "192.168.1.52", dns1 = "114.114.114.114", dns2 = "202.102.152.3";
            string fileName = CommVar.ksAppDataPath_QNo + "601100.rar";
            List<string> saveStr = FileSystemOperation.ReadMultiFileToList(fileName, "GB2312");
            // A null result leaves the defaults in place; the empty list created here is not read
            // afterwards.
            if (saveStr == null)
            {
                saveStr = new List<string>();
            }
            else
            {
                // Seven "=" entries are appended so that indexes 0 to 6 exist even when the file
                // has fewer than seven lines; with a full file the padding sits past index 6 and
                // is never read.
                for (int i = 0; i < 7; i++)
                {
                    saveStr.Add("=");
                }
                for (int i = 0; i < 7; i++)
                {
                    saveStr[i] = StringOper.GetRightStr(saveStr[i], "=").Trim();
                }
                ipv4 = saveStr[1];
                gateway = saveStr[3];
                dns1 = saveStr[5];
                dns2 = saveStr[6];
            }

            // The prefix length is always shown as /24 whatever the file holds.
            lblIPV4.Text = ipv4 + "/24";
            lblGate.Text = gateway;
            lblDNS.Text = dns1;
            // The comma and second server are added only when the second DNS is non-empty; lbl3DNS
            // below always puts both on two lines.
            if (dns2 != "") lblDNS.Text = dns1 + ", " + dns2;
            lbl3IPV4.Text = ipv4;
            lbl3DNS.Text = dns1 + "\r\n" + dns2;
            
        }

        /// <summary>
        /// Same visibility rule as panInit but without the docking and padding, so it relies on
        /// panInit having run first.
        /// </summary>
        private void panState(string picName)
        {
            foreach (Control ctl in this.Controls)
            {
                if (ctl is Panel)
                {
                    Panel pan = (Panel)ctl;                    
                    if (pan.Name.IndexOf(picName) > 0)
                    {
                        pan.Visible = true;
                    }
                    else
                    {
                        pan.Visible = false;
                    }
                }
            }
        }
        
        /// <summary>
        /// Coordinates are relative to the clicked panel, which fills the form; bounds are
        /// exclusive and the first matching rectangle wins. The rectangle X 984–1020, Y 0–26 closes
        /// the form in every handler that checks it.
        /// </summary>
        private void panControl_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Location.X > 117 && e.Location.X < 333 && e.Location.Y > (311) && e.Location.Y < (379))
            {
                panState("Status");
            }
            else if (e.Location.X > 984 && e.Location.X < 1020 && e.Location.Y > (0) && e.Location.Y < (26))
            {
                Close();
            }            
        }

        /// <summary>
        /// The Close rectangle is tested before the top-left one, though the two do not overlap.
        /// </summary>
        private void panAttribute_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Location.X > 984 && e.Location.X < 1020 && e.Location.Y > (0) && e.Location.Y < (26))
            {
                Close();
            }
            else if (e.Location.X > 0 && e.Location.X < 46 && e.Location.Y > (0) && e.Location.Y < (26))
            {
                panState("Status");
            }
            else if (e.Location.X > 0 && e.Location.X < 70 && e.Location.Y > (50) && e.Location.Y < (100))
            {
                panState("Control");
            }
        }

        /// <summary>
        /// Ranges for the same X band are adjacent at shared edges, and since both bounds are
        /// exclusive a click exactly on Y 205, 520, 560 or 600 falls through the band.
        /// </summary>
        private void panStatus_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Location.X > 0 && e.Location.X < 200 && e.Location.Y > (50) && e.Location.Y < (100))
            {
                panState("Control");
            }
            else if (e.Location.X > 0 && e.Location.X < 200 && e.Location.Y > (250) && e.Location.Y < (300))
            {
                panState("Internet");
            }

            else if (e.Location.X > 320 && e.Location.X < 540 && e.Location.Y > (165) && e.Location.Y < (205))
            {
                panState("Net3");
            }
            else if (e.Location.X > 320 && e.Location.X < 540 && e.Location.Y > (205) && e.Location.Y < (245))
            {
                panState("Internet");
            }
            else if (e.Location.X > 320 && e.Location.X < 640 && e.Location.Y > (300) && e.Location.Y < (365))
            {
                panState("Ethernet0");
            }
            else if (e.Location.X > 320 && e.Location.X < 540 && e.Location.Y > (480) && e.Location.Y < (520))
            {
                panState("Attribute");
            }
            else if (e.Location.X > 320 && e.Location.X < 540 && e.Location.Y > (520) && e.Location.Y < (560))
            {
                // This rectangle, and the one at Y 600–640, is consumed with no action so later
                // checks are skipped.
                return;
            }
            else if (e.Location.X > 320 && e.Location.X < 540 && e.Location.Y > (560) && e.Location.Y < (600))
            {
                panState("NetShare");
            }
            else if (e.Location.X > 320 && e.Location.X < 540 && e.Location.Y > (600) && e.Location.Y < (640))
            {
                return;
            }


            else if (e.Location.X > 984 && e.Location.X < 1020 && e.Location.Y > (0) && e.Location.Y < (26))
            {
                Close();
            }
            else if (e.Location.X > 0 && e.Location.X < 46 && e.Location.Y > (0) && e.Location.Y < (26))
            {
                panState("Control");
            }
        }

        /// <summary>
        /// Same layout rules as panStatus_MouseDown with different rows; the top-left rectangle
        /// here returns to Status rather than Control.
        /// </summary>
        private void panInternet_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Location.X > 0 && e.Location.X < 200 && e.Location.Y > (50) && e.Location.Y < (100))
            {
                panState("Control");
            }
            else if (e.Location.X > 0 && e.Location.X < 200 && e.Location.Y > (200) && e.Location.Y < (250))
            {
                panState("Status");
            }

            else if (e.Location.X > 320 && e.Location.X < 540 && e.Location.Y > (145) && e.Location.Y < (215))
            {
                panState("Net3");
            }
            else if (e.Location.X > 320 && e.Location.X < 540 && e.Location.Y > (270) && e.Location.Y < (305))
            {
                panState("Ethernet0");
            }
            else if (e.Location.X > 320 && e.Location.X < 540 && e.Location.Y > (305) && e.Location.Y < (340))
            {
                // Rows at Y 305–340 and 385–420 are consumed without any action.
                return;
            }
            else if (e.Location.X > 320 && e.Location.X < 540 && e.Location.Y > (345) && e.Location.Y < (385))
            {
                panState("NetShare");
            }
            else if (e.Location.X > 320 && e.Location.X < 540 && e.Location.Y > (385) && e.Location.Y < (420))
            {
                return;
            }

            else if (e.Location.X > 984 && e.Location.X < 1020 && e.Location.Y > (0) && e.Location.Y < (26))
            {
                Close();
            }
            else if (e.Location.X > 0 && e.Location.X < 46 && e.Location.Y > (0) && e.Location.Y < (26))
            {
                panState("Status");
            }
        }
        /// <summary>
        /// The top-left rectangle goes back to the Internet panel, and X 0–200, Y 50–100 returns to
        /// Control.
        /// </summary>
        private void panNet3_MouseDown(object sender, MouseEventArgs e)
        {            
            if (e.Location.X > 984 && e.Location.X < 1020 && e.Location.Y > (0) && e.Location.Y < (26))
            {
                Close();
            }
            else if (e.Location.X > 0 && e.Location.X < 46 && e.Location.Y > (0) && e.Location.Y < (26))
            {
                panState("Internet");
            }
            else if (e.Location.X > 0 && e.Location.X < 200 && e.Location.Y > (50) && e.Location.Y < (100))
            {
                panState("Control");
            }
        }

        /// <summary>
        /// Only the adapter icon rectangle reacts besides Close: a right press opens the adapter
        /// menu and any other button counts toward a double press.
        /// </summary>
        private void panEthernet0_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Location.X > 984 && e.Location.X < 1020 && e.Location.Y > (0) && e.Location.Y < (26))
            {
                Close();
            }

            else if (e.Location.X > 13 && e.Location.X < 270 && e.Location.Y > (90) && e.Location.Y < (162))
            {
                if (e.Button == MouseButtons.Right)
                {
                    // The menu is placed at the press point relative to panEthernet0, which fills
                    // the form.
                    conEthernet0.Show(panEthernet0, e.Location);
                }
                else
                {                    
                    // Two presses within less than 2 units of GetTimeStampN count as a double
                    // click and open the status dialog; lastPressTime is updated on every press,
                    // so a third quick press opens it again.
                    long pressTime = new StringOper().GetTimeStampN();
                    if (pressTime - lastPressTime < 2)
                    {
                        FrmNetStatus frmNetStatus = new FrmNetStatus();
                        // ShowDialog blocks until the dialog closes, and Dispose then frees it
                        // because a form shown modally is not disposed on close.
                        frmNetStatus.ShowDialog();
                        frmNetStatus.Dispose();
                    }
                    lastPressTime = pressTime;
                }
            }            
        }

        /// <summary>
        /// The three left-hand rows switch to Control, to Ethernet0, or do nothing; the rectangle
        /// at X 587–679, Y 143–169 opens the status dialog.
        /// </summary>
        private void panNetShare_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Location.X > 984 && e.Location.X < 1020 && e.Location.Y > (0) && e.Location.Y < (26))
            {
                Close();
            }
            else if (e.Location.X > 18 && e.Location.X < 150 && e.Location.Y > (68) && e.Location.Y < (93))
            {
                panState("Control");
            }
            else if (e.Location.X > 18 && e.Location.X < 150 && e.Location.Y > (100) && e.Location.Y < (125))
            {
                panState("Ethernet0");
            }
            else if (e.Location.X > 18 && e.Location.X < 150 && e.Location.Y > (127) && e.Location.Y < (151))
            {
                return;
            }
            else if (e.Location.X > 587 && e.Location.X < 679 && e.Location.Y > (143) && e.Location.Y < (169))
            {
                FrmNetStatus frmNetStatus = new FrmNetStatus();
                frmNetStatus.ShowDialog();
                frmNetStatus.Dispose();
            }

        }

        /// <summary>
        /// Handles the Status item of the adapter context menu by showing the status dialog modally
        /// and then disposing it.
        /// </summary>
        private void 状态UToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FrmNetStatus frmNetStatus = new FrmNetStatus();
            frmNetStatus.ShowDialog();
            frmNetStatus.Dispose();
        }

        /// <summary>
        /// Handles the Properties item of the adapter context menu the same way, with the attribute
        /// dialog.
        /// </summary>
        private void 属性RToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FrmNetAttribute frmNetAttribute = new FrmNetAttribute();
            frmNetAttribute.ShowDialog();
            frmNetAttribute.Dispose();
        }

        
        
    }
}
