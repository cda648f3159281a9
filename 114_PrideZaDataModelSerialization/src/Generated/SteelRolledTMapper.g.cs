// Auto-generated. Do not edit.
using System;
using PrideZa.DataModel;
using PrideZa.DataModel.Serialization;
using PrideZa.DataModel.Serialization.Dto;
using PrideZa.DataModel.Serialization.Dto.CrossSections.Shapes.SteelRolled;
using PrideZa.DataModel.CrossSections;
using PrideZa.DataModel.CrossSections.Shapes.SteelRolled;
namespace PrideZa.DataModel.Serialization.Generated;
/// <summary>
/// Mapper for <see cref="SteelRolledT"/> ↔ <see cref="SteelRolledTDto_v1"/>.
/// </summary>
internal sealed class SteelRolledTMapper : IEntityDtoMapper<SteelRolledT, SteelRolledTDto_v1>
{
    public string TypeId => "steel-rolled-t";
    public int Version => 1;
    public Type DomainType => typeof(SteelRolledT);
    public Type DtoType => typeof(SteelRolledTDto_v1);

    public SteelRolledTDto_v1 ToDto(SteelRolledT source, IDtoCaptureContext context)
    {
        var dto = new SteelRolledTDto_v1();
        dto.Id = source.Id;
        dto.Width = source.Width;
        dto.Height = source.Height;
        dto.FlangeThickness = source.FlangeThickness;
        dto.WebThickness = source.WebThickness;
        dto.FlangeTaper = source.FlangeTaper;
        dto.WebFlangeRadius = source.WebFlangeRadius;
        dto.FlangeEdgeRadius = source.FlangeEdgeRadius;
        dto.WebEdgeRadius = source.WebEdgeRadius;
        dto.WebTaper = source.WebTaper;
        dto.MirrorY = source.MirrorY;
        return dto;
    }

    public SteelRolledT ToDomain(SteelRolledTDto_v1 source, IDtoRestoreContext context)
    {
        var entity = new SteelRolledT
        {
            Id = source.Id,
            Width = source.Width,
            Height = source.Height,
            FlangeThickness = source.FlangeThickness,
            WebThickness = source.WebThickness,
            FlangeTaper = source.FlangeTaper,
            WebFlangeRadius = source.WebFlangeRadius,
            FlangeEdgeRadius = source.FlangeEdgeRadius,
            WebEdgeRadius = source.WebEdgeRadius,
            WebTaper = source.WebTaper,
            MirrorY = source.MirrorY,
        };
        return entity;
    }

    public void WireReferences(SteelRolledT entity, SteelRolledTDto_v1 source)
    {
    }
}
