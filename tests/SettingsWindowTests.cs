/*
 * Drives the DZR settings and main windows against simulated devices, each on its own loopback
 * address. Each test checks two directions: that button clicks reach device registers, and that
 * register values written on the device side reshape the windows. A test starts a device, connects
 * a TDevice through a fresh TDeviceList, shows a form and clicks through it with Click. It then
 * polls with StandIn.WaitFor, which pumps the message loop so the form's timers and updates keep
 * running while the test waits. After the form closes, the TDevice is disposed and then the device
 * is stopped.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DeviceStandIn;
using Network_Application.Device_forms.DZRv2;
using Network_Application.Device_forms.DZRv4;
using Xunit;

namespace Network_Application.Tests
{
    public class SettingsWindowTests
    {
        /// <summary>
        /// Selects the tab page and pumps events so the tab switch is handled before the button is
        /// pressed. Find requires exactly one match by name, because Single throws on none or
        /// several. That is why within lets a button be searched inside one user control instead of
        /// the whole page.
        /// </summary>
        private static void Click(Form form, string tab, string button, Control within = null)
        {
            TabPage page = StandIn.Find<TabPage>(form, tab);
            ((TabControl)page.Parent).SelectedTab = page;
            Application.DoEvents();
            StandIn.Find<Button>(within ?? page, button).PerformClick();
        }

        [Fact]
        public void DZRv2SettingsShowSaveDefaultsCancelAndFollowTheMode()
        {
            SimulatedDevice device = StandIn.Started("127.0.0.17", TDeviceID.DZR45_v2);
            TDevice dev = StandIn.Connected(new TDeviceList(), device);
            // The setpoint register holds tenths of a percent, as the asserts below show: 60.5 on
            // screen is 605 on the device.
            int setpoint = (int)TSettings.DZRv2.Indexes.FUNC_H1_RH_SETPOINT;
            using (DZRv2SettingsFrm settings = new DZRv2SettingsFrm(dev))
            {
                settings.Show();
                CustomNumericUpDown humidity = StandIn.Find<CustomNumericUpDown>(settings, "h1_humspUd");
                // The window has to show the value loaded from the device, 55.5, before any button
                // is used.
                Assert.Equal(55.5m, humidity.Value);

                Click(settings, "hygrostat1Tab", "hygro1ChangeBtn");
                // Change turns on edit mode, which the control marks with a yellow background.
                Assert.True(humidity.EditMode);
                Assert.Equal(Color.Yellow, humidity.BackColor);
                humidity.Value = 60.5m;
                Click(settings, "hygrostat1Tab", "hygro1SaveBtn");
                Assert.False(humidity.EditMode);
                // Save leaves edit mode, and the new value reaches the device only asynchronously,
                // so it is polled for.
                Assert.True(StandIn.WaitFor(() => device.Read(setpoint) == 605));

                Click(settings, "hygrostat1Tab", "hygro1ChangeBtn");
                // Defaults only refill the field with 45.5 and write nothing. Cancel then brings
                // back the saved 60.5, and the device keeps 605.
                Click(settings, "hygrostat1Tab", "hygro1DefaultsBtn");
                Assert.Equal(45.5m, humidity.Value);
                Click(settings, "hygrostat1Tab", "hygro1CancelBtn");
                Assert.False(humidity.EditMode);
                Assert.True(StandIn.WaitFor(() => humidity.Value == 60.5m));
                Assert.Equal(605, device.Read(setpoint));

                TabControl tabs = StandIn.Find<TabControl>(settings, "dzr_tabcontrol");
                // Mode changes come from the device side. Double hygrostat mode adds hygrostat2Tab
                // and single mode removes it again, once the window has picked up the new value.
                device.Write((int)TSettings.DZRv2.Indexes.FUNC_MODE, (short)TSettings.DZRv2.DeviceMode.MODE_DOUBLE_HYGRO);
                Assert.True(StandIn.WaitFor(() => tabs.TabPages.ContainsKey("hygrostat2Tab")));
                device.Write((int)TSettings.DZRv2.Indexes.FUNC_MODE, (short)TSettings.DZRv2.DeviceMode.MODE_SINGLE_HYGRO);
                Assert.True(StandIn.WaitFor(() => !tabs.TabPages.ContainsKey("hygrostat2Tab")));
                settings.Close();
            }
            // Updates go on after the window closed, without reaching it.
            device.Write(setpoint, 610);
            Assert.True(StandIn.WaitFor(() => dev.Settings.Items[setpoint].Current == 610));
            // Each test tears down its own TDevice and device, so no connection carries over to
            // the next test.
            dev.Dispose();
            device.Stop();
        }

        [Fact]
        public void DZRv4SettingsSaveDefaultsBlocksTimeAndConfiguration()
        {
            SimulatedDevice device = StandIn.Started("127.0.0.18", TDeviceID.DZR45_v4);
            TDevice dev = StandIn.Connected(new TDeviceList(), device);
            using (DZRv4SettingsFrm settings = new DZRv4SettingsFrm(dev))
            {
                settings.Show();
                CustomNumericUpDown humidity = StandIn.Find<CustomNumericUpDown>(settings, "h1_humspUd");
                Assert.Equal(55.5m, humidity.Value);
                Click(settings, "hygrostat1Tab", "hygro1ChangeBtn");
                Click(settings, "hygrostat1Tab", "hygro1DefaultsBtn");
                Assert.Equal(45.5m, humidity.Value);
                humidity.Value = 47.5m;
                Click(settings, "hygrostat1Tab", "hygro1SaveBtn");
                // Version 4 registers are looked up by name through Slots. The assert message
                // carries the value actually read, so a failure shows how far off it was.
                Assert.True(StandIn.WaitFor(() => device.Read(device.Slots["FUNC_H1_RH_SETPOINT"]) == 475), "h1 " + device.Read(device.Slots["FUNC_H1_RH_SETPOINT"]));

                // The configuration choice switches the hygrostat tabs for blocks and flushing.
                TabControl tabs = StandIn.Find<TabControl>(settings, "dzr_tabcontrol");
                device.Write(device.Slots["FUNC_CONFIGURATION"], (short)TSettings.DZRv4.DeviceConfig.CONFIG_BLOCK);
                Assert.True(StandIn.WaitFor(() => tabs.TabPages.ContainsKey("blockTab") && tabs.TabPages.ContainsKey("flushingTab") && !tabs.TabPages.ContainsKey("hygrostat1Tab")), string.Join(",", tabs.TabPages.Cast<TabPage>().Select(t => t.Name)));

                Control block = StandIn.Find<Control>(settings, "block1Uc");
                TabPage blockTab = StandIn.Find<TabPage>(settings, "blockTab");
                tabs.SelectedIndex = 0;
                tabs.SelectedTab = blockTab;
                // The block's Change, field and Save are inside block1Uc, so the search is limited
                // to it. 40.5 is expected as 405.
                Click(settings, "block1Tab", "changeBtn", block);
                StandIn.Find<CustomNumericUpDown>(block, "HumSpUd").Value = 40.5m;
                Click(settings, "block1Tab", "saveBtn", block);
                Assert.True(StandIn.WaitFor(() => device.Read(device.Slots["FUNC_BLK_1_RH_SETPOINT"]) == 405), "block " + device.Read(device.Slots["FUNC_BLK_1_RH_SETPOINT"]));

                device.Write(device.Slots["FUNC_CONFIGURATION"], (short)TSettings.DZRv4.DeviceConfig.CONFIG_SINGLE_HYGRO);
                Assert.True(StandIn.WaitFor(() => tabs.TabPages.ContainsKey("hygrostat1Tab") && !tabs.TabPages.ContainsKey("blockTab")));

                // Time: Change, pick, Save writes it; Sync takes the PC clock.
                int time = device.Slots["FUNC_TIME"];
                CustomDataTimePicker clock = StandIn.Find<CustomDataTimePicker>(settings, "timeDtp");
                Click(settings, "generalTab", "timeChangeBtn");
                // The same Change button is pressed again to commit the picked time.
                clock.Value = DateTime.Today.AddHours(3).AddMinutes(7);
                Click(settings, "generalTab", "timeChangeBtn");
                // Time is stored as hour * 256 + minute, so 03:07 is 3 * 256 + 7 = 775. A
                // tolerance of 1 is allowed.
                Assert.True(StandIn.WaitFor(() => Math.Abs(device.Read(time) - (3 * 256 + 7)) <= 1));
                Click(settings, "generalTab", "timeChangeBtn");
                // Sync takes the PC clock while in edit mode, and the next Change press commits
                // it. now is read right after, and a difference of one minute is tolerated.
                Click(settings, "generalTab", "timeSyncBtn");
                DateTime now = DateTime.Now;
                Click(settings, "generalTab", "timeChangeBtn");
                Assert.True(StandIn.WaitFor(() => Math.Abs(device.Read(time) - (now.Hour * 256 + now.Minute)) <= 1));
                settings.Close();
            }
            dev.Dispose();
            device.Stop();
        }

        [Fact]
        public void FindMeTogglesTheBitAndSweepsTheLedBar()
        {
            SimulatedDevice device = StandIn.Started("127.0.0.19", TDeviceID.DZR45_v4);
            TDevice dev = StandIn.Connected(new TDeviceList(), device);
            int flags = device.Slots["FUNC_STATUS_FLAGS"];
            // Declared outside the using block so the LED can still be checked after its window is
            // closed.
            CustomLed led;
            using (DZRv4Frm window = new DZRv4Frm(dev))
            {
                window.Show();
                Button findMe = StandIn.Find<Button>(window, "findMeBtn");
                // Find me is only usable once the window is enabled for the connected device.
                Assert.True(StandIn.WaitFor(() => findMe.Enabled));
                findMe.PerformClick();
                Assert.True(StandIn.WaitFor(() => (device.Read(flags) & (short)TSettings.DZRv4.StatusFlags.FIND_ME) != 0));

                PictureBox last = StandIn.Find<PictureBox>(window, "Ledbar_Led5");
                // A red channel of 255 at pixel (3, 3) is read as the LED being lit. Waiting for
                // it first to be lit and then to be unlit shows the sweep moving.
                Assert.True(StandIn.WaitFor(() => ((Bitmap)last.Image).GetPixel(3, 3).R == 255), "the sweep lights the last LED");
                Assert.True(StandIn.WaitFor(() => ((Bitmap)last.Image).GetPixel(3, 3).R != 255), "and moves on");
                led = StandIn.Find<CustomLed>(window, "humidOnLed");
                Image blink = led.Image;
                Assert.True(StandIn.WaitFor(() => led.Image != blink), "the LEDs blink");

                findMe.PerformClick();
                Assert.True(StandIn.WaitFor(() => (device.Read(flags) & (short)TSettings.DZRv4.StatusFlags.FIND_ME) == 0));
                // Turning Find me off clears only the FIND_ME bit, leaving RELAY_1_ON as the only
                // flag set.
                Assert.Equal((short)TSettings.DZRv4.StatusFlags.RELAY_1_ON, device.Read(flags));
                window.Close();
            }

            // The LEDs of a closed window no longer follow the shared blink.
            led.Mode = CustomLedMode.BLINK;
            Image shown = led.Image;
            // A one-second window is used here, and the wait is expected to time out with the
            // image unchanged.
            Assert.False(StandIn.WaitFor(() => led.Image != shown, 1000));
            dev.Dispose();
            device.Stop();
        }
    }
}
