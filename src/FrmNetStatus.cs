/*
 * Shows network settings in a borderless form. The constructor reads key=value lines from a file
 * under CommVar.ksAppDataPath_QNo into the labels of a details panel, which starts hidden, and
 * keeps built-in values when the read returns null. Mouse clicks are matched against fixed pixel
 * rectangles on the background image to close the form, show the panel, or open FrmNetAttribute.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Common;

namespace visualWin10
{
    public partial class FrmNetStatus : System.Windows.Forms.Form
    {

        public FrmNetStatus()
        {
            InitializeComponent();
            panDetails.Visible = false;

            string IpAddress = "192.168.1.52";
            string IpGateway = "192.168.1.52";
            string Dns1 = "114.114.114.114";
            string Dns2 = "202.102.152.3";
            string IpMask = "255.255.255.0";

            string InputPath = CommVar.ksAppDataPath_QNo + @"601100.rar";
            List<string> list = FileSystemOperation.ReadMultiFileToList(InputPath, "GB2312");
            if (list == null)
            {
                list = new List<string>();
            }
            else
            {
                // Padding keeps list[0] to list[6] in range when the file has fewer than seven
                // lines.
                for (int i = 0; i < 7; i++)
                {
                    list.Add("=");
                }
        
                for (int k = 0; k < 7; k++)
                {

                    list[k] = StringOper.GetRightStr(list[k], "=").Trim();
                }
                IpAddress = list[1];
                IpMask = list[2];
                IpGateway = list[3];
                Dns1 = list[5];
                Dns2 = list[6];
            }

            lblIPV4.Text = IpAddress;
            lblGate.Text = IpGateway;
            lblMask.Text = IpMask; 
            lblDNS1.Text = Dns1;
            lblDNS2.Text = Dns2;
         
        }
 
        private void FrmNetStatus_MouseDown(object sender, MouseEventArgs e)
        {

            // Coordinates are form client pixels, and the strict comparisons leave rectangle edges
            // out.
            if ((e.Location.X > 390 && e.Location.X < 418) && (e.Location.Y > 0 && e.Location.Y < 26))
            {
                Close();
            }
            else if ((e.Location.X > 327 && e.Location.X < 412) && (e.Location.Y > 536 && e.Location.Y < 563))
            {
                Close(); 
            }
            else if ((e.Location.X > 42 && e.Location.X < 164) && (e.Location.Y > 243 && e.Location.Y < 270))
            {
                panDetails.Visible = true;
            }
            else if ((e.Location.X > 25 && e.Location.X < 118) && (e.Location.Y > 476 && e.Location.Y < 502))
            {
                FrmNetAttribute frmNetAttribute = new FrmNetAttribute();
                frmNetAttribute.ShowDialog();
                // A form shown with ShowDialog is not disposed on close, so it is disposed here.
                frmNetAttribute.Dispose();
            }
        }

  

        private void panDetails_MouseDown(object sender, MouseEventArgs e)
        {
            // The panel sits at (1,3), so these rectangles are in the panel's own coordinates.
            if ((e.Location.X > 390 && e.Location.X < 418) && (e.Location.Y > 0 && e.Location.Y < 26))//x:390-418,y:0-26
            {
                panDetails.Visible = false;
            }
            else if ((e.Location.X > 323 && e.Location.X < 408) && (e.Location.Y > 514 && e.Location.Y < 541))
            {
                panDetails.Visible = false;
            }

        }
    }
}
