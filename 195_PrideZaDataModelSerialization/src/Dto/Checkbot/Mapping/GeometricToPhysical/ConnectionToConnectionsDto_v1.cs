/*
 * Stores version 1 of a ConnectionToConnections entity. It holds an optional geometric connection
 * id and three optional id lists, for members, structural members and manufacturing components. It
 * also holds int point and node ids. MergedFromReferencePoints holds base ValueDto values beside
 * the int node ids in MergedFromNodeIds.
 */
using PrideZa.DataModel.Checkbot.Mapping.GeometricToPhysical;
using System;
using System.Collections.Generic;

namespace PrideZa.DataModel.Serialization.Dto.Checkbot.Mapping.GeometricToPhysical;

[SerializableType(typeof(ConnectionToConnections), 1)]
internal sealed class ConnectionToConnectionsDto_v1 : EntityDto
{
    public override string TypeId => "connection-to-connections";
    public override int Version => 1;
    public Guid? GeometricConnection { get; set; }
    public List<Guid>? MemberIds { get; set; }
    public List<Guid>? StructuralMemberIds { get; set; }
    public List<Guid>? ManufacturingComponentIds { get; set; }
    public int OriginalConnectionPointId { get; set; }
    public int OriginalConnectionPointNodeId { get; set; }
    public List<int>? MergedFromNodeIds { get; set; }
    public List<DataModel.Serialization.ValueDto>? MergedFromReferencePoints { get; set; }
}
