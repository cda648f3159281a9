/*
 * Has the same four fields as the "concrete-t" record but its own type id, "concrete-t-inverted",
 * so the two kinds are told apart only by TypeId.
 */
using PrideZa.DataModel.Serialization.Dto;

namespace PrideZa.DataModel.Serialization.Dto.CrossSections.Shapes.Concrete;

internal sealed class ConcreteTInvertedDto_v1 : EntityDto
{
    public override string TypeId => "concrete-t-inverted";
    public override int Version => 1;
    public double Width { get; set; }
    public double Height { get; set; }
    public double FlangeWidth { get; set; }
    public double WebWidth { get; set; }
}
