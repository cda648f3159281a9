namespace PrideZa.ConnectionBasicTypes.Check.Anchors
{
    /// <summary>
    /// Common anchor checks.
    /// </summary>
    public interface ICommonAnchorChecks
    {
        /// <summary>
        /// Anchor tension check.
        /// </summary>
        void BoltTensionResistanceCheck(bool defaultCalculation = false);

        /// <summary>
        /// Cone tension breakout check.
        /// </summary>
        void ConeTensionBreakoutResistanceCheck();

        /// <summary>
        /// Concrete pull out check.
        /// </summary>
        void ConcretePullOutResistanceCheck();

        /// <summary>
        /// Concrete side face blow out check.
        /// </summary>
        void ConcreteSideFaceBlowOutResistanceCheck();

        /// <summary>
        /// Anchor shear resistance check.
        /// </summary>
        void AnchorShearResistanceCheck();

        /// <summary>
        /// Concrete shear breakout resistance check.
        /// </summary>
        void ConcreteShearBreakOutResistanceCheck();

        /// <summary>
        /// Concrete shear pryout resistance check.
        /// </summary>
        void ConcreteShearPryOutResistanceCheck();

        /// <summary>
        /// Interaction of tension and shear check. - Not used in stand-off anchors.
        /// </summary>
        void InteractionTensionShearCheck();
    }
}
