using System.Diagnostics.CodeAnalysis;

namespace PrideZa.DataModel.Source.Materials.Steel;

/// <summary>
/// Represents a steel material by its name.
/// (The name of the material must match the name from the steel code ex.: ) 
/// </summary>
public record SteelMaterialByName : MaterialBase
{
	/// <summary>
	/// Copy constructor for with-expressions; copies nothing beyond MaterialBase, since this type
	/// adds no members.
	/// </summary>
	[SetsRequiredMembers]
	protected SteelMaterialByName(SteelMaterialByName original) : base(original)
	{
	}

	public SteelMaterialByName()
	{
	}
}
