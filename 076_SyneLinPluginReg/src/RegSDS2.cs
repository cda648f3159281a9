/*
 * Installs and checks a Python plugin in the plugins folders of a host application found in the
 * Windows registry. RegisterSDS2 drives the flow. FindSDS2DataPaths reads data directories from
 * the setup key in both registry views, FindSDS2AppInRegistry and FindSDS2DataPath fall back to
 * the uninstall list, and GetPluginsPath keeps only existing plugins subfolders, with a folder
 * dialog as the last resort. Depending on the integration flags it then checks each copy with
 * IsPluginUpToDate, or removes the old plugin folder and calls CreateAndCopyPluginFiles, which
 * patches an embedded .py template with the normalised assembly folder and the version from
 * FindIdeaVersion. IsPluginUpToDate reads those values back with GetStringBetween, so writing and
 * checking depend on the same markers.
 */
using PrideZa.Diagnostics;
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Text.RegularExpressions;
using Microsoft.Win32;
using GALVENO.UI.Common.Dialogs;
using System.Windows;

namespace SyneLin.PluginReg
{
    static class RegSDS2
    {
        /// <summary>
        /// Single logger shared by every method; each lookup and file step records its decision
        /// here at debug level, with warnings and errors for missing folders and failed writes.
        /// </summary>
        static IIdeaLogger ideaLogger = IdeaDiagnostics.GetLogger("plugReg.sds2");
        /// <summary>
        /// The path names the WOW6432Node branch directly, so the two legacy lookups that open it
        /// through Registry.LocalMachine read the 32-bit uninstall entries.
        /// </summary>
        private const string MsUnistallKeyName = @"SOFTWARE\WOW6432Node\Microsoft\Windows\CurrentVersion\Uninstall";
        private const string DisplayValName = "DisplayName";
        private const string DATADIRName = "DATADIR";
        private const string PluginsFolderName = "plugins";

        // SDS/2 stores its setup data under HKLM\SOFTWARE\Design Data\SDS2\<appKey>
        // where the value SDS2_DATADIR is the data (plugins) path.
        private const string SDS2SetupKeyName = @"SOFTWARE\Design Data\SDS2";
        private const string SDS2DataDirValName = "SDS2_DATADIR";
        private const string PrideZaKeyName = @"SOFTWARE\PrideZa";
        private const string IdeaDesignerKeyName = @"PrideZa\Designer";
        private const string IdeaInstallDirValName = "InstallDir64";

        private const string PluginProjectName = "PrideZaSDS2Plugin";
        private const string PluginProjectFileName = "PrideZaSDS2Plugin.py";
        private const string PluginInitFileName = "__init__.py";
        private const string PluginPluginFileName = "PLUGIN";

        /// <summary>
        /// Placeholders in the embedded plugin template; CreateAndCopyPluginFiles replaces them
        /// with the forward-slash assembly folder and the looked-up version.
        /// </summary>
        private const string PathReplaceStrin = "###PATH###";
        private const string VersionReplaceStrin = "###VERSION###";
        /// <summary>
        /// Text prefixes that IsPluginUpToDate searches for in an installed plugin file; the value
        /// read back is whatever follows, up to the next double quote.
        /// </summary>
        private const string IdeaVersionAssignment = "IdeaVersion = \"";
        private const string IdeaFallbackPathAssignment = "IdeaFallbackPath = \"";
        private const string SDSPluginName = "PrideZaSDS2Plugin.exe";
        /// <summary>
        /// Appended to the assembly directory by GetIdeaAssemblyFolder; NormalizePath later removes
        /// the resulting dot segment before the path is written or compared.
        /// </summary>
        private const string IdeaNetFolderPathNet = @".\";

        /// <summary>
        /// Prefix of the manifest resource names; the three ...Res constants below join it to the
        /// same file names that get written into the plugin folder.
        /// </summary>
        private const string ResNamespace = "SyneLin.PluginReg.SDS2.";

        private const string PluginProjectFileNameRes = ResNamespace + "PrideZaSDS2Plugin.py";
        private const string PluginInitFileNameRes = ResNamespace + "__init__.py";
        private const string PluginPluginFileNameRes = ResNamespace + "PLUGIN";

        /// <summary>
        /// Legacy lookup, used by RegisterSDS2 only when FindSDS2DataPaths finds nothing. It
        /// returns the name of the first uninstall subkey whose DisplayName matches the pattern, or
        /// an empty string when none does.
        /// </summary>
        internal static string FindSDS2AppInRegistry(string version)
        {
            ideaLogger.LogDebug("FindSDS2AppInRegistry version " + version);

            using (var keyUnistall = Registry.LocalMachine.OpenSubKey(MsUnistallKeyName, false))
            {
                // The + repeats the last character of the version, and matching ignores case; for
                // version 2026 the pattern ^SDS2 2026+ matches a DisplayName that begins with SDS2
                // 202 followed by one or more 6, such as SDS2 2026 and any suffix.
                string pattern = String.Format("^SDS2 {0}+", version);
                ideaLogger.LogDebug("Searching for pattern " + pattern);
                ideaLogger.LogDebug(@"Searching in registry SOFTWARE\WOW6432Node\Microsoft\Windows\CurrentVersion\Uninstall");
                Regex keyRegex = new Regex(pattern, RegexOptions.IgnoreCase | RegexOptions.CultureInvariant);
                // Subkeys are scanned in the order the registry returns them and the first match
                // wins, so when several entries match only one is reported.
                foreach (string subKeyName in keyUnistall.GetSubKeyNames())
                {
                    // A subkey without DisplayName yields the supplied empty default and is
                    // skipped instead of being tested against the pattern.
                    string displayVal = (string)keyUnistall.OpenSubKey(subKeyName, false).GetValue(DisplayValName, string.Empty);
                    if (string.IsNullOrEmpty(displayVal))
                        continue;
                    if (keyRegex.IsMatch(displayVal))
                    {
                        ideaLogger.LogDebug("Found " + subKeyName);
                        return subKeyName;
                    }
                }
            }
            ideaLogger.LogDebug("Not found app");
            return string.Empty;
        }

        /// <summary>
        /// Reads the DATADIR value from the uninstall subkey found by FindSDS2AppInRegistry. It
        /// returns an empty string when the value is absent or empty; otherwise RegisterSDS2 adds
        /// it as the only data directory.
        /// </summary>
        internal static string FindSDS2DataPath(string sds2RegKeyName)
        {
            ideaLogger.LogDebug("FindSDS2DataPath " + sds2RegKeyName);

            using (var keyUnistall = Registry.LocalMachine.OpenSubKey(MsUnistallKeyName, false))
            {
                string DATADIRVal = (string)keyUnistall.OpenSubKey(sds2RegKeyName, false).GetValue(DATADIRName, string.Empty);
                if (string.IsNullOrEmpty(DATADIRVal))
                {
                    ideaLogger.LogDebug("FindSDS2DataPath not found value for " + DATADIRName);
                    return string.Empty;
                }
                ideaLogger.LogDebug("FindSDS2DataPath found value for " + DATADIRName + " : " + DATADIRVal);
                return DATADIRVal;
            }
        }

        /// <summary>
        /// Finds all SDS/2 data (plugins) directories registered in the registry.
        /// It searches the 32-bit and the 64-bit registry which makes it compatible with all SDS/2 versions.
        /// The APS link setup launcher installs the IDEA plugin to all of the found SDS/2 instances.
        /// </summary>
        /// <param name="version">The SDS/2 version (e.g. 2026, 1.3.9).</param>
        /// <returns>The list of found SDS/2 data (plugins) directories, may be empty.</returns>
        internal static List<string> FindSDS2DataPaths(string version)
        {
            ideaLogger.LogDebug("FindSDS2DataPaths version " + version);

            var dataPaths = new List<string>();
            // The 64-bit view is read first, so when both views list the same directory, the
            // 64-bit entry fixes its position in the result. OpenBaseKey makes each view explicit,
            // whatever the bitness of this process. A view without the setup key is skipped.
            var registryViews = new[] { RegistryView.Registry64, RegistryView.Registry32 };

            foreach (RegistryView registryView in registryViews)
            {
                using (var baseKey = RegistryKey.OpenBaseKey(RegistryHive.LocalMachine, registryView))
                using (var setupKey = baseKey.OpenSubKey(SDS2SetupKeyName, false))
                {
                    if (setupKey == null)
                        continue;
                    foreach (string appKeyName in setupKey.GetSubKeyNames())
                    {
                        // Accepts a subkey that equals the version or starts with the version plus
                        // a dot, ignoring case; for version 2026 the keys 2026 and 2026.1 pass,
                        // while 20261 is skipped.
                        if (!(appKeyName.Equals(version, StringComparison.OrdinalIgnoreCase) ||
                              appKeyName.StartsWith(version + ".", StringComparison.OrdinalIgnoreCase)))
                            continue;
                        using (var appKey = setupKey.OpenSubKey(appKeyName, false))
                        {
                            string dataPath = (string)appKey?.GetValue(SDS2DataDirValName, string.Empty);
                            if (string.IsNullOrEmpty(dataPath))
                                continue;
                            ideaLogger.LogDebug($"FindSDS2DataPaths {appKeyName} {SDS2DataDirValName} : {dataPath}");
                            // Duplicates are compared case-insensitively on the raw text. C:\Data
                            // and c:\data collapse into one entry, while C:\Data\ with a trailing
                            // separator is kept as a separate entry.
                            if (!dataPaths.Exists(p => string.Equals(p, dataPath, StringComparison.OrdinalIgnoreCase)))
                                dataPaths.Add(dataPath);
                        }
                    }
                }
            }

            ideaLogger.LogDebug($"FindSDS2DataPaths found {dataPaths.Count} data directories");
            return dataPaths;
        }

        /// <summary>
        /// Finds the PrideZa version corresponding to the given IDEA installation directory.
        /// </summary>
        internal static string FindIdeaVersion(string ideaInstallDir)
        {
            // Only the 64-bit view is searched. The result is the first version subkey under
            // PrideZaKeyName whose designer key holds an InstallDir64 naming the same folder as
            // ideaInstallDir. Otherwise the result is an empty string, which makes
            // IsPluginUpToDate rely on the fallback path alone.
            using (var baseKey = RegistryKey.OpenBaseKey(RegistryHive.LocalMachine, RegistryView.Registry64))
            using (var ideaKey = baseKey.OpenSubKey(PrideZaKeyName, false))
            {
                if (ideaKey != null)
                {
                    foreach (string version in ideaKey.GetSubKeyNames())
                    {
                        // The designer key lies under each version key, as
                        // SOFTWARE\PrideZa\<version>\PrideZa\Designer.
                        using (var designerKey = ideaKey.OpenSubKey(Path.Combine(version, IdeaDesignerKeyName), false))
                        {
                            // designerKey is null when a version subkey lacks the designer path;
                            // the null-conditional then yields null, and that version is skipped.
                            string installDir = (string)designerKey?.GetValue(IdeaInstallDirValName, string.Empty);
                            if (!string.IsNullOrEmpty(installDir) && IsSamePath(installDir, ideaInstallDir))
                            {
                                ideaLogger.LogDebug("FindIdeaVersion " + version + " for " + ideaInstallDir);
                                return version;
                            }
                        }
                    }
                }
            }
            ideaLogger.LogWarning("FindIdeaVersion no registry entry for " + ideaInstallDir);
            return string.Empty;
        }

        /// <summary>
        /// Compares two paths after NormalizePath, ignoring case, so C:\App\.\ and c:\app name the
        /// same folder. An empty side, or a path that Uri or GetFullPath rejects, gives false
        /// instead of an exception.
        /// </summary>
        private static bool IsSamePath(string path1, string path2)
        {
            if (string.IsNullOrEmpty(path1) || string.IsNullOrEmpty(path2))
                return false;
            try
            {
                return string.Equals(NormalizePath(path1), NormalizePath(path2), StringComparison.OrdinalIgnoreCase);
            }
            catch (Exception ex)
            {
                ideaLogger.LogDebug($"IsSamePath can not compare '{path1}' and '{path2}' : {ex.Message}");
                return false;
            }
        }

        /// <summary>
        /// Returns the plugins subfolder of a data directory only if it already exists; it is never
        /// created here. An empty result tells RegisterSDS2 to leave that installation out.
        /// </summary>
        internal static string GetPluginsPath(string sds2DataPath)
        {   
            ideaLogger.LogDebug("GetPluginsPath " + sds2DataPath);
            string sds2PluggingPath = Path.Combine(sds2DataPath, PluginsFolderName);
            if (Directory.Exists(sds2PluggingPath))
            {
                ideaLogger.LogDebug("GetPluginsPath found " + sds2PluggingPath);
                return sds2PluggingPath;
            }

            ideaLogger.LogWarning("GetPluginsPath directory not exist " + sds2PluggingPath);
            return string.Empty;
        }

        internal static string GetIdeaAssemblyFolder()
        {
            // Returns the directory of the executing assembly with .\ appended, e.g. C:\App\.\.
            // Callers pass it through NormalizePath before writing or comparing it, which reduces
            // it to C:\App.
            return Path.Combine(Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location), IdeaNetFolderPathNet);
        }

        // Return values 0 - false, 1 - true
        internal static int RegisterSDS2(string version, LinkInstallerIntegration integration)
        {
            // Data directories are collected and each is mapped to a plugins folder; the user is
            // asked for a folder when none exists. Then the integration flags choose one mode.
            // IsCheckLS checks every plugin copy. IsCheckAPS alone only reports that a folder was
            // found. With neither flag set, the plugin is removed and rewritten in every folder.
            ideaLogger.LogDebug("RegisterSDS2 version " + version);

            string ideaAssemblyFolder = GetIdeaAssemblyFolder();

            // Both results are reset to 0 first, so every early return reports failure. ReturnAPS
            // rises to 1 once a plugins folder is known, and ReturnLS only after a successful
            // check.
            integration.ReturnLS = "{\"Key\": \"LS\", \"Value\": 0}";
            integration.ReturnAPS = "{\"Key\": \"APS\", \"Value\": 0}";                       

            // collects the data directories of all SDS/2 installations (register all them)
            List<string> sds2DataPaths = FindSDS2DataPaths(version);

            // legacy fallback - the data directory registered with the uninstall entry
            if (sds2DataPaths.Count == 0)
            {
                string sds2RegKeyName = FindSDS2AppInRegistry(version);
                if (string.IsNullOrEmpty(sds2RegKeyName))
                {
                    ideaLogger.LogDebug("SDS2 Application doesn't exists");
                    Console.Error.WriteLine("SDS2 Application doesn't exists");
                    // installation of APS Link isn't needed
                    return 0;
                }

                string dataPath = FindSDS2DataPath(sds2RegKeyName);
                if (!string.IsNullOrEmpty(dataPath))
                    sds2DataPaths.Add(dataPath);
            }

            // get the plugins folder of every SDS/2 installation
            var sds2PluginsPaths = new List<string>();

            foreach (var sds2DataPath in sds2DataPaths)
            {
                string sds2PluginsPath = GetPluginsPath(sds2DataPath);
                if (!string.IsNullOrEmpty(sds2PluginsPath))
                {
                    ideaLogger.LogInformation("SDS2 plugins folder " + sds2PluginsPath);
                    sds2PluginsPaths.Add(sds2PluginsPath);
                }
            }

            if (sds2PluginsPaths.Count == 0)
            {
                ideaLogger.LogWarning("SDS2 dataPath doesn't exists");
                Console.Error.WriteLine("SDS2 dataPath doesn't exists");
                
                // When no plugins folder exists, the user may confirm and pick one, and Cancel
                // returns 0. The callback adds only a non-blank choice; if nothing was added, the
                // count check below returns 0.
                if(MessageBox.Show(PrideZa.Translation.Resources.IntegrationSDS2PlugFolder, PrideZa.Translation.Resources.IntegrationSDS2PlugFolderTitle, MessageBoxButton.OKCancel, MessageBoxImage.Warning) == MessageBoxResult.OK)
                {
                    var dlg = new FileFolderDialogService();
                    dlg.ShowSelectFolderDialogCb("C:", PrideZa.Translation.Resources.IntegrationSDS2SelectPlugFolder, dir =>
                    {
                        if (!string.IsNullOrWhiteSpace(dir))
                        {
                            ideaLogger.LogInformation("SDS2 plugins user select folder " + dir);
                            sds2PluginsPaths.Add(dir);
                        }
                    });
                }
                else
                    return 0;
            }

            if (sds2PluginsPaths.Count == 0)
            {
                ideaLogger.LogWarning("SDS2 plugins folder doesn't exists");
                Console.Error.WriteLine("SDS2 plugins folder doesn't exists");
                return 0;
            }

            ideaLogger.LogDebug("SDS2 app is correctly installed");

            integration.ReturnAPS = "{\"Key\": \"APS\", \"Value\": 1}";

            // The version is looked up once and reused for every folder, both in the up-to-date
            // check and as the version written into new plugin files.
            string ideaVersion = FindIdeaVersion(ideaAssemblyFolder);

            // Old plugin folders are removed only in install mode and before any file is written,
            // so a stale copy does not sit beside the new one. A failed removal is logged and does
            // not stop the install.
            if (!integration.IsCheckAPS && !integration.IsCheckLS)
            {
                // installation situation - first remove links
                ideaLogger.LogDebug("SDS2 clean old links");
                sds2PluginsPaths.ForEach(RemovePluginsFromFolder);
            }

            // TrueForAll requires every folder to pass. One missing or stale copy returns 0 with
            // ReturnLS left at 0, while ReturnAPS stays at 1.
            if (integration.IsCheckLS)
            {
                // checking if plugin exists and complies to the latest AnalyticalModel
                if (sds2PluginsPaths.TrueForAll(p => IsPluginUpToDate(p, ideaAssemblyFolder, ideaVersion)))
                {
                    integration.ReturnLS = "{\"Key\": \"LS\", \"Value\": 1}";
                    return 1;
                }

                return 0;
            }
            else if (!integration.IsCheckAPS)
            {
                // creating links to all the SDS/2 plugins folders
                foreach (var sds2PluginsPath in sds2PluginsPaths)
                {
                    // The first folder that fails to receive the plugin stops the loop and returns
                    // 0; folders earlier in the list keep their newly written files.
                    if (!CreateAndCopyPluginFiles(sds2PluginsPath, ideaAssemblyFolder, ideaVersion))
                        return 0;
                }
            }

            // APS - OK
            return 1;
        }

        /// <summary>
        /// A copy counts as current when its IdeaVersion text equals a non-empty ideaVersion, or
        /// else when its IdeaFallbackPath names the same folder as ideaAssemblyFolder. Example:
        /// with ideaVersion empty, a file whose fallback path is C:/App passes for C:\App\.\
        /// because both normalise to C:\App.
        /// </summary>
        private static bool IsPluginUpToDate(string sds2PluginsPath, string ideaAssemblyFolder, string ideaVersion)
        {
            string projFoldepath = Path.Combine(sds2PluginsPath, PluginProjectName);
            string pluginProjectFile = Path.Combine(projFoldepath, PluginProjectFileName);

            if (!File.Exists(pluginProjectFile))
            {
                ideaLogger.LogDebug("IsPluginUpToDate no plugin in " + sds2PluginsPath);
                return false;
            }

            string strData = File.ReadAllText(pluginProjectFile);

            // the plugin code connects to the IDEA.exe matching its data model version
            // a plugin without the version (for example created by the older launcher) is always updated
            if (!string.IsNullOrEmpty(ideaVersion) && GetStringBetween(strData, IdeaVersionAssignment, "\"") == ideaVersion)
                return true;

            // A missing marker makes GetStringBetween return an empty string and IsSamePath return
            // false, so that copy is reported as out of date.
            return IsSamePath(GetStringBetween(strData, IdeaFallbackPathAssignment, "\""), ideaAssemblyFolder);
        }

        /// <summary>
        /// Public entry that looks up the assembly folder and version itself; RegisterSDS2 uses the
        /// private overload so both values are found once for all folders.
        /// </summary>
        public static bool CreateAndCopyPluginFiles(string sds2PluginsPath)
        {
            string ideaAssemblyFolder = GetIdeaAssemblyFolder();
            return CreateAndCopyPluginFiles(sds2PluginsPath, ideaAssemblyFolder, FindIdeaVersion(ideaAssemblyFolder));
        }

        /// <summary>
        /// Creates the plugin subfolder if needed, writes the patched .py file, then extracts the
        /// __init__.py and PLUGIN resources. Any exception, including denied write access, is
        /// logged and turned into false.
        /// </summary>
        private static bool CreateAndCopyPluginFiles(string sds2PluginsPath, string ideaAssemblyFolder, string ideaVersion)
        {
            string projFoldepath = Path.Combine(sds2PluginsPath, PluginProjectName);

            try
            {
                Directory.CreateDirectory(projFoldepath);

                // IDEA version patch
                string strData = GetAssemblyContent(PluginProjectFileNameRes);
                // path to idea
                string ideaFolderPath = NormalizePath(ideaAssemblyFolder).Replace("\\", "/");
                ideaLogger.LogDebug($"Replace {PathReplaceStrin} by {ideaFolderPath} and {VersionReplaceStrin} by '{ideaVersion}'");
                // Each placeholder is replaced at every occurrence. C:\App\.\ is written as
                // C:/App, and an empty ideaVersion writes an empty version, which IsPluginUpToDate
                // then ignores.
                strData = strData.Replace(PathReplaceStrin, ideaFolderPath).Replace(VersionReplaceStrin, ideaVersion);

                string pluginFile = Path.Combine(projFoldepath, PluginProjectFileName);
                File.WriteAllText(pluginFile, strData);
                // A file missing after the write is only reported on the error stream; the method
                // goes on to copy the other two files and can still return true.
                if (!File.Exists(pluginFile))
                {
                    Console.Error.WriteLine("Can not write file to plugin folder " + pluginFile);
                }

                // plugin init
                string pluginInitFile = Path.Combine(projFoldepath, PluginInitFileName);
                // Each failed copy returns false at once, so the later file is not attempted.
                if (!CopyFile(PluginInitFileNameRes, pluginInitFile))
                    return false;

                // PLUGIN file
                string pluginPluginFile = Path.Combine(projFoldepath, PluginPluginFileName);
                if (!CopyFile(PluginPluginFileNameRes, pluginPluginFile))
                    return false;
            }
            catch (UnauthorizedAccessException ex)
            {
                ideaLogger.LogError("Can not write idea plugin to " + projFoldepath + " - write access denied", ex);
                Console.Error.WriteLine("Can not write to SDS2 plugins folder " + projFoldepath + ". Write access is denied - the folder may be a read only network share.");
                return false;               
            }
            catch (Exception ex)
            {
                ideaLogger.LogError("Can not create idea plugin " + ex.Message, ex);
                Console.Error.WriteLine("Can not create idea plugin folder " + projFoldepath);
                return false;
            }

            return true;
        }

        /// <summary>
        /// Streams an embedded resource into a new file in 8192-byte chunks, overwriting any
        /// existing destination. Success is judged by whether the destination exists after the
        /// attempt, not by the caught exception.
        /// </summary>
        public static bool CopyFile(string source, string destination)
        {
            ideaLogger.LogDebug("CopyFile from " + source + " to " + destination);

            // extracting the embedded resource to the destination file
            try
            {
                using (Stream stream = GetAssemblyContentStream(source))
                using (Stream output = File.Create(destination))
                {
                    byte[] buffer = new byte[8192];
                    int bytesRead;
                    while ((bytesRead = stream.Read(buffer, 0, buffer.Length)) > 0)
                    {
                        output.Write(buffer, 0, bytesRead);
                    }
                }
            }
            catch (Exception ex)
            {
                Console.Error.WriteLine("File was not copied " + ex.Message, ex);
            }

            if (!File.Exists(destination))
            {
                ideaLogger.LogError("File was not copied " + source);
                Console.Error.WriteLine("File was not copied " + source);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Reads a whole embedded resource as text, with StreamReader's default UTF-8 detection. It
        /// is used for the .py template, which is then patched in memory.
        /// </summary>
        public static string GetAssemblyContent(string assemblyResource)
        {
            ideaLogger.LogDebug("GetAssemblyContent from " + assemblyResource);

            string strData;
            // The resource name must match the embedded name exactly, including the
            // SyneLin.PluginReg.SDS2. prefix.
            using (Stream stream = Assembly.GetExecutingAssembly().GetManifestResourceStream(assemblyResource))
            using (var reader = new StreamReader(stream))
            {
                strData = reader.ReadToEnd();
            }

            return strData;
        }

        /// <summary>
        /// Returns the raw resource stream, which the caller must dispose, as CopyFile does in its
        /// using block. GetManifestResourceStream gives null when no resource has that exact name.
        /// </summary>
        public static Stream GetAssemblyContentStream(string assemblyResource)
        {
            ideaLogger.LogDebug("GetAssemblyContent from " + assemblyResource);

            Stream stream = Assembly.GetExecutingAssembly().GetManifestResourceStream(assemblyResource);
            return stream;
        }

        public static string NormalizePath(string path)
        {
            // Uri turns a local or forward-slash path into a Windows path, GetFullPath resolves .
            // and .. segments, and trailing separators are trimmed; e.g. C:/App/./ gives C:\App. A
            // relative path makes the Uri constructor throw, and IsSamePath catches that.
            return Path.GetFullPath(new Uri(path).LocalPath).TrimEnd(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar);
        }


        /// <summary>
        /// Deletes only the PluginProjectName subfolder, leaving other plugins in the folder alone.
        /// A missing subfolder is ignored, and any failure is logged and swallowed, so RegisterSDS2
        /// goes on to write the new files.
        /// </summary>
        private static void RemovePluginsFromFolder(string sds2PluginsPath)
        {
            ideaLogger.LogDebug("RemovePluginsFromFolder " + sds2PluginsPath);

            string projFoldepath = Path.Combine(sds2PluginsPath, PluginProjectName);
            if (Directory.Exists(projFoldepath))
            {
                try
                {
                    if (!EraseDirectory(projFoldepath, true))
                    {
                        ideaLogger.LogError("SDS2 clean idea plugin folder failed" + sds2PluginsPath);
                        Console.Error.WriteLine("SDS2 clean idea plugin folder failed");
                    }
                }
                catch (Exception ex)
                {
                    ideaLogger.LogError("SDS2 clean idea plugin folder failed" + sds2PluginsPath, ex);
                    Console.Error.WriteLine("SDS2 clean idea plugin folder failed");
                }
            }
        }

        /// <summary>
        /// Returns the text after the first occurrence of strStart, up to the next strEnd found
        /// after it, using ordinal search. For a source holding IdeaVersion = "abc", with start
        /// IdeaVersion = " and end ", the result is abc. If either marker is absent, the result is
        /// an empty string.
        /// </summary>
        public static string GetStringBetween(string strSource, string strStart, string strEnd)
        {
            int Start, End;
            if (strSource.Contains(strStart) && strSource.Contains(strEnd))
            {
                Start = strSource.IndexOf(strStart, 0, StringComparison.Ordinal) + strStart.Length;
                End = strSource.IndexOf(strEnd, Start, StringComparison.Ordinal);
                return strSource.Substring(Start, End - Start);
            }
            else
            {
                return "";
            }
        }

        /// <summary>
        /// Deletes the files of a folder, then each subfolder the same way when recursive is set,
        /// and finally the folder itself. It returns false only when the folder does not exist;
        /// results of nested calls are ignored, and failures surface as exceptions. With recursive
        /// false, a folder that still holds subfolders makes Directory.Delete throw.
        /// </summary>
        public static bool EraseDirectory(string folderPath, bool recursive)
        {
            ideaLogger.LogDebug("EraseDirectory folder " + folderPath + " recursive " + recursive);

            if (!Directory.Exists(folderPath))
            {
                ideaLogger.LogDebug("EraseDirectory folder " + folderPath + " doesn't exist");
                return false;
            }
         
            foreach (string file in Directory.GetFiles(folderPath))
            {
                ideaLogger.LogDebug("EraseDirectory delete file " + file);
                // File.Delete throws on a read-only or locked file; RemovePluginsFromFolder catches
                // the exception.
                File.Delete(file);
            }

            if (recursive)
            {
                foreach (string subdir in Directory.GetDirectories(folderPath))
                {
                    EraseDirectory(subdir, recursive);
                }
            }

            Directory.Delete(folderPath);
            ideaLogger.LogDebug("EraseDirectory delete folder " + folderPath);

            return true;
           
        }
    }
}
