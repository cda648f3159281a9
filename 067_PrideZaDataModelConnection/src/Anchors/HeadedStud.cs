namespace PrideZa.DataModel.Connection.Anchors;

using PrideZa.DataModel.Attributes;
using PrideZa.DataModel.Connection.FastenerGeometries;
using PrideZa.DataModel.Materials.HeadedStudGrade;
using System.Collections.Generic;

/// <summary>
/// Non-Elteza anchor class - headed stud
/// </summary>
public record HeadedStud : Anchor
{
	/// <summary>
	/// Gets or sets the diameter of the headed stud.
	/// </summary>
	public required double Diameter { get; init; }

	/// <summary>
	/// Gets or sets the diameter of the headed stud head.
	/// </summary>
	public required double HeadDiameter { get; init; }

	/// <summary>
	/// Gets or sets the length the anchor is embedded in the base material.
	/// </summary>
	public required double AnchorLength { get; init; }

	/// <summary>
	/// Gets or sets the material.
	/// </summary>
	/// <exception cref="InvalidOperationException">Throw when Material is null</exception>
	[Reference]
	public MaterialHeadedStudGrade Material
	{
		// Material is resolved through the base reference store on each read; unlike Reinforcement
		// it is not marked required, so it can be left unset at initialization.
		get => GetRef<MaterialHeadedStudGrade>();
		init => SetRef(value);
	}

	/// <summary>
	/// Gets or sets the anchor positions.
	/// </summary>
	public required IReadOnlyList<FastenerPosition> UserPositions { get; init; }

	/// <summary>
	/// Initializes a new instance of the <see cref="HeadedStud"/> class.
	/// </summary>
	public HeadedStud() {}
}
