/*
 * Builds enCSA16_ formula generators for a connection report. The constructor keeps the providers,
 * and GetFormulasGenerator picks a generator class for each output type. It then sets the code
 * type, a null code-reference manager and the reference provider on the generator.
 */
using PrideZa.ConnectionBasicTypes.Data;
using PrideZa.Connections.PresentationLogic.Formulas;
using PrideZa.Connections.Report.Formulas.CAN;
using GALVENO.StructModel.CodeEditions;
using PrideZa.SteelCommon.PresentationLogic.CodeReferences.Providers;
using PrideZa.SteelCommon.Translations.Providers;
using System.Resources;

namespace PrideZa.Connections.Report.Formulas;

public class CodeObjFactoryCAN : ICodeObjFactory
{
    /// <summary>
    /// Only the anchor generators take codeEditionData, and only BoltFormulasCAN takes the
    /// connection-checks provider.
    /// </summary>
    private ICodeReferenceProvider codeReferenceProvider;
    private IExplanationsResourceProvider explanationsResourceProvider;
    private IConnectionChecksResourceProvider connectionChecksResourceProvider;
    private ICodeEditionData codeEditionData;


    public CodeObjFactoryCAN(ICodeReferenceProvider codeReferenceProvider, IExplanationsResourceProvider explanationsResourceProvider,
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

        // Any output type outside these eight arms throws SwitchExpressionException. The order of
        // the arms does not matter, because each one matches a single constant. Both anchor kinds
        // map to AnchorFormulasCAN.
        FormulasGenerator formulaGenerator = connType switch
        {
            ConnOutputType.enBolts => new BoltFormulasCAN(explanationsResourceProvider, connectionChecksResourceProvider),
            ConnOutputType.enPreloadedBolts => new PreloadedBoltFormulasCAN(explanationsResourceProvider),
            ConnOutputType.enAnchors => new AnchorFormulasCAN(explanationsResourceProvider, codeEditionData),
            ConnOutputType.enPreloadedAnchors => new AnchorFormulasCAN(explanationsResourceProvider, codeEditionData),
            ConnOutputType.enWelds => new WeldFormulasCAN(explanationsResourceProvider),
            ConnOutputType.enConcreteBlocks => new ConcreteBlockFormulasCAN(explanationsResourceProvider),
            ConnOutputType.enBasePlate => new BasePlateShearFormulasCAN(explanationsResourceProvider),
            ConnOutputType.enPlate => new PlateFormulasCAN(explanationsResourceProvider),
        };

        // These values are set after construction, so they override any the generator's
        // constructor assigned.
        formulaGenerator.CodeType = SyneLin.WsLibCssService.CodeType.enCSA16_;
        formulaGenerator.CodeReferenceManager = GetCodeReferenceManager();
        formulaGenerator.CodeReferenceProvider = codeReferenceProvider;

        return formulaGenerator;
    }

    /// <summary>
    /// Returning null leaves each CAN generator's CodeReferenceManager null.
    /// </summary>
    public ResourceManager? GetCodeReferenceManager()
    {
        return null;
    }
}
