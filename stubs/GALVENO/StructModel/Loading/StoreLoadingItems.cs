// Stand-in for the GALVENO structural model's loading: the load cases, groups, combinations and
// result classes that the connection application's store (131) keeps in its containers.
namespace GALVENO.StructModel.Loading
{
	public partial interface ICombiInput : CI.DataModel.IModelItem
	{
	}

	public partial interface ICombiItem : CI.DataModel.IModelItem
	{
	}

	public partial interface ILoadCase : CI.DataModel.IModelItem
	{
	}

	public partial interface ILoadGroup : CI.DataModel.IModelItem
	{
	}

	public partial interface IResultClass : CI.DataModel.IModelItem
	{
	}

	public partial interface IResultClassProviderDictionary : CI.DataModel.IModelItem
	{
	}

	public partial interface ISelectionItemForResults : CI.DataModel.IModelItem
	{
	}

	public interface IStructureLoadCase : CI.DataModel.IModelItem
	{
	}
}
