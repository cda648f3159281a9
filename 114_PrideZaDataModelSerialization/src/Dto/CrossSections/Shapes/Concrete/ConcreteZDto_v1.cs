/*
 * Holds six doubles for "concrete-z" at version 1, with separate top and bottom widths and
 * thicknesses. No property relates these values to one another, and nothing here checks that they
 * are consistent.
 */
using PrideZa.DataModel.Serialization.Dto;

namespace PrideZa.DataModel.Serialization.Dto.CrossSections.Shapes.Concrete;

internal sealed class ConcreteZDto_v1 : EntityDto
{
    public override string TypeId => "concrete-z";
    public override int Version => 1;
    public double Height { get; set; }
    public double TopWidth { get; set; }
    public double BottomWidth { get; set; }
    public double WebWidth { get; set; }
    public double ThicknessTop { get; set; }
    public double ThicknessBottom { get; set; }
}
