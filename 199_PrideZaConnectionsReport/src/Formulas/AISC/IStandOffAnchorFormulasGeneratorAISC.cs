/*
 * Produces AISC stand-off anchor formula text from a bolt check result: axial tension, axial
 * compression, shear and bending capacities, plus linear interaction for steel and for concrete.
 * Each method stands alone and returns a string, so callers may request any subset.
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
    /// Interface for stand off anchor formulas' generator
    /// </summary>
    public interface IStandOffAnchorFormulasGeneratorAISC
    {
        string GetStandOffAnchorAxialTensileCapacityFormula(BoltCheckResData ctx, IFormulaStringUtil us);        
        string GetStandOffAnchorAxialCompressionCapacityFormula(BoltCheckResData ctx, IFormulaStringUtil us);        
        string GetStandOffAnchorShearCapacityFormula(BoltCheckResData ctx, IFormulaStringUtil us);       
        string GetStandOffAnchorBendingCapacityFormula(BoltCheckResData ctx, IFormulaStringUtil us);
        /// <summary>
        /// The steel and concrete interactions are separate methods. This one names its utility S
        /// rather than us, but the type is the same.
        /// </summary>
        string GetStandoffSteelLinearInteractionFormula(BoltCheckResData ctx, IFormulaStringUtil S);
        string GetStandoffConcreteLinearInteractionFormula(BoltCheckResData ctx, IFormulaStringUtil us);
    }
}
