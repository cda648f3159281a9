namespace PrideZa.ConnectionBasicTypes.Check.Anchors
{
    /// <summary>
    /// Interface for calculating anchor checks.
    /// </summary>
    public interface IAnchorCalculator
    {
        /// <summary>
        /// Runs every anchor check, writing each outcome into the calculator's own result state.
        /// </summary>
        void ExecuteChecks();
    }
}
