/*
 * Version 1 record for "concrete-u": an overall Width and Height plus three independent
 * thicknesses. Left and right may therefore differ, and nothing here checks that they fit within
 * Width.
 */
using PrideZa.DataModel.Serialization.Dto;

namespace PrideZa.DataModel.Serialization.Dto.CrossSections.Shapes.Concrete;

internal sealed class ConcreteUDto_v1 : EntityDto
{
    public override string TypeId => "concrete-u";
    public override int Version => 1;
    public double Width { get; set; }
    public double Height { get; set; }
    public double BottomThickness { get; set; }
    public double LeftThickness { get; set; }
    public double RightThickness { get; set; }
}
