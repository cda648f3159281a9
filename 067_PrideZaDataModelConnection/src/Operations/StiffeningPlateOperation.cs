using PrideZa.DataModel.Attributes;
using PrideZa.DataModel.Common;
using PrideZa.DataModel.Connection.Geometry;
using PrideZa.DataModel.Connection.Positioning;
using PrideZa.DataModel.Materials.Welding;

namespace PrideZa.DataModel.Connection.Operations;

/// <summary>
/// A shaped stiffening plate: plate data, shape, polygon text, dimensions, radius, stiffening type,
/// optional positioning and a required weld.
/// </summary>
[Immutable, ApiExports(Name = ModelObjectsWriter.ImmutableNamespace + nameof(Operations.StiffeningPlateOperation))]
public record StiffeningPlateOperation : Operation, IShapedPlateOperation
{
    #region Properties
    /// <summary>
    /// Plate data
    /// </summary>
	[Aggregate, Required]
    public required Plate PlateData {
        // Plate data is stored by property name in the base class's reference store, like the
        // other aggregate fields.
        get => GetRef<Plate>(nameof(PlateData));
        init => SetRef(value, nameof(PlateData)); }
    /// <summary>
    /// Plate shape
    /// </summary>
    public required PlateShape Shape { get; init; }
    /// <summary>
    /// Polygon data
    /// </summary>
    public required string PolygonData { get; init; }
    /// <summary>
    /// Width
    /// </summary>
    public required double Width { get; init; }
    /// <summary>
    /// Height
    /// </summary>
    public required double Height { get; init; }
    /// <summary>
    /// Width 2
    /// </summary>
    public required double Width2 { get; init; }
    /// <summary>
    /// Height 2
    /// </summary>
    public required double Height2 { get; init; }
    /// <summary>
    /// Radius
    /// </summary>
    public required double Radius { get; init; }
    /// <summary>
    /// Plate stiffening type
    /// </summary>
    public required StiffeningPlateType PlateType { get; init; }
    /// <summary>
    /// Positioning
    /// </summary>
	[Aggregate, Optional]
    public PlatePositioning? Positioning {
        // Positioning is optional here, unlike the weld, and uses the nullable getter so an unset
        // value reads as null.
        get => GetRefNullable<PlatePositioning>(nameof(Positioning));
        init => SetRef(value, nameof(Positioning)); }
    /// <summary>
    /// Weld data
    /// </summary>
	[Aggregate, Required]
    public WeldData Weld {
        // The weld is marked required but the property has no required modifier, so an initializer
        // can omit it; the non-nullable getter is then the only access path.
        get => GetRef<WeldData>(nameof(Weld));
        init => SetRef(value, nameof(Weld)); }
    #endregion
}
