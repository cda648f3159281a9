using PrideZa.DataModel.Attributes;
using PrideZa.DataModel.CrossSections.Shapes;
using PrideZa.DataModel.Source.Materials;

namespace PrideZa.DataModel.Source.CrossSections;

/// <summary>
/// Represents a single material cross-section with only one material.
/// </summary>
public record SingleMaterialCrossSection : CrossSection
{
	/// <summary>
	/// Gets the shape defining cross-section geometry.
	/// </summary>
	[Aggregate]
	public required ShapeBase Shape { get => this.GetRef<ShapeBase>(); init => this.SetRef(value); }

	/// <summary>
	/// Gets the material of the cross-section.
	/// </summary>
	[Reference]
	public required MaterialBase Material { get => this.GetRef<MaterialBase>(); init => this.SetRef(value); }
}
