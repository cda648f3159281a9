// Stand-in for the GALVENO engine's tapered section: a section that varies along a tapered element between
// its begin and end sections (caller: 063 reads it as the section of a tapered element's begin).
namespace GALVENO.StructModel.Structure
{
	public class TaperedCrossSection : GALVENO.StructModel.Libraries.CrossSection.CrossSection
	{
		public GALVENO.StructModel.Libraries.CrossSection.ICrossSection Begin { get; set; }

		public GALVENO.StructModel.Libraries.CrossSection.ICrossSection End { get; set; }
	}
}
