/*
 * Shows a device's settings in a tabbed window and lets the user edit and write them back. The
 * constructor replays every setting the device already holds, then subscribes to its update event.
 * Each report is moved onto the UI thread and routed by its index to one control, with the raw
 * integer scaled by a divider. Mode reports also reshape the window by adding or removing tabs,
 * group boxes and fields. Each tab runs the same cycle: Change enters edit mode, Defaults loads
 * stored defaults, Save writes the values with the inverse scaling, and Cancel leaves edit mode.
 */
using System;
using System.Windows.Forms;

namespace Network_Application
{
	namespace Device_forms
	{
		namespace DZRv2
		{
			public partial class DZRv2SettingsFrm : Form
			{
                /// <summary>
                /// Has the same signature as SettingUpdateCallback, so BeginInvoke can queue that
                /// method with one TSetting argument.
                /// </summary>
                public delegate void DelegateStandardPattern(TSetting Setting);
				/// <summary>
				/// Set once in the constructor. It is the source of reported values, defaults, the
				/// update event, and the target of every WriteSetting call.
				/// </summary>
				TDevice Device;

                /// <summary>
                /// These three fields cache the last mode value that changed the layout, so the tab
                /// and visibility work runs only when a mode really changes. They start at -1 so
                /// the first report carrying any other value always applies a layout.
                /// </summary>
                int prevDeviceMode = -1;
                int prevHygro1Mode = -1;
                int prevHygro2Mode = -1;

                /// <summary>
                /// The order matters here. The controls must exist before the replay fills them,
                /// and the replay runs before the subscription so the initial fill happens on the
                /// constructing thread without going through Invoke.
                /// </summary>
                public DZRv2SettingsFrm(TDevice _Device)
                {
                    InitializeComponent();

                    Device = _Device;

                    // Routes every setting through the same handler that live updates use, so the
                    // controls and the mode-dependent layout start out matching the device's
                    // current state.
                    foreach (TSetting Setting in Device.Settings.Items)
                        SettingUpdateCallback(Setting);

                    // Subscribes through the thread-safe wrapper because the event may be raised
                    // on a thread other than the UI thread.
                    Device.SettingUpdated += new SettingUpdateEventHandler(SettingUpdateCallbackThreadsafe);
                    // Removed again when the window closes, so reports stop reaching a closed window.
                    FormClosed += (s, e) => Device.SettingUpdated -= SettingUpdateCallbackThreadsafe;
                }

                /// <summary>
                /// Copies a setting's range, step and current value into an up-down control,
                /// dividing each raw integer by divider. The division is done in decimal, so
                /// nothing is truncated: with divider 10, a raw value of 455 shows as 45.5 and a
                /// raw increment of 5 becomes 0.5. Divider 1 leaves whole-unit settings unchanged.
                /// </summary>
                private void SetCustomNumericUpDown(CustomNumericUpDown numUd, TSetting setting, ushort divider = 1)
                {
                    // While the user is editing, incoming reports are ignored so they cannot
                    // overwrite unsaved input. Such a control shows the device's value again only
                    // after a later report arrives outside edit mode.
                    if (!numUd.EditMode)
                    {
                        // The range is applied before the value, so the new value is placed
                        // against the device's current limits rather than the control's previous
                        // ones.
                        numUd.Minimum = (decimal)setting.Minimum / divider;
                        numUd.Maximum = (decimal)setting.Maximum / divider;
                        numUd.Increment = (decimal)setting.Increment / divider;
                        // The cast to decimal comes before the division, so 455 / 10 gives 45.5
                        // rather than the integer result 45.
                        numUd.Value = (decimal)setting.Current / divider;
                    }
                }

                /// <summary>
                /// Uses the setting's raw value directly as a list position, so the control's item
                /// order must match the device's numbering. For example, configCb reports 0, 1 and
                /// 2 as its three items in designer order.
                /// </summary>
                private void SetCustomComboBox(CustomComboBox customCb, TSetting setting)
                {
                    if (!customCb.EditMode)
                    {
                        // Skipped in edit mode for the same reason as in the up-down helper: the
                        // user's pending choice stays in place.
                        customCb.SelectedIndex = setting.Current;
                    }
                }

                /// <summary>
                /// Track bars take raw values with no scaling. The minimum and maximum are set
                /// before the value, as in the up-down helper.
                /// </summary>
                private void SetCustomTrackBar(CustomTrackBar customTrb, TSetting setting)
                {
                    if (!customTrb.EditMode)
                    {
                        customTrb.Minimum = setting.Minimum;
                        customTrb.Maximum = setting.Maximum;
                        customTrb.Value = setting.Current;
                    }
                }

                /// <summary>
                /// The entry point the update event calls. A report raised off the UI thread is
                /// queued to run there, and a report already on the UI thread is handled at once.
                /// </summary>
                private void SettingUpdateCallbackThreadsafe(TSetting Setting)
                {
                    // BeginInvoke does not wait, so the raising thread continues and the control
                    // changes a moment later on the UI thread, in the order the reports were
                    // queued.
                    if (InvokeRequired)
                        BeginInvoke(new DelegateStandardPattern(SettingUpdateCallback), Setting);
                    else
                        SettingUpdateCallback(Setting);
                }

                /// <summary>
                /// Maps one setting index to its control and, for the three mode settings, to
                /// layout changes. An index with no matching case is ignored. Every case must use
                /// the same divider that the matching Save handler multiplies by, or values will
                /// drift by a factor of ten on each round trip.
                /// </summary>
                private void SettingUpdateCallback(TSetting Setting)
                {
                    // Setting.Index is compared with the integer values of the Indexes
                    // enumeration. The Defaults handlers use the same integers as positions in
                    // Device.Settings.Items.
                    switch (Setting.Index)
                    {
                        case (int)TSettings.DZRv2.Indexes.FUNC_MODE:
                            // The layout is rebuilt only when the reported mode differs from the
                            // last one applied. It is rebuilt even if the General tab is in edit
                            // mode, because the check uses the device's value, not configCb.
                            if (prevDeviceMode != Setting.Current)
                            {
                                switch ((TSettings.DZRv2.DeviceMode)Setting.Current)
                                {
                                    case TSettings.DZRv2.DeviceMode.MODE_SINGLE_HYGRO:
                                        // The Contains check keeps Remove from acting on a page
                                        // that is already gone when the window switches between
                                        // the two single-hygrostat modes.
                                        if (dzr_tabcontrol.TabPages.Contains(hygrostat2Tab))
                                            dzr_tabcontrol.TabPages.Remove(hygrostat2Tab);
                                        hygrostat1Tab.Text = "Hygrostat";

                                        h1_maxGb.Visible = false;
                                        h1_dehumidGb.Visible = true;
                                        break;

                                    case TSettings.DZRv2.DeviceMode.MODE_HYGRO_MAX:
                                        if (dzr_tabcontrol.TabPages.Contains(hygrostat2Tab))
                                            dzr_tabcontrol.TabPages.Remove(hygrostat2Tab);
                                        // Shows the maximum-control group, in addition to
                                        // dehumidification, on the one remaining hygrostat tab.
                                        hygrostat1Tab.Text = "Hygrostat";

                                        h1_maxGb.Visible = true;
                                        h1_dehumidGb.Visible = true;
                                        break;

                                    case TSettings.DZRv2.DeviceMode.MODE_DOUBLE_HYGRO:
                                        // Index 2 places the page after General and Hygrostat 1,
                                        // the same slot it has in the designer's tab order. The
                                        // Contains check prevents a second copy from being
                                        // inserted.
                                        if (!dzr_tabcontrol.TabPages.Contains(hygrostat2Tab))
                                            dzr_tabcontrol.TabPages.Insert(2, hygrostat2Tab);
                                        hygrostat1Tab.Text = "Hygrostat 1";

                                        // In double mode both hygrostat pages show only their
                                        // general and humidification groups. The second page has
                                        // no dehumidification or maximum groups at all.
                                        h1_maxGb.Visible = false;
                                        h1_dehumidGb.Visible = false;
                                        break;
                                }

                                // Recorded only after the layout has been applied, so a later
                                // report with the same mode skips the tab and group work.
                                prevDeviceMode = Setting.Current;
                            }

                            // The combo box is updated on every report, even when the layout is
                            // skipped, so it reflects the latest value whenever the tab is not in
                            // edit mode.
                            SetCustomComboBox(configCb, Setting);
                            break;

                        case (int)TSettings.DZRv2.Indexes.FUNC_THER_SETPOINT:
                            // Divider 10 turns a raw setpoint such as 215 into 21.5.
                            // thermostatSaveBtn_Click multiplies by 10 to send 215 back.
                            SetCustomNumericUpDown(thermostatSpUd, Setting, 10);
                            break;

                        case (int)TSettings.DZRv2.Indexes.FUNC_THER_SENSOR:
                            SetCustomComboBox(thermostatSensorCb, Setting);
                            break;

                        case (int)TSettings.DZRv2.Indexes.FUNC_THER_MODE:
                            SetCustomComboBox(thermostatModeCb, Setting);
                            break;

                        case (int)TSettings.DZRv2.Indexes.FUNC_THER_HYSTERESIS:
                            SetCustomNumericUpDown(thermostatHysteresisUd, Setting, 10);
                            break;

                        case (int)TSettings.DZRv2.Indexes.FUNC_ALARM_DELAY:
                            // The alarm delay is carried in whole units, so divider 1 leaves it as
                            // reported. The alarm level cases that follow use tenths.
                            SetCustomNumericUpDown(alarmDelayUd, Setting, 1);
                            break;

                        case (int)TSettings.DZRv2.Indexes.FUNC_ALARM_S1_RH_MIN:
                            SetCustomNumericUpDown(alarmS1HumMinUd, Setting, 10);
                            break;

                        case (int)TSettings.DZRv2.Indexes.FUNC_ALARM_S1_RH_MAX:
                            SetCustomNumericUpDown(alarmS1HumMaxUd, Setting, 10);
                            break;

                        case (int)TSettings.DZRv2.Indexes.FUNC_ALARM_S1_TEMP_MIN:
                            SetCustomNumericUpDown(alarmS1TempMinUd, Setting, 10);
                            break;

                        case (int)TSettings.DZRv2.Indexes.FUNC_ALARM_S1_TEMP_MAX:
                            SetCustomNumericUpDown(alarmS1TempMaxUd, Setting, 10);
                            break;

                        case (int)TSettings.DZRv2.Indexes.FUNC_ALARM_S2_RH_MIN:
                            SetCustomNumericUpDown(alarmS2HumMinUd, Setting, 10);
                            break;

                        case (int)TSettings.DZRv2.Indexes.FUNC_ALARM_S2_RH_MAX:
                            SetCustomNumericUpDown(alarmS2HumMaxUd, Setting, 10);
                            break;

                        case (int)TSettings.DZRv2.Indexes.FUNC_ALARM_S2_TEMP_MIN:
                            SetCustomNumericUpDown(alarmS2TempMinUd, Setting, 10);
                            break;

                        case (int)TSettings.DZRv2.Indexes.FUNC_ALARM_S2_TEMP_MAX:
                            SetCustomNumericUpDown(alarmS2TempMaxUd, Setting, 10);
                            break;

                        // Only sensor 1 has a type setting. Its index selects between the items
                        // listed in sensorTypeCb.
                        case (int)TSettings.DZRv2.Indexes.FUNC_S1_TYPE:
                            SetCustomComboBox(sensorTypeCb, Setting);
                            break;

                        case (int)TSettings.DZRv2.Indexes.FUNC_S1_RH_OFFSET:
                            SetCustomNumericUpDown(sensor1HumOffsetUd, Setting, 10);
                            break;

                        case (int)TSettings.DZRv2.Indexes.FUNC_S1_TEMP_OFFSET:
                            SetCustomNumericUpDown(sensor1TempOffsetUd, Setting, 10);
                            break;

                        case (int)TSettings.DZRv2.Indexes.FUNC_S2_RH_OFFSET:
                            SetCustomNumericUpDown(sensor2HumOffsetUd, Setting, 10);
                            break;

                        case (int)TSettings.DZRv2.Indexes.FUNC_S2_TEMP_OFFSET:
                            SetCustomNumericUpDown(sensor2TempOffsetUd, Setting, 10);
                            break;

                        case (int)TSettings.DZRv2.Indexes.FUNC_LANGUAGE:
                            SetCustomComboBox(languageCb, Setting);
                            break;

                        case (int)TSettings.DZRv2.Indexes.FUNC_LEDBAR:
                            SetCustomComboBox(ledBarCb, Setting);
                            break;

                        case (int)TSettings.DZRv2.Indexes.FUNC_LCD_CONTRAST:
                            // Contrast is the only setting shown on a track bar, so it takes the
                            // raw value with no scaling.
                            SetCustomTrackBar(lcdContrastTrB, Setting);
                            break;

                        case (int)TSettings.DZRv2.Indexes.FUNC_LCD_BACKLIGHT_TIMEOUT:
                            // Divider 1 here; the backlight control's own display settings are
                            // defined in the designer, not in this handler.
                            SetCustomNumericUpDown(lcdBacklightUd, Setting, 1);
                            break;

                        case (int)TSettings.DZRv2.Indexes.FUNC_H1_RH_SETPOINT:
                            SetCustomNumericUpDown(h1_humspUd, Setting, 10);
                            break;

                        case (int)TSettings.DZRv2.Indexes.FUNC_H1_TEMP_SETPOINT:
                            // No divider is passed, so the default of 1 applies. The temperature
                            // setpoint, capacity, and humidification and dehumidification minimum
                            // and maximum are whole units, unlike the setpoint, dead zone and
                            // bandwidth values, which are in tenths.
                            SetCustomNumericUpDown(h1_tempspUd, Setting);
                            break;

                        case (int)TSettings.DZRv2.Indexes.FUNC_H1_CAPACITY:
                            SetCustomNumericUpDown(h1_capUd, Setting);
                            break;

                        case (int)TSettings.DZRv2.Indexes.FUNC_H1_DEAD_ZONE:
                            SetCustomNumericUpDown(h1_deadzoneUd, Setting, 10);
                            break;

                        case (int)TSettings.DZRv2.Indexes.FUNC_H1_SENSOR:
                            SetCustomComboBox(h1_sensorCb, Setting);
                            break;

                        case (int)TSettings.DZRv2.Indexes.FUNC_H1_MAX_SENSOR:
                            SetCustomComboBox(h1_maxsensorCb, Setting);
                            break;

                        case (int)TSettings.DZRv2.Indexes.FUNC_H1_MODE:
                            // Uses the same change check as the device mode, so field visibility
                            // is recomputed only when hygrostat 1's mode changes.
                            if (prevHygro1Mode != Setting.Current)
                            {
                                TSettings.DZRv2.HygrostatMode mode = (TSettings.DZRv2.HygrostatMode)Setting.Current;
                                switch (mode)
                                {
                                    // In pure capacity mode only the capacity field remains. The
                                    // humidity setpoint, temperature setpoint and dead zone, along
                                    // with their labels, are hidden.
                                    case TSettings.DZRv2.HygrostatMode.MODE_CAP:
                                        h1_humspLb.Visible = false;
                                        h1_humspUd.Visible = false;
                                        h1_capLb.Visible = true;
                                        h1_capUd.Visible = true;
                                        h1_tempspLb.Visible = false;
                                        h1_tempspUd.Visible = false;
                                        h1_deadzoneLb.Visible = false;
                                        h1_deadzoneUd.Visible = false;
                                        break;
                                    // Both mixed modes need every field, so the two cases share
                                    // one branch that shows all four label and control pairs.
                                    case TSettings.DZRv2.HygrostatMode.MODE_HYGROCAP:
                                    case TSettings.DZRv2.HygrostatMode.MODE_CAPHYGRO:
                                        h1_humspLb.Visible = true;
                                        h1_humspUd.Visible = true;
                                        h1_capLb.Visible = true;
                                        h1_capUd.Visible = true;
                                        h1_tempspLb.Visible = true;
                                        h1_tempspUd.Visible = true;
                                        h1_deadzoneLb.Visible = true;
                                        h1_deadzoneUd.Visible = true;
                                        break;
                                    // Pure hygrostat mode shows the humidity setpoint and dead
                                    // zone, and hides capacity and temperature setpoint.
                                    case TSettings.DZRv2.HygrostatMode.MODE_HYGRO:
                                        h1_humspLb.Visible = true;
                                        h1_humspUd.Visible = true;
                                        h1_capLb.Visible = false;
                                        h1_capUd.Visible = false;
                                        h1_tempspLb.Visible = false;
                                        h1_tempspUd.Visible = false;
                                        h1_deadzoneLb.Visible = true;
                                        h1_deadzoneUd.Visible = true;
                                        break;
                                }

                                // A mode value outside the three handled branches still updates
                                // this field. The visibility then stays as the previous mode left
                                // it.
                                prevHygro1Mode = Setting.Current;
                            }

                            // Applied after the visibility work, and subject to edit mode, so a
                            // user editing hygrostat 1 keeps their chosen mode in the box while
                            // the fields follow the device's mode.
                            SetCustomComboBox(h1_modeCb, Setting);
                            break;

                        case (int)TSettings.DZRv2.Indexes.FUNC_H1_HUMID_BANDWIDTH:
                            SetCustomNumericUpDown(h1_humbwUd, Setting, 10);
                            break;

                        case (int)TSettings.DZRv2.Indexes.FUNC_H1_HUMID_MIN:
                            // No divider, so minimum and maximum are shown in whole units.
                            // hygro1SaveBtn_Click writes these two without multiplying.
                            SetCustomNumericUpDown(h1_humminUd, Setting);
                            break;

                        case (int)TSettings.DZRv2.Indexes.FUNC_H1_HUMID_MAX:
                            SetCustomNumericUpDown(h1_hummaxUd, Setting);
                            break;

                        case (int)TSettings.DZRv2.Indexes.FUNC_H1_DEHUMID_BANDWIDTH:
                            SetCustomNumericUpDown(h1_dehumbwUd, Setting, 10);
                            break;

                        case (int)TSettings.DZRv2.Indexes.FUNC_H1_DEHUMID_MIN:
                            SetCustomNumericUpDown(h1_dehumminUd, Setting);
                            break;

                        case (int)TSettings.DZRv2.Indexes.FUNC_H1_DEHUMID_MAX:
                            SetCustomNumericUpDown(h1_dehummaxUd, Setting);
                            break;

                        case (int)TSettings.DZRv2.Indexes.FUNC_H1_MAX_RH:
                            SetCustomNumericUpDown(h1_maxspUd, Setting, 10);
                            break;

                        case (int)TSettings.DZRv2.Indexes.FUNC_H1_MAX_BANDWIDTH:
                            SetCustomNumericUpDown(h1_maxbwUd, Setting, 10);
                            break;

                        case (int)TSettings.DZRv2.Indexes.FUNC_H2_RH_SETPOINT:
                            SetCustomNumericUpDown(h2_humspUd, Setting, 10);
                            break;

                        case (int)TSettings.DZRv2.Indexes.FUNC_H2_TEMP_SETPOINT:
                            SetCustomNumericUpDown(h2_tempspUd, Setting);
                            break;

                        case (int)TSettings.DZRv2.Indexes.FUNC_H2_CAPACITY:
                            SetCustomNumericUpDown(h2_capUd, Setting);
                            break;

                        case (int)TSettings.DZRv2.Indexes.FUNC_H2_DEAD_ZONE:
                            SetCustomNumericUpDown(h2_deadzoneUd, Setting, 10);
                            break;

                        case (int)TSettings.DZRv2.Indexes.FUNC_H2_SENSOR:
                            SetCustomComboBox(h2_sensorCb, Setting);
                            break;

                        case (int)TSettings.DZRv2.Indexes.FUNC_H2_MODE:
                            // Mirrors the hygrostat 1 mode handling, but uses the h2 controls and
                            // its own cached mode field, so the two hygrostats are tracked
                            // separately.
                            if (prevHygro2Mode != Setting.Current)
                            {
                                switch ((TSettings.DZRv2.HygrostatMode)Setting.Current)
                                {
                                    case TSettings.DZRv2.HygrostatMode.MODE_CAP:
                                        h2_humspLb.Visible = false;
                                        h2_humspUd.Visible = false;
                                        h2_capLb.Visible = true;
                                        h2_capUd.Visible = true;
                                        h2_tempspLb.Visible = false;
                                        h2_tempspUd.Visible = false;
                                        h2_deadzoneLb.Visible = false;
                                        h2_deadzoneUd.Visible = false;
                                        break;
                                    case TSettings.DZRv2.HygrostatMode.MODE_HYGROCAP:
                                    case TSettings.DZRv2.HygrostatMode.MODE_CAPHYGRO:
                                        h2_humspLb.Visible = true;
                                        h2_humspUd.Visible = true;
                                        h2_capLb.Visible = true;
                                        h2_capUd.Visible = true;
                                        h2_tempspLb.Visible = true;
                                        h2_tempspUd.Visible = true;
                                        h2_deadzoneLb.Visible = true;
                                        h2_deadzoneUd.Visible = true;
                                        break;
                                    case TSettings.DZRv2.HygrostatMode.MODE_HYGRO:
                                        h2_humspLb.Visible = true;
                                        h2_humspUd.Visible = true;
                                        h2_capLb.Visible = false;
                                        h2_capUd.Visible = false;
                                        h2_tempspLb.Visible = false;
                                        h2_tempspUd.Visible = false;
                                        h2_deadzoneLb.Visible = true;
                                        h2_deadzoneUd.Visible = true;
                                        break;
                                }

                                prevHygro2Mode = Setting.Current;
                            }

                            SetCustomComboBox(h2_modeCb, Setting);
                            break;

                        case (int)TSettings.DZRv2.Indexes.FUNC_H2_HUMID_BANDWIDTH:
                            SetCustomNumericUpDown(h2_humbwUd, Setting, 10);
                            break;

                        case (int)TSettings.DZRv2.Indexes.FUNC_H2_HUMID_MIN:
                            SetCustomNumericUpDown(h2_humminUd, Setting);
                            break;

                        case (int)TSettings.DZRv2.Indexes.FUNC_H2_HUMID_MAX:
                            SetCustomNumericUpDown(h2_hummaxUd, Setting);
                            break;
                    }
                }

                // General events

                private void generalChangeBtn_Click(object sender, EventArgs e)
                {
                    // Enters edit mode for the General tab, which unlocks its inputs and stops
                    // incoming reports from changing them.
                    generalTabControls(true);
                }

                /// <summary>
                /// Sends each General value to the device, then leaves edit mode. The controls are
                /// not refreshed here; they change when the device reports the written settings
                /// back through the update event.
                /// </summary>
                private void generalSaveBtn_Click(object sender, EventArgs e)
                {
                    // Writing the device mode triggers its report, which rebuilds the tabs once
                    // the callback sees the changed value.
                    Device.WriteSetting((int)TSettings.DZRv2.Indexes.FUNC_MODE, (short)configCb.SelectedIndex);
                    Device.WriteSetting((int)TSettings.DZRv2.Indexes.FUNC_LANGUAGE, (short)languageCb.SelectedIndex);
                    Device.WriteSetting((int)TSettings.DZRv2.Indexes.FUNC_LEDBAR, (short)ledBarCb.SelectedIndex);

                    Device.WriteSetting((int)TSettings.DZRv2.Indexes.FUNC_LCD_CONTRAST, (short)lcdContrastTrB.Value);
                    // The backlight value is truncated to a whole number by the short cast. For
                    // example, 7.5 becomes 7.
                    Device.WriteSetting((int)TSettings.DZRv2.Indexes.FUNC_LCD_BACKLIGHT_TIMEOUT, (short)lcdBacklightUd.Value);

                    generalTabControls(false);
                }

                /// <summary>
                /// Loads the stored defaults into the controls without sending anything. The user
                /// must still press Save. The button is enabled only in edit mode, so these values
                /// are not overwritten by incoming reports before saving.
                /// </summary>
                private void generalDefaultsBtn_Click(object sender, EventArgs e)
                {
                    // Items is indexed directly by the setting's index value, so each entry's
                    // position in the list must equal its Index.
                    configCb.SelectedIndex = Device.Settings.Items[(int)TSettings.DZRv2.Indexes.FUNC_MODE].Default;
                    languageCb.SelectedIndex = Device.Settings.Items[(int)TSettings.DZRv2.Indexes.FUNC_LANGUAGE].Default;
                    ledBarCb.SelectedIndex = Device.Settings.Items[(int)TSettings.DZRv2.Indexes.FUNC_LEDBAR].Default;

                    lcdContrastTrB.Value = Device.Settings.Items[(int)TSettings.DZRv2.Indexes.FUNC_LCD_CONTRAST].Default;
                    lcdBacklightUd.Value = Device.Settings.Items[(int)TSettings.DZRv2.Indexes.FUNC_LCD_BACKLIGHT_TIMEOUT].Default;
                }

                /// <summary>
                /// Leaves edit mode without writing. Edited values stay on screen until the next
                /// report for each setting arrives, because nothing reloads them here.
                /// </summary>
                private void generalCancelBtn_Click(object sender, EventArgs e)
                {
                    generalTabControls(false);
                }

                /// <summary>
                /// Switches one tab between viewing and editing. Change is enabled only when the
                /// other three buttons are not, and EditMode on each input both unlocks it and
                /// makes the Set helpers skip it.
                /// </summary>
                private void generalTabControls(bool enabled)
                {
                    generalChangeBtn.Enabled = !enabled;
                    generalSaveBtn.Enabled = enabled;
                    generalDefaultsBtn.Enabled = enabled;
                    generalCancelBtn.Enabled = enabled;

                    // Every control this tab saves must be listed here. Otherwise incoming reports
                    // would overwrite it during editing, or it would stay locked.
                    configCb.EditMode = enabled;
                    languageCb.EditMode = enabled;
                    ledBarCb.EditMode = enabled;

                    lcdContrastTrB.EditMode = enabled;
                    lcdBacklightUd.EditMode = enabled;
                }

                // Hygrostat 1 events

                private void hygro1ChangeBtn_Click(object sender, EventArgs e)
                {
                    hygro1TabControls(true);
                }

                /// <summary>
                /// Writes every hygrostat 1 setting, including the maximum-control fields even when
                /// their group is hidden, then leaves edit mode.
                /// </summary>
                private void hygro1SaveBtn_Click(object sender, EventArgs e)
                {
                    // Tenths scaling, the reverse of the callback's divider: 45.5 % becomes 455. A
                    // further decimal place is cut off by the cast, so 45.55 also becomes 455.
                    Device.WriteSetting((int)TSettings.DZRv2.Indexes.FUNC_H1_RH_SETPOINT, (short)(h1_humspUd.Value * 10));
                    // No multiplication, to match the undivided display in the callback. A
                    // fraction here would be truncated by the cast.
                    Device.WriteSetting((int)TSettings.DZRv2.Indexes.FUNC_H1_TEMP_SETPOINT, (short)h1_tempspUd.Value);
                    Device.WriteSetting((int)TSettings.DZRv2.Indexes.FUNC_H1_CAPACITY, (short)h1_capUd.Value);
                    Device.WriteSetting((int)TSettings.DZRv2.Indexes.FUNC_H1_DEAD_ZONE, (short)(h1_deadzoneUd.Value * 10));
                    Device.WriteSetting((int)TSettings.DZRv2.Indexes.FUNC_H1_SENSOR, (short)h1_sensorCb.SelectedIndex);
                    Device.WriteSetting((int)TSettings.DZRv2.Indexes.FUNC_H1_MAX_SENSOR, (short)h1_maxsensorCb.SelectedIndex);
                    // The mode is written as the selected list position, which the callback also
                    // reads back as a position.
                    Device.WriteSetting((int)TSettings.DZRv2.Indexes.FUNC_H1_MODE, (short)h1_modeCb.SelectedIndex);

                    Device.WriteSetting((int)TSettings.DZRv2.Indexes.FUNC_H1_HUMID_BANDWIDTH, (short)(h1_humbwUd.Value * 10));
                    Device.WriteSetting((int)TSettings.DZRv2.Indexes.FUNC_H1_HUMID_MIN, (short)h1_humminUd.Value);
                    Device.WriteSetting((int)TSettings.DZRv2.Indexes.FUNC_H1_HUMID_MAX, (short)h1_hummaxUd.Value);

                    Device.WriteSetting((int)TSettings.DZRv2.Indexes.FUNC_H1_DEHUMID_BANDWIDTH, (short)(h1_dehumbwUd.Value * 10));
                    Device.WriteSetting((int)TSettings.DZRv2.Indexes.FUNC_H1_DEHUMID_MIN, (short)h1_dehumminUd.Value);
                    Device.WriteSetting((int)TSettings.DZRv2.Indexes.FUNC_H1_DEHUMID_MAX, (short)h1_dehummaxUd.Value);

                    Device.WriteSetting((int)TSettings.DZRv2.Indexes.FUNC_H1_MAX_RH, (short)(h1_maxspUd.Value * 10));
                    Device.WriteSetting((int)TSettings.DZRv2.Indexes.FUNC_H1_MAX_BANDWIDTH, (short)(h1_maxbwUd.Value * 10));

                    hygro1TabControls(false);
                }

                /// <summary>
                /// Each default uses the same scaling as the live value for its field: tenths are
                /// divided by 10, and whole-unit fields are copied unchanged.
                /// </summary>
                private void hygro1DefaultsBtn_Click(object sender, EventArgs e)
                {
                    // A default of 450 in tenths fills the control with 45.0.
                    h1_humspUd.Value = (decimal)Device.Settings.Items[(int)TSettings.DZRv2.Indexes.FUNC_H1_RH_SETPOINT].Default / 10;
                    h1_tempspUd.Value = Device.Settings.Items[(int)TSettings.DZRv2.Indexes.FUNC_H1_TEMP_SETPOINT].Default;
                    h1_capUd.Value = Device.Settings.Items[(int)TSettings.DZRv2.Indexes.FUNC_H1_CAPACITY].Default;
                    h1_deadzoneUd.Value = (decimal)Device.Settings.Items[(int)TSettings.DZRv2.Indexes.FUNC_H1_DEAD_ZONE].Default / 10;
                    h1_sensorCb.SelectedIndex = Device.Settings.Items[(int)TSettings.DZRv2.Indexes.FUNC_H1_SENSOR].Default;
                    h1_maxsensorCb.SelectedIndex = Device.Settings.Items[(int)TSettings.DZRv2.Indexes.FUNC_H1_MAX_SENSOR].Default;
                    h1_modeCb.SelectedIndex = Device.Settings.Items[(int)TSettings.DZRv2.Indexes.FUNC_H1_MODE].Default;
                    
                    h1_humbwUd.Value = (decimal)Device.Settings.Items[(int)TSettings.DZRv2.Indexes.FUNC_H1_HUMID_BANDWIDTH].Default / 10;
                    h1_humminUd.Value = Device.Settings.Items[(int)TSettings.DZRv2.Indexes.FUNC_H1_HUMID_MIN].Default;
                    h1_hummaxUd.Value = Device.Settings.Items[(int)TSettings.DZRv2.Indexes.FUNC_H1_HUMID_MAX].Default;

                    h1_dehumbwUd.Value = (decimal)Device.Settings.Items[(int)TSettings.DZRv2.Indexes.FUNC_H1_DEHUMID_BANDWIDTH].Default / 10;
                    h1_dehumminUd.Value = Device.Settings.Items[(int)TSettings.DZRv2.Indexes.FUNC_H1_DEHUMID_MIN].Default;
                    h1_dehummaxUd.Value = Device.Settings.Items[(int)TSettings.DZRv2.Indexes.FUNC_H1_DEHUMID_MAX].Default;

                    h1_maxspUd.Value = (decimal)Device.Settings.Items[(int)TSettings.DZRv2.Indexes.FUNC_H1_MAX_RH].Default / 10;
                    h1_maxbwUd.Value = (decimal)Device.Settings.Items[(int)TSettings.DZRv2.Indexes.FUNC_H1_MAX_BANDWIDTH].Default / 10;
                }

                /// <summary>
                /// Like the other Cancel handlers, this only leaves edit mode. The hygrostat 1
                /// controls keep any edited values until the device reports again.
                /// </summary>
                private void hygro1CancelBtn_Click(object sender, EventArgs e)
                {
                    hygro1TabControls(false);
                }

                private void hygro1TabControls(bool enabled)
                {
                    hygro1ChangeBtn.Enabled = !enabled;
                    hygro1SaveBtn.Enabled = enabled;
                    hygro1DefaultsBtn.Enabled = enabled;
                    hygro1CancelBtn.Enabled = enabled;

                    h1_humspUd.EditMode = enabled;
                    h1_tempspUd.EditMode = enabled;
                    h1_capUd.EditMode = enabled;
                    h1_deadzoneUd.EditMode = enabled;
                    h1_sensorCb.EditMode = enabled;
                    h1_maxsensorCb.EditMode = enabled;
                    h1_modeCb.EditMode = enabled;

                    h1_humbwUd.EditMode = enabled;
                    h1_humminUd.EditMode = enabled;
                    h1_hummaxUd.EditMode = enabled;

                    h1_dehumbwUd.EditMode = enabled;
                    h1_dehumminUd.EditMode = enabled;
                    h1_dehummaxUd.EditMode = enabled;

                    h1_maxspUd.EditMode = enabled;
                    h1_maxbwUd.EditMode = enabled;
                }

                // Hygrostat 2 events

                private void hygro2ChangeBtn_Click(object sender, EventArgs e)
                {
                    hygro2TabControls(true);
                }

                /// <summary>
                /// Hygrostat 2 has no dehumidification or maximum settings on this form, so only
                /// its general and humidification values are written.
                /// </summary>
                private void hygro2SaveBtn_Click(object sender, EventArgs e)
                {
                    Device.WriteSetting((int)TSettings.DZRv2.Indexes.FUNC_H2_RH_SETPOINT, (short)(h2_humspUd.Value * 10));
                    Device.WriteSetting((int)TSettings.DZRv2.Indexes.FUNC_H2_TEMP_SETPOINT, (short)h2_tempspUd.Value);
                    Device.WriteSetting((int)TSettings.DZRv2.Indexes.FUNC_H2_CAPACITY, (short)h2_capUd.Value);
                    Device.WriteSetting((int)TSettings.DZRv2.Indexes.FUNC_H2_DEAD_ZONE, (short)(h2_deadzoneUd.Value * 10));
                    Device.WriteSetting((int)TSettings.DZRv2.Indexes.FUNC_H2_SENSOR, (short)h2_sensorCb.SelectedIndex);
                    // The mode is written as a list position. The callback's change check then
                    // updates hygrostat 2's visible fields when the device reports it back.
                    Device.WriteSetting((int)TSettings.DZRv2.Indexes.FUNC_H2_MODE, (short)h2_modeCb.SelectedIndex);

                    Device.WriteSetting((int)TSettings.DZRv2.Indexes.FUNC_H2_HUMID_BANDWIDTH, (short)(h2_humbwUd.Value * 10));
                    Device.WriteSetting((int)TSettings.DZRv2.Indexes.FUNC_H2_HUMID_MIN, (short)h2_humminUd.Value);
                    Device.WriteSetting((int)TSettings.DZRv2.Indexes.FUNC_H2_HUMID_MAX, (short)h2_hummaxUd.Value);

                    hygro2TabControls(false);
                }

                /// <summary>
                /// Uses the same scaling as hygro1DefaultsBtn_Click, applied to the hygrostat 2
                /// controls and indexes.
                /// </summary>
                private void hygro2DefaultsBtn_Click(object sender, EventArgs e)
                {
                    h2_humspUd.Value = (decimal)Device.Settings.Items[(int)TSettings.DZRv2.Indexes.FUNC_H2_RH_SETPOINT].Default / 10;
                    h2_tempspUd.Value = Device.Settings.Items[(int)TSettings.DZRv2.Indexes.FUNC_H2_TEMP_SETPOINT].Default;
                    h2_capUd.Value = Device.Settings.Items[(int)TSettings.DZRv2.Indexes.FUNC_H2_CAPACITY].Default;
                    h2_deadzoneUd.Value = (decimal)Device.Settings.Items[(int)TSettings.DZRv2.Indexes.FUNC_H2_DEAD_ZONE].Default / 10;
                    h2_sensorCb.SelectedIndex = Device.Settings.Items[(int)TSettings.DZRv2.Indexes.FUNC_H2_SENSOR].Default;
                    h2_modeCb.SelectedIndex = Device.Settings.Items[(int)TSettings.DZRv2.Indexes.FUNC_H2_MODE].Default;

                    h2_humbwUd.Value = (decimal)Device.Settings.Items[(int)TSettings.DZRv2.Indexes.FUNC_H2_HUMID_BANDWIDTH].Default / 10;
                    h2_humminUd.Value = Device.Settings.Items[(int)TSettings.DZRv2.Indexes.FUNC_H2_HUMID_MIN].Default;
                    h2_hummaxUd.Value = Device.Settings.Items[(int)TSettings.DZRv2.Indexes.FUNC_H2_HUMID_MAX].Default;
                }

                private void hygro2CancelBtn_Click(object sender, EventArgs e)
                {
                    hygro2TabControls(false);
                }

                private void hygro2TabControls(bool enabled)
                {
                    hygro2ChangeBtn.Enabled = !enabled;
                    hygro2SaveBtn.Enabled = enabled;
                    hygro2DefaultsBtn.Enabled = enabled;
                    hygro2CancelBtn.Enabled = enabled;

                    h2_humspUd.EditMode = enabled;
                    h2_tempspUd.EditMode = enabled;
                    h2_capUd.EditMode = enabled;
                    h2_deadzoneUd.EditMode = enabled;
                    h2_sensorCb.EditMode = enabled;
                    h2_modeCb.EditMode = enabled;

                    h2_humbwUd.EditMode = enabled;
                    h2_humminUd.EditMode = enabled;
                    h2_hummaxUd.EditMode = enabled;
                }

                // Thermostat events

                private void thermostatChangeBtn_Click(object sender, EventArgs e)
                {
                    thermostatTabControls(true);
                }

                /// <summary>
                /// The setpoint and hysteresis are sent in tenths, and the sensor and mode are sent
                /// as list positions.
                /// </summary>
                private void thermostatSaveBtn_Click(object sender, EventArgs e)
                {
                    // For example, 21.5 °C becomes 215 before it is sent.
                    Device.WriteSetting((int)TSettings.DZRv2.Indexes.FUNC_THER_SETPOINT, (short)(thermostatSpUd.Value * 10));
                    Device.WriteSetting((int)TSettings.DZRv2.Indexes.FUNC_THER_SENSOR, (short)thermostatSensorCb.SelectedIndex);
                    Device.WriteSetting((int)TSettings.DZRv2.Indexes.FUNC_THER_MODE, (short)thermostatModeCb.SelectedIndex);
                    Device.WriteSetting((int)TSettings.DZRv2.Indexes.FUNC_THER_HYSTERESIS, (short)(thermostatHysteresisUd.Value * 10));

                    thermostatTabControls(false);
                }

                private void thermostatDefaultsBtn_Click(object sender, EventArgs e)
                {
                    thermostatSpUd.Value = (decimal)Device.Settings.Items[(int)TSettings.DZRv2.Indexes.FUNC_THER_SETPOINT].Default / 10;
                    thermostatSensorCb.SelectedIndex = Device.Settings.Items[(int)TSettings.DZRv2.Indexes.FUNC_THER_SENSOR].Default;
                    thermostatModeCb.SelectedIndex = Device.Settings.Items[(int)TSettings.DZRv2.Indexes.FUNC_THER_MODE].Default;
                    thermostatHysteresisUd.Value = (decimal)Device.Settings.Items[(int)TSettings.DZRv2.Indexes.FUNC_THER_HYSTERESIS].Default / 10;
                }

                private void thermostatCancelBtn_Click(object sender, EventArgs e)
                {
                    thermostatTabControls(false);
                }

                private void thermostatTabControls(bool enabled)
                {
                    thermostatChangeBtn.Enabled = !enabled;
                    thermostatSaveBtn.Enabled = enabled;
                    thermostatDefaultsBtn.Enabled = enabled;
                    thermostatCancelBtn.Enabled = enabled;

                    thermostatSpUd.EditMode = enabled;
                    thermostatSensorCb.EditMode = enabled;
                    thermostatModeCb.EditMode = enabled;
                    thermostatHysteresisUd.EditMode = enabled;
                }

                // Alarm events

                private void alarmChangeBtn_Click(object sender, EventArgs e)
                {
                    alarmTabControls(true);
                }

                /// <summary>
                /// All eight alarm levels are sent in tenths, and the delay in whole units,
                /// matching the dividers in the callback.
                /// </summary>
                private void alarmSaveBtn_Click(object sender, EventArgs e)
                {
                    Device.WriteSetting((int)TSettings.DZRv2.Indexes.FUNC_ALARM_S1_RH_MIN, (short)(alarmS1HumMinUd.Value * 10));
                    Device.WriteSetting((int)TSettings.DZRv2.Indexes.FUNC_ALARM_S1_RH_MAX, (short)(alarmS1HumMaxUd.Value * 10));
                    Device.WriteSetting((int)TSettings.DZRv2.Indexes.FUNC_ALARM_S1_TEMP_MIN, (short)(alarmS1TempMinUd.Value * 10));
                    Device.WriteSetting((int)TSettings.DZRv2.Indexes.FUNC_ALARM_S1_TEMP_MAX, (short)(alarmS1TempMaxUd.Value * 10));

                    Device.WriteSetting((int)TSettings.DZRv2.Indexes.FUNC_ALARM_S2_RH_MIN, (short)(alarmS2HumMinUd.Value * 10));
                    Device.WriteSetting((int)TSettings.DZRv2.Indexes.FUNC_ALARM_S2_RH_MAX, (short)(alarmS2HumMaxUd.Value * 10));
                    Device.WriteSetting((int)TSettings.DZRv2.Indexes.FUNC_ALARM_S2_TEMP_MIN, (short)(alarmS2TempMinUd.Value * 10));
                    Device.WriteSetting((int)TSettings.DZRv2.Indexes.FUNC_ALARM_S2_TEMP_MAX, (short)(alarmS2TempMaxUd.Value * 10));

                    // The delay is the only alarm value sent without multiplying, because the
                    // callback shows it with divider 1.
                    Device.WriteSetting((int)TSettings.DZRv2.Indexes.FUNC_ALARM_DELAY, (short)alarmDelayUd.Value);

                    alarmTabControls(false);
                }

                /// <summary>
                /// Loads the default alarm levels, divided by 10, and the default delay, unscaled,
                /// into the controls. Nothing is sent until Save.
                /// </summary>
                private void alarmDefaultsBtn_Click(object sender, EventArgs e)
                {
                    alarmS1HumMinUd.Value = (decimal)Device.Settings.Items[(int)TSettings.DZRv2.Indexes.FUNC_ALARM_S1_RH_MIN].Default / 10;
                    alarmS1HumMaxUd.Value = (decimal)Device.Settings.Items[(int)TSettings.DZRv2.Indexes.FUNC_ALARM_S1_RH_MAX].Default / 10;
                    alarmS1TempMinUd.Value = (decimal)Device.Settings.Items[(int)TSettings.DZRv2.Indexes.FUNC_ALARM_S1_TEMP_MIN].Default / 10;
                    alarmS1TempMaxUd.Value = (decimal)Device.Settings.Items[(int)TSettings.DZRv2.Indexes.FUNC_ALARM_S1_TEMP_MAX].Default / 10;

                    alarmS2HumMinUd.Value = (decimal)Device.Settings.Items[(int)TSettings.DZRv2.Indexes.FUNC_ALARM_S2_RH_MIN].Default / 10;
                    alarmS2HumMaxUd.Value = (decimal)Device.Settings.Items[(int)TSettings.DZRv2.Indexes.FUNC_ALARM_S2_RH_MAX].Default / 10;
                    alarmS2TempMinUd.Value = (decimal)Device.Settings.Items[(int)TSettings.DZRv2.Indexes.FUNC_ALARM_S2_TEMP_MIN].Default / 10;
                    alarmS2TempMaxUd.Value = (decimal)Device.Settings.Items[(int)TSettings.DZRv2.Indexes.FUNC_ALARM_S2_TEMP_MAX].Default / 10;

                    alarmDelayUd.Value = Device.Settings.Items[(int)TSettings.DZRv2.Indexes.FUNC_ALARM_DELAY].Default;
                }

                private void alarmCancelBtn_Click(object sender, EventArgs e)
                {
                    alarmTabControls(false);
                }

                private void alarmTabControls(bool enabled)
                {
                    alarmChangeBtn.Enabled = !enabled;
                    alarmSaveBtn.Enabled = enabled;
                    alarmDefaultsBtn.Enabled = enabled;
                    alarmCancelBtn.Enabled = enabled;

                    alarmS1HumMinUd.EditMode = enabled;
                    alarmS1HumMaxUd.EditMode = enabled;
                    alarmS1TempMinUd.EditMode = enabled;
                    alarmS1TempMaxUd.EditMode = enabled;

                    alarmS2HumMinUd.EditMode = enabled;
                    alarmS2HumMaxUd.EditMode = enabled;
                    alarmS2TempMinUd.EditMode = enabled;
                    alarmS2TempMaxUd.EditMode = enabled;

                    alarmDelayUd.EditMode = enabled;
                }

                // Sensor events

                private void sensorChangeBtn_Click(object sender, EventArgs e)
                {
                    sensorTabControls(true);
                }

                /// <summary>
                /// Writes both sensors' offsets in tenths, then the sensor 1 type as its list
                /// position. For example, an offset of -1.5 is sent as -15.
                /// </summary>
                private void sensorSaveBtn_Click(object sender, EventArgs e)
                {
                    Device.WriteSetting((int)TSettings.DZRv2.Indexes.FUNC_S1_RH_OFFSET, (short)(sensor1HumOffsetUd.Value * 10));
                    Device.WriteSetting((int)TSettings.DZRv2.Indexes.FUNC_S1_TEMP_OFFSET, (short)(sensor1TempOffsetUd.Value * 10));
                    Device.WriteSetting((int)TSettings.DZRv2.Indexes.FUNC_S2_RH_OFFSET, (short)(sensor2HumOffsetUd.Value * 10));
                    Device.WriteSetting((int)TSettings.DZRv2.Indexes.FUNC_S2_TEMP_OFFSET, (short)(sensor2TempOffsetUd.Value * 10));
                    // The type is written last, after the four offsets, and still inside edit
                    // mode.
                    Device.WriteSetting((int)TSettings.DZRv2.Indexes.FUNC_S1_TYPE, (short)sensorTypeCb.SelectedIndex);

                    sensorTabControls(false);
                }

                /// <summary>
                /// Loads the default offsets, divided by 10, and the default sensor type position
                /// into the controls for review before Save.
                /// </summary>
                private void sensorDefaultsBtn_Click(object sender, EventArgs e)
                {
                    sensor1HumOffsetUd.Value = (decimal)Device.Settings.Items[(int)TSettings.DZRv2.Indexes.FUNC_S1_RH_OFFSET].Default / 10;
                    sensor1TempOffsetUd.Value = (decimal)Device.Settings.Items[(int)TSettings.DZRv2.Indexes.FUNC_S1_TEMP_OFFSET].Default / 10;
                    sensor2HumOffsetUd.Value = (decimal)Device.Settings.Items[(int)TSettings.DZRv2.Indexes.FUNC_S2_RH_OFFSET].Default / 10;
                    sensor2TempOffsetUd.Value = (decimal)Device.Settings.Items[(int)TSettings.DZRv2.Indexes.FUNC_S2_TEMP_OFFSET].Default / 10;
                    sensorTypeCb.SelectedIndex = Device.Settings.Items[(int)TSettings.DZRv2.Indexes.FUNC_S1_TYPE].Default;
                }

                private void sensorCancelBtn_Click(object sender, EventArgs e)
                {
                    sensorTabControls(false);
                }

                /// <summary>
                /// Covers the five Sensor tab inputs, the same set that sensorSaveBtn_Click writes.
                /// </summary>
                private void sensorTabControls(bool enabled)
                {
                    sensorChangeBtn.Enabled = !enabled;
                    sensorSaveBtn.Enabled = enabled;
                    sensorDefaultsBtn.Enabled = enabled;
                    sensorCancelBtn.Enabled = enabled;

                    sensor1HumOffsetUd.EditMode = enabled;
                    sensor1TempOffsetUd.EditMode = enabled;
                    sensor2HumOffsetUd.EditMode = enabled;
                    sensor2TempOffsetUd.EditMode = enabled;
                    sensorTypeCb.EditMode = enabled;
                }
            }
		}
	}
}
