/*
 * Version 1 data shape for a foundation block. It holds optional concrete material and shear lug
 * references, a nested offset, the height, the mortar thickness, the shear force transfer method
 * and the contact type. Unlike the operation shapes, it has no removed-member attributes, name or
 * active flag.
 */
#nullable enable
using System;
using C = PrideZa.DataModel.Connection;

namespace PrideZa.DataModel.Serialization.Dto.Connection.Operations;

internal sealed class FoundationBlockDto_v1 : EntityDto
{
    public override string TypeId => "foundation-block";
    public override int Version => 1;
    public Guid? ConcreteMaterial { get; set; }
    public ValueDto Offset { get; set; }
    public double Height { get; set; }
    public C.Operations.ShearForceTransferMethod ShearForceTransfer { get; set; }
    public C.Operations.BasePlateContactType ContactType { get; set; }
    public double MortarThickness { get; set; }
    public Guid? ShearLug { get; set; }
}
