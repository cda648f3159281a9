/*
 * Declares version-1 DTOs for fastener layouts. There are public ValueDto records for single
 * positions, slotted holes, repeated values and counts, plus two internal EntityDto geometries,
 * orthogonal and radial. Each class returns a constant TypeId and Version 1 and has no behaviour.
 * Positions share X, Y and an int GridIndex, and the slotted-hole and reinforcement variants each
 * add one member. The geometries keep their per-side layers, radii, counts and angles as single
 * ValueDto slots, so the concrete value type stored there is decided by the code that fills them.
 */
using System;
using System.Collections.Generic;
using PrideZa.DataModel;
using PrideZa.DataModel.Connection;
using PrideZa.DataModel.Connection.Anchors;
using PrideZa.DataModel.Connection.Geometry;
using PrideZa.DataModel.Connection.Grids;
using PrideZa.DataModel.Connection.Loading;
using PrideZa.DataModel.Connection.Operations;
using PrideZa.DataModel.CrossSections;
using PrideZa.DataModel.Materials;
using PrideZa.DataModel.Serialization.Dto;
using ConnectionAnchorsFasteners = PrideZa.DataModel.Connection.FastenerGeometries;
namespace PrideZa.DataModel.Serialization.Dto.Connection.FastenerGeometries;
/// <summary>
/// All three members are non-nullable, so X, Y and GridIndex read as 0 when never set.
/// </summary>
public sealed class FastenerPositionDto_v1 : ValueDto
{
    public override string TypeId
    {
        get
        {
            return "fastener-position";
        }
    }
    public override int Version
    {
        get
        {
            return 1;
        }
    }
    public double X
    {
        get;
        set;
    }
    public double Y
    {
        get;
        set;
    }
    public int GridIndex
    {
        get;
        set;
    }
}
/// <summary>
/// Has the same coordinates as FastenerPositionDto_v1 plus a nested ValueDto list, so one position
/// can carry its own slotted holes.
/// </summary>
public sealed class FastenerPositionWithSlottedHolesDto_v1 : ValueDto
{
    public override string TypeId
    {
        get
        {
            return "fastener-position-with-slotted-holes";
        }
    }
    public override int Version
    {
        get
        {
            return 1;
        }
    }
    public List<ValueDto> SlottedHoles
    {
        get;
        set;
    }
    public double X
    {
        get;
        set;
    }
    public double Y
    {
        get;
        set;
    }
    public int GridIndex
    {
        get;
        set;
    }
}
/// <summary>
/// An outer list of inner lists, where each inner List&lt;ValueDto&gt; is one group. Nothing here
/// requires the inner lists to have equal length.
/// </summary>
public sealed class GridPositionsDto_v1 : ValueDto
{
    public override string TypeId
    {
        get
        {
            return "grid-positions";
        }
    }
    public override int Version
    {
        get
        {
            return 1;
        }
    }
    public List<List<ValueDto>> Values
    {
        get;
        set;
    }
}
internal sealed class OrthogonalGeometryDto_v1 : EntityDto
{
    public override string TypeId
    {
        get
        {
            return "orthogonal-geometry";
        }
    }
    public override int Version
    {
        get
        {
            return 1;
        }
    }
    /// <summary>
    /// The alias names PrideZa.DataModel.Connection.FastenerGeometries explicitly, so GridLayout
    /// resolves to the data-model type even though this namespace also ends in FastenerGeometries.
    /// </summary>
    public ConnectionAnchorsFasteners.GridLayout RowsGridLayout
    {
        get;
        set;
    }
    /// <summary>
    /// Each side holds a single ValueDto that may be null, and its concrete type is set by the
    /// writer.
    /// </summary>
    public ValueDto TopLayers
    {
        get;
        set;
    }
    public ValueDto LeftLayers
    {
        get;
        set;
    }
    public ValueDto BottomLayers
    {
        get;
        set;
    }
    public ValueDto RightLayers
    {
        get;
        set;
    }
    public double HorizontalEdgeDistance
    {
        get;
        set;
    }
    public double VerticalEdgeDistance
    {
        get;
        set;
    }
    public bool ShearPlaneInThread
    {
        get;
        set;
    }
}
/// <summary>
/// Stores counts as ints, unlike the double-valued position and repeated-value DTOs.
/// </summary>
public sealed class PolarBoltCountsDto_v1 : ValueDto
{
    public override string TypeId
    {
        get
        {
            return "polar-bolt-counts";
        }
    }
    public override int Version
    {
        get
        {
            return 1;
        }
    }
    public List<int> Values
    {
        get;
        set;
    }
}
internal sealed class RadialGeometryDto_v1 : EntityDto
{
    public override string TypeId
    {
        get
        {
            return "radial-geometry";
        }
    }
    public override int Version
    {
        get
        {
            return 1;
        }
    }
    public PolarBoltInputType PolarInput
    {
        get;
        set;
    }
    public ValueDto Radii
    {
        get;
        set;
    }
    public ValueDto Counts
    {
        get;
        set;
    }
    public ValueDto Angles
    {
        get;
        set;
    }
    public bool ShearPlaneInThread
    {
        get;
        set;
    }
}
public sealed class ReinforcementPositionDto_v1 : ValueDto
{
    public override string TypeId
    {
        get
        {
            return "reinforcement-position";
        }
    }
    public override int Version
    {
        get
        {
            return 1;
        }
    }
    /// <summary>
    /// Nullable, so a position can omit its rotation and null stays distinct from 0.
    /// </summary>
    public double? HookRotation
    {
        get;
        set;
    }
    public double X
    {
        get;
        set;
    }
    public double Y
    {
        get;
        set;
    }
    public int GridIndex
    {
        get;
        set;
    }
}
/// <summary>
/// Pairs one double with an int count. Nothing here keeps RepeatCount positive.
/// </summary>
public sealed class RepeatedValueDto_v1 : ValueDto
{
    public override string TypeId
    {
        get
        {
            return "repeated-value";
        }
    }
    public override int Version
    {
        get
        {
            return 1;
        }
    }
    public double Value
    {
        get;
        set;
    }
    public int RepeatCount
    {
        get;
        set;
    }
}
public sealed class SlottedHoleDto_v1 : ValueDto
{
    public override string TypeId
    {
        get
        {
            return "slotted-hole";
        }
    }
    public override int Version
    {
        get
        {
            return 1;
        }
    }
    public double Angle
    {
        get;
        set;
    }
    public double SizeFactor
    {
        get;
        set;
    }
}
