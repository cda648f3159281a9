using System;
using System.Collections.Generic;
using PrideZa.Plugin;
using PrideZa.Public;

namespace PrideZa.RevitBIMApiLinkPlugin.Logging
{
	/// <summary>
	/// Sends each entry to the fallback file logger and through the forwarder to the
	/// diagnostics logger, which is created lazily on the forwarding thread.
	/// </summary>
	public sealed class LinkLogger : IPluginLogger
	{
		private readonly IPluginLogger _fallback;
		private readonly LinkLogForwarder _forwarder;
		private readonly Lazy<IPluginLogger> _diagnostics;

		public LinkLogger(IPluginLogger fallback, LinkLogForwarder forwarder, Func<IPluginLogger> createDiagnosticsLogger)
		{
			_fallback = fallback;
			_forwarder = forwarder;
			// The Lazy is first read on the pump thread, so creation, and any failure, happens off
			// Revit's main thread. It runs only once, and a null result is kept as well.
			_diagnostics = new Lazy<IPluginLogger>(() => CreateOrNull(createDiagnosticsLogger));
		}

		public void LogError(string message, Exception ex = null) => Write(logger => logger.LogError(message, ex));

		public void LogWarning(string message, Exception ex = null) => Write(logger => logger.LogWarning(message, ex));

		public void LogInformation(string message, Exception ex = null) => Write(logger => logger.LogInformation(message, ex));

		public void LogDebug(string message, Exception ex = null) => Write(logger => logger.LogDebug(message, ex));

		public void LogTrace(string message, Exception ex = null) => Write(logger => logger.LogTrace(message, ex));

		public void LogEventInformation(IIdeaUserEvent userEvent, string screenName = null, Dictionary<int, string> eventCustomDimensions = null)
			=> Write(logger => logger.LogEventInformation(userEvent, screenName, eventCustomDimensions));

		private void Write(Action<IPluginLogger> write)
		{
			// The fallback is written synchronously, so the entry is on disk even if the queued
			// copy is later dropped or the diagnostics logger never comes up.
			WriteToFallback(write);
			_forwarder.Post(() =>
			{
				// The fallback already holds the entry; without a diagnostics logger nothing
				// more is written.
				var diagnostics = _diagnostics.Value;
				if (diagnostics == null)
				{
					return;
				}

				// An exception here is caught by the pump, so one failing entry does not stop
				// later entries.
				write(diagnostics);
			});
		}

		/// <summary>
		/// A failing fallback must not stop the entry reaching the diagnostics logger.
		/// </summary>
		private void WriteToFallback(Action<IPluginLogger> write)
		{
			try
			{
				write(_fallback);
			}
			catch
			{
			}
		}

		/// <summary>
		/// Creates the diagnostics logger; a failure is written to the fallback log only.
		/// </summary>
		private IPluginLogger CreateOrNull(Func<IPluginLogger> create)
		{
			try
			{
				return create();
			}
			catch (Exception ex)
			{
				WriteToFallback(fallback => fallback.LogError("The diagnostics logger could not be created; entries go to the fallback log only", ex));
				return null;
			}
		}
	}
}
