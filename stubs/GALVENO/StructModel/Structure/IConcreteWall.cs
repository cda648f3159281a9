// Stand-in for the GALVENO structural model: a concrete wall (detail) of the model, known by its
// id (caller: 038's detail module).
namespace GALVENO.StructModel.Structure
{
	public partial interface IConcreteWall : CI.DataModel.IModelItem
	{
	}
}
