/*
 * Registers IDEA as an AxisVM plugin for the AxisVM version that LinkPluginInstallerBase supplies.
 * The AxisVM directory is looked up once and cached, and IsApplicationInstalled treats an empty
 * result as not installed. IsRegistered checks the state that Register produces: matching config
 * files, the Idea_x64 and Plugins directories and the plugin links. Register clears earlier files,
 * then rebuilds the links, the config and the COM registration. Unregister always throws
 * NotSupportedException.
 */
using System.IO;
using System;
using PrideZa.LinkPluginInstaller;
using PrideZa.Diagnostics;


namespace AxisVMLinkPluginInstaller
{
    internal class AxisVMLinkPluginInstaller : LinkPluginInstallerBase
    {
		private static readonly IIdeaLogger logger = IdeaDiagnostics.GetLogger("axisvmlinkplugininstaller");
		private string axisDirectory;
        public string AxisDirectory
		{ 
            get 
			{
				// A failed lookup yields an empty string, not null, so that result is cached too
				// and the registry is not searched again.
				if (axisDirectory == null)
				{
					axisDirectory = AxisInstallLocator.FindInstallDirectory(ThirdPartyApplicationVersion);
				}

				return axisDirectory;
			}
        }

		protected override bool IsApplicationInstalled()
		{
			logger.LogInformation("IsApplicationInstalled starting.");
			return !String.IsNullOrEmpty(AxisDirectory);
		}

		protected override bool IsRegistered()
		{
			try
			{
				logger.LogInformation("IsRegistered starting.");
				string ideaNet48Directory = GetIdeaNet48Dir();

				logger.LogDebug($"Axis installation directory = '{AxisDirectory}'.");
				logger.LogDebug($"Idea installation directory = '{ideaNet48Directory}'.");

				if (!Helpers.CheckFileExistInBothDirectories(Path.Combine(ideaNet48Directory, AxisInstallerConstants.AxisConfigFile),
						Path.Combine(AxisDirectory, AxisInstallerConstants.AxisConfigFile)))
				{
					logger.LogDebug($"IsRegistered failed: config file doesn't exist in both directories");
					return false;
				}

				var ideaAxisVmConfig = File.ReadAllText(Path.Combine(ideaNet48Directory, AxisInstallerConstants.AxisConfigFile));
				var axisConfig = File.ReadAllText(Path.Combine(AxisDirectory, AxisInstallerConstants.AxisConfigFile));

				// Compares the full text ordinally, so any difference, even in whitespace or
				// letter case, counts as not registered.
				if (!string.Equals(ideaAxisVmConfig, axisConfig, StringComparison.Ordinal))
				{
					logger.LogDebug($"IsRegistered failed: config file is not the same in both directories");
					return false;
				}

				if (!Helpers.CheckDirectoryExist(Path.Combine(AxisDirectory, "Idea_x64")))
				{
					logger.LogDebug($"IsRegistered failed: Idea_x64 directory doesn't exist");
					return false;
				}


				if (!Helpers.CheckDirectoryExist(Path.Combine(AxisDirectory, "Plugins")))
				{
					logger.LogDebug($"IsRegistered failed: Plugins directory doesn't exist");
					return false;
				}

				foreach (var p in AxisInstallerConstants.PluginFileNames_net)
				{
					if (!Helpers.CheckSymLink(Path.Combine(AxisDirectory, "Plugins", p), ideaNet48Directory))
					{
						logger.LogDebug($"IsRegistered failed: symlink to {p} is not created");
						return false;
					}
				}

				logger.LogInformation("IsRegistered succeded.");
				return true;
			}
			catch (Exception ex)
			{
				// Any failure, such as an unreadable config file, is logged and reported as not
				// registered rather than thrown.
				logger.LogWarning("IsRegistered failed.", ex);
			}

			return false;
		}

		protected override RegisterResult Register()
		{
			try
			{
				logger.LogInformation("Register starting.");

				// Removal must come first: CreateSymLinks keeps any link or directory that already
				// exists, so stale links to another IDEA folder would otherwise remain.
				Helpers.RemoveFilesAndDirectories(AxisDirectory);
				SymLinksCreation.CreateSymLinks(IdeaDirectory, GetIdeaNet48Dir(), AxisDirectory);
				Helpers.CopyFilesToAxisRoot(GetIdeaNet48Dir(), AxisDirectory);
				Helpers.RunAxisRegistration(AxisDirectory);

				return RegisterResult.Success();
			}
			catch (Exception ex)
			{
				logger.LogWarning("Registration of Idea - Axis plugin failed.", ex);
				return RegisterResult.Failed("Registration of Idea - Axis plugin failed.\r\n" + ex.Message);
			}
		}

		protected override RegisterResult Unregister()
		{
			throw new NotSupportedException("Unregistration of Idea - Axis plugin is not supported.");
		}
	}
}
