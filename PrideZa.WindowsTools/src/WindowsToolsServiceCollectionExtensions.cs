/*
 * Adds the Windows credential manager to a service collection as one shared instance.
 */
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.DependencyInjection.Extensions;
using PrideZa.Common.Tools;

namespace PrideZa.WindowsTools;

public static class WindowsToolsServiceCollectionExtensions
{
    /// <summary>
    /// Registers the Windows credential store.
    /// </summary>
    public static IServiceCollection AddWindowsToolsServices(this IServiceCollection services)
    {
        // TryAdd keeps any implementation registered earlier.
        services.TryAddSingleton<IWindowsCredentialManager, WindowsCredentialManager>();
        return services;
    }
}
