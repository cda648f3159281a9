/*
 * Chooses and builds the IS-code formula generator for a connection check type, then tags it with
 * the IND_IS800_2007 code type, the code reference resource manager and the code reference
 * provider. The constructor keeps five injected providers, and each request creates a fresh
 * generator that shares them. The shared settings and code edition flow only into the anchor
 * generator. The connection checks provider flows only into the bolt generator.
 */
using System.Resources;
using SyneLin.WsLibCssService;
using PrideZa.ConnectionBasicTypes.Data;
using PrideZa.Connections.PresentationLogic.Formulas;
using PrideZa.SteelCommon.PresentationLogic.CodeReferences.Providers;
using PrideZa.SteelCommon.Translations;
using PrideZa.SteelCommon.Translations.Providers;
using PrideZa.Connections.Report.Formulas.IS;
using GALVENO.StructModel.CodeEditions;

namespace PrideZa.Connections.Report.Formulas
{
    /// <summary>
    /// Defines the <see cref="CodeObjFactoryIND" />.
    /// </summary>
    public class CodeObjFactoryIND : ICodeObjFactory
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
        /// Initializes a new instance of the <see cref="CodeObjFactoryIND"/> class.
        /// </summary>
        /// <param name="codeReferenceProvider">The <see cref="ICodeReferenceProvider"/>.</param>
        /// <param name="explanationsResourceProvider">The <see cref="IExplanationsResourceProvider"/>.</param>
        /// <param name="connectionChecksResourceProvider">The <see cref="IConnectionChecksResourceProvider"/>.</param>
        /// <param name="sharedSettingsResourceProvider">The <see cref="ISharedSettingsResourceProvider"/>.</param>
        /// <param name="codeEditionData">The <see cref="ICodeEditionData"/>.</param>
        public CodeObjFactoryIND(ICodeReferenceProvider codeReferenceProvider, IExplanationsResourceProvider explanationsResourceProvider, IConnectionChecksResourceProvider connectionChecksResourceProvider, ISharedSettingsResourceProvider sharedSettingsResourceProvider, ICodeEditionData codeEditionData)
        {
            // Stored as passed with no null checks. A null argument surfaces only inside whichever
            // generator later receives it.
            this.codeReferenceProvider = codeReferenceProvider;
            this.explanationsProvider = explanationsResourceProvider;
            this.connectionChecksResourceProvider = connectionChecksResourceProvider;
            // Kept only for AnchorFormulasIS, the one generator here that receives the shared
            // settings and the code edition.
            this.sharedSettingsResourceProvider = sharedSettingsResourceProvider;
            this.codeEditionData = codeEditionData;
        }

        /// <inheritdoc/>
        public FormulasGenerator GetFormulasGenerator(ConnOutputType connType)
        {
            // BoltA and BoltAPre both map to one AnchorFormulasIS, so seven enum values reach six
            // arms. Pin, Shear and any other unlisted value throw SwitchExpressionException.
            FormulasGenerator result = connType switch
            {
                ConnOutputType.Bolt => new BoltFormulasIS(this.explanationsProvider, this.connectionChecksResourceProvider),
                ConnOutputType.Plate => new PlateFormulasIS(this.explanationsProvider),
                ConnOutputType.PreBolt => new PreBoltFormulasIS(this.explanationsProvider),
                ConnOutputType.BoltA or ConnOutputType.BoltAPre => new AnchorFormulasIS(this.explanationsProvider, this.sharedSettingsResourceProvider, this.codeEditionData),
                ConnOutputType.Weld => new WeldFormulasIS(this.explanationsProvider),
                ConnOutputType.CBlock => new ConcreteBlockFormulasIS(this.explanationsProvider),
            };
            // Every generator is tagged IND_IS800_2007 whatever edition codeEditionData holds. The
            // edition reaches only the anchor generator through its constructor.
            result.CodeType = CodeType.IND_IS800_2007;
            // GetCodeReferenceManager is called on each request, but it returns the same static
            // instance every time.
            result.CodeReferenceManager = this.GetCodeReferenceManager();
            result.CodeReferenceProvider = this.codeReferenceProvider;
            return result;
        }

        /// <inheritdoc />
        public ResourceManager GetCodeReferenceManager()
        {
            // The static ResourceManager exposed by CodeReferences.IS, shared by every generator
            // this factory creates.
            return CodeReferences.IS.ResourceManager;
        }
    }
}
