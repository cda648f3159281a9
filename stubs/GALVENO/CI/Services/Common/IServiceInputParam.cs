// Stand-in for the CI engine's service input (CI.Services.Common): the structural model a service works
// on (caller: 063, which merges an analysis model of some members into the model). It stands here, not
// in stubs/CI, as it names the GALVENO structural model, which stubs/CI does not reference.
namespace CI.Services.Common
{
	public interface IServiceInputParam
	{
		GALVENO.StructModel.IStructuralModel StructuralModel { get; }
	}
}
