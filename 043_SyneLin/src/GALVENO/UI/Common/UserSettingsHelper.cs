using System;
using System.Configuration;
using System.IO;
using System.Threading;
using PrideZa.Diagnostics;

namespace GALVENO.UI.Common
{
	/// <summary>
	/// Deletes the user settings file if the existing one is corrupted.
	/// </summary>
	public static class UserSettingsHelper
	{
		// HRESULT of ERROR_SHARING_VIOLATION (0x80070020): the user.config file is
		// transiently locked by another process (a file-lock race), not corrupted.
		private const int SharingViolationHResult = unchecked((int)0x80070020);

		/// <summary>
		/// Logger category names are kept as they stand here; renaming one changes how log
		/// filtering matches it.
		/// </summary>
		private static readonly IIdeaLogger ideaLogger = IdeaDiagnostics.GetLogger("ci.ui.common.usersettingshelper");

		/// <summary>
		/// Refers to the current application and checks correct loading of the user.config file.
		/// If loading fails with a transient sharing violation, the check is retried (the file is
		/// left intact); only a genuinely broken file is deleted.
		/// </summary>
		public static void TestCorrectnessOfUserConfigFileAndRecoverThemIfNecessary()
		{
			TestCorrectnessOfUserConfigFileAndRecoverThemIfNecessary(
					() => ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.PerUserRoamingAndLocal));
		}

		/// <summary>
		/// Retries only while the failure is a sharing violation; any other configuration error is
		/// treated as corruption. With the defaults, at most 3 opens are tried, with 200 ms sleeps
		/// between them (about 400 ms in total).
		/// </summary>
		internal static void TestCorrectnessOfUserConfigFileAndRecoverThemIfNecessary(
				Action openConfiguration,
				int maxAttempts = 3,
				int retryDelayMs = 200)
		{
			// No loop condition: every path either returns or sleeps and tries again, and the
			// attempt count limits the retries.
			for (int attempt = 1; ; attempt++)
			{
				try
				{
					openConfiguration();
					return; // Config opens cleanly — nothing to repair.
				}
				catch (ConfigurationErrorsException ex) when (IsTransientSharingViolation(ex))
				{
					// Another process holds the file briefly; re-test without deleting.
					if (attempt < maxAttempts)
					{
						ideaLogger.LogDebug("The user config file is locked by another process (attempt {attempt}/{maxAttempts}); retrying.", attempt, maxAttempts);
						if (retryDelayMs > 0)
						{
							Thread.Sleep(retryDelayMs);
						}
					}
					else
					{
						ideaLogger.LogInformation("The user config file is still locked by another process after retries; leaving it intact.", ex);
						return;
					}
				}
				catch (ConfigurationErrorsException ex)
				{
					ideaLogger.LogInformation("Loading of the user config file failed; the file appears corrupted and will be deleted.", ex);
					DeleteUserConfigFile(ex);
					return;
				}
			}
		}

		/// <summary>
		/// True when the exception chain contains a file-sharing violation (transient file-lock race).
		/// </summary>
		internal static bool IsTransientSharingViolation(Exception ex)
		{
			// Walks the whole InnerException chain, because the IOException is usually wrapped
			// inside the configuration exception.
			for (Exception current = ex; current != null; current = current.InnerException)
			{
				if (current is IOException && current.HResult == SharingViolationHResult)
				{
					return true;
				}
			}
			return false;
		}

		/// <summary>
		/// Any failure to find or delete the file is logged and swallowed, so startup continues.
		/// </summary>
		private static void DeleteUserConfigFile(ConfigurationErrorsException ex)
		{
			string userConfigFilePath = null;
			try
			{
				userConfigFilePath = GetUserConfigFilePath(ex);
				if (!string.IsNullOrEmpty(userConfigFilePath) && File.Exists(userConfigFilePath))
				{
					ideaLogger.LogDebug("Delete the user config file '{userConfigFilePath}'.", userConfigFilePath);
					File.Delete(userConfigFilePath);
				}
				else
				{
					ideaLogger.LogWarning("Unable to get user config file path from exception", ex);
				}
			}
			catch (Exception deleteException)
			{
				ideaLogger.LogWarning("Unable to delete user settings '{userConfigFilePath}'", deleteException, userConfigFilePath);
			}
		}

		/// <summary>
		/// Recursively searches inner exceptions of type ConfigurationErrorsException and returns the first non-empty Filename
		/// of them.
		/// </summary>
		/// <param name="ceex">Configuration exception</param>
		private static string GetUserConfigFilePath(ConfigurationErrorsException ceex)
		{
			if (!string.IsNullOrEmpty(ceex.Filename))
			{
				return ceex.Filename;
			}
			else if (ceex.InnerException is ConfigurationErrorsException ceex2)
			{
				return GetUserConfigFilePath(ceex2);
			}

			return null;
		}
	}
}
