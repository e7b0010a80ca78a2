/*
 * Base form holding a device and a log, with status-bar colors for error, warning and ok states
 * that subclasses can use.
 */
using System.Windows.Forms;
using System.Drawing;

namespace Network_Application
{
    /// <summary>
    /// Base class for forms that show a device.
    /// </summary>
    public class DeviceForm : Form
    {
        public TDevice Device;
        public Logging Log;

        protected Color StatusBarBackErrorColor = Color.DarkRed;
        protected Color StatusBarBackWarningColor = Color.DarkGoldenrod;
        protected Color StatusBarBackOkColor = Color.FromArgb(57, 139, 47);
        /// <summary>
        /// Reads Device.EM, so Device must be assigned before this is called.
        /// </summary>
        public void RefreshNetBIOS()
        {
            this.Text = Device.EM.NetBIOSName;
        }
    }
}
