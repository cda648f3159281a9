/*
 * Implements IPluginLogger with empty methods, so every message and exception given to it is
 * dropped.
 */
namespace PrideZa.Plugin
{
	/// <summary>A logger that writes nothing.</summary>
	public class NullLogger : IPluginLogger
	{
		public void LogError(string message, Exception? ex = null)
		{
		}

		public void LogWarning(string message, Exception? ex = null)
		{
		}

		public void LogInformation(string message, Exception? ex = null)
		{
		}

		public void LogDebug(string message, Exception? ex = null)
		{
		}

		public void LogTrace(string message, Exception? ex = null)
		{
		}
	}
}
