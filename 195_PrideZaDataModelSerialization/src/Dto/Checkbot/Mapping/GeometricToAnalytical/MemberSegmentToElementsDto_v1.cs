/*
 * Stores version 1 of the geometric-to-analytical MemberSegmentToElements entity as an optional
 * segment id and an optional list of element ids. The physical-to-analytical namespace has a class
 * of the same name with a different TypeId.
 */
using PrideZa.DataModel.Checkbot.Mapping.GeometricToAnalytical;
using System;
using System.Collections.Generic;

namespace PrideZa.DataModel.Serialization.Dto.Checkbot.Mapping.GeometricToAnalytical;

[SerializableType(typeof(MemberSegmentToElements), 1)]
internal sealed class MemberSegmentToElementsDto_v1 : EntityDto
{
    public override string TypeId => "geometric-to-analytical-member-segment-to-elements";
    public override int Version => 1;
    public Guid? Segment { get; set; }
    public List<Guid>? Elements { get; set; }
}
