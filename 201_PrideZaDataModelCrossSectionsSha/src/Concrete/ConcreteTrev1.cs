/*
 * Holds the Width, Height, FlangeWidth, WebWidth and FlangeHaunch of a concrete shape; unlike
 * ConcreteTT1 it has no WebHaunch or WebSpacing.
 */
using PrideZa.DataModel.Materials;
namespace PrideZa.DataModel.CrossSections.Shapes.Concrete;
public record ConcreteTrev1 : Shape
{
    public required double Width { get; init; }
    public required double Height { get; init; }
    public required double FlangeWidth { get; init; }
    public required double WebWidth { get; init; }
    public required double FlangeHaunch { get; init; }
}
