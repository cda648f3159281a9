using SyneLin.WsLibCssService;
using PrideZa.ConnectionBasicTypes.Data;
using PrideZa.Connections.PresentationLogic.Formulas;
using GALVENO.StructModel.CodeEditions;
using PrideZa.SteelCommon.PresentationLogic.CodeReferences.Providers;
using PrideZa.SteelCommon.Translations.Providers;
using System;
using System.Resources;

namespace PrideZa.Connections.Report.Formulas;

/// <summary>
/// Chooses the code-specific factory once at construction and forwards every call to it.
/// </summary>
public class CodeObjFactory : ICodeObjFactory
{
    private readonly ICodeObjFactory codeFactory;


    public CodeObjFactory(CodeType currentCode, ICodeReferenceProvider codeReferenceProvider, IExplanationsResourceProvider explanationsResourceProvider,
        ICheckResultDetailsResourceProvider checkResultDetailsResourceProvider,
        IConnectionChecksResourceProvider connectionChecksResourceProvider,
        ISharedSettingsResourceProvider sharedSettingsResourceProvider,
        ICodeEditionData codeEditionData)
    {
        switch(currentCode)
        {
            // Both Eurocode types share the EN factory.
            case CodeType.ECEN:
            case CodeType.EC3:
                codeFactory = new CodeObjFactoryEN(codeReferenceProvider, explanationsResourceProvider, checkResultDetailsResourceProvider, connectionChecksResourceProvider, codeEditionData);
                break;

            // Any other code type fails here, so the report cannot be built for a code missing
            // from this list. The other codes' factories (AISC, CAN, AUS, SNIP, CHN, IND, HK) are not
            // built: their generators are written against other versions of 134's and 051's names.
            default:
                throw new NotSupportedException();
        }
    }

    /// <summary>
    /// The generator gets the code type and code reference settings of the selected code's factory.
    /// </summary>
    public FormulasGenerator GetFormulasGenerator(ConnOutputType connType)
    {
        return codeFactory.GetFormulasGenerator(connType);
    }

    public ResourceManager GetCodeReferenceManager()
    {
        return codeFactory.GetCodeReferenceManager(); 
    }
}
