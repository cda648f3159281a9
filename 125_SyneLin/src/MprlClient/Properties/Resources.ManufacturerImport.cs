namespace SyneLin.MprlClient.Properties
{
	// The messages of the manufacturer JSON import command; their values are in Resources.resx.
	public static partial class Resources
	{
		public static string ImportSuccess => ResourceManager.GetString("ImportSuccess", Culture);

		public static string ImportInvalidData => ResourceManager.GetString("ImportInvalidData", Culture);

		public static string ImportDocumentVersionMismatch => ResourceManager.GetString("ImportDocumentVersionMismatch", Culture);
	}
}
