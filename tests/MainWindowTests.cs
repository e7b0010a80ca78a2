/*
 * Tests the main MDI window's toolbar and About box, and ApplicationUpdate's version check, which
 * reads a version text from the URL held in the UpdateUrl setting. The assembly attribute turns
 * off parallel runs for every test in the assembly, because the tests share application settings
 * and running devices.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Network_Application;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Network_Application.Tests
{
    public class MainWindowTests
    {
        [Fact]
        public void MainWindowShowsToolbarAndAboutOpens()
        {
            using (MDIFrm mdi = new MDIFrm())
            {
                mdi.Show();
                Application.DoEvents();
                ToolStrip toolbar = mdi.Controls.OfType<ToolStrip>().Single();
                // The empty middle entry is a separator item. A null Text is read as empty.
                Assert.Equal(new[] { "Manage devices", "", "About" }, toolbar.Items.Cast<ToolStripItem>().Select(i => i.Text ?? "").ToArray());

                AboutBox1 shown = StandIn.WhileModal<AboutBox1>(toolbar.Items.Cast<ToolStripItem>().Single(i => i.Text == "About").PerformClick, f => f.Close());
                Assert.NotNull(shown);
                // The About box must show the assembly version after "Version ".
                Assert.Contains(shown.Controls.OfType<Label>(), l => l.Text == "Version " + typeof(MDIFrm).Assembly.GetName().Version);
                mdi.Close();
            }
        }
    }

    public class ApplicationUpdateTests : IDisposable
    {
        private readonly string file = Path.GetTempFileName();

        private Version CheckAgainst(string url)
        {
            Properties.Settings.Default["UpdateUrl"] = url;
            return ApplicationUpdate.NewerVersion();
        }

        [Fact]
        public void NewerVersionIsReportedOnlyWhenNewerAndReachable()
        {
            Version running = typeof(ApplicationUpdate).Assembly.GetName().Version;
            File.WriteAllText(file, "99.1.0\n");
            // A file URI serves the version text, and "99.1.0" with its newline is read as the
            // newer version.
            Assert.Equal(new Version(99, 1, 0), CheckAgainst(new Uri(file).AbsoluteUri));
            File.WriteAllText(file, running.ToString());
            // The result is null when the version equals the running one, when nothing answers on
            // port 1, and when the URL is empty.
            Assert.Null(CheckAgainst(new Uri(file).AbsoluteUri));
            Assert.Null(CheckAgainst("http://127.0.0.1:1/version.txt"));
            Assert.Null(CheckAgainst(""));
        }

        public void Dispose()
        {
            // The setting is reset and the temporary file deleted so that no later test checks
            // against this URL.
            Properties.Settings.Default["UpdateUrl"] = "";
            File.Delete(file);
        }
    }
}
