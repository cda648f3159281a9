using PrideZa.DataModel.Connection.Grids;
using PrideZa.DataModel.Serialization.Dto.Connection.Grids;
using System;

namespace PrideZa.DataModel.Serialization.Generated;

// Generated entity ⇄ DTO mappers.

internal sealed class AnchorGridMapper : IEntityDtoMapper<AnchorGrid, AnchorGridDto_v1>
{
    public string TypeId => "connection-anchor-grid";
    public int Version => 1;
    public Type DomainType => typeof(AnchorGrid);
    public Type DtoType => typeof(AnchorGridDto_v1);

    public AnchorGridDto_v1 ToDto(AnchorGrid source, IDtoCaptureContext context)
    {
        return new AnchorGridDto_v1
        {
            Id = source.Id,
            Anchor = source.Anchor?.Id,
            Geometry = source.Geometry?.Id,
            IsExploded = source.IsExploded,
        };
    }

    public AnchorGrid ToDomain(AnchorGridDto_v1 source, IDtoRestoreContext context)
    {
        var entity = new AnchorGrid
        {
            Id = source.Id,
            IsExploded = source.IsExploded,
        };
        return entity;
    }

    public void WireReferences(AnchorGrid entity, AnchorGridDto_v1 source)
    {
        // Each link is set only when its id is present. Anchor is matched against the Anchor type
        // and Geometry against FastenerGeometry, both by property name.
        if (source.Anchor is { } tmp_Anchor) { global::PrideZa.DataModel.EntityRestore.SetReferenceById(entity, "Anchor", tmp_Anchor, typeof(PrideZa.DataModel.Connection.Anchors.Anchor)); }
        if (source.Geometry is { } tmp_Geometry) { global::PrideZa.DataModel.EntityRestore.SetReferenceById(entity, "Geometry", tmp_Geometry, typeof(PrideZa.DataModel.Connection.FastenerGeometries.FastenerGeometry)); }
    }
}
