/*
 * Serves as the base for view models that draw a connection into a 3D viewport. The renderer, the
 * managers, the solver service, the settings, the colours, the scene options and the seat status
 * provider are captured once at construction. They are used in two ways: assigning a viewport
 * initialises the renderer with it and then runs the subclass hook, and the protected helpers turn
 * a connection data contract into a ConnectionInProject and then into a data repository that a
 * subclass can draw.
 */
namespace PrideZa.ConnectionDesign.PresentationLogic.ViewModels
{
    using GALVENO.Common.BlobStorage;
    using CI.GraphicModel;
    using CI.K2Solver;
    using ConModeler.ConnectionPlugIn;
    using static ConModeler.ConnectionPlugIn.ConnectionHeaderData;
    using ConModeler.ConnectionPlugIn.Service.CostEstimation.Services;
    using SyneLin.ConnectionCalculator.FireDesign;
    using SyneLin.MPRL;
    using PrideZa.ConnectionChecks.ConnectionPlugIn.Service;
    using PrideZa.Connections.PresentationLogic.Services;
    using PrideZa.License.Seat;
    using PrideZa.NotificationBase.Vm;
    using PrideZa.Public;
    using PrideZa.SharedSettings;
    using PrideZa.SharedSettings.Models;
    using PrideZa.SharedSettings.Providers;

    public abstract class Scene3DViewModelBase : BindableBase, IViewportViewModel
    {
        /// <summary>
        /// Only the renderer is exposed to subclasses; the other captured services are used only to
        /// initialise a viewport or to build a ConnectionInProject.
        /// </summary>
        private IScene3DRenderer scene3DRenderer;
        private IMprlManager? mprlManager;
        private IConFemSolverService? femSolverService;
        private Colors? settingColors;
        private Scene3d? scene3d;
        private ISeatStatusProvider? seatStatusProvider;
        private IViewport? viewport;

        private readonly ISharedSettingsProvider sharedSettingsProvider;
        private readonly ISettings<GeneralSettings> generalSettings;

        /// <summary>
        /// Runs after every non-null viewport assignment, once the renderer is initialised and the
        /// property already holds the viewport; Scene3DViewModel draws its pending model from here.
        /// </summary>
        protected abstract void OnViewportInitialized();

        protected Scene3DViewModelBase(
            IScene3DRenderer scene3DRenderer,
            IMprlManager mprlManager,
            IConFemSolverService femSolverService,
            ISharedSettingsProvider sharedSettingsProvider,
            ISettings<GeneralSettings> generalSettings,
            Colors settingColors,
            Scene3d scene3d,
            License.Seat.ISeatStatusProvider seatStatusProvider)
        {
            this.scene3DRenderer = scene3DRenderer;
            this.mprlManager = mprlManager;
            this.femSolverService = femSolverService;
            this.settingColors = settingColors;
            this.scene3d = scene3d;
            this.seatStatusProvider = seatStatusProvider;

            this.sharedSettingsProvider = sharedSettingsProvider;
            this.generalSettings = generalSettings;
        }

        protected IScene3DRenderer Scene3DRenderer => this.scene3DRenderer;

        /// <summary>
        /// The renderer is initialized before the property changes and the subclass is notified after,
        /// so the field already holds the new viewport during OnViewportInitialized. Setting null skips
        /// initialization and only clears the field.
        /// </summary>
        public IViewport Viewport
        {
            get => this.viewport;
            set
            {
                if (value != null)
                {
                    // The colours and scene options captured at construction are applied to each
                    // newly assigned viewport, not only to the first one.
                    this.scene3DRenderer.InitializeViewport(value, this.settingColors, this.scene3d);
                }

                this.SetProperty(ref this.viewport, value);

                if (value != null)
                {
                    this.OnViewportInitialized();
                }
            }
        }

        /// <summary>
        /// Builds a connection from the contract using a fresh temporary blob storage for each
        /// call; the result is disposable, and the caller owns it and must dispose it.
        /// </summary>
        protected ConnectionInProject CreateConnectionInProject(ConnectionDataContract connectionDataContract)
        {
            var blobStorage = new TemporaryBlobStorage();
            // The node id and the analysis check are read from the contract header, and the three
            // null arguments are passed through unchanged.
            return new ConnectionInProject(
                this.mprlManager,
                blobStorage,
                this.femSolverService,
                null,
                null,
                connectionDataContract,
                connectionDataContract.HeaderData.NodeId,
                null,
                this.sharedSettingsProvider,
                this.generalSettings,
                this.seatStatusProvider,
                connectionDataContract.HeaderData.AnalysisCheck);
        }



        /// <summary>
        /// Builds the repository from the model of the given connection using the given analysis
        /// type; Scene3DViewModel draws this repository before its connection is disposed.
        /// </summary>
        protected static IConnectionDataRepository CreateConnectionDataRepository(ConnectionInProject connectionInProject, AnalysisCheckType analysisType)
        {
            return SimpleConnectionDataRepositoryFactory.CreateConnectionDataRepository(connectionInProject.GetModel().ConnectionModel, analysisType);
        }
    }
}
