/*
 * Command-line helper for the Midas Gen NX link installer: it locates the integration tool's
 * folder, then handles each argument in turn. "-i" requests a desktop shortcut to that tool, "aps"
 * reports whether Midas Gen NX is installed, and "ls" reports whether the shortcut file exists on
 * the all-users desktop. Query answers are collected and written to the console as one JSON array
 * at the end.
 */
using PrideZa.Diagnostics;
using PrideZa.LinkPluginInstaller;
using PrideZa.NetSetupHelper.Tools;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Reflection;

namespace MidasGenNXToIdeaPluginInstall
{
    class Program
    {
        private static readonly IIdeaLogger ideaLogger = IdeaDiagnostics.GetLogger("MidasNXInstaller");

        static void Main(string[] args)
        {
            IdeaDiagnostics.Init("MidasGenNXInstaller.log", executableName: "MidasGenNXInstaller");

            var appName = "MidasNX.IntegrationTool.exe";
            var netFolder = NetFolderHelper.FindNetFolder(Assembly.GetExecutingAssembly().Location, appName, ideaLogger);

            List<KeyValuePair<string, string>> commandLineResult = new List<KeyValuePair<string, string>>();
            foreach (var arg in args)
            {
                // Arguments are matched case-insensitively, so "LS" also counts. Answers keep
                // argument order, and a repeated argument adds a duplicate pair.
                switch (arg.ToLowerInvariant())
                {
                    case "-i":
                        ideaLogger.LogInformation("Install command for Midas Gen NX to Idea link...");
                        // The icon is looked for in an Images folder under the parent directory of
                        // the located path. If it is missing, the located path itself is passed as
                        // the icon source.
                        var iconPath = Path.Combine(Path.GetDirectoryName(netFolder), "Images", "midasGenIcon.ico");
                        ShortcutHelper.CreateDesktopShortcut(
                            GetShortCutFileName(),
                            netFolder,
                            "GenNX",
                            null,
                            "Midas Gen NX",
                            File.Exists(iconPath) ? iconPath : netFolder);
                        break;
                    case "aps":
                        var midasInstalled = MidasNX.Contracts.Services.MidasRegistryHelper.IsMidasGenNXInstalled();
                        commandLineResult.Add(new KeyValuePair<string, string>("APS", (midasInstalled ? 1 : 0).ToString()));
                        break;
                    case "ls":
                        commandLineResult.Add(new KeyValuePair<string, string>("LS", (File.Exists(ShortcutFileName()) ? 1 : 0).ToString()));
                        break;
                    default:
                        // An unknown argument throws before the JSON is written, so answers from
                        // earlier arguments are lost.
                        throw new NotImplementedException($"Not implemented command line option {arg}");
                }
            }
            // Only "aps" and "ls" add answers, so "-i" alone prints nothing.
            if (commandLineResult.Count > 0)
                Console.Write(JsonConvert.SerializeObject(commandLineResult));
        }

        private static string GetShortCutFileName()
        {
            return $"PrideZa {GetIdeaVersion()} for MIDAS Gen NX.lnk";
        }

        private static string GetIdeaVersion()
        {
            try
            {
                var info = FileVersionInfo.GetVersionInfo(Assembly.GetExecutingAssembly().Location);
                return $"{info.FileMajorPart}.{info.FileMinorPart}";
            }
            catch (Exception ex)
            {
                ideaLogger.LogWarning("Unable to get Idea version", ex);
                return string.Empty;
            }
        }

        private static string ShortcutFileName()
        {
            return Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonDesktopDirectory), GetShortCutFileName());
        }
    }
}
