using PrideZa.IoC;
using SyneLin.WsBase;
using System.Windows;

namespace SyneLin.WsCommon
{
	/// <summary>
	/// Hosts the Ws services in a process: the WPF application whose dispatcher they run on and the
	/// shared container (<see cref="SharedAppData.Container"/>).
	/// </summary>
	public static class WsAppHost
	{
		/// <summary>The hosting application.</summary>
		public static Application Application { get; private set; }

		/// <summary>Whether the services get a pool of dispatcher threads besides the application's own.</summary>
		public static bool UseDispatcherPool { get; private set; }

		/// <summary>Creates the application the services run on, and the shared container.</summary>
		public static void CreateNewApplication(bool createDispatcherPool)
		{
			Create(Application.Current ?? new Application { ShutdownMode = ShutdownMode.OnExplicitShutdown }, -1, createDispatcherPool);
		}

		/// <summary>Hosts the services on the given application; <paramref name="mainWindowHandle"/> -1: none.</summary>
		public static void Create(Application app, int mainWindowHandle, bool createDispatcherPool)
		{
			Application = app ?? throw new ArgumentNullException(nameof(app));
			UseDispatcherPool = createDispatcherPool;
			SharedAppData.Container ??= new IdeaContainer();
		}
	}
}
