using System.Collections;
using System.Collections.Immutable;

using CI.DataModel;

using PrideZa.Diagnostics;

namespace PrideZa.Store.Model
{
	/// <summary>
	/// Container for one item kind of a <see cref="ContainerStorageImmutable"/>, keyed by int id;
	/// every change builds a new immutable dictionary and hands it back to the storage, which holds
	/// the current one.
	/// </summary>
	public class ImmutableContainer<InterfaceT> : IContainer<InterfaceT>
		where InterfaceT : class
	{
		private static readonly IIdeaLogger ideaLogger = IdeaDiagnostics.GetLogger($"PrideZa.Store.Model.ImmutableContainer-{typeof(InterfaceT).Name}");

		/// <summary>
		/// The container id is the GUID of the item type, so every instance for the same InterfaceT
		/// reads and writes the same dictionary in the storage.
		/// </summary>
		public static readonly Guid ContainerGuid = typeof(InterfaceT).GUID;
		public static readonly string ContainerName = typeof(InterfaceT).Name;

		private readonly ContainerStorageImmutable containerStorage;

		public ImmutableContainer(ContainerStorageImmutable storage)
		{
			this.containerStorage = storage;
		}

		public Guid ContainerId => ContainerGuid;

		public int Count => GetImmutableDict()?.Count ?? 0;

		/// <summary>
		/// The new id is the highest id + 1, so an empty container starts at 1.
		/// </summary>
		public int Add(InterfaceT item)
		{
			var immutableDict = GetImmutableDict() ?? ImmutableDictionary<int, InterfaceT>.Empty;
			var id = (immutableDict.Count > 0 ? immutableDict.Keys.Max() : 0) + 1;
			ideaLogger.LogDebug($"Add id = {id} type = {item.GetType().Name}");
			containerStorage.SetDictionary(immutableDict.Add(id, item));
			return id;
		}

		public int Add(object item) => this.Add(item as InterfaceT);

		/// <summary>
		/// Replaces an item already under this id instead of throwing.
		/// </summary>
		public bool AddWithId(InterfaceT item, int id)
		{
			var dict = GetImmutableDict() ?? ImmutableDictionary<int, InterfaceT>.Empty;
			containerStorage.SetDictionary(dict.SetItem(id, item));
			return true;
		}

		public bool AddWithId(object item, int id) => this.AddWithId(item as InterfaceT, id);

		public void Clear()
		{
			containerStorage.SetDictionary(ImmutableDictionary<int, InterfaceT>.Empty);
		}

		/// <summary>
		/// The storage dictionary is returned itself; later changes give the storage a new
		/// dictionary, so an earlier result does not change.
		/// </summary>
		public IReadOnlyDictionary<int, InterfaceT> GetElements()
		{
			return (IReadOnlyDictionary<int, InterfaceT>)GetImmutableDict() ?? new Dictionary<int, InterfaceT>();
		}

		public IEnumerator<InterfaceT> GetEnumerator()
		{
			return (GetImmutableDict()?.Values ?? Enumerable.Empty<InterfaceT>()).GetEnumerator();
		}

		IEnumerator IEnumerable.GetEnumerator() => this.GetEnumerator();

		public Type GetContItemType() => typeof(InterfaceT);

		/// <summary>
		/// Throws KeyNotFoundException for an unknown id.
		/// </summary>
		public InterfaceT GetValue(int id) => GetImmutableDict()[id];

		/// <summary>
		/// Only items that expose an id can be removed by item.
		/// </summary>
		public void Remove(InterfaceT item)
		{
			if (item is IModelItem modelItem)
			{
				this.Remove(modelItem.Id);
				return;
			}

			throw new NotSupportedException($"{typeof(InterfaceT).Name} has no id to remove it by.");
		}

		public bool Remove(int id)
		{
			ideaLogger.LogDebug($"Remove id = {id}");
			var dict = GetImmutableDict();
			if (dict == null || !dict.ContainsKey(id))
			{
				return false;
			}

			containerStorage.SetDictionary(dict.Remove(id));
			return true;
		}

		public bool TryGetValue(int id, out object value)
		{
			var found = this.TryGetValue(id, out InterfaceT item);
			value = item;
			return found;
		}

		public bool TryGetValue(int id, out InterfaceT value)
		{
			var dict = GetImmutableDict();
			if (dict == null)
			{
				value = default;
				return false;
			}

			return dict.TryGetValue(id, out value);
		}

		private ImmutableDictionary<int, InterfaceT> GetImmutableDict()
		{
			return containerStorage.GetImmutableDict<InterfaceT>(ContainerGuid);
		}
	}
}
