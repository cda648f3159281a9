using PrideZa.SteelCommon.Translations.SharedSettings;
using System.Globalization;

namespace PrideZa.SteelCommon.Translations.Providers;

/// <summary>
/// Provider for shared settings translations
/// </summary>
public class SharedSettingsResourceProvider : ResourceProvider, ISharedSettingsResourceProvider
{
	/// <summary>
	/// Constructor
	/// </summary>
	/// <param name="cultureInfo">Custure info</param>
	public SharedSettingsResourceProvider(CultureInfo cultureInfo)
		: base(cultureInfo, SharedSettings.Resources.ResourceManager)
	{
	}
}
