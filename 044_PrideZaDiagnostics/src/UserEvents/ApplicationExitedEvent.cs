/*
 * Describes an application exit as an IIdeaUserEvent under category Application. All values are
 * set once, and the exit code is carried as EventValue.
 */
using PrideZa.Diagnostics.Core;

namespace PrideZa.Diagnostics.UserEvents;

/// <summary>
/// The application has exited; the value is its exit code.
/// </summary>
public class ApplicationExitedEvent : IIdeaUserEvent
{
  public ApplicationExitedEvent(int exitCode)
  {
    EventCategory = "Application";
    EventName = "application_exited";
    // The executable name without its extension, so a friendly name of App.exe gives App.
    EventAction = System.IO.Path.GetFileNameWithoutExtension(System.AppDomain.CurrentDomain.FriendlyName);
    EventLabel = null;
    EventValue = exitCode;
  }

  public string EventCategory { get; }

  public string EventName { get; }

  public string EventAction { get; }

  public string EventLabel { get; }

  public int EventValue { get; }
}
