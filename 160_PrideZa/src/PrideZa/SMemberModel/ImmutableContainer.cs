/*
 * Exposes a typed container whose items live in an immutable int-keyed dictionary. That dictionary
 * is held by a shared ContainerStorageImmutable and found by the GUID of InterfaceT. Every change
 * reads the current dictionary, builds a new one and writes it back with SetDictionary, so the
 * storage, not this object, owns the contents. Add picks the next free id with the help of a
 * cached last id, which AddWithId, Clear and Remove raise or reset. Count, enumeration,
 * GetElements and TryGetValue treat a missing dictionary as empty.
 */
using CI.DataModel;
using PrideZa.Diagnostics;
using System.Collections;
using System.Collections.Immutable;
using System.Collections.Specialized;
using System.Xml.Linq;
using System.Xml.Serialization;

namespace PrideZa.SMemberModel
{
	public class ImmutableContainer<InterfaceT> : GALVENO.DataModel.IContainer<InterfaceT>
		where InterfaceT : class
	{
		private static readonly IIdeaLogger ideaLogger = IdeaDiagnostics.GetLogger($"PrideZa.SMemberModel.ImmutableContainer-{typeof(InterfaceT).Name}");
		/// <summary>
		/// The GUID and name come from the interface type, so two containers of the same InterfaceT
		/// over one storage read and write the same dictionary.
		/// </summary>
		public static readonly Guid ContainerGuid = typeof(InterfaceT).GUID;
		public static readonly string ContainerName = typeof(InterfaceT).Name;

		private readonly ContainerStorageImmutable containerStorage;
		/// <summary>
		/// Highest id handed out or seen by this instance; null means the next Add must scan the
		/// keys for the maximum.
		/// </summary>
		private int? cachedId;

		public ImmutableContainer(ContainerStorageImmutable storage)
		{
			this.containerStorage = storage;
		}

		public ImmutableContainer(IContainerStorage storage)
		{
			throw new InvalidOperationException();
		}

		public void Copy(IContainer source)
		{
			throw new NotImplementedException();
		}

		public System.Guid ContainerId => ContainerGuid;

		public int Count => GetImmutableDict()?.Count ?? 0;

		public object SyncRoot => throw new NotImplementedException();

		public bool IsSynchronized => throw new NotImplementedException();

		public event NotifyCollectionChangedEventHandler? CollectionChanged;

		public int Add(InterfaceT item)
		{
			var immutableDict = containerStorage.GetImmutableDict<InterfaceT>(ContainerGuid);
			if (immutableDict == null)
			{
				immutableDict = ImmutableDictionary.Create<int, InterfaceT>();
			}

			// With a cached id the search starts just above it and skips taken keys, e.g. cache 2
			// with keys {1,2,3} gives 4; without one it is max key + 1, so keys {1,2,7} give 8 and
			// an empty dictionary gives 1.
			var id = 0;
			if (cachedId.HasValue)
			{
				id = cachedId.Value + 1;
				while (immutableDict.ContainsKey(id))
				{
					id++;
				}
			}
			else
			{
				var id1 = immutableDict.Count > 0 ? immutableDict.Keys.Max() : 0;
				id = id1 + 1;
			}

			cachedId = id;

			// Only ElementBase items are bound to the storage provider and their container slot;
			// other items are stored as they are.
			var itemAsElementBase = item as ElementBase;
			ideaLogger.LogDebug($"Add id = {id} type = {item.GetType().Name}");
			if (itemAsElementBase != null)
			{
				itemAsElementBase.Initialize(containerStorage.StorageProvider, new ItemInContainerId(ContainerGuid, id));
				itemAsElementBase.Id = id; // no need to call storage interface!
			}

			// ImmutableDictionary.Add throws on an existing key; the id search above picks a key
			// that is not yet present.
			var newDict = immutableDict.Add(id, item);
			// The new dictionary takes effect only once it is written back, because the one read
			// above is never changed in place.
			containerStorage.SetDictionary(newDict);

			return id;
		}

		public int Add(object item)
		{
			var intItem = item as InterfaceT;
			return this.Add(intItem);
		}

		/// <summary>
		/// Unlike Add, this replaces any item already under the id (SetItem). It raises the cache
		/// only when id exceeds it, so later Add calls continue above the largest explicit id.
		/// </summary>
		public bool AddWithId(InterfaceT item, int id)
		{
			var c = item as ElementBase;
			ideaLogger.LogDebug($"AddWithId id = {id} itemType = {item.GetType().Name}");
			if (c != null)
			{
				c.Initialize(containerStorage.StorageProvider, new ItemInContainerId(ContainerGuid, id));
				c.Id = id; // no need to call storage interface!
				c.ContainerID = ContainerGuid;
			}

			var dict = containerStorage.GetImmutableDict<InterfaceT>(ContainerGuid);
			if (dict == null)
			{
				dict = ImmutableDictionary.Create<int, InterfaceT>();
				containerStorage.SetDictionary(dict);
			}

			var newDict = dict.SetItem(id, item);
			containerStorage.SetDictionary(newDict);

			if (!cachedId.HasValue || id > cachedId.Value)
				cachedId = id;

			return true;
		}

		public bool AddWithId(object item, int id)
		{
			var intItem = item as InterfaceT;
			return this.AddWithId(intItem, id);
		}

		/// <summary>
		/// Resetting the cache makes the next Add scan the keys again, so after a clear ids restart
		/// at 1.
		/// </summary>
		public void Clear()
		{
			ideaLogger.LogDebug($"Clear");
			var immutableDict = containerStorage.GetImmutableDict<InterfaceT>(ContainerGuid);
			if (immutableDict == null)
			{
				immutableDict = ImmutableDictionary.Create<int, InterfaceT>();
				containerStorage.SetDictionary(immutableDict);
				cachedId = null;
				return;
			}

			var newDict = immutableDict.Clear();
			containerStorage.SetDictionary(newDict);
			cachedId = null;
		}

		public void CopyTo(Array array, int index)
		{
			throw new NotImplementedException();
		}

		/// <summary>
		/// Returns the stored dictionary itself, cast to read-only, or a new empty Dictionary when
		/// nothing is stored.
		/// </summary>
		public IReadOnlyDictionary<int, InterfaceT> GetElements()
		{
			var res = GetImmutableDict();
			if (res == null)
			{
				IReadOnlyDictionary<int, InterfaceT> empty = new Dictionary<int, InterfaceT>();
				return empty;
			}

			return (IReadOnlyDictionary<int, InterfaceT>)res;
		}

		public IEnumerator<InterfaceT> GetEnumerator()
		{
			var res = GetImmutableDict();
			if (res == null)
			{
				return (new List<InterfaceT>()).GetEnumerator();
			}

			return res.Values.GetEnumerator();
		}

		public Type GetContItemType()
		{
			return typeof(InterfaceT);
		}

		/// <summary>
		/// Indexing throws KeyNotFoundException when the id is absent; use TryGetValue to test
		/// first.
		/// </summary>
		public InterfaceT GetValue(int id)
		{
			var dict = GetImmutableDict();
			return dict[id];
		}

		/// <summary>
		/// With no custom name the element is named after TObject plus "Container", e.g. Foo gives
		/// FooContainer.
		/// </summary>
		public string GetXmlName<TObject>(string name) where TObject : class
		{
			if (name == null)
			{
				return typeof(TObject).Name + "Container";
			}

			return name;
		}

		public void ReadXElement<TObject>(XElement source, XmlSerializer ser = null, string customName = null, bool clear = true)
			where TObject : class
		{
			throw new NotImplementedException();
		}

		public void Refresh(bool completeRefresh = false)
		{
		}

		/// <summary>
		/// Items implementing IModelItem are removed by their Id; any other item throws
		/// NotImplementedException.
		/// </summary>
		public void Remove(InterfaceT item)
		{
			var imodelItem = item as IModelItem;
			if (imodelItem != null)
			{
				this.Remove(imodelItem.Id);
				return;
			}

			throw new NotImplementedException();
		}

		/// <summary>
		/// Returns false when nothing is stored or the id is absent. On success the cache is
		/// dropped so the next Add recomputes max + 1, which lets a removed highest id be reused:
		/// keys {1,2,3}, remove 3, Add gives 3.
		/// </summary>
		public bool Remove(int id)
		{
			ideaLogger.LogDebug($"Remove id = {id}");
			var dict = containerStorage.GetImmutableDict<InterfaceT>(ContainerGuid);
			if (dict == null)
				return false;

			if (!dict.ContainsKey(id))
				return false;

			var newDict = dict.Remove(id);
			containerStorage.SetDictionary(newDict);
			cachedId = null;

			return true;
		}

		/// <summary>
		/// This overload goes through the storage's untyped GetDictionary and its Contains, not the
		/// typed dictionary used by the overload below.
		/// </summary>
		public bool TryGetValue(int id, out object value)
		{
			value = null;
			var dict = containerStorage.GetDictionary(ContainerGuid);
			if (dict == null)
				return false;

			if (!dict.Contains(id))
				return false;
			value = dict[id];
			return true;
		}

		public bool TryGetValue(int id, out InterfaceT value)
		{
			var dict = containerStorage.GetImmutableDict<InterfaceT>(ContainerGuid);
			if (dict == null)
			{
				value = default;
				return false;
			}

			return dict.TryGetValue(id, out value);
		}

		/// <summary>
		/// Method to serialize into the xelement
		/// </summary>
		/// <param name="ser">custom serializer, if it is null, will be created new.</param>
		/// <param name="customName">custom name of the element if not specified the Name property is used</param>
		/// <returns></returns>
		public XElement WriteXElement<TObject>(XmlSerializer ser = null, string customName = null)
			where TObject : class
		{
			var name = this.GetXmlName<TObject>(customName);

			// Returns null, not an empty element, when nothing has been stored; otherwise each
			// value is serialized as TObject under the element named above.
			var dict = containerStorage.GetImmutableDict<InterfaceT>(ContainerGuid);
			if (dict == null)
				return null;

			return dict.WriteXElement<int, InterfaceT, TObject>(ser, name);
		}

		IEnumerator IEnumerable.GetEnumerator()
		{
			var res = containerStorage.GetImmutableDict<InterfaceT>(ContainerGuid);
			if (res == null)
				return Enumerable.Empty<InterfaceT>().GetEnumerator();

			return res.Values.GetEnumerator();
		}

		/// <summary>
		/// Reads from the storage on every call, so results reflect the latest SetDictionary,
		/// including writes made through other containers of the same type.
		/// </summary>
		private IDictionary<int, InterfaceT> GetImmutableDict()
		{
			var res = containerStorage.GetImmutableDict<InterfaceT>(ContainerGuid);
			return res;
		}
	}
}
