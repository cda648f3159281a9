namespace PrideZa.SettingsStore
{
	/// <summary>
	/// Creates the folders that settings templates are kept in, one per settings kind and code.
	/// </summary>
	public interface ISettingsTemplateInstaller
	{
		void CreateSettingsTemplateDirectories(string templateDir);
	}
}
