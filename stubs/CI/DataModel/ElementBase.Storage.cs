// Stand-in for the CI engine's model element base: the element's place in a model's storage (its
// container and id) and the provider of that storage, set when a container adds it (callers: 160's
// immutable containers).
namespace CI.DataModel
{
	/// <summary>Where an item stands: its container and its id in it.</summary>
	public readonly struct ItemInContainerId
	{
		public ItemInContainerId(Guid containerId, int id)
		{
			this.ContainerId = containerId;
			this.Id = id;
		}

		public Guid ContainerId { get; }

		public int Id { get; }
	}

	public partial class ElementBase
	{
		public Guid ContainerID { get; set; }

		/// <summary>The provider of the storage the element is kept in.</summary>
		public IContainerStorageProvider StorageProvider { get; private set; }

		public void Initialize(IContainerStorageProvider storageProvider, ItemInContainerId itemId)
		{
			this.StorageProvider = storageProvider;
			this.ContainerID = itemId.ContainerId;
			this.Id = itemId.Id;
		}
	}
}
