using PrideZa.Diagnostics.Core;

namespace PrideZa.Diagnostics.UserEvents;

/// <summary>
/// A command run in a BIM plugin; the label names the plugin.
/// </summary>
public class BimPluginCommandEvent : IIdeaUserEvent
{
  public BimPluginCommandEvent(string pluginName, string command, int eventValue = 0)
  {
    EventCategory = EventCategories.Bim;
    EventName = "bim_plugin_command";
    EventAction = command;
    EventLabel = pluginName;
    EventValue = eventValue;
  }

  public string EventCategory { get; }

  public string EventName { get; }

  public string EventAction { get; }

  public string EventLabel { get; }

  public int EventValue { get; }
}
