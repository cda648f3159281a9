/*
 * Shows a tray icon on a dedicated STA background thread that runs its own Windows Forms message
 * loop, and Start blocks until that thread has built the icon, menu and exit timer. Other threads
 * reach these controls only through InvokeOnUiThread, which posts work to the thread's
 * synchronization context and drops it once the thread has ended. A terminal Show call displays a
 * balloon and starts the exit timer, whose tick removes the icon and ends the loop. The Cancel
 * menu item cancels the token source shared with the caller.
 */
using System.Drawing;
using System.Reflection;

namespace PrideZa.ShareProjectUploader;

/// <summary>
/// Manages the system tray icon shown during upload.
/// Lives on its own STA thread with its own message pump.
/// Exposes UpdateProgress that updates the icon tooltip.
/// Displays a balloon notification and auto-closes on completion, error, and cancellation.
/// </summary>
internal sealed class UploadTrayIcon : IDisposable
{
    private readonly CancellationTokenSource _cts;
    /// <summary>
    /// Set in Start, and InvokeOnUiThread does nothing until it is set or after this thread ends.
    /// </summary>
    private Thread? _uiThread;
    private SynchronizationContext? _syncContext;
    /// <summary>
    /// Volatile because it is written by the thread calling Dispose and read both there and inside
    /// actions running on the tray thread.
    /// </summary>
    private volatile bool _disposed;

    private NotifyIcon? _notifyIcon;
    private ContextMenuStrip? _menu;
    private System.Windows.Forms.Timer? _exitTimer;

    public UploadTrayIcon(CancellationTokenSource cts)
    {
        _cts = cts;
    }

    /// <summary>Starts the STA thread with a message pump and tray icon.</summary>
    public void Start()
    {
        // Signalled only once the controls and _syncContext exist, so Start does not return while
        // they are null, and later code dereferences them with the null-forgiving operator.
        var ready = new ManualResetEventSlim(false);

        _uiThread = new Thread(() =>
        {
            WindowsFormsSynchronizationContext.AutoInstall = true;
            // Installed before Application.Run so it can be captured now and used for posts from
            // other threads.
            SynchronizationContext.SetSynchronizationContext(new WindowsFormsSynchronizationContext());
            _syncContext = SynchronizationContext.Current;

            _menu = new ContextMenuStrip();
            // Cancels the token owned by the creator, and a click after that source is disposed is
            // ignored.
            _menu.Items.Add("Cancel", null, (_, _) =>
            {
                try { _cts.Cancel(); }
                catch (ObjectDisposedException) { }
            });

            _notifyIcon = new NotifyIcon
            {
                Icon = LoadEmbeddedIcon() ?? SystemIcons.Application,
                Text = "PrideZa — Uploading...",
                ContextMenuStrip = _menu,
                Visible = true
            };

            // Left click opens the same menu at the cursor; right click already shows it through
            // ContextMenuStrip.
            _notifyIcon.MouseClick += (_, e) =>
            {
                if (e.Button == MouseButtons.Left)
                    _menu.Show(Cursor.Position);
            };

            // This interval is replaced by the delay given to ShowBalloonAndExit before the timer
            // is ever started.
            _exitTimer = new System.Windows.Forms.Timer { Interval = 2000 };
            _exitTimer.Tick += (_, _) =>
            {
                // Stopped first so the shutdown runs on a single tick only.
                _exitTimer.Stop();
                // The pump ends here and Dispose's work, posted later, is dropped: the icon goes now.
                _notifyIcon.Visible = false;
                _notifyIcon.Dispose();
                Application.ExitThread();
            };

            ready.Set();
            Application.Run();
        });

        _uiThread.SetApartmentState(ApartmentState.STA);
        // A background thread, so it does not keep the process alive if the loop is still running
        // when Main returns.
        _uiThread.IsBackground = true;
        _uiThread.Start();
        ready.Wait();
    }

    // ----------------------------------------------------------------
    // Progress
    // ----------------------------------------------------------------

    /// <summary>Called by Progress&lt;double&gt; — updates the tray icon tooltip.</summary>
    public void UpdateProgress(double fraction)
    {
        if (_disposed) return;
        // The cast truncates and the result is clamped to 0–100, e.g. 0.456 gives 45, 1.7 gives
        // 170 and then 100, and -0.2 gives 0.
        var percent = Math.Max(0, Math.Min((int)(fraction * 100), 100));
        // At 0% the initial "Uploading..." text is kept.
        if (percent <= 0) return;
        var text = $"PrideZa — Uploading: {percent}%";
        // Checked again on the tray thread because Dispose may run between posting this action and
        // its execution.
        InvokeOnUiThread(() => { if (!_disposed) _notifyIcon!.Text = text; });
    }

    // ----------------------------------------------------------------
    // Terminal states
    // ----------------------------------------------------------------

    public void ShowCompleted()
    {
        ShowBalloonAndExit("Upload complete", "Project was shared successfully.", ToolTipIcon.Info);
    }

    public void ShowCancelled()
    {
        ShowBalloonAndExit("Upload cancelled", "The upload was cancelled.", ToolTipIcon.Warning);
    }

    public void ShowError(string message)
    {
        // A 250-character message becomes its first 200 characters plus "...", and null is shown
        // as "Unknown error".
        if (message != null && message.Length > 200)
            message = message.Substring(0, 200) + "...";
        // Errors stay up for 5 s, against the 2 s default used for completed and cancelled.
        ShowBalloonAndExit("Upload failed", message ?? "Unknown error", ToolTipIcon.Error, 5000);
    }

    // ----------------------------------------------------------------
    // Dispose
    // ----------------------------------------------------------------

    public void Dispose()
    {
        // Repeat calls return here, so the teardown is posted at most once.
        if (_disposed) return;
        _disposed = true;

        InvokeOnUiThread(() =>
        {
            _exitTimer!.Stop();
            _exitTimer!.Dispose();
            _notifyIcon!.Visible = false;
            _notifyIcon.Dispose();
            _menu!.Dispose();
            Application.ExitThread();
        });
    }

    // ----------------------------------------------------------------
    // Private helpers
    // ----------------------------------------------------------------

    private void ShowBalloonAndExit(string title, string text, ToolTipIcon icon, int delayMs = 2000)
    {
        if (_disposed) return;
        InvokeOnUiThread(() =>
        {
            if (_disposed) return;
            // Removing the items takes Cancel away once the outcome is known.
            _menu!.Items.Clear();
            _notifyIcon!.Text = "PrideZa — " + title;
            // The balloon timeout and the exit delay are the same value, so the tick that removes
            // the icon follows that period.
            _exitTimer!.Interval = delayMs;
            _notifyIcon.ShowBalloonTip(delayMs, title, text, icon);
            _exitTimer.Start();
        });
    }

    /// <summary>
    /// Loads the embedded Checkbot.ico from the executable's resources.
    /// </summary>
    private static Icon? LoadEmbeddedIcon()
    {
        using var stream = Assembly.GetExecutingAssembly()
            .GetManifestResourceStream("PrideZa.ShareProjectUploader.Checkbot.ico");
        // Returns null when the resource is absent, and Start then falls back to the system
        // application icon; a 16×16 image is requested from the .ico.
        return stream is null ? null : new Icon(stream, new Size(16, 16));
    }

    private void InvokeOnUiThread(Action action)
    {
        // Before Start, or after the loop has ended, the action is dropped silently.
        if (_syncContext is null || _uiThread is null || !_uiThread.IsAlive)
            return;

        // On the tray thread the action runs at once instead of being queued.
        if (Thread.CurrentThread == _uiThread)
        {
            action();
            return;
        }

        // Post is asynchronous, so the caller returns before the action runs.
        _syncContext.Post(_ => action(), null);
    }
}
