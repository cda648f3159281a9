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
/// Mapper for <see cref="SteelWeldedAsymI"/> ↔ <see cref="SteelWeldedAsymIDto_v1"/>.
/// </summary>
internal sealed class SteelWeldedAsymIMapper : IEntityDtoMapper<SteelWeldedAsymI, SteelWeldedAsymIDto_v1>
{
    public string TypeId => "cross-sections-steel-welded-asym-i";
    public int Version => 1;
    public Type DomainType => typeof(SteelWeldedAsymI);
    public Type DtoType => typeof(SteelWeldedAsymIDto_v1);

    public SteelWeldedAsymIDto_v1 ToDto(SteelWeldedAsymI source, IDtoCaptureContext context)
    {
        var dto = new SteelWeldedAsymIDto_v1();
        dto.Id = source.Id;
        dto.WebHeight = source.WebHeight;
        dto.WebThickness = source.WebThickness;
        dto.TopFlangeWidth = source.TopFlangeWidth;
        dto.TopFlangeThickness = source.TopFlangeThickness;
        dto.BottomFlangeWidth = source.BottomFlangeWidth;
        dto.BottomFlangeThickness = source.BottomFlangeThickness;
        dto.TopFlangeWeld = source.TopFlangeWeld?.Id;
        dto.BottomFlangeWeld = source.BottomFlangeWeld?.Id;
        return dto;
    }

    public SteelWeldedAsymI ToDomain(SteelWeldedAsymIDto_v1 source, IDtoRestoreContext context)
    {
        var entity = new SteelWeldedAsymI
        {
            Id = source.Id,
            WebHeight = source.WebHeight,
            WebThickness = source.WebThickness,
            TopFlangeWidth = source.TopFlangeWidth,
            TopFlangeThickness = source.TopFlangeThickness,
            BottomFlangeWidth = source.BottomFlangeWidth,
            BottomFlangeThickness = source.BottomFlangeThickness,
        };
        return entity;
    }

    public void WireReferences(SteelWeldedAsymI entity, SteelWeldedAsymIDto_v1 source)
    {
        if (source.TopFlangeWeld is Guid r_TopFlangeWeld)
        {
            EntityRestore.SetReferenceById(entity, "TopFlangeWeld", r_TopFlangeWeld, typeof(WeldData));
        }
        if (source.BottomFlangeWeld is Guid r_BottomFlangeWeld)
        {
            EntityRestore.SetReferenceById(entity, "BottomFlangeWeld", r_BottomFlangeWeld, typeof(WeldData));
        }
    }
}
