using SyneLin.WsLibCssService;

namespace PrideZa.ConnectionRestApi.Services.Operations;

/// <summary>
/// The shortest hook an anchor may have, as a multiple of its diameter: a hooked bolt's bearing needs a
/// hook of at least three diameters (ACI 318, 17.6.3: 3 da ≤ eh ≤ 4.5 da), and the same minimum is kept
/// for every design code.
/// </summary>
public static class AnchorHookLengthRule
{
    private const double MinimumMultiplier = 3.0;

    public static double MinimumDiameterMultiplier(CodeType codeType) => MinimumMultiplier;

    /// <summary>A hook of the given multiple of the diameter is long enough.</summary>
    public static bool IsValid(double diameterMultiple, CodeType codeType)
        => diameterMultiple >= MinimumDiameterMultiplier(codeType);
}
