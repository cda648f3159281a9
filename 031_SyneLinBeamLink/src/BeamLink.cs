/*
 * Sets up shared services once per process and opens beam models through IdeaBeamAppHelper. The
 * static constructor first hooks an assembly resolver that loads missing DLLs from this assembly's
 * own folder. If the shared container is still null, it then builds it with diagnostics, a units
 * provider, the fastener library factory and an HSQL-backed MPRL manager, initialises MPRL storage
 * and creates a BeamLink working folder. Instance methods forward to the helper; the stream
 * overload also keeps the returned temp file name.
 */
using GALVENO;
using CI.Extension;
using SyneLin.Common;
using SyneLin.ConnectionHelper;
using SyneLin.MPRL;
using SyneLin.MprlManager;
using SyneLin.MprlModel.StorageManager;
using SyneLin.OpenModel;
using SyneLin.OpenModel.Beam;
using SyneLin.OpenModel.Message;
using SyneLin.Technology;
using SyneLin.WsBase;
using SyneLin.WsLibCssService;
using PrideZa.BasicTypes;
using PrideZa.Diagnostics;
using PrideZa.IoC;
using PrideZa.IOM.VersionManager;
using System;

using System.IO;
using System.IO.Compression;
using System.Reflection;
using System.Resources;
using System.Threading.Tasks;

namespace SyneLin.BeamLink
{
	using IdeaProject = SyneLin.IdeaProject.IdeaProject;

	public class BeamLink
    {
        private static readonly IIdeaLogger ideaLogger;
        /// <summary>
        /// Assigned only when the static constructor builds the container, so it stays null if
        /// another component created the container first.
        /// </summary>
        internal static readonly string ConnectionLinkWorkingDir;
        private string _tempFileFullName;
        private string _tempConCheckResultsString;
        internal string TempFileFullName { get => _tempFileFullName; set => _tempFileFullName = value; }
        internal string TempConCheckResultsString { get => _tempConCheckResultsString; set => _tempConCheckResultsString = value; }
		/// <summary>
		/// Static field initialisers run before the static constructor body, so this folder is
		/// known before the resolver below can fire.
		/// </summary>
		static string IdeaInstallDir = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
        static BeamLink()
        {
            ideaLogger = IdeaDiagnostics.GetLogger("wsportal.links.beamlink");
            var currentDomain = AppDomain.CurrentDomain;
            // The resolver is attached before the container work so that assemblies that work
            // pulls in can already be found.
            currentDomain.AssemblyResolve += new ResolveEventHandler(IdeaResolveEventHandler);

            try
            {
                if (SharedAppData.Container == null)
                {
                    SharedAppData.Container = new IdeaContainer().AddIdeaDiagnostics();

                    UnitsProvider unitsProvider = new UnitsProvider();
                    SharedAppData.Container.RegisterInstance<IUnitsProvider>(unitsProvider);
                    // The factory is resolved once and then registered as an instance, so later
                    // resolutions can get that object.
                    var mhdBoxLib = SharedAppData.Container.Resolve<FastenerLibFactory>();
                    SharedAppData.Container.RegisterInstance<FastenerLibFactory>(mhdBoxLib);
                    // The default storage type is set before the manager is created and storage is
                    // initialised.
                    StorageManager.DefaultStorageType = StorageType.HSQL;
                    IMprlManager mprlManager = new MprlManager.MprlManager(StorageType.HSQL);
                    SharedAppData.Container.RegisterInstance<IMprlManager>(mprlManager);
                    MprlSimpleService.InitializeDataStorage();
                    ConnectionLinkWorkingDir = Path.Combine(IdeaProject.MainTempDirectory, "BeamLink");
                    if (!Directory.Exists(ConnectionLinkWorkingDir))
                    {
                        Directory.CreateDirectory(ConnectionLinkWorkingDir);
                    }
                }
            }

            catch (Exception)
            {
                throw;
            }
        }
        public async Task OpenIdeaBeamAsync(Stream iomStream, Stream resultsStream, Stream importSettingsStream, bool closeInputStreams)
        {
            ideaLogger.LogInformation("Starting OpenIdeaBeam");
            try
            {
                IdeaBeamImportSettings importSettings = IdeaBeamAppHelper.GetImportSettings(importSettingsStream, closeInputStreams);
                // Cleared before opening so results from a previous model do not stay with the new
                // file.
                TempConCheckResultsString = string.Empty;
                // Stores the temp file path that the helper returns.
                TempFileFullName = await IdeaBeamAppHelper.OpenIdeaBeamAsync(iomStream, resultsStream, importSettings, closeInputStreams);
            }
            catch (Exception e)
            {
                ideaLogger.LogError(e.GetDescription());
                throw;
            }
        }
        
        public async Task OpenIdeaBeamAsync(Func<IIOMSettings, IDEAProgress, Task> myCreateIOM, CallerManager callM)
        {
            string nameOfFile = null;
            // Null import settings are passed, and the returned name is not kept on this instance.
            nameOfFile = await IdeaBeamAppHelper.OpenIdeaBeamAsync(myCreateIOM, null, callM, nameOfFile);
        }

        public async Task<string> IdeaBeamTestAsync(Func<IIOMSettings, IDEAProgress, Task> myCreateIOM, string nameOfFile)
        {
            return await IdeaBeamAppHelper.IdeaBeamTestAsync(myCreateIOM, nameOfFile);
        }
        public async Task<string> OpenIdeaBeamWithNameAsync(Func<IIOMSettings, IDEAProgress, Task> myCreateIOM, IdeaBeamImportSettings IdeaBeamImportSettings, CallerManager callM, string nameOfFile)
        {
            return await IdeaBeamAppHelper.OpenIdeaBeamAsync(myCreateIOM, IdeaBeamImportSettings, callM, nameOfFile);
        }

		/// <summary>
		/// Fired only for assemblies the runtime could not resolve itself.
		/// </summary>
		private static Assembly IdeaResolveEventHandler(object sender, ResolveEventArgs args)
		{
			try
			{
				var assemblyName = new AssemblyName(args.Name);

				var dllName = assemblyName.Name + ".dll";
				var dllFullPath = Path.Combine(IdeaInstallDir, dllName);

				if (File.Exists(dllFullPath))
				{
					return Assembly.LoadFile(dllFullPath);
				}
			}
			catch (Exception)
			{
			}

			// Null, whether the file is absent or an exception occurred, tells the runtime this
			// handler could not supply the assembly.
			return null;
		}
	}
}
