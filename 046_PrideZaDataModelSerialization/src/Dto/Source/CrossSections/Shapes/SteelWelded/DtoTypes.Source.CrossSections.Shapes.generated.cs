#nullable enable
#pragma warning disable CS0618

using System;
using System.Numerics;

namespace PrideZa.DataModel.Serialization.Dto.Source.CrossSections.Shapes.SteelWelded;

/// <summary>
/// Serialization DTO for type id 'source-steel-welded-asym-i' version 1.

/// </summary>
internal sealed class SteelWeldedAsymIDto_v1 : EntityDto
{
    /// <inheritdoc />
    public override string TypeId => "source-steel-welded-asym-i";

    /// <inheritdoc />
    public override Int32 Version => 1;

    /// <summary>The captured domain member.</summary>
    public Double WebHeight { get; set; }

    /// <summary>The captured domain member.</summary>
    public Double WebThickness { get; set; }

    /// <summary>The captured domain member.</summary>
    public Double TopFlangeWidth { get; set; }

    /// <summary>The captured domain member.</summary>
    public Double TopFlangeThickness { get; set; }

    /// <summary>The captured domain member.</summary>
    public Double BottomFlangeWidth { get; set; }

    /// <summary>The captured domain member.</summary>
    public Double BottomFlangeThickness { get; set; }

    /// <summary>The captured domain member.</summary>
    public Guid? TopFlangeWeld { get; set; }

    /// <summary>The captured domain member.</summary>
    public Guid? BottomFlangeWeld { get; set; }

}
/// <summary>
/// Serialization DTO for type id 'source-steel-welded-box-delta' version 1.

/// </summary>
internal sealed class SteelWeldedBoxDeltaDto_v1 : EntityDto
{
    /// <inheritdoc />
    public override string TypeId => "source-steel-welded-box-delta";

    /// <inheritdoc />
    public override Int32 Version => 1;

    /// <summary>The captured domain member.</summary>
    public Double UpperFlangeWidth { get; set; }

    /// <summary>The captured domain member.</summary>
    public Double UpperFlangeThickness { get; set; }

    /// <summary>The captured domain member.</summary>
    public Double BottomFlangeWidth { get; set; }

    /// <summary>The captured domain member.</summary>
    public Double BottomFlangeThickness { get; set; }

    /// <summary>The captured domain member.</summary>
    public Double Height { get; set; }

    /// <summary>The captured domain member.</summary>
    public Double WebThickness { get; set; }

    /// <summary>The captured domain member.</summary>
    public Double WebDistance { get; set; }

    /// <summary>The captured domain member.</summary>
    public Double Overlap { get; set; }

    /// <summary>The captured domain member.</summary>
    public Int32 WebAlignment { get; set; }

    /// <summary>The captured domain member.</summary>
    public Boolean MirrorY { get; set; }

    /// <summary>The captured domain member.</summary>
    public Guid? TopLeftWeld { get; set; }

    /// <summary>The captured domain member.</summary>
    public Guid? TopRightWeld { get; set; }

    /// <summary>The captured domain member.</summary>
    public Guid? BottomLeftWeld { get; set; }

    /// <summary>The captured domain member.</summary>
    public Guid? BottomRightWeld { get; set; }

}
/// <summary>
/// Serialization DTO for type id 'source-steel-welded-box-flange' version 1.

/// </summary>
internal sealed class SteelWeldedBoxFlangeDto_v1 : EntityDto
{
    /// <inheritdoc />
    public override string TypeId => "source-steel-welded-box-flange";

    /// <inheritdoc />
    public override Int32 Version => 1;

    /// <summary>The captured domain member.</summary>
    public Double UpperFlangeWidth { get; set; }

    /// <summary>The captured domain member.</summary>
    public Double UpperFlangeThickness { get; set; }

    /// <summary>The captured domain member.</summary>
    public Double BottomFlangeWidth { get; set; }

    /// <summary>The captured domain member.</summary>
    public Double BottomFlangeThickness { get; set; }

    /// <summary>The captured domain member.</summary>
    public Double WebHeight { get; set; }

    /// <summary>The captured domain member.</summary>
    public Double WebThickness { get; set; }

    /// <summary>The captured domain member.</summary>
    public Double WebDistance { get; set; }

    /// <summary>The captured domain member.</summary>
    public Guid? TopLeftWeld { get; set; }

    /// <summary>The captured domain member.</summary>
    public Guid? TopRightWeld { get; set; }

    /// <summary>The captured domain member.</summary>
    public Guid? BottomLeftWeld { get; set; }

    /// <summary>The captured domain member.</summary>
    public Guid? BottomRightWeld { get; set; }

}
/// <summary>
/// Serialization DTO for type id 'source-steel-welded-box-triangle' version 1.

/// </summary>
internal sealed class SteelWeldedBoxTriangleDto_v1 : EntityDto
{
    /// <inheritdoc />
    public override string TypeId => "source-steel-welded-box-triangle";

    /// <inheritdoc />
    public override Int32 Version => 1;

    /// <summary>The captured domain member.</summary>
    public Double Height { get; set; }

    /// <summary>The captured domain member.</summary>
    public Double Width { get; set; }

    /// <summary>The captured domain member.</summary>
    public Double FlangeThickness { get; set; }

    /// <summary>The captured domain member.</summary>
    public Double WebThickness { get; set; }

    /// <summary>The captured domain member.</summary>
    public Double WebDistance { get; set; }

    /// <summary>The captured domain member.</summary>
    public Boolean MirrorY { get; set; }

    /// <summary>The captured domain member.</summary>
    public Guid? TopLeftWeld { get; set; }

    /// <summary>The captured domain member.</summary>
    public Guid? TopRightWeld { get; set; }

    /// <summary>The captured domain member.</summary>
    public Guid? BottomWeld { get; set; }

}
/// <summary>
/// Serialization DTO for type id 'source-steel-welded-box-web' version 1.

/// </summary>
internal sealed class SteelWeldedBoxWebDto_v1 : EntityDto
{
    /// <inheritdoc />
    public override string TypeId => "source-steel-welded-box-web";

    /// <inheritdoc />
    public override Int32 Version => 1;

    /// <summary>The captured domain member.</summary>
    public Double UpperFlangeWidth { get; set; }

    /// <summary>The captured domain member.</summary>
    public Double UpperFlangeThickness { get; set; }

    /// <summary>The captured domain member.</summary>
    public Double BottomFlangeWidth { get; set; }

    /// <summary>The captured domain member.</summary>
    public Double BottomFlangeThickness { get; set; }

    /// <summary>The captured domain member.</summary>
    public Double WebHeight { get; set; }

    /// <summary>The captured domain member.</summary>
    public Double WebThickness { get; set; }

    /// <summary>The captured domain member.</summary>
    public Double WebDistance { get; set; }

    /// <summary>The captured domain member.</summary>
    public Boolean MirrorY { get; set; }

    /// <summary>The captured domain member.</summary>
    public Guid? TopLeftWeld { get; set; }

    /// <summary>The captured domain member.</summary>
    public Guid? TopRightWeld { get; set; }

    /// <summary>The captured domain member.</summary>
    public Guid? BottomLeftWeld { get; set; }

    /// <summary>The captured domain member.</summary>
    public Guid? BottomRightWeld { get; set; }

}
/// <summary>
/// Serialization DTO for type id 'source-steel-welded-i' version 1.

/// </summary>
internal sealed class SteelWeldedIDto_v1 : EntityDto
{
    /// <inheritdoc />
    public override string TypeId => "source-steel-welded-i";

    /// <inheritdoc />
    public override Int32 Version => 1;

    /// <summary>The captured domain member.</summary>
    public Double WebHeight { get; set; }

    /// <summary>The captured domain member.</summary>
    public Double WebThickness { get; set; }

    /// <summary>The captured domain member.</summary>
    public Double FlangeWidth { get; set; }

    /// <summary>The captured domain member.</summary>
    public Double FlangeThickness { get; set; }

    /// <summary>The captured domain member.</summary>
    public Guid? TopFlangeWeld { get; set; }

    /// <summary>The captured domain member.</summary>
    public Guid? BottomFlangeWeld { get; set; }

}
/// <summary>
/// Serialization DTO for type id 'source-steel-welded-t' version 1.

/// </summary>
internal sealed class SteelWeldedTDto_v1 : EntityDto
{
    /// <inheritdoc />
    public override string TypeId => "source-steel-welded-t";

    /// <inheritdoc />
    public override Int32 Version => 1;

    /// <summary>The captured domain member.</summary>
    public Double WebHeight { get; set; }

    /// <summary>The captured domain member.</summary>
    public Double WebThickness { get; set; }

    /// <summary>The captured domain member.</summary>
    public Double FlangeWidth { get; set; }

    /// <summary>The captured domain member.</summary>
    public Double FlangeThickness { get; set; }

    /// <summary>The captured domain member.</summary>
    public Boolean MirrorY { get; set; }

    /// <summary>The captured domain member.</summary>
    public Guid? FlangeWeld { get; set; }

}
#pragma warning restore CS0618
