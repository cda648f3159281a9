namespace PrideZa.Plugin
{
	/// <summary>
	/// A check application as the main application drives it: opens, refreshes and closes the
	/// item of a working directory, selects in it, and shuts it down.
	/// </summary>
	public interface IAutomation
	{
		/// <summary>The working directory of the item open; empty when none.</summary>
		string TempWorkingDir { get; }

		Task OpenProjectAsync(string workingDir, uint openMethod);

		Task RefreshAsync();

		Task CloseProjectAsync();

		void SelectItem(string itemId);

		/// <summary>Ends the check application.</summary>
		void Shutdown();
	}

	/// <summary>The connection check application's own automation: edits and saving.</summary>
	public interface IConnectionAutomation
	{
		/// <summary>Whether the item open has changed since it was opened or saved.</summary>
		bool GetIsEdited();

		Task SaveCurrentItemAsync();
	}
}
