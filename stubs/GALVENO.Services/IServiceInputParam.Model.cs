// Stand-in for the GALVENO services engine: the structural model and the project data that an open
// project's services work on (callers: 131's reducers).
namespace GALVENO.Services.Common
{
	public partial interface IServiceInputParam
	{
		GALVENO.StructModel.IStructuralModel StructuralModel { get; }

		CI.ProjectData.IProjectData ProjectData { get; }
	}
}
