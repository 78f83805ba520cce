/*
 * Settings page for the felony system. When loaded it copies each felony value from Program.Config
 * into a combo box or numeric box, and Save writes them back. The main view holds the global
 * toggles, the cops' view distance and four buttons. Each button opens one felony's panel by
 * moving it to the top-left of its container and raising it over the main view. Any Back button
 * hides all four panels again, and the hover handlers turn buttons orange on enter and white on
 * leave.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace RealLifeModManager.SettingsPages
{
    public partial class System_Felony : CustomUserControls
    {
        public System_Felony()
        {
            InitializeComponent();

            // The designer lays the page out 1401 pixels tall so the four detail panels can sit
            // one below another, from y 266 downward inside panel2. Cutting the height to 280
            // leaves mainly the toggles and the four buttons in view. This must come after
            // InitializeComponent, which would otherwise set the size back to 1401.
            Height = 280;
        }

        private void System_Felony_Load(object sender, EventArgs e)
        {
            // Each combo box lists "False" at index 0 and "True" at index 1. bool.ToString()
            // yields exactly those strings, so the matching item is selected by its text.
            this.System_Felony_Enabled.SelectedItem = Program.Config.System_Felony_Enabled.ToString();
            this.System_Felony_Enabled_While_Mission.SelectedItem = Program.Config.System_Felony_Enabled_While_Mission.ToString();
            // Setting NumericUpDown.Value outside Minimum..Maximum throws
            // ArgumentOutOfRangeException. The ranges are 1..100 here, 1..200 for the speed limit
            // and the minimum crash speed, and 1..50 for each tolerance; the settings keep the
            // same ranges but for the tolerances, which may be 0, so those are brought into range.
            this.System_Felony_Cops_View_Distance.Value = Program.Config.System_Felony_Cops_View_Distance;
            this.System_Felony_Speed_Limit.Value = Program.Config.System_Felony_Speed_Limit;
            this.System_Felony_Speeding_Enabled.SelectedItem = Program.Config.System_Felony_Speeding_Enabled.ToString();
            this.System_Felony_Speeding_Tolerance.Value = InRange(this.System_Felony_Speeding_Tolerance, Program.Config.System_Felony_Speeding_Tolerance);
            this.System_Felony_HitVehicle_Enabled.SelectedItem = Program.Config.System_Felony_HitVehicle_Enabled.ToString();
            this.System_Felony_HitVehicle_Minimum_Speed.Value = Program.Config.System_Felony_HitVehicle_Minimum_Speed;
            this.System_Felony_Pavement_Enabled.SelectedItem = Program.Config.System_Felony_Pavement_Enabled.ToString();
            this.System_Felony_Pavement_Tolerance.Value = InRange(this.System_Felony_Pavement_Tolerance, Program.Config.System_Felony_Pavement_Tolerance);
            this.System_Felony_AgainstTraffic_Enabled.SelectedItem = Program.Config.System_Felony_AgainstTraffic_Enabled.ToString();
            this.System_Felony_AgainstTraffic_Tolerance.Value = InRange(this.System_Felony_AgainstTraffic_Tolerance, Program.Config.System_Felony_AgainstTraffic_Tolerance);
        }

        /// <summary>
        /// Reads each combo box's selected index rather than its text, so the designer's item order
        /// matters. Index 0 ("False") converts to false and 1 ("True") converts to true. An index
        /// of -1, meaning nothing is selected, is nonzero and also converts to true. Numbers come
        /// from boxes that keep them in range, so a tolerance loaded as 0 is saved as the in-range
        /// value the box holds, never as 0.
        /// </summary>
        public override void Save()
        {
            Program.Config.System_Felony_Enabled = Convert.ToBoolean(this.System_Felony_Enabled.SelectedIndex);
            Program.Config.System_Felony_Enabled_While_Mission = Convert.ToBoolean(this.System_Felony_Enabled_While_Mission.SelectedIndex);
            Program.Config.System_Felony_Cops_View_Distance = Convert.ToInt32(this.System_Felony_Cops_View_Distance.Value);
            Program.Config.System_Felony_Speed_Limit = Convert.ToInt32(this.System_Felony_Speed_Limit.Value);
            Program.Config.System_Felony_Speeding_Enabled = Convert.ToBoolean(this.System_Felony_Speeding_Enabled.SelectedIndex);
            Program.Config.System_Felony_Speeding_Tolerance = Convert.ToInt32(this.System_Felony_Speeding_Tolerance.Value);
            Program.Config.System_Felony_HitVehicle_Enabled = Convert.ToBoolean(this.System_Felony_HitVehicle_Enabled.SelectedIndex);
            Program.Config.System_Felony_HitVehicle_Minimum_Speed = Convert.ToInt32(this.System_Felony_HitVehicle_Minimum_Speed.Value);
            Program.Config.System_Felony_Pavement_Enabled = Convert.ToBoolean(this.System_Felony_Pavement_Enabled.SelectedIndex);
            Program.Config.System_Felony_Pavement_Tolerance = Convert.ToInt32(this.System_Felony_Pavement_Tolerance.Value);
            Program.Config.System_Felony_AgainstTraffic_Enabled = Convert.ToBoolean(this.System_Felony_AgainstTraffic_Enabled.SelectedIndex);
            Program.Config.System_Felony_AgainstTraffic_Tolerance = Convert.ToInt32(this.System_Felony_AgainstTraffic_Tolerance.Value);
        }

        /// <summary>
        /// Moves the speeding panel from its designer spot at (3, 266) to (0, 0) in panel2.
        /// BringToFront then puts it above the buttons and the other panels so it covers the main
        /// controls. Show is needed because the Back handler hides the panel.
        /// </summary>
        private void button_Felony1_Click(object sender, EventArgs e)
        {
            panel_Felony1.Location = new Point(0, 0);
            panel_Felony1.BringToFront();
            panel_Felony1.Show();
        }

        /// <summary>
        /// Same steps as for the speeding panel, for the crash panel designed at (3, 509).
        /// </summary>
        private void button_Felony2_Click(object sender, EventArgs e)
        {
            panel_Felony2.Location = new Point(0, 0);
            panel_Felony2.BringToFront();
            panel_Felony2.Show();
        }

        /// <summary>
        /// Same steps for the pavement panel, designed at (3, 765).
        /// </summary>
        private void button_Felony3_Click(object sender, EventArgs e)
        {
            panel_Felony3.Location = new Point(0, 0);
            panel_Felony3.BringToFront();
            panel_Felony3.Show();
        }

        /// <summary>
        /// Same steps for the against-traffic panel, designed at (3, 1021).
        /// </summary>
        private void button_Felony4_Click(object sender, EventArgs e)
        {
            panel_Felony4.Location = new Point(0, 0);
            panel_Felony4.BringToFront();
            panel_Felony4.Show();
        }

        /// <summary>
        /// All four Back buttons share this handler, so it hides every panel rather than finding
        /// the open one. Hidden panels keep their (0, 0) location, so a later click shows them
        /// there again.
        /// </summary>
        private void button_Back_Felony_Click(object sender, EventArgs e)
        {
            panel_Felony1.Hide();
            panel_Felony2.Hide();
            panel_Felony3.Hide();
            panel_Felony4.Hide();
        }

        /// <summary>
        /// The hover color comes from CustomMenuStrip.Orange, and each MouseLeave handler restores
        /// the designer's white.
        /// </summary>
        private void button_Felony1_MouseEnter(object sender, EventArgs e)
        {
            button_Felony1.ForeColor = CustomMenuStrip.Orange;
        }

        private void button_Felony1_MouseLeave(object sender, EventArgs e)
        {
            button_Felony1.ForeColor = Color.White;
        }

        private void button_Felony2_MouseEnter(object sender, EventArgs e)
        {
            button_Felony2.ForeColor = CustomMenuStrip.Orange;
        }

        private void button_Felony2_MouseLeave(object sender, EventArgs e)
        {
            button_Felony2.ForeColor = Color.White;
        }

        private void button_Felony3_MouseEnter(object sender, EventArgs e)
        {
            button_Felony3.ForeColor = CustomMenuStrip.Orange;
        }

        private void button_Felony3_MouseLeave(object sender, EventArgs e)
        {
            button_Felony3.ForeColor = Color.White;
        }

        private void button_Felony4_MouseEnter(object sender, EventArgs e)
        {
            button_Felony4.ForeColor = CustomMenuStrip.Orange;
        }

        private void button_Felony4_MouseLeave(object sender, EventArgs e)
        {
            button_Felony4.ForeColor = Color.White;
        }

        /// <summary>
        /// All four Back buttons' MouseEnter events are wired here, so every Back button turns
        /// orange, not only the sender.
        /// </summary>
        private void button_Back_Felony1_MouseEnter(object sender, EventArgs e)
        {
            button_Back_Felony1.ForeColor = CustomMenuStrip.Orange;
            button_Back_Felony2.ForeColor = CustomMenuStrip.Orange;
            button_Back_Felony3.ForeColor = CustomMenuStrip.Orange;
            button_Back_Felony4.ForeColor = CustomMenuStrip.Orange;
        }

        /// <summary>
        /// The matching MouseLeave for all four Back buttons, turning every one of them white.
        /// </summary>
        private void button_Back_Felony1_MouseLeave(object sender, EventArgs e)
        {
            button_Back_Felony1.ForeColor = Color.White;
            button_Back_Felony2.ForeColor = Color.White;
            button_Back_Felony3.ForeColor = Color.White;
            button_Back_Felony4.ForeColor = Color.White;
        }

        #region Auto-generate properties
        /// <summary>
        /// InitializeComponent creates and lays out these controls. panel_Felony1 to panel_Felony4
        /// each hold one felony's toggle, its number box, a Back button and a heading label.
        /// </summary>
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox System_Felony_Enabled;
        private System.Windows.Forms.ComboBox System_Felony_Enabled_While_Mission;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.NumericUpDown System_Felony_Cops_View_Distance;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.NumericUpDown System_Felony_Speed_Limit;
        private System.Windows.Forms.ComboBox System_Felony_AgainstTraffic_Enabled;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.ComboBox System_Felony_Pavement_Enabled;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.ComboBox System_Felony_HitVehicle_Enabled;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.ComboBox System_Felony_Speeding_Enabled;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Button button_Felony1;
        private System.Windows.Forms.Panel panel_Felony2;
        private System.Windows.Forms.Panel panel_Felony1;
        private System.Windows.Forms.Button button_Felony4;
        private System.Windows.Forms.Button button_Felony3;
        private System.Windows.Forms.Button button_Felony2;
        private System.Windows.Forms.Panel panel_Felony4;
        public System.Windows.Forms.Label label12;
        private System.Windows.Forms.Panel panel_Felony3;
        public System.Windows.Forms.Label label11;
        public System.Windows.Forms.Label label9;
        public System.Windows.Forms.Label label10;
        private System.Windows.Forms.Button button_Back_Felony4;
        private System.Windows.Forms.Button button_Back_Felony3;
        private System.Windows.Forms.Button button_Back_Felony2;
        private System.Windows.Forms.Button button_Back_Felony1;
        private System.Windows.Forms.NumericUpDown System_Felony_Speeding_Tolerance;
        private Label label13;
        private System.Windows.Forms.NumericUpDown System_Felony_AgainstTraffic_Tolerance;
        private Label label16;
        private System.Windows.Forms.NumericUpDown System_Felony_Pavement_Tolerance;
        private Label label15;
        private System.Windows.Forms.NumericUpDown System_Felony_HitVehicle_Minimum_Speed;
        private Label label14;
        #endregion
    }
}
