/*
 * Stores version 1 of the physical-to-analytical EntitiesMapping as one optional Guid-to-Guid
 * dictionary. It has the same shape as the geometric-to-analytical DTO but its own TypeId.
 */
using PrideZa.DataModel.Checkbot.Mapping.PhysicalToAnalytical;
using System;
using System.Collections.Generic;

namespace PrideZa.DataModel.Serialization.Dto.Checkbot.Mapping.PhysicalToAnalytical;

[SerializableType(typeof(EntitiesMapping), 1)]
internal sealed class EntitiesMappingDto_v1 : EntityDto
{
    public override string TypeId => "physical-to-analytical-entities-mapping";
    public override int Version => 1;
    public Dictionary<Guid, Guid>? Members { get; set; }
}
