namespace SyneLin.WsLibCssService
{
	public static partial class CodeTypeCountry
	{
		/// <summary>The design code of a catalogue country (the reverse of GetCountryCode); other countries: ECEN.</summary>
		public static CodeType ToCodeType(this GALVENO.CountryCode countryCode)
			=> countryCode >= GALVENO.CountryCode.ECEN && countryCode <= GALVENO.CountryCode.AASHTO ? (CodeType)((int)countryCode + (int)CodeType.ECEN) : CodeType.ECEN;
	}
}
