// Stand-in for the GALVENO engine's project data: the kind of structure a project models (caller: 063,
// which turns the principal axes of the analysis model on for a 3D structure).
namespace GALVENO.ProjectData
{
	public enum StructureType
	{
		/// <summary>The project says nothing of its structure.</summary>
		Undefined,
		Structure3D,
	}
}
