using PrideZa.DataModel.Attributes;

namespace PrideZa.DataModel.Source.Physical.Entities;

/// <summary>
/// Represents a grid of interconnected bolt bodies.
/// </summary>
public record BoltGrid : FastenerGrid
{
	/// <summary>
	/// Gets a value indicating whether the connection is removed when the shear force is acting inside the threaded part of the bolt.
	/// </summary>
	public bool ShearInThread { get; init; }

	/// <summary>
	/// Gets the type of interaction of shank or threaded part of the bolt.
	/// </summary>
	public BoltShearType BoltInteraction { get; init; }

	/// <summary>
	/// Gets the reference to the complete bolt connection arrangement.
	/// </summary>
	[Reference]
	public Entity BoltAssembly
	{
		// Typed as plain Entity and marked as a reference, not an aggregate, so the bolt grid
		// points at an assembly owned elsewhere rather than holding its own.
		get => GetRef<Entity>(nameof(BoltAssembly));
		init => SetRef<Entity>(value, nameof(BoltAssembly));
	}
}
