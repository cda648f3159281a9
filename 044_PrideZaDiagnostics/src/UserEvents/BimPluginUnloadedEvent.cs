/*
 * Describes a BIM plugin unload as an IIdeaUserEvent. The category is the EventCategories.Bim
 * constant, the action is always "unloaded", there is no label and the value is 0.
 */
using PrideZa.Diagnostics.Core;

namespace PrideZa.Diagnostics.UserEvents;

/// <summary>
/// A BIM plugin has been unloaded.
/// </summary>
public class BimPluginUnloadedEvent : IIdeaUserEvent
{
  public BimPluginUnloadedEvent()
  {
    EventCategory = EventCategories.Bim;
    EventName = "bim_plugin_unloaded";
    EventAction = "unloaded";
    EventLabel = null;
    EventValue = 0;
  }

  public string EventCategory { get; }

  public string EventName { get; }

  public string EventAction { get; }

  public string EventLabel { get; }

  public int EventValue { get; }
}
