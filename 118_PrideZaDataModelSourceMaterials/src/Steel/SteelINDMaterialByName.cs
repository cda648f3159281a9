using System.Diagnostics.CodeAnalysis;

namespace PrideZa.DataModel.Source.Materials.Steel;

/// <summary>
/// Represents a steel material by its name.
/// (The name of the material must match the name from the steel code ex.: ) 
/// </summary>
public record SteelINDMaterialByName : SteelMaterialByName
{
	/// <summary>
	/// Chains to the base copy constructor; this type adds no state of its own.
	/// </summary>
	[SetsRequiredMembers]
	protected SteelINDMaterialByName(SteelINDMaterialByName original) : base(original)
	{
	}

	public SteelINDMaterialByName()
	{
	}
}
