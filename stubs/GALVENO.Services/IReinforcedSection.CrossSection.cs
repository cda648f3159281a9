// Stand-in for the GALVENO engine's reinforced section (GALVENO.Services.Concrete.ReinforcedSection): the
// cross-section it reinforces (callers: 063's NLA materials and LTB shrinkage data).
namespace GALVENO.Services.Concrete.ReinforcedSection
{
	public partial interface IReinforcedSection
	{
		GALVENO.StructModel.Libraries.CrossSection.ICrossSection CrossSection { get; }
	}
}
