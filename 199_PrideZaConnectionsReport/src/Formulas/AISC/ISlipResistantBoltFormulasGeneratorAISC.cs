/*
 * Produces AISC slip resistant bolt formula text for tension and shear from a bolt check result.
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
    /// Interface for slip resistant bolt formulas' generator
    /// </summary>
    public interface ISlipResistantBoltFormulasGeneratorAISC
    {
        /// <summary>
        /// Same names and parameters as in the bolt formulas generator, but on its own interface,
        /// so a class can implement one set without the other.
        /// </summary>
        string GetBoltTensileResistanceFormula(BoltCheckResData ctx, IFormulaStringUtil us);
        string GetBoltShearResistanceFormula(BoltCheckResData ctx, IFormulaStringUtil us);
    }
}
