// Stand-in for the CI engine's data model: the typed containers of a model storage (items keyed
// by id), the provider that points at a model's current storage, and the transaction kinds.
// Callers: 131's immutable storage and its containers, which do the work; a storage that does
// not hold these members says so.
using System.Collections;

namespace CI.DataModel
{
	public enum TransactionType
	{
		Undoable,
		NotUndoable,

		// 038's project data service reads the storage in one.
		Read,
	}

	/// <summary>An untyped container of model items keyed by id.</summary>
	public interface IContainer : IEnumerable
	{
		Guid ContainerId { get; }

		int Count { get; }

		int Add(object item);

		bool AddWithId(object item, int id);

		bool Remove(int id);

		void Clear();

		bool TryGetValue(int id, out object value);

		Type GetContItemType();
	}

	/// <summary>A container of items of one kind keyed by id.</summary>
	public interface IContainer<T> : IContainer, IEnumerable<T>
	{
		int Add(T item);

		bool AddWithId(T item, int id);

		void Remove(T item);

		IReadOnlyDictionary<int, T> GetElements();

		T GetValue(int id);

		bool TryGetValue(int id, out T value);

		/// <summary>Tells the container's views that its items changed; a container without views has none to tell.</summary>
		void Refresh(bool completeRefresh = false)
		{
		}
	}

	/// <summary>Points at the storage that is current for a model.</summary>
	public interface IContainerStorageProvider
	{
		IContainerStorage GetStorage();

		void SetStorage(IContainerStorage storage);
	}

	public class ContainerStorageProvider : IContainerStorageProvider
	{
		private IContainerStorage storage;

		public ContainerStorageProvider(IContainerStorage storage)
		{
			this.storage = storage;
		}

		public IContainerStorage GetStorage() => this.storage;

		public void SetStorage(IContainerStorage storage)
		{
			this.storage = storage;
		}
	}

	public partial interface IContainerStorage
	{
		/// <summary>The model's named instances (settings objects stored by name).</summary>
		IDictionary<string, object> NamedInstanceMap => throw new NotSupportedException("This storage holds no named instances.");

		IContainerStorageProvider StorageProvider => throw new NotSupportedException("This storage has no storage provider.");

		IContainer<T> GetContainer<T>()
			where T : class
			=> throw new NotSupportedException($"This storage holds no typed container of {typeof(T).Name}.");

		IContainer GetContainer(Guid containerId) => throw new NotSupportedException("This storage holds no typed containers.");

		IContainer GetContainer(Type containerType, bool create = false) => throw new NotSupportedException("This storage holds no typed containers.");

		/// <summary>A storage without transactions begins and ends none.</summary>
		void BeginTransaction(TransactionType transactionType)
		{
		}

		void EndTransaction()
		{
		}

		/// <summary>Writes the storage to a stream.</summary>
		void CopyTo(Stream stream) => throw new NotSupportedException("This storage cannot be written.");

		bool TryGetContainer<T>(out IContainer<T> foundContainer)
			where T : class
		{
			foundContainer = null;
			return false;
		}
	}
}
