/*
 * Removes a key from a node of a hash trie by returning a new node that shares the untouched
 * arrays. Each level picks a slot from the hash bits at shift, and the slot holds one entry, a
 * bucket of colliding entries or a child node. An absent key returns this node itself, which
 * callers detect by reference.
 */
using System.Collections.Generic;
using System.Numerics;
using PrideZa.DataModel.Internal;

namespace PrideZa.DataModel.Collections;

internal sealed partial class ImmutableHashMap<TKey, TValue>
{
    internal sealed partial class Node
    {
        /// <summary>
        /// Returns a new node without the key, or this when the key is absent. A child left with a
        /// single entry and no children is pulled up into this node's slot.
        /// </summary>
        public Node Remove(in TKey key, int fullHash, int shift, IEqualityComparer<TKey> comparer)
        {
            // The recursive call below reads the next bits of the hash with shift + BitsPerLevel.
            uint bitmask = ToMask(fullHash >> shift);
            int entryIndex = EntryIndex(bitmask);

            if (IsData(bitmask))
            {
                // Another key in the slot means this key is absent.
                if (!comparer.Equals(_entries[entryIndex].Key, key)) return this;
                return new Node(_dataMap ^ bitmask, _nodeMap, _collisionMap, ArrayHelpers.CopyRemove(_entries, entryIndex), _nodes);
            }

            if (IsCollision(bitmask))
            {
                Entry[] collisionEntries = _entries[entryIndex].AsCollision();
                for (int i = 0; i < collisionEntries.Length; i++)
                {
                    if (!comparer.Equals(collisionEntries[i].Key, key)) continue;
                    Entry[] newEntries = ArrayHelpers.Copy(_entries);
                    // Of two entries, removing index i leaves 1 - i, which turns back into a plain
                    // entry by moving the bit from the collision map to the data map.
                    if (collisionEntries.Length == 2)
                    {
                        newEntries[entryIndex] = collisionEntries[1 - i];
                        return new Node(_dataMap | bitmask, _nodeMap, _collisionMap ^ bitmask, newEntries, _nodes);
                    }
                    Entry[] rest = ArrayHelpers.CopyRemove(collisionEntries, i);
                    // Three or more entries stay a bucket, under the key and hash of its first
                    // remaining entry.
                    newEntries[entryIndex] = new Entry(rest[0].Key, rest[0].Hash, rest);
                    return new Node(_dataMap, _nodeMap, _collisionMap, newEntries, _nodes);
                }
                return this;
            }

            if (IsNode(bitmask))
            {
                int nodeIndex = NodeIndex(bitmask);
                Node child = _nodes[nodeIndex];
                Node newChild = child.Remove(key, fullHash, shift + BitsPerLevel, comparer);
                // The same reference means the key was absent below, so nothing changed.
                if (ReferenceEquals(newChild, child)) return this;

                // A child left with one entry and no children is inlined here, and its bit moves
                // to the data or collision map.
                if (newChild._nodeMap == 0 && BitOperations.PopCount(newChild._dataMap | newChild._collisionMap) == 1)
                {
                    bool isCollision = newChild._collisionMap != 0;
                    return new Node(
                        isCollision ? _dataMap : _dataMap | bitmask,
                        _nodeMap ^ bitmask,
                        isCollision ? _collisionMap | bitmask : _collisionMap,
                        ArrayHelpers.CopyInsert(_entries, newChild._entries[0], entryIndex),
                        ArrayHelpers.CopyRemove(_nodes, nodeIndex));
                }

                var nodes = ArrayHelpers.Copy(_nodes);
                nodes[nodeIndex] = newChild;
                return new Node(_dataMap, _nodeMap, _collisionMap, _entries, nodes);
            }

            // No map has the slot bit, so the key is absent.
            return this;
        }
    }
}
