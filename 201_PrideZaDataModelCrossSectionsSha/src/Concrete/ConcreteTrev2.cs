/*
 * Mirrors ConcreteTrev1 but stores a WebHaunch instead of a FlangeHaunch; all five values are
 * required and fixed after initialization.
 */
using PrideZa.DataModel.Materials;
namespace PrideZa.DataModel.CrossSections.Shapes.Concrete;
public record ConcreteTrev2 : Shape
{
    public required double Width { get; init; }
    public required double Height { get; init; }
    public required double FlangeWidth { get; init; }
    public required double WebWidth { get; init; }
    public required double WebHaunch { get; init; }
}
