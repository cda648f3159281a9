namespace PrideZa.SolutionRepository.Models
{
    /// <summary>
    /// Load input for a single anchor position when sending to the Elteza Direct Solver API.
    /// </summary>
    public sealed class EltezaAnchorLoad
    {
        /// <summary>Gets the anchor position index (0-based) matching the API's AnchorPositionIndex.</summary>
        public int AnchorPositionIndex { get; init; }

        /// <summary>Gets the axial load in kN (positive = tension).</summary>
        public double N { get; init; }

        /// <summary>Gets the shear load in x-direction in kN.</summary>
        public double Vx { get; init; }

        /// <summary>Gets the shear load in y-direction in kN.</summary>
        public double Vy { get; init; }
    }
}
