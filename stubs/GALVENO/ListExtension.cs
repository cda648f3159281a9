// Stand-in for the GALVENO engine's collection helpers (callers: 154's ElementsList and ShearZone, 192's bolt detailing).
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

        /// <summary>The first item with the smallest key; an empty sequence throws.</summary>
        public static T MinByCustom<T, TKey>(this IEnumerable<T> items, Func<T, TKey> keySelector)
            where TKey : IComparable<TKey>
        {
            using IEnumerator<T> e = items.GetEnumerator();
            if (!e.MoveNext())
            {
                throw new InvalidOperationException("Sequence contains no elements.");
            }

            T best = e.Current;
            TKey bestKey = keySelector(best);
            while (e.MoveNext())
            {
                TKey key = keySelector(e.Current);
                if (key.CompareTo(bestKey) < 0)
                {
                    best = e.Current;
                    bestKey = key;
                }
            }

            return best;
        }
    }
}
