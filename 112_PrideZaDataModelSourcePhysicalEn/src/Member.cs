using PrideZa.DataModel.Common;
using PrideZa.DataModel.Common.Attributes;
using PrideZa.DataModel.Common.Enums;
using PrideZa.DataModel.Common.Geometry3D;
using PrideZa.DataModel.Attributes;
using PrideZa.DataModel.Collections;
using PrideZa.DataModel.Source.CrossSections;
using PrideZa.DataModel.Source.Materials;
using PrideZa.DataModel.Source.Physical;

namespace PrideZa.DataModel.Source.Physical.Entities;

/// <summary>
/// Represents a member.
/// </summary>
public record Member : Entity, ISourceIdentified, ISourceComponentIdentified
{
	/// <summary>
	/// Gets the source identifier token.
	/// </summary>
	public string SourceIdToken { get; init; }

	/// <summary>
	/// Gets the source identifier.
	/// </summary>
	public int SourceId { get; init; }

	/// <summary>
	/// Gets the connected member type.
	/// </summary>
	public ConnectedElementRole ConnectedMemberType { get; init; }

	/// <summary>
	/// Gets the name of the member.
	/// </summary>
	public required string Name { get; init; }

	/// <summary>
	/// Gets the mirroring state of the member axis.
	/// The default value is false.
	/// </summary>
	public bool MirrorY { get; init; }

	/// <summary>
	/// Gets the angle in degrees defining a rotation of the local coordinate system (lcs) of the member.
	/// </summary>
	public double RotationLcs { get; init; }

	/// <summary>
	/// Gets the member segments.
	/// </summary>
	[Aggregate]
	public EntityList<MemberSegment> MemberSegments
	{
		// Segments are aggregated, so the member owns its segments, unlike cross sections, which
		// segments only reference.
		get => GetRefList<MemberSegment>(nameof(MemberSegments));
		// The getter and initializer read and write the same stored list through the property
		// name, so renaming the property changes the stored key.
		init => SetRefList<MemberSegment>(value, nameof(MemberSegments));
	}
}
