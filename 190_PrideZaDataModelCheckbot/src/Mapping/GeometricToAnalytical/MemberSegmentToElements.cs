/*
 * Links one member segment to an aggregate list of analytical element references. The segment is
 * held as a loose reference and read through GetRefNullable, and the list is stored through the
 * Entity list helpers.
 */
using PrideZa.DataModel.Attributes;
using PrideZa.DataModel.Collections;
using PrideZa.DataModel.Geometric.Entities;
using PrideZa.DataModel.Source.Analytical;

namespace PrideZa.DataModel.Checkbot.Mapping.GeometricToAnalytical;

public record MemberSegmentToElements : Entity
{
	[LooseAttribute]
	public MemberSegment Segment
	{
		get => GetRefNullable<MemberSegment>();
		init => SetRef(value);
	}

	[AggregateAttribute]
	public EntityList<AnalyticalElementReference> Elements
	{
		get => GetRefList<AnalyticalElementReference>();
		init => SetRefList(value);
	}
}
