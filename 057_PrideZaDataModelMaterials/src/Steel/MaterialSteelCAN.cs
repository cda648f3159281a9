namespace PrideZa.DataModel.Materials.Steel
{
    /// <summary>
    /// Canadian steel material.
    /// </summary>
    public record MaterialSteelCAN : MaterialSteel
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
