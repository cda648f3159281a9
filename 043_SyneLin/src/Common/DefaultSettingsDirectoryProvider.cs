using System;
using System.IO;
using PrideZa.Diagnostics;

namespace SyneLin.Common
{
	/// <summary>
	/// Resolves the application data directory layout. The settings storage folder is cached
	/// together with the AppMainDir it was resolved for and re-resolved whenever
	/// SettingsStorage.AppMainDir changes.
	/// </summary>
	public class DefaultSettingsDirectoryProvider : ISettingsDirectoryProvider
	{
		/// <summary>
		/// Pairs a resolved path with the AppMainDir value it was resolved for, so a stale
		/// result can be detected and re-resolved when the live AppMainDir changes.
		/// </summary>
		private sealed class ResolvedFolder
		{
			/// <summary>
			/// AppMainDir may be null; the comparison in SettingsStorageDir treats two nulls as
			/// equal.
			/// </summary>
			public ResolvedFolder(string appMainDir, string path)
			{
				AppMainDir = appMainDir;
				Path = path;
			}

			public string AppMainDir { get; }
			public string Path { get; }
		}

		private DefaultSettingsDirectoryProvider.ResolvedFolder _settingsStorageDir;
		private static readonly IIdeaLogger ideaLogger = IdeaDiagnostics.GetLogger("synelin.common.settingsdirectoryprovider");

		/// <summary>
		/// Gets the main application folder.
		/// If overridden with a preset value it returns that value, otherwise the wellknown {LocalAppData}/{CompanyName} dir.
		/// </summary>
		public string AppDataDir()
		{
			return AppDataDir(SettingsStorage.AppMainDir);
		}

		private static string AppDataDir(string appMainDir)
		{
			// A non-empty AppMainDir replaces the whole root, with no company subfolder. Spaces in
			// the company name become underscores, e.g. "My Co" gives "My_Co".
			if (!string.IsNullOrEmpty(appMainDir)) return appMainDir;

			var subDir = SettingsStorage.GetAppAssemblyCompanyName();
			if (subDir == null) subDir = "SyneLin";
			else subDir = subDir.Replace(' ', '_');

			return Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), subDir);
		}

		/// <summary>
		/// Gets the main folder for temp data, creating it if not yet existent.
		/// </summary>
		public string TempWsDir()
		{
			return TempWsDir(SettingsStorage.AppMainDir);
		}

		/// <summary>
		/// Creates the directory as a side effect every time it is missing, so this call is not
		/// read-only.
		/// </summary>
		private static string TempWsDir(string appMainDir)
		{
			var tempWsDir = Path.Combine(AppDataDir(appMainDir), "TempWS");
			if (!Directory.Exists(tempWsDir))
			{
				ideaLogger.LogDebug("Creating TempWS directory {Path}", tempWsDir);
				Directory.CreateDirectory(tempWsDir);
			}

			return tempWsDir;
		}

		/// <summary>
		/// Gets the folder for storing UI settings, creating it if not yet existent.
		/// </summary>
		public string SettingsStorageDir()
		{
			// Re-resolve only when the live AppMainDir has changed since the last result.
			var appMainDir = SettingsStorage.AppMainDir;
			// Reads the field once into a local, so the check and the returned path come from the
			// same snapshot.
			var resolved = _settingsStorageDir;
			if (resolved is not null && resolved.AppMainDir == appMainDir)
				return resolved.Path;

			// Layout: {AppDataDir}/TempWS/SettingsStorage.
			var newPath = Path.Combine(TempWsDir(appMainDir), "SettingsStorage");
			if (!Directory.Exists(newPath))
				Directory.CreateDirectory(newPath);
			_settingsStorageDir = new DefaultSettingsDirectoryProvider.ResolvedFolder(appMainDir, newPath);
			return newPath;

		}
	}
}
