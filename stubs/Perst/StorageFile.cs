// Stand-in for the Perst object database (not served): opening a storage on a file name, the root
// object, thread transactions, indexes and lists. No file is written: the root stays in memory for
// the process, under the file's full path, so a storage closed and opened again on the same file
// sees what was committed before. A rollback keeps the in-memory objects as they are.
using System.Collections;
using System.Collections.Concurrent;

namespace Perst
{
    public enum TransactionMode
    {
        ReadOnly,
        ReadWrite,
    }

    public sealed class StorageFactory
    {
        public static StorageFactory Instance { get; } = new StorageFactory();

        public Storage CreateStorage() => new Storage();
    }

    public partial class Storage
    {
        private static readonly ConcurrentDictionary<string, object> Roots = new ConcurrentDictionary<string, object>();

        private string? filePath;

        public Hashtable Properties { get; private set; } = new Hashtable();

        /// <summary>The root object of the opened file; null until one is set.</summary>
        public object Root
        {
            get => this.filePath != null && Roots.TryGetValue(this.filePath, out object? root) ? root : null;
            set => Roots[this.filePath ?? throw new InvalidOperationException("Storage is not opened")] = value;
        }

        public void SetProperties(Hashtable properties)
        {
            this.Properties = properties;
        }

        public void Open(string filePath, long pagePoolSize)
        {
            this.filePath = Path.GetFullPath(filePath);
        }

        public bool IsOpened() => this.filePath != null;

        public void Close()
        {
            this.Commit();
            this.filePath = null;
        }

        public void BeginThreadTransaction(TransactionMode mode)
        {
        }

        public void EndThreadTransaction()
        {
        }

        public void RollbackThreadTransaction()
        {
        }

        public Index<TKey, TValue> CreateIndex<TKey, TValue>(bool unique) where TKey : notnull
        {
            return new Index<TKey, TValue>(this, unique);
        }

        public IPersistentList<T> CreateScalableList<T>()
        {
            return new PersistentList<T>();
        }
    }

    public interface IPersistent
    {
        void Modify();
    }

    public partial class Persistent : IPersistent
    {
        private static int lastOid;

        /// <summary>The object's identifier, unique in the process.</summary>
        public int Oid { get; } = Interlocked.Increment(ref lastOid);

        /// <summary>Stores the object at once; in memory that is marking it modified.</summary>
        public virtual void Store()
        {
            this.Modify();
        }
    }

    /// <summary>A map from keys to objects; with a unique index a second Put of a key is refused.</summary>
    public class Index<TKey, TValue> : Persistent, IEnumerable<TValue> where TKey : notnull
    {
        private readonly Dictionary<TKey, TValue> items = new Dictionary<TKey, TValue>();
        private readonly bool unique;

        public Index(Storage storage, bool unique) : base(storage)
        {
            this.unique = unique;
        }

        public bool Put(TKey key, TValue value)
        {
            if (this.unique && this.items.ContainsKey(key))
            {
                return false;
            }

            this.items[key] = value;
            return true;
        }

        public TValue Get(TKey key) => this.items.TryGetValue(key, out TValue? value) ? value : default!;

        public void Remove(TKey key, TValue value)
        {
            if (this.items.TryGetValue(key, out TValue? stored) && Equals(stored, value))
            {
                this.items.Remove(key);
            }
        }

        public void Clear() => this.items.Clear();

        public IEnumerator<TValue> GetEnumerator() => this.items.Values.GetEnumerator();

        IEnumerator IEnumerable.GetEnumerator() => this.GetEnumerator();
    }

    public interface IPersistentList<T> : IList<T>
    {
    }

    internal class PersistentList<T> : List<T>, IPersistentList<T>, IPersistent
    {
        /// <summary>The list lives in memory; there is nothing to write.</summary>
        public void Modify()
        {
        }
    }

    internal partial class PersistentMap<TKey, TValue> : IPersistent
    {
        /// <summary>The map lives in memory; there is nothing to write.</summary>
        public void Modify()
        {
        }
    }
}
