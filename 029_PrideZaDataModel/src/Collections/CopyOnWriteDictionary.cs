using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Numerics;
using System.Runtime.CompilerServices;
using System.Threading;
using PrideZa.DataModel.Internal;
using PrideZa.DataModel.Internal.Collections;

namespace PrideZa.DataModel.Collections;

/// <summary>
/// This class implements a hash trie (hash tree) reference: https://github.com/microsoft/referencesource/blob/master/System.Collections.Immutable/ImmutableDictionary_2.cs
///
/// The most import thing is the root node which could be copied between other instances. 
/// 
/// This class is optimized for very big owner sharing. Owner tries to minimize the memory consumption.
/// Keeping the root of the node enable to make O(1) comparison between two versions to see whether there was a change or not.
/// </summary>
public sealed class CopyOnWriteDictionary<TKey, TValue> : IEnumerable<KeyValuePair<TKey, TValue>> where TKey : notnull where TValue : notnull
{
	/// <summary>
	/// Interlocked.Increment returns the value after incrementing, so the first id handed out is 2.
	/// Owner 0 is never allocated, which means the arrays of EmptyNode (owner 0) are always copied
	/// and never written in place.
	/// </summary>
	private static uint _nextOwnerId = 1;
	private const int CacheSize = 16;
	private Node _root;
	private int _count;
	private CachedOperation[] _cache;
	private int _cacheCount;
	private uint _ownerId;
	private readonly bool _isReadOnly;

	internal static uint AllocateOwnerId() => Interlocked.Increment(ref _nextOwnerId);

	/// <summary>
	/// Gets the number of key/value pairs contained in this instance
	/// </summary>
	public int Count => _count;
	internal Node Root => _root;
	internal uint OwnerId => _ownerId;

	/// <summary>
	/// Each new dictionary gets its own owner id, so it can change in place only the arrays it
	/// created itself.
	/// </summary>
	public CopyOnWriteDictionary() : this(Node.EmptyNode, 0, AllocateOwnerId())
	{

	}
	private enum OperationType
	{
		Set,
		Remove
	}

	internal readonly struct KeyHash
	{
		public readonly TKey Value;
		public readonly int Hash;

		public KeyHash(in TKey value)
		{
			Value = value;
			Hash = value.GetHashCode();
		}
	}

	internal struct Entry
	{
		public readonly KeyHash Key;
		public object Value;
		public Entry(in KeyHash keyHash, object value)
		{
			Key = keyHash;
			Value = value;
		}

		public readonly Entry[] AsCollision() => Unsafe.As<Entry[]>(Value);
	}

	private readonly struct CachedOperation
	{
		public readonly TKey Key;
		public readonly TValue Value;
		public readonly OperationType Type;

		public CachedOperation(TKey key, TValue value, OperationType type)
		{
			Key = key;
			Value = value;
			Type = type;
		}
	}

	internal CopyOnWriteDictionary(Node root, int count, uint ownerId, bool isReadOnly = false)

	{
		_root = root;
		_count = count;
		_ownerId = ownerId;
		 _isReadOnly = isReadOnly;
		// Read-only instances get no change log.
		if (!isReadOnly)
		{
			// only non-readonly dictionary need to have the cache
			_cache = new CachedOperation[CacheSize];
		}
		_cacheCount = 0;
	}

	public bool TryGetValue(in TKey key, [MaybeNullWhen(false)] out TValue value)
	{
		Node node = _root;
		var keyHash = new KeyHash(in key);
		return node.TryGetValue(in keyHash, 0, out value);
	}

	/// <summary>
	/// Gets the element with the specified key
	/// </summary>
	public TValue this[in TKey key]
	{
		get
		{
			if (TryGetValue(in key, out var value))
			{
				return value;
			}
			ThrowHelpers.ThrowKeyNotFound(key);
			return default!;
		}
		set => SetItem(in key, in value);
	}

	/// <summary>
	/// Removes the key and the value from the structure
	/// </summary>
	/// <returns>true if the value was here and was removed, false otherwise</returns>
	public bool Remove(in TKey key)
	{
		Node node = _root;
		KeyHash keyhash = new KeyHash(in key);
		// _root, _count and the log change only when a key was actually removed. Removing a
		// missing key leaves the dictionary untouched.
		Node newRoot = node.Remove(in keyhash, 0, out bool removed, _ownerId);
		if (removed)
		{
			_root = newRoot;
			_count--;
			CachedOperation operation = new(key, default!, OperationType.Remove);
			AddToCache(in operation);
		}
		return removed;
	}

	/// <summary>
	/// Makes a copy of dictionary
	/// </summary>
	/// <param name="asReadOnly">True if you want to create readonly instance of dictionary (recomended), false if you want to clone and modify it</param>
	/// <returns>Reference to a new instance of hash trie with the same content but different onwer id.</returns>
	public CopyOnWriteDictionary<TKey, TValue> Fork(bool asReadOnly)
	{
		// A read-only instance is returned as is instead of being copied when a read-only fork is
		// requested.
		if (_isReadOnly && asReadOnly)
		{
			return this;
		}
		else if (_isReadOnly)
		{
			return new CopyOnWriteDictionary<TKey, TValue>(_root, _count, AllocateOwnerId(), false);
		}

		// Giving this instance a fresh owner id means no node reachable from the shared root
		// matches either side's owner any more. The next write on either copy must therefore copy
		// arrays instead of changing them in place, so the fork does not see this instance's
		// edits.
		_ownerId = AllocateOwnerId();
		return new CopyOnWriteDictionary<TKey, TValue>(_root, _count, AllocateOwnerId(), asReadOnly);
	}

	/// <summary>
	/// Merge the current dictionary with the provided one.
	/// </summary>
	/// <remarks>The provided dictionary will be treated as immutable.</remarks>
	public void MergeWith(CopyOnWriteDictionary<TKey, TValue> dict)
	{
		Node targetRoot = dict._root;
		int targetCount = dict._count;

		// When the log holds every change since the last fork (at most CacheSize), replaying it on
		// the target is cheaper than comparing trees. Replay follows the original order, so a Set
		// followed by a Remove of the same key ends with the key removed.
		if (_cacheCount <= CacheSize)
		{
			for (int i = 0; i < _cacheCount; i++)
			{
				var operation = _cache[i];
				if (operation.Type == OperationType.Set)
				{
					KeyHash keyhash = new KeyHash(operation.Key);
					// Edits made with this instance's owner id change only arrays that this id
					// owns. The target's arrays carry another owner id, so they are copied.
					targetRoot = targetRoot.Add(in keyhash, in operation.Value, 0, out var wasAdded, _ownerId);
					if (wasAdded)
					{
						targetCount++;
					}
				}
				else if (operation.Type == OperationType.Remove)
				{
					KeyHash keyhash = new KeyHash(operation.Key);
					targetRoot = targetRoot.Remove(in keyhash, 0, out var wasRemoved, _ownerId);
					if (wasRemoved)
					{
						targetCount--;
					}
				}
			}
		}
		else
		{
			// we are going to replace target with our values
			targetRoot = _root.MergeWith(dict._root, 0, out int addedCount, out int removedCount, _ownerId);
			targetCount = dict._count + addedCount - removedCount;
		}

		_root = targetRoot;
		_count = targetCount;
	}
	
	/// <summary>
	/// Replaces the state of this dictionary with the state of another instance without copying any data.
	/// The other instance becomes invalid to use (frozen).
	/// </summary>
	/// <param name="other">The dictionary to adopt the state from. It will be invalidated.</param>
	internal void AdoptFrom(CopyOnWriteDictionary<TKey, TValue> other)
	{
		_root = other._root;
		_count = other._count;
		// Setting the count to CacheSize + 1 marks the change log as overflowed. A later MergeWith
		// from this instance then uses the structural merge instead of replaying a partial log.
		_cache = null!;
		_cacheCount = CacheSize + 1;
		// The source gets a new owner id, so any later write through it copies arrays instead of
		// changing the nodes now shared with this instance.
		other._ownerId = AllocateOwnerId();
	}

	/// <summary>
	/// Enumerates the contents of this instance
	/// </summary>
	public Enumerator GetEnumerator() => new(_root);
	IEnumerator<KeyValuePair<TKey, TValue>> IEnumerable<KeyValuePair<TKey, TValue>>.GetEnumerator() => new Enumerator(_root);
	IEnumerator IEnumerable.GetEnumerator() => new Enumerator(_root);

	/// <summary>
	/// Sets the value in the dictionary for the given key
	/// </summary>
	void SetItem(in TKey key, in TValue value)
	{
		Node root = _root;
		var keyhash = new KeyHash(in key);
		// The returned root may be the same object when changes were made in place on owned
		// arrays. The assignment is still needed because a copy happens whenever any array on the
		// path is owned by someone else.
		Node newRoot = root.Add(in keyhash, in value, 0, out bool added, _ownerId);
		_root = newRoot;

		if (added)
		{
			_count++;
		}
		// An overwrite of an existing key is logged too, so MergeWith replays the new value even
		// though the count does not change.
		CachedOperation operation = new(key, value, OperationType.Set);
		AddToCache(in operation);
	}

	private void AddToCache(in CachedOperation operation)
	{
		if (_cacheCount < CacheSize)
		{
			_cache[_cacheCount++] = operation;
		}
		else if (_cacheCount == CacheSize)
		{
			// Once more than CacheSize operations have been made, the log no longer describes
			// every change. It is dropped, and the count stays at CacheSize + 1, so later
			// operations are never recorded and MergeWith takes the full-tree path.
			_cache = null!;
			_cacheCount = CacheSize + 1;
		}
	}

	/// <summary>
	/// An enumerator for iterating over <see cref="CopyOnWriteDictionary{TKey, TValue}"/> instance
	/// </summary>
	public struct Enumerator : IEnumerator<KeyValuePair<TKey, TValue>>
	{
		/// <summary>
		/// A 32-bit hash is consumed 5 bits per level, so at most 7 levels are possible. Shifts are
		/// 0, 5, ..., 30, and the last level uses only the top 2 bits.
		/// </summary>
		private const int MaxDepth = 7;
		private readonly StackFrame[] _stack;
		private int _depth;
		private Entry[]? _collisionEntries;
		private int _collisionIndex;
		private KeyValuePair<TKey, TValue> _current;

		internal Enumerator(Node root)
		{
			_stack = new StackFrame[MaxDepth];
			_stack[0] = new StackFrame { Node = root, EntryIndex = 0, NodeIndex = 0, Bitmask = 1 };
			_depth = 0;
			_collisionEntries = null;
			_collisionIndex = 0;
			_current = default;
		}

		public readonly KeyValuePair<TKey, TValue> Current => _current;
		readonly object IEnumerator.Current => _current;

		public bool MoveNext()
		{
			// Continue iterating through collision entries
			if (_collisionEntries != null)
			{
				if (_collisionIndex < _collisionEntries.Length)
				{
					// Entries of a collision bucket are produced one per MoveNext before the walk
					// resumes.
					ref Entry entry = ref _collisionEntries[_collisionIndex++];
					_current = new KeyValuePair<TKey, TValue>(entry.Key.Value, (TValue)entry.Value);
					return true;
				}
				_collisionEntries = null;
			}

			while (_depth >= 0)
			{
				ref StackFrame frame = ref _stack[_depth];
				Node node = frame.Node;

				// Bits are visited from lowest to highest, which matches the order of _entries,
				// because entry indexes come from popcounts of lower bits. After bit 31 the shift
				// yields 0 and the loop ends.
				while (frame.Bitmask != 0)
				{
					uint bit = frame.Bitmask;
					frame.Bitmask <<= 1;  // Move to next bit immediately

					if (node.IsDataBit(bit))
					{
						ref Entry entry = ref node.GetEntry(frame.EntryIndex++);
						_current = new KeyValuePair<TKey, TValue>(entry.Key.Value, (TValue)entry.Value);
						return true;
					}
					else if (node.IsCollisionBit(bit))
					{
						ref Entry entry = ref node.GetEntry(frame.EntryIndex++);
						_collisionEntries = entry.AsCollision();
						_collisionIndex = 0;
						if (_collisionEntries.Length > 0)
						{
							ref Entry collisionEntry = ref _collisionEntries[_collisionIndex++];
							_current = new KeyValuePair<TKey, TValue>(collisionEntry.Key.Value, (TValue)collisionEntry.Value);
							return true;
						}
						_collisionEntries = null;
					}
				}

				// All direct entries of a node are produced before any of its child nodes is
				// entered. The frame remembers NodeIndex, so on return the walk continues with the
				// next child.
				if (frame.NodeIndex < node.GetNodeCount())
				{
					Node childNode = node.GetNode(frame.NodeIndex++);
					_stack[++_depth] = new StackFrame { Node = childNode, EntryIndex = 0, NodeIndex = 0, Bitmask = 1 };
				}
				else
				{
					_depth--;
				}
			}

			return false;
		}

		public void Reset()
		{
			// Reset keeps the root kept in frame 0 and restarts the walk from it.
			_stack[0] = new StackFrame { Node = _stack[0].Node, EntryIndex = 0, NodeIndex = 0, Bitmask = 1 };
			_depth = 0;
			_collisionEntries = null;
			_collisionIndex = 0;
			_current = default;
		}

		public void Dispose()
		{
			_collisionEntries = null;
			_current = default;
		}

		private struct StackFrame
		{
			public Node Node;
			public int EntryIndex;
			public int NodeIndex;
			public uint Bitmask;
		}
	}

	internal sealed class Node
	{
		/// <summary>
		/// Both owner ids are 0, which is never allocated, so any write based on EmptyNode copies
		/// its arrays first.
		/// </summary>
		public static readonly Node EmptyNode = new Node(0, 0, 0, Array.Empty<Entry>(), 0, Array.Empty<Node>(), 0);

		private const int BitsPerLevel = 5;
		private const int BitMask = (1 << BitsPerLevel) - 1;

		private uint _dataMap;       // Bitmap of direct entries
		private uint _nodeMap;       // Bitmap of sub-nodes
		private uint _collisionMap;  // Bitmap of collision entries
		private Entry[] _entries;    // Values for data and collision nodes
		private Node[] _nodes;       // Sub-nodes    
		/// <summary>
		/// A node may change an array in place only when the caller's ownerId equals that array's
		/// owner. Otherwise the array may be shared by other dictionary versions and must be copied
		/// first.
		/// </summary>
		private readonly uint _entriesOwner; // Ownership for _entries array
		private readonly uint _nodesOwner;   // Ownership for _nodes array

		internal uint EntriesOwner => _entriesOwner;
		internal uint NodesOwner => _nodesOwner;
		internal Node[] Nodes => _nodes;
		internal Entry[] Entries => _entries;

		public bool IsEmpty => _dataMap == 0 && _nodeMap == 0 && _collisionMap == 0;
		/// <summary>
		/// _entries holds data and collision slots together, ordered by bit position. _nodes holds
		/// children ordered by bit position.
		/// </summary>
		private int EntryCount => BitOperations.PopCount(_dataMap | _collisionMap);
		private int NodeCount => BitOperations.PopCount(_nodeMap);

		internal Node(uint dataMap, uint nodeMap, uint collisionMap, Entry[] entries, uint entriesOwner, Node[] nodes, uint nodesOwner)
		{
			_dataMap = dataMap;
			_nodeMap = nodeMap;
			_collisionMap = collisionMap;
			_entries = entries;
			_entriesOwner = entriesOwner;
			_nodes = nodes;
			_nodesOwner = nodesOwner;
		}

		/// <summary>
		/// Returns this node when the entries array is already owned by ownerId. Otherwise it
		/// returns a new node with a copied array, so the old node stays unchanged for other
		/// holders.
		/// </summary>
		private Node WithOwnedEntries(uint ownerId, out Entry[] entries)
		{
			if (_entriesOwner == ownerId)
			{
				entries = _entries;
				return this;
			}

			// Need to copy entries
			entries = ArrayHelpers.Copy(_entries);
			return new Node(_dataMap, _nodeMap, _collisionMap, entries, ownerId, _nodes, _nodesOwner);
		}

		private Node WithOwnedNodes(uint ownerId, out Node[] nodes)
		{
			if (_nodesOwner == ownerId)
			{
				nodes = _nodes;
				return this;
			}

			// Need to copy nodes
			nodes = ArrayHelpers.Copy(_nodes);
			return new Node(_dataMap, _nodeMap, _collisionMap, _entries, _entriesOwner, nodes, ownerId);
		}

		private Node WithOwnedBoth(uint ownerId, out Entry[] entries, out Node[] nodes)
		{
			bool needEntries = _entriesOwner != ownerId;
			bool needNodes = _nodesOwner != ownerId;

			if (!needEntries && !needNodes)
			{
				// Already owned by us - no copying needed
				entries = _entries;
				nodes = _nodes;
				return this;
			}

			// Copy as needed
			entries = needEntries ? ArrayHelpers.Copy(_entries) : _entries;
			nodes = needNodes ? ArrayHelpers.Copy(_nodes) : _nodes;

			// new owner, because we have new copy
			return new Node(_dataMap, _nodeMap, _collisionMap, entries, ownerId, nodes, ownerId);

		}

		/// <summary>
		/// Add an item to the node.
		/// </summary>
		/// <param name="added">True if the key itself was added. false if modified.</param>
		/// <remarks>This behavior performs in-place updates on existing entries and on trie nodes that are owned by caller/ownerId.</remarks>
		public Node Add(in KeyHash keyhash, in TValue value, int shift, out bool added, uint ownerId)
		{
			// The low 5 bits of the shifted hash pick one of 32 slots. For example, hash 67 at
			// shift 0 gives 67 & 31 = 3, so mask = 1 << 3 = 8.
			uint mask = ToMask(keyhash.Hash >> shift);

			// Case 1: Direct slot (data or collision)
			if (IsData(mask))
			{
				return AddData(in keyhash, in value, shift, out added, ownerId, mask);
			}

			// Case 2: Should delegate to child node (potential collision if the map bit was not set).
			return AddCollision(in keyhash, in value, shift, out added, ownerId, mask);
		}

		private Node AddData(in KeyHash keyhash, in TValue value, int shift, out bool added, uint ownerId, uint bitmask)
		{
			int index = EntryIndex(bitmask);
			ref Entry entry = ref _entries[index];

			// 1.a. Exact key match — update value in-place
			if (EqualityComparer<TKey>.Default.Equals(entry.Key.Value, keyhash.Value))
			{
				added = false;
				Node node = WithOwnedEntries(ownerId, out Entry[] ownedEntries);
				ownedEntries[index].Value = value;
				return node;
			}

			// 1.b. Hash collision between two keys — convert to bucket
			added = true;
			// Equal full hashes with different keys can never be separated by going deeper, so
			// both keys are kept together in a bucket in the same slot. The bucket's slot key is
			// the first entry's key.
			if (entry.Key.Hash == keyhash.Hash)
			{
				// Create collision bucket
				var bucket = new Entry[] { entry, new Entry(keyhash, value) };
				Node node = WithOwnedEntries(ownerId, out Entry[] ownedEntries);
				ownedEntries[index] = new Entry(entry.Key, bucket);
				// The slot's bit moves from the data map to the collision map. The entry keeps its
				// index because the index depends only on the union of both maps.
				node._dataMap ^= bitmask;
				node._collisionMap |= bitmask;
				return node;
			}

			// 1.c. Different hashes - create new node to split
			// Create a new node for the colliding entry
			int colliderShift = shift + BitsPerLevel;
			// The existing entry is placed in a fresh child at the next level, and the new key is
			// added there. If their next 5 bits also match, that Add splits again one level
			// deeper.
			var colliderNode = new Node(ToMask(entry.Key.Hash >> colliderShift & BitMask), 0, 0, [entry], ownerId, Array.Empty<Node>(), ownerId)
				.Add(keyhash, value, colliderShift, out bool _, ownerId);

			// We need to replace data slot with a node
			Node ret = WithOwnedBoth(ownerId, out Entry[] entries, out Node[] nodes);
			// The slot stops being a direct entry and becomes a child. The entry is removed from
			// _entries and the child is inserted into _nodes at the index its bit gives.
			entries = CopyOnWriteDictionaryHelpers.ListRemove(entries, EntryCount, index);
			nodes = CopyOnWriteDictionaryHelpers.ListInsert(nodes, NodeCount, colliderNode, NodeIndex(bitmask));
			ret._entries = entries;
			ret._nodes = nodes;
			ret._dataMap ^= bitmask;
			ret._nodeMap |= bitmask;
			return ret;
		}

		private Node AddCollision(in KeyHash keyhash, in TValue value, int shift, out bool added, uint ownerId, uint bitmask)
		{
			int index;
			if (IsCollision(bitmask))
			{
				// Direct collision node
				index = EntryIndex(bitmask);
				Entry[] collisions = _entries[index].AsCollision();
				for (int i = 0; i < collisions.Length; i++)
				{
					Entry current = collisions[i];
					if (EqualityComparer<TKey>.Default.Equals(current.Key.Value, keyhash.Value))
					{
						added = false;
						// Bucket arrays carry no owner id, so they are always copied before a
						// change and never written in place.
						Entry[] collisionEntries = ArrayHelpers.Copy<Entry>(collisions);
						collisionEntries[i] = new Entry(keyhash, value);
						Node node = WithOwnedEntries(ownerId, out Entry[] ownedEntries);
						ownedEntries[index] = new Entry(collisions[0].Key, collisionEntries);
						return node;
					}
				}

				added = true;
				Entry[] newCollisionEntries = new Entry[collisions.Length + 1];
				ArrayHelpers.CopyTo(collisions, newCollisionEntries);
				newCollisionEntries[collisions.Length] = new Entry(keyhash, value);
				Node dnode = WithOwnedEntries(ownerId, out Entry[] dentries);
				dentries[index] = new Entry(collisions[0].Key, newCollisionEntries);
				return dnode;
			}

			if (IsNode(bitmask))
			{
				// Delegate to existing child node
				index = NodeIndex(bitmask);
				Node child = _nodes[index];
				// The shift of 5 here equals BitsPerLevel.
				Node newChild = child.Add(keyhash, value, shift + 5, out added, ownerId);

				// Return old if unchanged
				if (ReferenceEquals(newChild, child))
				{
					return this;
				}

				Node nnode = WithOwnedNodes(ownerId, out Node[] nnodes);
				nnodes[index] = newChild;
				return nnode;
			}

			// Empty slot, allocate new entry:
			added = true;
			Node node2 = WithOwnedEntries(ownerId, out Entry[] entries2);
			entries2 = CopyOnWriteDictionaryHelpers.ListInsert(entries2, EntryCount, new Entry(keyhash, value), EntryIndex(bitmask));
			node2._entries = entries2;
			node2._dataMap |= bitmask;
			return node2;
		}

		/// <summary>
		/// Removes the key from the node. Arrays owned by ownerId are changed in place, others are
		/// copied first. A child left with a single entry and no children is pulled up into this
		/// node's slot.
		/// </summary>
		/// <param name="removed">True if the key was present and has been removed.</param>
		public Node Remove(in KeyHash keyhash, int shift, out bool removed, uint ownerId)
		{
			uint bitmask = ToMask(keyhash.Hash >> shift);
			removed = false;

			if (IsData(bitmask))
			{
				int index = EntryIndex(bitmask);
				if (!EqualityComparer<TKey>.Default.Equals(_entries[index].Key.Value, keyhash.Value))
				{
					return this;
				}

				removed = true;
				Node node = WithOwnedEntries(ownerId, out Entry[] entries);
				node._entries = CopyOnWriteDictionaryHelpers.ListRemove(entries, EntryCount, index);
				node._dataMap ^= bitmask;
				return node;
			}

			if (IsCollision(bitmask))
			{
				int index = EntryIndex(bitmask);
				Entry[] collisions = _entries[index].AsCollision();
				for (int i = 0; i < collisions.Length; i++)
				{
					if (!EqualityComparer<TKey>.Default.Equals(collisions[i].Key.Value, keyhash.Value))
					{
						continue;
					}

					removed = true;
					Node node = WithOwnedEntries(ownerId, out Entry[] entries);
					if (collisions.Length == 2)
					{
						// The one key left goes back to a plain data slot.
						entries[index] = collisions[1 - i];
						node._collisionMap ^= bitmask;
						node._dataMap |= bitmask;
					}
					else
					{
						Entry[] rest = ArrayHelpers.CopyRemove(collisions, i);
						entries[index] = new Entry(rest[0].Key, rest);
					}
					return node;
				}
				return this;
			}

			if (IsNode(bitmask))
			{
				int index = NodeIndex(bitmask);
				Node child = _nodes[index];
				Node newChild = child.Remove(keyhash, shift + BitsPerLevel, out removed, ownerId);
				if (!removed)
				{
					return this;
				}

				if (newChild._nodeMap == 0 && BitOperations.PopCount(newChild._dataMap | newChild._collisionMap) == 1)
				{
					bool isCollision = newChild._collisionMap != 0;
					Entry single = newChild._entries[0];
					Node ret = WithOwnedBoth(ownerId, out Entry[] entries, out Node[] nodes);
					ret._nodes = CopyOnWriteDictionaryHelpers.ListRemove(nodes, NodeCount, index);
					ret._entries = CopyOnWriteDictionaryHelpers.ListInsert(entries, EntryCount, single, EntryIndex(bitmask));
					ret._nodeMap ^= bitmask;
					if (isCollision)
					{
						ret._collisionMap |= bitmask;
					}
					else
					{
						ret._dataMap |= bitmask;
					}
					return ret;
				}

				if (ReferenceEquals(newChild, child))
				{
					return this;
				}

				Node nnode = WithOwnedNodes(ownerId, out Node[] nnodes);
				nnodes[index] = newChild;
				return nnode;
			}

			return this;
		}

		public bool TryGetValue(in KeyHash keyHash, int shift, [MaybeNullWhen(false)] out TValue value)
		{
			uint mask = ToMask(keyHash.Hash >> shift);

			if (IsData(mask))
			{
				int index = EntryIndex(mask);
				ref Entry entry = ref _entries[index];
				// A data slot holds exactly one key, so a different key in the same slot means the
				// key is absent.
				if (!EqualityComparer<TKey>.Default.Equals(entry.Key.Value, keyHash.Value))
				{
					value = default!;
					return false;
				}
				value = (TValue)entry.Value;
				return true;
			}
			else if (IsCollision(mask))
			{
				int index = EntryIndex(mask);
				Entry[] collisions = _entries[index].AsCollision();
				foreach (Entry entry in collisions)
				{
					if (EqualityComparer<TKey>.Default.Equals(entry.Key.Value, keyHash.Value))
					{
						value = (TValue)entry.Value;
						return true;
					}
				}
				value = default!;
				return false;
			}
			else if (IsNode(mask))
			{
				return _nodes[NodeIndex(mask)].TryGetValue(keyHash, shift + BitsPerLevel, out value);
			}

			value = default!;
			return false;
		}
		internal uint DataMap => _dataMap;
		internal uint CollisionMap => _collisionMap;

		internal uint NodeMap => _nodeMap;
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		internal bool IsData(uint bitmask) => (_dataMap & bitmask) > 0;

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		internal bool IsCollision(uint bitmask) => (_collisionMap & bitmask) > 0;

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		internal bool IsNode(uint bitmask) => (_nodeMap & bitmask) > 0;

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		internal Entry GetEntry(uint bitmask) => _entries[EntryIndex(bitmask)];

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		internal ref Entry GetEntry(int index) => ref _entries[index];

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		internal Node GetNode(uint bitmask) => _nodes[NodeIndex(bitmask)];

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		internal Node GetNode(int index) => _nodes[index];

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		internal int GetNodeCount() => BitOperations.PopCount(_nodeMap);

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		internal bool IsDataBit(uint bitmask) => (_dataMap & bitmask) != 0;

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		internal bool IsCollisionBit(uint bitmask) => (_collisionMap & bitmask) != 0;

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		private int EntryIndex(uint bitmap) => BitOperations.PopCount((_dataMap | _collisionMap) & (bitmap - 1));

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		private int NodeIndex(uint bitmap) => BitOperations.PopCount(_nodeMap & (bitmap - 1));

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		private static uint ToMask(int hash) => 1u << (hash & BitMask);

		/// <summary>
		/// Merges this node with another node, combining their contents
		/// </summary>
		/// <param name="other">The other node to merge with</param>
		/// <param name="shift">Hash shift value</param>
		/// <param name="added">Number of items from other incorporated to this (in case key already existed, it is not increased)</param>
		/// <param name="removed">Number of items from this replaced by other</param>
		/// <param name="ownerId">Owner id (maybe usefull to mark some nodes as modified)</param>
		/// <returns>A new merged node</returns>
		public Node MergeWith(Node other, int shift, out int added, out int removed, uint ownerId)
		{
			// Fast path: if same node, return this
			if (ReferenceEquals(this, other))
			{
				added = 0;
				removed = 0;
				return this;
			}

			// Initialize merged maps from this node
			added = 0;
			removed = 0;
			uint mergedDataMap = _dataMap;
			uint mergedCollisionMap = _collisionMap;
			uint mergedNodeMap = _nodeMap;

			// Collect entries inline (will be compacted at the end)
			var mergedEntries = new GrowArray<Entry>();

			// Collect nodes inline
			var mergedNodes = new GrowArray<Node>();

			// Iterate through all possible bit positions (0-31) in this and other node 
			// and decide how to merge the entries.
			uint mask = _dataMap | _collisionMap | _nodeMap |
						other._dataMap | other._collisionMap | other._nodeMap;
			uint bitmask = 1;
			int pos = 0;

			// Slots are visited in ascending bit order, so entries and children are appended in
			// the same order that EntryIndex and NodeIndex expect.
			while (pos < 32 && mask != 0)
			{
				if ((mask & bitmask) != 0)
				{
					// Clearing each handled bit lets the loop stop early once no higher slot is
					// occupied.
					mask ^= bitmask;
					// Determine what type of data is at this bit in each node
					bool thisIsData = IsData(bitmask);
					bool thisIsCollision = IsCollision(bitmask);
					bool thisIsNode = IsNode(bitmask);

					bool otherIsData = other.IsData(bitmask);
					bool otherIsCollision = other.IsCollision(bitmask);
					bool otherIsNode = other.IsNode(bitmask);

					// Case 1: Both are nodes - merge recursively
					if (thisIsNode && otherIsNode)
					{
						Node thisChild = _nodes[NodeIndex(bitmask)];
						Node otherChild = other._nodes[other.NodeIndex(bitmask)];

						Node mergedChild = thisChild.MergeWith(otherChild, shift + BitsPerLevel, out int childAdded, out int childRemoved, ownerId);
						mergedNodes.Add(mergedChild);
						added += childAdded;
						removed += childRemoved;
						mergedNodeMap |= bitmask;
					}
					// Case 2: This has node, other has data/collision - keep this node, count removals
					else if (thisIsNode)
					{
						Node thisChild = _nodes[NodeIndex(bitmask)];

						// Merge with empty node to ensure we get an owned/fresh copy
						Node mergedChild = thisChild.MergeWith(Node.EmptyNode, shift + BitsPerLevel, out int childAdded, out int childRemoved, ownerId);
						mergedNodes.Add(mergedChild);
						added += childAdded;
						removed += childRemoved;
						mergedNodeMap |= bitmask;

						// Count removed items in other's data/collision
						if (otherIsData || otherIsCollision)
						{
							ref Entry otherEntry = ref other._entries[other.EntryIndex(bitmask)];
							removed += CountEntriesInEntry(in otherEntry, otherIsCollision);
						}
					}
					// Case 3: This has data/collision, other has node - count other's node entries as removed
					else if (otherIsNode)
					{
						if (thisIsData || thisIsCollision)
						{
							ref Entry thisEntry = ref _entries[EntryIndex(bitmask)];
							mergedEntries.Add(thisEntry);
							// Count entries in other node's entire subtree
							var otherNode = other._nodes[other.NodeIndex(bitmask)];
							int allAdded = CountAllEntriesInNode(otherNode);
							// Entries kept from this are not counted as removed
							int thisAdded = CountEntriesInEntry(in thisEntry, thisIsCollision);
							// The other's subtree is dropped in favour of this entry, so its keys
							// count as removed, except as many as this slot keeps.
							removed += (allAdded - thisAdded);
							if (thisIsCollision)
							{
								mergedCollisionMap |= bitmask;
							}
							else
							{
								mergedDataMap |= bitmask;
							}
						}
						else
						{
							// Empty in this, has node in other - count all from other's node
							var otherNode = other._nodes[other.NodeIndex(bitmask)];
							int allAdded = CountAllEntriesInNode(otherNode);
							removed += allAdded;
							// Clear the node bit - no node here
							mergedNodeMap &= ~bitmask;
						}
					}
					// Case 4: Both are data/collision - merge
					else if (thisIsData || thisIsCollision)
					{
						ref Entry thisEntry = ref _entries[EntryIndex(bitmask)];
						mergedEntries.Add(thisEntry);

						// Handle additions and removals separately
						if (otherIsData || otherIsCollision)
						{
							ref Entry otherEntry = ref other._entries[other.EntryIndex(bitmask)];

							int thisCount = CountEntriesInEntry(in thisEntry, thisIsCollision);
							int otherCount = CountEntriesInEntry(in otherEntry, otherIsCollision);

							// Count the difference
							if (thisCount > otherCount)
							{
								added += (thisCount - otherCount);
							}
							else if (otherCount > thisCount)
							{
								removed += (otherCount - thisCount);
							}
						}
						else
						{
							// This has data/collision, other is empty - these are additions
							added += CountEntriesInEntry(in thisEntry, thisIsCollision);
						}

						if (thisIsCollision)
						{
							mergedCollisionMap |= bitmask;
						}
						else
						{
							mergedDataMap |= bitmask;
						}
					}
					else
					{
						// Case: This empty, other has data/collision - count removals
						if (otherIsData || otherIsCollision)
						{
							ref Entry otherEntry = ref other._entries[other.EntryIndex(bitmask)];
							removed += CountEntriesInEntry(in otherEntry, otherIsCollision);
						}
						// Clear the bits
						mergedDataMap &= ~bitmask;
						mergedCollisionMap &= ~bitmask;
					}
				}

				pos++;
				bitmask <<= 1;
			}
			// The node is reused when the merge changed neither the maps nor the counts, so
			// unchanged subtrees stay shared by reference.
			if (mergedDataMap == _dataMap && mergedCollisionMap == _collisionMap && mergedNodeMap == _nodeMap && added == 0 && removed == 0)
			{
				return this;
			}

			// Create new node wih merged content using owned arrays
			return new Node(mergedDataMap, mergedNodeMap, mergedCollisionMap, mergedEntries.Data,
				ownerId, mergedNodes.Data, ownerId);
		}

		// Helper method to count all entries in a node recursively
		private static int CountAllEntriesInNode(Node node)
		{
			int count = 0;

			// Count entries at this level
			uint mask = node._dataMap | node._collisionMap;
			uint bitmask = 1;
			for (int i = 0; i < 32 && mask != 0; i++)
			{
				if ((mask & bitmask) != 0)
				{
					mask ^= bitmask;
					bool isCollision = node.IsCollision(bitmask);
					ref Entry entry = ref node._entries[node.EntryIndex(bitmask)];
					count += CountEntriesInEntry(in entry, isCollision);
				}
				bitmask <<= 1;
			}

			// Count entries in child nodes
			for (int i = 0; i < node.GetNodeCount(); i++)
			{
				count += CountAllEntriesInNode(node._nodes[i]);
			}

			return count;
		}

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		private static int CountEntriesInEntry(in Entry entry, bool isCollision)
		{
			if (isCollision)
			{
				// A bucket counts all of its keys. A data slot counts one.
				return entry.AsCollision().Length;
			}
			return 1;
		}
	}
}
