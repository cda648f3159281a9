using System.Diagnostics.CodeAnalysis;
using PrideZa.DataModel.Attributes;
using PrideZa.DataModel.Common.Geometry2D;
using PrideZa.DataModel.Common.Geometry3D;

namespace PrideZa.DataModel.Source.Physical.Entities;

/// <summary>
/// Plate.
/// </summary>
public record Plate : SourceComponent
{
    /// <summary>
    /// Name.
    /// </summary>
    public required string Name { get; init; }

    /// <summary>
    /// Thickness.
    /// </summary>
    public required double Thickness { get; init; }

    /// <summary>
    /// Geometry in local XY, origin corresponds to the local C.C.S. origin.
    /// </summary>
    public required Region2D Geometry { get; init; }

    /// <summary>
    /// Reference to the plate material.
    /// </summary>
    [Reference]
    public PrideZa.DataModel.Source.Materials.MaterialBase Material
    {
        // Material is resolved through the reference mechanism and is not a required member, so a
        // plate can be created without one.
        get => GetRef<PrideZa.DataModel.Source.Materials.MaterialBase>();
        init => SetRef(value);
    }

    /// <summary>
    /// Local coordinate system.
    /// </summary>
    public required LocalCoordinateSystem LCS { get; init; }

    /// <summary>
    /// The role of connected plate.
    /// </summary>
    public ConnectedElementRole ConnectedPlateType { get; init; }


    /// <summary>
    /// Every required member declared here (Name, Thickness, Geometry, LCS) must be assigned below,
    /// because SetsRequiredMembers stops the compiler from checking.
    /// </summary>
    [SetsRequiredMembers]
    protected Plate(Plate original) : base(original)
    {
        Name = original.Name;
        Thickness = original.Thickness;
        // Geometry and LCS are copied by reference, so a with-expression clone shares these
        // objects with the original.
        Geometry = original.Geometry;
        LCS = original.LCS;
        ConnectedPlateType = original.ConnectedPlateType;
    }

    /// <summary>
    /// Default constructor for serialization and deserialization purposes.
    /// </summary>
    public Plate()
    {
        //Empty
    }
}
