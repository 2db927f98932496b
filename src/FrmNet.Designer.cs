using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Common;
using visualWin10.Properties;


namespace visualWin10
{
    public partial class FrmNet : Form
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

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmNet));
            this.lblIPV4 = new System.Windows.Forms.Label();
            this.lblGate = new System.Windows.Forms.Label();
            this.lblDNS = new System.Windows.Forms.Label();
            this.panControl = new System.Windows.Forms.Panel();
            this.panAttribute = new System.Windows.Forms.Panel();
            this.panStatus = new System.Windows.Forms.Panel();
            this.panNet3 = new System.Windows.Forms.Panel();
            this.lbl3IPV4 = new System.Windows.Forms.Label();
            this.lbl3DNS = new System.Windows.Forms.Label();
            this.panInternet = new System.Windows.Forms.Panel();
            this.panEthernet0 = new System.Windows.Forms.Panel();
            this.panNetShare = new System.Windows.Forms.Panel();
            this.conEthernet0 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.禁用BToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.状态UToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.诊断IToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
            this.桥接GToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripSeparator();
            this.创建快捷方式SToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.删除DToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.重命名MToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem3 = new System.Windows.Forms.ToolStripSeparator();
            this.属性RToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.panAttribute.SuspendLayout();
            this.panNet3.SuspendLayout();
            this.conEthernet0.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblIPV4
            // 
            this.lblIPV4.AutoSize = true;
            this.lblIPV4.BackColor = System.Drawing.Color.White;
            this.lblIPV4.Font = new System.Drawing.Font("微软雅黑", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblIPV4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(110)))));
            this.lblIPV4.Location = new System.Drawing.Point(172, 339);
            this.lblIPV4.Name = "lblIPV4";
            this.lblIPV4.Size = new System.Drawing.Size(112, 19);
            this.lblIPV4.TabIndex = 4;
            this.lblIPV4.Text = "192.168.1.52/24";
            // 
            // lblGate
            // 
            this.lblGate.AutoSize = true;
            this.lblGate.BackColor = System.Drawing.Color.White;
            this.lblGate.Font = new System.Drawing.Font("微软雅黑", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblGate.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(110)))));
            this.lblGate.Location = new System.Drawing.Point(172, 390);
            this.lblGate.Name = "lblGate";
            this.lblGate.Size = new System.Drawing.Size(82, 19);
            this.lblGate.TabIndex = 5;
            this.lblGate.Text = "192.168.1.1";
            // 
            // lblDNS
            // 
            this.lblDNS.AutoSize = true;
            this.lblDNS.BackColor = System.Drawing.Color.White;
            this.lblDNS.Font = new System.Drawing.Font("微软雅黑", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblDNS.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(110)))));
            this.lblDNS.Location = new System.Drawing.Point(172, 415);
            this.lblDNS.Name = "lblDNS";
            this.lblDNS.Size = new System.Drawing.Size(210, 19);
            this.lblDNS.TabIndex = 6;
            this.lblDNS.Text = "114.114.114.114, 202.102.152.3";
            // 
            // panControl
            // 
            this.panControl.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panControl.BackgroundImage")));
            this.panControl.Location = new System.Drawing.Point(858, 59);
            this.panControl.Name = "panControl";
            this.panControl.Size = new System.Drawing.Size(98, 60);
            this.panControl.TabIndex = 7;
            this.panControl.MouseDown += new System.Windows.Forms.MouseEventHandler(this.panControl_MouseDown);
            // 
            // panAttribute
            // 
            this.panAttribute.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panAttribute.BackgroundImage")));
            this.panAttribute.Controls.Add(this.lblIPV4);
            this.panAttribute.Controls.Add(this.lblGate);
            this.panAttribute.Controls.Add(this.lblDNS);
            this.panAttribute.Location = new System.Drawing.Point(767, 125);
            this.panAttribute.Name = "panAttribute";
            this.panAttribute.Size = new System.Drawing.Size(441, 527);
            this.panAttribute.TabIndex = 8;
            this.panAttribute.MouseDown += new System.Windows.Forms.MouseEventHandler(this.panAttribute_MouseDown);
            // 
            // panStatus
            // 
            this.panStatus.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panStatus.BackgroundImage")));
            this.panStatus.Location = new System.Drawing.Point(12, 12);
            this.panStatus.Name = "panStatus";
            this.panStatus.Size = new System.Drawing.Size(36, 93);
            this.panStatus.TabIndex = 9;
            this.panStatus.MouseDown += new System.Windows.Forms.MouseEventHandler(this.panStatus_MouseDown);
            // 
            // panNet3
            // 
            this.panNet3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panNet3.BackgroundImage")));
            this.panNet3.Controls.Add(this.lbl3IPV4);
            this.panNet3.Controls.Add(this.lbl3DNS);
            this.panNet3.Location = new System.Drawing.Point(223, 12);
            this.panNet3.Name = "panNet3";
            this.panNet3.Size = new System.Drawing.Size(481, 665);
            this.panNet3.TabIndex = 10;
            this.panNet3.MouseDown += new System.Windows.Forms.MouseEventHandler(this.panNet3_MouseDown);
            // 
            // lbl3IPV4
            // 
            this.lbl3IPV4.AutoSize = true;
            this.lbl3IPV4.BackColor = System.Drawing.Color.White;
            this.lbl3IPV4.Font = new System.Drawing.Font("微软雅黑", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl3IPV4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(110)))));
            this.lbl3IPV4.Location = new System.Drawing.Point(165, 483);
            this.lbl3IPV4.Name = "lbl3IPV4";
            this.lbl3IPV4.Size = new System.Drawing.Size(112, 19);
            this.lbl3IPV4.TabIndex = 7;
            this.lbl3IPV4.Text = "192.168.1.52/24";
            // 
            // lbl3DNS
            // 
            this.lbl3DNS.AutoSize = true;
            this.lbl3DNS.BackColor = System.Drawing.Color.White;
            this.lbl3DNS.Font = new System.Drawing.Font("微软雅黑", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl3DNS.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(110)))), ((int)(((byte)(110)))), ((int)(((byte)(110)))));
            this.lbl3DNS.Location = new System.Drawing.Point(165, 512);
            this.lbl3DNS.Name = "lbl3DNS";
            this.lbl3DNS.Size = new System.Drawing.Size(210, 19);
            this.lbl3DNS.TabIndex = 9;
            this.lbl3DNS.Text = "114.114.114.114, 202.102.152.3";
            // 
            // panInternet
            // 
            this.panInternet.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panInternet.BackgroundImage")));
            this.panInternet.Location = new System.Drawing.Point(78, 12);
            this.panInternet.Name = "panInternet";
            this.panInternet.Size = new System.Drawing.Size(53, 107);
            this.panInternet.TabIndex = 11;
            this.panInternet.MouseDown += new System.Windows.Forms.MouseEventHandler(this.panInternet_MouseDown);
            // 
            // panEthernet0
            // 
            this.panEthernet0.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panEthernet0.BackgroundImage")));
            this.panEthernet0.Location = new System.Drawing.Point(2, 395);
            this.panEthernet0.Name = "panEthernet0";
            this.panEthernet0.Size = new System.Drawing.Size(139, 162);
            this.panEthernet0.TabIndex = 12;
            this.panEthernet0.MouseDown += new System.Windows.Forms.MouseEventHandler(this.panEthernet0_MouseDown);
            // 
            // panNetShare
            // 
            this.panNetShare.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panNetShare.BackgroundImage")));
            this.panNetShare.Location = new System.Drawing.Point(26, 184);
            this.panNetShare.Name = "panNetShare";
            this.panNetShare.Size = new System.Drawing.Size(105, 118);
            this.panNetShare.TabIndex = 13;
            this.panNetShare.MouseDown += new System.Windows.Forms.MouseEventHandler(this.panNetShare_MouseDown);
            // 
            // conEthernet0
            // 
            this.conEthernet0.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.禁用BToolStripMenuItem,
            this.状态UToolStripMenuItem,
            this.诊断IToolStripMenuItem,
            this.toolStripMenuItem1,
            this.桥接GToolStripMenuItem,
            this.toolStripMenuItem2,
            this.创建快捷方式SToolStripMenuItem,
            this.删除DToolStripMenuItem,
            this.重命名MToolStripMenuItem,
            this.toolStripMenuItem3,
            this.属性RToolStripMenuItem});
            this.conEthernet0.Name = "conEthernet0";
            this.conEthernet0.Size = new System.Drawing.Size(164, 198);
            // 
            // 禁用BToolStripMenuItem
            // 
            this.禁用BToolStripMenuItem.Image = global::visualWin10.Properties.Resources._1dum;
            this.禁用BToolStripMenuItem.Name = "禁用BToolStripMenuItem";
            this.禁用BToolStripMenuItem.Size = new System.Drawing.Size(163, 22);
            this.禁用BToolStripMenuItem.Text = "禁用(B)";
            // 
            // 状态UToolStripMenuItem
            // 
            this.状态UToolStripMenuItem.Font = new System.Drawing.Font("Microsoft YaHei UI", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.状态UToolStripMenuItem.Name = "状态UToolStripMenuItem";
            this.状态UToolStripMenuItem.Size = new System.Drawing.Size(163, 22);
            this.状态UToolStripMenuItem.Text = "状态(U)";
            this.状态UToolStripMenuItem.Click += new System.EventHandler(this.状态UToolStripMenuItem_Click);
            // 
            // 诊断IToolStripMenuItem
            // 
            this.诊断IToolStripMenuItem.Name = "诊断IToolStripMenuItem";
            this.诊断IToolStripMenuItem.Size = new System.Drawing.Size(163, 22);
            this.诊断IToolStripMenuItem.Text = "诊断(I)";
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(160, 6);
            // 
            // 桥接GToolStripMenuItem
            // 
            this.桥接GToolStripMenuItem.Image = global::visualWin10.Properties.Resources._1dum;
            this.桥接GToolStripMenuItem.Name = "桥接GToolStripMenuItem";
            this.桥接GToolStripMenuItem.Size = new System.Drawing.Size(163, 22);
            this.桥接GToolStripMenuItem.Text = "桥接(G)";
            // 
            // toolStripMenuItem2
            // 
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            this.toolStripMenuItem2.Size = new System.Drawing.Size(160, 6);
            // 
            // 创建快捷方式SToolStripMenuItem
            // 
            this.创建快捷方式SToolStripMenuItem.Name = "创建快捷方式SToolStripMenuItem";
            this.创建快捷方式SToolStripMenuItem.Size = new System.Drawing.Size(163, 22);
            this.创建快捷方式SToolStripMenuItem.Text = "创建快捷方式(S)";
            // 
            // 删除DToolStripMenuItem
            // 
            this.删除DToolStripMenuItem.Enabled = false;
            this.删除DToolStripMenuItem.Name = "删除DToolStripMenuItem";
            this.删除DToolStripMenuItem.Size = new System.Drawing.Size(163, 22);
            this.删除DToolStripMenuItem.Text = "删除(D)";
            // 
            // 重命名MToolStripMenuItem
            // 
            this.重命名MToolStripMenuItem.Name = "重命名MToolStripMenuItem";
            this.重命名MToolStripMenuItem.Size = new System.Drawing.Size(163, 22);
            this.重命名MToolStripMenuItem.Text = "重命名(M)";
            // 
            // toolStripMenuItem3
            // 
            this.toolStripMenuItem3.Name = "toolStripMenuItem3";
            this.toolStripMenuItem3.Size = new System.Drawing.Size(160, 6);
            // 
            // 属性RToolStripMenuItem
            // 
            this.属性RToolStripMenuItem.Image = global::visualWin10.Properties.Resources._1dum;
            this.属性RToolStripMenuItem.Name = "属性RToolStripMenuItem";
            this.属性RToolStripMenuItem.Size = new System.Drawing.Size(163, 22);
            this.属性RToolStripMenuItem.Text = "属性(R)";
            this.属性RToolStripMenuItem.Click += new System.EventHandler(this.属性RToolStripMenuItem_Click);
            // 
            // FrmNet
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1060, 737);
            this.Controls.Add(this.panNetShare);
            this.Controls.Add(this.panEthernet0);
            this.Controls.Add(this.panInternet);
            this.Controls.Add(this.panNet3);
            this.Controls.Add(this.panStatus);
            this.Controls.Add(this.panAttribute);
            this.Controls.Add(this.panControl);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FrmNet";
            this.Text = "FrmNet";
            this.panAttribute.ResumeLayout(false);
            this.panAttribute.PerformLayout();
            this.panNet3.ResumeLayout(false);
            this.panNet3.PerformLayout();
            this.conEthernet0.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lblIPV4;
        private System.Windows.Forms.Label lblGate;
        private System.Windows.Forms.Label lblDNS;
        private System.Windows.Forms.Panel panControl;
        private System.Windows.Forms.Panel panAttribute;
        private System.Windows.Forms.Panel panStatus;
        private System.Windows.Forms.Panel panNet3;
        private System.Windows.Forms.Panel panInternet;
        private System.Windows.Forms.Panel panEthernet0;
        private System.Windows.Forms.Panel panNetShare;
        private System.Windows.Forms.Label lbl3IPV4;
        private System.Windows.Forms.Label lbl3DNS;
        private System.Windows.Forms.ContextMenuStrip conEthernet0;
        private System.Windows.Forms.ToolStripMenuItem 禁用BToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 状态UToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 诊断IToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem 桥接GToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem2;
        private System.Windows.Forms.ToolStripMenuItem 创建快捷方式SToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 删除DToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 重命名MToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem3;
        private System.Windows.Forms.ToolStripMenuItem 属性RToolStripMenuItem;
    }
}
