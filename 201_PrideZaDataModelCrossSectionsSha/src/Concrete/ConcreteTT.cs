/*
 * Describes a concrete shape by five required dimensions that are fixed after initialization and
 * compared by value.
 */
using PrideZa.DataModel.Materials;
namespace PrideZa.DataModel.CrossSections.Shapes.Concrete;
public record ConcreteTT : Shape
{
    public required double Width { get; init; }
    public required double Height { get; init; }
    public required double FlangeWidth { get; init; }
    public required double WebWidth { get; init; }
    public required double WebSpacing { get; init; }
}
