namespace PrideZa.DataModel.Common.UOM;

/// <summary>
/// Generated and hand-written files import this namespace without using a type of it yet; a
/// namespace without a type does not reach other assemblies, so this keeps it declared.
/// </summary>
internal static class NamespaceMarker
{
}
