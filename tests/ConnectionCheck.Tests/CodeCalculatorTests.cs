/*
 * Checks the code-level helpers the weld and bolt checks rest on. The bridge factory must pick the
 * bridge for the code type and fail on one it has no branch for. The EN weld correlation factor
 * must depend on grade and edition. The SNIP beta_f coefficient must depend on welding process,
 * position and throat.
 */
using System.Runtime.CompilerServices;
using AnalysisModelCreatorConnection;
using AnalysisModelCreatorConnection.GenericCalculators;
using GALVENO.StructModel.CodeEditions;
using PrideZa.ConnectionBasicTypes.Data;
using PrideZa.ConnectionBasicTypes.SharedSettings.Models.FactorySettings;
using SyneLin.WsLibCssService;

namespace ConnectionCheck.Tests;

/// <summary>The code bridges and generic calculators the per-code weld and bolt checks call.</summary>
public class CodeCalculatorTests
{
    [Fact]
    public void CodeBridgeFactory_picks_the_bridge_of_the_design_code_and_rejects_a_code_it_lacks()
    {
        var settings = new SteelSettings(new FactorySettingsSteelEN().Metric);
        var edition = new CodeEditionData { SteelEdition = SteelCodeEdition.EN_1993_1_8_2005 };

        Assert.IsType<CodeBridgeEN>(CodeBridgeFactory.CreateCodeBridge(CodeType.ECEN, settings, edition, 0));
        // The factory's switch has no SIA branch, so the switch expression throws rather than
        // returning a default.
        Assert.Throws<SwitchExpressionException>(() => CodeBridgeFactory.CreateCodeBridge(CodeType.SIA, settings, edition, 0));
    }

    [Fact]
    public void WeldCorrelationFactor_follows_the_EN_edition_and_falls_back_for_unknown_grades()
    {
        // EN 1993-1-8:2005 Table 4.1: S355 has beta_w = 0.9; an unknown grade takes the worst case.
        Assert.Equal(0.9, WeldCorrelationCoefficientEN.GetBetaW("S355", SteelCodeEdition.EN_1993_1_8_2005), 6);
        // An unknown grade gets 1.00 under the 2005 edition but 1.10 under 2024.
        Assert.Equal(1.00, WeldCorrelationCoefficientEN.GetBetaW("X999", SteelCodeEdition.EN_1993_1_8_2005), 6);
        Assert.Equal(1.10, WeldCorrelationCoefficientEN.GetBetaW("X999", SteelCodeEdition.EN_1993_1_8_2024), 6);
        // A non-EN edition is refused even for a known EN grade.
        Assert.Throws<NotSupportedException>(() => WeldCorrelationCoefficientEN.GetBetaW("S355", SteelCodeEdition.AISC_360_16_LRFD));
    }

    [Fact]
    public void SnipBetaF_depends_on_welding_process_position_and_throat()
    {
        // Manual welding: 0.7 whatever the position; automatic in the lower position: 1.1 up to 16 mm.
        Assert.Equal(0.7, GenericCalculatorSNIP.GetBetaFcoeff(WeldingTypeSNIP.Manual, WeldPositionSNIP.Lower, 0.005));
        // Throats are in metres, so 0.010 is 10 mm, inside the 16 mm limit named above.
        Assert.Equal(1.1, GenericCalculatorSNIP.GetBetaFcoeff(WeldingTypeSNIP.Automatic, WeldPositionSNIP.Lower, 0.010));
        Assert.Equal(0.9, GenericCalculatorSNIP.GetBetaFcoeff(WeldingTypeSNIP.Automatic, WeldPositionSNIP.Vertical, 0.010));
        // A 14 mm throat with automatic and machine welding in the lower position gives 0.8.
        Assert.Equal(0.8, GenericCalculatorSNIP.GetBetaFcoeff(WeldingTypeSNIP.AutomaticAndMachine, WeldPositionSNIP.Lower, 0.014));
    }
}
