namespace PrideZa.AppErrorHandler.Services;

using PrideZa.AppErrorHandler.Extensions;
using PrideZa.AppErrorHandler.Interfaces;
using PrideZa.Common;
using PrideZa.Diagnostics;
using PrideZa.IoC;
using PrideZa.License.Tools;
using PrideZa.WindowsTools;
using Microsoft.Extensions.DependencyInjection;
using System;

public static class ErrorHandlerFactory
{
    private static IServiceProvider serviceProvider;

    /// <summary>
    /// Builds its own container once, on first use of the type. Error handling therefore does not
    /// depend on the host application's container.
    /// </summary>
    static ErrorHandlerFactory()
    {
        ServiceCollection services = new ServiceCollection();

        services.AddDiagnosticsServices();
        services.AddCommonServices();
        services.AddWindowsToolsServices();
        services.AddLicenseServices();

        services.AddErrorHandleServices();

        // Lives as long as the process and is never disposed.
        serviceProvider = services.BuildServiceProvider();
    }

    /// <summary>
    /// Get the service provider with all services needed for error handling.
    /// </summary>
    public static IServiceProvider GetServiceProvider() => serviceProvider;

    /// <summary>
    /// Get the error handler instance from the service provider.
    /// </summary>
    public static IErrorHandler GetErrorHandlerInstance() => serviceProvider.GetRequiredService<IErrorHandler>();
}
