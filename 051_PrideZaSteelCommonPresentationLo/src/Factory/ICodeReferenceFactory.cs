/*
 * Declares how a code-reference provider is obtained from a design code, its edition data and a
 * culture.
 */
using System.Globalization;
using GALVENO.StructModel.CodeEditions;
using SyneLin.WsLibCssService;
using PrideZa.SteelCommon.PresentationLogic.CodeReferences.Providers;

namespace PrideZa.SteelCommon.PresentationLogic.CodeReferences.Factory;

public interface ICodeReferenceFactory
{
    ICodeReferenceProvider GetCodeReferenceProvider(
        CodeType designCode, CodeEditionData codeEditionData, CultureInfo cultureInfo);
}
