/*
 * Produces AISC weld formula text from a weld check result: the resistance of the weld and of the
 * base metal.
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
    /// Interface for weld formulas' generator
    /// </summary>
    public interface IWeldFormulasGeneratorAISC
    {
        /// <summary>
        /// Both methods take the same result object, so the weld and base metal formulas for one
        /// weld are built from one piece of data.
        /// </summary>
        string GetWeldResistanceFormula(WeldCheckResData ctx, IFormulaStringUtil us);
        string GetBaseMetalResistanceFormula(WeldCheckResData ctx, IFormulaStringUtil us);
    }
}
