// Example host: does the script host's part for RealLifeMod on the game stand-in, and no more. It
// creates RealLifeMod.Main as the host does, raises its Tick every Interval ms, and passes each key
// named on a line of standard input (Y, U, I, Up, Down, Enter, Escape...) as KeyDown then KeyUp; the
// arrows, Enter and Escape also press the matching frontend control for that frame, as the game
// does. It prints what the mod draws (when that changes), notifies and subtitles, and ends at the
// end of its input.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Threading;
using System.Windows.Forms;
using GTA;

static class Program
{
    static readonly Dictionary<Keys, GTA.Control> FrontendControls = new Dictionary<Keys, GTA.Control>
    {
        { Keys.Up, GTA.Control.FrontendUp }, { Keys.Down, GTA.Control.FrontendDown },
        { Keys.Enter, GTA.Control.FrontendAccept }, { Keys.Escape, GTA.Control.FrontendCancel },
    };

    static void Main()
    {
        var keys = new BlockingCollection<string>();
        new Thread(() => { string line; while ((line = Console.ReadLine()) != null) keys.Add(line.Trim()); keys.CompleteAdding(); }) { IsBackground = true }.Start();

        var script = new RealLifeMod.Main();
        string drawn = "";
        int notifications = 0, subtitles = 0;

        while (!keys.IsCompleted)
        {
            string name;
            while (keys.TryTake(out name))
            {
                Keys key;
                if (!Enum.TryParse(name, true, out key)) { Console.WriteLine("unknown key: " + name); continue; }
                GTA.Control control;
                if (FrontendControls.TryGetValue(key, out control)) Game.PressedControls.Add(control);
                script.RaiseKeyDown(new KeyEventArgs(key));
                script.RaiseKeyUp(new KeyEventArgs(key));
            }

            script.RaiseTick();

            string frame = string.Join("\n", UI.Texts);
            if (frame != drawn) Console.WriteLine("draw:\n  " + (drawn = frame).Replace("\n", "\n  "));
            for (; notifications < UI.Notifications.Count; notifications++) Console.WriteLine("notification: " + UI.Notifications[notifications]);
            for (; subtitles < UI.Subtitles.Count; subtitles++) Console.WriteLine("subtitle: " + UI.Subtitles[subtitles]);

            Thread.Sleep(script.Interval);
        }
    }
}
