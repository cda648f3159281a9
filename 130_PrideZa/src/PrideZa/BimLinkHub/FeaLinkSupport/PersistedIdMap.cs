/*
 * Registers JSON persistence, the project and a storage reader bound to one project folder into an
 * Autofac builder, each as a single instance per container.
 */
using Autofac;
using PrideZa.BimApiLink.Persistence;
using PrideZa.BimImporter;
using PrideZa.BimImporter.Persistence;

namespace PrideZa.BimLinkHub.FeaLinkSupport
{
    internal static class PersistedIdMap
    {
        public static void Register(ContainerBuilder builder, string projectFolder)
        {
            // Because this is one registration with two As calls and SingleInstance,
            // IFilePersistence and IPersistence resolve to the same object.
            builder.RegisterType<JsonPersistence>()
                .As<IFilePersistence>()
                .As<IPersistence>()
                .SingleInstance();
            builder.RegisterType<ProjectStorageFactory>().SingleInstance();
            builder.RegisterType<Project>().As<IProject>().SingleInstance();
            // The delegate runs when IProjectStorageReader is first resolved and uses the captured
            // projectFolder and the shared persistence; later resolves reuse that reader.
            builder.Register(c =>
            {
                var storageFactory = c.Resolve<ProjectStorageFactory>();
                var generator = c.Resolve<IFilePersistence>();
                return storageFactory.CreateStorageReader(
                    generator,
                    projectFolder);
            }).As<IProjectStorageReader>().SingleInstance();
        }
    }
}
