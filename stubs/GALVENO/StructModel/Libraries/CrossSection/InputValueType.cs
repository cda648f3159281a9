// Stand-in for the GALVENO engine's choice of how a section component value is given: by the code or by
// the user (caller: 063's creep coefficients and notional sizes).
namespace GALVENO.StructModel.Libraries.CrossSection
{
	public enum InputValueType
	{
		EC,
		Custom,
	}
}
