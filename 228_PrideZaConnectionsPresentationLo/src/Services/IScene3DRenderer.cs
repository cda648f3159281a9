using System;
using ConModeler.ConnectionPlugIn;
using CI.GraphicModel;
using GALVENO.Results;
using PrideZa.ConnectionBasicTypes.SharedSettings;
using PrideZa.SharedSettings.Models;

namespace PrideZa.Connections.PresentationLogic.Services
{
    /// <summary>
    /// Picks the scene setup, Simple or Report, used when the design model is drawn.
    /// </summary>
    public enum SceneType
    {
        Simple,
        Report,
    }

    /// <summary>
    /// Draws the connection model and its results into a 3D viewport; disposable, because it holds
    /// scene resources.
    /// </summary>
    public interface IScene3DRenderer : IDisposable
    {
        /// <summary>
        /// Empties the scene before the next drawing.
        /// </summary>
        void ClearScene();

        /// <summary>
        /// Method takes IConnectionModel object and use it to draw model into main viewport.
        /// </summary>
        /// <param name="connectionDataRepo">Model of connection</param>
        /// <param name="drawingSetup">Setup of drawing</param>
        void DrawDesignModel(IConnectionDataRepository connectionDataRepo, SceneType sceneType, ConnectionDrawingSetup drawingSetup);

        /// <summary>
        /// Retrieves and displays results into the main viewport doc.MainModelSceneManager
        /// in case of simple mode (no check). The displayed model has applied all needed settings
        /// from settings view.
        /// </summary>
        /// <param name="drawSetup">Object with drawing setup.</param>
        /// <param name="checkSetup">Object with check setup.</param> 
        void DrawSimpleSceneWithResults(IConnectionDataRepository connectionDataRepo, ConnectionDrawingSetup drawSetup, CheckSetupData checkSetup,
            ISteelSettingsProvider steelSettingsProvider, IResultsSettingsGlobal resultsSettingsGlobal);

        /// <summary>
        /// Draw clipping box in the scene
        /// </summary>
        void DrawClippingBox(IConnectionDataRepository connectionDataRepo, ConnectionDrawingSetup drawSetup);

        /// <summary>
        /// Initialize parameters of viewport
        /// </summary>
        /// <param name="viewport">viewport</param>
        /// <param name="settingsColors">colors setting</param>
        /// <param name="scene3dSetup">3D scene setting</param>
        void InitializeViewport(IViewport viewport, Colors settingsColors, Scene3d scene3dSetup);

        /// <summary>
        /// Initial result presenter
        /// </summary>
        void InitializeResultPresenter(global::AnalysisModel.IAnalysisModel analysisModel, GALVENO.Results.Presenter.IResultsData resultsData);
    }
}
