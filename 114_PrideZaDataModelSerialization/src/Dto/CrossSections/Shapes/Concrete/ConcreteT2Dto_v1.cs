/*
 * Carries the five dimensions of a "concrete-t2" shape at version 1. Its field set matches the
 * "concrete-t1" record except that it holds WebHaunch in place of FlangeHaunch.
 */
using PrideZa.DataModel.Serialization.Dto;

namespace PrideZa.DataModel.Serialization.Dto.CrossSections.Shapes.Concrete;

internal sealed class ConcreteT2Dto_v1 : EntityDto
{
    public override string TypeId => "concrete-t2";
    public override int Version => 1;
    public double Width { get; set; }
    public double Height { get; set; }
    public double WebWidth { get; set; }
    public double FlangeWidth { get; set; }
    public double WebHaunch { get; set; }
}
