/*
 * Stores version 1 of a MemberToMembers entity. It pairs one optional geometric member id with an
 * optional list of physical member ids, so a single record can link any number of physical
 * members.
 */
using PrideZa.DataModel.Checkbot.Mapping.GeometricToPhysical;
using System;
using System.Collections.Generic;

namespace PrideZa.DataModel.Serialization.Dto.Checkbot.Mapping.GeometricToPhysical;

[SerializableType(typeof(MemberToMembers), 1)]
internal sealed class MemberToMembersDto_v1 : EntityDto
{
    public override string TypeId => "member-to-members";
    public override int Version => 1;
    public List<Guid>? PhysicalMembers { get; set; }
    public Guid? GeometricMember { get; set; }
}
