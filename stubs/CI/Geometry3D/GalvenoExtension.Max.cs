// Stand-in for the GALVENO engine's Extension class, the larger of two values (caller: 063, the wall
// thickness of a section component as the larger of two distances).
namespace GALVENO
{
    public static partial class Extension
    {
        /// <summary>The larger of the two values (the first when they compare equal).</summary>
        public static T Max<T>(T first, T second) where T : IComparable<T> => first.CompareTo(second) >= 0 ? first : second;
    }
}
