// Stand-in for the connection check application (AlnoRix.exe, not in the project) started for
// automation: it takes the command line 038's connection module builds, serves the automation
// (IAutomation, IConnectionAutomation) over gRPC on 127.0.0.1 at -grpcPort and ends on Shutdown.
// Off Windows there are no named events, so it tells that it is ready by a line "ready" on its
// standard output instead of setting the event "PrideZaEvent<pid>".
using PrideZa.Plugin;
using PrideZa.Plugin.Grpc;
using PrideZa.Plugin.Grpc.Services;

namespace AlnoRix
{
	public static class Program
	{
		public const string AutomationHandlerId = "Grpc.Handlers.Automation";
		public const string ConnectionHandlerId = "Grpc.Handlers.Connection";

		public static async Task<int> Main(string[] args)
		{
			string? grpcPort = GetArgument(args, "-grpcPort:");
			if (!int.TryParse(grpcPort, out int port))
			{
				Console.Error.WriteLine("usage: AlnoRix -cmd:automation-<pid> -grpcPort:<port> user-mode <mode> -libReposPath:<dir> -grpcConnectionPort:<port>");
				return 1;
			}

			string clientId = GetArgument(args, "-cmd:automation-") ?? string.Empty;
			IPluginLogger logger = new ConsoleLogger();
			var application = new CheckApplication(logger);
			var server = new GrpcServer(logger, new GrpcService(logger));
			server.RegisterHandler(AutomationHandlerId, new GrpcMethodInvokerHandler(AutomationHandlerId, application, typeof(IAutomation), logger));
			server.RegisterHandler(ConnectionHandlerId, new GrpcMethodInvokerHandler(ConnectionHandlerId, application, typeof(IConnectionAutomation), logger));
			await server.StartAsync(clientId, port);
			Console.WriteLine("ready");

			await application.ShutdownRequested;
			await server.StopAsync();
			return 0;
		}

		private static string? GetArgument(string[] args, string prefix)
			=> args.FirstOrDefault(a => a.StartsWith(prefix, StringComparison.Ordinal))?.Substring(prefix.Length);

		private sealed class ConsoleLogger : IPluginLogger
		{
			public void LogError(string message, Exception? ex = null) => Console.Error.WriteLine($"ERR {message} {ex?.Message}");

			public void LogWarning(string message, Exception? ex = null) => Console.Error.WriteLine($"WRN {message} {ex?.Message}");

			public void LogInformation(string message, Exception? ex = null) => Console.Error.WriteLine($"INF {message}");

			public void LogDebug(string message, Exception? ex = null) => Console.Error.WriteLine($"DBG {message}");

			public void LogTrace(string message, Exception? ex = null)
			{
			}
		}
	}
}
