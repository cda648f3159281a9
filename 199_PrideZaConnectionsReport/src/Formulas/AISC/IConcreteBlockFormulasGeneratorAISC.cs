/*
 * Produces report text for the AISC concrete block compressive resistance formula from one
 * concrete block check result.
 */
using ConModeler.ConnectionPlugIn;
using SyneLin.OpenModel.Geometry3D;
using PrideZa.BasicTypes.ResourceManager;
using PrideZa.CommonResReports;
using PrideZa.Connections.PresentationLogic;
using PrideZa.Connections.PresentationLogic.CheckResults;
using PrideZa.Connections.PresentationLogic.Configuration;
using PrideZa.Connections.PresentationLogic.Formulas;
using PrideZa.Connections.Report.Formulas.AISC;
using PrideZa.Connections.Resources;
using PrideZa.Resources;

namespace PrideZa.Connections.Report.Formulas.AISC
{
    /// <summary>
    /// Interface for concrete block and bearing local formulas' generator
    /// </summary>
    public interface IConcreteBlockFormulasGeneratorAISC
    {
        /// <summary>
        /// The us utility formats the text, and the formula comes back as a string rather than
        /// being written anywhere.
        /// </summary>
        string GetConcreteBlockCompressiveResistanceFormula(
            ConcreteBlockCheckResData ctx,
            IFormulaStringUtil us);
    }
}
