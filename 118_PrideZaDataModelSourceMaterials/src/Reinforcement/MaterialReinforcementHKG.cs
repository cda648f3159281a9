namespace PrideZa.DataModel.Source.Materials.Reinforcement
{
    /// <summary>
    /// Material for HKG materials
    /// </summary>
    public record MaterialReinforcementHKG : MaterialReinforcement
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
