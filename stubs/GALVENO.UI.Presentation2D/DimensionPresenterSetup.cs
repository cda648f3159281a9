// Stand-in for the GALVENO engine's dimension settings of its 2D presentation
// (GALVENO.UI.Presentation2D.DimensionPresenterSetup): plain settings that callers read and set.
namespace GALVENO.UI.Presentation2D
{
    public class DimensionPresenterSetup
    {
        /// <summary>Height of the dimension texts; in output units when FixedTextHeightForDimension is set.</summary>
        public double DimensionTextHeight { get; set; } = 0.003;

        /// <summary>When set, the texts keep their size on screen whatever the zoom.</summary>
        public bool FixedTextHeightForDimension { get; set; } = true;

        /// <summary>Whether a dimension's text ends with the unit's symbol.</summary>
        public bool ShowDimensionLineUnitSymbol { get; set; }

        /// <summary>Symbol of the length unit the dimensions are written in.</summary>
        public string StructLengthUnit { get; set; } = "mm";

        /// <summary>Factor from metres to StructLengthUnit.</summary>
        public double StructLengthUnitScale { get; set; } = 1000.0;
    }
}
