/*
 * Maps a connection check type to a new HK-code formula generator, then sets the code type, the
 * code reference resource manager and the code reference provider on it. Only the three providers
 * given to the constructor are kept, and every generator built here shares them. This factory
 * holds no code edition or shared settings, so none of its generators receive either.
 */
using System.Resources;
using SyneLin.WsLibCssService;
using PrideZa.ConnectionBasicTypes.Data;
using PrideZa.Connections.PresentationLogic.Formulas;
using PrideZa.SteelCommon.PresentationLogic.CodeReferences.Providers;
using PrideZa.SteelCommon.Translations;
using PrideZa.SteelCommon.Translations.Providers;
using PrideZa.Connections.Report.Formulas.HK;

namespace PrideZa.Connections.Report.Formulas
{
    /// <summary>
    /// Defines the <see cref="CodeObjFactoryHK" />.
    /// </summary>
    public class CodeObjFactoryHK : ICodeObjFactory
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
        /// Initializes a new instance of the <see cref="CodeObjFactoryHK"/> class.
        /// </summary>
        /// <param name="codeReferenceProvider">The <see cref="ICodeReferenceProvider"/>.</param>
        /// <param name="explanationsResourceProvider">The <see cref="IExplanationsResourceProvider"/>.</param>
        /// <param name="connectionChecksResourceProvider">The <see cref="IConnectionChecksResourceProvider"/>.</param>
        public CodeObjFactoryHK(ICodeReferenceProvider codeReferenceProvider, IExplanationsResourceProvider explanationsResourceProvider, IConnectionChecksResourceProvider connectionChecksResourceProvider)
        {
            // Stored as passed, without null checks, so a null argument travels on to the
            // generators that take it.
            this.codeReferenceProvider = codeReferenceProvider;
            this.explanationsProvider = explanationsResourceProvider;
            this.connectionChecksResourceProvider = connectionChecksResourceProvider;
        }

        /// <inheritdoc/>
        public FormulasGenerator GetFormulasGenerator(ConnOutputType connType)
        {
            // Five arms are handled. Anchor types (BoltA, BoltAPre), Pin, Shear and any other
            // value have no arm, so the switch expression throws SwitchExpressionException.
            FormulasGenerator result = connType switch
            {
                ConnOutputType.Bolt => new BoltFormulasHK(this.explanationsProvider, this.connectionChecksResourceProvider),
                ConnOutputType.Plate => new PlateFormulasHK(this.explanationsProvider),
                ConnOutputType.PreBolt => new PreBoltFormulasHK(this.explanationsProvider),
                ConnOutputType.Weld => new WeldFormulasHK(this.explanationsProvider),
                ConnOutputType.CBlock => new ConcreteBlockFormulasHK(this.explanationsProvider),
            };
            // Applied after construction, in this order. The returned generator always carries
            // HK_CP2_2004, whichever arm built it.
            result.CodeType = CodeType.HK_CP2_2004;
            result.CodeReferenceManager = this.GetCodeReferenceManager();
            result.CodeReferenceProvider = this.codeReferenceProvider;
            return result;
        }

        /// <inheritdoc />
        public ResourceManager GetCodeReferenceManager()
        {
            // The static ResourceManager exposed by CodeReferences.HK. The same instance is
            // returned on every call and shared by all generators from this factory.
            return CodeReferences.HK.ResourceManager;
        }
    }
}
