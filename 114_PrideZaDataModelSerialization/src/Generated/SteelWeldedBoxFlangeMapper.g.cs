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
/// Mapper for <see cref="SteelWeldedBoxFlange"/> ↔ <see cref="SteelWeldedBoxFlangeDto_v1"/>.
/// </summary>
internal sealed class SteelWeldedBoxFlangeMapper : IEntityDtoMapper<SteelWeldedBoxFlange, SteelWeldedBoxFlangeDto_v1>
{
    public string TypeId => "cross-sections-steel-welded-box-flange";
    public int Version => 1;
    public Type DomainType => typeof(SteelWeldedBoxFlange);
    public Type DtoType => typeof(SteelWeldedBoxFlangeDto_v1);

    public SteelWeldedBoxFlangeDto_v1 ToDto(SteelWeldedBoxFlange source, IDtoCaptureContext context)
    {
        var dto = new SteelWeldedBoxFlangeDto_v1();
        dto.Id = source.Id;
        dto.UpperFlangeWidth = source.UpperFlangeWidth;
        dto.UpperFlangeThickness = source.UpperFlangeThickness;
        dto.BottomFlangeWidth = source.BottomFlangeWidth;
        dto.BottomFlangeThickness = source.BottomFlangeThickness;
        dto.WebHeight = source.WebHeight;
        dto.WebThickness = source.WebThickness;
        dto.WebDistance = source.WebDistance;
        dto.TopLeftWeld = source.TopLeftWeld?.Id;
        dto.TopRightWeld = source.TopRightWeld?.Id;
        dto.BottomLeftWeld = source.BottomLeftWeld?.Id;
        dto.BottomRightWeld = source.BottomRightWeld?.Id;
        return dto;
    }

    public SteelWeldedBoxFlange ToDomain(SteelWeldedBoxFlangeDto_v1 source, IDtoRestoreContext context)
    {
        var entity = new SteelWeldedBoxFlange
        {
            Id = source.Id,
            UpperFlangeWidth = source.UpperFlangeWidth,
            UpperFlangeThickness = source.UpperFlangeThickness,
            BottomFlangeWidth = source.BottomFlangeWidth,
            BottomFlangeThickness = source.BottomFlangeThickness,
            WebHeight = source.WebHeight,
            WebThickness = source.WebThickness,
            WebDistance = source.WebDistance,
        };
        return entity;
    }

    public void WireReferences(SteelWeldedBoxFlange entity, SteelWeldedBoxFlangeDto_v1 source)
    {
        if (source.TopLeftWeld is Guid r_TopLeftWeld)
        {
            EntityRestore.SetReferenceById(entity, "TopLeftWeld", r_TopLeftWeld, typeof(WeldData));
        }
        if (source.TopRightWeld is Guid r_TopRightWeld)
        {
            EntityRestore.SetReferenceById(entity, "TopRightWeld", r_TopRightWeld, typeof(WeldData));
        }
        if (source.BottomLeftWeld is Guid r_BottomLeftWeld)
        {
            EntityRestore.SetReferenceById(entity, "BottomLeftWeld", r_BottomLeftWeld, typeof(WeldData));
        }
        if (source.BottomRightWeld is Guid r_BottomRightWeld)
        {
            EntityRestore.SetReferenceById(entity, "BottomRightWeld", r_BottomRightWeld, typeof(WeldData));
        }
    }
}
