// Stand-in for the GALVENO engine's Extension class, the set test on sequences (caller: 063, which checks
// whether a rigid link's slave nodes are all among the nodes of the model).
namespace GALVENO
{
    public static partial class Extension
    {
        /// <summary>True when every item of the sequence is in <paramref name="other"/>.</summary>
        public static bool IsSubsetOf<T>(this IEnumerable<T> items, IEnumerable<T> other) => new HashSet<T>(other).IsSupersetOf(items);
    }
}
