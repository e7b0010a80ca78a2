namespace Network_Application
{
    partial class MDIFrm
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MDIFrm));
            this.snapFormExtender1 = new SnapFormExtender.SnapFormExtender(this.components);
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.manageDevicesBtn = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.aboutBtn = new System.Windows.Forms.ToolStripButton();
            ((System.ComponentModel.ISupportInitialize)(this.snapFormExtender1)).BeginInit();
            this.toolStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // snapFormExtender1
            // 
            this.snapFormExtender1.Distance = 6;
            this.snapFormExtender1.Form = this;
            // 
            // toolStrip1
            // 
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.manageDevicesBtn,
            this.toolStripSeparator1,
            this.aboutBtn});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(889, 25);
            this.toolStrip1.TabIndex = 3;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // manageDevicesBtn
            // 
            this.manageDevicesBtn.Image = global::Network_Application.Properties.Resources._1430788475_Search;
            this.manageDevicesBtn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.manageDevicesBtn.Name = "manageDevicesBtn";
            this.manageDevicesBtn.Size = new System.Drawing.Size(112, 22);
            this.manageDevicesBtn.Text = "Manage devices";
            this.manageDevicesBtn.Click += new System.EventHandler(this.manageDevicesBtn_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // aboutBtn
            // 
            this.aboutBtn.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.aboutBtn.Image = global::Network_Application.Properties.Resources._1430788506_Info;
            this.aboutBtn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.aboutBtn.Name = "aboutBtn";
            this.aboutBtn.Size = new System.Drawing.Size(60, 22);
            this.aboutBtn.Text = "About";
            this.aboutBtn.Click += new System.EventHandler(this.aboutBtn_Click);
            // 
            // MDIFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(889, 425);
            this.Controls.Add(this.toolStrip1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.IsMdiContainer = true;
            this.Name = "MDIFrm";
            this.Text = "Network Application";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.MDIFrm_FormClosing);
            this.Shown += new System.EventHandler(this.MDIFrm_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.snapFormExtender1)).EndInit();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private SnapFormExtender.SnapFormExtender snapFormExtender1;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton manageDevicesBtn;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton aboutBtn;
    }
}
