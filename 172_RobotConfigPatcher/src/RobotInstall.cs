/*
 * Walks the 64-bit HKLM registry for Robot Structural Analysis product entries and turns each one
 * into a RobotInstall. Detect loops over every version subkey under the RSA root, keeps only
 * product subkeys with the RSAPRO- prefix, and reads their install location. It derives the Exe
 * folder and robot.exe path from that location and drops entries whose robot.exe is not on disk.
 * The result is returned in registry enumeration order, without repeated Exe folders.
 */
using System;
using System.Collections.Generic;
using Microsoft.Win32;

namespace RobotConfigPatcher
{
    internal sealed class RobotInstall
    {
        public string Year { get; set; }
        public string InstallRoot { get; set; }
        public string ExeFolder { get; set; }
        public string ExePath { get; set; }
    }

    internal static class RobotInstallDetector
    {
        private const string RsaRootKey = @"SOFTWARE\Autodesk\Structural\RSA";
        private const string InstallLocationValue = "Installation Location";
        private const string ProductKeyPrefix = "RSAPRO-";

        /// <summary>
        /// Reads every Robot Structural Analysis install registered under
        /// HKLM (64-bit view) at SOFTWARE\Autodesk\Structural\RSA\&lt;version&gt;\RSAPRO-*.
        /// </summary>
        public static List<RobotInstall> Detect()
        {
            var installs = new List<RobotInstall>();

            // Registry64 reads the 64-bit view even when this process runs as 32-bit, where a
            // plain open would land in the WOW6432Node view.
            using (var hklm = RegistryKey.OpenBaseKey(RegistryHive.LocalMachine, RegistryView.Registry64))
            using (var rsa = hklm.OpenSubKey(RsaRootKey))
            {
                // With no RSA key there are no installs, so the empty list is returned instead of
                // an error.
                if (rsa == null) return installs;

                foreach (string versionKeyName in rsa.GetSubKeyNames())
                {
                    using (var versionKey = rsa.OpenSubKey(versionKeyName))
                    {
                        if (versionKey == null) continue;

                        foreach (string productKeyName in versionKey.GetSubKeyNames())
                        {
                            // The prefix check ignores case, so other subkeys such as non-product
                            // entries are skipped.
                            if (!productKeyName.StartsWith(ProductKeyPrefix, StringComparison.OrdinalIgnoreCase))
                                continue;

                            using (var productKey = versionKey.OpenSubKey(productKeyName))
                            {
                                // A product key that fails to open or holds a non-string value
                                // gives null here and is skipped.
                                string root = productKey?.GetValue(InstallLocationValue) as string;
                                if (string.IsNullOrWhiteSpace(root)) continue;

                                string exeFolder = System.IO.Path.Combine(root, "Exe");
                                string exePath = System.IO.Path.Combine(exeFolder, "robot.exe");
                                // Stale registry entries pointing at a removed install are dropped
                                // by this file check.
                                if (!System.IO.File.Exists(exePath)) continue;

                                installs.Add(new RobotInstall
                                {
                                    Year = ParseYear(productKeyName),
                                    InstallRoot = root,
                                    ExeFolder = exeFolder,
                                    ExePath = exePath
                                });
                            }
                        }
                    }
                }
            }

            return Deduplicate(installs);
        }

        /// <summary>
        /// "RSAPRO-26:26.2.0.2918" -> "26".
        /// </summary>
        private static string ParseYear(string productName)
        {
            // Without a colon the whole remainder is used, e.g. "RSAPRO-2024" gives "2024".
            string id = productName.Substring(ProductKeyPrefix.Length);
            int colon = id.IndexOf(':');
            return colon < 0 ? id : id.Substring(0, colon);
        }

        private static List<RobotInstall> Deduplicate(List<RobotInstall> installs)
        {
            var seen = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
            var result = new List<RobotInstall>();
            foreach (var install in installs)
            {
                // HashSet.Add returns false for a folder already seen, so the first entry wins and
                // order is kept. Case is ignored, so "C:\Robot\Exe" and "c:\robot\exe" count as
                // one.
                if (seen.Add(install.ExeFolder))
                    result.Add(install);
            }
            return result;
        }
    }
}
