/*
 * Immutable I-shaped concrete shape whose top and bottom flanges each have their own width and
 * thickness, so unequal flanges can be described.
 */
namespace PrideZa.DataModel.CrossSections.Shapes.Concrete
{
    public record ConcreteI : Shape
    {
        public required double Height { get; init; }

        public required double TopFlangeWidth { get; init; }

        public required double BottomFlangeWidth { get; init; }

        public required double TopFlangeThickness { get; init; }

        public required double BottomFlangeThickness { get; init; }

        public required double WebThickness { get; init; }
    }
}
