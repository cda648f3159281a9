/*
 * Describes a cross-section library change as an IIdeaUserEvent under the fixed category MPRL. The
 * caller supplies name and action; the label defaults to null and the value to 0.
 */
using PrideZa.Diagnostics.Core;

namespace PrideZa.Diagnostics.UserEvents;

/// <summary>
/// A change of the cross-section library (MPRL).
/// </summary>
public class MprlEvent : IIdeaUserEvent
{
  public MprlEvent(string eventName, string eventAction, string eventLabel = null, int eventValue = 0)
  {
    EventCategory = "MPRL";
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
