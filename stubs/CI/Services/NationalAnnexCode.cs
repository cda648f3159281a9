// Stand-in for the CI engine's code setup: the Eurocode national annex of a project
// (callers: 083 SubcodesExtensions maps its subcodes to and from these annexes).
namespace CI.Services.Setup
{
	public enum NationalAnnexCode
	{
		Default,
		Austria,
		Czechia,
		Slovak,
		German,
		Dutch,
		Belgium,
		UnitedKingdom,
		Singapore,
		Poland,
		// The annex of the EN calculators where none is chosen, and no annex at all (063's creep calculators).
		NA,
		Undefined,
		// The annexes of the concrete code (215 maps them to the detail design's annexes).
		EC18ByEN1992_1_1,
		EC18ByCEN,
		EC18ByAFNOR,
		EC18ByCOSTIC,
		EC18ByDIN,
		EC18ByNS,
		EC18BySFS,
		EC18BySIS,
		EC18BySNIP,
	}
}
