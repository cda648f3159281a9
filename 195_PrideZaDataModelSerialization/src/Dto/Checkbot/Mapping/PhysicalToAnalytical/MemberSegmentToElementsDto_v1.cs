/*
 * Stores version 1 of the physical-to-analytical MemberSegmentToElements entity. It has the same
 * two properties as its geometric-to-analytical namesake: an optional segment id and an optional
 * list of element ids.
 */
using PrideZa.DataModel.Checkbot.Mapping.PhysicalToAnalytical;
using System;
using System.Collections.Generic;

namespace PrideZa.DataModel.Serialization.Dto.Checkbot.Mapping.PhysicalToAnalytical;

[SerializableType(typeof(MemberSegmentToElements), 1)]
internal sealed class MemberSegmentToElementsDto_v1 : EntityDto
{
    public override string TypeId => "physical-to-analytical-member-segment-to-elements";
    public override int Version => 1;
    public Guid? Segment { get; set; }
    public List<Guid>? Elements { get; set; }
}
