namespace PrideZa.DataModel.Connection.Anchors;

using PrideZa.DataModel;
using PrideZa.DataModel.Attributes;
using PrideZa.DataModel.Connection;
using PrideZa.DataModel.Connection.FastenerGeometries;
using PrideZa.DataModel.Materials.Reinforcement;
using System.Collections.Generic;

/// <summary>
/// Non-Elteza main steel angled class
/// </summary>
public record Reinforcement : Anchor
{
	/// <summary>
	/// Gets or sets the diameter of the anchor.
	/// </summary>
	public required double Diameter { get; init; }

	/// <summary>
	/// Gets or sets the material.
	/// </summary>
	/// <exception cref="InvalidOperationException">Throw when Material is null</exception>
	[Reference]
	public required MaterialReinforcement Material
	{
		// Material is both required and a reference, so every initializer must supply it, yet the
		// value lives in the base reference store instead of a field of this record.
		get => GetRef<MaterialReinforcement>();
		init => SetRef(value);
	}

	/// <summary>
	/// Gets or sets the anchor shape.
	/// </summary>
	public required ReinforcementAnchorShape Shape { get; init; }

	/// <summary>
	/// Gets or sets the embedment depth of the anchor.
	/// </summary>
	public required double EmbedmentDepth { get; init; }

	/// <summary>
	/// Gets or sets the hook length.
	/// </summary>
	public required double HookLength { get; init; }

	/// <summary>
	/// Gets or sets the diameter of the mandrel of the anchor.
	/// </summary>
	public required double MandrelDiameter { get; init; }

	/// <summary>
	/// Gets or sets the list of hook rotations.
	/// </summary>
	public required IReadOnlyList<double> HookRotations { get; init; }

	/// <summary>
	/// Gets or sets the anchor positions.
	/// </summary>
	public required IReadOnlyList<ReinforcementPosition> UserPositions { get; init; }

	/// <summary>
	/// Initializes a new instance of the <see cref="Reinforcement"/> class.
	/// </summary>
	public Reinforcement() {}
}
