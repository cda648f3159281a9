/*
 * Immutable rolled steel T shape with four required core dimensions plus optional tapers, radii
 * and a mirroring flag.
 */
namespace PrideZa.DataModel.CrossSections.Shapes.SteelRolled
{
    public record SteelRolledT : Shape
    {
        public required double Width { get; init; }

        public required double Height { get; init; }

        public required double FlangeThickness { get; init; }

        public required double WebThickness { get; init; }

        /// <summary>
        /// Tapers and radii that are not set default to 0.
        /// </summary>
        public double FlangeTaper { get; init; }

        public double WebFlangeRadius { get; init; }

        public double FlangeEdgeRadius { get; init; }

        public double WebEdgeRadius { get; init; }

        public double WebTaper { get; init; }

        /// <summary>
        /// Defaults to false when not set.
        /// </summary>
        public bool MirrorY { get; init; }
    }
}
