/*
 * Four-dimension record written under type id "concrete-t" at version 1. The other T-named records
 * in this folder keep these same four fields and add more.
 */
using PrideZa.DataModel.Serialization.Dto;

namespace PrideZa.DataModel.Serialization.Dto.CrossSections.Shapes.Concrete;

internal sealed class ConcreteTDto_v1 : EntityDto
{
    public override string TypeId => "concrete-t";
    public override int Version => 1;
    public double Width { get; set; }
    public double Height { get; set; }
    public double FlangeWidth { get; set; }
    public double WebWidth { get; set; }
}
