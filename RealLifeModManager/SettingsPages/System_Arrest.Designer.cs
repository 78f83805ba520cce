namespace RealLifeModManager.SettingsPages
{
    partial class System_Arrest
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
            this.System_Arrest_Enabled = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.System_Arrest_Enabled_While_Mission = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.System_Arrest_ArrestType = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.System_Arrest_Slow_Motion = new System.Windows.Forms.ComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.System_Arrest_Decision_Time_Limit = new System.Windows.Forms.NumericUpDown();
            this.label5 = new System.Windows.Forms.Label();
            this.System_Arrest_Bribe_Cost = new System.Windows.Forms.NumericUpDown();
            this.label6 = new System.Windows.Forms.Label();
            this.panel_content.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.System_Arrest_Decision_Time_Limit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.System_Arrest_Bribe_Cost)).BeginInit();
            this.SuspendLayout();
            // 
            // label_Title
            // 
            this.label_Title.Text = "SYSTEM ARREST";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.System_Arrest_Bribe_Cost);
            this.panel2.Controls.Add(this.label6);
            this.panel2.Controls.Add(this.System_Arrest_Decision_Time_Limit);
            this.panel2.Controls.Add(this.label5);
            this.panel2.Controls.Add(this.System_Arrest_Slow_Motion);
            this.panel2.Controls.Add(this.label4);
            this.panel2.Controls.Add(this.System_Arrest_ArrestType);
            this.panel2.Controls.Add(this.label3);
            this.panel2.Controls.Add(this.System_Arrest_Enabled_While_Mission);
            this.panel2.Controls.Add(this.label2);
            this.panel2.Controls.Add(this.System_Arrest_Enabled);
            this.panel2.Controls.Add(this.label1);
            // 
            // label_Info
            // 
            this.label_Info.Cursor = System.Windows.Forms.Cursors.Default;
            this.label_Info.ForeColor = System.Drawing.Color.LightSlateGray;
            // 
            // System_Arrest_Enabled
            // 
            this.System_Arrest_Enabled.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.System_Arrest_Enabled.BackColor = System.Drawing.Color.WhiteSmoke;
            this.System_Arrest_Enabled.Cursor = System.Windows.Forms.Cursors.Hand;
            this.System_Arrest_Enabled.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.System_Arrest_Enabled.FormattingEnabled = true;
            this.System_Arrest_Enabled.Items.AddRange(new object[] {
            "False",
            "True"});
            this.System_Arrest_Enabled.Location = new System.Drawing.Point(222, 13);
            this.System_Arrest_Enabled.Name = "System_Arrest_Enabled";
            this.System_Arrest_Enabled.Size = new System.Drawing.Size(129, 22);
            this.System_Arrest_Enabled.TabIndex = 1;
            this.toolTip.SetToolTip(this.System_Arrest_Enabled, "Default: True\r\nToggle ON/OFF this system");
            // 
            // label1
            // 
            this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.label1.Location = new System.Drawing.Point(13, 13);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(203, 22);
            this.label1.TabIndex = 0;
            this.label1.Text = "System Enabled";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // System_Arrest_Enabled_While_Mission
            // 
            this.System_Arrest_Enabled_While_Mission.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.System_Arrest_Enabled_While_Mission.BackColor = System.Drawing.Color.WhiteSmoke;
            this.System_Arrest_Enabled_While_Mission.Cursor = System.Windows.Forms.Cursors.Hand;
            this.System_Arrest_Enabled_While_Mission.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.System_Arrest_Enabled_While_Mission.FormattingEnabled = true;
            this.System_Arrest_Enabled_While_Mission.Items.AddRange(new object[] {
            "False",
            "True"});
            this.System_Arrest_Enabled_While_Mission.Location = new System.Drawing.Point(222, 41);
            this.System_Arrest_Enabled_While_Mission.Name = "System_Arrest_Enabled_While_Mission";
            this.System_Arrest_Enabled_While_Mission.Size = new System.Drawing.Size(129, 22);
            this.System_Arrest_Enabled_While_Mission.TabIndex = 3;
            this.toolTip.SetToolTip(this.System_Arrest_Enabled_While_Mission, "Default: False\r\nToggle ON/OFF this system while on mission");
            // 
            // label2
            // 
            this.label2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.label2.Location = new System.Drawing.Point(13, 41);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(203, 22);
            this.label2.TabIndex = 2;
            this.label2.Text = "Enabled while mission";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // System_Arrest_ArrestType
            // 
            this.System_Arrest_ArrestType.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.System_Arrest_ArrestType.BackColor = System.Drawing.Color.WhiteSmoke;
            this.System_Arrest_ArrestType.Cursor = System.Windows.Forms.Cursors.Hand;
            this.System_Arrest_ArrestType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.System_Arrest_ArrestType.FormattingEnabled = true;
            this.System_Arrest_ArrestType.Items.AddRange(new object[] {
            "HandsUp",
            "OnKnees"});
            this.System_Arrest_ArrestType.Location = new System.Drawing.Point(222, 69);
            this.System_Arrest_ArrestType.Name = "System_Arrest_ArrestType";
            this.System_Arrest_ArrestType.Size = new System.Drawing.Size(129, 22);
            this.System_Arrest_ArrestType.TabIndex = 5;
            this.toolTip.SetToolTip(this.System_Arrest_ArrestType, "Default: HandsUp\r\nSet how you give yourself up when the cops stop you.\r\n\r\nHandsUp: Hands up\r\nOnKnees: On your knees");
            // 
            // label3
            // 
            this.label3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.label3.Location = new System.Drawing.Point(13, 69);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(203, 22);
            this.label3.TabIndex = 4;
            this.label3.Text = "Arrest Type";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // System_Arrest_Slow_Motion
            // 
            this.System_Arrest_Slow_Motion.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.System_Arrest_Slow_Motion.BackColor = System.Drawing.Color.WhiteSmoke;
            this.System_Arrest_Slow_Motion.Cursor = System.Windows.Forms.Cursors.Hand;
            this.System_Arrest_Slow_Motion.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.System_Arrest_Slow_Motion.FormattingEnabled = true;
            this.System_Arrest_Slow_Motion.Items.AddRange(new object[] {
            "False",
            "True"});
            this.System_Arrest_Slow_Motion.Location = new System.Drawing.Point(222, 97);
            this.System_Arrest_Slow_Motion.Name = "System_Arrest_Slow_Motion";
            this.System_Arrest_Slow_Motion.Size = new System.Drawing.Size(129, 22);
            this.System_Arrest_Slow_Motion.TabIndex = 7;
            this.toolTip.SetToolTip(this.System_Arrest_Slow_Motion, "Default: True\r\nToggle ON/OFF the Slow-Motion while you decide\r\nto surrender, bribe or escape.");
            // 
            // label4
            // 
            this.label4.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.label4.Location = new System.Drawing.Point(13, 97);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(203, 22);
            this.label4.TabIndex = 6;
            this.label4.Text = "Slow Motion";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // System_Arrest_Decision_Time_Limit
            // 
            this.System_Arrest_Decision_Time_Limit.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.System_Arrest_Decision_Time_Limit.BackColor = System.Drawing.Color.WhiteSmoke;
            this.System_Arrest_Decision_Time_Limit.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.System_Arrest_Decision_Time_Limit.CausesValidation = false;
            this.System_Arrest_Decision_Time_Limit.Font = new System.Drawing.Font("Segoe UI Mono", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.System_Arrest_Decision_Time_Limit.Location = new System.Drawing.Point(222, 125);
            this.System_Arrest_Decision_Time_Limit.Maximum = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.System_Arrest_Decision_Time_Limit.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.System_Arrest_Decision_Time_Limit.Name = "System_Arrest_Decision_Time_Limit";
            this.System_Arrest_Decision_Time_Limit.Size = new System.Drawing.Size(129, 22);
            this.System_Arrest_Decision_Time_Limit.TabIndex = 9;
            this.System_Arrest_Decision_Time_Limit.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip.SetToolTip(this.System_Arrest_Decision_Time_Limit, "Min: 0 Seconds\r\nDefault: 10 Seconds\r\nSet the time you have to surrender, bribe or escape.\r\nWhen the time runs out you surrender.");
            this.System_Arrest_Decision_Time_Limit.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            // 
            // label5
            // 
            this.label5.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.label5.Location = new System.Drawing.Point(13, 125);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(203, 22);
            this.label5.TabIndex = 8;
            this.label5.Text = "Decision Time Limit";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // System_Arrest_Bribe_Cost
            // 
            this.System_Arrest_Bribe_Cost.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.System_Arrest_Bribe_Cost.BackColor = System.Drawing.Color.WhiteSmoke;
            this.System_Arrest_Bribe_Cost.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.System_Arrest_Bribe_Cost.CausesValidation = false;
            this.System_Arrest_Bribe_Cost.Font = new System.Drawing.Font("Segoe UI Mono", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.System_Arrest_Bribe_Cost.Increment = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.System_Arrest_Bribe_Cost.Location = new System.Drawing.Point(222, 153);
            this.System_Arrest_Bribe_Cost.Maximum = new decimal(new int[] {
            1000000,
            0,
            0,
            0});
            this.System_Arrest_Bribe_Cost.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.System_Arrest_Bribe_Cost.Name = "System_Arrest_Bribe_Cost";
            this.System_Arrest_Bribe_Cost.Size = new System.Drawing.Size(129, 22);
            this.System_Arrest_Bribe_Cost.TabIndex = 11;
            this.System_Arrest_Bribe_Cost.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip.SetToolTip(this.System_Arrest_Bribe_Cost, "Min: 0\r\nMax: 1000000\r\nDefault: 1000\r\nSet the money the cops take to let you go.");
            this.System_Arrest_Bribe_Cost.Value = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            // 
            // label6
            // 
            this.label6.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.label6.Location = new System.Drawing.Point(13, 153);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(203, 22);
            this.label6.TabIndex = 10;
            this.label6.Text = "Bribe Cost";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // System_Arrest
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.White;
            this.Name = "System_Arrest";
            this.Load += new System.EventHandler(this.System_Arrest_Load);
            this.panel_content.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.System_Arrest_Decision_Time_Limit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.System_Arrest_Bribe_Cost)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.ComboBox System_Arrest_Enabled;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox System_Arrest_Enabled_While_Mission;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox System_Arrest_ArrestType;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ComboBox System_Arrest_Slow_Motion;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.NumericUpDown System_Arrest_Decision_Time_Limit;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.NumericUpDown System_Arrest_Bribe_Cost;
        private System.Windows.Forms.Label label6;
    }
}
