using SyneLin.WsLibCssService;

namespace PrideZa.SettingsUI.Services;

/// <summary>
/// The data of the design code that the design settings' trees offer.
/// </summary>
public class PDDataProviderService
{
    public PDDataProviderService(CodeType codeType)
    {
        CodeType = codeType;
    }

    public CodeType CodeType { get; }
}
