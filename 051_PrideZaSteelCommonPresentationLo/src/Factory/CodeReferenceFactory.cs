using System;
using System.Globalization;
using GALVENO.StructModel.CodeEditions;
using SyneLin.WsLibCssService;
using PrideZa.SteelCommon.PresentationLogic.CodeReferences.Loader;
using PrideZa.SteelCommon.PresentationLogic.CodeReferences.Providers;

namespace PrideZa.SteelCommon.PresentationLogic.CodeReferences.Factory;

/// <summary>
/// Picks the reference provider for a design standard; the loader is handed to every provider that
/// returns real references.
/// </summary>
public class CodeReferenceFactory(ICodeReferenceLoader loader) : ICodeReferenceFactory
{
    /// <summary>
    /// Eurocode, American and Canadian standards get loaded references; the other listed standards
    /// get an empty provider.
    /// </summary>
    public ICodeReferenceProvider GetCodeReferenceProvider(CodeType designCode, CodeEditionData codeEditionData, CultureInfo cultureInfo)
    {
        // Checked first, so a null culture throws even for standards whose provider never uses it.
        ArgumentNullException.ThrowIfNull(cultureInfo, nameof(cultureInfo));

        // The switch has no default arm, so any code type not listed throws a
        // SwitchExpressionException at run time.
        return designCode switch
        {
            CodeType.EN1993_3edition or CodeType.EN1993_2edition => new CodeReferenceProviderEuropean(
                codeEditionData, loader, cultureInfo),
            CodeType.ANSIAISC360_10 => new CodeReferenceProviderAmerican(codeEditionData, loader, cultureInfo),
            CodeType.S16_14 => new CodeReferenceProviderCanadian(codeEditionData, loader, cultureInfo),
            CodeType.AS4100_98 => new CodeReferenceProviderEmpty(designCode),
            CodeType.CISC_99 => new CodeReferenceProviderEmpty(designCode),
            CodeType.SIA263_13 => new CodeReferenceProviderEmpty(designCode),
            CodeType.BS5950_89 => new CodeReferenceProviderEmpty(designCode),
            CodeType.DIN18800_90 => new CodeReferenceProviderEmpty(designCode),
        };
    }
}
