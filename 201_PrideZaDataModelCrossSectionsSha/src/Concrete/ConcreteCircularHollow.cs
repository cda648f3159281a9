/*
 * Immutable hollow circular concrete shape; callers must set both the outer diameter and the wall
 * thickness.
 */
namespace PrideZa.DataModel.CrossSections.Shapes.Concrete
{
    public record ConcreteCircularHollow : Shape
    {
        public required double Diameter { get; init; }

        public required double Thickness { get; init; }
    }
}
