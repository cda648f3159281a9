using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using PrideZa.Diagnostics;
using Microsoft.Win32;

namespace AxisVMLinkPluginInstaller
{
	// Locates an AxisVM installation.
	// Primary signal is the per-user key HKCU\Software\InterCad\AxisVM<digits>\Path.
	// The uninstall record (name + InstallLocation) is the fallback.
	internal static class AxisInstallLocator
	{
		private const string UserKeyFormat = @"Software\InterCad\AxisVM{0}\";
		private const string TrialSuffix = "_Eval";
		private const string UninstallKey = @"SOFTWARE\Microsoft\Windows\CurrentVersion\Uninstall";
		private const string AxisExeFileName = "AxisVM_x64.exe";
		private const int LastXSeriesVersion = 18;

		private static readonly IIdeaLogger logger = IdeaDiagnostics.GetLogger("axisvmlinkplugininstaller");

		// Returns the directory containing AxisVM_x64.exe for the given AxisVM major version,
		// or an empty string when none of the detection sources yields a valid directory.
		public static string FindInstallDirectory(string version)
		{
			foreach (var candidate in GetCandidates(version))
			{
				if (!string.IsNullOrEmpty(candidate) && File.Exists(Path.Combine(candidate, AxisExeFileName)))
				{
					logger.LogDebug($"Detected Axis installation directory path '{candidate}'.");
					return candidate;
				}
				logger.LogDebug($"Axis installation directory candidate '{candidate}' rejected.");
			}

			logger.LogInformation($"AxisVM {version} installation directory not found.");
			return string.Empty;
		}

		// Pure selection used by the fallback. title/location are nullable to accommodate
		// incomplete uninstall records.
		public static IEnumerable<string> SelectUninstallLocations(
			IEnumerable<(string Title, string Location)> entries, string version)
		{
			// Non-numeric versions and majors up to 10 never match an uninstall record, so only
			// the HKCU keys are tried for them.
			if (!int.TryParse(version, out int major) || major <= 10)
			{
				return Enumerable.Empty<string>();
			}

			// 11..18 use the X-series names ("AxisVM X1".."AxisVM X8"); 19+ use the
			// major version number.
			string text = major <= LastXSeriesVersion ? $"X{major - 10}" : major.ToString();
			// The trailing (\s|$) keeps "AxisVM X1" from matching "AxisVM X10"; e.g. major 12
			// gives "AxisVM X2", major 19 gives "AxisVM 19".
			var productName = new Regex($@"^AxisVM {text}(\s|$)", RegexOptions.IgnoreCase);
			return entries
				.Where(e => e.Title != null && productName.IsMatch(e.Title))
				.Select(e => e.Location)
				.Where(location => !string.IsNullOrWhiteSpace(location))
				.ToList();
		}

		/// <summary>
		/// Order sets priority: the licensed user key, then the _Eval key, then uninstall records;
		/// the first candidate holding AxisVM_x64.exe wins.
		/// </summary>
		private static IEnumerable<string> GetCandidates(string version)
		{
			string userKey = string.Format(UserKeyFormat, version);
			yield return ReadUserPath(userKey);
			yield return ReadUserPath(userKey + TrialSuffix);
			foreach (var location in SelectUninstallLocations(ReadUninstallEntries(), version))
			{
				yield return location;
			}
		}

		/// <summary>
		/// Any registry failure is logged and read as null, so one unreadable key does not stop the
		/// remaining candidates.
		/// </summary>
		private static string ReadUserPath(string keyName)
		{
			try
			{
				using (var baseKey = RegistryKey.OpenBaseKey(RegistryHive.CurrentUser, RegistryView.Registry64))
				using (var key = baseKey.OpenSubKey(keyName))
				{
					return key?.GetValue("Path") as string;
				}
			}
			catch (Exception ex)
			{
				logger.LogWarning($"Reading registry key '{keyName}' failed.", ex);
				return null;
			}
		}

		// Does not contain per-user installations (HKCU).
		private static IEnumerable<(string Title, string Location)> ReadUninstallEntries()
		{
			var entries = new List<(string Title, string Location)>();
			// Both registry views are read because uninstall records may sit under either the
			// 64-bit or the 32-bit view.
			foreach (var view in new[] { RegistryView.Registry64, RegistryView.Registry32 })
			{
				try
				{
					using (var baseKey = RegistryKey.OpenBaseKey(RegistryHive.LocalMachine, view))
					using (var root = baseKey.OpenSubKey(UninstallKey))
					{
						if (root == null)
						{
							continue;
						}

						foreach (var subKeyName in root.GetSubKeyNames())
						{
							using (var subKey = root.OpenSubKey(subKeyName))
							{
								// Records without a DisplayName are skipped; a missing
								// InstallLocation is kept as null and filtered out during
								// selection.
								if (!(subKey?.GetValue("DisplayName") is string displayName))
								{
									continue;
								}

								entries.Add((displayName, subKey.GetValue("InstallLocation") as string));
							}
						}
					}
				}
				catch (Exception ex)
				{
					logger.LogWarning($"Reading uninstall entries ({view}) failed.", ex);
				}
			}
			return entries;
		}
	}
}
