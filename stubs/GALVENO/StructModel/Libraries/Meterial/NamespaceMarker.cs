// Stand-in for the GALVENO engine: a namespace its callers import but take no type from.
namespace GALVENO.StructModel.Libraries.Meterial;

/// <summary>Holds the namespace, which 152's BeamVM imports.</summary>
internal static class NamespaceMarker
{
}
