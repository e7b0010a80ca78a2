/*
 * Shows a live status window for one networked humidity controller, copying its LCD, indicator
 * LEDs and LED bar from the device's settings. The constructor sizes the window, stacks the three
 * LCD panels on the placeholder spot, starts a 100 ms GUI timer and a logging timer, and defines
 * the log columns. On each GUI tick the form reads Device.DeviceState. While not connected it
 * disables the buttons and blanks the display. Once connected it sets the status bar text,
 * including a rotating alarm message, then redraws the panel that matches FUNC_CONFIGURATION and
 * the LEDs. The log timer adds a row of scaled sensor and output values only while connected, and
 * the buttons open settings, info or a graph of the log, or toggle the device's find-me flag.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using Network_Application.Device_forms.DZRv4;
using System.Globalization;

namespace Network_Application
{
    /// <summary>
    /// Status form for one device. All display state lives in the fields below and changes only in
    /// the two timer handlers and the button handlers, which all run on the UI thread because both
    /// timers are Windows Forms timers.
    /// </summary>
    public class DZRv4Frm : DeviceForm
    {
        /// <summary>
        /// Number of set bits in FUNC_ALARM_FLAGS. It is refreshed only when GetAlarmString picks
        /// the next alarm, so the count shown stays fixed for one display cycle.
        /// </summary>
        int CurrentNrOfAlarms = 0;
        /// <summary>
        /// GUI ticks left before GetAlarmString picks the next alarm; it counts down from 30 to 0.
        /// </summary>
        int AlarmUpdateTimer = 0;

        /// <summary>
        /// True until the first row is written while connected; that row is flagged as the start of
        /// the log.
        /// </summary>
        bool FirstLog = true;
        /// <summary>
        /// Single-bit mask of the alarm being shown, kept between 1 and 0x8000 and moved together
        /// with CurrentAlarmIndex.
        /// </summary>
        int CurrentAlarmMask = 1;

        /// <summary>
        /// Bit position of CurrentAlarmMask plus one (mask 1 is index 1, mask 0x8000 is index 16),
        /// used to index TSettings.DZRv4.AlarmStrings.
        /// </summary>
        int CurrentAlarmIndex = 1;
        string CurrentAlarmText = "";

        /// <summary>
        /// UpdateStatusScreen chooses which LCD panel is visible whenever FUNC_CONFIGURATION
        /// differs from this value.
        /// </summary>
        Int16 OldDeviceMode = -1;
        /// <summary>
        /// Find-me sweep level passed to UpdateLedbar. It steps 50, 60, ... 100, 0, 10, ... so the
        /// bar fills and empties once every 11 GUI ticks.
        /// </summary>
        Int16 LedbarCounter = 50;

        /// <summary>
        /// Owns both timers made in the constructor, so Dispose stops them along with the window.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.PictureBox Ledbar_Led5;
        private System.Windows.Forms.PictureBox Ledbar_Led4;
        private System.Windows.Forms.PictureBox Ledbar_Led1;
        private System.Windows.Forms.PictureBox Ledbar_Led3;
        private System.Windows.Forms.PictureBox Ledbar_Led2;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.Button infoBtn;
        private System.Windows.Forms.Button settingsBtn;
        private System.Windows.Forms.Panel LCDPanel;
        private System.Windows.Forms.Panel LcdSingleHygro;
        private System.Windows.Forms.Label LcdHumPercentLb;
        private System.Windows.Forms.Label LcdHumLb;
        private System.Windows.Forms.Label LcdSpPercentLb;
        private System.Windows.Forms.Label LcdSpTextLb;
        private System.Windows.Forms.Label LcdSpCurrentLb;
        private System.Windows.Forms.Panel LcdDoubleHygro;
        private System.Windows.Forms.Label LcdH2SetTxtLb;
        private System.Windows.Forms.Label LcdH2SpLb;
        private System.Windows.Forms.Label LcdH2PercentLb;
        private System.Windows.Forms.Label LcdH2HumLb;
        private System.Windows.Forms.Label LcdH2TxtLb;
        private System.Windows.Forms.Label LcdH1SpLb;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Label LcdH1PercentLb;
        private System.Windows.Forms.Label LcdH1HumLb;
        private System.Windows.Forms.Label LcdH1TxtLb;
        private System.Windows.Forms.Label LcdH1SetTxtLb;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel stateTSSL;
        private System.Windows.Forms.Panel LcdBlock;
        private System.Windows.Forms.Label LcdBlkWaterLb;
        private System.Windows.Forms.Label LcdBlkOutputLb;
        private System.Windows.Forms.Label LcdBlkHumidityLb;
        private System.Windows.Forms.Label LcdBlkModeLb;
        private System.Windows.Forms.Label LcdBlkSetpointLb;
        private System.Windows.Forms.Label LcdBlkTimeLb;
        private System.Windows.Forms.Label LcdBlkBlockLb;
        private System.Windows.Forms.Button loggingBtn;
        private System.Windows.Forms.Button findMeBtn;
        private CustomLed humidOnLed;
        private CustomLed humidFullLed;
        private CustomLed dehumidOnLed;
        private CustomLed dehumidFullLed;

        #region GenericDerivedFormCode
        /// <summary>
        /// InitializeComponent must run first because every later step uses its controls, and
        /// Device must be set before the log and log timer, which read Device.EM and
        /// Device.LogInterval. The designer size of 457 by 299 shows the three LCD panels off to
        /// the right at x 282. Shrinking the client area to 278 wide hides that strip, and the
        /// panels are then moved onto LCDPanel's spot at (8, 10).
        /// </summary>
        public DZRv4Frm(TDevice dev)
        {
            this.InitializeComponent();

            // Set size
            this.ClientSize = new System.Drawing.Size(278, 140 + statusStrip1.Size.Height);

            // Set correct position for LCD panels
            this.LcdSingleHygro.Location = this.LCDPanel.Location;
            this.LcdDoubleHygro.Location = this.LCDPanel.Location;
            this.LcdBlock.Location = this.LCDPanel.Location;

            // Set background color of status bar
            this.statusStrip1.BackColor = StatusBarBackOkColor;

            // Set the internal device reference
            this.Device = dev;

            // Refresh netbios name
            this.RefreshNetBIOS();

            // Create a timer with a 100 ms interval. Both timers belong to the window's components,
            // so they stop when it is disposed.
            System.Windows.Forms.Timer aTimer = new System.Windows.Forms.Timer(components);
            // At 100 ms, UpdateGUI_Tick runs about ten times a second; the alarm rotation and the
            // find-me sweep are both counted in these ticks.
            aTimer.Interval = 100;
            aTimer.Tick += new EventHandler(UpdateGUI_Tick);
            aTimer.Start();

            // Create log instance
            this.Log = new Logging(Device.EM.MAC);
            // The values LogTimer_Tick passes to WriteLog follow this same order: time, start
            // flag, sensor 1 humidity and temperature, sensor 2 humidity and temperature, then the
            // two outputs.
            Log.AddField("Date/time", typeof(System.DateTime), 0);
            Log.AddField("Log start", typeof(System.Boolean), 0);
            Log.AddField("Sensor 1 Humidity", typeof(System.Single), 1);
            Log.AddField("Sensor 1 Temperature", typeof(System.Single), 2);
            Log.AddField("Sensor 2 Humidity", typeof(System.Single), 1);
            Log.AddField("Sensor 2 Temperature", typeof(System.Single), 2);
            Log.AddField("Output 1 capacity", typeof(System.Single), 1);
            Log.AddField("Output 2 capacity", typeof(System.Single), 1);

            // Create a timer with an interval of Device.LogInterval seconds
            System.Windows.Forms.Timer LogTimer = new System.Windows.Forms.Timer(components);
            // LogInterval is in seconds and Interval takes milliseconds, so 10 gives 10000 ms.
            // Timer.Interval throws ArgumentOutOfRangeException below 1, so LogInterval must be at
            // least 1. The value is read only once here, so later changes to Device.LogInterval do
            // not affect this timer.
            LogTimer.Interval = Device.LogInterval * 1000;
            LogTimer.Tick += new EventHandler(LogTimer_Tick);
            LogTimer.Start();

            // Initialize a setting list updated callback
            Device.SettingListUpdated += new SettingListUpdateEventHandler(SettingListUpdatedCallback);
        }

        /// <summary>
        /// A tick that comes while the device is not connected writes no row, so time with no
        /// connection shows up as a gap between timestamps.
        /// </summary>
        private void LogTimer_Tick(Object sender, EventArgs e)
        {
            // Create a log entry

            if (Device.DeviceState == TDeviceState.CONNECTED)
            {
                // Humidity and temperature settings come in tenths. Each is cast to float before
                // dividing by 10, so 455 is logged as 45.5 rather than 45. The two outputs are
                // logged unscaled.
                Log.WriteLog(DateTime.Now, FirstLog, (float) Device.Settings.GetSetting("FUNC_S1_RH").Current / 10, (float) Device.Settings.GetSetting("FUNC_S1_TEMP").Current / 10, (float) Device.Settings.GetSetting("FUNC_S2_RH").Current / 10, (float) Device.Settings.GetSetting("FUNC_S2_TEMP").Current / 10, (float)Device.Settings.GetSetting("FUNC_OUTPUT_1").Current, (float)Device.Settings.GetSetting("FUNC_OUTPUT_2").Current);
                // Cleared only after a row is actually written, so a log that starts while
                // disconnected still flags its first real row.
                FirstLog = false;
            }
            
        }

        private void SettingListUpdatedCallback()
        {

        }

        /// <summary>
        /// Every state except CONNECTED disables the buttons, and through DisableForm also blanks
        /// the LCD panels, LEDs and LED bar on each tick.
        /// </summary>
        private void UpdateGUI_Tick(Object source, EventArgs e)
        {
            // Show different screen depending on workload status
            switch (Device.DeviceState)
            {
                case TDeviceState.CONNECTING:
                    DisableForm();
                    // Only these two connection states change the status bar; any other EM state
                    // leaves the last text and colour in place.
                    switch (Device.EM.State)
                    {
                        case TEMState.CONNECTING:
                            stateTSSL.Text = "Connecting to: " + Device.EM.IP.ToString();
                            break;

                        case TEMState.FAILED_TO_CONNECT:
                            statusStrip1.BackColor = StatusBarBackErrorColor;
                            stateTSSL.Text = "Failed to connect";
                            break;
                    }
                    break;

                case TDeviceState.LOAD_DEVICE_INFO:
                    DisableForm();
                    // Resets the colour here because a failed connection may have left the error
                    // colour showing.
                    statusStrip1.BackColor = StatusBarBackOkColor;
                    stateTSSL.Text = "Loading...";
                    break;

                case TDeviceState.LOAD_SETTINGS:
                    DisableForm();
                    {
                        // Shows progress such as "Loading settings... 40%".
                        int Percent = Device.Settings.PercentInitialised();
                        statusStrip1.BackColor = StatusBarBackOkColor;
                        stateTSSL.Text = "Loading settings... " + Percent + "%";
                    }
                    break;

                case TDeviceState.CONNECTED:
                {
                    // Any nonzero alarm bit switches to the warning colour. GetAlarmString
                    // advances its own rotation on every call, so it must be called once per tick
                    // to keep the intended timing.
                    if (Device.Settings.GetSetting("FUNC_ALARM_FLAGS").Current != 0)
                    {
                        statusStrip1.BackColor = StatusBarBackWarningColor;
                        stateTSSL.Text = GetAlarmString();
                    }
                    else
                    {
                        statusStrip1.BackColor = StatusBarBackOkColor;
                        stateTSSL.Text = "Ready";
                    }

                    // While connected, the whole display is redrawn on every tick, not only when
                    // settings change.
                    EnableForm();
                    UpdateStatusScreen();
                }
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

        private void EnableForm()
        {
            this.infoBtn.Enabled = true;
            this.settingsBtn.Enabled = true;
            this.findMeBtn.Enabled = true;
        }

        /// <summary>
        /// Also blanks the display, so every tick that is not connected clears it again.
        /// </summary>
        private void DisableForm()
        {
            this.infoBtn.Enabled = false;
            this.settingsBtn.Enabled = false;
            this.findMeBtn.Enabled = false;

            ClearStatusScreen();
        }
        #endregion GenericDerivedFormCode
        #region SpecificDerivedFormCode

        /// <summary>
        /// Formats a value held in tenths with one decimal and '.' as the separator, whatever the
        /// user's culture is. For example, 235 gives "23.5" and -5 gives "-0.5".
        /// </summary>
        private String ConvertIntToFloatString(Int16 value)
        {
            // Set decimal seperator to '.'
            NumberFormatInfo InvC = new CultureInfo("en-US", false).NumberFormat;

            return (((double)value) / 10).ToString("0.0", InvC);
        }

        /// <summary>
        /// Counts the one bits by clearing the lowest set bit on each pass, so the loop runs once
        /// per set bit. For example, 0b1010 becomes 0b1000 and then 0, giving 2. Zero returns 0
        /// straight away.
        /// </summary>
        public static int GetSetBitCount(long lValue)
        {
            int iCount = 0;

            //Loop the value while there are still bits
            while (lValue != 0)
            {
                //Remove the end bit
                lValue = lValue & (lValue - 1);

                //Increment the count
                iCount++;
            }

            //Return the count
            return iCount;
        }

        /// <summary>
        /// Rotates through the active alarms. On a call where the timer is 0, it moves from the
        /// alarm shown last to the next set bit, stores that alarm's text and the bit count, and
        /// reloads the timer with 30. Calls with the timer at 30 down to 5 return that text, and
        /// calls at 4 down to 1 return the count with empty text, leaving a short gap. A full cycle
        /// is 31 ticks, about 3.1 s. Returns "" when the last pick counted no bits.
        /// </summary>
        private String GetAlarmString()
        {
            // Update current alarm every 30th update
            if (AlarmUpdateTimer > 0)
            {
                if (AlarmUpdateTimer < 5)
                    CurrentAlarmText = "";
                AlarmUpdateTimer--;
            }
            else
            {
                // The ushort cast keeps the 16 flag bits, so a negative value such as -32768
                // becomes 0x8000.
                ushort AlarmFlags = (ushort)Device.Settings.GetSetting("FUNC_ALARM_FLAGS").Current;

                CurrentNrOfAlarms = GetSetBitCount(AlarmFlags);
                // Up to 16 steps visit every bit once, starting just after the one shown last.
                // With flags 0x0005 and mask 1, the search steps to mask 2 (clear) and then mask
                // 4, index 3, which is set. The next pick runs up to 0x8000, wraps to mask 1,
                // index 1, and shows that alarm. With only one bit set, the loop comes back to it
                // after 16 steps.
                for (int i = 0; i < 16; i++)
                {
                    CurrentAlarmMask <<= 1;
                    CurrentAlarmIndex++;
                    // Past bit 15 the mask wraps to bit 0 and the index to 1, which keeps the two
                    // in step.
                    if (CurrentAlarmMask > 0xFFFF)
                    {
                        CurrentAlarmMask = 1;
                        CurrentAlarmIndex = 1;
                    }

                    if ((AlarmFlags & CurrentAlarmMask) > 0)
                    {
                        CurrentAlarmText = TSettings.DZRv4.AlarmStrings[CurrentAlarmIndex];
                        break;
                    }
                }

                // Reloaded after every pick, even when no bit matched.
                AlarmUpdateTimer = 30;
            }

            if (CurrentNrOfAlarms > 0)
                return "Alarms (" + CurrentNrOfAlarms.ToString() + "): " + CurrentAlarmText;
            else
                return "";
        }

        /// <summary>
        /// Hides all three LCD panels, turns off the four LEDs and empties the LED bar.
        /// </summary>
        private void ClearStatusScreen()
        {
            LcdSingleHygro.Visible = false;
            LcdDoubleHygro.Visible = false;
            LcdBlock.Visible = false;

            humidOnLed.Mode = CustomLedMode.OFF;
            humidFullLed.Mode = CustomLedMode.OFF;
            dehumidOnLed.Mode = CustomLedMode.OFF;
            dehumidFullLed.Mode = CustomLedMode.OFF;

            // Update LEDbar
            UpdateLedbar(0);
        }

        /// <summary>
        /// Runs on every connected tick. It chooses the panel for FUNC_CONFIGURATION, fills that
        /// panel's labels from the current settings, then updates the LEDs. A setting value that
        /// matches no case leaves its label as it was last drawn.
        /// </summary>
        private void UpdateStatusScreen()
        {
            // Show correct LCD depending on unit configuration
            if (OldDeviceMode != Device.Settings.GetSetting("FUNC_CONFIGURATION").Current)
            {
                // Unknown configuration values fall through to the single-hygrostat panel here.
                // The value switch below has no default, so in that case the panel keeps its
                // previous numbers.
                switch ((TSettings.DZRv4.DeviceConfig)Device.Settings.GetSetting("FUNC_CONFIGURATION").Current)
                {
                    case TSettings.DZRv4.DeviceConfig.CONFIG_SINGLE_HYGRO:
                    case TSettings.DZRv4.DeviceConfig.CONFIG_HYGRO_MAX:
                    default:
                        LcdSingleHygro.Visible = true;
                        LcdDoubleHygro.Visible = false;
                        LcdBlock.Visible = false;
                        break;

                    case TSettings.DZRv4.DeviceConfig.CONFIG_DOUBLE_HYGRO:
                        LcdSingleHygro.Visible = false;
                        LcdDoubleHygro.Visible = true;
                        LcdBlock.Visible = false;
                        break;

                    case TSettings.DZRv4.DeviceConfig.CONFIG_BLOCK:
                        LcdSingleHygro.Visible = false;
                        LcdDoubleHygro.Visible = false;
                        LcdBlock.Visible = true;
                        break;

                }
            }

            // Update humidities
            Int16 CurSensor1RH = Device.Settings.GetSetting("FUNC_S1_RH").Current;
            // All four readings are in tenths. The block panel uses only sensor 1 humidity.
            Int16 CurSensor2RH = Device.Settings.GetSetting("FUNC_S2_RH").Current;
            Int16 CurSensor1Temp = Device.Settings.GetSetting("FUNC_S1_TEMP").Current;
            Int16 CurSensor2Temp = Device.Settings.GetSetting("FUNC_S2_TEMP").Current;

            // Update values depending on unit configuration
            switch ((TSettings.DZRv4.DeviceConfig)Device.Settings.GetSetting("FUNC_CONFIGURATION").Current)
            {
                // FUNC_H1_SENSOR 0 shows sensor 1, and any other value shows sensor 2.
                // FUNC_CURRENT_MODE_1 equal to 1 shows the RH set-point, stored in tenths and
                // truncated by integer division, so 455 shows "45%". Any other mode value shows
                // the capacity as a whole percent.
                case TSettings.DZRv4.DeviceConfig.CONFIG_SINGLE_HYGRO:
                case TSettings.DZRv4.DeviceConfig.CONFIG_HYGRO_MAX:
                    // Update humidity
                    if (Device.Settings.GetSetting("FUNC_H1_SENSOR").Current == 0)
                        LcdHumLb.Text = ConvertIntToFloatString(CurSensor1RH);
                    else
                        LcdHumLb.Text = ConvertIntToFloatString(CurSensor2RH);

                    // Update current set-point
                    if (Device.Settings.GetSetting("FUNC_CURRENT_MODE_1").Current == 1)
                    {
                        LcdSpTextLb.Text = "Set-point:";
                        LcdSpCurrentLb.Text = ((Device.Settings.GetSetting("FUNC_H1_RH_SETPOINT").Current) / 10).ToString() + "%";
                    }
                    else
                    {
                        LcdSpTextLb.Text = "Capacity:";
                        LcdSpCurrentLb.Text = Device.Settings.GetSetting("FUNC_H1_CAPACITY").Current.ToString() + "%";
                    }

                    // Shows the panel again if something hid it, such as ClearStatusScreen on an
                    // earlier tick while disconnected.
                    if (LcdSingleHygro.Visible == false)
                        LcdSingleHygro.Visible = true;

                    break;

                // Each hygrostat picks its own sensor and mode: H1 uses the FUNC_H1_* settings and
                // FUNC_CURRENT_MODE_1, H2 uses the *_2 counterparts. Both use the same tenths
                // truncation as the single panel.
                case TSettings.DZRv4.DeviceConfig.CONFIG_DOUBLE_HYGRO:
                    // Update humidities
                    if (Device.Settings.GetSetting("FUNC_H1_SENSOR").Current == 0)
                        LcdH1HumLb.Text = ConvertIntToFloatString(CurSensor1RH);
                    else
                        LcdH1HumLb.Text = ConvertIntToFloatString(CurSensor2RH);

                    if (Device.Settings.GetSetting("FUNC_H2_SENSOR").Current == 0)
                        LcdH2HumLb.Text = ConvertIntToFloatString(CurSensor1RH);
                    else
                        LcdH2HumLb.Text = ConvertIntToFloatString(CurSensor2RH);

                    // Update current set-point
                    if (Device.Settings.GetSetting("FUNC_CURRENT_MODE_1").Current == 1)
                    {
                        LcdH1SetTxtLb.Text = "Set";
                        LcdH1SpLb.Text = (Device.Settings.GetSetting("FUNC_H1_RH_SETPOINT").Current / 10).ToString() + "%";
                    }
                    else
                    {
                        LcdH1SetTxtLb.Text = "Cap";
                        LcdH1SpLb.Text = Device.Settings.GetSetting("FUNC_H1_CAPACITY").Current.ToString() + "%";
                    }

                    // Update current set-point
                    if (Device.Settings.GetSetting("FUNC_CURRENT_MODE_2").Current == 1)
                    {
                        LcdH2SetTxtLb.Text = "Set";
                        LcdH2SpLb.Text = (Device.Settings.GetSetting("FUNC_H2_RH_SETPOINT").Current / 10).ToString() + "%";
                    }
                    else
                    {
                        LcdH2SetTxtLb.Text = "Cap";
                        LcdH2SpLb.Text = Device.Settings.GetSetting("FUNC_H2_CAPACITY").Current.ToString() + "%";
                    }

                    break;

                // FUNC_TIME holds hours in the high byte and minutes in the low byte, so 0x0A05
                // (2565) shows "10:05".
                case TSettings.DZRv4.DeviceConfig.CONFIG_BLOCK:
                    // Update time
                    LcdBlkTimeLb.Text = (Device.Settings.GetSetting("FUNC_TIME").Current / 256).ToString("0") + ':' + (Device.Settings.GetSetting("FUNC_TIME").Current % 256).ToString("00");

                    // Update block 
                    if (Device.Settings.GetSetting("FUNC_ACTIVE_BLK").Current == 0)
                        LcdBlkBlockLb.Text = "Block: Default";
                    else
                        LcdBlkBlockLb.Text = "Block: " + Device.Settings.GetSetting("FUNC_ACTIVE_BLK").Current.ToString();

                    // Update state
                    switch ((TSettings.DZRv4.FlushingState)Device.Settings.GetSetting("FUNC_FLUSHING_STATE").Current)
                    {
                        // When not flushing, the mode line shows the hygrostat mode. During drain
                        // or fill it shows that step's countdown instead. Flushing or mode values
                        // that match no case leave the line unchanged.
                        case TSettings.DZRv4.FlushingState.STATE_FLUSH_IDLE:
                            switch ((TSettings.DZRv4.HygrostatMode)Device.Settings.GetSetting("FUNC_CURRENT_MODE_1").Current)
                            {
                                case TSettings.DZRv4.HygrostatMode.MODE_HYGRO:
                                    LcdBlkModeLb.Text = "Mode: Hygrostat";
                                    break;

                                case TSettings.DZRv4.HygrostatMode.MODE_CAP:
                                    LcdBlkModeLb.Text = "Mode: Capacity";
                                    break;
                            }
                            break;

                        case TSettings.DZRv4.FlushingState.STATE_FLUSH_DRAIN:
                            // The countdown is in seconds and shown as m:ss, so 125 gives "2:05".
                            UInt16 CountDownD = (UInt16)Device.Settings.GetSetting("FUNC_FLUSH_DRAIN_COUNTDOWN").Current;
                            LcdBlkModeLb.Text = "Flushing: Draining " + (CountDownD / 60).ToString("0") + ':' + (CountDownD % 60).ToString("00");
                            break;

                        case TSettings.DZRv4.FlushingState.STATE_FLUSH_FILL:
                            UInt16 CountDownF = (UInt16)Device.Settings.GetSetting("FUNC_FLUSH_FILL_COUNTDOWN").Current;
                            LcdBlkModeLb.Text = "Flushing: Filling " + (CountDownF / 60).ToString("0") + ':' + (CountDownF % 60).ToString("00");
                            break;
                    }

                    // Update set-point
                    switch ((TSettings.DZRv4.HygrostatMode)Device.Settings.GetSetting("FUNC_CURRENT_MODE_1").Current)
                    {
                        // Set-point and capacity come from the active block's settings
                        // (FUNC_ACT_BLK_*). The set-point is truncated from tenths, so 455 shows
                        // 45.
                        case TSettings.DZRv4.HygrostatMode.MODE_HYGRO:
                            LcdBlkSetpointLb.Text = "Set-point: " + ((Device.Settings.GetSetting("FUNC_ACT_BLK_RH_SETPOINT").Current) / 10).ToString() + " %RH";
                            break;

                        case TSettings.DZRv4.HygrostatMode.MODE_CAP:
                            LcdBlkSetpointLb.Text = "Capacity: " + Device.Settings.GetSetting("FUNC_ACT_BLK_CAPACITY").Current.ToString() + " %";
                            break;
                    }

                    // Update humidity
                    switch ((TSettings.DZRv4.HygrostatMode)Device.Settings.GetSetting("FUNC_CURRENT_MODE_1").Current)
                    {
                        // Humidity is shown only in hygrostat mode; any other mode empties the
                        // line.
                        case TSettings.DZRv4.HygrostatMode.MODE_HYGRO:
                            LcdBlkHumidityLb.Text = "Humidity: " + (CurSensor1RH / 10).ToString() + " %";
                            break;

                        default:
                            LcdBlkHumidityLb.Text = "";
                            break;
                    }

                    // Update current output
                    LcdBlkOutputLb.Text = "Output: " + Device.Settings.GetSetting("FUNC_OUTPUT_1").Current.ToString() + " %";

                    // Update liquid type
                    switch ((TSettings.DZRv4.LiquidType)Device.Settings.GetSetting("FUNC_ACT_BLK_LIQUID_TYPE").Current)
                    {
                        // Liquid types other than these two leave the previous text.
                        case TSettings.DZRv4.LiquidType.LIQUID_TYPE_RO:
                            LcdBlkWaterLb.Text = "R.O. water";
                            break;

                        case TSettings.DZRv4.LiquidType.LIQUID_TYPE_SOLUTION:
                            LcdBlkWaterLb.Text = "Solution";
                            break;
                    }
                    break;
            }

            // Update all LEDs and the LEDbar
            UpdateStatusLeds();
        }

        /// <summary>
        /// Sets the four indicator LEDs and the LED bar in a fixed priority: the find-me flag
        /// first, then any alarm, then the normal output-driven states for each configuration.
        /// </summary>
        private void UpdateStatusLeds()
        {
            // Update humidifying and dehumidifying LEDs
            if (((TSettings.DZRv4.StatusFlags)Device.Settings.GetSetting("FUNC_STATUS_FLAGS").Current).HasFlag(TSettings.DZRv4.StatusFlags.FIND_ME))
            {
                // Find-me draws the next sweep step and returns early. This skips the LED bar
                // update at the end, so the sweep is not overwritten on the same tick.
                UpdateLedbar(LedbarCounter);
                LedbarCounter += 10;
                LedbarCounter %= 110;

                humidOnLed.Mode = CustomLedMode.BLINK;
                humidFullLed.Mode = CustomLedMode.BLINK;
                dehumidOnLed.Mode = CustomLedMode.BLINK;
                dehumidFullLed.Mode = CustomLedMode.BLINK;
                return;
            }
            else if (Device.Settings.GetSetting("FUNC_ALARM_FLAGS").Current != 0)
            {
                // Alarms blink all four LEDs. Unlike find-me, the LED bar below still shows the
                // output.
                humidOnLed.Mode = CustomLedMode.BLINK;
                humidFullLed.Mode = CustomLedMode.BLINK;
                dehumidOnLed.Mode = CustomLedMode.BLINK;
                dehumidFullLed.Mode = CustomLedMode.BLINK;
            }
            else
            {
                // A configuration that matches no case leaves the LEDs as they were.
                switch ((TSettings.DZRv4.DeviceConfig)Device.Settings.GetSetting("FUNC_CONFIGURATION").Current)
                {
                    // In the hygrostat configurations, the two "on" LEDs follow outputs 1 and 2
                    // being above 0, and the two "full" LEDs follow the RELAY_1_ON and RELAY_2_ON
                    // status bits.
                    case TSettings.DZRv4.DeviceConfig.CONFIG_SINGLE_HYGRO:
                    case TSettings.DZRv4.DeviceConfig.CONFIG_HYGRO_MAX:
                    case TSettings.DZRv4.DeviceConfig.CONFIG_DOUBLE_HYGRO:
                        if (Device.Settings.GetSetting("FUNC_OUTPUT_1").Current > 0)
                            humidOnLed.Mode = CustomLedMode.ON;
                        else
                            humidOnLed.Mode = CustomLedMode.OFF;

                        if (Device.Settings.GetSetting("FUNC_OUTPUT_2").Current > 0)
                            dehumidOnLed.Mode = CustomLedMode.ON;
                        else
                            dehumidOnLed.Mode = CustomLedMode.OFF;

                        if (((TSettings.DZRv4.StatusFlags)Device.Settings.GetSetting("FUNC_STATUS_FLAGS").Current).HasFlag(TSettings.DZRv4.StatusFlags.RELAY_1_ON))
                            humidFullLed.Mode = CustomLedMode.ON;
                        else
                            humidFullLed.Mode = CustomLedMode.OFF;

                        if (((TSettings.DZRv4.StatusFlags)Device.Settings.GetSetting("FUNC_STATUS_FLAGS").Current).HasFlag(TSettings.DZRv4.StatusFlags.RELAY_2_ON))
                            dehumidFullLed.Mode = CustomLedMode.ON;
                        else
                            dehumidFullLed.Mode = CustomLedMode.OFF;

                        break;

                    // In block configuration, only output 1 drives the humidifying LEDs, with
                    // "full" meaning exactly 100. The dehumidifying "on" LED blinks during any
                    // flushing state other than 0, and its "full" LED stays off.
                    case TSettings.DZRv4.DeviceConfig.CONFIG_BLOCK:
                        if (Device.Settings.GetSetting("FUNC_OUTPUT_1").Current > 0)
                            humidOnLed.Mode = CustomLedMode.ON;
                        else
                            humidOnLed.Mode = CustomLedMode.OFF;

                        if (Device.Settings.GetSetting("FUNC_OUTPUT_1").Current == 100)
                            humidFullLed.Mode = CustomLedMode.ON;
                        else
                            humidFullLed.Mode = CustomLedMode.OFF;

                        dehumidFullLed.Mode = CustomLedMode.OFF;

                        if (Device.Settings.GetSetting("FUNC_FLUSHING_STATE").Current != 0)
                            dehumidOnLed.Mode = CustomLedMode.BLINK;
                        else
                            dehumidOnLed.Mode = CustomLedMode.OFF;

                        break;
                }
            }

            // Update LEDbar
            switch ((TSettings.DZRv4.DeviceConfig)Device.Settings.GetSetting("FUNC_CONFIGURATION").Current)
            {
                case TSettings.DZRv4.DeviceConfig.CONFIG_SINGLE_HYGRO:
                case TSettings.DZRv4.DeviceConfig.CONFIG_HYGRO_MAX:
                    if (Device.Settings.GetSetting("FUNC_OUTPUT_1").Current > 0)
                        UpdateLedbar(Device.Settings.GetSetting("FUNC_OUTPUT_1").Current);
                    else
                        UpdateLedbar(Device.Settings.GetSetting("FUNC_OUTPUT_1").Current);
                    break;

                case TSettings.DZRv4.DeviceConfig.CONFIG_DOUBLE_HYGRO:
                    // FUNC_LEDBAR 0 shows output 1 on the bar; any other value shows output 2.
                    if (Device.Settings.GetSetting("FUNC_LEDBAR").Current == 0)
                        UpdateLedbar(Device.Settings.GetSetting("FUNC_OUTPUT_1").Current);
                    else
                        UpdateLedbar(Device.Settings.GetSetting("FUNC_OUTPUT_2").Current);

                    break;

                case TSettings.DZRv4.DeviceConfig.CONFIG_BLOCK:
                    UpdateLedbar(Device.Settings.GetSetting("FUNC_OUTPUT_1").Current);
                    break;
            }
        }

        /// <summary>
        /// Draws a level from 0 to 100 on five LEDs at 20 per LED. Each full 20 lights one LED, a
        /// remainder of 10 to 19 dims the next LED, and the rest go off. For example, 55 lights
        /// LEDs 1 and 2 (leaving 15), dims LED 3 and turns off 4 and 5, while 100 lights all five.
        /// </summary>
        private void UpdateLedbar(Int16 value)
        {
            // Values above 100 wrap, so 101 becomes 0. A negative input stays negative after %, so
            // every LED is turned off.
            value = (short)(value % 101);

            Bitmap LedImg = Properties.Resources.led_yellow_on_black;
            // Positions 1 to 5 map to Ledbar_Led1 to Ledbar_Led5, whose x positions run from 39 to
            // 75, so the bar fills from left to right.
            for (int i = 1; i < 6; i++)
            {
                if (value >= 20)
                {
                    LedImg = Properties.Resources.led_yellow_on_black;
                    value = (short)(value - 20);
                }
                else if (value >= 10)
                {
                    LedImg = Properties.Resources.led_yellow_dimmed_black;
                    // Once a partly lit LED is drawn, the remaining LEDs are forced off.
                    value = 0;
                }
                else
                {
                    LedImg = Properties.Resources.led_yellow_off_black;
                    value = 0;
                }

                switch (i)
                {
                    case 1:
                        Ledbar_Led1.Image = LedImg;
                        break;

                    case 2:
                        Ledbar_Led2.Image = LedImg;
                        break;

                    case 3:
                        Ledbar_Led3.Image = LedImg;
                        break;

                    case 4:
                        Ledbar_Led4.Image = LedImg;
                        break;

                    case 5:
                        Ledbar_Led5.Image = LedImg;
                        break;
                }
            }
        }

        /// <summary>
        /// ShowDialog blocks this handler until the settings window closes. The GUI timer keeps
        /// ticking meanwhile, because a modal dialog still runs a message loop on the UI thread.
        /// </summary>
        private void settingsBtn_Click(object sender, EventArgs e)
        {
            // Open settings form
            Form F = new DZRv4SettingsFrm(Device);
            F.Text = this.Text + " - Settings";
            F.ShowDialog();
        }

        /// <summary>
        /// Software version is stored in hundredths, so 123 shows "1.23". It is formatted with the
        /// invariant culture so the separator is always '.'.
        /// </summary>
        public string GetDeviceInfo()
        {
            // The customer version value is used directly as an index into SettingCustomerVersion.
            return  "Name: " + Device.EM.NetBIOSName + "\n" +
                    "Physical address: " + Device.EM.MAC + "\n" +
                    "Device type: " + Device.DeviceID.ToString() + "\n" +
                    "Software version: " + String.Format(CultureInfo.InvariantCulture, "{0:0.00}", ((float)Device.Settings.GetSetting("FUNC_SOFTWARE_VERSION").Current / 100)) + "\n" +
                    "Hardware version: " + Device.Settings.GetSetting("FUNC_HARDWARE_VERSION").Current.ToString() + "\n" +
                    "Customer version: " + TSettings.DZRv4.SettingCustomerVersion[Device.Settings.GetSetting("FUNC_CUSTOMER_VERSION").Current];
        }

        private void infoBtn_Click(object sender, EventArgs e)
        {
            MessageBox.Show(GetDeviceInfo(), "Device Information");
        }

        /// <summary>
        /// Each click opens a new non-modal graph window over the same Log object. loggingBtn is
        /// not touched by EnableForm or DisableForm, so it works in every connection state.
        /// </summary>
        private void loggingBtn_Click(object sender, EventArgs e)
        {
            // Open Graph window
            DZRGraphForm NewGraph = new DZRGraphForm(this.Log);
            NewGraph.Show();
        }

        /// <summary>
        /// Reads the whole flags word, flips only FIND_ME and writes the whole word back through
        /// the setting's index. UpdateStatusLeds starts or stops the find-me sweep once
        /// FUNC_STATUS_FLAGS holds the new value.
        /// </summary>
        private void findMeBtn_Click(object sender, EventArgs e)
        {
            // Read current state
            TSettings.DZRv4.StatusFlags CurrentStatus = (TSettings.DZRv4.StatusFlags)Device.Settings.GetSetting("FUNC_STATUS_FLAGS").Current;

            // Toggle bit
            if (CurrentStatus.HasFlag(TSettings.DZRv4.StatusFlags.FIND_ME))
                CurrentStatus &= ~TSettings.DZRv4.StatusFlags.FIND_ME;
            else
                CurrentStatus |= TSettings.DZRv4.StatusFlags.FIND_ME;

            // Write back
            Device.WriteSetting(Device.Settings.GetSetting("FUNC_STATUS_FLAGS").Index, (Int16)CurrentStatus);
        }
        #endregion SpecificDerivedFormCode

        /// <summary>
        /// Disposing components disposes both timers so their ticks stop, and base.Dispose then
        /// frees the controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The three LCD panels sit at x 282, outside the 278-pixel client width the constructor
        /// sets, until the constructor moves them onto the hidden LCDPanel. pictureBox2 fills the
        /// background and is added last, which puts it behind every other control.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DZRv4Frm));
            this.infoBtn = new System.Windows.Forms.Button();
            this.settingsBtn = new System.Windows.Forms.Button();
            this.LCDPanel = new System.Windows.Forms.Panel();
            this.LcdSingleHygro = new System.Windows.Forms.Panel();
            this.LcdHumPercentLb = new System.Windows.Forms.Label();
            this.LcdHumLb = new System.Windows.Forms.Label();
            this.LcdSpPercentLb = new System.Windows.Forms.Label();
            this.LcdSpTextLb = new System.Windows.Forms.Label();
            this.LcdSpCurrentLb = new System.Windows.Forms.Label();
            this.LcdDoubleHygro = new System.Windows.Forms.Panel();
            this.LcdH2TxtLb = new System.Windows.Forms.Label();
            this.LcdH2SetTxtLb = new System.Windows.Forms.Label();
            this.LcdH2SpLb = new System.Windows.Forms.Label();
            this.LcdH2PercentLb = new System.Windows.Forms.Label();
            this.LcdH2HumLb = new System.Windows.Forms.Label();
            this.LcdH1SpLb = new System.Windows.Forms.Label();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.LcdH1PercentLb = new System.Windows.Forms.Label();
            this.LcdH1HumLb = new System.Windows.Forms.Label();
            this.LcdH1TxtLb = new System.Windows.Forms.Label();
            this.LcdH1SetTxtLb = new System.Windows.Forms.Label();
            this.Ledbar_Led5 = new System.Windows.Forms.PictureBox();
            this.Ledbar_Led4 = new System.Windows.Forms.PictureBox();
            this.Ledbar_Led1 = new System.Windows.Forms.PictureBox();
            this.Ledbar_Led3 = new System.Windows.Forms.PictureBox();
            this.Ledbar_Led2 = new System.Windows.Forms.PictureBox();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.stateTSSL = new System.Windows.Forms.ToolStripStatusLabel();
            this.LcdBlock = new System.Windows.Forms.Panel();
            this.LcdBlkWaterLb = new System.Windows.Forms.Label();
            this.LcdBlkOutputLb = new System.Windows.Forms.Label();
            this.LcdBlkHumidityLb = new System.Windows.Forms.Label();
            this.LcdBlkModeLb = new System.Windows.Forms.Label();
            this.LcdBlkSetpointLb = new System.Windows.Forms.Label();
            this.LcdBlkTimeLb = new System.Windows.Forms.Label();
            this.LcdBlkBlockLb = new System.Windows.Forms.Label();
            this.loggingBtn = new System.Windows.Forms.Button();
            this.findMeBtn = new System.Windows.Forms.Button();
            this.humidOnLed = new CustomLed();
            this.humidFullLed = new CustomLed();
            this.dehumidOnLed = new CustomLed();
            this.dehumidFullLed = new CustomLed();
            this.LcdSingleHygro.SuspendLayout();
            this.LcdDoubleHygro.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Ledbar_Led5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Ledbar_Led4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Ledbar_Led1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Ledbar_Led3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Ledbar_Led2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            this.statusStrip1.SuspendLayout();
            this.LcdBlock.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.humidOnLed)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.humidFullLed)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dehumidOnLed)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dehumidFullLed)).BeginInit();
            this.SuspendLayout();
            // 
            // infoBtn
            // 
            this.infoBtn.BackColor = System.Drawing.Color.Green;
            this.infoBtn.Enabled = false;
            this.infoBtn.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.infoBtn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.infoBtn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.infoBtn.ForeColor = System.Drawing.Color.White;
            this.infoBtn.Location = new System.Drawing.Point(189, 8);
            this.infoBtn.Name = "infoBtn";
            this.infoBtn.Size = new System.Drawing.Size(75, 25);
            this.infoBtn.TabIndex = 20;
            this.infoBtn.Text = "Info";
            this.infoBtn.UseVisualStyleBackColor = false;
            this.infoBtn.Click += new System.EventHandler(this.infoBtn_Click);
            // 
            // settingsBtn
            // 
            this.settingsBtn.BackColor = System.Drawing.Color.Green;
            this.settingsBtn.Enabled = false;
            this.settingsBtn.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.settingsBtn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.settingsBtn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.settingsBtn.ForeColor = System.Drawing.Color.White;
            this.settingsBtn.Location = new System.Drawing.Point(189, 39);
            this.settingsBtn.Name = "settingsBtn";
            this.settingsBtn.Size = new System.Drawing.Size(75, 25);
            this.settingsBtn.TabIndex = 21;
            this.settingsBtn.Text = "Settings";
            this.settingsBtn.UseVisualStyleBackColor = false;
            this.settingsBtn.Click += new System.EventHandler(this.settingsBtn_Click);
            // 
            // LCDPanel
            // 
            this.LCDPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(139)))), ((int)(((byte)(47)))));
            this.LCDPanel.Location = new System.Drawing.Point(8, 10);
            this.LCDPanel.Name = "LCDPanel";
            this.LCDPanel.Size = new System.Drawing.Size(168, 84);
            this.LCDPanel.TabIndex = 17;
            this.LCDPanel.Visible = false;
            // 
            // LcdSingleHygro
            // 
            this.LcdSingleHygro.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(139)))), ((int)(((byte)(47)))));
            this.LcdSingleHygro.Controls.Add(this.LcdHumPercentLb);
            this.LcdSingleHygro.Controls.Add(this.LcdHumLb);
            this.LcdSingleHygro.Controls.Add(this.LcdSpPercentLb);
            this.LcdSingleHygro.Controls.Add(this.LcdSpTextLb);
            this.LcdSingleHygro.Controls.Add(this.LcdSpCurrentLb);
            this.LcdSingleHygro.Location = new System.Drawing.Point(282, 8);
            this.LcdSingleHygro.Name = "LcdSingleHygro";
            this.LcdSingleHygro.Size = new System.Drawing.Size(168, 84);
            this.LcdSingleHygro.TabIndex = 23;
            this.LcdSingleHygro.Visible = false;
            // 
            // LcdHumPercentLb
            // 
            this.LcdHumPercentLb.AutoSize = true;
            this.LcdHumPercentLb.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(139)))), ((int)(((byte)(47)))));
            this.LcdHumPercentLb.Font = new System.Drawing.Font("Arial Narrow", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LcdHumPercentLb.Location = new System.Drawing.Point(135, 31);
            this.LcdHumPercentLb.Margin = new System.Windows.Forms.Padding(0);
            this.LcdHumPercentLb.Name = "LcdHumPercentLb";
            this.LcdHumPercentLb.Size = new System.Drawing.Size(34, 31);
            this.LcdHumPercentLb.TabIndex = 12;
            this.LcdHumPercentLb.Text = "%";
            // 
            // LcdHumLb
            // 
            this.LcdHumLb.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(139)))), ((int)(((byte)(47)))));
            this.LcdHumLb.Font = new System.Drawing.Font("Arial", 48F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LcdHumLb.Location = new System.Drawing.Point(-5, -2);
            this.LcdHumLb.Margin = new System.Windows.Forms.Padding(0);
            this.LcdHumLb.Name = "LcdHumLb";
            this.LcdHumLb.Size = new System.Drawing.Size(160, 64);
            this.LcdHumLb.TabIndex = 14;
            this.LcdHumLb.Text = "95.9";
            this.LcdHumLb.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // LcdSpPercentLb
            // 
            this.LcdSpPercentLb.AutoSize = true;
            this.LcdSpPercentLb.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(139)))), ((int)(((byte)(47)))));
            this.LcdSpPercentLb.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LcdSpPercentLb.Location = new System.Drawing.Point(147, 63);
            this.LcdSpPercentLb.Margin = new System.Windows.Forms.Padding(0);
            this.LcdSpPercentLb.Name = "LcdSpPercentLb";
            this.LcdSpPercentLb.Size = new System.Drawing.Size(18, 15);
            this.LcdSpPercentLb.TabIndex = 16;
            this.LcdSpPercentLb.Text = "%";
            // 
            // LcdSpTextLb
            // 
            this.LcdSpTextLb.AutoSize = true;
            this.LcdSpTextLb.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(139)))), ((int)(((byte)(47)))));
            this.LcdSpTextLb.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LcdSpTextLb.Location = new System.Drawing.Point(69, 63);
            this.LcdSpTextLb.Name = "LcdSpTextLb";
            this.LcdSpTextLb.Size = new System.Drawing.Size(59, 15);
            this.LcdSpTextLb.TabIndex = 13;
            this.LcdSpTextLb.Text = "Set-point:";
            this.LcdSpTextLb.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // LcdSpCurrentLb
            // 
            this.LcdSpCurrentLb.AutoSize = true;
            this.LcdSpCurrentLb.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(139)))), ((int)(((byte)(47)))));
            this.LcdSpCurrentLb.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LcdSpCurrentLb.Location = new System.Drawing.Point(130, 63);
            this.LcdSpCurrentLb.Name = "LcdSpCurrentLb";
            this.LcdSpCurrentLb.Size = new System.Drawing.Size(21, 15);
            this.LcdSpCurrentLb.TabIndex = 15;
            this.LcdSpCurrentLb.Text = "50";
            this.LcdSpCurrentLb.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // LcdDoubleHygro
            // 
            this.LcdDoubleHygro.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(139)))), ((int)(((byte)(47)))));
            this.LcdDoubleHygro.Controls.Add(this.LcdH2TxtLb);
            this.LcdDoubleHygro.Controls.Add(this.LcdH2SetTxtLb);
            this.LcdDoubleHygro.Controls.Add(this.LcdH2SpLb);
            this.LcdDoubleHygro.Controls.Add(this.LcdH2PercentLb);
            this.LcdDoubleHygro.Controls.Add(this.LcdH2HumLb);
            this.LcdDoubleHygro.Controls.Add(this.LcdH1SpLb);
            this.LcdDoubleHygro.Controls.Add(this.pictureBox1);
            this.LcdDoubleHygro.Controls.Add(this.LcdH1PercentLb);
            this.LcdDoubleHygro.Controls.Add(this.LcdH1HumLb);
            this.LcdDoubleHygro.Controls.Add(this.LcdH1TxtLb);
            this.LcdDoubleHygro.Controls.Add(this.LcdH1SetTxtLb);
            this.LcdDoubleHygro.Location = new System.Drawing.Point(282, 98);
            this.LcdDoubleHygro.Name = "LcdDoubleHygro";
            this.LcdDoubleHygro.Size = new System.Drawing.Size(168, 84);
            this.LcdDoubleHygro.TabIndex = 22;
            this.LcdDoubleHygro.Visible = false;
            // 
            // LcdH2TxtLb
            // 
            this.LcdH2TxtLb.AutoSize = true;
            this.LcdH2TxtLb.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(139)))), ((int)(((byte)(47)))));
            this.LcdH2TxtLb.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LcdH2TxtLb.Location = new System.Drawing.Point(0, 46);
            this.LcdH2TxtLb.Name = "LcdH2TxtLb";
            this.LcdH2TxtLb.Size = new System.Drawing.Size(49, 15);
            this.LcdH2TxtLb.TabIndex = 21;
            this.LcdH2TxtLb.Text = "Hygro 2";
            // 
            // LcdH2SetTxtLb
            // 
            this.LcdH2SetTxtLb.AutoSize = true;
            this.LcdH2SetTxtLb.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(139)))), ((int)(((byte)(47)))));
            this.LcdH2SetTxtLb.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LcdH2SetTxtLb.Location = new System.Drawing.Point(0, 66);
            this.LcdH2SetTxtLb.Name = "LcdH2SetTxtLb";
            this.LcdH2SetTxtLb.Size = new System.Drawing.Size(28, 15);
            this.LcdH2SetTxtLb.TabIndex = 24;
            this.LcdH2SetTxtLb.Text = "Set:";
            this.LcdH2SetTxtLb.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // LcdH2SpLb
            // 
            this.LcdH2SpLb.AutoSize = true;
            this.LcdH2SpLb.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(139)))), ((int)(((byte)(47)))));
            this.LcdH2SpLb.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LcdH2SpLb.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.LcdH2SpLb.Location = new System.Drawing.Point(26, 66);
            this.LcdH2SpLb.Margin = new System.Windows.Forms.Padding(0);
            this.LcdH2SpLb.Name = "LcdH2SpLb";
            this.LcdH2SpLb.Size = new System.Drawing.Size(32, 15);
            this.LcdH2SpLb.TabIndex = 23;
            this.LcdH2SpLb.Text = "50%";
            this.LcdH2SpLb.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // LcdH2PercentLb
            // 
            this.LcdH2PercentLb.AutoSize = true;
            this.LcdH2PercentLb.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(139)))), ((int)(((byte)(47)))));
            this.LcdH2PercentLb.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LcdH2PercentLb.Location = new System.Drawing.Point(147, 65);
            this.LcdH2PercentLb.Margin = new System.Windows.Forms.Padding(0);
            this.LcdH2PercentLb.Name = "LcdH2PercentLb";
            this.LcdH2PercentLb.Size = new System.Drawing.Size(20, 16);
            this.LcdH2PercentLb.TabIndex = 20;
            this.LcdH2PercentLb.Text = "%";
            // 
            // LcdH2HumLb
            // 
            this.LcdH2HumLb.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(139)))), ((int)(((byte)(47)))));
            this.LcdH2HumLb.Font = new System.Drawing.Font("Arial", 26F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LcdH2HumLb.Location = new System.Drawing.Point(71, 47);
            this.LcdH2HumLb.Margin = new System.Windows.Forms.Padding(0);
            this.LcdH2HumLb.Name = "LcdH2HumLb";
            this.LcdH2HumLb.Size = new System.Drawing.Size(84, 32);
            this.LcdH2HumLb.TabIndex = 22;
            this.LcdH2HumLb.Text = "95.9";
            this.LcdH2HumLb.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // LcdH1SpLb
            // 
            this.LcdH1SpLb.AutoSize = true;
            this.LcdH1SpLb.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(139)))), ((int)(((byte)(47)))));
            this.LcdH1SpLb.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LcdH1SpLb.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.LcdH1SpLb.Location = new System.Drawing.Point(26, 23);
            this.LcdH1SpLb.Margin = new System.Windows.Forms.Padding(0);
            this.LcdH1SpLb.Name = "LcdH1SpLb";
            this.LcdH1SpLb.Size = new System.Drawing.Size(32, 15);
            this.LcdH1SpLb.TabIndex = 19;
            this.LcdH1SpLb.Text = "50%";
            this.LcdH1SpLb.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // pictureBox1
            // 
            this.pictureBox1.BackColor = System.Drawing.Color.Black;
            this.pictureBox1.Location = new System.Drawing.Point(2, 42);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(163, 1);
            this.pictureBox1.TabIndex = 17;
            this.pictureBox1.TabStop = false;
            // 
            // LcdH1PercentLb
            // 
            this.LcdH1PercentLb.AutoSize = true;
            this.LcdH1PercentLb.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(139)))), ((int)(((byte)(47)))));
            this.LcdH1PercentLb.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LcdH1PercentLb.Location = new System.Drawing.Point(147, 22);
            this.LcdH1PercentLb.Margin = new System.Windows.Forms.Padding(0);
            this.LcdH1PercentLb.Name = "LcdH1PercentLb";
            this.LcdH1PercentLb.Size = new System.Drawing.Size(20, 16);
            this.LcdH1PercentLb.TabIndex = 12;
            this.LcdH1PercentLb.Text = "%";
            // 
            // LcdH1HumLb
            // 
            this.LcdH1HumLb.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(139)))), ((int)(((byte)(47)))));
            this.LcdH1HumLb.Font = new System.Drawing.Font("Arial", 26F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LcdH1HumLb.Location = new System.Drawing.Point(71, 4);
            this.LcdH1HumLb.Margin = new System.Windows.Forms.Padding(0);
            this.LcdH1HumLb.Name = "LcdH1HumLb";
            this.LcdH1HumLb.Size = new System.Drawing.Size(84, 32);
            this.LcdH1HumLb.TabIndex = 14;
            this.LcdH1HumLb.Text = "95.9";
            this.LcdH1HumLb.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // LcdH1TxtLb
            // 
            this.LcdH1TxtLb.AutoSize = true;
            this.LcdH1TxtLb.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(139)))), ((int)(((byte)(47)))));
            this.LcdH1TxtLb.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LcdH1TxtLb.Location = new System.Drawing.Point(0, 4);
            this.LcdH1TxtLb.Name = "LcdH1TxtLb";
            this.LcdH1TxtLb.Size = new System.Drawing.Size(49, 15);
            this.LcdH1TxtLb.TabIndex = 13;
            this.LcdH1TxtLb.Text = "Hygro 1";
            // 
            // LcdH1SetTxtLb
            // 
            this.LcdH1SetTxtLb.AutoSize = true;
            this.LcdH1SetTxtLb.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(139)))), ((int)(((byte)(47)))));
            this.LcdH1SetTxtLb.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LcdH1SetTxtLb.Location = new System.Drawing.Point(0, 23);
            this.LcdH1SetTxtLb.Name = "LcdH1SetTxtLb";
            this.LcdH1SetTxtLb.Size = new System.Drawing.Size(28, 15);
            this.LcdH1SetTxtLb.TabIndex = 15;
            this.LcdH1SetTxtLb.Text = "Set:";
            this.LcdH1SetTxtLb.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // Ledbar_Led5
            // 
            this.Ledbar_Led5.Image = global::Network_Application.Properties.Resources.led_yellow_off_black;
            this.Ledbar_Led5.Location = new System.Drawing.Point(75, 116);
            this.Ledbar_Led5.Name = "Ledbar_Led5";
            this.Ledbar_Led5.Size = new System.Drawing.Size(7, 7);
            this.Ledbar_Led5.TabIndex = 10;
            this.Ledbar_Led5.TabStop = false;
            // 
            // Ledbar_Led4
            // 
            this.Ledbar_Led4.Image = global::Network_Application.Properties.Resources.led_yellow_off_black;
            this.Ledbar_Led4.Location = new System.Drawing.Point(66, 116);
            this.Ledbar_Led4.Name = "Ledbar_Led4";
            this.Ledbar_Led4.Size = new System.Drawing.Size(7, 7);
            this.Ledbar_Led4.TabIndex = 9;
            this.Ledbar_Led4.TabStop = false;
            // 
            // Ledbar_Led1
            // 
            this.Ledbar_Led1.Image = global::Network_Application.Properties.Resources.led_yellow_off_black;
            this.Ledbar_Led1.Location = new System.Drawing.Point(39, 116);
            this.Ledbar_Led1.Name = "Ledbar_Led1";
            this.Ledbar_Led1.Size = new System.Drawing.Size(7, 7);
            this.Ledbar_Led1.TabIndex = 8;
            this.Ledbar_Led1.TabStop = false;
            // 
            // Ledbar_Led3
            // 
            this.Ledbar_Led3.Image = global::Network_Application.Properties.Resources.led_yellow_off_black;
            this.Ledbar_Led3.Location = new System.Drawing.Point(57, 116);
            this.Ledbar_Led3.Name = "Ledbar_Led3";
            this.Ledbar_Led3.Size = new System.Drawing.Size(7, 7);
            this.Ledbar_Led3.TabIndex = 7;
            this.Ledbar_Led3.TabStop = false;
            // 
            // Ledbar_Led2
            // 
            this.Ledbar_Led2.Image = global::Network_Application.Properties.Resources.led_yellow_off_black;
            this.Ledbar_Led2.Location = new System.Drawing.Point(48, 116);
            this.Ledbar_Led2.Name = "Ledbar_Led2";
            this.Ledbar_Led2.Size = new System.Drawing.Size(7, 7);
            this.Ledbar_Led2.TabIndex = 6;
            this.Ledbar_Led2.TabStop = false;
            // 
            // pictureBox2
            // 
            this.pictureBox2.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox2.Image")));
            this.pictureBox2.Location = new System.Drawing.Point(-1, 0);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(279, 141);
            this.pictureBox2.TabIndex = 19;
            this.pictureBox2.TabStop = false;
            // 
            // statusStrip1
            // 
            this.statusStrip1.BackColor = System.Drawing.Color.Green;
            this.statusStrip1.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.stateTSSL});
            this.statusStrip1.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.Flow;
            this.statusStrip1.Location = new System.Drawing.Point(0, 280);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(457, 19);
            this.statusStrip1.SizingGrip = false;
            this.statusStrip1.TabIndex = 25;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // stateTSSL
            // 
            this.stateTSSL.ForeColor = System.Drawing.Color.White;
            this.stateTSSL.Name = "stateTSSL";
            this.stateTSSL.Size = new System.Drawing.Size(70, 13);
            this.stateTSSL.Text = "Initialising...";
            // 
            // LcdBlock
            // 
            this.LcdBlock.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(139)))), ((int)(((byte)(47)))));
            this.LcdBlock.Controls.Add(this.LcdBlkWaterLb);
            this.LcdBlock.Controls.Add(this.LcdBlkOutputLb);
            this.LcdBlock.Controls.Add(this.LcdBlkHumidityLb);
            this.LcdBlock.Controls.Add(this.LcdBlkModeLb);
            this.LcdBlock.Controls.Add(this.LcdBlkSetpointLb);
            this.LcdBlock.Controls.Add(this.LcdBlkTimeLb);
            this.LcdBlock.Controls.Add(this.LcdBlkBlockLb);
            this.LcdBlock.Location = new System.Drawing.Point(282, 188);
            this.LcdBlock.Name = "LcdBlock";
            this.LcdBlock.Size = new System.Drawing.Size(168, 84);
            this.LcdBlock.TabIndex = 26;
            this.LcdBlock.Visible = false;
            // 
            // LcdBlkWaterLb
            // 
            this.LcdBlkWaterLb.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(139)))), ((int)(((byte)(47)))));
            this.LcdBlkWaterLb.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LcdBlkWaterLb.Location = new System.Drawing.Point(82, 66);
            this.LcdBlkWaterLb.Name = "LcdBlkWaterLb";
            this.LcdBlkWaterLb.Size = new System.Drawing.Size(84, 15);
            this.LcdBlkWaterLb.TabIndex = 27;
            this.LcdBlkWaterLb.Text = "R.O. water";
            this.LcdBlkWaterLb.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // LcdBlkOutputLb
            // 
            this.LcdBlkOutputLb.AutoSize = true;
            this.LcdBlkOutputLb.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(139)))), ((int)(((byte)(47)))));
            this.LcdBlkOutputLb.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LcdBlkOutputLb.Location = new System.Drawing.Point(0, 66);
            this.LcdBlkOutputLb.Name = "LcdBlkOutputLb";
            this.LcdBlkOutputLb.Size = new System.Drawing.Size(46, 15);
            this.LcdBlkOutputLb.TabIndex = 26;
            this.LcdBlkOutputLb.Text = "Output:";
            // 
            // LcdBlkHumidityLb
            // 
            this.LcdBlkHumidityLb.AutoSize = true;
            this.LcdBlkHumidityLb.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(139)))), ((int)(((byte)(47)))));
            this.LcdBlkHumidityLb.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LcdBlkHumidityLb.Location = new System.Drawing.Point(0, 53);
            this.LcdBlkHumidityLb.Name = "LcdBlkHumidityLb";
            this.LcdBlkHumidityLb.Size = new System.Drawing.Size(58, 15);
            this.LcdBlkHumidityLb.TabIndex = 25;
            this.LcdBlkHumidityLb.Text = "Humidity:";
            // 
            // LcdBlkModeLb
            // 
            this.LcdBlkModeLb.AutoSize = true;
            this.LcdBlkModeLb.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(139)))), ((int)(((byte)(47)))));
            this.LcdBlkModeLb.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LcdBlkModeLb.Location = new System.Drawing.Point(0, 27);
            this.LcdBlkModeLb.Name = "LcdBlkModeLb";
            this.LcdBlkModeLb.Size = new System.Drawing.Size(40, 15);
            this.LcdBlkModeLb.TabIndex = 21;
            this.LcdBlkModeLb.Text = "Mode:";
            // 
            // LcdBlkSetpointLb
            // 
            this.LcdBlkSetpointLb.AutoSize = true;
            this.LcdBlkSetpointLb.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(139)))), ((int)(((byte)(47)))));
            this.LcdBlkSetpointLb.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LcdBlkSetpointLb.Location = new System.Drawing.Point(0, 40);
            this.LcdBlkSetpointLb.Name = "LcdBlkSetpointLb";
            this.LcdBlkSetpointLb.Size = new System.Drawing.Size(59, 15);
            this.LcdBlkSetpointLb.TabIndex = 24;
            this.LcdBlkSetpointLb.Text = "Set-point:";
            this.LcdBlkSetpointLb.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // LcdBlkTimeLb
            // 
            this.LcdBlkTimeLb.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(139)))), ((int)(((byte)(47)))));
            this.LcdBlkTimeLb.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LcdBlkTimeLb.Location = new System.Drawing.Point(127, 1);
            this.LcdBlkTimeLb.Name = "LcdBlkTimeLb";
            this.LcdBlkTimeLb.Size = new System.Drawing.Size(40, 15);
            this.LcdBlkTimeLb.TabIndex = 13;
            this.LcdBlkTimeLb.Text = "0:00";
            this.LcdBlkTimeLb.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // LcdBlkBlockLb
            // 
            this.LcdBlkBlockLb.AutoSize = true;
            this.LcdBlkBlockLb.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(139)))), ((int)(((byte)(47)))));
            this.LcdBlkBlockLb.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LcdBlkBlockLb.Location = new System.Drawing.Point(0, 14);
            this.LcdBlkBlockLb.Name = "LcdBlkBlockLb";
            this.LcdBlkBlockLb.Size = new System.Drawing.Size(40, 15);
            this.LcdBlkBlockLb.TabIndex = 15;
            this.LcdBlkBlockLb.Text = "Block:";
            this.LcdBlkBlockLb.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // loggingBtn
            // 
            this.loggingBtn.BackColor = System.Drawing.Color.Green;
            this.loggingBtn.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.loggingBtn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.loggingBtn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.loggingBtn.ForeColor = System.Drawing.Color.White;
            this.loggingBtn.Location = new System.Drawing.Point(189, 70);
            this.loggingBtn.Name = "loggingBtn";
            this.loggingBtn.Size = new System.Drawing.Size(75, 25);
            this.loggingBtn.TabIndex = 27;
            this.loggingBtn.Text = "Logging";
            this.loggingBtn.UseVisualStyleBackColor = false;
            this.loggingBtn.Click += new System.EventHandler(this.loggingBtn_Click);
            // 
            // findMeBtn
            // 
            this.findMeBtn.BackColor = System.Drawing.Color.Green;
            this.findMeBtn.Enabled = false;
            this.findMeBtn.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.findMeBtn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.findMeBtn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.findMeBtn.ForeColor = System.Drawing.Color.White;
            this.findMeBtn.Location = new System.Drawing.Point(189, 101);
            this.findMeBtn.Name = "findMeBtn";
            this.findMeBtn.Size = new System.Drawing.Size(75, 25);
            this.findMeBtn.TabIndex = 28;
            this.findMeBtn.Text = "Find me";
            this.findMeBtn.UseVisualStyleBackColor = false;
            this.findMeBtn.Click += new System.EventHandler(this.findMeBtn_Click);
            // 
            // humidOnLed
            // 
            this.humidOnLed.Image = ((System.Drawing.Image)(resources.GetObject("humidOnLed.Image")));
            this.humidOnLed.Location = new System.Drawing.Point(26, 106);
            this.humidOnLed.Mode = CustomLedMode.OFF;
            this.humidOnLed.Name = "humidOnLed";
            this.humidOnLed.Size = new System.Drawing.Size(7, 7);
            this.humidOnLed.TabIndex = 29;
            this.humidOnLed.TabStop = false;
            // 
            // humidFullLed
            // 
            this.humidFullLed.Image = ((System.Drawing.Image)(resources.GetObject("humidFullLed.Image")));
            this.humidFullLed.Location = new System.Drawing.Point(88, 106);
            this.humidFullLed.Mode = CustomLedMode.OFF;
            this.humidFullLed.Name = "humidFullLed";
            this.humidFullLed.Size = new System.Drawing.Size(7, 7);
            this.humidFullLed.TabIndex = 30;
            this.humidFullLed.TabStop = false;
            // 
            // dehumidOnLed
            // 
            this.dehumidOnLed.Image = ((System.Drawing.Image)(resources.GetObject("dehumidOnLed.Image")));
            this.dehumidOnLed.Location = new System.Drawing.Point(26, 126);
            this.dehumidOnLed.Mode = CustomLedMode.OFF;
            this.dehumidOnLed.Name = "dehumidOnLed";
            this.dehumidOnLed.Size = new System.Drawing.Size(7, 7);
            this.dehumidOnLed.TabIndex = 31;
            this.dehumidOnLed.TabStop = false;
            // 
            // dehumidFullLed
            // 
            this.dehumidFullLed.Image = ((System.Drawing.Image)(resources.GetObject("dehumidFullLed.Image")));
            this.dehumidFullLed.Location = new System.Drawing.Point(88, 126);
            this.dehumidFullLed.Mode = CustomLedMode.OFF;
            this.dehumidFullLed.Name = "dehumidFullLed";
            this.dehumidFullLed.Size = new System.Drawing.Size(7, 7);
            this.dehumidFullLed.TabIndex = 32;
            this.dehumidFullLed.TabStop = false;
            // 
            // DZRv4Frm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(457, 299);
            this.ControlBox = false;
            this.Controls.Add(this.dehumidFullLed);
            this.Controls.Add(this.dehumidOnLed);
            this.Controls.Add(this.humidFullLed);
            this.Controls.Add(this.humidOnLed);
            this.Controls.Add(this.findMeBtn);
            this.Controls.Add(this.loggingBtn);
            this.Controls.Add(this.LcdBlock);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.LcdSingleHygro);
            this.Controls.Add(this.LcdDoubleHygro);
            this.Controls.Add(this.settingsBtn);
            this.Controls.Add(this.infoBtn);
            this.Controls.Add(this.LCDPanel);
            this.Controls.Add(this.Ledbar_Led5);
            this.Controls.Add(this.Ledbar_Led4);
            this.Controls.Add(this.Ledbar_Led1);
            this.Controls.Add(this.Ledbar_Led3);
            this.Controls.Add(this.Ledbar_Led2);
            this.Controls.Add(this.pictureBox2);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "DZRv4Frm";
            this.Text = "DZRv4Frm";
            this.LcdSingleHygro.ResumeLayout(false);
            this.LcdSingleHygro.PerformLayout();
            this.LcdDoubleHygro.ResumeLayout(false);
            this.LcdDoubleHygro.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Ledbar_Led5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Ledbar_Led4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Ledbar_Led1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Ledbar_Led3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Ledbar_Led2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.LcdBlock.ResumeLayout(false);
            this.LcdBlock.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.humidOnLed)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.humidFullLed)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dehumidOnLed)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dehumidFullLed)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
