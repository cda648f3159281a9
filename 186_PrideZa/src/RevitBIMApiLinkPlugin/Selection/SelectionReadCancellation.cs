using PrideZa.Plugin;

namespace PrideZa.RevitBIMApiLinkPlugin.Selection
{
	/// <summary>
	/// The check made before reading the active Revit selection.
	/// </summary>
	public static class SelectionReadCancellation
	{
		/// <summary>
		/// True only when the user has set the cancellation flag; in that case the selection must
		/// not be read.
		/// </summary>
		public static bool IsCancelled(IProgressMessaging progress, IPluginLogger logger)
		{
			if (!progress.GetCancellationFlag())
			{
				return false;
			}

			logger.LogInformation("The import was cancelled; the selection is not read");
			return true;
		}
	}
}
