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
	}
}
