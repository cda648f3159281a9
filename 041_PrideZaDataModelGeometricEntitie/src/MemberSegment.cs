using PrideZa.DataModel.Attributes;
using PrideZa.DataModel.Common.Enums;
using PrideZa.DataModel.Common.Geometry3D;
using PrideZa.DataModel.CrossSections;
using System.Diagnostics.CodeAnalysis;

namespace PrideZa.DataModel.Geometric.Entities;

/// <summary>
/// Member section.
/// </summary>
public record MemberSegment : Entity
{
	/// <summary>
	/// Gets start cross-section
	/// </summary>
	[Reference]
	public CrossSection? BeginCss
	{
		// Cross-sections are shared references, so several segments may point to the same
		// instance; editing it affects all of them.
		get => GetRef<CrossSection>(nameof(BeginCss));
		init => SetRef<CrossSection>(value, nameof(BeginCss));
	}

	/// <summary>
	/// Gets start eccentricity.
	/// </summary>
	public Vector3D BeginEccentricity { get; init; }

	/// <summary>
	/// Gets end cross-section
	/// </summary>
	[Reference]
	public CrossSection? EndCss
	{
		// Begin and end sections are stored independently, so a segment with two different
		// sections is allowed.
		get => GetRef<CrossSection>(nameof(EndCss));
		// The key is the property name, so renaming EndCss or BeginCss breaks reading back
		// previously stored links.
		init => SetRef<CrossSection>(value, nameof(EndCss));
	}

	/// <summary>
	/// Gets end eccentricity.
	/// </summary>
	public Vector3D EndEccentricity { get; init; }

	/// <summary>
	/// Gets eccentricity reference.
	/// </summary>
	public EccentricityReference EccentricityReference { get; init; }

	/// <summary>
	/// Gets insertion point.
	/// </summary>
	public InsertionPoints InsertionPoint { get; init; }

	/// <summary>
	/// Gets geometrical reference line segment.
	/// </summary>
	public required Segment3D ReferenceLine { get; init; }

	/// <summary>
	/// Gets local coordinate system.
	/// </summary>
	public required LocalCoordinateSystem Lcs { get; init; }
}
