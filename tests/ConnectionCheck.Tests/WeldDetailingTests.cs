using CI.Connections.Data.Detailing;
using CI.Geometry3D;
using PrideZa.ConnectionBasicTypes;
using PrideZa.ConnectionBasicTypes.Check;
using PrideZa.ConnectionBasicTypes.SharedSettings;
using PrideZa.ConnectionBasicTypes.SharedSettings.Models;
using PrideZa.ConnectionBasicTypes.SharedSettings.Models.FactorySettings;
using PrideZa.ConnectionCheck;
using PrideZa.ConnectionCheck.Detailing;
using SyneLin.Connections.Data;
using SyneLin.Connections.Model;
using SyneLin.WsLibCssService;

namespace ConnectionCheck.Tests;

/// <summary>
/// The detailing check of a fillet weld on an end plate, run by the check engine as each code
/// calculator runs it after the weld's stress check.
/// </summary>
public class WeldDetailingTests
{
    private static readonly Steel S355 = new("S355", 355e6, 490e6);
    private static readonly WeldMetal G46 = new("G 46", 560e6);

    /// <summary>End plate 15 mm (normal along X) and beam flange 10 mm (normal along Z), double fillet of throat a.</summary>
    private static Weld FlangeWeld(double throat) => new()
    {
        UniqueId = 1,
        Name = "W1",
        WeldType = WeldTypeCode.DoubleFillet,
        Size = throat,
        Material = G46,
        Placement = WeldLinePlacemet.ContactSection,
        ConnectedParts =
        [
            new Plate { UniqueId = 10, Name = "EP1", Thickness = 0.015, Material = S355, LCS = new Matrix44(new Point3D(), new Vector3D(0, 1, 0), new Vector3D(0, 0, 1)) },
            new Plate { UniqueId = 11, Name = "B1-bfl", Thickness = 0.010, Material = S355 },
        ],
    };

    /// <summary>What the EN weld calculator leaves on the result before detailing (EN 1993-1-8, S355).</summary>
    private static WeldCheckResDataExt StressCheckResult() => new()
    {
        Length = 0.2,
        BetaW = 0.9,
        GammaM2 = 1.25,
        GammaM0 = 1.0,
        ResistanceMethodEN = WeldResistanceMethodEN.EN1993,
        GoverningMaterialSource = WeldMaterialSource.ConnectedPlatesGoverningMaterial,
    };

    private static WeldCheckResDataExt Check(double throat)
    {
        SteelEN steel = new FactorySettingsSteelEN().Metric;
        IDetailingConstraints constraints = DetailingFactory.CreateConstraints(CodeType.ECEN, new SteelSettings(steel));
        WeldCheckResDataExt result = StressCheckResult();
        CalculatorUtil.CheckWeldsDetailing(CodeType.ECEN, FlangeWeld(throat), result, constraints, steel);
        return result;
    }

    [Fact]
    public void FilletWeldOnEndPlateIsCheckedAgainstTheEurocodeLimits()
    {
        WeldCheckResDataExt ok = Check(0.006);
        Assert.True(ok.IsDetailingStatusOK);
        Assert.Empty(ok.DetailingChecksWeld.Checks);

        // A 2 mm throat is under the 3 mm minimum of EN 1993-1-8 4.5.2(2).
        WeldCheckResDataExt small = Check(0.002);
        Assert.False(small.IsDetailingStatusOK);
        DetailingCheck tooSmall = Assert.Single(small.DetailingChecksWeld.Checks, c => c.Name == nameof(DetailingCheckHelper.CreateCheckWeldTooSmall));
        Assert.Equal(0.003, tooSmall.Limit, 9);
    }

    [Fact]
    public void ThroatUnderTheDuctilityLimitOfTheJoinedMemberPartFails()
    {
        // Ductility: a >= t * betaW * gammaM2 * fy / (sqrt2 * fu * gammaM0) * min(1, 1.1 fy / fu) for the
        // flange (second part at a contact section), double fillet:
        // 0.010 * 0.9 * 1.25 * 355 / (1.41421 * 490 * 1.0) * min(1, 1.1 * 355 / 490 = 0.79694) = 4.5928 mm.
        // 4 mm is over the 3 mm minimum and the recommended sqrt(15) - 0.5 = 3.373 mm, so only ductility fails.
        WeldCheckResDataExt result = Check(0.004);

        Assert.False(result.IsDetailingStatusOK);
        DetailingCheck ductility = Assert.Single(result.DetailingChecksWeld.Checks);
        Assert.Equal(nameof(DetailingCheckHelper.CreateCheckWeldTooSmallConsideringDuctility), ductility.Name);
        Assert.Equal(0.0045928, ductility.Limit, 6);
    }

    [Fact]
    public void ThroatBetweenTheMinimumAndTheRecommendedSizeIsOnlyAWarning()
    {
        // Without the ductility rule (alternative method), a 3.2 mm throat on the 15 mm end plate lies
        // between the minimum 3 mm and the recommended sqrt(15) - 0.5 = 3.373 mm.
        SteelEN steel = new FactorySettingsSteelEN().Metric;
        WeldCheckResDataExt result = StressCheckResult();
        result.ResistanceMethodEN = WeldResistanceMethodEN.MadinstonCriteria;
        CalculatorUtil.CheckWeldsDetailing(CodeType.ECEN, FlangeWeld(0.0032), result, DetailingFactory.CreateConstraints(CodeType.ECEN, new SteelSettings(steel)), steel);

        DetailingCheck recommended = Assert.Single(result.DetailingChecksWeld.Checks);
        Assert.Equal(nameof(DetailingCheckHelper.CreateCheckWeldTooSmallRecommended), recommended.Name);
        Assert.False(result.IsDetailingStatusOK);
    }

    [Fact]
    public void CodeWithoutDetailingConstraintsIsRefused()
    {
        Assert.Throws<NotSupportedException>(() => DetailingFactory.CreateConstraints(CodeType.SIA, new SteelSettings(new FactorySettingsSteelEN().Metric)));
    }
}
