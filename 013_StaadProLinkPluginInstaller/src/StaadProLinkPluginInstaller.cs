/*
 * Plugs STAAD.Pro into the shared link-installer flow. It answers whether a STAAD.Pro of
 * ThirdPartyApplicationVersion is installed, and checks, adds or removes the IDEA tool entry in
 * its ini files. Each ini operation finds the plugin executable from this assembly's folder,
 * collects ini paths with GetIniFilePaths and hands both to StaadIniRegistration together with
 * Version. Elevated runs cover every user profile; other runs cover only the current user's
 * folder, where a missing folder or ini file throws. Exceptions become false or a failed
 * RegisterResult, and Register also writes OpenSTAAD COM registry keys when that ProgID cannot be
 * resolved.
 */
using PrideZa.Diagnostics;
using PrideZa.LinkPluginInstaller;
using PrideZa.NetSetupHelper.Tools;
using Microsoft.Win32;
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Security.Principal;
using System.Text.RegularExpressions;

namespace StaadProLinkPluginInstaller
{
    /// <summary>
    /// Checks for STAAD.Pro of the configured version and adds or removes the IDEA TorneRa tool
    /// entry in its ini files.
    /// </summary>
    internal class StaadProLinkPluginInstaller : LinkPluginInstallerBase
    {
        private static readonly IIdeaLogger logger = IdeaDiagnostics.GetLogger("staadprolinkplugininstaller");

        /// <summary>
        /// Version 22 keeps its settings under the CONNECT Edition folder; all other versions use
        /// the year folder below.
        /// </summary>
        private const string IniFileDirV22 = "Bentley\\Engineering\\STAAD.Pro CONNECT Edition\\Default\\";
        /// <summary>
        /// {0} takes the two-digit version, so 23 gives STAAD.Pro 2023.
        /// </summary>
        private const string IniFileDir = "Bentley\\Engineering\\STAAD.Pro 20{0}\\Default\\";

        protected override bool IsApplicationInstalled()
        {
            try
            {
                logger.LogInformation("IsApplicationInstalled starting");
                bool isInstalled = false;
                // No StaadPro key under HKEY_CLASSES_ROOT means not installed. Otherwise each
                // subkey name is checked against the version.
                using (RegistryKey key = Registry.ClassesRoot.OpenSubKey("StaadPro"))
                {
                    if (key == null)
                    {
                        logger.LogInformation("StaadPro is not installed.");
                        return false;
                    }

                    string[] subKeyNames = key.GetSubKeyNames();
                    foreach (string subKeyName in subKeyNames)
                    {
                        if (Regex.IsMatch(subKeyName,
                            "^" + Regex.Escape(ThirdPartyApplicationVersion) + @"\.\d{2}\.\d{2}$"))
                        {
                            logger.LogInformation(
                                $"Find subKeyName {subKeyName} matching version {ThirdPartyApplicationVersion} of StaadPro.");
                            isInstalled = true;
                            break;
                        }
                    }
                }

                logger.LogInformation($"StaadPro version {ThirdPartyApplicationVersion} is installed: {isInstalled}");
                return isInstalled;
            }
            catch (Exception ex)
            {
                // Registry errors are logged and reported as not installed.
                logger.LogWarning("IsApplicationInstalled failed.", ex);
                return false;
            }
        }

        protected override bool IsRegistered()
        {
            try
            {
                logger.LogInformation("IsRegistered starting");
                // When not elevated, this throws if the settings folder or ini file is missing. An
                // elevated run may return an empty list, which gives false.
                IReadOnlyList<string> iniFilePaths = GetIniFilePaths();
                string pluginPath = FindPluginPath();
                bool result = new StaadIniRegistration(pluginPath, Version).IsRegistered(iniFilePaths);
                logger.LogInformation($"StaadPro is registered {result}");
                return result;
            }
            catch (DirectoryNotFoundException ex)
            {
                // A missing settings folder is logged as information, not as a warning, and still
                // yields false.
                logger.LogInformation(nameof(IsRegistered), ex);
            }
            catch (Exception ex)
            {
                logger.LogWarning("IsRegistered failed.", ex);
            }

            return false;
        }

        protected override RegisterResult Register()
        {
            // Declared outside the try block so the catch handlers can quote it. It stays empty if
            // the failure happens before FindPluginPath returns.
            string pluginPath = string.Empty;
            try
            {
                logger.LogInformation("Register starting");
                pluginPath = FindPluginPath();

                // With throwOnError false, an unregistered ProgID yields null instead of throwing.
                // In that case the COM keys are written before the ini step.
                bool sdkExist = Type.GetTypeFromProgID("StaadPro.OpenSTAAD", throwOnError: false) != null;
                logger.LogInformation($"OpenSTAAD exists: {sdkExist}");
                if (!sdkExist)
                {
                    // AddRegistryEntries logs its own failures and does not throw, so registration
                    // continues either way.
                    AddRegistryEntries();
                }

                IReadOnlyList<string> iniFilePaths = GetIniFilePaths();
                // Only an elevated run reaches here with an empty list. The message asks the user
                // to start STAAD.Pro first so that a settings file exists.
                if (iniFilePaths.Count == 0)
                {
                    return RegisterResult.Failed(
                        "No user profile has STAAD.Pro settings yet. Start STAAD.Pro, " +
                        "then install the link from the IDEA TorneRa link installer.\r\n" +
                        "Plugin location: " + pluginPath);
                }

                IReadOnlyList<string> failedPaths = new StaadIniRegistration(pluginPath, Version).Register(iniFilePaths);
                // Failed files are listed one per line; the other files have already been changed.
                return failedPaths.Count == 0
                    ? RegisterResult.Success()
                    : RegisterResult.Failed(
                        "Registration of Idea - StaadPro plugin failed in:\r\n" +
                        string.Join("\r\n", failedPaths));
            }
            catch (DirectoryNotFoundException ex)
            {
                logger.LogInformation("Registration of Idea - StaadPro plugin failed.", ex);
                return RegisterResult.Failed(
                    "Registration of Idea - StaadPro plugin failed. Register plugin manually, please.\r\n"
                    + "Plugin location: " + pluginPath);
            }
            catch (Exception ex)
            {
                logger.LogWarning("Registration of Idea - StaadPro plugin failed.", ex);
                return RegisterResult.Failed("Registration of Idea - StaadPro plugin failed.\r\n" + ex.Message);
            }
        }

        protected override RegisterResult Unregister()
        {
            try
            {
                string pluginPath = FindPluginPath();
                // Unlike Register, an empty list of ini files produces no failures and so reports
                // success.
                IReadOnlyList<string> failedPaths =
                    new StaadIniRegistration(pluginPath, Version).Unregister(GetIniFilePaths());
                return failedPaths.Count == 0
                    ? RegisterResult.Success()
                    : RegisterResult.Failed(
                        "Unregistration of Idea - StaadPro plugin failed in:\r\n" +
                        string.Join("\r\n", failedPaths));
            }
            catch (DirectoryNotFoundException ex)
            {
                // A missing settings folder is logged only at debug level here.
                logger.LogDebug("Unregistration of Idea - StaadPro plugin failed.", ex);
                return RegisterResult.Failed(
                    "Unregistration of Idea - StaadPro plugin failed. Unregister plugin manually, please.");
            }
            catch (Exception ex)
            {
                logger.LogWarning("Unregistration of Idea - StaadPro plugin failed.", ex);
                return RegisterResult.Failed("Unregistration of Idea - StaadPro plugin failed.\r\n" + ex.Message);
            }
        }

        private string FindPluginPath()
        {
            // Looks for AldeVex.exe starting from this assembly's folder. The returned path is the
            // command written to, and compared with, the ini entries.
            return NetFolderHelper.FindNetFolder(GetExecutingAssemblyLocation(),
                "AldeVex.exe", logger);
        }

        private string GetExecutingAssemblyLocation()
        {
            // The ! suppresses the nullable warning on GetDirectoryName's result.
            return Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location) !;
        }

        private IReadOnlyList<string> GetIniFilePaths()
        {
            string iniFileDir = ThirdPartyApplicationVersion.Equals("22")
                ? IniFileDirV22
                : string.Format(IniFileDir, ThirdPartyApplicationVersion);

            // Elevated runs cover all profiles and skip missing folders instead of throwing.
            if (IsElevated())
            {
                return StaadIniLocator.FindIniFilesInAllProfiles(iniFileDir);
            }

            // Current user only, for example %LOCALAPPDATA%\Bentley\Engineering\STAAD.Pro
            // 2023\Default\.
            string iniFileFolder = Path.Combine(
                Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), iniFileDir);
            if (!Directory.Exists(iniFileFolder))
            {
                throw new DirectoryNotFoundException("Cannot find StaadPro application folder.\r\n" +
                    iniFileFolder);
            }

            // A folder without a matching ini throws FileNotFoundException, which the callers
            // handle in their general catch.
            string iniFile = StaadIniLocator.FindLatestIni(iniFileFolder) ??
                throw new FileNotFoundException("Cannot find StaadPro ini file.\r\n" + iniFileFolder);
            return new[] { iniFile };
        }

        private static bool IsElevated()
        {
            using WindowsIdentity identity = WindowsIdentity.GetCurrent();
            // A run counts as elevated when it is LocalSystem or when the identity is in the
            // Administrators role.
            return identity.IsSystem ||
                new WindowsPrincipal(identity).IsInRole(WindowsBuiltInRole.Administrator);
        }

        /// <summary>
        /// Writes the ProgID StaadPro.OpenSTAAD with its CLSID and, under Wow6432Node\CLSID, the
        /// class entry with its handler, local server and ProgID subkeys. CreateSubKey also opens
        /// keys that already exist, so repeated runs overwrite the default values. Any exception
        /// skips the remaining keys, is logged and is not rethrown.
        /// </summary>
        private void AddRegistryEntries()
        {
            try
            {
                // Create the subkey and set the default value
                using (RegistryKey key = Registry.ClassesRoot.CreateSubKey("StaadPro.OpenSTAAD"))
                {
                    key.SetValue("", "StaadPro - OpenSTAAD Module");
                }

                logger.LogInformation("Registry key StaadPro.OpenSTAAD added successfully.");

                // The CLSID value written here is the same one used for the Wow6432Node\CLSID key
                // names below.
                using (RegistryKey key = Registry.ClassesRoot.CreateSubKey(@"StaadPro.OpenSTAAD\CLSID"))
                {
                    key.SetValue("", "{1797F52C-C5E2-4F41-B524-F5A107EA6453}");
                }

                logger.LogInformation("Registry key StaadPro.OpenSTAAD\\CLSID added successfully.");

                using (RegistryKey key =
                       Registry.ClassesRoot.CreateSubKey(@"Wow6432Node\CLSID\{1797F52C-C5E2-4F41-B524-F5A107EA6453}"))
                {
                    key.SetValue("", "StaadPro - OpenSTAAD Module");
                }

                logger.LogInformation(@"Registry key Wow6432Node\CLSID\{1797F52C-C5E2-4F41-B524-F5A107EA6453} added successfully.");

                using (RegistryKey key =
                       Registry.ClassesRoot.CreateSubKey(
                           @"Wow6432Node\CLSID\{1797F52C-C5E2-4F41-B524-F5A107EA6453}\InprocHandler32"))
                {
                    key.SetValue("", "ole32.dll");
                }

                logger.LogInformation(@"Registry key Wow6432Node\CLSID\{1797F52C-C5E2-4F41-B524-F5A107EA6453}\InprocHandler32 added successfully.");

                using (RegistryKey key =
                       Registry.ClassesRoot.CreateSubKey(
                           @"Wow6432Node\CLSID\{1797F52C-C5E2-4F41-B524-F5A107EA6453}\LocalServer32"))
                {
                    key.SetValue("", @"C:\SPROV8~1\STAAD\Staadpro.exe");
                }

                logger.LogInformation(@"Registry key Wow6432Node\CLSID\{1797F52C-C5E2-4F41-B524-F5A107EA6453}\LocalServer32 added successfully.");

                using (RegistryKey key =
                       Registry.ClassesRoot.CreateSubKey(
                           @"Wow6432Node\CLSID\{1797F52C-C5E2-4F41-B524-F5A107EA6453}\ProgID"))
                {
                    // Points the class back to the ProgID created at the start.
                    key.SetValue("", @"StaadPro.OpenSTAAD");
                }

                logger.LogInformation(@"Registry key Wow6432Node\CLSID\{1797F52C-C5E2-4F41-B524-F5A107EA6453}\ProgID added successfully.");
                logger.LogInformation("Registry entries added successfully.");
            }
            catch (Exception e)
            {
                logger.LogWarning("Failed to add registry entries.", e);
            }
        }
    }
}
