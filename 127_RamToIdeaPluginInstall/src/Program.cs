/*
 * Finds the RAM-to-Idea application executable relative to this assembly, then handles each
 * command-line argument in order, ignoring case. "-i" creates a shortcut to that executable if RAM
 * 2025 is detected, and throws if it is not. "aps" and "ls" record 1/0 flags for RAM presence and
 * for shortcut validity. Any other argument throws. The recorded flags are written to standard
 * output as a JSON array of Key/Value objects.
 */
using DS = PrideZa.RamToIdea;
using PrideZa.LinkPluginInstaller;
using PrideZa.Diagnostics;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using PrideZa.NetSetupHelper.Tools;
using Newtonsoft.Json;

namespace RamToIdeaPluginInstall
{
    internal class Program
    {
        static readonly IIdeaLogger ideaLogger = IdeaDiagnostics.GetLogger("ram25PluginInstaller");

        static void Main(string[] args)
        {
            IdeaDiagnostics.Init("Ram25ToIdeaPluginInstaller.log", false, null, false, "Ram25ToIdeaPluginInstaller");

            var exeName = "PrideZa.Ram25ToIdeaApp.exe";
            string path = Path.Combine("Ram25ToIdea", exeName);
            // Resolved once before the loop, so "-i" and "ls" use the same shortcut target.
            string pathToLink = NetFolderHelper.FindNetFolder(Assembly.GetExecutingAssembly().Location, path, ideaLogger);
            List<KeyValuePair<string,string>> output = new List<KeyValuePair<string,string>>();
            foreach (string arg in args)
            {
                // Invariant lowercasing makes "-I" and "LS" match their lowercase forms.
                string lowerCased = arg.ToLowerInvariant();
                if (lowerCased == "-i")
                {
                    ideaLogger.LogInformation("Install command for RAM 2025.0 to Idea link...");
                    bool isInstalled = DS.RamDatabase.IsInstalled();
                    if (isInstalled)
                    {
                        ShortcutHelper.CreateDesktopShortcut(GetShortCutFileName(), pathToLink, null, null, "Ram 2025");
                    }
                    else
                    {
                        // Throwing stops the remaining arguments, and flags already collected are
                        // never printed.
                        throw new InvalidOperationException("RAM 2025.0 software is not installed on computer");
                    }
                }
                else if (lowerCased == "aps")
                {
                    int isInstalled = DS.RamDatabase.IsInstalled() ? 1 : 0;
                    output.Add(new(  "APS", isInstalled.ToString()));
                }
                else if (lowerCased == "ls")
                {
                    // The path checked here is the full common-desktop path, while "-i" passes
                    // only the bare file name to CreateDesktopShortcut.
                    int isInstalled = ShortcutHelper.IsShortcutValid(ShortcutFileName(), pathToLink) ? 1 : 0;
                    output.Add(new("LS", isInstalled.ToString()));
                }
                else
                {
                    throw new NotImplementedException("Not implemented command line option " + arg);
                }
            }

            // Nothing is printed when only "-i" is given, because it adds no entries.
            if (output.Count > 0)
                Console.Write(JsonConvert.SerializeObject(output));
        }

        private static string GetShortCutFileName()
        {
            // If the version cannot be read, the name becomes "PrideZa  for RAM 2025.lnk"
            // with a double space. For file version 24.1 it is "PrideZa 24.1 for RAM
            // 2025.lnk".
            return "PrideZa " + GetIdeaVersion() + " for RAM 2025.lnk";
        }

        private static string GetIdeaVersion()
        {
            try
            {
                var fvi = FileVersionInfo.GetVersionInfo(Assembly.GetExecutingAssembly().Location);
                return $"{fvi.FileMajorPart}.{fvi.FileMinorPart}";
            }
            catch (Exception ex)
            {
                ideaLogger.LogWarning("Unable to get Idea version", ex);
                // The failure is logged and an empty string is returned, so installing continues
                // with a shortcut name that has no version.
                return string.Empty;

            }

        }

        private static string ShortcutFileName()
        {
            return Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonDesktopDirectory), GetShortCutFileName());
        }

    }
}
