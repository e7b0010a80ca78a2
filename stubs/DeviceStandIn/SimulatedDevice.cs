// Part of the EM-10 stand-in (see Program.cs): one simulated EM-10 module with a DZR45 controller
// behind it. It keeps its network config and its setting table in memory, answers the program's
// TCP requests on port 9760 from that state and changes it when written to.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using Network_Application;

namespace DeviceStandIn
{
    public class SimulatedDevice
    {
        private const byte ReadConfigCommand = 146;
        private const byte WriteConfigCommand = 147;
        private const int NameLength = 15;
        private const int RestartDelayMs = 1500;

        public IPAddress IP { get; private set; }
        public string MAC { get; private set; }
        public string Name { get; private set; }
        public IPAddress Mask = IPAddress.Parse("255.0.0.0");
        public IPAddress Gateway = IPAddress.Parse("127.0.0.1");
        public IPAddress PriDNS = IPAddress.Parse("127.0.0.1");
        public IPAddress SecDNS = IPAddress.Parse("0.0.0.0");
        public bool DHCPEnabled = false;
        public TDeviceID DeviceID { get; private set; }
        public int HardwareVersion = 3;
        public int SoftwareVersion = 215;
        public int ProtocolVersion = 1;
        public int SettingTableVersion;
        public volatile bool Running;

        /// <summary>Setting slots by name, as the program numbers them for this device.</summary>
        public readonly Dictionary<string, int> Slots = new Dictionary<string, int>();
        private readonly short[][] table; // per slot: min, max, default, current
        private int clockOffsetMinutes;
        private TcpListener listener;
        private readonly List<Socket> clients = new List<Socket>();

        public SimulatedDevice(IPAddress ip, TDeviceID deviceID)
        {
            IP = ip;
            DeviceID = deviceID;
            byte[] b = ip.GetAddressBytes();
            MAC = string.Format("00-04-A3-{0:X2}-{1:X2}-{2:X2}", b[1], b[2], b[3]);
            Name = deviceID.ToString().Replace('_', '-') + "-" + b[3];
            if (deviceID == TDeviceID.DZR45_v2)
            {
                SettingTableVersion = TSettings.DZRv2.MaxSettingTableVersionSupport;
                foreach (TSettings.DZRv2.Indexes i in Enum.GetValues(typeof(TSettings.DZRv2.Indexes)))
                    Slots.Add(i.ToString(), (int)i);
            }
            else if (deviceID == TDeviceID.DZR45_v4)
            {
                SettingTableVersion = TSettings.DZRv4.MaxSettingTableVersionSupport;
                Slots = new TSettings(deviceID, 0, 0, 0, SettingTableVersion).Indexes;
            }
            table = new short[Slots.Count][];
            foreach (KeyValuePair<string, int> slot in Slots)
                table[slot.Value] = Describe(slot.Key);
        }

        /// <summary>
        /// Minimum, maximum, default and starting value of a setting, chosen from its name:
        /// humidities, temperatures and their offsets, dead zones and bandwidths in tenths, outputs
        /// and capacities in percent, times as hour * 256 + minute, choices as list indexes.
        /// </summary>
        private short[] Describe(string name)
        {
            Func<int, int, int, int, short[]> v = (min, max, def, cur) => new[] { (short)min, (short)max, (short)def, (short)cur };
            const int LastMinute = 23 * 256 + 59;
            if (name == "FUNC_SOFTWARE_VERSION") return v(SoftwareVersion, SoftwareVersion, SoftwareVersion, SoftwareVersion);
            if (name == "FUNC_HARDWARE_VERSION") return v(HardwareVersion, HardwareVersion, HardwareVersion, HardwareVersion);
            if (name == "FUNC_CUSTOMER_VERSION") return v(0, 3, 0, 0);
            if (name == "FUNC_TIME" || name.EndsWith("START_TIME")) return v(0, LastMinute, 8 * 256, 8 * 256 + 30);
            if (name.EndsWith("STOP_TIME")) return v(0, LastMinute, 17 * 256, 17 * 256);
            if (name == "FUNC_STATUS_FLAGS") return v(0, 7, 0, (int)TSettings.DZRv4.StatusFlags.RELAY_1_ON);
            if (name == "FUNC_ALARM_FLAGS") return v(0, 0x1FF, 0, 0);
            if (name == "FUNC_ALARM_DELAY") return v(0, 240, 10, 10);
            if (name == "FUNC_ALARM_SG_SETPOINT") return v(0, 100, 50, 50);
            if (name.StartsWith("FUNC_ALARM_S") && name.Contains("_RH_")) return v(0, 1000, name.EndsWith("MIN") ? 300 : 900, name.EndsWith("MIN") ? 300 : 900);
            if (name.StartsWith("FUNC_ALARM_S") && name.Contains("_TEMP_")) return v(-400, 1250, name.EndsWith("MIN") ? 50 : 400, name.EndsWith("MIN") ? 50 : 400);
            if (name == "FUNC_S1_RH") return v(0, 1000, 0, 455);
            if (name == "FUNC_S2_RH") return v(0, 1000, 0, 523);
            if (name == "FUNC_S1_TEMP") return v(-400, 1250, 0, 215);
            if (name == "FUNC_S2_TEMP") return v(-400, 1250, 0, 198);
            if (name.EndsWith("_OFFSET")) return v(-100, 100, 0, 0);
            if (name == "FUNC_OUTPUT_1") return v(0, 100, 0, 55);
            if (name == "FUNC_OUTPUT_2") return v(0, 100, 0, 100);
            if (name.StartsWith("FUNC_H") && name.EndsWith("TEMP_SETPOINT")) return v(0, 50, 20, 21);
            if (name.EndsWith("TEMP_SETPOINT")) return v(0, 500, 200, 215);
            if (name.EndsWith("RH_SETPOINT")) return v(0, 1000, 455, 555);
            if (name == "FUNC_H1_MAX_RH") return v(0, 1000, 800, 800);
            if (name.EndsWith("CAPACITY")) return v(0, 100, 50, 60);
            if (name.EndsWith("DEAD_ZONE") || name.EndsWith("HYSTERESIS")) return v(0, 100, 20, 20);
            if (name.EndsWith("BANDWIDTH")) return v(10, 200, 50, 50);
            if (name.EndsWith("_MIN")) return v(0, 100, 0, 0);
            if (name.EndsWith("_MAX")) return v(0, 100, 100, 100);
            if (name.EndsWith("DRAIN_TIME") || name.EndsWith("FILL_TIME")) return v(1, 600, 60, 60);
            if (name.EndsWith("COUNTDOWN")) return v(0, 600, 0, 0);
            if (name == "FUNC_LCD_CONTRAST") return v(0, 31, 15, 15);
            if (name == "FUNC_LCD_BACKLIGHT_TIMEOUT") return v(0, 255, 30, 30);
            if (name == "FUNC_LANGUAGE") return v(0, 3, 0, 0);
            if (name == "FUNC_CONFIGURATION") return v(0, 3, 0, 0);
            if (name == "FUNC_ACTIVE_BLK") return v(0, 10, 0, 0);
            if (name.EndsWith("_ENABLED")) return v(0, 3, 0, 0);
            if (name == "FUNC_FLUSHING_STATE" || name == "FUNC_MODE" || name == "FUNC_THER_MODE") return v(0, 2, 0, 0);
            if (name.EndsWith("_MODE") || name.StartsWith("FUNC_CURRENT_MODE")) return v(0, 3, 1, 1);
            if (name.EndsWith("SENSOR") || name.EndsWith("_TYPE") || name == "FUNC_LEDBAR" || name == "FUNC_ALARM_OUTPUT" || name == "FUNC_EXTERNAL_INPUT")
                return v(0, 1, 0, 0);
            return v(0, 100, 0, 0);
        }

        /// <summary>The current value of a slot, as the device reports it.</summary>
        public short Read(int slot)
        {
            string name = Slots.First(s => s.Value == slot).Key;
            if (name == "FUNC_TIME")
            {
                int minutes = ((int)DateTime.Now.TimeOfDay.TotalMinutes + clockOffsetMinutes + 1440) % 1440;
                return (short)(minutes / 60 * 256 + minutes % 60);
            }
            // Sensor readings wander a little around their level, as real ones do.
            if (name == "FUNC_S1_RH" || name == "FUNC_S2_RH" || name == "FUNC_S1_TEMP" || name == "FUNC_S2_TEMP")
                return (short)(table[slot][3] + Math.Round(15 * Math.Sin(DateTime.Now.TimeOfDay.TotalMinutes / 3 + slot)));
            return table[slot][3];
        }

        public void Write(int slot, short value)
        {
            if (Slots.First(s => s.Value == slot).Key == "FUNC_TIME")
                clockOffsetMinutes = value / 256 * 60 + value % 256 - (int)DateTime.Now.TimeOfDay.TotalMinutes;
            else
                table[slot][3] = value;
        }

        public void Start()
        {
            listener = new TcpListener(IP, TEthernetModule.EM_PORT);
            listener.Server.SetSocketOption(SocketOptionLevel.Socket, SocketOptionName.ReuseAddress, true);
            listener.Start();
            Running = true;
            new Thread(Accept) { IsBackground = true }.Start(listener);
        }

        public void Stop()
        {
            Running = false;
            listener.Stop();
            lock (clients)
            {
                foreach (Socket client in clients)
                    client.Close();
                clients.Clear();
            }
        }

        private void Accept(object state)
        {
            TcpListener l = (TcpListener)state;
            try
            {
                while (true)
                {
                    Socket client = l.AcceptSocket();
                    lock (clients)
                        clients.Add(client);
                    new Thread(Serve) { IsBackground = true }.Start(client);
                }
            }
            catch (SocketException) { }
            catch (ObjectDisposedException) { }
        }

        /// <summary>
        /// One request, one reply. The module's own config commands are raw; the rest are TEMMsg
        /// frames [L][CMD][payload], L = 1 + payload length.
        /// </summary>
        private void Serve(object state)
        {
            Socket client = (Socket)state;
            byte[] buffer = new byte[64];
            try
            {
                while (true)
                {
                    int n = client.Receive(buffer);
                    if (n == 0)
                        break;
                    while (n < 2)
                        n += client.Receive(buffer, n, buffer.Length - n, SocketFlags.None);
                    int length = buffer[1] == WriteConfigCommand ? 40 : buffer[0] + 1;
                    while (n < length)
                        n += client.Receive(buffer, n, length - n, SocketFlags.None);

                    if (buffer[1] == ReadConfigCommand)
                        client.Send(ConfigReply());
                    else if (buffer[1] == WriteConfigCommand)
                    {
                        ApplyConfig(buffer);
                        new Thread(Restart) { IsBackground = true }.Start();
                        break;
                    }
                    else
                        client.Send(Answer(buffer));
                }
            }
            catch (SocketException) { }
            catch (ObjectDisposedException) { }
            lock (clients)
                clients.Remove(client);
            client.Close();
        }

        private byte[] Answer(byte[] buffer)
        {
            TEMMsg request = new TEMMsg();
            TEMMsg reply = new TEMMsg();
            reply.CMD = TCommands.CMD_ACK;
            int slot = -1;
            if (request.SetBytes(buffer) && request.Payload.Length >= 2)
                slot = (request.Payload[0] << 8) | request.Payload[1];
            bool known = slot >= 0 && slot < table.Length;
            switch (request.CMD)
            {
                case TCommands.CMD_DEV_RD_INFO:
                    reply.Payload = Words((int)DeviceID, HardwareVersion, SoftwareVersion, ProtocolVersion, SettingTableVersion);
                    break;
                case TCommands.CMD_DEV_RD_SETTING_FULL:
                    if (known)
                    {
                        short[] s = table[slot];
                        reply.Payload = Words(s[0], s[1], s[2]).Concat(new byte[] { 1 }).Concat(Words(Read(slot))).ToArray();
                    }
                    break;
                case TCommands.CMD_DEV_RD_SETTING_VALUE:
                    if (known)
                        reply.Payload = Words(Read(slot));
                    break;
                case TCommands.CMD_DEV_WR_SETTING_VALUE:
                    if (known && request.Payload.Length == 4)
                        Write(slot, (short)((request.Payload[2] << 8) | request.Payload[3]));
                    else
                        known = false;
                    break;
                default:
                    known = false;
                    break;
            }
            if (!known && request.CMD != TCommands.CMD_DEV_RD_INFO)
                reply.CMD = TCommands.CMD_ERR;
            return reply.GetBytes();
        }

        private static byte[] Words(params int[] values)
        {
            return values.SelectMany(w => new[] { (byte)(w >> 8), (byte)w }).ToArray();
        }

        private byte[] ConfigReply()
        {
            byte[] reply = new byte[40];
            reply[0] = 38;
            reply[1] = 1;
            Buffer.BlockCopy(ConfigAddresses(), 0, reply, 2, 20);
            reply[22] = (byte)(DHCPEnabled ? 1 : 0);
            Encoding.ASCII.GetBytes(Name.PadRight(NameLength).Substring(0, NameLength)).CopyTo(reply, 23);
            return reply;
        }

        private byte[] ConfigAddresses()
        {
            return new[] { IP, Mask, Gateway, PriDNS, SecDNS }.SelectMany(a => a.GetAddressBytes()).ToArray();
        }

        private void ApplyConfig(byte[] message)
        {
            Func<int, IPAddress> address = offset => new IPAddress(message.Skip(offset).Take(4).ToArray());
            IP = address(2);
            Mask = address(6);
            Gateway = address(10);
            PriDNS = address(14);
            SecDNS = address(18);
            DHCPEnabled = message[22] != 0;
            Name = Encoding.ASCII.GetString(message, 23, 40 - 23).Split('\0')[0].Trim();
        }

        /// <summary>
        /// After a config write the module restarts: its connections drop and it comes back on
        /// its (new) address.
        /// </summary>
        private void Restart()
        {
            Stop();
            Thread.Sleep(RestartDelayMs);
            try
            {
                Start();
            }
            catch (SocketException ex)
            {
                Console.WriteLine(Name + " cannot start at " + IP + ": " + ex.Message);
            }
        }
    }
}
