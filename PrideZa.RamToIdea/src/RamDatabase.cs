/*
 * Decides whether RAM Structural System is installed by scanning the machine's uninstall entries,
 * first in the 64-bit registry view and then in the 32-bit one. The first DisplayName that starts
 * with the product name ends the search with true.
 */
using Microsoft.Win32;
using PrideZa.Diagnostics;

namespace PrideZa.RamToIdea
{
    /// <summary>
    /// The RAM Structural System installation the link works with.
    /// </summary>
    public static class RamDatabase
    {
        private const string UninstallKey = @"SOFTWARE\Microsoft\Windows\CurrentVersion\Uninstall";
        private const string ProductName = "RAM Structural System";

        private static readonly IIdeaLogger logger = IdeaDiagnostics.GetLogger("ramtoidea.ramdatabase");

        /// <summary>
        /// True when an uninstall record of the machine (64-bit or 32-bit view) names RAM Structural
        /// System. Registry errors count as not installed.
        /// </summary>
        public static bool IsInstalled()
        {
            // Both views are read, because the 64-bit and 32-bit views hold separate uninstall
            // lists.
            foreach (var view in new[] { RegistryView.Registry64, RegistryView.Registry32 })
            {
                try
                {
                    using (var baseKey = RegistryKey.OpenBaseKey(RegistryHive.LocalMachine, view))
                    using (var root = baseKey.OpenSubKey(UninstallKey))
                    {
                        if (root == null)
                        {
                            // A view without the uninstall key moves on to the next view; the
                            // using blocks still dispose the keys.
                            continue;
                        }

                        foreach (string subKeyName in root.GetSubKeyNames())
                        {
                            using (var subKey = root.OpenSubKey(subKeyName))
                            {
                                // Values that are not strings are ignored. The match is a
                                // case-insensitive prefix, so "ram structural system 2" counts.
                                if (subKey?.GetValue("DisplayName") is string displayName &&
                                    displayName.StartsWith(ProductName, StringComparison.OrdinalIgnoreCase))
                                {
                                    logger.LogInformation($"Found '{displayName}'.");
                                    return true;
                                }
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    // A failure in one view is logged and the other view is still searched.
                    logger.LogWarning($"Reading uninstall entries ({view}) failed.", ex);
                }
            }

            // Reached only when neither view holds a match.
            logger.LogInformation($"{ProductName} is not installed.");
            return false;
        }
    }
}
