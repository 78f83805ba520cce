/*
 * Shows a settings manager window whose pages are swapped in one scroll panel by menu items. The
 * constructor checks that RealLifeMod.dll sits beside the program with the same version, and Load
 * reads the shared config into Program.Config before building the pages. Save asks every page to
 * save and then writes the config, while Reset deletes the config file and restarts. A
 * BackgroundWorker fetches the latest version text, and its completion handler, on the UI thread,
 * shows the result window the worker left in a static field.
 */
using RealLifeModManager.SettingsPages;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Net;
using System.Reflection;
using System.Windows.Forms;

namespace RealLifeModManager {
  public partial class MainForm : Form {
    /// <summary>
    /// Folder the program started from, where RealLifeMod.dll is looked for.
    /// </summary>
    private string path;
    /// <summary>
    /// Index into pages of the page last shown by a menu click.
    /// </summary>
    private int active;
    /// <summary>
    /// Pages in a fixed order; the menu click handlers reach them by hard-coded index (0 to 8), so
    /// this order and those indices must change together.
    /// </summary>
    private List<CustomUserControls> pages;

    public MainForm() {
      // The library, its folder and the version are named here rather than read from Config_Main:
      // the settings types come from RealLifeMod.dll, so Config_Main cannot be loaded without it.
      this.path = Application.StartupPath;

      if (File.Exists(Path.Combine(this.path, "RealLifeMod.dll"))) {
        Version dllVersion = new Version(FileVersionInfo.GetVersionInfo(Path.Combine(this.path, "RealLifeMod.dll")).FileVersion);
        Version exeVersion = Assembly.GetExecutingAssembly().GetName().Version;

        if (dllVersion != exeVersion) {
          MessageBox.Show("RealLifeModManager.exe and RealLifeMod.dll\nmust be the exact same file version!", "Version Error!", MessageBoxButtons.OK);
          Application.ExitThread();
        }
      } else {
        MessageBox.Show("RealLifeMod.dll is missing!", "Missing file!", MessageBoxButtons.OK);
        Application.ExitThread();
        // Without the library, MainForm_Load could not load the settings: the form is left empty.
        return;
      }

      InitializeComponent();
      this.Icon = Properties.Resources.favicon;
      this.pages = new List<CustomUserControls>();
    }

    #region Load Form and Display Pages
    private void MainForm_Load(object sender, EventArgs e) {
      // Runs before any page is created, so the pages work against a loaded Program.Config rather
      // than a null one.
      Program.Config = Config_Main.Load();
      this.label_Version.Text = "Version\n" + Config_Main.VERSION.ToString();

      menuStrip.Renderer = new CustomMenuStrip();

      this.pages.Add(new Generals());
      this.pages.Add(new System_Arrest());
      this.pages.Add(new System_Felony());
      this.pages.Add(new System_Police());
      this.pages.Add(new System_Reaction());
      this.pages.Add(new System_Reflexe());
      this.pages.Add(new System_Reputation());
      this.pages.Add(new System_Time());
      // ReportBug is index 8, reached only from the report bug menu item, which the designer
      // leaves hidden.
      this.pages.Add(new ReportBug());

      //setup all pages
      this.panel_Page.Controls.Clear();
      // The wheel handler is attached once, so one scroll is handled once.
      this.panel_Page.MouseWheel += new MouseEventHandler(panel_Page_MouseWheel);
      // Each page is docked to the top of the auto-scrolling panel; the click handlers hide all
      // but one, so only the shown page takes up the space.
      foreach (CustomUserControls page in this.pages) {
        this.panel_Page.Controls.Add(page);
        page.Dock = DockStyle.Top;
      }

      // Shows General Settings at start, so exactly one page is visible before the user clicks
      // anything.
      generalsToolStripMenuItem.PerformClick();
    }

    /// <summary>
    /// Forwards the wheel to the form, then gives the panel focus so later wheel turns scroll the
    /// page panel directly.
    /// </summary>
    void panel_Page_MouseWheel(object sender, MouseEventArgs e) {
      this.OnMouseWheel(e);
      panel_Page.Focus();
    }

    private void generalsToolStripMenuItem_Click(object sender, EventArgs e) {
      int page = 0;

      // Hides and sends back every page first, so after this step only the chosen page is visible
      // and on top.
      this.HideAll();
      this.pages[page].BringToFront();
      this.pages[page].Visible = true;
      this.active = page;
    }

    private void systemArrestToolStripMenuItem_Click(object sender, EventArgs e) {
      int page = 1;

      this.HideAll();
      this.pages[page].BringToFront();
      this.pages[page].Visible = true;
      this.active = page;
    }

    private void systemFelonyToolStripMenuItem_Click(object sender, EventArgs e) {
      int page = 2;

      this.HideAll();
      this.pages[page].BringToFront();
      this.pages[page].Visible = true;
      this.active = page;
    }

    private void systemPoliceToolStripMenuItem_Click(object sender, EventArgs e) {
      int page = 3;

      this.HideAll();
      this.pages[page].BringToFront();
      this.pages[page].Visible = true;
      this.active = page;
    }

    private void systemReactionToolStripMenuItem_Click(object sender, EventArgs e) {
      int page = 4;

      this.HideAll();
      this.pages[page].BringToFront();
      this.pages[page].Visible = true;
      this.active = page;
    }

    private void systemReflexeToolStripMenuItem_Click(object sender, EventArgs e) {
      int page = 5;

      this.HideAll();
      this.pages[page].BringToFront();
      this.pages[page].Visible = true;
      this.active = page;
    }

    private void systemReputationToolStripMenuItem_Click(object sender, EventArgs e) {
      int page = 6;

      this.HideAll();
      this.pages[page].BringToFront();
      this.pages[page].Visible = true;
      this.active = page;
    }

    private void systemTimeToolStripMenuItem_Click(object sender, EventArgs e) {
      int page = 7;

      this.HideAll();
      this.pages[page].BringToFront();
      this.pages[page].Visible = true;
      this.active = page;
    }

    private void buttonSave_Click(object sender, EventArgs e) {
      // Every page, including hidden ones, saves its values before the config itself is written,
      // so the written file includes changes from all pages.
      foreach (CustomUserControls page in this.pages) {
        page.Save();
      }
      Program.Config.Save();

      buttonSave.Text = "SAVED!";
      // timerSave has a 1000 ms interval, so the SAVED! label turns back into SAVE after about one
      // second.
      timerSave.Enabled = true;
    }

    private void buttonSave_MouseEnter(object sender, EventArgs e) {
      buttonSave.BackColor = CustomMenuStrip.Orange;
    }

    private void buttonSave_MouseLeave(object sender, EventArgs e) {
      buttonSave.BackColor = Color.Black;
    }

    private void buttonReset_Click(object sender, EventArgs e) {
      DialogResult result = MessageBox.Show("You are about to reset all the settings to their default values!", "Are you sure?", MessageBoxButtons.OKCancel);
      if (result == DialogResult.OK) {
        // With the file gone, the restarted program's Config_Main.Load finds no saved settings;
        // nothing is deleted or restarted if the user cancels.
        File.Delete(Path.Combine(Application.StartupPath, Config_Main.FILENAME));
        Application.Restart();
      }
    }

    private void buttonReset_MouseEnter(object sender, EventArgs e) {
      buttonReset.BackColor = Color.Red;
    }

    private void buttonReset_MouseLeave(object sender, EventArgs e) {
      buttonReset.BackColor = Color.Black;
    } 
    #endregion

    #region Mouse Events for Mouse enter or leave for Menu Items
    private void systemsToolStripMenuItem_MouseEnter(object sender, EventArgs e) {
      systemsToolStripMenuItem.ForeColor = CustomMenuStrip.Orange;
    }

    private void systemsToolStripMenuItem_MouseLeave(object sender, EventArgs e) {
      systemsToolStripMenuItem.ForeColor = Color.White;
    }

    private void checkforupdateToolStripMenuItem_Click(object sender, EventArgs e) {
      // Calling RunWorkerAsync while the worker is still running throws, so a second click during
      // a check is ignored.
      if (this.backgroundWorker.IsBusy) return;
      // The loader icon stays visible until RunWorkerCompleted hides it.
      this.updateLoader.Visible = true;
      this.backgroundWorker.RunWorkerAsync();
    }

    private void checkforupdateToolStripMenuItem_MouseEnter(object sender, EventArgs e) {
      checkforupdateToolStripMenuItem.ForeColor = CustomMenuStrip.Orange;
    }

    private void checkforupdateToolStripMenuItem_MouseLeave(object sender, EventArgs e) {
      checkforupdateToolStripMenuItem.ForeColor = Color.White;
    }

    private void reportbugToolStripMenuItem_Click(object sender, EventArgs e) {
      int page = 8;

      this.HideAll();
      this.pages[page].BringToFront();
      this.pages[page].Visible = true;
      this.active = page;
    }

    private void reportbugToolStripMenuItem_MouseEnter(object sender, EventArgs e) {
      reportbugToolStripMenuItem.ForeColor = CustomMenuStrip.Orange;
    }

    private void reportbugToolStripMenuItem_MouseLeave(object sender, EventArgs e) {
      reportbugToolStripMenuItem.ForeColor = Color.White;
    } 
    #endregion 

    private void HideAll() {
      foreach (CustomUserControls page in this.pages) {
        // Sending each page to the back and hiding it leaves the panel empty until the caller
        // shows one page.
        page.SendToBack();
        page.Visible = false;
      }
    }

    #region Update
    private void timerSave_Tick(object sender, EventArgs e) {
      this.timerSave.Enabled = false;
      this.buttonSave.Text = "SAVE";
    }

    /// <summary>
    /// Filled on the worker thread and read on the UI thread in RunWorkerCompleted; the two never
    /// run at once for one check because the completion handler runs after DoWork ends.
    /// </summary>
    private static DescriptionWindow updateWindowResult;
    private static bool updateErrorCatch;
    private void backgroundWorker_DoWork(object sender, DoWorkEventArgs e) {
      try {
        string url = "http://downloads.modhome.example/LatestVersion.txt";
        HttpWebRequest request = (HttpWebRequest)WebRequest.Create(url);
        request.Method = "GET";

        HttpWebResponse response = (HttpWebResponse)request.GetResponse();

        StreamReader reader = new StreamReader(response.GetResponseStream());
        string last = reader.ReadToEnd();
        response.Close();

        Version lastver;

        // Also the answer when the text is no version, so no earlier check's window is shown again.
        updateWindowResult = new DescriptionWindow("AN ERROR HAPPEND", "Please Download the latest version of the mod at http://modhome.example/");
        if (Version.TryParse(last, out lastver)) {

          if (Config_Main.VERSION < lastver) updateWindowResult = new DescriptionWindow("A NEW UPDATE IS AVAILABLE", string.Format("Update v{0} is Available!\nYou can download it at http://modhome.example/#Download \nMake sure you override all files including RealLifeModManager.exe", lastver));

          if (Config_Main.VERSION == lastver) updateWindowResult = new DescriptionWindow("NO UPDATE AVAILABLE", "You already have the latest version at the moment!\nVisit http://modhome.example/ for  News & Informations!");
        }
        updateErrorCatch = false;
      } catch (WebException) {
        updateWindowResult = new DescriptionWindow("NETWORK ERROR", "Please check your internet connection!");
        updateErrorCatch = true;
      }
    }

    /// <summary>
    /// Runs on the UI thread, so adding the result control here is allowed. An error that the
    /// worker did not catch, such as one while reading the answer, is shown as a network error.
    /// </summary>
    private void backgroundWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e) {
      if (e.Error != null) updateWindowResult = new DescriptionWindow("NETWORK ERROR", "Please check your internet connection!");
      if (updateWindowResult != null) {
        // Added to the form's own controls and brought to the front, so it covers the menu and
        // pages rather than the page panel alone.
        Controls.Add(updateWindowResult);
        updateWindowResult.BringToFront();
      }
      updateErrorCatch = false;
      this.updateLoader.Visible = false;
    }

    #endregion

    private void label_Version_Click(object sender, EventArgs e) {
      // Starting a process with a URL hands it to the system's default handler for that address.
      Process.Start("http://modhome.example/#Informations");
    }

    private void button_SendBugReport_Click(object sender, EventArgs e) {
    }
  }
}
