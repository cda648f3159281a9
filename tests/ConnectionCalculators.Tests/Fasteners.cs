/*
 * Implements the connector interfaces with small records and classes, so tests can give the checks
 * a bolt assembly, bolts placed in a grid with optional slotted holes per plate, and grids
 * gathered into connector data. A Bolt carries its assembly as IConnectorProperties. A BoltGrid
 * takes its FastenerProperties from its first bolt, so a grid must hold at least one bolt before
 * that property is read.
 */
using CI.Geometry3D;
using GALVENO.StructModel.Libraries.Material;
using PrideZa.ConnectionBasicTypes;
using SyneLin.Connections.Data;
using SyneLin.Connections.Model;

namespace ConnectionCheck.Tests;

// The bolts and bolt grids of the connection model as the connection modeler hands them to the
// checks. Lengths in m, strengths in Pa.

/// <summary>A bolt assembly of the catalogue: size, hole, areas and grade.</summary>
internal sealed record BoltAssembly(string Name, string Grade, double Diameter, double BoreHole, double TensileArea, double GrossArea, double Fu, double Fy, double HeadAcrossFlats, double HeadAcrossCorners) : IConnectorProperties
{
    public double ConnectorTensileArea => TensileArea;
    public double ConnectorGrossArea => GrossArea;
    public double fu => Fu;
    public double fy => Fy;
    /// <summary>
    /// Modulus, elongation and washer thickness are the same constants for every assembly, whatever
    /// its grade.
    /// </summary>
    public double E => 210e9;
    public double Elongation => 0.12;
    public string GradeName => Grade;
    public string BoltAssemblyName => Name;
    public IMaterial Material => null!;
    /// <summary>
    /// The contact diameter is the head width across flats, and the diagonal head diameter is the
    /// width across corners.
    /// </summary>
    public double ConnectorContactDiameter => HeadAcrossFlats;
    public double DiagonalHeadDiameter => HeadAcrossCorners;
    public double WasherThickness => 0.004;
    public IList<SyneLin.MprlModel.DataContract.PropertyDescriptor> CustomProperties => [];

    /// <summary>
    /// Diameter 20 mm, hole 22 mm, tensile area 245 mm², gross area 314 mm² (pi x 10²), head 30 mm
    /// across flats and 34.6 mm across corners (30 / cos 30°). The grade text becomes part of the
    /// name, so grade "8.8" gives "M20 8.8".
    /// </summary>
    public static BoltAssembly M20(string grade, double fu, double fy) => new($"M20 {grade}", grade, 0.020, 0.022, 245e-6, 314e-6, fu, fy, 0.030, 0.0346);
}

internal sealed class Bolt(int id, IConnectorProperties properties, double x, double y) : IConnector
{
    public int UniqueId => id;
    public IConnectorProperties Properties => properties;
    public System.Windows.Point PositionInGrid => new(x, y);
    public double Length { get; init; } = 0.06;
    /// <summary>The slotted holes by the id of the plate they are in; the other holes are round.</summary>
    public IReadOnlyDictionary<int, ISlottedHole> Slots { get; init; } = new Dictionary<int, ISlottedHole>();
    /// <summary>
    /// GetValueOrDefault gives null for a plate with no entry, so a round hole comes back as null
    /// despite the non-null return type. Callers can use IsAnySlottedHole or null checks to tell
    /// the cases apart.
    /// </summary>
    public ISlottedHole GetSlottedHoleByPlateId(int plateId) => Slots.GetValueOrDefault(plateId)!;
    public bool IsAnySlottedHole() => Slots.Count > 0;
    /// <summary>
    /// Appending 1.0 makes the result at least 1 and keeps Max from throwing when there are no
    /// slots. Slots of 1.5 and 2.0 give 2.0; no slots give 1.0.
    /// </summary>
    public double GetMaxSlottedHoleSizeFactor() => Slots.Values.Select(s => s.SizeFactor).Append(1.0).Max();
    /// <summary>
    /// The copy gets the same Slots dictionary instance as the original.
    /// </summary>
    public IConnector Clone() => new Bolt(id, properties, x, y) { Length = Length, Slots = Slots };
}

internal sealed record SlottedHole(double SizeFactor, double Angle = 0) : ISlottedHole;

internal sealed class GridPart(IOpenPlate plate) : IOpenConnectorGridPart
{
    public IOpenPlate Plate => plate;
}

internal sealed class BoltGrid : IOpenConnectorGrid
{
    public int Id { get; init; }
    public IList<IConnector> Fasteners { get; init; } = [];
    public IList<IOpenConnectorGridPart> ConnectedParts { get; init; } = [];
    public IMatrix44 LCS { get; init; } = new Matrix44();
    /// <summary>
    /// Indexing Fasteners[0] throws on an empty grid.
    /// </summary>
    public IConnectorProperties FastenerProperties => Fasteners[0].Properties;
    public BoltShearType ApplyInteractionBolt { get; init; }
    public bool ShearPlaneThread { get; init; }
}

internal sealed class ConnectorData : IConnectorData
{
    public IEnumerable<IOpenConnectorGrid> Grids { get; set; } = [];
    public IEnumerable<IOpenAnchorGrid> AnchorGrids { get; set; } = [];
    public IEnumerable<IOpenPinGrid> PinGrids { get; set; } = [];
    public IEnumerable<IOpenConnectorGrid> BoltsAndPreloadedBoltsGrids { get; set; } = [];
    public IDictionary<int, IMatrix44> BoltsLCS { get; set; } = new Dictionary<int, IMatrix44>();
    public IList<int> FillerPlates { get; set; } = [];
    public IEnumerable<IConnector> ConnectorsInBending { get; set; } = [];
}
