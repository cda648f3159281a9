using PrideZa.PluginSystem.Common;

namespace PrideZa.PluginSystem;

public interface IPluginActions
{
    /// <summary>Starts the plug-in if needed and hands it the action.</summary>
    Task Send(Plugin plugin, PluginAction action, CancellationToken cancellationToken = default);

    /// <summary>Hands the action to every started plug-in.</summary>
    Task Broadcast(PluginBroadcastAction action, CancellationToken cancellationToken = default);
}
