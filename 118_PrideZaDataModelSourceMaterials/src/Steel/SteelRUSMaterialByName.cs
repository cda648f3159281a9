using System.Diagnostics.CodeAnalysis;

namespace PrideZa.DataModel.Source.Materials.Steel;

/// <summary>
/// Represents a steel material by its name.
/// (The name of the material must match the name from the steel code ex.: ) 
/// </summary>
public record SteelRUSMaterialByName : SteelMaterialByName
{
	/// <summary>
	/// Copy constructor for with-expressions; all state comes from the base records.
	/// </summary>
	[SetsRequiredMembers]
	protected SteelRUSMaterialByName(SteelRUSMaterialByName original) : base(original)
	{
	}

	/// <summary>
	/// Initializes a new instance of the <see cref="SteelRUSMaterialByName"/> class. 
	///
	/// </summary>
	public SteelRUSMaterialByName()
	{
	}
}
