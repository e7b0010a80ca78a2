/*
 * Tests the Logging class's month files and DZRGraphForm, which charts them. Each test builds a
 * Logging for one fixed identifier with eight fields, writes rows through it, and may add
 * hand-made files for past months to the same LogData folder. The constructor and Dispose delete
 * every file for that identifier, so each test starts and ends with no log. As WriteOldMonth
 * writes them, files are named identifier-yyyy-MM.txt and begin with a tab-separated header line.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using Xunit;

namespace Network_Application.Tests
{
    public class LogGraphTests : IDisposable
    {
        private const string Identifier = "00-04-A3-00-09-01";
        private readonly string folder = Path.Combine(Application.LocalUserAppDataPath, "LogData");
        private readonly string month = DateTime.Now.ToString("yyyy-MM");

        private Logging NewLog()
        {
            Logging log = new Logging(Identifier);
            // The third AddField argument is 0 for the date and start columns, 2 for the
            // temperatures (names ending in T) and 1 for the rest. The graph test shows S1 T,
            // series 1, drawn on the secondary axis.
            log.AddField("Date/time", typeof(DateTime), 0);
            log.AddField("Log start", typeof(bool), 0);
            foreach (string name in new[] { "S1 RH", "S1 T", "S2 RH", "S2 T", "Out 1", "Out 2" })
                log.AddField(name, typeof(float), name.EndsWith("T") ? 2 : 1);
            return log;
        }

        private static object[] Row(DateTime time, bool start, float value)
        {
            // The value columns get value to value+5, so 45.5 gives 45.5 through 50.5 and the
            // read-back can check where each column landed.
            return new object[] { time, start, value, value + 1, value + 2, value + 3, value + 4, value + 5 };
        }

        private void WriteOldMonth(string yearMonth, params string[] rows)
        {
            File.WriteAllLines(Path.Combine(folder, Identifier + "-" + yearMonth + ".txt"),
                new[] { "Date/time\tLog start\tS1 RH\tS1 T\tS2 RH\tS2 T\tOut 1\tOut 2" }.Concat(rows));
        }

        public LogGraphTests()
        {
            Directory.CreateDirectory(folder);
            // Dispose is also called here, to clear files left by an earlier run that stopped
            // before its cleanup.
            Dispose();
        }

        public void Dispose()
        {
            foreach (string file in Directory.GetFiles(folder, Identifier + "-*"))
                File.Delete(file);
        }

        [Fact]
        public void WrittenRowsAreReadBackWithTheirTypes()
        {
            Logging log = NewLog();
            DateTime time = new DateTime(2026, 1, 2, 3, 4, 5);
            log.WriteLog(Row(time, true, 45.5f));
            log.WriteLog(time, false, 1f);
            log.WriteLog(Row(time.AddMinutes(1), false, 50.25f));

            // A row with a missing value fails alone; the file is released for the rows after it.
            object[] missing = Row(time, false, 1f);
            missing[3] = null;
            Assert.Throws<NullReferenceException>(() => log.WriteLog(missing));
            // The next write runs on a background thread with a 5 s Join, so a write that blocks
            // makes the test fail instead of hang.
            System.Threading.Thread next = new System.Threading.Thread(() => log.WriteLog(Row(time, false, 1f))) { IsBackground = true };
            next.Start();
            Assert.True(next.Join(5000));

            // The rows' own timestamps do not choose the file: they are read back from the current
            // month's file.
            System.Data.DataTable table = log.ReadLog(month.Substring(0, 4), month.Substring(5));
            Assert.Equal(3, table.Rows.Count);
            // The values come back with their types (DateTime, bool, float), not as strings.
            Assert.Equal(new object[] { time, true, 45.5f, 46.5f, 47.5f, 48.5f, 49.5f, 50.5f }, table.Rows[0].ItemArray);
            Assert.Equal(50.25f, table.Rows[1][2]);
            Assert.Null(log.ReadLog("1999", "01"));

            WriteOldMonth("2025-03");
            // Years are listed from the file names. Distinct keeps the expected list right when
            // the current year is also 2025.
            Assert.Equal(new[] { "2025", month.Substring(0, 4) }.Distinct(), log.GetYears());
            // GetMonths returns two-digit month strings for the given year.
            Assert.Equal(new[] { "03" }, log.GetMonths("2025"));
            Assert.Equal(new[] { month.Substring(5) }, log.GetMonths(month.Substring(0, 4)));
        }

        [Fact]
        public void GraphDrawsTheNewestMonthAndAppendsLiveRows()
        {
            Logging log = NewLog();

            // With nothing logged yet there are no series, and the check boxes have none to hide.
            DZRGraphForm empty = new DZRGraphForm(log);
            empty.Show();
            StandIn.Find<CheckBox>(empty, "sens1rhCbx").Checked = false;
            Assert.Empty(StandIn.Find<Chart>(empty, "graph").Series);
            empty.Close();

            // March has one row and April only a header. The current month, the newest, holds the
            // two rows written next, and the form draws it on opening.
            WriteOldMonth("2025-03", "2025-03-01 10:00:00\tTrue\t1.0\t2.0\t3.0\t4.0\t5.0\t6.0");
            WriteOldMonth("2025-04");
            log.WriteLog(Row(DateTime.Now.AddMinutes(-2), true, 40f));
            log.WriteLog(Row(DateTime.Now.AddMinutes(-1), false, 41f));
            using (DZRGraphForm graphForm = new DZRGraphForm(log))
            {
                graphForm.Show();
                Chart chart = StandIn.Find<Chart>(graphForm, "graph");
                // There is one series per float field, each with the two rows of the current
                // month, and series 0 (S1 RH) ends at 41.
                Assert.Equal(6, chart.Series.Count);
                Assert.All(chart.Series, s => Assert.Equal(2, s.Points.Count));
                Assert.Equal(41d, chart.Series[0].Points[1].YValues[0]);
                Assert.Equal(AxisType.Secondary, chart.Series[1].YAxisType);

                // A row written while the form is open is added to every series at once.
                log.WriteLog(Row(DateTime.Now, false, 42f));
                Assert.All(chart.Series, s => Assert.Equal(3, s.Points.Count));

                CheckBox sensor1Temperature = StandIn.Find<CheckBox>(graphForm, "sens1tempCbx");
                sensor1Temperature.Checked = false;
                Assert.False(chart.Series[1].Enabled);
                // DoEvents lets the chart finish laying out, so that the axes' pixel positions
                // match what is drawn.
                Application.DoEvents();

                // The pointer over a data point finds it.
                ChartArea area = chart.ChartAreas[0];
                DataPoint last = chart.Series[0].Points[2];
                // The point's X and Y values are turned into pixels on the first chart area, and
                // HitTest at that pixel must return the same DataPoint.
                HitTestResult[] hits = chart.HitTest((int)area.AxisX.ValueToPixelPosition(last.XValue), (int)area.AxisY.ValueToPixelPosition(last.YValues[0]), false, ChartElementType.DataPoint);
                Assert.Contains(hits, h => h.Object == last);

                // A month whose file holds no rows opens empty, its unticked series still hidden.
                StandIn.Find<ComboBox>(graphForm, "yearCb").SelectedItem = "2025";
                Assert.Equal("04", StandIn.Find<ComboBox>(graphForm, "monthCb").SelectedItem);
                Assert.All(chart.Series, s => Assert.Empty(s.Points));
                Assert.False(chart.Series[1].Enabled);
                graphForm.Close();
            }
        }
    }
}
