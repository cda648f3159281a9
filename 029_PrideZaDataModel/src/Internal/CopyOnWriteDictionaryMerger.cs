/*
 * Builds a new copy-on-write trie of entities whose content comes from the master trie, while
 * walking the slave trie alongside it to count how many entities were added or removed relative to
 * the slave. When change tracking is on, it also records which entities were added, updated or
 * removed. The public Merge allocates one owner id, recurses from both roots through the private
 * Merge, and derives the result's count from the slave's count plus the net difference. At each
 * level the recursion first handles sub-nodes and then data and collision entries, and it skips
 * comparison wherever both sides share an array by owner. The Collect helpers flatten slave
 * entries or subtrees into id-keyed maps and fill the three change dictionaries that Merge hands
 * back.
 */
using System.Collections.Concurrent;
using System.Diagnostics.CodeAnalysis;
using System.Collections.Generic;
using PrideZa.DataModel.Collections;
using PrideZa.DataModel.Notifications;

namespace PrideZa.DataModel.Internal;

/// <summary>
/// As a ref struct, an instance lives only on the stack; its three change dictionaries are created
/// once per instance and filled during Merge.
/// </summary>
internal ref struct CopyOnWriteDictionaryMerger
{
    /// <summary>
    /// Each deeper level is reached with shift + 5; five hash bits select one of the 32 positions
    /// that the uint bitmaps cover.
    /// </summary>
    private const int BitsPerLevel = 5;

    /// <summary>
    /// The trie whose content the result takes; the slave is only read to work out differences.
    /// </summary>
    private readonly CopyOnWriteDictionary<Guid, Entity> _master;
    private readonly CopyOnWriteDictionary<Guid, Entity> _slave;
    /// <summary>
    /// When false, the Collect helpers are skipped and Merge returns null for all three change
    /// dictionaries, but the added and removed counts are still computed.
    /// </summary>
    private readonly bool _trackChanges;

    /// <summary>
    /// Keyed by entity Id, so recording the same id twice keeps the last value written.
    /// </summary>
    private readonly Dictionary<Guid, Entity> _added;
    private readonly Dictionary<Guid, EntityUpdates> _updated;
    /// <summary>
    /// Stores only the runtime type of each removed entity.
    /// </summary>
    private readonly Dictionary<Guid, Type> _removed;

    public CopyOnWriteDictionaryMerger(
        CopyOnWriteDictionary<Guid, Entity> master,
        CopyOnWriteDictionary<Guid, Entity> slave,
        bool trackChanges)
    {
        _master = master;
        _slave = slave;
        _trackChanges = trackChanges;

        _added = [];
        _updated = [];
        _removed = [];
    }

    /// <summary>
    /// Traverses both bit-tries top-down, performing a single-pass lockstep merge.
    /// Added, removed, and updated statistics are tracked during the traversal.
    /// </summary>
    public readonly CopyOnWriteDictionary<Guid, Entity> Merge(out Dictionary<Guid, Entity>? added, out Dictionary<Guid, EntityUpdates>? updated, out Dictionary<Guid, Type>? removed)
    {
        // One owner id for the whole merge; every node built at every level of the recursion is
        // stamped with it for both its entry and node arrays.
        uint newOwner = CopyOnWriteDictionary<Guid, Entity>.AllocateOwnerId();
        var rootNode = Merge(_master.Root, _slave.Root, 0, out int addedCount, out int removedCount, newOwner);
        // The count is derived rather than recounted: a slave with 10 entities, 3 added and 1
        // removed gives 12. Subtrees skipped by the shared-owner shortcuts or by the
        // identical-node check add nothing to either count.
        int mergedCount = _slave.Count + addedCount - removedCount;

        if (_trackChanges)
        {
            added = _added; updated = _updated; removed = _removed;
        }
        else
        {
            added = null; updated = null; removed = null;
        }

        // The result is writable and owned by newOwner.
        return new CopyOnWriteDictionary<Guid, Entity>(rootNode, mergedCount, newOwner, isReadOnly: false);
    }

    private readonly void RecordAdded(Entity entity)
    {
        _added[entity.Id] = entity;
    }

    private readonly void RecordRemoved(Entity entity)
    {
        _removed[entity.Id] = entity.GetType();
    }

    private readonly void RecordUpdated(Entity masterEntity, Entity slaveEntity)
    {
        // The update carries the master entity and the names of the properties that differ from
        // the slave's version.
        _updated[masterEntity.Id] = new EntityUpdates(masterEntity, GetChangedProperties(masterEntity, slaveEntity));
    }

    private readonly void RecordUpdated(Entity masterEntity)
    {
        // Records an update with an empty changed-property list.
        _updated[masterEntity.Id] = new EntityUpdates(masterEntity, []);
    }

    /// <summary>
    /// The master's descriptor is applied to both entities, so both must share its property layout.
    /// Plain properties are compared with the compiled AreEqual delegate. Entity references are
    /// compared by the Ids of the crates at the property's index. Entity collections are compared
    /// by reference, since both GetValue results are typed object?. Any property type not listed
    /// counts as unchanged.
    /// </summary>
    private static string[] GetChangedProperties(Entity masterEntity, Entity slaveEntity)
    {
        var properties = masterEntity.Descriptor.Properties;
        List<string>? changed = null;

        foreach (var prop in properties)
        {
            bool isChanged = prop.PropertyType switch
            {
                EntityPropertyType.Other => !prop.AreEqual(masterEntity, slaveEntity),
                EntityPropertyType.Entity => masterEntity.GetCrate(prop.Index).Id != slaveEntity.GetCrate(prop.Index).Id,
                EntityPropertyType.EntityCollection => prop.GetValue(masterEntity) != prop.GetValue(slaveEntity),
                _ => false
            };

            if (isChanged)
            {
                // The list is only allocated on the first change, so an unchanged entity yields an
                // empty array without allocating a list.
                changed ??= [];
                changed.Add(prop.Name);
            }
        }

        return changed?.ToArray() ?? [];
    }

    /// <summary>
    /// Returns the merged node for one level at the given shift and reports, through added and
    /// removed, the entity count differences found in this subtree. The returned node holds
    /// master's entries and sub-nodes; slave content is used only for counts and change records.
    /// </summary>
    private readonly CopyOnWriteDictionary<Guid, Entity>.Node Merge(CopyOnWriteDictionary<Guid, Entity>.Node master, CopyOnWriteDictionary<Guid, Entity>.Node slave, int shift, out int added, out int removed, uint ownerId)
    {
        // Nodes that compare equal need no walk: the master node is returned unchanged with zero
        // counts and no change records.
        if (master == slave)
        {
            added = 0; removed = 0;
            return master;
        }

        added = 0;
        removed = 0;

        // The new node's bitmaps start from master's, so it keeps master's layout of data,
        // collision and sub-node positions.
        uint currentDataMap = master.DataMap;
        uint currentCollisionMap = master.CollisionMap;
        uint currentNodeMap = master.NodeMap;

        // Collect children entries from both maps
        var entriesBuilder = new Internal.Collections.GrowArray<CopyOnWriteDictionary<Guid, Entity>.Entry>();
        // Collect children nodes from both maps
        var nodesBuilder = new Internal.Collections.GrowArray<CopyOnWriteDictionary<Guid, Entity>.Node>();

        // 1. Shortcut for shared sub-node arrays
        if (master.NodesOwner == slave.NodesOwner)
        {
            // Shared sub-nodes: copy master's node array directly without comparing sub-nodes.
            nodesBuilder.AddRange(master.Nodes);
        }
        else
        {
            // 1. NODES COLLECT BUILD
            uint uMaps = master.NodeMap | slave.NodeMap;
            // Positions are visited from bit 0 upward, and each handled bit is cleared from uMaps
            // so the loop stops after the highest set bit. For example, uMaps = 0b1010 visits
            // chunks 1 and 3 and exits after chunk 3.
            uint bCoord = 0x00000001u;
            for (int chunk = 0; chunk < 32 && uMaps != 0; chunk++)
            {
                if ((uMaps & bCoord) != 0)
                {
                    uMaps ^= bCoord;

                    bool isMNode = master.IsNode(bCoord);
                    bool isSNode = slave.IsNode(bCoord);

                    // Both sides have a sub-node here, so recurse one level deeper and add its
                    // counts to this level's.
                    if (isMNode && isSNode)
                    {
                        var mSub = master.GetNode(bCoord);
                        var sSub = slave.GetNode(bCoord);
                        var node = Merge(mSub, sSub, shift + BitsPerLevel, out int cA, out int cR, ownerId);
                        nodesBuilder.Add(node);
                        added += cA;
                        removed += cR;
                        currentNodeMap |= bCoord;
                    }
                    else if (isMNode && !isSNode)
                    {
                        var mSub = master.GetNode(bCoord);
                        // Master has a sub-node but slave does not. Slave's data or collision
                        // entry at this position, if there is one, is rebuilt into a node one
                        // level deeper, starting from EmptyNode, so the two sides can be merged
                        // node against node.
                        var sBucket = CopyOnWriteDictionary<Guid, Entity>.Node.EmptyNode;

                        var sIsCols = slave.IsCollision(bCoord);
                        if (slave.IsData(bCoord) || sIsCols)
                        {
                            var sEnt = slave.GetEntry(bCoord);
                            if (sIsCols)
                            {
                                foreach (var kv in sEnt.AsCollision())
                                    sBucket = sBucket.Add(kv.Key, (Entity)kv.Value!, shift + BitsPerLevel, out _, ownerId);
                            }
                            else
                            {
                                sBucket = sBucket.Add(sEnt.Key, (Entity)sEnt.Value!, shift + BitsPerLevel, out _, ownerId);
                            }
                        }

                        var node = Merge(mSub, sBucket, shift + BitsPerLevel, out int cA, out int cR, ownerId);
                        nodesBuilder.Add(node);
                        added += cA;
                        removed += cR;
                        currentNodeMap |= bCoord;
                    }
                    else
                    {
                        // Only slave has a sub-node here. If master has an entry at this position,
                        // the count change is the master entry's entity count against the whole
                        // slave subtree's count; for example, a master collision of 2 against a
                        // slave subtree of 5 adds 3 to removed. The master entry itself goes into
                        // the result in the entries pass, whose bit set excludes only master's
                        // node positions.
                        var mIsCols = master.IsCollision(bCoord);
                        if (master.IsData(bCoord) || mIsCols)
                        {
                            var mEnt = master.GetEntry(bCoord);
                            var sNode = slave.GetNode(bCoord);
                            int currentEntityCountInMaster = CountEntriesInEntry(mEnt, mIsCols);
                            int slaveEntityCount = CountEntriesInNode(sNode);

                            if (currentEntityCountInMaster > slaveEntityCount)
                                added += (currentEntityCountInMaster - slaveEntityCount);
                            else if (slaveEntityCount > currentEntityCountInMaster)
                                removed += (slaveEntityCount - currentEntityCountInMaster);

                            if (_trackChanges)
                                CollectChangedFromEntryVsNode(mEnt, mIsCols, sNode);
                        }
                        else
                        {
                            // Master has nothing at this position, so every entity in the slave
                            // subtree counts as removed.
                            var sNode = slave.GetNode(bCoord);
                            removed += CountEntriesInNode(sNode);

                            if (_trackChanges)
                                CollectRemovedEntriesFromNode(sNode);
                        }
                    }
                }
                bCoord <<= 1;
            }
        }

        // 2. ENTRIES COLLECT BUILD
        if (master.EntriesOwner == slave.EntriesOwner)
        {
            // Shared entry buckets: copy master's entries array directly without comparing buckets.
            entriesBuilder.AddRange(master.Entries);
        }
        else
        {
            // These are the positions holding an entry on either side, minus master's sub-node
            // positions, which the node pass already handled.
            uint allBits = (master.DataMap | master.CollisionMap | slave.DataMap | slave.CollisionMap) & ~master.NodeMap;
            uint bitCoord = 0x00000001u;
            for (int chunk = 0; chunk < 32 && allBits != 0; chunk++)
            {
                if ((allBits & bitCoord) != 0)
                {
                    allBits ^= bitCoord;

                    bool mIsCols = master.IsCollision(bitCoord);
                    if (master.IsData(bitCoord) || mIsCols)
                    {
                        var mEnt = master.GetEntry(bitCoord);

                        // Append master entry or collision list
                        entriesBuilder.Add(mEnt);

                        // Stats calculations
                        if (!slave.IsNode(bitCoord))
                        {
                            // This runs only when slave has no sub-node at this bit, because that
                            // case was already counted and collected in the node pass.
                            var sIsCols = slave.IsCollision(bitCoord);
                            if (slave.IsData(bitCoord) || sIsCols)
                            {
                                var sEnt = slave.GetEntry(bitCoord);
                                int currentEntityCount = CountEntriesInEntry(mEnt, mIsCols);
                                int slaveEntityCount = CountEntriesInEntry(sEnt, sIsCols);

                                // Counts compare entity totals, not ids. A master single entry
                                // against a slave collision of 3 adds 2 to removed, and equal
                                // totals add nothing even when the ids differ; differences by id
                                // are recorded only by CollectUpdatedEntries.
                                if (currentEntityCount > slaveEntityCount)
                                    added += (currentEntityCount - slaveEntityCount);
                                else if (slaveEntityCount > currentEntityCount)
                                    removed += (slaveEntityCount - currentEntityCount);

                                if (_trackChanges)
                                    CollectUpdatedEntries(mEnt, mIsCols, sEnt, sIsCols);
                            }
                            else
                            {
                                // Slave has nothing at this bit, so every master entity here
                                // counts as added.
                                added += CountEntriesInEntry(mEnt, mIsCols);

                                if (_trackChanges)
                                    CollectAddedEntries(mEnt, mIsCols);
                            }
                        }
                        // Update map destination bits
                        if (mIsCols)
                            currentCollisionMap |= bitCoord;
                        else
                            currentDataMap |= bitCoord;
                    }
                    else
                    {
                        // Master is empty here, and slave has Data/Collision
                        var sIsCols = slave.IsCollision(bitCoord);
                        // Slave's entry does not enter the result, which keeps master's empty slot
                        // at this position.
                        var sEnt = slave.GetEntry(bitCoord);
                        removed += CountEntriesInEntry(sEnt, sIsCols);

                        if (_trackChanges)
                            CollectRemovedEntries(sEnt, sIsCols);
                    }
                }
                bitCoord <<= 1;
            }
        }

        // Both arrays get the merge's owner id, so the new node's EntriesOwner and NodesOwner both
        // equal ownerId.
        return new CopyOnWriteDictionary<Guid, Entity>.Node(
            currentDataMap,
            currentNodeMap,
            currentCollisionMap,
            entriesBuilder.Data,
            ownerId,
            nodesBuilder.Data,
            ownerId);
    }

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    private static int CountEntriesInEntry(in CopyOnWriteDictionary<Guid, Entity>.Entry entry, bool isCollision) => isCollision ? entry.AsCollision().Length : 1;

    /// <summary>
    /// Recursively totals the entities in a subtree: first its own data and collision entries, then
    /// every sub-node.
    /// </summary>
    private static int CountEntriesInNode(CopyOnWriteDictionary<Guid, Entity>.Node node)
    {
        int count = 0;

        // Count from entries in this node!
        uint bits = node.DataMap | node.CollisionMap;
        uint bit = 0x00000001u;
        for (int i = 0; i < 32 && bits != 0; i++)
        {
            if ((bits & bit) != 0)
            {
                bits ^= bit;
                var entry = node.GetEntry(bit);
                count += CountEntriesInEntry(entry, node.IsCollision(bit));
            }
            bit <<= 1;
        }

        uint nodeMap = node.NodeMap;
        bit = 0x00000001u;
        for (int i = 0; i < 32 && nodeMap != 0; i++)
        {
            if ((nodeMap & bit) != 0)
            {
                nodeMap ^= bit;
                count += CountEntriesInNode(node.GetNode(bit));
            }
            bit <<= 1;
        }
        return count;
    }

    /// <summary>
    /// Records every entity in the subtree as removed, walking it in the same order as
    /// CountEntriesInNode.
    /// </summary>
    private readonly void CollectRemovedEntriesFromNode(CopyOnWriteDictionary<Guid, Entity>.Node node)
    {
        uint bits = node.DataMap | node.CollisionMap;
        uint bit = 0x00000001u;
        for (int i = 0; i < 32 && bits != 0; i++)
        {
            if ((bits & bit) != 0)
            {
                bits ^= bit;
                var entry = node.GetEntry(bit);
                CollectRemovedEntries(entry, node.IsCollision(bit));
            }
            bit <<= 1;
        }

        uint nodeMap = node.NodeMap;
        bit = 0x00000001u;
        for (int i = 0; i < 32 && nodeMap != 0; i++)
        {
            if ((nodeMap & bit) != 0)
            {
                nodeMap ^= bit;
                CollectRemovedEntriesFromNode(node.GetNode(bit));
            }
            bit <<= 1;
        }
    }

    private readonly void CollectAddedEntries(in CopyOnWriteDictionary<Guid, Entity>.Entry entry, bool isCollision)
    {
        if (isCollision)
        {
            foreach (var kv in entry.AsCollision())
            {
                RecordAdded((Entity)kv.Value!);
            }
        }
        else
        {
            RecordAdded((Entity)entry.Value!);
        }
    }

    private readonly void CollectRemovedEntries(in CopyOnWriteDictionary<Guid, Entity>.Entry entry, bool isCollision)
    {
        if (isCollision)
        {
            foreach (var kv in entry.AsCollision())
            {
                RecordRemoved((Entity)kv.Value!);
            }
        }
        else
        {
            RecordRemoved((Entity)entry.Value!);
        }
    }

    /// <summary>
    /// Compares two entries at the same position. Two single entries with the same Id give an
    /// update only when they differ by !=; different Ids record the master entity as added and the
    /// slave entity as removed. With a collision on either side, slave entities go into an id map,
    /// each master entity is matched and taken out of it, and whatever is left counts as removed.
    /// For example, master {A, B'} against slave {B, C} gives A added, B updated and C removed.
    /// </summary>
    private readonly void CollectUpdatedEntries(in CopyOnWriteDictionary<Guid, Entity>.Entry masterEntry, bool masterIsCollision, in CopyOnWriteDictionary<Guid, Entity>.Entry slaveEntry, bool slaveIsCollision)
    {
        if (!masterIsCollision && !slaveIsCollision)
        {
            var mEnt = (Entity)masterEntry.Value!;
            var sEnt = (Entity)slaveEntry.Value!;
            if (mEnt.Id == sEnt.Id)
            {
                if (mEnt != sEnt)
                    RecordUpdated(mEnt, sEnt);
            }
            else
            {
                RecordAdded(mEnt);
                RecordRemoved(sEnt);
            }
            return;
        }

        var sMap = new Dictionary<Guid, Entity>();
        if (slaveIsCollision)
        {
            var sEntries = slaveEntry.AsCollision();
            for (int i = 0; i < sEntries.Length; i++)
            {
                var sEnt = (Entity)sEntries[i].Value!;
                sMap[sEnt.Id] = sEnt;
            }
        }
        else
        {
            var sEnt = (Entity)slaveEntry.Value!;
            sMap[sEnt.Id] = sEnt;
        }

        if (masterIsCollision)
        {
            foreach (var kv in masterEntry.AsCollision())
            {
                var mEnt = (Entity)kv.Value!;
                ProcessMasterVsSlaveMap(mEnt, sMap);
            }
        }
        else
        {
            var mEnt = (Entity)masterEntry.Value!;
            ProcessMasterVsSlaveMap(mEnt, sMap);
        }

        foreach (var removedEnt in sMap.Values)
        {
            RecordRemoved(removedEnt);
        }
    }

    /// <summary>
    /// Same matching as CollectUpdatedEntries, except that the slave side is a whole subtree
    /// flattened into the map first.
    /// </summary>
    private readonly void CollectChangedFromEntryVsNode(in CopyOnWriteDictionary<Guid, Entity>.Entry masterEntry, bool masterIsCollision, CopyOnWriteDictionary<Guid, Entity>.Node slaveNode)
    {
        var sMap = new Dictionary<Guid, Entity>();
        CollectNodeEntitiesToDict(slaveNode, sMap);

        if (masterIsCollision)
        {
            foreach (var kv in masterEntry.AsCollision())
            {
                var mEnt = (Entity)kv.Value!;
                ProcessMasterVsSlaveMap(mEnt, sMap);
            }
        }
        else
        {
            var mEnt = (Entity)masterEntry.Value!;
            ProcessMasterVsSlaveMap(mEnt, sMap);
        }

        foreach (var removedEnt in sMap.Values)
        {
            RecordRemoved(removedEnt);
        }
    }

    /// <summary>
    /// Taking the match out of the map is what leaves only unmatched slave entities for the
    /// caller's removal loop.
    /// </summary>
    private readonly void ProcessMasterVsSlaveMap(Entity masterEntity, Dictionary<Guid, Entity> slaveMap)
    {
        if (slaveMap.Remove(masterEntity.Id, out var matchedSlaveEntity))
        {
            if (masterEntity != matchedSlaveEntity)
                RecordUpdated(masterEntity, matchedSlaveEntity);
        }
        else
        {
            RecordAdded(masterEntity);
        }
    }

    /// <summary>
    /// Flattens a subtree into an id-keyed map; a repeated id keeps the last entity seen.
    /// </summary>
    private static void CollectNodeEntitiesToDict(CopyOnWriteDictionary<Guid, Entity>.Node node, Dictionary<Guid, Entity> dict)
    {
        uint bits = node.DataMap | node.CollisionMap;
        uint bit = 0x00000001u;
        for (int i = 0; i < 32 && bits != 0; i++)
        {
            if ((bits & bit) != 0)
            {
                bits ^= bit;
                var entry = node.GetEntry(bit);
                if (node.IsCollision(bit))
                {
                    foreach (var kv in entry.AsCollision())
                    {
                        var ent = (Entity)kv.Value!;
                        dict[ent.Id] = ent;
                    }
                }
                else
                {
                    var ent = (Entity)entry.Value!;
                    dict[ent.Id] = ent;
                }
            }
            bit <<= 1;
        }

        uint nodeMap = node.NodeMap;
        bit = 0x00000001u;
        for (int i = 0; i < 32 && nodeMap != 0; i++)
        {
            if ((nodeMap & bit) != 0)
            {
                nodeMap ^= bit;
                CollectNodeEntitiesToDict(node.GetNode(bit), dict);
            }
            bit <<= 1;
        }
    }
}
