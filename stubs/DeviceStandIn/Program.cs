// Stand-in for EM-10 Ethernet modules with DZR45 controllers behind them (devices that cannot be
// had here). Runs one simulated device per loopback address and answers discovery on the first.
//   mono DeviceStandIn.exe [ip=DZR45_v2|DZR45_v4 ...]
// Default: a DZR45_v2 at 127.0.0.2 and a DZR45_v4 at 127.0.0.3. Runs until it is stopped.
using System;
using System.Collections.Generic;
using System.Net;
using Network_Application;

namespace DeviceStandIn
{
    static class Program
    {
        static void Main(string[] args)
        {
            if (args.Length == 0)
                args = new[] { "127.0.0.2=DZR45_v2", "127.0.0.3=DZR45_v4" };
            List<SimulatedDevice> devices = new List<SimulatedDevice>();
            foreach (string arg in args)
            {
                string[] parts = arg.Split('=');
                devices.Add(new SimulatedDevice(IPAddress.Parse(parts[0]), (TDeviceID)Enum.Parse(typeof(TDeviceID), parts[1])));
            }
            new DiscoveryResponder(devices[0].IP, devices);
            foreach (SimulatedDevice device in devices)
            {
                device.Start();
                Console.WriteLine(device.DeviceID + " " + device.MAC + " " + device.Name + " at " + device.IP);
            }
            Console.WriteLine("Discovery on " + devices[0].IP + ":" + DiscoveryResponder.Port);
            System.Threading.Thread.Sleep(System.Threading.Timeout.Infinite);
        }
    }
}
