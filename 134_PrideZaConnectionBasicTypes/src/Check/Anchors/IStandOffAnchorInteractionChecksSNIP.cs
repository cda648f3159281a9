namespace PrideZa.ConnectionBasicTypes.Check.Anchors
{
    /// <summary>
    /// StandOff interaction of shear and tension checks.
    /// </summary>
    public interface IStandOffAnchorInteractionChecksSNIP
    {
        /// <summary>
        /// StandOff interaction tension shear check (for steel). SNIP only.
        /// </summary>
        void StandOffInteractionTensionShearSteelCheck();

        /// <summary>
        /// StandOff interaction tension shear check (for concrete). SNIP only.
        /// </summary>
        void StandOffInteractionTensionShearConcreteCheck();
    }
}
