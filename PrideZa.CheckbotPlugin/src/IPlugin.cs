using PrideZa.CheckbotPlugin.Models;

namespace PrideZa.CheckbotPlugin;

/// <summary>
/// The entry class of a plug-in assembly. The runner calls Entrypoint on the plug-in's own thread
/// with a provider of the Checkbot services (IApplicationService, IProjectService, ...).
/// </summary>
public interface IPlugin
{
    PluginInfo PluginInfo { get; }

    void Entrypoint(IServiceProvider serviceProvider);
}

/// <summary>Which plug-in assembly to load, and optionally its entry class.</summary>
public record PluginLaunchRequest(string Path, string? ClassName);

public record PluginLaunchResponse(IPlugin Plugin);
