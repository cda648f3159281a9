using PrideZa.DataModel.Attributes;
using PrideZa.DataModel.Common.Enums;

namespace PrideZa.DataModel.Materials.Welding;

/// <summary>
/// Record equality compares Size, Type and the referenced Material, so two welds with the same
/// numbers but different materials are not equal.
/// </summary>
public record WeldData : Entity
{
    /// <summary>
    /// Size of the weld. Throat thickness or leg length according to <see cref="Type"/>.
    /// </summary>
    public double Size { get; init; }

    /// <summary>
    /// Type of the weld.
    /// </summary>
    public WeldType Type { get; init; }

    /// <summary>
    /// Material of the weld, <see langword="null"/> if no weld.
    /// </summary>
    [Loose]
    public MaterialWelding? Material
    {
        // Reads the material through the entity reference store; MaterialOrNull exists because
        // this getter may throw when no material is defined.
        get => GetRefNullable<MaterialWelding>();
        init => SetRef(value);
    }


    /// <summary>
    /// Create weld with zero size.
    /// </summary>
    public static WeldData NoWeld()
    {
        // Type is set to Fillet only so the record has a defined value; with zero size the type
        // carries no meaning.
        return new WeldData()
        {
            Size = 0,
            Type = WeldType.Fillet,
            Material = null
        };
    }
}

/// <summary>
/// Extensions for <see cref="WeldData"/>.
/// </summary>
public static class WeldDataExtensions
{
    /// <summary>
    /// Certain weld data records does not define material and there is a chance Material property is throwing an exception.
    /// Use this extension to process nullable materials.
    /// </summary>
    /// <param name="weld">Weld data</param>
    /// <returns><see cref="WeldData.Material"/> or <see langword="null"/> if weld does not have material.</returns>
    public static MaterialWelding? MaterialOrNull(this WeldData weld)
    {
        // An InvalidOperationException from the getter is turned into null, so callers get one
        // path for absent materials.
        try
        {
            return weld.Material;
        }
        catch (InvalidOperationException)
        {
            // no material is defined
            return null;
        }
    }
}
