/*
 * Version 1 DTO for an unassigned cut operation. It holds the member and the cutting item as
 * optional Guids, plus the cutting method, plane, direction and offset. It also holds optional
 * weld references for webs and flanges, a name and an active flag.
 */
using System;
using PrideZa.DataModel.Connection.Operations;
namespace PrideZa.DataModel.Serialization.Dto.Geometric.Entities
{
    /// <summary>
    /// These attributes name seven members that this type does not declare, among them the source
    /// and baseline fields that ConnectionDesignOperationDto_v1 carries.
    /// </summary>
    [SerializedMemberRemovedAttribute("PairedObjectId")]
    [SerializedMemberRemovedAttribute("SourceId")]
    [SerializedMemberRemovedAttribute("OriginalModelId")]
    [SerializedMemberRemovedAttribute("IsUserEdited")]
    [SerializedMemberRemovedAttribute("IsUserAdded")]
    [SerializedMemberRemovedAttribute("IsGenerated")]
    [SerializedMemberRemovedAttribute("BaselineSignature")]
    internal sealed class UnassignedCutOperationDto_v1 : EntityDto
    {
        public override string TypeId => "unassigned-cut-operation";
        public override int Version => 1;
        public Guid? Member { get; set; }
        public Guid? CutBy { get; set; }
        public CuttingMethod CuttingMethod { get; set; }
        public bool ExtendMember { get; set; }
        public CuttingPlane CuttingPlane { get; set; }
        public CuttingDirection Direction { get; set; }
        public double Offset { get; set; }
        public Guid? WebsWeld { get; set; }
        public Guid? FlangesWeld { get; set; }
        public string Name { get; set; }
        public bool IsActive { get; set; }
    }
}
