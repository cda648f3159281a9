namespace PrideZa.DataModel.Connection.Anchors;

using PrideZa.DataModel.Attributes;
using PrideZa.DataModel.Connection.FastenerGeometries;
using PrideZa.DataModel.Connection.Fasteners;
using System.Collections.Generic;
using AnchorAssembly = PrideZa.DataModel.Connection.Fasteners.AnchorAssembly;

/// <summary>
/// Anchors for non-Elteza software. Contains only required parameters
/// </summary>
public record GeneralAnchor : Anchor
{
	/// <summary>
	/// Gets or sets the anchor assembly.
	/// </summary>
	[Reference]
	public AnchorAssembly AnchorAssembly
	{
		// The assembly is held as a reference through the base class rather than in a backing
		// field, so it is resolved on each read and is not copied into this record.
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
	/// Initializes a new instance of the <see cref="GeneralAnchor"/> class.
	/// </summary>
	public GeneralAnchor() {}
}
