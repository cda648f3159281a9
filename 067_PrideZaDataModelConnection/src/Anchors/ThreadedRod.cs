namespace PrideZa.DataModel.Connection.Anchors;

using PrideZa.DataModel.Attributes;
using PrideZa.DataModel.Connection.FastenerGeometries;
using PrideZa.DataModel.Connection.Fasteners;
using System.Collections.Generic;
using AnchorAssembly = PrideZa.DataModel.Connection.Fasteners.AnchorAssembly;

/// <summary>
/// Non-Elteza anchor class - threaded rod
/// </summary>
public record ThreadedRod : Anchor
{
	/// <summary>
	/// Gets or sets the anchor assembly.
	/// </summary>
	[Reference]
	public AnchorAssembly AnchorAssembly
	{
		// The assembly is a reference resolved through the base class on each read; like the other
		// assembly-based anchors it is optional at initialization while positions and length are
		// required.
		get => GetRef<AnchorAssembly>();
		init => SetRef(value);
	}

	/// <summary>
	/// Gets or sets the length the anchor is embedded in the base material.
	/// </summary>
	public required double AnchorLength { get; init; }

	/// <summary>
	/// Gets or sets the anchor positions.
	/// </summary>
	public required IReadOnlyList<FastenerPositionWithSlottedHoles> UserPositions { get; init; }

	/// <summary>
	/// Gets or sets the slotted holes.
	/// </summary>
	public IReadOnlyList<SlottedHole> SlottedHoles { get; init; }

	/// <summary>
	/// Initializes a new instance of the <see cref="ThreadedRod"/> class.
	/// </summary>
	public ThreadedRod() {}
}
