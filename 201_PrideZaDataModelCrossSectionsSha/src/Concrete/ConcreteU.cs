/*
 * Describes a concrete shape by Width, Height and three required thicknesses; the left and right
 * thicknesses are stored separately, so they may differ.
 */
using PrideZa.DataModel.Materials;
namespace PrideZa.DataModel.CrossSections.Shapes.Concrete;
public record ConcreteU : Shape
{
    public required double Width { get; init; }
    public required double Height { get; init; }
    public required double BottomThickness { get; init; }
    public required double LeftThickness { get; init; }
    public required double RightThickness { get; init; }
}
