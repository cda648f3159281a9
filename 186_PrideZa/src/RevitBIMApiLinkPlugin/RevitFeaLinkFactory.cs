/*
 * Builds an Autofac container with the importers, readers, selector, caller-supplied runtime
 * objects, model, persistence and a results provider. It then configures a RevitFeaBimLink with
 * the same logger, progress relay and scheduler. The link is created over the container's
 * RevitFeaModel, and its importers are resolved through an AutofacServiceProvider wrapping that
 * same container. The results provider is returned from the same container too, so every
 * SingleInstance registration is shared by the link, the model and the provider.
 */
using Autofac;
using Autofac.Extensions.DependencyInjection;
using PrideZa.BimApiLink;
using PrideZa.BimApiLink.Persistence;
using PrideZa.BimApiLink.Plugin;
using PrideZa.BimLinkHub.LinkClient;
using PrideZa.BimImporter;
using PrideZa.BimImporter.Persistence;
using PrideZa.Plugin;
using PrideZa.RevitBIMApiLinkPlugin.Fea;
using PrideZa.RevitBIMApiLinkPlugin.Fea.Importers;
using PrideZa.RevitBIMApiLinkPlugin.Fea.Readers;
using PrideZa.RevitBIMApiLinkPlugin.Fea.Revit;
using PrideZa.RevitBIMApiLinkPlugin.Selection;
using PrideZa.RevitBIMApiLinkPlugin.Services;

namespace PrideZa.RevitBIMApiLinkPlugin;

/// <summary>
/// Wires the Revit FEA link through a self-assembled Autofac container.
/// </summary>
public static class RevitFeaLinkFactory
{
	public static (IApplicationBIM App, Member1DResultsProvider Results) Create(string applicationName,
		string projectName, string workFolder, RevitLinkDocument document, ISelectionSource selection,
		System.Threading.Tasks.TaskScheduler scheduler, HubProgressRelay progress, IPluginLogger logger)
	{
		// The container has to exist first, because the link needs the model and the importers
		// from it.
		var container = BuildContainer(projectName, workFolder, document, selection, scheduler, progress, logger);

		// The string passed to WithPrideZa is a fixed placeholder, and results importers are
		// registered as an empty set.
		var bimLink = new RevitFeaBimLink(applicationName, workFolder)
			.WithPrideZa("unused")
			.WithLogger(logger)
			.WithProgressMessaging(progress)
			.WithTaskScheduler(scheduler)
			.WithImporters(importers => importers.RegisterContainer(new AutofacServiceProvider(container)))
			.WithResultsImporters(_ => { })
			.Create(container.Resolve<RevitFeaModel>());

		// The provider is registered as SingleInstance, so this is the one instance for this
		// container.
		return (bimLink, container.Resolve<Member1DResultsProvider>());
	}

	private static IContainer BuildContainer(string projectName, string workFolder, RevitLinkDocument document,
		ISelectionSource selection, System.Threading.Tasks.TaskScheduler scheduler, HubProgressRelay progress,
		IPluginLogger logger)
	{
		var builder = new ContainerBuilder();

		// AsImplementedInterfaces lets the importer registry find each importer through its
		// interfaces. SingleInstance keeps one of each per container.
		builder.RegisterType<NodeImporter>().AsImplementedInterfaces().SingleInstance();
		builder.RegisterType<MemberImporter>().AsImplementedInterfaces().SingleInstance();
		builder.RegisterType<CrossSectionImporter>().AsImplementedInterfaces().SingleInstance();
		builder.RegisterType<MaterialImporter>().AsImplementedInterfaces().SingleInstance();
		builder.RegisterType<LoadCaseImporter>().AsImplementedInterfaces().SingleInstance();
		builder.RegisterType<LoadGroupImporter>().AsImplementedInterfaces().SingleInstance();
		builder.RegisterType<CombiInputImporter>().AsImplementedInterfaces().SingleInstance();

		builder.RegisterInstance(document);
		builder.RegisterInstance(logger).As<IPluginLogger>();
		builder.RegisterInstance(progress).As<IProgressMessaging>();
		builder.RegisterInstance(scheduler).As<System.Threading.Tasks.TaskScheduler>();

		builder.RegisterType<RevitAnalyticalReader>().As<IRevitAnalyticalReader>().SingleInstance();
		builder.RegisterType<RevitLoadReader>().As<IRevitLoadReader>().SingleInstance();
		builder.RegisterType<RevitResultsReader>().As<IRevitResultsReader>().SingleInstance();
		builder.RegisterType<RevitSelector>().As<IRevitSelector>().SingleInstance();
		builder.RegisterInstance(selection).As<ISelectionSource>();

		// projectName is a plain string, so it is matched by constructor parameter name; renaming
		// that parameter would break resolution. The other constructor arguments come from the
		// registrations above.
		builder.RegisterType<RevitFeaModel>()
			.WithParameter("projectName", projectName)
			.SingleInstance();

		// One JsonPersistence instance serves both persistence interfaces.
		builder.RegisterType<JsonPersistence>()
			.As<IFilePersistence>()
			.As<PrideZa.BimImporter.Persistence.IPersistence>()
			.SingleInstance();

		builder.RegisterType<ProjectStorageFactory>().SingleInstance();
		builder.RegisterType<global::PrideZa.BimImporter.Project>().As<IProject>().SingleInstance();
		// The delegate runs on first resolve and captures workFolder. The ! only silences the
		// nullable warning and performs no check.
		builder.Register(c => c.Resolve<ProjectStorageFactory>()
				.CreateStorageReader(c.Resolve<IFilePersistence>(), workFolder!))
			.As<IProjectStorageReader>()
			.SingleInstance();

		// Registered only as its concrete type, so it is resolved by class, as in Create.
		builder.RegisterType<Member1DResultsProvider>().SingleInstance();

		return builder.Build();
	}
}
