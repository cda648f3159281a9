/*
 * Converts steel code editions between the internal code-edition enum and the API enum, and picks
 * a single edition for a set of connections. Both switches cover the same eleven pairs in opposite
 * directions and throw NotSupportedException for anything else. E2002, paired with
 * Ec3_1_1_1992_CsnEn_2006, is the fallback whenever edition data is missing or connections
 * disagree.
 */
using System;
using System.Collections.Generic;
using Con = ConModeler.ConnectionPlugIn;
using CS = GALVENO.StructModel.CodeEditions;

namespace PrideZa.ConnectionRestApi.Mappers;

using Api = PrideZa.Api.Connection.Model;

public static class SteelCodeEditionMapping
{
	public static Api.ConSteelCodeEditionEnum ToApi(CS.CodeEditionData? codeEditionData)
	{
		// A null edition yields the same API value as E2002, so the two cannot be told apart in
		// the output.
		return codeEditionData is null ? Api.ConSteelCodeEditionEnum.Ec3_1_1_1992_CsnEn_2006
			: ToApi(codeEditionData.SteelEdition);
	}

	/// <summary>
	/// Missing header or edition data counts as E2002. Example: editions NA_DE, NA_DE give NA_DE;
	/// NA_DE followed by a missing header returns E2002 at the second item without reading further;
	/// an empty sequence gives E2002.
	/// </summary>
	public static CS.SteelCodeEdition SharedSteelEdition(IEnumerable<ConModeler.Data.ConnData> connections)
	{
		// Nullable so the first connection can be told apart from the later ones it is compared
		// against.
		CS.SteelCodeEdition? shared = null;
		foreach (ConModeler.Data.ConnData connection in connections)
		{
			CS.SteelCodeEdition edition = connection.Header?.CodeEditionData?.SteelEdition ?? CS.SteelCodeEdition.E2002;
			if (shared is null)
				shared = edition;
			else if (shared != edition)
				return CS.SteelCodeEdition.E2002;
		}
		return shared ?? CS.SteelCodeEdition.E2002;
	}

	/// <summary>
	/// Project-level edition: mixed editions across connections therefore report the API value of
	/// E2002.
	/// </summary>
	public static Api.ConSteelCodeEditionEnum ToApiForProject(IEnumerable<ConModeler.Data.ConnData> connections)
		=> ToApi(SharedSteelEdition(connections));

	public static Api.ConSteelCodeEditionEnum ToApi(CS.SteelCodeEdition source)
	{
		switch (source)
		{
			case CS.SteelCodeEdition.E2002:
				return Api.ConSteelCodeEditionEnum.Ec3_1_1_1992_CsnEn_2006;

			case CS.SteelCodeEdition.Ec3_1_1_2005_NBN:
				return Api.ConSteelCodeEditionEnum.Ec3_1_1_2005_NBN_2009;

			case CS.SteelCodeEdition.Ec3_1_1_2004_BG:
				return Api.ConSteelCodeEditionEnum.Ec3_1_1_2004_BG;

			case CS.SteelCodeEdition.Ec3_1_1_2004_NA_CZ:
				return Api.ConSteelCodeEditionEnum.Ec3_1_1_2004_NA_CZ;

			case CS.SteelCodeEdition.Ec3_1_1_2005_EN_GB:
				return Api.ConSteelCodeEditionEnum.Ec3_1_1_2005_EN_GB;

			case CS.SteelCodeEdition.Ec3_1_1_2006_NA_DE:
				return Api.ConSteelCodeEditionEnum.Ec3_1_1_2006_NA_DE;

			case CS.SteelCodeEdition.Ec3_1_1_EN_1993:
				return Api.ConSteelCodeEditionEnum.Ec3_EN_1993;

			case CS.SteelCodeEdition.Ec3_1_1_2005_NA_PT:
				return Api.ConSteelCodeEditionEnum.Ec3_1_1_2005_NA_PT;

			// The internal CSN_EN edition pairs with the API value ending in 2007; ToInternal
			// reverses exactly this pair.
			case CS.SteelCodeEdition.Ec3_1_1_2005_NA_CSN_EN:
				return Api.ConSteelCodeEditionEnum.Ec3_1_1_1992_CsnEn_2007;

			case CS.SteelCodeEdition.Ec3_1_1_2005_NA_SK:
				return Api.ConSteelCodeEditionEnum.Ec3_1_1_2005_NA_SK;

			case CS.SteelCodeEdition.Ec3_1_1_2007_NA_RO:
				return Api.ConSteelCodeEditionEnum.Ec3_1_1_2007_NA_RO;

			default:
				throw new NotSupportedException($"Mapping for enum value {source} is not defined.");
		}
	}

	public static CS.SteelCodeEdition ToInternal(Api.ConSteelCodeEditionEnum source)
	{
		switch (source)
		{
			case Api.ConSteelCodeEditionEnum.Ec3_1_1_1992_CsnEn_2006:
				return CS.SteelCodeEdition.E2002;

			case Api.ConSteelCodeEditionEnum.Ec3_1_1_2005_NBN_2009:
				return CS.SteelCodeEdition.Ec3_1_1_2005_NBN;

			case Api.ConSteelCodeEditionEnum.Ec3_1_1_2004_BG:
				return CS.SteelCodeEdition.Ec3_1_1_2004_BG;

			case Api.ConSteelCodeEditionEnum.Ec3_1_1_2004_NA_CZ:
				return CS.SteelCodeEdition.Ec3_1_1_2004_NA_CZ;

			case Api.ConSteelCodeEditionEnum.Ec3_1_1_2005_EN_GB:
				return CS.SteelCodeEdition.Ec3_1_1_2005_EN_GB;

			case Api.ConSteelCodeEditionEnum.Ec3_1_1_2006_NA_DE:
				return CS.SteelCodeEdition.Ec3_1_1_2006_NA_DE;

			case Api.ConSteelCodeEditionEnum.Ec3_EN_1993:
				return CS.SteelCodeEdition.Ec3_1_1_EN_1993;

			case Api.ConSteelCodeEditionEnum.Ec3_1_1_2005_NA_PT:
				return CS.SteelCodeEdition.Ec3_1_1_2005_NA_PT;

			case Api.ConSteelCodeEditionEnum.Ec3_1_1_1992_CsnEn_2007:
				return CS.SteelCodeEdition.Ec3_1_1_2005_NA_CSN_EN;

			case Api.ConSteelCodeEditionEnum.Ec3_1_1_2005_NA_SK:
				return CS.SteelCodeEdition.Ec3_1_1_2005_NA_SK;

			case Api.ConSteelCodeEditionEnum.Ec3_1_1_2007_NA_RO:
				return CS.SteelCodeEdition.Ec3_1_1_2007_NA_RO;

			default:
				throw new NotSupportedException($"Mapping for enum value {source} is not defined.");
		}
	}
}
