/*
 * Version 1 DTO that ties a connection design to one operation. It also carries a source id, a
 * model id string, a baseline signature and flags for user-edited, user-added and generated.
 */
using System;
namespace PrideZa.DataModel.Serialization.Dto.Geometric.Entities
{
    internal sealed class ConnectionDesignOperationDto_v1 : EntityDto
    {
        public override string TypeId => "connection-design-operation";
        public override int Version => 1;
        /// <summary>
        /// This is nullable, so a null Guid means no operation is referenced.
        /// </summary>
        public Guid? Operation { get; set; }
        public int SourceId { get; set; }
        public string OriginalModelId { get; set; }
        public bool IsUserEdited { get; set; }
        public bool IsUserAdded { get; set; }
        public string BaselineSignature { get; set; }
        public bool IsGenerated { get; set; }
    }
}
