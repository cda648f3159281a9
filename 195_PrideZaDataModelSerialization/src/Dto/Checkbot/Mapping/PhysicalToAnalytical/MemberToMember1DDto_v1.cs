/*
 * Stores version 1 of a MemberToMember1D entity as an optional physical member id plus an optional
 * Guid list under SegmentsToElements. MemberMappingDto_v1 uses the same list shape.
 */
using PrideZa.DataModel.Checkbot.Mapping.PhysicalToAnalytical;
using System;
using System.Collections.Generic;

namespace PrideZa.DataModel.Serialization.Dto.Checkbot.Mapping.PhysicalToAnalytical;

[SerializableType(typeof(MemberToMember1D), 1)]
internal sealed class MemberToMember1DDto_v1 : EntityDto
{
    public override string TypeId => "member-to-member-1d";
    public override int Version => 1;
    public Guid? PhysicalMember { get; set; }
    public List<Guid>? SegmentsToElements { get; set; }
}
