/*
 * Routes entity reads and writes through the transaction currently on top. Writes need such a
 * transaction and hand each entity or id to it. Reads use its storage when one exists and the root
 * storage otherwise. Each read wraps the chosen storage in a new StorageAccessor and attaches
 * every returned entity to it. Relation queries turn stored reference entries into EntityRelation
 * values.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using PrideZa.DataModel.Internal;
using PrideZa.DataModel.Notifications;

namespace PrideZa.DataModel
{
    internal class Repository : IRepository
    {
        private readonly Storage _rootStorage;
        private readonly ITransactionManagerSource _transactionManagerSource;

        /// <summary>
        /// Read anew on each access, so every call sees whichever transaction is current at that
        /// moment; null means none is open.
        /// </summary>
        private Transaction CurrentTransaction => _transactionManagerSource.TransactionManager.Current;

        public Repository(Storage rootStorage, ITransactionManagerSource transactionManagerSource)
        {
            _rootStorage = rootStorage;
            _transactionManagerSource = transactionManagerSource;
        }

        public void Update<T>(T entity, bool deepUpdateExisting = true)
            where T : Entity
        {
            var transaction = GetTransactionOrThrow();
            transaction.Set(entity, deepUpdateExisting);
        }

        public void UpdateRange<T>(IEnumerable<T> entities, bool deepUpdateExisting = true)
            where T : Entity
        {
            var transaction = GetTransactionOrThrow();
            foreach (var entity in entities)
            {
                transaction.Set(entity, deepUpdateExisting);
            }
        }

        public bool Remove(Guid id)
        {
            var transaction = GetTransactionOrThrow();
            return transaction.Remove(id);
        }

        public bool RemoveRange(IEnumerable<Guid> ids)
        {
            var transaction = GetTransactionOrThrow();
            return transaction.Remove(ids);
        }

        public IEnumerable<T> GetAll<T>()
            where T : Entity
        {
            var storage = GetStorage();
            var accessor = new StorageAccessor(storage);
            // Filters stored entities by runtime type, then attaches each one; the query is lazy
            // but keeps the storage chosen at call time.
            return storage.Data.Select(x => x.Value).OfType<T>().Select(x => (T)x.Attach(accessor)).Cast<T>();
        }

        public IEnumerable<Entity> GetAll()
        {
            var storage = GetStorage();
            var accessor = new StorageAccessor(storage);
            return storage.Data.Select(x => x.Value.Attach(accessor));
        }

        public T? GetById<T>(Guid id) where T : Entity
        {
            var storage = GetStorage();
            var accessor = new StorageAccessor(storage);
            // An entity of another type under this id gives null, the same as an id that is not
            // stored.
            if (storage.Data.TryGetValue(id, out var entity) && entity is T typedEntity)
            {
                return (T)typedEntity.Attach(accessor);
            }

            return null;
        }

        public Entity? GetById(Guid id)
        {
            var storage = GetStorage();
            var accessor = new StorageAccessor(storage);
            if (storage.Data.TryGetValue(id, out var entity))
            {
                return entity.Attach(accessor);
            }

            return null;
        }

        /// <summary>
        /// Each entry's key is the entity on the other side, and its numeric flags are cast to
        /// RelationFlags.
        /// </summary>
        public IEnumerable<EntityRelation> GetReferences(Guid id) => GetStorage().References.Get(id)
            .Select(x => new EntityRelation(x.Key, (RelationFlags)x.Value.Flags));

        public IEnumerable<EntityRelation> GetReferencedBy(Guid id) => GetStorage().ReferencedBy.Get(id)
            .Select(x => new EntityRelation(x.Key, (RelationFlags)x.Value.Flags));

        /// <summary>
        /// Writes go through here, unlike reads, which fall back to root storage when no
        /// transaction is open.
        /// </summary>
        private Transaction GetTransactionOrThrow()
        {
            var transaction = CurrentTransaction;
            if (transaction is null)
            {
                ThrowHelpers.ThrowNotInTransaction();
            }
            return transaction;
        }

        private Storage GetStorage() => CurrentTransaction?.Storage ?? _rootStorage;
    }
}
