using System;
using System.IO;

namespace PrideZa.BimLinkHub.LinkClient
{
	public static class HubExeLocator
	{
		private static readonly string[] CandidateFolders = new string[6]
		{
			".",
			"..",
			Path.Combine("..", "net10.0"),
			Path.Combine("..", "net10.0-windows"),
			Path.Combine("..", "..", "net10.0"),
			Path.Combine("..", "..", "net10.0-windows")
		};

		private const string OverrideVariable = "IDEA_HUB_BIN";

		/// <summary>
		/// Search order: IDEA_HUB_BIN override, folders near this assembly, install folder, then a
		/// guessed path beside the assembly.
		/// </summary>
		public static string Resolve(string exeName)
		{
			return Resolve(exeName, LinkFolder(), Environment.GetEnvironmentVariable(OverrideVariable), InstallFolder);
		}

		internal static string Resolve(string exeName, string linkFolder, string overrideFolder, Func<string> installFolder)
		{
			if (!string.IsNullOrEmpty(overrideFolder))
			{
				string text = Path.Combine(overrideFolder, exeName);
				if (File.Exists(text))
				{
					return text;
				}
			}

			string[] candidateFolders = CandidateFolders;
			foreach (string text2 in candidateFolders)
			{
				// Candidates are relative to the assembly folder, e.g. "../net10.0/hub.exe" for a
				// sibling build output.
				string text3 = Path.Combine(linkFolder, text2, exeName);
				if (File.Exists(text3))
				{
					return Path.GetFullPath(text3);
				}
			}

			string text4 = installFolder();
			if (!string.IsNullOrEmpty(text4))
			{
				string text5 = Path.Combine(text4, exeName);
				if (File.Exists(text5))
				{
					return Path.GetFullPath(text5);
				}
			}

			// Returned even when absent so callers receive a path to report in their not-found
			// error.
			return Path.Combine(linkFolder, exeName);
		}

		private static string LinkFolder()
		{
			// Location is empty for single-file or in-memory loads, hence the base directory
			// fallback.
			string location = typeof(HubExeLocator).Assembly.Location;
			if (!string.IsNullOrEmpty(location))
			{
				return Path.GetDirectoryName(location);
			}

			return AppContext.BaseDirectory;
		}

		private static string InstallFolder()
		{
			return null;
		}
	}
}
