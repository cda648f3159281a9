/*
 * Sets up diagnostics, finds the launcher exe by a net-folder search that starts from this
 * assembly's location, then handles each command-line argument in order. "-i" makes a desktop
 * shortcut to the launcher when RAM is installed, and throws otherwise. "aps" and "ls" record
 * checks as "1" or "0". At the end, the check results are written to the console as one JSON
 * array.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using PrideZa.Diagnostics;
using PrideZa.LinkPluginInstaller;
using PrideZa.NetSetupHelper.Tools;
using PrideZa.RamToIdea;
using Newtonsoft.Json;

namespace RamToIdeaPluginInstall
{
	class Program
	{
		static void Main(string[] args)
		{
			IdeaDiagnostics.Init(logFileName: "RamToIdeaPluginInstaller.log", logToConsole: false, sentryDsn: null, anonymize: false, "RamToIdeaPluginInstaller", analyticsKey: null, attachHandlerToAppDomain: true);

			const string launcherFileName = "PrideZa.RamToIdeaApp.exe";

			// Find the launcher exe in net folder
			var appEnvFileName = Path.Combine("RamToIdea", launcherFileName);
			var netLauncherFileName = NetFolderHelper.FindNetFolder(Assembly.GetExecutingAssembly().Location, appEnvFileName, ideaLogger);

			// Keeps results in argument order; Newtonsoft writes each pair as an object, so "aps
			// ls" gives [{"Key":"APS","Value":"1"},{"Key":"LS","Value":"0"}].
			List<KeyValuePair<string, string>> commandOutput = new List<KeyValuePair<string, string>>();

			foreach (var arg in args)
			{
				// Lowercasing makes options case-insensitive, so "-I" or "APS" also match.
				var argLow = arg.ToLowerInvariant();
				switch (argLow)
				{
					case ("-i"):
						ideaLogger.LogInformation("Install command for RAM 2024 to Idea link...");
						if (RamDatabase.IsInstalled())
						{
							ShortcutHelper.CreateDesktopShortcut(GetShortCutFileName(), netLauncherFileName, null, null,
								"Ram 2024", null);
						}
						else
						{
							// Throwing here skips any later arguments and the JSON output.
							throw new InvalidOperationException("RAM 2024 software is not installed on computer");
						}
						break;
					case "aps":					// External sw check
						commandOutput.Add(new KeyValuePair<string, string>("APS", RamDatabase.IsInstalled() ? "1" : "0"));
						break;
					case "ls":                  // Launch strategy check
						var isValid = ShortcutHelper.IsShortcutValid(ShortcutFileName(), netLauncherFileName);
						commandOutput.Add(new KeyValuePair<string, string>("LS", isValid ? "1" : "0"));
						break;
					default:
						// An unknown option ends the run, so results already collected are never
						// printed.
						throw new NotImplementedException("Not implemented command line option " + arg);
				}
			}

			// With no arguments, or only "-i", nothing is written to the console.
			if (commandOutput.Count > 0)
			{
				Console.Write(JsonConvert.SerializeObject(commandOutput));
			}
		}

		static string GetShortCutFileName()
		{
			// File version 24.1 gives "IDEA TorneRa 24.1 for RAM 2024.lnk"; if the version cannot
			// be read, the name has a double space where the version would be.
			return "IDEA TorneRa " + GetIdeaVersion() + " for RAM 2024.lnk";
		}

		static string GetIdeaVersion()
		{
			try
			{
				var fileVersionInfo = FileVersionInfo.GetVersionInfo(Assembly.GetExecutingAssembly().Location);
				return $"{fileVersionInfo.FileMajorPart}.{fileVersionInfo.FileMinorPart}";
			}
			catch (Exception exc)
			{
				ideaLogger.LogWarning("Unable to get Idea version", exc);
				return string.Empty;
			}
		}

		static string ShortcutFileName()
		{
			return Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonDesktopDirectory), GetShortCutFileName());
		}

		/// <summary>
		/// Logger shared by Main and GetIdeaVersion.
		/// </summary>
		static readonly IIdeaLogger ideaLogger = IdeaDiagnostics.GetLogger("ramPluginInstaller");
	}
}
