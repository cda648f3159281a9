/*
 * Stores version 1 of the geometric-to-physical EntitiesMapping as two optional Guid-to-Guid
 * dictionaries, one for members and one for connections. The other EntitiesMapping DTOs here carry
 * only Members.
 */
using PrideZa.DataModel.Checkbot.Mapping.GeometricToPhysical;
using System;
using System.Collections.Generic;

namespace PrideZa.DataModel.Serialization.Dto.Checkbot.Mapping.GeometricToPhysical;

[SerializableType(typeof(EntitiesMapping), 1)]
internal sealed class EntitiesMappingDto_v1 : EntityDto
{
    public override string TypeId => "geometric-to-physical-entities-mapping";
    public override int Version => 1;
    public Dictionary<Guid, Guid>? Members { get; set; }
    public Dictionary<Guid, Guid>? Connections { get; set; }
}
