/*
 * Describes an application start as an IIdeaUserEvent under category Application. All values are
 * fixed at construction, with no label and a value of 0.
 */
using PrideZa.Diagnostics.Core;

namespace PrideZa.Diagnostics.UserEvents;

/// <summary>
/// The application has started; the action names the running executable.
/// </summary>
public class ApplicationStartedEvent : IIdeaUserEvent
{
  public ApplicationStartedEvent()
  {
    EventCategory = "Application";
    EventName = "application_started";
    // Derived the same way as in the exit event, so the start and exit of one program carry the
    // same action.
    EventAction = System.IO.Path.GetFileNameWithoutExtension(System.AppDomain.CurrentDomain.FriendlyName);
    EventLabel = null;
    EventValue = 0;
  }

  public string EventCategory { get; }

  public string EventName { get; }

  public string EventAction { get; }

  public string EventLabel { get; }

  public int EventValue { get; }
}
