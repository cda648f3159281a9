using SyneLin.OpenModel.Connection;
using SyneLin.OpenModel.Geometry2D;
using SyneLin.OpenModel.Geometry3D;
using SyneLin.OpenModel.Parameters;

namespace PrideZa.BimApi
{
	/// <summary>A part other parts are connected to (by welds or bolts): a member or a plate.</summary>
	public interface IIdeaObjectConnectable : IIdeaObject
	{
	}

	/// <summary>The role of a member in a connection.</summary>
	public enum IdeaConnectedMemberType
	{
		/// <summary>The member the connection is built on.</summary>
		Bearing,

		/// <summary>A member connected to the bearing one.</summary>
		Connected
	}

	/// <summary>A member as it enters a connection.</summary>
	public interface IIdeaConnectedMember : IIdeaObject
	{
		IIdeaMember1D IdeaMember { get; }

		IdeaConnectedMemberType ConnectedMemberType { get; }

		IdeaGeometricalType GeometricalType { get; }
	}

	/// <summary>A plate: its outline in the plane (x, y) of its local system, in metres.</summary>
	public interface IIdeaPlate : IIdeaObjectConnectable
	{
		IIdeaMaterial Material { get; }

		/// <summary>[m]</summary>
		double Thickness { get; }

		IIdeaNode Origin { get; }

		CoordSystem LocalCoordinateSystem { get; }

		Region2D Geometry { get; }
	}

	/// <summary>A plate bent along lines: its flat parts.</summary>
	public interface IIdeaFoldedPlate : IIdeaObjectConnectable
	{
		List<IIdeaPlate> Plates { get; }
	}

	/// <summary>A weld from Start to End between the parts it joins.</summary>
	public interface IIdeaWeld : IIdeaObject
	{
		/// <summary>Throat thickness [m].</summary>
		double Thickness { get; }

		WeldType WeldType { get; }

		IIdeaNode Start { get; }

		IIdeaNode End { get; }

		IEnumerable<IIdeaObjectConnectable> ConnectedParts { get; }
	}

	/// <summary>Bolts on the positions given, through the parts they join.</summary>
	public interface IIdeaBoltGrid : IIdeaObject
	{
		IIdeaNode Origin { get; }

		CoordSystem LocalCoordinateSystem { get; }

		List<IIdeaNode> Positions { get; }

		IEnumerable<IIdeaObjectConnectable> ConnectedParts { get; }

		/// <summary>[m]</summary>
		double Length { get; }

		bool ShearInThread { get; }

		BoltShearType BoltShearType { get; }

		/// <summary>The bolt of the grid; null when not known.</summary>
		IIdeaBoltAssembly BoltAssembly { get; }
	}

	/// <summary>A bolt (with its nut) by its dimensions [m], standard and grade.</summary>
	public interface IIdeaBoltAssembly : IIdeaObject
	{
		double Diameter { get; }

		double HeadDiameter { get; }

		double DiagonalHeadDiameter { get; }

		double HeadHeight { get; }

		double BoreHole { get; }

		/// <summary>[m2]</summary>
		double TensileStressArea { get; }

		double NutThickness { get; }
	}

	/// <summary>Anchors of a base into the concrete below.</summary>
	public interface IIdeaAnchorGrid : IIdeaBoltGrid
	{
	}

	/// <summary>A cut of one part by another.</summary>
	public interface IIdeaCut : IIdeaPersistentObject
	{
	}

	/// <summary>A concrete block (foundation) anchors are set in.</summary>
	public interface IIdeaConcreteBlock : IIdeaObject
	{
	}

	/// <summary>A connection: the node where members meet, with the parts that join them there.</summary>
	public interface IAlnoRixPoint : IIdeaObject
	{
		IIdeaNode Node { get; }

		IEnumerable<IIdeaConnectedMember> ConnectedMembers { get; }

		IEnumerable<IIdeaPlate> Plates { get; }

		IEnumerable<IIdeaFoldedPlate> FoldedPlates { get; }

		IEnumerable<IIdeaWeld> Welds { get; }

		IEnumerable<IIdeaBoltGrid> BoltGrids { get; }

		IEnumerable<IIdeaAnchorGrid> AnchorGrids { get; }

		IEnumerable<IIdeaCut> Cuts { get; }
	}
}
