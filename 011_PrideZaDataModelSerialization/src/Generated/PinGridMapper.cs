using PrideZa.DataModel;
using PrideZa.DataModel.Collections;
using PrideZa.DataModel.Serialization;
using PrideZa.DataModel.Serialization.Dto.Source.Physical.Entities;
using PrideZa.DataModel.Source.Physical.Entities;

namespace PrideZa.DataModel.Serialization.Generated;

internal sealed class PinGridMapper : IEntityDtoMapper<PinGrid, PinGridDto_v1>
{
    public string TypeId => "source-pin-grid";
    public int Version => 1;
    public Type DomainType => typeof(PinGrid);
    public Type DtoType => typeof(PinGridDto_v1);

    public PinGridDto_v1 ToDto(PinGrid source, IDtoCaptureContext context)
    {
        // A missing Pin is written as a null id.
        var target = new PinGridDto_v1();
        target.Id = source.Id;
        target.IsReplaceable = source.IsReplaceable;
        target.Pin = source.Pin?.Id;
        target.SourceId = source.SourceId;
        target.OriginalModelId = source.OriginalModelId;
        target.Name = source.Name;
        target.LCS = context.ToValueDto(source.LCS);
        {
            // Positions keep their order. A grid with three points yields three ValueDto entries
            // at indexes 0, 1 and 2, and an empty grid yields an empty list rather than null.
            var collectionDto = new System.Collections.Generic.List<ValueDto>();
            foreach (var _item in source.Positions)
            {
                collectionDto.Add(context.ToValueDto(_item));
            }
            target.Positions = collectionDto;
        }
        {
            // Only the ids of the connected parts are written, so this DTO holds no copy of the
            // parts themselves.
            var collectionDto = new System.Collections.Generic.List<System.Guid>();
            foreach (var _item in source.ConnectedParts)
            {
                collectionDto.Add(_item.Id);
            }
            target.ConnectedParts = collectionDto;
        }
        target.Length = source.Length;
        return target;
    }

    public PinGrid ToDomain(PinGridDto_v1 source, IDtoRestoreContext context)
    {
        // A null Positions list restores as an empty list. Each element is read together with the
        // type id, member name and its index, so DtoRead.Element is told exactly which entry it is
        // reading.
        var Positions = new System.Collections.Generic.List<PrideZa.DataModel.Common.Geometry3D.Point3D>();
        if ((source.Positions is not null))
        {
            for (int _i0 = 0; _i0 < source.Positions.Count; _i0++)
            {
                Positions.Add(DtoRead.Element<PrideZa.DataModel.Common.Geometry3D.Point3D>(context, source.Positions[_i0], "source-pin-grid", "Positions", _i0));
            }
        }
        // The result of AddReference is reassigned on every pass, so the list grows from Empty one
        // id at a time. A null ConnectedParts leaves it Empty.
        var ConnectedParts = EntityList<Entity>.Empty;
        if ((source.ConnectedParts is not null))
        {
            foreach (var _idOrDto in source.ConnectedParts)
            {
                ConnectedParts = ConnectedParts.AddReference(_idOrDto, typeof(Entity));
            }
        }
        // Name is required and throws DtoFormatException when null. Pin is not assigned here and
        // is left for WireReferences.
        var target = new PinGrid
        {
            Id = source.Id, IsReplaceable = source.IsReplaceable,
            SourceId = source.SourceId,
            OriginalModelId = source.OriginalModelId,
            Name = source.Name ?? throw new DtoFormatException("'source-pin-grid' is missing the required member 'Name'."),
            LCS = DtoRead.Value<PrideZa.DataModel.Common.Geometry3D.LocalCoordinateSystem>(context, source.LCS, "source-pin-grid", "LCS"),
            Positions = Positions,
            ConnectedParts = ConnectedParts,
            Length = source.Length,
        };
        return target;
    }

    public void WireReferences(PinGrid entity, PinGridDto_v1 source)
    {
        // Pin is set by id with Pin as the expected type, and only when the DTO carries one.
        if (source.Pin is Guid PinId) { EntityRestore.SetReferenceById(entity, "Pin", PinId, typeof(Pin)); }
    }
    }
