/*
 * Produces report text for AISC bolt formulas: bearing, shear, tension, and tension-shear
 * interaction. Each method takes one bolt check result and a formula string utility and returns a
 * string, so a caller can ask for just the formulas a report needs.
 */
using PrideZa.Connections.PresentationLogic.CheckResults;
using SyneLin.OpenModel.Geometry3D;
using PrideZa.CommonResReports;
using PrideZa.BasicTypes.ResourceManager;
using PrideZa.Connections.PresentationLogic.Configuration;
using PrideZa.Connections.PresentationLogic;
using PrideZa.Connections.PresentationLogic.Formulas;
using PrideZa.Connections.Report.Formulas.AISC;
using PrideZa.Connections.Resources;
using PrideZa.Resources;
using ConModeler.ConnectionPlugIn;

namespace PrideZa.Connections.Report.Formulas.AISC
{
    /// <summary>
    /// Interface for bolt formulas' generator
    /// </summary>
    public interface IBoltFormulasGeneratorAISC
    {
        string GetBoltBearingResistanceFormula(
            BoltCheckResData ctx,
            IFormulaStringUtil us);

        string GetBoltShearResistanceFormula(
            BoltCheckResData ctx,
            IFormulaStringUtil us);

        string GetBoltTensileResistanceFormula(
            BoltCheckResData ctx,
            IFormulaStringUtil us);

        /// <summary>
        /// Takes the same bolt result as the separate tension and shear formulas, so one result
        /// object feeds every part of the interaction.
        /// </summary>
        string GetInteractionTensionShearResistanceFormula(
            BoltCheckResData ctx,
            IFormulaStringUtil us);
    }
}
