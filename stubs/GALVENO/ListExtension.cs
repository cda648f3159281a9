// Stand-in for the GALVENO engine's collection helpers (callers: 154's ElementsList and ShearZone).
namespace GALVENO
{
    public static class ListExtension
    {
        /// <summary>Appends the items in their order to any list, as List&lt;T&gt;.AddRange does.</summary>
        public static void AddRange<T>(this IList<T> list, IEnumerable<T> items)
        {
            foreach (T item in items.ToList())
            {
                list.Add(item);
            }
        }
    }
}
