namespace SyneLin.MprlClient.Properties
{
	// The name 098's catalogue save dialogs give a new user table; its value is in Resources.resx.
	public static partial class Resources
	{
		public static string NewTable => ResourceManager.GetString("NewTable", Culture);
	}
}
