namespace PrideZa.ConnectionBasicTypes.BasicTypesHelpers;

/// <summary>
/// The standards that the fire design settings refer to: the fire curves (the Eurocode's, or the
/// standard fire test curve that AISC takes) and the steel material degradation (the kinds of
/// SteelMaterialDegradationType: EN 1993-1-2, ACI 216.1-07, the STAAF handbook).
/// </summary>
public static class FireDesignHelper
{
    public static string GetFireCurveTypeCodeReferenceEuropean() => "EN 1991-1-2";

    public static string GetFireCurveTypeCodeReferenceAmerican() => "ASTM E119";

    public static string GetSteelMaterialDegradationCodeReferenceEuropean() => "EN 1993-1-2";

    public static string GetSteelMaterialDegradationCodeReferenceAmerican() => "ACI 216.1-07";

    public static string GetSteelMaterialDegradationCodeReferenceCanadian() => "STAAF Handbook";
}
