// Stand-in for the GALVENO engine's project data item (project name, description, ...) that the
// connection application's store (131) keeps in its containers.
namespace GALVENO.ProjectData
{
	public partial interface IProjectData : CI.DataModel.IModelItem
	{
	}
}
