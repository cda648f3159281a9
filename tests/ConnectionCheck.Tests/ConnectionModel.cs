/*
 * Supplies the materials, plates, welds, weld lines and settings provider that the tests pass to
 * the check engine. Steel and WeldMetal inherit the material data the checks do not read from
 * MaterialBase. Plate.Rectangle builds a closed plate outline. SteelSettings returns its one
 * settings object for whichever settings type is requested.
 */
using CI.Geometry3D;
using GALVENO.StructModel.Libraries.Material;
using SyneLin.Connections.Data;
using SyneLin.Connections.Model;

namespace ConnectionCheck.Tests;

// The connection model the connection modeler hands to the check engine: an end plate welded to
// a beam. Lengths in m, strengths in Pa.

internal sealed class Steel(string name, double yieldStrength, double ultimateStrength) : MaterialBase, IMatSteel
{
    public object? MaterialStrength { get; set; }
    public int OrderInCode { get; set; }
    public override MaterialType GetMaterialType() => MaterialType.Steel;
    public string Name => name;
    public double UnitMass => 7850;
    public double E => 210e9;
    public double fy => yieldStrength;
    public double fu => ultimateStrength;

    // EN 10025-2: above 40 mm the strengths drop.
    public double GetFy(double thickness) => thickness <= 0.040 ? fy : fy - 20e6;
    /// <summary>
    /// At exactly 0.040 m the full strength still holds; a 0.045 m S355 plate gives 490 - 20 = 470
    /// MPa.
    /// </summary>
    public double GetFu(double thickness) => thickness <= 0.040 ? fu : fu - 20e6;
}

internal sealed class WeldMetal(string name, double ultimateStrength) : MaterialBase, IWeldMaterial
{
    public string Name => name;
    public double UnitMass => 7850;
    public double E => 210e9;
    public double Fu => ultimateStrength;
    public IMaterial WeldingMaterial => this;
    public override MaterialType GetMaterialType() => MaterialType.Welding;
}

/// <summary>The material data the checks here do not read, kept as set.</summary>
internal abstract class MaterialBase
{
    public int Id { get; set; }
    /// <summary>
    /// Defaults are a shear modulus of 81 GPa and a Poisson ratio of 0.3; the thermal values stay
    /// zero.
    /// </summary>
    public double G { get; set; } = 81e9;
    public double Poisson { get; set; } = 0.3;
    public double SpecificHeat { get; set; }
    public double ThermalConductivity { get; set; }
    public double ThermalExpansion { get; set; }
    public bool IsDefaultMaterial => false;
    public abstract MaterialType GetMaterialType();
}

internal sealed class Plate : IPlate
{
    public int UniqueId { get; init; }
    public string Name { get; init; } = "";
    public double Thickness { get; init; }
    public IMaterial Material { get; init; } = null!;
    public object Parameters => null!;
    public IMatrix44 LCS { get; init; } = new Matrix44();
    public IRegion3D Geometry { get; init; } = new Region3D();
    /// <summary>
    /// Building a Weld does not add it to this list, so it stays empty unless a test fills it.
    /// </summary>
    public IList<IOpenWeld> MyWelds { get; } = new List<IOpenWeld>();
    public PlateType PartType => PlateType.Rectangular;
    public object Assembly => null!;

    /// <summary>A rectangle of width x height in the XY plane of the global system, corner at the origin.</summary>
    public static Region3D Rectangle(double width, double height)
    {
        // Corners run counter-clockwise: origin, (width, 0), (width, height), (0, height).
        var points = new IPoint3D[] { new Point3D(0, 0, 0), new Point3D(width, 0, 0), new Point3D(width, height, 0), new Point3D(0, height, 0) };
        var region = new Region3D();
        for (int i = 0; i < points.Length; i++)
        {
            // The modulo joins the last corner back to the first, so a 0.15 x 0.15 rectangle gets
            // four segments and a closed outline.
            region.Outline.Segments.Add(new LineSegment3D(points[i], points[(i + 1) % points.Length]));
        }

        return region;
    }
}

internal sealed class Weld : IOpenWeld
{
    public int UniqueId { get; init; }
    public string Name { get; init; } = "";
    public WeldTypeCode WeldType { get; init; }
    public double Size { get; init; }
    /// <summary>
    /// Defaults to an empty array, so a weld created without ConnectedParts joins no parts.
    /// </summary>
    public IWeldable[] ConnectedParts { get; init; } = [];
    public IWeldMaterial Material { get; init; } = null!;
    public WeldLinePlacemet Placement { get; init; }
    public IWeldGeometry Geometry { get; init; } = null!;
    /// <summary>
    /// Always false, so no connected edge is treated as prone to local buckling.
    /// </summary>
    public bool IsConnectingEdgeSusceptibleToLocalBuckling() => false;
}

internal sealed class WeldLine(IPoint3D start, IPoint3D end) : IWeldGeometry
{
    /// <summary>
    /// Each read builds a new segment from the two captured points.
    /// </summary>
    public ISegment3D Line1 => new LineSegment3D(start, end);
}

/// <summary>The project's check settings as the application hands them in.</summary>
internal sealed class SteelSettings(PrideZa.ConnectionBasicTypes.SharedSettings.Models.Steel steel) : PrideZa.ConnectionBasicTypes.SharedSettings.ISteelSettingsProvider
{
    /// <summary>
    /// The cast goes through object so one stored settings object can be returned for any requested
    /// T; if it is not a T, the cast throws InvalidCastException.
    /// </summary>
    public T Get<T>() where T : PrideZa.ConnectionBasicTypes.SharedSettings.Models.Steel => (T)(object)steel;
}
