namespace RealLifeModManager.SettingsPages
{
    partial class System_Time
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
            this.System_Time_Enabled = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.System_Time_Enabled_While_Mission = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.panel_content.SuspendLayout();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // label_Title
            // 
            this.label_Title.Text = "SYSTEM TIME";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.System_Time_Enabled_While_Mission);
            this.panel2.Controls.Add(this.label2);
            this.panel2.Controls.Add(this.System_Time_Enabled);
            this.panel2.Controls.Add(this.label1);
            // 
            // label_Info
            // 
            this.label_Info.Cursor = System.Windows.Forms.Cursors.Default;
            this.label_Info.ForeColor = System.Drawing.Color.LightSlateGray;
            // 
            // System_Time_Enabled
            // 
            this.System_Time_Enabled.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.System_Time_Enabled.BackColor = System.Drawing.Color.WhiteSmoke;
            this.System_Time_Enabled.Cursor = System.Windows.Forms.Cursors.Hand;
            this.System_Time_Enabled.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.System_Time_Enabled.FormattingEnabled = true;
            this.System_Time_Enabled.Items.AddRange(new object[] {
            "False",
            "True"});
            this.System_Time_Enabled.Location = new System.Drawing.Point(222, 13);
            this.System_Time_Enabled.Name = "System_Time_Enabled";
            this.System_Time_Enabled.Size = new System.Drawing.Size(129, 22);
            this.System_Time_Enabled.TabIndex = 1;
            this.toolTip.SetToolTip(this.System_Time_Enabled, "Default: True\r\nToggle ON/OFF this system\r\n\r\nThe game clock follows the clock of your computer.");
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
            // System_Time_Enabled_While_Mission
            // 
            this.System_Time_Enabled_While_Mission.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.System_Time_Enabled_While_Mission.BackColor = System.Drawing.Color.WhiteSmoke;
            this.System_Time_Enabled_While_Mission.Cursor = System.Windows.Forms.Cursors.Hand;
            this.System_Time_Enabled_While_Mission.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.System_Time_Enabled_While_Mission.FormattingEnabled = true;
            this.System_Time_Enabled_While_Mission.Items.AddRange(new object[] {
            "False",
            "True"});
            this.System_Time_Enabled_While_Mission.Location = new System.Drawing.Point(222, 41);
            this.System_Time_Enabled_While_Mission.Name = "System_Time_Enabled_While_Mission";
            this.System_Time_Enabled_While_Mission.Size = new System.Drawing.Size(129, 22);
            this.System_Time_Enabled_While_Mission.TabIndex = 3;
            this.toolTip.SetToolTip(this.System_Time_Enabled_While_Mission, "Default: False\r\nToggle ON/OFF this system while on mission");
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
            // System_Time
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.White;
            this.Name = "System_Time";
            this.Load += new System.EventHandler(this.System_Time_Load);
            this.panel_content.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.ComboBox System_Time_Enabled;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox System_Time_Enabled_While_Mission;
        private System.Windows.Forms.Label label2;
    }
}
