namespace SyneLin.WsLibCssService.LibraryEntities;

/// <summary>Holds the namespace, which 131 imports.</summary>
internal static class NamespaceMarker
{
}
