namespace SyneLin.MprlModel
{
    /// <summary>
    /// A persistent storage can also accept user tables through IAssignableUserTables.
    /// </summary>
    public interface IPerstStorage : IStorage, IAssignableUserTables
    {
        /// <summary>
        /// Load data from Storage to
        /// </summary>
        /// <param name="createNew">it create n</param>
        /// <param name="readOnly"></param>
        /// <returns></returns>
        bool Load(bool createNew, bool readOnly);
    }
}
