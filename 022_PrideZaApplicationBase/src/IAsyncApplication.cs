using System.Globalization;
using System.Threading;
using System.Windows;
using PrideZa.AppErrorHandler.Interfaces;
using PrideZa.Diagnostics;

namespace PrideZa.ApplicationBase;

/// <summary>
/// An application that starts and exits asynchronously; the host drives it through these members
/// (implemented by <see cref="AsyncApplicationBase"/>).
/// </summary>
public interface IAsyncApplication
{
    IIdeaLogger Logger { get; }

    IErrorHandler ErrorHandler { get; }

    IBackgroundDispatcher BackgroundInitializationDispatcher { get; }

    CancellationTokenSource CancellationTokenSource { get; }

    bool ConsoleMode { get; }

    string[] Args { get; set; }

    Task<OnStartupResult> OnStartupAsync(string[] args, CultureInfo cultureInfo);

    Task OnStartedAsync();

    Task OnExitAsync(int exitCode);

    void SetMainWindowEventHandlers(Action onLoadedHandler, Action onActivatedHandler, Action onClosedHandler);

    void SetAsynchronousInitializationCompleted(bool result);

    void ConfigureMainWindow(Window mainWindow);

    void OnClosingMainWindow(Window mainWindow);
}
