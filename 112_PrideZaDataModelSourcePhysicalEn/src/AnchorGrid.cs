using System.Diagnostics.CodeAnalysis;
using PrideZa.DataModel.Attributes;
using PrideZa.DataModel.Source.Physical.Entities.Fasteners;

namespace PrideZa.DataModel.Source.Physical.Entities;

/// <summary>
/// Represents an anchor grid in reinforced concrete structures.
/// </summary>
public record AnchorGrid : FastenerGrid
{
	/// <summary>
	/// Gets a value indicating whether the connection is removed when the shear force is acting inside the threaded part of the anchor.
	/// </summary>
	public bool ShearInThread { get; init; }

	/// <summary>
	/// Gets the definition of a concrete block in which the anchor grid is embedded.
	/// </summary>
	[Aggregate]
	public SolidBlock? SolidBlock
	{
		// Read as nullable because an anchor grid may have no concrete block; init passes the
		// value through SetRef unchanged.
		get => GetRefNullable<SolidBlock>(nameof(SolidBlock));
		init => SetRef<SolidBlock>(value, nameof(SolidBlock));
	}

	/// <summary>
	/// Gets the embedment depth of the anchor in the SolidBlock.
	/// <para>If a headed stud anchor, then this value represents the depth to the underside of the head.</para>
	/// </summary>
	public double AnchoringLength { get; init; }

	/// <summary>
	/// Gets the object of the complete anchor connection arrangement.
	/// </summary>
	[Aggregate]
	public BoltAssemblyBase AnchorAssembly
	{
		// Read with GetRef rather than GetRefNullable, so callers treat the anchor assembly as
		// always present.
		get => GetRef<BoltAssemblyBase>(nameof(AnchorAssembly));
		init => SetRef<BoltAssemblyBase>(value, nameof(AnchorAssembly));
	}
}
