namespace PrideZa.DataModel.Converters.Connection;

using SyneLin.WsLibCssService;
using ColormsDesignCode = PrideZa.DataModel.Common.Enums.DesignCode;

/// <summary>
/// Provides mapping between <see cref="ColormsDesignCode"/> and <see cref="CodeType"/>.
/// </summary>
internal static class DesignCodeMap
{
    /// <summary>
    /// Converts the specified <see cref="ColormsDesignCode"/> to a <see cref="CodeType"/>.
    /// </summary>
    /// <param name="designCode">The design code to convert.</param>
    /// <returns>The corresponding <see cref="CodeType"/> value.</returns>
    internal static CodeType ToCodeType(ColormsDesignCode designCode)
    {
        // The names differ between the two models (EN3 to EN_3, IS to IS_456), so pairing by
        // member name alone would be wrong here. Unmatched codes fall back to Eurocode without any
        // error.
        return designCode switch
        {
            ColormsDesignCode.EuroCode => CodeType.Eurocode,
            ColormsDesignCode.DIN => CodeType.DIN,
            ColormsDesignCode.EN3 => CodeType.EN_3,
            ColormsDesignCode.IS => CodeType.IS_456,
            ColormsDesignCode.JKARS => CodeType.JKARS,
            ColormsDesignCode.BSK => CodeType.BSK,
            ColormsDesignCode.CISC => CodeType.CISC,
            ColormsDesignCode.NBN => CodeType.NBN,
            _ => CodeType.Eurocode
        };
    }

    /// <summary>
    /// Converts the specified <see cref="CodeType"/> to a <see cref="ColormsDesignCode"/>.
    /// </summary>
    /// <param name="codeType">The code type to convert.</param>
    /// <returns>The corresponding <see cref="ColormsDesignCode"/> value.</returns>
    internal static ColormsDesignCode ToDesignCode(CodeType codeType)
    {
        // Inverse of ToCodeType; keep both arms in step, since any code missing here reads back as
        // EuroCode and a save then load changes it.
        return codeType switch
        {
            CodeType.Eurocode => ColormsDesignCode.EuroCode,
            CodeType.DIN => ColormsDesignCode.DIN,
            CodeType.EN_3 => ColormsDesignCode.EN3,
            CodeType.IS_456 => ColormsDesignCode.IS,
            CodeType.JKARS => ColormsDesignCode.JKARS,
            CodeType.BSK => ColormsDesignCode.BSK,
            CodeType.CISC => ColormsDesignCode.CISC,
            CodeType.NBN => ColormsDesignCode.NBN,
            _ => ColormsDesignCode.EuroCode
        };
    }
}
