/*
 * Collects the Advance Steel importers, the kernel access, the Revit bridge, the joint finder, the
 * notch filter and the selection into one Autofac container, then uses it to build the API link
 * over the Revit document. Create builds the container first and then resolves the bridge, the
 * kernel, the plugin hook and the model from it. The importers get the same container through an
 * AutofacServiceProvider, so they and the link share the same single instances.
 */
using System.Threading.Tasks;
using Autodesk.Revit.DB;
using PrideZa.AdvanceSteelBIMApiLinkPlugin;
using PrideZa.AdvanceSteelBIMApiLinkPlugin.Importers;
using PrideZa.BimApiLink;
using PrideZa.BimLinkHub.LinkClient;
using PrideZa.Plugin;
using PrideZa.RevitBIMApiLinkPlugin.Hooks;
using PrideZa.RevitBIMApiLinkPlugin.Selection;
using Autofac;
using Autofac.Extensions.DependencyInjection;
using PrideZa.BimApiLink.Persistence;

namespace PrideZa.RevitBIMApiLinkPlugin.Cad
{
    /// <summary>
    /// Builds the <see cref="BimLink"/> of a connection design from the Revit selection.
    /// </summary>
    public static class RevitCadLinkFactory
    {
        public static IApplicationBIM Create(
            string applicationName,
            string workFolder,
            RevitLinkDocument document,
            ISelectionSource selection,
            TaskScheduler scheduler,
            HubProgressRelay progress,
            IPluginLogger logger)
        {
            // Every type in the container is a single instance, so the bridge and kernel resolved
            // here are the same objects the importers, the model and the notch filter receive.
            var container = BuildContainer(document, selection, progress, logger);

            // The settings are chained first, and Create is called last with the model that serves
            // the joints.
            return new RevitCadBimLink(applicationName, workFolder, document,
                    container.Resolve<RevitSteelBridge>(), container.Resolve<AsKernelAccess>())
                .WithPrideZa("unused")
                .WithLogger(logger)
                .WithProgressMessaging(progress)
                .WithProjectStorage(new InMemoryProjectStorage())
                .WithTaskScheduler(scheduler)
                .WithImporters(importers => importers.RegisterContainer(new AutofacServiceProvider(container)))
                .WithPluginHook(container.Resolve<RevitCadPluginHook>())
                .Create(container.Resolve<RevitCadModel>());
        }

        private static IContainer BuildContainer(RevitLinkDocument document, ISelectionSource selection, HubProgressRelay progress, IPluginLogger logger)
        {
            var builder = new ContainerBuilder();
            // AsImplementedInterfaces lets the importer registry find each importer through the
            // interfaces it implements rather than its concrete type.
            builder.RegisterType<CrossSectionImporter>().AsImplementedInterfaces().SingleInstance();
            builder.RegisterType<MaterialImporter>().AsImplementedInterfaces().SingleInstance();
            builder.RegisterType<NodeImporter>().AsImplementedInterfaces().SingleInstance();
            builder.RegisterType<MemberImporter>().AsImplementedInterfaces().SingleInstance();
            builder.RegisterType<ConnectedMemberImporter>().AsImplementedInterfaces().SingleInstance();
            builder.RegisterType<RevitConnectionImporter>().AsImplementedInterfaces().SingleInstance();
            // Only this importer is also registered AsSelf, so it can be resolved by its concrete
            // class as well as through its interfaces.
            builder.RegisterType<PlateImporter>().AsImplementedInterfaces().AsSelf().SingleInstance();
            builder.RegisterType<FoldedPlateImporter>().AsImplementedInterfaces().SingleInstance();
            builder.RegisterType<NegativePlateImporter>().AsImplementedInterfaces().SingleInstance();
            builder.RegisterType<WeldImporter>().AsImplementedInterfaces().SingleInstance();
            builder.RegisterType<BoltGridImporter>().AsImplementedInterfaces().SingleInstance();
            builder.RegisterType<AnchorGridImporter>().AsImplementedInterfaces().SingleInstance();
            builder.RegisterType<ConcreteBlockImporter>().AsImplementedInterfaces().SingleInstance();
            builder.RegisterType<WorkPlaneImporter>().AsImplementedInterfaces().SingleInstance();
            builder.RegisterType<CutImporter>().AsImplementedInterfaces().SingleInstance();
            builder.RegisterType<AsKernelAccess>().SingleInstance();
            // Actions from the kernel run directly on the calling thread, with no wrapping.
            builder.RegisterType<RevitAsKernelHost>().As<IAsKernelHost>().SingleInstance();
            // The document, logger, progress relay and selection come from the caller and are
            // registered as existing instances; the container does not create them.
            builder.RegisterInstance(document);
            builder.RegisterInstance(logger).As<IPluginLogger>();
            builder.RegisterInstance(progress).As<IProgressMessaging>();
            builder.RegisterType<RevitSteelBridge>().SingleInstance();
            builder.RegisterType<RevitJointFinder>().SingleInstance();
            builder.RegisterType<JointNotchFilter>().SingleInstance();
            builder.RegisterInstance(selection).As<ISelectionSource>();
            // Autofac matches the model's seven constructor parameters to types registered in this
            // method, whatever their order.
            builder.RegisterType<RevitCadModel>().SingleInstance();
            builder.RegisterType<RevitCadPluginHook>().SingleInstance();
            return builder.Build();
        }
    }
}
