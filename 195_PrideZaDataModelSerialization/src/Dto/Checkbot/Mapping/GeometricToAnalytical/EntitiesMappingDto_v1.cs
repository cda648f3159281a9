/*
 * Stores version 1 of the geometric-to-analytical EntitiesMapping as one optional Guid-to-Guid
 * dictionary. Its TypeId differs from those of the same-named classes in the other mapping
 * namespaces.
 */
using PrideZa.DataModel.Checkbot.Mapping.GeometricToAnalytical;
using System;
using System.Collections.Generic;

namespace PrideZa.DataModel.Serialization.Dto.Checkbot.Mapping.GeometricToAnalytical;

[SerializableType(typeof(EntitiesMapping), 1)]
internal sealed class EntitiesMappingDto_v1 : EntityDto
{
    public override string TypeId => "geometric-to-analytical-entities-mapping";
    public override int Version => 1;
    public Dictionary<Guid, Guid>? Members { get; set; }
}
