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
/// Mapper for <see cref="SteelWeldedI"/> ↔ <see cref="SteelWeldedIDto_v1"/>.
/// </summary>
internal sealed class SteelWeldedIMapper : IEntityDtoMapper<SteelWeldedI, SteelWeldedIDto_v1>
{
    public string TypeId => "cross-sections-steel-welded-i";
    public int Version => 1;
    public Type DomainType => typeof(SteelWeldedI);
    public Type DtoType => typeof(SteelWeldedIDto_v1);

    public SteelWeldedIDto_v1 ToDto(SteelWeldedI source, IDtoCaptureContext context)
    {
        var dto = new SteelWeldedIDto_v1();
        dto.Id = source.Id;
        dto.WebHeight = source.WebHeight;
        dto.WebThickness = source.WebThickness;
        dto.FlangeWidth = source.FlangeWidth;
        dto.FlangeThickness = source.FlangeThickness;
        dto.TopFlangeWeld = source.TopFlangeWeld?.Id;
        dto.BottomFlangeWeld = source.BottomFlangeWeld?.Id;
        return dto;
    }

    public SteelWeldedI ToDomain(SteelWeldedIDto_v1 source, IDtoRestoreContext context)
    {
        var entity = new SteelWeldedI
        {
            Id = source.Id,
            WebHeight = source.WebHeight,
            WebThickness = source.WebThickness,
            FlangeWidth = source.FlangeWidth,
            FlangeThickness = source.FlangeThickness,
        };
        return entity;
    }

    public void WireReferences(SteelWeldedI entity, SteelWeldedIDto_v1 source)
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
