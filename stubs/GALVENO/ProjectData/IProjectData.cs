// Stand-in for the GALVENO engine's project data item (project name, description, ...) that the
// connection application's store (131) keeps in its containers. It is the CI engine's project data
// under the GALVENO name (129's ConProjFactory reads its name, author and code).
namespace GALVENO.ProjectData
{
	public partial interface IProjectData : CI.ProjectData.IProjectData
	{
	}
}
