using RealLifeModManager.Properties;
namespace RealLifeModManager {
  public partial class MainForm {
    /// <summary>
    /// Required designer variable.
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
    protected override void Dispose(bool disposing) {
      if (disposing && (components != null)) {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    #region Windows Form Designer generated code

    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent() {
      this.components = new System.ComponentModel.Container();
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
      this.menuStrip = new System.Windows.Forms.MenuStrip();
      this.systemsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
      this.generalsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
      this.systemArrestToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
      this.systemFelonyToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
      this.systemPoliceToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
      this.systemReactionToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
      this.systemReflexeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
      this.systemReputationToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
      this.systemTimeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
      this.checkforupdateToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
      this.shortcutsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
      this.saveToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
      this.updateLoader = new System.Windows.Forms.ToolStripMenuItem();
      this.reportbugToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
      this.orangeBorder = new System.Windows.Forms.Panel();
      this.pictureBoxLeft = new System.Windows.Forms.PictureBox();
      this.buttonSave = new System.Windows.Forms.Button();
      this.panel_Container = new System.Windows.Forms.Panel();
      this.panel_Page = new System.Windows.Forms.Panel();
      this.panel_Buttons = new System.Windows.Forms.Panel();
      this.buttonReset = new System.Windows.Forms.Button();
      this.timerSave = new System.Windows.Forms.Timer(this.components);
      this.label_Version = new System.Windows.Forms.Label();
      this.backgroundWorker = new System.ComponentModel.BackgroundWorker();
      this.updatePanel = new System.Windows.Forms.Panel();
      this.label1 = new System.Windows.Forms.Label();
      this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
      this.menuStrip.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBoxLeft)).BeginInit();
      this.panel_Container.SuspendLayout();
      this.panel_Buttons.SuspendLayout();
      this.SuspendLayout();
      // 
      // menuStrip
      // 
      this.menuStrip.AutoSize = false;
      this.menuStrip.BackColor = System.Drawing.Color.Black;
      this.menuStrip.Font = new System.Drawing.Font("Segoe UI Mono", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
      this.menuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.systemsToolStripMenuItem,
            this.checkforupdateToolStripMenuItem,
            this.shortcutsToolStripMenuItem,
            this.updateLoader,
            this.reportbugToolStripMenuItem});
      this.menuStrip.Location = new System.Drawing.Point(0, 0);
      this.menuStrip.Name = "menuStrip";
      this.menuStrip.Size = new System.Drawing.Size(584, 40);
      this.menuStrip.TabIndex = 0;
      // 
      // systemsToolStripMenuItem
      // 
      this.systemsToolStripMenuItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
      this.systemsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.generalsToolStripMenuItem,
            this.systemArrestToolStripMenuItem,
            this.systemFelonyToolStripMenuItem,
            this.systemPoliceToolStripMenuItem,
            this.systemReactionToolStripMenuItem,
            this.systemReflexeToolStripMenuItem,
            this.systemReputationToolStripMenuItem,
            this.systemTimeToolStripMenuItem});
      this.systemsToolStripMenuItem.ForeColor = System.Drawing.Color.White;
      this.systemsToolStripMenuItem.Name = "systemsToolStripMenuItem";
      this.systemsToolStripMenuItem.Size = new System.Drawing.Size(75, 36);
      this.systemsToolStripMenuItem.Text = "SYSTEMS";
      this.systemsToolStripMenuItem.MouseEnter += new System.EventHandler(this.systemsToolStripMenuItem_MouseEnter);
      this.systemsToolStripMenuItem.MouseLeave += new System.EventHandler(this.systemsToolStripMenuItem_MouseLeave);
      // 
      // generalsToolStripMenuItem
      // 
      this.generalsToolStripMenuItem.BackColor = System.Drawing.Color.Black;
      this.generalsToolStripMenuItem.ForeColor = System.Drawing.Color.White;
      this.generalsToolStripMenuItem.Name = "generalsToolStripMenuItem";
      this.generalsToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.F1;
      this.generalsToolStripMenuItem.Size = new System.Drawing.Size(233, 22);
      this.generalsToolStripMenuItem.Text = "General Settings";
      this.generalsToolStripMenuItem.ToolTipText = "General Settings";
      this.generalsToolStripMenuItem.Click += new System.EventHandler(this.generalsToolStripMenuItem_Click);
      // 
      // systemArrestToolStripMenuItem
      // 
      this.systemArrestToolStripMenuItem.BackColor = System.Drawing.Color.Black;
      this.systemArrestToolStripMenuItem.ForeColor = System.Drawing.Color.White;
      this.systemArrestToolStripMenuItem.Name = "systemArrestToolStripMenuItem";
      this.systemArrestToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.F2;
      this.systemArrestToolStripMenuItem.Size = new System.Drawing.Size(233, 22);
      this.systemArrestToolStripMenuItem.Text = "System Arrest";
      this.systemArrestToolStripMenuItem.ToolTipText = "System Arrest Settings";
      this.systemArrestToolStripMenuItem.Click += new System.EventHandler(this.systemArrestToolStripMenuItem_Click);
      // 
      // systemFelonyToolStripMenuItem
      // 
      this.systemFelonyToolStripMenuItem.BackColor = System.Drawing.Color.Black;
      this.systemFelonyToolStripMenuItem.ForeColor = System.Drawing.Color.White;
      this.systemFelonyToolStripMenuItem.Name = "systemFelonyToolStripMenuItem";
      this.systemFelonyToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.F3;
      this.systemFelonyToolStripMenuItem.Size = new System.Drawing.Size(233, 22);
      this.systemFelonyToolStripMenuItem.Text = "System Felony";
      this.systemFelonyToolStripMenuItem.ToolTipText = "System Felony Settings";
      this.systemFelonyToolStripMenuItem.Click += new System.EventHandler(this.systemFelonyToolStripMenuItem_Click);
      // 
      // systemPoliceToolStripMenuItem
      // 
      this.systemPoliceToolStripMenuItem.BackColor = System.Drawing.Color.Black;
      this.systemPoliceToolStripMenuItem.ForeColor = System.Drawing.Color.White;
      this.systemPoliceToolStripMenuItem.Name = "systemPoliceToolStripMenuItem";
      this.systemPoliceToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.F4;
      this.systemPoliceToolStripMenuItem.Size = new System.Drawing.Size(233, 22);
      this.systemPoliceToolStripMenuItem.Text = "System Police";
      this.systemPoliceToolStripMenuItem.ToolTipText = "System Police Settings";
      this.systemPoliceToolStripMenuItem.Click += new System.EventHandler(this.systemPoliceToolStripMenuItem_Click);
      // 
      // systemReactionToolStripMenuItem
      // 
      this.systemReactionToolStripMenuItem.BackColor = System.Drawing.Color.Black;
      this.systemReactionToolStripMenuItem.ForeColor = System.Drawing.Color.White;
      this.systemReactionToolStripMenuItem.Name = "systemReactionToolStripMenuItem";
      this.systemReactionToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.F5;
      this.systemReactionToolStripMenuItem.Size = new System.Drawing.Size(233, 22);
      this.systemReactionToolStripMenuItem.Text = "System Reaction";
      this.systemReactionToolStripMenuItem.ToolTipText = "System Reaction Settings";
      this.systemReactionToolStripMenuItem.Click += new System.EventHandler(this.systemReactionToolStripMenuItem_Click);
      // 
      // systemReflexeToolStripMenuItem
      // 
      this.systemReflexeToolStripMenuItem.BackColor = System.Drawing.Color.Black;
      this.systemReflexeToolStripMenuItem.ForeColor = System.Drawing.Color.White;
      this.systemReflexeToolStripMenuItem.Name = "systemReflexeToolStripMenuItem";
      this.systemReflexeToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.F6;
      this.systemReflexeToolStripMenuItem.Size = new System.Drawing.Size(233, 22);
      this.systemReflexeToolStripMenuItem.Text = "System Reflexe";
      this.systemReflexeToolStripMenuItem.ToolTipText = "System Reflexe Settings";
      this.systemReflexeToolStripMenuItem.Click += new System.EventHandler(this.systemReflexeToolStripMenuItem_Click);
      // 
      // systemReputationToolStripMenuItem
      // 
      this.systemReputationToolStripMenuItem.BackColor = System.Drawing.Color.Black;
      this.systemReputationToolStripMenuItem.ForeColor = System.Drawing.Color.White;
      this.systemReputationToolStripMenuItem.Name = "systemReputationToolStripMenuItem";
      this.systemReputationToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.F7;
      this.systemReputationToolStripMenuItem.Size = new System.Drawing.Size(233, 22);
      this.systemReputationToolStripMenuItem.Text = "System Reputation";
      this.systemReputationToolStripMenuItem.ToolTipText = "System Reputation Settings";
      this.systemReputationToolStripMenuItem.Click += new System.EventHandler(this.systemReputationToolStripMenuItem_Click);
      // 
      // systemTimeToolStripMenuItem
      // 
      this.systemTimeToolStripMenuItem.BackColor = System.Drawing.Color.Black;
      this.systemTimeToolStripMenuItem.ForeColor = System.Drawing.Color.White;
      this.systemTimeToolStripMenuItem.Name = "systemTimeToolStripMenuItem";
      this.systemTimeToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.F8;
      this.systemTimeToolStripMenuItem.Size = new System.Drawing.Size(233, 22);
      this.systemTimeToolStripMenuItem.Text = "System Time";
      this.systemTimeToolStripMenuItem.ToolTipText = "System Time Settings";
      this.systemTimeToolStripMenuItem.Click += new System.EventHandler(this.systemTimeToolStripMenuItem_Click);
      // 
      // checkforupdateToolStripMenuItem
      // 
      this.checkforupdateToolStripMenuItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
      this.checkforupdateToolStripMenuItem.ForeColor = System.Drawing.Color.White;
      this.checkforupdateToolStripMenuItem.Name = "checkforupdateToolStripMenuItem";
      this.checkforupdateToolStripMenuItem.Size = new System.Drawing.Size(147, 36);
      this.checkforupdateToolStripMenuItem.Text = "CHECK FOR UPDATE";
      this.checkforupdateToolStripMenuItem.Click += new System.EventHandler(this.checkforupdateToolStripMenuItem_Click);
      this.checkforupdateToolStripMenuItem.MouseEnter += new System.EventHandler(this.checkforupdateToolStripMenuItem_MouseEnter);
      this.checkforupdateToolStripMenuItem.MouseLeave += new System.EventHandler(this.checkforupdateToolStripMenuItem_MouseLeave);
      // 
      // shortcutsToolStripMenuItem
      // 
      this.shortcutsToolStripMenuItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.None;
      this.shortcutsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.saveToolStripMenuItem});
      this.shortcutsToolStripMenuItem.ForeColor = System.Drawing.Color.White;
      this.shortcutsToolStripMenuItem.Name = "shortcutsToolStripMenuItem";
      this.shortcutsToolStripMenuItem.Size = new System.Drawing.Size(12, 36);
      this.shortcutsToolStripMenuItem.Text = "SHORTCUTS";
      this.shortcutsToolStripMenuItem.Visible = false;
      // 
      // saveToolStripMenuItem
      // 
      this.saveToolStripMenuItem.Name = "saveToolStripMenuItem";
      this.saveToolStripMenuItem.ShortcutKeyDisplayString = "Ctrl+S";
      this.saveToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.S)));
      this.saveToolStripMenuItem.Size = new System.Drawing.Size(161, 22);
      this.saveToolStripMenuItem.Text = "Save";
      this.saveToolStripMenuItem.Click += new System.EventHandler(this.buttonSave_Click);
      // 
      // updateLoader
      // 
      this.updateLoader.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
      this.updateLoader.Image = global::RealLifeModManager.Properties.Resources.white_loader;
      this.updateLoader.Name = "updateLoader";
      this.updateLoader.Size = new System.Drawing.Size(28, 36);
      this.updateLoader.Text = "toolStripMenuItem1";
      this.updateLoader.Visible = false;
      // 
      // reportbugToolStripMenuItem
      // 
      this.reportbugToolStripMenuItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
      this.reportbugToolStripMenuItem.ForeColor = System.Drawing.Color.White;
      this.reportbugToolStripMenuItem.Name = "reportbugToolStripMenuItem";
      this.reportbugToolStripMenuItem.Size = new System.Drawing.Size(99, 36);
      this.reportbugToolStripMenuItem.Text = "REPORT BUG";
      this.reportbugToolStripMenuItem.Visible = false;
      this.reportbugToolStripMenuItem.Click += new System.EventHandler(this.reportbugToolStripMenuItem_Click);
      this.reportbugToolStripMenuItem.MouseEnter += new System.EventHandler(this.reportbugToolStripMenuItem_MouseEnter);
      this.reportbugToolStripMenuItem.MouseLeave += new System.EventHandler(this.reportbugToolStripMenuItem_MouseLeave);
      // 
      // orangeBorder
      // 
      this.orangeBorder.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(168)))), ((int)(((byte)(25)))));
      this.orangeBorder.Dock = System.Windows.Forms.DockStyle.Top;
      this.orangeBorder.Location = new System.Drawing.Point(0, 40);
      this.orangeBorder.Name = "orangeBorder";
      this.orangeBorder.Size = new System.Drawing.Size(584, 3);
      this.orangeBorder.TabIndex = 1;
      // 
      // pictureBoxLeft
      // 
      this.pictureBoxLeft.Dock = System.Windows.Forms.DockStyle.Left;
      this.pictureBoxLeft.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxLeft.Image")));
      this.pictureBoxLeft.Location = new System.Drawing.Point(0, 43);
      this.pictureBoxLeft.Name = "pictureBoxLeft";
      this.pictureBoxLeft.Size = new System.Drawing.Size(200, 335);
      this.pictureBoxLeft.TabIndex = 2;
      this.pictureBoxLeft.TabStop = false;
      // 
      // buttonSave
      // 
      this.buttonSave.BackColor = System.Drawing.Color.Black;
      this.buttonSave.Cursor = System.Windows.Forms.Cursors.Hand;
      this.buttonSave.FlatAppearance.BorderSize = 0;
      this.buttonSave.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Black;
      this.buttonSave.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
      this.buttonSave.Font = new System.Drawing.Font("Segoe UI Mono", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
      this.buttonSave.ForeColor = System.Drawing.Color.White;
      this.buttonSave.Location = new System.Drawing.Point(196, 7);
      this.buttonSave.Name = "buttonSave";
      this.buttonSave.Size = new System.Drawing.Size(89, 41);
      this.buttonSave.TabIndex = 0;
      this.buttonSave.TabStop = false;
      this.buttonSave.Text = "SAVE";
      this.buttonSave.UseCompatibleTextRendering = true;
      this.buttonSave.UseVisualStyleBackColor = false;
      this.buttonSave.Click += new System.EventHandler(this.buttonSave_Click);
      this.buttonSave.MouseEnter += new System.EventHandler(this.buttonSave_MouseEnter);
      this.buttonSave.MouseLeave += new System.EventHandler(this.buttonSave_MouseLeave);
      // 
      // panel_Container
      // 
      this.panel_Container.Controls.Add(this.panel_Page);
      this.panel_Container.Controls.Add(this.panel_Buttons);
      this.panel_Container.Dock = System.Windows.Forms.DockStyle.Fill;
      this.panel_Container.Location = new System.Drawing.Point(200, 43);
      this.panel_Container.Name = "panel_Container";
      this.panel_Container.Size = new System.Drawing.Size(384, 335);
      this.panel_Container.TabIndex = 0;
      // 
      // panel_Page
      // 
      this.panel_Page.AutoScroll = true;
      this.panel_Page.Dock = System.Windows.Forms.DockStyle.Fill;
      this.panel_Page.Location = new System.Drawing.Point(0, 0);
      this.panel_Page.Name = "panel_Page";
      this.panel_Page.Size = new System.Drawing.Size(384, 280);
      this.panel_Page.TabIndex = 2;
      // 
      // panel_Buttons
      // 
      this.panel_Buttons.Controls.Add(this.buttonReset);
      this.panel_Buttons.Controls.Add(this.buttonSave);
      this.panel_Buttons.Dock = System.Windows.Forms.DockStyle.Bottom;
      this.panel_Buttons.Location = new System.Drawing.Point(0, 280);
      this.panel_Buttons.Margin = new System.Windows.Forms.Padding(0);
      this.panel_Buttons.Name = "panel_Buttons";
      this.panel_Buttons.Size = new System.Drawing.Size(384, 55);
      this.panel_Buttons.TabIndex = 1;
      // 
      // buttonReset
      // 
      this.buttonReset.BackColor = System.Drawing.Color.Black;
      this.buttonReset.Cursor = System.Windows.Forms.Cursors.Hand;
      this.buttonReset.FlatAppearance.BorderSize = 0;
      this.buttonReset.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Black;
      this.buttonReset.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
      this.buttonReset.Font = new System.Drawing.Font("Segoe UI Mono", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
      this.buttonReset.ForeColor = System.Drawing.Color.White;
      this.buttonReset.Location = new System.Drawing.Point(99, 7);
      this.buttonReset.Name = "buttonReset";
      this.buttonReset.Size = new System.Drawing.Size(89, 41);
      this.buttonReset.TabIndex = 1;
      this.buttonReset.TabStop = false;
      this.buttonReset.Text = "RESET";
      this.buttonReset.UseCompatibleTextRendering = true;
      this.buttonReset.UseVisualStyleBackColor = false;
      this.buttonReset.Click += new System.EventHandler(this.buttonReset_Click);
      this.buttonReset.MouseEnter += new System.EventHandler(this.buttonReset_MouseEnter);
      this.buttonReset.MouseLeave += new System.EventHandler(this.buttonReset_MouseLeave);
      // 
      // timerSave
      // 
      this.timerSave.Interval = 1000;
      this.timerSave.Tick += new System.EventHandler(this.timerSave_Tick);
      // 
      // label_Version
      // 
      this.label_Version.BackColor = System.Drawing.Color.Black;
      this.label_Version.Cursor = System.Windows.Forms.Cursors.Hand;
      this.label_Version.Font = new System.Drawing.Font("Segoe UI Mono", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
      this.label_Version.ForeColor = System.Drawing.Color.White;
      this.label_Version.Location = new System.Drawing.Point(456, 0);
      this.label_Version.Name = "label_Version";
      this.label_Version.Size = new System.Drawing.Size(116, 40);
      this.label_Version.TabIndex = 0;
      this.label_Version.Text = "Version\r\n1.0.1.0";
      this.label_Version.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.toolTip1.SetToolTip(this.label_Version, "Click to go on http://modhome.example");
      this.label_Version.Click += new System.EventHandler(this.label_Version_Click);
      // 
      // backgroundWorker
      // 
      this.backgroundWorker.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker_DoWork);
      this.backgroundWorker.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backgroundWorker_RunWorkerCompleted);
      // 
      // updatePanel
      // 
      this.updatePanel.Location = new System.Drawing.Point(0, 0);
      this.updatePanel.Name = "updatePanel";
      this.updatePanel.Size = new System.Drawing.Size(200, 100);
      this.updatePanel.TabIndex = 3;
      // 
      // label1
      // 
      this.label1.Dock = System.Windows.Forms.DockStyle.Fill;
      this.label1.Location = new System.Drawing.Point(0, 0);
      this.label1.Name = "label1";
      this.label1.Size = new System.Drawing.Size(584, 378);
      this.label1.TabIndex = 0;
      this.label1.Text = "Checking for Update...";
      this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // MainForm
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.BackColor = System.Drawing.Color.White;
      this.ClientSize = new System.Drawing.Size(584, 378);
      this.Controls.Add(this.label_Version);
      this.Controls.Add(this.panel_Container);
      this.Controls.Add(this.pictureBoxLeft);
      this.Controls.Add(this.orangeBorder);
      this.Controls.Add(this.menuStrip);
      this.Controls.Add(this.updatePanel);
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
      this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
      this.KeyPreview = true;
      this.MainMenuStrip = this.menuStrip;
      this.MaximizeBox = false;
      this.Name = "MainForm";
      this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
      this.Text = "Real Life Mod Manager";
      this.Load += new System.EventHandler(this.MainForm_Load);
      this.menuStrip.ResumeLayout(false);
      this.menuStrip.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBoxLeft)).EndInit();
      this.panel_Container.ResumeLayout(false);
      this.panel_Buttons.ResumeLayout(false);
      this.ResumeLayout(false);
    }

    #endregion

    internal System.Windows.Forms.Button buttonSave;
    internal System.Windows.Forms.Panel panel_Container;
    internal System.Windows.Forms.MenuStrip menuStrip;
    internal System.Windows.Forms.ToolStripMenuItem systemsToolStripMenuItem;
    internal System.Windows.Forms.ToolStripMenuItem generalsToolStripMenuItem;
    internal System.Windows.Forms.ToolStripMenuItem systemArrestToolStripMenuItem;
    internal System.Windows.Forms.ToolStripMenuItem systemFelonyToolStripMenuItem;
    internal System.Windows.Forms.ToolStripMenuItem systemPoliceToolStripMenuItem;
    internal System.Windows.Forms.ToolStripMenuItem systemReactionToolStripMenuItem;
    internal System.Windows.Forms.ToolStripMenuItem systemReflexeToolStripMenuItem;
    internal System.Windows.Forms.ToolStripMenuItem systemReputationToolStripMenuItem;
    internal System.Windows.Forms.ToolStripMenuItem systemTimeToolStripMenuItem;
    internal System.Windows.Forms.Panel orangeBorder;
    internal System.Windows.Forms.PictureBox pictureBoxLeft;
    internal System.Windows.Forms.ToolStripMenuItem checkforupdateToolStripMenuItem;
    private System.Windows.Forms.Panel panel_Page;
    private System.Windows.Forms.Panel panel_Buttons;
    private System.Windows.Forms.ToolStripMenuItem shortcutsToolStripMenuItem;
    private System.Windows.Forms.ToolStripMenuItem saveToolStripMenuItem;
    private System.Windows.Forms.Timer timerSave;
    private System.Windows.Forms.Label label_Version;
    private System.ComponentModel.BackgroundWorker backgroundWorker;
    private System.Windows.Forms.Panel updatePanel;
    private System.Windows.Forms.Label label1;
    internal System.Windows.Forms.Button buttonReset;
    private System.Windows.Forms.ToolStripMenuItem updateLoader;
    private System.Windows.Forms.ToolTip toolTip1;
    internal System.Windows.Forms.ToolStripMenuItem reportbugToolStripMenuItem;
  }
}
