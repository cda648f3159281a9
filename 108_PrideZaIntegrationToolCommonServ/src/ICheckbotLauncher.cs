using System.Threading.Tasks;

namespace PrideZa.IntegrationToolCommon.Services;

/// <summary>
/// Abstraction for starting a Checkbot instance.
/// </summary>
public interface ICheckbotLauncher
{
    /// <summary>
    /// Launches the Checkbot process.
    /// </summary>
    Task LaunchAsync();
}
