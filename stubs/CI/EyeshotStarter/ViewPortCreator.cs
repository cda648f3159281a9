// Stand-in for CI.EyeshotStarter (the 3D renderer's start-up, not in the project): 221's connection
// service registers the renderer's licence and creates one off-screen viewport for its scene output.
// There is no renderer here: the licence call registers nothing and the viewport keeps what it is
// given.
using System.Drawing;
using CI.Geometry3D;
using CI.GraphicModel;

namespace CI.EyeshotStarter
{
	public static class ViewPortCreator
	{
		/// <summary>The renderer is not here: there is no licence to register with it.</summary>
		public static void InitializeEyeShotLicense()
		{
		}

		public static IViewport CreateViewPort()
		{
#if WINDOWS
			// On Windows the viewport is a Windows Forms control (018's 3D viewport control hosts it).
			if (OperatingSystem.IsWindows())
			{
				return CreateViewportControl();
			}
#endif
			return new Viewport();
		}

#if WINDOWS
		// Its own method, so that the Windows Forms control's type loads only where it is created.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private static IViewport CreateViewportControl() => new ViewportControl();
#endif

		/// <summary>A viewport for the report pictures (018's model image renderer).</summary>
		public static IViewport CreatePlainViewPort() => new Viewport();

		private sealed class Viewport : IViewport
		{
			public Size Size { get; } = new Size(800, 600);

			public CameraProjection CameraProjectionType { get; set; }

			public DisplayTypeMode DisplayTypeMode { get; set; }

			public ViewType TypeOfView { get; set; }

			public double CameraDistance { get; set; }

			public Tuple<double, double, double, double> CameraRotation { get; set; }

			public IPoint3D CameraLocation { get; set; }

			public IPoint3D CameraTarget { get; set; }

			public double ZoomFactor { get; set; } = 1;

			public bool IsDisposed { get; private set; }

			public void HiddenLinesSingleColor()
			{
			}

			public void HiddenLinesEntityColor()
			{
			}

			public void HideCoordinateSymbol()
			{
			}

			public void ZoomFit()
			{
			}

			public void Dispose() => IsDisposed = true;
		}
	}
}
