// Stand-in for the GALVENO engine's Extension class: the two-argument form of IsLesser with the default
// tolerance of the other comparisons (caller: 063's mesh refinement and NLA positions).
namespace GALVENO
{
    public static partial class Extension
    {
        public static bool IsLesser(double a, double b) => IsLesser(a, b, 1e-10);
    }
}
