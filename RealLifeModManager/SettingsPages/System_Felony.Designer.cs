namespace RealLifeModManager.SettingsPages
{
    partial class System_Felony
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

        #region Component Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(System_Felony));
            this.label1 = new System.Windows.Forms.Label();
            this.System_Felony_Enabled = new System.Windows.Forms.ComboBox();
            this.System_Felony_Enabled_While_Mission = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.System_Felony_Cops_View_Distance = new System.Windows.Forms.NumericUpDown();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.System_Felony_Speed_Limit = new System.Windows.Forms.NumericUpDown();
            this.System_Felony_Speeding_Enabled = new System.Windows.Forms.ComboBox();
            this.label5 = new System.Windows.Forms.Label();
            this.System_Felony_HitVehicle_Enabled = new System.Windows.Forms.ComboBox();
            this.label6 = new System.Windows.Forms.Label();
            this.System_Felony_Pavement_Enabled = new System.Windows.Forms.ComboBox();
            this.label7 = new System.Windows.Forms.Label();
            this.System_Felony_AgainstTraffic_Enabled = new System.Windows.Forms.ComboBox();
            this.label8 = new System.Windows.Forms.Label();
            this.button_Felony1 = new System.Windows.Forms.Button();
            this.button_Felony2 = new System.Windows.Forms.Button();
            this.button_Felony3 = new System.Windows.Forms.Button();
            this.button_Felony4 = new System.Windows.Forms.Button();
            this.panel_Felony1 = new System.Windows.Forms.Panel();
            this.System_Felony_Speeding_Tolerance = new System.Windows.Forms.NumericUpDown();
            this.label13 = new System.Windows.Forms.Label();
            this.button_Back_Felony1 = new System.Windows.Forms.Button();
            this.label10 = new System.Windows.Forms.Label();
            this.panel_Felony2 = new System.Windows.Forms.Panel();
            this.System_Felony_HitVehicle_Minimum_Speed = new System.Windows.Forms.NumericUpDown();
            this.label14 = new System.Windows.Forms.Label();
            this.button_Back_Felony2 = new System.Windows.Forms.Button();
            this.label9 = new System.Windows.Forms.Label();
            this.panel_Felony3 = new System.Windows.Forms.Panel();
            this.System_Felony_Pavement_Tolerance = new System.Windows.Forms.NumericUpDown();
            this.label15 = new System.Windows.Forms.Label();
            this.button_Back_Felony3 = new System.Windows.Forms.Button();
            this.label11 = new System.Windows.Forms.Label();
            this.panel_Felony4 = new System.Windows.Forms.Panel();
            this.System_Felony_AgainstTraffic_Tolerance = new System.Windows.Forms.NumericUpDown();
            this.label16 = new System.Windows.Forms.Label();
            this.button_Back_Felony4 = new System.Windows.Forms.Button();
            this.label12 = new System.Windows.Forms.Label();
            this.panel_content.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.System_Felony_Cops_View_Distance)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.System_Felony_Speed_Limit)).BeginInit();
            this.panel_Felony1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.System_Felony_Speeding_Tolerance)).BeginInit();
            this.panel_Felony2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.System_Felony_HitVehicle_Minimum_Speed)).BeginInit();
            this.panel_Felony3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.System_Felony_Pavement_Tolerance)).BeginInit();
            this.panel_Felony4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.System_Felony_AgainstTraffic_Tolerance)).BeginInit();
            this.SuspendLayout();
            // 
            // panel_content
            // 
            this.panel_content.Size = new System.Drawing.Size(347, 1362);
            // 
            // label_Title
            // 
            this.label_Title.Size = new System.Drawing.Size(327, 19);
            this.label_Title.Text = "SYSTEM FELONY";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.panel_Felony1);
            this.panel2.Controls.Add(this.panel_Felony4);
            this.panel2.Controls.Add(this.panel_Felony3);
            this.panel2.Controls.Add(this.panel_Felony2);
            this.panel2.Controls.Add(this.button_Felony4);
            this.panel2.Controls.Add(this.button_Felony3);
            this.panel2.Controls.Add(this.button_Felony2);
            this.panel2.Controls.Add(this.button_Felony1);
            this.panel2.Controls.Add(this.System_Felony_Cops_View_Distance);
            this.panel2.Controls.Add(this.label3);
            this.panel2.Controls.Add(this.System_Felony_Enabled_While_Mission);
            this.panel2.Controls.Add(this.label2);
            this.panel2.Controls.Add(this.System_Felony_Enabled);
            this.panel2.Controls.Add(this.label1);
            this.panel2.Margin = new System.Windows.Forms.Padding(0);
            this.panel2.Padding = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.panel2.Size = new System.Drawing.Size(347, 1361);
            // 
            // label_Info
            // 
            this.label_Info.Cursor = System.Windows.Forms.Cursors.Default;
            this.label_Info.ForeColor = System.Drawing.Color.LightSlateGray;
            this.label_Info.Location = new System.Drawing.Point(327, 0);
            // 
            // label1
            // 
            this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.label1.Location = new System.Drawing.Point(13, 3);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(186, 22);
            this.label1.TabIndex = 0;
            this.label1.Text = "System Enabled";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // System_Felony_Enabled
            // 
            this.System_Felony_Enabled.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.System_Felony_Enabled.BackColor = System.Drawing.Color.WhiteSmoke;
            this.System_Felony_Enabled.Cursor = System.Windows.Forms.Cursors.Hand;
            this.System_Felony_Enabled.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.System_Felony_Enabled.FormattingEnabled = true;
            this.System_Felony_Enabled.Items.AddRange(new object[] {
            "False",
            "True"});
            this.System_Felony_Enabled.Location = new System.Drawing.Point(222, 3);
            this.System_Felony_Enabled.Name = "System_Felony_Enabled";
            this.System_Felony_Enabled.Size = new System.Drawing.Size(112, 22);
            this.System_Felony_Enabled.TabIndex = 1;
            this.toolTip.SetToolTip(this.System_Felony_Enabled, "Default: True\r\nToggle ON/OFF this system\r\n");
            // 
            // System_Felony_Enabled_While_Mission
            // 
            this.System_Felony_Enabled_While_Mission.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.System_Felony_Enabled_While_Mission.BackColor = System.Drawing.Color.WhiteSmoke;
            this.System_Felony_Enabled_While_Mission.Cursor = System.Windows.Forms.Cursors.Hand;
            this.System_Felony_Enabled_While_Mission.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.System_Felony_Enabled_While_Mission.FormattingEnabled = true;
            this.System_Felony_Enabled_While_Mission.Items.AddRange(new object[] {
            "False",
            "True"});
            this.System_Felony_Enabled_While_Mission.Location = new System.Drawing.Point(222, 31);
            this.System_Felony_Enabled_While_Mission.Name = "System_Felony_Enabled_While_Mission";
            this.System_Felony_Enabled_While_Mission.Size = new System.Drawing.Size(112, 22);
            this.System_Felony_Enabled_While_Mission.TabIndex = 3;
            this.toolTip.SetToolTip(this.System_Felony_Enabled_While_Mission, "Default: False\r\nToggle ON/OFF this system while on mission");
            // 
            // label2
            // 
            this.label2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.label2.Location = new System.Drawing.Point(13, 31);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(186, 22);
            this.label2.TabIndex = 2;
            this.label2.Text = "Enabled while mission";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // System_Felony_Cops_View_Distance
            // 
            this.System_Felony_Cops_View_Distance.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.System_Felony_Cops_View_Distance.BackColor = System.Drawing.Color.WhiteSmoke;
            this.System_Felony_Cops_View_Distance.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.System_Felony_Cops_View_Distance.CausesValidation = false;
            this.System_Felony_Cops_View_Distance.Font = new System.Drawing.Font("Segoe UI Mono", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.System_Felony_Cops_View_Distance.Location = new System.Drawing.Point(222, 59);
            this.System_Felony_Cops_View_Distance.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.System_Felony_Cops_View_Distance.Name = "System_Felony_Cops_View_Distance";
            this.System_Felony_Cops_View_Distance.Size = new System.Drawing.Size(112, 22);
            this.System_Felony_Cops_View_Distance.TabIndex = 4;
            this.System_Felony_Cops_View_Distance.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip.SetToolTip(this.System_Felony_Cops_View_Distance, "Min: 1 Feet\r\nMax: 100 Feet\r\nDefault: 35 Feet\r\nThis is the distance in foot a cop can see a felony.");
            this.System_Felony_Cops_View_Distance.Value = new decimal(new int[] {
            35,
            0,
            0,
            0});
            // 
            // label3
            // 
            this.label3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.label3.Location = new System.Drawing.Point(13, 59);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(186, 22);
            this.label3.TabIndex = 5;
            this.label3.Text = "Cops View Distance";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.label4.Location = new System.Drawing.Point(14, 63);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(177, 22);
            this.label4.TabIndex = 7;
            this.label4.Text = "Speed Limit";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // System_Felony_Speed_Limit
            // 
            this.System_Felony_Speed_Limit.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.System_Felony_Speed_Limit.BackColor = System.Drawing.Color.WhiteSmoke;
            this.System_Felony_Speed_Limit.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.System_Felony_Speed_Limit.CausesValidation = false;
            this.System_Felony_Speed_Limit.Font = new System.Drawing.Font("Segoe UI Mono", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.System_Felony_Speed_Limit.Location = new System.Drawing.Point(232, 63);
            this.System_Felony_Speed_Limit.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.System_Felony_Speed_Limit.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.System_Felony_Speed_Limit.Name = "System_Felony_Speed_Limit";
            this.System_Felony_Speed_Limit.Size = new System.Drawing.Size(94, 22);
            this.System_Felony_Speed_Limit.TabIndex = 6;
            this.System_Felony_Speed_Limit.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip.SetToolTip(this.System_Felony_Speed_Limit, "Min: 1\r\nMax: 200\r\nDefault: 100\r\nSet the speed unit into the General Settings");
            this.System_Felony_Speed_Limit.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            // 
            // System_Felony_Speeding_Enabled
            // 
            this.System_Felony_Speeding_Enabled.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.System_Felony_Speeding_Enabled.BackColor = System.Drawing.Color.WhiteSmoke;
            this.System_Felony_Speeding_Enabled.Cursor = System.Windows.Forms.Cursors.Hand;
            this.System_Felony_Speeding_Enabled.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.System_Felony_Speeding_Enabled.FormattingEnabled = true;
            this.System_Felony_Speeding_Enabled.Items.AddRange(new object[] {
            "False",
            "True"});
            this.System_Felony_Speeding_Enabled.Location = new System.Drawing.Point(232, 35);
            this.System_Felony_Speeding_Enabled.Name = "System_Felony_Speeding_Enabled";
            this.System_Felony_Speeding_Enabled.Size = new System.Drawing.Size(94, 22);
            this.System_Felony_Speeding_Enabled.TabIndex = 9;
            this.toolTip.SetToolTip(this.System_Felony_Speeding_Enabled, "Default: True\r\nToggle ON/OFF the Speeding Felony.\r\n");
            // 
            // label5
            // 
            this.label5.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.label5.Location = new System.Drawing.Point(14, 36);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(177, 22);
            this.label5.TabIndex = 8;
            this.label5.Text = "Enabled";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // System_Felony_HitVehicle_Enabled
            // 
            this.System_Felony_HitVehicle_Enabled.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.System_Felony_HitVehicle_Enabled.BackColor = System.Drawing.Color.WhiteSmoke;
            this.System_Felony_HitVehicle_Enabled.Cursor = System.Windows.Forms.Cursors.Hand;
            this.System_Felony_HitVehicle_Enabled.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.System_Felony_HitVehicle_Enabled.FormattingEnabled = true;
            this.System_Felony_HitVehicle_Enabled.Items.AddRange(new object[] {
            "False",
            "True"});
            this.System_Felony_HitVehicle_Enabled.Location = new System.Drawing.Point(232, 35);
            this.System_Felony_HitVehicle_Enabled.Name = "System_Felony_HitVehicle_Enabled";
            this.System_Felony_HitVehicle_Enabled.Size = new System.Drawing.Size(94, 22);
            this.System_Felony_HitVehicle_Enabled.TabIndex = 11;
            this.toolTip.SetToolTip(this.System_Felony_HitVehicle_Enabled, "Default: True\r\nToggle ON/OFF the Hit Vehicle with Vehicle Felony.");
            // 
            // label6
            // 
            this.label6.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.label6.Location = new System.Drawing.Point(15, 35);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(171, 22);
            this.label6.TabIndex = 10;
            this.label6.Text = "Hit Vehicle";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // System_Felony_Pavement_Enabled
            // 
            this.System_Felony_Pavement_Enabled.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.System_Felony_Pavement_Enabled.BackColor = System.Drawing.Color.WhiteSmoke;
            this.System_Felony_Pavement_Enabled.Cursor = System.Windows.Forms.Cursors.Hand;
            this.System_Felony_Pavement_Enabled.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.System_Felony_Pavement_Enabled.FormattingEnabled = true;
            this.System_Felony_Pavement_Enabled.Items.AddRange(new object[] {
            "False",
            "True"});
            this.System_Felony_Pavement_Enabled.Location = new System.Drawing.Point(232, 35);
            this.System_Felony_Pavement_Enabled.Name = "System_Felony_Pavement_Enabled";
            this.System_Felony_Pavement_Enabled.Size = new System.Drawing.Size(94, 22);
            this.System_Felony_Pavement_Enabled.TabIndex = 13;
            this.toolTip.SetToolTip(this.System_Felony_Pavement_Enabled, "Default: True\r\nToggle ON/OFF the Driving on Pavement/Sidewalks Felony.");
            // 
            // label7
            // 
            this.label7.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.label7.Location = new System.Drawing.Point(14, 35);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(171, 22);
            this.label7.TabIndex = 12;
            this.label7.Text = "Enabled";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // System_Felony_AgainstTraffic_Enabled
            // 
            this.System_Felony_AgainstTraffic_Enabled.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.System_Felony_AgainstTraffic_Enabled.BackColor = System.Drawing.Color.WhiteSmoke;
            this.System_Felony_AgainstTraffic_Enabled.Cursor = System.Windows.Forms.Cursors.Hand;
            this.System_Felony_AgainstTraffic_Enabled.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.System_Felony_AgainstTraffic_Enabled.FormattingEnabled = true;
            this.System_Felony_AgainstTraffic_Enabled.Items.AddRange(new object[] {
            "False",
            "True"});
            this.System_Felony_AgainstTraffic_Enabled.Location = new System.Drawing.Point(233, 35);
            this.System_Felony_AgainstTraffic_Enabled.Name = "System_Felony_AgainstTraffic_Enabled";
            this.System_Felony_AgainstTraffic_Enabled.Size = new System.Drawing.Size(94, 22);
            this.System_Felony_AgainstTraffic_Enabled.TabIndex = 15;
            this.toolTip.SetToolTip(this.System_Felony_AgainstTraffic_Enabled, "Default: True\r\nToggle ON/OFF the Driving Agains't Traffic Felony.");
            // 
            // label8
            // 
            this.label8.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.label8.Location = new System.Drawing.Point(14, 35);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(194, 22);
            this.label8.TabIndex = 14;
            this.label8.Text = "Enabled";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // button_Felony1
            // 
            this.button_Felony1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.button_Felony1.BackColor = System.Drawing.Color.FromArgb(30, 30, 30);
            this.button_Felony1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_Felony1.FlatAppearance.BorderSize = 0;
            this.button_Felony1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_Felony1.Font = new System.Drawing.Font("Segoe UI Mono", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.button_Felony1.ForeColor = System.Drawing.Color.White;
            this.button_Felony1.Location = new System.Drawing.Point(16, 87);
            this.button_Felony1.Name = "button_Felony1";
            this.button_Felony1.Size = new System.Drawing.Size(318, 33);
            this.button_Felony1.TabIndex = 17;
            this.button_Felony1.Text = "Driving over speed limit";
            this.button_Felony1.UseVisualStyleBackColor = false;
            this.button_Felony1.Click += new System.EventHandler(this.button_Felony1_Click);
            this.button_Felony1.MouseEnter += new System.EventHandler(this.button_Felony1_MouseEnter);
            this.button_Felony1.MouseLeave += new System.EventHandler(this.button_Felony1_MouseLeave);
            // 
            // button_Felony2
            // 
            this.button_Felony2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.button_Felony2.BackColor = System.Drawing.Color.FromArgb(30, 30, 30);
            this.button_Felony2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_Felony2.FlatAppearance.BorderSize = 0;
            this.button_Felony2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_Felony2.Font = new System.Drawing.Font("Segoe UI Mono", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.button_Felony2.ForeColor = System.Drawing.Color.White;
            this.button_Felony2.Location = new System.Drawing.Point(16, 126);
            this.button_Felony2.Name = "button_Felony2";
            this.button_Felony2.Size = new System.Drawing.Size(318, 33);
            this.button_Felony2.TabIndex = 18;
            this.button_Felony2.Text = "Driving/Crash into an other vehicle";
            this.button_Felony2.UseVisualStyleBackColor = false;
            this.button_Felony2.Click += new System.EventHandler(this.button_Felony2_Click);
            this.button_Felony2.MouseEnter += new System.EventHandler(this.button_Felony2_MouseEnter);
            this.button_Felony2.MouseLeave += new System.EventHandler(this.button_Felony2_MouseLeave);
            // 
            // button_Felony3
            // 
            this.button_Felony3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.button_Felony3.BackColor = System.Drawing.Color.FromArgb(30, 30, 30);
            this.button_Felony3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_Felony3.FlatAppearance.BorderSize = 0;
            this.button_Felony3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_Felony3.Font = new System.Drawing.Font("Segoe UI Mono", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.button_Felony3.ForeColor = System.Drawing.Color.White;
            this.button_Felony3.Location = new System.Drawing.Point(15, 165);
            this.button_Felony3.Name = "button_Felony3";
            this.button_Felony3.Size = new System.Drawing.Size(318, 33);
            this.button_Felony3.TabIndex = 19;
            this.button_Felony3.Text = "Driving on Pavement/Sidewalks";
            this.button_Felony3.UseVisualStyleBackColor = false;
            this.button_Felony3.Click += new System.EventHandler(this.button_Felony3_Click);
            this.button_Felony3.MouseEnter += new System.EventHandler(this.button_Felony3_MouseEnter);
            this.button_Felony3.MouseLeave += new System.EventHandler(this.button_Felony3_MouseLeave);
            // 
            // button_Felony4
            // 
            this.button_Felony4.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.button_Felony4.BackColor = System.Drawing.Color.FromArgb(30, 30, 30);
            this.button_Felony4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_Felony4.FlatAppearance.BorderSize = 0;
            this.button_Felony4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_Felony4.Font = new System.Drawing.Font("Segoe UI Mono", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.button_Felony4.ForeColor = System.Drawing.Color.White;
            this.button_Felony4.Location = new System.Drawing.Point(15, 204);
            this.button_Felony4.Name = "button_Felony4";
            this.button_Felony4.Size = new System.Drawing.Size(318, 33);
            this.button_Felony4.TabIndex = 20;
            this.button_Felony4.Text = "Driving agains't Traffic";
            this.button_Felony4.UseVisualStyleBackColor = false;
            this.button_Felony4.Click += new System.EventHandler(this.button_Felony4_Click);
            this.button_Felony4.MouseEnter += new System.EventHandler(this.button_Felony4_MouseEnter);
            this.button_Felony4.MouseLeave += new System.EventHandler(this.button_Felony4_MouseLeave);
            // 
            // panel_Felony1
            // 
            this.panel_Felony1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.panel_Felony1.AutoScroll = true;
            this.panel_Felony1.Controls.Add(this.System_Felony_Speeding_Tolerance);
            this.panel_Felony1.Controls.Add(this.label13);
            this.panel_Felony1.Controls.Add(this.button_Back_Felony1);
            this.panel_Felony1.Controls.Add(this.System_Felony_Speeding_Enabled);
            this.panel_Felony1.Controls.Add(this.label10);
            this.panel_Felony1.Controls.Add(this.label5);
            this.panel_Felony1.Controls.Add(this.System_Felony_Speed_Limit);
            this.panel_Felony1.Controls.Add(this.label4);
            this.panel_Felony1.Location = new System.Drawing.Point(3, 266);
            this.panel_Felony1.Name = "panel_Felony1";
            this.panel_Felony1.Padding = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.panel_Felony1.Size = new System.Drawing.Size(341, 237);
            this.panel_Felony1.TabIndex = 21;
            // 
            // System_Felony_Speeding_Tolerance
            // 
            this.System_Felony_Speeding_Tolerance.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.System_Felony_Speeding_Tolerance.BackColor = System.Drawing.Color.WhiteSmoke;
            this.System_Felony_Speeding_Tolerance.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.System_Felony_Speeding_Tolerance.CausesValidation = false;
            this.System_Felony_Speeding_Tolerance.Font = new System.Drawing.Font("Segoe UI Mono", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.System_Felony_Speeding_Tolerance.Location = new System.Drawing.Point(232, 91);
            this.System_Felony_Speeding_Tolerance.Maximum = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.System_Felony_Speeding_Tolerance.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.System_Felony_Speeding_Tolerance.Name = "System_Felony_Speeding_Tolerance";
            this.System_Felony_Speeding_Tolerance.Size = new System.Drawing.Size(94, 22);
            this.System_Felony_Speeding_Tolerance.TabIndex = 19;
            this.System_Felony_Speeding_Tolerance.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip.SetToolTip(this.System_Felony_Speeding_Tolerance, resources.GetString("System_Felony_Speeding_Tolerance.ToolTip"));
            this.System_Felony_Speeding_Tolerance.Value = new decimal(new int[] {
            50,
            0,
            0,
            0});
            // 
            // label13
            // 
            this.label13.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.label13.Location = new System.Drawing.Point(14, 91);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(177, 22);
            this.label13.TabIndex = 20;
            this.label13.Text = "Cops tolerance";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // button_Back_Felony1
            // 
            this.button_Back_Felony1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.button_Back_Felony1.BackColor = System.Drawing.Color.FromArgb(30, 30, 30);
            this.button_Back_Felony1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_Back_Felony1.FlatAppearance.BorderSize = 0;
            this.button_Back_Felony1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_Back_Felony1.Font = new System.Drawing.Font("Segoe UI Mono", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.button_Back_Felony1.ForeColor = System.Drawing.Color.White;
            this.button_Back_Felony1.Location = new System.Drawing.Point(141, 116);
            this.button_Back_Felony1.Name = "button_Back_Felony1";
            this.button_Back_Felony1.Size = new System.Drawing.Size(58, 33);
            this.button_Back_Felony1.TabIndex = 18;
            this.button_Back_Felony1.Text = "Back";
            this.button_Back_Felony1.UseVisualStyleBackColor = false;
            this.button_Back_Felony1.Click += new System.EventHandler(this.button_Back_Felony_Click);
            this.button_Back_Felony1.MouseEnter += new System.EventHandler(this.button_Back_Felony1_MouseEnter);
            this.button_Back_Felony1.MouseLeave += new System.EventHandler(this.button_Back_Felony1_MouseLeave);
            // 
            // label10
            // 
            this.label10.Dock = System.Windows.Forms.DockStyle.Top;
            this.label10.Font = new System.Drawing.Font("Segoe UI Mono", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.label10.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.label10.Location = new System.Drawing.Point(10, 0);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(321, 32);
            this.label10.TabIndex = 1;
            this.label10.Text = "Driving over speed limit";
            this.label10.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // panel_Felony2
            // 
            this.panel_Felony2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.panel_Felony2.AutoScroll = true;
            this.panel_Felony2.Controls.Add(this.System_Felony_HitVehicle_Minimum_Speed);
            this.panel_Felony2.Controls.Add(this.label14);
            this.panel_Felony2.Controls.Add(this.button_Back_Felony2);
            this.panel_Felony2.Controls.Add(this.System_Felony_HitVehicle_Enabled);
            this.panel_Felony2.Controls.Add(this.label6);
            this.panel_Felony2.Controls.Add(this.label9);
            this.panel_Felony2.Location = new System.Drawing.Point(3, 509);
            this.panel_Felony2.Name = "panel_Felony2";
            this.panel_Felony2.Padding = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.panel_Felony2.Size = new System.Drawing.Size(341, 237);
            this.panel_Felony2.TabIndex = 22;
            // 
            // System_Felony_HitVehicle_Minimum_Speed
            // 
            this.System_Felony_HitVehicle_Minimum_Speed.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.System_Felony_HitVehicle_Minimum_Speed.BackColor = System.Drawing.Color.WhiteSmoke;
            this.System_Felony_HitVehicle_Minimum_Speed.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.System_Felony_HitVehicle_Minimum_Speed.CausesValidation = false;
            this.System_Felony_HitVehicle_Minimum_Speed.Font = new System.Drawing.Font("Segoe UI Mono", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.System_Felony_HitVehicle_Minimum_Speed.Location = new System.Drawing.Point(233, 63);
            this.System_Felony_HitVehicle_Minimum_Speed.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.System_Felony_HitVehicle_Minimum_Speed.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.System_Felony_HitVehicle_Minimum_Speed.Name = "System_Felony_HitVehicle_Minimum_Speed";
            this.System_Felony_HitVehicle_Minimum_Speed.Size = new System.Drawing.Size(94, 22);
            this.System_Felony_HitVehicle_Minimum_Speed.TabIndex = 21;
            this.System_Felony_HitVehicle_Minimum_Speed.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip.SetToolTip(this.System_Felony_HitVehicle_Minimum_Speed, "Min: 1\r\nMax: 50\r\nDefault: 25\r\nSet the cops tolerance for car crash felony.\r\nThis mean that you need to be driving over\r\nthis limit when you crash for the cops to\r\nintervene.");
            this.System_Felony_HitVehicle_Minimum_Speed.Value = new decimal(new int[] {
            50,
            0,
            0,
            0});
            // 
            // label14
            // 
            this.label14.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.label14.Location = new System.Drawing.Point(15, 63);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(177, 22);
            this.label14.TabIndex = 22;
            this.label14.Text = "Minimum Speed";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // button_Back_Felony2
            // 
            this.button_Back_Felony2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.button_Back_Felony2.BackColor = System.Drawing.Color.FromArgb(30, 30, 30);
            this.button_Back_Felony2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_Back_Felony2.FlatAppearance.BorderSize = 0;
            this.button_Back_Felony2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_Back_Felony2.Font = new System.Drawing.Font("Segoe UI Mono", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.button_Back_Felony2.ForeColor = System.Drawing.Color.White;
            this.button_Back_Felony2.Location = new System.Drawing.Point(141, 88);
            this.button_Back_Felony2.Name = "button_Back_Felony2";
            this.button_Back_Felony2.Size = new System.Drawing.Size(60, 33);
            this.button_Back_Felony2.TabIndex = 19;
            this.button_Back_Felony2.Text = "Back";
            this.button_Back_Felony2.UseVisualStyleBackColor = false;
            this.button_Back_Felony2.Click += new System.EventHandler(this.button_Back_Felony_Click);
            this.button_Back_Felony2.MouseEnter += new System.EventHandler(this.button_Back_Felony1_MouseEnter);
            this.button_Back_Felony2.MouseLeave += new System.EventHandler(this.button_Back_Felony1_MouseLeave);
            // 
            // label9
            // 
            this.label9.Dock = System.Windows.Forms.DockStyle.Top;
            this.label9.Font = new System.Drawing.Font("Segoe UI Mono", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.label9.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.label9.Location = new System.Drawing.Point(10, 0);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(321, 32);
            this.label9.TabIndex = 1;
            this.label9.Text = "Driving/Crash into an other vehicle";
            this.label9.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // panel_Felony3
            // 
            this.panel_Felony3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.panel_Felony3.AutoScroll = true;
            this.panel_Felony3.Controls.Add(this.System_Felony_Pavement_Tolerance);
            this.panel_Felony3.Controls.Add(this.label15);
            this.panel_Felony3.Controls.Add(this.button_Back_Felony3);
            this.panel_Felony3.Controls.Add(this.System_Felony_Pavement_Enabled);
            this.panel_Felony3.Controls.Add(this.label7);
            this.panel_Felony3.Controls.Add(this.label11);
            this.panel_Felony3.Location = new System.Drawing.Point(3, 765);
            this.panel_Felony3.Name = "panel_Felony3";
            this.panel_Felony3.Padding = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.panel_Felony3.Size = new System.Drawing.Size(341, 237);
            this.panel_Felony3.TabIndex = 23;
            // 
            // System_Felony_Pavement_Tolerance
            // 
            this.System_Felony_Pavement_Tolerance.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.System_Felony_Pavement_Tolerance.BackColor = System.Drawing.Color.WhiteSmoke;
            this.System_Felony_Pavement_Tolerance.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.System_Felony_Pavement_Tolerance.CausesValidation = false;
            this.System_Felony_Pavement_Tolerance.Font = new System.Drawing.Font("Segoe UI Mono", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.System_Felony_Pavement_Tolerance.Location = new System.Drawing.Point(233, 63);
            this.System_Felony_Pavement_Tolerance.Maximum = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.System_Felony_Pavement_Tolerance.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.System_Felony_Pavement_Tolerance.Name = "System_Felony_Pavement_Tolerance";
            this.System_Felony_Pavement_Tolerance.Size = new System.Drawing.Size(94, 22);
            this.System_Felony_Pavement_Tolerance.TabIndex = 23;
            this.System_Felony_Pavement_Tolerance.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip.SetToolTip(this.System_Felony_Pavement_Tolerance, resources.GetString("System_Felony_Pavement_Tolerance.ToolTip"));
            this.System_Felony_Pavement_Tolerance.Value = new decimal(new int[] {
            50,
            0,
            0,
            0});
            // 
            // label15
            // 
            this.label15.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.label15.Location = new System.Drawing.Point(15, 63);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(177, 22);
            this.label15.TabIndex = 24;
            this.label15.Text = "Cops tolerance";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // button_Back_Felony3
            // 
            this.button_Back_Felony3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.button_Back_Felony3.BackColor = System.Drawing.Color.FromArgb(30, 30, 30);
            this.button_Back_Felony3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_Back_Felony3.FlatAppearance.BorderSize = 0;
            this.button_Back_Felony3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_Back_Felony3.Font = new System.Drawing.Font("Segoe UI Mono", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.button_Back_Felony3.ForeColor = System.Drawing.Color.White;
            this.button_Back_Felony3.Location = new System.Drawing.Point(141, 88);
            this.button_Back_Felony3.Name = "button_Back_Felony3";
            this.button_Back_Felony3.Size = new System.Drawing.Size(60, 33);
            this.button_Back_Felony3.TabIndex = 19;
            this.button_Back_Felony3.Text = "Back";
            this.button_Back_Felony3.UseVisualStyleBackColor = false;
            this.button_Back_Felony3.Click += new System.EventHandler(this.button_Back_Felony_Click);
            this.button_Back_Felony3.MouseEnter += new System.EventHandler(this.button_Back_Felony1_MouseEnter);
            this.button_Back_Felony3.MouseLeave += new System.EventHandler(this.button_Back_Felony1_MouseLeave);
            // 
            // label11
            // 
            this.label11.Dock = System.Windows.Forms.DockStyle.Top;
            this.label11.Font = new System.Drawing.Font("Segoe UI Mono", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.label11.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.label11.Location = new System.Drawing.Point(10, 0);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(321, 32);
            this.label11.TabIndex = 1;
            this.label11.Text = "Driving on Pavement/Sidewalks";
            this.label11.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // panel_Felony4
            // 
            this.panel_Felony4.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.panel_Felony4.AutoScroll = true;
            this.panel_Felony4.Controls.Add(this.System_Felony_AgainstTraffic_Tolerance);
            this.panel_Felony4.Controls.Add(this.label16);
            this.panel_Felony4.Controls.Add(this.button_Back_Felony4);
            this.panel_Felony4.Controls.Add(this.System_Felony_AgainstTraffic_Enabled);
            this.panel_Felony4.Controls.Add(this.label8);
            this.panel_Felony4.Controls.Add(this.label12);
            this.panel_Felony4.Location = new System.Drawing.Point(3, 1021);
            this.panel_Felony4.Name = "panel_Felony4";
            this.panel_Felony4.Size = new System.Drawing.Size(341, 250);
            this.panel_Felony4.TabIndex = 24;
            // 
            // System_Felony_AgainstTraffic_Tolerance
            // 
            this.System_Felony_AgainstTraffic_Tolerance.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.System_Felony_AgainstTraffic_Tolerance.BackColor = System.Drawing.Color.WhiteSmoke;
            this.System_Felony_AgainstTraffic_Tolerance.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.System_Felony_AgainstTraffic_Tolerance.CausesValidation = false;
            this.System_Felony_AgainstTraffic_Tolerance.Font = new System.Drawing.Font("Segoe UI Mono", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.System_Felony_AgainstTraffic_Tolerance.Location = new System.Drawing.Point(232, 63);
            this.System_Felony_AgainstTraffic_Tolerance.Maximum = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.System_Felony_AgainstTraffic_Tolerance.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.System_Felony_AgainstTraffic_Tolerance.Name = "System_Felony_AgainstTraffic_Tolerance";
            this.System_Felony_AgainstTraffic_Tolerance.Size = new System.Drawing.Size(94, 22);
            this.System_Felony_AgainstTraffic_Tolerance.TabIndex = 21;
            this.System_Felony_AgainstTraffic_Tolerance.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip.SetToolTip(this.System_Felony_AgainstTraffic_Tolerance, resources.GetString("System_Felony_AgainstTraffic_Tolerance.ToolTip"));
            this.System_Felony_AgainstTraffic_Tolerance.Value = new decimal(new int[] {
            50,
            0,
            0,
            0});
            // 
            // label16
            // 
            this.label16.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.label16.Location = new System.Drawing.Point(14, 63);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(177, 22);
            this.label16.TabIndex = 22;
            this.label16.Text = "Cops tolerance";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // button_Back_Felony4
            // 
            this.button_Back_Felony4.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.button_Back_Felony4.BackColor = System.Drawing.Color.FromArgb(30, 30, 30);
            this.button_Back_Felony4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_Back_Felony4.FlatAppearance.BorderSize = 0;
            this.button_Back_Felony4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_Back_Felony4.Font = new System.Drawing.Font("Segoe UI Mono", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.button_Back_Felony4.ForeColor = System.Drawing.Color.White;
            this.button_Back_Felony4.Location = new System.Drawing.Point(141, 88);
            this.button_Back_Felony4.Name = "button_Back_Felony4";
            this.button_Back_Felony4.Size = new System.Drawing.Size(58, 33);
            this.button_Back_Felony4.TabIndex = 19;
            this.button_Back_Felony4.Text = "Back";
            this.button_Back_Felony4.UseVisualStyleBackColor = false;
            this.button_Back_Felony4.Click += new System.EventHandler(this.button_Back_Felony_Click);
            this.button_Back_Felony4.MouseEnter += new System.EventHandler(this.button_Back_Felony1_MouseEnter);
            this.button_Back_Felony4.MouseLeave += new System.EventHandler(this.button_Back_Felony1_MouseLeave);
            // 
            // label12
            // 
            this.label12.Dock = System.Windows.Forms.DockStyle.Top;
            this.label12.Font = new System.Drawing.Font("Segoe UI Mono", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.label12.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.label12.Location = new System.Drawing.Point(0, 0);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(341, 32);
            this.label12.TabIndex = 1;
            this.label12.Text = "Driving agains't Traffic";
            this.label12.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // System_Felony
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.White;
            this.DescriptionTitle = "SYSTEM FELONY DESCRIPTION";
            this.DescriptionValue = "This system will force you to drive a little bit more seriously. But still by the law, you are allowed to pass a red traffic light because I can't do it.";
            this.Name = "System_Felony";
            this.ShowHelp = true;
            this.Size = new System.Drawing.Size(367, 1401);
            this.Tag = "384, 1600";
            this.Load += new System.EventHandler(this.System_Felony_Load);
            this.panel_content.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.System_Felony_Cops_View_Distance)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.System_Felony_Speed_Limit)).EndInit();
            this.panel_Felony1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.System_Felony_Speeding_Tolerance)).EndInit();
            this.panel_Felony2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.System_Felony_HitVehicle_Minimum_Speed)).EndInit();
            this.panel_Felony3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.System_Felony_Pavement_Tolerance)).EndInit();
            this.panel_Felony4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.System_Felony_AgainstTraffic_Tolerance)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
