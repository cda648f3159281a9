// Stand-in for the GALVENO engine's Extension class, the part that measures WPF points (caller: the
// Advance Steel link's cross-section importer, 186).
using System.Windows;

namespace GALVENO
{
    public static partial class Extension
    {
        public static double Distance(Point a, Point b) => (b - a).Length;
    }
}
