using System.Globalization;
using System.Resources;

namespace SyneLin.Properties
{
	/// <summary>
	/// The program's shared strings, read from Resources.resx (caller: 098's catalogue save dialog,
	/// which names an edited copy of a section).
	/// </summary>
	public static class Resources
	{
		static ResourceManager resourceManager;

		internal static ResourceManager ResourceManager => resourceManager ??= new ResourceManager("SyneLin.Properties.Resources", typeof(Resources).Assembly);

		internal static CultureInfo Culture { get; set; }

		public static string EditOf => ResourceManager.GetString("EditOf", Culture);
	}
}
