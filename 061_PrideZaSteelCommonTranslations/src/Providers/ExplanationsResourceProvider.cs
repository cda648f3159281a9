using PrideZa.SteelCommon.Translations.Explanations;
using System.Globalization;

namespace PrideZa.SteelCommon.Translations.Providers;

/// <summary>
/// Provider for steel member explanations translations
/// </summary>
public class ExplanationsResourceProvider : ResourceProvider, IExplanationsResourceProvider
{
	/// <summary>
	/// Constructor
	/// </summary>
	/// <param name="cultureInfo">Custure info</param>
	public ExplanationsResourceProvider(CultureInfo cultureInfo)
		: base(cultureInfo, Explanations.Explanations.ResourceManager)
	{
	}
}
