/*
 * Acts as a provider for a design code with no reference tables: every lookup throws
 * NotImplementedException with a message naming that design code. An unsupported code therefore
 * fails at first use instead of returning empty text.
 */
using System;
using SyneLin.WsLibCssService;

namespace PrideZa.SteelCommon.PresentationLogic.CodeReferences.Providers;

public class CodeReferenceProviderEmpty : CodeReferenceProviderBase, ICodeReferenceProvider
{
    private CodeType designCode;

    public CodeReferenceProviderEmpty(CodeType designCode)
    {
        this.designCode = designCode;
    }

    public string GetCommon(ReferenceCommon key)
        => throw new NotImplementedException(ExceptionMessage);

    public string GetConcrete(ReferenceConcrete key)
        => throw new NotImplementedException(ExceptionMessage);

    public string GetSteel(ReferenceSteel key)
        => throw new NotImplementedException(ExceptionMessage);


    private string ExceptionMessage => $"Implement code reference factory for your design code {designCode}";
}
