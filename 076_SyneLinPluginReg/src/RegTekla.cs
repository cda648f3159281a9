/*
 * Registers a Checkbot extension for one Tekla Structures version and reports its status through
 * the integration object's ReturnLS and ReturnAPS JSON strings. RegisterTekla first answers the
 * check-only requests. Otherwise it stages a manifest, ribbon files, icons and a macro in a
 * temporary folder, runs Tekla's BatchBuilder on the manifest to build a .tsep package, and copies
 * that package into a package folder for each registry key. It then removes old macro files and
 * installed Checkbot extension folders, and patches the plugin's app config when the version needs
 * it. The staging folder, once created, is deleted in a finally block.
 */
using DotNetKit;
using SyneLin.PluginReg.Helpers;
using PrideZa.Diagnostics;
using PrideZa.NetSetupHelper.Tools;
using PrideZa.TeklaStructures.LinkRegistration;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Text.RegularExpressions;
using System.Xml;

namespace SyneLin.PluginReg
{
    public static class RegTekla
    {
        /// <summary>
        /// Embedded macro template; IntegrateMacro fills its ###MacroIdeaDir### placeholder.
        /// </summary>
        private const string TeklaMacro_UI_ResName = "SyneLin.PluginReg.TeklaMacro_UI.txt";
        private const string TeklaRibbonTabFileName = "PrideZa_ribbon.xml";
        private const string TeklaManifestFileName = "Manifest.xml";
        private const string Idea_MC_LinkCmdName = @"PrideZaModelCoordinator";

        /// <summary>
        /// Placeholder in the ribbon XML that AdaptIdeaTabXml replaces with the formatted macro
        /// command.
        /// </summary>
        private const string UiCommandId = "###MACRO_UI###";

        /// <summary>
        /// Tokens searched for in the embedded templates: the version token in the manifest, the
        /// directory token in the macro and the connection-path token in the ribbon.
        /// </summary>
        private const string ideaVersionId = "###MacroVersion###";
        private const string ideaAssemlyId = "###MacroFileName###";
        private const string ideaDirAssemlyId = "###MacroIdeaDir###";
        private const string ideaConPathId = "###IDEACONPATH###";

        /// <summary>
        /// {0} takes the macro name, giving "Macro.CatalogMacroModelingItem?PrideZaCheckbot".
        /// </summary>
        private const string CommandFormat2017 = "Macro.CatalogMacroModelingItem?{0}";

        private static IIdeaLogger ideaLogger = IdeaDiagnostics.GetLogger("plugReg.RegTekla");

        /// <summary>
        /// Returns 0 when Tekla's macro directories are absent or an LS check finds no
        /// registration, and 1 otherwise. That includes a failed integration, whose outcome shows
        /// only as ReturnLS staying at 0.
        /// </summary>
        internal static int RegisterTekla(string version, LinkInstallerIntegration integration)
        {
            Assembly thisAssemly = Assembly.GetExecutingAssembly();
            string assemblyVersion = (thisAssemly.GetName()?.Version?.ToString(2)); ;
            // The version is turned into a plugin exe name by removing ".0" and ".1". For example,
            // "2023.0" gives "PrideZa.TeklaStructures.Plugin2023.exe". Every occurrence is
            // removed, not only a trailing one.
            string ideaPath = NetFolderHelper.FindNetFolder(Path.GetDirectoryName(thisAssemly.Location), string.Format("PrideZa.TeklaStructures.Plugin{0}.exe", version.Replace(".0", "").Replace(".1", "")), ideaLogger);
            ideaLogger.LogDebug($"plugin found at path: {ideaPath}");
            Console.WriteLine("Registering Tekla v {0}", version);

            // Both statuses start at 0, so every early return below leaves a defined answer.
            integration.ReturnLS = "{\"Key\": \"LS\", \"Value\": 0}";
            integration.ReturnAPS = "{\"Key\": \"APS\", \"Value\": 0}";

            var teklaMacroDirs = TeklaLinkRegistration.GetMacrosDirectories(version);
            var regKeys = TeklaLinkRegistration.GetRegistryKeys(version);

            string ideaCheckbotCmdName = @"PrideZaCheckbot";
            var expectedStagedFileName = TeklaLinkRegistration.BuildStagedPackageFileName(assemblyVersion);

            if (teklaMacroDirs.Count == 0)
            {
                ideaLogger.LogDebug("Environment/macro directories doesn't exists => Tekla is not installed on Pc");
                Console.Error.WriteLine("Environment/macro directories doesn't exists => Tekla is not installed on Pc");
                return 0;
            }

            // The macro directories exist, so Tekla counts as installed.
            integration.ReturnAPS = "{\"Key\": \"APS\", \"Value\": 1}";

            // Missing ribbon folders are only reported, and registration goes on.
            if (TeklaLinkRegistration.GetRibbonCustomCommandDirectories(version).Count == 0)
            {
                ideaLogger.LogDebug("Environment system/Ribbons/CustomTabs/Modeling directories doesn't exists ");
                Console.Error.WriteLine("Environment system/Ribbons/CustomTabs/Modeling directories doesn't exists ");
            }


            // LS check mode writes nothing: it checks the existing registration against the plugin
            // path and the expected package name, then returns.
            if (integration.IsCheckLS)
            {
                if (TeklaLinkRegistration.IsLinkRegistered(version, ideaPath, expectedStagedFileName))
                {
                    integration.ReturnLS = "{\"Key\": \"LS\", \"Value\": 1}";
                    return 1;
                }
                else
                {
                    return 0;
                }
            }

            // This point is reached only with Tekla present, so the APS answer is already 1.
            if (integration.IsCheckAPS)
            {
                return 1;
            }

            // Stays null until the temp folder exists, which tells the finally block whether there
            // is anything to delete.
            string stagingDir = null;

            try
            {
                // Creates a uniquely named folder under the temp path, prefixed with the Checkbot
                // name, so separate runs do not share files.
                var stagingDirInfo = Directory.CreateTempSubdirectory(ideaCheckbotCmdName);
                stagingDir = stagingDirInfo.FullName;

                var tsepPath = Path.Combine(stagingDir, expectedStagedFileName);

                // The manifest, ribbon, icons and macro are all written side by side in the
                // staging folder; the builder is given only the manifest path as input.
                var manifestPath = Path.Combine(stagingDir, TeklaManifestFileName);
                IntegrateManifest(thisAssemly, "SyneLin.PluginReg.Manifest.xml", manifestPath);
                IntegrateRibbon(thisAssemly, stagingDir);
                IntegrateIcon(thisAssemly, stagingDir);
                // The macro is given the folder of the plugin exe, not the folder of this
                // assembly.
                IntegrateMacro(thisAssemly, stagingDir, Path.GetDirectoryName(ideaPath), "PrideZaCheckbot.cs", TeklaMacro_UI_ResName);

                // The builder path comes from the first registry key: install dir "C:\T\" and
                // version "Partner 2025.0" give
                // "C:\T\2025.0\bin\TeklaExtensionPackage.BatchBuilder.exe". First throws when
                // there are no keys, and the catch below reports that.
                var tekla2026BuilderPath = regKeys.First().Item1?.TrimEnd('\\', '/') + "\\" + version.Replace("Partner ", string.Empty) + "\\bin\\TeklaExtensionPackage.BatchBuilder.exe";
                if (File.Exists(tekla2026BuilderPath))
                {
                    using (Process process = new Process())
                    {
                        process.StartInfo.FileName = tekla2026BuilderPath;
                        process.StartInfo.Arguments = BuildPackageBuilderArguments(version, manifestPath, tsepPath);
                        process.StartInfo.UseShellExecute = false;

                        // Capture stdout/stderr so the builder's own errors are shown
                        process.StartInfo.RedirectStandardOutput = true;
                        process.StartInfo.RedirectStandardError = true;
                        process.StartInfo.CreateNoWindow = true;

                        var errorsBuilder = new StringBuilder();
                        // Stderr is collected by event while stdout is read synchronously; reading
                        // both streams synchronously can deadlock once the unread pipe's buffer
                        // fills.
                        process.ErrorDataReceived += (_, args) => { if (args.Data != null) errorsBuilder.AppendLine(args.Data); };

                        ideaLogger.LogInformation("Running '" + tekla2026BuilderPath + "' " + process.StartInfo.Arguments);

                        process.Start();
                        // Asynchronous reading can begin only after Start.
                        process.BeginErrorReadLine();
                        string stdOut = process.StandardOutput.ReadToEnd();
                        // The parameterless WaitForExit also waits for the asynchronous error
                        // stream to finish, so errorsBuilder is complete when it is read next.
                        process.WaitForExit();

                        string stdErr = errorsBuilder.ToString();
                        ideaLogger.LogInformation($"BatchBuilder exited with code {process.ExitCode}. Output: {stdOut} Errors: {stdErr}");

                        Console.WriteLine("BatchBuilder output:");
                        Console.WriteLine(stdOut);
                        if (!string.IsNullOrWhiteSpace(stdErr))
                        {
                            Console.WriteLine("BatchBuilder errors:");
                            Console.WriteLine(stdErr);
                        }

                        // Failures throw into the catch below, so no package is copied and the
                        // previous integration stays in place.
                        if (process.ExitCode != 0)
                        {
                            throw new Exception($"TSEP build failed with exit code {process.ExitCode}");
                        }
                        //check if .tsep was created
                        var createdTsep = Directory.GetFiles(stagingDir, "*.tsep").FirstOrDefault();
                        // Without the -o option the builder chooses the file name itself, so the
                        // first .tsep in the staging folder is taken and renamed to the expected
                        // name.
                        if (createdTsep == null)
                        {
                            throw new Exception("TSEP build succeeded but no .tsep file was found.");
                        }
                        // The comparison is case-insensitive so that a file already at the target
                        // path is not moved onto itself.
                        if (!string.Equals(createdTsep, tsepPath, StringComparison.OrdinalIgnoreCase))
                        {
                            File.Move(createdTsep, tsepPath);
                        }
                    }
                }
                else
                {
                    // Without the builder, nothing is copied and nothing old is removed.
                    throw new Exception("TeklaExtensionPackage.BatchBuilder.exe not found at '" + tekla2026BuilderPath + "'.");
                }

                ideaLogger.LogInformation("TSEP built at '" + tsepPath + "'");

                // One copy is made per registry key, overwriting a package of the same name left
                // by an earlier run.
                foreach (var key in regKeys)
                {
                    var packageDir = TeklaLinkRegistration.BuildStagedPackageDirectory(key.Item2, version);
                    Directory.CreateDirectory(packageDir);

                    var clonedName = Path.Combine(packageDir, Path.GetFileName(tsepPath));

                    File.Copy(tsepPath, clonedName, true);
                    Console.WriteLine("TSEP balíček byl zkopírován do:\n" + clonedName);
                }

                if (!integration.IsCheckAPS)
                {
                    // Old files are cleared only after the new package has been copied, so a
                    // failed build leaves the previous integration untouched.
                    RemovePreviousIntegration(teklaMacroDirs, regKeys, version);
                }

                // Binding entries from Tekla's TsepFileDispatcher config, except System.Memory and
                // System.Buffers, are passed to the normalization of the plugin's app config.
                if (TeklaLinkRegistration.RequiresPluginConfigPatch(version))
                {
                    var skipAssemblies = new HashSet<string>(StringComparer.OrdinalIgnoreCase)
                    {
                        "System.Memory", "System.Buffers"
                    };

                    var codeBases = AppConfigHelpers.GetCodeBaseElementsToPatch(
                        Path.Combine(TeklaLinkRegistration.GetInstallationDirectory(version), "TsepFileDispatcher.exe.config"),
                        true)
                        .Where(e => skipAssemblies.Contains(e.IdentityName) == false)
                        .ToList();
                    AppConfigHelpers.NormalizeAppConfigForApplicationExe(ideaPath, TeklaLinkRegistration.GetInstallationDirectory(version), codeBases);
                }

                // Reached only when every step above succeeded.
                integration.ReturnLS = "{\"Key\": \"LS\", \"Value\": 1}";
            }
            catch (Exception ex)
            {
                // Errors are logged and printed but not rethrown, and the method still returns 1.
                ideaLogger.LogError("Tekla " + version + " integration failed", ex);
                Console.Error.WriteLine(ex.Message);
            }
            finally
            {
                if (stagingDir != null)
                {
                    try
                    {
                        // Recursive delete; a failure here only logs a warning.
                        Directory.Delete(stagingDir, true);
                    }
                    catch (Exception cleanupEx)
                    {
                        ideaLogger.LogWarning("Could not remove the staging folder '" + stagingDir + "'", cleanupEx);
                    }
                }
            }

            Console.WriteLine("Done");
            return 1;
        }

        /// <summary>
        /// Builds the command line for TeklaExtensionPackage.BatchBuilder.exe.
        /// </summary>
        public static string BuildPackageBuilderArguments(string teklaVersion, string manifestPath, string tsepOutputPath)
        {
            var arguments = $"-i \"{manifestPath}\"";
            // Example: "2024.0" gives -i "m.xml" -o "p.tsep", while "2025.0" gives only -i
            // "m.xml".
            if (!HasBuilderRequiringOutputPath(teklaVersion))
            {
                return arguments;
            }

            return $"{arguments} -o \"{tsepOutputPath}\"";
        }

        private static bool HasBuilderRequiringOutputPath(string teklaVersion)
        {
            // The major version is the text before the first dot. NumberStyles.None rejects signs
            // and spaces, so "Partner 2025.0" or null fails to parse and gets no -o option.
            if (!int.TryParse(teklaVersion?.Split('.')[0], NumberStyles.None, CultureInfo.InvariantCulture, out int majorVersion))
            {
                return false;
            }

            return majorVersion <= 2024;
        }

        /// <summary>
        /// Any exception stops the remaining steps; it is logged and printed as a warning instead
        /// of being thrown.
        /// </summary>
        public static void RemovePreviousIntegration(List<string> teklaMacroDirs, List<(string Version, string InstallationDir)> regKeys, string version)
        {
            try
            {
                // Deletes top-level files such as PrideZaCheckbot.cs from each macro folder;
                // subfolders and the folders themselves stay.
                RemoveFileFromAllDirs(teklaMacroDirs, "PrideZaCheckbot.*");
                RemoveFileFromAllDirs(teklaMacroDirs, "PrideZaModelCoordinator.*");
                RemoveTsepFiles(regKeys, version);
            }
            catch (Exception ex)
            {
                ideaLogger.LogError("Clean of tekla plug in failed", ex);
                Console.WriteLine("Warning: " + ex.Message);
            }
        }

        private static void RemoveTsepFiles(List<(string Version, string InstallationDir)> regKeys, string teklaVersion)
        {
            foreach (var key in regKeys)
            {
                // For example, "C:\T" and "Partner 2025.0" give
                // "C:\T\2025.0\Extensions\Installed".
                var extensionsInstalledDir = Path.Combine(key.InstallationDir, teklaVersion.Replace("Partner ", string.Empty), "Extensions", "Installed");

                if (!Directory.Exists(extensionsInstalledDir))
                {
                    ideaLogger.LogWarning("Directory does not exist: " + extensionsInstalledDir);
                    continue;
                }

                var packageDirs = Directory.GetDirectories(extensionsInstalledDir);

                foreach (var packageDir in packageDirs)
                {
                    var folderName = Path.GetFileName(packageDir);
                    // Only folders named "{PrideZa Checkbot}{version}{guid}" are removed;
                    // other extensions in the same folder are left alone.
                    if (IsMatchingTsepDirectoryRegex(folderName, @"PrideZa Checkbot"))
                    {
                        // The uninstall record is read first because erasing the folder deletes
                        // the record too.
                        DeleteInstalledFilesFromXml(packageDir);
                        FileSystemHelper.EraseDirectory(packageDir, recursive: true, removeDirectory: true);
                    }
                }
            }
        }

        private static void DeleteInstalledFilesFromXml(string extensionDir)
        {
            var xmlPath = Path.Combine(extensionDir, "UninstallRecord", "InstalledFiles.xml");

            if (!File.Exists(xmlPath))
            {
                ideaLogger.LogWarning("InstalledFiles.xml not found in " + extensionDir);
                return;
            }

            try
            {
                var doc = new XmlDocument();
                doc.Load(xmlPath);

                // Each InstalledFile element anywhere in the document is taken as one file path.
                var fileNodes = doc.SelectNodes("//InstalledFile");

                foreach (XmlNode node in fileNodes)
                {
                    string fileName = node.InnerText.Trim();
                    // RemoveFile logs a missing or undeletable file and the loop goes on to the
                    // next entry.
                    FileSystemHelper.RemoveFile(fileName);
                }
            }
            catch (Exception ex)
            {
                // A record that cannot be read is logged, and the caller still erases the folder.
                ideaLogger.LogError("Error reading InstalledFiles.xml: " + ex.Message);
            }
        }

        /// <summary>
        /// Evaluates whether a given string follows the Tekla extension installation directory naming convention using Regex.
        /// </summary>
        public static bool IsMatchingTsepDirectoryRegex(string directoryName, string expectedProductName)
        {
            // "{PrideZa Checkbot}{1.0}{abc}" matches. "{PrideZa Checkbot}{1.0}", with only two
            // groups, or any extra text does not, and no group may contain a closing brace.
            string pattern = @"^\{(?<product>[^}]+)\}\{(?<version>[^}]+)\}\{(?<guid>[^\}]+)\}$";

            Match match = Regex.Match(directoryName, pattern);

            // The product name is compared case-insensitively.
            return match.Success &&
                   string.Equals(match.Groups["product"].Value, expectedProductName, StringComparison.OrdinalIgnoreCase);
        }

        public static void IntegrateMacro(Assembly assembly, string dir, string ideaExeFolderPath, string macroFullName, string macroResourceName)
        {
            ideaLogger.LogDebug($"Integrating macro '{macroFullName}' into directory '{dir}'.");
            var fullMacroName = Path.Combine(dir, macroFullName);
            // The macro is written as UTF-16 (Encoding.Unicode), and only the directory
            // placeholder is replaced.
            ResourceHelper.WriteTextResource(assembly, macroResourceName, fullMacroName, Encoding.Unicode, content =>
            {
                return content
                    .Replace(ideaDirAssemlyId, ideaExeFolderPath);
            }, ideaLogger);
        }

        public static void IntegrateManifest(Assembly assembly, string manifestoResourceName, string manifestPath)
        {
            ideaLogger.LogDebug("Integrate manifest in " + manifestPath);
            ResourceHelper.WriteTextResource(assembly, manifestoResourceName, manifestPath, Encoding.UTF8, content =>
            {
                // Gives "major.minor", or "0.0" when the assembly has no version.
                var asseblyVersion = assembly.GetName().Version != null ? assembly.GetName().Version.ToString(2) : "0.0";
                return content.Replace(ideaVersionId, asseblyVersion); }, ideaLogger);
        }

        public static void IntegrateRibbon(Assembly assembly, string dir)
        {
            ideaLogger.LogDebug("Integrate Ribbon");

            // The 2017 command format is used for every Tekla version.
            string commandFormat = CommandFormat2017;

            var ribbonSettingFile = Path.Combine(dir, TeklaRibbonTabFileName);

            UpdateRibbonSettings(assembly, ribbonSettingFile, commandFormat, "SyneLin.PluginReg.Ribbons.PrideZa_ribbon.xml");
            // Tooltips are copied byte for byte, with no placeholders replaced.
            ResourceHelper.WriteBinaryResource(assembly, "SyneLin.PluginReg.Ribbons.PrideZa_ribbonTooltips.xml", Path.Combine(dir, "PrideZa_ribbonTooltips.xml"), ideaLogger);
            ResourceHelper.WriteBinaryResource(assembly, "SyneLin.PluginReg.Ribbons.CheckbotTooltip.xml", Path.Combine(dir, "CheckbotTooltip.xml"), ideaLogger);
        }

        public static void IntegrateIcon(Assembly assembly, string dir)
        {
            ideaLogger.LogDebug("Integrating icon resources...");
            ResourceHelper.WriteBinaryResource(assembly, "SyneLin.PluginReg.Pictures.CheckbotIcon.png", Path.Combine(dir, "CheckbotIcon.png"), ideaLogger);
            ResourceHelper.WriteBinaryResource(assembly, "SyneLin.PluginReg.Pictures.Checkbot_desc.png", Path.Combine(dir, "Checkbot_desc.png"), ideaLogger);
            ResourceHelper.WriteBinaryResource(assembly, "SyneLin.PluginReg.Pictures.Checkbot_tooltip.png", Path.Combine(dir, "Checkbot_tooltip.png"), ideaLogger);
        }

        /// <summary>
        /// Write idea tab into the idea standard ribbon file.
        /// </summary>
        /// <param name="assembly">Idea assembly.</param>
        /// <param name="ribbonSettingFile">Path of the ribbon file to write.</param>
        /// <param name="commandFormat">Format of the UI command.</param>
        /// <param name="ribbonResName">Name of the embedded ribbon resource.</param>
        private static void UpdateRibbonSettings(Assembly assembly, string ribbonSettingFile, string commandFormat, string ribbonResName)
        {
            var fileName = Path.GetFileName(ribbonSettingFile);
            ideaLogger.LogDebug("UpdateRibbonSettings create new ribbon file");
            // fileName is taken from the same path, so this holds whenever the path has a
            // non-empty file name part; it fails, for example, when the path ends in a separator.
            if (!string.IsNullOrEmpty(fileName) && ribbonSettingFile.IndexOf(fileName, StringComparison.OrdinalIgnoreCase) >= 0)
            {
                StringBuilder ribbonBuilder;
                // A missing resource yields a null stream, which the StreamReader constructor
                // rejects with ArgumentNullException.
                using (Stream stream = assembly.GetManifestResourceStream(ribbonResName))
                using (StreamReader reader = new StreamReader(stream))
                {
                    ribbonBuilder = new StringBuilder(reader.ReadToEnd());
                }

                // modify paths, references, the ribbon build xml
                AdaptIdeaTabXml(assembly, ribbonBuilder, commandFormat);
                // Written with File.WriteAllText's default encoding, UTF-8 without a BOM.
                File.WriteAllText(ribbonSettingFile, ribbonBuilder.ToString());
            }
        }

        /// <summary>
        /// Replaces the path and UI command placeholders in the ribbon xml.
        /// </summary>
        /// <param name="assembly">Add-in assembly.</param>
        /// <param name="ribbonBuilder"> file with content.</param>
        /// <param name="commandFormat">Format of the UI command.</param>
        private static void AdaptIdeaTabXml(Assembly assembly, StringBuilder ribbonBuilder, string commandFormat)
        {
            ideaLogger.LogDebug("AdaptIdeaTabXml ideaPath " + Path.GetDirectoryName(assembly.Location) + @" PrideZaCheckbot");
            // StringBuilder.Replace changes every occurrence. The path is the folder of this
            // assembly, not the folder of the plugin exe.
            ribbonBuilder.Replace(ideaConPathId, Path.GetDirectoryName(assembly.Location));

            string uiCommand = string.Format(commandFormat, "PrideZaCheckbot");
            ribbonBuilder.Replace(UiCommandId, uiCommand);
            ideaLogger.LogDebug("AdaptIdeaTabXml replace ###MACRO_UI### by " + uiCommand);
        }

        public static void RemoveFileFromAllDirs(List<string> teklaDirs, string fileSearchPattern = "*")
        {
            foreach (var dir in teklaDirs)
            {
                ideaLogger.LogDebug("Remove file " + fileSearchPattern + " from " + dir);
                // Non-recursive, and the folder itself is kept; a missing folder just makes
                // EraseDirectory return false, and the loop moves on.
                FileSystemHelper.EraseDirectory(dir, false, false, fileSearchPattern);
            }
        }
    }
}
