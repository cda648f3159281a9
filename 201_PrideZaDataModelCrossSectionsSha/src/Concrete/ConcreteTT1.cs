/*
 * Carries the same five required dimensions as ConcreteTT plus FlangeHaunch and WebHaunch; each
 * must be set in an object initializer and cannot change afterward.
 */
using PrideZa.DataModel.Materials;
namespace PrideZa.DataModel.CrossSections.Shapes.Concrete;
public record ConcreteTT1 : Shape
{
    public required double Width { get; init; }
    public required double Height { get; init; }
    public required double FlangeWidth { get; init; }
    public required double WebWidth { get; init; }
    public required double FlangeHaunch { get; init; }
    public required double WebHaunch { get; init; }
    public required double WebSpacing { get; init; }
}
