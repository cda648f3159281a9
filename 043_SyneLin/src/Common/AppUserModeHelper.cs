/*
 * Resolves the application user mode as an unsigned number. The IDEA_USER_MODE environment
 * variable wins, then the UserMode app setting, and 0 is used when neither is set; the source and
 * the result are logged.
 */
using System;
using PrideZa.Diagnostics;

namespace SyneLin.Common
{
	public static class AppUserModeHelper
	{
		private static readonly IIdeaLogger ideaLogger = IdeaDiagnostics.GetLogger("common.appsettings.helper");
		private const string UserModeKey = "UserMode";

		public static uint GetUserMode()
		{
			// Stays 0 when parsing fails: "-1" or "abc" makes uint.Parse throw, the warning is
			// logged and 0 is returned.
			uint result = 0;

			try
			{
				// use value from env. variable
				string envValue = Environment.GetEnvironmentVariable("IDEA_USER_MODE");
				if (!string.IsNullOrEmpty(envValue))
				{
					ideaLogger.LogTrace("Parsing user mode value loaded from environment variable: '{UserMode}'", envValue);
					result = uint.Parse(envValue);
				}
				else if (AppSettingsValueProvider.GetValue(UserModeKey, string.Empty) is string strSetting && !string.IsNullOrEmpty(strSetting)) // use value from app settings
				{
					ideaLogger.LogTrace("Parsing user mode value loaded from app settings: '{UserMode}", strSetting);
					result = uint.Parse(strSetting);
				}
			}
			catch (Exception ex)
			{
				ideaLogger.LogWarning("Setting of the user mode value failed", ex);
			}

			ideaLogger.LogDebug("Application user mode value: {UserMode}", result);
			return result;
		}
	}
}
