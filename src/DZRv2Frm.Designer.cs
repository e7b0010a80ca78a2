namespace Network_Application
{
    partial class DZRv2Frm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DZRv2Frm));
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
            this.LcdSingleHygro = new System.Windows.Forms.Panel();
            this.LcdHumPercentLb = new System.Windows.Forms.Label();
            this.LcdHumLb = new System.Windows.Forms.Label();
            this.LcdSpPercentLb = new System.Windows.Forms.Label();
            this.LcdSpTextLb = new System.Windows.Forms.Label();
            this.LcdSpCurrentLb = new System.Windows.Forms.Label();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.stateTSSL = new System.Windows.Forms.ToolStripStatusLabel();
            this.settingsBtn = new System.Windows.Forms.Button();
            this.infoBtn = new System.Windows.Forms.Button();
            this.LCDPanel = new System.Windows.Forms.Panel();
            this.Ledbar_Led5 = new System.Windows.Forms.PictureBox();
            this.Ledbar_Led4 = new System.Windows.Forms.PictureBox();
            this.led_humid_on = new System.Windows.Forms.PictureBox();
            this.Ledbar_Led1 = new System.Windows.Forms.PictureBox();
            this.led_humid_full = new System.Windows.Forms.PictureBox();
            this.Ledbar_Led3 = new System.Windows.Forms.PictureBox();
            this.led_dehumid_on = new System.Windows.Forms.PictureBox();
            this.Ledbar_Led2 = new System.Windows.Forms.PictureBox();
            this.led_dehumid_full = new System.Windows.Forms.PictureBox();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.loggingBtn = new System.Windows.Forms.Button();
            this.LcdDoubleHygro.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.LcdSingleHygro.SuspendLayout();
            this.statusStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Ledbar_Led5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Ledbar_Led4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.led_humid_on)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Ledbar_Led1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.led_humid_full)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Ledbar_Led3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.led_dehumid_on)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Ledbar_Led2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.led_dehumid_full)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            this.SuspendLayout();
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
            this.LcdDoubleHygro.TabIndex = 23;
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
            this.LcdSingleHygro.TabIndex = 27;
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
            // statusStrip1
            // 
            this.statusStrip1.BackColor = System.Drawing.Color.Green;
            this.statusStrip1.Font = new System.Drawing.Font("Segoe UI", 8F);
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.stateTSSL});
            this.statusStrip1.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.Flow;
            this.statusStrip1.Location = new System.Drawing.Point(0, 198);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(457, 18);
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
            // LCDPanel
            // 
            this.LCDPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(57)))), ((int)(((byte)(139)))), ((int)(((byte)(47)))));
            this.LCDPanel.Location = new System.Drawing.Point(8, 10);
            this.LCDPanel.Name = "LCDPanel";
            this.LCDPanel.Size = new System.Drawing.Size(168, 84);
            this.LCDPanel.TabIndex = 17;
            this.LCDPanel.Visible = false;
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
            // led_humid_on
            // 
            this.led_humid_on.Image = global::Network_Application.Properties.Resources.led_yellow_off_black;
            this.led_humid_on.Location = new System.Drawing.Point(26, 106);
            this.led_humid_on.Name = "led_humid_on";
            this.led_humid_on.Size = new System.Drawing.Size(7, 7);
            this.led_humid_on.TabIndex = 3;
            this.led_humid_on.TabStop = false;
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
            // led_humid_full
            // 
            this.led_humid_full.Image = global::Network_Application.Properties.Resources.led_yellow_off_black;
            this.led_humid_full.Location = new System.Drawing.Point(88, 106);
            this.led_humid_full.Name = "led_humid_full";
            this.led_humid_full.Size = new System.Drawing.Size(7, 7);
            this.led_humid_full.TabIndex = 4;
            this.led_humid_full.TabStop = false;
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
            // led_dehumid_on
            // 
            this.led_dehumid_on.Image = global::Network_Application.Properties.Resources.led_yellow_off_black;
            this.led_dehumid_on.Location = new System.Drawing.Point(26, 126);
            this.led_dehumid_on.Name = "led_dehumid_on";
            this.led_dehumid_on.Size = new System.Drawing.Size(7, 7);
            this.led_dehumid_on.TabIndex = 5;
            this.led_dehumid_on.TabStop = false;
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
            // led_dehumid_full
            // 
            this.led_dehumid_full.Image = global::Network_Application.Properties.Resources.led_yellow_off_black;
            this.led_dehumid_full.Location = new System.Drawing.Point(88, 126);
            this.led_dehumid_full.Name = "led_dehumid_full";
            this.led_dehumid_full.Size = new System.Drawing.Size(7, 7);
            this.led_dehumid_full.TabIndex = 4;
            this.led_dehumid_full.TabStop = false;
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
            this.loggingBtn.TabIndex = 28;
            this.loggingBtn.Text = "Logging";
            this.loggingBtn.UseVisualStyleBackColor = false;
            this.loggingBtn.Click += new System.EventHandler(this.loggingBtn_Click);
            // 
            // DZRv2Frm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(457, 216);
            this.ControlBox = false;
            this.Controls.Add(this.loggingBtn);
            this.Controls.Add(this.LcdDoubleHygro);
            this.Controls.Add(this.LcdSingleHygro);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.settingsBtn);
            this.Controls.Add(this.infoBtn);
            this.Controls.Add(this.LCDPanel);
            this.Controls.Add(this.Ledbar_Led5);
            this.Controls.Add(this.Ledbar_Led4);
            this.Controls.Add(this.led_humid_on);
            this.Controls.Add(this.Ledbar_Led1);
            this.Controls.Add(this.led_humid_full);
            this.Controls.Add(this.Ledbar_Led3);
            this.Controls.Add(this.led_dehumid_on);
            this.Controls.Add(this.Ledbar_Led2);
            this.Controls.Add(this.led_dehumid_full);
            this.Controls.Add(this.pictureBox2);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "DZRv2Frm";
            this.Text = "DZRv2Frm";
            this.LcdDoubleHygro.ResumeLayout(false);
            this.LcdDoubleHygro.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.LcdSingleHygro.ResumeLayout(false);
            this.LcdSingleHygro.PerformLayout();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Ledbar_Led5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Ledbar_Led4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.led_humid_on)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Ledbar_Led1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.led_humid_full)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Ledbar_Led3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.led_dehumid_on)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Ledbar_Led2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.led_dehumid_full)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.PictureBox Ledbar_Led5;
        private System.Windows.Forms.PictureBox Ledbar_Led4;
        private System.Windows.Forms.PictureBox Ledbar_Led1;
        private System.Windows.Forms.PictureBox Ledbar_Led3;
        private System.Windows.Forms.PictureBox Ledbar_Led2;
        private System.Windows.Forms.PictureBox led_dehumid_full;
        private System.Windows.Forms.PictureBox led_dehumid_on;
        private System.Windows.Forms.PictureBox led_humid_full;
        private System.Windows.Forms.PictureBox led_humid_on;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.Button infoBtn;
        private System.Windows.Forms.Button settingsBtn;
        private System.Windows.Forms.Panel LCDPanel;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel stateTSSL;
        private System.Windows.Forms.Panel LcdSingleHygro;
        private System.Windows.Forms.Label LcdHumPercentLb;
        private System.Windows.Forms.Label LcdHumLb;
        private System.Windows.Forms.Label LcdSpPercentLb;
        private System.Windows.Forms.Label LcdSpTextLb;
        private System.Windows.Forms.Label LcdSpCurrentLb;
        private System.Windows.Forms.Panel LcdDoubleHygro;
        private System.Windows.Forms.Label LcdH2TxtLb;
        private System.Windows.Forms.Label LcdH2SetTxtLb;
        private System.Windows.Forms.Label LcdH2SpLb;
        private System.Windows.Forms.Label LcdH2PercentLb;
        private System.Windows.Forms.Label LcdH2HumLb;
        private System.Windows.Forms.Label LcdH1SpLb;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Label LcdH1PercentLb;
        private System.Windows.Forms.Label LcdH1HumLb;
        private System.Windows.Forms.Label LcdH1TxtLb;
        private System.Windows.Forms.Label LcdH1SetTxtLb;
        private System.Windows.Forms.Button loggingBtn;



    }
}
