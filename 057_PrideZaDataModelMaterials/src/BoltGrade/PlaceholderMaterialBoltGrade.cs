using System.Diagnostics.CodeAnalysis;

namespace PrideZa.DataModel.Materials.BoltGrade;

/// <summary>
/// Placeholder for a bolt grade that could not be resolved.
/// </summary>
public sealed record PlaceholderMaterialBoltGrade : MaterialBoltGrade, IPlaceholderMaterial
{
	[SetsRequiredMembers]
	public PlaceholderMaterialBoltGrade()
	{
		// Sets the required Name so the placeholder can be built without an object initializer.
		Name = "(unresolved bolt grade)";
	}

	/// <summary>
	/// Private because the record is sealed; with-expressions still call it to copy members.
	/// </summary>
	[SetsRequiredMembers]
	private PlaceholderMaterialBoltGrade(PlaceholderMaterialBoltGrade original)
		: base(original)
	{
	}
}
