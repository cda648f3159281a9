using CI.Services.Concrete;
using GlobalAnalysisModel.Messages;
using SyneLin.Common;
using SyneLin.MPRL;
using SyneLin.MprlManager;
using SyneLin.MprlModel.StorageManager;
using SyneLin.OpenModel;
using SyneLin.OpenModel.Beam;
using SyneLin.OpenModel.Detail;
using SyneLin.OpenModel.Geometry3D;
using SyneLin.OpenModel.Message;
using SyneLin.WsBase;
using SyneLin.WsLibCssService;
using PrideZa;
using PrideZa.Diagnostics;
using PrideZa.IoC;
using PrideZa.SharedSettings;
using PrideZaBasicTypes.WSModel;
using System;
using System.IO;
using System.Reflection;
using System.Threading.Tasks;

namespace SyneLin.DRDLink
{
    /// <summary>
    /// Class <c>DRDLink</c> models an interface to PrideZa Design Connection (commad line operation).
    /// </summary>
    public class DRDLink: IDRDLink
    {
        /// <summary>
        /// Logger instance for the DRD link operations
        /// </summary>
        static IIdeaLogger ideaLogger = IdeaDiagnostics.GetLogger("drdesign.links");

        /// <summary>
        /// Initialization of Idea Open Model library
        /// </summary>
        static DRDLink()
        {
            // The static constructor runs once per app domain, before the first use of the type;
            // IdeaInstallDir must be set before the resolve handler is attached, because the
            // handler builds probe paths from it.
            IdeaInstallDir = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
            AppDomain.CurrentDomain.AssemblyResolve += new ResolveEventHandler(IdeaResolveEventHandler);

            try
            {
                // Setup runs only when no container exists yet, so a host that already filled
                // SharedAppData.Container keeps its own registrations and ConnectionLinkWorkingDir
                // then stays null.
                if(SharedAppData.Container == null)
                {
                    var container = new IdeaContainer();
                    // AddIdeaDiagnostics returns the container that becomes shared; every later
                    // registration goes into that returned instance.
                    SharedAppData.Container = container.AddIdeaDiagnostics();

                    var unitsProvider = new UnitsProvider();

                    SharedAppData.Container.RegisterInstance<IUnitsProvider>(unitsProvider);

                    // The factory is resolved from the container and registered back as an
                    // instance, so later resolves of FastenerLibFactory return this one object.
                    var fastenerLibFactory = SharedAppData.Container.Resolve<FastenerLibFactory>();
                    SharedAppData.Container.RegisterInstance<FastenerLibFactory>(fastenerLibFactory);

                    // The default storage type is set before the manager is built, and the manager
                    // is given the same in-memory database storage type so both stay consistent.
                    StorageManager.DefaultStorageType = StorageType.DataBaseMemory;
                    SyneLin.MPRL.IMprlManager mprlManager = new SyneLin.MprlManager.MprlManager(StorageType.DataBaseMemory);
                    SharedAppData.Container.RegisterInstance<IMprlManager>(mprlManager);

                    // Data storage is initialized only after IMprlManager is registered in the
                    // container.
                    MprlSimpleService.InitializeDataStorage();

                    // The working folder is a "DRDLink" subfolder of the shared main temp
                    // directory, so it is shared by every instance in the process.
                    ConnectionLinkWorkingDir = Path.Combine(SyneLin.WsBase.IdeaProject.MainTempDirectory, "DRDLink");
                    if (Directory.Exists(ConnectionLinkWorkingDir) == false)
                    {
                        Directory.CreateDirectory(ConnectionLinkWorkingDir);
                    }
                }
            }
            catch (Exception)
            {
                // Rethrowing from a static constructor surfaces as a TypeInitializationException,
                // and the type stays unusable for the rest of the app domain.
                throw;
            }
        }

        internal static readonly string ConnectionLinkWorkingDir;

        static string IdeaInstallDir;

        string tempFileFullName;
        string tempConCheckResultsString;

        internal string TempFileFullName { get => tempFileFullName; set => tempFileFullName = value; }
        internal string TempConCheckResultsString { get => tempConCheckResultsString; set => tempConCheckResultsString = value; }

        /// <summary>
        /// Asynchronous open Idea connection process with results
        /// </summary>
        /// <remarks>
        /// Create a temporary model file opened in Idea Connection if successful.
        /// </remarks>
        /// <param name="iomStream">Input IOM stream</param>
        /// <param name="resultsStream">Results stream</param>
        /// <param name="importSettingsStream">Import setting stream</param>
        /// <param name="closeInputStreams">Close stram flag</param>
        public async Task OpenIdeaDRDAsync(Stream iomStream, Stream resultsStream, Stream importSettingsStream, bool closeInputStreams)
        {
            ideaLogger.LogInformation("Starting OpenAlnoRix");
            try
            {
                IdeaBeamImportSettings importSettings = IdeaDRDAppHelper.GetImportSettings(importSettingsStream, closeInputStreams);

                // Results from any earlier open are cleared before the new document is opened, so
                // a failed open leaves an empty string rather than stale results.
                TempConCheckResultsString = string.Empty;

                // The temp file name is assigned only on success; if opening throws, the previous
                // value is kept.
                TempFileFullName = await IdeaDRDAppHelper.OpenIdeaDRDAsync(iomStream, resultsStream, importSettings, closeInputStreams);

            }
            catch (Exception e)
            {
                // The failure is logged and then rethrown unchanged, so the caller still sees the
                // original exception.
                ideaLogger.LogWarning("Openning of Idea Connection failed", e);
                throw;
            }
        }

        /// <summary>
        /// Handles the request to open a DRD session using the specified IOM creation delegate and import settings.
        /// </summary>
        /// <remarks>The method delegates the creation of the IOM model to the provided function, which
        /// should configure and create the IOM model. The DRD session is opened based on the specified import settings.
        /// Ensure that the IOM model and import settings are properly configured before calling this method.</remarks>
        /// <param name="myCreateIOM">A function that creates an IOM model. The function should return a <see cref="Task"/> that represents the
        /// asynchronous operation.</param>
        /// <param name="importSetting">An object containing the settings used to configure the DRD import process.</param>
        /// <returns>A <see cref="Task{TResult}"/> that represents the asynchronous operation. The task result contains a string
        /// value indicating the outcome of the operation, such as a session identifier or status message.</returns>
        public async Task<string> OpenIdeaDRD(Func<IIOMSettings, IDEAProgress, Task> myCreateIOM, ISDImportSettings importSetting)
        {
            // A null file name is passed, which differs from OpenIdeaDRDWithNameAsync only in that
            // no explicit name is given.
            string nameOfFile = null;
            // The third argument true opens an existing session; CreateDRDWithNameAsync passes
            // false to create a new document instead.
            return await IdeaDRDAppHelper.OpenIdeaDRDAsync(myCreateIOM, importSetting, true, nameOfFile);
        }

        /// <summary>
        /// Handles the request to open a DRD session using the specified IOM creation delegate, import settings and name of file.
        /// </summary>
        /// <remarks>The method delegates the creation of the IOM model to the provided function, which
        /// should configure and create the IOM model. The DRD session is opened based on the specified import settings.
        /// Ensure that the IOM model and import settings are properly configured before calling this method.</remarks>
        /// <param name="myCreateIOM">A function that creates an IOM model. The function should return a <see cref="Task"/> that represents the
        /// asynchronous operation.</param>
        /// <param name="importSettings">An object containing the settings used to configure the DRD import process.</param>
        /// <param name="nameOfFile">Specific name used for saving of IDEA file when it has to be saved.</param>
        /// <returns>A <see cref="Task{TResult}"/> that represents the asynchronous operation. The task result contains a string
        /// value indicating the outcome of the operation, such as a session identifier or status message.</returns>
        public async Task<string> OpenIdeaDRDWithNameAsync(Func<IIOMSettings, IDEAProgress, Task> myCreateIOM, ISDImportSettings importSettings, string nameOfFile)
        {
            return await IdeaDRDAppHelper.OpenIdeaDRDAsync(myCreateIOM, importSettings, true, nameOfFile);
        }

        /// <summary>
        /// Handles the request to open a DRD session using the specified IOM model, import settings and name of file.
        /// </summary>
        /// <remarks>The DRD session is opened based on the specified import settings.
        /// Ensure that the IOM model and import settings are properly configured before calling this method.</remarks>
        /// <param name="openModel">IOM model</param>
        /// <param name="importSettings">An object containing the settings used to configure the DRD import process.</param>
        /// <param name="nameOfFile">Specific name used for saving of IDEA file when it has to be saved.</param>
        /// <returns>A <see cref="Task"/> that represents the asynchronous operation.</returns>
        public async Task OpenIdeaDRDWithNameAsync(SyneLin.OpenModel.OpenModel openModel, ISDImportSettings importSettings, string nameOfFile)
        {
            // Unlike the callback overloads, this one takes a ready model and places the open flag
            // last.
            await IdeaDRDAppHelper.OpenIdeaDRDAsync(openModel, importSettings, nameOfFile, true);
        }

        /// <summary>
        /// Handles the request to create a new DRD session using the specified IOM creation delegate and import settings.
        /// </summary>
        /// <remarks>The method delegates the creation of the IOM model to the provided function, which
        /// should configure and create the IOM model. The DRD session is open and DRD file is created in 'ideaLinksWorkingDirectory' based on the specified import settings.
        /// Ensure that the IOM model and import settings are properly configured before calling this method.</remarks>
        /// <param name="myCreateIOM">A function that creates an IOM model. The function should return a <see cref="Task"/> that represents the
        /// asynchronous operation.</param>
        /// <param name="importSettings">An object containing the settings used to configure the DRD import process.</param>
        /// <param name="nameOfFile">Specific name used for new DRD document.</param>
        /// <returns>A <see cref="Task{TResult}"/> that represents the asynchronous operation. The task result contains a string
        /// value indicating the outcome of the operation, such as a session identifier or status message.</returns>
        public async Task<string> CreateDRDWithNameAsync(Func<IIOMSettings, IDEAProgress, Task> myCreateIOM, ISDImportSettings importSettings, string nameOfFile)
        {
            // Passing false creates a new DRD document instead of opening one.
            return await IdeaDRDAppHelper.OpenIdeaDRDAsync(myCreateIOM, importSettings, false, nameOfFile);
        }

        /// <summary>
        /// Resolve handler for searching the IDEA dlls on executable startup
        /// </summary>
        private static System.Reflection.Assembly IdeaResolveEventHandler(object sender, ResolveEventArgs args)
        {
            try
            {
                // args.Name is a full display name; only the simple name is used, so version,
                // culture and public key token are ignored when probing.
                AssemblyName assemblyName = new AssemblyName(args.Name);
                string path = Path.Combine(IdeaInstallDir, assemblyName.Name + ".dll");
                // Only a file with the same simple name directly in the install folder is tried;
                // subfolders are not searched.
                if (File.Exists(path))
                {
                    // LoadFile loads from the exact path, so an assembly with the same identity
                    // already loaded from elsewhere may exist twice.
                    return Assembly.LoadFile(path);
                }
            }
            catch (Exception)
            {
                //ignore exception
            }

            // Returning null, including after a swallowed exception, lets the runtime continue
            // with other handlers or report the load failure.
            return null;
        }

    }
}
