using PrideZa.Plugin.Grpc.Reflection;

namespace PrideZa.Plugin.Grpc
{
	/// <summary>
	/// The automation link of one side: <see cref="MyBIM"/> is the other side's
	/// <typeparamref name="TMyBIM"/>, called over <see cref="GrpcClient"/>; a given
	/// <typeparamref name="TService"/> answers the other side's calls.
	/// </summary>
	public class AutomationHostingGrpc<TMyBIM, TService> : IDisposable
		where TMyBIM : class
		where TService : class
	{
		/// <summary>The handler id of the automation calls.</summary>
		public const string AutomationHandlerId = "Grpc.Handlers.Automation";

		private readonly IPluginLogger? logger;
		private readonly TaskCompletionSource stopped = new TaskCompletionSource(TaskCreationOptions.RunContinuationsAsynchronously);

		public AutomationHostingGrpc(TService? service, IGrpcCommunicator grpcClient, IPluginLogger? logger, string eventName)
		{
			Service = service;
			GrpcClient = grpcClient;
			this.logger = logger;
			EventName = eventName;
			MyBIM = GrpcReflectionServiceFactory.CreateInstance<TMyBIM>(new GrpcMethodInvokerHandler(AutomationHandlerId, grpcClient, logger ?? NoLogger.Instance));
		}

		public TService? Service { get; }

		public IGrpcCommunicator GrpcClient { get; }

		/// <summary>The name of the event the other side signals when it is ready.</summary>
		public string EventName { get; }

		public TMyBIM MyBIM { get; }

		/// <summary>Serves <see cref="Service"/> under the id and returns when the hosting is disposed.</summary>
		public Task RunAsync(string id)
		{
			if (Service != null)
			{
				GrpcClient.RegisterHandler(AutomationHandlerId, new GrpcMethodInvokerHandler(AutomationHandlerId, Service, typeof(TService), logger ?? NoLogger.Instance));
			}

			logger?.LogDebug($"AutomationHostingGrpc running for '{id}'");
			return stopped.Task;
		}

		public void Dispose()
		{
			if (stopped.TrySetResult())
			{
				_ = GrpcClient.StopAsync();
			}
		}

		private sealed class NoLogger : IPluginLogger
		{
			public static readonly NoLogger Instance = new NoLogger();

			public void LogError(string message, Exception? ex = null) { }

			public void LogWarning(string message, Exception? ex = null) { }

			public void LogInformation(string message, Exception? ex = null) { }

			public void LogDebug(string message, Exception? ex = null) { }

			public void LogTrace(string message, Exception? ex = null) { }
		}
	}
}
