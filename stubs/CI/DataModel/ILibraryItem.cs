// Stand-in for the CI engine's data model: an item taken from a library, with flags such as
// OutOfBSD that 233's library-item panel reads.
namespace CI.DataModel
{
    [System.Flags]
    public enum LibraryItemFlags
    {
        None = 0,
        OutOfBSD = 1,
        /// <summary>The item is the library's own (045's material list keeps such materials read-only).</summary>
        IsLibrary = 2,
        /// <summary>The item was taken from a library unchanged (131 shares a library section's components).</summary>
        FromLibrary = 4,
    }

    public interface ILibraryItem
    {
        LibraryItemFlags Flags { get; set; }
    }
}
