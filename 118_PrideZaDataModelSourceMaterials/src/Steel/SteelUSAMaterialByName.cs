using System.Diagnostics.CodeAnalysis;

namespace PrideZa.DataModel.Source.Materials.Steel;

/// <summary>
/// Represents a steel material by its name.
/// (The name of the material must match the name from the steel code ex.: ) 
/// </summary>
public record SteelUSAMaterialByName : SteelMaterialByName
{
	/// <summary>
	/// Chains to the base copy constructor; this type adds no state of its own.
	/// </summary>
	[SetsRequiredMembers]
	protected SteelUSAMaterialByName(SteelUSAMaterialByName original) : base(original)
	{
	}

	public SteelUSAMaterialByName()
	{
	}
}
