using CI.DataModel;

using GALVENO.StructModel;

namespace PrideZa.Store.Model
{
	/// <summary>
	/// A structural model held in memory: the storage that an action produced.
	/// </summary>
	public sealed class StructuralModelInMemory : IStructuralModel
	{
		public StructuralModelInMemory(IContainerStorage containerStorage)
		{
			ContainerStorage = containerStorage;
		}

		public IContainerStorage ContainerStorage { get; }
	}
}
