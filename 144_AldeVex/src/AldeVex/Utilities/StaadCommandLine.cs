using System;
using System.IO;
using System.Linq;

namespace AldeVex.Utilities;

/// <summary>
/// Command line of the plug-in — the model file is passed as "/F&lt;Space&gt;&lt;.std-File name&gt;".
/// </summary>
internal static class StaadCommandLine
{
	private static readonly string[] ModelFileSwitches = new[] { "/F", "-F" };

	private const string StaadModelExtension = ".std";

	/// <summary>
	/// The model file the plug-in was launched with, or <c>null</c> when the command line carries none.
	/// </summary>
	public static string TryGetLaunchingModelFile(string[] args)
	{
		if (args == null)
		{
			return null;
		}

		// Stops one before the end so args[i + 1] always exists; a switch given as the last
		// argument is ignored.
		for (int i = 0; i < args.Length - 1; i++)
		{
			// Only a switch followed by a '.std' value counts: ["/F", "C:\m\a.std"] gives
			// "C:\m\a.std". A switch with another value keeps the search going.
			if (ModelFileSwitches.Any(x => string.Equals(args[i], x, StringComparison.OrdinalIgnoreCase))
				&& IsStaadModel(args[i + 1]))
			{
				return args[i + 1];
			}
		}

		// Fall back to a bare "<name>.std" argument, but only to a rooted one.
		return args.FirstOrDefault(x => IsStaadModel(x) && Path.IsPathRooted(x));
	}

	private static bool IsStaadModel(string argument)
	{
		return !string.IsNullOrWhiteSpace(argument)
			&& argument.EndsWith(StaadModelExtension, StringComparison.OrdinalIgnoreCase);
	}
}
