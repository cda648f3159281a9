using System;
using System.IO;

namespace AldeVex.Utilities;

/// <summary>
/// Where the current model's local project folder lives — the "PrideZa-" folder next to the STAAD.Pro model file.
/// </summary>
internal static class StaadProjectFolder
{
	/// <summary>
	/// Trailing characters removed from the model name, so "Frame.,.std" gives "Frame".
	/// </summary>
	private static readonly char[] CharsToTrim = new[] { ',', '.', ' ' };

	private const string ProjectFolderPrefix = "PrideZa-";

	/// <summary>
	/// The model's local project folder, next to the STAAD.Pro model file <paramref name="staadFilePath"/>.
	/// </summary>
	public static string FromStaadFile(string staadFilePath)
	{
		if (string.IsNullOrEmpty(staadFilePath))
		{
			throw new ArgumentException("The STAAD.Pro model file is not known.", nameof(staadFilePath));
		}

		string folder = Path.GetDirectoryName(staadFilePath)
			?? throw new ArgumentException($"The STAAD.Pro model '{staadFilePath}' has no folder.", nameof(staadFilePath));

		return Path.Combine(folder, ProjectFolderPrefix + GetModelName(staadFilePath));
	}

	/// <summary>
	/// The model name — the file name without its extension and without trailing commas, dots and spaces.
	/// </summary>
	public static string GetModelName(string staadFilePath)
	{
		// A file name made only of commas, dots and spaces gives an empty model name.
		return Path.GetFileNameWithoutExtension(staadFilePath).TrimEnd(CharsToTrim);
	}
}
