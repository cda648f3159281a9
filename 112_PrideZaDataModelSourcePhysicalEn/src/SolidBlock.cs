using System.Diagnostics.CodeAnalysis;
using PrideZa.DataModel.Attributes;
using PrideZa.DataModel.Common.Geometry2D;
using PrideZa.DataModel.Common.Geometry3D;
using PrideZa.DataModel.Source.Materials;

namespace PrideZa.DataModel.Source.Physical.Entities;

/// <summary>
/// Solid block.
/// </summary>
public abstract record SolidBlock : SourceComponent
{
    /// <summary>
    /// Name.
    /// </summary>
    public required string Name { get; init; }

    /// <summary>
    /// Common depth (e.g. concrete depth).
    /// </summary>
    public double Depth { get; init; } = 0.0;

    /// <summary>
    /// Optional material assigned to the block.
    /// </summary>
    [Reference]
    public PrideZa.DataModel.Source.Materials.MaterialBase Material
    {
        // Reference-backed like Plate.Material; it is left out of the copy constructor below.
        get => GetRef<PrideZa.DataModel.Source.Materials.MaterialBase>();
        init => SetRef(value);
    }

    /// <summary>
    /// Local coordinate system.
    /// </summary>
    public required LocalCoordinateSystem LCS { get; init; }
    
    /// <summary>
    /// SetsRequiredMembers is valid only while Name and LCS are both assigned here; derived blocks
    /// add their own required members.
    /// </summary>
    [SetsRequiredMembers]
    protected SolidBlock(SolidBlock original) : base(original)
    {
        Name = original.Name;
        // Depth defaults to 0.0 when not set, so a copy of an unset block keeps zero depth.
        Depth = original.Depth;
        LCS = original.LCS;
    }

    /// <summary>
    /// Default constructor for serialization and deserialization purposes.
    /// </summary>
    protected SolidBlock()
    {
        //Empty
    }
}

/// <summary>
/// Solid block defined by polygon geometry.
/// </summary>
public record SolidBlockGeneral : SolidBlock
{
    /// <summary>
    /// Geometry in local XY.
    /// </summary>
    public required Region2D Geometry { get; init; }

    /// <summary>
    /// Geometry is the required member this subclass adds; without this assignment the copy would
    /// break the SetsRequiredMembers promise.
    /// </summary>
    [SetsRequiredMembers]
    protected SolidBlockGeneral(SolidBlockGeneral original) : base(original)
    {
        // The region is shared with the original, not deep-copied.
        Geometry = original.Geometry;
    }

    /// <summary>
    /// Default constructor for serialization and deserialization purposes.
    /// </summary>
    public SolidBlockGeneral()
    {
        //Empty
    }
}

/// <summary> 
/// Solid block defined by width, height, and depth.
/// </summary>
public record SolidBlockParametric : SolidBlock
{
    /// <summary>
    /// Width.
    /// </summary>
    public double Width { get; init; }

    /// <summary>
    /// Height.
    /// </summary>
    public double Height { get; init; }

    /// <summary>
    /// Width and Height are optional and default to 0, so a copy of an unset block keeps zero
    /// dimensions.
    /// </summary>
    [SetsRequiredMembers]
    protected SolidBlockParametric(SolidBlockParametric original) : base(original)
    {
        Width = original.Width;
        Height = original.Height;
    }

    /// <summary>
    /// Default constructor for serialization and deserialization purposes.
    /// </summary>
    public SolidBlockParametric()
    {
        //Empty
    }
}
