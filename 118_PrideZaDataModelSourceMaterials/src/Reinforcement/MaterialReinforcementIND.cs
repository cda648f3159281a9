namespace PrideZa.DataModel.Source.Materials.Reinforcement
{
    /// <summary>
    /// Material for IND materials
    /// </summary>
    public record MaterialReinforcementIND : MaterialReinforcement
    {
        /// <summary>
        /// Yield strength
        /// </summary>
        public double Fy { get; init; }

        /// <summary>
        /// Epsilon
        /// </summary>
        public double Epssu { get; init; }
    }
}
