namespace PrideZa.ConnectionBasicTypes.Check.Anchors
{
    /// <summary>
    /// StandOff anchors interaction steel checks.
    /// </summary>
    public interface IStandOffAnchorSteelInteractionChecks
    {
        /// <summary>
        /// Interaction of tension and shear check.
        /// </summary>
        void InteractionTensionShearSteelCheck();
    }
}
