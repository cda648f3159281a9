using PrideZa.DataModel.CrossSections;
using PrideZa.DataModel.CrossSections.Services.Characteristics;
using PrideZa.DataModel.CrossSections.Shapes;

namespace PrideZa.SteelCommon.Materials.PresentationLogic
{
    /// <summary>
    /// A cross-section's evaluated section characteristics.
    /// </summary>
    /// <remarks>
    /// Each value prefers a characteristic the section declares outright
    /// (<see cref="CrossSection.EnforcedCharacteristics"/>) and otherwise reads it off the
    /// calculation of the <see cref="Shape"/>. A value that neither source supplies is 0.
    /// <para/>
    /// <see cref="Rgx"/>, <see cref="Rgy"/> and <see cref="Alpha"/> are always taken from the
    /// calculation, never from the section's declared values.
    /// </remarks>
    public sealed class CrossSectionCharacteristicsView
    {
        /// <summary>
        /// The one calculator every build reads its section data through.
        /// </summary>
        private static readonly ICrossSectionCharacteristicsCalculator Calculator = new CrossSectionCharacteristicsCalculator();

        public double A { get; }
        public double Av1 { get; }
        public double Av2 { get; }
        public double Alpha { get; }
        public double Ix { get; }
        public double Iy { get; }
        public double Ixy { get; }
        public double It { get; }
        public double Iw { get; }
        public double Wel1 { get; }
        public double Wpl1 { get; }
        public double Wel2 { get; }
        public double Wpl2 { get; }
        public double Rgx { get; }
        public double Rgy { get; }
        public double X0 { get; }
        public double Y0 { get; }

        /// <summary>
        /// Private so that every instance goes through Build and its declared-then-calculated
        /// precedence.
        /// </summary>
        private CrossSectionCharacteristicsView(
            double a, double av1, double av2, double alpha, double ix, double iy, double ixy, double it, double iw,
            double wel1, double wpl1, double wel2, double wpl2, double rgx, double rgy, double x0, double y0)
        {
            A = a;
            Av1 = av1;
            Av2 = av2;
            Alpha = alpha;
            Ix = ix;
            Iy = iy;
            Ixy = ixy;
            It = it;
            Iw = iw;
            Wel1 = wel1;
            Wpl1 = wpl1;
            Wel2 = wel2;
            Wpl2 = wpl2;
            Rgx = rgx;
            Rgy = rgy;
            X0 = x0;
            Y0 = y0;
        }

        /// <summary>
        /// Resolves the displayed characteristics: a declared value wins when present, otherwise the
        /// shape computes it.
        /// </summary>
        public static CrossSectionCharacteristicsView Build(Shape shape, PrideZa.DataModel.CrossSections.CrossSectionCharacteristics? enforced)
        {
            // A calculation is attempted even when every declared value is present, because Alpha,
            // Rgx and Rgy come only from it.
            var computed = TryCalculate(shape);

            // Each value takes the declared value, then the calculated one, then 0. A declared 0
            // still wins over a nonzero calculated value, because only null falls through.
            return new CrossSectionCharacteristicsView(
                a:   enforced?.A   ?? computed?.A   ?? 0,
                av1: enforced?.Av1 ?? computed?.Av1 ?? 0,
                av2: enforced?.Av2 ?? computed?.Av2 ?? 0,
                alpha: computed?.Alpha ?? 0,             // the section's major-axis rotation; nothing declares it
                ix:  enforced?.Ix  ?? computed?.Ix  ?? 0,
                iy:  enforced?.Iy  ?? computed?.Iy  ?? 0,
                ixy: enforced?.Ixy ?? computed?.Ixy ?? 0,
                it:  enforced?.It  ?? computed?.It  ?? 0,
                iw:  enforced?.Iw  ?? computed?.Iw  ?? 0,
                wel1: enforced?.Wel1 ?? computed?.Wel1 ?? 0,
                wpl1: enforced?.Wpl1 ?? computed?.Wpl1 ?? 0,
                wel2: enforced?.Wel2 ?? computed?.Wel2 ?? 0,
                wpl2: enforced?.Wpl2 ?? computed?.Wpl2 ?? 0,
                rgx: computed?.Rgx ?? 0,                // radii of gyration are always computed
                rgy: computed?.Rgy ?? 0,
                x0:  enforced?.X0  ?? computed?.x0  ?? 0,
                y0:  enforced?.Y0  ?? computed?.y0  ?? 0);
        }

        /// <returns>The shape's own reading, or <c>null</c> for a shape this calculator cannot evaluate,
        /// leaving the declared values to pass through.</returns>
        private static PrideZa.DataModel.CrossSections.Services.Characteristics.CrossSectionCharacteristics? TryCalculate(Shape shape)
        {
            // Any exception from the calculator is swallowed, so an unsupported shape yields
            // declared values or zeros instead of failing the view.
            try
            {
                return Calculator.Calculate(shape);
            }
            catch
            {
                // With null, the computed-only values Alpha, Rgx and Rgy all read 0.
                return null;
            }
        }
    }
}
