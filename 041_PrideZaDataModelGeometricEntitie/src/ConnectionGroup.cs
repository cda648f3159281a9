using PrideZa.DataModel.Attributes;
using PrideZa.DataModel.Collections;
using System.Diagnostics.CodeAnalysis;

namespace PrideZa.DataModel.Geometric.Entities;

/// <summary>
/// Represents a group of related connections, where one connection is designated as the master.
/// All other connections in the group inherit properties (CutBeams, Plates, Holes and Welds) from the master
/// unless they have their own assigned <see cref="Connection"/> (<see cref="Connection.ConnectionId"/> != null).
/// </summary>
public record ConnectionGroup : Entity
{
	/// <summary>
	/// Gets the name of this connection group.
	/// </summary>
	public required string? Name { get; init; }

	/// <summary>
	/// Gets the master connection of this group, which serves as the source of truth for properties
	/// (e.g. <see cref="Connection.CutBeams"/>, <see cref="Connection.Plates"/>, <see cref="Connection.Holes"/>, <see cref="Connection.Welds"/>).
	/// </summary>
	[Reference]
	public Connection? MasterConnection
	{
		// The reference is stored by property name, so renaming this property changes the key the
		// stored link is read back under.
		get => GetRef<Connection>(nameof(MasterConnection));
		init => SetRef(value, nameof(MasterConnection));
	}

	/// <summary>
	/// Gets the child connections belonging to this group.
	/// These connections inherit properties  (e.g. <see cref="Connection.CutBeams"/>,
	/// <see cref="Connection.Plates"/>, <see cref="Connection.Holes"/>, <see cref="Connection.Welds"/>
	/// )from the <see cref="MasterConnection"/> unless they define their own (<see cref="Connection.ConnectionId"/> != null).
	/// </summary>
	[Reference]
	public EntityList<Connection> ChildConnections
	{
		// Members of this list are references to connections owned elsewhere; removing one from
		// the group does not delete the connection itself.
		get => GetRefList<Connection>(nameof(ChildConnections));
		// The master is held separately in MasterConnection, so nothing here requires it to be
		// absent from or present in this list.
		init => SetRefList<Connection>(value, nameof(ChildConnections));
	}
}
