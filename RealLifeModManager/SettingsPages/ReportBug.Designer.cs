namespace RealLifeModManager.SettingsPages
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public partial class ReportBug : CustomUserControls
    {
        private bool MessageSent = false;
        internal Button button_SendBugReport;
        private Label label3;
        private RichTextBox ReportContent;

        private System.ComponentModel.IContainer components = null;

        public ReportBug()
        {
            InitializeComponent();
        }

        private void ReportBug_Load(object sender, EventArgs e)
        {

        }

        private void button_SendBugReport_MouseEnter(object sender, EventArgs e)
        {
            button_SendBugReport.ForeColor = Color.FromArgb(255, 99, 198, 75);
        }

        private void button_SendBugReport_MouseLeave(object sender, EventArgs e)
        {
            if (!MessageSent)
                button_SendBugReport.ForeColor = Color.White;
        }

        private void button_SendBugReport_Click(object sender, EventArgs e)
        {
            if (!MessageSent)
            {
                ReportContent.ReadOnly = true;
                button_SendBugReport.Cursor = Cursors.Default;
                button_SendBugReport.Text = "THANK YOU";
                button_SendBugReport.ForeColor = Color.FromArgb(255, 99, 198, 75);
                MessageSent = true;
            }
        }

        private void ReportContent_TextChanged(object sender, EventArgs e)
        {

        }

        private void label3_Click(object sender, EventArgs e)
        {

        }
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
            this.button_SendBugReport = new System.Windows.Forms.Button();
            this.label3 = new System.Windows.Forms.Label();
            this.ReportContent = new System.Windows.Forms.RichTextBox();
            this.panel_content.SuspendLayout();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // label_Title
            // 
            this.label_Title.Text = "REPORT BUG";

            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.button_SendBugReport);
            this.panel2.Controls.Add(this.label3);
            this.panel2.Controls.Add(this.ReportContent);

            // 
            // label_Info
            // 
            this.label_Info.Cursor = System.Windows.Forms.Cursors.Default;
            this.label_Info.ForeColor = System.Drawing.Color.LightSlateGray;
            // 
            // button_SendBugReport
            // 
            this.button_SendBugReport.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.button_SendBugReport.BackColor = System.Drawing.Color.Black;
            this.button_SendBugReport.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_SendBugReport.FlatAppearance.BorderSize = 0;
            this.button_SendBugReport.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Black;
            this.button_SendBugReport.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_SendBugReport.Font = new System.Drawing.Font("Segoe UI Mono", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.button_SendBugReport.ForeColor = System.Drawing.Color.White;
            this.button_SendBugReport.Location = new System.Drawing.Point(138, 194);
            this.button_SendBugReport.Name = "button_SendBugReport";
            this.button_SendBugReport.Size = new System.Drawing.Size(89, 41);
            this.button_SendBugReport.TabIndex = 4;
            this.button_SendBugReport.TabStop = false;
            this.button_SendBugReport.Text = "SEND";
            this.button_SendBugReport.UseCompatibleTextRendering = true;
            this.button_SendBugReport.UseVisualStyleBackColor = false;
            this.button_SendBugReport.Click += new System.EventHandler(this.button_SendBugReport_Click);
            this.button_SendBugReport.MouseEnter += new System.EventHandler(this.button_SendBugReport_MouseEnter);
            this.button_SendBugReport.MouseLeave += new System.EventHandler(this.button_SendBugReport_MouseLeave);
            // 
            // label3
            // 
            this.label3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Font = new System.Drawing.Font("Segoe UI Mono", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.label3.Location = new System.Drawing.Point(55, 10);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(255, 14);
            this.label3.TabIndex = 6;
            this.label3.Text = "Describe the issue with details";
            this.label3.Click += new System.EventHandler(this.label3_Click);
            // 
            // ReportContent
            // 
            this.ReportContent.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ReportContent.BackColor = System.Drawing.Color.Snow;
            this.ReportContent.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ReportContent.Font = new System.Drawing.Font("Segoe UI Mono", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.ReportContent.Location = new System.Drawing.Point(13, 35);
            this.ReportContent.Name = "ReportContent";
            this.ReportContent.Size = new System.Drawing.Size(338, 153);
            this.ReportContent.TabIndex = 5;
            this.ReportContent.Text = "";
            this.ReportContent.TextChanged += new System.EventHandler(this.ReportContent_TextChanged);
            // 
            // ReportBug
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.DescriptionTitle = "SEND A BUG REPORT";
            this.DescriptionValue = "Bug reports are anonymous, I do not collect any personal info other than the one " +
    "you share in the content of your report.";
            this.Name = "ReportBug";
            this.ShowHelp = true;
            this.Load += new System.EventHandler(this.ReportBug_Load);
            this.panel_content.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
