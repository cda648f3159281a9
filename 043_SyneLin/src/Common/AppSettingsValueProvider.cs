/*
 * Returns an appSettings entry, or the given default when the key is missing or configuration
 * fails to load.
 */
using System.Configuration;

namespace SyneLin.Common
{
	public static class AppSettingsValueProvider
	{
		public static string GetValue(string key, string defaultValue)
		{
			try
			{
				return ConfigurationManager.AppSettings[key] ?? defaultValue;
			}
			catch(ConfigurationErrorsException)
			{
				return defaultValue;
			}
			
		}
	}
}
