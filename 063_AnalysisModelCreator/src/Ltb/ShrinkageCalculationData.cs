namespace AnalysisModelCreator.Ltb
{
    /// <summary>The input of the shrinkage strain of a concrete component and its result.</summary>
    public class ShrinkageCalculationData
    {
        /// <summary>Age of the concrete at the time looked at.</summary>
        public double t { get; set; }

        /// <summary>Age of the concrete at the start of drying.</summary>
        public double ts { get; set; }

        /// <summary>Relative humidity.</summary>
        public double rh { get; set; }

        /// <summary>The shrinkage strain.</summary>
        public double Value { get; set; }
    }
}
