using PrideZa.Diagnostics.Core;

namespace PrideZa.Diagnostics.UserEvents;

/// <summary>
/// How long the session has run, in seconds, while it goes on and when it ends.
/// </summary>
public class SessionDurationEvent : IIdeaUserEvent
{
  public SessionDurationEvent(TimeSpan duration, LogStatus status)
  {
    EventCategory = "Application";
    EventName = "session_duration";
    EventAction = status.ToString();
    EventLabel = null;
    EventValue = (int)duration.TotalSeconds;
  }

  public string EventCategory { get; }

  public string EventName { get; }

  public string EventAction { get; }

  public string EventLabel { get; }

  public int EventValue { get; }
}
