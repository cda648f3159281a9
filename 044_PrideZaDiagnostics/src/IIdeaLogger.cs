using PrideZa.Diagnostics.Core;
using Sentry;

namespace PrideZa.Diagnostics;

/// <summary>
/// The logger of PrideZa, obtained from <see cref="IdeaDiagnostics.GetLogger(string, LoggerCreationOptions)"/>.
/// Messages are templates whose {Name} holes take the property values in order.
/// </summary>
public interface IIdeaLogger : IIdeaStructuredLogger, IIdeaEventLogger
{
  /// <summary>
  /// The name the logger was created with.
  /// </summary>
  string LoggerName { get; }

  /// <summary>
  /// True when trace entries are written.
  /// </summary>
  bool IsTraceEnabled { get; }

  void LogTrace(string message, params object[] propertyValues);
  void LogTrace(string message, Exception exception, params object[] propertyValues);
  void LogTrace(string message, Action<IIdeaAttachmentAppender> appendAttachments);

  void LogDebug(string message, params object[] propertyValues);
  void LogDebug(string message, Exception exception, params object[] propertyValues);
  void LogDebug(string message, Action<IIdeaAttachmentAppender> appendAttachments);

  void LogInformation(string message, params object[] propertyValues);
  void LogInformation(string message, Exception exception, params object[] propertyValues);
  void LogInformation(string message, Action<IIdeaAttachmentAppender> appendAttachments);

  void LogWarning(string message, params object[] propertyValues);
  void LogWarning(string message, Exception exception, params object[] propertyValues);
  void LogWarning(string message, Action<IIdeaAttachmentAppender> appendAttachments);

  void LogError(string message, params object[] propertyValues);
  void LogError(string message, Exception exception, params object[] propertyValues);
  void LogError(string message, Action<IIdeaAttachmentAppender> appendAttachments);

  void LogCritical(string message, params object[] propertyValues);
  void LogCritical(string message, Exception exception, params object[] propertyValues);
  void LogCritical(string message, Action<IIdeaAttachmentAppender> appendAttachments);

  /// <summary>
  /// Logs a failure that the program survives, as a warning with its exception.
  /// </summary>
  void LogFailWarning(string message, Exception exception);

  /// <summary>
  /// Logs at the given level. Errors and worse go to Sentry when it is configured; the returned id
  /// is then the Sentry event id, otherwise <see cref="SentryId.Empty"/>.
  /// </summary>
  SentryId Log(LogLevel level, string message, Exception? exception, params object[] propertyValues);

  /// <summary>
  /// Logs at the given level; <paramref name="appendAttachments"/> adds files to the Sentry event.
  /// </summary>
  SentryId Log(LogLevel level, string message, Exception? exception, Action<IIdeaAttachmentAppender>? appendAttachments);

  /// <summary>
  /// Adds the property to every entry written on this async flow until the result is disposed.
  /// </summary>
  IDisposable PushProperty(string name, object? value);

  /// <summary>
  /// Marks the entries written until the result is disposed as belonging to the operation.
  /// </summary>
  IDisposable PushOperation(string operationName);

  /// <summary>
  /// Logs that a screen was shown.
  /// </summary>
  void LogScreenViewInformation(string screenName);

  /// <summary>
  /// Logs that a modal dialog was shown; disposing the result logs that it was closed.
  /// </summary>
  IDisposable LogModalDialogScreenViewInformation(string screenName);

  /// <summary>
  /// Logs a telemetry event with its properties; a failure while reading the properties or writing
  /// the entry is swallowed.
  /// </summary>
  void LogDetailEventSafely(string message, string eventName, IEnumerable<KeyValuePair<string, object?>> properties);
}
