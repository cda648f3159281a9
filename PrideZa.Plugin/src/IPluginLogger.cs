namespace PrideZa.Plugin
{
	/// <summary>
	/// The log a link plug-in writes to; the host hands it in (e.g. the diagnostics adapter).
	/// </summary>
	public interface IPluginLogger
	{
		void LogError(string message, Exception? ex = null);

		void LogWarning(string message, Exception? ex = null);

		void LogInformation(string message, Exception? ex = null);

		void LogDebug(string message, Exception? ex = null);

		void LogTrace(string message, Exception? ex = null);
	}
}
