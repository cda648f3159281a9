using System.Collections.Generic;
using CI.Geometry3D;
using GALVENO.StructModel.Libraries.Material;
using SyneLin.Connections.Data;

namespace SyneLin.Connections.Model
{
	/// <summary>
	/// An item a weld can join (a plate or a member).
	/// </summary>
	public interface IWeldable
	{
		int UniqueId { get; }

		string Name { get; }

		double Thickness { get; }

		IMaterial Material { get; }

		/// <summary>The shape parameters of the part (for a general plate an <see cref="IGeneralPlateParam"/>).</summary>
		object Parameters { get; }
	}

	/// <summary>
	/// A plate of a connection.
	/// </summary>
	public interface IOpenPlate : IWeldable
	{
		/// <summary>The plate's system: its plane is XY.</summary>
		IMatrix44 LCS { get; }

		/// <summary>The plate's outline and openings in the global system.</summary>
		IRegion3D Geometry { get; }

		/// <summary>The welds on the plate.</summary>
		IList<IOpenWeld> MyWelds { get; }
	}

	/// <summary>
	/// A weld of a connection: a line of a given type and throat size joining parts.
	/// </summary>
	public interface IOpenWeld
	{
		int UniqueId { get; }

		string Name { get; }

		WeldTypeCode WeldType { get; }

		/// <summary>Throat size (m).</summary>
		double Size { get; }

		IWeldable[] ConnectedParts { get; }

		/// <summary>Filler metal.</summary>
		IWeldMaterial Material { get; }

		WeldLinePlacemet Placement { get; }

		IWeldGeometry Geometry { get; }

		/// <summary>Whether the edge the weld joins is prone to local buckling.</summary>
		bool IsConnectingEdgeSusceptibleToLocalBuckling();
	}

	/// <summary>
	/// The filler metal of a weld: its name and strength, and the welding consumable of the
	/// code's catalogue it stands for.
	/// </summary>
	public interface IWeldMaterial : IMaterial
	{
		/// <summary>Ultimate strength of the filler metal (Pa).</summary>
		double Fu { get; }

		/// <summary>The welding consumable (e.g. a Eurocode welding material with its correlation factor).</summary>
		IMaterial WeldingMaterial { get; }
	}

	/// <summary>
	/// The line of a weld.
	/// </summary>
	public interface IWeldGeometry
	{
		ISegment3D Line1 { get; }
	}

	/// <summary>
	/// An intermittent weld: its welded pieces along the weld line.
	/// </summary>
	public interface IIntermittentWeld : IOpenWeld
	{
		IWeldGeometry GetIntermittentSegments();
	}

	/// <summary>
	/// A part (plate) a connector grid passes through.
	/// </summary>
	public interface IOpenConnectorGridPart
	{
		IOpenPlate Plate { get; }
	}

	/// <summary>
	/// The connection model: plates, welds and connector grids.
	/// </summary>
	public partial interface IConnectionModel
	{
		/// <summary>The bolt, anchor and pin grids by id.</summary>
		IDictionary<int, IFastenerGrid> ConnectorGrids { get; }
	}

	/// <summary>
	/// A concrete block under a base plate.
	/// </summary>
	public interface IConcreteBlock
	{
		int UniqueId { get; }

		string Name { get; }

		/// <summary>Height of the block under its top surface (m).</summary>
		double Depth { get; }

		/// <summary>The block's top surface.</summary>
		IRegion3D Geometry { get; }

		IMatrix44 LCS { get; }

		IMatConcrete Material { get; }
	}

	/// <summary>
	/// The contact of a base plate with its concrete block.
	/// </summary>
	public interface IBasePlateContact
	{
		BasePlateContactType Type { get; }

		/// <summary>Thickness of the mortar joint or gap (m).</summary>
		double Thickness { get; }
	}

	/// <summary>
	/// A shear lug (shear iron) under a base plate.
	/// </summary>
	public interface IShearIron
	{
		/// <summary>Rotation of the lug about the base plate's Z axis.</summary>
		double Rotation { get; }

		/// <summary>The lug's cross-section from the section library.</summary>
		GALVENO.StructModel.Libraries.CrossSection.ICrossSection CrossSection { get; }

		/// <summary>Length of the lug below the base plate (m).</summary>
		double Length { get; }
	}
}
