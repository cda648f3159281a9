// Stand-in for the GALVENO material library: reinforcement and prestressing steel materials, kept
// in a model's storage by id (caller: 160's immutable storage).
namespace GALVENO.StructModel.Libraries.Material
{
	public interface IMatReinforcement : CI.DataModel.IModelItem
	{
	}

	public partial interface IMatPrestressSteel : CI.DataModel.IModelItem
	{
	}
}
