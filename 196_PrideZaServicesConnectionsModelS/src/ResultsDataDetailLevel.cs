namespace PrideZa.Services.Connections.ModelService
{
    /// <summary>
    /// Level of detail for results data
    /// </summary>
    enum ResultsDataDetailLevel
    {
        /// <summary>
        /// Full data - calculation of all check items (Capacities, Design Forces, Design Moments, Member Axial Forces, Blocks for Tension)
        /// </summary>
        Full,

        /// <summary>
        /// Simplified - calculation without additional data for the most check items
        /// </summary>
        Simplified
    }
}
