using System.Diagnostics.CodeAnalysis;

namespace PrideZa.DataModel.Materials.Steel;

/// <summary>
/// Placeholder for a steel material that could not be resolved.
/// </summary>
public sealed record PlaceholderMaterialSteel : MaterialSteel, IPlaceholderMaterial
{
	[SetsRequiredMembers]
	public PlaceholderMaterialSteel()
	{
		// Sets the required Name so the placeholder can be built without an object initializer.
		Name = "(unresolved steel)";
	}

	/// <summary>
	/// Private because the record is sealed; with-expressions still call it to copy members.
	/// </summary>
	[SetsRequiredMembers]
	private PlaceholderMaterialSteel(PlaceholderMaterialSteel original)
		: base(original)
	{
	}
}
