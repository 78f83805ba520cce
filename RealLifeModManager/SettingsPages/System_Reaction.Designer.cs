namespace RealLifeModManager.SettingsPages
{
    partial class System_Reaction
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
            this.System_Reaction_Enabled = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.System_Reaction_Enabled_While_Mission = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.System_Reaction_Min_Distance_LookAt = new System.Windows.Forms.NumericUpDown();
            this.label3 = new System.Windows.Forms.Label();
            this.System_Reaction_Min_Distance_React = new System.Windows.Forms.NumericUpDown();
            this.label4 = new System.Windows.Forms.Label();
            this.panel_content.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.System_Reaction_Min_Distance_LookAt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.System_Reaction_Min_Distance_React)).BeginInit();
            this.SuspendLayout();
            // 
            // label_Title
            // 
            this.label_Title.Text = "SYSTEM REACTION";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.System_Reaction_Min_Distance_React);
            this.panel2.Controls.Add(this.label4);
            this.panel2.Controls.Add(this.System_Reaction_Min_Distance_LookAt);
            this.panel2.Controls.Add(this.label3);
            this.panel2.Controls.Add(this.System_Reaction_Enabled_While_Mission);
            this.panel2.Controls.Add(this.label2);
            this.panel2.Controls.Add(this.System_Reaction_Enabled);
            this.panel2.Controls.Add(this.label1);
            // 
            // label_Info
            // 
            this.label_Info.Cursor = System.Windows.Forms.Cursors.Default;
            this.label_Info.ForeColor = System.Drawing.Color.LightSlateGray;
            // 
            // System_Reaction_Enabled
            // 
            this.System_Reaction_Enabled.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.System_Reaction_Enabled.BackColor = System.Drawing.Color.WhiteSmoke;
            this.System_Reaction_Enabled.Cursor = System.Windows.Forms.Cursors.Hand;
            this.System_Reaction_Enabled.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.System_Reaction_Enabled.FormattingEnabled = true;
            this.System_Reaction_Enabled.Items.AddRange(new object[] {
            "False",
            "True"});
            this.System_Reaction_Enabled.Location = new System.Drawing.Point(222, 13);
            this.System_Reaction_Enabled.Name = "System_Reaction_Enabled";
            this.System_Reaction_Enabled.Size = new System.Drawing.Size(129, 22);
            this.System_Reaction_Enabled.TabIndex = 1;
            this.toolTip.SetToolTip(this.System_Reaction_Enabled, "Default: True\r\nToggle ON/OFF this system");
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
            // System_Reaction_Enabled_While_Mission
            // 
            this.System_Reaction_Enabled_While_Mission.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.System_Reaction_Enabled_While_Mission.BackColor = System.Drawing.Color.WhiteSmoke;
            this.System_Reaction_Enabled_While_Mission.Cursor = System.Windows.Forms.Cursors.Hand;
            this.System_Reaction_Enabled_While_Mission.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.System_Reaction_Enabled_While_Mission.FormattingEnabled = true;
            this.System_Reaction_Enabled_While_Mission.Items.AddRange(new object[] {
            "False",
            "True"});
            this.System_Reaction_Enabled_While_Mission.Location = new System.Drawing.Point(222, 41);
            this.System_Reaction_Enabled_While_Mission.Name = "System_Reaction_Enabled_While_Mission";
            this.System_Reaction_Enabled_While_Mission.Size = new System.Drawing.Size(129, 22);
            this.System_Reaction_Enabled_While_Mission.TabIndex = 3;
            this.toolTip.SetToolTip(this.System_Reaction_Enabled_While_Mission, "Default: False\r\nToggle ON/OFF this system while on mission");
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
            // System_Reaction_Min_Distance_LookAt
            // 
            this.System_Reaction_Min_Distance_LookAt.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.System_Reaction_Min_Distance_LookAt.BackColor = System.Drawing.Color.WhiteSmoke;
            this.System_Reaction_Min_Distance_LookAt.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.System_Reaction_Min_Distance_LookAt.CausesValidation = false;
            this.System_Reaction_Min_Distance_LookAt.Font = new System.Drawing.Font("Segoe UI Mono", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.System_Reaction_Min_Distance_LookAt.Location = new System.Drawing.Point(222, 69);
            this.System_Reaction_Min_Distance_LookAt.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.System_Reaction_Min_Distance_LookAt.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.System_Reaction_Min_Distance_LookAt.Name = "System_Reaction_Min_Distance_LookAt";
            this.System_Reaction_Min_Distance_LookAt.Size = new System.Drawing.Size(129, 22);
            this.System_Reaction_Min_Distance_LookAt.TabIndex = 5;
            this.System_Reaction_Min_Distance_LookAt.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip.SetToolTip(this.System_Reaction_Min_Distance_LookAt, "Min: 1 Feet\r\nMax: 100 Feet\r\nDefault: 20 Feet\r\nPeds within this distance turn and look at you\r\nwhen you carry a weapon.");
            this.System_Reaction_Min_Distance_LookAt.Value = new decimal(new int[] {
            20,
            0,
            0,
            0});
            // 
            // label3
            // 
            this.label3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.label3.Location = new System.Drawing.Point(13, 69);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(203, 22);
            this.label3.TabIndex = 4;
            this.label3.Text = "Look At Distance";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // System_Reaction_Min_Distance_React
            // 
            this.System_Reaction_Min_Distance_React.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.System_Reaction_Min_Distance_React.BackColor = System.Drawing.Color.WhiteSmoke;
            this.System_Reaction_Min_Distance_React.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.System_Reaction_Min_Distance_React.CausesValidation = false;
            this.System_Reaction_Min_Distance_React.Font = new System.Drawing.Font("Segoe UI Mono", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.System_Reaction_Min_Distance_React.Location = new System.Drawing.Point(222, 97);
            this.System_Reaction_Min_Distance_React.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.System_Reaction_Min_Distance_React.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.System_Reaction_Min_Distance_React.Name = "System_Reaction_Min_Distance_React";
            this.System_Reaction_Min_Distance_React.Size = new System.Drawing.Size(129, 22);
            this.System_Reaction_Min_Distance_React.TabIndex = 7;
            this.System_Reaction_Min_Distance_React.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip.SetToolTip(this.System_Reaction_Min_Distance_React, "Min: 1 Feet\r\nMax: 100 Feet\r\nDefault: 15 Feet\r\nPeds within this distance fight, flee or insult you\r\nwhen you carry a weapon.");
            this.System_Reaction_Min_Distance_React.Value = new decimal(new int[] {
            15,
            0,
            0,
            0});
            // 
            // label4
            // 
            this.label4.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.label4.Location = new System.Drawing.Point(13, 97);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(203, 22);
            this.label4.TabIndex = 6;
            this.label4.Text = "React Distance";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // System_Reaction
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.White;
            this.Name = "System_Reaction";
            this.Load += new System.EventHandler(this.System_Reaction_Load);
            this.panel_content.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.System_Reaction_Min_Distance_LookAt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.System_Reaction_Min_Distance_React)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.ComboBox System_Reaction_Enabled;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox System_Reaction_Enabled_While_Mission;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.NumericUpDown System_Reaction_Min_Distance_LookAt;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.NumericUpDown System_Reaction_Min_Distance_React;
        private System.Windows.Forms.Label label4;
    }
}
