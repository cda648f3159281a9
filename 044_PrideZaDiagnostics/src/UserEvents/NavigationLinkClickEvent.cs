using PrideZa.Diagnostics.Core;

namespace PrideZa.Diagnostics.UserEvents;

/// <summary>
/// A click on a link that opens an address.
/// </summary>
public class NavigationLinkClickEvent : IIdeaUserEvent
{
  public NavigationLinkClickEvent(string url)
  {
    EventCategory = "Navigation";
    EventName = "navigation_link_click";
    EventAction = url;
    EventLabel = null;
    EventValue = 0;
  }

  public string EventCategory { get; }

  public string EventName { get; }

  public string EventAction { get; }

  public string EventLabel { get; }

  public int EventValue { get; }
}
