/*
 * Describes one connection as an immutable record: its name, description, analysis type and design
 * code, plus lists of members, operations and load effects that are read and written through the
 * Entity base's list helpers, keyed by property name.
 */
using PrideZa.DataModel.Attributes;
using PrideZa.DataModel.Collections;
using PrideZa.DataModel.Common.Enums;
using PrideZa.DataModel.Connection.Geometry;
using PrideZa.DataModel.Connection.Loading;
using PrideZa.DataModel.Connection.Operations;

namespace PrideZa.DataModel.Connection;

public record Connection : Entity
{
	public required string Name { get; init; }

	public required string Description { get; init; }

	public required AnalysisType AnalysisType { get; init; }

	public required DesignCode DesignCode { get; init; }

	[Reference]
	public required EntityList<Geometry.Member> Members
	{
		get => GetRefList<Geometry.Member>(nameof(Members));
		init => SetRefList<Geometry.Member>(value, nameof(Members));
	}

	[Reference]
	public required EntityList<Operation> Operations
	{
		get => GetRefList<Operation>(nameof(Operations));
		init => SetRefList<Operation>(value, nameof(Operations));
	}

	/// <summary>
	/// Unlike the two lists above, load effects carry the Aggregate attribute rather than
	/// Reference, though they use the same list helpers.
	/// </summary>
	[Aggregate]
	public required EntityList<AnalysisLoadEffects> LoadEffects
	{
		get => GetRefList<AnalysisLoadEffects>(nameof(LoadEffects));
		init => SetRefList<AnalysisLoadEffects>(value, nameof(LoadEffects));
	}
}
