namespace PrideZa.DataModel.Serialization.Generated;

internal sealed class WeldMapper 
    : IEntityDtoMapper<PrideZa.DataModel.Source.Physical.Entities.Weld,
                       PrideZa.DataModel.Serialization.Dto.Source.Physical.Entities.WeldDto_v1>
{
    public string TypeId => "weld";

    public int Version => 1;

    public global::System.Type DomainType => typeof(PrideZa.DataModel.Source.Physical.Entities.Weld);

    public global::System.Type DtoType => typeof(PrideZa.DataModel.Serialization.Dto.Source.Physical.Entities.WeldDto_v1);

    public PrideZa.DataModel.Serialization.Dto.Source.Physical.Entities.WeldDto_v1 ToDto(PrideZa.DataModel.Source.Physical.Entities.Weld source, IDtoCaptureContext context)
    {
        return new PrideZa.DataModel.Serialization.Dto.Source.Physical.Entities.WeldDto_v1
        {
            Id = source.Id,
            SourceId = source.SourceId,
            OriginalModelId = source.OriginalModelId,
            Name = source.Name,
            Thickness = source.Thickness,
            Material = (source.Material)?.Id,
            Start = context.ToValueDto((object)source.Start),
            End = context.ToValueDto((object)source.End),
            ConnectedParts = global::System.Linq.Enumerable.ToList(global::System.Linq.Enumerable.Select(source.ConnectedParts, __x => __x.Id)),
            WeldType = source.WeldType,
        };
    }

    public PrideZa.DataModel.Source.Physical.Entities.Weld ToDomain(PrideZa.DataModel.Serialization.Dto.Source.Physical.Entities.WeldDto_v1 source, IDtoRestoreContext context)
    {
        var __ConnectedParts = PrideZa.DataModel.Collections.EntityList<PrideZa.DataModel.Entity>.Empty;
        if (source.ConnectedParts != null)
        {
            foreach (var __x in source.ConnectedParts) __ConnectedParts = __ConnectedParts.AddReference(__x, typeof(PrideZa.DataModel.Entity));
        }
        var entity = new PrideZa.DataModel.Source.Physical.Entities.Weld
        {
            Id = source.Id,
            SourceId = source.SourceId,
            OriginalModelId = source.OriginalModelId,
            Name = source.Name ?? throw new DtoFormatException("'weld' is missing the required member 'Name'."),
            Thickness = source.Thickness,
            Start = DtoRead.Value<PrideZa.DataModel.Common.Geometry3D.Point3D>(context, source.Start, "weld", "Start"),
            End = DtoRead.Value<PrideZa.DataModel.Common.Geometry3D.Point3D>(context, source.End, "weld", "End"),
            ConnectedParts = __ConnectedParts,
            WeldType = source.WeldType,
        };
        return entity;
    }

    public void WireReferences(PrideZa.DataModel.Source.Physical.Entities.Weld entity, PrideZa.DataModel.Serialization.Dto.Source.Physical.Entities.WeldDto_v1 source)
    {
        if (source.Material is global::System.Guid __Material) { global::PrideZa.DataModel.EntityRestore.SetReferenceById(entity, nameof(PrideZa.DataModel.Source.Physical.Entities.Weld.Material), __Material, typeof(PrideZa.DataModel.Source.Materials.MaterialBase)); }
    }
}
