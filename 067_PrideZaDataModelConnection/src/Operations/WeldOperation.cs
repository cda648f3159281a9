/*
 * Records a weld as an init-only record. It joins a member or plate to a second plate using the
 * given weld data. The targets and weld data are stored as references through base-class helpers,
 * and the edge indices are plain values.
 */
using System;
using System.Collections.Generic;
using PrideZa.DataModel.Attributes;
using PrideZa.DataModel.Connection.Targets;
using PrideZa.DataModel.Materials.Welding;

namespace PrideZa.DataModel.Connection.Operations;

public record WeldOperation : Operation
{
	public required WeldPlacement Placement { get; init; }

	/// <summary>
	/// Required yet nullable: an initializer must assign it, though null is allowed, and the getter
	/// uses the nullable lookup.
	/// </summary>
	[Aggregate]
	public required TargetBase? MemberOrPlate
	{
		get => GetRefNullable<TargetBase>("MemberOrPlate");
		init => SetRef<TargetBase>(value, "MemberOrPlate");
	}

	/// <summary>
	/// This is optional and stays an empty array when not set, unlike the single required
	/// second-plate index.
	/// </summary>
	public IReadOnlyList<int> FirstPlateEdgeIndex { get; init; } = Array.Empty<int>();

	[Aggregate]
	public required TargetBase? SecondPlate
	{
		get => GetRefNullable<TargetBase>("SecondPlate");
		init => SetRef<TargetBase>(value, "SecondPlate");
	}

	public required int SecondPlateEdgeIndex { get; init; }

	[Aggregate]
	public required WeldData Weld
	{
		get => GetRef<WeldData>("Weld");
		init => SetRef<WeldData>(value, "Weld");
	}
}
