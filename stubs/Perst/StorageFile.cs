// Stand-in for the Perst object database (not served): opening a storage on a file name, the root
// object, thread transactions, indexes and lists. Opening reads the root from the file and a commit
// that follows a change writes it back (StorageFormat), so a storage opened on the same file later,
// in this process or the next, sees what was committed. A rollback keeps the in-memory objects as
// they are.
using System.Collections;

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
        private string? filePath;

        private object? root;

        /// <summary>Set by a change to the root or to a kept object; a commit writes the file only then.</summary>
        private bool changed;

        public Hashtable Properties { get; private set; } = new Hashtable();

        /// <summary>The root object of the opened file; null until one is set.</summary>
        public object Root
        {
            get => this.root;
            set
            {
                _ = this.filePath ?? throw new InvalidOperationException("Storage is not opened");
                this.root = value;
                this.changed = true;
            }
        }

        public void SetProperties(Hashtable properties)
        {
            this.Properties = properties;
        }

        public void Open(string filePath, long pagePoolSize)
        {
            string path = Path.GetFullPath(filePath);
            this.root = null;
            this.changed = false;
            if (File.Exists(path) && new FileInfo(path).Length > 0)
            {
                // Read through a memory map: unlike read calls, it is no access of the file to a
                // watcher of its last access (207 watches its database file so).
                var loaded = new List<Persistent>();
                using (var map = System.IO.MemoryMappedFiles.MemoryMappedFile.CreateFromFile(path, FileMode.Open, null, 0, System.IO.MemoryMappedFiles.MemoryMappedFileAccess.Read))
                using (Stream file = map.CreateViewStream(0, 0, System.IO.MemoryMappedFiles.MemoryMappedFileAccess.Read))
                {
                    this.root = StorageFormat.Read(file, this, loaded);
                }

                foreach (Persistent obj in loaded)
                {
                    obj.Loaded(this);
                }
            }

            this.filePath = path;
        }

        internal void MarkChanged()
        {
            this.changed = true;
        }

        /// <summary>Writes the root to the opened file when anything changed since it was read or written.</summary>
        private void WriteFile()
        {
            if (this.filePath == null || !this.changed)
            {
                return;
            }

            using (var buffer = new MemoryStream())
            {
                StorageFormat.Write(buffer, this.root);
                File.WriteAllBytes(this.filePath, buffer.ToArray());
            }

            this.changed = false;
        }

        public bool IsOpened() => this.filePath != null;

        public void Close()
        {
            this.Commit();
            this.filePath = null;
            this.root = null;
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
            return new PersistentList<T>(this);
        }
    }

    public interface IPersistent
    {
        void Modify();
    }

    public partial class Persistent : IPersistent
    {
        private static int lastOid;

        /// <summary>The object's identifier, unique in the process; an object read from a file keeps its own.</summary>
        public int Oid { get; } = Interlocked.Increment(ref lastOid);

        /// <summary>An object read from a file belongs to the storage that read it; new objects get higher identifiers.</summary>
        internal void Loaded(Storage storage)
        {
            this.storage = storage;
            int last;
            while ((last = lastOid) < this.Oid && Interlocked.CompareExchange(ref lastOid, this.Oid, last) != last)
            {
            }

            this.OnLoad();
        }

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
            this.Modify();
            return true;
        }

        public TValue Get(TKey key) => this.items.TryGetValue(key, out TValue? value) ? value : default!;

        public void Remove(TKey key, TValue value)
        {
            if (this.items.TryGetValue(key, out TValue? stored) && Equals(stored, value))
            {
                this.items.Remove(key);
                this.Modify();
            }
        }

        public void Clear()
        {
            this.items.Clear();
            this.Modify();
        }

        public IEnumerator<TValue> GetEnumerator() => this.items.Values.GetEnumerator();

        IEnumerator IEnumerable.GetEnumerator() => this.GetEnumerator();
    }

    public interface IPersistentList<T> : IList<T>
    {
    }

    internal class PersistentList<T> : List<T>, IPersistentList<T>, IPersistent
    {
        private readonly Storage storage;

        public PersistentList(Storage storage)
        {
            this.storage = storage;
        }

        /// <summary>The list is written with its storage's next commit.</summary>
        public void Modify()
        {
            this.storage.MarkChanged();
        }
    }

    internal partial class PersistentMap<TKey, TValue> : IPersistent
    {
        /// <summary>The map is written with its storage's next commit.</summary>
        public void Modify()
        {
            this.Storage.MarkChanged();
        }
    }
}
