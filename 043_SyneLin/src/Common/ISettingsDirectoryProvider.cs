/*
 * Exposes three parameterless methods returning strings for app data, temp workspace and settings
 * storage.
 */
namespace SyneLin.Common
{
	public interface ISettingsDirectoryProvider
	{
		string AppDataDir ();
		string TempWsDir ();
		string SettingsStorageDir ();
	}
}
