/*
 * Saves and restores the set of open device windows, and parses and builds one form's window
 * geometry. Save turns every MDI child into a TSavedDevice record, serializes the list with
 * DataContractSerializer, and stores it as Base64 in the application settings. Load reverses this
 * by decoding the stored string. It reuses a device already listed under the same MAC or creates
 * and registers a new one, then shows that device's form at its saved location. The geometry
 * helpers use a '|'-separated string and check it against the primary screen's working area before
 * applying it.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using System.Drawing;
using System.Runtime.Serialization;

namespace Network_Application
{
    class SaveDevices
    {
        /// <summary>
        /// One open device window as stored between runs. The type is marked Serializable and has
        /// no data contract, so DataContractSerializer writes its fields, which here are the hidden
        /// backing fields of the auto-properties. Renaming a property therefore changes the stored
        /// form.
        /// </summary>
        [Serializable]
        public class TSavedDevice
        {
            public string MAC { get; set; }
            public System.Net.IPAddress IP { get; set; }
            public string NetBIOSName { get; set; }
            public TDeviceID DeviceID { get; set; }
            public int LogInterval { get; set; } //in seconds
            public Point FormLocation { get; set; }
        }

        /// <summary>
        /// Applies a string made by GeometryToString to a form; a null or empty string leaves the
        /// form untouched. Only "Normal" and "Maximized" states act; "Minimized" or any other state
        /// changes nothing.
        /// </summary>
        public static void GeometryFromString(string thisWindowGeometry, Form formIn)
        {
            if (string.IsNullOrEmpty(thisWindowGeometry))
                return;

            //locX|locY|width|height|state(Norm, Max, Min)
            string[] geoparts = thisWindowGeometry.Split('|');
            // The string must hold at least five fields. The first four must be integers when the
            // state is Normal.
            string curState = geoparts[4];

            switch (curState)
            {
                case "Normal":
                    {
                        Point wpos = new Point(int.Parse(geoparts[0]), int.Parse(geoparts[1]));
                        Size size = new Size(int.Parse(geoparts[2]), int.Parse(geoparts[3]));

                        // Both helpers return true when the value fits, so true here means the
                        // saved geometry is usable.
                        bool goodLocation = GeometryIsGoodLocation(wpos, size);
                        bool goodSize = GeometryIsGoodSize(size);
                        
                        // Example on a 1920x1040 working area: "10|20|800|600|Normal" passes both
                        // checks (10+800 ≤ 1920, 20+600 ≤ 1040) and is applied in full. If the
                        // size fits but the location does not, only the size is set and the form
                        // keeps its own start position.
                        if (goodLocation && goodSize)
                        {
                            formIn.Location = wpos;
                            formIn.Size = size;
                            formIn.StartPosition = FormStartPosition.Manual;
                            formIn.WindowState = FormWindowState.Normal;
                        }
                        else if (goodSize)
                        {
                            formIn.Size = size;
                        }

                        break;
                    }
                case "Maximized":
                    {
                        // The saved position is not used for a maximized window; a fixed point on
                        // the primary screen is set instead.
                        formIn.Location = new Point(100, 100);
                        formIn.StartPosition = FormStartPosition.Manual;
                        formIn.WindowState = FormWindowState.Maximized;
                        break;
                    }
            }

        }

        /// <summary>
        /// True only when the rectangle starting at loc lies inside the primary working area's
        /// width and height, measured from 0,0. For example, loc (1500,0) with width 800 fails on a
        /// 1920-wide area because 2300 &gt; 1920.
        /// </summary>
        private static bool GeometryIsGoodLocation(Point loc, Size size)
        {
            //test position coordinates
            if (loc.X < 0 || loc.Y < 0)
                return false;

            //Primary screen is within bounds (presumably!)
            if (loc.X + size.Width > Screen.PrimaryScreen.WorkingArea.Width)
                return false;
            if (loc.Y + size.Height > Screen.PrimaryScreen.WorkingArea.Height)
                return false;

            return true;
        }

        /// <summary>
        /// True when the size alone is no larger than the primary working area in either dimension.
        /// </summary>
        private static bool GeometryIsGoodSize(Size size)
        {
            if (size.Height > Screen.PrimaryScreen.WorkingArea.Height)
                return false;
            if (size.Width > Screen.PrimaryScreen.WorkingArea.Width)
                return false;

            return true;
        }

        //gets the current geometry
        public static string GeometryToString(Form mainForm)
        {
            // Produces, for example, "10|20|800|600|Normal". The state text is the FormWindowState
            // name, which GeometryFromString matches literally.
            return mainForm.Location.X.ToString() + "|" +
            mainForm.Location.Y.ToString() + "|" +
            mainForm.Size.Width.ToString() + "|" +
            mainForm.Size.Height.ToString() + "|" +
            mainForm.WindowState.ToString( );
        }

        /// <summary>
        /// Every MDI child must be a DeviceForm, or the cast below throws. The settings are written
        /// even when no window is open.
        /// </summary>
        public static void Save(MDIFrm MdiFrm)
        {
            
            List<TSavedDevice> devices = new List<TSavedDevice>();
            foreach(Form UnknownForm in MdiFrm.MdiChildren)
            {
                DeviceForm deviceForm = (DeviceForm)UnknownForm;
                TSavedDevice ts = new TSavedDevice();
                ts.MAC = deviceForm.Device.EM.MAC;
                ts.IP = deviceForm.Device.EM.IP;
                ts.NetBIOSName = deviceForm.Device.EM.NetBIOSName;
                ts.DeviceID = deviceForm.Device.DeviceID;
                ts.LogInterval = deviceForm.Device.LogInterval;
                ts.FormLocation = deviceForm.Location;
                devices.Add(ts);
            }
            // An empty list is stored as an empty string, which Load treats as "nothing saved".
            if (devices.Count == 0)
            {
                Properties.Settings.Default.SavedDevices = "";
            }
            else
            {
                using (MemoryStream stream = new MemoryStream())
                using (StreamReader reader = new StreamReader(stream))
                {
                    DataContractSerializer serializer = new DataContractSerializer(typeof(List<TSavedDevice>));
                    serializer.WriteObject(stream, devices);
                    // The serializer leaves the stream at its end, so it is rewound before the
                    // bytes are copied out.
                    stream.Position = 0;

                    byte[] data = new byte[stream.Length];
                    stream.Read(data, 0, data.Length);
                    // Base64 lets the serialized XML bytes be kept in a string setting.
                    Properties.Settings.Default.SavedDevices = Convert.ToBase64String(data);
                }
            }

            Properties.Settings.Default.Save();

        }

        /// <summary>
        /// Recreates device windows from the saved setting. It returns quietly on an empty setting,
        /// on a SerializationException, or on a null list.
        /// </summary>
        public static void Load(MDIFrm MdiFrm)
        {
            if (Properties.Settings.Default.SavedDevices.Length == 0)
                return;

            List<TSavedDevice> devices;
            try
            {
                using (MemoryStream stream = new MemoryStream(Convert.FromBase64String(Properties.Settings.Default.SavedDevices)))
                {
                    DataContractSerializer serializer = new DataContractSerializer(typeof(List<TSavedDevice>));
                    devices = (List<TSavedDevice>)serializer.ReadObject(stream);
                }
            }
            catch (SerializationException)
            {
                return; //saved list is in an unreadable format
            }
            if ((devices == null))
                return; //no saved list of devices


            foreach (TSavedDevice ts in devices)
            {
                // A device already in the list under the same MAC is reused, so loading does not
                // create a duplicate for it.
                TDevice device = MdiFrm.DeviceList.FindDevice(ts.MAC);

                if (device == null)
                {
                    // For an unknown MAC, the device is rebuilt from the saved fields and added to
                    // the list before its form is requested.
                    device = new TDevice(MdiFrm.DeviceList);
                    device.EM.IP = ts.IP;
                    device.EM.NetBIOSName = ts.NetBIOSName;
                    device.EM.MAC = ts.MAC;
                    device.DeviceID = ts.DeviceID;
                    device.LogInterval = ts.LogInterval;
                    MdiFrm.DeviceList.Devices.Add(device);
                }
                DeviceForm deviceForm = MdiFrm.DeviceList.GetDeviceForm(device);
                
                if (deviceForm != null)
                {
                    deviceForm.MdiParent = MdiFrm;
                    // Manual start position and Normal state make the form open at the saved point
                    // rather than at a system-chosen one.
                    deviceForm.Location = ts.FormLocation;
                    deviceForm.StartPosition = FormStartPosition.Manual;
                    deviceForm.WindowState = FormWindowState.Normal;
                    deviceForm.Show();
                }
            }

        }
    }
}
