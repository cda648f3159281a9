/*
 * Sends Serilog's global logger to IdeaDiagnostics. Each event goes to the diagnostics logger
 * named after the event's source context, at the matching level. Initialize must run before code
 * logs through Log.
 */
using PrideZa.Diagnostics;
using Serilog;
using Serilog.Core;
using Serilog.Events;

namespace PrideZa.PluginLogger
{
	/// <summary>
	/// Points Serilog's static <see cref="Log"/> of a plug-in process at the diagnostics, so that
	/// code logging through it writes where <see cref="IdeaDiagnostics"/> writes.
	/// </summary>
	public static class SerilogFacade
	{
		public static void Initialize()
		{
			// The minimum level is Verbose, so every event reaches the sink and the diagnostics
			// loggers decide what to keep. This replaces Log.Logger for the whole process.
			Log.Logger = new LoggerConfiguration()
				.MinimumLevel.Verbose()
				.WriteTo.Sink(new DiagnosticsSink())
				.CreateLogger();
		}

		private sealed class DiagnosticsSink : ILogEventSink
		{
			public void Emit(LogEvent logEvent)
			{
				// The source context property renders as a quoted string, so Trim removes the
				// quotes: "\"App.Foo\"" becomes App.Foo. Events without a context go to "plugin".
				string category = logEvent.Properties.TryGetValue(Constants.SourceContextPropertyName, out LogEventPropertyValue? source)
					? source.ToString().Trim('"')
					: "plugin";
				IIdeaLogger logger = IdeaDiagnostics.GetLogger(category);
				string message = logEvent.RenderMessage();
				Exception? ex = logEvent.Exception;
				switch (logEvent.Level)
				{
					case LogEventLevel.Verbose:
						if (ex is null) logger.LogTrace(message); else logger.LogTrace(message, ex);
						break;
					case LogEventLevel.Debug:
						if (ex is null) logger.LogDebug(message); else logger.LogDebug(message, ex);
						break;
					case LogEventLevel.Information:
						if (ex is null) logger.LogInformation(message); else logger.LogInformation(message, ex);
						break;
					case LogEventLevel.Warning:
						if (ex is null) logger.LogWarning(message); else logger.LogWarning(message, ex);
						break;
					case LogEventLevel.Error:
						if (ex is null) logger.LogError(message); else logger.LogError(message, ex);
						break;
					// Fatal, and any other level, is logged as critical.
					default:
						if (ex is null) logger.LogCritical(message); else logger.LogCritical(message, ex);
						break;
				}
			}
		}
	}
}
