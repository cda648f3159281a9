/*
 * Registers the JSON persistence, the project and a storage reader in Autofac as single instances,
 * so all resolutions share them; the reader is tied to one project folder.
 */
using Autofac;
using PrideZa.BimApiLink.Persistence;
using PrideZa.BimImporter;
using PrideZa.BimImporter.Persistence;

namespace PrideZa.BimLinkHub.FeaLinkSupport;

internal static class PersistedIdMap
{
	public static void Register(ContainerBuilder builder, string projectFolder)
	{
		builder.RegisterType<JsonPersistence>().As<IFilePersistence>().As<IPersistence>()
			.SingleInstance();
		builder.RegisterType<ProjectStorageFactory>().SingleInstance();
		builder.RegisterType<Project>().As<IProject>().SingleInstance();
		// The lambda captures the folder and runs on first resolve; the reader it returns is then
		// reused.
		builder.Register((IComponentContext c) => c.Resolve<ProjectStorageFactory>().CreateStorageReader(c.Resolve<IFilePersistence>(), projectFolder)).As<IProjectStorageReader>()
			.SingleInstance();
	}
}
