using SyneLin.OpenModel;
using SyneLin.WsLibCssService;

namespace PrideZa.ConnectionBasicTypes.BasicTypesHelpers;

public partial class CodeTypeHelper
{
    /// <summary>The open model's country code of the same name as the design code; None for a code it does not name.</summary>
    public static CountryCode ToOpenModelCountryCode(CodeType codeType)
        => System.Enum.TryParse(codeType.ToString(), out CountryCode countryCode) ? countryCode : CountryCode.None;
}

public partial class CodeTypeHelper
{
    /// <summary>The open model's country code of the design code named by <paramref name="designCode"/>; None for a name that is no code.</summary>
    public static CountryCode ToOpenModelCountryCode(string designCode)
        => TryParseCodeType(designCode, out var codeType) ? ToOpenModelCountryCode(codeType) : CountryCode.None;

    /// <summary>The design code named by <paramref name="designCode"/> (case-insensitive); 0 when parsing fails.</summary>
    public static bool TryParseCodeType(string designCode, out CodeType codeType)
        => PrideZa.BasicTypes.StructModel.DesignCodes.CodeTypeParser.TryParseCodeType(designCode, out codeType);

    /// <summary>The design code of the same name as the open model's country code; 0 for a country code it does not name.</summary>
    public static CodeType GetCodeTypeBasedOnCountryCode(CountryCode countryCode)
        => System.Enum.TryParse(countryCode.ToString(), out CodeType codeType) ? codeType : default;
}
