using System.Diagnostics;
using System.Globalization;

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

	/// <summary>
	/// The hosting the links use: the checking application is started as its own process with the
	/// link's id and project folder. Until it connects, the link's progress goes to the log.
	/// </summary>
	public partial class GrpcBimHostingFactory : IBimHostingFactory
	{
		private LoggedProgressMessaging? progress;

		public IProgressMessaging InitGrpcClient(IPluginLogger logger)
		{
			progress = new LoggedProgressMessaging(logger);
			return progress;
		}

		/// <summary>The same progress; the links that pass no session id (null) take this form.</summary>
		public IProgressMessaging InitGrpcClient(IPluginLogger logger, string? communicationId)
		{
			if (communicationId != null)
			{
				logger.LogDebug($"Progress for session '{communicationId}'");
			}

			return InitGrpcClient(logger);
		}

		public IBIMPluginHosting Create(IBIMPluginFactory factory, IPluginLogger logger)
		{
			return new ProcessHosting(factory, logger);
		}

		private sealed class ProcessHosting : IBIMPluginHosting
		{
			private readonly IBIMPluginFactory factory;
			private readonly IPluginLogger logger;

			public ProcessHosting(IBIMPluginFactory factory, IPluginLogger logger)
			{
				this.factory = factory;
				this.logger = logger;
			}

			public event EventHandler<ISEventArgs>? AppStatusChanged;

			public IApplicationBIM? Service { get; private set; }

			public async Task RunAsync(string id, string workingDirectory)
			{
				Service = factory.Create();
				string checkbotExe = factory.PrideZaAppPath;
				string args = $"-bimApp=\"{factory.FeaAppName}\" -id={id} -project=\"{workingDirectory}\"";
				if (factory is IBIMPluginFactoryWithArguments { PrideZaAppArguments: { Length: > 0 } arguments })
				{
					args += " " + arguments;
				}

				logger.LogInformation($"Starting '{checkbotExe}' {args}");
				using Process process = Process.Start(new ProcessStartInfo(checkbotExe, args)
				{
					UseShellExecute = false,
					WorkingDirectory = workingDirectory
				}) ?? throw new InvalidOperationException($"'{checkbotExe}' did not start.");
				AppStatusChanged?.Invoke(this, new ISEventArgs(AppStatus.Started));
				await process.WaitForExitAsync();
				logger.LogInformation($"'{checkbotExe}' ended with {process.ExitCode}");
				AppStatusChanged?.Invoke(this, new ISEventArgs(AppStatus.NotStarted));
			}
		}

		/// <summary>Progress written to the link's log.</summary>
		private sealed class LoggedProgressMessaging : IProgressMessaging
		{
			private readonly IPluginLogger logger;

			public LoggedProgressMessaging(IPluginLogger logger)
			{
				this.logger = logger;
			}

			public bool GetCancellationFlag() => false;

			public void SendMessageLocalised(MessageSeverity severity, LocalisedMessage msg, string suffix = "")
				=> SendMessage(severity, GetLocalizedText(msg) + suffix);

			public void SendMessage(MessageSeverity severity, string text)
			{
				switch (severity)
				{
					case MessageSeverity.Error:
						logger.LogError(text);
						break;
					case MessageSeverity.Warning:
						logger.LogWarning(text);
						break;
					default:
						logger.LogInformation(text);
						break;
				}
			}

			/// <summary>Nobody can answer yet: the question is logged and no button is chosen.</summary>
			public int SendMessageInteractive(MessageSeverity severity, string text, string[] buttons)
			{
				SendMessage(severity, text + " [" + string.Join("|", buttons) + "]");
				return -1;
			}

			public void CancelMessage()
			{
			}

			public void InitProgressDialog()
			{
			}

			public void SetStageLocalised(int stage, int stageMax, LocalisedMessage msg, params object[] args)
				=> SetStage(stage, stageMax, GetLocalizedText(msg));

			public void SetStage(int stage, int stageMax, string name) => logger.LogDebug($"[{stage}/{stageMax}] {name}");

			public void SetStageProgress(double percentage)
			{
			}

			public string GetLocalizedText(LocalisedMessage msg) => msg switch
			{
				LocalisedMessage.ImportingMembers => "Importing members",
				LocalisedMessage.ImportFailed => "Import failed",
				_ => msg.ToString()
			};

			public CultureInfo GetCurrentCulture() => CultureInfo.CurrentUICulture;
		}
	}
}
