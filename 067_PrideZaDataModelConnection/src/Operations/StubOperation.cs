using PrideZa.DataModel.Attributes;
using PrideZa.DataModel.Connection.Geometry;
using PrideZa.DataModel.Connection.Grids;
using PrideZa.DataModel.Connection.Targets;
using PrideZa.DataModel.CrossSections;
using PrideZa.DataModel.Materials.Welding;

namespace PrideZa.DataModel.Connection.Operations;

/// <summary>
/// A stub operation holding an optional member target, plate data, connection type, outline
/// dimensions, radii, position, a bolt grid, separate web and flange welds, profile type, an
/// optional cross-section, eccentricities, an explode flag, a plate thickness and four edge
/// inclinations.
/// </summary>
[Immutable, ApiExports(Name = ModelObjectsWriter.ImmutableNamespace + nameof(Operations.StubOperation))]
public record StubOperation : Operation
{
    #region Properties
    /// <summary>
    /// Property <see cref="Member"/>
    /// </summary>
	[Aggregate, Optional]
    public MemberTargetBase? Member {
        // The member target is optional and read through the nullable getter, so code using it
        // must handle null.
        get => GetRefNullable<MemberTargetBase>(nameof(Member));
        init => SetRef(value, nameof(Member)); }
    /// <summary>
    /// Plate data
    /// </summary>
    [Aggregate, Required]
    public required Plate PlateData {
        // Plate data is required and also flagged required in the initializer, so every stub must
        // supply it.
        get => GetRef<Plate>(nameof(PlateData));
        init => SetRef(value, nameof(PlateData)); }
    /// <summary>
    /// Type of connection
    /// </summary>
    public required ConnectionType ConnectionType { get; init; }
    /// <summary>
    /// Plate dimensions
    /// </summary>
    public required OriginDimensions OriginDimensions { get; init; }
    /// <summary>
    /// Top
    /// </summary>
    public required double Top { get; init; }
    /// <summary>
    /// Left
    /// </summary>
    public required double Left { get; init; }
    /// <summary>
    /// Bottom
    /// </summary>
    public required double Bottom { get; init; }
    /// <summary>
    /// Right
    /// </summary>
    public required double Right { get; init; }
    /// <summary>
    /// Outer radius of CHS stub
    /// </summary>
    public required double OuterRadius { get; init; }
    /// <summary>
    /// Inner radius of CHS stub
    /// </summary>
    public required double InnerRadius { get; init; }
    /// <summary>
    /// Position
    /// </summary>
    public required double Position { get; init; }
    /// <summary>
    /// Bolt grid
    /// </summary>
	[Aggregate, Required]
    public BoltGrid BoltGrid {
        // The bolt grid is marked required by attribute only; without the required modifier an
        // initializer may leave it unset.
        get => GetRef<BoltGrid>(nameof(BoltGrid));
        init => SetRef(value, nameof(BoltGrid)); }
    /// <summary>
    /// Web welds
    /// </summary>
	[Aggregate, Required]
    public WeldData WebsWeld {
        // Web and flange welds are kept under separate keys, so each can hold different weld data.
        get => GetRef<WeldData>(nameof(WebsWeld));
        init => SetRef(value, nameof(WebsWeld)); }
    /// <summary>
    /// Flanges welds
    /// </summary>
	[Aggregate, Required]
    public WeldData FlangesWeld {
        get => GetRef<WeldData>(nameof(FlangesWeld));
        init => SetRef(value, nameof(FlangesWeld)); }
    /// <summary>
    /// Profile type
    /// </summary>
    public required StubProfileType ProfileType { get; init; }
    /// <summary>
    /// Cross-section reference
    /// </summary>
	[Reference, Optional]
    public CrossSection? CrossSection {
        // The cross-section is a reference rather than an aggregate and is optional, so a stub may
        // exist without one.
        get => GetRefNullable<CrossSection>(nameof(CrossSection));
        init => SetRef(value, nameof(CrossSection)); }
    /// <summary>
    /// Eccentricity Y
    /// </summary>
    public required double EccentricityY { get; init; }
    /// <summary>
    /// Eccentricity Z
    /// </summary>
    public required double EccentricityZ { get; init; }
    /// <summary>
    /// Explode to plates
    /// </summary>
    public required bool ExplodeToPlates { get; init; }
    /// <summary>
    /// Plate thickness for stub CHS
    /// </summary>
    public required double StubPlateThickness { get; init; }
    /// <summary>
    /// Top inclination
    /// </summary>
    public required double InclinationTop { get; init; }
    /// <summary>
    /// Bottom inclination
    /// </summary>
    public required double InclinationBottom { get; init; }
    /// <summary>
    /// Left inclination
    /// </summary>
    public required double InclinationLeft { get; init; }
    /// <summary>
    /// Right inclination
    /// </summary>
    public required double InclinationRight { get; init; }
	#endregion
}
