using AnalysisModelCreatorConnection;
using GALVENO.StructModel.CodeEditions;
using PrideZa.ConnectionBasicTypes.SharedSettings.Models;
using PrideZa.ConnectionBasicTypes.SharedSettings.Models.FactorySettings;
using PrideZa.ConnectionCheck.Detailing;
using PrideZa.ConnectionCheckEN;
using SyneLin.WsLibCssService;

namespace ConnectionCheck.Tests;

/// <summary>The per-code check calculators as the check engine builds them from the project's settings.</summary>
internal static class Calculators
{
    public static SteelEN SettingsEN(bool detailing = false)
    {
        SteelEN steel = new FactorySettingsSteelEN().Metric;
        steel.CalculationCommon.Analysis.AnalysisGeneral.Detailing = detailing;
        return steel;
    }

    public static CheckCalculatorEN EN(SteelEN steel, SteelCodeEdition edition = SteelCodeEdition.EN_1993_1_8_2005)
    {
        var settings = new SteelSettings(steel);
        var editionData = new CodeEditionData { SteelEdition = edition };
        return new CheckCalculatorEN(
            CodeBridgeFactory.CreateCodeBridge(CodeType.ECEN, settings, editionData, 0),
            editionData,
            settings,
            DetailingFactory.CreateConstraints(CodeType.ECEN, settings));
    }
}
