/*
 * Checks small rules that check results and reports rely on. These are a JSON round trip of cost
 * defaults through the steel converters, the flags of each EN weld resistance method, and when the
 * anchors-interacting-in-shear warning appears. They also cover the worst Elteza utilization as a
 * ratio and the bolt distance symbols of each code. Each test builds its input inline and asserts
 * on the values returned.
 */
using Newtonsoft.Json;
using PrideZa.ConnectionBasicTypes;
using PrideZa.ConnectionBasicTypes.BasicTypesHelpers;
using PrideZa.ConnectionBasicTypes.Check;
using PrideZa.ConnectionBasicTypes.Check.Helpers;
using PrideZa.ConnectionBasicTypes.Data;
using PrideZa.ConnectionBasicTypes.Models;
using PrideZa.ConnectionBasicTypes.SharedSettings.Helpers;
using PrideZa.ConnectionBasicTypes.SharedSettings.Models;
using SyneLin.WsLibCssService;

namespace ConnectionBasicTypes.Tests;

/// <summary>
/// Rules the check results and the report rest on: cost tables in project files, weld methods,
/// warnings and labels.
/// </summary>
public class CheckRulesTests
{
    [Fact]
    public void CostTablesKeepTheirCatchAllEntriesThroughJson()
    {
        // A grade identifier with random IDs, used as the specific entry next to a catch-all one.
        var grade = new MprlItemIdentifier { TableId = Guid.NewGuid(), ItemId = Guid.NewGuid() };
        var costs = new CostDefaults
        {
            SteelParts = new SteelPartsCost { UnitCosts = new() { new() { SteelGradeId = null, UnitCost = 2 }, new() { SteelGradeId = grade, UnitCost = 3.5 } } },
            FilletWelds = new WeldsCost { UnitCosts = new() { new() { PlateThickness = null, UnitCost = 40 } } },
            BoltAssemblies = new BoltAssembliesCost { UnitCosts = new() { new() { UnitCosts = new() { new() { BoltDiameter = 0.016, UnitCost = 5 } } } } },
        };

        // The same converter set is used both ways, so the round trip sees matching converters.
        string json = JsonConvert.SerializeObject(costs, SteelConvertersHelper.GetSteelConverters());
        var back = JsonConvert.DeserializeObject<CostDefaults>(json, SteelConvertersHelper.GetSteelConverters())!;

        // The null grade is written out explicitly, not left out of the JSON.
        Assert.Contains("\"SteelGradeId\":null", json);
        Assert.Null(back.SteelParts.UnitCosts[0].SteelGradeId);
        // Only ItemId is compared for the restored grade.
        Assert.Equal(grade.ItemId, back.SteelParts.UnitCosts[1].SteelGradeId.ItemId);
        Assert.Equal(3.5, back.SteelParts.UnitCosts[1].UnitCost);
        Assert.Null(back.FilletWelds.UnitCosts[0].PlateThickness);
        Assert.Equal(0.016, back.BoltAssemblies.UnitCosts[0].UnitCosts[0].BoltDiameter);
    }

    [Fact]
    public void WeldMethodsDecideWhichStrengthTheCheckUses()
    {
        Assert.True(WeldResistanceMethodEN.Standard.UsesCorrelationFactor());
        Assert.False(WeldResistanceMethodEN.Alternative.UsesCorrelationFactor());
        Assert.True(WeldResistanceMethodEN.Alternative.UsesModifiedCorrelationFactor());
        Assert.True(WeldResistanceMethodEN.Linear2023.UsesFillerMaterialUltimateStrength());
        Assert.False(WeldResistanceMethodEN.Linear2023DisregardingFillerMaterial.UsesFillerMaterialUltimateStrength());
    }

    [Fact]
    public void InteractionWarningNeedsShearAndAnInteractingAnchor()
    {
        var anchor = new AnchorCheckResDataExt
        {
            ConeBreakoutCheckType = ConeBreakoutCheckType.Shear,
            IsAnchorInteractingInShearWithAnchorsOfAnotherBasePlate = true,
            BoltShearForce = -1500,
        };

        // Any shear other than zero counts, whichever way it acts.
        Assert.True(AnchorCheckResultsHelper.ShouldShowAnchorsInteractingInShearWarning(anchor));
        // Zero shear turns the warning off even with an interacting anchor.
        anchor.BoltShearForce = 0;
        Assert.False(AnchorCheckResultsHelper.ShouldShowAnchorsInteractingInShearWarning(anchor));
        // A plain BaseCheckResDataExt, not an anchor result, makes the helper throw
        // InvalidCastException instead of returning false.
        Assert.Throws<InvalidCastException>(() => AnchorCheckResultsHelper.ShouldShowAnchorsInteractingInShearWarning(new BaseCheckResDataExt()));
    }

    [Fact]
    public void WorstEltezaUtilizationIsTheLargestDecisivePercentageAsARatio()
    {
        var results = new EltezaAnchorResults
        {
            FailureModes = new EltezaFailureModes
            {
                Tension = new EltezaFailureModesTension { Decisive = new EltezaFailureMode { Percentage = 85 } },
                Shear = new EltezaFailureModesShear { Decisive = new EltezaFailureMode { Percentage = null } },
            },
        };

        // 85 percent becomes 0.85; the shear mode's null percentage takes no part.
        Assert.Equal(0.85, results.WorstUtilization);
        // With no failure modes set at all, the result is null rather than zero.
        Assert.Null(new EltezaAnchorResults().WorstUtilization);
    }

    [Fact]
    public void BoltDistanceSymbolsFollowTheCode()
    {
        // The bolt-to-edge symbol depends on the code: "[d0]" for American, "[d]" for Eurocode.
        // Between bolts the American code also uses "[d]".
        Assert.Equal("[d0]", CodeTypeHelper.GetDistanceBetweenBoltAndEdgeSymbol(CodeType.American));
        Assert.Equal("[d]", CodeTypeHelper.GetDistanceBetweenBoltAndEdgeSymbol(CodeType.ECEN));
        Assert.Equal("[d]", CodeTypeHelper.GetDistanceBetweenBoltsSymbol(CodeType.American));
    }
}
