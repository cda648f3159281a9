/*
 * Gives the plugin's loggers one shared fallback file logger and one shared forwarder, each built
 * on first use and held in static fields. For hands out a LinkLogger per name whose diagnostics
 * logger is created on the forwarder's pump. ReportEvent writes a short line to the fallback file
 * at once and queues the full event for the event logger.
 */
using System;
using PrideZa.Diagnostics;
using PrideZa.Diagnostics.Core;
using PrideZa.Diagnostics.PluginAdapter;
using PrideZa.Diagnostics.UserEvents;
using PrideZa.LinkFallbackLogging;
using PrideZa.Plugin;

namespace PrideZa.RevitBIMApiLinkPlugin.Logging
{
	internal static class RevitLinkLogging
	{
		private const string FallbackFileName = "IdeaRevit_Fallback.log";
		private const string EventLoggerName = "revit.link.command";

		private static readonly Lazy<FallbackFileLogger> Fallback = new Lazy<FallbackFileLogger>(() => new FallbackFileLogger(FallbackFileName));
		private static readonly Lazy<LinkLogForwarder> Forwarder = new Lazy<LinkLogForwarder>(() => new LinkLogForwarder());

		/// <summary>
		/// Each call builds a new LinkLogger, but all of them share one fallback and one forwarder,
		/// so entries from every name pass through the same bounded queue.
		/// </summary>
		public static IPluginLogger For(string name) => new LinkLogger(Fallback.Value, Forwarder.Value, () => PluginLogger.GetPluginLogger(name));

		public static void ReportEvent(IdeaUserEventImplementation userEvent)
		{
			Fallback.Value.LogInformation("Event: Category=" + userEvent.EventCategory + ", Name=" + userEvent.EventName, null);
			// The logger lookup and the cast run on the pump, so a failure there is swallowed by
			// the pump and only the fallback line remains.
			Forwarder.Value.Post(() => ((IIdeaEventLogger)IdeaDiagnostics.GetLogger(EventLoggerName, LoggerCreationOptions.EventLogger)).LogEventInformation(userEvent, null, null));
		}
	}
}
