using Elteza.PE.Checkbot.Plugin.Models;

namespace Elteza.PE.Checkbot.Plugin;

/// <summary>
/// The client that a Checkbot plug-in runs: EntryPoint gets the plug-in's Checkbot services.
/// </summary>
public interface IEltezaCheckbotClient
{
    void EntryPoint(IServiceProvider serviceProvider);

    CheckbotConfiguration GetConfiguration();
}
