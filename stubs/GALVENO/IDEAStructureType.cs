// Stand-in for the GALVENO engine: the kinds of structure a link or wizard opens (callers: 152's
// wizard controllers, 141, 031, 189).
namespace GALVENO
{
	public enum IDEAStructureType
	{
		structure_,
		idsBIM,
		idsConnection,
		idsConnectionFromMR,
		idsSMember,
		idsStandAlone_Beam,
		idsStandAlone_Column,
		idsSteelRCSlab,
		idsStressGeneratorSteelRCSlab,
		Beam,
		Connection,
		DRDesign,
		ctDragAndDrop,
		eHPSteel,
	}
}
