namespace PrideZa.ConnectionBasicTypes.Check.Anchors
{
    /// <summary>
    /// StandOff anchors interaction checks.
    /// </summary>
    public interface IStandOffAnchorConcreteInteractionChecks
    {
        /// <summary>
        /// Interaction of tension and shear check.
        /// </summary>
        void InteractionTensionShearConcreteCheck();
   }
}
