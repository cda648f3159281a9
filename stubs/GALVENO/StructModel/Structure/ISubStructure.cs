// Stand-in for the GALVENO structural model: a substructure (members checked together), known
// by its id (caller: 038's member module).
namespace GALVENO.StructModel.Structure
{
	public partial interface ISubStructure : CI.DataModel.IModelItem
	{
	}
}
