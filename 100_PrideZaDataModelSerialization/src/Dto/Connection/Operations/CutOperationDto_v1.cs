/*
 * Version 1 data shape for a cut operation. It holds the member being cut, what cuts it, the
 * cutting method, plane and direction, an offset, whether to extend the member, and optional web
 * and flange welds.
 */
#nullable enable
using System;
using C = PrideZa.DataModel.Connection;

namespace PrideZa.DataModel.Serialization.Dto.Connection.Operations;

[SerializedMemberRemoved("SourceId")]
[SerializedMemberRemoved("OriginalModelId")]
[SerializedMemberRemoved("IsUserEdited")]
[SerializedMemberRemoved("IsUserAdded")]
[SerializedMemberRemoved("IsGenerated")]
[SerializedMemberRemoved("BaselineSignature")]
internal sealed class CutOperationDto_v1 : EntityDto
{
    public override string TypeId => "cut-operation";
    public override int Version => 1;
    public Guid? Member { get; set; }
    public Guid? CutBy { get; set; }
    public C.Operations.CuttingMethod CuttingMethod { get; set; }
    public bool ExtendMember { get; set; }
    public C.Operations.CuttingPlane CuttingPlane { get; set; }
    public C.Operations.CuttingDirection Direction { get; set; }
    /// <summary>
    /// Offset is a plain double, and no range or sign is enforced on it here.
    /// </summary>
    public double Offset { get; set; }
    public Guid? WebsWeld { get; set; }
    public Guid? FlangesWeld { get; set; }
    public string Name { get; set; }
    public bool IsActive { get; set; }
}
