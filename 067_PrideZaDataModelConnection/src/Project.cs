using PrideZa.DataModel.Attributes;
using PrideZa.DataModel.Collections;

namespace PrideZa.DataModel.Connection;

/// <summary>Project containing connections</summary>
public record Project : Entity
{
	/// <summary>Project name</summary>
	public required string Name { get; init; }

	/// <summary>List of Connections in the project.</summary>
	[Reference]
	public required EntityList<Connection> Connections
	{
		// Getter and init share the nameof key. Renaming the property changes the key under which
		// the list is stored.
		get => GetRefList<Connection>(nameof(Connections));
		init => SetRefList<Connection>(value, nameof(Connections));
	}
}
