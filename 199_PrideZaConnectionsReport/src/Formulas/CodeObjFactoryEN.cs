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
            // This is the widest mapping of the factories: only EN covers Pin, and it shares Shear
            // with SNIP. Both anchor variants go to AnchorFormulasEN. Any unlisted check type
            // makes the switch expression throw SwitchExpressionException.
            FormulasGenerator result = connType switch
            {
                ConnOutputType.Bolt => new BoltFormulasEN(this.explanationsProvider, this.checkResultDetailsProvider, this.connectionChecksResourceProvider, this.codeEditionData),
                ConnOutputType.Plate => new PlateFormulasEN(this.explanationsProvider),
                ConnOutputType.PreBolt => new PreloadedBoltFormulasEN(this.explanationsProvider, this.checkResultDetailsProvider, this.codeEditionData),
                ConnOutputType.BoltA or ConnOutputType.BoltAPre => new AnchorFormulasEN(this.explanationsProvider, this.codeEditionData),
                ConnOutputType.Weld => new WeldFormulasEN(this.explanationsProvider, this.checkResultDetailsProvider),
                ConnOutputType.CBlock => new ConcreteBlockFormulasEN(this.explanationsProvider),
                ConnOutputType.Shear => new BasePlateShearFormulasEN(this.explanationsProvider),
                ConnOutputType.Pin => new PinFormulasEN(this.explanationsProvider, this.checkResultDetailsProvider),
            };
            // All EN generators are tagged EN1993_2010 whatever edition codeEditionData holds; the
            // edition reaches only the generators that take it in their constructor.
            result.CodeType = CodeType.EN1993_2010;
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
