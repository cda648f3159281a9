using PrideZa.AppErrorHandler.Extensions;
using PrideZa.Common;
using PrideZa.Diagnostics;
using PrideZa.License.Seat;
using PrideZa.License.Tools;
using PrideZa.WindowsTools;
using Microsoft.Extensions.DependencyInjection;

namespace PrideZa.ApplicationBase;

/// <summary>
/// Extension methods to add common Idea-related services.
/// </summary>
public static class ServiceCollectionExtensions
{
    /// <summary>
    /// Registers the services which should be registered for each application running on top of PrideZa.ApplicationBase.
    /// </summary>
    public static IServiceCollection AddCommonIdeaServices(this IServiceCollection serviceCollection)
    {
        serviceCollection
            .AddDiagnosticsServices()
            .AddCommonServices()
            .AddWindowsToolsServices()
            .AddLicenseServices()
            .AddErrorHandleServices();

        // Default seat-status provider when none has been configured yet.
        if (SeatStatusProviderAccessor.Current == null)
        {
            SeatStatusProviderAccessor.Configure(new LicenseObjectFactorySeatStatusProvider());
        }

        return serviceCollection;
    }
}
