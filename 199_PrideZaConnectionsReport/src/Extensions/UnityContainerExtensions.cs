/*
 * Registers the connection report types with the container in three separate groups, so a host can
 * add the report service and providers, the section titles and the project section builder
 * independently of each other.
 */
namespace PrideZa.Connections.Report.Extensions
{
    using PrideZa.Connections.Report.Builders;
    using PrideZa.Connections.Report.Images.Rendering;
    using PrideZa.Connections.Report.Providers;
    using PrideZa.IoC;

    public static class UnityContainerExtensions
    {
        public static void RegisterConnectionReport(this IIdeaContainer container)
        {
            // The image source factory is registered as a singleton shared by all resolutions,
            // while the report service and the item sections provider are registered as plain
            // types.
            container.RegisterType<IConnectionReportService, ConnectionReportService>().RegisterType<IItemSectionsProvider, ItemSectionsProvider>().RegisterSingleton<IRenderingReportImageSourceFactory, RenderingReportImageSourceFactory>();
        }

        public static void RegisterConnectionReportSectionTitles(this IIdeaContainer container)
        {
            container.RegisterType<ISectionTitleProvider, SectionTitleProvider>();
        }

        public static void RegisterConnectionReportProjectSections(this IIdeaContainer container)
        {
            container.RegisterType<IProjectSectionBuilder, ProjectSectionBuilder>();
        }
    }
}
