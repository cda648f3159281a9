// Stand-in for the CI engine's model storage: whether it holds a container of a kind (caller: 063's
// analysis model creation; the storages of 131 and 160 answer it).
namespace CI.DataModel
{
	public partial interface IContainerStorage
	{
		bool IsContainer<T>() => throw new NotSupportedException($"This storage cannot tell whether it holds a container of {typeof(T).Name}.");
	}
}
