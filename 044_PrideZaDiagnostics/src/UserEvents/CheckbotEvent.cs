/*
 * Describes one Checkbot step as an IIdeaUserEvent. Category Checkbot is fixed, and the caller
 * supplies name and action; the label defaults to null and the value to 0.
 */
using PrideZa.Diagnostics.Core;

namespace PrideZa.Diagnostics.UserEvents;

/// <summary>
/// A step of a Checkbot workflow.
/// </summary>
public class CheckbotEvent : IIdeaUserEvent
{
  public CheckbotEvent(string eventName, string eventAction, string eventLabel = null, int eventValue = 0)
  {
    EventCategory = "Checkbot";
    EventName = eventName;
    EventAction = eventAction;
    EventLabel = eventLabel;
    EventValue = eventValue;
  }

  public string EventCategory { get; }

  public string EventName { get; }

  public string EventAction { get; }

  public string EventLabel { get; }

  public int EventValue { get; }
}
