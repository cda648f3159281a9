/*
 * Version 1 serialized 3D region: an outline, a list of openings and a nested local coordinate
 * system, all filled by Region3DMapper.
 */
namespace PrideZa.DataModel.Serialization.Dto.Common.Geometry3D;

internal sealed class Region3DDto_v1 : ValueDto {
    public override string TypeId => "region-3d";

    public override int Version => 1;

    public ValueDto? Outline { get; set; }

    public List<ValueDto>? Openings { get; set; }

    public ValueDto? LocalCoordinateSystem { get; set; }
}
