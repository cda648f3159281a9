/*
 * Version 1 serialized 2D region that Region2DMapper fills; a null Openings list is accepted on
 * read.
 */
namespace PrideZa.DataModel.Serialization.Dto.Common.Geometry2D;

internal sealed class Region2DDto_v1 : ValueDto {
    public override string TypeId => "region-2d";

    public override int Version => 1;

    public ValueDto? Outline { get; set; }

    public List<ValueDto>? Openings { get; set; }
}
