/*
 * Produces AISC plate formula text from a plate check result: the design yield strength, and
 * separately the design values for fire.
 */
using PrideZa.CommonResReports;
using PrideZa.Connections.Resources;
using SyneLin.OpenModel.Geometry3D;
using PrideZa.BasicTypes.ResourceManager;
using PrideZa.Connections.PresentationLogic;
using PrideZa.Connections.PresentationLogic.CheckResults;
using PrideZa.Connections.PresentationLogic.Configuration;
using PrideZa.Connections.PresentationLogic.Formulas;
using PrideZa.Connections.Report.Formulas.AISC;
using PrideZa.Resources;
using ConModeler.ConnectionPlugIn;

namespace PrideZa.Connections.Report.Formulas.AISC
{
    /// <summary>
    /// Interface for plates formulas' generator
    /// </summary>
    public interface IPlatesFormulasGeneratorAISC
    {
        /// <summary>
        /// Despite its name, formulasGenerator is a string utility that formats the returned text.
        /// </summary>
        string GetDesignYieldStrengthFormula(PlateCheckResData ctx, IFormulaStringUtil formulasGenerator);

        /// <summary>
        /// Kept apart from the yield strength formula so the fire design values can be requested on
        /// their own.
        /// </summary>
        string GetDesignValuesFormulasForFire(PlateCheckResData ctx, IFormulaStringUtil formulasGenerator);
    }
}
