using System.Resources;
using SyneLin.WsLibCssService;
using PrideZa.ConnectionBasicTypes.Data;
using PrideZa.Connections.PresentationLogic.Formulas;
using PrideZa.Connections.Report.Formulas.EN;
using PrideZa.SteelCommon.PresentationLogic.CodeReferences.Providers;
using PrideZa.SteelCommon.Translations;
using PrideZa.SteelCommon.Translations.Providers;
using GALVENO.StructModel.CodeEditions;

namespace PrideZa.Connections.Report.Formulas
{
    /// <summary>
    /// Defines the <see cref="CodeObjFactoryEN" />.
    /// </summary>
    public class CodeObjFactoryEN : ICodeObjFactory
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
        /// Defines the checkResultDetailsProvider.
        /// </summary>
        private ICheckResultDetailsResourceProvider checkResultDetailsProvider;

        /// <summary>
        /// Defines the connectionChecksResourceProvider.
        /// </summary>
        private IConnectionChecksResourceProvider connectionChecksResourceProvider;

        /// <summary>
        /// Code edition support.
        /// </summary>
        private ICodeEditionData codeEditionData;

        /// <summary>
        /// Initializes a new instance of the <see cref="CodeObjFactoryEN"/> class.
        /// </summary>
        /// <param name="codeReferenceProvider">The <see cref="ICodeReferenceProvider"/>.</param>
        /// <param name="explanationsResourceProvider">The <see cref="IExplanationsResourceProvider"/>.</param>
        /// <param name="checkResultDetailsResourceProvider">The <see cref="ICheckResultDetailsResourceProvider"/>.</param>
        /// <param name="connectionChecksResourceProvider">The <see cref="IConnectionChecksResourceProvider"/>.</param>
        /// <param name="codeEditionData">The <see cref="ICodeEditionData"/>.</param>
        public CodeObjFactoryEN(ICodeReferenceProvider codeReferenceProvider, IExplanationsResourceProvider explanationsResourceProvider, ICheckResultDetailsResourceProvider checkResultDetailsResourceProvider, IConnectionChecksResourceProvider connectionChecksResourceProvider, ICodeEditionData codeEditionData)
        {
            // Stored as given with no null checks; the code-edition data is passed on only to the
            // bolt, preloaded bolt and anchor generators.
            this.codeReferenceProvider = codeReferenceProvider;
            this.explanationsProvider = explanationsResourceProvider;
            this.checkResultDetailsProvider = checkResultDetailsResourceProvider;
            this.connectionChecksResourceProvider = connectionChecksResourceProvider;
            this.codeEditionData = codeEditionData;
        }

        /// <inheritdoc/>
        public FormulasGenerator GetFormulasGenerator(ConnOutputType connType)
        {
            // Only EN covers Pin. The anchor, concrete block and base plate shear generators are not
            // built (written against other versions of 228's, 134's and 051's names), so those check
            // types, like any unlisted one, make the switch expression throw SwitchExpressionException.
            FormulasGenerator result = connType switch
            {
                ConnOutputType.Bolt => new BoltFormulasEN(this.explanationsProvider, this.checkResultDetailsProvider, this.connectionChecksResourceProvider, this.codeEditionData),
                ConnOutputType.Plate => new PlateFormulasEN(this.explanationsProvider),
                ConnOutputType.PreBolt => new PreloadedBoltFormulasEN(this.explanationsProvider, this.checkResultDetailsProvider, this.codeEditionData),
                ConnOutputType.Weld => new WeldFormulasEN(this.explanationsProvider, this.checkResultDetailsProvider),
                ConnOutputType.Pin => new PinFormulasEN(this.explanationsProvider, this.checkResultDetailsProvider),
            };
            // All EN generators are tagged ECEN whatever edition codeEditionData holds; the
            // edition reaches only the generators that take it in their constructor.
            result.CodeType = CodeType.ECEN;
            // For EN this is always null, because GetCodeReferenceManager returns null here, so EN
            // generators get no resource manager of their own.
            result.CodeReferenceManager = this.GetCodeReferenceManager();
            // The reference provider is set for every code and is the only reference source passed
            // in from the outside.
            result.CodeReferenceProvider = this.codeReferenceProvider;
            return result;
        }

        /// <inheritdoc />
        public ResourceManager GetCodeReferenceManager()
        {
            // Returns null, unlike the other factories, so callers of this method must handle a
            // null manager when the code is EN.
            return null;
        }
    }
}
