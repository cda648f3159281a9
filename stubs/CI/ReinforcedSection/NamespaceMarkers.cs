// Stand-in for namespaces of the CI engine that 205's general cross-section presenter imports and
// takes no type from (the reinforced section and its enums).
namespace CI.ReinforcedSection
{
    internal static class NamespaceMarker
    {
    }
}

namespace CI.ReinforcedSection.Enums
{
    internal static class NamespaceMarker
    {
    }
}

namespace CI.CommonUI
{
    internal static class NamespaceMarker
    {
    }
}
