namespace PrideZa.DataModel.Connection.Loading
{
    /// <summary>
    /// Six internal force components; each is required, so a zero must be written out explicitly.
    /// </summary>
    public record Load : Entity
    {
        /// <summary>
        /// Axial force
        /// </summary>
        public required double Nx { get; init; }

        /// <summary>
        /// Shear force y direction
        /// </summary>
        public required double Vy { get; init; }

        /// <summary>
        /// Shear force z direction
        /// </summary>
        public required double Vz { get; init; }

        /// <summary>
        /// Torsion moment
        /// </summary>
        public required double Mx { get; init; }

        /// <summary>
        /// Bending moment around axis Y
        /// </summary>
        public required double My { get; init; }
        
        /// <summary>
        /// Bending moment around axis Z
        /// </summary>
        public required double Mz { get; init; }
    }
}
