/*
 * Version 1 DTO for a named group of connections, with one optional master connection and a list
 * of child connections, all held as Guids.
 */
using System;
using System.Collections.Generic;
namespace PrideZa.DataModel.Serialization.Dto.Geometric.Entities
{
    internal sealed class ConnectionGroupDto_v1 : EntityDto
    {
        public override string TypeId => "connection-group";
        public override int Version => 1;
        public string Name { get; set; }
        public Guid? MasterConnection { get; set; }
        public List<Guid> ChildConnections { get; set; }
    }
}
