using PrideZa.DataModel.Common.Geometry3D;
using PrideZa.DataModel.Serialization.Dto;
using PrideZa.DataModel.Serialization.Dto.Common.Geometry3D;

namespace PrideZa.DataModel.Serialization.Generated;

internal sealed class Region3DMapper : IValueDtoMapper<Region3D, Region3DDto_v1> {
    public string TypeId => "region-3d";

    public int Version => 1;

    public Type ValueType => typeof(Region3D);

    public Type DtoType => typeof(Region3DDto_v1);

    public Region3DDto_v1 ToDto(Region3D source, IDtoCaptureContext context) {
        var result = new Region3DDto_v1();
        result.Outline = context.ToValueDto(source.Outline);
        var openings = new List<ValueDto>();
        foreach (var item in source.Openings) {
            openings.Add(context.ToValueDto(item));
        }
        result.Openings = openings;
        result.LocalCoordinateSystem = context.ToValueDto(source.LocalCoordinateSystem);
        return result;
    }

    public Region3D ToDomain(Region3DDto_v1 source, IDtoRestoreContext context) {
        var openings = new List<PolyLine3D>();
        // A null Openings list on read gives an empty list. Each element read gets its position,
        // so the third opening is passed index 2.
        if (source.Openings is not null) {
            for (var index = 0; index < source.Openings.Count; index++) {
                openings.Add(DtoRead.Element<PolyLine3D>(context, source.Openings[index], TypeId, "Openings", index));
            }
        }
        return new Region3D {
            Outline = DtoRead.Value<PolyLine3D>(context, source.Outline, TypeId, "Outline"),
            Openings = openings,
            LocalCoordinateSystem = DtoRead.Value<LocalCoordinateSystem>(context, source.LocalCoordinateSystem, TypeId, "LocalCoordinateSystem")
        };
    }
}
