namespace visualWin10
{
    partial class FrmDOS
    {
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.TextBox txtCmd;
        private System.Windows.Forms.Label lblFore;
        private System.Windows.Forms.Label lblOld;

        /// <summary>
        /// 必需的设计器变量
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// 设计器支持所需的方法
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmDOS));
            this.panel1 = new System.Windows.Forms.Panel();
            this.txtCmd = new System.Windows.Forms.TextBox();
            this.lblFore = new System.Windows.Forms.Label();
            this.lblOld = new System.Windows.Forms.Label();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.AutoScroll = true;
            this.panel1.BackColor = System.Drawing.Color.Black;
            this.panel1.Controls.Add(this.txtCmd);
            this.panel1.Controls.Add(this.lblFore);
            this.panel1.Controls.Add(this.lblOld);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.panel1.ForeColor = System.Drawing.Color.White;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(801, 491);
            this.panel1.TabIndex = 0;
            // 
            // txtCmd
            // 
            this.txtCmd.BackColor = System.Drawing.Color.Black;
            this.txtCmd.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtCmd.ForeColor = System.Drawing.Color.White;
            this.txtCmd.Location = new System.Drawing.Point(88, 166);
            this.txtCmd.Name = "txtCmd";
            this.txtCmd.Size = new System.Drawing.Size(263, 16);
            this.txtCmd.TabIndex = 2;
            this.txtCmd.Text = "dddd";
            this.txtCmd.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtCmd_KeyPress);
            // 
            // lblFore
            // 
            this.lblFore.AutoSize = true;
            this.lblFore.Location = new System.Drawing.Point(18, 105);
            this.lblFore.Name = "lblFore";
            this.lblFore.Size = new System.Drawing.Size(49, 14);
            this.lblFore.TabIndex = 1;
            this.lblFore.Text = "label1";
            // 
            // lblOld
            // 
            this.lblOld.AutoSize = true;
            this.lblOld.Location = new System.Drawing.Point(18, 23);
            this.lblOld.Name = "lblOld";
            this.lblOld.Size = new System.Drawing.Size(49, 14);
            this.lblOld.TabIndex = 0;
            this.lblOld.Text = "lblOld";
            // 
            // FrmDOS
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Black;
            this.ClientSize = new System.Drawing.Size(801, 491);
            this.Controls.Add(this.panel1);
            this.ForeColor = System.Drawing.Color.White;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FrmDOS";
            this.ShowInTaskbar = false;
            this.Text = "C:\\WINDOWS\\system32\\cmd.exe";
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
