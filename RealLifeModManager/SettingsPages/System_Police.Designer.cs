namespace RealLifeModManager.SettingsPages
{
    partial class System_Police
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
            this.System_Police_Enabled = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.System_Police_Enabled_While_Mission = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.System_Police_Distance_Without_Cops = new System.Windows.Forms.NumericUpDown();
            this.label3 = new System.Windows.Forms.Label();
            this.System_Police_Distance_To_Spawn_Cops = new System.Windows.Forms.NumericUpDown();
            this.label4 = new System.Windows.Forms.Label();
            this.panel_content.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.System_Police_Distance_Without_Cops)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.System_Police_Distance_To_Spawn_Cops)).BeginInit();
            this.SuspendLayout();
            // 
            // label_Title
            // 
            this.label_Title.Text = "SYSTEM POLICE";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.System_Police_Distance_To_Spawn_Cops);
            this.panel2.Controls.Add(this.label4);
            this.panel2.Controls.Add(this.System_Police_Distance_Without_Cops);
            this.panel2.Controls.Add(this.label3);
            this.panel2.Controls.Add(this.System_Police_Enabled_While_Mission);
            this.panel2.Controls.Add(this.label2);
            this.panel2.Controls.Add(this.System_Police_Enabled);
            this.panel2.Controls.Add(this.label1);
            // 
            // label_Info
            // 
            this.label_Info.Cursor = System.Windows.Forms.Cursors.Default;
            this.label_Info.ForeColor = System.Drawing.Color.LightSlateGray;
            // 
            // System_Police_Enabled
            // 
            this.System_Police_Enabled.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.System_Police_Enabled.BackColor = System.Drawing.Color.WhiteSmoke;
            this.System_Police_Enabled.Cursor = System.Windows.Forms.Cursors.Hand;
            this.System_Police_Enabled.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.System_Police_Enabled.FormattingEnabled = true;
            this.System_Police_Enabled.Items.AddRange(new object[] {
            "False",
            "True"});
            this.System_Police_Enabled.Location = new System.Drawing.Point(222, 13);
            this.System_Police_Enabled.Name = "System_Police_Enabled";
            this.System_Police_Enabled.Size = new System.Drawing.Size(129, 22);
            this.System_Police_Enabled.TabIndex = 1;
            this.toolTip.SetToolTip(this.System_Police_Enabled, "Default: True\r\nToggle ON/OFF this system");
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
            // System_Police_Enabled_While_Mission
            // 
            this.System_Police_Enabled_While_Mission.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.System_Police_Enabled_While_Mission.BackColor = System.Drawing.Color.WhiteSmoke;
            this.System_Police_Enabled_While_Mission.Cursor = System.Windows.Forms.Cursors.Hand;
            this.System_Police_Enabled_While_Mission.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.System_Police_Enabled_While_Mission.FormattingEnabled = true;
            this.System_Police_Enabled_While_Mission.Items.AddRange(new object[] {
            "False",
            "True"});
            this.System_Police_Enabled_While_Mission.Location = new System.Drawing.Point(222, 41);
            this.System_Police_Enabled_While_Mission.Name = "System_Police_Enabled_While_Mission";
            this.System_Police_Enabled_While_Mission.Size = new System.Drawing.Size(129, 22);
            this.System_Police_Enabled_While_Mission.TabIndex = 3;
            this.toolTip.SetToolTip(this.System_Police_Enabled_While_Mission, "Default: False\r\nToggle ON/OFF this system while on mission");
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
            // System_Police_Distance_Without_Cops
            // 
            this.System_Police_Distance_Without_Cops.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.System_Police_Distance_Without_Cops.BackColor = System.Drawing.Color.WhiteSmoke;
            this.System_Police_Distance_Without_Cops.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.System_Police_Distance_Without_Cops.CausesValidation = false;
            this.System_Police_Distance_Without_Cops.Font = new System.Drawing.Font("Segoe UI Mono", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.System_Police_Distance_Without_Cops.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.System_Police_Distance_Without_Cops.Location = new System.Drawing.Point(222, 69);
            this.System_Police_Distance_Without_Cops.Maximum = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.System_Police_Distance_Without_Cops.Minimum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.System_Police_Distance_Without_Cops.Name = "System_Police_Distance_Without_Cops";
            this.System_Police_Distance_Without_Cops.Size = new System.Drawing.Size(129, 22);
            this.System_Police_Distance_Without_Cops.TabIndex = 5;
            this.System_Police_Distance_Without_Cops.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip.SetToolTip(this.System_Police_Distance_Without_Cops, "Min: 100 Feet\r\nMax: 500 Feet\r\nDefault: 400 Feet\r\nA patrol is sent when no cop is within this distance.");
            this.System_Police_Distance_Without_Cops.Value = new decimal(new int[] {
            400,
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
            this.label3.Text = "Distance Without Cops";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // System_Police_Distance_To_Spawn_Cops
            // 
            this.System_Police_Distance_To_Spawn_Cops.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.System_Police_Distance_To_Spawn_Cops.BackColor = System.Drawing.Color.WhiteSmoke;
            this.System_Police_Distance_To_Spawn_Cops.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.System_Police_Distance_To_Spawn_Cops.CausesValidation = false;
            this.System_Police_Distance_To_Spawn_Cops.Font = new System.Drawing.Font("Segoe UI Mono", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.System_Police_Distance_To_Spawn_Cops.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.System_Police_Distance_To_Spawn_Cops.Location = new System.Drawing.Point(222, 97);
            this.System_Police_Distance_To_Spawn_Cops.Maximum = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.System_Police_Distance_To_Spawn_Cops.Minimum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.System_Police_Distance_To_Spawn_Cops.Name = "System_Police_Distance_To_Spawn_Cops";
            this.System_Police_Distance_To_Spawn_Cops.Size = new System.Drawing.Size(129, 22);
            this.System_Police_Distance_To_Spawn_Cops.TabIndex = 7;
            this.System_Police_Distance_To_Spawn_Cops.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip.SetToolTip(this.System_Police_Distance_To_Spawn_Cops, "Min: 100 Feet\r\nMax: 500 Feet\r\nDefault: 200 Feet\r\nSet how far from you a patrol is spawned.");
            this.System_Police_Distance_To_Spawn_Cops.Value = new decimal(new int[] {
            200,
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
            this.label4.Text = "Distance To Spawn Cops";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // System_Police
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.White;
            this.Name = "System_Police";
            this.Load += new System.EventHandler(this.System_Police_Load);
            this.panel_content.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.System_Police_Distance_Without_Cops)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.System_Police_Distance_To_Spawn_Cops)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.ComboBox System_Police_Enabled;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox System_Police_Enabled_While_Mission;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.NumericUpDown System_Police_Distance_Without_Cops;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.NumericUpDown System_Police_Distance_To_Spawn_Cops;
        private System.Windows.Forms.Label label4;
    }
}
