using System.IO;
using PrideZa.Diagnostics.Internal;
using Sentry;
using Serilog;
using Serilog.Core;
using Serilog.Debugging;
using Serilog.Events;

namespace PrideZa.Diagnostics;

/// <summary>
/// Entry point of the diagnostics: <see cref="Init"/> sets up where the entries go (a log file of
/// this process, the console, Sentry), <see cref="GetLogger(string, LoggerCreationOptions)"/> hands
/// out loggers. Loggers may be taken before Init; they write nothing until Init has run and write
/// to the sinks of the latest Init.
/// </summary>
public static partial class IdeaDiagnostics
{
  private const string OutputTemplate = "{Timestamp:yyyy-MM-dd HH:mm:ss.fff} [{Level:u3}] {SourceContext}: {Message:lj}{NewLine}{Exception}";

  private static readonly object sync = new object();

  /// <summary>
  /// The Serilog logger the loggers write to; silent until Init.
  /// </summary>
  internal static ILogger Root { get; private set; } = Logger.None;

  /// <summary>
  /// The folder of the log files when Init is given a bare file name.
  /// </summary>
  public static string DefaultLogDirectory =>
    Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData, Environment.SpecialFolderOption.Create), "SYNELIN", "Logs");

  /// <summary>
  /// Gets a logger of the given category name.
  /// </summary>
  public static IIdeaLogger GetLogger(string category, LoggerCreationOptions creationOptions = LoggerCreationOptions.Default)
  {
    return new IdeaLogger(category, creationOptions);
  }

  /// <summary>
  /// Gets a logger named after the full name of <typeparamref name="T"/>.
  /// </summary>
  public static IIdeaLogger GetLogger<T>(LoggerCreationOptions creationOptions = LoggerCreationOptions.Default)
  {
    return GetLogger(typeof(T).FullName!, creationOptions);
  }

  /// <summary>
  /// Sets up the diagnostics of this process. The entries go to "&lt;name&gt;_&lt;pid&gt;.log" in the folder
  /// of <paramref name="logFileName"/> when it is a full path, else in <see cref="DefaultLogDirectory"/>;
  /// files of earlier processes unused for <see cref="PerProcessLogFile.RetentionPeriod"/> are removed.
  /// Sentry is used only when <paramref name="sentryDsn"/> is a http(s) address. Disposing the result
  /// flushes and closes the sinks.
  /// </summary>
  public static IDisposable Init(
    string? logFileName = null,
    bool logToConsole = false,
    string? sentryDsn = null,
    bool anonymize = false,
    string? productName = null,
    string? analyticsKey = null,
    bool attachHandlerToAppDomain = false,
    string? executableName = null)
  {
    // analyticsKey names the product in usage analytics; nothing is sent without a measurement id,
    // and none is configured here.
    string baseName = logFileName
#if NETFRAMEWORK
      ?? (executableName ?? productName ?? Path.GetFileNameWithoutExtension(System.Diagnostics.Process.GetCurrentProcess().MainModule?.FileName) ?? "PrideZa") + ".log";
#else
      ?? (executableName ?? productName ?? Path.GetFileNameWithoutExtension(Environment.ProcessPath) ?? "PrideZa") + ".log";
#endif
    string directory = Path.IsPathRooted(baseName) ? Path.GetDirectoryName(baseName)! : DefaultLogDirectory;
    baseName = Path.GetFileName(baseName);
    Directory.CreateDirectory(directory);
    PerProcessLogFile.DeleteStale(directory, baseName, DateTime.UtcNow, PerProcessLogFile.RetentionPeriod);
#if NETFRAMEWORK
    string logFilePath = Path.Combine(directory, PerProcessLogFile.GetFileName(baseName, System.Diagnostics.Process.GetCurrentProcess().Id));
#else
    string logFilePath = Path.Combine(directory, PerProcessLogFile.GetFileName(baseName, Environment.ProcessId));
#endif

    SelfLog.Enable(message => new SerilogDiagnosticsLogger().LogSerilogDiagnosticsMessage(message));

    var configuration = new LoggerConfiguration()
      .MinimumLevel.Debug()
      .Enrich.FromLogContext()
      .Enrich.With(new SessionIdEnricher(new SessionIdProvider(new SessionFileStore())))
      .WriteTo.File(logFilePath, outputTemplate: OutputTemplate);
    if (logToConsole)
    {
      configuration = configuration.WriteTo.Console(outputTemplate: OutputTemplate);
    }

    Logger logger = configuration.CreateLogger();

    IDisposable? sentry = null;
    if (Uri.TryCreate(sentryDsn, UriKind.Absolute, out Uri? dsn) && (dsn.Scheme == Uri.UriSchemeHttps || dsn.Scheme == Uri.UriSchemeHttp))
    {
      sentry = SentrySdk.Init(options =>
      {
        options.Dsn = sentryDsn;
        options.SendDefaultPii = !anonymize;
        options.Release = productName;
        options.DiagnosticLogger = new SentryDiagnosticsLogger();
      });
    }

    UnhandledExceptionEventHandler? unhandled = null;
    if (attachHandlerToAppDomain)
    {
      unhandled = (_, e) => GetLogger("diagnostics.unhandled").LogCritical("Unhandled exception", e.ExceptionObject as Exception);
      AppDomain.CurrentDomain.UnhandledException += unhandled;
    }

    lock (sync)
    {
      (Root as IDisposable)?.Dispose();
      Root = logger;
    }

    return new Session(logger, sentry, unhandled);
  }

  /// <summary>
  /// Sets a tag sent with every later Sentry event of this process.
  /// </summary>
  public static void SetGlobalScopeTag(string key, string value)
  {
    SentrySdk.ConfigureScope(scope => scope.SetTag(key, value));
  }

  private sealed class Session : IDisposable
  {
    private readonly Logger logger;
    private readonly IDisposable? sentry;
    private readonly UnhandledExceptionEventHandler? unhandled;

    public Session(Logger logger, IDisposable? sentry, UnhandledExceptionEventHandler? unhandled)
    {
      this.logger = logger;
      this.sentry = sentry;
      this.unhandled = unhandled;
    }

    public void Dispose()
    {
      if (unhandled != null)
      {
        AppDomain.CurrentDomain.UnhandledException -= unhandled;
      }

      lock (sync)
      {
        // A later Init has already replaced this logger, so only this session's sinks are closed.
        if (ReferenceEquals(Root, logger))
        {
          Root = Logger.None;
        }
      }

      logger.Dispose();
      sentry?.Dispose();
    }
  }

  private sealed class SessionIdEnricher : ILogEventEnricher
  {
    private readonly ISessionIdProvider sessionIdProvider;

    public SessionIdEnricher(ISessionIdProvider sessionIdProvider)
    {
      this.sessionIdProvider = sessionIdProvider;
    }

    public void Enrich(LogEvent logEvent, ILogEventPropertyFactory propertyFactory)
    {
      string sessionId;
      // The provider keeps its state unguarded, and entries come from many threads.
      lock (sessionIdProvider)
      {
        sessionId = sessionIdProvider.GetSessionId();
      }

      logEvent.AddPropertyIfAbsent(propertyFactory.CreateProperty("SessionId", sessionId));
    }
  }
}
