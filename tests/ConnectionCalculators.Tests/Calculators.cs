/*
 * Builds the per-code check calculators for the tests. Each factory wraps metric factory steel
 * settings in SteelSettings and pairs them with a code edition. It then hands the calculator a
 * code bridge and detailing constraints made from that same settings object and code type, so all
 * three agree. Canada and AISC switch detailing off themselves, while EN keeps whatever flag the
 * settings it is given carry, for example one set by SettingsEN.
 */
using AnalysisModelCreatorConnection;
using GALVENO.StructModel.CodeEditions;
using PrideZa.ConnectionBasicTypes.SharedSettings.Models;
using PrideZa.ConnectionBasicTypes.SharedSettings.Models.FactorySettings;
using PrideZa.ConnectionCheck.Detailing;
using PrideZa.ConnectionCheckAISC;
using PrideZa.ConnectionCheckCanada;
using PrideZa.ConnectionCheckEN;
using SyneLin.WsLibCssService;

namespace ConnectionCheck.Tests;

/// <summary>The per-code check calculators as the check engine builds them from the project's settings.</summary>
internal static class Calculators
{
    /// <summary>
    /// Starts from the metric factory EN settings and only changes the detailing flag, which is off
    /// unless asked for.
    /// </summary>
    public static SteelEN SettingsEN(bool detailing = false)
    {
        SteelEN steel = new FactorySettingsSteelEN().Metric;
        steel.CalculationCommon.Analysis.AnalysisGeneral.Detailing = detailing;
        return steel;
    }

    public static CheckCalculatorCAN CAN(SteelCAN steel)
    {
        // Writes to the settings object the caller passed in, so detailing is off for the check
        // whatever the caller had set.
        steel.CalculationCommon.Analysis.AnalysisGeneral.Detailing = false;
        var settings = new SteelSettings(steel);
        // The Canadian edition is fixed to CSA S16-19; there is no parameter to choose another.
        var editionData = new CodeEditionData { SteelEdition = SteelCodeEdition.CSA_S16_19 };
        return new CheckCalculatorCAN(
            CodeBridgeFactory.CreateCodeBridge(CodeType.Canada, settings, editionData, 0),
            editionData,
            settings,
            DetailingFactory.CreateConstraints(CodeType.Canada, settings));
    }

    public static CheckCalculatorAISC AISC(SteelCodeEdition edition)
    {
        SteelUS steel = new FactorySettingsSteelUS().Metric;
        steel.CalculationCommon.Analysis.AnalysisGeneral.Detailing = false;
        var settings = new SteelSettings(steel);
        var editionData = new CodeEditionData { SteelEdition = edition };
        return new CheckCalculatorAISC(
            CodeBridgeFactory.CreateCodeBridge(CodeType.American, settings, editionData, 0),
            editionData,
            settings,
            DetailingFactory.CreateConstraints(CodeType.American, settings));
    }

    /// <summary>
    /// Leaves the detailing flag untouched, so EN(SettingsEN(true)) builds a calculator with
    /// detailing on. The edition defaults to EN 1993-1-8:2005.
    /// </summary>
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
