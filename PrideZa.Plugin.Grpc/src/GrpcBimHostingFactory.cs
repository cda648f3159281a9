using System.Diagnostics;
using System.Globalization;
using System.Net.Sockets;
using Microsoft.AspNetCore.Connections;
using PrideZa.Plugin.Grpc;
using PrideZa.Plugin.Grpc.Reflection;
using PrideZa.Plugin.Grpc.Services;
using PrideZa.Plugin.Utilities;

namespace PrideZa.Plugin
{
	/// <summary>
	/// The hosting the links use: while the checking application runs as its own process, the link's
	/// application is served over gRPC on 127.0.0.1, at the port the checking application is given
	/// (<c>-grpcPort:</c>) with the link's id and project folder. Until it connects, the link's
	/// progress goes to the log; then to the checking application.
	/// </summary>
	public partial class GrpcBimHostingFactory : IBimHostingFactory
	{
		/// <summary>The handler id of the calls in both directions: the link's application, and the progress it sends.</summary>
		public const string HandlerId = AutomationHostingGrpc<IApplicationBIM, IProgressMessaging>.AutomationHandlerId;

		private GrpcProgressMessaging? progress;

		public IProgressMessaging InitGrpcClient(IPluginLogger logger)
		{
			progress = new GrpcProgressMessaging(logger);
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
			return new ProcessHosting(this, factory, logger);
		}

		private sealed class ProcessHosting : IBIMPluginHosting
		{
			private readonly GrpcBimHostingFactory owner;
			private readonly IBIMPluginFactory factory;
			private readonly IPluginLogger logger;

			public ProcessHosting(GrpcBimHostingFactory owner, IBIMPluginFactory factory, IPluginLogger logger)
			{
				this.owner = owner;
				this.factory = factory;
				this.logger = logger;
			}

			public event EventHandler<ISEventArgs>? AppStatusChanged;

			public IApplicationBIM? Service { get; private set; }

			public async Task RunAsync(string id, string workingDirectory)
			{
				Service = factory.Create();
				var service = new GrpcService(logger);
				var server = new GrpcServer(logger, service, owner.BlobStorageProvider);
				server.RegisterHandler(HandlerId, new GrpcMethodInvokerHandler(HandlerId, Service, typeof(IApplicationBIM), logger));
				IProgressMessaging remoteProgress = GrpcReflectionServiceFactory.CreateInstance<IProgressMessaging>(new GrpcMethodInvokerHandler(HandlerId, server, logger));
				service.ClientConnected += (_, connected) =>
				{
					if (owner.progress != null)
					{
						owner.progress.Remote = connected ? remoteProgress : null;
					}
				};
				int port = PortFinder.FindPort(50000, 50500, logger);
				while (true)
				{
					try
					{
						await server.StartAsync(id, port);
						break;
					}
					catch (Exception ex) when (port < 50500 && (ex is IOException { InnerException: AddressInUseException } || ex is SocketException { SocketErrorCode: SocketError.AddressAlreadyInUse }))
					{
						// another server took the port since it was found free (at its bind or at its listen): the next free one
						logger.LogDebug($"Port {port} was taken: {ex.Message}");
						await server.StopAsync();
						port = PortFinder.FindPort(port + 1, 50500, logger);
					}
				}

				try
				{
					string checkbotExe = factory.PrideZaAppPath;
					string args = $"-bimApp=\"{factory.FeaAppName}\" -id={id} -project=\"{workingDirectory}\" -grpcPort:{port}";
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
				catch (Exception ex)
				{
					// a start that fails is reported as an exit is, so that the link's client lets the run go
					logger.LogError("The checking application did not start", ex);
					AppStatusChanged?.Invoke(this, new ISEventArgs(AppStatus.NotStarted));
					throw;
				}
				finally
				{
					await server.StopAsync();
				}
			}
		}

		/// <summary>
		/// Progress sent to the checking application once it connects (<see cref="Remote"/>), written to
		/// the link's log before.
		/// </summary>
		private sealed class GrpcProgressMessaging : IProgressMessaging
		{
			private readonly IPluginLogger logger;

			public GrpcProgressMessaging(IPluginLogger logger)
			{
				this.logger = logger;
			}

			public IProgressMessaging? Remote { get; set; }

			public bool GetCancellationFlag() => Remote?.GetCancellationFlag() ?? false;

			public void SendMessageLocalised(MessageSeverity severity, LocalisedMessage msg, string suffix = "")
			{
				if (Remote is { } remote)
				{
					remote.SendMessageLocalised(severity, msg, suffix);
					return;
				}

				SendMessage(severity, GetLocalizedText(msg) + suffix);
			}

			public void SendMessage(MessageSeverity severity, string text)
			{
				if (Remote is { } remote)
				{
					remote.SendMessage(severity, text);
					return;
				}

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

			/// <summary>Before the checking application connects nobody can answer: the question is logged and no button is chosen.</summary>
			public int SendMessageInteractive(MessageSeverity severity, string text, string[] buttons)
			{
				if (Remote is { } remote)
				{
					return remote.SendMessageInteractive(severity, text, buttons);
				}

				SendMessage(severity, text + " [" + string.Join("|", buttons) + "]");
				return -1;
			}

			public void CancelMessage() => Remote?.CancelMessage();

			public void InitProgressDialog() => Remote?.InitProgressDialog();

			public void SetStageLocalised(int stage, int stageMax, LocalisedMessage msg, params object[] args)
			{
				if (Remote is { } remote)
				{
					remote.SetStageLocalised(stage, stageMax, msg, args);
					return;
				}

				SetStage(stage, stageMax, GetLocalizedText(msg));
			}

			public void SetStage(int stage, int stageMax, string name)
			{
				if (Remote is { } remote)
				{
					remote.SetStage(stage, stageMax, name);
					return;
				}

				logger.LogDebug($"[{stage}/{stageMax}] {name}");
			}

			public void SetStageProgress(double percentage) => Remote?.SetStageProgress(percentage);

			public string GetLocalizedText(LocalisedMessage msg) => Remote?.GetLocalizedText(msg) ?? msg switch
			{
				LocalisedMessage.ImportingMembers => "Importing members",
				LocalisedMessage.ImportFailed => "Import failed",
				_ => msg.ToString()
			};

			/// <summary>The link's own: a culture does not go over the link as JSON.</summary>
			public CultureInfo GetCurrentCulture() => CultureInfo.CurrentUICulture;
		}
	}
}
