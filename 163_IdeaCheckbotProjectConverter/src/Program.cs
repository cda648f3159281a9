/*
 * Converts a project directory from the command line and reports the outcome as the process exit
 * code: 0 on success, and 1 on bad arguments, a missing directory or a failed conversion. Main
 * parses Options, checks that the directory exists, sets up diagnostics and a dependency-injection
 * container, and runs ConvertAsync inside one service scope. RegisterServices wires up the
 * exporter, the loggers, the settings and a storage manager whose factory also initializes static
 * storage state. ConvertAsync prepares the project location, library and temp files, opens the
 * project and runs the exporter. It then logs success or failure and closes the project in a
 * finally block, optionally deleting the directory.
 */
using CommandLine;
using PrideZa.AppAutomation;
using PrideZa.ConnectionBasicTypes.SharedSettings.Extensions;
using PrideZa.ConnectionBasicTypes.SharedSettings.Helpers;
using PrideZa.ConnectionChecks.Service;
using PrideZa.ConnectionChecks;
using PrideZa.DataModel.Converters.StructuralModel;
using PrideZa.DataModel.Converters.StructuralModel.Analytical;
using PrideZa.DataModel.Converters.StructuralModel.Diagnostics;
using PrideZa.Diagnostics;
using PrideZa.Diagnostics.Internal;
using PrideZa.License.Tools;
using PrideZa.ConnectionBasicTypes.SharedSettings;
using PrideZa.SharedSettings.Providers;
using PrideZa.Common;
using PrideZa.WindowsTools;
using PrideZa.Diagnostics.Hosting;
using SyneLin.MPRL;
using SyneLin.MprlModel.StorageManager;
using SyneLin.WsLibCssService;
using SyneLin.WsLibCssService.LibraryEntities;
using CI.DataModel;
using IdeaCheckbotProjectConverter.Diagnostics;
using IdeaCheckbotProjectConverter.Services;
using PrideZa.Public.Tools;
using PrideZa.License;
using PrideZa;
using Microsoft.Extensions.DependencyInjection;
using System.Diagnostics;

namespace IdeaCheckbotProjectConverter
{
	internal class Program
	{
		private static IIdeaLogger logger = PrideZa.Diagnostics.IdeaDiagnostics.GetLogger("ideacheckbotprojectconverter", LoggerCreationOptions.EnableLoggingToCyclicFileInDefaultDirectory);

		static async Task<int> Main(string[] args)
		{
			Options? options = null;
			// WithParsed runs only on success, so options stays null when parsing fails; the
			// default parser writes help or error text itself.
			var parseResult = Parser.Default.ParseArguments<Options>(args)
				.WithParsed(o => options = o);
			if (parseResult.Tag == ParserResultType.NotParsed)
			{
				return 1;
			}

			// options is non-null here because the NotParsed case has already returned.
			string projectDir = options!.ProjectDir;
			if (!Directory.Exists(projectDir))
			{
				Console.Error.WriteLine($"Directory not found: {projectDir}");
				logger.LogInformation($"Directory not found: {projectDir}");
				return 1;
			}

			// The returned diagnostics handle is disposed when this block exits, after the exit
			// code has been computed.
			using (IdeaDiagnostics.Init("IdeaCheckbotProjectConverter.log", false, null, false, "IdeaCheckbotProjectConverter", "ideacheckbotprojectconverter"))
			{
				logger.LogInformation($"Starting conversion of project: {projectDir}");

				var services = new ServiceCollection();
				RegisterServices(services);
				var serviceProvider = services.BuildServiceProvider();

				// Every service is resolved from this one scope, so scoped registrations such as
				// the logger share one instance. Disposing the scope at the end also disposes the
				// scoped IDisposable services it created, including AppConfig, which removes its
				// temp directory.
				using var scope = serviceProvider.CreateScope();
				var sp = scope.ServiceProvider;
				// ConvertAsync runs on a thread-pool thread; its 0 or 1 result is logged and
				// returned as the exit code.
				var result = await Task.Run(async () => await ConvertAsync(sp, projectDir, options.Clean));
				logger.LogInformation($"Exit code {result}");
				return result;
			}
		}

		/// <summary>
		/// The registrations made directly here are scoped, so each instance lives as long as the
		/// scope created in Main.
		/// </summary>
		private static void RegisterServices(IServiceCollection services)
		{
			services.AddScoped<IApplicationConfig, AppConfig>();
			// This factory runs when IMprlManager is first resolved in a scope. As side effects it
			// sets the static default storage type and initializes the static storage and
			// connection-check services before returning the manager.
			services.AddScoped<IMprlManager>(serviceProvider =>
			{
				StorageType dataStorageType = StorageType.JsonHierarchyServer;
				StorageManager.DefaultStorageType = dataStorageType;
				var mprlManager = new SyneLin.MprlManager.MprlManager(dataStorageType);
				MprlSimpleService.InitializeDataStorage(dataStorageType);
				ConnectionCheckService.Initialize(mprlManager);
				return mprlManager;
			});

			services.AddScoped<IProjectFactory, ProjectFactory>();
            services.AddScoped<ILibEntityReposFactory, WsLibEntityReposFactory>();
            services.AddScoped<IConverterLogger, ConverterLogger>();
            // Both logger interfaces forward to the same scoped IConverterLogger, so exporter and
            // converter logging within a scope reach one object.
            services.AddScoped<IIdeaExporterLogger>(sp => sp.GetRequiredService<IConverterLogger>());
            services.AddScoped<IIdeaProjConverterLogger>(sp => sp.GetRequiredService<IConverterLogger>());
            services
               .AddDiagnosticsServices()
               .AddCommonServices()
               .AddWindowsToolsServices()
               .AddLicenseServices();

			services.AddScoped<IConnectionChecksFactory, ConnectionChecksFactory>();
			services.AddScoped<IIdeaProjectToCheckModelExporter, IdeaProjectToCheckModelExporter>();
			SteelSettingsHelper.AddGeneralSettingsForApi(services);
			services.AddSteelProjectSettings();

			services.AddScoped<ISharedSettingsProvider, SharedSettingsServiceProvider>();

            // These repeat earlier registrations; when several registrations exist for one
            // service, GetRequiredService returns the last one.
            services.AddScoped<IIdeaProjectToCheckModelExporter, IdeaProjectToCheckModelExporter>();
            services.AddScoped<IConnectionChecksFactory, ConnectionChecksFactory>();
            services.AddScoped<IInternalForcesReader, InternalForcesReader>();
        }

		private static async Task<int> ConvertAsync(IServiceProvider serviceProvider, string projectDir, bool clean)
		{
			var appConfig = serviceProvider.GetRequiredService<IApplicationConfig>();
			var projectFactory = serviceProvider.GetRequiredService<IProjectFactory>();
			var libraryEntitiesFactory = serviceProvider.GetRequiredService<ILibEntityReposFactory>();
			var ideaProjectToCheckModelExporter = serviceProvider.GetRequiredService<IIdeaProjectToCheckModelExporter>();
			var converterLogger = serviceProvider.GetRequiredService<IIdeaProjConverterLogger>();
			ProjectLocationInfo locationInfo = new ProjectLocationInfo();
			// locationInfo is filled from projectDir first, and every later step reads its paths,
			// so this order has to be kept.
			ProjectsDirectoryStructureHelper.InitProjectDir(locationInfo, projectDir);
			// The project info supplies the country code used to choose the library repository
			// below, and it is later attached to the project.
			var projectInfo = ProjectInfoTools.Get(locationInfo);
			var libraryEntityRepository = libraryEntitiesFactory.Get(locationInfo.LibraryDir, projectInfo.CountryCode);
			ProjectsDirectoryStructureHelper.InitProjectTemp(locationInfo, appConfig, projectInfo);
			// The temp location created just above must exist before the library entity file is
			// copied into it; overwrite is on, so an existing copy is replaced.
			File.Copy(locationInfo.LibEntReposFile(), locationInfo.TempLibEntReposFile(), true);
			var project = projectFactory.OpenFromDir(projectDir, libraryEntityRepository, loadMprl: true);
			project.ProjectLocation = locationInfo;
			project.ProjectInfo = projectInfo;
			// The temp directory is removed when Close is called in the finally block.
			project.DeleteTempDirOnClose = true;

			var sw = Stopwatch.StartNew();
			// Exceptions from the setup steps above are raised outside this try, so they propagate
			// out of ConvertAsync without ConvertingFailed or Close being called.
			try
			{
				converterLogger.ConvertingStarted();
				Console.WriteLine("Converting project...");
				var result = await ideaProjectToCheckModelExporter.ConvertAsync(project);
				sw.Stop();
				// Each count falls back to 0 when the result, its geometry or the list is null.
				int members = result?.CheckGeometry?.Members?.Count ?? 0;
				int connections = result?.CheckGeometry?.Connections?.Count ?? 0;
				// For example, an elapsed time of 1234 ms prints as "1234 ms (1.23 seconds)".
				Console.WriteLine($"Converting finished in {sw.ElapsedMilliseconds} ms ({sw.Elapsed.TotalSeconds:F2} seconds)" +
					$"\nGeometric Members = {members}" +
					$"\nConnections = {connections}");

				converterLogger.ConvertingSucceeded(
					project.ProjectInfo.ProjectId,
					project.ProjectInfo.CountryCode,
					project.ProjectInfo.Origin,
					project.ProjectInfo.SourceAppName,
					sw.Elapsed,
					members,
					connections);
				return 0;
			}
			catch (Exception ex)
			{
				sw.Stop();
				// The exception is logged with the project metadata and is not rethrown; the
				// failure surfaces only as exit code 1.
				converterLogger.ConvertingFailed(
					project.ProjectInfo.ProjectId,
					project.ProjectInfo.CountryCode,
					project.ProjectInfo.Origin,
					project.ProjectInfo.SourceAppName,
					sw.Elapsed,
					ex);
				return 1;
			}
			finally
			{
				// Close runs on both success and failure, and it runs before --clean deletes the
				// directory.
				project.Close();
				if (clean)
				{
					try
					{
						if (Directory.Exists(projectDir))
						{
							string deletingMessage = $"Deleting {projectDir}";
							logger.LogInformation(deletingMessage);
							Console.WriteLine(deletingMessage);
							DiskOperations.DeleteDirectory(projectDir);
						}
					}
					catch (Exception exex)
					{
						// A failed deletion is only logged and does not change the exit code
						// already chosen.
						logger.LogInformation($"WARNING can not delete: {projectDir}", exex);
					}
				}
			}
		}
	}
}
