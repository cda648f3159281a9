/*
 * Converts the contract's country code into OpenModel's country code through fixed numeric values.
 * Any contract value not listed falls through to 1.
 */
using SyneLin.OpenModel;

namespace PrideZa.BimLinkHub.LinkClient
{
	public static class HubCountryCode
	{
		public static CountryCode ToOpenModel(Contracts.CountryCode countryCode)
		{
			return countryCode switch
			{
				Contracts.CountryCode.Aus => (CountryCode)8,
				Contracts.CountryCode.CanAiscMetric => (CountryCode)9,
				Contracts.CountryCode.CanAiscImperial => (CountryCode)10,
				Contracts.CountryCode.CanCsaMetric => (CountryCode)11,
				Contracts.CountryCode.CanCsaImperial => (CountryCode)12,
				Contracts.CountryCode.Usa => (CountryCode)5,
				Contracts.CountryCode.France => (CountryCode)13,
				_ => (CountryCode)1,
			};
		}
	}
}
