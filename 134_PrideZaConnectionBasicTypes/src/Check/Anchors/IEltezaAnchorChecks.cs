namespace PrideZa.ConnectionBasicTypes.Check.Anchors
{
    /// <summary>
    /// Checks specific to Elteza anchors
    /// </summary>
    public interface IEltezaAnchorChecks
    {
        /// <summary>
        /// Bearing resistance check for Elteza anchors
        /// </summary>
        void AnchorBearingResistanceCheck();
    }
}
