namespace PrideZa.ConnectionBasicTypes.SharedSettings.Models
{
    /// <summary>
    /// Autodesign method of weld.
    /// </summary>
    public enum WeldAutodesignMethod{
        /// <summary>
        /// Explicit numbering; the numbers define member identity, so don't reorder.
        /// </summary>
        FullStrength = 0,
        MinDuctility = 1,
        FullStrengthWithOverstrengthFactor = 2,
        CapacityEstimation = 3,
    }
}
