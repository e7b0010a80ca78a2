/*
 * Keeps discovered devices in an ArrayList keyed by MAC. A 100 ms timer counts up each device's
 * no-communication counter, and AddUpdateDevice either adds a new entry or refreshes an existing
 * one and sets its counter back to zero. Lookups for IP, state and the device itself search by MAC
 * and return a fixed fallback when nothing matches.
 */
using System.Timers;
using System.Collections;
using System.Net;

namespace Network_Application
{
    public class TDiscoveredDevicesList
    {
        /// <summary>
        /// Holds TDiscoveredDevice objects only; its SyncRoot is the lock shared by the timer,
        /// AddUpdateDevice and Clear.
        /// </summary>
        ArrayList _arDiscoveredDevices;
        System.Timers.Timer myUpdateTaskTimer = new System.Timers.Timer();
        
        public TDiscoveredDevicesList()
        {
            //Initialize new list of dvices
            _arDiscoveredDevices = new ArrayList();
            myUpdateTaskTimer.Elapsed += new System.Timers.ElapsedEventHandler(myUpdateTask);
            myUpdateTaskTimer.Interval = 100;
            myUpdateTaskTimer.Start();
        }

        /// <summary>
        /// Runs on a thread-pool thread. The list is locked while it counts, as it is while a device
        /// is added or updated and while it is cleared, so neither changes it during the loop.
        /// </summary>
        private void myUpdateTask(object source, ElapsedEventArgs e)
        {
            lock (_arDiscoveredDevices.SyncRoot)
            {
                foreach (TDiscoveredDevice device in _arDiscoveredDevices)
                {
                    // The counter is in 100 ms ticks since the last AddUpdateDevice: a value of 30
                    // means about three seconds without word from the device.
                    device.NoCommunicationTimer++;
                }
            }
        }

        /// <summary>
        /// Linear search by exact, case-sensitive string match. Returns the first match, or null.
        /// </summary>
        private TDiscoveredDevice _FindDevice(string mac)
        {
            foreach (TDiscoveredDevice discoveredDevice in _arDiscoveredDevices)
            {
                if (discoveredDevice.Mac == mac)
                {
                    return discoveredDevice;
                }
            }
            return null;
        }

        public ArrayList Devices
        {
            get
            {
                return _arDiscoveredDevices;
            }

            set
            {
                _arDiscoveredDevices = value;
            }
        }

        /// <summary>
        /// Returns true when the MAC was new and an entry was added. Returns false when an existing
        /// entry was refreshed.
        /// </summary>
        public bool AddUpdateDevice(string mac, string ip, string netbios)
        {
            TDiscoveredDevice device;
            // Parsing happens before the lock is taken; a malformed address throws FormatException
            // and the list is not changed.
            IPAddress newip = IPAddress.Parse(ip);
            
            lock (_arDiscoveredDevices.SyncRoot)
            {
                device = _FindDevice(mac);
            
                if (device == null)
                {//create new device
                    _arDiscoveredDevices.Add(new TDiscoveredDevice(mac, newip, netbios));
                    return true;
                }
                else
                {//device already in list

                    if (device.Ip != newip)
                    {
                        device.Ip = newip;
                    }
                    device.Netbios = netbios;
                    // Being heard from again sets the silence counter back to zero.
                    device.NoCommunicationTimer = 0;
                    return false;
                }
            }
        }

        public IPAddress GetIP(string mac)
        {
            TDiscoveredDevice device = _FindDevice(mac);
            if (device != null)
            {
                return device.Ip;
            }
            return IPAddress.Parse("0.0.0.0");
        }
        
        /// <summary>
        /// An unknown MAC reads as STATE_NONE, the same as a known device that was never given a
        /// state.
        /// </summary>
        public TDiscoveredDevice.TState GetState(string mac)
        {
            TDiscoveredDevice device = _FindDevice(mac);
            
            if (device != null)
            {
                return device.State;
            }
            return TDiscoveredDevice.TState.STATE_NONE;
        }

        /// <summary>
        /// Returns false and changes nothing when the MAC is not in the list.
        /// </summary>
        public bool SetState(string mac, TDiscoveredDevice.TState state)
        {
            TDiscoveredDevice device = _FindDevice(mac);
            
            if (device != null)
            {
                device.State = state;
                return true;
            }
            return false;
        }

        public TDiscoveredDevice GetDevice(string mac)
        {
            return _FindDevice(mac);
        }

        /// <summary>
        /// Removes every entry under the same lock the timer uses.
        /// </summary>
        public void Clear()
        {
            lock (_arDiscoveredDevices.SyncRoot)
            {
                _arDiscoveredDevices.Clear();
            }
        }
    }
    
}
