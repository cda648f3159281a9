namespace PrideZa.DataModel.Source.Materials.Reinforcement
{
    /// <summary>
    /// Material for RUS materials
    /// </summary>
    public record MaterialReinforcementRUS : MaterialReinforcement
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
