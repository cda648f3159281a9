namespace SyneLin
{
	/// <summary>
	/// Names shared by the applications. Partial, so each use can add its constant beside the others.
	/// </summary>
	public static partial class Constants
	{
		/// <summary>
		/// Folder of the settings templates under the user's local application data
		/// (%LOCALAPPDATA%\SYNELIN\&lt;folder&gt;\&lt;settings kind&gt;\&lt;code&gt;).
		/// </summary>
		public const string SettingsTemplateFolder = "SettingsTemplates";

		/// <summary>
		/// Folder of a project's settings (its default SharedSettings.json) in a structural model's
		/// working directory and in a connection project made from it (129's ConProjFactory).
		/// </summary>
		public const string CCM_ProjectSettingsDir = "ProjectSettings";
	}
}
