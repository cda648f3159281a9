// Stand-in for the CI engine's data model: an object that hands out a shallow copy of itself
// (callers: 116's MprlFastener, 125's TreeItemVM, 131).
namespace CI.DataModel
{
    public interface ICopyable
    {
        object GetShallowCopy();
    }
}
