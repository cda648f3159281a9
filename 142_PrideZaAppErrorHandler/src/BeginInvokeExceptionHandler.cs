using System.Windows.Threading;
using PrideZa.Diagnostics;

namespace PrideZa.AppErrorHandler
{
	/// <summary>
	/// Runs work on a dispatcher's thread and logs what it throws, so a failure in a notification
	/// handler reaches the log instead of ending the application.
	/// </summary>
	public static class BeginInvokeExceptionHandler
	{
		private static readonly IIdeaLogger ideaLogger = IdeaDiagnostics.GetLogger("apperrorhandler.begininvoke");

		/// <summary>Runs the work on the dispatcher and completes when it has, logging its failure under the name.</summary>
		public static async Task InvokeWithExceptionLoggingAsync(Dispatcher dispatcher, string operationName, Func<Task> work, DispatcherPriority priority)
		{
			try
			{
				await await dispatcher.InvokeAsync(work, priority);
			}
			catch (Exception ex)
			{
				ideaLogger.LogWarning($"'{operationName}' failed", ex);
			}
		}
	}
}
