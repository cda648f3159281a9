// Auto-generated. Do not edit.
using System;
using PrideZa.DataModel;
using PrideZa.DataModel.Serialization;
using PrideZa.DataModel.Serialization.Dto;
using PrideZa.DataModel.Serialization.Dto.CrossSections.Shapes.SteelWelded;
using PrideZa.DataModel.CrossSections;
using PrideZa.DataModel.CrossSections.Shapes.SteelWelded;
using PrideZa.DataModel.Materials.Steel;
using PrideZa.DataModel.Materials.Welding;
namespace PrideZa.DataModel.Serialization.Generated;
/// <summary>
/// Mapper for <see cref="SteelWeldedBoxTriangle"/> ↔ <see cref="SteelWeldedBoxTriangleDto_v1"/>.
/// </summary>
internal sealed class SteelWeldedBoxTriangleMapper : IEntityDtoMapper<SteelWeldedBoxTriangle, SteelWeldedBoxTriangleDto_v1>
{
    public string TypeId => "cross-sections-steel-welded-box-triangle";
    public int Version => 1;
    public Type DomainType => typeof(SteelWeldedBoxTriangle);
    public Type DtoType => typeof(SteelWeldedBoxTriangleDto_v1);

    public SteelWeldedBoxTriangleDto_v1 ToDto(SteelWeldedBoxTriangle source, IDtoCaptureContext context)
    {
        var dto = new SteelWeldedBoxTriangleDto_v1();
        dto.Id = source.Id;
        dto.Height = source.Height;
        dto.Width = source.Width;
        dto.FlangeThickness = source.FlangeThickness;
        dto.WebThickness = source.WebThickness;
        dto.WebDistance = source.WebDistance;
        dto.MirrorY = source.MirrorY;
        dto.TopLeftWeld = source.TopLeftWeld?.Id;
        dto.TopRightWeld = source.TopRightWeld?.Id;
        dto.BottomWeld = source.BottomWeld?.Id;
        return dto;
    }

    public SteelWeldedBoxTriangle ToDomain(SteelWeldedBoxTriangleDto_v1 source, IDtoRestoreContext context)
    {
        var entity = new SteelWeldedBoxTriangle
        {
            Id = source.Id,
            Height = source.Height,
            Width = source.Width,
            FlangeThickness = source.FlangeThickness,
            WebThickness = source.WebThickness,
            WebDistance = source.WebDistance,
            MirrorY = source.MirrorY,
        };
        return entity;
    }

    public void WireReferences(SteelWeldedBoxTriangle entity, SteelWeldedBoxTriangleDto_v1 source)
    {
        if (source.TopLeftWeld is Guid r_TopLeftWeld)
        {
            EntityRestore.SetReferenceById(entity, "TopLeftWeld", r_TopLeftWeld, typeof(WeldData));
        }
        if (source.TopRightWeld is Guid r_TopRightWeld)
        {
            EntityRestore.SetReferenceById(entity, "TopRightWeld", r_TopRightWeld, typeof(WeldData));
        }
        if (source.BottomWeld is Guid r_BottomWeld)
        {
            EntityRestore.SetReferenceById(entity, "BottomWeld", r_BottomWeld, typeof(WeldData));
        }
    }
}
