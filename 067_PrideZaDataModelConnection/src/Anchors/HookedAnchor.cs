namespace PrideZa.DataModel.Connection.Anchors;

using PrideZa.DataModel.Attributes;
using PrideZa.DataModel.Connection.FastenerGeometries;
using PrideZa.DataModel.Connection.Fasteners;
using System.Collections.Generic;
using AnchorAssembly = PrideZa.DataModel.Connection.Fasteners.AnchorAssembly;

/// <summary>
/// Hooked anchors from elteza software or general anchors
/// </summary>
public record HookedAnchor : Anchor
{
	/// <summary>
	/// Gets or sets the anchor assembly.
	/// </summary>
	[Reference]
	public AnchorAssembly AnchorAssembly
	{
		// The assembly is a reference resolved through the base class on each read; it is not
		// required, so an initializer may omit it.
		get => GetRef<AnchorAssembly>();
		init => SetRef(value);
	}

	/// <summary>
	/// Gets or sets the length the anchor is embedded in the base material.
	/// </summary>
	public required double AnchorLength { get; init; }

	/// <summary>
	/// Gets or sets the hook length.
	/// </summary>
	public required double HookLength { get; init; }

	/// <summary>
	/// Gets or sets the anchor positions.
	/// </summary>
	public required IReadOnlyList<FastenerPositionWithSlottedHoles> UserPositions { get; init; }

	/// <summary>
	/// Gets or sets the slotted holes.
	/// </summary>
	public IReadOnlyList<SlottedHole> SlottedHoles { get; init; }

	/// <summary>
	/// Initializes a new instance of the <see cref="HookedAnchor"/> class.
	/// </summary>
	public HookedAnchor() {}
}
