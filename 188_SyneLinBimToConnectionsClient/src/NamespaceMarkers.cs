// The client imports these namespaces of the steel plug-ins and the product data but uses none of
// their types; these markers let its using directives resolve.
namespace PlugIn.SteelClient.Connection
{
	internal static class NamespaceMarker
	{
	}
}

namespace SyneLin.DesignMemberProperty.Results
{
	internal static class NamespaceMarker
	{
	}
}

namespace SyneLin.Products.Data
{
	internal static class NamespaceMarker
	{
	}
}
