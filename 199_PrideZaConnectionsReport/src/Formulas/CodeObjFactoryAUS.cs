/*
 * Builds enAS4100_1998 formula generators for a connection report. GetFormulasGenerator maps the
 * output type to a generator class and gives it only the providers that class takes. It then sets
 * the code type, the AUS code-reference resource manager and the reference provider on the
 * generator. Unlike the AISC and CAN factories, which return null, GetCodeReferenceManager here
 * returns a real resource table.
 */
using PrideZa.ConnectionBasicTypes.Data;
using PrideZa.Connections.PresentationLogic.Formulas;
using PrideZa.Connections.Report.Formulas.AUS;
using GALVENO.StructModel.CodeEditions;
using PrideZa.SteelCommon.PresentationLogic.CodeReferences.Providers;
using PrideZa.SteelCommon.Translations.CodeReferences;
using PrideZa.SteelCommon.Translations.Providers;
using System.Resources;

namespace PrideZa.Connections.Report.Formulas;

public class CodeObjFactoryAUS : ICodeObjFactory
{
    
    /// <summary>
    /// Only the anchor generators receive codeEditionData, and only BoltFormulasAUS receives the
    /// connection-checks provider.
    /// </summary>
    private ICodeReferenceProvider codeReferenceProvider;
    private IExplanationsResourceProvider explanationsResourceProvider;
    private IConnectionChecksResourceProvider connectionChecksResourceProvider;
    private ICodeEditionData codeEditionData;

    public CodeObjFactoryAUS(ICodeReferenceProvider codeReferenceProvider, IExplanationsResourceProvider explanationsResourceProvider,
        IConnectionChecksResourceProvider connectionChecksResourceProvider,
        ICodeEditionData codeEditionData)
    { 
        this.codeReferenceProvider = codeReferenceProvider;
        this.explanationsResourceProvider = explanationsResourceProvider;
        this.connectionChecksResourceProvider = connectionChecksResourceProvider;

        this.codeEditionData = codeEditionData;
    }

    public FormulasGenerator GetFormulasGenerator(ConnOutputType connType)
    {

        // There is no default arm, so an unlisted output type throws SwitchExpressionException.
        // Both anchor kinds share AnchorFormulasAUS.
        FormulasGenerator formulaGenerator = connType switch
        {
            ConnOutputType.enBolts => new BoltFormulasAUS(explanationsResourceProvider, connectionChecksResourceProvider),
            ConnOutputType.enPlate => new PlateFormulasAUS(explanationsResourceProvider),
            ConnOutputType.enPreloadedBolts => new PreBoltFormulasAUS(explanationsResourceProvider),
            ConnOutputType.enAnchors => new AnchorFormulasAUS(explanationsResourceProvider, codeEditionData),
            ConnOutputType.enPreloadedAnchors => new AnchorFormulasAUS(explanationsResourceProvider, codeEditionData),
            ConnOutputType.enWelds => new WeldFormulasAUS(explanationsResourceProvider),
            ConnOutputType.enConcreteBlocks => new ConcreteBlockFormulasAUS(explanationsResourceProvider),
            ConnOutputType.enBasePlate => new BasePlateShearFormulasAUS(explanationsResourceProvider),
        };

        formulaGenerator.CodeType = SyneLin.WsLibCssService.CodeType.enAS4100_1998;
        // GetCodeReferenceManager is called for each generator, and it reads one static property,
        // so every generator points at the same AUS ResourceManager.
        formulaGenerator.CodeReferenceManager = GetCodeReferenceManager();
        formulaGenerator.CodeReferenceProvider = codeReferenceProvider;

        return formulaGenerator;
    }

    public ResourceManager GetCodeReferenceManager()
    {
        // The manager is reached through the type name, so it is a static member shared by all
        // callers rather than one created per factory.
        return PrideZa.SteelCommon.Translations.CodeReferences.AUS.ResourceManager;
    }
}
