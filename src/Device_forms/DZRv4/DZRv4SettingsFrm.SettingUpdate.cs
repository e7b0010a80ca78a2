/*
 * Routes one setting value reported by the device to the control on the DZRv4 settings form that
 * displays it. The callback first recovers the setting's name from its numeric index through a
 * reverse lookup in Device.Settings.Indexes. A switch on that name then picks the target. The time
 * picker is decoded in place. Plain controls get the whole TSetting through
 * SetCustomNumericUpDown, SetCustomComboBox or SetCustomTrackBar. The schedule block controls,
 * defaultBlockUc and block1Uc to block10Uc, receive the TSetting through assignable properties.
 * Names with no case, or with an empty case, leave the form unchanged.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Network_Application.Device_forms;

namespace Network_Application.Device_forms.DZRv4
{
    public partial class DZRv4SettingsFrm : Form
    {
        /// <summary>
        /// Applies one incoming setting to the form. The update identifies itself only by a numeric
        /// index, so the name is recovered first and every later decision is made on that name.
        /// Each call changes at most one control, so a full refresh of the form takes one call per
        /// setting. The method returns nothing and reports no outcome, so a caller cannot tell
        /// whether a value was actually shown.
        /// </summary>
        private void SettingUpdateCallback(TSetting Setting)
        {
            // Reverse lookup: Indexes pairs names with indexes, and this scans its entries in
            // enumeration order for the first whose value equals the incoming index. The cost
            // grows with the number of names on every call. If two names shared one index, the
            // first one enumerated would always win and the other could never be routed here.
            var kvp = Device.Settings.Indexes.FirstOrDefault(x => x.Value == Setting.Index);
            // When no entry matches, FirstOrDefault yields the default key/value pair, whose
            // string key is null, so reading Key here does not throw.
            string settingName = kvp.Key;
            // An index the lookup does not know stops here, without reaching the switch and
            // without touching any control.
            if(settingName != null)
            {
                // Case labels are exact, case-sensitive string matches against the lookup keys, so
                // a key spelled differently falls past every case and changes nothing. Cases that
                // hold only break accept the name but act exactly like an unmatched one; they mark
                // names that have no control on this form.
                switch(settingName)
                {
                    // Software and hardware version updates change nothing here; the version text
                    // box is written only when the customer version arrives.
                    case "FUNC_SOFTWARE_VERSION":
                        break;

                    case "FUNC_HARDWARE_VERSION":
                        break;

                    case "FUNC_CUSTOMER_VERSION":
                        // The text comes from GetSoftwareVersion, not from Setting. This case only
                        // uses the arrival of the customer-version setting as the moment to
                        // refresh the text box.
                        softwareVersionTb.Text = GetSoftwareVersion();
                        break;

                    // The overview setting has no control on this form, so its updates are
                    // ignored.
                    case "FUNC_OVERVIEW":
                        break;

                    case "FUNC_TIME":
                        // While the user is editing the time picker, an incoming value is skipped,
                        // so a device update cannot overwrite a time being typed. The picker shows
                        // the device time again only when a later FUNC_TIME update arrives while
                        // EditMode is off.
                        if (timeDtp.EditMode)
                            break;

                        // Current packs the time of day into one integer, with minutes in the low
                        // byte and hours above it. Example: 3605 gives 3605 % 256 = 21 minutes and
                        // 3605 / 256 = 14 hours, so the picker shows 14:21. A negative Current
                        // yields negative parts, because the C# remainder keeps the sign of the
                        // dividend.
                        int min = Setting.Current % 256;
                        int hour = Setting.Current / 256;
                        // Only the time of day is used, so a fixed date fills the rest. The
                        // DateTime constructor throws ArgumentOutOfRangeException for an hour
                        // outside 0 to 23 or a minute outside 0 to 59. For example, Current = 6144
                        // decodes to hour 24, and this method does not catch the exception.
                        timeDtp.Value = new DateTime(2000, 1, 1, hour, min, 0);
                        break;

                    case "FUNC_CONFIGURATION":
                        // Combo boxes receive the whole TSetting, and the mapping from value to
                        // selected item is left to SetCustomComboBox. The same helper serves the
                        // configuration, thermostat, sensor type, language, LED bar and H1/H2
                        // selections.
                        SetCustomComboBox(configCb, Setting);
                        break;
                    
                    case "FUNC_THER_SETPOINT":
                        // SetCustomNumericUpDown gets the control, the whole TSetting and a third
                        // argument of 10 or 1, chosen per case. This switch does no conversion
                        // itself, so that argument is the only per-setting difference between
                        // these cases. When adding a setting, match the argument used by similar
                        // cases.
                        SetCustomNumericUpDown(thermostatSpUd, Setting, 10);
                        break;

                    case "FUNC_THER_SENSOR":
                        // Sensor and mode for the thermostat are selections, so they go through
                        // the combo box helper. Setpoint and hysteresis are numeric values with
                        // argument 10.
                        SetCustomComboBox(thermostatSensorCb, Setting);
                        break;

                    case "FUNC_THER_MODE":
                        SetCustomComboBox(thermostatModeCb, Setting);
                        break;

                    case "FUNC_THER_HYSTERESIS":
                        SetCustomNumericUpDown(thermostatHysteresisUd, Setting, 10);
                        break;

                    // Alarm flags have no control on this form, so this update is ignored.
                    case "FUNC_ALARM_FLAGS":
                        break;

                    case "FUNC_ALARM_DELAY":
                        // The alarm delay is passed with argument 1, unlike the alarm limits
                        // below.
                        SetCustomNumericUpDown(alarmDelayUd, Setting, 1);
                        break;

                    // The alarm output state is not shown here.
                    case "FUNC_ALARM_OUTPUT":
                        break;

                    case "FUNC_ALARM_S1_RH_MIN":
                        // Sensor 1 and sensor 2 each have four alarm limits: humidity min and max,
                        // and temperature min and max. Every one goes to its own numeric control
                        // with argument 10.
                        SetCustomNumericUpDown(alarmS1HumMinUd, Setting, 10);
                        break;

                    case "FUNC_ALARM_S1_RH_MAX":
                        SetCustomNumericUpDown(alarmS1HumMaxUd, Setting, 10);
                        break;

                    case "FUNC_ALARM_S1_TEMP_MIN":
                        SetCustomNumericUpDown(alarmS1TempMinUd, Setting, 10);
                        break;

                    case "FUNC_ALARM_S1_TEMP_MAX":
                        SetCustomNumericUpDown(alarmS1TempMaxUd, Setting, 10);
                        break;

                    case "FUNC_ALARM_S2_RH_MIN":
                        SetCustomNumericUpDown(alarmS2HumMinUd, Setting, 10);
                        break;
                    
                    case "FUNC_ALARM_S2_RH_MAX":
                        SetCustomNumericUpDown(alarmS2HumMaxUd, Setting, 10);
                        break;
                    
                    case "FUNC_ALARM_S2_TEMP_MIN":
                        SetCustomNumericUpDown(alarmS2TempMinUd, Setting, 10);
                        break;
                    
                    case "FUNC_ALARM_S2_TEMP_MAX":
                        SetCustomNumericUpDown(alarmS2TempMaxUd, Setting, 10);
                        break;
                    
                    case "FUNC_ALARM_SG_SETPOINT":
                        // The solution-guard setpoint is passed with argument 1, unlike the sensor
                        // alarm limits just above.
                        SetCustomNumericUpDown(alarmSolutionGuardUd, Setting, 1);
                        break;
                    
                    case "FUNC_S1_TYPE":
                        // Only FUNC_S1_TYPE feeds sensorTypeCb. There is no case for a sensor 2
                        // type, so this single combo box follows the sensor 1 type setting.
                        SetCustomComboBox(sensorTypeCb, Setting);
                        break;
                    
                    case "FUNC_S1_RH":
                        // The live humidity and temperature values of both sensors have no control
                        // here. Only their offsets are shown, each with argument 10.
                        break;
                    
                    case "FUNC_S1_RH_OFFSET":
                        SetCustomNumericUpDown(sensor1HumOffsetUd, Setting, 10);
                        break;
                    
                    case "FUNC_S1_TEMP":
                        break;
                    
                    case "FUNC_S1_TEMP_OFFSET":
                        SetCustomNumericUpDown(sensor1TempOffsetUd, Setting, 10);
                        break;
                    
                    case "FUNC_S2_RH":
                        break;
                    
                    case "FUNC_S2_RH_OFFSET":
                        SetCustomNumericUpDown(sensor2HumOffsetUd, Setting, 10);
                        break;
                    
                    case "FUNC_S2_TEMP":
                        break;
                    
                    case "FUNC_S2_TEMP_OFFSET":
                        SetCustomNumericUpDown(sensor2TempOffsetUd, Setting, 10);
                        break;
                    
                    case "FUNC_LANGUAGE":
                        // Language and LED bar choices are selections handled by the combo box
                        // helper.
                        SetCustomComboBox(languageCb, Setting);
                        break;
                    
                    case "FUNC_LEDBAR":
                        SetCustomComboBox(ledBarCb, Setting);
                        break;
                    
                    case "FUNC_LCD_CONTRAST":
                        // The contrast goes to a track bar rather than a numeric control, through
                        // SetCustomTrackBar, which takes no third argument.
                        SetCustomTrackBar(lcdContrastTrB, Setting);
                        break;
                    
                    case "FUNC_LCD_BACKLIGHT_TIMEOUT":
                        // The backlight timeout is passed with argument 1.
                        SetCustomNumericUpDown(lcdBacklightUd, Setting, 1);
                        break;
                    
                    case "FUNC_H1_RH_SETPOINT":
                        // The H1 humidity setpoint, dead zone, humidification, dehumidification
                        // and max bandwidths, and max RH use argument 10. The H1 temperature
                        // setpoint, capacity, and humidification and dehumidification min and max
                        // use argument 1.
                        SetCustomNumericUpDown(h1_humspUd, Setting, 10);
                        break;
                    
                    case "FUNC_H1_TEMP_SETPOINT":
                        SetCustomNumericUpDown(h1_tempspUd, Setting, 1);
                        break;
                    
                    case "FUNC_H1_CAPACITY":
                        SetCustomNumericUpDown(h1_capUd, Setting, 1);
                        break;
                    
                    case "FUNC_H1_DEAD_ZONE":
                        SetCustomNumericUpDown(h1_deadzoneUd, Setting, 10);
                        break;
                    
                    case "FUNC_H1_SENSOR":
                        // H1 has three selections: sensor, max sensor and mode, each routed to its
                        // own combo box.
                        SetCustomComboBox(h1_sensorCb, Setting);
                        break;

                    case "FUNC_H1_MAX_SENSOR":
                        SetCustomComboBox(h1_maxsensorCb, Setting);
                        break;

                    case "FUNC_H1_MODE":
                        SetCustomComboBox(h1_modeCb, Setting);
                        break;

                    case "FUNC_H1_HUMID_BANDWIDTH":
                        SetCustomNumericUpDown(h1_humbwUd, Setting, 10);
                        break;

                    case "FUNC_H1_HUMID_MIN":
                        SetCustomNumericUpDown(h1_humminUd, Setting, 1);
                        break;
                    
                    case "FUNC_H1_HUMID_MAX":
                        SetCustomNumericUpDown(h1_hummaxUd, Setting, 1);
                        break;
                    
                    case "FUNC_H1_DEHUMID_BANDWIDTH":
                        // Dehumidification settings exist only for H1. They use the same arguments
                        // as the humidification ones: 10 for the bandwidth and 1 for the min and
                        // max.
                        SetCustomNumericUpDown(h1_dehumbwUd, Setting, 10);
                        break;
                    
                    case "FUNC_H1_DEHUMID_MIN":
                        SetCustomNumericUpDown(h1_dehumminUd, Setting, 1);
                        break;
                    
                    case "FUNC_H1_DEHUMID_MAX":
                        SetCustomNumericUpDown(h1_dehummaxUd, Setting, 1);
                        break;
                    
                    case "FUNC_H1_MAX_RH":
                        // The max RH and max bandwidth pair goes with the max sensor selection
                        // above, and both use argument 10.
                        SetCustomNumericUpDown(h1_maxspUd, Setting, 10);
                        break;
                    
                    case "FUNC_H1_MAX_BANDWIDTH":
                        SetCustomNumericUpDown(h1_maxbwUd, Setting, 10);
                        break;
                    
                    case "FUNC_H2_RH_SETPOINT":
                        // H2 covers a subset of the H1 cases: setpoints, capacity, dead zone,
                        // sensor, mode, and humidification bandwidth and limits. Each uses the
                        // same argument as its H1 counterpart. H2 has no max-sensor,
                        // dehumidification or max-RH cases, so any such name would change nothing.
                        SetCustomNumericUpDown(h2_humspUd, Setting, 10);
                        break;
                    
                    case "FUNC_H2_TEMP_SETPOINT":
                        SetCustomNumericUpDown(h2_tempspUd, Setting, 1);
                        break;

                    case "FUNC_H2_CAPACITY":
                        SetCustomNumericUpDown(h2_capUd, Setting, 1);
                        break;

                    case "FUNC_H2_DEAD_ZONE":
                        SetCustomNumericUpDown(h2_deadzoneUd, Setting, 10);
                        break;

                    case "FUNC_H2_SENSOR":
                        // H2 has two selections, sensor and mode, routed through the combo box
                        // helper like the H1 ones.
                        SetCustomComboBox(h2_sensorCb, Setting);
                        break;

                    case "FUNC_H2_MODE":
                        SetCustomComboBox(h2_modeCb, Setting);
                        break;

                    case "FUNC_H2_HUMID_BANDWIDTH":
                        SetCustomNumericUpDown(h2_humbwUd, Setting, 10);
                        break;

                    case "FUNC_H2_HUMID_MIN":
                        SetCustomNumericUpDown(h2_humminUd, Setting, 1);
                        break;

                    case "FUNC_H2_HUMID_MAX":
                        SetCustomNumericUpDown(h2_hummaxUd, Setting, 1);
                        break;

                    case "FUNC_OUTPUT_1":
                        // Output states, the flushing state and the flushing countdowns have no
                        // control here. Of the flushing settings, only the drain and fill times
                        // are shown, both with argument 1.
                        break;

                    case "FUNC_OUTPUT_2":
                        break;

                    case "FUNC_FLUSHING_STATE":
                        break;

                    case "FUNC_FLUSH_DRAIN_TIME":
                        SetCustomNumericUpDown(flushingDrainTimeUd, Setting, 1);
                        break;

                    case "FUNC_FLUSH_FILL_TIME":
                        SetCustomNumericUpDown(flushingFillTimeUd, Setting, 1);
                        break;

                    case "FUNC_FLUSH_DRAIN_COUNTDOWN":
                        break;

                    case "FUNC_FLUSH_FILL_COUNTDOWN":
                        break;


                    case "FUNC_BLK_0_RH_SETPOINT":
                        // Block 0, shown in defaultBlockUc, receives nine settings. It has no
                        // cases for enabled, start time or stop time. Each block setting is handed
                        // over as the whole TSetting through an assignable property of the block
                        // control, so any decoding and display is up to that control, and no
                        // argument is chosen here.
                        defaultBlockUc.SetHumiditySetpoint = Setting;
                        break;

                    case "FUNC_BLK_0_TEMP_SETPOINT":
                        defaultBlockUc.SetTemperatureSetpoint = Setting;
                        break;
                    
                    case "FUNC_BLK_0_CAPACITY":
                        defaultBlockUc.SetCapacitySetpoint = Setting;
                        break;
                    
                    case "FUNC_BLK_0_LIQUID_TYPE":
                        // Liquid type and mode are assigned to the block control like the numeric
                        // block settings. Any choice of selection versus numeric display belongs
                        // to the control, not to this switch.
                        defaultBlockUc.SetLiquidType = Setting;
                        break;
                    
                    case "FUNC_BLK_0_DEAD_ZONE":
                        defaultBlockUc.SetDeadZone = Setting;
                        break;
                    
                    case "FUNC_BLK_0_MODE":
                        defaultBlockUc.SetMode = Setting;
                        break;
                    
                    case "FUNC_BLK_0_HUMID_BANDWIDTH":
                        defaultBlockUc.SetHumidificationBandwidth = Setting;
                        break;
                    
                    case "FUNC_BLK_0_HUMID_MIN":
                        defaultBlockUc.SetHumidificationMin = Setting;
                        break;
                    
                    case "FUNC_BLK_0_HUMID_MAX":
                        defaultBlockUc.SetHumidificationMax = Setting;
                        break;
                    

                    case "FUNC_BLK_1_ENABLED":
                        // Blocks 1 to 10 each map twelve names onto the same properties of their
                        // own control: ENABLED, START_TIME and STOP_TIME, plus the nine settings
                        // block 0 also has. The number inside the name selects the control, so
                        // block N always goes to blockNUc. A new block needs its own twelve cases
                        // and its own control.
                        block1Uc.SetBlockEnabled = Setting;
                        break;
                    
                    case "FUNC_BLK_1_START_TIME":
                        block1Uc.SetStartTime = Setting;
                        break;
                    
                    case "FUNC_BLK_1_STOP_TIME":
                        // STOP_TIME is assigned to SetEndTime. Keep this pairing when copying the
                        // block pattern, because the property name does not follow the setting
                        // name.
                        block1Uc.SetEndTime = Setting;
                        break;
                    
                    case "FUNC_BLK_1_RH_SETPOINT":
                        block1Uc.SetHumiditySetpoint = Setting;
                        break;
                    
                    case "FUNC_BLK_1_TEMP_SETPOINT":
                        block1Uc.SetTemperatureSetpoint = Setting;
                        break;
                    
                    case "FUNC_BLK_1_CAPACITY":
                        block1Uc.SetCapacitySetpoint = Setting;
                        break;
                    
                    case "FUNC_BLK_1_LIQUID_TYPE":
                        block1Uc.SetLiquidType = Setting;
                        break;
                    
                    case "FUNC_BLK_1_DEAD_ZONE":
                        block1Uc.SetDeadZone = Setting;
                        break;
                    
                    case "FUNC_BLK_1_MODE":
                        block1Uc.SetMode = Setting;
                        break;
                    
                    case "FUNC_BLK_1_HUMID_BANDWIDTH":
                        block1Uc.SetHumidificationBandwidth = Setting;
                        break;
                    
                    case "FUNC_BLK_1_HUMID_MIN":
                        block1Uc.SetHumidificationMin = Setting;
                        break;
                    
                    case "FUNC_BLK_1_HUMID_MAX":
                        block1Uc.SetHumidificationMax = Setting;
                        break;

                    case "FUNC_BLK_2_ENABLED":
                        // Block 2 follows the same twelve-case layout and is routed to block2Uc.
                        block2Uc.SetBlockEnabled = Setting;
                        break;
                    
                    case "FUNC_BLK_2_START_TIME":
                        block2Uc.SetStartTime = Setting;
                        break;
                    
                    case "FUNC_BLK_2_STOP_TIME":
                        block2Uc.SetEndTime = Setting;
                        break;
                    
                    case "FUNC_BLK_2_RH_SETPOINT":
                        block2Uc.SetHumiditySetpoint = Setting;
                        break;
                    
                    case "FUNC_BLK_2_TEMP_SETPOINT":
                        block2Uc.SetTemperatureSetpoint = Setting;
                        break;
                    
                    case "FUNC_BLK_2_CAPACITY":
                        block2Uc.SetCapacitySetpoint = Setting;
                        break;
                    
                    case "FUNC_BLK_2_LIQUID_TYPE":
                        block2Uc.SetLiquidType = Setting;
                        break;
                    
                    case "FUNC_BLK_2_DEAD_ZONE":
                        block2Uc.SetDeadZone = Setting;
                        break;

                    case "FUNC_BLK_2_MODE":
                        block2Uc.SetMode = Setting;
                        break;
                    
                    case "FUNC_BLK_2_HUMID_BANDWIDTH":
                        block2Uc.SetHumidificationBandwidth = Setting;
                        break;
                    
                    case "FUNC_BLK_2_HUMID_MIN":
                        block2Uc.SetHumidificationMin = Setting;
                        break;
                    
                    case "FUNC_BLK_2_HUMID_MAX":
                        block2Uc.SetHumidificationMax = Setting;
                        break;

                    case "FUNC_BLK_3_ENABLED":
                        // Block 3 uses the same twelve cases, routed to block3Uc.
                        block3Uc.SetBlockEnabled = Setting;
                        break;
                    
                    case "FUNC_BLK_3_START_TIME":
                        block3Uc.SetStartTime = Setting;
                        break;
                    
                    case "FUNC_BLK_3_STOP_TIME":
                        block3Uc.SetEndTime = Setting;
                        break;
                    
                    case "FUNC_BLK_3_RH_SETPOINT":
                        block3Uc.SetHumiditySetpoint = Setting;
                        break;
                    
                    case "FUNC_BLK_3_TEMP_SETPOINT":
                        block3Uc.SetTemperatureSetpoint = Setting;
                        break;

                    case "FUNC_BLK_3_CAPACITY":
                        block3Uc.SetCapacitySetpoint = Setting;
                        break;
                    
                    case "FUNC_BLK_3_LIQUID_TYPE":
                        block3Uc.SetLiquidType = Setting;
                        break;
                    
                    case "FUNC_BLK_3_DEAD_ZONE":
                        block3Uc.SetDeadZone = Setting;
                        break;
                    
                    case "FUNC_BLK_3_MODE":
                        block3Uc.SetMode = Setting;
                        break;
                    
                    case "FUNC_BLK_3_HUMID_BANDWIDTH":
                        block3Uc.SetHumidificationBandwidth = Setting;
                        break;
                    case "FUNC_BLK_3_HUMID_MIN":
                        block3Uc.SetHumidificationMin = Setting;
                        break;

                    case "FUNC_BLK_3_HUMID_MAX":
                        block3Uc.SetHumidificationMax = Setting;
                        break;

                    case "FUNC_BLK_4_ENABLED":
                        // Block 4 uses the same twelve cases, routed to block4Uc.
                        block4Uc.SetBlockEnabled = Setting;
                        break;
                    
                    case "FUNC_BLK_4_START_TIME":
                        block4Uc.SetStartTime = Setting;
                        break;
                    
                    case "FUNC_BLK_4_STOP_TIME":
                        block4Uc.SetEndTime = Setting;
                        break;
                    
                    case "FUNC_BLK_4_RH_SETPOINT":
                        block4Uc.SetHumiditySetpoint = Setting;
                        break;
                    
                    case "FUNC_BLK_4_TEMP_SETPOINT":
                        block4Uc.SetTemperatureSetpoint = Setting;
                        break;
                    
                    case "FUNC_BLK_4_CAPACITY":
                        block4Uc.SetCapacitySetpoint = Setting;
                        break;
                    
                    case "FUNC_BLK_4_LIQUID_TYPE":
                        block4Uc.SetLiquidType = Setting;
                        break;
                    
                    case "FUNC_BLK_4_DEAD_ZONE":
                        block4Uc.SetDeadZone = Setting;
                        break;
                    
                    case "FUNC_BLK_4_MODE":
                        block4Uc.SetMode = Setting;
                        break;
                    
                    case "FUNC_BLK_4_HUMID_BANDWIDTH":
                        block4Uc.SetHumidificationBandwidth = Setting;
                        break;
                    
                    case "FUNC_BLK_4_HUMID_MIN":
                        block4Uc.SetHumidificationMin = Setting;
                        break;
                    
                    case "FUNC_BLK_4_HUMID_MAX":
                        block4Uc.SetHumidificationMax = Setting;
                        break;

                    case "FUNC_BLK_5_ENABLED":
                        // Block 5 uses the same twelve cases, routed to block5Uc.
                        block5Uc.SetBlockEnabled = Setting;
                        break;
                    
                    case "FUNC_BLK_5_START_TIME":
                        block5Uc.SetStartTime = Setting;
                        break;
                    
                    case "FUNC_BLK_5_STOP_TIME":
                        block5Uc.SetEndTime = Setting;
                        break;
                    
                    case "FUNC_BLK_5_RH_SETPOINT":
                        block5Uc.SetHumiditySetpoint = Setting;
                        break;
                    
                    case "FUNC_BLK_5_TEMP_SETPOINT":
                        block5Uc.SetTemperatureSetpoint = Setting;
                        break;

                    case "FUNC_BLK_5_CAPACITY":
                        block5Uc.SetCapacitySetpoint = Setting;
                        break;
                    
                    case "FUNC_BLK_5_LIQUID_TYPE":
                        block5Uc.SetLiquidType = Setting;
                        break;
                    
                    case "FUNC_BLK_5_DEAD_ZONE":
                        block5Uc.SetDeadZone = Setting;
                        break;
                    
                    case "FUNC_BLK_5_MODE":
                        block5Uc.SetMode = Setting;
                        break;

                    case "FUNC_BLK_5_HUMID_BANDWIDTH":
                        block5Uc.SetHumidificationBandwidth = Setting;
                        break;

                    case "FUNC_BLK_5_HUMID_MIN":
                        block5Uc.SetHumidificationMin = Setting;
                        break;

                    case "FUNC_BLK_5_HUMID_MAX":
                        block5Uc.SetHumidificationMax = Setting;
                        break;

                    case "FUNC_BLK_6_ENABLED":
                        // Block 6 uses the same twelve cases, routed to block6Uc.
                        block6Uc.SetBlockEnabled = Setting;
                        break;

                    case "FUNC_BLK_6_START_TIME":
                        block6Uc.SetStartTime = Setting;
                        break;

                    case "FUNC_BLK_6_STOP_TIME":
                        block6Uc.SetEndTime = Setting;
                        break;

                    case "FUNC_BLK_6_RH_SETPOINT":
                        block6Uc.SetHumiditySetpoint = Setting;
                        break;

                    case "FUNC_BLK_6_TEMP_SETPOINT":
                        block6Uc.SetTemperatureSetpoint = Setting;
                        break;

                    case "FUNC_BLK_6_CAPACITY":
                        block6Uc.SetCapacitySetpoint = Setting;
                        break;

                    case "FUNC_BLK_6_LIQUID_TYPE":
                        block6Uc.SetLiquidType = Setting;
                        break;

                    case "FUNC_BLK_6_DEAD_ZONE":
                        block6Uc.SetDeadZone = Setting;
                        break;

                    case "FUNC_BLK_6_MODE":
                        block6Uc.SetMode = Setting;
                        break;

                    case "FUNC_BLK_6_HUMID_BANDWIDTH":
                        block6Uc.SetHumidificationBandwidth = Setting;
                        break;

                    case "FUNC_BLK_6_HUMID_MIN":
                        block6Uc.SetHumidificationMin = Setting;
                        break;

                    case "FUNC_BLK_6_HUMID_MAX":
                        block6Uc.SetHumidificationMax = Setting;
                        break;

                    case "FUNC_BLK_7_ENABLED":
                        // Block 7 uses the same twelve cases, routed to block7Uc.
                        block7Uc.SetBlockEnabled = Setting;
                        break;

                    case "FUNC_BLK_7_START_TIME":
                        block7Uc.SetStartTime = Setting;
                        break;

                    case "FUNC_BLK_7_STOP_TIME":
                        block7Uc.SetEndTime = Setting;
                        break;

                    case "FUNC_BLK_7_RH_SETPOINT":
                        block7Uc.SetHumiditySetpoint = Setting;
                        break;

                    case "FUNC_BLK_7_TEMP_SETPOINT":
                        block7Uc.SetTemperatureSetpoint = Setting;
                        break;

                    case "FUNC_BLK_7_CAPACITY":
                        block7Uc.SetCapacitySetpoint = Setting;
                        break;

                    case "FUNC_BLK_7_LIQUID_TYPE":
                        block7Uc.SetLiquidType = Setting;
                        break;

                    case "FUNC_BLK_7_DEAD_ZONE":
                        block7Uc.SetDeadZone = Setting;
                        break;

                    case "FUNC_BLK_7_MODE":
                        block7Uc.SetMode = Setting;
                        break;

                    case "FUNC_BLK_7_HUMID_BANDWIDTH":
                        block7Uc.SetHumidificationBandwidth = Setting;
                        break;

                    case "FUNC_BLK_7_HUMID_MIN":
                        block7Uc.SetHumidificationMin = Setting;
                        break;

                    case "FUNC_BLK_7_HUMID_MAX":
                        block7Uc.SetHumidificationMax = Setting;
                        break;

                    case "FUNC_BLK_8_ENABLED":
                        // Block 8 uses the same twelve cases, routed to block8Uc.
                        block8Uc.SetBlockEnabled = Setting;
                        break;

                    case "FUNC_BLK_8_START_TIME":
                        block8Uc.SetStartTime = Setting;
                        break;

                    case "FUNC_BLK_8_STOP_TIME":
                        block8Uc.SetEndTime = Setting;
                        break;

                    case "FUNC_BLK_8_RH_SETPOINT":
                        block8Uc.SetHumiditySetpoint = Setting;
                        break;

                    case "FUNC_BLK_8_TEMP_SETPOINT":
                        block8Uc.SetTemperatureSetpoint = Setting;
                        break;

                    case "FUNC_BLK_8_CAPACITY":
                        block8Uc.SetCapacitySetpoint = Setting;
                        break;

                    case "FUNC_BLK_8_LIQUID_TYPE":
                        block8Uc.SetLiquidType = Setting;
                        break;

                    case "FUNC_BLK_8_DEAD_ZONE":
                        block8Uc.SetDeadZone = Setting;
                        break;

                    case "FUNC_BLK_8_MODE":
                        block8Uc.SetMode = Setting;
                        break;

                    case "FUNC_BLK_8_HUMID_BANDWIDTH":
                        block8Uc.SetHumidificationBandwidth = Setting;
                        break;

                    case "FUNC_BLK_8_HUMID_MIN":
                        block8Uc.SetHumidificationMin = Setting;
                        break;

                    case "FUNC_BLK_8_HUMID_MAX":
                        block8Uc.SetHumidificationMax = Setting;
                        break;

                    case "FUNC_BLK_9_ENABLED":
                        // Block 9 uses the same twelve cases, routed to block9Uc.
                        block9Uc.SetBlockEnabled = Setting;
                        break;

                    case "FUNC_BLK_9_START_TIME":
                        block9Uc.SetStartTime = Setting;
                        break;

                    case "FUNC_BLK_9_STOP_TIME":
                        block9Uc.SetEndTime = Setting;
                        break;

                    case "FUNC_BLK_9_RH_SETPOINT":
                        block9Uc.SetHumiditySetpoint = Setting;
                        break;

                    case "FUNC_BLK_9_TEMP_SETPOINT":
                        block9Uc.SetTemperatureSetpoint = Setting;
                        break;

                    case "FUNC_BLK_9_CAPACITY":
                        block9Uc.SetCapacitySetpoint = Setting;
                        break;

                    case "FUNC_BLK_9_LIQUID_TYPE":
                        block9Uc.SetLiquidType = Setting;
                        break;

                    case "FUNC_BLK_9_DEAD_ZONE":
                        block9Uc.SetDeadZone = Setting;
                        break;

                    case "FUNC_BLK_9_MODE":
                        block9Uc.SetMode = Setting;
                        break;

                    case "FUNC_BLK_9_HUMID_BANDWIDTH":
                        block9Uc.SetHumidificationBandwidth = Setting;
                        break;

                    case "FUNC_BLK_9_HUMID_MIN":
                        block9Uc.SetHumidificationMin = Setting;
                        break;

                    case "FUNC_BLK_9_HUMID_MAX":
                        block9Uc.SetHumidificationMax = Setting;
                        break;

                    case "FUNC_BLK_10_ENABLED":
                        // Block 10 is the highest block with cases. A name for a higher block
                        // number would match nothing and leave the form unchanged.
                        block10Uc.SetBlockEnabled = Setting;
                        break;

                    case "FUNC_BLK_10_START_TIME":
                        block10Uc.SetStartTime = Setting;
                        break;

                    case "FUNC_BLK_10_STOP_TIME":
                        block10Uc.SetEndTime = Setting;
                        break;

                    case "FUNC_BLK_10_RH_SETPOINT":
                        block10Uc.SetHumiditySetpoint = Setting;
                        break;

                    case "FUNC_BLK_10_TEMP_SETPOINT":
                        block10Uc.SetTemperatureSetpoint = Setting;
                        break;

                    case "FUNC_BLK_10_CAPACITY":
                        block10Uc.SetCapacitySetpoint = Setting;
                        break;

                    case "FUNC_BLK_10_LIQUID_TYPE":
                        block10Uc.SetLiquidType = Setting;
                        break;

                    case "FUNC_BLK_10_DEAD_ZONE":
                        block10Uc.SetDeadZone = Setting;
                        break;

                    case "FUNC_BLK_10_MODE":
                        block10Uc.SetMode = Setting;
                        break;

                    case "FUNC_BLK_10_HUMID_BANDWIDTH":
                        block10Uc.SetHumidificationBandwidth = Setting;
                        break;

                    case "FUNC_BLK_10_HUMID_MIN":
                        block10Uc.SetHumidificationMin = Setting;
                        break;

                    case "FUNC_BLK_10_HUMID_MAX":
                        // This is the last case. The switch has no default branch, so any other
                        // name ends the method with the form untouched.
                        block10Uc.SetHumidificationMax = Setting;
                        break;
                }
            }
        }
	}
}
