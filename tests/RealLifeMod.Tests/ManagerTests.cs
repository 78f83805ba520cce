/*
 * Drives the manager's MainForm through its pages, Save, Reset, update check and help windows on
 * the windows thread that Helpers.OnUiThread keeps, and checks what the controls show against what
 * Config_Main loads from RealLifeMod.xml. A control stands for a setting when its Name matches a
 * public Config_Main property, found by walking every nested control. Shown and Held bring a combo
 * box's item and a numeric box's value to one form, so each setting compares with Assert.Equal.
 * Private fields of the form and pages are read through Helpers.Get. Most tests delete or rewrite
 * the settings file first, so each starts from a known file.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using RealLifeModManager;
using RealLifeModManager.SettingsPages;
using Xunit;
using static Helpers;

public class ManagerTests
{
    /// <summary>
    /// The order is the order of the form's pages: clicking PageItems[i] is expected to set the
    /// form's active field to i and show Pages(form)[i], so index 2 is the felony page and 5 the
    /// reflexe page, as used below.
    /// </summary>
    static readonly string[] PageItems = { "generalsToolStripMenuItem", "systemArrestToolStripMenuItem", "systemFelonyToolStripMenuItem", "systemPoliceToolStripMenuItem", "systemReactionToolStripMenuItem", "systemReflexeToolStripMenuItem", "systemReputationToolStripMenuItem", "systemTimeToolStripMenuItem" };

    /// <summary>
    /// Starts the manager as Program does, on this thread.
    /// </summary>
    static MainForm Start()
    {
        var form = new MainForm();
        form.Show();
        // Handles the messages queued by showing the form before the test reads it.
        Application.DoEvents();
        return form;
    }

    static List<CustomUserControls> Pages(MainForm form) { return Get<List<CustomUserControls>>(form, "pages"); }

    static IEnumerable<Control> All(Control control)
    {
        // Depth-first: each child, then all of its descendants, so controls inside panels and
        // sub-panels are found too.
        return control.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(All(c)));
    }

    /// <summary>
    /// The controls of a page that stand for a setting.
    /// </summary>
    static IEnumerable<Control> SettingControls(Control page)
    {
        return All(page).Where(c => typeof(Config_Main).GetProperty(c.Name) != null);
    }

    /// <summary>
    /// The controls of every page that stand for a setting, by the setting's name.
    /// </summary>
    static Dictionary<string, Control> SettingControls(MainForm form)
    {
        // ToDictionary throws on a duplicate key, so two pages holding a control with the same
        // setting name fail the test here.
        return Pages(form).SelectMany(SettingControls).ToDictionary(c => c.Name);
    }

    static object Shown(Control control)
    {
        var box = control as ComboBox;
        // Any control that is not a ComboBox is cast to NumericUpDown, so a setting shown by
        // another kind of control throws InvalidCastException.
        return box != null ? box.SelectedItem : ((NumericUpDown)control).Value;
    }

    static object Held(Config_Main config, string setting)
    {
        object value = typeof(Config_Main).GetProperty(setting).GetValue(config);
        // Bools and enums become their ToString text, to match combo items such as "True"; numbers
        // become decimal, the type of NumericUpDown.Value. For example int 4 gives 4m, and float
        // 1.01f gives 1.01m.
        return value is bool || value is Enum ? value.ToString() : (object)Convert.ToDecimal(value);
    }

    static void Click(Control control)
    {
        // Label has no PerformClick, so the protected OnClick is invoked by reflection to raise
        // the Click handlers.
        typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { EventArgs.Empty });
    }

    [Fact]
    public void StartOpensTheGeneralSettingsAndWritesTheDefaults()
    {
        // With no file, the manager starts from defaults and is expected to write them out.
        File.Delete(SettingsFile);
        OnUiThread(() =>
        {
            using (MainForm form = Start())
            {
                Assert.Equal("Real Life Mod Manager", form.Text);
                Assert.True(form.systemsToolStripMenuItem.Available && form.checkforupdateToolStripMenuItem.Available);
                Assert.False(form.reportbugToolStripMenuItem.Available);
                Assert.Equal("Version\n1.0.1.0", Get<Label>(form, "label_Version").Text);
                Assert.NotNull(form.pictureBoxLeft.Image);
                Assert.IsType<Generals>(Pages(form).Single(page => page.Visible));
            }
        });
        // Loaded after the form is disposed: every public property read from the written file must
        // equal a fresh Config_Main's.
        Config_Main written = Config_Main.Load(), defaults = new Config_Main();
        foreach (PropertyInfo setting in typeof(Config_Main).GetProperties())
            Assert.Equal(setting.GetValue(defaults), setting.GetValue(written));
    }

    [Fact]
    public void StartWithoutTheLibraryOrWithAnotherVersionShowsTheError()
    {
        // The library is moved aside and restored in finally, so the other tests still find it.
        string library = Path.Combine(Folder, "RealLifeMod.dll"), away = library + ".away";
        File.Move(library, away);
        try
        {
            // ownThread is true because the error path is expected to end the thread's message
            // loop.
            OnUiThread(() => Assert.Equal("Missing file!: RealLifeMod.dll is missing!", AnswerMessageBox(DialogResult.OK, () => new MainForm().Dispose())), true);
            // Another assembly under the library's name, so the file exists but its version check
            // fails.
            File.Copy(Path.Combine(Folder, "xunit.abstractions.dll"), library);
            OnUiThread(() => Assert.StartsWith("Version Error!: ", AnswerMessageBox(DialogResult.OK, () => new MainForm().Dispose())), true);
        }
        finally
        {
            File.Delete(library);
            File.Move(away, library);
        }
    }

    [Fact]
    public void EveryPageShowsWhatTheFileHolds()
    {
        // Every setting away from its default, within the ranges of the pages.
        var config = new Config_Main();
        // Bools flip, an enum goes from 0 to 1 or from 1 to 0, ints gain 1, and any other property
        // is cast to float and gains 0.01; a property of another type throws at that cast.
        foreach (PropertyInfo setting in typeof(Config_Main).GetProperties())
        {
            object value = setting.GetValue(config);
            if (value is bool) setting.SetValue(config, !(bool)value);
            else if (value is Enum) setting.SetValue(config, Enum.ToObject(setting.PropertyType, 1 - Convert.ToInt32(value)));
            else if (value is int) setting.SetValue(config, (int)value + 1);
            else setting.SetValue(config, (float)value + 0.01f);
        }
        // Saved before Start, so the form loads these values rather than the defaults.
        config.Save();

        OnUiThread(() =>
        {
            using (MainForm form = Start())
            {
                for (int index = 0; index < PageItems.Length; index++)
                {
                    Get<ToolStripMenuItem>(form, PageItems[index]).PerformClick();
                    Assert.Equal(index, Get<int>(form, "active"));
                    Assert.Equal(new[] { Pages(form)[index] }, Pages(form).Where(page => page.Visible));
                    // No label lies above the value control beside it and covers it.
                    foreach (Control value in SettingControls(Pages(form)[index]))
                        Assert.DoesNotContain(value.Parent.Controls.OfType<Label>(), label => value.Parent.Controls.GetChildIndex(label) < value.Parent.Controls.GetChildIndex(value) && label.Bounds.IntersectsWith(value.Bounds));
                }

                Dictionary<string, Control> controls = SettingControls(form);
                // Every setting except those whose names start with System_Reputation must have
                // exactly one control on some page.
                Assert.Equal(typeof(Config_Main).GetProperties().Select(p => p.Name).Where(name => !name.StartsWith("System_Reputation")).OrderBy(n => n), controls.Keys.OrderBy(n => n));
                foreach (KeyValuePair<string, Control> control in controls)
                    Assert.Equal(Held(config, control.Key), Shown(control.Value));

                // The four felony sub-panels open over the list and go back.
                form.systemFelonyToolStripMenuItem.PerformClick();
                // PageItems[2] is the felony item, so page 2 is System_Felony.
                System_Felony felony = (System_Felony)Pages(form)[2];
                // Panels are numbered 1 to 4; each has button_FelonyN to open it and
                // button_Back_FelonyN to hide it.
                for (int panel = 1; panel <= 4; panel++)
                {
                    Get<Button>(felony, "button_Felony" + panel).PerformClick();
                    Assert.True(Get<Panel>(felony, "panel_Felony" + panel).Visible);
                    Get<Button>(felony, "button_Back_Felony" + panel).PerformClick();
                    Assert.False(Get<Panel>(felony, "panel_Felony" + panel).Visible);
                }
            }
        });
    }

    [Fact]
    public void SaveWritesEveryPageIntoTheFile()
    {
        // Starting from defaults, so the changes below are measured from known values.
        File.Delete(SettingsFile);
        OnUiThread(() =>
        {
            using (MainForm form = Start())
            {
                Dictionary<string, Control> controls = SettingControls(form);
                // Combo boxes swap between index 0 and 1; numeric boxes go to their Minimum.
                foreach (Control control in controls.Values)
                {
                    var box = control as ComboBox;
                    if (box != null) box.SelectedIndex = 1 - box.SelectedIndex;
                    else ((NumericUpDown)control).Value = ((NumericUpDown)control).Minimum;
                }

                form.buttonSave.PerformClick();
                // The button reads "SAVED!" right after the click and is expected back at "SAVE"
                // within 3 s; WaitFor pumps messages so the form's timer can fire.
                Assert.Equal("SAVED!", form.buttonSave.Text);
                Config_Main saved = Config_Main.Load();
                foreach (KeyValuePair<string, Control> control in controls)
                    Assert.Equal(Held(saved, control.Key), Shown(control.Value));
                Assert.True(WaitFor(() => form.buttonSave.Text == "SAVE", 3000));

                // The hidden Save item saves the same on Ctrl+S.
                ((ComboBox)controls["General_Settings_Debug_Enabled"]).SelectedItem = "True";
                var message = new Message();
                // ProcessCmdKey is protected, so it is invoked by reflection with an empty Message
                // and Ctrl+S.
                typeof(Form).GetMethod("ProcessCmdKey", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { message, Keys.Control | Keys.S });
                Assert.True(Config_Main.Load().General_Settings_Debug_Enabled);
            }
        });
    }

    [Fact]
    public void ResetAsksThenDeletesTheFileAndRestarts()
    {
        // A file with one non-default value, so there is a file for Reset to delete.
        new Config_Main { System_Arrest_Bribe_Cost = 5 }.Save();
        OnUiThread(() =>
        {
            using (MainForm form = Start())
            {
                // Cancel must leave the file in place.
                Assert.Equal("Are you sure?: You are about to reset all the settings to their default values!", AnswerMessageBox(DialogResult.Cancel, form.buttonReset.PerformClick));
                Assert.True(File.Exists(SettingsFile));

                // Here the restart is refused: the tests run with no entry program to start again.
                Assert.Throws<NotSupportedException>(() => AnswerMessageBox(DialogResult.OK, form.buttonReset.PerformClick));
                // The file is already gone before the restart throws.
                Assert.False(File.Exists(SettingsFile));
            }
        });
    }

    [Theory]
    [InlineData("1.0.2.0", "A NEW UPDATE IS AVAILABLE")]
    [InlineData("1.0.1.0", "NO UPDATE AVAILABLE")]
    [InlineData("1.0.0.0", "AN ERROR HAPPEND")]
    [InlineData(null, "NETWORK ERROR")]
    public void CheckForUpdateShowsTheServersAnswer(string latest, string title)
    {
        var server = latest == null ? null : ServeVersion(latest);
        // With no version, requests go to a free port where nothing listens.
        if (server == null) ServeNothing();
        try
        {
            OnUiThread(() =>
            {
                using (MainForm form = Start())
                {
                    // Three checks in one run: each one's connection is handed back for the next.
                    for (int check = 0; check < 3; check++)
                    {
                        form.checkforupdateToolStripMenuItem.PerformClick();
                        // updateLoader shows while the check runs and hides when the answer comes;
                        // WaitFor gives it up to 10 s by default.
                        ToolStripMenuItem loader = Get<ToolStripMenuItem>(form, "updateLoader");
                        Assert.True(loader.Available);
                        Assert.True(WaitFor(() => !loader.Available));

                        // The answer is shown as one DescriptionWindow added to the form's
                        // controls; closing it must remove it, so the next check starts with none.
                        DescriptionWindow window = form.Controls.OfType<DescriptionWindow>().Single();
                        Assert.Equal(title, window.label_Title.Text);
                        Click(window.label_Close);
                        Assert.Empty(form.Controls.OfType<DescriptionWindow>());
                    }
                }
            });
        }
        finally
        {
            // The server is killed in finally, so a failed assert does not leave it running.
            if (server != null) server.Kill();
        }
    }

    [Fact]
    public void HelpShowsThePageDescriptionAndCloses()
    {
        OnUiThread(() =>
        {
            using (MainForm form = Start())
            {
                CustomUserControls generals = Pages(form)[0], reflexe = Pages(form)[5];
                // The general page's info label is expected to open no window.
                Click(generals.label_Info);
                Assert.Empty(generals.Controls.OfType<DescriptionWindow>());

                form.systemReflexeToolStripMenuItem.PerformClick();
                Click(reflexe.label_Info);
                DescriptionWindow window = reflexe.Controls.OfType<DescriptionWindow>().Single();
                Assert.Equal("SYSTEM REFLEXE DESCRIPTION", window.label_Title.Text);
                Assert.StartsWith("This system slows the time down", window.label_Value.Text);
                Click(window.label_Close);
                Assert.Empty(reflexe.Controls.OfType<DescriptionWindow>());
            }
        });
    }
}
