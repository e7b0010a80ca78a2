/*
 * Tests device discovery, connection and the per-device windows end to end against SimulatedDevice
 * objects from StandIn, some started here on loopback addresses. ManageDevicesTests drives the
 * Manage devices dialog of a shown MDIFrm, DeviceTests checks one TDevice at a time made through a
 * TDeviceList, and DeviceWindowTests checks the device forms, the saved window layout and the log
 * timer. The tests share the application settings (DiscoveryAddress, SavedDevices), so tests that
 * touch SavedDevices empty it again, and parallel runs are switched off for the assembly.
 * Connecting, reading and writing finish in the background, which is why most checks wait with
 * StandIn.WaitFor.
 */
using System;
using System.Linq;
using System.Net;
using System.Windows.Forms;
using DeviceStandIn;
using Network_Application.Device_forms.DZRv2;
using Xunit;

namespace Network_Application.Tests
{
    public class ManageDevicesTests
    {
        [Fact]
        public void DiscoveredDevicesAreListedAndTickedOnesOpenWindows()
        {
            // Discovery is pointed at StandIn.DiscoveryAddress, and SavedDevices is emptied so
            // that MDIFrm restores no earlier windows and the only ones open are those ticked
            // below.
            Properties.Settings.Default["DiscoveryAddress"] = StandIn.DiscoveryAddress;
            Properties.Settings.Default.SavedDevices = "";
            using (MDIFrm mdi = new MDIFrm())
            {
                mdi.Show();
                ManageFrm manage = new ManageFrm(mdi.DeviceList, mdi);
                manage.Show();
                ListView list = StandIn.Find<ListView>(manage, "DevicesLv");
                // Columns 1 to 5 of a row hold MAC, IP, name, state and device ID. The wait covers
                // both devices being found, being connected and having reported an ID.
                Assert.True(StandIn.WaitFor(() => list.Items.Count == 2 && list.Items.Cast<ListViewItem>().All(i => i.SubItems[4].Text == "Connected" && i.SubItems[5].Text != "")));
                foreach (SimulatedDevice device in new[] { StandIn.V2, StandIn.V4 })
                {
                    ListViewItem item = list.Items.Cast<ListViewItem>().Single(i => i.SubItems[1].Text == device.MAC);
                    // Skip(1) drops the first column, so the other five must equal MAC, IP, name,
                    // "Connected" and the numeric device ID, in that order.
                    Assert.Equal(new[] { device.MAC, device.IP.ToString(), device.Name, "Connected", device.DeviceID.ToString() }, item.SubItems.Cast<ListViewItem.ListViewSubItem>().Skip(1).Select(s => s.Text));
                    item.Checked = true;
                }
                StandIn.Find<Button>(manage, "okBtn").PerformClick();

                // The windows are ordered by type name, so the check does not depend on the order
                // in which OK added them.
                Assert.Equal(new[] { typeof(DZRv2Frm), typeof(DZRv4Frm) }, mdi.MdiChildren.Select(f => f.GetType()).OrderBy(t => t.Name));
                foreach (DeviceForm window in mdi.MdiChildren.Cast<DeviceForm>())
                {
                    ToolStripItem state = StandIn.Find<StatusStrip>(window, "statusStrip1").Items["stateTSSL"];
                    // If the wait runs out, the message shows the window title and the state text
                    // it actually reached.
                    Assert.True(StandIn.WaitFor(() => state.Text == "Ready"), window.Text + ": " + state.Text);
                    Assert.Equal(window.Device.EM.NetBIOSName, window.Text);
                    // The humidity label must show digits, a dot and exactly one decimal, such as
                    // 45.5.
                    Assert.Matches(@"^\d+\.\d$", StandIn.Find<Label>(window, "LcdHumLb").Text);
                }

                // Unticking and OK in the Manage devices dialog closes the window of that device.
                ToolStripItem manageBtn = mdi.Controls.OfType<ToolStrip>().Single().Items.Cast<ToolStripItem>().Single(i => i.Text == "Manage devices");
                // WhileModal acts on the ManageFrm shown by the toolbar click. V2 is unticked and
                // OK is pressed, which must leave only the V4 window.
                StandIn.WhileModal<ManageFrm>(manageBtn.PerformClick, dialog =>
                {
                    ListViewItem v2 = StandIn.Find<ListView>(dialog, "DevicesLv").Items.Cast<ListViewItem>().Single(i => i.SubItems[1].Text == StandIn.V2.MAC);
                    v2.Checked = false;
                    StandIn.Find<Button>(dialog, "okBtn").PerformClick();
                });
                Assert.Single(mdi.MdiChildren);
                Assert.IsType<DZRv4Frm>(mdi.MdiChildren[0]);
                mdi.Close();
            }
            // Emptied again so that no window list saved while this test ran carries over to later
            // tests that create an MDIFrm.
            Properties.Settings.Default.SavedDevices = "";
        }
    }

    public class DeviceTests
    {
        [Fact]
        public void DeviceConnectsWithTheStandInsSettings()
        {
            TDeviceList list = new TDeviceList();
            // Each value the TDevice reports below is compared with the value that StandIn.V4
            // holds.
            TDevice dev = StandIn.Connected(list, StandIn.V4);
            Assert.Equal(TDeviceID.DZR45_v4, dev.DeviceID);
            Assert.Equal(StandIn.V4.SettingTableVersion, dev.SettingTableVersion);
            Assert.Equal(StandIn.V4.Slots.Count, dev.Settings.Items.Count);
            // The setpoint is looked up by name. Its current value must equal the raw value in
            // V4's slot, and its default must lie between its own minimum and maximum.
            TSetting setpoint = dev.Settings.GetSetting("FUNC_H1_RH_SETPOINT");
            Assert.Equal(StandIn.V4.Read(setpoint.Index), setpoint.Current);
            Assert.True(setpoint.Minimum <= setpoint.Default && setpoint.Default <= setpoint.Maximum);
            // The mask and the NetBIOS name come from the network config that EM reports, not from
            // the setting table.
            Assert.Equal(StandIn.V4.Mask, dev.EM.Mask);
            Assert.Equal(StandIn.V4.Name, dev.EM.NetBIOSName);
            dev.Dispose();
        }

        [Fact]
        public void WrittenSettingReachesTheDeviceAndChangesAreReadBack()
        {
            TDeviceList list = new TDeviceList();
            TDevice dev = StandIn.Connected(list, StandIn.V2);
            // Items[slot] is used below, so this relies on the v2 table holding each setting at
            // the position equal to its index.
            int slot = (int)TSettings.DZRv2.Indexes.FUNC_H1_CAPACITY;
            dev.WriteSetting(slot, 77);
            Assert.True(StandIn.WaitFor(() => StandIn.V2.Read(slot) == 77));
            // This is the other direction: a value changed on the device (33) must reach Current
            // through the application's reads.
            StandIn.V2.Write(slot, 33);
            Assert.True(StandIn.WaitFor(() => dev.Settings.Items[slot].Current == 33));
            dev.Dispose();
        }

        [Fact]
        public void WrittenConfigIsReportedAfterTheDeviceRestarts()
        {
            SimulatedDevice device = StandIn.Started("127.0.0.16", TDeviceID.DZR45_v2);
            TDeviceList list = new TDeviceList();
            TDevice dev = StandIn.Connected(list, device);
            // Kept so that a new setting table can be detected by reference after the device
            // restarts.
            TSettings before = dev.Settings;
            // Only the name and the mask change. IP, gateway and both DNS servers are passed back
            // as EM reports them.
            Assert.True(dev.EM.EMWriteConfig(false, "Renamed", dev.EM.IP, IPAddress.Parse("255.255.0.0"), dev.EM.Gateway, dev.EM.PriDNS, dev.EM.SecDNS));
            // The longer 30 s wait leaves time for the device to restart and for the connection to
            // be made again before the new name shows.
            Assert.True(StandIn.WaitFor(() => dev.EM.NetBIOSName == "Renamed" && dev.EM.State == TEMState.CONNECTED, 30000));
            Assert.Equal(IPAddress.Parse("255.255.0.0"), dev.EM.Mask);

            // The new setting table gets its full reads again, whatever replies were still due.
            Assert.True(StandIn.WaitFor(() => dev.Settings != before && dev.DeviceState == TDeviceState.CONNECTED));
            // Each setting that is polled (UpdateInterval above 0) must have the same index and
            // limits in the new table as in the old one.
            Assert.Equal(before.Items.Where(s => s.UpdateInterval > 0).Select(s => new { s.Index, s.Minimum, s.Maximum }),
                         dev.Settings.Items.Where(s => s.UpdateInterval > 0).Select(s => new { s.Index, s.Minimum, s.Maximum }));
            using (DZRv2Frm window = new DZRv2Frm(dev))
            {
                window.Show();
                Button settingsBtn = StandIn.Find<Button>(window, "settingsBtn");
                Assert.True(StandIn.WaitFor(() => settingsBtn.Enabled));
                // The settings form is closed at once; only the values its controls loaded are
                // checked afterwards.
                DZRv2SettingsFrm settings = StandIn.WhileModal<DZRv2SettingsFrm>(settingsBtn.PerformClick, f => f.Close());
                Assert.Equal(55.5m, StandIn.Find<CustomNumericUpDown>(settings, "h1_humspUd").Value);
            }
            dev.Dispose();
            // Stopped here because this test started the device.
            device.Stop();
        }

        [Fact]
        public void PropertiesShowTheReportedConfig()
        {
            TDeviceList list = new TDeviceList();
            TDevice dev = StandIn.Connected(list, StandIn.V2);
            using (NetworkPropertiesForm properties = new NetworkPropertiesForm(dev))
            {
                // V2 reports a fixed address, so the DHCP-off button is checked and the IP box is
                // enabled.
                Assert.True(StandIn.Find<RadioButton>(properties, "DHCPdiabledRb").Checked);
                Assert.False(StandIn.Find<RadioButton>(properties, "DHCPenabledRb").Checked);
                Assert.Equal(StandIn.V2.Name, StandIn.Find<TextBox>(properties, "nameTb").Text);
                // The address boxes are found as Control, so the check depends only on their Text,
                // the dotted address.
                Control ip = StandIn.Find<Control>(properties, "ipTb");
                Assert.True(ip.Enabled);
                Assert.Equal(StandIn.V2.IP.ToString(), ip.Text);
                Assert.Equal(StandIn.V2.Mask.ToString(), StandIn.Find<Control>(properties, "subnetTb").Text);
            }
            dev.Dispose();
        }

        [Fact]
        public void UnknownDeviceIsUnsupportedAndGetsNoWindow()
        {
            // Device ID 99 is not a known device type, so the device must end in
            // UNSUPPORTED_DEVICE_VERSION, and GetDeviceForm returns null for it.
            SimulatedDevice device = StandIn.Started("127.0.0.14", (TDeviceID)99);
            TDeviceList list = new TDeviceList();
            // DiscoveryUpdate is called directly with the device's address, name and MAC, and
            // FindDevice then looks the device up by MAC.
            list.DiscoveryUpdate(device.IP, device.Name, device.MAC);
            TDevice dev = list.FindDevice(device.MAC);
            Assert.True(StandIn.WaitFor(() => dev.DeviceState == TDeviceState.UNSUPPORTED_DEVICE_VERSION));
            Assert.Null(list.GetDeviceForm(dev));
            dev.Dispose();
            device.Stop();
        }

        [Fact]
        public void DeviceThatIsNotRunningFailsAndIsRetried()
        {
            TDeviceList list = new TDeviceList();
            list.DiscoveryUpdate(IPAddress.Parse("127.0.0.15"), "Late", "00-04-A3-00-00-0F");
            TDevice dev = list.FindDevice("00-04-A3-00-00-0F");
            Assert.True(StandIn.WaitFor(() => dev.EM.State == TEMState.FAILED_TO_CONNECT));
            SimulatedDevice device = StandIn.Started("127.0.0.15", TDeviceID.DZR45_v2);
            Assert.True(StandIn.WaitFor(() => dev.DeviceState == TDeviceState.CONNECTED));
            dev.Dispose();
            device.Stop();
        }
    }

    public class DeviceWindowTests
    {
        [Fact]
        public void InfoShowsNameAddressTypeAndVersions()
        {
            TDeviceList list = new TDeviceList();
            using (DZRv2Frm v2 = new DZRv2Frm(StandIn.Connected(list, StandIn.V2)))
            using (DZRv4Frm v4 = new DZRv4Frm(StandIn.Connected(list, StandIn.V4)))
            {
                // GetDeviceInfo joins its lines with \n. The v2 text ends at the software version,
                // while v4 adds the hardware and customer versions, the last of these empty here.
                Assert.Equal("Name: " + StandIn.V2.Name + "\nPhysical address: " + StandIn.V2.MAC + "\nDevice type: DZR45_v2\nSoftware version: 2.15", v2.GetDeviceInfo());
                Assert.Equal("Name: " + StandIn.V4.Name + "\nPhysical address: " + StandIn.V4.MAC + "\nDevice type: DZR45_v4\nSoftware version: 2.15\nHardware version: 3\nCustomer version: ", v4.GetDeviceInfo());
            }
            list.Devices.ForEach(d => d.Dispose());
        }

        [Fact]
        public void SavedWindowsAreRestoredAtTheirPlaces()
        {
            using (MDIFrm first = new MDIFrm())
            {
                // GetDeviceForm picks the form class for the device type. The window is made an
                // MDI child of first and moved to (40, 30) before SaveDevices.Save records the
                // open windows.
                DeviceForm window = first.DeviceList.GetDeviceForm(StandIn.Connected(first.DeviceList, StandIn.V4));
                window.MdiParent = first;
                window.Show();
                window.Location = new System.Drawing.Point(40, 30);
                SaveDevices.Save(first);
                first.Dispose();
            }
            using (MDIFrm second = new MDIFrm())
            {
                second.Show();
                // DoEvents handles pending window messages so that the restored child is in place
                // before it is checked.
                Application.DoEvents();
                DeviceForm restored = Assert.IsType<DZRv4Frm>(second.MdiChildren.Single());
                Assert.Equal(StandIn.V4.MAC, restored.Device.EM.MAC);
                Assert.Equal(new System.Drawing.Point(40, 30), restored.Location);
                Assert.True(StandIn.WaitFor(() => restored.Device.DeviceState == TDeviceState.CONNECTED));
                // Emptied so that later MDIFrm instances restore nothing.
                Properties.Settings.Default.SavedDevices = "";
                second.Dispose();
            }
        }

        [Fact]
        public void LogTimerWritesARowPerIntervalWhileConnected()
        {
            TDeviceList list = new TDeviceList();
            DateTime now = DateTime.Now;
            foreach (SimulatedDevice device in new[] { StandIn.V2, StandIn.V4 })
            {
                TDevice dev = StandIn.Connected(list, device);
                // With LogInterval 1, at least two new rows are expected within the 10 s wait.
                dev.LogInterval = 1;
                Logging log;
                using (DeviceForm window = list.GetDeviceForm(dev))
                {
                    log = window.Log;
                    // Earlier runs may have left rows in this month's log, so only the increase is
                    // checked.
                    int before = RowCount(log, now);
                    Assert.True(StandIn.WaitFor(() => RowCount(log, now) >= before + 2, 10000));
                }

                // A closed window logs no more rows.
                int closed = RowCount(log, now);
                // The condition never holds, so the call only lets 2.5 s pass, more than two
                // intervals, before checking that no row was added after the window was disposed.
                StandIn.WaitFor(() => false, 2500);
                Assert.Equal(closed, RowCount(log, now));
                dev.Dispose();
            }
        }

        /// <summary>
        /// ReadLog takes the year and month as strings, such as "2026" and "01", and returns null
        /// for a month with no log, which counts here as zero rows.
        /// </summary>
        private static int RowCount(Logging log, DateTime month)
        {
            System.Data.DataTable rows = log.ReadLog(month.ToString("yyyy"), month.ToString("MM"));
            return rows == null ? 0 : rows.Rows.Count;
        }
    }
}
