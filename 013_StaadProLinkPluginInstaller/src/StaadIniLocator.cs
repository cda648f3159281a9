/*
 * Finds STAAD.Pro settings ini files for every user profile on the machine. Profiles come from the
 * registry's ProfileList and are filtered to those with a profile path, which is then expanded.
 * Each profile's AppData\Local\<settingsDir> folder is searched, and its name-last matching ini is
 * taken. Missing folders, folders without a match and registry read errors are skipped rather than
 * thrown, so the result may be empty.
 */
using Microsoft.Win32;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using PrideZa.Diagnostics;

namespace StaadProLinkPluginInstaller
{
    /// <summary>
    /// Locates StaadPro ini files in user profile folders.
    /// </summary>
    internal static class StaadIniLocator
    {
        private static readonly IIdeaLogger logger = IdeaDiagnostics.GetLogger("staadprolinkplugininstaller");

        private const string ProfileListKey =
            @"SOFTWARE\Microsoft\Windows NT\CurrentVersion\ProfileList";

        /// <summary>
        /// The wildcard only narrows the directory listing. IniFileRegex below then requires
        /// two-digit groups, as in StaadPro23.00.00.ini, and it is tested on the full paths
        /// GetFiles returns.
        /// </summary>
        private const string IniFileSearchPattern = "StaadPro*.*.*.ini";

        private static readonly Regex IniFileRegex = new Regex(@"StaadPro\d{2}.\d{2}.\d{2}.ini",
            RegexOptions.Compiled);

        /// <summary>
        /// Returns the StaadPro ini file that comes last by name in the given folder.
        /// </summary>
        public static string FindLatestIni(string settingsFolder)
        {
            // Fixed two-digit fields make name order follow version order, so StaadPro23.00.00.ini
            // wins over StaadPro22.10.00.ini. Returns null when nothing matches.
            return Directory.GetFiles(settingsFolder, IniFileSearchPattern)
                .Where(x => IniFileRegex.IsMatch(x))
                .OrderByDescending(x => x)
                .FirstOrDefault();
        }

        /// <summary>
        /// Returns the latest StaadPro ini file of every user profile.
        /// </summary>
        public static IReadOnlyList<string> FindIniFilesInAllProfiles(string settingsDir)
        {
            return FindIniFiles(ReadProfileList(), settingsDir);
        }

        public static IReadOnlyList<string> FindIniFiles(
            IEnumerable<(string Sid, string? ProfileImagePath)> profiles, string settingsDir)
        {
            var results = new List<string>();
            foreach (string profilePath in SelectUserProfiles(profiles))
            {
                // Example: profile C:\Users\a with settings dir Bentley\Engineering\STAAD.Pro
                // 2023\Default\ gives C:\Users\a\AppData\Local\Bentley\Engineering\STAAD.Pro
                // 2023\Default\.
                string candidateDir = Path.Combine(profilePath, "AppData", "Local", settingsDir);
                if (!Directory.Exists(candidateDir))
                {
                    continue;
                }

                string iniFilePath = FindLatestIni(candidateDir);
                if (iniFilePath != null)
                {
                    results.Add(iniFilePath);
                }
            }

            logger.LogInformation($"StaadPro ini files found in user profiles: {results.Count}");
            return results;
        }

        /// <summary>
        /// Returns the expanded profile folders of all profiles that have a profile path.
        /// </summary>
        public static IEnumerable<string> SelectUserProfiles(
            IEnumerable<(string Sid, string? ProfileImagePath)> profiles)
        {
            // Paths are read unexpanded from the registry, so values like %SystemDrive%\Users\a
            // are expanded here. Blank or missing paths are dropped.
            return profiles
                .Where(p => !string.IsNullOrWhiteSpace(p.ProfileImagePath))
                .Select(p => Environment.ExpandEnvironmentVariables(p.ProfileImagePath))
                .ToList();
        }

        private static List<(string Sid, string? ProfileImagePath)> ReadProfileList()
        {
            var profiles = new List<(string, string?)>();
            // The 64-bit registry view is opened explicitly so that a 32-bit process reads the
            // same ProfileList as a 64-bit one.
            try
            {
                using RegistryKey hklm = RegistryKey.OpenBaseKey(RegistryHive.LocalMachine,
                    RegistryView.Registry64);
                using RegistryKey profileList = hklm.OpenSubKey(ProfileListKey);
                if (profileList == null)
                {
                    return profiles;
                }

                string[] sids = profileList.GetSubKeyNames();
                foreach (string sid in sids)
                {
                    using RegistryKey profileKey = profileList.OpenSubKey(sid);
                    // A profile subkey that cannot be opened still adds its SID with a null path,
                    // which SelectUserProfiles later drops.
                    profiles.Add((sid,
                        profileKey?.GetValue("ProfileImagePath",
                            null, RegistryValueOptions.DoNotExpandEnvironmentNames) as string));
                }
            }
            catch (Exception ex)
            {
                // Any registry failure is logged, and the profiles gathered so far are returned,
                // possibly none.
                logger.LogWarning("Reading the user profile list failed.", ex);
            }

            return profiles;
        }
    }
}
