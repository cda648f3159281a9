/*
 * Registers and unregisters a Revit add-in manifest for one Revit version. The static entry points
 * normalise the version and pick a provider whose fields fix the plugin DLL name and, for 2027,
 * the add-in base folder. The provider reads Revit's install location from the machine uninstall
 * registry key and lists installed Revit products by their display names. It then writes, checks
 * or deletes the .addin manifest in the matching product's all-users add-in folder. In check modes
 * nothing is written, and the outcome is reported through JSON strings stored on the integration
 * object; for 2024 registration also patches Revit.exe.config.
 */
using PrideZa.Diagnostics;
using PrideZa.NetSetupHelper.Tools;
using Microsoft.Win32;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using Autodesk.RevitAddIns;
using System.Xml.Linq;

namespace SyneLin.PluginReg
{
    /// <summary>
    /// Base provider; the version-specific subclasses below only reassign fields in their
    /// constructors, so every method runs the same logic with different names and folders.
    /// </summary>
    internal class RegRevit
    {
        private static IIdeaLogger ideaLogger = IdeaDiagnostics.GetLogger("plugReg.RegRevit");

        /// <summary>
        /// File name of the manifest written into each product's add-in folder.
        /// </summary>
        protected string revitAddin = null;
        /// <summary>
        /// Prefix joined with the requested version, e.g. "Revit" + "2024" = "Revit2024", to match
        /// IdeaRevitProduct.Version.
        /// </summary>
        protected string revitVersion = null;
        /// <summary>
        /// Plugin DLL searched for by NetFolderHelper; subclasses replace it with a versioned name.
        /// </summary>
        protected string revitPluginName = null;
        protected string revitNamespace = null;
        protected string revitVendorId = null;
        protected string revitVendorDescription = null;
        /// <summary>
        /// Name used to find this plugin's entry among a manifest's AddInApplications.
        /// </summary>
        protected string revitAddinName = null;
        /// <summary>
        /// Uninstall key under HKLM that both registry lookups enumerate or open.
        /// </summary>
        protected string MsUnistallKeyName = null;
        protected string InstallLocValName = null;
        protected string DisplayValName = null;
        protected string InstallLocRevitExeName = null;
        /// <summary>
        /// Root of the per-version add-in folders; a product's folder is this path plus its
        /// four-digit version.
        /// </summary>
        protected string addInBaseFolderPath = null;

        /// <summary>
        /// Sets the defaults; a subclass constructor runs after this one, so its assignments
        /// override these values.
        /// </summary>
        internal RegRevit()
        {
            this.revitAddin = "AlnoRix.addin";
            this.revitVersion = "Revit";
            this.revitPluginName = "PrideZa.Revit.dll";
            this.revitNamespace = "PrideZa.Revit.ConnectionAddPanel";
            this.revitVendorId = "PrideZa";
            this.revitVendorDescription = "PrideZa";
            this.revitAddinName = "PrideZa Project Manager";
            this.MsUnistallKeyName = "SOFTWARE\\Microsoft\\Windows\\CurrentVersion\\Uninstall";
            this.InstallLocValName = "InstallLocation";
            this.DisplayValName = "DisplayName";
            this.InstallLocRevitExeName = "DisplayIcon";
            this.addInBaseFolderPath = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData), "Autodesk", "Revit", "AddIns");
        }


        /// <summary>
        /// Returns 1 only when an LS check finds a correct existing registration, otherwise 0; the
        /// real outcome is reported through the integration object.
        /// </summary>
        public static int RegisterRevitDesktop(string version, LinkInstallerIntegration integration)
        {
            var provider = GetProvider(ref version);
            return provider.RegisterRevit(version, integration);
        }


        /// <summary>
        /// Uses the same provider selection as registration, so an empty version also means 2021
        /// here.
        /// </summary>
        public static int UnRegisterRevitDesktop(string version, LinkInstallerIntegration integration)
        {
            var provider = GetProvider(ref version);
            return provider.UnRegisterRevit(version, integration);
        }

        /// <summary>
        /// The version is passed by ref so the "2021" default reaches the caller, which passes it
        /// on to the provider methods.
        /// </summary>
        private static RegRevit GetProvider(ref string version)
        {
            if (String.IsNullOrWhiteSpace(version))
            {
                version = "2021";
            }

            // Any version outside the switch keeps this base provider, which uses the unversioned
            // DLL name and the ProgramData add-in folder.
            var provider = new RegRevit();
            switch (version)
            {
                case "2021":
                    provider = new RegRevit2021();
                    break;
                case "2022":
                    provider = new RegRevit2022();
                    break;
                case "2023":
                    provider = new RegRevit2023();
                    break;
                case "2024":
                    provider = new RegRevit2024();
                    break;
                case "2025":
                    provider = new RegRevit2025();
                    break;
                case "2026":
                    provider = new RegRevit2026();
                    break;
                case "2027":
                    provider = new RegRevit2027();
                    break;
                default:
                    break;
            }

            return provider;
        }

        /// <summary>
        /// Handles three modes: the LS check verifies an existing registration, the APS check only
        /// reports whether Revit is installed, and a normal run rewrites the manifest from scratch.
        /// </summary>
        internal int RegisterRevit(string version, LinkInstallerIntegration integration)
        {
            ideaLogger.LogDebug("RegisterRevit version " + version);
            // Both results start at 0, so every early return reports failure unless a later step
            // sets a value to 1.
            integration.ReturnLS = "{\"Key\": \"LS\", \"Value\": 0}";
            integration.ReturnAPS = "{\"Key\": \"APS\", \"Value\": 0}";

            // Only used as a presence test here; an empty value means the uninstall entry or its
            // InstallLocation is missing.
            var revitExeFilePath = FindAppInRegistry(version);
            if (String.IsNullOrEmpty(revitExeFilePath))
            {
                var message = String.Format("Revit {0} was not found in registry {1}", version, MsUnistallKeyName);
                integration.Errors.Add(message);
                System.Console.Error.WriteLine(message);
                return 0;
            }
            // From here on APS reports 1 even if no product folder matches below.
            integration.ReturnAPS = "{\"Key\": \"APS\", \"Value\": 1}";

            // Products come from display names, so a Revit with an uninstall entry but a
            // nonstandard display name yields no match, and the method returns 0 without an error.
            IEnumerable<IdeaRevitProduct> installedRevitProducts = GetAllInstalledRevitProducts(version);

            foreach (IdeaRevitProduct product in installedRevitProducts)
            {

                // Only the product whose version equals the requested one is processed, and the
                // first match returns.
                if (product.Version.ToString() == revitVersion + version)
                {


                    // For example, the base path plus "2024" plus "AlnoRix.addin".
                    string addinFileAppDataPath = System.IO.Path.Combine(product.AllUsersAddInFolder, revitAddin);


                    // Delete the existing file so that a new one is created
                    if (!integration.IsCheckAPS && !integration.IsCheckLS && File.Exists(addinFileAppDataPath))
                    {
                        File.Delete(addinFileAppDataPath);
                    }

                    // LS passes only if the manifest exists, contains the named entry, that
                    // entry's assembly file exists, it resolves to the same path as the freshly
                    // located plugin, and isolation is applied for this version.
                    if (integration.IsCheckLS)
                    {
                        if (File.Exists(addinFileAppDataPath))
                        {
                            var revitAddinManifest = Autodesk.RevitAddIns.AddInManifestUtility.GetRevitAddInManifest(addinFileAppDataPath);
                            RevitAddInApplication? revitAddinFromIdea = revitAddinManifest.AddInApplications.FirstOrDefault(a => a.Name == revitAddinName);

                            if (revitAddinFromIdea != null && File.Exists(revitAddinFromIdea.Assembly))
                            {
                                string newNetFolder = NetFolderHelper.FindNetFolder(Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location), revitPluginName, ideaLogger);
                                // Both sides are normalised because the paths may differ only in
                                // case or trailing separators.
                                if (NormalizePath(revitAddinFromIdea.Assembly) == NormalizePath(newNetFolder)
                                    && RevitAddInIsolation.IsApplied(revitAddinManifest, version))
                                {
                                    integration.ReturnLS = "{\"Key\": \"LS\", \"Value\": 1}";
                                    return 1;
                                }
                            }
                        }
                        return 0;
                    }

                    // APS was already set to 1 above, so this mode only reports installation and
                    // writes nothing.
                    if (integration.IsCheckAPS)
                    {
                        return 0;
                    }

                    Autodesk.RevitAddIns.RevitAddInManifest manifest;
                    if (File.Exists(addinFileAppDataPath))
                    {
                        manifest = Autodesk.RevitAddIns.AddInManifestUtility.GetRevitAddInManifest(addinFileAppDataPath);
                    }
                    else
                    {
                        manifest = new Autodesk.RevitAddIns.RevitAddInManifest();
                    }

                    // Fills or creates this plugin's entry; the isolation settings are applied
                    // afterwards, so they act on the completed manifest.
                    SetManifest(manifest, integration);

                    // Set the RevitContext isolation settings of the add-in.
                    RevitAddInIsolation.Apply(manifest, version);
                    ideaLogger.LogDebug($"Revit {version} add-in context: UseRevitContext={manifest.ManifestSettings.UseRevitContext}, ContextName='{manifest.ManifestSettings.ContextName}'");

                    // The add-in folder for a version may not exist yet, so it is created before
                    // saving.
                    string folderName = Path.GetDirectoryName(addinFileAppDataPath) ?? string.Empty;

                    if (!Directory.Exists(folderName))
                        Directory.CreateDirectory(folderName);

                    manifest.SaveAs(addinFileAppDataPath);

                    // Only Revit 2024 gets the System.Memory binding redirect patched into its exe
                    // config.
                    if (version == "2024")
                        ModifyConfigFile(version);

                    // A successful write still returns 0; only the LS check path returns 1.
                    return 0;
                }
            }

            return 0;
        }

        /// <summary>
        /// Normalizes a filesystem path so two textually-different paths that point to the same
        /// directory compare equal (case-insensitive on Windows, trailing separators ignored).
        /// Needed because <c>File.Exists</c> is case-insensitive on Windows but <c>string.Equals</c>
        /// is not, which would otherwise yield a false negative for idempotent re-registration.
        /// </summary>
        private static string NormalizePath(string path)
        {
            if (string.IsNullOrWhiteSpace(path))
            {
                return string.Empty;
            }

            // For example, "C:\A\Plugin\" and "c:\a\plugin" both become "c:\a\plugin"; relative
            // paths are resolved against the current directory first.
            return Path.GetFullPath(path)
                .TrimEnd(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar)
                .ToLowerInvariant();
        }

        /// <summary>
        /// Modifies a configuration file (config) generated by Revit.
        /// Revit overrides the version of the System.Memory library and needs to be replaced.
        /// </summary>
        /// <param name="version"></param>
        private void ModifyConfigFile(string version)
        {
            // The file name is appended directly to the registry InstallLocation value, with no
            // separator added.
            string configFilePath = FindAppInRegistry(version) + "Revit.exe.config";

            if (File.Exists(configFilePath))
            {
                var configurationFile = XDocument.Load(configFilePath);

                // The runtime element is searched without a namespace, while its children are
                // matched in the asm.v1 namespace below.
                var runtimeNode = configurationFile.Descendants("runtime").FirstOrDefault();

                if (runtimeNode == null)
                {
                    System.Console.WriteLine("Runtime node not found in the config file.");
                    return;
                }

                // Binding elements must be in this namespace; otherwise the lookups below would
                // not find existing ones.
                XNamespace dependentNamespace = "urn:schemas-microsoft-com:asm.v1";

                var dependentAssembly = new XElement(dependentNamespace + "dependentAssembly",
                    new XElement(dependentNamespace + "assemblyIdentity",
                        new XAttribute("name", "System.Memory"),
                        new XAttribute("publicKeyToken", "cc7b13ffcd2ddd51"),
                        new XAttribute("culture", "neutral")),
                    new XElement(dependentNamespace + "bindingRedirect",
                        new XAttribute("oldVersion", "0.0.0.0-4.0.1.2"),
                        new XAttribute("newVersion", "4.0.1.1")));

                var assemblyBinding = runtimeNode.Element(dependentNamespace + "assemblyBinding");

                // If the <assemblyBinding> element doesn't exist, create it
                if (assemblyBinding == null)
                {
                    assemblyBinding = new XElement(dependentNamespace + "assemblyBinding");
                    runtimeNode.Add(assemblyBinding);
                }

                // Check if the <dependentAssembly> element exists
                if (!assemblyBinding.Elements(dependentNamespace + "dependentAssembly")
                    .Any(da => da.Element(dependentNamespace + "assemblyIdentity")?.Attribute("name")?.Value == "System.Memory"))
                {

                    // An existing System.Memory entry is left as it is, so running this again adds
                    // no duplicates.
                    assemblyBinding.Add(dependentAssembly);
                    System.Console.WriteLine("DependentAssembly added successfully.");
                }
                else
                {
                    System.Console.WriteLine("DependentAssembly already exists.");
                }
                // The document is saved in place, then written to a .tmp copy that File.Replace
                // swaps over the config.
                configurationFile.Save(configFilePath);

                // Create roundtrip file

                string tempPath = configFilePath + ".tmp";
                configurationFile.Save(tempPath);
                File.Replace(tempPath, configFilePath, null);

                System.Console.WriteLine("Config file updated successfully.");
            }
        }

        /// <summary>
        /// Unregister plugin into addins manifest, 
        /// Delete file
        /// </summary>
        internal int UnRegisterRevit(string version, LinkInstallerIntegration integration)
        {
            // Reporting matches registration: APS becomes 1 only when the uninstall entry has an
            // install location.
            integration.ReturnLS = "{\"Key\": \"LS\", \"Value\": 0}";
            integration.ReturnAPS = "{\"Key\": \"APS\", \"Value\": 0}";

            var revitExeFilePath = FindAppInRegistry(version);
            if (String.IsNullOrEmpty(revitExeFilePath))
            {
                var message = String.Format("Revit {0} was not found in registry {1}", version, MsUnistallKeyName);
                integration.Errors.Add(message);
                System.Console.Error.WriteLine(message);
                return 0;
            }

            integration.ReturnAPS = "{\"Key\": \"APS\", \"Value\": 1}";

            IEnumerable<IdeaRevitProduct> installedRevitProducts = GetAllInstalledRevitProducts(version);

            foreach (IdeaRevitProduct product in installedRevitProducts)
            {

                // Deletes the manifest only in the folder of the matching version and leaves the
                // folder and other manifests untouched; a missing file is skipped.
                if (product.Version.ToString() == revitVersion + version)
                {
                    string addinFileAppDataPath = System.IO.Path.Combine(product.AllUsersAddInFolder, this.revitAddin);

                    if (System.IO.File.Exists(addinFileAppDataPath))
                    {
                        System.IO.File.Delete(addinFileAppDataPath);
                    }
                }
            }

            // Always 0; callers see the outcome only through ReturnAPS and Errors.
            return 0;
        }

        private void SetManifest(Autodesk.RevitAddIns.RevitAddInManifest manifest, LinkInstallerIntegration integration)
        {
            // The entry's Assembly is set to this located path, which the LS check later compares
            // against.
            string plugPath = NetFolderHelper.FindNetFolder(Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location), this.revitPluginName, ideaLogger);

            RevitAddInApplication? revitAddinFromIdea = null;
            // No break, so if several entries share the name, the last one is updated.
            for (int i = 0; i < manifest.AddInApplications.Count; i++)
            {
                if (manifest.AddInApplications[i].Name == this.revitAddinName)
                {
                    revitAddinFromIdea = manifest.AddInApplications[i];
                }
            }

            // A missing entry gets a new random GUID, so each fresh registration produces a
            // different add-in id.
            if (revitAddinFromIdea == null)
            {
                if (integration.IsCheckLS)
                {
                    integration.ReturnLS = "{\"Key\": \"LS\", \"Value\": 0}";
                    return;
                }
                revitAddinFromIdea = new RevitAddInApplication(
                    this.revitAddinName, plugPath, Guid.NewGuid(), this.revitNamespace, this.revitVendorId);
                manifest.AddInApplications.Add(revitAddinFromIdea);
            }
            else
            {
                if (integration.IsCheckLS)
                {
                    if (revitAddinFromIdea.Assembly != plugPath)
                    {
                        integration.ReturnLS = "{\"Key\": \"LS\", \"Value\": 0}";
                        return;
                    }

                    integration.ReturnLS = "{\"Key\": \"LS\", \"Value\": 1}";
                    return;
                }

                // An existing entry keeps its GUID and other settings; only name, assembly, class
                // and vendor id are overwritten.
                revitAddinFromIdea.Name = this.revitAddinName;
                revitAddinFromIdea.Assembly = plugPath;
                revitAddinFromIdea.FullClassName = this.revitNamespace;
                revitAddinFromIdea.VendorId = this.revitVendorId;
            }

            // Set on both the new and the updated entry.
            revitAddinFromIdea.VendorDescription = this.revitVendorDescription;
        }

        private string FindAppInRegistry(string version)
        {
            // Opened read-only from HKLM.
            RegistryKey checkRevitUninst = Registry.LocalMachine.OpenSubKey(this.MsUnistallKeyName, false);

            // Revit 2021 -> 21                
            string substringVersionRevit = version.Substring(2);

            // {7346B4A0-2100-0510-0000-705C0D862004} -> for revit 2021, other version has number 2100 replaced by version number
            string uninstallRevitString = @"{7346B4A0-" + substringVersionRevit + "00-0510-0000-705C0D862004}";

            // Opens a per-version uninstall subkey built from the fixed template above.
            RegistryKey checkRevitUninstApp = checkRevitUninst.OpenSubKey(uninstallRevitString);

            if (checkRevitUninstApp == null)
            {
                ideaLogger.LogInformation($"Revit {version} registry key not found: {uninstallRevitString}. Maybe Revit of that version is not installed ?");
                // A missing uninstall entry returns empty, so callers' empty-path checks catch it
                // as well as an entry whose InstallLocation is empty or absent.
                return string.Empty;
            }

            // A missing value defaults to empty, and a null is turned into empty below, so callers
            // only have to test for empty.
            string? InstallLocationValue = (string?)checkRevitUninstApp.GetValue(InstallLocValName, string.Empty);

            return InstallLocationValue ?? string.Empty;
        }

        private IEnumerable<IdeaRevitProduct> GetAllInstalledRevitProducts(string currentVersion)
        {
            // Lists one product per four-digit year found among the uninstall entries.
            List<IdeaRevitProduct> products = new List<IdeaRevitProduct>();

            // Matches display names such as "Autodesk Revit 2024"
            Regex revitDisplayNameRegex = new Regex(@"^Autodesk Revit\s+(\d{4})$", RegexOptions.IgnoreCase | RegexOptions.CultureInvariant);

            RegistryKey uninstallKey = Registry.LocalMachine.OpenSubKey(MsUnistallKeyName, false);
            foreach (string subkeyName in uninstallKey.GetSubKeyNames())
            {
                RegistryKey subkey = uninstallKey.OpenSubKey(subkeyName, false);

                // Uninstall entries without a DisplayName read as empty and are skipped.
                string? displayName = (string?)subkey.GetValue(DisplayValName, string.Empty);

                // Check if it is a Revit product
                if (!string.IsNullOrEmpty(displayName) && revitDisplayNameRegex.IsMatch(displayName))
                {
                    // Retrieve the InstallLocation value
                    string? installLocationVal = (string?)subkey.GetValue(InstallLocValName, string.Empty);

                    // Entries without an install location are ignored, even if their name matches.
                    if (!string.IsNullOrEmpty(installLocationVal))
                    {
                        string? versionNumber = revitDisplayNameRegex.Match(displayName).Groups?[1]?.Value;
                        // Several entries can share a display name; only the first per version
                        // number is kept.
                        if (versionNumber != null && !products.Exists(e => e.VersionNumber == versionNumber))
                        {
                            // The folder comes from this provider's addInBaseFolderPath, so the
                            // 2027 provider points products at its own base folder.
                            products.Add(new IdeaRevitProduct(versionNumber, addInBaseFolderPath));
                        }
                    }
                }
            }

            return products;
        }
    }

    /// <summary>
    /// Holds the version strings and add-in folder derived from one matched display name.
    /// </summary>
    internal class IdeaRevitProduct
    {
        /// <summary>
        /// Initializes new instance of <see cref="IdeaRevitProduct"/> class.
        /// </summary>
        /// <param name="version">Version number.</param>
        /// <param name="baseFolderPath">The base folder path for this product.</param>
        public IdeaRevitProduct(string version, string baseFolderPath)
        {
            // For example, version "2024" with the base folder gives
            // "...\Autodesk\Revit\AddIns\2024".
            this.AllUsersAddInFolder = System.IO.Path.Combine(baseFolderPath, version);
            this.Version = "Revit" + version;
            this.VersionNumber = version;
        }

        /// <summary>
        /// Gets Revit version number.
        /// </summary>
        public string VersionNumber { get; }

        /// <summary>
        /// Gets the full path of the AddIns "All users" folder.
        /// </summary>
        public string AllUsersAddInFolder { get; }

        /// <summary>
        /// Gets Revit version in Idea format.
        /// </summary>
        public string Version { get; }
    }

    /// <summary>
    /// Changes only the plugin DLL name; the same pattern repeats for 2022 through 2026.
    /// </summary>
    internal class RegRevit2021 : RegRevit
    {
        internal RegRevit2021()
        {
            revitPluginName = "PrideZa.Revit2021.dll";
        }
    }

    internal class RegRevit2022 : RegRevit
    {
        internal RegRevit2022()
        {
            revitPluginName = "PrideZa.Revit2022.dll";
        }
    }

    internal class RegRevit2023 : RegRevit
    {
        internal RegRevit2023()
        {
            revitPluginName = "PrideZa.Revit2023.dll";
        }
    }

    internal class RegRevit2024 : RegRevit
    {
        internal RegRevit2024()
        {
            revitPluginName = "PrideZa.Revit2024.dll";
        }
    }

    internal class RegRevit2025 : RegRevit
    {
        internal RegRevit2025()
        {
            revitPluginName = "PrideZa.Revit2025.dll";
        }
    }

    internal class RegRevit2026 : RegRevit
    {
        internal RegRevit2026()
        {
            revitPluginName = "PrideZa.Revit2026.dll";
        }
    }

    /// <summary>
    /// Besides the DLL name, this provider also moves the add-in base folder, so the product
    /// folders and manifest paths it uses differ from those of earlier versions.
    /// </summary>
    internal class RegRevit2027 : RegRevit
    {
        internal RegRevit2027()
        {
            revitPluginName = "PrideZa.Revit2027.dll";
            // Assigned after the base constructor has set the ProgramData path, so this value
            // wins.
            addInBaseFolderPath = System.IO.Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ProgramFiles), "Autodesk", "Revit", "Addins");
        }
    }
}
