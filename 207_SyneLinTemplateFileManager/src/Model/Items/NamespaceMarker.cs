// Holds the namespace SyneLin.TemplateFileManager.Model.Items, which IndexTools imports; none of
// its types are in this part.
namespace SyneLin.TemplateFileManager.Model.Items
{
    internal static class NamespaceMarker
    {
    }
}
