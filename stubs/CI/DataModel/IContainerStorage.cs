// Stand-in for the CI engine's data model: the storage of a model's containers, which callers
// (222's store updater, 131, 007) only pass on.
namespace CI.DataModel
{
	public partial interface IContainerStorage
	{
	}
}
