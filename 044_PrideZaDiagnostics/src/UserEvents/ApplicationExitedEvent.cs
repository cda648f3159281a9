using PrideZa.Diagnostics.Core;

namespace PrideZa.Diagnostics.UserEvents;

/// <summary>
/// The application has exited; the value is the exit code.
/// </summary>
public class ApplicationExitedEvent : IIdeaUserEvent
{
  public ApplicationExitedEvent(int exitCode)
  {
    EventCategory = "Application";
    EventName = "application_exited";
    EventAction = "exited";
    EventLabel = null;
    EventValue = exitCode;
  }

  public string EventCategory { get; }

  public string EventName { get; }

  public string EventAction { get; }

  public string EventLabel { get; }

  public int EventValue { get; }
}
