using PrideZa.Diagnostics.Core;

namespace PrideZa.Diagnostics.UserEvents;

/// <summary>
/// A method of the public API has been called.
/// </summary>
public class ApiMethodInvokedEvent : IIdeaUserEvent
{
  public ApiMethodInvokedEvent(string methodName)
  {
    EventCategory = "API";
    EventName = "api_method_invoked";
    EventAction = methodName;
    EventLabel = null;
    EventValue = 0;
  }

  public string EventCategory { get; }

  public string EventName { get; }

  public string EventAction { get; }

  public string EventLabel { get; }

  public int EventValue { get; }
}
