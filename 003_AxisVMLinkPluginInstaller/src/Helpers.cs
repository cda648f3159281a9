/*
 * File-system and process helpers for the AxisVM plugin installer: cleanup of earlier plugin files
 * and link directories, copying of the AxisVM config, the checks IsRegistered relies on, and COM
 * registration of AxisVM. Cleanup and copying log their failures and carry on, so one locked file
 * does not stop registration. Only RunAxisRegistration throws, and Register turns that into a
 * failed result.
 */
using System;
using System.IO;
using System.Diagnostics;
using PrideZa.Diagnostics;
using PrideZa.NetSetupHelper;

namespace AxisVMLinkPluginInstaller
{
    internal class Helpers
    {
		static readonly IIdeaLogger logger = IdeaDiagnostics.GetLogger("axisvmlinkplugininstaller");

		/// <summary>
		/// Deletes the CSS add-on file, each PluginFileNames entry under Plugins, and each
		/// DirectoriesToDelete entry recursively. A missing item is only logged, and a failed
		/// deletion is logged and skipped, so the remaining items are still tried.
		/// </summary>
		public static void RemoveFilesAndDirectories(string axisDirectory)
		{
			logger.LogDebug($"RemoveFilesAndDirectories start. axisDirectory : {axisDirectory}.");

			var CSSAddOnPath = Path.Combine(axisDirectory, "AddOns", AxisInstallerConstants.CSSAddOnFileName);

			if (File.Exists(CSSAddOnPath))
			{
				logger.LogDebug($"RemoveFilesAndDirectories : deleting existing {CSSAddOnPath}");

				try
				{
					File.Delete(CSSAddOnPath);
				}
				catch (Exception ex)
				{
					logger.LogInformation($"Deletion of Idea AddOn '{CSSAddOnPath}' failed.", ex);
				}
			}
			else
			{
				logger.LogDebug($"RemoveFilesAndDirectories :Css addon file '{CSSAddOnPath}' doesn't exist");
			}

			foreach (var p in AxisInstallerConstants.PluginFileNames)
			{
				var ideaPluginFile = Path.Combine(axisDirectory, "Plugins", p);

				if (File.Exists(ideaPluginFile))
				{
					logger.LogDebug($"RemoveFilesAndDirectories : deleting existing plugin file {ideaPluginFile}");
					try
					{
						File.Delete(ideaPluginFile);
					}
					catch (Exception ex)
					{
						logger.LogInformation($"Deletion of Idea plugin '{ideaPluginFile}' failed.", ex);
					}
				}
				else
				{
					logger.LogDebug($"RemoveFilesAndDirectories : Idea plugin '{ideaPluginFile}' doesn't exist");
				}

			}

			foreach (var dir in AxisInstallerConstants.DirectoriesToDelete)
			{
				string dirPath = Path.Combine(axisDirectory, dir);

				if (Directory.Exists(dirPath))
				{
					try
					{
						logger.LogDebug($"RemoveFilesAndDirectories : deleting existing dir file {dirPath}");
						Directory.Delete(dirPath, true);
					}
					catch (Exception ex)
					{
						logger.LogInformation($"RemoveFilesAndDirectories : Deletion of directory '{dirPath}' failed.", ex);
					}
				}
				else
				{
					logger.LogDebug($"RemoveFilesAndDirectories : Idea plugin dir '{dirPath}' doesn't exist");
				}
			}
		}

		// It installs only AxisVM_x64.exe.config from Idea directory
		public static void CopyFilesToAxisRoot(string sourceDirectory, string axisDirectory)
		{
			// Overwrites any existing config in the AxisVM directory. A missing source or a failed
			// copy is only logged, and IsRegistered then finds the config missing or different.
			logger.LogInformation($"CopyFilesToAxisRoot : sourceDirectory = '{sourceDirectory}' axisDirectory = {axisDirectory}");

			string sourceFile = Path.Combine(sourceDirectory, AxisInstallerConstants.AxisConfigFile);
			string destFile = Path.Combine(axisDirectory, AxisInstallerConstants.AxisConfigFile);

			if (File.Exists(sourceFile))
			{
				try
				{
					logger.LogInformation($"Copying file '{sourceFile}' to '{destFile}'.");
					File.Copy(sourceFile, destFile, true);
				}
				catch (Exception ex)
				{
					logger.LogInformation("CopyFilesToAxisRoot : WARNING - copying failed", ex);
				}
			}
			else
			{
				logger.LogInformation($"CopyFilesToAxisRoot : WARNING source '{sourceFile}' does not exist.");
			}
		}

		/// <summary>
		/// Resolves the link's final target and accepts it only when that path contains ideaDir as
		/// a substring and both the target and the link path exist. For example, a link that
		/// resolves to 'C:\Idea\MelveZaWrapper.dll' passes for ideaDir 'C:\Idea', while a target
		/// under 'D:\Idea' fails.
		/// </summary>
		public static bool CheckSymLink(string symPath, string ideaDir)
		{
			string realTargetPath = SymLinksHelper.GetRealPathOfSymLink(symPath);
			if (!realTargetPath.Contains(ideaDir))
			{
				logger.LogInformation($"Symlink with path '{symPath}' is already created, but points to different version of IDEA installed in '{realTargetPath}'. Link installer was called from version '{ideaDir}'.");
				return false;
			}

			if (!CheckFileExistInBothDirectories(realTargetPath, symPath))
			{
				return false;
			}

			logger.LogInformation($"Sym link path is '{symPath}'.");
			logger.LogInformation($"Real target path is '{realTargetPath}'.");
			logger.LogInformation($"Sym link path '{symPath}' and real target path '{realTargetPath}' match.");
			return true;
		}
		/// <summary>
		/// Returns true only when both files exist. The first path is checked first, and a missing
		/// file just returns false without throwing.
		/// </summary>
		public static bool CheckFileExistInBothDirectories(string filePathInIdeaDir, string filePathInAxisDir)
		{

			if (!File.Exists(filePathInIdeaDir))
			{
				logger.LogDebug($"Axis config file does not exist in IDEA directory on path '{filePathInIdeaDir}'.");
				return false;
			}

			if (!File.Exists(filePathInAxisDir))
			{
				logger.LogDebug($"Axis config file does not exist in Axis directory on path '{filePathInAxisDir}'.");
				return false;
			}

			logger.LogInformation($"File  exists in both direotries on '{filePathInIdeaDir}' and '{filePathInAxisDir}'.");
			return true;

		}

		public static bool CheckDirectoryExist(string path)
		{
			logger.LogDebug($"Axis subdirectory = '{path}'.");

			if (!Directory.Exists(path))
			{
				logger.LogDebug($"Axis subdirectory '{path}' does not exist.");
				return false;
			}

			logger.LogInformation($"Axis subdirectory '{path}' exists.");
			return true;
		}

		/// <summary>
		/// Runs AxisVM_x64.exe with /regserver as a hidden child process and waits for it to exit.
		/// A missing executable or a nonzero exit code throws, which Register reports as a failed
		/// registration. UseShellExecute must be false for CreateNoWindow to apply.
		/// </summary>
		public static void RunAxisRegistration(string axisDirectory)
		{
			var exePath = Path.Combine(axisDirectory, "AxisVM_x64.exe");
			if (!File.Exists(exePath))
			{
				throw new Exception($"Cannot register AxisVM, file '{exePath}' does not exist.");
			}

			var args = "/regserver";

			ProcessStartInfo info = new ProcessStartInfo(exePath, args);
			info.WindowStyle = ProcessWindowStyle.Hidden;
			info.CreateNoWindow = true;
			info.UseShellExecute = false;

			using (var process = new System.Diagnostics.Process())
			{
				process.StartInfo = info;
				logger.LogDebug($"Registering AxisVM COM using '{exePath}' with parameters '{args}'.");
				process.Start();
				// ExitCode is read only after this wait, because Process throws when the exit code
				// is read before the process has ended.
				PrideZa.Diagnostics.Checks.ProcessExtensionWithUiThreadChecks.WaitForExitOnNonUiThread(process);
				if (process.ExitCode != 0)
				{
					throw new Exception($"Registration of AxisVM COM using '{exePath}' with parameters '{args}' failed with error code {process.ExitCode}.");
				}
				logger.LogInformation("Successfully registered AxisVM COM.");
			}
		}
	}
}
