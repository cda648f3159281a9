using System;
using PrideZa.DataModel;
using PrideZa.DataModel.Connection.Operations;
using PrideZa.DataModel.Materials.Concrete;
using PrideZa.DataModel.Serialization.Dto.Connection.Operations;
#nullable enable
namespace PrideZa.DataModel.Serialization.Generated;

internal sealed class FoundationBlockMapper : IEntityDtoMapper<FoundationBlock, FoundationBlockDto_v1>
{
    public string TypeId => "foundation-block";
    public int Version => 1;
    public Type DomainType => typeof(FoundationBlock);
    public Type DtoType => typeof(FoundationBlockDto_v1);

    public FoundationBlockDto_v1 ToDto(FoundationBlock source, IDtoCaptureContext context)
    {
        // Offset is nested as a ValueDto, unlike ConcreteMaterial and ShearLug, which become ids
        // or null.
        return new FoundationBlockDto_v1 { Id = source.Id, ConcreteMaterial = source.ConcreteMaterial?.Id, Offset = context.ToValueDto(source.Offset), Height = source.Height, ShearForceTransfer = source.ShearForceTransfer, ContactType = source.ContactType, MortarThickness = source.MortarThickness, ShearLug = source.ShearLug?.Id };
    }

    public FoundationBlock ToDomain(FoundationBlockDto_v1 source, IDtoRestoreContext context)
    {
        // DtoRead.Value receives the type id and member name along with the nested DTO to rebuild
        // the SideOffsets. ConcreteMaterial and ShearLug stay unset until WireReferences runs.
        return new FoundationBlock
            { Id = source.Id, Offset = DtoRead.Value<SideOffsets>(context, source.Offset, "foundation-block", "Offset"), Height = source.Height, ShearForceTransfer = source.ShearForceTransfer, ContactType = source.ContactType, MortarThickness = source.MortarThickness };
    }

    public void WireReferences(FoundationBlock entity, FoundationBlockDto_v1 source)
    {
        Guid id;
        Guid id2;
        // A null id skips the assignment. ConcreteMaterial is expected to be MaterialConcrete, and
        // ShearLug is expected to be ShearLug.
        if (source.ConcreteMaterial.HasValue)
        {
            id = source.ConcreteMaterial.GetValueOrDefault();
            EntityRestore.SetReferenceById((Entity)(object)entity, "ConcreteMaterial", id, typeof(MaterialConcrete));
        }
        if (source.ShearLug.HasValue)
        {
            id2 = source.ShearLug.GetValueOrDefault();
            EntityRestore.SetReferenceById((Entity)(object)entity, "ShearLug", id2, typeof(ShearLug));
        }
    }
}
