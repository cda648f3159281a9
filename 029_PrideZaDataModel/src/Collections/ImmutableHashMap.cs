/*
 * Stores key/value pairs in an immutable hash trie: each level takes five bits of the key's hash
 * to pick one of 32 slots in a Node, and a slot holds an inline entry, a collision bucket of keys
 * that share a full hash, or a child Node. Add, SetItem and Remove return a new map that reuses
 * the untouched parts of the old one; Add copies only the arrays along the hash path. Each map
 * carries its comparer, which is used for hashing and equality at every level. The Enumerator
 * walks the trie depth-first with an explicit stack, yielding each node's entries and buckets in
 * slot order before visiting its children.
 */
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Numerics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using PrideZa.DataModel.Internal;

namespace PrideZa.DataModel.Collections;

internal sealed partial class ImmutableHashMap<TKey, TValue> : IEnumerable<KeyValuePair<TKey, TValue>>
{
    /// <summary>
    /// Shared empty instance for the default comparer; Create and Remove return it instead of
    /// allocating when the comparer is EqualityComparer&lt;TKey&gt;.Default itself.
    /// </summary>
    public static readonly ImmutableHashMap<TKey, TValue> Empty = new(
            Node.EmptyNode,
            0,
            EqualityComparer<TKey>.Default);

    /// <summary>
    /// Used for both GetHashCode and Equals at every level, so a map's layout only holds under the
    /// comparer it was built with.
    /// </summary>
    internal readonly IEqualityComparer<TKey> KeyComparer;

    private readonly Node _root;
    /// <summary>
    /// Kept next to the root so Count needs no traversal; Add raises it only when a new key goes
    /// in, and Remove lowers it by one.
    /// </summary>
    private readonly int _count;

    public int Count => _count;
    public IEqualityComparer<TKey> Comparer => KeyComparer;

    private ImmutableHashMap(Node root, int count, IEqualityComparer<TKey> comparer)
    {
        _root = root;
        _count = count;
        KeyComparer = comparer;
    }

    public static ImmutableHashMap<TKey, TValue> Create(IEqualityComparer<TKey>? comparer = null)
    {
        comparer ??= EqualityComparer<TKey>.Default;
        // This is a reference comparison, so only the default instance itself reuses Empty; any
        // other comparer gets its own empty map, and Comparer reports the comparer that was
        // passed.
        if (ReferenceEquals(comparer, EqualityComparer<TKey>.Default)) return Empty;
        return new ImmutableHashMap<TKey, TValue>(
            new Node(0, 0, 0, [], []),
            0,
            comparer);
    }

    public ImmutableHashMap<TKey, TValue> WithComparer(IEqualityComparer<TKey> comparer)
    {
        if (ReferenceEquals(comparer, KeyComparer)) return this;
        // Rebuilds the tree under the new comparer so every entry is placed by the new hashes;
        // keys the new comparer treats as equal collapse into one entry.
        ImmutableHashMap<TKey, TValue> result = Create(comparer);
        // Add overwrites, so when two old keys collapse under the new comparer, the value
        // enumerated later is the one kept.
        foreach (KeyValuePair<TKey, TValue> pair in this)
        {
            result = result.Add(pair.Key, pair.Value);
        }
        return result;
    }

    public ImmutableHashMap<TKey, TValue> Add(in TKey key, in TValue value)
    {
        int hash = KeyComparer.GetHashCode(key);
        // Shift 0 starts at the lowest five hash bits; overwrite: true replaces an existing key's
        // value, and added tells whether a new key was inserted rather than replaced.
        Node newRoot = _root.Add(key, value, hash, 0, overwrite: true, KeyComparer, out bool added);
        // An unchanged tree needs no new wrapper.
        if (ReferenceEquals(newRoot, _root)) return this;
        return new ImmutableHashMap<TKey, TValue>(newRoot, added ? _count + 1 : _count, KeyComparer);
    }

    /// <summary>
    /// Behaves exactly like Add: an existing key has its value replaced rather than causing a
    /// throw.
    /// </summary>
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public ImmutableHashMap<TKey, TValue> SetItem(in TKey key, in TValue value) => Add(key, value);

    public ImmutableHashMap<TKey, TValue> Remove(in TKey key)
    {
        int hash = KeyComparer.GetHashCode(key);
        Node newRoot = _root.Remove(key, hash, 0, KeyComparer);

        if (ReferenceEquals(newRoot, _root)) return this;

        // An emptied tree becomes a canonical empty map: the shared Empty for the default
        // comparer, otherwise a fresh empty node that keeps this map's comparer.
        if (newRoot.IsEmpty)
        {
            return ReferenceEquals(KeyComparer, EqualityComparer<TKey>.Default)
                    ? Empty
                    : new ImmutableHashMap<TKey, TValue>(new Node(0, 0, 0, [], []), 0, KeyComparer);
        }

        // A changed, non-empty root lowers the count by one.
        return new ImmutableHashMap<TKey, TValue>(newRoot, _count - 1, KeyComparer);
    }

    public bool TryGetValue(in TKey key, [MaybeNullWhen(false)] out TValue value)
    {
        int hash = KeyComparer.GetHashCode(key);
        // The hash is computed once and the full value is passed down; each level shifts it by
        // another five bits.
        return _root.TryGetValue(key, hash, 0, KeyComparer, out value);
    }

    public TValue this[TKey key]
    {
        get
        {
            if (TryGetValue(key, out TValue? value))
            {
                return value;
            }
            // A missing key goes to ThrowKeyNotFound with the key; the default! return only
            // completes the getter's paths.
            ThrowHelpers.ThrowKeyNotFound(key);
            return default!;
        }
    }

    public bool ContainsKey(in TKey key) => TryGetValue(in key, out _);

    /// <summary>
    /// Returning the struct lets foreach over the map avoid boxing; the two interface versions box
    /// it.
    /// </summary>
    public Enumerator GetEnumerator() => new Enumerator(_root);

    IEnumerator<KeyValuePair<TKey, TValue>> IEnumerable<KeyValuePair<TKey, TValue>>.GetEnumerator() => new Enumerator(_root);

    System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => new Enumerator(_root);

    /// <summary>
    /// Used for both kinds of slot: under a data bit, Value holds the boxed TValue; under a
    /// collision bit, Value holds an Entry[] of every key sharing Hash, and Key is that bucket's
    /// first key.
    /// </summary>
    internal struct Entry
    {
        public readonly TKey Key;

        /// <summary>
        /// Full, unshifted hash, kept so entries can be tested for equal full hashes and re-placed
        /// at deeper levels without calling the comparer again.
        /// </summary>
        public readonly int Hash;

        public object? Value;

        public Entry(in TKey key, int hash, object? value)
        {
            Key = key;
            Hash = hash;
            Value = value;
        }

        /// <summary>
        /// Unsafe.As skips the type check, so this may only be called on an entry under a collision
        /// bit, where Value is an Entry[].
        /// </summary>
        public readonly Entry[] AsCollision() => Unsafe.As<Entry[]>(Value!);
    }

    public struct Enumerator : IEnumerator<KeyValuePair<TKey, TValue>>
    {
        /// <summary>
        /// 32 / 5 + 1 = 7 frames, one per trie level at shifts 0, 5, 10, 15, 20, 25 and 30; the
        /// last level uses the top two hash bits.
        /// </summary>
        private const int MaxDepth = 32 / 5 + 1;

        /// <summary>
        /// Frames are updated in place through ref, so walk progress lives in this array; struct
        /// copies of the enumerator share it.
        /// </summary>
        private readonly StackFrame[] _stack;
        private int _depth;
        /// <summary>
        /// Non-null while the rest of a collision bucket is being yielded; MoveNext drains it
        /// before resuming the trie walk.
        /// </summary>
        private Entry[]? _collisionEntries;
        private int _collisionIndex;
        private KeyValuePair<TKey, TValue> _current;

        internal Enumerator(Node root)
        {
            _stack = new StackFrame[MaxDepth];
            // Bitmask starts at bit 0, and each frame tests all 32 slot bits of its node before
            // descending into children.
            _stack[0] = new StackFrame { Node = root, EntryIndex = 0, NodeIndex = 0, Bitmask = 1 };
            _depth = 0;
            _collisionEntries = null;
            _collisionIndex = 0;
            _current = default!;
        }

        public readonly KeyValuePair<TKey, TValue> Current => _current;

        readonly object System.Collections.IEnumerator.Current => _current;

        public bool MoveNext()
        {
            // A bucket in progress is finished first; its first entry was yielded when it was
            // found, so _collisionIndex already points past it.
            if (_collisionEntries is not null)
            {
                if (_collisionIndex < _collisionEntries.Length)
                {
                    ref Entry e = ref _collisionEntries[_collisionIndex++];
                    _current = new KeyValuePair<TKey, TValue>(e.Key, (TValue)e.Value!);
                    return true;
                }
                _collisionEntries = null;
            }

            while (_depth >= 0)
            {
                ref StackFrame frame = ref _stack[_depth];
                Node node = frame.Node;

                // Shifting left past bit 31 makes Bitmask 0, which ends the slot scan after 32
                // steps.
                while (frame.Bitmask != 0)
                {
                    uint bitmask = frame.Bitmask;
                    frame.Bitmask <<= 1;

                    // EntryIndex advances for both data and collision bits, matching the entry
                    // array, which holds both kinds in bit order.
                    if (node.IsDataBit(bitmask))
                    {
                        ref Entry e = ref node.GetEntry(frame.EntryIndex++);
                        _current = new KeyValuePair<TKey, TValue>(e.Key, (TValue)e.Value!);
                        return true;
                    }
                    else if (node.IsCollisionBit(bitmask))
                    {
                        ref Entry e = ref node.GetEntry(frame.EntryIndex++);
                        Entry[] collision = (Entry[])e.Value!;
                        _collisionEntries = collision;
                        _collisionIndex = 0;
                        // An empty bucket yields nothing and the scan continues with the next slot
                        // bit.
                        if (collision.Length > 0)
                        {
                            ref Entry first = ref collision[_collisionIndex++];
                            _current = new KeyValuePair<TKey, TValue>(first.Key, (TValue)first.Value!);
                            return true;
                        }
                        _collisionEntries = null;
                    }
                }

                // Once all slot bits are done, children are entered one per pass in node-bit
                // order; a finished child pops back here, and the parent moves on to its next
                // child.
                if (frame.NodeIndex < node.GetNodeCount())
                {
                    Node child = node.GetNode(frame.NodeIndex++);
                    _stack[++_depth] = new StackFrame { Node = child, EntryIndex = 0, NodeIndex = 0, Bitmask = 1 };
                }
                else
                {
                    // Popping below the root leaves _depth at -1, so later MoveNext calls return
                    // false at once.
                    _depth--;
                }
            }

            return false;
        }

        public void Reset()
        {
            // Keeps the root node from frame 0 and restarts its scan; deeper frames are
            // overwritten as the walk descends again.
            _stack[0] = new StackFrame { Node = _stack[0].Node, EntryIndex = 0, NodeIndex = 0, Bitmask = 1 };
            _depth = 0;
            _collisionEntries = null;
            _collisionIndex = 0;
            _current = default!;
        }

        public void Dispose()
        {
            _collisionEntries = null;
            _current = default!;
        }
    }

    internal sealed partial class Node
    {
        /// <summary>
        /// Empty root used by Empty, with no bits set and empty arrays.
        /// </summary>
        public static readonly Node EmptyNode = new(0, 0, 0, [], []);

        /// <summary>
        /// Five hash bits per level give 32 slots, one per bit of a uint map; BitMask is 31.
        /// </summary>
        private const int BitsPerLevel = 5;
        private const int BitMask = (1 << BitsPerLevel) - 1;

        /// <summary>
        /// Add keeps each slot's bit in at most one of the three maps: inline entry, child node or
        /// collision bucket.
        /// </summary>
        private readonly uint _dataMap;
        private readonly uint _nodeMap;
        private readonly uint _collisionMap;
        /// <summary>
        /// Holds the entries for data and collision bits together, in bit-position order; _nodes
        /// holds the children in node-bit order.
        /// </summary>
        private readonly Entry[] _entries;
        private readonly Node[] _nodes;

        public bool IsEmpty => _dataMap == 0 && _nodeMap == 0 && _collisionMap == 0;

        internal Node(uint dataMap, uint nodeMap, uint collisionMap, Entry[] entries, Node[] children)
        {
            _dataMap = dataMap;
            _nodeMap = nodeMap;
            _collisionMap = collisionMap;
            _entries = entries;
            _nodes = children;
        }

        /// <summary>
        /// Builds a one-entry node; hash must already be shifted for this node's level, because
        /// ToMask uses its low five bits directly.
        /// </summary>
        private Node(in Entry entry, int hash)
        {
            uint m = ToMask(hash);
            _dataMap = m;
            _nodeMap = 0;
            _collisionMap = 0;
            _entries = [entry];
            _nodes = [];
        }

        public Node Add(in TKey key, in TValue value, int fullHash, int shift, bool overwrite, IEqualityComparer<TKey> comparer, out bool added)
        {
            // Example: fullHash 37 at shift 0 gives 37 & 31 = 5, so the slot bit is 1u << 5; at
            // shift 5, 37 >> 5 = 1 gives slot bit 1u << 1.
            uint bitmask = ToMask(fullHash >> shift);

            if (IsData(bitmask))
            {
                return AddData(key, value, fullHash, shift, overwrite, comparer, out added, bitmask);
            }

            if (IsCollision(bitmask))
            {
                return AddCollision(key, value, fullHash, shift, overwrite, comparer, out added, bitmask);
            }

            if (IsNode(bitmask))
            {
                int index = NodeIndex(bitmask);
                Node child = Unsafe.As<Node>(_nodes[index]!).Add(key, value, fullHash, shift + BitsPerLevel, overwrite, comparer, out added);
                // With overwrite off and nothing inserted, the child returned itself, so this node
                // is reused; otherwise the child array is copied so the old node stays unchanged.
                if (!added && !overwrite) return this;
                var nodes = ArrayHelpers.Copy(_nodes);
                nodes[index] = child;
                return new Node(_dataMap, _nodeMap, _collisionMap, _entries, nodes);
            }

            // An empty slot takes the new entry inline; EntryIndex places it among the existing
            // entries by bit position, so the array stays in slot order.
            added = true;
            int entryIndex = EntryIndex(bitmask);
            Entry[] newEntries = ArrayHelpers.CopyInsert(_entries, new Entry(key, fullHash, value), entryIndex);
            return new Node(_dataMap | bitmask, _nodeMap, _collisionMap, newEntries, _nodes);
        }

        private Node AddData(in TKey key, in TValue value, int fullHash, int shift, bool overwrite, IEqualityComparer<TKey> comparer, out bool added, uint bitmask)
        {
            int entryIndex = EntryIndex(bitmask);
            ref Entry existing = ref _entries[entryIndex];

            if (comparer.Equals(existing.Key, key))
            {
                if (!overwrite)
                {
                    added = false;
                    return this;
                }
                else
                {
                    // Replacing a key is not an insertion, so added stays false and the count is
                    // unchanged; the entry keeps its key and hash, and only Value changes.
                    added = false;
                    Entry[] newEntries = ArrayHelpers.Copy(_entries);
                    newEntries[entryIndex].Value = value;
                    return new Node(_dataMap, _nodeMap, _collisionMap, newEntries, _nodes);
                }
            }

            // Unequal keys with the same full hash can't be separated by more bits, so the slot
            // becomes a bucket; moving the bit from the data map to the collision map keeps
            // EntryIndex the same.
            if (existing.Hash == fullHash)
            {
                Entry[] collisionEntries = [existing, new Entry(key, fullHash, value)];
                Entry[] newEntries = ArrayHelpers.Copy(_entries);
                newEntries[entryIndex] = new Entry(existing.Key, fullHash, collisionEntries);
                added = true;
                return new Node(_dataMap ^ bitmask, _nodeMap, _collisionMap | bitmask, newEntries, _nodes);
            }

            // Different full hashes in the same slot move into a new child one level down; hashes
            // 35 and 67 both map to slot 3 at shift 0, but at shift 5 they give 1 and 2, so the
            // child holds two inline entries.
            int nextShift = shift + BitsPerLevel;
            int existingHash = existing.Hash >> nextShift;
            // The child's added result is discarded because the new key is already known to differ
            // from the existing one.
            Node child = new Node(existing, existingHash).Add(key, value, fullHash, nextShift, overwrite, comparer, out _);
            var newArr1 = ArrayHelpers.CopyRemove(_entries, entryIndex);
            int nodeIndex = NodeIndex(bitmask);
            var newArr2 = ArrayHelpers.CopyInsert(_nodes, child, nodeIndex);
            added = true;
            return new Node(_dataMap ^ bitmask, _nodeMap | bitmask, _collisionMap, newArr1, newArr2);
        }

        private Node AddCollision(in TKey key, in TValue value, int fullHash, int shift, bool overwrite, IEqualityComparer<TKey> comparer, out bool added, uint bitmask)
        {
            int entryIndex = EntryIndex(bitmask);
            ref Entry existingEntry = ref _entries[entryIndex];
            Entry[] collisionEntries = existingEntry.AsCollision();
            // Every member of a bucket shares one full hash, so the first member stands for the
            // whole bucket.
            int collisionHash = collisionEntries[0].Hash;

            // A key with a different full hash that lands on this slot splits it: the bucket and
            // the new entry move into a child one level down, and this slot's bit moves from the
            // collision map to the node map.
            if (collisionHash != fullHash)
            {
                int nextShift = shift + BitsPerLevel;
                var newEntry = new Entry(key, fullHash, value);

                uint collisionBitmask = ToMask(collisionHash >> nextShift);
                int collisionEntryHash = newEntry.Hash >> nextShift;
                uint entryBitmask = ToMask(collisionEntryHash);

                Node child;
                if (entryBitmask != collisionBitmask)
                {
                    // Entries are kept in bit order, so the entry with the lower slot bit goes
                    // first; the bucket's wrapper entry is reused as it is.
                    int order = collisionBitmask < entryBitmask ? 0 : 1;
                    var pair = new Entry[2];
                    pair[order] = existingEntry;
                    pair[1 - order] = newEntry;
                    child = new Node(entryBitmask, 0, collisionBitmask, pair, []);
                }
                else
                {
                    // When both still share the next slot, the child starts with the new entry,
                    // and each bucket member is re-added with its own full hash so the child's Add
                    // rebuilds the bucket or pushes it deeper.
                    child = new Node(newEntry, collisionEntryHash);
                    foreach (Entry collisionEntry in collisionEntries)
                    {
                        child = child.Add(collisionEntry.Key, (TValue)collisionEntry.Value!, collisionEntry.Hash, nextShift, overwrite: false, comparer, out _);
                    }
                }

                var newArr1 = ArrayHelpers.CopyRemove(_entries, entryIndex);
                int newNodeIndex = NodeIndex(bitmask);
                var newArr2 = ArrayHelpers.CopyInsert(_nodes, child, newNodeIndex);
                added = true;
                return new Node(_dataMap, _nodeMap | bitmask, _collisionMap ^ bitmask, newArr1, newArr2);
            }

            // Same full hash: the bucket is scanned linearly with the comparer.
            for (int i = 0; i < collisionEntries.Length; i++)
            {
                if (comparer.Equals(collisionEntries[i].Key, key))
                {
                    if (!overwrite)
                    {
                        added = false;
                        return this;
                    }
                    else
                    {
                        added = false;
                        Entry[] newCollisionEntries = ArrayHelpers.Copy(collisionEntries);
                        // Overwriting replaces the whole bucket member, key included, with the new
                        // key and value.
                        newCollisionEntries[i] = new Entry(key, fullHash, value);
                        Entry[] newEntries = ArrayHelpers.Copy(_entries);
                        newEntries[entryIndex] = new Entry(collisionEntries[0].Key, fullHash, newCollisionEntries);
                        return new Node(_dataMap, _nodeMap, _collisionMap, newEntries, _nodes);
                    }
                }
            }

            added = true;
            // A new key is appended to the end of the bucket, and the wrapper entry is rebuilt
            // around the copied array so the old node's arrays stay untouched.
            Entry[] newCollisionEntries2 = ArrayHelpers.CopyInsert(collisionEntries, new Entry(key, fullHash, value), collisionEntries.Length);
            Entry[] newEntries2 = ArrayHelpers.Copy(_entries);
            newEntries2[entryIndex] = new Entry(collisionEntries[0].Key, fullHash, newCollisionEntries2);
            return new Node(_dataMap, _nodeMap, _collisionMap, newEntries2, _nodes);
        }

        public bool TryGetValue(in TKey key, int fullHash, int shift, IEqualityComparer<TKey> comparer, out TValue value)
        {
            uint bitmask = ToMask(fullHash >> shift);

            if (IsData(bitmask))
            {
                int index = EntryIndex(bitmask);
                ref Entry entry = ref _entries[index];
                // A data slot holds only one key, so an unequal key means the key is absent and
                // there is nothing deeper to search.
                if (comparer.Equals(entry.Key, key))
                {
                    value = (TValue)entry.Value!;
                    return true;
                }
                else
                {
                    value = default!;
                    return false;
                }
            }
            else if (IsCollision(bitmask))
            {
                int index = EntryIndex(bitmask);
                Entry[] collisionEntries = _entries[index].AsCollision();
                foreach (Entry collisionEntry in collisionEntries)
                {
                    if (comparer.Equals(collisionEntry.Key, key))
                    {
                        value = (TValue)collisionEntry.Value!;
                        return true;
                    }
                }
                value = default!;
                return false;
            }
            else if (IsNode(bitmask))
            {
                int index = NodeIndex(bitmask);
                // Descends into the child with the shift advanced by five bits.
                return _nodes[index].TryGetValue(key, fullHash, shift + BitsPerLevel, comparer, out value);
            }

            value = default!;
            return false;
        }

        /// <summary>
        /// Example: if _dataMap | _collisionMap is 0b1011 and bitmap is 0b1000, then bitmap - 1 is
        /// 0b0111, the AND gives 0b0011, and its popcount is 2, so the index is 2.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private int EntryIndex(uint bitmap) => BitOperations.PopCount((_dataMap | _collisionMap) & (bitmap - 1));

        /// <summary>
        /// Counts node bits only, so child indices are independent of entry indices.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private int NodeIndex(uint bitmap) => BitOperations.PopCount(_nodeMap & (bitmap - 1));

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private bool IsData(uint bitmask) => (_dataMap & bitmask) != 0;

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private bool IsCollision(uint bitmask) => (_collisionMap & bitmask) != 0;

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private bool IsNode(uint bitmask) => (_nodeMap & bitmask) != 0;

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static uint ToMask(int hash) => 1u << (hash & BitMask);

        /// <summary>
        /// Same tests as IsData and IsCollision, exposed for the Enumerator.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal bool IsDataBit(uint bitmask) => (_dataMap & bitmask) != 0;

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal bool IsCollisionBit(uint bitmask) => (_collisionMap & bitmask) != 0;

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal ref Entry GetEntry(int index) => ref _entries[index];

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        internal Node GetNode(int index) => _nodes[index];

        /// <summary>
        /// The number of children equals the number of node bits set.
        /// </summary>
        internal int GetNodeCount() => BitOperations.PopCount(_nodeMap);
    }

    /// <summary>
    /// One level of the enumerator's walk: the node being scanned, the next entry and child
    /// indices, and the slot bit still to test.
    /// </summary>
    private struct StackFrame
    {
        public Node Node;
        public int EntryIndex;
        public int NodeIndex;
        public uint Bitmask;
    }
}
