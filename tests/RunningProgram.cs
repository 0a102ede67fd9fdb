using System;
using System.Collections.Concurrent;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Microsoft.Win32;
using Softball_Scoreboard_Pro;
using Softball_Scoreboard_Pro.My;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// The program started as its entry point starts it, on a UI thread of its own, from a clean registry: the splash is
/// answered with Continue. Tests reach the forms through Ui, on that thread. Disposing closes the program.
/// </summary>
internal sealed class RunningProgram : IDisposable
{
    /// <summary>
    /// One UI thread runs every program a test starts, one after the other, as a process has one UI thread: Mono's
    /// WinForms keeps the first UI thread's synchronization context for the whole process.
    /// </summary>
    private static readonly BlockingCollection<Action> Programs = StartUiThread();

    private readonly ManualResetEventSlim mEnded = new ManualResetEventSlim();

    private static BlockingCollection<Action> StartUiThread()
    {
        var Queue = new BlockingCollection<Action>();
        var UiThread = new Thread(() => { foreach (Action Program in Queue.GetConsumingEnumerable()) Program(); }) { IsBackground = true };
        UiThread.SetApartmentState(ApartmentState.STA);
        UiThread.Start();
        return Queue;
    }

    public RunningProgram(Action<frmSplash> BeforeContinue = null, bool KeepSettings = false)
    {
        if (!KeepSettings)
        Registry.CurrentUser.DeleteSubKeyTree(@"Software\" + modScoreboard.cProgramName, false);
        Programs.Add(() => { try { MyApplication.Main(); } finally { mEnded.Set(); } });
        frmSplash splash = WaitFor(() => Application.OpenForms.OfType<frmSplash>().FirstOrDefault(f => f.Visible));
        Ui(() => { BeforeContinue?.Invoke(splash); splash.btnOk.PerformClick(); });
        WaitFor(() => Ui(() => Board.tmrReg.Enabled));
    }

    public frmScoreboard Board => Application.OpenForms.OfType<frmScoreboard>().First();

    public frmController Controller => MyProject.Forms.frmController;

    public bool Ended => mEnded.IsSet;

    public T Ui<T>(Func<T> Action) => (T)Board.Invoke(Action);

    public void Ui(Action Action) => Board.Invoke(Action);

    /// <summary>A key pressed on a control, as the window system hands it on: the form sees it first (KeyPreview).</summary>
    public void Press(Control Target, Keys Key)
    {
        Send(Target, 0x100, (IntPtr)Key, IntPtr.Zero);
        Send(Target, 0x101, (IntPtr)Key, IntPtr.Zero);
    }

    /// <summary>The pointer at the middle of a control, and the left mouse button pressed there, and released when Release runs.</summary>
    public void MouseDown(Control Target, Action Release = null)
    {
        IntPtr Where = (IntPtr)((Target.Height / 2 << 16) | Target.Width / 2);
        Ui(() => Cursor.Position = Target.PointToScreen(new System.Drawing.Point(Target.Width / 2, Target.Height / 2)));
        Send(Target, 0x201, (IntPtr)1, Where);
        Release?.Invoke();
        Send(Target, 0x202, IntPtr.Zero, Where);
    }

    private void Send(Control Target, int Msg, IntPtr WParam, IntPtr LParam)
    {
        Ui(() =>
        {
            Message M = Message.Create(Target.Handle, Msg, WParam, LParam);
            typeof(Control).GetMethod("WndProc", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(Target, new object[] { M });
        });
    }

    /// <summary>Starts what opens a modal window, and returns that window once it shows.</summary>
    public T Modal<T>(Action Open, Func<T, bool> Which = null) where T : Form
    {
        Board.BeginInvoke(Open);
        return WaitFor(() => Application.OpenForms.OfType<T>().FirstOrDefault(f => f.Visible && (Which == null || Which(f))));
    }

    public static T WaitFor<T>(Func<T> Found, int Seconds = 20)
    {
        DateTime Until = DateTime.Now.AddSeconds(Seconds);
        while (true)
        {
            T Value = Found();
            if (!Equals(Value, default(T)) || DateTime.Now > Until)
                return Value;
            Thread.Sleep(50);
        }
    }

    public void Dispose()
    {
        if (!Ended)
        {
            try { Board.BeginInvoke(new Action(() => Board.Close())); } catch (InvalidOperationException) { }
            mEnded.Wait(20000);
        }
    }
}
