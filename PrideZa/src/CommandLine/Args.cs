namespace PrideZa.CommandLine;

/// <summary>
/// The command line a check application is started with.
/// </summary>
public static class Args
{
	/// <summary>
	/// The values of its <c>user-mode</c> argument: how a connection application started for
	/// automation shows itself.
	/// </summary>
	public enum CmdUserModeValues : uint
	{
		/// <summary>With its window.</summary>
		ConnForAutomation = 1,

		/// <summary>Without a window.</summary>
		ConnForAutomationNoWindow = 2
	}
}
