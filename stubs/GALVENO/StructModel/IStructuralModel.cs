// Stand-in for the GALVENO structural model: a model is its container storage (callers: 131's
// state and reducers, which replace the model with the storage an action produced).
namespace GALVENO.StructModel
{
	public partial interface IStructuralModel
	{
		CI.DataModel.IContainerStorage ContainerStorage { get; }

		/// <summary>The model's design code: the code of the project data it keeps (129's connection export converts its materials by it).</summary>
		GALVENO.CountryCode DesignCode
			=> ContainerStorage.TryGetContainer<GALVENO.ProjectData.IProjectData>(out var projectData) && projectData.Any() ? projectData.First().Code : default;
	}
}
