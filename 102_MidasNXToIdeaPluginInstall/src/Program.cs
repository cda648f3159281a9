/*
 * Handles installer command-line switches for the Midas Civil NX link, taking each argument in
 * order. "-i" creates a desktop shortcut, and "aps" and "ls" each record a status check as 1 or 0.
 * Status results go into one list, which is printed to standard output as a single JSON array
 * after every argument has been handled. The shortcut file name includes the version taken from
 * this executable's own file version.
 */
namespace MidasNXToIdeaPluginInstall;

using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using PrideZa.Diagnostics;
using PrideZa.LinkPluginInstaller;
using PrideZa.NetSetupHelper.Tools;
using MidasNX.Contracts.Services;
using Newtonsoft.Json;


class Program
{
	private static readonly IIdeaLogger ideaLogger = IdeaDiagnostics.GetLogger("MidasNXInstaller");
	static void Main(string[] args)
    {
        IdeaDiagnostics.Init("MidasNXInstaller.log", false, null, false, "MidasNXInstaller");

        string applicationName = "MidasNX.IntegrationTool.exe";
        // Only the "-i" branch uses netFolder, but it is resolved on every run.
        string netFolder = NetFolderHelper.FindNetFolder(Assembly.GetExecutingAssembly().Location, applicationName, ideaLogger);

        List<KeyValuePair<string, string>> jsonMessages = new List<KeyValuePair<string, string>>();

        foreach (string arg in args)
        {
            // Matching is case-insensitive, so "-I" or "LS" pick the same branches.
            var argLower = arg.ToLowerInvariant();
            switch (argLower)
            {
                case "-i":
                    ideaLogger.LogInformation("Install command for Midas Civil NX to Idea link...");
                    ShortcutHelper.CreateDesktopShortcut(GetShortCutFileName(), netFolder, "CivilNX", null, "Midas Civil NX", null, 0);
                    break;
                case "aps":
                    {
                        int result = MidasRegistryHelper.IsMidasCivilNXInstalled() == true ? 1 : 0;
                        jsonMessages.Add(new KeyValuePair<string, string>("APS", result.ToString()));
                        break;
                    }
                case "ls":
                    {
                        bool installed = File.Exists(ShortcutFileName());
                        int result = installed ? 1 : 0;
                        jsonMessages.Add(new KeyValuePair<string, string>("LS", result.ToString()));
                        break;
                    }
                default:
                    // An unknown argument ends the run with this exception before any collected
                    // results are printed.
                    throw new NotImplementedException($"Not implemented command line option {arg}");
            }
        }

        if (jsonMessages.Count > 0)
        {
            // Newtonsoft writes each pair as an object with Key and Value, e.g.
            // [{"Key":"LS","Value":"1"}].
            Console.Write(JsonConvert.SerializeObject(jsonMessages));
        }
    }

	private static string GetShortCutFileName()
	{
		return $"PrideZa {GetIdeaVersion()} for MIDAS Civil NX.lnk";
	}
	
	private static string GetIdeaVersion()
	{
		try
		{
			var executingAssembly = Assembly.GetExecutingAssembly();
			
			FileVersionInfo ideaAssemblyFvi = FileVersionInfo.GetVersionInfo(executingAssembly.Location);
			return $"{ideaAssemblyFvi.FileMajorPart}.{ideaAssemblyFvi.FileMinorPart}";
		}
		catch (Exception ex)
		{
			ideaLogger.LogWarning("Unable to get Idea version", ex);
			return string.Empty;
		}
	}

	private static string ShortcutFileName()
	{
		// The "ls" check looks only in the all-users desktop folder.
		return Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonDesktopDirectory), GetShortCutFileName());
	}
}
