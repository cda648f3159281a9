/*
 * Registers or unregisters an add-on for one release of the host application by writing or
 * deleting an XML add-on file in that release's Addons folder. RegisterAS and UnRegisterAS first
 * scan the machine-wide uninstall list for a product whose display name matches the release. They
 * then dispatch on the exact version string to a per-release HKLM key that supplies BinPath.
 * Registration fills an embedded XML template with the located plugin DLL path and writes it; when
 * the integration object asks only for a check, it instead reports whether the existing file
 * already names that path. Results go back through the int return value, through the JSON-like
 * ReturnLS and ReturnAPS strings, and through the Errors list of the shared
 * LinkInstallerIntegration.
 */
using PrideZa.Diagnostics;
using PrideZa.NetSetupHelper.Tools;
using Microsoft.Win32;
using System;
using System.Reflection;
using System.IO;
using System.Text.RegularExpressions;

namespace SyneLin.PluginReg
{
    /// <summary>
    /// The class holds no instance state, since every member is static. The only shared state is
    /// the readonly names, registry key paths and logger declared below.
    /// </summary>
    internal static class RegAutodeskAS
    {
        /// <summary>
        /// Machine-wide uninstall list under HKLM, where each subkey describes one installed
        /// product; FindAppInRegistry scans its subkeys.
        /// </summary>
        private readonly static string MsUnistallKeyName = @"SOFTWARE\Microsoft\Windows\CurrentVersion\Uninstall";
        /// <summary>
        /// DisplayName and InstallLocation are read from uninstall entries, and BinPath from the
        /// per-release keys below. GetValue is given an empty-string fallback, so a missing value
        /// reads as empty rather than null.
        /// </summary>
        private readonly static string DisplayValName = @"DisplayName";
        private readonly static string InstallLocValName = @"InstallLocation";
        private readonly static string BinPathValName = @"BinPath";
        /// <summary>
        /// Shared logger that PluginAssemblyExists and Create2025AddonSetting pass to
        /// NetFolderHelper.FindNetFolder; Create2017AddonSetting creates a separate logger instead.
        /// </summary>
        private readonly static IIdeaLogger ideaLogger = IdeaDiagnostics.GetLogger("plugReg.RegAutodeskAS");

        /// <summary>
        /// HKLM subkey paths, one per release, each expected to hold a BinPath value for the folder
        /// that gets the Addons subfolder. Keys for 2020 to 2024 feed RegisterASVersion, those for
        /// 2025 to 2027 feed RegisterASNetVersion, and UnRegisterAS uses all eight.
        /// </summary>
        private readonly static string netAddonKeyNameFormat2020 = @"SOFTWARE\Autodesk\AutoCAD\R23.1\ACAD-3026"; //2020 keyNameFormat
        private readonly static string netAddonKeyNameFormat2021 = @"SOFTWARE\Autodesk\AutoCAD\R24.0\ACAD-4126"; //2021 keyNameFormat
        private readonly static string netAddonKeyNameFormat2022 = @"SOFTWARE\Autodesk\AutoCAD\R24.1\ACAD-5126"; //2022 keyNameFormat
        private readonly static string netAddonKeyNameFormat2023 = @"SOFTWARE\Autodesk\AutoCAD\R24.2\ACAD-6126"; //2023 keyNameFormat
        private readonly static string netAddonKeyNameFormat2024 = @"SOFTWARE\Autodesk\AutoCAD\R24.3\ACAD-7126"; //2024 keyNameFormat
        private readonly static string netAddonKeyNameFormat2025 = @"SOFTWARE\Autodesk\AutoCAD\R25.0\ACAD-8126"; //2025 keyNameFormat
        private readonly static string netAddonKeyNameFormat2026 = @"SOFTWARE\Autodesk\AutoCAD\R25.1\ACAD-9126"; //2026 keyNameFormat
        private readonly static string netAddonKeyNameFormat2027 = @"SOFTWARE\Autodesk\AutoCAD\R26.0\ACAD-A126"; //2027 keyNameFormat

        /// <summary>
        /// Placeholder text in the embedded XML template; every occurrence is replaced with the
        /// located plugin DLL path before the file is written.
        /// </summary>
        private const string ideaAssemlyId = "###IdeaConAddonPath###";

        /// <summary>
        /// Manifest resource name of the XML template; Create2017AddonSetting and
        /// Create2025AddonSetting both read this same resource.
        /// </summary>
        private const string As2017ConfigXXXResName = $"SyneLin.PluginReg.AS_IdeaCon_Addon2017.xml";

        //################################### Registration #############################
        internal static int RegisterAS(string version, LinkInstallerIntegration integration)
        {
            // Returns 1 only when the dispatched per-release method returns 1; a missing uninstall
            // entry or an unlisted version returns 0. Both status strings are reset to 0 first, so
            // every early return reports 0 unless a later step sets 1.
            string insDirPath = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);

            string asBinPath = string.Empty;
            integration.ReturnLS = "{\"Key\": \"LS\", \"Value\": 0}";
            integration.ReturnAPS = "{\"Key\": \"APS\", \"Value\": 0}";
            // Every "Plugin" and every "B" is removed to get the bare year for the display-name
            // pattern, so "2024Plugin" and "2024B" both become "2024". The dispatch below still
            // compares the untouched version, so only the bare strings "2020" to "2027" reach a
            // registration method.
            string acadVersion = version.Replace("Plugin", "");
            acadVersion = acadVersion.Replace("B", "");

            //  check AS version
            using (RegistryKey unistallKey = Registry.LocalMachine.OpenSubKey(MsUnistallKeyName, false))
            {
                // Subkey names are read once and reused for both name patterns.
                string[] unistallSubKeysNames = unistallKey.GetSubKeyNames();
                // The pattern is anchored only at the start and has nothing after the year. With
                // acadVersion "2024", any display name that begins with the prefix followed by
                // "2024" matches, including longer names.
                var positiveRgx = new Regex(@"^Autodesk AutoCAD " + acadVersion, RegexOptions.IgnoreCase | RegexOptions.CultureInvariant);
                asBinPath = FindAppInRegistry(asBinPath, unistallKey, positiveRgx, unistallSubKeysNames);

                // The second product name is tried only when the first pattern yielded no entry
                // with a non-empty InstallLocation.
                if (string.IsNullOrEmpty(asBinPath))
                {
                    var positiveRgxAc = new Regex(@"^Autodesk Advance Steel " + acadVersion, RegexOptions.IgnoreCase | RegexOptions.CultureInvariant);
                    asBinPath = FindAppInRegistry(asBinPath, unistallKey, positiveRgxAc, unistallSubKeysNames);
                }
            }

            // The located path serves only as a presence check; the folder actually written to
            // comes from BinPath in the per-release key.
            if (string.IsNullOrEmpty(asBinPath))
            {
                string msg = string.Format("AdvanceSteel {0} was not found in registry {1}", acadVersion, MsUnistallKeyName);
                integration.Errors.Add(msg);
                Console.Error.WriteLine(msg);
                return 0;
            }

            // APS becomes 1 as soon as a matching product entry exists, before the per-release key
            // or folder is checked. A missing BinPath folder later resets it to 0.
            integration.ReturnAPS = "{\"Key\": \"APS\", \"Value\": 1}";

            // An exact, case-sensitive comparison of the original version string selects the
            // per-release key path.
            if (version.Equals("2020"))
            {
                return RegisterAS2020(version, integration);
            }
            else if (version.Equals("2021"))
            {
                return RegisterAS2021(version, integration);
            }

            else if (version.Equals("2022"))
            {
                return RegisterAS2022(version, integration);
            }
            else if (version.Equals("2023"))
            {
                return RegisterAS2023(version, integration);
            }
            else if (version.Equals("2024"))
            {
                return RegisterAS2024(version, integration);
            }
            else if (version.Equals("2025"))
            {
                return RegisterAS2025(version, integration);
            }
            else if (version.Equals("2026"))
            {
                return RegisterAS2026(version, integration);
            }
            else if (version.Equals("2027"))
            {
                return RegisterAS2027(version, integration);
            }

            // Reached for any version string outside 2020 to 2027; nothing is added to Errors in
            // this case.
            Console.Error.WriteLine(string.Format("AdvanceSteel {0} is not installed on this PC", version));
            return 0;
        }

        //################################### Unregistration #############################
        internal static int UnRegisterAS(string version, LinkInstallerIntegration integration)
        {
            string asInstalLoc = string.Empty;
            // Mirrors RegisterAS up to the dispatch, with the same status reset, the same
            // two-pattern uninstall lookup and the same APS handling.
            integration.ReturnLS = "{\"Key\": \"LS\", \"Value\": 0}";
            integration.ReturnAPS = "{\"Key\": \"APS\", \"Value\": 0}";

           
            string acadVersion = version.Replace("Plugin", "");
            acadVersion = acadVersion.Replace("B", "");

            //  check AS version
            using (RegistryKey unistallKey = Registry.LocalMachine.OpenSubKey(MsUnistallKeyName, false))
            {
                string[] unistallSubKeysNames = unistallKey.GetSubKeyNames();
                var positiveRgx = new Regex(@"^Autodesk AutoCAD " + acadVersion, RegexOptions.IgnoreCase | RegexOptions.CultureInvariant);
                asInstalLoc = FindAppInRegistry(asInstalLoc, unistallKey, positiveRgx, unistallSubKeysNames);

                if (string.IsNullOrEmpty(asInstalLoc))
                {
                    var positiveRgxAc = new Regex(@"^Autodesk Advance Steel " + acadVersion, RegexOptions.IgnoreCase | RegexOptions.CultureInvariant);
                    asInstalLoc = FindAppInRegistry(asInstalLoc, unistallKey, positiveRgxAc, unistallSubKeysNames);
                }
            }

            if (string.IsNullOrEmpty(asInstalLoc))
            {
                string msg = string.Format("AdvanceSteel {0} was not found in registry {1}", acadVersion, MsUnistallKeyName);
                integration.Errors.Add(msg);
                Console.Error.WriteLine(msg);
                return 0;
            }

            integration.ReturnAPS = "{\"Key\": \"APS\", \"Value\": 1}";

            // Unregistration dispatches only 2020 to 2027. Any other version falls through to the
            // "not installed" message and returns 0.
            if (version.Equals("2020"))
            {
                return UnRegisterASPlugin(version, integration, netAddonKeyNameFormat2020);
            }
            else if (version.Equals("2021"))
            {
                return UnRegisterASPlugin(version, integration, netAddonKeyNameFormat2021);
            }
            else if (version.Equals("2022"))
            {
                return UnRegisterASPlugin(version, integration, netAddonKeyNameFormat2022);
            }
            else if (version.Equals("2023"))
            {
                return UnRegisterASPlugin(version, integration, netAddonKeyNameFormat2023);
            }
            else if (version.Equals("2024"))
            {
                return UnRegisterASPlugin(version, integration, netAddonKeyNameFormat2024);
            }
            else if (version.Equals("2025"))
            {
                return UnRegisterASPlugin(version, integration, netAddonKeyNameFormat2025);
            }
            else if (version.Equals("2026"))
            {
                return UnRegisterASPlugin(version, integration, netAddonKeyNameFormat2026);
            }
            else if (version.Equals("2027"))
            {
                return UnRegisterASPlugin(version, integration, netAddonKeyNameFormat2027);
            }

            Console.Error.WriteLine(string.Format("AdvanceSteel {0} is not installed on this PC", version));
            return 0;
        }

        /// <summary>
        /// Reads BinPath from the given HKLM key and hands it to RemoveAddonSetting. An absent key
        /// prints the not-installed message and returns 0 without adding to Errors.
        /// </summary>
        private static int UnRegisterASPlugin(string version, LinkInstallerIntegration integration, string netAddonKeyName, string addonXmlName = "PrideZaAddons.xml")
        {
            using (RegistryKey addonKey = Registry.LocalMachine.OpenSubKey(netAddonKeyName, false))
            {
                if (addonKey != null)
                {
                    // A missing BinPath value reads as empty, and RemoveAddonSetting then stops at
                    // its Directory.Exists check.
                    string asBinPath = (string)addonKey.GetValue(BinPathValName, string.Empty);
                    return RemoveAddonSetting(version, asBinPath, integration, addonXmlName);
                }
            }
            Console.Error.WriteLine(string.Format("AdvanceSteel {0} is not installed on this PC", version));
            return 0;
        }

        /// <summary>
        /// Deletes the add-on XML from BinPath\Addons, but only if that folder exists and a plugin
        /// DLL for the version is found under this executable's folder under either accepted name.
        /// It returns 0 on every path, so callers learn of a deletion only through ReturnLS
        /// becoming 1. A missing XML file is not treated as an error and leaves ReturnLS at 0.
        /// </summary>
        private static int RemoveAddonSetting(string version, string asBinPath, LinkInstallerIntegration integration, string addonXmlName = "PrideZaAddons.xml")
        {
            if (!Directory.Exists(asBinPath))
            {
                // Resets APS to 0, undoing the 1 set by UnRegisterAS, and records the error;
                // nothing is deleted.
                integration.ReturnAPS = integration.ReturnAPS = "{\"Key\": \"APS\", \"Value\": 0}";
                string errMsg = string.Format("Directory '{0}' doesn't exists om this PC.", asBinPath);
                integration.Errors.Add(errMsg);
                Console.Error.WriteLine(errMsg);
                return 0;
            }

            // The DLL check runs before the delete, so when neither assembly name is found the XML
            // file stays in place.
            string dllPath = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
            if (!PluginAssemblyExists(dllPath, $"PrideZa.AdvanceSteel{version}.dll") &&
                !PluginAssemblyExists(dllPath, $"SyneLin.AdvanceSteel{version}.dll"))
            {
                Console.Error.WriteLine(string.Format("Plugin dll for AdvanceSteel {0} doesn't exist on this PC.", version));
                return 0;
            }

            // For example, a BinPath of "C:\X\Bin" produces "C:\X\Bin\Addons" joined with
            // addonXmlName.
            string addonFilepath = Path.Combine(Path.Combine(asBinPath, "Addons"), addonXmlName);

            if (File.Exists(addonFilepath))
            {
                // Deleting the file is the only path that sets LS to 1 during unregistration.
                File.Delete(addonFilepath);
                Console.WriteLine(string.Format("Idea plugin for Advance Steel {0} was unregistered.", version));
                integration.ReturnLS = "{\"Key\": \"LS\", \"Value\": 1}";
            }
            return 0;
        }

        /// <summary>
        /// Turns a FileNotFoundException from FindNetFolder into false and discards the returned
        /// path; any other exception propagates to the caller.
        /// </summary>
        private static bool PluginAssemblyExists(string rootFolder, string fileName)
        {
            try
            {
                NetFolderHelper.FindNetFolder(rootFolder, fileName, ideaLogger);
                return true;
            }
            catch (FileNotFoundException)
            {
                return false;
            }
        }

        /// <summary>
        /// Walks the uninstall subkeys in the given order and returns the InstallLocation of the
        /// first entry whose DisplayName matches and whose InstallLocation is non-empty. A matching
        /// entry with an empty InstallLocation overwrites the running value with empty, and the
        /// scan continues. If nothing matches at all, the value passed in is returned unchanged,
        /// which is empty for both callers.
        /// </summary>
        private static string FindAppInRegistry(string acadInsatallLoc, RegistryKey unistallKey, Regex positiveRgx, string[] unistallSubKeysNames)
        {
            foreach (var subKeyName in unistallSubKeysNames)
            {
                RegistryKey subKey = unistallKey.OpenSubKey(subKeyName, false);

                string displayName = (string)subKey.GetValue(DisplayValName, string.Empty);
                if (!string.IsNullOrEmpty(displayName) && positiveRgx.IsMatch(displayName))
                {
                    acadInsatallLoc = (string)subKey.GetValue(InstallLocValName, string.Empty);
                    if (!string.IsNullOrEmpty(acadInsatallLoc)) break;
                }
            }
            return acadInsatallLoc;
        }

        /// <summary>
        /// Registration path for 2020 to 2024: reads BinPath from the release key and delegates to
        /// Create2017AddonSetting. A missing key returns 0 without adding to Errors.
        /// </summary>
        private static int RegisterASVersion(string version, string registryKey, LinkInstallerIntegration integration)
        {
            string asBinPath = string.Empty;
            using (RegistryKey addonKey = Registry.LocalMachine.OpenSubKey(registryKey, false))
            {
                if (addonKey != null)
                {
                    asBinPath = (string)addonKey.GetValue(BinPathValName, string.Empty);
                    return Create2017AddonSetting(version, asBinPath, integration);
                }
            }
            Console.Error.WriteLine(string.Format("AdvanceSteel {0} is not installed on this PC", version));
            return 0;
        }

        /// <summary>
        /// These thin per-release wrappers only choose the key path; 2020 to 2024 all share
        /// RegisterASVersion.
        /// </summary>
        private static int RegisterAS2020(string version, LinkInstallerIntegration integration)
        {
            return RegisterASVersion(version, netAddonKeyNameFormat2020, integration);
        }

        private static int RegisterAS2021(string version, LinkInstallerIntegration integration)
        {
            return RegisterASVersion(version, netAddonKeyNameFormat2021, integration);
        }

        private static int RegisterAS2022(string version, LinkInstallerIntegration integration)
        {
            return RegisterASVersion(version, netAddonKeyNameFormat2022, integration);
        }

        private static int RegisterAS2023(string version, LinkInstallerIntegration integration)
        {
            return RegisterASVersion(version, netAddonKeyNameFormat2023, integration);
        }

        private static int RegisterAS2024(string version, LinkInstallerIntegration integration)
        {
            return RegisterASVersion(version, netAddonKeyNameFormat2024, integration);
        }

        /// <summary>
        /// Write mode runs only when both IsCheckLS and IsCheckAPS are false; otherwise the method
        /// only reads the existing file. In both modes the plugin DLL is located first, so an
        /// exception from FindNetFolder propagates before any file is touched.
        /// </summary>
        private static int Create2017AddonSetting(string version, string asBinPath, LinkInstallerIntegration integration, string addonXmlName = "PrideZaAddons.xml")
        {
            if (!Directory.Exists(asBinPath))
            {
                // Resets APS to 0 and records the error; no file is written or read.
                integration.ReturnAPS = integration.ReturnAPS = "{\"Key\": \"APS\", \"Value\": 0}";
                string errMsg = string.Format("Directory '{0}' doesn't exists om this PC.", asBinPath);
                integration.Errors.Add(errMsg);
                Console.Error.WriteLine(errMsg);
                return 0;
            }

            Assembly _assembly = Assembly.GetExecutingAssembly();
            // Searched under this executable's folder by the versioned file name, so version
            // "2022" looks for a name ending in AdvanceSteel2022.dll. The resulting path is both
            // written into the template and searched for in check mode.
            string netDllXXXPath = NetFolderHelper.FindNetFolder(
                    Path.GetDirectoryName(_assembly.Location),
                    $"PrideZa.AdvanceSteel{version}.dll",
                    IdeaDiagnostics.GetLogger("synelin.linkinstaller.netfolderhelper"));

            string addonFolderPath = Path.Combine(asBinPath, "Addons");
            string addonConfigXXXPath = Path.Combine(addonFolderPath, addonXmlName);

            // create it
            if (!integration.IsCheckLS && !integration.IsCheckAPS)
            {
                // Creates Addons on first registration; CreateDirectory also succeeds when the
                // folder already exists, so this check only skips a redundant call.
                if (!Directory.Exists(addonFolderPath))
                {
                    Directory.CreateDirectory(addonFolderPath);
                }

                string addinFileContent = string.Empty;
                using (Stream stream = _assembly.GetManifestResourceStream(As2017ConfigXXXResName))
                {
                    using (StreamReader sr = new StreamReader(stream))
                    {
                        addinFileContent = sr.ReadToEnd();
                    }
                }
                // Every placeholder occurrence is replaced; a template without the placeholder
                // would be written without the DLL path.
                addinFileContent = addinFileContent.Replace(ideaAssemlyId, netDllXXXPath);
                // Overwrites any existing file, writing the text as UTF-16 little-endian.
                File.WriteAllText(addonConfigXXXPath, addinFileContent, System.Text.Encoding.Unicode);

                Console.WriteLine(string.Format("Idea plugin for Advance Steel {0} was registered.", version));
                integration.ReturnLS = "{\"Key\": \"LS\", \"Value\": 1}";
                return 1;
            }

            // check if exist
            if (File.Exists(addonConfigXXXPath))
            {
                // Check mode: StreamReader detects the UTF-16 byte order mark written in write
                // mode. Contains compares ordinally, so the stored path must match netDllXXXPath
                // exactly, letter case included.
                using (var fs =
                    new FileStream(addonConfigXXXPath, FileMode.Open, FileAccess.Read))
                {
                    using (StreamReader sr = new StreamReader(fs))
                    {
                        string addinFileContent = sr.ReadToEnd();
                        if (addinFileContent.Contains(netDllXXXPath))
                        {
                            integration.ReturnLS = "{\"Key\": \"LS\", \"Value\": 1}";
                            return 1;
                        }
                        else
                        {
                            integration.ReturnLS = "{\"Key\": \"LS\", \"Value\": 0}";
                            return 0;
                        }
                    }
                }
            }

            // In check mode a missing file means not registered, giving LS 0 and a return of 0,
            // while APS keeps the value the caller set.
            integration.ReturnLS = "{\"Key\": \"LS\", \"Value\": 0}";
            return 0;
        }

        /// <summary>
        /// Releases 2025 to 2027 go through RegisterASNetVersion and Create2025AddonSetting rather
        /// than the 2020 to 2024 path.
        /// </summary>
        private static int RegisterAS2025(string version, LinkInstallerIntegration integration)
        {
            return RegisterASNetVersion(version, netAddonKeyNameFormat2025, integration);
        }




        /// <summary>
        /// Same as RegisterASVersion except for the setting creator it calls.
        /// </summary>
        private static int RegisterASNetVersion(string version, string registryKey, LinkInstallerIntegration integration)
        {
            string asBinPath = string.Empty;
            using (RegistryKey addonKey = Registry.LocalMachine.OpenSubKey(registryKey, false))
            {
                if (addonKey != null)
                {
                    asBinPath = (string)addonKey.GetValue(BinPathValName, string.Empty);
                    return Create2025AddonSetting(version, asBinPath, integration);
                }
            }
            Console.Error.WriteLine(string.Format("AdvanceSteel {0} is not installed on this PC", version));
            return 0;
        }


        /// <summary>
        /// Follows the same steps and results as Create2017AddonSetting, including the same
        /// embedded template resource; the only difference is that FindNetFolder receives the
        /// shared ideaLogger.
        /// </summary>
        private static int Create2025AddonSetting(string version, string asBinPath, LinkInstallerIntegration integration, string addonXmlName = "PrideZaAddons.xml")
        {
            if (!Directory.Exists(asBinPath))
            {
                integration.ReturnAPS = integration.ReturnAPS = "{\"Key\": \"APS\", \"Value\": 0}";
                string errMsg = string.Format("Directory '{0}' doesn't exists om this PC.", asBinPath);
                integration.Errors.Add(errMsg);
                Console.Error.WriteLine(errMsg);
                return 0;
            }

            Assembly _assembly = Assembly.GetExecutingAssembly();
            string netDllXXXPath = NetFolderHelper.FindNetFolder(
                    Path.GetDirectoryName(_assembly.Location),
                    $"PrideZa.AdvanceSteel{version}.dll",
                    ideaLogger);

            string addonFolderPath = Path.Combine(asBinPath, "Addons");
            string addonConfigXXXPath = Path.Combine(addonFolderPath, addonXmlName);

            // create it
            if (!integration.IsCheckLS && !integration.IsCheckAPS)
            {
                if (!Directory.Exists(addonFolderPath))
                {
                    Directory.CreateDirectory(addonFolderPath);
                }

                string addinFileContent = string.Empty;
                using (Stream stream = _assembly.GetManifestResourceStream(As2017ConfigXXXResName))
                {
                    using (StreamReader sr = new StreamReader(stream))
                    {
                        addinFileContent = sr.ReadToEnd();
                    }
                }
                addinFileContent = addinFileContent.Replace(ideaAssemlyId, netDllXXXPath);
                File.WriteAllText(addonConfigXXXPath, addinFileContent, System.Text.Encoding.Unicode);

                Console.WriteLine(string.Format("Idea plugin for Advance Steel {0} was registered.", version));
                integration.ReturnLS = "{\"Key\": \"LS\", \"Value\": 1}";
                return 1;
            }

            // check if exist
            if (File.Exists(addonConfigXXXPath))
            {
                using (var fs =
                    new FileStream(addonConfigXXXPath, FileMode.Open, FileAccess.Read))
                {
                    using (StreamReader sr = new StreamReader(fs))
                    {
                        string addinFileContent = sr.ReadToEnd();
                        // Ordinal substring test: a file that names a different DLL location
                        // counts as not registered.
                        if (addinFileContent.Contains(netDllXXXPath))
                        {
                            integration.ReturnLS = "{\"Key\": \"LS\", \"Value\": 1}";
                            return 1;
                        }
                        else
                        {
                            integration.ReturnLS = "{\"Key\": \"LS\", \"Value\": 0}";
                            return 0;
                        }
                    }
                }
            }

            integration.ReturnLS = "{\"Key\": \"LS\", \"Value\": 0}";
            return 0;
        }

        /// <summary>
        /// Also routed through RegisterASNetVersion; only the key path differs from 2025.
        /// </summary>
        private static int RegisterAS2026(string version, LinkInstallerIntegration integration)
        {
            return RegisterASNetVersion(version, netAddonKeyNameFormat2026, integration);
        }

        /// <summary>
        /// Same as RegisterAS2026, using the 2027 key path.
        /// </summary>
        private static int RegisterAS2027(string version, LinkInstallerIntegration integration)
        {
            return RegisterASNetVersion(version, netAddonKeyNameFormat2027, integration);
        }
    }

}
