/*
 * Version 1 DTO for a connection design. Its operations are kept as a list of Guids, not as nested
 * objects.
 */
using System;
using System.Collections.Generic;
namespace PrideZa.DataModel.Serialization.Dto.Geometric.Entities
{
    internal sealed class ConnectionDesignDto_v1 : EntityDto
    {
        public override string TypeId => "connection-design";
        public override int Version => 1;
        public List<Guid> Operations { get; set; }
    }
}
