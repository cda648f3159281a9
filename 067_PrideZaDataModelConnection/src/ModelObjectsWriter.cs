namespace PrideZa.DataModel.Connection;

/// <summary>
/// Names under which connection model objects are exported to the API.
/// </summary>
public static class ModelObjectsWriter
{
	/// <summary>
	/// Prefix of the exported names of immutable operations; the type name follows it.
	/// </summary>
	public const string ImmutableNamespace = "Immutable.";
}
