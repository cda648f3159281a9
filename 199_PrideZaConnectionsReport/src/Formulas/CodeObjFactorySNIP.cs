/*
 * Turns a connection check type into a new SNIP-code formula generator and stamps it with
 * SNIP_2_06, the code reference resource manager and the code reference provider. The four
 * providers given to the constructor are kept and shared by all generators built afterwards. Among
 * the factories here, only this one has a base plate shear arm. Its anchor generator gets the code
 * edition but no shared settings provider.
 */
using System.Resources;
using SyneLin.WsLibCssService;
using PrideZa.ConnectionBasicTypes.Data;
using PrideZa.Connections.PresentationLogic.Formulas;
using PrideZa.SteelCommon.PresentationLogic.CodeReferences.Providers;
using PrideZa.SteelCommon.Translations;
using PrideZa.SteelCommon.Translations.Providers;
using PrideZa.Connections.Report.Formulas.SNIP;
using GALVENO.StructModel.CodeEditions;

namespace PrideZa.Connections.Report.Formulas
{
    /// <summary>
    /// Defines the <see cref="CodeObjFactorySNIP" />.
    /// </summary>
    public class CodeObjFactorySNIP : ICodeObjFactory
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
        /// Code edition support.
        /// </summary>
        private ICodeEditionData codeEditionData;

        /// <summary>
        /// Initializes a new instance of the <see cref="CodeObjFactorySNIP"/> class.
        /// </summary>
        /// <param name="codeReferenceProvider">The <see cref="ICodeReferenceProvider"/>.</param>
        /// <param name="explanationsResourceProvider">The <see cref="IExplanationsResourceProvider"/>.</param>
        /// <param name="connectionChecksResourceProvider">The <see cref="IConnectionChecksResourceProvider"/>.</param>
        /// <param name="codeEditionData">The <see cref="ICodeEditionData"/>.</param>
        public CodeObjFactorySNIP(ICodeReferenceProvider codeReferenceProvider, IExplanationsResourceProvider explanationsResourceProvider, IConnectionChecksResourceProvider connectionChecksResourceProvider, ICodeEditionData codeEditionData)
        {
            // Stored as passed, without null checks, so a null argument is passed on unchanged to
            // the generators built later.
            this.codeReferenceProvider = codeReferenceProvider;
            this.explanationsProvider = explanationsResourceProvider;
            this.connectionChecksResourceProvider = connectionChecksResourceProvider;
            // Read only by AnchorFormulasSNIP. No other generator in this factory receives the
            // edition.
            this.codeEditionData = codeEditionData;
        }

        /// <inheritdoc/>
        public FormulasGenerator GetFormulasGenerator(ConnOutputType connType)
        {
            // Seven arms cover eight values, because BoltA and BoltAPre share the anchor arm. Pin,
            // or any other value without an arm, makes the switch expression throw
            // SwitchExpressionException.
            FormulasGenerator result = connType switch
            {
                ConnOutputType.Bolt => new BoltFormulasSNIP(this.explanationsProvider, this.connectionChecksResourceProvider),
                ConnOutputType.Plate => new PlateFormulasSNIP(this.explanationsProvider),
                ConnOutputType.PreBolt => new PreBoltFormulasSNIP(this.explanationsProvider),
                ConnOutputType.Weld => new WeldFormulasSNIP(this.explanationsProvider),
                ConnOutputType.CBlock => new ConcreteBlockFormulasSNIP(this.explanationsProvider),
                ConnOutputType.BoltA or ConnOutputType.BoltAPre => new AnchorFormulasSNIP(this.explanationsProvider, this.codeEditionData),
                ConnOutputType.Shear => new BasePlateShearFormulasSNIP(this.explanationsProvider),
            };
            // All generators from this factory are tagged SNIP_2_06 whatever edition
            // codeEditionData holds. The three properties are set only after the generator has
            // been constructed.
            result.CodeType = CodeType.SNIP_2_06;
            result.CodeReferenceManager = this.GetCodeReferenceManager();
            result.CodeReferenceProvider = this.codeReferenceProvider;
            return result;
        }

        /// <inheritdoc />
        public ResourceManager GetCodeReferenceManager()
        {
            // Returns the static ResourceManager exposed by CodeReferences.SNIP, so all generators
            // read their code references from one resource set.
            return CodeReferences.SNIP.ResourceManager;
        }
    }
}
