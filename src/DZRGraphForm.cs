/*
 * Plots a month of log data chosen with year and month combo boxes, and appends live rows while
 * the current month is shown. Choosing a year refills the months, and choosing a month reads that
 * month's table from the Logging object, rebuilds one series per float field and plots every row.
 * Live rows arrive through the log's GraphUpdateEvent, which the constructor subscribes to and
 * closing the form removes. Check boxes show or hide series by position, and a tooltip gives the
 * time and value of the point under the mouse.
 */
using System;
using System.Drawing;
using System.Windows.Forms.DataVisualization.Charting;
using System.Windows.Forms;
using System.Data;

namespace Network_Application
{
	public partial class DZRGraphForm : Form
	{
		/// <summary>
		/// Source of years, months, field layout and log tables, and publisher of live rows; it is
		/// passed in by the caller.
		/// </summary>
		private Logging _log;
		/// <summary>
		/// Last mouse position handled by the tooltip code; null until the first move.
		/// </summary>
		private Point? prevPosition = null;
		private ToolTip tooltip = new ToolTip();

		public DZRGraphForm(Logging log)
		{
			InitializeComponent();

			_log = log;

			// When at least one year exists, selecting it here fires yearCb_SelectedIndexChanged,
			// which fills the months and, through monthCb_SelectedIndexChanged, draws the graph
			// before the axis settings below are applied.
			RefreshYear();

			// X values are DateTime, so the labels show only the time of day.
			this.graph.ChartAreas[0].AxisX.LabelStyle.Format = "HH:mm:ss";
            this.graph.ChartAreas[0].AxisX.Title = "Time";
			// The primary axis is fixed to 0..100 below, while series on axis 2 go to the
			// secondary temperature axis, which has no fixed range here.
			this.graph.ChartAreas[0].AxisY.Title = "Humidity %RH / Capacity %";
			this.graph.ChartAreas[0].AxisY2.Enabled = AxisEnabled.True;
			this.graph.ChartAreas[0].AxisY2.Title = "Temperature °C";
			this.graph.ChartAreas[0].AxisY2.MajorGrid.Enabled = false;
            this.graph.ChartAreas[0].AxisY.Maximum = 100;
            this.graph.ChartAreas[0].AxisY.Minimum = 0;
			// Subscribed after the first year and month selection, so live rows only reach series
			// that DrawGraph has already built.
			_log.GraphUpdateEvent += LogUpdateCallback;
		}

		private void RefreshYear()
		{
			// Keeps the current year across a refill. With nothing selected, the last listed year
			// is chosen, and an empty list leaves the index at -1.
			string selectedYear = "";
			if (this.yearCb.SelectedIndex >= 0)
				selectedYear = this.yearCb.SelectedItem.ToString();

			this.yearCb.Items.Clear();
			foreach (string year in _log.GetYears())
				this.yearCb.Items.Add(year);
			// FindString matches by prefix and returns -1 if the year is gone, which clears the
			// selection.
			if (selectedYear == "")
				this.yearCb.SelectedIndex = this.yearCb.Items.Count - 1;
			else
				this.yearCb.SelectedIndex = this.yearCb.FindString(selectedYear);
		}

		private void RefreshMonths()
		{
			// Remembered so that a year change can keep the same month.
			string selectedMonth = "";

			if (this.monthCb.SelectedIndex >= 0)
				selectedMonth = this.monthCb.SelectedItem.ToString();

			this.monthCb.Items.Clear();

			// With no year selected, the month list stays empty and no graph is drawn.
			if (this.yearCb.SelectedIndex >= 0)
			{
				foreach (string month in _log.GetMonths(this.yearCb.SelectedItem.ToString()))
					this.monthCb.Items.Add(month);

                // Keeps the month shown before if the year has it, else picks the last month
                // listed; an empty list leaves no selection, so DrawGraph returns early.
                if (selectedMonth == "" || this.monthCb.FindString(selectedMonth) < 0)
                    this.monthCb.SelectedIndex = this.monthCb.Items.Count - 1;
                else
                    this.monthCb.SelectedIndex = this.monthCb.FindString(selectedMonth);
			}
		}

		/// <summary>
		/// AddXY returns the new point's index, which is used to turn off that point's marker.
		/// </summary>
		private void AddDataPoint(Series sr, object x, object y)
		{
			int i = sr.Points.AddXY(x, y);
			sr.Points[i].MarkerStyle = MarkerStyle.None;
		}

		private void DrawGraph()
		{
			if (this.yearCb.SelectedIndex < 0 || this.monthCb.SelectedIndex < 0)
				return;

			// Each month change rebuilds the chart from the stored table, and all earlier series
			// and points are dropped.
			DataTable dataTable = _log.ReadLog(this.yearCb.SelectedItem.ToString(), this.monthCb.SelectedItem.ToString());

			graph.Series.Clear();
			Series s;

			// Series are created in the order of _log.Fields, skipping non-float fields.
			// AddDataRow and the check box handlers rely on that order and address series 0 to 5
			// by index.
			foreach (var field in _log.Fields)
			{
				if (field.DataType == typeof(float))
				{
					s = graph.Series.Add(field.Name);
                    // A YAxis other than 1 or 2 leaves the series on the chart's default primary
                    // axis.
                    if (field.YAxis == 1)
                        s.YAxisType = AxisType.Primary;
                    else if (field.YAxis == 2)
                        s.YAxisType = AxisType.Secondary;

					s.YValueType = ChartValueType.Single;
					s.ChartType = SeriesChartType.FastLine;
					s.XValueType = ChartValueType.DateTime;
					s.BorderWidth = 2;
				}
			}
			// Series made anew follow their check boxes.
			sens1rhCbx_CheckedChanged(this, EventArgs.Empty);
			sens1tempCbx_CheckedChanged(this, EventArgs.Empty);
			sens2rhCbx_CheckedChanged(this, EventArgs.Empty);
			sens2tempCbx_CheckedChanged(this, EventArgs.Empty);
			output1Cbx_CheckedChanged(this, EventArgs.Empty);
			output2Cbx_CheckedChanged(this, EventArgs.Empty);

			// Stored rows go through the same AddDataRow path as live updates.
			foreach (DataRow row in dataTable.Rows)
                AddDataRow(row.ItemArray); 

			graph.Update();
		}

		/// <summary>
		/// Live rows are plotted only when the selected year and month are today's, so a past month
		/// on screen is not mixed with new data.
		/// </summary>
		private void LogUpdateCallback(object[] values)
		{
			if (IsLatestMonthSelected())
				AddDataRow(values);
		}

		private void AddDataRow(object[] values)
		{
            // Column 0 is the X value for every series, and columns 2 to 7 feed series 0 to 5
            // while column 1 is not plotted. This needs at least six series and eight values.
            AddDataPoint(this.graph.Series[0], values[0], values[2]);
            // Columns 3 and 5 must hold boxed floats for this cast to work. A value equal to
            // 3276.7f is skipped, so that series gets no point for this row.
            if ((float)values[3] != 3276.7f)
            {
                AddDataPoint(this.graph.Series[1], values[0], values[3]);
            }
            AddDataPoint(this.graph.Series[2], values[0], values[4]);
            if ((float)values[5] != 3276.7f)
            {
                AddDataPoint(this.graph.Series[3], values[0], values[5]);
            }
            AddDataPoint(this.graph.Series[4], values[0], values[6]);
            AddDataPoint(this.graph.Series[5], values[0], values[7]);
		}

        private void graph_MouseMove(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            Point pos = new Point(e.Location.X, e.Location.Y);

            // MouseMove can repeat at the same position, and returning here avoids redoing the hit
            // test and the tooltip.
            if (prevPosition!= null && pos == prevPosition.Value)
            {
                return;
            }
            // Clears the previous tooltip, so nothing is shown when no point is under the cursor.
            this.tooltip.RemoveAll();
            this.prevPosition = pos;
            var results = graph.HitTest(pos.X, pos.Y, false, ChartElementType.DataPoint);
            foreach (var result in results)
            {                
                if (result.ChartElementType == ChartElementType.DataPoint)
                {
                    var prop = result.Object as DataPoint;
                    if (prop != null)
                    {
                        var pointXPixel = result.ChartArea.AxisX.ValueToPixelPosition(prop.XValue);
                        var pointYPixel = result.ChartArea.AxisY.ValueToPixelPosition(prop.YValues[0]);

                        {
                            // X is stored as an OLE Automation date. Y shows one or two decimals,
                            // so 45.678 becomes "45.68" and 45 becomes "45.0". The tip is placed
                            // 15 pixels above the cursor.
                            this.tooltip.Show("X=" + DateTime.FromOADate(prop.XValue).ToString("HH:mm:ss") + ", Y=" + prop.YValues[0].ToString("0.0#"),
                                            this.graph, pos.X, pos.Y - 15);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Each check box maps to a series index that must follow DrawGraph's creation order. Before
        /// any series is drawn there is nothing to show or hide.
        /// </summary>
        private void sens1rhCbx_CheckedChanged(object sender, EventArgs e)
        {
            if (this.graph.Series.Count > 0)
                this.graph.Series[0].Enabled = sens1rhCbx.Checked;
        }

        private void sens1tempCbx_CheckedChanged(object sender, EventArgs e)
        {
            if (this.graph.Series.Count > 1)
                this.graph.Series[1].Enabled = sens1tempCbx.Checked;
        }

        private void sens2rhCbx_CheckedChanged(object sender, EventArgs e)
        {
            if (this.graph.Series.Count > 2)
                this.graph.Series[2].Enabled = sens2rhCbx.Checked;
        }

        private void sens2tempCbx_CheckedChanged(object sender, EventArgs e)
        {
            if (this.graph.Series.Count > 3)
                this.graph.Series[3].Enabled = sens2tempCbx.Checked;
        }

        private void output1Cbx_CheckedChanged(object sender, EventArgs e)
        {
            if (this.graph.Series.Count > 4)
                this.graph.Series[4].Enabled = output1Cbx.Checked;
        }

        private void output2Cbx_CheckedChanged(object sender, EventArgs e)
        {
            if (this.graph.Series.Count > 5)
                this.graph.Series[5].Enabled = output2Cbx.Checked;
        }


		private void yearCb_SelectedIndexChanged(object sender, EventArgs e)
		{
			RefreshMonths();
		}

		private void monthCb_SelectedIndexChanged(object sender, EventArgs e)
		{
			DrawGraph();
		}

		/// <summary>
		/// Month items must be two-digit text such as "03" to equal the "MM" format of
		/// DateTime.Now, and year items four-digit text to equal "yyyy".
		/// </summary>
		private bool IsLatestMonthSelected()
		{

			if ((this.yearCb.SelectedIndex > -1) &&
				(this.yearCb.SelectedItem.ToString() == DateTime.Now.ToString("yyyy")) &&
				(this.monthCb.SelectedIndex > -1) &&
				(this.monthCb.SelectedItem.ToString() == DateTime.Now.ToString("MM")))
				return true;
			return false;
		}

		private void DZRGraphForm_FormClosing(object sender, FormClosingEventArgs e)
		{
			// Without this, the Logging object would keep a reference to the closed form and keep
			// calling into its chart.
			_log.GraphUpdateEvent -= LogUpdateCallback;
		}

		private void yearLb_Click(object sender, EventArgs e)
		{

		}

	}
}
