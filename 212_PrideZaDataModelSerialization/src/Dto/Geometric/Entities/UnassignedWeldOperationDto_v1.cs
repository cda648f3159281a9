using System;
using System.Collections.Generic;
using PrideZa.DataModel.Connection.Operations;
namespace PrideZa.DataModel.Serialization.Dto.Geometric.Entities
{
    /// <summary>
    /// These name the same absent members as on the cut operation DTO, except PairedObjectId.
    /// </summary>
    [SerializedMemberRemovedAttribute("SourceId")]
    [SerializedMemberRemovedAttribute("OriginalModelId")]
    [SerializedMemberRemovedAttribute("IsUserEdited")]
    [SerializedMemberRemovedAttribute("IsUserAdded")]
    [SerializedMemberRemovedAttribute("IsGenerated")]
    [SerializedMemberRemovedAttribute("BaselineSignature")]
    internal sealed class UnassignedWeldOperationDto_v1 : EntityDto
    {
        public override string TypeId => "unassigned-weld-operation";
        public override int Version => 1;
        /// <summary>
        /// This is not nullable and is not resolved by WireReferences; the mapper copies it as a
        /// plain value in both directions.
        /// </summary>
        public Guid OriginalOperationId { get; set; }
        public WeldPlacement Placement { get; set; }
        public Guid? MemberOrPlate { get; set; }
        /// <summary>
        /// The first plate uses a list of edge indices, while the second plate uses a single index.
        /// </summary>
        public List<int> FirstPlateEdgeIndex { get; set; }
        public Guid? SecondPlate { get; set; }
        public int SecondPlateEdgeIndex { get; set; }
        public Guid? Weld { get; set; }
        public string Name { get; set; }
        public bool IsActive { get; set; }
    }
}
