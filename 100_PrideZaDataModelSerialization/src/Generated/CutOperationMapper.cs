using System;
using PrideZa.DataModel;
using PrideZa.DataModel.Connection;
using PrideZa.DataModel.Connection.Geometry;
using PrideZa.DataModel.Connection.Operations;
using PrideZa.DataModel.Connection.Targets;
using PrideZa.DataModel.Materials.Welding;
using PrideZa.DataModel.Serialization.Dto.Connection.Operations;
#nullable enable
namespace PrideZa.DataModel.Serialization.Generated;

internal sealed class CutOperationMapper : IEntityDtoMapper<CutOperation, CutOperationDto_v1>
{
    public string TypeId => "cut-operation";
    public int Version => 1;
    public Type DomainType => typeof(CutOperation);
    public Type DtoType => typeof(CutOperationDto_v1);

    public CutOperationDto_v1 ToDto(CutOperation source, IDtoCaptureContext context)
    {
        // Name and IsActive are read through the Operation base type. Each unset reference becomes
        // a null id rather than an error.
        return new CutOperationDto_v1
            { Id = source.Id, Member = source.Member?.Id, CutBy = source.CutBy?.Id, CuttingMethod = source.CuttingMethod, ExtendMember = source.ExtendMember, CuttingPlane = source.CuttingPlane, Direction = source.Direction, Offset = source.Offset, WebsWeld = source.WebsWeld?.Id, FlangesWeld = source.FlangesWeld?.Id, Name = ((Operation)source).Name, IsActive = ((Operation)source).IsActive };
    }

    public CutOperation ToDomain(CutOperationDto_v1 source, IDtoRestoreContext context)
    {
        // Name is the only required member, and a null Name throws DtoFormatException. The
        // reference ids are not read here.
        CutOperation entity = new CutOperation
            { Id = source.Id, CuttingMethod = source.CuttingMethod, ExtendMember = source.ExtendMember, CuttingPlane = source.CuttingPlane, Direction = source.Direction, Offset = source.Offset, Name = source.Name ?? throw new DtoFormatException("'cut-operation' is missing the required member 'Name'."), IsActive = source.IsActive };
        return entity;
    }

    public void WireReferences(CutOperation entity, CutOperationDto_v1 source)
    {
        Guid id;
        Guid id2;
        Guid id3;
        Guid id4;
        // An absent id is skipped, so the property keeps whatever the constructor gave it. A
        // present id is passed with the property name and the type it is expected to be, such as
        // MemberTargetBase for Member and the broader TargetBase for CutBy.
        if (source.Member.HasValue)
        {
            id = source.Member.GetValueOrDefault();
            EntityRestore.SetReferenceById((Entity)(object)entity, "Member", id, typeof(MemberTargetBase));
        }
        if (source.CutBy.HasValue)
        {
            id2 = source.CutBy.GetValueOrDefault();
            EntityRestore.SetReferenceById((Entity)(object)entity, "CutBy", id2, typeof(TargetBase));
        }
        if (source.WebsWeld.HasValue)
        {
            id3 = source.WebsWeld.GetValueOrDefault();
            EntityRestore.SetReferenceById((Entity)(object)entity, "WebsWeld", id3, typeof(WeldData));
        }
        if (source.FlangesWeld.HasValue)
        {
            id4 = source.FlangesWeld.GetValueOrDefault();
            EntityRestore.SetReferenceById((Entity)(object)entity, "FlangesWeld", id4, typeof(WeldData));
        }
    }
}
