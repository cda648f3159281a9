using PrideZa.DataModel.Common.Geometry2D;
using PrideZa.DataModel.Serialization.Dto;
using PrideZa.DataModel.Serialization.Dto.Common.Geometry2D;

namespace PrideZa.DataModel.Serialization.Generated;

internal sealed class Region2DMapper : IValueDtoMapper<Region2D, Region2DDto_v1> {
    public string TypeId => "region-2d";

    public int Version => 1;

    public Type ValueType => typeof(Region2D);

    public Type DtoType => typeof(Region2DDto_v1);

    public Region2DDto_v1 ToDto(Region2D source, IDtoCaptureContext context) {
        var result = new Region2DDto_v1();
        result.Outline = context.ToValueDto(source.Outline);
        var openings = new List<ValueDto>();
        foreach (var item in source.Openings) {
            openings.Add(context.ToValueDto(item));
        }
        result.Openings = openings;
        return result;
    }

    public Region2D ToDomain(Region2DDto_v1 source, IDtoRestoreContext context) {
        var openings = new List<PolyLine2D>();
        // A missing Openings list is restored as an empty list instead of failing.
        if (source.Openings is not null) {
            for (var index = 0; index < source.Openings.Count; index++) {
                openings.Add(DtoRead.Element<PolyLine2D>(context, source.Openings[index], TypeId, "Openings", index));
            }
        }
        return new Region2D {
            Outline = DtoRead.Value<PolyLine2D>(context, source.Outline, TypeId, "Outline"),
            Openings = openings
        };
    }
}
