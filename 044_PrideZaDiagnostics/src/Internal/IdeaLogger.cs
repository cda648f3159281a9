/*
 * Implements the logger on top of a shared Serilog root: every Log* overload funnels into Write,
 * which names the entry after the logger, writes it through IdeaDiagnostics.Root as it stands at
 * that call, and hands errors and worse to Sentry with a per-event scope. Pushed properties live
 * in Serilog's ambient log context. Dialog and activity calls return disposables whose end action
 * runs at most once.
 */
using System.Diagnostics;
using System.IO;
using PrideZa.Diagnostics.Core;
using Sentry;
using Serilog.Context;
using Serilog.Core;
using Serilog.Events;

namespace PrideZa.Diagnostics.Internal;

/// <summary>
/// The logger handed out by <see cref="IdeaDiagnostics.GetLogger(string, LoggerCreationOptions)"/>:
/// writes through the Serilog logger of the latest <see cref="IdeaDiagnostics.Init"/>, and sends
/// errors and worse to Sentry when Sentry is set up.
/// </summary>
internal sealed class IdeaLogger : IIdeaLogger
{
  /// <summary>
  /// Shared by all loggers; StartActivity gets an Activity from it only when a listener samples
  /// this source.
  /// </summary>
  private static readonly ActivitySource activitySource = new ActivitySource("PrideZa.Diagnostics");

  public IdeaLogger(string name, LoggerCreationOptions creationOptions)
  {
    // Every logger writes to the same sinks, whatever its creation options.
    LoggerName = name;
  }

  public string LoggerName { get; }

  /// <summary>
  /// Checked against the current root on each read; Init sets the minimum level to Debug, so with
  /// that setup this is false and trace entries are dropped.
  /// </summary>
  public bool IsTraceEnabled => IdeaDiagnostics.Root.IsEnabled(LogEventLevel.Verbose);

  public void LogTrace(string message, params object[] propertyValues) => Write(LogLevel.Trace, message, null, propertyValues, null);
  public void LogTrace(string message, Exception exception, params object[] propertyValues) => Write(LogLevel.Trace, message, exception, propertyValues, null);
  /// <summary>
  /// At Trace the level never reaches Sentry, so appendAttachments is never invoked.
  /// </summary>
  public void LogTrace(string message, Action<IIdeaAttachmentAppender> appendAttachments) => Write(LogLevel.Trace, message, null, null, appendAttachments);

  public void LogDebug(string message, params object[] propertyValues) => Write(LogLevel.Debug, message, null, propertyValues, null);
  public void LogDebug(string message, Exception exception, params object[] propertyValues) => Write(LogLevel.Debug, message, exception, propertyValues, null);
  public void LogDebug(string message, Action<IIdeaAttachmentAppender> appendAttachments) => Write(LogLevel.Debug, message, null, null, appendAttachments);

  public void LogInformation(string message, params object[] propertyValues) => Write(LogLevel.Information, message, null, propertyValues, null);
  public void LogInformation(string message, Exception exception, params object[] propertyValues) => Write(LogLevel.Information, message, exception, propertyValues, null);
  public void LogInformation(string message, Action<IIdeaAttachmentAppender> appendAttachments) => Write(LogLevel.Information, message, null, null, appendAttachments);

  public void LogWarning(string message, params object[] propertyValues) => Write(LogLevel.Warning, message, null, propertyValues, null);
  public void LogWarning(string message, Exception exception, params object[] propertyValues) => Write(LogLevel.Warning, message, exception, propertyValues, null);
  public void LogWarning(string message, Action<IIdeaAttachmentAppender> appendAttachments) => Write(LogLevel.Warning, message, null, null, appendAttachments);

  public void LogError(string message, params object[] propertyValues) => Write(LogLevel.Error, message, null, propertyValues, null);
  public void LogError(string message, Exception exception, params object[] propertyValues) => Write(LogLevel.Error, message, exception, propertyValues, null);
  public void LogError(string message, Action<IIdeaAttachmentAppender> appendAttachments) => Write(LogLevel.Error, message, null, null, appendAttachments);

  public void LogCritical(string message, params object[] propertyValues) => Write(LogLevel.Critical, message, null, propertyValues, null);
  public void LogCritical(string message, Exception exception, params object[] propertyValues) => Write(LogLevel.Critical, message, exception, propertyValues, null);
  public void LogCritical(string message, Action<IIdeaAttachmentAppender> appendAttachments) => Write(LogLevel.Critical, message, null, null, appendAttachments);

  /// <summary>
  /// Warning is below Error, so these failures never go to Sentry.
  /// </summary>
  public void LogFailWarning(string message, Exception exception) => Write(LogLevel.Warning, message, exception, null, null);

  /// <summary>
  /// E.g. LogLevel.Exception maps to Error and yields a real id when Sentry is enabled; other cases
  /// return SentryId.Empty.
  /// </summary>
  public SentryId Log(LogLevel level, string message, Exception? exception, params object[] propertyValues) => Write(level, message, exception, propertyValues, null);

  public SentryId Log(LogLevel level, string message, Exception? exception, Action<IIdeaAttachmentAppender>? appendAttachments) => Write(level, message, exception, null, appendAttachments);

  /// <summary>
  /// Shows up in entries only because Init adds Enrich.FromLogContext; dispose the results in
  /// reverse order of pushing.
  /// </summary>
  public IDisposable PushProperty(string name, object? value) => LogContext.PushProperty(name, value);

  public IDisposable PushOperation(string operationName) => LogContext.PushProperty("Operation", operationName);

  /// <summary>
  /// With automatic true no information entry is written; only the Activity starts.
  /// </summary>
  public IDisposable StartActivity(string activityName, bool automatic = false)
  {
    if (!automatic)
    {
      LogInformation("Starting activity {activityName}", activityName);
    }

    // Null when nothing listens to the source; the caller still gets something to dispose.
    return (IDisposable?)activitySource.StartActivity(activityName, ActivityKind.Internal) ?? new Closing(null);
  }

  /// <summary>
  /// Both properties are pushed even when null, and popped in reverse order after the single entry.
  /// </summary>
  public void LogEventInformation(IIdeaUserEvent userEvent, string? screenName = null, Dictionary<int, string>? eventCustomDimensions = null)
  {
    using var screen = PushProperty("ScreenName", screenName);
    using var dimensions = PushProperty("CustomDimensions", eventCustomDimensions);
    LogInformation("User event {EventCategory}/{EventName}: {EventAction} {EventLabel} {EventValue}",
      userEvent.EventCategory, userEvent.EventName, userEvent.EventAction, userEvent.EventLabel, userEvent.EventValue);
  }

  public void LogScreenViewInformation(string screenName)
  {
    LogInformation("Screen view {ScreenName}", screenName);
  }

  public IDisposable LogModalDialogScreenViewInformation(string screenName)
  {
    LogInformation("Modal dialog {ScreenName} shown", screenName);
    // The closed entry is written on the first Dispose only; later calls do nothing.
    return new Closing(() => LogInformation("Modal dialog {ScreenName} closed", screenName));
  }

  public void LogDetailEventSafely(string message, string eventName, IEnumerable<KeyValuePair<string, object?>> properties)
  {
    try
    {
      // Keeps every handle pushed so far, so an enumeration that throws midway still unwinds them.
      var pushed = new List<IDisposable>();
      try
      {
        foreach (var property in properties)
        {
          pushed.Add(PushProperty(property.Key, property.Value));
        }

        // Only eventName is passed as a value; holes inside message get none, and the detail
        // properties arrive through the log context.
        LogInformation("{EventName}: " + message, eventName);
      }
      finally
      {
        // Popped in reverse order, as the log context is a stack.
        for (int i = pushed.Count - 1; i >= 0; i--)
        {
          pushed[i].Dispose();
        }
      }
    }
    catch (Exception ex)
    {
      // Failures from the properties or the write become a debug entry instead of reaching the
      // caller.
      LogDebug("Logging the event {EventName} failed", ex, eventName);
    }
  }

  private SentryId Write(LogLevel level, string message, Exception? exception, object[]? propertyValues, Action<IIdeaAttachmentAppender>? appendAttachments)
  {
    propertyValues ??= Array.Empty<object>();
    LogEventLevel serilogLevel = ToSerilog(level);
    // Root is read per call, so entries go to the latest Init's sinks; SourceContext is what the
    // output template prints as the logger name.
    IdeaDiagnostics.Root
      .ForContext(Constants.SourceContextPropertyName, LoggerName)
      .Write(serilogLevel, exception, message, propertyValues);

    // Only Error and Fatal pass, and only while Sentry is enabled; e.g. Warning returns
    // SentryId.Empty. The local entry is written either way.
    if (serilogLevel < LogEventLevel.Error || !SentrySdk.IsEnabled)
    {
      return SentryId.Empty;
    }

    return CaptureInSentry(serilogLevel, message, exception, propertyValues, appendAttachments);
  }

  /// <summary>
  /// ConfigureScope applies to this captured event only: the logger tag, raw template, values and
  /// attachments.
  /// </summary>
  private SentryId CaptureInSentry(LogEventLevel level, string message, Exception? exception, object[] propertyValues, Action<IIdeaAttachmentAppender>? appendAttachments)
  {
    void ConfigureScope(Scope scope)
    {
      scope.SetTag("logger", LoggerName);
      scope.SetExtra("message", message);
      scope.SetExtra("propertyValues", propertyValues);
      // The only call of appendAttachments, so attachments are dropped below Error or while Sentry
      // is off.
      appendAttachments?.Invoke(new ScopeAttachmentAppender(scope));
    }

    if (exception != null)
    {
      // With an exception the event is built from it; the template goes only as an extra.
      return SentrySdk.CaptureException(exception, ConfigureScope);
    }

    // Without an exception the unformatted template is the Sentry message; only Error and Fatal
    // reach here.
    return SentrySdk.CaptureMessage(message, ConfigureScope, level == LogEventLevel.Fatal ? SentryLevel.Fatal : SentryLevel.Error);
  }

  /// <summary>
  /// Information and any unlisted value fall to Information; Exception joins Error, and Critical
  /// becomes Fatal.
  /// </summary>
  private static LogEventLevel ToSerilog(LogLevel level) => level switch
  {
    LogLevel.Trace or LogLevel.Verbose => LogEventLevel.Verbose,
    LogLevel.Debug => LogEventLevel.Debug,
    LogLevel.Warning => LogEventLevel.Warning,
    LogLevel.Error or LogLevel.Exception => LogEventLevel.Error,
    LogLevel.Critical => LogEventLevel.Fatal,
    _ => LogEventLevel.Information,
  };

  private sealed class ScopeAttachmentAppender : IIdeaAttachmentAppender
  {
    private readonly Scope scope;

    public ScopeAttachmentAppender(Scope scope)
    {
      this.scope = scope;
    }

    public void AppendAttachment(string fileName, string contentType, Stream content)
    {
      scope.AddAttachment(content, fileName, AttachmentType.Default, contentType);
    }
  }

  /// <summary>
  /// Runs an optional action once; with null it is the placeholder StartActivity returns when no
  /// Activity starts.
  /// </summary>
  private sealed class Closing : IDisposable
  {
    private Action? onDispose;

    public Closing(Action? onDispose)
    {
      this.onDispose = onDispose;
    }

    public void Dispose()
    {
      // The atomic swap makes repeated or concurrent Dispose calls run the action at most once.
      Interlocked.Exchange(ref onDispose, null)?.Invoke();
    }
  }
}
