namespace PrideZa.DataModel.Materials.Timber
{
    /// <summary>
    /// Timber material base.
    /// </summary>
    public abstract record MaterialTimber : MaterialBase
    {
        /// <summary>
        /// Tensile strength along grains.
        /// </summary>
        public double Ft { get; init; }

        /// <summary>
        /// Tensile strength perpendicular to grains.
        /// </summary>
        public double Ft90 { get; init; }

        /// <summary>
        /// Compressive strength in direction along grains.
        /// </summary>
        public double Fc { get; init; }

        /// <summary>
        /// Compressive strength in direction perpendicular to grains.
        /// </summary>
        public double Fc90 { get; init; }

        /// <summary>
        /// Bending strength.
        /// </summary>
        public double Fm { get; init; }

        /// <summary>
        /// Shear strength along grains.
        /// </summary>
        public double Fv { get; init; }
    }
}
