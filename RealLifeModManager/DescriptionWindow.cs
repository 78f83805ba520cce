/*
 * Builds a white panel that fills its parent, with a header strip holding the bold title and a
 * hand-cursor "X", and the value text filling the space below. Clicking the "X" only detaches the
 * panel and does not dispose it. Hovering the "X" turns it orange.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace RealLifeModManager
{
    /// <summary>
    /// Panel laid over a page or over the main window to show a title and a text. The "X" takes it
    /// off its parent again, so the same window can be added once more later.
    /// </summary>
    public class DescriptionWindow : UserControl
    {
        public Label label_Title;
        public Label label_Close;
        public Label label_Value;
        private Panel panel_Header;

        public DescriptionWindow(string title, string value)
        {
            // This must run first because the labels are only created inside it.
            InitializeComponent();

            label_Title.Text = title;
            label_Value.Text = value;
        }

        #region EVENTS::UI
        private void label_Close_Click(object sender, EventArgs e)
        {
            if (Parent != null) Parent.Controls.Remove(this);
        }

        private void label_Close_MouseEnter(object sender, EventArgs e)
        {
            label_Close.ForeColor = CustomMenuStrip.Orange;
        }

        private void label_Close_MouseLeave(object sender, EventArgs e)
        {
            // Black is the ForeColor the label inherits from the control, so leaving the "X"
            // restores its first look.
            label_Close.ForeColor = Color.Black;
        }
        #endregion

        #region DESIGNER::CODE
        private void InitializeComponent()
        {
            this.panel_Header = new System.Windows.Forms.Panel();
            this.label_Title = new System.Windows.Forms.Label();
            this.label_Close = new System.Windows.Forms.Label();
            this.label_Value = new System.Windows.Forms.Label();
            this.panel_Header.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel_Header
            // 
            this.panel_Header.Controls.Add(this.label_Title);
            this.panel_Header.Controls.Add(this.label_Close);
            this.panel_Header.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_Header.Name = "panel_Header";
            this.panel_Header.Size = new System.Drawing.Size(364, 19);
            // 
            // label_Title
            // 
            this.label_Title.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_Title.Font = new System.Drawing.Font("Segoe UI Mono", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.label_Title.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(168)))), ((int)(((byte)(25)))));
            this.label_Title.Name = "label_Title";
            this.label_Title.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_Close
            // 
            this.label_Close.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label_Close.Dock = System.Windows.Forms.DockStyle.Right;
            this.label_Close.Font = new System.Drawing.Font("Segoe UI Mono", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.label_Close.Name = "label_Close";
            this.label_Close.Size = new System.Drawing.Size(20, 19);
            this.label_Close.Text = "X";
            this.label_Close.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label_Close.Click += new System.EventHandler(this.label_Close_Click);
            this.label_Close.MouseEnter += new System.EventHandler(this.label_Close_MouseEnter);
            this.label_Close.MouseLeave += new System.EventHandler(this.label_Close_MouseLeave);
            // 
            // label_Value
            // 
            this.label_Value.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_Value.Name = "label_Value";
            this.label_Value.Padding = new System.Windows.Forms.Padding(0, 10, 0, 0);
            // 
            // DescriptionWindow
            // 
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label_Value);
            this.Controls.Add(this.panel_Header);
            this.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Font = new System.Drawing.Font("Segoe UI Mono", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "DescriptionWindow";
            this.Padding = new System.Windows.Forms.Padding(10);
            this.panel_Header.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion
    }
}
