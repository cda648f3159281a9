using SyneLin.OpenModel;
using SyneLin.WsLibCssService;

namespace PrideZa.ConnectionBasicTypes.BasicTypesHelpers;

public partial class CodeTypeHelper
{
    /// <summary>The open model's country code of the same name as the design code; None for a code it does not name.</summary>
    public static CountryCode ToOpenModelCountryCode(CodeType codeType)
        => System.Enum.TryParse(codeType.ToString(), out CountryCode countryCode) ? countryCode : CountryCode.None;
}
