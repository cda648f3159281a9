// Stand-in for the CI engine's 3D viewport (the renderer's control, not in the project): the members
// 228's viewport strategies set. The renderer is not here: the host hands in its viewport.
using System.Drawing;
using CI.Geometry3D;

namespace CI.GraphicModel
{
	// Disposable: 221's connection service releases its off-screen viewport.
	public partial interface IViewport : IDisposable
	{
		/// <summary>The viewport's size in pixels.</summary>
		Size Size { get; }

		CameraProjection CameraProjectionType { get; set; }

		DisplayTypeMode DisplayTypeMode { get; set; }

		ViewType TypeOfView { get; set; }

		double CameraDistance { get; set; }

		/// <summary>The camera's rotation quaternion, in X, Y, Z, W order.</summary>
		Tuple<double, double, double, double> CameraRotation { get; set; }

		IPoint3D CameraLocation { get; set; }

		IPoint3D CameraTarget { get; set; }

		double ZoomFactor { get; set; }

		/// <summary>Hidden lines are drawn in one colour.</summary>
		void HiddenLinesSingleColor();

		/// <summary>Hidden lines are drawn in the colour of their entity.</summary>
		void HiddenLinesEntityColor();

		void HideCoordinateSymbol();

		/// <summary>Zooms so the whole model fits the viewport.</summary>
		void ZoomFit();
	}
}
