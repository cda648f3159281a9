// Stand-in for the connection engine's parts (SyneLin.ConnectionBuilder): the materials, plates, welds,
// bolts and bolt grids its regeneration gives a connection's model, implementing the model types of 134
// that the checks read. Lengths in m, strengths in Pa.
using CI.Geometry3D;
using GALVENO.StructModel.Libraries.Material;
using PrideZa.ConnectionBasicTypes;
using SyneLin.Connections.Data;
using SyneLin.Connections.Model;

namespace SyneLin.ConnectionBuilder
{
	/// <summary>A steel grade: its strengths for products up to 40 mm thick and above.</summary>
	public sealed class SteelMaterial(string name, double yieldStrength, double ultimateStrength, double yieldStrengthThick, double ultimateStrengthThick) : EngineMaterial, IMatSteel
	{
		public object MaterialStrength { get; set; }

		public int OrderInCode { get; set; }

		public override MaterialType GetMaterialType() => MaterialType.Steel;

		public string Name => name;

		public double fy => yieldStrength;

		public double fu => ultimateStrength;

		public double GetFy(double thickness) => thickness <= 0.040 ? yieldStrength : yieldStrengthThick;

		public double GetFu(double thickness) => thickness <= 0.040 ? ultimateStrength : ultimateStrengthThick;
	}

	/// <summary>A weld's filler metal.</summary>
	public sealed class WeldMaterial(string name, double ultimateStrength) : EngineMaterial, IWeldMaterial
	{
		public string Name => name;

		public double Fu => ultimateStrength;

		public IMaterial WeldingMaterial => this;

		public override MaterialType GetMaterialType() => MaterialType.Welding;
	}

	/// <summary>The material data the engine keeps for every material.</summary>
	public abstract class EngineMaterial
	{
		public int Id { get; set; }

		public double UnitMass => 7850;

		public double E => 210e9;

		public double G { get; set; } = 81e9;

		public double Poisson { get; set; } = 0.3;

		public double SpecificHeat { get; set; }

		public double ThermalConductivity { get; set; }

		public double ThermalExpansion { get; set; }

		public bool IsDefaultMaterial => false;

		public abstract MaterialType GetMaterialType();
	}

	public sealed class Plate : IPlate
	{
		public int UniqueId { get; init; }

		public string Name { get; init; } = string.Empty;

		public double Thickness { get; init; }

		public IMaterial Material { get; init; }

		public object Parameters => null;

		public IMatrix44 LCS { get; init; } = new Matrix44();

		public IRegion3D Geometry { get; init; } = new Region3D();

		public IList<IOpenWeld> MyWelds { get; } = new List<IOpenWeld>();

		public PlateType PartType => PlateType.Rectangular;

		public object Assembly { get; init; }
	}

	public sealed class Weld : IOpenWeld, IWeld
	{
		public int UniqueId { get; init; }

		public string Name { get; init; } = string.Empty;

		public WeldTypeCode WeldType { get; init; }

		public double Size { get; init; }

		public IWeldable[] ConnectedParts { get; init; } = Array.Empty<IWeldable>();

		public IWeldMaterial Material { get; init; }

		public WeldLinePlacemet Placement { get; init; }

		public IWeldGeometry Geometry { get; init; }

		/// <summary>The weld's lines in its plate's plane (y across, z up from the plate's origin).</summary>
		public List<(double Y1, double Z1, double Y2, double Z2)> Lines { get; init; } = new List<(double, double, double, double)>();

		public bool IsConnectingEdgeSusceptibleToLocalBuckling() => false;

		/// <summary>The analysis model ties the weld's plates by its own link (no multi-point constraint).</summary>
		public bool UseMPC => false;

		public int OperationId { get; init; }

		public bool GetIsEdgeWeld(IConnectedBeam beam) => false;

		public IOpenWeld ToOpenWeld() => this;
	}

	public sealed class WeldLine(IPoint3D start, IPoint3D end) : IWeldGeometry
	{
		public ISegment3D Line1 => new LineSegment3D(start, end);
	}

	/// <summary>A bolt assembly: size, hole, areas, grade and head.</summary>
	public sealed record BoltAssembly(string Name, string Grade, double Diameter, double BoreHole, double TensileArea, double GrossArea, double Fu, double Fy, double HeadAcrossFlats, double HeadAcrossCorners) : IConnectorProperties
	{
		public double ConnectorTensileArea => TensileArea;

		public double ConnectorGrossArea => GrossArea;

		public double fu => Fu;

		public double fy => Fy;

		public double E => 210e9;

		public double Elongation => 0.12;

		public string GradeName => Grade;

		public string BoltAssemblyName => Name;

		public IMaterial Material => null;

		public double ConnectorContactDiameter => HeadAcrossFlats;

		public double DiagonalHeadDiameter => HeadAcrossCorners;

		public double WasherThickness => 0.004;

		public IList<SyneLin.MprlModel.DataContract.PropertyDescriptor> CustomProperties { get; } = new List<SyneLin.MprlModel.DataContract.PropertyDescriptor>();
	}

	public sealed class Bolt(int id, IConnectorProperties properties, double x, double y, double length) : IConnector
	{
		public int UniqueId => id;

		public IConnectorProperties Properties => properties;

		public System.Windows.Point PositionInGrid => new System.Windows.Point(x, y);

		public double Length => length;

		public ISlottedHole GetSlottedHoleByPlateId(int plateId) => null;

		public bool IsAnySlottedHole() => false;

		public double GetMaxSlottedHoleSizeFactor() => 1.0;

		public IConnector Clone() => new Bolt(id, properties, x, y, length);
	}

	public sealed class GridPart(IPlate plate) : IOpenConnectorGridPart, IConnectorGridPart
	{
		public IPlate Plate => plate;

		IOpenPlate IOpenConnectorGridPart.Plate => plate;
	}

	/// <summary>A bolt grid as the model holds it (<see cref="IBoltGrid"/>) and as the checks take it (<see cref="IOpenConnectorGrid"/>).</summary>
	public sealed class BoltGrid : IOpenConnectorGrid, IBoltGrid
	{
		public int Id { get; init; }

		public string Name { get; init; } = string.Empty;

		public IList<IConnector> Fasteners { get; init; } = new List<IConnector>();

		public IList<IOpenConnectorGridPart> ConnectedParts { get; init; } = new List<IOpenConnectorGridPart>();

		public IMatrix44 LCS { get; init; } = new Matrix44();

		public IConnectorProperties FastenerProperties => Fasteners[0].Properties;

		public BoltShearType ApplyInteractionBolt { get; init; }

		public bool ShearPlaneThread { get; init; }

		/// <summary>Set on the grid by the user; none is, so 0.</summary>
		public double InnerLengthOfShank { get; init; }

		IList<IConnectorGridPart> IFastenerGrid.ConnectedParts => ConnectedParts.Cast<IConnectorGridPart>().ToList();

		public IOpenConnectorGrid ToSimpleConnectorGrid() => this;
	}

	/// <summary>The connectors of a connection as the checks take them.</summary>
	public sealed class ConnectorData : IConnectorData
	{
		public IEnumerable<IOpenConnectorGrid> Grids { get; set; } = new List<IOpenConnectorGrid>();

		public IEnumerable<IOpenAnchorGrid> AnchorGrids { get; set; } = new List<IOpenAnchorGrid>();

		public IEnumerable<IOpenPinGrid> PinGrids { get; set; } = new List<IOpenPinGrid>();

		public IEnumerable<IOpenConnectorGrid> BoltsAndPreloadedBoltsGrids { get; set; } = new List<IOpenConnectorGrid>();

		public IDictionary<int, IMatrix44> BoltsLCS { get; set; } = new Dictionary<int, IMatrix44>();

		public IList<int> FillerPlates { get; set; } = new List<int>();

		public IEnumerable<IConnector> ConnectorsInBending { get; set; } = new List<IConnector>();
	}
}
