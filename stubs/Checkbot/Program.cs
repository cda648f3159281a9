// Stand-in for the checking application (IdeaCheckbot.exe, not in the project) as a link starts it:
// -bimApp="<host>" -id=<id> -project="<folder>" -grpcPort:<port>. It connects to the link's hosting
// on 127.0.0.1, shows the progress the link sends on its console, asks the link for the model of
// what the host has selected (Active: the request every link answers, the older Revit client by a pick),
// writes the XML it got to <folder>/model.xml and exits.
using System.Globalization;
using PrideZa.Plugin;
using PrideZa.Plugin.Grpc;
using SyneLin.OpenModel;

namespace Checkbot
{
	public static class Program
	{
		/// <summary>The file in the project folder that the model is written to.</summary>
		public const string ModelFileName = "model.xml";

		public static async Task<int> Main(string[] args)
		{
			string? project = GetArgument(args, "-project=");
			if (project == null || !int.TryParse(GetArgument(args, "-grpcPort:"), out int port))
			{
				Console.Error.WriteLine("usage: IdeaCheckbot -bimApp=<host> -id=<id> -project=<folder> -grpcPort:<port>");
				return 1;
			}

			string id = GetArgument(args, "-id=") ?? string.Empty;
			IPluginLogger logger = new ConsoleLogger();
			var client = new GrpcClient(logger, 104857600);
			using var hosting = new AutomationHostingGrpc<IApplicationBIM, IProgressMessaging>(new ConsoleProgress(), client, logger, "PrideZaBIMPluginEvent");
			_ = hosting.RunAsync(id);
			await client.StartAsync(id, port);
			try
			{
				Console.WriteLine($"Connected to {hosting.MyBIM.GetApplicationName()} ({GetArgument(args, "-bimApp=")}) at port {port}");
				string xml = await hosting.MyBIM.GetActiveSelectionModelXMLAsync(CountryCode.ECEN, RequestedItemsType.Active);
				string file = Path.Combine(project, ModelFileName);
				await File.WriteAllTextAsync(file, xml);
				Console.WriteLine($"Model written to '{file}' ({xml.Length} characters)");
				return 0;
			}
			catch (Exception ex)
			{
				Console.Error.WriteLine($"The link gave no model: {ex.Message}");
				return 2;
			}
		}

		private static string? GetArgument(string[] args, string prefix)
			=> args.FirstOrDefault(a => a.StartsWith(prefix, StringComparison.Ordinal))?.Substring(prefix.Length);

		/// <summary>The link's progress, shown as lines on the console; nobody answers a question (-1) or cancels.</summary>
		private sealed class ConsoleProgress : IProgressMessaging
		{
			public bool GetCancellationFlag() => false;

			public void SendMessageLocalised(MessageSeverity severity, LocalisedMessage msg, string suffix = "") => SendMessage(severity, GetLocalizedText(msg) + suffix);

			public void SendMessage(MessageSeverity severity, string text) => Console.WriteLine($"{severity}: {text}");

			public int SendMessageInteractive(MessageSeverity severity, string text, string[] buttons)
			{
				SendMessage(severity, text + " [" + string.Join("|", buttons) + "]");
				return -1;
			}

			public void CancelMessage()
			{
			}

			public void InitProgressDialog() => Console.WriteLine("Progress:");

			public void SetStageLocalised(int progress, int substage, LocalisedMessage msg, params object[] args) => SetStage(progress, substage, GetLocalizedText(msg));

			public void SetStage(int stage, int stageMax, string name) => Console.WriteLine($"[{stage}/{stageMax}] {name}");

			public void SetStageProgress(double percentage) => Console.WriteLine($"  {percentage:0.#}");

			public string GetLocalizedText(LocalisedMessage msg) => msg.ToString();

			public CultureInfo GetCurrentCulture() => CultureInfo.CurrentUICulture;
		}

		private sealed class ConsoleLogger : IPluginLogger
		{
			public void LogError(string message, Exception? ex = null) => Console.Error.WriteLine($"ERR {message} {ex?.Message}");

			public void LogWarning(string message, Exception? ex = null) => Console.Error.WriteLine($"WRN {message} {ex?.Message}");

			public void LogInformation(string message, Exception? ex = null) => Console.Error.WriteLine($"INF {message}");

			public void LogDebug(string message, Exception? ex = null)
			{
			}

			public void LogTrace(string message, Exception? ex = null)
			{
			}
		}
	}
}
