// Stand-in for the CI engine: namespaces 063 (AnalysisModelCreator) imports but takes no type from. They
// stand here, not in stubs/CI, where a namespace CI.Math would hide System.Math from the CI.* code.
namespace CI.Math
{
    /// <summary>Holds the namespace, which 063's analysis model creator imports.</summary>
    internal static class NamespaceMarker
    {
    }
}

namespace CI.Math.MathScalar.Function
{
    /// <summary>Holds the namespace, which 063's analysis model creator imports.</summary>
    internal static class NamespaceMarker
    {
    }
}
