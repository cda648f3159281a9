// Stand-in for WPF's Dispatcher (WindowsBase, System.Windows.Threading) off Windows: the dispatcher of a
// thread, which runs work on that thread through the thread's synchronization context (callers: the
// Advance Steel link's model client, 054).
namespace System.Windows.Threading;

public sealed class Dispatcher
{
    [ThreadStatic]
    private static Dispatcher? _current;

    private readonly SynchronizationContext? _context;

    private Dispatcher()
    {
        Thread = Thread.CurrentThread;
        _context = SynchronizationContext.Current;
    }

    /// <summary>The dispatcher of the calling thread, made on first use.</summary>
    public static Dispatcher CurrentDispatcher => _current ??= new Dispatcher();

    public Thread Thread { get; }

    public bool CheckAccess() => Thread.CurrentThread == Thread;

    /// <summary>Runs the work on the dispatcher's thread and waits for it.</summary>
    public void Invoke(Action callback)
    {
        if (CheckAccess())
        {
            callback();
        }
        else if (_context != null)
        {
            _context.Send(_ => callback(), null);
        }
        else
        {
            throw new InvalidOperationException("The dispatcher's thread runs no message loop.");
        }
    }
}
