using System;
using System.Collections.Concurrent;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;
using Xunit;

// Main and the manager keep their state in statics and share RealLifeMod.xml: one test at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

static class Helpers
{
    public static readonly string Folder = AppDomain.CurrentDomain.BaseDirectory;
    public static readonly string SettingsFile = Path.Combine(Folder, "RealLifeMod.xml");

    public static T Get<T>(object owner, string field)
    {
        for (Type type = owner.GetType(); type != null; type = type.BaseType)
        {
            FieldInfo info = type.GetField(field, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static);
            if (info != null) return (T)info.GetValue(owner);
        }
        throw new MissingFieldException(owner.GetType().Name, field);
    }

    static readonly BlockingCollection<Action> uiWork = new BlockingCollection<Action>();

    static Helpers()
    {
        // One thread for all the windows, as in the program: WinForms keeps one synchronization
        // control, made on the first thread that asks, for the background work to report back.
        var thread = new Thread(() =>
        {
            SynchronizationContext.SetSynchronizationContext(new WindowsFormsSynchronizationContext());
            foreach (Action work in uiWork.GetConsumingEnumerable()) work();
        }) { IsBackground = true };
        thread.SetApartmentState(ApartmentState.STA);
        thread.Start();
    }

    /// <summary>
    /// Runs a test on the thread of the windows, and waits for it. A test that ends the thread's
    /// message loop (Application.ExitThread) runs on a thread of its own instead.
    /// </summary>
    public static void OnUiThread(Action test, bool ownThread = false)
    {
        Exception error = null;
        using (var done = new ManualResetEventSlim())
        {
            Action work = () => { try { test(); } catch (Exception e) { error = e; } finally { done.Set(); } };
            if (ownThread) new Thread(() => work()).Start(); else uiWork.Add(work);
            done.Wait();
        }
        // The quit message that ExitThread posts goes to the first thread's queue: take it away.
        if (ownThread) OnUiThread(Application.DoEvents);
        if (error != null) ExceptionDispatchInfo.Capture(error).Throw();
    }

    /// <summary>
    /// Runs the action, answering the message box that it shows with the given button; returns
    /// "caption: text" of that box, or null when none came.
    /// </summary>
    public static string AnswerMessageBox(DialogResult answer, Action action)
    {
        string seen = null;
        var timer = new System.Windows.Forms.Timer { Interval = 50 };
        timer.Tick += (s, e) =>
        {
            foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToList())
            {
                timer.Stop();
                seen = box.Text + ": " + Get<string>(box, "msgbox_text");
                box.DialogResult = answer;
            }
        };
        timer.Start();
        try { action(); } finally { timer.Dispose(); }
        return seen;
    }

    /// <summary>
    /// Pumps window messages until the condition holds, for at most the given time.
    /// </summary>
    public static bool WaitFor(Func<bool> condition, int milliseconds = 10000)
    {
        var watch = Stopwatch.StartNew();
        while (!condition())
        {
            if (watch.ElapsedMilliseconds > milliseconds) return false;
            Application.DoEvents();
            Thread.Sleep(10);
        }
        return true;
    }

    /// <summary>
    /// Starts the update server stand-in answering the given version, and makes it the proxy of
    /// this process's web requests, as http_proxy does for a program.
    /// </summary>
    public static Process ServeVersion(string version)
    {
        int port = FreePort();
        Process server = Process.Start(new ProcessStartInfo("mono", string.Format("\"{0}\" {1} {2}", Path.Combine(Folder, "UpdateServer.exe"), version, port)) { UseShellExecute = false, RedirectStandardOutput = true });
        server.StandardOutput.ReadLine();
        WebRequest.DefaultWebProxy = new WebProxy("127.0.0.1", port);
        return server;
    }

    /// <summary>
    /// Makes this process's web requests go to a port where nothing answers.
    /// </summary>
    public static void ServeNothing()
    {
        WebRequest.DefaultWebProxy = new WebProxy("127.0.0.1", FreePort());
    }

    static int FreePort()
    {
        var probe = new TcpListener(IPAddress.Loopback, 0);
        probe.Start();
        int port = ((IPEndPoint)probe.LocalEndpoint).Port;
        probe.Stop();
        return port;
    }
}
