/*
 * Caches meshes, solids, breps and groups of solids or meshes by string key, calling the caller's
 * factory only when a key is missing. Each entity type has its own concurrent dictionary, and each
 * dictionary is capped at 300 entries by evicting the entry accessed longest ago. Lookups read
 * without a lock first, and only on a miss lock and check again before building. Every hit hands
 * out clones, so cached instances never leave the manager.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using PrideZa.Common.EyeshotRenderer.Core.Diagnostics;
using devDept.Eyeshot.Entities;

namespace PrideZa.Common.EyeshotRenderer.Core.Caching
{
    /// <summary>
    /// Responsible for managing reusable, cached shapes (meshes, breps and solids) shared across entities.
    /// 
    /// IMPORTANT: The provided factory methods return a *clone* of the cached entity and never the cached instance
    /// itself. Callers may mutate the entity they get back, so handing out the shared instance would corrupt
    /// the cache. Every cache hit therefore returns a fresh copy.
    /// </summary>
    public class ShapeManager : IShapeManager
    {
        /// <summary>
        /// The cap applies to each dictionary separately, so up to 300 items per type, 1500 in all.
        /// For groups, each group counts as one entry whatever its size.
        /// </summary>
        private const int _maxEntities = 300;

        private readonly ConcurrentDictionary<string, EntityUsers<Brep>> _breps = new ConcurrentDictionary<string, EntityUsers<Brep>>();
        private readonly ConcurrentDictionary<string, EntityUsers<Solid>> _solids = new ConcurrentDictionary<string, EntityUsers<Solid>>();
        private readonly ConcurrentDictionary<string, EntityUsers<Mesh>> _meshes = new ConcurrentDictionary<string, EntityUsers<Mesh>>();

        private readonly ConcurrentDictionary<string, GroupUsers<Solid>> _solidGroups = new ConcurrentDictionary<string, GroupUsers<Solid>>();
        private readonly ConcurrentDictionary<string, GroupUsers<Mesh>> _meshGroups = new ConcurrentDictionary<string, GroupUsers<Mesh>>();

        public Mesh GetOrAddMesh(string key, Func<Mesh> factory)
        {
            return GetOrAddEntity(key, factory, _meshes);
        }

        public Solid GetOrAddSolid(string key, Func<Solid> factory)
        {
            return GetOrAddEntity(key, factory, _solids);
        }

        public Brep GetOrAddBrep(string key, Func<Brep> factory)
        {
            return GetOrAddEntity(key, factory, _breps);
        }

        /// <summary>
        /// Group variants follow the same lookup, cap and eviction rules as single entities, and
        /// return a new list each call.
        /// </summary>
        public IReadOnlyList<Solid> GetOrAddSolidGroup(string key, Func<IReadOnlyList<Solid>> factory)
        {
            return GetOrAddEntityGroup(key, factory, _solidGroups);
        }

        public IReadOnlyList<Mesh> GetOrAddMeshGroup(string key, Func<IReadOnlyList<Mesh>> factory)
        {
            return GetOrAddEntityGroup(key, factory, _meshGroups);
        }

        private T GetOrAddEntity<T>(string key, Func<T> factory, ConcurrentDictionary<string, EntityUsers<T>> entities) where T : Entity
        {
            if (!entities.TryGetValue(key, out var entityUsers))
            {
                lock (key)
                {
                    // Re-checks inside the lock in case another caller added this key between the
                    // first lookup and taking the lock.
                    if (!entities.TryGetValue(key, out entityUsers))
                    {
                        T entity = factory();
                        // A null result is not cached: the call returns null, and the factory runs
                        // again on the next request for that key.
                        if (entity != null)
                        {
                            entityUsers = new EntityUsers<T>(entity);
                            entities.TryAdd(key, entityUsers);
                            // Trims after each insert by sorting on LastAccessed and removing the
                            // oldest until the count is back to 300. For example, the 301st entry
                            // causes one removal. The new entry has the latest timestamp, so
                            // another entry is normally evicted.
                            while (entities.Count > _maxEntities)
                            {
                                string oldestKey = entities.OrderBy(x => x.Value.LastAccessed).FirstOrDefault().Key;
                                if (oldestKey != null)
                                {
                                    entities.Remove(oldestKey, out _);
                                }
                            }
                        }
                    }
                }
            }

            if (entityUsers != null)
            {
                // Refreshing the timestamp on each hit makes eviction favour the least recently
                // used entries.
                entityUsers.LastAccessed = DateTime.UtcNow;
                return (T)entityUsers.Entity.Clone();
            }

            return null;
        }

        private IReadOnlyList<T> GetOrAddEntityGroup<T>(string key, Func<IReadOnlyList<T>> factory, ConcurrentDictionary<string, GroupUsers<T>> groups) where T : Entity
        {
            if (!groups.TryGetValue(key, out var entityGroup))
            {
                lock (key)
                {
                    if (!groups.TryGetValue(key, out entityGroup))
                    {
                        IReadOnlyList<T> entities = factory();
                        if (entities != null)
                        {
                            // Drops null elements and stores clones of the rest, so the list the
                            // factory returned is not kept. For example, a factory result of [a,
                            // null, b] caches two clones, and every hit then returns a new list of
                            // two fresh clones.
                            entityGroup = new GroupUsers<T>(entities.Where(e => e != null).Select(e => (T)e.Clone()).ToList());
                            groups.TryAdd(key, entityGroup);
                            while (groups.Count > _maxEntities)
                            {
                                string oldestKey = groups.OrderBy(x => x.Value.LastAccessed).FirstOrDefault().Key;
                                if (oldestKey != null)
                                {
                                    groups.Remove(oldestKey, out _);
                                }
                            }
                        }
                    }
                }
            }

            if (entityGroup != null)
            {
                entityGroup.LastAccessed = DateTime.UtcNow;
                return entityGroup.Entities.Select(e => (T)e.Clone()).ToList();
            }

            return null;
        }

        /// <summary>
        /// Holds the cached instance, which is only ever returned as a clone, together with the
        /// last access time used for eviction.
        /// </summary>
        private class EntityUsers<T> where T: Entity
        {
            public EntityUsers(T entity)
            {
                Entity = entity;
                LastAccessed = DateTime.UtcNow;
            }

            public T Entity { get; }

            public DateTime LastAccessed { get; set; }
        }

        /// <summary>
        /// A cached group of entities.
        /// </summary>
        private class GroupUsers<T> where T : Entity
        {
            public GroupUsers(IReadOnlyList<T> entities)
            {
                Entities = entities;
                LastAccessed = DateTime.UtcNow;
            }

            public IReadOnlyList<T> Entities { get; }

            public DateTime LastAccessed { get; set; }
        }
    }
}
