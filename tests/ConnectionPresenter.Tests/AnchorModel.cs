/*
 * Implements the connection model's plate, concrete block, contact, anchor, grid and bolt-property
 * interfaces with init properties, so a test sets only the values it checks. Members a test cannot
 * set return fixed ids, zero, empty collections or null!. Converting a grid to a simple connector
 * grid always throws NotSupportedException. An AnchorGrid ties anchors, placed by PositionInGrid,
 * to one base plate, concrete block and contact through its init properties.
 */
using CI.Geometry3D;
using GALVENO.StructModel.Libraries.Material;
using PrideZa.ConnectionBasicTypes.Check;
using SyneLin.Connections;
using SyneLin.Connections.Data;
using SyneLin.Connections.Model;

namespace ConnectionPresenter.Tests;

// An anchor grid under a base plate, made for the tests. Its connectors stand at WPF points, so the
// connector and grid types load only on Windows.

internal sealed class Fastening : IFastening
{
	public double AnchorLength { get; init; }

	public double ReinforcementDepth { get; init; }
}

internal sealed class BasePlate : IPlate
{
	/// <summary>
	/// The plate's id is fixed at 1 and the block's at 2, so the two parts never share an id.
	/// </summary>
	public int UniqueId => 1;

	public string Name { get; init; } = "BP";

	public double Thickness { get; init; }

	/// <summary>
	/// Material and Parameters return null while typed as non-nullable, so code that reads them
	/// gets null.
	/// </summary>
	public IMaterial Material => null!;

	public object Parameters => null!;

	public IMatrix44 LCS { get; init; } = new Matrix44();

	public IRegion3D Geometry { get; init; } = new Region3D();

	public IList<IOpenWeld> MyWelds { get; } = new List<IOpenWeld>();

	public PlateType PartType => PlateType.Rectangular;

	public object Assembly => null!;
}

/// <summary>
/// Type and thickness are fixed when the contact is constructed.
/// </summary>
internal sealed class Contact(BasePlateContactType type, double thickness) : IBasePlateContact
{
	public BasePlateContactType Type => type;

	public double Thickness => thickness;
}

internal sealed class Block : IConcreteBlock
{
	public int UniqueId => 2;

	public string Name { get; init; } = "CB";

	public double Depth { get; init; }

	public IRegion3D Geometry { get; init; } = new Region3D();

	public IMatrix44 LCS { get; init; } = new Matrix44();

	public IMatConcrete Material => null!;
}

/// <summary>
/// Links a grid to one plate through the grid's ConnectedParts list.
/// </summary>
internal sealed class GridPart(IPlate plate) : IConnectorGridPart
{
	public IPlate Plate => plate;
}

internal sealed class Anchor : IAnchor
{
	public int UniqueId { get; init; }

	public IConnectorProperties Properties => null!;

	public System.Windows.Point PositionInGrid { get; init; }

	public double Length { get; init; }

	/// <summary>
	/// No slotted holes: the lookup returns null, IsAnySlottedHole is false and the size factor is
	/// 1.
	/// </summary>
	public ISlottedHole GetSlottedHoleByPlateId(int plateId) => null!;

	public bool IsAnySlottedHole() => false;

	public double GetMaxSlottedHoleSizeFactor() => 1;

	/// <summary>
	/// Clone returns this same instance, so a clone shares its id and position with the original.
	/// </summary>
	public IConnector Clone() => this;
}

internal sealed class AnchorGrid : IAnchorGrid
{
	public IMatrix44 LCS { get; init; } = new Matrix44();

	public IList<IConnectorGridPart> ConnectedParts { get; init; } = new List<IConnectorGridPart>();

	public AnchorType AnchorTypeData { get; init; }

	public object Parameters { get; init; } = null!;

	public IList<IConnector> Fasteners { get; init; } = new List<IConnector>();

	public IConnectorProperties FastenerProperties { get; init; } = null!;

	public double InnerLengthOfShank { get; init; }

	public IPlate BasePlate { get; init; } = null!;

	public IConcreteBlock ConcreteBlock { get; init; } = null!;

	public IBasePlateContact BasePlateContact { get; init; } = null!;

	public double HeadedStudHeadDiameter { get; init; }

	public double AnchorWasherPlateSize { get; init; }

	public double WasherPlateThickness { get; init; }

	public double AnchorHookLength { get; init; }

	public IOpenAnchorGrid ToSimpleConnectorGrid() => throw new NotSupportedException();

	/// <summary>
	/// Both the public and the explicit IFastenerGrid conversions throw, so a test fails if either
	/// is called.
	/// </summary>
	IOpenConnectorGrid IFastenerGrid.ToSimpleConnectorGrid() => throw new NotSupportedException();
}

internal sealed class BoltGrid : IBoltGrid
{
	public IMatrix44 LCS { get; init; } = new Matrix44();

	public IList<IConnectorGridPart> ConnectedParts { get; init; } = new List<IConnectorGridPart>();

	public IList<IConnector> Fasteners { get; init; } = new List<IConnector>();

	public IConnectorProperties FastenerProperties { get; init; } = null!;

	public double InnerLengthOfShank { get; init; }

	public IOpenConnectorGrid ToSimpleConnectorGrid() => throw new NotSupportedException();
}

/// <summary>A bolt assembly that gives its diameter only.</summary>
internal sealed class BoltProperties(double diameter) : IConnectorProperties
{
	public double Diameter => diameter;

	/// <summary>
	/// The diameter plus 0.002; a diameter of 0.02 gives 0.022.
	/// </summary>
	public double BoreHole => diameter + 0.002;

	/// <summary>
	/// Areas, strengths, stiffness and elongation are all zero; only Diameter and BoreHole follow
	/// the constructor argument.
	/// </summary>
	public double ConnectorTensileArea => 0;

	public double ConnectorGrossArea => 0;

	public double fu => 0;

	public double fy => 0;

	public double E => 0;

	public double Elongation => 0;

	/// <summary>
	/// The grade and assembly names are fixed and do not follow the diameter passed in.
	/// </summary>
	public string GradeName => "8.8";

	public string BoltAssemblyName => "M20 8.8";

	public IMaterial Material => null!;

	public double ConnectorContactDiameter => 0;

	public double DiagonalHeadDiameter => 0;

	public double WasherThickness => 0;

	/// <summary>
	/// A new empty list on every read, so anything added to it is lost.
	/// </summary>
	public IList<SyneLin.MprlModel.DataContract.PropertyDescriptor> CustomProperties => new List<SyneLin.MprlModel.DataContract.PropertyDescriptor>();
}
