/*
 * Groups connections under a name. Its connection list is filled and emptied through
 * ConnectionViewModel3D.DesignGroup, which calls the internal add and remove methods when a
 * connection changes group.
 */
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using PrideZa.Common.Presentation3D.ViewModels;
using PrideZa.Diagnostics.Core;
using PrideZa.Geometry;

namespace PrideZa.Checkbot.Presentation3D.ViewModels;

public class DesignGroupViewModel : ViewModel3DBase
{
	private string _name;

	private readonly List<ConnectionViewModel3D> _connections = new List<ConnectionViewModel3D>();

	public required int GroupId { get; init; }

	public required string Name
	{
		get => _name;
		set => SetProperty(ref _name, value);
	}

	public override string GetName() => Name;


	public IReadOnlyList<ConnectionViewModel3D> Connections => _connections;

	public DesignGroupViewModel(SceneViewModel3DBase root, IIdeaStructuredLogger logger)
		: base(root, logger)
	{
	}

	internal void AddConnection(ConnectionViewModel3D connectionViewModel3D)
	{
		_connections.Add(connectionViewModel3D);
	}

	internal void RemoveConnection(ConnectionViewModel3D connectionViewModel3D)
	{
		_connections.Remove(connectionViewModel3D);
		// Highlighting in a group comes from a selected connection. When a selected one leaves,
		// the remaining unselected connections lose their highlight.
		if (!connectionViewModel3D.IsSelected)
		{
			return;
		}
		foreach (ConnectionViewModel3D connection in _connections)
		{
			if (!connection.IsSelected)
			{
				connection.IsInHighlightedGroup = false;
			}
		}
	}
}
