// Stand-in for the Perst object database (not served): objects live in memory; Modify marks them for the storage's next commit.
namespace Perst
{
    /// <summary>Base of objects kept by a storage; load and store hooks are called by the storage.</summary>
    [Serializable]
    public partial class Persistent
    {
        [NonSerialized]
        private Storage storage;

        public Persistent()
        {
        }

        public Persistent(Storage storage)
        {
            this.storage = storage;
        }

        public Storage Storage => this.storage;

        public bool IsModified { get; private set; }

        /// <summary>Marks the object to be stored at the next commit of its storage.</summary>
        public virtual void Modify()
        {
            this.IsModified = true;
            this.storage?.MarkModified(this);
        }

        /// <summary>A copy that is not yet kept by any storage.</summary>
        public virtual object Clone()
        {
            Persistent copy = (Persistent)this.MemberwiseClone();
            copy.storage = null;
            copy.IsModified = false;
            return copy;
        }

        public virtual void OnLoad()
        {
        }

        public virtual void OnStore()
        {
        }

        public virtual bool RecursiveLoading()
        {
            return true;
        }
    }
}
