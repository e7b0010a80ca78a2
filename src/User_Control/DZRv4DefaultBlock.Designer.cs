namespace Network_Application.User_Control
{
	partial class DZRv4DefaultBlock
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

		#region Component Designer generated code

		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.hygrostatGbx = new System.Windows.Forms.GroupBox();
			this.humidMaxUd = new Network_Application.CustomNumericUpDown();
			this.humidMinUd = new Network_Application.CustomNumericUpDown();
			this.humidBandWidthUd = new Network_Application.CustomNumericUpDown();
			this.label48 = new System.Windows.Forms.Label();
			this.label49 = new System.Windows.Forms.Label();
			this.bandwidthLb = new System.Windows.Forms.Label();
			this.label40 = new System.Windows.Forms.Label();
			this.liquidTypeCb = new Network_Application.CustomComboBox();
			this.deadZoneUd = new Network_Application.CustomNumericUpDown();
			this.CapSpUd = new Network_Application.CustomNumericUpDown();
			this.tempSpUd = new Network_Application.CustomNumericUpDown();
			this.HumSpUd = new Network_Application.CustomNumericUpDown();
			this.modeCb = new Network_Application.CustomComboBox();
			this.label38 = new System.Windows.Forms.Label();
			this.deadZoneLb = new System.Windows.Forms.Label();
			this.capacityLb = new System.Windows.Forms.Label();
			this.temperatureSetpointLb = new System.Windows.Forms.Label();
			this.humiditySetpointLb = new System.Windows.Forms.Label();
			this.defaultsBtn = new System.Windows.Forms.Button();
			this.cancelBtn = new System.Windows.Forms.Button();
			this.saveBtn = new System.Windows.Forms.Button();
			this.changeBtn = new System.Windows.Forms.Button();
			this.hygrostatGbx.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.humidMaxUd)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.humidMinUd)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.humidBandWidthUd)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.deadZoneUd)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.CapSpUd)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tempSpUd)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.HumSpUd)).BeginInit();
			this.SuspendLayout();
			// 
			// hygrostatGbx
			// 
			this.hygrostatGbx.Controls.Add(this.humidMaxUd);
			this.hygrostatGbx.Controls.Add(this.humidMinUd);
			this.hygrostatGbx.Controls.Add(this.humidBandWidthUd);
			this.hygrostatGbx.Controls.Add(this.label48);
			this.hygrostatGbx.Controls.Add(this.label49);
			this.hygrostatGbx.Controls.Add(this.bandwidthLb);
			this.hygrostatGbx.Controls.Add(this.label40);
			this.hygrostatGbx.Controls.Add(this.liquidTypeCb);
			this.hygrostatGbx.Controls.Add(this.deadZoneUd);
			this.hygrostatGbx.Controls.Add(this.CapSpUd);
			this.hygrostatGbx.Controls.Add(this.tempSpUd);
			this.hygrostatGbx.Controls.Add(this.HumSpUd);
			this.hygrostatGbx.Controls.Add(this.modeCb);
			this.hygrostatGbx.Controls.Add(this.label38);
			this.hygrostatGbx.Controls.Add(this.deadZoneLb);
			this.hygrostatGbx.Controls.Add(this.capacityLb);
			this.hygrostatGbx.Controls.Add(this.temperatureSetpointLb);
			this.hygrostatGbx.Controls.Add(this.humiditySetpointLb);
			this.hygrostatGbx.Location = new System.Drawing.Point(3, 3);
			this.hygrostatGbx.Name = "hygrostatGbx";
			this.hygrostatGbx.Size = new System.Drawing.Size(297, 144);
			this.hygrostatGbx.TabIndex = 20;
			this.hygrostatGbx.TabStop = false;
			this.hygrostatGbx.Text = "Hygrostat";
			// 
			// humidMaxUd
			// 
			this.humidMaxUd.BackColor = System.Drawing.SystemColors.Window;
			this.humidMaxUd.EditBackColor = System.Drawing.Color.Yellow;
			this.humidMaxUd.EditMode = false;
			this.humidMaxUd.FixedItems = null;
			this.humidMaxUd.Increment = new decimal(new int[] {
            5,
            0,
            0,
            65536});
			this.humidMaxUd.Location = new System.Drawing.Point(238, 115);
			this.humidMaxUd.MaxText = "";
			this.humidMaxUd.MinText = "";
			this.humidMaxUd.Multiplier = 1;
			this.humidMaxUd.Name = "humidMaxUd";
			this.humidMaxUd.Size = new System.Drawing.Size(49, 20);
			this.humidMaxUd.TabIndex = 29;
			this.humidMaxUd.Unit = "%";
			// 
			// humidMinUd
			// 
			this.humidMinUd.BackColor = System.Drawing.SystemColors.Window;
			this.humidMinUd.EditBackColor = System.Drawing.Color.Yellow;
			this.humidMinUd.EditMode = false;
			this.humidMinUd.FixedItems = null;
			this.humidMinUd.Increment = new decimal(new int[] {
            5,
            0,
            0,
            65536});
			this.humidMinUd.Location = new System.Drawing.Point(238, 91);
			this.humidMinUd.MaxText = "";
			this.humidMinUd.MinText = "";
			this.humidMinUd.Multiplier = 1;
			this.humidMinUd.Name = "humidMinUd";
			this.humidMinUd.Size = new System.Drawing.Size(49, 20);
			this.humidMinUd.TabIndex = 27;
			this.humidMinUd.Unit = "%";
			// 
			// humidBandWidthUd
			// 
			this.humidBandWidthUd.BackColor = System.Drawing.SystemColors.Window;
			this.humidBandWidthUd.EditBackColor = System.Drawing.Color.Yellow;
			this.humidBandWidthUd.EditMode = false;
			this.humidBandWidthUd.FixedItems = null;
			this.humidBandWidthUd.Increment = new decimal(new int[] {
            5,
            0,
            0,
            65536});
			this.humidBandWidthUd.Location = new System.Drawing.Point(82, 90);
			this.humidBandWidthUd.MaxText = "";
			this.humidBandWidthUd.MinText = "";
			this.humidBandWidthUd.Multiplier = 1;
			this.humidBandWidthUd.Name = "humidBandWidthUd";
			this.humidBandWidthUd.Size = new System.Drawing.Size(49, 20);
			this.humidBandWidthUd.TabIndex = 26;
			this.humidBandWidthUd.Unit = "%";
			// 
			// label48
			// 
			this.label48.AutoSize = true;
			this.label48.Location = new System.Drawing.Point(175, 117);
			this.label48.Name = "label48";
			this.label48.Size = new System.Drawing.Size(54, 13);
			this.label48.TabIndex = 28;
			this.label48.Text = "Maximum:";
			// 
			// label49
			// 
			this.label49.AutoSize = true;
			this.label49.Location = new System.Drawing.Point(175, 93);
			this.label49.Name = "label49";
			this.label49.Size = new System.Drawing.Size(51, 13);
			this.label49.TabIndex = 27;
			this.label49.Text = "Minimum:";
			// 
			// bandwidthLb
			// 
			this.bandwidthLb.AutoSize = true;
			this.bandwidthLb.Location = new System.Drawing.Point(8, 93);
			this.bandwidthLb.Name = "bandwidthLb";
			this.bandwidthLb.Size = new System.Drawing.Size(60, 13);
			this.bandwidthLb.TabIndex = 26;
			this.bandwidthLb.Text = "Bandwidth:";
			// 
			// label40
			// 
			this.label40.AutoSize = true;
			this.label40.Location = new System.Drawing.Point(8, 117);
			this.label40.Name = "label40";
			this.label40.Size = new System.Drawing.Size(61, 13);
			this.label40.TabIndex = 33;
			this.label40.Text = "Liquid type:";
			// 
			// liquidTypeCb
			// 
			this.liquidTypeCb.DropDownStyle = System.Windows.Forms.ComboBoxStyle.Simple;
			this.liquidTypeCb.EditBackColor = System.Drawing.Color.Yellow;
			this.liquidTypeCb.EditMode = false;
			this.liquidTypeCb.FormattingEnabled = true;
			this.liquidTypeCb.Items.AddRange(new object[] {
            "R.O. water",
            "Solution"});
			this.liquidTypeCb.Location = new System.Drawing.Point(82, 114);
			this.liquidTypeCb.Name = "liquidTypeCb";
			this.liquidTypeCb.Size = new System.Drawing.Size(75, 21);
			this.liquidTypeCb.TabIndex = 28;
			// 
			// deadZoneUd
			// 
			this.deadZoneUd.BackColor = System.Drawing.SystemColors.Window;
			this.deadZoneUd.DecimalPlaces = 1;
			this.deadZoneUd.EditBackColor = System.Drawing.Color.Yellow;
			this.deadZoneUd.EditMode = false;
			this.deadZoneUd.FixedItems = null;
			this.deadZoneUd.Increment = new decimal(new int[] {
            5,
            0,
            0,
            65536});
			this.deadZoneUd.Location = new System.Drawing.Point(238, 42);
			this.deadZoneUd.MaxText = "";
			this.deadZoneUd.MinText = "";
			this.deadZoneUd.Multiplier = 1;
			this.deadZoneUd.Name = "deadZoneUd";
			this.deadZoneUd.Size = new System.Drawing.Size(49, 20);
			this.deadZoneUd.TabIndex = 24;
			this.deadZoneUd.Unit = "%";
			// 
			// CapSpUd
			// 
			this.CapSpUd.BackColor = System.Drawing.SystemColors.Window;
			this.CapSpUd.EditBackColor = System.Drawing.Color.Yellow;
			this.CapSpUd.EditMode = false;
			this.CapSpUd.FixedItems = null;
			this.CapSpUd.Increment = new decimal(new int[] {
            5,
            0,
            0,
            65536});
			this.CapSpUd.Location = new System.Drawing.Point(238, 18);
			this.CapSpUd.MaxText = "";
			this.CapSpUd.MinText = "";
			this.CapSpUd.Multiplier = 1;
			this.CapSpUd.Name = "CapSpUd";
			this.CapSpUd.Size = new System.Drawing.Size(49, 20);
			this.CapSpUd.TabIndex = 22;
			this.CapSpUd.Unit = "%";
			// 
			// tempSpUd
			// 
			this.tempSpUd.BackColor = System.Drawing.SystemColors.Window;
			this.tempSpUd.EditBackColor = System.Drawing.Color.Yellow;
			this.tempSpUd.EditMode = false;
			this.tempSpUd.FixedItems = null;
			this.tempSpUd.Increment = new decimal(new int[] {
            5,
            0,
            0,
            65536});
			this.tempSpUd.Location = new System.Drawing.Point(121, 42);
			this.tempSpUd.MaxText = "";
			this.tempSpUd.MinText = "";
			this.tempSpUd.Multiplier = 1;
			this.tempSpUd.Name = "tempSpUd";
			this.tempSpUd.Size = new System.Drawing.Size(49, 20);
			this.tempSpUd.TabIndex = 23;
			this.tempSpUd.Unit = "°C";
			// 
			// HumSpUd
			// 
			this.HumSpUd.BackColor = System.Drawing.SystemColors.Window;
			this.HumSpUd.EditBackColor = System.Drawing.Color.Yellow;
			this.HumSpUd.EditMode = false;
			this.HumSpUd.FixedItems = null;
			this.HumSpUd.Increment = new decimal(new int[] {
            5,
            0,
            0,
            65536});
			this.HumSpUd.Location = new System.Drawing.Point(121, 18);
			this.HumSpUd.MaxText = "";
			this.HumSpUd.MinText = "";
			this.HumSpUd.Multiplier = 1;
			this.HumSpUd.Name = "HumSpUd";
			this.HumSpUd.Size = new System.Drawing.Size(49, 20);
			this.HumSpUd.TabIndex = 21;
			this.HumSpUd.Unit = "%";
			// 
			// modeCb
			// 
			this.modeCb.DropDownStyle = System.Windows.Forms.ComboBoxStyle.Simple;
			this.modeCb.EditBackColor = System.Drawing.Color.Yellow;
			this.modeCb.EditMode = false;
			this.modeCb.FormattingEnabled = true;
			this.modeCb.Items.AddRange(new object[] {
            "Capacity",
            "Hygrostat",
            "Hygrostat / Capacity",
            "Capacity / Hygrostat"});
			this.modeCb.Location = new System.Drawing.Point(122, 66);
			this.modeCb.Name = "modeCb";
			this.modeCb.Size = new System.Drawing.Size(165, 21);
			this.modeCb.TabIndex = 25;
			this.modeCb.SelectedIndexChanged += new System.EventHandler(this.modeCb_SelectedIndexChanged);
			// 
			// label38
			// 
			this.label38.AutoSize = true;
			this.label38.Location = new System.Drawing.Point(8, 69);
			this.label38.Name = "label38";
			this.label38.Size = new System.Drawing.Size(37, 13);
			this.label38.TabIndex = 25;
			this.label38.Text = "Mode:";
			// 
			// deadZoneLb
			// 
			this.deadZoneLb.AutoSize = true;
			this.deadZoneLb.Location = new System.Drawing.Point(175, 45);
			this.deadZoneLb.Name = "deadZoneLb";
			this.deadZoneLb.Size = new System.Drawing.Size(62, 13);
			this.deadZoneLb.TabIndex = 22;
			this.deadZoneLb.Text = "Dead-zone:";
			// 
			// capacityLb
			// 
			this.capacityLb.AutoSize = true;
			this.capacityLb.Location = new System.Drawing.Point(175, 21);
			this.capacityLb.Name = "capacityLb";
			this.capacityLb.Size = new System.Drawing.Size(51, 13);
			this.capacityLb.TabIndex = 20;
			this.capacityLb.Text = "Capacity:";
			// 
			// temperatureSetpointLb
			// 
			this.temperatureSetpointLb.AutoSize = true;
			this.temperatureSetpointLb.Location = new System.Drawing.Point(8, 45);
			this.temperatureSetpointLb.Name = "temperatureSetpointLb";
			this.temperatureSetpointLb.Size = new System.Drawing.Size(110, 13);
			this.temperatureSetpointLb.TabIndex = 17;
			this.temperatureSetpointLb.Text = "Temperature setpoint:";
			// 
			// humiditySetpointLb
			// 
			this.humiditySetpointLb.AutoSize = true;
			this.humiditySetpointLb.Location = new System.Drawing.Point(8, 21);
			this.humiditySetpointLb.Name = "humiditySetpointLb";
			this.humiditySetpointLb.Size = new System.Drawing.Size(90, 13);
			this.humiditySetpointLb.TabIndex = 15;
			this.humiditySetpointLb.Text = "Humidity setpoint:";
			// 
			// defaultsBtn
			// 
			this.defaultsBtn.Enabled = false;
			this.defaultsBtn.Location = new System.Drawing.Point(156, 242);
			this.defaultsBtn.Name = "defaultsBtn";
			this.defaultsBtn.Size = new System.Drawing.Size(70, 23);
			this.defaultsBtn.TabIndex = 52;
			this.defaultsBtn.Text = "Defaults";
			this.defaultsBtn.UseVisualStyleBackColor = true;
			this.defaultsBtn.Click += new System.EventHandler(this.defaultsBtn_Click);
			// 
			// cancelBtn
			// 
			this.cancelBtn.Enabled = false;
			this.cancelBtn.Location = new System.Drawing.Point(232, 242);
			this.cancelBtn.Name = "cancelBtn";
			this.cancelBtn.Size = new System.Drawing.Size(70, 23);
			this.cancelBtn.TabIndex = 53;
			this.cancelBtn.Text = "Cancel";
			this.cancelBtn.UseVisualStyleBackColor = true;
			this.cancelBtn.Click += new System.EventHandler(this.cancelBtn_Click);
			// 
			// saveBtn
			// 
			this.saveBtn.Enabled = false;
			this.saveBtn.Location = new System.Drawing.Point(80, 242);
			this.saveBtn.Name = "saveBtn";
			this.saveBtn.Size = new System.Drawing.Size(70, 23);
			this.saveBtn.TabIndex = 51;
			this.saveBtn.Text = "Save";
			this.saveBtn.UseVisualStyleBackColor = true;
			this.saveBtn.Click += new System.EventHandler(this.saveBtn_Click);
			// 
			// changeBtn
			// 
			this.changeBtn.Location = new System.Drawing.Point(4, 242);
			this.changeBtn.Name = "changeBtn";
			this.changeBtn.Size = new System.Drawing.Size(70, 23);
			this.changeBtn.TabIndex = 50;
			this.changeBtn.Text = "Change";
			this.changeBtn.UseVisualStyleBackColor = true;
			this.changeBtn.Click += new System.EventHandler(this.changeBtn_Click);
			// 
			// DZRv4DefaultBlock
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.defaultsBtn);
			this.Controls.Add(this.cancelBtn);
			this.Controls.Add(this.saveBtn);
			this.Controls.Add(this.changeBtn);
			this.Controls.Add(this.hygrostatGbx);
			this.Name = "DZRv4DefaultBlock";
			this.Size = new System.Drawing.Size(305, 277);
			this.hygrostatGbx.ResumeLayout(false);
			this.hygrostatGbx.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.humidMaxUd)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.humidMinUd)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.humidBandWidthUd)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.deadZoneUd)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.CapSpUd)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tempSpUd)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.HumSpUd)).EndInit();
			this.ResumeLayout(false);

		}

		#endregion

		private System.Windows.Forms.GroupBox hygrostatGbx;
		private CustomNumericUpDown deadZoneUd;
		private CustomNumericUpDown CapSpUd;
		private CustomNumericUpDown tempSpUd;
		private CustomNumericUpDown HumSpUd;
		private CustomComboBox modeCb;
		private System.Windows.Forms.Label label38;
		private System.Windows.Forms.Label deadZoneLb;
		private System.Windows.Forms.Label capacityLb;
		private System.Windows.Forms.Label temperatureSetpointLb;
		private System.Windows.Forms.Label humiditySetpointLb;
		private System.Windows.Forms.Button defaultsBtn;
		private System.Windows.Forms.Button cancelBtn;
		private System.Windows.Forms.Button saveBtn;
		private System.Windows.Forms.Button changeBtn;
		private CustomNumericUpDown humidMaxUd;
		private CustomNumericUpDown humidMinUd;
		private CustomNumericUpDown humidBandWidthUd;
		private System.Windows.Forms.Label label48;
		private System.Windows.Forms.Label label49;
		private System.Windows.Forms.Label bandwidthLb;
		private System.Windows.Forms.Label label40;
		private CustomComboBox liquidTypeCb;
	}
}
