using PrideZa.BasicTypes.ResourceManager;
using PrideZa.Connections.Report.Formulas;

namespace PrideZa.Connections.Report.Formulas
{
    /// <summary>
    /// Provides  <see cref="PrideZa.Connections.PresentationLogic.Formulas.FormulasGenerator"/> for various codes.
    /// </summary>
    public interface ICodeObjFactory
    {
        /// <summary>
        /// Returns a <see cref="PrideZa.Connections.PresentationLogic.Formulas.FormulasGenerator"/> for the specified code.
        /// </summary>
        /// <param name="connType">Connection (code) type we are reporting. Could be AISC, EC3, ...</param>
        public PrideZa.Connections.PresentationLogic.Formulas.FormulasGenerator GetFormulasGenerator(PrideZa.ConnectionBasicTypes.Data.ConnOutputType connType);

        /// <summary>
        /// Returns code reference resource manager.
        /// </summary>
        public System.Resources.ResourceManager GetCodeReferenceManager();
    }
}
