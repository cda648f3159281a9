/*
 * Holds the five dimensions of a shape stored under type id "concrete-t1" at version 1. They are
 * plain settable doubles with no validation, and each defaults to 0.
 */
using PrideZa.DataModel.Serialization.Dto;

namespace PrideZa.DataModel.Serialization.Dto.CrossSections.Shapes.Concrete;

internal sealed class ConcreteT1Dto_v1 : EntityDto
{
    public override string TypeId => "concrete-t1";
    public override int Version => 1;
    public double Width { get; set; }
    public double Height { get; set; }
    public double WebWidth { get; set; }
    public double FlangeWidth { get; set; }
    public double FlangeHaunch { get; set; }
}
