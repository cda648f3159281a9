// Stand-in for the Windows Forms application loop (System.Windows.Forms.Application): Run shows the
// form and runs the thread's queue of posted work until Exit or until the form closes.
using System.Collections.Concurrent;

namespace System.Windows.Forms;

public enum HighDpiMode { DpiUnaware, SystemAware, PerMonitor, PerMonitorV2 }

public static class Application
{
    public static void EnableVisualStyles() { }

    public static void SetCompatibleTextRenderingDefault(bool defaultValue) { }

    public static bool SetHighDpiMode(HighDpiMode highDpiMode) => true;

    public static void Run(Form mainForm)
    {
        MessageLoop loop = SynchronizationContext.Current as MessageLoop ?? new MessageLoop();
        SynchronizationContext.SetSynchronizationContext(loop);
        mainForm.FormClosed += (_, _) => loop.Quit();
        mainForm.Show();
        loop.Run();
    }

    /// <summary>Ends every running loop.</summary>
    public static void Exit() => MessageLoop.QuitAll();
}

/// <summary>The context of a thread that has controls: work posted to it runs on that thread.</summary>
internal sealed class MessageLoop : SynchronizationContext
{
    private static readonly List<MessageLoop> Running = new();
    private readonly BlockingCollection<(SendOrPostCallback Callback, object? State)> _queue = new();
    private bool _quit;

    public static MessageLoop? InstallIfNeeded()
    {
        if (Current is MessageLoop loop)
        {
            return loop;
        }
        // As Windows Forms does, a context some other framework set stays.
        if (Current != null && Current.GetType() != typeof(SynchronizationContext))
        {
            return null;
        }
        loop = new MessageLoop();
        SetSynchronizationContext(loop);
        return loop;
    }

    public static void QuitAll()
    {
        lock (Running)
        {
            foreach (MessageLoop loop in Running)
            {
                loop.Quit();
            }
        }
    }

    public override void Post(SendOrPostCallback d, object? state) => _queue.Add((d, state));

    public void Quit()
    {
        _quit = true;
        _queue.Add((_ => { }, null));
    }

    public void Run()
    {
        lock (Running)
        {
            Running.Add(this);
        }
        try
        {
            while (!_quit)
            {
                var (callback, state) = _queue.Take();
                callback(state);
            }
        }
        finally
        {
            lock (Running)
            {
                Running.Remove(this);
            }
        }
    }
}
