// Part of the EM-10 stand-in (see Program.cs): answers the program's UDP discovery request for
// every simulated device, each from its own address.
using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace DeviceStandIn
{
    public class DiscoveryResponder
    {
        public const int Port = 30303;
        private const string Request = "Discovery: Who is out there?";
        private readonly UdpClient listener;
        private readonly IEnumerable<SimulatedDevice> devices;

        public DiscoveryResponder(IPAddress listenAddress, IEnumerable<SimulatedDevice> devices)
        {
            this.devices = devices;
            listener = new UdpClient();
            listener.Client.SetSocketOption(SocketOptionLevel.Socket, SocketOptionName.ReuseAddress, true);
            listener.Client.Bind(new IPEndPoint(listenAddress, Port));
            new Thread(Listen) { IsBackground = true }.Start();
        }

        public void Stop()
        {
            listener.Close();
        }

        private void Listen()
        {
            try
            {
                while (true)
                {
                    IPEndPoint from = new IPEndPoint(IPAddress.Any, 0);
                    byte[] data = listener.Receive(ref from);
                    if (Encoding.ASCII.GetString(data) != Request)
                        continue;
                    foreach (SimulatedDevice device in devices)
                    {
                        if (!device.Running)
                            continue;
                        using (UdpClient reply = new UdpClient(new IPEndPoint(device.IP, 0)))
                        {
                            byte[] answer = Encoding.ASCII.GetBytes(device.MAC + "\n" + device.Name + "\nEM-10\n");
                            reply.Send(answer, answer.Length, from);
                        }
                    }
                }
            }
            catch (ObjectDisposedException) { }
            catch (SocketException) { }
        }
    }
}
