using PrideZa.DataModel.Attributes;
using PrideZa.DataModel.Common.Geometry2D;
using PrideZa.DataModel.Source.Materials;

namespace PrideZa.DataModel.Source.CrossSections;

/// <summary>
/// Represents a component of a composed cross-section.
/// </summary>
public record CssComponent : Entity
{
	/// <summary>
	/// Gets the material of the component.
	/// </summary>
	[Reference]
	public MaterialBase Material { get => this.GetRef<MaterialBase>(); init => this.SetRef(value); }

	/// <summary>
	/// Gets the geometry of the component.
	/// </summary>
	public required Region2D Geometry { get; init; }

	/// <summary>
	/// Gets the original object ID in source model back-office.
	/// </summary>
	public required int OriginalId { get; init; }

	/// <summary>
	/// Gets the phase in which the component is active.
	/// </summary>
	public int Phase { get; init; }
}
