/*
 * Builds the links that make IDEA visible inside the AxisVM directory: directory links for
 * Idea_x64 and Pictures, real Plugins and AddOns directories, and file links for the CSS add-on
 * and each plugin DLL. Any item that already exists is left as it is, which is why Register clears
 * earlier ones first. A missing IDEA source file is skipped, while a failed link or directory
 * creation throws.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Runtime.InteropServices;
using PrideZa.Diagnostics;

namespace AxisVMLinkPluginInstaller
{
    internal class SymLinksCreation
	{
		/// <summary>
		/// The Win32 CreateSymbolicLink returns a one-byte BOOLEAN, hence the I1 marshalling;
		/// SetLastError lets the failure code be read after the call.
		/// </summary>
		[DllImport("kernel32.dll", CharSet = CharSet.Auto, SetLastError = true)]
		[return: MarshalAs(UnmanagedType.I1)]
		static private extern bool CreateSymbolicLink(string lpSymlinkFileName, string lpTargetFileName, int dwFlags);
		/// <summary>
		/// Flag for directory links; file links pass 0.
		/// </summary>
		private static int SYMLINK_FLAG_DIRECTORY = 0x1;

		static readonly IIdeaLogger logger = IdeaDiagnostics.GetLogger("axisvmlinkplugininstaller");


		/// <summary>
		/// checkbotDir supplies the Pictures target, and ideaNet48Directory supplies the Idea_x64
		/// target and all DLL targets.
		/// </summary>
		public static void CreateSymLinks(string checkbotDir, string ideaNet48Directory, string axisDirectory)
		{
			logger.LogInformation($"CreateSymLinks : checkbotDir = '{checkbotDir}' ideaNet48Directory = '{ideaNet48Directory}' axisDirectory = '{axisDirectory}'");

			logger.LogDebug($"Creating symbolic link to IDEA directory. Idea directory is {ideaNet48Directory} and AxisVM directory is {axisDirectory}");

			// Directory.Exists is also true for an existing link or a real folder with this name;
			// either way no new link is made, even if it points elsewhere.
			if (!Directory.Exists(Path.Combine(axisDirectory, "Idea_x64")))
			{
				logger.LogDebug($"Link in Axis diretory to Idea directory '{Path.Combine(axisDirectory, "Idea_x64")}' does not exist. Creating link to target '{Path.Combine(axisDirectory, "Idea_x64")}'.");
				TryCreateSymLink(Path.Combine(axisDirectory, "Idea_x64"), ideaNet48Directory, SYMLINK_FLAG_DIRECTORY);
			}
			else
			{
				logger.LogDebug($"Link in Axis directory to Idea directory '{Path.Combine(axisDirectory, "Idea_x64")}' already exists.");
			}

			logger.LogDebug("Creating sym link to IDEA directory.");

			if (!Directory.Exists(Path.Combine(axisDirectory, "Pictures")))
			{
				logger.LogDebug($"Link in Axis diretory to Pictures directory '{Path.Combine(checkbotDir, "Pictures")}' does not exist. Creating link to target '{Path.Combine(axisDirectory, "Pictures")}'.");
				TryCreateSymLink(Path.Combine(axisDirectory, "Pictures"), Path.Combine(checkbotDir, "Pictures"), SYMLINK_FLAG_DIRECTORY);
			}
			else
			{
				logger.LogTrace($"Link in Axis diretory to Pictures directory '{Path.Combine(axisDirectory, "Pictures")}' already exists.");
			}

			// Plugins and AddOns are plain directories rather than links. The file links below
			// need them, so a failure is rethrown with the path.
			try
			{
				logger.LogInformation($"Creating Axis Plugins directory '{Path.Combine(axisDirectory, "Plugins")}'.");
				if (!Directory.Exists(Path.Combine(axisDirectory, "Plugins")))
				{
					logger.LogDebug($"Axis Plugins directory '{Path.Combine(axisDirectory, "Plugins")}' does not exist. Creating directory to target '{Path.Combine(axisDirectory, "Plugins")}'.");
					Directory.CreateDirectory(Path.Combine(axisDirectory, "Plugins"));
				}
				else
				{
					logger.LogDebug($"Axis Plugins directory '{Path.Combine(axisDirectory, "Plugins")}' already exists.");
				}
			}
			catch (Exception ex)
			{
				throw new Exception($"Creation of the Axis Plugins directory '{Path.Combine(axisDirectory, "Plugins")}' failed.", ex);
			}

			try
			{
				logger.LogInformation($"Creating Axis AddOns directory '{Path.Combine(axisDirectory, "AddOns")}'.");
				if (!Directory.Exists(Path.Combine(axisDirectory, "AddOns")))
				{
					logger.LogDebug($"Axis AddOns directory '{Path.Combine(axisDirectory, "AddOns")}' does not exist. Creating directory to target '{Path.Combine(axisDirectory, "AddOns")}'.");
					Directory.CreateDirectory(Path.Combine(axisDirectory, "AddOns"));
				}
				else
				{
					logger.LogDebug($"Axis AddOns directory '{Path.Combine(axisDirectory, "AddOns")}' already exists.");
				}
			}
			catch (Exception ex)
			{
				throw new Exception($"Creation of the Axis AddOns directory '{Path.Combine(axisDirectory, "AddOns")}' failed.", ex);
			}

			var linkFile = Path.Combine(axisDirectory, "AddOns", AxisInstallerConstants.CSSAddOnFileName);
			var targetFile = Path.Combine(ideaNet48Directory, AxisInstallerConstants.CSSAddOnFileName);

			// A missing add-on DLL in the IDEA directory only skips this link and is not an error.
			if (!File.Exists(targetFile))
			{
				logger.LogDebug($"Idea plugin file '{targetFile}' does not exist. Skipping it's installation.");
			}
			else
			{
				logger.LogDebug($"Creating sym link to Idea AddOns file '{linkFile} targeting to '{targetFile}'.");

				if (!File.Exists(Path.Combine(linkFile)))
				{
					logger.LogDebug($"Sym link '{linkFile}' does not exist. Creating link to target '{targetFile}'.");
					TryCreateSymLink(linkFile, targetFile, 0);
				}
				else
				{
					logger.LogTrace($"Sym link '{linkFile}' already exists.");
				}
			}


			// Links every PluginFileNames entry, while IsRegistered checks only
			// PluginFileNames_net. An existing file of the same name, link or not, is kept.
			foreach (string fileName in AxisInstallerConstants.PluginFileNames)
			{
				linkFile = Path.Combine(axisDirectory, AxisInstallerConstants.PluginsSubDirectoryName, fileName);
				targetFile = Path.Combine(ideaNet48Directory, fileName);

				if (!File.Exists(targetFile))
				{
					logger.LogDebug($"Idea plugin file '{targetFile}' does not exist. Skipping it's installation.");
					continue;
				}
				logger.LogDebug($"Creating sym link to Idea plugin file '{linkFile} targeting to '{targetFile}'.");

				if (!File.Exists(Path.Combine(linkFile)))
				{
					logger.LogDebug($"Sym link '{linkFile}' does not exist. Creating link to target '{targetFile}'.");
					TryCreateSymLink(linkFile, targetFile, 0);
				}
				else
				{
					logger.LogTrace($"Sym link '{linkFile}' already exists.");
				}
			}
		}

		/// <summary>
		/// Throws Win32Exception with the last Win32 error code, for example when the process may
		/// not create symbolic links or the link path is already taken.
		/// </summary>
		private static void TryCreateSymLink(string linkPath, string targetPath, int dwFlags)
		{
			logger.LogInformation($"Creating sym link '{linkPath}' targeting to '{targetPath}' with flags {dwFlags}.");
			if (!CreateSymbolicLink(linkPath, targetPath, dwFlags))
			{
				throw new Win32Exception(Marshal.GetLastWin32Error(), $"Creation of sym link '{linkPath}' targeting to '{targetPath}' failed.");
			}
		}
	}
}
