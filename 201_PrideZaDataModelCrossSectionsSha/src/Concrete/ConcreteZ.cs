/*
 * Describes a concrete shape by Height, WebWidth and separate top and bottom widths and
 * thicknesses; all six are required and cannot change after initialization.
 */
using PrideZa.DataModel.Materials;
namespace PrideZa.DataModel.CrossSections.Shapes.Concrete;
public record ConcreteZ : Shape
{
    public required double Height { get; init; }
    public required double TopWidth { get; init; }
    public required double BottomWidth { get; init; }
    public required double WebWidth { get; init; }
    public required double ThicknessTop { get; init; }
    public required double ThicknessBottom { get; init; }
}
