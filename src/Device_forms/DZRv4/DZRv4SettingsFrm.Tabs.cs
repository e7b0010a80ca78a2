/*
 * Handles editing and saving on each settings tab of the form: general, flushing pump, two
 * hygrostat controllers, thermostat, alarms and sensors. Every tab runs the same cycle. Change
 * calls the tab's ...TabControls(true) to start editing, and Save converts each control value to
 * an Int16 and sends it with Device.WriteSetting under the index it looks up by setting name.
 * Defaults fills the controls from each setting's Default without writing anything, and Cancel
 * leaves edit mode. Fractional quantities travel as whole tenths, so values are multiplied by 10
 * on save and defaults divided by 10 for display. The configuration and mode combo boxes rebuild
 * which tabs and fields are visible, and they store the last handled index in form fields so that
 * a repeated event for the same selection does nothing.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;
using Network_Application.Properties;
using static Network_Application.TSettings.DZRv4;
using DeviceConfig = Network_Application.TSettings.DZRv4.DeviceConfig;


namespace Network_Application.Device_forms.DZRv4
{
    public partial class DZRv4SettingsFrm : Form
    {
        #region General group tab logic

        /// <summary>
        /// Puts the general tab into edit mode. Nothing is sent to the device until Save is
        /// pressed.
        /// </summary>
        private void generalChangeBtn_Click(object sender, EventArgs e)
        {
            generalTabControls(true);
        }

        /// <summary>
        /// Sends the five general settings one at a time, in the order shown. If a write throws,
        /// the later settings are not sent and the tab stays in edit mode, because the controls are
        /// switched back only after the last write.
        /// </summary>
        private void generalSaveBtn_Click(object sender, EventArgs e)
        {
            // Combo box settings send the selected index itself as the device value. For example,
            // the third entry is sent as 2.
            Device.WriteSetting(Device.Settings.GetSetting("FUNC_CONFIGURATION").Index,
                (Int16) configCb.SelectedIndex);
            Device.WriteSetting(Device.Settings.GetSetting("FUNC_LANGUAGE").Index, (Int16) languageCb.SelectedIndex);
            Device.WriteSetting(Device.Settings.GetSetting("FUNC_LEDBAR").Index, (Int16) ledBarCb.SelectedIndex);
            // Contrast and backlight timeout are sent unscaled, unlike the tenths-based values on
            // the controller and alarm tabs.
            Device.WriteSetting(Device.Settings.GetSetting("FUNC_LCD_CONTRAST").Index, (Int16) lcdContrastTrB.Value);
            Device.WriteSetting(Device.Settings.GetSetting("FUNC_LCD_BACKLIGHT_TIMEOUT").Index,
                (Int16) lcdBacklightUd.Value);

            generalTabControls(false);
        }

        /// <summary>
        /// Shows the factory defaults in the controls without writing them. The user must still
        /// press Save for the device to receive them.
        /// </summary>
        private void generalDefaultsBtn_Click(object sender, EventArgs e)
        {
            // Default is assigned straight to SelectedIndex, so each default for a combo-box
            // setting is the list position of the entry it stands for.
            configCb.SelectedIndex = Device.Settings.GetSetting("FUNC_CONFIGURATION").Default;
            languageCb.SelectedIndex = Device.Settings.GetSetting("FUNC_LANGUAGE").Default;
            ledBarCb.SelectedIndex = Device.Settings.GetSetting("FUNC_LEDBAR").Default;
            lcdContrastTrB.Value = Device.Settings.GetSetting("FUNC_LCD_CONTRAST").Default;
            lcdBacklightUd.Value = Device.Settings.GetSetting("FUNC_LCD_BACKLIGHT_TIMEOUT").Default;
        }

        /// <summary>
        /// Leaves edit mode without writing. The controls keep whatever values they currently show.
        /// </summary>
        private void generalCancelBtn_Click(object sender, EventArgs e)
        {
            generalTabControls(false);
        }

        /// <summary>
        /// One button toggles two states. In view mode a click enters edit mode. In edit mode the
        /// same click saves the time and returns to view mode.
        /// </summary>
        private void timeChangeBtn_Click(object sender, EventArgs e)
        {
            // EditMode on the time picker also records which of the two states the button is in.
            if (timeDtp.EditMode)
            {
                // Packs the time into one Int16, with the hour in the high byte and the minute in
                // the low byte. For example, 14:30 becomes 14*256 + 30 = 3614. Seconds and the
                // date are dropped.
                Device.WriteSetting(Device.Settings.GetSetting("FUNC_TIME").Index,
                    (Int16) ((timeDtp.Value.TimeOfDay.Hours*256) + timeDtp.Value.TimeOfDay.Minutes));

                timeDtp.EditMode = false;
                timeChangeBtn.Text = "Change";
                // The sync button is enabled only while the picker is in edit mode, so the picked
                // time can be replaced by the PC clock before saving.
                timeSyncBtn.Enabled = false;
            }
            else
            {
                timeDtp.EditMode = true;
                timeChangeBtn.Text = "Save";
                timeSyncBtn.Enabled = true;
            }
        }

        /// <summary>
        /// Copies the local PC time into the picker only. The device receives it when timeChangeBtn
        /// is clicked again in edit mode.
        /// </summary>
        private void timeSyncBtn_Click(object sender, EventArgs e)
        {
            timeDtp.Value = DateTime.Now;
        }

        /// <summary>
        /// Switches the general tab between viewing and editing. Change is always enabled exactly
        /// when Save, Defaults and Cancel are disabled, so only one of the two states can be
        /// entered from the buttons.
        /// </summary>
        private void generalTabControls(Boolean enabled)
        {
            generalChangeBtn.Enabled = !enabled;
            generalSaveBtn.Enabled = enabled;
            generalDefaultsBtn.Enabled = enabled;
            generalCancelBtn.Enabled = enabled;
            configCb.EditMode = enabled;
            languageCb.EditMode = enabled;
            ledBarCb.EditMode = enabled;
            lcdContrastTrB.EditMode = enabled;
            lcdBacklightUd.EditMode = enabled;
        }

        /// <summary>
        /// Rearranges the tab pages and general-tab fields to suit the chosen device configuration.
        /// The same page objects are removed and reinserted rather than recreated, so their
        /// controls keep their values while hidden.
        /// </summary>
        private void configCb_SelectedIndexChanged(object sender, EventArgs e)
        {
            // prevDeviceMode remembers the last index handled here, so the layout is rebuilt only
            // when the selection actually changes.
            if (prevDeviceMode != configCb.SelectedIndex)
            {
                // The index is cast through Int16 to DeviceConfig, so list positions must follow
                // the enum order. An index with no matching case, such as -1 for no selection,
                // changes no layout but is still recorded in prevDeviceMode.
                switch ((DeviceConfig) (Int16) configCb.SelectedIndex)
                {
                    // Single hygrostat: shows one hygrostat page right after the first page and
                    // removes the second hygrostat, block and flushing pages.
                    case DeviceConfig.CONFIG_SINGLE_HYGRO:
                        if (!dzr_tabcontrol.TabPages.Contains(hygrostat1Tab))
                        {
                            // Every add is guarded by Contains so a page is never inserted twice,
                            // and every remove is guarded so absent pages are skipped.
                            dzr_tabcontrol.TabPages.Insert(1, hygrostat1Tab);
                        }
                        if (dzr_tabcontrol.TabPages.Contains(hygrostat2Tab))
                        {
                            dzr_tabcontrol.TabPages.Remove(hygrostat2Tab);
                        }
                        if (dzr_tabcontrol.TabPages.Contains(blockTab))
                        {
                            dzr_tabcontrol.TabPages.Remove(blockTab);
                        }
                        if (dzr_tabcontrol.TabPages.Contains(flushingTab))
                        {
                            dzr_tabcontrol.TabPages.Remove(flushingTab);
                        }

                        // The hygrostat page is renamed here because double-hygrostat mode gives
                        // it a numbered title.
                        hygrostat1Tab.Text = "Hygrostat";
                        h1_maxGb.Visible = false;
                        h1_dehumidGb.Visible = true;
                        ledBarLb.Visible = false;
                        ledBarCb.Visible = false;
                        alarmSolutionGuardUd.Visible = false;
                        break;
                    // Same page set as single hygrostat, but the maximum-limit group on the
                    // hygrostat page is shown as well.
                    case DeviceConfig.CONFIG_HYGRO_MAX:
                        if (!dzr_tabcontrol.TabPages.Contains(hygrostat1Tab))
                        {
                            dzr_tabcontrol.TabPages.Insert(1, hygrostat1Tab);
                        }
                        if (dzr_tabcontrol.TabPages.Contains(hygrostat2Tab))
                        {
                            dzr_tabcontrol.TabPages.Remove(hygrostat2Tab);
                        }
                        if (dzr_tabcontrol.TabPages.Contains(blockTab))
                        {
                            dzr_tabcontrol.TabPages.Remove(blockTab);
                        }
                        if (dzr_tabcontrol.TabPages.Contains(flushingTab))
                        {
                            dzr_tabcontrol.TabPages.Remove(flushingTab);
                        }

                        hygrostat1Tab.Text = "Hygrostat";
                        h1_maxGb.Visible = true;
                        h1_dehumidGb.Visible = true;
                        ledBarLb.Visible = false;
                        ledBarCb.Visible = false;
                        alarmSolutionGuardUd.Visible = false;
                        break;
                    // Double hygrostat: both hygrostat pages are shown, and the LED bar option is
                    // visible only in this configuration.
                    case DeviceConfig.CONFIG_DOUBLE_HYGRO:
                        if (!dzr_tabcontrol.TabPages.Contains(hygrostat1Tab))
                        {
                            dzr_tabcontrol.TabPages.Insert(1, hygrostat1Tab);
                        }
                        // hygrostat1Tab is ensured first so that inserting hygrostat2Tab at
                        // position 2 places it after the first hygrostat page.
                        if (!dzr_tabcontrol.TabPages.Contains(hygrostat2Tab))
                        {
                            dzr_tabcontrol.TabPages.Insert(2, hygrostat2Tab);
                        }
                        if (dzr_tabcontrol.TabPages.Contains(blockTab))
                        {
                            dzr_tabcontrol.TabPages.Remove(blockTab);
                        }
                        if (dzr_tabcontrol.TabPages.Contains(flushingTab))
                        {
                            dzr_tabcontrol.TabPages.Remove(flushingTab);
                        }

                        hygrostat1Tab.Text = "Hygrostat 1";
                        // Both the maximum and the dehumidify groups on the first hygrostat page
                        // are hidden in this mode.
                        h1_maxGb.Visible = false;
                        h1_dehumidGb.Visible = false;
                        ledBarLb.Visible = true;
                        ledBarCb.Visible = true;
                        alarmSolutionGuardUd.Visible = false;
                        break;
                    // Block mode swaps the hygrostat pages for the block and flushing pages. The
                    // hygrostat title and groups are left as they are because that page is no
                    // longer shown.
                    case DeviceConfig.CONFIG_BLOCK:
                        // The hygrostat pages are removed before the inserts so that blockTab at
                        // position 1 and flushingTab at position 2 end up directly after the first
                        // page.
                        if (dzr_tabcontrol.TabPages.Contains(hygrostat1Tab))
                        {
                            dzr_tabcontrol.TabPages.Remove(hygrostat1Tab);
                        }
                        if (dzr_tabcontrol.TabPages.Contains(hygrostat2Tab))
                        {
                            dzr_tabcontrol.TabPages.Remove(hygrostat2Tab);
                        }
                        if (!dzr_tabcontrol.TabPages.Contains(blockTab))
                        {
                            dzr_tabcontrol.TabPages.Insert(1, blockTab);
                        }
                        if (!dzr_tabcontrol.TabPages.Contains(flushingTab))
                        {
                            dzr_tabcontrol.TabPages.Insert(2, flushingTab);
                        }
                        ledBarLb.Visible = false;
                        ledBarCb.Visible = false;
                        // The solution-guard setpoint on the alarms tab is shown only in block
                        // mode.
                        alarmSolutionGuardUd.Visible = true;
                        break;
                }
                // Recorded only after the layout is applied, so the next event with this same
                // index is skipped.
                prevDeviceMode = configCb.SelectedIndex;
            }
        }

        #endregion

        #region Flushing pump tab logic

        /// <summary>
        /// Puts the flushing pump tab into edit mode.
        /// </summary>
        private void flushingChangeBtn_Click(object sender, EventArgs e)
        {
            flushingTabControls(true);
        }

        /// <summary>
        /// Sends the drain and fill times unscaled, then leaves edit mode once both writes have
        /// returned.
        /// </summary>
        private void flushingSaveBtn_Click(object sender, EventArgs e)
        {
            Device.WriteSetting(Device.Settings.GetSetting("FUNC_FLUSH_DRAIN_TIME").Index,
                (Int16) flushingDrainTimeUd.Value);
            Device.WriteSetting(Device.Settings.GetSetting("FUNC_FLUSH_FILL_TIME").Index,
                (Int16) flushingFillTimeUd.Value);

            flushingTabControls(false);
        }

        /// <summary>
        /// Shows the defaults for both times. Nothing is written until Save is pressed.
        /// </summary>
        private void flushingDefaultsBtn_Click(object sender, EventArgs e)
        {
            flushingDrainTimeUd.Value = Device.Settings.GetSetting("FUNC_FLUSH_DRAIN_TIME").Default;
            flushingFillTimeUd.Value = Device.Settings.GetSetting("FUNC_FLUSH_FILL_TIME").Default;
        }

        /// <summary>
        /// Leaves edit mode without writing, and the controls keep the values they show.
        /// </summary>
        private void flushingCancelBtn_Click(object sender, EventArgs e)
        {
            flushingTabControls(false);
        }

        /// <summary>
        /// Same edit and view switch as the general tab, covering the two flushing time controls.
        /// </summary>
        private void flushingTabControls(Boolean enabled)
        {
            flushingChangeBtn.Enabled = !enabled;
            flushingSaveBtn.Enabled = enabled;
            flushingDefaultsBtn.Enabled = enabled;
            flushingCancelBtn.Enabled = enabled;
            flushingDrainTimeUd.EditMode = enabled;
            flushingFillTimeUd.EditMode = enabled;
        }

        #endregion

        #region Controller tab logic

        #region Controller 1 tab (Hygrostat)

        /// <summary>
        /// Puts the first hygrostat tab into edit mode.
        /// </summary>
        private void hygro1ChangeBtn_Click(object sender, EventArgs e)
        {
            hygro1TabControls(true);
        }

        /// <summary>
        /// Writes all fifteen hygrostat 1 settings, including those hidden by the current mode or
        /// configuration, so hidden fields still send the values they hold.
        /// </summary>
        private void hygro1SaveBtn_Click(object sender, EventArgs e)
        {
            // Tenths scaling: a setpoint of 45.5 is sent as 455. The cast from decimal truncates
            // toward zero, so 45.55 also becomes 455, and a result outside the Int16 range throws
            // OverflowException.
            Device.WriteSetting(Device.Settings.GetSetting("FUNC_H1_RH_SETPOINT").Index,
                (Int16) (h1_humspUd.Value*10));
            // Temperature setpoint, capacity, the sensor and mode indexes, and the humidify and
            // dehumidify minimum and maximum are sent unscaled. The dead zone and every bandwidth
            // and maximum-RH value use tenths.
            Device.WriteSetting(Device.Settings.GetSetting("FUNC_H1_TEMP_SETPOINT").Index,
                (Int16) h1_tempspUd.Value);
            Device.WriteSetting(Device.Settings.GetSetting("FUNC_H1_CAPACITY").Index,
                (Int16) h1_capUd.Value);
            Device.WriteSetting(Device.Settings.GetSetting("FUNC_H1_DEAD_ZONE").Index,
                (Int16) (h1_deadzoneUd.Value*10));
            Device.WriteSetting(Device.Settings.GetSetting("FUNC_H1_SENSOR").Index,
                (Int16) h1_sensorCb.SelectedIndex);
            Device.WriteSetting(Device.Settings.GetSetting("FUNC_H1_MAX_SENSOR").Index,
                (Int16) h1_maxsensorCb.SelectedIndex);
            Device.WriteSetting(Device.Settings.GetSetting("FUNC_H1_MODE").Index,
                (Int16) h1_modeCb.SelectedIndex);
            Device.WriteSetting(Device.Settings.GetSetting("FUNC_H1_HUMID_BANDWIDTH").Index,
                (Int16) (h1_humbwUd.Value*10));
            Device.WriteSetting(Device.Settings.GetSetting("FUNC_H1_HUMID_MIN").Index,
                (Int16) h1_humminUd.Value);
            Device.WriteSetting(Device.Settings.GetSetting("FUNC_H1_HUMID_MAX").Index,
                (Int16) h1_hummaxUd.Value);
            Device.WriteSetting(Device.Settings.GetSetting("FUNC_H1_DEHUMID_BANDWIDTH").Index,
                (Int16) (h1_dehumbwUd.Value*10));
            Device.WriteSetting(Device.Settings.GetSetting("FUNC_H1_DEHUMID_MIN").Index,
                (Int16) h1_dehumminUd.Value);
            Device.WriteSetting(Device.Settings.GetSetting("FUNC_H1_DEHUMID_MAX").Index,
                (Int16) h1_dehummaxUd.Value);
            Device.WriteSetting(Device.Settings.GetSetting("FUNC_H1_MAX_RH").Index,
                (Int16) (h1_maxspUd.Value*10));
            Device.WriteSetting(Device.Settings.GetSetting("FUNC_H1_MAX_BANDWIDTH").Index,
                (Int16) (h1_maxbwUd.Value*10));

            // Edit mode ends only after the last write has returned.
            hygro1TabControls(false);
        }

        /// <summary>
        /// Fills the controls with defaults, using the same tenths scaling as Save in reverse. The
        /// cast to decimal comes before the division so the tenth survives: 455 / 10 gives 45.5,
        /// where integer division would give 45.
        /// </summary>
        private void hygro1DefaultsBtn_Click(object sender, EventArgs e)
        {
            // Dividing by 10 reverses the tenths scaling used on save. For example, a stored 455
            // shows as 45.5 in the box.
            h1_humspUd.Value = (decimal)Device.Settings.GetSetting("FUNC_H1_RH_SETPOINT").Default / 10;
            h1_tempspUd.Value = Device.Settings.GetSetting("FUNC_H1_TEMP_SETPOINT").Default;
            h1_capUd.Value = Device.Settings.GetSetting("FUNC_H1_CAPACITY").Default;
            h1_deadzoneUd.Value = (decimal)Device.Settings.GetSetting("FUNC_H1_DEAD_ZONE").Default / 10;
            h1_sensorCb.SelectedIndex = Device.Settings.GetSetting("FUNC_H1_SENSOR").Default;
            h1_maxsensorCb.SelectedIndex = Device.Settings.GetSetting("FUNC_H1_MAX_SENSOR").Default;
            h1_modeCb.SelectedIndex = Device.Settings.GetSetting("FUNC_H1_MODE").Default;
            h1_humbwUd.Value = (decimal)Device.Settings.GetSetting("FUNC_H1_HUMID_BANDWIDTH").Default / 10;
            h1_humminUd.Value = Device.Settings.GetSetting("FUNC_H1_HUMID_MIN").Default;
            h1_hummaxUd.Value = Device.Settings.GetSetting("FUNC_H1_HUMID_MAX").Default;
            h1_dehumbwUd.Value = (decimal)Device.Settings.GetSetting("FUNC_H1_DEHUMID_BANDWIDTH").Default / 10;
            h1_dehumminUd.Value = Device.Settings.GetSetting("FUNC_H1_DEHUMID_MIN").Default;
            h1_dehummaxUd.Value = Device.Settings.GetSetting("FUNC_H1_DEHUMID_MAX").Default;
            h1_maxspUd.Value = (decimal)Device.Settings.GetSetting("FUNC_H1_MAX_RH").Default / 10;
            h1_maxbwUd.Value = (decimal)Device.Settings.GetSetting("FUNC_H1_MAX_BANDWIDTH").Default / 10;
        }

        /// <summary>
        /// Leaves edit mode without writing or restoring the previous values.
        /// </summary>
        private void hygro1CancelBtn_Click(object sender, EventArgs e)
        {
            hygro1TabControls(false);
        }

        /// <summary>
        /// Switches the Change, Save, Defaults and Cancel buttons and all fifteen hygrostat 1
        /// inputs between view and edit mode together.
        /// </summary>
        private void hygro1TabControls(Boolean enabled)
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

        /// <summary>
        /// Shows only the fields that matter for the chosen hygrostat mode. Visibility changes only
        /// the view and does not stop Save from writing the hidden values.
        /// </summary>
        private void h1_modeCb_SelectedIndexChanged(object sender, EventArgs e)
        {
            // prevHygro1Mode skips the rebuild when the index has not changed since the last
            // handled event.
            if (prevHygro1Mode != h1_modeCb.SelectedIndex)
            {
                // As with the configuration box, list positions must match the HygrostatMode enum.
                // An unmatched index leaves visibility as it is.
                switch ((HygrostatMode) (Int16) h1_modeCb.SelectedIndex)
                {
                    // Capacity mode shows only the capacity input. The humidity setpoint,
                    // temperature setpoint and dead zone are hidden.
                    case HygrostatMode.MODE_CAP:
                        h1_humspLb.Visible = false;
                        h1_humspUd.Visible = false;
                        h1_capLb.Visible = true;
                        h1_capUd.Visible = true;
                        h1_tempspLb.Visible = false;
                        h1_tempspUd.Visible = false;
                        h1_deadzoneLb.Visible = false;
                        h1_deadzoneUd.Visible = false;
                        break;
                    // Both combined modes share one layout that shows all four fields.
                    case HygrostatMode.MODE_HYGROCAP:
                    case HygrostatMode.MODE_CAPHYGRO:
                        h1_humspLb.Visible = true;
                        h1_humspUd.Visible = true;
                        h1_capLb.Visible = true;
                        h1_capUd.Visible = true;
                        h1_tempspLb.Visible = true;
                        h1_tempspUd.Visible = true;
                        h1_deadzoneLb.Visible = true;
                        h1_deadzoneUd.Visible = true;
                        break;
                    // Humidity mode shows the humidity setpoint and dead zone but hides capacity
                    // and the temperature setpoint.
                    case HygrostatMode.MODE_HYGRO:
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
                // Stored after the switch, so an unmatched index is still remembered and a repeat
                // event for it is ignored.
                prevHygro1Mode = h1_modeCb.SelectedIndex;
            }
        }

        #endregion

        #region Controller 2 tab (Hygrostat 2)

        /// <summary>
        /// Puts the second hygrostat tab into edit mode.
        /// </summary>
        private void hygro2ChangeBtn_Click(object sender, EventArgs e)
        {
            hygro2TabControls(true);
        }

        /// <summary>
        /// Writes nine settings, fewer than hygrostat 1 because this tab has no max-sensor,
        /// dehumidify or maximum-RH fields. Scaling follows hygrostat 1: setpoint, dead zone and
        /// bandwidth use tenths.
        /// </summary>
        private void hygro2SaveBtn_Click(object sender, EventArgs e)
        {
            Device.WriteSetting(Device.Settings.GetSetting("FUNC_H2_RH_SETPOINT").Index,
                (Int16) (h2_humspUd.Value*10));
            Device.WriteSetting(Device.Settings.GetSetting("FUNC_H2_TEMP_SETPOINT").Index,
                (Int16) h2_tempspUd.Value);
            Device.WriteSetting(Device.Settings.GetSetting("FUNC_H2_CAPACITY").Index,
                (Int16) h2_capUd.Value);
            Device.WriteSetting(Device.Settings.GetSetting("FUNC_H2_DEAD_ZONE").Index,
                (Int16) (h2_deadzoneUd.Value*10));
            Device.WriteSetting(Device.Settings.GetSetting("FUNC_H2_SENSOR").Index,
                (Int16) h2_sensorCb.SelectedIndex);
            Device.WriteSetting(Device.Settings.GetSetting("FUNC_H2_MODE").Index,
                (Int16) h2_modeCb.SelectedIndex);
            Device.WriteSetting(Device.Settings.GetSetting("FUNC_H2_HUMID_BANDWIDTH").Index,
                (Int16) (h2_humbwUd.Value*10));
            Device.WriteSetting(Device.Settings.GetSetting("FUNC_H2_HUMID_MIN").Index,
                (Int16) h2_humminUd.Value);
            Device.WriteSetting(Device.Settings.GetSetting("FUNC_H2_HUMID_MAX").Index,
                (Int16) h2_hummaxUd.Value);

            hygro2TabControls(false);
        }

        /// <summary>
        /// Shows hygrostat 2 defaults, with tenths-based values divided by 10 after the cast to
        /// decimal. Nothing is written until Save is pressed.
        /// </summary>
        private void hygro2DefaultsBtn_Click(object sender, EventArgs e)
        {
            h2_humspUd.Value = (decimal)Device.Settings.GetSetting("FUNC_H2_RH_SETPOINT").Default / 10;
            h2_tempspUd.Value = Device.Settings.GetSetting("FUNC_H2_TEMP_SETPOINT").Default;
            h2_capUd.Value = Device.Settings.GetSetting("FUNC_H2_CAPACITY").Default;
            h2_deadzoneUd.Value = (decimal)Device.Settings.GetSetting("FUNC_H2_DEAD_ZONE").Default / 10;
            h2_sensorCb.SelectedIndex = Device.Settings.GetSetting("FUNC_H2_SENSOR").Default;
            h2_modeCb.SelectedIndex = Device.Settings.GetSetting("FUNC_H2_MODE").Default;
            h2_humbwUd.Value = (decimal)Device.Settings.GetSetting("FUNC_H2_HUMID_BANDWIDTH").Default / 10;
            h2_humminUd.Value = Device.Settings.GetSetting("FUNC_H2_HUMID_MIN").Default;
            h2_hummaxUd.Value = Device.Settings.GetSetting("FUNC_H2_HUMID_MAX").Default;
        }

        /// <summary>
        /// Leaves edit mode without writing.
        /// </summary>
        private void hygro2CancelBtn_Click(object sender, EventArgs e)
        {
            hygro2TabControls(false);
        }

        /// <summary>
        /// Switches the hygrostat 2 buttons and its nine inputs together.
        /// </summary>
        private void hygro2TabControls(Boolean enabled)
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

        #endregion

        #region Thermostat tab

        /// <summary>
        /// Puts the thermostat tab into edit mode.
        /// </summary>
        private void thermostatChangeBtn_Click(object sender, EventArgs e)
        {
            thermostatTabControls(true);
        }

        /// <summary>
        /// The setpoint and hysteresis are sent in tenths, while the sensor and mode are sent as
        /// list indexes. For example, a hysteresis of 0.5 is sent as 5.
        /// </summary>
        private void thermostatSaveBtn_Click(object sender, EventArgs e)
        {
            Device.WriteSetting(Device.Settings.GetSetting("FUNC_THER_SETPOINT").Index,
                (Int16) (thermostatSpUd.Value*10));
            Device.WriteSetting(Device.Settings.GetSetting("FUNC_THER_SENSOR").Index,
                (Int16) thermostatSensorCb.SelectedIndex);
            Device.WriteSetting(Device.Settings.GetSetting("FUNC_THER_MODE").Index,
                (Int16) thermostatModeCb.SelectedIndex);
            Device.WriteSetting(Device.Settings.GetSetting("FUNC_THER_HYSTERESIS").Index,
                (Int16) (thermostatHysteresisUd.Value*10));

            thermostatTabControls(false);
        }

        /// <summary>
        /// Shows the thermostat defaults, dividing the tenths values by 10 for display. Nothing is
        /// written until Save is pressed.
        /// </summary>
        private void thermostatDefaultsBtn_Click(object sender, EventArgs e)
        {
            thermostatSpUd.Value = (decimal)Device.Settings.GetSetting("FUNC_THER_SETPOINT").Default / 10;
            thermostatSensorCb.SelectedIndex = Device.Settings.GetSetting("FUNC_THER_SENSOR").Default;
            thermostatModeCb.SelectedIndex = Device.Settings.GetSetting("FUNC_THER_MODE").Default;
            thermostatHysteresisUd.Value = (decimal)Device.Settings.GetSetting("FUNC_THER_HYSTERESIS").Default / 10;
        }

        /// <summary>
        /// Leaves edit mode without writing.
        /// </summary>
        private void thermostatCancelBtn_Click(object sender, EventArgs e)
        {
            thermostatTabControls(false);
        }

        /// <summary>
        /// Switches the thermostat buttons and its four inputs together.
        /// </summary>
        private void thermostatTabControls(Boolean enabled)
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

        #endregion

        #endregion

        #region Alarms tab logic

        /// <summary>
        /// Puts the alarms tab into edit mode.
        /// </summary>
        private void alarmChangeBtn_Click(object sender, EventArgs e)
        {
            alarmTabControls(true);
        }

        /// <summary>
        /// All eight humidity and temperature limits for both sensors are sent in tenths, and
        /// negative values keep their sign. For example, -5.5 is sent as -55.
        /// </summary>
        private void alarmSaveBtn_Click(object sender, EventArgs e)
        {
            Device.WriteSetting(Device.Settings.GetSetting("FUNC_ALARM_S1_RH_MIN").Index,
                (Int16) (alarmS1HumMinUd.Value*10));
            Device.WriteSetting(Device.Settings.GetSetting("FUNC_ALARM_S1_RH_MAX").Index,
                (Int16) (alarmS1HumMaxUd.Value*10));
            Device.WriteSetting(Device.Settings.GetSetting("FUNC_ALARM_S1_TEMP_MIN").Index,
                (Int16) (alarmS1TempMinUd.Value*10));
            Device.WriteSetting(Device.Settings.GetSetting("FUNC_ALARM_S1_TEMP_MAX").Index,
                (Int16) (alarmS1TempMaxUd.Value*10));
            Device.WriteSetting(Device.Settings.GetSetting("FUNC_ALARM_S2_RH_MIN").Index,
                (Int16) (alarmS2HumMinUd.Value*10));
            Device.WriteSetting(Device.Settings.GetSetting("FUNC_ALARM_S2_RH_MAX").Index,
                (Int16) (alarmS2HumMaxUd.Value*10));
            Device.WriteSetting(Device.Settings.GetSetting("FUNC_ALARM_S2_TEMP_MIN").Index,
                (Int16) (alarmS2TempMinUd.Value*10));
            Device.WriteSetting(Device.Settings.GetSetting("FUNC_ALARM_S2_TEMP_MAX").Index,
                (Int16) (alarmS2TempMaxUd.Value*10));
            // The alarm delay and solution-guard setpoint are sent unscaled. The solution-guard
            // value is written even when its control is hidden outside block mode.
            Device.WriteSetting(Device.Settings.GetSetting("FUNC_ALARM_DELAY").Index,
                (Int16) alarmDelayUd.Value);
            Device.WriteSetting(Device.Settings.GetSetting("FUNC_ALARM_SG_SETPOINT").Index,
                (Int16) alarmSolutionGuardUd.Value);

            // Edit mode ends only after all ten writes have returned.
            alarmTabControls(false);
        }

        /// <summary>
        /// Leaves edit mode without writing.
        /// </summary>
        private void alarmCancelBtn_Click(object sender, EventArgs e)
        {
            alarmTabControls(false);
        }

        /// <summary>
        /// Shows the alarm defaults, with the eight limits divided by 10 and the delay and solution
        /// guard shown as stored.
        /// </summary>
        private void alarmDefaultsBtn_Click(object sender, EventArgs e)
        {
            alarmS1HumMinUd.Value = (decimal)Device.Settings.GetSetting("FUNC_ALARM_S1_RH_MIN").Default / 10;
            alarmS1HumMaxUd.Value = (decimal)Device.Settings.GetSetting("FUNC_ALARM_S1_RH_MAX").Default / 10;
            alarmS1TempMinUd.Value = (decimal)Device.Settings.GetSetting("FUNC_ALARM_S1_TEMP_MIN").Default / 10;
            alarmS1TempMaxUd.Value = (decimal)Device.Settings.GetSetting("FUNC_ALARM_S1_TEMP_MAX").Default / 10;
            alarmS2HumMinUd.Value = (decimal)Device.Settings.GetSetting("FUNC_ALARM_S2_RH_MIN").Default / 10;
            alarmS2HumMaxUd.Value = (decimal)Device.Settings.GetSetting("FUNC_ALARM_S2_RH_MAX").Default / 10;
            alarmS2TempMinUd.Value = (decimal)Device.Settings.GetSetting("FUNC_ALARM_S2_TEMP_MIN").Default / 10;
            alarmS2TempMaxUd.Value = (decimal)Device.Settings.GetSetting("FUNC_ALARM_S2_TEMP_MAX").Default / 10;
            alarmDelayUd.Value = Device.Settings.GetSetting("FUNC_ALARM_DELAY").Default;
            alarmSolutionGuardUd.Value = Device.Settings.GetSetting("FUNC_ALARM_SG_SETPOINT").Default;
        }

        /// <summary>
        /// Switches the alarm buttons and all ten inputs together, including the solution-guard
        /// input whether or not it is visible.
        /// </summary>
        private void alarmTabControls(Boolean enabled)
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
            alarmSolutionGuardUd.EditMode = enabled;
        }

        #endregion

        #region Sensors tab logic

        /// <summary>
        /// Puts the sensors tab into edit mode.
        /// </summary>
        private void sensorChangeBtn_Click(object sender, EventArgs e)
        {
            sensorTabControls(true);
        }

        /// <summary>
        /// The four calibration offsets are sent in tenths, so an offset of -1.2 is sent as -12.
        /// The single type box is stored under the sensor 1 type setting.
        /// </summary>
        private void sensorSaveBtn_Click(object sender, EventArgs e)
        {
            Device.WriteSetting(Device.Settings.GetSetting("FUNC_S1_RH_OFFSET").Index,
                (Int16) (sensor1HumOffsetUd.Value*10));
            Device.WriteSetting(Device.Settings.GetSetting("FUNC_S1_TEMP_OFFSET").Index,
                (Int16) (sensor1TempOffsetUd.Value*10));
            Device.WriteSetting(Device.Settings.GetSetting("FUNC_S2_RH_OFFSET").Index,
                (Int16) (sensor2HumOffsetUd.Value*10));
            Device.WriteSetting(Device.Settings.GetSetting("FUNC_S2_TEMP_OFFSET").Index,
                (Int16) (sensor2TempOffsetUd.Value*10));
            Device.WriteSetting(Device.Settings.GetSetting("FUNC_S1_TYPE").Index,
                (Int16) sensorTypeCb.SelectedIndex);

            sensorTabControls(false);
        }

        /// <summary>
        /// Shows the offset defaults divided by 10, and selects the default sensor type by index.
        /// </summary>
        private void sensorDefaultsBtn_Click(object sender, EventArgs e)
        {
            sensor1HumOffsetUd.Value = (decimal)Device.Settings.GetSetting("FUNC_S1_RH_OFFSET").Default / 10;
            sensor1TempOffsetUd.Value = (decimal)Device.Settings.GetSetting("FUNC_S1_TEMP_OFFSET").Default / 10;
            sensor2HumOffsetUd.Value = (decimal)Device.Settings.GetSetting("FUNC_S2_RH_OFFSET").Default / 10;
            sensor2TempOffsetUd.Value = (decimal)Device.Settings.GetSetting("FUNC_S2_TEMP_OFFSET").Default / 10;
            sensorTypeCb.SelectedIndex = Device.Settings.GetSetting("FUNC_S1_TYPE").Default;
        }

        /// <summary>
        /// Leaves edit mode without writing.
        /// </summary>
        private void sensorCancelBtn_Click(object sender, EventArgs e)
        {
            sensorTabControls(false);
        }

        /// <summary>
        /// Switches the sensor buttons and the five sensor inputs together.
        /// </summary>
        private void sensorTabControls(Boolean enabled)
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

        #endregion

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // The components container is released only on an explicit dispose, not when called
            // from a finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base class runs last so it can release the form's own handle and child controls.
            base.Dispose(disposing);
        }

        /// <summary>
        /// The second hygrostat's version of the mode handler, with the same four layouts applied
        /// to the h2_ controls. It is tracked separately in prevHygro2Mode so the two hygrostats
        /// never skip each other's changes.
        /// </summary>
        private void h2_modeCb_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (prevHygro2Mode != h2_modeCb.SelectedIndex)
            {
                // List positions must follow HygrostatMode order, and an unmatched index leaves
                // the current visibility in place.
                switch ((HygrostatMode)(Int16)h2_modeCb.SelectedIndex)
                {
                    case HygrostatMode.MODE_CAP:
                        h2_humspLb.Visible = false;
                        h2_humspUd.Visible = false;
                        h2_capLb.Visible = true;
                        h2_capUd.Visible = true;
                        h2_tempspLb.Visible = false;
                        h2_tempspUd.Visible = false;
                        h2_deadzoneLb.Visible = false;
                        h2_deadzoneUd.Visible = false;
                        break;
                    case HygrostatMode.MODE_HYGROCAP:
                    // Both combined modes show all four fields, just as on the first hygrostat
                    // tab.
                    case HygrostatMode.MODE_CAPHYGRO:
                        h2_humspLb.Visible = true;
                        h2_humspUd.Visible = true;
                        h2_capLb.Visible = true;
                        h2_capUd.Visible = true;
                        h2_tempspLb.Visible = true;
                        h2_tempspUd.Visible = true;
                        h2_deadzoneLb.Visible = true;
                        h2_deadzoneUd.Visible = true;
                        break;
                    case HygrostatMode.MODE_HYGRO:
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
                // Recorded after the switch so the next event with this same index is skipped.
                prevHygro2Mode = h2_modeCb.SelectedIndex;
            }
        }

    }
}
