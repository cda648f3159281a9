/*
 * Produces the report text of the AISC base plate shear resistance formula from one base plate
 * shear check result.
 */
using SyneLin.OpenModel.Geometry3D;
using PrideZa.BasicTypes.ResourceManager;
using PrideZa.CommonResReports;
using PrideZa.Connections.PresentationLogic;
using PrideZa.Connections.PresentationLogic.Configuration;
using PrideZa.Connections.PresentationLogic.CheckResults;
using PrideZa.Connections.PresentationLogic.Formulas;
using PrideZa.Connections.Report.Formulas.AISC;
using PrideZa.Connections.Resources;
using PrideZa.Resources;
using ConModeler.ConnectionPlugIn;

namespace PrideZa.Connections.Report.Formulas.AISC
{
    /// <summary>
    /// Interface for base shear plate formulas' generator
    /// </summary>
    public interface IBasePlateShearFormulasGeneratorAISC
    {
        /// <summary>
        /// Returns the formula as a string. Formatting comes from the S utility passed in, so the
        /// same result data can go through different utilities.
        /// </summary>
        string GetBasePlateShearResistanceFormula(BasePlateShearCheckResData ctx, IFormulaStringUtil S);
    }
}
