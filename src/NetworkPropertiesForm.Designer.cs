using System.Windows.Forms;
namespace Network_Application
{
	partial class NetworkPropertiesForm
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.nameTb = new System.Windows.Forms.TextBox();
			this.gatewayTb = new IPAddressControlLib.IPAddressControl();
			this.dns2Tb = new IPAddressControlLib.IPAddressControl();
			this.manualIPGbx = new System.Windows.Forms.GroupBox();
			this.label18 = new System.Windows.Forms.Label();
			this.label6 = new System.Windows.Forms.Label();
			this.label5 = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.dns1Tb = new IPAddressControlLib.IPAddressControl();
			this.subnetTb = new IPAddressControlLib.IPAddressControl();
			this.ipTb = new IPAddressControlLib.IPAddressControl();
			this.label34 = new System.Windows.Forms.Label();
			this.DHCPdiabledRb = new System.Windows.Forms.RadioButton();
			this.DHCPenabledRb = new System.Windows.Forms.RadioButton();
			this.saveBtn = new System.Windows.Forms.Button();
			this.manualIPGbx.SuspendLayout();
			this.SuspendLayout();
			// 
			// nameTb
			// 
			this.nameTb.Location = new System.Drawing.Point(105, 39);
			this.nameTb.MaxLength = 15;
			this.nameTb.Name = "nameTb";
			this.nameTb.Size = new System.Drawing.Size(124, 20);
			this.nameTb.TabIndex = 15;
			this.nameTb.TextChanged += new System.EventHandler(this.nameTb_TextChanged);
			// 
			// gatewayTb
			// 
			this.gatewayTb.AllowInternalTab = false;
			this.gatewayTb.AutoHeight = true;
			this.gatewayTb.BackColor = System.Drawing.SystemColors.Window;
			this.gatewayTb.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.gatewayTb.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.gatewayTb.Enabled = false;
			this.gatewayTb.Location = new System.Drawing.Point(93, 67);
			this.gatewayTb.MinimumSize = new System.Drawing.Size(87, 20);
			this.gatewayTb.Name = "gatewayTb";
			this.gatewayTb.ReadOnly = false;
			this.gatewayTb.Size = new System.Drawing.Size(124, 20);
			this.gatewayTb.TabIndex = 4;
			this.gatewayTb.Text = "...";
			// 
			// dns2Tb
			// 
			this.dns2Tb.AllowInternalTab = false;
			this.dns2Tb.AutoHeight = true;
			this.dns2Tb.BackColor = System.Drawing.SystemColors.Window;
			this.dns2Tb.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.dns2Tb.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.dns2Tb.Enabled = false;
			this.dns2Tb.Location = new System.Drawing.Point(93, 115);
			this.dns2Tb.MinimumSize = new System.Drawing.Size(87, 20);
			this.dns2Tb.Name = "dns2Tb";
			this.dns2Tb.ReadOnly = false;
			this.dns2Tb.Size = new System.Drawing.Size(124, 20);
			this.dns2Tb.TabIndex = 3;
			this.dns2Tb.Text = "...";
			// 
			// manualIPGbx
			// 
			this.manualIPGbx.Controls.Add(this.label18);
			this.manualIPGbx.Controls.Add(this.label6);
			this.manualIPGbx.Controls.Add(this.label5);
			this.manualIPGbx.Controls.Add(this.label4);
			this.manualIPGbx.Controls.Add(this.label3);
			this.manualIPGbx.Controls.Add(this.gatewayTb);
			this.manualIPGbx.Controls.Add(this.dns2Tb);
			this.manualIPGbx.Controls.Add(this.dns1Tb);
			this.manualIPGbx.Controls.Add(this.subnetTb);
			this.manualIPGbx.Controls.Add(this.ipTb);
			this.manualIPGbx.Location = new System.Drawing.Point(12, 71);
			this.manualIPGbx.Name = "manualIPGbx";
			this.manualIPGbx.Size = new System.Drawing.Size(233, 154);
			this.manualIPGbx.TabIndex = 1;
			this.manualIPGbx.TabStop = false;
			this.manualIPGbx.Text = "Manual";
			// 
			// label18
			// 
			this.label18.AutoSize = true;
			this.label18.Location = new System.Drawing.Point(8, 118);
			this.label18.Name = "label18";
			this.label18.Size = new System.Drawing.Size(42, 13);
			this.label18.TabIndex = 9;
			this.label18.Text = "DNS 2:";
			// 
			// label6
			// 
			this.label6.AutoSize = true;
			this.label6.Location = new System.Drawing.Point(8, 94);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(42, 13);
			this.label6.TabIndex = 8;
			this.label6.Text = "DNS 1:";
			// 
			// label5
			// 
			this.label5.AutoSize = true;
			this.label5.Location = new System.Drawing.Point(8, 70);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(52, 13);
			this.label5.TabIndex = 7;
			this.label5.Text = "Gateway:";
			// 
			// label4
			// 
			this.label4.AutoSize = true;
			this.label4.Location = new System.Drawing.Point(8, 46);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(44, 13);
			this.label4.TabIndex = 6;
			this.label4.Text = "Subnet:";
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.Location = new System.Drawing.Point(8, 22);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(60, 13);
			this.label3.TabIndex = 5;
			this.label3.Text = "IP address:";
			// 
			// dns1Tb
			// 
			this.dns1Tb.AllowInternalTab = false;
			this.dns1Tb.AutoHeight = true;
			this.dns1Tb.BackColor = System.Drawing.SystemColors.Window;
			this.dns1Tb.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.dns1Tb.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.dns1Tb.Enabled = false;
			this.dns1Tb.Location = new System.Drawing.Point(93, 91);
			this.dns1Tb.MinimumSize = new System.Drawing.Size(87, 20);
			this.dns1Tb.Name = "dns1Tb";
			this.dns1Tb.ReadOnly = false;
			this.dns1Tb.Size = new System.Drawing.Size(124, 20);
			this.dns1Tb.TabIndex = 2;
			this.dns1Tb.Text = "...";
			// 
			// subnetTb
			// 
			this.subnetTb.AllowInternalTab = false;
			this.subnetTb.AutoHeight = true;
			this.subnetTb.BackColor = System.Drawing.SystemColors.Window;
			this.subnetTb.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.subnetTb.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.subnetTb.Enabled = false;
			this.subnetTb.Location = new System.Drawing.Point(93, 43);
			this.subnetTb.MinimumSize = new System.Drawing.Size(87, 20);
			this.subnetTb.Name = "subnetTb";
			this.subnetTb.ReadOnly = false;
			this.subnetTb.Size = new System.Drawing.Size(124, 20);
			this.subnetTb.TabIndex = 1;
			this.subnetTb.Text = "...";
			// 
			// ipTb
			// 
			this.ipTb.AllowInternalTab = false;
			this.ipTb.AutoHeight = true;
			this.ipTb.BackColor = System.Drawing.SystemColors.Window;
			this.ipTb.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.ipTb.Cursor = System.Windows.Forms.Cursors.IBeam;
			this.ipTb.Enabled = false;
			this.ipTb.Location = new System.Drawing.Point(93, 19);
			this.ipTb.MinimumSize = new System.Drawing.Size(87, 20);
			this.ipTb.Name = "ipTb";
			this.ipTb.ReadOnly = false;
			this.ipTb.Size = new System.Drawing.Size(124, 20);
			this.ipTb.TabIndex = 0;
			this.ipTb.Text = "...";
			// 
			// label34
			// 
			this.label34.AutoSize = true;
			this.label34.Location = new System.Drawing.Point(20, 42);
			this.label34.Name = "label34";
			this.label34.Size = new System.Drawing.Size(38, 13);
			this.label34.TabIndex = 13;
			this.label34.Text = "Name:";
			// 
			// DHCPdiabledRb
			// 
			this.DHCPdiabledRb.AutoSize = true;
			this.DHCPdiabledRb.Location = new System.Drawing.Point(125, 12);
			this.DHCPdiabledRb.Name = "DHCPdiabledRb";
			this.DHCPdiabledRb.Size = new System.Drawing.Size(97, 17);
			this.DHCPdiabledRb.TabIndex = 2;
			this.DHCPdiabledRb.TabStop = true;
			this.DHCPdiabledRb.Text = "DHCP disabled";
			this.DHCPdiabledRb.UseVisualStyleBackColor = true;
			this.DHCPdiabledRb.CheckedChanged += new System.EventHandler(this.DHCPenabledRb_CheckedChanged);
			// 
			// DHCPenabledRb
			// 
			this.DHCPenabledRb.AutoSize = true;
			this.DHCPenabledRb.Location = new System.Drawing.Point(23, 12);
			this.DHCPenabledRb.Name = "DHCPenabledRb";
			this.DHCPenabledRb.Size = new System.Drawing.Size(96, 17);
			this.DHCPenabledRb.TabIndex = 3;
			this.DHCPenabledRb.TabStop = true;
			this.DHCPenabledRb.Text = "DHCP enabled";
			this.DHCPenabledRb.UseVisualStyleBackColor = true;
			this.DHCPenabledRb.CheckedChanged += new System.EventHandler(this.DHCPenabledRb_CheckedChanged);
			// 
			// saveBtn
			// 
			this.saveBtn.Location = new System.Drawing.Point(154, 231);
			this.saveBtn.Name = "saveBtn";
			this.saveBtn.Size = new System.Drawing.Size(75, 23);
			this.saveBtn.TabIndex = 16;
			this.saveBtn.Text = "Save";
			this.saveBtn.UseVisualStyleBackColor = true;
			this.saveBtn.Click += new System.EventHandler(this.saveBtn_Click);
			// 
			// NetworkPropertiesForm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(258, 259);
			this.Controls.Add(this.saveBtn);
			this.Controls.Add(this.DHCPenabledRb);
			this.Controls.Add(this.nameTb);
			this.Controls.Add(this.DHCPdiabledRb);
			this.Controls.Add(this.label34);
			this.Controls.Add(this.manualIPGbx);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "NetworkPropertiesForm";
			this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Network properties";
			this.manualIPGbx.ResumeLayout(false);
			this.manualIPGbx.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion
		private System.Windows.Forms.TextBox nameTb;
		private IPAddressControlLib.IPAddressControl gatewayTb;
		private IPAddressControlLib.IPAddressControl dns2Tb;
		private System.Windows.Forms.GroupBox manualIPGbx;
		private System.Windows.Forms.Label label34;
		private System.Windows.Forms.Label label18;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label3;
		private IPAddressControlLib.IPAddressControl dns1Tb;
		private IPAddressControlLib.IPAddressControl subnetTb;
		private IPAddressControlLib.IPAddressControl ipTb;
		private RadioButton DHCPdiabledRb;
		private RadioButton DHCPenabledRb;
		private Button saveBtn;
	}
}
