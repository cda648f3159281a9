namespace PrideZa.Connections.PresentationLogic.Formulas
{
    using ConModeler.ConnectionPlugIn;

    /// <summary>
    /// Base class for anchorage formula generators.
    /// </summary>
    public abstract class AnchorageFormulasGenerator : FormulasGenerator
    {
        /// <summary>
        /// Gets anchor steel tension resistance formula.
        /// </summary>
        public abstract string GetAnchorSteelTensionResistanceFormula(BoltCheckResData ctx);

        /// <summary>
        /// Gets cone tension break out resistance formula.
        /// </summary>
        public abstract string GetConeTensionBreakOutResistanceFormula(BoltCheckResData ctx);

        /// <summary>
        /// Gets concrete pullout resistance formula.
        /// </summary>
        public abstract string GetConcretePulloutResistanceFormula(BoltCheckResData ctx);

        /// <summary>
        /// Gets concrete blow out resistance formula.
        /// </summary>
        public abstract string GetConcreteBlowoutResistanceFormula(BoltCheckResData ctx);

        /// <summary>
        /// Gets anchor steel shear resistance formula.
        /// </summary>
        public abstract string GetAnchorSteelShearResistanceFormula(BoltCheckResData ctx);

        /// <summary>
        /// Gets shear break out resistance formula.
        /// </summary>
        public abstract string GetShearBreakoutResistanceFormula(BoltCheckResData ctx);

        /// <summary>
        /// Gets concrete pry out resistance formula.
        /// </summary>
        public abstract string GetConcretePryoutResistanceFormula(BoltCheckResData ctx);

        /// <summary>
        /// Gets stand off anchor axial tensile capacity formula.
        /// </summary>
        public abstract string GetStandOffAnchorAxialTensileCapacityFormula(BoltCheckResData ctx);

        /// <summary>
        /// Gets stand off anchor axial compression capacity formula.
        /// </summary>
        public abstract string GetStandOffAnchorAxialCompressionCapacityFormula(BoltCheckResData ctx);

        /// <summary>
        /// Gets stand off anchor shear capacity formula.
        /// </summary>
        public abstract string GetStandOffAnchorShearCapacityFormula(BoltCheckResData ctx);

        /// <summary>
        /// Gets stand off anchor bending capacity formula.
        /// </summary>
        public abstract string GetStandOffAnchorBendingCapacityFormula(BoltCheckResData ctx);

        /// <summary>
        /// Gets standoff steel linear interaction formula.
        /// </summary>
        public abstract string GetStandoffSteelLinearInteractionFormula(BoltCheckResData ctx);

        /// <summary>
        /// Gets standoff concrete linear interaction formula.
        /// </summary>
        public abstract string GetStandoffConcreteLinearInteractionFormula(BoltCheckResData ctx);

        /// <summary>
        /// Gets tension shear interaction formula.
        /// </summary>
        public abstract string GetTensionShearInteractionFormula(BoltCheckResData ctx);

        /// <summary>
        /// Gets tension shear steel interaction formula.
        /// </summary>
        public abstract string GetTensionShearSteelInteractionFormula(BoltCheckResData ctx);

        /// <summary>
        /// Gets tension shear concrete interaction formula.
        /// </summary>
        public abstract string GetTensionShearConcreteInteractionFormula(BoltCheckResData ctx);

        /// <summary>
        /// Gets calculation info.
        /// </summary>
        public abstract string GetCalculationInfo();
    }
}
