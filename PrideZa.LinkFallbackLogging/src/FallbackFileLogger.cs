using PrideZa.Plugin;

namespace PrideZa.LinkFallbackLogging
{
	/// <summary>
	/// A plug-in log that appends each entry as one line (time, level, message, exception) to its own
	/// file in the temporary folder's PrideZa/Logs, beside the plug-in's other logs. A failing write is
	/// dropped: this log is the one that must never stop the plug-in.
	/// </summary>
	public class FallbackFileLogger : IPluginLogger
	{
		private static readonly object FileLock = new object();

		public FallbackFileLogger(string fileName)
		{
			FilePath = Path.Combine(Path.GetTempPath(), "PrideZa", "Logs", fileName);
		}

		public string FilePath { get; }

		public void LogError(string message, Exception? ex = null) => Write("ERROR", message, ex);

		public void LogWarning(string message, Exception? ex = null) => Write("WARN", message, ex);

		public void LogInformation(string message, Exception? ex = null) => Write("INFO", message, ex);

		public void LogDebug(string message, Exception? ex = null) => Write("DEBUG", message, ex);

		public void LogTrace(string message, Exception? ex = null) => Write("TRACE", message, ex);

		private void Write(string level, string message, Exception? ex)
		{
			string line = $"{DateTime.Now:yyyy-MM-dd HH:mm:ss.fff} [{level}] {message}" + (ex == null ? string.Empty : " " + ex);
			try
			{
				lock (FileLock)
				{
					Directory.CreateDirectory(Path.GetDirectoryName(FilePath)!);
					File.AppendAllText(FilePath, line + Environment.NewLine);
				}
			}
			catch (IOException)
			{
			}
			catch (UnauthorizedAccessException)
			{
			}
		}
	}
}
