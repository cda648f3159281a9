using PrideZa.DataModel.Attributes;
using PrideZa.DataModel.CrossSections.Shapes;
using PrideZa.DataModel.Source.Materials;

namespace PrideZa.DataModel.Source.CrossSections;

/// <summary>
/// Represents a component of a general cross-section.
/// </summary>
public record GcssComponent : Entity
{
	/// <summary>
	/// Gets the original object ID in source model back-office.
	/// </summary>
	public required int OriginalId { get; init; }

	/// <summary>
	/// Gets the name of the component.
	/// </summary>
	public required string Name { get; init; }

	/// <summary>
	/// Gets the shape definition of the component.
	/// </summary>
	[Aggregate]
	public required Shape Shape { get => this.GetRef<Shape>(); init => this.SetRef(value); }

	/// <summary>
	/// Gets the insert point ID (TypeSecPoint).
	/// </summary>
	public int InsertPointID { get; init; }

	/// <summary>
	/// Gets the offset in Y direction in meters.
	/// </summary>
	public double OffsetY { get; init; }

	/// <summary>
	/// Gets the offset in Z direction in meters.
	/// </summary>
	public double OffsetZ { get; init; }

	/// <summary>
	/// Gets the rotation in degrees.
	/// </summary>
	public double Rotation { get; init; }

	/// <summary>
	/// Gets the insertion point rotation in degrees.
	/// </summary>
	public double InsertionPointRotation { get; init; }

	/// <summary>
	/// Gets a value indicating whether the component is mirrored in the Y direction.
	/// </summary>
	public bool MirrorY { get; init; }

	/// <summary>
	/// Gets a value indicating whether the component is mirrored in the Z direction.
	/// </summary>
	public bool MirrorZ { get; init; }

	/// <summary>
	/// Gets the mesh size in meters.
	/// </summary>
	public double MeshSize { get; init; }

	/// <summary>
	/// Gets the zero point ID.
	/// </summary>
	public int ZeroPointID { get; init; }

	/// <summary>
	/// Gets the previous component ID.
	/// </summary>
	public int PrevComponentID { get; init; }

	/// <summary>
	/// Gets the next component ID.
	/// </summary>
	public int NextComponentID { get; init; }

	/// <summary>
	/// Gets the related component ID.
	/// </summary>
	public int RelatedComponentID { get; init; }

	/// <summary>
	/// Gets a value indicating whether custom mesh size is used.
	/// </summary>
	public bool CustomMeshSize { get; init; }

	/// <summary>
	/// Gets the material of the component.
	/// </summary>
	[Reference]
	public required MaterialBase Material { get => this.GetRef<MaterialBase>(); init => this.SetRef(value); }
}
