using PrideZa.DataModel.Common.Geometry3D;
using PrideZa.DataModel.Common.Enums;
using PrideZa.DataModel.Source.CrossSections;
using PrideZa.DataModel.Common.Attributes;
using PrideZa.DataModel.Attributes;
using PrideZa.DataModel.Collections;
using PrideZa.DataModel.Source.CrossSections;
using PrideZa.DataModel.Source.Materials;
using PrideZa.DataModel.Source.Physical;

namespace PrideZa.DataModel.Source.Physical.Entities;

/// <summary>
/// Represents a member segment.
/// </summary>
public record MemberSegment : Entity
{
	/// <summary>
	/// Gets or sets the start cross section of the member segment.
	/// </summary>
	[Reference]
	public required CrossSection StartCrossSection
	{
		// The start cross section is a reference, not owned by the segment, so several segments
		// can share one cross section.
		get => GetRef<CrossSection>(nameof(StartCrossSection));
		// The setter and getter share the property name as the key; both ends must be set because
		// the property is required.
		init => SetRef<CrossSection>(value, nameof(StartCrossSection));
	}

	/// <summary>
	/// Gets or sets the end cross section of the member segment.
	/// </summary>
	[Reference]
	public required CrossSection EndCrossSection
	{
		// The end cross section is referenced the same way as the start one and may be the same
		// object as it.
		get => GetRef<CrossSection>(nameof(EndCrossSection));
		// Required, so a segment cannot be created without an end cross section.
		init => SetRef<CrossSection>(value, nameof(EndCrossSection));
	}

	/// <summary>
	/// Gets or sets the local coordinate system of the member segment.
	/// </summary>
	public required LocalCoordinateSystem Lcs { get; init; }

	/// <summary>
	/// Gets or sets the insertion point of the member segment.
	/// </summary>
	public InsertionPoints InsertionPoint { get; init; }

	/// <summary>
	/// Gets or sets the eccentricity at the beginning of the member segment.
	/// </summary>
	public Vector3D EccentricityBegin { get; init; }

	/// <summary>
	/// Gets or sets the eccentricity at the end of the member segment.
	/// </summary>
	public Vector3D EccentricityEnd { get; init; }

	/// <summary>
	/// Gets or sets the reference system of the member segment eccentricity.
	/// </summary>
	public EccentricityReference EccentricityReference { get; init; }

	/// <summary>
	/// Gets or sets the 3D segment of the member segment.
	/// </summary>
	public required Segment3D Segment { get; init; }
}
