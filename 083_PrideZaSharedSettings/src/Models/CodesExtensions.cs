/*
 * Converts between the settings' Codes enum and two outside enumerations, GALVENO.CountryCode and
 * the web service's CodeType, and gives each code a short display caption. The steel and concrete
 * codes of one region map to the same country or code type. A reverse lookup therefore has to pick
 * the material family by calling GetCodeConcrete or GetCodeSteel. Every mapping except GetCaption
 * throws NotImplementedException for a value it does not list.
 */
using SyneLin.WsLibCssService;
using System;

namespace PrideZa.SharedSettings.Models;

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
		// Gfrp and AashtoConcrete map to GFRP and AASHTO rather than American; any code not listed
		// throws.
		return code switch
		{
			Codes.EuConcrete => GALVENO.CountryCode.ECEN,
			Codes.EuSteel => GALVENO.CountryCode.ECEN,
			Codes.UsConcrete => GALVENO.CountryCode.American,
			Codes.UsSteel => GALVENO.CountryCode.American,
			Codes.Canada => GALVENO.CountryCode.Canada,
			Codes.AusConcrete => GALVENO.CountryCode.AUS,
			Codes.Australia => GALVENO.CountryCode.AUS,
			Codes.Russia => GALVENO.CountryCode.RUS,
			Codes.China => GALVENO.CountryCode.CHN,
			Codes.India => GALVENO.CountryCode.India,
			Codes.HongKong => GALVENO.CountryCode.HKG,
			Codes.Sia => GALVENO.CountryCode.SIA,
			Codes.Gfrp => GALVENO.CountryCode.GFRP,
			Codes.AashtoConcrete => GALVENO.CountryCode.AASHTO,
			Codes.CanConcrete => GALVENO.CountryCode.Canada,
			_ => throw new NotImplementedException(),
		};
	}

	/// <summary>
	/// Maps a country back to its concrete-family code. For example, ECEN gives EuConcrete and
	/// never EuSteel; the steel code comes from GetCodeSteel.
	/// </summary>
	public static Codes GetCodeConcrete(this GALVENO.CountryCode countryCode)
	{
		// This inverse mapping is not a round trip: Canada gives CanConcrete, although Codes.Canada also
		// maps to it.
		return countryCode switch
		{
			GALVENO.CountryCode.ECEN => Codes.EuConcrete,
			GALVENO.CountryCode.American => Codes.UsConcrete,
			GALVENO.CountryCode.Canada => Codes.CanConcrete,
			GALVENO.CountryCode.AUS => Codes.AusConcrete,
			GALVENO.CountryCode.RUS => Codes.Russia,
			GALVENO.CountryCode.CHN => Codes.China,
			GALVENO.CountryCode.India => Codes.India,
			GALVENO.CountryCode.HKG => Codes.HongKong,
			GALVENO.CountryCode.SIA => Codes.Sia,
			GALVENO.CountryCode.GFRP => Codes.Gfrp,
			GALVENO.CountryCode.AASHTO => Codes.AashtoConcrete,
			_ => throw new NotImplementedException(),
		};
	}

	/// <summary>
	/// Steel counterpart of GetCodeConcrete. For example, AUS gives Australia rather than
	/// AusConcrete, and Canada gives Canada rather than CanConcrete.
	/// </summary>
	public static Codes GetCodeSteel(this GALVENO.CountryCode countryCode)
	{
		// Covers fewer countries than GetCodeConcrete; SIA, GFRP and AASHTO throw here.
		return countryCode switch
		{
			GALVENO.CountryCode.ECEN => Codes.EuSteel,
			GALVENO.CountryCode.American => Codes.UsSteel,
			GALVENO.CountryCode.Canada => Codes.Canada,
			GALVENO.CountryCode.AUS => Codes.Australia,
			GALVENO.CountryCode.RUS => Codes.Russia,
			GALVENO.CountryCode.CHN => Codes.China,
			GALVENO.CountryCode.India => Codes.India,
			GALVENO.CountryCode.HKG => Codes.HongKong,
			_ => throw new NotImplementedException(),
		};
	}

	/// <summary>
	/// Maps like GetCountryCode, but Gfrp has no arm here. It throws NotImplementedException even
	/// though GetCountryCode accepts it.
	/// </summary>
	public static CodeType GetCodeType(this Codes code)
	{
		return code switch
		{
			Codes.EuConcrete => SyneLin.WsLibCssService.CodeType.ECEN,
			Codes.EuSteel => SyneLin.WsLibCssService.CodeType.ECEN,
			Codes.UsConcrete => SyneLin.WsLibCssService.CodeType.American,
			Codes.UsSteel => SyneLin.WsLibCssService.CodeType.American,
			Codes.Canada => SyneLin.WsLibCssService.CodeType.Canada,
			Codes.AusConcrete => SyneLin.WsLibCssService.CodeType.AUS,
			Codes.Australia => SyneLin.WsLibCssService.CodeType.AUS,
			Codes.Russia => SyneLin.WsLibCssService.CodeType.RUS,
			Codes.China => SyneLin.WsLibCssService.CodeType.CHN,
			Codes.India => SyneLin.WsLibCssService.CodeType.India,
			Codes.HongKong => SyneLin.WsLibCssService.CodeType.HKG,
			Codes.Sia => SyneLin.WsLibCssService.CodeType.SIA,
			Codes.AashtoConcrete => SyneLin.WsLibCssService.CodeType.AASHTO,
			Codes.CanConcrete => SyneLin.WsLibCssService.CodeType.Canada,
			_ => throw new NotImplementedException(),
		};
	}

	/// <summary>
	/// Steel and concrete codes of one region share a caption; for example, EuSteel and EuConcrete
	/// both give "EN". The US order differs by family: "AISC / ACI" for steel and "ACI / AISC" for
	/// concrete. Unlisted codes fall back to the enum name instead of throwing.
	/// </summary>
	public static string GetCaption(this Codes code)
	{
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
