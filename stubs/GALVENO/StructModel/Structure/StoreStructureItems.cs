// Stand-in for the GALVENO structural model: the structure items that the connection application's
// store (131) keeps in its immutable containers, known by their id.
namespace GALVENO.StructModel.Structure
{
	/// <summary>A member connected in a connection point, by its design member.</summary>
	public partial interface IConnectedMember
	{
		GALVENO.Common.CheckMember.IDesignMember DesignMember { get; }
	}

	public partial interface IConnectionPoint
	{
		IList<IConnectedMember> ConnectedMembers { get; }
	}

	public partial interface ISubStructure
	{
		ISubStructureGeometry Geometry { get; }
	}

	/// <summary>A design group: connections designed as one, after the master connection.</summary>
	public interface IConDesignGroup : CI.DataModel.IModelItem
	{
		new string Name { get; }

		IList<IConnectionPoint> Items { get; }

		IConnectionPoint MasterConnection { get; }

		/// <summary>Whether the loads of the group's connections are aggregated.</summary>
		bool IsLoadAggregation { get; }
	}

	public partial interface IDesignMemberInSubStructure : CI.DataModel.IModelItem
	{
	}

	public interface IDesignMemberOperations : CI.DataModel.IModelItem
	{
	}

	public partial interface IHingeElement1D : CI.DataModel.IModelItem
	{
	}

	/// <summary>A 1D member: its elements and its cross-section.</summary>
	public partial interface IMember1D : CI.DataModel.IModelItem
	{
		IList<IElement1D> Elements1D { get; set; }

		GALVENO.StructModel.Libraries.CrossSection.ICrossSection CrossSection { get; }
	}

	public partial interface IMemberTapered : CI.DataModel.IModelItem
	{
	}

	public partial interface IPointSupportNode : CI.DataModel.IModelItem
	{
	}

	public partial interface IRigidLink : CI.DataModel.IModelItem
	{
	}

	public partial interface ISpan : CI.DataModel.IModelItem
	{
	}

	public interface IStructurePointSupportNode : CI.DataModel.IModelItem
	{
	}

	/// <summary>The geometry of a substructure: the connection points it holds.</summary>
	public interface ISubStructureGeometry : CI.DataModel.IModelItem
	{
		IList<IConnectionPoint> ConnectionPoints { get; }
	}

	/// <summary>The loading of a substructure: its load cases.</summary>
	public interface ISubStructureLoading : CI.DataModel.IModelItem
	{
		IList<GALVENO.StructModel.Loading.IStructureLoadCase> LoadCases { get; }
	}
}
