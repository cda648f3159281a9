/*
 * Serialized form, version 1, of a member's part in a connection: continuity and bearing flags,
 * its order in the topology, its model type, and the member as an optional Guid.
 */
using System;
using PrideZa.DataModel.Connection.Geometry;
namespace PrideZa.DataModel.Serialization.Dto.Geometric.Entities
{
    internal sealed class ConnectedMemberDto_v1 : EntityDto
    {
        public override string TypeId => "connected-member";
        public override int Version => 1;
        public bool IsContinuous { get; set; }
        public bool IsBearing { get; set; }
        public int OrderInTopology { get; set; }
        public MemberModelType ModelType { get; set; }
        public Guid? Member { get; set; }
    }
}
