// Stand-in for the CI engine's project data: the data of a project, kept in a model's storage by id
// (caller: 160's immutable storage).
namespace CI.ProjectData
{
	public partial interface IProjectData : CI.DataModel.IModelItem
	{
	}
}
