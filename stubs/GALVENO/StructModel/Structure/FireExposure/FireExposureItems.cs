// Stand-in for the GALVENO structural model's fire exposure: the exposure of a substructure and its
// fire design, kept in a model's storage by id (caller: 160's immutable storage).
namespace GALVENO.StructModel.Structure.FireExposure
{
	public interface IFireExposureInSubStructure : CI.DataModel.IModelItem
	{
	}

	public interface ISubStructureFireDesign : CI.DataModel.IModelItem
	{
	}
}
