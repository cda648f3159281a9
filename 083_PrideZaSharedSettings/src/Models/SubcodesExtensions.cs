/*
 * Maps Subcodes values to steel code editions and to Eurocode national annexes, and maps annexes
 * back to subcodes, through switch expressions. Any value without an arm throws
 * NotImplementedException, so a new Subcodes or annex value needs an arm here before it is passed
 * in. The two annex mappings are inverses over their ten pairs, with EuConcrete paired to Default.
 */
using CI.Services.Setup;
using GALVENO.StructModel;
using GALVENO.StructModel.CodeEditions;
using System;

namespace PrideZa.SharedSettings.Models
{
	public static class SubcodesExtensions
	{
		/// <summary>
		/// Covers the AISC 360 editions in ASD and LRFD, two CSA S16 editions, two EN 1993-1-8
		/// editions and None. A subcode such as Austria throws.
		/// </summary>
		public static SteelCodeEdition GetSteelCodeEdition(this Subcodes subcode)
		{
			return subcode switch
			{
				Subcodes.Aisc36010Asd => SteelCodeEdition.AISC_360_10_ASD,
				Subcodes.Aisc36016Asd => SteelCodeEdition.AISC_360_16_ASD,
				Subcodes.Aisc36022Asd => SteelCodeEdition.AISC_360_22_ASD,
				Subcodes.Aisc36010Lrfd => SteelCodeEdition.AISC_360_10_LRFD,
				Subcodes.Aisc36016Lrfd => SteelCodeEdition.AISC_360_16_LRFD,
				Subcodes.Aisc36022Lrfd => SteelCodeEdition.AISC_360_22_LRFD,
				Subcodes.CsaS1614 => SteelCodeEdition.CSA_S16_14,
				Subcodes.CsaS1619 => SteelCodeEdition.CSA_S16_19,
				Subcodes.EN_1993_1_8_2005 => SteelCodeEdition.EN_1993_1_8_2005,
				Subcodes.EN_1993_1_8_2024 => SteelCodeEdition.EN_1993_1_8_2024,
				Subcodes.None => SteelCodeEdition.None,
				_ => throw new NotImplementedException(),
			};
		}

		/// <summary>
		/// Subcodes.None has no arm here, so it throws, unlike in GetSteelCodeEdition.
		/// </summary>
		public static NationalAnnexCode GetEurocodeAnnex(this Subcodes subcode)
		{
			return subcode switch
			{
				Subcodes.Austria => NationalAnnexCode.Austria,
				Subcodes.EuConcrete => NationalAnnexCode.Default,
				Subcodes.Czechia => NationalAnnexCode.Czechia,
				Subcodes.Slovak => NationalAnnexCode.Slovak,
				Subcodes.German => NationalAnnexCode.German,
				Subcodes.Dutch => NationalAnnexCode.Dutch,
				Subcodes.Belgium => NationalAnnexCode.Belgium,
				Subcodes.UnitedKingdom => NationalAnnexCode.UnitedKingdom,
				Subcodes.Singapore => NationalAnnexCode.Singapore,
				Subcodes.Poland => NationalAnnexCode.Poland,
				_ => throw new NotImplementedException()
			};
		}

		/// <summary>
		/// Default maps back to EuConcrete. GetEurocodeAnnex followed by this method therefore
		/// returns the starting subcode for each of the ten annex subcodes.
		/// </summary>
		public static Subcodes GetSubcodeFromEurocodeAnnex(this NationalAnnexCode annexCode)
		{
			return annexCode switch
			{
				NationalAnnexCode.Austria => Subcodes.Austria,
				NationalAnnexCode.Default => Subcodes.EuConcrete,
				NationalAnnexCode.Czechia => Subcodes.Czechia,
				NationalAnnexCode.Slovak => Subcodes.Slovak,
				NationalAnnexCode.German => Subcodes.German,
				NationalAnnexCode.Dutch => Subcodes.Dutch,
				NationalAnnexCode.Belgium => Subcodes.Belgium,
				NationalAnnexCode.UnitedKingdom => Subcodes.UnitedKingdom,
				NationalAnnexCode.Singapore => Subcodes.Singapore,
				NationalAnnexCode.Poland => Subcodes.Poland,
				_ => throw new NotImplementedException()
			};
		}
	}
}
