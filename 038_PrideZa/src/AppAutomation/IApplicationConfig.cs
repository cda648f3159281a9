namespace PrideZa.AppAutomation
{
	/// <summary>
	/// How the application runs: as the modeller or started by another application for automation.
	/// </summary>
	public enum ApplicationMode
	{
		Modeller,
		Automation
	}

	/// <summary>
	/// The application's start settings for automation: mode, project, the automation client id
	/// and command, the shared library, the temp folder and the gRPC ports.
	/// </summary>
	public interface IApplicationConfig
	{
		ApplicationMode Mode { get; }

		string StartupProject { get; }

		string AutomationClientId { get; }

		string AutomationCmd { get; }

		string SharedLibraryPath { get; }

		string ApplicationTempDir { get; }

		string GrpcControlPort { get; set; }

		string GrpcDataPort { get; set; }
	}
}
