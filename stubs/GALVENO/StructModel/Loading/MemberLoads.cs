// Stand-in for the GALVENO structural model's loading: loads in a point, on a line and point loads
// on a line, kept in a model's storage by id (caller: 160's immutable storage).
namespace GALVENO.StructModel.Loading
{
	public partial interface ILoadInPoint : CI.DataModel.IModelItem
	{
	}

	public partial interface ILoadOnLine : CI.DataModel.IModelItem
	{
	}

	public partial interface IPointLoadOnLine : CI.DataModel.IModelItem
	{
	}
}
