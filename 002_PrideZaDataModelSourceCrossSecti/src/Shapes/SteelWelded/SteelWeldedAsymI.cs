using PrideZa.DataModel.Attributes;
using PrideZa.DataModel.CrossSections.Shapes;
using PrideZa.DataModel.Source.Materials.Welding;

namespace PrideZa.DataModel.Source.CrossSections.Shapes.SteelWelded
{
	/// <summary>
	/// Welded I-section whose top and bottom flanges may differ in width and thickness. All
	/// dimensions are in metres, and the welds are optional.
	/// </summary>
	public record SteelWeldedAsymI : Shape
    {
        /// <summary>
        /// Gets height of web in [m]
        /// </summary>
        public required double WebHeight { get; init; }

        /// <summary>
        /// Gets thickness of web in [m]
        /// </summary>
        public required double WebThickness { get; init; }

        /// <summary>
        /// Gets Top flange width in [m]
        /// </summary>
        public required double TopFlangeWidth { get; init; }

        /// <summary>
        /// Gets top flange thickness in [m]
        /// </summary>
        public required double TopFlangeThickness { get; init; }

        /// <summary>
        /// Gets bottom flange width in [m]
        /// </summary>
        public required double BottomFlangeWidth { get; init; }

        /// <summary>
        /// Gets bottom flange thickness in [m]
        /// </summary>
        public required double BottomFlangeThickness { get; init; }

        /// <summary>
        /// Gets data of top flange weld
        /// </summary>
        [Aggregate]
        public WeldData? TopFlangeWeld
        {
            // Nullable reference lookup. A section without a top flange weld reads back null here.
            get { return GetRefNullable<WeldData?>(); }
            init { SetRef(value); }
        }

        /// <summary>
        /// Gets data of bottom flange weld
        /// </summary>
        [Aggregate]
        public WeldData? BottomFlangeWeld
        {
            // Same nullable reference storage as the top weld. Each flange weld is set on its own.
            get { return GetRefNullable<WeldData?>(); }
            init { SetRef(value); }
        }
    }
}
