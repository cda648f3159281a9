/*
 * Decides whether the PrideZa link is registered with a given Tekla Structures version by reading
 * the 64-bit HKLM registry and probing the folders it names. IsLinkRegistered collects the macro
 * directories (registry EnvDir, then the version's Environments subfolders, then macros\modeling),
 * one staging directory per registry entry and, for versions needing a config patch, the Tekla bin
 * folder. It hands them to IsLinkRegisteredIn, which accepts a staged .tsep package or a macro
 * whose quoted plugin exe path resolves to the caller's install folder. For the patched versions
 * it also requires the plugin's .config codeBase to point into the Tekla bin folder. No state is
 * kept besides the logger, so every call rereads the registry and disk.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text.RegularExpressions;
using PrideZa.Diagnostics;
using Microsoft.Win32;

namespace PrideZa.TeklaStructures.LinkRegistration
{
    /// <summary>
    /// Static helper to check the registration of the PrideZa link inside Tekla Structures.
    /// </summary>
    public static class TeklaLinkRegistration
    {
        private const string TeklaEnvKeyNameFormat2019 = @"SOFTWARE\Trimble\Tekla Structures Environments\{0}\setup\Common";
        /// <summary>
        /// {0} takes the version string as passed, including any "Partner " prefix; GetRegistryKeys
        /// and GetInstallationDirectory read MainDir and EnvDir from this key.
        /// </summary>
        private const string TeklaStructuresSetupKey = @"SOFTWARE\Trimble\Tekla Structures\{0}\setup";

        private static readonly IIdeaLogger ideaLogger = IdeaDiagnostics.GetLogger("tekla.linkregistration");
        public const string IdeaUiLinkCmdName = "PrideZaCheckbot";
        /// <summary>
        /// Looked for directly inside each macros directory; only this one file name is read.
        /// </summary>
        public const string StartIdeaUiFileName = "PrideZaCheckbot.cs";
        /// <summary>
        /// In ExtractPluginDirectoryFromMacro the {0} becomes a wildcard for any run without
        /// slashes or quotes, so both "PrideZa.TeklaStructures.Plugin.exe" and
        /// "PrideZa.TeklaStructures.Plugin2024.exe" match.
        /// </summary>
        public const string IdeaPluginExeNameFormat = "PrideZa.TeklaStructures.Plugin{0}.exe";

        /// <summary>
        /// Version-specific staged package file name.
        /// </summary>
        /// <param name="ideaVersionTwoPart">"{major}.{minor}" of the IDEA build, e.g. "26.2".</param>
        public static string BuildStagedPackageFileName(string ideaVersionTwoPart) =>
            IdeaUiLinkCmdName + "." + ideaVersionTwoPart + ".tsep";

        /// <summary>
        /// Returns path to the Tekla staging directory for the given environment + version:
        /// <c>%envDir%\%version%\Extensions\To be installed</c>, the "Partner " prefix dropped from
        /// the version folder as in the other lookups
        /// </summary>
        public static string BuildStagedPackageDirectory(string envDir, string version) =>
            Path.Combine(envDir, version.Replace("Partner ", string.Empty), "Extensions", "To be installed");

        public static bool IsLinkRegistered(string version, string ideaPluginExePath, string tsepFileName)
        {
            // With no macros directory found the method returns false straight away, so staged
            // packages are not even checked in that case.
            var macroDirs = GetMacrosDirectories(version);
            if (macroDirs.Count == 0)
            {
                ideaLogger.LogDebug("Environment/macro directories don't exist => Tekla is not installed");
                return false;
            }

            var stagingDirs = new List<string>();
            foreach (var (mainDir, envDir) in GetRegistryKeys(version))
                stagingDirs.Add(BuildStagedPackageDirectory(envDir, version));

            // The bin folder is looked up only for versions that need the config check; otherwise
            // null is passed and IsLinkRegisteredIn does not use it.
            string? teklaInstallDir = RequiresPluginConfigPatch(version) ? GetInstallationDirectory(version) : null;

            return IsLinkRegisteredIn(version, ideaPluginExePath, tsepFileName, macroDirs, stagingDirs, teklaInstallDir);
        }

        public static bool RequiresPluginConfigPatch(string version)
        {
            // Exact string match: "2025.0" returns true, while "Partner 2025.0" or "2023.0" return
            // false.
            return version is "2024.0" or "2025.0" or "2026.0";
        }

        /// <summary>
        /// Registration checks. True when the .tsep package is staged in any of the staging dirs OR the
        /// PrideZaCheckbot.cs macro in any of the macros dirs points at our plugin directory.
        /// For 2024/2025/2026 the plugin config file must also point into the Tekla install dir.
        /// </summary>
        internal static bool IsLinkRegisteredIn(
            string version,
            string ideaPluginExePath,
            string tsepFileName,
            IReadOnlyList<string> macroDirs,
            IReadOnlyList<string> stagingDirs,
            string? teklaInstallDir)
        {
            // Example: the package is staged but the version is "2025.0" and the .config has no
            // codeBase pointing into the bin folder, so the result is false.
            var isRegistered =
                (IsPackageStaged(tsepFileName, stagingDirs) || IsMacroPointingAt(ideaPluginExePath, macroDirs)) &&
                (!RequiresPluginConfigPatch(version) || IsPluginConfigPointingInto(ideaPluginExePath, teklaInstallDir));

            ideaLogger.LogDebug(isRegistered ? "Link is registered" : "Link is not registered");

            return isRegistered;
        }

        private static bool IsPackageStaged(string tsepFileName, IReadOnlyList<string> stagingDirs)
        {
            // Each staging directory is scanned in order and the first match wins; a missing
            // directory is logged as a warning and skipped.
            foreach (var dir in stagingDirs)
            {
                if (!Directory.Exists(dir))
                {
                    ideaLogger.LogWarning("Directory does not exist: " + dir);
                    continue;
                }

                foreach (var file in Directory.GetFiles(dir))
                {
                    // Each file name is compared case-insensitively, so
                    // "prideza.checkbot.26.2.TSEP" still counts as staged.
                    if (!string.Equals(tsepFileName, Path.GetFileName(file), StringComparison.OrdinalIgnoreCase))
                        continue;

                    ideaLogger.LogDebug($"Package '{tsepFileName}' is staged in '{dir}'");
                    return true;
                }
            }

            return false;
        }

        private static bool IsMacroPointingAt(string ideaPluginExePath, IReadOnlyList<string> macroDirs)
        {
            foreach (var macroDir in macroDirs)
            {
                var candidate = Path.Combine(macroDir, StartIdeaUiFileName);
                if (!File.Exists(candidate))
                    continue;

                // A macro with no plugin exe reference, or with a path that cannot be parsed, is
                // skipped and the next macros directory is tried.
                var recordedDir = ExtractPluginDirectoryFromMacro(File.ReadAllText(candidate)) ?? string.Empty;
                if (string.IsNullOrEmpty(recordedDir))
                    continue;

                // Both sides are made absolute and stripped of trailing separators before a
                // case-insensitive compare, so "C:\Plugins\Idea\" and "c:\plugins\idea" are equal.
                var macroTarget = Path.GetFullPath(recordedDir).TrimEnd(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar);
                var thisInstall = Path.GetFullPath(Path.GetDirectoryName(ideaPluginExePath) ?? string.Empty)
                                     .TrimEnd(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar);

                ideaLogger.LogDebug($"Macro at '{candidate}' points at '{macroTarget}'; this install is '{thisInstall}'");
                if (string.Equals(thisInstall, macroTarget, StringComparison.OrdinalIgnoreCase))
                    return true;
            }

            return false;
        }

        private static bool IsPluginConfigPointingInto(string ideaPluginExePath, string? teklaInstallDir)
        {
            // The config sits next to the exe with ".config" appended, e.g.
            // "...Plugin.exe.config"; if it is missing the check fails.
            var configPath = ideaPluginExePath + ".config";
            ideaLogger.LogDebug("Check config file " + configPath);

            if (!File.Exists(configPath))
                return false;

            var content = File.ReadAllText(configPath);
            // Only the first codeBase href value in the file is examined; GetBetween yields ""
            // when there is none.
            var codeBase = GetBetween(content, "codeBase href=\"", "\"");

            ideaLogger.LogDebug($"Found codeBase '{codeBase}'; Tekla install dir '{teklaInstallDir}'");

            return !string.IsNullOrWhiteSpace(codeBase)
                   && !string.IsNullOrEmpty(teklaInstallDir)
                   && codeBase.Contains(teklaInstallDir.Replace('\\', '/'));
        }

        /// <summary>
        /// Returns at most one pair, or an empty list when the key is absent; MainDir or EnvDir may
        /// be null if the key lacks that value.
        /// </summary>
        public static List<(string MainDir, string EnvDir)> GetRegistryKeys(string version)
        {
            ideaLogger.LogDebug("Get Tekla Registry Key from version " + version);

            var registryKeyName = string.Format(TeklaStructuresSetupKey, version);
            ideaLogger.LogDebug("Finding environmental by key name " + registryKeyName);

            var environmentalDirs = new List<(string MainDir, string EnvDir)>();
            // Opening the 64-bit view explicitly makes a 32-bit process read the same keys as a
            // 64-bit one.
            using var baseKey = RegistryKey.OpenBaseKey(RegistryHive.LocalMachine, RegistryView.Registry64);
            using var environmentalsKey = baseKey.OpenSubKey(registryKeyName, false);

            if (environmentalsKey == null)
            {
                ideaLogger.LogDebug(@"Registry key 'HKEY_LOCAL_MACHINE\" + registryKeyName + @"' doesn't exist");
                return environmentalDirs;
            }

            var mainDir = environmentalsKey.GetValue("MainDir") as string;
            var envDir = environmentalsKey.GetValue("EnvDir") as string;

            ideaLogger.LogDebug("MainDir: " + mainDir);
            ideaLogger.LogDebug("EnvDir: " + envDir);

            environmentalDirs.Add((mainDir, envDir));

            return environmentalDirs;
        }

        public static List<string> GetEnvironmentDirectories(string version)
        {
            ideaLogger.LogDebug("Find Tekla environment dir from version " + version);

            var registryKeyName = string.Format(TeklaEnvKeyNameFormat2019, version);
            ideaLogger.LogDebug("Finding environmental by key name " + registryKeyName);

            var environmentalDirs = new List<string>();
            foreach (var environment in GetRegistryKeys(version))
            {
                ideaLogger.LogDebug("Found environment directory " + environment.EnvDir);
                // Entries without an EnvDir contribute no environments.
                if (string.IsNullOrEmpty(environment.EnvDir))
                    continue;

                // The "Partner " prefix is dropped from the folder name, e.g. "Partner 2025.0"
                // with EnvDir "C:\TS" gives "C:\TS\2025.0\Environments"; each subfolder there is
                // one environment.
                var dirToEnvs = Path.Combine(environment.EnvDir, string.Format(@"{0}\Environments", version.Replace("Partner ", string.Empty)));

                if (!Directory.Exists(dirToEnvs))
                    continue;

                foreach (var path in Directory.GetDirectories(dirToEnvs))
                {
                    // A path is added only once, even if several registry entries lead to the same
                    // Environments folder.
                    if (Directory.Exists(path) && !environmentalDirs.Contains(path))
                    {
                        ideaLogger.LogDebug("Tekla environment directory found at '" + path + "'");
                        environmentalDirs.Add(path);
                    }
                }
            }

            return environmentalDirs;
        }

        public static List<string> GetMacrosDirectories(string version)
        {
            ideaLogger.LogDebug("Find Tekla macro dir for version " + version);

            var macroDirs = new List<string>();
            var environmentalDirs = GetEnvironmentDirectories(version);
            foreach (var dir in environmentalDirs)
            {
                // Only environments that actually have a macros\modeling folder contribute;
                // duplicates are dropped.
                var dirToMacros = Path.Combine(dir, @"macros\modeling");

                if (!Directory.Exists(dirToMacros) || macroDirs.Contains(dirToMacros))
                    continue;

                ideaLogger.LogDebug("Tekla macro directory found at '" + dirToMacros + "'");

                macroDirs.Add(dirToMacros);
            }

            return macroDirs;
        }

        public static List<string> GetRibbonCustomCommandDirectories(string version)
        {
            ideaLogger.LogDebug("Find Tekla ribbon for custom command dir for version " + version);

            var ribbonDirs = new List<string>();
            var environmentalDirs = GetEnvironmentDirectories(version);
            foreach (var dir in environmentalDirs)
            {
                // Same filtering as the macros lookup, but for the modeling custom ribbon tabs
                // folder.
                var dirToMacros = Path.Combine(dir, @"system\Ribbons\CustomTabs\Modeling");
                if (!Directory.Exists(dirToMacros) || ribbonDirs.Contains(dirToMacros))
                    continue;

                ideaLogger.LogDebug("Tekla ribbon directory found at '" + dirToMacros + "'");

                ribbonDirs.Add(dirToMacros);
            }

            return ribbonDirs;
        }

        public static string? GetInstallationDirectory(string version)
        {
            ideaLogger.LogDebug("Find Tekla installation directory " + version);

            var registryKeyName = string.Format(TeklaStructuresSetupKey, version);
            using var baseKey = RegistryKey.OpenBaseKey(RegistryHive.LocalMachine, RegistryView.Registry64);
            using var environmentalsKey = baseKey.OpenSubKey(registryKeyName, false);

            if (environmentalsKey == null)
            {
                ideaLogger.LogDebug(@"Registry key 'HKEY_LOCAL_MACHINE\" + registryKeyName + @"' doesn't exist");
                return null;
            }

            // A missing MainDir value falls back to "", so the path becomes relative
            // "<version>\bin" and usually fails the existence check below.
            var dir = Path.Combine(environmentalsKey.GetValue("MainDir", string.Empty)!.ToString()!, string.Format(@"{0}\bin", version.Replace("Partner ", string.Empty)));

            if (!Directory.Exists(dir))
                return null;

            ideaLogger.LogDebug("Tekla environment directory found at '" + dir + "'");

            return dir;
        }

        /// <summary>
        /// Finds the first plugin exe name in the script, walks back to the nearest double quote
        /// before it (a single quote only if no double quote precedes) and takes the text between
        /// as the directory. Example: "C:\Idea\PrideZa.TeklaStructures.Plugin.exe" yields
        /// "C:\Idea". Returns null when there is no name, no opening quote, an empty path or an
        /// invalid path.
        /// </summary>
        public static string? ExtractPluginDirectoryFromMacro(string scriptText)
        {
            if (string.IsNullOrWhiteSpace(scriptText))
                return null;

            // Regex.Escape turns "{" into "\{" but leaves "}" alone, which is why "\{0}" is the
            // text replaced by the wildcard.
            var exeMatch = Regex.Match(scriptText, Regex.Escape(IdeaPluginExeNameFormat).Replace(@"\{0}", @"[^\\/""']*"), RegexOptions.IgnoreCase);
            int exeIdx = exeMatch.Success ? exeMatch.Index : -1;
            if (exeIdx < 0)
                return null;

            int startIdx = scriptText.LastIndexOf('"', exeIdx);
            if (startIdx < 0)
                startIdx = scriptText.LastIndexOf('\'', exeIdx);
            if (startIdx < 0)
                return null;

            int pathStart = startIdx + 1;
            // A quote directly before the exe name means no directory was written, so there is
            // nothing to return.
            if (pathStart >= exeIdx)
                return null;

            string rawPath = scriptText.Substring(pathStart, exeIdx - pathStart).Trim();
            // A leading "@" left inside the captured text is removed so it does not become part of
            // the path.
            if (rawPath.StartsWith("@", StringComparison.Ordinal))
                rawPath = rawPath.Substring(1);

            try
            {
                // Appending the file name and taking its directory normalises a trailing separator
                // or a bare relative path before GetFullPath; invalid path characters throw and
                // end up as null.
                var combined = Path.Combine(rawPath, IdeaPluginExeNameFormat);
                string? dir = Path.GetDirectoryName(combined);
                if (string.IsNullOrWhiteSpace(dir))
                    return null;
                return Path.GetFullPath(dir).TrimEnd(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar);
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// Ordinal search; returns "" when the start marker is missing or no end marker follows it.
        /// Example: GetBetween("href=\"x\" y", "href=\"", "\"") returns "x".
        /// </summary>
        public static string GetBetween(string strSource, string strStart, string strEnd)
        {
            int startIndex = strSource.IndexOf(strStart, StringComparison.Ordinal);

            if (startIndex < 0)
            {
                return "";
            }

            int endIndex = strSource.IndexOf(strEnd, startIndex + strStart.Length, StringComparison.Ordinal);

            if (endIndex >= 0)
            {
                return strSource.Substring(startIndex + strStart.Length, endIndex - (startIndex + strStart.Length));
            }

            return "";
        }
    }
}
