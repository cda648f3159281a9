// Stand-in for the connection check application's automation (AlnoRix.exe, not in the project):
// an item is opened from its working directory, refreshed with the main application's newer
// state (which leaves it differing from what was saved), saved back into the directory, closed;
// Shutdown ends the application.
using PrideZa.Plugin;

namespace AlnoRix
{
	public sealed class CheckApplication : IAutomation, IConnectionAutomation
	{
		/// <summary>The file in the working directory that a save writes.</summary>
		public const string SavedItemFileName = "item.saved";

		private readonly IPluginLogger logger;
		private readonly TaskCompletionSource shutdown = new TaskCompletionSource(TaskCreationOptions.RunContinuationsAsynchronously);
		private bool edited;
		private string selectedItem = string.Empty;

		public CheckApplication(IPluginLogger logger)
		{
			this.logger = logger;
		}

		public Task ShutdownRequested => shutdown.Task;

		public string TempWorkingDir { get; private set; } = string.Empty;

		public Task OpenProjectAsync(string workingDir, uint openMethod)
		{
			if (!Directory.Exists(workingDir))
			{
				throw new DirectoryNotFoundException($"No working directory '{workingDir}'.");
			}

			logger.LogInformation($"Open '{workingDir}' (open method {openMethod})");
			TempWorkingDir = workingDir;
			edited = false;
			return Task.CompletedTask;
		}

		public Task RefreshAsync()
		{
			RequireOpenItem();
			logger.LogInformation($"Refresh '{TempWorkingDir}'");
			edited = true;
			return Task.CompletedTask;
		}

		public Task CloseProjectAsync()
		{
			logger.LogInformation($"Close '{TempWorkingDir}'");
			TempWorkingDir = string.Empty;
			edited = false;
			return Task.CompletedTask;
		}

		public void SelectItem(string itemId)
		{
			logger.LogInformation($"Select '{itemId}'");
			selectedItem = itemId;
		}

		public bool GetIsEdited() => edited;

		public async Task SaveCurrentItemAsync()
		{
			RequireOpenItem();
			await File.WriteAllTextAsync(Path.Combine(TempWorkingDir, SavedItemFileName), selectedItem);
			logger.LogInformation($"Saved '{TempWorkingDir}'");
			edited = false;
		}

		public void Shutdown()
		{
			logger.LogInformation("Shutdown");
			shutdown.TrySetResult();
		}

		private void RequireOpenItem()
		{
			if (TempWorkingDir.Length == 0)
			{
				throw new InvalidOperationException("No item is open.");
			}
		}
	}
}
