using PrideZa.AppErrorHandler.Interfaces;
using PrideZa.Diagnostics;
using System;
using System.Globalization;
using System.Reflection;
using System.Threading;
using System.Threading.Tasks;
using System.Windows;

namespace PrideZa.ApplicationBase;

/// <summary>
/// Defines an abstract class for an application that supports asynchronous initialization.
/// </summary>
public abstract class AsyncApplicationBase : Application, IAsyncApplication
{
    protected readonly IIdeaLogger ideaLogger;

    protected readonly IServiceProvider serviceProvider;

    private IDisposable? ideaDiagnostics;

    /// <summary>
    /// Gets the logger configured for startup application operations. Note: This logger does not have standard output.
    /// </summary>
    public IIdeaLogger Logger => ideaLogger;

    /// <summary>
    /// Gets the error handler used for unhandled exceptions.
    /// </summary>
    public IErrorHandler ErrorHandler { get; }

    /// <summary>
    /// Gets the dispatcher for background launch tasks if you need to do something.
    /// </summary>
    public IBackgroundDispatcher BackgroundInitializationDispatcher { get; }

    /// <summary>
    /// Gets the cancellation token source used to stop asynchronous operations.
    /// </summary>
    public CancellationTokenSource CancellationTokenSource { get; protected set; }


    /// <summary>
    /// By default all apps are not in the console mode
    /// </summary>
    public virtual bool ConsoleMode => false;

    /// <summary>
    /// The reference to the command line arguments
    /// </summary>
    public string[] Args { get; set; }

    public AsyncApplicationBase(IServiceProvider serviceProvider, string loggerName, IErrorHandler errorHandler)
    {
        this.serviceProvider = serviceProvider;

        // Created before diagnostics are initialized, so the derived class's
        // InitializeIdeaDiagnostics can already use the logger.
        this.ideaLogger = IdeaDiagnostics.GetLogger(loggerName, LoggerCreationOptions.OmitStandardOutput);

        // Virtual call from the constructor: the override runs before the derived constructor
        // body, so it must not rely on fields set there.
        this.ideaDiagnostics = this.InitializeIdeaDiagnostics();

        this.ErrorHandler = errorHandler;

        // "app.init." is passed as a prefix to the background dispatcher.
        this.BackgroundInitializationDispatcher = new BackgroundDispatcher("app.init."); 
        this.CancellationTokenSource = new();

        // https://devblogs.microsoft.com/surface-duo/wpf-in-net5/ fix _ItemsControlDoesNotSupportAutomation is enabled so that item selection is synchronized in the control and in a view model.
        Type? AccessibilitySwitches = Type.GetType("System.Windows.AccessibilitySwitches, WindowsBase, Version=8.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089");
        // Reflection on a private static switch; if the type or field is not found, the
        // null-conditional calls make this do nothing.
        FieldInfo? field = AccessibilitySwitches?.GetField("_ItemsControlDoesNotSupportAutomation", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.DeclaredOnly);
        // Setting 1 turns the switch on so item selection stays synchronized between the control
        // and the view model.
        field?.SetValue(null, 1);
        // Registered last, after diagnostics exist, so disposal at process exit covers them even
        // if the app never shuts down normally.
        AppDomain.CurrentDomain.ProcessExit += this.CurrentDomain_ProcessExit;
    }

    /// <summary>
    /// Initializes the ideadiagnostics API.
    /// </summary>
    public abstract IDisposable InitializeIdeaDiagnostics();

    /// <summary>
    /// Executes asynchronous startup tasks.
    /// </summary>
    public abstract Task<OnStartupResult> OnStartupAsync(string[] args, CultureInfo cultureInfo);

    /// <summary>
    /// Executes asynchronous exit tasks when the application is closing.
    /// </summary>
    public abstract Task OnExitAsync(int exitCode);

    /// <summary>
    /// Optionally configure event handlers for the main window.
    /// </summary>
    public virtual void SetMainWindowEventHandlers(Action onLoadedHandler, Action onActivatedHandler, Action onClosedHandler)
    {
    }

    /// <summary>
    /// The method can be overridden in the derived class for console mode application to set the result code and return the code to the main process
    /// </summary>
    /// <param name="result"></param>
    public virtual void SetAsynchronousInitializationCompleted(bool result)
    {
    }

    /// <summary>
    /// The method is called once the Mainwindow is activated and the window's measure/arrange cycle has been completed
    /// </summary>
    /// <param name="mainWindow">The main running window</param>
    public virtual void ConfigureMainWindow(Window mainWindow)
    {
    }

    /// <summary>
    /// The method is called during the closing event of the main window
    /// </summary>
    /// <param name="mainWindow">The main running window</param>
    public virtual void OnClosingMainWindow(Window mainWindow)
    {
    }

    public virtual Task OnStartedAsync()
    {
        return Task.CompletedTask;
    }

    /// <summary>
    /// Handles the OnProcessExit event.
    /// Disposes IdeaDiagnostics if it has not been disposed already.
    /// This is a fallback mechanism designed for scenarios such as removing a pipe wrapper
    /// by closing the pipe connection of another application while the IdeaDiagnostics
    /// instance in this application is still running.
    /// </summary>
    /// <param name="sender"><see cref="object"/> instance of event sender</param>
    /// <param name="e"><see cref="EventArgs"/> instance of event arguments</param>
    private void CurrentDomain_ProcessExit(object sender, EventArgs e)
    {
        ideaLogger.LogDebug("OnProcessExit invoked");

        // Setting the field to null afterwards makes a second call skip disposal instead of
        // disposing twice.
        if (ideaDiagnostics != null)
        {
            ideaLogger.LogDebug("Disposing IDEA Diagnostics");
            ideaDiagnostics.Dispose();
            ideaDiagnostics = null;
            ideaLogger.LogDebug("IDEA Diagnostics disposed");
        }
        else
        {
            // Also reached when InitializeIdeaDiagnostics returned null.
            ideaLogger.LogDebug("IDEA Diagnostics dispose skipped, not initialized");
        }
    }
}
