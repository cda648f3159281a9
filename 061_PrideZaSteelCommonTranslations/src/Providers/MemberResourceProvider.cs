using PrideZa.SteelCommon.Translations.Member;
using System.Globalization;

namespace PrideZa.SteelCommon.Translations.Providers;

/// <summary>
/// Provider for steel member translations
/// </summary>
public class MemberResourceProvider : ResourceProvider, IMemberResourceProvider
{
	/// <summary>
	/// Constructor
	/// </summary>
	/// <param name="cultureInfo">Custure info</param>
	public MemberResourceProvider(CultureInfo cultureInfo)
		: base(cultureInfo, Member.Resources.ResourceManager)
	{
	}
}
