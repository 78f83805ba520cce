namespace RealLifeModManager.SettingsPages
{
    partial class Generals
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Generals));
            this.General_Settings_Debug_Enabled = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.General_Settings_Mod_Enabled = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.General_Settings_KMH_or_MPH = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.General_Settings_Check_Update_Enabled = new System.Windows.Forms.ComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.General_Settings_Check_Update_Interval = new System.Windows.Forms.NumericUpDown();
            this.General_Settings_Mod_Notifications_Enabled = new System.Windows.Forms.ComboBox();
            this.label6 = new System.Windows.Forms.Label();
            this.panel_content.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.General_Settings_Check_Update_Interval)).BeginInit();
            this.SuspendLayout();
            // 
            // label_Title
            // 
            this.label_Title.Text = "GENERAL SETTINGS";

            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.General_Settings_Mod_Notifications_Enabled);
            this.panel2.Controls.Add(this.label6);
            this.panel2.Controls.Add(this.General_Settings_Check_Update_Interval);
            this.panel2.Controls.Add(this.label5);
            this.panel2.Controls.Add(this.General_Settings_Check_Update_Enabled);
            this.panel2.Controls.Add(this.label4);
            this.panel2.Controls.Add(this.General_Settings_KMH_or_MPH);
            this.panel2.Controls.Add(this.label3);
            this.panel2.Controls.Add(this.General_Settings_Debug_Enabled);
            this.panel2.Controls.Add(this.label2);
            this.panel2.Controls.Add(this.General_Settings_Mod_Enabled);
            this.panel2.Controls.Add(this.label1);

            // 
            // label_Info
            // 
            this.label_Info.Cursor = System.Windows.Forms.Cursors.Default;
            this.label_Info.ForeColor = System.Drawing.Color.LightSlateGray;
            // 
            // General_Settings_Debug_Enabled
            // 
            this.General_Settings_Debug_Enabled.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.General_Settings_Debug_Enabled.BackColor = System.Drawing.Color.WhiteSmoke;
            this.General_Settings_Debug_Enabled.Cursor = System.Windows.Forms.Cursors.Hand;
            this.General_Settings_Debug_Enabled.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.General_Settings_Debug_Enabled.FormattingEnabled = true;
            this.General_Settings_Debug_Enabled.Items.AddRange(new object[] {
            "False",
            "True"});
            this.General_Settings_Debug_Enabled.Location = new System.Drawing.Point(222, 69);
            this.General_Settings_Debug_Enabled.Name = "General_Settings_Debug_Enabled";
            this.General_Settings_Debug_Enabled.Size = new System.Drawing.Size(129, 22);
            this.General_Settings_Debug_Enabled.TabIndex = 7;
            this.toolTip.SetToolTip(this.General_Settings_Debug_Enabled, "Default: False\r\nToggle ON/OFF the debug mode, used while development.\r\n\r\n- Press " +
        "Y to remove Wanted Level");
            // 
            // label2
            // 
            this.label2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.label2.Location = new System.Drawing.Point(13, 69);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(203, 22);
            this.label2.TabIndex = 6;
            this.label2.Text = "Debug Enabled";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // General_Settings_Mod_Enabled
            // 
            this.General_Settings_Mod_Enabled.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.General_Settings_Mod_Enabled.BackColor = System.Drawing.Color.WhiteSmoke;
            this.General_Settings_Mod_Enabled.Cursor = System.Windows.Forms.Cursors.Hand;
            this.General_Settings_Mod_Enabled.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.General_Settings_Mod_Enabled.FormattingEnabled = true;
            this.General_Settings_Mod_Enabled.Items.AddRange(new object[] {
            "False",
            "True"});
            this.General_Settings_Mod_Enabled.Location = new System.Drawing.Point(222, 13);
            this.General_Settings_Mod_Enabled.Name = "General_Settings_Mod_Enabled";
            this.General_Settings_Mod_Enabled.Size = new System.Drawing.Size(129, 22);
            this.General_Settings_Mod_Enabled.TabIndex = 5;
            this.toolTip.SetToolTip(this.General_Settings_Mod_Enabled, "Default: True\r\nToggle ON/OFF the entire mod.");
            // 
            // label1
            // 
            this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.label1.Location = new System.Drawing.Point(13, 13);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(203, 22);
            this.label1.TabIndex = 4;
            this.label1.Text = "Mod Enabled";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // General_Settings_KMH_or_MPH
            // 
            this.General_Settings_KMH_or_MPH.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.General_Settings_KMH_or_MPH.BackColor = System.Drawing.Color.WhiteSmoke;
            this.General_Settings_KMH_or_MPH.Cursor = System.Windows.Forms.Cursors.Hand;
            this.General_Settings_KMH_or_MPH.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.General_Settings_KMH_or_MPH.FormattingEnabled = true;
            this.General_Settings_KMH_or_MPH.Items.AddRange(new object[] {
            "KMH",
            "MPH"});
            this.General_Settings_KMH_or_MPH.Location = new System.Drawing.Point(222, 97);
            this.General_Settings_KMH_or_MPH.Name = "General_Settings_KMH_or_MPH";
            this.General_Settings_KMH_or_MPH.Size = new System.Drawing.Size(129, 22);
            this.General_Settings_KMH_or_MPH.TabIndex = 9;
            this.toolTip.SetToolTip(this.General_Settings_KMH_or_MPH, "Default: KMH\r\nSet the speed unit.\r\n\r\nKMH: Kilometres per hour\r\nMPH: Mile per hour");
            // 
            // label3
            // 
            this.label3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.label3.Location = new System.Drawing.Point(13, 97);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(203, 22);
            this.label3.TabIndex = 8;
            this.label3.Text = "Speed Unit";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // General_Settings_Check_Update_Enabled
            // 
            this.General_Settings_Check_Update_Enabled.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.General_Settings_Check_Update_Enabled.BackColor = System.Drawing.Color.WhiteSmoke;
            this.General_Settings_Check_Update_Enabled.Cursor = System.Windows.Forms.Cursors.Hand;
            this.General_Settings_Check_Update_Enabled.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.General_Settings_Check_Update_Enabled.FormattingEnabled = true;
            this.General_Settings_Check_Update_Enabled.Items.AddRange(new object[] {
            "False",
            "True"});
            this.General_Settings_Check_Update_Enabled.Location = new System.Drawing.Point(222, 125);
            this.General_Settings_Check_Update_Enabled.Name = "General_Settings_Check_Update_Enabled";
            this.General_Settings_Check_Update_Enabled.Size = new System.Drawing.Size(129, 22);
            this.General_Settings_Check_Update_Enabled.TabIndex = 11;
            this.toolTip.SetToolTip(this.General_Settings_Check_Update_Enabled, "Default: True\r\nToggle ON/OFF if the mod check for update\r\nwhile playing the game.");
            // 
            // label4
            // 
            this.label4.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.label4.Location = new System.Drawing.Point(13, 125);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(203, 22);
            this.label4.TabIndex = 10;
            this.label4.Text = "Check Update Enabled";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.label5.Location = new System.Drawing.Point(13, 153);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(203, 22);
            this.label5.TabIndex = 12;
            this.label5.Text = "Check Update Interval";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // General_Settings_Check_Update_Interval
            // 
            this.General_Settings_Check_Update_Interval.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.General_Settings_Check_Update_Interval.BackColor = System.Drawing.Color.WhiteSmoke;
            this.General_Settings_Check_Update_Interval.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.General_Settings_Check_Update_Interval.CausesValidation = false;
            this.General_Settings_Check_Update_Interval.Font = new System.Drawing.Font("Segoe UI Mono", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.General_Settings_Check_Update_Interval.Increment = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.General_Settings_Check_Update_Interval.Location = new System.Drawing.Point(222, 153);
            this.General_Settings_Check_Update_Interval.Maximum = new decimal(new int[] {
            86400,
            0,
            0,
            0});
            this.General_Settings_Check_Update_Interval.Minimum = new decimal(new int[] {
            60,
            0,
            0,
            0});
            this.General_Settings_Check_Update_Interval.Name = "General_Settings_Check_Update_Interval";
            this.General_Settings_Check_Update_Interval.Size = new System.Drawing.Size(129, 22);
            this.General_Settings_Check_Update_Interval.TabIndex = 15;
            this.General_Settings_Check_Update_Interval.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip.SetToolTip(this.General_Settings_Check_Update_Interval, resources.GetString("General_Settings_Check_Update_Interval.ToolTip"));
            this.General_Settings_Check_Update_Interval.Value = new decimal(new int[] {
            3600,
            0,
            0,
            0});
            // 
            // General_Settings_Mod_Notifications_Enabled
            // 
            this.General_Settings_Mod_Notifications_Enabled.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.General_Settings_Mod_Notifications_Enabled.BackColor = System.Drawing.Color.WhiteSmoke;
            this.General_Settings_Mod_Notifications_Enabled.Cursor = System.Windows.Forms.Cursors.Hand;
            this.General_Settings_Mod_Notifications_Enabled.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.General_Settings_Mod_Notifications_Enabled.FormattingEnabled = true;
            this.General_Settings_Mod_Notifications_Enabled.Items.AddRange(new object[] {
            "False",
            "True"});
            this.General_Settings_Mod_Notifications_Enabled.Location = new System.Drawing.Point(222, 41);
            this.General_Settings_Mod_Notifications_Enabled.Name = "General_Settings_Mod_Notifications_Enabled";
            this.General_Settings_Mod_Notifications_Enabled.Size = new System.Drawing.Size(129, 22);
            this.General_Settings_Mod_Notifications_Enabled.TabIndex = 17;
            this.toolTip.SetToolTip(this.General_Settings_Mod_Notifications_Enabled, "Default: False\r\nToggle ON/OFF all notifications in the mod.\r\nOnly the Check Update" +
        " Notification will still appear.");
            // 
            // label6
            // 
            this.label6.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.label6.Location = new System.Drawing.Point(13, 41);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(203, 22);
            this.label6.TabIndex = 16;
            this.label6.Text = "Mod Notifications";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Generals
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.White;
            this.Name = "Generals";
            this.Load += new System.EventHandler(this.Generals_Load);
            this.panel_content.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.General_Settings_Check_Update_Interval)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.ComboBox General_Settings_KMH_or_MPH;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ComboBox General_Settings_Debug_Enabled;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox General_Settings_Mod_Enabled;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.ComboBox General_Settings_Check_Update_Enabled;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.NumericUpDown General_Settings_Check_Update_Interval;
        private System.Windows.Forms.ComboBox General_Settings_Mod_Notifications_Enabled;
        private System.Windows.Forms.Label label6;
    }
}
