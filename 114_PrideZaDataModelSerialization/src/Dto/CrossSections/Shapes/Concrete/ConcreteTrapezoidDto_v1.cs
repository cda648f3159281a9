/*
 * Three-dimension record under "concrete-trapezoid", version 1. It has no Width property, only
 * TopWidth and BottomWidth alongside Height.
 */
using PrideZa.DataModel.Serialization.Dto;

namespace PrideZa.DataModel.Serialization.Dto.CrossSections.Shapes.Concrete;

internal sealed class ConcreteTrapezoidDto_v1 : EntityDto
{
    public override string TypeId => "concrete-trapezoid";
    public override int Version => 1;
    public double TopWidth { get; set; }
    public double BottomWidth { get; set; }
    public double Height { get; set; }
}
