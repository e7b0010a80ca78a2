/*
 * A WinForms control that shows a device's hygrostat settings and lets the user edit and save
 * them. Each Set* property stores its TSetting and copies the range and current value into a
 * control, scaled down by a divider, unless that control is in edit mode. Change puts the controls
 * into edit mode so later setter calls leave the user's input alone. Save writes the values back
 * through Device.WriteSetting, scaled up again, and Defaults loads each setting's Default.
 * Choosing a mode shows or hides the fields that mode uses.
 */
using System;
using System.Windows.Forms;
using Network_Application.User_Control;

namespace Network_Application.User_Control
{
	public partial class DZRv4DefaultBlock : UserControl
	{
        /// <summary>
        /// These keep the last TSetting handed to each property; Save uses their Index and Defaults
        /// their Default, so all nine must be set before either button is clicked.
        /// </summary>
        private TSetting HumiditySetpoint;
        private TSetting TemperatureSetpoint;
        private TSetting CapacitySetpoint;
        private TSetting DeadZone;
        private TSetting Mode;
        private TSetting HumidificationBandwidth;
        private TSetting HumidificationMin;
        private TSetting HumidificationMax;
        private TSetting LiquidType;
        /// <summary>
        /// Starts at -1 so that the first selection of index 0 or above counts as a change and sets
        /// field visibility.
        /// </summary>
        private short prevMode = -1;

        public DZRv4DefaultBlock()
		{
			InitializeComponent();
           
        }

        /// <summary>
        /// Save calls WriteSetting on this, so it must be assigned before Save is clicked.
        /// </summary>
        public TDevice Device { get; set; }

        /// <summary>
        /// Divider 10 means a stored Current of 455 is shown as 45.5.
        /// </summary>
        public TSetting SetHumiditySetpoint
        {
            set
            {
                HumiditySetpoint = value;
                SetCustomNumericUpDown(HumSpUd, value, 10);
            }
        }
        public TSetting SetTemperatureSetpoint
        {
            set
            {
                TemperatureSetpoint = value;
                SetCustomNumericUpDown(tempSpUd, value, 10);
            }
        }
        /// <summary>
        /// Divider 1, so capacity is shown as stored.
        /// </summary>
        public TSetting SetCapacitySetpoint
        {
            set
            {
                CapacitySetpoint = value;
                SetCustomNumericUpDown(CapSpUd, value, 1);
            }
        }
        public TSetting SetDeadZone
        {
            set 
            {
                DeadZone = value;
                SetCustomNumericUpDown(deadZoneUd, value, 10);
            }
        }

        /// <summary>
        /// The setting's Current is used directly as the combo box index.
        /// </summary>
        public TSetting SetMode
        {
            set 
            {
                Mode = value;
                SetCustomComboBox(modeCb, value);
            }
        }
        
        public TSetting SetHumidificationBandwidth
        {
            set 
            {
                HumidificationBandwidth = value;
                SetCustomNumericUpDown(humidBandWidthUd, value, 10);
            }
        }

        public TSetting SetHumidificationMin
        {
            set 
            {
                HumidificationMin = value;
                SetCustomNumericUpDown(humidMinUd, value, 1);
            }
        }

        public TSetting SetHumidificationMax
        {
            set 
            {
                HumidificationMax = value;
                SetCustomNumericUpDown(humidMaxUd, value, 1);
            }
        }

        public TSetting SetLiquidType
        {
            set 
            {
                LiquidType = value;
                SetCustomComboBox(liquidTypeCb, value);
            }
        }

        /// <summary>
        /// Divides Minimum, Maximum, Increment and Current by divider. With Minimum 0, Maximum
        /// 1000, Increment 5 and Current 455 at divider 10, the control gets 0 to 100, a step of
        /// 0.5 and 45.5. In edit mode nothing is copied, so the user's value stays in place.
        /// </summary>
        private void SetCustomNumericUpDown(CustomNumericUpDown numUd, TSetting setting, UInt16 divider = 1)
        {
            if (!numUd.EditMode)
            {
                numUd.Minimum = (decimal)setting.Minimum / divider;
                numUd.Maximum = (decimal)setting.Maximum / divider;
                numUd.Increment = (decimal)setting.Increment / divider;
                numUd.Value = (decimal)setting.Current / divider;
            }
        }

        /// <summary>
        /// Skipped in edit mode, like SetCustomNumericUpDown.
        /// </summary>
        private void SetCustomComboBox(CustomComboBox customCb, TSetting setting)
        {
            if (!customCb.EditMode)
            {
                customCb.SelectedIndex = setting.Current;
            }
        }

        /// <summary>
        /// Copies the values unscaled, with no divider.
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
        /// Current holds hours in the upper byte and minutes in the lower byte: 3614 is 14 × 256 +
        /// 30, giving 14:30. Only the time of the resulting DateTime carries meaning.
        /// </summary>
        private void SetCustomDateTimePicker(CustomDataTimePicker customDtp, TSetting setting)
        {
            if (!customDtp.EditMode)
            {
                int mins = setting.Current % 256;
                int hours = setting.Current / 256;
                customDtp.Value = new DateTime(2000, 1, 1, hours, mins, 0);
            }
        }

        /// <summary>
        /// Entering edit mode enables Save, Defaults and Cancel and stops the setters from
        /// overwriting the controls.
        /// </summary>
        private void changeBtn_Click(object sender, EventArgs e)
        {
            enableControls(true);
        }

        /// <summary>
        /// Each value is multiplied by the divider its setter used, so 45.5 becomes 455; capacity,
        /// minimum and maximum use 1. The cast to short drops any fraction. Leaving edit mode
        /// afterwards lets the setters refresh the controls again.
        /// </summary>
        private void saveBtn_Click(object sender, EventArgs e)
        {
            Device.WriteSetting(HumiditySetpoint.Index, (short)(HumSpUd.Value * 10));
            Device.WriteSetting(TemperatureSetpoint.Index, (short)(tempSpUd.Value * 10));
            Device.WriteSetting(CapacitySetpoint.Index, (short)(CapSpUd.Value));
            Device.WriteSetting(DeadZone.Index, (short)(deadZoneUd.Value * 10));
            Device.WriteSetting(Mode.Index, (short)(modeCb.SelectedIndex));
            Device.WriteSetting(HumidificationBandwidth.Index, (short)(humidBandWidthUd.Value * 10));
            Device.WriteSetting(HumidificationMin.Index, (short)(humidMinUd.Value));
            Device.WriteSetting(HumidificationMax.Index, (short)(humidMaxUd.Value));
            Device.WriteSetting(LiquidType.Index, (short)(liquidTypeCb.SelectedIndex));
            enableControls(false);
        }

        /// <summary>
        /// This only fills the controls with each setting's Default, scaled like the setters;
        /// nothing reaches the device until Save.
        /// </summary>
        private void defaultsBtn_Click(object sender, EventArgs e)
        {
            HumSpUd.Value = (decimal)HumiditySetpoint.Default / 10;
            tempSpUd.Value = (decimal)TemperatureSetpoint.Default / 10;
            CapSpUd.Value = CapacitySetpoint.Default;
            deadZoneUd.Value = (decimal)DeadZone.Default / 10;
            modeCb.SelectedIndex = Mode.Default;
            humidBandWidthUd.Value = (decimal)HumidificationBandwidth.Default / 10;
            humidMinUd.Value = HumidificationMin.Default;
            humidMaxUd.Value = HumidificationMax.Default;
            liquidTypeCb.SelectedIndex = LiquidType.Default;
        }

        /// <summary>
        /// The edited values stay on screen until the next setter call, which now passes the
        /// edit-mode check and replaces them.
        /// </summary>
        private void cancelBtn_Click(object sender, EventArgs e)
        {
            enableControls(false);
        }

        /// <summary>
        /// Change is always enabled exactly when the other three buttons are disabled. Every
        /// editable control gets the same EditMode flag.
        /// </summary>
        private void enableControls(bool enabled)
        {
            changeBtn.Enabled = !enabled;
            saveBtn.Enabled = enabled;
            defaultsBtn.Enabled = enabled;
            cancelBtn.Enabled = enabled;

            HumSpUd.EditMode = enabled;
            CapSpUd.EditMode = enabled;
            tempSpUd.EditMode = enabled;
            deadZoneUd.EditMode = enabled;
            modeCb.EditMode = enabled;
            humidBandWidthUd.EditMode = enabled;
            humidMinUd.EditMode = enabled;
            humidMaxUd.EditMode = enabled;
            liquidTypeCb.EditMode = enabled;
        }

        /// <summary>
        /// The prevMode check skips work when the index has not changed. Each case sets visibility
        /// for humidity, capacity, temperature, dead-zone and bandwidth. Liquid type, minimum and
        /// maximum are never hidden here. MODE_HYGROCAP and MODE_CAPHYGRO show every field.
        /// </summary>
        private void modeCb_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (prevMode != modeCb.SelectedIndex)
            {
                // The index is cast to short and then to the enum. An index that matches no case,
                // such as -1, leaves visibility unchanged.
                switch ((TSettings.DZRv4.HygrostatMode)((short)(modeCb.SelectedIndex)))
                {
                    case TSettings.DZRv4.HygrostatMode.MODE_CAP:
                        humiditySetpointLb.Visible = false;
                        HumSpUd.Visible = false;
                        capacityLb.Visible = true;
                        CapSpUd.Visible = true;
                        temperatureSetpointLb.Visible = false;
                        tempSpUd.Visible = false;
                        deadZoneLb.Visible = false;
                        deadZoneUd.Visible = false;
                        bandwidthLb.Visible = false;
                        humidBandWidthUd.Visible = false;
                        break;
                    case TSettings.DZRv4.HygrostatMode.MODE_HYGROCAP:
                        humiditySetpointLb.Visible = true;
                        HumSpUd.Visible = true;
                        capacityLb.Visible = true;
                        CapSpUd.Visible = true;
                        temperatureSetpointLb.Visible = true;
                        tempSpUd.Visible = true;
                        deadZoneLb.Visible = true;
                        deadZoneUd.Visible = true;
                        bandwidthLb.Visible = true;
                        humidBandWidthUd.Visible = true;
                        break;
                    case TSettings.DZRv4.HygrostatMode.MODE_HYGRO:
                        humiditySetpointLb.Visible = true;
                        HumSpUd.Visible = true;
                        capacityLb.Visible = false;
                        CapSpUd.Visible = false;
                        temperatureSetpointLb.Visible = false;
                        tempSpUd.Visible = false;
                        deadZoneLb.Visible = true;
                        deadZoneUd.Visible = true;
                        bandwidthLb.Visible = true;
                        humidBandWidthUd.Visible = true;
                        break;
                    case TSettings.DZRv4.HygrostatMode.MODE_CAPHYGRO:
                        humiditySetpointLb.Visible = true;
                        HumSpUd.Visible = true;
                        capacityLb.Visible = true;
                        CapSpUd.Visible = true;
                        temperatureSetpointLb.Visible = true;
                        tempSpUd.Visible = true;
                        deadZoneLb.Visible = true;
                        deadZoneUd.Visible = true;
                        bandwidthLb.Visible = true;
                        humidBandWidthUd.Visible = true;
                        break;
                }
                // This is recorded even when no case matched, so repeating the same index does
                // nothing.
                prevMode = (short)modeCb.SelectedIndex;
            }
        }
    }
}
