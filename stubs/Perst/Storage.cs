// Stand-in for the Perst object database (not served): the storage keeps its objects in memory and,
// opened on a file, writes them there on commit.
namespace Perst
{
    /// <summary>Creates the collections and calls the store hooks on commit.</summary>
    public partial class Storage
    {
        private readonly HashSet<Persistent> modified = new HashSet<Persistent>();

        public IPersistentMap<TKey, TValue> CreateMap<TKey, TValue>() where TKey : notnull
        {
            return new PersistentMap<TKey, TValue>(this);
        }

        public SpatialIndex<T> CreateSpatialIndex<T>() where T : class
        {
            return new SpatialIndex<T>(this);
        }

        /// <summary>Objects are always in memory, so loading only runs the load hook.</summary>
        public void Load(object obj)
        {
            (obj as Persistent)?.OnLoad();
        }

        internal void MarkModified(Persistent obj)
        {
            this.modified.Add(obj);
            this.MarkChanged();
        }

        /// <summary>Runs the store hook of every object modified since the last commit, then writes the opened file.</summary>
        public void Commit()
        {
            foreach (Persistent obj in this.modified)
            {
                obj.OnStore();
            }

            this.modified.Clear();
            this.WriteFile();
        }
    }

    public interface IPersistentMap<TKey, TValue> : IDictionary<TKey, TValue>
    {
        Storage Storage { get; }
    }

    internal partial class PersistentMap<TKey, TValue> : Dictionary<TKey, TValue>, IPersistentMap<TKey, TValue> where TKey : notnull
    {
        public PersistentMap(Storage storage)
        {
            this.Storage = storage;
        }

        public Storage Storage { get; }
    }
}
