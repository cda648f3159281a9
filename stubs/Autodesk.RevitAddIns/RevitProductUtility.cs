// Stand-in for Revit's RevitProductUtility and RevitProduct: the Revit products installed on this
// machine, found by their uninstall entries (HKLM ...\Uninstall, DisplayName "Autodesk Revit <year>"
// with an InstallLocation), each with its all-users add-in folder.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using Microsoft.Win32;

namespace Autodesk.RevitAddIns
{
    public class RevitProduct
    {
        internal RevitProduct(string year, string installLocation)
        {
            Version = "Revit" + year;
            InstallLocation = installLocation;
            // Revit 2027 and later read the all-users manifests from Program Files ("Addins"), the
            // earlier ones from the common application data folder.
            string baseFolder = int.Parse(year) >= 2027
                ? Environment.GetFolderPath(Environment.SpecialFolder.ProgramFiles)
                : Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData);
            AllUsersAddInFolder = Path.Combine(baseFolder, "Autodesk", "Revit", "Addins", year);
        }

        /// <summary>
        /// "Revit" and the year, e.g. Revit2024.
        /// </summary>
        public string Version { get; }

        public string InstallLocation { get; }

        public string AllUsersAddInFolder { get; }
    }

    public static class RevitProductUtility
    {
        private const string UninstallKeyName = @"SOFTWARE\Microsoft\Windows\CurrentVersion\Uninstall";
        private static readonly Regex DisplayName = new Regex(@"^Autodesk Revit (\d{4})$", RegexOptions.IgnoreCase);

        public static IList<RevitProduct> GetAllInstalledRevitProducts()
        {
            var products = new List<RevitProduct>();
            using (RegistryKey uninstall = Registry.LocalMachine.OpenSubKey(UninstallKeyName, false))
            {
                foreach (string name in uninstall?.GetSubKeyNames() ?? new string[0])
                {
                    using (RegistryKey entry = uninstall.OpenSubKey(name, false))
                    {
                        Match match = DisplayName.Match(entry?.GetValue("DisplayName") as string ?? string.Empty);
                        string location = entry?.GetValue("InstallLocation") as string;
                        if (match.Success && !string.IsNullOrEmpty(location) && !products.Any(p => p.Version == "Revit" + match.Groups[1].Value))
                        {
                            products.Add(new RevitProduct(match.Groups[1].Value, location));
                        }
                    }
                }
            }

            return products;
        }
    }
}
