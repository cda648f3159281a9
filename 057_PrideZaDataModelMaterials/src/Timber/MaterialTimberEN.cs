namespace PrideZa.DataModel.Materials.Timber
{
    /// <summary>
    /// Timber material based on the EN 1995 standard.
    /// </summary>
    public record MaterialTimberEN : MaterialTimber
    {
        /// <summary>
        /// Mean modulus of elasticity along grains.
        /// </summary>
        public double E0mean { get; init; }

        /// <summary>
        /// 5% quantile value of modulus of elasticity along grains.
        /// </summary>
        public double E005 { get; init; }

        /// <summary>
        /// Mean modulus of elasticity perpendicular to grains.
        /// </summary>
        public double E90mean { get; init; }

        /// <summary>
        /// Mean shear modulus.
        /// </summary>
        public double Gmean { get; init; }
    }
}
