/*
 * Draws one connection data model into the inherited viewport. A model can arrive before or after
 * the viewport exists, and the drawing happens at whichever of the two events comes second. Each
 * draw builds a temporary ConnectionInProject and a data repository from the model's data contract
 * and passes them to the renderer as a simple scene.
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
    using PrideZa.BasicTypes;
    using PrideZa.ConnectionChecks.ConnectionPlugIn.Service;
    using PrideZa.Connections.PresentationLogic.Services;
    using PrideZa.Models.Connection;
    using PrideZa.Public;
    using PrideZa.SharedSettings;
    using PrideZa.SharedSettings.Models;
    using PrideZa.SharedSettings.Providers;

    public class Scene3DViewModel : Scene3DViewModelBase, IScene3DViewModel
    {
        /// <summary>
        /// Holds the last model passed to SetModel; it stays null until then, and while it is null
        /// RenderModel draws nothing.
        /// </summary>
        private IConnectionDataModel? currentModel;

        public Scene3DViewModel(
           IScene3DRenderer scene3DRenderer,
           IMprlManager mprlManager,
           IConFemSolverService femSolverService,
           ISharedSettingsProvider sharedSettingsProvider,
           ISettings<GeneralSettings> generalSettings,
           Colors settingColors,
           Scene3d scene3d,
           License.Seat.ISeatStatusProvider seatStatusProvider)
            : base(scene3DRenderer, mprlManager, femSolverService, sharedSettingsProvider, generalSettings, settingColors, scene3d, seatStatusProvider)
        {
        }

        /// <summary>
        /// Stores the model and draws it at once if a viewport is present; otherwise the drawing is
        /// deferred until OnViewportInitialized.
        /// </summary>
        public void SetModel(IConnectionDataModel model)
        {
            this.currentModel = model;
            RenderModel();
        }

        /// <summary>
        /// Draws the model stored before the viewport was assigned, if there is one, and draws it
        /// again on any later viewport assignment.
        /// </summary>
        protected override void OnViewportInitialized()
        {
            RenderModel();
        }

        private void RenderModel()
        {
            // Both the viewport and a model are required; if either is missing, the call returns
            // quietly and waits for the other trigger.
            if (this.Viewport == null || this.currentModel == null)
            {
                return;
            }

            var dataContract = this.currentModel.DataContract;
            // The connection is disposed when this method returns, after the renderer has been
            // called with a repository built from it.
            using var connectionInProject = CreateConnectionInProject(dataContract);
            IConnectionDataRepository dataRepository = CreateConnectionDataRepository(connectionInProject, this.currentModel.DataContract.HeaderData.AnalysisCheck);

            // The same repository is drawn as a simple scene with default drawing setup.
            this.Scene3DRenderer.DrawDesignModel(dataRepository, SceneType.Simple, new ConnectionDrawingSetup());
        }
    }
}
