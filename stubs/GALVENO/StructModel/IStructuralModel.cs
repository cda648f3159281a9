// Stand-in for the GALVENO structural model: a model is its container storage (callers: 131's
// state and reducers, which replace the model with the storage an action produced).
namespace GALVENO.StructModel
{
	public partial interface IStructuralModel
	{
		CI.DataModel.IContainerStorage ContainerStorage { get; }
	}
}
