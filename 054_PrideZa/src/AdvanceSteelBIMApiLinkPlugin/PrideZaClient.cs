/*
 * Builds an Autofac container bound to the active AutoCAD document and wires it into an
 * AsCadBimLink. Run starts the link directly, while GetBimLink returns an IApplicationBIM for the
 * caller to drive. Every public call builds a fresh container that captures the calling thread's
 * dispatcher and synchronization context, so calls need a thread with a current synchronization
 * context, which TaskScheduler.FromCurrentSynchronizationContext requires. The project directory
 * is a folder named after the drawing and placed beside it, and the checkbot folder is looked up
 * from this assembly's location.
 */
using Autodesk.AutoCAD.ApplicationServices;
using Autodesk.AutoCAD.ApplicationServices.Core;
using Autofac;
using Autofac.Extensions.DependencyInjection;
using GALVENO.Common.Reflection;
using PrideZa.AdvanceSteelBIMApiLinkPlugin.Hooks;
using PrideZa.AdvanceSteelBIMApiLinkPlugin.Importers;
using PrideZa.AdvanceSteelBIMApiLinkPlugin.UserData;
using PrideZa.BimApi;
using PrideZa.BimApiLink;
using PrideZa.BimApiLink.Hooks;
using PrideZa.BimApiLink.Persistence;
using PrideZa.Diagnostics;
using PrideZa.Diagnostics.PluginAdapter;
using PrideZa.NetSetupHelper.Tools;
using PrideZa.Plugin;
using System;
using System.IO;
using System.Reflection;
using System.Threading.Tasks;
using System.Windows.Threading;

namespace PrideZa.AdvanceSteelBIMApiLinkPlugin
{
    /// <summary>
    /// Public entry point that allows to send applications via PrideZa.BimApiLink
    /// </summary>
    public class PrideZaClient
    {
        /// <summary>
        /// Name under which the link is created in both Run and GetBimLink.
        /// </summary>
        const string LinkName = "Advance Steel";

        private static IPluginLogger GetPluginLogger()
        {
            try
            {
                return PluginLogger.GetPluginLogger("advancesteel.bimapilink");
            }
            catch (Exception ex)
            {
                // A logger failure is swallowed. Null means the container is built without an
                // IPluginLogger, which is why callers use ResolveOptional.
                return null;
            }
        }

        /// <summary>
        /// Importers are single instances registered under their interfaces, so the service
        /// provider passed to WithImporters hands out one shared instance of each.
        /// </summary>
        private static IContainer BuildContainer(BulkSelectionSource bulkSelectionSource, IPluginLogger pluginLogger = null)
        {
            ContainerBuilder builder = new ContainerBuilder();

            // The active document is captured once here and shared by ModelClient and
            // AppVisibility. Switching documents later does not rebind an existing container.
            var document = Autodesk.AutoCAD.ApplicationServices.Core.Application.DocumentManager.MdiActiveDocument;

            builder.RegisterType<CrossSectionImporter>().AsImplementedInterfaces().SingleInstance();
            builder.RegisterType<MaterialImporter>().AsImplementedInterfaces().SingleInstance();
            builder.RegisterType<NodeImporter>().AsImplementedInterfaces().SingleInstance();
            builder.RegisterType<MemberImporter>().AsImplementedInterfaces().SingleInstance();
            builder.RegisterType<ConnectedMemberImporter>().AsImplementedInterfaces().SingleInstance();
            builder.RegisterType<ConnectionImporter>().AsImplementedInterfaces().SingleInstance();
            builder.RegisterType<PlateImporter>().AsImplementedInterfaces().SingleInstance();
            builder.RegisterType<FoldedPlateImporter>().AsImplementedInterfaces().SingleInstance();
            builder.RegisterType<NegativePlateImporter>().AsImplementedInterfaces().SingleInstance();
            builder.RegisterType<WeldImporter>().AsImplementedInterfaces().SingleInstance();
            builder.RegisterType<BoltGridImporter>().AsImplementedInterfaces().SingleInstance();
            builder.RegisterType<AnchorGridImporter>().AsImplementedInterfaces().SingleInstance();
            builder.RegisterType<ConcreteBlockImporter>().AsImplementedInterfaces().SingleInstance();
            builder.RegisterType<PlateImporter>();
            builder.RegisterType<WorkPlaneImporter>().AsImplementedInterfaces().SingleInstance();
            builder.RegisterType<CutImporter>().AsImplementedInterfaces().SingleInstance();

            builder.RegisterType<Model>();
            // Because it is a singleton exposed as itself, IAsKernelHost and AsKernelAccess,
            // anything resolving any of these gets the same instance. Dispatcher.CurrentDispatcher
            // is the dispatcher of the thread calling BuildContainer.
            builder.RegisterType<ModelClient>().AsSelf().As<IAsKernelHost>().As<AsKernelAccess>().SingleInstance()
                .WithParameter(new TypedParameter(typeof(Dispatcher), Dispatcher.CurrentDispatcher))
                .WithParameter(new TypedParameter(typeof(BulkSelectionSource), bulkSelectionSource))
                .WithParameter(new TypedParameter(typeof(Document), document));

            // A logger passed in wins, and the named plugin logger is tried only when none is
            // given.
            if (pluginLogger == null)
            {
                pluginLogger = GetPluginLogger();
            }

            if(pluginLogger != null)
            {
                builder.RegisterInstance(pluginLogger).As<IPluginLogger>().SingleInstance();
            }

            builder.RegisterType<PluginHook>().SingleInstance();
            builder.RegisterType<AppVisibility>().SingleInstance().WithParameter(new TypedParameter(typeof(Document), document));
            builder.RegisterType<UserDataSource>().SingleInstance();

            return builder.Build();
        }


        /// <summary>
        /// Always uses picked selection. An empty or whitespace checkbotProjectPath falls back to a
        /// folder derived from the drawing path.
        /// </summary>
        public void Run(string checkbotProjectPath = null, string checkbotArguments = null)
        {
            var container = BuildContainer(BulkSelectionSource.Pick);

            var projectDirectory = string.IsNullOrWhiteSpace(checkbotProjectPath) ? CreateProjectDirectory(container.Resolve<ModelClient>()) : checkbotProjectPath;

            var bimLink = AsCadBimLink.Create(LinkName, projectDirectory!)
                                .WithPrideZa(GetCheckbotLocation())
                                .WithPrideZaArguments(checkbotArguments)
                                .WithTaskScheduler(TaskScheduler.FromCurrentSynchronizationContext());

            var pluginHook = container.Resolve<PluginHook>();
            var appVisibilityHook = container.Resolve<AppVisibility>();
            var model = container.Resolve<Model>();
            // Null when neither a passed nor a named logger could be registered.
            var logger = container.ResolveOptional<IPluginLogger>();

            bimLink
                .WithLogger(logger)
                .WithImporters(x => x.RegisterContainer(new AutofacServiceProvider(container)))
                .WithPluginHook(pluginHook)
                .WithPluginHook(appVisibilityHook)
                .WithUserDataSource(container.Resolve<UserDataSource>())
                .Run(model);
        }

        public IApplicationBIM GetBimLink(IProgressMessaging progressMessaging = null, IPluginLogger pluginLogger = null)
        {
            return GetBimLink(progressMessaging, null, pluginLogger);
        }

        /// <summary>
        /// Unlike Run, this creates the application without running it and always derives the
        /// project directory from the drawing.
        /// </summary>
        public IApplicationBIM GetBimLink(IProgressMessaging progressMessaging, IProjectStorage projectStorage, IPluginLogger pluginLogger = null, BulkSelectionSource bulkSelectionSource = BulkSelectionSource.Pick)
        {
            var container = BuildContainer(bulkSelectionSource, pluginLogger);
            var model = container.Resolve<ModelClient>();
            string projectDirectory = CreateProjectDirectory(model);

            var bimLink = AsCadBimLink.Create(LinkName, projectDirectory!)
                                .WithPrideZa(GetCheckbotLocation())
                                .WithTaskScheduler(TaskScheduler.FromCurrentSynchronizationContext());

            if (projectStorage != null)
            {
                bimLink.WithProjectStorage(projectStorage);
            }

            var pluginHook = container.Resolve<PluginHook>();
            var cadModel = container.Resolve<Model>();
            // A logger passed in is already in the container, so resolving only matters when none
            // was passed and GetPluginLogger succeeded inside BuildContainer.
            if (pluginLogger == null)
            {
                pluginLogger = container.ResolveOptional<IPluginLogger>();
            }

            bimLink
                .WithLogger(pluginLogger)
                .WithImporters(x => x.RegisterContainer(new AutofacServiceProvider(container)))
                .WithPluginHook(pluginHook)
                .WithProgressMessaging(progressMessaging)
                .WithUserDataSource(container.Resolve<UserDataSource>());

            // The visibility hook is attached only for picked selections and is left out for any
            // other BulkSelectionSource.
            if (bulkSelectionSource == BulkSelectionSource.Pick)
            {
                bimLink.WithPluginHook(container.Resolve<AppVisibility>());
            }

            return bimLink.Create(cadModel);
        }

        /// <summary>
        /// Builds a full container just to read the path, so each call captures the active document
        /// again.
        /// </summary>
        public string GetProjectPath(IPluginLogger pluginLogger = null)
        {
            var container = BuildContainer(BulkSelectionSource.Pick, pluginLogger);
            return container.Resolve<ModelClient>().GetProjectPath();
        }

        public string GetProjectName(IPluginLogger pluginLogger = null)
        {
            try
            {
                var path = GetProjectPath(pluginLogger);
                // Example: a project path of C:\Models\Frame.dwg yields Frame. An empty path or
                // any exception yields an empty string.
                return string.IsNullOrEmpty(path) ? string.Empty : Path.GetFileNameWithoutExtension(path);
            }
            catch
            {
                return string.Empty;
            }
        }

        /// <summary>
        /// Example: C:\Models\Frame.dwg gives C:\Models\Frame, which is created if missing and
        /// reused if present. A null project path makes Path.GetDirectoryName return null, and
        /// Path.Combine then throws ArgumentNullException.
        /// </summary>
        private static string CreateProjectDirectory(ModelClient model)
        {
            string ossPath = model.GetProjectPath();
            string ossFolderName = Path.GetFileNameWithoutExtension(ossPath);
            string folderPath = Path.Combine(Path.GetDirectoryName(ossPath), ossFolderName);

            if (!Directory.Exists(folderPath))
            {
                Directory.CreateDirectory(folderPath);
            }
            return folderPath;
        }

        private static string GetCheckbotLocation()
        {
            // A null directory is turned into an exception with a message instead of being passed
            // on to the folder lookup.
            var assemblyLocation = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location) ?? throw new Exception("Unable to get checkbot app root folder.");

            // The returned folder is what WithPrideZa receives in both Run and GetBimLink.
            return NetFolderHelper.FindNetFolder(assemblyLocation, "IdeaCheckbot.exe");
        }
    }
}
