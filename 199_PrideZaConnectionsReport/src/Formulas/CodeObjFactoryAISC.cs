/*
 * Builds AISC formula generators for a connection report. GetFormulasGenerator picks a generator
 * class from the output type and passes it the resource providers and code edition data stored by
 * the constructor. It then sets the enAISC341_360_10 code type, the reference manager and the
 * reference provider on the generator before returning it. GetCodeReferenceManager returns null
 * here, so every generator from this factory gets a null CodeReferenceManager and only the
 * reference provider.
 */
using PrideZa.ConnectionBasicTypes.Data;
using PrideZa.Connections.PresentationLogic.Formulas;
using PrideZa.Connections.Report.Formulas.AISC;
using GALVENO.StructModel.CodeEditions;
using PrideZa.SteelCommon.PresentationLogic.CodeReferences.Providers;
using PrideZa.SteelCommon.Translations.CodeReferences;
using PrideZa.SteelCommon.Translations.Providers;
using System.Resources;

namespace PrideZa.Connections.Report.Formulas;

public class CodeObjFactoryAISC : ICodeObjFactory
{

    /// <summary>
    /// The constructor stores these providers once, and each call hands them to the new generator,
    /// so every generator from one factory instance receives the same provider objects.
    /// </summary>
    private ICodeReferenceProvider codeReferenceProvider;
    private IExplanationsResourceProvider explanationsResourceProvider;
    private ICheckResultDetailsResourceProvider checkResultDetailsResourceProvider;
    private IConnectionChecksResourceProvider connectionChecksResourceProvider;
    private ISharedSettingsResourceProvider sharedSettingsResourceProvider;
    private ICodeEditionData codeEditionData;


    public CodeObjFactoryAISC(ICodeReferenceProvider codeReferenceProvider, IExplanationsResourceProvider explanationsResourceProvider,
        ICheckResultDetailsResourceProvider checkResultDetailsResourceProvider,
        IConnectionChecksResourceProvider connectionChecksResourceProvider,
        ISharedSettingsResourceProvider sharedSettingsResourceProvider,
        ICodeEditionData codeEditionData)
    { 
        this.codeReferenceProvider = codeReferenceProvider;
        this.explanationsResourceProvider = explanationsResourceProvider;
        this.checkResultDetailsResourceProvider = checkResultDetailsResourceProvider;
        this.connectionChecksResourceProvider = connectionChecksResourceProvider;
        this.sharedSettingsResourceProvider = sharedSettingsResourceProvider;
        this.codeEditionData = codeEditionData;
    }

    public FormulasGenerator GetFormulasGenerator(ConnOutputType connType)
    {

        // The switch has no default arm, so any output type outside these eight arms throws
        // SwitchExpressionException rather than returning null. Anchors and preloaded anchors both
        // get AnchorFormulasAISC.
        FormulasGenerator formulaGenerator = connType switch
        {
          ConnOutputType.enBolts => new BoltFormulasAISC(explanationsResourceProvider, checkResultDetailsResourceProvider, connectionChecksResourceProvider, codeEditionData),              
          ConnOutputType.enPlate => new PlateFormulasAISC(explanationsResourceProvider, codeEditionData),
          ConnOutputType.enPreloadedBolts => new SlipResistantBoltFormulasAISC(explanationsResourceProvider, codeEditionData),
          ConnOutputType.enAnchors => new AnchorFormulasAISC(explanationsResourceProvider, sharedSettingsResourceProvider, codeEditionData),
          ConnOutputType.enPreloadedAnchors => new AnchorFormulasAISC(explanationsResourceProvider, sharedSettingsResourceProvider, codeEditionData),
          ConnOutputType.enWelds => new WeldFormulasAISC(explanationsResourceProvider, checkResultDetailsResourceProvider, codeEditionData),
          ConnOutputType.enConcreteBlocks => new ConcreteBlockFormulasAISC(explanationsResourceProvider, codeEditionData),
          ConnOutputType.enBasePlate => new BasePlateShearFormulasAISC(explanationsResourceProvider, codeEditionData),
        };

        // These three properties are set after the generator is constructed, so its constructor
        // cannot rely on them, and they overwrite anything the constructor assigned.
        formulaGenerator.CodeType = SyneLin.WsLibCssService.CodeType.enAISC341_360_10;
        formulaGenerator.CodeReferenceManager = GetCodeReferenceManager();
        formulaGenerator.CodeReferenceProvider = codeReferenceProvider;

        return formulaGenerator;
    }

    /// <summary>
    /// Returning null gives AISC generators no resource table for code references, so callers must
    /// accept a null manager.
    /// </summary>
    public ResourceManager? GetCodeReferenceManager()
    {
        return null;
    }
}
