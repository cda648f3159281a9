namespace PrideZa.Diagnostics.Core;

/// <summary>
/// Marks a method of a structured logger interface as a log entry of the given level.
/// </summary>
[AttributeUsage(AttributeTargets.Method, AllowMultiple = false, Inherited = false)]
public sealed class IdeaLogAttribute : Attribute
{
  public IdeaLogAttribute(LogLevel level)
  {
    Level = level;
  }

  public IdeaLogAttribute(LogLevel level, int eventId)
  {
    Level = level;
    EventId = eventId;
  }

  public IdeaLogAttribute(LogLevel level, string message)
    : this(level, message, false)
  {
  }

  public IdeaLogAttribute(LogLevel level, string message, bool skipEnabledCheck)
  {
    Level = level;
    Message = message;
    SkipEnabledCheck = skipEnabledCheck;
  }

  /// <summary>
  /// Level of the entry.
  /// </summary>
  public LogLevel Level { get; }

  /// <summary>
  /// Event id of the entry, 0 when none is given.
  /// </summary>
  public int EventId { get; }

  /// <summary>
  /// Message template of the entry; empty means the method name is used.
  /// </summary>
  public string Message { get; set; } = string.Empty;

  /// <summary>
  /// True when the entry is written without checking first whether its level is enabled.
  /// </summary>
  public bool SkipEnabledCheck { get; }
}
