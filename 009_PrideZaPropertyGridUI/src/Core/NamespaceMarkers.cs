// Holds the PrideZa.PropertyGrid.UI.Core namespaces that 233's structural-model registrations import.
namespace PrideZa.PropertyGrid.UI.Core
{
    /// <summary>
    /// An empty type gives this namespace a presence in the compiled assembly, since a namespace
    /// appears there only through the types declared in it; the class has no members and nothing
    /// calls it.
    /// </summary>
    internal static class NamespaceMarker
    {
    }
}

namespace PrideZa.PropertyGrid.UI.Core.Binder
{
    internal static class NamespaceMarker
    {
    }
}

namespace PrideZa.PropertyGrid.UI.Core.Provider
{
    internal static class NamespaceMarker
    {
    }
}

namespace PrideZa.PropertyGrid.UI.Core.Provider.Listing
{
    internal static class NamespaceMarker
    {
    }
}

namespace PrideZa.PropertyGrid.UI.Core.Provider.MultiColumnTable
{
    internal static class NamespaceMarker
    {
    }
}

namespace PrideZa.PropertyGrid.UI.Core.Provider.ParameterableCheckBoxList
{
    internal static class NamespaceMarker
    {
    }
}

namespace PrideZa.PropertyGrid.UI.Core.Provider.ComboBox
{
    internal static class NamespaceMarker
    {
    }
}

namespace PrideZa.PropertyGrid.UI.Core.Provider.ParameterableTextBlock
{
    /// <summary>
    /// Every marker carries the same name, which is allowed because each sits in its own namespace.
    /// </summary>
    internal static class NamespaceMarker
    {
    }
}

