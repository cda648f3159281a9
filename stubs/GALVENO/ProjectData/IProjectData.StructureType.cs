// Stand-in for the GALVENO engine's project data: the kind of structure of the project; a project that
// keeps none says nothing (caller: 063).
namespace GALVENO.ProjectData
{
	public partial interface IProjectData
	{
		StructureType TypeOfStructure => StructureType.Undefined;
	}
}
