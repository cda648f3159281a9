/*
 * Maps a design code to a code-reference provider. European, American and Canadian codes get a
 * provider built from the edition data, the injected loader and the culture; five other codes get
 * an empty provider that holds only the code type.
 */
using System;
using System.Globalization;
using GALVENO.StructModel.CodeEditions;
using SyneLin.WsLibCssService;
using PrideZa.SteelCommon.PresentationLogic.CodeReferences.Loader;
using PrideZa.SteelCommon.PresentationLogic.CodeReferences.Providers;

namespace PrideZa.SteelCommon.PresentationLogic.CodeReferences.Factory;

public class CodeReferenceFactory(ICodeReferenceLoader loader) : ICodeReferenceFactory
{
    public ICodeReferenceProvider GetCodeReferenceProvider(CodeType designCode, CodeEditionData codeEditionData, CultureInfo cultureInfo)
    {
        // Only the culture is checked here; codeEditionData is passed on unchecked.
        ArgumentNullException.ThrowIfNull(cultureInfo, nameof(cultureInfo));

        // ECEN and None both yield the European provider. A code not listed here throws
        // SwitchExpressionException, because the switch has no discard arm.
        return designCode switch
        {
            CodeType.ECEN or CodeType.None => new CodeReferenceProviderEuropean(
                codeEditionData, loader, cultureInfo),
            CodeType.American => new CodeReferenceProviderAmerican(codeEditionData, loader, cultureInfo),
            CodeType.Canada => new CodeReferenceProviderCanadian(codeEditionData, loader, cultureInfo),
            CodeType.AUS => new CodeReferenceProviderEmpty(designCode),
            CodeType.RUS => new CodeReferenceProviderEmpty(designCode),
            CodeType.CHN => new CodeReferenceProviderEmpty(designCode),
            CodeType.India => new CodeReferenceProviderEmpty(designCode),
            CodeType.HKG => new CodeReferenceProviderEmpty(designCode),
        };
    }
}
