// Stand-in for the CI engine's extensions (CI.Extension): an item as a one-item array
// (callers: 151's connection cube presenter, 131's store actions).
namespace CI.Extension
{
    public static class ItemExtensions
    {
        public static T[] AsArray<T>(this T item)
        {
            return new[] { item };
        }
    }
}
