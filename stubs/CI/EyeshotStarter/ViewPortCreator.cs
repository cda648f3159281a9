// Stand-in for CI.EyeshotStarter (the 3D renderer's start-up, not in the project): 221's connection
// service registers the renderer's licence and creates one off-screen viewport for its scene output.
// There is no renderer here: the licence call registers nothing and the viewport only keeps whether it
// was disposed.
namespace CI.EyeshotStarter
{
	/// <summary>An off-screen 3D viewport of the renderer.</summary>
	public interface IViewport : IDisposable
	{
	}

	public static class ViewPortCreator
	{
		/// <summary>The renderer is not here: there is no licence to register with it.</summary>
		public static void InitializeEyeShotLicense()
		{
		}

		public static IViewport CreateViewPort() => new Viewport();

		private sealed class Viewport : IViewport
		{
			public bool IsDisposed { get; private set; }

			public void Dispose() => IsDisposed = true;
		}
	}
}
