// Stand-in for the CI engine's 2D scene control (a renderer, not rebuilt): it keeps the scene it is
// given and the zoom its callers ask for; it draws nothing.
using System.Windows.Controls;
using CI.SceneDrw2D;

namespace CI.ControlLibraryWpf
{
	public class SceneControl2D : UserControl
	{
		public Scene2D? Scene { get; private set; }

		public ScenePresenter2D PresenterScene { get; } = new ScenePresenter2D();

		/// <summary>Shows the scene at the current zoom (caller: 125's strand presenter).</summary>
		public void UpdateScene(Scene2D? scene) => UpdateScene(scene, false);

		public void UpdateScene(Scene2D? scene, bool resetView)
		{
			Scene = scene;
			if (resetView)
			{
				PresenterScene.Zoom = 1;
			}
		}
	}

	/// <summary>A scene control that fits its scene into view on request (caller: 125's strand presenter).</summary>
	public class Scene2DAutoZoom : SceneControl2D
	{
		public void ZoomAll() => PresenterScene.ZoomAll(1);
	}

	/// <summary>The control's view of its scene: only the zoom its callers set.</summary>
	public class ScenePresenter2D
	{
		public double Zoom { get; set; } = 1;

		public void ZoomAll(double factor) => Zoom = factor;
	}
}
