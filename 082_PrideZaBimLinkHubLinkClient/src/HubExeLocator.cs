/*
 * Finds a named executable by checking, in order, the folder in the IDEA_HUB_BIN environment
 * variable, six folders relative to this assembly, and an install folder. The first file that
 * exists wins.
 */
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

		public static string Resolve(string exeName)
		{
			return Resolve(exeName, LinkFolder(), Environment.GetEnvironmentVariable(OverrideVariable), InstallFolder);
		}

		/// <summary>
		/// The folders and the install lookup arrive as parameters. If no candidate exists, the
		/// unchecked path in the link folder is returned, so callers get a path that does not exist
		/// rather than null.
		/// </summary>
		internal static string Resolve(string exeName, string linkFolder, string overrideFolder, Func<string> installFolder)
		{
			if (!string.IsNullOrEmpty(overrideFolder))
			{
				string overridePath = Path.Combine(overrideFolder, exeName);
				if (File.Exists(overridePath))
				{
					return overridePath;
				}
			}

			string[] candidateFolders = CandidateFolders;
			foreach (string candidateFolder in candidateFolders)
			{
				string candidatePath = Path.Combine(linkFolder, candidateFolder, exeName);
				if (File.Exists(candidatePath))
				{
					return Path.GetFullPath(candidatePath);
				}
			}

			// When the install lookup yields null or empty, this step is skipped; InstallFolder as
			// written always yields null.
			string installPath = installFolder();
			if (!string.IsNullOrEmpty(installPath))
			{
				string installedPath = Path.Combine(installPath, exeName);
				if (File.Exists(installedPath))
				{
					return Path.GetFullPath(installedPath);
				}
			}

			return Path.Combine(linkFolder, exeName);
		}

		/// <summary>
		/// Assembly.Location can be empty, for example in single-file apps, so
		/// AppContext.BaseDirectory is the fallback.
		/// </summary>
		private static string LinkFolder()
		{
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
