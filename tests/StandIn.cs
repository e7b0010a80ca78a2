using System;
using System.Linq;
using System.Net;
using System.Threading;
using System.Windows.Forms;
using DeviceStandIn;

namespace Network_Application.Tests
{
    /// <summary>
    /// The stand-in devices the tests talk to, on loopback addresses of their own, and a wait that
    /// keeps the calling thread's forms and timers running.
    /// </summary>
    public static class StandIn
    {
        public const string DiscoveryAddress = "127.0.0.12";
        public static readonly SimulatedDevice V2 = Started("127.0.0.12", TDeviceID.DZR45_v2);
        public static readonly SimulatedDevice V4 = Started("127.0.0.13", TDeviceID.DZR45_v4);
        private static readonly DiscoveryResponder Discovery = new DiscoveryResponder(IPAddress.Parse(DiscoveryAddress), new[] { V2, V4 });

        public static SimulatedDevice Started(string ip, TDeviceID id)
        {
            SimulatedDevice device = new SimulatedDevice(IPAddress.Parse(ip), id);
            device.Start();
            return device;
        }

        public static bool WaitFor(Func<bool> condition, int timeoutMs = 20000)
        {
            DateTime end = DateTime.Now.AddMilliseconds(timeoutMs);
            while (!condition())
            {
                if (DateTime.Now > end)
                    return false;
                Application.DoEvents();
                Thread.Sleep(20);
            }
            return true;
        }

        /// <summary>A device joined the way discovery joins it, connected and loaded.</summary>
        public static TDevice Connected(TDeviceList list, SimulatedDevice device)
        {
            list.DiscoveryUpdate(device.IP, device.Name, device.MAC);
            TDevice dev = list.FindDevice(device.MAC);
            if (!WaitFor(() => dev.DeviceState == TDeviceState.CONNECTED))
                throw new TimeoutException(device.Name + " did not connect");
            return dev;
        }

        /// <summary>
        /// Runs open, which shows a T with ShowDialog, and calls inside on that T while it is modal;
        /// returns the T that was shown.
        /// </summary>
        public static T WhileModal<T>(Action open, Action<T> inside) where T : Form
        {
            T shown = null;
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 200 };
            timer.Tick += (s, e) =>
            {
                shown = Application.OpenForms.OfType<T>().FirstOrDefault();
                if (shown != null) { timer.Stop(); inside(shown); }
            };
            timer.Start();
            open();
            timer.Dispose();
            return shown;
        }

        public static T Find<T>(Control parent, string name) where T : Control
        {
            return (T)parent.Controls.Find(name, true).Single();
        }
    }
}
