using ConModeler.Data;
using PrideZa.SharedSettings.Providers;
using SyneLin.WsLibCssService;

namespace PrideZa.ConnectionChecks.Extensions
{
	public static class ConnectionServiceExtensions
	{
		/// <summary>The design code of an open model's country; a country of no code: Eurocode.</summary>
		public static CodeType GetCodeType(this SyneLin.OpenModel.CountryCode countryCode) => countryCode switch
		{
			SyneLin.OpenModel.CountryCode.RUS => CodeType.RUS,
			SyneLin.OpenModel.CountryCode.CHN => CodeType.CHN,
			SyneLin.OpenModel.CountryCode.American => CodeType.American,
			SyneLin.OpenModel.CountryCode.India => CodeType.India,
			SyneLin.OpenModel.CountryCode.HKG => CodeType.HKG,
			SyneLin.OpenModel.CountryCode.Australia => CodeType.AUS,
			SyneLin.OpenModel.CountryCode.Canada => CodeType.Canada,
			_ => CodeType.ECEN,
		};

		/// <summary>
		/// Points the provider's project settings at the opened project: what was changed in memory
		/// for an earlier project no longer applies.
		/// </summary>
		public static void ConnectProjectSettings(this ISharedSettingsProvider provider, ConDataContract project)
		{
			ArgumentNullException.ThrowIfNull(project);
			provider.GetInMemoryProvider().SharedSettings.Clear();
		}
	}
}
