/*
 * Serves as the base page for settings: a title row with a "?" help label over a content area,
 * plus a Save hook that does nothing until it is overridden. ShowHelp decides at Load whether the
 * help label looks active. On each hover or click, ShowHelp also decides whether the label reacts;
 * a click opens a DescriptionWindow filled from DescriptionTitle and DescriptionValue. Panels and
 * tooltips are created in InitializeComponent, and the tooltips are released through the
 * components container on Dispose.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace RealLifeModManager
{
    public class CustomUserControls : UserControl
    {
        public Panel panel_content;
        public Label label_Title;
        private Panel panel1;
        public ToolTip toolTip;
        private Panel panel3;
        public Panel panel2;
        public ToolTip toolTipInfo;
        public Label label_Info;

        private string m_DescriptionTitle;
        public string DescriptionTitle
        {
            get { return m_DescriptionTitle; }
            set { m_DescriptionTitle = value; }
        }

        private string m_DescriptionValue;
        public string DescriptionValue
        {
            get { return m_DescriptionValue; }
            set { m_DescriptionValue = value; }
        }

        private bool m_ShowHelp;
        public bool ShowHelp
        {
            get { return m_ShowHelp; }
            set { m_ShowHelp = value; }
        }

        private System.ComponentModel.IContainer components = null;

        public CustomUserControls()
        {
            InitializeComponent();
        }

        #region PUBLIC
        public virtual void Save()
        {

        }

        /// <summary>
        /// A value from the file brought into the box's range, so that a value edited by hand past
        /// it does not stop the page's load.
        /// </summary>
        protected static decimal InRange(NumericUpDown box, decimal value)
        {
            // With a box of 0..100, a file value of 150 gives 100 and -3 gives 0, while a value
            // inside the range is returned unchanged.
            return Math.Max(box.Minimum, Math.Min(box.Maximum, value));
        }

        #endregion

        #region EVENTS
        private void CustomUserControls_Load(object sender, EventArgs e)
        {
            // Cursor and colour are set only here, so ShowHelp must be set before the control
            // loads for the label's look to match it.
            if (!ShowHelp)
            {
                label_Info.Cursor = Cursors.Default; label_Info.ForeColor = Color.LightSlateGray;
            }
            else { label_Info.Cursor = Cursors.Hand; label_Info.ForeColor = Color.Black; }
        }
        #endregion
        #region EVENTS::UI
        #region EVENTS::UI::LABEL_INFO
        private void label_Info_MouseEnter(object sender, EventArgs e)
        {
            if (ShowHelp) label_Info.ForeColor = CustomMenuStrip.Orange;
        }

        private void label_Info_MouseLeave(object sender, EventArgs e)
        {
            if (ShowHelp) label_Info.ForeColor = Color.Black;
        }

        private void label_Info_Click(object sender, EventArgs e)
        {
            if (ShowHelp)
            {
                // Each click adds a new window to this control's own Controls and brings it to the
                // front; nothing in this class removes it.
                DescriptionWindow descriptionWindow = new DescriptionWindow(DescriptionTitle, DescriptionValue);
                Controls.Add(descriptionWindow); descriptionWindow.BringToFront();
            }
        }
        #endregion
        #endregion

        #region DESIGNER
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region DESIGNER::CODE
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.panel_content = new System.Windows.Forms.Panel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label_Title = new System.Windows.Forms.Label();
            this.toolTip = new System.Windows.Forms.ToolTip(this.components);
            this.label_Info = new System.Windows.Forms.Label();
            this.panel3 = new System.Windows.Forms.Panel();
            this.toolTipInfo = new System.Windows.Forms.ToolTip(this.components);
            this.panel_content.SuspendLayout();
            this.panel3.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel_content
            // 
            this.panel_content.Controls.Add(this.panel2);
            this.panel_content.Controls.Add(this.panel1);
            this.panel_content.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_content.Location = new System.Drawing.Point(10, 29);
            this.panel_content.Name = "panel_content";
            this.panel_content.Size = new System.Drawing.Size(364, 241);
            this.panel_content.TabIndex = 0;
            // 
            // panel2
            // 
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(0, 1);
            this.panel2.Name = "panel2";
            this.panel2.Padding = new System.Windows.Forms.Padding(10);
            this.panel2.Size = new System.Drawing.Size(364, 240);
            this.panel2.TabIndex = 2;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.LightGray;
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(364, 1);
            this.panel1.TabIndex = 1;
            // 
            // label_Title
            // 
            this.label_Title.Dock = System.Windows.Forms.DockStyle.Top;
            this.label_Title.Font = new System.Drawing.Font("Segoe UI Mono", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.label_Title.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(168)))), ((int)(((byte)(25)))));
            this.label_Title.Location = new System.Drawing.Point(0, 0);
            this.label_Title.Name = "label_Title";
            this.label_Title.Size = new System.Drawing.Size(344, 19);
            this.label_Title.TabIndex = 0;
            this.label_Title.Text = "TITLE";
            this.label_Title.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // toolTip
            // 
            this.toolTip.AutomaticDelay = 250;
            this.toolTip.AutoPopDelay = 1000000;
            this.toolTip.InitialDelay = 250;
            this.toolTip.ReshowDelay = 25;
            // 
            // label_Info
            // 
            this.label_Info.Cursor = System.Windows.Forms.Cursors.Help;
            this.label_Info.Dock = System.Windows.Forms.DockStyle.Right;
            this.label_Info.Font = new System.Drawing.Font("Segoe UI Mono", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.label_Info.Location = new System.Drawing.Point(344, 0);
            this.label_Info.Name = "label_Info";
            this.label_Info.Size = new System.Drawing.Size(20, 19);
            this.label_Info.TabIndex = 0;
            this.label_Info.Text = "?";
            this.label_Info.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label_Info.Click += new System.EventHandler(this.label_Info_Click);
            this.label_Info.MouseEnter += new System.EventHandler(this.label_Info_MouseEnter);
            this.label_Info.MouseLeave += new System.EventHandler(this.label_Info_MouseLeave);
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.label_Title);
            this.panel3.Controls.Add(this.label_Info);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel3.Location = new System.Drawing.Point(10, 10);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(364, 19);
            this.panel3.TabIndex = 1;
            // 
            // toolTipInfo
            // 
            this.toolTipInfo.AutomaticDelay = 10;
            this.toolTipInfo.AutoPopDelay = 100000000;
            this.toolTipInfo.InitialDelay = 10;
            this.toolTipInfo.ReshowDelay = 2;
            this.toolTipInfo.ShowAlways = true;
            this.toolTipInfo.ToolTipIcon = System.Windows.Forms.ToolTipIcon.Info;
            this.toolTipInfo.ToolTipTitle = "System Description";
            // 
            // CustomUserControls
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.panel_content);
            this.Controls.Add(this.panel3);
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font("Segoe UI Mono", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.ForeColor = System.Drawing.Color.Black;
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "CustomUserControls";
            this.Padding = new System.Windows.Forms.Padding(10);
            this.Size = new System.Drawing.Size(384, 280);
            this.Load += new System.EventHandler(this.CustomUserControls_Load);
            this.panel_content.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
        #endregion
    }
}
