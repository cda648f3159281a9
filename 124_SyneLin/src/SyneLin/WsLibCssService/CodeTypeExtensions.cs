using System;

namespace SyneLin.WsLibCssService
{
	/// <summary>
	/// Conversions of the design code between the engine's country code and <see cref="CodeType"/>.
	/// </summary>
	public static class CodeTypeExtensions
	{
		/// <summary>
		/// The code type of the same name; a country code with no code type of its name throws.
		/// </summary>
		public static CodeType GetCodeType(this GALVENO.CountryCode countryCode)
		{
#pragma warning disable CS0618 // CountryCode.None maps to its namesake
			return countryCode switch
			{
				GALVENO.CountryCode.None => CodeType.None,
				GALVENO.CountryCode.ECEN => CodeType.ECEN,
				GALVENO.CountryCode.SIA => CodeType.SIA,
				GALVENO.CountryCode.American => CodeType.American,
				GALVENO.CountryCode.Canada => CodeType.Canada,
				GALVENO.CountryCode.AUS => CodeType.AUS,
				GALVENO.CountryCode.RUS => CodeType.RUS,
				GALVENO.CountryCode.CHN => CodeType.CHN,
				GALVENO.CountryCode.India => CodeType.India,
				GALVENO.CountryCode.HKG => CodeType.HKG,
				GALVENO.CountryCode.AASHTO => CodeType.AASHTO,
				_ => throw new NotImplementedException(),
			};
#pragma warning restore CS0618
		}

		/// <summary>
		/// The code type of a catalogue country as a library material takes it (caller: 045's
		/// MaterialsWithCodeType): that of the same name; a country with none of its name: ECEN.
		/// </summary>
		public static CodeType ToCodeType(this GALVENO.CountryCode countryCode)
			=> countryCode >= GALVENO.CountryCode.ECEN && countryCode <= GALVENO.CountryCode.AASHTO ? countryCode.GetCodeType() : CodeType.ECEN;

		/// <summary>
		/// Whether a weld takes the "Automatic" material instead of the code's default weld material:
		/// so for the codes whose catalogue holds no welding material of their own (SIA, AASHTO and
		/// no code).
		/// </summary>
		public static bool UsesAutomaticWeld(this CodeType codeType)
		{
			switch (codeType)
			{
				case CodeType.ECEN:
				case CodeType.American:
				case CodeType.Canada:
				case CodeType.AUS:
				case CodeType.RUS:
				case CodeType.CHN:
				case CodeType.India:
				case CodeType.HKG:
					return false;
				default:
					return true;
			}
		}
	}
}
