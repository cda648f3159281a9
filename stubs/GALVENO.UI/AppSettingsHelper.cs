// Stand-in for the GALVENO UI engine's application settings (caller: 031's beam link, which picks
// its styles by the brand the beam application's .exe.config names).
using System.IO;
using System.Linq;
using System.Xml.Linq;

namespace GALVENO.UI.Common
{
	public enum Brand
	{
		IDEA,
		noShell,
	}

	public static class AppSettingsHelper
	{
		/// <summary>
		/// The brand of the appSettings key "Brand" in a .config file (letter case ignored); IDEA when
		/// the file, the key or a brand of that name is missing.
		/// </summary>
		public static Brand GetBrand(string configFile)
		{
			if (!File.Exists(configFile))
			{
				return Brand.IDEA;
			}

			string value = XDocument.Load(configFile).Descendants("appSettings").Elements("add")
				.FirstOrDefault(e => (string)e.Attribute("key") == "Brand")?.Attribute("value")?.Value;
			return Enum.TryParse(value, true, out Brand brand) ? brand : Brand.IDEA;
		}
	}
}
