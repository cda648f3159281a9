/*
 * Builds the view models for the connection design dialog and its viewers. Each 3D-capable view
 * model gets its own Scene3DViewModel, made from a renderer obtained from the renderer factory,
 * the injected services, and the Colors and Scene3d sections read from the Graphics part of the
 * general settings. The same injected dependency instances are passed to every view model the
 * factory creates. The model viewer is the only one built without a scene or a settings lookup.
 */
using System;
using System.Threading.Tasks;
using System.Linq.Expressions;
using SyneLin.MPRL;
using CI.K2Solver;
using PrideZa.Connections.PresentationLogic.Services;
using PrideZa.ConnectionChecks.Service;
using PrideZa.ConnectionDesign.PresentationLogic.ViewModels;
using PrideZa.Models.Connection;
using PrideZa.SharedSettings.Providers;
using PrideZa.SharedSettings.Models;
using PrideZa.SharedSettings;
using PrideZa.License.Seat;

namespace PrideZa.ConnectionDesign.PresentationLogic.Factories
{
    public class DesignDialogViewModelFactory : IDesignDialogViewModelFactory
    {
        private readonly IMprlManager _mprlManager;
        private readonly IConFemSolverService _conFemSolverService;
        private readonly ISharedSettingsProvider _sharedSettingsProvider;
        private readonly ISettings<GeneralSettings> _settings;
        private readonly IConnectionDataModelService _connectionDataModelService;
        private readonly IScene3DRendererFactory _scene3DRendererFactory;
        private readonly ISeatStatusProvider _seatStatusProvider;

        /// <summary>
        /// Only stores the dependencies; nothing is resolved or fetched until one of the Create
        /// methods runs.
        /// </summary>
        public DesignDialogViewModelFactory(
            IMprlManager mprlManager,
            IConFemSolverService conFemSolverService,
            ISharedSettingsProvider sharedSettingsProvider,
            ISettings<GeneralSettings> settings,
            IConnectionDataModelService connectionDataModelService,
            IScene3DRendererFactory scene3DRendererFactory,
            ISeatStatusProvider seatStatusProvider)
        {
            _mprlManager = mprlManager;
            _conFemSolverService = conFemSolverService;
            _sharedSettingsProvider = sharedSettingsProvider;
            _settings = settings;
            _connectionDataModelService = connectionDataModelService;
            _scene3DRendererFactory = scene3DRendererFactory;
            _seatStatusProvider = seatStatusProvider;
        }

        /// <summary>
        /// Wraps the model in a ModelHolder before any await, then fetches the two graphics
        /// sections one after the other and builds the scene. The dialog receives the holder rather
        /// than the raw model.
        /// </summary>
        public async Task<IDesignDialogViewModel> CreateAsync(IConnectionDataModel model)
        {
            var modelHolder = new ModelHolder(model);

            // Both sections are read through expression selectors on the settings root and awaited
            // before the scene is built, because the scene constructor takes them as ready values.
            var colors = await _settings.FetchAsync<Colors>(root => root.Graphics.Colors);
            var scene3d = await _settings.FetchAsync<Scene3d>(root => root.Graphics.Scene3d);

            var scene = new Scene3DViewModel(_scene3DRendererFactory.Create(), _mprlManager, _conFemSolverService, _sharedSettingsProvider, _settings, colors, scene3d, _seatStatusProvider);

            return new DesignDialogViewModel(scene, modelHolder);
        }

        /// <summary>
        /// Sets up the scene the same way as CreateAsync, but no model is passed in; the viewer
        /// receives the connection data model service in its place.
        /// </summary>
        public async Task<IdeaConViewerViewModel> CreateIdeaConViewerViewModelAsync()
        {
            var colors = await _settings.FetchAsync<Colors>(root => root.Graphics.Colors);
            var scene3d = await _settings.FetchAsync<Scene3d>(root => root.Graphics.Scene3d);

            var scene = new Scene3DViewModel(
                _scene3DRendererFactory.Create(),
                _mprlManager, _conFemSolverService,
                _sharedSettingsProvider,
                _settings,
                colors,
                scene3d,
                _seatStatusProvider);

            return new IdeaConViewerViewModel(scene, _connectionDataModelService);
        }

        /// <summary>
        /// Builds the scene exactly as the IdeaCon viewer does; only the resulting view model type
        /// differs.
        /// </summary>
        public async Task<WsConViewerViewModel> CreateWsConViewerViewModelAsync()
        {
            var colors = await _settings.FetchAsync<Colors>(root => root.Graphics.Colors);
            var scene3d = await _settings.FetchAsync<Scene3d>(root => root.Graphics.Scene3d);

            var scene = new Scene3DViewModel(
                _scene3DRendererFactory.Create(),
                _mprlManager, 
                _conFemSolverService,
                _sharedSettingsProvider,
                _settings,
                colors,
                scene3d,
                _seatStatusProvider);

            return new WsConViewerViewModel(scene, _connectionDataModelService);
        }

        /// <summary>
        /// Needs neither a scene nor settings, so it returns an already completed task to fit the
        /// asynchronous interface.
        /// </summary>
        public Task<ModelViewerViewModel> CreateModelViewerViewModelAsync()
        {
            return Task.FromResult(new ModelViewerViewModel(_connectionDataModelService));
        }
    }
}
