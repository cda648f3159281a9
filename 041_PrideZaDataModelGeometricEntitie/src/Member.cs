using PrideZa.DataModel.Attributes;
using PrideZa.DataModel.Collections;
using System.Diagnostics.CodeAnalysis;

namespace PrideZa.DataModel.Geometric.Entities;

/// <summary>
/// Member has <see cref="MemberSegment"/> with <see cref="CrossSections.CrossSection"/>. Member is used in connections to create <see cref="Connection.Structures"/> (<see cref="StructibleBase"/>).
/// </summary>
public record Member : Entity
{
	/// <summary>
	/// Gets member name.
	/// </summary>
	public required string? Name { get; init; }

	/// <summary>
	/// Gets sections of a member. Each member contains at least one segment.
	/// </summary>
	[Aggregate]
	public EntityList<MemberSegment> Segments
	{
		// Marked as an aggregate, so the segments belong to this member, unlike the shared
		// references used for connections and cross-sections.
		get => GetRefList<MemberSegment>(nameof(Segments));
		// Callers should supply at least one segment; the setter itself accepts any list,
		// including an empty one.
		init => SetRefList<MemberSegment>(value, nameof(Segments));
	}

	/// <summary>
	/// Gets member rotation about x axis.
	/// </summary>
	public double RotationX { get; init; }

	/// <summary>
	/// Gets member mirror.
	/// </summary>
	public bool MirrorY { get; init; }

	/// <summary>
	/// Gets the outcome of freeing the start of the member.
	/// </summary>
	public MemberEndNormalization StartNormalization { get; init; }

	/// <summary>
	/// Gets the outcome of freeing the end of the member.
	/// </summary>
	public MemberEndNormalization EndNormalization { get; init; }
}
