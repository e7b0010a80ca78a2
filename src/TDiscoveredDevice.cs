/*
 * Holds what discovery learned about one device: MAC, IP, NetBIOS name, a connection state and a
 * counter of update ticks since it was last heard from.
 */
using System.Net;
using System.Net.Sockets;
using System.Timers;

namespace Network_Application
{
    public class TDiscoveredDevice
    {
        //Private variables
        private string _Mac = "";
        private IPAddress _Ip;
        private string _Netbios = "";
        private TState _State = TState.STATE_NONE;
        /// <summary>
        /// Raised by the owning list on each 100 ms tick and set back to 0 whenever the device is
        /// reported again.
        /// </summary>
        private int _NoCommunicationTimer = 0;
        private Socket soc;

        public string Mac
        {
            get { return _Mac; }
            set { _Mac = value; }
        }

        public IPAddress Ip
        {
            get { return _Ip; }
            set { _Ip = value; }
        }

        public string Netbios
        {
            get { return _Netbios; }
            set { _Netbios = value; }
        }

        public TState State
        {
            get { return _State; }
            set { _State = value; }
        }

        public int NoCommunicationTimer
        {
            get { return _NoCommunicationTimer; }
            set { _NoCommunicationTimer = value; }
        }

        /// <summary>
        /// Separate module instance used when configuring the selected device.
        /// </summary>
        public TEthernetModule EMConfig { get; set; } //used to configure selected device

        public enum TState { STATE_NONE = 0, STATE_WAITING, STATE_CONNECTING, STATE_CONNECTED, STATE_FAILED }

        /// <summary>
        /// State starts at STATE_NONE and the counter at 0.
        /// </summary>
        public TDiscoveredDevice(string mac, IPAddress ip, string netbios)
        {
            _Mac = mac;
            _Ip = ip;
            _Netbios = netbios;
        }


    }
}
