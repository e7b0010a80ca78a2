namespace Network_Application
{
	namespace Device_forms
	{
		namespace DZRv2
		{
			partial class DZRv2SettingsFrm
			{
                private System.ComponentModel.IContainer components = null;

                protected override void Dispose(bool disposing)
                {
                    if (disposing && (components != null))
                    {
                        components.Dispose();
                    }
                    base.Dispose(disposing);
                }

                private void InitializeComponent()
                {
                    this.dzr_tabcontrol = new System.Windows.Forms.TabControl();
                    this.generalTab = new System.Windows.Forms.TabPage();
                    this.generalDefaultsBtn = new System.Windows.Forms.Button();
                    this.groupBox11 = new System.Windows.Forms.GroupBox();
                    this.label37 = new System.Windows.Forms.Label();
                    this.configCb = new CustomComboBox();
                    this.groupBox8 = new System.Windows.Forms.GroupBox();
                    this.lcdContrastTrB = new CustomTrackBar();
                    this.lcdBacklightUd = new CustomNumericUpDown();
                    this.label34 = new System.Windows.Forms.Label();
                    this.label4 = new System.Windows.Forms.Label();
                    this.label5 = new System.Windows.Forms.Label();
                    this.ledBarCb = new CustomComboBox();
                    this.label19 = new System.Windows.Forms.Label();
                    this.languageCb = new CustomComboBox();
                    this.generalCancelBtn = new System.Windows.Forms.Button();
                    this.generalSaveBtn = new System.Windows.Forms.Button();
                    this.generalChangeBtn = new System.Windows.Forms.Button();
                    this.hygrostat1Tab = new System.Windows.Forms.TabPage();
                    this.hygro1DefaultsBtn = new System.Windows.Forms.Button();
                    this.hygro1CancelBtn = new System.Windows.Forms.Button();
                    this.hygro1SaveBtn = new System.Windows.Forms.Button();
                    this.hygro1ChangeBtn = new System.Windows.Forms.Button();
                    this.h1_maxGb = new System.Windows.Forms.GroupBox();
                    this.h1_maxsensorCb = new CustomComboBox();
                    this.h1_maxspUd = new CustomNumericUpDown();
                    this.h1_maxbwUd = new CustomNumericUpDown();
                    this.label17 = new System.Windows.Forms.Label();
                    this.label16 = new System.Windows.Forms.Label();
                    this.label15 = new System.Windows.Forms.Label();
                    this.H1generalGbx = new System.Windows.Forms.GroupBox();
                    this.h1_sensorCb = new CustomComboBox();
                    this.h1_deadzoneUd = new CustomNumericUpDown();
                    this.h1_capUd = new CustomNumericUpDown();
                    this.h1_tempspUd = new CustomNumericUpDown();
                    this.h1_humspUd = new CustomNumericUpDown();
                    this.h1_modeCb = new CustomComboBox();
                    this.label14 = new System.Windows.Forms.Label();
                    this.label13 = new System.Windows.Forms.Label();
                    this.h1_deadzoneLb = new System.Windows.Forms.Label();
                    this.h1_capLb = new System.Windows.Forms.Label();
                    this.h1_tempspLb = new System.Windows.Forms.Label();
                    this.h1_humspLb = new System.Windows.Forms.Label();
                    this.h1_dehumidGb = new System.Windows.Forms.GroupBox();
                    this.h1_dehummaxUd = new CustomNumericUpDown();
                    this.h1_dehumminUd = new CustomNumericUpDown();
                    this.h1_dehumbwUd = new CustomNumericUpDown();
                    this.label10 = new System.Windows.Forms.Label();
                    this.label11 = new System.Windows.Forms.Label();
                    this.label12 = new System.Windows.Forms.Label();
                    this.groupBox1 = new System.Windows.Forms.GroupBox();
                    this.h1_hummaxUd = new CustomNumericUpDown();
                    this.h1_humminUd = new CustomNumericUpDown();
                    this.h1_humbwUd = new CustomNumericUpDown();
                    this.label9 = new System.Windows.Forms.Label();
                    this.label8 = new System.Windows.Forms.Label();
                    this.label7 = new System.Windows.Forms.Label();
                    this.hygrostat2Tab = new System.Windows.Forms.TabPage();
                    this.hygro2DefaultsBtn = new System.Windows.Forms.Button();
                    this.hygro2CancelBtn = new System.Windows.Forms.Button();
                    this.hygro2SaveBtn = new System.Windows.Forms.Button();
                    this.hygro2ChangeBtn = new System.Windows.Forms.Button();
                    this.H2generalGbx = new System.Windows.Forms.GroupBox();
                    this.h2_deadzoneUd = new CustomNumericUpDown();
                    this.h2_capUd = new CustomNumericUpDown();
                    this.h2_tempspUd = new CustomNumericUpDown();
                    this.h2_humspUd = new CustomNumericUpDown();
                    this.h2_modeCb = new CustomComboBox();
                    this.label32 = new System.Windows.Forms.Label();
                    this.label33 = new System.Windows.Forms.Label();
                    this.h2_sensorCb = new CustomComboBox();
                    this.h2_deadzoneLb = new System.Windows.Forms.Label();
                    this.h2_capLb = new System.Windows.Forms.Label();
                    this.h2_tempspLb = new System.Windows.Forms.Label();
                    this.h2_humspLb = new System.Windows.Forms.Label();
                    this.groupBox5 = new System.Windows.Forms.GroupBox();
                    this.h2_hummaxUd = new CustomNumericUpDown();
                    this.h2_humminUd = new CustomNumericUpDown();
                    this.h2_humbwUd = new CustomNumericUpDown();
                    this.label41 = new System.Windows.Forms.Label();
                    this.label42 = new System.Windows.Forms.Label();
                    this.label43 = new System.Windows.Forms.Label();
                    this.thermostatTab = new System.Windows.Forms.TabPage();
                    this.thermostatDefaultsBtn = new System.Windows.Forms.Button();
                    this.thermostatCancelBtn = new System.Windows.Forms.Button();
                    this.thermostatSaveBtn = new System.Windows.Forms.Button();
                    this.thermostatChangeBtn = new System.Windows.Forms.Button();
                    this.groupBox3 = new System.Windows.Forms.GroupBox();
                    this.thermostatHysteresisUd = new CustomNumericUpDown();
                    this.label22 = new System.Windows.Forms.Label();
                    this.thermostatSpUd = new CustomNumericUpDown();
                    this.thermostatModeCb = new CustomComboBox();
                    this.label20 = new System.Windows.Forms.Label();
                    this.label21 = new System.Windows.Forms.Label();
                    this.thermostatSensorCb = new CustomComboBox();
                    this.label25 = new System.Windows.Forms.Label();
                    this.alarmTab = new System.Windows.Forms.TabPage();
                    this.alarmDefaultsBtn = new System.Windows.Forms.Button();
                    this.groupBox7 = new System.Windows.Forms.GroupBox();
                    this.alarmDelayUd = new CustomNumericUpDown();
                    this.label39 = new System.Windows.Forms.Label();
                    this.alarmCancelBtn = new System.Windows.Forms.Button();
                    this.alarmSaveBtn = new System.Windows.Forms.Button();
                    this.alarmChangeBtn = new System.Windows.Forms.Button();
                    this.groupBox6 = new System.Windows.Forms.GroupBox();
                    this.label26 = new System.Windows.Forms.Label();
                    this.alarmS2TempMaxUd = new CustomNumericUpDown();
                    this.alarmS2HumMaxUd = new CustomNumericUpDown();
                    this.label27 = new System.Windows.Forms.Label();
                    this.alarmS2TempMinUd = new CustomNumericUpDown();
                    this.alarmS2HumMinUd = new CustomNumericUpDown();
                    this.label30 = new System.Windows.Forms.Label();
                    this.label31 = new System.Windows.Forms.Label();
                    this.groupBox4 = new System.Windows.Forms.GroupBox();
                    this.label24 = new System.Windows.Forms.Label();
                    this.alarmS1TempMaxUd = new CustomNumericUpDown();
                    this.alarmS1HumMaxUd = new CustomNumericUpDown();
                    this.label23 = new System.Windows.Forms.Label();
                    this.alarmS1TempMinUd = new CustomNumericUpDown();
                    this.alarmS1HumMinUd = new CustomNumericUpDown();
                    this.label28 = new System.Windows.Forms.Label();
                    this.label29 = new System.Windows.Forms.Label();
                    this.sensorTab = new System.Windows.Forms.TabPage();
                    this.sensorDefaultsBtn = new System.Windows.Forms.Button();
                    this.sensorCancelBtn = new System.Windows.Forms.Button();
                    this.sensorSaveBtn = new System.Windows.Forms.Button();
                    this.sensorChangeBtn = new System.Windows.Forms.Button();
                    this.groupBox9 = new System.Windows.Forms.GroupBox();
                    this.sensor2TempOffsetUd = new CustomNumericUpDown();
                    this.sensor2HumOffsetUd = new CustomNumericUpDown();
                    this.label6 = new System.Windows.Forms.Label();
                    this.label18 = new System.Windows.Forms.Label();
                    this.groupBox10 = new System.Windows.Forms.GroupBox();
                    this.sensorTypeCb = new CustomComboBox();
                    this.sensor1TempOffsetUd = new CustomNumericUpDown();
                    this.label3 = new System.Windows.Forms.Label();
                    this.sensor1HumOffsetUd = new CustomNumericUpDown();
                    this.label35 = new System.Windows.Forms.Label();
                    this.label36 = new System.Windows.Forms.Label();
                    this.dzr_tabcontrol.SuspendLayout();
                    this.generalTab.SuspendLayout();
                    this.groupBox11.SuspendLayout();
                    this.groupBox8.SuspendLayout();
                    ((System.ComponentModel.ISupportInitialize)(this.lcdContrastTrB)).BeginInit();
                    ((System.ComponentModel.ISupportInitialize)(this.lcdBacklightUd)).BeginInit();
                    this.hygrostat1Tab.SuspendLayout();
                    this.h1_maxGb.SuspendLayout();
                    ((System.ComponentModel.ISupportInitialize)(this.h1_maxspUd)).BeginInit();
                    ((System.ComponentModel.ISupportInitialize)(this.h1_maxbwUd)).BeginInit();
                    this.H1generalGbx.SuspendLayout();
                    ((System.ComponentModel.ISupportInitialize)(this.h1_deadzoneUd)).BeginInit();
                    ((System.ComponentModel.ISupportInitialize)(this.h1_capUd)).BeginInit();
                    ((System.ComponentModel.ISupportInitialize)(this.h1_tempspUd)).BeginInit();
                    ((System.ComponentModel.ISupportInitialize)(this.h1_humspUd)).BeginInit();
                    this.h1_dehumidGb.SuspendLayout();
                    ((System.ComponentModel.ISupportInitialize)(this.h1_dehummaxUd)).BeginInit();
                    ((System.ComponentModel.ISupportInitialize)(this.h1_dehumminUd)).BeginInit();
                    ((System.ComponentModel.ISupportInitialize)(this.h1_dehumbwUd)).BeginInit();
                    this.groupBox1.SuspendLayout();
                    ((System.ComponentModel.ISupportInitialize)(this.h1_hummaxUd)).BeginInit();
                    ((System.ComponentModel.ISupportInitialize)(this.h1_humminUd)).BeginInit();
                    ((System.ComponentModel.ISupportInitialize)(this.h1_humbwUd)).BeginInit();
                    this.hygrostat2Tab.SuspendLayout();
                    this.H2generalGbx.SuspendLayout();
                    ((System.ComponentModel.ISupportInitialize)(this.h2_deadzoneUd)).BeginInit();
                    ((System.ComponentModel.ISupportInitialize)(this.h2_capUd)).BeginInit();
                    ((System.ComponentModel.ISupportInitialize)(this.h2_tempspUd)).BeginInit();
                    ((System.ComponentModel.ISupportInitialize)(this.h2_humspUd)).BeginInit();
                    this.groupBox5.SuspendLayout();
                    ((System.ComponentModel.ISupportInitialize)(this.h2_hummaxUd)).BeginInit();
                    ((System.ComponentModel.ISupportInitialize)(this.h2_humminUd)).BeginInit();
                    ((System.ComponentModel.ISupportInitialize)(this.h2_humbwUd)).BeginInit();
                    this.thermostatTab.SuspendLayout();
                    this.groupBox3.SuspendLayout();
                    ((System.ComponentModel.ISupportInitialize)(this.thermostatHysteresisUd)).BeginInit();
                    ((System.ComponentModel.ISupportInitialize)(this.thermostatSpUd)).BeginInit();
                    this.alarmTab.SuspendLayout();
                    this.groupBox7.SuspendLayout();
                    ((System.ComponentModel.ISupportInitialize)(this.alarmDelayUd)).BeginInit();
                    this.groupBox6.SuspendLayout();
                    ((System.ComponentModel.ISupportInitialize)(this.alarmS2TempMaxUd)).BeginInit();
                    ((System.ComponentModel.ISupportInitialize)(this.alarmS2HumMaxUd)).BeginInit();
                    ((System.ComponentModel.ISupportInitialize)(this.alarmS2TempMinUd)).BeginInit();
                    ((System.ComponentModel.ISupportInitialize)(this.alarmS2HumMinUd)).BeginInit();
                    this.groupBox4.SuspendLayout();
                    ((System.ComponentModel.ISupportInitialize)(this.alarmS1TempMaxUd)).BeginInit();
                    ((System.ComponentModel.ISupportInitialize)(this.alarmS1HumMaxUd)).BeginInit();
                    ((System.ComponentModel.ISupportInitialize)(this.alarmS1TempMinUd)).BeginInit();
                    ((System.ComponentModel.ISupportInitialize)(this.alarmS1HumMinUd)).BeginInit();
                    this.sensorTab.SuspendLayout();
                    this.groupBox9.SuspendLayout();
                    ((System.ComponentModel.ISupportInitialize)(this.sensor2TempOffsetUd)).BeginInit();
                    ((System.ComponentModel.ISupportInitialize)(this.sensor2HumOffsetUd)).BeginInit();
                    this.groupBox10.SuspendLayout();
                    ((System.ComponentModel.ISupportInitialize)(this.sensor1TempOffsetUd)).BeginInit();
                    ((System.ComponentModel.ISupportInitialize)(this.sensor1HumOffsetUd)).BeginInit();
                    this.SuspendLayout();
                    // 
                    // dzr_tabcontrol
                    // 
                    this.dzr_tabcontrol.Controls.Add(this.generalTab);
                    this.dzr_tabcontrol.Controls.Add(this.hygrostat1Tab);
                    this.dzr_tabcontrol.Controls.Add(this.hygrostat2Tab);
                    this.dzr_tabcontrol.Controls.Add(this.thermostatTab);
                    this.dzr_tabcontrol.Controls.Add(this.alarmTab);
                    this.dzr_tabcontrol.Controls.Add(this.sensorTab);
                    this.dzr_tabcontrol.Location = new System.Drawing.Point(12, 12);
                    this.dzr_tabcontrol.Name = "dzr_tabcontrol";
                    this.dzr_tabcontrol.SelectedIndex = 0;
                    this.dzr_tabcontrol.Size = new System.Drawing.Size(344, 332);
                    this.dzr_tabcontrol.TabIndex = 3;
                    // 
                    // generalTab
                    // 
                    this.generalTab.Controls.Add(this.generalDefaultsBtn);
                    this.generalTab.Controls.Add(this.groupBox11);
                    this.generalTab.Controls.Add(this.groupBox8);
                    this.generalTab.Controls.Add(this.generalCancelBtn);
                    this.generalTab.Controls.Add(this.generalSaveBtn);
                    this.generalTab.Controls.Add(this.generalChangeBtn);
                    this.generalTab.Location = new System.Drawing.Point(4, 22);
                    this.generalTab.Name = "generalTab";
                    this.generalTab.Padding = new System.Windows.Forms.Padding(3);
                    this.generalTab.Size = new System.Drawing.Size(336, 306);
                    this.generalTab.TabIndex = 0;
                    this.generalTab.Text = "General";
                    this.generalTab.UseVisualStyleBackColor = true;
                    // 
                    // generalDefaultsBtn
                    // 
                    this.generalDefaultsBtn.Enabled = false;
                    this.generalDefaultsBtn.Location = new System.Drawing.Point(166, 274);
                    this.generalDefaultsBtn.Name = "generalDefaultsBtn";
                    this.generalDefaultsBtn.Size = new System.Drawing.Size(70, 23);
                    this.generalDefaultsBtn.TabIndex = 52;
                    this.generalDefaultsBtn.Text = "Defaults";
                    this.generalDefaultsBtn.UseVisualStyleBackColor = true;
                    this.generalDefaultsBtn.Click += new System.EventHandler(this.generalDefaultsBtn_Click);
                    // 
                    // groupBox11
                    // 
                    this.groupBox11.Controls.Add(this.label37);
                    this.groupBox11.Controls.Add(this.configCb);
                    this.groupBox11.Location = new System.Drawing.Point(14, 6);
                    this.groupBox11.Name = "groupBox11";
                    this.groupBox11.Size = new System.Drawing.Size(297, 52);
                    this.groupBox11.TabIndex = 10;
                    this.groupBox11.TabStop = false;
                    this.groupBox11.Text = "System";
                    // 
                    // label37
                    // 
                    this.label37.AutoSize = true;
                    this.label37.Location = new System.Drawing.Point(6, 21);
                    this.label37.Name = "label37";
                    this.label37.Size = new System.Drawing.Size(72, 13);
                    this.label37.TabIndex = 15;
                    this.label37.Text = "Configuration:";
                    // 
                    // configCb
                    // 
                    this.configCb.Cursor = System.Windows.Forms.Cursors.Default;
                    this.configCb.DropDownStyle = System.Windows.Forms.ComboBoxStyle.Simple;
                    this.configCb.EditBackColor = System.Drawing.Color.Yellow;
                    this.configCb.EditMode = false;
                    this.configCb.FormattingEnabled = true;
                    this.configCb.Items.AddRange(new object[] {
                    "Single hygrostat",
                    "Hygrostat with maximum sensor",
                    "Double hygrostat"});
                    this.configCb.Location = new System.Drawing.Point(100, 18);
                    this.configCb.Name = "configCb";
                    this.configCb.Size = new System.Drawing.Size(181, 21);
                    this.configCb.TabIndex = 11;
                    // 
                    // groupBox8
                    // 
                    this.groupBox8.Controls.Add(this.lcdContrastTrB);
                    this.groupBox8.Controls.Add(this.lcdBacklightUd);
                    this.groupBox8.Controls.Add(this.label34);
                    this.groupBox8.Controls.Add(this.label4);
                    this.groupBox8.Controls.Add(this.label5);
                    this.groupBox8.Controls.Add(this.ledBarCb);
                    this.groupBox8.Controls.Add(this.label19);
                    this.groupBox8.Controls.Add(this.languageCb);
                    this.groupBox8.Location = new System.Drawing.Point(15, 64);
                    this.groupBox8.Name = "groupBox8";
                    this.groupBox8.Size = new System.Drawing.Size(297, 123);
                    this.groupBox8.TabIndex = 20;
                    this.groupBox8.TabStop = false;
                    this.groupBox8.Text = "System";
                    // 
                    // lcdContrastTrB
                    // 
                    this.lcdContrastTrB.AutoSize = false;
                    this.lcdContrastTrB.EditBackColor = System.Drawing.Color.Yellow;
                    this.lcdContrastTrB.EditMode = false;
                    this.lcdContrastTrB.Enabled = false;
                    this.lcdContrastTrB.LargeChange = 1;
                    this.lcdContrastTrB.Location = new System.Drawing.Point(99, 67);
                    this.lcdContrastTrB.Name = "lcdContrastTrB";
                    this.lcdContrastTrB.Size = new System.Drawing.Size(105, 19);
                    this.lcdContrastTrB.TabIndex = 23;
                    // 
                    // lcdBacklightUd
                    // 
                    this.lcdBacklightUd.BackColor = System.Drawing.SystemColors.Window;
                    this.lcdBacklightUd.DecimalPlaces = 1;
                    this.lcdBacklightUd.EditBackColor = System.Drawing.Color.Yellow;
                    this.lcdBacklightUd.EditMode = false;
                    this.lcdBacklightUd.FixedItems = new string[] {
                    "Off",
                    "On"};
                    this.lcdBacklightUd.Increment = new decimal(new int[] {
                    5,
                    0,
                    0,
                    65536});
                    this.lcdBacklightUd.Location = new System.Drawing.Point(99, 90);
                    this.lcdBacklightUd.MaxText = "";
                    this.lcdBacklightUd.MinText = "";
                    this.lcdBacklightUd.Multiplier = 5;
                    this.lcdBacklightUd.Name = "lcdBacklightUd";
                    this.lcdBacklightUd.Size = new System.Drawing.Size(105, 20);
                    this.lcdBacklightUd.TabIndex = 24;
                    this.lcdBacklightUd.Unit = " seconds";
                    // 
                    // label34
                    // 
                    this.label34.AutoSize = true;
                    this.label34.Location = new System.Drawing.Point(6, 92);
                    this.label34.Name = "label34";
                    this.label34.Size = new System.Drawing.Size(77, 13);
                    this.label34.TabIndex = 34;
                    this.label34.Text = "LCD backlight:";
                    // 
                    // label4
                    // 
                    this.label4.AutoSize = true;
                    this.label4.Location = new System.Drawing.Point(6, 21);
                    this.label4.Name = "label4";
                    this.label4.Size = new System.Drawing.Size(58, 13);
                    this.label4.TabIndex = 15;
                    this.label4.Text = "Language:";
                    // 
                    // label5
                    // 
                    this.label5.AutoSize = true;
                    this.label5.Location = new System.Drawing.Point(6, 69);
                    this.label5.Name = "label5";
                    this.label5.Size = new System.Drawing.Size(72, 13);
                    this.label5.TabIndex = 17;
                    this.label5.Text = "LCD contrast:";
                    // 
                    // ledBarCb
                    // 
                    this.ledBarCb.DropDownStyle = System.Windows.Forms.ComboBoxStyle.Simple;
                    this.ledBarCb.EditBackColor = System.Drawing.Color.Yellow;
                    this.ledBarCb.EditMode = false;
                    this.ledBarCb.FormattingEnabled = true;
                    this.ledBarCb.Items.AddRange(new object[] {
                    "Hygrostat 1",
                    "Hygrostat 2"});
                    this.ledBarCb.Location = new System.Drawing.Point(99, 42);
                    this.ledBarCb.Name = "ledBarCb";
                    this.ledBarCb.Size = new System.Drawing.Size(105, 21);
                    this.ledBarCb.TabIndex = 22;
                    // 
                    // label19
                    // 
                    this.label19.AutoSize = true;
                    this.label19.Location = new System.Drawing.Point(6, 45);
                    this.label19.Name = "label19";
                    this.label19.Size = new System.Drawing.Size(46, 13);
                    this.label19.TabIndex = 15;
                    this.label19.Text = "Led bar:";
                    // 
                    // languageCb
                    // 
                    this.languageCb.DropDownStyle = System.Windows.Forms.ComboBoxStyle.Simple;
                    this.languageCb.EditBackColor = System.Drawing.Color.Yellow;
                    this.languageCb.EditMode = false;
                    this.languageCb.FormattingEnabled = true;
                    this.languageCb.Items.AddRange(new object[] {
                    "English",
                    "Dutch",
                    "German",
                    "French"});
                    this.languageCb.Location = new System.Drawing.Point(99, 18);
                    this.languageCb.Name = "languageCb";
                    this.languageCb.Size = new System.Drawing.Size(105, 21);
                    this.languageCb.TabIndex = 21;
                    // 
                    // generalCancelBtn
                    // 
                    this.generalCancelBtn.Enabled = false;
                    this.generalCancelBtn.Location = new System.Drawing.Point(242, 274);
                    this.generalCancelBtn.Name = "generalCancelBtn";
                    this.generalCancelBtn.Size = new System.Drawing.Size(70, 23);
                    this.generalCancelBtn.TabIndex = 53;
                    this.generalCancelBtn.Text = "Cancel";
                    this.generalCancelBtn.UseVisualStyleBackColor = true;
                    this.generalCancelBtn.Click += new System.EventHandler(this.generalCancelBtn_Click);
                    // 
                    // generalSaveBtn
                    // 
                    this.generalSaveBtn.Enabled = false;
                    this.generalSaveBtn.Location = new System.Drawing.Point(90, 274);
                    this.generalSaveBtn.Name = "generalSaveBtn";
                    this.generalSaveBtn.Size = new System.Drawing.Size(70, 23);
                    this.generalSaveBtn.TabIndex = 51;
                    this.generalSaveBtn.Text = "Save";
                    this.generalSaveBtn.UseVisualStyleBackColor = true;
                    this.generalSaveBtn.Click += new System.EventHandler(this.generalSaveBtn_Click);
                    // 
                    // generalChangeBtn
                    // 
                    this.generalChangeBtn.Location = new System.Drawing.Point(14, 274);
                    this.generalChangeBtn.Name = "generalChangeBtn";
                    this.generalChangeBtn.Size = new System.Drawing.Size(70, 23);
                    this.generalChangeBtn.TabIndex = 50;
                    this.generalChangeBtn.Text = "Change";
                    this.generalChangeBtn.UseVisualStyleBackColor = true;
                    this.generalChangeBtn.Click += new System.EventHandler(this.generalChangeBtn_Click);
                    // 
                    // hygrostat1Tab
                    // 
                    this.hygrostat1Tab.Controls.Add(this.hygro1DefaultsBtn);
                    this.hygrostat1Tab.Controls.Add(this.hygro1CancelBtn);
                    this.hygrostat1Tab.Controls.Add(this.hygro1SaveBtn);
                    this.hygrostat1Tab.Controls.Add(this.hygro1ChangeBtn);
                    this.hygrostat1Tab.Controls.Add(this.h1_maxGb);
                    this.hygrostat1Tab.Controls.Add(this.H1generalGbx);
                    this.hygrostat1Tab.Controls.Add(this.h1_dehumidGb);
                    this.hygrostat1Tab.Controls.Add(this.groupBox1);
                    this.hygrostat1Tab.Location = new System.Drawing.Point(4, 22);
                    this.hygrostat1Tab.Name = "hygrostat1Tab";
                    this.hygrostat1Tab.Padding = new System.Windows.Forms.Padding(3);
                    this.hygrostat1Tab.Size = new System.Drawing.Size(336, 306);
                    this.hygrostat1Tab.TabIndex = 1;
                    this.hygrostat1Tab.Text = "Hygrostat 1";
                    this.hygrostat1Tab.UseVisualStyleBackColor = true;
                    // 
                    // hygro1DefaultsBtn
                    // 
                    this.hygro1DefaultsBtn.Enabled = false;
                    this.hygro1DefaultsBtn.Location = new System.Drawing.Point(166, 274);
                    this.hygro1DefaultsBtn.Name = "hygro1DefaultsBtn";
                    this.hygro1DefaultsBtn.Size = new System.Drawing.Size(70, 23);
                    this.hygro1DefaultsBtn.TabIndex = 62;
                    this.hygro1DefaultsBtn.Text = "Defaults";
                    this.hygro1DefaultsBtn.UseVisualStyleBackColor = true;
                    this.hygro1DefaultsBtn.Click += new System.EventHandler(this.hygro1DefaultsBtn_Click);
                    // 
                    // hygro1CancelBtn
                    // 
                    this.hygro1CancelBtn.Enabled = false;
                    this.hygro1CancelBtn.Location = new System.Drawing.Point(242, 274);
                    this.hygro1CancelBtn.Name = "hygro1CancelBtn";
                    this.hygro1CancelBtn.Size = new System.Drawing.Size(70, 23);
                    this.hygro1CancelBtn.TabIndex = 63;
                    this.hygro1CancelBtn.Text = "Cancel";
                    this.hygro1CancelBtn.UseVisualStyleBackColor = true;
                    this.hygro1CancelBtn.Click += new System.EventHandler(this.hygro1CancelBtn_Click);
                    // 
                    // hygro1SaveBtn
                    // 
                    this.hygro1SaveBtn.Enabled = false;
                    this.hygro1SaveBtn.Location = new System.Drawing.Point(90, 274);
                    this.hygro1SaveBtn.Name = "hygro1SaveBtn";
                    this.hygro1SaveBtn.Size = new System.Drawing.Size(70, 23);
                    this.hygro1SaveBtn.TabIndex = 61;
                    this.hygro1SaveBtn.Text = "Save";
                    this.hygro1SaveBtn.UseVisualStyleBackColor = true;
                    this.hygro1SaveBtn.Click += new System.EventHandler(this.hygro1SaveBtn_Click);
                    // 
                    // hygro1ChangeBtn
                    // 
                    this.hygro1ChangeBtn.Location = new System.Drawing.Point(14, 274);
                    this.hygro1ChangeBtn.Name = "hygro1ChangeBtn";
                    this.hygro1ChangeBtn.Size = new System.Drawing.Size(70, 23);
                    this.hygro1ChangeBtn.TabIndex = 60;
                    this.hygro1ChangeBtn.Text = "Change";
                    this.hygro1ChangeBtn.UseVisualStyleBackColor = true;
                    this.hygro1ChangeBtn.Click += new System.EventHandler(this.hygro1ChangeBtn_Click);
                    // 
                    // h1_maxGb
                    // 
                    this.h1_maxGb.Controls.Add(this.h1_maxsensorCb);
                    this.h1_maxGb.Controls.Add(this.h1_maxspUd);
                    this.h1_maxGb.Controls.Add(this.h1_maxbwUd);
                    this.h1_maxGb.Controls.Add(this.label17);
                    this.h1_maxGb.Controls.Add(this.label16);
                    this.h1_maxGb.Controls.Add(this.label15);
                    this.h1_maxGb.Location = new System.Drawing.Point(14, 197);
                    this.h1_maxGb.Name = "h1_maxGb";
                    this.h1_maxGb.Size = new System.Drawing.Size(297, 71);
                    this.h1_maxGb.TabIndex = 40;
                    this.h1_maxGb.TabStop = false;
                    this.h1_maxGb.Text = "Maximum control";
                    // 
                    // h1_maxsensorCb
                    // 
                    this.h1_maxsensorCb.DropDownStyle = System.Windows.Forms.ComboBoxStyle.Simple;
                    this.h1_maxsensorCb.EditBackColor = System.Drawing.Color.Yellow;
                    this.h1_maxsensorCb.EditMode = false;
                    this.h1_maxsensorCb.FormattingEnabled = true;
                    this.h1_maxsensorCb.Items.AddRange(new object[] {
                    "1",
                    "2"});
                    this.h1_maxsensorCb.Location = new System.Drawing.Point(104, 42);
                    this.h1_maxsensorCb.Name = "h1_maxsensorCb";
                    this.h1_maxsensorCb.Size = new System.Drawing.Size(49, 21);
                    this.h1_maxsensorCb.TabIndex = 42;
                    // 
                    // h1_maxspUd
                    // 
                    this.h1_maxspUd.BackColor = System.Drawing.SystemColors.Window;
                    this.h1_maxspUd.EditBackColor = System.Drawing.Color.Yellow;
                    this.h1_maxspUd.EditMode = false;
                    this.h1_maxspUd.FixedItems = null;
                    this.h1_maxspUd.Increment = new decimal(new int[] {
                    5,
                    0,
                    0,
                    65536});
                    this.h1_maxspUd.Location = new System.Drawing.Point(104, 18);
                    this.h1_maxspUd.MaxText = "";
                    this.h1_maxspUd.MinText = "";
                    this.h1_maxspUd.Multiplier = 1;
                    this.h1_maxspUd.Name = "h1_maxspUd";
                    this.h1_maxspUd.Size = new System.Drawing.Size(49, 20);
                    this.h1_maxspUd.TabIndex = 41;
                    this.h1_maxspUd.Unit = "%";
                    // 
                    // h1_maxbwUd
                    // 
                    this.h1_maxbwUd.BackColor = System.Drawing.SystemColors.Window;
                    this.h1_maxbwUd.EditBackColor = System.Drawing.Color.Yellow;
                    this.h1_maxbwUd.EditMode = false;
                    this.h1_maxbwUd.FixedItems = null;
                    this.h1_maxbwUd.Increment = new decimal(new int[] {
                    5,
                    0,
                    0,
                    65536});
                    this.h1_maxbwUd.Location = new System.Drawing.Point(236, 43);
                    this.h1_maxbwUd.MaxText = "";
                    this.h1_maxbwUd.MinText = "";
                    this.h1_maxbwUd.Multiplier = 1;
                    this.h1_maxbwUd.Name = "h1_maxbwUd";
                    this.h1_maxbwUd.Size = new System.Drawing.Size(49, 20);
                    this.h1_maxbwUd.TabIndex = 43;
                    this.h1_maxbwUd.Unit = "%";
                    // 
                    // label17
                    // 
                    this.label17.AutoSize = true;
                    this.label17.Location = new System.Drawing.Point(8, 21);
                    this.label17.Name = "label17";
                    this.label17.Size = new System.Drawing.Size(90, 13);
                    this.label17.TabIndex = 29;
                    this.label17.Text = "Humidity setpoint:";
                    // 
                    // label16
                    // 
                    this.label16.AutoSize = true;
                    this.label16.Location = new System.Drawing.Point(161, 46);
                    this.label16.Name = "label16";
                    this.label16.Size = new System.Drawing.Size(60, 13);
                    this.label16.TabIndex = 27;
                    this.label16.Text = "Bandwidth:";
                    // 
                    // label15
                    // 
                    this.label15.AutoSize = true;
                    this.label15.Location = new System.Drawing.Point(8, 45);
                    this.label15.Name = "label15";
                    this.label15.Size = new System.Drawing.Size(43, 13);
                    this.label15.TabIndex = 26;
                    this.label15.Text = "Sensor:";
                    // 
                    // H1generalGbx
                    // 
                    this.H1generalGbx.Controls.Add(this.h1_sensorCb);
                    this.H1generalGbx.Controls.Add(this.h1_deadzoneUd);
                    this.H1generalGbx.Controls.Add(this.h1_capUd);
                    this.H1generalGbx.Controls.Add(this.h1_tempspUd);
                    this.H1generalGbx.Controls.Add(this.h1_humspUd);
                    this.H1generalGbx.Controls.Add(this.h1_modeCb);
                    this.H1generalGbx.Controls.Add(this.label14);
                    this.H1generalGbx.Controls.Add(this.label13);
                    this.H1generalGbx.Controls.Add(this.h1_deadzoneLb);
                    this.H1generalGbx.Controls.Add(this.h1_capLb);
                    this.H1generalGbx.Controls.Add(this.h1_tempspLb);
                    this.H1generalGbx.Controls.Add(this.h1_humspLb);
                    this.H1generalGbx.Location = new System.Drawing.Point(14, 6);
                    this.H1generalGbx.Name = "H1generalGbx";
                    this.H1generalGbx.Size = new System.Drawing.Size(297, 95);
                    this.H1generalGbx.TabIndex = 10;
                    this.H1generalGbx.TabStop = false;
                    this.H1generalGbx.Text = "General";
                    // 
                    // h1_sensorCb
                    // 
                    this.h1_sensorCb.DropDownStyle = System.Windows.Forms.ComboBoxStyle.Simple;
                    this.h1_sensorCb.EditBackColor = System.Drawing.Color.Yellow;
                    this.h1_sensorCb.EditMode = false;
                    this.h1_sensorCb.FormattingEnabled = true;
                    this.h1_sensorCb.Items.AddRange(new object[] {
                    "1",
                    "2"});
                    this.h1_sensorCb.Location = new System.Drawing.Point(57, 66);
                    this.h1_sensorCb.Name = "h1_sensorCb";
                    this.h1_sensorCb.Size = new System.Drawing.Size(49, 21);
                    this.h1_sensorCb.TabIndex = 15;
                    // 
                    // h1_deadzoneUd
                    // 
                    this.h1_deadzoneUd.BackColor = System.Drawing.SystemColors.Window;
                    this.h1_deadzoneUd.DecimalPlaces = 1;
                    this.h1_deadzoneUd.EditBackColor = System.Drawing.Color.Yellow;
                    this.h1_deadzoneUd.EditMode = false;
                    this.h1_deadzoneUd.FixedItems = null;
                    this.h1_deadzoneUd.Increment = new decimal(new int[] {
                    5,
                    0,
                    0,
                    65536});
                    this.h1_deadzoneUd.Location = new System.Drawing.Point(238, 42);
                    this.h1_deadzoneUd.MaxText = "";
                    this.h1_deadzoneUd.MinText = "";
                    this.h1_deadzoneUd.Multiplier = 1;
                    this.h1_deadzoneUd.Name = "h1_deadzoneUd";
                    this.h1_deadzoneUd.Size = new System.Drawing.Size(49, 20);
                    this.h1_deadzoneUd.TabIndex = 14;
                    this.h1_deadzoneUd.Unit = "%";
                    // 
                    // h1_capUd
                    // 
                    this.h1_capUd.BackColor = System.Drawing.SystemColors.Window;
                    this.h1_capUd.EditBackColor = System.Drawing.Color.Yellow;
                    this.h1_capUd.EditMode = false;
                    this.h1_capUd.FixedItems = null;
                    this.h1_capUd.Increment = new decimal(new int[] {
                    5,
                    0,
                    0,
                    65536});
                    this.h1_capUd.Location = new System.Drawing.Point(238, 18);
                    this.h1_capUd.MaxText = "";
                    this.h1_capUd.MinText = "";
                    this.h1_capUd.Multiplier = 1;
                    this.h1_capUd.Name = "h1_capUd";
                    this.h1_capUd.Size = new System.Drawing.Size(49, 20);
                    this.h1_capUd.TabIndex = 12;
                    this.h1_capUd.Unit = "%";
                    // 
                    // h1_tempspUd
                    // 
                    this.h1_tempspUd.BackColor = System.Drawing.SystemColors.Window;
                    this.h1_tempspUd.EditBackColor = System.Drawing.Color.Yellow;
                    this.h1_tempspUd.EditMode = false;
                    this.h1_tempspUd.FixedItems = null;
                    this.h1_tempspUd.Increment = new decimal(new int[] {
                    5,
                    0,
                    0,
                    65536});
                    this.h1_tempspUd.Location = new System.Drawing.Point(121, 42);
                    this.h1_tempspUd.MaxText = "";
                    this.h1_tempspUd.MinText = "";
                    this.h1_tempspUd.Multiplier = 1;
                    this.h1_tempspUd.Name = "h1_tempspUd";
                    this.h1_tempspUd.Size = new System.Drawing.Size(49, 20);
                    this.h1_tempspUd.TabIndex = 13;
                    this.h1_tempspUd.Unit = "°C";
                    // 
                    // h1_humspUd
                    // 
                    this.h1_humspUd.BackColor = System.Drawing.SystemColors.Window;
                    this.h1_humspUd.EditBackColor = System.Drawing.Color.Yellow;
                    this.h1_humspUd.EditMode = false;
                    this.h1_humspUd.FixedItems = null;
                    this.h1_humspUd.Increment = new decimal(new int[] {
                    5,
                    0,
                    0,
                    65536});
                    this.h1_humspUd.Location = new System.Drawing.Point(121, 18);
                    this.h1_humspUd.MaxText = "";
                    this.h1_humspUd.MinText = "";
                    this.h1_humspUd.Multiplier = 1;
                    this.h1_humspUd.Name = "h1_humspUd";
                    this.h1_humspUd.Size = new System.Drawing.Size(49, 20);
                    this.h1_humspUd.TabIndex = 11;
                    this.h1_humspUd.Unit = "%";
                    // 
                    // h1_modeCb
                    // 
                    this.h1_modeCb.DropDownStyle = System.Windows.Forms.ComboBoxStyle.Simple;
                    this.h1_modeCb.EditBackColor = System.Drawing.Color.Yellow;
                    this.h1_modeCb.EditMode = false;
                    this.h1_modeCb.FormattingEnabled = true;
                    this.h1_modeCb.Items.AddRange(new object[] {
                    "Capacity",
                    "Hygrostat",
                    "Hygrostat / Capacity",
                    "Capacity / Hygrostat"});
                    this.h1_modeCb.Location = new System.Drawing.Point(155, 66);
                    this.h1_modeCb.Name = "h1_modeCb";
                    this.h1_modeCb.Size = new System.Drawing.Size(132, 21);
                    this.h1_modeCb.TabIndex = 16;
                    // 
                    // label14
                    // 
                    this.label14.AutoSize = true;
                    this.label14.Location = new System.Drawing.Point(118, 69);
                    this.label14.Name = "label14";
                    this.label14.Size = new System.Drawing.Size(37, 13);
                    this.label14.TabIndex = 25;
                    this.label14.Text = "Mode:";
                    // 
                    // label13
                    // 
                    this.label13.AutoSize = true;
                    this.label13.Location = new System.Drawing.Point(8, 69);
                    this.label13.Name = "label13";
                    this.label13.Size = new System.Drawing.Size(43, 13);
                    this.label13.TabIndex = 24;
                    this.label13.Text = "Sensor:";
                    // 
                    // h1_deadzoneLb
                    // 
                    this.h1_deadzoneLb.AutoSize = true;
                    this.h1_deadzoneLb.Location = new System.Drawing.Point(175, 45);
                    this.h1_deadzoneLb.Name = "h1_deadzoneLb";
                    this.h1_deadzoneLb.Size = new System.Drawing.Size(62, 13);
                    this.h1_deadzoneLb.TabIndex = 22;
                    this.h1_deadzoneLb.Text = "Dead-zone:";
                    // 
                    // h1_capLb
                    // 
                    this.h1_capLb.AutoSize = true;
                    this.h1_capLb.Location = new System.Drawing.Point(175, 21);
                    this.h1_capLb.Name = "h1_capLb";
                    this.h1_capLb.Size = new System.Drawing.Size(51, 13);
                    this.h1_capLb.TabIndex = 20;
                    this.h1_capLb.Text = "Capacity:";
                    // 
                    // h1_tempspLb
                    // 
                    this.h1_tempspLb.AutoSize = true;
                    this.h1_tempspLb.Location = new System.Drawing.Point(8, 45);
                    this.h1_tempspLb.Name = "h1_tempspLb";
                    this.h1_tempspLb.Size = new System.Drawing.Size(110, 13);
                    this.h1_tempspLb.TabIndex = 17;
                    this.h1_tempspLb.Text = "Temperature setpoint:";
                    // 
                    // h1_humspLb
                    // 
                    this.h1_humspLb.AutoSize = true;
                    this.h1_humspLb.Location = new System.Drawing.Point(8, 21);
                    this.h1_humspLb.Name = "h1_humspLb";
                    this.h1_humspLb.Size = new System.Drawing.Size(90, 13);
                    this.h1_humspLb.TabIndex = 15;
                    this.h1_humspLb.Text = "Humidity setpoint:";
                    // 
                    // h1_dehumidGb
                    // 
                    this.h1_dehumidGb.Controls.Add(this.h1_dehummaxUd);
                    this.h1_dehumidGb.Controls.Add(this.h1_dehumminUd);
                    this.h1_dehumidGb.Controls.Add(this.h1_dehumbwUd);
                    this.h1_dehumidGb.Controls.Add(this.label10);
                    this.h1_dehumidGb.Controls.Add(this.label11);
                    this.h1_dehumidGb.Controls.Add(this.label12);
                    this.h1_dehumidGb.Location = new System.Drawing.Point(167, 102);
                    this.h1_dehumidGb.Name = "h1_dehumidGb";
                    this.h1_dehumidGb.Size = new System.Drawing.Size(144, 94);
                    this.h1_dehumidGb.TabIndex = 30;
                    this.h1_dehumidGb.TabStop = false;
                    this.h1_dehumidGb.Text = "Dehumidification";
                    // 
                    // h1_dehummaxUd
                    // 
                    this.h1_dehummaxUd.BackColor = System.Drawing.SystemColors.Window;
                    this.h1_dehummaxUd.EditBackColor = System.Drawing.Color.Yellow;
                    this.h1_dehummaxUd.EditMode = false;
                    this.h1_dehummaxUd.FixedItems = null;
                    this.h1_dehummaxUd.Increment = new decimal(new int[] {
                    5,
                    0,
                    0,
                    65536});
                    this.h1_dehummaxUd.Location = new System.Drawing.Point(83, 66);
                    this.h1_dehummaxUd.MaxText = "";
                    this.h1_dehummaxUd.MinText = "";
                    this.h1_dehummaxUd.Multiplier = 1;
                    this.h1_dehummaxUd.Name = "h1_dehummaxUd";
                    this.h1_dehummaxUd.Size = new System.Drawing.Size(49, 20);
                    this.h1_dehummaxUd.TabIndex = 33;
                    this.h1_dehummaxUd.Unit = "%";
                    // 
                    // h1_dehumminUd
                    // 
                    this.h1_dehumminUd.BackColor = System.Drawing.SystemColors.Window;
                    this.h1_dehumminUd.EditBackColor = System.Drawing.Color.Yellow;
                    this.h1_dehumminUd.EditMode = false;
                    this.h1_dehumminUd.FixedItems = null;
                    this.h1_dehumminUd.Increment = new decimal(new int[] {
                    5,
                    0,
                    0,
                    65536});
                    this.h1_dehumminUd.Location = new System.Drawing.Point(83, 42);
                    this.h1_dehumminUd.MaxText = "";
                    this.h1_dehumminUd.MinText = "";
                    this.h1_dehumminUd.Multiplier = 1;
                    this.h1_dehumminUd.Name = "h1_dehumminUd";
                    this.h1_dehumminUd.Size = new System.Drawing.Size(49, 20);
                    this.h1_dehumminUd.TabIndex = 32;
                    this.h1_dehumminUd.Unit = "%";
                    // 
                    // h1_dehumbwUd
                    // 
                    this.h1_dehumbwUd.BackColor = System.Drawing.SystemColors.Window;
                    this.h1_dehumbwUd.EditBackColor = System.Drawing.Color.Yellow;
                    this.h1_dehumbwUd.EditMode = false;
                    this.h1_dehumbwUd.FixedItems = null;
                    this.h1_dehumbwUd.Increment = new decimal(new int[] {
                    5,
                    0,
                    0,
                    65536});
                    this.h1_dehumbwUd.Location = new System.Drawing.Point(83, 18);
                    this.h1_dehumbwUd.MaxText = "";
                    this.h1_dehumbwUd.MinText = "";
                    this.h1_dehumbwUd.Multiplier = 1;
                    this.h1_dehumbwUd.Name = "h1_dehumbwUd";
                    this.h1_dehumbwUd.Size = new System.Drawing.Size(49, 20);
                    this.h1_dehumbwUd.TabIndex = 31;
                    this.h1_dehumbwUd.Unit = "%";
                    // 
                    // label10
                    // 
                    this.label10.AutoSize = true;
                    this.label10.Location = new System.Drawing.Point(8, 69);
                    this.label10.Name = "label10";
                    this.label10.Size = new System.Drawing.Size(54, 13);
                    this.label10.TabIndex = 11;
                    this.label10.Text = "Maximum:";
                    // 
                    // label11
                    // 
                    this.label11.AutoSize = true;
                    this.label11.Location = new System.Drawing.Point(8, 45);
                    this.label11.Name = "label11";
                    this.label11.Size = new System.Drawing.Size(51, 13);
                    this.label11.TabIndex = 8;
                    this.label11.Text = "Minimum:";
                    // 
                    // label12
                    // 
                    this.label12.AutoSize = true;
                    this.label12.Location = new System.Drawing.Point(8, 21);
                    this.label12.Name = "label12";
                    this.label12.Size = new System.Drawing.Size(60, 13);
                    this.label12.TabIndex = 6;
                    this.label12.Text = "Bandwidth:";
                    // 
                    // groupBox1
                    // 
                    this.groupBox1.Controls.Add(this.h1_hummaxUd);
                    this.groupBox1.Controls.Add(this.h1_humminUd);
                    this.groupBox1.Controls.Add(this.h1_humbwUd);
                    this.groupBox1.Controls.Add(this.label9);
                    this.groupBox1.Controls.Add(this.label8);
                    this.groupBox1.Controls.Add(this.label7);
                    this.groupBox1.Location = new System.Drawing.Point(14, 102);
                    this.groupBox1.Name = "groupBox1";
                    this.groupBox1.Size = new System.Drawing.Size(144, 94);
                    this.groupBox1.TabIndex = 20;
                    this.groupBox1.TabStop = false;
                    this.groupBox1.Text = "Humidification";
                    // 
                    // h1_hummaxUd
                    // 
                    this.h1_hummaxUd.BackColor = System.Drawing.SystemColors.Window;
                    this.h1_hummaxUd.EditBackColor = System.Drawing.Color.Yellow;
                    this.h1_hummaxUd.EditMode = false;
                    this.h1_hummaxUd.FixedItems = null;
                    this.h1_hummaxUd.Increment = new decimal(new int[] {
                    5,
                    0,
                    0,
                    65536});
                    this.h1_hummaxUd.Location = new System.Drawing.Point(82, 66);
                    this.h1_hummaxUd.MaxText = "";
                    this.h1_hummaxUd.MinText = "";
                    this.h1_hummaxUd.Multiplier = 1;
                    this.h1_hummaxUd.Name = "h1_hummaxUd";
                    this.h1_hummaxUd.Size = new System.Drawing.Size(49, 20);
                    this.h1_hummaxUd.TabIndex = 23;
                    this.h1_hummaxUd.Unit = "%";
                    // 
                    // h1_humminUd
                    // 
                    this.h1_humminUd.BackColor = System.Drawing.SystemColors.Window;
                    this.h1_humminUd.EditBackColor = System.Drawing.Color.Yellow;
                    this.h1_humminUd.EditMode = false;
                    this.h1_humminUd.FixedItems = null;
                    this.h1_humminUd.Increment = new decimal(new int[] {
                    5,
                    0,
                    0,
                    65536});
                    this.h1_humminUd.Location = new System.Drawing.Point(82, 42);
                    this.h1_humminUd.MaxText = "";
                    this.h1_humminUd.MinText = "";
                    this.h1_humminUd.Multiplier = 1;
                    this.h1_humminUd.Name = "h1_humminUd";
                    this.h1_humminUd.Size = new System.Drawing.Size(49, 20);
                    this.h1_humminUd.TabIndex = 22;
                    this.h1_humminUd.Unit = "%";
                    // 
                    // h1_humbwUd
                    // 
                    this.h1_humbwUd.BackColor = System.Drawing.SystemColors.Window;
                    this.h1_humbwUd.EditBackColor = System.Drawing.Color.Yellow;
                    this.h1_humbwUd.EditMode = false;
                    this.h1_humbwUd.FixedItems = null;
                    this.h1_humbwUd.Increment = new decimal(new int[] {
                    5,
                    0,
                    0,
                    65536});
                    this.h1_humbwUd.Location = new System.Drawing.Point(82, 18);
                    this.h1_humbwUd.MaxText = "";
                    this.h1_humbwUd.MinText = "";
                    this.h1_humbwUd.Multiplier = 1;
                    this.h1_humbwUd.Name = "h1_humbwUd";
                    this.h1_humbwUd.Size = new System.Drawing.Size(49, 20);
                    this.h1_humbwUd.TabIndex = 21;
                    this.h1_humbwUd.Unit = "%";
                    // 
                    // label9
                    // 
                    this.label9.AutoSize = true;
                    this.label9.Location = new System.Drawing.Point(8, 69);
                    this.label9.Name = "label9";
                    this.label9.Size = new System.Drawing.Size(54, 13);
                    this.label9.TabIndex = 5;
                    this.label9.Text = "Maximum:";
                    // 
                    // label8
                    // 
                    this.label8.AutoSize = true;
                    this.label8.Location = new System.Drawing.Point(8, 45);
                    this.label8.Name = "label8";
                    this.label8.Size = new System.Drawing.Size(51, 13);
                    this.label8.TabIndex = 2;
                    this.label8.Text = "Minimum:";
                    // 
                    // label7
                    // 
                    this.label7.AutoSize = true;
                    this.label7.Location = new System.Drawing.Point(8, 21);
                    this.label7.Name = "label7";
                    this.label7.Size = new System.Drawing.Size(60, 13);
                    this.label7.TabIndex = 0;
                    this.label7.Text = "Bandwidth:";
                    // 
                    // hygrostat2Tab
                    // 
                    this.hygrostat2Tab.Controls.Add(this.hygro2DefaultsBtn);
                    this.hygrostat2Tab.Controls.Add(this.hygro2CancelBtn);
                    this.hygrostat2Tab.Controls.Add(this.hygro2SaveBtn);
                    this.hygrostat2Tab.Controls.Add(this.hygro2ChangeBtn);
                    this.hygrostat2Tab.Controls.Add(this.H2generalGbx);
                    this.hygrostat2Tab.Controls.Add(this.groupBox5);
                    this.hygrostat2Tab.Location = new System.Drawing.Point(4, 22);
                    this.hygrostat2Tab.Name = "hygrostat2Tab";
                    this.hygrostat2Tab.Padding = new System.Windows.Forms.Padding(3);
                    this.hygrostat2Tab.Size = new System.Drawing.Size(336, 306);
                    this.hygrostat2Tab.TabIndex = 2;
                    this.hygrostat2Tab.Text = "Hygrostat 2";
                    this.hygrostat2Tab.UseVisualStyleBackColor = true;
                    // 
                    // hygro2DefaultsBtn
                    // 
                    this.hygro2DefaultsBtn.Enabled = false;
                    this.hygro2DefaultsBtn.Location = new System.Drawing.Point(166, 274);
                    this.hygro2DefaultsBtn.Name = "hygro2DefaultsBtn";
                    this.hygro2DefaultsBtn.Size = new System.Drawing.Size(70, 23);
                    this.hygro2DefaultsBtn.TabIndex = 52;
                    this.hygro2DefaultsBtn.Text = "Defaults";
                    this.hygro2DefaultsBtn.UseVisualStyleBackColor = true;
                    this.hygro2DefaultsBtn.Click += new System.EventHandler(this.hygro2DefaultsBtn_Click);
                    // 
                    // hygro2CancelBtn
                    // 
                    this.hygro2CancelBtn.Enabled = false;
                    this.hygro2CancelBtn.Location = new System.Drawing.Point(242, 274);
                    this.hygro2CancelBtn.Name = "hygro2CancelBtn";
                    this.hygro2CancelBtn.Size = new System.Drawing.Size(70, 23);
                    this.hygro2CancelBtn.TabIndex = 53;
                    this.hygro2CancelBtn.Text = "Cancel";
                    this.hygro2CancelBtn.UseVisualStyleBackColor = true;
                    this.hygro2CancelBtn.Click += new System.EventHandler(this.hygro2CancelBtn_Click);
                    // 
                    // hygro2SaveBtn
                    // 
                    this.hygro2SaveBtn.Enabled = false;
                    this.hygro2SaveBtn.Location = new System.Drawing.Point(90, 274);
                    this.hygro2SaveBtn.Name = "hygro2SaveBtn";
                    this.hygro2SaveBtn.Size = new System.Drawing.Size(70, 23);
                    this.hygro2SaveBtn.TabIndex = 51;
                    this.hygro2SaveBtn.Text = "Save";
                    this.hygro2SaveBtn.UseVisualStyleBackColor = true;
                    this.hygro2SaveBtn.Click += new System.EventHandler(this.hygro2SaveBtn_Click);
                    // 
                    // hygro2ChangeBtn
                    // 
                    this.hygro2ChangeBtn.Location = new System.Drawing.Point(14, 274);
                    this.hygro2ChangeBtn.Name = "hygro2ChangeBtn";
                    this.hygro2ChangeBtn.Size = new System.Drawing.Size(70, 23);
                    this.hygro2ChangeBtn.TabIndex = 50;
                    this.hygro2ChangeBtn.Text = "Change";
                    this.hygro2ChangeBtn.UseVisualStyleBackColor = true;
                    this.hygro2ChangeBtn.Click += new System.EventHandler(this.hygro2ChangeBtn_Click);
                    // 
                    // H2generalGbx
                    // 
                    this.H2generalGbx.Controls.Add(this.h2_deadzoneUd);
                    this.H2generalGbx.Controls.Add(this.h2_capUd);
                    this.H2generalGbx.Controls.Add(this.h2_tempspUd);
                    this.H2generalGbx.Controls.Add(this.h2_humspUd);
                    this.H2generalGbx.Controls.Add(this.h2_modeCb);
                    this.H2generalGbx.Controls.Add(this.label32);
                    this.H2generalGbx.Controls.Add(this.label33);
                    this.H2generalGbx.Controls.Add(this.h2_sensorCb);
                    this.H2generalGbx.Controls.Add(this.h2_deadzoneLb);
                    this.H2generalGbx.Controls.Add(this.h2_capLb);
                    this.H2generalGbx.Controls.Add(this.h2_tempspLb);
                    this.H2generalGbx.Controls.Add(this.h2_humspLb);
                    this.H2generalGbx.Location = new System.Drawing.Point(14, 6);
                    this.H2generalGbx.Name = "H2generalGbx";
                    this.H2generalGbx.Size = new System.Drawing.Size(297, 95);
                    this.H2generalGbx.TabIndex = 10;
                    this.H2generalGbx.TabStop = false;
                    this.H2generalGbx.Text = "General";
                    // 
                    // h2_deadzoneUd
                    // 
                    this.h2_deadzoneUd.BackColor = System.Drawing.SystemColors.Window;
                    this.h2_deadzoneUd.DecimalPlaces = 1;
                    this.h2_deadzoneUd.EditBackColor = System.Drawing.Color.Yellow;
                    this.h2_deadzoneUd.EditMode = false;
                    this.h2_deadzoneUd.FixedItems = null;
                    this.h2_deadzoneUd.Increment = new decimal(new int[] {
                    5,
                    0,
                    0,
                    65536});
                    this.h2_deadzoneUd.Location = new System.Drawing.Point(238, 42);
                    this.h2_deadzoneUd.MaxText = "";
                    this.h2_deadzoneUd.MinText = "";
                    this.h2_deadzoneUd.Multiplier = 1;
                    this.h2_deadzoneUd.Name = "h2_deadzoneUd";
                    this.h2_deadzoneUd.Size = new System.Drawing.Size(49, 20);
                    this.h2_deadzoneUd.TabIndex = 14;
                    this.h2_deadzoneUd.Unit = "%";
                    // 
                    // h2_capUd
                    // 
                    this.h2_capUd.BackColor = System.Drawing.SystemColors.Window;
                    this.h2_capUd.EditBackColor = System.Drawing.Color.Yellow;
                    this.h2_capUd.EditMode = false;
                    this.h2_capUd.FixedItems = null;
                    this.h2_capUd.Increment = new decimal(new int[] {
                    5,
                    0,
                    0,
                    65536});
                    this.h2_capUd.Location = new System.Drawing.Point(238, 18);
                    this.h2_capUd.MaxText = "";
                    this.h2_capUd.MinText = "";
                    this.h2_capUd.Multiplier = 1;
                    this.h2_capUd.Name = "h2_capUd";
                    this.h2_capUd.Size = new System.Drawing.Size(49, 20);
                    this.h2_capUd.TabIndex = 12;
                    this.h2_capUd.Unit = "%";
                    // 
                    // h2_tempspUd
                    // 
                    this.h2_tempspUd.BackColor = System.Drawing.SystemColors.Window;
                    this.h2_tempspUd.EditBackColor = System.Drawing.Color.Yellow;
                    this.h2_tempspUd.EditMode = false;
                    this.h2_tempspUd.FixedItems = null;
                    this.h2_tempspUd.Increment = new decimal(new int[] {
                    5,
                    0,
                    0,
                    65536});
                    this.h2_tempspUd.Location = new System.Drawing.Point(121, 42);
                    this.h2_tempspUd.MaxText = "";
                    this.h2_tempspUd.MinText = "";
                    this.h2_tempspUd.Multiplier = 1;
                    this.h2_tempspUd.Name = "h2_tempspUd";
                    this.h2_tempspUd.Size = new System.Drawing.Size(49, 20);
                    this.h2_tempspUd.TabIndex = 13;
                    this.h2_tempspUd.Unit = "°C";
                    // 
                    // h2_humspUd
                    // 
                    this.h2_humspUd.BackColor = System.Drawing.SystemColors.Window;
                    this.h2_humspUd.EditBackColor = System.Drawing.Color.Yellow;
                    this.h2_humspUd.EditMode = false;
                    this.h2_humspUd.FixedItems = null;
                    this.h2_humspUd.Increment = new decimal(new int[] {
                    5,
                    0,
                    0,
                    65536});
                    this.h2_humspUd.Location = new System.Drawing.Point(121, 18);
                    this.h2_humspUd.MaxText = "";
                    this.h2_humspUd.MinText = "";
                    this.h2_humspUd.Multiplier = 1;
                    this.h2_humspUd.Name = "h2_humspUd";
                    this.h2_humspUd.Size = new System.Drawing.Size(49, 20);
                    this.h2_humspUd.TabIndex = 11;
                    this.h2_humspUd.Unit = "%";
                    // 
                    // h2_modeCb
                    // 
                    this.h2_modeCb.DropDownStyle = System.Windows.Forms.ComboBoxStyle.Simple;
                    this.h2_modeCb.EditBackColor = System.Drawing.Color.Yellow;
                    this.h2_modeCb.EditMode = false;
                    this.h2_modeCb.FormattingEnabled = true;
                    this.h2_modeCb.Items.AddRange(new object[] {
                    "Capacity",
                    "Hygrostat",
                    "Hygrostat / Capacity",
                    "Capacity / Hygrostat"});
                    this.h2_modeCb.Location = new System.Drawing.Point(155, 66);
                    this.h2_modeCb.Name = "h2_modeCb";
                    this.h2_modeCb.Size = new System.Drawing.Size(132, 21);
                    this.h2_modeCb.TabIndex = 16;
                    // 
                    // label32
                    // 
                    this.label32.AutoSize = true;
                    this.label32.Location = new System.Drawing.Point(118, 69);
                    this.label32.Name = "label32";
                    this.label32.Size = new System.Drawing.Size(37, 13);
                    this.label32.TabIndex = 25;
                    this.label32.Text = "Mode:";
                    // 
                    // label33
                    // 
                    this.label33.AutoSize = true;
                    this.label33.Location = new System.Drawing.Point(8, 69);
                    this.label33.Name = "label33";
                    this.label33.Size = new System.Drawing.Size(43, 13);
                    this.label33.TabIndex = 24;
                    this.label33.Text = "Sensor:";
                    // 
                    // h2_sensorCb
                    // 
                    this.h2_sensorCb.DropDownStyle = System.Windows.Forms.ComboBoxStyle.Simple;
                    this.h2_sensorCb.EditBackColor = System.Drawing.Color.Yellow;
                    this.h2_sensorCb.EditMode = false;
                    this.h2_sensorCb.FormattingEnabled = true;
                    this.h2_sensorCb.Items.AddRange(new object[] {
                    "1",
                    "2"});
                    this.h2_sensorCb.Location = new System.Drawing.Point(57, 66);
                    this.h2_sensorCb.Name = "h2_sensorCb";
                    this.h2_sensorCb.Size = new System.Drawing.Size(49, 21);
                    this.h2_sensorCb.TabIndex = 15;
                    // 
                    // h2_deadzoneLb
                    // 
                    this.h2_deadzoneLb.AutoSize = true;
                    this.h2_deadzoneLb.Location = new System.Drawing.Point(175, 45);
                    this.h2_deadzoneLb.Name = "h2_deadzoneLb";
                    this.h2_deadzoneLb.Size = new System.Drawing.Size(62, 13);
                    this.h2_deadzoneLb.TabIndex = 22;
                    this.h2_deadzoneLb.Text = "Dead-zone:";
                    // 
                    // h2_capLb
                    // 
                    this.h2_capLb.AutoSize = true;
                    this.h2_capLb.Location = new System.Drawing.Point(175, 21);
                    this.h2_capLb.Name = "h2_capLb";
                    this.h2_capLb.Size = new System.Drawing.Size(51, 13);
                    this.h2_capLb.TabIndex = 20;
                    this.h2_capLb.Text = "Capacity:";
                    // 
                    // h2_tempspLb
                    // 
                    this.h2_tempspLb.AutoSize = true;
                    this.h2_tempspLb.Location = new System.Drawing.Point(8, 45);
                    this.h2_tempspLb.Name = "h2_tempspLb";
                    this.h2_tempspLb.Size = new System.Drawing.Size(110, 13);
                    this.h2_tempspLb.TabIndex = 17;
                    this.h2_tempspLb.Text = "Temperature setpoint:";
                    // 
                    // h2_humspLb
                    // 
                    this.h2_humspLb.AutoSize = true;
                    this.h2_humspLb.Location = new System.Drawing.Point(8, 21);
                    this.h2_humspLb.Name = "h2_humspLb";
                    this.h2_humspLb.Size = new System.Drawing.Size(90, 13);
                    this.h2_humspLb.TabIndex = 15;
                    this.h2_humspLb.Text = "Humidity setpoint:";
                    // 
                    // groupBox5
                    // 
                    this.groupBox5.Controls.Add(this.h2_hummaxUd);
                    this.groupBox5.Controls.Add(this.h2_humminUd);
                    this.groupBox5.Controls.Add(this.h2_humbwUd);
                    this.groupBox5.Controls.Add(this.label41);
                    this.groupBox5.Controls.Add(this.label42);
                    this.groupBox5.Controls.Add(this.label43);
                    this.groupBox5.Location = new System.Drawing.Point(14, 102);
                    this.groupBox5.Name = "groupBox5";
                    this.groupBox5.Size = new System.Drawing.Size(144, 94);
                    this.groupBox5.TabIndex = 20;
                    this.groupBox5.TabStop = false;
                    this.groupBox5.Text = "Humidification";
                    // 
                    // h2_hummaxUd
                    // 
                    this.h2_hummaxUd.BackColor = System.Drawing.SystemColors.Window;
                    this.h2_hummaxUd.EditBackColor = System.Drawing.Color.Yellow;
                    this.h2_hummaxUd.EditMode = false;
                    this.h2_hummaxUd.FixedItems = null;
                    this.h2_hummaxUd.Increment = new decimal(new int[] {
                    5,
                    0,
                    0,
                    65536});
                    this.h2_hummaxUd.Location = new System.Drawing.Point(82, 66);
                    this.h2_hummaxUd.MaxText = "";
                    this.h2_hummaxUd.MinText = "";
                    this.h2_hummaxUd.Multiplier = 1;
                    this.h2_hummaxUd.Name = "h2_hummaxUd";
                    this.h2_hummaxUd.Size = new System.Drawing.Size(49, 20);
                    this.h2_hummaxUd.TabIndex = 23;
                    this.h2_hummaxUd.Unit = "%";
                    // 
                    // h2_humminUd
                    // 
                    this.h2_humminUd.BackColor = System.Drawing.SystemColors.Window;
                    this.h2_humminUd.EditBackColor = System.Drawing.Color.Yellow;
                    this.h2_humminUd.EditMode = false;
                    this.h2_humminUd.FixedItems = null;
                    this.h2_humminUd.Increment = new decimal(new int[] {
                    5,
                    0,
                    0,
                    65536});
                    this.h2_humminUd.Location = new System.Drawing.Point(82, 42);
                    this.h2_humminUd.MaxText = "";
                    this.h2_humminUd.MinText = "";
                    this.h2_humminUd.Multiplier = 1;
                    this.h2_humminUd.Name = "h2_humminUd";
                    this.h2_humminUd.Size = new System.Drawing.Size(49, 20);
                    this.h2_humminUd.TabIndex = 22;
                    this.h2_humminUd.Unit = "%";
                    // 
                    // h2_humbwUd
                    // 
                    this.h2_humbwUd.BackColor = System.Drawing.SystemColors.Window;
                    this.h2_humbwUd.EditBackColor = System.Drawing.Color.Yellow;
                    this.h2_humbwUd.EditMode = false;
                    this.h2_humbwUd.FixedItems = null;
                    this.h2_humbwUd.Increment = new decimal(new int[] {
                    5,
                    0,
                    0,
                    65536});
                    this.h2_humbwUd.Location = new System.Drawing.Point(82, 18);
                    this.h2_humbwUd.MaxText = "";
                    this.h2_humbwUd.MinText = "";
                    this.h2_humbwUd.Multiplier = 1;
                    this.h2_humbwUd.Name = "h2_humbwUd";
                    this.h2_humbwUd.Size = new System.Drawing.Size(49, 20);
                    this.h2_humbwUd.TabIndex = 21;
                    this.h2_humbwUd.Unit = "%";
                    // 
                    // label41
                    // 
                    this.label41.AutoSize = true;
                    this.label41.Location = new System.Drawing.Point(8, 69);
                    this.label41.Name = "label41";
                    this.label41.Size = new System.Drawing.Size(54, 13);
                    this.label41.TabIndex = 5;
                    this.label41.Text = "Maximum:";
                    // 
                    // label42
                    // 
                    this.label42.AutoSize = true;
                    this.label42.Location = new System.Drawing.Point(8, 45);
                    this.label42.Name = "label42";
                    this.label42.Size = new System.Drawing.Size(51, 13);
                    this.label42.TabIndex = 2;
                    this.label42.Text = "Minimum:";
                    // 
                    // label43
                    // 
                    this.label43.AutoSize = true;
                    this.label43.Location = new System.Drawing.Point(8, 21);
                    this.label43.Name = "label43";
                    this.label43.Size = new System.Drawing.Size(60, 13);
                    this.label43.TabIndex = 0;
                    this.label43.Text = "Bandwidth:";
                    // 
                    // thermostatTab
                    // 
                    this.thermostatTab.Controls.Add(this.thermostatDefaultsBtn);
                    this.thermostatTab.Controls.Add(this.thermostatCancelBtn);
                    this.thermostatTab.Controls.Add(this.thermostatSaveBtn);
                    this.thermostatTab.Controls.Add(this.thermostatChangeBtn);
                    this.thermostatTab.Controls.Add(this.groupBox3);
                    this.thermostatTab.Location = new System.Drawing.Point(4, 22);
                    this.thermostatTab.Name = "thermostatTab";
                    this.thermostatTab.Padding = new System.Windows.Forms.Padding(3);
                    this.thermostatTab.Size = new System.Drawing.Size(336, 306);
                    this.thermostatTab.TabIndex = 6;
                    this.thermostatTab.Text = "Thermostat";
                    this.thermostatTab.UseVisualStyleBackColor = true;
                    // 
                    // thermostatDefaultsBtn
                    // 
                    this.thermostatDefaultsBtn.Enabled = false;
                    this.thermostatDefaultsBtn.Location = new System.Drawing.Point(164, 274);
                    this.thermostatDefaultsBtn.Name = "thermostatDefaultsBtn";
                    this.thermostatDefaultsBtn.Size = new System.Drawing.Size(70, 23);
                    this.thermostatDefaultsBtn.TabIndex = 52;
                    this.thermostatDefaultsBtn.Text = "Defaults";
                    this.thermostatDefaultsBtn.UseVisualStyleBackColor = true;
                    this.thermostatDefaultsBtn.Click += new System.EventHandler(this.thermostatDefaultsBtn_Click);
                    // 
                    // thermostatCancelBtn
                    // 
                    this.thermostatCancelBtn.Enabled = false;
                    this.thermostatCancelBtn.Location = new System.Drawing.Point(240, 274);
                    this.thermostatCancelBtn.Name = "thermostatCancelBtn";
                    this.thermostatCancelBtn.Size = new System.Drawing.Size(70, 23);
                    this.thermostatCancelBtn.TabIndex = 53;
                    this.thermostatCancelBtn.Text = "Cancel";
                    this.thermostatCancelBtn.UseVisualStyleBackColor = true;
                    this.thermostatCancelBtn.Click += new System.EventHandler(this.thermostatCancelBtn_Click);
                    // 
                    // thermostatSaveBtn
                    // 
                    this.thermostatSaveBtn.Enabled = false;
                    this.thermostatSaveBtn.Location = new System.Drawing.Point(88, 274);
                    this.thermostatSaveBtn.Name = "thermostatSaveBtn";
                    this.thermostatSaveBtn.Size = new System.Drawing.Size(70, 23);
                    this.thermostatSaveBtn.TabIndex = 51;
                    this.thermostatSaveBtn.Text = "Save";
                    this.thermostatSaveBtn.UseVisualStyleBackColor = true;
                    this.thermostatSaveBtn.Click += new System.EventHandler(this.thermostatSaveBtn_Click);
                    // 
                    // thermostatChangeBtn
                    // 
                    this.thermostatChangeBtn.Location = new System.Drawing.Point(12, 274);
                    this.thermostatChangeBtn.Name = "thermostatChangeBtn";
                    this.thermostatChangeBtn.Size = new System.Drawing.Size(70, 23);
                    this.thermostatChangeBtn.TabIndex = 50;
                    this.thermostatChangeBtn.Text = "Change";
                    this.thermostatChangeBtn.UseVisualStyleBackColor = true;
                    this.thermostatChangeBtn.Click += new System.EventHandler(this.thermostatChangeBtn_Click);
                    // 
                    // groupBox3
                    // 
                    this.groupBox3.Controls.Add(this.thermostatHysteresisUd);
                    this.groupBox3.Controls.Add(this.label22);
                    this.groupBox3.Controls.Add(this.thermostatSpUd);
                    this.groupBox3.Controls.Add(this.thermostatModeCb);
                    this.groupBox3.Controls.Add(this.label20);
                    this.groupBox3.Controls.Add(this.label21);
                    this.groupBox3.Controls.Add(this.thermostatSensorCb);
                    this.groupBox3.Controls.Add(this.label25);
                    this.groupBox3.Location = new System.Drawing.Point(13, 6);
                    this.groupBox3.Name = "groupBox3";
                    this.groupBox3.Size = new System.Drawing.Size(297, 146);
                    this.groupBox3.TabIndex = 10;
                    this.groupBox3.TabStop = false;
                    this.groupBox3.Text = "General";
                    // 
                    // thermostatHysteresisUd
                    // 
                    this.thermostatHysteresisUd.BackColor = System.Drawing.SystemColors.Window;
                    this.thermostatHysteresisUd.DecimalPlaces = 1;
                    this.thermostatHysteresisUd.EditBackColor = System.Drawing.Color.Yellow;
                    this.thermostatHysteresisUd.EditMode = false;
                    this.thermostatHysteresisUd.FixedItems = null;
                    this.thermostatHysteresisUd.Increment = new decimal(new int[] {
                    5,
                    0,
                    0,
                    65536});
                    this.thermostatHysteresisUd.Location = new System.Drawing.Point(97, 91);
                    this.thermostatHysteresisUd.MaxText = "";
                    this.thermostatHysteresisUd.MinText = "";
                    this.thermostatHysteresisUd.Multiplier = 1;
                    this.thermostatHysteresisUd.Name = "thermostatHysteresisUd";
                    this.thermostatHysteresisUd.Size = new System.Drawing.Size(55, 20);
                    this.thermostatHysteresisUd.TabIndex = 14;
                    this.thermostatHysteresisUd.Unit = "°C";
                    // 
                    // label22
                    // 
                    this.label22.AutoSize = true;
                    this.label22.Location = new System.Drawing.Point(8, 93);
                    this.label22.Name = "label22";
                    this.label22.Size = new System.Drawing.Size(58, 13);
                    this.label22.TabIndex = 34;
                    this.label22.Text = "Hysteresis:";
                    // 
                    // thermostatSpUd
                    // 
                    this.thermostatSpUd.BackColor = System.Drawing.SystemColors.Window;
                    this.thermostatSpUd.EditBackColor = System.Drawing.Color.Yellow;
                    this.thermostatSpUd.EditMode = false;
                    this.thermostatSpUd.FixedItems = null;
                    this.thermostatSpUd.Increment = new decimal(new int[] {
                    5,
                    0,
                    0,
                    65536});
                    this.thermostatSpUd.Location = new System.Drawing.Point(96, 19);
                    this.thermostatSpUd.MaxText = "";
                    this.thermostatSpUd.MinText = "";
                    this.thermostatSpUd.Multiplier = 1;
                    this.thermostatSpUd.Name = "thermostatSpUd";
                    this.thermostatSpUd.Size = new System.Drawing.Size(55, 20);
                    this.thermostatSpUd.TabIndex = 11;
                    this.thermostatSpUd.Unit = "°C";
                    // 
                    // thermostatModeCb
                    // 
                    this.thermostatModeCb.DropDownStyle = System.Windows.Forms.ComboBoxStyle.Simple;
                    this.thermostatModeCb.EditBackColor = System.Drawing.Color.Yellow;
                    this.thermostatModeCb.EditMode = false;
                    this.thermostatModeCb.FormattingEnabled = true;
                    this.thermostatModeCb.Items.AddRange(new object[] {
                    "Off",
                    "Heating",
                    "Cooling"});
                    this.thermostatModeCb.Location = new System.Drawing.Point(96, 66);
                    this.thermostatModeCb.Name = "thermostatModeCb";
                    this.thermostatModeCb.Size = new System.Drawing.Size(111, 21);
                    this.thermostatModeCb.TabIndex = 13;
                    // 
                    // label20
                    // 
                    this.label20.AutoSize = true;
                    this.label20.Location = new System.Drawing.Point(8, 69);
                    this.label20.Name = "label20";
                    this.label20.Size = new System.Drawing.Size(37, 13);
                    this.label20.TabIndex = 25;
                    this.label20.Text = "Mode:";
                    // 
                    // label21
                    // 
                    this.label21.AutoSize = true;
                    this.label21.Location = new System.Drawing.Point(8, 45);
                    this.label21.Name = "label21";
                    this.label21.Size = new System.Drawing.Size(43, 13);
                    this.label21.TabIndex = 24;
                    this.label21.Text = "Sensor:";
                    // 
                    // thermostatSensorCb
                    // 
                    this.thermostatSensorCb.DropDownStyle = System.Windows.Forms.ComboBoxStyle.Simple;
                    this.thermostatSensorCb.EditBackColor = System.Drawing.Color.Yellow;
                    this.thermostatSensorCb.EditMode = false;
                    this.thermostatSensorCb.FormattingEnabled = true;
                    this.thermostatSensorCb.Items.AddRange(new object[] {
                    "1",
                    "2"});
                    this.thermostatSensorCb.Location = new System.Drawing.Point(97, 42);
                    this.thermostatSensorCb.Name = "thermostatSensorCb";
                    this.thermostatSensorCb.Size = new System.Drawing.Size(55, 21);
                    this.thermostatSensorCb.TabIndex = 12;
                    // 
                    // label25
                    // 
                    this.label25.AutoSize = true;
                    this.label25.Location = new System.Drawing.Point(8, 21);
                    this.label25.Name = "label25";
                    this.label25.Size = new System.Drawing.Size(52, 13);
                    this.label25.TabIndex = 15;
                    this.label25.Text = "Set-point:";
                    // 
                    // alarmTab
                    // 
                    this.alarmTab.Controls.Add(this.alarmDefaultsBtn);
                    this.alarmTab.Controls.Add(this.groupBox7);
                    this.alarmTab.Controls.Add(this.alarmCancelBtn);
                    this.alarmTab.Controls.Add(this.alarmSaveBtn);
                    this.alarmTab.Controls.Add(this.alarmChangeBtn);
                    this.alarmTab.Controls.Add(this.groupBox6);
                    this.alarmTab.Controls.Add(this.groupBox4);
                    this.alarmTab.Location = new System.Drawing.Point(4, 22);
                    this.alarmTab.Name = "alarmTab";
                    this.alarmTab.Padding = new System.Windows.Forms.Padding(3);
                    this.alarmTab.Size = new System.Drawing.Size(336, 306);
                    this.alarmTab.TabIndex = 7;
                    this.alarmTab.Text = "Alarm";
                    this.alarmTab.UseVisualStyleBackColor = true;
                    // 
                    // alarmDefaultsBtn
                    // 
                    this.alarmDefaultsBtn.Enabled = false;
                    this.alarmDefaultsBtn.Location = new System.Drawing.Point(164, 274);
                    this.alarmDefaultsBtn.Name = "alarmDefaultsBtn";
                    this.alarmDefaultsBtn.Size = new System.Drawing.Size(70, 23);
                    this.alarmDefaultsBtn.TabIndex = 62;
                    this.alarmDefaultsBtn.Text = "Defaults";
                    this.alarmDefaultsBtn.UseVisualStyleBackColor = true;
                    this.alarmDefaultsBtn.Click += new System.EventHandler(this.alarmDefaultsBtn_Click);
                    // 
                    // groupBox7
                    // 
                    this.groupBox7.Controls.Add(this.alarmDelayUd);
                    this.groupBox7.Controls.Add(this.label39);
                    this.groupBox7.Location = new System.Drawing.Point(14, 198);
                    this.groupBox7.Name = "groupBox7";
                    this.groupBox7.Size = new System.Drawing.Size(296, 51);
                    this.groupBox7.TabIndex = 30;
                    this.groupBox7.TabStop = false;
                    this.groupBox7.Text = "General";
                    // 
                    // alarmDelayUd
                    // 
                    this.alarmDelayUd.BackColor = System.Drawing.SystemColors.Window;
                    this.alarmDelayUd.EditBackColor = System.Drawing.Color.Yellow;
                    this.alarmDelayUd.EditMode = false;
                    this.alarmDelayUd.FixedItems = null;
                    this.alarmDelayUd.Increment = new decimal(new int[] {
                    5,
                    0,
                    0,
                    65536});
                    this.alarmDelayUd.Location = new System.Drawing.Point(121, 19);
                    this.alarmDelayUd.MaxText = "";
                    this.alarmDelayUd.MinText = "";
                    this.alarmDelayUd.Multiplier = 1;
                    this.alarmDelayUd.Name = "alarmDelayUd";
                    this.alarmDelayUd.Size = new System.Drawing.Size(135, 20);
                    this.alarmDelayUd.TabIndex = 31;
                    this.alarmDelayUd.Unit = " Minutes";
                    // 
                    // label39
                    // 
                    this.label39.AutoSize = true;
                    this.label39.Location = new System.Drawing.Point(6, 21);
                    this.label39.Name = "label39";
                    this.label39.Size = new System.Drawing.Size(64, 13);
                    this.label39.TabIndex = 15;
                    this.label39.Text = "Alarm delay:";
                    // 
                    // alarmCancelBtn
                    // 
                    this.alarmCancelBtn.Enabled = false;
                    this.alarmCancelBtn.Location = new System.Drawing.Point(240, 274);
                    this.alarmCancelBtn.Name = "alarmCancelBtn";
                    this.alarmCancelBtn.Size = new System.Drawing.Size(70, 23);
                    this.alarmCancelBtn.TabIndex = 63;
                    this.alarmCancelBtn.Text = "Cancel";
                    this.alarmCancelBtn.UseVisualStyleBackColor = true;
                    this.alarmCancelBtn.Click += new System.EventHandler(this.alarmCancelBtn_Click);
                    // 
                    // alarmSaveBtn
                    // 
                    this.alarmSaveBtn.Enabled = false;
                    this.alarmSaveBtn.Location = new System.Drawing.Point(88, 274);
                    this.alarmSaveBtn.Name = "alarmSaveBtn";
                    this.alarmSaveBtn.Size = new System.Drawing.Size(70, 23);
                    this.alarmSaveBtn.TabIndex = 61;
                    this.alarmSaveBtn.Text = "Save";
                    this.alarmSaveBtn.UseVisualStyleBackColor = true;
                    this.alarmSaveBtn.Click += new System.EventHandler(this.alarmSaveBtn_Click);
                    // 
                    // alarmChangeBtn
                    // 
                    this.alarmChangeBtn.Location = new System.Drawing.Point(12, 274);
                    this.alarmChangeBtn.Name = "alarmChangeBtn";
                    this.alarmChangeBtn.Size = new System.Drawing.Size(70, 23);
                    this.alarmChangeBtn.TabIndex = 60;
                    this.alarmChangeBtn.Text = "Change";
                    this.alarmChangeBtn.UseVisualStyleBackColor = true;
                    this.alarmChangeBtn.Click += new System.EventHandler(this.alarmChangeBtn_Click);
                    // 
                    // groupBox6
                    // 
                    this.groupBox6.Controls.Add(this.label26);
                    this.groupBox6.Controls.Add(this.alarmS2TempMaxUd);
                    this.groupBox6.Controls.Add(this.alarmS2HumMaxUd);
                    this.groupBox6.Controls.Add(this.label27);
                    this.groupBox6.Controls.Add(this.alarmS2TempMinUd);
                    this.groupBox6.Controls.Add(this.alarmS2HumMinUd);
                    this.groupBox6.Controls.Add(this.label30);
                    this.groupBox6.Controls.Add(this.label31);
                    this.groupBox6.Location = new System.Drawing.Point(14, 102);
                    this.groupBox6.Name = "groupBox6";
                    this.groupBox6.Size = new System.Drawing.Size(297, 90);
                    this.groupBox6.TabIndex = 20;
                    this.groupBox6.TabStop = false;
                    this.groupBox6.Text = "Sensor 2 alarm levels";
                    // 
                    // label26
                    // 
                    this.label26.AutoSize = true;
                    this.label26.Location = new System.Drawing.Point(199, 16);
                    this.label26.Name = "label26";
                    this.label26.Size = new System.Drawing.Size(51, 13);
                    this.label26.TabIndex = 38;
                    this.label26.Text = "Maximum";
                    // 
                    // alarmS2TempMaxUd
                    // 
                    this.alarmS2TempMaxUd.BackColor = System.Drawing.SystemColors.Window;
                    this.alarmS2TempMaxUd.EditBackColor = System.Drawing.Color.Yellow;
                    this.alarmS2TempMaxUd.EditMode = false;
                    this.alarmS2TempMaxUd.FixedItems = null;
                    this.alarmS2TempMaxUd.Increment = new decimal(new int[] {
                    5,
                    0,
                    0,
                    65536});
                    this.alarmS2TempMaxUd.Location = new System.Drawing.Point(202, 58);
                    this.alarmS2TempMaxUd.MaxText = "Off";
                    this.alarmS2TempMaxUd.MinText = "";
                    this.alarmS2TempMaxUd.Multiplier = 1;
                    this.alarmS2TempMaxUd.Name = "alarmS2TempMaxUd";
                    this.alarmS2TempMaxUd.Size = new System.Drawing.Size(55, 20);
                    this.alarmS2TempMaxUd.TabIndex = 24;
                    this.alarmS2TempMaxUd.Unit = "°C";
                    // 
                    // alarmS2HumMaxUd
                    // 
                    this.alarmS2HumMaxUd.BackColor = System.Drawing.SystemColors.Window;
                    this.alarmS2HumMaxUd.EditBackColor = System.Drawing.Color.Yellow;
                    this.alarmS2HumMaxUd.EditMode = false;
                    this.alarmS2HumMaxUd.FixedItems = null;
                    this.alarmS2HumMaxUd.Increment = new decimal(new int[] {
                    5,
                    0,
                    0,
                    65536});
                    this.alarmS2HumMaxUd.Location = new System.Drawing.Point(202, 34);
                    this.alarmS2HumMaxUd.MaxText = "Off";
                    this.alarmS2HumMaxUd.MinText = "";
                    this.alarmS2HumMaxUd.Multiplier = 1;
                    this.alarmS2HumMaxUd.Name = "alarmS2HumMaxUd";
                    this.alarmS2HumMaxUd.Size = new System.Drawing.Size(55, 20);
                    this.alarmS2HumMaxUd.TabIndex = 22;
                    this.alarmS2HumMaxUd.Unit = "%";
                    // 
                    // label27
                    // 
                    this.label27.AutoSize = true;
                    this.label27.Location = new System.Drawing.Point(118, 16);
                    this.label27.Name = "label27";
                    this.label27.Size = new System.Drawing.Size(48, 13);
                    this.label27.TabIndex = 35;
                    this.label27.Text = "Minimum";
                    // 
                    // alarmS2TempMinUd
                    // 
                    this.alarmS2TempMinUd.BackColor = System.Drawing.SystemColors.Window;
                    this.alarmS2TempMinUd.EditBackColor = System.Drawing.Color.Yellow;
                    this.alarmS2TempMinUd.EditMode = false;
                    this.alarmS2TempMinUd.FixedItems = null;
                    this.alarmS2TempMinUd.Increment = new decimal(new int[] {
                    5,
                    0,
                    0,
                    65536});
                    this.alarmS2TempMinUd.Location = new System.Drawing.Point(121, 58);
                    this.alarmS2TempMinUd.MaxText = "";
                    this.alarmS2TempMinUd.MinText = "Off";
                    this.alarmS2TempMinUd.Multiplier = 1;
                    this.alarmS2TempMinUd.Name = "alarmS2TempMinUd";
                    this.alarmS2TempMinUd.Size = new System.Drawing.Size(55, 20);
                    this.alarmS2TempMinUd.TabIndex = 23;
                    this.alarmS2TempMinUd.Unit = "°C";
                    // 
                    // alarmS2HumMinUd
                    // 
                    this.alarmS2HumMinUd.BackColor = System.Drawing.SystemColors.Window;
                    this.alarmS2HumMinUd.EditBackColor = System.Drawing.Color.Yellow;
                    this.alarmS2HumMinUd.EditMode = false;
                    this.alarmS2HumMinUd.FixedItems = null;
                    this.alarmS2HumMinUd.Increment = new decimal(new int[] {
                    5,
                    0,
                    0,
                    65536});
                    this.alarmS2HumMinUd.Location = new System.Drawing.Point(121, 34);
                    this.alarmS2HumMinUd.MaxText = "";
                    this.alarmS2HumMinUd.MinText = "Off";
                    this.alarmS2HumMinUd.Multiplier = 1;
                    this.alarmS2HumMinUd.Name = "alarmS2HumMinUd";
                    this.alarmS2HumMinUd.Size = new System.Drawing.Size(55, 20);
                    this.alarmS2HumMinUd.TabIndex = 21;
                    this.alarmS2HumMinUd.Unit = "%";
                    // 
                    // label30
                    // 
                    this.label30.AutoSize = true;
                    this.label30.Location = new System.Drawing.Point(6, 60);
                    this.label30.Name = "label30";
                    this.label30.Size = new System.Drawing.Size(70, 13);
                    this.label30.TabIndex = 17;
                    this.label30.Text = "Temperature:";
                    // 
                    // label31
                    // 
                    this.label31.AutoSize = true;
                    this.label31.Location = new System.Drawing.Point(6, 36);
                    this.label31.Name = "label31";
                    this.label31.Size = new System.Drawing.Size(50, 13);
                    this.label31.TabIndex = 15;
                    this.label31.Text = "Humidity:";
                    // 
                    // groupBox4
                    // 
                    this.groupBox4.Controls.Add(this.label24);
                    this.groupBox4.Controls.Add(this.alarmS1TempMaxUd);
                    this.groupBox4.Controls.Add(this.alarmS1HumMaxUd);
                    this.groupBox4.Controls.Add(this.label23);
                    this.groupBox4.Controls.Add(this.alarmS1TempMinUd);
                    this.groupBox4.Controls.Add(this.alarmS1HumMinUd);
                    this.groupBox4.Controls.Add(this.label28);
                    this.groupBox4.Controls.Add(this.label29);
                    this.groupBox4.Location = new System.Drawing.Point(14, 6);
                    this.groupBox4.Name = "groupBox4";
                    this.groupBox4.Size = new System.Drawing.Size(297, 90);
                    this.groupBox4.TabIndex = 10;
                    this.groupBox4.TabStop = false;
                    this.groupBox4.Text = "Sensor 1 alarm levels";
                    // 
                    // label24
                    // 
                    this.label24.AutoSize = true;
                    this.label24.Location = new System.Drawing.Point(199, 16);
                    this.label24.Name = "label24";
                    this.label24.Size = new System.Drawing.Size(51, 13);
                    this.label24.TabIndex = 38;
                    this.label24.Text = "Maximum";
                    // 
                    // alarmS1TempMaxUd
                    // 
                    this.alarmS1TempMaxUd.BackColor = System.Drawing.SystemColors.Window;
                    this.alarmS1TempMaxUd.EditBackColor = System.Drawing.Color.Yellow;
                    this.alarmS1TempMaxUd.EditMode = false;
                    this.alarmS1TempMaxUd.FixedItems = null;
                    this.alarmS1TempMaxUd.Increment = new decimal(new int[] {
                    5,
                    0,
                    0,
                    65536});
                    this.alarmS1TempMaxUd.Location = new System.Drawing.Point(202, 58);
                    this.alarmS1TempMaxUd.MaxText = "Off";
                    this.alarmS1TempMaxUd.MinText = "";
                    this.alarmS1TempMaxUd.Multiplier = 1;
                    this.alarmS1TempMaxUd.Name = "alarmS1TempMaxUd";
                    this.alarmS1TempMaxUd.Size = new System.Drawing.Size(55, 20);
                    this.alarmS1TempMaxUd.TabIndex = 14;
                    this.alarmS1TempMaxUd.Unit = "°C";
                    // 
                    // alarmS1HumMaxUd
                    // 
                    this.alarmS1HumMaxUd.BackColor = System.Drawing.SystemColors.Window;
                    this.alarmS1HumMaxUd.EditBackColor = System.Drawing.Color.Yellow;
                    this.alarmS1HumMaxUd.EditMode = false;
                    this.alarmS1HumMaxUd.FixedItems = null;
                    this.alarmS1HumMaxUd.Increment = new decimal(new int[] {
                    5,
                    0,
                    0,
                    65536});
                    this.alarmS1HumMaxUd.Location = new System.Drawing.Point(202, 34);
                    this.alarmS1HumMaxUd.MaxText = "Off";
                    this.alarmS1HumMaxUd.MinText = "";
                    this.alarmS1HumMaxUd.Multiplier = 1;
                    this.alarmS1HumMaxUd.Name = "alarmS1HumMaxUd";
                    this.alarmS1HumMaxUd.Size = new System.Drawing.Size(55, 20);
                    this.alarmS1HumMaxUd.TabIndex = 12;
                    this.alarmS1HumMaxUd.Unit = "%";
                    // 
                    // label23
                    // 
                    this.label23.AutoSize = true;
                    this.label23.Location = new System.Drawing.Point(118, 16);
                    this.label23.Name = "label23";
                    this.label23.Size = new System.Drawing.Size(48, 13);
                    this.label23.TabIndex = 35;
                    this.label23.Text = "Minimum";
                    // 
                    // alarmS1TempMinUd
                    // 
                    this.alarmS1TempMinUd.BackColor = System.Drawing.SystemColors.Window;
                    this.alarmS1TempMinUd.EditBackColor = System.Drawing.Color.Yellow;
                    this.alarmS1TempMinUd.EditMode = false;
                    this.alarmS1TempMinUd.FixedItems = null;
                    this.alarmS1TempMinUd.Increment = new decimal(new int[] {
                    5,
                    0,
                    0,
                    65536});
                    this.alarmS1TempMinUd.Location = new System.Drawing.Point(121, 58);
                    this.alarmS1TempMinUd.MaxText = "";
                    this.alarmS1TempMinUd.MinText = "Off";
                    this.alarmS1TempMinUd.Multiplier = 1;
                    this.alarmS1TempMinUd.Name = "alarmS1TempMinUd";
                    this.alarmS1TempMinUd.Size = new System.Drawing.Size(55, 20);
                    this.alarmS1TempMinUd.TabIndex = 13;
                    this.alarmS1TempMinUd.Unit = "°C";
                    // 
                    // alarmS1HumMinUd
                    // 
                    this.alarmS1HumMinUd.BackColor = System.Drawing.SystemColors.Window;
                    this.alarmS1HumMinUd.EditBackColor = System.Drawing.Color.Yellow;
                    this.alarmS1HumMinUd.EditMode = false;
                    this.alarmS1HumMinUd.FixedItems = null;
                    this.alarmS1HumMinUd.Increment = new decimal(new int[] {
                    5,
                    0,
                    0,
                    65536});
                    this.alarmS1HumMinUd.Location = new System.Drawing.Point(121, 34);
                    this.alarmS1HumMinUd.MaxText = "";
                    this.alarmS1HumMinUd.MinText = "Off";
                    this.alarmS1HumMinUd.Multiplier = 1;
                    this.alarmS1HumMinUd.Name = "alarmS1HumMinUd";
                    this.alarmS1HumMinUd.Size = new System.Drawing.Size(55, 20);
                    this.alarmS1HumMinUd.TabIndex = 11;
                    this.alarmS1HumMinUd.Unit = "%";
                    // 
                    // label28
                    // 
                    this.label28.AutoSize = true;
                    this.label28.Location = new System.Drawing.Point(6, 60);
                    this.label28.Name = "label28";
                    this.label28.Size = new System.Drawing.Size(70, 13);
                    this.label28.TabIndex = 17;
                    this.label28.Text = "Temperature:";
                    // 
                    // label29
                    // 
                    this.label29.AutoSize = true;
                    this.label29.Location = new System.Drawing.Point(6, 36);
                    this.label29.Name = "label29";
                    this.label29.Size = new System.Drawing.Size(50, 13);
                    this.label29.TabIndex = 15;
                    this.label29.Text = "Humidity:";
                    // 
                    // sensorTab
                    // 
                    this.sensorTab.Controls.Add(this.sensorDefaultsBtn);
                    this.sensorTab.Controls.Add(this.sensorCancelBtn);
                    this.sensorTab.Controls.Add(this.sensorSaveBtn);
                    this.sensorTab.Controls.Add(this.sensorChangeBtn);
                    this.sensorTab.Controls.Add(this.groupBox9);
                    this.sensorTab.Controls.Add(this.groupBox10);
                    this.sensorTab.Location = new System.Drawing.Point(4, 22);
                    this.sensorTab.Name = "sensorTab";
                    this.sensorTab.Padding = new System.Windows.Forms.Padding(3);
                    this.sensorTab.Size = new System.Drawing.Size(336, 306);
                    this.sensorTab.TabIndex = 8;
                    this.sensorTab.Text = "Sensor";
                    this.sensorTab.UseVisualStyleBackColor = true;
                    // 
                    // sensorDefaultsBtn
                    // 
                    this.sensorDefaultsBtn.Enabled = false;
                    this.sensorDefaultsBtn.Location = new System.Drawing.Point(164, 274);
                    this.sensorDefaultsBtn.Name = "sensorDefaultsBtn";
                    this.sensorDefaultsBtn.Size = new System.Drawing.Size(70, 23);
                    this.sensorDefaultsBtn.TabIndex = 62;
                    this.sensorDefaultsBtn.Text = "Defaults";
                    this.sensorDefaultsBtn.UseVisualStyleBackColor = true;
                    this.sensorDefaultsBtn.Click += new System.EventHandler(this.sensorDefaultsBtn_Click);
                    // 
                    // sensorCancelBtn
                    // 
                    this.sensorCancelBtn.Enabled = false;
                    this.sensorCancelBtn.Location = new System.Drawing.Point(240, 274);
                    this.sensorCancelBtn.Name = "sensorCancelBtn";
                    this.sensorCancelBtn.Size = new System.Drawing.Size(70, 23);
                    this.sensorCancelBtn.TabIndex = 63;
                    this.sensorCancelBtn.Text = "Cancel";
                    this.sensorCancelBtn.UseVisualStyleBackColor = true;
                    this.sensorCancelBtn.Click += new System.EventHandler(this.sensorCancelBtn_Click);
                    // 
                    // sensorSaveBtn
                    // 
                    this.sensorSaveBtn.Enabled = false;
                    this.sensorSaveBtn.Location = new System.Drawing.Point(88, 274);
                    this.sensorSaveBtn.Name = "sensorSaveBtn";
                    this.sensorSaveBtn.Size = new System.Drawing.Size(70, 23);
                    this.sensorSaveBtn.TabIndex = 61;
                    this.sensorSaveBtn.Text = "Save";
                    this.sensorSaveBtn.UseVisualStyleBackColor = true;
                    this.sensorSaveBtn.Click += new System.EventHandler(this.sensorSaveBtn_Click);
                    // 
                    // sensorChangeBtn
                    // 
                    this.sensorChangeBtn.Location = new System.Drawing.Point(12, 274);
                    this.sensorChangeBtn.Name = "sensorChangeBtn";
                    this.sensorChangeBtn.Size = new System.Drawing.Size(70, 23);
                    this.sensorChangeBtn.TabIndex = 60;
                    this.sensorChangeBtn.Text = "Change";
                    this.sensorChangeBtn.UseVisualStyleBackColor = true;
                    this.sensorChangeBtn.Click += new System.EventHandler(this.sensorChangeBtn_Click);
                    // 
                    // groupBox9
                    // 
                    this.groupBox9.Controls.Add(this.sensor2TempOffsetUd);
                    this.groupBox9.Controls.Add(this.sensor2HumOffsetUd);
                    this.groupBox9.Controls.Add(this.label6);
                    this.groupBox9.Controls.Add(this.label18);
                    this.groupBox9.Location = new System.Drawing.Point(14, 113);
                    this.groupBox9.Name = "groupBox9";
                    this.groupBox9.Size = new System.Drawing.Size(297, 76);
                    this.groupBox9.TabIndex = 20;
                    this.groupBox9.TabStop = false;
                    this.groupBox9.Text = "Sensor 2 offset";
                    // 
                    // sensor2TempOffsetUd
                    // 
                    this.sensor2TempOffsetUd.BackColor = System.Drawing.SystemColors.Window;
                    this.sensor2TempOffsetUd.DecimalPlaces = 1;
                    this.sensor2TempOffsetUd.EditBackColor = System.Drawing.Color.Yellow;
                    this.sensor2TempOffsetUd.EditMode = false;
                    this.sensor2TempOffsetUd.FixedItems = null;
                    this.sensor2TempOffsetUd.Increment = new decimal(new int[] {
                    5,
                    0,
                    0,
                    65536});
                    this.sensor2TempOffsetUd.Location = new System.Drawing.Point(121, 43);
                    this.sensor2TempOffsetUd.MaxText = "";
                    this.sensor2TempOffsetUd.MinText = "";
                    this.sensor2TempOffsetUd.Multiplier = 1;
                    this.sensor2TempOffsetUd.Name = "sensor2TempOffsetUd";
                    this.sensor2TempOffsetUd.Size = new System.Drawing.Size(55, 20);
                    this.sensor2TempOffsetUd.TabIndex = 22;
                    this.sensor2TempOffsetUd.Unit = "°C";
                    // 
                    // sensor2HumOffsetUd
                    // 
                    this.sensor2HumOffsetUd.BackColor = System.Drawing.SystemColors.Window;
                    this.sensor2HumOffsetUd.DecimalPlaces = 1;
                    this.sensor2HumOffsetUd.EditBackColor = System.Drawing.Color.Yellow;
                    this.sensor2HumOffsetUd.EditMode = false;
                    this.sensor2HumOffsetUd.FixedItems = null;
                    this.sensor2HumOffsetUd.Increment = new decimal(new int[] {
                    5,
                    0,
                    0,
                    65536});
                    this.sensor2HumOffsetUd.Location = new System.Drawing.Point(121, 19);
                    this.sensor2HumOffsetUd.MaxText = "";
                    this.sensor2HumOffsetUd.MinText = "";
                    this.sensor2HumOffsetUd.Multiplier = 1;
                    this.sensor2HumOffsetUd.Name = "sensor2HumOffsetUd";
                    this.sensor2HumOffsetUd.Size = new System.Drawing.Size(55, 20);
                    this.sensor2HumOffsetUd.TabIndex = 21;
                    this.sensor2HumOffsetUd.Unit = "%";
                    // 
                    // label6
                    // 
                    this.label6.AutoSize = true;
                    this.label6.Location = new System.Drawing.Point(6, 45);
                    this.label6.Name = "label6";
                    this.label6.Size = new System.Drawing.Size(70, 13);
                    this.label6.TabIndex = 17;
                    this.label6.Text = "Temperature:";
                    // 
                    // label18
                    // 
                    this.label18.AutoSize = true;
                    this.label18.Location = new System.Drawing.Point(6, 21);
                    this.label18.Name = "label18";
                    this.label18.Size = new System.Drawing.Size(50, 13);
                    this.label18.TabIndex = 15;
                    this.label18.Text = "Humidity:";
                    // 
                    // groupBox10
                    // 
                    this.groupBox10.Controls.Add(this.sensorTypeCb);
                    this.groupBox10.Controls.Add(this.sensor1TempOffsetUd);
                    this.groupBox10.Controls.Add(this.label3);
                    this.groupBox10.Controls.Add(this.sensor1HumOffsetUd);
                    this.groupBox10.Controls.Add(this.label35);
                    this.groupBox10.Controls.Add(this.label36);
                    this.groupBox10.Location = new System.Drawing.Point(14, 6);
                    this.groupBox10.Name = "groupBox10";
                    this.groupBox10.Size = new System.Drawing.Size(297, 101);
                    this.groupBox10.TabIndex = 10;
                    this.groupBox10.TabStop = false;
                    this.groupBox10.Text = "Sensor 1 offset";
                    // 
                    // sensorTypeCb
                    // 
                    this.sensorTypeCb.DropDownStyle = System.Windows.Forms.ComboBoxStyle.Simple;
                    this.sensorTypeCb.EditBackColor = System.Drawing.Color.Yellow;
                    this.sensorTypeCb.EditMode = false;
                    this.sensorTypeCb.FormattingEnabled = true;
                    this.sensorTypeCb.Items.AddRange(new object[] {
                    "HS-91",
                    "HS-10"});
                    this.sensorTypeCb.Location = new System.Drawing.Point(121, 18);
                    this.sensorTypeCb.Name = "sensorTypeCb";
                    this.sensorTypeCb.Size = new System.Drawing.Size(111, 21);
                    this.sensorTypeCb.TabIndex = 11;
                    // 
                    // sensor1TempOffsetUd
                    // 
                    this.sensor1TempOffsetUd.BackColor = System.Drawing.SystemColors.Window;
                    this.sensor1TempOffsetUd.DecimalPlaces = 1;
                    this.sensor1TempOffsetUd.EditBackColor = System.Drawing.Color.Yellow;
                    this.sensor1TempOffsetUd.EditMode = false;
                    this.sensor1TempOffsetUd.FixedItems = null;
                    this.sensor1TempOffsetUd.Increment = new decimal(new int[] {
                    5,
                    0,
                    0,
                    65536});
                    this.sensor1TempOffsetUd.Location = new System.Drawing.Point(121, 67);
                    this.sensor1TempOffsetUd.MaxText = "";
                    this.sensor1TempOffsetUd.MinText = "";
                    this.sensor1TempOffsetUd.Multiplier = 1;
                    this.sensor1TempOffsetUd.Name = "sensor1TempOffsetUd";
                    this.sensor1TempOffsetUd.Size = new System.Drawing.Size(55, 20);
                    this.sensor1TempOffsetUd.TabIndex = 13;
                    this.sensor1TempOffsetUd.Unit = "°C";
                    // 
                    // label3
                    // 
                    this.label3.AutoSize = true;
                    this.label3.Location = new System.Drawing.Point(6, 21);
                    this.label3.Name = "label3";
                    this.label3.Size = new System.Drawing.Size(66, 13);
                    this.label3.TabIndex = 15;
                    this.label3.Text = "Sensor type:";
                    // 
                    // sensor1HumOffsetUd
                    // 
                    this.sensor1HumOffsetUd.BackColor = System.Drawing.SystemColors.Window;
                    this.sensor1HumOffsetUd.DecimalPlaces = 1;
                    this.sensor1HumOffsetUd.EditBackColor = System.Drawing.Color.Yellow;
                    this.sensor1HumOffsetUd.EditMode = false;
                    this.sensor1HumOffsetUd.FixedItems = null;
                    this.sensor1HumOffsetUd.Increment = new decimal(new int[] {
                    5,
                    0,
                    0,
                    65536});
                    this.sensor1HumOffsetUd.Location = new System.Drawing.Point(121, 43);
                    this.sensor1HumOffsetUd.MaxText = "";
                    this.sensor1HumOffsetUd.MinText = "";
                    this.sensor1HumOffsetUd.Multiplier = 1;
                    this.sensor1HumOffsetUd.Name = "sensor1HumOffsetUd";
                    this.sensor1HumOffsetUd.Size = new System.Drawing.Size(55, 20);
                    this.sensor1HumOffsetUd.TabIndex = 12;
                    this.sensor1HumOffsetUd.Unit = "%";
                    // 
                    // label35
                    // 
                    this.label35.AutoSize = true;
                    this.label35.Location = new System.Drawing.Point(6, 69);
                    this.label35.Name = "label35";
                    this.label35.Size = new System.Drawing.Size(70, 13);
                    this.label35.TabIndex = 17;
                    this.label35.Text = "Temperature:";
                    // 
                    // label36
                    // 
                    this.label36.AutoSize = true;
                    this.label36.Location = new System.Drawing.Point(6, 45);
                    this.label36.Name = "label36";
                    this.label36.Size = new System.Drawing.Size(50, 13);
                    this.label36.TabIndex = 15;
                    this.label36.Text = "Humidity:";
                    // 
                    // DZRv2SettingsFrm
                    // 
                    this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
                    this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
                    this.ClientSize = new System.Drawing.Size(363, 351);
                    this.Controls.Add(this.dzr_tabcontrol);
                    this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
                    this.Name = "DZRv2SettingsFrm";
                    this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
                    this.Text = "DZRv2SettingsFrm";
                    this.dzr_tabcontrol.ResumeLayout(false);
                    this.generalTab.ResumeLayout(false);
                    this.groupBox11.ResumeLayout(false);
                    this.groupBox11.PerformLayout();
                    this.groupBox8.ResumeLayout(false);
                    this.groupBox8.PerformLayout();
                    ((System.ComponentModel.ISupportInitialize)(this.lcdContrastTrB)).EndInit();
                    ((System.ComponentModel.ISupportInitialize)(this.lcdBacklightUd)).EndInit();
                    this.hygrostat1Tab.ResumeLayout(false);
                    this.h1_maxGb.ResumeLayout(false);
                    this.h1_maxGb.PerformLayout();
                    ((System.ComponentModel.ISupportInitialize)(this.h1_maxspUd)).EndInit();
                    ((System.ComponentModel.ISupportInitialize)(this.h1_maxbwUd)).EndInit();
                    this.H1generalGbx.ResumeLayout(false);
                    this.H1generalGbx.PerformLayout();
                    ((System.ComponentModel.ISupportInitialize)(this.h1_deadzoneUd)).EndInit();
                    ((System.ComponentModel.ISupportInitialize)(this.h1_capUd)).EndInit();
                    ((System.ComponentModel.ISupportInitialize)(this.h1_tempspUd)).EndInit();
                    ((System.ComponentModel.ISupportInitialize)(this.h1_humspUd)).EndInit();
                    this.h1_dehumidGb.ResumeLayout(false);
                    this.h1_dehumidGb.PerformLayout();
                    ((System.ComponentModel.ISupportInitialize)(this.h1_dehummaxUd)).EndInit();
                    ((System.ComponentModel.ISupportInitialize)(this.h1_dehumminUd)).EndInit();
                    ((System.ComponentModel.ISupportInitialize)(this.h1_dehumbwUd)).EndInit();
                    this.groupBox1.ResumeLayout(false);
                    this.groupBox1.PerformLayout();
                    ((System.ComponentModel.ISupportInitialize)(this.h1_hummaxUd)).EndInit();
                    ((System.ComponentModel.ISupportInitialize)(this.h1_humminUd)).EndInit();
                    ((System.ComponentModel.ISupportInitialize)(this.h1_humbwUd)).EndInit();
                    this.hygrostat2Tab.ResumeLayout(false);
                    this.H2generalGbx.ResumeLayout(false);
                    this.H2generalGbx.PerformLayout();
                    ((System.ComponentModel.ISupportInitialize)(this.h2_deadzoneUd)).EndInit();
                    ((System.ComponentModel.ISupportInitialize)(this.h2_capUd)).EndInit();
                    ((System.ComponentModel.ISupportInitialize)(this.h2_tempspUd)).EndInit();
                    ((System.ComponentModel.ISupportInitialize)(this.h2_humspUd)).EndInit();
                    this.groupBox5.ResumeLayout(false);
                    this.groupBox5.PerformLayout();
                    ((System.ComponentModel.ISupportInitialize)(this.h2_hummaxUd)).EndInit();
                    ((System.ComponentModel.ISupportInitialize)(this.h2_humminUd)).EndInit();
                    ((System.ComponentModel.ISupportInitialize)(this.h2_humbwUd)).EndInit();
                    this.thermostatTab.ResumeLayout(false);
                    this.groupBox3.ResumeLayout(false);
                    this.groupBox3.PerformLayout();
                    ((System.ComponentModel.ISupportInitialize)(this.thermostatHysteresisUd)).EndInit();
                    ((System.ComponentModel.ISupportInitialize)(this.thermostatSpUd)).EndInit();
                    this.alarmTab.ResumeLayout(false);
                    this.groupBox7.ResumeLayout(false);
                    this.groupBox7.PerformLayout();
                    ((System.ComponentModel.ISupportInitialize)(this.alarmDelayUd)).EndInit();
                    this.groupBox6.ResumeLayout(false);
                    this.groupBox6.PerformLayout();
                    ((System.ComponentModel.ISupportInitialize)(this.alarmS2TempMaxUd)).EndInit();
                    ((System.ComponentModel.ISupportInitialize)(this.alarmS2HumMaxUd)).EndInit();
                    ((System.ComponentModel.ISupportInitialize)(this.alarmS2TempMinUd)).EndInit();
                    ((System.ComponentModel.ISupportInitialize)(this.alarmS2HumMinUd)).EndInit();
                    this.groupBox4.ResumeLayout(false);
                    this.groupBox4.PerformLayout();
                    ((System.ComponentModel.ISupportInitialize)(this.alarmS1TempMaxUd)).EndInit();
                    ((System.ComponentModel.ISupportInitialize)(this.alarmS1HumMaxUd)).EndInit();
                    ((System.ComponentModel.ISupportInitialize)(this.alarmS1TempMinUd)).EndInit();
                    ((System.ComponentModel.ISupportInitialize)(this.alarmS1HumMinUd)).EndInit();
                    this.sensorTab.ResumeLayout(false);
                    this.groupBox9.ResumeLayout(false);
                    this.groupBox9.PerformLayout();
                    ((System.ComponentModel.ISupportInitialize)(this.sensor2TempOffsetUd)).EndInit();
                    ((System.ComponentModel.ISupportInitialize)(this.sensor2HumOffsetUd)).EndInit();
                    this.groupBox10.ResumeLayout(false);
                    this.groupBox10.PerformLayout();
                    ((System.ComponentModel.ISupportInitialize)(this.sensor1TempOffsetUd)).EndInit();
                    ((System.ComponentModel.ISupportInitialize)(this.sensor1HumOffsetUd)).EndInit();
                    this.ResumeLayout(false);
                }

                private System.Windows.Forms.TabControl dzr_tabcontrol;
                private System.Windows.Forms.TabPage generalTab;
                private System.Windows.Forms.Button generalCancelBtn;
                private System.Windows.Forms.Button generalSaveBtn;
                private System.Windows.Forms.Button generalChangeBtn;
                private CustomComboBox ledBarCb;
                private CustomComboBox languageCb;
                private CustomComboBox configCb;
                private System.Windows.Forms.TabPage hygrostat1Tab;
                private System.Windows.Forms.Button hygro1CancelBtn;
                private System.Windows.Forms.Button hygro1SaveBtn;
                private System.Windows.Forms.Button hygro1ChangeBtn;
                private System.Windows.Forms.GroupBox h1_maxGb;
                private CustomNumericUpDown h1_maxspUd;
                private CustomNumericUpDown h1_maxbwUd;
                private System.Windows.Forms.Label label17;
                private System.Windows.Forms.Label label16;
                private System.Windows.Forms.Label label15;
                private System.Windows.Forms.GroupBox H1generalGbx;
                private CustomNumericUpDown h1_deadzoneUd;
                private CustomNumericUpDown h1_capUd;
                private CustomNumericUpDown h1_tempspUd;
                private CustomNumericUpDown h1_humspUd;
                private CustomComboBox h1_modeCb;
                private System.Windows.Forms.Label label14;
                private System.Windows.Forms.Label label13;
                private System.Windows.Forms.Label h1_deadzoneLb;
                private System.Windows.Forms.Label h1_capLb;
                private System.Windows.Forms.Label h1_tempspLb;
                private System.Windows.Forms.Label h1_humspLb;
                private System.Windows.Forms.GroupBox h1_dehumidGb;
                private CustomNumericUpDown h1_dehummaxUd;
                private CustomNumericUpDown h1_dehumminUd;
                private CustomNumericUpDown h1_dehumbwUd;
                private System.Windows.Forms.Label label10;
                private System.Windows.Forms.Label label11;
                private System.Windows.Forms.Label label12;
                private System.Windows.Forms.GroupBox groupBox1;
                private CustomNumericUpDown h1_hummaxUd;
                private CustomNumericUpDown h1_humminUd;
                private CustomNumericUpDown h1_humbwUd;
                private System.Windows.Forms.Label label9;
                private System.Windows.Forms.Label label8;
                private System.Windows.Forms.Label label7;
                private System.Windows.Forms.TabPage hygrostat2Tab;
                private System.Windows.Forms.Button hygro2CancelBtn;
                private System.Windows.Forms.Button hygro2SaveBtn;
                private System.Windows.Forms.Button hygro2ChangeBtn;
                private System.Windows.Forms.GroupBox H2generalGbx;
                private CustomNumericUpDown h2_deadzoneUd;
                private CustomNumericUpDown h2_capUd;
                private CustomNumericUpDown h2_tempspUd;
                private CustomNumericUpDown h2_humspUd;
                private CustomComboBox h2_modeCb;
                private System.Windows.Forms.Label label32;
                private System.Windows.Forms.Label label33;
                private CustomComboBox h2_sensorCb;
                private System.Windows.Forms.Label h2_deadzoneLb;
                private System.Windows.Forms.Label h2_capLb;
                private System.Windows.Forms.Label h2_tempspLb;
                private System.Windows.Forms.Label h2_humspLb;
                private System.Windows.Forms.GroupBox groupBox5;
                private CustomNumericUpDown h2_hummaxUd;
                private CustomNumericUpDown h2_humminUd;
                private CustomNumericUpDown h2_humbwUd;
                private System.Windows.Forms.Label label41;
                private System.Windows.Forms.Label label42;
                private System.Windows.Forms.Label label43;
                private System.Windows.Forms.TabPage thermostatTab;
                private System.Windows.Forms.GroupBox groupBox3;
                private CustomNumericUpDown thermostatSpUd;
                private CustomComboBox thermostatModeCb;
                private System.Windows.Forms.Label label20;
                private System.Windows.Forms.Label label21;
                private CustomComboBox thermostatSensorCb;
                private System.Windows.Forms.Label label25;
                private CustomNumericUpDown thermostatHysteresisUd;
                private System.Windows.Forms.Label label22;
                private System.Windows.Forms.TabPage alarmTab;
                private System.Windows.Forms.GroupBox groupBox4;
                private CustomNumericUpDown alarmS1TempMinUd;
                private CustomNumericUpDown alarmS1HumMinUd;
                private System.Windows.Forms.Label label28;
                private System.Windows.Forms.Label label29;
                private System.Windows.Forms.TabPage sensorTab;
                private System.Windows.Forms.GroupBox groupBox6;
                private System.Windows.Forms.Label label26;
                private CustomNumericUpDown alarmS2TempMaxUd;
                private CustomNumericUpDown alarmS2HumMaxUd;
                private System.Windows.Forms.Label label27;
                private CustomNumericUpDown alarmS2TempMinUd;
                private CustomNumericUpDown alarmS2HumMinUd;
                private System.Windows.Forms.Label label30;
                private System.Windows.Forms.Label label31;
                private System.Windows.Forms.Label label24;
                private CustomNumericUpDown alarmS1TempMaxUd;
                private CustomNumericUpDown alarmS1HumMaxUd;
                private System.Windows.Forms.Label label23;
                private System.Windows.Forms.GroupBox groupBox7;
                private CustomNumericUpDown alarmDelayUd;
                private System.Windows.Forms.Label label39;
                private System.Windows.Forms.Button alarmCancelBtn;
                private System.Windows.Forms.Button alarmSaveBtn;
                private System.Windows.Forms.Button alarmChangeBtn;
                private System.Windows.Forms.Label label3;
                private System.Windows.Forms.Button sensorCancelBtn;
                private System.Windows.Forms.Button sensorSaveBtn;
                private System.Windows.Forms.Button sensorChangeBtn;
                private System.Windows.Forms.GroupBox groupBox9;
                private CustomNumericUpDown sensor2TempOffsetUd;
                private CustomNumericUpDown sensor2HumOffsetUd;
                private System.Windows.Forms.Label label6;
                private System.Windows.Forms.Label label18;
                private System.Windows.Forms.GroupBox groupBox10;
                private CustomNumericUpDown sensor1TempOffsetUd;
                private CustomNumericUpDown sensor1HumOffsetUd;
                private System.Windows.Forms.Label label35;
                private System.Windows.Forms.Label label36;
                private CustomComboBox sensorTypeCb;
                private System.Windows.Forms.Button thermostatCancelBtn;
                private System.Windows.Forms.Button thermostatSaveBtn;
                private System.Windows.Forms.Button thermostatChangeBtn;
                private CustomTrackBar lcdContrastTrB;
                private System.Windows.Forms.GroupBox groupBox11;
                private System.Windows.Forms.Label label37;
                private System.Windows.Forms.GroupBox groupBox8;
                private CustomNumericUpDown lcdBacklightUd;
                private System.Windows.Forms.Label label34;
                private System.Windows.Forms.Label label4;
                private System.Windows.Forms.Label label5;
                private System.Windows.Forms.Label label19;
                private CustomComboBox h1_maxsensorCb;
                private CustomComboBox h1_sensorCb;
                private System.Windows.Forms.Button hygro1DefaultsBtn;
                private System.Windows.Forms.Button hygro2DefaultsBtn;
                private System.Windows.Forms.Button generalDefaultsBtn;
                private System.Windows.Forms.Button thermostatDefaultsBtn;
                private System.Windows.Forms.Button alarmDefaultsBtn;
                private System.Windows.Forms.Button sensorDefaultsBtn;
            }
		}
	}
}
