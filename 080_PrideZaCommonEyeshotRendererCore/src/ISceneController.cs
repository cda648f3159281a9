using devDept.Eyeshot;
using devDept.Eyeshot.Control;
using PrideZa.Common.EyeshotRenderer.Core.Updates;
using PrideZa.Common.EyeshotRenderer.Core.Interactivity;
using PrideZa.Common.EyeshotRenderer.Core.Labels;
using PrideZa.Common.EyeshotRenderer.Core.LOD;
using PrideZa.Common.Presentation3D.ViewModels;
using PrideZa.Common.Presentation3D.ViewModels.Settings;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Windows.Input;

namespace PrideZa.Common.EyeshotRenderer.Core
{
	/// <summary>
	/// Interface that defines how the <see cref="SceneControl"/> obtains the results.
	/// </summary>
	public interface ISceneController
	{
		/// <summary>
		/// The scene currently shown, as set by SetScene.
		/// </summary>
		SceneViewModel3DBase Scene { get; }

		IScreenUpdateManager ScreenUpdateManager { get; }

		ISceneUpdateManager SceneUpdateManager { get; }

		ILabel2DFactory LabelFactory { get; }

		ILabel3DManager Label3DManager { get; }

		/// <summary>
		/// Access to the Eyeshot workspace wrapper. Selection, camera and entity calls go through
		/// it.
		/// </summary>
		IIdeaDesign Model { get; }

		PresentationSettingsViewModel PresentationSettings { get; }

		/// <summary>
		/// The factory creates renderers per view model, and the manager applies a whole scene.
		/// </summary>
		IRendererFactory RendererFactory { get; }
		IRendererManager RendererManager { get; }

		ILevelOfDetailManager LevelOfDetailManager { get; }

		ILayerManager LayerManager { get; }

		IUserInteractionsManager UserInteractionsManager { get; }

		/// <summary>
		/// Manages isolated visibility of entities in the 3D scene.
		/// </summary>
		Presentation3D.Interactivity.IIsolationHandler EntityIsolationHandler { get; }

		/// <summary>
		/// Method that returns the hosted <see cref="SceneControl"/>.
		/// </summary>
		/// <returns></returns>
		object GetSceneControl();

		/// <summary>
		/// Initializes the rendering settings of the <see cref="SceneControl"/>.
		/// </summary>
		void InitializeRenderSettings();

		/// <summary>
		/// Handles a failed renderer initialization.
		/// </summary>
		/// <param name="ex">Exception that caused the initialization failure.</param>
		void HandleRenderInitializationFailure(Exception ex);

		/// <summary>
		/// Reports that the hosted scene window is out of step with its WPF host.
		/// </summary>
		/// <param name="state">Classified step state.</param>
		/// <param name="repaired">True when the window position was repaired.</param>
		/// <param name="screens">Screen summary for the log.</param>
		void ReportHostedWindowOutOfStep(string state, bool repaired, string screens);

		/// <summary>
		/// Zooms to fit the entire model extents.
		/// </summary>
		void ZoomToFit();

		/// <summary>
		/// Zooms to fit the entities that belong to the specified view models.
		/// </summary>
		/// <param name="viewModelIds">GUIDs to frame.</param>
		/// <param name="marginPixels">Pixel padding around the fitted extents.</param>
		void ZoomToFit(IReadOnlyCollection<Guid> viewModelIds, int marginPixels = 0);

		/// <summary>
		/// Toolbar and UI bindings that fit or reset the view.
		/// </summary>
		ICommand HomeCommand { get; }
		ICommand ZoomFitCommand { get; }
		ICommand SelectAllCommand { get; }

		/// <summary>
		/// The scene toolbar view-model.
		/// </summary>
		SceneToolbarViewModel Toolbar { get; }

		/// <summary>
		/// Await this before using Scene or issuing updates for the new scene.
		/// </summary>
		Task SetScene(SceneViewModel3DBase scene);

		/// <summary>
		/// Scene changes are grouped in a transaction so they can be applied together.
		/// </summary>
		SceneUpdateTransaction CreateUpdateTransaction();

		/// <summary>
		/// Initializes the renderer of the <see cref="Control.SceneControl"/>.
		/// </summary>
		void InitializeRenderer();

		/// <summary>
		/// Applies presentation settings. Settings changes are logged per category by the scene
		/// controller logger.
		/// </summary>
		void InitializeSettings();

		/// <summary>
		/// Changes the mouse cursor shown over the scene.
		/// </summary>
		void SetCursor(CursorTypes cursorType);

		/// <summary>
		/// Rebuild the <see cref="Control.SceneControl"/> hosted in the WPF scene window.
		/// </summary>
		Func<Task> RebuildHostHandler { get; set; }

		/// <summary>
		/// Recreates the hosted scene control through RebuildHostHandler. NotifyRebuilt raises
		/// SceneControlRebuilt afterwards, so listeners can reattach to the new control.
		/// </summary>
		Task RebuildSceneControlAsync();

		/// <summary>
		/// Subscribers must drop references to the old control when this fires.
		/// </summary>
		event Action SceneControlRebuilt;

		/// <summary>
		/// Raises SceneControlRebuilt.
		/// </summary>
		void NotifyRebuilt();
	}
}
