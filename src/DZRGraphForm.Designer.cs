namespace Network_Application
{
	partial class DZRGraphForm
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
			System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea1 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
			System.Windows.Forms.DataVisualization.Charting.Legend legend1 = new System.Windows.Forms.DataVisualization.Charting.Legend();
			this.yearCb = new System.Windows.Forms.ComboBox();
			this.yearLb = new System.Windows.Forms.Label();
			this.sens1rhCbx = new System.Windows.Forms.CheckBox();
			this.sens2rhCbx = new System.Windows.Forms.CheckBox();
			this.sens1tempCbx = new System.Windows.Forms.CheckBox();
			this.sens2tempCbx = new System.Windows.Forms.CheckBox();
			this.output2Cbx = new System.Windows.Forms.CheckBox();
			this.output1Cbx = new System.Windows.Forms.CheckBox();
			this.monthCb = new System.Windows.Forms.ComboBox();
			this.graph = new System.Windows.Forms.DataVisualization.Charting.Chart();
			this.label1 = new System.Windows.Forms.Label();
			((System.ComponentModel.ISupportInitialize)(this.graph)).BeginInit();
			this.SuspendLayout();
			// 
			// yearCb
			// 
			this.yearCb.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.yearCb.FormattingEnabled = true;
			this.yearCb.Location = new System.Drawing.Point(49, 6);
			this.yearCb.Name = "yearCb";
			this.yearCb.Size = new System.Drawing.Size(77, 21);
			this.yearCb.TabIndex = 1;
			this.yearCb.SelectedIndexChanged += new System.EventHandler(this.yearCb_SelectedIndexChanged);
			// 
			// yearLb
			// 
			this.yearLb.AutoSize = true;
			this.yearLb.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.yearLb.Location = new System.Drawing.Point(11, 10);
			this.yearLb.Name = "yearLb";
			this.yearLb.Size = new System.Drawing.Size(32, 13);
			this.yearLb.TabIndex = 2;
			this.yearLb.Text = "Year:";
			this.yearLb.Click += new System.EventHandler(this.yearLb_Click);
			// 
			// sens1rhCbx
			// 
			this.sens1rhCbx.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.sens1rhCbx.AutoSize = true;
			this.sens1rhCbx.Checked = true;
			this.sens1rhCbx.CheckState = System.Windows.Forms.CheckState.Checked;
			this.sens1rhCbx.Location = new System.Drawing.Point(15, 366);
			this.sens1rhCbx.Name = "sens1rhCbx";
			this.sens1rhCbx.Size = new System.Drawing.Size(111, 17);
			this.sens1rhCbx.TabIndex = 4;
			this.sens1rhCbx.Text = "Sensor 1 Humidity";
			this.sens1rhCbx.UseVisualStyleBackColor = true;
			this.sens1rhCbx.CheckedChanged += new System.EventHandler(this.sens1rhCbx_CheckedChanged);
			// 
			// sens2rhCbx
			// 
			this.sens2rhCbx.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.sens2rhCbx.AutoSize = true;
			this.sens2rhCbx.Checked = true;
			this.sens2rhCbx.CheckState = System.Windows.Forms.CheckState.Checked;
			this.sens2rhCbx.Location = new System.Drawing.Point(197, 366);
			this.sens2rhCbx.Name = "sens2rhCbx";
			this.sens2rhCbx.Size = new System.Drawing.Size(111, 17);
			this.sens2rhCbx.TabIndex = 5;
			this.sens2rhCbx.Text = "Sensor 2 Humidity";
			this.sens2rhCbx.UseVisualStyleBackColor = true;
			this.sens2rhCbx.CheckedChanged += new System.EventHandler(this.sens2rhCbx_CheckedChanged);
			// 
			// sens1tempCbx
			// 
			this.sens1tempCbx.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.sens1tempCbx.AutoSize = true;
			this.sens1tempCbx.Checked = true;
			this.sens1tempCbx.CheckState = System.Windows.Forms.CheckState.Checked;
			this.sens1tempCbx.Location = new System.Drawing.Point(15, 389);
			this.sens1tempCbx.Name = "sens1tempCbx";
			this.sens1tempCbx.Size = new System.Drawing.Size(131, 17);
			this.sens1tempCbx.TabIndex = 6;
			this.sens1tempCbx.Text = "Sensor 1 Temperature";
			this.sens1tempCbx.UseVisualStyleBackColor = true;
			this.sens1tempCbx.CheckedChanged += new System.EventHandler(this.sens1tempCbx_CheckedChanged);
			// 
			// sens2tempCbx
			// 
			this.sens2tempCbx.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.sens2tempCbx.AutoSize = true;
			this.sens2tempCbx.Checked = true;
			this.sens2tempCbx.CheckState = System.Windows.Forms.CheckState.Checked;
			this.sens2tempCbx.Location = new System.Drawing.Point(197, 389);
			this.sens2tempCbx.Name = "sens2tempCbx";
			this.sens2tempCbx.Size = new System.Drawing.Size(131, 17);
			this.sens2tempCbx.TabIndex = 7;
			this.sens2tempCbx.Text = "Sensor 2 Temperature";
			this.sens2tempCbx.UseVisualStyleBackColor = true;
			this.sens2tempCbx.CheckedChanged += new System.EventHandler(this.sens2tempCbx_CheckedChanged);
			// 
			// output2Cbx
			// 
			this.output2Cbx.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.output2Cbx.AutoSize = true;
			this.output2Cbx.Checked = true;
			this.output2Cbx.CheckState = System.Windows.Forms.CheckState.Checked;
			this.output2Cbx.Location = new System.Drawing.Point(371, 389);
			this.output2Cbx.Name = "output2Cbx";
			this.output2Cbx.Size = new System.Drawing.Size(67, 17);
			this.output2Cbx.TabIndex = 10;
			this.output2Cbx.Text = "Output 2";
			this.output2Cbx.UseVisualStyleBackColor = true;
			this.output2Cbx.CheckedChanged += new System.EventHandler(this.output2Cbx_CheckedChanged);
			// 
			// output1Cbx
			// 
			this.output1Cbx.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.output1Cbx.AutoSize = true;
			this.output1Cbx.Checked = true;
			this.output1Cbx.CheckState = System.Windows.Forms.CheckState.Checked;
			this.output1Cbx.Location = new System.Drawing.Point(371, 366);
			this.output1Cbx.Name = "output1Cbx";
			this.output1Cbx.Size = new System.Drawing.Size(67, 17);
			this.output1Cbx.TabIndex = 9;
			this.output1Cbx.Text = "Output 1";
			this.output1Cbx.UseVisualStyleBackColor = true;
			this.output1Cbx.CheckedChanged += new System.EventHandler(this.output1Cbx_CheckedChanged);
			// 
			// monthCb
			// 
			this.monthCb.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.monthCb.FormattingEnabled = true;
			this.monthCb.Location = new System.Drawing.Point(202, 6);
			this.monthCb.Name = "monthCb";
			this.monthCb.Size = new System.Drawing.Size(77, 21);
			this.monthCb.TabIndex = 11;
			this.monthCb.SelectedIndexChanged += new System.EventHandler(this.monthCb_SelectedIndexChanged);
			// 
			// graph
			// 
			this.graph.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
			| System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			chartArea1.Name = "ChartArea1";
			this.graph.ChartAreas.Add(chartArea1);
			legend1.Name = "Legend1";
			this.graph.Legends.Add(legend1);
			this.graph.Location = new System.Drawing.Point(2, 33);
			this.graph.Name = "graph";
			this.graph.Size = new System.Drawing.Size(780, 327);
			this.graph.TabIndex = 12;
			this.graph.Text = "chart1";
			this.graph.MouseMove += new System.Windows.Forms.MouseEventHandler(this.graph_MouseMove);
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label1.Location = new System.Drawing.Point(156, 10);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(40, 13);
			this.label1.TabIndex = 13;
			this.label1.Text = "Month:";
			// 
			// DZRGraphForm
			// 
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.AutoScroll = true;
			this.ClientSize = new System.Drawing.Size(784, 416);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.graph);
			this.Controls.Add(this.monthCb);
			this.Controls.Add(this.output2Cbx);
			this.Controls.Add(this.output1Cbx);
			this.Controls.Add(this.sens2tempCbx);
			this.Controls.Add(this.sens1tempCbx);
			this.Controls.Add(this.sens2rhCbx);
			this.Controls.Add(this.sens1rhCbx);
			this.Controls.Add(this.yearLb);
			this.Controls.Add(this.yearCb);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.SizableToolWindow;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(600, 400);
			this.Name = "DZRGraphForm";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Graph";
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.DZRGraphForm_FormClosing);
			((System.ComponentModel.ISupportInitialize)(this.graph)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		private System.Windows.Forms.ComboBox yearCb;
		private System.Windows.Forms.Label yearLb;
		private System.Windows.Forms.CheckBox sens1rhCbx;
		private System.Windows.Forms.CheckBox sens2rhCbx;
		private System.Windows.Forms.CheckBox sens1tempCbx;
		private System.Windows.Forms.CheckBox sens2tempCbx;
		private System.Windows.Forms.CheckBox output2Cbx;
		private System.Windows.Forms.CheckBox output1Cbx;
		private System.Windows.Forms.ComboBox monthCb;
		private System.Windows.Forms.DataVisualization.Charting.Chart graph;
		private System.Windows.Forms.Label label1;
	}
}
