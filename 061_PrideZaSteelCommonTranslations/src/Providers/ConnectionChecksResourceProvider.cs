using PrideZa.SteelCommon.Translations.ConnectionChecks;
using System.Globalization;

namespace PrideZa.SteelCommon.Translations.Providers;

/// <summary>
/// Provider for connection checks translations
/// </summary>
public class ConnectionChecksResourceProvider : ResourceProvider, IConnectionChecksResourceProvider
{
	/// <summary>
	/// Constructor
	/// </summary>
	/// <param name="cultureInfo">Custure info</param>
	public ConnectionChecksResourceProvider(CultureInfo cultureInfo)
		: base(cultureInfo, ConnectionChecks.Resources.ResourceManager)
	{
	}
}
