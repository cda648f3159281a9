/*
 * Builds the report formula generator that fits a connection check type under the CHN code and
 * stamps it with that code's settings. The constructor only keeps the injected providers. Each
 * GetFormulasGenerator call creates a new generator from them. It then sets CodeType, the resource
 * manager from GetCodeReferenceManager and the code reference provider on that generator before
 * returning it. As a result, every generator this factory hands out shares the same provider
 * instances.
 */
using System.Resources;
using SyneLin.WsLibCssService;
using PrideZa.ConnectionBasicTypes.Data;
using PrideZa.Connections.PresentationLogic.Formulas;
using PrideZa.SteelCommon.PresentationLogic.CodeReferences.Providers;
using PrideZa.SteelCommon.Translations;
using PrideZa.SteelCommon.Translations.Providers;
using PrideZa.Connections.Report.Formulas.CHN;
using GALVENO.StructModel.CodeEditions;

namespace PrideZa.Connections.Report.Formulas
{
    /// <summary>
    /// Defines the <see cref="CodeObjFactoryCHN" />.
    /// </summary>
    public class CodeObjFactoryCHN : ICodeObjFactory
    {
        /// <summary>
        /// Defines the codeReferenceProvider.
        /// </summary>
        private ICodeReferenceProvider codeReferenceProvider;

        /// <summary>
        /// Defines the explanationsProvider.
        /// </summary>
        private IExplanationsResourceProvider explanationsProvider;

        /// <summary>
        /// Defines the connectionChecksResourceProvider.
        /// </summary>
        private IConnectionChecksResourceProvider connectionChecksResourceProvider;

        /// <summary>
        /// Defines the sharedSettingsResourceProvider.
        /// </summary>
        private ISharedSettingsResourceProvider sharedSettingsResourceProvider;

        /// <summary>
        /// Code edition support.
        /// </summary>
        private ICodeEditionData codeEditionData;

        /// <summary>
        /// Initializes a new instance of the <see cref="CodeObjFactoryCHN"/> class.
        /// </summary>
        /// <param name="codeReferenceProvider">The <see cref="ICodeReferenceProvider"/>.</param>
        /// <param name="explanationsResourceProvider">The <see cref="IExplanationsResourceProvider"/>.</param>
        /// <param name="connectionChecksResourceProvider">The <see cref="IConnectionChecksResourceProvider"/>.</param>
        /// <param name="sharedSettingsResourceProvider">The <see cref="ISharedSettingsResourceProvider"/>.</param>
        /// <param name="codeEditionData">The <see cref="ICodeEditionData"/>.</param>
        public CodeObjFactoryCHN(ICodeReferenceProvider codeReferenceProvider, IExplanationsResourceProvider explanationsResourceProvider, IConnectionChecksResourceProvider connectionChecksResourceProvider, ISharedSettingsResourceProvider sharedSettingsResourceProvider, ICodeEditionData codeEditionData)
        {
            // Providers are stored as passed, with no null check, so a null argument is handed on
            // unchanged to the generators built later.
            this.codeReferenceProvider = codeReferenceProvider;
            this.explanationsProvider = explanationsResourceProvider;
            this.connectionChecksResourceProvider = connectionChecksResourceProvider;
            // Shared settings and the code edition are read only by the anchor generator below,
            // and the connection checks provider only by the bolt generator.
            this.sharedSettingsResourceProvider = sharedSettingsResourceProvider;
            this.codeEditionData = codeEditionData;
        }

        /// <inheritdoc/>
        public FormulasGenerator GetFormulasGenerator(ConnOutputType connType)
        {
            // BoltA and BoltAPre both produce the same anchor generator. Any value without an arm,
            // such as Pin or Shear, makes the switch expression throw SwitchExpressionException
            // before the settings below are applied.
            FormulasGenerator result = connType switch
            {
                ConnOutputType.Bolt => new BoltFormulasCHN(this.explanationsProvider, this.connectionChecksResourceProvider),
                ConnOutputType.Plate => new PlateFormulasCHN(this.explanationsProvider),
                ConnOutputType.PreBolt => new PreBoltFormulasCHN(this.explanationsProvider),
                ConnOutputType.Weld => new WeldFormulasCHN(this.explanationsProvider),
                ConnOutputType.CBlock => new ConcreteBlockFormulasCHN(this.explanationsProvider),
                ConnOutputType.BoltA or ConnOutputType.BoltAPre => new AnchorFormulasCHN(this.explanationsProvider, this.sharedSettingsResourceProvider, this.codeEditionData),
            };
            // These three properties are set after the constructor has run, so a generator's
            // constructor cannot depend on them. The caller receives the generator only once all
            // three are set.
            result.CodeType = CodeType.CHN;
            result.CodeReferenceManager = this.GetCodeReferenceManager();
            result.CodeReferenceProvider = this.codeReferenceProvider;
            return result;
        }

        /// <inheritdoc />
        public ResourceManager GetCodeReferenceManager()
        {
            // Returns the static ResourceManager exposed by CodeReferences.CHN, so every generator
            // from this factory reads its code references from the same resource set.
            return CodeReferences.CHN.ResourceManager;
        }
    }
}
