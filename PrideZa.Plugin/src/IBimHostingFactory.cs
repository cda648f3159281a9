namespace PrideZa.Plugin
{
	/// <summary>Makes a link's application and tells where the checking application is.</summary>
	public interface IBIMPluginFactory
	{
		string FeaAppName { get; }

		/// <summary>The checking application's exe.</summary>
		string PrideZaAppPath { get; }

		IApplicationBIM Create();
	}

	public interface IBIMPluginFactoryWithArguments : IBIMPluginFactory
	{
		/// <summary>The checking application's start arguments; null for none.</summary>
		string? PrideZaAppArguments { get; }
	}

	public enum AppStatus
	{
		NotStarted,
		Started
	}

	public class ISEventArgs : EventArgs
	{
		public ISEventArgs(AppStatus status)
		{
			Status = status;
		}

		public AppStatus Status { get; }
	}

	/// <summary>Hosts a link's application for the checking application.</summary>
	public interface IBimHostingFactory
	{
		IBIMPluginHosting Create(IBIMPluginFactory factory, IPluginLogger logger);
	}

	public interface IBIMPluginHosting
	{
		event EventHandler<ISEventArgs>? AppStatusChanged;

		/// <summary>The application served; null before <see cref="RunAsync"/>.</summary>
		IApplicationBIM? Service { get; }

		/// <summary>Starts the checking application for the project folder and returns when it ends.</summary>
		Task RunAsync(string id, string workingDirectory);
	}
}
