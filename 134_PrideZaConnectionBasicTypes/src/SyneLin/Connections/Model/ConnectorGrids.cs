using System.Collections.Generic;
using CI.Geometry3D;
using PrideZa.ConnectionBasicTypes.Data;
using SyneLin.Connections.Data;

namespace SyneLin.Connections.Model
{
	/// <summary>
	/// A connector (bolt, anchor, pin) of a connection.
	/// </summary>
	public interface IConnector
	{
		int UniqueId { get; }

		/// <summary>Size, hole and material of the connector.</summary>
		IConnectorProperties Properties { get; }

		/// <summary>Position in the plane of its grid, in the grid's system.</summary>
		System.Windows.Point PositionInGrid { get; }

		double Length { get; }
	}

	/// <summary>
	/// Size, hole and strength of a connector (from its bolt assembly or anchor in the catalogue).
	/// </summary>
	public interface IConnectorProperties
	{
		double Diameter { get; }

		double BoreHole { get; }

		double ConnectorTensileArea { get; }

		double ConnectorGrossArea { get; }

		double fu { get; }

		double fy { get; }

		double E { get; }

		double Elongation { get; }

		string GradeName { get; }

		string BoltAssemblyName { get; }
	}

	/// <summary>
	/// A grid of connectors with the parts it joins.
	/// </summary>
	public interface IOpenGrid
	{
		IList<IConnector> Fasteners { get; }

		IList<IOpenConnectorGridPart> ConnectedParts { get; }

		IMatrix44 LCS { get; }

		IConnectorProperties FastenerProperties { get; }
	}

	/// <summary>
	/// A grid of connectors that joins plates.
	/// </summary>
	public interface IOpenConnectorGrid : IOpenGrid
	{
		int Id { get; }

		/// <summary>Whether the tension and shear interaction of the bolts is checked.</summary>
		bool ApplyInteractionBolt { get; }
	}

	/// <summary>
	/// A grid of anchors that joins a base plate to a concrete block.
	/// </summary>
	public interface IOpenAnchorGrid : IOpenConnectorGrid
	{
		IConcreteBlock ConcreteBlock { get; }

		int ConcreteBlockSurfaceId { get; }

		IOpenPlate BasePlate { get; }

		IBasePlateContact BasePlateContact { get; }

		AnchorType AnchorTypeData { get; }

		ShearForceTransferMethods ShearForceTransfer { get; }

		double HeadedStudHeadDiameter { get; }

		double AnchorWasherPlateSize { get; }

		double AnchorHookLength { get; }

		double ReinforcementMandrelDiameter { get; }
	}

	/// <summary>
	/// A grid of pins.
	/// </summary>
	public interface IOpenPinGrid : IOpenConnectorGrid
	{
	}
}
