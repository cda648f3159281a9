namespace GALVENO.StructModel.CodeEditions.LimitStates;

/// <summary>Holds the namespace, which 049's project cache imports.</summary>
internal static class NamespaceMarker
{
}
