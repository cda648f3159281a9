using System.Collections.Generic;
using CI.Geometry3D;
using GALVENO.StructModel.Libraries.Material;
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

		/// <summary>The slotted hole of the connector in a plate (a round hole when the plate has none).</summary>
		ISlottedHole GetSlottedHoleByPlateId(int plateId);

		/// <summary>Whether the connector has a slotted hole in any plate it passes through.</summary>
		bool IsAnySlottedHole();

		/// <summary>The largest slot size factor over the plates it passes through (1 when all holes are round).</summary>
		double GetMaxSlottedHoleSizeFactor();

		IConnector Clone();
	}

	/// <summary>
	/// The hole of a connector in a plate: round, or slotted with a length of SizeFactor times the bore hole.
	/// </summary>
	public interface ISlottedHole
	{
		/// <summary>Slot length over the bore hole diameter (1 for a round hole).</summary>
		double SizeFactor { get; }

		/// <summary>Direction of the slot in the plate's plane (rad).</summary>
		double Angle { get; }
	}

	/// <summary>
	/// Size, hole and strength of a connector (from its bolt assembly or anchor in the catalogue).
	/// </summary>
	public partial interface IConnectorProperties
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

		IMaterial Material { get; }

		/// <summary>Diameter of the bolt head or nut in contact with the plate (across flats).</summary>
		double ConnectorContactDiameter { get; }

		/// <summary>Diameter of the bolt head or nut across corners.</summary>
		double DiagonalHeadDiameter { get; }

		/// <summary>Thickness of the washer (m).</summary>
		double WasherThickness { get; }

		/// <summary>Properties of a general (user-defined) anchor from the catalogue.</summary>
		IList<SyneLin.MprlModel.DataContract.PropertyDescriptor> CustomProperties { get; }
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

		/// <summary>How the bolts carry shear (bearing, preloaded, friction).</summary>
		BoltShearType ApplyInteractionBolt { get; }

		/// <summary>True when the shear planes cross the threads of the connectors.</summary>
		bool ShearPlaneThread { get; }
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

		/// <summary>The shear lug under the base plate (null when the plate has none).</summary>
		IShearIron ShearIron { get; }

		double HeadedStudHeadDiameter { get; }

		double AnchorWasherPlateSize { get; }

		double AnchorHookLength { get; }

		double ReinforcementMandrelDiameter { get; }

		/// <summary>A copy of the grid with copies of its anchors.</summary>
		IOpenAnchorGrid CloneOpenAnchorGrid();
	}

	/// <summary>
	/// A grid of pins.
	/// </summary>
	public interface IOpenPinGrid : IOpenConnectorGrid
	{
		/// <summary>True when the pin is meant to be replaceable (EN 1993-1-8 Table 3.10 limits its bearing stress).</summary>
		bool IsReplaceablePin { get; }
	}
}
