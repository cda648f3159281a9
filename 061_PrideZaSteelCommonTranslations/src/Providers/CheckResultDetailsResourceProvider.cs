using PrideZa.SteelCommon.Translations.CheckResultDetails;
using System.Globalization;

namespace PrideZa.SteelCommon.Translations.Providers;

/// <summary>
/// Provider for check result details translations
/// </summary>
public class CheckResultDetailsResourceProvider : ResourceProvider, ICheckResultDetailsResourceProvider
{
	/// <summary>
	/// Constructor
	/// </summary>
	/// <param name="cultureInfo">Custure info</param>
	public CheckResultDetailsResourceProvider(CultureInfo cultureInfo)
		: base(cultureInfo, CheckResultDetails.CheckResultDetails.ResourceManager)
{
	}
}
