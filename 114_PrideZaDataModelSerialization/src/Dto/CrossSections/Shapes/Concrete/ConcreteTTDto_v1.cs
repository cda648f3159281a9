/*
 * Holds "concrete-tt" version 1 data, which is the four T dimensions plus WebSpacing. Each value
 * defaults to 0 when it is not set.
 */
using PrideZa.DataModel.Serialization.Dto;

namespace PrideZa.DataModel.Serialization.Dto.CrossSections.Shapes.Concrete;

internal sealed class ConcreteTTDto_v1 : EntityDto
{
    public override string TypeId => "concrete-tt";
    public override int Version => 1;
    public double Width { get; set; }
    public double Height { get; set; }
    public double FlangeWidth { get; set; }
    public double WebWidth { get; set; }
    public double WebSpacing { get; set; }
}
