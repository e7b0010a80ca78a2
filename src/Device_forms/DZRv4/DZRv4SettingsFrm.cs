/*
 * A settings window for one device. The constructor first pushes every current setting through the
 * same update callback that later handles live reports, gives the device to the default block
 * control and the ten numbered block controls, and then subscribes to the device's setting-update
 * event. Reports that arrive off the UI thread are marshalled onto it before the controls are
 * touched. The Set helpers copy a setting's range and current value into a control, but leave any
 * control the user is editing alone. Version text is built from two device settings.
 */
using System;
using System.Windows.Forms;
using Network_Application.User_Control;

namespace Network_Application.Device_forms.DZRv4 {
    public partial class DZRv4SettingsFrm : Form {
        #region prev setting initial values
        /// <summary>
        /// The three previous-mode fields start at -1, so they differ from any non-negative mode
        /// value a setting can report.
        /// </summary>
        int prevDeviceMode = -1;
        int prevHygro1Mode = -1;
        int prevHygro2Mode = -1;
        #endregion

        #region constructor
        /// <summary>
        /// Device is assigned before the replay loop, so the callback can reach the device while
        /// the initial values are loaded. The event subscription comes after the loop, so the first
        /// fill runs synchronously on the constructing thread, and only later reports go through
        /// the thread-safe wrapper.
        /// </summary>
        public DZRv4SettingsFrm(TDevice _Device) {
            InitializeComponent();
            Device = _Device;

            // Loads the window with every setting the device already holds, using the same path as
            // live updates, so both routes fill the controls the same way.
            foreach (TSetting Setting in Device.Settings.Items) {
                SettingUpdateCallback(Setting);
            }
            // Each of the eleven block controls gets the same device instance as this form.
            defaultBlockUc.Device = _Device;
            block1Uc.Device = _Device;
            block2Uc.Device = _Device;
            block3Uc.Device = _Device;
            block4Uc.Device = _Device;
            block5Uc.Device = _Device;
            block6Uc.Device = _Device;
            block7Uc.Device = _Device;
            block8Uc.Device = _Device;
            block9Uc.Device = _Device;
            block10Uc.Device = _Device;
            Device.SettingUpdated += new SettingUpdateEventHandler(SettingUpdateCallbackThreadsafe);
            // Removed again when the window closes, so reports stop reaching a closed window.
            FormClosed += (s, e) => Device.SettingUpdated -= SettingUpdateCallbackThreadsafe;
        }
        #endregion

        #region Private vars	
        /// <summary>
        /// The device whose settings this form shows and edits. It is set once in the constructor
        /// and is the source of the event subscription.
        /// </summary>
        private TDevice Device;
        #endregion

        #region controls
        /// <summary>
        /// The designer component container.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private TabControl dzr_tabcontrol;
        private TabPage generalTab;
        private Button generalCancelBtn;
        private Button generalSaveBtn;
        private Button generalChangeBtn;
        private CustomComboBox ledBarCb;
        private CustomComboBox languageCb;
        private CustomComboBox configCb;
        private TabPage hygrostat1Tab;
        private Button hygro1CancelBtn;
        private Button hygro1SaveBtn;
        private Button hygro1ChangeBtn;
        private GroupBox h1_maxGb;
        private CustomNumericUpDown h1_maxspUd;
        private CustomNumericUpDown h1_maxbwUd;
        private Label label17;
        private Label label16;
        private Label label15;
        private GroupBox H1generalGbx;
        private CustomNumericUpDown h1_deadzoneUd;
        private CustomNumericUpDown h1_capUd;
        private CustomNumericUpDown h1_tempspUd;
        private CustomNumericUpDown h1_humspUd;
        private CustomComboBox h1_modeCb;
        private Label label14;
        private Label label13;
        private Label h1_deadzoneLb;
        private Label h1_capLb;
        private Label h1_tempspLb;
        private Label h1_humspLb;
        private GroupBox h1_dehumidGb;
        private CustomNumericUpDown h1_dehummaxUd;
        private CustomNumericUpDown h1_dehumminUd;
        private CustomNumericUpDown h1_dehumbwUd;
        private Label label10;
        private Label label11;
        private Label label12;
        private GroupBox groupBox1;
        private CustomNumericUpDown h1_hummaxUd;
        private CustomNumericUpDown h1_humminUd;
        private CustomNumericUpDown h1_humbwUd;
        private Label label9;
        private Label label8;
        private Label label7;
        private TabPage hygrostat2Tab;
        private Button hygro2CancelBtn;
        private Button hygro2SaveBtn;
        private Button hygro2ChangeBtn;
        private GroupBox H2generalGbx;
        private CustomNumericUpDown h2_deadzoneUd;
        private CustomNumericUpDown h2_capUd;
        private CustomNumericUpDown h2_tempspUd;
        private CustomNumericUpDown h2_humspUd;
        private CustomComboBox h2_modeCb;
        private Label label32;
        private Label label33;
        private CustomComboBox h2_sensorCb;
        private Label h2_deadzoneLb;
        private Label h2_capLb;
        private Label h2_tempspLb;
        private Label h2_humspLb;
        private GroupBox groupBox5;
        private CustomNumericUpDown h2_hummaxUd;
        private CustomNumericUpDown h2_humminUd;
        private CustomNumericUpDown h2_humbwUd;
        private Label label41;
        private Label label42;
        private Label label43;
        private TabPage thermostatTab;
        private GroupBox groupBox3;
        private CustomNumericUpDown thermostatSpUd;
        private CustomComboBox thermostatModeCb;
        private Label label20;
        private Label label21;
        private CustomComboBox thermostatSensorCb;
        private Label label25;
        private CustomNumericUpDown thermostatHysteresisUd;
        private Label label22;
        private TabPage alarmTab;
        private GroupBox groupBox4;
        private CustomNumericUpDown alarmS1TempMinUd;
        private CustomNumericUpDown alarmS1HumMinUd;
        private Label label28;
        private Label label29;
        private TabPage sensorTab;
        private GroupBox alarmSensor2Gbx;
        private Label label26;
        private CustomNumericUpDown alarmS2TempMaxUd;
        private CustomNumericUpDown alarmS2HumMaxUd;
        private Label label27;
        private CustomNumericUpDown alarmS2TempMinUd;
        private CustomNumericUpDown alarmS2HumMinUd;
        private Label label30;
        private Label label31;
        private Label label24;
        private CustomNumericUpDown alarmS1TempMaxUd;
        private CustomNumericUpDown alarmS1HumMaxUd;
        private Label label23;
        private GroupBox groupBox7;
        private CustomNumericUpDown alarmDelayUd;
        private Label label39;
        private Button alarmCancelBtn;
        private Button alarmSaveBtn;
        private Button alarmChangeBtn;
        private Label label3;
        private Button sensorCancelBtn;
        private Button sensorSaveBtn;
        private Button sensorChangeBtn;
        private GroupBox groupBox9;
        private CustomNumericUpDown sensor2TempOffsetUd;
        private CustomNumericUpDown sensor2HumOffsetUd;
        private Label label6;
        private Label label18;
        private GroupBox groupBox10;
        private CustomNumericUpDown sensor1TempOffsetUd;
        private CustomNumericUpDown sensor1HumOffsetUd;
        private Label label35;
        private Label label36;
        private CustomComboBox sensorTypeCb;
        private Button thermostatCancelBtn;
        private Button thermostatSaveBtn;
        private Button thermostatChangeBtn;
        private CustomTrackBar lcdContrastTrB;
        private GroupBox groupBox11;
        private Label label37;
        private GroupBox groupBox8;
        private CustomNumericUpDown lcdBacklightUd;
        private Label label34;
        private Label label4;
        private Label label5;
        private Label ledBarLb;
        private CustomComboBox h1_maxsensorCb;
        private CustomComboBox h1_sensorCb;
        private Button hygro1DefaultsBtn;
        private Button hygro2DefaultsBtn;
        private Button generalDefaultsBtn;
        private Button thermostatDefaultsBtn;
        private Button alarmDefaultsBtn;
        private Button sensorDefaultsBtn;
        private GroupBox groupBox2;
        private TextBox softwareVersionTb;
        private Label label1;
        private Label label2;
        private CustomDataTimePicker timeDtp;
        private Button timeChangeBtn;
        private Button timeSyncBtn;
        private TabPage blockTab;
        private Label label19;
        private CustomNumericUpDown alarmSolutionGuardUd;
        private TabControl blockTabControl;
        private TabPage defaultBlockTab;
        private TabPage block1Tab;
        private TabPage block2Tab;
        private DZRv4Block block2Uc;
        private TabPage block3Tab;
        private TabPage block4Tab;
        private TabPage block5Tab;
        private TabPage block6Tab;
        private DZRv4Block block1Uc;
        private DZRv4Block block3Uc;
        private DZRv4Block block4Uc;
        private DZRv4Block block5Uc;
        private DZRv4Block block6Uc;
        private TabPage block7Tab;
        private DZRv4Block block7Uc;
        private TabPage block8Tab;
        private DZRv4Block block8Uc;
        private TabPage block9Tab;
        private DZRv4Block block9Uc;
        private TabPage block10Tab;
        private DZRv4Block block10Uc;
        private DZRv4DefaultBlock defaultBlockUc;
        private TabPage flushingTab;
        private Button flushingDefaultsBtn;
        private Button flushingCancelBtn;
        private Button flushingSaveBtn;
        private Button flushingChangeBtn;
        private GroupBox groupBox6;
        private CustomNumericUpDown flushingFillTimeUd;
        private CustomNumericUpDown flushingDrainTimeUd;
        private Label label44;
        private Label label45;
        #endregion

        #region private methods

        /// <summary>
        /// The setting's minimum, maximum, increment and current value are scaled down by divider.
        /// Because each value is cast to Decimal before the division, fractions are kept. For
        /// example, Current 215 with divider 10 gives 21.5, not 21. With the default divider of 1,
        /// the raw values are shown.
        /// </summary>
        private void SetCustomNumericUpDown(CustomNumericUpDown numUd, TSetting setting, ushort divider = 1) {
            // While the user is editing the field, incoming reports are ignored, so the user's
            // pending input is not overwritten.
            if (!numUd.EditMode) {
                // Minimum and Maximum are set before Value, so the new value is checked against
                // the setting's own range rather than the control's previous one.
                numUd.Minimum = (Decimal)setting.Minimum / divider;
                numUd.Maximum = (Decimal)setting.Maximum / divider;
                numUd.Increment = (Decimal)setting.Increment / divider;
                numUd.Value = (Decimal)setting.Current / divider;
            }
        }

        /// <summary>
        /// The setting's Current value is used directly as the list index. It must therefore match
        /// the order and count of the items in the combo box.
        /// </summary>
        private void SetCustomComboBox(CustomComboBox customCb, TSetting setting) {
            if (!customCb.EditMode) {
                customCb.SelectedIndex = setting.Current;
            }
        }

        /// <summary>
        /// Works like the numeric helper without scaling. The range is set before the value, and
        /// nothing changes while the bar is being edited.
        /// </summary>
        private void SetCustomTrackBar(CustomTrackBar customTrb, TSetting setting) {
            if (!customTrb.EditMode) {
                customTrb.Minimum = setting.Minimum;
                customTrb.Maximum = setting.Maximum;
                customTrb.Value = setting.Current;
            }
        }

        /// <summary>
        /// Current holds the version times 100. For example, 123 is formatted as "1.23". Invariant
        /// culture keeps the dot as the separator on every system locale.
        /// </summary>
        private String GetSoftwareVersion() {
            String version = String.Format(System.Globalization.CultureInfo.InvariantCulture, "{0:0.00}", (Device.Settings.GetSetting("FUNC_SOFTWARE_VERSION").Current / 100f));
            // The customer-version setting's Current value indexes the SettingCustomerVersion
            // table, and the entry is appended to the numeric part. That value must lie within the
            // table's bounds.
            version += TSettings.DZRv4.SettingCustomerVersion[Device.Settings.GetSetting("FUNC_CUSTOMER_VERSION").Current];
            return version;
        }

        /// <summary>
        /// The device can raise SettingUpdated on a thread other than the one that owns the form.
        /// Controls may only be touched on the UI thread, so such calls are re-posted there.
        /// </summary>
        private void SettingUpdateCallbackThreadsafe(TSetting Setting) {
            if (InvokeRequired) {
                // BeginInvoke queues the callback and returns without waiting, so the thread
                // raising the event does not block on the UI. It needs the window handle to exist.
                BeginInvoke(new DelegateStandardPattern(SettingUpdateCallback), new object[] { Setting });
            } else {
                // On the UI thread the callback runs immediately, with no queuing delay.
                SettingUpdateCallback(Setting);
            }
        }

    #endregion
    }
}
