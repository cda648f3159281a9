using PrideZa.Diagnostics.Core;

namespace PrideZa.Diagnostics.UserEvents;

/// <summary>
/// A BIM link has connected to the application named by the action.
/// </summary>
public class BimLinkConnectedEvent : IIdeaUserEvent
{
  public BimLinkConnectedEvent(string application)
  {
    EventCategory = EventCategories.Bim;
    EventName = "bim_link_connected";
    EventAction = application;
    EventLabel = null;
    EventValue = 0;
  }

  public string EventCategory { get; }

  public string EventName { get; }

  public string EventAction { get; }

  public string EventLabel { get; }

  public int EventValue { get; }
}
