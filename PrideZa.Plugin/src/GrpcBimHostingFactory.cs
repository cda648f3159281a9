using System.Diagnostics;
using System.Globalization;

namespace PrideZa.Plugin
{
	/// <summary>
	/// Hosts a link's application for the checking application: starts it and waits until it
	/// ends.
	/// </summary>
	public interface IBimHostingFactory
	{
		IBIMPluginHosting Create(IApplicationBIM application, IPluginLogger logger);
	}

	public interface IBIMPluginHosting
	{
		/// <summary>Starts the checking application for the project folder and waits for its end.</summary>
		Task RunAsync(string id, string workingDirectory, string checkbotExe, string? arguments);
	}

	/// <summary>
	/// The hosting the links use: the checking application is started as its own process with the
	/// link's id and project folder. Until it connects, the link's progress goes to the log.
	/// </summary>
	public class GrpcBimHostingFactory : IBimHostingFactory
	{
		private LoggedProgressMessaging? progress;

		public IProgressMessaging InitGrpcClient(IPluginLogger logger)
		{
			progress = new LoggedProgressMessaging(logger);
			return progress;
		}

		public IBIMPluginHosting Create(IApplicationBIM application, IPluginLogger logger)
		{
			return new ProcessHosting(application, logger);
		}

		private sealed class ProcessHosting : IBIMPluginHosting
		{
			private readonly IApplicationBIM application;
			private readonly IPluginLogger logger;

			public ProcessHosting(IApplicationBIM application, IPluginLogger logger)
			{
				this.application = application;
				this.logger = logger;
			}

			public async Task RunAsync(string id, string workingDirectory, string checkbotExe, string? arguments)
			{
				string args = $"-bimApp=\"{application.GetApplicationName()}\" -id={id} -project=\"{workingDirectory}\"";
				if (!string.IsNullOrEmpty(arguments))
				{
					args += " " + arguments;
				}

				logger.LogInformation($"Starting '{checkbotExe}' {args}");
				using Process process = Process.Start(new ProcessStartInfo(checkbotExe, args)
				{
					UseShellExecute = false,
					WorkingDirectory = workingDirectory
				}) ?? throw new InvalidOperationException($"'{checkbotExe}' did not start.");
				await process.WaitForExitAsync();
				logger.LogInformation($"'{checkbotExe}' ended with {process.ExitCode}");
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
