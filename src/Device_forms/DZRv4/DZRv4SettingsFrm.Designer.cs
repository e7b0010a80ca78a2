using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Network_Application.Device_forms.DZRv4
{
    public partial class DZRv4SettingsFrm : Form
    {
        /// <summary>
        /// Builds all settings tabs; edit controls start read-only until Change is pressed.
        /// </summary>
        private void InitializeComponent()
        {
            dzr_tabcontrol = new TabControl();
            generalTab = new TabPage();
            groupBox2 = new GroupBox();
            softwareVersionTb = new TextBox();
            label1 = new Label();
            generalDefaultsBtn = new Button();
            groupBox11 = new GroupBox();
            label37 = new Label();
            configCb = new CustomComboBox();
            groupBox8 = new GroupBox();
            timeSyncBtn = new Button();
            timeChangeBtn = new Button();
            timeDtp = new CustomDataTimePicker();
            label2 = new Label();
            lcdContrastTrB = new CustomTrackBar();
            lcdBacklightUd = new CustomNumericUpDown();
            label34 = new Label();
            label4 = new Label();
            label5 = new Label();
            ledBarCb = new CustomComboBox();
            ledBarLb = new Label();
            languageCb = new CustomComboBox();
            generalCancelBtn = new Button();
            generalSaveBtn = new Button();
            generalChangeBtn = new Button();
            hygrostat1Tab = new TabPage();
            hygro1DefaultsBtn = new Button();
            hygro1CancelBtn = new Button();
            hygro1SaveBtn = new Button();
            hygro1ChangeBtn = new Button();
            h1_maxGb = new GroupBox();
            h1_maxsensorCb = new CustomComboBox();
            h1_maxspUd = new CustomNumericUpDown();
            h1_maxbwUd = new CustomNumericUpDown();
            label17 = new Label();
            label16 = new Label();
            label15 = new Label();
            H1generalGbx = new GroupBox();
            h1_sensorCb = new CustomComboBox();
            h1_deadzoneUd = new CustomNumericUpDown();
            h1_capUd = new CustomNumericUpDown();
            h1_tempspUd = new CustomNumericUpDown();
            h1_humspUd = new CustomNumericUpDown();
            h1_modeCb = new CustomComboBox();
            label14 = new Label();
            label13 = new Label();
            h1_deadzoneLb = new Label();
            h1_capLb = new Label();
            h1_tempspLb = new Label();
            h1_humspLb = new Label();
            h1_dehumidGb = new GroupBox();
            h1_dehummaxUd = new CustomNumericUpDown();
            h1_dehumminUd = new CustomNumericUpDown();
            h1_dehumbwUd = new CustomNumericUpDown();
            label10 = new Label();
            label11 = new Label();
            label12 = new Label();
            groupBox1 = new GroupBox();
            h1_hummaxUd = new CustomNumericUpDown();
            h1_humminUd = new CustomNumericUpDown();
            h1_humbwUd = new CustomNumericUpDown();
            label9 = new Label();
            label8 = new Label();
            label7 = new Label();
            hygrostat2Tab = new TabPage();
            hygro2DefaultsBtn = new Button();
            hygro2CancelBtn = new Button();
            hygro2SaveBtn = new Button();
            hygro2ChangeBtn = new Button();
            H2generalGbx = new GroupBox();
            h2_deadzoneUd = new CustomNumericUpDown();
            h2_capUd = new CustomNumericUpDown();
            h2_tempspUd = new CustomNumericUpDown();
            h2_humspUd = new CustomNumericUpDown();
            h2_modeCb = new CustomComboBox();
            label32 = new Label();
            label33 = new Label();
            h2_sensorCb = new CustomComboBox();
            h2_deadzoneLb = new Label();
            h2_capLb = new Label();
            h2_tempspLb = new Label();
            h2_humspLb = new Label();
            groupBox5 = new GroupBox();
            h2_hummaxUd = new CustomNumericUpDown();
            h2_humminUd = new CustomNumericUpDown();
            h2_humbwUd = new CustomNumericUpDown();
            label41 = new Label();
            label42 = new Label();
            label43 = new Label();
            blockTab = new TabPage();
            blockTabControl = new TabControl();
            defaultBlockTab = new TabPage();
            defaultBlockUc = new User_Control.DZRv4DefaultBlock();
            block1Tab = new TabPage();
            block1Uc = new User_Control.DZRv4Block();
            block2Tab = new TabPage();
            block2Uc = new User_Control.DZRv4Block();
            block3Tab = new TabPage();
            block3Uc = new User_Control.DZRv4Block();
            block4Tab = new TabPage();
            block4Uc = new User_Control.DZRv4Block();
            block5Tab = new TabPage();
            block5Uc = new User_Control.DZRv4Block();
            block6Tab = new TabPage();
            block6Uc = new User_Control.DZRv4Block();
            block7Tab = new TabPage();
            block7Uc = new User_Control.DZRv4Block();
            block8Tab = new TabPage();
            block8Uc = new User_Control.DZRv4Block();
            block9Tab = new TabPage();
            block9Uc = new User_Control.DZRv4Block();
            block10Tab = new TabPage();
            block10Uc = new User_Control.DZRv4Block();
            thermostatTab = new TabPage();
            thermostatDefaultsBtn = new Button();
            thermostatCancelBtn = new Button();
            thermostatSaveBtn = new Button();
            thermostatChangeBtn = new Button();
            groupBox3 = new GroupBox();
            thermostatHysteresisUd = new CustomNumericUpDown();
            label22 = new Label();
            thermostatSpUd = new CustomNumericUpDown();
            thermostatModeCb = new CustomComboBox();
            label20 = new Label();
            label21 = new Label();
            thermostatSensorCb = new CustomComboBox();
            label25 = new Label();
            alarmTab = new TabPage();
            alarmDefaultsBtn = new Button();
            groupBox7 = new GroupBox();
            label19 = new Label();
            alarmSolutionGuardUd = new CustomNumericUpDown();
            alarmDelayUd = new CustomNumericUpDown();
            label39 = new Label();
            alarmCancelBtn = new Button();
            alarmSaveBtn = new Button();
            alarmChangeBtn = new Button();
            alarmSensor2Gbx = new GroupBox();
            label26 = new Label();
            alarmS2TempMaxUd = new CustomNumericUpDown();
            alarmS2HumMaxUd = new CustomNumericUpDown();
            label27 = new Label();
            alarmS2TempMinUd = new CustomNumericUpDown();
            alarmS2HumMinUd = new CustomNumericUpDown();
            label30 = new Label();
            label31 = new Label();
            groupBox4 = new GroupBox();
            label24 = new Label();
            alarmS1TempMaxUd = new CustomNumericUpDown();
            alarmS1HumMaxUd = new CustomNumericUpDown();
            label23 = new Label();
            alarmS1TempMinUd = new CustomNumericUpDown();
            alarmS1HumMinUd = new CustomNumericUpDown();
            label28 = new Label();
            label29 = new Label();
            sensorTab = new TabPage();
            sensorDefaultsBtn = new Button();
            sensorCancelBtn = new Button();
            sensorSaveBtn = new Button();
            sensorChangeBtn = new Button();
            groupBox9 = new GroupBox();
            sensor2TempOffsetUd = new CustomNumericUpDown();
            sensor2HumOffsetUd = new CustomNumericUpDown();
            label6 = new Label();
            label18 = new Label();
            groupBox10 = new GroupBox();
            sensorTypeCb = new CustomComboBox();
            sensor1TempOffsetUd = new CustomNumericUpDown();
            label3 = new Label();
            sensor1HumOffsetUd = new CustomNumericUpDown();
            label35 = new Label();
            label36 = new Label();
            flushingTab = new TabPage();
            flushingDefaultsBtn = new Button();
            flushingCancelBtn = new Button();
            flushingSaveBtn = new Button();
            flushingChangeBtn = new Button();
            groupBox6 = new GroupBox();
            flushingFillTimeUd = new CustomNumericUpDown();
            flushingDrainTimeUd = new CustomNumericUpDown();
            label44 = new Label();
            label45 = new Label();
            dzr_tabcontrol.SuspendLayout();
            generalTab.SuspendLayout();
            groupBox2.SuspendLayout();
            groupBox11.SuspendLayout();
            groupBox8.SuspendLayout();
            hygrostat1Tab.SuspendLayout();
            h1_maxGb.SuspendLayout();
            H1generalGbx.SuspendLayout();
            h1_dehumidGb.SuspendLayout();
            groupBox1.SuspendLayout();
            hygrostat2Tab.SuspendLayout();
            H2generalGbx.SuspendLayout();
            groupBox5.SuspendLayout();
            blockTab.SuspendLayout();
            blockTabControl.SuspendLayout();
            defaultBlockTab.SuspendLayout();
            block1Tab.SuspendLayout();
            block2Tab.SuspendLayout();
            block3Tab.SuspendLayout();
            block4Tab.SuspendLayout();
            block5Tab.SuspendLayout();
            block6Tab.SuspendLayout();
            block7Tab.SuspendLayout();
            block8Tab.SuspendLayout();
            block9Tab.SuspendLayout();
            block10Tab.SuspendLayout();
            thermostatTab.SuspendLayout();
            groupBox3.SuspendLayout();
            alarmTab.SuspendLayout();
            groupBox7.SuspendLayout();
            alarmSensor2Gbx.SuspendLayout();
            groupBox4.SuspendLayout();
            sensorTab.SuspendLayout();
            groupBox9.SuspendLayout();
            groupBox10.SuspendLayout();
            flushingTab.SuspendLayout();
            groupBox6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)lcdContrastTrB).BeginInit();
            ((System.ComponentModel.ISupportInitialize)lcdBacklightUd).BeginInit();
            ((System.ComponentModel.ISupportInitialize)h1_maxspUd).BeginInit();
            ((System.ComponentModel.ISupportInitialize)h1_maxbwUd).BeginInit();
            ((System.ComponentModel.ISupportInitialize)h1_deadzoneUd).BeginInit();
            ((System.ComponentModel.ISupportInitialize)h1_capUd).BeginInit();
            ((System.ComponentModel.ISupportInitialize)h1_tempspUd).BeginInit();
            ((System.ComponentModel.ISupportInitialize)h1_humspUd).BeginInit();
            ((System.ComponentModel.ISupportInitialize)h1_dehummaxUd).BeginInit();
            ((System.ComponentModel.ISupportInitialize)h1_dehumminUd).BeginInit();
            ((System.ComponentModel.ISupportInitialize)h1_dehumbwUd).BeginInit();
            ((System.ComponentModel.ISupportInitialize)h1_hummaxUd).BeginInit();
            ((System.ComponentModel.ISupportInitialize)h1_humminUd).BeginInit();
            ((System.ComponentModel.ISupportInitialize)h1_humbwUd).BeginInit();
            ((System.ComponentModel.ISupportInitialize)h2_deadzoneUd).BeginInit();
            ((System.ComponentModel.ISupportInitialize)h2_capUd).BeginInit();
            ((System.ComponentModel.ISupportInitialize)h2_tempspUd).BeginInit();
            ((System.ComponentModel.ISupportInitialize)h2_humspUd).BeginInit();
            ((System.ComponentModel.ISupportInitialize)h2_hummaxUd).BeginInit();
            ((System.ComponentModel.ISupportInitialize)h2_humminUd).BeginInit();
            ((System.ComponentModel.ISupportInitialize)h2_humbwUd).BeginInit();
            ((System.ComponentModel.ISupportInitialize)flushingFillTimeUd).BeginInit();
            ((System.ComponentModel.ISupportInitialize)flushingDrainTimeUd).BeginInit();
            ((System.ComponentModel.ISupportInitialize)thermostatHysteresisUd).BeginInit();
            ((System.ComponentModel.ISupportInitialize)thermostatSpUd).BeginInit();
            ((System.ComponentModel.ISupportInitialize)alarmSolutionGuardUd).BeginInit();
            ((System.ComponentModel.ISupportInitialize)alarmDelayUd).BeginInit();
            ((System.ComponentModel.ISupportInitialize)alarmS2TempMaxUd).BeginInit();
            ((System.ComponentModel.ISupportInitialize)alarmS2HumMaxUd).BeginInit();
            ((System.ComponentModel.ISupportInitialize)alarmS2TempMinUd).BeginInit();
            ((System.ComponentModel.ISupportInitialize)alarmS2HumMinUd).BeginInit();
            ((System.ComponentModel.ISupportInitialize)alarmS1TempMaxUd).BeginInit();
            ((System.ComponentModel.ISupportInitialize)alarmS1HumMaxUd).BeginInit();
            ((System.ComponentModel.ISupportInitialize)alarmS1TempMinUd).BeginInit();
            ((System.ComponentModel.ISupportInitialize)alarmS1HumMinUd).BeginInit();
            ((System.ComponentModel.ISupportInitialize)sensor2TempOffsetUd).BeginInit();
            ((System.ComponentModel.ISupportInitialize)sensor2HumOffsetUd).BeginInit();
            ((System.ComponentModel.ISupportInitialize)sensor1TempOffsetUd).BeginInit();
            ((System.ComponentModel.ISupportInitialize)sensor1HumOffsetUd).BeginInit();
            SuspendLayout();
            // 
            // dzr_tabcontrol
            // 
            dzr_tabcontrol.Controls.Add(generalTab);
            dzr_tabcontrol.Controls.Add(hygrostat1Tab);
            dzr_tabcontrol.Controls.Add(hygrostat2Tab);
            dzr_tabcontrol.Controls.Add(blockTab);
            dzr_tabcontrol.Controls.Add(flushingTab);
            dzr_tabcontrol.Controls.Add(thermostatTab);
            dzr_tabcontrol.Controls.Add(alarmTab);
            dzr_tabcontrol.Controls.Add(sensorTab);
            dzr_tabcontrol.Location = new System.Drawing.Point(12, 12);
            dzr_tabcontrol.Name = "dzr_tabcontrol";
            dzr_tabcontrol.SelectedIndex = 0;
            dzr_tabcontrol.Size = new System.Drawing.Size(344, 332);
            dzr_tabcontrol.TabIndex = 3;
            // 
            // generalTab
            // 
            generalTab.Controls.Add(groupBox2);
            generalTab.Controls.Add(generalDefaultsBtn);
            generalTab.Controls.Add(groupBox11);
            generalTab.Controls.Add(groupBox8);
            generalTab.Controls.Add(generalCancelBtn);
            generalTab.Controls.Add(generalSaveBtn);
            generalTab.Controls.Add(generalChangeBtn);
            generalTab.Location = new System.Drawing.Point(4, 22);
            generalTab.Name = "generalTab";
            generalTab.Padding = new Padding(3);
            generalTab.Size = new System.Drawing.Size(336, 306);
            generalTab.TabIndex = 0;
            generalTab.Text = "General";
            generalTab.UseVisualStyleBackColor = true;
            // 
            // groupBox2
            // 
            groupBox2.Controls.Add(softwareVersionTb);
            groupBox2.Controls.Add(label1);
            groupBox2.Location = new System.Drawing.Point(15, 217);
            groupBox2.Name = "groupBox2";
            groupBox2.Size = new System.Drawing.Size(297, 52);
            groupBox2.TabIndex = 30;
            groupBox2.TabStop = false;
            groupBox2.Text = "Information";
            // 
            // softwareVersionTb
            // 
            softwareVersionTb.Location = new System.Drawing.Point(99, 18);
            softwareVersionTb.Name = "softwareVersionTb";
            softwareVersionTb.ReadOnly = true;
            softwareVersionTb.Size = new System.Drawing.Size(181, 20);
            softwareVersionTb.TabIndex = 31;
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Location = new System.Drawing.Point(6, 21);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(89, 13);
            label1.TabIndex = 15;
            label1.Text = "Software version:";
            // 
            // generalDefaultsBtn
            // 
            generalDefaultsBtn.Enabled = false;
            generalDefaultsBtn.Location = new System.Drawing.Point(166, 274);
            generalDefaultsBtn.Name = "generalDefaultsBtn";
            generalDefaultsBtn.Size = new System.Drawing.Size(70, 23);
            generalDefaultsBtn.TabIndex = 52;
            generalDefaultsBtn.Text = "Defaults";
            generalDefaultsBtn.UseVisualStyleBackColor = true;
            generalDefaultsBtn.Click += new EventHandler(generalDefaultsBtn_Click);
            // 
            // groupBox11
            // 
            groupBox11.Controls.Add(label37);
            groupBox11.Controls.Add(configCb);
            groupBox11.Location = new System.Drawing.Point(14, 6);
            groupBox11.Name = "groupBox11";
            groupBox11.Size = new System.Drawing.Size(297, 52);
            groupBox11.TabIndex = 10;
            groupBox11.TabStop = false;
            groupBox11.Text = "System";
            // 
            // label37
            // 
            label37.AutoSize = true;
            label37.Location = new System.Drawing.Point(6, 21);
            label37.Name = "label37";
            label37.Size = new System.Drawing.Size(72, 13);
            label37.TabIndex = 15;
            label37.Text = "Configuration:";
            // 
            // configCb
            // 
            configCb.Cursor = Cursors.Default;
            configCb.DropDownStyle = ComboBoxStyle.Simple;
            configCb.EditBackColor = Color.Yellow;
            configCb.EditMode = false;
            configCb.FormattingEnabled = true;
            configCb.Items.AddRange(new object[] {
                "Single hygrostat" ,
                "Hygrostat with maximum sensor" ,
                "Double hygrostat" ,
                "Block mode"
            });
            configCb.Location = new System.Drawing.Point(100, 18);
            configCb.Name = "configCb";
            configCb.Size = new System.Drawing.Size(181, 21);
            configCb.TabIndex = 11;
            configCb.SelectedIndexChanged += new EventHandler(configCb_SelectedIndexChanged);
            // 
            // groupBox8
            // 
            groupBox8.Controls.Add(timeSyncBtn);
            groupBox8.Controls.Add(timeChangeBtn);
            groupBox8.Controls.Add(timeDtp);
            groupBox8.Controls.Add(label2);
            groupBox8.Controls.Add(lcdContrastTrB);
            groupBox8.Controls.Add(lcdBacklightUd);
            groupBox8.Controls.Add(label34);
            groupBox8.Controls.Add(label4);
            groupBox8.Controls.Add(label5);
            groupBox8.Controls.Add(ledBarCb);
            groupBox8.Controls.Add(ledBarLb);
            groupBox8.Controls.Add(languageCb);
            groupBox8.Location = new System.Drawing.Point(15, 64);
            groupBox8.Name = "groupBox8";
            groupBox8.Size = new System.Drawing.Size(297, 147);
            groupBox8.TabIndex = 20;
            groupBox8.TabStop = false;
            groupBox8.Text = "System";
            // 
            // timeSyncBtn
            // 
            timeSyncBtn.Enabled = false;
            timeSyncBtn.Location = new System.Drawing.Point(227, 41);
            timeSyncBtn.Name = "timeSyncBtn";
            timeSyncBtn.Size = new System.Drawing.Size(54, 22);
            timeSyncBtn.TabIndex = 24;
            timeSyncBtn.Text = "Sync";
            timeSyncBtn.UseVisualStyleBackColor = true;
            timeSyncBtn.Click += new EventHandler(timeSyncBtn_Click);
            // 
            // timeChangeBtn
            // 
            timeChangeBtn.Location = new System.Drawing.Point(167, 41);
            timeChangeBtn.Name = "timeChangeBtn";
            timeChangeBtn.Size = new System.Drawing.Size(54, 22);
            timeChangeBtn.TabIndex = 23;
            timeChangeBtn.Text = "Change";
            timeChangeBtn.UseVisualStyleBackColor = true;
            timeChangeBtn.Click += new EventHandler(timeChangeBtn_Click);
            // 
            // timeDtp
            // 
            timeDtp.BackColor = SystemColors.Window;
            timeDtp.CustomFormat = "HH:mm";
            timeDtp.EditBackColor = Color.Yellow;
            timeDtp.EditMode = false;
            timeDtp.Enabled = false;
            timeDtp.Format = DateTimePickerFormat.Custom;
            timeDtp.Location = new System.Drawing.Point(99, 42);
            timeDtp.Name = "timeDtp";
            timeDtp.ShowUpDown = true;
            timeDtp.Size = new System.Drawing.Size(62, 20);
            timeDtp.TabIndex = 22;
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Location = new System.Drawing.Point(6, 21);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(58, 13);
            label2.TabIndex = 35;
            label2.Text = "Language:";
            // 
            // lcdContrastTrB
            // 
            lcdContrastTrB.AutoSize = false;
            lcdContrastTrB.EditBackColor = Color.Yellow;
            lcdContrastTrB.EditMode = false;
            lcdContrastTrB.Enabled = false;
            lcdContrastTrB.LargeChange = 1;
            lcdContrastTrB.Location = new System.Drawing.Point(99, 91);
            lcdContrastTrB.Name = "lcdContrastTrB";
            lcdContrastTrB.Size = new System.Drawing.Size(105, 19);
            lcdContrastTrB.TabIndex = 26;
            // 
            // lcdBacklightUd
            // 
            lcdBacklightUd.BackColor = SystemColors.Window;
            lcdBacklightUd.DecimalPlaces = 1;
            lcdBacklightUd.EditBackColor = Color.Yellow;
            lcdBacklightUd.EditMode = false;
            lcdBacklightUd.FixedItems = new[] { "Off", "On" };
            lcdBacklightUd.Increment = new decimal(new int[] { 5, 0, 0, 65536 });
            lcdBacklightUd.Location = new System.Drawing.Point(99, 114);
            lcdBacklightUd.MaxText = "";
            lcdBacklightUd.MinText = "";
            lcdBacklightUd.Multiplier = 5;
            lcdBacklightUd.Name = "lcdBacklightUd";
            lcdBacklightUd.Size = new System.Drawing.Size(105, 20);
            lcdBacklightUd.TabIndex = 27;
            lcdBacklightUd.Unit = " seconds";
            // 
            // label34
            // 
            label34.AutoSize = true;
            label34.Location = new System.Drawing.Point(6, 116);
            label34.Name = "label34";
            label34.Size = new System.Drawing.Size(77, 13);
            label34.TabIndex = 34;
            label34.Text = "LCD backlight:";
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.Location = new System.Drawing.Point(6, 45);
            label4.Name = "label4";
            label4.Size = new System.Drawing.Size(37, 13);
            label4.TabIndex = 15;
            label4.Text = "Clock:";
            // 
            // label5
            // 
            label5.AutoSize = true;
            label5.Location = new System.Drawing.Point(6, 93);
            label5.Name = "label5";
            label5.Size = new System.Drawing.Size(72, 13);
            label5.TabIndex = 17;
            label5.Text = "LCD contrast:";
            // 
            // ledBarCb
            // 
            ledBarCb.DropDownStyle = ComboBoxStyle.Simple;
            ledBarCb.EditBackColor = Color.Yellow;
            ledBarCb.EditMode = false;
            ledBarCb.FormattingEnabled = true;
            ledBarCb.Items.AddRange(new object[] {
                "Hygrostat 1" ,
                "Hygrostat 2"
            });
            ledBarCb.Location = new System.Drawing.Point(99, 66);
            ledBarCb.Name = "ledBarCb";
            ledBarCb.Size = new System.Drawing.Size(105, 21);
            ledBarCb.TabIndex = 25;
            // 
            // ledBarLb
            // 
            ledBarLb.AutoSize = true;
            ledBarLb.Location = new System.Drawing.Point(6, 69);
            ledBarLb.Name = "ledBarLb";
            ledBarLb.Size = new System.Drawing.Size(46, 13);
            ledBarLb.TabIndex = 15;
            ledBarLb.Text = "Led bar:";
            // 
            // languageCb
            // 
            languageCb.DropDownStyle = ComboBoxStyle.Simple;
            languageCb.EditBackColor = Color.Yellow;
            languageCb.EditMode = false;
            languageCb.FormattingEnabled = true;
            languageCb.Items.AddRange(new object[] {
                "English" ,
                "Dutch" ,
                "German" ,
                "French"
            });
            languageCb.Location = new System.Drawing.Point(99, 18);
            languageCb.Name = "languageCb";
            languageCb.Size = new System.Drawing.Size(105, 21);
            languageCb.TabIndex = 21;
            // 
            // generalCancelBtn
            // 
            generalCancelBtn.Enabled = false;
            generalCancelBtn.Location = new System.Drawing.Point(242, 274);
            generalCancelBtn.Name = "generalCancelBtn";
            generalCancelBtn.Size = new System.Drawing.Size(70, 23);
            generalCancelBtn.TabIndex = 53;
            generalCancelBtn.Text = "Cancel";
            generalCancelBtn.UseVisualStyleBackColor = true;
            generalCancelBtn.Click += new EventHandler(generalCancelBtn_Click);
            // 
            // generalSaveBtn
            // 
            generalSaveBtn.Enabled = false;
            generalSaveBtn.Location = new System.Drawing.Point(90, 274);
            generalSaveBtn.Name = "generalSaveBtn";
            generalSaveBtn.Size = new System.Drawing.Size(70, 23);
            generalSaveBtn.TabIndex = 51;
            generalSaveBtn.Text = "Save";
            generalSaveBtn.UseVisualStyleBackColor = true;
            generalSaveBtn.Click += new EventHandler(generalSaveBtn_Click);
            // 
            // generalChangeBtn
            // 
            generalChangeBtn.Location = new System.Drawing.Point(14, 274);
            generalChangeBtn.Name = "generalChangeBtn";
            generalChangeBtn.Size = new System.Drawing.Size(70, 23);
            generalChangeBtn.TabIndex = 50;
            generalChangeBtn.Text = "Change";
            generalChangeBtn.UseVisualStyleBackColor = true;
            generalChangeBtn.Click += new EventHandler(generalChangeBtn_Click);
            // 
            // hygrostat1Tab
            // 
            hygrostat1Tab.Controls.Add(hygro1DefaultsBtn);
            hygrostat1Tab.Controls.Add(hygro1CancelBtn);
            hygrostat1Tab.Controls.Add(hygro1SaveBtn);
            hygrostat1Tab.Controls.Add(hygro1ChangeBtn);
            hygrostat1Tab.Controls.Add(h1_maxGb);
            hygrostat1Tab.Controls.Add(H1generalGbx);
            hygrostat1Tab.Controls.Add(h1_dehumidGb);
            hygrostat1Tab.Controls.Add(groupBox1);
            hygrostat1Tab.Location = new System.Drawing.Point(4, 22);
            hygrostat1Tab.Name = "hygrostat1Tab";
            hygrostat1Tab.Padding = new Padding(3);
            hygrostat1Tab.Size = new System.Drawing.Size(336, 306);
            hygrostat1Tab.TabIndex = 1;
            hygrostat1Tab.Text = "Hygrostat 1";
            hygrostat1Tab.UseVisualStyleBackColor = true;
            // 
            // hygro1DefaultsBtn
            // 
            hygro1DefaultsBtn.Enabled = false;
            hygro1DefaultsBtn.Location = new System.Drawing.Point(166, 274);
            hygro1DefaultsBtn.Name = "hygro1DefaultsBtn";
            hygro1DefaultsBtn.Size = new System.Drawing.Size(70, 23);
            hygro1DefaultsBtn.TabIndex = 62;
            hygro1DefaultsBtn.Text = "Defaults";
            hygro1DefaultsBtn.UseVisualStyleBackColor = true;
            hygro1DefaultsBtn.Click += new EventHandler(hygro1DefaultsBtn_Click);
            // 
            // hygro1CancelBtn
            // 
            hygro1CancelBtn.Enabled = false;
            hygro1CancelBtn.Location = new System.Drawing.Point(242, 274);
            hygro1CancelBtn.Name = "hygro1CancelBtn";
            hygro1CancelBtn.Size = new System.Drawing.Size(70, 23);
            hygro1CancelBtn.TabIndex = 63;
            hygro1CancelBtn.Text = "Cancel";
            hygro1CancelBtn.UseVisualStyleBackColor = true;
            hygro1CancelBtn.Click += new EventHandler(hygro1CancelBtn_Click);
            // 
            // hygro1SaveBtn
            // 
            hygro1SaveBtn.Enabled = false;
            hygro1SaveBtn.Location = new System.Drawing.Point(90, 274);
            hygro1SaveBtn.Name = "hygro1SaveBtn";
            hygro1SaveBtn.Size = new System.Drawing.Size(70, 23);
            hygro1SaveBtn.TabIndex = 61;
            hygro1SaveBtn.Text = "Save";
            hygro1SaveBtn.UseVisualStyleBackColor = true;
            hygro1SaveBtn.Click += new EventHandler(hygro1SaveBtn_Click);
            // 
            // hygro1ChangeBtn
            // 
            hygro1ChangeBtn.Location = new System.Drawing.Point(14, 274);
            hygro1ChangeBtn.Name = "hygro1ChangeBtn";
            hygro1ChangeBtn.Size = new System.Drawing.Size(70, 23);
            hygro1ChangeBtn.TabIndex = 60;
            hygro1ChangeBtn.Text = "Change";
            hygro1ChangeBtn.UseVisualStyleBackColor = true;
            hygro1ChangeBtn.Click += new EventHandler(hygro1ChangeBtn_Click);
            // 
            // h1_maxGb
            // 
            h1_maxGb.Controls.Add(h1_maxsensorCb);
            h1_maxGb.Controls.Add(h1_maxspUd);
            h1_maxGb.Controls.Add(h1_maxbwUd);
            h1_maxGb.Controls.Add(label17);
            h1_maxGb.Controls.Add(label16);
            h1_maxGb.Controls.Add(label15);
            h1_maxGb.Location = new System.Drawing.Point(14, 197);
            h1_maxGb.Name = "h1_maxGb";
            h1_maxGb.Size = new System.Drawing.Size(297, 71);
            h1_maxGb.TabIndex = 40;
            h1_maxGb.TabStop = false;
            h1_maxGb.Text = "Maximum control";
            // 
            // h1_maxsensorCb
            // 
            h1_maxsensorCb.DropDownStyle = ComboBoxStyle.Simple;
            h1_maxsensorCb.EditBackColor = Color.Yellow;
            h1_maxsensorCb.EditMode = false;
            h1_maxsensorCb.FormattingEnabled = true;
            h1_maxsensorCb.Items.AddRange(new object[] {
                "1",
                "2"
            });
            h1_maxsensorCb.Location = new System.Drawing.Point(104, 42);
            h1_maxsensorCb.Name = "h1_maxsensorCb";
            h1_maxsensorCb.Size = new System.Drawing.Size(49, 21);
            h1_maxsensorCb.TabIndex = 42;
            // 
            // h1_maxspUd
            // 
            h1_maxspUd.BackColor = SystemColors.Window;
            h1_maxspUd.EditBackColor = Color.Yellow;
            h1_maxspUd.EditMode = false;
            h1_maxspUd.FixedItems = null;
            h1_maxspUd.Increment = new decimal(new int[] { 5, 0, 0, 65536 });
            h1_maxspUd.Location = new System.Drawing.Point(104, 18);
            h1_maxspUd.MaxText = "";
            h1_maxspUd.MinText = "";
            h1_maxspUd.Multiplier = 1;
            h1_maxspUd.Name = "h1_maxspUd";
            h1_maxspUd.Size = new System.Drawing.Size(49, 20);
            h1_maxspUd.TabIndex = 41;
            h1_maxspUd.Unit = "%";
            // 
            // h1_maxbwUd
            // 
            h1_maxbwUd.BackColor = SystemColors.Window;
            h1_maxbwUd.EditBackColor = Color.Yellow;
            h1_maxbwUd.EditMode = false;
            h1_maxbwUd.FixedItems = null;
            h1_maxbwUd.Increment = new decimal(new int[] { 5, 0, 0, 65536 });
            h1_maxbwUd.Location = new System.Drawing.Point(236, 43);
            h1_maxbwUd.MaxText = "";
            h1_maxbwUd.MinText = "";
            h1_maxbwUd.Multiplier = 1;
            h1_maxbwUd.Name = "h1_maxbwUd";
            h1_maxbwUd.Size = new System.Drawing.Size(49, 20);
            h1_maxbwUd.TabIndex = 43;
            h1_maxbwUd.Unit = "%";
            // 
            // label17
            // 
            label17.AutoSize = true;
            label17.Location = new System.Drawing.Point(8, 21);
            label17.Name = "label17";
            label17.Size = new System.Drawing.Size(90, 13);
            label17.TabIndex = 29;
            label17.Text = "Humidity setpoint:";
            // 
            // label16
            // 
            label16.AutoSize = true;
            label16.Location = new System.Drawing.Point(161, 46);
            label16.Name = "label16";
            label16.Size = new System.Drawing.Size(60, 13);
            label16.TabIndex = 27;
            label16.Text = "Bandwidth:";
            // 
            // label15
            // 
            label15.AutoSize = true;
            label15.Location = new System.Drawing.Point(8, 45);
            label15.Name = "label15";
            label15.Size = new System.Drawing.Size(43, 13);
            label15.TabIndex = 26;
            label15.Text = "Sensor:";
            // 
            // H1generalGbx
            // 
            H1generalGbx.Controls.Add(h1_sensorCb);
            H1generalGbx.Controls.Add(h1_deadzoneUd);
            H1generalGbx.Controls.Add(h1_capUd);
            H1generalGbx.Controls.Add(h1_tempspUd);
            H1generalGbx.Controls.Add(h1_humspUd);
            H1generalGbx.Controls.Add(h1_modeCb);
            H1generalGbx.Controls.Add(label14);
            H1generalGbx.Controls.Add(label13);
            H1generalGbx.Controls.Add(h1_deadzoneLb);
            H1generalGbx.Controls.Add(h1_capLb);
            H1generalGbx.Controls.Add(h1_tempspLb);
            H1generalGbx.Controls.Add(h1_humspLb);
            H1generalGbx.Location = new System.Drawing.Point(14, 6);
            H1generalGbx.Name = "H1generalGbx";
            H1generalGbx.Size = new System.Drawing.Size(297, 95);
            H1generalGbx.TabIndex = 10;
            H1generalGbx.TabStop = false;
            H1generalGbx.Text = "General";
            // 
            // h1_sensorCb
            // 
            h1_sensorCb.DropDownStyle = ComboBoxStyle.Simple;
            h1_sensorCb.EditBackColor = Color.Yellow;
            h1_sensorCb.EditMode = false;
            h1_sensorCb.FormattingEnabled = true;
            h1_sensorCb.Items.AddRange(new object[] {
                "1",
                "2"
            });
            h1_sensorCb.Location = new System.Drawing.Point(57, 66);
            h1_sensorCb.Name = "h1_sensorCb";
            h1_sensorCb.Size = new System.Drawing.Size(49, 21);
            h1_sensorCb.TabIndex = 15;
            // 
            // h1_deadzoneUd
            // 
            h1_deadzoneUd.BackColor = SystemColors.Window;
            h1_deadzoneUd.DecimalPlaces = 1;
            h1_deadzoneUd.EditBackColor = Color.Yellow;
            h1_deadzoneUd.EditMode = false;
            h1_deadzoneUd.FixedItems = null;
            h1_deadzoneUd.Increment = new decimal(new int[] { 5, 0, 0, 65536 });
            h1_deadzoneUd.Location = new System.Drawing.Point(238, 42);
            h1_deadzoneUd.MaxText = "";
            h1_deadzoneUd.MinText = "";
            h1_deadzoneUd.Multiplier = 1;
            h1_deadzoneUd.Name = "h1_deadzoneUd";
            h1_deadzoneUd.Size = new System.Drawing.Size(49, 20);
            h1_deadzoneUd.TabIndex = 14;
            h1_deadzoneUd.Unit = "%";
            // 
            // h1_capUd
            // 
            h1_capUd.BackColor = SystemColors.Window;
            h1_capUd.EditBackColor = Color.Yellow;
            h1_capUd.EditMode = false;
            h1_capUd.FixedItems = null;
            h1_capUd.Increment = new decimal(new int[] { 5, 0, 0, 65536 });
            h1_capUd.Location = new System.Drawing.Point(238, 18);
            h1_capUd.MaxText = "";
            h1_capUd.MinText = "";
            h1_capUd.Multiplier = 1;
            h1_capUd.Name = "h1_capUd";
            h1_capUd.Size = new System.Drawing.Size(49, 20);
            h1_capUd.TabIndex = 12;
            h1_capUd.Unit = "%";
            // 
            // h1_tempspUd
            // 
            h1_tempspUd.BackColor = SystemColors.Window;
            h1_tempspUd.EditBackColor = Color.Yellow;
            h1_tempspUd.EditMode = false;
            h1_tempspUd.FixedItems = null;
            h1_tempspUd.Increment = new decimal(new int[] { 5, 0, 0, 65536 });
            h1_tempspUd.Location = new System.Drawing.Point(121, 42);
            h1_tempspUd.MaxText = "";
            h1_tempspUd.MinText = "";
            h1_tempspUd.Multiplier = 1;
            h1_tempspUd.Name = "h1_tempspUd";
            h1_tempspUd.Size = new System.Drawing.Size(49, 20);
            h1_tempspUd.TabIndex = 13;
            h1_tempspUd.Unit = "°C";
            // 
            // h1_humspUd
            // 
            h1_humspUd.BackColor = SystemColors.Window;
            h1_humspUd.EditBackColor = Color.Yellow;
            h1_humspUd.EditMode = false;
            h1_humspUd.FixedItems = null;
            h1_humspUd.Increment = new decimal(new int[] { 5, 0, 0, 65536 });
            h1_humspUd.Location = new System.Drawing.Point(121, 18);
            h1_humspUd.MaxText = "";
            h1_humspUd.MinText = "";
            h1_humspUd.Multiplier = 1;
            h1_humspUd.Name = "h1_humspUd";
            h1_humspUd.Size = new System.Drawing.Size(49, 20);
            h1_humspUd.TabIndex = 11;
            h1_humspUd.Unit = "%";
            // 
            // h1_modeCb
            // 
            h1_modeCb.DropDownStyle = ComboBoxStyle.Simple;
            h1_modeCb.EditBackColor = Color.Yellow;
            h1_modeCb.EditMode = false;
            h1_modeCb.FormattingEnabled = true;
            h1_modeCb.Items.AddRange(new object[] {
                "Capacity" ,
                "Hygrostat" ,
                "Hygrostat / Capacity" ,
                "Capacity / Hygrostat"
            });
            h1_modeCb.Location = new System.Drawing.Point(155, 66);
            h1_modeCb.Name = "h1_modeCb";
            h1_modeCb.Size = new System.Drawing.Size(132, 21);
            h1_modeCb.TabIndex = 16;
            h1_modeCb.SelectedIndexChanged += new EventHandler(h1_modeCb_SelectedIndexChanged);
            // 
            // label14
            // 
            label14.AutoSize = true;
            label14.Location = new System.Drawing.Point(118, 69);
            label14.Name = "label14";
            label14.Size = new System.Drawing.Size(37, 13);
            label14.TabIndex = 25;
            label14.Text = "Mode:";
            // 
            // label13
            // 
            label13.AutoSize = true;
            label13.Location = new System.Drawing.Point(8, 69);
            label13.Name = "label13";
            label13.Size = new System.Drawing.Size(43, 13);
            label13.TabIndex = 24;
            label13.Text = "Sensor:";
            // 
            // h1_deadzoneLb
            // 
            h1_deadzoneLb.AutoSize = true;
            h1_deadzoneLb.Location = new System.Drawing.Point(175, 45);
            h1_deadzoneLb.Name = "h1_deadzoneLb";
            h1_deadzoneLb.Size = new System.Drawing.Size(62, 13);
            h1_deadzoneLb.TabIndex = 22;
            h1_deadzoneLb.Text = "Dead-zone:";
            // 
            // h1_capLb
            // 
            h1_capLb.AutoSize = true;
            h1_capLb.Location = new System.Drawing.Point(175, 21);
            h1_capLb.Name = "h1_capLb";
            h1_capLb.Size = new System.Drawing.Size(51, 13);
            h1_capLb.TabIndex = 20;
            h1_capLb.Text = "Capacity:";
            // 
            // h1_tempspLb
            // 
            h1_tempspLb.AutoSize = true;
            h1_tempspLb.Location = new System.Drawing.Point(8, 45);
            h1_tempspLb.Name = "h1_tempspLb";
            h1_tempspLb.Size = new System.Drawing.Size(110, 13);
            h1_tempspLb.TabIndex = 17;
            h1_tempspLb.Text = "Temperature setpoint:";
            // 
            // h1_humspLb
            // 
            h1_humspLb.AutoSize = true;
            h1_humspLb.Location = new System.Drawing.Point(8, 21);
            h1_humspLb.Name = "h1_humspLb";
            h1_humspLb.Size = new System.Drawing.Size(90, 13);
            h1_humspLb.TabIndex = 15;
            h1_humspLb.Text = "Humidity setpoint:";
            // 
            // h1_dehumidGb
            // 
            h1_dehumidGb.Controls.Add(h1_dehummaxUd);
            h1_dehumidGb.Controls.Add(h1_dehumminUd);
            h1_dehumidGb.Controls.Add(h1_dehumbwUd);
            h1_dehumidGb.Controls.Add(label10);
            h1_dehumidGb.Controls.Add(label11);
            h1_dehumidGb.Controls.Add(label12);
            h1_dehumidGb.Location = new System.Drawing.Point(167, 102);
            h1_dehumidGb.Name = "h1_dehumidGb";
            h1_dehumidGb.Size = new System.Drawing.Size(144, 94);
            h1_dehumidGb.TabIndex = 30;
            h1_dehumidGb.TabStop = false;
            h1_dehumidGb.Text = "Dehumidification";
            // 
            // h1_dehummaxUd
            // 
            h1_dehummaxUd.BackColor = SystemColors.Window;
            h1_dehummaxUd.EditBackColor = Color.Yellow;
            h1_dehummaxUd.EditMode = false;
            h1_dehummaxUd.FixedItems = null;
            h1_dehummaxUd.Increment = new decimal(new int[] { 5, 0, 0, 65536 });
            h1_dehummaxUd.Location = new System.Drawing.Point(83, 66);
            h1_dehummaxUd.MaxText = "";
            h1_dehummaxUd.MinText = "";
            h1_dehummaxUd.Multiplier = 1;
            h1_dehummaxUd.Name = "h1_dehummaxUd";
            h1_dehummaxUd.Size = new System.Drawing.Size(49, 20);
            h1_dehummaxUd.TabIndex = 33;
            h1_dehummaxUd.Unit = "%";
            // 
            // h1_dehumminUd
            // 
            h1_dehumminUd.BackColor = SystemColors.Window;
            h1_dehumminUd.EditBackColor = Color.Yellow;
            h1_dehumminUd.EditMode = false;
            h1_dehumminUd.FixedItems = null;
            h1_dehumminUd.Increment = new decimal(new int[] { 5, 0, 0, 65536 });
            h1_dehumminUd.Location = new System.Drawing.Point(83, 42);
            h1_dehumminUd.MaxText = "";
            h1_dehumminUd.MinText = "";
            h1_dehumminUd.Multiplier = 1;
            h1_dehumminUd.Name = "h1_dehumminUd";
            h1_dehumminUd.Size = new System.Drawing.Size(49, 20);
            h1_dehumminUd.TabIndex = 32;
            h1_dehumminUd.Unit = "%";
            // 
            // h1_dehumbwUd
            // 
            h1_dehumbwUd.BackColor = SystemColors.Window;
            h1_dehumbwUd.EditBackColor = Color.Yellow;
            h1_dehumbwUd.EditMode = false;
            h1_dehumbwUd.FixedItems = null;
            h1_dehumbwUd.Increment = new decimal(new int[] { 5, 0, 0, 65536 });
            h1_dehumbwUd.Location = new System.Drawing.Point(83, 18);
            h1_dehumbwUd.MaxText = "";
            h1_dehumbwUd.MinText = "";
            h1_dehumbwUd.Multiplier = 1;
            h1_dehumbwUd.Name = "h1_dehumbwUd";
            h1_dehumbwUd.Size = new System.Drawing.Size(49, 20);
            h1_dehumbwUd.TabIndex = 31;
            h1_dehumbwUd.Unit = "%";
            // 
            // label10
            // 
            label10.AutoSize = true;
            label10.Location = new System.Drawing.Point(8, 69);
            label10.Name = "label10";
            label10.Size = new System.Drawing.Size(54, 13);
            label10.TabIndex = 11;
            label10.Text = "Maximum:";
            // 
            // label11
            // 
            label11.AutoSize = true;
            label11.Location = new System.Drawing.Point(8, 45);
            label11.Name = "label11";
            label11.Size = new System.Drawing.Size(51, 13);
            label11.TabIndex = 8;
            label11.Text = "Minimum:";
            // 
            // label12
            // 
            label12.AutoSize = true;
            label12.Location = new System.Drawing.Point(8, 21);
            label12.Name = "label12";
            label12.Size = new System.Drawing.Size(60, 13);
            label12.TabIndex = 6;
            label12.Text = "Bandwidth:";
            // 
            // groupBox1
            // 
            groupBox1.Controls.Add(h1_hummaxUd);
            groupBox1.Controls.Add(h1_humminUd);
            groupBox1.Controls.Add(h1_humbwUd);
            groupBox1.Controls.Add(label9);
            groupBox1.Controls.Add(label8);
            groupBox1.Controls.Add(label7);
            groupBox1.Location = new System.Drawing.Point(14, 102);
            groupBox1.Name = "groupBox1";
            groupBox1.Size = new System.Drawing.Size(144, 94);
            groupBox1.TabIndex = 20;
            groupBox1.TabStop = false;
            groupBox1.Text = "Humidification";
            // 
            // h1_hummaxUd
            // 
            h1_hummaxUd.BackColor = SystemColors.Window;
            h1_hummaxUd.EditBackColor = Color.Yellow;
            h1_hummaxUd.EditMode = false;
            h1_hummaxUd.FixedItems = null;
            h1_hummaxUd.Increment = new decimal(new int[] { 5, 0, 0, 65536 });
            h1_hummaxUd.Location = new System.Drawing.Point(82, 66);
            h1_hummaxUd.MaxText = "";
            h1_hummaxUd.MinText = "";
            h1_hummaxUd.Multiplier = 1;
            h1_hummaxUd.Name = "h1_hummaxUd";
            h1_hummaxUd.Size = new System.Drawing.Size(49, 20);
            h1_hummaxUd.TabIndex = 23;
            h1_hummaxUd.Unit = "%";
            // 
            // h1_humminUd
            // 
            h1_humminUd.BackColor = SystemColors.Window;
            h1_humminUd.EditBackColor = Color.Yellow;
            h1_humminUd.EditMode = false;
            h1_humminUd.FixedItems = null;
            h1_humminUd.Increment = new decimal(new int[] { 5, 0, 0, 65536 });
            h1_humminUd.Location = new System.Drawing.Point(82, 42);
            h1_humminUd.MaxText = "";
            h1_humminUd.MinText = "";
            h1_humminUd.Multiplier = 1;
            h1_humminUd.Name = "h1_humminUd";
            h1_humminUd.Size = new System.Drawing.Size(49, 20);
            h1_humminUd.TabIndex = 22;
            h1_humminUd.Unit = "%";
            // 
            // h1_humbwUd
            // 
            h1_humbwUd.BackColor = SystemColors.Window;
            h1_humbwUd.EditBackColor = Color.Yellow;
            h1_humbwUd.EditMode = false;
            h1_humbwUd.FixedItems = null;
            h1_humbwUd.Increment = new decimal(new int[] { 5, 0, 0, 65536 });
            h1_humbwUd.Location = new System.Drawing.Point(82, 18);
            h1_humbwUd.MaxText = "";
            h1_humbwUd.MinText = "";
            h1_humbwUd.Multiplier = 1;
            h1_humbwUd.Name = "h1_humbwUd";
            h1_humbwUd.Size = new System.Drawing.Size(49, 20);
            h1_humbwUd.TabIndex = 21;
            h1_humbwUd.Unit = "%";
            // 
            // label9
            // 
            label9.AutoSize = true;
            label9.Location = new System.Drawing.Point(8, 69);
            label9.Name = "label9";
            label9.Size = new System.Drawing.Size(54, 13);
            label9.TabIndex = 5;
            label9.Text = "Maximum:";
            // 
            // label8
            // 
            label8.AutoSize = true;
            label8.Location = new System.Drawing.Point(8, 45);
            label8.Name = "label8";
            label8.Size = new System.Drawing.Size(51, 13);
            label8.TabIndex = 2;
            label8.Text = "Minimum:";
            // 
            // label7
            // 
            label7.AutoSize = true;
            label7.Location = new System.Drawing.Point(8, 21);
            label7.Name = "label7";
            label7.Size = new System.Drawing.Size(60, 13);
            label7.TabIndex = 0;
            label7.Text = "Bandwidth:";
            // 
            // hygrostat2Tab
            // 
            hygrostat2Tab.Controls.Add(hygro2DefaultsBtn);
            hygrostat2Tab.Controls.Add(hygro2CancelBtn);
            hygrostat2Tab.Controls.Add(hygro2SaveBtn);
            hygrostat2Tab.Controls.Add(hygro2ChangeBtn);
            hygrostat2Tab.Controls.Add(H2generalGbx);
            hygrostat2Tab.Controls.Add(groupBox5);
            hygrostat2Tab.Location = new System.Drawing.Point(4, 22);
            hygrostat2Tab.Name = "hygrostat2Tab";
            hygrostat2Tab.Padding = new Padding(3);
            hygrostat2Tab.Size = new System.Drawing.Size(336, 306);
            hygrostat2Tab.TabIndex = 2;
            hygrostat2Tab.Text = "Hygrostat 2";
            hygrostat2Tab.UseVisualStyleBackColor = true;
            // 
            // hygro2DefaultsBtn
            // 
            hygro2DefaultsBtn.Enabled = false;
            hygro2DefaultsBtn.Location = new System.Drawing.Point(166, 274);
            hygro2DefaultsBtn.Name = "hygro2DefaultsBtn";
            hygro2DefaultsBtn.Size = new System.Drawing.Size(70, 23);
            hygro2DefaultsBtn.TabIndex = 52;
            hygro2DefaultsBtn.Text = "Defaults";
            hygro2DefaultsBtn.UseVisualStyleBackColor = true;
            hygro2DefaultsBtn.Click += new EventHandler(hygro2DefaultsBtn_Click);
            // 
            // hygro2CancelBtn
            // 
            hygro2CancelBtn.Enabled = false;
            hygro2CancelBtn.Location = new System.Drawing.Point(242, 274);
            hygro2CancelBtn.Name = "hygro2CancelBtn";
            hygro2CancelBtn.Size = new System.Drawing.Size(70, 23);
            hygro2CancelBtn.TabIndex = 53;
            hygro2CancelBtn.Text = "Cancel";
            hygro2CancelBtn.UseVisualStyleBackColor = true;
            hygro2CancelBtn.Click += new EventHandler(hygro2CancelBtn_Click);
            // 
            // hygro2SaveBtn
            // 
            hygro2SaveBtn.Enabled = false;
            hygro2SaveBtn.Location = new System.Drawing.Point(90, 274);
            hygro2SaveBtn.Name = "hygro2SaveBtn";
            hygro2SaveBtn.Size = new System.Drawing.Size(70, 23);
            hygro2SaveBtn.TabIndex = 51;
            hygro2SaveBtn.Text = "Save";
            hygro2SaveBtn.UseVisualStyleBackColor = true;
            hygro2SaveBtn.Click += new EventHandler(hygro2SaveBtn_Click);
            // 
            // hygro2ChangeBtn
            // 
            hygro2ChangeBtn.Location = new System.Drawing.Point(14, 274);
            hygro2ChangeBtn.Name = "hygro2ChangeBtn";
            hygro2ChangeBtn.Size = new System.Drawing.Size(70, 23);
            hygro2ChangeBtn.TabIndex = 50;
            hygro2ChangeBtn.Text = "Change";
            hygro2ChangeBtn.UseVisualStyleBackColor = true;
            hygro2ChangeBtn.Click += new EventHandler(hygro2ChangeBtn_Click);
            // 
            // H2generalGbx
            // 
            H2generalGbx.Controls.Add(h2_deadzoneUd);
            H2generalGbx.Controls.Add(h2_capUd);
            H2generalGbx.Controls.Add(h2_tempspUd);
            H2generalGbx.Controls.Add(h2_humspUd);
            H2generalGbx.Controls.Add(h2_modeCb);
            H2generalGbx.Controls.Add(label32);
            H2generalGbx.Controls.Add(label33);
            H2generalGbx.Controls.Add(h2_sensorCb);
            H2generalGbx.Controls.Add(h2_deadzoneLb);
            H2generalGbx.Controls.Add(h2_capLb);
            H2generalGbx.Controls.Add(h2_tempspLb);
            H2generalGbx.Controls.Add(h2_humspLb);
            H2generalGbx.Location = new System.Drawing.Point(14, 6);
            H2generalGbx.Name = "H2generalGbx";
            H2generalGbx.Size = new System.Drawing.Size(297, 95);
            H2generalGbx.TabIndex = 10;
            H2generalGbx.TabStop = false;
            H2generalGbx.Text = "General";
            // 
            // h2_deadzoneUd
            // 
            h2_deadzoneUd.BackColor = SystemColors.Window;
            h2_deadzoneUd.DecimalPlaces = 1;
            h2_deadzoneUd.EditBackColor = Color.Yellow;
            h2_deadzoneUd.EditMode = false;
            h2_deadzoneUd.FixedItems = null;
            h2_deadzoneUd.Increment = new decimal(new int[] { 5, 0, 0, 65536 });
            h2_deadzoneUd.Location = new System.Drawing.Point(238, 42);
            h2_deadzoneUd.MaxText = "";
            h2_deadzoneUd.MinText = "";
            h2_deadzoneUd.Multiplier = 1;
            h2_deadzoneUd.Name = "h2_deadzoneUd";
            h2_deadzoneUd.Size = new System.Drawing.Size(49, 20);
            h2_deadzoneUd.TabIndex = 14;
            h2_deadzoneUd.Unit = "%";
            // 
            // h2_capUd
            // 
            h2_capUd.BackColor = SystemColors.Window;
            h2_capUd.EditBackColor = Color.Yellow;
            h2_capUd.EditMode = false;
            h2_capUd.FixedItems = null;
            h2_capUd.Increment = new decimal(new int[] { 5, 0, 0, 65536 });
            h2_capUd.Location = new System.Drawing.Point(238, 18);
            h2_capUd.MaxText = "";
            h2_capUd.MinText = "";
            h2_capUd.Multiplier = 1;
            h2_capUd.Name = "h2_capUd";
            h2_capUd.Size = new System.Drawing.Size(49, 20);
            h2_capUd.TabIndex = 12;
            h2_capUd.Unit = "%";
            // 
            // h2_tempspUd
            // 
            h2_tempspUd.BackColor = SystemColors.Window;
            h2_tempspUd.EditBackColor = Color.Yellow;
            h2_tempspUd.EditMode = false;
            h2_tempspUd.FixedItems = null;
            h2_tempspUd.Increment = new decimal(new int[] { 5, 0, 0, 65536 });
            h2_tempspUd.Location = new System.Drawing.Point(121, 42);
            h2_tempspUd.MaxText = "";
            h2_tempspUd.MinText = "";
            h2_tempspUd.Multiplier = 1;
            h2_tempspUd.Name = "h2_tempspUd";
            h2_tempspUd.Size = new System.Drawing.Size(49, 20);
            h2_tempspUd.TabIndex = 13;
            h2_tempspUd.Unit = "°C";
            // 
            // h2_humspUd
            // 
            h2_humspUd.BackColor = SystemColors.Window;
            h2_humspUd.EditBackColor = Color.Yellow;
            h2_humspUd.EditMode = false;
            h2_humspUd.FixedItems = null;
            h2_humspUd.Increment = new decimal(new int[] { 5, 0, 0, 65536 });
            h2_humspUd.Location = new System.Drawing.Point(121, 18);
            h2_humspUd.MaxText = "";
            h2_humspUd.MinText = "";
            h2_humspUd.Multiplier = 1;
            h2_humspUd.Name = "h2_humspUd";
            h2_humspUd.Size = new System.Drawing.Size(49, 20);
            h2_humspUd.TabIndex = 11;
            h2_humspUd.Unit = "%";
            // 
            // h2_modeCb
            // 
            h2_modeCb.DropDownStyle = ComboBoxStyle.Simple;
            h2_modeCb.EditBackColor = Color.Yellow;
            h2_modeCb.EditMode = false;
            h2_modeCb.FormattingEnabled = true;
            h2_modeCb.Items.AddRange(new object[] {
                "Capacity" ,
                "Hygrostat" ,
                "Hygrostat / Capacity" ,
                "Capacity / Hygrostat"
            });
            h2_modeCb.Location = new System.Drawing.Point(155, 66);
            h2_modeCb.Name = "h2_modeCb";
            h2_modeCb.Size = new System.Drawing.Size(132, 21);
            h2_modeCb.TabIndex = 16;
            h2_modeCb.SelectedIndexChanged += new EventHandler(h2_modeCb_SelectedIndexChanged);
            // 
            // label32
            // 
            label32.AutoSize = true;
            label32.Location = new System.Drawing.Point(118, 69);
            label32.Name = "label32";
            label32.Size = new System.Drawing.Size(37, 13);
            label32.TabIndex = 25;
            label32.Text = "Mode:";
            // 
            // label33
            // 
            label33.AutoSize = true;
            label33.Location = new System.Drawing.Point(8, 69);
            label33.Name = "label33";
            label33.Size = new System.Drawing.Size(43, 13);
            label33.TabIndex = 24;
            label33.Text = "Sensor:";
            // 
            // h2_sensorCb
            // 
            h2_sensorCb.DropDownStyle = ComboBoxStyle.Simple;
            h2_sensorCb.EditBackColor = Color.Yellow;
            h2_sensorCb.EditMode = false;
            h2_sensorCb.FormattingEnabled = true;
            h2_sensorCb.Items.AddRange(new object[] {
                "1",
                "2"
            });
            h2_sensorCb.Location = new System.Drawing.Point(57, 66);
            h2_sensorCb.Name = "h2_sensorCb";
            h2_sensorCb.Size = new System.Drawing.Size(49, 21);
            h2_sensorCb.TabIndex = 15;
            // 
            // h2_deadzoneLb
            // 
            h2_deadzoneLb.AutoSize = true;
            h2_deadzoneLb.Location = new System.Drawing.Point(175, 45);
            h2_deadzoneLb.Name = "h2_deadzoneLb";
            h2_deadzoneLb.Size = new System.Drawing.Size(62, 13);
            h2_deadzoneLb.TabIndex = 22;
            h2_deadzoneLb.Text = "Dead-zone:";
            // 
            // h2_capLb
            // 
            h2_capLb.AutoSize = true;
            h2_capLb.Location = new System.Drawing.Point(175, 21);
            h2_capLb.Name = "h2_capLb";
            h2_capLb.Size = new System.Drawing.Size(51, 13);
            h2_capLb.TabIndex = 20;
            h2_capLb.Text = "Capacity:";
            // 
            // h2_tempspLb
            // 
            h2_tempspLb.AutoSize = true;
            h2_tempspLb.Location = new System.Drawing.Point(8, 45);
            h2_tempspLb.Name = "h2_tempspLb";
            h2_tempspLb.Size = new System.Drawing.Size(110, 13);
            h2_tempspLb.TabIndex = 17;
            h2_tempspLb.Text = "Temperature setpoint:";
            // 
            // h2_humspLb
            // 
            h2_humspLb.AutoSize = true;
            h2_humspLb.Location = new System.Drawing.Point(8, 21);
            h2_humspLb.Name = "h2_humspLb";
            h2_humspLb.Size = new System.Drawing.Size(90, 13);
            h2_humspLb.TabIndex = 15;
            h2_humspLb.Text = "Humidity setpoint:";
            // 
            // groupBox5
            // 
            groupBox5.Controls.Add(h2_hummaxUd);
            groupBox5.Controls.Add(h2_humminUd);
            groupBox5.Controls.Add(h2_humbwUd);
            groupBox5.Controls.Add(label41);
            groupBox5.Controls.Add(label42);
            groupBox5.Controls.Add(label43);
            groupBox5.Location = new System.Drawing.Point(14, 102);
            groupBox5.Name = "groupBox5";
            groupBox5.Size = new System.Drawing.Size(144, 94);
            groupBox5.TabIndex = 20;
            groupBox5.TabStop = false;
            groupBox5.Text = "Humidification";
            // 
            // h2_hummaxUd
            // 
            h2_hummaxUd.BackColor = SystemColors.Window;
            h2_hummaxUd.EditBackColor = Color.Yellow;
            h2_hummaxUd.EditMode = false;
            h2_hummaxUd.FixedItems = null;
            h2_hummaxUd.Increment = new decimal(new int[] { 5, 0, 0, 65536 });
            h2_hummaxUd.Location = new System.Drawing.Point(82, 66);
            h2_hummaxUd.MaxText = "";
            h2_hummaxUd.MinText = "";
            h2_hummaxUd.Multiplier = 1;
            h2_hummaxUd.Name = "h2_hummaxUd";
            h2_hummaxUd.Size = new System.Drawing.Size(49, 20);
            h2_hummaxUd.TabIndex = 23;
            h2_hummaxUd.Unit = "%";
            // 
            // h2_humminUd
            // 
            h2_humminUd.BackColor = SystemColors.Window;
            h2_humminUd.EditBackColor = Color.Yellow;
            h2_humminUd.EditMode = false;
            h2_humminUd.FixedItems = null;
            h2_humminUd.Increment = new decimal(new int[] { 5, 0, 0, 65536 });
            h2_humminUd.Location = new System.Drawing.Point(82, 42);
            h2_humminUd.MaxText = "";
            h2_humminUd.MinText = "";
            h2_humminUd.Multiplier = 1;
            h2_humminUd.Name = "h2_humminUd";
            h2_humminUd.Size = new System.Drawing.Size(49, 20);
            h2_humminUd.TabIndex = 22;
            h2_humminUd.Unit = "%";
            // 
            // h2_humbwUd
            // 
            h2_humbwUd.BackColor = SystemColors.Window;
            h2_humbwUd.EditBackColor = Color.Yellow;
            h2_humbwUd.EditMode = false;
            h2_humbwUd.FixedItems = null;
            h2_humbwUd.Increment = new decimal(new int[] { 5, 0, 0, 65536 });
            h2_humbwUd.Location = new System.Drawing.Point(82, 18);
            h2_humbwUd.MaxText = "";
            h2_humbwUd.MinText = "";
            h2_humbwUd.Multiplier = 1;
            h2_humbwUd.Name = "h2_humbwUd";
            h2_humbwUd.Size = new System.Drawing.Size(49, 20);
            h2_humbwUd.TabIndex = 21;
            h2_humbwUd.Unit = "%";
            // 
            // label41
            // 
            label41.AutoSize = true;
            label41.Location = new System.Drawing.Point(8, 69);
            label41.Name = "label41";
            label41.Size = new System.Drawing.Size(54, 13);
            label41.TabIndex = 5;
            label41.Text = "Maximum:";
            // 
            // label42
            // 
            label42.AutoSize = true;
            label42.Location = new System.Drawing.Point(8, 45);
            label42.Name = "label42";
            label42.Size = new System.Drawing.Size(51, 13);
            label42.TabIndex = 2;
            label42.Text = "Minimum:";
            // 
            // label43
            // 
            label43.AutoSize = true;
            label43.Location = new System.Drawing.Point(8, 21);
            label43.Name = "label43";
            label43.Size = new System.Drawing.Size(60, 13);
            label43.TabIndex = 0;
            label43.Text = "Bandwidth:";
            // 
            // blockTab
            // 
            blockTab.Controls.Add(blockTabControl);
            blockTab.Location = new System.Drawing.Point(4, 22);
            blockTab.Name = "blockTab";
            blockTab.Padding = new Padding(3);
            blockTab.Size = new System.Drawing.Size(336, 306);
            blockTab.TabIndex = 9;
            blockTab.Text = "Blocks";
            blockTab.UseVisualStyleBackColor = true;
            // 
            // blockTabControl
            // 
            blockTabControl.Controls.Add(defaultBlockTab);
            blockTabControl.Controls.Add(block1Tab);
            blockTabControl.Controls.Add(block2Tab);
            blockTabControl.Controls.Add(block3Tab);
            blockTabControl.Controls.Add(block4Tab);
            blockTabControl.Controls.Add(block5Tab);
            blockTabControl.Controls.Add(block6Tab);
            blockTabControl.Controls.Add(block7Tab);
            blockTabControl.Controls.Add(block8Tab);
            blockTabControl.Controls.Add(block9Tab);
            blockTabControl.Controls.Add(block10Tab);
            blockTabControl.Location = new System.Drawing.Point(0, 0);
            blockTabControl.Name = "blockTabControl";
            blockTabControl.SelectedIndex = 0;
            blockTabControl.Size = new System.Drawing.Size(336, 303);
            blockTabControl.TabIndex = 0;
            // 
            // defaultBlockTab
            // 
            defaultBlockTab.Controls.Add(defaultBlockUc);
            defaultBlockTab.Location = new System.Drawing.Point(4, 22);
            defaultBlockTab.Name = "defaultBlockTab";
            defaultBlockTab.Padding = new Padding(3);
            defaultBlockTab.Size = new System.Drawing.Size(328, 277);
            defaultBlockTab.TabIndex = 0;
            defaultBlockTab.Text = "Default";
            defaultBlockTab.UseVisualStyleBackColor = true;
            // 
            // defaultBlockUc
            // 
            defaultBlockUc.Device = null;
            defaultBlockUc.Location = new System.Drawing.Point(11, 0);
            defaultBlockUc.Name = "defaultBlockUc";
            defaultBlockUc.Size = new System.Drawing.Size(305, 277);
            defaultBlockUc.TabIndex = 0;
            // 
            // block1Tab
            // 
            block1Tab.Controls.Add(block1Uc);
            block1Tab.Location = new System.Drawing.Point(4, 22);
            block1Tab.Name = "block1Tab";
            block1Tab.Padding = new Padding(3);
            block1Tab.Size = new System.Drawing.Size(328, 277);
            block1Tab.TabIndex = 1;
            block1Tab.Text = "Block 1";
            block1Tab.UseVisualStyleBackColor = true;
            // 
            // block1Uc
            // 
            block1Uc.Device = null;
            block1Uc.Location = new System.Drawing.Point(11, 0);
            block1Uc.Name = "block1Uc";
            block1Uc.Size = new System.Drawing.Size(305, 283);
            block1Uc.TabIndex = 1;
            // 
            // block2Tab
            // 
            block2Tab.Controls.Add(block2Uc);
            block2Tab.Location = new System.Drawing.Point(4, 22);
            block2Tab.Name = "block2Tab";
            block2Tab.Padding = new Padding(3);
            block2Tab.Size = new System.Drawing.Size(328, 277);
            block2Tab.TabIndex = 2;
            block2Tab.Text = "Block 2";
            block2Tab.UseVisualStyleBackColor = true;
            // 
            // block2Uc
            // 
            block2Uc.Device = null;
            block2Uc.Location = new System.Drawing.Point(11, 0);
            block2Uc.Name = "block2Uc";
            block2Uc.Size = new System.Drawing.Size(305, 283);
            block2Uc.TabIndex = 0;
            // 
            // block3Tab
            // 
            block3Tab.Controls.Add(block3Uc);
            block3Tab.Location = new System.Drawing.Point(4, 22);
            block3Tab.Name = "block3Tab";
            block3Tab.Padding = new Padding(3);
            block3Tab.Size = new System.Drawing.Size(328, 277);
            block3Tab.TabIndex = 3;
            block3Tab.Text = "Block 3";
            block3Tab.UseVisualStyleBackColor = true;
            // 
            // block3Uc
            // 
            block3Uc.Device = null;
            block3Uc.Location = new System.Drawing.Point(11, 0);
            block3Uc.Name = "block3Uc";
            block3Uc.Size = new System.Drawing.Size(305, 283);
            block3Uc.TabIndex = 1;
            // 
            // block4Tab
            // 
            block4Tab.Controls.Add(block4Uc);
            block4Tab.Location = new System.Drawing.Point(4, 22);
            block4Tab.Name = "block4Tab";
            block4Tab.Padding = new Padding(3);
            block4Tab.Size = new System.Drawing.Size(328, 277);
            block4Tab.TabIndex = 4;
            block4Tab.Text = "Block 4";
            block4Tab.UseVisualStyleBackColor = true;
            // 
            // block4Uc
            // 
            block4Uc.Device = null;
            block4Uc.Location = new System.Drawing.Point(11, 0);
            block4Uc.Name = "block4Uc";
            block4Uc.Size = new System.Drawing.Size(305, 283);
            block4Uc.TabIndex = 1;
            // 
            // block5Tab
            // 
            block5Tab.Controls.Add(block5Uc);
            block5Tab.Location = new System.Drawing.Point(4, 22);
            block5Tab.Name = "block5Tab";
            block5Tab.Padding = new Padding(3);
            block5Tab.Size = new System.Drawing.Size(328, 277);
            block5Tab.TabIndex = 5;
            block5Tab.Text = "Block 5";
            block5Tab.UseVisualStyleBackColor = true;
            // 
            // block5Uc
            // 
            block5Uc.Device = null;
            block5Uc.Location = new System.Drawing.Point(11, 0);
            block5Uc.Name = "block5Uc";
            block5Uc.Size = new System.Drawing.Size(305, 283);
            block5Uc.TabIndex = 1;
            // 
            // block6Tab
            // 
            block6Tab.Controls.Add(block6Uc);
            block6Tab.Location = new System.Drawing.Point(4, 22);
            block6Tab.Name = "block6Tab";
            block6Tab.Padding = new Padding(3);
            block6Tab.Size = new System.Drawing.Size(328, 277);
            block6Tab.TabIndex = 6;
            block6Tab.Text = "Block 6";
            block6Tab.UseVisualStyleBackColor = true;
            // 
            // block6Uc
            // 
            block6Uc.Device = null;
            block6Uc.Location = new System.Drawing.Point(11, 0);
            block6Uc.Name = "block6Uc";
            block6Uc.Size = new System.Drawing.Size(305, 283);
            block6Uc.TabIndex = 1;
            // 
            // block7Tab
            // 
            block7Tab.Controls.Add(block7Uc);
            block7Tab.Location = new System.Drawing.Point(4, 22);
            block7Tab.Name = "block7Tab";
            block7Tab.Size = new System.Drawing.Size(328, 277);
            block7Tab.TabIndex = 7;
            block7Tab.Text = "Block 7";
            block7Tab.UseVisualStyleBackColor = true;
            // 
            // block7Uc
            // 
            block7Uc.Device = null;
            block7Uc.Location = new System.Drawing.Point(11, 0);
            block7Uc.Name = "block7Uc";
            block7Uc.Size = new System.Drawing.Size(305, 283);
            block7Uc.TabIndex = 1;
            // 
            // block8Tab
            // 
            block8Tab.Controls.Add(block8Uc);
            block8Tab.Location = new System.Drawing.Point(4, 22);
            block8Tab.Name = "block8Tab";
            block8Tab.Size = new System.Drawing.Size(328, 277);
            block8Tab.TabIndex = 8;
            block8Tab.Text = "Block 8";
            block8Tab.UseVisualStyleBackColor = true;
            // 
            // block8Uc
            // 
            block8Uc.Device = null;
            block8Uc.Location = new System.Drawing.Point(11, 0);
            block8Uc.Name = "block8Uc";
            block8Uc.Size = new System.Drawing.Size(305, 283);
            block8Uc.TabIndex = 1;
            // 
            // block9Tab
            // 
            block9Tab.Controls.Add(block9Uc);
            block9Tab.Location = new System.Drawing.Point(4, 22);
            block9Tab.Name = "block9Tab";
            block9Tab.Size = new System.Drawing.Size(328, 277);
            block9Tab.TabIndex = 9;
            block9Tab.Text = "Block 9";
            block9Tab.UseVisualStyleBackColor = true;
            // 
            // block9Uc
            // 
            block9Uc.Device = null;
            block9Uc.Location = new System.Drawing.Point(11, 0);
            block9Uc.Name = "block9Uc";
            block9Uc.Size = new System.Drawing.Size(305, 283);
            block9Uc.TabIndex = 1;
            // 
            // block10Tab
            // 
            block10Tab.Controls.Add(block10Uc);
            block10Tab.Location = new System.Drawing.Point(4, 22);
            block10Tab.Name = "block10Tab";
            block10Tab.Size = new System.Drawing.Size(328, 277);
            block10Tab.TabIndex = 10;
            block10Tab.Text = "Block 10";
            block10Tab.UseVisualStyleBackColor = true;
            // 
            // block10Uc
            // 
            block10Uc.Device = null;
            block10Uc.Location = new System.Drawing.Point(11, 0);
            block10Uc.Name = "block10Uc";
            block10Uc.Size = new System.Drawing.Size(305, 283);
            block10Uc.TabIndex = 1;
            // 
            // thermostatTab
            // 
            thermostatTab.Controls.Add(thermostatDefaultsBtn);
            thermostatTab.Controls.Add(thermostatCancelBtn);
            thermostatTab.Controls.Add(thermostatSaveBtn);
            thermostatTab.Controls.Add(thermostatChangeBtn);
            thermostatTab.Controls.Add(groupBox3);
            thermostatTab.Location = new System.Drawing.Point(4, 22);
            thermostatTab.Name = "thermostatTab";
            thermostatTab.Padding = new Padding(3);
            thermostatTab.Size = new System.Drawing.Size(336, 306);
            thermostatTab.TabIndex = 6;
            thermostatTab.Text = "Thermostat";
            thermostatTab.UseVisualStyleBackColor = true;
            // 
            // thermostatDefaultsBtn
            // 
            thermostatDefaultsBtn.Enabled = false;
            thermostatDefaultsBtn.Location = new System.Drawing.Point(164, 274);
            thermostatDefaultsBtn.Name = "thermostatDefaultsBtn";
            thermostatDefaultsBtn.Size = new System.Drawing.Size(70, 23);
            thermostatDefaultsBtn.TabIndex = 52;
            thermostatDefaultsBtn.Text = "Defaults";
            thermostatDefaultsBtn.UseVisualStyleBackColor = true;
            thermostatDefaultsBtn.Click += new EventHandler(thermostatDefaultsBtn_Click);
            // 
            // thermostatCancelBtn
            // 
            thermostatCancelBtn.Enabled = false;
            thermostatCancelBtn.Location = new System.Drawing.Point(240, 274);
            thermostatCancelBtn.Name = "thermostatCancelBtn";
            thermostatCancelBtn.Size = new System.Drawing.Size(70, 23);
            thermostatCancelBtn.TabIndex = 53;
            thermostatCancelBtn.Text = "Cancel";
            thermostatCancelBtn.UseVisualStyleBackColor = true;
            thermostatCancelBtn.Click += new EventHandler(thermostatCancelBtn_Click);
            // 
            // thermostatSaveBtn
            // 
            thermostatSaveBtn.Enabled = false;
            thermostatSaveBtn.Location = new System.Drawing.Point(88, 274);
            thermostatSaveBtn.Name = "thermostatSaveBtn";
            thermostatSaveBtn.Size = new System.Drawing.Size(70, 23);
            thermostatSaveBtn.TabIndex = 51;
            thermostatSaveBtn.Text = "Save";
            thermostatSaveBtn.UseVisualStyleBackColor = true;
            thermostatSaveBtn.Click += new EventHandler(thermostatSaveBtn_Click);
            // 
            // thermostatChangeBtn
            // 
            thermostatChangeBtn.Location = new System.Drawing.Point(12, 274);
            thermostatChangeBtn.Name = "thermostatChangeBtn";
            thermostatChangeBtn.Size = new System.Drawing.Size(70, 23);
            thermostatChangeBtn.TabIndex = 50;
            thermostatChangeBtn.Text = "Change";
            thermostatChangeBtn.UseVisualStyleBackColor = true;
            thermostatChangeBtn.Click += new EventHandler(thermostatChangeBtn_Click);
            // 
            // groupBox3
            // 
            groupBox3.Controls.Add(thermostatHysteresisUd);
            groupBox3.Controls.Add(label22);
            groupBox3.Controls.Add(thermostatSpUd);
            groupBox3.Controls.Add(thermostatModeCb);
            groupBox3.Controls.Add(label20);
            groupBox3.Controls.Add(label21);
            groupBox3.Controls.Add(thermostatSensorCb);
            groupBox3.Controls.Add(label25);
            groupBox3.Location = new System.Drawing.Point(13, 6);
            groupBox3.Name = "groupBox3";
            groupBox3.Size = new System.Drawing.Size(297, 146);
            groupBox3.TabIndex = 10;
            groupBox3.TabStop = false;
            groupBox3.Text = "General";
            // 
            // thermostatHysteresisUd
            // 
            thermostatHysteresisUd.BackColor = SystemColors.Window;
            thermostatHysteresisUd.DecimalPlaces = 1;
            thermostatHysteresisUd.EditBackColor = Color.Yellow;
            thermostatHysteresisUd.EditMode = false;
            thermostatHysteresisUd.FixedItems = null;
            thermostatHysteresisUd.Increment = new decimal(new int[] { 5, 0, 0, 65536 });
            thermostatHysteresisUd.Location = new System.Drawing.Point(97, 91);
            thermostatHysteresisUd.MaxText = "";
            thermostatHysteresisUd.MinText = "";
            thermostatHysteresisUd.Multiplier = 1;
            thermostatHysteresisUd.Name = "thermostatHysteresisUd";
            thermostatHysteresisUd.Size = new System.Drawing.Size(55, 20);
            thermostatHysteresisUd.TabIndex = 14;
            thermostatHysteresisUd.Unit = "°C";
            // 
            // label22
            // 
            label22.AutoSize = true;
            label22.Location = new System.Drawing.Point(8, 93);
            label22.Name = "label22";
            label22.Size = new System.Drawing.Size(58, 13);
            label22.TabIndex = 34;
            label22.Text = "Hysteresis:";
            // 
            // thermostatSpUd
            // 
            thermostatSpUd.BackColor = SystemColors.Window;
            thermostatSpUd.EditBackColor = Color.Yellow;
            thermostatSpUd.EditMode = false;
            thermostatSpUd.FixedItems = null;
            thermostatSpUd.Increment = new decimal(new int[] { 5, 0, 0, 65536 });
            thermostatSpUd.Location = new System.Drawing.Point(96, 19);
            thermostatSpUd.MaxText = "";
            thermostatSpUd.MinText = "";
            thermostatSpUd.Multiplier = 1;
            thermostatSpUd.Name = "thermostatSpUd";
            thermostatSpUd.Size = new System.Drawing.Size(55, 20);
            thermostatSpUd.TabIndex = 11;
            thermostatSpUd.Unit = "°C";
            // 
            // thermostatModeCb
            // 
            thermostatModeCb.DropDownStyle = ComboBoxStyle.Simple;
            thermostatModeCb.EditBackColor = Color.Yellow;
            thermostatModeCb.EditMode = false;
            thermostatModeCb.FormattingEnabled = true;
            thermostatModeCb.Items.AddRange(new object[] {
                "Off" ,
                "Heating" ,
                "Cooling"
            });
            thermostatModeCb.Location = new System.Drawing.Point(96, 66);
            thermostatModeCb.Name = "thermostatModeCb";
            thermostatModeCb.Size = new System.Drawing.Size(111, 21);
            thermostatModeCb.TabIndex = 13;
            // 
            // label20
            // 
            label20.AutoSize = true;
            label20.Location = new System.Drawing.Point(8, 69);
            label20.Name = "label20";
            label20.Size = new System.Drawing.Size(37, 13);
            label20.TabIndex = 25;
            label20.Text = "Mode:";
            // 
            // label21
            // 
            label21.AutoSize = true;
            label21.Location = new System.Drawing.Point(8, 45);
            label21.Name = "label21";
            label21.Size = new System.Drawing.Size(43, 13);
            label21.TabIndex = 24;
            label21.Text = "Sensor:";
            // 
            // thermostatSensorCb
            // 
            thermostatSensorCb.DropDownStyle = ComboBoxStyle.Simple;
            thermostatSensorCb.EditBackColor = Color.Yellow;
            thermostatSensorCb.EditMode = false;
            thermostatSensorCb.FormattingEnabled = true;
            thermostatSensorCb.Items.AddRange(new object[] {
                "1",
                "2"
            });
            thermostatSensorCb.Location = new System.Drawing.Point(97, 42);
            thermostatSensorCb.Name = "thermostatSensorCb";
            thermostatSensorCb.Size = new System.Drawing.Size(55, 21);
            thermostatSensorCb.TabIndex = 12;
            // 
            // label25
            // 
            label25.AutoSize = true;
            label25.Location = new System.Drawing.Point(8, 21);
            label25.Name = "label25";
            label25.Size = new System.Drawing.Size(52, 13);
            label25.TabIndex = 15;
            label25.Text = "Set-point:";
            // 
            // alarmTab
            // 
            alarmTab.Controls.Add(alarmDefaultsBtn);
            alarmTab.Controls.Add(groupBox7);
            alarmTab.Controls.Add(alarmCancelBtn);
            alarmTab.Controls.Add(alarmSaveBtn);
            alarmTab.Controls.Add(alarmChangeBtn);
            alarmTab.Controls.Add(alarmSensor2Gbx);
            alarmTab.Controls.Add(groupBox4);
            alarmTab.Location = new System.Drawing.Point(4, 22);
            alarmTab.Name = "alarmTab";
            alarmTab.Padding = new Padding(3);
            alarmTab.Size = new System.Drawing.Size(336, 306);
            alarmTab.TabIndex = 7;
            alarmTab.Text = "Alarm";
            alarmTab.UseVisualStyleBackColor = true;
            // 
            // alarmDefaultsBtn
            // 
            alarmDefaultsBtn.Enabled = false;
            alarmDefaultsBtn.Location = new System.Drawing.Point(164, 274);
            alarmDefaultsBtn.Name = "alarmDefaultsBtn";
            alarmDefaultsBtn.Size = new System.Drawing.Size(70, 23);
            alarmDefaultsBtn.TabIndex = 62;
            alarmDefaultsBtn.Text = "Defaults";
            alarmDefaultsBtn.UseVisualStyleBackColor = true;
            alarmDefaultsBtn.Click += new EventHandler(alarmDefaultsBtn_Click);
            // 
            // groupBox7
            // 
            groupBox7.Controls.Add(label19);
            groupBox7.Controls.Add(alarmSolutionGuardUd);
            groupBox7.Controls.Add(alarmDelayUd);
            groupBox7.Controls.Add(label39);
            groupBox7.Location = new System.Drawing.Point(14, 198);
            groupBox7.Name = "groupBox7";
            groupBox7.Size = new System.Drawing.Size(296, 75);
            groupBox7.TabIndex = 30;
            groupBox7.TabStop = false;
            groupBox7.Text = "General";
            // 
            // label19
            // 
            label19.AutoSize = true;
            label19.Location = new System.Drawing.Point(6, 45);
            label19.Name = "label19";
            label19.Size = new System.Drawing.Size(78, 13);
            label19.TabIndex = 33;
            label19.Text = "Solution guard:";
            // 
            // alarmSolutionGuardUd
            // 
            alarmSolutionGuardUd.BackColor = SystemColors.Window;
            alarmSolutionGuardUd.EditBackColor = Color.Yellow;
            alarmSolutionGuardUd.EditMode = false;
            alarmSolutionGuardUd.FixedItems = null;
            alarmSolutionGuardUd.Increment = new decimal(new int[] { 5, 0, 0, 65536 });
            alarmSolutionGuardUd.Location = new System.Drawing.Point(121, 43);
            alarmSolutionGuardUd.MaxText = "";
            alarmSolutionGuardUd.MinText = "Off";
            alarmSolutionGuardUd.Multiplier = 1;
            alarmSolutionGuardUd.Name = "alarmSolutionGuardUd";
            alarmSolutionGuardUd.Size = new System.Drawing.Size(55, 20);
            alarmSolutionGuardUd.TabIndex = 32;
            alarmSolutionGuardUd.Unit = "";
            // 
            // alarmDelayUd
            // 
            alarmDelayUd.BackColor = SystemColors.Window;
            alarmDelayUd.EditBackColor = Color.Yellow;
            alarmDelayUd.EditMode = false;
            alarmDelayUd.FixedItems = null;
            alarmDelayUd.Increment = new decimal(new int[] { 5, 0, 0, 65536 });
            alarmDelayUd.Location = new System.Drawing.Point(121, 19);
            alarmDelayUd.MaxText = "";
            alarmDelayUd.MinText = "";
            alarmDelayUd.Multiplier = 1;
            alarmDelayUd.Name = "alarmDelayUd";
            alarmDelayUd.Size = new System.Drawing.Size(135, 20);
            alarmDelayUd.TabIndex = 31;
            alarmDelayUd.Unit = " Minutes";
            // 
            // label39
            // 
            label39.AutoSize = true;
            label39.Location = new System.Drawing.Point(6, 21);
            label39.Name = "label39";
            label39.Size = new System.Drawing.Size(64, 13);
            label39.TabIndex = 15;
            label39.Text = "Alarm delay:";
            // 
            // alarmCancelBtn
            // 
            alarmCancelBtn.Enabled = false;
            alarmCancelBtn.Location = new System.Drawing.Point(240, 274);
            alarmCancelBtn.Name = "alarmCancelBtn";
            alarmCancelBtn.Size = new System.Drawing.Size(70, 23);
            alarmCancelBtn.TabIndex = 63;
            alarmCancelBtn.Text = "Cancel";
            alarmCancelBtn.UseVisualStyleBackColor = true;
            alarmCancelBtn.Click += new EventHandler(alarmCancelBtn_Click);
            // 
            // alarmSaveBtn
            // 
            alarmSaveBtn.Enabled = false;
            alarmSaveBtn.Location = new System.Drawing.Point(88, 274);
            alarmSaveBtn.Name = "alarmSaveBtn";
            alarmSaveBtn.Size = new System.Drawing.Size(70, 23);
            alarmSaveBtn.TabIndex = 61;
            alarmSaveBtn.Text = "Save";
            alarmSaveBtn.UseVisualStyleBackColor = true;
            alarmSaveBtn.Click += new EventHandler(alarmSaveBtn_Click);
            // 
            // alarmChangeBtn
            // 
            alarmChangeBtn.Location = new System.Drawing.Point(12, 274);
            alarmChangeBtn.Name = "alarmChangeBtn";
            alarmChangeBtn.Size = new System.Drawing.Size(70, 23);
            alarmChangeBtn.TabIndex = 60;
            alarmChangeBtn.Text = "Change";
            alarmChangeBtn.UseVisualStyleBackColor = true;
            alarmChangeBtn.Click += new EventHandler(alarmChangeBtn_Click);
            // 
            // alarmSensor2Gbx
            // 
            alarmSensor2Gbx.Controls.Add(label26);
            alarmSensor2Gbx.Controls.Add(alarmS2TempMaxUd);
            alarmSensor2Gbx.Controls.Add(alarmS2HumMaxUd);
            alarmSensor2Gbx.Controls.Add(label27);
            alarmSensor2Gbx.Controls.Add(alarmS2TempMinUd);
            alarmSensor2Gbx.Controls.Add(alarmS2HumMinUd);
            alarmSensor2Gbx.Controls.Add(label30);
            alarmSensor2Gbx.Controls.Add(label31);
            alarmSensor2Gbx.Location = new System.Drawing.Point(14, 102);
            alarmSensor2Gbx.Name = "alarmSensor2Gbx";
            alarmSensor2Gbx.Size = new System.Drawing.Size(297, 90);
            alarmSensor2Gbx.TabIndex = 20;
            alarmSensor2Gbx.TabStop = false;
            alarmSensor2Gbx.Text = "Sensor 2 alarm levels";
            // 
            // label26
            // 
            label26.AutoSize = true;
            label26.Location = new System.Drawing.Point(199, 16);
            label26.Name = "label26";
            label26.Size = new System.Drawing.Size(51, 13);
            label26.TabIndex = 38;
            label26.Text = "Maximum";
            // 
            // alarmS2TempMaxUd
            // 
            alarmS2TempMaxUd.BackColor = SystemColors.Window;
            alarmS2TempMaxUd.EditBackColor = Color.Yellow;
            alarmS2TempMaxUd.EditMode = false;
            alarmS2TempMaxUd.FixedItems = null;
            alarmS2TempMaxUd.Increment = new decimal(new int[] { 5, 0, 0, 65536 });
            alarmS2TempMaxUd.Location = new System.Drawing.Point(202, 58);
            alarmS2TempMaxUd.MaxText = "Off";
            alarmS2TempMaxUd.MinText = "";
            alarmS2TempMaxUd.Multiplier = 1;
            alarmS2TempMaxUd.Name = "alarmS2TempMaxUd";
            alarmS2TempMaxUd.Size = new System.Drawing.Size(55, 20);
            alarmS2TempMaxUd.TabIndex = 24;
            alarmS2TempMaxUd.Unit = "°C";
            // 
            // alarmS2HumMaxUd
            // 
            alarmS2HumMaxUd.BackColor = SystemColors.Window;
            alarmS2HumMaxUd.EditBackColor = Color.Yellow;
            alarmS2HumMaxUd.EditMode = false;
            alarmS2HumMaxUd.FixedItems = null;
            alarmS2HumMaxUd.Increment = new decimal(new int[] { 5, 0, 0, 65536 });
            alarmS2HumMaxUd.Location = new System.Drawing.Point(202, 34);
            alarmS2HumMaxUd.MaxText = "Off";
            alarmS2HumMaxUd.MinText = "";
            alarmS2HumMaxUd.Multiplier = 1;
            alarmS2HumMaxUd.Name = "alarmS2HumMaxUd";
            alarmS2HumMaxUd.Size = new System.Drawing.Size(55, 20);
            alarmS2HumMaxUd.TabIndex = 22;
            alarmS2HumMaxUd.Unit = "%";
            // 
            // label27
            // 
            label27.AutoSize = true;
            label27.Location = new System.Drawing.Point(118, 16);
            label27.Name = "label27";
            label27.Size = new System.Drawing.Size(48, 13);
            label27.TabIndex = 35;
            label27.Text = "Minimum";
            // 
            // alarmS2TempMinUd
            // 
            alarmS2TempMinUd.BackColor = SystemColors.Window;
            alarmS2TempMinUd.EditBackColor = Color.Yellow;
            alarmS2TempMinUd.EditMode = false;
            alarmS2TempMinUd.FixedItems = null;
            alarmS2TempMinUd.Increment = new decimal(new int[] { 5, 0, 0, 65536 });
            alarmS2TempMinUd.Location = new System.Drawing.Point(121, 58);
            alarmS2TempMinUd.MaxText = "";
            alarmS2TempMinUd.MinText = "Off";
            alarmS2TempMinUd.Multiplier = 1;
            alarmS2TempMinUd.Name = "alarmS2TempMinUd";
            alarmS2TempMinUd.Size = new System.Drawing.Size(55, 20);
            alarmS2TempMinUd.TabIndex = 23;
            alarmS2TempMinUd.Unit = "°C";
            // 
            // alarmS2HumMinUd
            // 
            alarmS2HumMinUd.BackColor = SystemColors.Window;
            alarmS2HumMinUd.EditBackColor = Color.Yellow;
            alarmS2HumMinUd.EditMode = false;
            alarmS2HumMinUd.FixedItems = null;
            alarmS2HumMinUd.Increment = new decimal(new int[] { 5, 0, 0, 65536 });
            alarmS2HumMinUd.Location = new System.Drawing.Point(121, 34);
            alarmS2HumMinUd.MaxText = "";
            alarmS2HumMinUd.MinText = "Off";
            alarmS2HumMinUd.Multiplier = 1;
            alarmS2HumMinUd.Name = "alarmS2HumMinUd";
            alarmS2HumMinUd.Size = new System.Drawing.Size(55, 20);
            alarmS2HumMinUd.TabIndex = 21;
            alarmS2HumMinUd.Unit = "%";
            // 
            // label30
            // 
            label30.AutoSize = true;
            label30.Location = new System.Drawing.Point(6, 60);
            label30.Name = "label30";
            label30.Size = new System.Drawing.Size(70, 13);
            label30.TabIndex = 17;
            label30.Text = "Temperature:";
            // 
            // label31
            // 
            label31.AutoSize = true;
            label31.Location = new System.Drawing.Point(6, 36);
            label31.Name = "label31";
            label31.Size = new System.Drawing.Size(50, 13);
            label31.TabIndex = 15;
            label31.Text = "Humidity:";
            // 
            // groupBox4
            // 
            groupBox4.Controls.Add(label24);
            groupBox4.Controls.Add(alarmS1TempMaxUd);
            groupBox4.Controls.Add(alarmS1HumMaxUd);
            groupBox4.Controls.Add(label23);
            groupBox4.Controls.Add(alarmS1TempMinUd);
            groupBox4.Controls.Add(alarmS1HumMinUd);
            groupBox4.Controls.Add(label28);
            groupBox4.Controls.Add(label29);
            groupBox4.Location = new System.Drawing.Point(14, 6);
            groupBox4.Name = "groupBox4";
            groupBox4.Size = new System.Drawing.Size(297, 90);
            groupBox4.TabIndex = 10;
            groupBox4.TabStop = false;
            groupBox4.Text = "Sensor 1 alarm levels";
            // 
            // label24
            // 
            label24.AutoSize = true;
            label24.Location = new System.Drawing.Point(199, 16);
            label24.Name = "label24";
            label24.Size = new System.Drawing.Size(51, 13);
            label24.TabIndex = 38;
            label24.Text = "Maximum";
            // 
            // alarmS1TempMaxUd
            // 
            alarmS1TempMaxUd.BackColor = SystemColors.Window;
            alarmS1TempMaxUd.EditBackColor = Color.Yellow;
            alarmS1TempMaxUd.EditMode = false;
            alarmS1TempMaxUd.FixedItems = null;
            alarmS1TempMaxUd.Increment = new decimal(new int[] { 5, 0, 0, 65536 });
            alarmS1TempMaxUd.Location = new System.Drawing.Point(202, 58);
            alarmS1TempMaxUd.MaxText = "Off";
            alarmS1TempMaxUd.MinText = "";
            alarmS1TempMaxUd.Multiplier = 1;
            alarmS1TempMaxUd.Name = "alarmS1TempMaxUd";
            alarmS1TempMaxUd.Size = new System.Drawing.Size(55, 20);
            alarmS1TempMaxUd.TabIndex = 14;
            alarmS1TempMaxUd.Unit = "°C";
            // 
            // alarmS1HumMaxUd
            // 
            alarmS1HumMaxUd.BackColor = SystemColors.Window;
            alarmS1HumMaxUd.EditBackColor = Color.Yellow;
            alarmS1HumMaxUd.EditMode = false;
            alarmS1HumMaxUd.FixedItems = null;
            alarmS1HumMaxUd.Increment = new decimal(new int[] { 5, 0, 0, 65536 });
            alarmS1HumMaxUd.Location = new System.Drawing.Point(202, 34);
            alarmS1HumMaxUd.MaxText = "Off";
            alarmS1HumMaxUd.MinText = "";
            alarmS1HumMaxUd.Multiplier = 1;
            alarmS1HumMaxUd.Name = "alarmS1HumMaxUd";
            alarmS1HumMaxUd.Size = new System.Drawing.Size(55, 20);
            alarmS1HumMaxUd.TabIndex = 12;
            alarmS1HumMaxUd.Unit = "%";
            // 
            // label23
            // 
            label23.AutoSize = true;
            label23.Location = new System.Drawing.Point(118, 16);
            label23.Name = "label23";
            label23.Size = new System.Drawing.Size(48, 13);
            label23.TabIndex = 35;
            label23.Text = "Minimum";
            // 
            // alarmS1TempMinUd
            // 
            alarmS1TempMinUd.BackColor = SystemColors.Window;
            alarmS1TempMinUd.EditBackColor = Color.Yellow;
            alarmS1TempMinUd.EditMode = false;
            alarmS1TempMinUd.FixedItems = null;
            alarmS1TempMinUd.Increment = new decimal(new int[] { 5, 0, 0, 65536 });
            alarmS1TempMinUd.Location = new System.Drawing.Point(121, 58);
            alarmS1TempMinUd.MaxText = "";
            alarmS1TempMinUd.MinText = "Off";
            alarmS1TempMinUd.Multiplier = 1;
            alarmS1TempMinUd.Name = "alarmS1TempMinUd";
            alarmS1TempMinUd.Size = new System.Drawing.Size(55, 20);
            alarmS1TempMinUd.TabIndex = 13;
            alarmS1TempMinUd.Unit = "°C";
            // 
            // alarmS1HumMinUd
            // 
            alarmS1HumMinUd.BackColor = SystemColors.Window;
            alarmS1HumMinUd.EditBackColor = Color.Yellow;
            alarmS1HumMinUd.EditMode = false;
            alarmS1HumMinUd.FixedItems = null;
            alarmS1HumMinUd.Increment = new decimal(new int[] { 5, 0, 0, 65536 });
            alarmS1HumMinUd.Location = new System.Drawing.Point(121, 34);
            alarmS1HumMinUd.MaxText = "";
            alarmS1HumMinUd.MinText = "Off";
            alarmS1HumMinUd.Multiplier = 1;
            alarmS1HumMinUd.Name = "alarmS1HumMinUd";
            alarmS1HumMinUd.Size = new System.Drawing.Size(55, 20);
            alarmS1HumMinUd.TabIndex = 11;
            alarmS1HumMinUd.Unit = "%";
            // 
            // label28
            // 
            label28.AutoSize = true;
            label28.Location = new System.Drawing.Point(6, 60);
            label28.Name = "label28";
            label28.Size = new System.Drawing.Size(70, 13);
            label28.TabIndex = 17;
            label28.Text = "Temperature:";
            // 
            // label29
            // 
            label29.AutoSize = true;
            label29.Location = new System.Drawing.Point(6, 36);
            label29.Name = "label29";
            label29.Size = new System.Drawing.Size(50, 13);
            label29.TabIndex = 15;
            label29.Text = "Humidity:";
            // 
            // sensorTab
            // 
            sensorTab.Controls.Add(sensorDefaultsBtn);
            sensorTab.Controls.Add(sensorCancelBtn);
            sensorTab.Controls.Add(sensorSaveBtn);
            sensorTab.Controls.Add(sensorChangeBtn);
            sensorTab.Controls.Add(groupBox9);
            sensorTab.Controls.Add(groupBox10);
            sensorTab.Location = new System.Drawing.Point(4, 22);
            sensorTab.Name = "sensorTab";
            sensorTab.Padding = new Padding(3);
            sensorTab.Size = new System.Drawing.Size(336, 306);
            sensorTab.TabIndex = 8;
            sensorTab.Text = "Sensor";
            sensorTab.UseVisualStyleBackColor = true;
            // 
            // sensorDefaultsBtn
            // 
            sensorDefaultsBtn.Enabled = false;
            sensorDefaultsBtn.Location = new System.Drawing.Point(164, 274);
            sensorDefaultsBtn.Name = "sensorDefaultsBtn";
            sensorDefaultsBtn.Size = new System.Drawing.Size(70, 23);
            sensorDefaultsBtn.TabIndex = 62;
            sensorDefaultsBtn.Text = "Defaults";
            sensorDefaultsBtn.UseVisualStyleBackColor = true;
            sensorDefaultsBtn.Click += new EventHandler(sensorDefaultsBtn_Click);
            // 
            // sensorCancelBtn
            // 
            sensorCancelBtn.Enabled = false;
            sensorCancelBtn.Location = new System.Drawing.Point(240, 274);
            sensorCancelBtn.Name = "sensorCancelBtn";
            sensorCancelBtn.Size = new System.Drawing.Size(70, 23);
            sensorCancelBtn.TabIndex = 63;
            sensorCancelBtn.Text = "Cancel";
            sensorCancelBtn.UseVisualStyleBackColor = true;
            sensorCancelBtn.Click += new EventHandler(sensorCancelBtn_Click);
            // 
            // sensorSaveBtn
            // 
            sensorSaveBtn.Enabled = false;
            sensorSaveBtn.Location = new System.Drawing.Point(88, 274);
            sensorSaveBtn.Name = "sensorSaveBtn";
            sensorSaveBtn.Size = new System.Drawing.Size(70, 23);
            sensorSaveBtn.TabIndex = 61;
            sensorSaveBtn.Text = "Save";
            sensorSaveBtn.UseVisualStyleBackColor = true;
            sensorSaveBtn.Click += new EventHandler(sensorSaveBtn_Click);
            // 
            // sensorChangeBtn
            // 
            sensorChangeBtn.Location = new System.Drawing.Point(12, 274);
            sensorChangeBtn.Name = "sensorChangeBtn";
            sensorChangeBtn.Size = new System.Drawing.Size(70, 23);
            sensorChangeBtn.TabIndex = 60;
            sensorChangeBtn.Text = "Change";
            sensorChangeBtn.UseVisualStyleBackColor = true;
            sensorChangeBtn.Click += new EventHandler(sensorChangeBtn_Click);
            // 
            // groupBox9
            // 
            groupBox9.Controls.Add(sensor2TempOffsetUd);
            groupBox9.Controls.Add(sensor2HumOffsetUd);
            groupBox9.Controls.Add(label6);
            groupBox9.Controls.Add(label18);
            groupBox9.Location = new System.Drawing.Point(14, 113);
            groupBox9.Name = "groupBox9";
            groupBox9.Size = new System.Drawing.Size(297, 76);
            groupBox9.TabIndex = 20;
            groupBox9.TabStop = false;
            groupBox9.Text = "Sensor 2 offset";
            // 
            // sensor2TempOffsetUd
            // 
            sensor2TempOffsetUd.BackColor = SystemColors.Window;
            sensor2TempOffsetUd.DecimalPlaces = 1;
            sensor2TempOffsetUd.EditBackColor = Color.Yellow;
            sensor2TempOffsetUd.EditMode = false;
            sensor2TempOffsetUd.FixedItems = null;
            sensor2TempOffsetUd.Increment = new decimal(new int[] { 5, 0, 0, 65536 });
            sensor2TempOffsetUd.Location = new System.Drawing.Point(121, 43);
            sensor2TempOffsetUd.MaxText = "";
            sensor2TempOffsetUd.MinText = "";
            sensor2TempOffsetUd.Multiplier = 1;
            sensor2TempOffsetUd.Name = "sensor2TempOffsetUd";
            sensor2TempOffsetUd.Size = new System.Drawing.Size(55, 20);
            sensor2TempOffsetUd.TabIndex = 22;
            sensor2TempOffsetUd.Unit = "°C";
            // 
            // sensor2HumOffsetUd
            // 
            sensor2HumOffsetUd.BackColor = SystemColors.Window;
            sensor2HumOffsetUd.DecimalPlaces = 1;
            sensor2HumOffsetUd.EditBackColor = Color.Yellow;
            sensor2HumOffsetUd.EditMode = false;
            sensor2HumOffsetUd.FixedItems = null;
            sensor2HumOffsetUd.Increment = new decimal(new int[] { 5, 0, 0, 65536 });
            sensor2HumOffsetUd.Location = new System.Drawing.Point(121, 19);
            sensor2HumOffsetUd.MaxText = "";
            sensor2HumOffsetUd.MinText = "";
            sensor2HumOffsetUd.Multiplier = 1;
            sensor2HumOffsetUd.Name = "sensor2HumOffsetUd";
            sensor2HumOffsetUd.Size = new System.Drawing.Size(55, 20);
            sensor2HumOffsetUd.TabIndex = 21;
            sensor2HumOffsetUd.Unit = "%";
            // 
            // label6
            // 
            label6.AutoSize = true;
            label6.Location = new System.Drawing.Point(6, 45);
            label6.Name = "label6";
            label6.Size = new System.Drawing.Size(70, 13);
            label6.TabIndex = 17;
            label6.Text = "Temperature:";
            // 
            // label18
            // 
            label18.AutoSize = true;
            label18.Location = new System.Drawing.Point(6, 21);
            label18.Name = "label18";
            label18.Size = new System.Drawing.Size(50, 13);
            label18.TabIndex = 15;
            label18.Text = "Humidity:";
            // 
            // groupBox10
            // 
            groupBox10.Controls.Add(sensorTypeCb);
            groupBox10.Controls.Add(sensor1TempOffsetUd);
            groupBox10.Controls.Add(label3);
            groupBox10.Controls.Add(sensor1HumOffsetUd);
            groupBox10.Controls.Add(label35);
            groupBox10.Controls.Add(label36);
            groupBox10.Location = new System.Drawing.Point(14, 6);
            groupBox10.Name = "groupBox10";
            groupBox10.Size = new System.Drawing.Size(297, 101);
            groupBox10.TabIndex = 10;
            groupBox10.TabStop = false;
            groupBox10.Text = "Sensor 1 offset";
            // 
            // sensorTypeCb
            // 
            sensorTypeCb.DropDownStyle = ComboBoxStyle.Simple;
            sensorTypeCb.EditBackColor = Color.Yellow;
            sensorTypeCb.EditMode = false;
            sensorTypeCb.FormattingEnabled = true;
            sensorTypeCb.Items.AddRange(new object[] {
                "HS-91" ,
                "HS-10"
            });
            sensorTypeCb.Location = new System.Drawing.Point(121, 18);
            sensorTypeCb.Name = "sensorTypeCb";
            sensorTypeCb.Size = new System.Drawing.Size(111, 21);
            sensorTypeCb.TabIndex = 11;
            // 
            // sensor1TempOffsetUd
            // 
            sensor1TempOffsetUd.BackColor = SystemColors.Window;
            sensor1TempOffsetUd.DecimalPlaces = 1;
            sensor1TempOffsetUd.EditBackColor = Color.Yellow;
            sensor1TempOffsetUd.EditMode = false;
            sensor1TempOffsetUd.FixedItems = null;
            sensor1TempOffsetUd.Increment = new decimal(new int[] { 5, 0, 0, 65536 });
            sensor1TempOffsetUd.Location = new System.Drawing.Point(121, 67);
            sensor1TempOffsetUd.MaxText = "";
            sensor1TempOffsetUd.MinText = "";
            sensor1TempOffsetUd.Multiplier = 1;
            sensor1TempOffsetUd.Name = "sensor1TempOffsetUd";
            sensor1TempOffsetUd.Size = new System.Drawing.Size(55, 20);
            sensor1TempOffsetUd.TabIndex = 13;
            sensor1TempOffsetUd.Unit = "°C";
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.Location = new System.Drawing.Point(6, 21);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(66, 13);
            label3.TabIndex = 15;
            label3.Text = "Sensor type:";
            // 
            // sensor1HumOffsetUd
            // 
            sensor1HumOffsetUd.BackColor = SystemColors.Window;
            sensor1HumOffsetUd.DecimalPlaces = 1;
            sensor1HumOffsetUd.EditBackColor = Color.Yellow;
            sensor1HumOffsetUd.EditMode = false;
            sensor1HumOffsetUd.FixedItems = null;
            sensor1HumOffsetUd.Increment = new decimal(new int[] { 5, 0, 0, 65536 });
            sensor1HumOffsetUd.Location = new System.Drawing.Point(121, 43);
            sensor1HumOffsetUd.MaxText = "";
            sensor1HumOffsetUd.MinText = "";
            sensor1HumOffsetUd.Multiplier = 1;
            sensor1HumOffsetUd.Name = "sensor1HumOffsetUd";
            sensor1HumOffsetUd.Size = new System.Drawing.Size(55, 20);
            sensor1HumOffsetUd.TabIndex = 12;
            sensor1HumOffsetUd.Unit = "%";
            // 
            // label35
            // 
            label35.AutoSize = true;
            label35.Location = new System.Drawing.Point(6, 69);
            label35.Name = "label35";
            label35.Size = new System.Drawing.Size(70, 13);
            label35.TabIndex = 17;
            label35.Text = "Temperature:";
            // 
            // label36
            // 
            label36.AutoSize = true;
            label36.Location = new System.Drawing.Point(6, 45);
            label36.Name = "label36";
            label36.Size = new System.Drawing.Size(50, 13);
            label36.TabIndex = 15;
            label36.Text = "Humidity:";
            // 
            // flushingTab
            // 
            flushingTab.Controls.Add(flushingDefaultsBtn);
            flushingTab.Controls.Add(flushingCancelBtn);
            flushingTab.Controls.Add(flushingSaveBtn);
            flushingTab.Controls.Add(flushingChangeBtn);
            flushingTab.Controls.Add(groupBox6);
            flushingTab.Location = new System.Drawing.Point(4, 22);
            flushingTab.Name = "flushingTab";
            flushingTab.Size = new System.Drawing.Size(336, 306);
            flushingTab.TabIndex = 10;
            flushingTab.Text = "Flushing";
            flushingTab.UseVisualStyleBackColor = true;
            // 
            // flushingDefaultsBtn
            // 
            flushingDefaultsBtn.Enabled = false;
            flushingDefaultsBtn.Location = new System.Drawing.Point(164, 274);
            flushingDefaultsBtn.Name = "flushingDefaultsBtn";
            flushingDefaultsBtn.Size = new System.Drawing.Size(70, 23);
            flushingDefaultsBtn.TabIndex = 57;
            flushingDefaultsBtn.Text = "Defaults";
            flushingDefaultsBtn.UseVisualStyleBackColor = true;
            flushingDefaultsBtn.Click += new EventHandler(flushingDefaultsBtn_Click);
            // 
            // flushingCancelBtn
            // 
            flushingCancelBtn.Enabled = false;
            flushingCancelBtn.Location = new System.Drawing.Point(240, 274);
            flushingCancelBtn.Name = "flushingCancelBtn";
            flushingCancelBtn.Size = new System.Drawing.Size(70, 23);
            flushingCancelBtn.TabIndex = 58;
            flushingCancelBtn.Text = "Cancel";
            flushingCancelBtn.UseVisualStyleBackColor = true;
            flushingCancelBtn.Click += new EventHandler(flushingCancelBtn_Click);
            // 
            // flushingSaveBtn
            // 
            flushingSaveBtn.Enabled = false;
            flushingSaveBtn.Location = new System.Drawing.Point(88, 274);
            flushingSaveBtn.Name = "flushingSaveBtn";
            flushingSaveBtn.Size = new System.Drawing.Size(70, 23);
            flushingSaveBtn.TabIndex = 56;
            flushingSaveBtn.Text = "Save";
            flushingSaveBtn.UseVisualStyleBackColor = true;
            flushingSaveBtn.Click += new EventHandler(flushingSaveBtn_Click);
            // 
            // flushingChangeBtn
            // 
            flushingChangeBtn.Location = new System.Drawing.Point(12, 274);
            flushingChangeBtn.Name = "flushingChangeBtn";
            flushingChangeBtn.Size = new System.Drawing.Size(70, 23);
            flushingChangeBtn.TabIndex = 55;
            flushingChangeBtn.Text = "Change";
            flushingChangeBtn.UseVisualStyleBackColor = true;
            flushingChangeBtn.Click += new EventHandler(flushingChangeBtn_Click);
            // 
            // groupBox6
            // 
            groupBox6.Controls.Add(flushingFillTimeUd);
            groupBox6.Controls.Add(flushingDrainTimeUd);
            groupBox6.Controls.Add(label44);
            groupBox6.Controls.Add(label45);
            groupBox6.Location = new System.Drawing.Point(13, 6);
            groupBox6.Name = "groupBox6";
            groupBox6.Size = new System.Drawing.Size(297, 73);
            groupBox6.TabIndex = 54;
            groupBox6.TabStop = false;
            groupBox6.Text = "General";
            // 
            // flushingFillTimeUd
            // 
            flushingFillTimeUd.BackColor = SystemColors.Window;
            flushingFillTimeUd.EditBackColor = Color.Yellow;
            flushingFillTimeUd.EditMode = false;
            flushingFillTimeUd.FixedItems = null;
            flushingFillTimeUd.Increment = new decimal(new int[] { 5, 0, 0, 65536 });
            flushingFillTimeUd.Location = new System.Drawing.Point(96, 43);
            flushingFillTimeUd.MaxText = "";
            flushingFillTimeUd.MinText = "";
            flushingFillTimeUd.Multiplier = 1;
            flushingFillTimeUd.Name = "flushingFillTimeUd";
            flushingFillTimeUd.Size = new System.Drawing.Size(93, 20);
            flushingFillTimeUd.TabIndex = 14;
            flushingFillTimeUd.Unit = " seconds";
            // 
            // flushingDrainTimeUd
            // 
            flushingDrainTimeUd.BackColor = SystemColors.Window;
            flushingDrainTimeUd.EditBackColor = Color.Yellow;
            flushingDrainTimeUd.EditMode = false;
            flushingDrainTimeUd.FixedItems = null;
            flushingDrainTimeUd.Increment = new decimal(new int[] { 5, 0, 0, 65536 });
            flushingDrainTimeUd.Location = new System.Drawing.Point(96, 19);
            flushingDrainTimeUd.MaxText = "";
            flushingDrainTimeUd.MinText = "";
            flushingDrainTimeUd.Multiplier = 1;
            flushingDrainTimeUd.Name = "flushingDrainTimeUd";
            flushingDrainTimeUd.Size = new System.Drawing.Size(93, 20);
            flushingDrainTimeUd.TabIndex = 11;
            flushingDrainTimeUd.Unit = " minutes";
            // 
            // label44
            // 
            label44.AutoSize = true;
            label44.Location = new System.Drawing.Point(8, 45);
            label44.Name = "label44";
            label44.Size = new System.Drawing.Size(44, 13);
            label44.TabIndex = 24;
            label44.Text = "Fill time:";
            // 
            // label45
            // 
            label45.AutoSize = true;
            label45.Location = new System.Drawing.Point(8, 21);
            label45.Name = "label45";
            label45.Size = new System.Drawing.Size(57, 13);
            label45.TabIndex = 15;
            label45.Text = "Drain time:";
            // 
            // DZRv4SettingsFrm
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(363, 351);
            Controls.Add(dzr_tabcontrol);
            FormBorderStyle = FormBorderStyle.FixedToolWindow;
            Name = "DZRv4SettingsFrm";
            StartPosition = FormStartPosition.CenterParent;
            Text = "DZRv4SettingsFrm";
            dzr_tabcontrol.ResumeLayout(false);
            generalTab.ResumeLayout(false);
            groupBox2.ResumeLayout(false);
            groupBox2.PerformLayout();
            groupBox11.ResumeLayout(false);
            groupBox11.PerformLayout();
            groupBox8.ResumeLayout(false);
            groupBox8.PerformLayout();
            hygrostat1Tab.ResumeLayout(false);
            h1_maxGb.ResumeLayout(false);
            h1_maxGb.PerformLayout();
            H1generalGbx.ResumeLayout(false);
            H1generalGbx.PerformLayout();
            h1_dehumidGb.ResumeLayout(false);
            h1_dehumidGb.PerformLayout();
            groupBox1.ResumeLayout(false);
            groupBox1.PerformLayout();
            hygrostat2Tab.ResumeLayout(false);
            H2generalGbx.ResumeLayout(false);
            H2generalGbx.PerformLayout();
            groupBox5.ResumeLayout(false);
            groupBox5.PerformLayout();
            blockTab.ResumeLayout(false);
            blockTabControl.ResumeLayout(false);
            defaultBlockTab.ResumeLayout(false);
            block1Tab.ResumeLayout(false);
            block2Tab.ResumeLayout(false);
            block3Tab.ResumeLayout(false);
            block4Tab.ResumeLayout(false);
            block5Tab.ResumeLayout(false);
            block6Tab.ResumeLayout(false);
            block7Tab.ResumeLayout(false);
            block8Tab.ResumeLayout(false);
            block9Tab.ResumeLayout(false);
            block10Tab.ResumeLayout(false);
            thermostatTab.ResumeLayout(false);
            groupBox3.ResumeLayout(false);
            groupBox3.PerformLayout();
            alarmTab.ResumeLayout(false);
            groupBox7.ResumeLayout(false);
            groupBox7.PerformLayout();
            alarmSensor2Gbx.ResumeLayout(false);
            alarmSensor2Gbx.PerformLayout();
            groupBox4.ResumeLayout(false);
            groupBox4.PerformLayout();
            sensorTab.ResumeLayout(false);
            groupBox9.ResumeLayout(false);
            groupBox9.PerformLayout();
            groupBox10.ResumeLayout(false);
            groupBox10.PerformLayout();
            flushingTab.ResumeLayout(false);
            groupBox6.ResumeLayout(false);
            groupBox6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)lcdContrastTrB).EndInit();
            ((System.ComponentModel.ISupportInitialize)lcdBacklightUd).EndInit();
            ((System.ComponentModel.ISupportInitialize)h1_maxspUd).EndInit();
            ((System.ComponentModel.ISupportInitialize)h1_maxbwUd).EndInit();
            ((System.ComponentModel.ISupportInitialize)h1_deadzoneUd).EndInit();
            ((System.ComponentModel.ISupportInitialize)h1_capUd).EndInit();
            ((System.ComponentModel.ISupportInitialize)h1_tempspUd).EndInit();
            ((System.ComponentModel.ISupportInitialize)h1_humspUd).EndInit();
            ((System.ComponentModel.ISupportInitialize)h1_dehummaxUd).EndInit();
            ((System.ComponentModel.ISupportInitialize)h1_dehumminUd).EndInit();
            ((System.ComponentModel.ISupportInitialize)h1_dehumbwUd).EndInit();
            ((System.ComponentModel.ISupportInitialize)h1_hummaxUd).EndInit();
            ((System.ComponentModel.ISupportInitialize)h1_humminUd).EndInit();
            ((System.ComponentModel.ISupportInitialize)h1_humbwUd).EndInit();
            ((System.ComponentModel.ISupportInitialize)h2_deadzoneUd).EndInit();
            ((System.ComponentModel.ISupportInitialize)h2_capUd).EndInit();
            ((System.ComponentModel.ISupportInitialize)h2_tempspUd).EndInit();
            ((System.ComponentModel.ISupportInitialize)h2_humspUd).EndInit();
            ((System.ComponentModel.ISupportInitialize)h2_hummaxUd).EndInit();
            ((System.ComponentModel.ISupportInitialize)h2_humminUd).EndInit();
            ((System.ComponentModel.ISupportInitialize)h2_humbwUd).EndInit();
            ((System.ComponentModel.ISupportInitialize)flushingFillTimeUd).EndInit();
            ((System.ComponentModel.ISupportInitialize)flushingDrainTimeUd).EndInit();
            ((System.ComponentModel.ISupportInitialize)thermostatHysteresisUd).EndInit();
            ((System.ComponentModel.ISupportInitialize)thermostatSpUd).EndInit();
            ((System.ComponentModel.ISupportInitialize)alarmSolutionGuardUd).EndInit();
            ((System.ComponentModel.ISupportInitialize)alarmDelayUd).EndInit();
            ((System.ComponentModel.ISupportInitialize)alarmS2TempMaxUd).EndInit();
            ((System.ComponentModel.ISupportInitialize)alarmS2HumMaxUd).EndInit();
            ((System.ComponentModel.ISupportInitialize)alarmS2TempMinUd).EndInit();
            ((System.ComponentModel.ISupportInitialize)alarmS2HumMinUd).EndInit();
            ((System.ComponentModel.ISupportInitialize)alarmS1TempMaxUd).EndInit();
            ((System.ComponentModel.ISupportInitialize)alarmS1HumMaxUd).EndInit();
            ((System.ComponentModel.ISupportInitialize)alarmS1TempMinUd).EndInit();
            ((System.ComponentModel.ISupportInitialize)alarmS1HumMinUd).EndInit();
            ((System.ComponentModel.ISupportInitialize)sensor2TempOffsetUd).EndInit();
            ((System.ComponentModel.ISupportInitialize)sensor2HumOffsetUd).EndInit();
            ((System.ComponentModel.ISupportInitialize)sensor1TempOffsetUd).EndInit();
            ((System.ComponentModel.ISupportInitialize)sensor1HumOffsetUd).EndInit();
            ResumeLayout(false);

        }
    }
}
