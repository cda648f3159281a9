using PrideZa.Diagnostics.Core;

namespace PrideZa.Diagnostics.UserEvents;

/// <summary>
/// A BIM plugin has been loaded by its host application.
/// </summary>
public class BimPluginLoadedEvent : IIdeaUserEvent
{
  public BimPluginLoadedEvent(string pluginId, string pluginVersion)
  {
    EventCategory = EventCategories.Bim;
    EventName = "bim_plugin_loaded";
    EventAction = pluginId;
    EventLabel = pluginVersion;
    EventValue = 0;
  }

  public string EventCategory { get; }

  public string EventName { get; }

  public string EventAction { get; }

  public string EventLabel { get; }

  public int EventValue { get; }
}
