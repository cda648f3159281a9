/*
 * Prepares process-wide static state for the connection service in one ordered Init call:
 * licensing and framework flags first, then a shared temp folder and its WsProjectsTemp subfolder,
 * then the application host, container registrations and MPRL storage. The temp path is written
 * into several static settings, and the default path is wiped on start. Init refuses repeat calls
 * through isInited, which the Inited property exposes, while UseRemoteConFemSolver forwards to the
 * solver singleton.
 */
using CI.BasicTypes;
using GALVENO.Common;
using CI.DataModel;
using CI.EyeshotStarter;
using SyneLin.Common;
using SyneLin.MPRL;
using SyneLin.MprlManager;
using SyneLin.MprlModel.StorageManager;
using SyneLin.WsBase;
using SyneLin.WsCommon;
using SyneLin.WsLibCssService;
using PrideZa.IoC;
using System;
using System.IO;
using System.Windows;

namespace SyneLin.ConnectionService
{
    public static class Initializer
    {
        private static readonly PrideZa.Diagnostics.IIdeaLogger ideaLogger = PrideZa.Diagnostics.IdeaDiagnostics.GetLogger("con.service.initializer");
        /// <summary>
        /// Set only as the last step of Init, so an exception from any earlier step leaves it false
        /// and a later Init call is not rejected.
        /// </summary>
        private static bool isInited = false;

        /// <summary>
        /// A second call after a successful one throws InvalidOperationException.
        /// createDispatcherPool only takes effect when an application is passed in.
        /// </summary>
        public static void Init(
            string tempDir = null,
            Application app = null,
            StorageType mprlDbType = StorageType.CS_DATABASE_CSA_JSON,
            bool useRemoteSolver = false,
            bool createDispatcherPool = true)
        {            
            ideaLogger.LogDebug($"Init(tempDir = {(tempDir == null ? "null" : $"'{tempDir}'")}, app = {(app == null ? "null" : "valid")}, useRemoteSolver = {useRemoteSolver}).");

            if (isInited)
            {
                throw new InvalidOperationException("The application has already been initialized.");
            }

#pragma warning disable DE0020 // This call might indirectly use Application.Current which is thread local.
            ViewPortCreator.InitializeEyeShotLicense();
#pragma warning restore DE0020 // This call might indirectly use Application.Current which is thread local.
            InitLicense();

            OSHelper.DisableWeakEventListening = true;

#pragma warning disable DE0020 // This call might indirectly use Application.Current which is thread local.
            ContainerStorage.MultiClientSupport = true;
#pragma warning restore DE0020

            bool ownTemp;
            // A null or empty tempDir falls back to
            // CommonApplicationData\SyneLin\ConnectionServiceTemp. Only that default folder is
            // cleared below, and a folder supplied by the caller is kept as it is.
            if (string.IsNullOrEmpty(tempDir))
            {
                tempDir = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData), "SyneLin", "ConnectionServiceTemp");
                ownTemp = false;
            }
            else
            {
                ownTemp = true;
            }
#pragma warning disable DE0020 // This call might indirectly use Application.Current which is thread local.            
            SharedAppData.AppProjectTempDir = tempDir;
            SyneLin.IdeaProject.IdeaProject.MainTempDirectory = tempDir;
            ConnectionService.Service.ConnectionSrvSingleton.AppTempDir = tempDir;
#pragma warning restore DE0020

            if (!ownTemp)
            {
                // An existing default folder is deleted with all its contents and is not recreated
                // here. The WsProjectsTemp creation below brings it back, because
                // Directory.CreateDirectory also creates missing parent folders.
                if (Directory.Exists(SharedAppData.AppProjectTempDir))
                {
                    Directory.Delete(SharedAppData.AppProjectTempDir, true);
                }
                else
                {
                    Directory.CreateDirectory(SharedAppData.AppProjectTempDir);
                }
            }

            var wsProjectsDir = Path.Combine(SharedAppData.AppProjectTempDir,"WsProjectsTemp");
            if (!Directory.Exists(wsProjectsDir))
            {
                Directory.CreateDirectory(wsProjectsDir);
            }

#pragma warning disable DE0020 // This call might indirectly use Application.Current which is thread local.
            SyneLin.IdeaProject.IdeaProject.MainTempDirectory = SharedAppData.AppProjectTempDir;

            SettingsStorage.AppMainDir = SharedAppData.AppProjectTempDir;
            // Without a host application a new one is created. With one, the given application is
            // wrapped and createDispatcherPool is passed on.
            if (app == null)
            {
                WsAppHost.CreateNewApplication(false);
            }
            else
            {
                WsAppHost.Create(app, -1, createDispatcherPool);
            }

            UnitsProvider unitsProvider = new UnitsProvider();
            SharedAppData.Container.RegisterInstance<IUnitsProvider>(unitsProvider);
            var fastFactory = SharedAppData.Container.Resolve<FastenerLibFactory>();
            SharedAppData.Container.RegisterInstance<FastenerLibFactory>(fastFactory);
#pragma warning restore DE0020

            // Configure the MPRL

            StorageManager.DefaultStorageType = mprlDbType;
            // The same storage type drives the default storage, the MPRL manager registered in the
            // container and the simple service's data storage.
            IMprlManager mprl = new MprlManager.MprlManager(mprlDbType);
            SharedAppData.Container.RegisterInstance(mprl);

            MprlSimpleService.InitializeDataStorage(mprlDbType);
            ConModeler.ConModelerDataProviderSingleton.UseRemoteConFemSolver = useRemoteSolver;
            isInited = true;
        }

        static private void InitLicense()
        {            
        }

        /// <summary>
        /// Reads and writes the same solver flag that Init sets, so a value assigned before Init is
        /// overwritten by Init's useRemoteSolver argument.
        /// </summary>
        static public bool UseRemoteConFemSolver
        {
            get
            {
                return ConModeler.ConModelerDataProviderSingleton.UseRemoteConFemSolver;
            }
            set
            {
                ConModeler.ConModelerDataProviderSingleton.UseRemoteConFemSolver = value;
            }
        }

        /// <summary>
        /// True only after Init has run to the end without throwing.
        /// </summary>
        static public bool Inited
        {
            get
            {                
                return isInited;
            }
        }
    }
}
