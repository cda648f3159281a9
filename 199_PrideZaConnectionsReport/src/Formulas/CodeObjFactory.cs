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
            case CodeType.enEC3_4:
            case CodeType.enEC3_19:                
                codeFactory = new CodeObjFactoryEN(codeReferenceProvider, explanationsResourceProvider, checkResultDetailsResourceProvider, connectionChecksResourceProvider, codeEditionData);
                break;

            case CodeType.enAISC341_360_10:                               
                codeFactory = new CodeObjFactoryAISC(codeReferenceProvider, explanationsResourceProvider, checkResultDetailsResourceProvider, connectionChecksResourceProvider, sharedSettingsResourceProvider, codeEditionData);
                break;

            case CodeType.enCSA16_:                
                codeFactory = new CodeObjFactoryCAN(codeReferenceProvider, explanationsResourceProvider, connectionChecksResourceProvider, codeEditionData);
                break;

            case CodeType.enAS4100_1998:                
                codeFactory = new CodeObjFactoryAUS(codeReferenceProvider, explanationsResourceProvider, connectionChecksResourceProvider, codeEditionData);
                break;

            case CodeType.enSNiP_II_23_81:                
                codeFactory = new CodeObjFactorySNIP(codeReferenceProvider, explanationsResourceProvider, connectionChecksResourceProvider, codeEditionData);
                break;

            case CodeType.enGB50017:                
                codeFactory = new CodeObjFactoryCHN(codeReferenceProvider, explanationsResourceProvider, connectionChecksResourceProvider, sharedSettingsResourceProvider, codeEditionData);
                break;
            
            case CodeType.enStaadIndia:               
                codeFactory = new CodeObjFactoryIND(codeReferenceProvider, explanationsResourceProvider, connectionChecksResourceProvider, sharedSettingsResourceProvider, codeEditionData);
                break;

            // The Hong Kong factory takes no result-details, shared-settings or code-edition data.
            case CodeType.enHongKong:
                codeFactory = new CodeObjFactoryHK(codeReferenceProvider, explanationsResourceProvider, connectionChecksResourceProvider);
                break;

            // Any other code type fails here, so the report cannot be built for a code missing
            // from this list.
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
