using System.Diagnostics.CodeAnalysis;

namespace PrideZa.DataModel.Source.Materials.Steel;

/// <summary>
/// Represents a steel material by its name.
/// (The name of the material must match the name from the steel code ex.: ) 
/// </summary>
public record SteelHKGMaterialByName : SteelMaterialByName
{
	/// <summary>
	/// SetsRequiredMembers lets the record copy path construct without re-setting required members,
	/// which base(original) already copies.
	/// </summary>
	[SetsRequiredMembers]
	protected SteelHKGMaterialByName(SteelHKGMaterialByName original) : base(original)
	{
	}

	public SteelHKGMaterialByName()
	{
	}
}
