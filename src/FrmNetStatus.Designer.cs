namespace visualWin10
{
    partial class FrmNetStatus
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmNetStatus));
            this.panDetails = new System.Windows.Forms.Panel();
            this.lblDNS2 = new System.Windows.Forms.Label();
            this.lblMask = new System.Windows.Forms.Label();
            this.lblIPV4 = new System.Windows.Forms.Label();
            this.lblGate = new System.Windows.Forms.Label();
            this.lblDNS1 = new System.Windows.Forms.Label();
            this.panDetails.SuspendLayout();
            this.SuspendLayout();
            // 
            // panDetails
            // 
            this.panDetails.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panDetails.BackgroundImage")));
            this.panDetails.Controls.Add(this.lblDNS2);
            this.panDetails.Controls.Add(this.lblMask);
            this.panDetails.Controls.Add(this.lblIPV4);
            this.panDetails.Controls.Add(this.lblGate);
            this.panDetails.Controls.Add(this.lblDNS1);
            this.panDetails.Location = new System.Drawing.Point(1, 3);
            this.panDetails.Margin = new System.Windows.Forms.Padding(0);
            this.panDetails.Name = "panDetails";
            this.panDetails.Size = new System.Drawing.Size(419, 561);
            this.panDetails.TabIndex = 0;
            this.panDetails.MouseDown += new System.Windows.Forms.MouseEventHandler(this.panDetails_MouseDown);
            // 
            // lblDNS2
            // 
            this.lblDNS2.AutoSize = true;
            this.lblDNS2.BackColor = System.Drawing.Color.White;
            this.lblDNS2.Font = new System.Drawing.Font("微软雅黑", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblDNS2.ForeColor = System.Drawing.Color.Black;
            this.lblDNS2.Location = new System.Drawing.Point(172, 258);
            this.lblDNS2.Name = "lblDNS2";
            this.lblDNS2.Size = new System.Drawing.Size(98, 19);
            this.lblDNS2.TabIndex = 11;
            this.lblDNS2.Text = "202.102.152.3";
            // 
            // lblMask
            // 
            this.lblMask.AutoSize = true;
            this.lblMask.BackColor = System.Drawing.Color.White;
            this.lblMask.Font = new System.Drawing.Font("微软雅黑", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblMask.ForeColor = System.Drawing.Color.Black;
            this.lblMask.Location = new System.Drawing.Point(172, 197);
            this.lblMask.Name = "lblMask";
            this.lblMask.Size = new System.Drawing.Size(98, 19);
            this.lblMask.TabIndex = 10;
            this.lblMask.Text = "255.255.255.0";
            // 
            // lblIPV4
            // 
            this.lblIPV4.AutoSize = true;
            this.lblIPV4.BackColor = System.Drawing.Color.White;
            this.lblIPV4.Font = new System.Drawing.Font("微软雅黑", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblIPV4.ForeColor = System.Drawing.Color.Black;
            this.lblIPV4.Location = new System.Drawing.Point(172, 175);
            this.lblIPV4.Name = "lblIPV4";
            this.lblIPV4.Size = new System.Drawing.Size(112, 19);
            this.lblIPV4.TabIndex = 7;
            this.lblIPV4.Text = "192.168.1.52/24";
            // 
            // lblGate
            // 
            this.lblGate.AutoSize = true;
            this.lblGate.BackColor = System.Drawing.Color.White;
            this.lblGate.Font = new System.Drawing.Font("微软雅黑", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblGate.ForeColor = System.Drawing.Color.Black;
            this.lblGate.Location = new System.Drawing.Point(172, 217);
            this.lblGate.Name = "lblGate";
            this.lblGate.Size = new System.Drawing.Size(82, 19);
            this.lblGate.TabIndex = 8;
            this.lblGate.Text = "192.168.1.1";
            // 
            // lblDNS1
            // 
            this.lblDNS1.AutoSize = true;
            this.lblDNS1.BackColor = System.Drawing.Color.White;
            this.lblDNS1.Font = new System.Drawing.Font("微软雅黑", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblDNS1.ForeColor = System.Drawing.Color.Black;
            this.lblDNS1.Location = new System.Drawing.Point(172, 238);
            this.lblDNS1.Name = "lblDNS1";
            this.lblDNS1.Size = new System.Drawing.Size(114, 19);
            this.lblDNS1.TabIndex = 9;
            this.lblDNS1.Text = "114.114.114.114";
            // 
            // FrmNetStatus
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.ClientSize = new System.Drawing.Size(421, 575);
            this.Controls.Add(this.panDetails);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmNetStatus";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Internet 状态";
            this.MouseDown += new System.Windows.Forms.MouseEventHandler(this.FrmNetStatus_MouseDown);
            this.panDetails.ResumeLayout(false);
            this.panDetails.PerformLayout();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Panel panDetails;
        private System.Windows.Forms.Label lblIPV4;
        private System.Windows.Forms.Label lblGate;
        private System.Windows.Forms.Label lblDNS1;
        private System.Windows.Forms.Label lblMask;
        private System.Windows.Forms.Label lblDNS2;
    }
}
