/*
 * Builds the analytics user event for a click on a navigation element, with a zero value.
 */
using PrideZa.Diagnostics.Core;

namespace PrideZa.Diagnostics.UserEvents;

/// <summary>
/// A click on a navigation element (button, expander, ...) of the UI.
/// </summary>
public class NavigationClickEvent : IIdeaUserEvent
{
  public NavigationClickEvent(string elementName, string elementType = null, string elementValue = null)
  {
    EventCategory = "Navigation";
    EventName = "navigation_click";
    EventAction = elementName;
    // With both parts the label reads "button: open". Without a value it is the type alone, or
    // null.
    EventLabel = elementValue == null ? elementType : elementType + ": " + elementValue;
    EventValue = 0;
  }

  public string EventCategory { get; }

  public string EventName { get; }

  public string EventAction { get; }

  public string EventLabel { get; }

  public int EventValue { get; }
}
