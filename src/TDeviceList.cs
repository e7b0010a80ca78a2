/*
 * Keeps the known devices keyed by MAC address and turns discovery results into either a new
 * device or an update of an existing one. DiscoveryUpdate looks a device up with FindDevice, then
 * either adds it and raises DeviceAdded, or copies changed fields into its EM and raises
 * EMConfigChanged once. EMUpdateEvent and DeviceStateChangedEvent let other code raise the list's
 * events, and GetDeviceForm picks a window class from a device's DeviceID.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Net;

namespace Network_Application
{
    public class TDeviceList
    {
        /// <summary>
        /// List of all discovered and observed devices.
        /// </summary>
        private List<TDevice> _Devices;
        public List<TDevice> Devices { get { return _Devices; } }

        public delegate void EMConfigChangedEventHandler(TDevice device);
        public event EMConfigChangedEventHandler EMConfigChanged;
        public delegate void DeviceAddedEventHandler(TDevice device);
        public event DeviceAddedEventHandler DeviceAdded;

        public delegate void DeviceStateChangedEventHandler(TDevice dev);
        public event DeviceStateChangedEventHandler DeviceStateChanged;

        //ctor

        public TDeviceList()
        {
            _Devices = new List<TDevice>();
        }

        public TDevice FindDevice(string mac)
        {
            // String == is an ordinal, case-sensitive comparison, so MACs that differ only in
            // letter case count as different devices; null is returned when nothing matches.
            return _Devices.Find(i => i.EM.MAC == mac);
        }

        public void DiscoveryUpdate(IPAddress ip, string netbios, string mac)
        {
            // Collects whether any field differed, so several changes in one update still raise
            // EMConfigChanged only once.
            bool configChanged = false;
            TDevice dev = FindDevice(mac);
            if (dev == null)
            {
                dev = new TDevice(this); //no need to follow up with a EMConfigChanged event as it will immediatly be read (and events fired on change)
                dev.EM.IP = ip;
                dev.EM.NetBIOSName = netbios;
                dev.EM.MAC = mac;
                _Devices.Add(dev);
                // Handlers run synchronously on the thread that called DiscoveryUpdate, after the
                // device is already in the list.
                if (DeviceAdded != null)
                    DeviceAdded(dev);
            }
            else //existing device say something is wrong
            {
                // Each field is overwritten only when it differs, so a repeated discovery with
                // identical data raises no event.
                if (dev.EM.IP.Equals(ip) == false)
                {
                    dev.EM.IP = ip;
                    configChanged = true;
                }
                if (dev.EM.NetBIOSName != netbios)
                {
                    dev.EM.NetBIOSName = netbios;
                    configChanged = true;
                }
                if (dev.EM.MAC != mac)
                {
                    dev.EM.MAC = mac;
                    configChanged = true;
                }

                if (configChanged == true && EMConfigChanged != null)
                    EMConfigChanged(dev);
            }
        }

        public void EMUpdateEvent(TDevice dev)
        {
            if (EMConfigChanged != null)
                EMConfigChanged(dev);
        }

        public void DeviceStateChangedEvent(TDevice dev)
        {
            if (DeviceStateChanged != null)
                DeviceStateChanged(dev);
        }


        #region "Device Frm Functions"
        public DeviceForm GetDeviceForm(TDevice dev)
        {
            // An undefined numeric DeviceID returns null here, as does a defined ID other than the
            // two that have a form, so callers must handle null.
            if (Enum.IsDefined(typeof(TDeviceID), dev.DeviceID))
            {
                switch (dev.DeviceID)
                {
                    case TDeviceID.DZR45_v2:
                        return new DZRv2Frm(dev);
                    case TDeviceID.DZR45_v4:
                        return new DZRv4Frm(dev);
                    default:
                        return null;
                }
            }
            return null;
        }


        #endregion
    }
}
