/*
 * Produces AISC shear lug formula text for bearing capacity and the breakout check. Both come from
 * the same base plate shear result type used by the base plate shear generator.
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
    /// Interface for shear lug formulas' generator
    /// </summary>
    public interface IShearLugFormulasGeneratorAISC
    {
        /// <summary>
        /// Takes base plate shear data, not a separate shear lug result type.
        /// </summary>
        string GetBearingCapacityFormula(BasePlateShearCheckResData ctx, IFormulaStringUtil S);
        string GetShearLugBreakoutCheckFormula(BasePlateShearCheckResData ctx, IFormulaStringUtil S);
    }
}
