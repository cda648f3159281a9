/*
 * Immutable solid circular concrete shape, described only by its required diameter.
 */
namespace PrideZa.DataModel.CrossSections.Shapes.Concrete
{
    public record ConcreteCircular : Shape
    {
        public required double Diameter { get; init; }
    }
}
