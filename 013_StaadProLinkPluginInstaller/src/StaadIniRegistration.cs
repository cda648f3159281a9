/*
 * Adds, checks and removes the IDEA tools entry in a set of STAAD.Pro ini files, using one
 * IniService per file. An entry is the current one when its command equals pluginPath, ignoring
 * case. Register first removes entries whose command mentions this IDEA major.minor, then adds the
 * current entry if it is missing. Unregister removes only current entries. A file is backed up and
 * saved only when it changes, and a failure in one file is logged and reported without stopping
 * the others.
 */
using PrideZa.Diagnostics;
using PrideZa.LinkPluginInstaller;
using System;
using System.Collections.Generic;
using System.Linq;

namespace StaadProLinkPluginInstaller
{
    /// <summary>
    /// Registers the IDEA TorneRa plugin in the StaadPro ini files.
    /// </summary>
    internal class StaadIniRegistration
    {
        private static readonly IIdeaLogger logger = IdeaDiagnostics.GetLogger("staadprolinkplugininstaller");

        private readonly string pluginPath;
        private readonly Version ideaVersion;

        public StaadIniRegistration(string pluginPath, Version ideaVersion)
        {
            this.pluginPath = pluginPath;
            this.ideaVersion = ideaVersion;
        }

        public bool IsRegistered(IReadOnlyCollection<string> iniFilePaths)
        {
            // An empty list gives false, and one file without the current entry makes the whole
            // result false.
            bool isRegistered = iniFilePaths.Count > 0;
            foreach (string iniFilePath in iniFilePaths)
            {
                var iniService = new IniService(iniFilePath);
                isRegistered &= iniService.GetIdeaPlugins().Any(IsCurrentPlugin);
                // Each file is written back even on this read-only check, including any tools
                // section that GetPlugins added.
                iniService.Save();
            }

            return isRegistered;
        }

        public IReadOnlyList<string> Register(IEnumerable<string> iniFilePaths)
        {
            return ForEachIni(iniFilePaths, RegisterInIni, "Registration");
        }

        public IReadOnlyList<string> Unregister(IEnumerable<string> iniFilePaths)
        {
            return ForEachIni(iniFilePaths, UnregisterInIni, "Unregistration");
        }

        /// <summary>
        /// Runs the action on each file in turn. The returned list holds the paths whose action
        /// threw, so an empty list means every file succeeded.
        /// </summary>
        private static IReadOnlyList<string> ForEachIni(
            IEnumerable<string> iniFilePaths, Action<string> action, string operation)
        {
            var failedPaths = new List<string>();
            foreach (string iniFilePath in iniFilePaths)
            {
                try
                {
                    action(iniFilePath);
                }
                catch (Exception ex)
                {
                    logger.LogWarning($"{operation} of Idea - StaadPro plugin in {iniFilePath} failed.", ex);
                    failedPaths.Add(iniFilePath);
                }
            }

            return failedPaths;
        }

        private void RegisterInIni(string iniFilePath)
        {
            logger.LogInformation("Parsing ini file " + iniFilePath);

            var iniService = new IniService(iniFilePath);
            // This sequence is lazy: each enumeration below rereads the section. OrderByDescending
            // buffers all matches before the first removal.
            IEnumerable<Plugin> plugins = iniService.GetIdeaPlugins();
            bool removed = false;
            // Command and the text it is compared with are both lower-cased, so this match
            // ignores casing; highest numbers go first, as each removal renumbers the later entries.
            foreach (Plugin plugin in plugins.Where(c =>
                c.Command.ToLowerInvariant().Contains($"TorneRa {ideaVersion.Major}.{ideaVersion.Minor}".ToLowerInvariant())).OrderByDescending(c => c.No))
            {
                logger.LogInformation(
                    $"Remove plugin {plugin.Name}: {plugin.Command}");
                iniService.RemovePlugin(plugin);
                removed = true;
            }

            // This check runs after the removals, so a current entry whose command also contains
            // the version text has just been removed and is added again at the end.
            if (!plugins.Any(IsCurrentPlugin))
            {
                string pluginName = $"IDEA TorneRa Checkbot {ideaVersion.Major}.{ideaVersion.Minor}";
                // -1 is a placeholder, because AddPlugin takes the slot number from Count.
                iniService.AddPlugin(new Plugin(-1, pluginName, pluginPath));
                logger.LogInformation($"Register new plugin {pluginName}: {pluginPath}");
                // The backup is taken before Save overwrites the file.
                FileBackupHelper.CreateBackup(iniFilePath);
                iniService.Save();
            }
            else
            {
                logger.LogInformation("Plugin for current version already exists");
                // With the current entry already present, the file is saved only if older entries
                // were removed.
                if (removed)
                {
                    FileBackupHelper.CreateBackup(iniFilePath);
                    iniService.Save();
                }
            }
        }

        private void UnregisterInIni(string iniFilePath)
        {
            var iniService = new IniService(iniFilePath);
            // Buffered with ToList and ordered by descending number, so each removal leaves the
            // lower numbers still to be removed valid.
            List<Plugin> plugins = iniService.GetIdeaPlugins()
                .Where(IsCurrentPlugin)
                .OrderByDescending(c => c.No)
                .ToList();
            // With no current entry, the file is neither backed up nor rewritten.
            if (plugins.Count == 0)
            {
                return;
            }

            foreach (Plugin plugin in plugins)
            {
                iniService.RemovePlugin(plugin);
            }

            FileBackupHelper.CreateBackup(iniFilePath);
            iniService.Save();
        }

        private bool IsCurrentPlugin(Plugin plugin)
        {
            // Compares whole strings after lower-casing both sides. Paths are not normalized, so
            // differing separators or relative forms do not match.
            return plugin.Command.ToLowerInvariant().Equals(pluginPath.ToLowerInvariant());
        }
    }
}
