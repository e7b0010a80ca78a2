/*
 * Shows a live status panel for one networked humidity controller and keeps a periodic CSV-style
 * log of its readings. The constructor builds the window, two timers and the log columns; a 100 ms
 * GUI timer maps the device's connection state onto the status strip and, once connected, redraws
 * the simulated LCD, LEDs and five-step LED bar from the device's current setting values. A second
 * timer appends one log row per interval, only while connected. Buttons open the settings dialog,
 * a device information box and a graph window built on the same Log object.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Globalization;

namespace Network_Application
{
    using Device_forms.DZRv2;

    public partial class DZRv2Frm : DeviceForm
    {
        /// <summary>
        /// True until the first row is written, so only that row has "Log start" set; ticks while
        /// disconnected do not clear it.
        /// </summary>
        private bool FirstLog = true;
        /// <summary>
        /// Compared with the current FUNC_MODE value to decide whether the LCD panel visibility has
        /// to be switched; -1 never equals a real mode, so the first connected update always
        /// switches it.
        /// </summary>
        private short OldDeviceMode = -1;

        
        public DZRv2Frm(TDevice dev)
        {
            InitializeComponent();
            // Cuts the designer's wider layout down to the 278 x 140 image area plus the status
            // strip, hiding the area at x = 282 where the LCD panels are laid out.
            ClientSize = new Size(278, 140 + statusStrip1.Size.Height);
            // Both LCD panels are placed exactly over LCDPanel so whichever is visible appears in
            // the same spot on the image.
            LcdSingleHygro.Location = LCDPanel.Location;
            LcdDoubleHygro.Location = LCDPanel.Location;
            statusStrip1.BackColor = StatusBarBackOkColor;

            // Device must be set before anything below, because the title, log file, log interval
            // and event subscription all read it.
            Device = dev;
            
            this.Text = Device.EM.NetBIOSName;

            // Both timers belong to the window's components, so they stop when it is disposed.
            System.Windows.Forms.Timer guiTimer = new System.Windows.Forms.Timer(components);
            guiTimer.Interval = 100;
            guiTimer.Tick += new System.EventHandler(this.UpdateGUI_Tick);
            guiTimer.Start();

            // Column order here fixes the order of values in every WriteLog call in LogTimer_Tick;
            // adding or moving a field means changing both places.
            Log = new Logging(Device.EM.MAC);
            Log.AddField("Date/time", typeof(DateTime), 0);
            Log.AddField("Log start", typeof(bool), 0);
            Log.AddField("Sensor 1 Humidity", typeof(float), 1);
            Log.AddField("Sensor 1 Temperature", typeof(float), 2);
            Log.AddField("Sensor 2 Humidity", typeof(float), 1);
            Log.AddField("Sensor 2 Temperature", typeof(float), 2);
            Log.AddField("Output 1 capacity", typeof(float), 1);
            Log.AddField("Output 2 capacity", typeof(float), 1);


            System.Windows.Forms.Timer logTimer = new System.Windows.Forms.Timer(components);
            // LogInterval is scaled by 1000 for the timer's millisecond interval, so a value of 60
            // gives one row every 60000 ms.
            logTimer.Interval = Device.LogInterval * 1000;
            logTimer.Tick += new System.EventHandler(this.LogTimer_Tick);
            logTimer.Start();

            // The handler is empty, so setting list updates have no effect on this window; the
            // screen is refreshed by the GUI timer instead.
            Device.SettingListUpdated += new SettingListUpdateEventHandler(SettingListUpdatedCallback);
        }
        
        private void LogTimer_Tick(Object sender, EventArgs e)
        {
            if (Device.DeviceState == TDeviceState.CONNECTED)
            {
                // Humidity and temperature settings are stored in tenths, so dividing by 10f turns
                // 456 into 45.6; output capacities are logged unchanged.
                Log.WriteLog(new Object[]{DateTime.Now,
                                          FirstLog,
                                          Device.Settings.Items[(int)TSettings.DZRv2.Indexes.FUNC_S1_RH].Current / 10f,
                                          Device.Settings.Items[(int)TSettings.DZRv2.Indexes.FUNC_S1_TEMP].Current / 10f,
                                          Device.Settings.Items[(int)TSettings.DZRv2.Indexes.FUNC_S2_RH].Current / 10f,
                                          Device.Settings.Items[(int)TSettings.DZRv2.Indexes.FUNC_S2_TEMP].Current / 10f,
                                          (float)Device.Settings.Items[(int)TSettings.DZRv2.Indexes.FUNC_OUTPUT_1].Current,
                                          (float)Device.Settings.Items[(int)TSettings.DZRv2.Indexes.FUNC_OUTPUT_2].Current});
                FirstLog = false;
            }
        }

        private void SettingListUpdatedCallback()
        {
        }

        /// <summary>
        /// Runs every 100 ms on the UI thread; every state except CONNECTED disables the buttons
        /// and blanks the LCD, and states not listed leave the window as it was.
        /// </summary>
        void UpdateGUI_Tick(Object source, EventArgs e)
        {
            switch (Device.DeviceState)
            {
                default:
                    break;

                case TDeviceState.CONNECTING:
                    DisableForm();
                    // While still connecting, the sub-state of the EM decides the text; other
                    // sub-states keep whatever text and colour were shown last.
                    switch (Device.EM.State)
                    {
                        default:
                            break;

                        case TEMState.CONNECTING:
                            stateTSSL.Text = "Connecting to: " + Device.EM.IP.ToString();
                            break;

                        case TEMState.FAILED_TO_CONNECT:
                            // The error colour stays until a later state such as LOAD_DEVICE_INFO
                            // or CONNECTED sets the OK colour again.
                            statusStrip1.BackColor = StatusBarBackErrorColor;
                            stateTSSL.Text = "Failed to connect";
                            break;
                    }
                    break;

                case TDeviceState.LOAD_DEVICE_INFO:
                    DisableForm();
                    statusStrip1.BackColor = StatusBarBackOkColor;
                    stateTSSL.Text = "Loading...";
                    break;

                // The percentage of settings loaded is shown as the progress text.
                case TDeviceState.LOAD_SETTINGS:
                    DisableForm();
                    int progress = Device.Settings.PercentInitialised();
                    statusStrip1.BackColor = StatusBarBackOkColor;
                    stateTSSL.Text = "Loading... " + progress.ToString() + "%";
                    break;

                case TDeviceState.CONNECTED:
                    statusStrip1.BackColor = StatusBarBackOkColor;
                    stateTSSL.Text = "Ready";
                    // The screen is redrawn from the settings on every tick while connected, not
                    // only when values change.
                    EnableForm();
                    UpdateStatusScreen();
                    break;

                case TDeviceState.UNKNOWN_DEVICE:
                    DisableForm();
                    statusStrip1.BackColor = StatusBarBackErrorColor;
                    stateTSSL.Text = "Unknown device";
                    break;

                case TDeviceState.UNSUPPORTED_DEVICE_VERSION:
                    DisableForm();
                    statusStrip1.BackColor = StatusBarBackErrorColor;
                    stateTSSL.Text = "Unsupported version, please update application";
                    break;
            }
        }
   
        /// <summary>
        /// The logging button is never touched here or in DisableForm, so it stays usable in every
        /// state.
        /// </summary>
        private void EnableForm()
        {
            infoBtn.Enabled = true;
            settingsBtn.Enabled = true;
        }

        private void DisableForm()
        {
            infoBtn.Enabled = false;
            settingsBtn.Enabled = false;
            // Clearing here is what blanks the LCD and LEDs whenever the connection is lost or
            // still loading.
            ClearStatusScreen();
        }

        /// <summary>
        /// Turns a value in tenths into text with one decimal and a dot separator whatever the
        /// user's culture: 456 gives "45.6" and -5 gives "-0.5".
        /// </summary>
        private string ConvertIntToFloatString(short value)
        {
            NumberFormatInfo nfi = new CultureInfo("en-US", false).NumberFormat;

            return (value / 10.0).ToString("0.0", nfi);
        }

        private void ClearStatusScreen()
        {
            LcdSingleHygro.Visible = false;
            LcdDoubleHygro.Visible = false;
            led_humid_full.Image = Network_Application.Properties.Resources.led_yellow_off_black;
            led_humid_on.Image = Network_Application.Properties.Resources.led_yellow_off_black;
            led_dehumid_full.Image = Network_Application.Properties.Resources.led_yellow_off_black;
            led_dehumid_on.Image = Network_Application.Properties.Resources.led_yellow_off_black;
            // A value of zero turns all five bar LEDs off.
            UpdateLedbar(0);
        }

        private void UpdateStatusScreen()
        {
            // Only switches which LCD panel is shown; double-hygro shows the two-line panel and
            // every other mode the single one.
            if (OldDeviceMode != Device.Settings.Items[(int)TSettings.DZRv2.Indexes.FUNC_MODE].Current)
            {
                if (Device.Settings.Items[(int)TSettings.DZRv2.Indexes.FUNC_MODE].Current == (short)TSettings.DZRv2.DeviceMode.MODE_DOUBLE_HYGRO)
                {
                    LcdSingleHygro.Visible = false;
                    LcdDoubleHygro.Visible = true;
                }
                else
                {
                    LcdSingleHygro.Visible = true;
                    LcdDoubleHygro.Visible = false;
                }
            }

            short sensor1Hum = Device.Settings.Items[(int)TSettings.DZRv2.Indexes.FUNC_S1_RH].Current;
            short sensor2Hum = Device.Settings.Items[(int)TSettings.DZRv2.Indexes.FUNC_S2_RH].Current;

            // Modes other than the three cases leave the humidity and set-point labels unchanged.
            switch ((TSettings.DZRv2.DeviceMode)Device.Settings.Items[(int)TSettings.DZRv2.Indexes.FUNC_MODE].Current)
            {
                case TSettings.DZRv2.DeviceMode.MODE_SINGLE_HYGRO:
                case TSettings.DZRv2.DeviceMode.MODE_HYGRO_MAX:
                    // FUNC_H1_SENSOR chooses which value is shown: zero shows sensor 1's humidity,
                    // non-zero sensor 2's. FUNC_H2_SENSOR makes the same choice for the second
                    // line.
                    if (Device.Settings.Items[(int)TSettings.DZRv2.Indexes.FUNC_H1_SENSOR].Current == 0)
                    {
                        LcdHumLb.Text = ConvertIntToFloatString(sensor1Hum);
                    }
                    else
                    {
                        LcdHumLb.Text = ConvertIntToFloatString(sensor2Hum);
                    }
                    // Integer division drops the tenths digit, so a set-point of 555 is shown as
                    // "55%", not rounded to 56.
                    LcdSpCurrentLb.Text = (Device.Settings.Items[(int)TSettings.DZRv2.Indexes.FUNC_H1_RH_SETPOINT].Current / 10).ToString() + "%";
                        
                    // Forces the single panel visible for these two modes even if the panel switch
                    // above did not run.
                    if (!LcdSingleHygro.Visible)
                    {
                        LcdSingleHygro.Visible = true;
                    }
                    break;

                case TSettings.DZRv2.DeviceMode.MODE_DOUBLE_HYGRO:
                    if (Device.Settings.Items[(int)TSettings.DZRv2.Indexes.FUNC_H1_SENSOR].Current == 0)
                    {
                        LcdH1HumLb.Text = ConvertIntToFloatString(sensor1Hum);
                    }
                    else
                    {
                        LcdH1HumLb.Text = ConvertIntToFloatString(sensor2Hum);
                    }
                    if (Device.Settings.Items[(int)TSettings.DZRv2.Indexes.FUNC_H2_SENSOR].Current == 0)
                    {
                        LcdH2HumLb.Text = ConvertIntToFloatString(sensor1Hum);
                    }
                    else
                    {
                        LcdH2HumLb.Text = ConvertIntToFloatString(sensor2Hum);
                    }
                    // Set-points again lose their tenths digit by integer division; each line
                    // shows its own set-point.
                    LcdH1SpLb.Text = (Device.Settings.Items[(int)TSettings.DZRv2.Indexes.FUNC_H1_RH_SETPOINT].Current / 10).ToString() + "%";
                    LcdH2SpLb.Text = (Device.Settings.Items[(int)TSettings.DZRv2.Indexes.FUNC_H2_RH_SETPOINT].Current / 10).ToString() + "%";
                    break;
            }

            // Output 1 drives the humidify LEDs: exactly 100 lights the full LED and any value
            // above zero lights the on LED, so at 100 both are lit.
            if (Device.Settings.Items[(int)TSettings.DZRv2.Indexes.FUNC_OUTPUT_1].Current == 100)
            {
                led_humid_full.Image = Network_Application.Properties.Resources.led_yellow_on_black;
            }
            else
            {
                led_humid_full.Image = Network_Application.Properties.Resources.led_yellow_off_black;
            }

            if (Device.Settings.Items[(int)TSettings.DZRv2.Indexes.FUNC_OUTPUT_1].Current > 0)
            {
                led_humid_on.Image = Network_Application.Properties.Resources.led_yellow_on_black;
            }
            else
            {
                led_humid_on.Image = Network_Application.Properties.Resources.led_yellow_off_black;
            }

            // Output 2 drives the dehumidify LEDs with the same two thresholds as output 1.
            if (Device.Settings.Items[(int)TSettings.DZRv2.Indexes.FUNC_OUTPUT_2].Current == 100)
            {
                led_dehumid_full.Image = Network_Application.Properties.Resources.led_yellow_on_black;
            }
            else
            {
                led_dehumid_full.Image = Network_Application.Properties.Resources.led_yellow_off_black;
            }

            if (Device.Settings.Items[(int)TSettings.DZRv2.Indexes.FUNC_OUTPUT_2].Current > 0)
            {
                led_dehumid_on.Image = Network_Application.Properties.Resources.led_yellow_on_black;
            }
            else
            {
                led_dehumid_on.Image = Network_Application.Properties.Resources.led_yellow_off_black;
            }

            // In double-hygro mode FUNC_LEDBAR picks which output the bar shows. In the other modes
            // the bar shows output 1 whenever it is active and output 2 otherwise.
            if (Device.Settings.Items[(int)TSettings.DZRv2.Indexes.FUNC_MODE].Current == (int)TSettings.DZRv2.DeviceMode.MODE_DOUBLE_HYGRO)
            {
                if (Device.Settings.Items[(int)TSettings.DZRv2.Indexes.FUNC_LEDBAR].Current == 0)
                {
                    UpdateLedbar(Device.Settings.Items[(int)TSettings.DZRv2.Indexes.FUNC_OUTPUT_1].Current);
                }
                else
                {
                    UpdateLedbar(Device.Settings.Items[(int)TSettings.DZRv2.Indexes.FUNC_OUTPUT_2].Current);
                }
            }
            else
            {
                if (Device.Settings.Items[(int)TSettings.DZRv2.Indexes.FUNC_OUTPUT_1].Current > 0)
                {
                    UpdateLedbar(Device.Settings.Items[(int)TSettings.DZRv2.Indexes.FUNC_OUTPUT_1].Current);
                }
                else
                {
                    UpdateLedbar(Device.Settings.Items[(int)TSettings.DZRv2.Indexes.FUNC_OUTPUT_2].Current);
                }
            }
        }

        /// <summary>
        /// Draws a capacity of 0 to 100 on five LEDs, each standing for 20 units; a remainder of 10
        /// to 19 lights the next LED dimmed and all later LEDs stay off.
        /// </summary>
        private void UpdateLedbar(short value)
        {
            // Keeps non-negative inputs within 0..100, so 150 becomes 49 and 101 becomes 0; a
            // negative value stays negative and leaves every LED off.
            value %= 101;
            // The starting bitmap is replaced on every pass of the loop before it is used.
            Bitmap bm = Network_Application.Properties.Resources.led_yellow_on_black;

            for (int i = 1; i <= 5; i++)
            {
                if (value >= 20)
                {
                    bm = Network_Application.Properties.Resources.led_yellow_on_black;
                    // Each full LED uses up 20 units; with 55, LEDs 1 and 2 are on, leaving 15,
                    // which dims LED 3, and LEDs 4 and 5 are off.
                    value -= 20;
                }
                else if (value >= 10)
                {
                    bm = Network_Application.Properties.Resources.led_yellow_dimmed_black;
                    // Zeroing after a dimmed or off LED makes all remaining LEDs off, so at most
                    // one LED is ever dimmed.
                    value = 0;
                }
                else
                {
                    bm = Network_Application.Properties.Resources.led_yellow_off_black;
                    value = 0;
                }
                switch (i)
                {
                    case 1:
                        Ledbar_Led1.Image = bm;
                        break;
                    case 2:
                        Ledbar_Led2.Image = bm;
                        break;
                    case 3:
                        Ledbar_Led3.Image = bm;
                        break;
                    case 4:
                        Ledbar_Led4.Image = bm;
                        break;
                    case 5:
                        Ledbar_Led5.Image = bm;
                        break;
                }
            }
        }

        private void settingsBtn_Click(object sender, EventArgs e)
        {
            // The settings dialog receives the same Device object, so settings it shows come from
            // the device this window monitors.
            DZRv2SettingsFrm frm = new DZRv2SettingsFrm(Device);
            frm.Text = this.Text + " - Settings";
            // ShowDialog keeps this window's buttons blocked until the settings dialog is closed.
            frm.ShowDialog();
        }

        /// <summary>
        /// Builds the text for the info box as lines joined with "\n": name, MAC, device type and
        /// software version.
        /// </summary>
        public string GetDeviceInfo()
        {
            string info;

            info = "Name: " + Device.EM.NetBIOSName;
            info += "\nPhysical address: " + Device.EM.MAC;
            info += "\nDevice type: " + Device.DeviceID.ToString();
            // FUNC_SOFTWARE_VERSION holds the version times 100, so 123 shows as "1.23", with a dot
            // in any culture.
            info += "\nSoftware version: " + string.Format(CultureInfo.InvariantCulture, "{0:0.00}",
                (Device.Settings.Items[(int)TSettings.DZRv2.Indexes.FUNC_SOFTWARE_VERSION].Current / 100f));

            return info;
        }

        private void infoBtn_Click(object sender, EventArgs e)
        {
            string info;

            info = GetDeviceInfo();

            System.Windows.Forms.MessageBox.Show(info, "Device Information");
        }

        private void loggingBtn_Click(object sender, EventArgs e)
        {
            // The graph window shares this window's Log object rather than a copy, and each click
            // opens another window without blocking this one.
            DZRGraphForm graph = new DZRGraphForm(Log);
            graph.Show();
        }
    }
}
