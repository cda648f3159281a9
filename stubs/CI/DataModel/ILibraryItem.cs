// Stand-in for the CI engine's data model: an item taken from a library, with flags such as
// OutOfBSD that 233's library-item panel reads.
namespace CI.DataModel
{
    [System.Flags]
    public enum LibraryItemFlags
    {
        None = 0,
        OutOfBSD = 1,
    }

    public interface ILibraryItem
    {
        LibraryItemFlags Flags { get; set; }
    }
}
