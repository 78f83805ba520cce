namespace RealLifeModManager.SettingsPages
{
    partial class System_Reflexe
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

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(System_Reflexe));
            this.System_Reflexe_Enabled_While_Mission = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.System_Reflexe_Enabled = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.System_Reflexe_Aiming_On_Foot_Scale = new System.Windows.Forms.NumericUpDown();
            this.System_Reflexe_Aiming_In_Vehicle_Scale = new System.Windows.Forms.NumericUpDown();
            this.label4 = new System.Windows.Forms.Label();
            this.System_Reflexe_Aiming_On_Cover_Scale = new System.Windows.Forms.NumericUpDown();
            this.label5 = new System.Windows.Forms.Label();
            this.System_Reflexe_Death_Arrested_Scale = new System.Windows.Forms.NumericUpDown();
            this.label6 = new System.Windows.Forms.Label();
            this.System_Reflexe_ScreenFX_Enabled = new System.Windows.Forms.ComboBox();
            this.label7 = new System.Windows.Forms.Label();
            this.System_Reflexe_SoundFX_Enabled = new System.Windows.Forms.ComboBox();
            this.label8 = new System.Windows.Forms.Label();
            this.panel_content.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.System_Reflexe_Aiming_On_Foot_Scale)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.System_Reflexe_Aiming_In_Vehicle_Scale)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.System_Reflexe_Aiming_On_Cover_Scale)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.System_Reflexe_Death_Arrested_Scale)).BeginInit();
            this.SuspendLayout();
            // 
            // panel_content
            // 
            this.panel_content.Size = new System.Drawing.Size(364, 240);
            // 
            // label_Title
            // 
            this.label_Title.Text = "SYSTEM REFLEXE";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.System_Reflexe_SoundFX_Enabled);
            this.panel2.Controls.Add(this.label8);
            this.panel2.Controls.Add(this.System_Reflexe_ScreenFX_Enabled);
            this.panel2.Controls.Add(this.label7);
            this.panel2.Controls.Add(this.System_Reflexe_Death_Arrested_Scale);
            this.panel2.Controls.Add(this.label6);
            this.panel2.Controls.Add(this.System_Reflexe_Aiming_On_Cover_Scale);
            this.panel2.Controls.Add(this.label5);
            this.panel2.Controls.Add(this.System_Reflexe_Aiming_In_Vehicle_Scale);
            this.panel2.Controls.Add(this.label4);
            this.panel2.Controls.Add(this.System_Reflexe_Aiming_On_Foot_Scale);
            this.panel2.Controls.Add(this.label3);
            this.panel2.Controls.Add(this.System_Reflexe_Enabled_While_Mission);
            this.panel2.Controls.Add(this.label2);
            this.panel2.Controls.Add(this.System_Reflexe_Enabled);
            this.panel2.Controls.Add(this.label1);
            this.panel2.Size = new System.Drawing.Size(364, 239);
            // 
            // label_Info
            // 
            this.label_Info.Cursor = System.Windows.Forms.Cursors.Default;
            this.label_Info.ForeColor = System.Drawing.Color.LightSlateGray;
            // 
            // System_Reflexe_Enabled_While_Mission
            // 
            this.System_Reflexe_Enabled_While_Mission.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.System_Reflexe_Enabled_While_Mission.BackColor = System.Drawing.Color.WhiteSmoke;
            this.System_Reflexe_Enabled_While_Mission.Cursor = System.Windows.Forms.Cursors.Hand;
            this.System_Reflexe_Enabled_While_Mission.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.System_Reflexe_Enabled_While_Mission.FormattingEnabled = true;
            this.System_Reflexe_Enabled_While_Mission.Items.AddRange(new object[] {
            "False",
            "True"});
            this.System_Reflexe_Enabled_While_Mission.Location = new System.Drawing.Point(222, 41);
            this.System_Reflexe_Enabled_While_Mission.Name = "System_Reflexe_Enabled_While_Mission";
            this.System_Reflexe_Enabled_While_Mission.Size = new System.Drawing.Size(129, 22);
            this.System_Reflexe_Enabled_While_Mission.TabIndex = 19;
            this.toolTip.SetToolTip(this.System_Reflexe_Enabled_While_Mission, "Default: False\r\nToggle ON/OFF this system while on mission");
            // 
            // label2
            // 
            this.label2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.label2.Location = new System.Drawing.Point(13, 41);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(203, 22);
            this.label2.TabIndex = 18;
            this.label2.Text = "Enabled while mission";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // System_Reflexe_Enabled
            // 
            this.System_Reflexe_Enabled.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.System_Reflexe_Enabled.BackColor = System.Drawing.Color.WhiteSmoke;
            this.System_Reflexe_Enabled.Cursor = System.Windows.Forms.Cursors.Hand;
            this.System_Reflexe_Enabled.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.System_Reflexe_Enabled.FormattingEnabled = true;
            this.System_Reflexe_Enabled.Items.AddRange(new object[] {
            "False",
            "True"});
            this.System_Reflexe_Enabled.Location = new System.Drawing.Point(222, 13);
            this.System_Reflexe_Enabled.Name = "System_Reflexe_Enabled";
            this.System_Reflexe_Enabled.Size = new System.Drawing.Size(129, 22);
            this.System_Reflexe_Enabled.TabIndex = 17;
            this.toolTip.SetToolTip(this.System_Reflexe_Enabled, "Default: True\r\nToggle ON/OFF this system\r\n\r\nDisabling the system reflexe disable \r\nall Slow-Motion into the mod.\r\n\r\nTo remove Slow-Motion on aiming simply set\r\nthe settings to 1.00");
            // 
            // label1
            // 
            this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.label1.Location = new System.Drawing.Point(13, 13);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(203, 22);
            this.label1.TabIndex = 16;
            this.label1.Text = "System Enabled";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.label3.Location = new System.Drawing.Point(13, 69);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(203, 22);
            this.label3.TabIndex = 20;
            this.label3.Text = "Aiming Timescale";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // System_Reflexe_Aiming_On_Foot_Scale
            // 
            this.System_Reflexe_Aiming_On_Foot_Scale.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.System_Reflexe_Aiming_On_Foot_Scale.BackColor = System.Drawing.Color.WhiteSmoke;
            this.System_Reflexe_Aiming_On_Foot_Scale.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.System_Reflexe_Aiming_On_Foot_Scale.CausesValidation = false;
            this.System_Reflexe_Aiming_On_Foot_Scale.DecimalPlaces = 2;
            this.System_Reflexe_Aiming_On_Foot_Scale.Font = new System.Drawing.Font("Segoe UI Mono", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.System_Reflexe_Aiming_On_Foot_Scale.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.System_Reflexe_Aiming_On_Foot_Scale.Location = new System.Drawing.Point(222, 69);
            this.System_Reflexe_Aiming_On_Foot_Scale.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            131072});
            this.System_Reflexe_Aiming_On_Foot_Scale.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            131072});
            this.System_Reflexe_Aiming_On_Foot_Scale.Name = "System_Reflexe_Aiming_On_Foot_Scale";
            this.System_Reflexe_Aiming_On_Foot_Scale.Size = new System.Drawing.Size(129, 22);
            this.System_Reflexe_Aiming_On_Foot_Scale.TabIndex = 22;
            this.System_Reflexe_Aiming_On_Foot_Scale.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip.SetToolTip(this.System_Reflexe_Aiming_On_Foot_Scale, "Min: 0.10\r\nMax: 1.00\r\nDefault: 0.65\r\nSet the timescale when you are aiming on foot.\r\n\r\nSet to 1.00 to disable Slow-Motion while aiming\r\non foot.");
            this.System_Reflexe_Aiming_On_Foot_Scale.Value = new decimal(new int[] {
            65,
            0,
            0,
            131072});
            // 
            // System_Reflexe_Aiming_In_Vehicle_Scale
            // 
            this.System_Reflexe_Aiming_In_Vehicle_Scale.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.System_Reflexe_Aiming_In_Vehicle_Scale.BackColor = System.Drawing.Color.WhiteSmoke;
            this.System_Reflexe_Aiming_In_Vehicle_Scale.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.System_Reflexe_Aiming_In_Vehicle_Scale.CausesValidation = false;
            this.System_Reflexe_Aiming_In_Vehicle_Scale.DecimalPlaces = 2;
            this.System_Reflexe_Aiming_In_Vehicle_Scale.Font = new System.Drawing.Font("Segoe UI Mono", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.System_Reflexe_Aiming_In_Vehicle_Scale.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.System_Reflexe_Aiming_In_Vehicle_Scale.Location = new System.Drawing.Point(222, 97);
            this.System_Reflexe_Aiming_In_Vehicle_Scale.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            131072});
            this.System_Reflexe_Aiming_In_Vehicle_Scale.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            131072});
            this.System_Reflexe_Aiming_In_Vehicle_Scale.Name = "System_Reflexe_Aiming_In_Vehicle_Scale";
            this.System_Reflexe_Aiming_In_Vehicle_Scale.Size = new System.Drawing.Size(129, 22);
            this.System_Reflexe_Aiming_In_Vehicle_Scale.TabIndex = 24;
            this.System_Reflexe_Aiming_In_Vehicle_Scale.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip.SetToolTip(this.System_Reflexe_Aiming_In_Vehicle_Scale, "Min: 0.10\r\nMax: 1.00\r\nDefault: 0.60\r\nSet the timescale when you are aiming in a vehicle.\r\n\r\nSet to 1.00 to disable Slow-Motion while aiming \r\nin a vehicle.");
            this.System_Reflexe_Aiming_In_Vehicle_Scale.Value = new decimal(new int[] {
            60,
            0,
            0,
            131072});
            // 
            // label4
            // 
            this.label4.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.label4.Location = new System.Drawing.Point(13, 97);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(203, 22);
            this.label4.TabIndex = 23;
            this.label4.Text = "Drive By Timescale";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // System_Reflexe_Aiming_On_Cover_Scale
            // 
            this.System_Reflexe_Aiming_On_Cover_Scale.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.System_Reflexe_Aiming_On_Cover_Scale.BackColor = System.Drawing.Color.WhiteSmoke;
            this.System_Reflexe_Aiming_On_Cover_Scale.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.System_Reflexe_Aiming_On_Cover_Scale.CausesValidation = false;
            this.System_Reflexe_Aiming_On_Cover_Scale.DecimalPlaces = 2;
            this.System_Reflexe_Aiming_On_Cover_Scale.Font = new System.Drawing.Font("Segoe UI Mono", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.System_Reflexe_Aiming_On_Cover_Scale.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.System_Reflexe_Aiming_On_Cover_Scale.Location = new System.Drawing.Point(222, 125);
            this.System_Reflexe_Aiming_On_Cover_Scale.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            131072});
            this.System_Reflexe_Aiming_On_Cover_Scale.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            131072});
            this.System_Reflexe_Aiming_On_Cover_Scale.Name = "System_Reflexe_Aiming_On_Cover_Scale";
            this.System_Reflexe_Aiming_On_Cover_Scale.Size = new System.Drawing.Size(129, 22);
            this.System_Reflexe_Aiming_On_Cover_Scale.TabIndex = 26;
            this.System_Reflexe_Aiming_On_Cover_Scale.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip.SetToolTip(this.System_Reflexe_Aiming_On_Cover_Scale, "Min: 0.10\r\nMax: 1.00\r\nDefault: 0.60\r\nSet the timescale when you are aiming while in cover.\r\n\r\nSet to 1.00 to disable Slow-Motion while aiming\r\nfrom cover.");
            this.System_Reflexe_Aiming_On_Cover_Scale.Value = new decimal(new int[] {
            60,
            0,
            0,
            131072});
            // 
            // label5
            // 
            this.label5.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.label5.Location = new System.Drawing.Point(13, 125);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(203, 22);
            this.label5.TabIndex = 25;
            this.label5.Text = "On Cover Timescale";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // System_Reflexe_Death_Arrested_Scale
            // 
            this.System_Reflexe_Death_Arrested_Scale.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.System_Reflexe_Death_Arrested_Scale.BackColor = System.Drawing.Color.WhiteSmoke;
            this.System_Reflexe_Death_Arrested_Scale.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.System_Reflexe_Death_Arrested_Scale.CausesValidation = false;
            this.System_Reflexe_Death_Arrested_Scale.DecimalPlaces = 2;
            this.System_Reflexe_Death_Arrested_Scale.Font = new System.Drawing.Font("Segoe UI Mono", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.System_Reflexe_Death_Arrested_Scale.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.System_Reflexe_Death_Arrested_Scale.Location = new System.Drawing.Point(222, 153);
            this.System_Reflexe_Death_Arrested_Scale.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            131072});
            this.System_Reflexe_Death_Arrested_Scale.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            131072});
            this.System_Reflexe_Death_Arrested_Scale.Name = "System_Reflexe_Death_Arrested_Scale";
            this.System_Reflexe_Death_Arrested_Scale.Size = new System.Drawing.Size(129, 22);
            this.System_Reflexe_Death_Arrested_Scale.TabIndex = 28;
            this.System_Reflexe_Death_Arrested_Scale.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip.SetToolTip(this.System_Reflexe_Death_Arrested_Scale, "Min: 0.10\r\nMax: 1.00\r\nDefault: 0.10\r\nSet the timescale during the Wasted/Busted screen.\r\n\r\nSet to 1.00 to disable Slow-Motion during \r\nthe Wasted/Busted screen.\r\n");
            this.System_Reflexe_Death_Arrested_Scale.Value = new decimal(new int[] {
            10,
            0,
            0,
            131072});
            // 
            // label6
            // 
            this.label6.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.label6.Location = new System.Drawing.Point(13, 153);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(203, 22);
            this.label6.TabIndex = 27;
            this.label6.Text = "Death/Arrest Timescale";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // System_Reflexe_ScreenFX_Enabled
            // 
            this.System_Reflexe_ScreenFX_Enabled.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.System_Reflexe_ScreenFX_Enabled.BackColor = System.Drawing.Color.WhiteSmoke;
            this.System_Reflexe_ScreenFX_Enabled.Cursor = System.Windows.Forms.Cursors.Hand;
            this.System_Reflexe_ScreenFX_Enabled.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.System_Reflexe_ScreenFX_Enabled.FormattingEnabled = true;
            this.System_Reflexe_ScreenFX_Enabled.Items.AddRange(new object[] {
            "False",
            "True"});
            this.System_Reflexe_ScreenFX_Enabled.Location = new System.Drawing.Point(222, 181);
            this.System_Reflexe_ScreenFX_Enabled.Name = "System_Reflexe_ScreenFX_Enabled";
            this.System_Reflexe_ScreenFX_Enabled.Size = new System.Drawing.Size(129, 22);
            this.System_Reflexe_ScreenFX_Enabled.TabIndex = 30;
            this.toolTip.SetToolTip(this.System_Reflexe_ScreenFX_Enabled, "Default: True\r\nToggle ON/OFF visual screen effects while Slow-Motion");
            // 
            // label7
            // 
            this.label7.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.label7.Location = new System.Drawing.Point(13, 181);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(203, 22);
            this.label7.TabIndex = 29;
            this.label7.Text = "Screen FX Enabled";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // System_Reflexe_SoundFX_Enabled
            // 
            this.System_Reflexe_SoundFX_Enabled.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.System_Reflexe_SoundFX_Enabled.BackColor = System.Drawing.Color.WhiteSmoke;
            this.System_Reflexe_SoundFX_Enabled.Cursor = System.Windows.Forms.Cursors.Hand;
            this.System_Reflexe_SoundFX_Enabled.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.System_Reflexe_SoundFX_Enabled.FormattingEnabled = true;
            this.System_Reflexe_SoundFX_Enabled.Items.AddRange(new object[] {
            "False",
            "True"});
            this.System_Reflexe_SoundFX_Enabled.Location = new System.Drawing.Point(222, 209);
            this.System_Reflexe_SoundFX_Enabled.Name = "System_Reflexe_SoundFX_Enabled";
            this.System_Reflexe_SoundFX_Enabled.Size = new System.Drawing.Size(129, 22);
            this.System_Reflexe_SoundFX_Enabled.TabIndex = 32;
            this.toolTip.SetToolTip(this.System_Reflexe_SoundFX_Enabled, "Default: True\r\nToggle ON/OFF sounds effects while Slow-Motion");
            // 
            // label8
            // 
            this.label8.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.label8.Location = new System.Drawing.Point(13, 209);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(203, 22);
            this.label8.TabIndex = 31;
            this.label8.Text = "Sound FX Enabled";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // System_Reflexe
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.White;
            this.DescriptionTitle = "SYSTEM REFLEXE DESCRIPTION";
            this.DescriptionValue = resources.GetString("$this.DescriptionValue");
            this.Name = "System_Reflexe";
            this.ShowHelp = true;
            this.Size = new System.Drawing.Size(384, 279);
            this.Load += new System.EventHandler(this.System_Reflexe_Load);
            this.panel_content.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.System_Reflexe_Aiming_On_Foot_Scale)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.System_Reflexe_Aiming_In_Vehicle_Scale)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.System_Reflexe_Aiming_On_Cover_Scale)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.System_Reflexe_Death_Arrested_Scale)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.ComboBox System_Reflexe_Enabled_While_Mission;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox System_Reflexe_Enabled;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.NumericUpDown System_Reflexe_Aiming_On_Foot_Scale;
        private System.Windows.Forms.NumericUpDown System_Reflexe_Death_Arrested_Scale;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.NumericUpDown System_Reflexe_Aiming_On_Cover_Scale;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.NumericUpDown System_Reflexe_Aiming_In_Vehicle_Scale;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.ComboBox System_Reflexe_SoundFX_Enabled;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.ComboBox System_Reflexe_ScreenFX_Enabled;
        private System.Windows.Forms.Label label7;
    }
}
