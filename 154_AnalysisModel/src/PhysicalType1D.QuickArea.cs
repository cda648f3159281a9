namespace AnalysisModel
{
    public partial class PhysicalType1D
    {
        /// <summary>The area the solver takes in tension for a quick check; NaN when none is given.</summary>
        public double QuickAreaTension { get; set; } = double.NaN;

        /// <summary>The area the solver takes in compression for a quick check; NaN when none is given.</summary>
        public double QuickAreaCompression { get; set; } = double.NaN;
    }
}
