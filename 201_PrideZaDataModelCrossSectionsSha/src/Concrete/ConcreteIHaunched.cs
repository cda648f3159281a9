namespace PrideZa.DataModel.CrossSections.Shapes.Concrete
{
    public record ConcreteIHaunched : Shape
    {
        public required double Height { get; init; }

        public required double TopFlangeWidth { get; init; }

        public required double BottomFlangeWidth { get; init; }

        public required double TopFlangeThickness { get; init; }

        public required double BottomFlangeThickness { get; init; }

        public required double WebThickness { get; init; }

        /// <summary>
        /// Both haunch values are required, so they must be set even when a flange has no haunch.
        /// </summary>
        public required double TopFlangeHaunch { get; init; }

        public required double BottomFlangeHaunch { get; init; }
    }
}
