/*
 * Registers the connection report services in the dependency injection container. The work is
 * split into three methods, so section titles and project section building can be added separately
 * from the core services.
 */
using PrideZa.Connections.Report.Images.Rendering;
using PrideZa.Connections.Report.Providers;
using Microsoft.Extensions.DependencyInjection;

namespace PrideZa.Connections.Report.Extensions;

public static class ServiceCollectionExtensions
{
    /// <summary>
    /// Only the image source factory is a singleton, shared by every resolution; the service and
    /// the sections provider are built anew each time they are resolved.
    /// </summary>
    public static IServiceCollection AddConnectionReport(this IServiceCollection services)
    {
        return services
            .AddTransient<IConnectionReportService, ConnectionReportService>()
            .AddTransient<IItemSectionsProvider, ItemSectionsProvider>()
            .AddSingleton<IRenderingReportImageSourceFactory, RenderingReportImageSourceFactory>();
    }

    public static IServiceCollection AddConnectionReportSectionTitles(this IServiceCollection services)
    {
        return services.AddTransient<ISectionTitleProvider, SectionTitleProvider>();
    }

    public static IServiceCollection AddConnectionReportProjectSections(this IServiceCollection services)
    {
        return services.AddTransient<PrideZa.Connections.Report.Builders.IProjectSectionBuilder, PrideZa.Connections.Report.Builders.ProjectSectionBuilder>();
    }
}
