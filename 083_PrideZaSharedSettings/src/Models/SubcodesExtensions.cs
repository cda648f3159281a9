using CI.Services.Setup;
using GALVENO.StructModel;
using GALVENO.StructModel.Analytical.Geometry;
using GALVENO.StructModel.CodeEditions;
using GALVENO.StructModel.EntityModel.Utilities.CrossSections.Contracts;
using PrideZa.BasicTypes.Interfaces;
using System;

namespace PrideZa.SharedSettings.Models
{
	public static class SubcodesExtensions
	{
		/// <summary>
		/// Maps a steel subcode to its edition; any subcode not listed, such as a national annex,
		/// throws NotImplementedException.
		/// </summary>
		public static SteelCodeEdition GetSteelCodeEdition(this Subcodes subcode)
		{
			return subcode switch
			{
				Subcodes.Aisc36010Asd => SteelCodeEdition.Aisc36010Asd,
				Subcodes.Aisc36016Asd => SteelCodeEdition.Aisc36016Asd,
				Subcodes.Aisc36022Asd => SteelCodeEdition.Aisc36022Asd,
				Subcodes.Aisc36010Lrfd => SteelCodeEdition.Aisc36010Lrfd,
				Subcodes.Aisc36016Lrfd => SteelCodeEdition.Aisc36016Lrfd,
				Subcodes.Aisc36022Lrfd => SteelCodeEdition.Aisc36022Lrfd,
				Subcodes.CsaS1614 => SteelCodeEdition.CsaS1614,
				Subcodes.CsaS1619 => SteelCodeEdition.CsaS1619,
				Subcodes.EN_1993_1_8_2005 => SteelCodeEdition.EN1993_2005,
				Subcodes.EN_1993_1_8_2024 => SteelCodeEdition.EN1993_2024,
				Subcodes.None => SteelCodeEdition.None,
				_ => throw new NotImplementedException(),
			};
		}

		/// <summary>
		/// Only annex subcodes map here; EuConcrete stands for the Default annex, and all others
		/// throw.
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
		/// Inverse of GetEurocodeAnnex; both switches must be changed together so a round trip
		/// gives back the same value.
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
