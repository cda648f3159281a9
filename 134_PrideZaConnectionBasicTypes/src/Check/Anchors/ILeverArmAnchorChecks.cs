namespace PrideZa.ConnectionBasicTypes.Check.Anchors
{
    /// <summary>
    /// Checks specific to standard anchors
    /// </summary>
    public interface ILeverArmAnchorChecks
    {
        /// <summary>
        /// Anchor shear resistance check.
        /// </summary>
        void AnchorShearResistanceCheckLeverArm();
    }
}
