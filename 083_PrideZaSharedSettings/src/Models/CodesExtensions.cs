using SyneLin.WsLibCssService;
using System;

namespace PrideZa.SharedSettings.Models;

/// <summary>
/// Maps between design codes, localization country codes, code types and captions.
/// </summary>
public static class CodesExtensions
{
	/// <summary>
	/// Returns corresponding CountryCode used by Localization
	/// </summary>
	/// <param name="code"></param>
	/// <returns></returns>
	/// <exception cref="NotImplementedException"></exception>
	public static GALVENO.CountryCode GetCountryCode(this Codes code)
	{
		// Gfrp and AashtoConcrete map to US_DOT and US_FDOT rather than US; any code not listed
		// throws.
		return code switch
		{
			Codes.EuConcrete => GALVENO.CountryCode.EU,
			Codes.EuSteel => GALVENO.CountryCode.EU,
			Codes.UsConcrete => GALVENO.CountryCode.US,
			Codes.UsSteel => GALVENO.CountryCode.US,
			Codes.Canada => GALVENO.CountryCode.CA,
			Codes.AusConcrete => GALVENO.CountryCode.AU,
			Codes.Australia => GALVENO.CountryCode.AU,
			Codes.Russia => GALVENO.CountryCode.RU,
			Codes.China => GALVENO.CountryCode.CH,
			Codes.India => GALVENO.CountryCode.IN,
			Codes.HongKong => GALVENO.CountryCode.HK,
			Codes.Sia => GALVENO.CountryCode.SG,
			Codes.Gfrp => GALVENO.CountryCode.US_DOT,
			Codes.AashtoConcrete => GALVENO.CountryCode.US_FDOT,
			Codes.CanConcrete => GALVENO.CountryCode.CA,
			_ => throw new NotImplementedException(),
		};
	}

	public static Codes GetCodeConcrete(this GALVENO.CountryCode countryCode)
	{
		// This inverse mapping is not a round trip: CA gives CanConcrete, although Canada also
		// maps to CA.
		return countryCode switch
		{
			GALVENO.CountryCode.EU => Codes.EuConcrete,
			GALVENO.CountryCode.US => Codes.UsConcrete,
			GALVENO.CountryCode.CA => Codes.CanConcrete,
			GALVENO.CountryCode.AU => Codes.AusConcrete,
			GALVENO.CountryCode.RU => Codes.Russia,
			GALVENO.CountryCode.CH => Codes.China,
			GALVENO.CountryCode.IN => Codes.India,
			GALVENO.CountryCode.HK => Codes.HongKong,
			GALVENO.CountryCode.SG => Codes.Sia,
			GALVENO.CountryCode.US_DOT => Codes.Gfrp,
			GALVENO.CountryCode.US_FDOT => Codes.AashtoConcrete,
			_ => throw new NotImplementedException(),
		};
	}

	public static Codes GetCodeSteel(this GALVENO.CountryCode countryCode)
	{
		// Covers fewer countries than GetCodeConcrete; SG, US_DOT and US_FDOT throw here.
		return countryCode switch
		{
			GALVENO.CountryCode.EU => Codes.EuSteel,
			GALVENO.CountryCode.US => Codes.UsSteel,
			GALVENO.CountryCode.CA => Codes.Canada,
			GALVENO.CountryCode.AU => Codes.Australia,
			GALVENO.CountryCode.RU => Codes.Russia,
			GALVENO.CountryCode.CH => Codes.China,
			GALVENO.CountryCode.IN => Codes.India,
			GALVENO.CountryCode.HK => Codes.HongKong,
			_ => throw new NotImplementedException(),
		};
	}

	public static CodeType GetCodeType(this Codes code)
	{
		// Gfrp has no code type and throws, even though it does have a country code.
		return code switch
		{
			Codes.EuConcrete => SyneLin.WsLibCssService.CodeType.Eurocode,
			Codes.EuSteel => SyneLin.WsLibCssService.CodeType.Eurocode,
			Codes.UsConcrete => SyneLin.WsLibCssService.CodeType.UsCombo,
			Codes.UsSteel => SyneLin.WsLibCssService.CodeType.UsCombo,
			Codes.Canada => SyneLin.WsLibCssService.CodeType.CSA,
			Codes.AusConcrete => SyneLin.WsLibCssService.CodeType.AS,
			Codes.Australia => SyneLin.WsLibCssService.CodeType.AS,
			Codes.Russia => SyneLin.WsLibCssService.CodeType.SP,
			Codes.China => SyneLin.WsLibCssService.CodeType.GB,
			Codes.India => SyneLin.WsLibCssService.CodeType.IS,
			Codes.HongKong => SyneLin.WsLibCssService.CodeType.HKG,
			Codes.Sia => SyneLin.WsLibCssService.CodeType.SIA,
			Codes.AashtoConcrete => SyneLin.WsLibCssService.CodeType.AASHTO,
			Codes.CanConcrete => SyneLin.WsLibCssService.CodeType.CSA,
			_ => throw new NotImplementedException(),
		};
	}

	public static string GetCaption(this Codes code)
	{
		// Unlisted codes fall back to the enum name instead of throwing; steel and concrete codes
		// can share a caption such as "EN".
		return code switch
		{
			Codes.EuSteel => "EN",
			Codes.UsSteel => "AISC / ACI",
			Codes.Canada => "CSA",
			Codes.Australia => "AS",
			Codes.Russia => "SP",
			Codes.China => "GB",
			Codes.India => "IS",
			Codes.HongKong => "HKG",
			Codes.EuConcrete => "EN",
			Codes.UsConcrete => "ACI / AISC",
			Codes.AashtoConcrete => "AASHTO",
			Codes.Sia => "SIA",
			Codes.Gfrp => "GFRP",
			Codes.AusConcrete => "AS",
			Codes.CanConcrete => "CSA",
			_ => code.ToString(),
		};
	}
}
