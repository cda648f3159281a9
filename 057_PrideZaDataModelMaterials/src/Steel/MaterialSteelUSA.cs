namespace PrideZa.DataModel.Materials.Steel
{
    /// <summary>
    /// US steel material.
    /// </summary>
    public record MaterialSteelUSA : MaterialSteel
    {
        /// <summary>
        /// Ry.
        /// </summary>
        public double Ry { get; init; }

        /// <summary>
        /// Rt.
        /// </summary>
        public double Rt { get; init; }
    }
}
