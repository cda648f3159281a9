/*
 * Modal progress window bound to a ProgressViewModel. A caller can block in WaitTillOpened until
 * the window has loaded, and CloseDialog can be called from another thread because it runs on the
 * window's dispatcher and closes only a visible window.
 */
using PrideZa.Common.PresentationLogic.Progress;
using PrideZa.Diagnostics;
using System.Threading;
using System.Windows;
namespace PrideZa.Common.Wpf.ProgressDialog;

public partial class ProgressDialog : Window, IProgressDialog
{
    /// <summary>
    /// Starts unset and is set by the Loaded handler; nothing resets it, so once set,
    /// WaitTillOpened returns at once.
    /// </summary>
    private readonly ManualResetEventSlim _openedEvent = new ManualResetEventSlim(false);

    public ProgressDialog()
    {
        InitializeComponent();
        Loaded += ProgressDialog_Loaded;
    }
    private void ProgressDialog_Loaded(object sender, RoutedEventArgs e)
    {
        _openedEvent.Set();
    }

    private static readonly IIdeaLogger _logger = IdeaDiagnostics.GetLogger(
        "common.wpf.progressdialog",
        LoggerCreationOptions.AddDllName);
    public static readonly DependencyProperty ViewModelProperty =
        DependencyProperty.Register(nameof(ViewModel), typeof(ProgressViewModel), typeof(ProgressDialog), new PropertyMetadata(null));

    public ProgressViewModel ViewModel
    {
        get => (ProgressViewModel)GetValue(ViewModelProperty);
        set => SetValue(ViewModelProperty, value);
    }

    public bool? ShowModal()
    {
        _logger.LogDebug("Showing progress dialog");
        // Blocks until the window closes; a close through CloseDialog makes the result true.
        bool? result = ShowDialog();     
        _logger.LogDebug("Progress dialog closed");
        return result;
    }

    public void WaitTillOpened()
    {
        _openedEvent.Wait();
    }

    public void CloseDialog()
    {
        // Dispatcher.Invoke runs synchronously on the window's thread, so CloseDialog returns only
        // after the close has happened.
        Dispatcher.Invoke(() => {
            // If CloseDialog runs before the window is shown, nothing is closed and the log
            // records whether Loaded had already fired.
            if (this.IsVisible)
            {
                DialogResult = true;
                Close();
                _logger.LogDebug("Progress dialog closed by closedialog method");
            }
            else
            {
                _logger.LogDebug("Progress dialog was not visible on close, Close was skipped. Opened: {Opened}", _openedEvent.IsSet);
            }
            Loaded -= ProgressDialog_Loaded;
        });
    }
}
