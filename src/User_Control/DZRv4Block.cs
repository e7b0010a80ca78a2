/*
 * A WinForms panel that shows and edits one block of device settings: an enable mode with a start
 * and end time window, plus hygrostat parameters. The owner passes each TSetting through a Set
 * property, which keeps the setting and copies its current value into the matching control, unless
 * that control is in edit mode. Change puts the controls into edit mode so incoming updates stop
 * overwriting user input. Save converts the control values back to device units and writes them
 * through Device, Defaults fills the controls from each setting's Default, and Cancel leaves edit
 * mode without writing. The enable and mode combo boxes show or hide the controls that depend on
 * them as their selection changes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Network_Application.User_Control
{
    public class DZRv4Block : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Last setting received for each value: Save reads its Index to address the write, and
        /// Defaults reads its Default. Each stays null until its Set property is assigned, so both
        /// buttons need every setter called first.
        /// </summary>
        private TSetting BlockEnabled;
        private TSetting StartTime;
        private TSetting EndTime;
        private TSetting HumiditySetpoint;
        private TSetting TemperatureSetpoint;
        private TSetting CapacitySetpoint;
        private TSetting DeadZone;
        private TSetting Mode;
        private TSetting HumidificationBandwidth;
        private TSetting HumidificationMin;
        private TSetting HumidificationMax;
        private TSetting LiquidType;

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.GroupBox groupBox13;
        private System.Windows.Forms.Label endLb;
        private System.Windows.Forms.Label startLb;
        private CustomDataTimePicker endTimeDtp;
        private CustomDataTimePicker startTimeDtp;
        private CustomComboBox enabledCb;
        private System.Windows.Forms.Label timeLb;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.GroupBox hygrostatGbx;
        private CustomNumericUpDown deadZoneUd;
        private CustomNumericUpDown CapSpUd;
        private CustomNumericUpDown tempSpUd;
        private CustomNumericUpDown HumSpUd;
        private CustomComboBox modeCb;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label deadZoneLb;
        private System.Windows.Forms.Label capacityLb;
        private System.Windows.Forms.Label temperatureSetpointLb;
        private System.Windows.Forms.Label humiditySetpointLb;
        private System.Windows.Forms.Button defaultsBtn;
        private System.Windows.Forms.Button cancelBtn;
        private System.Windows.Forms.Button saveBtn;
        private System.Windows.Forms.Button changeBtn;
        private CustomNumericUpDown humidMaxUd;
        private CustomNumericUpDown humidMinUd;
        private CustomNumericUpDown humidBandWidthUd;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Label bandwidthLb;
        private System.Windows.Forms.Label label40;
        private CustomComboBox liquidTypeCb;

        /// <summary>
        /// Last enable and mode indexes whose visibility layout was applied. Starting at -1 makes
        /// the first real selection always apply its layout.
        /// </summary>
        private short prevEnabled;
        private short prevMode;

        public DZRv4Block()
        {
            this.prevEnabled = -1;
            this.prevMode = -1;
            InitializeComponent();
        }

        /// <summary>
        /// Target of every WriteSetting call in Save, so it must be assigned before Save is
        /// clicked.
        /// </summary>
        public TDevice Device
        {
            get;
            set;
        }

        /// <summary>
        /// Each Set property is write-only: it stores the setting and refreshes its control through
        /// the matching helper, which does nothing while that control is in edit mode.
        /// </summary>
        public TSetting SetBlockEnabled
        {
            set
            {
                this.BlockEnabled = value;
                this.SetCustomComboBox(this.enabledCb, value);
            }
        }

        public TSetting SetStartTime
        {
            set
            {
                this.StartTime = value;
                this.SetCustomDateTimePicker(this.startTimeDtp, value);
            }
        }

        public TSetting SetEndTime
        {
            set
            {
                this.EndTime = value;
                this.SetCustomDateTimePicker(this.endTimeDtp, value);
            }
        }

        public TSetting SetHumiditySetpoint
        {
            set
            {
                this.HumiditySetpoint = value;
                // Setting values are stored in tenths on the device; a divider of 10 gives the
                // value in percent, e.g. 455 becomes 45.5.
                this.SetCustomNumericUpDown(this.HumSpUd, value, 10);
            }
        }

        /// <summary>
        /// Temperature is also kept in tenths, so 215 shows as 21.5, and Save multiplies by 10
        /// again.
        /// </summary>
        public TSetting SetTemperatureSetpoint
        {
            set
            {
                this.TemperatureSetpoint = value;
                this.SetCustomNumericUpDown(this.tempSpUd, value, 10);
            }
        }

        public TSetting SetCapacitySetpoint
        {
            set
            {
                this.CapacitySetpoint = value;
                // Divider 1: capacity reaches the control unscaled, and Save writes it back
                // without multiplying.
                this.SetCustomNumericUpDown(this.CapSpUd, value, 1);
            }
        }

        public TSetting SetDeadZone
        {
            set
            {
                this.DeadZone = value;
                // Dead zone is in tenths like the humidity setpoint, matching the * 10 in Save.
                this.SetCustomNumericUpDown(this.deadZoneUd, value, 10);
            }
        }

        public TSetting SetMode
        {
            set
            {
                this.Mode = value;
                this.SetCustomComboBox(this.modeCb, value);
            }
        }

        public TSetting SetHumidificationBandwidth
        {
            set
            {
                this.HumidificationBandwidth = value;
                this.SetCustomNumericUpDown(this.humidBandWidthUd, value, 10);
            }
        }

        public TSetting SetHumidificationMin
        {
            set
            {
                this.HumidificationMin = value;
                // Minimum and maximum are unscaled like capacity, so Save writes them back as they
                // are.
                this.SetCustomNumericUpDown(this.humidMinUd, value, 1);
            }
        }

        public TSetting SetHumidificationMax
        {
            set
            {
                this.HumidificationMax = value;
                this.SetCustomNumericUpDown(this.humidMaxUd, value, 1);
            }
        }

        public TSetting SetLiquidType
        {
            set
            {
                this.LiquidType = value;
                // Current selects one of the two items, R.O. water or Solution, by index.
                this.SetCustomComboBox(this.liquidTypeCb, value);
            }
        }

        //#####################################   METHODS  #####################################
  
        private void SetCustomNumericUpDown(CustomNumericUpDown numUd, TSetting setting, ushort divider = 1)
        {
            // The edit-mode guard keeps periodic refreshes from overwriting a value the user is
            // changing.
            if (!numUd.EditMode)
            {
                // An ArgumentOutOfRangeException from any of these assignments is swallowed, so
                // the assignments after the one that threw are skipped and the control keeps its
                // old values for them.
                try
                {
                    // Limits are set before Value so the new value is checked against the new
                    // range. For example, Minimum 0, Maximum 1000, Increment 5 and Current 455
                    // with divider 10 give a range of 0 to 100 in steps of 0.5, showing 45.5; the
                    // decimal division keeps tenths exact.
                    numUd.Minimum = (decimal)setting.Minimum / divider;
                    numUd.Maximum = (decimal)setting.Maximum / divider;
                    numUd.Increment = (decimal)setting.Increment / divider;
                    numUd.Value = (decimal)setting.Current / divider;
                }
                catch (ArgumentOutOfRangeException)
                {
                }
            }
        }

        private void SetCustomComboBox(CustomComboBox customCb, TSetting setting)
        {
            if (!customCb.EditMode)
            {
                // Current is used directly as an item index, so device values must follow the
                // combo's item order; ComboBox throws for an index outside its items. Setting
                // SelectedIndex raises SelectedIndexChanged, which is how enabledCb and modeCb
                // re-run their visibility layouts on refresh.
                customCb.SelectedIndex = setting.Current;
            }
        }

        private void SetCustomTrackBar(CustomTrackBar customTrb, TSetting setting)
        {
            if (!customTrb.EditMode)
            {
                // Range goes in before Value so the value is compared with the setting's own
                // limits; no divider is applied, so the bar uses raw device units.
                customTrb.Minimum = setting.Minimum;
                customTrb.Maximum = setting.Maximum;
                customTrb.Value = setting.Current;
            }
        }

        private void SetCustomDateTimePicker(CustomDataTimePicker customDtp, TSetting setting)
        {
            if (!customDtp.EditMode)
            {
                // The device packs a time of day as hour * 256 + minute, so the low byte is the
                // minute; e.g. 0x0E1E = 3614 gives hh 14, mm 30. The date part is fixed and
                // ignored.
                ushort mm = (ushort)(setting.Current % 256);
                // hh must be 0 to 23 and mm 0 to 59, otherwise the DateTime constructor throws,
                // and nothing here catches it.
                ushort hh = (ushort)(setting.Current / 256);

                customDtp.Value = new DateTime(2000, 1, 1, hh, mm, 0);
            }
        }

        //####################################################################################
        // EVENT METHODS:

        private void changeBtn_Click(object sender, EventArgs e)
        {
            // Entering edit mode freezes the controls against setter updates until Save or Cancel.
            this.enableControls(true);
        }

        private void saveBtn_Click(object sender, EventArgs e)
        {
            // Writes go out one setting at a time in this order; if one WriteSetting throws, the
            // later settings are not written and the panel stays in edit mode.
            this.Device.WriteSetting(this.BlockEnabled.Index, (short)this.enabledCb.SelectedIndex);
            // Inverse of the unpacking in SetCustomDateTimePicker: 14:30 becomes 14 * 256 + 30 =
            // 3614.
            this.Device.WriteSetting(this.StartTime.Index, (short)(this.startTimeDtp.Value.TimeOfDay.Hours * 256 + this.startTimeDtp.Value.TimeOfDay.Minutes));
            this.Device.WriteSetting(this.EndTime.Index, (short)(this.endTimeDtp.Value.TimeOfDay.Hours * 256 + this.endTimeDtp.Value.TimeOfDay.Minutes));
            // Scaled values go back to tenths before the cast, so 45.5 becomes 455; the
            // decimal-to-short cast drops any fraction left, so 45.57 would also give 455.
            this.Device.WriteSetting(this.HumiditySetpoint.Index, (short)(this.HumSpUd.Value * 10));
            this.Device.WriteSetting(this.TemperatureSetpoint.Index, (short)(this.tempSpUd.Value * 10));
            // Capacity and the humidification minimum and maximum were shown unscaled, so no
            // multiplier is applied.
            this.Device.WriteSetting(this.CapacitySetpoint.Index, (short)this.CapSpUd.Value);
            this.Device.WriteSetting(this.DeadZone.Index, (short)(this.deadZoneUd.Value * 10));
            this.Device.WriteSetting(this.Mode.Index, (short)this.modeCb.SelectedIndex);
            this.Device.WriteSetting(this.HumidificationBandwidth.Index, (short)(this.humidBandWidthUd.Value * 10));
            this.Device.WriteSetting(this.HumidificationMin.Index, (short)this.humidMinUd.Value);
            this.Device.WriteSetting(this.HumidificationMax.Index, (short)this.humidMaxUd.Value);
            this.Device.WriteSetting(this.LiquidType.Index, (short)this.liquidTypeCb.SelectedIndex);
            // Leaving edit mode lets the next setter calls refresh the controls from the device
            // again.
            this.enableControls(false);
        }

        /// <summary>
        /// Fills the controls from each setting's Default with the same conversions the setters
        /// use, but writes nothing; Save must follow to send the defaults. Numeric values are
        /// assigned directly, so each must lie within the range the setters last set on its
        /// control.
        /// </summary>
        private void defaultsBtn_Click(object sender, EventArgs e)
        {
            // enabledCb
            this.enabledCb.SelectedIndex = this.BlockEnabled.Default;
            // startTimeDtp
            ushort mm = (ushort)(this.StartTime.Default % 256);
            // Defaults use the same hour * 256 + minute packing as Current.
            ushort hh = (ushort)(this.StartTime.Default / 256);
            this.startTimeDtp.Value = new DateTime(2000, 1, 1, hh, mm, 0);
            // endTimeDtp
            mm = (ushort)(this.EndTime.Default % 256);
            hh = (ushort)(this.EndTime.Default / 256);
            this.endTimeDtp.Value = new DateTime(2000, 1, 1, hh, mm, 0);
            // HumSpUd
            this.HumSpUd.Value = (decimal)this.HumiditySetpoint.Default / 10;
            // tempSpUd
            this.tempSpUd.Value = (decimal)this.TemperatureSetpoint.Default / 10;
            // CapSpUd
            this.CapSpUd.Value = this.CapacitySetpoint.Default;
            // deadZoneUd
            this.deadZoneUd.Value = (decimal)this.DeadZone.Default / 10;
            // modeCb
            this.modeCb.SelectedIndex = this.Mode.Default;
            // humidBandWidthUd
            this.humidBandWidthUd.Value = (decimal)this.HumidificationBandwidth.Default / 10;
            // humidMinUd
            this.humidMinUd.Value = this.HumidificationMin.Default;
            // humidMaxUd
            this.humidMaxUd.Value = this.HumidificationMax.Default;
            // liquidTypeCb
            this.liquidTypeCb.SelectedIndex = this.LiquidType.Default;
        }

        private void cancelBtn_Click(object sender, EventArgs e)
        {
            // There is no rollback: edited values stay on screen until the next setter call, now
            // allowed again, overwrites them.
            enableControls(false);
        }

        /// <summary>
        /// Change is enabled only outside edit mode and the other three buttons only inside it, so
        /// Save, Defaults and Cancel can only follow Change.
        /// </summary>
        private void enableControls(bool enabled)
        {
            this.changeBtn.Enabled = !enabled;
            this.saveBtn.Enabled = enabled;
            this.defaultsBtn.Enabled = enabled;
            this.cancelBtn.Enabled = enabled;
            this.enabledCb.EditMode = enabled;
            this.startTimeDtp.EditMode = enabled;
            this.endTimeDtp.EditMode = enabled;
            this.HumSpUd.EditMode = enabled;
            this.CapSpUd.EditMode = enabled;
            this.tempSpUd.EditMode = enabled;
            this.deadZoneUd.EditMode = enabled;
            this.modeCb.EditMode = enabled;
            this.humidBandWidthUd.EditMode = enabled;
            this.humidMinUd.EditMode = enabled;
            this.humidMaxUd.EditMode = enabled;
            this.liquidTypeCb.EditMode = enabled;
        }

        private void enabledCb_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The layout runs only when the index differs from the last one applied, so repeated
            // events for the same selection do nothing.
            if (this.prevEnabled != this.enabledCb.SelectedIndex)
            {
                this.enabledCb.SelectedIndex = this.enabledCb.SelectedIndex;

                // The cast relies on the enum values following the item order: No, by time, by
                // external input, by time and external input. An index that matches no case
                // changes no visibility but is still recorded.
                switch ((TSettings.DZRv4.BlockEnableMode)this.enabledCb.SelectedIndex)
                {
                    // Disabled hides both the time window and the hygrostat group.
                    case TSettings.DZRv4.BlockEnableMode.BLK_DISABLED:
                        this.timeLb.Visible = false;
                        this.startLb.Visible = false;
                        this.startTimeDtp.Visible = false;
                        this.endLb.Visible = false;
                        this.endTimeDtp.Visible = false;
                        this.hygrostatGbx.Visible = false;
                        break;
                    case TSettings.DZRv4.BlockEnableMode.BLK_EN_BY_TIME:
                        this.timeLb.Visible = true;
                        this.startLb.Visible = true;
                        this.startTimeDtp.Visible = true;
                        this.endLb.Visible = true;
                        this.endTimeDtp.Visible = true;
                        this.hygrostatGbx.Visible = true;
                        break;
                    // External input alone needs no time window, so only the hygrostat group is
                    // shown.
                    case TSettings.DZRv4.BlockEnableMode.BLK_EN_BY_EXTIN:
                        this.timeLb.Visible = false;
                        this.startLb.Visible = false;
                        this.startTimeDtp.Visible = false;
                        this.endLb.Visible = false;
                        this.endTimeDtp.Visible = false;
                        this.hygrostatGbx.Visible = true;
                        break;
                    case TSettings.DZRv4.BlockEnableMode.BLK_EN_BY_TIME_EXTIN:
                        this.timeLb.Visible = true;
                        this.startLb.Visible = true;
                        this.startTimeDtp.Visible = true;
                        this.endLb.Visible = true;
                        this.endTimeDtp.Visible = true;
                        this.hygrostatGbx.Visible = true;
                        break;
                }
                this.prevEnabled = (short)this.enabledCb.SelectedIndex;
            }
        }

        private void modeCb_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.prevMode != this.modeCb.SelectedIndex)
            {
                // Uses the same change guard as the enable handler. No case touches liquid type,
                // minimum or maximum, so those keep their visibility in every mode.
                switch ((TSettings.DZRv4.HygrostatMode)this.modeCb.SelectedIndex)
                {
                    // Capacity-only mode shows just the capacity setpoint.
                    case TSettings.DZRv4.HygrostatMode.MODE_CAP:
                        this.humiditySetpointLb.Visible = false;
                        this.HumSpUd.Visible = false;
                        this.capacityLb.Visible = true;
                        this.CapSpUd.Visible = true;
                        this.temperatureSetpointLb.Visible = false;
                        this.tempSpUd.Visible = false;
                        this.deadZoneLb.Visible = false;
                        this.deadZoneUd.Visible = false;
                        this.bandwidthLb.Visible = false;
                        this.humidBandWidthUd.Visible = false;
                        break;
                    // Both combined modes show every setpoint.
                    case TSettings.DZRv4.HygrostatMode.MODE_HYGROCAP:
                    case TSettings.DZRv4.HygrostatMode.MODE_CAPHYGRO:
                        this.humiditySetpointLb.Visible = true;
                        this.HumSpUd.Visible = true;
                        this.capacityLb.Visible = true;
                        this.CapSpUd.Visible = true;
                        this.temperatureSetpointLb.Visible = true;
                        this.tempSpUd.Visible = true;
                        this.deadZoneLb.Visible = true;
                        this.deadZoneUd.Visible = true;
                        this.bandwidthLb.Visible = true;
                        this.humidBandWidthUd.Visible = true;
                        break;
                    // Hygrostat mode shows humidity, dead zone and bandwidth, but not capacity or
                    // temperature.
                    case TSettings.DZRv4.HygrostatMode.MODE_HYGRO:
                        this.humiditySetpointLb.Visible = true;
                        this.HumSpUd.Visible = true;
                        this.capacityLb.Visible = false;
                        this.CapSpUd.Visible = false;
                        this.temperatureSetpointLb.Visible = false;
                        this.tempSpUd.Visible = false;
                        this.deadZoneLb.Visible = true;
                        this.deadZoneUd.Visible = true;
                        this.bandwidthLb.Visible = true;
                        this.humidBandWidthUd.Visible = true;
                        break;
                }
                this.prevMode = (short)this.modeCb.SelectedIndex;
            }
        }

        protected override void Dispose(bool disposing)
        {
            // The designer container is released only on explicit disposal, not from a finalizer;
            // the base call then disposes the child controls.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the enable group and the hygrostat group. It starts every custom control with
        /// EditMode false and every button but Change disabled, and hooks the click and
        /// SelectedIndexChanged handlers. The 0.5 increment set here on the numeric boxes is
        /// replaced by each setting's own increment when its setter runs.
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBox13 = new System.Windows.Forms.GroupBox();
            this.endLb = new System.Windows.Forms.Label();
            this.startLb = new System.Windows.Forms.Label();
            this.endTimeDtp = new CustomDataTimePicker();
            this.startTimeDtp = new CustomDataTimePicker();
            this.enabledCb = new CustomComboBox();
            this.timeLb = new System.Windows.Forms.Label();
            this.label56 = new System.Windows.Forms.Label();
            this.hygrostatGbx = new System.Windows.Forms.GroupBox();
            this.humidMaxUd = new CustomNumericUpDown();
            this.humidMinUd = new CustomNumericUpDown();
            this.humidBandWidthUd = new CustomNumericUpDown();
            this.label48 = new System.Windows.Forms.Label();
            this.label49 = new System.Windows.Forms.Label();
            this.bandwidthLb = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.liquidTypeCb = new CustomComboBox();
            this.deadZoneUd = new CustomNumericUpDown();
            this.CapSpUd = new CustomNumericUpDown();
            this.tempSpUd = new CustomNumericUpDown();
            this.HumSpUd = new CustomNumericUpDown();
            this.modeCb = new CustomComboBox();
            this.label38 = new System.Windows.Forms.Label();
            this.deadZoneLb = new System.Windows.Forms.Label();
            this.capacityLb = new System.Windows.Forms.Label();
            this.temperatureSetpointLb = new System.Windows.Forms.Label();
            this.humiditySetpointLb = new System.Windows.Forms.Label();
            this.defaultsBtn = new System.Windows.Forms.Button();
            this.cancelBtn = new System.Windows.Forms.Button();
            this.saveBtn = new System.Windows.Forms.Button();
            this.changeBtn = new System.Windows.Forms.Button();
            this.groupBox13.SuspendLayout();
            this.hygrostatGbx.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.humidMaxUd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.humidMinUd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.humidBandWidthUd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deadZoneUd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CapSpUd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tempSpUd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.HumSpUd)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox13
            // 
            this.groupBox13.Controls.Add(this.endLb);
            this.groupBox13.Controls.Add(this.startLb);
            this.groupBox13.Controls.Add(this.endTimeDtp);
            this.groupBox13.Controls.Add(this.startTimeDtp);
            this.groupBox13.Controls.Add(this.enabledCb);
            this.groupBox13.Controls.Add(this.timeLb);
            this.groupBox13.Controls.Add(this.label56);
            this.groupBox13.Location = new System.Drawing.Point(3, 3);
            this.groupBox13.Name = "groupBox13";
            this.groupBox13.Size = new System.Drawing.Size(297, 71);
            this.groupBox13.TabIndex = 10;
            this.groupBox13.TabStop = false;
            this.groupBox13.Text = "Enable";
            // 
            // endLb
            // 
            this.endLb.AutoSize = true;
            this.endLb.Location = new System.Drawing.Point(197, 45);
            this.endLb.Name = "endLb";
            this.endLb.Size = new System.Drawing.Size(29, 13);
            this.endLb.TabIndex = 26;
            this.endLb.Text = "End:";
            // 
            // startLb
            // 
            this.startLb.AutoSize = true;
            this.startLb.Location = new System.Drawing.Point(90, 45);
            this.startLb.Name = "startLb";
            this.startLb.Size = new System.Drawing.Size(32, 13);
            this.startLb.TabIndex = 25;
            this.startLb.Text = "Start:";
            // 
            // endTimeDtp
            // 
            this.endTimeDtp.BackColor = System.Drawing.SystemColors.Window;
            this.endTimeDtp.CustomFormat = "HH:mm";
            this.endTimeDtp.EditBackColor = System.Drawing.Color.Yellow;
            this.endTimeDtp.EditMode = false;
            this.endTimeDtp.Enabled = false;
            this.endTimeDtp.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.endTimeDtp.Location = new System.Drawing.Point(225, 43);
            this.endTimeDtp.Name = "endTimeDtp";
            this.endTimeDtp.ShowUpDown = true;
            this.endTimeDtp.Size = new System.Drawing.Size(62, 20);
            this.endTimeDtp.TabIndex = 13;
            // 
            // startTimeDtp
            // 
            this.startTimeDtp.BackColor = System.Drawing.SystemColors.Window;
            this.startTimeDtp.CustomFormat = "HH:mm";
            this.startTimeDtp.EditBackColor = System.Drawing.Color.Yellow;
            this.startTimeDtp.EditMode = false;
            this.startTimeDtp.Enabled = false;
            this.startTimeDtp.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.startTimeDtp.Location = new System.Drawing.Point(122, 43);
            this.startTimeDtp.Name = "startTimeDtp";
            this.startTimeDtp.ShowUpDown = true;
            this.startTimeDtp.Size = new System.Drawing.Size(62, 20);
            this.startTimeDtp.TabIndex = 12;
            // 
            // enabledCb
            // 
            this.enabledCb.DropDownStyle = System.Windows.Forms.ComboBoxStyle.Simple;
            this.enabledCb.EditBackColor = System.Drawing.Color.Yellow;
            this.enabledCb.EditMode = false;
            this.enabledCb.FormattingEnabled = true;
            this.enabledCb.Items.AddRange(new object[] {
            "No",
            "Yes, by time",
            "Yes, by external input",
            "Yes, by time and external input"});
            this.enabledCb.Location = new System.Drawing.Point(121, 18);
            this.enabledCb.Name = "enabledCb";
            this.enabledCb.Size = new System.Drawing.Size(166, 21);
            this.enabledCb.TabIndex = 11;
            this.enabledCb.SelectedIndexChanged += new System.EventHandler(this.enabledCb_SelectedIndexChanged);
            // 
            // timeLb
            // 
            this.timeLb.AutoSize = true;
            this.timeLb.Location = new System.Drawing.Point(8, 45);
            this.timeLb.Name = "timeLb";
            this.timeLb.Size = new System.Drawing.Size(33, 13);
            this.timeLb.TabIndex = 17;
            this.timeLb.Text = "Time:";
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.Location = new System.Drawing.Point(8, 21);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(49, 13);
            this.label56.TabIndex = 15;
            this.label56.Text = "Enabled:";
            // 
            // hygrostatGbx
            // 
            this.hygrostatGbx.Controls.Add(this.humidMaxUd);
            this.hygrostatGbx.Controls.Add(this.humidMinUd);
            this.hygrostatGbx.Controls.Add(this.humidBandWidthUd);
            this.hygrostatGbx.Controls.Add(this.label48);
            this.hygrostatGbx.Controls.Add(this.label49);
            this.hygrostatGbx.Controls.Add(this.bandwidthLb);
            this.hygrostatGbx.Controls.Add(this.label40);
            this.hygrostatGbx.Controls.Add(this.liquidTypeCb);
            this.hygrostatGbx.Controls.Add(this.deadZoneUd);
            this.hygrostatGbx.Controls.Add(this.CapSpUd);
            this.hygrostatGbx.Controls.Add(this.tempSpUd);
            this.hygrostatGbx.Controls.Add(this.HumSpUd);
            this.hygrostatGbx.Controls.Add(this.modeCb);
            this.hygrostatGbx.Controls.Add(this.label38);
            this.hygrostatGbx.Controls.Add(this.deadZoneLb);
            this.hygrostatGbx.Controls.Add(this.capacityLb);
            this.hygrostatGbx.Controls.Add(this.temperatureSetpointLb);
            this.hygrostatGbx.Controls.Add(this.humiditySetpointLb);
            this.hygrostatGbx.Location = new System.Drawing.Point(3, 80);
            this.hygrostatGbx.Name = "hygrostatGbx";
            this.hygrostatGbx.Size = new System.Drawing.Size(297, 144);
            this.hygrostatGbx.TabIndex = 20;
            this.hygrostatGbx.TabStop = false;
            this.hygrostatGbx.Text = "Hygrostat";
            // 
            // humidMaxUd
            // 
            this.humidMaxUd.BackColor = System.Drawing.SystemColors.Window;
            this.humidMaxUd.EditBackColor = System.Drawing.Color.Yellow;
            this.humidMaxUd.EditMode = false;
            this.humidMaxUd.FixedItems = null;
            this.humidMaxUd.Increment = new decimal(new int[] { 5, 0, 0, 65536 });
            this.humidMaxUd.Location = new System.Drawing.Point(238, 115);
            this.humidMaxUd.MaxText = "";
            this.humidMaxUd.MinText = "";
            this.humidMaxUd.Multiplier = 1;
            this.humidMaxUd.Name = "humidMaxUd";
            this.humidMaxUd.Size = new System.Drawing.Size(49, 20);
            this.humidMaxUd.TabIndex = 29;
            this.humidMaxUd.Unit = "%";
            // 
            // humidMinUd
            // 
            this.humidMinUd.BackColor = System.Drawing.SystemColors.Window;
            this.humidMinUd.EditBackColor = System.Drawing.Color.Yellow;
            this.humidMinUd.EditMode = false;
            this.humidMinUd.FixedItems = null;
            this.humidMinUd.Increment = new decimal(new int[] { 5, 0, 0, 65536 });
            this.humidMinUd.Location = new System.Drawing.Point(238, 91);
            this.humidMinUd.MaxText = "";
            this.humidMinUd.MinText = "";
            this.humidMinUd.Multiplier = 1;
            this.humidMinUd.Name = "humidMinUd";
            this.humidMinUd.Size = new System.Drawing.Size(49, 20);
            this.humidMinUd.TabIndex = 27;
            this.humidMinUd.Unit = "%";
            // 
            // humidBandWidthUd
            // 
            this.humidBandWidthUd.BackColor = System.Drawing.SystemColors.Window;
            this.humidBandWidthUd.EditBackColor = System.Drawing.Color.Yellow;
            this.humidBandWidthUd.EditMode = false;
            this.humidBandWidthUd.FixedItems = null;
            this.humidBandWidthUd.Increment = new decimal(new int[] { 5, 0, 0, 65536 });
            this.humidBandWidthUd.Location = new System.Drawing.Point(82, 90);
            this.humidBandWidthUd.MaxText = "";
            this.humidBandWidthUd.MinText = "";
            this.humidBandWidthUd.Multiplier = 1;
            this.humidBandWidthUd.Name = "humidBandWidthUd";
            this.humidBandWidthUd.Size = new System.Drawing.Size(49, 20);
            this.humidBandWidthUd.TabIndex = 26;
            this.humidBandWidthUd.Unit = "%";
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Location = new System.Drawing.Point(175, 117);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(54, 13);
            this.label48.TabIndex = 28;
            this.label48.Text = "Maximum:";
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Location = new System.Drawing.Point(175, 93);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(51, 13);
            this.label49.TabIndex = 27;
            this.label49.Text = "Minimum:";
            // 
            // bandwidthLb
            // 
            this.bandwidthLb.AutoSize = true;
            this.bandwidthLb.Location = new System.Drawing.Point(8, 93);
            this.bandwidthLb.Name = "bandwidthLb";
            this.bandwidthLb.Size = new System.Drawing.Size(60, 13);
            this.bandwidthLb.TabIndex = 26;
            this.bandwidthLb.Text = "Bandwidth:";
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(8, 117);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(61, 13);
            this.label40.TabIndex = 33;
            this.label40.Text = "Liquid type:";
            // 
            // liquidTypeCb
            // 
            this.liquidTypeCb.DropDownStyle = System.Windows.Forms.ComboBoxStyle.Simple;
            this.liquidTypeCb.EditBackColor = System.Drawing.Color.Yellow;
            this.liquidTypeCb.EditMode = false;
            this.liquidTypeCb.FormattingEnabled = true;
            this.liquidTypeCb.Items.AddRange(new object[] {
            "R.O. water",
            "Solution"});
            this.liquidTypeCb.Location = new System.Drawing.Point(82, 114);
            this.liquidTypeCb.Name = "liquidTypeCb";
            this.liquidTypeCb.Size = new System.Drawing.Size(75, 21);
            this.liquidTypeCb.TabIndex = 28;
            // 
            // deadZoneUd
            // 
            this.deadZoneUd.BackColor = System.Drawing.SystemColors.Window;
            this.deadZoneUd.DecimalPlaces = 1;
            this.deadZoneUd.EditBackColor = System.Drawing.Color.Yellow;
            this.deadZoneUd.EditMode = false;
            this.deadZoneUd.FixedItems = null;
            this.deadZoneUd.Increment = new decimal(new int[] { 5, 0, 0, 65536 });
            this.deadZoneUd.Location = new System.Drawing.Point(238, 42);
            this.deadZoneUd.MaxText = "";
            this.deadZoneUd.MinText = "";
            this.deadZoneUd.Multiplier = 1;
            this.deadZoneUd.Name = "deadZoneUd";
            this.deadZoneUd.Size = new System.Drawing.Size(49, 20);
            this.deadZoneUd.TabIndex = 24;
            this.deadZoneUd.Unit = "%";
            // 
            // CapSpUd
            // 
            this.CapSpUd.BackColor = System.Drawing.SystemColors.Window;
            this.CapSpUd.EditBackColor = System.Drawing.Color.Yellow;
            this.CapSpUd.EditMode = false;
            this.CapSpUd.FixedItems = null;
            this.CapSpUd.Increment = new decimal(new int[] { 5, 0, 0, 65536 });
            this.CapSpUd.Location = new System.Drawing.Point(238, 18);
            this.CapSpUd.MaxText = "";
            this.CapSpUd.MinText = "";
            this.CapSpUd.Multiplier = 1;
            this.CapSpUd.Name = "CapSpUd";
            this.CapSpUd.Size = new System.Drawing.Size(49, 20);
            this.CapSpUd.TabIndex = 22;
            this.CapSpUd.Unit = "%";
            // 
            // tempSpUd
            // 
            this.tempSpUd.BackColor = System.Drawing.SystemColors.Window;
            this.tempSpUd.EditBackColor = System.Drawing.Color.Yellow;
            this.tempSpUd.EditMode = false;
            this.tempSpUd.FixedItems = null;
            this.tempSpUd.Increment = new decimal(new int[] { 5, 0, 0, 65536 });
            this.tempSpUd.Location = new System.Drawing.Point(121, 42);
            this.tempSpUd.MaxText = "";
            this.tempSpUd.MinText = "";
            this.tempSpUd.Multiplier = 1;
            this.tempSpUd.Name = "tempSpUd";
            this.tempSpUd.Size = new System.Drawing.Size(49, 20);
            this.tempSpUd.TabIndex = 23;
            this.tempSpUd.Unit = "°C";
            // 
            // HumSpUd
            // 
            this.HumSpUd.BackColor = System.Drawing.SystemColors.Window;
            this.HumSpUd.EditBackColor = System.Drawing.Color.Yellow;
            this.HumSpUd.EditMode = false;
            this.HumSpUd.FixedItems = null;
            this.HumSpUd.Increment = new decimal(new int[] { 5, 0, 0, 65536 });
            this.HumSpUd.Location = new System.Drawing.Point(121, 18);
            this.HumSpUd.MaxText = "";
            this.HumSpUd.MinText = "";
            this.HumSpUd.Multiplier = 1;
            this.HumSpUd.Name = "HumSpUd";
            this.HumSpUd.Size = new System.Drawing.Size(49, 20);
            this.HumSpUd.TabIndex = 21;
            this.HumSpUd.Unit = "%";
            // 
            // modeCb
            // 
            this.modeCb.DropDownStyle = System.Windows.Forms.ComboBoxStyle.Simple;
            this.modeCb.EditBackColor = System.Drawing.Color.Yellow;
            this.modeCb.EditMode = false;
            this.modeCb.FormattingEnabled = true;
            this.modeCb.Items.AddRange(new object[] {
            "Capacity",
            "Hygrostat",
            "Hygrostat / Capacity",
            "Capacity / Hygrostat"});
            this.modeCb.Location = new System.Drawing.Point(122, 66);
            this.modeCb.Name = "modeCb";
            this.modeCb.Size = new System.Drawing.Size(165, 21);
            this.modeCb.TabIndex = 25;
            this.modeCb.SelectedIndexChanged += new System.EventHandler(this.modeCb_SelectedIndexChanged);
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(8, 69);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(37, 13);
            this.label38.TabIndex = 25;
            this.label38.Text = "Mode:";
            // 
            // deadZoneLb
            // 
            this.deadZoneLb.AutoSize = true;
            this.deadZoneLb.Location = new System.Drawing.Point(175, 45);
            this.deadZoneLb.Name = "deadZoneLb";
            this.deadZoneLb.Size = new System.Drawing.Size(62, 13);
            this.deadZoneLb.TabIndex = 22;
            this.deadZoneLb.Text = "Dead-zone:";
            // 
            // capacityLb
            // 
            this.capacityLb.AutoSize = true;
            this.capacityLb.Location = new System.Drawing.Point(175, 21);
            this.capacityLb.Name = "capacityLb";
            this.capacityLb.Size = new System.Drawing.Size(51, 13);
            this.capacityLb.TabIndex = 20;
            this.capacityLb.Text = "Capacity:";
            // 
            // temperatureSetpointLb
            // 
            this.temperatureSetpointLb.AutoSize = true;
            this.temperatureSetpointLb.Location = new System.Drawing.Point(8, 45);
            this.temperatureSetpointLb.Name = "temperatureSetpointLb";
            this.temperatureSetpointLb.Size = new System.Drawing.Size(110, 13);
            this.temperatureSetpointLb.TabIndex = 17;
            this.temperatureSetpointLb.Text = "Temperature setpoint:";
            // 
            // humiditySetpointLb
            // 
            this.humiditySetpointLb.AutoSize = true;
            this.humiditySetpointLb.Location = new System.Drawing.Point(8, 21);
            this.humiditySetpointLb.Name = "humiditySetpointLb";
            this.humiditySetpointLb.Size = new System.Drawing.Size(90, 13);
            this.humiditySetpointLb.TabIndex = 15;
            this.humiditySetpointLb.Text = "Humidity setpoint:";
            // 
            // defaultsBtn
            // 
            this.defaultsBtn.Enabled = false;
            this.defaultsBtn.Location = new System.Drawing.Point(156, 242);
            this.defaultsBtn.Name = "defaultsBtn";
            this.defaultsBtn.Size = new System.Drawing.Size(70, 23);
            this.defaultsBtn.TabIndex = 52;
            this.defaultsBtn.Text = "Defaults";
            this.defaultsBtn.UseVisualStyleBackColor = true;
            this.defaultsBtn.Click += new System.EventHandler(this.defaultsBtn_Click);
            // 
            // cancelBtn
            // 
            this.cancelBtn.Enabled = false;
            this.cancelBtn.Location = new System.Drawing.Point(232, 242);
            this.cancelBtn.Name = "cancelBtn";
            this.cancelBtn.Size = new System.Drawing.Size(70, 23);
            this.cancelBtn.TabIndex = 53;
            this.cancelBtn.Text = "Cancel";
            this.cancelBtn.UseVisualStyleBackColor = true;
            this.cancelBtn.Click += new System.EventHandler(this.cancelBtn_Click);
            // 
            // saveBtn
            // 
            this.saveBtn.Enabled = false;
            this.saveBtn.Location = new System.Drawing.Point(80, 242);
            this.saveBtn.Name = "saveBtn";
            this.saveBtn.Size = new System.Drawing.Size(70, 23);
            this.saveBtn.TabIndex = 51;
            this.saveBtn.Text = "Save";
            this.saveBtn.UseVisualStyleBackColor = true;
            this.saveBtn.Click += new System.EventHandler(this.saveBtn_Click);
            // 
            // changeBtn
            // 
            this.changeBtn.Location = new System.Drawing.Point(4, 242);
            this.changeBtn.Name = "changeBtn";
            this.changeBtn.Size = new System.Drawing.Size(70, 23);
            this.changeBtn.TabIndex = 50;
            this.changeBtn.Text = "Change";
            this.changeBtn.UseVisualStyleBackColor = true;
            this.changeBtn.Click += new System.EventHandler(this.changeBtn_Click);
            // 
            // DZRv4Block
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.defaultsBtn);
            this.Controls.Add(this.cancelBtn);
            this.Controls.Add(this.saveBtn);
            this.Controls.Add(this.changeBtn);
            this.Controls.Add(this.groupBox13);
            this.Controls.Add(this.hygrostatGbx);
            this.Name = "DZRv4Block";
            this.Size = new System.Drawing.Size(305, 277);
            this.groupBox13.ResumeLayout(false);
            this.groupBox13.PerformLayout();
            this.hygrostatGbx.ResumeLayout(false);
            this.hygrostatGbx.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.humidMaxUd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.humidMinUd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.humidBandWidthUd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deadZoneUd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CapSpUd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tempSpUd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.HumSpUd)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
