/*
 * Immutable rolled steel rectangular hollow section; height, width and thickness must be set, and
 * the other dimensions are optional.
 */
namespace PrideZa.DataModel.CrossSections.Shapes.SteelRolled
{
    public record SteelRolledRectangularHollowSection : Shape
    {
        public required double Height { get; init; }

        public required double Width { get; init; }

        public required double Thickness { get; init; }

        /// <summary>
        /// Radii and web buckling depth that are not set stay at 0.
        /// </summary>
        public double InnerRadius { get; init; }

        public double OuterRadius { get; init; }

        public double WebBucklingDepth { get; init; }
    }
}
